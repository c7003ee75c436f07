/*
 * A tree of plain data holders rooted at cConfig, holding two base URL strings and one parameter
 * set per remote operation, grouped into Login, Transact, Reports, Images and Sessions.
 * Constructing a cConfig cascades: its constructor creates the five group objects, and each group
 * constructor creates its leaf parameter objects, so every group and leaf reached from a new
 * cConfig is non-null. Leaf classes declare no constructors, so their fields keep C# defaults
 * until assigned: strings are null, ints are 0 and bools are false. No type here validates or
 * fills in any value.
 */
using System;
using System.Xml.Schema;
using System.IO.Compression;

namespace Exerciser
{
	/// <summary>
	/// Groups the three user lookup parameter sets. Each set carries its own Username, Password and
	/// api_credential, so setting credentials in one does not change the others.
	/// </summary>
	public class cLogin_Parameters
	{
		public cGetUserClientSite_Parameters GetUserClientSite;
		public cGetUserClients_Parameters GetUserClients;
		public cGetUserSettings_Parameters GetUserSettings;

		/// <summary>
		/// Creates all three leaf objects so callers can assign fields through
		/// Login.GetUserClientSite and the others without null checks. Leaf fields stay at their
		/// defaults.
		/// </summary>
		public cLogin_Parameters()
		{
			GetUserClientSite = new cGetUserClientSite_Parameters();
			GetUserClients = new cGetUserClients_Parameters();
			GetUserSettings = new cGetUserSettings_Parameters();
		}
	}
	/// <summary>
	/// Only this login set has ClientId and SiteId; both default to 0 until assigned.
	/// </summary>
	public class cGetUserClientSite_Parameters
	{
		public String Username;
		public String Password;
		public String api_credential;
		public int ClientId;
		public int SiteId;
	}
	public class cGetUserClients_Parameters
	{
		public String Username;
		public String Password;
		public String api_credential;
	}
	public class cGetUserSettings_Parameters
	{
		public String Username;
		public String Password;
		public String api_credential;
	}
	/// <summary>
	/// Groups the transaction, batch close and surcharge parameter sets, all created by the
	/// constructor below.
	/// </summary>
	public class cTransact_Parameters
	{
		public cProcessTransaction_Parameters ProcessTransaction;
		public cCloseBatch_Parameters CloseBatch;
		public cGetSurcharge_Parameters GetSurcharge;

