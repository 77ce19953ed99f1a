/*
 * Exposes functions from BemaFI32.dll to managed code as static extern methods, each returning the
 * library's int status code, and adds one managed helper on top of them. No CharSet is set, so
 * string arguments are marshaled as ANSI and passed into the native call. Only the two imports
 * marked VBByRefStr, VerificaZPendente and NumeroCupom, pass a string by reference; the native
 * code can then overwrite the caller's buffer, and the result is copied back into the managed
 * string. The DLL is loaded at the first call to any import, so a missing file or entry point
 * shows up as an exception at that call and not at startup.
 */
using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace BELNOVO
{
    /// <summary>
    /// All members are static and the class keeps no state, so any order the device needs between
    /// these calls is kept by the native library and by the callers; nothing here enforces it.
    /// </summary>
    public class BemaFI32
    {


        //int Bematech_FI_AbrePortaSerial();
        [DllImport("BemaFI32.dll", EntryPoint = "Bematech_FI_AbrePortaSerial")]
        public static extern int Bematech_FI_AbrePortaSerial();

        //int Bematech_FI_FechaPortaSerial();
        [DllImport("BemaFI32.dll", EntryPoint = "Bematech_FI_FechaPortaSerial")]
        public static extern int Bematech_FI_FechaPortaSerial();

        //int Bematech_FI_AbreCupom ( _CHAR_PTR CNPJ_CPF );
        [DllImport("BemaFI32.dll", EntryPoint = "Bematech_FI_AbreCupom")]
        public static extern int Bematech_FI_AbreCupom(string CNPJ_CPF);

        //int Bematech_FI_UsaUnidadeMedida ( _CHAR_PTR Unidade );
        [DllImport("BemaFI32.dll", EntryPoint = "Bematech_FI_UsaUnidadeMedida")]
        public static extern int Bematech_FI_UsaUnidadeMedida(string Unidade);

        //int Bematech_FI_VendeItem ( _CHAR_PTR ProCod, _CHAR_PTR ProDes, _CHAR_PTR Aliquota, _CHAR_PTR TipQtd, _CHAR_PTR Qtd, _SHORT QtdDec, _CHAR_PTR VlrUnt, _CHAR_PTR TipDsc, _CHAR_PTR VlrDsc );
        [DllImport("BemaFI32.dll", EntryPoint = "Bematech_FI_VendeItem")]
        public static extern int Bematech_FI_VendeItem(
                                                        string ProCod,
                                                        string ProDes,
                                                        string Aliquota,
                                                        string TipQtd,
                                                        string Qtd,
                                                        short QtdDec,
                                                        string VlrUnt,
                                                        string TipDsc,
                                                        string VlrDsc
            );

        //int Bematech_FI_VendeItemDepartamento ( _CHAR_PTR ProCod, _CHAR_PTR ProDes, _CHAR_PTR Aliquota, _CHAR_PTR VlrUnt, _CHAR_PTR Qtd, _CHAR_PTR Fixo1, _CHAR_PTR VlrDsc, _CHAR_PTR Fixo2, _CHAR_PTR ProUnd );
        [DllImport("BemaFI32.dll", EntryPoint = "Bematech_FI_VendeItemDepartamento")]
        public static extern int Bematech_FI_VendeItemDepartamento(
                                                        string ProCod,
                                                        string ProDes,
                                                        string Aliquota,
                                                        string VlrUnt,
                                                        string Qtd,
                                                        string Fixo1,
                                                        string VlrDsc,
                                                        string Fixo2,
                                                        string ProUnd
            );

        //int Bematech_FI_IniciaFechamentoCupom ( _CHAR_PTR AcrDsc, _CHAR_PTR TipAcrDsc, _CHAR_PTR VlrAcrDsc );
        [DllImport("BemaFI32.dll", EntryPoint = "Bematech_FI_IniciaFechamentoCupom")]
        public static extern int Bematech_FI_IniciaFechamentoCupom(
                                                        string AcrDsc,
                                                        string TipAcrDsc,
                                                        string VlrAcrDsc
            );

        //int Bematech_FI_EfetuaFormaPagamento ( _CHAR_PTR ForPgt, _CHAR_PTR VlrForPgt );
        [DllImport("BemaFI32.dll", EntryPoint = "Bematech_FI_EfetuaFormaPagamento")]
        public static extern int Bematech_FI_EfetuaFormaPagamento(
                                                        string ForPgt,
                                                        string VlrForPgt
            );

        //int Bematech_FI_TerminaFechamentoCupom ( _CHAR_PTR Cha320 );
        [DllImport("BemaFI32.dll", EntryPoint = "Bematech_FI_TerminaFechamentoCupom")]
        public static extern int Bematech_FI_TerminaFechamentoCupom(
                                                        string Cha320
            );

        //int Bematech_FI_ReducaoZ ( _CHAR_PTR CData, _CHAR_PTR CHora );
        [DllImport("BemaFI32.dll", EntryPoint = "Bematech_FI_ReducaoZ")]
        public static extern int Bematech_FI_ReducaoZ(
                                                        string CData,
                                                        string CHora
            );

        //int Bematech_FI_VerificaZPendente( _CHAR_PTR PendenteZ );
        [DllImport("BemaFI32.dll", EntryPoint = "Bematech_FI_VerificaZPendente")]
        public static extern int Bematech_FI_VerificaZPendente(
                                                        [MarshalAs(UnmanagedType.VBByRefStr)]ref string PendenteZ
            );

        //int Bematech_FI_LeituraX();
        [DllImport("BemaFI32.dll", EntryPoint = "Bematech_FI_LeituraX")]
        public static extern int Bematech_FI_LeituraX();

        //int Bematech_FI_NumeroCupom( _CHAR_PTR NumeroCupom );
        [DllImport("BemaFI32.dll", EntryPoint = "Bematech_FI_NumeroCupom")]
        public static extern int Bematech_FI_NumeroCupom(
                                                    [MarshalAs(UnmanagedType.VBByRefStr)]ref String NumeroCupom
            );

        //int Bematech_FI_CancelaCupom();
        [DllImport("BemaFI32.dll", EntryPoint = "Bematech_FI_CancelaCupom")]
        public static extern int Bematech_FI_CancelaCupom();

        //int Bematech_FI_CancelaItemGenerico( _CHAR_PTR NroIte );
        [DllImport("BemaFI32.dll", EntryPoint = "Bematech_FI_CancelaItemGenerico")]
        public static extern int Bematech_FI_CancelaItemGenerico(
                                                    string NroIte
            );

        //int Bematech_FI_AcionaGaveta();
        [DllImport("BemaFI32.dll", EntryPoint = "Bematech_FI_AcionaGaveta")]
        public static extern int Bematech_FI_AcionaGaveta();

        //int Bematech_FI_AbreComprovanteNaoFiscalVinculado( _CHAR_PTR ForPgt, _CHAR_PTR VlrForPgt, _CHAR_PTR NroCupom );
        [DllImport("BemaFI32.dll", EntryPoint = "Bematech_FI_AbreComprovanteNaoFiscalVinculado")]
        public static extern int Bematech_FI_AbreComprovanteNaoFiscalVinculado(
                                                    string ForPgt,
                                                    string VlrForPgt,
                                                    string NroCupom
            );

        //int Bematech_FI_UsaComprovanteNaoFiscalVinculado( _CHAR_PTR Mensagem );
        [DllImport("BemaFI32.dll", EntryPoint = "Bematech_FI_UsaComprovanteNaoFiscalVinculado")]
        public static extern int Bematech_FI_UsaComprovanteNaoFiscalVinculado(
                                                    string Mensagem
            );

        //int Bematech_FI_FechaComprovanteNaoFiscalVinculado();
        [DllImport("BemaFI32.dll", EntryPoint = "Bematech_FI_FechaComprovanteNaoFiscalVinculado")]
        public static extern int Bematech_FI_FechaComprovanteNaoFiscalVinculado();

        //int Bematech_FI_IniciaModoTEF();
        [DllImport("BemaFI32.dll", EntryPoint = "Bematech_FI_IniciaModoTEF")]
        public static extern int Bematech_FI_IniciaModoTEF();

        //int Bematech_FI_VerificaImpressoraLigada();
        [DllImport("BemaFI32.dll", EntryPoint = "Bematech_FI_VerificaImpressoraLigada")]
        public static extern int Bematech_FI_VerificaImpressoraLigada();

        //int Bematech_FI_FinalizaModoTEF();
        [DllImport("BemaFI32.dll", EntryPoint = "Bematech_FI_FinalizaModoTEF")]
        public static extern int Bematech_FI_FinalizaModoTEF();

        //int Bematech_FI_NumeroSerieCriptografado( _CHAR_PTR SerialCrip );
        [DllImport("BemaFI32.dll", EntryPoint = "Bematech_FI_NumeroSerieCriptografado")]
        public static extern int Bematech_FI_NumeroSerieCriptografado(
                                                    string SerialCrip
            );

        //int Bematech_FI_NumeroSerieDescriptografado( _CHAR_PTR SerialCrip, _CHAR_PTR SerialDescrip );
        [DllImport("BemaFI32.dll", EntryPoint = "Bematech_FI_NumeroSerieDescriptografado")]
        public static extern int Bematech_FI_NumeroSerieDescriptografado(
                                                    string SerialCrip,
                                                    string SerialDescrip
            );

        //int Bematech_FI_DownloadMFD( _CHAR_PTR Arquivo, _CHAR_PTR Parametro1, _CHAR_PTR Parametro2, _CHAR_PTR Parametro3, _CHAR_PTR Parametro4 );
        [DllImport("BemaFI32.dll", EntryPoint = "Bematech_FI_DownloadMFD")]
        public static extern int Bematech_FI_DownloadMFD(
                                                    string Arquivo,
                                                    string Param1,
                                                    string Param2,
                                                    string Param3,
                                                    string Param4
            );

        //int Bematech_FI_GeraRegistrosCAT52MFD( _CHAR_PTR Arquivo, _CHAR_PTR Data );
        [DllImport("BemaFI32.dll", EntryPoint = "Bematech_FI_GeraRegistrosCAT52MFD")]
        public static extern int Bematech_FI_GeraRegistrosCAT52MFD(
                                                    string Arquivo,
                                                    string Data
            );

        //int Bematech_FI_DataHoraReducao( _CHAR_PTR Data, _CHAR_PTR Hora );
        [DllImport("BemaFI32.dll", EntryPoint = "Bematech_FI_DataHoraReducao")]
        public static extern int Bematech_FI_DataHoraReducao(
                                                    string Data,
                                                    string Hora
            );

        //int Bematech_FI_AbreRelatorioGerencialMFD( _CHAR_PTR Tipo );
        [DllImport("BemaFI32.dll", EntryPoint = "Bematech_FI_AbreRelatorioGerencialMFD")]
        public static extern int Bematech_FI_AbreRelatorioGerencialMFD(
                                                    string Tipo
            );

        //int Bematech_FI_UsaRelatorioGerencialMFD( _CHAR_PTR Mensagem );
        [DllImport("BemaFI32.dll", EntryPoint = "Bematech_FI_UsaRelatorioGerencialMFD")]
        public static extern int Bematech_FI_UsaRelatorioGerencialMFD(
                                                    string Mensagem
            );

        //int Bematech_FI_FechaRelatorioGerencial();
        [DllImport("BemaFI32.dll", EntryPoint = "Bematech_FI_FechaRelatorioGerencial")]
        public static extern int Bematech_FI_FechaRelatorioGerencial();

        //int Bematech_FI_AvancaPapelAcionaGuilhotinaMFD( _INT Parametro1, _INT Parametro2 );
        [DllImport("BemaFI32.dll", EntryPoint = "Bematech_FI_AvancaPapelAcionaGuilhotinaMFD")]
        public static extern int Bematech_FI_AvancaPapelAcionaGuilhotinaMFD(
                                                    int Param1,
                                                    int Param2
            );

        //int Bematech_FI_VerificaTruncamento( _CHAR_PTR Resposta );
        [DllImport("BemaFI32.dll", EntryPoint = "Bematech_FI_VerificaTruncamento")]
        public static extern int Bematech_FI_VerificaTruncamento(
                                                    string Resposta
            );

        //int Bematech_FI_ProgramaAliquota( _CHAR_PTR Perc, _INT Tipo );
        [DllImport("BemaFI32.dll", EntryPoint = "Bematech_FI_ProgramaAliquota")]
        public static extern int Bematech_FI_ProgramaAliquota(
                                                    string Perc,
                                                    int Tipo
            );

        //int Bematech_FI_ProgramaTruncamento();
        [DllImport("BemaFI32.dll", EntryPoint = "Bematech_FI_ProgramaTruncamento")]
        public static extern int Bematech_FI_ProgramaTruncamento();

        //int Bematech_FI_ProgramaFormaPagamentoMFD( _CHAR_PTR formaPagto, _CHAR_PTR permiteTEF );
        [DllImport("BemaFI32.dll", EntryPoint = "Bematech_FI_ProgramaFormaPagamentoMFD")]
        public static extern int Bematech_FI_ProgramaFormaPagamentoMFD(
                                                    string formaPagto,
                                                    string permiteTEF
            );

        //int Bematech_FI_ProgramaArredondamento();
        [DllImport("BemaFI32.dll", EntryPoint = "Bematech_FI_ProgramaArredondamento")]
        public static extern int Bematech_FI_ProgramaArredondamento();

        //int Bematech_FI_RelatorioGerencial( _CHAR_PTR Mensagem );
        [DllImport("BemaFI32.dll", EntryPoint = "Bematech_FI_RelatorioGerencial")]
        public static extern int Bematech_FI_RelatorioGerencial(
                                                    string Mensagem
            );

        //int Bematech_FI_VendaBruta( _CHAR_PTR Resposta );
        [DllImport("BemaFI32.dll", EntryPoint = "Bematech_FI_VendaBruta")]
        public static extern int Bematech_FI_VendaBruta(
                                                    string Resposta
            );

        //int Bematech_FI_EstornoNaoFiscalVinculadoMFD( _CHAR_PTR CGC_CPF, _CHAR_PTR Nome, _CHAR_PTR Endereco );
        [DllImport("BemaFI32.dll", EntryPoint = "Bematech_FI_EstornoNaoFiscalVinculadoMFD")]
        public static extern int Bematech_FI_EstornoNaoFiscalVinculadoMFD(
                                                    string CGC_CPF,
                                                    string Nome,
                                                    string Endereco
            );

        //int Bematech_FI_AcrescimoDescontoItemMFD( _CHAR_PTR Item, _CHAR_PTR AcrescimoDesconto, _CHAR_PTR TipoPercentualOuValor, _CHAR_PTR ValorPercentual );
        [DllImport("BemaFI32.dll", EntryPoint = "Bematech_FI_AcrescimoDescontoItemMFD")]
        public static extern int Bematech_FI_AcrescimoDescontoItemMFD(
                                                    string ItemX,
                                                    string TipAcrDsc,
                                                    string TipVlrPer,
                                                    string VlrDsc
            );

        //int Bematech_FI_SegundaViaNaoFiscalVinculadoMFD();
        [DllImport("BemaFI32.dll", EntryPoint = "Bematech_FI_SegundaViaNaoFiscalVinculadoMFD")]
        public static extern int Bematech_FI_SegundaViaNaoFiscalVinculadoMFD();

        //int Bematech_FI_GeraRegistrosSpedMFD( _CHAR_PTR Param1, _CHAR_PTR Param2, _CHAR_PTR Param3, _CHAR_PTR Param4, _CHAR_PTR Param5, _CHAR_PTR Param6, _CHAR_PTR Param7, _CHAR_PTR Param8, _CHAR_PTR Param9 );
        [DllImport("BemaFI32.dll", EntryPoint = "Bematech_FI_GeraRegistrosSpedMFD")]
        public static extern int Bematech_FI_GeraRegistrosSpedMFD(
                                                    string Param1,
                                                    string Param2,
                                                    string Param3,
                                                    string Param4,
                                                    string Param5,
                                                    string Param6,
                                                    string Param7,
                                                    string Param8,
                                                    string Param9
            );

        //int Bematech_FI_RelatorioSintegraMFD( _INT Operacao, _CHAR_PTR ArquivoECF, _CHAR_PTR Mes, _CHAR_PTR Ano, _CHAR_PTR NomeEmp, _CHAR_PTR Logradouro, _CHAR_PTR Numero, _CHAR_PTR Complemento1, _CHAR_PTR Complemento2, _CHAR_PTR Cidade, _CHAR_PTR CEP, _CHAR_PTR Telefone, _CHAR_PTR Fax, _CHAR_PTR Contato );
        [DllImport("BemaFI32.dll", EntryPoint = "Bematech_FI_RelatorioSintegraMFD")]
        public static extern int Bematech_FI_RelatorioSintegraMFD(
                                                    int Operacao,
                                                    string ArquivoECF,
                                                    string Mes,
                                                    string Ano,
                                                    string NomeEmp,
                                                    string Logradouro,
                                                    string Numero,
                                                    string Complemento1,
                                                    string Complemento2,
                                                    string Cidade,
                                                    string CEP,
                                                    string Telefone,
                                                    string Fax,
                                                    string Contato
            );
        /// <summary>
        /// Reads the current cupom number through the VBByRefStr import and returns it as a string.
        /// When the call throws, it shows a message box instead of passing the exception on. The
        /// int status from the native call is discarded, so callers see only the buffer text and
        /// cannot tell a device-side error from a real answer.
        /// </summary>
        public static string Bematech_FI_NumeroCupom_Return()
        {
            // Preallocates six spaces. VBByRefStr hands this buffer's storage to the native
            // function, so its length is the room that function has to write into. If the native
            // call writes nothing, the six spaces come back unchanged.
            string Retorno = new string(' ', 6);
            try
            {
                Bematech_FI_NumeroCupom(ref Retorno);
            }
            catch (Exception Ex)
            {
                // This catch receives load and binding failures such as DllNotFoundException or
                // EntryPointNotFoundException, which appear on the first use of the import. The
                // message box blocks the calling thread until it is dismissed, and then the method
                // still returns the buffer.
                MessageBox.Show("### ERRO ### Bematech_FI_NumeroCupom2 : " + Ex.Message);
            }
            // The buffer is returned as it is, with no Trim, so it keeps whatever padding it holds
            // after the call.
            return Retorno;
        }
    }
}
