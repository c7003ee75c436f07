/*
 * Holds the identifying fields for a delete-customer call and converts them to and from the XML
 * payload the customer client posts. The constructor and FromXML start from Clear, which empties
 * the six data fields but keeps the wrapper names, tag name and inc_blank flags. ToXML writes each
 * field as an element and drops one only when its flag is false and the value is blank. It then
 * applies inner_wrapper followed by outer_wrapper. ToXMLData URL-encodes the result under
 * xmldata_tagName, and DeleteCustomer appends it to its form fields.
 */
using System;

namespace EvdaVan
{
    public class DeleteCustomerRequest
    {
        //==================================================
        // members
        //==================================================
        public string CustomerId = "";
        public string Company = "";
        public string Name = "";
        public string Phone = "";
        public string Email = "";
        public string Cell = "";

        /// <summary>
        /// Form parameter name for the encoded XML. An empty wrapper name below means that layer is
        /// neither added by ToXML nor stripped by FromXML.
        /// </summary>
        public string xmldata_tagName = "sXML";
        public string outer_wrapper = "";
        public string inner_wrapper = "customer";

        /// <summary>
        /// A true flag emits an element even for a blank value, and a false flag drops it. For
        /// example, inc_blank_cell false with Cell "" leaves cell out.
        /// </summary>
        public bool inc_blank_customerid = true;
        public bool inc_blank_company = true;
        public bool inc_blank_name = true;
        public bool inc_blank_phone = true;
        public bool inc_blank_cell = true;
        public bool inc_blank_email = true;

        //==================================================
        // constructor
        //==================================================
        public DeleteCustomerRequest(string customerid = "", string company = "", string name = "",
            string phone = "", string email = "", string cell = "")
        {
            Clear();
            CustomerId = customerid;
            Company = company;
            Name = name;
            Phone = phone;
            Email = email;
            Cell = cell;
        }

        //==================================================
        // Clear
        //==================================================
        public void Clear()
        {
            // Resets the data fields only; wrappers, the tag name and the flags persist across
            // Clear and FromXML.
            CustomerId = "";
            Company = "";
            Name = "";
            Phone = "";
            Email = "";
            Cell = "";
        }

        //==================================================
        // ToXML
        //==================================================
        public string ToXML()
        {
            string xml = "";
            if (inc_blank_customerid || !String.IsNullOrWhiteSpace(CustomerId))
                xml += cUtilities.xml("customerid", cUtilities.XMLEncode(CustomerId));

            // Company and Name keep any ampersands here and are passed through XMLEncode alone.
            if (inc_blank_company || !String.IsNullOrWhiteSpace(Company))
                xml += cUtilities.xml("company", cUtilities.XMLEncode(Company));

            if (inc_blank_name || !String.IsNullOrWhiteSpace(Name))
                xml += cUtilities.xml("name", cUtilities.XMLEncode(Name));

            if (inc_blank_phone || !String.IsNullOrWhiteSpace(Phone))
                xml += cUtilities.xml("phone", cUtilities.XMLEncode(Phone));

            if (inc_blank_email || !String.IsNullOrWhiteSpace(Email))
                xml += cUtilities.xml("email", cUtilities.XMLEncode(Email));

            if (inc_blank_cell || !String.IsNullOrWhiteSpace(Cell))
                xml += cUtilities.xml("cell", cUtilities.XMLEncode(Cell));

            // Inner wrapping happens before outer so that FromXML can strip them outer-first.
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
            return cUtilities.parameters(cUtilities.required(xmldata_tagName, cUtilities.UrlEncode(ToXML())));
        }

        //==================================================
        // FromXML
        //==================================================
        public void FromXML(string xml)
        {
            Clear();
            string xmlwork = xml;
            if (!String.IsNullOrWhiteSpace(outer_wrapper))
                xmlwork = cUtilities.XMLExtract(xmlwork, outer_wrapper);

            if (!String.IsNullOrWhiteSpace(inner_wrapper))
                xmlwork = cUtilities.XMLExtract(xmlwork, inner_wrapper);

            // Only CustomerId passes a third argument to XMLExtract, and that value has just been
            // emptied by Clear. The other fields pass only their tag name.
            CustomerId = cUtilities.XMLExtract(xmlwork, "customerid", CustomerId);
            Company = cUtilities.XMLExtract(xmlwork, "company");
            Name = cUtilities.XMLExtract(xmlwork, "name");
            Phone = cUtilities.XMLExtract(xmlwork, "phone");
            Email = cUtilities.XMLExtract(xmlwork, "email");
            Cell = cUtilities.XMLExtract(xmlwork, "cell");
        }
    }
}
