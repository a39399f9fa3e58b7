/*
 * Supplies the seed list of social insurance compensation entries. Each entry has the same English
 * text under the en, ar and fr keys, a four-letter short code, and IsActive set to true.
 * GetDefaultData builds a new list on every call, so a caller can change the result without
 * affecting later calls.
 */
using System.Collections.Generic;
using ZENVELIX.Common.Objects.Shared;

namespace ZENVELIX.CompBenefitsSvc.CompanyFinancialSetups.CFSSICompensations
{
    public class CFSSICompensationDefaultData
    {
        /// <summary>
        /// Returns three entries and leaves Description null on each. If these entries go through
        /// CreateCFSSICompensationDtoValidator, their short codes must pass its alphanumeric rule.
        /// </summary>
        public static ICollection<CreateCFSSICompensationDto> GetDefaultData()
        {   
            return new List<CreateCFSSICompensationDto>
            {
                new CreateCFSSICompensationDto
                {
                    // Names are keyed by language code, and the ar and fr entries hold the English
                    // text unchanged.
                    Name = new Dictionary<string, NameProperty>
                    {
                        { "en", new NameProperty { Name = "Annuity" } },
                        { "ar", new NameProperty { Name = "Annuity" } },
                        { "fr", new NameProperty { Name = "Annuity" } }
                    },
                    ShortCode = "GOAN",
                    IsActive = true
                },
                new CreateCFSSICompensationDto
                {
                    Name = new Dictionary<string, NameProperty>
                    {
                        { "en", new NameProperty { Name = "Unemployment Contribution" } },
                        { "ar", new NameProperty { Name = "Unemployment Contribution" } },
                        { "fr", new NameProperty { Name = "Unemployment Contribution" } }
                    },    
                    ShortCode = "GOUC",
                    IsActive = true
                },
                new CreateCFSSICompensationDto
                {
                    Name = new Dictionary<string, NameProperty>
                    {   
                        { "en", new NameProperty {Name = "Occupational Hazard " } },
                        { "ar", new NameProperty {Name = "Occupational Hazard " } },
                        { "fr", new NameProperty {Name = "Occupational Hazard " } }
                    },
                    ShortCode =  "GOOH",
                    IsActive = true
                },
            }; 

        }
    }
}
