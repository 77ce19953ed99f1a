/* Stand-in for the device drivers behind part 009: DllInscE32.dll (state tax ID check); answers 0, "valid". */
#include "devices.h"

CALL(0, ConsisteInscricaoEstadual, (S IE, S UF), "ss", IE, UF)
