using System.Runtime.InteropServices;
using System.Windows;

namespace BELNOVO
{
    /// <summary>
    /// Entry points of CONVECF.dll for setting tax rates and payment methods; the int results are
    /// returned unchecked.
    /// </summary>
    public class Sweda
    {

	    //int ECF_ProgramaAliquota ( _CHAR_PTR Perc, _INT Tipo );
        [DllImport("CONVECF.dll", EntryPoint = "ECF_ProgramaAliquota")]
	    public static extern int ECF_ProgramaAliquota(string Perc, int Tipo);

	    //int ECF_ProgramaFormasPagamento ( _CHAR_PTR FormaPagto, _CHAR_PTR PermTEF );
        [DllImport("CONVECF.dll", EntryPoint = "ECF_ProgramaFormasPagamento")]
	    public static extern int ECF_ProgramaFormasPagamento(string FormaPagto, string PermTEF);

    }
}
