/*
 * Wraps the native InterfaceEpson.dll: the first region maps its functions one to one, and a few
 * static helpers combine calls and turn exceptions into a message box. The helpers share one
 * convention. An int status of 0 lets the next step run, any other value is returned at once, and
 * 1 is returned after an exception. Output strings use VBByRefStr marshaling into space-filled
 * buffers created beforehand. Opening a coupon first queries the coupon state, and opening the
 * port first reads speed and port before configuring the serial link.
 */
using System;
using System.Runtime.InteropServices;

namespace BELNOVO
{
    public class Epson
    {
        #region "funções para importar"

        /// <summary>
        /// Both arguments are output buffers that the library writes back into. Callers must pass
        /// strings already sized for the result, as EPSON_Serial_Abrir_Porta does.
        /// </summary>
        [DllImport("InterfaceEpson.dll")]
        public static extern int EPSON_Serial_Abrir_PortaAD
        ([MarshalAs(UnmanagedType.VBByRefStr)]ref string Velocidade,
         [MarshalAs(UnmanagedType.VBByRefStr)]ref string Porta);

        [DllImport("InterfaceEpson.dll")]
        public static extern int EPSON_Obter_Estado_Cupom
        ([MarshalAs(UnmanagedType.VBByRefStr)]ref string pszEstado);

        [DllImport("InterfaceEpson.dll")]
        public static extern int EPSON_Serial_Abrir_PortaEX();

        [DllImport("InterfaceEpson.dll")]
        public static extern int EPSON_Config_Serial_Impressora(string Velocidade);

        [DllImport("InterfaceEpson.dll")]
        public static extern int EPSON_Serial_Fechar_Porta();

        [DllImport("InterfaceEpson.dll")]
        public static extern int EPSON_RelatorioFiscal_Abrir_Dia();

        /// <summary>
        /// Takes the document number first, then three more strings and a trailing int. The helpers
        /// below pass empty strings for the middle three and 0 or 3 for the int.
        /// </summary>
        [DllImport("InterfaceEpson.dll")]
        public static extern int EPSON_Fiscal_Abrir_Cupom(string CNPJ_CPF,
                                                          string Nothing1,
                                                          string Nothing2,
                                                          string Nothing3,
                                                          int Fixo3);

        [DllImport("InterfaceEpson.dll")]
        public static extern int EPSON_Obter_Dados_Jornada
        ([MarshalAs(UnmanagedType.VBByRefStr)]ref string pszDados);

        [DllImport("InterfaceEpson.dll")]
        public static extern int EPSON_RelatorioFiscal_Abrir_Jornada();

        /// <summary>
        /// Quantity and unit price go in as strings, while the decimal count and two fixed values
        /// go as ints, in the positional order the export expects.
        /// </summary>
        [DllImport("InterfaceEpson.dll")]
        public static extern int EPSON_Fiscal_Vender_Item(string ProCod,
                                                          string ProDes,
                                                          string Qtd,
                                                          int Fixo4,
                                                          string CEProUnd,
                                                          string VlrUnt,
                                                          int QtdDec,
                                                          string Aliquota,
                                                          int Fixo1);

        [DllImport("InterfaceEpson.dll")]
        public static extern int EPSON_Fiscal_Obter_SubTotal(string SubTot);

        [DllImport("InterfaceEpson.dll")]
        public static extern int EPSON_Fiscal_Desconto_Acrescimo_Subtotal(string VlrAcrDsc,
                                                                          int Fixo2,
                                                                          int AcrDscBool,
                                                                          int TipAcrDsc);

        [DllImport("InterfaceEpson.dll")]
        public static extern int EPSON_Fiscal_Pagamento(string ForPgt,
                                                        string VlrForPgt,
                                                        int Fixo2,
                                                        string Branco1,
                                                        string Branco2);

        [DllImport("InterfaceEpson.dll")]
        public static extern int EPSON_Fiscal_Fechar_Cupom(int Param1, int Param2);

