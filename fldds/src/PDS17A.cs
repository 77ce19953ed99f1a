/*
 * Rebuilds balance rows in table CMTM2 from the DSMov2 movements of one company and branch within
 * a date range. A run first executes a delete on CMTM2 with the user name, program name, company
 * and branch as parameters. It then walks each movement and turns its amount into a signed value:
 * positive when DSDspRecDs is "R", negative otherwise. That value is added into up to four
 * account-level rows keyed by the movement's DSCtaNiv01..04 and into a grand-total row keyed by
 * zeros; a row found by its fetch cursor is updated, otherwise it is inserted. A movement whose
 * level-1 account is zero shows a message through wcm08h1 and returns before the final commit.
 * Every entry point copies parameters into fields and calls initialize, which builds the cursor
 * provider, before executePrivate runs; provider errors are routed to S111.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
using System;
using System.Threading;
namespace GeneXus.Programs {
   /// <summary>
   /// GeneXus procedure whose run state lives entirely in instance fields. AV fields hold
   /// parameters and working values. A fields hold the current row, loaded from the P017Qn_ buffers
   /// or set just before an insert. Each execute call re-runs initialize, so these buffers are
   /// rebuilt on every run.
   /// </summary>
   public class pds17a : GXWinProcedure {
      /// <summary>
      /// Standalone constructor. IsMain is true, so cleanup will close the connections. It creates
      /// its own GxContext, loads the data stores and sets the theme before looking up the
      /// "FendaRa" and "Default" stores.
      /// </summary>
      public pds17a( int hnd ,
                     ModelContext jContext ) : base(hnd, jContext)
      {
         IsMain = true ;
         context = new GxContext( );
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = this.context.GetDataStore("FendaRa");
         dsDefault = this.context.GetDataStore("Default");
      }

      /// <summary>
      /// Parameterless standalone form, used by executeSubmit to get a fresh instance with its own
      /// context. IsMain is true here as well.
      /// </summary>
      public pds17a( )
      {
         context = new GxContext( );
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
         dsFendaRa = this.context.GetDataStore("FendaRa");
         dsDefault = this.context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Constructor for a call from another program. It reuses the caller's context and its
      /// connections, and IsMain is false so cleanup leaves those connections open.
      /// </summary>
      public pds17a( IGxContext context ) : base(-1, (ModelContext)null)
      {
         this.context = context;
         IsMain = false ;
         dsFendaRa = this.context.GetDataStore("FendaRa");
         dsDefault = this.context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-only constructor, but also passes the handle and ModelContext to the
      /// base class.
      /// </summary>
      public pds17a( IGxContext context ,
                     int hnd ,
                     ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false ;
         dsFendaRa = this.context.GetDataStore("FendaRa");
         dsDefault = this.context.GetDataStore("Default");
      }

      /// <summary>
      /// Holds no resources of its own, so there is nothing to release here.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry point. The ref parameters are copied into fields because executePrivate
      /// reads only the fields. initialize must run first: it creates ErrorHandler and pr_default
      /// and sets AV67Pgmname, which is part of every CMTM2 key. executePrivate assigns none of
      /// these five fields, so each parameter comes back with the value passed in.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref DateTime aP2_DatIni ,
                           ref DateTime aP3_DatFim ,
                           ref String aP4_UsuNom )
      {
         this.AV15Ec = aP0_Ec;
         this.AV19FilCod = aP1_FilCod;
         this.AV16DatIni = aP2_DatIni;
         this.AV17DatFim = aP3_DatFim;
         this.AV18UsuNom = aP4_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV19FilCod;
         aP2_DatIni=this.AV16DatIni;
         aP3_DatFim=this.AV17DatFim;
         aP4_UsuNom=this.AV18UsuNom;
      }

      /// <summary>
      /// Variant without a user-name parameter that returns AV18UsuNom after the run. Apart from
      /// that it follows the same initialize-then-executePrivate order as execute.
      /// </summary>
      public String executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilCod ,
                                ref DateTime aP2_DatIni ,
                                ref DateTime aP3_DatFim )
      {
         this.AV15Ec = aP0_Ec;
         this.AV19FilCod = aP1_FilCod;
         this.AV16DatIni = aP2_DatIni;
         this.AV17DatFim = aP3_DatFim;
         // No parameter supplies the user name here, so AV18UsuNom is taken from the aP4_UsuNom
         // field of this instance.
         this.AV18UsuNom = aP4_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV19FilCod;
         aP2_DatIni=this.AV16DatIni;
         aP3_DatFim=this.AV17DatFim;
         aP4_UsuNom=this.AV18UsuNom;
         return AV18UsuNom ;
      }

      /// <summary>
      /// Asynchronous entry point. It prepares a separate instance and queues its run on the thread
      /// pool, then returns without waiting for that run.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref DateTime aP2_DatIni ,
                                 ref DateTime aP3_DatFim ,
                                 ref String aP4_UsuNom )
      {
         pds17a objpds17a;
         objpds17a = new pds17a();
         objpds17a.AV15Ec = aP0_Ec;
         objpds17a.AV19FilCod = aP1_FilCod;
         objpds17a.AV16DatIni = aP2_DatIni;
         objpds17a.AV17DatFim = aP3_DatFim;
         objpds17a.AV18UsuNom = aP4_UsuNom;
         // The new context takes the caller's settings before initialize builds the provider on
         // it.
         objpds17a.context.SetSubmitInitialConfig(context);
         objpds17a.initialize();
         // The queued callback receives objpds17a as its state, so executePrivate runs on that new
         // object on a pool thread, not on this one.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )), objpds17a);
         // These values come from this instance's fields, not from objpds17a. They are written
         // back before the queued run may have finished.
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV19FilCod;
         aP2_DatIni=this.AV16DatIni;
         aP3_DatFim=this.AV17DatFim;
         aP4_UsuNom=this.AV18UsuNom;
      }

      /// <summary>
      /// Thread-pool wrapper. A failure in the background run is written to the event log under
      /// "SIL3000" and then rethrown on the pool thread.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pds17a)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "SIL3000", e);
            throw e ;
         }
      }

      /// <summary>
      /// Main body. The delete runs once, then one pass over cursor 1 handles each movement in
      /// turn. The only exits are the level-1 check, which returns early, or the end of cursor 1,
      /// after which all data stores are committed.
      /// </summary>
      private void executePrivate( )
      {
         // Registered before any cursor runs, so that every provider error from here on goes to
         // S111.
         ErrorHandler.SetRoutine(S111);
         // Gx_ope and Gx_etb name the operation and table of the cursor call that follows. The
         // same pair is set before every cursor call below.
         context.Gx_ope = "Delete";
         context.Gx_etb = "CMTM2";
         /* Using cursor P017Q2 */
         pr_default.execute(0, new Object[] {AV18UsuNom, AV67Pgmname, AV15Ec, AV19FilCod});
         pr_default.close(0);
         // Marks CMTM2 as changed in the data store's smart cache. The same call follows every
         // write to CMTM2 below.
         dsDefault.SmartCacheProvider.SetUpdated("CMTM2") ;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "DSMov2";
         /* Using cursor P017Q3 */
         pr_default.execute(1, new Object[] {AV15Ec, AV16DatIni, AV19FilCod, AV17DatFim});
         // Status 101 from the provider ends the loop. The next row is requested by readNext(1) at
         // the bottom of the loop body.
         while ( (pr_default.getStatus(1) != 101) )
         {
            // The provider fills element 0 of each P017Q3 buffer with the current row. The
            // n-prefixed flags record whether the account-level columns were null.
            A5813DSCtaNiv04 = P017Q3_A5813DSCtaNiv04[0];
            n5813DSCtaNiv04 = P017Q3_n5813DSCtaNiv04[0];
            A5812DSCtaNiv03 = P017Q3_A5812DSCtaNiv03[0];
            n5812DSCtaNiv03 = P017Q3_n5812DSCtaNiv03[0];
            A5811DSCtaNiv02 = P017Q3_A5811DSCtaNiv02[0];
            n5811DSCtaNiv02 = P017Q3_n5811DSCtaNiv02[0];
            A5810DSCtaNiv01 = P017Q3_A5810DSCtaNiv01[0];
            n5810DSCtaNiv01 = P017Q3_n5810DSCtaNiv01[0];
            A26CMFilCod = P017Q3_A26CMFilCod[0];
            A4782DSMov2DspD = P017Q3_A4782DSMov2DspD[0];
            A25CMEmpCod = P017Q3_A25CMEmpCod[0];
            A399DSDspDes = P017Q3_A399DSDspDes[0];
            A382DSDspCod = P017Q3_A382DSDspCod[0];
            A400DSDspRecDs = P017Q3_A400DSDspRecDs[0];
            A4787DSMov2Vlr = P017Q3_A4787DSMov2Vlr[0];
            A4815DSMov2Dta = P017Q3_A4815DSMov2Dta[0];
            A4816DSMov2Seq = P017Q3_A4816DSMov2Seq[0];
            A5813DSCtaNiv04 = P017Q3_A5813DSCtaNiv04[0];
            n5813DSCtaNiv04 = P017Q3_n5813DSCtaNiv04[0];
            A5812DSCtaNiv03 = P017Q3_A5812DSCtaNiv03[0];
            n5812DSCtaNiv03 = P017Q3_n5812DSCtaNiv03[0];
            A5811DSCtaNiv02 = P017Q3_A5811DSCtaNiv02[0];
            n5811DSCtaNiv02 = P017Q3_n5811DSCtaNiv02[0];
            A5810DSCtaNiv01 = P017Q3_A5810DSCtaNiv01[0];
            n5810DSCtaNiv01 = P017Q3_n5810DSCtaNiv01[0];
            A399DSDspDes = P017Q3_A399DSDspDes[0];
            A400DSDspRecDs = P017Q3_A400DSDspRecDs[0];
            // Sign rule. Example: with DSDspRecDs "R" and a value of 150.00, VlrM becomes 150.00;
            // with any other code and a value of 40.00, VlrM becomes -40.00.
            if ( StringUtil.StrCmp(A400DSDspRecDs, "R") == 0 )
            {
               A4788DSMov2VlrM = A4787DSMov2Vlr;
            }
            else
            {
               if ( StringUtil.StrCmp(A400DSDspRecDs, "R") != 0 )
               {
                  A4788DSMov2VlrM = (decimal)(A4787DSMov2Vlr*new decimal(-1));
               }
               else
               {
                  A4788DSMov2VlrM = 0;
               }
            }
            // A movement whose level-1 account is 0 stops the whole run. The message names the
            // expense by code and description.
            if ( A5810DSCtaNiv01 == 0 )
            {
               AV39Mensagem1 = "A DESPESA";
               AV40Mensagem2 = StringUtil.Str( (decimal)(A382DSDspCod), 6, 0) + "-" + StringUtil.Trim( A399DSDspDes);
               AV41Mensagem3 = "NÃO LANÇADO A CONTA CONTÁBIL !!!";
               AV42Mensagem4 = "(Processo Cancelado !!!)";
               AV43Mensagem5 = "";
               // Eight arguments, with 99 first and the program name last. wcm08h1 may change them
               // in place.
               args = new Object[] {(short)99,(String)AV39Mensagem1,(String)AV40Mensagem2,(String)AV41Mensagem3,(String)AV42Mensagem4,(String)AV43Mensagem5,(String)"",(String)AV67Pgmname} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, jContext}, "execute", args);
               // Values are copied back only if the called program left the array intact with all
               // eight entries.
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV39Mensagem1 = (String)(args[1]) ;
                  AV40Mensagem2 = (String)(args[2]) ;
                  AV41Mensagem3 = (String)(args[3]) ;
                  AV42Mensagem4 = (String)(args[4]) ;
                  AV43Mensagem5 = (String)(args[5]) ;
                  AV67Pgmname = (String)(args[7]) ;
               }
               // Cursor 1 is closed here because the loop is left early. The return then skips the
               // CommitDataStores call at the end of executePrivate.
               pr_default.close(1);
               this.cleanup();
               if (true) return;
            }
            // Level-1 flag. 0 means no matching row has been found yet. It becomes 1 if the fetch
            // leaves Gx_err set, or for each row the fetch returns, and any 1 prevents the insert
            // below.
            AV69GXLvl28 = 0;
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CMTM2";
            /* Using cursor P017Q4 */
            pr_default.execute(2, new Object[] {n5810DSCtaNiv01, A5810DSCtaNiv01, AV15Ec, AV19FilCod, AV18UsuNom, AV67Pgmname});
            if ( context.Gx_err != 0 )
            {
               AV69GXLvl28 = 1;
            }
            while ( (pr_default.getStatus(2) != 101) )
            {
               A5686CMTM2CHV01 = P017Q4_A5686CMTM2CHV01[0];
               A5689CMTM2CHV04 = P017Q4_A5689CMTM2CHV04[0];
               A5688CMTM2CHV03 = P017Q4_A5688CMTM2CHV03[0];
               A5687CMTM2CHV02 = P017Q4_A5687CMTM2CHV02[0];
               A5685CMTM2Prg = P017Q4_A5685CMTM2Prg[0];
               A5684CMTM2Usu = P017Q4_A5684CMTM2Usu[0];
               A5683CMTM2Fil = P017Q4_A5683CMTM2Fil[0];
               A5682CMTM2Emp = P017Q4_A5682CMTM2Emp[0];
               A5641CMTM2NRO01 = P017Q4_A5641CMTM2NRO01[0];
               A5653CMTM2VLR01 = P017Q4_A5653CMTM2VLR01[0];
               A5690CMTM2CHV05 = P017Q4_A5690CMTM2CHV05[0];
               A5691CMTM2CHV06 = P017Q4_A5691CMTM2CHV06[0];
               AV69GXLvl28 = 1;
               // Adds the signed amount into VLR01. Cursor 3 then writes it back, matched on all
               // six key columns CHV01..CHV06.
               A5653CMTM2VLR01 = (decimal)(A5653CMTM2VLR01+A4788DSMov2VlrM);
               context.Gx_ope = "Update";
               context.Gx_etb = "CMTM2";
               pr_default.execute(3, new Object[] {A5653CMTM2VLR01, A5686CMTM2CHV01, A5687CMTM2CHV02, A5688CMTM2CHV03, A5689CMTM2CHV04, A5690CMTM2CHV05, A5691CMTM2CHV06});
               pr_default.close(3);
               dsDefault.SmartCacheProvider.SetUpdated("CMTM2") ;
               pr_default.readNext(2);
            }
            pr_default.close(2);
            // No level-1 row exists yet, so one is inserted with key (Niv01, 0, 0, 0) and the
            // signed amount as its first value.
            if ( AV69GXLvl28 == 0 )
            {
               A5682CMTM2Emp = AV15Ec;
               A5683CMTM2Fil = AV19FilCod;
               A5684CMTM2Usu = AV18UsuNom;
               A5685CMTM2Prg = AV67Pgmname;
               A5686CMTM2CHV01 = (long)(A5810DSCtaNiv01);
               A5687CMTM2CHV02 = 0;
               A5688CMTM2CHV03 = 0;
               A5689CMTM2CHV04 = 0;
               A5653CMTM2VLR01 = A4788DSMov2VlrM;
               context.Gx_ope = "Insert";
               context.Gx_etb = "CMTM2";
               pr_default.execute(4, new Object[] {A5686CMTM2CHV01, A5687CMTM2CHV02, A5688CMTM2CHV03, A5689CMTM2CHV04, A5690CMTM2CHV05, A5691CMTM2CHV06, A5684CMTM2Usu, A5683CMTM2Fil, A5682CMTM2Emp, A5685CMTM2Prg, A5653CMTM2VLR01});
               pr_default.close(4);
               dsDefault.SmartCacheProvider.SetUpdated("CMTM2") ;
               // Insert status 1 sets Gx_err to 1 and loads the "GXM_noupdate" message. Any other
               // status clears both.
               if ( (pr_default.getStatus(4) == 1) )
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
            // Level-2 rows are touched only when at least one lower level is set. Example:
            // accounts 3, 2, 0, 0 update or insert rows (3,0,0,0) and (3,2,0,0), while the level-3
            // and level-4 blocks are skipped.
            if ( ! (0==A5811DSCtaNiv02) || ! (0==A5812DSCtaNiv03) || ! (0==A5813DSCtaNiv04) )
            {
               // Same found/error flag pattern as the level-1 flag, for the level-2 row.
               AV70GXLvl57 = 0;
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CMTM2";
               /* Using cursor P017Q7 */
               pr_default.execute(5, new Object[] {n5810DSCtaNiv01, A5810DSCtaNiv01, n5811DSCtaNiv02, A5811DSCtaNiv02, AV15Ec, AV19FilCod, AV18UsuNom, AV67Pgmname});
               if ( context.Gx_err != 0 )
               {
                  AV70GXLvl57 = 1;
               }
               while ( (pr_default.getStatus(5) != 101) )
               {
                  A5686CMTM2CHV01 = P017Q7_A5686CMTM2CHV01[0];
                  A5687CMTM2CHV02 = P017Q7_A5687CMTM2CHV02[0];
                  A5689CMTM2CHV04 = P017Q7_A5689CMTM2CHV04[0];
                  A5688CMTM2CHV03 = P017Q7_A5688CMTM2CHV03[0];
                  A5685CMTM2Prg = P017Q7_A5685CMTM2Prg[0];
                  A5684CMTM2Usu = P017Q7_A5684CMTM2Usu[0];
                  A5683CMTM2Fil = P017Q7_A5683CMTM2Fil[0];
                  A5682CMTM2Emp = P017Q7_A5682CMTM2Emp[0];
                  A5641CMTM2NRO01 = P017Q7_A5641CMTM2NRO01[0];
                  A5653CMTM2VLR01 = P017Q7_A5653CMTM2VLR01[0];
                  A5690CMTM2CHV05 = P017Q7_A5690CMTM2CHV05[0];
                  A5691CMTM2CHV06 = P017Q7_A5691CMTM2CHV06[0];
                  AV70GXLvl57 = 1;
                  // Accumulates into VLR01 of each matched level-2 row. Cursor 6 writes it back by
                  // the full key.
                  A5653CMTM2VLR01 = (decimal)(A5653CMTM2VLR01+A4788DSMov2VlrM);
                  context.Gx_ope = "Update";
                  context.Gx_etb = "CMTM2";
                  pr_default.execute(6, new Object[] {A5653CMTM2VLR01, A5686CMTM2CHV01, A5687CMTM2CHV02, A5688CMTM2CHV03, A5689CMTM2CHV04, A5690CMTM2CHV05, A5691CMTM2CHV06});
                  pr_default.close(6);
                  dsDefault.SmartCacheProvider.SetUpdated("CMTM2") ;
                  pr_default.readNext(5);
               }
               pr_default.close(5);
               // The inserted level-2 row has key (Niv01, Niv02, 0, 0) and starts at the signed
               // amount.
               if ( AV70GXLvl57 == 0 )
               {
                  A5682CMTM2Emp = AV15Ec;
                  A5683CMTM2Fil = AV19FilCod;
                  A5684CMTM2Usu = AV18UsuNom;
                  A5685CMTM2Prg = AV67Pgmname;
                  A5686CMTM2CHV01 = (long)(A5810DSCtaNiv01);
                  A5687CMTM2CHV02 = (long)(A5811DSCtaNiv02);
                  A5688CMTM2CHV03 = 0;
                  A5689CMTM2CHV04 = 0;
                  A5653CMTM2VLR01 = A4788DSMov2VlrM;
                  context.Gx_ope = "Insert";
                  context.Gx_etb = "CMTM2";
                  pr_default.execute(7, new Object[] {A5686CMTM2CHV01, A5687CMTM2CHV02, A5688CMTM2CHV03, A5689CMTM2CHV04, A5690CMTM2CHV05, A5691CMTM2CHV06, A5684CMTM2Usu, A5683CMTM2Fil, A5682CMTM2Emp, A5685CMTM2Prg, A5653CMTM2VLR01});
                  pr_default.close(7);
                  dsDefault.SmartCacheProvider.SetUpdated("CMTM2") ;
                  if ( (pr_default.getStatus(7) == 1) )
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
               // The level-3 block runs only when level 3 or level 4 is nonzero.
               if ( ! (0==A5812DSCtaNiv03) || ! (0==A5813DSCtaNiv04) )
               {
                  // Same found/error flag pattern, for the level-3 row.
                  AV71GXLvl85 = 0;
                  context.Gx_ope = "Fetch";
                  context.Gx_etb = "CMTM2";
                  /* Using cursor P017Q10 */
                  pr_default.execute(8, new Object[] {n5810DSCtaNiv01, A5810DSCtaNiv01, n5811DSCtaNiv02, A5811DSCtaNiv02, n5812DSCtaNiv03, A5812DSCtaNiv03, AV15Ec, AV19FilCod, AV18UsuNom, AV67Pgmname});
                  if ( context.Gx_err != 0 )
                  {
                     AV71GXLvl85 = 1;
                  }
                  while ( (pr_default.getStatus(8) != 101) )
                  {
                     A5686CMTM2CHV01 = P017Q10_A5686CMTM2CHV01[0];
                     A5687CMTM2CHV02 = P017Q10_A5687CMTM2CHV02[0];
                     A5688CMTM2CHV03 = P017Q10_A5688CMTM2CHV03[0];
                     A5689CMTM2CHV04 = P017Q10_A5689CMTM2CHV04[0];
                     A5685CMTM2Prg = P017Q10_A5685CMTM2Prg[0];
                     A5684CMTM2Usu = P017Q10_A5684CMTM2Usu[0];
                     A5683CMTM2Fil = P017Q10_A5683CMTM2Fil[0];
                     A5682CMTM2Emp = P017Q10_A5682CMTM2Emp[0];
                     A5641CMTM2NRO01 = P017Q10_A5641CMTM2NRO01[0];
                     A5653CMTM2VLR01 = P017Q10_A5653CMTM2VLR01[0];
                     A5690CMTM2CHV05 = P017Q10_A5690CMTM2CHV05[0];
                     A5691CMTM2CHV06 = P017Q10_A5691CMTM2CHV06[0];
                     AV71GXLvl85 = 1;
                     // Accumulates into VLR01 of each matched level-3 row. Cursor 9 writes it back
                     // by the full key.
                     A5653CMTM2VLR01 = (decimal)(A5653CMTM2VLR01+A4788DSMov2VlrM);
                     context.Gx_ope = "Update";
                     context.Gx_etb = "CMTM2";
                     pr_default.execute(9, new Object[] {A5653CMTM2VLR01, A5686CMTM2CHV01, A5687CMTM2CHV02, A5688CMTM2CHV03, A5689CMTM2CHV04, A5690CMTM2CHV05, A5691CMTM2CHV06});
                     pr_default.close(9);
                     dsDefault.SmartCacheProvider.SetUpdated("CMTM2") ;
                     pr_default.readNext(8);
                  }
                  pr_default.close(8);
                  // The inserted level-3 row has key (Niv01, Niv02, Niv03, 0). CHV03 is an int
                  // column, so the short level value is widened.
                  if ( AV71GXLvl85 == 0 )
                  {
                     A5682CMTM2Emp = AV15Ec;
                     A5683CMTM2Fil = AV19FilCod;
                     A5684CMTM2Usu = AV18UsuNom;
                     A5685CMTM2Prg = AV67Pgmname;
                     A5686CMTM2CHV01 = (long)(A5810DSCtaNiv01);
                     A5687CMTM2CHV02 = (long)(A5811DSCtaNiv02);
                     A5688CMTM2CHV03 = (int)(A5812DSCtaNiv03);
                     A5689CMTM2CHV04 = 0;
                     A5653CMTM2VLR01 = A4788DSMov2VlrM;
                     context.Gx_ope = "Insert";
                     context.Gx_etb = "CMTM2";
                     pr_default.execute(10, new Object[] {A5686CMTM2CHV01, A5687CMTM2CHV02, A5688CMTM2CHV03, A5689CMTM2CHV04, A5690CMTM2CHV05, A5691CMTM2CHV06, A5684CMTM2Usu, A5683CMTM2Fil, A5682CMTM2Emp, A5685CMTM2Prg, A5653CMTM2VLR01});
                     pr_default.close(10);
                     dsDefault.SmartCacheProvider.SetUpdated("CMTM2") ;
                     if ( (pr_default.getStatus(10) == 1) )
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
                  // The level-4 block runs only when level 4 itself is nonzero.
                  if ( ! (0==A5813DSCtaNiv04) )
                  {
                     // Same found/error flag pattern, for the level-4 row.
                     AV72GXLvl113 = 0;
                     context.Gx_ope = "Fetch";
                     context.Gx_etb = "CMTM2";
                     /* Using cursor P017Q13 */
                     pr_default.execute(11, new Object[] {n5810DSCtaNiv01, A5810DSCtaNiv01, n5811DSCtaNiv02, A5811DSCtaNiv02, n5812DSCtaNiv03, A5812DSCtaNiv03, n5813DSCtaNiv04, A5813DSCtaNiv04, AV15Ec, AV19FilCod, AV18UsuNom, AV67Pgmname});
                     if ( context.Gx_err != 0 )
                     {
                        AV72GXLvl113 = 1;
                     }
                     while ( (pr_default.getStatus(11) != 101) )
                     {
                        A5686CMTM2CHV01 = P017Q13_A5686CMTM2CHV01[0];
                        A5687CMTM2CHV02 = P017Q13_A5687CMTM2CHV02[0];
                        A5688CMTM2CHV03 = P017Q13_A5688CMTM2CHV03[0];
                        A5689CMTM2CHV04 = P017Q13_A5689CMTM2CHV04[0];
                        A5685CMTM2Prg = P017Q13_A5685CMTM2Prg[0];
                        A5684CMTM2Usu = P017Q13_A5684CMTM2Usu[0];
                        A5683CMTM2Fil = P017Q13_A5683CMTM2Fil[0];
                        A5682CMTM2Emp = P017Q13_A5682CMTM2Emp[0];
                        A5641CMTM2NRO01 = P017Q13_A5641CMTM2NRO01[0];
                        A5653CMTM2VLR01 = P017Q13_A5653CMTM2VLR01[0];
                        A5690CMTM2CHV05 = P017Q13_A5690CMTM2CHV05[0];
                        A5691CMTM2CHV06 = P017Q13_A5691CMTM2CHV06[0];
                        AV72GXLvl113 = 1;
                        // Accumulates into VLR01 of each matched level-4 row. Cursor 12 writes it
                        // back by the full key.
                        A5653CMTM2VLR01 = (decimal)(A5653CMTM2VLR01+A4788DSMov2VlrM);
                        context.Gx_ope = "Update";
                        context.Gx_etb = "CMTM2";
                        pr_default.execute(12, new Object[] {A5653CMTM2VLR01, A5686CMTM2CHV01, A5687CMTM2CHV02, A5688CMTM2CHV03, A5689CMTM2CHV04, A5690CMTM2CHV05, A5691CMTM2CHV06});
                        pr_default.close(12);
                        dsDefault.SmartCacheProvider.SetUpdated("CMTM2") ;
                        pr_default.readNext(11);
                     }
                     pr_default.close(11);
                     // The inserted level-4 row carries all four account levels as its key.
                     if ( AV72GXLvl113 == 0 )
                     {
                        A5682CMTM2Emp = AV15Ec;
                        A5683CMTM2Fil = AV19FilCod;
                        A5684CMTM2Usu = AV18UsuNom;
                        A5685CMTM2Prg = AV67Pgmname;
                        A5686CMTM2CHV01 = (long)(A5810DSCtaNiv01);
                        A5687CMTM2CHV02 = (long)(A5811DSCtaNiv02);
                        A5688CMTM2CHV03 = (int)(A5812DSCtaNiv03);
                        A5689CMTM2CHV04 = (int)(A5813DSCtaNiv04);
                        A5653CMTM2VLR01 = A4788DSMov2VlrM;
                        context.Gx_ope = "Insert";
                        context.Gx_etb = "CMTM2";
                        pr_default.execute(13, new Object[] {A5686CMTM2CHV01, A5687CMTM2CHV02, A5688CMTM2CHV03, A5689CMTM2CHV04, A5690CMTM2CHV05, A5691CMTM2CHV06, A5684CMTM2Usu, A5683CMTM2Fil, A5682CMTM2Emp, A5685CMTM2Prg, A5653CMTM2VLR01});
                        pr_default.close(13);
                        dsDefault.SmartCacheProvider.SetUpdated("CMTM2") ;
                        if ( (pr_default.getStatus(13) == 1) )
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
               }
            }
            // The grand-total row is handled for every movement, whatever its account levels.
            AV73GXLvl143 = 0;
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CMTM2";
            /* Using cursor P017Q16 */
            pr_default.execute(14, new Object[] {AV15Ec, AV19FilCod, AV18UsuNom, AV67Pgmname});
            if ( context.Gx_err != 0 )
            {
               AV73GXLvl143 = 1;
            }
            while ( (pr_default.getStatus(14) != 101) )
            {
               A5689CMTM2CHV04 = P017Q16_A5689CMTM2CHV04[0];
               A5688CMTM2CHV03 = P017Q16_A5688CMTM2CHV03[0];
               A5687CMTM2CHV02 = P017Q16_A5687CMTM2CHV02[0];
               A5686CMTM2CHV01 = P017Q16_A5686CMTM2CHV01[0];
               A5685CMTM2Prg = P017Q16_A5685CMTM2Prg[0];
               A5684CMTM2Usu = P017Q16_A5684CMTM2Usu[0];
               A5683CMTM2Fil = P017Q16_A5683CMTM2Fil[0];
               A5682CMTM2Emp = P017Q16_A5682CMTM2Emp[0];
               A5641CMTM2NRO01 = P017Q16_A5641CMTM2NRO01[0];
               A5653CMTM2VLR01 = P017Q16_A5653CMTM2VLR01[0];
               A5654CMTM2VLR02 = P017Q16_A5654CMTM2VLR02[0];
               A5655CMTM2VLR03 = P017Q16_A5655CMTM2VLR03[0];
               A5690CMTM2CHV05 = P017Q16_A5690CMTM2CHV05[0];
               A5691CMTM2CHV06 = P017Q16_A5691CMTM2CHV06[0];
               AV73GXLvl143 = 1;
               // The total row keeps positives in VLR01 and the rest in VLR02, with VLR03 as the
               // net. Example: movements of 150.00 then -40.00 leave VLR01 = 150.00, VLR02 =
               // -40.00 and VLR03 = 110.00. A zero amount goes to the VLR02 side, which leaves it
               // unchanged.
               if ( A4788DSMov2VlrM > Convert.ToDecimal( 0) )
               {
                  A5653CMTM2VLR01 = (decimal)(A5653CMTM2VLR01+A4788DSMov2VlrM);
               }
               else
               {
                  A5654CMTM2VLR02 = (decimal)(A5654CMTM2VLR02+A4788DSMov2VlrM);
               }
               A5655CMTM2VLR03 = (decimal)(A5655CMTM2VLR03+A4788DSMov2VlrM);
               context.Gx_ope = "Update";
               context.Gx_etb = "CMTM2";
               // Cursor 15 writes all three values back in one update, matched on the six key
               // columns.
               pr_default.execute(15, new Object[] {A5653CMTM2VLR01, A5654CMTM2VLR02, A5655CMTM2VLR03, A5686CMTM2CHV01, A5687CMTM2CHV02, A5688CMTM2CHV03, A5689CMTM2CHV04, A5690CMTM2CHV05, A5691CMTM2CHV06});
               pr_default.close(15);
               dsDefault.SmartCacheProvider.SetUpdated("CMTM2") ;
               pr_default.readNext(14);
            }
            pr_default.close(14);
            // First movement for this owner, so the total row is inserted with all four account
            // keys at 0. The amount is split between VLR01 and VLR02 with the same sign rule as
            // above.
            if ( AV73GXLvl143 == 0 )
            {
               A5682CMTM2Emp = AV15Ec;
               A5683CMTM2Fil = AV19FilCod;
               A5684CMTM2Usu = AV18UsuNom;
               A5685CMTM2Prg = AV67Pgmname;
               A5686CMTM2CHV01 = 0;
               A5687CMTM2CHV02 = 0;
               A5688CMTM2CHV03 = 0;
               A5689CMTM2CHV04 = 0;
               if ( A4788DSMov2VlrM > Convert.ToDecimal( 0) )
               {
                  A5653CMTM2VLR01 = A4788DSMov2VlrM;
                  A5654CMTM2VLR02 = 0;
               }
               else
               {
                  A5653CMTM2VLR01 = 0;
                  A5654CMTM2VLR02 = A4788DSMov2VlrM;
               }
               A5655CMTM2VLR03 = A4788DSMov2VlrM;
               context.Gx_ope = "Insert";
               context.Gx_etb = "CMTM2";
               pr_default.execute(16, new Object[] {A5686CMTM2CHV01, A5687CMTM2CHV02, A5688CMTM2CHV03, A5689CMTM2CHV04, A5690CMTM2CHV05, A5691CMTM2CHV06, A5684CMTM2Usu, A5683CMTM2Fil, A5682CMTM2Emp, A5685CMTM2Prg, A5653CMTM2VLR01, A5654CMTM2VLR02, A5655CMTM2VLR03});
               pr_default.close(16);
               dsDefault.SmartCacheProvider.SetUpdated("CMTM2") ;
               if ( (pr_default.getStatus(16) == 1) )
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
            // Shows progress through jContext using the movement's DSMov2DspD date.
            jContext.msgStatus( "Contabilizando: "+context.localUtil.DToC( A4782DSMov2DspD, 4, "/"));
            pr_default.readNext(1);
         }
         // Normal end: cursor 1 is closed and the status line is cleared. All data stores are then
         // committed under the name "PDS17A" before cleanup.
         pr_default.close(1);
         jContext.msgStatus( "");
         context.CommitDataStores( "PDS17A");
         this.cleanup();
      }

      /// <summary>
      /// Error handler set at the start of executePrivate. It builds a message from the error code
      /// and the database error text, calls evlavo70b with the current Gx_eop value and stores the
      /// value it returns, then passes the message to evlavo70a with the program name.
      /// </summary>
      protected void S111( )
      {
         // The message is the error code in a width of 3 followed by the database text. Example:
         // Gx_err 1 gives "  1" followed by Gx_dbt.
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // GXt_int1 carries Gx_eop through the argument array, because ClassLoader.Execute passes
         // arguments only as objects.
         GXt_int1 = context.Gx_eop;
         args = new Object[] {(short)GXt_int1} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         // The value returned by evlavo70b replaces Gx_eop only if the array still holds its
         // single element.
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         // Six arguments: the message and the program name, three empty strings, then
         // "SUPERVISOR".
         args = new Object[] {(String)Gx_msg,(String)AV67Pgmname,(String)"",(String)"",(String)"",(String)"SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (String)(args[0]) ;
            AV67Pgmname = (String)(args[1]) ;
         }
         // The message is cleared once it has been handed to evlavo70a.
         Gx_msg = "";
      }

      /// <summary>
      /// Declares the output as the report-viewer DLL type defined by GxReportUtils.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Connections are closed only by a main instance, that is, one built by a constructor that
      /// set IsMain to true. exitApplication is called in either case.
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
      /// Has no body. executePrivate closes every cursor itself right after using it.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Prepares one run and must precede executePrivate. It creates the error handler,
      /// one-element output buffers for each fetch cursor, and the provider that ties those buffers
      /// to the cursor numbers.
      /// </summary>
      public override void initialize( )
      {
         // Built from the context's error-handler info and attached to the provider at the end of
         // this method, so S111 is called on provider errors.
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
         AV67Pgmname = "";
         scmdbuf = "";
         // Each buffer has one element because the provider delivers one row at a time into index
         // 0, where the fetch loops read it.
         P017Q3_A5813DSCtaNiv04 = new short[1] ;
         P017Q3_n5813DSCtaNiv04 = new bool[] {false} ;
         P017Q3_A5812DSCtaNiv03 = new short[1] ;
         P017Q3_n5812DSCtaNiv03 = new bool[] {false} ;
         P017Q3_A5811DSCtaNiv02 = new short[1] ;
         P017Q3_n5811DSCtaNiv02 = new bool[] {false} ;
         P017Q3_A5810DSCtaNiv01 = new short[1] ;
         P017Q3_n5810DSCtaNiv01 = new bool[] {false} ;
         P017Q3_A26CMFilCod = new short[1] ;
         P017Q3_A4782DSMov2DspD = new DateTime[] {DateTime.MinValue} ;
         P017Q3_A25CMEmpCod = new short[1] ;
         P017Q3_A399DSDspDes = new String[] {""} ;
         P017Q3_A382DSDspCod = new int[1] ;
         P017Q3_A400DSDspRecDs = new String[] {""} ;
         P017Q3_A4787DSMov2Vlr = new decimal[1] ;
         P017Q3_A4815DSMov2Dta = new DateTime[] {DateTime.MinValue} ;
         P017Q3_A4816DSMov2Seq = new int[1] ;
         A4782DSMov2DspD = DateTime.MinValue;
         A399DSDspDes = "";
         A400DSDspRecDs = "";
         A4815DSMov2Dta = DateTime.MinValue;
         AV39Mensagem1 = "";
         AV40Mensagem2 = "";
         AV41Mensagem3 = "";
         AV42Mensagem4 = "";
         AV43Mensagem5 = "";
         P017Q4_A5686CMTM2CHV01 = new long[1] ;
         P017Q4_A5689CMTM2CHV04 = new int[1] ;
         P017Q4_A5688CMTM2CHV03 = new int[1] ;
         P017Q4_A5687CMTM2CHV02 = new long[1] ;
         P017Q4_A5685CMTM2Prg = new String[] {""} ;
         P017Q4_A5684CMTM2Usu = new String[] {""} ;
         P017Q4_A5683CMTM2Fil = new short[1] ;
         P017Q4_A5682CMTM2Emp = new short[1] ;
         P017Q4_A5641CMTM2NRO01 = new long[1] ;
         P017Q4_A5653CMTM2VLR01 = new decimal[1] ;
         P017Q4_A5690CMTM2CHV05 = new String[] {""} ;
         P017Q4_A5691CMTM2CHV06 = new DateTime[] {DateTime.MinValue} ;
         A5685CMTM2Prg = "";
         A5684CMTM2Usu = "";
         A5690CMTM2CHV05 = "";
         A5691CMTM2CHV06 = DateTime.MinValue;
         Gx_emsg = "";
         P017Q7_A5686CMTM2CHV01 = new long[1] ;
         P017Q7_A5687CMTM2CHV02 = new long[1] ;
         P017Q7_A5689CMTM2CHV04 = new int[1] ;
         P017Q7_A5688CMTM2CHV03 = new int[1] ;
         P017Q7_A5685CMTM2Prg = new String[] {""} ;
         P017Q7_A5684CMTM2Usu = new String[] {""} ;
         P017Q7_A5683CMTM2Fil = new short[1] ;
         P017Q7_A5682CMTM2Emp = new short[1] ;
         P017Q7_A5641CMTM2NRO01 = new long[1] ;
         P017Q7_A5653CMTM2VLR01 = new decimal[1] ;
         P017Q7_A5690CMTM2CHV05 = new String[] {""} ;
         P017Q7_A5691CMTM2CHV06 = new DateTime[] {DateTime.MinValue} ;
         P017Q10_A5686CMTM2CHV01 = new long[1] ;
         P017Q10_A5687CMTM2CHV02 = new long[1] ;
         P017Q10_A5688CMTM2CHV03 = new int[1] ;
         P017Q10_A5689CMTM2CHV04 = new int[1] ;
         P017Q10_A5685CMTM2Prg = new String[] {""} ;
         P017Q10_A5684CMTM2Usu = new String[] {""} ;
         P017Q10_A5683CMTM2Fil = new short[1] ;
         P017Q10_A5682CMTM2Emp = new short[1] ;
         P017Q10_A5641CMTM2NRO01 = new long[1] ;
         P017Q10_A5653CMTM2VLR01 = new decimal[1] ;
         P017Q10_A5690CMTM2CHV05 = new String[] {""} ;
         P017Q10_A5691CMTM2CHV06 = new DateTime[] {DateTime.MinValue} ;
         P017Q13_A5686CMTM2CHV01 = new long[1] ;
         P017Q13_A5687CMTM2CHV02 = new long[1] ;
         P017Q13_A5688CMTM2CHV03 = new int[1] ;
         P017Q13_A5689CMTM2CHV04 = new int[1] ;
         P017Q13_A5685CMTM2Prg = new String[] {""} ;
         P017Q13_A5684CMTM2Usu = new String[] {""} ;
         P017Q13_A5683CMTM2Fil = new short[1] ;
         P017Q13_A5682CMTM2Emp = new short[1] ;
         P017Q13_A5641CMTM2NRO01 = new long[1] ;
         P017Q13_A5653CMTM2VLR01 = new decimal[1] ;
         P017Q13_A5690CMTM2CHV05 = new String[] {""} ;
         P017Q13_A5691CMTM2CHV06 = new DateTime[] {DateTime.MinValue} ;
         P017Q16_A5689CMTM2CHV04 = new int[1] ;
         P017Q16_A5688CMTM2CHV03 = new int[1] ;
         P017Q16_A5687CMTM2CHV02 = new long[1] ;
         P017Q16_A5686CMTM2CHV01 = new long[1] ;
         P017Q16_A5685CMTM2Prg = new String[] {""} ;
         P017Q16_A5684CMTM2Usu = new String[] {""} ;
         P017Q16_A5683CMTM2Fil = new short[1] ;
         P017Q16_A5682CMTM2Emp = new short[1] ;
         P017Q16_A5641CMTM2NRO01 = new long[1] ;
         P017Q16_A5653CMTM2VLR01 = new decimal[1] ;
         P017Q16_A5654CMTM2VLR02 = new decimal[1] ;
         P017Q16_A5655CMTM2VLR03 = new decimal[1] ;
         P017Q16_A5690CMTM2CHV05 = new String[] {""} ;
         P017Q16_A5691CMTM2CHV06 = new DateTime[] {DateTime.MinValue} ;
         Gx_msg = "";
         // The outer array is indexed by cursor number 0 to 16, the same numbers passed to
         // execute. Cursors 1, 2, 5, 8, 11 and 14 have output buffers. The delete, update and
         // insert cursors have empty entries because they return no columns.
         pr_default = new DataStoreProvider(context, new pds17a__default(),
            new Object[][] {
                new Object[] {
               }
               , new Object[] {
               P017Q3_A5813DSCtaNiv04, P017Q3_n5813DSCtaNiv04, P017Q3_A5812DSCtaNiv03, P017Q3_n5812DSCtaNiv03, P017Q3_A5811DSCtaNiv02, P017Q3_n5811DSCtaNiv02, P017Q3_A5810DSCtaNiv01, P017Q3_n5810DSCtaNiv01, P017Q3_A26CMFilCod, P017Q3_A4782DSMov2DspD,
               P017Q3_A25CMEmpCod, P017Q3_A399DSDspDes, P017Q3_A382DSDspCod, P017Q3_A400DSDspRecDs, P017Q3_A4787DSMov2Vlr, P017Q3_A4815DSMov2Dta, P017Q3_A4816DSMov2Seq
               }
               , new Object[] {
               P017Q4_A5686CMTM2CHV01, P017Q4_A5689CMTM2CHV04, P017Q4_A5688CMTM2CHV03, P017Q4_A5687CMTM2CHV02, P017Q4_A5685CMTM2Prg, P017Q4_A5684CMTM2Usu, P017Q4_A5683CMTM2Fil, P017Q4_A5682CMTM2Emp, P017Q4_A5641CMTM2NRO01, P017Q4_A5653CMTM2VLR01,
               P017Q4_A5690CMTM2CHV05, P017Q4_A5691CMTM2CHV06
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P017Q7_A5686CMTM2CHV01, P017Q7_A5687CMTM2CHV02, P017Q7_A5689CMTM2CHV04, P017Q7_A5688CMTM2CHV03, P017Q7_A5685CMTM2Prg, P017Q7_A5684CMTM2Usu, P017Q7_A5683CMTM2Fil, P017Q7_A5682CMTM2Emp, P017Q7_A5641CMTM2NRO01, P017Q7_A5653CMTM2VLR01,
               P017Q7_A5690CMTM2CHV05, P017Q7_A5691CMTM2CHV06
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P017Q10_A5686CMTM2CHV01, P017Q10_A5687CMTM2CHV02, P017Q10_A5688CMTM2CHV03, P017Q10_A5689CMTM2CHV04, P017Q10_A5685CMTM2Prg, P017Q10_A5684CMTM2Usu, P017Q10_A5683CMTM2Fil, P017Q10_A5682CMTM2Emp, P017Q10_A5641CMTM2NRO01, P017Q10_A5653CMTM2VLR01,
               P017Q10_A5690CMTM2CHV05, P017Q10_A5691CMTM2CHV06
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P017Q13_A5686CMTM2CHV01, P017Q13_A5687CMTM2CHV02, P017Q13_A5688CMTM2CHV03, P017Q13_A5689CMTM2CHV04, P017Q13_A5685CMTM2Prg, P017Q13_A5684CMTM2Usu, P017Q13_A5683CMTM2Fil, P017Q13_A5682CMTM2Emp, P017Q13_A5641CMTM2NRO01, P017Q13_A5653CMTM2VLR01,
               P017Q13_A5690CMTM2CHV05, P017Q13_A5691CMTM2CHV06
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P017Q16_A5689CMTM2CHV04, P017Q16_A5688CMTM2CHV03, P017Q16_A5687CMTM2CHV02, P017Q16_A5686CMTM2CHV01, P017Q16_A5685CMTM2Prg, P017Q16_A5684CMTM2Usu, P017Q16_A5683CMTM2Fil, P017Q16_A5682CMTM2Emp, P017Q16_A5641CMTM2NRO01, P017Q16_A5653CMTM2VLR01,
               P017Q16_A5654CMTM2VLR02, P017Q16_A5655CMTM2VLR03, P017Q16_A5690CMTM2CHV05, P017Q16_A5691CMTM2CHV06
               }
               , new Object[] {
               }
               , new Object[] {
               }
            }
         );
         // From here on, provider errors are passed to ErrorHandler and from there to S111.
         pr_default.setErrorHandler(ErrorHandler);
         // The program name is part of every CMTM2 key and is passed to the message programs.
         AV67Pgmname = "PDS17A";
         AV67Pgmname = "PDS17A";
         // Starts the run with no pending error, because the fetch blocks treat a nonzero Gx_err
         // as a failed lookup.
         context.Gx_err = 0;
      }

      /// <summary>
      /// Company code. It filters the movements and is written as CMTM2Emp.
      /// </summary>
      private short AV15Ec ;
      /// <summary>
      /// Branch code. It filters the movements and is written as CMTM2Fil.
      /// </summary>
      private short AV19FilCod ;
      /// <summary>
      /// Account levels 4 down to 1 of the current movement. A level of 0 marks that level as
      /// unused, and a level-1 value of 0 stops the run.
      /// </summary>
      private short A5813DSCtaNiv04 ;
      private short A5812DSCtaNiv03 ;
      private short A5811DSCtaNiv02 ;
      private short A5810DSCtaNiv01 ;
      private short A26CMFilCod ;
      private short A25CMEmpCod ;
      /// <summary>
      /// Found-or-error flag for the level-1 row. AV70, AV71, AV72 and AV73 play the same role for
      /// levels 2, 3 and 4 and for the total row.
      /// </summary>
      private short AV69GXLvl28 ;
      private short A5683CMTM2Fil ;
      private short A5682CMTM2Emp ;
      private short AV70GXLvl57 ;
      private short AV71GXLvl85 ;
      private short AV72GXLvl113 ;
      private short AV73GXLvl143 ;
      private short GXt_int1 ;
      private int A382DSDspCod ;
      private int A4816DSMov2Seq ;
      private int A5689CMTM2CHV04 ;
      private int A5688CMTM2CHV03 ;
      private int GX_INS391 ;
      private long A5686CMTM2CHV01 ;
      private long A5687CMTM2CHV02 ;
      private long A5641CMTM2NRO01 ;
      private decimal A4787DSMov2Vlr ;
      /// <summary>
      /// Signed amount of the current movement, derived from DSMov2Vlr and DSDspRecDs.
      /// </summary>
      private decimal A4788DSMov2VlrM ;
      /// <summary>
      /// CMTM2 values: VLR01 is the accumulated amount in the level rows. In the total row, VLR01,
      /// VLR02 and VLR03 hold the positive side, the other side and the net.
      /// </summary>
      private decimal A5653CMTM2VLR01 ;
      private decimal A5654CMTM2VLR02 ;
      private decimal A5655CMTM2VLR03 ;
      /// <summary>
      /// User name. It is written as CMTM2Usu and passed as a key to every CMTM2 cursor.
      /// </summary>
      private String AV18UsuNom ;
      private String AV67Pgmname ;
      private String scmdbuf ;
      private String A399DSDspDes ;
      private String A400DSDspRecDs ;
      private String AV39Mensagem1 ;
      private String AV40Mensagem2 ;
      private String AV41Mensagem3 ;
      private String AV42Mensagem4 ;
      private String AV43Mensagem5 ;
      private String A5685CMTM2Prg ;
      private String A5684CMTM2Usu ;
      private String A5690CMTM2CHV05 ;
      private String Gx_emsg ;
      private String Gx_msg ;
      /// <summary>
      /// Start and end of the movement date range, passed to cursor 1.
      /// </summary>
      private DateTime AV16DatIni ;
      private DateTime AV17DatFim ;
      private DateTime A4782DSMov2DspD ;
      private DateTime A4815DSMov2Dta ;
      private DateTime A5691CMTM2CHV06 ;
      private bool returnInSub ;
      /// <summary>
      /// Null indicators for the account levels, read from cursor 1 and passed with each level to
      /// the lookup cursors.
      /// </summary>
      private bool n5813DSCtaNiv04 ;
      private bool n5812DSCtaNiv03 ;
      private bool n5811DSCtaNiv02 ;
      private bool n5810DSCtaNiv01 ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private DateTime aP2_DatIni ;
      private DateTime aP3_DatFim ;
      private String aP4_UsuNom ;
      private GxErrorHandler ErrorHandler ;
      /// <summary>
      /// Cursor provider built in initialize; it executes all 17 cursor numbers used in
      /// executePrivate.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private short[] P017Q3_A5813DSCtaNiv04 ;
      private bool[] P017Q3_n5813DSCtaNiv04 ;
      private short[] P017Q3_A5812DSCtaNiv03 ;
      private bool[] P017Q3_n5812DSCtaNiv03 ;
      private short[] P017Q3_A5811DSCtaNiv02 ;
      private bool[] P017Q3_n5811DSCtaNiv02 ;
      private short[] P017Q3_A5810DSCtaNiv01 ;
      private bool[] P017Q3_n5810DSCtaNiv01 ;
      private short[] P017Q3_A26CMFilCod ;
      private DateTime[] P017Q3_A4782DSMov2DspD ;
      private short[] P017Q3_A25CMEmpCod ;
      private String[] P017Q3_A399DSDspDes ;
      private int[] P017Q3_A382DSDspCod ;
      private String[] P017Q3_A400DSDspRecDs ;
      private decimal[] P017Q3_A4787DSMov2Vlr ;
      private DateTime[] P017Q3_A4815DSMov2Dta ;
      private int[] P017Q3_A4816DSMov2Seq ;
      /// <summary>
      /// Argument array shared by the ClassLoader.Execute calls. It is replaced before each call
      /// and read back after it.
      /// </summary>
      private Object[] args ;
      private long[] P017Q4_A5686CMTM2CHV01 ;
      private int[] P017Q4_A5689CMTM2CHV04 ;
      private int[] P017Q4_A5688CMTM2CHV03 ;
      private long[] P017Q4_A5687CMTM2CHV02 ;
      private String[] P017Q4_A5685CMTM2Prg ;
      private String[] P017Q4_A5684CMTM2Usu ;
      private short[] P017Q4_A5683CMTM2Fil ;
      private short[] P017Q4_A5682CMTM2Emp ;
      private long[] P017Q4_A5641CMTM2NRO01 ;
      private decimal[] P017Q4_A5653CMTM2VLR01 ;
      private String[] P017Q4_A5690CMTM2CHV05 ;
      private DateTime[] P017Q4_A5691CMTM2CHV06 ;
      private long[] P017Q7_A5686CMTM2CHV01 ;
      private long[] P017Q7_A5687CMTM2CHV02 ;
      private int[] P017Q7_A5689CMTM2CHV04 ;
      private int[] P017Q7_A5688CMTM2CHV03 ;
      private String[] P017Q7_A5685CMTM2Prg ;
      private String[] P017Q7_A5684CMTM2Usu ;
      private short[] P017Q7_A5683CMTM2Fil ;
      private short[] P017Q7_A5682CMTM2Emp ;
      private long[] P017Q7_A5641CMTM2NRO01 ;
      private decimal[] P017Q7_A5653CMTM2VLR01 ;
      private String[] P017Q7_A5690CMTM2CHV05 ;
      private DateTime[] P017Q7_A5691CMTM2CHV06 ;
      private long[] P017Q10_A5686CMTM2CHV01 ;
      private long[] P017Q10_A5687CMTM2CHV02 ;
      private int[] P017Q10_A5688CMTM2CHV03 ;
      private int[] P017Q10_A5689CMTM2CHV04 ;
      private String[] P017Q10_A5685CMTM2Prg ;
      private String[] P017Q10_A5684CMTM2Usu ;
      private short[] P017Q10_A5683CMTM2Fil ;
      private short[] P017Q10_A5682CMTM2Emp ;
      private long[] P017Q10_A5641CMTM2NRO01 ;
      private decimal[] P017Q10_A5653CMTM2VLR01 ;
      private String[] P017Q10_A5690CMTM2CHV05 ;
      private DateTime[] P017Q10_A5691CMTM2CHV06 ;
      private long[] P017Q13_A5686CMTM2CHV01 ;
      private long[] P017Q13_A5687CMTM2CHV02 ;
      private int[] P017Q13_A5688CMTM2CHV03 ;
      private int[] P017Q13_A5689CMTM2CHV04 ;
      private String[] P017Q13_A5685CMTM2Prg ;
      private String[] P017Q13_A5684CMTM2Usu ;
      private short[] P017Q13_A5683CMTM2Fil ;
      private short[] P017Q13_A5682CMTM2Emp ;
      private long[] P017Q13_A5641CMTM2NRO01 ;
      private decimal[] P017Q13_A5653CMTM2VLR01 ;
      private String[] P017Q13_A5690CMTM2CHV05 ;
      private DateTime[] P017Q13_A5691CMTM2CHV06 ;
      private int[] P017Q16_A5689CMTM2CHV04 ;
      private int[] P017Q16_A5688CMTM2CHV03 ;
      private long[] P017Q16_A5687CMTM2CHV02 ;
      private long[] P017Q16_A5686CMTM2CHV01 ;
      private String[] P017Q16_A5685CMTM2Prg ;
      private String[] P017Q16_A5684CMTM2Usu ;
      private short[] P017Q16_A5683CMTM2Fil ;
      private short[] P017Q16_A5682CMTM2Emp ;
      private long[] P017Q16_A5641CMTM2NRO01 ;
      private decimal[] P017Q16_A5653CMTM2VLR01 ;
      private decimal[] P017Q16_A5654CMTM2VLR02 ;
      private decimal[] P017Q16_A5655CMTM2VLR03 ;
      private String[] P017Q16_A5690CMTM2CHV05 ;
      private DateTime[] P017Q16_A5691CMTM2CHV06 ;
   }

}
