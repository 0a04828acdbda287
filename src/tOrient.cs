/*
 * Converts a text amount into a decimal under one specific culture, returning zero when the text
 * cannot be parsed.
 */
using System.Globalization;
using Newtonsoft.Json.Linq;
using TransferLibrary.SuratalRef;
using TBLibrary;
using TBLibrary.posET;
using TBLibrary.poRF;
using TBLibrary.ariPortal;
using HtmlAgilityPack;
using ActiveUp.Net.Mail;
using Newtonsoft.Json;
using System.Xml.Schema;
using Renci.SshNet;
using Renci.SshNet.Common;
using System.Net.Mail;
using System.Web;
using TransferLibrary;

namespace TransferLibrary
{
    public partial class tOrient
    {
        private decimal primDuzenle(string deger)
        {
            decimal result=0;

            // The sign may lead or trail, so "12-" and "-12" both give -12; the separators and
            // currency symbol follow the culture below.
            NumberStyles styles = NumberStyles.AllowLeadingWhite | NumberStyles.AllowTrailingWhite |
                         NumberStyles.AllowLeadingSign | NumberStyles.AllowTrailingSign | NumberStyles.AllowDecimalPoint |
                         NumberStyles.AllowThousands | NumberStyles.AllowCurrencySymbol;

            CultureInfo culture = CultureInfo.CreateSpecificCulture(cc.bqg(-529121716));

            // On failure TryParse sets result to 0, so null or unparseable input returns zero
            // instead of throwing.
            decimal.TryParse(deger, styles, culture, out result);

            

            return result;
        }
    }


}
