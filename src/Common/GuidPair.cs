using System;

namespace ZENVELIX.CompBenefitsSvc.Common;

/// <summary>
/// Identifies a component within its type; PayMapValidationHelper reads ComponentId.
/// </summary>
public class GuidPair
{
    public Guid ComponentId { get; set; }
}