		public cTransact_Parameters()
		{
			ProcessTransaction = new cProcessTransaction_Parameters();
			CloseBatch = new cCloseBatch_Parameters();
			GetSurcharge = new cGetSurcharge_Parameters();
		}
	}
	/// <summary>
	/// The largest parameter set. Nearly every field is a string, including amounts and yes/no
	/// style switches, so values are held as text; only clientid, siteid, priceid and gateid are
	/// ints.
	/// </summary>
	public class cProcessTransaction_Parameters
	{
		public String username;
		public String password;
		public String api_credential;
		/// <summary>
		/// The int identifiers default to 0, so an unassigned clientid, siteid or priceid cannot be
		/// told apart from an explicit 0.
		/// </summary>
		public int clientid;
		public int siteid;
		public int priceid;
		public String key;
		public String product;
		public String version;
		public String postype;
		public String kiosk;
		public String readerpresent;
		public String pinpadpresent;
		public String contactlessreader;
		public String encryption_device;
		public String encryption_type;
		public String encryption_key;
		public String firstname;
		public String lastname;
		public String address;
		public String city;
		public String state;
		public String zip;
		public String country;
		public String phone;
		public String email;
		public String birthdate;
		public String driverslic;
		public String ssn;
		/// <summary>
		/// gateid is an int here, as in most sets, but a string in the Download sets below.
		/// </summary>
		public int gateid;
		public String usepooled;
		public String processor_token;
		public String temporary_token;
		public String cardtype;
		public String corporatecard;
		public String trackdata;
		public String cardnumber;
		public String expmonth;
		public String expyear;
		public String cvv2;
		public String pinblockdata;
		public String pinblock;
		public String ksn;
		public String checks;
		public String micrreader;
		public String accttype;
		public String checktype;
		public String routeno;
		public String accountno;
		public String checkno;
		public String fullmicr;
		public String serialno;
		public String statecode;
		public String achcode;
		public String transtype;
		/// <summary>
		/// Money values such as amount, salestax, cashback and gratuity are strings, so no numeric
		/// format or rounding is applied here.
		/// </summary>
		public String amount;
		public String clienttransref;
		public String po;
		public String salestax;
		public String authcode;
		public String cashback;
		public String gratuity;
		/// <summary>
		/// These switch fields are strings rather than bools. An unassigned switch is null, not
		/// false.
		/// </summary>
		public String allow_partial;
		public String allow_duplicates;
		public String blind_credit;
		public String extra_credit;
		public String recurring;
		public String installmentcount;
		public String installmentseqno;
		public String billpayment;
		public String debtindicator;
		public String clientip;
		public String clerkname;
		public String cardpresent;
		public String contactless;
		public String send_email;
		public String send_cc;
		public String send_sms;
		public String cc_email;
	}
	/// <summary>
	/// batchnumber is a string, while cGetClosedBatchTransactions_Parameters identifies its batch
	/// with an int batchid.
	/// </summary>
	public class cCloseBatch_Parameters
	{
		public String username;
		public String password;
		public String api_credential;
		public int siteid;
		public String batchnumber;
	}
	/// <summary>
	/// Uses the same field names as cProcessTransaction_Parameters for card, track, type and
	/// amount, but holds separate values that are not linked to it.
	/// </summary>
	public class cGetSurcharge_Parameters
	{
		public String username;
		public String password;
		public String api_credential;
		public int clientid;
		public int siteid;
		public String cardnumber;
		public String trackdata;
		public String transtype;
		public String amount;
	}
	/// <summary>
	/// Groups the eight report parameter sets. Most take a siteid and a startdate/enddate pair,
	/// with the dates held as unparsed strings.
	/// </summary>
	public class cReports_Parameters
	{
		public cGetBatchHistory_Parameters GetBatchHistory;
		public cGetBatchSummary_Parameters GetBatchSummary;
		public cGetDailySummary_Parameters GetDailySummary;
		public cGetOpenAuths_Parameters GetOpenAuths;
		public cGetTransactionDetails_Parameters GetTransactionDetails;
		public cSearchTransactions_Parameters SearchTransactions;
		public cGetOpenBatch_Parameters GetOpenBatch;
		public cGetClosedBatchTransactions_Parameters GetClosedBatchTransactions;

