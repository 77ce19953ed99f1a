/*
 * Declares entry points of the native DPOSDRV.dll as static extern methods that managed code calls
 * directly. Every one returns an int status and takes only strings, which default DllImport
 * marshaling passes as ANSI text.
 */
using System.Runtime.InteropServices;

namespace BELNOVO
{
    /// <summary>
    /// Has no fields, so nothing is kept between calls; each method goes straight into the native
    /// library.
    /// </summary>
    public class DPOSDRV
    {
        [DllImport("DPOSDRV.dll")]
        public static extern int FinalizaTransacao();

        [DllImport("DPOSDRV.dll")]
        public static extern int TransacaoReimpressaoCupom();

        /// <summary>
        /// This and the next two declarations take a single NSU string and hand it to the library
        /// unchanged.
        /// </summary>
        [DllImport("DPOSDRV.dll")]
        public static extern int ConfirmaCartaoCredito(string NSU);

        [DllImport("DPOSDRV.dll")]
        public static extern int ConfirmaCartaoDebito(string NSU);

        [DllImport("DPOSDRV.dll")]
        public static extern int TransacaoCancelamentoPagamento(string NSU);

        /// <summary>
        /// Amounts and counts go in as preformatted strings, in a fixed order of ten. P/Invoke
        /// binds arguments by position, so this order must match the library's export exactly.
        /// </summary>
        [DllImport("DPOSDRV.dll")]
        public static extern int TransacaoCartaoCreditoCompleta(string ValorX,
                                                                string CupomX,
                                                                string NSU, 
                                                                string FormaX,
                                                                string ParcelasX,
                                                                string Zeros,
                                                                string TaxaX,
                                                                string FixoN,
                                                                string FixoSpc1,
                                                                string FixoSpc2);


        /// <summary>
        /// Takes eleven strings, one more than the credit call, and after ParcelasX the order
        /// differs. Arguments therefore cannot be reused between the two calls by position.
        /// </summary>
        [DllImport("DPOSDRV.dll")]
        public static extern int TransacaoCartaoDebitoCompleta(string ValorX,
                                                               string CupomX,
                                                               string NSU,
                                                               string FormaX,
                                                               string ParcelasX,
                                                               string Fixo01,
                                                               string DataX,
                                                               string Zeros,
                                                               string TaxaX,
                                                               string FixoN,
                                                               string Reservado);
    }
}
