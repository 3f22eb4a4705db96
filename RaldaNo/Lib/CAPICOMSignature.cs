using System;
using System.Globalization;
using System.Linq;
using System.Security.Cryptography.X509Certificates;
using System.Windows.Forms;

namespace RaldaNo.Lib
{
    /// <summary>
    /// The company's digital signature: choosing the certificate and reading what the forms check on it.
    /// </summary>
    public static class CAPICOMSignature
    {
        /// <summary>
        /// Lets the user choose one of the current user's certificates that hold a private key.
        /// </summary>
        public static X509Certificate2 SelectCert()
        {
            X509Store store = new X509Store(StoreName.My, StoreLocation.CurrentUser);
            store.Open(OpenFlags.ReadOnly);
            X509Certificate2[] certs = store.Certificates.Cast<X509Certificate2>().Where(c => c.HasPrivateKey).ToArray();
            store.Close();
            using (Form form = new Form { Text = "Chọn chữ ký số", Width = 600, Height = 300, StartPosition = FormStartPosition.CenterScreen })
            {
                ListBox lstCert = new ListBox { Dock = DockStyle.Fill };
                Button btnOK = new Button { Text = "Chọn", Dock = DockStyle.Bottom, DialogResult = DialogResult.OK };
                foreach (X509Certificate2 cert in certs)
                    lstCert.Items.Add(cert.Subject + " (" + cert.NotAfter.ToShortDateString() + ")");
                if (lstCert.Items.Count > 0)
                    lstCert.SelectedIndex = 0;
                form.Controls.Add(lstCert);
                form.Controls.Add(btnOK);
                form.AcceptButton = btnOK;
                return form.ShowDialog() == DialogResult.OK && lstCert.SelectedIndex >= 0 ? certs[lstCert.SelectedIndex] : null;
            }
        }

        /// <summary>
        /// "taxcode|serial|expiry date", the fields of SignRSA256's GetCertInfo, with the date in
        /// the current culture as the callers read it.
        /// </summary>
        public static string LoadCertInfo(X509Certificate2 cert)
        {
            string[] info = new SignRSA256.Sign256().GetCertInfo(cert).Split('#');
            return info[0] + "|" + info[1] + "|" + DateTime.ParseExact(info[2], "dd/MM/yyyy", CultureInfo.InvariantCulture).ToShortDateString();
        }

        public static string Base64Encode(string plainText)
        {
            return Convert.ToBase64String(System.Text.Encoding.UTF8.GetBytes(plainText));
        }
    }
}
