using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

namespace RaldaNo
{
    static class Program
    {
        /// <summary>
        /// The main entry point for the application. With no argument it shows Form1; otherwise
        /// the first argument names a form of this namespace, opened through its constructor that
        /// takes the remaining arguments, after the company is read from the portal.
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            // The services are called synchronously from the forms; under Mono such a call on a thread
            // with the Windows Forms context waits on that thread's own message loop and times out.
            WindowsFormsSynchronizationContext.AutoInstall = false;
            // Mono ends the program on an exception that an event handler leaves; .NET shows it in
            // this dialog and lets the user go on.
            Application.ThreadException -= ShowException;
            Application.ThreadException += ShowException;
            Application.EnableVisualStyles();
            // Must run before the first form is created, or it throws.
            Application.SetCompatibleTextRenderingDefault(false);
            if (args.Length == 0)
            {
                Application.Run(new Form1());
                return;
            }
            CompanyAPI.CompanyServiceSoap companyService = new CompanyAPI.CompanyServiceSoapClient("CompanyServiceSoap");
            Lib.Constants.companyInfo = companyService.GetCompany(new CompanyAPI.GetCompanyRequest(new CompanyAPI.AuthHeader())).GetCompanyResult;
            Type type = typeof(Program).Assembly.GetType("RaldaNo." + args[0], true);
            ConstructorInfo ctor = type.GetConstructors().First(c => c.GetParameters().Length == args.Length - 1);
            object[] values = ctor.GetParameters().Select(p => Convert.ChangeType(args[p.Position + 1], p.ParameterType)).ToArray();
            Application.Run((Form)ctor.Invoke(values));
        }

        private static void ShowException(object sender, System.Threading.ThreadExceptionEventArgs e)
        {
            if (new ThreadExceptionDialog(e.Exception).ShowDialog() == DialogResult.Abort)
                Application.Exit();
        }
    }
}
