/*
 * Imports rows from a user-chosen Excel workbook into the CMNCM table, updating the row whose
 * CMNCMNBM equals column 1 or inserting a new one. execute runs initialize and then executePrivate
 * on the calling thread, while executeSubmit prepares a fresh instance and runs it on a thread
 * pool worker. initialize must come first: it creates the error handler that executePrivate routes
 * to S111, and the DataStoreProvider whose cursors, defined in pce11c__default, fill the P02OX2_
 * arrays. After the sheet is processed the procedure calls wcm08h1, commits the data stores and
 * runs cleanup.
 */
using System;
using GeneXus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Office;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
using System.Threading;
namespace GeneXus.Programs {
   public class pce11c : GXWinProcedure
   {
      /// <summary>
      /// Constructors that create their own GxContext set IsMain to true, so cleanup closes the
      /// connections; those given a context set IsMain to false and leave the connections open.
      /// </summary>
      public pce11c( int hnd ,
                     ModelContext jContext ) : base(hnd, jContext)
      {
         IsMain = true ;
         context = new GxContext( );
         DataStoreUtil.LoadDataStores(context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pce11c( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores(context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      public pce11c( IGxContext context ) : base(-1,null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pce11c( IGxContext context ,
                     int hnd ,
                     ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      public void execute( )
      {
         initialize();
         executePrivate();
      }

      /// <summary>
      /// The work runs on a separate instance built with the default constructor, so this object's
      /// fields are not touched; the caller returns as soon as the item is queued.
      /// </summary>
      public void executeSubmit( )
      {
         pce11c objpce11c;
         objpce11c = new pce11c();
         objpce11c.context.SetSubmitInitialConfig(context);
         objpce11c.initialize();
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)), objpce11c);
      }

      /// <summary>
      /// Worker entry for executeSubmit: stateInfo is the pce11c instance queued there, and any
      /// exception is saved to the event log under "SIL3000" before being thrown again.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pce11c)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      void executePrivate( )
      {
         // Needs initialize to have run, since ErrorHandler is created there; database errors
         // reported through it go to S111.
         ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111)) ;
         GxCommonDialogs.GxSelFile( out  AV10Arquivo, "C:\\", "XLSX*", "Planilha do Excel", "Selecionar", 1) ;
         // An empty path from the dialog skips the whole import, but the commit and cleanup below
         // still run.
         if ( StringUtil.StrCmp(AV10Arquivo, "") != 0 )
         {
            AV9Excel.Open(AV10Arquivo);
            AV11Linha = 1;
            // Because the counter starts at 1 and is incremented before reading, the first row
            // read is 2 and the last is 28000: at 27999 the test passes, the counter becomes
            // 28000, that row is read, and the loop ends.
            while ( AV11Linha < 28000 )
            {
               AV11Linha = (long)(AV11Linha+1);
               AV13CMNCMNCM = StringUtil.Trim( AV9Excel.get_Cells((int)(AV11Linha), 1, 1, 1).Text);
               // Rows with an empty first column write nothing but still report progress below.
               if ( StringUtil.StrCmp(StringUtil.Trim( AV13CMNCMNCM), "") != 0 )
               {
                  AV14VarChar = StringUtil.Trim( AV9Excel.get_Cells((int)(AV11Linha), 2, 1, 1).Text);
                  // The description is trimmed, uppercased, stripped of every "-" and trimmed
                  // again; for example " ab-c " becomes "AB-C" and then "ABC".
                  AV12CMNCMNCMDes = StringUtil.StringReplace( StringUtil.Upper( AV14VarChar), "-", "");
                  AV12CMNCMNCMDes = StringUtil.Trim( AV12CMNCMNCMDes);
                  // Flag cleared per row; it becomes 1 when the fetch reports an error or returns
                  // a row, and only 0 leads to the insert below.
                  AV17GXLvl17 = 0;
                  /* Using cursor P02OX2 */
                  context.Gx_ope = "Fetch";
                  context.Gx_etb = "CMNCM";
                  pr_default.execute(0, new Object[] {AV13CMNCMNCM});
                  if ( context.Gx_err != 0 )
                  {
                     AV17GXLvl17 = 1;
                  }
                  // The break at the end of the body means at most the first fetched row is
                  // updated.
                  while ( pr_default.getStatus(0) != 101 )
                  {
                     A2418CMNCMNBM = P02OX2_A2418CMNCMNBM[0];
                     A8149CMNCMAlEst = P02OX2_A8149CMNCMAlEst[0];
                     A2417CMNCMNBMDe = P02OX2_A2417CMNCMNBMDe[0];
                     A1398CMNCMNCM = P02OX2_A1398CMNCMNCM[0];
                     A1399CMNCMNCMDe = P02OX2_A1399CMNCMNCMDe[0];
                     AV17GXLvl17 = 1;
                     A2417CMNCMNBMDe = StringUtil.Trim( AV12CMNCMNCMDes);
                     A1398CMNCMNCM = AV13CMNCMNCM;
                     A1399CMNCMNCMDe = StringUtil.Trim( AV12CMNCMNCMDes);
                     /* Using cursor P02OX3 */
                     context.Gx_ope = "Update";
                     context.Gx_etb = "CMNCM";
                     // Cursor 1 matches on the fetched CMNCMNBM and sets CMNCMNCM to the column-1
                     // code and both description columns to the cleaned text.
                     pr_default.execute(1, new Object[] {A2417CMNCMNBMDe, A1398CMNCMNCM, A1399CMNCMNCMDe, A2418CMNCMNBM});
                     pr_default.close(1);
                     // Marks CMNCM as changed in the smart cache after each write.
                     dsDefault.SmartCacheProvider.SetUpdated("CMNCM") ;
                     break;
                  }
                  pr_default.close(0);
                  if ( AV17GXLvl17 == 0 )
                  {
                     // The new row takes the column-1 code for both CMNCMNBM and CMNCMNCM; the
                     // insert statement itself sets the three numeric columns to 0.
                     A2418CMNCMNBM = AV13CMNCMNCM;
                     A2417CMNCMNBMDe = StringUtil.Trim( AV12CMNCMNCMDes);
                     A1398CMNCMNCM = AV13CMNCMNCM;
                     A1399CMNCMNCMDe = StringUtil.Trim( AV12CMNCMNCMDes);
                     /* Using cursor P02OX4 */
                     context.Gx_ope = "Insert";
                     context.Gx_etb = "CMNCM";
                     pr_default.execute(2, new Object[] {A2418CMNCMNBM, A2417CMNCMNBMDe, A1398CMNCMNCM, A1399CMNCMNCMDe});
                     pr_default.close(2);
                     dsDefault.SmartCacheProvider.SetUpdated("CMNCM") ;
                     // A status of 1 from the insert sets Gx_err to 1 with the GXM_noupdate
                     // message; any other status clears both, and the loop goes on either way.
                     if ( pr_default.getStatus(2) == 1 )
                     {
                        context.Gx_err = 1;
                        Gx_emsg = context.GetMessage( "GXM_noupdate", "");
                     }
                     else
                     {
                        context.Gx_err = 0;
                        Gx_emsg = "";
                     }
                  }
               }
               // Shown for every row, blank or not; for row 2 the text is "Processando Linha: 2",
               // because the ten-character number is trimmed.
               jContext.msgStatus( "Processando Linha: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV11Linha), 10, 0)));
            }
            AV9Excel.Close();
            // args is reused for the call; only its eighth element is read back, into AV18Pgmname,
            // and only when the array still has eight entries.
            args = new Object[] {(short)10,"","","","","","",AV18Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV18Pgmname = (String)(args[7]) ;
            }
         }
         // The only commit in this method comes after the whole sheet and the wcm08h1 call, or
         // straight after a cancelled dialog.
         context.CommitDataStores("PCE11C");
         cleanup();
      }

      /// <summary>
      /// Error routine: builds a message from the error number and DBMS text and passes it with the
      /// program name and "SUPERVISOR" to evlavo70a; Gx_msg is cleared afterwards.
      /// </summary>
      protected void S111( )
      {
         /* 'ERRORHANDLING' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // evlavo70b receives and may return a new Gx_eop value, which is stored back into the
         // context.
         GXt_int1 = context.Gx_eop;
         args = new Object[] {GXt_int1} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         // Gx_msg holds the error number right-aligned in three characters followed by the DBMS
         // text; for example, Gx_err 1 gives "  1" and then the text. A program name returned by
         // evlavo70a replaces AV18Pgmname for the rest of the run.
         args = new Object[] {Gx_msg,AV18Pgmname,"","","","SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (String)(args[0]) ;
            AV18Pgmname = (String)(args[1]) ;
         }
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Cursors are closed first, connections only when this instance created its own context, and
      /// the application exit comes last.
      /// </summary>
      public override void cleanup( )
      {
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
         base.exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Resets every working field and builds pr_default; the three buffer sets line up with
      /// cursor indices 0, 1 and 2, and only cursor 0 has buffers, because the update and insert
      /// return no rows.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler( null, context.ErrorHandlerInfo);
         AV10Arquivo = "";
         AV9Excel = new ExcelDocumentI();
         AV13CMNCMNCM = "";
         AV14VarChar = "";
         AV12CMNCMNCMDes = "";
         scmdbuf = "";
         P02OX2_A2418CMNCMNBM = new String[] {""} ;
         P02OX2_A8149CMNCMAlEst = new decimal[1] ;
         P02OX2_A2417CMNCMNBMDe = new String[] {""} ;
         P02OX2_A1398CMNCMNCM = new String[] {""} ;
         P02OX2_A1399CMNCMNCMDe = new String[] {""} ;
         A2418CMNCMNBM = "";
         A2417CMNCMNBMDe = "";
         A1398CMNCMNCM = "";
         A1399CMNCMNCMDe = "";
         Gx_emsg = "";
         AV18Pgmname = "";
         Gx_msg = "";
         // The five P02OX2_ arrays are passed by reference, so when pr_default.execute(0, ...)
         // fetches a row, getResults fills element 0 of each and executePrivate reads it from
         // there.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.pce11c__default(),
            new Object[][] {
                new Object[] {
               P02OX2_A2418CMNCMNBM, P02OX2_A8149CMNCMAlEst, P02OX2_A2417CMNCMNBMDe, P02OX2_A1398CMNCMNCM, P02OX2_A1399CMNCMNCMDe
               }
               , new Object[] {
               }
               , new Object[] {
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         // Set after the provider is built, as the default program name sent to wcm08h1 and
         // evlavo70a.
         AV18Pgmname = "PCE11C";
         context.Gx_err = 0;
      }

      /// <summary>
      /// Row-found flag: 0 means no row was found and no fetch error occurred for the current code,
      /// so the row is inserted.
      /// </summary>
      private short AV17GXLvl17 ;
      private short GXt_int1 ;
      /// <summary>
      /// Current spreadsheet row number, cast to int for get_Cells.
      /// </summary>
      private long AV11Linha ;
      private decimal A8149CMNCMAlEst ;
      private String AV13CMNCMNCM ;
      private String scmdbuf ;
      private String A2418CMNCMNBM ;
      private String A1398CMNCMNCM ;
      private String Gx_emsg ;
      private String AV18Pgmname ;
      private String Gx_msg ;
      private String AV10Arquivo ;
      private String AV14VarChar ;
      private String AV12CMNCMNCMDes ;
      private String A2417CMNCMNBMDe ;
      private String A1399CMNCMNCMDe ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private GxErrorHandler ErrorHandler ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Single-element result buffers for cursor 0, each overwritten on every fetch.
      /// </summary>
      private String[] P02OX2_A2418CMNCMNBM ;
      private decimal[] P02OX2_A8149CMNCMAlEst ;
      private String[] P02OX2_A2417CMNCMNBMDe ;
      private String[] P02OX2_A1398CMNCMNCM ;
      private String[] P02OX2_A1399CMNCMNCMDe ;
      /// <summary>
      /// Argument array shared by every ClassLoader call; each call replaces it before use.
      /// </summary>
      private Object[] args ;
      private ExcelDocumentI AV9Excel ;
   }

}