        [DllImport("InterfaceEpson.dll")]
        public static extern int EPSON_RelatorioFiscal_RZ(string Fixo1,
                                                          string Fixo2,
                                                          int Fixo3,
                                                          string ReducaoZ);

        [DllImport("InterfaceEpson.dll")]
        public static extern int EPSON_RelatorioFiscal_LeituraX();

        [DllImport("InterfaceEpson.dll")]
        public static extern int EPSON_Obter_Contadores
        ([MarshalAs(UnmanagedType.VBByRefStr)]ref string pszDados);

        [DllImport("InterfaceEpson.dll")]
        public static extern int EPSON_Fiscal_Cancelar_CupomEX();

        [DllImport("InterfaceEpson.dll")]
        public static extern int EPSON_Fiscal_Cancelar_Item(string NroIte);

        [DllImport("InterfaceEpson.dll")]
        public static extern int EPSON_Impressora_Abrir_Gaveta();

        [DllImport("InterfaceEpson.dll")]
        public static extern int EPSON_NaoFiscal_Abrir_CCD(string ForPgt,
                                                           string VlrForPgt,
                                                           int Fixo1,
                                                           string Fixo2);

        [DllImport("InterfaceEpson.dll")]
        public static extern int EPSON_NaoFiscal_Imprimir_Linha(string Mensagem);

        [DllImport("InterfaceEpson.dll")]
        public static extern int EPSON_NaoFiscal_Imprimir_LinhaEX(string Mensagem);

        [DllImport("InterfaceEpson.dll")]
        public static extern int EPSON_Fiscal_Imprimir_MensagemEX(string Mensagem);

        [DllImport("InterfaceEpson.dll")]
        public static extern int EPSON_NaoFiscal_Fechar_CCD(int Fixo);

        [DllImport("InterfaceEpson.dll")]
        public static extern int EPSON_Obter_Dados_MF_MFD(string DataIni,
                                                          string DataFin,
                                                          int Fixo1,
                                                          int Fixo2,
                                                          int Fixo3,
                                                          int Fixo4,
                                                          string Arquivo);

        [DllImport("InterfaceEpson.dll")]
        public static extern int EPSON_Obter_Dados_Impressora(string Dados);

        [DllImport("InterfaceEpson.dll")]
        public static extern int EPSON_NaoFiscal_Abrir_Relatorio_Gerencial(string Fixo);

        [DllImport("InterfaceEpson.dll")]
        public static extern int EPSON_NaoFiscal_Fechar_Relatorio_Gerencial(int Fixo);

        [DllImport("InterfaceEpson.dll")]
        public static extern int EPSON_Config_Aliquota(string Perc, int Tipo);

        [DllImport("InterfaceEpson.dll")]
        public static extern int EPSON_Config_Forma_PagamentoEX(int Tipo, string formaPagto);

        #endregion

        #region "verifica estado do cupom, para verificar se precisa cancela-lo"

        /// <summary>
        /// Queries the coupon state and returns only the status code; the 56-character text the
        /// library writes is dropped. Callers treat 0 as clear to open a new coupon. If the call
        /// throws, a message box is shown and 1 is returned, so the caller still stops.
        /// </summary>
        static int VerificaEstadoCupom()
        {
            try
            {
                string Estado = new string(' ', 56);// aloca memoria para string

                int ret = Epson.EPSON_Obter_Estado_Cupom(ref Estado);// passando por referencia //

                return ret;
            }
            catch (Exception exc)
            {
                System.Windows.Forms.MessageBox.Show("### ERRO ### EPSON_Abrir_Cupom_SEM_CPF : " + exc.Message);
            }

            return 1;//retorna ERRO
        }

        #endregion "verifica estado do cupom, para verificar se precisa cancela-lo"

        #region "Metodos BELNOVO"

