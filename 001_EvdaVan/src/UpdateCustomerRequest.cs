/*
 * Carries the customer fields for an update-customer call and converts them to and from the XML
 * payload that UpdateCustomer posts. Construction and FromXML both begin with Clear, which empties
 * the thirteen data fields and leaves the wrapper names, xmldata_tagName and the inc_blank flags
 * as set. ToXML emits the fields in a fixed order and omits one only when its flag is false and
 * the value is blank. It then wraps the result in inner_wrapper and then outer_wrapper. ToXMLData
 * URL-encodes that XML as the single value of xmldata_tagName, which the client appends after its
 * credential and CustomerID fields.
 */
using System;

namespace EvdaVan
{
    public class UpdateCustomerRequest
    {
        //==================================================
        // members
        //==================================================
        public string CustomerId = "";
        /// <summary>
        /// Company and Name are encoded as given, ampersands included, because ToXML applies only
        /// XMLEncode to them here.
        /// </summary>
        public string Company = "";
        public string Name = "";
        public string Address = "";
        public string Address2 = "";
        public string City = "";
        public string State = "";
        public string Zip = "";
        public string Phone = "";
        public string Email = "";
        public string TaxExempt = "";
        public string Cell = "";
        public string Country = "";

        /// <summary>
        /// Form parameter name under which ToXMLData sends the URL-encoded XML.
        /// </summary>
        public string xmldata_tagName = "sXML";
        /// <summary>
        /// An empty or whitespace wrapper name skips that layer in both directions, so by default
        /// only the customer wrapper is added and stripped.
        /// </summary>
        public string outer_wrapper = "";
        public string inner_wrapper = "customer";

        /// <summary>
        /// A true flag writes the element even when the value is blank, and a false flag omits a
        /// blank value. For example, inc_blank_email false with Email "" sends no email element.
        /// </summary>
        public bool inc_blank_customerid = true;
        public bool inc_blank_company = true;
        public bool inc_blank_name = true;
        public bool inc_blank_address = true;
        public bool inc_blank_address2 = true;
        public bool inc_blank_city = true;
        public bool inc_blank_state = true;
        public bool inc_blank_zip = true;
        public bool inc_blank_country = true;
        public bool inc_blank_taxexempt = true;
        public bool inc_blank_phone = true;
        public bool inc_blank_cell = true;
        public bool inc_blank_email = true;

        //==================================================
        // constructor
        //==================================================
        public UpdateCustomerRequest(string customerid = "", string company = "", string name = "", string address = "",
            string address2 = "", string city = "", string state = "", string zip = "", string country = "",
            string phone = "", string email = "", string cell = "", string taxexempt = "")
        {
            // Reset, then assign. A positional caller gives country ninth, ahead of phone, email,
            // cell and taxexempt, which differs from the field order.
            Clear();
            CustomerId = customerid;
            Company = company;
            Name = name;
            Address = address;
            Address2 = address2;
            City = city;
            State = state;
            Zip = zip;
            Phone = phone;
            Email = email;
            TaxExempt = taxexempt;
            Cell = cell;
            Country = country;
        }

        //==================================================
        // Clear
        //==================================================
        public void Clear()
        {
            // Only data fields are cleared; wrapper names, tag name and flags keep caller
            // settings.
            CustomerId = "";
            Company = "";
            Name = "";
            Address = "";
            Address2 = "";
            City = "";
            State = "";
            Zip = "";
            Phone = "";
            Email = "";
            TaxExempt = "";
            Cell = "";
            Country = "";
        }

