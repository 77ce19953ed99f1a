/* Stand-in for the device drivers behind part 009: PcScale.DLL (scale); an empty scale with a stable reading. */
#include "devices.h"

#define OK 1

CALL(OK, ConfiguraBalanca, (int Balanca, long long Zero), "il", Balanca, Zero)
CALL(OK, InicializaLeitura, (int Balanca), "i", Balanca)
CALL(OK, FinalizaLeitura, (int Balanca), "i", Balanca)

/* Tipo 0: status, 2 = stable weight. Tipo 1: the weight, 0. Tipo 8: decimals of the weight, 3.
   Any other information: 0. */
EXPORT double ObtemInformacao(int Balanca, int Tipo)
{
    dev_log(__func__, "ii", Balanca, Tipo);
    switch (Tipo) {
    case 0: return 2;
    case 8: return 3;
    default: return 0;
    }
}
