/*
 * Builds the XML bodies for customer search and pay source add, update and delete calls, and reads
 * those bodies back. Each request's ToXML appends one child element per field, XML-encoding the
 * value. A blank field is skipped only when its inc_blank flag has been set to false. The result
 * is wrapped first in inner_wrapper and then in outer_wrapper, each only when that name is not
 * blank. ToXMLData URL-encodes that XML and passes it through cUtilities.required under
 * xmldata_tagName and then through cUtilities.parameters. FromXML strips the wrappers in reverse
 * order, outer then inner, so the wrapper settings in effect must match those used when the text
 * was built.
 */
using System;

namespace EvdaVan
{
    /// <summary>
    /// Request for a single-customer search; by default it is sent under the SearchXML parameter
    /// name, inside a search element.
    /// </summary>
    public class SearchCustomerRequest
    {
        public string CustomerId = "";
        public string Company = "";
        public string Name = "";
        public string Phone = "";
        public string Email = "";
        public string Cell = "";
        /// <summary>
        /// Name that ToXMLData gives the URL-encoded XML; changing it does not alter the XML
        /// content itself.
        /// </summary>
        public string xmldata_tagName = "SearchXML";
        /// <summary>
        /// Wrapper names are public and may be changed per instance. A blank or whitespace name
        /// skips that level of wrapping in both ToXML and FromXML, so both sides must use the same
        /// settings.
        /// </summary>
        public string outer_wrapper = "";
        public string inner_wrapper = "search";
        /// <summary>
        /// Each flag defaults to true, so the matching element is written even when its field is
        /// empty. Set a flag to false to omit that element whenever the field is null, empty or
        /// whitespace only.
        /// </summary>
        public bool inc_blank_customerid = true;
        public bool inc_blank_company = true;
        public bool inc_blank_name = true;
        public bool inc_blank_phone = true;
        public bool inc_blank_cell = true;
        public bool inc_blank_email = true;

