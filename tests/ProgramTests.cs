/*
 * Runs Program.Main with standard error captured and checks that it fails with a usage message
 * when given no files, and with a path-prefixed syntax error when one of its files does not parse.
 */
using System;
using System.IO;
using Xunit;

// The start's tests swap the process's console writers, so tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Galaxy_Editor_2.Tests
{
    public class ProgramTests
    {
        /// <summary>
        /// Swaps Console.Error for a string writer; the finally block restores it and fills errors
        /// even if Main throws.
        /// </summary>
        private static int Run(string[] args, out string errors)
        {
            TextWriter stderr = Console.Error;
            StringWriter output = new StringWriter();
            try
            {
                Console.SetError(output);
                return Program.Main(args);
            }
            finally
            {
                Console.SetError(stderr);
                errors = output.ToString();
            }
        }

        [Fact]
        public void StartRefusesNoFilesAndReportsTheFileThatFailsToParse()
        {
            string errors;
            // An empty argument list returns 1 and prints usage.
            Assert.Equal(1, Run(new string[0], out errors));
            Assert.StartsWith("Usage: ", errors);

            // GetTempFileName creates both files, so the finally block deletes them whatever
            // happens.
            string good = Path.GetTempFileName(), bad = Path.GetTempFileName();
            try
            {
                File.WriteAllText(good, "int x;\n");
                File.WriteAllText(bad, "int x;\nvoid f() { return }\n");
                Assert.Equal(1, Run(new[] { good, bad }, out errors));
                // The error starts with the bad file's path, so the good file listed first wrote
                // nothing to the error stream.
                Assert.StartsWith(bad + ": [2,19] expecting: ", errors);
                Assert.Contains("';'", errors);
            }
            finally
            {
                File.Delete(good);
                File.Delete(bad);
            }
        }
    }
}
