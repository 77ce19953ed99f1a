/*
 * Prints a text receipt for one CFMov record, identified by five key values, on a printer opened
 * through GXPRN.INI. The execute entry points copy the keys into fields, initialize creates the
 * result buffers and the data store provider, and executePrivate opens the printer, runs cursor 0
 * with the keys and prints only the first row. For that row the amount is made positive and passed
 * to prex101, loaded by name, which returns the text lines drawn under the figures. H8R0 keeps the
 * line counter and starts and ends pages, and S111 is registered as the error routine for the run.
 */
using GeneXus;
using System;
using System.Windows.Forms;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Printer;
using GeneXus.Configuration;
using GeneXus.Procedure;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.XML;
using GeneXus.Http;
using GeneXus.Windows;
using GeneXus.Metadata;

namespace GeneXus.Programs {
   public class pcf03b2 : GXWinProcedure
   {
      /// <summary>
      /// Standalone entry: builds its own context and data stores and sets IsMain, so cleanup later
      /// closes the connections.
      /// </summary>
      public pcf03b2( int hnd ,
                      com.genexus.ModelContext jContext ) : base( hnd , jContext )
      {
         this.IsMain = true;
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pcf03b2( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         this.IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Nested call: shares the caller's context and clears IsMain, so cleanup leaves the caller's
      /// connections open.
      /// </summary>
      public pcf03b2( IGxContext context ) : base( -1 , null )
      {
         this.context = context;
			this.IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pcf03b2( IGxContext context ,
                      int hnd ,
                      com.genexus.ModelContext jContext ) : base( hnd , jContext )
      {
         this.context = context;
			this.IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// executePrivate never assigns the five key fields, so the ref arguments come back with the
      /// values that were passed in.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref int aP1_CFFunCod ,
                           ref DateTime aP2_CFMovDta ,
                           ref short aP3_CFVDeCod ,
                           ref short aP4_CFMovSeq )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A1460CFFunCod = aP1_CFFunCod;
         this.A1508CFMovDta = aP2_CFMovDta;
         this.A1431CFVDeCod = aP3_CFVDeCod;
         this.A1509CFMovSeq = aP4_CFMovSeq;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CFFunCod=this.A1460CFFunCod;
         aP2_CFMovDta=this.A1508CFMovDta;
         aP3_CFVDeCod=this.A1431CFVDeCod;
         aP4_CFMovSeq=this.A1509CFMovSeq;
      }

      /// <summary>
      /// Takes four keys and returns the sequence as its result; aP4_CFMovSeq on the following
      /// lines is the class field of that name declared with the other fields, not a parameter.
      /// </summary>
      public short executeUdp( ref short aP0_CMEmpCod ,
                               ref int aP1_CFFunCod ,
                               ref DateTime aP2_CFMovDta ,
                               ref short aP3_CFVDeCod )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A1460CFFunCod = aP1_CFFunCod;
         this.A1508CFMovDta = aP2_CFMovDta;
         this.A1431CFVDeCod = aP3_CFVDeCod;
         this.A1509CFMovSeq = aP4_CFMovSeq;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CFFunCod=this.A1460CFFunCod;
         aP2_CFMovDta=this.A1508CFMovDta;
         aP3_CFVDeCod=this.A1431CFVDeCod;
         aP4_CFMovSeq=this.A1509CFMovSeq;
         return A1509CFMovSeq ;
      }

      /// <summary>
      /// Runs the print on a thread-pool thread using a new instance that takes its context
      /// settings from this one; the call returns without waiting, and exceptions surface only in
      /// executePrivateCatch.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref int aP1_CFFunCod ,
                                 ref DateTime aP2_CFMovDta ,
                                 ref short aP3_CFVDeCod ,
                                 ref short aP4_CFMovSeq )
      {
         pcf03b2 objpcf03b2;
         objpcf03b2 = new pcf03b2();
         objpcf03b2.A25CMEmpCod = aP0_CMEmpCod;
         objpcf03b2.A1460CFFunCod = aP1_CFFunCod;
         objpcf03b2.A1508CFMovDta = aP2_CFMovDta;
         objpcf03b2.A1431CFVDeCod = aP3_CFVDeCod;
         objpcf03b2.A1509CFMovSeq = aP4_CFMovSeq;
         objpcf03b2.context.SetSubmitInitialConfig(context);
         objpcf03b2.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objpcf03b2);
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CFFunCod=this.A1460CFFunCod;
         aP2_CFMovDta=this.A1508CFMovDta;
         aP3_CFVDeCod=this.A1431CFVDeCod;
         aP4_CFMovSeq=this.A1509CFMovSeq;
      }

