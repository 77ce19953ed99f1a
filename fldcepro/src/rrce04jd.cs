/*
 * Prints one price label for a product: while the procedure is set up, a dialog asks for a
 * take-away price and a counter price, and execution then prints a label with the product
 * description, both prices, the product code and the program name. The procedure looks up the
 * product row by company and product code through the P02IP2 cursor, which the helper class at the
 * end of the file defines and binds. If the description is blank, no label is drawn and another
 * program is loaded by name with two message texts. Callers can run it in-line through execute or
 * executeUdp, or on a thread-pool thread through executeSubmit.
 */
using System;
using GeneXus.Procedure;
using GeneXus.Printer;
using System.Data;
using System.Data.SqlTypes;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using System.Threading;
using System.Data.SqlClient;
using GeneXus.Programs;
using GeneXus.Application;
using GeneXus.Windows;
namespace GeneXus.Programs {
/// <summary>
/// Report procedure that keeps the label parameters, the paging counters and the cursor buffers in
/// fields shared by initialize, executePrivate and H2IP0.
/// </summary>
public class rrce04jd : GeneXus.Windows.GXWinProcedure
{
   /// <summary>
   /// Standalone construction: it builds its own context and loads the data stores, so IsMain is
   /// true and cleanup will close the connections.
   /// </summary>
   public rrce04jd( int hnd ,
                    com.genexus.ModelContext jContext )
      : base(hnd,jContext)
   {
      IsMain = true;
      context = new GeneXus.Application.GxContext( );
      GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
      context.SetDefaultTheme("GeneXusXEv2");
      dsFendaRa = context.GetDataStore("FendaRa");
      dsDefault = context.GetDataStore("Default");
   }

   public rrce04jd( )
   {
      context = new GeneXus.Application.GxContext( );
      GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
      dsFendaRa = context.GetDataStore("FendaRa");
      dsDefault = context.GetDataStore("Default");
      IsMain = true ;
      context.SetDefaultTheme("GeneXusXEv2");
   }

   /// <summary>
   /// Nested construction: it reuses the caller's context, so IsMain is false and cleanup leaves
   /// the caller's connections open.
   /// </summary>
   public rrce04jd( GeneXus.Application.IGxContext context )
      : base(-1,null)
   {
      this.context = context;
      IsMain = false;
      dsFendaRa = context.GetDataStore("FendaRa");
      dsDefault = context.GetDataStore("Default");
   }

   public rrce04jd( GeneXus.Application.IGxContext context ,
                    int hnd ,
                    com.genexus.ModelContext jContext )
      : base(hnd,jContext)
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
   /// Copies the ref arguments into fields, runs the dialog and the report, then writes the fields
   /// back so that the caller sees any changes.
   /// </summary>
   public void execute( ref short aP0_EC ,
                        ref long aP1_CEProCod ,
                        ref string aP2_CEProDes )
   {
      this.AV12EC = aP0_EC;
      this.AV8CEProCod = aP1_CEProCod;
      this.AV9CEProDes = aP2_CEProDes;
      initialize();
      executePrivate();
      aP0_EC=this.AV12EC;
      aP1_CEProCod=this.AV8CEProCod;
      aP2_CEProDes=this.AV9CEProDes;
   }

   /// <summary>
   /// Returns the description field after the run instead of passing it back through a third ref
   /// argument.
   /// </summary>
   public string executeUdp( ref short aP0_EC ,
                             ref long aP1_CEProCod )
   {
      this.AV12EC = aP0_EC;
      this.AV8CEProCod = aP1_CEProCod;
      this.AV9CEProDes = aP2_CEProDes;
      initialize();
      executePrivate();
      aP0_EC=this.AV12EC;
      aP1_CEProCod=this.AV8CEProCod;
      aP2_CEProDes=this.AV9CEProDes;
      return AV9CEProDes ;
   }

