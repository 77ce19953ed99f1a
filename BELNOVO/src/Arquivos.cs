/*
 * Returns a file's last-write time in UTC, formatted by the current culture's DateTime.ToString.
 * On any exception it returns the exception's message instead, so both outcomes arrive as plain
 * text.
 */
using System;
using System.IO;

namespace BELNOVO
{
    public class Arquivos
    {

        public static string DataHora(String nomeArquivo)
        {

            try
            {
                FileInfo info = new FileInfo(nomeArquivo);
                DateTime dataHora = info.LastWriteTimeUtc;
                return dataHora.ToString();
            }
            catch (Exception Ex)
            {
                return Ex.Message;
            }
            finally
            {

            }
        }
    }
}
