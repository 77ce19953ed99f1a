/*
 * Given a company, branch, movement date and sequence, a DB code, a situation and a user name,
 * updates the situation of one CRMov2 row and may link it to a card code. For DB code "C" or "D"
 * it first looks up a CRCCr record; if none is found it shows a warning that a cash sale will be
 * generated and forces the situation to 1. When the situation is 5, the CRMov2 row gets the found
 * card code, and the first CRMov3 parcel is either passed to pcr05f or, if none exists, inserted
 * as parcel 1 with an audit text. The insert and the update are committed together at the end.
 * initialize must run before executePrivate, because it builds the cursor buffers and the data
 * store provider both depend on.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public class evlavo80g : GXWinProcedure
   {
      /// <summary>
      /// Standalone entry: creates its own context and loads the data stores, so IsMain is true and
      /// cleanup closes the connections this instance opened.
      /// </summary>
      public evlavo80g( int remoteHandle ,
                     ModelContext modelContext ) : base(remoteHandle, modelContext)
      {
         IsMain = true;
         context = new GxContext();
         DataStoreUtil.LoadDataStores(context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public evlavo80g( )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores(context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Runs inside a caller's context, so IsMain is false and cleanup leaves the caller's
      /// connections open.
      /// </summary>
      public evlavo80g( IGxContext context ) : base(-1, null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public evlavo80g( IGxContext context ,
                     int remoteHandle ,
                     ModelContext modelContext ) : base(remoteHandle, modelContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// All seven values are ref parameters: they are copied into fields, the procedure runs, and
      /// the fields are copied back, so a caller sees any value the run changed, such as a
      /// situation forced to 1.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref DateTime aP2_CRMovDta ,
                           ref int aP3_CRMovSeq ,
                           ref string aP4_DB ,
                           ref short aP5_CRMov2Sit ,
                           ref string aP6_UsuNom )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.A2802CRMovDta = aP2_CRMovDta;
         this.A2803CRMovSeq = aP3_CRMovSeq;
         this.AV11DB = aP4_DB;
         this.AV10CRMov2Sit = aP5_CRMov2Sit;
         this.AV12UsuNom = aP6_UsuNom;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CRMovDta=this.A2802CRMovDta;
         aP3_CRMovSeq=this.A2803CRMovSeq;
         aP4_DB=this.AV11DB;
         aP5_CRMov2Sit=this.AV10CRMov2Sit;
         aP6_UsuNom=this.AV12UsuNom;
      }

      /// <summary>
      /// Runs the same steps as execute but has no user-name parameter; the user name used and
      /// returned is whatever AV12UsuNom holds when the run ends.
      /// </summary>
      public string executeUdp( ref short aP0_CMEmpCod ,
                                ref short aP1_CMFilCod ,
                                ref DateTime aP2_CRMovDta ,
                                ref int aP3_CRMovSeq ,
                                ref string aP4_DB ,
                                ref short aP5_CRMov2Sit )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.A2802CRMovDta = aP2_CRMovDta;
         this.A2803CRMovSeq = aP3_CRMovSeq;
         this.AV11DB = aP4_DB;
         this.AV10CRMov2Sit = aP5_CRMov2Sit;
         this.AV12UsuNom = aP6_UsuNom;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CRMovDta=this.A2802CRMovDta;
         aP3_CRMovSeq=this.A2803CRMovSeq;
         aP4_DB=this.AV11DB;
         aP5_CRMov2Sit=this.AV10CRMov2Sit;
         aP6_UsuNom=this.AV12UsuNom;
         return AV12UsuNom ;
      }

      /// <summary>
      /// Runs a fresh copy on the thread pool and returns at once; the ref parameters are refilled
      /// from this instance's fields, not the queued copy's, so they do not carry the background
      /// run's results.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref DateTime aP2_CRMovDta ,
                                 ref int aP3_CRMovSeq ,
                                 ref string aP4_DB ,
                                 ref short aP5_CRMov2Sit ,
                                 ref string aP6_UsuNom )
      {
         evlavo80g objpcm80g;
         objpcm80g = new evlavo80g();
         objpcm80g.A25CMEmpCod = aP0_CMEmpCod;
         objpcm80g.A26CMFilCod = aP1_CMFilCod;
         objpcm80g.A2802CRMovDta = aP2_CRMovDta;
         objpcm80g.A2803CRMovSeq = aP3_CRMovSeq;
         objpcm80g.AV11DB = aP4_DB;
         objpcm80g.AV10CRMov2Sit = aP5_CRMov2Sit;
         objpcm80g.AV12UsuNom = aP6_UsuNom;
         // The copy gets its own new context, so the caller's context settings are applied to it
         // before it is initialized.
         objpcm80g.context.SetSubmitInitialConfig(context);
         objpcm80g.initialize();
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcm80g);
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CRMovDta=this.A2802CRMovDta;
         aP3_CRMovSeq=this.A2803CRMovSeq;
         aP4_DB=this.AV11DB;
         aP5_CRMov2Sit=this.AV10CRMov2Sit;
         aP6_UsuNom=this.AV12UsuNom;
      }

      /// <summary>
      /// Thread-pool callback for executeSubmit: the state object is the queued copy, and any
      /// exception is written to the event log under "SIL3000" before it is rethrown.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((evlavo80g)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw;
         }
      }

      void executePrivate( )
      {
         ErrorHandler.SetRoutine(new ErrorHandler(ErrorCatch));
         // Zero means "no card found", and every later test of the card code relies on that.
         AV9CRCCrCod = 0;
         // The card lookup runs only for DB codes "C" and "D"; for any other code the card code
         // stays 0.
         if ( ( StringUtil.StrCmp(AV11DB, "C") == 0 ) || ( StringUtil.StrCmp(AV11DB, "D") == 0 ) )
         {
            // Supplies the values cursor 0's dynamic statement is built from (DB code, card type,
            // company, branch) before the cursor is executed with company and branch.
            pr_default.dynParam(0, new Object[]{ new Object[]{
                                                 AV11DB ,
                                                 A3671CRCCrTip ,
                                                 A25CMEmpCod ,
                                                 A26CMFilCod } ,
                                                 new int[] {
                                                 7, 7, 2, 2
                                                 }
            });
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CRCCr";
            /* Using cursor P02M12 */
            pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod});
            // Status 101 ends the loop, and the unconditional break keeps only the first row, so
            // an empty result leaves AV9CRCCrCod at 0.
            while ( (pr_default.getStatus(0) != 101) )
            {
               A3671CRCCrTip = P02M12_A3671CRCCrTip[0];
               A8972CRCCrQtdFi = P02M12_A8972CRCCrQtdFi[0];
               A2773CRCCrCod = P02M12_A2773CRCCrCod[0];
               n2773CRCCrCod = P02M12_n2773CRCCrCod[0];
               AV9CRCCrCod = A2773CRCCrCod;
               /* Exiting from a For First loop. */
               if (true) break;
            }
            pr_default.close(0);
            // No card found: the warning shown depends on the DB code, and in both cases the
            // situation falls back to 1.
            if ( AV9CRCCrCod == 0 )
            {
               if ( StringUtil.StrCmp(AV11DB, "C") == 0 )
               {
                  args = new Object[] {"NÃO ENCONTRADO NENHUM CARTÃO DE CRÉDITO NO CADASTRO", "SERÁ GERADO UMA VENDA A VISTA !!!", "", "", "", AV16Pgmname} ;
                  // The message program is loaded by name, and its arguments array carries the
                  // program name back; that name is copied out only when the array still has six
                  // elements.
                  ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 6 ) )
                  {
                     AV16Pgmname = (string)(args[5]) ;
                  }
               }
               else
               {
                  if ( StringUtil.StrCmp(AV11DB, "D") == 0 )
                  {
                     args = new Object[] {"NÃO ENCONTRADO NENHUM CARTÃO DE DÉBITO NO CADASTRO", "SERÁ GERADO UMA VENDA A VISTA !!!", "", "", "", AV16Pgmname} ;
                     ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, jContext}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 6 ) )
                     {
                        AV16Pgmname = (string)(args[5]) ;
                     }
                  }
               }
               // Because this overrides the caller's situation, the situation 5 branch below can't
               // run when no card was found.
               AV10CRMov2Sit = 1;
            }
         }
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CRMov2";
         /* Using cursor P02M13 */
         pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
         // Reads only the first CRMov2 row for the full key (company, branch, date, sequence);
         // with no row nothing is updated, but the commit still runs.
         while ( (pr_default.getStatus(1) != 101) )
         {
            A2734CRMov2VlrO = P02M13_A2734CRMov2VlrO[0];
            A8414CRMov2SitF = P02M13_A8414CRMov2SitF[0];
            A2746CRMov2Sit = P02M13_A2746CRMov2Sit[0];
            A2773CRCCrCod = P02M13_A2773CRCCrCod[0];
            n2773CRCCrCod = P02M13_n2773CRCCrCod[0];
            // The key is saved here so it can be restored after pcr05f, which gets the key fields
            // by reference, may overwrite them.
            W25CMEmpCod = A25CMEmpCod;
            W26CMFilCod = A26CMFilCod;
            W2802CRMovDta = A2802CRMovDta;
            W2803CRMovSeq = A2803CRMovSeq;
            // The caller's situation, or the forced 1, replaces the situation read from the row.
            A2746CRMov2Sit = AV10CRMov2Sit;
            // Only situation 5 changes the card code; for any other situation the update writes
            // back the card code just read, leaving it as it was.
            if ( AV10CRMov2Sit == 5 )
            {
               A2773CRCCrCod = AV9CRCCrCod;
               // Marks the card code as present, so the update stores the value and not a null.
               n2773CRCCrCod = false;
               // Flag for "a CRMov3 row exists": a fetch error also sets it to 1, so on an error
               // no parcel is inserted.
               AV18GXLvl31 = 0;
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CRMov3";
               /* Using cursor P02M14 */
               pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
               if ( context.Gx_err != 0 )
               {
                  AV18GXLvl31 = 1;
               }
               while ( (pr_default.getStatus(2) != 101) )
               {
                  A2877CRMov3Par = P02M14_A2877CRMov3Par[0];
                  // GXt_decimal1 carries the current parcel value into pcr05f; the result comes
                  // back in the sixth argument and is only copied out when the array has six
                  // elements.
                  GXt_decimal1 = A5600CRMov3_Vlr;
                  args = new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2877CRMov3Par, GXt_decimal1} ;
                  ClassLoader.Execute("fldcrpro1", "GeneXus.Programs.pcr05f", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 6 ) )
                  {
                     A25CMEmpCod = (short)(args[0]) ;
                     A26CMFilCod = (short)(args[1]) ;
                     A2802CRMovDta = (DateTime)(args[2]) ;
                     A2803CRMovSeq = (int)(args[3]) ;
                     A2877CRMov3Par = (short)(args[4]) ;
                     GXt_decimal1 = (decimal)(args[5]) ;
                  }
                  A5600CRMov3_Vlr = GXt_decimal1;
                  AV18GXLvl31 = 1;
                  /* Exiting from a For First loop. */
                  if (true) break;
               }
               pr_default.close(2);
               // No CRMov3 row was found, so parcel 1 is created with the movement's original
               // value.
               if ( AV18GXLvl31 == 0 )
               {
                  W25CMEmpCod = A25CMEmpCod;
                  W26CMFilCod = A26CMFilCod;
                  W2802CRMovDta = A2802CRMovDta;
                  W2803CRMovSeq = A2803CRMovSeq;
                  A2877CRMov3Par = 1;
                  A2842CRMov3VlrO = A2734CRMov2VlrO;
                  // Built before A2861CRMov3CCrC is reassigned, so "ANTERIOR" shows the field's
                  // earlier value and "POSTERIOR" the new card code; for example, parcel 1 with
                  // card code 42 gives "PARCELA: 1 ... CRMov3CCrCod POSTERIOR: 42".
                  // A2843CRMov3VlAb is never assigned here, so it shows its field value.
                  A9811CRMov3Dbg1 = "PROGRAMA: " + StringUtil.Trim( StringUtil.Upper( AV16Pgmname)) + " DATA/HORA: " + context.localUtil.TToC( DateTimeUtil.Now( context), 10, 8, 0, 3, "/", ":", " ") + " PARCELA: " + StringUtil.Trim( StringUtil.Str( A2877CRMov3Par, 2, 0)) + " CRMov3CCrCod ANTERIOR: " + StringUtil.Trim( StringUtil.Str( A2861CRMov3CCrC, 5, 0)) + " CRMov3CCrCod POSTERIOR: " + StringUtil.Trim( StringUtil.Str( AV9CRCCrCod, 5, 0)) + " VALOR ORIGINAL: " + StringUtil.Trim( StringUtil.Str( A2842CRMov3VlrO, 12, 2)) + " VALOR ABERTO: " + StringUtil.Trim( StringUtil.Str( A2843CRMov3VlAb, 12, 2));
                  A2861CRMov3CCrC = AV9CRCCrCod;
                  A2851CRMov3CPrg = StringUtil.Upper( AV16Pgmname);
                  A2849CRMov3CUsu = AV12UsuNom;
                  // Gx_time was read in initialize, so the stored time is when the instance was
                  // set up, not the moment of the insert.
                  A2850CRMov3CHor = Gx_time;
                  context.Gx_ope = "Insert";
                  context.Gx_etb = "CRMov3";
                  /* Using cursor P02M15 */
                  pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2877CRMov3Par, A2842CRMov3VlrO, A2849CRMov3CUsu, A2850CRMov3CHor, A2851CRMov3CPrg, A2861CRMov3CCrC, A9811CRMov3Dbg1});
                  pr_default.close(3);
                  // Marks CRMov3 as changed for the smart cache so later cached reads of that
                  // table are refreshed.
                  dsDefault.SmartCacheProvider.SetUpdated("CRMov3") ;
                  // The insert's status decides the error state left in the context: status 1 sets
                  // error 1 with the GXM_noupdate message, and any other status clears it.
                  if ( (pr_default.getStatus(3) == 1) )
                  {
                     context.Gx_err = 1;
                     Gx_emsg = context.GetMessage( "GXM_noupdate", "");
                  }
                  else
                  {
                     context.Gx_err = 0;
                     Gx_emsg = "";
                  }
                  // Restores the saved key so the CRMov2 update targets the row that was read.
                  A25CMEmpCod = W25CMEmpCod;
                  A26CMFilCod = W26CMFilCod;
                  A2802CRMovDta = W2802CRMovDta;
                  A2803CRMovSeq = W2803CRMovSeq;
               }
            }
            context.Gx_ope = "Update";
            context.Gx_etb = "CRMov2";
            /* Using cursor P02M16 */
            pr_default.execute(4, new Object[] {A2746CRMov2Sit, n2773CRCCrCod, A2773CRCCrCod, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
            pr_default.close(4);
            dsDefault.SmartCacheProvider.SetUpdated("CRMov2") ;
            A25CMEmpCod = W25CMEmpCod;
            A26CMFilCod = W26CMFilCod;
            A2802CRMovDta = W2802CRMovDta;
            A2803CRMovSeq = W2803CRMovSeq;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(1);
         // A single commit covers the CRMov3 insert and the CRMov2 update, so both are kept or
         // lost together.
         context.CommitDataStores("EVLAVO80G");
         cleanup();
      }

      /// <summary>
      /// Builds the message from the error code and database text, passes the end-of-operation flag
      /// through evlavo70b and clears the message afterwards.
      /// </summary>
      protected void ErrorCatch( )
      {
         /* 'ERRORCATCH' Routine */
         Gx_msg = StringUtil.Str( context.Gx_err, 3, 0) + context.Gx_dbt;
         // The flag goes through a temporary because a ref argument can't be a context property;
         // evlavo70b may change it before it is stored back.
         GXt_int2 = context.Gx_eop;
         new evlavo70b(context, remoteHandle, jContext ).execute(ref  GXt_int2) ;
         context.Gx_eop = GXt_int2;
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "";
         GXt_char6 = "SUPERVISOR";
         // Passes the message and program name with three empty strings and "SUPERVISOR"; the
         // message is cleared afterwards so a later error starts from empty.
         new evlavo70a(context, remoteHandle, jContext ).execute(ref  Gx_msg, ref  AV16Pgmname, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5, ref  GXt_char6) ;
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Closes the connections only when this instance created its own context, then exits the
      /// application.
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

      public override void initialize( )
      {
         // The handler is created here and attached to the data store provider, so database errors
         // raised by the cursors reach ErrorCatch.
         ErrorHandler = new GxErrorHandler( null, context.ErrorHandlerInfo);
         scmdbuf = "";
         A3671CRCCrTip = "";
         // Each cursor reads into one-element arrays; executePrivate copies element 0 into the
         // matching fields after every fetch.
         P02M12_A25CMEmpCod = new short[1] ;
         P02M12_A26CMFilCod = new short[1] ;
         P02M12_A3671CRCCrTip = new string[] {""} ;
         P02M12_A8972CRCCrQtdFi = new short[1] ;
         P02M12_A2773CRCCrCod = new int[1] ;
         P02M12_n2773CRCCrCod = new bool[] {false} ;
         AV16Pgmname = "";
         P02M13_A25CMEmpCod = new short[1] ;
         P02M13_A26CMFilCod = new short[1] ;
         P02M13_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P02M13_A2803CRMovSeq = new int[1] ;
         P02M13_A2734CRMov2VlrO = new decimal[1] ;
         P02M13_A8414CRMov2SitF = new short[1] ;
         P02M13_A2746CRMov2Sit = new short[1] ;
         P02M13_A2773CRCCrCod = new int[1] ;
         P02M13_n2773CRCCrCod = new bool[] {false} ;
         W2802CRMovDta = DateTime.MinValue;
         P02M14_A25CMEmpCod = new short[1] ;
         P02M14_A26CMFilCod = new short[1] ;
         P02M14_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P02M14_A2803CRMovSeq = new int[1] ;
         P02M14_A2877CRMov3Par = new short[1] ;
         A9811CRMov3Dbg1 = "";
         A2851CRMov3CPrg = "";
         A2849CRMov3CUsu = "";
         A2850CRMov3CHor = "";
         Gx_time = "";
         Gx_emsg = "";
         Gx_msg = "";
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "";
         GXt_char6 = "";
         // Cursors 0 to 2 are reads with the output buffers listed; cursors 3 (insert) and 4
         // (update) return no columns, so their buffer lists are empty.
         pr_default = new DataStoreProvider(context, new evlavo80g__default(),
            new Object[][] {
                new Object[] {
               P02M12_A25CMEmpCod, P02M12_A26CMFilCod, P02M12_A3671CRCCrTip, P02M12_A8972CRCCrQtdFi, P02M12_A2773CRCCrCod
               }
               , new Object[] {
               P02M13_A25CMEmpCod, P02M13_A26CMFilCod, P02M13_A2802CRMovDta, P02M13_A2803CRMovSeq, P02M13_A2734CRMov2VlrO, P02M13_A8414CRMov2SitF, P02M13_A2746CRMov2Sit, P02M13_A2773CRCCrCod, P02M13_n2773CRCCrCod
               }
               , new Object[] {
               P02M14_A25CMEmpCod, P02M14_A26CMFilCod, P02M14_A2802CRMovDta, P02M14_A2803CRMovSeq, P02M14_A2877CRMov3Par
               }
               , new Object[] {
               }
               , new Object[] {
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         Gx_time = context.localUtil.Time( );
         /* GeneXus formulas. */
         AV16Pgmname = "EVLAVO80G";
         Gx_time = context.localUtil.Time( );
         /* GeneXus formulas. */
         AV16Pgmname = "EVLAVO80G";
         // Starts every run with no error, so the error test after the CRMov3 fetch sees only
         // errors from this run.
         context.Gx_err = 0;
      }

      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      private short AV10CRMov2Sit ;
      private short A8972CRCCrQtdFi ;
      private short A8414CRMov2SitF ;
      private short A2746CRMov2Sit ;
      private short W25CMEmpCod ;
      private short W26CMFilCod ;
      /// <summary>
      /// Set to 1 when a CRMov3 row was read or its fetch failed; 0 means a parcel must be
      /// inserted.
      /// </summary>
      private short AV18GXLvl31 ;
      private short A2877CRMov3Par ;
      private short GXt_int2 ;
      private int A2803CRMovSeq ;
      /// <summary>
      /// Card code found by the lookup, 0 when none was found or no lookup ran.
      /// </summary>
      private int AV9CRCCrCod ;
      private int A2773CRCCrCod ;
      /// <summary>
      /// W-prefixed fields hold the key saved before pcr05f can change it and restored after the
      /// insert and the update.
      /// </summary>
      private int W2803CRMovSeq ;
      private int GX_INS164 ;
      private int A2861CRMov3CCrC ;
      private decimal A2734CRMov2VlrO ;
      private decimal A5600CRMov3_Vlr ;
      private decimal GXt_decimal1 ;
      private decimal A2842CRMov3VlrO ;
      private decimal A2843CRMov3VlAb ;
      private string AV11DB ;
      private string AV12UsuNom ;
      private string scmdbuf ;
      private string A3671CRCCrTip ;
      private string AV16Pgmname ;
      private string A2851CRMov3CPrg ;
      private string A2849CRMov3CUsu ;
      private string A2850CRMov3CHor ;
      private string Gx_time ;
      private string Gx_emsg ;
      private string Gx_msg ;
      private string GXt_char3 ;
      private string GXt_char4 ;
      private string GXt_char5 ;
      private string GXt_char6 ;
      private DateTime A2802CRMovDta ;
      private DateTime W2802CRMovDta ;
      private bool returnInSub ;
      /// <summary>
      /// Null indicator sent with A2773CRCCrCod in the update; it is set false whenever a card code
      /// is assigned.
      /// </summary>
      private bool n2773CRCCrCod ;
      private string A9811CRMov3Dbg1 ;
      private IDataStoreProvider pr_default ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short[] P02M12_A25CMEmpCod ;
      private short[] P02M12_A26CMFilCod ;
      private string[] P02M12_A3671CRCCrTip ;
      private short[] P02M12_A8972CRCCrQtdFi ;
      private int[] P02M12_A2773CRCCrCod ;
      private bool[] P02M12_n2773CRCCrCod ;
      /// <summary>
      /// Shared argument array for programs loaded by name; values come back through it, so it is
      /// checked for null and length before use.
      /// </summary>
      private Object[] args ;
      private short[] P02M13_A25CMEmpCod ;
      private short[] P02M13_A26CMFilCod ;
      private DateTime[] P02M13_A2802CRMovDta ;
      private int[] P02M13_A2803CRMovSeq ;
      private decimal[] P02M13_A2734CRMov2VlrO ;
      private short[] P02M13_A8414CRMov2SitF ;
      private short[] P02M13_A2746CRMov2Sit ;
      private int[] P02M13_A2773CRCCrCod ;
      private bool[] P02M13_n2773CRCCrCod ;
      private short[] P02M14_A25CMEmpCod ;
      private short[] P02M14_A26CMFilCod ;
      private DateTime[] P02M14_A2802CRMovDta ;
      private int[] P02M14_A2803CRMovSeq ;
      private short[] P02M14_A2877CRMov3Par ;
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private DateTime aP2_CRMovDta ;
      private int aP3_CRMovSeq ;
      private string aP4_DB ;
      private short aP5_CRMov2Sit ;
      private string aP6_UsuNom ;
      private GxErrorHandler ErrorHandler ;
   }

}
