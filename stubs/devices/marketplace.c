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

/* A returned string is freed by the marshaller (free() under Mono): hand it a malloc'd copy.
   "[SEM PROMO]": no promotion applies to the sale. */
EXPORT char *MarketplacePreAnaliseXml(S DadosCFe)
{ dev_log(__func__, "s", DadosCFe); return strdup("[SEM PROMO]"); }

CALL(OK, MarketplaceProcessarXML, (S DadosCFe), "s", DadosCFe)
CALL(OK, MarketplaceCancelarNota, (S DadosCFe), "s", DadosCFe)
