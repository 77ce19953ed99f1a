/*
 * Builds, once, the table of SQL Server statements that this GeneXus data-store helper runs
 * against the CPMov2 table, its CPMov3 rows and the tables they reference. cursorDefinitions pairs
 * each SQL text with an array describing its named parameters, wraps each pair in a CursorDef
 * under a T004R name, and stores the whole set in def. The reads are single-table lookups,
 * existence probes, locking and non-locking reads of one row, aggregates over CPMov3, CPMov4 and
 * CPDevP, and one wide joined read. The writes are INSERT, UPDATE and DELETE for CPMov2 and
 * CPMov3, and def stays null until the method has run.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.Data.ADO;
namespace GeneXus.Programs {
   public partial class ttcp01c__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
   {
      /// <summary>
      /// Fills def with the cursor table on its first call. Each statement is built from two
      /// locals, a parameter array and a SQL string, which are then handed to one CursorDef. Adding
      /// a cursor therefore means adding both locals, assigning them, adding a constructor entry,
      /// and raising the declared array size, all together.
      /// </summary>
      private void cursorDefinitions( )
      {
         // This guard makes the build happen only once. Because def is assigned only at the very
         // end, any later call finds it non-null and skips the whole block.
         if ( def == null )
         {
            // Each cursor owns one aParms/cmdBuffer pair named after it. The pairs are assigned
            // below in the same order as the CursorDef entries at the end of the method.
            Object[] aParmsT004R2;
            String cmdBufferT004R2;
            Object[] aParmsT004R3;
            String cmdBufferT004R3;
            Object[] aParmsT004R4;
            String cmdBufferT004R4;
            Object[] aParmsT004R5;
            String cmdBufferT004R5;
            Object[] aParmsT004R6;
            String cmdBufferT004R6;
            Object[] aParmsT004R7;
            String cmdBufferT004R7;
            Object[] aParmsT004R8;
            String cmdBufferT004R8;
            Object[] aParmsT004R9;
            String cmdBufferT004R9;
            Object[] aParmsT004R10;
            String cmdBufferT004R10;
            Object[] aParmsT004R11;
            String cmdBufferT004R11;
            Object[] aParmsT004R12;
            String cmdBufferT004R12;
            Object[] aParmsT004R13;
            String cmdBufferT004R13;
            Object[] aParmsT004R14;
            String cmdBufferT004R14;
            Object[] aParmsT004R15;
            String cmdBufferT004R15;
            Object[] aParmsT004R16;
            String cmdBufferT004R16;
            Object[] aParmsT004R17;
            String cmdBufferT004R17;
            Object[] aParmsT004R18;
            String cmdBufferT004R18;
            Object[] aParmsT004R19;
            String cmdBufferT004R19;
            Object[] aParmsT004R20;
            String cmdBufferT004R20;
            Object[] aParmsT004R21;
            String cmdBufferT004R21;
            Object[] aParmsT004R23;
            String cmdBufferT004R23;
            Object[] aParmsT004R25;
            String cmdBufferT004R25;
            Object[] aParmsT004R28;
            String cmdBufferT004R28;
            Object[] aParmsT004R31;
            String cmdBufferT004R31;
            Object[] aParmsT004R38;
            String cmdBufferT004R38;
            Object[] aParmsT004R39;
            String cmdBufferT004R39;
            Object[] aParmsT004R40;
            String cmdBufferT004R40;
            Object[] aParmsT004R41;
            String cmdBufferT004R41;
            Object[] aParmsT004R42;
            String cmdBufferT004R42;
            Object[] aParmsT004R43;
            String cmdBufferT004R43;
            Object[] aParmsT004R44;
            String cmdBufferT004R44;
            Object[] aParmsT004R45;
            String cmdBufferT004R45;
            Object[] aParmsT004R46;
            String cmdBufferT004R46;
            Object[] aParmsT004R47;
            String cmdBufferT004R47;
            Object[] aParmsT004R48;
            String cmdBufferT004R48;
            Object[] aParmsT004R49;
            String cmdBufferT004R49;
            Object[] aParmsT004R50;
            String cmdBufferT004R50;
            Object[] aParmsT004R51;
            String cmdBufferT004R51;
            Object[] aParmsT004R52;
            String cmdBufferT004R52;
            Object[] aParmsT004R53;
            String cmdBufferT004R53;
            Object[] aParmsT004R54;
            String cmdBufferT004R54;
            Object[] aParmsT004R55;
            String cmdBufferT004R55;
            Object[] aParmsT004R56;
            String cmdBufferT004R56;
            Object[] aParmsT004R57;
            String cmdBufferT004R57;
            Object[] aParmsT004R58;
            String cmdBufferT004R58;
            Object[] aParmsT004R59;
            String cmdBufferT004R59;
            Object[] aParmsT004R60;
            String cmdBufferT004R60;
            Object[] aParmsT004R61;
            String cmdBufferT004R61;
            Object[] aParmsT004R62;
            String cmdBufferT004R62;
            Object[] aParmsT004R63;
            String cmdBufferT004R63;
            Object[] aParmsT004R64;
            String cmdBufferT004R64;
            Object[] aParmsT004R65;
            String cmdBufferT004R65;
            Object[] aParmsT004R66;
            String cmdBufferT004R66;
            Object[] aParmsT004R67;
            String cmdBufferT004R67;
            // Each parameter entry holds the placeholder name, its SqlDbType and two size figures.
            // Throughout this method the entries are listed in the order in which the placeholders
            // occur in the SQL text, so an edit to a statement should be mirrored in its array.
            aParmsT004R2 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CPMov2CodC",SqlDbType.Decimal,14,0}
            } ;
            // Reads two CPCLI columns for one company and CPCliCod, where the code is bound as
            // Decimal. WITH (NOLOCK) requests no shared locks, so the read can see uncommitted
            // rows. An unknown code yields no row at all rather than a row of blanks, because
            // neither column is wrapped in COALESCE.
            cmdBufferT004R2 = "SELECT [CPCliDes], [CPCliModNf] FROM [CPCLI] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CPCliCod] = @CPMov2CodC " ;
            // DSDsp is scoped by company, so the same display code can resolve differently under
            // another CMEmpCod.
            aParmsT004R3 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CPMov2DspC",SqlDbType.Int,6,0}
            } ;
            // COALESCE only turns a NULL DSDspDes into '' on a row that exists. If no DSDsp row
            // matches the company and code, the result is empty, so '' and "not found" are
            // different outcomes. The alias gives the column the CPMov2DspD name that the joined
            // read T004R38 also uses.
            cmdBufferT004R3 = "SELECT COALESCE( [DSDspDes], '') AS CPMov2DspD FROM [DSDsp] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [DSDspCod] = @CPMov2DspC " ;
            aParmsT004R4 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CPMov2GrpD",SqlDbType.Int,6,0}
            } ;
            // Returns the DSGrp description for the company and CPMov2GrpD, aliased CPMov2Grp_. As
            // with T004R3, a missing group gives no row, while a NULL description gives ''.
            cmdBufferT004R4 = "SELECT COALESCE( [DSGrpDes], '') AS CPMov2Grp_ FROM [DSGrp] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [DSGrpCod] = @CPMov2GrpD " ;
            aParmsT004R5 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CPMov2FilD",SqlDbType.SmallInt,4,0}
            } ;
            // Looks up CMFilNomFa using CPMov2FilD as the CMFilCod. The branch searched is the one
            // stored in that column, not the movement's own CMFilCod. T004R38 keeps the same
            // distinction by joining CMFil twice.
            cmdBufferT004R5 = "SELECT COALESCE( [CMFilNomFa], '') AS CPMov2FilN FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CPMov2FilD " ;
            // DSSgr needs three bound values: company, group and subgroup, in that order.
            aParmsT004R6 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CPMov2GrpD",SqlDbType.Int,6,0} ,
            new Object[] {"@CPMov2SgrD",SqlDbType.Int,6,0}
            } ;
            // DSSgr is keyed by company, group and subgroup, so a subgroup code alone does not
            // identify a row. CPMov2GrpD and CPMov2SgrD must both be bound, and a subgroup that
            // exists only under another group returns nothing.
            cmdBufferT004R6 = "SELECT COALESCE( [DSSgrDes], '') AS CPMov2Sgr_ FROM [DSSgr] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [DSGrpCod] = @CPMov2GrpD AND [DSSgrCod] = @CPMov2SgrD " ;
            // This is the only lookup whose array has no @CMEmpCod entry.
            aParmsT004R7 = new Object[] {
            new Object[] {"@CPMov2NOpC",SqlDbType.SmallInt,4,0}
            } ;
            // Unlike the other lookups, CMNOP is searched by CMNOpCod alone, with no CMEmpCod
            // condition. One code therefore resolves to the same description for every company.
            cmdBufferT004R7 = "SELECT COALESCE( [CMNOpDes], '') AS CPMov2NOpD FROM [CMNOP] WITH (NOLOCK) WHERE [CMNOpCod] = @CPMov2NOpC " ;
            aParmsT004R8 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CPMov2BcoC",SqlDbType.SmallInt,4,0}
            } ;
            // This is an existence probe. It selects only CMEmpCod, a value the caller already
            // bound, so the useful result is whether a CCBco row exists for the company, branch
            // and CPMov2BcoC. The bank code is scoped to the branch as well as the company.
            cmdBufferT004R8 = "SELECT [CMEmpCod] FROM [CCBco] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CCBcoCod] = @CPMov2BcoC " ;
            // The CMCCu probe is scoped to company and branch, like the CCBco probe above it.
            aParmsT004R9 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CPMov2CCuC",SqlDbType.SmallInt,3,0}
            } ;
            // An existence probe on CMCCu for the company, branch and CPMov2CCuC. Only the
            // already-known CMEmpCod comes back, so a returned row is the whole answer.
            cmdBufferT004R9 = "SELECT [CMEmpCod] FROM [CMCCu] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CMCCuCod] = @CPMov2CCuC " ;
            aParmsT004R10 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CPMov2CCrC",SqlDbType.Int,5,0}
            } ;
            // Returns CPCCrBcoDe for the branch-scoped CPCCr code CPMov2CCrC. An unknown code
            // gives no row. T004R38 fetches the same column through a LEFT JOIN instead.
            cmdBufferT004R10 = "SELECT [CPCCrBcoDe] FROM [CPCCr] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPCCrCod] = @CPMov2CCrC " ;
            aParmsT004R11 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CPMov2CliC",SqlDbType.Decimal,14,0}
            } ;
            // Reads the CRCli description for CPMov2CliC, bound as Decimal like the CPCLI code.
            // The CPCLI lookup (T004R2) uses CPMov2CodC, so the two codes are resolved against
            // different tables.
            cmdBufferT004R11 = "SELECT COALESCE( [CRCliDes], '') AS CPMov2CliD FROM [CRCli] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CRCliCod] = @CPMov2CliC " ;
            aParmsT004R12 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CPMov3DspC",SqlDbType.Int,6,0}
            } ;
            // Same shape as T004R3, but keyed by CPMov3DspC and aliased CPMov3DspD, the name
            // T004R58 also returns.
            cmdBufferT004R12 = "SELECT COALESCE( [DSDspDes], '') AS CPMov3DspD FROM [DSDsp] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [DSDspCod] = @CPMov3DspC " ;
            // The five-column CPMov3 key is CMEmpCod, CMFilCod, CPMovDta (bound as DateTime),
            // CPMovSeq and CPMov3Par.
            aParmsT004R13 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CPMovSeq",SqlDbType.Int,6,0} ,
            new Object[] {"@CPMov3Par",SqlDbType.SmallInt,3,0}
            } ;
            // Reads one CPMov3 row by its five-column key WITH (UPDLOCK). SQL Server places an
            // update lock on the row it reads and holds it until the transaction ends. Within a
            // transaction, another writer therefore cannot change the row between this read and a
            // later UPDATE or DELETE of it.
            cmdBufferT004R13 = "SELECT [CPMovDta], [CPMovSeq], [CPMov3Par], [CPMov3Flag], [CPMov3DtaT], [CPMov3CodC], [CPMov3CDta], [CPMov3CHor], [CPMov3CUsu], [CPMov3CPrg], [CPMov3BcoC], [CPMov3CCuC], [CPMov3SaiD], [CPMov3CheO], [CPMov3AudT], [CPMov3AudU], [CPMov3CCSe], [CPMov3VlrO], [CPMov3VlrA], [CPMov3VlrD], [CPMov3DtaV], [CPMov3DtaP], [CPMov3Obs], [CPMov3Chq], [CPMov3DspC], [CPMov3FlgC], [CPMov3VlrV], [CPMov3DOV], [CPMov3NroB], [CPMov3AudV], [CPMov3AudJ], [CMEmpCod], [CMFilCod], [CPMov3CCrC] AS CPMov3CCrC FROM [CPMov3] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPMovDta] = @CPMovDta AND [CPMovSeq] = @CPMovSeq AND [CPMov3Par] = @CPMov3Par " ;
            aParmsT004R14 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CPMovSeq",SqlDbType.Int,6,0} ,
            new Object[] {"@CPMov3Par",SqlDbType.SmallInt,3,0}
            } ;
            // Same column list and key as T004R13, but WITH (NOLOCK). No locks are requested and
            // uncommitted changes can be seen, so nothing keeps the row as read once the statement
            // returns.
            cmdBufferT004R14 = "SELECT [CPMovDta], [CPMovSeq], [CPMov3Par], [CPMov3Flag], [CPMov3DtaT], [CPMov3CodC], [CPMov3CDta], [CPMov3CHor], [CPMov3CUsu], [CPMov3CPrg], [CPMov3BcoC], [CPMov3CCuC], [CPMov3SaiD], [CPMov3CheO], [CPMov3AudT], [CPMov3AudU], [CPMov3CCSe], [CPMov3VlrO], [CPMov3VlrA], [CPMov3VlrD], [CPMov3DtaV], [CPMov3DtaP], [CPMov3Obs], [CPMov3Chq], [CPMov3DspC], [CPMov3FlgC], [CPMov3VlrV], [CPMov3DOV], [CPMov3NroB], [CPMov3AudV], [CPMov3AudJ], [CMEmpCod], [CMFilCod], [CPMov3CCrC] AS CPMov3CCrC FROM [CPMov3] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPMovDta] = @CPMovDta AND [CPMovSeq] = @CPMovSeq AND [CPMov3Par] = @CPMov3Par " ;
            aParmsT004R15 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CPMov3CCrC",SqlDbType.Int,5,0}
            } ;
            // Existence probe on CPCCr for CPMov3CCrC, scoped to company and branch. It is the
            // CPMov3 counterpart of the CPMov2 lookup T004R10, but returns only the key column.
            cmdBufferT004R15 = "SELECT [CMEmpCod] FROM [CPCCr] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPCCrCod] = @CPMov3CCrC " ;
            aParmsT004R16 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CPMov3CCuC",SqlDbType.SmallInt,3,0}
            } ;
            // Returns the CMCCu description for CPMov3CCuC, with COALESCE mapping a NULL
            // description to ''. The CPMov2 side has only the existence probe T004R9 for the same
            // table.
            cmdBufferT004R16 = "SELECT COALESCE( [CMCCuDes], '') AS CPMov3CCuD FROM [CMCCu] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CMCCuCod] = @CPMov3CCuC " ;
            // The four-column CPMov2 key, shared by most movement cursors below, is CMEmpCod,
            // CMFilCod, CPMovDta and CPMovSeq.
            aParmsT004R17 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CPMovSeq",SqlDbType.Int,6,0}
            } ;
            // Reads one CPMov2 row by the four-column key WITH (UPDLOCK), holding an update lock
            // until the transaction ends. The four reference codes and CPMovDta come last in the
            // column list, renamed to their own names, so readers of this result see the same
            // column order as T004R18.
            cmdBufferT004R17 = "SELECT [CPMovSeq], [CPMov2VlrV], [CPMov2ModN], [CPMov2NroN], [CPMov2SerN], [CPMov2DtaT], [CPMov2CDta], [CPMov2CHor], [CPMov2CUsu], [CPMov2CPrg], [CPMov2NroP], [CPMov2_Per], [CPMov2Vlr_], [CPMov2VlrO], [CPMov2VlIs], [CPMov2VlDu], [CPMov2UsaC], [CPMov2VlrP], [CPMov2TrtS], [CPMov2TrtF], [CPMov2TrtD], [CPMov2TrtA], [CPMov2VlrS], [CPMov2VctP], [CPMov2TpPe], [CPMov2NFe], [CPMov2ImpX], [CPMov2Idx], [CPMov2EfeD], [CPMov2Sit], [CPMov2SgrD], [CPMov2SeqP], [CPMov2PrxI], [CPMov2ProV], [CPMov2Per3], [CPMov2Per2], [CPMov2Ped], [CPMov2MedD], [CPMov2IcmS], [CpMov2IcmR], [CPMov2GrpD], [CPMov2FilF], [CPMov2FilD], [CPMov2EfeL], [CPMov2DtaP], [CPMov2DspC], [CPMov2VlDs], [CPMov2CodA], [CPMov2BCIc], [CPMov2AtuP], [CPMov2AliI], [CPMov2Flag], [CPMov2Fil], [CPMov2VlrT], [CPMov2VlrI], [CPMov2VlrF], [CPMov2VlDe], [CPMov2VlIc], [CPMov2DtaN], [CPMov2Obs], [CPMov2Obs2], [CPMov2Obs3], [CPMov2DesC], [CPMov2TST], [CPMov2NOpC], [CPMov2CliC], [CPMov2Aprv], [CPMov2IcmD], [CPMov2AudV], [CPMov2DtSp], [CPMov2vSTF], [CMEmpCod], [CMFilCod], [CPMov2BcoC] AS CPMov2BcoC, [CPMov2CCuC] AS CPMov2CCuC, [CPMovDta], [CPMov2CodC] AS CPMov2CodC, [CPMov2CCrC] AS CPMov2CCrC FROM [CPMov2] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPMovDta] = @CPMovDta AND [CPMovSeq] = @CPMovSeq " ;
            aParmsT004R18 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CPMovSeq",SqlDbType.Int,6,0}
            } ;
            // The NOLOCK twin of T004R17, with identical columns and key. It takes no locks and
            // may see uncommitted data.
            cmdBufferT004R18 = "SELECT [CPMovSeq], [CPMov2VlrV], [CPMov2ModN], [CPMov2NroN], [CPMov2SerN], [CPMov2DtaT], [CPMov2CDta], [CPMov2CHor], [CPMov2CUsu], [CPMov2CPrg], [CPMov2NroP], [CPMov2_Per], [CPMov2Vlr_], [CPMov2VlrO], [CPMov2VlIs], [CPMov2VlDu], [CPMov2UsaC], [CPMov2VlrP], [CPMov2TrtS], [CPMov2TrtF], [CPMov2TrtD], [CPMov2TrtA], [CPMov2VlrS], [CPMov2VctP], [CPMov2TpPe], [CPMov2NFe], [CPMov2ImpX], [CPMov2Idx], [CPMov2EfeD], [CPMov2Sit], [CPMov2SgrD], [CPMov2SeqP], [CPMov2PrxI], [CPMov2ProV], [CPMov2Per3], [CPMov2Per2], [CPMov2Ped], [CPMov2MedD], [CPMov2IcmS], [CpMov2IcmR], [CPMov2GrpD], [CPMov2FilF], [CPMov2FilD], [CPMov2EfeL], [CPMov2DtaP], [CPMov2DspC], [CPMov2VlDs], [CPMov2CodA], [CPMov2BCIc], [CPMov2AtuP], [CPMov2AliI], [CPMov2Flag], [CPMov2Fil], [CPMov2VlrT], [CPMov2VlrI], [CPMov2VlrF], [CPMov2VlDe], [CPMov2VlIc], [CPMov2DtaN], [CPMov2Obs], [CPMov2Obs2], [CPMov2Obs3], [CPMov2DesC], [CPMov2TST], [CPMov2NOpC], [CPMov2CliC], [CPMov2Aprv], [CPMov2IcmD], [CPMov2AudV], [CPMov2DtSp], [CPMov2vSTF], [CMEmpCod], [CMFilCod], [CPMov2BcoC] AS CPMov2BcoC, [CPMov2CCuC] AS CPMov2CCuC, [CPMovDta], [CPMov2CodC] AS CPMov2CodC, [CPMov2CCrC] AS CPMov2CCrC FROM [CPMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPMovDta] = @CPMovDta AND [CPMovSeq] = @CPMovSeq " ;
            // CmEmp is keyed by CMEmpCod alone.
            aParmsT004R19 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0}
            } ;
            // Reads the single CmEmp column CMEmpUsa_C for the company. T004R38 returns the same
            // column from its INNER JOIN on CmEmp.
            cmdBufferT004R19 = "SELECT [CMEmpUsa_C] FROM [CmEmp] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod " ;
            aParmsT004R20 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0}
            } ;
            // Reads two CMFil columns for the movement's own branch, CMFilCod, unlike T004R5,
            // which searches CMFil by CPMov2FilD.
            cmdBufferT004R20 = "SELECT [CMFilBcoCo], [CMFilAltGr] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod " ;
            aParmsT004R21 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0}
            } ;
            // Checks CPMov1 by company, branch and CPMovDta only. CPMovSeq is not part of the
            // filter, so any CPMov1 row for that date satisfies the probe.
            cmdBufferT004R21 = "SELECT [CMEmpCod] FROM [CPMov1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPMovDta] = @CPMovDta " ;
            // The inner scan of CPMov3 in T004R23 carries UPDLOCK, whereas the same subquery
            // inside T004R38 uses NOLOCK. Inside a transaction, the CPMov3 rows this aggregate
            // reads therefore stay update-locked until the transaction ends.
            aParmsT004R23 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CPMovSeq",SqlDbType.Int,6,0}
            } ;
            // Totals the CPMov3 rows of one movement. CPMov2VlrA sums CPMov3VlrO for flags 'A' and
            // 'P' and adds 0 for 'C' and 'F'. CPMov2TotV sums VlrO - VlrD + VlrA for 'F' only.
            // Example: rows 'A' 100, 'P' 50, and 'F' with VlrO 200, VlrD 10 and VlrA 5 give VlrA
            // 150 and TotV 195. Any other flag makes the first CASE NULL, which SUM skips, and
            // COALESCE turns an all-NULL sum into 0. A movement with no CPMov3 rows returns no
            // row, not zeros.
            cmdBufferT004R23 = "SELECT COALESCE( T1.[CPMov2VlrA], 0) AS CPMov2VlrA, COALESCE( T1.[CPMov2TotV], 0) AS CPMov2TotV, COALESCE( T1.[CPMov2TotD], 0) AS CPMov2TotD, COALESCE( T1.[CPMov2TotA], 0) AS CPMov2TotA FROM (SELECT SUM(CASE  WHEN [CPMov3Flag] = 'A' or [CPMov3Flag] = 'P' THEN [CPMov3VlrO] WHEN [CPMov3Flag] = 'C' or [CPMov3Flag] = 'F' THEN 0 END) AS CPMov2VlrA, [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], SUM(CASE  WHEN [CPMov3Flag] = 'F' THEN [CPMov3VlrO] - [CPMov3VlrD] + [CPMov3VlrA] WHEN [CPMov3Flag] <> 'F' THEN 0 END) AS CPMov2TotV, SUM([CPMov3VlrD]) AS CPMov2TotD, SUM([CPMov3VlrA]) AS CPMov2TotA FROM [CPMov3] WITH (UPDLOCK) GROUP BY [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq] ) T1 WHERE T1.[CMEmpCod] = @CMEmpCod AND T1.[CMFilCod] = @CMFilCod AND T1.[CPMovDta] = @CPMovDta AND T1.[CPMovSeq] = @CPMovSeq " ;
            // In T004R25 below, CPMov2TotF applies ROUND(x, 2, 1) to each line's CPMov4CusF times
            // quantity. A non-zero third argument truncates rather than rounds, so a line with
            // 3.333 × 3 = 9.999 adds 9.99, not 10.00. The quantity is cast to decimal(22,10)
            // before the multiplication.
            aParmsT004R25 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CPMovSeq",SqlDbType.Int,6,0}
            } ;
            // For CPMov2TCL, a line with positive CPMov4ProQ has its ten cost terms (TotC + VlrI -
            // VlrD + VlrF + VlDs + Vlr_ + CusD + VlrS + vFCP + vSTF) divided by the quantity and
            // then multiplied back. Example: terms totalling 100 with quantity 4 give 25 × 4 =
            // 100. A negative quantity contributes 0. A zero quantity matches neither WHEN and
            // yields NULL, which SUM skips, so no division by zero occurs. A movement with no
            // CPMov4 rows returns no row.
            cmdBufferT004R25 = "SELECT COALESCE( T1.[CPMov2FVST], 0) AS CPMov2FVST, COALESCE( T1.[CPMov2FVIC], 0) AS CPMov2FVIC, COALESCE( T1.[CPMov2FSeg], 0) AS CPMov2FSeg, COALESCE( T1.[CPMov2FFrt], 0) AS CPMov2FFrt, COALESCE( T1.[CPMov2FDsp], 0) AS CPMov2FDsp, COALESCE( T1.[CPMov2FDsc], 0) AS CPMov2FDsc, COALESCE( T1.[CPMov2FBST], 0) AS CPMov2FBST, COALESCE( T1.[CPMov2FBIC], 0) AS CPMov2FBIC, COALESCE( T1.[CPMov2FIPI], 0) AS CPMov2FIPI, COALESCE( T1.[CPMov2TotQ], 0) AS CPMov2TotQ, COALESCE( T1.[CPMov2TotF], 0) AS CPMov2TotF, COALESCE( T1.[CPMov2TotC], 0) AS CPMov2TotC, COALESCE( T1.[CPMov2VTPi], 0) AS CPMov2VTPi, COALESCE( T1.[CPMov2VTCo], 0) AS CPMov2VTCo, COALESCE( T1.[CPMov2TCL], 0) AS CPMov2TCL FROM (SELECT SUM([CPMov4ProQ]) AS CPMov2TotQ, [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], SUM(ROUND([CPMov4CusF] * CAST([CPMov4ProQ] AS decimal( 22, 10)), 2, 1)) AS CPMov2TotF, SUM([CPMov4TotC]) AS CPMov2TotC, SUM([CPMov4VTPi]) AS CPMov2VTPi, SUM([CPMov4VTCo]) AS CPMov2VTCo, SUM(( ( CASE  WHEN [CPMov4ProQ] > 0 THEN CAST(( [CPMov4TotC] + [CPMov4VlrI] - [CPMov4VlrD] + [CPMov4VlrF] + [CPMov4VlDs] + [CPMov4Vlr_] + [CPMov4CusD] + [CPMov4VlrS] + [CPMov4vFCP] + [CPMov4vSTF]) AS decimal( 22, 10)) / [CPMov4ProQ] WHEN [CPMov4ProQ] < 0 THEN 0 END)) * CAST([CPMov4ProQ] AS decimal( 22, 10))) AS CPMov2TCL, SUM([CPMov4Vlr_]) AS CPMov2FVST, SUM([CPMov4VlIC]) AS CPMov2FVIC, SUM([CPMov4VlrS]) AS CPMov2FSeg, SUM([CPMov4VlrF]) AS CPMov2FFrt, SUM([CPMov4VlDs]) AS CPMov2FDsp, SUM([CPMov4VlrD]) AS CPMov2FDsc, SUM([CPMov4BasS]) AS CPMov2FBST, SUM([CPMov4BasI]) AS CPMov2FBIC, SUM([CPMov4VlrI]) AS CPMov2FIPI FROM [CPMov4] WITH (NOLOCK) GROUP BY [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq] ) T1 WHERE T1.[CMEmpCod] = @CMEmpCod AND T1.[CMFilCod] = @CMFilCod AND T1.[CPMovDta] = @CPMovDta AND T1.[CPMovSeq] = @CPMovSeq " ;
            aParmsT004R28 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CPMovSeq",SqlDbType.Int,6,0}
            } ;
            cmdBufferT004R28 = "SELECT COALESCE( T1.[CPMov2DevV], 0) AS CPMov2DevV FROM (SELECT SUM(COALESCE( T3.[CPDevCDevV], 0)) AS CPMov2DevV, T2.[CMEmpCod], T2.[CMFilCod], T2.[CPMovDta], T2.[CPMovSeq] FROM ([CPDevC] T2 WITH (NOLOCK) LEFT JOIN (SELECT SUM([CPDevPQtd] * CAST([CPDevPVlrU] AS decimal( 22, 10))) AS CPDevCDevV, [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPDevCTST] FROM [CPDevP] WITH (NOLOCK) GROUP BY [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPDevCTST] ) T3 ON T3.[CMEmpCod] = T2.[CMEmpCod] AND T3.[CMFilCod] = T2.[CMFilCod] AND T3.[CPMovDta] = T2.[CPMovDta] AND T3.[CPMovSeq] = T2.[CPMovSeq] AND T3.[CPDevCTST] = T2.[CPDevCTST]) GROUP BY T2.[CMEmpCod], T2.[CMFilCod], T2.[CPMovDta], T2.[CPMovSeq] ) T1 WHERE T1.[CMEmpCod] = @CMEmpCod AND T1.[CMFilCod] = @CMFilCod AND T1.[CPMovDta] = @CPMovDta AND T1.[CPMovSeq] = @CPMovSeq " ;
            aParmsT004R31 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CPMovSeq",SqlDbType.Int,6,0}
            } ;
            // Same structure as T004R28, but summing CPDevPQtd alone. With the same two headers,
            // quantities 2 and 1 plus an empty header give CPMov2DevQ 3.
            cmdBufferT004R31 = "SELECT COALESCE( T1.[CPMov2DevQ], 0) AS CPMov2DevQ FROM (SELECT SUM(COALESCE( T3.[CPDevCDevQ], 0)) AS CPMov2DevQ, T2.[CMEmpCod], T2.[CMFilCod], T2.[CPMovDta], T2.[CPMovSeq] FROM ([CPDevC] T2 WITH (NOLOCK) LEFT JOIN (SELECT SUM([CPDevPQtd]) AS CPDevCDevQ, [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPDevCTST] FROM [CPDevP] WITH (NOLOCK) GROUP BY [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPDevCTST] ) T3 ON T3.[CMEmpCod] = T2.[CMEmpCod] AND T3.[CMFilCod] = T2.[CMFilCod] AND T3.[CPMovDta] = T2.[CPMovDta] AND T3.[CPMovSeq] = T2.[CPMovSeq] AND T3.[CPDevCTST] = T2.[CPDevCTST]) GROUP BY T2.[CMEmpCod], T2.[CMFilCod], T2.[CPMovDta], T2.[CPMovSeq] ) T1 WHERE T1.[CMEmpCod] = @CMEmpCod AND T1.[CMFilCod] = @CMFilCod AND T1.[CPMovDta] = @CPMovDta AND T1.[CPMovSeq] = @CPMovSeq " ;
            // This array starts with @CPMovSeq because the WHERE of T004R38 names CPMovSeq first.
            // T004R40, T004R41 and T004R57 follow the same order, unlike the company-first arrays
            // of the single-table reads.
            aParmsT004R38 = new Object[] {
            new Object[] {"@CPMovSeq",SqlDbType.Int,6,0} ,
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0}
            } ;
            // Loads one CPMov2 row in a single statement, together with: the CmEmp and CMFil
            // columns of T004R19 and T004R20; the descriptions fetched by T004R2–T004R7, T004R10
            // and T004R11; and the aggregates of T004R23, T004R25, T004R28 and T004R31 as derived
            // tables T4–T7. CmEmp, the movement's CMFil (T3) and CPCLI are INNER JOINs, so a row
            // lacking any of them is not returned. Every other join is LEFT, and COALESCE turns a
            // missing match into '' or 0.
            cmdBufferT004R38 = " SELECT T15.[CRCliCod], T13.[CMNOpCod], T11.[DSDspCod], T9.[DSSgrCod], T8.[DSGrpCod], COALESCE( T5.[CPMov2FVST], 0) AS CPMov2FVST, COALESCE( T5.[CPMov2FVIC], 0) AS CPMov2FVIC, COALESCE( T5.[CPMov2FSeg], 0) AS CPMov2FSeg, COALESCE( T5.[CPMov2FFrt], 0) AS CPMov2FFrt, COALESCE( T5.[CPMov2FDsp], 0) AS CPMov2FDsp, COALESCE( T5.[CPMov2FDsc], 0) AS CPMov2FDsc, COALESCE( T5.[CPMov2FBST], 0) AS CPMov2FBST, COALESCE( T5.[CPMov2FBIC], 0) AS CPMov2FBIC, COALESCE( T6.[CPMov2DevV], 0) AS CPMov2DevV, COALESCE( T7.[CPMov2DevQ], 0) AS CPMov2DevQ, COALESCE( T5.[CPMov2FIPI], 0) AS CPMov2FIPI, TM1.[CPMovSeq], TM1.[CPMov2VlrV], TM1.[CPMov2ModN], TM1.[CPMov2NroN], TM1.[CPMov2SerN], TM1.[CPMov2DtaT], TM1.[CPMov2CDta], TM1.[CPMov2CHor], TM1.[CPMov2CUsu], TM1.[CPMov2CPrg], TM1.[CPMov2NroP], T3.[CMFilBcoCo], TM1.[CPMov2_Per], TM1.[CPMov2Vlr_], TM1.[CPMov2VlrO], TM1.[CPMov2VlIs], TM1.[CPMov2VlDu], TM1.[CPMov2UsaC], T3.[CMFilAltGr], TM1.[CPMov2VlrP], TM1.[CPMov2TrtS], TM1.[CPMov2TrtF], TM1.[CPMov2TrtD], TM1.[CPMov2TrtA], TM1.[CPMov2VlrS], TM1.[CPMov2VctP], TM1.[CPMov2TpPe], TM1.[CPMov2NFe], TM1.[CPMov2ImpX], TM1.[CPMov2Idx], TM1.[CPMov2EfeD], TM1.[CPMov2Sit], TM1.[CPMov2SgrD], TM1.[CPMov2SeqP], TM1.[CPMov2PrxI], TM1.[CPMov2ProV], TM1.[CPMov2Per3], TM1.[CPMov2Per2], TM1.[CPMov2Ped], TM1.[CPMov2MedD], TM1.[CPMov2IcmS], TM1.[CpMov2IcmR], TM1.[CPMov2GrpD], TM1.[CPMov2FilF], TM1.[CPMov2FilD], TM1.[CPMov2EfeL], TM1.[CPMov2DtaP], TM1.[CPMov2DspC], TM1.[CPMov2VlDs], TM1.[CPMov2CodA], TM1.[CPMov2BCIc], TM1.[CPMov2AtuP], TM1.[CPMov2AliI], T12.[CPCliDes], TM1.[CPMov2Flag], TM1.[CPMov2Fil], TM1.[CPMov2VlrT], TM1.[CPMov2VlrI], TM1.[CPMov2VlrF], TM1.[CPMov2VlDe], TM1.[CPMov2VlIc], TM1.[CPMov2DtaN], TM1.[CPMov2Obs], TM1.[CPMov2Obs2], TM1.[CPMov2Obs3], TM1.[CPMov2DesC], TM1.[CPMov2TST], T12.[CPCliModNf], TM1.[CPMov2NOpC],  T2.[CMEmpUsa_C], T14.[CPCCrBcoDe], TM1.[CPMov2CliC], TM1.[CPMov2Aprv], TM1.[CPMov2IcmD], TM1.[CPMov2AudV], TM1.[CPMov2DtSp], TM1.[CPMov2vSTF], TM1.[CMEmpCod], TM1.[CMFilCod], TM1.[CPMov2BcoC] AS CPMov2BcoC, TM1.[CPMov2CCuC] AS CPMov2CCuC, TM1.[CPMovDta], TM1.[CPMov2CodC] AS CPMov2CodC, TM1.[CPMov2CCrC] AS CPMov2CCrC, COALESCE( T13.[CMNOpDes], '') AS CPMov2NOpD, COALESCE( T8.[DSGrpDes], '') AS CPMov2Grp_, COALESCE( T9.[DSSgrDes], '') AS CPMov2Sgr_, COALESCE( T11.[DSDspDes], '') AS CPMov2DspD, COALESCE( T10.[CMFilNomFa], '') AS CPMov2FilN, COALESCE( T15.[CRCliDes], '') AS CPMov2CliD, COALESCE( T4.[CPMov2VlrA], 0) AS CPMov2VlrA, COALESCE( T4.[CPMov2TotV], 0) AS CPMov2TotV, COALESCE( T5.[CPMov2TotQ], 0) AS CPMov2TotQ, COALESCE( T5.[CPMov2TotF], 0) AS CPMov2TotF, COALESCE( T4.[CPMov2TotD], 0) AS CPMov2TotD, COALESCE( T5.[CPMov2TotC], 0) AS CPMov2TotC, COALESCE( T4.[CPMov2TotA], 0) AS CPMov2TotA, COALESCE( T5.[CPMov2VTPi], 0) AS CPMov2VTPi, COALESCE( T5.[CPMov2VTCo], 0) AS CPMov2VTCo, COALESCE( T5.[CPMov2TCL], 0) AS CPMov2TCL FROM (((((((((((((([CPMov2] TM1 WITH (NOLOCK) INNER JOIN [CmEmp] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = TM1.[CMEmpCod]) INNER JOIN [CMFil] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = TM1.[CMEmpCod] AND T3.[CMFilCod] = TM1.[CMFilCod]) LEFT JOIN (SELECT SUM(CASE  WHEN [CPMov3Flag] = 'A' or [CPMov3Flag] = 'P' THEN [CPMov3VlrO] WHEN [CPMov3Flag] = 'C' or [CPMov3Flag] = 'F' THEN 0 END) AS CPMov2VlrA, [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], SUM(CASE  WHEN [CPMov3Flag] = 'F' THEN [CPMov3VlrO] - [CPMov3VlrD] + [CPMov3VlrA] WHEN [CPMov3Flag] <> 'F' THEN 0 END) AS CPMov2TotV, SUM([CPMov3VlrD]) AS CPMov2TotD, SUM([CPMov3VlrA]) AS CPMov2TotA FROM [CPMov3] WITH (NOLOCK) GROUP BY [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq] ) T4 ON T4.[CMEmpCod] = TM1.[CMEmpCod] AND T4.[CMFilCod] = TM1.[CMFilCod] AND T4.[CPMovDta] = TM1.[CPMovDta] AND T4.[CPMovSeq] = TM1.[CPMovSeq]) LEFT JOIN (SELECT SUM([CPMov4ProQ]) AS CPMov2TotQ, [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], SUM(ROUND([CPMov4CusF] * CAST([CPMov4ProQ] AS decimal( 22, 10)), 2, 1)) AS CPMov2TotF, SUM([CPMov4TotC]) AS CPMov2TotC, SUM([CPMov4VTPi]) AS CPMov2VTPi, SUM([CPMov4VTCo]) AS CPMov2VTCo, SUM(( ( CASE  WHEN [CPMov4ProQ] > 0 THEN CAST(( [CPMov4TotC] + [CPMov4VlrI] - [CPMov4VlrD] + [CPMov4VlrF] + [CPMov4VlDs] + [CPMov4Vlr_] + [CPMov4CusD] + [CPMov4VlrS] + [CPMov4vFCP] + [CPMov4vSTF]) AS decimal( 22, 10)) / [CPMov4ProQ] WHEN [CPMov4ProQ] < 0 THEN 0 END)) * CAST([CPMov4ProQ] AS decimal( 22, 10))) AS CPMov2TCL, SUM([CPMov4Vlr_]) AS CPMov2FVST, SUM([CPMov4VlIC]) AS CPMov2FVIC, SUM([CPMov4VlrS]) AS CPMov2FSeg, SUM([CPMov4VlrF]) AS CPMov2FFrt, SUM([CPMov4VlDs]) AS CPMov2FDsp, SUM([CPMov4VlrD]) AS CPMov2FDsc, SUM([CPMov4BasS]) AS CPMov2FBST, SUM([CPMov4BasI]) AS CPMov2FBIC, SUM([CPMov4VlrI]) AS CPMov2FIPI FROM [CPMov4] WITH (NOLOCK) GROUP BY [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq] ) T5 ON T5.[CMEmpCod] = TM1.[CMEmpCod] AND T5.[CMFilCod] = TM1.[CMFilCod] AND T5.[CPMovDta] = TM1.[CPMovDta] AND T5.[CPMovSeq] = TM1.[CPMovSeq]) LEFT JOIN (SELECT SUM(COALESCE( T17.[CPDevCDevV], 0)) AS CPMov2DevV, T16.[CMEmpCod], T16.[CMFilCod], T16.[CPMovDta], T16.[CPMovSeq] FROM ([CPDevC] T16 WITH (NOLOCK) LEFT JOIN (SELECT SUM([CPDevPQtd] * CAST([CPDevPVlrU] AS decimal( 22, 10))) AS CPDevCDevV, [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPDevCTST] FROM [CPDevP] WITH (NOLOCK) GROUP BY [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPDevCTST] ) T17 ON T17.[CMEmpCod] = T16.[CMEmpCod] AND T17.[CMFilCod] = T16.[CMFilCod] AND T17.[CPMovDta] = T16.[CPMovDta] AND T17.[CPMovSeq] = T16.[CPMovSeq] AND T17.[CPDevCTST] = T16.[CPDevCTST]) GROUP BY T16.[CMEmpCod], T16.[CMFilCod], T16.[CPMovDta], T16.[CPMovSeq] ) T6 ON T6.[CMEmpCod] = TM1.[CMEmpCod] AND T6.[CMFilCod] = TM1.[CMFilCod] AND T6.[CPMovDta] = TM1.[CPMovDta] AND T6.[CPMovSeq] = TM1.[CPMovSeq]) LEFT JOIN (SELECT SUM(COALESCE( T17.[CPDevCDevQ], 0)) AS CPMov2DevQ, T16.[CMEmpCod], T16.[CMFilCod], T16.[CPMovDta], T16.[CPMovSeq] FROM ([CPDevC] T16 WITH (NOLOCK) LEFT JOIN (SELECT SUM([CPDevPQtd]) AS CPDevCDevQ, [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPDevCTST] FROM [CPDevP] WITH (NOLOCK) GROUP BY [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPDevCTST] ) T17 ON T17.[CMEmpCod] = T16.[CMEmpCod] AND T17.[CMFilCod] = T16.[CMFilCod] AND T17.[CPMovDta] = T16.[CPMovDta] AND T17.[CPMovSeq] = T16.[CPMovSeq] AND T17.[CPDevCTST] = T16.[CPDevCTST]) GROUP BY T16.[CMEmpCod], T16.[CMFilCod], T16.[CPMovDta], T16.[CPMovSeq] ) T7 ON T7.[CMEmpCod] = TM1.[CMEmpCod] AND T7.[CMFilCod] = TM1.[CMFilCod] AND T7.[CPMovDta] = TM1.[CPMovDta] AND T7.[CPMovSeq] = TM1.[CPMovSeq]) LEFT JOIN [DSGrp] T8 WITH (NOLOCK) ON T8.[CMEmpCod] = TM1.[CMEmpCod] AND T8.[DSGrpCod] = TM1.[CPMov2GrpD]) LEFT JOIN [DSSgr] T9 WITH (NOLOCK) ON T9.[CMEmpCod] = TM1.[CMEmpCod] AND T9.[DSGrpCod] = TM1.[CPMov2GrpD] AND T9.[DSSgrCod] = TM1.[CPMov2SgrD]) LEFT JOIN [CMFil] T10 WITH (NOLOCK) ON T10.[CMEmpCod] = TM1.[CMEmpCod] AND T10.[CMFilCod] = TM1.[CPMov2FilD]) LEFT JOIN [DSDsp] T11 WITH (NOLOCK) ON T11.[CMEmpCod] = TM1.[CMEmpCod] AND T11.[DSDspCod] = TM1.[CPMov2DspC]) INNER JOIN [CPCLI] T12 WITH (NOLOCK) ON T12.[CMEmpCod] = TM1.[CMEmpCod] AND T12.[CPCliCod] = TM1.[CPMov2CodC]) LEFT JOIN [CMNOP] T13 WITH (NOLOCK) ON T13.[CMNOpCod] = TM1.[CPMov2NOpC]) LEFT JOIN [CPCCr] T14 WITH (NOLOCK) ON T14.[CMEmpCod] = TM1.[CMEmpCod] AND T14.[CMFilCod] = TM1.[CMFilCod] AND T14.[CPCCrCod] = TM1.[CPMov2CCrC]) LEFT JOIN [CRCli] T15 WITH (NOLOCK) ON T15.[CMEmpCod] = TM1.[CMEmpCod] AND T15.[CRCliCod] = TM1.[CPMov2CliC]) WHERE TM1.[CPMovSeq] = @CPMovSeq and TM1.[CMEmpCod] = @CMEmpCod and TM1.[CMFilCod] = @CMFilCod and TM1.[CPMovDta] = @CPMovDta ORDER BY TM1.[CMEmpCod], TM1.[CMFilCod], TM1.[CPMovDta], TM1.[CPMovSeq]  OPTION (FAST 1)" ;
            // Bound with the full four-column key, company first.
            aParmsT004R39 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CPMovSeq",SqlDbType.Int,6,0}
            } ;
            // Existence probe on the full CPMov2 key that returns only the key columns. OPTION
            // (FAST 1) asks the optimiser for a plan that delivers the first row quickly.
            cmdBufferT004R39 = "SELECT [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq] FROM [CPMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPMovDta] = @CPMovDta AND [CPMovSeq] = @CPMovSeq  OPTION (FAST 1)" ;
            aParmsT004R40 = new Object[] {
            new Object[] {"@CPMovSeq",SqlDbType.Int,6,0} ,
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0}
            } ;
            // Same filter as T004R39, with TOP 1 and an ascending ORDER BY on the four key
            // columns. It returns at most one row.
            cmdBufferT004R40 = "SELECT TOP 1 [CPMovSeq], [CMEmpCod], [CMFilCod], [CPMovDta] FROM [CPMov2] WITH (NOLOCK) WHERE [CPMovSeq] = @CPMovSeq and [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CPMovDta] = @CPMovDta ORDER BY [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq]  OPTION (FAST 1)" ;
            aParmsT004R41 = new Object[] {
            new Object[] {"@CPMovSeq",SqlDbType.Int,6,0} ,
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0}
            } ;
            // The descending counterpart of T004R40: the same filter and TOP 1, with every ORDER
            // BY column reversed.
            cmdBufferT004R41 = "SELECT TOP 1 [CPMovSeq], [CMEmpCod], [CMFilCod], [CPMovDta] FROM [CPMov2] WITH (NOLOCK) WHERE [CPMovSeq] = @CPMovSeq and [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CPMovDta] = @CPMovDta ORDER BY [CMEmpCod] DESC, [CMFilCod] DESC, [CPMovDta] DESC, [CPMovSeq] DESC  OPTION (FAST 1)" ;
            // Parameters of the CPMov2 INSERT, one per supplied column and in INSERT column order.
            // CMEmpCod, CMFilCod and CPMovDta appear among the trailing reference codes, exactly
            // where they sit in the column list. CPMov2TST is declared DateTime with 10,8 rather
            // than the 8,0 of the other DateTime entries, and T004R43 repeats that declaration.
            aParmsT004R42 = new Object[] {
            new Object[] {"@CPMovSeq",SqlDbType.Int,6,0} ,
            new Object[] {"@CPMov2VlrV",SqlDbType.Decimal,12,2} ,
            new Object[] {"@CPMov2ModN",SqlDbType.Char,2,0} ,
            new Object[] {"@CPMov2NroN",SqlDbType.Decimal,10,0} ,
            new Object[] {"@CPMov2SerN",SqlDbType.Char,3,0} ,
            new Object[] {"@CPMov2DtaT",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CPMov2CDta",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CPMov2CHor",SqlDbType.Char,8,0} ,
            new Object[] {"@CPMov2CUsu",SqlDbType.Char,10,0} ,
            new Object[] {"@CPMov2CPrg",SqlDbType.Char,10,0} ,
            new Object[] {"@CPMov2NroP",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CPMov2_Per",SqlDbType.Decimal,6,2} ,
            new Object[] {"@CPMov2Vlr_",SqlDbType.Decimal,12,2} ,
            new Object[] {"@CPMov2VlrO",SqlDbType.Decimal,12,2} ,
            new Object[] {"@CPMov2VlIs",SqlDbType.Decimal,12,2} ,
            new Object[] {"@CPMov2VlDu",SqlDbType.Decimal,12,2} ,
            new Object[] {"@CPMov2UsaC",SqlDbType.Char,1,0} ,
            new Object[] {"@CPMov2VlrP",SqlDbType.Decimal,12,2} ,
            new Object[] {"@CPMov2TrtS",SqlDbType.Char,1,0} ,
            new Object[] {"@CPMov2TrtF",SqlDbType.Char,1,0} ,
            new Object[] {"@CPMov2TrtD",SqlDbType.Char,1,0} ,
            new Object[] {"@CPMov2TrtA",SqlDbType.Char,1,0} ,
            new Object[] {"@CPMov2VlrS",SqlDbType.Decimal,12,2} ,
            new Object[] {"@CPMov2VctP",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CPMov2TpPe",SqlDbType.Char,1,0} ,
            new Object[] {"@CPMov2NFe",SqlDbType.Char,60,0} ,
            new Object[] {"@CPMov2ImpX",SqlDbType.Char,1,0} ,
            new Object[] {"@CPMov2Idx",SqlDbType.Char,50,0} ,
            new Object[] {"@CPMov2EfeD",SqlDbType.Char,1,0} ,
            new Object[] {"@CPMov2Sit",SqlDbType.Char,1,0} ,
            new Object[] {"@CPMov2SgrD",SqlDbType.Int,6,0} ,
            new Object[] {"@CPMov2SeqP",SqlDbType.Int,6,0} ,
            new Object[] {"@CPMov2PrxI",SqlDbType.Int,6,0} ,
            new Object[] {"@CPMov2ProV",SqlDbType.Char,1,0} ,
            new Object[] {"@CPMov2Per3",SqlDbType.Decimal,6,2} ,
            new Object[] {"@CPMov2Per2",SqlDbType.Decimal,6,2} ,
            new Object[] {"@CPMov2Ped",SqlDbType.Char,1,0} ,
            new Object[] {"@CPMov2MedD",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CPMov2IcmS",SqlDbType.Decimal,12,2} ,
            new Object[] {"@CpMov2IcmR",SqlDbType.Decimal,12,2} ,
            new Object[] {"@CPMov2GrpD",SqlDbType.Int,6,0} ,
            new Object[] {"@CPMov2FilF",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CPMov2FilD",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CPMov2EfeL",SqlDbType.Char,1,0} ,
            new Object[] {"@CPMov2DtaP",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CPMov2DspC",SqlDbType.Int,6,0} ,
            new Object[] {"@CPMov2VlDs",SqlDbType.Decimal,12,2} ,
            new Object[] {"@CPMov2CodA",SqlDbType.Char,1,0} ,
            new Object[] {"@CPMov2BCIc",SqlDbType.Decimal,12,2} ,
            new Object[] {"@CPMov2AtuP",SqlDbType.Char,1,0} ,
            new Object[] {"@CPMov2AliI",SqlDbType.Decimal,5,2} ,
            new Object[] {"@CPMov2Flag",SqlDbType.Char,1,0} ,
            new Object[] {"@CPMov2Fil",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CPMov2VlrT",SqlDbType.Decimal,12,2} ,
            new Object[] {"@CPMov2VlrI",SqlDbType.Decimal,12,2} ,
            new Object[] {"@CPMov2VlrF",SqlDbType.Decimal,12,2} ,
            new Object[] {"@CPMov2VlDe",SqlDbType.Decimal,12,2} ,
            new Object[] {"@CPMov2VlIc",SqlDbType.Decimal,12,2} ,
            new Object[] {"@CPMov2DtaN",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CPMov2Obs",SqlDbType.VarChar,100,0} ,
            new Object[] {"@CPMov2Obs2",SqlDbType.VarChar,100,0} ,
            new Object[] {"@CPMov2Obs3",SqlDbType.VarChar,100,0} ,
            new Object[] {"@CPMov2DesC",SqlDbType.Char,35,0} ,
            new Object[] {"@CPMov2TST",SqlDbType.DateTime,10,8} ,
            new Object[] {"@CPMov2NOpC",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CPMov2CliC",SqlDbType.Decimal,14,0} ,
            new Object[] {"@CPMov2Aprv",SqlDbType.Decimal,12,2} ,
            new Object[] {"@CPMov2IcmD",SqlDbType.Decimal,12,2} ,
            new Object[] {"@CPMov2AudV",SqlDbType.Decimal,12,2} ,
            new Object[] {"@CPMov2DtSp",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CPMov2vSTF",SqlDbType.Decimal,12,2} ,
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CPMov2BcoC",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CPMov2CCuC",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CPMov2CodC",SqlDbType.Decimal,14,0} ,
            new Object[] {"@CPMov2CCrC",SqlDbType.Int,5,0}
            } ;
            // Inserts one CPMov2 row. The eight trailing columns, CPMov2CMPr through CPMov2DtaS,
            // get fixed values in the SQL instead of parameters: '' for CPMov2CMPr, CPMov2TerD,
            // CPMov2CodP and CPMov2LctA; convert(int, 0) for CPMov2_Fil, CPMov2VlPr and
            // CPMov2Per_; and for CPMov2DtaS, a fixed date literal converted with style 112
            // (yyyymmdd). The statement has no NOT EXISTS guard, and T004R39 is the cursor that
            // tests the same four-column key.
            cmdBufferT004R42 = " INSERT INTO [CPMov2]([CPMovSeq], [CPMov2VlrV], [CPMov2ModN], [CPMov2NroN], [CPMov2SerN], [CPMov2DtaT], [CPMov2CDta], [CPMov2CHor], [CPMov2CUsu], [CPMov2CPrg], [CPMov2NroP], [CPMov2_Per], [CPMov2Vlr_], [CPMov2VlrO], [CPMov2VlIs], [CPMov2VlDu], [CPMov2UsaC], [CPMov2VlrP], [CPMov2TrtS], [CPMov2TrtF], [CPMov2TrtD], [CPMov2TrtA], [CPMov2VlrS], [CPMov2VctP], [CPMov2TpPe], [CPMov2NFe], [CPMov2ImpX], [CPMov2Idx], [CPMov2EfeD], [CPMov2Sit], [CPMov2SgrD], [CPMov2SeqP], [CPMov2PrxI], [CPMov2ProV], [CPMov2Per3], [CPMov2Per2], [CPMov2Ped], [CPMov2MedD], [CPMov2IcmS], [CpMov2IcmR], [CPMov2GrpD], [CPMov2FilF], [CPMov2FilD], [CPMov2EfeL], [CPMov2DtaP], [CPMov2DspC], [CPMov2VlDs], [CPMov2CodA], [CPMov2BCIc], [CPMov2AtuP], [CPMov2AliI], [CPMov2Flag], [CPMov2Fil], [CPMov2VlrT], [CPMov2VlrI], [CPMov2VlrF], [CPMov2VlDe], [CPMov2VlIc], [CPMov2DtaN], [CPMov2Obs], [CPMov2Obs2], [CPMov2Obs3], [CPMov2DesC], [CPMov2TST], [CPMov2NOpC], [CPMov2CliC], [CPMov2Aprv], [CPMov2IcmD], [CPMov2AudV], [CPMov2DtSp], [CPMov2vSTF], [CMEmpCod], [CMFilCod], [CPMov2BcoC], [CPMov2CCuC], [CPMovDta], [CPMov2CodC], [CPMov2CCrC], [CPMov2CMPr], [CPMov2_Fil], [CPMov2TerD], [CPMov2VlPr], [CPMov2CodP], [CPMov2Per_], [CPMov2LctA], [CPMov2DtaS]) VALUES(@CPMovSeq, @CPMov2VlrV, @CPMov2ModN, @CPMov2NroN, @CPMov2SerN, @CPMov2DtaT, @CPMov2CDta, @CPMov2CHor, @CPMov2CUsu, @CPMov2CPrg, @CPMov2NroP, @CPMov2_Per, @CPMov2Vlr_, @CPMov2VlrO, @CPMov2VlIs, @CPMov2VlDu, @CPMov2UsaC, @CPMov2VlrP, @CPMov2TrtS, @CPMov2TrtF, @CPMov2TrtD, @CPMov2TrtA, @CPMov2VlrS, @CPMov2VctP, @CPMov2TpPe, @CPMov2NFe, @CPMov2ImpX, @CPMov2Idx, @CPMov2EfeD, @CPMov2Sit, @CPMov2SgrD, @CPMov2SeqP, @CPMov2PrxI, @CPMov2ProV, @CPMov2Per3, @CPMov2Per2, @CPMov2Ped, @CPMov2MedD, @CPMov2IcmS, @CpMov2IcmR, @CPMov2GrpD, @CPMov2FilF, @CPMov2FilD, @CPMov2EfeL, @CPMov2DtaP, @CPMov2DspC,  @CPMov2VlDs, @CPMov2CodA, @CPMov2BCIc, @CPMov2AtuP, @CPMov2AliI, @CPMov2Flag, @CPMov2Fil, @CPMov2VlrT, @CPMov2VlrI, @CPMov2VlrF, @CPMov2VlDe, @CPMov2VlIc, @CPMov2DtaN, @CPMov2Obs, @CPMov2Obs2, @CPMov2Obs3, @CPMov2DesC, @CPMov2TST, @CPMov2NOpC, @CPMov2CliC, @CPMov2Aprv, @CPMov2IcmD, @CPMov2AudV, @CPMov2DtSp, @CPMov2vSTF, @CMEmpCod, @CMFilCod, @CPMov2BcoC, @CPMov2CCuC, @CPMovDta, @CPMov2CodC, @CPMov2CCrC, '', convert(int, 0), '', convert(int, 0), '', convert(int, 0), '', convert( DATETIME, '17530101', 112 ))" ;
            // UPDATE parameters put every SET value first, in SET order, followed by the four key
            // values for the WHERE. The key entries therefore come last here, while they come
            // first in the read cursors.
            aParmsT004R43 = new Object[] {
            new Object[] {"@CPMov2VlrV",SqlDbType.Decimal,12,2} ,
            new Object[] {"@CPMov2ModN",SqlDbType.Char,2,0} ,
            new Object[] {"@CPMov2NroN",SqlDbType.Decimal,10,0} ,
            new Object[] {"@CPMov2SerN",SqlDbType.Char,3,0} ,
            new Object[] {"@CPMov2DtaT",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CPMov2CDta",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CPMov2CHor",SqlDbType.Char,8,0} ,
            new Object[] {"@CPMov2CUsu",SqlDbType.Char,10,0} ,
            new Object[] {"@CPMov2CPrg",SqlDbType.Char,10,0} ,
            new Object[] {"@CPMov2NroP",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CPMov2_Per",SqlDbType.Decimal,6,2} ,
            new Object[] {"@CPMov2Vlr_",SqlDbType.Decimal,12,2} ,
            new Object[] {"@CPMov2VlrO",SqlDbType.Decimal,12,2} ,
            new Object[] {"@CPMov2VlIs",SqlDbType.Decimal,12,2} ,
            new Object[] {"@CPMov2VlDu",SqlDbType.Decimal,12,2} ,
            new Object[] {"@CPMov2UsaC",SqlDbType.Char,1,0} ,
            new Object[] {"@CPMov2VlrP",SqlDbType.Decimal,12,2} ,
            new Object[] {"@CPMov2TrtS",SqlDbType.Char,1,0} ,
            new Object[] {"@CPMov2TrtF",SqlDbType.Char,1,0} ,
            new Object[] {"@CPMov2TrtD",SqlDbType.Char,1,0} ,
            new Object[] {"@CPMov2TrtA",SqlDbType.Char,1,0} ,
            new Object[] {"@CPMov2VlrS",SqlDbType.Decimal,12,2} ,
            new Object[] {"@CPMov2VctP",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CPMov2TpPe",SqlDbType.Char,1,0} ,
            new Object[] {"@CPMov2NFe",SqlDbType.Char,60,0} ,
            new Object[] {"@CPMov2ImpX",SqlDbType.Char,1,0} ,
            new Object[] {"@CPMov2Idx",SqlDbType.Char,50,0} ,
            new Object[] {"@CPMov2EfeD",SqlDbType.Char,1,0} ,
            new Object[] {"@CPMov2Sit",SqlDbType.Char,1,0} ,
            new Object[] {"@CPMov2SgrD",SqlDbType.Int,6,0} ,
            new Object[] {"@CPMov2SeqP",SqlDbType.Int,6,0} ,
            new Object[] {"@CPMov2PrxI",SqlDbType.Int,6,0} ,
            new Object[] {"@CPMov2ProV",SqlDbType.Char,1,0} ,
            new Object[] {"@CPMov2Per3",SqlDbType.Decimal,6,2} ,
            new Object[] {"@CPMov2Per2",SqlDbType.Decimal,6,2} ,
            new Object[] {"@CPMov2Ped",SqlDbType.Char,1,0} ,
            new Object[] {"@CPMov2MedD",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CPMov2IcmS",SqlDbType.Decimal,12,2} ,
            new Object[] {"@CpMov2IcmR",SqlDbType.Decimal,12,2} ,
            new Object[] {"@CPMov2GrpD",SqlDbType.Int,6,0} ,
            new Object[] {"@CPMov2FilF",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CPMov2FilD",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CPMov2EfeL",SqlDbType.Char,1,0} ,
            new Object[] {"@CPMov2DtaP",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CPMov2DspC",SqlDbType.Int,6,0} ,
            new Object[] {"@CPMov2VlDs",SqlDbType.Decimal,12,2} ,
            new Object[] {"@CPMov2CodA",SqlDbType.Char,1,0} ,
            new Object[] {"@CPMov2BCIc",SqlDbType.Decimal,12,2} ,
            new Object[] {"@CPMov2AtuP",SqlDbType.Char,1,0} ,
            new Object[] {"@CPMov2AliI",SqlDbType.Decimal,5,2} ,
            new Object[] {"@CPMov2Flag",SqlDbType.Char,1,0} ,
            new Object[] {"@CPMov2Fil",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CPMov2VlrT",SqlDbType.Decimal,12,2} ,
            new Object[] {"@CPMov2VlrI",SqlDbType.Decimal,12,2} ,
            new Object[] {"@CPMov2VlrF",SqlDbType.Decimal,12,2} ,
            new Object[] {"@CPMov2VlDe",SqlDbType.Decimal,12,2} ,
            new Object[] {"@CPMov2VlIc",SqlDbType.Decimal,12,2} ,
            new Object[] {"@CPMov2DtaN",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CPMov2Obs",SqlDbType.VarChar,100,0} ,
            new Object[] {"@CPMov2Obs2",SqlDbType.VarChar,100,0} ,
            new Object[] {"@CPMov2Obs3",SqlDbType.VarChar,100,0} ,
            new Object[] {"@CPMov2DesC",SqlDbType.Char,35,0} ,
            new Object[] {"@CPMov2TST",SqlDbType.DateTime,10,8} ,
            new Object[] {"@CPMov2NOpC",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CPMov2CliC",SqlDbType.Decimal,14,0} ,
            new Object[] {"@CPMov2Aprv",SqlDbType.Decimal,12,2} ,
            new Object[] {"@CPMov2IcmD",SqlDbType.Decimal,12,2} ,
            new Object[] {"@CPMov2AudV",SqlDbType.Decimal,12,2} ,
            new Object[] {"@CPMov2DtSp",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CPMov2vSTF",SqlDbType.Decimal,12,2} ,
            new Object[] {"@CPMov2BcoC",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CPMov2CCuC",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CPMov2CodC",SqlDbType.Decimal,14,0} ,
            new Object[] {"@CPMov2CCrC",SqlDbType.Int,5,0} ,
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CPMovSeq",SqlDbType.Int,6,0}
            } ;
            // Rewrites every non-key CPMov2 column that the INSERT fills from parameters,
            // including CPMov2BcoC, CPMov2CCuC, CPMov2CodC and CPMov2CCrC. The eight columns the
            // INSERT fills with fixed values are not in the SET list, so an update leaves them as
            // they are. A key that matches no row changes nothing and raises no SQL error.
            cmdBufferT004R43 = " UPDATE [CPMov2] SET [CPMov2VlrV]=@CPMov2VlrV, [CPMov2ModN]=@CPMov2ModN, [CPMov2NroN]=@CPMov2NroN, [CPMov2SerN]=@CPMov2SerN, [CPMov2DtaT]=@CPMov2DtaT, [CPMov2CDta]=@CPMov2CDta, [CPMov2CHor]=@CPMov2CHor, [CPMov2CUsu]=@CPMov2CUsu, [CPMov2CPrg]=@CPMov2CPrg, [CPMov2NroP]=@CPMov2NroP, [CPMov2_Per]=@CPMov2_Per, [CPMov2Vlr_]=@CPMov2Vlr_, [CPMov2VlrO]=@CPMov2VlrO, [CPMov2VlIs]=@CPMov2VlIs, [CPMov2VlDu]=@CPMov2VlDu, [CPMov2UsaC]=@CPMov2UsaC, [CPMov2VlrP]=@CPMov2VlrP, [CPMov2TrtS]=@CPMov2TrtS, [CPMov2TrtF]=@CPMov2TrtF, [CPMov2TrtD]=@CPMov2TrtD, [CPMov2TrtA]=@CPMov2TrtA, [CPMov2VlrS]=@CPMov2VlrS, [CPMov2VctP]=@CPMov2VctP, [CPMov2TpPe]=@CPMov2TpPe, [CPMov2NFe]=@CPMov2NFe, [CPMov2ImpX]=@CPMov2ImpX, [CPMov2Idx]=@CPMov2Idx, [CPMov2EfeD]=@CPMov2EfeD, [CPMov2Sit]=@CPMov2Sit, [CPMov2SgrD]=@CPMov2SgrD, [CPMov2SeqP]=@CPMov2SeqP, [CPMov2PrxI]=@CPMov2PrxI, [CPMov2ProV]=@CPMov2ProV, [CPMov2Per3]=@CPMov2Per3, [CPMov2Per2]=@CPMov2Per2, [CPMov2Ped]=@CPMov2Ped, [CPMov2MedD]=@CPMov2MedD, [CPMov2IcmS]=@CPMov2IcmS, [CpMov2IcmR]=@CpMov2IcmR, [CPMov2GrpD]=@CPMov2GrpD, [CPMov2FilF]=@CPMov2FilF, [CPMov2FilD]=@CPMov2FilD, [CPMov2EfeL]=@CPMov2EfeL, [CPMov2DtaP]=@CPMov2DtaP, [CPMov2DspC]=@CPMov2DspC, [CPMov2VlDs]=@CPMov2VlDs, [CPMov2CodA]=@CPMov2CodA, [CPMov2BCIc]=@CPMov2BCIc, [CPMov2AtuP]=@CPMov2AtuP, [CPMov2AliI]=@CPMov2AliI, [CPMov2Flag]=@CPMov2Flag, [CPMov2Fil]=@CPMov2Fil, [CPMov2VlrT]=@CPMov2VlrT, [CPMov2VlrI]=@CPMov2VlrI, [CPMov2VlrF]=@CPMov2VlrF, [CPMov2VlDe]=@CPMov2VlDe, [CPMov2VlIc]=@CPMov2VlIc, [CPMov2DtaN]=@CPMov2DtaN, [CPMov2Obs]=@CPMov2Obs, [CPMov2Obs2]=@CPMov2Obs2, [CPMov2Obs3]=@CPMov2Obs3, [CPMov2DesC]=@CPMov2DesC, [CPMov2TST]=@CPMov2TST, [CPMov2NOpC]=@CPMov2NOpC, [CPMov2CliC]=@CPMov2CliC, [CPMov2Aprv]=@CPMov2Aprv, [CPMov2IcmD]=@CPMov2IcmD, [CPMov2AudV]=@CPMov2AudV, [CPMov2DtSp]=@CPMov2DtSp, [CPMov2vSTF]=@CPMov2vSTF,  [CPMov2BcoC]=@CPMov2BcoC, [CPMov2CCuC]=@CPMov2CCuC, [CPMov2CodC]=@CPMov2CodC, [CPMov2CCrC]=@CPMov2CCrC  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPMovDta] = @CPMovDta AND [CPMovSeq] = @CPMovSeq" ;
            // The DELETE binds only the four-column key.
            aParmsT004R44 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CPMovSeq",SqlDbType.Int,6,0}
            } ;
            // Deletes the CPMov2 row with the four-column key. The statement itself touches no
            // CPMov3, CPMov4, CPDevC, CPMovR or CPMovI rows sharing that key. T004R53–T004R56 and
            // T004R64 are the cursors that look for such rows.
            cmdBufferT004R44 = "DELETE FROM [CPMov2]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPMovDta] = @CPMovDta AND [CPMovSeq] = @CPMovSeq" ;
            aParmsT004R45 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CPMov2CodC",SqlDbType.Decimal,14,0}
            } ;
            // Same text and parameters as T004R2, registered under its own cursor name.
            // T004R46–T004R50 likewise repeat T004R3–T004R7, and T004R51 and T004R52 repeat
            // T004R10 and T004R11. Each CursorDef is a separate entry, so changing one copy leaves
            // its twin unchanged.
            cmdBufferT004R45 = "SELECT [CPCliDes], [CPCliModNf] FROM [CPCLI] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CPCliCod] = @CPMov2CodC " ;
            aParmsT004R46 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CPMov2DspC",SqlDbType.Int,6,0}
            } ;
            // Identical to T004R3: an empty result means no DSDsp row, while '' means a row with a
            // NULL description.
            cmdBufferT004R46 = "SELECT COALESCE( [DSDspDes], '') AS CPMov2DspD FROM [DSDsp] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [DSDspCod] = @CPMov2DspC " ;
            aParmsT004R47 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CPMov2GrpD",SqlDbType.Int,6,0}
            } ;
            // Identical to T004R4.
            cmdBufferT004R47 = "SELECT COALESCE( [DSGrpDes], '') AS CPMov2Grp_ FROM [DSGrp] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [DSGrpCod] = @CPMov2GrpD " ;
            aParmsT004R48 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CPMov2FilD",SqlDbType.SmallInt,4,0}
            } ;
            // Identical to T004R5, so it also searches CMFil by CPMov2FilD rather than by the
            // movement's branch.
            cmdBufferT004R48 = "SELECT COALESCE( [CMFilNomFa], '') AS CPMov2FilN FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CPMov2FilD " ;
            aParmsT004R49 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CPMov2GrpD",SqlDbType.Int,6,0} ,
            new Object[] {"@CPMov2SgrD",SqlDbType.Int,6,0}
            } ;
            // Identical to T004R6, needing both group and subgroup codes in that order.
            cmdBufferT004R49 = "SELECT COALESCE( [DSSgrDes], '') AS CPMov2Sgr_ FROM [DSSgr] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [DSGrpCod] = @CPMov2GrpD AND [DSSgrCod] = @CPMov2SgrD " ;
            aParmsT004R50 = new Object[] {
            new Object[] {"@CPMov2NOpC",SqlDbType.SmallInt,4,0}
            } ;
            // Identical to T004R7, with no company condition on CMNOP.
            cmdBufferT004R50 = "SELECT COALESCE( [CMNOpDes], '') AS CPMov2NOpD FROM [CMNOP] WITH (NOLOCK) WHERE [CMNOpCod] = @CPMov2NOpC " ;
            aParmsT004R51 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CPMov2CCrC",SqlDbType.Int,5,0}
            } ;
            // Identical to T004R10: it returns CPCCrBcoDe for the branch-scoped code, or no row if
            // the code is unknown.
            cmdBufferT004R51 = "SELECT [CPCCrBcoDe] FROM [CPCCr] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPCCrCod] = @CPMov2CCrC " ;
            aParmsT004R52 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CPMov2CliC",SqlDbType.Decimal,14,0}
            } ;
            // Identical to T004R11: the CRCli description for CPMov2CliC.
            cmdBufferT004R52 = "SELECT COALESCE( [CRCliDes], '') AS CPMov2CliD FROM [CRCli] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CRCliCod] = @CPMov2CliC " ;
            aParmsT004R53 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CPMovSeq",SqlDbType.Int,6,0}
            } ;
            // TOP 1 probe for any CPMovR row carrying this movement's four-column key. It also
            // returns CPMovRReq and CPMovRPro. Several rows may share the movement key, and with
            // no ORDER BY, which one is returned is not defined.
            cmdBufferT004R53 = "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMovRReq], [CPMovRPro] FROM [CPMovR] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPMovDta] = @CPMovDta AND [CPMovSeq] = @CPMovSeq " ;
            aParmsT004R54 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CPMovSeq",SqlDbType.Int,6,0}
            } ;
            // The same kind of probe on CPDevC, also returning CPDevCTST. Any CPDevC row here is
            // one that T004R28 and T004R31 would count.
            cmdBufferT004R54 = "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPDevCTST] FROM [CPDevC] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPMovDta] = @CPMovDta AND [CPMovSeq] = @CPMovSeq " ;
            aParmsT004R55 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CPMovSeq",SqlDbType.Int,6,0}
            } ;
            // The same kind of probe on CPMov4, also returning CPMov4Ite. A hit means T004R25
            // would find lines to aggregate.
            cmdBufferT004R55 = "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMov4Ite] FROM [CPMov4] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPMovDta] = @CPMovDta AND [CPMovSeq] = @CPMovSeq " ;
            aParmsT004R56 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CPMovSeq",SqlDbType.Int,6,0}
            } ;
            // The same kind of probe on CPMovI, also returning CPMovIOrg and CPMovICod.
            cmdBufferT004R56 = "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMovIOrg], [CPMovICod] FROM [CPMovI] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPMovDta] = @CPMovDta AND [CPMovSeq] = @CPMovSeq " ;
            aParmsT004R57 = new Object[] {
            new Object[] {"@CPMovSeq",SqlDbType.Int,6,0} ,
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0}
            } ;
            // Same filter and ordering as T004R40, but without TOP 1 and with OPTION (FAST 100).
            // Its CursorDef passes 100 where the single-row reads pass 1, so every matching row
            // can be read.
            cmdBufferT004R57 = "SELECT [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq] FROM [CPMov2] WITH (NOLOCK) WHERE [CPMovSeq] = @CPMovSeq and [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CPMovDta] = @CPMovDta ORDER BY [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq]  OPTION (FAST 100)" ;
            aParmsT004R58 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CPMovSeq",SqlDbType.Int,6,0} ,
            new Object[] {"@CPMov3Par",SqlDbType.SmallInt,3,0}
            } ;
            // Reads one CPMov3 row with its CMCCu and DSDsp descriptions. Both joins are LEFT and
            // scoped by company (and by branch for CMCCu), so a row whose CPMov3CCuC or CPMov3DspC
            // has no match still comes back, with '' as the description. In that case the selected
            // T3.DSDspCod and T2.CMCCuCod are NULL, so a missing reference can be told apart from
            // a blank description.
            cmdBufferT004R58 = "SELECT T3.[DSDspCod], T2.[CMCCuCod], T1.[CPMovDta], T1.[CPMovSeq], T1.[CPMov3Par], T1.[CPMov3Flag], T1.[CPMov3DtaT], T1.[CPMov3CodC], T1.[CPMov3CDta], T1.[CPMov3CHor], T1.[CPMov3CUsu], T1.[CPMov3CPrg], T1.[CPMov3BcoC], T1.[CPMov3CCuC], T1.[CPMov3SaiD], T1.[CPMov3CheO], T1.[CPMov3AudT], T1.[CPMov3AudU], T1.[CPMov3CCSe], T1.[CPMov3VlrO], T1.[CPMov3VlrA], T1.[CPMov3VlrD], T1.[CPMov3DtaV], T1.[CPMov3DtaP], T1.[CPMov3Obs], T1.[CPMov3Chq], T1.[CPMov3DspC], T1.[CPMov3FlgC], T1.[CPMov3VlrV], T1.[CPMov3DOV], T1.[CPMov3NroB], T1.[CPMov3AudV], T1.[CPMov3AudJ], T1.[CMEmpCod], T1.[CMFilCod], T1.[CPMov3CCrC] AS CPMov3CCrC, COALESCE( T3.[DSDspDes], '') AS CPMov3DspD, COALESCE( T2.[CMCCuDes], '') AS CPMov3CCuD FROM (([CPMov3] T1 WITH (NOLOCK) LEFT JOIN [CMCCu] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CMCCuCod] = T1.[CPMov3CCuC]) LEFT JOIN [DSDsp] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T1.[CMEmpCod] AND T3.[DSDspCod] = T1.[CPMov3DspC]) WHERE T1.[CMEmpCod] = @CMEmpCod and T1.[CMFilCod] = @CMFilCod and T1.[CPMovDta] = @CPMovDta and T1.[CPMovSeq] = @CPMovSeq and T1.[CPMov3Par] = @CPMov3Par ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CPMovDta], T1.[CPMovSeq], T1.[CPMov3Par] " ;
            aParmsT004R59 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CPMovSeq",SqlDbType.Int,6,0} ,
            new Object[] {"@CPMov3Par",SqlDbType.SmallInt,3,0}
            } ;
            // Existence probe on the five-column CPMov3 key, returning only the key columns.
            cmdBufferT004R59 = "SELECT [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMov3Par] FROM [CPMov3] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPMovDta] = @CPMovDta AND [CPMovSeq] = @CPMovSeq AND [CPMov3Par] = @CPMov3Par " ;
            // The INSERT parameters follow the INSERT column list. That list begins with CPMovDta
            // and CPMovSeq and places CMEmpCod, CMFilCod and CPMov3CCrC near the end, so this
            // array does not start with the company code as the read arrays do.
            aParmsT004R60 = new Object[] {
            new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CPMovSeq",SqlDbType.Int,6,0} ,
            new Object[] {"@CPMov3Par",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CPMov3Flag",SqlDbType.Char,1,0} ,
            new Object[] {"@CPMov3DtaT",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CPMov3CodC",SqlDbType.Decimal,14,0} ,
            new Object[] {"@CPMov3CDta",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CPMov3CHor",SqlDbType.Char,8,0} ,
            new Object[] {"@CPMov3CUsu",SqlDbType.Char,10,0} ,
            new Object[] {"@CPMov3CPrg",SqlDbType.Char,10,0} ,
            new Object[] {"@CPMov3BcoC",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CPMov3CCuC",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CPMov3SaiD",SqlDbType.Char,1,0} ,
            new Object[] {"@CPMov3CheO",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CPMov3AudT",SqlDbType.DateTime,10,8} ,
            new Object[] {"@CPMov3AudU",SqlDbType.Char,10,0} ,
            new Object[] {"@CPMov3CCSe",SqlDbType.Decimal,18,0} ,
            new Object[] {"@CPMov3VlrO",SqlDbType.Decimal,12,2} ,
            new Object[] {"@CPMov3VlrA",SqlDbType.Decimal,12,2} ,
            new Object[] {"@CPMov3VlrD",SqlDbType.Decimal,12,2} ,
            new Object[] {"@CPMov3DtaV",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CPMov3DtaP",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CPMov3Obs",SqlDbType.VarChar,60,0} ,
            new Object[] {"@CPMov3Chq",SqlDbType.Decimal,10,0} ,
            new Object[] {"@CPMov3DspC",SqlDbType.Int,6,0} ,
            new Object[] {"@CPMov3FlgC",SqlDbType.Char,1,0} ,
            new Object[] {"@CPMov3VlrV",SqlDbType.Decimal,12,2} ,
            new Object[] {"@CPMov3DOV",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CPMov3NroB",SqlDbType.Char,20,0} ,
            new Object[] {"@CPMov3AudV",SqlDbType.Decimal,12,2} ,
            new Object[] {"@CPMov3AudJ",SqlDbType.VarChar,100,0} ,
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CPMov3CCrC",SqlDbType.Int,5,0}
            } ;
            // Inserts one CPMov3 row with twelve trailing columns filled in the SQL: convert(int,
            // 0) for CPMov3Sit, CPMov3SeqL, CPMov3FilD, CPMov3VlrC and CPMov3VlrB; '' for
            // CPMov3FlaD, CPMov3Rec, CPMov3CCx and CPMov3Idx; and the same style-112 date literal
            // as the CPMov2 insert for CPMov3DtaL, CPMov3DCx and CPMov3DtPr. None of these columns
            // is in T004R61, so that update never changes them.
            cmdBufferT004R60 = "INSERT INTO [CPMov3]([CPMovDta], [CPMovSeq], [CPMov3Par], [CPMov3Flag], [CPMov3DtaT], [CPMov3CodC], [CPMov3CDta], [CPMov3CHor], [CPMov3CUsu], [CPMov3CPrg], [CPMov3BcoC], [CPMov3CCuC], [CPMov3SaiD], [CPMov3CheO], [CPMov3AudT], [CPMov3AudU], [CPMov3CCSe], [CPMov3VlrO], [CPMov3VlrA], [CPMov3VlrD], [CPMov3DtaV], [CPMov3DtaP], [CPMov3Obs], [CPMov3Chq], [CPMov3DspC], [CPMov3FlgC], [CPMov3VlrV], [CPMov3DOV], [CPMov3NroB], [CPMov3AudV], [CPMov3AudJ], [CMEmpCod], [CMFilCod], [CPMov3CCrC], [CPMov3Sit], [CPMov3DtaL], [CPMov3SeqL], [CPMov3FilD], [CPMov3VlrC], [CPMov3FlaD], [CPMov3DCx], [CPMov3Rec], [CPMov3CCx], [CPMov3VlrB], [CPMov3DtPr], [CPMov3Idx]) VALUES(@CPMovDta, @CPMovSeq, @CPMov3Par, @CPMov3Flag, @CPMov3DtaT, @CPMov3CodC, @CPMov3CDta, @CPMov3CHor, @CPMov3CUsu, @CPMov3CPrg, @CPMov3BcoC, @CPMov3CCuC, @CPMov3SaiD, @CPMov3CheO, @CPMov3AudT, @CPMov3AudU, @CPMov3CCSe, @CPMov3VlrO, @CPMov3VlrA, @CPMov3VlrD, @CPMov3DtaV, @CPMov3DtaP, @CPMov3Obs, @CPMov3Chq, @CPMov3DspC, @CPMov3FlgC, @CPMov3VlrV, @CPMov3DOV, @CPMov3NroB, @CPMov3AudV, @CPMov3AudJ, @CMEmpCod, @CMFilCod, @CPMov3CCrC, convert(int, 0), convert( DATETIME, '17530101', 112 ), convert(int, 0), convert(int, 0), convert(int, 0), '', convert( DATETIME, '17530101', 112 ), '', '', convert(int, 0), convert( DATETIME, '17530101', 112 ), '')" ;
            // The SET values come first, CPMov3CCrC last among them, followed by the five key
            // values in WHERE order.
            aParmsT004R61 = new Object[] {
            new Object[] {"@CPMov3Flag",SqlDbType.Char,1,0} ,
            new Object[] {"@CPMov3DtaT",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CPMov3CodC",SqlDbType.Decimal,14,0} ,
            new Object[] {"@CPMov3CDta",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CPMov3CHor",SqlDbType.Char,8,0} ,
            new Object[] {"@CPMov3CUsu",SqlDbType.Char,10,0} ,
            new Object[] {"@CPMov3CPrg",SqlDbType.Char,10,0} ,
            new Object[] {"@CPMov3BcoC",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CPMov3CCuC",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CPMov3SaiD",SqlDbType.Char,1,0} ,
            new Object[] {"@CPMov3CheO",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CPMov3AudT",SqlDbType.DateTime,10,8} ,
            new Object[] {"@CPMov3AudU",SqlDbType.Char,10,0} ,
            new Object[] {"@CPMov3CCSe",SqlDbType.Decimal,18,0} ,
            new Object[] {"@CPMov3VlrO",SqlDbType.Decimal,12,2} ,
            new Object[] {"@CPMov3VlrA",SqlDbType.Decimal,12,2} ,
            new Object[] {"@CPMov3VlrD",SqlDbType.Decimal,12,2} ,
            new Object[] {"@CPMov3DtaV",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CPMov3DtaP",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CPMov3Obs",SqlDbType.VarChar,60,0} ,
            new Object[] {"@CPMov3Chq",SqlDbType.Decimal,10,0} ,
            new Object[] {"@CPMov3DspC",SqlDbType.Int,6,0} ,
            new Object[] {"@CPMov3FlgC",SqlDbType.Char,1,0} ,
            new Object[] {"@CPMov3VlrV",SqlDbType.Decimal,12,2} ,
            new Object[] {"@CPMov3DOV",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CPMov3NroB",SqlDbType.Char,20,0} ,
            new Object[] {"@CPMov3AudV",SqlDbType.Decimal,12,2} ,
            new Object[] {"@CPMov3AudJ",SqlDbType.VarChar,100,0} ,
            new Object[] {"@CPMov3CCrC",SqlDbType.Int,5,0} ,
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CPMovSeq",SqlDbType.Int,6,0} ,
            new Object[] {"@CPMov3Par",SqlDbType.SmallInt,3,0}
            } ;
            // Sets every parameter-fed non-key CPMov3 column, CPMov3CCrC included, for the
            // five-column key. A key that matches no row updates nothing and raises no SQL error.
            cmdBufferT004R61 = "UPDATE [CPMov3] SET [CPMov3Flag]=@CPMov3Flag, [CPMov3DtaT]=@CPMov3DtaT, [CPMov3CodC]=@CPMov3CodC, [CPMov3CDta]=@CPMov3CDta, [CPMov3CHor]=@CPMov3CHor, [CPMov3CUsu]=@CPMov3CUsu, [CPMov3CPrg]=@CPMov3CPrg, [CPMov3BcoC]=@CPMov3BcoC, [CPMov3CCuC]=@CPMov3CCuC, [CPMov3SaiD]=@CPMov3SaiD, [CPMov3CheO]=@CPMov3CheO, [CPMov3AudT]=@CPMov3AudT, [CPMov3AudU]=@CPMov3AudU, [CPMov3CCSe]=@CPMov3CCSe, [CPMov3VlrO]=@CPMov3VlrO, [CPMov3VlrA]=@CPMov3VlrA, [CPMov3VlrD]=@CPMov3VlrD, [CPMov3DtaV]=@CPMov3DtaV, [CPMov3DtaP]=@CPMov3DtaP, [CPMov3Obs]=@CPMov3Obs, [CPMov3Chq]=@CPMov3Chq, [CPMov3DspC]=@CPMov3DspC, [CPMov3FlgC]=@CPMov3FlgC, [CPMov3VlrV]=@CPMov3VlrV, [CPMov3DOV]=@CPMov3DOV, [CPMov3NroB]=@CPMov3NroB, [CPMov3AudV]=@CPMov3AudV, [CPMov3AudJ]=@CPMov3AudJ, [CPMov3CCrC]=@CPMov3CCrC  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPMovDta] = @CPMovDta AND [CPMovSeq] = @CPMovSeq AND [CPMov3Par] = @CPMov3Par" ;
            // The DELETE binds only the five-column CPMov3 key.
            aParmsT004R62 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CPMovSeq",SqlDbType.Int,6,0} ,
            new Object[] {"@CPMov3Par",SqlDbType.SmallInt,3,0}
            } ;
            // Removes a single CPMov3 row, identified down to CPMov3Par. T004R64 is the cursor
            // that lists every CPMov3 row of a movement.
            cmdBufferT004R62 = "DELETE FROM [CPMov3]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPMovDta] = @CPMovDta AND [CPMovSeq] = @CPMovSeq AND [CPMov3Par] = @CPMov3Par" ;
            aParmsT004R63 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CPMov3DspC",SqlDbType.Int,6,0}
            } ;
            // Identical to T004R12: the DSDsp description for CPMov3DspC, aliased CPMov3DspD.
            cmdBufferT004R63 = "SELECT COALESCE( [DSDspDes], '') AS CPMov3DspD FROM [DSDsp] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [DSDspCod] = @CPMov3DspC " ;
            aParmsT004R64 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CPMovSeq",SqlDbType.Int,6,0}
            } ;
            // Lists the five key columns of every CPMov3 row of a movement, in ascending CPMov3Par
            // order. A movement with no rows gives an empty result. Its CursorDef passes 18, as
            // T004R58 does.
            cmdBufferT004R64 = "SELECT [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMov3Par] FROM [CPMov3] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CPMovDta] = @CPMovDta and [CPMovSeq] = @CPMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMov3Par] " ;
            // T004R65–T004R67 take no parameters. Their arrays are empty, and their CursorDefs
            // pass 0 where the keyed reads pass 1.
            aParmsT004R65 = new Object[] {
            } ;
            // Returns CCBco rows for every company and branch, sorted by CCBcoDes. The SQL applies
            // no company or branch filter, and each row carries CMEmpCod and CMFilCod next to
            // CCBcoCod, which is renamed CPMov2BcoC.
            cmdBufferT004R65 = "SELECT [CMEmpCod], [CMFilCod], [CCBcoCod] AS CPMov2BcoC, [CCBcoDes] FROM [CCBco] WITH (NOLOCK) ORDER BY [CCBcoDes] " ;
            aParmsT004R66 = new Object[] {
            } ;
            // Returns every CMCCu row, sorted by CMCCuDes, with CMCCuCod renamed CPMov2CCuC. As
            // with T004R65, company and branch come back as columns rather than being filtered in
            // the SQL.
            cmdBufferT004R66 = "SELECT [CMEmpCod], [CMFilCod], [CMCCuCod] AS CPMov2CCuC, [CMCCuDes] FROM [CMCCu] WITH (NOLOCK) ORDER BY [CMCCuDes] " ;
            aParmsT004R67 = new Object[] {
            } ;
            // Returns every CPCCr row, sorted by CPCCrDes, with CPCCrCod renamed CPMov2CCrC.
            // Again, no company or branch filter is applied in the SQL.
            cmdBufferT004R67 = "SELECT [CMEmpCod], [CMFilCod], [CPCCrCod] AS CPMov2CCrC, [CPCCrDes] FROM [CPCCr] WITH (NOLOCK) ORDER BY [CPCCrDes] " ;
            // Fifty-four entries, one per cursor, in the same order as the definitions above. C#
            // requires the declared size to equal the number of initialisers, so adding or
            // removing a cursor means changing the size as well. Reads use the long constructor,
            // which also receives this helper, a short value and two flags. The six writes
            // (T004R42–T004R44 and T004R60–T004R62) use the four-argument form. The last flag is
            // false for T004R13, T004R14, T004R58, T004R59 and T004R63–T004R67, and true for every
            // other read.
            CursorDef[] arrayCursorDef = new CursorDef[ 54 ] {
            new CursorDef("T004R2", cmdBufferT004R2,true, GxErrorMask.GX_NOMASK, false, this,aParmsT004R2, (short)1,0,true,true),
            new CursorDef("T004R3", cmdBufferT004R3,true, GxErrorMask.GX_NOMASK, false, this,aParmsT004R3, (short)1,0,true,true),
            new CursorDef("T004R4", cmdBufferT004R4,true, GxErrorMask.GX_NOMASK, false, this,aParmsT004R4, (short)1,0,true,true),
            new CursorDef("T004R5", cmdBufferT004R5,true, GxErrorMask.GX_NOMASK, false, this,aParmsT004R5, (short)1,0,true,true),
            new CursorDef("T004R6", cmdBufferT004R6,true, GxErrorMask.GX_NOMASK, false, this,aParmsT004R6, (short)1,0,true,true),
            new CursorDef("T004R7", cmdBufferT004R7,true, GxErrorMask.GX_NOMASK, false, this,aParmsT004R7, (short)1,0,true,true),
            new CursorDef("T004R8", cmdBufferT004R8,true, GxErrorMask.GX_NOMASK, false, this,aParmsT004R8, (short)1,0,true,true),
            new CursorDef("T004R9", cmdBufferT004R9,true, GxErrorMask.GX_NOMASK, false, this,aParmsT004R9, (short)1,0,true,true),
            new CursorDef("T004R10", cmdBufferT004R10,true, GxErrorMask.GX_NOMASK, false, this,aParmsT004R10, (short)1,0,true,true),
            new CursorDef("T004R11", cmdBufferT004R11,true, GxErrorMask.GX_NOMASK, false, this,aParmsT004R11, (short)1,0,true,true),
            new CursorDef("T004R12", cmdBufferT004R12,true, GxErrorMask.GX_NOMASK, false, this,aParmsT004R12, (short)1,0,true,true),
            new CursorDef("T004R13", cmdBufferT004R13,true, GxErrorMask.GX_NOMASK, false, this,aParmsT004R13, (short)1,0,true,false),
            new CursorDef("T004R14", cmdBufferT004R14,true, GxErrorMask.GX_NOMASK, false, this,aParmsT004R14, (short)1,0,true,false),
            new CursorDef("T004R15", cmdBufferT004R15,true, GxErrorMask.GX_NOMASK, false, this,aParmsT004R15, (short)1,0,true,true),
            new CursorDef("T004R16", cmdBufferT004R16,true, GxErrorMask.GX_NOMASK, false, this,aParmsT004R16, (short)1,0,true,true),
            new CursorDef("T004R17", cmdBufferT004R17,true, GxErrorMask.GX_NOMASK, false, this,aParmsT004R17, (short)1,0,true,true),
            new CursorDef("T004R18", cmdBufferT004R18,true, GxErrorMask.GX_NOMASK, false, this,aParmsT004R18, (short)1,0,true,true),
            new CursorDef("T004R19", cmdBufferT004R19,true, GxErrorMask.GX_NOMASK, false, this,aParmsT004R19, (short)1,0,true,true),
            new CursorDef("T004R20", cmdBufferT004R20,true, GxErrorMask.GX_NOMASK, false, this,aParmsT004R20, (short)1,0,true,true),
            new CursorDef("T004R21", cmdBufferT004R21,true, GxErrorMask.GX_NOMASK, false, this,aParmsT004R21, (short)1,0,true,true),
            new CursorDef("T004R23", cmdBufferT004R23,true, GxErrorMask.GX_NOMASK, false, this,aParmsT004R23, (short)1,0,true,true),
            new CursorDef("T004R25", cmdBufferT004R25,true, GxErrorMask.GX_NOMASK, false, this,aParmsT004R25, (short)1,0,true,true),
            new CursorDef("T004R28", cmdBufferT004R28,true, GxErrorMask.GX_NOMASK, false, this,aParmsT004R28, (short)1,0,true,true),
            new CursorDef("T004R31", cmdBufferT004R31,true, GxErrorMask.GX_NOMASK, false, this,aParmsT004R31, (short)1,0,true,true),
            new CursorDef("T004R38", cmdBufferT004R38,true, GxErrorMask.GX_NOMASK, false, this,aParmsT004R38, (short)1,0,true,true),
            new CursorDef("T004R39", cmdBufferT004R39,true, GxErrorMask.GX_NOMASK, false, this,aParmsT004R39, (short)1,0,true,true),
            new CursorDef("T004R40", cmdBufferT004R40,true, GxErrorMask.GX_NOMASK, false, this,aParmsT004R40, (short)1,0,true,true),
            new CursorDef("T004R41", cmdBufferT004R41,true, GxErrorMask.GX_NOMASK, false, this,aParmsT004R41, (short)1,0,true,true),
            new CursorDef("T004R42", cmdBufferT004R42, GxErrorMask.GX_NOMASK,aParmsT004R42),
            new CursorDef("T004R43", cmdBufferT004R43, GxErrorMask.GX_NOMASK,aParmsT004R43),
            new CursorDef("T004R44", cmdBufferT004R44, GxErrorMask.GX_NOMASK,aParmsT004R44),
            new CursorDef("T004R45", cmdBufferT004R45,true, GxErrorMask.GX_NOMASK, false, this,aParmsT004R45, (short)1,0,true,true),
            new CursorDef("T004R46", cmdBufferT004R46,true, GxErrorMask.GX_NOMASK, false, this,aParmsT004R46, (short)1,0,true,true),
            new CursorDef("T004R47", cmdBufferT004R47,true, GxErrorMask.GX_NOMASK, false, this,aParmsT004R47, (short)1,0,true,true),
            new CursorDef("T004R48", cmdBufferT004R48,true, GxErrorMask.GX_NOMASK, false, this,aParmsT004R48, (short)1,0,true,true),
            new CursorDef("T004R49", cmdBufferT004R49,true, GxErrorMask.GX_NOMASK, false, this,aParmsT004R49, (short)1,0,true,true),
            new CursorDef("T004R50", cmdBufferT004R50,true, GxErrorMask.GX_NOMASK, false, this,aParmsT004R50, (short)1,0,true,true),
            new CursorDef("T004R51", cmdBufferT004R51,true, GxErrorMask.GX_NOMASK, false, this,aParmsT004R51, (short)1,0,true,true),
            new CursorDef("T004R52", cmdBufferT004R52,true, GxErrorMask.GX_NOMASK, false, this,aParmsT004R52, (short)1,0,true,true),
            new CursorDef("T004R53", cmdBufferT004R53,true, GxErrorMask.GX_NOMASK, false, this,aParmsT004R53, (short)1,0,true,true),
            new CursorDef("T004R54", cmdBufferT004R54,true, GxErrorMask.GX_NOMASK, false, this,aParmsT004R54, (short)1,0,true,true),
            new CursorDef("T004R55", cmdBufferT004R55,true, GxErrorMask.GX_NOMASK, false, this,aParmsT004R55, (short)1,0,true,true),
            new CursorDef("T004R56", cmdBufferT004R56,true, GxErrorMask.GX_NOMASK, false, this,aParmsT004R56, (short)1,0,true,true),
            new CursorDef("T004R57", cmdBufferT004R57,true, GxErrorMask.GX_NOMASK, false, this,aParmsT004R57, (short)100,0,true,true),
            new CursorDef("T004R58", cmdBufferT004R58,true, GxErrorMask.GX_NOMASK, false, this,aParmsT004R58, (short)18,0,true,false),
            new CursorDef("T004R59", cmdBufferT004R59,true, GxErrorMask.GX_NOMASK, false, this,aParmsT004R59, (short)1,0,true,false),
            new CursorDef("T004R60", cmdBufferT004R60, GxErrorMask.GX_NOMASK,aParmsT004R60),
            new CursorDef("T004R61", cmdBufferT004R61, GxErrorMask.GX_NOMASK,aParmsT004R61),
            new CursorDef("T004R62", cmdBufferT004R62, GxErrorMask.GX_NOMASK,aParmsT004R62),
            new CursorDef("T004R63", cmdBufferT004R63,true, GxErrorMask.GX_NOMASK, false, this,aParmsT004R63, (short)1,0,true,false),
            new CursorDef("T004R64", cmdBufferT004R64,true, GxErrorMask.GX_NOMASK, false, this,aParmsT004R64, (short)18,0,true,false),
            new CursorDef("T004R65", cmdBufferT004R65,true, GxErrorMask.GX_NOMASK, false, this,aParmsT004R65, (short)0,0,true,false),
            new CursorDef("T004R66", cmdBufferT004R66,true, GxErrorMask.GX_NOMASK, false, this,aParmsT004R66, (short)0,0,true,false),
            new CursorDef("T004R67", cmdBufferT004R67,true, GxErrorMask.GX_NOMASK, false, this,aParmsT004R67, (short)0,0,true,false)
            };
            // Publishing the finished array as the last step is what turns the null guard off for
            // later calls. Until this line runs, def still holds null.
            def= arrayCursorDef;
         }
      }

   }

}