		/// <summary>
		/// Instantiates every report set so callers can write through paths such as
		/// Reports.SearchTransactions without null checks.
		/// </summary>
		public cReports_Parameters()
		{
			GetBatchHistory = new cGetBatchHistory_Parameters();
			GetBatchSummary = new cGetBatchSummary_Parameters();
			GetDailySummary = new cGetDailySummary_Parameters();
			GetOpenAuths = new cGetOpenAuths_Parameters();
			GetTransactionDetails = new cGetTransactionDetails_Parameters();
			SearchTransactions = new cSearchTransactions_Parameters();
			GetOpenBatch = new cGetOpenBatch_Parameters();
			GetClosedBatchTransactions = new cGetClosedBatchTransactions_Parameters();
		}
	}
	public class cGetBatchHistory_Parameters
	{
		public String username;
		public String password;
		public String api_credential;
		public int siteid;
		public String startdate;
		public String enddate;
	}
	public class cGetBatchSummary_Parameters
	{
		public String username;
		public String password;
		public String api_credential;
		public int siteid;
		public String startdate;
		public String enddate;
	}
	public class cGetDailySummary_Parameters
	{
		public String username;
		public String password;
		public String api_credential;
		/// <summary>
		/// metabankid and bankid exist only in this report set and default to 0.
		/// </summary>
		public int metabankid;
		public int bankid;
		public int clientid;
		public int siteid;
		public String startdate;
		public String enddate;
	}
	public class cGetOpenAuths_Parameters
	{
		public String username;
		public String password;
		public String api_credential;
		public int siteid;
		public String startdate;
		public String enddate;
	}
	public class cGetTransactionDetails_Parameters
	{
		public String username;
		public String password;
		public String api_credential;
		public int gateid;
		/// <summary>
		/// maxrecords is an int and defaults to 0 when not assigned.
		/// </summary>
		public int maxrecords;
		public String startdate;
		public String enddate;
	}
	public class cSearchTransactions_Parameters
	{
		public String username;
		public String password;
		public String api_credential;
		/// <summary>
		/// recordcountonly and reverseorder are string switches, like the switches in the
		/// transaction set.
		/// </summary>
		public String recordcountonly;
		public int maxrecords;
		public String startdate;
		public String enddate;
		public int clientid;
		public int siteid;
		public String firstname;
		public String lastname;
		public String city;
		public String state;
		public String zip;
		public String email;
		public String amount;
		public String clienttransref;
		public String transtype;
		public String cardnumber;
		public int cardid;
		public String cardpart;
		public String clerkname;
		public int gateid;
		public String reverseorder;
	}
	public class cGetOpenBatch_Parameters
	{
		public String username;
		public String password;
		public String api_credential;
		public int siteid;
		public String startdate;
		public String enddate;
	}
	public class cGetClosedBatchTransactions_Parameters
	{
		public String username;
		public String password;
		public String api_credential;
		public int siteid;
		public int batchid;
	}
	/// <summary>
	/// Groups the nine image and receipt parameter sets, all created by the constructor below.
	/// </summary>
	public class cImages_Parameters
	{
		public cDownloadCheck_Parameters DownloadCheck;
		public cDownloadReceipt_Parameters DownloadReceipt;
		public cDownloadSignature_Parameters DownloadSignature;
		public cUploadCheck_Parameters UploadCheck;
		public cUploadReceipt_Parameters UploadReceipt;
		public cUploadSignature_Parameters UploadSignature;
		public cGetSignatureImage_Parameters GetSignatureImage;
		public cGetReceipt_Parameters GetReceipt;
		public cSendReceipt_Parameters SendReceipt;

		public cImages_Parameters()
		{
			DownloadCheck = new cDownloadCheck_Parameters();
			DownloadReceipt = new cDownloadReceipt_Parameters();
			DownloadSignature = new cDownloadSignature_Parameters();
			UploadCheck = new cUploadCheck_Parameters();
			UploadReceipt = new cUploadReceipt_Parameters();
			UploadSignature = new cUploadSignature_Parameters();
			GetSignatureImage = new cGetSignatureImage_Parameters();
			GetReceipt = new cGetReceipt_Parameters();
			SendReceipt = new cSendReceipt_Parameters();
		}
	}
	public class cDownloadCheck_Parameters
	{
		public String username;
		public String password;
		public String api_credential;
		/// <summary>
		/// In the three Download sets gateid is a string, so moving values between these sets and
		/// the int-typed ones needs an explicit conversion.
		/// </summary>
		public String gateid;
	}
	public class cDownloadReceipt_Parameters
	{
		public String username;
		public String password;
		public String api_credential;
		public String gateid;
	}
	public class cDownloadSignature_Parameters
	{
		public String username;
		public String password;
		public String api_credential;
		public String gateid;
	}
	/// <summary>
	/// The three Upload sets have identical fields. imagedata and filetype are strings, so any
	/// image bytes must already be encoded as text.
	/// </summary>
	public class cUploadCheck_Parameters
	{
		public String username;
		public String password;
		public String api_credential;
		public int siteid;
		/// <summary>
		/// gateid is an int in the Upload sets, unlike the string gateid in the Download sets.
		/// </summary>
		public int gateid;
		public String filetype;
		public String imagedata;
	}
	public class cUploadReceipt_Parameters
	{
		public String username;
		public String password;
		public String api_credential;
		public int siteid;
		public int gateid;
		public String filetype;
		public String imagedata;
	}
	public class cUploadSignature_Parameters
	{
		public String username;
		public String password;
		public String api_credential;
		public int siteid;
		public int gateid;
		public String filetype;
		public String imagedata;
	}
	public class cGetSignatureImage_Parameters
	{
		public String username;
		public String password;
		public String api_credential;
		public int gateid;
		public String filetype;
		/// <summary>
		/// width, height, penwidth and edge default to 0 when not assigned.
		/// </summary>
		public int width;
		public int height;
		public int penwidth;
		/// <summary>
		/// The only bool fields in the file are transparent, border and testmode; all three default
		/// to false.
		/// </summary>
		public bool transparent;
		public int edge;
		public bool border;
		public bool testmode;
	}
	public class cGetReceipt_Parameters
	{
		public String username;
		public String password;
		public String api_credential;
		public int gateid;
	}
	/// <summary>
	/// ccemail here is spelled differently from cc_email in cProcessTransaction_Parameters, so code
	/// that maps between the two must name each field explicitly.
	/// </summary>
	public class cSendReceipt_Parameters
	{
		public String username;
		public String password;
		public String api_credential;
		public int gateid;
		public String send_sms;
		public String phone;
		public String send_email;
		public String email;
		public String send_cc;
		public String ccemail;
		public String firstname;
		public String lastname;
		public String address;
		public String city;
		public String state;
		public String zip;
		public String country;
		public String clienttransref;
		public String clerkname;
	}
	/// <summary>
	/// Groups the five session parameter sets, all created by the constructor below.
	/// </summary>
	public class cSessions_Parameters
	{
		public cCreateSession_Parameters CreateSession;
		public cShowSession_Parameters ShowSession;
		public cCheckSession_Parameters CheckSession;
		public cCancelSession_Parameters CancelSession;
		public cSendSession_Parameters SendSession;

