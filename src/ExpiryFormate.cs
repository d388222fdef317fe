/*
 * Builds an expiry date fixed to day 28 from the month and year characters of a date string, with
 * two- or four-digit year handling chosen by the format argument.
 */
namespace ExpiryLibrary
{
    public class ExpiryFormate
    {
        public static string[] exFormate = { "", "dd-mm-yy", "dd-mm-yyyy" };

        public string dateF(string date,string formate)
        {
             string expDate = "";
            if (formate == exFormate[1])
            {
                // For example, "15-07-24" becomes "28-07-2024", and input shorter than eight
                // characters throws.
                expDate = string.Format("28-{0}{1}-20{2}{3}",date[3], date[4], date[6], date[7]);
            }
            else if (formate == exFormate[2])
            {
                expDate = string.Format("28-{0}{1}-{2}{3}{4}{5}", date[3], date[4], date[6], date[7], date[8], date[9]);
            }
            else
            {
                // For any other format, a warning dialog is shown and expDate is returned
                // unchanged.
                System.Windows.Forms.MessageBox.Show("Incorrect Date Formate\n Please Contact To Software Vendor", "Warning", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
            }
            return expDate;

        }
    }
}
