/*
 * Paged result that also carries pay-map state counts and an output list, both set once in the
 * constructor and read-only afterwards.
 */
using System.Collections.Generic;
using Volo.Abp.Application.Dtos;

namespace ZENVELIX.CompBenefitsSvc.EmployeePayMaps;

public class EPMPagedResultDto<T> : PagedResultDto<T>
{
    public PayMapStateCount PaymapStateCount { get; }
    public List<T> Output { get; }
    public EPMPagedResultDto(PayMapStateCount paymapStateCount,List<T> output) 
    {
        PaymapStateCount = paymapStateCount;
        Output = output;
    }
}
