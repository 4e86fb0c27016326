using System;
using System.ComponentModel;
using System.Configuration;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Windows.Forms;
using Licencing.ServiceReferenceGetStatus;
using Mono.Data.Sqlite;
using NUnit.Framework;

namespace Licencing.Tests
{
    // Drives the dialog as the example does, on a SQLite copy of example/vmp.sql, with the
    // vendor stand-in as the HTTP proxy.
    [TestFixture]
    public class RegistrationTests
    {
        private const string Key = "<ENCRYPTION_KEY>";
        /// <summary>
        /// Resolved four levels above the build output folder, so it finds the repository only when
        /// tests run from there.
        /// </summary>
        private static readonly string RepositoryRoot = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../.."));

        private Process vendor;
        private string databasePath;
        private Registration registration;

        [TestFixtureSetUp]
        public void StartVendorStandIn()
        {
            int port = FreePort();
            // The server gets the port as its only argument.
            ProcessStartInfo start = new ProcessStartInfo("mono", Path.Combine(RepositoryRoot, "stubs/VendorServer/bin/Debug/VendorServer.exe") + " " + port);
            start.UseShellExecute = false;
            start.RedirectStandardOutput = true;
            vendor = Process.Start(start);
            // Waits for the server's first output line, so no test sends a request before it
            // listens.
            vendor.StandardOutput.ReadLine();
            // Process-wide: every WebClient and WCF call in these tests, including to
            // vendor.example, goes through this port.
            WebRequest.DefaultWebProxy = new WebProxy("127.0.0.1", port);
        }

        [TestFixtureTearDown]
        public void StopVendorStandIn()
        {
            vendor.Kill();
        }

        [SetUp]
        public void CreateDatabase()
        {
            // GetTempFileName creates an empty file, which SQLite opens as a new database before
            // the script fills it.
            databasePath = Path.GetTempFileName();
            Execute(File.ReadAllText(Path.Combine(RepositoryRoot, "example/vmp.sql")));

            registration = new Registration();
            registration.VMPPath = databasePath;
            registration.VMPPass = "example";
            registration.productCd = (int)ProductCode.CommissionBill;
            registration.productPlansId = (int)ProductPlansId.CommissionBill;
            registration.messageContent = "Commission Bill";
            // These are the SettCode values in UCInteSett that the tests read back.
            registration.licenceStatusIndex = 9001;
            registration.expiryDateIndex = 9002;
            registration.lastExecutionDateIndex = 9003;
        }

        [TearDown]
        public void DeleteDatabase()
        {
            // Disposing first lets the form release the database before the file is deleted.
            registration.Dispose();
            File.Delete(databasePath);
        }

        [Test]
        public void LoadShowsTheStoredCustomer()
        {
            registration.Show();

            Assert.AreEqual("1002457", Field("txtCustomerId"));
            Assert.AreEqual("Ravi Sharma", Field("txtName"));
            Assert.AreEqual("14 Lake View Road", Field("txtAddress1"));
            Assert.AreEqual("Second Floor", Field("txtAddress2"));
            Assert.AreEqual("Near City Park", Field("txtAddress3"));
            Assert.AreEqual("Andheri East", Field("txtAddress4"));
            Assert.AreEqual("Mumbai", Field("txtState"));
            Assert.AreEqual("400069", Field("txtPinCode"));
        }

        [Test]
        public void LoadReadsANonNumericStoredCustomerIdByItsFirstCharacterCode()
        {
            // Plan 14 holds the encrypted customer id. 'A' has character code 65, so "A02457"
            // loads as "6502457".
            Execute("UPDATE PlanIds SET Settings = '" + new Security().VBEncrypt(Key, "A02457") + "' WHERE Plan = 14");

            registration.Show();

            Assert.AreEqual("6502457", Field("txtCustomerId"));
        }

