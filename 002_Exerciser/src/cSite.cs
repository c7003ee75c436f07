/*
 * Holds one site's client, pricing, routing, card, contact and address fields. Construction calls
 * Clear, so every id starts at zero and every string starts empty rather than null.
 */
namespace Exerciser
{
  /// <summary>
  /// stores a site
  /// </summary>
  public class cSite
  {
    /// <summary>
    /// The defaults live only in Clear, so a new field needs its reset added there to start
    /// non-null.
    /// </summary>
    public cSite()
    {
      Clear();
    }

    /// <summary>
    /// clear the site data
    /// </summary>
    public void Clear()
    {
      // Resetting every field lets one object be reused for another site without keeping any
      // earlier values.
      clientid = 0;
      siteid = 0;
      priceid = 0;
      merchantid = "";
      businesstype = "";
      creditroute = "";
      checkroute = "";
      giftroute = "";
      cardtypes = "";
      checkmask = "";
      clientname = "";
      sitename = "";
      dba = "";
      address = "";
      address2 = "";
      city = "";
      state = "";
      zip = "";
      country = "";
      phone = "";
      email = "";
    }
    public int clientid;                // id in database
    public int siteid;                  // id in database
    public int priceid;                 
    public string merchantid;
    public string businesstype;
    public string creditroute;
    public string checkroute;
    public string giftroute;
    public string cardtypes;
    public string checkmask;
    public string clientname;
    public string sitename;
    public string dba;
    public string address;
    public string address2;
    public string city;
    public string state;
    public string zip;
    public string country;
    public string phone;
    public string email;

  }
}
