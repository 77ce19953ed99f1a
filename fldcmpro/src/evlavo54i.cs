/*
 * Reloads three decimal columns of the CEProF table for one CMEmpCod and branch code from a
 * spreadsheet file. executePrivate first zeroes CEProFQtdI, CEProFValorC and CEProFValorV in every
 * matching row. It then reads the sheet from row 7 down: for each positive code in column 1 it
 * updates the matching row with columns 3 to 5, or inserts a new row when none exists. Both passes
 * share the A... fields and the one-element buffers that evlavo54i__default fills, and the whole
 * run is committed once at the end. initialize must run before executePrivate because it builds
 * the cursor provider and the spreadsheet object; the public execute methods call them in that
 * order.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.Office;
using System;
using System.Data;
namespace GeneXus.Programs
{
   /// <summary>
   /// The three parameters are copied into AV8CMEmpCod, AV9CMFilCod and AV11ArquivoXLS before the
   /// run and copied back out after it.
   /// </summary>
   public class evlavo54i : GXWinProcedure
   {
      /// <summary>
      /// Top-level constructor: it builds its own GxContext, loads the data stores and sets IsMain,
      /// so cleanup closes the connections this instance opened.
      /// </summary>
      public evlavo54i( int hnd ,
                     com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         IsMain = true;
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same setup as the constructor above, but without a handle or model context; executeSubmit
      /// uses it to build the worker instance.
      /// </summary>
      public evlavo54i( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Nested-call constructor: it reuses the caller's context and data stores, and IsMain false
      /// keeps cleanup from closing the caller's connections.
      /// </summary>
      public evlavo54i( IGxContext context ) : base(-1, null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Like the previous constructor, but it also hands the handle and model context to the base
      /// class; IsMain is false for the same reason.
      /// </summary>
      public evlavo54i( IGxContext context ,
                     int hnd ,
                     com.genexus.ModelContext jContext ) : base(hnd, jContext)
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
      /// Synchronous run: inputs are stored in fields, initialize builds the cursors and buffers,
      /// and executePrivate does the work. The fields are then copied back to the ref arguments;
      /// executePrivate never reassigns them, so they return unchanged.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref string aP2_ArquivoXLS )
      {
         this.AV8CMEmpCod = aP0_CMEmpCod;
         this.AV9CMFilCod = aP1_CMFilCod;
         this.AV11ArquivoXLS = aP2_ArquivoXLS;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.AV8CMEmpCod;
         aP1_CMFilCod=this.AV9CMFilCod;
         aP2_ArquivoXLS=this.AV11ArquivoXLS;
         return  ;
      }

      /// <summary>
      /// Same sequence as execute, but it also returns the spreadsheet path held in AV11ArquivoXLS.
      /// </summary>
      public string executeUdp( ref short aP0_CMEmpCod ,
                                ref short aP1_CMFilCod ,
                                ref string aP2_ArquivoXLS )
      {
         this.AV8CMEmpCod = aP0_CMEmpCod;
         this.AV9CMFilCod = aP1_CMFilCod;
         this.AV11ArquivoXLS = aP2_ArquivoXLS;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.AV8CMEmpCod;
         aP1_CMFilCod=this.AV9CMFilCod;
         aP2_ArquivoXLS=this.AV11ArquivoXLS;
         return AV11ArquivoXLS ;
      }

      /// <summary>
      /// Asynchronous run: a new instance receives the inputs and is initialized here, then
      /// executePrivateCatch runs it on a thread-pool thread, so this method returns before any row
      /// is processed. The ref arguments are set from this instance's fields, not from the
      /// worker's.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref string aP2_ArquivoXLS )
      {
         evlavo54i objpcm54i;
         objpcm54i = new evlavo54i();
         objpcm54i.AV8CMEmpCod = aP0_CMEmpCod;
         objpcm54i.AV9CMFilCod = aP1_CMFilCod;
         objpcm54i.AV11ArquivoXLS = aP2_ArquivoXLS;
         // Configures the worker's freshly created context from this one before initialize builds
         // the error handler and cursor provider on it.
         objpcm54i.context.SetSubmitInitialConfig(context);
         objpcm54i.initialize();
         // The worker instance is the state object; executePrivateCatch casts it back and runs it.
         System.Threading.ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )), objpcm54i);
         aP0_CMEmpCod=this.AV8CMEmpCod;
         aP1_CMFilCod=this.AV9CMFilCod;
         aP2_ArquivoXLS=this.AV11ArquivoXLS;
         return  ;
      }

      /// <summary>
      /// Thread-pool callback: an exception from executePrivate is written to the event log under
      /// the source name "SIL3000" and then thrown again.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((evlavo54i)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "SIL3000", e);
            throw e;
         }
      }

      /// <summary>
      /// Makes two passes over CEProF for the given company and branch: the first zeroes the values
      /// and the second loads them from the sheet. The counters drive the status text, and the
      /// single commit at the end covers both passes.
      /// </summary>
      void executePrivate( )
      {
         // Registers S111 as the routine the error handler calls, so it has to be set before the
         // first cursor executes.
         ErrorHandler.SetRoutine(new ErrorHandler(S111));
         AV16Atualizados = 0;
         // Gx_ope and Gx_etb record the current operation and table on the context; they are set
         // again before every cursor below.
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CEProF";
         /* Using cursor P01OC2 */
         pr_default.execute(0, new Object[] {AV8CMEmpCod, AV9CMFilCod});
         // First pass: cursor 0 reads every CEProF row for AV8CMEmpCod and AV9CMFilCod under
         // UPDLOCK, and status 101 is the end-of-data value that ends the loop.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A678CEProFilCo = P01OC2_A678CEProFilCo[0];
            A25CMEmpCod = P01OC2_A25CMEmpCod[0];
            A8408CEProFQtdI = P01OC2_A8408CEProFQtdI[0];
            A8409CEProFVlrC = P01OC2_A8409CEProFVlrC[0];
            A8410CEProFVlrV = P01OC2_A8410CEProFVlrV[0];
            A424CEProCod = P01OC2_A424CEProCod[0];
            // The values just read are discarded. Zeroing all three means a row that the
            // spreadsheet does not list ends the run with zeros instead of its previous values.
            A8408CEProFQtdI = 0;
            A8409CEProFVlrC = 0;
            A8410CEProFVlrV = 0;
            // Counts zeroed rows only for the status text; the counter is reset to 0 before the
            // spreadsheet pass.
            AV16Atualizados = (long)(AV16Atualizados+1);
            Gx_msg = "Processando : " + StringUtil.Trim( StringUtil.Str( AV16Atualizados, 10, 0));
            jContext.msgStatus( Gx_msg );
            context.Gx_ope = "Update";
            context.Gx_etb = "CEProF";
            /* Using cursor P01OC3 */
            pr_default.execute(1, new Object[] {A8408CEProFQtdI, A8409CEProFVlrC, A8410CEProFVlrV, A25CMEmpCod, A424CEProCod, A678CEProFilCo});
            // Cursor 1 is an UPDATE keyed on CMEmpCod, CEProCod and CEProFilCod, so it targets the
            // row whose key was just read; it is closed right after each use.
            pr_default.close(1);
            // Marks CEProF as changed in the Default data store's smart cache after every write.
            dsDefault.SmartCacheProvider.SetUpdated("CEProF") ;
            pr_default.readNext(0);
         }
         pr_default.close(0);
         // Second pass: opens the file named by the caller. From here on, AV15Lidos counts rows
         // with a positive code and AV16Atualizados counts rows that were updated.
         AV13Planilha.Open(AV11ArquivoXLS);
         AV10Linha = 7;
         AV15Lidos = 0;
         AV16Atualizados = 0;
         // The condition never turns false on its own; the loop ends only at the break below, when
         // column 1 has no positive code.
         while ( AV10Linha > 0 )
         {
            // Column 1 holds the code: the cell's number is formatted with 0 decimals and parsed
            // back into a long, e.g. 1234 → "1234" → 1234.
            AV14CEProCod = (long)(NumberUtil.Val( StringUtil.Trim( StringUtil.Str( AV13Planilha.get_Cells((int)AV10Linha, 1, 1, 1).Number, 18, 0)), "."));
            if ( AV14CEProCod > 0 )
            {
               AV15Lidos = (long)(AV15Lidos+1);
               // The flag stays 0 when no matching row is found, and that selects the insert
               // branch below.
               AV21GXLvl30 = 0;
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CEProF";
               /* Using cursor P01OC4 */
               pr_default.execute(2, new Object[] {AV8CMEmpCod, AV14CEProCod, AV9CMFilCod});
               // If the lookup statement itself reports an error, the flag is set, so a failed
               // lookup never leads to an insert.
               if ( context.Gx_err != 0 )
               {
                  AV21GXLvl30 = 1;
               }
               // Cursor 2 selects by the full key, so at most one row is expected; the break below
               // stops after the first row in any case.
               while ( (pr_default.getStatus(2) != 101) )
               {
                  A424CEProCod = P01OC4_A424CEProCod[0];
                  A678CEProFilCo = P01OC4_A678CEProFilCo[0];
                  A25CMEmpCod = P01OC4_A25CMEmpCod[0];
                  A8408CEProFQtdI = P01OC4_A8408CEProFQtdI[0];
                  A8409CEProFVlrC = P01OC4_A8409CEProFVlrC[0];
                  A8410CEProFVlrV = P01OC4_A8410CEProFVlrV[0];
                  AV21GXLvl30 = 1;
                  // Columns 3, 4 and 5 supply CEProFQtdI, CEProFValorC and CEProFValorV. Each cell
                  // number goes through a two-decimal string, matching the Decimal(18,2)
                  // parameters of cursors 3 and 4; column 2 is not read.
                  A8408CEProFQtdI = NumberUtil.Val( StringUtil.Trim( StringUtil.Str( AV13Planilha.get_Cells((int)AV10Linha, 3, 1, 1).Number, 18, 2)), ".");
                  A8409CEProFVlrC = NumberUtil.Val( StringUtil.Trim( StringUtil.Str( AV13Planilha.get_Cells((int)AV10Linha, 4, 1, 1).Number, 18, 2)), ".");
                  A8410CEProFVlrV = NumberUtil.Val( StringUtil.Trim( StringUtil.Str( AV13Planilha.get_Cells((int)AV10Linha, 5, 1, 1).Number, 18, 2)), ".");
                  // Only updates of existing rows are counted, not inserts, so the Atualizados
                  // count can be lower than the Lidos count.
                  AV16Atualizados = (long)(AV16Atualizados+1);
                  context.Gx_ope = "Update";
                  context.Gx_etb = "CEProF";
                  /* Using cursor P01OC5 */
                  pr_default.execute(3, new Object[] {A8408CEProFQtdI, A8409CEProFVlrC, A8410CEProFVlrV, A25CMEmpCod, A424CEProCod, A678CEProFilCo});
                  pr_default.close(3);
                  dsDefault.SmartCacheProvider.SetUpdated("CEProF") ;
                  if (true) break;
               }
               pr_default.close(2);
               // No row exists for this key, so one is inserted. It gets the three sheet values,
               // today's date in both date columns, the current time, the fixed program string
               // "PCE03A", zero quantities and an empty flag.
               if ( AV21GXLvl30 == 0 )
               {
                  A25CMEmpCod = AV8CMEmpCod;
                  A678CEProFilCo = AV9CMFilCod;
                  A424CEProCod = AV14CEProCod;
                  A773CEProFCDta = DateTimeUtil.Today( context);
                  A775CEProFCHor = context.localUtil.Time( );
                  A774CEProFCPrg = "PCE03A";
                  A771CEProFDtaT = DateTimeUtil.Today( context);
                  A770CEProFEstM = 0;
                  A730CEProFQtdA = 0;
                  A777CEProFQtdV = 0;
                  A787CEProFFlg = "";
                  A8408CEProFQtdI = NumberUtil.Val( StringUtil.Trim( StringUtil.Str( AV13Planilha.get_Cells((int)AV10Linha, 3, 1, 1).Number, 18, 2)), ".");
                  A8409CEProFVlrC = NumberUtil.Val( StringUtil.Trim( StringUtil.Str( AV13Planilha.get_Cells((int)AV10Linha, 4, 1, 1).Number, 18, 2)), ".");
                  A8410CEProFVlrV = NumberUtil.Val( StringUtil.Trim( StringUtil.Str( AV13Planilha.get_Cells((int)AV10Linha, 5, 1, 1).Number, 18, 2)), ".");
                  context.Gx_ope = "Insert";
                  context.Gx_etb = "CEProF";
                  /* Using cursor P01OC6 */
                  pr_default.execute(4, new Object[] {A25CMEmpCod, A424CEProCod, A678CEProFilCo, A730CEProFQtdA, A777CEProFQtdV, A787CEProFFlg, A770CEProFEstM, A771CEProFDtaT, A773CEProFCDta, A774CEProFCPrg, A775CEProFCHor, A8408CEProFQtdI, A8409CEProFVlrC, A8410CEProFVlrV});
                  pr_default.close(4);
                  dsDefault.SmartCacheProvider.SetUpdated("CEProF") ;
                  // The status is read after cursor 4 is closed. A status of 1 sets Gx_err to 1
                  // with the "GXM_noupdate" message; any other status clears Gx_err and Gx_emsg.
                  // The loop carries on either way.
                  if ( (pr_default.getStatus(4) == 1) )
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
            }
            else
            {
               // The first row without a positive code in column 1 ends the import, so rows below
               // a gap are never read.
               if (true) break;
            }
            AV10Linha = (long)(AV10Linha+1);
            // Example: after three codes are read, of which two already existed, the text becomes
            // "Lidos: 3  |  Atualizados: 2".
            if ( AV15Lidos > 0 )
            {
               Gx_msg = "Lidos: " + StringUtil.Trim( StringUtil.Str( AV15Lidos, 10, 0)) + "  |  Atualizados: " + StringUtil.Trim( StringUtil.Str( AV16Atualizados, 10, 0));
            }
            else
            {
               Gx_msg = "Processando : " + StringUtil.Trim( StringUtil.Str( AV10Linha, 10, 0));
            }
            jContext.msgStatus( Gx_msg );
         }
         // The spreadsheet is closed before the single commit of both passes; cleanup then closes
         // the connections if this instance owns them and exits.
         AV13Planilha.Close();
         context.CommitDataStores("EVLAVO54I");
         this.cleanup();
      }

      /// <summary>
      /// Error routine. It builds a message from the error code and the database text, then passes
      /// it on to evlavo70b and evlavo70a with the program name and "SUPERVISOR".
      /// </summary>
      protected void S111( )
      {
         /* 'ERRO' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // Gx_eop is passed by reference through the short temporary GXt_int1, and whatever
         // evlavo70b leaves in it is written back to the context.
         GXt_int1 = (short)(context.Gx_eop);
         new evlavo70b(context, remoteHandle, jContext ).execute( ref  GXt_int1) ;
         context.Gx_eop = (short)(GXt_int1);
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "SUPERVISOR";
         new evlavo70a(context, remoteHandle, jContext ).execute( ref  Gx_msg, ref  AV24Pgmname, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      public override void cleanup( )
      {
         CloseOpenCursors();
         // Connections are closed only when this instance created its own context; a nested call
         // leaves the caller's connections open.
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
         // Cursor errors go through this handler, which pr_default receives further down.
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo) ;
         scmdbuf = "";
         // Each result column gets a one-element array: getResults writes the current row into
         // element 0, and executePrivate copies it into the A... fields.
         P01OC2_A678CEProFilCo = new short[1] ;
         P01OC2_A25CMEmpCod = new short[1] ;
         P01OC2_A8408CEProFQtdI = new decimal[1] ;
         P01OC2_A8409CEProFVlrC = new decimal[1] ;
         P01OC2_A8410CEProFVlrV = new decimal[1] ;
         P01OC2_A424CEProCod = new long[1] ;
         Gx_msg = "";
         AV13Planilha = new ExcelDocumentI();
         P01OC4_A424CEProCod = new long[1] ;
         P01OC4_A678CEProFilCo = new short[1] ;
         P01OC4_A25CMEmpCod = new short[1] ;
         P01OC4_A8408CEProFQtdI = new decimal[1] ;
         P01OC4_A8409CEProFVlrC = new decimal[1] ;
         P01OC4_A8410CEProFVlrV = new decimal[1] ;
         A773CEProFCDta = DateTime.MinValue;
         A775CEProFCHor = "";
         A774CEProFCPrg = "";
         A771CEProFDtaT = DateTime.MinValue;
         A787CEProFFlg = "";
         Gx_emsg = "";
         AV24Pgmname = "";
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "";
         // The outer array is indexed by cursor number and must list buffers in the same order
         // getResults fills them; the update and insert cursors (1, 3, 4) return no rows and get
         // empty lists.
         this.pr_default = new GeneXus.Data.NTier.DataStoreProvider(this.context, new evlavo54i__default(),
            new Object[][] {
                new Object[] {
               P01OC2_A678CEProFilCo, P01OC2_A25CMEmpCod, P01OC2_A8408CEProFQtdI, P01OC2_A8409CEProFVlrC, P01OC2_A8410CEProFVlrV, P01OC2_A424CEProCod
               }
               , new Object[] {
               }
               , new Object[] {
               P01OC4_A424CEProCod, P01OC4_A678CEProFilCo, P01OC4_A25CMEmpCod, P01OC4_A8408CEProFQtdI, P01OC4_A8409CEProFVlrC, P01OC4_A8410CEProFVlrV
               }
               , new Object[] {
               }
               , new Object[] {
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         AV24Pgmname = "EVLAVO54I";
         /* GeneXus formulas */
         AV24Pgmname = "EVLAVO54I";
         // Gx_err starts at 0 because the lookup in executePrivate treats any nonzero value as a
         // failed query.
         context.Gx_err = 0;
      }

      private short AV8CMEmpCod ;
      private short AV9CMFilCod ;
      private short A678CEProFilCo ;
      private short A25CMEmpCod ;
      /// <summary>
      /// Is 0 until a matching row is found, or until the lookup fails, for the current spreadsheet
      /// row; 0 after the lookup means insert.
      /// </summary>
      private short AV21GXLvl30 ;
      private short GXt_int1 ;
      private int GX_INS24 ;
      private long AV16Atualizados ;
      private long A424CEProCod ;
      /// <summary>
      /// Current spreadsheet row, starting at 7 and advancing by one per processed row.
      /// </summary>
      private long AV10Linha ;
      private long AV15Lidos ;
      private long AV14CEProCod ;
      private decimal A8408CEProFQtdI ;
      private decimal A8409CEProFVlrC ;
      private decimal A8410CEProFVlrV ;
      private decimal A770CEProFEstM ;
      private decimal A730CEProFQtdA ;
      private decimal A777CEProFQtdV ;
      private string AV11ArquivoXLS ;
      private string scmdbuf ;
      private string Gx_msg ;
      private string A775CEProFCHor ;
      private string A774CEProFCPrg ;
      private string A787CEProFFlg ;
      private string Gx_emsg ;
      private string AV24Pgmname ;
      private string GXt_char2 ;
      private string GXt_char3 ;
      private string GXt_char4 ;
      private string GXt_char5 ;
      private DateTime A773CEProFCDta ;
      private DateTime A771CEProFDtaT ;
      private bool returnInSub ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private string aP2_ArquivoXLS ;
      private GxErrorHandler ErrorHandler ;
      private IDataStoreProvider pr_default ;
      private short[] P01OC2_A678CEProFilCo ;
      private short[] P01OC2_A25CMEmpCod ;
      private decimal[] P01OC2_A8408CEProFQtdI ;
      private decimal[] P01OC2_A8409CEProFVlrC ;
      private decimal[] P01OC2_A8410CEProFVlrV ;
      private long[] P01OC2_A424CEProCod ;
      private long[] P01OC4_A424CEProCod ;
      private short[] P01OC4_A678CEProFilCo ;
      private short[] P01OC4_A25CMEmpCod ;
      private decimal[] P01OC4_A8408CEProFQtdI ;
      private decimal[] P01OC4_A8409CEProFVlrC ;
      private decimal[] P01OC4_A8410CEProFVlrV ;
      private ExcelDocumentI AV13Planilha ;
   }

   /// <summary>
   /// Cursor definitions for evlavo54i: each cursor's index here is the number passed to
   /// pr_default.execute, getStatus and close.
   /// </summary>
   public class evlavo54i__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The order must stay 0 read, 1 update, 2 read, 3 update, 4 insert, to match the indexes
      /// used in executePrivate and the buffer lists built in initialize.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new UpdateCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new UpdateCursor(def[3])
         ,new UpdateCursor(def[4])
       };
    }

    /// <summary>
    /// Built once and shared by all instances, because it is static and filled only while it is
    /// null.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          Object[] prmP01OC2;
          // Each entry gives a name, SQL type, length and decimals; the values passed to
          // pr_default.execute are matched to these entries by position.
          prmP01OC2 = new Object[] {
          new Object[] {"@AV8CMEmpCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@AV9CMFilCod",SqlDbType.SmallInt,3,0}
          };
          Object[] prmP01OC3;
          prmP01OC3 = new Object[] {
          new Object[] {"@A8408CEProFQTdI",SqlDbType.Decimal,18,2} ,
          new Object[] {"@A8409CEProFVlrC",SqlDbType.Decimal,18,2} ,
          new Object[] {"@A8410CEProFVlrV",SqlDbType.Decimal,18,2} ,
          new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@A424CEProCod",SqlDbType.Decimal,18,0} ,
          new Object[] {"@A678CEProFilCo",SqlDbType.SmallInt,3,0}
          };
          Object[] prmP01OC4;
          prmP01OC4 = new Object[] {
          new Object[] {"@AV8CMEmpCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@AV14CEProCod",SqlDbType.Decimal,18,0} ,
          new Object[] {"@AV9CMFilCod",SqlDbType.SmallInt,3,0}
          };
          Object[] prmP01OC5;
          prmP01OC5 = new Object[] {
          new Object[] {"@A8408CEProFQtdI",SqlDbType.Decimal,18,2} ,
          new Object[] {"@A8409CEProFVlrC",SqlDbType.Decimal,18,2} ,
          new Object[] {"@A8410CEProFVlrV",SqlDbType.Decimal,18,2} ,
          new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@A424CEProCod",SqlDbType.Decimal,18,0} ,
          new Object[] {"@A678CEProFilCo",SqlDbType.SmallInt,3,0}
          };
          Object[] prmP01OC6;
          prmP01OC6 = new Object[] {
          new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@A424CEProCod",SqlDbType.Decimal,18,0} ,
          new Object[] {"@A678CEProFilCo",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@A730CEProFQtdA",SqlDbType.Decimal,18,2} ,
          new Object[] {"@A777CEProFQtdV",SqlDbType.Decimal,18,2} ,
          new Object[] {"@A787CEProFFlg",SqlDbType.Char,1,0} ,
          new Object[] {"@A770CEProFEstM",SqlDbType.Decimal,18,2} ,
          new Object[] {"@A771CEProFDtaT",SqlDbType.DateTime,8,0} ,
          new Object[] {"@A773CEProFCDta",SqlDbType.DateTime,8,0} ,
          new Object[] {"@A774CEProFCPrg",SqlDbType.Char,18,0} ,
          new Object[] {"@A775CEProFCHor",SqlDbType.Char,8,0} ,
          new Object[] {"@A8408CEProFQtdI",SqlDbType.Decimal,18,2} ,
          new Object[] {"@A8409CEProFVlrC",SqlDbType.Decimal,18,2} ,
          new Object[] {"@A8410CEProFVlrV",SqlDbType.Decimal,18,2}
          };
          // P01OC2 takes UPDLOCK and reads in key order with a block size of 100, while P01OC4
          // fetches a single row; each write statement is wrapped in a savepoint named gxupdate.
          def= new CursorDef[] {
              new CursorDef("P01OC2", "SELECT [CEProFilCod], [CMEmpCod], [CEProFQtdI], [CEProFValorC], [CEProFValorV], [CEProCod] FROM [CEProF] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV8CMEmpCod and [CEProFilCod] = @AV9CMFilCod ORDER BY [CMEmpCod], [CEProFilCod], [CEProCod]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01OC2,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P01OC3", "SAVEPOINT gxupdate;UPDATE [CEProF] SET [CEProFQtdI]=@A8408CEProFQTdI, [CEProFValorC]=@A8409CEProFVlrC, [CEProFValorV]=@A8410CEProFVlrV  WHERE [CMEmpCod] = @A25CMEmpCod and [CEProCod] = @A424CEProCod and [CEProFilCod] = @A678CEProFilCo;RELEASE SAVEPOINT gxupdate", GxErrorMask.GX_NOMASK, prmP01OC3)
             ,new CursorDef("P01OC4", "SELECT [CEProCod], [CEProFilCod], [CMEmpCod], [CEProFQtdI], [CEProFValorC], [CEProFValorV] FROM [CEProF] WHERE [CMEmpCod] = @AV8CMEmpCod and [CEProCod] = @AV14CEProCod and [CEProFilCod] = @AV9CMFilCod ORDER BY [CMEmpCod], [CEProCod], [CEProFilCod]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01OC4,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P01OC5", "SAVEPOINT gxupdate;UPDATE [CEProF] SET [CEProFQtdI]=@A8408CEProFQTdI, [CEProFValorC]=@A8409CEProFVlrC, [CEProFValorV]=@A8410CEProFVlrV  WHERE [CMEmpCod] = @A25CMEmpCod and [CEProCod] = @A424CEProCod and [CEProFilCod] = @A678CEProFilCo;RELEASE SAVEPOINT gxupdate", GxErrorMask.GX_NOMASK, prmP01OC5)
             ,new CursorDef("P01OC6", "SAVEPOINT gxupdate;INSERT INTO [CEProF] ([CMEmpCod], [CEProCod], [CEProFilCod], [CEProFQtdA], [CEProFQtdV], [CEProFFlag], [CEProFEstoqueMedio], [CEProFDataMedio], [CEProFCDta], [CEProFCPrg], [CEProFCHor], [CEProFQtdI], [CEProFValorC], [CEProFValorV]) VALUES (@A25CMEmpCod, @A424CEProCod, @A678CEProFilCo, @A730CEProFQtdA, @A777CEProFQtdV, @A787CEProFFlg, @A770CEProFEstM, @A771CEProFDtaT, @A773CEProFCDta, @A774CEProFCPrg, @A775CEProFCHor, @A8408CEProFQtdI, @A8409CEProFVlrC, @A8410CEProFVlrV);RELEASE SAVEPOINT gxupdate", GxErrorMask.GX_NOMASK, prmP01OC6)
          };
       }
    }

    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       // Copies the current row into the buffers in SELECT column order. For cursor 0 the branch
       // code comes first and CEProCod last; for cursor 2 CEProCod comes first. Only the two read
       // cursors have results.
       switch ( cursor )
       {
             case 0 :
                ((short[]) buf[0])[0] = rslt.getShort(1) ;
                ((short[]) buf[1])[0] = rslt.getShort(2) ;
                ((decimal[]) buf[2])[0] = rslt.getDecimal(3) ;
                ((decimal[]) buf[3])[0] = rslt.getDecimal(4) ;
                ((decimal[]) buf[4])[0] = rslt.getDecimal(5) ;
                ((long[]) buf[5])[0] = rslt.getLong(6) ;
                return;
             case 2 :
                ((long[]) buf[0])[0] = rslt.getLong(1) ;
                ((short[]) buf[1])[0] = rslt.getShort(2) ;
                ((short[]) buf[2])[0] = rslt.getShort(3) ;
                ((decimal[]) buf[3])[0] = rslt.getDecimal(4) ;
                ((decimal[]) buf[4])[0] = rslt.getDecimal(5) ;
                ((decimal[]) buf[5])[0] = rslt.getDecimal(6) ;
                return;
       }
    }

 }

}
