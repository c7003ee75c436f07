/*
 * Wraps strings in color tags and filters comment text when building output. Both flags start
 * false, so each method returns its input untouched and Comment returns empty until a caller sets
 * them.
 */
namespace Exerciser
{
    public class TextEnhancer
    {
        public bool Include_Colors;
        public bool Include_Comments;
        /// <summary>
        /// Line break for callers to use; no method here appends it.
        /// </summary>
        public string crlf;

        public TextEnhancer()
        {
            Include_Colors = false;
            Include_Comments = false;
            crlf = "\r\n";
        }

        public string Add(string s)
        {
            return s;
        }
        public string Black(string s)
        {
            return (Include_Colors ? "<BLK>" : "") + s + (Include_Colors ? "<BLK>" : "");
        }
        public string Blue(string s)
        {
            return (Include_Colors ? "<BLU>" : "") + s + (Include_Colors ? "<BLK>" : "");
        }
        public string Cyan(string s)
        {
            return (Include_Colors ? "<CYN>" : "") + s + (Include_Colors ? "<BLK>" : "");
        }
        public string Green(string s)
        {
            return (Include_Colors ? "<GRN>" : "") + s + (Include_Colors ? "<BLK>" : "");
        }
        public string Red(string s)
        {
            return (Include_Colors ? "<RED>" : "") + s + (Include_Colors ? "<BLK>" : "");
        }
        public string Comment(string s)
        {
            // With comments off the text is dropped entirely; with them on it gets the same green
            // tags as Green.
            return Include_Comments ? (Include_Colors ? "<GRN>" : "") + s + (Include_Colors ? "<BLK>" : "") : "";
        }
    }
}
