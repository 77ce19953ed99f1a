/*
 * Imports a single function from DllInscE32.dll that takes the IE and UF strings and returns an
 * int result.
 */
using System.Runtime.InteropServices;
using System.Windows;


namespace BELNOVO
{
    public class DllInscE32
    {
        //int ConsisteInscricaoEstadual ( _CHAR_PTR IE, _CHAR_PTR UF );
        [DllImport("DllInscE32.dll", EntryPoint = "ConsisteInscricaoEstadual")]
        public static extern int ConsisteInscricaoEstadual(string IE, string UF);
    }

}
