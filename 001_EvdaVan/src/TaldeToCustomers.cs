/*
 * Wraps the customer and pay-source web-service calls. Each public method builds a form body from
 * the stored credentials plus the request object's ToXMLData, posts it through
 * cUtilities.HttpPost, and copies the HTTP outcome into a typed reply. The base URL, Username,
 * Password and ClientId are set at construction and shared by every call, and Debug decides
 * whether the raw sent and received data are kept on the reply. Only the search methods parse the
 * response body, and they do so only when the response text reads SUCCESS. Methods write no fields
 * of the class, so calls carry no state between them.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace EvdaVan
{
    public class SlimCDCustomers
    {
        //==================================================
        // members
        //==================================================
        public string DefaultCustomerURL = "https://stats.payments.example";
        /// <summary>
        /// Every method prefixes its service path to this base. The constructor sets it, and since
        /// the field is public it can also be reassigned later.
        /// </summary>
        public string CustomerURL = "";
        public string Username = "";
        public string Password = "";
        public string ClientId = "";
        /// <summary>
        /// When true, each reply also receives the raw sent and received data from HttpPost.
        /// Otherwise those reply fields keep the values the reply's constructor gave them.
        /// </summary>
        public bool Debug = false;

        //==================================================
        // constructor
        //==================================================
        public SlimCDCustomers(string customerurl = "", string username = "", string password = "", string clientid = "")
        {
            // A null, empty or whitespace URL falls back to DefaultCustomerURL, and any other
            // value is used verbatim. The paths appended later start with "//" and are joined to
            // whatever ending the caller supplied.
            CustomerURL = (String.IsNullOrWhiteSpace(customerurl) ? DefaultCustomerURL : customerurl);
            Username = username;
            Password = password;
            ClientId = clientid;
        }

        //==================================================
        // AddCustomer
        //==================================================
        public AddCustomerReply AddCustomer(AddCustomerRequest req, int timeout = 0)
        {
            AddCustomerReply result = new AddCustomerReply("", "", "", "");
            string url = CustomerURL + "//wswebservices/customers.asmx/AddCustomer";

            // Username, Password and CustomerId are URL-encoded, while ClientId is sent as stored.
            // The request's ToXMLData adds the XML under its own tag name after these fields.
            string sdata = cUtilities.parameters(
                cUtilities.required("UserName", cUtilities.UrlEncode(Username)) +
                cUtilities.and(cUtilities.required("Password", cUtilities.UrlEncode(Password))) +
                cUtilities.and(cUtilities.required("ClientID", ClientId)) +
                cUtilities.and(cUtilities.required("CustomerID", cUtilities.UrlEncode(req.CustomerId))) +
                cUtilities.and(req.ToXMLData())
                );

            // Only 0 selects the default of 60. Any other value, negatives included, reaches
            // HttpPost unchanged.
            if (timeout == 0)
                timeout = 60; // default timeout

            cHttpPostReply httpreply = cUtilities.HttpPost(url, sdata, timeout);

            // Raw data is copied before the status check, so in Debug mode it is present on both
            // failed and successful replies.
            if (Debug)
            {
                result.SendData = httpreply.senddata;
                result.RecvData = httpreply.recvdata;
            }

            // The success test ignores case and surrounding whitespace, so " Success " counts, and
            // it requires response to be non-null. Both branches copy the same four status fields,
            // so the caller tells the outcome apart only by reading Response.
            if ((httpreply.response.Trim().ToUpper() != "SUCCESS"))
            {
                result.Response = httpreply.response;
                result.ResponseCode = httpreply.responsecode;
                result.Description = httpreply.description;
                result.ResponseUrl = httpreply.responseurl;
                return result;
            }

            result.Response = httpreply.response;
            result.ResponseCode = httpreply.responsecode;
            result.Description = httpreply.description;
            result.ResponseUrl = httpreply.responseurl;


            return result;
        }

        //==================================================
        // UpdateCustomer
        //==================================================
        public UpdateCustomerReply UpdateCustomer(UpdateCustomerRequest req, int timeout = 0)
        {
            // Same request building and status handling as AddCustomer, posted to the
            // UpdateCustomer path with the update request's XML.
            UpdateCustomerReply result = new UpdateCustomerReply("", "", "", "");
            string url = CustomerURL + "//wswebservices/customers.asmx/UpdateCustomer";

            string sdata = cUtilities.parameters(
                cUtilities.required("UserName", cUtilities.UrlEncode(Username)) +
                cUtilities.and(cUtilities.required("Password", cUtilities.UrlEncode(Password))) +
                cUtilities.and(cUtilities.required("ClientID", ClientId)) +
                cUtilities.and(cUtilities.required("CustomerID", cUtilities.UrlEncode(req.CustomerId))) +
                cUtilities.and(req.ToXMLData())
                );

            if (timeout == 0)
                timeout = 60; // default timeout

            cHttpPostReply httpreply = cUtilities.HttpPost(url, sdata, timeout);

            if (Debug)
            {
                result.SendData = httpreply.senddata;
                result.RecvData = httpreply.recvdata;
            }

            // Failure returns early with the status fields, and success sets the same four fields
            // below.
            if ((httpreply.response.Trim().ToUpper() != "SUCCESS"))
            {
                result.Response = httpreply.response;
                result.ResponseCode = httpreply.responsecode;
                result.Description = httpreply.description;
                result.ResponseUrl = httpreply.responseurl;
                return result;
            }

            result.Response = httpreply.response;
            result.ResponseCode = httpreply.responsecode;
            result.Description = httpreply.description;
            result.ResponseUrl = httpreply.responseurl;

            return result;
        }

        //==================================================
        // DeleteCustomer
        //==================================================
        public DeleteCustomerReply DeleteCustomer(DeleteCustomerRequest req, int timeout = 0)
        {
            // Same flow as AddCustomer. The delete request supplies CustomerId for the form field
            // and its own six-field XML.
            DeleteCustomerReply result = new DeleteCustomerReply("", "", "", "");
            string url = CustomerURL + "//wswebservices/customers.asmx/DeleteCustomer";

            string sdata = cUtilities.parameters(
                cUtilities.required("UserName", cUtilities.UrlEncode(Username)) +
                cUtilities.and(cUtilities.required("Password", cUtilities.UrlEncode(Password))) +
                cUtilities.and(cUtilities.required("ClientID", ClientId)) +
                cUtilities.and(cUtilities.required("CustomerID", cUtilities.UrlEncode(req.CustomerId))) +
                cUtilities.and(req.ToXMLData())
                );

            if (timeout == 0)
                timeout = 60; // default timeout

            cHttpPostReply httpreply = cUtilities.HttpPost(url, sdata, timeout);

            if (Debug)
            {
                result.SendData = httpreply.senddata;
                result.RecvData = httpreply.recvdata;
            }

            if ((httpreply.response.Trim().ToUpper() != "SUCCESS"))
            {
                result.Response = httpreply.response;
                result.ResponseCode = httpreply.responsecode;
                result.Description = httpreply.description;
                result.ResponseUrl = httpreply.responseurl;
                return result;
            }

            result.Response = httpreply.response;
            result.ResponseCode = httpreply.responsecode;
            result.Description = httpreply.description;
            result.ResponseUrl = httpreply.responseurl;


            return result;
        }

        //==================================================
        // SearchCustomer
        //==================================================
        public SearchCustomerReply SearchCustomer(SearchCustomerRequest req, int timeout = 0)
        {
            // The reply's constructor takes seventeen positional strings, all empty here. Parsed
            // values come only from FromXML, and only on success.
            SearchCustomerReply result = new SearchCustomerReply("", "", "", "", "", "", "", "", "", "", "", "","","","","","");
            string url = CustomerURL + "//wswebservices/customers.asmx/SearchCustomers";

            // No CustomerID form field is sent. MaxRecords is fixed at "1" here, while
            // SearchCustomers takes it from its request.
            string sdata = cUtilities.parameters(
                cUtilities.required("UserName", cUtilities.UrlEncode(Username)) +
                cUtilities.and(cUtilities.required("Password", cUtilities.UrlEncode(Password))) +
                cUtilities.and(cUtilities.required("ClientID", ClientId)) +
                cUtilities.and(cUtilities.required("RecordCountOnly","false")) +
                cUtilities.and(cUtilities.required("MaxRecords", "1")) +
                cUtilities.and(req.ToXMLData())
                );

            if (timeout == 0)
                timeout = 60; // default timeout

            cHttpPostReply httpreply = cUtilities.HttpPost(url, sdata, timeout);

            if (Debug)
            {
                result.SendData = httpreply.senddata;
                result.RecvData = httpreply.recvdata;
            }

            // On failure the body is not parsed, and the reply carries only the status fields.
            if ((httpreply.response.Trim().ToUpper() != "SUCCESS"))
            {
                result.Response = httpreply.response;
                result.ResponseCode = httpreply.responsecode;
                result.Description = httpreply.description;
                result.ResponseUrl = httpreply.responseurl;
                return result;
            }

            // The reply is parsed from the raw body before the status fields are set, so FromXML
            // cannot overwrite Response, ResponseCode, Description or ResponseUrl.
            // parse XMLdata returned...
            result.FromXML(httpreply.recvdata);

            // add HTTP Response details at the end
            result.Response = httpreply.response;
            result.ResponseCode = httpreply.responsecode;
            result.Description = httpreply.description;
            result.ResponseUrl = httpreply.responseurl;


            return result;
        }

        //==================================================
        // SearchCustomers
        //==================================================
        public List<SearchCustomerReply> SearchCustomers(SearchCustomersRequest req, int timeout = 0)
        {
            // The list is the only return value. A failed call still yields one entry, so an empty
            // list means a successful call whose body held no customer elements.
            List<SearchCustomerReply> lst = new List<SearchCustomerReply>();
            string url = CustomerURL + "//wswebservices/customers.asmx/SearchCustomers";

            // MaxRecords comes from the request through ToString, so 25 is sent as "25".
            // RecordCountOnly is "false", unlike SearchCustomerCount.
            string sdata = cUtilities.parameters(
                cUtilities.required("UserName", cUtilities.UrlEncode(Username)) +
                cUtilities.and(cUtilities.required("Password", cUtilities.UrlEncode(Password))) +
                cUtilities.and(cUtilities.required("ClientID", ClientId)) +
                cUtilities.and(cUtilities.required("RecordCountOnly", "false")) +
                cUtilities.and(cUtilities.required("MaxRecords", req.MaxRecords.ToString())) +
                cUtilities.and(req.ToXMLData())
                );

            if (timeout == 0)
                timeout = 60; // default timeout

            cHttpPostReply httpreply = cUtilities.HttpPost(url, sdata, timeout);

            // A status-only reply is built after the post. It becomes the single failure entry, or
            // the source of status fields copied onto each parsed customer.
            SearchCustomerReply result = new SearchCustomerReply("", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "");

            if (Debug)
            {
                result.SendData = httpreply.senddata;
                result.RecvData = httpreply.recvdata;
            }

            result.Response = httpreply.response;
            result.ResponseCode = httpreply.responsecode;
            result.Description = httpreply.description;
            result.ResponseUrl = httpreply.responseurl;

            // Status is copied before the check, so the failure entry in the one-element list
            // carries Response, ResponseCode, Description and ResponseUrl.
            if ((httpreply.response.Trim().ToUpper() != "SUCCESS"))
            {
                lst.Add(result);
                return lst;
            }

            // The customers element is isolated first and then split on customer, so each string
            // handed to FromXML holds one customer. A body with three customer elements yields a
            // list of three replies.
            string xml = cUtilities.XMLExtract(httpreply.recvdata, "customers");

            // extract "customer" tags
            List<string> customers = cUtilities.SplitXML(xml, "customer");

            // parse each id into a list 

            foreach (string line in customers)
            {
                // A fresh reply per customer keeps parsed values from carrying over between
                // entries.
                SearchCustomerReply customerreply = new SearchCustomerReply("", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "");
                customerreply.FromXML(line);
                // attach headers from httpreply so that the
                // call responses are returned to the calling function
                customerreply.SendData = result.SendData;
                // SendData and RecvData are whatever result holds, so outside Debug mode they are
                // the constructor's values. The status fields are set after FromXML and replace
                // anything it parsed for them.
                customerreply.RecvData = result.RecvData;
                customerreply.Response = result.Response;
                customerreply.ResponseCode = result.ResponseCode;
                customerreply.Description = result.Description;
                customerreply.ResponseUrl = result.ResponseUrl;
                // add the result to te return list
                lst.Add(customerreply);
            }
            return lst;
        }

        //==================================================
        // SearchCustomerCount
        // use the same SearchCustomers xml request
        // but ask for the record count only
        //==================================================
        public SearchCustomerCountReply SearchCustomerCount(SearchCustomerRequest req, int timeout = 0)
        {
            SearchCustomerCountReply result = new SearchCustomerCountReply("", "", "", "", 0);
            string url = CustomerURL + "//wswebservices/customers.asmx/SearchCustomers";

            // Uses the same search endpoint as SearchCustomer but sends RecordCountOnly "true" and
            // MaxRecords "0". The request XML still supplies the search criteria, and the count
            // reply's FromXML reads the body.
            string sdata = cUtilities.parameters(
                cUtilities.required("UserName", cUtilities.UrlEncode(Username)) +
                cUtilities.and(cUtilities.required("Password", cUtilities.UrlEncode(Password))) +
                cUtilities.and(cUtilities.required("ClientID", ClientId)) +
                cUtilities.and(cUtilities.required("RecordCountOnly", "true")) +
                cUtilities.and(cUtilities.required("MaxRecords", "0")) +
                cUtilities.and(req.ToXMLData())
                );

            if (timeout == 0)
                timeout = 60; // default timeout

            cHttpPostReply httpreply = cUtilities.HttpPost(url, sdata, timeout);

            if (Debug)
            {
                result.SendData = httpreply.senddata;
                result.RecvData = httpreply.recvdata;
            }

            // The failure branch is empty: the body is not parsed, and the reply keeps its
            // constructor values apart from the status fields set below.
            if ((httpreply.response.Trim().ToUpper() != "SUCCESS"))
            {
            }
            else
            {
                string xml = httpreply.recvdata;
                result.FromXML(xml);
            }

            // Status fields are assigned after any parsing on both paths, so they take precedence
            // over values FromXML may have set.
            result.Response = httpreply.response;
            result.ResponseCode = httpreply.responsecode;
            result.Description = httpreply.description;
            result.ResponseUrl = httpreply.responseurl;

            return result;
        }

        //==================================================
        // AddPaySource
        //==================================================
        public AddPaySourceReply AddPaySource(AddPaySourceRequest req, int timeout = 0)
        {
            // Same flow as AddCustomer against the AddPaySource path. The pay-source request
            // supplies both the CustomerID form field and the XML.
            AddPaySourceReply result = new AddPaySourceReply("", "", "", "");
            string url = CustomerURL + "//wswebservices/customers.asmx/AddPaySource";

            string sdata = cUtilities.parameters(
                cUtilities.required("UserName", cUtilities.UrlEncode(Username)) +
                cUtilities.and(cUtilities.required("Password", cUtilities.UrlEncode(Password))) +
                cUtilities.and(cUtilities.required("ClientID", ClientId)) +
                cUtilities.and(cUtilities.required("CustomerID", cUtilities.UrlEncode(req.CustomerId))) +
                cUtilities.and(req.ToXMLData())
                );

            if (timeout == 0)
                timeout = 60; // default timeout

            cHttpPostReply httpreply = cUtilities.HttpPost(url, sdata, timeout);

            if (Debug)
            {
                result.SendData = httpreply.senddata;
                result.RecvData = httpreply.recvdata;
            }

            // Status handling matches the customer calls: success and failure copy the same four
            // fields, and only the early return differs.
            if ((httpreply.response.Trim().ToUpper() != "SUCCESS"))
            {
                result.Response = httpreply.response;
                result.ResponseCode = httpreply.responsecode;
                result.Description = httpreply.description;
                result.ResponseUrl = httpreply.responseurl;
                return result;
            }

            result.Response = httpreply.response;
            result.ResponseCode = httpreply.responsecode;
            result.Description = httpreply.description;
            result.ResponseUrl = httpreply.responseurl;

            return result;
        }

        //==================================================
        // UpdatePaySource
        //==================================================
        public UpdatePaySourceReply UpdatePaySource(UpdatePaySourceRequest req, int timeout = 0)
        {
            // Mirrors AddPaySource, posting the update request to the UpdatePaySource path.
            UpdatePaySourceReply result = new UpdatePaySourceReply("", "", "", "");
            string url = CustomerURL + "//wswebservices/customers.asmx/UpdatePaySource";

            string sdata = cUtilities.parameters(
                cUtilities.required("UserName", cUtilities.UrlEncode(Username)) +
                cUtilities.and(cUtilities.required("Password", cUtilities.UrlEncode(Password))) +
                cUtilities.and(cUtilities.required("ClientID", ClientId)) +
                cUtilities.and(cUtilities.required("CustomerID", cUtilities.UrlEncode(req.CustomerId))) +
                cUtilities.and(req.ToXMLData())
                );

            if (timeout == 0)
                timeout = 60; // default timeout

            cHttpPostReply httpreply = cUtilities.HttpPost(url, sdata, timeout);

            if (Debug)
            {
                result.SendData = httpreply.senddata;
                result.RecvData = httpreply.recvdata;
            }

            if ((httpreply.response.Trim().ToUpper() != "SUCCESS"))
            {
                result.Response = httpreply.response;
                result.ResponseCode = httpreply.responsecode;
                result.Description = httpreply.description;
                result.ResponseUrl = httpreply.responseurl;
                return result;
            }

            result.Response = httpreply.response;
            result.ResponseCode = httpreply.responsecode;
            result.Description = httpreply.description;
            result.ResponseUrl = httpreply.responseurl;

            return result;
        }

        //==================================================
        // DeletePaySource
        //==================================================
        public DeletePaySourceReply DeletePaySource(DeletePaySourceRequest req, int timeout = 0)
        {
            DeletePaySourceReply result = new DeletePaySourceReply("", "", "", "");
            string url = CustomerURL + "//wswebservices/customers.asmx/DeletePaySource";

            // An extra PaysourceID field sits between CustomerID and the XML. Like ClientId it is
            // sent without URL-encoding, while CustomerId is encoded.
            string sdata = cUtilities.parameters(
                cUtilities.required("UserName", cUtilities.UrlEncode(Username)) +
                cUtilities.and(cUtilities.required("Password", cUtilities.UrlEncode(Password))) +
                cUtilities.and(cUtilities.required("ClientID", ClientId)) +
                cUtilities.and(cUtilities.required("CustomerID", cUtilities.UrlEncode(req.CustomerId))) +
                cUtilities.and(cUtilities.required("PaysourceID", req.PaysourceId)) +
                cUtilities.and(req.ToXMLData())
                );

            if (timeout == 0)
                timeout = 60; // default timeout

            cHttpPostReply httpreply = cUtilities.HttpPost(url, sdata, timeout);

            if (Debug)
            {
                result.SendData = httpreply.senddata;
                result.RecvData = httpreply.recvdata;
            }

            if ((httpreply.response.Trim().ToUpper() != "SUCCESS"))
            {
                result.Response = httpreply.response;
                result.ResponseCode = httpreply.responsecode;
                result.Description = httpreply.description;
                result.ResponseUrl = httpreply.responseurl;
                return result;
            }

            result.Response = httpreply.response;
            result.ResponseCode = httpreply.responsecode;
            result.Description = httpreply.description;
            result.ResponseUrl = httpreply.responseurl;

            return result;
        }

    }
}
