using System;
using System.Windows.Forms;
using Licencing;

namespace Example
{
    static class Program
    {
        // Does the product's part: points the dialog at the product's database, shows it and
        // reports what it decided.
        [STAThread]
        static void Main(string[] args)
        {
            Registration registration = new Registration();
            registration.VMPPath = args[0];
            registration.VMPPass = "example";
            registration.productCd = (int)ProductCode.CommissionBill;
            registration.productPlansId = (int)ProductPlansId.CommissionBill;
            registration.messageContent = "Commission Bill";
            registration.licenceStatusIndex = 9001;
            registration.expiryDateIndex = 9002;
            registration.lastExecutionDateIndex = 9003;

            registration.ShowDialog();
            Console.WriteLine("registrationStatus: " + registration.registrationStatus);
        }
    }
}
