// One short use of the models library: a customers filter checked against the account's
// reference data, as the service does before it runs the query.
using System;
using System.IO;
using Newtonsoft.Json;
using ZalteVan.API.Models;
using ZalteVan.API.Models.Customer;

namespace ModelsExample
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            if (args.Length != 2)
            {
                Console.Error.WriteLine("usage: ModelsExample.exe FILTER.json REFERENCE-DATA.json");
                return 2;
            }
            var filter = JsonConvert.DeserializeObject<CustomersFilter>(File.ReadAllText(args[0]));
            var data = JsonConvert.DeserializeObject<FilterData>(File.ReadAllText(args[1]));
            var valid = filter.Validate(data);
            Console.WriteLine("valid: " + valid);
            Console.WriteLine(JsonConvert.SerializeObject(filter, Formatting.Indented, new JsonSerializerSettings { NullValueHandling = NullValueHandling.Ignore }));
            return valid ? 0 : 1;
        }
    }
}
