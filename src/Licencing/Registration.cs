/*
 * A Windows Forms dialog that reads a customer's saved details from an OLE DB database, checks
 * licence state with an online service, and records the outcome back into the same database. On
 * load it decrypts the customer id and name from PlanIds and fills the address fields from
 * UCSettings. The Activate and Buy Now handlers ask the service whether the customer id is active
 * for productCd and, if so, write an encrypted "-True" marker into UCInteSett. The trial handler
 * keeps an encrypted expiry date and last-run date there. The caller must set the public
 * properties before the form loads, then read registrationStatus after it closes.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Text;
using System.Windows.Forms;
using System.Data.OleDb;
using System.Web;
using Licencing.ServiceReferenceGetStatus;
using System.Data.SqlClient;

namespace Licencing
{
    public partial class Registration : Form
    {
        const string gUnKeyPath = @"SOFTWARE\Microsoft\Windows\CurrentVersion\Uninstall";
        /// <summary>
        /// Database path and password handed to DatabaseConnection.GetOLEDBConnection by every
        /// handler; they must be set before the form loads because Registration_Load opens the
        /// database straight away.
        /// </summary>
        public string VMPPath { get; set; }
        public  string VMPPass { get; set; }
        /// <summary>
        /// Product code sent to the online service both as ProdID and as the application id, and
        /// used twice in the purchase request.
        /// </summary>
        public int productCd { get; set; }
        /// <summary>
        /// Product name shown in message box captions and texts and written into the description of
        /// new trial rows.
        /// </summary>
        public string messageContent { get; set; }
        /// <summary>
        /// Plan number of the PlanIds row that WriteCheckSumToDB inserts or updates.
        /// </summary>
        public int productPlansId { get; set; }
        /// <summary>
        /// The next three values are SettCode keys of rows in UCInteSett: trial expiry date,
        /// licence status marker and last execution date.
        /// </summary>
        public int expiryDateIndex { get; set; }
        public int licenceStatusIndex { get; set; }
        public int lastExecutionDateIndex { get; set; }
        /// <summary>
        /// Result of the dialog. Only the handlers set it: true when activation is confirmed or a
        /// trial period is granted or extended, false on Close, on refusal and on an expired trial.
        /// </summary>
        public bool regStatus = false;
      
        public Registration()
        {
            InitializeComponent();
        }

        

        /// <summary>
        /// Read-only view of regStatus for the code that showed the dialog, meaningful once the
        /// form has closed.
        /// </summary>
        public bool registrationStatus
        {
            get { return regStatus; }
        }


        /// <summary>
        /// Wired to the form's Load event by the designer, so the database is read before the
        /// dialog is first shown; any exception from CustDetails reaches the caller.
        /// </summary>
        private void Registration_Load(object sender, EventArgs e)
        {
            try
            {
                CustDetails();
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }


        /// <summary>
        /// Fills the text boxes from two tables read on one connection. Nothing is filled unless
        /// UCSettings has rows and PlanIds has a Plan 14 row.
        /// </summary>
        private void CustDetails()
        {
            DatabaseConnection objClass = null;
            OleDbConnection olecon = null;
            OleDbCommand olecmd = null;
            OleDbDataAdapter oleda = null;
            DataTable dtUCset = null;
            DataTable dtIds = null;

            string strsql = string.Empty;

            try
            {
                objClass = new DatabaseConnection();
                dtUCset = new DataTable();
                dtIds = new DataTable();
                olecmd = new OleDbCommand();

                // GetOLEDBConnection returns an unopened connection, which the finally block
                // closes again.
                olecon = objClass.GetOLEDBConnection(VMPPath,VMPPass);
                olecon.Open();

                strsql = "SELECT * FROM UCSettings";
                olecmd.Connection = olecon;
                olecmd.CommandText = strsql;

                oleda = new OleDbDataAdapter(olecmd);
                oleda.Fill(dtUCset);

                // The same command object is reused with new text, so both tables come from the
                // one open connection.
                strsql = "SELECT * FROM PlanIds";
                olecmd.CommandText = strsql;
                oleda = new OleDbDataAdapter(olecmd);
                oleda.Fill(dtIds);


                Security objSource = null;
                objSource = new Security();
                if (dtUCset.Rows.Count > 0)
                {
                    dtIds.DefaultView.RowFilter = "Plan = 14";
                    if (dtIds.DefaultView.Count > 0)
                    {
                        double d;
                        // The decrypted text goes into the box unchanged when the stored Settings
                        // value parses as a number. Otherwise the first decrypted character is
                        // replaced by its character code: decrypted "A123" gives
                        // Convert.ToByte('A') = 65, so the box shows "65123".
                        if (double.TryParse(dtIds.DefaultView[0]["Settings"].ToString(), out d))
                        {
                            txtCustomerId.Text = objSource.VBDecrypt("<ENCRYPTION_KEY>", dtIds.DefaultView[0]["Settings"].ToString());
                        }
                        else
                        {
                            string strCustId = objSource.VBDecrypt("<ENCRYPTION_KEY>", dtIds.DefaultView[0]["Settings"].ToString());

                            txtCustomerId.Text = Convert.ToByte(strCustId[0]).ToString() + strCustId.Substring(1);
                        }

                        dtIds.DefaultView.RowFilter = null;
                        // Indexing row [0] here and under each following filter requires the
                        // matching row to exist. The name is the decrypted Settings of Plan 74.
                        dtIds.DefaultView.RowFilter = "Plan = 74";
						txtName.Text = objSource.VBDecrypt("<ENCRYPTION_KEY>", dtIds.DefaultView[0]["Settings"].ToString());
						   
                        dtUCset.DefaultView.RowFilter = null;
                        // Settco 6102 to 6105 fill address lines one to four, and 2009 and 2010
                        // fill txtState and txtPinCode; these values are shown as stored, not
                        // decrypted.
                        dtUCset.DefaultView.RowFilter = "Settco = 6102";
                        txtAddress1.Text = dtUCset.DefaultView[0]["SettVa"].ToString();

                        dtUCset.DefaultView.RowFilter = null;
                        dtUCset.DefaultView.RowFilter = "Settco = 6103";
                        txtAddress2.Text = dtUCset.DefaultView[0]["SettVa"].ToString();

                        dtUCset.DefaultView.RowFilter = null;
                        dtUCset.DefaultView.RowFilter = "Settco = 6104";
                        txtAddress3.Text = dtUCset.DefaultView[0]["SettVa"].ToString();

                        dtUCset.DefaultView.RowFilter = null;
                        dtUCset.DefaultView.RowFilter = "Settco = 6105";
                        txtAddress4.Text = dtUCset.DefaultView[0]["SettVa"].ToString();

                        dtUCset.DefaultView.RowFilter = null;
                        // txtState sits beside the label captioned "City".
                        dtUCset.DefaultView.RowFilter = "Settco = 2009";
                        txtState.Text = dtUCset.DefaultView[0]["SettVa"].ToString();

                        dtUCset.DefaultView.RowFilter = null;
                        dtUCset.DefaultView.RowFilter = "Settco = 2010";
                        txtPinCode.Text = dtUCset.DefaultView[0]["SettVa"].ToString();
                    }
                }
            }
            catch (Exception ex)
            {
                 throw ex;
            }
            finally
            {
                objClass = null;
                olecmd = null;
                oleda = null;
                dtUCset = null;
                dtIds = null;
                olecon.Close();
            }
        }

        /// <summary>
        /// Builds a checksum from the stored Settings values and writes it, encrypted, into the
        /// Plan 1 row of PlanIds.
        /// </summary>
        private void WriteCheckSum()
        {
            OleDbConnection olecon = null;
            DatabaseConnection objClass = null;
            DataTable dtIds = null;

            Security objSource = null;
            string strnewcheck = string.Empty;
            string strHCode = string.Empty;

            double dCheckSum = 0;

            try
            {
                
                objClass = new DatabaseConnection();
                olecon = new OleDbConnection();
                dtIds = new DataTable();
                objSource = new Security();

               
                olecon = objClass.GetOLEDBConnection(VMPPath,VMPPass);
                olecon.Open();
               
                OleDbDataAdapter odb = new OleDbDataAdapter("SELECT Settings, Plan FROM Planids ORDER BY Plan", olecon);
                OleDbCommandBuilder cmdBuilder = new OleDbCommandBuilder(odb);
                odb.Fill(dtIds);


                // The loop starts at 1, so the first row in ascending Plan order is left out. When
                // Plan 1 is the lowest plan, the checksum row is not part of its own sum.
                for (int i = 1; i <= dtIds.Rows.Count - 1; i++)
                {
                    if (dtIds.Rows[i]["Settings"] != DBNull.Value)
                    {
                        // Adds the ASCII codes of the first five characters of each non-null
                        // Settings value; a value shorter than five characters makes Substring
                        // throw. For "12345" the sum grows by 49+50+51+52+53 = 255.
                        for (int j = 0; j < 5; j++)
                        {
                            byte[] asciiBytes = System.Text.Encoding.ASCII.GetBytes(dtIds.Rows[i]["Settings"].ToString().Substring(j, 1));
                            dCheckSum = dCheckSum + asciiBytes[0];
                        }
                    }
                }


                // The sum is a double and is encrypted through its ToString text; 255 is stored as
                // the encryption of "255".
                strHCode = objSource.VBEncrypt("<ENCRYPTION_KEY>", dCheckSum.ToString());

                OleDbCommand oledbCmd = new OleDbCommand();
                oledbCmd.CommandText = "UPDATE PlanIds SET Settings = ? WHERE Plan = " + 1.ToString();
                oledbCmd.Parameters.AddWithValue("@Settings", strHCode);
                oledbCmd.Connection = olecon;

                oledbCmd.ExecuteNonQuery();

            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                objClass = null;
                dtIds = null;
                objSource = null;
                olecon.Close();
            }
        }

        /// <summary>
        /// Activate button. Without an internet connection it only shows a message and leaves
        /// regStatus as it was.
        /// </summary>
        private void button1_Click_1(object sender, EventArgs e)
        {
            RegistrationInfo objInfo = null;
            Security objsource = null;
            DatabaseConnection objClass = null;
            OleDbConnection olecon = null;
            OleDbCommand olecmd = null;
            
            VMPSecurity secu = null;
            AuthenticateInputInfo authinfo = null;
            VMPROAddonActiResponseInfo actiResultInfo = null;
            VMPROAddonActiInputInfo potOutInputInfo = null;


            
            try
            {
                olecmd = new OleDbCommand();
                objClass = new DatabaseConnection();
                secu = new VMPSecurity();
                objInfo = new RegistrationInfo();
                objsource = new Security();

                if (objInfo.CheckForInternetConnection())
                {
                    potOutInputInfo = new VMPROAddonActiInputInfo();
                    authinfo = new AuthenticateInputInfo();

                    // The customer id is taken from the text box, so whatever CustDetails filled
                    // or the user typed is what the service checks.
                    potOutInputInfo.CustID = txtCustomerId.Text;
                    potOutInputInfo.ProdID = productCd.ToString(); 
                    authinfo.AppID = productCd.ToString();
                    authinfo.AppUSERID = "<APP_USER_ID>";
                    authinfo.AppPASSWORD = "<APP_PASSWORD>";

                    actiResultInfo = secu.GetOnlineStatus(potOutInputInfo, authinfo);
                    // Status "1" is the only answer treated as active; any other value shows the
                    // warning and sets regStatus false.
                    if (actiResultInfo.Status == "1")
                    {

                        olecon = objClass.GetOLEDBConnection(VMPPath, VMPPass);

                        olecon.Open();
                        olecmd.Connection = olecon;
                        olecmd.CommandText = "UPDATE UCInteSett SET SettValu = ? WHERE SettCode = " + licenceStatusIndex.ToString();
                        // The licence status row receives the customer id with "-True" appended,
                        // encrypted; for id "65123" the plain text is "65123-True". The UPDATE
                        // changes nothing if no row has SettCode equal to licenceStatusIndex.
                        olecmd.Parameters.AddWithValue("@SettValu", objsource.VBEncrypt("<ENCRYPTION_KEY>", txtCustomerId.Text + "-True"));

                        olecmd.ExecuteNonQuery();
                        olecon.Close();
                        regStatus = true;

                        // Closing here hands regStatus = true back to the caller through
                        // registrationStatus.
                        this.Close();
                    }
                    else
                    {
                        MessageBox.Show(messageContent + " is not activated on your PC or you have not purchased " + messageContent + ". Kindly contact Bralerio support.", messageContent, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        regStatus = false;
                    }
                }
                else
                {
                    MessageBox.Show("Internet connection is not active. Please connect and try again!!", messageContent, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                objInfo = null;
                objsource = null;
                objClass = null;
                olecon = null;
                olecmd = null;
                secu = null;
            }
        }

        /// <summary>
        /// Buy Now button. It first asks the service for the same status as Activate, so a customer
        /// who is already active is registered just as Activate would do, and no purchase page is
        /// opened.
        /// </summary>
        private void button2_Click_1(object sender, EventArgs e)
        {
            RegistrationInfo objInfo = null;
            VMPSecurity secu = null;
            Security objsource = null;
            DatabaseConnection objClass = null;
            OleDbConnection olecon = null;
            OleDbCommand olecmd = null;
            AuthenticateInputInfo authinfo = null;
            VMPROAddonActiResponseInfo actiResultInfo = null;
            VMPROAddonActiInputInfo potOutInputInfo = null;


            string request = string.Empty;

            string strUrl = string.Empty;
            
            try
            {

                olecmd = new OleDbCommand();
                objClass = new DatabaseConnection();
                objInfo = new RegistrationInfo();
                secu = new VMPSecurity();
                objsource = new Security();

                if (objInfo.CheckForInternetConnection())
                {
                    potOutInputInfo = new VMPROAddonActiInputInfo();
                    authinfo = new AuthenticateInputInfo();

                    potOutInputInfo.CustID = txtCustomerId.Text;
                    potOutInputInfo.ProdID = productCd.ToString(); 
                    authinfo.AppID = productCd.ToString();
                    authinfo.AppUSERID = "<APP_USER_ID>";
                    authinfo.AppPASSWORD = "<APP_PASSWORD>";

                    actiResultInfo = secu.GetOnlineStatus(potOutInputInfo, authinfo);
                    if (actiResultInfo.Status == "1")
                    {

                        olecon = objClass.GetOLEDBConnection(VMPPath, VMPPass);

                        olecon.Open();
                        olecmd.Connection = olecon;
                        olecmd.CommandText = "UPDATE UCInteSett SET SettValu = ? WHERE SettCode = " + licenceStatusIndex.ToString();
                        olecmd.Parameters.AddWithValue("@SettValu", objsource.VBEncrypt("<ENCRYPTION_KEY>", txtCustomerId.Text + "-True"));

                        olecmd.ExecuteNonQuery();
                        olecon.Close();
                        regStatus = true;
                        this.Close();
                    }
                    else
                    {
                        // Request for the purchase page. productCd fills both ProdID and
                        // MastProdID, and the other fields are left empty; with productCd 5 and id
                        // "65123" it starts "ProdID=5&RegMobNo=" and ends
                        // "&MastProdID=5&CustID=65123&PaymentViaType=1".
                        request = "ProdID=" + productCd + "&RegMobNo=&EmailID=&BranCode=&ProcType=4&UserRegiID=&DeviceID=&MastProdID=" + productCd + "&CustID=" + txtCustomerId.Text + "&PaymentViaType=1";

                        // The whole request is encrypted, then URL-encoded so characters in the
                        // encrypted text cannot break the query string.
                        request = objsource.AndroidEncrypt("<URL_ENCRYPTION_KEY>", request);
                        request = HttpUtility.UrlEncode(request);

                        strUrl = "http://sales.vendor.example/mobiproductpurchase.aspx?" + request;
                        // Process.Start with a URL opens it in the system's default browser.
                        System.Diagnostics.Process.Start(strUrl);

                        // The dialog closes with regStatus false, because buying is finished
                        // outside the program and activation happens on a later run.
                        regStatus = false;
                        Close();
                    }
                }
                else
                {
                    MessageBox.Show("Internet connection is not active. Please connect and try again!!", messageContent, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                objInfo = null;
                secu = null;
                objsource = null;
                objClass = null;
                olecon = null;
                olecmd = null;

            }
        }

        /// <summary>
        /// Close button: ends the dialog with regStatus false.
        /// </summary>
        private void button3_Click_1(object sender, EventArgs e)
        {
            try
            {
                regStatus = false;
                this.Close();
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Stores the given code as the Settings value of the PlanIds row whose Plan is
        /// productPlansId. It inserts that row when it is missing, updates it otherwise, then
        /// reports success.
        /// </summary>
        private void WriteCheckSumToDB(string activationCode)
        {
            
            OleDbConnection olecon = null;
            DatabaseConnection objClass = null;

            DataTable dtIDs = null;

            OleDbCommand olecmd = null;

            try
            {
                olecon = new OleDbConnection();
                objClass = new DatabaseConnection();
                dtIDs = new DataTable();

                olecmd = new OleDbCommand();

                olecon = objClass.GetOLEDBConnection(VMPPath,VMPPass);
                olecon.Open();

               
                OleDbDataAdapter oledaIDs = new OleDbDataAdapter("SELECT * FROM PlanIds WHERE Plan = " + productPlansId.ToString(), olecon);

                // The command builder gives the adapter an INSERT command, which the Update call
                // below needs to add the new row.
                OleDbCommandBuilder cmdBuilderA = new OleDbCommandBuilder(oledaIDs);
                oledaIDs.Fill(dtIDs);

                // An empty result means no row for this plan exists yet, so a new row is added
                // through the adapter rather than by the UPDATE statement.
                if (dtIDs.Rows.Count == 0)
                {                    
                    DataRow dr = dtIDs.NewRow();
                    dr["Plan"] = productPlansId;
                    dr["Settings"] = activationCode;
                    dtIDs.Rows.Add(dr);
                    oledaIDs.Update(dtIDs);
                }
                else
                {
                    olecmd = new OleDbCommand();
                    olecmd.CommandText = string.Format("UPDATE PlanIds SET Settings = ? WHERE Plan = {0}", productPlansId);
                    olecmd.Parameters.AddWithValue("@Settings", activationCode);
                    olecmd.Connection = olecon;
                    olecmd.ExecuteNonQuery();
                }

                MessageBox.Show(messageContent + " has been activated successfully.", messageContent, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                olecon.Close();
                olecon = null;
                objClass = null;

                dtIDs = null;

                olecmd = null;
            }
        }

        /// <summary>
        /// Demo Version button, hidden by the designer. It grants a 15-day trial, checks the trial
        /// against the recorded dates, and asks the online service for a later expiry once the
        /// trial has ended or the clock has gone back. Dates are stored as encrypted
        /// DateTime.ToString text and read back with Convert.ToDateTime, so the culture's date
        /// format must stay the same between runs.
        /// </summary>
        private void button4_Click(object sender, EventArgs e)
        {
            RegistrationInfo objInfo = null;
            VMPSecurity secu = null;
            Security objsource = null;
            DatabaseConnection objClass = null;
            OleDbConnection olecon = null;
            OleDbCommandBuilder cmdBuilder = null;
            OleDbDataAdapter odb = null;

            DataTable dtguest = null;
            DataTable dtExpirDate = null;
            DataTable dtLastExecDate = null;

            VMPROAddonActiResponseInfo actiResultInfo = null;
            VMPROAddonActiInputInfo potOutInputInfo = null;
            AuthenticateInputInfo authinfo = null;

            DateTime dtOnline = DateTime.MinValue;

            string strUrl = string.Empty;
            string strOnlineRespo = string.Empty;

            string[] OnlineDateRespo = new string[2];

            try
            {
                objClass = new DatabaseConnection();
                olecon = new OleDbConnection();
                dtguest = new DataTable();

                objsource = new Security();
                objInfo = new RegistrationInfo();
                secu = new VMPSecurity();
                dtExpirDate = new DataTable();
                dtLastExecDate = new DataTable();

                olecon = objClass.GetOLEDBConnection(VMPPath,VMPPass);

                olecon.Open();

                // The whole UCInteSett table is loaded with a command builder, so rows changed or
                // added in dtguest can be written back with odb.Update.
                odb = new OleDbDataAdapter("SELECT * FROM UCInteSett", olecon);
                cmdBuilder = new OleDbCommandBuilder(odb);

                odb.Fill(dtguest);


                // With a connection, "today" is taken from the server reply split on '|'; the
                // reply must contain at least one '|' with a date after it, or the index or the
                // conversion throws.
                if (objInfo.CheckForInternetConnection())
                {
                    strUrl = "http://www.vendor.example/Support/DownLoads/GetOnlineDate.asp";

                    strOnlineRespo = secu.GetServerResponse(strUrl);
                    OnlineDateRespo = strOnlineRespo.Split('|');

                    dtOnline = Convert.ToDateTime(OnlineDateRespo[1].Trim());
                }
                else
                {
                    // Offline, the local clock is the only source for today's date.
                    dtOnline = DateTime.Now;
                }


                // A row for expiryDateIndex decides between checking an existing trial and
                // creating the two trial rows below.
                dtguest.DefaultView.RowFilter = "SettCode =" + expiryDateIndex.ToString();

                if (dtguest.DefaultView.Count > 0)
                {
                    // CopyToDataTable throws when Select finds no rows, so an existing expiry row
                    // also requires a last-execution row.
                    dtExpirDate = dtguest.Select("SettCode = " + expiryDateIndex.ToString()).CopyToDataTable();
                    dtLastExecDate = dtguest.Select("SettCode = " + lastExecutionDateIndex.ToString()).CopyToDataTable();


                    // An empty expiry value starts the trial: expiry becomes today plus 15 days
                    // and the last run becomes today. Online date D gives an expiry of D+15.
                    if (dtExpirDate.Rows[0]["SettValu"].ToString() == "")
                    {
                        DataRow[] drExpiry = dtguest.Select("SettCode = " + expiryDateIndex.ToString());
                        drExpiry[0]["SettValu"] = objsource.VBEncrypt("<ENCRYPTION_KEY>", dtOnline.AddDays(15).ToString());

                        DataRow[] drLastExec = dtguest.Select("SettCode = " + lastExecutionDateIndex.ToString());
                        drLastExec[0]["SettValu"] = objsource.VBEncrypt("<ENCRYPTION_KEY>", dtOnline.ToString());

                        odb.Update(dtguest);
                        regStatus = true;

                        this.Close();
                        return;
                    }
                    else
                    {
                        // Decrypted expiry and last-run dates are compared with today. With expiry
                        // D+15 and last run D+5, a run on D+10 passes both checks below and only
                        // records D+10 as the last run.
                        DateTime dteExpDate = Convert.ToDateTime(objsource.VBDecrypt("<ENCRYPTION_KEY>", dtExpirDate.Rows[0]["SettValu"].ToString()));
                        DateTime dteLastExec = Convert.ToDateTime(objsource.VBDecrypt("<ENCRYPTION_KEY>", dtLastExecDate.Rows[0]["SettValu"].ToString()));

                        // Today earlier than the last recorded run means the clock has gone back,
                        // for example to D+3 after a run on D+5. An expiry earlier than the last
                        // run means the stored dates are out of order. Either case allows the
                        // trial to continue only when the service reports the customer active with
                        // an expiry later than the stored one.
                        if (dteExpDate < dteLastExec || dtOnline < dteLastExec)
                        {
                            if (objInfo.CheckForInternetConnection())
                            {
                                potOutInputInfo = new VMPROAddonActiInputInfo();
                                authinfo = new AuthenticateInputInfo();

                                potOutInputInfo.CustID = txtCustomerId.Text;
                                potOutInputInfo.ProdID = productCd.ToString(); 
                                authinfo.AppID = productCd.ToString();
                                authinfo.AppUSERID = "<APP_USER_ID>";
                                authinfo.AppPASSWORD = "<APP_PASSWORD>";

                                actiResultInfo = secu.GetOnlineStatus(potOutInputInfo, authinfo);
                                if (actiResultInfo.Status == "1")
                                {
                                    // Only a server expiry later than the stored one is saved, so
                                    // the stored expiry never moves backward here; that date
                                    // becomes the new trial end.
                                    if (Convert.ToDateTime(actiResultInfo.ExpDate) > dteExpDate)
                                    {
                                        DataRow[] drExpiry = dtguest.Select("SettCode = " + expiryDateIndex.ToString());
                                        drExpiry[0]["SettValu"] = objsource.VBEncrypt("<ENCRYPTION_KEY>", Convert.ToDateTime(actiResultInfo.ExpDate).ToString());

                                        odb.Update(dtguest);
                                        regStatus = true;

                                        this.Close();
                                        return;
                                    }
                                    else
                                    {
                                        MessageBox.Show("The Provisional Licence that was granted to you for using this software has expired !!!", messageContent, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                        regStatus = false;
                                        return;
                                    }
                                }
                                else
                                {
                                    MessageBox.Show("The Provisional Licence that was granted to you for using this software has expired !!!", messageContent, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                    regStatus = false;
                                    return;
                                }
                            }
                            else
                            {
                                MessageBox.Show("The Provisional Licence that was granted to you for using this software has expired !!!", messageContent, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                regStatus = false;
                                return;
                            }
                        }
                        else if (dteExpDate < dtOnline)
                        {
                            // Reached when the trial has ended normally, for example today D+16
                            // against expiry D+15. It applies the same online extension rule as
                            // the branch above.
                            if (objInfo.CheckForInternetConnection())
                            {
                                potOutInputInfo = new VMPROAddonActiInputInfo();
                                authinfo = new AuthenticateInputInfo();

                                potOutInputInfo.CustID = txtCustomerId.Text;
                                potOutInputInfo.ProdID = productCd.ToString(); 
                                
                                authinfo.AppID = productCd.ToString();
                                authinfo.AppUSERID = "<APP_USER_ID>";
                                authinfo.AppPASSWORD = "<APP_PASSWORD>";

                                actiResultInfo = secu.GetOnlineStatus(potOutInputInfo, authinfo);
                                if (actiResultInfo.Status == "1")
                                {
                                    if (Convert.ToDateTime(actiResultInfo.ExpDate) > dteExpDate)
                                    {
                                        DataRow[] drExpiry = dtguest.Select("SettCode = " + expiryDateIndex.ToString());
                                        drExpiry[0]["SettValu"] = objsource.VBEncrypt("<ENCRYPTION_KEY>", Convert.ToDateTime(actiResultInfo.ExpDate).ToString());
                                        odb.Update(dtguest);
                                        regStatus = true;

                                        this.Close();
                                        return;
                                    }
                                    else
                                    {
                                        MessageBox.Show("The Provisional Licence that was granted to you for using this software has expired !!!", messageContent, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                        regStatus = false;
                                        return;
                                    }
                                }
                                else
                                {
                                    MessageBox.Show("The Provisional Licence that was granted to you for using this software has expired !!!", messageContent, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                    regStatus = false;
                                    return;
                                }
                            }
                            else
                            {
                                MessageBox.Show("The Provisional Licence that was granted to you for using this software has expired !!!", messageContent, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                regStatus = false;
                                return;
                            }
                        }
                        else
                        {
                            // Trial still running: the new last run date is only set on the row
                            // here and is saved by the shared Update below.
                            DataRow[] drLastExec = dtguest.Select("SettCode = " + lastExecutionDateIndex.ToString());
                            drLastExec[0]["SettValu"] = objsource.VBEncrypt("<ENCRYPTION_KEY>", dtOnline.ToString());
                        }
                    }
                }
                else
                {
                    // First use on this database: two new rows hold the encrypted expiry (today
                    // plus 15 days) and last run (today), with descriptions built from
                    // messageContent.
                    DataRow dr1 = dtguest.NewRow();
                    dr1["SettCode"] = expiryDateIndex;
                    dr1["SettValu"] = objsource.VBEncrypt("<ENCRYPTION_KEY>", dtOnline.AddDays(15).ToString());
                    dr1["Description"] = "Expiry Date of " + messageContent + " trail version";
                    dtguest.Rows.Add(dr1);

                    DataRow dr2 = dtguest.NewRow();
                    dr2["SettCode"] = lastExecutionDateIndex;
                    dr2["SettValu"] = objsource.VBEncrypt("<ENCRYPTION_KEY>", dtOnline.ToString());
                    dr2["Description"] = "Last Execution Date of " + messageContent;
                    dtguest.Rows.Add(dr2);
                }
                // Writes whichever rows were changed or added above through the command builder,
                // then closes the dialog as registered.
                odb.Update(dtguest);
                regStatus = true;

                this.Close();

            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                objInfo = null;
                secu = null;
                objsource = null;
                objClass = null;
                olecon.Close();
                olecon = null;
                cmdBuilder = null;
                odb = null;
                dtguest = null;

                dtExpirDate = null;
                dtLastExecDate = null;
            }

        }

        /// <summary>
        /// Wired to panel3.Paint by the designer and draws nothing, so the panel paints only its
        /// default background.
        /// </summary>
        private void panel3_Paint(object sender, PaintEventArgs e)
        {

        }
    }
}
