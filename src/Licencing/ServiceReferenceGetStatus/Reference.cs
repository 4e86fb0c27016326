namespace Licencing.ServiceReferenceGetStatus {
    using System.Runtime.Serialization;
    using System;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SMSDetaLogInputInfo", Namespace="http://Bralerio.Web.Serv.Info/")]
    public class SMSDetaLogInputInfo : BaseInputInfo {
        
        [System.Runtime.Serialization.OptionalField()]
        private string AppProdIDField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string PartIDField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string AppUserIDField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string SMSSendTypeField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string MessageField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string TotalRecoCountField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string SMSSendCountField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AppProdID {
            get {
                return this.AppProdIDField;
            }
            set {
                if ((object.ReferenceEquals(this.AppProdIDField, value) != true)) {
                    this.AppProdIDField = value;
                    this.RaisePropertyChanged("AppProdID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PartID {
            get {
                return this.PartIDField;
            }
            set {
                if ((object.ReferenceEquals(this.PartIDField, value) != true)) {
                    this.PartIDField = value;
                    this.RaisePropertyChanged("PartID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string AppUserID {
            get {
                return this.AppUserIDField;
            }
            set {
                if ((object.ReferenceEquals(this.AppUserIDField, value) != true)) {
                    this.AppUserIDField = value;
                    this.RaisePropertyChanged("AppUserID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public string SMSSendType {
            get {
                return this.SMSSendTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.SMSSendTypeField, value) != true)) {
                    this.SMSSendTypeField = value;
                    this.RaisePropertyChanged("SMSSendType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public string Message {
            get {
                return this.MessageField;
            }
            set {
                if ((object.ReferenceEquals(this.MessageField, value) != true)) {
                    this.MessageField = value;
                    this.RaisePropertyChanged("Message");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public string TotalRecoCount {
            get {
                return this.TotalRecoCountField;
            }
            set {
                if ((object.ReferenceEquals(this.TotalRecoCountField, value) != true)) {
                    this.TotalRecoCountField = value;
                    this.RaisePropertyChanged("TotalRecoCount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public string SMSSendCount {
            get {
                return this.SMSSendCountField;
            }
            set {
                if ((object.ReferenceEquals(this.SMSSendCountField, value) != true)) {
                    this.SMSSendCountField = value;
                    this.RaisePropertyChanged("SMSSendCount");
                }
            }
        }
    }

    /// <summary>
    /// BreachDetaInputInfo
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BreachDetaInputInfo", Namespace="http://Bralerio.Web.Serv.Info/")]
    public class BreachDetaInputInfo : BaseInputInfo {
        
        [System.Runtime.Serialization.OptionalField()]
        private string PartIDField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string CustIDField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string PlanCodeField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string PaymModeField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string StatusField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string BreaExpiDateField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string RegionField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PartID {
            get {
                return this.PartIDField;
            }
            set {
                if ((object.ReferenceEquals(this.PartIDField, value) != true)) {
                    this.PartIDField = value;
                    this.RaisePropertyChanged("PartID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public string CustID {
            get {
                return this.CustIDField;
            }
            set {
                if ((object.ReferenceEquals(this.CustIDField, value) != true)) {
                    this.CustIDField = value;
                    this.RaisePropertyChanged("CustID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string PlanCode {
            get {
                return this.PlanCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.PlanCodeField, value) != true)) {
                    this.PlanCodeField = value;
                    this.RaisePropertyChanged("PlanCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public string PaymMode {
            get {
                return this.PaymModeField;
            }
            set {
                if ((object.ReferenceEquals(this.PaymModeField, value) != true)) {
                    this.PaymModeField = value;
                    this.RaisePropertyChanged("PaymMode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public string Status {
            get {
                return this.StatusField;
            }
            set {
                if ((object.ReferenceEquals(this.StatusField, value) != true)) {
                    this.StatusField = value;
                    this.RaisePropertyChanged("Status");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public string BreaExpiDate {
            get {
                return this.BreaExpiDateField;
            }
            set {
                if ((object.ReferenceEquals(this.BreaExpiDateField, value) != true)) {
                    this.BreaExpiDateField = value;
                    this.RaisePropertyChanged("BreaExpiDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public string Region {
            get {
                return this.RegionField;
            }
            set {
                if ((object.ReferenceEquals(this.RegionField, value) != true)) {
                    this.RegionField = value;
                    this.RaisePropertyChanged("Region");
                }
            }
        }
    }

    /// <summary>
    /// BreaDetaInputInfo
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BreaDetaInputInfo", Namespace="http://Bralerio.Web.Serv.Info/")]
    public class BreaDetaInputInfo : BaseInputInfo {
    }

    /// <summary>
    /// RenewSubsInputinfo
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RenewSubsInputinfo", Namespace="http://Bralerio.Web.Serv.Info/")]
    public class RenewSubsInputinfo : BaseInputInfo {
        
        [System.Runtime.Serialization.OptionalField()]
        private string IFAIDField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string PlanIDField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string DiscAmtField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string TypeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IFAID {
            get {
                return this.IFAIDField;
            }
            set {
                if ((object.ReferenceEquals(this.IFAIDField, value) != true)) {
                    this.IFAIDField = value;
                    this.RaisePropertyChanged("IFAID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PlanID {
            get {
                return this.PlanIDField;
            }
            set {
                if ((object.ReferenceEquals(this.PlanIDField, value) != true)) {
                    this.PlanIDField = value;
                    this.RaisePropertyChanged("PlanID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string DiscAmt {
            get {
                return this.DiscAmtField;
            }
            set {
                if ((object.ReferenceEquals(this.DiscAmtField, value) != true)) {
                    this.DiscAmtField = value;
                    this.RaisePropertyChanged("DiscAmt");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public string Type {
            get {
                return this.TypeField;
            }
            set {
                if ((object.ReferenceEquals(this.TypeField, value) != true)) {
                    this.TypeField = value;
                    this.RaisePropertyChanged("Type");
                }
            }
        }
    }

    /// <summary>
    /// SendSMSInputInfo
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SendSMSInputInfo", Namespace="http://Bralerio.Web.Serv.Info/")]
    public class SendSMSInputInfo : BaseInputInfo {
        
        [System.Runtime.Serialization.OptionalField()]
        private string ProdIDField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string MobileField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string OwnerTypeField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string SMSMessIDField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string MessageField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string ProdNameField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string OTPValueField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string CustNameField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ProdID {
            get {
                return this.ProdIDField;
            }
            set {
                if ((object.ReferenceEquals(this.ProdIDField, value) != true)) {
                    this.ProdIDField = value;
                    this.RaisePropertyChanged("ProdID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public string Mobile {
            get {
                return this.MobileField;
            }
            set {
                if ((object.ReferenceEquals(this.MobileField, value) != true)) {
                    this.MobileField = value;
                    this.RaisePropertyChanged("Mobile");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string OwnerType {
            get {
                return this.OwnerTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.OwnerTypeField, value) != true)) {
                    this.OwnerTypeField = value;
                    this.RaisePropertyChanged("OwnerType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public string SMSMessID {
            get {
                return this.SMSMessIDField;
            }
            set {
                if ((object.ReferenceEquals(this.SMSMessIDField, value) != true)) {
                    this.SMSMessIDField = value;
                    this.RaisePropertyChanged("SMSMessID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public string Message {
            get {
                return this.MessageField;
            }
            set {
                if ((object.ReferenceEquals(this.MessageField, value) != true)) {
                    this.MessageField = value;
                    this.RaisePropertyChanged("Message");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public string ProdName {
            get {
                return this.ProdNameField;
            }
            set {
                if ((object.ReferenceEquals(this.ProdNameField, value) != true)) {
                    this.ProdNameField = value;
                    this.RaisePropertyChanged("ProdName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public string OTPValue {
            get {
                return this.OTPValueField;
            }
            set {
                if ((object.ReferenceEquals(this.OTPValueField, value) != true)) {
                    this.OTPValueField = value;
                    this.RaisePropertyChanged("OTPValue");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public string CustName {
            get {
                return this.CustNameField;
            }
            set {
                if ((object.ReferenceEquals(this.CustNameField, value) != true)) {
                    this.CustNameField = value;
                    this.RaisePropertyChanged("CustName");
                }
            }
        }
    }

    /// <summary>
    /// UPDTExecVerifInputInfo
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="UPDTExecVerifInputInfo", Namespace="http://Bralerio.Web.Serv.Info/")]
    public class UPDTExecVerifInputInfo : BaseInputInfo {
        
        [System.Runtime.Serialization.OptionalField()]
        private string DeviID1Field;
        
        [System.Runtime.Serialization.OptionalField()]
        private string DeviID2Field;
        
        [System.Runtime.Serialization.OptionalField()]
        private string PartIDField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string MobileField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string IsSelfOTPVerifyField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string IsChannelOTPVerifyField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DeviID1 {
            get {
                return this.DeviID1Field;
            }
            set {
                if ((object.ReferenceEquals(this.DeviID1Field, value) != true)) {
                    this.DeviID1Field = value;
                    this.RaisePropertyChanged("DeviID1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DeviID2 {
            get {
                return this.DeviID2Field;
            }
            set {
                if ((object.ReferenceEquals(this.DeviID2Field, value) != true)) {
                    this.DeviID2Field = value;
                    this.RaisePropertyChanged("DeviID2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PartID {
            get {
                return this.PartIDField;
            }
            set {
                if ((object.ReferenceEquals(this.PartIDField, value) != true)) {
                    this.PartIDField = value;
                    this.RaisePropertyChanged("PartID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public string Mobile {
            get {
                return this.MobileField;
            }
            set {
                if ((object.ReferenceEquals(this.MobileField, value) != true)) {
                    this.MobileField = value;
                    this.RaisePropertyChanged("Mobile");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public string IsSelfOTPVerify {
            get {
                return this.IsSelfOTPVerifyField;
            }
            set {
                if ((object.ReferenceEquals(this.IsSelfOTPVerifyField, value) != true)) {
                    this.IsSelfOTPVerifyField = value;
                    this.RaisePropertyChanged("IsSelfOTPVerify");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public string IsChannelOTPVerify {
            get {
                return this.IsChannelOTPVerifyField;
            }
            set {
                if ((object.ReferenceEquals(this.IsChannelOTPVerifyField, value) != true)) {
                    this.IsChannelOTPVerifyField = value;
                    this.RaisePropertyChanged("IsChannelOTPVerify");
                }
            }
        }
    }

    /// <summary>
    /// UpdateExpDateOnserverInputInfo
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="UpdateExpDateOnserverInputInfo", Namespace="http://Bralerio.Web.Serv.Info/")]
    public class UpdateExpDateOnserverInputInfo : BaseInputInfo {
        
        [System.Runtime.Serialization.OptionalField()]
        private string RefeNumbField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string NewExpiryDateField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string CustIDField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string ProdIDField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string ProdTypeField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string UpgradeProdIDField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string value1Field;
        
        [System.Runtime.Serialization.OptionalField()]
        private string value2Field;
        
        [System.Runtime.Serialization.OptionalField()]
        private string value3Field;
        
        [System.Runtime.Serialization.OptionalField()]
        private string value4Field;
        
        [System.Runtime.Serialization.OptionalField()]
        private string value5Field;
        
        [System.Runtime.Serialization.OptionalField()]
        private string value6Field;
        
        [System.Runtime.Serialization.OptionalField()]
        private string value7Field;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RefeNumb {
            get {
                return this.RefeNumbField;
            }
            set {
                if ((object.ReferenceEquals(this.RefeNumbField, value) != true)) {
                    this.RefeNumbField = value;
                    this.RaisePropertyChanged("RefeNumb");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public string NewExpiryDate {
            get {
                return this.NewExpiryDateField;
            }
            set {
                if ((object.ReferenceEquals(this.NewExpiryDateField, value) != true)) {
                    this.NewExpiryDateField = value;
                    this.RaisePropertyChanged("NewExpiryDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string CustID {
            get {
                return this.CustIDField;
            }
            set {
                if ((object.ReferenceEquals(this.CustIDField, value) != true)) {
                    this.CustIDField = value;
                    this.RaisePropertyChanged("CustID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public string ProdID {
            get {
                return this.ProdIDField;
            }
            set {
                if ((object.ReferenceEquals(this.ProdIDField, value) != true)) {
                    this.ProdIDField = value;
                    this.RaisePropertyChanged("ProdID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public string ProdType {
            get {
                return this.ProdTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.ProdTypeField, value) != true)) {
                    this.ProdTypeField = value;
                    this.RaisePropertyChanged("ProdType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public string UpgradeProdID {
            get {
                return this.UpgradeProdIDField;
            }
            set {
                if ((object.ReferenceEquals(this.UpgradeProdIDField, value) != true)) {
                    this.UpgradeProdIDField = value;
                    this.RaisePropertyChanged("UpgradeProdID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public string value1 {
            get {
                return this.value1Field;
            }
            set {
                if ((object.ReferenceEquals(this.value1Field, value) != true)) {
                    this.value1Field = value;
                    this.RaisePropertyChanged("value1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public string value2 {
            get {
                return this.value2Field;
            }
            set {
                if ((object.ReferenceEquals(this.value2Field, value) != true)) {
                    this.value2Field = value;
                    this.RaisePropertyChanged("value2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public string value3 {
            get {
                return this.value3Field;
            }
            set {
                if ((object.ReferenceEquals(this.value3Field, value) != true)) {
                    this.value3Field = value;
                    this.RaisePropertyChanged("value3");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public string value4 {
            get {
                return this.value4Field;
            }
            set {
                if ((object.ReferenceEquals(this.value4Field, value) != true)) {
                    this.value4Field = value;
                    this.RaisePropertyChanged("value4");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public string value5 {
            get {
                return this.value5Field;
            }
            set {
                if ((object.ReferenceEquals(this.value5Field, value) != true)) {
                    this.value5Field = value;
                    this.RaisePropertyChanged("value5");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public string value6 {
            get {
                return this.value6Field;
            }
            set {
                if ((object.ReferenceEquals(this.value6Field, value) != true)) {
                    this.value6Field = value;
                    this.RaisePropertyChanged("value6");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public string value7 {
            get {
                return this.value7Field;
            }
            set {
                if ((object.ReferenceEquals(this.value7Field, value) != true)) {
                    this.value7Field = value;
                    this.RaisePropertyChanged("value7");
                }
            }
        }
    }

    /// <summary>
    /// GetCityDivisionBranchInputInfo
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetCityDivisionBranchInputInfo", Namespace="http://Bralerio.Web.Serv.Info/")]
    public class GetCityDivisionBranchInputInfo : BaseInputInfo {
        
        [System.Runtime.Serialization.OptionalField()]
        private string PincodeField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string CYRAVANSerProvIDField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Pincode {
            get {
                return this.PincodeField;
            }
            set {
                if ((object.ReferenceEquals(this.PincodeField, value) != true)) {
                    this.PincodeField = value;
                    this.RaisePropertyChanged("Pincode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public string CYRAVANSerProvID {
            get {
                return this.CYRAVANSerProvIDField;
            }
            set {
                if ((object.ReferenceEquals(this.CYRAVANSerProvIDField, value) != true)) {
                    this.CYRAVANSerProvIDField = value;
                    this.RaisePropertyChanged("CYRAVANSerProvID");
                }
            }
        }
    }

    /// <summary>
    /// OrderFillInvoInfoInputInfo
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="OrderFillInvoInfoInputInfo", Namespace="http://Bralerio.Web.Serv.Info/")]
    public class OrderFillInvoInfoInputInfo : BaseInputInfo {
        
        [System.Runtime.Serialization.OptionalField()]
        private string PartIDField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string FrmDateField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string ToDateField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string StatusField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PartID {
            get {
                return this.PartIDField;
            }
            set {
                if ((object.ReferenceEquals(this.PartIDField, value) != true)) {
                    this.PartIDField = value;
                    this.RaisePropertyChanged("PartID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public string FrmDate {
            get {
                return this.FrmDateField;
            }
            set {
                if ((object.ReferenceEquals(this.FrmDateField, value) != true)) {
                    this.FrmDateField = value;
                    this.RaisePropertyChanged("FrmDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string ToDate {
            get {
                return this.ToDateField;
            }
            set {
                if ((object.ReferenceEquals(this.ToDateField, value) != true)) {
                    this.ToDateField = value;
                    this.RaisePropertyChanged("ToDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public string Status {
            get {
                return this.StatusField;
            }
            set {
                if ((object.ReferenceEquals(this.StatusField, value) != true)) {
                    this.StatusField = value;
                    this.RaisePropertyChanged("Status");
                }
            }
        }
    }
}
