// Stand-in for the host framework's distinguished-name helper (RenbeLia.VimAutomation.Sdk.Types.V1.DistinguishedName).
using System;
using System.Text;

namespace RenbeLia.VimAutomation.Sdk.Types.V1
{
    /// <summary>
    /// Object Uids are distinguished names: "/" followed by RDNs "key=value/", e.g. "/CisServer=id/Site=42/".
    /// A '/', '=' or '\' inside a key or value is escaped with '\'.
    /// </summary>
    public static class DistinguishedName
    {
        private const char Separator = '/';
        private const char Assign = '=';
        private const char Escape = '\\';

        public static string AppendRdn(string dn, string key, string value)
        {
            if (key == null)
            {
                throw new ArgumentNullException(nameof(key));
            }
            if (value == null)
            {
                throw new ArgumentNullException(nameof(value));
            }

            string parent = string.IsNullOrEmpty(dn) ? Separator.ToString() : dn;
            var result = new StringBuilder(parent);
            if (parent[parent.Length - 1] != Separator || IsEscaped(parent, parent.Length - 1))
            {
                result.Append(Separator);
            }
            AppendEscaped(result, key);
            result.Append(Assign);
            AppendEscaped(result, value);
            result.Append(Separator);
            return result.ToString();
        }

        /// <summary>The dn without its last RDN.</summary>
        public static string GetParentDn(string dn)
        {
            int start = LastRdnStart(dn);
            return dn.Substring(0, start);
        }

        /// <summary>The unescaped key of the last RDN.</summary>
        public static string GetRdnKey(string dn)
        {
            string rdn = LastRdn(dn);
            return Unescape(rdn.Substring(0, AssignIndex(rdn, dn)));
        }

        /// <summary>The unescaped value of the last RDN.</summary>
        public static string GetRdnValue(string dn)
        {
            string rdn = LastRdn(dn);
            return Unescape(rdn.Substring(AssignIndex(rdn, dn) + 1));
        }

        private static string LastRdn(string dn)
        {
            int start = LastRdnStart(dn);
            return dn.Substring(start, TrimmedLength(dn) - start);
        }

        // Index of the first character of the last RDN.
        private static int LastRdnStart(string dn)
        {
            if (dn == null)
            {
                throw new ArgumentNullException(nameof(dn));
            }
            int length = TrimmedLength(dn);
            for (int i = length - 1; i >= 0; i--)
            {
                if (dn[i] == Separator && !IsEscaped(dn, i))
                {
                    if (i == length - 1)
                    {
                        break;
                    }
                    return i + 1;
                }
            }
            throw new ArgumentException(string.Format("'{0}' is not a distinguished name with an RDN.", dn), nameof(dn));
        }

        // Length of the dn without its closing separator.
        private static int TrimmedLength(string dn)
        {
            int length = dn.Length;
            if (length > 1 && dn[length - 1] == Separator && !IsEscaped(dn, length - 1))
            {
                length--;
            }
            return length;
        }

        private static int AssignIndex(string rdn, string dn)
        {
            for (int i = 0; i < rdn.Length; i++)
            {
                if (rdn[i] == Assign && !IsEscaped(rdn, i))
                {
                    return i;
                }
            }
            throw new ArgumentException(string.Format("The last RDN of '{0}' has no '='.", dn), nameof(dn));
        }

        // True when the character at index is preceded by an odd number of escape characters.
        private static bool IsEscaped(string text, int index)
        {
            int count = 0;
            for (int i = index - 1; i >= 0 && text[i] == Escape; i--)
            {
                count++;
            }
            return count % 2 == 1;
        }

        private static void AppendEscaped(StringBuilder builder, string text)
        {
            foreach (char c in text)
            {
                if (c == Separator || c == Assign || c == Escape)
                {
                    builder.Append(Escape);
                }
                builder.Append(c);
            }
        }

        private static string Unescape(string text)
        {
            var builder = new StringBuilder(text.Length);
            for (int i = 0; i < text.Length; i++)
            {
                if (text[i] == Escape && i + 1 < text.Length)
                {
                    i++;
                }
                builder.Append(text[i]);
            }
            return builder.ToString();
        }
    }
}
