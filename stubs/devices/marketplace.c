/* Stand-in for the device drivers behind part 009: marketplace.DLL (promotions connector); calls answer 0, the connector's success code. */
#include "devices.h"

#define OK 0

/* The connector runs inside the calling process: alive (1) from MarketplaceInitialize until
   MarketplaceShutdown, not started (0) before. */
static int alive;

EXPORT int MarketplaceInitialize(S ArqConfig)
{ dev_log(__func__, "s", ArqConfig); alive = 1; return OK; }

EXPORT int MarketplaceAlive(void)
{ dev_log(__func__, ""); return alive; }

EXPORT int MarketplaceShutdown(void)
{ dev_log(__func__, ""); alive = 0; return OK; }

/* The answer is the library's own text: the caller reads it and frees nothing.
   "[SEM PROMO]": no promotion applies to the sale. */
EXPORT const char *MarketplacePreAnaliseXml(S DadosCFe)
{ dev_log(__func__, "s", DadosCFe); return "[SEM PROMO]"; }

CALL(OK, MarketplaceProcessarXML, (S DadosCFe), "s", DadosCFe)
CALL(OK, MarketplaceCancelarNota, (S DadosCFe), "s", DadosCFe)
