/*
 * Deletes rows of CMAge together with the CMAgA, CMAgP and CMAgx rows that share each one's five
 * key values, choosing the selection by the operation code Op. The execute entry points copy the
 * caller's ref arguments into AV fields, initialize builds the DataStoreProvider whose cursor
 * slots 0 to 20 are bound to one-element row buffers, and executePrivate runs one branch and then
 * commits. Op "1" and "3" select by Ec, FilCod, user and the DtaIni..DtaFim range, "2" by an exact
 * date and time, and "4" by the fixed bounds 501 and 520 up to two months before today. Database
 * errors raised through the provider are routed to S111, and cleanup closes connections only for
 * an instance that built its own context.
 */
using System;
using System.Data;
using System.Threading;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Windows;
using com.genexus;
namespace GeneXus.Programs
{
   public class pca11r : GXWinProcedure
   {
      /// <summary>
      /// Standalone constructor: it builds its own GxContext instead of using one from the caller,
      /// loads its data stores and sets IsMain, so cleanup later closes the connections this
      /// instance opened.
      /// </summary>
      public pca11r( int remoteHandle ,
                     ModelContext context ) : base(remoteHandle, context)
      {
         IsMain = true;
         this.context = new GxContext( );
         // Runs before the two GetDataStore lookups below, which fetch FendaRa and Default by name
         // from the loaded stores.
         DataStoreUtil.LoadDataStores( this.context);
         this.context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = this.context.GetDataStore("FendaRa");
         dsDefault = this.context.GetDataStore("Default");
      }

      /// <summary>
      /// Same setup as the constructor above without a remote handle; executeSubmit uses it to
      /// create the worker instance.
      /// </summary>
      public pca11r( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Shares the caller's context, so IsMain is false and cleanup leaves the caller's
      /// connections open; the data stores are only looked up here, not loaded.
      /// </summary>
      public pca11r( IGxContext context ) : base(-1, (ModelContext) null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the previous constructor but also passes the remote handle and ModelContext to the
      /// base class.
      /// </summary>
      public pca11r( IGxContext context ,
                     int remoteHandle ,
                     ModelContext pContext ) : base(remoteHandle, pContext)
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
      /// Runs the purge synchronously. The nine ref arguments are copied into fields, initialize
      /// must run before executePrivate because it creates the error handler, the row buffers and
      /// pr_default, and afterwards every field is copied back, so the caller only sees changes to
      /// values the chosen branch reassigns, such as DtaIni and DtaFim in Op "4".
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMAgeUsu ,
                           ref DateTime aP3_CMAgeDta ,
                           ref DateTime aP4_CMAgeHra ,
                           ref DateTime aP5_DtaIni ,
                           ref DateTime aP6_DtaFim ,
                           ref string aP7_Op ,
                           ref string aP8_UsuNom )
      {
         this.AV9Ec = aP0_Ec;
         this.AV10FilCod = aP1_FilCod;
         this.AV15CMAgeUsu = aP2_CMAgeUsu;
         this.AV17CMAgeDta = aP3_CMAgeDta;
         this.AV18CMAgeHra = aP4_CMAgeHra;
         this.AV13DtaIni = aP5_DtaIni;
         this.AV14DtaFim = aP6_DtaFim;
         this.AV24Op = aP7_Op;
         this.AV11UsuNom = aP8_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV9Ec;
         aP1_FilCod=this.AV10FilCod;
         aP2_CMAgeUsu=this.AV15CMAgeUsu;
         aP3_CMAgeDta=this.AV17CMAgeDta;
         aP4_CMAgeHra=this.AV18CMAgeHra;
         aP5_DtaIni=this.AV13DtaIni;
         aP6_DtaFim=this.AV14DtaFim;
         aP7_Op=this.AV24Op;
         aP8_UsuNom=this.AV11UsuNom;
      }

      /// <summary>
      /// Same as execute, but returns the AV11UsuNom field as its result; the ninth argument is
      /// supplied from the aP8_UsuNom field.
      /// </summary>
      public string executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilCod ,
                                ref string aP2_CMAgeUsu ,
                                ref DateTime aP3_CMAgeDta ,
                                ref DateTime aP4_CMAgeHra ,
                                ref DateTime aP5_DtaIni ,
                                ref DateTime aP6_DtaFim ,
                                ref string aP7_Op )
      {
         execute(ref aP0_Ec, ref aP1_FilCod, ref aP2_CMAgeUsu, ref aP3_CMAgeDta, ref aP4_CMAgeHra, ref aP5_DtaIni, ref aP6_DtaFim, ref aP7_Op, ref aP8_UsuNom);
         return AV11UsuNom ;
      }