        /// <summary>
        /// Clear runs first, then the arguments overwrite it; company comes before name in
        /// positional calls.
        /// </summary>
        public SearchCustomerRequest(string customerid = "", string company = "", string name = "", string phone = "", string email = "", string cell = "")
        {
            Clear();
            CustomerId = customerid;
            Company = company;
            Name = name;
            Phone = phone;
            Email = email;
            Cell = cell;
        }
        /// <summary>
        /// Resets only the six search fields. The wrapper names, the tag name and the inc_blank
        /// flags keep their current values.
        /// </summary>
        public void Clear()
        {
            CustomerId = "";
            Company = "";
            Name = "";
            Phone = "";
            Email = "";
            Cell = "";
        }
        /// <summary>
        /// Example with defaults except inc_blank_phone set to false: Name "abc" with every other
        /// field empty gives customerid, company, name, email and cell elements inside search, with
        /// no phone element. If Phone held "555", the phone element would be written despite the
        /// flag.
        /// </summary>
        public string ToXML()
        {
            String seqdata = "";
            // Blank means IsNullOrWhiteSpace, so a value of three spaces counts as blank and is
            // dropped when its flag is false.
            if (inc_blank_customerid || !string.IsNullOrWhiteSpace(CustomerId))
                seqdata += cUtilities.xml("customerid", cUtilities.XMLEncode(CustomerId));
            if (inc_blank_company || !string.IsNullOrWhiteSpace(Company))
                seqdata += cUtilities.xml("company", cUtilities.XMLEncode(Company));
            if (inc_blank_name || !string.IsNullOrWhiteSpace(Name))
                seqdata += cUtilities.xml("name", cUtilities.XMLEncode(Name));
            if (inc_blank_phone || !string.IsNullOrWhiteSpace(Phone))
                seqdata += cUtilities.xml("phone", cUtilities.XMLEncode(Phone));
            if (inc_blank_email || !string.IsNullOrWhiteSpace(Email))
                seqdata += cUtilities.xml("email", cUtilities.XMLEncode(Email));
            if (inc_blank_cell || !string.IsNullOrWhiteSpace(Cell))
                seqdata += cUtilities.xml("cell", cUtilities.XMLEncode(Cell));
            // The inner wrapper is applied before the outer one so that the outer element encloses
            // the inner. Reversing these two steps would nest them the other way, and FromXML,
            // which strips outer first, would not reach the fields.
            if (!string.IsNullOrWhiteSpace(inner_wrapper))
                seqdata = cUtilities.xml(inner_wrapper, seqdata);
            if (!string.IsNullOrWhiteSpace(outer_wrapper))
                seqdata = cUtilities.xml(outer_wrapper, seqdata); // blank: none

            return seqdata;
        }
        /// <summary>
        /// The XML from ToXML goes through UrlEncode, is named by xmldata_tagName in required, and
        /// that result is passed to parameters.
        /// </summary>
        public string ToXMLData()
        {
            return cUtilities.parameters(cUtilities.required(xmldata_tagName, cUtilities.UrlEncode(this.ToXML())));
        }
        /// <summary>
        /// Strips outer_wrapper then inner_wrapper, the reverse of the wrapping order in ToXML,
        /// before reading each field from the remaining text.
        /// </summary>
        public void FromXML(String xml)
        {
            Clear();
            String xmlwork = xml;
            if (!string.IsNullOrWhiteSpace(outer_wrapper))
                xmlwork = cUtilities.XMLExtract(xmlwork, outer_wrapper, "");
            if (!string.IsNullOrWhiteSpace(inner_wrapper))
                xmlwork = cUtilities.XMLExtract(xmlwork, inner_wrapper, "");
            // Clear has just emptied CustomerId, so the third argument here is an empty string.
            CustomerId = cUtilities.XMLExtract(xmlwork, "customerid", CustomerId);
            Company = cUtilities.XMLExtract(xmlwork, "company");
            Name = cUtilities.XMLExtract(xmlwork, "name");
            Phone = cUtilities.XMLExtract(xmlwork, "phone");
            Email = cUtilities.XMLExtract(xmlwork, "email");
            Cell = cUtilities.XMLExtract(xmlwork, "cell");
        }
    }

    /// <summary>
    /// Multi-customer search request. Its XML handling is the same as SearchCustomerRequest's, and
    /// it adds a MaxRecords setting that defaults to 20.
    /// </summary>
    public class SearchCustomersRequest
    {
        public string CustomerId = "";
        public string Company = "";
        public string Name = "";
        public string Phone = "";
        public string Email = "";
        public string Cell = "";
        /// <summary>
        /// Defaults to 20. The constructor takes it as a short, so values above 32767 cannot be
        /// passed in that way, and Clear sets it back to 20.
        /// </summary>
        public int MaxRecords = 20;
        public string xmldata_tagName = "SearchXML";
        public string outer_wrapper = "";
        public string inner_wrapper = "search";
        public bool inc_blank_customerid = true;
        public bool inc_blank_company = true;
        public bool inc_blank_name = true;
        public bool inc_blank_phone = true;
        public bool inc_blank_cell = true;
        public bool inc_blank_email = true;

