/*
 * Shows a small form whose only actions send the user to a fixed download page: clicking the link
 * or closing the window opens that page with its default handler through Process.Start, then ends
 * the application.
 */
using System.Windows.Forms;
using RaldaNo.ListGoodCOAPI;
using RaldaNo.CurrencyAPI;
using RaldaNo.CountryAPI;
using Utils;
using RaldaNo.Lib;
using RaldaNo.Models;

namespace RaldaNo
{
    public partial class Form1 : Form
    {
        public Form1()
        {
            InitializeComponent();

            
        }

        private void Form1_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Application.Exit below raises this event again; that closing only ends the program.
            if (e.CloseReason == CloseReason.ApplicationExitCall)
                return;
            string url = "https://download.example/covan_guid.html";
            System.Diagnostics.Process.Start(url);
            Application.Exit();
        }

        private void lblInvoiceLink_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            string url = "https://download.example/covan_guid.html";
            System.Diagnostics.Process.Start(url);
            // Exiting raises FormClosing with ApplicationExitCall, which returns early, so the
            // page is not opened twice.
            Application.Exit();
        }
    }
}
