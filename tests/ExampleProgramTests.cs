/*
 * Runs Program.Main in-process with console output and error captured. It checks a body read from
 * a file and written back, a class picked by full name with no body, and argument sets that must
 * be refused.
 */
using System;
using System.IO;
using System.Text.Json;
using Brirelia.AcrOperations.IntegrationEvents.Contract;
using Brirelia.AcrOperations.IntegrationEvents.Example;
using Brirelia.AcrOperations.IntegrationEvents.Proinfa;
using Xunit;

namespace Brirelia.AcrOperations.IntegrationEvents.Tests
{
    /// <summary>
    /// The example as it is run: a class name, an optional body file, the message on standard output.
    /// </summary>
    public class ExampleProgramTests
    {
        private static (int ExitCode, string Output, string Error) Run(params string[] args)
        {
            // The real writers are kept so the finally block puts them back even if Main throws,
            // and later tests write to the console again.
            TextWriter standardOutput = Console.Out;
            TextWriter standardError = Console.Error;
            var output = new StringWriter();
            var error = new StringWriter();
            Console.SetOut(output);
            Console.SetError(error);
            try
            {
                // Tuple elements are evaluated left to right, so Main returns before either
                // writer's text is read.
                return (Program.Main(args), output.ToString(), error.ToString());
            }
            finally
            {
                Console.SetOut(standardOutput);
                Console.SetError(standardError);
            }
        }

        [Fact]
        public void ReadsTheNamedClassOrPrintsUsage()
        {
            string body = Path.GetTempFileName();
            File.WriteAllText(body, "{ \"Id\": \"c-1\", \"PaymentConditionsIntegrationEvent\": { \"ConditionId\": \"pc-7\", \"ImportRrvTypeId\": 2 } }");
            var fromFile = Run("ContractUpdatedIntegrationEvent", body);
            File.Delete(body);

            Assert.Equal(0, fromFile.ExitCode);
            var received = JsonSerializer.Deserialize<ContractUpdatedIntegrationEvent>(fromFile.Output, Program.Options);
            Assert.Equal("c-1", received.Id);
            Assert.Equal("pc-7", received.PaymentConditionsIntegrationEvent.ConditionId);
            Assert.Equal(2, received.PaymentConditionsIntegrationEvent.ImportRrvTypeId);

            // Without a body, Main serializes a new instance. The expected Version text is the
            // serializer's form of DateTime.MinValue, and the space after the colon comes from
            // WriteIndented.
            var byFullName = Run(typeof(ProinfaDeletedIntegrationEvent).FullName);
            Assert.Equal(0, byFullName.ExitCode);
            Assert.Contains("\"Version\": \"0001-01-01T00:00:00\"", byFullName.Output);

            // Main refuses unless exactly one class matches. An unknown name finds none, and with
            // no arguments the name stays null, which no type name equals.
            foreach (string[] args in new[] { new[] { "NoSuchIntegrationEvent" }, new[] { "FinanceOperationData" }, new string[0] })
            {
                var refused = Run(args);
                Assert.Equal(1, refused.ExitCode);
                Assert.StartsWith("usage:", refused.Error);
                Assert.Empty(refused.Output);
            }
        }
    }
}
