/*
 * Keeps rows of table CMAgP in step with an operation code passed by the caller. Rows are keyed on
 * the values in aP0 to aP4, plus either the item (aP5) or the observation text (aP6). Each entry
 * point copies its arguments into fields, calls initialize to build the cursor provider and error
 * handler, and then runs executePrivate. executePrivate picks one branch from the code: "1"
 * updates or inserts by item, "2" and "4" insert only when no match exists, and "3" deletes by
 * observation. It then commits the data stores and calls cleanup. Database errors raised during
 * the run are routed to S111.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.Procedure;
using System.Xml.Serialization;
namespace GeneXus.Programs {
   public class pca01y : GXWinProcedure
   {
      /// <summary>
      /// Standalone constructor: it builds its own context and loads the data stores. IsMain = true
      /// makes cleanup close this context's connections when the run ends.
      /// </summary>
      public pca01y( int hnd ,
                     com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         context = new GeneXus.Application.GxContext();
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
      }

      /// <summary>
      /// Parameterless form used by executeSubmit to get a separate instance for the background
      /// run. Like the handle form, it owns its context and sets IsMain.
      /// </summary>
      public pca01y( )
      {
         context = new GeneXus.Application.GxContext();
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         context.SetDefaultTheme("GeneXusXEv2");
         IsMain = true ;
      }

      /// <summary>
      /// Shares the caller's context, so data store handles and the transaction belong to the
      /// caller. IsMain = false keeps cleanup from closing those connections.
      /// </summary>
      public pca01y( IGxContext context ) : base(-1, null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-only constructor, but also passes the window handle and model context
      /// to the base class.
      /// </summary>
      public pca01y( IGxContext context ,
                     int hnd ,
                     com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Nothing to release; connections are handled in cleanup.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry point. Every ref argument is copied in and then written back after the
      /// run. Only the fields executePrivate assigns can differ on return: aP8 through pca02p in
      /// operation "1". aP10 and aP11 are only carried through.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMAgeUsu ,
                           ref DateTime aP3_CMAgeDta ,
                           ref DateTime aP4_CMAgeHra ,
                           ref short aP5_CMAgPIte ,
                           ref string aP6_CMAgPObs ,
                           ref decimal aP7_CMAgPQtd ,
                           ref string aP8_CMAgPCodCha ,
                           ref string aP9_Operacao ,
                           ref short aP10_V1 ,
                           ref string aP11_UsuNom )
      {
         this.AV9Ec = aP0_Ec;
         this.AV10FilCod = aP1_FilCod;
         this.AV14CMAgeUsu = aP2_CMAgeUsu;
         this.AV15CMAgeDta = aP3_CMAgeDta;
         this.AV16CMAgeHra = aP4_CMAgeHra;
         this.AV17CMAgPIte = aP5_CMAgPIte;
         this.AV18CMAgPObs = aP6_CMAgPObs;
         this.AV21CMAgPQtd = aP7_CMAgPQtd;
         this.AV19CMAgPCodCha = aP8_CMAgPCodCha;
         this.AV22Operacao = aP9_Operacao;
         this.AV12V1 = aP10_V1;
         this.AV11UsuNom = aP11_UsuNom;
         // initialize must run before executePrivate, because the cursor buffers and pr_default do
         // not exist until it has run.
         initialize();
         executePrivate();
         aP0_Ec=this.AV9Ec;
         aP1_FilCod=this.AV10FilCod;
         aP2_CMAgeUsu=this.AV14CMAgeUsu;
         aP3_CMAgeDta=this.AV15CMAgeDta;
         aP4_CMAgeHra=this.AV16CMAgeHra;
         aP5_CMAgPIte=this.AV17CMAgPIte;
         aP6_CMAgPObs=this.AV18CMAgPObs;
         aP7_CMAgPQtd=this.AV21CMAgPQtd;
         aP8_CMAgPCodCha=this.AV19CMAgPCodCha;
         aP9_Operacao=this.AV22Operacao;
         aP10_V1=this.AV12V1;
         aP11_UsuNom=this.AV11UsuNom;
      }

      /// <summary>
      /// Runs like execute but has no user-name parameter; the user name it hands back is also
      /// returned as the method's result.
      /// </summary>
      public string executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilCod ,
                                ref string aP2_CMAgeUsu ,
                                ref DateTime aP3_CMAgeDta ,
                                ref DateTime aP4_CMAgeHra ,
                                ref short aP5_CMAgPIte ,
                                ref string aP6_CMAgPObs ,
                                ref decimal aP7_CMAgPQtd ,
                                ref string aP8_CMAgPCodCha ,
                                ref string aP9_Operacao ,
                                ref short aP10_V1 )
      {
         this.AV9Ec = aP0_Ec;
         this.AV10FilCod = aP1_FilCod;
         this.AV14CMAgeUsu = aP2_CMAgeUsu;
         this.AV15CMAgeDta = aP3_CMAgeDta;
         this.AV16CMAgeHra = aP4_CMAgeHra;
         this.AV17CMAgPIte = aP5_CMAgPIte;
         this.AV18CMAgPObs = aP6_CMAgPObs;
         this.AV21CMAgPQtd = aP7_CMAgPQtd;
         this.AV19CMAgPCodCha = aP8_CMAgPCodCha;
         this.AV22Operacao = aP9_Operacao;
         this.AV12V1 = aP10_V1;
         this.AV11UsuNom = aP11_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV9Ec;
         aP1_FilCod=this.AV10FilCod;
         aP2_CMAgeUsu=this.AV14CMAgeUsu;
         aP3_CMAgeDta=this.AV15CMAgeDta;
         aP4_CMAgeHra=this.AV16CMAgeHra;
         aP5_CMAgPIte=this.AV17CMAgPIte;
         aP6_CMAgPObs=this.AV18CMAgPObs;
         aP7_CMAgPQtd=this.AV21CMAgPQtd;
         aP8_CMAgPCodCha=this.AV19CMAgPCodCha;
         aP9_Operacao=this.AV22Operacao;
         aP10_V1=this.AV12V1;
         aP11_UsuNom=this.AV11UsuNom;
         return AV11UsuNom ;
      }

      /// <summary>
      /// Runs the procedure on a thread-pool thread using a fresh instance that receives the
      /// argument values, so this call returns without waiting.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref string aP2_CMAgeUsu ,
                                 ref DateTime aP3_CMAgeDta ,
                                 ref DateTime aP4_CMAgeHra ,
                                 ref short aP5_CMAgPIte ,
                                 ref string aP6_CMAgPObs ,
                                 ref decimal aP7_CMAgPQtd ,
                                 ref string aP8_CMAgPCodCha ,
                                 ref string aP9_Operacao ,
                                 ref short aP10_V1 ,
                                 ref string aP11_UsuNom )
      {
         pca01y objpca01y;
         objpca01y = new pca01y();
         objpca01y.AV9Ec = aP0_Ec;
         objpca01y.AV10FilCod = aP1_FilCod;
         objpca01y.AV14CMAgeUsu = aP2_CMAgeUsu;
         objpca01y.AV15CMAgeDta = aP3_CMAgeDta;
         objpca01y.AV16CMAgeHra = aP4_CMAgeHra;
         objpca01y.AV17CMAgPIte = aP5_CMAgPIte;
         objpca01y.AV18CMAgPObs = aP6_CMAgPObs;
         objpca01y.AV21CMAgPQtd = aP7_CMAgPQtd;
         objpca01y.AV19CMAgPCodCha = aP8_CMAgPCodCha;
         objpca01y.AV22Operacao = aP9_Operacao;
         objpca01y.AV12V1 = aP10_V1;
         objpca01y.AV11UsuNom = aP11_UsuNom;
         // The new instance takes its starting configuration from this instance's context before
         // it is initialized.
         objpca01y.context.SetSubmitInitialConfig(context);
         objpca01y.initialize();
         // PropagateCulture wraps the callback so the worker runs executePrivateCatch on
         // objpca01y, not on this instance.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpca01y);
         // These write back this instance's fields, not objpca01y's, so results of the background
         // run never reach the caller's ref arguments.
         aP0_Ec=this.AV9Ec;
         aP1_FilCod=this.AV10FilCod;
         aP2_CMAgeUsu=this.AV14CMAgeUsu;
         aP3_CMAgeDta=this.AV15CMAgeDta;
         aP4_CMAgeHra=this.AV16CMAgeHra;
         aP5_CMAgPIte=this.AV17CMAgPIte;
         aP6_CMAgPObs=this.AV18CMAgPObs;
         aP7_CMAgPQtd=this.AV21CMAgPQtd;
         aP8_CMAgPCodCha=this.AV19CMAgPCodCha;
         aP9_Operacao=this.AV22Operacao;
         aP10_V1=this.AV12V1;
         aP11_UsuNom=this.AV11UsuNom;
      }

      /// <summary>
      /// Thread-pool callback. stateInfo must be a pca01y instance. Any exception is written to the
      /// event log under source "SIL3000" and then thrown again on the worker thread.
      /// </summary>
      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pca01y)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      /// <summary>
      /// Dispatches on AV22Operacao, using an exact string comparison. Codes other than "1" to "4"
      /// touch no rows but still reach the commit and cleanup below.
      /// </summary>
      void executePrivate( )
      {
         // Registers S111 so database errors raised through pr_default during this run go to that
         // routine.
         ErrorHandler.SetRoutine(S111) ;
         if ( StringUtil.StrCmp(AV22Operacao, "1") == 0 )
         {
            // Operation "1" with an item of zero or less does nothing, not even the pca02p call.
            if ( AV17CMAgPIte > 0 )
            {
               // pca02p may replace AV19CMAgPCodCha by reference before it is used in the update
               // or insert below.
               new pca02p(context, remoteHandle, jContext ).execute( ref  AV19CMAgPCodCha) ;
               // Found flag: 0 means no row was read. It is also set to 1 when the fetch reports
               // an error, which suppresses the insert.
               AV25GXLvl16 = 0;
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CMAgP";
               /* Using cursor P02PR2 */
               pr_default.execute(0, new Object[] {AV9Ec, AV10FilCod, AV14CMAgeUsu, AV15CMAgeDta, AV16CMAgeHra, AV17CMAgPIte});
               if ( context.Gx_err != 0 )
               {
                  AV25GXLvl16 = 1;
               }
               // Status 101 marks end of data. Only the first row matters, because the body ends
               // with break after one update.
               while ( (pr_default.getStatus(0) != 101) )
               {
                  A8643CMAgPIte = P02PR2_A8643CMAgPIte[0];
                  A1740CMAgeHra = P02PR2_A1740CMAgeHra[0];
                  A1739CMAgeDta = P02PR2_A1739CMAgeDta[0];
                  A7550CMAgeUsu = P02PR2_A7550CMAgeUsu[0];
                  A26CMFilCod = P02PR2_A26CMFilCod[0];
                  A25CMEmpCod = P02PR2_A25CMEmpCod[0];
                  A8642CMAgPObs = P02PR2_A8642CMAgPObs[0];
                  A8638CMAgPCodCh = P02PR2_A8638CMAgPCodCh[0];
                  AV25GXLvl16 = 1;
                  // An empty code leaves the stored code unchanged. The update then writes back
                  // the value just read, with the same key columns.
                  if ( StringUtil.StrCmp(AV19CMAgPCodCha, "") != 0 )
                  {
                     A8638CMAgPCodCh = AV19CMAgPCodCha;
                  }
                  /*
                     UPDATE RECORD ON TABLE CMAgP

                  */
                  context.Gx_ope = "Update";
                  context.Gx_etb = "CMAgP";
                  /* Using cursor P02PR3 */
                  pr_default.execute(1, new Object[] {A8638CMAgPCodCh, A25CMEmpCod, A26CMFilCod, A7550CMAgeUsu, A1739CMAgeDta, A1740CMAgeHra, A8643CMAgPIte});
                  pr_default.close(1);
                  // Marks CMAgP as changed so the smart cache does not serve stale reads of this
                  // table.
                  dsDefault.SmartCacheProvider.SetUpdated("CMAgP") ;
                  break;
               }
               pr_default.close(0);
               // No row for these six key values, so a new row is inserted with the quantity and
               // observation passed in.
               if ( AV25GXLvl16 == 0 )
               {
                  A25CMEmpCod = AV9Ec;
                  A26CMFilCod = AV10FilCod;
                  A7550CMAgeUsu = AV14CMAgeUsu;
                  A1739CMAgeDta = AV15CMAgeDta;
                  A1740CMAgeHra = AV16CMAgeHra;
                  A8643CMAgPIte = AV17CMAgPIte;
                  // Every insert in this method stores the fixed value 49000 in CEProCod.
                  A424CEProCod = 49000;
                  A8638CMAgPCodCh = AV19CMAgPCodCha;
                  A8642CMAgPObs = AV18CMAgPObs;
                  A8639CMAgPQtd = AV21CMAgPQtd;
                  /*
                     INSERT RECORD ON TABLE CMAgP

                  */
                  context.Gx_ope = "Insert";
                  context.Gx_etb = "CMAgP";
                  /* Using cursor P02PR4 */
                  pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A7550CMAgeUsu, A1739CMAgeDta, A1740CMAgeHra, A8643CMAgPIte, A8638CMAgPCodCh, A424CEProCod, A8639CMAgPQtd, A8642CMAgPObs});
                  pr_default.close(2);
                  dsDefault.SmartCacheProvider.SetUpdated("CMAgP") ;
                  // A status of 1 from the insert cursor is reported as Gx_err = 1 with the
                  // GXM_noupdate message. Any other status clears both.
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
         }
         else if ( StringUtil.StrCmp(AV22Operacao, "2") == 0 )
         {
            // Operation "2" matches on the observation text instead of the item, so AV17CMAgPIte
            // is used only for a row inserted below.
            AV26GXLvl46 = 0;
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CMAgP";
            /* Using cursor P02PR5 */
            pr_default.execute(3, new Object[] {AV9Ec, AV10FilCod, AV14CMAgeUsu, AV15CMAgeDta, AV16CMAgeHra, AV18CMAgPObs});
            if ( context.Gx_err != 0 )
            {
               AV26GXLvl46 = 1;
            }
            // Reads every matching row with readNext only to set the flag. The row values copied
            // into the A fields are not used afterward.
            while ( (pr_default.getStatus(3) != 101) )
            {
               A8642CMAgPObs = P02PR5_A8642CMAgPObs[0];
               A1740CMAgeHra = P02PR5_A1740CMAgeHra[0];
               A1739CMAgeDta = P02PR5_A1739CMAgeDta[0];
               A7550CMAgeUsu = P02PR5_A7550CMAgeUsu[0];
               A26CMFilCod = P02PR5_A26CMFilCod[0];
               A25CMEmpCod = P02PR5_A25CMEmpCod[0];
               A8643CMAgPIte = P02PR5_A8643CMAgPIte[0];
               AV26GXLvl46 = 1;
               pr_default.readNext(3);
            }
            pr_default.close(3);
            // Inserts only when no row with this observation exists for the key. Example: calling
            // twice with the same observation inserts once.
            if ( AV26GXLvl46 == 0 )
            {
               A25CMEmpCod = AV9Ec;
               A26CMFilCod = AV10FilCod;
               A7550CMAgeUsu = AV14CMAgeUsu;
               A1739CMAgeDta = AV15CMAgeDta;
               A1740CMAgeHra = AV16CMAgeHra;
               A8643CMAgPIte = AV17CMAgPIte;
               A424CEProCod = 49000;
               A8642CMAgPObs = AV18CMAgPObs;
               A8639CMAgPQtd = AV21CMAgPQtd;
               A8638CMAgPCodCh = AV19CMAgPCodCha;
               /*
                  INSERT RECORD ON TABLE CMAgP

               */
               context.Gx_ope = "Insert";
               context.Gx_etb = "CMAgP";
               /* Using cursor P02PR6 */
               pr_default.execute(4, new Object[] {A25CMEmpCod, A26CMFilCod, A7550CMAgeUsu, A1739CMAgeDta, A1740CMAgeHra, A8643CMAgPIte, A8638CMAgPCodCh, A424CEProCod, A8639CMAgPQtd, A8642CMAgPObs});
               pr_default.close(4);
               dsDefault.SmartCacheProvider.SetUpdated("CMAgP") ;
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
         }
         else if ( StringUtil.StrCmp(AV22Operacao, "3") == 0 )
         {
            // Operation "3" deletes every row matching the key and observation in one statement,
            // with no prior fetch; no match means no change.
            context.Gx_ope = "Delete";
            context.Gx_etb = "CMAgP";
            /* Using cursor P02PR7 */
            pr_default.execute(5, new Object[] {AV9Ec, AV10FilCod, AV14CMAgeUsu, AV15CMAgeDta, AV16CMAgeHra, AV18CMAgPObs});
            pr_default.close(5);
            dsDefault.SmartCacheProvider.SetUpdated("CMAgP") ;
         }
         else if ( StringUtil.StrCmp(AV22Operacao, "4") == 0 )
         {
            // Operation "4" is an insert-if-missing by item. Unlike "1", it never calls pca02p,
            // never updates, and has no check that the item is positive.
            AV28GXLvl84 = 0;
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CMAgP";
            /* Using cursor P02PR8 */
            pr_default.execute(6, new Object[] {AV9Ec, AV10FilCod, AV14CMAgeUsu, AV15CMAgeDta, AV16CMAgeHra, AV17CMAgPIte});
            if ( context.Gx_err != 0 )
            {
               AV28GXLvl84 = 1;
            }
            while ( (pr_default.getStatus(6) != 101) )
            {
               A8643CMAgPIte = P02PR8_A8643CMAgPIte[0];
               A1740CMAgeHra = P02PR8_A1740CMAgeHra[0];
               A1739CMAgeDta = P02PR8_A1739CMAgeDta[0];
               A7550CMAgeUsu = P02PR8_A7550CMAgeUsu[0];
               A26CMFilCod = P02PR8_A26CMFilCod[0];
               A25CMEmpCod = P02PR8_A25CMEmpCod[0];
               A8642CMAgPObs = P02PR8_A8642CMAgPObs[0];
               AV28GXLvl84 = 1;
               // One matching row is enough to skip the insert.
               break;
            }
            pr_default.close(6);
            if ( AV28GXLvl84 == 0 )
            {
               A25CMEmpCod = AV9Ec;
               A26CMFilCod = AV10FilCod;
               A7550CMAgeUsu = AV14CMAgeUsu;
               A1739CMAgeDta = AV15CMAgeDta;
               A1740CMAgeHra = AV16CMAgeHra;
               A8643CMAgPIte = AV17CMAgPIte;
               A424CEProCod = 49000;
               A8642CMAgPObs = AV18CMAgPObs;
               A8639CMAgPQtd = AV21CMAgPQtd;
               A8638CMAgPCodCh = AV19CMAgPCodCha;
               /*
                  INSERT RECORD ON TABLE CMAgP

               */
               context.Gx_ope = "Insert";
               context.Gx_etb = "CMAgP";
               /* Using cursor P02PR9 */
               pr_default.execute(7, new Object[] {A25CMEmpCod, A26CMFilCod, A7550CMAgeUsu, A1739CMAgeDta, A1740CMAgeHra, A8643CMAgPIte, A8638CMAgPCodCh, A424CEProCod, A8639CMAgPQtd, A8642CMAgPObs});
               pr_default.close(7);
               dsDefault.SmartCacheProvider.SetUpdated("CMAgP") ;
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
         }
         // Commits all data stores of the context. Because a shared context is used in-process,
         // this also commits the caller's pending changes.
         context.CommitDataStores( "PCA01Y");
         cleanup();
      }

      /// <summary>
      /// Error routine hooked in through ErrorHandler. It builds a message from the three-digit
      /// error code and the database text, then passes the message with the program name and user
      /// to evlavo70a. evlavo70b runs first to adjust Gx_eop.
      /// </summary>
      protected void S111( )
      {
         /* 'HANDLE ERROR' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // Gx_msg is built as the error number, right-aligned in three characters, followed by the
         // database text. Example: Gx_err 5 gives "  5" plus that text.
         GXt_int1 = context.Gx_eop;
         args = new Object[] {GXt_int1} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         // ClassLoader.Execute passes values back in args. Results are copied only when the array
         // still has its original length.
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         args = new Object[] {Gx_msg, AV32Pgmname, "", "", "", AV13Usuario} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV32Pgmname = (string)(args[1]) ;
            AV13Usuario = (string)(args[5]) ;
         }
         // Clears the message so a later error does not reuse it.
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      public override void cleanup( )
      {
         // Connections are closed only by an instance that created its own context. A shared
         // context stays open for its owner.
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      public override void initialize( )
      {
         // A new error handler is created on each run.
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
         scmdbuf = "";
         // One-element buffers that pr_default fills with the current row of cursor 0. Cursors 3
         // and 6 get their own sets below.
         P02PR2_A8643CMAgPIte = new short[1] ;
         P02PR2_A1740CMAgeHra = new DateTime[] {DateTime.MinValue} ;
         P02PR2_A1739CMAgeDta = new DateTime[] {DateTime.MinValue} ;
         P02PR2_A7550CMAgeUsu = new string[] {""} ;
         P02PR2_A26CMFilCod = new short[1] ;
         P02PR2_A25CMEmpCod = new short[1] ;
         P02PR2_A8642CMAgPObs = new string[] {""} ;
         P02PR2_A8638CMAgPCodCh = new string[] {""} ;
         A1740CMAgeHra = DateTime.MinValue;
         A1739CMAgeDta = DateTime.MinValue;
         A7550CMAgeUsu = "";
         A8642CMAgPObs = "";
         A8638CMAgPCodCh = "";
         Gx_emsg = "";
         P02PR5_A8642CMAgPObs = new string[] {""} ;
         P02PR5_A1740CMAgeHra = new DateTime[] {DateTime.MinValue} ;
         P02PR5_A1739CMAgeDta = new DateTime[] {DateTime.MinValue} ;
         P02PR5_A7550CMAgeUsu = new string[] {""} ;
         P02PR5_A26CMFilCod = new short[1] ;
         P02PR5_A25CMEmpCod = new short[1] ;
         P02PR5_A8643CMAgPIte = new short[1] ;
         P02PR8_A8643CMAgPIte = new short[1] ;
         P02PR8_A1740CMAgeHra = new DateTime[] {DateTime.MinValue} ;
         P02PR8_A1739CMAgeDta = new DateTime[] {DateTime.MinValue} ;
         P02PR8_A7550CMAgeUsu = new string[] {""} ;
         P02PR8_A26CMFilCod = new short[1] ;
         P02PR8_A25CMEmpCod = new short[1] ;
         P02PR8_A8642CMAgPObs = new string[] {""} ;
         Gx_msg = "";
         AV32Pgmname = "";
         AV13Usuario = "";
         // The outer array lists buffers by cursor index 0 to 7, in the same order as the execute
         // calls. Indexes 1, 2, 4, 5 and 7 update, insert or delete and return no columns, so
         // their arrays are empty.
         pr_default = new DataStoreProvider(context, new pca01y__default(),
            new Object[][] {
                new Object[] {
               P02PR2_A8643CMAgPIte, P02PR2_A1740CMAgeHra, P02PR2_A1739CMAgeDta, P02PR2_A7550CMAgeUsu, P02PR2_A26CMFilCod, P02PR2_A25CMEmpCod, P02PR2_A8642CMAgPObs, P02PR2_A8638CMAgPCodCh
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P02PR5_A8642CMAgPObs, P02PR5_A1740CMAgeHra, P02PR5_A1739CMAgeDta, P02PR5_A7550CMAgeUsu, P02PR5_A26CMFilCod, P02PR5_A25CMEmpCod, P02PR5_A8643CMAgPIte
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P02PR8_A8643CMAgPIte, P02PR8_A1740CMAgeHra, P02PR8_A1739CMAgeDta, P02PR8_A7550CMAgeUsu, P02PR8_A26CMFilCod, P02PR8_A25CMEmpCod, P02PR8_A8642CMAgPObs
               }
               , new Object[] {
               }
            }
         );
         // Attaching the handler makes pr_default errors invoke the routine set by SetRoutine,
         // which is S111.
         pr_default.setErrorHandler(ErrorHandler);
         // Program name that S111 passes to evlavo70a with each error message.
         AV32Pgmname = "PCA01Y";
         context.Gx_err = 0;
      }

      private short AV9Ec ;
      private short AV10FilCod ;
      private short AV17CMAgPIte ;
      private short AV12V1 ;
      /// <summary>
      /// Found flags for operations "1", "2" and "4": 0 until a row is read or the fetch sets
      /// Gx_err.
      /// </summary>
      private short AV25GXLvl16 ;
      private short A8643CMAgPIte ;
      private short A26CMFilCod ;
      private short A25CMEmpCod ;
      private short AV26GXLvl46 ;
      private short AV28GXLvl84 ;
      /// <summary>
      /// Holds Gx_eop while evlavo70b gets to change it in S111.
      /// </summary>
      private short GXt_int1 ;
      private int GX_INS455 ;
      /// <summary>
      /// Set to 49000 before each insert.
      /// </summary>
      private long A424CEProCod ;
      private decimal AV21CMAgPQtd ;
      private decimal A8639CMAgPQtd ;
      private string AV14CMAgeUsu ;
      private string AV19CMAgPCodCha ;
      private string AV22Operacao ;
      private string AV11UsuNom ;
      private string scmdbuf ;
      private string A7550CMAgeUsu ;
      private string A8638CMAgPCodCh ;
      private string Gx_msg ;
      private string Gx_emsg ;
      private string AV32Pgmname ;
      private string AV13Usuario ;
      private DateTime AV16CMAgeHra ;
      private DateTime A1740CMAgeHra ;
      private DateTime AV15CMAgeDta ;
      private DateTime A1739CMAgeDta ;
      private bool returnInSub ;
      private string AV18CMAgPObs ;
      private string A8642CMAgPObs ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private string aP2_CMAgeUsu ;
      private DateTime aP3_CMAgeDta ;
      private DateTime aP4_CMAgeHra ;
      private short aP5_CMAgPIte ;
      private string aP6_CMAgPObs ;
      private decimal aP7_CMAgPQtd ;
      private string aP8_CMAgPCodCha ;
      private string aP9_Operacao ;
      private short aP10_V1 ;
      private string aP11_UsuNom ;
      private GxErrorHandler ErrorHandler ;
      private GeneXus.Data.NTier.IDataStoreProvider pr_default ;
      private short[] P02PR2_A8643CMAgPIte ;
      private DateTime[] P02PR2_A1740CMAgeHra ;
      private DateTime[] P02PR2_A1739CMAgeDta ;
      private string[] P02PR2_A7550CMAgeUsu ;
      private short[] P02PR2_A26CMFilCod ;
      private short[] P02PR2_A25CMEmpCod ;
      private string[] P02PR2_A8642CMAgPObs ;
      private string[] P02PR2_A8638CMAgPCodCh ;
      private string[] P02PR5_A8642CMAgPObs ;
      private DateTime[] P02PR5_A1740CMAgeHra ;
      private DateTime[] P02PR5_A1739CMAgeDta ;
      private string[] P02PR5_A7550CMAgeUsu ;
      private short[] P02PR5_A26CMFilCod ;
      private short[] P02PR5_A25CMEmpCod ;
      private short[] P02PR5_A8643CMAgPIte ;
      private short[] P02PR8_A8643CMAgPIte ;
      private DateTime[] P02PR8_A1740CMAgeHra ;
      private DateTime[] P02PR8_A1739CMAgeDta ;
      private string[] P02PR8_A7550CMAgeUsu ;
      private short[] P02PR8_A26CMFilCod ;
      private short[] P02PR8_A25CMEmpCod ;
      private string[] P02PR8_A8642CMAgPObs ;
      private Object[] args ;
   }

}
