/*
 * Prints one product label: it reads the product's description, manufacturer and location by
 * company and product code, gets 30 extra strings from evlavo32a, and draws them at fixed
 * positions on a text printer. Callers enter through execute (keys copied in and back by
 * reference), executeUdp or executeSubmit (a fresh instance run on the thread pool). Each path
 * calls initialize before executePrivate, because initialize allocates the buffers and the
 * data-store provider that the query fills. rrce04j8__default holds the one SQL cursor and maps
 * its parameters and result columns onto those buffers.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Windows;
using GeneXus.Metadata;
using com.genexus;
using GeneXus.Data.NTier.ADO;
using GeneXus.Data.NTier;
using System.Threading;
using GeneXus.Data;
namespace GeneXus.Programs {
   /// <summary>
   /// Keeps its inputs, query buffers and printer position in instance fields, so one instance
   /// serves one run.
   /// </summary>
   public class rrce04j8 : GXWinProcedure {
      /// <summary>
      /// Standalone constructor: it creates and loads its own context, so IsMain is true and
      /// cleanup will close the connections.
      /// </summary>
      public rrce04j8( int hnd ,
                       ModelContext jContext )
         : base(hnd, jContext)
      {
         IsMain = true;
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme( "GeneXusXEv2") ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public rrce04j8( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme( "GeneXusXEv2") ;
      }

      /// <summary>
      /// Embedded constructor: it reuses the caller's context and sets IsMain false, so cleanup
      /// leaves the caller's connections open.
      /// </summary>
      public rrce04j8( IGxContext context )
         : base(-1, null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public rrce04j8( IGxContext context ,
                       int hnd ,
                       ModelContext jContext )
         : base(hnd, jContext)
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
      /// Copies both keys into fields, runs the report on the calling thread, then copies the
      /// fields back into the ref arguments.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref long aP1_CEProCod )
      {
         this.AV20CMEmpCod = aP0_CMEmpCod;
         this.AV21CEProCod = aP1_CEProCod;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.AV20CMEmpCod;
         aP1_CEProCod=this.AV21CEProCod;
      }

      public long executeUdp( ref short aP0_CMEmpCod )
      {
         this.AV20CMEmpCod = aP0_CMEmpCod;
         this.AV21CEProCod = aP1_CEProCod;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.AV20CMEmpCod;
         aP1_CEProCod=this.AV21CEProCod;
         return AV21CEProCod ;
      }

      /// <summary>
      /// A new instance gets the keys and the caller's submit configuration and is initialized
      /// here; executePrivate then runs on a thread-pool thread and this method returns without
      /// waiting.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref long aP1_CEProCod )
      {
         rrce04j8 objrrce04j8;
         objrrce04j8 = new rrce04j8();
         objrrce04j8.AV20CMEmpCod = aP0_CMEmpCod;
         objrrce04j8.AV21CEProCod = aP1_CEProCod;
         objrrce04j8.context.SetSubmitInitialConfig(context);
         objrrce04j8.initialize();
         ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)),objrrce04j8);
         aP0_CMEmpCod=this.AV20CMEmpCod;
         aP1_CEProCod=this.AV21CEProCod;
      }

      /// <summary>
      /// Thread-pool entry point; any exception is written to the event log under "SIL3000" and
      /// rethrown.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((rrce04j8)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw;
         }
      }

      /// <summary>
      /// Sets up the printer, fills AV16Var, reads the product row, then draws one 102-unit block;
      /// the finally block ends the page and document and releases the printer even when the run is
      /// interrupted.
      /// </summary>
      private void executePrivate( )
      {
         /* Output device settings */
         M_top = 0;
         M_bot = 0;
         // Provisional value; it is replaced once gxYPage is known.
         P_lines = (int)(6-(M_bot));
         getPrinter().GxClearAttris() ;
         lineHeight = 17;
         PrtOffset = 0;
         gxXPage = 96;
         gxYPage = 96;
         try
         {
            Gx_out = "PRN" ;
            // If printer setup fails, cleanup runs and the method returns; the finally block still
            // executes on the way out.
            if ( ! initTextPrinter(Gx_out, gxXPage, gxYPage, "GXPRN.INI", "ETIQUEDAGONDOLA", "", 1, 8640, 12110, 8, 17, 6) )
            {
               cleanup();
               return;
            }
            getPrinter().GxSetDocName("Etiqueta Gondola Texto 1 Etiqueta Descrição/Marca/Localização Modelo 8") ;
            getPrinter().setModal(true) ;
            // With gxYPage at 96 and no bottom reserve a page holds 96 units; starting Gx_line at
            // 97 makes the first H23F0 call open a page.
            P_lines = (int)(gxYPage-(0));
            Gx_line = (int)(P_lines+1);
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            args = new Object[] {AV16Var} ;
            // evlavo32a is loaded by name from the fldcmpro assembly and gets AV16Var through
            // args; the array left in args replaces AV16Var.
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo32a", new Object[] {context, remoteHandle, jContext},"execute",args);
            if ( ( args != null ) && ( args.Length == 1 ) )
            {
               AV16Var = (string[])(args[0]) ;
            }
            // Opens the first page: 97 + 0 exceeds 96, so H23F0 resets Gx_line to 0, increments
            // Gx_page and sets the Courier New 10 font.
            H23F0( false, 0) ;
            // Sends a raw control sequence straight to the printer before any text is drawn.
            getPrinter().GxPrnCmd("\u001BC\u0006") ;
            /* Using cursor P023F2 */
            pr_default.execute(0, new Object[] {AV20CMEmpCod, AV21CEProCod});
            // Status 101 means no row; description, manufacturer and location then keep their
            // empty values from initialize and print blank.
            if ( (pr_default.getStatus(0) != 101) )
            {
               A424CEProCod = P023F2_A424CEProCod[0];
               A25CMEmpCod = P023F2_A25CMEmpCod[0];
               A514CEProDes = P023F2_A514CEProDes[0];
               A515CEProFab = P023F2_A515CEProFab[0];
               A603CEProLoc = P023F2_A603CEProLoc[0];
               AV17CEProDes = A514CEProDes;
               AV18CEProFab = A515CEProFab;
               AV19CEProLoc = A603CEProLoc;
               // Splits the description over two lines, characters 1 to 18 and 19 to 35, covering
               // the 35 characters getResults reads; a 20-character description leaves characters
               // 19 and 20 on the second line.
               AV22CEProDes1 = StringUtil.Substring( AV17CEProDes, 1, 18);
               AV23CEProDes2 = StringUtil.Substring( AV17CEProDes, 19, 17);
            }
            // Only the first row is read, so the cursor is closed at once.
            pr_default.close(0);
            // Reserves the 102-unit label block; 0 + 102 exceeds the 96-unit page, so this call
            // takes the page-break branch again and the block starts at Gx_line 0.
            H23F0( false, 102) ;
            // Every offset is relative to Gx_line and lies inside the reserved block: rows start
            // at +0, +34, +51, +68 and +85, each 17 units high to match lineHeight.
            getPrinter().GxDrawText(".", 304, Gx_line+85, 312, Gx_line+102, 0+256, 0, 0, 0) ;
            // The "@!" picture prints manufacturer and location in upper case.
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18CEProFab, "@!")), 48, Gx_line+0, 192, Gx_line+17, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CEProLoc, "@!")), 8, Gx_line+68, 128, Gx_line+85, 0+256, 0, 0, 0) ;
            // AV16Var is filled by evlavo32a; if that call does not return exactly one argument, the
            // 30 empty strings from initialize are printed instead. Indexes 1, 8 and 9 must stay
            // below 30.
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16Var[1], "")), 0, Gx_line+0, 24, Gx_line+17, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16Var[8], "")), 24, Gx_line+0, 48, Gx_line+17, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16Var[9], "")), 200, Gx_line+68, 224, Gx_line+85, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CEProDes1, "")), 8, Gx_line+34, 152, Gx_line+51, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23CEProDes2, "")), 8, Gx_line+51, 144, Gx_line+68, 0+256, 0, 0, 0) ;
            Gx_OldLine = Gx_line;
            // Moves past the block; nothing else is drawn after it.
            Gx_line = (int)(Gx_line+102);
         }
         catch ( GeneXus.Printer.ProcessInterruptedException )
         {
         }
         finally
         {
            try
            {
               getPrinter().GxEndPage() ;
               getPrinter().GxEndDocument() ;
            }
            catch ( GeneXus.Printer.ProcessInterruptedException )
            {
            }
            endPrinter();
         }
         this.cleanup();
      }

      /// <summary>
      /// Makes room for Inc units: while lines remain to skip or the block would pass P_lines, it
      /// either moves Gx_line down one unit, using up ToSkip, or, when the block cannot fit, ends
      /// the open page if Gx_page is above zero, starts a new page at the top margin and sets the
      /// font; with bFoot true it returns right after ending the page.
      /// </summary>
      protected void H23F0( bool bFoot ,
                            int Inc )
      {
         while ( ( ToSkip > 0 ) || ( Gx_line + Inc > P_lines ) )
         {
            // A skip line is used up here only while the block would still fit; otherwise a page
            // break follows.
            if ( Gx_line + Inc < P_lines )
            {
               PrtOffset = 0;
            }
            else
            {
               if ( Gx_page > 0 )
               {
                  Gx_line = P_lines;
                  getPrinter().GxEndPage() ;
                  if ( bFoot )
                  {
                     return  ;
                  }
               }
               ToSkip = 0;
               Gx_line = 0;
               Gx_page = (int)(Gx_page+1);
               Gx_line = (int)(Gx_line+(M_top*lineHeight));
               getPrinter().GxStartPage() ;
               getPrinter().GxAttris("Courier New", 10, false, false, false, false, 0, 0, 0, 0, 0, 0, 0, 0) ;
               break;
            }
            Gx_line = (int)(Gx_line+1);
            ToSkip = (int)(ToSkip-1);
         }
         // Tells the printer the current page number whichever branch ran.
         getPrinter().setPage(Gx_page) ;
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Connections are closed only when this instance owns its context.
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
      /// Must run before executePrivate: it allocates the one-element buffers the cursor writes
      /// into and builds pr_default around them.
      /// </summary>
      public override void initialize( )
      {
         // Holds the 30 values returned by evlavo32a; all are set to "" so that unfilled slots print
         // as blank.
         AV16Var = new string [30] ;
         GX_I = 1;
         while ( GX_I <= 30 )
         {
            AV16Var[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         scmdbuf = "";
         P023F2_A424CEProCod = new long[1] ;
         P023F2_A25CMEmpCod = new short[1] ;
         P023F2_A514CEProDes = new string[] {""} ;
         P023F2_A515CEProFab = new string[] {""} ;
         P023F2_A603CEProLoc = new string[] {""} ;
         A514CEProDes = "";
         A515CEProFab = "";
         A603CEProLoc = "";
         AV17CEProDes = "";
         AV18CEProFab = "";
         AV19CEProLoc = "";
         AV22CEProDes1 = "";
         AV23CEProDes2 = "";
         // The buffer order here is the order getResults fills: code, company, description,
         // manufacturer, location.
         pr_default = new DataStoreProvider(context, new rrce04j8__default(),
            new Object[][] {
                new Object[] {
               P023F2_A424CEProCod, P023F2_A25CMEmpCod, P023F2_A514CEProDes, P023F2_A515CEProFab, P023F2_A603CEProLoc
               }
            }
         );
         Gx_line = 0;
         context.Gx_err = 0;
      }

      private short AV20CMEmpCod ;
      private short A25CMEmpCod ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      private int ToSkip ;
      private int PrtOffset ;
      private int Gx_OldLine ;
      private int GX_I ;
      private long AV21CEProCod ;
      private long A424CEProCod ;
      private string[] AV16Var ;
      private string scmdbuf ;
      private string A514CEProDes ;
      private string A515CEProFab ;
      private string A603CEProLoc ;
      private string AV17CEProDes ;
      private string AV18CEProFab ;
      private string AV19CEProLoc ;
      private string AV22CEProDes1 ;
      private string AV23CEProDes2 ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private long aP1_CEProCod ;
      private Object[] args ;
      private IDataStoreProvider pr_default ;
      private long[] P023F2_A424CEProCod ;
      private short[] P023F2_A25CMEmpCod ;
      private string[] P023F2_A514CEProDes ;
      private string[] P023F2_A515CEProFab ;
      private string[] P023F2_A603CEProLoc ;
   }

   /// <summary>
   /// Supplies the SQL for the single cursor and moves values between command parameters, result
   /// columns and the buffers.
   /// </summary>
   public class rrce04j8__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      private static CursorDef[] def;
      /// <summary>
      /// Built once and kept in a static field shared by all instances.
      /// </summary>
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
          Object[] prmP023F2;
          prmP023F2 = new Object[] {
          new Object[] {"@AV20CMEmpCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@AV21CEProCod",SqlDbType.Decimal,18,0}
          };
          // Reads by company and product key with NOLOCK, so SQL Server takes no shared locks and
          // uncommitted rows can be returned.
          def= new CursorDef[] {
              new CursorDef("P023F2", "SELECT [CEProCod], [CMEmpCod], [CEProDes], [CEProFab], [CEProLoc] FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @AV20CMEmpCod and [CEProCod] = @AV21CEProCod ORDER BY [CMEmpCod], [CEProCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP023F2,1, GxCacheFrequency.OFF ,false,true )
          };
       }
    }

    /// <summary>
    /// Lengths 35, 18 and 15 bound description, manufacturer and location; the 35 is what the split
    /// at 18 relies on.
    /// </summary>
    public void getResults( int cursor ,
                             IFieldGetter rslt ,
                             Object[] buf )
    {

       switch ( cursor )
       {
             case 0 :
                ((long[]) buf[0])[0] = rslt.getLong(1) ;
                ((short[]) buf[1])[0] = rslt.getShort(2) ;
                ((string[]) buf[2])[0] = rslt.getString(3, 35) ;
                ((string[]) buf[3])[0] = rslt.getString(4, 18) ;
                ((string[]) buf[4])[0] = rslt.getString(5, 15) ;
                return;
       }
    }

    /// <summary>
    /// Casts parms in the order given to pr_default.execute: company code as short, product code as
    /// long.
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
