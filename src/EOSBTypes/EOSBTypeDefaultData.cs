/*
 * Builds a fixed create input for one EOSB type, with short code EOSSA and the same English name
 * stored under the en, ar and fr keys.
 */
using ZENVELIX.Common.Objects.Shared;
using System.Collections.Generic;

namespace ZENVELIX.CompBenefitsSvc.EOSBTypes;
public class EOSBTypeDefaultData
{
    /// <summary>
    /// Each call returns a new instance, so a caller can change the result without affecting later
    /// calls; all three language entries hold identical text.
    /// </summary>
    public static CreateEOSBTypeDto GetDefaultData()
    {
        return new CreateEOSBTypeDto
        {
            Name = new Dictionary<string, NameProperty>
            {
                {
                    "en", new NameProperty
                    {
                        Name = "End Of Service Benefits for Saudi Arabia"
                    }
                },
                {
                    "ar", new NameProperty
                    {
                        Name = "End Of Service Benefits for Saudi Arabia"
                    }
                },
                {
                    "fr", new NameProperty
                    {
                        Name = "End Of Service Benefits for Saudi Arabia"
                    }
                }
            },
            ShortCode = "EOSSA"
        };
    }
}
