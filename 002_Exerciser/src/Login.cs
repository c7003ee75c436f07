/*
 * Signs a user in to the gateway's login web service and turns the replies into plain objects.
 * Both public calls pass the request's username and password to Post, which builds the form body
 * and posts it under statsURL. The HttpPostReply that Post returns carries the reply status and
 * the raw received text. GetUserSettings keeps only the status. GetUserClientSite also narrows the
 * received text to the datablock, then to its Sites element, and builds one Site per Site element
 * found there.
 */
using System;
using System.Collections.Generic;

using Exerciser;

namespace SlimCD
{
    /// <summary>
    /// Sign-in calls of the gateway. Both post username and password to the stats URL and hand back
    /// the reply's response; the site call also reads the sites from the reply's datablock.
    /// </summary>
    public class Login
    {
        public string transURL;
        /// <summary>
        /// Base address for every call here: Post appends /wswebservices/login.asmx/ and the call
        /// name, so a base B gives B/wswebservices/login.asmx/GetUserClientSite, and a base ending
        /// in a slash would give a doubled slash.
        /// </summary>
        public string statsURL;

        public Login(string transurl, string statsurl)
        {
            transURL = transurl;
            statsURL = statsurl;
        }

        public class GetUserSettingsRequest
        {
            public string username = "";
            public string password = "";
        }

        public class GetUserSettingsReply
        {
            public string response = "";
        }

        public class GetUserClientSiteRequest
        {
            public string username = "";
            public string password = "";
        }

        public class GetUserClientSiteReply
        {
            public string response = "";
            /// <summary>
            /// Starts empty, so a reply with no Site elements gives an empty list rather than null.
            /// </summary>
            public List<Site> sites = new List<Site>();
        }

        public class Site
        {
            public int clientid;
            public int siteid;
            public int priceid;
            public string merchantid = "";
            public string businesstype = "";
            public string creditroute = "";
            public string checkroute = "";
            public string giftroute = "";
            public string cardtypes = "";
            public string checkmask = "";
            public string clientname = "";
            public string sitename = "";
            public string dba = "";
            public string address = "";
            public string address2 = "";
            public string city = "";
            public string state = "";
            public string zip = "";
            public string country = "";
            public string phone = "";
            public string email = "";
        }

        public GetUserSettingsReply GetUserSettings(GetUserSettingsRequest request, int timeout)
        {
            GetUserSettingsReply reply = new GetUserSettingsReply();
            // Only the response text of the post is kept; the received data and the other status
            // fields are dropped.
            reply.response = Post("GetUserSettings", request.username, request.password, timeout).response;
            return reply;
        }

        public GetUserClientSiteReply GetUserClientSite(GetUserClientSiteRequest request, int timeout)
        {
            HttpPostReply httpreply = Post("GetUserClientSite", request.username, request.password, timeout);
            GetUserClientSiteReply reply = new GetUserClientSiteReply();
            reply.response = httpreply.response;

            // The inner lookup takes the datablock and the outer one takes its Sites element, so
            // only Site elements inside both are split out below.
            string sites = cUtility.XMLExtract(cUtility.XMLExtract(httpreply.recvdata, "datablock"), "Sites");
            foreach (string xml in EvdaVan.cUtilities.SplitXML(sites, "Site"))
            {
                Site site = new Site();
                // Each member is read from the same-named tag in this one Site's text; the three
                // ids go through XMLExtractI and the rest stay text.
                site.clientid = cUtility.XMLExtractI(xml, "clientid");
                site.siteid = cUtility.XMLExtractI(xml, "siteid");
                site.priceid = cUtility.XMLExtractI(xml, "priceid");
                site.merchantid = cUtility.XMLExtract(xml, "merchantid");
                site.businesstype = cUtility.XMLExtract(xml, "businesstype");
                site.creditroute = cUtility.XMLExtract(xml, "creditroute");
                site.checkroute = cUtility.XMLExtract(xml, "checkroute");
                site.giftroute = cUtility.XMLExtract(xml, "giftroute");
                site.cardtypes = cUtility.XMLExtract(xml, "cardtypes");
                site.checkmask = cUtility.XMLExtract(xml, "checkmask");
                site.clientname = cUtility.XMLExtract(xml, "clientname");
                site.sitename = cUtility.XMLExtract(xml, "sitename");
                site.dba = cUtility.XMLExtract(xml, "dba");
                site.address = cUtility.XMLExtract(xml, "address");
                site.address2 = cUtility.XMLExtract(xml, "address2");
                site.city = cUtility.XMLExtract(xml, "city");
                site.state = cUtility.XMLExtract(xml, "state");
                site.zip = cUtility.XMLExtract(xml, "zip");
                site.country = cUtility.XMLExtract(xml, "country");
                site.phone = cUtility.XMLExtract(xml, "phone");
                site.email = cUtility.XMLExtract(xml, "email");
                // Sites are added in the order SplitXML returns them.
                reply.sites.Add(site);
            }
            return reply;
        }

        private HttpPostReply Post(string call, string username, string password, int timeout)
        {
            string url = statsURL + "/wswebservices/login.asmx/" + call;
            // The user name and password each pass through UrlEncode before being joined into the
            // two form fields username and password.
            string sdata = cUtility.required("username", cUtility.UrlEncode(username)) +
                cUtility.and(cUtility.required("password", cUtility.UrlEncode(password)));
            // The timeout is passed on unchanged, and this method adds no handling of its own if
            // the post fails.
            return cUtility.HttpPost(url, sdata, timeout);
        }
    }
}
