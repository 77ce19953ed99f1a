/*
 * Prints rental receipts through the GeneXus report printer, one boxed receipt per CRMov6 row that
 * is found. The execute entry points copy their ref arguments into fields and call initialize,
 * which resets state, binds the cursor buffers and asks for the output device. They then call
 * executePrivate and copy the fields back to the arguments. executePrivate gets company data and a
 * logo path from evlavo57a, then fetches the receipt row in one of two ways: directly by sequence
 * when one is given, or by reading the CRMov2 movement and matching CRMov6 rows on date, value and
 * client. For each row, helper procedures loaded by name turn the date into a month name and the
 * value into text lines. pcr08gje__default defines the three SQL cursors and copies each fetched
 * row into one-element arrays that the main class reads after every fetch.
 */
using System;
using System.Threading;
using System.Drawing.Printing;
using GeneXus.XML;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Windows;
namespace GeneXus.Programs {
   public class pcr08gje : GXWinProcedure
   {
      /// <summary>
      /// Standalone entry with a window handle: it creates its own context and sets IsMain, so
      /// cleanup later closes that context's connections.
      /// </summary>
      public pcr08gje( int hnd ,
                       com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         IsMain = true;
         context = new GxContext( ) ;
         // The data stores must be loaded before GetDataStore can resolve "FendaRa" and
         // "Default".
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Standalone entry without a handle; it does the same setup as the handle constructor, in a
      /// slightly different order.
      /// </summary>
      public pcr08gje( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
      }

      /// <summary>
      /// Nested entry that shares the caller's context; IsMain is false, so cleanup leaves the
      /// caller's connections open.
      /// </summary>
      public pcr08gje( IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Nested entry with a handle that also shares the caller's context and keeps its connections
      /// open.
      /// </summary>
      public pcr08gje( IGxContext context ,
                       int hnd ,
                       com.genexus.ModelContext jContext ) : base(hnd, jContext)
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
      /// The six arguments are stored before initialize runs because initialize does not reset
      /// these fields, and executePrivate reads them as cursor keys. Of the six, executePrivate
      /// writes only AV29CRMov6Seq and AV11UsuNom, so those are the only values that can come back
      /// changed.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref DateTime aP2_CRMovDta ,
                           ref int aP3_CRMovSeq ,
                           ref long aP4_CRMov6Seq ,
                           ref string aP5_UsuNom )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.A2802CRMovDta = aP2_CRMovDta;
         this.A2803CRMovSeq = aP3_CRMovSeq;
         this.AV29CRMov6Seq = aP4_CRMov6Seq;
         this.AV11UsuNom = aP5_UsuNom;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CRMovDta=this.A2802CRMovDta;
         aP3_CRMovSeq=this.A2803CRMovSeq;
         aP4_CRMov6Seq=this.AV29CRMov6Seq;
         aP5_UsuNom=this.AV11UsuNom;
      }

      /// <summary>
      /// Runs the same flow as execute and also returns the user name as it stands after
      /// executePrivate.
      /// </summary>
      public string executeUdp( ref short aP0_CMEmpCod ,
                                ref short aP1_CMFilCod ,
                                ref DateTime aP2_CRMovDta ,
                                ref int aP3_CRMovSeq ,
                                ref long aP4_CRMov6Seq )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.A2802CRMovDta = aP2_CRMovDta;
         this.A2803CRMovSeq = aP3_CRMovSeq;
         this.AV29CRMov6Seq = aP4_CRMov6Seq;
         this.AV11UsuNom = aP5_UsuNom;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CRMovDta=this.A2802CRMovDta;
         aP3_CRMovSeq=this.A2803CRMovSeq;
         aP4_CRMov6Seq=this.AV29CRMov6Seq;
         aP5_UsuNom=this.AV11UsuNom;
         return AV11UsuNom ;
      }

