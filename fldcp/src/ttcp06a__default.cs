/*
 * Builds, once per instance, the list of SQL Server statements the data layer uses to read, lock,
 * insert, update and delete CPCCr rows keyed by CMEmpCod, CMFilCod and CPCCrCod. It also holds
 * statements over CMFil and CmEmp, and a long series of single-row probes that ask whether other
 * tables hold rows for a given CMEmpCod and CMFilCod pair. Each statement is paired with a local
 * parameter array that names its @ placeholders and gives their SqlDbType. The arrays are
 * reachable only through the CursorDef objects stored in def. cursorDefinitions fills def only
 * while it is null, so the definitions are built on the first call and reused afterwards.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Printer;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	public partial class ttcp06a__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		/// <summary>
		/// Creates every parameter array and CursorDef and stores them in def. Each array is a new
		/// Object[] inside the null check, so no two cursors share a parameter array, even where
		/// their contents are identical (most probes below use the same two entries).
		/// </summary>
		private void cursorDefinitions( )
		{
			// def is assigned only inside this block. A second call finds it set, builds nothing
			// and leaves the existing array and its positions unchanged.
			if ( def == null )
			{
				// Used by T00542, which reads all ten CPCCr columns for one CMEmpCod, CMFilCod and
				// CPCCrCod with UPDLOCK. SQL Server then holds update locks on the rows read until
				// the transaction ends, so another transaction reading the same key with UPDLOCK
				// waits instead of reading alongside it.
				Object[] prmT00542;
				 // Each inner array holds a placeholder name written exactly as the @ token
				 // appears in the SQL, a SqlDbType, and two numbers. The three names here are the
				 // tokens in the WHERE clause of T00542, and they follow the same left-to-right
				 // order.
				 prmT00542 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CPCCrCod",SqlDbType.Int,5,0}
				} ;
				// Used by T00543, which returns the same ten CPCCr columns in the same order as
				// T00542 for the same three-part key. It reads WITH (NOLOCK), so it takes no
				// shared locks and does not wait on locks held by other transactions.
				Object[] prmT00543;
				 prmT00543 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CPCCrCod",SqlDbType.Int,5,0}
				} ;
				// Used by T00544, which reads the CMFil row for a CMEmpCod and CMFilCod pair WITH
				// (UPDLOCK). Note that its column list returns CMFilCod before CMEmpCod, the
				// reverse of the parameter order.
				Object[] prmT00544;
				 prmT00544 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0}
				} ;
				// Used by T00545, the NOLOCK form of T00544. It has the same filter and the same
				// CMFilCod-then-CMEmpCod column order, so it reads without taking the update lock.
				Object[] prmT00545;
				 prmT00545 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0}
				} ;
				// The only single-parameter array. T00546 looks up CmEmp by CMEmpCod alone, so
				// whether it returns a row depends on no CMFilCod value at all.
				Object[] prmT00546;
				 prmT00546 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0}
				} ;
				// Used by T00547, which aliases CMFil as TM1. Both key columns are fixed by
				// equality, so the ORDER BY has at most one key value to sort. OPTION (FAST 1)
				// asks the optimizer to favour returning the first row quickly.
				Object[] prmT00547;
				 prmT00547 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0}
				} ;
				// Used by T00548, which returns CMEmpCod then CMFilCod, the reverse of the column
				// order in T00544 and T00545. It has the same equality filter, no ORDER BY, and
				// the FAST 1 hint.
				Object[] prmT00548;
				 prmT00548 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0}
				} ;
				// Used by T00549, which takes TOP 1 from CMFil in ascending key order. The WHERE
				// clause pins both key columns, so any row it returns has exactly the two values
				// bound here.
				Object[] prmT00549;
				 prmT00549 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0}
				} ;
				// Used by T005410, the descending form of T00549. Both key columns are fixed by
				// equality, so for the pair (1, 2), for example, both cursors return the same row
				// (1, 2) when it exists and nothing when it does not.
				Object[] prmT005410;
				 prmT005410 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0}
				} ;
				// This is the only two-column array whose first entry is @CMFilCod. It follows the
				// VALUES list of the T005411 insert, which starts with @CMFilCod, @CMEmpCod. Every
				// other CMFil column in that insert is a literal and takes no parameter.
				Object[] prmT005411;
				 prmT005411 = new Object[] {
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0}
				} ;
				// Used by T005412, which deletes from CMFil every row matching both CMEmpCod and
				// CMFilCod. The probes bound to the arrays from T005413 to T005497 below filter
				// other tables by this same pair.
				Object[] prmT005412;
				 prmT005412 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0}
				} ;
				// Used by T005413, the first of a run of TOP 1 probes that ends at T005497. Each
				// probe reads at most one row from another table where the CMEmpCod and CMFilCod
				// columns equal the bound pair. An empty result means that table has no row for
				// the pair. This one reads CMWht and returns CMWhtSeq.
				Object[] prmT005413;
				 prmT005413 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0}
				} ;
				// Used by T005414, which probes CT07A for the pair and returns CEProCod and
				// CT07ADta along with the two key columns.
				Object[] prmT005414;
				 prmT005414 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0}
				} ;
				// Used by T005415, which probes CROrcF for the pair and returns CROrcFCod. A row
				// shows that CROrcF holds data for this CMEmpCod and CMFilCod.
				Object[] prmT005415;
				 prmT005415 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0}
				} ;
				// Used by T005416, which probes IRMov2 for the pair and returns IRMov2Id. The two
				// placeholders bind in the same order as the WHERE clause: CMEmpCod, then
				// CMFilCod.
				Object[] prmT005416;
				 prmT005416 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0}
				} ;
				// Used by T005417, which probes CRMovH. It returns seven columns: the pair plus
				// CRMovHDta, CRMovHSeq, CRMovHCod, CRMovHDtaE and CRMovHSeqE. Only the first row
				// found is taken, because of TOP 1.
				Object[] prmT005417;
				 prmT005417 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0}
				} ;
				// Used by T005418, which probes CEPxF for the pair and returns CEPxFDta and
				// CEProCod after the two key columns.
				Object[] prmT005418;
				 prmT005418 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0}
				} ;
				// Used by T005419, which probes CETm2 and returns CETm2DesPr, CETm2Prg, CETM2CodBa
				// and CETm2ProCo. Column names keep the mixed casing the SQL uses.
				Object[] prmT005419;
				 prmT005419 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0}
				} ;
				// Used by T005420, which probes CENFN for the pair and returns CENFNNSU. It reads
				// WITH (NOLOCK) like every probe in this run.
				Object[] prmT005420;
				 prmT005420 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0}
				} ;
				// Used by T005421, which probes CRRCxA for the pair and returns CRRCxAno alongside
				// CMEmpCod and CMFilCod.
				Object[] prmT005421;
				 prmT005421 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0}
				} ;
				// Used by T005422, which filters CRVCT on CMFilCod but does not return it. Its
				// result columns are CMEmpCod, CRVCTCliCo and CRVctSeqLc, so a reader of this
				// cursor sees no branch column.
				Object[] prmT005422;
				 prmT005422 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0}
				} ;
				// Used by T005423, which probes PDPDI for the pair and returns PDPDCNro and
				// PDPDiItem after the key columns.
				Object[] prmT005423;
				 prmT005423 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0}
				} ;
				// Used by T005424, which probes CT06A for the pair and returns CT06CodCtb. The
				// table name ends in A while the column starts with CT06.
				Object[] prmT005424;
				 prmT005424 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0}
				} ;
				// Used by T005425, which probes CROrcT for the pair and returns CROrcTCod. It sits
				// alongside T005415, which probes CROrcF.
				Object[] prmT005425;
				 prmT005425 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0}
				} ;
				// Used by T005426, which probes CMGR1 for the pair and returns CMGr1Usu and
				// CMGr1Nom. The SQL names the table in upper case while its columns use mixed
				// case.
				Object[] prmT005426;
				 prmT005426 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0}
				} ;
				// Used by T005427, which probes CMAge and returns CMAgeUsu, CMAgeDta and CMAgeHra.
				// One row is enough to answer whether CMAge has data for the pair.
				Object[] prmT005427;
				 prmT005427 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0}
				} ;
				// Used by T005428, which probes CPCR1 for the pair and returns CPCliCod, CPCR1Dta
				// and CPCR1Org after the key columns.
				Object[] prmT005428;
				 prmT005428 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0}
				} ;
				// Used by T005429, which probes CT04A for the pair and returns CT04Ano and
				// CT04Mes.
				Object[] prmT005429;
				 prmT005429 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0}
				} ;
				// Used by T005430, which probes CERPS2 for the pair and returns CERPSLote.
				Object[] prmT005430;
				 prmT005430 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0}
				} ;
				// Used by T005431, which probes CERPS1 and returns CERPSTipo, CERPSSerie and
				// CERPSNum. It shares the CERPS column prefix with T005430, which probes CERPS2.
				Object[] prmT005431;
				 prmT005431 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0}
				} ;
				// Used by T005432, which probes CECdx3 for the pair and returns CECdx3Dta and
				// CECdx3ProC. T005495 probes CECdx1 separately.
				Object[] prmT005432;
				 prmT005432 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0}
				} ;
				// Used by T005433, which probes CETP1 for the pair and returns CETP1Cod.
				Object[] prmT005433;
				 prmT005433 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0}
				} ;
				// Used by T005434, which probes CERIL for the pair and returns CERILNomIn and
				// CERILProCo.
				Object[] prmT005434;
				 prmT005434 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0}
				} ;
				// Used by T005435, which probes CMMMS for the pair and returns CMMMSTip and
				// CMMMSQtd.
				Object[] prmT005435;
				 prmT005435 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0}
				} ;
				// Used by T005436, which probes CMMSA for the pair and returns CMMSAAno.
				Object[] prmT005436;
				 prmT005436 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0}
				} ;
				// Used by T005437, which probes CETMP1. It returns five columns after the pair:
				// CETMP1IdeF, CETMP1ProD, CETMP1ProC, CETMP1Prg and CETMP1CUsu.
				Object[] prmT005437;
				 prmT005437 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0}
				} ;
				// Used by T005438, which probes DSRS1 for the pair and returns DSRS1ANO in upper
				// case, as the SQL spells it.
				Object[] prmT005438;
				 prmT005438 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0}
				} ;
				// Used by T005439, which probes SDMV1 for the pair and returns SDMV1AME.
				Object[] prmT005439;
				 prmT005439 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0}
				} ;
				// Used by T005440, which probes PDRCo for the pair and returns PDRCoCod. This is
				// the first of three PDR probes, followed by PDRpr and PDRep.
				Object[] prmT005440;
				 prmT005440 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0}
				} ;
				// Used by T005441, which probes PDRpr for the pair and returns PDRprCod.
				Object[] prmT005441;
				 prmT005441 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0}
				} ;
				// Used by T005442, which probes PDRep for the pair and returns PDRepCod.
				Object[] prmT005442;
				 prmT005442 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0}
				} ;
				// Used by T005443, which probes HTPrm for the pair and returns HTPrmCod.
				Object[] prmT005443;
				 prmT005443 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0}
				} ;
				// Used by T005444, which probes HTApt for the pair and returns HTAptCod.
				Object[] prmT005444;
				 prmT005444 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0}
				} ;
				// Used by T005445, which probes CPTmp1 for the pair and returns CPTmp1Cod.
				Object[] prmT005445;
				 prmT005445 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0}
				} ;
				// Used by T005446, which probes FCSAn. Its result includes a column also named
				// FCSAn, the same as the table.
				Object[] prmT005446;
				 prmT005446 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0}
				} ;
				// Used by T005447, which probes FCMov1 for the pair and returns FCMovDta.
				Object[] prmT005447;
				 prmT005447 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0}
				} ;
				// Used by T005448, which probes DSRFA for the pair and returns CPCliCod and
				// DSRFAANO.
				Object[] prmT005448;
				 prmT005448 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0}
				} ;
				// Used by T005449, which probes DSMov1 but returns a column named DSMov2Dta. The
				// table and column differ in their numeric suffix, exactly as the SQL has them.
				Object[] prmT005449;
				 prmT005449 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0}
				} ;
				// Used by T005450, which probes DSRAn for the pair and returns DSRAnAno.
				Object[] prmT005450;
				 prmT005450 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0}
				} ;
				// Used by T005451, which probes CxCxa for the pair and returns CxCxaDta and
				// CxCxaCheOu.
				Object[] prmT005451;
				 prmT005451 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0}
				} ;
				// Used by T005452, which probes CRSin06 and returns CRSinModDT and CRSinNumT. It
				// opens a run of probes over CRSin06 down to CRSin01.
				Object[] prmT005452;
				 prmT005452 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0}
				} ;
				// Used by T005453, which probes CRSin05 and returns CRSinNroIm, CRSinDataR,
				// CRSinMesAn and CRSinRCodP.
				Object[] prmT005453;
				 prmT005453 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0}
				} ;
				// Used by T005454, which probes CRSin04 and returns CRSinNroIm, CRSinDataD and
				// CRSinDCodP.
				Object[] prmT005454;
				 prmT005454 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0}
				} ;
				// Used by T005455, which probes CRSin03. It returns five columns after the pair,
				// from CRSinNroIm to CRSinNumIt.
				Object[] prmT005455;
				 prmT005455 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0}
				} ;
				// Used by T005456, which probes CRSin02 and returns CRSinNroIm, CRSinDataA and
				// CRSinASitT.
				Object[] prmT005456;
				 prmT005456 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0}
				} ;
				// Used by T005457, which probes CRSin01 and returns CRSinNroIm and CRSinDataM. It
				// closes the CRSin run.
				Object[] prmT005457;
				 prmT005457 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0}
				} ;
				// Used by T005458, which probes CRFPC for the pair and returns CRFPCCod.
				Object[] prmT005458;
				 prmT005458 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0}
				} ;
				// Used by T005459, which probes CRFPP for the pair and returns CRFPPCod.
				Object[] prmT005459;
				 prmT005459 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0}
				} ;
				// Used by T005460, which probes CRCCV for the pair and returns CRCCVCod.
				Object[] prmT005460;
				 prmT005460 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0}
				} ;
				// Used by T005461, which probes CRCM1 for the pair and returns CRCM1Cod.
				Object[] prmT005461;
				 prmT005461 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0}
				} ;
				// Used by T005462, which probes CRLic and returns CRLicDta, CRLicNroEd and
				// CRLicTip.
				Object[] prmT005462;
				 prmT005462 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0}
				} ;
				// Used by T005463, which probes CRHVC and returns the upper-case columns CRHVCTST,
				// CRHVCCHEOU and CRHVCUSU, plus CRHVCProCo.
				Object[] prmT005463;
				 prmT005463 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0}
				} ;
				// Used by T005464, which probes CENFC for the pair and returns CENFCSeq.
				Object[] prmT005464;
				 prmT005464 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0}
				} ;
				// Used by T005465, which probes CROrc1 for the pair and returns CROrcDtaHo.
				Object[] prmT005465;
				 prmT005465 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0}
				} ;
				// Used by T005466, which probes CRCP1 for the pair and returns CRCP1Cod.
				Object[] prmT005466;
				 prmT005466 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0}
				} ;
				// Used by T005467, which probes CRTrc1 and returns CRTrc1Dta and CRTrc1Hor.
				Object[] prmT005467;
				 prmT005467 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0}
				} ;
				// Used by T005468, which probes CRCCr for the pair and returns CRCCrCod. It is a
				// different table from CPCCr, which the cursors at the end of the list maintain.
				Object[] prmT005468;
				 prmT005468 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0}
				} ;
				// Used by T005469, which probes CREnc1 and returns CREnc1Dta and CREnc1Hra.
				Object[] prmT005469;
				 prmT005469 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0}
				} ;
				// Used by T005470, which filters CRPtm2 on CMFilCod but returns only CMEmpCod and
				// CRPTmCod. Like T005422, it exposes no branch column.
				Object[] prmT005470;
				 prmT005470 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0}
				} ;
				// Used by T005471, which probes CRChA for the pair and returns CRChACod.
				Object[] prmT005471;
				 prmT005471 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0}
				} ;
				// Used by T005472, which probes CRCLO and returns CRCliCod and CRClODta.
				Object[] prmT005472;
				 prmT005472 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0}
				} ;
				// Used by T005473, which probes CRMov6 for the pair and returns CRMov6Seq.
				Object[] prmT005473;
				 prmT005473 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0}
				} ;
				// Used by T005474, which probes CRMov1 for the pair and returns CRMovDta.
				Object[] prmT005474;
				 prmT005474 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0}
				} ;
				// Used by T005475, which probes CPMov2 by the pair alone and returns CPMovDta and
				// CPMovSeq. T0054105 probes CPMov2 again but also matches CPMov2CCrC.
				Object[] prmT005475;
				 prmT005475 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0}
				} ;
				// Used by T005476, which probes CPTPF. It returns CPCliCod between CMEmpCod and
				// CMFilCod, so CMFilCod is the third result column here.
				Object[] prmT005476;
				 prmT005476 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0}
				} ;
				// Used by T005477, which probes CPMov1 for the pair and returns CPMovDta.
				Object[] prmT005477;
				 prmT005477 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0}
				} ;
				// Used by T005478, which probes CMPNF for the pair and returns CMPNFCod.
				Object[] prmT005478;
				 prmT005478 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0}
				} ;
				// Used by T005479, which probes CMHEA and returns CMHEATip and CMHEATST.
				Object[] prmT005479;
				 prmT005479 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0}
				} ;
				// Used by T005480, which probes CMIFi1 for the pair and returns CMIFiCod.
				Object[] prmT005480;
				 prmT005480 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0}
				} ;
				// Used by T005481, which probes CMCTe1 for the pair and returns CMCTe1Cod.
				Object[] prmT005481;
				 prmT005481 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0}
				} ;
				// Used by T005482, which probes CMCA1 for the pair and returns CMCA1Usu.
				Object[] prmT005482;
				 prmT005482 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0}
				} ;
				// Used by T005483, which probes CMCCu for the pair and returns CMCCuCod.
				Object[] prmT005483;
				 prmT005483 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0}
				} ;
				// Used by T005484, which probes CMTFF for the pair and returns CMTFFFil.
				Object[] prmT005484;
				 prmT005484 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0}
				} ;
				// Used by T005485, which probes CMAud for the pair and returns CMAudCod.
				Object[] prmT005485;
				 prmT005485 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0}
				} ;
				// Used by T005486, which filters CmUsu on CMFilCod but returns only CMEmpCod and
				// CMUsuNom. The table name CmUsu uses the same lower-case m as CmEmp in T00546.
				Object[] prmT005486;
				 prmT005486 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0}
				} ;
				// Used by T005487. Here @CMFilCod is matched against CFFun's column CFFilCod, not
				// a column named CMFilCod. Renaming either side affects only this probe.
				Object[] prmT005487;
				 prmT005487 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0}
				} ;
				// Used by T005488, which probes CEHPC. It returns four upper-case columns,
				// CEHPCTIP through CEHPCTST, after the pair.
				Object[] prmT005488;
				 prmT005488 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0}
				} ;
				// Used by T005489, which probes CECEM for the pair and returns CECEMAMe.
				Object[] prmT005489;
				 prmT005489 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0}
				} ;
				// Used by T005490, which probes CECot1 for the pair and returns CECot1Seq.
				Object[] prmT005490;
				 prmT005490 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0}
				} ;
				// Used by T005491, which probes CEDCV1 for the pair and returns CEDCV1Cod.
				Object[] prmT005491;
				 prmT005491 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0}
				} ;
				// Used by T005492, which probes CEAno. Its result includes a column also named
				// CEAno, after CEProCod.
				Object[] prmT005492;
				 prmT005492 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0}
				} ;
				// Used by T005493, which probes CEPRF. It returns CEPRFCOD before CMFilCod, so the
				// branch column is last in its result.
				Object[] prmT005493;
				 prmT005493 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0}
				} ;
				// Used by T005494. Here @CMFilCod is compared with CEProF's column CEProFilCo,
				// which the probe returns in place of a CMFilCod column.
				Object[] prmT005494;
				 prmT005494 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0}
				} ;
				// Used by T005495, which probes CECdx1 for the pair and returns CECdxDta.
				Object[] prmT005495;
				 prmT005495 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0}
				} ;
				// Used by T005496, which probes CCTmv for the pair and returns CCTmvCod.
				Object[] prmT005496;
				 prmT005496 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0}
				} ;
				// Used by T005497, the last probe in the run. It reads CCBco for the pair and
				// returns CCBcoCod. T0054107 reads the same table as a full list.
				Object[] prmT005497;
				 prmT005497 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0}
				} ;
				// Used by T005498, which lists CMFil rows for the pair in key order with OPTION
				// (FAST 100). Unlike the FAST 1 cursors, this hint targets the first hundred rows.
				// Its numeric CursorDef argument is 100 where the single-row cursors pass 1.
				Object[] prmT005498;
				 prmT005498 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0}
				} ;
				// Used by T005499, which reads the full CPCCr row for the three-part key with an
				// ORDER BY over all three key columns. It takes no lock hint beyond NOLOCK. The
				// column list is the same as T00542 and T00543.
				Object[] prmT005499;
				 prmT005499 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CPCCrCod",SqlDbType.Int,5,0}
				} ;
				// Used by T0054100, which returns only the three key columns of CPCCr for the
				// given key. A row coming back is enough to tell that the key is already present.
				Object[] prmT0054100;
				 prmT0054100 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CPCCrCod",SqlDbType.Int,5,0}
				} ;
				// Used by T0054101, the CPCCr insert. Its ten entries follow the column and VALUES
				// order exactly. CPCCrCDta is a DateTime; CPCCrCHor, CPCCrCPrg, CPCCrCUsu,
				// CPCCrDes and CPCCrTip are Char of sizes 8, 10, 10, 35 and 1; and CPCCrBcoDe is a
				// SmallInt.
				Object[] prmT0054101;
				 prmT0054101 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CPCCrCod",SqlDbType.Int,5,0} ,
				new Object[] {"@CPCCrCDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CPCCrCHor",SqlDbType.Char,8,0} ,
				new Object[] {"@CPCCrCPrg",SqlDbType.Char,10,0} ,
				new Object[] {"@CPCCrCUsu",SqlDbType.Char,10,0} ,
				new Object[] {"@CPCCrDes",SqlDbType.Char,35,0} ,
				new Object[] {"@CPCCrBcoDe",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPCCrTip",SqlDbType.Char,1,0}
				} ;
				// Used by T0054102, the CPCCr update. The seven SET columns come first and the
				// three key columns last, matching where each @ token appears in the statement.
				// The key columns are never in SET, so this statement cannot move a row to a
				// different CMEmpCod, CMFilCod or CPCCrCod.
				Object[] prmT0054102;
				 prmT0054102 = new Object[] {
				new Object[] {"@CPCCrCDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CPCCrCHor",SqlDbType.Char,8,0} ,
				new Object[] {"@CPCCrCPrg",SqlDbType.Char,10,0} ,
				new Object[] {"@CPCCrCUsu",SqlDbType.Char,10,0} ,
				new Object[] {"@CPCCrDes",SqlDbType.Char,35,0} ,
				new Object[] {"@CPCCrBcoDe",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPCCrTip",SqlDbType.Char,1,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CPCCrCod",SqlDbType.Int,5,0}
				} ;
				// Used by T0054103, which deletes every CPCCr row matching all three codes. Like
				// the other INSERT, UPDATE and DELETE entries, its CursorDef uses the short
				// constructor that takes only name, SQL, error mask and parameters.
				Object[] prmT0054103;
				 prmT0054103 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CPCCrCod",SqlDbType.Int,5,0}
				} ;
				// Used by T0054104, which probes CPMov3 where CPMov3CCrC equals @CPCCrCod within
				// the same CMEmpCod and CMFilCod. A row returned shows that CPMov3 holds data
				// naming this CPCCr code.
				Object[] prmT0054104;
				 prmT0054104 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CPCCrCod",SqlDbType.Int,5,0}
				} ;
				// Used by T0054105, which probes CPMov2 on its CPMov2CCrC column. T005475 probes
				// the same table by the pair alone, while this probe also requires a matching
				// CPCCr code.
				Object[] prmT0054105;
				 prmT0054105 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CPCCrCod",SqlDbType.Int,5,0}
				} ;
				// Used by T0054106, which lists every CPCCr key for one CMEmpCod and CMFilCod,
				// ordered by CPCCrCod. With no code parameter, it returns all codes under the pair
				// instead of one row.
				Object[] prmT0054106;
				 prmT0054106 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0}
				} ;
				// Used by T0054107, which lists CCBco codes with their CCBcoDes for the pair,
				// sorted by description rather than by code. It is the only definition whose first
				// numeric CursorDef argument is 0.
				Object[] prmT0054107;
				 prmT0054107 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0}
				} ;
				// Holds 106 definitions at indexes 0 through 105. Because T00542 is first and the
				// names then run in unbroken sequence, an index is the number after T0054 minus
				// two. For example, T005412 is index 10 and T0054107 is index 105. Inserting or
				// removing an entry shifts every later index. Queries use the long constructor
				// with the error mask and this, and their final boolean is false only for the
				// CPCCr and CCBco cursors.
				def= new CursorDef[] {
					new CursorDef("T00542", "SELECT [CMEmpCod], [CMFilCod], [CPCCrCod], [CPCCrCDta], [CPCCrCHor], [CPCCrCPrg], [CPCCrCUsu], [CPCCrDes], [CPCCrBcoDe], [CPCCrTip] FROM [CPCCr] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPCCrCod] = @CPCCrCod ",true, GxErrorMask.GX_NOMASK , false, this,prmT00542,1,0,true,false )
					,new CursorDef("T00543", "SELECT [CMEmpCod], [CMFilCod], [CPCCrCod], [CPCCrCDta], [CPCCrCHor], [CPCCrCPrg], [CPCCrCUsu], [CPCCrDes], [CPCCrBcoDe], [CPCCrTip] FROM [CPCCr] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPCCrCod] = @CPCCrCod ",true, GxErrorMask.GX_NOMASK , false, this,prmT00543,1,0,true,false )
					,new CursorDef("T00544", "SELECT [CMFilCod], [CMEmpCod] FROM [CMFil] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK , false, this,prmT00544,1,0,true,true )
					,new CursorDef("T00545", "SELECT [CMFilCod], [CMEmpCod] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK , false, this,prmT00545,1,0,true,true )
					,new CursorDef("T00546", "SELECT [CMEmpCod] FROM [CmEmp] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ",true, GxErrorMask.GX_NOMASK , false, this,prmT00546,1,0,true,true )
					,new CursorDef("T00547", "SELECT TM1.[CMFilCod], TM1.[CMEmpCod] FROM [CMFil] TM1 WITH (NOLOCK) WHERE TM1.[CMEmpCod] = @CMEmpCod and TM1.[CMFilCod] = @CMFilCod ORDER BY TM1.[CMEmpCod], TM1.[CMFilCod]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK , false, this,prmT00547,1,0,true,true )
					,new CursorDef("T00548", "SELECT [CMEmpCod], [CMFilCod] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK , false, this,prmT00548,1,0,true,true )
					,new CursorDef("T00549", "SELECT TOP 1 [CMEmpCod], [CMFilCod] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod], [CMFilCod]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK , false, this,prmT00549,1,0,true,true )
					,new CursorDef("T005410", "SELECT TOP 1 [CMEmpCod], [CMFilCod] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod] DESC, [CMFilCod] DESC  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK , false, this,prmT005410,1,0,true,true )
					,new CursorDef("T005411", " INSERT INTO [CMFil]([CMFilCod], [CMEmpCod], [CMFilRazSo], [CMFilNomFa], [CMFilPrcAc], [CMFilEnd], [CMFilBai], [CMFilCid], [CMFilCep], [CMFilUF], [CMFilTel1], [CMFilTel2], [CMFilFax], [CMFilCgc], [CMFilInsEs], [CMFilQtdAl], [CMFilQtdBl], [CMFilAleFi], [CMFilDtaVa], [CMFilPrxNr], [CMFilCodMS], [CMFilQtdEr], [CMFilDtaUl], [CMFilDtaAt], [CMFilMedPg], [CMFilNroLi], [CMFilDtaDi], [CMFilNomSi], [CMFilVlrNa], [CMFilSisId], [CMFilDspBc], [CMFilEMa], [CMFilURL], [CMFilNPRaz], [CMFilNPCPF], [CMFilEndNr], [CMFilNPRG], [CMFilN_Lic], [CMFIlOrc1P], [CMFilTipIm], [CMFilFar], [CMFilCRTip], [CMFilLctCx], [CMFilCEMod], [CMFilEstFr], [CMFIlPthIn], [CMFilAceQt], [CMFilCRMod], [CMFilTipVd], [CMFilUsaTe], [CMFilCRAlt], [CMFilCRIns], [CMFilLimTa], [CMFilCli], [CMFilModTe], [CMFilMosFo], [CMFilSNGPC], [CMFilVdaEs], [CMFilDtaHo], [CMFilImpAs], [CMFilCE1De], [CMFilCE2De], [CMFilCECor], [CMFilPerIc], [CMFilPorSe], [CMFilTodPr], [CMFilAceNr], [CMFilAceFi], [CMFilCRNot], [CMFilCRPro], [CMFilCPPrx], [CMFilCRTIV], [CMFilCRTIC], [CMFilModIm], [CMFilPreBa], [CMFilCRPer], [CMFilPrxCo], [CMFilDesRe], [CMFilPerAl], [CMFilModBa], [CMFilCodEt], [CMFilFaiTr], [CMFilCVVCo], [CMFIlCVVSi], [CMFIlCVVNa], [CMFilCICUl], [CMFilCISUl], [CMFilCVP], [CMFilEtqBa], [CMFilQtdCo], [CMFilCRPar], [CMFilCRAce], [CMFilAcuCE], [CMFilIniAl], [CMFilFinAl], [CMFilModGa], [CMFilCodCl], [CMFilPerLc], [CMFilQtdPe], [CMFilPerDs], [CMFilImpDe], [CMFilVdaPr], [CMFilImpCl], [CMFilLctPr], [CMFilConPr], [CMFilImpCo], [CMFilImpHo], [CMFilPerZe], [CMFilUsaSG], [CMFilPerFr], [CMFilPerDa], [CMFilModRe], [CMFilPth3B], [CMFilPth1B], [CMFilPth2B], [CMFilLojEs], [CMFilImp1C], [CMFilImpCx], [CMFilPrcMr], [CMFilMrgMe], [CMFilUsaCP], [CMFilPerJn], [CMFilOrc1I], [CMFIlIncCa], [CMFilQtdDi], [CMFilZerSe], [CMFilMosPa], [CMFilPthBc], [CMFilBckNF], [CMFilPerDi],  [CMFilTolPt], [CMFilFilPt], [CMFilAcrMi], [CMFilModEt], [CMFilComVd], [CMFilAcrDi], [CMFilUsaTa], [CMFilAltVl], [CMFilProMo], [CMFilFecCn], [CMFilAbrCx], [CMFilCapAu], [CMFilTMV], [CMFilQtdMe], [CMFilModBo], [CMFilCENFC], [CMFilUsaCr], [CMFilRecCC], [CMFilIntEt], [CMFilAltCx], [CMFilBalMe], [CMFilPerIS], [CMFilCEDsp], [CMFilMod_T], [CMFilIRE], [CMFilNopCo], [CMFilNomIm], [CMFilSenUl], [CMFilCnfES], [CMFilImp_D], [CMFilImpTi], [CMFilAltGr], [CMFilCepDe], [CMFilFreTr], [CMFilNom_I], [CMFilRecTr], [CMFilAleVc], [CMFIlIndQt], [CMFIlIndDt], [CMFilDUESN], [CMFilTelSN], [CMFilNotPr], [CMFilImpPr], [CMFilBcoCo], [CMFilPrxOr], [CMFilBco_C], [CMFilLctIt], [CMFilLctOu], [CMFilUsaNo], [CMFilLctTr], [CMFilPerIR], [CMFilPerSe], [CMFilOutPu], [CMFilCom_V], [CMFilNro_L], [CMFilPerAc], [CMFilVdaEn], [CMFilCliCu], [CMFilImpCN], [CMFilFec_C], [CMFilRecCh], [CMFilSer], [CMFilSSe], [CMFilMIFAu], [CMFilNotVc], [CMFilImpSe], [CMFilICPF], [CMFilCEPPe], [CMFilResCx], [CMFilSerCF], [CMFilModNo], [CMFilImpNo], [CMFilUsuCh], [CMFIlFecCx], [CMFilMosCa], [CMFilImpVl], [CMFilImpRe], [CMFilTipCa], [CMFilSisDe], [CMFilCxaDe], [CMFilVarEt], [CMFilLctLo], [CMFilProLc], [CMFilSaiPr], [CMFilBxaCC], [CMFilPthBu], [CMFilPthRe], [CMFilPthEn], [CMFilSenSu], [CMFilRTeSN], [CMFilSenRT], [CMFILNFECa], [CMFilNFEMo], [CMFilEMa2], [CMFilDtaCe], [CMFilFilBx], [CMFilPrcPo], [CMFilUsaPo], [CMFilBxaDs], [CMFilNFERa], [CMFilVlrPr], [CMFilVdaVi], [CMFilKey], [CMFilInsMu], [CMFilPerIm], [CMFilPerIE], [CMFilFilBc], [CMFilCmdBa], [CMFilSignA], [CMFilRec40], [CMFilRec80], [CMFilRomEn], [CMFilPerPi], [CMFilVlrBo], [CMFilBcoPi], [CMFilBcoBo], [CMFilTel3], [CMFilWatUp], [CMFilCPF], [CMFilNFCEM]) VALUES(@CMFilCod, @CMEmpCod, '', '', convert(int, 0), '', '', '', '', '', '', '', '', '', '', convert(int, 0), convert(int, 0), '', convert( DATETIME, '17530101', 112 ), convert(int, 0), convert(int, 0), convert(int, 0), convert( DATETIME, '17530101', 112 ), convert( DATETIME, '17530101', 112 ), convert(int, 0), convert(int, 0), convert( DATETIME, '17530101', 112 ), '', convert(int, 0), '', convert(int, 0), '', '', '', '', '', '', '', convert(int, 0), convert(int, 0), '', convert(int, 0), '', convert(int, 0), '', '', '', convert(int, 0), '', '', '', '', '', convert(int, 0), convert(int, 0), '', '', '', convert( DATETIME, '17530101', 112 ), '', '', '', '', '', convert(int, 0), '', '', '', '', '', convert(int, 0), '', '', convert(int, 0), '', '', convert(int, 0), '', '', convert(int, 0), '', '', convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), '', convert(int, 0), '', '', '', convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), '', convert(int, 0), '', '', convert(int, 0), '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', convert(int, 0), convert(int, 0), '', '', convert(int, 0), '', convert(int, 0), '', '', '', '', '', '', '', '', convert(int, 0), '', convert(int, 0), '', '', convert(int, 0), '', '', '', '', convert(int, 0), convert(int, 0), convert(int, 0), '', '', '', '', '', convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), '', '', '', '', '', '', '', '', '', convert(int, 0), convert(int, 0), convert(int, 0), convert( DATETIME, '17530101', 112 ), convert( DATETIME, '17530101', 112 ), '', '', '', convert(int, 0), convert(int, 0), '', '', '', '', '', convert(int, 0), convert(int, 0), '', '', convert(int, 0), '', '', '', '', '', '', '', '', convert(int, 0), '', '', '', '', '', convert(int, 0), convert(int, 0), '', '', '', '', '', '', convert(int, 0), convert(int, 0), '', convert(int, 0), '', '', '', '', '', '', '', '', '', '', '', convert(int, 0), '', convert( DATETIME, '17530101', 112 ), convert(int, 0), convert(int, 0), '', '', '', '', convert(int, 0), '', '', convert(int, 0), convert(int, 0), convert(int, 0), '', '', '', '', '', convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), '', '', '', convert(int, 0))", GxErrorMask.GX_NOMASK,prmT005411)
					,new CursorDef("T005412", "DELETE FROM [CMFil]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod", GxErrorMask.GX_NOMASK,prmT005412)
					,new CursorDef("T005413", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CMWhtSeq] FROM [CMWht] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK , false, this,prmT005413,1,0,true,true )
					,new CursorDef("T005414", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CEProCod], [CT07ADta] FROM [CT07A] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK , false, this,prmT005414,1,0,true,true )
					,new CursorDef("T005415", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CROrcFCod] FROM [CROrcF] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK , false, this,prmT005415,1,0,true,true )
					,new CursorDef("T005416", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [IRMov2Id] FROM [IRMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK , false, this,prmT005416,1,0,true,true )
					,new CursorDef("T005417", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CRMovHDta], [CRMovHSeq], [CRMovHCod], [CRMovHDtaE], [CRMovHSeqE] FROM [CRMovH] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK , false, this,prmT005417,1,0,true,true )
					,new CursorDef("T005418", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CEPxFDta], [CEProCod] FROM [CEPxF] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK , false, this,prmT005418,1,0,true,true )
					,new CursorDef("T005419", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CETm2DesPr], [CETm2Prg], [CETM2CodBa], [CETm2ProCo] FROM [CETm2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK , false, this,prmT005419,1,0,true,true )
					,new CursorDef("T005420", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CENFNNSU] FROM [CENFN] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK , false, this,prmT005420,1,0,true,true )
					,new CursorDef("T005421", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CRRCxAno] FROM [CRRCxA] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK , false, this,prmT005421,1,0,true,true )
					,new CursorDef("T005422", "SELECT TOP 1 [CMEmpCod], [CRVCTCliCo], [CRVctSeqLc] FROM [CRVCT] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK , false, this,prmT005422,1,0,true,true )
					,new CursorDef("T005423", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [PDPDCNro], [PDPDiItem] FROM [PDPDI] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK , false, this,prmT005423,1,0,true,true )
					,new CursorDef("T005424", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CT06CodCtb] FROM [CT06A] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK , false, this,prmT005424,1,0,true,true )
					,new CursorDef("T005425", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CROrcTCod] FROM [CROrcT] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK , false, this,prmT005425,1,0,true,true )
					,new CursorDef("T005426", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CMGr1Usu], [CMGr1Nom] FROM [CMGR1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK , false, this,prmT005426,1,0,true,true )
					,new CursorDef("T005427", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CMAgeUsu], [CMAgeDta], [CMAgeHra] FROM [CMAge] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK , false, this,prmT005427,1,0,true,true )
					,new CursorDef("T005428", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CPCliCod], [CPCR1Dta], [CPCR1Org] FROM [CPCR1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK , false, this,prmT005428,1,0,true,true )
					,new CursorDef("T005429", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CT04Ano], [CT04Mes] FROM [CT04A] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK , false, this,prmT005429,1,0,true,true )
					,new CursorDef("T005430", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CERPSLote] FROM [CERPS2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK , false, this,prmT005430,1,0,true,true )
					,new CursorDef("T005431", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CERPSTipo], [CERPSSerie], [CERPSNum] FROM [CERPS1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK , false, this,prmT005431,1,0,true,true )
					,new CursorDef("T005432", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CECdx3Dta], [CECdx3ProC] FROM [CECdx3] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK , false, this,prmT005432,1,0,true,true )
					,new CursorDef("T005433", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CETP1Cod] FROM [CETP1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK , false, this,prmT005433,1,0,true,true )
					,new CursorDef("T005434", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CERILNomIn], [CERILProCo] FROM [CERIL] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK , false, this,prmT005434,1,0,true,true )
					,new CursorDef("T005435", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CMMMSTip], [CMMMSQtd] FROM [CMMMS] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK , false, this,prmT005435,1,0,true,true )
					,new CursorDef("T005436", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CMMSAAno] FROM [CMMSA] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK , false, this,prmT005436,1,0,true,true )
					,new CursorDef("T005437", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CETMP1IdeF], [CETMP1ProD], [CETMP1ProC], [CETMP1Prg], [CETMP1CUsu] FROM [CETMP1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK , false, this,prmT005437,1,0,true,true )
					,new CursorDef("T005438", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [DSRS1ANO] FROM [DSRS1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK , false, this,prmT005438,1,0,true,true )
					,new CursorDef("T005439", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [SDMV1AME] FROM [SDMV1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK , false, this,prmT005439,1,0,true,true )
					,new CursorDef("T005440", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [PDRCoCod] FROM [PDRCo] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK , false, this,prmT005440,1,0,true,true )
					,new CursorDef("T005441", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [PDRprCod] FROM [PDRpr] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK , false, this,prmT005441,1,0,true,true )
					,new CursorDef("T005442", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [PDRepCod] FROM [PDRep] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK , false, this,prmT005442,1,0,true,true )
					,new CursorDef("T005443", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [HTPrmCod] FROM [HTPrm] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK , false, this,prmT005443,1,0,true,true )
					,new CursorDef("T005444", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [HTAptCod] FROM [HTApt] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK , false, this,prmT005444,1,0,true,true )
					,new CursorDef("T005445", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CPTmp1Cod] FROM [CPTmp1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK , false, this,prmT005445,1,0,true,true )
					,new CursorDef("T005446", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [FCSAn] FROM [FCSAn] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK , false, this,prmT005446,1,0,true,true )
					,new CursorDef("T005447", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [FCMovDta] FROM [FCMov1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK , false, this,prmT005447,1,0,true,true )
					,new CursorDef("T005448", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CPCliCod], [DSRFAANO] FROM [DSRFA] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK , false, this,prmT005448,1,0,true,true )
					,new CursorDef("T005449", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [DSMov2Dta] FROM [DSMov1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK , false, this,prmT005449,1,0,true,true )
					,new CursorDef("T005450", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [DSRAnAno] FROM [DSRAn] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK , false, this,prmT005450,1,0,true,true )
					,new CursorDef("T005451", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CxCxaDta], [CxCxaCheOu] FROM [CxCxa] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK , false, this,prmT005451,1,0,true,true )
					,new CursorDef("T005452", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CRSinModDT], [CRSinNumT] FROM [CRSin06] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK , false, this,prmT005452,1,0,true,true )
					,new CursorDef("T005453", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CRSinNroIm], [CRSinDataR], [CRSinMesAn], [CRSinRCodP] FROM [CRSin05] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK , false, this,prmT005453,1,0,true,true )
					,new CursorDef("T005454", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CRSinNroIm], [CRSinDataD], [CRSinDCodP] FROM [CRSin04] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK , false, this,prmT005454,1,0,true,true )
					,new CursorDef("T005455", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CRSinNroIm], [CRSinDataI], [CRSinModDI], [CRSinNumCO], [CRSinNumIt] FROM [CRSin03] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK , false, this,prmT005455,1,0,true,true )
					,new CursorDef("T005456", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CRSinNroIm], [CRSinDataA], [CRSinASitT] FROM [CRSin02] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK , false, this,prmT005456,1,0,true,true )
					,new CursorDef("T005457", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CRSinNroIm], [CRSinDataM] FROM [CRSin01] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK , false, this,prmT005457,1,0,true,true )
					,new CursorDef("T005458", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CRFPCCod] FROM [CRFPC] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK , false, this,prmT005458,1,0,true,true )
					,new CursorDef("T005459", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CRFPPCod] FROM [CRFPP] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK , false, this,prmT005459,1,0,true,true )
					,new CursorDef("T005460", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CRCCVCod] FROM [CRCCV] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK , false, this,prmT005460,1,0,true,true )
					,new CursorDef("T005461", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CRCM1Cod] FROM [CRCM1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK , false, this,prmT005461,1,0,true,true )
					,new CursorDef("T005462", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CRLicDta], [CRLicNroEd], [CRLicTip] FROM [CRLic] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK , false, this,prmT005462,1,0,true,true )
					,new CursorDef("T005463", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CRHVCTST], [CRHVCCHEOU], [CRHVCUSU], [CRHVCProCo] FROM [CRHVC] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK , false, this,prmT005463,1,0,true,true )
					,new CursorDef("T005464", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CENFCSeq] FROM [CENFC] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK , false, this,prmT005464,1,0,true,true )
					,new CursorDef("T005465", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CROrcDtaHo] FROM [CROrc1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK , false, this,prmT005465,1,0,true,true )
					,new CursorDef("T005466", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CRCP1Cod] FROM [CRCP1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK , false, this,prmT005466,1,0,true,true )
					,new CursorDef("T005467", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CRTrc1Dta], [CRTrc1Hor] FROM [CRTrc1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK , false, this,prmT005467,1,0,true,true )
					,new CursorDef("T005468", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CRCCrCod] FROM [CRCCr] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK , false, this,prmT005468,1,0,true,true )
					,new CursorDef("T005469", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CREnc1Dta], [CREnc1Hra] FROM [CREnc1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK , false, this,prmT005469,1,0,true,true )
					,new CursorDef("T005470", "SELECT TOP 1 [CMEmpCod], [CRPTmCod] FROM [CRPtm2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK , false, this,prmT005470,1,0,true,true )
					,new CursorDef("T005471", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CRChACod] FROM [CRChA] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK , false, this,prmT005471,1,0,true,true )
					,new CursorDef("T005472", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CRCliCod], [CRClODta] FROM [CRCLO] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK , false, this,prmT005472,1,0,true,true )
					,new CursorDef("T005473", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CRMov6Seq] FROM [CRMov6] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK , false, this,prmT005473,1,0,true,true )
					,new CursorDef("T005474", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CRMovDta] FROM [CRMov1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK , false, this,prmT005474,1,0,true,true )
					,new CursorDef("T005475", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq] FROM [CPMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK , false, this,prmT005475,1,0,true,true )
					,new CursorDef("T005476", "SELECT TOP 1 [CMEmpCod], [CPCliCod], [CMFilCod], [CPTPFProCo] FROM [CPTPF] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK , false, this,prmT005476,1,0,true,true )
					,new CursorDef("T005477", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CPMovDta] FROM [CPMov1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK , false, this,prmT005477,1,0,true,true )
					,new CursorDef("T005478", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CMPNFCod] FROM [CMPNF] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK , false, this,prmT005478,1,0,true,true )
					,new CursorDef("T005479", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CMHEATip], [CMHEATST] FROM [CMHEA] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK , false, this,prmT005479,1,0,true,true )
					,new CursorDef("T005480", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CMIFiCod] FROM [CMIFi1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK , false, this,prmT005480,1,0,true,true )
					,new CursorDef("T005481", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CMCTe1Cod] FROM [CMCTe1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK , false, this,prmT005481,1,0,true,true )
					,new CursorDef("T005482", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CMCA1Usu] FROM [CMCA1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK , false, this,prmT005482,1,0,true,true )
					,new CursorDef("T005483", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CMCCuCod] FROM [CMCCu] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK , false, this,prmT005483,1,0,true,true )
					,new CursorDef("T005484", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CMTFFFil] FROM [CMTFF] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK , false, this,prmT005484,1,0,true,true )
					,new CursorDef("T005485", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CMAudCod] FROM [CMAud] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK , false, this,prmT005485,1,0,true,true )
					,new CursorDef("T005486", "SELECT TOP 1 [CMEmpCod], [CMUsuNom] FROM [CmUsu] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK , false, this,prmT005486,1,0,true,true )
					,new CursorDef("T005487", "SELECT TOP 1 [CMEmpCod], [CFFunCod] FROM [CFFun] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CFFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK , false, this,prmT005487,1,0,true,true )
					,new CursorDef("T005488", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CEHPCTIP], [CEHPCCLICO], [CEHPCPROCO], [CEHPCTST] FROM [CEHPC] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK , false, this,prmT005488,1,0,true,true )
					,new CursorDef("T005489", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CECEMAMe] FROM [CECEM] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK , false, this,prmT005489,1,0,true,true )
					,new CursorDef("T005490", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CECot1Seq] FROM [CECot1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK , false, this,prmT005490,1,0,true,true )
					,new CursorDef("T005491", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CEDCV1Cod] FROM [CEDCV1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK , false, this,prmT005491,1,0,true,true )
					,new CursorDef("T005492", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CEProCod], [CEAno] FROM [CEAno] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK , false, this,prmT005492,1,0,true,true )
					,new CursorDef("T005493", "SELECT TOP 1 [CMEmpCod], [CEPRFCOD], [CMFilCod] FROM [CEPRF] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK , false, this,prmT005493,1,0,true,true )
					,new CursorDef("T005494", "SELECT TOP 1 [CMEmpCod], [CEProCod], [CEProFilCo] FROM [CEProF] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CEProFilCo] = @CMFilCod ",true, GxErrorMask.GX_NOMASK , false, this,prmT005494,1,0,true,true )
					,new CursorDef("T005495", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CECdxDta] FROM [CECdx1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK , false, this,prmT005495,1,0,true,true )
					,new CursorDef("T005496", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CCTmvCod] FROM [CCTmv] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK , false, this,prmT005496,1,0,true,true )
					,new CursorDef("T005497", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CCBcoCod] FROM [CCBco] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK , false, this,prmT005497,1,0,true,true )
					,new CursorDef("T005498", "SELECT [CMEmpCod], [CMFilCod] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod], [CMFilCod]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK , false, this,prmT005498,100,0,true,true )
					,new CursorDef("T005499", "SELECT [CMEmpCod], [CMFilCod], [CPCCrCod], [CPCCrCDta], [CPCCrCHor], [CPCCrCPrg], [CPCCrCUsu], [CPCCrDes], [CPCCrBcoDe], [CPCCrTip] FROM [CPCCr] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CPCCrCod] = @CPCCrCod ORDER BY [CMEmpCod], [CMFilCod], [CPCCrCod] ",true, GxErrorMask.GX_NOMASK , false, this,prmT005499,20,0,true,false )
					,new CursorDef("T0054100", "SELECT [CMEmpCod], [CMFilCod], [CPCCrCod] FROM [CPCCr] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPCCrCod] = @CPCCrCod ",true, GxErrorMask.GX_NOMASK , false, this,prmT0054100,1,0,true,false )
					,new CursorDef("T0054101", "INSERT INTO [CPCCr]([CMEmpCod], [CMFilCod], [CPCCrCod], [CPCCrCDta], [CPCCrCHor], [CPCCrCPrg], [CPCCrCUsu], [CPCCrDes], [CPCCrBcoDe], [CPCCrTip]) VALUES(@CMEmpCod, @CMFilCod, @CPCCrCod, @CPCCrCDta, @CPCCrCHor, @CPCCrCPrg, @CPCCrCUsu, @CPCCrDes, @CPCCrBcoDe, @CPCCrTip)", GxErrorMask.GX_NOMASK,prmT0054101)
					,new CursorDef("T0054102", "UPDATE [CPCCr] SET [CPCCrCDta]=@CPCCrCDta, [CPCCrCHor]=@CPCCrCHor, [CPCCrCPrg]=@CPCCrCPrg, [CPCCrCUsu]=@CPCCrCUsu, [CPCCrDes]=@CPCCrDes, [CPCCrBcoDe]=@CPCCrBcoDe, [CPCCrTip]=@CPCCrTip  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPCCrCod] = @CPCCrCod", GxErrorMask.GX_NOMASK,prmT0054102)
					,new CursorDef("T0054103", "DELETE FROM [CPCCr]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPCCrCod] = @CPCCrCod", GxErrorMask.GX_NOMASK,prmT0054103)
					,new CursorDef("T0054104", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMov3Par] FROM [CPMov3] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPMov3CCrC] = @CPCCrCod ",true, GxErrorMask.GX_NOMASK , false, this,prmT0054104,1,0,true,true )
					,new CursorDef("T0054105", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq] FROM [CPMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPMov2CCrC] = @CPCCrCod ",true, GxErrorMask.GX_NOMASK , false, this,prmT0054105,1,0,true,true )
					,new CursorDef("T0054106", "SELECT [CMEmpCod], [CMFilCod], [CPCCrCod] FROM [CPCCr] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod], [CMFilCod], [CPCCrCod] ",true, GxErrorMask.GX_NOMASK , false, this,prmT0054106,20,0,true,false )
					,new CursorDef("T0054107", "SELECT [CMEmpCod], [CMFilCod], [CCBcoCod], [CCBcoDes] FROM [CCBco] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod ORDER BY [CCBcoDes] ",true, GxErrorMask.GX_NOMASK , false, this,prmT0054107,0,0,true,false )
				};
			}
		}
	}
}
