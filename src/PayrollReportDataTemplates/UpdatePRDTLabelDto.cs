/*
 * Input for updating a label by its Id, with a name dictionary, display order, component set and
 * active flag.
 */
using System;
using System.Collections.Generic;

namespace ZENVELIX.CompBenefitsSvc.PayrollReportDataTemplates
{
    public class UpdatePRDTLabelDto
    {
        public Guid Id { get; set; }

        public Dictionary<string, string> Name { get; set; }

        /// <summary>
        /// Unsigned, so the display order can never be negative.
        /// </summary>
        public uint DisplayOrder { get; set; }

        /// <summary>
        /// Starts empty rather than null, and as a HashSet it keeps only one of any components that
        /// the element type's equality treats as equal.
        /// </summary>
        public HashSet<UpdatePRDTComponentDto> Components { get; set; } = new();

        public bool IsActive { get; set; } = true;
    }
}
