/*
 * Wraps the PcScale.DLL imports and adds ObtemInformacao, which calls the native entry that
 * returns a double and turns its result into an int.
 */
using System;
using System.Runtime.InteropServices;
using System.Windows;
using System.Windows.Forms;

namespace BELNOVO
{
    public class Filizola
    {
        [DllImport("PcScale.DLL", EntryPoint = "ConfiguraBalanca")]
        public static extern int ConfiguraBalanca(int Balanca, long Zero);


        [DllImport("PcScale.DLL", EntryPoint = "InicializaLeitura")]
        public static extern int InicializaLeitura(int Balanca);


        [DllImport("PcScale.DLL", EntryPoint = "ObtemInformacao", CallingConvention = CallingConvention.StdCall)]
        public static extern double ObtemInformacaoFilizolaDouble(int Balanca, int Tipo);


        [DllImport("PcScale.DLL", EntryPoint = "FinalizaLeitura")]
        public static extern int FinalizaLeitura(int Balanca);

        public static int ObtemInformacao(int Balanca, int Tipo)
        {
            Double ret;
            int retInt;
            try
            {
                ret = ObtemInformacaoFilizolaDouble(Balanca, Tipo);
                // Convert.ToInt32 rounds to the nearest integer, with ties going to the even one,
                // so 2.5 gives 2 and 3.7 gives 4. NaN, or a value outside int range, throws; the
                // catch then shows a message box and returns 0.
                retInt = Convert.ToInt32(ret);
            }
            catch (Exception erro)
            {
                MessageBox.Show(erro.Message);
                retInt = 0;
            }
            return retInt;

        }
    }


}
