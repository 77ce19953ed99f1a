/*
 * Prints one formatted report for a single CRTrc1 record chosen by company code, branch code, date
 * and time, with item lines from two CRTrc2 cursors, or shows a not-found message when no record
 * matches. A caller enters through execute, executeUdp or executeSubmit; each copies the keys into
 * fields, calls initialize to build the one-row cursor buffers and the data store provider, and
 * then runs executePrivate, which executeSubmit queues on the thread pool for a fresh instance.
 * executePrivate opens the printer and reads cursor 0. For its first row it draws a header band,
 * then the rows of cursor 1 and of cursor 2, each set under its own heading, and then a closing
 * band with the stored final value. HNY0 runs before every band to start a new page when the band
 * would pass P_lines, S111 is registered as the database error routine, and cleanup closes
 * connections only for instances that own their context.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using System.Threading;
using GeneXus.Metadata;
namespace GeneXus.Programs {
   /// <summary>
   /// Report procedure whose whole state lives in instance fields, so one instance serves one run
   /// at a time; executeSubmit creates a separate instance for each background run.
   /// </summary>
   public class pcr21b : GXWinProcedure
   {
      /// <summary>
      /// Main-program constructor: it hands the remote handle and model context to the base class
      /// but builds its own GxContext, loads the data stores into it and looks up FendaRa and
      /// Default; IsMain true makes cleanup close that context's connections.
      /// </summary>
      public pcr21b( int remoteHandle ,
                     com.genexus.ModelContext context ) : base( remoteHandle ,context)
      {
         IsMain = true;
         this.context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores(this.context);
         this.context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = this.context.GetDataStore("FendaRa") ;
         dsDefault = this.context.GetDataStore("Default") ;
      }

      /// <summary>
      /// Parameterless constructor used by executeSubmit; like the constructor above it owns a
      /// fresh context, so IsMain is true and cleanup closes its connections.
      /// </summary>
      public pcr21b( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores(context);
         dsFendaRa = context.GetDataStore("FendaRa") ;
         dsDefault = context.GetDataStore("Default") ;
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Shares the caller's context, so IsMain is false and cleanup leaves the caller's
      /// connections open.
      /// </summary>
      public pcr21b( IGxContext context ) : base( -1 , null )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa") ;
         dsDefault = context.GetDataStore("Default") ;
      }

      /// <summary>
      /// Same as the previous constructor but also passes the remote handle and model context to
      /// the base class.
      /// </summary>
      public pcr21b( IGxContext context ,
                     int remoteHandle ,
                     com.genexus.ModelContext jContext ) : base( remoteHandle ,jContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa") ;
         dsDefault = context.GetDataStore("Default") ;
      }

      public void release( )
      {
      }

      /// <summary>
      /// Runs the report synchronously. initialize must come before executePrivate because it
      /// creates the cursor buffers and pr_default. executePrivate never assigns the five fields
      /// copied in here, so the caller gets back the values it passed.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref DateTime aP2_CRTrc1Dta ,
                           ref string aP3_CRTrc1Hor ,
                           ref string aP4_UsuNom )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.A3513CRTrc1Dta = aP2_CRTrc1Dta;
         this.A3514CRTrc1Hor = aP3_CRTrc1Hor;
         this.AV15UsuNom = aP4_UsuNom;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CRTrc1Dta=this.A3513CRTrc1Dta;
         aP3_CRTrc1Hor=this.A3514CRTrc1Hor;
         aP4_UsuNom=this.AV15UsuNom;
      }

      /// <summary>
      /// Same sequence as execute with four ref keys; the name value is taken from and written back
      /// to the aP4_UsuNom field, and AV15UsuNom is returned.
      /// </summary>
      public string executeUdp( ref short aP0_CMEmpCod ,
                                ref short aP1_CMFilCod ,
                                ref DateTime aP2_CRTrc1Dta ,
                                ref string aP3_CRTrc1Hor )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.A3513CRTrc1Dta = aP2_CRTrc1Dta;
         this.A3514CRTrc1Hor = aP3_CRTrc1Hor;
         this.AV15UsuNom = aP4_UsuNom;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CRTrc1Dta=this.A3513CRTrc1Dta;
         aP3_CRTrc1Hor=this.A3514CRTrc1Hor;
         aP4_UsuNom=this.AV15UsuNom;
         return AV15UsuNom ;
      }

      /// <summary>
      /// Runs the report in the background and returns at once. The new instance owns its context,
      /// so its cleanup closes that context's connections. Its fields and buffers are set up on the
      /// calling thread before it is queued. The ref arguments are written back from this
      /// instance's fields, not from the queued one.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref DateTime aP2_CRTrc1Dta ,
                                 ref string aP3_CRTrc1Hor ,
                                 ref string aP4_UsuNom )
      {
         pcr21b objpcr21b;
         objpcr21b = new pcr21b();
         objpcr21b.A25CMEmpCod = aP0_CMEmpCod;
         objpcr21b.A26CMFilCod = aP1_CMFilCod;
         objpcr21b.A3513CRTrc1Dta = aP2_CRTrc1Dta;
         objpcr21b.A3514CRTrc1Hor = aP3_CRTrc1Hor;
         objpcr21b.AV15UsuNom = aP4_UsuNom;
         // Copies the submit configuration from the caller's context before initialize, which
         // reads context.ErrorHandlerInfo when it builds the error handler.
         objpcr21b.context.SetSubmitInitialConfig(context);
         objpcr21b.initialize();
         ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objpcr21b);
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CRTrc1Dta=this.A3513CRTrc1Dta;
         aP3_CRTrc1Hor=this.A3514CRTrc1Hor;
         aP4_UsuNom=this.AV15UsuNom;
      }

      /// <summary>
      /// Thread-pool entry point: stateInfo is the queued instance, and any exception is written to
      /// the event log under source SIL3000 before it is thrown again.
      /// </summary>
      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pcr21b)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "SIL3000", e);
            throw e ;
         }
      }

      /// <summary>
      /// Layout units: every band is reserved through HNY0 with its height, drawn at offsets from
      /// Gx_line, and then Gx_line is advanced by the same height, with Gx_OldLine keeping the
      /// band's start.
      /// </summary>
      void executePrivate( )
      {
         M_top = 0;
         M_bot = 0;
         // This 66-line value is replaced by gxYPage (100) once the printer opens.
         P_lines = (int)(66-M_bot);
         getPrinter().GxClearAttris() ;
         lineHeight = 15;
         PrtOffset = 0;
         gxXPage = 100;
         gxYPage = 100;
         try
         {
            Gx_out = "PRN" ;
            // When initPrinter fails, cleanup runs and the method returns. The finally block still
            // runs GxEndPage, GxEndDocument and endPrinter, while the cleanup call after it is
            // skipped.
            if (!initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 256, 2160, 4752, 0, 1, 1, 0, 1, 1) )
            {
               cleanup();
               return;
            }
            getPrinter().GxSetDocName("Recibo da Troca de Mercadoria - Gráfico 40 Colunas") ;
            getPrinter().setModal(true) ;
            P_lines = gxYPage;
            // Starting one past the page height makes the first HNY0 call open page 1.
            Gx_line = (int)(P_lines+1);
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            // From here on, database errors on pr_default are routed to S111.
            ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler( S111 ) );
            // AV33GXLvl7 stays 0 only if the fetch raised no error and returned no row, and only
            // that case shows the not-found message.
            AV33GXLvl7 = 0;
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CRTrc1";
            // Cursor 0 takes the four keys in this order. Gx_ope and Gx_etb are set just before it
            // so they name the operation under way while it runs.
            pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A3513CRTrc1Dta, A3514CRTrc1Hor});
            if ( context.Gx_err != 0 )
            {
               AV33GXLvl7 = 1;
            }
            while ( pr_default.getStatus(0) != 101 )
            {
               // Each cursor delivers the current row into element 0 of the buffers that
               // initialize registered for it, so the values are copied into the working fields
               // before use; n3699CRTrc1VlrF is the flag read together with the final value.
               A1905CMFilDesRe = P00NY3_A1905CMFilDesRe[0];
               A1828CMFilCid = P00NY3_A1828CMFilCid[0];
               A1826CMFilEnd = P00NY3_A1826CMFilEnd[0];
               A1831CMFilTel1 = P00NY3_A1831CMFilTel1[0];
               A1548CMEmpSisId = P00NY3_A1548CMEmpSisId[0];
               A3705CRTrc1CliD = P00NY3_A3705CRTrc1CliD[0];
               A3699CRTrc1VlrF = P00NY3_A3699CRTrc1VlrF[0];
               n3699CRTrc1VlrF = P00NY3_n3699CRTrc1VlrF[0];
               A1548CMEmpSisId = P00NY3_A1548CMEmpSisId[0];
               A1905CMFilDesRe = P00NY3_A1905CMFilDesRe[0];
               A1828CMFilCid = P00NY3_A1828CMFilCid[0];
               A1826CMFilEnd = P00NY3_A1826CMFilEnd[0];
               A1831CMFilTel1 = P00NY3_A1831CMFilTel1[0];
               A3699CRTrc1VlrF = P00NY3_A3699CRTrc1VlrF[0];
               n3699CRTrc1VlrF = P00NY3_n3699CRTrc1VlrF[0];
               AV33GXLvl7 = 1;
               // Header band, 144 units high. Each field is formatted with its picture and
               // trimmed, and the branch code uses ZZ9 followed by LTrim, so branch 7 prints as
               // "7".
               HNY0( false, 144) ;
               getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1831CMFilTel1, "@!")), 217, Gx_line+17, 281, Gx_line+31, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1826CMFilEnd, "@!")), 0, Gx_line+39, 174, Gx_line+52, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1828CMFilCid, "@!")), 0, Gx_line+22, 105, Gx_line+36, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 11, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3705CRTrc1CliD, "@!")), 16, Gx_line+76, 272, Gx_line+96, 257, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 14, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1548CMEmpSisId, "@!")), 35, Gx_line+0, 271, Gx_line+20, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Loja", 0, Gx_line+55, 30, Gx_line+72, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Courier New", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Recibo de Troca de Mercadoria", 14, Gx_line+124, 257, Gx_line+141, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Microsoft Sans Serif", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A26CMFilCod), "ZZ9")), 36, Gx_line+55, 59, Gx_line+70, 258, 0, 0, 0) ;
               getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(context.localUtil.Format( A3513CRTrc1Dta, "99/99/9999"), 25, Gx_line+103, 91, Gx_line+120, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3514CRTrc1Hor, "")), 133, Gx_line+103, 226, Gx_line+120, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1905CMFilDesRe, "@!")), 88, Gx_line+55, 193, Gx_line+72, 256, 0, 0, 0) ;
               // AV34Pgmname is "PCR21B" from initialize unless S111 has since taken back a
               // different value from evlavo70a.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV34Pgmname, "")), 225, Gx_line+33, 382, Gx_line+50, 256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+144);
               AV22Total = 0;
               // AV23PriVez stays "N" until the first item row of a section, which then prints
               // that section's heading once and sets it to "S". A cursor with no rows prints
               // neither heading nor lines.
               AV23PriVez = "N";
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CRTrc2";
               // Cursor 1 uses the same four keys as cursor 0; which rows each item cursor returns
               // is set by the cursor definitions given to the provider.
               pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A3513CRTrc1Dta, A3514CRTrc1Hor});
               while ( pr_default.getStatus(1) != 101 )
               {
                  A3720CRTrc2ProD = P00NY4_A3720CRTrc2ProD[0];
                  A3719CRTrc2EntS = P00NY4_A3719CRTrc2EntS[0];
                  A3721CRTrc2PreT = P00NY4_A3721CRTrc2PreT[0];
                  A3723CRTrc2Qtd = P00NY4_A3723CRTrc2Qtd[0];
                  A3736CRTrc2Item = P00NY4_A3736CRTrc2Item[0];
                  // Line value is quantity times unit price when the EntS field is "E" and the
                  // negated product otherwise; quantity 2 at 10.50 gives 21.00 for "E" and -21.00
                  // for any other value.
                  if ( StringUtil.StrCmp(A3719CRTrc2EntS, "E") == 0 )
                  {
                     A3726CRTrc2VlrT = (decimal)(A3723CRTrc2Qtd*A3721CRTrc2PreT);
                  }
                  else
                  {
                     if ( StringUtil.StrCmp(A3719CRTrc2EntS, "E") != 0 )
                     {
                        A3726CRTrc2VlrT = (decimal)(A3723CRTrc2Qtd*A3721CRTrc2PreT*-1);
                     }
                     else
                     {
                        A3726CRTrc2VlrT = 0;
                     }
                  }
                  if ( StringUtil.StrCmp(AV23PriVez, "N") == 0 )
                  {
                     AV23PriVez = "S";
                     HNY0( false, 34) ;
                     getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText("Produtos Devolvidos", 63, Gx_line+3, 203, Gx_line+20, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Quantidade", 0, Gx_line+17, 74, Gx_line+34, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Valor Total", 200, Gx_line+17, 281, Gx_line+34, 256, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+34);
                  }
                  // Each item line is an 18-unit band with the description, the quantity under
                  // ZZZZ9.999 and the line value under ZZZZZZZZ9.99.
                  HNY0( false, 18) ;
                  getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3720CRTrc2ProD, "@!")), 64, Gx_line+2, 211, Gx_line+16, 256, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3723CRTrc2Qtd, "ZZZZ9.999")), 0, Gx_line+1, 57, Gx_line+17, 258, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3726CRTrc2VlrT, "ZZZZZZZZ9.99")), 200, Gx_line+0, 276, Gx_line+16, 258, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+18);
                  // Moves cursor 1 to its next row; cursor 1 is closed once the loop ends, before
                  // cursor 2 opens.
                  pr_default.readNext(1);
               }
               pr_default.close(1);
               // Reset so the second item section prints its own heading on its first row.
               AV23PriVez = "N";
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CRTrc2";
               // Cursor 2 takes the same keys as cursor 1 and is read into the separate P00NY5
               // buffers, with the same line-value rule and the same row layout.
               pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A3513CRTrc1Dta, A3514CRTrc1Hor});
               while ( pr_default.getStatus(2) != 101 )
               {
                  A3720CRTrc2ProD = P00NY5_A3720CRTrc2ProD[0];
                  A3719CRTrc2EntS = P00NY5_A3719CRTrc2EntS[0];
                  A3721CRTrc2PreT = P00NY5_A3721CRTrc2PreT[0];
                  A3723CRTrc2Qtd = P00NY5_A3723CRTrc2Qtd[0];
                  A3736CRTrc2Item = P00NY5_A3736CRTrc2Item[0];
                  if ( StringUtil.StrCmp(A3719CRTrc2EntS, "E") == 0 )
                  {
                     A3726CRTrc2VlrT = (decimal)(A3723CRTrc2Qtd*A3721CRTrc2PreT);
                  }
                  else
                  {
                     if ( StringUtil.StrCmp(A3719CRTrc2EntS, "E") != 0 )
                     {
                        A3726CRTrc2VlrT = (decimal)(A3723CRTrc2Qtd*A3721CRTrc2PreT*-1);
                     }
                     else
                     {
                        A3726CRTrc2VlrT = 0;
                     }
                  }
                  if ( StringUtil.StrCmp(AV23PriVez, "N") == 0 )
                  {
                     AV23PriVez = "S";
                     // This heading band is 39 units high, 5 more than the first section's
                     // heading, and its column labels sit lower in the band.
                     HNY0( false, 39) ;
                     getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText("Produtos Retirados Loja", 63, Gx_line+0, 232, Gx_line+17, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Quantidade", 2, Gx_line+22, 76, Gx_line+39, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Valor Total", 200, Gx_line+17, 281, Gx_line+34, 256, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+39);
                  }
                  HNY0( false, 18) ;
                  getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3720CRTrc2ProD, "@!")), 64, Gx_line+1, 211, Gx_line+15, 256, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3723CRTrc2Qtd, "ZZZZ9.999")), 0, Gx_line+0, 57, Gx_line+16, 258, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3726CRTrc2VlrT, "ZZZZZZZZ9.99")), 200, Gx_line+0, 276, Gx_line+16, 258, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+18);
                  pr_default.readNext(2);
               }
               pr_default.close(2);
               // Closing band of 118 units: a box, fixed note text and the final value
               // A3699CRTrc1VlrF read from cursor 0 under ZZZ,ZZZ,ZZ9.99. It is the stored value,
               // not a sum of the printed line values.
               HNY0( false, 118) ;
               getPrinter().GxDrawRect(25, Gx_line+16, 264, Gx_line+58, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("OBSERVAÇÃO - Valor final POSITIVO vai sair $ do caixa", 0, Gx_line+59, 284, Gx_line+74, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(" NEGATIVO o cliente paga a diferença ", 86, Gx_line+92, 281, Gx_line+107, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(" e devolver ao cliente ", 88, Gx_line+71, 199, Gx_line+86, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Valor Final", 47, Gx_line+27, 128, Gx_line+44, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3699CRTrc1VlrF, "ZZZ,ZZZ,ZZ9.99")), 138, Gx_line+28, 241, Gx_line+45, 258, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+118);
               /* Only the first record is printed. */
               break;
            }
            // Cursor 0 is closed here whether the loop ended by the break or found no row.
            pr_default.close(0);
            if ( AV33GXLvl7 == 0 )
            {
               // Not-found text: 30 spaces, the error line, three line breaks and the four keys.
               // Each code goes through Str with width 3, so company 1 appears as "  1".
               Gx_msg = StringUtil.Space( 30) + "* E R R O * Não Localizado o Registro" + StringUtil.NewLine( ) + StringUtil.NewLine( ) + StringUtil.NewLine( ) + "Empresa : " + StringUtil.Str( (decimal)(A25CMEmpCod), 3, 0) + StringUtil.NewLine( ) + "Filial  : " + StringUtil.Str( (decimal)(A26CMFilCod), 3, 0) + StringUtil.NewLine( ) + "Data    : " + context.localUtil.DToC( A3513CRTrc1Dta, 4, "/") + StringUtil.NewLine( ) + "Hora    : " + A3514CRTrc1Hor;
               com.genexus.GXutil.msg( this, Gx_msg) ;
            }
            // Commits the data stores under the name PCR21B, once the not-found check has run.
            context.CommitDataStores("PCR21B");
         }
         catch ( ProcessInterruptedException )
         {
         }
         finally
         {
            // The page and document are closed even after an interruption. An interruption raised
            // while closing is swallowed so that endPrinter still runs, while other exceptions
            // leave after the finally block without reaching cleanup.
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

      /// <summary>
      /// Tells the report runtime which output target this procedure produces.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Runs at the end of each completed run. Connections close only when IsMain is true, so a
      /// context shared by a caller stays usable.
      /// </summary>
      public override void cleanup( )
      {
         CloseOpenCursors();
         if ( ( IsMain ) )
         {
            context.CloseConnections();
         }
         this.exitApplication();
      }

      /// <summary>
      /// This is the database error routine registered on the error handler. It builds a message
      /// from the error code, padded to width 3, followed by the table text. For example, code 5 on
      /// table T gives "  5T". It then lets evlavo70b update the operation code and passes the
      /// message, program name and "SUPERVISOR" to evlavo70a.
      /// </summary>
      protected void S111( )
      {
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         GXt_int1 = context.Gx_eop;
         args = new Object[] {GXt_int1} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext },"execute",args);
         // The array passed to Execute is read back: when it still holds one element, element 0
         // becomes the new operation code stored in context.Gx_eop.
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         args = new Object[] {Gx_msg,AV34Pgmname,"","","","SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext },"execute",args);
         // Element 1 can change AV34Pgmname, which later header bands print.
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV34Pgmname = (string)(args[1]) ;
         }
         // Gx_msg is cleared after the call, so any text written back into element 0 is discarded.
         Gx_msg = "";
      }

      /// <summary>
      /// Page-break routine run before each band of Inc units. With P_lines 100 and Gx_line 101 on
      /// the first call, the loop sees 101+144 over 100. No page is open yet, so it sets Gx_line to
      /// 0 (M_top is 0), starts page 1 and stops. Later, an 18-unit band at Gx_line 88 ends the
      /// page, because 106 is over 100.
      /// </summary>
      protected void HNY0( bool bFoot ,
                           int Inc )
      {
         // A band that ends exactly on P_lines fits, because the loop needs a strictly greater
         // total unless ToSkip is positive.
         while ( ( ToSkip > 0 ) || ( ( Gx_line + Inc ) > P_lines ) )
         {
            if ( ( Gx_line + Inc ) >= P_lines )
            {
               // Page 0 means no page has been started yet, so there is nothing to end.
               if ( Gx_page > 0 )
               {
                  Gx_line = P_lines;
                  getPrinter().GxEndPage();
                  // With bFoot true the current page is ended and the method returns without
                  // starting another; every call in this procedure passes false.
                  if ( bFoot )
                  {
                     return  ;
                  }
               }
               ToSkip = 0;
               Gx_line = 0;
               Gx_page = (int)(Gx_page+1);
               // The new page starts M_top lines down, scaled by lineHeight; both are 0 and 15
               // here, so it starts at 0.
               Gx_line = (int)(Gx_line+M_top*lineHeight);
               getPrinter().GxStartPage();
               break;
            }
            else
            {
               // While ToSkip is positive and the band still fits, each pass moves down one unit
               // and counts ToSkip down.
               PrtOffset = 0;
               Gx_line = (int)(Gx_line+1);
            }
            ToSkip = (int)(ToSkip-1);
         }
         // Passes the current page number to the printer after every call, whether or not a page
         // was started.
         getPrinter().setPage(Gx_page);
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Must run before executePrivate on each instance. It creates the error handler, one-element
      /// buffers with empty or minimum defaults, and the provider, then resets Gx_line and
      /// context.Gx_err.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler( null,  context.ErrorHandlerInfo ) ;
         scmdbuf = "";
         P00NY3_A25CMEmpCod = new short[1] ;
         P00NY3_A26CMFilCod = new short[1] ;
         P00NY3_A3513CRTrc1Dta = new DateTime[] {DateTime.MinValue} ;
         P00NY3_A3514CRTrc1Hor = new string[] {""} ;
         P00NY3_A1905CMFilDesRe = new string[] {""} ;
         P00NY3_A1828CMFilCid = new string[] {""} ;
         P00NY3_A1826CMFilEnd = new string[] {""} ;
         P00NY3_A1831CMFilTel1 = new string[] {""} ;
         P00NY3_A1548CMEmpSisId = new string[] {""} ;
         P00NY3_A3705CRTrc1CliD = new string[] {""} ;
         P00NY3_A3699CRTrc1VlrF = new decimal[1] ;
         P00NY3_n3699CRTrc1VlrF = new bool[] {false} ;
         A1905CMFilDesRe = "";
         A1828CMFilCid = "";
         A1826CMFilEnd = "";
         A1831CMFilTel1 = "";
         A1548CMEmpSisId = "";
         A3705CRTrc1CliD = "";
         AV34Pgmname = "";
         AV23PriVez = "";
         P00NY4_A25CMEmpCod = new short[1] ;
         P00NY4_A26CMFilCod = new short[1] ;
         P00NY4_A3513CRTrc1Dta = new DateTime[] {DateTime.MinValue} ;
         P00NY4_A3514CRTrc1Hor = new string[] {""} ;
         P00NY4_A3720CRTrc2ProD = new string[] {""} ;
         P00NY4_A3719CRTrc2EntS = new string[] {""} ;
         P00NY4_A3721CRTrc2PreT = new decimal[1] ;
         P00NY4_A3723CRTrc2Qtd = new decimal[1] ;
         P00NY4_A3736CRTrc2Item = new int[1] ;
         A3720CRTrc2ProD = "";
         A3719CRTrc2EntS = "";
         P00NY5_A25CMEmpCod = new short[1] ;
         P00NY5_A26CMFilCod = new short[1] ;
         P00NY5_A3513CRTrc1Dta = new DateTime[] {DateTime.MinValue} ;
         P00NY5_A3514CRTrc1Hor = new string[] {""} ;
         P00NY5_A3720CRTrc2ProD = new string[] {""} ;
         P00NY5_A3719CRTrc2EntS = new string[] {""} ;
         P00NY5_A3721CRTrc2PreT = new decimal[1] ;
         P00NY5_A3723CRTrc2Qtd = new decimal[1] ;
         P00NY5_A3736CRTrc2Item = new int[1] ;
         Gx_msg = "";
         // The three inner arrays bind the buffer groups to cursors 0, 1 and 2 in that order, and
         // the order inside each group must match the order in which the cursor delivers its
         // columns.
         pr_default = new DataStoreProvider(context, new pcr21b__default(),
            new Object[][] {
                new Object[] {
               P00NY3_A25CMEmpCod, P00NY3_A26CMFilCod, P00NY3_A3513CRTrc1Dta, P00NY3_A3514CRTrc1Hor, P00NY3_A1905CMFilDesRe, P00NY3_A1828CMFilCid, P00NY3_A1826CMFilEnd, P00NY3_A1831CMFilTel1, P00NY3_A1548CMEmpSisId, P00NY3_A3705CRTrc1CliD,
               P00NY3_A3699CRTrc1VlrF, P00NY3_n3699CRTrc1VlrF
               }
               , new Object[] {
               P00NY4_A25CMEmpCod, P00NY4_A26CMFilCod, P00NY4_A3513CRTrc1Dta, P00NY4_A3514CRTrc1Hor, P00NY4_A3720CRTrc2ProD, P00NY4_A3719CRTrc2EntS, P00NY4_A3721CRTrc2PreT, P00NY4_A3723CRTrc2Qtd, P00NY4_A3736CRTrc2Item
               }
               , new Object[] {
               P00NY5_A25CMEmpCod, P00NY5_A26CMFilCod, P00NY5_A3513CRTrc1Dta, P00NY5_A3514CRTrc1Hor, P00NY5_A3720CRTrc2ProD, P00NY5_A3719CRTrc2EntS, P00NY5_A3721CRTrc2PreT, P00NY5_A3723CRTrc2Qtd, P00NY5_A3736CRTrc2Item
               }
            }
         );
         // The provider reports errors to ErrorHandler, and executePrivate later points that
         // handler at S111.
         pr_default.setErrorHandler(ErrorHandler);
         AV34Pgmname = "PCR21B";
         /* GeneXus formulas. */
         Gx_line = 0;
         AV34Pgmname = "PCR21B";
         context.Gx_err = 0;
      }

      /// <summary>
      /// Key fields: filled by the entry methods, passed to every cursor and copied back to the
      /// caller.
      /// </summary>
      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      /// <summary>
      /// Found-or-error flag for cursor 0, checked after the loop to decide on the not-found
      /// message.
      /// </summary>
      private short AV33GXLvl7 ;
      private short GXt_int1 ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      /// <summary>
      /// Lines to skip before the next band; HNY0 counts it down and resets it to 0 on each new
      /// page.
      /// </summary>
      private int ToSkip ;
      private int PrtOffset ;
      private int Gx_OldLine ;
      private int A3736CRTrc2Item ;
      private decimal A3699CRTrc1VlrF ;
      private decimal AV22Total ;
      private decimal A3721CRTrc2PreT ;
      private decimal A3723CRTrc2Qtd ;
      private decimal A3726CRTrc2VlrT ;
      private string A3514CRTrc1Hor ;
      private string AV15UsuNom ;
      private string scmdbuf ;
      private string A1905CMFilDesRe ;
      private string A1828CMFilCid ;
      private string A1826CMFilEnd ;
      private string A1831CMFilTel1 ;
      private string A1548CMEmpSisId ;
      private string A3705CRTrc1CliD ;
      private string AV34Pgmname ;
      /// <summary>
      /// Per-section "N"/"S" switch that controls when an item section prints its heading.
      /// </summary>
      private string AV23PriVez ;
      private string A3720CRTrc2ProD ;
      private string A3719CRTrc2EntS ;
      private string Gx_msg ;
      private DateTime A3513CRTrc1Dta ;
      private bool returnInSub ;
      private bool n3699CRTrc1VlrF ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private DateTime aP2_CRTrc1Dta ;
      private string aP3_CRTrc1Hor ;
      private string aP4_UsuNom ;
      private GxErrorHandler ErrorHandler ;
      /// <summary>
      /// Runs cursors 0 to 2 and fills the P00NY3, P00NY4 and P00NY5 buffers in place.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Cursor 0 buffers, read at element 0 for the current row.
      /// </summary>
      private short[] P00NY3_A25CMEmpCod ;
      private short[] P00NY3_A26CMFilCod ;
      private DateTime[] P00NY3_A3513CRTrc1Dta ;
      private string[] P00NY3_A3514CRTrc1Hor ;
      private string[] P00NY3_A1905CMFilDesRe ;
      private string[] P00NY3_A1828CMFilCid ;
      private string[] P00NY3_A1826CMFilEnd ;
      private string[] P00NY3_A1831CMFilTel1 ;
      private string[] P00NY3_A1548CMEmpSisId ;
      private string[] P00NY3_A3705CRTrc1CliD ;
      private decimal[] P00NY3_A3699CRTrc1VlrF ;
      private bool[] P00NY3_n3699CRTrc1VlrF ;
      /// <summary>
      /// Cursor 1 buffers, with the same column layout as the cursor 2 group.
      /// </summary>
      private short[] P00NY4_A25CMEmpCod ;
      private short[] P00NY4_A26CMFilCod ;
      private DateTime[] P00NY4_A3513CRTrc1Dta ;
      private string[] P00NY4_A3514CRTrc1Hor ;
      private string[] P00NY4_A3720CRTrc2ProD ;
      private string[] P00NY4_A3719CRTrc2EntS ;
      private decimal[] P00NY4_A3721CRTrc2PreT ;
      private decimal[] P00NY4_A3723CRTrc2Qtd ;
      private int[] P00NY4_A3736CRTrc2Item ;
      private short[] P00NY5_A25CMEmpCod ;
      private short[] P00NY5_A26CMFilCod ;
      private DateTime[] P00NY5_A3513CRTrc1Dta ;
      private string[] P00NY5_A3514CRTrc1Hor ;
      private string[] P00NY5_A3720CRTrc2ProD ;
      private string[] P00NY5_A3719CRTrc2EntS ;
      private decimal[] P00NY5_A3721CRTrc2PreT ;
      private decimal[] P00NY5_A3723CRTrc2Qtd ;
      private int[] P00NY5_A3736CRTrc2Item ;
      /// <summary>
      /// Argument array shared with ClassLoader.Execute calls, through which values come back.
      /// </summary>
      private Object[] args ;
   }

}
