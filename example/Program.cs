using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text.Json;
using System.Text.Json.Serialization.Metadata;
using Brirelia.AcrOperations.IntegrationEvents.Contract;

namespace Brirelia.AcrOperations.IntegrationEvents.Example
{
    /// <summary>
    /// Stands in for the message bus: reads a body as the named message class, as a consumer
    /// receives it, and writes it back as a publisher sends it.
    /// </summary>
    public class Program
    {
        /// <summary>
        /// Declared member names are the wire shape, so no naming policy is set. Properties with a
        /// non-public setter, such as those of PaymentConditionsIntegrationEvent, are restored too.
        /// </summary>
        public static readonly JsonSerializerOptions Options = new JsonSerializerOptions
        {
            WriteIndented = true,
            TypeInfoResolver = new DefaultJsonTypeInfoResolver
            {
                Modifiers = { UseNonPublicSetters }
            }
        };

        public static int Main(string[] args)
        {
            string name = args.Length > 0 ? args[0] : null;
            Type[] matches = typeof(PaymentConditionsIntegrationEvent).Assembly.GetTypes()
                .Where(type => type.IsClass && (type.Name == name || type.FullName == name))
                .ToArray();
            if (args.Length > 2 || matches.Length != 1)
            {
                Console.Error.WriteLine("usage: dotnet run --project example -- <message class> [json file]");
                return 1;
            }

            Type messageType = matches[0];
            object message = args.Length == 2
                ? JsonSerializer.Deserialize(File.ReadAllText(args[1]), messageType, Options)
                : Activator.CreateInstance(messageType);
            Console.WriteLine(JsonSerializer.Serialize(message, messageType, Options));
            return 0;
        }

        private static void UseNonPublicSetters(JsonTypeInfo typeInfo)
        {
            foreach (JsonPropertyInfo property in typeInfo.Properties)
            {
                PropertyInfo member = property.AttributeProvider as PropertyInfo;
                if (property.Set == null && member != null && member.SetMethod != null)
                {
                    property.Set = (target, value) => member.SetValue(target, value);
                }
            }
        }
    }
}
