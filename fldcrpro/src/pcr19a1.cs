/*
 * Saves one quote, keyed by company code, branch code and a date-time, across two tables: a CROrc1
 * header row and CROrc2 line rows. The caller passes an operation code and an array of text
 * values. executePrivate picks a branch from that code: "1" inserts or updates the header, "2"
 * inserts or updates one line, "3" deletes one line, "4" deletes the header and its lines, and "5"
 * updates one header value. Numeric entries are turned into decimals through the external
 * evlavo60r routine, and the writes run as numbered cursors on pr_default. initialize must run
 * before executePrivate because it builds that cursor provider and its output buffers, and the
 * paths through executePrivate end by committing the data stores and calling cleanup.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
using System;
using System.Threading;
namespace GeneXus.Programs {
   /// <summary>
   /// Each entry point copies its arguments into fields, so one instance holds the state of one
   /// run. executePrivate and its helpers read and write those fields instead of passing values
   /// between themselves.
   /// </summary>
   public class pcr19a1 : GXWinProcedure {
      /// <summary>
      /// Standalone form: it marks the run as main and builds a fresh context with its data stores
      /// loaded, so cleanup later closes the connections this instance opened.
      /// </summary>
      public pcr19a1( int hnd ,
                      ModelContext jContext ) : base(hnd, jContext)
      {
         this.IsMain = true;
         context = new GxContext();
         DataStoreUtil.LoadDataStores(context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = (IGxDataStore)context.GetDataStore("FendaRa");
         dsDefault = (IGxDataStore)context.GetDataStore("Default");
      }

      /// <summary>
      /// executeSubmit uses this parameterless form, so a background run gets its own context
      /// rather than sharing the caller's.
      /// </summary>
      public pcr19a1( )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores(context);
         dsFendaRa = (IGxDataStore)context.GetDataStore("FendaRa");
         dsDefault = (IGxDataStore)context.GetDataStore("Default");
         this.IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Nested form: it reuses the caller's context and its data stores, and IsMain false keeps
      /// cleanup from closing the caller's connections.
      /// </summary>
      public pcr19a1( IGxContext context ) : base(-1, null)
      {
         this.context = context;
         this.IsMain = false;
         dsFendaRa = (IGxDataStore)context.GetDataStore("FendaRa");
         dsDefault = (IGxDataStore)context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the nested form above, but also passes the handles on to the base class.
      /// </summary>
      public pcr19a1( IGxContext context ,
                      int hnd ,
                      ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         this.IsMain = false;
         dsFendaRa = (IGxDataStore)context.GetDataStore("FendaRa");
         dsDefault = (IGxDataStore)context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry. Every ref argument is written back after the run, so a caller sees the
      /// item number chosen when operation "2" is given item 0. Entries of the data array rewritten
      /// by evlavo60r are also visible to the caller.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref DateTime aP2_CROrcDtaHo ,
                           ref short aP3_CROrc2Ite ,
                           ref long aP4_CROrc2ProCod ,
                           ref String[] aP5_DadosOrc ,
                           ref String aP6_Op ,
                           ref String aP7_UsuNom )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.A3566CROrcDtaHo = aP2_CROrcDtaHo;
         this.AV16CROrc2Ite = aP3_CROrc2Ite;
         this.AV17CROrc2ProCod = aP4_CROrc2ProCod;
         this.AV15DadosOrc = aP5_DadosOrc;
         this.AV23Op = aP6_Op;
         this.AV14UsuNom = aP7_UsuNom;
         // initialize has to come before executePrivate: it creates pr_default, the cursor buffers
         // and the error handler that executePrivate relies on.
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CROrcDtaHo=this.A3566CROrcDtaHo;
         aP3_CROrc2Ite=this.AV16CROrc2Ite;
         aP4_CROrc2ProCod=this.AV17CROrc2ProCod;
         aP5_DadosOrc=this.AV15DadosOrc;
         aP6_Op=this.AV23Op;
         aP7_UsuNom=this.AV14UsuNom;
      }

      /// <summary>
      /// Runs the same work as execute but takes seven arguments. The user name comes from the
      /// aP7_UsuNom field rather than from an argument, and that name is also the return value.
      /// </summary>
      public String executeUdp( ref short aP0_CMEmpCod ,
                                ref short aP1_CMFilCod ,
                                ref DateTime aP2_CROrcDtaHo ,
                                ref short aP3_CROrc2Ite ,
                                ref long aP4_CROrc2ProCod ,
                                ref String[] aP5_DadosOrc ,
                                ref String aP6_Op )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.A3566CROrcDtaHo = aP2_CROrcDtaHo;
         this.AV16CROrc2Ite = aP3_CROrc2Ite;
         this.AV17CROrc2ProCod = aP4_CROrc2ProCod;
         this.AV15DadosOrc = aP5_DadosOrc;
         this.AV23Op = aP6_Op;
         this.AV14UsuNom = aP7_UsuNom;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CROrcDtaHo=this.A3566CROrcDtaHo;
         aP3_CROrc2Ite=this.AV16CROrc2Ite;
         aP4_CROrc2ProCod=this.AV17CROrc2ProCod;
         aP5_DadosOrc=this.AV15DadosOrc;
         aP6_Op=this.AV23Op;
         aP7_UsuNom=this.AV14UsuNom;
         return AV14UsuNom ;
      }

      /// <summary>
      /// Asynchronous entry: the database work runs in a new instance on a thread-pool thread, so
      /// this method returns before that work is done.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref DateTime aP2_CROrcDtaHo ,
                                 ref short aP3_CROrc2Ite ,
                                 ref long aP4_CROrc2ProCod ,
                                 ref String[] aP5_DadosOrc ,
                                 ref String aP6_Op ,
                                 ref String aP7_UsuNom )
      {
         pcr19a1 objpcr19a1;
         // The new instance builds its own context; SetSubmitInitialConfig then copies settings
         // over from the caller's context.
         objpcr19a1 = new pcr19a1();
         objpcr19a1.A25CMEmpCod = aP0_CMEmpCod;
         objpcr19a1.A26CMFilCod = aP1_CMFilCod;
         objpcr19a1.A3566CROrcDtaHo = aP2_CROrcDtaHo;
         objpcr19a1.AV16CROrc2Ite = aP3_CROrc2Ite;
         objpcr19a1.AV17CROrc2ProCod = aP4_CROrc2ProCod;
         objpcr19a1.AV15DadosOrc = aP5_DadosOrc;
         objpcr19a1.AV23Op = aP6_Op;
         objpcr19a1.AV14UsuNom = aP7_UsuNom;
         objpcr19a1.context.SetSubmitInitialConfig(context);
         // initialize runs on the calling thread before the work item is queued, so the cursor
         // provider already exists when executePrivate starts on the pool thread.
         objpcr19a1.initialize();
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcr19a1);
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CROrcDtaHo=this.A3566CROrcDtaHo;
         aP3_CROrc2Ite=this.AV16CROrc2Ite;
         aP4_CROrc2ProCod=this.AV17CROrc2ProCod;
         aP5_DadosOrc=this.AV15DadosOrc;
         aP6_Op=this.AV23Op;
         aP7_UsuNom=this.AV14UsuNom;
      }

      /// <summary>
      /// Runs on the pool thread with the queued instance as its state. Any exception is written to
      /// the event log under "SIL3000" and then thrown again.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pcr19a1)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      /// <summary>
      /// Dispatches on AV23Op by string comparison. Any code other than "1" to "5" falls to the
      /// final branch, which reports an invalid operation; even then the commit and cleanup at the
      /// end still run.
      /// </summary>
      protected void executePrivate( )
      {
         // S111 is registered before any cursor runs, so a database error on any of the cursors
         // below is reported through it.
         ErrorHandler.SetRoutine(S111);
         if ( StringUtil.StrCmp(AV23Op, "1") == 0 )
         {
            // AV26GXLvl51 records whether a header row was seen. It starts at 0, and if it is
            // still 0 after the fetch loop, a new header is inserted.
            AV26GXLvl51 = 0;
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CROrc1";
            /* Using cursor P02N12 */
            pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
            // A fetch error also sets the flag. A failed fetch therefore skips the insert instead
            // of being treated as "no row found".
            if ( context.Gx_err != 0 )
            {
               AV26GXLvl51 = 1;
            }
            // Status 101 means no more rows. The body ends in break, so only the first matching
            // header is updated.
            while ( (pr_default.getStatus(0) != 101) )
            {
               // The fetched columns are copied into fields, but almost all are overwritten from
               // the data array below. They matter only as the starting value passed to evlavo60r
               // and, for the code at entry 15, as the value kept when that entry is empty.
               A3785CROrc1CliC = P02N12_A3785CROrc1CliC[0];
               A3783CROrc1Cli = P02N12_A3783CROrc1Cli[0];
               A3975CROrc1Tel = P02N12_A3975CROrc1Tel[0];
               A3803CROrc1Ven = P02N12_A3803CROrc1Ven[0];
               A3799CROrc1Tec = P02N12_A3799CROrc1Tec[0];
               A3787CROrc1Obs = P02N12_A3787CROrc1Obs[0];
               A3788CROrc1Gar = P02N12_A3788CROrc1Gar[0];
               A3804CROrc1Ven2 = P02N12_A3804CROrc1Ven2[0];
               A3794CROrc1Sts = P02N12_A3794CROrc1Sts[0];
               A3791CROrc1IndA = P02N12_A3791CROrc1IndA[0];
               A3786CROrc1CotD = P02N12_A3786CROrc1CotD[0];
               A3792CROrc1PrcM = P02N12_A3792CROrc1PrcM[0];
               A3805CROrc1CM1 = P02N12_A3805CROrc1CM1[0];
               A3802CROrc1Tip = P02N12_A3802CROrc1Tip[0];
               A3798CROrc1Eqp = P02N12_A3798CROrc1Eqp[0];
               A3795CROrc1Cod = P02N12_A3795CROrc1Cod[0];
               A3800CROrc1End = P02N12_A3800CROrc1End[0];
               A3784CROrc1TabP = P02N12_A3784CROrc1TabP[0];
               A6905CROrc1Cha1 = P02N12_A6905CROrc1Cha1[0];
               A6906CROrc1Cha2 = P02N12_A6906CROrc1Cha2[0];
               A3829CROrc1Plc = P02N12_A3829CROrc1Plc[0];
               AV26GXLvl51 = 1;
               GXt_decimal1 = (decimal)(A3785CROrc1CliC);
               // Entry 0 gives the client code with 0 decimals. The decimal is then cast to long,
               // so any fraction left would be dropped.
               GXt_decimal1 = ExecuteEvlavo60r( 0, 0, GXt_decimal1);
               A3785CROrc1CliC = (long)(GXt_decimal1);
               // Entries 1 to 8 are copied trimmed, in field order. This branch reads up to entry
               // 20, so the array needs at least 21 entries or indexing throws.
               A3783CROrc1Cli = StringUtil.Trim( AV15DadosOrc[1]);
               A3975CROrc1Tel = StringUtil.Trim( AV15DadosOrc[2]);
               A3803CROrc1Ven = StringUtil.Trim( AV15DadosOrc[3]);
               A3799CROrc1Tec = StringUtil.Trim( AV15DadosOrc[4]);
               A3787CROrc1Obs = StringUtil.Trim( AV15DadosOrc[5]);
               A3788CROrc1Gar = StringUtil.Trim( AV15DadosOrc[6]);
               A3804CROrc1Ven2 = StringUtil.Trim( AV15DadosOrc[7]);
               A3794CROrc1Sts = StringUtil.Trim( AV15DadosOrc[8]);
               GXt_decimal1 = (decimal)(A3791CROrc1IndA);
               // Entries 9, 10 and 11 are each converted with 2 decimals.
               GXt_decimal1 = ExecuteEvlavo60r( 9, 2, GXt_decimal1);
               A3791CROrc1IndA = (decimal)(GXt_decimal1);
               GXt_decimal1 = (decimal)(A3786CROrc1CotD);
               GXt_decimal1 = ExecuteEvlavo60r( 10, 2, GXt_decimal1);
               A3786CROrc1CotD = (decimal)(GXt_decimal1);
               GXt_decimal1 = (decimal)(A3792CROrc1PrcM);
               GXt_decimal1 = ExecuteEvlavo60r( 11, 2, GXt_decimal1);
               A3792CROrc1PrcM = (decimal)(GXt_decimal1);
               A3805CROrc1CM1 = StringUtil.Trim( AV15DadosOrc[12]);
               A3802CROrc1Tip = StringUtil.Trim( AV15DadosOrc[13]);
               A3798CROrc1Eqp = StringUtil.Trim( AV15DadosOrc[14]);
               // Entry 15 goes through evlavo60r twice, and its result is used only if the entry,
               // as it stands after those calls, is not empty. Otherwise the code already in the
               // field is kept; in this path that is the fetched value.
               GXt_decimal1 = (decimal)(A3795CROrc1Cod);
               GXt_decimal1 = ExecuteEvlavo60r( 15, 0, GXt_decimal1);
               GXt_decimal2 = (decimal)(A3795CROrc1Cod);
               GXt_decimal2 = ExecuteEvlavo60r( 15, 0, GXt_decimal2);
               A3795CROrc1Cod = (long)(StringUtil.StrCmp(AV15DadosOrc[15], "")!=0 ? GXt_decimal2 : (decimal)(A3795CROrc1Cod));
               A3800CROrc1End = StringUtil.Trim( AV15DadosOrc[16]);
               GXt_decimal2 = (decimal)(A3784CROrc1TabP);
               // Entry 17 is converted with 0 decimals and cast to short. A result outside the
               // short range would wrap in the default unchecked context.
               GXt_decimal2 = ExecuteEvlavo60r( 17, 0, GXt_decimal2);
               A3784CROrc1TabP = (short)(GXt_decimal2);
               A6905CROrc1Cha1 = StringUtil.Trim( AV15DadosOrc[18]);
               A6906CROrc1Cha2 = StringUtil.Trim( AV15DadosOrc[19]);
               A3829CROrc1Plc = StringUtil.Trim( AV15DadosOrc[20]);
               context.Gx_ope = "Update";
               context.Gx_etb = "CROrc1";
               /* Using cursor P02N13 */
               pr_default.execute(1, new Object[] {A3785CROrc1CliC, A3783CROrc1Cli, A3975CROrc1Tel, A3803CROrc1Ven, A3799CROrc1Tec, A3787CROrc1Obs, A3788CROrc1Gar, A3804CROrc1Ven2, A3794CROrc1Sts, A3791CROrc1IndA, A3786CROrc1CotD, A3792CROrc1PrcM, A3805CROrc1CM1, A3802CROrc1Tip, A3798CROrc1Eqp, A3795CROrc1Cod, A3800CROrc1End, A3784CROrc1TabP, A6905CROrc1Cha1, A6906CROrc1Cha2, A3829CROrc1Plc, A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
               pr_default.close(1);
               // Marks CROrc1 as changed in the smart cache, so cached reads of that table are not
               // reused after this write.
               dsDefault.SmartCacheProvider.SetUpdated("CROrc1") ;
               break;
            }
            pr_default.close(0);
            // Reached only when the fetch found no header and raised no error.
            if ( AV26GXLvl51 == 0 )
            {
               // These are the same conversions as in the update path. Here the starting values
               // for evlavo60r, and the code kept when entry 15 is empty, come from whatever the
               // fields already hold, not from a fetched row.
               GXt_decimal2 = (decimal)(A3785CROrc1CliC);
               GXt_decimal2 = ExecuteEvlavo60r( 0, 0, GXt_decimal2);
               A3785CROrc1CliC = (long)(GXt_decimal2);
               A3783CROrc1Cli = StringUtil.Trim( AV15DadosOrc[1]);
               A3975CROrc1Tel = StringUtil.Trim( AV15DadosOrc[2]);
               A3803CROrc1Ven = StringUtil.Trim( AV15DadosOrc[3]);
               A3799CROrc1Tec = StringUtil.Trim( AV15DadosOrc[4]);
               A3787CROrc1Obs = StringUtil.Trim( AV15DadosOrc[5]);
               A3788CROrc1Gar = StringUtil.Trim( AV15DadosOrc[6]);
               A3804CROrc1Ven2 = StringUtil.Trim( AV15DadosOrc[7]);
               A3794CROrc1Sts = StringUtil.Trim( AV15DadosOrc[8]);
               GXt_decimal2 = (decimal)(A3791CROrc1IndA);
               GXt_decimal2 = ExecuteEvlavo60r( 9, 2, GXt_decimal2);
               A3791CROrc1IndA = (decimal)(GXt_decimal2);
               GXt_decimal2 = (decimal)(A3786CROrc1CotD);
               GXt_decimal2 = ExecuteEvlavo60r( 10, 2, GXt_decimal2);
               A3786CROrc1CotD = (decimal)(GXt_decimal2);
               GXt_decimal2 = (decimal)(A3792CROrc1PrcM);
               GXt_decimal2 = ExecuteEvlavo60r( 11, 2, GXt_decimal2);
               A3792CROrc1PrcM = (decimal)(GXt_decimal2);
               A3805CROrc1CM1 = StringUtil.Trim( AV15DadosOrc[12]);
               A3802CROrc1Tip = StringUtil.Trim( AV15DadosOrc[13]);
               A3798CROrc1Eqp = StringUtil.Trim( AV15DadosOrc[14]);
               GXt_decimal2 = (decimal)(A3795CROrc1Cod);
               GXt_decimal2 = ExecuteEvlavo60r( 15, 0, GXt_decimal2);
               GXt_decimal1 = (decimal)(A3795CROrc1Cod);
               GXt_decimal1 = ExecuteEvlavo60r( 15, 0, GXt_decimal1);
               A3795CROrc1Cod = (long)(StringUtil.StrCmp(AV15DadosOrc[15], "")!=0 ? GXt_decimal1 : (decimal)(A3795CROrc1Cod));
               A3800CROrc1End = StringUtil.Trim( AV15DadosOrc[16]);
               GXt_decimal2 = (decimal)(A3784CROrc1TabP);
               GXt_decimal2 = ExecuteEvlavo60r( 17, 0, GXt_decimal2);
               A3784CROrc1TabP = (short)(GXt_decimal2);
               A6905CROrc1Cha1 = StringUtil.Trim( AV15DadosOrc[18]);
               A6906CROrc1Cha2 = StringUtil.Trim( AV15DadosOrc[19]);
               A3829CROrc1Plc = StringUtil.Trim( AV15DadosOrc[20]);
               context.Gx_ope = "Insert";
               context.Gx_etb = "CROrc1";
               /* Using cursor P02N14 */
               pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, A3783CROrc1Cli, A3784CROrc1TabP, A3785CROrc1CliC, A3786CROrc1CotD, A3787CROrc1Obs, A3788CROrc1Gar, A3791CROrc1IndA, A3792CROrc1PrcM, A3794CROrc1Sts, A3795CROrc1Cod, A3798CROrc1Eqp, A3799CROrc1Tec, A3800CROrc1End, A3802CROrc1Tip, A3803CROrc1Ven, A3804CROrc1Ven2, A3805CROrc1CM1, A3829CROrc1Plc, A3975CROrc1Tel, A6905CROrc1Cha1, A6906CROrc1Cha2});
               pr_default.close(2);
               dsDefault.SmartCacheProvider.SetUpdated("CROrc1") ;
               // Status 1 from the insert cursor is treated as a failed insert, so Gx_err becomes
               // 1 and Gx_emsg gets the GXM_noupdate message. Any other status clears both.
               if ( (pr_default.getStatus(2) == 1) )
               {
                  context.Gx_err = 1;
                  Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
               }
               else
               {
                  context.Gx_err = 0;
                  Gx_emsg = "";
               }
            }
         }
         else if ( StringUtil.StrCmp(AV23Op, "2") == 0 )
         {
            // Item 0 asks for a new item number: the item of the first row cursor 3 returns is
            // taken and 1 is added. Example: a first row with item 4 gives 5, and no rows leaves 0
            // and gives 1. Which row comes first depends on the cursor's ordering.
            if ( AV16CROrc2Ite == 0 )
            {
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CROrc2";
               /* Using cursor P02N15 */
               pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
               while ( (pr_default.getStatus(3) != 101) )
               {
                  A9155CROrc2Esp = P02N15_A9155CROrc2Esp[0];
                  A3827CROrc2Ite = P02N15_A3827CROrc2Ite[0];
                  A3828CROrc2ProC = P02N15_A3828CROrc2ProC[0];
                  AV16CROrc2Ite = A3827CROrc2Ite;
                  break;
               }
               pr_default.close(3);
               // The sum is cast back to short, so in the default unchecked context 32767 would
               // wrap to -32768.
               AV16CROrc2Ite = (short)(AV16CROrc2Ite+1);
            }
            Gx_msg = AV15DadosOrc[21];
            // AV29GXLvl113 plays the same found/not-found role for the line row that AV26GXLvl51
            // plays for the header.
            AV29GXLvl113 = 0;
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CROrc2";
            /* Using cursor P02N16 */
            pr_default.execute(4, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, AV16CROrc2Ite, AV17CROrc2ProCod});
            if ( context.Gx_err != 0 )
            {
               AV29GXLvl113 = 1;
            }
            // As with the header, the break limits the update to the first matching line row.
            while ( (pr_default.getStatus(4) != 101) )
            {
               A3828CROrc2ProC = P02N16_A3828CROrc2ProC[0];
               A3827CROrc2Ite = P02N16_A3827CROrc2Ite[0];
               A9155CROrc2Esp = P02N16_A9155CROrc2Esp[0];
               A3809CROrc2ProD = P02N16_A3809CROrc2ProD[0];
               A7323CROrc2DesC = P02N16_A7323CROrc2DesC[0];
               A3810CROrc2Qtd = P02N16_A3810CROrc2Qtd[0];
               A3811CROrc2PrcD = P02N16_A3811CROrc2PrcD[0];
               A3814CROrc2Pre1 = P02N16_A3814CROrc2Pre1[0];
               A3820CROrc2VlrD = P02N16_A3820CROrc2VlrD[0];
               A7040CROrc2Tip1 = P02N16_A7040CROrc2Tip1[0];
               A3823CROrc2Ref = P02N16_A3823CROrc2Ref[0];
               A3844CROrc2Obs1 = P02N16_A3844CROrc2Obs1[0];
               A6525CROrc2Obs2 = P02N16_A6525CROrc2Obs2[0];
               A5615CROrc2PreT = P02N16_A5615CROrc2PreT[0];
               A3816CROrc2CusO = P02N16_A3816CROrc2CusO[0];
               A3825CROrc2ProP = P02N16_A3825CROrc2ProP[0];
               A3817CROrc2PrcM = P02N16_A3817CROrc2PrcM[0];
               A7286CROrc2EstA = P02N16_A7286CROrc2EstA[0];
               AV29GXLvl113 = 1;
               // Entries 21 to 34 and entry 36 fill the line, so the array needs at least 37
               // entries here. Decimal places used: 23 gets 3, 24 gets 2, 25 gets 4, 26 gets 3, 31
               // gets 4, 32 gets 3, 34 gets 2 and 36 gets 3.
               A3809CROrc2ProD = StringUtil.Trim( AV15DadosOrc[21]);
               A7323CROrc2DesC = StringUtil.Trim( AV15DadosOrc[22]);
               GXt_decimal2 = (decimal)(A3810CROrc2Qtd);
               GXt_decimal2 = ExecuteEvlavo60r( 23, 3, GXt_decimal2);
               A3810CROrc2Qtd = (decimal)(GXt_decimal2);
               GXt_decimal2 = (decimal)(A3811CROrc2PrcD);
               GXt_decimal2 = ExecuteEvlavo60r( 24, 2, GXt_decimal2);
               A3811CROrc2PrcD = (decimal)(GXt_decimal2);
               GXt_decimal2 = (decimal)(A3814CROrc2Pre1);
               GXt_decimal2 = ExecuteEvlavo60r( 25, 4, GXt_decimal2);
               A3814CROrc2Pre1 = (decimal)(GXt_decimal2);
               GXt_decimal2 = (decimal)(A3820CROrc2VlrD);
               GXt_decimal2 = ExecuteEvlavo60r( 26, 3, GXt_decimal2);
               A3820CROrc2VlrD = (decimal)(GXt_decimal2);
               A7040CROrc2Tip1 = StringUtil.Trim( AV15DadosOrc[27]);
               A3823CROrc2Ref = StringUtil.Trim( AV15DadosOrc[28]);
               A3844CROrc2Obs1 = StringUtil.Trim( AV15DadosOrc[29]);
               A6525CROrc2Obs2 = StringUtil.Trim( AV15DadosOrc[30]);
               GXt_decimal2 = (decimal)(A5615CROrc2PreT);
               GXt_decimal2 = ExecuteEvlavo60r( 31, 4, GXt_decimal2);
               A5615CROrc2PreT = (decimal)(GXt_decimal2);
               GXt_decimal2 = (decimal)(A3816CROrc2CusO);
               GXt_decimal2 = ExecuteEvlavo60r( 32, 3, GXt_decimal2);
               A3816CROrc2CusO = (decimal)(GXt_decimal2);
               A3825CROrc2ProP = StringUtil.Trim( AV15DadosOrc[33]);
               GXt_decimal2 = (decimal)(A3817CROrc2PrcM);
               GXt_decimal2 = ExecuteEvlavo60r( 34, 2, GXt_decimal2);
               A3817CROrc2PrcM = (decimal)(GXt_decimal2);
               GXt_decimal2 = (decimal)(A7286CROrc2EstA);
               GXt_decimal2 = ExecuteEvlavo60r( 36, 3, GXt_decimal2);
               A7286CROrc2EstA = (decimal)(GXt_decimal2);
               context.Gx_ope = "Update";
               context.Gx_etb = "CROrc2";
               /* Using cursor P02N17 */
               pr_default.execute(5, new Object[] {A3809CROrc2ProD, A7323CROrc2DesC, A3810CROrc2Qtd, A3811CROrc2PrcD, A3814CROrc2Pre1, A3820CROrc2VlrD, A7040CROrc2Tip1, A3823CROrc2Ref, A3844CROrc2Obs1, A6525CROrc2Obs2, A5615CROrc2PreT, A3816CROrc2CusO, A3825CROrc2ProP, A3817CROrc2PrcM, A7286CROrc2EstA, A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, A3827CROrc2Ite, A3828CROrc2ProC});
               pr_default.close(5);
               dsDefault.SmartCacheProvider.SetUpdated("CROrc2") ;
               break;
            }
            pr_default.close(4);
            // Reached only when no line matched and the fetch raised no error.
            if ( AV29GXLvl113 == 0 )
            {
               // On insert the item number is stored twice, in the item key and in the Aux column.
               // The product code comes from the argument, not from a row.
               A3827CROrc2Ite = AV16CROrc2Ite;
               A3808CROrc2Aux = (short)(AV16CROrc2Ite);
               A3828CROrc2ProC = AV17CROrc2ProCod;
               A3809CROrc2ProD = StringUtil.Trim( AV15DadosOrc[21]);
               A7323CROrc2DesC = StringUtil.Trim( AV15DadosOrc[22]);
               // Same entries and decimal places as the update path. The starting values are
               // whatever the fields hold, which after a run with no fetched line are the values
               // from initialization or an earlier run on this instance.
               GXt_decimal2 = (decimal)(A3810CROrc2Qtd);
               GXt_decimal2 = ExecuteEvlavo60r( 23, 3, GXt_decimal2);
               A3810CROrc2Qtd = (decimal)(GXt_decimal2);
               GXt_decimal2 = (decimal)(A3811CROrc2PrcD);
               GXt_decimal2 = ExecuteEvlavo60r( 24, 2, GXt_decimal2);
               A3811CROrc2PrcD = (decimal)(GXt_decimal2);
               GXt_decimal2 = (decimal)(A3814CROrc2Pre1);
               GXt_decimal2 = ExecuteEvlavo60r( 25, 4, GXt_decimal2);
               A3814CROrc2Pre1 = (decimal)(GXt_decimal2);
               GXt_decimal2 = (decimal)(A3820CROrc2VlrD);
               GXt_decimal2 = ExecuteEvlavo60r( 26, 3, GXt_decimal2);
               A3820CROrc2VlrD = (decimal)(GXt_decimal2);
               A7040CROrc2Tip1 = StringUtil.Trim( AV15DadosOrc[27]);
               A3823CROrc2Ref = StringUtil.Trim( AV15DadosOrc[28]);
               A3844CROrc2Obs1 = StringUtil.Trim( AV15DadosOrc[29]);
               A6525CROrc2Obs2 = StringUtil.Trim( AV15DadosOrc[30]);
               GXt_decimal2 = (decimal)(A5615CROrc2PreT);
               GXt_decimal2 = ExecuteEvlavo60r( 31, 4, GXt_decimal2);
               A5615CROrc2PreT = (decimal)(GXt_decimal2);
               GXt_decimal2 = (decimal)(A3816CROrc2CusO);
               GXt_decimal2 = ExecuteEvlavo60r( 32, 3, GXt_decimal2);
               A3816CROrc2CusO = (decimal)(GXt_decimal2);
               A3825CROrc2ProP = StringUtil.Trim( AV15DadosOrc[33]);
               GXt_decimal2 = (decimal)(A3817CROrc2PrcM);
               GXt_decimal2 = ExecuteEvlavo60r( 34, 2, GXt_decimal2);
               A3817CROrc2PrcM = (decimal)(GXt_decimal2);
               GXt_decimal2 = (decimal)(A7286CROrc2EstA);
               GXt_decimal2 = ExecuteEvlavo60r( 36, 3, GXt_decimal2);
               A7286CROrc2EstA = (decimal)(GXt_decimal2);
               context.Gx_ope = "Insert";
               context.Gx_etb = "CROrc2";
               /* Using cursor P02N18 */
               pr_default.execute(6, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, A3827CROrc2Ite, A3828CROrc2ProC, A3808CROrc2Aux, A3809CROrc2ProD, A3810CROrc2Qtd, A3811CROrc2PrcD, A3814CROrc2Pre1, A3816CROrc2CusO, A3817CROrc2PrcM, A3820CROrc2VlrD, A3823CROrc2Ref, A3825CROrc2ProP, A3844CROrc2Obs1, A5615CROrc2PreT, A6525CROrc2Obs2, A7040CROrc2Tip1, A7286CROrc2EstA, A7323CROrc2DesC});
               pr_default.close(6);
               dsDefault.SmartCacheProvider.SetUpdated("CROrc2") ;
               // Same status rule as the header insert: status 1 sets Gx_err to 1 with the
               // GXM_noupdate message, and anything else clears both.
               if ( (pr_default.getStatus(6) == 1) )
               {
                  context.Gx_err = 1;
                  Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
               }
               else
               {
                  context.Gx_err = 0;
                  Gx_emsg = "";
               }
            }
         }
         else if ( StringUtil.StrCmp(AV23Op, "3") == 0 )
         {
            // Operation "3" deletes by the full line key without fetching first, and nothing
            // checks whether a row was removed.
            context.Gx_ope = "Delete";
            context.Gx_etb = "CROrc2";
            /* Using cursor P02N19 */
            pr_default.execute(7, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, AV16CROrc2Ite, AV17CROrc2ProCod});
            pr_default.close(7);
            dsDefault.SmartCacheProvider.SetUpdated("CROrc2") ;
         }
         else if ( StringUtil.StrCmp(AV23Op, "4") == 0 )
         {
            // Operation "4" first fetches the header, and only when a row comes back are the lines
            // and the header removed.
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CROrc1";
            /* Using cursor P02N110 */
            pr_default.execute(8, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
            while ( (pr_default.getStatus(8) != 101) )
            {
               // Only Obs9 is read from the row; the fetch acts as an existence check for the
               // header.
               A9667CROrc1Obs9 = P02N110_A9667CROrc1Obs9[0];
               context.Gx_ope = "Delete";
               context.Gx_etb = "CROrc2";
               /* Using cursor P02N111 */
               pr_default.execute(9, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
               pr_default.close(9);
               dsDefault.SmartCacheProvider.SetUpdated("CROrc2") ;
               context.Gx_ope = "Delete";
               context.Gx_etb = "CROrc1";
               /* Using cursor P02N112 */
               pr_default.execute(10, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
               pr_default.close(10);
               dsDefault.SmartCacheProvider.SetUpdated("CROrc1") ;
               break;
            }
            pr_default.close(8);
         }
         else if ( StringUtil.StrCmp(AV23Op, "5") == 0 )
         {
            // Operation "5" changes only the VlrF column of an existing header, converted from
            // entry 35 with 2 decimals. If no header exists, nothing is written.
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CROrc1";
            /* Using cursor P02N113 */
            pr_default.execute(11, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
            while ( (pr_default.getStatus(11) != 101) )
            {
               A9667CROrc1Obs9 = P02N113_A9667CROrc1Obs9[0];
               A3926CROrc1VlrF = P02N113_A3926CROrc1VlrF[0];
               GXt_decimal2 = (decimal)(A3926CROrc1VlrF);
               // The starting value passed to evlavo60r is the stored VlrF, so it is what comes
               // back if the routine does not return its three-slot array.
               GXt_decimal2 = ExecuteEvlavo60r( 35, 2, GXt_decimal2);
               A3926CROrc1VlrF = (decimal)(GXt_decimal2);
               context.Gx_ope = "Update";
               context.Gx_etb = "CROrc1";
               /* Using cursor P02N114 */
               pr_default.execute(12, new Object[] {A3926CROrc1VlrF, A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
               pr_default.close(12);
               dsDefault.SmartCacheProvider.SetUpdated("CROrc1") ;
               break;
            }
            pr_default.close(11);
         }
         else
         {
            // Any other code: a fixed message and the program name go to wcm08h1h, which may hand
            // back a changed program name in slot 5.
            args = new Object[] {(String)"OPERAÇÃO INFORMADA INVÁLIDA !!!",(String)"",(String)"",(String)"",(String)"",(String)AV34Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {context ,remoteHandle, jContext},"execute",args);
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               AV34Pgmname = (String)(args[5]) ;
            }
         }
         // Every branch reaches this commit, including the invalid-operation one, so the writes of
         // this run are committed here under "PCR19A1".
         context.CommitDataStores("PCR19A1");
         cleanup();
      }

      /// <summary>
      /// Error routine. It builds a message from the error code and the database text, passes the
      /// error-operation flag through evlavo70b, and then logs the message under this program's name
      /// for "SUPERVISOR".
      /// </summary>
      protected void S111( )
      {
         // Example: Gx_err 5 with database text "X" gives "  5X", with the code right-aligned in
         // three characters.
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // The current error-operation flag is handed to evlavo70b and replaced by what it
         // returns, provided the returned array still has exactly one slot.
         GXt_int3 = context.Gx_eop;
         args = new Object[] {(short)GXt_int3} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext},"execute",args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int3 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int3;
         // evlavo70a receives the message, the program name and "SUPERVISOR". If the array keeps
         // six slots, slots 0 and 1 may replace the message and the name.
         args = new Object[] {(String)Gx_msg,(String)AV34Pgmname,(String)"",(String)"",(String)"",(String)"SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext},"execute",args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (String)(args[0]) ;
            AV34Pgmname = (String)(args[1]) ;
         }
         // The message is cleared after logging, so the field holds nothing from this error once
         // the routine returns.
         Gx_msg = "";
      }

      /// <summary>
      /// Converts the text entry at itemIndex through evlavo60r, using the given number of decimals.
      /// The routine may rewrite that entry in the array, which is shared with the caller through
      /// the ref parameter.
      /// </summary>
      private decimal ExecuteEvlavo60r( int itemIndex ,
                                     short decimals ,
                                     decimal value )
      {
         // args is a shared field, so this call replaces whatever array an earlier ClassLoader
         // call left there. If itemIndex is past the end of the data array, building the array
         // throws before any call is made.
         args = new Object[] {(String)AV15DadosOrc[itemIndex],(short)decimals,(decimal)value} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60r", new Object[] {context ,remoteHandle, jContext},"execute",args);
         // If the routine hands back an array of another length, the entry stays unchanged and the
         // incoming value is returned as is. Example: 12.5 in, 12.5 out.
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV15DadosOrc[itemIndex] = (String)(args[0]) ;
            value = (decimal)(args[2]) ;
         }
         return value ;
      }

      /// <summary>
      /// Returns the framework's report-viewer output-type constant.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Closes cursors, then closes the connections only when this instance built its own context
      /// (IsMain), and then exits.
      /// </summary>
      public override void cleanup( )
      {
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      /// <summary>
      /// Has no body; executePrivate already closes each cursor, 0 to 12, right after using it.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      public override void initialize( )
      {
         // The handler is created first so it can be attached to pr_default at the end of this
         // method.
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
         scmdbuf = "";
         // Each fetched column gets a one-element buffer. A fetch puts the current row into slot
         // 0, which executePrivate reads as [0].
         P02N12_A25CMEmpCod = new short[1] ;
         P02N12_A26CMFilCod = new short[1] ;
         P02N12_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
         P02N12_A3785CROrc1CliC = new long[1] ;
         P02N12_A3783CROrc1Cli = new String[] {""} ;
         P02N12_A3975CROrc1Tel = new String[] {""} ;
         P02N12_A3803CROrc1Ven = new String[] {""} ;
         P02N12_A3799CROrc1Tec = new String[] {""} ;
         P02N12_A3787CROrc1Obs = new String[] {""} ;
         P02N12_A3788CROrc1Gar = new String[] {""} ;
         P02N12_A3804CROrc1Ven2 = new String[] {""} ;
         P02N12_A3794CROrc1Sts = new String[] {""} ;
         P02N12_A3791CROrc1IndA = new decimal[1] ;
         P02N12_A3786CROrc1CotD = new decimal[1] ;
         P02N12_A3792CROrc1PrcM = new decimal[1] ;
         P02N12_A3805CROrc1CM1 = new String[] {""} ;
         P02N12_A3802CROrc1Tip = new String[] {""} ;
         P02N12_A3798CROrc1Eqp = new String[] {""} ;
         P02N12_A3795CROrc1Cod = new long[1] ;
         P02N12_A3800CROrc1End = new String[] {""} ;
         P02N12_A3784CROrc1TabP = new short[1] ;
         P02N12_A6905CROrc1Cha1 = new String[] {""} ;
         P02N12_A6906CROrc1Cha2 = new String[] {""} ;
         P02N12_A3829CROrc1Plc = new String[] {""} ;
         A3783CROrc1Cli = "";
         A3975CROrc1Tel = "";
         A3803CROrc1Ven = "";
         A3799CROrc1Tec = "";
         A3787CROrc1Obs = "";
         A3788CROrc1Gar = "";
         A3804CROrc1Ven2 = "";
         A3794CROrc1Sts = "";
         A3805CROrc1CM1 = "";
         A3802CROrc1Tip = "";
         A3798CROrc1Eqp = "";
         A3800CROrc1End = "";
         A6905CROrc1Cha1 = "";
         A6906CROrc1Cha2 = "";
         A3829CROrc1Plc = "";
         Gx_emsg = "";
         P02N15_A25CMEmpCod = new short[1] ;
         P02N15_A26CMFilCod = new short[1] ;
         P02N15_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
         P02N15_A9155CROrc2Esp = new decimal[1] ;
         P02N15_A3827CROrc2Ite = new short[1] ;
         P02N15_A3828CROrc2ProC = new long[1] ;
         Gx_msg = "";
         P02N16_A25CMEmpCod = new short[1] ;
         P02N16_A26CMFilCod = new short[1] ;
         P02N16_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
         P02N16_A3828CROrc2ProC = new long[1] ;
         P02N16_A3827CROrc2Ite = new short[1] ;
         P02N16_A9155CROrc2Esp = new decimal[1] ;
         P02N16_A3809CROrc2ProD = new String[] {""} ;
         P02N16_A7323CROrc2DesC = new String[] {""} ;
         P02N16_A3810CROrc2Qtd = new decimal[1] ;
         P02N16_A3811CROrc2PrcD = new decimal[1] ;
         P02N16_A3814CROrc2Pre1 = new decimal[1] ;
         P02N16_A3820CROrc2VlrD = new decimal[1] ;
         P02N16_A7040CROrc2Tip1 = new String[] {""} ;
         P02N16_A3823CROrc2Ref = new String[] {""} ;
         P02N16_A3844CROrc2Obs1 = new String[] {""} ;
         P02N16_A6525CROrc2Obs2 = new String[] {""} ;
         P02N16_A5615CROrc2PreT = new decimal[1] ;
         P02N16_A3816CROrc2CusO = new decimal[1] ;
         P02N16_A3825CROrc2ProP = new String[] {""} ;
         P02N16_A3817CROrc2PrcM = new decimal[1] ;
         P02N16_A7286CROrc2EstA = new decimal[1] ;
         A3809CROrc2ProD = "";
         A7323CROrc2DesC = "";
         A7040CROrc2Tip1 = "";
         A3823CROrc2Ref = "";
         A3844CROrc2Obs1 = "";
         A6525CROrc2Obs2 = "";
         A3825CROrc2ProP = "";
         P02N110_A25CMEmpCod = new short[1] ;
         P02N110_A26CMFilCod = new short[1] ;
         P02N110_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
         P02N110_A9667CROrc1Obs9 = new String[] {""} ;
         A9667CROrc1Obs9 = "";
         P02N113_A25CMEmpCod = new short[1] ;
         P02N113_A26CMFilCod = new short[1] ;
         P02N113_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
         P02N113_A9667CROrc1Obs9 = new String[] {""} ;
         P02N113_A3926CROrc1VlrF = new decimal[1] ;
         AV34Pgmname = "";
         // The outer array has one entry per cursor number, 0 to 12, in the order of the numbers
         // passed to pr_default.execute. The writing cursors 1, 2, 5, 6, 7, 9, 10 and 12 get empty
         // buffer lists. Adding or moving a cursor means keeping this list in step with the cursor
         // definitions passed in.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.pcr19a1__default(),
            new Object[][] {
                new Object[] {
               P02N12_A25CMEmpCod, P02N12_A26CMFilCod, P02N12_A3566CROrcDtaHo, P02N12_A3785CROrc1CliC, P02N12_A3783CROrc1Cli, P02N12_A3975CROrc1Tel, P02N12_A3803CROrc1Ven, P02N12_A3799CROrc1Tec, P02N12_A3787CROrc1Obs, P02N12_A3788CROrc1Gar,
               P02N12_A3804CROrc1Ven2, P02N12_A3794CROrc1Sts, P02N12_A3791CROrc1IndA, P02N12_A3786CROrc1CotD, P02N12_A3792CROrc1PrcM, P02N12_A3805CROrc1CM1, P02N12_A3802CROrc1Tip, P02N12_A3798CROrc1Eqp, P02N12_A3795CROrc1Cod, P02N12_A3800CROrc1End,
               P02N12_A3784CROrc1TabP, P02N12_A6905CROrc1Cha1, P02N12_A6906CROrc1Cha2, P02N12_A3829CROrc1Plc
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P02N15_A25CMEmpCod, P02N15_A26CMFilCod, P02N15_A3566CROrcDtaHo, P02N15_A9155CROrc2Esp, P02N15_A3827CROrc2Ite, P02N15_A3828CROrc2ProC
               }
               , new Object[] {
               P02N16_A25CMEmpCod, P02N16_A26CMFilCod, P02N16_A3566CROrcDtaHo, P02N16_A3828CROrc2ProC, P02N16_A3827CROrc2Ite, P02N16_A9155CROrc2Esp, P02N16_A3809CROrc2ProD, P02N16_A7323CROrc2DesC, P02N16_A3810CROrc2Qtd, P02N16_A3811CROrc2PrcD,
               P02N16_A3814CROrc2Pre1, P02N16_A3820CROrc2VlrD, P02N16_A7040CROrc2Tip1, P02N16_A3823CROrc2Ref, P02N16_A3844CROrc2Obs1, P02N16_A6525CROrc2Obs2, P02N16_A5615CROrc2PreT, P02N16_A3816CROrc2CusO, P02N16_A3825CROrc2ProP, P02N16_A3817CROrc2PrcM,
               P02N16_A7286CROrc2EstA
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P02N110_A25CMEmpCod, P02N110_A26CMFilCod, P02N110_A3566CROrcDtaHo, P02N110_A9667CROrc1Obs9
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P02N113_A25CMEmpCod, P02N113_A26CMFilCod, P02N113_A3566CROrcDtaHo, P02N113_A9667CROrc1Obs9, P02N113_A3926CROrc1VlrF
               }
               , new Object[] {
               }
            }
         );
         // From here on, database errors on these cursors go to this handler, whose routine
         // executePrivate sets to S111.
         pr_default.setErrorHandler(ErrorHandler);
         // This name is the source S111 logs under and is also passed with the invalid-operation
         // message.
         AV34Pgmname = "PCR19A1";
         AV34Pgmname = "PCR19A1";
         // Gx_err starts at 0, so the fetch-error checks in executePrivate see only errors raised
         // during this run.
         context.Gx_err = 0;
      }

      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      /// <summary>
      /// Item-number argument. Operation "2" may replace it with a new number, which is then
      /// returned to the caller.
      /// </summary>
      private short AV16CROrc2Ite ;
      /// <summary>
      /// Set to 1 when a header row is fetched or the header fetch reports an error; an insert
      /// happens only while it is 0.
      /// </summary>
      private short AV26GXLvl51 ;
      private short A3784CROrc1TabP ;
      private short A3827CROrc2Ite ;
      /// <summary>
      /// Same role as AV26GXLvl51, but for the line row in operation "2".
      /// </summary>
      private short AV29GXLvl113 ;
      private short A3808CROrc2Aux ;
      /// <summary>
      /// Scratch holder for the flag passed to and returned from evlavo70b in S111.
      /// </summary>
      private short GXt_int3 ;
      private int GX_INS212 ;
      private int GX_INS213 ;
      private long AV17CROrc2ProCod ;
      private long A3785CROrc1CliC ;
      private long A3795CROrc1Cod ;
      private long A3828CROrc2ProC ;
      private decimal A3791CROrc1IndA ;
      private decimal A3786CROrc1CotD ;
      private decimal A3792CROrc1PrcM ;
      /// <summary>
      /// Scratch values that carry a number into and out of ExecuteEvlavo60r; the two are used
      /// interchangeably across branches.
      /// </summary>
      private decimal GXt_decimal1 ;
      private decimal A9155CROrc2Esp ;
      private decimal A3810CROrc2Qtd ;
      private decimal A3811CROrc2PrcD ;
      private decimal A3814CROrc2Pre1 ;
      private decimal A3820CROrc2VlrD ;
      private decimal A5615CROrc2PreT ;
      private decimal A3816CROrc2CusO ;
      private decimal A3817CROrc2PrcM ;
      private decimal A7286CROrc2EstA ;
      private decimal A3926CROrc1VlrF ;
      private decimal GXt_decimal2 ;
      private String AV23Op ;
      private String AV14UsuNom ;
      private String scmdbuf ;
      private String A3975CROrc1Tel ;
      private String A3803CROrc1Ven ;
      private String A3799CROrc1Tec ;
      private String A3788CROrc1Gar ;
      private String A3804CROrc1Ven2 ;
      private String A3794CROrc1Sts ;
      private String A3805CROrc1CM1 ;
      private String A3802CROrc1Tip ;
      private String A3829CROrc1Plc ;
      private String Gx_emsg ;
      private String Gx_msg ;
      private String A3809CROrc2ProD ;
      private String A7040CROrc2Tip1 ;
      private String A3823CROrc2Ref ;
      private String A3825CROrc2ProP ;
      private String AV34Pgmname ;
      private DateTime A3566CROrcDtaHo ;
      private bool returnInSub ;
      /// <summary>
      /// The caller's data array. Entries are read by fixed index, and evlavo60r may rewrite them
      /// in place.
      /// </summary>
      private String[] AV15DadosOrc ;
      private String A3783CROrc1Cli ;
      private String A3787CROrc1Obs ;
      private String A3798CROrc1Eqp ;
      private String A3800CROrc1End ;
      private String A6905CROrc1Cha1 ;
      private String A6906CROrc1Cha2 ;
      private String A7323CROrc2DesC ;
      private String A3844CROrc2Obs1 ;
      private String A6525CROrc2Obs2 ;
      private String A9667CROrc1Obs9 ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private DateTime aP2_CROrcDtaHo ;
      private short aP3_CROrc2Ite ;
      private long aP4_CROrc2ProCod ;
      private String[] aP5_DadosOrc ;
      private String aP6_Op ;
      private String aP7_UsuNom ;
      private GxErrorHandler ErrorHandler ;
      /// <summary>
      /// Cursor provider built in initialize; it is null until initialize runs.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private short[] P02N12_A25CMEmpCod ;
      private short[] P02N12_A26CMFilCod ;
      private DateTime[] P02N12_A3566CROrcDtaHo ;
      private long[] P02N12_A3785CROrc1CliC ;
      private String[] P02N12_A3783CROrc1Cli ;
      private String[] P02N12_A3975CROrc1Tel ;
      private String[] P02N12_A3803CROrc1Ven ;
      private String[] P02N12_A3799CROrc1Tec ;
      private String[] P02N12_A3787CROrc1Obs ;
      private String[] P02N12_A3788CROrc1Gar ;
      private String[] P02N12_A3804CROrc1Ven2 ;
      private String[] P02N12_A3794CROrc1Sts ;
      private decimal[] P02N12_A3791CROrc1IndA ;
      private decimal[] P02N12_A3786CROrc1CotD ;
      private decimal[] P02N12_A3792CROrc1PrcM ;
      private String[] P02N12_A3805CROrc1CM1 ;
      private String[] P02N12_A3802CROrc1Tip ;
      private String[] P02N12_A3798CROrc1Eqp ;
      private long[] P02N12_A3795CROrc1Cod ;
      private String[] P02N12_A3800CROrc1End ;
      private short[] P02N12_A3784CROrc1TabP ;
      private String[] P02N12_A6905CROrc1Cha1 ;
      private String[] P02N12_A6906CROrc1Cha2 ;
      private String[] P02N12_A3829CROrc1Plc ;
      /// <summary>
      /// Argument buffer reused by every ClassLoader call; each call builds a new array before it
      /// runs.
      /// </summary>
      private Object[] args ;
      private short[] P02N15_A25CMEmpCod ;
      private short[] P02N15_A26CMFilCod ;
      private DateTime[] P02N15_A3566CROrcDtaHo ;
      private decimal[] P02N15_A9155CROrc2Esp ;
      private short[] P02N15_A3827CROrc2Ite ;
      private long[] P02N15_A3828CROrc2ProC ;
      private short[] P02N16_A25CMEmpCod ;
      private short[] P02N16_A26CMFilCod ;
      private DateTime[] P02N16_A3566CROrcDtaHo ;
      private long[] P02N16_A3828CROrc2ProC ;
      private short[] P02N16_A3827CROrc2Ite ;
      private decimal[] P02N16_A9155CROrc2Esp ;
      private String[] P02N16_A3809CROrc2ProD ;
      private String[] P02N16_A7323CROrc2DesC ;
      private decimal[] P02N16_A3810CROrc2Qtd ;
      private decimal[] P02N16_A3811CROrc2PrcD ;
      private decimal[] P02N16_A3814CROrc2Pre1 ;
      private decimal[] P02N16_A3820CROrc2VlrD ;
      private String[] P02N16_A7040CROrc2Tip1 ;
      private String[] P02N16_A3823CROrc2Ref ;
      private String[] P02N16_A3844CROrc2Obs1 ;
      private String[] P02N16_A6525CROrc2Obs2 ;
      private decimal[] P02N16_A5615CROrc2PreT ;
      private decimal[] P02N16_A3816CROrc2CusO ;
      private String[] P02N16_A3825CROrc2ProP ;
      private decimal[] P02N16_A3817CROrc2PrcM ;
      private decimal[] P02N16_A7286CROrc2EstA ;
      private short[] P02N110_A25CMEmpCod ;
      private short[] P02N110_A26CMFilCod ;
      private DateTime[] P02N110_A3566CROrcDtaHo ;
      private String[] P02N110_A9667CROrc1Obs9 ;
      private short[] P02N113_A25CMEmpCod ;
      private short[] P02N113_A26CMFilCod ;
      private DateTime[] P02N113_A3566CROrcDtaHo ;
      private String[] P02N113_A9667CROrc1Obs9 ;
      private decimal[] P02N113_A3926CROrc1VlrF ;
   }

}