        /// <summary>
        /// Clear sets MaxRecords to 20, then maxrecords overwrites it; for example, passing
        /// maxrecords 50 leaves MaxRecords at 50.
        /// </summary>
        public SearchCustomersRequest(string customerid = "", string company = "", string name = "", string phone = "", string email = "", string cell = "", short maxrecords = 20)
        {
            Clear();
            CustomerId = customerid;
            Company = company;
            Name = name;
            Phone = phone;
            Email = email;
            Cell = cell;
            MaxRecords = maxrecords;
        }
        /// <summary>
        /// Clear resets MaxRecords along with the six search fields, but leaves the wrappers and
        /// flags unchanged.
        /// </summary>
        public void Clear()
        {
            CustomerId = "";
            Company = "";
            Name = "";
            Phone = "";
            Email = "";
            Cell = "";
            MaxRecords = 20;
        }
        /// <summary>
        /// Same element order and blank rules as SearchCustomerRequest.ToXML: customerid, company,
        /// name, phone, email, cell.
        /// </summary>
        public string ToXML()
        {
            String seqdata = "";
            if (inc_blank_customerid || !string.IsNullOrWhiteSpace(CustomerId))
                seqdata += cUtilities.xml("customerid", cUtilities.XMLEncode(CustomerId));
            if (inc_blank_company || !string.IsNullOrWhiteSpace(Company))
                seqdata += cUtilities.xml("company", cUtilities.XMLEncode(Company));
            if (inc_blank_name || !string.IsNullOrWhiteSpace(Name))
                seqdata += cUtilities.xml("name", cUtilities.XMLEncode(Name));
            if (inc_blank_phone || !string.IsNullOrWhiteSpace(Phone))
                seqdata += cUtilities.xml("phone", cUtilities.XMLEncode(Phone));
            if (inc_blank_email || !string.IsNullOrWhiteSpace(Email))
                seqdata += cUtilities.xml("email", cUtilities.XMLEncode(Email));
            if (inc_blank_cell || !string.IsNullOrWhiteSpace(Cell))
                seqdata += cUtilities.xml("cell", cUtilities.XMLEncode(Cell));

            if (!string.IsNullOrWhiteSpace(inner_wrapper))
                seqdata = cUtilities.xml(inner_wrapper, seqdata);
            if (!string.IsNullOrWhiteSpace(outer_wrapper))
                seqdata = cUtilities.xml(outer_wrapper, seqdata); // blank: none

            return seqdata;
        }
        public string ToXMLData()
        {
            return cUtilities.parameters(cUtilities.required(xmldata_tagName, cUtilities.UrlEncode(this.ToXML())));
        }
        /// <summary>
        /// Clear sets MaxRecords back to 20 before the fields are read.
        /// </summary>
        public void FromXML(String xml)
        {
            Clear();
            // extract sub-element based on inner and outer tag name
            String xmlwork = xml;
            if (!string.IsNullOrWhiteSpace(outer_wrapper))
                xmlwork = cUtilities.XMLExtract(xmlwork, outer_wrapper, "");
            if (!string.IsNullOrWhiteSpace(inner_wrapper))
                xmlwork = cUtilities.XMLExtract(xmlwork, inner_wrapper, "");
            // load
            CustomerId = cUtilities.XMLExtract(xmlwork, "customerid", CustomerId);
            Company = cUtilities.XMLExtract(xmlwork, "company");
            Name = cUtilities.XMLExtract(xmlwork, "name");
            Phone = cUtilities.XMLExtract(xmlwork, "phone");
            Email = cUtilities.XMLExtract(xmlwork, "email");
            Cell = cUtilities.XMLExtract(xmlwork, "cell");
        }
    }

    /// <summary>
    /// Request to add a pay source; by default it is sent under the sXML parameter name, inside a
    /// paysource element.
    /// </summary>
    public class AddPaySourceRequest
    {
        public String ClientId = "";
        public String CustomerId = "";
        public String GateId = "";
        public string xmldata_tagName = "sXML";
        public string outer_wrapper = "";
        public string inner_wrapper = "paysource";
        public bool inc_blank_customerid = true;
        /// <summary>
        /// There is no flag for clientid, so that element has no way to be omitted.
        /// </summary>
        public bool inc_blank_gateid = true;

        public AddPaySourceRequest(String clientid = "", String customerid = "", String gateid = "")
        {
            Clear();
            this.ClientId = clientid;
            this.CustomerId = customerid;
            this.GateId = gateid;
        }

        /// <summary>
        /// Resets the three data fields only; wrappers and flags keep their values.
        /// </summary>
        public void Clear()
        {
            this.ClientId = "";
            this.CustomerId = "";
            this.GateId = "";
        }

