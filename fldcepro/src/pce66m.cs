/*
 * Creates CEPCN rows for a destination branch from the CEPCN rows of an origin branch of one
 * company, after a prompt where the user can change both branches. initialize builds the
 * data-store provider over the pce66m__default cursors and shows the prompt. A cancelled prompt
 * makes executePrivate return at once. executePrivate checks that both branches exist in CMFil,
 * reports a missing one through wcm08h1 and stops. Otherwise it walks the origin's CEPCN rows,
 * inserts rows carrying the destination branch and zero quantities, and commits at the end. All
 * state lives in instance fields, so every entry point runs initialize before executePrivate.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Windows;
using GeneXus.Programs;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs {
   public class pce66m : GXWinProcedure
   {
      /// <summary>
      /// Standalone entry: creates its own GxContext, loads the data stores and sets IsMain, so
      /// cleanup will close the connections this instance opened.
      /// </summary>
      public pce66m( int hnd ,
                     ModelContext jContext ) : base(hnd, jContext)
      {
         IsMain = true;
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2") ;
         dsFendaRa = context.GetDataStore("FendaRa") ;
         dsDefault = context.GetDataStore("Default") ;
      }

      /// <summary>
      /// Parameterless form used by executeSubmit for the background copy; like the handle
      /// constructor it owns a fresh context and is marked main.
      /// </summary>
      public pce66m( )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa") ;
         dsDefault = context.GetDataStore("Default") ;
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2") ;
      }

      /// <summary>
      /// Called from another program: shares the caller's context, and IsMain stays false so
      /// cleanup leaves the caller's connections open.
      /// </summary>
      public pce66m( IGxContext context ) : base(-1, null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa") ;
         dsDefault = context.GetDataStore("Default") ;
      }

      public pce66m( IGxContext context ,
                     int hnd ,
                     ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa") ;
         dsDefault = context.GetDataStore("Default") ;
      }

      public void release( )
      {
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Runs at the end of executePrivate and on both of its not-found exits; connections are
      /// closed only by main instances, before exitApplication.
      /// </summary>
      public override void cleanup( )
      {
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Copies the arguments into fields, runs initialize (which shows the branch prompt) and the
      /// processing, then writes the fields back, so branches changed in the prompt reach the
      /// caller through the refs.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod_Atual ,
                           ref short aP2_CMFilCod_Nova )
      {
         A25CMEmpCod = aP0_CMEmpCod;
         AV8CMFilCod_Atual = aP1_CMFilCod_Atual;
         AV9CMFilCod_Nova = aP2_CMFilCod_Nova;
         initialize();
         executePrivate();
         aP0_CMEmpCod = A25CMEmpCod;
         aP1_CMFilCod_Atual = AV8CMFilCod_Atual;
         aP2_CMFilCod_Nova = AV9CMFilCod_Nova;
      }

      /// <summary>
      /// Takes the destination branch from the aP2_CMFilCod_Nova field rather than a parameter, and
      /// returns AV9CMFilCod_Nova as it stands after the prompt and the processing.
      /// </summary>
      public short executeUdp( ref short aP0_CMEmpCod ,
                               ref short aP1_CMFilCod_Atual )
      {
         A25CMEmpCod = aP0_CMEmpCod;
         AV8CMFilCod_Atual = aP1_CMFilCod_Atual;
         AV9CMFilCod_Nova = aP2_CMFilCod_Nova;
         initialize();
         executePrivate();
         aP0_CMEmpCod = A25CMEmpCod;
         aP1_CMFilCod_Atual = AV8CMFilCod_Atual;
         aP2_CMFilCod_Nova = AV9CMFilCod_Nova;
         return AV9CMFilCod_Nova ;
      }

      /// <summary>
      /// Prepares a separate instance, including its prompt in initialize, then queues its
      /// executePrivate on the thread pool with the current culture. The refs receive this
      /// instance's fields, not the copy's, and are set without waiting for the queued work.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod_Atual ,
                                 ref short aP2_CMFilCod_Nova )
      {
         pce66m objpce66m;
         objpce66m = new pce66m();
         objpce66m.A25CMEmpCod = aP0_CMEmpCod;
         objpce66m.AV8CMFilCod_Atual = aP1_CMFilCod_Atual;
         objpce66m.AV9CMFilCod_Nova = aP2_CMFilCod_Nova;
         objpce66m.context.SetSubmitInitialConfig(context);
         objpce66m.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objpce66m);
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod_Atual=this.AV8CMFilCod_Atual;
         aP2_CMFilCod_Nova=this.AV9CMFilCod_Nova;
      }

      /// <summary>
      /// Thread-pool entry: logs any exception to the event log under SIL3000 and rethrows it.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pce66m)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);throw e;
         }
      }

      void executePrivate( )
      {
         // A cancelled prompt in initialize ends the run here, before any query and without
         // calling cleanup.
         if ( this.askCanceled )
            return;
         // From here on, data-store errors reported through ErrorHandler call S111.
         ErrorHandler.SetRoutine(S111);
         // AV13GXLvl5 becomes 1 if the origin branch row was read or the query set Gx_err; 0 means
         // not found.
         AV13GXLvl5 = 0;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CMFil";
         /* Using cursor P01P42 */
         pr_default.execute(0, new Object[] {A25CMEmpCod, AV8CMFilCod_Atual});
         // A query error counts as found, so the not-found message is skipped and processing goes
         // on.
         if ( context.Gx_err != 0 )
         {
            AV13GXLvl5 = 1;
         }
         // Status 101 marks that the cursor returned no row.
         if ( (pr_default.getStatus(0) != 101) )
         {
            A26CMFilCod = P01P42_A26CMFilCod[0];
            A790CMFilNomFa = P01P42_A790CMFilNomFa[0];
            AV13GXLvl5 = 1;
         }
         pr_default.close(0);
         if ( AV13GXLvl5 == 0 )
         {
            // The branch is formatted three characters wide, so origin branch 7 gives "FILIAL:
            // 7".
            Gx_msg = "FILIAL: " + StringUtil.Str( (decimal)(AV8CMFilCod_Atual), 3, 0);
            // Message call with code 99 and AV15Pgmname; the eight-slot args array is read back so
            // the callee can change the message and the program name.
            args = new Object[] {(short)(99), "NÃO LOCALIZADO A FILIAL DE ORIGEM NO SISTEMA", Gx_msg, "", "", "(Processamento Não Executado)", "", AV15Pgmname};
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               Gx_msg = (string)(args[2]) ;
               AV15Pgmname = (string)(args[7]) ;
            }
            // Nothing has been written yet, so stopping here needs no commit.
            cleanup();
            return;
         }
         // Same existence check for the destination branch, using cursor 1 and AV9CMFilCod_Nova.
         AV16GXLvl13 = 0;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CMFil";
         /* Using cursor P01P43 */
         pr_default.execute(1, new Object[] {A25CMEmpCod, AV9CMFilCod_Nova});
         if ( context.Gx_err != 0 )
         {
            AV16GXLvl13 = 1;
         }
         if ( (pr_default.getStatus(1) != 101) )
         {
            A26CMFilCod = P01P43_A26CMFilCod[0];
            A790CMFilNomFa = P01P43_A790CMFilNomFa[0];
            AV16GXLvl13 = 1;
         }
         pr_default.close(1);
         if ( AV16GXLvl13 == 0 )
         {
            Gx_msg = "FILIAL: " + StringUtil.Str( (decimal)(AV9CMFilCod_Nova), 3, 0);
            args = new Object[] {(short)(99), "NÃO LOCALIZADO A FILIAL DE DESTINO NO SISTEMA", Gx_msg, "", "", "(Processamento Não Executado)", "", AV15Pgmname};
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               Gx_msg = (string)(args[2]) ;
               AV15Pgmname = (string)(args[7]) ;
            }
            cleanup();
            return;
         }
         // Cursor 2 returns the company's CEPCN rows at the origin branch, ordered by company,
         // product, branch, number and colour.
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CEPCN";
         /* Using cursor P01P44 */
         pr_default.execute(2, new Object[] {A25CMEmpCod, AV8CMFilCod_Atual});
         while ( (pr_default.getStatus(2) != 101) )
         {
            // BRK1P44 records whether the inner loop already advanced the cursor; the outer loop
            // reads on only when it did not.
            BRK1P44 = false;
            // Every column of the current row is loaded into the A fields that the insert below
            // sends.
            A916CEPCNQtdAt = P01P44_A916CEPCNQtdAt[0];
            A8518CEPCNQtdEt = P01P44_A8518CEPCNQtdEt[0];
            A8517CEPCNIdx = P01P44_A8517CEPCNIdx[0];
            A5954CEPCNTst = P01P44_A5954CEPCNTst[0];
            A5953CEPCNUsu = P01P44_A5953CEPCNUsu[0];
            A5952CEPCNPrg = P01P44_A5952CEPCNPrg[0];
            A919CEPCNIDE = P01P44_A919CEPCNIDE[0];
            A915CEPCNCodBa = P01P44_A915CEPCNCodBa[0];
            A926CEPCNCor = P01P44_A926CEPCNCor[0];
            A925CEPCNNro = P01P44_A925CEPCNNro[0];
            A678CEProFilCo = P01P44_A678CEProFilCo[0];
            A424CEProCod = P01P44_A424CEProCod[0];
            A918CEPCNQTDV1 = P01P44_A918CEPCNQTDV1[0];
            // W25CMEmpCod keeps the company code so it can be put back after the insert.
            W25CMEmpCod = A25CMEmpCod;
            // AV18GXLvl24 stays 0 unless the inner loop meets a row that passes all four tests
            // below; 0 leads to an insert.
            AV18GXLvl24 = 0;
            // Reads on while the company code matches, refreshing the product, branch, number,
            // colour and QTDV1 fields from each row; the other A fields keep the values loaded
            // above.
            while ( (pr_default.getStatus(2) != 101) && ( P01P44_A25CMEmpCod[0] == A25CMEmpCod ) )
            {
               BRK1P44 = false;
               A926CEPCNCor = P01P44_A926CEPCNCor[0];
               A925CEPCNNro = P01P44_A925CEPCNNro[0];
               A678CEProFilCo = P01P44_A678CEProFilCo[0];
               A424CEProCod = P01P44_A424CEProCod[0];
               A918CEPCNQTDV1 = P01P44_A918CEPCNQTDV1[0];
               // The product, number and colour tests compare against values just loaded from the
               // same row; the branch test compares the row's CEProFilCod, which cursor 2 limits
               // to the origin branch, with AV9CMFilCod_Nova.
               if ( P01P44_A424CEProCod[0] == A424CEProCod )
               {
                  if ( A678CEProFilCo == AV9CMFilCod_Nova )
                  {
                     if ( StringUtil.StrCmp(P01P44_A925CEPCNNro[0], A925CEPCNNro) == 0 )
                     {
                        if ( StringUtil.StrCmp(P01P44_A926CEPCNCor[0], A926CEPCNCor) == 0 )
                        {
                           AV18GXLvl24 = 1;
                        }
                     }
                  }
               }
               // Marks that the cursor has moved, so the outer loop does not read again for this
               // pass.
               BRK1P44 = true;
               pr_default.readNext(2);
            }
            if ( AV18GXLvl24 == 0 )
            {
               // Saves the key and quantity fields that the insert changes so they can be put back
               // afterwards.
               W25CMEmpCod = A25CMEmpCod;
               W424CEProCod = A424CEProCod;
               W678CEProFilCo = A678CEProFilCo;
               W925CEPCNNro = A925CEPCNNro;
               W926CEPCNCor = A926CEPCNCor;
               W916CEPCNQtdAt = A916CEPCNQtdAt;
               W918CEPCNQTDV1 = A918CEPCNQTDV1;
               // The new row takes the destination branch and zero for CEPCNQtdAt and CEPCNQTDV1;
               // all other columns come from the A fields as loaded.
               A678CEProFilCo = AV9CMFilCod_Nova;
               A916CEPCNQtdAt = 0;
               A918CEPCNQTDV1 = 0;
               // Cursor 3 is the INSERT; its argument order must match prmP01P45 in
               // pce66m__default.
               context.Gx_ope = "Insert";
               context.Gx_etb = "CEPCN";
               /* Using cursor P01P45 */
               pr_default.execute(3, new Object[] {A25CMEmpCod, A424CEProCod, A678CEProFilCo, A925CEPCNNro, A926CEPCNCor, A915CEPCNCodBa, A916CEPCNQtdAt, A918CEPCNQTDV1, A919CEPCNIDE, A5952CEPCNPrg, A5953CEPCNUsu, A5954CEPCNTst, A8517CEPCNIdx, A8518CEPCNQtdEt});
               pr_default.close(3);
               // Marks CEPCN as changed in the smart cache before the status check, so this
               // happens whether or not the insert succeeded.
               dsDefault.SmartCacheProvider.SetUpdated("CEPCN") ;
               // A status of 1 sets Gx_err to 1 with the GXM_noupdate message; any other status
               // clears both, and the loop carries on either way.
               if ( (pr_default.getStatus(3) == 1) )
               {
                  context.Gx_err = 1;
                  Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
               }
               else
               {
                  context.Gx_err = 0;
                  Gx_emsg = "";
               }
               // Restores the saved values so the loop continues with the origin row's data.
               A25CMEmpCod = W25CMEmpCod;
               A424CEProCod = W424CEProCod;
               A678CEProFilCo = W678CEProFilCo;
               A925CEPCNNro = W925CEPCNNro;
               A926CEPCNCor = W926CEPCNCor;
               A916CEPCNQtdAt = W916CEPCNQtdAt;
               A918CEPCNQTDV1 = W918CEPCNQTDV1;
            }
            // AV10Cnt counts outer passes; on the 201st pass it exceeds 200, the product code is
            // shown as status text and the count restarts at 0.
            AV10Cnt = (decimal)(AV10Cnt+1);
            if ( ( AV10Cnt > Convert.ToDecimal( 200 )) )
            {
               jContext.msgStatus("PCE66M Processando: " + StringUtil.Str( (decimal)(A424CEProCod), 18, 0)) ;
               AV10Cnt = 0;
            }
            A25CMEmpCod = W25CMEmpCod;
            // If the inner loop did not run, the cursor has not moved; reading here keeps the
            // outer loop from seeing the same row again.
            if ( ! BRK1P44 )
            {
               BRK1P44 = true;
               pr_default.readNext(2);
            }
         }
         pr_default.close(2);
         // One commit under the name PCE66M covers every insert made in the loop.
         context.CommitDataStores( "PCE66M");
         cleanup();
      }

      /// <summary>
      /// Database error routine: builds a message from the error code and Gx_dbt, passes Gx_eop
      /// through evlavo70b, then sends the message to evlavo70a with SUPERVISOR before clearing Gx_msg.
      /// </summary>
      protected void S111( )
      {
         // The error code is formatted three wide before Gx_dbt, so Gx_err 5 gives "  5" followed
         // by the Gx_dbt text.
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // evlavo70b receives Gx_eop in a one-slot array, and the value it hands back is written
         // to context.Gx_eop.
         GXt_int1 = context.Gx_eop;
         args = new Object[] {GXt_int1};
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         args = new Object[] {Gx_msg, AV15Pgmname, "", "", "", "SUPERVISOR"};
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV15Pgmname = (string)(args[1]) ;
         }
         Gx_msg = "";
      }

      /// <summary>
      /// Builds a dialog with two three-digit numeric fields prefilled with the origin and
      /// destination branch. The edited values are copied back whether or not the user confirms;
      /// the return value is the confirmation alone.
      /// </summary>
      private bool doAsk( )
      {
         GUIObjectShort in0 = new GUIObjectShort(new GXEdit(3, "ZZ9", GXTypeConstants.NUMERIC));
         GUIObjectShort in1 = new GUIObjectShort(new GXEdit(3, "ZZ9", GXTypeConstants.NUMERIC));
         in0.setValue(AV8CMFilCod_Atual);
         in1.setValue(AV9CMFilCod_Nova);
         GXAsk ask = new GXAsk("Lancar CEPCN para Nova Filial", false, new GXAskObject[] {
            new GXAskObject( in0, "Filial Original", 3) ,
            new GXAskObject( in1, "Filial Destino", 3) });
         AV8CMFilCod_Atual = in0.getValue();
         AV9CMFilCod_Nova = in1.getValue();
         return ask.getConfirmed() ;
      }

      /// <summary>
      /// Must run before executePrivate: it allocates the one-element fetch buffers, binds them to
      /// the cursors, sets AV15Pgmname and shows the prompt that sets askCanceled.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
         scmdbuf = "";
         // Each query cursor writes its current row into element 0 of these arrays.
         P01P42_A25CMEmpCod = new short[1] ;
         P01P42_A26CMFilCod = new short[1] ;
         P01P42_A790CMFilNomFa = new string[] {""} ;
         A790CMFilNomFa = "";
         Gx_msg = "";
         AV15Pgmname = "";
         P01P43_A25CMEmpCod = new short[1] ;
         P01P43_A26CMFilCod = new short[1] ;
         P01P43_A790CMFilNomFa = new string[] {""} ;
         P01P44_A25CMEmpCod = new short[1] ;
         P01P44_A916CEPCNQtdAt = new int[1] ;
         P01P44_A8518CEPCNQtdEt = new int[1] ;
         P01P44_A8517CEPCNIdx = new DateTime[] {DateTime.MinValue} ;
         P01P44_A5954CEPCNTst = new DateTime[] {DateTime.MinValue} ;
         P01P44_A5953CEPCNUsu = new string[] {""} ;
         P01P44_A5952CEPCNPrg = new string[] {""} ;
         P01P44_A919CEPCNIDE = new short[1] ;
         P01P44_A915CEPCNCodBa = new long[1] ;
         P01P44_A926CEPCNCor = new string[] {""} ;
         P01P44_A925CEPCNNro = new string[] {""} ;
         P01P44_A678CEProFilCo = new short[1] ;
         P01P44_A424CEProCod = new long[1] ;
         P01P44_A918CEPCNQTDV1 = new int[1] ;
         A8517CEPCNIdx = DateTime.MinValue;
         A5954CEPCNTst = DateTime.MinValue;
         A5953CEPCNUsu = "";
         A5952CEPCNPrg = "";
         A926CEPCNCor = "";
         A925CEPCNNro = "";
         W925CEPCNNro = "";
         W926CEPCNCor = "";
         Gx_emsg = "";
         // The buffer lists follow cursor order 0 to 3 and the slot order used in getResults; the
         // INSERT cursor has no buffers.
         pr_default = new DataStoreProvider(context, new pce66m__default(),
            new Object[][] {
                new Object[] {
               P01P42_A25CMEmpCod, P01P42_A26CMFilCod, P01P42_A790CMFilNomFa
               }
               , new Object[] {
               P01P43_A25CMEmpCod, P01P43_A26CMFilCod, P01P43_A790CMFilNomFa
               }
               , new Object[] {
               P01P44_A25CMEmpCod, P01P44_A916CEPCNQtdAt, P01P44_A8518CEPCNQtdEt, P01P44_A8517CEPCNIdx, P01P44_A5954CEPCNTst, P01P44_A5953CEPCNUsu, P01P44_A5952CEPCNPrg, P01P44_A919CEPCNIDE, P01P44_A915CEPCNCodBa, P01P44_A926CEPCNCor,
               P01P44_A925CEPCNNro, P01P44_A678CEProFilCo, P01P44_A424CEProCod, P01P44_A918CEPCNQTDV1
               }
               , new Object[] {
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         AV15Pgmname = "PCE66M";
         context.Gx_err = 0;
         askCanceled = !doAsk();
      }

      private short A25CMEmpCod ;
      private short AV8CMFilCod_Atual ;
      private short AV9CMFilCod_Nova ;
      private short AV13GXLvl5 ;
      private short A26CMFilCod ;
      private short AV16GXLvl13 ;
      private short A919CEPCNIDE ;
      private short A678CEProFilCo ;
      private short W25CMEmpCod ;
      private short AV18GXLvl24 ;
      private short W678CEProFilCo ;
      private short GXt_int1 ;
      private int A916CEPCNQtdAt ;
      private int A8518CEPCNQtdEt ;
      private int A918CEPCNQTDV1 ;
      private int GX_INS34 ;
      private int W916CEPCNQtdAt ;
      private int W918CEPCNQTDV1 ;
      private long A915CEPCNCodBa ;
      private long A424CEProCod ;
      private long W424CEProCod ;
      /// <summary>
      /// Progress counter for the status message; as a field it keeps its value between rows.
      /// </summary>
      private decimal AV10Cnt ;
      private string scmdbuf ;
      private string Gx_msg ;
      private string AV15Pgmname ;
      private string A5953CEPCNUsu ;
      private string A5952CEPCNPrg ;
      private string A926CEPCNCor ;
      private string A925CEPCNNro ;
      private string W925CEPCNNro ;
      private string W926CEPCNCor ;
      private string Gx_emsg ;
      private DateTime A8517CEPCNIdx ;
      private DateTime A5954CEPCNTst ;
      private bool askCanceled ;
      private bool returnInSub ;
      private bool BRK1P44 ;
      private string A790CMFilNomFa ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod_Atual ;
      private short aP2_CMFilCod_Nova ;
      private GxErrorHandler ErrorHandler ;
      private IDataStoreProvider pr_default ;
      private short[] P01P42_A25CMEmpCod ;
      private short[] P01P42_A26CMFilCod ;
      private string[] P01P42_A790CMFilNomFa ;
      /// <summary>
      /// Shared argument array for every ClassLoader.Execute call, replaced before each call and
      /// read back afterwards.
      /// </summary>
      private Object[] args ;
      private short[] P01P43_A25CMEmpCod ;
      private short[] P01P43_A26CMFilCod ;
      private string[] P01P43_A790CMFilNomFa ;
      private short[] P01P44_A25CMEmpCod ;
      private int[] P01P44_A916CEPCNQtdAt ;
      private int[] P01P44_A8518CEPCNQtdEt ;
      private DateTime[] P01P44_A8517CEPCNIdx ;
      private DateTime[] P01P44_A5954CEPCNTst ;
      private string[] P01P44_A5953CEPCNUsu ;
      private string[] P01P44_A5952CEPCNPrg ;
      private short[] P01P44_A919CEPCNIDE ;
      private long[] P01P44_A915CEPCNCodBa ;
      private string[] P01P44_A926CEPCNCor ;
      private string[] P01P44_A925CEPCNNro ;
      private short[] P01P44_A678CEProFilCo ;
      private long[] P01P44_A424CEProCod ;
      private int[] P01P44_A918CEPCNQTDV1 ;
   }

   /// <summary>
   /// Defines the four SQL statements used by pce66m and copies fetched columns into its buffers.
   /// </summary>
   public class pce66m__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The array position is the cursor number passed to pr_default.execute: three queries, then
      /// one INSERT.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new UpdateCursor(def[3])
       };
    }

    private static CursorDef[] def;
    /// <summary>
    /// def is static, built on first use and then reused by later instances.
    /// </summary>
    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          Object[] prmP01P42;
          prmP01P42 = new Object[] {
          new ParDef("@CMEmpCod",GXType.Int16,3,0) ,
          new ParDef("@AV8CMFilCod_Atual",GXType.Int16,3,0)
          };
          Object[] prmP01P43;
          prmP01P43 = new Object[] {
          new ParDef("@CMEmpCod",GXType.Int16,3,0) ,
          new ParDef("@AV9CMFilCod_Nova",GXType.Int16,3,0)
          };
          Object[] prmP01P44;
          prmP01P44 = new Object[] {
          new ParDef("@CMEmpCod",GXType.Int16,3,0) ,
          new ParDef("@AV8CMFilCod_Atual",GXType.Int16,3,0)
          };
          Object[] prmP01P45;
          prmP01P45 = new Object[] {
          new ParDef("@CMEmpCod",GXType.Int16,3,0) ,
          new ParDef("@CEProCod",GXType.Int64,10,0) ,
          new ParDef("@CEProFilCod",GXType.Int16,3,0) ,
          new ParDef("@CEPCNNro",GXType.NChar,15,0) ,
          new ParDef("@CEPCNCor",GXType.NChar,4,0) ,
          new ParDef("@CEPCNCodBa",GXType.Int64,8,0) ,
          new ParDef("@CEPCNQtdeAtual",GXType.Int32,6,0) ,
          new ParDef("@CEPCNQTDV1",GXType.Int32,9,0) ,
          new ParDef("@CEPCNIDE",GXType.Int16,3,0) ,
          new ParDef("@CEPCNPrg",GXType.NChar,15,0) ,
          new ParDef("@CEPCNUsu",GXType.NChar,15,0) ,
          new ParDef("@CEPCNTst",GXType.DateTime,8,0) ,
          new ParDef("@CEPCNIdx",GXType.DateTime,8,5) ,
          new ParDef("@CEPCNQtdEt",GXType.Int32,9,0)
          };
          // The CMFil queries and the CEPCN query take update locks on the rows they read; the
          // CEPCN ordering keeps each product's rows together.
          def= new CursorDef[] {
              new CursorDef("P01P42", "SELECT [CMEmpCod], [CMFilCod], [CMFilNomFa] FROM [CMFil] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @AV8CMFilCod_Atual ",true, GxErrorMask.GX_NOMASK, false, this,prmP01P42,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P01P43", "SELECT [CMEmpCod], [CMFilCod], [CMFilNomFa] FROM [CMFil] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @AV9CMFilCod_Nova ",true, GxErrorMask.GX_NOMASK, false, this,prmP01P43,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P01P44", "SELECT [CMEmpCod], [CEPCNQtdAt], [CEPCNQtdEt], [CEPCNIdx], [CEPCNTst], [CEPCNUsu], [CEPCNPrg], [CEPCNIDE], [CEPCNCodBa], [CEPCNCor], [CEPCNNro], [CEProFilCod], [CEProCod], [CEPCNQTDV1] FROM [CEPCN] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CEProFilCod] = @AV8CMFilCod_Atual ORDER BY [CMEmpCod], [CEProCod], [CEProFilCod], [CEPCNNro], [CEPCNCor]",true, GxErrorMask.GX_NOMASK, false, this,prmP01P44,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P01P45", "INSERT INTO [CEPCN]([CMEmpCod], [CEProCod], [CEProFilCod], [CEPCNNro], [CEPCNCor], [CEPCNCodBa], [CEPCNQtdAt], [CEPCNQTDV1], [CEPCNIDE], [CEPCNPrg], [CEPCNUsu], [CEPCNTst], [CEPCNIdx], [CEPCNQtdEt]) VALUES(@CMEmpCod, @CEProCod, @CEProFilCod, @CEPCNNro, @CEPCNCor, @CEPCNCodBa, @CEPCNQtdeAtual, @CEPCNQTDV1, @CEPCNIDE, @CEPCNPrg, @CEPCNUsu, @CEPCNTst, @CEPCNIdx, @CEPCNQtdEt)", GxErrorMask.GX_NOMASK,prmP01P45)
          };
       }
    }

    /// <summary>
    /// Column numbers are 1-based, and buffer slots follow the lists set in initialize; the second
    /// argument of getString is the column's character length.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             case 0 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((string[]) buf[2])[0] = rslt.getString(3, 30);
                return;
             case 1 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((string[]) buf[2])[0] = rslt.getString(3, 30);
                return;
             // Cursor 2 maps its fourteen columns, in SELECT order, into the fourteen P01P44
             // buffers.
             case 2 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
                ((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
                ((string[]) buf[5])[0] = rslt.getString(6, 15);
                ((string[]) buf[6])[0] = rslt.getString(7, 15);
                ((short[]) buf[7])[0] = rslt.getShort(8);
                ((long[]) buf[8])[0] = rslt.getLong(9);
                ((string[]) buf[9])[0] = rslt.getString(10, 4);
                ((string[]) buf[10])[0] = rslt.getString(11, 15);
                ((short[]) buf[11])[0] = rslt.getShort(12);
                ((long[]) buf[12])[0] = rslt.getLong(13);
                ((int[]) buf[13])[0] = rslt.getInt(14);
                return;
       }
    }

 }

}
