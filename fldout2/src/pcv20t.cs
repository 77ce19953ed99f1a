/*
 * Reads municipality rows from a spreadsheet and writes them into the CMMun table. It first shows
 * a confirmation dialog through wcm08h2 and stops if the answer is not "S". Otherwise it deletes
 * every CMMun row, then reads the sheet from row 2 up to the row limit passed in, updating each
 * row whose UF code and IBGE code already exist and inserting the rest. Database errors are routed
 * to S111, which reports them through evlavo70b and evlavo70a. All changes are committed once,
 * after the last row; pcv20t__default holds the five SQL statements and copies fetched columns
 * into the buffers that initialize registers.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;

namespace GeneXus.Programs
{
   /// <summary>
   /// Procedure object: the execute methods copy parameters into AV fields, initialize builds the
   /// data provider, and executePrivate does the work.
   /// </summary>
   public class pcv20t : GeneXus.Windows.GXWinProcedure
   {
      /// <summary>
      /// Standalone entry point. IsMain is true, so the instance creates and owns its own context
      /// and its data stores, and cleanup will close its connections.
      /// </summary>
      public pcv20t( int hnd ,
                     com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {	IsMain = true;
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
 	   }

      public pcv20t( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
 	   }

      /// <summary>
      /// Nested-call constructor. It reuses the caller's context and its data stores, and IsMain is
      /// false, so cleanup leaves the caller's connections open.
      /// </summary>
      public pcv20t( IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

		public pcv20t( IGxContext context ,
                     int hnd, com.genexus.ModelContext jContext) : base(hnd, jContext)
		{	this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}
      public void release( )
      {
      }

      /// <summary>
      /// Synchronous run. Each ref argument is copied into its field, the import runs, and the
      /// fields are copied back into the arguments.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_Excluir ,
                           ref long aP3_Max ,
                           ref string aP4_Arquivo )
      {
         this.AV29Ec = aP0_Ec;
         this.AV31FilCod = aP1_FilCod;
         this.AV30Excluir = aP2_Excluir;
         this.AV18Max = aP3_Max;
         this.AV17Arquivo = aP4_Arquivo;
         initialize();
         executePrivate();
         aP0_Ec = this.AV29Ec;
         aP1_FilCod = this.AV31FilCod;
         aP2_Excluir = this.AV30Excluir;
         aP3_Max = this.AV18Max;
         aP4_Arquivo = this.AV17Arquivo;
      }

      /// <summary>
      /// Same run as execute with no path argument. AV17Arquivo is taken from the aP4_Arquivo field
      /// and returned as the result after the run.
      /// </summary>
      public string executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilCod ,
                                ref string aP2_Excluir ,
                                ref long aP3_Max )
      {
         this.AV29Ec = aP0_Ec;
         this.AV31FilCod = aP1_FilCod;
         this.AV30Excluir = aP2_Excluir;
         this.AV18Max = aP3_Max;
         this.AV17Arquivo = aP4_Arquivo;
         initialize();
         executePrivate();
         aP0_Ec = this.AV29Ec;
         aP1_FilCod = this.AV31FilCod;
         aP2_Excluir = this.AV30Excluir;
         aP3_Max = this.AV18Max;
         aP4_Arquivo = this.AV17Arquivo;
         return AV17Arquivo ;
      }

      /// <summary>
      /// Asynchronous run on a new instance with its own context, seeded from this context by
      /// SetSubmitInitialConfig. The method returns as soon as the work is queued, so the values
      /// copied back come from this instance, not from the queued run.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref string aP2_Excluir ,
                                 ref long aP3_Max ,
                                 ref string aP4_Arquivo )
      {
         pcv20t objpcv20t;
         objpcv20t = new pcv20t();
         objpcv20t.AV29Ec = aP0_Ec;
         objpcv20t.AV31FilCod = aP1_FilCod;
         objpcv20t.AV30Excluir = aP2_Excluir;
         objpcv20t.AV18Max = aP3_Max;
         objpcv20t.AV17Arquivo = aP4_Arquivo;
         objpcv20t.context.SetSubmitInitialConfig(context);
         objpcv20t.initialize();
         // PropagateCulture wraps the callback so the pool thread runs with the caller's culture;
         // the new instance is passed as the state object.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcv20t);
         aP0_Ec=this.AV29Ec;
         aP1_FilCod=this.AV31FilCod;
         aP2_Excluir=this.AV30Excluir;
         aP3_Max=this.AV18Max;
         aP4_Arquivo=this.AV17Arquivo;
      }

      /// <summary>
      /// Thread-pool callback. Any exception from the run is written to the event log under
      /// "SIL3000" and then rethrown.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pcv20t)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      void executePrivate( )
      {
         // From here on, database errors raised through the provider call S111 instead of
         // propagating directly.
         ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111)) ;
         // Resets all 20 dialog entries to empty, so an instance reused across calls starts each
         // run with a clean dialog array.
         GX_I = 1 ;
         while ( GX_I <= 20 )
         {
            AV68Mensagens[GX_I-1] = "";
            GX_I = (int)(GX_I+1) ;
         }
         AV68Mensagens[0] = "* A T E N Ç Ã O *";
         AV68Mensagens[1] = "Excluir Tabela CMMUN Antes de Importar";
         AV68Mensagens[2] = "";
         AV68Mensagens[3] = "[SIM] - EXCLUIR      [NÃO] - CANCELAR PROCESSAMENTO";
         AV68Mensagens[16] = "S";
         AV68Mensagens[17] = "";
         AV68Mensagens[18] = "";
         AV68Mensagens[19] = "N";
         // The whole array is passed as one argument and replaces AV68Mensagens only when exactly
         // one value comes back.
         args = new Object[] {(string[])AV68Mensagens} ;
         ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h2", new Object[] {context ,remoteHandle,jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            AV68Mensagens = (string[])(args[0]) ;
         }
         // Only an answer of "S" in element 19, after trimming, empties the table. Element 19 is
         // preset to "N", so if the dialog leaves the array unchanged the run is cancelled before
         // the import.
         if ( StringUtil.StrCmp(StringUtil.Trim( AV68Mensagens[19]), "S") == 0 )
         {
            // Operation and table names are stored in the context before each statement, so an
            // error handler can tell which step failed.
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CMMun";
            /* Using cursor P02I82 */
            pr_default.execute(0);
            // Walks every CMMun row in UF code and IBGE code order until the cursor reports status
            // 101.
            while ( (pr_default.getStatus(0) != 101) )
            {
               A6170CMMunCodDN = P02I82_A6170CMMunCodDN[0];
               A2405CMMunIBGE = P02I82_A2405CMMunIBGE[0];
               A944CMUFCod = P02I82_A944CMUFCod[0];
               jContext.msgStatus( "Limpando Tabela CMMUN ... "+StringUtil.Trim( StringUtil.Str( (decimal)(A2405CMMunIBGE), 7, 0)));
               context.Gx_ope = "Delete";
               context.Gx_etb = "CMMun";
               /* Using cursor P02I83 */
               pr_default.execute(1, new Object[] {A944CMUFCod, A2405CMMunIBGE});
               pr_default.close(1);
               // Marks CMMun as changed in the smart cache after each write, so cached reads of
               // the table are not reused.
               dsDefault.SmartCacheProvider.SetUpdated("CMMun") ;
               pr_default.readNext(0);
            }
            pr_default.close(0);
         }
         else
         {
            // Cancelled path: nothing has been deleted or opened, and no commit happens.
            cleanup();
            return;
         }
         // AV17Arquivo must name a spreadsheet the Excel wrapper can open; columns 1 to 11 are
         // read in a fixed order.
         AV9Excel.Open(AV17Arquivo);
         // Reading starts at row 2, so row 1 is never imported.
         AV8Linha = 2;
         // AV8Linha only grows from 2, so this condition stays true; the loop ends only through
         // the AV18Max check further down.
         while ( AV8Linha > 0 )
         {
            AV57CMUFCod = StringUtil.Trim( AV9Excel.get_Cells(AV8Linha, 1, 1, 1).Text);
            // Numeric cells are formatted with no decimals and parsed back to a whole number; for
            // example, a cell holding 1234567 gives "1234567" and then 1234567.
            AV67CMMunIBGE = (int)(NumberUtil.Val( StringUtil.Trim( StringUtil.Str( (decimal)(AV9Excel.get_Cells(AV8Linha, 2, 1, 1).Number), 7, 0)), "."));
            AV66CMMunDes = StringUtil.Trim( AV9Excel.get_Cells(AV8Linha, 3, 1, 1).Text);
            AV65CMMunCepIni = (int)(NumberUtil.Val( StringUtil.Trim( StringUtil.Str( (decimal)(AV9Excel.get_Cells(AV8Linha, 4, 1, 1).Number), 8, 0)), "."));
            AV64CMMunCepFin = (int)(NumberUtil.Val( StringUtil.Trim( StringUtil.Str( (decimal)(AV9Excel.get_Cells(AV8Linha, 5, 1, 1).Number), 8, 0)), "."));
            AV63CMMunUSU = StringUtil.Trim( AV9Excel.get_Cells(AV8Linha, 6, 1, 1).Text);
            AV62CMMunTST = context.localUtil.CToT( StringUtil.Trim( AV9Excel.get_Cells(AV8Linha, 7, 1, 1).Text), 4);
            AV61CMMunPRG = StringUtil.Trim( AV9Excel.get_Cells(AV8Linha, 8, 1, 1).Text);
            AV60CMMunDesOfi = StringUtil.Trim( AV9Excel.get_Cells(AV8Linha, 9, 1, 1).Text);
            AV59CMMunDesRec = StringUtil.Trim( AV9Excel.get_Cells(AV8Linha, 10, 1, 1).Text);
            AV58CMMunCodDNE = (long)(NumberUtil.Val( StringUtil.Trim( StringUtil.Str( (decimal)(AV9Excel.get_Cells(AV8Linha, 11, 1, 1).Number), 10, 0)), "."));
            // Rows with an empty UF code are skipped, yet they still advance the row counter and
            // count toward AV18Max.
            if ( StringUtil.StrCmp(AV57CMUFCod, "") != 0 )
            {
               // AV72GXLvl41 stays 0 only if no matching row is found and the lookup raised no
               // error; 0 is what triggers the insert below.
               AV72GXLvl41 = 0;
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CMMun";
               /* Using cursor P02I84 */
               pr_default.execute(2, new Object[] {AV57CMUFCod, AV67CMMunIBGE});
               // A failed lookup also sets the flag, so the row is neither updated nor inserted.
               if ( context.Gx_err != 0 )
               {
                  AV72GXLvl41 = 1;
               }
               while ( (pr_default.getStatus(2) != 101) )
               {
                  A2405CMMunIBGE = P02I84_A2405CMMunIBGE[0];
                  A944CMUFCod = P02I84_A944CMUFCod[0];
                  A2399CMMunDes = P02I84_A2399CMMunDes[0];
                  A2400CMMunCepIn = P02I84_A2400CMMunCepIn[0];
                  A2401CMMunCepFi = P02I84_A2401CMMunCepFi[0];
                  A2402CMMunUSU = P02I84_A2402CMMunUSU[0];
                  A2403CMMunTST = P02I84_A2403CMMunTST[0];
                  A2404CMMunPRG = P02I84_A2404CMMunPRG[0];
                  A6168CMMunDesOf = P02I84_A6168CMMunDesOf[0];
                  A6169CMMunDesRe = P02I84_A6169CMMunDesRe[0];
                  A6170CMMunCodDN = P02I84_A6170CMMunCodDN[0];
                  // Match found: every non-key column is overwritten with the spreadsheet values,
                  // and the key columns are kept.
                  AV72GXLvl41 = 1;
                  A2399CMMunDes = AV66CMMunDes;
                  A2400CMMunCepIn = AV65CMMunCepIni;
                  A2401CMMunCepFi = AV64CMMunCepFin;
                  A2402CMMunUSU = AV63CMMunUSU;
                  A2403CMMunTST = AV62CMMunTST;
                  A2404CMMunPRG = AV61CMMunPRG;
                  A6168CMMunDesOf = AV60CMMunDesOfi;
                  A6169CMMunDesRe = AV59CMMunDesRec;
                  A6170CMMunCodDN = AV58CMMunCodDNE;
                  context.Gx_ope = "Update";
                  context.Gx_etb = "CMMun";
                  /* Using cursor P02I85 */
                  pr_default.execute(3, new Object[] {A2399CMMunDes, A2400CMMunCepIn, A2401CMMunCepFi, A2402CMMunUSU, A2403CMMunTST, A2404CMMunPRG, A6168CMMunDesOf, A6169CMMunDesRe, A6170CMMunCodDN, A944CMUFCod, A2405CMMunIBGE});
                  pr_default.close(3);
                  dsDefault.SmartCacheProvider.SetUpdated("CMMun") ;
                  // The key identifies a single row, so the loop stops after the first update.
                  if (true) break;
               }
               pr_default.close(2);
               // No row with this key exists, so all eleven sheet values are inserted as a new
               // row.
               if ( AV72GXLvl41 == 0 )
               {
                  /*
                     INSERT RECORD ON TABLE CMMun

                  */
                  A944CMUFCod = AV57CMUFCod;
                  A2405CMMunIBGE = AV67CMMunIBGE;
                  A2399CMMunDes = AV66CMMunDes;
                  A2400CMMunCepIn = AV65CMMunCepIni;
                  A2401CMMunCepFi = AV64CMMunCepFin;
                  A2402CMMunUSU = AV63CMMunUSU;
                  A2403CMMunTST = AV62CMMunTST;
                  A2404CMMunPRG = AV61CMMunPRG;
                  A6168CMMunDesOf = AV60CMMunDesOfi;
                  A6169CMMunDesRe = AV59CMMunDesRec;
                  A6170CMMunCodDN = AV58CMMunCodDNE;
                  context.Gx_ope = "Insert";
                  context.Gx_etb = "CMMun";
                  /* Using cursor P02I86 */
                  pr_default.execute(4, new Object[] {A944CMUFCod, A2405CMMunIBGE, A2399CMMunDes, A2400CMMunCepIn, A2401CMMunCepFi, A2402CMMunUSU, A2403CMMunTST, A2404CMMunPRG, A6168CMMunDesOf, A6169CMMunDesRe, A6170CMMunCodDN});
                  pr_default.close(4);
                  dsDefault.SmartCacheProvider.SetUpdated("CMMun") ;
                  // Status 1 after the insert means the row could not be added; the GXM_noupdate
                  // message is stored and the loop moves on to the next row.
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
            // For example, with AV18Max = 5, rows 2 to 5 are processed and the loop ends when
            // AV8Linha becomes 6. If AV18Max is below 2, row 2 is still processed once.
            AV8Linha = (int)(AV8Linha+1);
            if ( AV8Linha > AV18Max )
            {
               if (true) break;
            }
            jContext.msgStatus( "Processando : "+StringUtil.Str( (decimal)(AV8Linha), 5, 0));
         }
         // A single commit covers both the earlier deletes and every update and insert.
         AV9Excel.Close();
         context.CommitDataStores("PCV20T");
         cleanup();
      }

      /// <summary>
      /// Error routine set in executePrivate. It builds a message from the error code, the
      /// context's Gx_dbt text and the UF code of the current sheet row.
      /// </summary>
      protected void S111( )
      {
         /* 'HANDLE' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt+" &CMUFCod: "+StringUtil.Trim( AV57CMUFCod);
         // Gx_eop is passed through evlavo70b and the returned value is written back to the context.
         // It is changed only when exactly one value comes back.
         GXt_int1 = context.Gx_eop;
         args = new Object[] {(short)GXt_int1} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle,jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         // The message is sent to evlavo70a together with the program name and the "SUPERVISOR"
         // value. Gx_msg is cleared afterward, so no text carries over to the next error.
         args = new Object[] {(string)Gx_msg,(string)AV76Pgmname,(string)"",(string)"",(string)"",(string)"SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle,jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV76Pgmname = (string)(args[1]) ;
         }
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// CloseOpenCursors is empty here. Connections are closed only when this instance owns its
      /// context (IsMain), and the application exits in both cases.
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
      /// Must run before executePrivate: it creates the error handler, the 20-entry dialog array,
      /// the one-element fetch buffers, and the provider that ties them to the cursors.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GeneXus.Data.GxErrorHandler(null, context.ErrorHandlerInfo);
         AV68Mensagens = new string [20] ;
         GX_I = 1 ;
         while ( GX_I <= 20 )
         {
            AV68Mensagens[GX_I-1] = "";
            GX_I = (int)(GX_I+1) ;
         }
         scmdbuf = "";
         // Each buffer holds one value; getResults overwrites element 0 with the current row on
         // every fetch.
         P02I82_A6170CMMunCodDN = new long[1] ;
         P02I82_A2405CMMunIBGE = new int[1] ;
         P02I82_A944CMUFCod = new string[] {""} ;
         A944CMUFCod = "";
         AV9Excel = new GeneXus.Office.ExcelDocumentI();
         AV57CMUFCod = "";
         AV66CMMunDes = "";
         AV63CMMunUSU = "";
         AV62CMMunTST = (DateTime)(DateTime.MinValue);
         AV61CMMunPRG = "";
         AV60CMMunDesOfi = "";
         AV59CMMunDesRec = "";
         P02I84_A2405CMMunIBGE = new int[1] ;
         P02I84_A944CMUFCod = new string[] {""} ;
         P02I84_A2399CMMunDes = new string[] {""} ;
         P02I84_A2400CMMunCepIn = new int[1] ;
         P02I84_A2401CMMunCepFi = new int[1] ;
         P02I84_A2402CMMunUSU = new string[] {""} ;
         P02I84_A2403CMMunTST = new DateTime[] {DateTime.MinValue} ;
         P02I84_A2404CMMunPRG = new string[] {""} ;
         P02I84_A6168CMMunDesOf = new string[] {""} ;
         P02I84_A6169CMMunDesRe = new string[] {""} ;
         P02I84_A6170CMMunCodDN = new long[1] ;
         A2399CMMunDes = "";
         A2402CMMunUSU = "";
         A2403CMMunTST = (DateTime)(DateTime.MinValue);
         A2404CMMunPRG = "";
         A6168CMMunDesOf = "";
         A6169CMMunDesRe = "";
         Gx_emsg = "";
         Gx_msg = "";
         AV76Pgmname = "";
         // One buffer set per cursor, in pcv20t__default order. The delete, update and insert
         // slots are empty because those statements return no columns.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.pcv20t__default(),
            new Object[][] {
                new Object[] {
               P02I82_A6170CMMunCodDN, P02I82_A2405CMMunIBGE, P02I82_A944CMUFCod
               }
               , new Object[] {
               }
               , new Object[] {
               P02I84_A2405CMMunIBGE, P02I84_A944CMUFCod, P02I84_A2399CMMunDes, P02I84_A2400CMMunCepIn, P02I84_A2401CMMunCepFi, P02I84_A2402CMMunUSU, P02I84_A2403CMMunTST, P02I84_A2404CMMunPRG, P02I84_A6168CMMunDesOf, P02I84_A6169CMMunDesRe,
               P02I84_A6170CMMunCodDN
               }
               , new Object[] {
               }
               , new Object[] {
               }
            }
         );
         // The provider reports database errors to this handler, which calls S111 once SetRoutine
         // has run.
         pr_default.setErrorHandler(ErrorHandler);
         // Program name that S111 passes to evlavo70a.
         AV76Pgmname = "PCV20T";
         /* GeneXus formulas. */
         AV76Pgmname = "PCV20T";
         // Clears any error code left in the context, so the first insert check does not see an
         // earlier failure.
         context.Gx_err = 0;
      }

      private short AV29Ec ;
      private short AV31FilCod ;
      /// <summary>
      /// Found/error flag for the per-row lookup: 0 means insert, 1 means the row was updated or
      /// the lookup failed.
      /// </summary>
      private short AV72GXLvl41 ;
      private short GXt_int1 ;
      private int GX_I ;
      private int A2405CMMunIBGE ;
      /// <summary>
      /// Current spreadsheet row, starting at 2.
      /// </summary>
      private int AV8Linha ;
      private int AV67CMMunIBGE ;
      private int AV65CMMunCepIni ;
      private int AV64CMMunCepFin ;
      private int A2400CMMunCepIn ;
      private int A2401CMMunCepFi ;
      private int GX_INS147 ;
      /// <summary>
      /// Last spreadsheet row to process; it is compared after AV8Linha is incremented.
      /// </summary>
      private long AV18Max ;
      private long A6170CMMunCodDN ;
      private long AV58CMMunCodDNE ;
      private string AV30Excluir ;
      private string AV17Arquivo ;
      /// <summary>
      /// Dialog array shared with wcm08h2: entries 0 to 3 hold the prompt text, 16 and 19 hold the
      /// preset answer values, and 19 is read back as the answer.
      /// </summary>
      private string[] AV68Mensagens ;
      private string scmdbuf ;
      private string A944CMUFCod ;
      private string AV57CMUFCod ;
      private string AV63CMMunUSU ;
      private string AV61CMMunPRG ;
      private string AV59CMMunDesRec ;
      private string A2402CMMunUSU ;
      private string A2404CMMunPRG ;
      private string A6169CMMunDesRe ;
      private string Gx_emsg ;
      private string Gx_msg ;
      private string AV76Pgmname ;
      private DateTime AV62CMMunTST ;
      private DateTime A2403CMMunTST ;
      private bool returnInSub ;
      private string AV66CMMunDes ;
      private string AV60CMMunDesOfi ;
      private string A2399CMMunDes ;
      private string A6168CMMunDesOf ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private string aP2_Excluir ;
      private long aP3_Max ;
      private string aP4_Arquivo ;
      private GeneXus.Data.GxErrorHandler ErrorHandler;
      private Object[] args ;
      /// <summary>
      /// Runs the five cursors by index: 0 lists all rows, 1 deletes, 2 looks up by key, 3 updates
      /// and 4 inserts.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Column buffers for the full-table scan (cursor 0), in the column order of its SELECT.
      /// </summary>
      private long[] P02I82_A6170CMMunCodDN ;
      private int[] P02I82_A2405CMMunIBGE ;
      private string[] P02I82_A944CMUFCod ;
      /// <summary>
      /// Column buffers for the key lookup (cursor 2), in the column order of its SELECT.
      /// </summary>
      private int[] P02I84_A2405CMMunIBGE ;
      private string[] P02I84_A944CMUFCod ;
      private string[] P02I84_A2399CMMunDes ;
      private int[] P02I84_A2400CMMunCepIn ;
      private int[] P02I84_A2401CMMunCepFi ;
      private string[] P02I84_A2402CMMunUSU ;
      private DateTime[] P02I84_A2403CMMunTST ;
      private string[] P02I84_A2404CMMunPRG ;
      private string[] P02I84_A6168CMMunDesOf ;
      private string[] P02I84_A6169CMMunDesRe ;
      private long[] P02I84_A6170CMMunCodDN ;
      private GeneXus.Office.ExcelDocumentI AV9Excel ;
   }

   /// <summary>
   /// SQL and result mapping for the procedure's data provider; cursor indexes here must match the
   /// execute calls in executePrivate.
   /// </summary>
   public class pcv20t__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Array position is the cursor index: positions 0 and 2 are reading cursors, and 1, 3 and 4
      /// are write statements.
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
      /// Static, so it is built once and shared by every instance of this helper.
      /// </summary>
      private static CursorDef[] def;

      private void cursorDefinitions( )
      {
         // Built only on first use; later calls reuse the same definitions.
         if ( def == null )
         {
            Object[] prmP02I82;
            prmP02I82 = new Object[] {
            } ;
            Object[] prmP02I83;
            prmP02I83 = new Object[] {
            new ParDef("@CMUFCod",GXType.NChar,2,0) ,
            new ParDef("@CMMunIBGE",GXType.Int32,7,0)
            } ;
            Object[] prmP02I84;
            prmP02I84 = new Object[] {
            new ParDef("@AV57CMUFCod",GXType.NChar,2,0) ,
            new ParDef("@AV67CMMunIBGE",GXType.Int32,7,0)
            } ;
            Object[] prmP02I85;
            prmP02I85 = new Object[] {
            new ParDef("@CMMunDes",GXType.NChar,40,0) ,
            new ParDef("@CMMunCepIn",GXType.Int32,8,0) ,
            new ParDef("@CMMunCepFi",GXType.Int32,8,0) ,
            new ParDef("@CMMunUSU",GXType.NChar,15,0) ,
            new ParDef("@CMMunTST",GXType.DateTime,8,5) ,
            new ParDef("@CMMunPRG",GXType.NChar,15,0) ,
            new ParDef("@CMMunDesOfi",GXType.NChar,10,0) ,
            new ParDef("@CMMunDesRec",GXType.NChar,40,0) ,
            new ParDef("@CMMunCodDNE",GXType.Int64,10,0) ,
            new ParDef("@CMUFCod",GXType.NChar,2,0) ,
            new ParDef("@CMMunIBGE",GXType.Int32,7,0)
            } ;
            Object[] prmP02I86;
            prmP02I86 = new Object[] {
            new ParDef("@CMUFCod",GXType.NChar,2,0) ,
            new ParDef("@CMMunIBGE",GXType.Int32,7,0) ,
            new ParDef("@CMMunDes",GXType.NChar,40,0) ,
            new ParDef("@CMMunCepIn",GXType.Int32,8,0) ,
            new ParDef("@CMMunCepFi",GXType.Int32,8,0) ,
            new ParDef("@CMMunUSU",GXType.NChar,15,0) ,
            new ParDef("@CMMunTST",GXType.DateTime,8,5) ,
            new ParDef("@CMMunPRG",GXType.NChar,15,0) ,
            new ParDef("@CMMunDesOfi",GXType.NChar,10,0) ,
            new ParDef("@CMMunDesRec",GXType.NChar,40,0) ,
            new ParDef("@CMMunCodDNE",GXType.Int64,10,0)
            } ;
            // Parameter lists are positional and match the object arrays passed in executePrivate,
            // such as UF code followed by IBGE code for the delete.
            def= new CursorDef[] {
                new CursorDef("P02I82", "SELECT CMMunCodDN, CMMunIBGE, CMUFCod FROM CMMun ORDER BY CMUFCod, CMMunIBGE  ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02I82,100,0,true,false )
               ,new CursorDef("P02I83", "DELETE FROM CMMun  WHERE CMUFCod = @CMUFCod and CMMunIBGE = @CMMunIBGE", GxErrorMask.GX_NOMASK,prmP02I83)
               ,new CursorDef("P02I84", "SELECT CMMunIBGE, CMUFCod, CMMunDes, CMMunCepIn, CMMunCepFi, CMMunUSU, CMMunTST, CMMunPRG, CMMunDesOfi, CMMunDesRec, CMMunCodDNE FROM CMMun WHERE CMUFCod = @AV57CMUFCod and CMMunIBGE = @AV67CMMunIBGE ORDER BY CMUFCod, CMMunIBGE, CMMunDes ",true, GxErrorMask.GX_NOMASK, false, this,prmP02I84,1,0,true,true )
               ,new CursorDef("P02I85", "UPDATE CMMun SET CMMunDes=@CMMunDes, CMMunCepIn=@CMMunCepIn, CMMunCepFi=@CMMunCepFi, CMMunUSU=@CMMunUSU, CMMunTST=@CMMunTST, CMMunPRG=@CMMunPRG, CMMunDesOfi=@CMMunDesOfi, CMMunDesRec=@CMMunDesRec, CMMunCodDNE=@CMMunCodDNE  WHERE CMUFCod = @CMUFCod and CMMunIBGE = @CMMunIBGE", GxErrorMask.GX_NOMASK,prmP02I85)
               ,new CursorDef("P02I86", "INSERT INTO CMMun(CMUFCod, CMMunIBGE, CMMunDes, CMMunCepIn, CMMunCepFi, CMMunUSU, CMMunTST, CMMunPRG, CMMunDesOfi, CMMunDesRec, CMMunCodDNE) VALUES(@CMUFCod, @CMMunIBGE, @CMMunDes, @CMMunCepIn, @CMMunCepFi, @CMMunUSU, @CMMunTST, @CMMunPRG, @CMMunDesOfi, @CMMunDesRec, @CMMunCodDNE)", GxErrorMask.GX_NOMASK,prmP02I86)
            };
         }
      }

      /// <summary>
      /// Copies the current row's columns into the buffers registered in initialize. Only cursors 0
      /// and 2 return rows; other indexes fall through and nothing is copied.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Scan row: CMMunCodDN as long, CMMunIBGE as int, and CMUFCod read at width 2.
               case 0 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 2);
                  return;
               // Lookup row: the eleven columns in SELECT order, with string columns read at their
               // declared widths of 2, 40, 15, 15, 10 and 40.
               case 2 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 40);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 15);
                  ((DateTime[]) buf[6])[0] = rslt.getGXDateTime(7);
                  ((string[]) buf[7])[0] = rslt.getString(8, 15);
                  ((string[]) buf[8])[0] = rslt.getString(9, 10);
                  ((string[]) buf[9])[0] = rslt.getString(10, 40);
                  ((long[]) buf[10])[0] = rslt.getLong(11);
                  return;
         }
      }
   }

}
