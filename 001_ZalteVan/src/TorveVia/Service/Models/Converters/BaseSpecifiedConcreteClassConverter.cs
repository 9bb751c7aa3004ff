/*
 * A contract resolver that reports no converter for concrete Trade_CustomerFormControl subclasses.
 * A serializer using it therefore maps their properties directly instead of going back into
 * Trade_CustomerFormControlConverter. Abstract types and all other types keep the default
 * converter lookup.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Serialization;
using System;

namespace TorveVia.Service.Models.Converters
{
    public class BaseSpecifiedConcreteClassConverter : DefaultContractResolver
    {
        protected override JsonConverter ResolveContractConverter(Type objectType)
        {
            if (typeof(ZalteVan.API.Models.Integrations.Trade.Trade_CustomerFormControl).IsAssignableFrom(objectType) && !objectType.IsAbstract)
                return null; // pretend Trade_CustomerFormControlConverter is not specified (thus avoiding a stack overflow)
            return base.ResolveContractConverter(objectType);
        }
    }
}
