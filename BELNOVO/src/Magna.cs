/*
 * Reads a weight string from a serial device. It opens the named port at the given speed with 8
 * data bits, no parity and one stop bit, sends one ENQ byte, waits half a second and decodes
 * whatever bytes arrived as UTF-8. It returns an empty string when nothing arrived or when any
 * step throws.
 */
using System;
using System.Text;
using System.IO.Ports;
using System.Threading;

namespace BELNOVO
{
    public class Magna
    {
        public static string CapturaPeso(string Porta, int Velocidade)
        {
            String Leitura = string.Empty;
            SerialPort P = new SerialPort();
            try
            {
                P.PortName = Porta;
                P.BaudRate = Velocidade;
                P.DataBits = 8;
                P.Parity = Parity.None;
                P.StopBits = StopBits.One;
                

                P.Open();

                if (P.IsOpen)
                {
                    byte[] ENQ = new byte[1] { 0x05 };
                    P.Write(ENQ, 0, 1);

                    // This is a fixed wait, not a read timeout, so any bytes that arrive after 500
                    // ms are left unread by this call.
                    Thread.Sleep(500);

                    if (P.BytesToRead > 0)
                    {
                        byte[] Vetor = new byte[P.BytesToRead];
                        int k = P.Read(Vetor, 0, P.BytesToRead);
                        if (k > 0)
                        {
                            Leitura = Encoding.UTF8.GetString(Vetor, 0, Vetor.Length);
                        }
                    }
                    P.Close();
                }
            }
            catch (Exception erro)
            {
                System.Windows.Forms.MessageBox.Show(erro.Message);
            }
            finally
            {
            }
            return Leitura;
        }
    }
}
