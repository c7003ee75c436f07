/*
 * Holds one stored payment source (type, priority, last four digits, expiry month and year,
 * gateway id) as string fields. It converts the source to and from a flat PaySource XML element
 * using cUtilities.xml and cUtilities.XMLExtract. ToXML writes every field as a child element in a
 * fixed order. FromXML reads each field back by tag name, ignoring case.
 */
using System;

namespace EvdaVan
{
    public class cPaySource
    {
        public string Id;
        public string Priority;
        public string Type;
        public string Last4;
        public string ExpMonth;
        public string ExpYear;
        public string GateId;

        /// <summary>
        /// Clear runs first and then every field takes its argument, so any argument left at its
        /// default becomes an empty string.
        /// </summary>
        public cPaySource(string id = "", string priority = "", string type = "", string last4 = "", string expmonth = "", string expyear = "", string gateid = "")
        {
            Clear();
            Id = id;
            Priority = priority;
            Type = type;
            Last4 = last4;
            ExpMonth = expmonth;
            ExpYear = expyear;
            GateId = gateid;
        }

        public void Clear()
        {
            Id = "";
            Priority = "";
            Type = "";
            Last4 = "";
            ExpMonth = "";
            ExpYear = "";
            GateId = "";
        }

        public string ToXML()
        {
            return cUtilities.xml(
                "PaySource",
                cUtilities.xml("ID", Id) +
                cUtilities.xml("Priority", Priority) +
                cUtilities.xml("Type", Type) +
                cUtilities.xml("Last4", Last4) +
                cUtilities.xml("ExpMonth", ExpMonth) +
                cUtilities.xml("ExpYear", ExpYear) +
                cUtilities.xml("GateID", GateId)
                );
        }

        /// <summary>
        /// Clearing first makes every lookup default to "". A tag that is absent or empty, or that
        /// sits outside the first PaySource element, leaves its field empty. With no PaySource
        /// element at all, every field ends up empty.
        /// </summary>
        public void FromXML(string xml)
        {
            Clear();
            string paysourcexml = cUtilities.XMLExtract(xml, "PaySource");
            Id = cUtilities.XMLExtract(paysourcexml, "ID", Id);
            Priority = cUtilities.XMLExtract(paysourcexml, "Priority", Priority);
            Type = cUtilities.XMLExtract(paysourcexml, "Type", Type);
            Last4 = cUtilities.XMLExtract(paysourcexml, "Last4", Last4);
            ExpMonth = cUtilities.XMLExtract(paysourcexml, "ExpMonth", ExpMonth);
            ExpYear = cUtilities.XMLExtract(paysourcexml, "ExpYear", ExpYear);
            GateId = cUtilities.XMLExtract(paysourcexml, "GateID", GateId);
        }
    }
}