        public string ToXML()
        {
            /* Produces:

                <paysource>
                  <customerid></customerid> <!-- conditional on inc_blank_customerid or non-blank data -->
                  <clientid></clientid>
                  <gateid></gateid>           <!-- conditional on inc_blank_gateid or non-blank data -->
                </paysource>

            */

            String seqdata = "";

            if (inc_blank_customerid || !String.IsNullOrWhiteSpace(CustomerId))
                seqdata += cUtilities.xml("customerid", cUtilities.XMLEncode(CustomerId));

            seqdata += cUtilities.xml("clientid", this.ClientId);

            if (inc_blank_gateid || !String.IsNullOrWhiteSpace(GateId))
                seqdata += cUtilities.xml("gateid", cUtilities.XMLEncode(GateId));

            if (!string.IsNullOrWhiteSpace(inner_wrapper))
                seqdata = cUtilities.xml(inner_wrapper, seqdata);
            if (!string.IsNullOrWhiteSpace(outer_wrapper))
                seqdata = cUtilities.xml(outer_wrapper, seqdata); // blank: none

            return seqdata;
        }
        public string ToXMLData()
        {
            // Same encode-then-name chain as the search requests, using sXML by default.
            return cUtilities.parameters(cUtilities.required(this.xmldata_tagName, cUtilities.UrlEncode(this.ToXML())));
        }
        /// <summary>
        /// FromXML does not call Clear. ClientId, which is not read here, keeps its earlier value,
        /// and the current CustomerId is passed as the third argument of XMLExtract.
        /// </summary>
        public void FromXML(String xml)
        {
            String xmlwork = xml;
            if (!string.IsNullOrWhiteSpace(outer_wrapper))
                xmlwork = cUtilities.XMLExtract(xmlwork, outer_wrapper, "");
            if (!string.IsNullOrWhiteSpace(inner_wrapper))
                xmlwork = cUtilities.XMLExtract(xmlwork, inner_wrapper, "");

            CustomerId = cUtilities.XMLExtract(xmlwork, "customerid", CustomerId);
            GateId = cUtilities.XMLExtract(xmlwork, "gateid");
        }
    }
    /// <summary>
    /// Pay source update request with the same sXML and paysource defaults as AddPaySourceRequest.
    /// It adds a paysourceid element between customerid and gateid and has no clientid.
    /// </summary>
    public class UpdatePaySourceRequest
    {
        public String CustomerId = "";
        public String PaysourceId = "";
        public String GateId = "";
        public string xmldata_tagName = "sXML";
        public string outer_wrapper = "";
        public string inner_wrapper = "paysource";
        public bool inc_blank_customerid = true;
        public bool inc_blank_paysourceid = true;
        public bool inc_blank_gateid = true;

        public UpdatePaySourceRequest(String customerid = "", String paysourceid = "", String gateid = "")
        {
            Clear();
            this.CustomerId = customerid;
            this.PaysourceId = paysourceid;
            this.GateId = gateid;
        }

        public void Clear()
        {
            this.CustomerId = "";
            this.GateId = "";
            this.PaysourceId = "";
        }

