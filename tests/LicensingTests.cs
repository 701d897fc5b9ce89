using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using System.Xml.Serialization;
using CydeDor.Licensing;
using Xunit;

namespace CydeDor.Tests
{
    public class LicensingTests
    {
        /// <summary>
        /// Runs the action while another thread closes every box it opens; gives the boxes' captions.
        /// </summary>
        private static List<string> ClosingBoxes(Action action)
        {
            var captions = new List<string>();
            var seen = new HashSet<Form>();
            bool done = false;
            var closer = new Thread(() =>
            {
                while (!Volatile.Read(ref done))
                {
                    foreach (Form form in Application.OpenForms.Cast<Form>().Where(seen.Add).ToList())
                    {
                        captions.Add(form.Text);
                        form.Close();
                    }
                    Thread.Sleep(50);
                }
            });
            closer.Start();
            try
            {
                action();
            }
            finally
            {
                Volatile.Write(ref done, true);
                closer.Join();
            }
            return captions;
        }

        [Fact]
        public void TheRefusingRuntimeKeepsTheProtectedActionFromRunning()
        {
            bool ran = false;
            bool valid = true, launched = true;

            var boxes = ClosingBoxes(() =>
            {
                LicencingValidation.StartIfValid(() => ran = true, Licenses.CheckForCncExporterLicense);
                valid = Licenses.IsSpLicenceValid(Licenses.CheckForSmartFilterLicense);
                launched = Licenses.LaunchProtectedToolFunction(() => { Licenses.CheckForSmartReviewLicense(); ran = true; return true; });
                Licenses.LaunchProtectedTool(() => { Licenses.CheckForExcel2RLicense(); ran = true; });
            });

            Assert.False(ran);
            Assert.False(valid);
            Assert.False(launched);
            Assert.Equal(new[] { "", "", "", "" }, boxes);
        }

        [Fact]
        public void ANullDelegateGivesFalseAndNoBox()
        {
            bool valid = true, launched = true;

            var boxes = ClosingBoxes(() =>
            {
                valid = Licenses.IsSpLicenceValid(null);
                launched = Licenses.LaunchProtectedToolFunction(null);
                Licenses.LaunchProtectedTool(null);
            });

            Assert.False(valid);
            Assert.False(launched);
            Assert.Empty(boxes);
        }

        [Fact]
        public void OtherErrorsAreShownAsErrorsOrPassedOn()
        {
            bool launched = true;
            var boxes = ClosingBoxes(() =>
            {
                launched = Licenses.LaunchProtectedToolFunction(() => throw new InvalidOperationException("broken"));
                LicencingValidation.StartIfValid(() => { }, () => throw new InvalidOperationException("broken"));
            });

            Assert.False(launched);
            Assert.Equal(new[] { "Error", "Error" }, boxes);
            Assert.Throws<InvalidOperationException>(() => Licenses.IsSpLicenceValid(() => throw new InvalidOperationException("broken")));
        }

        [Fact]
        public void DistributorConfigurationKeepsEveryEntryInFileOrder()
        {
            string path = Path.GetTempFileName();
            try
            {
                File.WriteAllText(path, "<configuration><appSettings><add key=\"server\" value=\"a\" /><add key=\"server\" value=\"b\" /></appSettings></configuration>");
                DistributorConfiguration configuration;
                using (var reader = File.OpenRead(path))
                {
                    configuration = (DistributorConfiguration)new XmlSerializer(typeof(DistributorConfiguration)).Deserialize(reader);
                }

                Assert.Equal(new[] { "server:a", "server:b" }, configuration.AppSettings.Adds.Select(a => a.Key + ":" + a.Value));
            }
            finally
            {
                File.Delete(path);
            }
        }
    }
}
