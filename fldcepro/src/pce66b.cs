/*
 * Adds a quantity to a CEPCN row keyed by company, product, filial, number and color, and inserts
 * that row when none exists. Before that, it makes sure a CEProF row exists for the product in
 * each filial that cursor 0 returns. Callers use execute, executeUdp or executeSubmit, and each
 * copies the ten ref arguments into AV fields. Each then runs initialize to build the cursor
 * buffers and the DataStoreProvider, then executePrivate, which calls pce66g, drives cursors 0 to
 * 5 in order and commits once at the end. Results come back through the same ref arguments,
 * chiefly the CEPCN barcode in aP7, and database errors are routed to S111.
 */
using System;
using System.Threading;
using System.Linq;
using com.genexus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Windows;
using GeneXus.XML;
using GeneXus.Utils;

namespace GeneXus.Programs {
   public class pce66b : GXWinProcedure {
      /// <summary>
      /// Standalone entry: it builds its own GxContext and loads all data stores, so IsMain is true
      /// and cleanup will close the connections this instance opened.
      /// </summary>
      public pce66b( int remoteHandle ,
                     ModelContext context )
         : base( remoteHandle ,
                 context )
      {
         IsMain = true;
         this.context = new GeneXus.Application.GxContext( );
         DataStoreUtil.LoadDataStores( this.context);
         this.context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = this.context.GetDataStore("FendaRa");
         dsDefault = this.context.GetDataStore("Default");
      }

      /// <summary>
      /// Same setup as the remote-handle constructor but without base arguments; executeSubmit uses
      /// it, so the background copy owns a separate context.
      /// </summary>
      public pce66b( )
      {
         context = new GeneXus.Application.GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Shares the caller's context and its data stores; IsMain false keeps cleanup from closing
      /// connections the caller still uses.
      /// </summary>
      public pce66b( IGxContext context )
         : base( -1 ,
                 null )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Like the context-only constructor, but it also hands the remote handle and model context
      /// to the base class.
      /// </summary>
      public pce66b( IGxContext context ,
                     int remoteHandle ,
                     ModelContext ctxParam )
         : base( remoteHandle ,
                 ctxParam )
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
      /// Synchronous entry. Arguments are copied into fields, and initialize must run before
      /// executePrivate because it allocates the cursor buffers and the provider. Every field is
      /// then copied back, so callers see the values the procedure changed, mainly the barcode in
      /// aP7.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CEProFilCod ,
                           ref long aP2_CEProCod ,
                           ref string aP3_CEPCNCor ,
                           ref string aP4_CEPCNNro ,
                           ref int aP5_CEPCNQtdAtu ,
                           ref long aP6_Nro_Nota ,
                           ref long aP7_CEPCNCodBar ,
                           ref DateTime aP8_CEPCNIdx ,
                           ref string aP9_UsuNom )
      {
         this.AV9CMEmpCod = aP0_CMEmpCod;
         this.AV11CEProFilCod = aP1_CEProFilCod;
         this.AV10CEProCod = aP2_CEProCod;
         this.AV8CEPCNCor = aP3_CEPCNCor;
         this.AV17CEPCNNro = aP4_CEPCNNro;
         this.AV14CEPCNQtdAtu = aP5_CEPCNQtdAtu;
         this.AV18Nro_Nota = aP6_Nro_Nota;
         this.AV19CEPCNCodBar = aP7_CEPCNCodBar;
         this.AV20CEPCNIdx = aP8_CEPCNIdx;
         this.AV16UsuNom = aP9_UsuNom;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.AV9CMEmpCod;
         aP1_CEProFilCod=this.AV11CEProFilCod;
         aP2_CEProCod=this.AV10CEProCod;
         aP3_CEPCNCor=this.AV8CEPCNCor;
         aP4_CEPCNNro=this.AV17CEPCNNro;
         aP5_CEPCNQtdAtu=this.AV14CEPCNQtdAtu;
         aP6_Nro_Nota=this.AV18Nro_Nota;
         aP7_CEPCNCodBar=this.AV19CEPCNCodBar;
         aP8_CEPCNIdx=this.AV20CEPCNIdx;
         aP9_UsuNom=this.AV16UsuNom;
      }

