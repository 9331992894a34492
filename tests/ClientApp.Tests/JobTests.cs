using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using Xunit;

namespace ClientApp.Tests
{
    // Each test runs ClientApp.exe under mono as a user does, against the stand-in that it
    // starts first; the tests of this class run one at a time, as Program.cs fixes port 1000.
    public class JobTests
    {
        static readonly string Folder = AppDomain.CurrentDomain.BaseDirectory;
        static readonly XNamespace D = "http://schemas.microsoft.com/ado/2007/08/dataservices";

        static Process Start(string exe, string arguments)
        {
            return Process.Start(new ProcessStartInfo("mono", "\"" + Path.Combine(Folder, exe) + "\" " + arguments)
            { UseShellExecute = false, RedirectStandardOutput = true, WorkingDirectory = Folder });
        }

        // Runs the program once; gives the lines it printed and those the stand-in printed.
        static (string[] Program, string[] Service) Run(string serviceArguments)
        {
            Process service = Start("NorthwindDataService.exe", serviceArguments);
            // Reading the "Listening" line blocks until the listener has started, so ClientApp's
            // first request finds the port open.
            Assert.StartsWith("Listening", service.StandardOutput.ReadLine());
            Process program = Start("ClientApp.exe", "");
            string output = program.StandardOutput.ReadToEnd();
            program.WaitForExit();
            service.Kill();
            return (output.Split(new[] { '\n' }, StringSplitOptions.RemoveEmptyEntries), service.StandardOutput.ReadToEnd().Split('\n'));
        }

        static XElement[] Products()
        {
            return XDocument.Load(Path.Combine(Folder, "Products.xml")).Root.Elements().ToArray();
        }

        [Fact]
        public void SignedInUserSeesEveryProductName()
        {
            Assert.Equal(Products().Select(product => (string)product.Element(D + "ProductName")), Run("").Program);
        }

        [Fact]
        public void WrongPasswordShowsNothingAndAsksNoData()
        {
            string users = Path.GetTempFileName();
            File.WriteAllText(users, "sampleuser\tnot the password\n");
            var run = Run("--users \"" + users + "\"");
            Assert.Empty(run.Program);
            Assert.DoesNotContain(run.Service, line => line.Contains(".svc"));
        }

        [Fact]
        public void SaveRaisesProductOnesPriceByOne()
        {
            // The cast keeps the scale written in the file. For example, 18.0000 plus 1 gives
            // 19.0000, so the expected line reads "18.0000 -> 19.0000" in the same form as the
            // stored text.
            decimal price = (decimal)Products()[0].Element(D + "UnitPrice");
            var run = Run("");
            Assert.Equal(new[] { string.Format("stored Products(1) UnitPrice: {0} -> {1}", price, price + 1) },
                run.Service.Where(line => line.StartsWith("stored")));
        }

        [Fact]
        public void RefusedSaveReportsStatusAndMessage()
        {
            var run = Run("--read-only");
            Assert.Contains("Status Code : 403", run.Program);
            Assert.Contains(run.Program, line => line.Contains("Products are read-only."));
            Assert.DoesNotContain(run.Service, line => line.StartsWith("stored"));
        }
    }
}
