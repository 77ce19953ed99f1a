/*
 * Reads a weight from a scale through P05.DLL, whose PegaPeso writes the value to a text file that
 * the managed PegaPeso then reads back. It tries up to five times, clearing the output files
 * before each native call and waiting half a second after it.
 */
using System;
using System.Runtime.InteropServices;
using System.IO;
using System.Windows;
using System.Windows.Forms;
using System.Threading;

namespace BELNOVO
{
    public class Toledo
    {
        [DllImport("P05.DLL", EntryPoint = "AbrePorta")]
        public static extern int AbrePorta(int Porta,
                                           int Velocidade,
                                           int Bit,
                                           int Paridade
                                          );

        [DllImport("P05.DLL", EntryPoint = "PegaPeso")]
        public static extern int PegaPesoToledo(int Zero, string Peso, string Path);

        [DllImport("P05.DLL", EntryPoint = "FechaPorta")]
        public static extern int FechaPorta();

        /// <summary>
        /// Método para que se possa pegar o peso da balanca toledo
        /// </summary>
        public static int PegaPeso(int Zero, ref String Peso, string Path)
        {
            string NomeArquivo = @"C:\PESO.TXT";
            int ret = 0;

            try
            {
                // Each pass deletes C:\PESO.TXT and C:\OK.TXT first, so a file found after the
                // wait was written by this pass's call.
                for (int i = 1; i <= 5; i++)
                {
                    string dllPath = @"C:\";
                    String rec = "00000";

                    if (File.Exists(NomeArquivo))
                        File.Delete(NomeArquivo);

                    if (File.Exists(@"C:\OK.TXT"))
                        File.Delete(@"C:\OK.TXT");


                    //Chama a DLL para pegar o peso e espera até que o arquivo seja criado

                    ret = PegaPesoToledo(Zero, rec, dllPath);
                    Thread.Sleep(500);

                    // Peso is reset on every pass, so if no attempt produces the file the caller
                    // gets "0000000". A file with no lines gives null, because ReadLine returns
                    // null at the end of the stream.
                    Peso = "0000000";
                    //Efetua a leitura do Peso
                    if (File.Exists(NomeArquivo))
                    {
                        StreamReader sr = new StreamReader(NomeArquivo);
                        Peso = sr.ReadLine();

                        sr.Close();

                        return ret;
                    }
                }

                // Reached only after five misses. The catch just below takes this exception, so
                // the caller sees a message box and gets the last native return code, not an
                // exception.
                throw new Exception("Não gerou o arquivo " + NomeArquivo.Trim() + " após 5 tentativas de ler a balança !");
            }
            catch (Exception Erro)
            {
                MessageBox.Show(Erro.Message);

            }
            return ret;
        }
    }
}