      /// <summary>
      /// Runs exactly like execute and also returns the user name field; executePrivate only reads
      /// that field, so the result equals the aP9 argument.
      /// </summary>
      public String executeUdp( ref short aP0_CMEmpCod ,
                                ref short aP1_CEProFilCod ,
                                ref long aP2_CEProCod ,
                                ref string aP3_CEPCNCor ,
                                ref string aP4_CEPCNNro ,
                                ref int aP5_CEPCNQtdAtu ,
                                ref long aP6_Nro_Nota ,
                                ref long aP7_CEPCNCodBar ,
                                ref DateTime aP8_CEPCNIdx ,
                                ref string aP9_UsuNom )
      {
         this.AV9CMEmpCod = aP0_CMEmpCod;
         this.AV11CEProFilCod = aP1_CEProFilCod;
         this.AV10CEProCod = aP2_CEProCod;
         this.AV8CEPCNCor = aP3_CEPCNCor;
         this.AV17CEPCNNro = aP4_CEPCNNro;
         this.AV14CEPCNQtdAtu = aP5_CEPCNQtdAtu;
         this.AV18Nro_Nota = aP6_Nro_Nota;
         this.AV19CEPCNCodBar = aP7_CEPCNCodBar;
         this.AV20CEPCNIdx = aP8_CEPCNIdx;
         this.AV16UsuNom = aP9_UsuNom;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.AV9CMEmpCod;
         aP1_CEProFilCod=this.AV11CEProFilCod;
         aP2_CEProCod=this.AV10CEProCod;
         aP3_CEPCNCor=this.AV8CEPCNCor;
         aP4_CEPCNNro=this.AV17CEPCNNro;
         aP5_CEPCNQtdAtu=this.AV14CEPCNQtdAtu;
         aP6_Nro_Nota=this.AV18Nro_Nota;
         aP7_CEPCNCodBar=this.AV19CEPCNCodBar;
         aP8_CEPCNIdx=this.AV20CEPCNIdx;
         aP9_UsuNom=this.AV16UsuNom;
         return AV16UsuNom ;
      }

