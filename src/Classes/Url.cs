/*
 * Splits a URL's host into a domain and subdomain labels, and rebuilds an address from them that
 * always uses https.
 */
namespace PasswordManager.Classes
{
    public class Url
    {
        public string Domain { get; set; } = "";
        public List<string> Subdomains { get; set; } = new();

        public Url() { }
        public Url(string domain, List<string> subdomains)
        {
            Domain = domain;
            Subdomains = subdomains;
        }

        public static Url GetUrlDetails(string url)
        {
            Uri uri = new(url);
            string host = uri.Host;
            string[] parts = host.Split('.');

            // Takes the last two labels as the domain: "mail.example.com" gives domain
            // "example.com" and subdomains ["mail"]. A single-label host throws because parts[^2]
            // doesn't exist.
            string domain = parts[^2] + "." + parts[^1];
            List<string> subdomains = parts.Take(parts.Length - 2).ToList();

            return new(domain, subdomains);
        }

        public override string ToString()
        {
            string subdomains = "";

            foreach (var subdomain in Subdomains)
            {
                subdomains += $"{subdomain}.";
            }

            subdomains += Domain;

            return $"https://{subdomains}";
        }
    }
}