      /// <summary>
      /// Runs the purge asynchronously: a new instance with its own context receives copies of the
      /// arguments, takes the submit configuration from this instance's context and is initialized
      /// here before being queued, so this call returns without waiting for the deletes or the
      /// commit.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref string aP2_CMAgeUsu ,
                                 ref DateTime aP3_CMAgeDta ,
                                 ref DateTime aP4_CMAgeHra ,
                                 ref DateTime aP5_DtaIni ,
                                 ref DateTime aP6_DtaFim ,
                                 ref string aP7_Op ,
                                 ref string aP8_UsuNom )
      {
         pca11r objpca11r;
         objpca11r = new pca11r();
         objpca11r.AV9Ec = aP0_Ec;
         objpca11r.AV10FilCod = aP1_FilCod;
         objpca11r.AV15CMAgeUsu = aP2_CMAgeUsu;
         objpca11r.AV17CMAgeDta = aP3_CMAgeDta;
         objpca11r.AV18CMAgeHra = aP4_CMAgeHra;
         objpca11r.AV13DtaIni = aP5_DtaIni;
         objpca11r.AV14DtaFim = aP6_DtaFim;
         objpca11r.AV24Op = aP7_Op;
         objpca11r.AV11UsuNom = aP8_UsuNom;
         objpca11r.context.SetSubmitInitialConfig(context);
         objpca11r.initialize();
         // The callback is an instance method of this object, but it receives the worker instance
         // as its state and runs the purge on that instance.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpca11r);
         aP0_Ec=this.AV9Ec;
         aP1_FilCod=this.AV10FilCod;
         aP2_CMAgeUsu=this.AV15CMAgeUsu;
         aP3_CMAgeDta=this.AV17CMAgeDta;
         aP4_CMAgeHra=this.AV18CMAgeHra;
         aP5_DtaIni=this.AV13DtaIni;
         aP6_DtaFim=this.AV14DtaFim;
         aP7_Op=this.AV24Op;
         aP8_UsuNom=this.AV11UsuNom;
      }

