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

    /// <summary>
    /// BaseInputInfo
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BaseInputInfo", Namespace="http://Bralerio.Web.Serv.Info/")]
    public class BaseInputInfo : object, System.ComponentModel.INotifyPropertyChanged {
        
        [field: System.NonSerializedAttribute()]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    /// <summary>
    /// AuthenticateInputInfo
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="AuthenticateInputInfo", Namespace="http://Bralerio.Web.Serv.Info/")]
    public class AuthenticateInputInfo : BaseInputInfo {
        
        [System.Runtime.Serialization.OptionalField()]
        private string AppIDField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string AppUSERIDField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string AppPASSWORDField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AppID {
            get {
                return this.AppIDField;
            }
            set {
                if ((object.ReferenceEquals(this.AppIDField, value) != true)) {
                    this.AppIDField = value;
                    this.RaisePropertyChanged("AppID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AppUSERID {
            get {
                return this.AppUSERIDField;
            }
            set {
                if ((object.ReferenceEquals(this.AppUSERIDField, value) != true)) {
                    this.AppUSERIDField = value;
                    this.RaisePropertyChanged("AppUSERID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string AppPASSWORD {
            get {
                return this.AppPASSWORDField;
            }
            set {
                if ((object.ReferenceEquals(this.AppPASSWORDField, value) != true)) {
                    this.AppPASSWORDField = value;
                    this.RaisePropertyChanged("AppPASSWORD");
                }
            }
        }
    }

    /// <summary>
    /// VMPROAddonActiInputInfo
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="VMPROAddonActiInputInfo", Namespace="http://Bralerio.Web.Serv.Info/")]
    public class VMPROAddonActiInputInfo : BaseInputInfo {
        
        [System.Runtime.Serialization.OptionalField()]
        private string CustIDField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string ProdIDField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
    }

    /// <summary>
    /// VMPROAddonActiResponseInfo
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="VMPROAddonActiResponseInfo", Namespace="http://Bralerio.Web.Serv.Info/")]
    public class VMPROAddonActiResponseInfo : BaseInputInfo {
        
        [System.Runtime.Serialization.OptionalField()]
        private string ExpDateField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string StatusField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ExpDate {
            get {
                return this.ExpDateField;
            }
            set {
                if ((object.ReferenceEquals(this.ExpDateField, value) != true)) {
                    this.ExpDateField = value;
                    this.RaisePropertyChanged("ExpDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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

    public class AddModuInputInfo { }
    public class AddModuResponseInfo { }
    public class AddOnDataInputInfo { }
    public class AddOnDetaResponceInfo { }
    public class AddPaymInputInfo { }
    public class AddPaymResponceInfo { }
    public class AppMenuRightsInputInfo { }
    public class AppMenuRightsResponseInfo { }
    public class ApplePurcConfInputInfo { }
    public class ApplePurcConfResponseInfo { }
    public class ApplePurcInputInfo { }
    public class ApplePurcProdListResponseInfo { }
    public class AppointmenInputInfo { }
    public class AppointmenResponseInfo { }
    public class AppsLoginInputInfo { }
    public class AppsLoginResponceInfo { }
    public class BAAUMInputInfo { }
    public class BAAUMResponceInfo { }
    public class BankListResponceInfo { }
    public class BranchValidateInputInfo { }
    public class BranchValidateResponseInfo { }
    public class BreaDetaResponseInfo { }
    public class BreachDetaResponceInfo { }
    public class CYRAVANCustMobiInfo { }
    public class CYRAVANCustRegiInfo { }
    public class CYRAVANCustomerInfo { }
    public class CYRAVANCustomerProfileResponseInfo { }
    public class CYRAVANCustomerResponseInfo { }
    public class ChannelLibraryResponceInfo { }
    public class ChannelLibrarytInputInfo { }
    public class CheqStatusInputInfo { }
    public class CheqStatusResponseInfo { }
    public class ChequeClearEstInputInfo { }
    public class ChequeEntryInputInfo { }
    public class ChequeEntryResponceInfo { }
    public class ComboDataListInfoInputInfo { }
    public class ComboDataListInfoResponceInfo { }
    public class ComboDataListInputInfo { }
    public class ComboDataListResponceInfo { }
    public class CompInvoMastInputInfo { }
    public class CompInvoMastResponseInfo { }
    public class CompInvoReportInputInfo { }
    public class CompInvoReportResponceInfo { }
    public class CompInvoiceInputInfo { }
    public class CompInvoiceResponseInfo { }
    public class CompliInputInfo { }
    public class CompliRespInfo { }
    public class CoolingPeriodResponceInfo { }
    public class CreateCustProfileInputInfo { }
    public class CreateCustProfileResponceInfo { }
    public class CreateInvoCredNoteInputInfo { }
    public class CreateInvoCredNoteRespInfo { }
    public class CreateOrderProcInvoiceInputInfo { }
    public class CreateOrderProcInvoiceResponseInfo { }
    public class CusDetailsInputInfo { }
    public class CusDetailsResponseInfo { }
    public class CustAllInfoBYCustIDInputInfo { }
    public class CustMISInfoInputInfo { }
    public class CustMergInputInfo { }
    public class CustMergResponceInfo { }
    public class CustMergUpdateInputInfo { }
    public class CustMergUpdateResponceInfo { }
    public class CustMobiInfo { }
    public class CustMobileInputInfo { }
    public class CustPartInputInfo { }
    public class CustPartResponseInfo { }
    public class CustProdConsumeInputInfo { }
    public class CustProdConsumeResponceInfo { }
    public class CustProdDetailsInputInfo { }
    public class CustProdDetailsResponceInfo { }
    public class CustProdInputInfo { }
    public class CustProdResponceInfo { }
    public class CustSubcDetaInputInfo { }
    public class CustSubcDetaResponceInfo { }
    public class CustUpdateProfileInputInfo { }
    public class CustUpdateProfileResponseInfo { }
    public class CustomerInputInfo { }
    public class CustomerResponseInfo { }
    public class CustomerWarrantyInputInfo { }
    public class CustomerWarrantyResponseInfo { }
    public class DealerLeadsInputInfo { }
    public class DealerLeadsResponceInfo { }
    public class DeviInputInfo { }
    public class DeviResponseInfo { }
    public class DirectConsumptionInputInfo { }
    public class DirectConsumptionResponceInfo { }
    public class DirectOrderListInputInfo { }
    public class DirectOrderListResponcesInfo { }
    public class DirectSMSInputInfo { }
    public class DirectSMSResponseInfo { }
    public class DirectSendSMSInputInfo { }
    public class DiscrepancyMailInputInfo { }
    public class DiscrepancyMailResponceInfo { }
    public class DownloadInvoiceInputInfo { }
    public class DownloadInvoiceResponceInfo { }
    public class DownloadReportInputInfo { }
    public class DownloadReportResponceInfo { }
    public class EMIDetailsResponceInfo { }
    public class EMIInputInfo { }
    public class EmailDraftInputInfo { }
    public class EmailInputInfo { }
    public class EmailResponseInfo { }
    public class EmaildraftTranRespInfo { }
    public class EstDateResponceInfo { }
    public class GetCityDivisionBranchResponceInfo { }
    public class GetEmailMastDetaInputInfo { }
    public class GetEmailMastDetaRespInfo { }
    public class GetMessLibrInputInfo { }
    public class GetMessLibrResponseInfo { }
    public class GoogProdListResponseInfo { }
    public class GoogPurcConfInputInfo { }
    public class GoogPurcConfResponseInfo { }
    public class GoogPurcInitInputInfo { }
    public class GoogPurcInitResponseInfo { }
    public class GooglePurchLogInputInfo { }
    public class GooglePurchLogResponseInfo { }
    public class IFAPriceDetaInputInfo { }
    public class IFAPriceDetaResponceInfo { }
    public class IFSCResponceInfo { }
    public class InvoCancelInputInfo { }
    public class InvoCancelResponseInfo { }
    public class InvoiceByteArrInputInfo { }
    public class InvoiceByteArrRespInfo { }
    public class LastExecInputInfo { }
    public class LoginPackInputInfo { }
    public class LoginPackResponceInfo { }
    public class LoginPackSubsExtendInputInfo { }
    public class LoginPackSubsExtendResponceInfo { }
    public class MMGCancellationInputInfo { }
    public class MMGCancellationResponseInfo { }
    public class MMGCustProfileResponseInfo { }
    public class MMGCustomerInputInfo { }
    public class MMGCustomerResponseInfo { }
    public class MMGGoogleInputInfo { }
    public class MMGGoogleResponseInfo { }
    public class MMGLeadsInputInfo { }
    public class MMGLeadsResponseInfo { }
    public class MMGMobiRequInputInfo { }
    public class MMGMobiRequResponseInfo { }
    public class MMGPurchasConsumeInputInfo { }
    public class MMGPurchasConsumeResponseInfo { }
    public class MMGSubsUpdateInputInfo { }
    public class MMGSubsUpdateResponseInfo { }
    public class MMGVALDCustomerInputInfo { }
    public class MMGVALDCustomerResponseInfo { }
    public class MMGWPurchasMailInputInfo { }
    public class MMGWPurchasMailResponseInfo { }
    public class MMHICNewCustRegiInputInfo { }
    public class MMHRegistrationDataResponceInfo { }
    public class MMHealthReconsulationInputInfo { }
    public class MMHealthReconsulationResponseInfo { }
    public class MMUProdResponceInfo { }
    public class MMUProductInputInfo { }
    public class MMUProductInputInfodeta { }
    public class MMUpgradeProductResponceInfo { }
    public class MSInvoCancInputInfo { }
    public class MSInvoCancResponcesInfo { }
    public class MagicAppCustInfoResponceInfo { }
    public class MagicAppCustInputInfo { }
    public class MagicGyanCustInputInfo { }
    public class MagicGyanNewPurchaseInputInfo { }
    public class MagicGyanNewPurchaseResponseInfo { }
    public class MagicGyanRegDataResponceInfo { }
    public class MagicGyanSubcExtendInputInfo { }
    public class MagicGyanSubcUpdateExpiResponcesInfo { }
    public class MagicGyanWebRegDataResponceInfo { }
    public class MailInputInfo { }
    public class MailResponseInfo { }
    public class MakeDebitEntryInputInfo { }
    public class MakeDebitEntryResponceInfo { }
    public class MandateInputInfo { }
    public class MandateResponceInfo { }
    public class MastPartLogDetaInputInfo { }
    public class MastPartLogResponceInfo { }
    public class MastloginDetaInputInfo { }
    public class MastloginDetaResponceInfo { }
    public class MergeDataInputInfo { }
    public class MergeDataResponceInfo { }
    public class MobileMagicInfo { }
    public class MobileMagicMASDataInputInfo { }
    public class MobileMagicMASDataResponcesInfo { }
    public class MobileMagicMASUpdateInputInfo { }
    public class MobileMagicMASUpdateResponcesInfo { }
    public class MobileMagicSaveUMPinMastInputInfo { }
    public class MobileMagicSaveUMPinMastResponcesInfo { }
    public class MobilityRegDataResponceInfo { }
    public class NewCustomerInputInfo { }
    public class NewCustomerResponceInfo { }
    public class OSLISTInputInfo { }
    public class OSLISTResponseInfo { }
    public class OTPInfo { }
    public class OTPResponseInfo { }
    public class OrdFillLiceInfo { }
    public class OrdFillPaymInputInfo { }
    public class OrdFillProcDeta { }
    public class OrdFillProcMast { }
    public class OrdFillProcessResponseInfo { }
    public class OrderFillInvoInfoResponceInfo { }
    public class OutstandingInvoiceInputInfo { }
    public class OutstandingInvoiceResponceInfo { }
    public class POChallanInputInfo { }
    public class POChallanResponseInfo { }
    public class PROMOCODEInputInfo { }
    public class PROMOCODEResponseInfo { }
    public class PaymModeDetailsInputInfo { }
    public class PaymModeDetailsResponseInfo { }
    public class PinRegiDetaResponseInfo { }
    public class PlanDetailsInputInfo { }
    public class PlanDetailsResponceInfo { }
    public class PriceDetaInputInfo { }
    public class PriceDetaResponceInfo { }
    public class ProdMissingInputInfo { }
    public class ProdMissingResponseInfo { }
    public class ProductListResponceInfo { }
    public class PromoCodeDetailResponceInfo { }
    public class PromoCodeGeneInpuInfo { }
    public class PromoCodeGeneResponceInfo { }
    public class PromoCodeStatusInputInfo { }
    public class PromoCodeStatusResponceInfo { }
    public class PromoInvoiceDetailsInputInfo { }
    public class PromoInvoiceDetailsResponceInfo { }
    public class PurchaseInfo { }
    public class RMNRequInputInfo { }
    public class RMNRequResponseInfo { }
    public class RegDataInputInfo { }
    public class RegiCompSyncInputInfo { }
    public class RegiCompSyncResponseInfo { }
    public class RemoveModuResponseinfo { }
    public class RemoveModuleInputinfo { }
    public class RenewSubsResponseinfo { }
    public class RequTransSubsInputInfo { }
    public class SIMSInvoiceInputInfo { }
    public class SIMSInvoiceResponcesInfo { }
    public class SIMSMMGCustProfileInputInfo { }
    public class SIMSMMGCustProfileResponcesInfo { }
    public class SMSDetaLogResponceInfo { }
    public class SMSInputInfo { }
    public class SMSOTPInputInfo { }
    public class SMSOTPResponceInfo { }
    public class SMSResponseInfo { }
    public class SMSStatusInputInfo { }
    public class SMSStatusResponceInfo { }
    public class SOTSInputInfo { }
    public class SOTSSAVEResponseInfo { }
    public class SalesContactInputInfo { }
    public class SalesContactResponseInfo { }
    public class SaveCustomerInputInfo { }
    public class SaveCustomerResponceInfo { }
    public class ShippingAddressInputInfo { }
    public class ShippingAddressResponceInfo { }
    public class StockInputInfo { }
    public class StockResponceInfo { }
    public class SubsActiveDeviceInputInfo { }
    public class SubsActiveDeviceResponseInfo { }
    public class SubsUpdateInputInfo { }
    public class SubsUpdateResponseInfo { }
    public class SupportContInputInfo { }
    public class SupportContRespInfo { }
    public class TMRegiInputInfo { }
    public class TMRegiResponseInfo { }
    public class TMSubcUpdateExpiInputInfo { }
    public class TMSubcUpdateExpiResponcesInfo { }
    public class UMDeviMastResponseInfo { }
    public class UMPinCustIDInputInfo { }
    public class UPDTExecVerifResponseInfo { }
    public class UPDTMagicsalesPasswordInputInfo { }
    public class UPDTMagicsalesPasswordResponseInfo { }
    public class UpdaJobLastcapdateInputInfo { }
    public class UpdaJobLastcapdateRespInfo { }
    public class UpdateExpDateOnserverResponceInfo { }
    public class UpdateMMGDeviceDetaInputInfo { }
    public class UpdateMMGDeviceDetaResponseInfo { }
    public class UpdateMobiRequInputInfo { }
    public class UpdateMobiResponcesInfo { }
    public class UpdateWallTranInputInfo { }
    public class UpdateWallTranRespInfo { }
    public class UpgradePC2SPInputInfo { }
    public class UpgradePC2SPResponcesInfo { }
    public class UpgradeSubsInputInfo { }
    public class UpgradeSubsResponceinfo { }
    public class VALDForgotPassInputInfo { }
    public class VALDForgotPassResponseInfo { }
    public class VALDMobiRequInputInfo { }
    public class VALDMobiRequResponcesInfo { }
    public class VALRegiMobiDetaResponseInfo { }
    public class VMProActiReportInputInfo { }
    public class VMProActiReportResponceInfo { }
    public class VMProActiResponceInfo { }
    public class VmProActInputInfo { }
    public class WMCommInputInfo { }
    public class WMCommResponceInfo { }
    public class WMCustSearchInputInfo { }
    public class WMCustSearchResponceInfo { }
    public class WMInvoiceInputInfo { }
    public class WMInvoiceResponceInfo { }
    public class WMMobilityModuleDetaInputInfo { }
    public class WMMobilityModuleDetaResponceInfo { }
    public class WMProformaInvoiceInputInfo { }
    public class WMProformaInvoiceResponceInfo { }
    public class WMPromApprStatusInputInfo { }
    public class WMPromApprStatusResponceInfo { }
    public class WalletBalanceInputInfo { }
    public class WalletBalanceMobiInputInfo { }
    public class WalletBalanceResponceInfo { }
    public class WalletBalanceResponseInfo { }
    public class eCRMobiCustomerInfo { }
    public class eCRMobiCustomerResponseInfo { }
    public class eCRMobiCustomerSubsInfo { }
    public class valsalecodeInputInfo { }
    public class valsalecodeRespInfo { }
}
