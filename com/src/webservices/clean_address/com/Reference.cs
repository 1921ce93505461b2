#pragma warning disable 1591

namespace webservices.clean_address.com {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservice.clean-address.com/CLNVerify/")]
    public class Parameters {
        private string verifyAddressField;
        
        private string geoCodeAddressField;
        
        private string checkTelephoneField;
        
        private string parseNameField;
        
        private string parseEmailField;
        
        private string dNSCheckEmailField;
        
        private string useGenericAddressLinesField;
        
        private string genericAddressLinesField;
        
        private string fullNameInAddressField;
        
        private string companyNameInAddressField;
        
        private string outputAddressWithCompanyNameAttentionField;
        
        private CountryReturnType countryReturnTypeField;
        
        private bool countryReturnTypeFieldSpecified;
        
        private PreferredLanguageType preferredLanguageField;
        
        private bool preferredLanguageFieldSpecified;
        
        private string errorSuggestCountField;
        
        private string verboseSuggestListField;
        
        private string includeSuggestHeaderField;
        
        private string maxCityLengthField;
        
        private string maxProvinceLengthField;
        
        private string maxAddressLineLengthField;
        
        private string useUSPSPreferredCityField;
        
        private string expandStreetSuffixField;
        
        private string expandSingleDirectionalField;
        
        private string expandDoubleDirectionalField;
        
        private string expandUnitTypeField;
        
        private string suiteLineBeforeStreetField;
        
        private string appendSuiteToStreetField;
        
        private string prefixSuiteForCanadaField;
        
        private string alwaysStandardizeField;
        
        private string alwaysUpperCaseField;
        
        private string basicAddressSearchField;
        
        private string phoneNumberOutputFormatField;
        
        public string VerifyAddress {
            get {
                return this.verifyAddressField;
            }
            set {
                this.verifyAddressField = value;
            }
        }
        
        public string GeoCodeAddress {
            get {
                return this.geoCodeAddressField;
            }
            set {
                this.geoCodeAddressField = value;
            }
        }
        
        public string CheckTelephone {
            get {
                return this.checkTelephoneField;
            }
            set {
                this.checkTelephoneField = value;
            }
        }
        
        public string ParseName {
            get {
                return this.parseNameField;
            }
            set {
                this.parseNameField = value;
            }
        }
        
        public string ParseEmail {
            get {
                return this.parseEmailField;
            }
            set {
                this.parseEmailField = value;
            }
        }
        
        public string DNSCheckEmail {
            get {
                return this.dNSCheckEmailField;
            }
            set {
                this.dNSCheckEmailField = value;
            }
        }
        
        public string UseGenericAddressLines {
            get {
                return this.useGenericAddressLinesField;
            }
            set {
                this.useGenericAddressLinesField = value;
            }
        }
        
        public string GenericAddressLines {
            get {
                return this.genericAddressLinesField;
            }
            set {
                this.genericAddressLinesField = value;
            }
        }
        
        public string FullNameInAddress {
            get {
                return this.fullNameInAddressField;
            }
            set {
                this.fullNameInAddressField = value;
            }
        }
        
        public string CompanyNameInAddress {
            get {
                return this.companyNameInAddressField;
            }
            set {
                this.companyNameInAddressField = value;
            }
        }
        
        public string OutputAddressWithCompanyNameAttention {
            get {
                return this.outputAddressWithCompanyNameAttentionField;
            }
            set {
                this.outputAddressWithCompanyNameAttentionField = value;
            }
        }
        
