/*
 * Imports spreadsheet rows into the CEAbc table of the Default data store, after asking for a
 * starting row and a row count. initialize builds the cursor provider and shows the ask dialog.
 * executePrivate then lets the user pick a file, deletes the CEAbc rows matched by P01V92, and
 * walks the chosen rows. It inserts one record per row whose first cell has text and whose
 * row-number key isn't already present. Text cells pass through pcr51y2 before being stored,
 * numeric cells are stored directly, and all changes are committed together at the end;
 * pce03j__default holds the three SQL cursors that pr_default runs by index 0, 1 and 2.
 */
using System;
using System.Data;
using System.Threading;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Windows;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Office;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs {
   public class pce03j : GXWinProcedure {
      /// <summary>
      /// Host-launched constructor: it builds its own GxContext and loads the data stores, so
      /// IsMain is true and cleanup will close the connections.
      /// </summary>
      public pce03j( int hnd ,
                     ModelContext jContext ) : base(hnd, jContext)
      {
         this.IsMain = true;
         this.context = new GxContext( );
         DataStoreUtil.LoadDataStores( this.context);
         this.context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = this.context.GetDataStore("FendaRa");
         dsDefault = this.context.GetDataStore("Default");
      }

      /// <summary>
      /// Same setup as the handle constructor but without a window handle; executeSubmit uses it to
      /// get an independent context for the background run.
      /// </summary>
      public pce03j( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = this.context.GetDataStore("FendaRa");
         dsDefault = this.context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Joins a caller's context, so IsMain is false and cleanup leaves the shared connections
      /// open.
      /// </summary>
      public pce03j( IGxContext context ) : base(-1, (ModelContext) null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = this.context.GetDataStore("FendaRa");
         dsDefault = this.context.GetDataStore("Default");
      }

      public pce03j( IGxContext context ,
                     int hnd ,
                     ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         this.IsMain = false;
         dsFendaRa = this.context.GetDataStore("FendaRa");
         dsDefault = this.context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Runs the import synchronously. Both ref values are copied into fields first because
      /// initialize shows the dialog that may change them, and the possibly edited values are
      /// copied back afterwards.
      /// </summary>
      public void execute( ref long aP0_Linha ,
                           ref long aP1_QtdLinhas )
      {
         this.AV15Linha = aP0_Linha;
         this.AV17QtdLinhas = aP1_QtdLinhas;
         initialize();
         executePrivate();
         aP0_Linha=this.AV15Linha;
         aP1_QtdLinhas=this.AV17QtdLinhas;
      }

      /// <summary>
      /// Returns the row count after the run; the starting row comes back through the ref
      /// parameter.
      /// </summary>
      public long executeUdp( ref long aP0_Linha )
      {
         this.AV15Linha = aP0_Linha;
         this.AV17QtdLinhas = aP1_QtdLinhas;
         initialize();
         executePrivate();
         aP0_Linha=this.AV15Linha;
         aP1_QtdLinhas=this.AV17QtdLinhas;
         return AV17QtdLinhas ;
      }

      /// <summary>
      /// Starts the import on a pool thread using a fresh instance. initialize, and with it the ask
      /// dialog, runs on the calling thread before queueing. The values copied back to the caller
      /// come from this instance's fields, not from the worker, which may still be running.
      /// </summary>
      public void executeSubmit( ref long aP0_Linha ,
                                 ref long aP1_QtdLinhas )
      {
         pce03j objpce03j;
         objpce03j = new pce03j();
         objpce03j.AV15Linha = aP0_Linha;
         objpce03j.AV17QtdLinhas = aP1_QtdLinhas;
         objpce03j.context.SetSubmitInitialConfig(context);
         objpce03j.initialize();
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture( new WaitCallback( executePrivateCatch)), objpce03j);
         aP0_Linha=this.AV15Linha;
         aP1_QtdLinhas=this.AV17QtdLinhas;
      }

      /// <summary>
      /// Thread-pool entry point: any exception from the worker run is written to the event log
      /// through GXUtil.SaveToEventLog and then rethrown.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pce03j)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e ;
         }
      }

      void executePrivate( )
      {
         // initialize sets askCanceled when the dialog isn't confirmed; the run stops here without
         // touching the database or calling cleanup.
         if ( askCanceled )
         {
            return  ;
         }
         // Database errors from the cursors below are routed to S111.
         ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler( S111)) ;
         GxCommonDialogs.GxSelFile( out AV14Planilha, "C:\\", "XLS", "", "", 1) ;
         // An empty path means no file was picked: wcm08h1h is called and the run ends before the
         // delete, so CEAbc is left as it was.
         if ( ( StringUtil.StrCmp(AV14Planilha, "") == 0 ) )
         {
            args = new Object[] {"NENHUM ARQUIVO SELECIONADO !!!", "", "", "", "", AV31Pgmname} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               AV31Pgmname = (string)(args[5]) ;
            }
            cleanup();
            returnInSub = true;
            if (true) return;
         }
         // Gx_ope and Gx_etb are set to the operation and table of each cursor call before it
         // runs.
         context.Gx_ope = "Delete";
         context.Gx_etb = "CEAbc";
         /* Using cursor P01V92 */
         pr_default.execute(0);
         pr_default.close(0);
         // Flags CEAbc as updated in the Default store's smart cache after the delete; each insert
         // below does the same.
         dsDefault.SmartCacheProvider.SetUpdated("CEAbc") ;
         // The loop increments before reading, so the value is set one below the first row to
         // read. Input 0 becomes 1, so reading starts at row 2; input 5 becomes 4, so reading
         // starts at row 5. With a count of 10 the last row read is 10, and if the start is
         // already at or past the count no row is read.
         if ( (0==AV15Linha) )
         {
            AV15Linha = 1;
         }
         else
         {
            AV15Linha = (long)(AV15Linha-1);
         }
         AV13Excel.Open(AV14Planilha);
         while ( AV15Linha < AV17QtdLinhas )
         {
            AV15Linha = (long)(AV15Linha+1);
            // Rows whose first cell text is empty are skipped with no status message.
            if ( ( StringUtil.StrCmp(AV13Excel.get_Cells((int)(AV15Linha), 1, 1, 1).Text, "") != 0 ) )
            {
               // The key is the spreadsheet row number as trimmed text, e.g. row 7 gives "7";
               // P01V93 binds it as a nine-character value.
               AV28med_abc = StringUtil.Trim( StringUtil.Str( (decimal)(AV15Linha), 10, 0));
               // AV33GXLvl47 stays 0 only if the lookup finds no row and reports no error; a found
               // row or a nonzero Gx_err skips the insert.
               AV33GXLvl47 = 0;
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CEAbc";
               /* Using cursor P01V93 */
               pr_default.execute(1, new Object[] {AV28med_abc});
               if ( context.Gx_err != 0 )
               {
                  AV33GXLvl47 = 1;
               }
               // Only the first fetched row matters; the break leaves the loop after copying it
               // into A320med_abc and A294med_pco18.
               while ( (pr_default.getStatus(1) != 101) )
               {
                  A320med_abc = P01V93_A320med_abc[0] ;
                  A294med_pco18 = P01V93_A294med_pco18[0] ;
                  AV33GXLvl47 = 1;
                  break;
               }
               pr_default.close(1);
               if ( AV33GXLvl47 == 0 )
               {
                  // New record: columns are read from the current row by index, 1 princi, 2
                  // lab_nom, 3 barra, 4 des, 5 apr, 6 pla18, 7 pco18.
                  A320med_abc = AV28med_abc;
                  AV18med_princi = AV13Excel.get_Cells((int)(AV15Linha), 1, 1, 1).Text;
                  AV18med_princi = StringUtil.Trim( AV18med_princi);
                  // GXt_char1 is seeded with the attribute's current value, so when pcr51y2
                  // doesn't hand back three arguments the attribute keeps the value it had from
                  // the previous row. The same pattern repeats for lab_nom, med_des and med_apr.
                  GXt_char1 = A311med_princi;
                  args = new Object[] {"T", AV18med_princi, GXt_char1} ;
                  ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr51y2", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 3 ) )
                  {
                     AV18med_princi = (string)(args[1]) ;
                     GXt_char1 = (string)(args[2]) ;
                  }
                  A311med_princi = GXt_char1;
                  AV19lab_nom = AV13Excel.get_Cells((int)(AV15Linha), 2, 1, 1).Text;
                  AV19lab_nom = StringUtil.Trim( AV19lab_nom);
                  GXt_char1 = A291lab_nom;
                  args = new Object[] {"T", AV19lab_nom, GXt_char1} ;
                  ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr51y2", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 3 ) )
                  {
                     AV19lab_nom = (string)(args[1]) ;
                     GXt_char1 = (string)(args[2]) ;
                  }
                  A291lab_nom = GXt_char1;
                  // The bar code is taken from the cell's numeric value and truncated to a long;
                  // the insert binds it as a decimal with 13 digits.
                  A307med_barra = (long)(AV13Excel.get_Cells((int)(AV15Linha), 3, 1, 1).Number);
                  AV20med_des = AV13Excel.get_Cells((int)(AV15Linha), 4, 1, 1).Text;
                  AV20med_des = StringUtil.Trim( AV20med_des);
                  GXt_char1 = A292med_des;
                  args = new Object[] {"T", AV20med_des, GXt_char1} ;
                  ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr51y2", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 3 ) )
                  {
                     AV20med_des = (string)(args[1]) ;
                     GXt_char1 = (string)(args[2]) ;
                  }
                  A292med_des = GXt_char1;
                  AV21med_apr = AV13Excel.get_Cells((int)(AV15Linha), 5, 1, 1).Text;
                  AV21med_apr = StringUtil.Trim( AV21med_apr);
                  GXt_char1 = A293med_apr;
                  args = new Object[] {"T", AV21med_apr, GXt_char1} ;
                  ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr51y2", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 3 ) )
                  {
                     AV21med_apr = (string)(args[1]) ;
                     GXt_char1 = (string)(args[2]) ;
                  }
                  A293med_apr = GXt_char1;
                  A293med_apr = StringUtil.Trim( AV13Excel.get_Cells((int)(AV15Linha), 5, 1, 1).Text);
                  // The validity date is a fixed constant parsed by localUtil.CToD with format
                  // code 4, not read from the sheet.
                  A305med_dtvig = context.localUtil.CToD( "01/04/2019", 4);
                  A295med_pla18 = (decimal)(AV13Excel.get_Cells((int)(AV15Linha), 6, 1, 1).Number);
                  A294med_pco18 = (decimal)(AV13Excel.get_Cells((int)(AV15Linha), 7, 1, 1).Number);
                  context.Gx_ope = "Insert";
                  context.Gx_etb = "CEAbc";
                  /* Using cursor P01V94 */
                  pr_default.execute(2, new Object[] {A320med_abc, A291lab_nom, A292med_des, A293med_apr, A294med_pco18, A295med_pla18, A305med_dtvig, A307med_barra, A311med_princi});
                  pr_default.close(2);
                  dsDefault.SmartCacheProvider.SetUpdated("CEAbc") ;
                  // Status 1 means the row wasn't written: Gx_err becomes 1 and Gx_emsg gets the
                  // GXM_noupdate message. The loop doesn't stop, and the next insert resets both.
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
               }
               // Progress shows the row number for every row with a non-empty first cell,
               // including rows skipped because their key already exists.
               jContext.msgStatus( "Processando Linha: "+StringUtil.Trim( StringUtil.Str( (decimal)(AV15Linha), 10, 0)));
            }
         }
         // After the loop the workbook is closed and wcm08h1 is called with 10 and the program
         // name; only then are the delete and the inserts committed.
         AV13Excel.Close();
         args = new Object[] {(short)(10), "", "", "", "", "", "", AV31Pgmname} ;
         ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 8 ) )
         {
            AV31Pgmname = (string)(args[7]) ;
         }
         context.CommitDataStores("PCE03J");
         cleanup();
      }

      /// <summary>
      /// Error routine set in executePrivate. It builds the message as the error code in three
      /// columns followed by Gx_dbt, lets evlavo70b update Gx_eop, and sends the message with the
      /// program name to SUPERVISOR. Gx_msg is cleared afterwards so the next error starts empty.
      /// </summary>
      protected void S111( )
      {
         // Str with width 3 pads the error code, e.g. a Gx_err of 5 gives "  5" ahead of Gx_dbt.
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         GXt_int2 = context.Gx_eop;
         args = new Object[] {GXt_int2} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int2 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int2;
         args = new Object[] {Gx_msg, AV31Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV31Pgmname = (string)(args[1]) ;
         }
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         // Reports the report-viewer output type to the GXWinProcedure base.
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Builds the start-row and row-count prompts prefilled with the current values, then writes
      /// whatever the edit objects hold back to the fields. The return value is the dialog's
      /// confirmation, which initialize turns into askCanceled.
      /// </summary>
      private bool doAsk( )
      {
         GUIObjectLong edtAV15Linha_Object;
         GUIObjectLong edtAV17QtdLinhas_Object;
         bool isDone;
         GXAsk dlg;
         // The pictures allow up to 10 digits for the start row and 12 for the count.
         edtAV15Linha_Object = new GUIObjectLong( new GXEdit(10, "ZZZZZZZZZ9", GXTypeConstants.NUMERIC) );
         edtAV17QtdLinhas_Object = new GUIObjectLong( new GXEdit(12, "ZZZZZZZZZZZ9", GXTypeConstants.NUMERIC) );
         edtAV15Linha_Object.setValue( AV15Linha );
         edtAV17QtdLinhas_Object.setValue( AV17QtdLinhas );
         string pgmTitle = "Importar ABCFarma Via Excell do site da anvisa Gerar CEABC";
         bool allowCancel = false;
         dlg = new GXAsk( pgmTitle, allowCancel, new GXAskObject[] { new GXAskObject( edtAV15Linha_Object ,"16/04/2019 Importar a Partir da Linha: " ,10) ,new GXAskObject( edtAV17QtdLinhas_Object ,"Quantidade de Linhas na Planilha: " ,12) } );
         AV15Linha = edtAV15Linha_Object.getValue();
         AV17QtdLinhas = edtAV17QtdLinhas_Object.getValue();
         isDone = dlg.getConfirmed();
         return isDone ;
      }

      /// <summary>
      /// Closes connections only when this instance owns its context (IsMain), then calls
      /// exitApplication in every case.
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
      /// Called from execute and executeSubmit before the run. It resets every working field, wires
      /// pr_default and shows the dialog, so each call prompts again.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GeneXus.Data.GxErrorHandler(null, context.ErrorHandlerInfo) ;
         AV14Planilha = "";
         AV31Pgmname = "";
         AV13Excel = new ExcelDocumentI();
         AV28med_abc = "";
         scmdbuf = "";
         P01V93_A320med_abc = new string[] {""} ;
         P01V93_A294med_pco18 = new decimal[1] ;
         A320med_abc = "";
         AV18med_princi = "";
         A311med_princi = "";
         AV19lab_nom = "";
         A291lab_nom = "";
         AV20med_des = "";
         A292med_des = "";
         AV21med_apr = "";
         A293med_apr = "";
         GXt_char1 = "";
         A305med_dtvig = DateTime.MinValue;
         Gx_emsg = "";
         Gx_msg = "";
         // The buffer array is indexed like the cursors: only entry 1, the SELECT, has output
         // buffers, the two P01V93 arrays that getResults fills.
         pr_default = new DataStoreProvider(context, new pce03j__default(),
            new Object[][] {
                new Object[] {
               }
               , new Object[] {
               P01V93_A320med_abc, P01V93_A294med_pco18
               }
               , new Object[] {
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         AV31Pgmname = "PCE03J";
         /* GeneXus formulas. */
         AV31Pgmname = "PCE03J";
         context.Gx_err = 0;
         askCanceled = !doAsk();
      }

      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private long A307med_barra ;
      private long AV15Linha ;
      private long AV17QtdLinhas ;
      /// <summary>
      /// 0/1 flag recording whether the current row's key lookup found a record or failed.
      /// </summary>
      private short AV33GXLvl47 ;
      private short GXt_int2 ;
      private int GX_INS6 ;
      private decimal A294med_pco18 ;
      private decimal A295med_pla18 ;
      private string AV14Planilha ;
      private string AV31Pgmname ;
      private string AV28med_abc ;
      private string scmdbuf ;
      private string A320med_abc ;
      private string AV19lab_nom ;
      private string A291lab_nom ;
      private string GXt_char1 ;
      private string Gx_emsg ;
      private string Gx_msg ;
      private DateTime A305med_dtvig ;
      private bool askCanceled ;
      private bool returnInSub ;
      private string AV18med_princi ;
      private string A311med_princi ;
      private string AV20med_des ;
      private string A292med_des ;
      private string AV21med_apr ;
      private string A293med_apr ;
      private long aP0_Linha ;
      private long aP1_QtdLinhas ;
      private GeneXus.Data.GxErrorHandler ErrorHandler ;
      private Object[] args ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element fetch buffers shared with pr_default; getResults writes into index 0.
      /// </summary>
      private string[] P01V93_A320med_abc ;
      private decimal[] P01V93_A294med_pco18 ;
      private ExcelDocumentI AV13Excel ;
   }

   /// <summary>
   /// Cursor helper for pr_default: index 0 is the delete, 1 the key lookup, 2 the insert.
   /// </summary>
   public class pce03j__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new UpdateCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new UpdateCursor(def[2])
       };
      }

      /// <summary>
      /// Static, so the definitions are built once on the first getCursors call and shared by every
      /// instance.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP01V92;
            prmP01V92 = new Object[] {
            };
            Object[] prmP01V93;
            // Each parameter entry gives name, SQL type, length and scale.
            prmP01V93 = new Object[] {
            new Object[] {"@AV28med_abc",SqlDbType.Char,9,0}
            };
            Object[] prmP01V94;
            prmP01V94 = new Object[] {
            new Object[] {"@med_abc",SqlDbType.Char,9,0} ,
            new Object[] {"@lab_nom",SqlDbType.Char,30,0} ,
            new Object[] {"@med_des",SqlDbType.VarChar,45,0} ,
            new Object[] {"@med_apr",SqlDbType.VarChar,45,0} ,
            new Object[] {"@med_pco18",SqlDbType.Decimal,12,2} ,
            new Object[] {"@med_pla18",SqlDbType.Decimal,12,2} ,
            new Object[] {"@med_dtvig",SqlDbType.DateTime,8,0} ,
            new Object[] {"@med_barra",SqlDbType.Decimal,13,0} ,
            new Object[] {"@med_princi",SqlDbType.VarChar,130,0}
            };
            // The lookup reads WITH (NOLOCK) and has smart caching off; the insert supplies nine
            // parameters and fixed literals for every other column.
            def= new CursorDef[] {
                new CursorDef("P01V92", "DELETE FROM [CEAbc]  WHERE [med_abc] <> ''", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, prmP01V92)
               ,new CursorDef("P01V93", "SELECT [med_abc], [med_pco18] FROM [CEAbc] WITH (NOLOCK) WHERE [med_abc] = @AV28med_abc ORDER BY [med_abc] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01V93,1, GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("P01V94", "INSERT INTO [CEAbc]([med_abc], [lab_nom], [med_des], [med_apr], [med_pco18], [med_pla18], [med_dtvig], [med_barra], [med_princi], [med_ctr], [med_lab], [med_fra18], [med_pco17], [med_pla17], [med_fra17], [med_pco12], [med_pla12], [med_fra12], [med_uni], [med_ipi], [exp_13], [med_gene], [med_negpos], [med_netro], [med_pco19], [med_pla19], [med_fra19], [med_pcozfm], [med_plazfm], [med_frazfm], [med_regims], [med_varpre], [med_pco1], [Med_pla1], [med_fra1]) VALUES(@med_abc, @lab_nom, @med_des, @med_apr, @med_pco18, @med_pla18, @med_dtvig, @med_barra, @med_princi, '', '', convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), '', '', '', '', convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), '', '', convert(int, 0), convert(int, 0), convert(int, 0))", GxErrorMask.GX_NOMASK, prmP01V94)
            };
         }
      }

      /// <summary>
      /// Copies the two selected columns of cursor 1 into the buffers registered in initialize,
      /// reading med_abc with length 9. The other cursors return no rows.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 1 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 9);
                  ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
                  return;
         }
      }

      /// <summary>
      /// Binds parameters by position for cursors 1 and 2; cursor 0 takes none. The casts must
      /// match the types placed in the Object arrays by executePrivate, e.g. A307med_barra arrives
      /// as a long.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 1 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               case 2 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (decimal)parms[4]);
                  stmt.SetParameter(6, (decimal)parms[5]);
                  stmt.SetParameter(7, (DateTime)parms[6]);
                  stmt.SetParameter(8, (long)parms[7]);
                  stmt.SetParameter(9, (string)parms[8]);
                  return;
         }
      }

   }

   /// <summary>
   /// Thin GXJWin subclass that only forwards the window handle and model context to its base.
   /// </summary>
   public class pce03j1_wrapper : GXJWin
   {
      public pce03j1_wrapper( int hnd ,
                              ModelContext jContext ) : base(hnd, jContext)
      {
      }
   }

}