        //==================================================
        // ToXML
        //==================================================
        public string ToXML()
        {
            // Elements are appended in this fixed order, each value passed through XMLEncode and
            // then handed with its tag name to cUtilities.xml.
            string xml = "";
            if (inc_blank_customerid || !String.IsNullOrWhiteSpace(CustomerId))
                xml += cUtilities.xml("customerid", cUtilities.XMLEncode(CustomerId));

            if (inc_blank_company || !String.IsNullOrWhiteSpace(Company))
                xml += cUtilities.xml("company", cUtilities.XMLEncode(Company));

            if (inc_blank_name || !String.IsNullOrWhiteSpace(Name))
                xml += cUtilities.xml("name", cUtilities.XMLEncode(Name));

            if (inc_blank_address || !String.IsNullOrWhiteSpace(Address))
                xml += cUtilities.xml("address", cUtilities.XMLEncode(Address));

            if (inc_blank_address2 || !String.IsNullOrWhiteSpace(Address2))
                xml += cUtilities.xml("address2", cUtilities.XMLEncode(Address2));

            if (inc_blank_city || !String.IsNullOrWhiteSpace(City))
                xml += cUtilities.xml("city", cUtilities.XMLEncode(City));

            if (inc_blank_state || !String.IsNullOrWhiteSpace(State))
                xml += cUtilities.xml("state", cUtilities.XMLEncode(State));

            if (inc_blank_zip || !String.IsNullOrWhiteSpace(Zip))
                xml += cUtilities.xml("zip", cUtilities.XMLEncode(Zip));

            if (inc_blank_phone || !String.IsNullOrWhiteSpace(Phone))
                xml += cUtilities.xml("phone", cUtilities.XMLEncode(Phone));

            if (inc_blank_email || !String.IsNullOrWhiteSpace(Email))
                xml += cUtilities.xml("email", cUtilities.XMLEncode(Email));

            if (inc_blank_taxexempt || !String.IsNullOrWhiteSpace(TaxExempt))
                xml += cUtilities.xml("taxexempt", cUtilities.XMLEncode(TaxExempt));

            if (inc_blank_cell || !String.IsNullOrWhiteSpace(Cell))
                xml += cUtilities.xml("cell", cUtilities.XMLEncode(Cell));

            if (inc_blank_country || !String.IsNullOrWhiteSpace(Country))
                xml += cUtilities.xml("country", cUtilities.XMLEncode(Country));

            // Inner wrapping comes first, so the outer wrapper encloses it and FromXML must strip
            // outer before inner.
            if (!String.IsNullOrWhiteSpace(inner_wrapper))
                xml = cUtilities.xml(inner_wrapper, xml);

            if (!String.IsNullOrWhiteSpace(outer_wrapper))
                xml = cUtilities.xml(outer_wrapper, xml);

            return xml;
        }

        //==================================================
        // ToXMLData
        //==================================================
        public string ToXMLData()
        {
            // The XML is URL-encoded as a whole, so it travels as one form value under
            // xmldata_tagName.
            return cUtilities.parameters(cUtilities.required(xmldata_tagName, cUtilities.UrlEncode(ToXML())));
        }

        //==================================================
        // FromXML
        //==================================================
        public void FromXML(string xml)
        {
            // Clearing first means no field keeps a value from earlier use, and CustomerId is
            // empty when it is passed to XMLExtract below.
            Clear();
            string xmlwork = xml;
            // Wrappers are stripped outer first, reversing the order ToXML applied them.
            if (!String.IsNullOrWhiteSpace(outer_wrapper))
                xmlwork = cUtilities.XMLExtract(xmlwork, outer_wrapper);

            if (!String.IsNullOrWhiteSpace(inner_wrapper))
                xmlwork = cUtilities.XMLExtract(xmlwork, inner_wrapper);

            // Only customerid passes a third argument to XMLExtract: the CustomerId that Clear has
            // just emptied.
            CustomerId = cUtilities.XMLExtract(xmlwork, "customerid", CustomerId);
            Company = cUtilities.XMLExtract(xmlwork, "company");
            Name = cUtilities.XMLExtract(xmlwork, "name");
            Address = cUtilities.XMLExtract(xmlwork, "address");
            Address2 = cUtilities.XMLExtract(xmlwork, "address2");
            City = cUtilities.XMLExtract(xmlwork, "city");
            State = cUtilities.XMLExtract(xmlwork, "state");
            Zip = cUtilities.XMLExtract(xmlwork, "zip");
            Phone = cUtilities.XMLExtract(xmlwork, "phone");
            Email = cUtilities.XMLExtract(xmlwork, "email");
            TaxExempt = cUtilities.XMLExtract(xmlwork, "taxexempt");
            Cell = cUtilities.XMLExtract(xmlwork, "cell");
            Country = cUtilities.XMLExtract(xmlwork, "country");

        }
    }
}
