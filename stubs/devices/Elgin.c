/* Stand-in for the device drivers behind part 009: Elgin.dll (fiscal printer); every call answers 1, the driver's success code. */
#include "devices.h"

#define OK 1

CALL(OK, Elgin_AbrePortaSerial, (void), "")
CALL(OK, Elgin_AbreCupom, (S CNPJ_CPF), "s", CNPJ_CPF)
CALL(OK, Elgin_VendeItem, (S ProCod, S ProDes, S Aliquota, S TipQtd, S Qtd, short QtdDec, S VlrUnt, S TipDsc, S VlrDsc),
     "sssssisss", ProCod, ProDes, Aliquota, TipQtd, Qtd, QtdDec, VlrUnt, TipDsc, VlrDsc)
CALL(OK, Elgin_IniciaFechamentoCupom, (S AcrDsc, S TipAcrDsc, S VlrAcrDsc), "sss", AcrDsc, TipAcrDsc, VlrAcrDsc)
CALL(OK, Elgin_EfetuaFormaPagamento, (S ForPgt, S VlrForPgt), "ss", ForPgt, VlrForPgt)
CALL(OK, Elgin_TerminaFechamentoCupom, (S Mensagem), "s", Mensagem)
CALL(OK, Elgin_ReducaoZ, (S CData, S CHora), "ss", CData, CHora)
CALL(OK, Elgin_LeituraX, (void), "")
CALL(OK, Elgin_CancelaCupom, (void), "")
CALL(OK, Elgin_CancelaItemGenerico, (S NroIte), "s", NroIte)
CALL(OK, Elgin_AcionaGaveta, (void), "")
CALL(OK, Elgin_FechaPortaSerial, (void), "")
CALL(OK, Elgin_AbreComprovanteNaoFiscalVinculado, (S ForPgt, S VlrForPgt, S NroCupom), "sss", ForPgt, VlrForPgt, NroCupom)
CALL(OK, Elgin_UsaComprovanteNaoFiscalVinculado, (S Mensagem), "s", Mensagem)
CALL(OK, Elgin_FechaComprovanteNaoFiscalVinculado, (void), "")
CALL(OK, Elgin_IniciaModoTEF, (void), "")
CALL(OK, Elgin_VerificaImpressoraLigada, (void), "")
CALL(OK, Elgin_FinalizaModoTEF, (void), "")
CALL(OK, Elgin_GeraRegistrosCAT52MFD, (S Local, S DtaArq), "ss", Local, DtaArq)
CALL(OK, Elgin_AbreRelatorioGerencialMFD, (S Parametro), "s", Parametro)
CALL(OK, Elgin_UsaRelatorioGerencialMFD, (S Mensagem), "s", Mensagem)
CALL(OK, Elgin_FechaRelatorioGerencial, (void), "")
CALL(OK, Elgin_ProgramaTruncamento, (void), "")
CALL(OK, Elgin_ProgramaArredondamento, (void), "")
CALL(OK, Elgin_RelatorioGerencial, (S Mensagem), "s", Mensagem)
CALL(OK, Elgin_RetornoImpressora, (IP Ack, IP St1, IP St2), "ppp", Ack, St1, St2)

/* ref int: 0, no Z reduction pending. */
EXPORT int Elgin_VerificaZPendente(IP PendenteZ)
{ dev_log(__func__, "p", PendenteZ); if (PendenteZ) *PendenteZ = 0; return OK; }

/* Calls that fill a caller-sized buffer. */

/* ref String: Mono passes a pointer to a buffer as long as the managed string (six spaces in
   NumeroCupom_Return); the number is written into it. Callers count a number above zero as OK. */
EXPORT int Elgin_NumeroCupom(R Cupom)
{ dev_log(__func__, "r", Cupom); if (Cupom) put(*Cupom, "000001"); return OK; }

EXPORT int Elgin_DataHoraReducao(W DataReducao, W HoraReducao)
{ dev_log(__func__, "ss", DataReducao, HoraReducao); fill(DataReducao, '0'); fill(HoraReducao, '0'); return OK; }

/* "0": no truncation programmed. */
EXPORT int Elgin_VerificaTruncamento(W Retorno)
{ dev_log(__func__, "s", Retorno); put(Retorno, "0"); return OK; }

EXPORT int Elgin_FI_VendaBruta(W Retorno)
{ dev_log(__func__, "s", Retorno); fill(Retorno, '0'); return OK; }