        [Test]
        public void LoadOfAMissingDatabaseFailsAndCreatesNoFile()
        {
            File.Delete(databasePath);

            // Handlers run through reflection, so their exceptions arrive wrapped in
            // TargetInvocationException.
            Assert.Throws<TargetInvocationException>(() => RunHandler("Registration_Load"));
            Assert.IsFalse(File.Exists(databasePath));
        }

        [Test]
        public void ActivateIsRefusedByTheLicenceServerAndLeavesTheLicenceStatus()
        {
            registration.Show();

            StringAssert.Contains("Commission Bill is not activated on your PC", RunHandlerAndDismiss("button1_Click_1"));
            Assert.IsFalse(registration.registrationStatus);
            // The seeded row's empty value must remain. A missing row would make Query return
            // null, not "".
            Assert.AreEqual("", Query("SELECT SettValu FROM UCInteSett WHERE SettCode = 9001"));
        }

        [Test]
        public void LicenceCheckReadsTheStatusAndExpiryOfTheReply()
        {
            VMPROAddonActiInputInfo input = new VMPROAddonActiInputInfo();
            input.CustID = "1002457";
            input.ProdID = "378";
            AuthenticateInputInfo authentication = new AuthenticateInputInfo();
            authentication.AppID = "378";

            VMPROAddonActiResponseInfo reply = new VMPSecurity().GetOnlineStatus(input, authentication);

            Assert.AreEqual("0", reply.Status);
            Assert.AreEqual("", reply.ExpDate);
        }

        [Test]
        public void ActivateWithoutTheVendorSaysTheInternetIsNotActive()
        {
            IWebProxy proxy = WebRequest.DefaultWebProxy;
            // Nothing listens on a fresh free port, so every request is refused.
            WebRequest.DefaultWebProxy = new WebProxy("127.0.0.1", FreePort());
            try
            {
                registration.Show();

                StringAssert.StartsWith("Internet connection is not active", RunHandlerAndDismiss("button1_Click_1"));
            }
            finally
            {
                // The proxy is process-wide, so it is restored even when the assertion fails.
                WebRequest.DefaultWebProxy = proxy;
            }
        }

        [Test]
        public void BuyNowWhenRefusedHandsThePurchasePageToTheShell()
        {
            // The first use of System.Web (HttpUtility) makes Mono swap the configuration system, and
            // in NUnit's test domain the new one no longer reads this assembly's WCF endpoint.
            FieldInfo configSystem = typeof(ConfigurationManager).GetField("configSystem", BindingFlags.NonPublic | BindingFlags.Static);
            object testConfiguration = configSystem.GetValue(null);
            registration.Show();

            try
            {
                // Mono's runtime fails every shell hand-off of a URL: reaching it is what can be seen here.
                TargetInvocationException handOff = Assert.Throws<TargetInvocationException>(() => RunHandler("button2_Click_1"));
                Assert.IsInstanceOf<Win32Exception>(handOff.InnerException);
                Assert.IsFalse(registration.registrationStatus);
            }
            finally
            {
                // Restoring the saved system keeps later tests able to reach the WCF endpoint.
                configSystem.SetValue(null, testConfiguration);
            }
        }

        [Test]
        public void CloseLeavesTheProductUnregistered()
        {
            registration.Show();

            RunHandler("button3_Click_1");

            Assert.IsFalse(registration.registrationStatus);
            // Closing disposes the form.
            Assert.IsTrue(registration.IsDisposed);
        }

        [Test]
        public void DemoVersionFirstRunStartsAFifteenDayTrial()
        {
            registration.Show();

            Assert.IsNull(RunHandlerAndDismiss("button4_Click"));

            DateTime expiry = StoredDate(9002);
            DateTime lastExecution = StoredDate(9003);
            Assert.IsTrue(registration.registrationStatus);
            Assert.AreEqual(TimeSpan.FromDays(15), expiry - lastExecution);
            // Dates are stored through ToString without fractions of a second, so they are
            // compared within a minute.
            Assert.That(lastExecution, Is.EqualTo(DateTime.Now).Within(TimeSpan.FromMinutes(1)));
        }

