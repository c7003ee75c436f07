/*
 * Holds one combo box entry; its label shows the text with site and client ids.
 */
namespace Exerciser
{
  // item for combo box


  public class cComboBoxItem
  {
    public string Name;
    public string Text;
    public string SiteId;
    public string ClientId;
    public override string ToString()
    {
      // Example: Text "Main", SiteId "4" and ClientId "7" give "Main   SiteID=4   ClientId=7".
      return Text + "   SiteID=" + SiteId + "   ClientId=" + ClientId;
    }
  }

}
