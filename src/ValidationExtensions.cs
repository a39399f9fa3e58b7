/*
 * Extension method that validates any object with a FluentValidation validator resolved from
 * dependency injection for its type. It does nothing when no validator is registered.
 */
using FluentValidation;
using Microsoft.Extensions.DependencyInjection;
using System;
using System.Threading.Tasks;

namespace ZENVELIX.CompBenefitsSvc
{
    public static class ValidationExtensions
    {
        /// <summary> Validation Extension Method </summary>

        public static async Task ValidateAsync<T>(this T instance, IServiceProvider serviceProvider)
        {
            // Resolved by the compile-time T, so a derived object passed as its base type gets the
            // base type's validator. GetService returns null rather than throwing when none is
            // registered.
            var validator = serviceProvider.GetService<IValidator<T>>();

            if (validator != null)
            {
                var result = await validator.ValidateAsync(new ValidationContext<T>(instance)).ConfigureAwait(false);

                if (!result.IsValid)
                {
                    // All failures are thrown together in one ValidationException.
                    throw new ValidationException(result.Errors);
                }
            }
        }
    }
}