   /// <summary>
   /// Sets up a separate instance that inherits the submit configuration from this context and has
   /// the prompt already answered in its initialize, then queues that instance's report on the
   /// thread pool without waiting for it.
   /// </summary>
   public void executeSubmit( ref short aP0_EC ,
                              ref long aP1_CEProCod ,
                              ref string aP2_CEProDes )
   {
      rrce04jd objrrce04jd;
      objrrce04jd = new rrce04jd();
      objrrce04jd.AV12EC = aP0_EC;
      objrrce04jd.AV8CEProCod = aP1_CEProCod;
      objrrce04jd.AV9CEProDes = aP2_CEProDes;
      objrrce04jd.context.SetSubmitInitialConfig(context);
      objrrce04jd.initialize();
      System.Threading.ThreadPool.QueueUserWorkItem( GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )), objrrce04jd);
      aP0_EC=this.AV12EC;
      aP1_CEProCod=this.AV8CEProCod;
      aP2_CEProDes=this.AV9CEProDes;
   }

   /// <summary>
   /// Thread-pool entry point: it logs any exception under the given code before rethrowing it,
   /// because the submitting caller has already returned.
   /// </summary>
   private void executePrivateCatch( object stateInfo )
   {
      try
      {
         ((rrce04jd)stateInfo).executePrivate();
      }
      catch ( Exception e )
      {
         GeneXus.Utils.GXUtil.SaveToEventLog("SIL3000", e);
         throw e;
      }
   }

   /// <summary>
   /// Does the printing work, with the printer always ended and released in the finally block,
   /// whether drawing succeeds or is interrupted.
   /// </summary>
   private void executePrivate( )
   {
      // Set by initialize when the user does not confirm the price dialog, so nothing is printed.
      if ( askCanceled )
      {
         return;
      }
      /* Output device settings */
      M_top = 0;
      M_bot = 0;
      P_lines = (int)(1-M_bot) ;
      getPrinter().GxClearAttris() ;
      lineHeight = 15;
      PrtOffset = 0;
      gxXPage = 100;
      gxYPage = 100;
      try
      {
         Gx_out = "PRN" ;
         // A false return means the printer could not be set up, so the procedure cleans up and
         // stops before it draws anything.
         if ( ! base.initPrinter(Gx_out, gxXPage, gxYPage, "GXPRN.INI", "ETIQUEDAGONDOLA", "", 1, 1, 256, 1714, 6120, 0, 1, 1, 0, 1, 1)) {
            cleanup();
            return;
         }
         getPrinter().GxSetDocName("Etiqueta Gôndola Preço Balco \\\\ Preço Levar") ;
         getPrinter().setModal(true);
         P_lines = gxYPage ;
         // Starting one past the page length makes the first H2IP0 call open a new page.
         Gx_line = (int)(P_lines+1) ;
         getPrinter().setPageLines(P_lines);
         getPrinter().setLineHeight(lineHeight);
         getPrinter().setM_top(M_top);
         getPrinter().setM_bot(M_bot);
         // A description that is empty or only blanks goes to the message branch below instead of
         // printing.
         if ( ! String.IsNullOrEmpty( GeneXus.Utils.StringUtil.RTrim( AV9CEProDes) ) )
         {
            /* Using cursor P02IP2 */
            pr_default.execute(0, new Object[] {AV12EC, AV8CEProCod});
            while ( (pr_default.getStatus(0) != 101) )
            {
               A424CEProCod = P02IP2_A424CEProCod[0];
               A25CMEmpCod = P02IP2_A25CMEmpCod[0];
               // Every label is 116 units tall; the page is 100 lines, so Gx_line + 116 always
               // exceeds P_lines and each call starts a new page.
               H2IP0( false, 116) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(GeneXus.Utils.StringUtil.RTrim( context.localUtil.Format( AV19Pgmname, "")), 334, Gx_line+99, 491, Gx_line+115, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 16, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(GeneXus.Utils.StringUtil.RTrim( context.localUtil.Format( AV9CEProDes, "@!")), 22, Gx_line+8, 388, Gx_line+34, 257, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 16, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Preço P/ Levar:", 32, Gx_line+38, 196, Gx_line+63, 256, 0, 0, 0) ;
               // The ZZZ,ZZZ,ZZ9.99 picture blanks leading zeros, and LTrim removes the padding
               // left over.
               getPrinter().GxDrawText(GeneXus.Utils.StringUtil.LTrim( context.localUtil.Format( AV14VlrPreLev, "ZZZ,ZZZ,ZZ9.99")), 202, Gx_line+38, 378, Gx_line+64, 256, 0, 0, 1) ;
               getPrinter().GxDrawText(GeneXus.Utils.StringUtil.LTrim( context.localUtil.Format( AV15VlrPreBal, "ZZZ,ZZZ,ZZ9.99")), 202, Gx_line+68, 378, Gx_line+94, 256, 0, 0, 1) ;
               getPrinter().GxDrawText("Preço Balção:", 48, Gx_line+68, 196, Gx_line+93, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(GeneXus.Utils.StringUtil.LTrim( context.localUtil.Format( (decimal)(AV8CEProCod), "ZZZZZZZZZZZZZZZZZ9")), 21, Gx_line+99, 153, Gx_line+115, 256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+116) ;
               Gx_OldLine = Gx_line;
               // Setting Gx_line past the page end forces the next H2IP0 call to open a new page;
               // the break stops the loop after the first matching row.
               Gx_line = (int)(P_lines+1) ;
               if (true) break;
            }
            pr_default.close(0);
            // This label is drawn after the cursor closes whether or not a row matched, so a
            // matched product leads to two pages with identical labels.
            H2IP0( false, 116) ;
            getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText(GeneXus.Utils.StringUtil.RTrim( context.localUtil.Format( AV19Pgmname, "")), 334, Gx_line+99, 491, Gx_line+115, 256, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 16, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText(GeneXus.Utils.StringUtil.RTrim( context.localUtil.Format( AV9CEProDes, "@!")), 22, Gx_line+8, 388, Gx_line+34, 257, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 16, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText("Preço P/ Levar:", 32, Gx_line+38, 196, Gx_line+63, 256, 0, 0, 0) ;
            getPrinter().GxDrawText(GeneXus.Utils.StringUtil.LTrim( context.localUtil.Format( AV14VlrPreLev, "ZZZ,ZZZ,ZZ9.99")), 202, Gx_line+38, 378, Gx_line+64, 256, 0, 0, 1) ;
            getPrinter().GxDrawText(GeneXus.Utils.StringUtil.LTrim( context.localUtil.Format( AV15VlrPreBal, "ZZZ,ZZZ,ZZ9.99")), 202, Gx_line+68, 378, Gx_line+94, 256, 0, 0, 1) ;
            getPrinter().GxDrawText("Preço Balção:", 48, Gx_line+68, 196, Gx_line+93, 256, 0, 0, 0) ;
            getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText(GeneXus.Utils.StringUtil.LTrim( context.localUtil.Format( (decimal)(AV8CEProCod), "ZZZZZZZZZZZZZZZZZ9")), 21, Gx_line+99, 153, Gx_line+115, 256, 0, 0, 0) ;
            Gx_OldLine = Gx_line;
            Gx_line = (int)(Gx_line+116) ;
         }
         else
         {
            // The sixth argument passes the program name; the loaded program can change it, and it
            // is read back from args[5].
            args = new Object[] {(String)"DESCRIÇÃO INVÁLIDA",(String)"NÃO É POSSÍVEL IMPRIMIR ETIQUETA !!!",(String)"",(String)"",(String)"",(String)AV19Pgmname} ;
            GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {context ,remoteHandle, jContext},"execute", args);
            // The array is read only when it still has the six slots that were passed in.
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               AV19Pgmname = (String)(args[5]) ;
            }
         }
      }
      catch ( ProcessInterruptedException e )
      {
      }
      finally
      {
         // Ending the page and the document is guarded separately, so endPrinter still runs if
         // this step is interrupted.
         try
         {
            getPrinter().GxEndPage() ;
            getPrinter().GxEndDocument() ;
         }
         catch ( ProcessInterruptedException e )
         {
         }
         endPrinter();
      }
      cleanup();
   }

   /// <summary>
   /// Page-break helper: it ensures Inc units fit on the current page, ending the page in progress
   /// when there is one and starting the next. Worked example: with Gx_line 101, Inc 116 and
   /// P_lines 100, the loop is entered; because Gx_page is 0, no page is ended; Gx_page becomes 1,
   /// Gx_line becomes 0 and a page starts.
   /// </summary>
   protected void H2IP0( bool bFoot ,
                         int Inc )
   {
      // Runs while lines remain to be skipped or the block does not fit; each pass either skips
      // one line or breaks out after starting a page.
      while ( ( ToSkip > 0 ) || ( Gx_line + Inc > P_lines ) )
      {
         if ( Gx_line + Inc >= P_lines )
         {
            // Gx_page 0 means no page has been started yet, so there is nothing to end.
            if ( Gx_page > 0 )
            {
               Gx_line = (int)(P_lines) ;
               getPrinter().GxEndPage() ;
               // When printing a footer, it returns right after ending the page, so no new page
               // starts and setPage is not called.
               if ( bFoot )
               {
                  return;
               }
            }
            ToSkip = 0;
            Gx_line = 0;
            Gx_page = (int)(Gx_page+1) ;
            Gx_line = (int)(Gx_line+(M_top*lineHeight)) ;
            getPrinter().GxStartPage() ;
            break;
         }
         else
         {
            PrtOffset = 0;
            Gx_line = (int)(Gx_line+1) ;
         }
         ToSkip = (int)(ToSkip-1) ;
      }
      getPrinter().setPage(Gx_page);
   }

   public override int getOutputType( )
   {
      return (int)(GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL);
   }

   /// <summary>
   /// Fills the two numeric fields with the current prices, builds the confirmation dialog, copies
   /// the edited values back into the price fields and returns whether the user confirmed.
   /// </summary>
   private bool doAsk( )
   {
      GeneXus.Windows.GUIObjectDecimal2 groupbox1 = new GeneXus.Windows.GUIObjectDecimal2( new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.GXTypeConstants.NUMERIC) );
      GeneXus.Windows.GUIObjectDecimal2 groupbox2 = new GeneXus.Windows.GUIObjectDecimal2( new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.GXTypeConstants.NUMERIC) );
      groupbox1.setValue( AV14VlrPreLev) ;
      groupbox2.setValue( AV15VlrPreBal) ;
      com.genexus.ui.GXAsk ask = new com.genexus.ui.GXAsk("Etiqueta Gôndola Preço Balco \\ Preço Levar", false, new com.genexus.ui.GXAskObject[] {
         new com.genexus.ui.GXAskObject(groupbox1, "Preço P/ Levar: ", 14),
         new com.genexus.ui.GXAskObject(groupbox2, "Preço Balção: ", 14)
      });
      AV14VlrPreLev = groupbox1.getValue() ;
      AV15VlrPreBal = groupbox2.getValue() ;
      return ask.getConfirmed() ;
   }

   /// <summary>
   /// Runs after every printed or aborted report; it closes database connections only when this
   /// instance owns its context.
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
   /// Sets up the buffers and the data-store provider before any run, and finally shows the price
   /// dialog; the run is skipped when that dialog is cancelled.
   /// </summary>
   public override void initialize( )
   {
      scmdbuf = "" ;
      P02IP2_A424CEProCod = new long[1] ;
      P02IP2_A25CMEmpCod = new short[1] ;
      AV19Pgmname = "" ;
      // The provider hands these one-element arrays to the helper, which writes the current row's
      // values into them on each fetch.
      pr_default = new DataStoreProvider(context, new GeneXus.Programs.rrce04jd__default(),
         new Object[][] {
             new Object[] {
            P02IP2_A424CEProCod, P02IP2_A25CMEmpCod
            }
         }
      );
      /* GeneXus formulas. */
      AV19Pgmname = "RRCE04JD";
      Gx_line = 0;
      AV19Pgmname = "RRCE04JD";
      context.Gx_err = 0;
      // Cancelling the dialog sets askCanceled, which makes executePrivate return at once.
      askCanceled = ! ( doAsk( ) );
   }

   private short AV12EC ;
   private short A25CMEmpCod ;
   private int M_top ;
   private int M_bot ;
   private int Line ;
   private int ToSkip ;
   private int PrtOffset ;
   private int Gx_OldLine ;
   private long AV8CEProCod ;
   private long A424CEProCod ;
   /// <summary>
   /// Take-away price and counter price, entered in the dialog and printed on the label.
   /// </summary>
   private decimal AV14VlrPreLev ;
   private decimal AV15VlrPreBal ;
   private String AV9CEProDes ;
   private String scmdbuf ;
   private String AV19Pgmname ;
   private bool askCanceled ;
   private IGxDataStore dsFendaRa ;
   private IGxDataStore dsDefault ;
   private short aP0_EC ;
   private long aP1_CEProCod ;
   private String aP2_CEProDes ;
   private IDataStoreProvider pr_default ;
   private long[] P02IP2_A424CEProCod ;
   private short[] P02IP2_A25CMEmpCod ;
   private Object[] args ;
}