      /// <summary>
      /// Worker entry point: calls executePrivate on the instance passed as state, not on this one,
      /// and on failure writes the exception to the event log before rethrowing it on the worker
      /// thread.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pca11r)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      /// <summary>
      /// Dispatches on Op. For any value other than "1" to "4", nothing is deleted, but the commit
      /// and cleanup at the end still run. Each branch closes every cursor it opens.
      /// </summary>
      void executePrivate( )
      {
         // From here on, database errors reported through pr_default's error handler, attached in
         // initialize, invoke S111.
         ErrorHandler.SetRoutine( S111) ;
         // Op "1": for each CMAge row that the fetch cursor returns, the dependent rows keyed by
         // that row's five values are deleted. After the fetch cursor is closed, one CMAge delete
         // runs with the same five filter parameters.
         if ( StringUtil.StrCmp(AV24Op, "1") == 0 )
         {
            // Gx_ope and Gx_etb are set before each cursor call so that they describe the
            // statement running at that moment.
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CMAge";
            /* Using cursor P01OL2 */
            pr_default.execute(0, new Object[] {AV9Ec, AV10FilCod, AV15CMAgeUsu, AV13DtaIni, AV14DtaFim});
            // The loop treats status 101 as the end of rows. readNext at the bottom of the loop
            // advances the cursor, and element 0 of each buffer array then holds the current row.
            while ( (pr_default.getStatus(0) != 101) )
            {
               // The key values are copied out of the buffers because the next readNext overwrites
               // element 0, and these copies are bound to the delete cursors.
               A1740CMAgeHra = P01OL2_A1740CMAgeHra[0] ;
               A1739CMAgeDta = P01OL2_A1739CMAgeDta[0] ;
               A7550CMAgeUsu = P01OL2_A7550CMAgeUsu[0] ;
               A26CMFilCod = P01OL2_A26CMFilCod[0] ;
               A25CMEmpCod = P01OL2_A25CMEmpCod[0] ;
               A1738CMAgeFlg = P01OL2_A1738CMAgeFlg[0] ;
               context.Gx_ope = "Delete";
               context.Gx_etb = "CMAgA";
               /* Using cursor P01OL3 */
               pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A7550CMAgeUsu, A1739CMAgeDta, A1740CMAgeHra});
               // Each delete cursor is closed right after it runs, since it returns no rows and
               // its slot is reused on the next iteration.
               pr_default.close(1);
               // Flags CMAgA as changed to the Default store's smart cache, so cached reads of
               // that table are not reused after the delete.
               dsDefault.SmartCacheProvider.SetUpdated("CMAgA") ;
               context.Gx_ope = "Delete";
               context.Gx_etb = "CMAgP";
               /* Using cursor P01OL4 */
               pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A7550CMAgeUsu, A1739CMAgeDta, A1740CMAgeHra});
               pr_default.close(2);
               dsDefault.SmartCacheProvider.SetUpdated("CMAgP") ;
               context.Gx_ope = "Delete";
               context.Gx_etb = "CMAgx";
               /* Using cursor P01OL5 */
               pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A7550CMAgeUsu, A1739CMAgeDta, A1740CMAgeHra});
               pr_default.close(3);
               dsDefault.SmartCacheProvider.SetUpdated("CMAgx") ;
               pr_default.readNext(0);
            }
            // The fetch cursor is closed before the CMAge delete, so the bulk delete does not run
            // while rows are still being read from the same table.
            pr_default.close(0);
            context.Gx_ope = "Delete";
            context.Gx_etb = "CMAge";
            /* Using cursor P01OL6 */
            pr_default.execute(4, new Object[] {AV9Ec, AV10FilCod, AV15CMAgeUsu, AV13DtaIni, AV14DtaFim});
            pr_default.close(4);
            dsDefault.SmartCacheProvider.SetUpdated("CMAge") ;
         }
         else if ( StringUtil.StrCmp(AV24Op, "2") == 0 )
         {
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CMAge";
            /* Using cursor P01OL7 */
            pr_default.execute(5, new Object[] {AV9Ec, AV10FilCod, AV15CMAgeUsu, AV17CMAgeDta, AV18CMAgeHra});
            while ( (pr_default.getStatus(5) != 101) )
            {
               A1740CMAgeHra = P01OL7_A1740CMAgeHra[0] ;
               A1739CMAgeDta = P01OL7_A1739CMAgeDta[0] ;
               A7550CMAgeUsu = P01OL7_A7550CMAgeUsu[0] ;
               A26CMFilCod = P01OL7_A26CMFilCod[0] ;
               A25CMEmpCod = P01OL7_A25CMEmpCod[0] ;
               context.Gx_ope = "Delete";
               context.Gx_etb = "CMAgA";
               /* Using cursor P01OL8 */
               pr_default.execute(6, new Object[] {A25CMEmpCod, A26CMFilCod, A7550CMAgeUsu, A1739CMAgeDta, A1740CMAgeHra});
               pr_default.close(6);
               dsDefault.SmartCacheProvider.SetUpdated("CMAgA") ;
               context.Gx_ope = "Delete";
               context.Gx_etb = "CMAgP";
               /* Using cursor P01OL9 */
               pr_default.execute(7, new Object[] {A25CMEmpCod, A26CMFilCod, A7550CMAgeUsu, A1739CMAgeDta, A1740CMAgeHra});
               pr_default.close(7);
               dsDefault.SmartCacheProvider.SetUpdated("CMAgP") ;
               context.Gx_ope = "Delete";
               context.Gx_etb = "CMAgx";
               /* Using cursor P01OL10 */
               pr_default.execute(8, new Object[] {A25CMEmpCod, A26CMFilCod, A7550CMAgeUsu, A1739CMAgeDta, A1740CMAgeHra});
               pr_default.close(8);
               dsDefault.SmartCacheProvider.SetUpdated("CMAgx") ;
               /* Exiting from a For First loop. */
               if (true) break;
            }
            // The cursor is also closed when the break left it before reaching the end of its
            // rows.
            pr_default.close(5);
            context.Gx_ope = "Delete";
            context.Gx_etb = "CMAge";
            /* Using cursor P01OL11 */
            pr_default.execute(9, new Object[] {AV9Ec, AV10FilCod, AV15CMAgeUsu, AV17CMAgeDta, AV18CMAgeHra});
            pr_default.close(9);
            dsDefault.SmartCacheProvider.SetUpdated("CMAge") ;
         }
         else if ( StringUtil.StrCmp(AV24Op, "3") == 0 )
         {
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CMAge";
            /* Using cursor P01OL12 */
            pr_default.execute(10, new Object[] {AV9Ec, AV10FilCod, AV15CMAgeUsu, AV13DtaIni, AV14DtaFim});
            while ( (pr_default.getStatus(10) != 101) )
            {
               A1740CMAgeHra = P01OL12_A1740CMAgeHra[0] ;
               A1739CMAgeDta = P01OL12_A1739CMAgeDta[0] ;
               A7550CMAgeUsu = P01OL12_A7550CMAgeUsu[0] ;
               A26CMFilCod = P01OL12_A26CMFilCod[0] ;
               A25CMEmpCod = P01OL12_A25CMEmpCod[0] ;
               A1738CMAgeFlg = P01OL12_A1738CMAgeFlg[0] ;
               context.Gx_ope = "Delete";
               context.Gx_etb = "CMAgA";
               /* Using cursor P01OL13 */
               pr_default.execute(11, new Object[] {A25CMEmpCod, A26CMFilCod, A7550CMAgeUsu, A1739CMAgeDta, A1740CMAgeHra});
               pr_default.close(11);
               dsDefault.SmartCacheProvider.SetUpdated("CMAgA") ;
               context.Gx_ope = "Delete";
               context.Gx_etb = "CMAgP";
               /* Using cursor P01OL14 */
               pr_default.execute(12, new Object[] {A25CMEmpCod, A26CMFilCod, A7550CMAgeUsu, A1739CMAgeDta, A1740CMAgeHra});
               pr_default.close(12);
               dsDefault.SmartCacheProvider.SetUpdated("CMAgP") ;
               context.Gx_ope = "Delete";
               context.Gx_etb = "CMAgx";
               /* Using cursor P01OL15 */
               pr_default.execute(13, new Object[] {A25CMEmpCod, A26CMFilCod, A7550CMAgeUsu, A1739CMAgeDta, A1740CMAgeHra});
               pr_default.close(13);
               dsDefault.SmartCacheProvider.SetUpdated("CMAgx") ;
               pr_default.readNext(10);
            }
            pr_default.close(10);
            context.Gx_ope = "Delete";
            context.Gx_etb = "CMAge";
            /* Using cursor P01OL16 */
            pr_default.execute(14, new Object[] {AV9Ec, AV10FilCod, AV15CMAgeUsu, AV13DtaIni, AV14DtaFim});
            pr_default.close(14);
            dsDefault.SmartCacheProvider.SetUpdated("CMAge") ;
         }
         else if ( StringUtil.StrCmp(AV24Op, "4") == 0 )
         {
            AV19FilIni = 501;
            AV20FilFim = 520;
            args = new Object[] {AV13DtaIni, AV21DataAux} ;
            // The start date for the bulk purge is not taken from the caller. It is handed to
            // evlavo05b and read back from the first slot of the argument array, so whatever the
            // caller passed in as the start date is replaced here.
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo05b", new Object[] {context, remoteHandle, jContext}, "execute", args);
            // The returned values are accepted only if the array still has two slots; otherwise
            // DtaIni keeps the value it had before the call.
            if ( args != null && args.Length == 2 )
            {
               AV13DtaIni = (DateTime)args[0];
               AV21DataAux = (DateTime)args[1];
            }
            // The window ends two months before Gx_date, which initialize sets to today, and this
            // overwrites the caller's DtaFim. For example, a run in month 7 ends the window in
            // month 5, and a run in month 1 ends it in month 11 of the previous year.
            AV14DtaFim = DateTimeUtil.AddMth( Gx_date, -2);
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CMAge";
            /* Using cursor P01OL17 */
            pr_default.execute(15, new Object[] {AV9Ec, AV19FilIni, AV13DtaIni, AV14DtaFim, AV20FilFim});
            // First pass: deletes only the dependent rows of every matching CMAge row and reports
            // each row's date through jContext.msgStatus, one message per row.
            while ( (pr_default.getStatus(15) != 101) )
            {
               A1740CMAgeHra = P01OL17_A1740CMAgeHra[0] ;
               A1739CMAgeDta = P01OL17_A1739CMAgeDta[0] ;
               A7550CMAgeUsu = P01OL17_A7550CMAgeUsu[0] ;
               A26CMFilCod = P01OL17_A26CMFilCod[0] ;
               A25CMEmpCod = P01OL17_A25CMEmpCod[0] ;
               A1738CMAgeFlg = P01OL17_A1738CMAgeFlg[0] ;
               jContext.msgStatus( "Processando CMAge: "+context.localUtil.DToC( A1739CMAgeDta, 4, "/"));
               context.Gx_ope = "Delete";
               context.Gx_etb = "CMAgA";
               /* Using cursor P01OL18 */
               pr_default.execute(16, new Object[] {A25CMEmpCod, A26CMFilCod, A7550CMAgeUsu, A1739CMAgeDta, A1740CMAgeHra});
               pr_default.close(16);
               dsDefault.SmartCacheProvider.SetUpdated("CMAgA") ;
               context.Gx_ope = "Delete";
               context.Gx_etb = "CMAgP";
               /* Using cursor P01OL19 */
               pr_default.execute(17, new Object[] {A25CMEmpCod, A26CMFilCod, A7550CMAgeUsu, A1739CMAgeDta, A1740CMAgeHra});
               pr_default.close(17);
               dsDefault.SmartCacheProvider.SetUpdated("CMAgP") ;
               context.Gx_ope = "Delete";
               context.Gx_etb = "CMAgx";
               /* Using cursor P01OL20 */
               pr_default.execute(18, new Object[] {A25CMEmpCod, A26CMFilCod, A7550CMAgeUsu, A1739CMAgeDta, A1740CMAgeHra});
               pr_default.close(18);
               dsDefault.SmartCacheProvider.SetUpdated("CMAgx") ;
               pr_default.readNext(15);
            }
            pr_default.close(15);
            // Second pass: fetches the same selection again and deletes each CMAge row singly by
            // its five key values, instead of the single bulk delete used by Op "1" to "3".
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CMAge";
            /* Using cursor P01OL21 */
            pr_default.execute(19, new Object[] {AV9Ec, AV19FilIni, AV13DtaIni, AV14DtaFim, AV20FilFim});
            while ( (pr_default.getStatus(19) != 101) )
            {
               // initialize binds cursor 19's buffers in a different column order, with the flag
               // first, and these assignments follow that order.
               A1738CMAgeFlg = P01OL21_A1738CMAgeFlg[0] ;
               A1739CMAgeDta = P01OL21_A1739CMAgeDta[0] ;
               A26CMFilCod = P01OL21_A26CMFilCod[0] ;
               A25CMEmpCod = P01OL21_A25CMEmpCod[0] ;
               A7550CMAgeUsu = P01OL21_A7550CMAgeUsu[0] ;
               A1740CMAgeHra = P01OL21_A1740CMAgeHra[0] ;
               jContext.msgStatus( "Processando CMAge: "+context.localUtil.DToC( A1739CMAgeDta, 4, "/"));
               context.Gx_ope = "Delete";
               context.Gx_etb = "CMAge";
               /* Using cursor P01OL22 */
               pr_default.execute(20, new Object[] {A25CMEmpCod, A26CMFilCod, A7550CMAgeUsu, A1739CMAgeDta, A1740CMAgeHra});
               pr_default.close(20);
               dsDefault.SmartCacheProvider.SetUpdated("CMAge") ;
               pr_default.readNext(19);
            }
            pr_default.close(19);
         }
         // All deletes of the chosen branch are committed together here, after the branch's last
         // cursor is closed.
         context.CommitDataStores( "PCA11R");
         // cleanup closes connections only when IsMain is set and then calls exitApplication, so
         // nothing should be placed after this call.
         cleanup();
      }

      /// <summary>
      /// This is the error routine. It builds a message from the error code, formatted three wide,
      /// followed by the database error text. It passes the error-operation value through evlavo70b,
      /// then sends the message together with the program name to evlavo70a for the "SUPERVISOR"
      /// destination. The message is cleared afterwards.
      /// </summary>
      protected void S111( )
      {
         /* 'DOERROR' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // For example, when Gx_err is 42, Gx_msg above becomes " 42" followed by the database
         // text, because Str pads the number to three characters. Next, the context's
         // error-operation value is boxed into args for evlavo70b.
         GXt_int1 = context.Gx_eop;
         args = new Object[] {GXt_int1} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         // Results are read back only while the array keeps its expected length; otherwise
         // GXt_int1 keeps the value it was given.
         if ( args != null && args.Length == 1 )
         {
            GXt_int1 = (short)args[0];
         }
         // Whatever evlavo70b leaves in the slot becomes the context's error-operation value.
         context.Gx_eop = GXt_int1;
         // Only the first two slots are read back after the call; the remaining four, including
         // the "SUPERVISOR" destination, serve as inputs only.
         args = new Object[] {Gx_msg, AV51Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( args != null && args.Length == 6 )
         {
            Gx_msg = (string)args[0];
            AV51Pgmname = (string)args[1];
         }
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      public override void cleanup( )
      {
         // CloseOpenCursors has an empty body; each branch of executePrivate closes its own
         // cursors before reaching cleanup.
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

      /// <summary>
      /// Must run before executePrivate: it creates the error handler, the one-element buffers that
      /// the fetch cursors fill, and pr_default, and it sets AV51Pgmname and Gx_date, which S111
      /// and Op "4" read.
      /// </summary>
      public override void initialize( )
      {
         // The handler is built from the context's error handler info and is later attached to
         // pr_default.
         ErrorHandler = new GxErrorHandler((ErrorHandler) null, context.ErrorHandlerInfo);
         scmdbuf = "";
         // Each buffer has exactly one element because the provider writes only the current row
         // into element 0 on every execute or readNext.
         P01OL2_A1740CMAgeHra = new DateTime[] {DateTime.MinValue} ;
         P01OL2_A1739CMAgeDta = new DateTime[] {DateTime.MinValue} ;
         P01OL2_A7550CMAgeUsu = new string[] {""} ;
         P01OL2_A26CMFilCod = new short[1] ;
         P01OL2_A25CMEmpCod = new short[1] ;
         P01OL2_A1738CMAgeFlg = new string[] {""} ;
         A1740CMAgeHra = (DateTime)(DateTime.MinValue);
         A1739CMAgeDta = DateTime.MinValue;
         A7550CMAgeUsu = "";
         A1738CMAgeFlg = "";
         P01OL7_A1740CMAgeHra = new DateTime[] {DateTime.MinValue} ;
         P01OL7_A1739CMAgeDta = new DateTime[] {DateTime.MinValue} ;
         P01OL7_A7550CMAgeUsu = new string[] {""} ;
         P01OL7_A26CMFilCod = new short[1] ;
         P01OL7_A25CMEmpCod = new short[1] ;
         P01OL12_A1740CMAgeHra = new DateTime[] {DateTime.MinValue} ;
         P01OL12_A1739CMAgeDta = new DateTime[] {DateTime.MinValue} ;
         P01OL12_A7550CMAgeUsu = new string[] {""} ;
         P01OL12_A26CMFilCod = new short[1] ;
         P01OL12_A25CMEmpCod = new short[1] ;
         P01OL12_A1738CMAgeFlg = new string[] {""} ;
         AV21DataAux = DateTime.MinValue;
         Gx_date = DateTime.MinValue;
         P01OL17_A1740CMAgeHra = new DateTime[] {DateTime.MinValue} ;
         P01OL17_A1739CMAgeDta = new DateTime[] {DateTime.MinValue} ;
         P01OL17_A7550CMAgeUsu = new string[] {""} ;
         P01OL17_A26CMFilCod = new short[1] ;
         P01OL17_A25CMEmpCod = new short[1] ;
         P01OL17_A1738CMAgeFlg = new string[] {""} ;
         P01OL21_A1738CMAgeFlg = new string[] {""} ;
         P01OL21_A1739CMAgeDta = new DateTime[] {DateTime.MinValue} ;
         P01OL21_A26CMFilCod = new short[1] ;
         P01OL21_A25CMEmpCod = new short[1] ;
         P01OL21_A7550CMAgeUsu = new string[] {""} ;
         P01OL21_A1740CMAgeHra = new DateTime[] {DateTime.MinValue} ;
         Gx_msg = "";
         AV51Pgmname = "";
         // The outer array is indexed by cursor number, so entry n must line up with
         // pr_default.execute(n, ...). The fetch cursors 0, 5, 10, 15 and 19 receive their
         // buffers, and the 16 delete cursors receive empty arrays. Adding or removing a cursor
         // shifts every later index.
         pr_default = new DataStoreProvider(context, new pca11r__default(),
            new Object[][] {
                new Object[] {
               P01OL2_A1740CMAgeHra, P01OL2_A1739CMAgeDta, P01OL2_A7550CMAgeUsu, P01OL2_A26CMFilCod, P01OL2_A25CMEmpCod, P01OL2_A1738CMAgeFlg
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P01OL7_A1740CMAgeHra, P01OL7_A1739CMAgeDta, P01OL7_A7550CMAgeUsu, P01OL7_A26CMFilCod, P01OL7_A25CMEmpCod
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P01OL12_A1740CMAgeHra, P01OL12_A1739CMAgeDta, P01OL12_A7550CMAgeUsu, P01OL12_A26CMFilCod, P01OL12_A25CMEmpCod, P01OL12_A1738CMAgeFlg
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P01OL17_A1740CMAgeHra, P01OL17_A1739CMAgeDta, P01OL17_A7550CMAgeUsu, P01OL17_A26CMFilCod, P01OL17_A25CMEmpCod, P01OL17_A1738CMAgeFlg
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P01OL21_A1738CMAgeFlg, P01OL21_A1739CMAgeDta, P01OL21_A26CMFilCod, P01OL21_A25CMEmpCod, P01OL21_A7550CMAgeUsu, P01OL21_A1740CMAgeHra
               }
               , new Object[] {
               }
            }
         );
         // Attaching the handler lets cursor errors reach S111 through the SetRoutine call in
         // executePrivate.
         pr_default.setErrorHandler(ErrorHandler);
         // The program name is the one S111 sends with the error message; Gx_date is the base that
         // Op "4" counts two months back from.
         AV51Pgmname = "PCA11R";
         Gx_date = DateTimeUtil.Today( context);
         /* GeneXus formulas. */
         AV51Pgmname = "PCA11R";
         Gx_date = DateTimeUtil.Today( context);
         // Resets the context's error code before any cursor runs.
         context.Gx_err = 0;
      }

      /// <summary>
      /// These AV fields carry the caller's arguments between execute, executePrivate and S111. Op
      /// "4" overwrites AV13DtaIni and AV14DtaFim, and execute copies those new values back to the
      /// caller.
      /// </summary>
      private short AV9Ec ;
      private short AV10FilCod ;
      /// <summary>
      /// The A fields hold the current CMAge row's values, copied from the row buffers and bound as
      /// parameters of the per-row delete cursors.
      /// </summary>
      private short A26CMFilCod ;
      private short A25CMEmpCod ;
      /// <summary>
      /// Fixed bounds assigned only in Op "4" and passed to cursors 15 and 19.
      /// </summary>
      private short AV19FilIni ;
      private short AV20FilFim ;
      /// <summary>
      /// Scratch value for the error-operation round trip in S111.
      /// </summary>
      private short GXt_int1 ;
      private string AV15CMAgeUsu ;
      private string AV24Op ;
      private string AV11UsuNom ;
      private string scmdbuf ;
      private string A7550CMAgeUsu ;
      private string A1738CMAgeFlg ;
      private string Gx_msg ;
      private string AV51Pgmname ;
      private DateTime AV18CMAgeHra ;
      private DateTime A1740CMAgeHra ;
      private DateTime AV17CMAgeDta ;
      private DateTime AV13DtaIni ;
      private DateTime AV14DtaFim ;
      private DateTime A1739CMAgeDta ;
      private DateTime AV21DataAux ;
      private DateTime Gx_date ;
      private bool returnInSub ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private string aP2_CMAgeUsu ;
      private DateTime aP3_CMAgeDta ;
      private DateTime aP4_CMAgeHra ;
      private DateTime aP5_DtaIni ;
      private DateTime aP6_DtaFim ;
      private string aP7_Op ;
      private string aP8_UsuNom ;
      private GxErrorHandler ErrorHandler ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One set of single-row buffers per fetch cursor, registered with pr_default in initialize;
      /// element 0 is overwritten on every row.
      /// </summary>
      private DateTime[] P01OL2_A1740CMAgeHra ;
      private DateTime[] P01OL2_A1739CMAgeDta ;
      private string[] P01OL2_A7550CMAgeUsu ;
      private short[] P01OL2_A26CMFilCod ;
      private short[] P01OL2_A25CMEmpCod ;
      private string[] P01OL2_A1738CMAgeFlg ;
      private DateTime[] P01OL7_A1740CMAgeHra ;
      private DateTime[] P01OL7_A1739CMAgeDta ;
      private string[] P01OL7_A7550CMAgeUsu ;
      private short[] P01OL7_A26CMFilCod ;
      private short[] P01OL7_A25CMEmpCod ;
      private DateTime[] P01OL12_A1740CMAgeHra ;
      private DateTime[] P01OL12_A1739CMAgeDta ;
      private string[] P01OL12_A7550CMAgeUsu ;
      private short[] P01OL12_A26CMFilCod ;
      private short[] P01OL12_A25CMEmpCod ;
      private string[] P01OL12_A1738CMAgeFlg ;
      /// <summary>
      /// Shared argument array for the ClassLoader calls. Each call replaces it, and results are
      /// read from it only when its length still matches.
      /// </summary>
      private Object[] args ;
      private DateTime[] P01OL17_A1740CMAgeHra ;
      private DateTime[] P01OL17_A1739CMAgeDta ;
      private string[] P01OL17_A7550CMAgeUsu ;
      private short[] P01OL17_A26CMFilCod ;
      private short[] P01OL17_A25CMEmpCod ;
      private string[] P01OL17_A1738CMAgeFlg ;
      private string[] P01OL21_A1738CMAgeFlg ;
      private DateTime[] P01OL21_A1739CMAgeDta ;
      private short[] P01OL21_A26CMFilCod ;
      private short[] P01OL21_A25CMEmpCod ;
      private string[] P01OL21_A7550CMAgeUsu ;
      private DateTime[] P01OL21_A1740CMAgeHra ;
   }

}
