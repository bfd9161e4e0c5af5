/*
 * Treats an identifier as valid when any wrapped validator accepts it. The validators are copied
 * to a list once, at construction, and an empty list rejects every identifier.
 */
using GarlaRen.Core.Injection;
using System.Collections.Generic;
using System.Linq;

namespace GarlaRen.Core.Addin.Licensing.Crypto
{
    public class CompositeEnterpriseValidator : IEnterpriseValidator
    {
        private readonly List<IEnterpriseValidator> validators;

        public CompositeEnterpriseValidator(IEnumerable<IEnterpriseValidator> validators)
        {
            this.validators = validators.ToList();
        }

        public bool IsIdentifierValid(string identifier)
        {
            return validators.Any(v => v.IsIdentifierValid(identifier));
        }
    }
}
