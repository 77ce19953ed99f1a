/* Stand-in for the device drivers behind part 009: DPOSDRV.dll (card terminal); every call answers 0, no error. */
#include "devices.h"

#define OK 0

CALL(OK, FinalizaTransacao, (void), "")
CALL(OK, TransacaoReimpressaoCupom, (void), "")
CALL(OK, ConfirmaCartaoCredito, (S NSU), "s", NSU)
CALL(OK, ConfirmaCartaoDebito, (S NSU), "s", NSU)
CALL(OK, TransacaoCancelamentoPagamento, (S NSU), "s", NSU)
CALL(OK, TransacaoCartaoCreditoCompleta, (S ValorX, S CupomX, S NSU, S FormaX, S ParcelasX, S Zeros, S TaxaX, S FixoN, S FixoSpc1, S FixoSpc2),
     "ssssssssss", ValorX, CupomX, NSU, FormaX, ParcelasX, Zeros, TaxaX, FixoN, FixoSpc1, FixoSpc2)
CALL(OK, TransacaoCartaoDebitoCompleta, (S ValorX, S CupomX, S NSU, S FormaX, S ParcelasX, S Fixo01, S DataX, S Zeros, S TaxaX, S FixoN, S Reservado),
     "sssssssssss", ValorX, CupomX, NSU, FormaX, ParcelasX, Fixo01, DataX, Zeros, TaxaX, FixoN, Reservado)
