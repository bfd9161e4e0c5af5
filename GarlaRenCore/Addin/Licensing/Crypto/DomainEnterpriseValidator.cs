/*
 * Decides whether this machine's DNS domain, lowercased and trimmed, matches any entry in a
 * comma-separated list. Each entry is either an exact domain or a "*." wildcard suffix.
 */
using System;
using System.Linq;
using System.Net.NetworkInformation;
using LogicNP.CryptoLicensing;

namespace GarlaRen.Core.Addin.Licensing.Crypto
{
    public class DomainEnterpriseValidator : IEnterpriseValidator
    {
        public bool IsIdentifierValid(string identifier)
        {
            string domainName = IPGlobalProperties.GetIPGlobalProperties().DomainName.ToLower().Trim();
            return identifier.Split(',').Any(d => IsMatch(domainName, d.ToLower().Trim()));
        }

        private bool IsMatch(string domainName, string pattern)
        {
            if(pattern.StartsWith("*."))
            {
                // Example: "*.corp.example" becomes ".corp.example", so "eu.corp.example" matches
                // but bare "corp.example" does not.
                return domainName.EndsWith(pattern.Substring(1));
            }
            else
            {
                return domainName == pattern;
            }
        }
    }
}
