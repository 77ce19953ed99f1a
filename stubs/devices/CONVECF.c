/* Stand-in for the device drivers behind part 009: CONVECF.dll (fiscal printer setup); every call answers 1, the driver's success code. */
#include "devices.h"

#define OK 1

CALL(OK, ECF_ProgramaAliquota, (S Perc, int Tipo), "si", Perc, Tipo)
CALL(OK, ECF_ProgramaFormasPagamento, (S FormaPagto, S PermTEF), "ss", FormaPagto, PermTEF)
