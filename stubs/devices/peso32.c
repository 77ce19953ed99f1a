/* Stand-in for the device drivers behind part 009: peso32.DLL (scale); every call answers 1, the driver's success code. */
#include "devices.h"

#define OK 1

CALL(OK, ConfiguraRs, (S Config), "s", Config)

/* Writes the reading into the caller's buffer (50 spaces in the caller). The first nine
   characters are the weight in hundredths: empty scale, "000000000". */
EXPORT int LePeso(W Leitura)
{ dev_log(__func__, "s", Leitura); put(Leitura, "000000000"); return OK; }