      /// <summary>
      /// Asynchronous entry: a fresh instance receives the arguments and is initialized here, then
      /// its executePrivate runs on a thread-pool thread, so this method can return before any
      /// database work is done.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CEProFilCod ,
                                 ref long aP2_CEProCod ,
                                 ref string aP3_CEPCNCor ,
                                 ref string aP4_CEPCNNro ,
                                 ref int aP5_CEPCNQtdAtu ,
                                 ref long aP6_Nro_Nota ,
                                 ref long aP7_CEPCNCodBar ,
                                 ref DateTime aP8_CEPCNIdx ,
                                 ref string aP9_UsuNom )
      {
         pce66b objpce66b;
         objpce66b = new pce66b();
         objpce66b.AV9CMEmpCod = aP0_CMEmpCod;
         objpce66b.AV11CEProFilCod = aP1_CEProFilCod;
         objpce66b.AV10CEProCod = aP2_CEProCod;
         objpce66b.AV8CEPCNCor = aP3_CEPCNCor;
         objpce66b.AV17CEPCNNro = aP4_CEPCNNro;
         objpce66b.AV14CEPCNQtdAtu = aP5_CEPCNQtdAtu;
         objpce66b.AV18Nro_Nota = aP6_Nro_Nota;
         objpce66b.AV19CEPCNCodBar = aP7_CEPCNCodBar;
         objpce66b.AV20CEPCNIdx = aP8_CEPCNIdx;
         objpce66b.AV16UsuNom = aP9_UsuNom;
         objpce66b.context.SetSubmitInitialConfig(context);
         objpce66b.initialize();
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture( new WaitCallback( executePrivateCatch )), objpce66b);
         // The ref arguments are written from this instance's fields, not from the queued copy, so
         // they do not carry results of the background run.
         aP0_CMEmpCod=this.AV9CMEmpCod;
         aP1_CEProFilCod=this.AV11CEProFilCod;
         aP2_CEProCod=this.AV10CEProCod;
         aP3_CEPCNCor=this.AV8CEPCNCor;
         aP4_CEPCNNro=this.AV17CEPCNNro;
         aP5_CEPCNQtdAtu=this.AV14CEPCNQtdAtu;
         aP6_Nro_Nota=this.AV18Nro_Nota;
         aP7_CEPCNCodBar=this.AV19CEPCNCodBar;
         aP8_CEPCNIdx=this.AV20CEPCNIdx;
         aP9_UsuNom=this.AV16UsuNom;
      }

      /// <summary>
      /// Thread-pool callback for executeSubmit; stateInfo is the queued pce66b instance, cast back
      /// before running it.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pce66b)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // The exception is written to the event log under "SIL3000" and then rethrown with its
            // original stack.
            GXUtil.SaveToEventLog("SIL3000", e);
            throw;
         }
      }

      private void executePrivate( )
      {
         // From here on, database errors raised through the error handler run S111.
         ErrorHandler.SetRoutine( S111 );
         // AV12CEProFIDEPCN is passed by reference to pce66g; whatever it holds afterwards becomes
         // the IDE column of a newly inserted CEPCN row and is also passed to pce64j.
         new GeneXus.Programs.pce66g(context, remoteHandle, jContext ).execute( ref  AV9CMEmpCod, ref  AV11CEProFilCod, ref  AV10CEProCod, ref  AV8CEPCNCor, ref  AV17CEPCNNro, ref  AV12CEProFIDEPCN) ;
         /* Using cursor P008E2 */
         context.Gx_ope = "Fetch";
         // Gx_ope and Gx_etb are set before each statement to name the operation and the table
         // involved.
         context.Gx_etb = "CMFil";
         // Cursor 0 takes no parameters; each row it yields is one CMFil filial, read from the
         // one-element P008E2 buffers.
         pr_default.execute(0);
         // Status 101 marks the end of a cursor's rows; the same test ends the loops over cursors
         // 0, 1 and 3.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A1827CMFilBai = P008E2_A1827CMFilBai[0];
            A26CMFilCod = P008E2_A26CMFilCod[0];
            A25CMEmpCod = P008E2_A25CMEmpCod[0];
            // The filial code from this row becomes the third key for the CEProF lookup below.
            AV21CMFilCod = A26CMFilCod;
            // AV26GXLvl9 stays 0 only when the lookup succeeds and finds no row, which is the one
            // case that leads to the insert.
            AV26GXLvl9 = 0;
            /* Using cursor P008E3 */
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CEProF";
            pr_default.execute(1, new Object[] {AV9CMEmpCod, AV10CEProCod, AV21CMFilCod});
            if ( context.Gx_err != 0 )
            {
               // A failed lookup counts as found, so no insert is attempted after a database
               // error.
               AV26GXLvl9 = 1;
            }
            while ( (pr_default.getStatus(1) != 101) )
            {
               A678CEProFilCo = P008E3_A678CEProFilCo[0];
               A424CEProCod = P008E3_A424CEProCod[0];
               A25CMEmpCod = P008E3_A25CMEmpCod[0];
               A772CEProFCUsu = P008E3_A772CEProFCUsu[0];
               // Only the presence of a first matching row matters, so the loop stops after one
               // row.
               AV26GXLvl9 = 1;
               /* Exiting from a For First loop. */
               if (true) break;
            }
            pr_default.close(1);
            // Example: company 1, product 500 and filial 3 with no CEProF row give a new row with
            // quantity 0, today's date in both date columns, the current time and program name
            // PCE66B.
            if ( AV26GXLvl9 == 0 )
            {
               // A25CMEmpCod is saved in W25CMEmpCod and restored after the insert because the
               // insert reuses the attribute field the CMFil loop loaded.
               W25CMEmpCod = A25CMEmpCod;
               A25CMEmpCod = AV9CMEmpCod;
               A424CEProCod = AV10CEProCod;
               A678CEProFilCo = AV21CMFilCod;
               A730CEProFQtdA = 0;
               A771CEProFDtaT = DateTimeUtil.Today( context);
               A773CEProFCDta = DateTimeUtil.Today( context);
               A775CEProFCHor = context.localUtil.Time( );
               A774CEProFCPrg = StringUtil.Upper( AV27Pgmname);
               /* Using cursor P008E4 */
               context.Gx_ope = "Insert";
               context.Gx_etb = "CEProF";
               // Cursor 2 has an empty buffer entry in initialize because it returns no columns.
               pr_default.execute(2, new Object[] {A25CMEmpCod, A424CEProCod, A678CEProFilCo, A730CEProFQtdA, A771CEProFDtaT, A773CEProFCDta, A774CEProFCPrg, A775CEProFCHor});
               pr_default.close(2);
               dsDefault.SmartCacheProvider.SetUpdated("CEProF") ;
               // Status 1 after the insert sets Gx_err to 1 with the GXM_noupdate message; any
               // other status clears both.
               if ( (pr_default.getStatus(2) == 1) )
               {
                  context.Gx_err = 1;
                  Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
               }
               else
               {
                  context.Gx_err = 0;
                  Gx_emsg = "";
               }
               A25CMEmpCod = W25CMEmpCod;
            }
            // Cursor 0 advances only after cursor 1, and any insert for this filial, have been
            // closed.
            pr_default.readNext(0);
         }
         pr_default.close(0);
         // Same flag pattern for CEPCN: 0 after the lookup means no row for the five keys, and a
         // lookup error counts as found.
         AV28GXLvl28 = 0;
         /* Using cursor P008E5 */
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CEPCN";
         // Keys are company, product, the filial argument aP1, number and color; the filial here
         // is the caller's, not the last one from the CMFil loop.
         pr_default.execute(3, new Object[] {AV9CMEmpCod, AV10CEProCod, AV11CEProFilCod, AV17CEPCNNro, AV8CEPCNCor});
         if ( context.Gx_err != 0 )
         {
            AV28GXLvl28 = 1;
         }
         while ( (pr_default.getStatus(3) != 101) )
         {
            A926CEPCNCor = P008E5_A926CEPCNCor[0];
            A925CEPCNNro = P008E5_A925CEPCNNro[0];
            A678CEProFilCo = P008E5_A678CEProFilCo[0];
            A424CEProCod = P008E5_A424CEProCod[0];
            A25CMEmpCod = P008E5_A25CMEmpCod[0];
            A5952CEPCNPrg = P008E5_A5952CEPCNPrg[0];
            A916CEPCNQtdAt = P008E5_A916CEPCNQtdAt[0];
            A918CEPCNQTDV1 = P008E5_A918CEPCNQTDV1[0];
            A915CEPCNCodBa = P008E5_A915CEPCNCodBa[0];
            A8517CEPCNIdx = P008E5_A8517CEPCNIdx[0];
            A8518CEPCNQtdEt = P008E5_A8518CEPCNQtdEt[0];
            AV28GXLvl28 = 1;
            // Adds the caller's quantity to the stored one: a stored 10 with AV14CEPCNQtdAtu 3
            // gives 13, and a negative argument lowers it.
            A916CEPCNQtdAt = (int)(A916CEPCNQtdAt+AV14CEPCNQtdAtu);
            // The second quantity column changes only when a nota number other than 0 was passed.
            if ( AV18Nro_Nota != 0 )
            {
               A918CEPCNQTDV1 = (int)(A918CEPCNQTDV1+AV14CEPCNQtdAtu);
            }
            // An existing row keeps its stored barcode, which goes back to the caller through aP7.
            AV19CEPCNCodBar = A915CEPCNCodBa;
            // Idx and QtdEt are overwritten, not accumulated, so QtdEt holds only this call's
            // quantity.
            A8517CEPCNIdx = AV20CEPCNIdx;
            A8518CEPCNQtdEt = AV14CEPCNQtdAtu;
            /* Using cursor P008E6 */
            context.Gx_ope = "Update";
            context.Gx_etb = "CEPCN";
            // Cursor 4 updates by the full five-part key loaded from the fetched row; only the
            // first row is touched because the loop breaks right after.
            pr_default.execute(4, new Object[] {A916CEPCNQtdAt, A918CEPCNQTDV1, A8517CEPCNIdx, A8518CEPCNQtdEt, A25CMEmpCod, A424CEProCod, A678CEProFilCo, A925CEPCNNro, A926CEPCNCor});
            pr_default.close(4);
            dsDefault.SmartCacheProvider.SetUpdated("CEPCN") ;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(3);
         if ( AV28GXLvl28 == 0 )
         {
            A25CMEmpCod = AV9CMEmpCod;
            A424CEProCod = AV10CEProCod;
            A678CEProFilCo = AV11CEProFilCod;
            A925CEPCNNro = AV17CEPCNNro;
            A926CEPCNCor = AV8CEPCNCor;
            A8517CEPCNIdx = AV20CEPCNIdx;
            A8518CEPCNQtdEt = AV14CEPCNQtdAtu;
            // The product code is formatted without decimals and trimmed so its characters can be
            // counted: 12345678 gives length 8, 123456789 gives 9.
            Gx_msg = StringUtil.Trim( StringUtil.Str( (decimal)(AV10CEProCod), 18, 0));
            AV15Tamanho = (short)(StringUtil.Len( Gx_msg));
            // Codes of at most 8 characters get a barcode from pce64j; longer codes store barcode
            // 0.
            if ( ! ( AV15Tamanho > 8 ) )
            {
               // GXt_int1 carries the barcode through the by-reference call and starts from the
               // current A915CEPCNCodBa value.
               GXt_int1 = A915CEPCNCodBa;
               new GeneXus.Programs.pce64j(context, remoteHandle, jContext ).execute( ref  AV9CMEmpCod, ref  AV11CEProFilCod, ref  AV10CEProCod, ref  AV12CEProFIDEPCN, ref  GXt_int1) ;
               A915CEPCNCodBa = GXt_int1;
            }
            else
            {
               A915CEPCNCodBa = 0;
            }
            // The new row's IDE column takes the value pce66g left in AV12CEProFIDEPCN.
            A919CEPCNIDE = AV12CEProFIDEPCN;
            A916CEPCNQtdAt = AV14CEPCNQtdAtu;
            // With nota number 0 the second quantity column is not assigned here, and the insert
            // sends whatever A918CEPCNQTDV1 already holds.
            if ( AV18Nro_Nota != 0 )
            {
               A918CEPCNQTDV1 = AV14CEPCNQtdAtu;
            }
            // Audit columns take the caller's user name, the time from DateTimeUtil.Now and the
            // program name PCE66B.
            A5953CEPCNUsu = AV16UsuNom;
            A5954CEPCNTst = DateTimeUtil.Now( context);
            A5952CEPCNPrg = AV27Pgmname;
            // The barcode just chosen, from pce64j or 0, is returned to the caller through aP7.
            AV19CEPCNCodBar = A915CEPCNCodBa;
            /* Using cursor P008E7 */
            context.Gx_ope = "Insert";
            context.Gx_etb = "CEPCN";
            // Cursor 5 inserts all fourteen columns in the order its parameter list gives them.
            pr_default.execute(5, new Object[] {A25CMEmpCod, A424CEProCod, A678CEProFilCo, A925CEPCNNro, A926CEPCNCor, A915CEPCNCodBa, A916CEPCNQtdAt, A918CEPCNQTDV1, A919CEPCNIDE, A5952CEPCNPrg, A5953CEPCNUsu, A5954CEPCNTst, A8517CEPCNIdx, A8518CEPCNQtdEt});
            pr_default.close(5);
            dsDefault.SmartCacheProvider.SetUpdated("CEPCN") ;
            if ( (pr_default.getStatus(5) == 1) )
            {
               context.Gx_err = 1;
               Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
            }
            else
            {
               context.Gx_err = 0;
               Gx_emsg = "";
            }
         }
         // One commit at the end covers the CEProF inserts together with the CEPCN update or
         // insert.
         context.CommitDataStores( "PCE66B");
         // cleanup also calls exitApplication, so each run ends the procedure right after its
         // commit.
         cleanup();
      }

      /// <summary>
      /// Builds the message from the error code plus Gx_dbt and hands it to evlavo70a, together with
      /// the program name and the "SUPERVISOR" argument. The results are read back only when the
      /// argument arrays keep their expected length.
      /// </summary>
      protected void S111( )
      {
         /* 'HANDLEERROR' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // Gx_eop is passed to evlavo70b in a one-element array and read back from element 0 when
         // the array still has that length, so that program can change it.
         GXt_int2 = context.Gx_eop;
         args = new Object[] {GXt_int2} ;
         // evlavo70b is found by name in the fldcmpro assembly at run time through ClassLoader,
         // not through a direct type reference.
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int2 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int2;
         args = new Object[] {Gx_msg, AV27Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV27Pgmname = (string)(args[1]) ;
         }
         // Gx_msg ends empty, so no text from the error report stays in it when the routine
         // returns.
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      public override void cleanup( )
      {
         // CloseOpenCursors has an empty body; executePrivate closes each cursor right after using
         // it.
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
         // The error handler is created before the provider so setErrorHandler below can attach
         // it.
         ErrorHandler = new GeneXus.Data.GxErrorHandler(null, context.ErrorHandlerInfo);
         scmdbuf = "";
         // Each cursor column gets a one-element buffer that the provider fills on execute and
         // readNext; executePrivate copies element 0 into the matching A field.
         P008E2_A1827CMFilBai = new string[] {""} ;
         P008E2_A26CMFilCod = new short[1] ;
         P008E2_A25CMEmpCod = new short[1] ;
         A1827CMFilBai = "";
         P008E3_A678CEProFilCo = new short[1] ;
         P008E3_A424CEProCod = new long[1] ;
         P008E3_A25CMEmpCod = new short[1] ;
         P008E3_A772CEProFCUsu = new string[] {""} ;
         A772CEProFCUsu = "";
         A771CEProFDtaT = DateTime.MinValue;
         A773CEProFCDta = DateTime.MinValue;
         A775CEProFCHor = "";
         A774CEProFCPrg = "";
         AV27Pgmname = "";
         Gx_emsg = "";
         P008E5_A926CEPCNCor = new string[] {""} ;
         P008E5_A925CEPCNNro = new string[] {""} ;
         P008E5_A678CEProFilCo = new short[1] ;
         P008E5_A424CEProCod = new long[1] ;
         P008E5_A25CMEmpCod = new short[1] ;
         P008E5_A5952CEPCNPrg = new string[] {""} ;
         P008E5_A916CEPCNQtdAt = new int[1] ;
         P008E5_A918CEPCNQTDV1 = new int[1] ;
         P008E5_A915CEPCNCodBa = new long[1] ;
         P008E5_A8517CEPCNIdx = new DateTime[] {DateTime.MinValue} ;
         P008E5_A8518CEPCNQtdEt = new int[1] ;
         A926CEPCNCor = "";
         A925CEPCNNro = "";
         A5952CEPCNPrg = "";
         A8517CEPCNIdx = DateTime.MinValue;
         Gx_msg = "";
         A5953CEPCNUsu = "";
         A5954CEPCNTst = (DateTime)(DateTime.MinValue);
         // The outer array is indexed by cursor number 0 to 5, matching the execute calls; cursors
         // 2, 4 and 5 write data and have empty entries, while pce66b__default supplies the
         // statements.
         pr_default = new DataStoreProvider(context, new pce66b__default(),
            new Object[][] {
                new Object[] {
               P008E2_A1827CMFilBai, P008E2_A26CMFilCod, P008E2_A25CMEmpCod
               }
               , new Object[] {
               P008E3_A678CEProFilCo, P008E3_A424CEProCod, P008E3_A25CMEmpCod, P008E3_A772CEProFCUsu
               }
               , new Object[] {
               }
               , new Object[] {
               P008E5_A926CEPCNCor, P008E5_A925CEPCNNro, P008E5_A678CEProFilCo, P008E5_A424CEProCod, P008E5_A25CMEmpCod, P008E5_A5952CEPCNPrg, P008E5_A916CEPCNQtdAt, P008E5_A918CEPCNQTDV1, P008E5_A915CEPCNCodBa, P008E5_A8517CEPCNIdx,
               P008E5_A8518CEPCNQtdEt
               }
               , new Object[] {
               }
               , new Object[] {
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         // AV27Pgmname is the program name written into the program columns and handed to
         // evlavo70a in S111.
         AV27Pgmname = "PCE66B";
         AV27Pgmname = "PCE66B";
         // Gx_err starts at 0 on every run, before any cursor is executed.
         context.Gx_err = 0;
      }

      private short AV9CMEmpCod ;
      private short AV11CEProFilCod ;
      /// <summary>
      /// Holds the value pce66g returns; it is stored as the IDE of a new CEPCN row and passed to
      /// pce64j.
      /// </summary>
      private short AV12CEProFIDEPCN ;
      private short A26CMFilCod ;
      private short A25CMEmpCod ;
      private short AV21CMFilCod ;
      /// <summary>
      /// Found flag for the CEProF lookup, reset for each filial.
      /// </summary>
      private short AV26GXLvl9 ;
      private short A678CEProFilCo ;
      /// <summary>
      /// Holds the CMFil company code across the CEProF insert.
      /// </summary>
      private short W25CMEmpCod ;
      /// <summary>
      /// Found flag for the CEPCN lookup.
      /// </summary>
      private short AV28GXLvl28 ;
      /// <summary>
      /// Character count of the formatted product code; 8 or fewer selects pce64j.
      /// </summary>
      private short AV15Tamanho ;
      private short A919CEPCNIDE ;
      private short GXt_int2 ;
      private int AV14CEPCNQtdAtu ;
      private int GX_INS24 ;
      private int A916CEPCNQtdAt ;
      private int A918CEPCNQTDV1 ;
      private int A8518CEPCNQtdEt ;
      private int GX_INS34 ;
      private long AV10CEProCod ;
      private long AV18Nro_Nota ;
      private long AV19CEPCNCodBar ;
      private long A424CEProCod ;
      private long A915CEPCNCodBa ;
      /// <summary>
      /// By-reference buffer for the barcode from pce64j.
      /// </summary>
      private long GXt_int1 ;
      /// <summary>
      /// Quantity of a newly inserted CEProF row; executePrivate sets it to 0 before each insert.
      /// </summary>
      private decimal A730CEProFQtdA ;
      private string AV8CEPCNCor ;
      private string AV17CEPCNNro ;
      private string AV16UsuNom ;
      private string scmdbuf ;
      private string A1827CMFilBai ;
      private string A772CEProFCUsu ;
      private string A775CEProFCHor ;
      private string A774CEProFCPrg ;
      private string AV27Pgmname ;
      private string Gx_emsg ;
      private string A926CEPCNCor ;
      private string A925CEPCNNro ;
      private string A5952CEPCNPrg ;
      private string Gx_msg ;
      private string A5953CEPCNUsu ;
      private DateTime AV20CEPCNIdx ;
      private DateTime A8517CEPCNIdx ;
      private DateTime A5954CEPCNTst ;
      private DateTime A771CEProFDtaT ;
      private DateTime A773CEProFCDta ;
      private bool returnInSub ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private short aP1_CEProFilCod ;
      private long aP2_CEProCod ;
      private string aP3_CEPCNCor ;
      private string aP4_CEPCNNro ;
      private int aP5_CEPCNQtdAtu ;
      private long aP6_Nro_Nota ;
      private long aP7_CEPCNCodBar ;
      private DateTime aP8_CEPCNIdx ;
      private string aP9_UsuNom ;
      private GeneXus.Data.GxErrorHandler ErrorHandler ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Fetch buffers for cursor 0; the P008E3 arrays serve cursor 1 and the P008E5 arrays serve
      /// cursor 3.
      /// </summary>
      private string[] P008E2_A1827CMFilBai ;
      private short[] P008E2_A26CMFilCod ;
      private short[] P008E2_A25CMEmpCod ;
      private short[] P008E3_A678CEProFilCo ;
      private long[] P008E3_A424CEProCod ;
      private short[] P008E3_A25CMEmpCod ;
      private string[] P008E3_A772CEProFCUsu ;
      private string[] P008E5_A926CEPCNCor ;
      private string[] P008E5_A925CEPCNNro ;
      private short[] P008E5_A678CEProFilCo ;
      private long[] P008E5_A424CEProCod ;
      private short[] P008E5_A25CMEmpCod ;
      private string[] P008E5_A5952CEPCNPrg ;
      private int[] P008E5_A916CEPCNQtdAt ;
      private int[] P008E5_A918CEPCNQTDV1 ;
      private long[] P008E5_A915CEPCNCodBa ;
      private DateTime[] P008E5_A8517CEPCNIdx ;
      private int[] P008E5_A8518CEPCNQtdEt ;
      /// <summary>
      /// Argument array reused for both ClassLoader calls in S111; results are read from it after
      /// each call.
      /// </summary>
      private Object[] args ;
   }

}
