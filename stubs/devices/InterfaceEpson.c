/* Stand-in for the device drivers behind part 009: InterfaceEpson.dll (fiscal printer); every call answers 0, the driver's success code. */
#include "devices.h"

#define OK 0

CALL(OK, EPSON_Serial_Abrir_PortaEX, (void), "")
CALL(OK, EPSON_Config_Serial_Impressora, (S Velocidade), "s", Velocidade)
CALL(OK, EPSON_Serial_Fechar_Porta, (void), "")
CALL(OK, EPSON_RelatorioFiscal_Abrir_Dia, (void), "")
CALL(OK, EPSON_Fiscal_Abrir_Cupom, (S CNPJ_CPF, S Nothing1, S Nothing2, S Nothing3, int Fixo3), "ssssi", CNPJ_CPF, Nothing1, Nothing2, Nothing3, Fixo3)
CALL(OK, EPSON_RelatorioFiscal_Abrir_Jornada, (void), "")
CALL(OK, EPSON_Fiscal_Vender_Item, (S ProCod, S ProDes, S Qtd, int Fixo4, S CEProUnd, S VlrUnt, int QtdDec, S Aliquota, int Fixo1),
     "sssissisi", ProCod, ProDes, Qtd, Fixo4, CEProUnd, VlrUnt, QtdDec, Aliquota, Fixo1)
CALL(OK, EPSON_Fiscal_Desconto_Acrescimo_Subtotal, (S VlrAcrDsc, int Fixo2, int AcrDscBool, int TipAcrDsc), "siii", VlrAcrDsc, Fixo2, AcrDscBool, TipAcrDsc)
CALL(OK, EPSON_Fiscal_Pagamento, (S ForPgt, S VlrForPgt, int Fixo2, S Branco1, S Branco2), "ssiss", ForPgt, VlrForPgt, Fixo2, Branco1, Branco2)
CALL(OK, EPSON_Fiscal_Fechar_Cupom, (int Param1, int Param2), "ii", Param1, Param2)
CALL(OK, EPSON_RelatorioFiscal_RZ, (S Fixo1, S Fixo2, int Fixo3, S ReducaoZ), "ssis", Fixo1, Fixo2, Fixo3, ReducaoZ)
CALL(OK, EPSON_RelatorioFiscal_LeituraX, (void), "")
CALL(OK, EPSON_Fiscal_Cancelar_CupomEX, (void), "")
CALL(OK, EPSON_Fiscal_Cancelar_Item, (S NroIte), "s", NroIte)
CALL(OK, EPSON_Impressora_Abrir_Gaveta, (void), "")
CALL(OK, EPSON_NaoFiscal_Abrir_CCD, (S ForPgt, S VlrForPgt, int Fixo1, S Fixo2), "ssis", ForPgt, VlrForPgt, Fixo1, Fixo2)
CALL(OK, EPSON_NaoFiscal_Imprimir_Linha, (S Mensagem), "s", Mensagem)
CALL(OK, EPSON_NaoFiscal_Imprimir_LinhaEX, (S Mensagem), "s", Mensagem)
CALL(OK, EPSON_Fiscal_Imprimir_MensagemEX, (S Mensagem), "s", Mensagem)
CALL(OK, EPSON_NaoFiscal_Fechar_CCD, (int Fixo), "i", Fixo)
CALL(OK, EPSON_Obter_Dados_MF_MFD, (S DataIni, S DataFin, int Fixo1, int Fixo2, int Fixo3, int Fixo4, S Arquivo),
     "ssiiiis", DataIni, DataFin, Fixo1, Fixo2, Fixo3, Fixo4, Arquivo)
CALL(OK, EPSON_NaoFiscal_Abrir_Relatorio_Gerencial, (S Fixo), "s", Fixo)
CALL(OK, EPSON_NaoFiscal_Fechar_Relatorio_Gerencial, (int Fixo), "i", Fixo)
CALL(OK, EPSON_Config_Aliquota, (S Perc, int Tipo), "si", Perc, Tipo)
CALL(OK, EPSON_Config_Forma_PagamentoEX, (int Tipo, S formaPagto), "is", Tipo, formaPagto)

/* Calls that fill a caller-sized buffer ([MarshalAs(VBByRefStr)] ref string arrives as char *). */

/* Speed and port of the serial link; the speed is then handed back to EPSON_Config_Serial_Impressora. */
EXPORT int EPSON_Serial_Abrir_PortaAD(W Velocidade, W Porta)
{ dev_log(__func__, "ss", Velocidade, Porta); put(Velocidade, "9600"); put(Porta, "1"); return OK; }

/* All zeros: no coupon open. */
EXPORT int EPSON_Obter_Estado_Cupom(W pszEstado)
{ dev_log(__func__, "s", pszEstado); fill(pszEstado, '0'); return OK; }

/* All zeros; character 66 "0" means no Z reduction pending. */
EXPORT int EPSON_Obter_Dados_Jornada(W pszDados)
{ dev_log(__func__, "s", pszDados); fill(pszDados, '0'); return OK; }

/* Counters, all zero except the first six characters, the coupon counter, "000001": the callers
   count a coupon number above zero as a working printer. */
EXPORT int EPSON_Obter_Contadores(W pszDados)
{ dev_log(__func__, "s", pszDados); fill(pszDados, '0'); put(pszDados, "000001"); return OK; }

EXPORT int EPSON_Fiscal_Obter_SubTotal(W SubTot)
{ dev_log(__func__, "s", SubTot); fill(SubTot, '0'); return OK; }

EXPORT int EPSON_Obter_Dados_Impressora(W Dados)
{ dev_log(__func__, "s", Dados); fill(Dados, '0'); return OK; }