        public CountryReturnType CountryReturnType {
            get {
                return this.countryReturnTypeField;
            }
            set {
                this.countryReturnTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CountryReturnTypeSpecified {
            get {
                return this.countryReturnTypeFieldSpecified;
            }
            set {
                this.countryReturnTypeFieldSpecified = value;
            }
        }
        
        public PreferredLanguageType PreferredLanguage {
            get {
                return this.preferredLanguageField;
            }
            set {
                this.preferredLanguageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PreferredLanguageSpecified {
            get {
                return this.preferredLanguageFieldSpecified;
            }
            set {
                this.preferredLanguageFieldSpecified = value;
            }
        }
        
        public string ErrorSuggestCount {
            get {
                return this.errorSuggestCountField;
            }
            set {
                this.errorSuggestCountField = value;
            }
        }
        
        public string VerboseSuggestList {
            get {
                return this.verboseSuggestListField;
            }
            set {
                this.verboseSuggestListField = value;
            }
        }
        
        public string IncludeSuggestHeader {
            get {
                return this.includeSuggestHeaderField;
            }
            set {
                this.includeSuggestHeaderField = value;
            }
        }
        
        public string MaxCityLength {
            get {
                return this.maxCityLengthField;
            }
            set {
                this.maxCityLengthField = value;
            }
        }
        
        public string MaxProvinceLength {
            get {
                return this.maxProvinceLengthField;
            }
            set {
                this.maxProvinceLengthField = value;
            }
        }
        
        public string MaxAddressLineLength {
            get {
                return this.maxAddressLineLengthField;
            }
            set {
                this.maxAddressLineLengthField = value;
            }
        }
        
        public string UseUSPSPreferredCity {
            get {
                return this.useUSPSPreferredCityField;
            }
            set {
                this.useUSPSPreferredCityField = value;
            }
        }
        
        public string ExpandStreetSuffix {
            get {
                return this.expandStreetSuffixField;
            }
            set {
                this.expandStreetSuffixField = value;
            }
        }
        
        public string ExpandSingleDirectional {
            get {
                return this.expandSingleDirectionalField;
            }
            set {
                this.expandSingleDirectionalField = value;
            }
        }
        
        public string ExpandDoubleDirectional {
            get {
                return this.expandDoubleDirectionalField;
            }
            set {
                this.expandDoubleDirectionalField = value;
            }
        }
        
        public string ExpandUnitType {
            get {
                return this.expandUnitTypeField;
            }
            set {
                this.expandUnitTypeField = value;
            }
        }
        
        public string SuiteLineBeforeStreet {
            get {
                return this.suiteLineBeforeStreetField;
            }
            set {
                this.suiteLineBeforeStreetField = value;
            }
        }
        
        public string AppendSuiteToStreet {
            get {
                return this.appendSuiteToStreetField;
            }
            set {
                this.appendSuiteToStreetField = value;
            }
        }
        
        public string PrefixSuiteForCanada {
            get {
                return this.prefixSuiteForCanadaField;
            }
            set {
                this.prefixSuiteForCanadaField = value;
            }
        }
        
        public string AlwaysStandardize {
            get {
                return this.alwaysStandardizeField;
            }
            set {
                this.alwaysStandardizeField = value;
            }
        }
        
        public string AlwaysUpperCase {
            get {
                return this.alwaysUpperCaseField;
            }
            set {
                this.alwaysUpperCaseField = value;
            }
        }
        
        public string BasicAddressSearch {
            get {
                return this.basicAddressSearchField;
            }
            set {
                this.basicAddressSearchField = value;
            }
        }
        
        public string PhoneNumberOutputFormat {
            get {
                return this.phoneNumberOutputFormatField;
            }
            set {
                this.phoneNumberOutputFormatField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class CLNVerifyCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal CLNVerifyCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public long Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((long)(this.results[0]));
            }
        }
        
        public string CampaignID {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[1]));
            }
        }
        
        public string ErrorMessage {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[2]));
            }
        }
        
        public long ResultCount {
            get {
                this.RaiseExceptionIfNecessary();
                return ((long)(this.results[3]));
            }
        }
        
        public AddressOut[] Results {
            get {
                this.RaiseExceptionIfNecessary();
                return ((AddressOut[])(this.results[4]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    public delegate void CLNVerifyCompletedEventHandler(object sender, CLNVerifyCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservice.clean-address.com/CLNVerify/")]
    public enum CountryReturnType {
        
        ISO_2,
        
        ISO_3,
        
        ISO_NUMBER,
        
        ABBREVIATION,
        
        NAME,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservice.clean-address.com/CLNVerify/")]
    public enum PreferredLanguageType {
        
        DEFAULT,
        
        ENGLISH,
        
        NATIVE,
    }
}

#pragma warning restore 1591
