/*
 * Base64-encodes the UTF-8 bytes of a string, so "abc" gives "YWJj". A null input makes GetBytes
 * throw, which shows a message box and returns an empty string.
 */
using System;
using System.Text;
using System.Windows.Forms;

namespace BELNOVO
{
    public class Utils
    {

        public static string Base64(String information)
        {
            try
            {
                byte[] informationByte = null;
                informationByte = Encoding.UTF8.GetBytes(information);

                String hash = Convert.ToBase64String(informationByte);

                return hash;
            }
            catch (Exception Ex)
            {
                MessageBox.Show(Ex.Message);
                return string.Empty;
            }
        }
    }
}
