using webservices.clean_address.com;

[System.Diagnostics.DebuggerStepThrough()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Web.Services.WebServiceBindingAttribute(Name="CLNBatchSoap", Namespace="http://webservice.clean-address.com/CLNVerify/")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
public class CLNBatch : System.Web.Services.Protocols.SoapHttpClientProtocol {
    
    private System.Threading.SendOrPostCallback CLNVerifyOperationCompleted;

    /// <remarks/>
    public CLNBatch() {
        this.Url = "http://webservice.clean-address.com/CLNVerify";
    }
    
    public CLNBatch(string Protocol, string Host, string Port) {
        if (System.String.IsNullOrEmpty(Protocol)) {
            Protocol = "http";
        }
        if (System.String.IsNullOrEmpty(Host)) {
            Host = "localhost";
        }
        if (System.String.IsNullOrEmpty(Port)) {
            Port = "8097";
        }
        this.Url = Protocol + "://" + Host + ":" + Port + "/CLNVerify";
    }

    /// <remarks/>
    public event CLNVerifyCompletedEventHandler CLNVerifyCompleted;
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.clean-address.com/CLNVerify/CLNVerify", RequestNamespace="http://webservice.clean-address.com/CLNVerify/", ResponseNamespace="http://webservice.clean-address.com/CLNVerify/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute("ErrorCode")]
    public long CLNVerify(Authentication Authentication, ref string CampaignID, Parameters Parameters, long AddressCount, AddressIn[] AddressesIn, out string ErrorMessage, out long ResultCount, out AddressOut[] Results) {
        object[] results = this.Invoke("CLNVerify", new object[] {
                    Authentication,
                    CampaignID,
                    Parameters,
                    AddressCount,
                    AddressesIn});
        CampaignID = ((string)(results[1]));
        ErrorMessage = ((string)(results[2]));
        ResultCount = ((long)(results[3]));
        Results = ((AddressOut[])(results[4]));
        return ((long)(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BeginCLNVerify(Authentication Authentication, string CampaignID, Parameters Parameters, long AddressCount, AddressIn[] AddressesIn, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("CLNVerify", new object[] {
                    Authentication,
                    CampaignID,
                    Parameters,
                    AddressCount,
                    AddressesIn}, callback, asyncState);
    }
    
    /// <remarks/>
    public long EndCLNVerify(System.IAsyncResult asyncResult, out string CampaignID, out string ErrorMessage, out long ResultCount, out AddressOut[] Results) {
        object[] results = this.EndInvoke(asyncResult);
        CampaignID = ((string)(results[1]));
        ErrorMessage = ((string)(results[2]));
        ResultCount = ((long)(results[3]));
        Results = ((AddressOut[])(results[4]));
        return ((long)(results[0]));
    }
    
    /// <remarks/>
    public void CLNVerifyAsync(Authentication Authentication, string CampaignID, Parameters Parameters, long AddressCount, AddressIn[] AddressesIn) {
        this.CLNVerifyAsync(Authentication, CampaignID, Parameters, AddressCount, AddressesIn, null);
    }
    
    /// <remarks/>
    public void CLNVerifyAsync(Authentication Authentication, string CampaignID, Parameters Parameters, long AddressCount, AddressIn[] AddressesIn, object userState) {
        if ((this.CLNVerifyOperationCompleted == null)) {
            this.CLNVerifyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCLNVerifyOperationCompleted);
        }
        this.InvokeAsync("CLNVerify", new object[] {
                    Authentication,
                    CampaignID,
                    Parameters,
                    AddressCount,
                    AddressesIn}, this.CLNVerifyOperationCompleted, userState);
    }
    
    private void OnCLNVerifyOperationCompleted(object arg) {
        if ((this.CLNVerifyCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.CLNVerifyCompleted(this, new CLNVerifyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    public new void CancelAsync(object userState) {
        base.CancelAsync(userState);
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservice.clean-address.com/CLNVerify/")]
public class Authentication {
    
    private long customerIDField;
    
    private long departmentIDField;
    
    private string passwordField;

    /// <remarks/>
    public long CustomerID {
        get {
            return this.customerIDField;
        }
        set {
            this.customerIDField = value;
        }
    }
    
    /// <remarks/>
    public long DepartmentID {
        get {
            return this.departmentIDField;
        }
        set {
            this.departmentIDField = value;
        }
    }
    
    /// <remarks/>
    public string Password {
        get {
            return this.passwordField;
        }
        set {
            this.passwordField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservice.clean-address.com/CLNVerify/")]
public class AddressOut {
    
    private string recordIDField;
    
    private string addressKeyField;
    
    private string addressLine1Field;
    
    private string addressLine2Field;
    
    private string addressLine3Field;
    
    private string addressLine4Field;
    
    private string addressLine5Field;
    
    private string addressLine6Field;
    
    private string addressLine7Field;
    
    private string addressLine8Field;
    
    private string companyField;
    
    private string attentionField;
    
    private string addressField;
    
    private string address2Field;
    
    private string suiteField;
    
    private string cityField;
    
    private string cityAbbreviationField;
    
    private string stateField;
    
    private string postalCodeField;
    
    private string postalCodeFullField;
    
    private string postalCodeExtendedField;
    
    private string countryCodeField;
    
    private string countryNameField;
    
    private string urbanizationField;
    
    private string provinceField;
    
    private string lastLineField;
    
    private string carrierRouteField;
    
    private string deliveryPointCheckDigitField;
    
    private string deliveryPointField;
    
    private string checkDigitField;
    
    private string countyFIPSField;
    
    private string countyNameField;
    
    private string timezoneCodeField;
    
    private string timezoneStringField;
    
    private string errorCodeField;
    
    private string errorStringField;
    
    private string statusCodeField;
    
    private string suiteStatusCodeField;
    
    private string dPVStatusField;
    
    private string dPVErrorCodeField;
    
    private string resultsField;
    
    private string privateMailboxField;
    
    private string cMRAField;
    
    private string addressTypeCodeField;
    
    private string addressTypeStringField;
    
    private string rBDICodeField;
    
    private string mSAField;
    
    private string pMSAField;
    
    private string congressionalDistrictField;
    
    private string lACSCodeField;
    
    private string automationCodeField;
    
    private string facilityCodeField;
    
    private string zipTypeCodeField;
    
    private string parsedAddressRangeField;
    
    private string parsedAddressNumberField;
    
    private string parsedPreDirectionField;
    
    private string parsedStreetNameField;
    
    private string parsedStreetSuffixField;
    
    private string parsedPostDirectionField;
    
    private string parsedUnitTypeField;
    
    private string parsedUnitNumberField;
    
    private string parsedPrivateMailboxTypeField;
    
    private string parsedPrivateMailboxNumberField;
    
    private string suggestionListField;
    
    private string latitudeField;
    
    private string longitudeField;
    
    private string censusTractField;
    
    private string censusBlockField;
    
    private string placeFIPSField;
    
    private string placeNameField;
    
    private string cBSACodeField;
    
    private string cBSATitleField;
    
    private string cBSALevelField;
    
    private string cBSADivisionCodeField;
    
    private string cBSADivisionTitleField;
    
    private string cBSADivisionLevelField;
    
    private string geoStatusCodeField;
    
    private string geoErrorCodeField;
    
    private string fullNameField;
    
    private string firstNameField;
    
    private string middleNameField;
    
    private string lastNameField;
    
    private string maternalLastNameField;
    
    private string namePrefixField;
    
    private string nameSuffixField;
    
    private string genderField;
    
    private string nameParseStatusCodeField;
    
    private string phoneNumberField;
    
    private string phoneAreaCodeField;
    
    private string newPhoneNumberField;
    
    private string newPhoneAreaCodeField;
    
    private string phonePrefixField;
    
    private string phoneSuffixField;
    
    private string phoneExtensionField;
    
    private string phoneDistanceField;
    
    private string phoneCheckStatusCodeField;
    
    private string phoneCheckErrorCodeField;
    
    private string emailAddressField;
    
    private string emailNameField;
    
    private string emailDomainField;
    
    private string emailDomainSuffixField;
    
    private string emailStatusCodeField;

/// <remarks/>
public string RecordID {
        get {
        return this.recordIDField;
    }
        set {
        this.recordIDField = value;
    }
}

/// <remarks/>
public string AddressKey {
        get {
        return this.addressKeyField;
    }
        set {
        this.addressKeyField = value;
    }
}

/// <remarks/>
public string AddressLine1 {
        get {
        return this.addressLine1Field;
    }
        set {
        this.addressLine1Field = value;
    }
}

/// <remarks/>
public string AddressLine2 {
        get {
        return this.addressLine2Field;
    }
        set {
        this.addressLine2Field = value;
    }
}

/// <remarks/>
public string AddressLine3 {
        get {
        return this.addressLine3Field;
    }
        set {
        this.addressLine3Field = value;
    }
}

/// <remarks/>
public string AddressLine4 {
        get {
        return this.addressLine4Field;
    }
        set {
        this.addressLine4Field = value;
    }
}

/// <remarks/>
public string AddressLine5 {
        get {
        return this.addressLine5Field;
    }
        set {
        this.addressLine5Field = value;
    }
}

/// <remarks/>
public string AddressLine6 {
        get {
        return this.addressLine6Field;
    }
        set {
        this.addressLine6Field = value;
    }
}

/// <remarks/>
public string AddressLine7 {
        get {
        return this.addressLine7Field;
    }
        set {
        this.addressLine7Field = value;
    }
}

/// <remarks/>
public string AddressLine8 {
        get {
        return this.addressLine8Field;
    }
        set {
        this.addressLine8Field = value;
    }
}

/// <remarks/>
public string Company {
        get {
        return this.companyField;
    }
        set {
        this.companyField = value;
    }
}

/// <remarks/>
public string Attention {
        get {
        return this.attentionField;
    }
        set {
        this.attentionField = value;
    }
}

/// <remarks/>
public string Address {
        get {
        return this.addressField;
    }
        set {
        this.addressField = value;
    }
}

/// <remarks/>
public string Address2 {
        get {
        return this.address2Field;
    }
        set {
        this.address2Field = value;
    }
}

/// <remarks/>
public string Suite {
        get {
        return this.suiteField;
    }
        set {
        this.suiteField = value;
    }
}

/// <remarks/>
public string City {
        get {
        return this.cityField;
    }
        set {
        this.cityField = value;
    }
}

/// <remarks/>
public string CityAbbreviation {
        get {
        return this.cityAbbreviationField;
    }
        set {
        this.cityAbbreviationField = value;
    }
}

/// <remarks/>
public string State {
        get {
        return this.stateField;
    }
        set {
        this.stateField = value;
    }
}

/// <remarks/>
public string PostalCode {
        get {
        return this.postalCodeField;
    }
        set {
        this.postalCodeField = value;
    }
}

/// <remarks/>
public string PostalCodeFull {
        get {
        return this.postalCodeFullField;
    }
        set {
        this.postalCodeFullField = value;
    }
}

/// <remarks/>
public string PostalCodeExtended {
        get {
        return this.postalCodeExtendedField;
    }
        set {
        this.postalCodeExtendedField = value;
    }
}

/// <remarks/>
public string CountryCode {
        get {
        return this.countryCodeField;
    }
        set {
        this.countryCodeField = value;
    }
}

/// <remarks/>
public string CountryName {
        get {
        return this.countryNameField;
    }
        set {
        this.countryNameField = value;
    }
}

/// <remarks/>
public string Urbanization {
        get {
        return this.urbanizationField;
    }
        set {
        this.urbanizationField = value;
    }
}

/// <remarks/>
public string Province {
        get {
        return this.provinceField;
    }
        set {
        this.provinceField = value;
    }
}

/// <remarks/>
public string LastLine {
        get {
        return this.lastLineField;
    }
        set {
        this.lastLineField = value;
    }
}

/// <remarks/>
public string CarrierRoute {
        get {
        return this.carrierRouteField;
    }
        set {
        this.carrierRouteField = value;
    }
}

/// <remarks/>
public string DeliveryPointCheckDigit {
        get {
        return this.deliveryPointCheckDigitField;
    }
        set {
        this.deliveryPointCheckDigitField = value;
    }
}

/// <remarks/>
public string DeliveryPoint {
        get {
        return this.deliveryPointField;
    }
        set {
        this.deliveryPointField = value;
    }
}

/// <remarks/>
public string CheckDigit {
        get {
        return this.checkDigitField;
    }
        set {
        this.checkDigitField = value;
    }
}

/// <remarks/>
public string CountyFIPS {
        get {
        return this.countyFIPSField;
    }
        set {
        this.countyFIPSField = value;
    }
}

/// <remarks/>
public string CountyName {
        get {
        return this.countyNameField;
    }
        set {
        this.countyNameField = value;
    }
}

/// <remarks/>
public string TimezoneCode {
        get {
        return this.timezoneCodeField;
    }
        set {
        this.timezoneCodeField = value;
    }
}

/// <remarks/>
public string TimezoneString {
        get {
        return this.timezoneStringField;
    }
        set {
        this.timezoneStringField = value;
    }
}

/// <remarks/>
public string ErrorCode {
        get {
        return this.errorCodeField;
    }
        set {
        this.errorCodeField = value;
    }
}

/// <remarks/>
public string ErrorString {
        get {
        return this.errorStringField;
    }
        set {
        this.errorStringField = value;
    }
}

/// <remarks/>
public string StatusCode {
        get {
        return this.statusCodeField;
    }
        set {
        this.statusCodeField = value;
    }
}

/// <remarks/>
public string SuiteStatusCode {
        get {
        return this.suiteStatusCodeField;
    }
        set {
        this.suiteStatusCodeField = value;
    }
}

/// <remarks/>
public string DPVStatus {
        get {
        return this.dPVStatusField;
    }
        set {
        this.dPVStatusField = value;
    }
}

/// <remarks/>
public string DPVErrorCode {
        get {
        return this.dPVErrorCodeField;
    }
        set {
        this.dPVErrorCodeField = value;
    }
}

/// <remarks/>
public string Results {
        get {
        return this.resultsField;
    }
        set {
        this.resultsField = value;
    }
}

/// <remarks/>
public string PrivateMailbox {
        get {
        return this.privateMailboxField;
    }
        set {
        this.privateMailboxField = value;
    }
}

/// <remarks/>
public string CMRA {
        get {
        return this.cMRAField;
    }
        set {
        this.cMRAField = value;
    }
}

/// <remarks/>
public string AddressTypeCode {
        get {
        return this.addressTypeCodeField;
    }
        set {
        this.addressTypeCodeField = value;
    }
}

/// <remarks/>
public string AddressTypeString {
        get {
        return this.addressTypeStringField;
    }
        set {
        this.addressTypeStringField = value;
    }
}

/// <remarks/>
public string RBDICode {
        get {
        return this.rBDICodeField;
    }
        set {
        this.rBDICodeField = value;
    }
}

/// <remarks/>
public string MSA {
        get {
        return this.mSAField;
    }
        set {
        this.mSAField = value;
    }
}

/// <remarks/>
public string PMSA {
        get {
        return this.pMSAField;
    }
        set {
        this.pMSAField = value;
    }
}

/// <remarks/>
public string CongressionalDistrict {
        get {
        return this.congressionalDistrictField;
    }
        set {
        this.congressionalDistrictField = value;
    }
}

/// <remarks/>
public string LACSCode {
        get {
        return this.lACSCodeField;
    }
        set {
        this.lACSCodeField = value;
    }
}

/// <remarks/>
public string AutomationCode {
        get {
        return this.automationCodeField;
    }
        set {
        this.automationCodeField = value;
    }
}

/// <remarks/>
public string FacilityCode {
        get {
        return this.facilityCodeField;
    }
        set {
        this.facilityCodeField = value;
    }
}

/// <remarks/>
public string ZipTypeCode {
        get {
        return this.zipTypeCodeField;
    }
        set {
        this.zipTypeCodeField = value;
    }
}

/// <remarks/>
public string ParsedAddressRange {
        get {
        return this.parsedAddressRangeField;
    }
        set {
        this.parsedAddressRangeField = value;
    }
}

/// <remarks/>
public string ParsedAddressNumber {
        get {
        return this.parsedAddressNumberField;
    }
        set {
        this.parsedAddressNumberField = value;
    }
}

/// <remarks/>
public string ParsedPreDirection {
        get {
        return this.parsedPreDirectionField;
    }
        set {
        this.parsedPreDirectionField = value;
    }
}

/// <remarks/>
public string ParsedStreetName {
        get {
        return this.parsedStreetNameField;
    }
        set {
        this.parsedStreetNameField = value;
    }
}

/// <remarks/>
public string ParsedStreetSuffix {
        get {
        return this.parsedStreetSuffixField;
    }
        set {
        this.parsedStreetSuffixField = value;
    }
}

/// <remarks/>
public string ParsedPostDirection {
        get {
        return this.parsedPostDirectionField;
    }
        set {
        this.parsedPostDirectionField = value;
    }
}

/// <remarks/>
public string ParsedUnitType {
        get {
        return this.parsedUnitTypeField;
    }
        set {
        this.parsedUnitTypeField = value;
    }
}

/// <remarks/>
public string ParsedUnitNumber {
        get {
        return this.parsedUnitNumberField;
    }
        set {
        this.parsedUnitNumberField = value;
    }
}

/// <remarks/>
public string ParsedPrivateMailboxType {
        get {
        return this.parsedPrivateMailboxTypeField;
    }
        set {
        this.parsedPrivateMailboxTypeField = value;
    }
}

/// <remarks/>
public string ParsedPrivateMailboxNumber {
        get {
        return this.parsedPrivateMailboxNumberField;
    }
        set {
        this.parsedPrivateMailboxNumberField = value;
    }
}

/// <remarks/>
public string SuggestionList {
        get {
        return this.suggestionListField;
    }
        set {
        this.suggestionListField = value;
    }
}

/// <remarks/>
public string Latitude {
        get {
        return this.latitudeField;
    }
        set {
        this.latitudeField = value;
    }
}

/// <remarks/>
public string Longitude {
        get {
        return this.longitudeField;
    }
        set {
        this.longitudeField = value;
    }
}

/// <remarks/>
public string CensusTract {
        get {
        return this.censusTractField;
    }
        set {
        this.censusTractField = value;
    }
}

/// <remarks/>
public string CensusBlock {
        get {
        return this.censusBlockField;
    }
        set {
        this.censusBlockField = value;
    }
}

/// <remarks/>
public string PlaceFIPS {
        get {
        return this.placeFIPSField;
    }
        set {
        this.placeFIPSField = value;
    }
}

/// <remarks/>
public string PlaceName {
        get {
        return this.placeNameField;
    }
        set {
        this.placeNameField = value;
    }
}

/// <remarks/>
public string CBSACode {
        get {
        return this.cBSACodeField;
    }
        set {
        this.cBSACodeField = value;
    }
}

/// <remarks/>
public string CBSATitle {
        get {
        return this.cBSATitleField;
    }
        set {
        this.cBSATitleField = value;
    }
}

/// <remarks/>
public string CBSALevel {
        get {
        return this.cBSALevelField;
    }
        set {
        this.cBSALevelField = value;
    }
}

/// <remarks/>
public string CBSADivisionCode {
        get {
        return this.cBSADivisionCodeField;
    }
        set {
        this.cBSADivisionCodeField = value;
    }
}

/// <remarks/>
public string CBSADivisionTitle {
        get {
        return this.cBSADivisionTitleField;
    }
        set {
        this.cBSADivisionTitleField = value;
    }
}

/// <remarks/>
public string CBSADivisionLevel {
        get {
        return this.cBSADivisionLevelField;
    }
        set {
        this.cBSADivisionLevelField = value;
    }
}

/// <remarks/>
public string GeoStatusCode {
        get {
        return this.geoStatusCodeField;
    }
        set {
        this.geoStatusCodeField = value;
    }
}

/// <remarks/>
public string GeoErrorCode {
        get {
        return this.geoErrorCodeField;
    }
        set {
        this.geoErrorCodeField = value;
    }
}

/// <remarks/>
public string FullName {
        get {
        return this.fullNameField;
    }
        set {
        this.fullNameField = value;
    }
}

/// <remarks/>
public string FirstName {
        get {
        return this.firstNameField;
    }
        set {
        this.firstNameField = value;
    }
}

/// <remarks/>
public string MiddleName {
        get {
        return this.middleNameField;
    }
        set {
        this.middleNameField = value;
    }
}

/// <remarks/>
public string LastName {
        get {
        return this.lastNameField;
    }
        set {
        this.lastNameField = value;
    }
}

/// <remarks/>
public string MaternalLastName {
        get {
        return this.maternalLastNameField;
    }
        set {
        this.maternalLastNameField = value;
    }
}

/// <remarks/>
public string NamePrefix {
        get {
        return this.namePrefixField;
    }
        set {
        this.namePrefixField = value;
    }
}

/// <remarks/>
public string NameSuffix {
        get {
        return this.nameSuffixField;
    }
        set {
        this.nameSuffixField = value;
    }
}

/// <remarks/>
public string Gender {
        get {
        return this.genderField;
    }
        set {
        this.genderField = value;
    }
}

/// <remarks/>
public string NameParseStatusCode {
        get {
        return this.nameParseStatusCodeField;
    }
        set {
        this.nameParseStatusCodeField = value;
    }
}

/// <remarks/>
public string PhoneNumber {
        get {
        return this.phoneNumberField;
    }
        set {
        this.phoneNumberField = value;
    }
}

/// <remarks/>
public string PhoneAreaCode {
        get {
        return this.phoneAreaCodeField;
    }
        set {
        this.phoneAreaCodeField = value;
    }
}

/// <remarks/>
public string NewPhoneNumber {
        get {
        return this.newPhoneNumberField;
    }
        set {
        this.newPhoneNumberField = value;
    }
}

/// <remarks/>
public string NewPhoneAreaCode {
        get {
        return this.newPhoneAreaCodeField;
    }
        set {
        this.newPhoneAreaCodeField = value;
    }
}

/// <remarks/>
public string PhonePrefix {
        get {
        return this.phonePrefixField;
    }
        set {
        this.phonePrefixField = value;
    }
}

/// <remarks/>
public string PhoneSuffix {
        get {
        return this.phoneSuffixField;
    }
        set {
        this.phoneSuffixField = value;
    }
}

/// <remarks/>
public string PhoneExtension {
        get {
        return this.phoneExtensionField;
    }
        set {
        this.phoneExtensionField = value;
    }
}

/// <remarks/>
public string PhoneDistance {
        get {
        return this.phoneDistanceField;
    }
        set {
        this.phoneDistanceField = value;
    }
}

/// <remarks/>
public string PhoneCheckStatusCode {
        get {
        return this.phoneCheckStatusCodeField;
    }
        set {
        this.phoneCheckStatusCodeField = value;
    }
}

/// <remarks/>
public string PhoneCheckErrorCode {
        get {
        return this.phoneCheckErrorCodeField;
    }
        set {
        this.phoneCheckErrorCodeField = value;
    }
}

/// <remarks/>
public string EmailAddress {
        get {
        return this.emailAddressField;
    }
        set {
        this.emailAddressField = value;
    }
}

/// <remarks/>
public string EmailName {
        get {
        return this.emailNameField;
    }
        set {
        this.emailNameField = value;
    }
}

/// <remarks/>
public string EmailDomain {
        get {
        return this.emailDomainField;
    }
        set {
        this.emailDomainField = value;
    }
}

/// <remarks/>
public string EmailDomainSuffix {
        get {
        return this.emailDomainSuffixField;
    }
        set {
        this.emailDomainSuffixField = value;
    }
}

/// <remarks/>
public string EmailStatusCode {
        get {
        return this.emailStatusCodeField;
    }
        set {
        this.emailStatusCodeField = value;
    }
}
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservice.clean-address.com/CLNVerify/")]
public class AddressIn {
    
    private string recordIDField;
    
    private string addressKeyField;
    
    private string addressLine1Field;
    
    private string addressLine2Field;
    
    private string addressLine3Field;
    
    private string addressLine4Field;
    
    private string addressLine5Field;
    
    private string addressLine6Field;
    
    private string addressLine7Field;
    
    private string addressLine8Field;
    
    private string companyField;
    
    private string attentionField;
    
    private string addressField;
    
    private string address2Field;
    
    private string suiteField;
    
    private string cityField;
    
    private string urbanizationField;
    
    private string stateField;
    
    private string provinceField;
    
    private string postalCodeField;
    
    private string postalCodeFullField;
    
    private string postalCodeExtendedField;
    
    private string lastLineField;
    
    private string countryCodeField;
    
    private string countryNameField;
    
    private string fullNameField;
    
    private string firstNameField;
    
    private string middleNameField;
    
    private string lastNameField;
    
    private string maternalLastNameField;
    
    private string namePrefixField;
    
    private string nameSuffixField;
    
    private string phoneNumberField;
    
    private string emailAddressField;
    
    private string emailDomainField;

/// <remarks/>
public string RecordID {
        get {
        return this.recordIDField;
    }
        set {
        this.recordIDField = value;
    }
}

/// <remarks/>
public string AddressKey {
        get {
        return this.addressKeyField;
    }
        set {
        this.addressKeyField = value;
    }
}

/// <remarks/>
public string AddressLine1 {
        get {
        return this.addressLine1Field;
    }
        set {
        this.addressLine1Field = value;
    }
}

/// <remarks/>
public string AddressLine2 {
        get {
        return this.addressLine2Field;
    }
        set {
        this.addressLine2Field = value;
    }
}

/// <remarks/>
public string AddressLine3 {
        get {
        return this.addressLine3Field;
    }
        set {
        this.addressLine3Field = value;
    }
}

/// <remarks/>
public string AddressLine4 {
        get {
        return this.addressLine4Field;
    }
        set {
        this.addressLine4Field = value;
    }
}

/// <remarks/>
public string AddressLine5 {
        get {
        return this.addressLine5Field;
    }
        set {
        this.addressLine5Field = value;
    }
}

/// <remarks/>
public string AddressLine6 {
        get {
        return this.addressLine6Field;
    }
        set {
        this.addressLine6Field = value;
    }
}

/// <remarks/>
public string AddressLine7 {
        get {
        return this.addressLine7Field;
    }
        set {
        this.addressLine7Field = value;
    }
}

/// <remarks/>
public string AddressLine8 {
        get {
        return this.addressLine8Field;
    }
        set {
        this.addressLine8Field = value;
    }
}

/// <remarks/>
public string Company {
        get {
        return this.companyField;
    }
        set {
        this.companyField = value;
    }
}

/// <remarks/>
public string Attention {
        get {
        return this.attentionField;
    }
        set {
        this.attentionField = value;
    }
}

/// <remarks/>
public string Address {
        get {
        return this.addressField;
    }
        set {
        this.addressField = value;
    }
}

/// <remarks/>
public string Address2 {
        get {
        return this.address2Field;
    }
        set {
        this.address2Field = value;
    }
}

/// <remarks/>
public string Suite {
        get {
        return this.suiteField;
    }
        set {
        this.suiteField = value;
    }
}

/// <remarks/>
public string City {
        get {
        return this.cityField;
    }
        set {
        this.cityField = value;
    }
}

/// <remarks/>
public string Urbanization {
        get {
        return this.urbanizationField;
    }
        set {
        this.urbanizationField = value;
    }
}

/// <remarks/>
public string State {
        get {
        return this.stateField;
    }
        set {
        this.stateField = value;
    }
}

/// <remarks/>
public string Province {
        get {
        return this.provinceField;
    }
        set {
        this.provinceField = value;
    }
}

/// <remarks/>
public string PostalCode {
        get {
        return this.postalCodeField;
    }
        set {
        this.postalCodeField = value;
    }
}

/// <remarks/>
public string PostalCodeFull {
        get {
        return this.postalCodeFullField;
    }
        set {
        this.postalCodeFullField = value;
    }
}

/// <remarks/>
public string PostalCodeExtended {
        get {
        return this.postalCodeExtendedField;
    }
        set {
        this.postalCodeExtendedField = value;
    }
}

/// <remarks/>
public string LastLine {
        get {
        return this.lastLineField;
    }
        set {
        this.lastLineField = value;
    }
}

/// <remarks/>
public string CountryCode {
        get {
        return this.countryCodeField;
    }
        set {
        this.countryCodeField = value;
    }
}

/// <remarks/>
public string CountryName {
        get {
        return this.countryNameField;
    }
        set {
        this.countryNameField = value;
    }
}

/// <remarks/>
public string FullName {
        get {
        return this.fullNameField;
    }
        set {
        this.fullNameField = value;
    }
}

/// <remarks/>
public string FirstName {
        get {
        return this.firstNameField;
    }
        set {
        this.firstNameField = value;
    }
}

/// <remarks/>
public string MiddleName {
        get {
        return this.middleNameField;
    }
        set {
        this.middleNameField = value;
    }
}

/// <remarks/>
public string LastName {
        get {
        return this.lastNameField;
    }
        set {
        this.lastNameField = value;
    }
}

/// <remarks/>
public string MaternalLastName {
        get {
        return this.maternalLastNameField;
    }
        set {
        this.maternalLastNameField = value;
    }
}

/// <remarks/>
public string NamePrefix {
        get {
        return this.namePrefixField;
    }
        set {
        this.namePrefixField = value;
    }
}

/// <remarks/>
public string NameSuffix {
        get {
        return this.nameSuffixField;
    }
        set {
        this.nameSuffixField = value;
    }
}

/// <remarks/>
public string PhoneNumber {
        get {
        return this.phoneNumberField;
    }
        set {
        this.phoneNumberField = value;
    }
}

/// <remarks/>
public string EmailAddress {
        get {
        return this.emailAddressField;
    }
        set {
        this.emailAddressField = value;
    }
}

/// <remarks/>
public string EmailDomain {
        get {
        return this.emailDomainField;
    }
        set {
        this.emailDomainField = value;
    }
}
}
