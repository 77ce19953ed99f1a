/*
 * Imports two peso32.DLL functions. ConfiguraRs takes a configuration string, and LePeso writes
 * its reading into the caller's preallocated string through VBByRefStr.
 */
using System.Runtime.InteropServices;
using System.Windows;

using System.Net.NetworkInformation;

namespace BELNOVO
{
    public class Pedreira
    {

        //int ConfiguraRs( _CHAR_PTR Config );
	    [DllImport("peso32.DLL", EntryPoint = "ConfiguraRs")]
	    public static extern int ConfiguraRs(string Config);

        //int LePeso( _CHAR_PTR Leitura );
	    [DllImport("peso32.DLL", EntryPoint = "LePeso")]
	    public static extern int LePeso([MarshalAs(UnmanagedType.VBByRefStr)]ref string Leitura);

    }
}
