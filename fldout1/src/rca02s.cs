/*
 * Prints one seller's bookings for a company and date range, followed by a count of them. execute
 * copies its by-reference arguments into fields, calls initialize to build the one-row buffers and
 * the data-store provider, then calls executePrivate, and finally copies the fields back.
 * executePrivate opens the printer and runs cursor 0 of rca02s__default with the company, seller
 * and both dates. It draws one 18-unit row per booking, then the total. Before every block it
 * calls H2SS0, which shares Gx_line, Gx_page and ToSkip with it to start pages and draw the
 * header.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Printer;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
namespace GeneXus.Programs {
   /// <summary>
   /// Prints a seller's bookings of the agenda in a period: the company, the seller and the period, then one line a booking
   /// (date, time, branch, client code and name, status), and their count. Written from its caller, the CA menu wca00,
   /// which picks the seller (wcr08k3, sellers of type "4") and the period (wcm08k2) and passes the company, branch,
   /// company name, seller, start and end dates, V1 and user, by reference; the booking's seller is CMAgeVend (the
   /// "Vendedor" column of wca01a); its page handling follows its sibling reports rca02s and rca02r.
   /// </summary>
   public class rca02s : GXWinProcedure
   {
      /// <summary>
      /// Constructor for a run as the main program: it owns a fresh context and loads its data
      /// stores, so cleanup later closes that context's connections.
      /// </summary>
      public rca02s( int remoteHandle ,
                     ModelContext jContext ) : base(remoteHandle, jContext)
      {
         this.IsMain = true;
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Constructor for a call from another program: it keeps the caller's context, and IsMain
      /// false stops cleanup from closing the caller's connections.
      /// </summary>
      public rca02s( IGxContext context ,
                     int remoteHandle ,
                     ModelContext jContext ) : base(remoteHandle, jContext)
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref string aP2_CMEmpNomFan ,
                           ref string aP3_NomVend ,
                           ref DateTime aP4_DtaIni ,
                           ref DateTime aP5_DtaFim ,
                           ref short aP6_V1 ,
                           ref string aP7_UsuNom )
      {
         // Arguments are held in fields because executePrivate and H2SS0 read them there. The
         // company, seller and dates go to the query, and the company name, seller and dates print
         // in the page header.
         this.AV9Ec = aP0_CMEmpCod;
         this.AV10FilCod = aP1_CMFilCod;
         this.AV8CMEmpNomFa = aP2_CMEmpNomFan;
         this.AV11NomVend = aP3_NomVend;
         this.AV12DtaIni = aP4_DtaIni;
         this.AV13DtaFim = aP5_DtaFim;
         this.AV18V1 = aP6_V1;
         this.AV19UsuNom = aP7_UsuNom;
         // initialize must run first, because it creates the buffers and pr_default that
         // executePrivate reads.
         initialize();
         executePrivate();
         // The fields are written back so the caller's variables hold their values as they stand
         // after the run.
         aP0_CMEmpCod=this.AV9Ec;
         aP1_CMFilCod=this.AV10FilCod;
         aP2_CMEmpNomFan=this.AV8CMEmpNomFa;
         aP3_NomVend=this.AV11NomVend;
         aP4_DtaIni=this.AV12DtaIni;
         aP5_DtaFim=this.AV13DtaFim;
         aP6_V1=this.AV18V1;
         aP7_UsuNom=this.AV19UsuNom;
      }

      private void executePrivate( )
      {
         // Margins are zero, so the top offset H2SS0 adds at each new page (M_top times
         // lineHeight) is 0.
         M_top = 0 ;
         M_bot = 0 ;
         // This 66 is only provisional; P_lines is set to gxYPage once the printer is open.
         P_lines = (int)(66-M_bot) ;
         getPrinter().GxClearAttris() ;
         lineHeight = 15 ;
         gxXPage = 100 ;
         gxYPage = 100 ;
         try
         {
            this.Gx_out = "SCR" ;
            // If the printer cannot be opened, cleanup runs and the method returns without
            // drawing; the finally block below still runs on that return.
            if ( ! this.initPrinter ((String)("" +Gx_out), gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 9, 16834, 11909, (int)(0), 1, 1, 0, 1, 1) )
            {
               cleanup();
               return  ;
            }
            getPrinter().GxSetDocName( "Agenda por Vendedor") ;
            getPrinter().setModal(true) ;
            // The page holds gxYPage (100) units. Gx_line starts one past that at 101, so the
            // first H2SS0 call always opens page 1 and draws the header.
            P_lines = (int)(gxYPage) ;
            Gx_line = (int)(P_lines+1) ;
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            // AV20Idx counts the printed bookings for the total line. Cursor 0 then runs with
            // company, seller, start and end, in the order of the prmP02SS2 parameter list.
            AV20Idx = 0 ;
            /* Using cursor P02SS2 */
            pr_default.execute(0, new Object[] {AV9Ec, AV11NomVend, AV12DtaIni, AV13DtaFim});
            // Each pass handles the current row, and readNext at the bottom advances the cursor.
            // The loop ends when the cursor reports status 101, after its last row.
            while ( (pr_default.getStatus(0) != 101) )
            {
               // getResults has just filled the one-element P02SS2 buffers; copying them into the
               // A fields gives the drawing code this row's values.
               A1739CMAgeDta = P02SS2_A1739CMAgeDta[0];
               A1740CMAgeHra = P02SS2_A1740CMAgeHra[0];
               A26CMFilCod = P02SS2_A26CMFilCod[0];
               A7556CMAgeCliCo = P02SS2_A7556CMAgeCliCo[0];
               A7557CMAgeCliDe = P02SS2_A7557CMAgeCliDe[0];
               A1738CMAgeFlg = P02SS2_A1738CMAgeFlg[0];
               // Reserves an 18-unit row. If the row doesn't fit below Gx_line, H2SS0 ends the
               // page and starts a new one with the header first.
               H2SS0( false, 18) ;
               getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               // Columns sit at fixed x ranges: date and time 14 to 160, branch 164 to 200, client
               // 204 to 700, flag 704 to 786. Each text box spans Gx_line+1 to Gx_line+17 inside
               // the 18-unit row.
               getPrinter().GxDrawText(context.localUtil.Format( A1739CMAgeDta, "99/99/9999")+" "+context.localUtil.Format( A1740CMAgeHra, "99:99"), 14, Gx_line+1, 160, Gx_line+17, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.Trim( StringUtil.Str( (decimal)(A26CMFilCod), 3, 0)), 164, Gx_line+1, 200, Gx_line+17, 256, 0, 0, 0) ;
               // The client code is formatted with Str at width 14 and then trimmed, so code 1234
               // prints as "1234 - " followed by the right-trimmed name.
               getPrinter().GxDrawText(StringUtil.Trim( StringUtil.Str( (decimal)(A7556CMAgeCliCo), 14, 0))+" - "+StringUtil.RTrim( A7557CMAgeCliDe), 204, Gx_line+1, 700, Gx_line+17, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( A1738CMAgeFlg), 704, Gx_line+1, 786, Gx_line+17, 256, 0, 0, 0) ;
               // Gx_line advances by exactly the height reserved above, so the next H2SS0 check
               // sees the space already used.
               Gx_line = (int)(Gx_line+18);
               AV20Idx = (int)(AV20Idx+1);
               pr_default.readNext(0);
            }
            pr_default.close(0);
            // The 24-unit total line always prints. When no row matched, it shows 0, and this call
            // is then the one that opens the first page and header.
            H2SS0( false, 24) ;
            getPrinter().GxAttris("Microsoft Sans Serif", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText("Total de agendamentos: "+StringUtil.Trim( StringUtil.Str( (decimal)(AV20Idx), 9, 0)), 14, Gx_line+4, 786, Gx_line+22, 256, 0, 0, 0) ;
            Gx_line = (int)(Gx_line+24);
            // Setting ToSkip past the page size makes H2SS0 step Gx_line forward to P_lines and
            // end the last page. With bFoot true, it returns there without opening another page.
            ToSkip = (int)(P_lines+1) ;
            H2SS0( true, 0) ;
         }
         catch ( GeneXus.Printer.ProcessInterruptedException e )
         {
         }
         finally
         {
            // Page and document are ended in finally, so an interrupted print, whose exception is
            // ignored above, still closes the document and the printer.
            try
            {
               getPrinter().GxEndPage() ;
               getPrinter().GxEndDocument() ;
            }
            catch ( GeneXus.Printer.ProcessInterruptedException e )
            {
            }
            this.endPrinter();
         }
         cleanup();
      }

      /// <summary>
      /// Page-break routine for a block Inc units high. It returns at once when Gx_line+Inc fits
      /// within P_lines and ToSkip is 0. Otherwise it ends the open page, starts the next, resets
      /// Gx_line to the top margin and, unless bFoot is set, draws the 76-unit header.
      /// </summary>
      protected void H2SS0( bool bFoot ,
                            int Inc )
      {
         // ToSkip drops by one each pass, and Gx_line grows by 1 on each pass that has not reached
         // P_lines. Example: Gx_line 94, ToSkip 101, Inc 0 gives six passes that take Gx_line to
         // 100, and then the page ends.
         for ( ;(ToSkip > 0) || ( ( Gx_line + Inc ) > ( P_lines )) ;ToSkip -= 1)
         {
            if ( ( Gx_line + Inc ) >= ( P_lines ) )
            {
               // Gx_page is 0 before the first page, so nothing is ended then and a new page is
               // simply started.
               if ( Gx_page > 0 )
               {
                  Gx_line = (int)(P_lines);
                  getPrinter().GxEndPage() ;
                  // For the closing footer call, returning here leaves no new page open after the
                  // last one.
                  if ( bFoot )
                  {
                     return  ;
                  }
               }
               // Clearing ToSkip ends any forced skip once the new page has begun.
               ToSkip = 0 ;
               Gx_line = 0 ;
               Gx_page = (int)(Gx_page+1);
               Gx_line = (int)(Gx_line+((M_top)*(lineHeight)));
               getPrinter().GxStartPage() ;
               // Header block: title, company name, seller with period, and a rule at +72. Gx_line
               // then moves 76 down, so the first row starts below the rule.
               if ( ! bFoot )
               {
                  getPrinter().GxAttris("Microsoft Sans Serif", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText("AGENDA POR VENDEDOR", 14, Gx_line+4, 786, Gx_line+24, 1+256, 0, 0, 0) ;
                  getPrinter().GxAttris("Microsoft Sans Serif", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( AV8CMEmpNomFa), 14, Gx_line+28, 786, Gx_line+46, 1+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Vendedor: "+StringUtil.RTrim( AV11NomVend)+"   Período: "+context.localUtil.Format( AV12DtaIni, "99/99/9999")+" a "+context.localUtil.Format( AV13DtaFim, "99/99/9999"), 14, Gx_line+50, 786, Gx_line+68, 256, 0, 0, 0) ;
                  getPrinter().GxDrawLine(10, Gx_line+72, 790, Gx_line+72, 1, 0, 0, 0, 0) ;
                  Gx_line = (int)(Gx_line+76);
               }
               // Only one page is started per call; the caller then draws at the updated Gx_line.
               break;
            }
            else
            {
            }
            Gx_line = (int)(Gx_line+1);
         }
         // Passes the current page number to the printer after any break.
         getPrinter().setPage(Gx_page);
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Connections are closed only when this run owns its context (IsMain), and then the
      /// application exits.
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
      /// One-element arrays serve as the row buffers. Their order in the Object[] given to
      /// DataStoreProvider must match the buf indexes getResults writes: date, time, branch, client
      /// code, client name, flag.
      /// </summary>
      public override void initialize( )
      {
         P02SS2_A1739CMAgeDta = new DateTime[] {DateTime.MinValue} ;
         P02SS2_A1740CMAgeHra = new DateTime[] {DateTime.MinValue} ;
         P02SS2_A26CMFilCod = new short[1] ;
         P02SS2_A7556CMAgeCliCo = new long[1] ;
         P02SS2_A7557CMAgeCliDe = new string[] {""} ;
         P02SS2_A1738CMAgeFlg = new string[] {""} ;
         A7557CMAgeCliDe = "";
         A1738CMAgeFlg = "";
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.rca02s__default(),
            new Object[][] {
                new Object[] {
               P02SS2_A1739CMAgeDta, P02SS2_A1740CMAgeHra, P02SS2_A26CMFilCod, P02SS2_A7556CMAgeCliCo, P02SS2_A7557CMAgeCliDe, P02SS2_A1738CMAgeFlg
               }
            }
         );
      }

      /// <summary>
      /// AV fields hold the call's arguments and the row count, A fields hold the current row, and
      /// the P02SS2 arrays are the buffers getResults fills.
      /// </summary>
      private short AV9Ec ;
      private short AV10FilCod ;
      private short AV18V1 ;
      private short A26CMFilCod ;
      private int M_top ;
      private int M_bot ;
      /// <summary>
      /// ToSkip starts at 0 and is raised only to force the final page end in H2SS0.
      /// </summary>
      private int ToSkip ;
      private int AV20Idx ;
      private long A7556CMAgeCliCo ;
      private string AV8CMEmpNomFa ;
      private string AV11NomVend ;
      private string AV19UsuNom ;
      private string A7557CMAgeCliDe ;
      private string A1738CMAgeFlg ;
      private DateTime AV12DtaIni ;
      private DateTime AV13DtaFim ;
      private DateTime A1739CMAgeDta ;
      private DateTime A1740CMAgeHra ;
      private IDataStoreProvider pr_default ;
      private DateTime[] P02SS2_A1739CMAgeDta ;
      private DateTime[] P02SS2_A1740CMAgeHra ;
      private short[] P02SS2_A26CMFilCod ;
      private long[] P02SS2_A7556CMAgeCliCo ;
      private string[] P02SS2_A7557CMAgeCliDe ;
      private string[] P02SS2_A1738CMAgeFlg ;
   }

   /// <summary>
   /// Defines the single cursor rca02s runs as cursor 0 and maps its columns into that class's
   /// buffers.
   /// </summary>
   public class rca02s__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
       };
      }

      /// <summary>
      /// Built on the first getCursors call and held statically, so every instance shares the same
      /// definitions.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP02SS2;
            // Parameters follow the order executePrivate passes them: company, seller, start date,
            // end date.
            prmP02SS2 = new Object[] {
            new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV11NomVend",SqlDbType.Char,10,0} ,
            new Object[] {"@AV12DtaIni",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV13DtaFim",SqlDbType.DateTime,8,0}
            };
            // Selects the company's bookings for the seller whose date lies between the two dates,
            // both ends included. With start and end on the same day, only that day's bookings
            // return, sorted by date, time and branch.
            def= new CursorDef[] {
                new CursorDef("P02SS2", "SELECT [CMAgeDta], [CMAgeHra], [CMFilCod], [CMAgeCliCo], [CMAgeCliDe], [CMAgeFlg] FROM [CMAge] WITH (NOLOCK) WHERE [CMEmpCod] = @AV9Ec and [CMAgeVend] = @AV11NomVend and [CMAgeDta] >= @AV12DtaIni and [CMAgeDta] <= @AV13DtaFim ORDER BY [CMEmpCod], [CMAgeDta], [CMAgeHra], [CMFilCod] ",true, GxErrorMask.GX_NOMASK, false, this,prmP02SS2,100, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Column ordinals 1 to 6 follow the SELECT list, and buffer indexes 0 to 5 follow
               // initialize's array order. The time column is read as a date-time and the flag as
               // a one-character string.
               case 0 :
                  ((DateTime[]) buf[0])[0] = rslt.getGXDate(1) ;
                  ((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2) ;
                  ((short[]) buf[2])[0] = rslt.getShort(3) ;
                  ((long[]) buf[3])[0] = rslt.getLong(4) ;
                  ((string[]) buf[4])[0] = rslt.getVarchar(5) ;
                  ((string[]) buf[5])[0] = rslt.getString(6, 1) ;
                  return;
         }
      }

   }

}
