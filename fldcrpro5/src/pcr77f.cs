/*
 * Prints a single-order report to the printer "PRN" for one header row, chosen by company code,
 * branch code and date-time. The header cursor selects that row. For it, a block with branch
 * details, time, program name, seller and client is drawn, then one band per item row showing
 * quantity × unit price = line total, then a footer with the products total, a stored value and
 * the final value passed in by the caller. pcr77f holds all state in fields. initialize must run
 * first because it builds pr_default and the one-element buffer arrays that
 * pcr77f__default.getResults fills on each fetch. executePrivate then copies those buffers into
 * fields before drawing, and H1OF0 advances Gx_line and breaks pages.
 */
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Windows;
using com.genexus;
using System;
using System.Threading;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
   /// <summary>
   /// Report procedure whose ref parameters only feed the cursor filters and the footer value.
   /// Query results reach the drawing code through the P01OF3_/P01OF4_ buffer arrays.
   /// </summary>
   public class pcr77f : GXWinProcedure
   {
      /// <summary>
      /// Calls the base with the given handle and model context, but then replaces this.context
      /// with a fresh GxContext. IsMain is true, so cleanup closes that context's connections.
      /// </summary>
      public pcr77f( int remoteHandle ,
                     ModelContext context ) : base( remoteHandle ,
                                                    context )
      {
         IsMain = true;
         this.context = new GxContext( );
         DataStoreUtil.LoadDataStores( this.context);
		 this.context.SetDefaultTheme("GeneXusXEv2");
		 dsFendaRa = this.context.GetDataStore("FendaRa");
			dsDefault = this.context.GetDataStore("Default");
      }

      /// <summary>
      /// Standalone constructor: owns a new context, as in the constructor above. It is the one
      /// executeSubmit uses for its worker instance.
      /// </summary>
      public pcr77f( )
      {
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
		context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Shares the caller's context and sets IsMain false, so cleanup leaves the caller's
      /// connections open.
      /// </summary>
      public pcr77f( IGxContext context ) : base( -1 ,
                                                  (ModelContext)null )
      {
         this.context = context;
         IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the shared-context constructor but also passes handle and model context to the
      /// base. IsMain stays false.
      /// </summary>
      public pcr77f( IGxContext context ,
                     int remoteHandle ,
                     ModelContext contextPassed ) : base( remoteHandle ,
                                                          contextPassed )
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
      /// Synchronous entry point: copies the ref arguments into fields, runs initialize then
      /// executePrivate, and copies the fields back. executePrivate assigns none of these five
      /// fields, so the arguments come back as passed.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref DateTime aP2_CROrcDtaHo ,
                           ref decimal aP3_CROrc1VlrFin ,
                           ref string aP4_UsuNom )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.A3566CROrcDtaHo = aP2_CROrcDtaHo;
         this.AV18CROrc1VlrFin = aP3_CROrc1VlrFin;
         this.AV15UsuNom = aP4_UsuNom;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CROrcDtaHo=this.A3566CROrcDtaHo;
         aP3_CROrc1VlrFin=this.AV18CROrc1VlrFin;
         aP4_UsuNom=this.AV15UsuNom;
      }

      /// <summary>
      /// Same run as execute without the fifth ref parameter. It returns AV15UsuNom as it stands
      /// after the run.
      /// </summary>
      public string executeUdp( ref short aP0_CMEmpCod ,
                                ref short aP1_CMFilCod ,
                                ref DateTime aP2_CROrcDtaHo ,
                                ref decimal aP3_CROrc1VlrFin )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.A3566CROrcDtaHo = aP2_CROrcDtaHo;
         this.AV18CROrc1VlrFin = aP3_CROrc1VlrFin;
         this.AV15UsuNom = aP4_UsuNom;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CROrcDtaHo=this.A3566CROrcDtaHo;
         aP3_CROrc1VlrFin=this.AV18CROrc1VlrFin;
         aP4_UsuNom=this.AV15UsuNom;
         return AV15UsuNom ;
      }

      /// <summary>
      /// Asynchronous entry point. It builds a separate instance with its own context, seeds it
      /// from the arguments and from this context through SetSubmitInitialConfig, and initializes
      /// it. It then queues that instance's executePrivate on the thread pool with the current
      /// culture carried over, and returns without waiting for the report.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref DateTime aP2_CROrcDtaHo ,
                                 ref decimal aP3_CROrc1VlrFin ,
                                 ref string aP4_UsuNom )
      {
         pcr77f objpcr77f;
         objpcr77f = new pcr77f();
         objpcr77f.A25CMEmpCod = aP0_CMEmpCod;
         objpcr77f.A26CMFilCod = aP1_CMFilCod;
         objpcr77f.A3566CROrcDtaHo = aP2_CROrcDtaHo;
         objpcr77f.AV18CROrc1VlrFin = aP3_CROrc1VlrFin;
         objpcr77f.AV15UsuNom = aP4_UsuNom;
         objpcr77f.context.SetSubmitInitialConfig(context);
         objpcr77f.initialize();
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)),objpcr77f);
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CROrcDtaHo=this.A3566CROrcDtaHo;
         aP3_CROrc1VlrFin=this.AV18CROrc1VlrFin;
         aP4_UsuNom=this.AV15UsuNom;
      }

      /// <summary>
      /// Thread-pool callback: stateInfo is the worker instance queued by executeSubmit. Any
      /// exception is written to the event log under "SIL3000" and then rethrown.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pcr77f)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw;
         }
      }

      /// <summary>
      /// Main body. It sets page metrics, opens the printer, registers S111 for database errors,
      /// and reads the header cursor. It then draws header, item and footer bands, and always ends
      /// the page and document in the finally block.
      /// </summary>
      void executePrivate( )
      {
         M_top = 0;
         M_bot = 0;
         // Provisional value, 1 with M_bot 0. It is replaced by gxYPage once the printer is open.
         P_lines = (int)(1- (float)(M_bot)) ;
         getPrinter().GxClearAttris() ;
         lineHeight = 15;
         PrtOffset = 0;
         gxXPage = 100;
         gxYPage = 100;
         try
         {
            Gx_out = "PRN";
            // When initPrinter fails, cleanup runs and the method returns. Because the return is
            // inside the try, the finally block below still ends the page and document and calls
            // endPrinter.
            if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1) )
            {
               cleanup();
               return  ;
            }
            getPrinter().GxSetDocName("Lista os Produtos do Cartão MP4200");
            getPrinter().setModal(true);
            // With gxYPage 100, P_lines is 100 and Gx_line starts at 101. The first H1OF0 call
            // therefore always starts page 1.
            P_lines = (int)(gxYPage);
            Gx_line = (int)(P_lines+1);
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            // From here on, database errors raised through ErrorHandler are routed to S111.
            ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
            // Names the operation and table for the cursor about to run on the context.
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CROrc1";
            /*
               Using cursor P01OF3
            */
            pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
            // Status 101 means no further row. The loop body ends with break, so at most the first
            // matching header row is printed, and cursor 0 is never advanced with readNext.
            while ( (pr_default.getStatus(0) != 101) )
            {
               // Fields are copied from index 0 of the buffers that getResults case 0 filled for
               // the current row.
               A677CMEmpDec = P01OF3_A677CMEmpDec[0];
               A3785CROrc1CliC = P01OF3_A3785CROrc1CliC[0];
               A3783CROrc1Cli = P01OF3_A3783CROrc1Cli[0];
               A3803CROrc1Ven = P01OF3_A3803CROrc1Ven[0];
               A1828CMFilCid = P01OF3_A1828CMFilCid[0];
               A1826CMFilEnd = P01OF3_A1826CMFilEnd[0];
               A1831CMFilTel1 = P01OF3_A1831CMFilTel1[0];
               A1548CMEmpSisId = P01OF3_A1548CMEmpSisId[0];
               A3805CROrc1CM1 = P01OF3_A3805CROrc1CM1[0];
               A8412CROrc1VlrA = P01OF3_A8412CROrc1VlrA[0];
               A3790CROrc1TotP = P01OF3_A3790CROrc1TotP[0];
               n3790CROrc1TotP = P01OF3_n3790CROrc1TotP[0];
               A677CMEmpDec = P01OF3_A677CMEmpDec[0];
               A1548CMEmpSisId = P01OF3_A1548CMEmpSisId[0];
               A1828CMFilCid = P01OF3_A1828CMFilCid[0];
               A1826CMFilEnd = P01OF3_A1826CMFilEnd[0];
               A1831CMFilTel1 = P01OF3_A1831CMFilTel1[0];
               A3790CROrc1TotP = P01OF3_A3790CROrc1TotP[0];
               n3790CROrc1TotP = P01OF3_n3790CROrc1TotP[0];
               // Reserves a 104-unit band. All coordinates below are offsets from Gx_line, the
               // band's top.
               H1OF0( false, 104) ;
               getPrinter().GxDrawRect(0, Gx_line+0, 288, Gx_line+104, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
               getPrinter().GxDrawRect(5, Gx_line+0, 287, Gx_line+23, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(0, Gx_line+55, 288, Gx_line+55, 1, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1831CMFilTel1, "@!")), 130, Gx_line+25, 194, Gx_line+39, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1826CMFilEnd, "@!")), 6, Gx_line+39, 180, Gx_line+52, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1828CMFilCid, "@!")), 6, Gx_line+25, 111, Gx_line+39, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               // Gx_time is the clock time read in initialize, and AV23Pgmname is "PCR77F". Both
               // are the same for every band in one run.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 202, Gx_line+24, 286, Gx_line+40, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23Pgmname, "")), 200, Gx_line+40, 357, Gx_line+56, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3783CROrc1Cli, "@!")), 132, Gx_line+83, 276, Gx_line+98, 0, 0, 0, 0) ;
               // The Z picture suppresses leading zeros and LTrim drops the padding: code 42
               // prints "42", and 0 prints "0" because of the final 9.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A3785CROrc1CliC), "ZZZZZZZZZZZZZ9")), 68, Gx_line+83, 127, Gx_line+98, 2, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 11, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1548CMEmpSisId, "@!")), 7, Gx_line+2, 286, Gx_line+22, 1, 0, 0, 0) ;
               getPrinter().GxAttris("Arial Narrow", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3803CROrc1Ven, "@!")), 70, Gx_line+60, 113, Gx_line+78, 0+256, 0, 0, 0) ;
               // Prints the date-time parameter, not a cursor column. The query filters on
               // equality with it, so it matches the row's value.
               getPrinter().GxDrawText( context.localUtil.Format(A3566CROrcDtaHo, "99/99/9999 99:99:99"), 184, Gx_line+60, 274, Gx_line+78, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial Narrow", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Vendedor:", 7, Gx_line+59, 65, Gx_line+77, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Cliente:", 22, Gx_line+82, 66, Gx_line+100, 0+256, 0, 0, 0) ;
               // Gx_OldLine keeps the band's top, and Gx_line moves past the 104-unit header so
               // the next band starts below it.
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+104);
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CROrc2";
               /*
                  Using cursor P01OF4
               */
               pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
               while ( (pr_default.getStatus(1) != 101) )
               {
                  // Copies the current item row from the buffers filled by getResults case 1.
                  A3828CROrc2ProC = P01OF4_A3828CROrc2ProC[0];
                  A3809CROrc2ProD = P01OF4_A3809CROrc2ProD[0];
                  A3814CROrc2Pre1 = P01OF4_A3814CROrc2Pre1[0];
                  A3810CROrc2Qtd = P01OF4_A3810CROrc2Qtd[0];
                  A3827CROrc2Ite = P01OF4_A3827CROrc2Ite[0];
                  // GXt_char1 is seeded with the previous price text. evlavo61a receives the
                  // company's A677CMEmpDec value and the unit price, and its third slot becomes
                  // the text printed as unit price at the PVU column.
                  GXt_char1 = A3826CROrc2PVU;
                  args = new Object[] {A677CMEmpDec, A3814CROrc2Pre1, GXt_char1} ;
                  ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo61a", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  // Results are taken back only when exactly three values return. Otherwise the
                  // decimals, price and text keep their values from before the call.
                  if ( ( args != null ) && ( args.Length == 3 ) )
                  {
                     A677CMEmpDec = (short)(args[0]) ;
                     A3814CROrc2Pre1 = (decimal)(args[1]) ;
                     GXt_char1 = (string)(args[2]) ;
                  }
                  A3826CROrc2PVU = GXt_char1;
                  // Line total = quantity × the price as it stands after the call, for example 2.5
                  // × 4.00 = 10.00.
                  A3815CROrc2TotP = (decimal)(A3810CROrc2Qtd*A3814CROrc2Pre1);
                  // Reserves a 34-unit band. After the 104-unit header, Gx_line is 104, so 104 +
                  // 34 = 138 exceeds P_lines 100, and H1OF0 ends the page and starts a new one.
                  H1OF0( false, 34) ;
                  getPrinter().GxDrawLine(0, Gx_line+32, 288, Gx_line+32, 1, 0, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3809CROrc2ProD, "@!")), 79, Gx_line+1, 282, Gx_line+14, 0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A3828CROrc2ProC), "ZZZZZZZZZZZZZZZZZ9")), 7, Gx_line+1, 77, Gx_line+14, 2, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  // Quantity shows up to three decimals with thousands grouping: 1234.5 prints as
                  // "1,234.500".
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3810CROrc2Qtd, "ZZ,ZZ9.999")), 21, Gx_line+17, 85, Gx_line+33, 0+256, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3826CROrc2PVU, "")), 91, Gx_line+18, 159, Gx_line+31, 2, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3815CROrc2TotP, "ZZZ,ZZZ,ZZ9.99")), 192, Gx_line+17, 281, Gx_line+33, 2+256, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial Narrow", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText("x", 80, Gx_line+16, 87, Gx_line+34, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("= ", 179, Gx_line+16, 189, Gx_line+34, 0+256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+34);
                  // Advances cursor 1. The loop ends when getStatus reports 101.
                  pr_default.readNext(1);
               }
               // Closes the item cursor before the next header iteration, so that cursor 1 can be
               // executed again.
               pr_default.close(1);
               // Footer band of 64 units: products total from the header row, the stored
               // CROrc1VlrA value, and the final value passed in by the caller.
               H1OF0( false, 64) ;
               getPrinter().GxDrawLine(192, Gx_line+2, 280, Gx_line+2, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawRect(0, Gx_line+38, 288, Gx_line+64, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
               getPrinter().GxDrawRect(7, Gx_line+1, 79, Gx_line+35, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3790CROrc1TotP, "ZZZ,ZZZ,ZZ9.99")), 177, Gx_line+5, 280, Gx_line+22, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A8412CROrc1VlrA, "ZZZ,ZZZ,ZZ9.99")), 177, Gx_line+20, 280, Gx_line+37, 2+256, 0, 0, 0) ;
               // AV18CROrc1VlrFin comes from the execute argument, not from the database.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV18CROrc1VlrFin, "ZZZ,ZZZ,ZZ9.99")), 177, Gx_line+43, 280, Gx_line+60, 2+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3805CROrc1CM1, "@!")), 24, Gx_line+17, 66, Gx_line+35, 1+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial Narrow", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Produtos:", 115, Gx_line+4, 171, Gx_line+22, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Taxa Serviços", 92+2, Gx_line+20, 171, Gx_line+38, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Final:", 141-2, Gx_line+43, 171, Gx_line+61, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("CARTÃO", 22, Gx_line+1, 69, Gx_line+19, 0+256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+64);
               // Leaves the header loop after the first row, so exactly one order is printed.
               break;
            }
            // Closed on the normal path. An exception from the cursors skips this line.
            pr_default.close(0);
         }
         catch ( GeneXus.Printer.ProcessInterruptedException )
         {
         }
         finally
         {
            // Ending the page and document sits in its own try, so an interruption there still
            // lets endPrinter run.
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
         // Reached only when the try block did not return early. cleanup closes connections when
         // IsMain and exits.
         cleanup();
      }

      /// <summary>
      /// This error routine is registered for database errors. It builds a message from the error
      /// number, right-aligned in three characters (error 5 gives "  5"), followed by the error
      /// text, and passes it with the program name and "SUPERVISOR" to evlavo70a. Gx_msg is cleared
      /// afterwards, so only that call sees the text.
      /// </summary>
      protected void S111( )
      {
         /* 'ERRORCATCH' Routine */
         Gx_msg = StringUtil.Str( (decimal)((context.Gx_err)), 3, 0) + context.Gx_dbt;
         // Gx_eop goes through evlavo70b and is written back only if exactly one value is returned.
         GXt_int2 = context.Gx_eop;
         args = new Object[] {GXt_int2} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int2 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int2;
         args = new Object[] {Gx_msg, AV23Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         // Only slots 0 and 1 are read back, and only when six values return, so the callee may
         // replace the message and the program name.
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV23Pgmname = (string)(args[1]) ;
         }
         Gx_msg = "";
      }

      /// <summary>
      /// Page-break routine called before each band with the band height Inc. When Gx_line + Inc
      /// passes P_lines, it ends the current page (except before page 1) and starts the next page
      /// with Gx_line at M_top × lineHeight, 0 here. Example: Gx_line 101, Inc 104 on the first
      /// call gives page 1 and Gx_line 0. With bFoot true it returns after ending the page without
      /// starting a new one. Every call in this class passes false. The else branch consumes ToSkip
      /// one unit at a time.
      /// </summary>
      protected void H1OF0( bool bFoot ,
                            int Inc )
      {
         while ( ( ToSkip > 0 ) || ( ( Gx_line+Inc ) > P_lines ) )
         {
            if ( ( Gx_line+Inc ) >= P_lines )
            {
               if ( Gx_page > 0 )
               {
                  Gx_line = (int)(P_lines);
                  getPrinter().GxEndPage() ;
                  if ( bFoot )
                  {
                     return  ;
                  }
               }
               ToSkip = 0;
               Gx_line = 0;
               Gx_page = (int)(Gx_page+1);
               Gx_line = (int)(Gx_line+M_top*lineHeight);
               getPrinter().GxStartPage() ;
               break;
            }
            else
            {
               PrtOffset = 0;
               Gx_line = (int)(Gx_line+1);
            }
            ToSkip = (int)(ToSkip-1);
         }
         getPrinter().setPage(Gx_page) ;
      }

      /// <summary>
      /// Tells the report runtime to produce output of the report-viewer DLL kind.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Connections are closed only for instances that created their own context.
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
      /// Must run before executePrivate. It creates the error handler, empties the string fields,
      /// and allocates the one-element buffer arrays. It then registers them with DataStoreProvider
      /// in the slot order that getResults writes: inner array 0 belongs to P01OF3, inner array 1
      /// to P01OF4.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
         Gx_time = "";
         scmdbuf = "";
         AV23Pgmname = "";
         P01OF3_A25CMEmpCod = new short[1] ;
         P01OF3_A26CMFilCod = new short[1] ;
         // Buffer entries start as DateTime.MinValue and empty strings, so fields read before any
         // fetch never hold null.
         P01OF3_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
         P01OF3_A677CMEmpDec = new short[1] ;
         P01OF3_A3785CROrc1CliC = new long[1] ;
         P01OF3_A3783CROrc1Cli = new string[] {""} ;
         P01OF3_A3803CROrc1Ven = new string[] {""} ;
         P01OF3_A1828CMFilCid = new string[] {""} ;
         P01OF3_A1826CMFilEnd = new string[] {""} ;
         P01OF3_A1831CMFilTel1 = new string[] {""} ;
         P01OF3_A1548CMEmpSisId = new string[] {""} ;
         P01OF3_A3805CROrc1CM1 = new string[] {""} ;
         P01OF3_A8412CROrc1VlrA = new decimal[1] ;
         P01OF3_A3790CROrc1TotP = new decimal[1] ;
         P01OF3_n3790CROrc1TotP = new bool[] {false} ;
         A3783CROrc1Cli = "";
         A3803CROrc1Ven = "";
         A1828CMFilCid = "";
         A1826CMFilEnd = "";
         A1831CMFilTel1 = "";
         A1548CMEmpSisId = "";
         A3805CROrc1CM1 = "";
         P01OF4_A25CMEmpCod = new short[1] ;
         P01OF4_A26CMFilCod = new short[1] ;
         P01OF4_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
         P01OF4_A3828CROrc2ProC = new long[1] ;
         P01OF4_A3809CROrc2ProD = new string[] {""} ;
         P01OF4_A3814CROrc2Pre1 = new decimal[1] ;
         P01OF4_A3810CROrc2Qtd = new decimal[1] ;
         P01OF4_A3827CROrc2Ite = new short[1] ;
         A3809CROrc2ProD = "";
         A3826CROrc2PVU = "";
         GXt_char1 = "";
         Gx_msg = "";
         pr_default = new DataStoreProvider(context, new pcr77f__default(),
            new Object[][] {
                new Object[] {
               P01OF3_A25CMEmpCod, P01OF3_A26CMFilCod, P01OF3_A3566CROrcDtaHo, P01OF3_A677CMEmpDec, P01OF3_A3785CROrc1CliC, P01OF3_A3783CROrc1Cli, P01OF3_A3803CROrc1Ven, P01OF3_A1828CMFilCid, P01OF3_A1826CMFilEnd, P01OF3_A1831CMFilTel1,
               P01OF3_A1548CMEmpSisId, P01OF3_A3805CROrc1CM1, P01OF3_A8412CROrc1VlrA, P01OF3_A3790CROrc1TotP, P01OF3_n3790CROrc1TotP
               }
               , new Object[] {
               P01OF4_A25CMEmpCod, P01OF4_A26CMFilCod, P01OF4_A3566CROrcDtaHo, P01OF4_A3828CROrc2ProC, P01OF4_A3809CROrc2ProD, P01OF4_A3814CROrc2Pre1, P01OF4_A3810CROrc2Qtd, P01OF4_A3827CROrc2Ite
               }
            }
         );
         // Routes cursor errors to the handler created above, which executePrivate binds to S111.
         pr_default.setErrorHandler(ErrorHandler);
         AV23Pgmname = "PCR77F";
         Gx_time = context.localUtil.Time( );
         Gx_line = 0;
         /* GeneXus formulas. */
         AV23Pgmname = "PCR77F";
         Gx_time = context.localUtil.Time( );
         // Clears any earlier database error code before the run.
         context.Gx_err = (short)(0);
      }

      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      /// <summary>
      /// Value from the company table, passed to evlavo61a for every item and written back from its
      /// result.
      /// </summary>
      private short A677CMEmpDec ;
      private short A3827CROrc2Ite ;
      private short GXt_int2 ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      /// <summary>
      /// Skip counter for H1OF0. Within this class it is only reset to 0 or decremented there.
      /// </summary>
      private int ToSkip ;
      private int PrtOffset ;
      private int Gx_OldLine ;
      private long A3785CROrc1CliC ;
      private long A3828CROrc2ProC ;
      /// <summary>
      /// Final value supplied by the caller and printed in the footer. It is never read from the
      /// database.
      /// </summary>
      private decimal AV18CROrc1VlrFin ;
      private decimal A8412CROrc1VlrA ;
      private decimal A3790CROrc1TotP ;
      private decimal A3814CROrc2Pre1 ;
      private decimal A3810CROrc2Qtd ;
      private decimal A3815CROrc2TotP ;
      private string AV15UsuNom ;
      private string scmdbuf ;
      private string A3803CROrc1Ven ;
      private string A1828CMFilCid ;
      private string A1826CMFilEnd ;
      private string A1831CMFilTel1 ;
      private string A1548CMEmpSisId ;
      private string A3805CROrc1CM1 ;
      private string Gx_time ;
      private string AV23Pgmname ;
      private string A3809CROrc2ProD ;
      private string A3826CROrc2PVU ;
      private string GXt_char1 ;
      private string Gx_msg ;
      private DateTime A3566CROrcDtaHo ;
      private bool returnInSub ;
      /// <summary>
      /// Null flag for CROrc1TotP, set from wasNull after column 14 is read.
      /// </summary>
      private bool n3790CROrc1TotP ;
      private string A3783CROrc1Cli ;
      /// <summary>
      /// Data stores looked up by name in every constructor.
      /// </summary>
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private DateTime aP2_CROrcDtaHo ;
      private decimal aP3_CROrc1VlrFin ;
      private string aP4_UsuNom ;
      private GxErrorHandler ErrorHandler ;
      /// <summary>
      /// Provider built in initialize over pcr77f__default. Cursor 0 is the header query and cursor
      /// 1 the item query.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element receive buffers. getResults overwrites index 0 on each fetch, and
      /// executePrivate copies them into the A fields.
      /// </summary>
      private short[] P01OF3_A25CMEmpCod ;
      private short[] P01OF3_A26CMFilCod ;
      private DateTime[] P01OF3_A3566CROrcDtaHo ;
      private short[] P01OF3_A677CMEmpDec ;
      private long[] P01OF3_A3785CROrc1CliC ;
      private string[] P01OF3_A3783CROrc1Cli ;
      private string[] P01OF3_A3803CROrc1Ven ;
      private string[] P01OF3_A1828CMFilCid ;
      private string[] P01OF3_A1826CMFilEnd ;
      private string[] P01OF3_A1831CMFilTel1 ;
      private string[] P01OF3_A1548CMEmpSisId ;
      private string[] P01OF3_A3805CROrc1CM1 ;
      private decimal[] P01OF3_A8412CROrc1VlrA ;
      private decimal[] P01OF3_A3790CROrc1TotP ;
      private bool[] P01OF3_n3790CROrc1TotP ;
      private short[] P01OF4_A25CMEmpCod ;
      private short[] P01OF4_A26CMFilCod ;
      private DateTime[] P01OF4_A3566CROrcDtaHo ;
      private long[] P01OF4_A3828CROrc2ProC ;
      private string[] P01OF4_A3809CROrc2ProD ;
      private decimal[] P01OF4_A3814CROrc2Pre1 ;
      private decimal[] P01OF4_A3810CROrc2Qtd ;
      private short[] P01OF4_A3827CROrc2Ite ;
      /// <summary>
      /// Argument array reused for every ClassLoader.Execute call. Callees return values by
      /// replacing its slots.
      /// </summary>
      private Object[] args ;
   }

   /// <summary>
   /// Defines the two cursors and maps their columns into the buffer arrays in the same slot order
   /// initialize registers.
   /// </summary>
   public class pcr77f__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Builds one ForEachCursor per definition in index order, matching the cursor numbers used
      /// by pr_default.execute.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
       };
    }

    /// <summary>
    /// Static, so it is built once on first use and shared by all instances.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
      if ( def == null )
      {
       // P01OF3 inner-joins the header to company and branch and left-joins client and user, so a
       // missing client or seller gives null names. P01OF4 left-joins items to the header, so a
       // header with no items still yields one row with the item columns null. WITH (NOLOCK) is
       // the SQL Server hint to read without shared locks. Both filter on the same three
       // parameters.
       def = new CursorDef[] {
          new CursorDef(@"P01OF3", "SELECT T1.CMEmpCod, T1.CMFilCod, T1.CROrcDtaHo, T2.CMEmpDec, T1.CROrc1CliC, T3.CliNom AS CROrc1Cli, T4.UsuNom AS CROrc1Ven, T5.CMFilCid, T5.CMFilEnd, T5.CMFilTel1, T6.CMEmpSisId, T1.CROrc1CM1, T1.CROrc1VlrA, T1.CROrc1TotP FROM (((((CROrc1 T1 WITH (NOLOCK) INNER JOIN CMEmp T2 WITH (NOLOCK) ON T2.CMEmpCod = T1.CMEmpCod) LEFT JOIN CERec T3 WITH (NOLOCK) ON T3.CliCod = T1.CROrc1CliC) LEFT JOIN USU T4 WITH (NOLOCK) ON T4.UsuCod = T1.CROrc1VenC) INNER JOIN CMFil T5 WITH (NOLOCK) ON T5.CMEmpCod = T1.CMEmpCod AND T5.CMFilCod = T1.CMFilCod) INNER JOIN CMEmp T6 WITH (NOLOCK) ON T6.CMEmpCod = T1.CMEmpCod) WHERE (T1.CMEmpCod = @AV155CM1SC and T1.CMFilCod = @AV156CM1SF) AND (T1.CROrcDtaHo = @AV120CROrcDtH) ORDER BY T1.CMEmpCod, T1.CMFilCod, T1.CROrcDtaHo",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,0,true,false )
         ,new CursorDef(@"P01OF4", "SELECT T1.CMEmpCod, T1.CMFilCod, T1.CROrcDtaHo, T2.CROrc2ProC, T1.CROrc2ProD, T2.CROrc2Pre1, T2.CROrc2Qtd, T2.CROrc2Ite FROM (CROrc1 T1 WITH (NOLOCK) LEFT JOIN CROrc2 T2 WITH (NOLOCK) ON T2.CMEmpCod = T1.CMEmpCod AND T2.CMFilCod = T1.CMFilCod AND T2.CROrcDtaHo = T1.CROrcDtaHo) WHERE (T1.CMEmpCod = @AV155CM1SC and T1.CMFilCod = @AV156CM1SF) AND (T1.CROrcDtaHo = @AV120CROrcDtH) ORDER BY T1.CMEmpCod, T1.CMFilCod, T1.CROrcDtaHo, T2.CROrc2Ite ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,0,true,false )
       };
     }
    }

    /// <summary>
    /// Reads columns by 1-based ordinal into buf slots 0-based: column n goes to slot n-1, in
    /// SELECT order.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             case 0 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
                ((short[]) buf[3])[0] = rslt.getShort(4);
                ((long[]) buf[4])[0] = rslt.getLong(5);
                ((string[]) buf[5])[0] = rslt.getVarchar(6);
                ((string[]) buf[6])[0] = rslt.getVarchar(7);
                ((string[]) buf[7])[0] = rslt.getVarchar(8);
                ((string[]) buf[8])[0] = rslt.getVarchar(9);
                ((string[]) buf[9])[0] = rslt.getString(10, 25);
                ((string[]) buf[10])[0] = rslt.getVarchar(11);
                ((string[]) buf[11])[0] = rslt.getVarchar(12);
                ((decimal[]) buf[12])[0] = rslt.getDecimal(13);
                ((decimal[]) buf[13])[0] = rslt.getDecimal(14);
                ((bool[]) buf[14])[0] = rslt.wasNull();
                break;
             // Item row: eight columns into the eight P01OF4 buffers, in SELECT order.
             case 1 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
                ((long[]) buf[3])[0] = rslt.getLong(4);
                ((string[]) buf[4])[0] = rslt.getVarchar(5);
                ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                ((short[]) buf[7])[0] = rslt.getShort(8);
                break;
       }
    }

 }

}