/// <summary>
/// Defines the SQL for cursor P02IP2 and moves its parameters and columns between the provider and
/// the procedure's buffers.
/// </summary>
public class rrce04jd__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
{
  public ICursor[] getCursors()
  {
     cursorDefinitions();
     return new Cursor[]{ 
    new ForEachCursor(def[0])};
  }

  private static CursorDef[] def;
  /// <summary>
  /// Builds the cursor table only once, in a static field shared by every instance.
  /// </summary>
  private void cursorDefinitions()
  {
     if ( def == null )
     {
        Object[] prmP02IP2;
        prmP02IP2 = new Object[] {
        new Object[] {"@AV12EC",SqlDbType.SmallInt,3,0} ,
        new Object[] {"@AV8CEProCod",SqlDbType.Decimal,18,0}
        };
        // Selects the product row with the given company and code, reading it without shared
        // locks.
        def= new CursorDef[] {
            new CursorDef("P02IP2", "SELECT [CEProCod], [CMEmpCod] FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @AV12EC and [CEProCod] = @AV8CEProCod ORDER BY [CMEmpCod], [CEProCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02IP2,1,0,false,true )
        };
     }
  }

  /// <summary>
  /// Cursor 0 copies column 1 into the code buffer and column 2 into the company buffer, both at
  /// index 0.
  /// </summary>
  public void getResults( int cursor ,
                          IFieldGetter rslt ,
                          Object[] buf )
  {
     switch ( cursor )
     {
           case 0 :
              ((long[]) buf[0])[0] = rslt.getLong(1);
              ((short[]) buf[1])[0] = rslt.getShort(2);
              return;
     }
  }

  /// <summary>
  /// The casts must match the types in the execute call: a short company code first, then a long
  /// product code.
  /// </summary>
  public void setParameters( int cursor ,
                             IFieldSetter stmt ,
                             Object[] parms )
  {
     switch ( cursor )
     {
           case 0 :
              stmt.SetParameter(1, (short)parms[0]);
              stmt.SetParameter(2, (long)parms[1]);
              return;
     }
  }

}

}
