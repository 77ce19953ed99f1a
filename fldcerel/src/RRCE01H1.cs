/*
 * Prints a price list report. It reads filter values from the caller's string matrix and asks
 * evlavo57a for the company data, the logo and whether to go on. It then walks groups, their
 * subgroups and their products through four nested cursors, drawing one band per subgroup and one
 * row per product, and starts each group on a new page. Every draw block first calls H20W0 with
 * its height: H20W0 breaks pages, draws the page header, and ends the last page when called with
 * bFoot. The rrce01h1__default helper holds the SQL, binds the parameters and copies each fetched
 * row into the single-slot buffer arrays that executePrivate reads, so initialize must run before
 * executePrivate to build them.
 */
using System;
using System.Data;
using System.Drawing.Printing;
using System.Threading;
using com.genexus;
using GeneXus;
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
   /// Report procedure that holds all run state in fields: the arguments, the filter bounds, the
   /// current row values and the page position. Each instance therefore serves one run at a time.
   /// </summary>
   public class rrce01h1 : GXWinProcedure
   {
      /// <summary>
      /// Builds its own GxContext and loads the data stores, and sets IsMain so that cleanup closes
      /// the connections this instance opened.
      /// </summary>
      public rrce01h1( int remoteHandle ,
                       ModelContext context )
         : base( remoteHandle ,
                 context )
      {
         IsMain = true ;
         this.context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores(this.context);
         this.context.SetDefaultTheme("GeneXusXEv2") ;
         dsFendaRa = this.context.GetDataStore("FendaRa");
         dsDefault = this.context.GetDataStore("Default");
      }

      /// <summary>
      /// Same set-up as the remote-handle constructor, but without a remote handle or model
      /// context.
      /// </summary>
      public rrce01h1( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores(context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2") ;
      }

      /// <summary>
      /// Runs inside a caller's context. IsMain stays false, so cleanup leaves the shared
      /// connections open for the caller.
      /// </summary>
      public rrce01h1( IGxContext context )
         : base( -1 , null )
      {
         this.context = context;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Like the context-only constructor, but also passes the remote handle and model context to
      /// the base procedure.
      /// </summary>
      public rrce01h1( IGxContext context ,
                       int remoteHandle ,
                       ModelContext modelContext )
         : base( remoteHandle , modelContext)
      {
         this.context = context;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Runs the report synchronously. All five arguments are ref because evlavo57a may overwrite
      /// the company code, branch code and user name, and those values are copied back to the
      /// caller after the run.
      /// </summary>
      public void execute( ref short aP0_ec ,
                           ref short aP1_FilCod ,
                           ref String[][] aP2_Matrix ,
                           ref String aP3_Gx_out ,
                           ref String aP4_UsuNom )
      {
         this.AV15ec = aP0_ec;
         this.AV16FilCod = aP1_FilCod;
         this.AV38Matrix = aP2_Matrix;
         this.Gx_out = aP3_Gx_out;
         this.AV22UsuNom = aP4_UsuNom;
         // initialize must come before executePrivate because it creates the cursor buffers and
         // the data store provider that the loops read.
         initialize();
         executePrivate();
         aP0_ec=this.AV15ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_Matrix=this.AV38Matrix;
         aP3_Gx_out=this.Gx_out;
         aP4_UsuNom=this.AV22UsuNom;
      }

      /// <summary>
      /// Synchronous variant without the user-name argument; it returns the user name as it stands
      /// after the run.
      /// </summary>
      public String executeUdp( ref short aP0_ec ,
                                ref short aP1_FilCod ,
                                ref String[][] aP2_Matrix ,
                                ref String aP3_Gx_out )
      {
         this.AV15ec = aP0_ec;
         this.AV16FilCod = aP1_FilCod;
         this.AV38Matrix = aP2_Matrix;
         this.Gx_out = aP3_Gx_out;
         this.AV22UsuNom = aP4_UsuNom;
         initialize();
         executePrivate();
         aP0_ec=this.AV15ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_Matrix=this.AV38Matrix;
         aP3_Gx_out=this.Gx_out;
         aP4_UsuNom=this.AV22UsuNom;
         return AV22UsuNom ;
      }

      /// <summary>
      /// Queues the report on the thread pool in a fresh instance and returns without waiting for
      /// it.
      /// </summary>
      public void executeSubmit( ref short aP0_ec ,
                                 ref short aP1_FilCod ,
                                 ref String[][] aP2_Matrix ,
                                 ref String aP3_Gx_out ,
                                 ref String aP4_UsuNom )
      {
         rrce01h1 objrrce01h1;
         objrrce01h1 = new rrce01h1();
         objrrce01h1.AV15ec = aP0_ec;
         objrrce01h1.AV16FilCod = aP1_FilCod;
         objrrce01h1.AV38Matrix = aP2_Matrix;
         objrrce01h1.Gx_out = aP3_Gx_out;
         objrrce01h1.AV22UsuNom = aP4_UsuNom;
         // The new instance copies the submit configuration from this context before initialize
         // builds its data store on that context.
         objrrce01h1.context.SetSubmitInitialConfig(context);
         objrrce01h1.initialize();
         // PropagateCulture wraps the callback so the worker thread formats dates and numbers with
         // the caller's culture.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )), objrrce01h1);
         // These values come from this instance's fields, not from the queued instance, whose run
         // may still be going.
         aP0_ec=this.AV15ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_Matrix=this.AV38Matrix;
         aP3_Gx_out=this.Gx_out;
         aP4_UsuNom=this.AV22UsuNom;
      }

      /// <summary>
      /// Thread-pool entry point: the state object is the queued instance, not this one.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((rrce01h1)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // The exception is written to the event log under the source name SIL3000 before it is
            // raised again on the worker thread.
            GXUtil.SaveToEventLog( "SIL3000", e);
            throw e;
         }
      }

      /// <summary>
      /// Drives the whole report: printer set-up, the evlavo57a call, the company lookup, then the
      /// nested group, subgroup and product loops, and finally the closing footer call.
      /// </summary>
      private void executePrivate( )
      {
         M_top = 0 ;
         M_bot = 0 ;
         // Provisional value only; it is recomputed from gxYPage once the printer is set up.
         P_lines = (int)(66-M_bot) ;
         getPrinter().GxClearAttris() ;
         lineHeight = 15 ;
         PrtOffset = 0 ;
         gxXPage = 100 ;
         gxYPage = 100 ;
         try
         {
            // When the printer cannot be opened the run stops. The finally block below still runs
            // on this return, so the page, the document and the printer are closed even on this
            // path.
            if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1) )
            {
               cleanup();
               return;
            }
            getPrinter().GxSetDocName("Lista de Preco por Nome") ;
            getPrinter().setModal(true);
            // lineHeight*0 adds nothing, so the printable height equals gxYPage as left after
            // initPrinter.
            P_lines = (int)(gxYPage-(lineHeight*0)) ;
            // Starting one past the last line makes the first H20W0 call see no room and open page
            // one with its header.
            Gx_line = (int)(P_lines+1) ;
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            // Row 9 of the matrix holds the report filters. Column 1 is the page-break flag,
            // column 14 selects the price table, and columns 18 to 21 hold the group and subgroup
            // bounds.
            AV28SalPgn = StringUtil.Trim( AV38Matrix[9][1-1]) ;
            AV29TabPre = StringUtil.Trim( AV38Matrix[9][14-1]) ;
            // Only the first three characters are parsed as a number, so an entry such as "012 -
            // Tools" gives group 12.
            AV31CEGrpCodIni = (short)(NumberUtil.Val( StringUtil.Substring( AV38Matrix[9][18-1], 1, 3), ".")) ;
            AV32CEGrpCodFin = (short)(NumberUtil.Val( StringUtil.Substring( AV38Matrix[9][19-1], 1, 3), ".")) ;
            // Subgroup bounds use four characters, which matches the four-digit range used when
            // both bounds are zero.
            AV36CESgrCodIni = (short)(NumberUtil.Val( StringUtil.Substring( AV38Matrix[9][20-1], 1, 4), ".")) ;
            AV37CESgrCodFin = (short)(NumberUtil.Val( StringUtil.Substring( AV38Matrix[9][21-1], 1, 4), ".")) ;
            // evlavo57a returns its results by position in this array, so the slot order must match
            // its signature.
            args = new Object[] {(short)AV15ec,(short)AV16FilCod,(String)AV34CMEmpNomFa,(String)Gx_msg,(String)AV47Pgmname,(String)AV48Pgmdesc,(String)"",(String)"",(String)"",(String)"",(String)"",(String)AV39OK,(short)AV35V1,(String)AV22UsuNom} ;
            // The class evlavo57a is looked up by name in fldcmpro at run time and its execute
            // method is called with the context and the args array.
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
            // Results are read back only when the array still has its 14 slots. Slots 6 to 10 are
            // sent as empty strings and are not read back.
            if ( ( args != null ) && ( args.Length == 14 ) )
            {
               AV15ec = (short)(args[0]) ;
               AV16FilCod = (short)(args[1]) ;
               AV34CMEmpNomFa = (String)(args[2]) ;
               Gx_msg = (String)(args[3]) ;
               AV47Pgmname = (String)(args[4]) ;
               AV48Pgmdesc = (String)(args[5]) ;
               AV39OK = (String)(args[11]) ;
               AV35V1 = (short)(args[12]) ;
               AV22UsuNom = (String)(args[13]) ;
            }
            // An OK value of "N" from evlavo57a cancels the report before any cursor is opened.
            if ( StringUtil.StrCmp(AV39OK, "N") == 0 )
            {
               cleanup();
               return;
            }
            // evlavo57a returns the logo path in Gx_msg; it is moved into AV33Logotipo for the page
            // header, and Gx_msg is then cleared.
            AV33Logotipo = Gx_msg;
            // The same logo path is also turned into a URL form.
            AV49Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            Gx_msg = "" ;
            /* Using cursor P020W2 */
            pr_default.execute(0, new Object[] {AV15ec});
            while ( (pr_default.getStatus(0) != 101) )
            {
               A25CMEmpCod = P020W2_A25CMEmpCod[0] ;
               A1548CMEmpSisId = P020W2_A1548CMEmpSisId[0] ;
               // Only the first matching row is used, because the loop breaks right after copying
               // it.
               AV21EmpSisIde = A1548CMEmpSisId;
               /* Exit For each command. Update data (if necessary), close cursors & exit. */
               if (true) break;
            }
            pr_default.close(0);
            AV26CEProCod = 0 ;
            AV27ImpPro = "N" ;
            // A group range of 0 to 0 means no filter and becomes 0 to 999. This applies only when
            // both bounds are zero; a range with one zero bound is used as given, so 5 to 0
            // returns no groups.
            if ( ( AV32CEGrpCodFin == 0 ) && ( AV31CEGrpCodIni == 0 ) )
            {
               AV31CEGrpCodIni = 0 ;
               AV32CEGrpCodFin = 999 ;
            }
            // The same rule applies to subgroups: 0 to 0 becomes 0 to 9999.
            if ( ( AV36CESgrCodIni == 0 ) && ( AV37CESgrCodFin == 0 ) )
            {
               AV36CESgrCodIni = 0 ;
               AV37CESgrCodFin = 9999 ;
            }
            /* Using cursor P020W3 */
            pr_default.execute(1, new Object[] {AV15ec, AV31CEGrpCodIni, AV32CEGrpCodFin});
            while ( (pr_default.getStatus(1) != 101) )
            {
               A519CEGrpCod = P020W3_A519CEGrpCod[0] ;
               A25CMEmpCod = P020W3_A25CMEmpCod[0] ;
               A635CEGrpDes = P020W3_A635CEGrpDes[0] ;
               AV19CEGrpCod = A519CEGrpCod;
               AV23CEGrpDes = A635CEGrpDes;
               /* Using cursor P020W4 */
               pr_default.execute(2, new Object[] {AV15ec, AV19CEGrpCod, AV36CESgrCodIni, AV37CESgrCodFin});
               while ( (pr_default.getStatus(2) != 101) )
               {
                  A520CESgrCod = P020W4_A520CESgrCod[0] ;
                  A519CEGrpCod = P020W4_A519CEGrpCod[0] ;
                  A25CMEmpCod = P020W4_A25CMEmpCod[0] ;
                  A634CESgrDes = P020W4_A634CESgrDes[0] ;
                  n634CESgrDes = P020W4_n634CESgrDes[0] ;
                  AV20CESgrCod = A520CESgrCod;
                  AV24CESgrDes = A634CESgrDes;
                  // Every subgroup gets its header band, and the flag is reset here so each band is
                  // drawn once.
                  AV27ImpPro = "S" ;
                  if ( StringUtil.StrCmp(AV27ImpPro, "S") == 0 )
                  {
                     AV27ImpPro = "N" ;
                     // With the page-break flag "S", each subgroup band starts a new page, because
                     // pushing Gx_line past P_lines makes H20W0 break the page.
                     if ( StringUtil.StrCmp(AV28SalPgn, "S") == 0 )
                     {
                        Gx_OldLine = Gx_line;
                        Gx_line = (int)(P_lines+1) ;
                     }
                     // Asks H20W0 for 59 units of room before drawing; the band itself spans from
                     // Gx_line to Gx_line+58.
                     H20W0(false, 59) ;
                     getPrinter().GxDrawRect(0, Gx_line+0, 767, Gx_line+58, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 11, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     // The ZZ9 picture prints the group code without leading zeros in up to three
                     // digits, and LTrim drops the padding, so group 7 prints as 7.
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV19CEGrpCod), "ZZ9")), 65, Gx_line+8, 91, Gx_line+28, 2+256, 0, 0, 0) ;
                     // The @! picture prints the description in upper case.
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23CEGrpDes, "@!")), 95, Gx_line+8, 315, Gx_line+28, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV20CESgrCod), "ZZZ9")), 479, Gx_line+8, 513, Gx_line+28, 2+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24CESgrDes, "@!")), 516, Gx_line+8, 736, Gx_line+28, 0+256, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText("Grupo", 8, Gx_line+7, 59, Gx_line+27, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Sub-Grupo", 385, Gx_line+7, 474, Gx_line+27, 0+256, 0, 0, 0) ;
                     getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText("Código", 74, Gx_line+40, 119, Gx_line+57, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Descrição", 125, Gx_line+40, 192, Gx_line+57, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Preço", 724, Gx_line+42, 761, Gx_line+59, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("UND", 589, Gx_line+42, 612, Gx_line+59, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("GRP.", 620, Gx_line+41, 650, Gx_line+58, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Referência", 509, Gx_line+42, 583, Gx_line+59, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Marca", 509, Gx_line+29, 546, Gx_line+46, 0+256, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     // Moves the cursor line below the band so the first product row starts under
                     // the column titles.
                     Gx_line = (int)(Gx_line+59) ;
                  }
                  /* Using cursor P020W5 */
                  pr_default.execute(3, new Object[] {AV15ec, AV19CEGrpCod, AV20CESgrCod});
                  while ( (pr_default.getStatus(3) != 101) )
                  {
                     A546CEProReaPr = P020W5_A546CEProReaPr[0] ;
                     A518CEProFlg = P020W5_A518CEProFlg[0] ;
                     A520CESgrCod = P020W5_A520CESgrCod[0] ;
                     A519CEGrpCod = P020W5_A519CEGrpCod[0] ;
                     A25CMEmpCod = P020W5_A25CMEmpCod[0] ;
                     A424CEProCod = P020W5_A424CEProCod[0] ;
                     A745CEProUnd = P020W5_A745CEProUnd[0] ;
                     A515CEProFab = P020W5_A515CEProFab[0] ;
                     A514CEProDes = P020W5_A514CEProDes[0] ;
                     A554CEProPre1T = P020W5_A554CEProPre1T[0] ;
                     A868CEProPre3T = P020W5_A868CEProPre3T[0] ;
                     A867CEProPre2T = P020W5_A867CEProPre2T[0] ;
                     A620CEProDec = P020W5_A620CEProDec[0] ;
                     // evlavo61a formats each price as text using the product's decimal count
                     // A620CEProDec. That count is passed back too, so a changed value affects the
                     // later calls.
                     GXt_char1 = A621CEProPVU1;
                     args = new Object[] {(short)A620CEProDec,(decimal)A554CEProPre1T,(String)GXt_char1} ;
                     // evlavo61a is loaded by name from fldcmpro; the returned slots are read only
                     // if the array still has three entries.
                     ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo61a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 3 ) )
                     {
                        A620CEProDec = (short)(args[0]) ;
                        A554CEProPre1T = (decimal)(args[1]) ;
                        GXt_char1 = (String)(args[2]) ;
                     }
                     A621CEProPVU1 = GXt_char1;
                     // Price 3 is formatted before price 2, so a decimal count changed by the
                     // price-1 call is used for both.
                     GXt_char1 = A623CEProPVU3;
                     args = new Object[] {(short)A620CEProDec,(decimal)A868CEProPre3T,(String)GXt_char1} ;
                     ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo61a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 3 ) )
                     {
                        A620CEProDec = (short)(args[0]) ;
                        A868CEProPre3T = (decimal)(args[1]) ;
                        GXt_char1 = (String)(args[2]) ;
                     }
                     A623CEProPVU3 = GXt_char1;
                     GXt_char1 = A622CEProPVU2;
                     args = new Object[] {(short)A620CEProDec,(decimal)A867CEProPre2T,(String)GXt_char1} ;
                     ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo61a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 3 ) )
                     {
                        A620CEProDec = (short)(args[0]) ;
                        A867CEProPre2T = (decimal)(args[1]) ;
                        GXt_char1 = (String)(args[2]) ;
                     }
                     A622CEProPVU2 = GXt_char1;
                     AV26CEProCod = A424CEProCod;
                     // The price table picks which formatted price is printed: "2" uses price 2,
                     // "3" uses price 3, and any other value, including empty, uses price 1.
                     if ( StringUtil.StrCmp(AV29TabPre, "2") == 0 )
                     {
                        AV30CEProPre1Tab = A622CEProPVU2;
                     }
                     else
                     {
                        if ( StringUtil.StrCmp(AV29TabPre, "3") == 0 )
                        {
                           AV30CEProPre1Tab = A623CEProPVU3;
                        }
                        else
                        {
                           AV30CEProPre1Tab = A621CEProPVU1;
                        }
                     }
                     // Each product row needs 20 units. For example, with P_lines of 1000, a row
                     // at Gx_line 980 fits because 980+20 is not over 1000, but a row at 990
                     // starts a new page.
                     H20W0(false, 20) ;
                     // The lines draw the bottom rule, the left and right borders, and two column
                     // dividers for the row.
                     getPrinter().GxDrawLine(5, Gx_line+19, 771, Gx_line+19, 1, 0, 0, 0, 0) ;
                     getPrinter().GxDrawLine(4, Gx_line+0, 4, Gx_line+20, 1, 0, 0, 0, 0) ;
                     getPrinter().GxDrawLine(771, Gx_line+0, 771, Gx_line+20, 1, 0, 0, 0, 0) ;
                     getPrinter().GxDrawLine(123, Gx_line+0, 123, Gx_line+20, 1, 0, 0, 0, 0) ;
                     getPrinter().GxDrawLine(658, Gx_line+0, 658, Gx_line+20, 1, 0, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A514CEProDes, "@!")), 129, Gx_line+2, 505, Gx_line+18, 0, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     // The product code picture has 18 digit positions, enough for the long code;
                     // LTrim removes the blank padding.
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A424CEProCod), "ZZZZZZZZZZZZZZZZZ9")), 9, Gx_line+2, 123, Gx_line+18, 2+256, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A519CEGrpCod), "ZZ9")), 631, Gx_line+2, 654, Gx_line+19, 2+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A515CEProFab, "@!")), 514, Gx_line+2, 609, Gx_line+19, 0+256, 0, 0, 0) ;
                     // The chosen price is already text from evlavo61a, so it is printed with an
                     // empty picture.
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30CEProPre1Tab, "")), 664, Gx_line+2, 738, Gx_line+19, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A745CEProUnd, "@!")), 591, Gx_line+2, 626, Gx_line+19, 0+256, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+20) ;
                     // Marks that this subgroup printed a product.
                     AV27ImpPro = "S" ;
                     pr_default.readNext(3);
                  }
                  // Cursors are closed inner first, so cursor 3 is closed before cursor 2 moves to
                  // the next subgroup.
                  pr_default.close(3);
                  pr_default.readNext(2);
               }
               pr_default.close(2);
               Gx_OldLine = Gx_line;
               // Pushing the line past the page end makes the next group's first subgroup band
               // start a new page.
               Gx_line = (int)(P_lines+1) ;
               pr_default.readNext(1);
            }
            pr_default.close(1);
            /* Print footer for last page */
            ToSkip = (int)(P_lines+1) ;
            H20W0(true, 0) ;
         }
         catch ( ProcessInterruptedException )
         {
         }
         finally
         {
            /* Close printer file */
            try
            {
               // Runs on every exit from the try block, including the early returns after a failed
               // printer set-up or an OK value of "N".
               getPrinter().GxEndPage() ;
               getPrinter().GxEndDocument() ;
            }
            catch ( ProcessInterruptedException )
            {
            }
            endPrinter();
         }
         // Reached only after a complete run, because the early returns call cleanup themselves.
         cleanup();
      }

      /// <summary>
      /// Makes room for a block of Inc units. When Gx_line+Inc would pass P_lines, or while ToSkip
      /// lines are still owed, it ends the current page (if one was started) and starts a new one
      /// with the header. With bFoot set, it returns after ending the page and draws no new header.
      /// Otherwise it moves Gx_line down one unit per pass.
      /// </summary>
      protected void H20W0( bool bFoot ,
                            int Inc )
      {
         /* Skip the required number of lines */
         while ( ( ToSkip > 0 ) || ( Gx_line + Inc > P_lines ) )
         {
            // The inner test uses >= while the loop test uses >, so a block that ends exactly at
            // P_lines fits unless ToSkip forces the loop to run.
            if ( Gx_line + Inc >= P_lines )
            {
               // Gx_page is 0 before the first page, so nothing is ended before page one starts.
               if ( Gx_page > 0 )
               {
                  /* Print footers */
                  Gx_line = P_lines;
                  getPrinter().GxEndPage() ;
                  if ( bFoot )
                  {
                     return ;
                  }
               }
               // A new page clears any remaining skip count and restarts from the top margin.
               ToSkip = 0 ;
               Gx_line = 0 ;
               Gx_page = (int)(Gx_page+1) ;
               /* Skip Margin Top Lines */
               Gx_line = (int)(Gx_line+(M_top*lineHeight)) ;
               /* Print headers */
               getPrinter().GxStartPage() ;
               // The header box is 84 units tall, and Gx_line moves 88 below its top, leaving a
               // 4-unit gap before the body.
               getPrinter().GxDrawRect(0, Gx_line+0, 773, Gx_line+84, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Hora", 632, Gx_line+16, 661, Gx_line+32, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               // Date and time were captured once in initialize, so every page of a run shows the
               // same values.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 666, Gx_line+16, 759, Gx_line+33, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Pagina", 620, Gx_line+31, 662, Gx_line+47, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Usuário", 615, Gx_line+47, 662, Gx_line+63, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22UsuNom, "@!")), 666, Gx_line+47, 719, Gx_line+64, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 666, Gx_line+31, 711, Gx_line+48, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 668, Gx_line+0, 719, Gx_line+17, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Data", 633, Gx_line+0, 661, Gx_line+16, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               // Shows the program name, which evlavo57a may have replaced.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV47Pgmname, "")), 666, Gx_line+63, 823, Gx_line+80, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Programa", 603, Gx_line+63, 661, Gx_line+79, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 18, true, true, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("TABELA DE PREÇO", 276, Gx_line+20, 509, Gx_line+49, 0+256, 0, 0, 0) ;
               // Draws the logo from the file path that evlavo57a returned in Gx_msg.
               getPrinter().GxDrawBitMap(AV33Logotipo, 3, Gx_line+3, 150, Gx_line+62) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+88) ;
               // After a new page the loop ends at once, so a single call never starts more than
               // one page.
               break;
            }
            else
            {
               PrtOffset = 0 ;
               // Moves down one unit; with bFoot this repeats until the page end is reached.
               Gx_line = (int)(Gx_line+1) ;
            }
            ToSkip = (int)(ToSkip-1) ;
         }
         // Reports the current page number to the printer after every call.
         getPrinter().setPage(Gx_page);
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Closes any open cursors, closes the connections only when this instance created its own
      /// context, and then ends the procedure through exitApplication.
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
      /// Resets all string fields and creates one-element buffers per column, which the data store
      /// overwrites on every fetch. The buffers are grouped per cursor in the same order as the
      /// SELECT columns and the getResults cases.
      /// </summary>
      public override void initialize( )
      {
         AV28SalPgn = "";
         AV29TabPre = "";
         AV34CMEmpNomFa = "";
         Gx_msg = "";
         AV47Pgmname = "";
         AV48Pgmdesc = "";
         AV39OK = "";
         AV33Logotipo = "";
         AV49Logotipo_GXI = "";
         scmdbuf = "";
         P020W2_A25CMEmpCod = new short[1] ;
         P020W2_A1548CMEmpSisId = new String[] {""} ;
         A1548CMEmpSisId = "";
         AV21EmpSisIde = "";
         AV27ImpPro = "";
         P020W3_A519CEGrpCod = new short[1] ;
         P020W3_A25CMEmpCod = new short[1] ;
         P020W3_A635CEGrpDes = new String[] {""} ;
         A635CEGrpDes = "";
         AV23CEGrpDes = "";
         P020W4_A520CESgrCod = new short[1] ;
         P020W4_A519CEGrpCod = new short[1] ;
         P020W4_A25CMEmpCod = new short[1] ;
         P020W4_A634CESgrDes = new String[] {""} ;
         P020W4_n634CESgrDes = new bool[] {false} ;
         A634CESgrDes = "";
         AV24CESgrDes = "";
         P020W5_A546CEProReaPr = new String[] {""} ;
         P020W5_A518CEProFlg = new String[] {""} ;
         P020W5_A520CESgrCod = new short[1] ;
         P020W5_A519CEGrpCod = new short[1] ;
         P020W5_A25CMEmpCod = new short[1] ;
         P020W5_A424CEProCod = new long[1] ;
         P020W5_A745CEProUnd = new String[] {""} ;
         P020W5_A515CEProFab = new String[] {""} ;
         P020W5_A514CEProDes = new String[] {""} ;
         P020W5_A554CEProPre1T = new decimal[1] ;
         P020W5_A868CEProPre3T = new decimal[1] ;
         P020W5_A867CEProPre2T = new decimal[1] ;
         P020W5_A620CEProDec = new short[1] ;
         A546CEProReaPr = "";
         A518CEProFlg = "";
         A745CEProUnd = "";
         A515CEProFab = "";
         A514CEProDes = "";
         A621CEProPVU1 = "";
         A623CEProPVU3 = "";
         A622CEProPVU2 = "";
         GXt_char1 = "";
         AV30CEProPre1Tab = "";
         Gx_time = "";
         Gx_date = DateTime.MinValue;
         AV33Logotipo = "";
         // The outer array index is the cursor number used in pr_default.execute, so the groups
         // must keep the order P020W2 to P020W5.
         pr_default = new DataStoreProvider(context, new rrce01h1__default(),
            new Object[][] {
                new Object[] {
               P020W2_A25CMEmpCod, P020W2_A1548CMEmpSisId
               }
               , new Object[] {
               P020W3_A519CEGrpCod, P020W3_A25CMEmpCod, P020W3_A635CEGrpDes
               }
               , new Object[] {
               P020W4_A520CESgrCod, P020W4_A519CEGrpCod, P020W4_A25CMEmpCod, P020W4_A634CESgrDes, P020W4_n634CESgrDes
               }
               , new Object[] {
               P020W5_A546CEProReaPr, P020W5_A518CEProFlg, P020W5_A520CESgrCod, P020W5_A519CEGrpCod, P020W5_A25CMEmpCod, P020W5_A424CEProCod, P020W5_A745CEProUnd, P020W5_A515CEProFab, P020W5_A514CEProDes, P020W5_A554CEProPre1T,
               P020W5_A868CEProPre3T, P020W5_A867CEProPre2T, P020W5_A620CEProDec
               }
            }
         );
         // The date, time, description and program name are set twice; the second set of
         // assignments gives the same values.
         Gx_date = DateTimeUtil.Today( context) ;
         Gx_time = context.localUtil.Time( ) ;
         AV48Pgmdesc = "Lista de Preco por Nome" ;
         AV47Pgmname = "RRCE01H1" ;
         /* GeneXus formulas. */
         Gx_line = 0 ;
         Gx_date = DateTimeUtil.Today( context) ;
         Gx_time = context.localUtil.Time( ) ;
         AV48Pgmdesc = "Lista de Preco por Nome" ;
         AV47Pgmname = "RRCE01H1" ;
         context.Gx_err = 0 ;
      }

      private short AV15ec ;
      private short AV16FilCod ;
      private short AV31CEGrpCodIni ;
      private short AV32CEGrpCodFin ;
      private short AV36CESgrCodIni ;
      private short AV37CESgrCodFin ;
      private short AV35V1 ;
      private short A25CMEmpCod ;
      private short A519CEGrpCod ;
      private short AV19CEGrpCod ;
      private short A520CESgrCod ;
      private short AV20CESgrCod ;
      private short A620CEProDec ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      private int ToSkip ;
      private int PrtOffset ;
      private int Gx_OldLine ;
      private long AV26CEProCod ;
      private long A424CEProCod ;
      private decimal A554CEProPre1T ;
      private decimal A868CEProPre3T ;
      private decimal A867CEProPre2T ;
      /// <summary>
      /// Caller's filter matrix. Only row 9 is read, by column number minus one.
      /// </summary>
      private String[][] AV38Matrix ;
      private String AV22UsuNom ;
      private String AV28SalPgn ;
      private String AV29TabPre ;
      private String Gx_msg ;
      private String AV47Pgmname ;
      private String AV48Pgmdesc ;
      private String AV39OK ;
      private String scmdbuf ;
      private String A1548CMEmpSisId ;
      private String AV21EmpSisIde ;
      /// <summary>
      /// Flag for printing the subgroup band: set to "S" before each subgroup band and after each
      /// product, and reset to "N" once the band is drawn.
      /// </summary>
      private String AV27ImpPro ;
      private String A635CEGrpDes ;
      private String AV23CEGrpDes ;
      private String A634CESgrDes ;
      private String AV24CESgrDes ;
      private String A546CEProReaPr ;
      private String A518CEProFlg ;
      private String A745CEProUnd ;
      private String A515CEProFab ;
      private String A514CEProDes ;
      private String A621CEProPVU1 ;
      private String A623CEProPVU3 ;
      private String A622CEProPVU2 ;
      /// <summary>
      /// Shared in and out slot for the three evlavo61a calls; it holds each formatted price until
      /// that price is copied to its field.
      /// </summary>
      private String GXt_char1 ;
      private String AV30CEProPre1Tab ;
      private String Gx_time ;
      private DateTime Gx_date ;
      private bool n634CESgrDes ;
      private String AV34CMEmpNomFa ;
      private String AV49Logotipo_GXI ;
      private String AV33Logotipo ;
      private String Logotipo ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_ec ;
      private short aP1_FilCod ;
      private String[][] aP2_Matrix ;
      private String aP3_Gx_out ;
      private String aP4_UsuNom ;
      /// <summary>
      /// Reused argument array for the calls loaded by name; each call gets a new array, which is
      /// read back by position.
      /// </summary>
      private Object[] args ;
      /// <summary>
      /// Data store for the four cursors; a cursor's index here is the index of its definition in
      /// rrce01h1__default.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private short[] P020W2_A25CMEmpCod ;
      private String[] P020W2_A1548CMEmpSisId ;
      private short[] P020W3_A519CEGrpCod ;
      private short[] P020W3_A25CMEmpCod ;
      private String[] P020W3_A635CEGrpDes ;
      private short[] P020W4_A520CESgrCod ;
      private short[] P020W4_A519CEGrpCod ;
      private short[] P020W4_A25CMEmpCod ;
      private String[] P020W4_A634CESgrDes ;
      private bool[] P020W4_n634CESgrDes ;
      private String[] P020W5_A546CEProReaPr ;
      private String[] P020W5_A518CEProFlg ;
      private short[] P020W5_A520CESgrCod ;
      private short[] P020W5_A519CEGrpCod ;
      private short[] P020W5_A25CMEmpCod ;
      private long[] P020W5_A424CEProCod ;
      private String[] P020W5_A745CEProUnd ;
      private String[] P020W5_A515CEProFab ;
      private String[] P020W5_A514CEProDes ;
      private decimal[] P020W5_A554CEProPre1T ;
      private decimal[] P020W5_A868CEProPre3T ;
      private decimal[] P020W5_A867CEProPre2T ;
      private short[] P020W5_A620CEProDec ;
   }

   /// <summary>
   /// SQL helper for the report's data store. It defines the four queries, binds their parameters
   /// and copies result columns into the caller's buffers, and all three methods share the same
   /// cursor numbering.
   /// </summary>
   public class rrce01h1__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The cursor at each array position must match the number used in pr_default.execute and the
      /// cases in getResults and setParameters.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
       };
    }

    /// <summary>
    /// Static, so the definitions are built once and then shared by every instance and thread that
    /// uses this helper.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       // The null check avoids rebuilding the definitions; the array is assigned only after all
       // four are built.
       if ( def == null )
       {
          Object[] prmP020W2 ;
          // Each parameter entry gives its name, SQL type, length and scale, in the order of the @
          // placeholders in the query.
          prmP020W2 = new Object[] {
          new Object[] {"@AV15ec",SqlDbType.SmallInt,4,0}
          } ;
          Object[] prmP020W3 ;
          prmP020W3 = new Object[] {
          new Object[] {"@AV15ec",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@AV31CEGrpCodIni",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@AV32CEGrpCodFin",SqlDbType.SmallInt,3,0}
          } ;
          Object[] prmP020W4 ;
          prmP020W4 = new Object[] {
          new Object[] {"@AV15ec",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@AV19CEGrpCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@AV36CESgrCodIni",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@AV37CESgrCodFin",SqlDbType.SmallInt,4,0}
          } ;
          Object[] prmP020W5 ;
          prmP020W5 = new Object[] {
          new Object[] {"@AV15ec",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@AV19CEGrpCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@AV20CESgrCod",SqlDbType.SmallInt,4,0}
          } ;
          // Each query uses NOLOCK reads. The group, subgroup and product queries sort by
          // description after their key columns, which gives the by-name order of the list.
          def = new CursorDef[] {
              new CursorDef("P020W2", "SELECT [CMEmpCod], [CMEmpSisId] FROM [CMEMP] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15ec ORDER BY [CMEmpCod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP020W2,1,0,true,true )
             ,new CursorDef("P020W3", "SELECT [CEGrpCod], [CMEmpCod], [CEGrpDes] FROM [CEGRP] WITH (NOLOCK) WHERE ([CMEmpCod] = @AV15ec) AND ([CEGrpCod] >= @AV31CEGrpCodIni and [CEGrpCod] <= @AV32CEGrpCodFin) ORDER BY [CMEmpCod], [CEGrpDes] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP020W3,100,0,true,false )
             ,new CursorDef("P020W4", "SELECT [CESgrCod], [CEGrpCod], [CMEmpCod], [CESgrDes] FROM [CESGR] WITH (NOLOCK) WHERE ([CMEmpCod] = @AV15ec) AND ([CEGrpCod] = @AV19CEGrpCod) AND ([CESgrCod] >= @AV36CESgrCodIni and [CESgrCod] <= @AV37CESgrCodFin) ORDER BY [CMEmpCod], [CEGrpCod], [CESgrDes] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP020W4,100,0,true,false )
             ,new CursorDef("P020W5", "SELECT [CEProReaPr], [CEProFlg], [CESgrCod], [CEGrpCod], [CMEmpCod], [CEProCod], [CEProUnd], [CEProFab], [CEProDes], [CEProPre1T], [CEProPre3T], [CEProPre2T], [CEProDec] FROM [CEPRO] WITH (NOLOCK) WHERE (([CMEmpCod] = @AV15ec) AND ([CEGrpCod] = @AV19CEGrpCod) AND ([CESgrCod] = @AV20CESgrCod)) AND (Not ( [CEProFlg] = \'*\')) ORDER BY [CMEmpCod], [CEGrpCod], [CESgrCod], [CEProDes] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP020W5,100,0,true,false )
          };
       }
    }

    /// <summary>
    /// Copies the current row into the buffers registered for the cursor. Column numbers start at 1
    /// and follow the SELECT order, and each buffer index follows the matching initialize group.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             case 0 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((String[]) buf[1])[0] = rslt.getString(2, 18);
                return;
             case 1 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((String[]) buf[2])[0] = rslt.getString(3, 100);
                return;
             case 2 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((String[]) buf[3])[0] = rslt.getString(4, 100);
                ((bool[]) buf[4])[0] = rslt.wasNull();
                return;
             case 3 :
                ((String[]) buf[0])[0] = rslt.getString(1, 1);
                ((String[]) buf[1])[0] = rslt.getString(2, 1);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((short[]) buf[3])[0] = rslt.getShort(4);
                ((short[]) buf[4])[0] = rslt.getShort(5);
                ((long[]) buf[5])[0] = rslt.getLong(6);
                ((String[]) buf[6])[0] = rslt.getString(7, 5);
                ((String[]) buf[7])[0] = rslt.getString(8, 40);
                ((String[]) buf[8])[0] = rslt.getString(9, 140);
                ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
                ((decimal[]) buf[10])[0] = rslt.getDecimal(11);
                ((decimal[]) buf[11])[0] = rslt.getDecimal(12);
                ((short[]) buf[12])[0] = rslt.getShort(13);
                return;
       }
    }

    /// <summary>
    /// Binds the values from the execute call's parameter array to positions 1 and up, in the same
    /// order as the placeholders in each query.
    /// </summary>
    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       switch ( cursor )
       {
             case 0 :
                // Each value is cast to short, so every parameter passed for these cursors must be
                // a short.
                stmt.SetParameter(1, (short)parms[0]);
                return;
             case 1 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                stmt.SetParameter(3, (short)parms[2]);
                return;
             case 2 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                stmt.SetParameter(3, (short)parms[2]);
                stmt.SetParameter(4, (short)parms[3]);
                return;
             case 3 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                stmt.SetParameter(3, (short)parms[2]);
                return;
       }
    }

 }

}
