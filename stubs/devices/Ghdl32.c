/* Stand-in for the device drivers behind part 009: Ghdl32.dll (cash drawer); every call answers 1, "drawer OK / closed". */
#include "devices.h"

#define OK 1

CALL(OK, GavetaConfigura, (int Velocidade1, int Velocidade2), "ii", Velocidade1, Velocidade2)
CALL(OK, DriverGaveta, (short Porta, int Comando), "ii", Porta, Comando)