        /// <summary>
        /// Element order is customerid, paysourceid, gateid; each element is skipped only when its
        /// flag is false and its value is blank.
        /// </summary>
        public string ToXML()
        {
            String seqdata = "";

            if (inc_blank_customerid || !String.IsNullOrWhiteSpace(CustomerId))
                seqdata += cUtilities.xml("customerid", cUtilities.XMLEncode(CustomerId));

            if (inc_blank_paysourceid || !String.IsNullOrWhiteSpace(PaysourceId))
                seqdata += cUtilities.xml("paysourceid", cUtilities.XMLEncode(PaysourceId));

            if (inc_blank_gateid || !String.IsNullOrWhiteSpace(GateId))
                seqdata += cUtilities.xml("gateid", cUtilities.XMLEncode(GateId));

            if (!string.IsNullOrWhiteSpace(inner_wrapper))
                seqdata = cUtilities.xml(inner_wrapper, seqdata);
            if (!string.IsNullOrWhiteSpace(outer_wrapper))
                seqdata = cUtilities.xml(outer_wrapper, seqdata); // blank: none

            return seqdata;
        }
        public string ToXMLData()
        {
            return cUtilities.parameters(cUtilities.required(this.xmldata_tagName, cUtilities.UrlEncode(this.ToXML())));
        }
        /// <summary>
        /// No Clear runs here. CustomerId and PaysourceId pass their current values as the third
        /// argument of XMLExtract, while GateId uses the two-argument form.
        /// </summary>
        public void FromXML(String xml)
        {
            String xmlwork = xml;
            if (!string.IsNullOrWhiteSpace(outer_wrapper))
                xmlwork = cUtilities.XMLExtract(xmlwork, outer_wrapper, "");
            if (!string.IsNullOrWhiteSpace(inner_wrapper))
                xmlwork = cUtilities.XMLExtract(xmlwork, inner_wrapper, "");

            CustomerId = cUtilities.XMLExtract(xmlwork, "customerid", CustomerId);
            PaysourceId = cUtilities.XMLExtract(xmlwork, "paysourceid", PaysourceId);
            GateId = cUtilities.XMLExtract(xmlwork, "gateid");
        }
    }
    /// <summary>
    /// Pay source delete request with the same fields, flags, element order and parsing as
    /// UpdatePaySourceRequest.
    /// </summary>
    public class DeletePaySourceRequest
    {
        public String CustomerId = "";
        public String PaysourceId = "";
        public String GateId = "";
        public string xmldata_tagName = "sXML";
        public string outer_wrapper = "";
        public string inner_wrapper = "paysource";
        public bool inc_blank_customerid = true;
        public bool inc_blank_paysourceid = true;
        public bool inc_blank_gateid = true;

        public DeletePaySourceRequest(String customerid = "", String paysourceid = "", String gateid = "")
        {
            Clear();
            this.CustomerId = customerid;
            this.PaysourceId = paysourceid;
            this.GateId = gateid;
        }
        public void Clear()
        {
            this.CustomerId = "";
            this.PaysourceId = "";
            this.GateId = "";
        }
        public string ToXML()
        {
            String seqdata = "";

            if (inc_blank_customerid || !String.IsNullOrWhiteSpace(CustomerId))
                seqdata += cUtilities.xml("customerid", cUtilities.XMLEncode(CustomerId));
            if (inc_blank_paysourceid || !String.IsNullOrWhiteSpace(PaysourceId))
                seqdata += cUtilities.xml("paysourceid", cUtilities.XMLEncode(PaysourceId));

            if (inc_blank_gateid || !String.IsNullOrWhiteSpace(GateId))
                seqdata += cUtilities.xml("gateid", cUtilities.XMLEncode(GateId));

            if (!string.IsNullOrWhiteSpace(inner_wrapper))
                seqdata = cUtilities.xml(inner_wrapper, seqdata);
            if (!string.IsNullOrWhiteSpace(outer_wrapper))
                seqdata = cUtilities.xml(outer_wrapper, seqdata); // blank: none

            return seqdata;
        }
        public string ToXMLData()
        {
            return cUtilities.parameters(cUtilities.required(this.xmldata_tagName, cUtilities.UrlEncode(this.ToXML())));
        }
        /// <summary>
        /// As in UpdatePaySourceRequest.FromXML, no Clear runs first, so CustomerId and PaysourceId
        /// supply their current values as the third argument.
        /// </summary>
        public void FromXML(String xml)
        {
            String xmlwork = xml;
            if (!string.IsNullOrWhiteSpace(outer_wrapper))
                xmlwork = cUtilities.XMLExtract(xmlwork, outer_wrapper, "");
            if (!string.IsNullOrWhiteSpace(inner_wrapper))
                xmlwork = cUtilities.XMLExtract(xmlwork, inner_wrapper, "");

            CustomerId = cUtilities.XMLExtract(xmlwork, "customerid", CustomerId);
            PaysourceId = cUtilities.XMLExtract(xmlwork, "paysourceid", PaysourceId);
            GateId = cUtilities.XMLExtract(xmlwork, "gateid");
        }
    }
}