        [Test]
        public void DemoVersionRefusesAnExpiredTrial()
        {
            // Expired yesterday, last run two days ago.
            StoreTrial(DateTime.Now.AddDays(-1), DateTime.Now.AddDays(-2));
            registration.Show();

            StringAssert.Contains("Provisional Licence", RunHandlerAndDismiss("button4_Click"));
            Assert.IsFalse(registration.registrationStatus);
        }

        [Test]
        public void DemoVersionRefusesAClockTurnedBack()
        {
            // The last run is tomorrow while expiry is still ten days ahead, so only the
            // turned-back clock can refuse.
            StoreTrial(DateTime.Now.AddDays(10), DateTime.Now.AddDays(1));
            registration.Show();

            StringAssert.Contains("Provisional Licence", RunHandlerAndDismiss("button4_Click"));
            Assert.IsFalse(registration.registrationStatus);
        }

        private void StoreTrial(DateTime expiry, DateTime lastExecution)
        {
            Security security = new Security();
            // Dates go through the current culture's ToString, and StoredDate parses them back
            // with the same culture.
            Execute("INSERT INTO UCInteSett VALUES (9002, '" + security.VBEncrypt(Key, expiry.ToString()) + "', 'Expiry'); "
                + "INSERT INTO UCInteSett VALUES (9003, '" + security.VBEncrypt(Key, lastExecution.ToString()) + "', 'Last Execution')");
        }

        private DateTime StoredDate(int settCode)
        {
            return Convert.ToDateTime(new Security().VBDecrypt(Key, Query("SELECT SettValu FROM UCInteSett WHERE SettCode = " + settCode)));
        }

        private string Field(string name)
        {
            // Designer field names are looked up by string, so renaming a control breaks these
            // tests.
            return ((Control)typeof(Registration).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(registration)).Text;
        }

        private void RunHandler(string handler)
        {
            // A null sender and EventArgs.Empty stand in for the click.
            typeof(Registration).GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(registration, new object[] { null, EventArgs.Empty });
        }

        // Runs the handler and closes the message box that it shows, returning its text (null if none).
        private string RunHandlerAndDismiss(string handler)
        {
            // MessageBoxForm and msgbox_text are internals of Mono's WinForms.
            Type messageBoxForm = typeof(MessageBox).GetNestedType("MessageBoxForm", BindingFlags.NonPublic);
            string text = null;
            // A WinForms timer ticks on the UI thread inside the message box's modal loop. That is
            // what lets it close a box that blocks the handler.
            Timer timer = new Timer();
            timer.Interval = 100;
            timer.Tick += delegate
            {
                foreach (Form form in Application.OpenForms)
                {
                    if (form.GetType() == messageBoxForm)
                    {
                        text = (string)messageBoxForm.GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
                        form.Close();
                        // One box is closed per tick. A later box is closed on a later tick, and
                        // the text returned is the last one seen.
                        break;
                    }
                }
            };
            timer.Start();
            try
            {
                RunHandler(handler);
            }
            finally
            {
                // Disposing stops the timer, so it cannot close a box shown in a later test.
                timer.Dispose();
            }
            return text;
        }

        private void Execute(string sql)
        {
            using (SqliteConnection connection = new SqliteConnection("Data Source=" + databasePath))
            {
                connection.Open();
                // One call may carry several statements separated by semicolons.
                new SqliteCommand(sql, connection).ExecuteNonQuery();
            }
        }

        private string Query(string sql)
        {
            using (SqliteConnection connection = new SqliteConnection("Data Source=" + databasePath))
            {
                connection.Open();
                // No row gives null. A non-text value throws InvalidCastException.
                return (string)new SqliteCommand(sql, connection).ExecuteScalar();
            }
        }

        private static int FreePort()
        {
            TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            // The port is released before it is returned, so another process could take it before
            // it is used.
            listener.Stop();
            return port;
        }
    }
}
