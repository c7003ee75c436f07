/*
 * Holds the parsed results of customer calls. Each reply class carries response, response code,
 * description and response URL strings, plus SendData and RecvData, and converts itself to and
 * from XML through cUtilities. The add, update and delete replies share one shape: the constructor
 * calls Clear and then copies its arguments, ToXML concatenates four child elements inside a reply
 * element, and FromXML clears, narrows the input to the reply element and reads each child back.
 * SearchCustomerReply adds customer contact fields and a list of cPaySource objects parsed one by
 * one from a PaySources block. SearchCustomerCountReply carries only an integer record count, read
 * from a datablock and then Customers path.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace EvdaVan
{
    /// <summary>
    /// Reply for the add-customer call, written to and read from a reply element with the lowercase
    /// child tags response, responsecode, description and responseurl.
    /// </summary>
    public class AddCustomerReply
    {
        // output values from reply
        public string Response;
        public string ResponseCode;
        public string Description;
        public string ResponseUrl;
        /// <summary>
        /// SendData and RecvData are not touched by the constructor, Clear, ToXML or FromXML. They
        /// stay null until a caller assigns them, and they keep their values across later Clear or
        /// FromXML calls.
        /// </summary>
        public string SendData;
        public string RecvData;

        /// <summary>
        /// All parameters default to empty strings, so a parameterless construction leaves the four
        /// reply fields empty rather than null; Clear runs first, then the arguments overwrite it.
        /// </summary>
        public AddCustomerReply(string response = "",
            string responsecode = "",
            string description = "",
            string responseurl = "")
        {
            Clear();
            this.Response = response;
            this.ResponseCode = responsecode;
            this.Description = description;
            this.ResponseUrl = responseurl;
        }

        public void Clear()
        {
            this.Response = "";
            this.ResponseCode = "";
            this.Description = "";
            this.ResponseUrl = "";
        }

        /// <summary>
        /// Builds the child elements in a fixed order (response, responsecode, description,
        /// responseurl) and wraps them in reply. Values go to cUtilities.xml directly, with no
        /// XMLEncode call in this method.
        /// </summary>
        public string ToXML()
        {
            String seqdata = "";

            seqdata += cUtilities.xml("response", this.Response);
            seqdata += cUtilities.xml("responsecode", this.ResponseCode);
            seqdata += cUtilities.xml("description", this.Description);
            seqdata += cUtilities.xml("responseurl", this.ResponseUrl);

            return cUtilities.xml("reply", seqdata);
        }

        /// <summary>
        /// Clear resets the four fields first; each is then overwritten from the extracted text.
        /// </summary>
        public void FromXML(String xml)
        {
            Clear();

            // Narrows the input to the contents of the reply element, with an empty string as the
            // third argument; the four child lookups below search that narrowed text rather than
            // the whole input.
            String xmlwork = cUtilities.XMLExtract(xml, "reply", "");

            this.Response = cUtilities.XMLExtract(xmlwork, "response");
            this.ResponseCode = cUtilities.XMLExtract(xmlwork, "responsecode");
            this.Description = cUtilities.XMLExtract(xmlwork, "description");
            this.ResponseUrl = cUtilities.XMLExtract(xmlwork, "responseurl");
        }
    }
    /// <summary>
    /// Same layout and behavior as AddCustomerReply, for the update-customer call. A change to the
    /// tag names in one of these classes is not carried over to the others.
    /// </summary>
    public class UpdateCustomerReply
    {
        // output values from reply
        public string Response;
        public string ResponseCode;
        public string Description;
        public string ResponseUrl;
        public string SendData;
        public string RecvData;

        public UpdateCustomerReply(string response = "",
            string responsecode = "",
            string description = "",
            string responseurl = "")
        {
            Clear();
            this.Response = response;
            this.ResponseCode = responsecode;
            this.Description = description;
            this.ResponseUrl = responseurl;
        }

        public void Clear()
        {
            this.Response = "";
            this.ResponseCode = "";
            this.Description = "";
            this.ResponseUrl = "";
        }

        public string ToXML()
        {
            String seqdata = "";

            seqdata += cUtilities.xml("response", this.Response);
            seqdata += cUtilities.xml("responsecode", this.ResponseCode);
            seqdata += cUtilities.xml("description", this.Description);
            seqdata += cUtilities.xml("responseurl", this.ResponseUrl);

            return cUtilities.xml("reply", seqdata);
        }

        public void FromXML(String xml)
        {
            Clear();

            String xmlwork = cUtilities.XMLExtract(xml, "reply", "");

            this.Response = cUtilities.XMLExtract(xmlwork, "response");
            this.ResponseCode = cUtilities.XMLExtract(xmlwork, "responsecode");
            this.Description = cUtilities.XMLExtract(xmlwork, "description");
            this.ResponseUrl = cUtilities.XMLExtract(xmlwork, "responseurl");
        }
    }

    /// <summary>
    /// Same layout and behavior as AddCustomerReply, for the delete-customer call.
    /// </summary>
    public class DeleteCustomerReply
    {
        // output values from reply
        public string Response;
        public string ResponseCode;
        public string Description;
        public string ResponseUrl;
        public string SendData;
        public string RecvData;

        public DeleteCustomerReply(string response = "",
            string responsecode = "",
            string description = "",
            string responseurl = "")
        {
            Clear();
            this.Response = response;
            this.ResponseCode = responsecode;
            this.Description = description;
            this.ResponseUrl = responseurl;
        }

        public void Clear()
        {
            this.Response = "";
            this.ResponseCode = "";
            this.Description = "";
            this.ResponseUrl = "";
        }

        public string ToXML()
        {
            String seqdata = "";

            seqdata += cUtilities.xml("response", this.Response);
            seqdata += cUtilities.xml("responsecode", this.ResponseCode);
            seqdata += cUtilities.xml("description", this.Description);
            seqdata += cUtilities.xml("responseurl", this.ResponseUrl);

            return cUtilities.xml("reply", seqdata);
        }

        public void FromXML(String xml)
        {
            Clear();

            String xmlwork = cUtilities.XMLExtract(xml, "reply", "");

            this.Response = cUtilities.XMLExtract(xmlwork, "response");
            this.ResponseCode = cUtilities.XMLExtract(xmlwork, "responsecode");
            this.Description = cUtilities.XMLExtract(xmlwork, "description");
            this.ResponseUrl = cUtilities.XMLExtract(xmlwork, "responseurl");
        }
    }

    /// <summary>
    /// Reply for a customer search, holding one customer's contact fields and its list of payment
    /// sources.
    /// </summary>
    public class SearchCustomerReply
    {
        // output values from reply
        public string Response;
        public string ResponseCode;
        public string Description;
        public string ResponseUrl;
        public string CustomerId = "";
        public string Name = "";
        public string Company = "";
        public string Address = "";
        public string Address2 = "";
        public string City = "";
        public string State = "";
        public string Zip = "";
        public string Country = "";
        public string Phone = "";
        public string Cell = "";
        public string Email = "";
        public string TaxExempt = "";
        /// <summary>
        /// Created in the constructor before Clear runs, because Clear calls PaySources.Clear() and
        /// would throw NullReferenceException on a null list.
        /// </summary>
        public List<cPaySource> PaySources;
        public string SendData;
        public string RecvData;

        /// <summary>
        /// Positional order differs from field order: company comes before name, and email before
        /// cell, so positional callers must follow this signature rather than the field list.
        /// </summary>
        public SearchCustomerReply(string response="", string responsecode="", string description="", string responseurl="",
            string customerid="", string company="", string name="", string address="", string address2="",
            string city="", string state="", string zip="", string country="", string phone="", string email="",
            string cell = "", string taxexempt = "")
        {
            this.PaySources = new List<cPaySource>();
            Clear();
            this.Response = response;
            this.ResponseCode = responsecode;
            this.Description = description;
            this.ResponseUrl = responseurl;
            this.CustomerId = customerid;
            this.Company = company;
            this.Name = name;
            this.Address = address;
            this.Address2 = address2;
            this.City = city;
            this.State = state;
            this.Zip = zip;
            this.Country = country;
            this.Phone = phone;
            this.Email = email;
            this.Cell = cell;
            this.TaxExempt = taxexempt;
        }

        public void Clear()
        {
            this.Response = "";
            this.ResponseCode = "";
            this.Description = "";
            this.ResponseUrl = "";
            this.CustomerId = "";
            this.Company = "";
            this.Name = "";
            this.Address = "";
            this.Address2 = "";
            this.City = "";
            this.State = "";
            this.Zip = "";
            this.Phone = "";
            this.Email = "";
            this.TaxExempt = "";
            this.Cell = "";
            this.Country = "";
            // Emptying the list here means a second FromXML call replaces the pay sources instead
            // of appending to the earlier ones.
            this.PaySources.Clear();
        }

        /// <summary>
        /// Each pay source is serialized first, through cPaySource.ToXML, into one string that
        /// becomes the content of PaySources. The customer fields use capitalized tags such as
        /// CustomerID, and the whole result is wrapped in reply. An empty list still writes a
        /// PaySources element with empty content.
        /// </summary>
        public string ToXML()
        {
            String seqdata = "";
            foreach (cPaySource ps in PaySources)
                seqdata += ps.ToXML();

            String res = "";
            res += cUtilities.xml( "CustomerID",  this.CustomerId);
            res += cUtilities.xml( "Name",  this.Name);
            res += cUtilities.xml( "Company",  this.Company);
            res += cUtilities.xml( "Address",  this.Address);
            res += cUtilities.xml( "Address2",  this.Address2);
            res += cUtilities.xml( "City",  this.City);
            res += cUtilities.xml( "State",  this.State);
            res += cUtilities.xml( "Zip",  this.Zip);
            res += cUtilities.xml( "Country",  this.Country);
            res += cUtilities.xml( "Phone",  this.Phone);
            res += cUtilities.xml( "Cell",  this.Cell);
            res += cUtilities.xml( "Email",  this.Email);
            res += cUtilities.xml( "TaxExempt",  this.TaxExempt);
            res += cUtilities.xml( "PaySources",  seqdata);

            return cUtilities.xml("reply", res);
        }

        /// <summary>
        /// Reads fields from inside a Customer element, which is not the reply element that ToXML
        /// writes; the customer tags themselves match those ToXML uses.
        /// </summary>
        public void FromXML(String xml)
        {
            Clear();
            String xmlwork = cUtilities.XMLExtract(xml, "Customer", "");

            // The third argument is the current CustomerId, which Clear has just set to an empty
            // string.
            this.CustomerId = cUtilities.XMLExtract(xmlwork, "CustomerID", CustomerId);
            this.Name = cUtilities.XMLExtract(xmlwork, "Name");
            this.Company = cUtilities.XMLExtract(xmlwork, "Company");
            this.Address = cUtilities.XMLExtract(xmlwork, "Address");
            this.Address2= cUtilities.XMLExtract(xmlwork, "Address2");
            this.City = cUtilities.XMLExtract(xmlwork, "City");
            this.State = cUtilities.XMLExtract(xmlwork, "State");
            this.Zip = cUtilities.XMLExtract(xmlwork, "Zip");
            this.Country = cUtilities.XMLExtract(xmlwork, "Country");
            this.Phone = cUtilities.XMLExtract(xmlwork, "Phone");
            this.Cell = cUtilities.XMLExtract(xmlwork, "Cell");
            this.Email = cUtilities.XMLExtract(xmlwork, "Email");
            this.TaxExempt = cUtilities.XMLExtract(xmlwork, "TaxExempt");
            String paysourcesxml = cUtilities.XMLExtract(xmlwork, "PaySources");

            // Extract PaySource
            List<string> paysourcelist = cUtilities.SplitXML(paysourcesxml, "PaySource");
            // SplitXML yields one string per PaySource element found in the PaySources text; each
            // is parsed and appended in the order returned.
            foreach(String s in paysourcelist)
            {
                // A fresh cPaySource for every element, so entries share no state; its seven
                // constructor arguments are empty strings, and FromXML then loads it from the
                // fragment.
                cPaySource ps = new cPaySource("","","","","","","");
                ps.FromXML(s);
                this.PaySources.Add(ps);
            }
        }
    }

    /// <summary>
    /// Reply that carries only a count of matching customers, plus the usual response strings.
    /// </summary>
    public class SearchCustomerCountReply
    {
        // output values from reply
        public string Response;
        public string ResponseCode;
        public string Description;
        public string ResponseUrl;
        /// <summary>
        /// Reset to 0 by Clear, and therefore also by FromXML before the count is read.
        /// </summary>
        public int RecordCount;
        public string SendData;
        public string RecvData;

        public SearchCustomerCountReply(
            string response="", string responsecode="", string description="", string responseurl="", int recordcount=0)
        {
            Clear();
            this.Response = response;
            this.ResponseCode = responsecode;
            this.Description = description;
            this.ResponseUrl = responseurl;
            this.RecordCount = recordcount;
        }

        public void Clear()
        {
            this.Response = "";
            this.ResponseCode = "";
            this.Description = "";
            this.ResponseUrl = "";
            RecordCount = 0;
        }

        public string ToXML()
        {
            // Writes only a Customers element holding RecordCount; for example, a RecordCount of 5
            // gives a RecordCount element with text 5 inside Customers. There is no reply wrapper,
            // and the four string fields are not written.
            return cUtilities.xml("Customers", cUtilities.xml("RecordCount", RecordCount.ToString()));
        }

        public void FromXML(String xml)
        {
            Clear();

            // Two-step narrowing: first datablock, then Customers inside it. The Customers element
            // that ToXML writes is not inside a datablock.
            String datablock = cUtilities.XMLExtract(xml, "datablock", "");
            String xmlwork = cUtilities.XMLExtract(datablock, "Customers", "");

            // RecordCount is read as an integer through XMLExtractI. It is the only value loaded;
            // Response, ResponseCode, Description and ResponseUrl stay empty after Clear.
            RecordCount = cUtilities.XMLExtractI(xmlwork, "RecordCount");
        }
    } // SearchCustomerCountReply
}
