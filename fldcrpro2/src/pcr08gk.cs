/*
 * Prints a text-mode report of a customer's credit value. execute copies its ref arguments into
 * fields, and initialize resets the working state and stamps the date and time. executePrivate
 * then opens a text printer and calls prex101 to get formatted text for the amount. It draws the
 * labels and values as one block, then calls pcr08gc2 with the two codes and the user name before
 * it closes the page and document. HJO0 starts pages and handles page breaks, and S111 is the
 * registered data error routine. executeSubmit runs the same work on a thread-pool thread through
 * a separate instance.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Windows;
using System.Data.SqlClient;
namespace GeneXus.Programs
{
	public class pcr08gk : GXWinProcedure
	{
		/// <summary>
		/// Entry-point constructor: it builds its own context, loads the data stores and sets the
		/// theme, and IsMain = true makes cleanup close the connections.
		/// </summary>
		public pcr08gk( int hnd ,
		                com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			IsMain = true;
			context = new GxContext(  );
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Same setup as the handle-taking entry constructor, but nothing is passed to the base
		/// constructor.
		/// </summary>
		public pcr08gk(  )
		{
			context = new GxContext(  );
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Used when another program calls this one: the caller's context is reused and IsMain is
		/// false, so cleanup leaves the shared connections open.
		/// </summary>
		public pcr08gk( IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
		{
			this.context = context;
			IsMain = false;
		}

		public pcr08gk( IGxContext context ,
		                int hnd ,
		                com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
		}

      /// <summary>
      /// These fields hold the first two arguments of execute and are passed on to pcr08gc2, which
      /// may change them.
      /// </summary>
      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      private short GXt_int1 ;
      /// <summary>
      /// Top and bottom margins in lines. Both are zero here, so P_lines comes from gxYPage alone
      /// and a new page adds no top offset.
      /// </summary>
      private int M_top ;
      private int M_bot ;
      private int Line ;
      /// <summary>
      /// Number of extra lines HJO0 must move down before the next block. Nothing in this class
      /// sets it above zero.
      /// </summary>
      private int ToSkip ;
      private int PrtOffset ;
      private int Gx_OldLine ;
      private long AV28CRCliCod ;
      private decimal AV21VlrCre ;
      private string AV20CRCliDes ;
      private string AV15UsuNom ;
      private string AV16Ext ;
      private string AV24L1 ;
      private string AV17L2 ;
      private string AV25L3 ;
      private string AV18L4 ;
      private string AV22L5 ;
      private string AV23VlrCreCha ;
      private string Gx_time ;
      private string AV35Pgmname ;
      private string Gx_msg ;
      private DateTime AV19DtaHoj ;
      private DateTime Gx_date ;
      private bool returnInSub ;
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private long aP2_CRCliCod ;
      private string aP3_CRCliDes ;
      private decimal aP4_VlrCre ;
      private string aP5_UsuNom ;
      private GxErrorHandler ErrorHandler ;
      /// <summary>
      /// Reused for every ClassLoader.Execute call: each call gets a fresh array, and results are
      /// read back from it by position.
      /// </summary>
      private Object[] args ;

      public void release( )
      {
      }

      /// <summary>
      /// Copies the ref arguments into fields, runs the report, then copies the fields back, so the
      /// caller sees values changed by the called programs, such as the user name returned by
      /// pcr08gc2.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref long aP2_CRCliCod ,
                           ref string aP3_CRCliDes ,
                           ref decimal aP4_VlrCre ,
                           ref string aP5_UsuNom )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.AV28CRCliCod = aP2_CRCliCod;
         this.AV20CRCliDes = aP3_CRCliDes;
         this.AV21VlrCre = aP4_VlrCre;
         this.AV15UsuNom = aP5_UsuNom;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CRCliCod=this.AV28CRCliCod;
         aP3_CRCliDes=this.AV20CRCliDes;
         aP4_VlrCre=this.AV21VlrCre;
         aP5_UsuNom=this.AV15UsuNom;
      }

      /// <summary>
      /// Takes the sixth value out of the argument list and returns it as the result instead.
      /// </summary>
      public string executeUdp( ref short aP0_CMEmpCod ,
                                ref short aP1_CMFilCod ,
                                ref long aP2_CRCliCod ,
                                ref string aP3_CRCliDes ,
                                ref decimal aP4_VlrCre )
      {
         this.execute(ref aP0_CMEmpCod, ref aP1_CMFilCod, ref aP2_CRCliCod, ref aP3_CRCliDes, ref aP4_VlrCre, ref this.aP5_UsuNom);
         return AV15UsuNom ;
      }

      /// <summary>
      /// Fills a separate instance with the arguments and the submit configuration, initializes it
      /// and queues executePrivateCatch on the thread pool. It returns without waiting for the
      /// report.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref long aP2_CRCliCod ,
                                 ref string aP3_CRCliDes ,
                                 ref decimal aP4_VlrCre ,
                                 ref string aP5_UsuNom )
      {
         pcr08gk objpcr08gk;
         objpcr08gk = new pcr08gk();
         objpcr08gk.A25CMEmpCod = aP0_CMEmpCod;
         objpcr08gk.A26CMFilCod = aP1_CMFilCod;
         objpcr08gk.AV28CRCliCod = aP2_CRCliCod;
         objpcr08gk.AV20CRCliDes = aP3_CRCliDes;
         objpcr08gk.AV21VlrCre = aP4_VlrCre;
         objpcr08gk.AV15UsuNom = aP5_UsuNom;
         objpcr08gk.context.SetSubmitInitialConfig(context);
         objpcr08gk.initialize();
         ThreadPool.QueueUserWorkItem( GeneXus.Procedure.GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcr08gk);
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CRCliCod=this.AV28CRCliCod;
         aP3_CRCliDes=this.AV20CRCliDes;
         aP4_VlrCre=this.AV21VlrCre;
         aP5_UsuNom=this.AV15UsuNom;
      }

      /// <summary>
      /// Runs on the pool thread. Any exception is written to the event log and then thrown again.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pcr08gk)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GeneXus.Utils.GXUtil.SaveToEventLog("LORRADOR", e);
            throw e;
         }
      }

      private void executePrivate( )
      {
         // The margins are zeroed before P_lines is derived, which gives a provisional P_lines of
         // 1 until the printer is set up.
         M_top = 0 ;
         M_bot = 0 ;
         P_lines = (int)(1-M_bot) ;
         getPrinter().GxClearAttris() ;
         lineHeight = 17 ;
         PrtOffset = 0 ;
         gxXPage = 96 ;
         gxYPage = 96 ;
         try
         {
            /* Aqui comienza codigo especifico para el reporte */
            Gx_out = "PRN";
            // If the text printer cannot be started, cleanup runs and nothing is drawn. The size
            // arguments work out to 15.00*96 = 1440 and 51.15*96 = 4910.4, which the cast
            // truncates to 4910.
            if ( ! initTextPrinter(Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, (int)(15.00*96), (int)(51.15*96), 8, 17, 1) )
            {
               cleanup();
               return  ;
            }
            getPrinter().GxSetDocName("Valor Crédito Cliente Modo Tex");
            getPrinter().setModal(true);
            // With zero lines reserved, P_lines is 96. Gx_line is set to 97 so that the first HJO0
            // call sees the page as full and opens a page.
            P_lines = (int)(gxYPage) - ((lineHeight) * (int)(0));
            Gx_line = (int)(P_lines+1) ;
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            // S111 is registered before any call that can raise a data error, so errors are
            // reported through evlavo70b and evlavo70a.
            ErrorHandler.SetRoutine( S111) ;
            // Opens the first page: 97 + 0 exceeds 96, so HJO0 resets Gx_line to 0, raises Gx_page
            // and selects Courier New 10.
            HJO0( false, 0) ;
            getPrinter().GxPrnCmd("\u001bC\u0001");
            // The report date is the date stamped by initialize.
            AV19DtaHoj = Gx_date;
            // prex101 gets the amount, four text slots and three numeric arguments. Only the first
            // five entries are read back, and only if the array still holds eight.
            args = new Object[] {(decimal)AV21VlrCre,(string)AV16Ext,(string)AV24L1,(string)AV17L2,(string)AV25L3,(short)25,(short)39,(short)151} ;
            ClassLoader.Execute("fldout4","GeneXus.Programs.prex101", new Object[] {context ,remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV21VlrCre = (decimal)(args[0]) ;
               AV16Ext = (string)(args[1]) ;
               AV24L1 = (string)(args[2]) ;
               AV17L2 = (string)(args[3]) ;
               AV25L3 = (string)(args[4]) ;
            }
            // AV25L3 is split into two 39-character lines. Substring is 1-based, so a 60-character
            // value yields characters 1–39 and 40–60.
            AV18L4 = StringUtil.Substring( AV25L3, 1, 39) ;
            AV22L5 = StringUtil.Substring( AV25L3, 40, 39) ;
            // The amount is formatted with 12 positions and two decimals, trimmed, and framed by
            // ##; for example, 1234.5 becomes ##1234.50##.
            AV23VlrCreCha = "##" + StringUtil.Trim( StringUtil.Str( AV21VlrCre, 12, 2)) + "##" ;
            // Reserves 255 units for the block. Since 0 + 255 exceeds P_lines of 96 and Gx_page is
            // already above zero, HJO0 ends the open page and starts a new one at Gx_line 0.
            HJO0( false, 255) ;
            // Each GxDrawText call takes left, top, right and bottom positions, with top and
            // bottom offset from Gx_line, so the whole block moves with the current line.
            getPrinter().GxDrawText("Valor", 0, Gx_line+85, 40, Gx_line+102, 0+256, 0, 0, 0);
            getPrinter().GxDrawText("Responsavel da Loja", 80, Gx_line+238, 232, Gx_line+255, 0+256, 0, 0, 0);
            getPrinter().GxDrawText("VALOR DO CREDITO DO CLIENTE", 48, Gx_line+17, 264, Gx_line+34, 0+256, 0, 0, 0);
            getPrinter().GxDrawText("---------------------------", 48, Gx_line+221, 264, Gx_line+238, 0+256, 0, 0, 0);
            getPrinter().GxDrawText("o valor de (", 0, Gx_line+119, 96, Gx_line+136, 0+256, 0, 0, 0);
            getPrinter().GxDrawText(")", 312, Gx_line+170, 320, Gx_line+187, 0+256, 0, 0, 0);
            getPrinter().GxDrawText("=====", 0, Gx_line+17, 40, Gx_line+34, 0+256, 0, 0, 0);
            getPrinter().GxDrawText("=====", 280, Gx_line+17, 320, Gx_line+34, 0+256, 0, 0, 0);
            getPrinter().GxDrawText("Codigo :", 0, Gx_line+34, 64, Gx_line+51, 0+256, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CRCliDes, "@!")), 0, Gx_line+51, 280, Gx_line+68, 0+256, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23VlrCreCha, "")), 48, Gx_line+85, 208, Gx_line+102, 0+256, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24L1, "")), 104, Gx_line+119, 304, Gx_line+136, 0+256, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17L2, "")), 0, Gx_line+136, 312, Gx_line+153, 0+256, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18L4, "")), 0, Gx_line+153, 312, Gx_line+170, 0+256, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22L5, "")), 0, Gx_line+170, 312, Gx_line+187, 0+256, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 128, Gx_line+0, 192, Gx_line+17, 0+256, 0, 0, 0);
            // The date and the numeric code are the only values drawn with alignment flag 2
            // instead of 0.
            getPrinter().GxDrawText(context.localUtil.Format( AV19DtaHoj, "99/99/9999"), 0, Gx_line+0, 80, Gx_line+17, 2+256, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV35Pgmname, "")), 232, Gx_line+0, 472, Gx_line+17, 0+256, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV28CRCliCod), "ZZZZZZZZZZZZZ9")), 72, Gx_line+34, 184, Gx_line+51, 2+256, 0, 0, 0);
            // Gx_line advances by the block height, so any later output starts below the block.
            Gx_OldLine = Gx_line;
            Gx_line = Gx_line + 255;
            // pcr08gc2 runs after the drawing and gets the two codes, an empty string and the user
            // name. Positions 0, 1 and 3 are read back if the array still holds four entries.
            args = new Object[] {(short)A25CMEmpCod,(short)A26CMFilCod,(string)"",(string)AV15UsuNom} ;
            ClassLoader.Execute("fldcrpro1","GeneXus.Programs.pcr08gc2", new Object[] {context ,remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               A25CMEmpCod = (short)(args[0]) ;
               A26CMFilCod = (short)(args[1]) ;
               AV15UsuNom = (string)(args[3]) ;
            }
         }
         catch ( GeneXus.Printer.ProcessInterruptedException e )
         {
         }
         finally
         {
            // Ending the page and document is itself guarded, so an interruption here does not
            // stop endPrinter.
            try
            {
               getPrinter().GxEndPage();
               getPrinter().GxEndDocument();
            }
            catch ( GeneXus.Printer.ProcessInterruptedException e )
            {
            }
            endPrinter();
         }
         // Closes cursors, closes the connections when IsMain is set, and exits the application.
         cleanup();
      }

      /// <summary>
      /// Builds the error text from a 3-digit error number plus the Gx_dbt text, lets evlavo70b update
      /// Gx_eop, and passes the message to evlavo70a with the SUPERVISOR argument. Gx_msg is then
      /// cleared.
      /// </summary>
      protected void S111( )
      {
         /* 'ERRORES' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // Gx_eop goes to evlavo70b as a boxed short. It is written back only after the call, from
         // position 0, if the array still holds one entry.
         GXt_int1 = context.Gx_eop;
         args = new Object[] {(short)GXt_int1} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         args = new Object[] {(string)Gx_msg,(string)AV35Pgmname,(string)"",(string)"",(string)"",(string)"SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         // The two values are copied back only if the array kept its six entries.
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV35Pgmname = (string)(args[1]) ;
         }
         Gx_msg = "";
      }

      /// <summary>
      /// Page-break helper. Before a block of height Inc is drawn, it starts a new page if Gx_line
      /// + Inc would pass P_lines, ending the open page first. With bFoot true it returns after
      /// ending the page and does not start another.
      /// </summary>
      protected void HJO0( bool bFoot ,
                           int Inc )
      {
         while ( (ToSkip > 0) || ( Gx_line + Inc > P_lines ) )
         {
            // Reaching or passing the bottom triggers the break. On the new page Gx_line starts at
            // M_top * lineHeight, which is 0 here.
            if ( ( Gx_line + Inc >= P_lines ) )
            {
               if ( Gx_page > 0 )
               {
                  Gx_line = (int)(P_lines) ;
                  getPrinter().GxEndPage();
                  if (bFoot) return  ;
               }
               ToSkip = 0 ;
               Gx_line = 0;
               Gx_page = (int)(Gx_page+1) ;
               Gx_line = (int)(Gx_line + ((M_top) * (lineHeight))) ;
               getPrinter().GxStartPage();
               getPrinter().GxAttris("Courier New", 10, false, false, false, false, 0, 0, 0, 0, 0, 0, 0, 0) ;
               break;
            }
            else
            {
               // This branch runs only for pending skips: each pass moves down one line and uses
               // up one skip.
               PrtOffset = 0 ;
               Gx_line = (int)(Gx_line+1) ;
            }
            ToSkip = (int)(ToSkip-1) ;
         }
         // The printer is given the current page number on every call, even when no break
         // happened.
         getPrinter().setPage(Gx_page);
      }

      public override int getOutputType( )
      {
         return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      public override void cleanup( )
      {
         CloseOpenCursors();
         // Only an instance that created its own context closes the connections.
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
         // ErrorHandler must exist before executePrivate registers S111 on it.
         ErrorHandler = new GeneXus.Data.GxErrorHandler(null, context.ErrorHandlerInfo);
         AV19DtaHoj = DateTime.MinValue;
         Gx_date = DateTime.MinValue;
         AV16Ext = "";
         AV24L1 = "";
         AV17L2 = "";
         AV25L3 = "";
         AV18L4 = "";
         AV22L5 = "";
         AV23VlrCreCha = "";
         Gx_time = "";
         AV35Pgmname = "";
         Gx_msg = "";
         /* GeneXus formulas. */
         AV35Pgmname = "PCR08GK";
         Gx_time = context.localUtil.Time( );
         Gx_date = DateTimeUtil.Today( context);
         Gx_line = 0;
         AV35Pgmname = "PCR08GK";
         Gx_time = context.localUtil.Time( );
         Gx_date = DateTimeUtil.Today( context);
         // Gx_err starts at zero for each run. S111 formats it as three digits.
         context.Gx_err = 0;
      }

   }

}
