/*
 * Uses reflection on each item's runtime type to check that a collection's component ids, or its
 * component short codes, contain no duplicates. Null or empty collections count as unique, and
 * items without the looked-up properties are skipped rather than failing.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace ZENVELIX.CompBenefitsSvc.DtoValidators;
public static class PayMapValidationHelper
{
    public static bool HasUniqueComponentIds<T>(ICollection<T> collection) where T : class
    {
        if (collection == null || collection.Count == 0)
        {
            return true;
        }

        var componentIds = new List<Guid>();

        foreach (var pay in collection)
        {
            // The lookup is by name on the item's actual type, so any T that exposes
            // TypeComponentIdPair takes part and other types are ignored.
            var typeComponentPairProperty = pay.GetType().GetProperty("TypeComponentIdPair");
            if (typeComponentPairProperty != null)
            {
                var typeComponentIdPair = typeComponentPairProperty.GetValue(pay);
                if (typeComponentIdPair != null)
                {
                    var componentIdProperty = typeComponentIdPair.GetType().GetProperty("ComponentId");
                    if (componentIdProperty != null)
                    {
                        // The unboxing cast needs ComponentId to hold a Guid; a value of a
                        // different type throws InvalidCastException.
                        var componentId = (Guid)componentIdProperty.GetValue(typeComponentIdPair);
                        componentIds.Add(componentId);
                    }
                }
            }
        }

        // Example: ids A, B, A give 3 collected against 2 distinct, so the result is false.
        return componentIds.Count == componentIds.Distinct().Count();
    }

    public static bool HasUniqueComponentShortCodes<T>(ICollection<T> collection) where T : class
    {
        if (collection == null || collection.Count == 0)
        {
            return true;
        }

        var componentShortCodes = new List<string>();

        foreach (var pay in collection)
        {
            var shortCodeProperty = pay.GetType().GetProperty("ComponentShortCode");
            if (shortCodeProperty != null)
            {
                var shortCode = shortCodeProperty.GetValue(pay) as string;
                if (!string.IsNullOrEmpty(shortCode))
                {
                    componentShortCodes.Add(shortCode);
                }
            }
        }

        // The comparison ignores case: "ab" and "AB" count once, so two items with those codes
        // return false. Null or empty codes were never collected.
        return componentShortCodes.Count == componentShortCodes.Distinct(StringComparer.OrdinalIgnoreCase).Count();
    }
}
