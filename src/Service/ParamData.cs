using System;
using System.Collections.Generic;
using System.Globalization;
using System.Security;
using System.Text;

namespace NorleVo.Service
{
    /// <summary>
    /// Named parameters of a service call sent as one XML string (Fm_Select_OnHand_Product →
    /// InvOnhandDetailGetAllByParam): SetValue the parameters, SetValue("sign", MakeSign()) last,
    /// then ToXml() gives &lt;xml&gt;&lt;Name&gt;value&lt;/Name&gt;...&lt;/xml&gt;.
    /// </summary>
    public class ParamData
    {
        private readonly SortedDictionary<string, object> values = new SortedDictionary<string, object>(StringComparer.Ordinal);

        public void SetValue(string key, object value)
        {
            values[key] = value;
        }

        /// <summary>MD5 (upper-case hex) of "key=value&amp;..." over the non-empty values in key order, sign left out.</summary>
        public string MakeSign()
        {
            var sb = new StringBuilder();
            foreach (var kv in values)
            {
                string v = Convert.ToString(kv.Value, CultureInfo.InvariantCulture);
                if (kv.Key != "sign" && !string.IsNullOrEmpty(v))
                    sb.Append(kv.Key).Append('=').Append(v).Append('&');
            }
            return FormCommon.GetMD5(sb.ToString().TrimEnd('&')).ToUpperInvariant();
        }

        public string ToXml()
        {
            var sb = new StringBuilder("<xml>");
            foreach (var kv in values)
                sb.Append('<').Append(kv.Key).Append('>')
                  .Append(SecurityElement.Escape(Convert.ToString(kv.Value, CultureInfo.InvariantCulture)))
                  .Append("</").Append(kv.Key).Append('>');
            return sb.Append("</xml>").ToString();
        }
    }
}
