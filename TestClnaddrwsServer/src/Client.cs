/*
 * Sends one address to a remote address-verification service and prints the first corrected
 * address it returns. A CLNBatch proxy is built from the static endpoint fields, then credentials,
 * string-valued options and a one-element address array go into a single CLNVerify call. If the
 * call throws, the exception message and endpoint are printed and the program stops before any
 * output is read.
 */
using System;
using webservices.clean_address.com;

namespace TestClnaddrwsServer {

	public class Client	{
		/// <summary>
		/// Endpoint pieces, including the port, are kept as strings because CLNBatch takes them
		/// that way; the catch block prints them again to show which endpoint failed.
		/// </summary>
		static String Protocol = "http";
		static String Host = "localhost";
		static String Port = "8097";

		public static void Main(String[] args){

		CLNBatch c=new CLNBatch(Protocol, Host, Port);
		
		System.String campaignID = "test";
		// addressCount and campaignID travel with the request; campaignID is passed by ref, so the
		// service may replace "test".
		System.Int64 addressCount = 1;
		// The call overwrites resultCount and returnCode, so their zero values only stand until it
		// returns.
		System.Int64 resultCount = 0;
		System.Int64 returnCode = 0;

		Authentication auth= new Authentication ();
		auth.CustomerID = 1 ;
		auth.DepartmentID =0;
		auth.Password = "password";
		
		// Options are set as text, with flags as "true" or "false" and numbers as digit strings
		// such as "3" or "30".
		Parameters parm= new Parameters () ;
		parm.VerifyAddress= "true" ;
		// Included for any non-CASS-certified fall back mechanism using street-level 
		parm.GeoCodeAddress= "true" ;
		// Verify Telephone <true, false>
		parm.CheckTelephone = "true" ;
		// Testing with Name included at front (line1 or line2)
		parm.ParseName= "true" ;

		// Verify Email 
		parm.ParseEmail = "false" ;	// Verify E-Mail format
		parm.DNSCheckEmail = "false" ;	// Verify E-Mail with DNS lookup

		parm.UseGenericAddressLines = "true" ;
		parm.GenericAddressLines = "3";

		// Change output format <true, false>
		parm.FullNameInAddress = "false" ;			// 1st and Last names
		parm.CompanyNameInAddress = "false" ;		// Verbose Company Name

		parm.OutputAddressWithCompanyNameAttention = "false" ; 

		// Change output format <true, false>
		parm.CountryReturnType = CountryReturnType.ISO_2;
		parm.PreferredLanguage = PreferredLanguageType.ENGLISH;
		parm.ErrorSuggestCount = "10";
		parm.VerboseSuggestList = "true";
		parm.IncludeSuggestHeader = "true";
		parm.MaxCityLength = "30";
		parm.MaxProvinceLength = "30";
		parm.MaxAddressLineLength = "40";
		parm.ExpandStreetSuffix = "true";
		parm.ExpandSingleDirectional = "false";
		parm.ExpandDoubleDirectional = "false";
		parm.SuiteLineBeforeStreet = "false";
		parm.AppendSuiteToStreet = "true";
		parm.AlwaysStandardize = "true";
		parm.AlwaysUpperCase = "false";
		parm.BasicAddressSearch = "false";
		parm.PhoneNumberOutputFormat = "0";
		
		// The array is sized to match addressCount, so both say one address is sent.
		AddressIn[] addrsIn = new AddressIn[1];
		AddressIn addrIn = new AddressIn();

		addrIn.AddressLine1 = "6530 w rogers";
		addrIn.AddressLine2 = "";
		addrIn.City = "boca raton";
		addrIn.State = "fl";
		addrIn.PostalCode = "";
		addrIn.CountryCode = "USA";
		addrIn.CountryName = "United States";
			
		addrsIn[0] = addrIn;
		
		// sErrorStr is an out argument, so the call replaces this empty value.
		System.String sErrorStr = "";
		AddressOut[] addrsOut;
		// Only the service call is guarded, so an exception returns early and none of the output
		// below is printed.
		try {
			/* Main function call                                                                                 */
			returnCode = c.CLNVerify(auth, 
			ref campaignID, 
			parm, 
			addressCount, 
			addrsIn, 
			out sErrorStr, 
			out resultCount, 
			out addrsOut);
		}
		catch(System.Exception e) {
			System.Console.WriteLine(" ");
			System.Console.WriteLine(e.Message);
			System.Console.WriteLine("Protocol=" + Protocol + ", Host=" + Host + ", Port=" + Port);
			System.Console.WriteLine(" ");
			return;
		}
		
		System.Console.WriteLine("CLEAN_Address - .NET sample");
		System.Console.WriteLine("");
		System.Console.WriteLine("\n Proxy Request Return Code: " + returnCode);
		System.Console.WriteLine("");
		
		// Only element 0 is read, matching the single address sent in.
		System.Console.WriteLine("            Address Line 1: " + addrsOut[0].AddressLine1);
		System.Console.WriteLine("            Address Line 2: " + addrsOut[0].AddressLine2);
		System.Console.WriteLine("            Address Line 3: " + addrsOut[0].AddressLine3);
		System.Console.WriteLine("                      City: " + addrsOut[0].City);
		System.Console.WriteLine("                    County: " + addrsOut[0].CountyName);
		System.Console.WriteLine("                     State: " + addrsOut[0].State);
		System.Console.WriteLine("           Zip/Postal Code: " + addrsOut[0].PostalCodeFull);
		System.Console.WriteLine("                   Country: " + addrsOut[0].CountryName);
		System.Console.WriteLine("");
		// sErrorStr holds the message for the whole call, while ErrorString and DPVErrorCode below
		// belong to the first address.
		System.Console.WriteLine("             Error Message: " + sErrorStr);
		System.Console.WriteLine("              Error String: " + addrsOut[0].ErrorString);
		
		System.Console.WriteLine("                DPV Status: " + addrsOut[0].DPVErrorCode);
		System.Console.WriteLine("           Suggestion List: " + addrsOut[0].SuggestionList);									
			return ;
		}

	}

}
