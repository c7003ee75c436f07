/*
 * Holds replies to pay source add, update and delete calls, each with the same four strings and
 * the same reply element layout as the customer reply classes. Each constructor clears its fields
 * and then copies in its defaulted arguments. ToXML writes response, responsecode, description and
 * responseurl inside reply, and FromXML clears and reads those four tags back from within the
 * reply element. SendData and RecvData are left for callers to fill.
 */
using System;
using System.Linq;

namespace EvdaVan
{
    /// <summary>
    /// Reply to the add pay source call. The tag names written by ToXML match those read by
    /// FromXML, so a change in one method needs the same change in the other.
    /// </summary>
    public class AddPaySourceReply
    {
        // output values from reply
        public string Response;
        public string ResponseCode;
        public string Description;
        public string ResponseUrl;
        /// <summary>
        /// Not set by any method of this class: null until assigned, and left alone by Clear.
        /// </summary>
        public string SendData;
        public string RecvData;

        /// <summary>
        /// Default arguments are empty strings, so a parameterless construction leaves all four
        /// reply fields empty, not null.
        /// </summary>
        public AddPaySourceReply(string response = "",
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

            // The four children appear in fixed order inside one reply element.
            return cUtilities.xml("reply", seqdata);
        }

        public void FromXML(String xml)
        {
            Clear();

            // The fields below are looked up only within the reply element's content.
            String xmlwork = cUtilities.XMLExtract(xml, "reply", "");

            this.Response = cUtilities.XMLExtract(xmlwork, "response");
            this.ResponseCode = cUtilities.XMLExtract(xmlwork, "responsecode");
            this.Description = cUtilities.XMLExtract(xmlwork, "description");
            this.ResponseUrl = cUtilities.XMLExtract(xmlwork, "responseurl");
        }
    }
    /// <summary>
    /// Same shape as AddPaySourceReply, for the update call.
    /// </summary>
    public class UpdatePaySourceReply
    {
        // output values from reply
        public string Response;
        public string ResponseCode;
        public string Description;
        public string ResponseUrl;
        public string SendData;
        public string RecvData;

        public UpdatePaySourceReply(string response = "",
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

            // Narrowing to reply happens before any child lookup, as in the add reply.
            String xmlwork = cUtilities.XMLExtract(xml, "reply", "");

            this.Response = cUtilities.XMLExtract(xmlwork, "response");
            this.ResponseCode = cUtilities.XMLExtract(xmlwork, "responsecode");
            this.Description = cUtilities.XMLExtract(xmlwork, "description");
            this.ResponseUrl = cUtilities.XMLExtract(xmlwork, "responseurl");
        }
    }

    /// <summary>
    /// Same shape as AddPaySourceReply, for the delete call.
    /// </summary>
    public class DeletePaySourceReply
    {
        // output values from reply
        public string Response;
        public string ResponseCode;
        public string Description;
        public string ResponseUrl;
        public string SendData;
        public string RecvData;

        public DeletePaySourceReply(string response = "",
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

            // The four children are read from the reply element's content, with an empty string as
            // the third argument of this outer lookup.
            String xmlwork = cUtilities.XMLExtract(xml, "reply", "");

            this.Response = cUtilities.XMLExtract(xmlwork, "response");
            this.ResponseCode = cUtilities.XMLExtract(xmlwork, "responsecode");
            this.Description = cUtilities.XMLExtract(xmlwork, "description");
            this.ResponseUrl = cUtilities.XMLExtract(xmlwork, "responseurl");
        }
    }
}
