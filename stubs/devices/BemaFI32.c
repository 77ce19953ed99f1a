/* Stand-in for the device drivers behind part 009: BemaFI32.dll (fiscal printer); every call answers 1, the driver's success code. */
#include "devices.h"

#define OK 1

CALL(OK, Bematech_FI_AbrePortaSerial, (void), "")
CALL(OK, Bematech_FI_FechaPortaSerial, (void), "")
CALL(OK, Bematech_FI_AbreCupom, (S CNPJ_CPF), "s", CNPJ_CPF)
CALL(OK, Bematech_FI_UsaUnidadeMedida, (S Unidade), "s", Unidade)
CALL(OK, Bematech_FI_VendeItem, (S ProCod, S ProDes, S Aliquota, S TipQtd, S Qtd, short QtdDec, S VlrUnt, S TipDsc, S VlrDsc),
     "sssssisss", ProCod, ProDes, Aliquota, TipQtd, Qtd, QtdDec, VlrUnt, TipDsc, VlrDsc)
CALL(OK, Bematech_FI_VendeItemDepartamento, (S ProCod, S ProDes, S Aliquota, S VlrUnt, S Qtd, S Fixo1, S VlrDsc, S Fixo2, S ProUnd),
     "sssssssss", ProCod, ProDes, Aliquota, VlrUnt, Qtd, Fixo1, VlrDsc, Fixo2, ProUnd)
CALL(OK, Bematech_FI_IniciaFechamentoCupom, (S AcrDsc, S TipAcrDsc, S VlrAcrDsc), "sss", AcrDsc, TipAcrDsc, VlrAcrDsc)
CALL(OK, Bematech_FI_EfetuaFormaPagamento, (S ForPgt, S VlrForPgt), "ss", ForPgt, VlrForPgt)
CALL(OK, Bematech_FI_TerminaFechamentoCupom, (S Cha320), "s", Cha320)
CALL(OK, Bematech_FI_ReducaoZ, (S CData, S CHora), "ss", CData, CHora)
CALL(OK, Bematech_FI_LeituraX, (void), "")
CALL(OK, Bematech_FI_CancelaCupom, (void), "")
CALL(OK, Bematech_FI_CancelaItemGenerico, (S NroIte), "s", NroIte)
CALL(OK, Bematech_FI_AcionaGaveta, (void), "")
CALL(OK, Bematech_FI_AbreComprovanteNaoFiscalVinculado, (S ForPgt, S VlrForPgt, S NroCupom), "sss", ForPgt, VlrForPgt, NroCupom)
CALL(OK, Bematech_FI_UsaComprovanteNaoFiscalVinculado, (S Mensagem), "s", Mensagem)
CALL(OK, Bematech_FI_FechaComprovanteNaoFiscalVinculado, (void), "")
CALL(OK, Bematech_FI_IniciaModoTEF, (void), "")
CALL(OK, Bematech_FI_VerificaImpressoraLigada, (void), "")
CALL(OK, Bematech_FI_FinalizaModoTEF, (void), "")
CALL(OK, Bematech_FI_DownloadMFD, (S Arquivo, S Param1, S Param2, S Param3, S Param4), "sssss", Arquivo, Param1, Param2, Param3, Param4)
CALL(OK, Bematech_FI_GeraRegistrosCAT52MFD, (S Arquivo, S Data), "ss", Arquivo, Data)
CALL(OK, Bematech_FI_AbreRelatorioGerencialMFD, (S Tipo), "s", Tipo)
CALL(OK, Bematech_FI_UsaRelatorioGerencialMFD, (S Mensagem), "s", Mensagem)
CALL(OK, Bematech_FI_FechaRelatorioGerencial, (void), "")
CALL(OK, Bematech_FI_AvancaPapelAcionaGuilhotinaMFD, (int Param1, int Param2), "ii", Param1, Param2)
CALL(OK, Bematech_FI_ProgramaAliquota, (S Perc, int Tipo), "si", Perc, Tipo)
CALL(OK, Bematech_FI_ProgramaTruncamento, (void), "")
CALL(OK, Bematech_FI_ProgramaFormaPagamentoMFD, (S formaPagto, S permiteTEF), "ss", formaPagto, permiteTEF)
CALL(OK, Bematech_FI_ProgramaArredondamento, (void), "")
CALL(OK, Bematech_FI_RelatorioGerencial, (S Mensagem), "s", Mensagem)
CALL(OK, Bematech_FI_EstornoNaoFiscalVinculadoMFD, (S CGC_CPF, S Nome, S Endereco), "sss", CGC_CPF, Nome, Endereco)
CALL(OK, Bematech_FI_AcrescimoDescontoItemMFD, (S ItemX, S TipAcrDsc, S TipVlrPer, S VlrDsc), "ssss", ItemX, TipAcrDsc, TipVlrPer, VlrDsc)
CALL(OK, Bematech_FI_SegundaViaNaoFiscalVinculadoMFD, (void), "")
CALL(OK, Bematech_FI_GeraRegistrosSpedMFD, (S Param1, S Param2, S Param3, S Param4, S Param5, S Param6, S Param7, S Param8, S Param9),
     "sssssssss", Param1, Param2, Param3, Param4, Param5, Param6, Param7, Param8, Param9)
CALL(OK, Bematech_FI_RelatorioSintegraMFD, (int Operacao, S ArquivoECF, S Mes, S Ano, S NomeEmp, S Logradouro, S Numero, S Complemento1,
                                            S Complemento2, S Cidade, S CEP, S Telefone, S Fax, S Contato),
     "isssssssssssss", Operacao, ArquivoECF, Mes, Ano, NomeEmp, Logradouro, Numero, Complemento1, Complemento2, Cidade, CEP, Telefone, Fax, Contato)

/* Calls that fill a caller-sized buffer. */

/* Next coupon number; the callers count a number above zero as a working printer. */
EXPORT int Bematech_FI_NumeroCupom(W NumeroCupom)
{ dev_log(__func__, "s", NumeroCupom); put(NumeroCupom, "000001"); return OK; }

/* "1": the day's Z reduction is pending. */
EXPORT int Bematech_FI_VerificaZPendente(W PendenteZ)
{ dev_log(__func__, "s", PendenteZ); put(PendenteZ, "1"); return OK; }

/* "0": no truncation programmed. */
EXPORT int Bematech_FI_VerificaTruncamento(W Resposta)
{ dev_log(__func__, "s", Resposta); put(Resposta, "0"); return OK; }

EXPORT int Bematech_FI_VendaBruta(W Resposta)
{ dev_log(__func__, "s", Resposta); fill(Resposta, '0'); return OK; }

EXPORT int Bematech_FI_DataHoraReducao(W Data, W Hora)
{ dev_log(__func__, "ss", Data, Hora); fill(Data, '0'); fill(Hora, '0'); return OK; }

EXPORT int Bematech_FI_NumeroSerieCriptografado(W SerialCrip)
{ dev_log(__func__, "s", SerialCrip); fill(SerialCrip, '0'); return OK; }

EXPORT int Bematech_FI_NumeroSerieDescriptografado(S SerialCrip, W SerialDescrip)
{ dev_log(__func__, "ss", SerialCrip, SerialDescrip); fill(SerialDescrip, '0'); return OK; }
