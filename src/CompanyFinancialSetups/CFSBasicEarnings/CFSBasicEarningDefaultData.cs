/*
 * Builds the seed definition of the basic salary earning. Each call returns a new
 * CreateCFSBasicEarningDto with new dictionaries, so a caller can change the result without
 * affecting later calls.
 */
using System.Collections.Generic;
using ZENVELIX.Common.Objects.Shared;

namespace ZENVELIX.CompBenefitsSvc.CompanyFinancialSetups.CFSBasicEarnings;

public class CFSBasicEarningDefaultData
{
	public static CreateCFSBasicEarningDto GetDefaultData()
	{
		// Every language key (en, ar, fr) holds the same English text, and the short code is
		// BASIC. HasCorrectionEntry is true, so CorrectionEntryName is filled in to go with it,
		// again with one entry per key.
		return new CreateCFSBasicEarningDto()
		{
			Name = new Dictionary<string, NameProperty>
			{
				{ "en", new NameProperty { Name = "Basic salary" } },
				{ "ar", new NameProperty { Name = "Basic salary" } },
				{ "fr", new NameProperty { Name = "Basic salary" } }
			},
			NameInPayslip = new Dictionary<string, NameProperty>
			{
				{ "en", new NameProperty { Name = "Basic salary" } },
				{ "ar", new NameProperty { Name = "Basic salary" } },
				{ "fr", new NameProperty { Name = "Basic salary" } }
			},
			ShortCode = "BASIC",
			HasCorrectionEntry = true,
			CorrectionEntryName = new Dictionary<string, NameProperty>
			{
				{ "en", new NameProperty { Name = "Basic correction" } },
				{ "ar", new NameProperty { Name = "Basic correction" } },
				{ "fr", new NameProperty { Name = "Basic correction" } }
			}
		};
	}
}
