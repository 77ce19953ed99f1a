/*
 * Imports marketplace.DLL functions that take the CFe data as ANSI strings and return int codes.
 * The exception is MarketplacePreAnaliseXml, which returns a native char pointer and is wrapped so
 * callers get a managed string.
 */
using System.Runtime.InteropServices;


namespace BELNOVO
{
    public class Scanntech
    {

        //int MarketplaceInitialize ( _CHAR_PTR ArqConfig );
        [DllImport("marketplace.DLL", EntryPoint = "MarketplaceInitialize")]
        public static extern int MarketplaceInitialize(string ArqConfig);

        //int MarketplaceAlive();
        [DllImport("marketplace.DLL", EntryPoint = "MarketplaceAlive")]
        public static extern int MarketplaceAlive();

        //int MarketplaceShutdown();
        [DllImport("marketplace.DLL", EntryPoint = "MarketplaceShutdown")]
        public static extern int MarketplaceShutdown();

        //_CHAR_PTR MarketplacePreAnaliseXml( _CHAR_PTR DadosCFe );
        [DllImport("marketplace.DLL", EntryPoint = "MarketplacePreAnaliseXml")]
        private static extern System.IntPtr MarketplacePreAnaliseXmlNative(string DadosCFe);

        public static string MarketplacePreAnaliseXml(string DadosCFe)
        {
            // PtrToStringAnsi copies characters up to the first null byte into a new managed
            // string. It returns null when the native call returns a null pointer, so callers must
            // handle a null result.
            return Marshal.PtrToStringAnsi(MarketplacePreAnaliseXmlNative(DadosCFe));
        }

        //int MarketplaceProcessarXML( _CHAR_PTR DadosCFe );
        [DllImport("marketplace.DLL", EntryPoint = "MarketplaceProcessarXML")]
        public static extern int MarketplaceProcessarXML(string DadosCFe);

        //int MarketplaceCancelarNota( _CHAR_PTR DadosCFe );
        [DllImport("marketplace.DLL", EntryPoint = "MarketplaceCancelarNota")]
        public static extern int MarketplaceCancelarNota(string DadosCFe);



    }
}
