/*
 * Reads and updates one CRMov2 record and its CRMov4 item rows, all selected by the same four key
 * values, and the operation code passed in decides what is done. Code "G" writes the passed flag
 * straight into CRMov2. Code "1" walks the items, copies the unit value into the cost for product
 * 1, and marks CRMov2 when no other product is present. Any other code stores the flag on CRMov2,
 * collects a description and a product code, and hands them to ttcr01g1 when the flag is "S".
 * initialize must run before executePrivate, which reaches the eight SQL statements of
 * pcr69c__default by index through pr_default; each branch then ends with a commit and cleanup.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Threading;
namespace GeneXus.Programs {
   /// <summary>
   /// A procedure object that holds its key values and working variables as instance fields, so one
   /// instance serves one run: the entry points copy arguments into the fields, executePrivate
   /// works on those fields, and the ref arguments are assigned from the fields afterwards.
   /// </summary>
   public class pcr69c : GXWinProcedure
   {
      /// <summary>
      /// Standalone constructor: it builds its own context and loads the data stores, and sets
      /// IsMain so that cleanup closes the connections of that context.
      /// </summary>
      public pcr69c( int hnd ,
                     ModelContext jContext ) : base(hnd, jContext)
      {
         IsMain = true;
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Parameterless form, which executeSubmit uses to get a fresh instance with its own context;
      /// IsMain is true, so this instance's cleanup closes its own connections.
      /// </summary>
      public pcr69c( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Constructor for calls from another program: it shares the caller's context, and IsMain
      /// false keeps cleanup from closing connections the caller still uses.
      /// </summary>
      public pcr69c( IGxContext context ) : base(-1, null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-only form, but it also passes the handle and model context to the base
      /// class.
      /// </summary>
      public pcr69c( IGxContext context, int hnd, ModelContext jContext ) : base(hnd, jContext)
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
      /// Synchronous entry point. All eight arguments are ref so the caller sees values changed
      /// during the run; only the ttcr01g1 call in the last branch can change company, branch,
      /// trade name, date, sequence and user name, through its returned argument array.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref string aP2_CMEmpNomFan ,
                           ref DateTime aP3_CRMovDta ,
                           ref int aP4_CRMovSeq ,
                           ref string aP5_CRMov2PgtMS ,
                           ref string aP6_Operacao ,
                           ref string aP7_UsuNom )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.AV9CMEmpNomFan = aP2_CMEmpNomFan;
         this.A2802CRMovDta = aP3_CRMovDta;
         this.A2803CRMovSeq = aP4_CRMovSeq;
         this.AV8CRMov2PgtMS = aP5_CRMov2PgtMS;
         this.AV13Operacao = aP6_Operacao;
         this.AV10UsuNom = aP7_UsuNom;
         // initialize must come before executePrivate, because it creates the error handler and
         // the data-store provider that every cursor runs through.
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CMEmpNomFan=this.AV9CMEmpNomFan;
         aP3_CRMovDta=this.A2802CRMovDta;
         aP4_CRMovSeq=this.A2803CRMovSeq;
         aP5_CRMov2PgtMS=this.AV8CRMov2PgtMS;
         aP6_Operacao=this.AV13Operacao;
         aP7_UsuNom=this.AV10UsuNom;
      }

      /// <summary>
      /// Runs the same work as execute without a user-name argument, and returns the user-name
      /// field as its result once the run has finished.
      /// </summary>
      public string executeUdp( ref short aP0_CMEmpCod ,
                                ref short aP1_CMFilCod ,
                                ref string aP2_CMEmpNomFan ,
                                ref DateTime aP3_CRMovDta ,
                                ref int aP4_CRMovSeq ,
                                ref string aP5_CRMov2PgtMS ,
                                ref string aP6_Operacao )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.AV9CMEmpNomFan = aP2_CMEmpNomFan;
         this.A2802CRMovDta = aP3_CRMovDta;
         this.A2803CRMovSeq = aP4_CRMovSeq;
         this.AV8CRMov2PgtMS = aP5_CRMov2PgtMS;
         this.AV13Operacao = aP6_Operacao;
         this.AV10UsuNom = aP7_UsuNom;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CMEmpNomFan=this.AV9CMEmpNomFan;
         aP3_CRMovDta=this.A2802CRMovDta;
         aP4_CRMovSeq=this.A2803CRMovSeq;
         aP5_CRMov2PgtMS=this.AV8CRMov2PgtMS;
         aP6_Operacao=this.AV13Operacao;
         aP7_UsuNom=this.AV10UsuNom;
         return AV10UsuNom ;
      }

      /// <summary>
      /// Asynchronous entry point: a separate instance receives the argument values, takes its
      /// starting configuration from this context and is initialized here. It then runs
      /// executePrivate on a thread-pool thread, so this method returns before the database work is
      /// done.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref string aP2_CMEmpNomFan ,
                                 ref DateTime aP3_CRMovDta ,
                                 ref int aP4_CRMovSeq ,
                                 ref string aP5_CRMov2PgtMS ,
                                 ref string aP6_Operacao ,
                                 ref string aP7_UsuNom )
      {
         pcr69c objpcr69c;
         objpcr69c = new pcr69c();
         objpcr69c.A25CMEmpCod = aP0_CMEmpCod;
         objpcr69c.A26CMFilCod = aP1_CMFilCod;
         objpcr69c.AV9CMEmpNomFan = aP2_CMEmpNomFan;
         objpcr69c.A2802CRMovDta = aP3_CRMovDta;
         objpcr69c.A2803CRMovSeq = aP4_CRMovSeq;
         objpcr69c.AV8CRMov2PgtMS = aP5_CRMov2PgtMS;
         objpcr69c.AV13Operacao = aP6_Operacao;
         objpcr69c.AV10UsuNom = aP7_UsuNom;
         objpcr69c.context.SetSubmitInitialConfig(context);
         objpcr69c.initialize();
         // The queued instance is passed as the state object, and executePrivateCatch casts it
         // back and runs it.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcr69c);
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CMEmpNomFan=this.AV9CMEmpNomFan;
         aP3_CRMovDta=this.A2802CRMovDta;
         aP4_CRMovSeq=this.A2803CRMovSeq;
         aP5_CRMov2PgtMS=this.AV8CRMov2PgtMS;
         aP6_Operacao=this.AV13Operacao;
         aP7_UsuNom=this.AV10UsuNom;
      }

      /// <summary>
      /// Runs the queued instance; any exception is written to the event log under a fixed source
      /// name and then rethrown.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pcr69c)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
         GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      /// <summary>
      /// The operation code picks one of three branches. Each branch runs its SQL through
      /// pr_default by cursor index (0 to 7, the positions in pcr69c__default) and then falls
      /// through to the commit and cleanup at the end.
      /// </summary>
      void executePrivate( )
      {
         // Registers S111 as the routine that reports database errors raised while the cursors
         // below run.
         ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
         // Branch G runs one UPDATE that sets CRMov2PgtM to the passed flag for the row with the
         // four key values; if no row matches, nothing changes.
         if ( StringUtil.StrCmp(AV13Operacao, "G") == 0 )
         {
            context.Gx_ope = "Update";
            context.Gx_etb = "CRMov2";
            /* Using cursor P00TK2 */
            pr_default.execute(0, new Object[] {AV8CRMov2PgtMS, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
            pr_default.close(0);
            // Tells the Default store's smart cache provider that CRMov2 was updated.
            dsDefault.SmartCacheProvider.SetUpdated("CRMov2") ;
            dsDefault.SmartCacheProvider.SetUpdated("CRMov2") ;
         }
         else if ( StringUtil.StrCmp(AV13Operacao, "1") == 0 )
         {
            // The flag starts at N and becomes S as soon as any item has a product code other than
            // 1; an empty item list leaves it at N.
            AV14Existe_Outro_Produto = "N";
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CRMov4";
            /* Using cursor P00TK3 */
            pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
            // Reads every CRMov4 item of the record. The loop ends when getStatus returns 101, the
            // value it treats as no more rows, and readNext at the bottom moves to the next item.
            while ( (pr_default.getStatus(1) != 101) )
            {
               A424CEProCod = P00TK3_A424CEProCod[0];
               A2900CRMov4VlrU = P00TK3_A2900CRMov4VlrU[0];
               A2903CRMov4CusP = P00TK3_A2903CRMov4CusP[0];
               A2950CRMov4Ite = P00TK3_A2950CRMov4Ite[0];
               // Example: an item with product code 1 and unit value 12.50 gets a cost of 12.50,
               // while an item with code 7 keeps its cost and sets the flag to S.
               if ( A424CEProCod == 1 )
               {
                  A2903CRMov4CusP = A2900CRMov4VlrU;
               }
               else
               {
                  AV14Existe_Outro_Produto = "S";
               }
               // Every item is written back, including those whose cost did not change; the UPDATE
               // matches the four keys plus product code and item number, so it touches only the
               // row just read.
               context.Gx_ope = "Update";
               context.Gx_etb = "CRMov4";
               /* Using cursor P00TK4 */
               pr_default.execute(2, new Object[] {A2903CRMov4CusP, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A424CEProCod, A2950CRMov4Ite});
               pr_default.close(2);
               dsDefault.SmartCacheProvider.SetUpdated("CRMov4") ;
               pr_default.readNext(1);
            }
            pr_default.close(1);
            // The header row is marked only when all items were product 1 or there were no items
            // at all.
            if ( StringUtil.StrCmp(AV14Existe_Outro_Produto, "N") == 0 )
            {
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CRMov2";
               /* Using cursor P00TK5 */
               pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
               // At most one CRMov2 row is handled, because the break after the update leaves the
               // loop after the first row.
               while ( (pr_default.getStatus(3) != 101) )
               {
                  A2836CRMov2PgtM = P00TK5_A2836CRMov2PgtM[0];
                  A2731CRMov2Vend = P00TK5_A2731CRMov2Vend[0];
                  // The payment flag read from the row is replaced by S in every case; only the
                  // seller column depends on its current value.
                  A2836CRMov2PgtM = "S";
                  // An empty seller column is filled with a fixed literal name before the row is
                  // written; a non-empty one is written back as it was read.
                  if ( StringUtil.StrCmp(A2731CRMov2Vend, "") == 0 )
                  {
                     A2731CRMov2Vend = "CARLOS";
                  }
                  context.Gx_ope = "Update";
                  context.Gx_etb = "CRMov2";
                  /* Using cursor P00TK6 */
                  pr_default.execute(4, new Object[] {A2836CRMov2PgtM, A2731CRMov2Vend, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
                  pr_default.close(4);
                  dsDefault.SmartCacheProvider.SetUpdated("CRMov2") ;
                  break;
               }
               pr_default.close(3);
            }
         }
         else
         {
            // Any other code sets the header's payment flag to the passed value and collects the
            // header description and a product code for the ttcr01g1 call below.
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CRMov2";
            /* Using cursor P00TK7 */
            pr_default.execute(5, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
            // As in the branch above, only the first CRMov2 row is used, because of the break at
            // the end of the body.
            while ( (pr_default.getStatus(5) != 101) )
            {
               A2836CRMov2PgtM = P00TK7_A2836CRMov2PgtM[0];
               A1420CRMov2DesC = P00TK7_A1420CRMov2DesC[0];
               A2836CRMov2PgtM = AV8CRMov2PgtMS;
               // Keeps the description for the later call; if no header row exists, it stays empty
               // as set in initialize.
               AV11CRMov2DesCliFor = A1420CRMov2DesC;
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CRMov4";
               /* Using cursor P00TK8 */
               pr_default.execute(6, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
               // Walks all items only to take a product code, so AV12CEProCod ends holding the
               // code of the last item read. Every row has the same values in the four ORDER BY
               // columns, so their relative order is left to the database.
               while ( (pr_default.getStatus(6) != 101) )
               {
                  A2901CRMov4Qtd = P00TK8_A2901CRMov4Qtd[0];
                  A424CEProCod = P00TK8_A424CEProCod[0];
                  A2950CRMov4Ite = P00TK8_A2950CRMov4Ite[0];
                  AV12CEProCod = A424CEProCod;
                  pr_default.readNext(6);
               }
               pr_default.close(6);
               // The header update runs after the item cursor is closed, while still inside the
               // header loop.
               context.Gx_ope = "Update";
               context.Gx_etb = "CRMov2";
               /* Using cursor P00TK9 */
               pr_default.execute(7, new Object[] {A2836CRMov2PgtM, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
               pr_default.close(7);
               dsDefault.SmartCacheProvider.SetUpdated("CRMov2") ;
               break;
            }
            pr_default.close(5);
            // The follow-up procedure runs only when the passed flag is S, even when no header row
            // was found. In that case it gets an empty description and whatever product code the
            // field holds, which is zero on a new instance.
            if ( StringUtil.StrCmp(AV8CRMov2PgtMS, "S") == 0 )
            {
               // The argument array is positional: index 7 is a fixed 0L and is not read back,
               // while the other eight slots are copied back after the call, so the ref arguments
               // of execute can carry the changes.
               args = new Object[] {A25CMEmpCod, A26CMFilCod, AV9CMEmpNomFan, A2802CRMovDta, A2803CRMovSeq, AV11CRMov2DesCliFor, AV12CEProCod, 0L, AV10UsuNom} ;
               // ClassLoader.Execute loads ttcr01g1 from the fldcrtrn1 assembly by name, creates
               // it with this context, handle and model context, and calls its execute method with
               // args.
               ClassLoader.Execute("fldcrtrn1","GeneXus.Programs.ttcr01g1", new Object[] {context ,remoteHandle, jContext }, "execute", args);
               // Values are copied back only if the array still has its nine slots; otherwise the
               // fields keep their current values.
               if ( ( args != null ) && ( args.Length == 9 ) )
               {
                  A25CMEmpCod = (short)(args[0]) ;
                  A26CMFilCod = (short)(args[1]) ;
                  AV9CMEmpNomFan = (string)(args[2]) ;
                  A2802CRMovDta = (DateTime)(args[3]) ;
                  A2803CRMovSeq = (int)(args[4]) ;
                  AV11CRMov2DesCliFor = (string)(args[5]) ;
                  AV12CEProCod = (long)(args[6]) ;
                  AV10UsuNom = (string)(args[8]) ;
               }
            }
         }
         // Commits the work of whichever branch ran, which also ends the transaction holding the
         // UPDLOCK locks taken by the SELECT cursors.
         context.CommitDataStores("PCR69C");
         cleanup();
      }

      /// <summary>
      /// This is the error routine. It builds a message from the three-digit error code followed by
      /// the database text, asks evlavo70b for a new error-operation value, and reports the message
      /// through evlavo70a with this program's name.
      /// </summary>
      protected void S111( )
      {
         /* 'ERROR' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // The current error-operation value goes in through a one-slot array, and it is replaced
         // only if evlavo70b leaves exactly one slot.
         GXt_int1 = context.Gx_eop;
         args = new Object[] {GXt_int1} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext }, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         // The message and this program's name are passed along with three empty strings and a
         // fixed text; only the first two slots are read back.
         args = new Object[] {Gx_msg, AV25Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext }, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV25Pgmname = (string)(args[1]) ;
         }
         // The message is cleared after reporting, so the next error starts from an empty string.
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Closes connections only for instances that created their own context (IsMain) and then
      /// calls exitApplication; a shared context stays open for the caller.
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

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Prepares one run: it binds a new error handler to the context, sets the working text
      /// fields to empty strings, creates one-element arrays to receive each fetched column, and
      /// builds the data-store provider that ties those arrays to the cursors.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GeneXus.Data.GxErrorHandler( null, context.ErrorHandlerInfo);
         A2836CRMov2PgtM = "";
         AV14Existe_Outro_Produto = "";
         scmdbuf = "";
         // Each SELECT cursor writes into element 0 of its arrays, so these hold only the current
         // row; executePrivate copies them into the A fields after each fetch.
         P00TK3_A25CMEmpCod = new short[1] ;
         P00TK3_A26CMFilCod = new short[1] ;
         P00TK3_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P00TK3_A2803CRMovSeq = new int[1] ;
         P00TK3_A424CEProCod = new long[1] ;
         P00TK3_A2900CRMov4VlrU = new decimal[1] ;
         P00TK3_A2903CRMov4CusP = new decimal[1] ;
         P00TK3_A2950CRMov4Ite = new int[1] ;
         P00TK5_A25CMEmpCod = new short[1] ;
         P00TK5_A26CMFilCod = new short[1] ;
         P00TK5_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P00TK5_A2803CRMovSeq = new int[1] ;
         P00TK5_A2836CRMov2PgtM = new string[] {""} ;
         P00TK5_A2731CRMov2Vend = new string[] {""} ;
         A2731CRMov2Vend = "";
         P00TK7_A25CMEmpCod = new short[1] ;
         P00TK7_A26CMFilCod = new short[1] ;
         P00TK7_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P00TK7_A2803CRMovSeq = new int[1] ;
         P00TK7_A2836CRMov2PgtM = new string[] {""} ;
         P00TK7_A1420CRMov2DesC = new string[] {""} ;
         A1420CRMov2DesC = "";
         AV11CRMov2DesCliFor = "";
         P00TK8_A25CMEmpCod = new short[1] ;
         P00TK8_A26CMFilCod = new short[1] ;
         P00TK8_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P00TK8_A2803CRMovSeq = new int[1] ;
         P00TK8_A2901CRMov4Qtd = new decimal[1] ;
         P00TK8_A424CEProCod = new long[1] ;
         P00TK8_A2950CRMov4Ite = new int[1] ;
         Gx_msg = "";
         AV25Pgmname = "";
         // The outer array has one entry per cursor in index order. Update cursors 0, 2, 4 and 7
         // have empty entries because they return no rows, and each SELECT entry lists its arrays
         // in the column order that getResults fills.
         pr_default = new DataStoreProvider(context, new pcr69c__default(),
            new Object[][] {
                new Object[] {
               }
               , new Object[] {
               P00TK3_A25CMEmpCod, P00TK3_A26CMFilCod, P00TK3_A2802CRMovDta, P00TK3_A2803CRMovSeq, P00TK3_A424CEProCod, P00TK3_A2900CRMov4VlrU, P00TK3_A2903CRMov4CusP, P00TK3_A2950CRMov4Ite
               }
               , new Object[] {
               }
               , new Object[] {
               P00TK5_A25CMEmpCod, P00TK5_A26CMFilCod, P00TK5_A2802CRMovDta, P00TK5_A2803CRMovSeq, P00TK5_A2836CRMov2PgtM, P00TK5_A2731CRMov2Vend
               }
               , new Object[] {
               }
               , new Object[] {
               P00TK7_A25CMEmpCod, P00TK7_A26CMFilCod, P00TK7_A2802CRMovDta, P00TK7_A2803CRMovSeq, P00TK7_A2836CRMov2PgtM, P00TK7_A1420CRMov2DesC
               }
               , new Object[] {
               P00TK8_A25CMEmpCod, P00TK8_A26CMFilCod, P00TK8_A2802CRMovDta, P00TK8_A2803CRMovSeq, P00TK8_A2901CRMov4Qtd, P00TK8_A424CEProCod, P00TK8_A2950CRMov4Ite
               }
               , new Object[] {
               }
            }
         );
         // Errors from every cursor go to this one handler, which calls S111 once executePrivate
         // has registered it.
         pr_default.setErrorHandler(ErrorHandler);
         AV25Pgmname = "PCR69C";
         AV25Pgmname = "PCR69C";
         // Clears any error code left in the context before the run starts.
         context.Gx_err = 0;
      }

      /// <summary>
      /// A25CMEmpCod, A26CMFilCod, A2802CRMovDta and A2803CRMovSeq form the key used in every WHERE
      /// clause of this procedure.
      /// </summary>
      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      private short GXt_int1 ;
      private int A2803CRMovSeq ;
      private int A2950CRMov4Ite ;
      private long A424CEProCod ;
      /// <summary>
      /// Product code passed to ttcr01g1; it is set only by the item cursor in the last branch and
      /// is not reset by initialize.
      /// </summary>
      private long AV12CEProCod ;
      private decimal A2900CRMov4VlrU ;
      private decimal A2903CRMov4CusP ;
      private decimal A2901CRMov4Qtd ;
      private string AV8CRMov2PgtMS ;
      private string AV13Operacao ;
      private string AV10UsuNom ;
      private string A2836CRMov2PgtM ;
      /// <summary>
      /// N or S flag used only in branch 1 to decide whether the header row is marked.
      /// </summary>
      private string AV14Existe_Outro_Produto ;
      private string scmdbuf ;
      private string A2731CRMov2Vend ;
      private string A1420CRMov2DesC ;
      private string AV11CRMov2DesCliFor ;
      private string Gx_msg ;
      private string AV25Pgmname ;
      private DateTime A2802CRMovDta ;
      private bool returnInSub ;
      private string AV9CMEmpNomFan ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private string aP2_CMEmpNomFan ;
      private DateTime aP3_CRMovDta ;
      private int aP4_CRMovSeq ;
      private string aP5_CRMov2PgtMS ;
      private string aP6_Operacao ;
      private string aP7_UsuNom ;
      private GxErrorHandler ErrorHandler ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Result buffers for the SELECT cursors, one element each, named by cursor and column.
      /// </summary>
      private short[] P00TK3_A25CMEmpCod ;
      private short[] P00TK3_A26CMFilCod ;
      private DateTime[] P00TK3_A2802CRMovDta ;
      private int[] P00TK3_A2803CRMovSeq ;
      private long[] P00TK3_A424CEProCod ;
      private decimal[] P00TK3_A2900CRMov4VlrU ;
      private decimal[] P00TK3_A2903CRMov4CusP ;
      private int[] P00TK3_A2950CRMov4Ite ;
      private short[] P00TK5_A25CMEmpCod ;
      private short[] P00TK5_A26CMFilCod ;
      private DateTime[] P00TK5_A2802CRMovDta ;
      private int[] P00TK5_A2803CRMovSeq ;
      private string[] P00TK5_A2836CRMov2PgtM ;
      private string[] P00TK5_A2731CRMov2Vend ;
      private short[] P00TK7_A25CMEmpCod ;
      private short[] P00TK7_A26CMFilCod ;
      private DateTime[] P00TK7_A2802CRMovDta ;
      private int[] P00TK7_A2803CRMovSeq ;
      private string[] P00TK7_A2836CRMov2PgtM ;
      private string[] P00TK7_A1420CRMov2DesC ;
      private short[] P00TK8_A25CMEmpCod ;
      private short[] P00TK8_A26CMFilCod ;
      private DateTime[] P00TK8_A2802CRMovDta ;
      private int[] P00TK8_A2803CRMovSeq ;
      private decimal[] P00TK8_A2901CRMov4Qtd ;
      private long[] P00TK8_A424CEProCod ;
      private int[] P00TK8_A2950CRMov4Ite ;
      /// <summary>
      /// Shared argument array for ClassLoader calls; executePrivate and S111 each replace it
      /// before making their call.
      /// </summary>
      private Object[] args ;
   }

   /// <summary>
   /// Supplies the SQL text, parameter layouts and row mapping for the eight cursors; the cursor
   /// index used by executePrivate is the position in def and the case number in the switches
   /// below.
   /// </summary>
   public class pcr69c__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns new cursor objects on each call, built from the shared definitions: the UPDATE
      /// statements become UpdateCursor and the SELECTs become ForEachCursor.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new UpdateCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new UpdateCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new UpdateCursor(def[4])
         ,new ForEachCursor(def[5])
         ,new ForEachCursor(def[6])
         ,new UpdateCursor(def[7])
        };
      }

      /// <summary>
      /// Static, so the definitions are built once per process and shared by all instances.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // Skips the work once def has been set.
         if ( def != null )
            return;
         Object[] prmP00TK2 ;
         // Each parameter entry gives name, SqlDbType, size and scale, and the entries follow the
         // order of the @ placeholders in the statement.
         prmP00TK2 = new Object[] {
         new Object[] {"@CRMov2PgtM",SqlDbType.VarChar,1,0} ,
         new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
         new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
         new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
         new Object[] {"@CRMovSeq",SqlDbType.Int,8,0}
         } ;
         Object[] prmP00TK3 ;
         prmP00TK3 = new Object[] {
         new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
         new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
         new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
         new Object[] {"@CRMovSeq",SqlDbType.Int,8,0}
         } ;
         Object[] prmP00TK4 ;
         // CEProCod is declared as Decimal with scale 0 while the field is a long; setParameters
         // casts the value to long before binding it.
         prmP00TK4 = new Object[] {
         new Object[] {"@CRMov4CusP",SqlDbType.Decimal,18,4} ,
         new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
         new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
         new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
         new Object[] {"@CRMovSeq",SqlDbType.Int,8,0} ,
         new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
         new Object[] {"@CRMov4Ite",SqlDbType.Int,8,0}
         } ;
         Object[] prmP00TK5 ;
         prmP00TK5 = new Object[] {
         new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
         new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
         new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
         new Object[] {"@CRMovSeq",SqlDbType.Int,8,0}
         } ;
         Object[] prmP00TK6 ;
         prmP00TK6 = new Object[] {
         new Object[] {"@CRMov2PgtM",SqlDbType.VarChar,1,0} ,
         new Object[] {"@CRMov2Vend",SqlDbType.Char,35,0} ,
         new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
         new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
         new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
         new Object[] {"@CRMovSeq",SqlDbType.Int,8,0}
         } ;
         Object[] prmP00TK7 ;
         prmP00TK7 = new Object[] {
         new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
         new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
         new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
         new Object[] {"@CRMovSeq",SqlDbType.Int,8,0}
         } ;
         Object[] prmP00TK8 ;
         prmP00TK8 = new Object[] {
         new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
         new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
         new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
         new Object[] {"@CRMovSeq",SqlDbType.Int,8,0}
         } ;
         Object[] prmP00TK9 ;
         prmP00TK9 = new Object[] {
         new Object[] {"@CRMov2PgtM",SqlDbType.VarChar,1,0} ,
         new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
         new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
         new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
         new Object[] {"@CRMovSeq",SqlDbType.Int,8,0}
         } ;
         // The position in this array is the cursor index. The SELECTs read WITH (UPDLOCK), so the
         // rows they touch stay locked against other updates until the transaction ends, and all
         // of them filter and order by the same four key columns.
         def = new CursorDef[] {
          new CursorDef("P00TK2", "UPDATE [CRMov2] SET [CRMov2PgtM]=@CRMov2PgtM  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq", GxErrorMask.GX_NOMASK,prmP00TK2)
         ,new CursorDef("P00TK3", "SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4VlrU], [CRMov4CusP], [CRMov4Ite] FROM [CRMov4] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq] ",true, GxErrorMask.GX_NOMASK, false, this,prmP00TK3,1, GxCacheFrequency.OFF ,true,false )
         ,new CursorDef("P00TK4", "UPDATE [CRMov4] SET [CRMov4CusP]=@CRMov4CusP  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq AND [CEProCod] = @CEProCod AND [CRMov4Ite] = @CRMov4Ite", GxErrorMask.GX_NOMASK,prmP00TK4)
         ,new CursorDef("P00TK5", "SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov2PgtM], [CRMov2Vend] FROM [CRMov2] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq] ",true, GxErrorMask.GX_NOMASK, false, this,prmP00TK5,1, GxCacheFrequency.OFF ,true,true )
         ,new CursorDef("P00TK6", "UPDATE [CRMov2] SET [CRMov2PgtM]=@CRMov2PgtM, [CRMov2Vend]=@CRMov2Vend  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq", GxErrorMask.GX_NOMASK,prmP00TK6)
         ,new CursorDef("P00TK7", "SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov2PgtM], [CRMov2DesC] FROM [CRMov2] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq] ",true, GxErrorMask.GX_NOMASK, false, this,prmP00TK7,1, GxCacheFrequency.OFF ,true,true )
         ,new CursorDef("P00TK8", "SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov4Qtd], [CEProCod], [CRMov4Ite] FROM [CRMov4] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq] ",true, GxErrorMask.GX_NOMASK, false, this,prmP00TK8,1, GxCacheFrequency.OFF ,true,false )
         ,new CursorDef("P00TK9", "UPDATE [CRMov2] SET [CRMov2PgtM]=@CRMov2PgtM  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq", GxErrorMask.GX_NOMASK,prmP00TK9)
         }
         ;
      }

      /// <summary>
      /// Copies the current row into the buffers registered in initialize, by column ordinal. Only
      /// SELECT cursors 1, 3, 5 and 6 have cases, so any other index leaves the buffers unchanged.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 1 :
                     ((short[]) buf[0])[0] = rslt.getShort(1);
                     ((short[]) buf[1])[0] = rslt.getShort(2);
                     ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                     ((int[]) buf[3])[0] = rslt.getInt(4);
                     ((long[]) buf[4])[0] = rslt.getLong(5);
                     ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                     ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                     ((int[]) buf[7])[0] = rslt.getInt(8);
                     return;
               // CRMov2Vend is read as fixed-width text of 35, the same width as the Char 35
               // parameter of cursor 4.
               case 3 :
                     ((short[]) buf[0])[0] = rslt.getShort(1);
                     ((short[]) buf[1])[0] = rslt.getShort(2);
                     ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                     ((int[]) buf[3])[0] = rslt.getInt(4);
                     ((string[]) buf[4])[0] = rslt.getVarchar(5);
                     ((string[]) buf[5])[0] = rslt.getString(6, 35);
                     return;
               // Same layout as cursor 3, except that the sixth column is the description, read
               // with a width of 80.
               case 5 :
                     ((short[]) buf[0])[0] = rslt.getShort(1);
                     ((short[]) buf[1])[0] = rslt.getShort(2);
                     ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                     ((int[]) buf[3])[0] = rslt.getInt(4);
                     ((string[]) buf[4])[0] = rslt.getVarchar(5);
                     ((string[]) buf[5])[0] = rslt.getString(6, 80);
                     return;
               case 6 :
                     ((short[]) buf[0])[0] = rslt.getShort(1);
                     ((short[]) buf[1])[0] = rslt.getShort(2);
                     ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                     ((int[]) buf[3])[0] = rslt.getInt(4);
                     ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                     ((long[]) buf[5])[0] = rslt.getLong(6);
                     ((int[]) buf[6])[0] = rslt.getInt(7);
                     return;
         }
      }

      /// <summary>
      /// Binds the parms array that executePrivate passed to execute, position by position. Each
      /// cast must match the type of the value placed at that position, or the call fails with an
      /// invalid cast.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                     stmt.SetParameter(1, (string)parms[0]);
                     stmt.SetParameter(2, (short)parms[1]);
                     stmt.SetParameter(3, (short)parms[2]);
                     stmt.SetParameter(4, (DateTime)parms[3]);
                     stmt.SetParameter(5, (int)parms[4]);
                     return;
               case 1 :
                     stmt.SetParameter(1, (short)parms[0]);
                     stmt.SetParameter(2, (short)parms[1]);
                     stmt.SetParameter(3, (DateTime)parms[2]);
                     stmt.SetParameter(4, (int)parms[3]);
                     return;
               // Item update: the cost, then the four keys, then product code and item number, in
               // the order of the SQL placeholders.
               case 2 :
                     stmt.SetParameter(1, (decimal)parms[0]);
                     stmt.SetParameter(2, (short)parms[1]);
                     stmt.SetParameter(3, (short)parms[2]);
                     stmt.SetParameter(4, (DateTime)parms[3]);
                     stmt.SetParameter(5, (int)parms[4]);
                     stmt.SetParameter(6, (long)parms[5]);
                     stmt.SetParameter(7, (int)parms[6]);
                     return;
               case 3 :
                     stmt.SetParameter(1, (short)parms[0]);
                     stmt.SetParameter(2, (short)parms[1]);
                     stmt.SetParameter(3, (DateTime)parms[2]);
                     stmt.SetParameter(4, (int)parms[3]);
                     return;
               // The seller value is bound as a string to the Char 35 parameter.
               case 4 :
                     stmt.SetParameter(1, (string)parms[0]);
                     stmt.SetParameter(2, (string)parms[1]);
                     stmt.SetParameter(3, (short)parms[2]);
                     stmt.SetParameter(4, (short)parms[3]);
                     stmt.SetParameter(5, (DateTime)parms[4]);
                     stmt.SetParameter(6, (int)parms[5]);
                     return;
               case 5 :
                     stmt.SetParameter(1, (short)parms[0]);
                     stmt.SetParameter(2, (short)parms[1]);
                     stmt.SetParameter(3, (DateTime)parms[2]);
                     stmt.SetParameter(4, (int)parms[3]);
                     return;
               case 6 :
                     stmt.SetParameter(1, (short)parms[0]);
                     stmt.SetParameter(2, (short)parms[1]);
                     stmt.SetParameter(3, (DateTime)parms[2]);
                     stmt.SetParameter(4, (int)parms[3]);
                     return;
               case 7 :
                     stmt.SetParameter(1, (string)parms[0]);
                     stmt.SetParameter(2, (short)parms[1]);
                     stmt.SetParameter(3, (short)parms[2]);
                     stmt.SetParameter(4, (DateTime)parms[3]);
                     stmt.SetParameter(5, (int)parms[4]);
                     return;
         }
      }

   }

}
