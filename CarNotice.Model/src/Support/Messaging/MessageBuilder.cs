/*
 * Builds one key-value text from four fixed values: Build supplies them, and Compose joins each as
 * Key=value, separated by ampersands.
 */
namespace Support.Messaging
{
    class MessageBuilder
    {
       public static string Build()
        {
            var docSite = "SiteOwner";
            var docStyle = "Standard";
            var docVersions = "1.0.0.0";
            var docContact = "QQ:100000";
            return Compose(docSite, docStyle, docVersions, docContact);
        }

       public static string Compose(string site, string style, string versions, string contact)
        {
            // No value is escaped, and a null argument joins as empty text.
            return "Site=" + site + "&Style=" + style + "&Versions=" + versions + "&Contact=" + contact + "";
        }
    }
}
