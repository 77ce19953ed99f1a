/*
 * Prints a product label on a text printer by sending one command line per printed row. A
 * one-character prompt picks layout 1 or 2. The code then reads the product's description, its
 * shelf-life days and its component text lines, and emits the code, description, components,
 * today's date, the expiry date and a fixed warning text. initialize must run before
 * executePrivate, because it allocates the cursor buffers, binds them into the data-store
 * provider, sets today's date and shows the prompt that sets AV44Modelo and askCanceled. Every
 * printed line passes through S111, which calls H2DH0 for page handling and then draws AV15var at
 * Gx_line; instance fields carry all state between these steps.
 */
using System;
using System.Threading;
using System.Web;
using Microsoft.Win32;
using GeneXus.Application;
using System.Web.Services;
using GeneXus.Metadata;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Printer;
using GeneXus.XML;
using GeneXus.Windows;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Programs;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs {
   /// <summary>
   /// The four constructors differ only in whether the instance builds its own context (IsMain
   /// true) or reuses a caller's (IsMain false). IsMain later decides whether cleanup closes the
   /// connections.
   /// </summary>
   public class rrce04a86 : GXWinProcedure {
      public rrce04a86( int hnd ,
                        ModelContext jContext ) : base(hnd, jContext)
      {
         // Standalone construction: a new context is created and its data stores are loaded here,
         // so this instance owns its connections and cleanup will close them.
         this.IsMain = true;
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public rrce04a86( )
      {
         this.context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         this.IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Reuses the caller's context without loading the data stores again. IsMain false keeps
      /// cleanup from closing connections that the caller still holds.
      /// </summary>
      public rrce04a86( IGxContext context ) : base(-1, null)
      {
         this.context = context;
         this.IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public rrce04a86( IGxContext context ,
                        int hnd ,
                        ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         this.IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Copies both ref arguments into fields, runs the whole print (including the prompt shown by
      /// initialize), then copies the fields back. The print never assigns these two fields, so
      /// callers get their inputs back unchanged.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref long aP1_CEProCod )
      {
         this.AV23Ec = aP0_Ec;
         this.AV16CEProCod = aP1_CEProCod;
         initialize();
         executePrivate();
         aP0_Ec=this.AV23Ec;
         aP1_CEProCod=this.AV16CEProCod;
      }

      /// <summary>
      /// Same flow as execute, but only Ec is passed in. The product code is taken from the
      /// aP1_CEProCod field and returned after the run.
      /// </summary>
      public long executeUdp( ref short aP0_Ec )
      {
         this.AV23Ec = aP0_Ec;
         this.AV16CEProCod = aP1_CEProCod;
         initialize();
         executePrivate();
         aP0_Ec=this.AV23Ec;
         aP1_CEProCod=this.AV16CEProCod;
         return AV16CEProCod ;
      }

      /// <summary>
      /// Runs the print on a thread-pool thread. A fresh instance gets copies of the inputs and the
      /// caller's submit configuration, and is initialized here on the calling thread, so its
      /// prompt appears before queuing. It is then handed over as the work-item state. The ref
      /// arguments are afterwards set from this instance's fields, not from the queued one.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref long aP1_CEProCod )
      {
         rrce04a86 objrrce04a86;
         objrrce04a86 = new rrce04a86();
         objrrce04a86.AV23Ec = aP0_Ec;
         objrrce04a86.AV16CEProCod = aP1_CEProCod;
         objrrce04a86.context.SetSubmitInitialConfig(context);
         objrrce04a86.initialize();
         ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)), objrrce04a86);
         aP0_Ec=this.AV23Ec;
         aP1_CEProCod=this.AV16CEProCod;
      }

      /// <summary>
      /// Worker entry point for executeSubmit. Any exception from the queued run is written to the
      /// event log under the key SIL3000 and then rethrown.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((rrce04a86)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw;
         }
      }

      void executePrivate( )
      {
         // A prompt that was not confirmed in initialize ends the run here, before any printer
         // setup.
         if ( askCanceled )
         {
            return  ;
         }
         // Margins are counted in lines: top 0 and bottom 6. P_lines starts at 66 - 6 = 60 but is
         // replaced once the printer has been opened.
         M_top = 0;
         M_bot = 6;
         P_lines = (int)(66-M_bot);
         getPrinter().GxClearAttris() ;
         lineHeight = 17;
         PrtOffset = 0;
         gxXPage = 96;
         gxYPage = 96;
         try
         {
            Gx_out = "PRN" ;
            // Opens the text printer with the GXPRN.INI settings. On failure the run cleans up and
            // returns, and the finally block below still ends the page and the document.
            if ( ! initTextPrinter( Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 2088, 8150, 8, 17, 66) )
            {
               cleanup();
               return;
            }
            getPrinter().GxSetDocName("Etique Argox 1 Etiq. Ingredientes/ValidadeProduto/Embutidos Monte Claro") ;
            getPrinter().setModal(true) ;
            // With gxYPage 96 and lineHeight 17, P_lines becomes 96 - 102 = -6 and Gx_line starts
            // at -5, so the first H2DH0 call opens a page. Any later Gx_line + 17 also exceeds -6,
            // so each further S111 call ends the current page and starts a new one.
            P_lines = (int)(gxYPage-(lineHeight*6));
            Gx_line = (int)(P_lines+1);
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            // AV44Modelo comes from the prompt in doAsk, and the comparison is exact. Only the
            // single characters 1 and 2 select a layout; anything else, including blank, takes the
            // error branch.
            if ( StringUtil.StrCmp(AV44Modelo, "1") == 0 )
            {
               // Both layouts open with the same six setup lines. Each line is built in AV15var
               // and ended with a carriage return (Chr 13) before S111 draws it.
               AV15var = StringUtil.Chr( 2) + "L" + StringUtil.Chr( 13);
               S111 ();
               // returnInSub is checked after every S111 call. When it is set, the run cleans up
               // and returns, and the finally block still closes the printer.
               if (returnInSub) { cleanup(); return; }
               AV15var = StringUtil.Chr( 2) + "m" + StringUtil.Chr( 13);
               S111 ();
               if (returnInSub) { cleanup(); return; }
               AV15var = StringUtil.Chr( 2) + "e" + StringUtil.Chr( 13);
               S111 ();
               if (returnInSub) { cleanup(); return; }
               AV15var = "PA" + StringUtil.Chr( 13);
               S111 ();
               if (returnInSub) { cleanup(); return; }
               AV15var = "D11" + StringUtil.Chr( 13);
               S111 ();
               if (returnInSub) { cleanup(); return; }
               AV15var = "H20" + StringUtil.Chr( 13);
               S111 ();
               if (returnInSub) { cleanup(); return; }
               /* Using cursor P02DH2 */
               pr_default.execute(0, new Object[] {AV23Ec, AV16CEProCod});
               // Status 101 means no more rows. The break at the end of the first pass means only
               // the first product row is used. If no row is found, the description and component
               // fields keep the empty values set by initialize.
               while ( (pr_default.getStatus(0) != 101) )
               {
                  A424CEProCod = P02DH2_A424CEProCod[0];
                  A25CMEmpCod = P02DH2_A25CMEmpCod[0];
                  A514CEProDes = P02DH2_A514CEProDes[0];
                  A801CEProPrzVa = P02DH2_A801CEProPrzVa[0];
                  AV17CEProDes = A514CEProDes;
                  AV31CEProPrzVal = A801CEProPrzVa;
                  /* Using cursor P02DH3 */
                  pr_default.execute(1, new Object[] {A25CMEmpCod, A424CEProCod});
                  while ( (pr_default.getStatus(1) != 101) )
                  {
                     A728CEProOCod = P02DH3_A728CEProOCod[0];
                     A718CEProOCmp1 = P02DH3_A718CEProOCmp1[0];
                     A719CEProOCmp2 = P02DH3_A719CEProOCmp2[0];
                     A720CEProOCmp3 = P02DH3_A720CEProOCmp3[0];
                     A721CEProOCmp4 = P02DH3_A721CEProOCmp4[0];
                     A722CEProOCmp5 = P02DH3_A722CEProOCmp5[0];
                     A723CEProOCmp6 = P02DH3_A723CEProOCmp6[0];
                     A729CEProOLin = P02DH3_A729CEProOLin[0];
                     AV25CEProOCmp1 = A718CEProOCmp1;
                     AV26CEProOCmp2 = A719CEProOCmp2;
                     AV27CEProOCmp3 = A720CEProOCmp3;
                     AV28CEProOCmp4 = A721CEProOCmp4;
                     AV29CEProOCmp5 = A722CEProOCmp5;
                     AV30CEProOCmp6 = A723CEProOCmp6;
                     pr_default.readNext(1);
                  }
                  // The inner cursor is closed once its rows are exhausted, before the break
                  // leaves the outer loop; the outer cursor is closed right after.
                  pr_default.close(1);
                  break;
               }
               pr_default.close(0);
               AV24Char = "";
               // Str with width 10 and no decimals, then Trim; for example, product code 1234
               // gives "CODIGO: 1234".
               AV24Char = "CODIGO: " + StringUtil.Trim( StringUtil.Str( AV16CEProCod, 10, 0));
               // Each command line is a fixed digit prefix followed by the text. The prefixes are
               // passed to the printer unchanged and differ per line and per layout.
               AV15var = "221100006700815" + AV24Char + StringUtil.Chr( 13);
               S111 ();
               if (returnInSub) { cleanup(); return; }
               AV15var = "221100006700785" + StringUtil.Trim( AV17CEProDes) + StringUtil.Chr( 13);
               S111 ();
               if (returnInSub) { cleanup(); return; }
               AV15var = "211100006700680" + StringUtil.Trim( AV25CEProOCmp1) + StringUtil.Chr( 13);
               S111 ();
               if (returnInSub) { cleanup(); return; }
               AV15var = "211100006700660" + StringUtil.Trim( AV26CEProOCmp2) + StringUtil.Chr( 13);
               S111 ();
               if (returnInSub) { cleanup(); return; }
               AV15var = "211100006700640" + StringUtil.Trim( AV27CEProOCmp3) + StringUtil.Chr( 13);
               S111 ();
               if (returnInSub) { cleanup(); return; }
               AV15var = "211100006700620" + StringUtil.Trim( AV28CEProOCmp4) + StringUtil.Chr( 13);
               S111 ();
               if (returnInSub) { cleanup(); return; }
               AV15var = "211100006700600" + StringUtil.Trim( AV29CEProOCmp5) + StringUtil.Chr( 13);
               S111 ();
               if (returnInSub) { cleanup(); return; }
               AV15var = "211100006700580" + StringUtil.Trim( AV30CEProOCmp6) + StringUtil.Chr( 13);
               S111 ();
               if (returnInSub) { cleanup(); return; }
               // Today's date (Gx_date, fixed in initialize) is formatted by DToC with slash
               // separators.
               AV15var = "221100006700500" + context.localUtil.DToC( Gx_date, 4, "/") + StringUtil.Chr( 13);
               S111 ();
               if (returnInSub) { cleanup(); return; }
               // The expiry date is today plus the product's shelf-life days, for example today
               // plus 30 when the stored value is 30. A zero value prints today's date again.
               AV43Data = DateTimeUtil.DAdd( Gx_date, (int)(AV31CEProPrzVal));
               AV15var = "221100003300500" + context.localUtil.DToC( AV43Data, 4, "/") + StringUtil.Chr( 13);
               S111 ();
               if (returnInSub) { cleanup(); return; }
               // Layout 1 splits the warning text into eleven pieces of at most 27 characters,
               // breaking mid-word where needed. Each piece goes on its own command line, with
               // prefixes stepping down by 15.
               AV32Linha1 = "Este alimento se manuseado ";
               AV33Linha2 = "incorretamente e\\ou consum-";
               AV34Linha3 = "ido cru pode causar danos a";
               AV35Linha4 = "saúde. Para sua segurança  ";
               AV36Linha5 = "siga as intruçoes abaixo:  ";
               AV37Linha6 = "Mantenha refrigerado ou co-";
               AV38Linha7 = "ngelado,lave com água e sa-";
               AV39Linha8 = "bao, as superficies de tra-";
               AV40Linha9 = "balhos.Consuma somente após";
               AV41Linha10 = "cozido,frito ou assado com-";
               AV42Linha11 = "pletamente.";
               AV15var = "211100006700365" + AV32Linha1 + StringUtil.Chr( 13);
               S111 ();
               if (returnInSub) { cleanup(); return; }
               AV15var = "211100006700350" + AV33Linha2 + StringUtil.Chr( 13);
               S111 ();
               if (returnInSub) { cleanup(); return; }
               AV15var = "211100006700335" + AV34Linha3 + StringUtil.Chr( 13);
               S111 ();
               if (returnInSub) { cleanup(); return; }
               AV15var = "211100006700320" + AV35Linha4 + StringUtil.Chr( 13);
               S111 ();
               if (returnInSub) { cleanup(); return; }
               AV15var = "211100006700305" + AV36Linha5 + StringUtil.Chr( 13);
               S111 ();
               if (returnInSub) { cleanup(); return; }
               AV15var = "211100006700290" + AV37Linha6 + StringUtil.Chr( 13);
               S111 ();
               if (returnInSub) { cleanup(); return; }
               AV15var = "211100006700275" + AV38Linha7 + StringUtil.Chr( 13);
               S111 ();
               if (returnInSub) { cleanup(); return; }
               AV15var = "211100006700260" + AV39Linha8 + StringUtil.Chr( 13);
               S111 ();
               if (returnInSub) { cleanup(); return; }
               AV15var = "211100006700245" + AV40Linha9 + StringUtil.Chr( 13);
               S111 ();
               if (returnInSub) { cleanup(); return; }
               AV15var = "211100006700230" + AV41Linha10 + StringUtil.Chr( 13);
               S111 ();
               if (returnInSub) { cleanup(); return; }
               AV15var = "211100006700215" + AV42Linha11 + StringUtil.Chr( 13);
               S111 ();
               if (returnInSub) { cleanup(); return; }
               // Each layout's command sequence ends with this E line.
               AV15var = "E" + StringUtil.Chr( 13);
               S111 ();
               if (returnInSub) { cleanup(); return; }
            }
            else if ( StringUtil.StrCmp(AV44Modelo, "2") == 0 )
            {
               // Layout 2 opens with the same six setup lines as layout 1.
               AV15var = StringUtil.Chr( 2) + "L" + StringUtil.Chr( 13);
               S111 ();
               if (returnInSub) { cleanup(); return; }
               AV15var = StringUtil.Chr( 2) + "m" + StringUtil.Chr( 13);
               S111 ();
               if (returnInSub) { cleanup(); return; }
               AV15var = StringUtil.Chr( 2) + "e" + StringUtil.Chr( 13);
               S111 ();
               if (returnInSub) { cleanup(); return; }
               AV15var = "PA" + StringUtil.Chr( 13);
               S111 ();
               if (returnInSub) { cleanup(); return; }
               AV15var = "D11" + StringUtil.Chr( 13);
               S111 ();
               if (returnInSub) { cleanup(); return; }
               AV15var = "H20" + StringUtil.Chr( 13);
               S111 ();
               if (returnInSub) { cleanup(); return; }
               /* Using cursor P02DH4 */
               pr_default.execute(2, new Object[] {AV23Ec, AV16CEProCod});
               while ( (pr_default.getStatus(2) != 101) )
               {
                  A424CEProCod = P02DH4_A424CEProCod[0];
                  A25CMEmpCod = P02DH4_A25CMEmpCod[0];
                  A514CEProDes = P02DH4_A514CEProDes[0];
                  A801CEProPrzVa = P02DH4_A801CEProPrzVa[0];
                  AV17CEProDes = A514CEProDes;
                  AV31CEProPrzVal = A801CEProPrzVa;
                  /* Using cursor P02DH5 */
                  pr_default.execute(3, new Object[] {A25CMEmpCod, A424CEProCod});
                  while ( (pr_default.getStatus(3) != 101) )
                  {
                     A728CEProOCod = P02DH5_A728CEProOCod[0];
                     A718CEProOCmp1 = P02DH5_A718CEProOCmp1[0];
                     A719CEProOCmp2 = P02DH5_A719CEProOCmp2[0];
                     A720CEProOCmp3 = P02DH5_A720CEProOCmp3[0];
                     A721CEProOCmp4 = P02DH5_A721CEProOCmp4[0];
                     A722CEProOCmp5 = P02DH5_A722CEProOCmp5[0];
                     A723CEProOCmp6 = P02DH5_A723CEProOCmp6[0];
                     A729CEProOLin = P02DH5_A729CEProOLin[0];
                     AV25CEProOCmp1 = A718CEProOCmp1;
                     AV26CEProOCmp2 = A719CEProOCmp2;
                     AV27CEProOCmp3 = A720CEProOCmp3;
                     AV28CEProOCmp4 = A721CEProOCmp4;
                     AV29CEProOCmp5 = A722CEProOCmp5;
                     AV30CEProOCmp6 = A723CEProOCmp6;
                     pr_default.readNext(3);
                  }
                  pr_default.close(3);
                  break;
               }
               pr_default.close(2);
               AV24Char = "";
               AV24Char = "CODIGO: " + StringUtil.Trim( StringUtil.Str( AV16CEProCod, 10, 0));
               AV15var = "121100005400100" + AV24Char + StringUtil.Chr( 13);
               S111 ();
               if (returnInSub) { cleanup(); return; }
               AV15var = "121100005400410" + StringUtil.Trim( AV17CEProDes) + StringUtil.Chr( 13);
               S111 ();
               if (returnInSub) { cleanup(); return; }
               // Layout 2 prints only the first four component lines; AV29 and AV30 are read but
               // not sent.
               AV15var = "111100004900100" + StringUtil.Trim( AV25CEProOCmp1) + StringUtil.Chr( 13);
               S111 ();
               if (returnInSub) { cleanup(); return; }
               AV15var = "111100004700100" + StringUtil.Trim( AV26CEProOCmp2) + StringUtil.Chr( 13);
               S111 ();
               if (returnInSub) { cleanup(); return; }
               AV15var = "111100004900450" + StringUtil.Trim( AV27CEProOCmp3) + StringUtil.Chr( 13);
               S111 ();
               if (returnInSub) { cleanup(); return; }
               AV15var = "111100004700450" + StringUtil.Trim( AV28CEProOCmp4) + StringUtil.Chr( 13);
               S111 ();
               if (returnInSub) { cleanup(); return; }
               AV15var = "121100004200100" + context.localUtil.DToC( Gx_date, 4, "/") + StringUtil.Chr( 13);
               S111 ();
               if (returnInSub) { cleanup(); return; }
               AV43Data = DateTimeUtil.DAdd( Gx_date, (int)(AV31CEProPrzVal));
               AV15var = "121100004200450" + context.localUtil.DToC( AV43Data, 4, "/") + StringUtil.Chr( 13);
               S111 ();
               if (returnInSub) { cleanup(); return; }
               // For layout 2 the warning text is split into five longer lines instead of eleven.
               AV32Linha1 = "Este alimento se manuseado incorretamente e\\ou consumido ";
               AV33Linha2 = "cru pode causar danos a saúde. Para sua segurança siga as";
               AV34Linha3 = "intruçoes abaixo: Mantenha refrigerado ou congelado, lave";
               AV35Linha4 = "com água e sabao, as superficies de trabalhos. Consuma   ";
               AV36Linha5 = "somente após cozido,frito ou assado completamente.";
               AV15var = "121100003800100" + AV32Linha1 + StringUtil.Chr( 13);
               S111 ();
               if (returnInSub) { cleanup(); return; }
               AV15var = "121100003550100" + AV33Linha2 + StringUtil.Chr( 13);
               S111 ();
               if (returnInSub) { cleanup(); return; }
               AV15var = "121100003300100" + AV34Linha3 + StringUtil.Chr( 13);
               S111 ();
               if (returnInSub) { cleanup(); return; }
               AV15var = "121100003050100" + AV35Linha4 + StringUtil.Chr( 13);
               S111 ();
               if (returnInSub) { cleanup(); return; }
               AV15var = "121100002800100" + AV36Linha5 + StringUtil.Chr( 13);
               S111 ();
               if (returnInSub) { cleanup(); return; }
               AV15var = "E" + StringUtil.Chr( 13);
               S111 ();
               if (returnInSub) { cleanup(); return; }
            }
            else
            {
               // For any other model value, no label is printed. Two message lines, three empty
               // strings and the program name are passed by name through the class loader to
               // wcm08h1h.
               args = new Object[] {"MODELO SELECIONADO INVÁLIDO" ,"ESCOLHER ENTRE MODELO 1 OU 2" ,"" ,"" ,"" ,AV57Pgmname};
               GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {context ,
                    remoteHandle ,
                    jContext }, "execute", args);
               // The called program may change entries of args, so the sixth entry is copied back
               // into AV57Pgmname afterwards.
               if ( args.Length == 6 )
               {
                  AV57Pgmname = (string)args[5] ;
               }
            }
         }
         catch ( ProcessInterruptedException e )
         {
         }
         finally
         {
            // This runs on every exit from the try block, including the early returns after
            // cleanup. An interruption while ending the page or document is ignored, so endPrinter
            // is still reached.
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
         // On the normal path, cursors and owned connections are released here after the printer
         // has been closed.
         cleanup();
      }

      /// <summary>
      /// Draws one command line. H2DH0 first makes sure 17 rows fit, starting a page when needed.
      /// AV15var, right-trimmed, is then drawn in the box from x 8 to 168 between Gx_line and
      /// Gx_line + 17. Finally Gx_line moves down 17, and the previous position is kept in
      /// Gx_OldLine.
      /// </summary>
      protected void S111( )
      {
         /* 'FAZRODAPE' Routine */
         H2DH0( false, 17) ;
         getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15var, "")), 8, Gx_line+0, 168, Gx_line+17, 0+256, 0, 0, 0) ;
         Gx_OldLine = Gx_line;
         Gx_line = (int)(Gx_line+17);
      }

      /// <summary>
      /// Page-break helper. It loops while rows remain to be skipped or while the next Inc rows
      /// would pass P_lines. When the block does not fit, it ends the current page (if one exists),
      /// resets Gx_line to the top margin, starts a new page in Courier New 10 and leaves the loop.
      /// With bFoot true, it returns right after ending the page and does not start a new one.
      /// </summary>
      protected void H2DH0( bool bFoot ,
                            int Inc )
      {
         while ( ToSkip > 0 || Gx_line + Inc > P_lines )
         {
            if ( Gx_line + Inc >= P_lines )
            {
               if ( Gx_page > 0 )
               {
                  Gx_line = P_lines;
                  /* Eject command */
                  getPrinter().GxEndPage() ;
                  if ( bFoot )
                  {
                     return  ;
                  }
               }
               ToSkip = 0;
               Gx_line = 0 ;
               Gx_page = (int)(Gx_page+1);
               // M_top is 0 in this procedure, so each new page starts drawing at row 0.
               Gx_line = (int)(Gx_line+M_top*lineHeight);
               /* Eject command */
               getPrinter().GxStartPage() ;
               getPrinter().GxAttris("Courier New", 10, false, false, false, false, 0, 0, 0,  0, 0, 0, 0, 0) ;
               break;
            }
            else
            {
               // Branch taken for a pending skip when the block still fits: it moves down one row,
               // and ToSkip is decremented below.
               PrtOffset = 0 ;
               Gx_line = (int)(Gx_line+1);
            }
            ToSkip = (int)(ToSkip-1);
         }
         // The current page number is passed to the printer on every call, even when no break
         // happened.
         getPrinter().setPage(Gx_page);
      }

      override public int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Shows a prompt with one single-character CHAR field preset to AV44Modelo. The edited value
      /// is copied back into AV44Modelo whether or not the user confirms, and the return value
      /// tells whether they confirmed.
      /// </summary>
      private bool doAsk( )
      {
         GUIObjectString __AV44Modelo = new GUIObjectString(new GXEdit(1, "", GXTypeConstants.CHAR));
         __AV44Modelo.setValue(AV44Modelo);
         String Window_Caption = "Etique Argox 1 Etiq. Ingredientes/ValidadeProduto/Embutidos Monte Claro";
         GXAsk ask = new GXAsk(Window_Caption , false , new GXAskObject[] {new GXAskObject( (GUIObject)__AV44Modelo,"IMPRIMIR MODELO 1\\2 ? ", 1)}) ;
         AV44Modelo = __AV44Modelo.getValue();
         return ask.getConfirmed();
      }

      /// <summary>
      /// Closes cursors, then closes connections only for an instance that owns its context
      /// (IsMain), and finally calls exitApplication.
      /// </summary>
      public override void cleanup( )
      {
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Resets strings to empty and dates to MinValue, and allocates one-element row buffers for
      /// each cursor. It registers those buffers with the provider, sets today's date and ends by
      /// showing the model prompt, so every entry point prompts before printing.
      /// </summary>
      public override void initialize( )
      {
         AV44Modelo = "";
         AV15var = "";
         scmdbuf = "";
         P02DH2_A424CEProCod = new long[1] ;
         P02DH2_A25CMEmpCod = new short[1] ;
         P02DH2_A514CEProDes = new string[] {""} ;
         P02DH2_A801CEProPrzVa = new short[1] ;
         A514CEProDes = "";
         AV17CEProDes = "";
         P02DH3_A25CMEmpCod = new short[1] ;
         P02DH3_A728CEProOCod = new long[1] ;
         P02DH3_A718CEProOCmp1 = new string[] {""} ;
         P02DH3_A719CEProOCmp2 = new string[] {""} ;
         P02DH3_A720CEProOCmp3 = new string[] {""} ;
         P02DH3_A721CEProOCmp4 = new string[] {""} ;
         P02DH3_A722CEProOCmp5 = new string[] {""} ;
         P02DH3_A723CEProOCmp6 = new string[] {""} ;
         P02DH3_A729CEProOLin = new short[1] ;
         A718CEProOCmp1 = "";
         A719CEProOCmp2 = "";
         A720CEProOCmp3 = "";
         A721CEProOCmp4 = "";
         A722CEProOCmp5 = "";
         A723CEProOCmp6 = "";
         AV25CEProOCmp1 = "";
         AV26CEProOCmp2 = "";
         AV27CEProOCmp3 = "";
         AV28CEProOCmp4 = "";
         AV29CEProOCmp5 = "";
         AV30CEProOCmp6 = "";
         AV24Char = "";
         Gx_date = DateTime.MinValue;
         AV43Data = DateTime.MinValue;
         AV32Linha1 = "";
         AV33Linha2 = "";
         AV34Linha3 = "";
         AV35Linha4 = "";
         AV36Linha5 = "";
         AV37Linha6 = "";
         AV38Linha7 = "";
         AV39Linha8 = "";
         AV40Linha9 = "";
         AV41Linha10 = "";
         AV42Linha11 = "";
         P02DH4_A424CEProCod = new long[1] ;
         P02DH4_A25CMEmpCod = new short[1] ;
         P02DH4_A514CEProDes = new string[] {""} ;
         P02DH4_A801CEProPrzVa = new short[1] ;
         P02DH5_A25CMEmpCod = new short[1] ;
         P02DH5_A728CEProOCod = new long[1] ;
         P02DH5_A718CEProOCmp1 = new string[] {""} ;
         P02DH5_A719CEProOCmp2 = new string[] {""} ;
         P02DH5_A720CEProOCmp3 = new string[] {""} ;
         P02DH5_A721CEProOCmp4 = new string[] {""} ;
         P02DH5_A722CEProOCmp5 = new string[] {""} ;
         P02DH5_A723CEProOCmp6 = new string[] {""} ;
         P02DH5_A729CEProOLin = new short[1] ;
         AV57Pgmname = "";
         // The outer array order must match the cursor numbers 0 to 3 used with execute. Within
         // each inner array, the order must match the columns that cursor returns, so P02DH2_
         // receives cursor 0, P02DH3_ cursor 1, and so on.
         pr_default = new DataStoreProvider(context, new rrce04a86__default(),
            new Object[][] {
                new Object[] {
               P02DH2_A424CEProCod, P02DH2_A25CMEmpCod, P02DH2_A514CEProDes, P02DH2_A801CEProPrzVa
               }
               , new Object[] {
               P02DH3_A25CMEmpCod, P02DH3_A728CEProOCod, P02DH3_A718CEProOCmp1, P02DH3_A719CEProOCmp2, P02DH3_A720CEProOCmp3, P02DH3_A721CEProOCmp4, P02DH3_A722CEProOCmp5, P02DH3_A723CEProOCmp6, P02DH3_A729CEProOLin
               }
               , new Object[] {
               P02DH4_A424CEProCod, P02DH4_A25CMEmpCod, P02DH4_A514CEProDes, P02DH4_A801CEProPrzVa
               }
               , new Object[] {
               P02DH5_A25CMEmpCod, P02DH5_A728CEProOCod, P02DH5_A718CEProOCmp1, P02DH5_A719CEProOCmp2, P02DH5_A720CEProOCmp3, P02DH5_A721CEProOCmp4, P02DH5_A722CEProOCmp5, P02DH5_A723CEProOCmp6, P02DH5_A729CEProOLin
               }
            }
         );
         AV57Pgmname = "RRCE04A86";
         // Gx_date is fixed here, and both the printed date and the expiry date derive from it.
         Gx_date = DateTimeUtil.Today( context);
         Gx_line = 0;
         AV57Pgmname = "RRCE04A86";
         Gx_date = DateTimeUtil.Today( context);
         context.Gx_err = 0;
         // A false result from doAsk (prompt not confirmed) marks the run as cancelled, which
         // executePrivate checks first.
         askCanceled = !doAsk();
      }

      private short AV23Ec ;
      private short A25CMEmpCod ;
      private short A801CEProPrzVa ;
      /// <summary>
      /// Shelf-life days copied from the product row and added to Gx_date to get the expiry date.
      /// </summary>
      private short AV31CEProPrzVal ;
      private short A729CEProOLin ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      private int ToSkip ;
      private int PrtOffset ;
      private int Gx_OldLine ;
      private long AV16CEProCod ;
      private long A424CEProCod ;
      private long A728CEProOCod ;
      /// <summary>
      /// Layout choice entered at the prompt; only 1 or 2 selects a layout.
      /// </summary>
      private string AV44Modelo ;
      /// <summary>
      /// Command line currently being built; set before each S111 call and drawn by it.
      /// </summary>
      private string AV15var ;
      private string scmdbuf ;
      private string A514CEProDes ;
      private string AV17CEProDes ;
      private string A719CEProOCmp2 ;
      private string A720CEProOCmp3 ;
      private string A721CEProOCmp4 ;
      private string A722CEProOCmp5 ;
      private string A723CEProOCmp6 ;
      private string AV26CEProOCmp2 ;
      private string AV27CEProOCmp3 ;
      private string AV28CEProOCmp4 ;
      private string AV29CEProOCmp5 ;
      private string AV30CEProOCmp6 ;
      private string AV24Char ;
      private string AV32Linha1 ;
      private string AV33Linha2 ;
      private string AV34Linha3 ;
      private string AV35Linha4 ;
      private string AV36Linha5 ;
      private string AV37Linha6 ;
      private string AV38Linha7 ;
      private string AV39Linha8 ;
      private string AV40Linha9 ;
      private string AV41Linha10 ;
      private string AV42Linha11 ;
      private string AV57Pgmname ;
      private DateTime Gx_date ;
      private DateTime AV43Data ;
      /// <summary>
      /// Set from the prompt result at the end of initialize; stops executePrivate before any
      /// printing.
      /// </summary>
      private bool askCanceled ;
      /// <summary>
      /// Checked after every S111 call; when true, the run cleans up and stops.
      /// </summary>
      private bool returnInSub ;
      private string A718CEProOCmp1 ;
      private string AV25CEProOCmp1 ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_Ec ;
      /// <summary>
      /// Supplies the product code when the procedure is started through executeUdp.
      /// </summary>
      private long aP1_CEProCod ;
      /// <summary>
      /// Runs the four cursors and fills the P02DH buffers bound to it in initialize.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private long[] P02DH2_A424CEProCod ;
      private short[] P02DH2_A25CMEmpCod ;
      private string[] P02DH2_A514CEProDes ;
      private short[] P02DH2_A801CEProPrzVa ;
      private short[] P02DH3_A25CMEmpCod ;
      private long[] P02DH3_A728CEProOCod ;
      private string[] P02DH3_A718CEProOCmp1 ;
      private string[] P02DH3_A719CEProOCmp2 ;
      private string[] P02DH3_A720CEProOCmp3 ;
      private string[] P02DH3_A721CEProOCmp4 ;
      private string[] P02DH3_A722CEProOCmp5 ;
      private string[] P02DH3_A723CEProOCmp6 ;
      private short[] P02DH3_A729CEProOLin ;
      private long[] P02DH4_A424CEProCod ;
      private short[] P02DH4_A25CMEmpCod ;
      private string[] P02DH4_A514CEProDes ;
      private short[] P02DH4_A801CEProPrzVa ;
      private short[] P02DH5_A25CMEmpCod ;
      private long[] P02DH5_A728CEProOCod ;
      private string[] P02DH5_A718CEProOCmp1 ;
      private string[] P02DH5_A719CEProOCmp2 ;
      private string[] P02DH5_A720CEProOCmp3 ;
      private string[] P02DH5_A721CEProOCmp4 ;
      private string[] P02DH5_A722CEProOCmp5 ;
      private string[] P02DH5_A723CEProOCmp6 ;
      private short[] P02DH5_A729CEProOLin ;
      /// <summary>
      /// Argument array for the class-loader call in the error branch; its sixth entry is read back
      /// afterwards.
      /// </summary>
      private Object[] args ;
   }

}