      /// <summary>
      /// Runs the report on a thread-pool thread in a fresh instance that receives copies of the
      /// arguments and this context's submit configuration. initialize, and with it the output
      /// prompt, runs on the calling thread before the work is queued. The method returns without
      /// waiting for the print.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref DateTime aP2_CRMovDta ,
                                 ref int aP3_CRMovSeq ,
                                 ref long aP4_CRMov6Seq ,
                                 ref string aP5_UsuNom )
      {
         pcr08gje objpcr08gje;
         objpcr08gje = new pcr08gje();
         objpcr08gje.A25CMEmpCod = aP0_CMEmpCod;
         objpcr08gje.A26CMFilCod = aP1_CMFilCod;
         objpcr08gje.A2802CRMovDta = aP2_CRMovDta;
         objpcr08gje.A2803CRMovSeq = aP3_CRMovSeq;
         objpcr08gje.AV29CRMov6Seq = aP4_CRMov6Seq;
         objpcr08gje.AV11UsuNom = aP5_UsuNom;
         objpcr08gje.context.SetSubmitInitialConfig(context);
         objpcr08gje.initialize();
         // PropagateCulture wraps the callback so that the worker thread formats numbers and dates
         // with the caller's culture.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcr08gje);
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CRMovDta=this.A2802CRMovDta;
         aP3_CRMovSeq=this.A2803CRMovSeq;
         aP4_CRMov6Seq=this.AV29CRMov6Seq;
         aP5_UsuNom=this.AV11UsuNom;
      }

      /// <summary>
      /// Thread-pool callback: it records any failure in the event log under the source "SIL3000"
      /// and rethrows it.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pcr08gje)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw;
         }
      }

      /// <summary>
      /// Sets up the printer, checks with evlavo57a whether to go on, prints the receipts from one
      /// of the two cursor paths, then writes the closing page and ends the document.
      /// </summary>
      void executePrivate( )
      {
         // askCanceled comes from the output prompt in initialize; returning here skips the
         // printer setup and also skips cleanup.
         if ( askCanceled )
         {
            return  ;
         }
         M_top = 0;
         M_bot = 0;
         // This page length is only provisional; after initPrinter succeeds it is replaced from
         // gxYPage.
         P_lines = (int)((66)-(M_bot));
         getPrinter().GxClearAttris() ;
         lineHeight = 15;
         PrtOffset = 0;
         gxXPage = 100;
         gxYPage = 100;
         try
         {
            // This return is inside the try, so the finally block still ends the page, the
            // document and the printer after cleanup has run.
            if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1) )
            {
               cleanup();
               return  ;
            }
            getPrinter().GxSetDocName("Recibo de Locação de Trajes (Vestes Aurora)");
            getPrinter().setModal(true);
            // With gxYPage at 100, P_lines is 100 and Gx_line starts at 101, one past the last
            // line. The first H2H70 call therefore always has to open page 1.
            P_lines = (int)(gxYPage);
            Gx_line = (int)(P_lines+1);
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            // From here on, database errors that the provider hands to ErrorHandler run S111.
            ErrorHandler.SetRoutine( new ErrorHandler(S111) );
            AV9Ec = A25CMEmpCod;
            AV10FilCod = A26CMFilCod;
            // The argument slots are positional and must follow the signature of evlavo57a. Slots 6
            // to 10 are passed as "" and are not read back.
            args = new Object[] {AV9Ec, AV10FilCod, AV8CMEmpNomFa, Gx_msg, AV33Pgmname, AV34Pgmdesc, "", "", "", "", "", AV13OK, AV12V1, AV11UsuNom} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, jContext}, "execute", args);
            // When evlavo57a does not return exactly 14 slots, every field keeps its earlier
            // value; AV13OK then stays "" from initialize, and printing goes on.
            if ( ( args != null ) && ( args.Length == 14 ) )
            {
               AV9Ec = (short)(args[0]) ;
               AV10FilCod = (short)(args[1]) ;
               AV8CMEmpNomFa = (string)(args[2]) ;
               Gx_msg = (string)(args[3]) ;
               AV33Pgmname = (string)(args[4]) ;
               AV34Pgmdesc = (string)(args[5]) ;
               AV13OK = (string)(args[11]) ;
               AV12V1 = (short)(args[12]) ;
               AV11UsuNom = (string)(args[13]) ;
            }
            // Only an exact "N" stops the report, through the same cleanup-then-finally path as a
            // failed initPrinter; any other value, including empty, continues.
            if ( StringUtil.StrCmp(AV13OK, "N") == 0 )
            {
               cleanup();
               return;
            }
            // Gx_msg is used here to carry the logo path back from evlavo57a. It is cleared right
            // after so that S111, which builds its message in Gx_msg, does not start from the
            // path.
            AV14Logotipo = Gx_msg;
            AV35Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            Gx_msg = "";
            // The amount starts at zero so that a lookup that finds no row prints nothing and
            // leaves no earlier value behind.
            AV27Valor = 0;
            // A positive sequence selects that CRMov6 row directly. Zero or a negative value goes
            // through the CRMov2 movement identified by date and sequence.
            if ( AV29CRMov6Seq > 0 )
            {
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CRMov6";
               /* Using cursor P02H72 */
               pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, AV29CRMov6Seq});
               // The body ends with break, so this branch prints at most the first row that P02H72
               // returns.
               while ( (pr_default.getStatus(0) != 101) )
               {
                  A3150CRMov6Seq = P02H72_A3150CRMov6Seq[0];
                  A1830CMFilUF = P02H72_A1830CMFilUF[0];
                  A1828CMFilCid = P02H72_A1828CMFilCid[0];
                  A1827CMFilBai = P02H72_A1827CMFilBai[0];
                  A1831CMFilTel1 = P02H72_A1831CMFilTel1[0];
                  A2959CRMov6DtaL = P02H72_A2959CRMov6DtaL[0];
                  A3126CRMov6VLrE = P02H72_A3126CRMov6VLrE[0];
                  A3125CRMov6DesC = P02H72_A3125CRMov6DesC[0];
                  A1865CMFilEndNr = P02H72_A1865CMFilEndNr[0];
                  A1826CMFilEnd = P02H72_A1826CMFilEnd[0];
                  A1830CMFilUF = P02H72_A1830CMFilUF[0];
                  A1828CMFilCid = P02H72_A1828CMFilCid[0];
                  A1827CMFilBai = P02H72_A1827CMFilBai[0];
                  A1831CMFilTel1 = P02H72_A1831CMFilTel1[0];
                  A1865CMFilEndNr = P02H72_A1865CMFilEndNr[0];
                  A1826CMFilEnd = P02H72_A1826CMFilEnd[0];
                  // With a non-empty number, the street and the number are each trimmed and joined
                  // with " N° ". For example, a street of "A  " with number "12" becomes "A N°
                  // 12". With an empty number, the street is used untrimmed.
                  if ( StringUtil.StrCmp(A1865CMFilEndNr, "") != 0 )
                  {
                     A1867CMFilEndCo = StringUtil.Trim( A1826CMFilEnd) + " N° " + StringUtil.Trim( A1865CMFilEndNr);
                  }
                  else
                  {
                     if ( StringUtil.StrCmp(A1865CMFilEndNr, "") == 0 )
                     {
                        A1867CMFilEndCo = A1826CMFilEnd;
                     }
                     else
                     {
                        A1867CMFilEndCo = "";
                     }
                  }
                  AV25Texto1 = "RUA: " + StringUtil.Trim( A1867CMFilEndCo);
                  // Builds the second header line as district, " - ", city, "-", state, each part
                  // trimmed.
                  AV28Texto2 = StringUtil.Trim( A1827CMFilBai) + " - " + StringUtil.Trim( A1828CMFilCid) + "-" + StringUtil.Trim( A1830CMFilUF);
                  AV26CMFilTel1 = StringUtil.Trim( A1831CMFilTel1);
                  // Day and year are read before evlavo33a runs. That call writes back into slot 0,
                  // and the date is then overwritten from it.
                  AV19Dia = (short)(DateTimeUtil.Day( A2959CRMov6DtaL));
                  AV17Ano = (short)(DateTimeUtil.Year( A2959CRMov6DtaL));
                  AV27Valor = A3126CRMov6VLrE;
                  AV15CRCliDes = StringUtil.Trim( A3125CRMov6DesC);
                  // evlavo33a takes the date in slot 0 and returns the month name in slot 2 and a
                  // text in slot 4. Slots 1 and 3 are passed as "" and are not read back.
                  args = new Object[] {A2959CRMov6DtaL, "", AV18DesMes, "", AV20Extenso} ;
                  ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo33a", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 5 ) )
                  {
                     A2959CRMov6DtaL = (DateTime)(args[0]) ;
                     AV18DesMes = (string)(args[2]) ;
                     AV20Extenso = (string)(args[4]) ;
                  }
                  // Day and year are printed without padding: a day of 5 goes through Str with
                  // width 2 as " 5" and is trimmed to "5"; the year uses width 4.
                  AV16DataAux = "Franca, " + StringUtil.Trim( StringUtil.Str( (decimal)(AV19Dia), 2, 0)) + " de " + StringUtil.Trim( AV18DesMes) + " de " + StringUtil.Trim( StringUtil.Str( (decimal)(AV17Ano), 4, 0));
                  // prex101 receives the amount and returns a text in slot 1 and three lines in
                  // slots 2 to 4; slot 0 is read back and can replace the amount. The three short
                  // values are passed as given.
                  args = new Object[] {AV27Valor, AV21Ext, AV22L1, AV23L2, AV24L3, (short)25, (short)39, (short)151} ;
                  ClassLoader.Execute("fldout4","GeneXus.Programs.prex101", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV27Valor = (decimal)(args[0]) ;
                     AV21Ext = (string)(args[1]) ;
                     AV22L1 = (string)(args[2]) ;
                     AV23L2 = (string)(args[3]) ;
                     AV24L3 = (string)(args[4]) ;
                  }
                  // Asterisks are stripped from the first two lines, which are the only ones
                  // printed; AV24L3 is fetched but never drawn.
                  AV22L1 = StringUtil.StringReplace( AV22L1, "*", "");
                  AV23L2 = StringUtil.StringReplace( AV23L2, "*", "");
                  /* Eject command */
                  H2H70( false, 286) ;
                  /* Box command */
                  getPrinter().GxDrawRect(5, Gx_line+6, 793, Gx_line+283, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
                  /* Line command */
                  getPrinter().GxDrawLine(5, Gx_line+108, 793, Gx_line+108, 1, 0, 0, 0, 0) ;
                  /* Line command */
                  getPrinter().GxDrawLine(542, Gx_line+6, 542, Gx_line+109, 1, 0, 0, 0, 0) ;
                  /* Line command */
                  getPrinter().GxDrawLine(35, Gx_line+260, 370, Gx_line+260, 1, 0, 0, 0, 0) ;
                  /* Box command */
                  getPrinter().GxDrawRect(593, Gx_line+59, 785, Gx_line+95, 1, 0, 0, 0, 1, 200, 200, 200, 0, 0, 0, 0, 0, 0, 0, 0) ;
                  /* Line command */
                  getPrinter().GxDrawLine(128, Gx_line+211, 780, Gx_line+211, 1, 0, 0, 0, 0) ;
                  /* Output Text */
                  getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  // Every y coordinate is an offset from Gx_line, which H2H70 has just set to the
                  // top of a new page. The outer box runs from Gx_line+6 to Gx_line+283, inside
                  // the 286 units that were reserved.
                  getPrinter().GxDrawText("Vestes Aurora", 165, Gx_line+264, 242, Gx_line+280, 0+256, 0, 0, 0) ;
                  /* Output Text */
                  getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV25Texto1, "")), 215, Gx_line+29, 529, Gx_line+46, 1+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26CMFilTel1, "@!")), 331, Gx_line+68, 410, Gx_line+85, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV28Texto2, "@!")), 215, Gx_line+48, 529, Gx_line+65, 1+256, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  // The receipt number is AV29CRMov6Seq. Here it is the caller's value; in the
                  // CRMov2 branch it is the sequence of the matched row. An 18-position
                  // zero-suppressed picture with LTrim prints 42 as "42".
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV29CRMov6Seq), "ZZZZZZZZZZZZZZZZZ9")), 653, Gx_line+24, 785, Gx_line+41, 2+256, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText("Recebi(emos) de:", 16, Gx_line+116, 123, Gx_line+133, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("A Importância de:", 17, Gx_line+145, 123, Gx_line+162, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Refente a:", 60, Gx_line+196, 122, Gx_line+213, 0+256, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CRCliDes, "@!")), 127, Gx_line+117, 441, Gx_line+135, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22L1, "")), 128, Gx_line+147, 598, Gx_line+165, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23L2, "")), 128, Gx_line+166, 598, Gx_line+184, 0+256, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText("R$:", 556, Gx_line+68, 585, Gx_line+88, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("RECIBO N°", 555, Gx_line+22, 645, Gx_line+42, 0+256, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 16, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  // The amount uses a zero-suppressed picture with two decimals, and LTrim removes
                  // the leading blanks, so 1234.5 prints as 1,234.50 with separators applied by
                  // context.localUtil.
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV27Valor, "ZZZ,ZZZ,ZZ9.99")), 602, Gx_line+65, 778, Gx_line+91, 2+256, 0, 0, 0) ;
                  getPrinter().GxAttris("Courier New", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16DataAux, "@!")), 428, Gx_line+253, 762, Gx_line+271, 1+256, 0, 0, 0) ;
                  // The logo is drawn from the path returned by evlavo57a. The URL form in
                  // AV35Logotipo_GXI is not used for drawing.
                  getPrinter().GxDrawBitMap(AV14Logotipo, 13, Gx_line+15, 190, Gx_line+99) ;
                  // Moving Gx_line 286 past the top of the page makes the next H2H70 call find
                  // that the current page has no room left.
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+286);
                  break;
               }
               // Cursor 0 is closed here, whether it returned a row or not.
               pr_default.close(0);
            }
            else
            {
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CRMov2";
               /* Using cursor P02H73 */
               pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
               while ( (pr_default.getStatus(1) != 101) )
               {
                  A2747CRMov2CodC = P02H73_A2747CRMov2CodC[0];
                  // The null flag is captured by wasNull in getResults and is passed to cursor 2
                  // alongside the client code.
                  n2747CRMov2CodC = P02H73_n2747CRMov2CodC[0];
                  A2779CRMov2VlrE = P02H73_A2779CRMov2VlrE[0];
                  A1830CMFilUF = P02H73_A1830CMFilUF[0];
                  A1828CMFilCid = P02H73_A1828CMFilCid[0];
                  A1827CMFilBai = P02H73_A1827CMFilBai[0];
                  A1831CMFilTel1 = P02H73_A1831CMFilTel1[0];
                  A2741CRMov2CPrg = P02H73_A2741CRMov2CPrg[0];
                  A1865CMFilEndNr = P02H73_A1865CMFilEndNr[0];
                  A1826CMFilEnd = P02H73_A1826CMFilEnd[0];
                  A1830CMFilUF = P02H73_A1830CMFilUF[0];
                  A1828CMFilCid = P02H73_A1828CMFilCid[0];
                  A1827CMFilBai = P02H73_A1827CMFilBai[0];
                  A1831CMFilTel1 = P02H73_A1831CMFilTel1[0];
                  A1865CMFilEndNr = P02H73_A1865CMFilEndNr[0];
                  A1826CMFilEnd = P02H73_A1826CMFilEnd[0];
                  // Same address composition as in the direct branch: the street and number are
                  // joined only when a number is present.
                  if ( StringUtil.StrCmp(A1865CMFilEndNr, "") != 0 )
                  {
                     A1867CMFilEndCo = StringUtil.Trim( A1826CMFilEnd) + " N° " + StringUtil.Trim( A1865CMFilEndNr);
                  }
                  else
                  {
                     if ( StringUtil.StrCmp(A1865CMFilEndNr, "") == 0 )
                     {
                        A1867CMFilEndCo = A1826CMFilEnd;
                     }
                     else
                     {
                        A1867CMFilEndCo = "";
                     }
                  }
                  // P02H74 selects the CRMov6 rows of the same company and branch whose date
                  // equals the movement date, whose value equals CRMov2VlrE and whose client code
                  // equals CRMov2CodC. Every matching row prints a receipt.
                  context.Gx_ope = "Fetch";
                  context.Gx_etb = "CRMov6";
                  /* Using cursor P02H74 */
                  pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2779CRMov2VlrE, n2747CRMov2CodC, A2747CRMov2CodC});
                  while ( (pr_default.getStatus(2) != 101) )
                  {
                     A2959CRMov6DtaL = P02H74_A2959CRMov6DtaL[0];
                     A3126CRMov6VLrE = P02H74_A3126CRMov6VLrE[0];
                     A3138CRMov6CliC = P02H74_A3138CRMov6CliC[0];
                     A3150CRMov6Seq = P02H74_A3150CRMov6Seq[0];
                     A3125CRMov6DesC = P02H74_A3125CRMov6DesC[0];
                     // AV29CRMov6Seq is overwritten for each match, so after the loop it holds the
                     // sequence of the last receipt printed and is returned through the ref
                     // argument.
                     AV29CRMov6Seq = A3150CRMov6Seq;
                     AV25Texto1 = "RUA: " + StringUtil.Trim( A1867CMFilEndCo);
                     AV28Texto2 = StringUtil.Trim( A1827CMFilBai) + " - " + StringUtil.Trim( A1828CMFilCid) + "-" + StringUtil.Trim( A1830CMFilUF);
                     AV26CMFilTel1 = StringUtil.Trim( A1831CMFilTel1);
                     AV19Dia = (short)(DateTimeUtil.Day( A2959CRMov6DtaL));
                     AV17Ano = (short)(DateTimeUtil.Year( A2959CRMov6DtaL));
                     AV27Valor = A3126CRMov6VLrE;
                     AV15CRCliDes = StringUtil.Trim( A3125CRMov6DesC);
                     args = new Object[] {A2959CRMov6DtaL, "", AV18DesMes, "", AV20Extenso} ;
                     ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo33a", new Object[] {context, remoteHandle, jContext}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 5 ) )
                     {
                        // As in the direct branch, the day and year were captured before this
                        // call, so a date rewritten in slot 0 does not change the printed day and
                        // year.
                        A2959CRMov6DtaL = (DateTime)(args[0]) ;
                        AV18DesMes = (string)(args[2]) ;
                        AV20Extenso = (string)(args[4]) ;
                     }
                     // The date line is rebuilt from the saved day and year of this row and the
                     // month name returned for it.
                     AV16DataAux = "Franca, " + StringUtil.Trim( StringUtil.Str( (decimal)(AV19Dia), 2, 0)) + " de " + StringUtil.Trim( AV18DesMes) + " de " + StringUtil.Trim( StringUtil.Str( (decimal)(AV17Ano), 4, 0));
                     args = new Object[] {AV27Valor, AV21Ext, AV22L1, AV23L2, AV24L3, (short)25, (short)39, (short)151} ;
                     ClassLoader.Execute("fldout4","GeneXus.Programs.prex101", new Object[] {context, remoteHandle, jContext}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 8 ) )
                     {
                        AV27Valor = (decimal)(args[0]) ;
                        AV21Ext = (string)(args[1]) ;
                        AV22L1 = (string)(args[2]) ;
                        AV23L2 = (string)(args[3]) ;
                        AV24L3 = (string)(args[4]) ;
                     }
                     // As in the direct branch, asterisks are removed only from the two lines that
                     // are printed.
                     AV22L1 = StringUtil.StringReplace( AV22L1, "*", "");
                     AV23L2 = StringUtil.StringReplace( AV23L2, "*", "");
                     /* Eject command */
                     H2H70( false, 286) ;
                     /* Box command */
                     getPrinter().GxDrawRect(5, Gx_line+6, 793, Gx_line+283, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
                     /* Line command */
                     getPrinter().GxDrawLine(5, Gx_line+108, 793, Gx_line+108, 1, 0, 0, 0, 0) ;
                     /* Line command */
                     getPrinter().GxDrawLine(542, Gx_line+6, 542, Gx_line+109, 1, 0, 0, 0, 0) ;
                     /* Line command */
                     getPrinter().GxDrawLine(35, Gx_line+260, 370, Gx_line+260, 1, 0, 0, 0, 0) ;
                     /* Box command */
                     getPrinter().GxDrawRect(593, Gx_line+59, 785, Gx_line+95, 1, 0, 0, 0, 1, 200, 200, 200, 0, 0, 0, 0, 0, 0, 0, 0) ;
                     /* Line command */
                     getPrinter().GxDrawLine(128, Gx_line+211, 780, Gx_line+211, 1, 0, 0, 0, 0) ;
                     /* Output Text */
                     getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText("Vestes Aurora", 165, Gx_line+264, 242, Gx_line+280, 0+256, 0, 0, 0) ;
                     /* Output Text */
                     getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV25Texto1, "")), 215, Gx_line+29, 529, Gx_line+46, 1+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26CMFilTel1, "@!")), 331, Gx_line+68, 410, Gx_line+85, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV28Texto2, "@!")), 215, Gx_line+48, 529, Gx_line+65, 1+256, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV29CRMov6Seq), "ZZZZZZZZZZZZZZZZZ9")), 653, Gx_line+24, 785, Gx_line+41, 2+256, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText("Recebi(emos) de:", 16, Gx_line+116, 123, Gx_line+133, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("A Importância de:", 17, Gx_line+145, 123, Gx_line+162, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Refente a:", 60, Gx_line+196, 122, Gx_line+213, 0+256, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CRCliDes, "@!")), 127, Gx_line+117, 441, Gx_line+135, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22L1, "")), 128, Gx_line+147, 598, Gx_line+165, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23L2, "")), 128, Gx_line+166, 598, Gx_line+184, 0+256, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText("R$:", 556, Gx_line+68, 585, Gx_line+88, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("RECIBO N°", 555, Gx_line+22, 645, Gx_line+42, 0+256, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 16, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV27Valor, "ZZZ,ZZZ,ZZ9.99")), 602, Gx_line+65, 778, Gx_line+91, 2+256, 0, 0, 0) ;
                     getPrinter().GxAttris("Courier New", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16DataAux, "@!")), 428, Gx_line+253, 762, Gx_line+271, 1+256, 0, 0, 0) ;
                     // As in the direct branch, the logo comes from the path in AV14Logotipo.
                     getPrinter().GxDrawBitMap(AV14Logotipo, 13, Gx_line+15, 190, Gx_line+99) ;
                     // Each receipt is 286 units tall, so each matched row is printed on its own
                     // page.
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+286);
                     // Unlike the direct branch, this loop advances through every matching row
                     // instead of stopping after the first.
                     pr_default.readNext(2);
                  }
                  // The inner cursor is closed before the outer loop breaks, so cursor 2 is never
                  // left open when cursor 1 closes.
                  pr_default.close(2);
                  break;
               }
               pr_default.close(1);
            }
            // ToSkip is set one past the page length so that H2H70 enters its loop. When at least
            // one receipt was drawn, Gx_line is 286 or more, so the call ends the current page and
            // returns early. When nothing was drawn, Gx_page is still 0 and the call starts page
            // 1, giving a document with one empty page.
            ToSkip = P_lines+1;
            H2H70( true, 0) ;
         }
         catch ( ProcessInterruptedException e )
         {
         }
         finally
         {
            // The finally block ends the page and the document even after a
            // ProcessInterruptedException, so the output is always closed before endPrinter.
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
         // Reached only when neither the initPrinter check nor the AV13OK check returned early,
         // since those paths call cleanup themselves.
         cleanup();
      }

      /// <summary>
      /// Error routine. It builds Gx_msg from the error number, padded to 3 characters, followed by
      /// the database text. It passes the end-of-program flag through evlavo70b, sends the message to
      /// evlavo70a with "SUPERVISOR", and then clears Gx_msg.
      /// </summary>
      protected void S111( )
      {
         /* 'HANDLERERROR' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // Gx_eop goes through GXt_int1 because the args array holds boxed copies, and the result
         // has to be unboxed from slot 0.
         GXt_int1 = context.Gx_eop;
         args = new Object[] {GXt_int1} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         // The value returned by evlavo70b replaces the context flag. If the call does not return
         // exactly one slot, the flag is written back unchanged.
         context.Gx_eop = GXt_int1;
         // evlavo70a receives the message, the program name, three empty slots and "SUPERVISOR" in
         // slot 5; slots 0 and 1 are read back when six slots return.
         args = new Object[] {Gx_msg, AV33Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV33Pgmname = (string)(args[1]) ;
         }
         Gx_msg = "";
      }

      /// <summary>
      /// Reserves Inc units for the next block, starting a new page when the block does not fit.
      /// Trace with P_lines 100: on the first call Gx_line is 101 and Gx_page is 0, so 101+286 &gt;
      /// 100 leads to the else branch, which skips GxEndPage and starts page 1 with Gx_line 0. On
      /// the next call Gx_line is 286, so page 1 is ended and page 2 is started. With bFoot true,
      /// the method returns right after ending the page and does not call setPage.
      /// </summary>
      protected void H2H70( bool bFoot ,
                            int Inc )
      {
         /* Skip Lines */
         for ( ;(ToSkip>0)||(Gx_line+Inc>P_lines); ToSkip -= 1 )
         {
            // A block that fits below the page end consumes one pending skip line; the loop then
            // counts ToSkip down until both conditions are false.
            if ( Gx_line+Inc < P_lines )
            {
               PrtOffset = 0;
               Gx_line = (int)(Gx_line+1);
                  continue;
            }
            else
            {
               /* Eject and new page */
               if ( Gx_page > 0 )
               {
                  // A page can only be ended once one has been started, so the first call to this
                  // method never calls GxEndPage.
                  Gx_line = P_lines;
                  getPrinter().GxEndPage() ;
                  if ( bFoot )
                  {
                      return  ;
                  }
               }
               // Starting a page clears any pending skip lines and puts Gx_line at the top margin,
               // which is 0 here because M_top is 0.
               ToSkip = 0;
               Gx_line = 0;
               Gx_page = (int)(Gx_page+1);
               Gx_line = (int)(Gx_line+M_top*lineHeight);
               getPrinter().GxStartPage() ;
                  break;
            }
         }
         getPrinter().setPage(Gx_page) ;
      }

      /// <summary>
      /// Tells the base class to send the report to the report viewer output.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Shows a confirmation prompt titled with the report name and no input fields. The device
      /// chosen there overwrites the default that initialize put in Gx_out.
      /// </summary>
      private bool doAsk( )
      {
         com.genexus.ui.GXAsk ask = new com.genexus.ui.GXAsk("Recibo de Locação de Trajes (Vestes Aurora)", true, new com.genexus.ui.GXAskObject[0]);
         Gx_out = ask.getOutput();
         return ask.getConfirmed() ;
      }

      /// <summary>
      /// Connections are closed only when this instance created its own context (IsMain), so a
      /// nested call leaves its caller's connections open.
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
      /// Resets all working fields, allocates the one-element fetch buffers and binds them to the
      /// cursors. It then asks for the output device, so each execute call prompts once.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo) ;
         AV8CMEmpNomFa = "";
         Gx_msg = "";
         AV33Pgmname = "";
         AV34Pgmdesc = "";
         AV13OK = "";
         AV14Logotipo = "";
         AV35Logotipo_GXI = "";
         scmdbuf = "";
         // Each buffer is a one-element array that getResults refills for every fetched row;
         // executePrivate copies element 0 into the matching field.
         P02H72_A25CMEmpCod = new short[1] ;
         P02H72_A26CMFilCod = new short[1] ;
         P02H72_A3150CRMov6Seq = new long[1] ;
         P02H72_A1830CMFilUF = new string[] {""} ;
         P02H72_A1828CMFilCid = new string[] {""} ;
         P02H72_A1827CMFilBai = new string[] {""} ;
         P02H72_A1831CMFilTel1 = new string[] {""} ;
         P02H72_A2959CRMov6DtaL = new DateTime[] {DateTime.MinValue} ;
         P02H72_A3126CRMov6VLrE = new decimal[1] ;
         P02H72_A3125CRMov6DesC = new string[] {""} ;
         P02H72_A1865CMFilEndNr = new string[] {""} ;
         P02H72_A1826CMFilEnd = new string[] {""} ;
         A1830CMFilUF = "";
         A1828CMFilCid = "";
         A1827CMFilBai = "";
         A1831CMFilTel1 = "";
         A2959CRMov6DtaL = DateTime.MinValue;
         A3125CRMov6DesC = "";
         A1865CMFilEndNr = "";
         A1826CMFilEnd = "";
         A1867CMFilEndCo = "";
         AV25Texto1 = "";
         AV28Texto2 = "";
         AV26CMFilTel1 = "";
         AV15CRCliDes = "";
         AV18DesMes = "";
         AV20Extenso = "";
         AV16DataAux = "";
         AV21Ext = "";
         AV22L1 = "";
         AV23L2 = "";
         AV24L3 = "";
         AV14Logotipo = "";
         P02H73_A25CMEmpCod = new short[1] ;
         P02H73_A26CMFilCod = new short[1] ;
         P02H73_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P02H73_A2803CRMovSeq = new int[1] ;
         P02H73_A2747CRMov2CodC = new long[1] ;
         P02H73_n2747CRMov2CodC = new bool[] {false} ;
         P02H73_A2779CRMov2VlrE = new decimal[1] ;
         P02H73_A1830CMFilUF = new string[] {""} ;
         P02H73_A1828CMFilCid = new string[] {""} ;
         P02H73_A1827CMFilBai = new string[] {""} ;
         P02H73_A1831CMFilTel1 = new string[] {""} ;
         P02H73_A2741CRMov2CPrg = new string[] {""} ;
         P02H73_A1865CMFilEndNr = new string[] {""} ;
         P02H73_A1826CMFilEnd = new string[] {""} ;
         A2741CRMov2CPrg = "";
         P02H74_A25CMEmpCod = new short[1] ;
         P02H74_A26CMFilCod = new short[1] ;
         P02H74_A2959CRMov6DtaL = new DateTime[] {DateTime.MinValue} ;
         P02H74_A3126CRMov6VLrE = new decimal[1] ;
         P02H74_A3138CRMov6CliC = new long[1] ;
         P02H74_A3150CRMov6Seq = new long[1] ;
         P02H74_A3125CRMov6DesC = new string[] {""} ;
         // The order of the arrays in each inner list must match the buf indices in getResults.
         // For example, the sixth entry for cursor 1 (buf[5]) is the null flag
         // P02H73_n2747CRMov2CodC.
         pr_default = new DataStoreProvider(context, new pcr08gje__default(),
            new Object[][] {
                new Object[] {
               P02H72_A25CMEmpCod, P02H72_A26CMFilCod, P02H72_A3150CRMov6Seq, P02H72_A1830CMFilUF, P02H72_A1828CMFilCid, P02H72_A1827CMFilBai, P02H72_A1831CMFilTel1, P02H72_A2959CRMov6DtaL, P02H72_A3126CRMov6VLrE, P02H72_A3125CRMov6DesC,
               P02H72_A1865CMFilEndNr, P02H72_A1826CMFilEnd
               }
               , new Object[] {
               P02H73_A25CMEmpCod, P02H73_A26CMFilCod, P02H73_A2802CRMovDta, P02H73_A2803CRMovSeq, P02H73_A2747CRMov2CodC, P02H73_n2747CRMov2CodC, P02H73_A2779CRMov2VlrE, P02H73_A1830CMFilUF, P02H73_A1828CMFilCid, P02H73_A1827CMFilBai,
               P02H73_A1831CMFilTel1, P02H73_A2741CRMov2CPrg, P02H73_A1865CMFilEndNr, P02H73_A1826CMFilEnd
               }
               , new Object[] {
               P02H74_A25CMEmpCod, P02H74_A26CMFilCod, P02H74_A2959CRMov6DtaL, P02H74_A3126CRMov6VLrE, P02H74_A3138CRMov6CliC, P02H74_A3150CRMov6Seq, P02H74_A3125CRMov6DesC
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         AV34Pgmdesc = "Recibo de Locação de Trajes (Vestes Aurora)";
         AV33Pgmname = "PCR08GJE";
         Gx_line = 0;
         AV34Pgmdesc = "Recibo de Locação de Trajes (Vestes Aurora)";
         AV33Pgmname = "PCR08GJE";
         context.Gx_err = 0;
         // Gx_dev "S" selects the printer and anything else the screen; doAsk may then replace
         // this choice.
         if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
         {
            Gx_out = "PRN";
         }
         else
         {
            Gx_out = "SCR";
         }
         // A prompt that is not confirmed sets askCanceled, and executePrivate then returns before
         // touching the printer.
         askCanceled = !doAsk();
      }

      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      private short AV9Ec ;
      private short AV10FilCod ;
      private short AV12V1 ;
      private short AV19Dia ;
      private short AV17Ano ;
      private short GXt_int1 ;
      private int A2803CRMovSeq ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      private int ToSkip ;
      private int PrtOffset ;
      private int Gx_OldLine ;
      /// <summary>
      /// Holds the receipt sequence: on input it selects the direct lookup when it is positive, and
      /// in the CRMov2 branch it is overwritten with the sequence of each matched row.
      /// </summary>
      private long AV29CRMov6Seq ;
      private long A3150CRMov6Seq ;
      private long A2747CRMov2CodC ;
      private long A3138CRMov6CliC ;
      private decimal AV27Valor ;
      private decimal A3126CRMov6VLrE ;
      private decimal A2779CRMov2VlrE ;
      private string AV11UsuNom ;
      private string Gx_msg ;
      private string AV33Pgmname ;
      private string AV34Pgmdesc ;
      private string AV13OK ;
      private string scmdbuf ;
      private string A1830CMFilUF ;
      private string A1828CMFilCid ;
      private string A1827CMFilBai ;
      private string A1831CMFilTel1 ;
      private string A3125CRMov6DesC ;
      private string A1865CMFilEndNr ;
      private string A1826CMFilEnd ;
      private string AV25Texto1 ;
      private string AV28Texto2 ;
      private string AV26CMFilTel1 ;
      private string AV15CRCliDes ;
      private string AV18DesMes ;
      private string AV20Extenso ;
      private string AV16DataAux ;
      private string AV21Ext ;
      private string AV22L1 ;
      private string AV23L2 ;
      private string AV24L3 ;
      private string A2741CRMov2CPrg ;
      private DateTime A2802CRMovDta ;
      private DateTime A2959CRMov6DtaL ;
      private bool askCanceled ;
      private bool returnInSub ;
      private bool n2747CRMov2CodC ;
      private string AV35Logotipo_GXI ;
      private string A1867CMFilEndCo ;
      private string AV8CMEmpNomFa ;
      private string AV14Logotipo ;
      private string Logotipo ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private DateTime aP2_CRMovDta ;
      private int aP3_CRMovSeq ;
      private long aP4_CRMov6Seq ;
      private string aP5_UsuNom ;
      private GxErrorHandler ErrorHandler ;
      /// <summary>
      /// Scratch array shared by every ClassLoader call; its slots hold valid results only right
      /// after the call that filled them.
      /// </summary>
      private Object[] args ;
      /// <summary>
      /// Provider for the three cursors, indexed 0 to 2 in the same order as the definitions in
      /// pcr08gje__default.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private short[] P02H72_A25CMEmpCod ;
      private short[] P02H72_A26CMFilCod ;
      private long[] P02H72_A3150CRMov6Seq ;
      private string[] P02H72_A1830CMFilUF ;
      private string[] P02H72_A1828CMFilCid ;
      private string[] P02H72_A1827CMFilBai ;
      private string[] P02H72_A1831CMFilTel1 ;
      private DateTime[] P02H72_A2959CRMov6DtaL ;
      private decimal[] P02H72_A3126CRMov6VLrE ;
      private string[] P02H72_A3125CRMov6DesC ;
      private string[] P02H72_A1865CMFilEndNr ;
      private string[] P02H72_A1826CMFilEnd ;
      private short[] P02H73_A25CMEmpCod ;
      private short[] P02H73_A26CMFilCod ;
      private DateTime[] P02H73_A2802CRMovDta ;
      private int[] P02H73_A2803CRMovSeq ;
      private long[] P02H73_A2747CRMov2CodC ;
      private bool[] P02H73_n2747CRMov2CodC ;
      private decimal[] P02H73_A2779CRMov2VlrE ;
      private string[] P02H73_A1830CMFilUF ;
      private string[] P02H73_A1828CMFilCid ;
      private string[] P02H73_A1827CMFilBai ;
      private string[] P02H73_A1831CMFilTel1 ;
      private string[] P02H73_A2741CRMov2CPrg ;
      private string[] P02H73_A1865CMFilEndNr ;
      private string[] P02H73_A1826CMFilEnd ;
      private short[] P02H74_A25CMEmpCod ;
      private short[] P02H74_A26CMFilCod ;
      private DateTime[] P02H74_A2959CRMov6DtaL ;
      private decimal[] P02H74_A3126CRMov6VLrE ;
      private long[] P02H74_A3138CRMov6CliC ;
      private long[] P02H74_A3150CRMov6Seq ;
      private string[] P02H74_A3125CRMov6DesC ;
   }

   /// <summary>
   /// Provides the cursor definitions and copies each result row into the buffers that pcr08gje
   /// binds in initialize.
   /// </summary>
   public class pcr08gje__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Cursor positions 0, 1 and 2 must match the indices passed to pr_default.execute, readNext
      /// and close.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
       };
    }

    /// <summary>
    /// Static, so the definitions are built on the first getCursors call and then shared by every
    /// instance in the process.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          Object[] prmP02H72;
          prmP02H72 = new Object[] {
          new ParDef("CMEmpCod",GXType.Int16,2,0) ,
          new ParDef("CMFilCod",GXType.Int16,2,0) ,
          new ParDef("CRMov6Seq",GXType.Int64,10,0)
          };
          Object[] prmP02H73;
          prmP02H73 = new Object[] {
          new ParDef("CMEmpCod",GXType.Int16,2,0) ,
          new ParDef("CMFilCod",GXType.Int16,2,0) ,
          new ParDef("CRMovDta",GXType.Date,8,0) ,
          new ParDef("CRMovSeq",GXType.Int32,9,0)
          };
          Object[] prmP02H74;
          // Six parameter definitions match the six values passed to execute(2, ...). The null
          // flag in position 4 and the client code in position 5 are both declared as CRMov2CodC.
          prmP02H74 = new Object[] {
          new ParDef("CMEmpCod",GXType.Int16,2,0) ,
          new ParDef("CMFilCod",GXType.Int16,2,0) ,
          new ParDef("CRMovDta",GXType.Date,8,0) ,
          new ParDef("CRMov2VlrE",GXType.Decimal,9,2) ,
          new ParDef("CRMov2CodC",GXType.Int64,10,0) ,
          new ParDef("CRMov2CodC",GXType.Int64,10,0)
          };
          // Each SELECT lists its columns in the order that getResults reads them by 1-based
          // position.
          def= new CursorDef[] {
              new CursorDef("P02H72", "SELECT TM1.CMEmpCod, TM1.CMFilCod, TM1.CRMov6Seq, T2.CMFilUF, T2.CMFilCid, T2.CMFilBai, T2.CMFilTel1, TM1.CRMov6DtaL, TM1.CRMov6VLrE, TM1.CRMov6DesC, T2.CMFilEndNr, T2.CMFilEnd FROM (CRMov6 TM1 INNER JOIN CMFil T2 ON T2.CMEmpCod = TM1.CMEmpCod AND T2.CMFilCod = TM1.CMFilCod) WHERE TM1.CMEmpCod = :CMEmpCod and TM1.CMFilCod = :CMFilCod and TM1.CRMov6Seq = :CRMov6Seq ORDER BY TM1.CMEmpCod, TM1.CMFilCod, TM1.CRMov6Seq ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02H72,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P02H73", "SELECT TM1.CMEmpCod, TM1.CMFilCod, TM1.CRMovDta, TM1.CRMovSeq, TM1.CRMov2CodC AS CRMov2CodC, TM1.CRMov2VlrE, T2.CMFilUF, T2.CMFilCid, T2.CMFilBai, T2.CMFilTel1, TM1.CRMov2CPrg AS CRMov2CPrg, T2.CMFilEndNr, T2.CMFilEnd FROM (CRMov2 TM1 INNER JOIN CMFil T2 ON T2.CMEmpCod = TM1.CMEmpCod AND T2.CMFilCod = TM1.CMFilCod) WHERE TM1.CMEmpCod = :CMEmpCod and TM1.CMFilCod = :CMFilCod and TM1.CRMovDta = :CRMovDta and TM1.CRMovSeq = :CRMovSeq ORDER BY TM1.CMEmpCod, TM1.CMFilCod, TM1.CRMovDta, TM1.CRMovSeq ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02H73,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P02H74", "SELECT CMEmpCod, CMFilCod, CRMov6DtaL, CRMov6VLrE, CRMov6CliC, CRMov6Seq, CRMov6DesC FROM CRMov6 WHERE CMEmpCod = :CMEmpCod and CMFilCod = :CMFilCod and CRMov6DtaL = :CRMovDta and CRMov6VLrE = :CRMov2VlrE and CRMov6CliC = :CRMov2CodC ORDER BY CMEmpCod, CMFilCod, CRMov6DtaL, CRMov6VLrE, CRMov6CliC ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02H74,100, GxCacheFrequency.OFF ,true,false )
          };
       }
    }

    /// <summary>
    /// Copies 1-based result columns into 0-based buffer slots; string columns are read with fixed
    /// lengths, such as 2 for the state and 35 for the description.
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
                ((long[]) buf[2])[0] = rslt.getLong(3);
                ((string[]) buf[3])[0] = rslt.getString(4, 2);
                ((string[]) buf[4])[0] = rslt.getString(5, 30);
                ((string[]) buf[5])[0] = rslt.getString(6, 30);
                ((string[]) buf[6])[0] = rslt.getString(7, 12);
                ((DateTime[]) buf[7])[0] = rslt.getGXDate(8);
                ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                ((string[]) buf[9])[0] = rslt.getString(10, 35);
                ((string[]) buf[10])[0] = rslt.getString(11, 6);
                ((string[]) buf[11])[0] = rslt.getString(12, 30);
                return;
             // wasNull is read immediately after getLong(5), so it reports whether the client code
             // column was null; moving the read elsewhere would make it describe a different
             // column.
             case 1 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                ((long[]) buf[4])[0] = rslt.getLong(5);
                ((bool[]) buf[5])[0] = rslt.wasNull();
                ((decimal[]) buf[6])[0] = rslt.getDecimal(6);
                ((string[]) buf[7])[0] = rslt.getString(7, 2);
                ((string[]) buf[8])[0] = rslt.getString(8, 30);
                ((string[]) buf[9])[0] = rslt.getString(9, 30);
                ((string[]) buf[10])[0] = rslt.getString(10, 12);
                ((string[]) buf[11])[0] = rslt.getString(11, 35);
                ((string[]) buf[12])[0] = rslt.getString(12, 6);
                ((string[]) buf[13])[0] = rslt.getString(13, 30);
                return;
             // Reads the seven columns of P02H74; the client code in column 5 is fetched without a
             // null flag.
             case 2 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                ((long[]) buf[4])[0] = rslt.getLong(5);
                ((long[]) buf[5])[0] = rslt.getLong(6);
                ((string[]) buf[6])[0] = rslt.getString(7, 35);
                return;
       }
    }

 }

}