      /// <summary>
      /// Writes the exception to the event log under the source SIL3000, then rethrows it on the
      /// worker thread.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pcf03b2)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      private void executePrivate( )
      {
         // Temporary page size until initTextPrinter succeeds; P_lines is set from gxYPage further
         // down.
         this.M_top = 0;
         this.M_bot = 0;
         this.P_lines = (int)(1-(this.M_bot));
         getPrinter().GxClearAttris();
         this.lineHeight = 17;
         this.PrtOffset = 0;
         this.gxXPage = 96;
         this.gxYPage = 96;
         try
         {
            Gx_out = "PRN";
            // If the printer cannot be opened, cleanup runs and the method returns before any
            // query.
            if ( ! initTextPrinter(Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 17280, 16920, 8, 17, 1) )
            {
               cleanup();
               return  ;
            }
            getPrinter().GxSetDocName("Imprime Recibo Modo Texto 40 Colunas") ;
            getPrinter().setModal(true) ;
            // P_lines becomes 96 and Gx_line 97, one past the page, so the first H8R0 call always
            // starts a new page.
            this.P_lines = (int)(gxYPage);
            Gx_line = (int)(P_lines + 1);
            getPrinter().setPageLines(this.P_lines);
            getPrinter().setLineHeight(this.lineHeight);
            getPrinter().setM_top(this.M_top);
            getPrinter().setM_bot(this.M_bot);
            ErrorHandler.SetRoutine(S111) ;
            H8R0( false, 0) ;
            getPrinter().GxPrnCmd("\u001B\u000F") ;
            // Gx_line now sits at the top margin and nothing is pending, so this call only updates
            // the page number.
            H8R0( false, 0) ;
            getPrinter().GxPrnCmd("\u001BC\u0001") ;
            // Records the current operation and table in the context before the fetch.
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CFMov";
            /* Using cursor P008R2 */
            pr_default.execute(0, new Object[] {A25CMEmpCod, A1460CFFunCod, A1508CFMovDta, A1431CFVDeCod, A1509CFMovSeq});
            // The loop ends when the cursor reports status 101; with no row, no receipt block is
            // printed, but the page and the document are still ended.
            while ( (pr_default.getStatus(0) != 101) )
            {
               A1435CFFunImpRV = P008R2_A1435CFFunImpRV[0] ;
               A1433CFFunAti = P008R2_A1433CFFunAti[0] ;
               A1492CFMovVlr = P008R2_A1492CFMovVlr[0] ;
               A1436CFFunDes = P008R2_A1436CFFunDes[0] ;
               A1450CFFunCIC = P008R2_A1450CFFunCIC[0] ;
               A1421CFVDeDes = P008R2_A1421CFVDeDes[0] ;
               A1435CFFunImpRV = P008R2_A1435CFFunImpRV[0] ;
               A1433CFFunAti = P008R2_A1433CFFunAti[0] ;
               A1436CFFunDes = P008R2_A1436CFFunDes[0] ;
               A1450CFFunCIC = P008R2_A1450CFFunCIC[0] ;
               A1421CFVDeDes = P008R2_A1421CFVDeDes[0] ;
               // prex101 receives the absolute amount, so -150.75 becomes 150.75, while the Valor
               // line below formats A1492CFMovVlr with its sign.
               AV27CFMovVlr = (decimal)(A1492CFMovVlr);
               if ( AV27CFMovVlr < Convert.ToDecimal( 0 ) )
               {
                  AV27CFMovVlr = (decimal)(AV27CFMovVlr*new decimal(-1));
               }
               args = new Object[] {AV27CFMovVlr, AV26Ext, AV23L1, AV24L2, AV25L3, (short)(40), (short)(40), (short)(215)} ;
               // Loads prex101 from fldout4 by name and calls its execute method; the results are
               // read back only when args still has eight elements, and otherwise the text fields
               // keep their previous values.
               ClassLoader.Execute("fldout4","GeneXus.Programs.prex101", new Object[] {context ,remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV27CFMovVlr = (decimal)(args[0]) ;
                  AV26Ext = (string)(args[1]) ;
                  AV23L1 = (string)(args[2]) ;
                  AV24L2 = (string)(args[3]) ;
                  AV25L3 = (string)(args[4]) ;
               }
               // Keeps the first 40 characters of the third line, counting from position 1.
               AV28L3Aux = StringUtil.Substring( AV25L3, 1, 40);
               // The block is 255 units high, which exceeds P_lines (96), so the fit check fails
               // and H8R0 ends any open page and starts a new one before drawing.
               H8R0( false, 255) ;
               /* Draw a row */
               getPrinter().GxDrawText("*--------------------------------------*", 0, Gx_line, 320, Gx_line+17, 0+256, 0, 0, 0) ;
               /* Draw text */
               getPrinter().GxDrawText("C.P.F:", 0, Gx_line+68, 48, Gx_line+85, 0+256, 0, 0, 0) ;
               /* Draw text */
               getPrinter().GxDrawText("Data:", 8, Gx_line+85, 48, Gx_line+102, 0+256, 0, 0, 0) ;
               /* Draw text */
               getPrinter().GxDrawText("Valor:", 0, Gx_line+102, 48, Gx_line+119, 0+256, 0, 0, 0) ;
               /* Draw text */
               getPrinter().GxDrawText("-------------------------------", 32, Gx_line+221, 280, Gx_line+238, 0+256, 0, 0, 0) ;
               /* Draw a row */
               getPrinter().GxDrawText("*--------------------------------------*", 0, Gx_line+34, 320, Gx_line+51, 0+256, 0, 0, 0) ;
               /* Draw a row */
               getPrinter().GxDrawText("*--------------------------------------*", 0, Gx_line+170, 320, Gx_line+187, 0+256, 0, 0, 0) ;
               /* Draw text */
               getPrinter().GxDrawText(context.localUtil.Format( A1508CFMovDta, "99/99/9999"), 56, Gx_line+85, 136, Gx_line+102, 2+256, 0, 0, 0) ;
               /* Draw text */
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1421CFVDeDes, "@!")), 0, Gx_line+17, 280, Gx_line+34, 0+256, 0, 0, 0) ;
               /* Draw text */
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1450CFFunCIC, "@!")), 56, Gx_line+68, 168, Gx_line+85, 0+256, 0, 0, 0) ;
               /* Draw text */
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1436CFFunDes, "@!")), 0, Gx_line+51, 280, Gx_line+68, 0+256, 0, 0, 0) ;
               /* Draw text */
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A1492CFMovVlr, "ZZZ,ZZZ,ZZ9.99")), 48, Gx_line+102, 160, Gx_line+119, 2+256, 0, 0, 0) ;
               /* Draw text */
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV28L3Aux, "")), 0, Gx_line+153, 320, Gx_line+170, 0+256, 0, 0, 0) ;
               /* Draw text */
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23L1, "")), 0, Gx_line+119, 320, Gx_line+136, 0+256, 0, 0, 0) ;
               /* Draw text */
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24L2, "")), 0, Gx_line+136, 320, Gx_line+153, 0+256, 0, 0, 0) ;
               /* Draw text */
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1436CFFunDes, "@!")), 24, Gx_line+238, 304, Gx_line+255, 0+256, 0, 0, 0) ;
               // The drawing offsets run from Gx_line to Gx_line+255 in steps of 17, the line
               // height, so moving Gx_line down by 255 puts any later output below the block.
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+255);
               /* Only the first record is printed. */
               break;
            }
            // Closes cursor 0 after the break even though later rows were never read.
            pr_default.close(0);
            Gx_OldLine = Gx_line;
            // Setting both Gx_line and ToSkip past P_lines makes the footer call to H8R0 end the
            // current page and return without starting another.
            Gx_line = (int)(P_lines+1);
            // Commits the context's data stores under the name PCF03B2 before the printer is
            // closed.
            context.CommitDataStores("PCF03B2");
            /* Close printer file */
            ToSkip = (int)(P_lines+1);
            H8R0( true, 0) ;
         }
         catch ( ProcessInterruptedException e )
         {
         }
         finally
         {
            // Runs after success, after an interruption or after any other exception; an
            // interruption raised while closing the page or the document is ignored, so endPrinter
            // still runs.
            try
            {
               getPrinter().GxEndPage();
               getPrinter().GxEndDocument();
            }
            catch ( ProcessInterruptedException e )
            {
            }
            endPrinter();
         }
         // Reached after a normal or interrupted run; other exceptions leave through the finally
         // block without this call.
         this.cleanup();
      }

      /// <summary>
      /// Error routine: builds a message from the 3-digit error code plus the DBMS text, lets
      /// evlavo70b update Gx_eop, and passes the message to evlavo70a for the SUPERVISOR target.
      /// </summary>
      protected void S111( )
      {
         /* 'ERRORPROC' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // Gx_eop goes through a one-element args array so the loaded program can change it; the
         // new value is copied back only if the array still has one entry.
         GXt_int1 = (short)(context.Gx_eop);
         args = new Object[] {GXt_int1} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = (short)(GXt_int1);
         // The message and program name are read back only if args keeps six entries, and Gx_msg
         // is cleared afterwards either way.
         args = new Object[] {Gx_msg, AV43Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV43Pgmname = (string)(args[1]) ;
         }
         Gx_msg = "";
      }

      /// <summary>
      /// Inc is the height of the block about to be drawn. While lines remain to be skipped, or the
      /// block would run past P_lines, the method moves down one line when the block fits.
      /// Otherwise it ends the current page, if there is one, and starts a new page at the top
      /// margin in Courier New 10. A footer call (bFoot true) returns right after ending the page,
      /// leaving no new page open.
      /// </summary>
      protected void H8R0( bool bFoot ,
                           int Inc )
      {
         while ( (ToSkip > 0) || ( Gx_line + Inc > P_lines) )
         {
            if ( Gx_line + Inc < P_lines )
            {
               PrtOffset = 0;
               Gx_line = (int)(Gx_line+1);
            }
            else
            {
               // When no page has been counted yet (Gx_page is 0), nothing is ended.
               if ( Gx_page > 0 )
               {
                  Gx_line = P_lines;
                  getPrinter().GxEndPage();
                  if ( bFoot )
                  {
                     return  ;
                  }
               }
               ToSkip = 0;
               Gx_line = 0;
               Gx_page = (int)(Gx_page+1);
               Gx_line = (int)(Gx_line+(M_top*lineHeight));
               getPrinter().GxStartPage();
               getPrinter().GxAttris("Courier New", 10, false, false, false, false, 0, 0, 0, 0, 0, 0, 0, 0);
               break;
            }
            // Reached only on the one-line branch, because the new-page branch leaves the loop by
            // break or return.
            ToSkip = (int)(ToSkip-1);
         }
         getPrinter().setPage(Gx_page);
      }

      public void release( )
      {
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Connections are closed only when this instance created its own context (IsMain);
      /// exitApplication runs in both cases.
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
      /// The one-element arrays are the result buffers the provider fills for cursor 0, and
      /// executePrivate reads its fields from them. Their order in the Object[][] must match the
      /// order in which pcf03b2__default writes the columns.
      /// </summary>
      override public void initialize( )
      {
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
         scmdbuf = "";
         P008R2_A25CMEmpCod = new short[1] ;
         P008R2_A1460CFFunCod = new int[1] ;
         P008R2_A1508CFMovDta = new DateTime[] {DateTime.MinValue} ;
         P008R2_A1431CFVDeCod = new short[1] ;
         P008R2_A1509CFMovSeq = new short[1] ;
         P008R2_A1435CFFunImpRV = new string[] {""} ;
         P008R2_A1433CFFunAti = new string[] {""} ;
         P008R2_A1492CFMovVlr = new decimal[1] ;
         P008R2_A1436CFFunDes = new string[] {""} ;
         P008R2_A1450CFFunCIC = new string[] {""} ;
         P008R2_A1421CFVDeDes = new string[] {""} ;
         A1435CFFunImpRV = "";
         A1433CFFunAti = "";
         A1436CFFunDes = "";
         A1450CFFunCIC = "";
         A1421CFVDeDes = "";
         AV26Ext = "";
         AV23L1 = "";
         AV24L2 = "";
         AV25L3 = "";
         AV28L3Aux = "";
         Gx_msg = "";
         AV43Pgmname = "";
         pr_default = new DataStoreProvider(context, new pcf03b2__default(),
            new Object[][] {
                new Object[] {
               P008R2_A25CMEmpCod, P008R2_A1460CFFunCod, P008R2_A1508CFMovDta, P008R2_A1431CFVDeCod, P008R2_A1509CFMovSeq, P008R2_A1435CFFunImpRV, P008R2_A1433CFFunAti, P008R2_A1492CFMovVlr, P008R2_A1436CFFunDes, P008R2_A1450CFFunCIC,
               P008R2_A1421CFVDeDes
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         AV43Pgmname = "PCF03B2";
         Gx_line = 0;
         AV43Pgmname = "PCF03B2";
         // Clears any error code left in the shared context before the run.
         context.Gx_err = 0;
      }

      /// <summary>
      /// These A fields hold the record key copied in by the execute entry points and passed
      /// unchanged to cursor 0.
      /// </summary>
      private short A25CMEmpCod ;
      private short A1431CFVDeCod ;
      private short A1509CFMovSeq ;
      private short GXt_int1 ;
      private int A1460CFFunCod ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      private int ToSkip ;
      private int PrtOffset ;
      private int Gx_OldLine ;
      /// <summary>
      /// The amount as read from the row, possibly negative; AV27CFMovVlr holds its absolute value.
      /// </summary>
      private decimal A1492CFMovVlr ;
      private decimal AV27CFMovVlr ;
      private string scmdbuf ;
      private string A1435CFFunImpRV ;
      private string A1433CFFunAti ;
      private string A1436CFFunDes ;
      private string A1450CFFunCIC ;
      private string A1421CFVDeDes ;
      /// <summary>
      /// Text exchanged with prex101; AV28L3Aux is the third line cut to 40 characters.
      /// </summary>
      private string AV26Ext ;
      private string AV23L1 ;
      private string AV24L2 ;
      private string AV25L3 ;
      private string AV28L3Aux ;
      private string Gx_msg ;
      private string AV43Pgmname ;
      private DateTime A1508CFMovDta ;
      private bool returnInSub ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Of these five fields, only aP4_CFMovSeq is read or written, by executeUdp; in the other
      /// methods, ref parameters of the same names hide them.
      /// </summary>
      private short aP0_CMEmpCod ;
      private int aP1_CFFunCod ;
      private DateTime aP2_CFMovDta ;
      private short aP3_CFVDeCod ;
      private short aP4_CFMovSeq ;
      private GxErrorHandler ErrorHandler ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Single-element buffers shared with pr_default; each fetch overwrites index 0.
      /// </summary>
      private short[] P008R2_A25CMEmpCod ;
      private int[] P008R2_A1460CFFunCod ;
      private DateTime[] P008R2_A1508CFMovDta ;
      private short[] P008R2_A1431CFVDeCod ;
      private short[] P008R2_A1509CFMovSeq ;
      private string[] P008R2_A1435CFFunImpRV ;
      private string[] P008R2_A1433CFFunAti ;
      private decimal[] P008R2_A1492CFMovVlr ;
      private string[] P008R2_A1436CFFunDes ;
      private string[] P008R2_A1450CFFunCIC ;
      private string[] P008R2_A1421CFVDeDes ;
      /// <summary>
      /// Reused by the prex101 call and by both calls in S111, so its contents hold only right
      /// after each call.
      /// </summary>
      private Object[] args ;
   }

}
