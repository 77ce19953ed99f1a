/*
               File: PCR23B
       Generated on: 6/8/2020 14:42:43.74
       Program type: Procedure
*/
using System;
using System.Threading;
using System.Drawing.Printing;
using com.genexus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
   /// <summary>
   /// Thin wrapper type that only forwards the window handle and model context to its GXJWin base
   /// and adds no behaviour of its own.
   /// </summary>
   public class pcr23b_wrapper : GXJWin
   {
      public pcr23b_wrapper( int hnd ,
                             ModelContext jContext ) : base( hnd , jContext )
      {
      }
   }

   /// <summary>
   /// Report procedure that takes a company code, a branch code and a movement date. It fills in
   /// and saves defaults on one configuration row, builds an output file path from that row, and
   /// writes one fixed-width text line to the "RedeTotal" text document for each movement of that
   /// date that pcr70f accepts.
   /// </summary>
   public class pcr23b : GXWinProcedure
   {
      /// <summary>
      /// Standalone entry: IsMain is true, so the procedure owns a new context and cleanup will
      /// close its connections.
      /// </summary>
      public pcr23b( int hnd ,
                     ModelContext jContext ) : base( hnd , jContext )
      {
         IsMain = true;
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pcr23b( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Nested entry: the caller's context is reused and IsMain is false, so cleanup leaves the
      /// caller's connections open.
      /// </summary>
      public pcr23b( IGxContext context ) : base( -1 , null )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pcr23b( IGxContext context ,
                     int hnd ,
                     ModelContext jContext ) : base( hnd , jContext )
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
      /// Synchronous entry. The parameters are copied into fields, the procedure runs, and the
      /// fields are copied back, so the caller sees the generated file path in aP3_Arquivo.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref DateTime aP2_CRMovDta ,
                           ref string aP3_Arquivo )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.AV13CRMovDta = aP2_CRMovDta;
         this.AV12Arquivo = aP3_Arquivo;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CRMovDta=this.AV13CRMovDta;
         aP3_Arquivo=this.AV12Arquivo;
      }

      /// <summary>
      /// Variant that returns AV12Arquivo, the path built from the configuration row, instead of
      /// taking it as a by-reference argument.
      /// </summary>
      public string executeUdp( ref short aP0_CMEmpCod ,
                                ref short aP1_CMFilCod ,
                                ref DateTime aP2_CRMovDta )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.AV13CRMovDta = aP2_CRMovDta;
         this.AV12Arquivo = aP3_Arquivo;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CRMovDta=this.AV13CRMovDta;
         aP3_Arquivo=this.AV12Arquivo;
         return AV12Arquivo ;
      }

      /// <summary>
      /// Asynchronous entry. A separate instance with its own context is configured from this
      /// context, initialized, and queued on the thread pool with the current culture carried over.
      /// The method returns without waiting for the report.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref DateTime aP2_CRMovDta ,
                                 ref string aP3_Arquivo )
      {
         pcr23b objpcr23b;
         objpcr23b = new pcr23b();
         objpcr23b.A25CMEmpCod = aP0_CMEmpCod;
         objpcr23b.A26CMFilCod = aP1_CMFilCod;
         objpcr23b.AV13CRMovDta = aP2_CRMovDta;
         objpcr23b.AV12Arquivo = aP3_Arquivo;
         objpcr23b.context.SetSubmitInitialConfig(context);
         objpcr23b.initialize();
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcr23b);
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CRMovDta=this.AV13CRMovDta;
         aP3_Arquivo=this.AV12Arquivo;
      }

      /// <summary>
      /// Thread-pool callback. The state object is the queued instance, and any exception is
      /// written to the event log under "SIL3000" before it is rethrown.
      /// </summary>
      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pcr23b)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "SIL3000", e);
            throw e ;
         }
      }

      /// <summary>
      /// Main body. It resets the page metrics, opens the file printer, deletes any earlier output
      /// file, processes the configuration row, prints the movement lines, commits, and then closes
      /// the document and the connections.
      /// </summary>
      void executePrivate( )
      {
         M_top = 0 ;
         M_bot = 0 ;
         P_lines = (int)(10000-M_bot) ;
         getPrinter().GxClearAttris() ;
         lineHeight = 17 ;
         PrtOffset = 0 ;
         gxXPage = 96 ;
         gxYPage = 96 ;
         try
         {
            try
            {
               Gx_out = "FIL";
               // If the text printer cannot be opened, the procedure cleans up and returns without
               // reading or updating any data.
               if ( ! initTextPrinter( Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", (int)(1), 16834, 11909, (int)(8), 17, 10000) )
               {
                  cleanup();
                  return;
               }
               getPrinter().GxSetDocName("RedeTotal");
               getPrinter().GxSetDocFormat("TXT");
               getPrinter().setModal(true);
               this.P_lines = (int)(gxYPage) ;
               // Starting one line past the page length makes the first HOF0 call open page 1
               // before anything is drawn.
               Gx_line = (int)(P_lines+1) ;
               getPrinter().setPageLines(P_lines);
               getPrinter().setLineHeight(lineHeight);
               getPrinter().setM_top(M_top);
               getPrinter().setM_bot(M_bot);
               // From here on, data-store errors are routed to S111.
               ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler( S111)) ;
               GXt_int1 = AV20Ret;
               args = new Object[] {"RedeTotal.TXT", GXt_int1} ;
               // pdeletaarquivo is loaded dynamically by name. Its outputs are read back only when
               // the argument array still has the expected length of 2, so the status short lands
               // in AV20Ret.
               ClassLoader.Execute("fldout2","GeneXus.Programs.pdeletaarquivo", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 2 ) )
               {
                  GXt_int1 = (short)(args[1]) ;
               }
               AV20Ret = GXt_int1;
               // Builds January 1 of the movement date's year, which is used below to compute the
               // day of the year.
               AV22DtaIniAno = context.localUtil.YMDToD( DateTimeUtil.Year( AV13CRMovDta), 1, 1);
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CMFIA";
               /* Using cursor P00OF2 */
               pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod});
               while ( (pr_default.getStatus(0) != 101) )
               {
                  A2068CMFiACod = P00OF2_A2068CMFiACod[0];
                  A2058CMFiARToTi = P00OF2_A2058CMFiARToTi[0];
                  A2059CMFiARTVer = P00OF2_A2059CMFiARTVer[0];
                  A2055CMFiAlRToC = P00OF2_A2055CMFiAlRToC[0];
                  A2057CMFiARToPt = P00OF2_A2057CMFiARToPt[0];
                  A2056CMFiARToEx = P00OF2_A2056CMFiARToEx[0];
                  // Each blank field is replaced by a fixed default. Because cursor 1 writes these
                  // values back, the defaults are stored on the row and not only used in this run.
                  if ( String.IsNullOrEmpty(StringUtil.RTrim( A2058CMFiARToTi)) )
                  {
                     A2058CMFiARToTi = "13";
                  }
                  if ( String.IsNullOrEmpty(StringUtil.RTrim( A2059CMFiARTVer)) )
                  {
                     A2059CMFiARTVer = "02";
                  }
                  if ( String.IsNullOrEmpty(StringUtil.RTrim( A2055CMFiAlRToC)) )
                  {
                     A2055CMFiAlRToC = "01782";
                  }
                  if ( String.IsNullOrEmpty(StringUtil.RTrim( A2057CMFiARToPt)) )
                  {
                     A2057CMFiARToPt = "C:\\WINGUEST\\ENVIAR\\";
                  }
                  if ( String.IsNullOrEmpty(StringUtil.RTrim( A2056CMFiARToEx)) )
                  {
                     A2056CMFiARToEx = ".013";
                  }
                  // The 9-character record prefix, for example, with the default two-, two- and
                  // five-character values.
                  AV14Cha09 = A2058CMFiARToTi + A2059CMFiARTVer + A2055CMFiAlRToC;
                  // Day of the year, zero-padded to 3 digits. For the 32nd day, DDiff gives 31,
                  // plus 1 is 32, Str gives " 32", and the replace yields "032".
                  AV21DifDia = StringUtil.Str( (decimal)(DateTimeUtil.DDiff(AV13CRMovDta, AV22DtaIniAno)+1), 3, 0);
                  AV21DifDia = StringUtil.StringReplace( AV21DifDia, " ", "0");
                  // Output path = trimmed directory + code + day number + trimmed extension. With
                  // the defaults and the 32nd day, this is the default directory followed by
                  // "01782032.013".
                  AV12Arquivo = StringUtil.Trim( A2057CMFiARToPt) + A2055CMFiAlRToC + AV21DifDia + StringUtil.Trim( A2056CMFiARToEx);
                  context.Gx_ope = "Update";
                  context.Gx_etb = "CMFIA";
                  /* Using cursor P00OF3 */
                  pr_default.execute(1, new Object[] {A2058CMFiARToTi, A2059CMFiARTVer, A2055CMFiAlRToC, A2057CMFiARToPt, A2056CMFiARToEx, A25CMEmpCod, A2068CMFiACod});
                  pr_default.close(1);
                  dsDefault.SmartCacheProvider.SetUpdated("CMFIA") ;
                  /* Exiting from a For First loop. */
                  if ( true )
                  {
                     break;
                  }
               }
               pr_default.close(0);
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CRMov4";
               /* Using cursor P00OF4 */
               pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, AV13CRMovDta});
               while ( (pr_default.getStatus(2) != 101) )
               {
                  A424CEProCod = P00OF4_A424CEProCod[0];
                  A2803CRMovSeq = P00OF4_A2803CRMovSeq[0];
                  A2802CRMovDta = P00OF4_A2802CRMovDta[0];
                  A513CEProCodBa = P00OF4_A513CEProCodBa[0];
                  A2829CRMov2CRMM = P00OF4_A2829CRMov2CRMM[0];
                  A2901CRMov4Qtd = P00OF4_A2901CRMov4Qtd[0];
                  A2794CRMov2ComV = P00OF4_A2794CRMov2ComV[0];
                  A2748CRMov2Flag = P00OF4_A2748CRMov2Flag[0];
                  A2767CRMov2VdaC = P00OF4_A2767CRMov2VdaC[0];
                  A2950CRMov4Ite = P00OF4_A2950CRMov4Ite[0];
                  A513CEProCodBa = P00OF4_A513CEProCodBa[0];
                  A2829CRMov2CRMM = P00OF4_A2829CRMov2CRMM[0];
                  A2794CRMov2ComV = P00OF4_A2794CRMov2ComV[0];
                  A2748CRMov2Flag = P00OF4_A2748CRMov2Flag[0];
                  A2767CRMov2VdaC = P00OF4_A2767CRMov2VdaC[0];
                  GXt_char2 = A5617CRMov2X;
                  args = new Object[] {A2767CRMov2VdaC, A2748CRMov2Flag, A2794CRMov2ComV, GXt_char2} ;
                  // pcr70f receives three movement fields and returns a flag in its fourth
                  // argument. Only rows for which it returns "S" produce an output line.
                  ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr70f", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 4 ) )
                  {
                     A2767CRMov2VdaC = (string)(args[0]) ;
                     A2748CRMov2Flag = (string)(args[1]) ;
                     A2794CRMov2ComV = (string)(args[2]) ;
                     GXt_char2 = (string)(args[3]) ;
                  }
                  A5617CRMov2X = GXt_char2;
                  if ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 )
                  {
                     // Each numeric field is formatted with Str to a fixed width and its spaces
                     // are replaced by zeros. For example, barcode 789 becomes "0000000000000789"
                     // (16 digits), and quantity 12 becomes "00012".
                     AV15CeProCodBar = StringUtil.Str( (decimal)(A513CEProCodBa), 16, 0);
                     AV15CeProCodBar = StringUtil.StringReplace( AV15CeProCodBar, " ", "0");
                     AV16CRMov2CRMMed = StringUtil.Str( (decimal)(A2829CRMov2CRMM), 6, 0);
                     AV16CRMov2CRMMed = StringUtil.StringReplace( AV16CRMov2CRMMed, " ", "0");
                     AV9Qtd = StringUtil.Str( A2901CRMov4Qtd, 5, 0);
                     AV9Qtd = StringUtil.StringReplace( AV9Qtd, " ", "0");
                     AV18Dia = StringUtil.Str( (decimal)(DateTimeUtil.Day( AV13CRMovDta)), 2, 0);
                     AV18Dia = StringUtil.StringReplace( AV18Dia, " ", "0");
                     AV10Mes = StringUtil.Str( (decimal)(DateTimeUtil.Month( AV13CRMovDta)), 2, 0);
                     AV10Mes = StringUtil.StringReplace( AV10Mes, " ", "0");
                     AV19Ano = StringUtil.Str( (decimal)(DateTimeUtil.Year( AV13CRMovDta)), 4, 0);
                     AV19Ano = StringUtil.StringReplace( AV19Ano, " ", "0");
                     // The sale date is written as DDMMYYYY. Day 5 of month 3 gives "05", "03" and
                     // then the four-digit year.
                     AV17DtaVda = AV18Dia + AV10Mes + AV19Ano;
                     // The 44-character line: the 9-character prefix + 16-digit barcode + 6-digit
                     // number + 5-digit quantity + 8-character date. The length holds only while
                     // the prefix fields keep their default widths.
                     AV11Cha44 = AV14Cha09 + AV15CeProCodBar + AV16CRMov2CRMMed + AV9Qtd + AV17DtaVda;
                     // Reserves 17 units, starting a new page when needed, before the text is
                     // drawn at Gx_line. Gx_line then advances by the same 17.
                     HOF0( false, 17) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11Cha44, "")), 0, Gx_line+0, 352, Gx_line+17, 0+256, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+17) ;
                  }
                  pr_default.readNext(2);
               }
               pr_default.close(2);
               // The commit is reached only after both cursors finish, so the configuration update
               // is committed together with the end of the run.
               context.CommitDataStores("PCR23B");
               /* Print footer for last page */
               ToSkip = (int)(P_lines+1) ;
               HOF0( true, 0) ;
            }
            catch ( ProcessInterruptedException )
            {
            }
         }
         finally
         {
            // This runs even after an interruption or an exception, so the document is always
            // ended and the printer released before cleanup.
            try
            {
               getPrinter().GxEndPage() ;
               getPrinter().GxEndDocument() ;
            }
            catch ( ProcessInterruptedException )
            {
            }
            endPrinter();
         }
         cleanup();
      }

      protected void S111( )
      {
         /* 'FECHA' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         GXt_int1 = context.Gx_eop;
         args = new Object[] {GXt_int1} ;
         // evlavo70b may change Gx_eop, and that value is written back to the context.
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         // evlavo70a receives the message, the program name and "SUPERVISOR". Its first two
         // outputs are read back only if all six arguments come back.
         args = new Object[] {Gx_msg, AV31Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV31Pgmname = (string)(args[1]) ;
         }
         // The message is cleared after reporting, so the next error starts with an empty message.
         Gx_msg = "";
      }

      /// <summary>
      /// Page control. Inc is the height about to be used and bFoot marks the final call. While
      /// ToSkip is positive or the next line would pass P_lines, the routine either skips one line
      /// or breaks the page.
      /// </summary>
      protected void HOF0( bool bFoot ,
                           int Inc )
      {
         while ( ( ToSkip > 0 ) || ( ( Gx_line + Inc ) > P_lines ) )
         {
            // With P_lines = 96 and a 17-unit line, lines are drawn at 0, 17, 34, 51 and 68. At
            // 85, the sum 85+17 = 102 exceeds 96, so each page holds five lines.
            if ( ( Gx_line + Inc ) >= P_lines )
            {
               // On the first call Gx_page is 0, so there is no page to close and the routine goes
               // straight to starting page 1.
               if ( Gx_page > 0 )
               {
                  Gx_line = P_lines ;
                  getPrinter().GxEndPage() ;
                  // In the footer call, the last page is closed and no empty new page is started.
                  if ( bFoot )
                  {
                     return  ;
                  }
               }
               ToSkip = (int)(0) ;
               Gx_line = (int)(0) ;
               Gx_page = (int)(Gx_page+1) ;
               Gx_line = (int)(Gx_line+(M_top*lineHeight)) ;
               getPrinter().GxStartPage() ;
               getPrinter().GxAttris("Courier New", 10, false, false, false, false, 0, 0, 0, 0, 0, 0, 0, 0) ;
               break;
            }
            else
            {
               // This path only moves one unit down, for skipping toward the page end during the
               // footer call.
               PrtOffset = 0 ;
               Gx_line = (int)(Gx_line+1) ;
            }
            ToSkip = (int)(ToSkip-1) ;
         }
         getPrinter().setPage(Gx_page);
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Shared exit path for both the normal end and a failed printer start. Connections are
      /// closed only for the standalone (IsMain) instance.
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
      /// Must run before executePrivate. It creates the error handler and the single-element
      /// buffers that the cursors fill, and binds them, in cursor order, to the data-store
      /// provider.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler( null, context.ErrorHandlerInfo) ;
         AV22DtaIniAno = DateTime.MinValue;
         scmdbuf = "";
         P00OF2_A25CMEmpCod = new short[1] ;
         P00OF2_A2068CMFiACod = new short[1] ;
         P00OF2_A2058CMFiARToTi = new string[] {""} ;
         P00OF2_A2059CMFiARTVer = new string[] {""} ;
         P00OF2_A2055CMFiAlRToC = new string[] {""} ;
         P00OF2_A2057CMFiARToPt = new string[] {""} ;
         P00OF2_A2056CMFiARToEx = new string[] {""} ;
         A2058CMFiARToTi = "";
         A2059CMFiARTVer = "";
         A2055CMFiAlRToC = "";
         A2057CMFiARToPt = "";
         A2056CMFiARToEx = "";
         AV14Cha09 = "";
         AV21DifDia = "";
         P00OF4_A424CEProCod = new long[1] ;
         P00OF4_A2803CRMovSeq = new int[1] ;
         P00OF4_A25CMEmpCod = new short[1] ;
         P00OF4_A26CMFilCod = new short[1] ;
         P00OF4_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P00OF4_A513CEProCodBa = new long[1] ;
         P00OF4_A2829CRMov2CRMM = new long[1] ;
         P00OF4_A2901CRMov4Qtd = new decimal[1] ;
         P00OF4_A2794CRMov2ComV = new string[] {""} ;
         P00OF4_A2748CRMov2Flag = new string[] {""} ;
         P00OF4_A2767CRMov2VdaC = new string[] {""} ;
         P00OF4_A2950CRMov4Ite = new int[1] ;
         A2802CRMovDta = DateTime.MinValue;
         A2794CRMov2ComV = "";
         A2748CRMov2Flag = "";
         A2767CRMov2VdaC = "";
         A5617CRMov2X = "";
         GXt_char2 = "";
         AV15CeProCodBar = "";
         AV16CRMov2CRMMed = "";
         AV9Qtd = "";
         AV18Dia = "";
         AV10Mes = "";
         AV19Ano = "";
         AV17DtaVda = "";
         AV11Cha44 = "";
         Gx_msg = "";
         AV31Pgmname = "";
         // The three groups are the result buffers for cursors 0, 1 and 2. Cursor 1 is an update
         // and returns no columns.
         pr_default = new DataStoreProvider(context, new pcr23b__default(),
            new Object[][] {
                new Object[] {
               P00OF2_A25CMEmpCod, P00OF2_A2068CMFiACod, P00OF2_A2058CMFiARToTi, P00OF2_A2059CMFiARTVer, P00OF2_A2055CMFiAlRToC, P00OF2_A2057CMFiARToPt, P00OF2_A2056CMFiARToEx
               }
               , new Object[] {
               }
               , new Object[] {
               P00OF4_A424CEProCod, P00OF4_A2803CRMovSeq, P00OF4_A25CMEmpCod, P00OF4_A26CMFilCod, P00OF4_A2802CRMovDta, P00OF4_A513CEProCodBa, P00OF4_A2829CRMov2CRMM, P00OF4_A2901CRMov4Qtd, P00OF4_A2794CRMov2ComV, P00OF4_A2748CRMov2Flag,
               P00OF4_A2767CRMov2VdaC, P00OF4_A2950CRMov4Ite
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler) ;
         AV31Pgmname = "PCR23B";
         Gx_line = 0 ;
         AV31Pgmname = "PCR23B";
         context.Gx_err = 0 ;
      }

      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      private short AV20Ret ;
      private short A2068CMFiACod ;
      private short GXt_int1 ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      private int ToSkip ;
      private int PrtOffset ;
      private int A2803CRMovSeq ;
      private int A2950CRMov4Ite ;
      private int Gx_OldLine ;
      private long A424CEProCod ;
      private long A513CEProCodBa ;
      private long A2829CRMov2CRMM ;
      private decimal A2901CRMov4Qtd ;
      /// <summary>
      /// Output file path. It is built in executePrivate and copied back to the caller.
      /// </summary>
      private string AV12Arquivo ;
      private string scmdbuf ;
      private string A2058CMFiARToTi ;
      private string A2059CMFiARTVer ;
      private string A2055CMFiAlRToC ;
      private string A2056CMFiARToEx ;
      private string AV14Cha09 ;
      private string AV21DifDia ;
      private string A2794CRMov2ComV ;
      private string A2748CRMov2Flag ;
      private string A2767CRMov2VdaC ;
      private string A5617CRMov2X ;
      private string GXt_char2 ;
      private string AV15CeProCodBar ;
      private string AV16CRMov2CRMMed ;
      private string AV9Qtd ;
      private string AV18Dia ;
      private string AV10Mes ;
      private string AV19Ano ;
      private string AV17DtaVda ;
      private string AV11Cha44 ;
      private string Gx_msg ;
      private string AV31Pgmname ;
      private DateTime AV13CRMovDta ;
      private DateTime AV22DtaIniAno ;
      private DateTime A2802CRMovDta ;
      private bool returnInSub ;
      private string A2057CMFiARToPt ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private DateTime aP2_CRMovDta ;
      private string aP3_Arquivo ;
      private GxErrorHandler ErrorHandler ;
      private Object[] args ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element buffers filled by cursor 0 on each fetch. Their [0] values are copied into the
      /// A fields.
      /// </summary>
      private short[] P00OF2_A25CMEmpCod ;
      private short[] P00OF2_A2068CMFiACod ;
      private string[] P00OF2_A2058CMFiARToTi ;
      private string[] P00OF2_A2059CMFiARTVer ;
      private string[] P00OF2_A2055CMFiAlRToC ;
      private string[] P00OF2_A2057CMFiARToPt ;
      private string[] P00OF2_A2056CMFiARToEx ;
      /// <summary>
      /// One-element buffers filled by cursor 2 for the current movement row.
      /// </summary>
      private long[] P00OF4_A424CEProCod ;
      private int[] P00OF4_A2803CRMovSeq ;
      private short[] P00OF4_A25CMEmpCod ;
      private short[] P00OF4_A26CMFilCod ;
      private DateTime[] P00OF4_A2802CRMovDta ;
      private long[] P00OF4_A513CEProCodBa ;
      private long[] P00OF4_A2829CRMov2CRMM ;
      private decimal[] P00OF4_A2901CRMov4Qtd ;
      private string[] P00OF4_A2794CRMov2ComV ;
      private string[] P00OF4_A2748CRMov2Flag ;
      private string[] P00OF4_A2767CRMov2VdaC ;
      private int[] P00OF4_A2950CRMov4Ite ;
   }

}
