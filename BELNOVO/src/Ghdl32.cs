using System;
using System.Runtime.InteropServices;

namespace BELNOVO
{
    /// <summary>
    /// Cash drawer driver; configure it with GavetaConfigura before sending commands through
    /// DriverGaveta.
    /// </summary>
    public class Ghdl32
    {
        /// <summary>
        ///  Configura os parâmetros para utilização da Ghdl32
        /// </summary>
        /// <param name="Velocidade1"></param>
        /// <param name="Velocidade2"></param>
        /// <returns></returns>
        [DllImport("Ghdl32.dll")]
        public static extern int GavetaConfigura(Int32 Velocidade1, Int32 Velocidade2);

        /// <summary>
        /// Porta is 16-bit and Comando 32-bit to match the native signature.
        /// </summary>
        [DllImport("Ghdl32.dll")]
        public static extern int DriverGaveta(Int16 Porta, Int32 Comando);
    }
}
