/*
 * Runs the program's entry point inside the test process through TestPortal and checks two start
 * paths. Closing the first form, or calling its link handler, each launches a recording script
 * found on PATH under the download address. Given a screen name, Main reads the company and shows
 * that screen instead.
 */
using System;
using System.IO;
using System.Windows.Forms;
using RaldaNo.Lib;
using Xunit;

namespace RaldaNo.Tests
{
    public class StartTests
    {
        public StartTests() { TestPortal.Start(); }

        /// <summary>
        /// Puts a recording browser where this Mono looks for a program to open a web address: on
        /// PATH under the address itself (its own hand-over to xdg-open fails).
        /// </summary>
        private static string RecordingBrowser(string url)
        {
            string dir = Path.Combine(Path.GetTempPath(), "browser-" + Guid.NewGuid().ToString("N"));
            // The address's slashes become folders, so the script sits in nested directories under
            // dir and ends in the page's file name.
            string program = dir + "/" + url;
            Directory.CreateDirectory(Path.GetDirectoryName(program));
            // The script appends its own path ($0) to the opened file, so each launch adds one
            // line to it.
            File.WriteAllText(program, "#!/bin/sh\necho \"$0\" >> " + dir + "/opened\n");
            System.Diagnostics.Process.Start("chmod", "+x " + program).WaitForExit();
            Environment.SetEnvironmentVariable("PATH", dir + ":" + Environment.GetEnvironmentVariable("PATH"));
            return dir + "/opened";
        }

        [Fact]
        public void Form1_LinkAndClosingEachOpenTheDownloadPageAndEndTheProgram()
        {
            string opened = RecordingBrowser("https://download.example/covan_guid.html");

            TestPortal.RunProgram(form => form.Close());
            System.Threading.Thread.Sleep(500);
            Assert.Contains("download.example/covan_guid.html", File.ReadAllText(opened));

            // Deleting the record means the second check can pass only if the link handler
            // launched the script again.
            File.Delete(opened);
            TestPortal.RunProgram(form => TestPortal.Call(form, "lblInvoiceLink_LinkClicked", form, null));
            System.Threading.Thread.Sleep(500);
            Assert.Contains("download.example/covan_guid.html", File.ReadAllText(opened));
        }

        [Fact]
        public void Start_WithAScreen_ReadsTheCompanyAndOpensThatScreen()
        {
            // A fresh company object, so the values checked below can only come from Main's own
            // read.
            Constants.companyInfo = new CompanyAPI.Company();
            Type shown = null;

            TestPortal.RunProgram(form => { shown = form.GetType(); form.Close(); }, "frmCurrency");

            Assert.Equal(typeof(frmCurrency), shown);
            Assert.Equal("0101234567", Constants.companyInfo.TaxCode);
            Assert.Equal(1, Constants.companyInfo.UserID);
        }
    }
}