        /// <summary>
        /// Reads speed and port from the library, then configures the serial link with that speed.
        /// The configuration depends on the first call having filled Velocidade. So a nonzero
        /// status from the read is returned at once and configuration is skipped. An exception from
        /// either call shows a message box and returns 1.
        /// </summary>
        public static int EPSON_Serial_Abrir_Porta()
        {
            try
            {
                // The preallocated lengths, six and one characters, set how much the library can
                // write back through VBByRefStr.
                String Velocidade = new String(' ', 6);// aloca memoria para string
                String Porta = new String(' ', 1); // aloca memoria para string

                int retVel = EPSON_Serial_Abrir_PortaAD(ref Velocidade, ref Porta);// passando por referencia

                if (retVel != 0) // ERROR ?
                    return retVel;

                // Velocidade is passed as the read call wrote it; Porta is not passed on.
                int ret = EPSON_Config_Serial_Impressora(Velocidade);

                return ret;
            }
            catch (Exception exc)
            {
                System.Windows.Forms.MessageBox.Show("### ERRO ### EPSON_Serial_Abrir_Porta : " + exc.Message);
            }

            return 1;//retorna ERRO
        }


        /// <summary>
        /// Opens a coupon without a document number only when the state query returns 0. Otherwise
        /// that query's status is returned and no coupon is opened. Empty strings and 0 fill the
        /// remaining parameters.
        /// </summary>
        public static int EPSON_Abrir_Cupom_SEM_CPF()
        {
            try
            {
                // Runs first so that a nonzero state status returns before
                // EPSON_Fiscal_Abrir_Cupom is called.
                int r1 = VerificaEstadoCupom();
                if (r1 != 0) // ERROR ?
                    return r1;

                int r2 = EPSON_Fiscal_Abrir_Cupom("", "", "", "", 0);

                return r2;                
            }
            catch (Exception exc)
            {
                System.Windows.Forms.MessageBox.Show("### ERRO ### EPSON_Abrir_Cupom_SEM_CPF : " + exc.Message);
            }

            return 1;//retorna ERRO
        }

        /// <summary>
        /// Same flow as the helper above, but passes CNPJ_CPF and the int 3 to the open call.
        /// </summary>
        public static int EPSON_Abrir_Cupom_COM_CPF(string CNPJ_CPF)
        {
            try
            {
                int r1 = VerificaEstadoCupom(); 
                if (r1 != 0) // ERROR ?
                    return r1;

                // The 3 is fixed whatever CNPJ_CPF holds, so a value of either kind is sent with
                // it.
                int r2 = EPSON_Fiscal_Abrir_Cupom(CNPJ_CPF, "", "", "", 3);//3 CPF // 1 CNPJ

                return r2;
            }
            catch (Exception exc)
            {
                System.Windows.Forms.MessageBox.Show("### ERRO ### EPSON_Abrir_Cupom_COM_CPF : " + exc.Message);
            }

            return 1;//retorna ERRO
        }


        /// <summary>
        /// Returns the text EPSON_Obter_Dados_Jornada writes into a 67-character buffer. The status
        /// rx is discarded, so a caller can judge success only from the text. If the call throws, a
        /// message box is shown and the 67 spaces come back unchanged.
        /// </summary>
        public static String Obter_Dados_Jornada_Return()
        {
            String r1 = new String(' ', 67);// aloca memoria para string

            try
            {
                int rx = EPSON_Obter_Dados_Jornada(ref r1);// passando por referencia
            }
            catch (Exception exc)
            {
                System.Windows.Forms.MessageBox.Show("### ERRO ### Obter_Dados_Jornada_Return : " + exc.Message);
            }

            return r1;
        }

        /// <summary>
        /// Same pattern for EPSON_Obter_Contadores with an 85-character buffer. The status is
        /// discarded, and the all-space string is returned on an exception.
        /// </summary>
        public static String Obter_Contadores_Return()
        {
            String r1 = new String(' ', 85);// aloca memoria para string
                
            try
            {
                int rx = EPSON_Obter_Contadores(ref r1);// passando por referencia 
            }
            catch (Exception exc)
            {
                System.Windows.Forms.MessageBox.Show("### ERRO ### Obter_Contadores_Return : " + exc.Message);
            }

            return r1;
        }


        #endregion "Metodos BELNOVO"
    }
}