		public cSessions_Parameters()
		{
			CreateSession = new cCreateSession_Parameters();
			ShowSession = new cShowSession_Parameters();
			CheckSession = new cCheckSession_Parameters();
			CancelSession = new cCancelSession_Parameters();
			SendSession = new cSendSession_Parameters();
		}
	}
	public class cCreateSession_Parameters
	{
		public String username;
		public String password;
		public String api_credential;
		public int clientid;
		public int siteid;
		public int priceid;
		public String form;
		public String transtype;
		/// <summary>
		/// Amount is capitalised here while the other sets use lowercase amount, and C# member
		/// names are case-sensitive.
		/// </summary>
		public String Amount;
	}
	/// <summary>
	/// Holds only sessionid and no username, password or api_credential.
	/// </summary>
	public class cShowSession_Parameters
	{
		public String sessionid;
	}
	public class cCheckSession_Parameters
	{
		public String username;
		public String password;
		public String api_credential;
		public String sessionid;
		/// <summary>
		/// wait is an int that defaults to 0, while waitforcompleted is a string switch.
		/// </summary>
		public int wait;
		public String waitforcompleted;
	}
	public class cCancelSession_Parameters
	{
		public String username;
		public String password;
		public String api_credential;
		public String sessionid;
	}
	/// <summary>
	/// The send_email and send_sms switches are strings, and email_from exists only in this set.
	/// </summary>
	public class cSendSession_Parameters
	{
		public String username;
		public String password;
		public String api_credential;
		public String sessionid;
		public String message;
		public String send_email;
		public String email;
		public String email_from;
		public String send_html;
		public String send_sms;
		public String phone;
	}
	/// <summary>
	/// Root of the tree. All members are public mutable fields, so holders of the same cConfig
	/// instance see each other's assignments.
	/// </summary>
	public class cConfig
	{
		// Properties
		public String TransURL;
		/// <summary>
		/// TransURL and StatsURL are two separate base addresses, both fixed in the constructor and
		/// open to reassignment afterwards.
		/// </summary>
		public String StatsURL;

		// Classes
		public cLogin_Parameters Login;
		public cTransact_Parameters Transact;
		public cReports_Parameters Reports;
		public cImages_Parameters Images;
		public cSessions_Parameters Sessions;

		/// <summary>
		/// Sets both URLs, then builds the five groups, whose own constructors build every leaf
		/// set. After this returns, every path such as Images.GetSignatureImage.width can be read
		/// or assigned without a null check.
		/// </summary>
		public cConfig()
		{
			// Properties
			TransURL = "https://trans.gateway.example";
			StatsURL = "https://stats.gateway.example";

			// Classes
			Login = new cLogin_Parameters();
			Transact = new cTransact_Parameters();
			Reports = new cReports_Parameters();
			Images = new cImages_Parameters();
			Sessions = new cSessions_Parameters();

		}
	}
}
