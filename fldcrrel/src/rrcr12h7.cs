/*
 * Prints one sales quote as a paged report. The caller's ref arguments go into fields, initialize
 * prepares the result buffers, the cursors and the title dialog, and executePrivate draws the
 * bands. executePrivate first calls evlavo57a for company data and a logo path, reads the quote
 * header with cursor 0 and fills the client fields through S121. It then loops over the item rows
 * of cursor 1, looking up each unit through S111 and adding each line to a running total. Before
 * drawing, every band asks H2F40 for room, and H2F40 starts a new page when the band would pass
 * P_lines. The subroutines take their inputs from fields and leave their results in fields, while
 * rrcr12h7__default supplies the SQL and copies each fetched row into one-element arrays that
 * initialize hands to the data store provider.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using System;
namespace GeneXus.Programs {
   /// <summary>
   /// Prints one sales quote. It is selected by company (AV9Ec), branch (AV10FilCod) and quote
   /// timestamp (AV13CROrcDtaHor). Every constructor loads the data stores and keeps the "FendaRa"
   /// and "Default" stores.
   /// </summary>
   public class rrcr12h7 : GXWinProcedure {
      /// <summary>
      /// Used for a top-level run. The instance builds its own GxContext, so IsMain is true and
      /// cleanup closes that context's connections. The stores are loaded into the new context
      /// before the two lookups by name.
      /// </summary>
      public rrcr12h7( int remoteHandle ,
                      ModelContext jContext ) : base( remoteHandle ,
                                                      jContext )
      {
         IsMain = true ;
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         this.dsFendaRa = context.GetDataStore("FendaRa") ;
         this.dsDefault = context.GetDataStore("Default") ;
      }

      /// <summary>
      /// Same setup as the constructor above, without a remote handle. executeSubmit uses this
      /// constructor to build the instance it queues.
      /// </summary>
      public rrcr12h7( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         this.dsFendaRa = context.GetDataStore("FendaRa") ;
         this.dsDefault = context.GetDataStore("Default") ;
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Runs inside a caller's context. IsMain is false, so cleanup leaves the caller's
      /// connections open. No stores are loaded and no theme is set here; both stores are fetched
      /// from the context as it is given.
      /// </summary>
      public rrcr12h7( IGxContext context ) : base( -1 ,
                                                   (ModelContext)null )
      {
         this.context = context;
         IsMain = false ;
         this.dsFendaRa = context.GetDataStore("FendaRa") ;
         this.dsDefault = context.GetDataStore("Default") ;
      }

      /// <summary>
      /// Same as the context-only constructor, except that the remote handle and model context are
      /// also passed to the base class.
      /// </summary>
      public rrcr12h7( IGxContext context ,
                       int remoteHandle ,
                       ModelContext jContext ) : base( remoteHandle ,
                                                       jContext )
      {
         this.context = context;
         IsMain = false ;
         this.dsFendaRa = context.GetDataStore("FendaRa") ;
         this.dsDefault = context.GetDataStore("Default") ;
      }

      public void release( )
      {
      }

      /// <summary>
      /// All five parameters are ref. After the run, each one receives the current value of its
      /// field, which the run may have changed. For example, evlavo57a can replace the company, the
      /// branch or the user name.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref DateTime aP2_CROrcDtaHor ,
                           ref string aP3_Titulo ,
                           ref string aP4_UsuNom )
      {
         // The fields are set before initialize, so the title dialog opened at its end shows the
         // caller's title as its default.
         this.AV9Ec = aP0_Ec;
         this.AV10FilCod = aP1_FilCod;
         this.AV13CROrcDtaHor = aP2_CROrcDtaHor;
         this.AV22Titulo = aP3_Titulo;
         this.AV11UsuNom = aP4_UsuNom;
         // initialize may set askCanceled from the dialog, and executePrivate then returns at once
         // without printing.
         initialize();
         executePrivate();
         // The copy-back comes after the whole run, including its early returns, so a refused or
         // cancelled run still hands back whatever the fields hold at that point.
         aP0_Ec=this.AV9Ec;
         aP1_FilCod=this.AV10FilCod;
         aP2_CROrcDtaHor=this.AV13CROrcDtaHor;
         aP3_Titulo=this.AV22Titulo;
         aP4_UsuNom=this.AV11UsuNom;
      }

      /// <summary>
      /// Four-argument form for callers that need the user name only as a result. It runs execute
      /// and returns AV11UsuNom, which evlavo57a may have set during the run.
      /// </summary>
      public string executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilCod ,
                                ref DateTime aP2_CROrcDtaHor ,
                                ref string aP3_Titulo )
      {
         execute(ref aP0_Ec, ref aP1_FilCod, ref aP2_CROrcDtaHor, ref aP3_Titulo, ref aP4_UsuNom);
         return AV11UsuNom ;
      }

      /// <summary>
      /// Runs the report on a thread-pool thread with a fresh instance, so the caller does not wait
      /// for printing.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref DateTime aP2_CROrcDtaHor ,
                                 ref string aP3_Titulo ,
                                 ref string aP4_UsuNom )
      {
         rrcr12h7 objrrcr12h7;
         objrrcr12h7 = new rrcr12h7();
         objrrcr12h7.AV9Ec = aP0_Ec;
         objrrcr12h7.AV10FilCod = aP1_FilCod;
         objrrcr12h7.AV13CROrcDtaHor = aP2_CROrcDtaHor;
         objrrcr12h7.AV22Titulo = aP3_Titulo;
         objrrcr12h7.AV11UsuNom = aP4_UsuNom;
         // The new instance's context is configured from this instance's context before initialize
         // opens the data store provider on it.
         objrrcr12h7.context.SetSubmitInitialConfig(context);
         // initialize runs here on the calling thread, so the title dialog appears before the work
         // is queued. If the dialog is cancelled, the queued run returns at once.
         objrrcr12h7.initialize();
         // The new instance is passed as the state object, and executePrivateCatch casts it back
         // to run executePrivate on it.
         System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )),objrrcr12h7);
         // The method returns once the item is queued. The ref parameters are then set from this
         // instance's fields, not from the queued instance.
         aP0_Ec=this.AV9Ec;
         aP1_FilCod=this.AV10FilCod;
         aP2_CROrcDtaHor=this.AV13CROrcDtaHor;
         aP3_Titulo=this.AV22Titulo;
         aP4_UsuNom=this.AV11UsuNom;
      }

      /// <summary>
      /// Entry point of the queued run, and stateInfo must be an rrcr12h7. Any exception is written
      /// to the event log under "SIL3000" and then thrown again.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((rrcr12h7)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw;
         }
      }

      /// <summary>
      /// Order of work: page setup, then the evlavo57a lookup, which can abort the run, then the quote
      /// header and company block, the customer block, the item lines with a running total, and
      /// finally the fixed service-order page. The finally block always ends the page and the
      /// document.
      /// </summary>
      void executePrivate( )
      {
         // askCanceled comes from the dialog in initialize. This return happens before any printer
         // or cursor work.
         if ( askCanceled )
         {
            return;
         }
         // Sets the page metrics: zero top and bottom margins, a line height of 15, and a page box
         // of 100 by 100 passed to initPrinter. The 66 given to P_lines is replaced once
         // initPrinter succeeds.
         M_top = 0 ;
         M_bot = 0 ;
         P_lines = (int)(66-M_bot) ;
         getPrinter().GxClearAttris() ;
         lineHeight = 15 ;
         PrtOffset = 0 ;
         gxXPage = 100 ;
         gxYPage = 100 ;
         try
         {
            // When initPrinter reports failure the run stops. The return is inside the try, so the
            // finally block still ends the page and the document and calls endPrinter after
            // cleanup.
            if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1) )
            {
               cleanup();
               return;
            }
            getPrinter().GxSetDocName("Relatório de Orçamento Callador Modelo 1") ;
            getPrinter().setModal(true) ;
            // From here on, P_lines is the page height H2F40 checks against. Gx_line counts in the
            // same units as the drawing offsets below, such as the 136 of the header band.
            P_lines = gxYPage ;
            // Starting one past the page height makes the first H2F40 call see an overflow and
            // open the first page.
            Gx_line = (int)(P_lines+1) ;
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            // The arguments are passed by position: AV9Ec, AV10FilCod, AV8CMEmpNomFa, Gx_msg, the
            // program name and description, five empty strings, AV35OK, AV12V1 and AV11UsuNom. The
            // copy-back below reads the same positions; the five empty slots are not read back.
            args = new Object[] {AV9Ec, AV10FilCod, AV8CMEmpNomFa, Gx_msg, AV43Pgmname, AV44Pgmdesc, "", "", "", "", "", AV35OK, AV12V1, AV11UsuNom} ;
            // evlavo57a is loaded by name from "fldcmpro" and its execute method is called with
            // the shared args array. The object is built with this run's context, remote handle
            // and model context.
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, jContext}, "execute", args);
            // Values are copied back only if evlavo57a returned a 14-element array. Otherwise the
            // fields keep what they held before the call.
            if ( ( args != null ) && ( args.Length == 14 ) )
            {
               AV9Ec = (short)(args[0]) ;
               AV10FilCod = (short)(args[1]) ;
               AV8CMEmpNomFa = (string)(args[2]) ;
               Gx_msg = (string)(args[3]) ;
               AV43Pgmname = (string)(args[4]) ;
               AV44Pgmdesc = (string)(args[5]) ;
               AV35OK = (string)(args[11]) ;
               AV12V1 = (short)(args[12]) ;
               AV11UsuNom = (string)(args[13]) ;
            }
            // evlavo57a reports "N" in AV35OK to refuse the run. The report then stops before any
            // cursor is opened.
            if ( StringUtil.StrCmp(AV35OK, "N") == 0 )
            {
               cleanup();
               return;
            }
            // Gx_msg carries the logo path out of evlavo57a. It is cleared so that later code does
            // not read it as a message.
            AV18Logotipo = Gx_msg;
            AV45Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            Gx_msg = "";
            /* Using cursor P02F42 */
            pr_default.execute(0, new Object[] {AV9Ec, AV10FilCod, AV13CROrcDtaHor});
            // Status 101 ends the loop when no row is left. The loop body ends with a break, so at
            // most the first matching row is printed, and a quote that is not found prints no
            // bands.
            while ( (pr_default.getStatus(0) != 101) )
            {
               // The row buffers are copied into the A fields first, so the inner loop below can
               // compare the buffers with these key values.
               A3566CROrcDtaHo = P02F42_A3566CROrcDtaHo[0];
               A26CMFilCod = P02F42_A26CMFilCod[0];
               A25CMEmpCod = P02F42_A25CMEmpCod[0];
               A1829CMFilCep = P02F42_A1829CMFilCep[0];
               A1827CMFilBai = P02F42_A1827CMFilBai[0];
               A1865CMFilEndNr = P02F42_A1865CMFilEndNr[0];
               A1826CMFilEnd = P02F42_A1826CMFilEnd[0];
               A1861CMFilEMa = P02F42_A1861CMFilEMa[0];
               A1832CMFilTel2 = P02F42_A1832CMFilTel2[0];
               A1831CMFilTel1 = P02F42_A1831CMFilTel1[0];
               A1834CMFilCgc = P02F42_A1834CMFilCgc[0];
               A1825CMFilRazSo = P02F42_A1825CMFilRazSo[0];
               A3785CROrc1CliC = P02F42_A3785CROrc1CliC[0];
               A3800CROrc1End = P02F42_A3800CROrc1End[0];
               A3783CROrc1Cli = P02F42_A3783CROrc1Cli[0];
               A3795CROrc1Cod = P02F42_A3795CROrc1Cod[0];
               A1829CMFilCep = P02F42_A1829CMFilCep[0];
               A1827CMFilBai = P02F42_A1827CMFilBai[0];
               A1865CMFilEndNr = P02F42_A1865CMFilEndNr[0];
               A1826CMFilEnd = P02F42_A1826CMFilEnd[0];
               A1861CMFilEMa = P02F42_A1861CMFilEMa[0];
               A1832CMFilTel2 = P02F42_A1832CMFilTel2[0];
               A1831CMFilTel1 = P02F42_A1831CMFilTel1[0];
               A1834CMFilCgc = P02F42_A1834CMFilCgc[0];
               A1825CMFilRazSo = P02F42_A1825CMFilRazSo[0];
               // These conditions compare the current row with the values just copied from it. The
               // body therefore runs for the first row and leaves at its break without reading
               // further.
               while ( (pr_default.getStatus(0) != 101) && ( P02F42_A25CMEmpCod[0] == A25CMEmpCod ) && ( P02F42_A26CMFilCod[0] == A26CMFilCod ) && ( P02F42_A3566CROrcDtaHo[0] == A3566CROrcDtaHo ) )
               {
                  A1829CMFilCep = P02F42_A1829CMFilCep[0];
                  A1827CMFilBai = P02F42_A1827CMFilBai[0];
                  A1865CMFilEndNr = P02F42_A1865CMFilEndNr[0];
                  A1826CMFilEnd = P02F42_A1826CMFilEnd[0];
                  A1861CMFilEMa = P02F42_A1861CMFilEMa[0];
                  A1832CMFilTel2 = P02F42_A1832CMFilTel2[0];
                  A1831CMFilTel1 = P02F42_A1831CMFilTel1[0];
                  A1834CMFilCgc = P02F42_A1834CMFilCgc[0];
                  A1825CMFilRazSo = P02F42_A1825CMFilRazSo[0];
                  A1829CMFilCep = P02F42_A1829CMFilCep[0];
                  A1827CMFilBai = P02F42_A1827CMFilBai[0];
                  A1865CMFilEndNr = P02F42_A1865CMFilEndNr[0];
                  A1826CMFilEnd = P02F42_A1826CMFilEnd[0];
                  A1861CMFilEMa = P02F42_A1861CMFilEMa[0];
                  A1832CMFilTel2 = P02F42_A1832CMFilTel2[0];
                  A1831CMFilTel1 = P02F42_A1831CMFilTel1[0];
                  A1834CMFilCgc = P02F42_A1834CMFilCgc[0];
                  A1825CMFilRazSo = P02F42_A1825CMFilRazSo[0];
                  // The cursor's WHERE already limits rows to AV9Ec and AV10FilCod, so for any row
                  // it returns both tests hold and the header band is drawn.
                  if ( A25CMEmpCod == AV9Ec )
                  {
                     if ( A26CMFilCod == AV10FilCod )
                     {
                        // Each part is trimmed before it is joined. For example, with
                        // A1826CMFilEnd "E", A1865CMFilEndNr "7", A1827CMFilBai "B" and
                        // A1829CMFilCep "C", the line reads "E N°: 7, B - CEP: C". Empty parts
                        // still leave their labels in place.
                        AV19EndCompleto = StringUtil.Trim( A1826CMFilEnd) + " N°: " + StringUtil.Trim( A1865CMFilEndNr) + ", " + StringUtil.Trim( A1827CMFilBai) + " - CEP: " + StringUtil.Trim( A1829CMFilCep) ;
                        // With phone 1 "1", phone 2 "2" and email "m", the text is "Fone: 1 2 -
                        // Email: m".
                        AV20Tel_Email = "Fone: " + StringUtil.Trim( A1831CMFilTel1) + " " + StringUtil.Trim( A1832CMFilTel2) + " - Email: " + StringUtil.Trim( A1861CMFilEMa) ;
                        // Nothing follows the label "Documentação: " in the text itself.
                        AV21CNPJ = "CNPJ: " + StringUtil.Trim( A1834CMFilCgc) + " Documentação: " ;
                        // Reserves 136 units for the header. H2F40 opens a new page first if
                        // Gx_line plus 136 would reach P_lines. Every draw call below is offset
                        // from Gx_line, and the band ends by moving Gx_line down by the same 136.
                        H2F40( false, 136) ;
                        getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        // The "@!" picture prints the text in upper case. It is used for every
                        // text value in this report.
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19EndCompleto, "@!")), 179, Gx_line+35, 785, Gx_line+52, 0, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20Tel_Email, "@!")), 179, Gx_line+57, 785, Gx_line+74, 0, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21CNPJ, "@!")), 179, Gx_line+79, 493, Gx_line+97, 0+256, 0, 0, 0) ;
                        getPrinter().GxAttris("Arial", 14, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1825CMFilRazSo, "@!")), 179, Gx_line+6, 555, Gx_line+30, 0+256, 0, 0, 0) ;
                        // AV18Logotipo is the file path from evlavo57a, not the URL in
                        // AV45Logotipo_GXI.
                        getPrinter().GxDrawBitMap(AV18Logotipo, 7, Gx_line+9, 173, Gx_line+95) ;
                        getPrinter().GxAttris("Courier New", 16, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22Titulo, "@!")), 138, Gx_line+106, 681, Gx_line+131, 1+256, 0, 0, 0) ;
                        // Gx_OldLine keeps the band's top line before Gx_line moves past the band.
                        Gx_OldLine = Gx_line;
                        Gx_line = (int)(Gx_line+136);
                     }
                  }
                  // The break leaves the inner loop after one pass, whatever the tests above
                  // found.
                  break;
               }
               // S121 takes the client code through AV23CROrc1CliCod rather than a parameter. It
               // leaves its results in AV27CRCliEndCom, AV30Cidade, AV26CRCliBai, AV25CRCliTel1
               // and AV24CRCliCGC1 for the band below.
               AV23CROrc1CliCod = A3785CROrc1CliC;
               S121 ();
               // returnInSub is checked after each subroutine. When it is set, the open cursor is
               // closed before cleanup and the return.
               if ( returnInSub )
               {
                  pr_default.close(0);
                  cleanup();
                  return;
               }
               // The client band is 142 units high. Its labels are drawn in bold 8-point Arial and
               // its values in 9-point Arial, at fixed x positions.
               H2F40( false, 142) ;
               getPrinter().GxDrawLine(6, Gx_line+116, 783, Gx_line+116, 1, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Número:", 15, Gx_line+5, 65, Gx_line+20, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Cliente:", 20, Gx_line+26, 65, Gx_line+41, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Endereço:", 6, Gx_line+48, 64, Gx_line+63, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Contato:", 16, Gx_line+70, 65, Gx_line+85, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Parceiro:", 13, Gx_line+92, 65, Gx_line+107, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Data:", 472, Gx_line+5, 500, Gx_line+20, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Cidade:", 456, Gx_line+26, 500, Gx_line+41, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Fone:", 468, Gx_line+70, 500, Gx_line+85, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("CNPJ:", 467, Gx_line+92, 500, Gx_line+107, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Bairro:", 461, Gx_line+48, 500, Gx_line+63, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("End.Instalação:", 6, Gx_line+122, 91, Gx_line+137, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Cidade:", 456, Gx_line+122, 500, Gx_line+137, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               // "ZZZZZZZZZ9" prints the quote number, up to ten digits, without leading zeros,
               // and LTrim removes the padding.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A3795CROrc1Cod), "ZZZZZZZZZ9")), 70, Gx_line+4, 144, Gx_line+21, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3783CROrc1Cli, "@!")), 70, Gx_line+25, 279, Gx_line+42, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27CRCliEndCom, "@!")), 70, Gx_line+47, 331, Gx_line+64, 0+256, 0, 0, 0) ;
               // The date printed is the requested AV13CROrcDtaHor, not the value read from the
               // row. The cursor's filter makes the two equal.
               getPrinter().GxDrawText(context.localUtil.Format( AV13CROrcDtaHor, "99/99/9999 99:99:99"), 505, Gx_line+4, 624, Gx_line+21, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30Cidade, "@!")), 505, Gx_line+25, 662, Gx_line+42, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26CRCliBai, "@!")), 505, Gx_line+47, 610, Gx_line+64, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV25CRCliTel1, "@!")), 505, Gx_line+69, 584, Gx_line+86, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24CRCliCGC1, "@!")), 505, Gx_line+91, 610, Gx_line+108, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3800CROrc1End, "@!")), 97, Gx_line+121, 306, Gx_line+138, 0+256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+142);
               // Column heading band of 26 units. Its x ranges for "Und", "Qtde", "Valor Unitário"
               // and "Valor Total" roughly line up with those of the item band, so each value
               // falls under its heading.
               H2F40( false, 26) ;
               getPrinter().GxDrawLine(6, Gx_line+25, 783, Gx_line+25, 1, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Produtos / Serviços", 6, Gx_line+4, 134, Gx_line+21, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Und", 401, Gx_line+4, 428, Gx_line+21, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Qtde", 497, Gx_line+4, 529, Gx_line+21, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Valor Unitário", 574, Gx_line+4, 666, Gx_line+21, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Valor Total", 713, Gx_line+4, 785, Gx_line+21, 0+256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+26);
               // The total restarts at zero before the item loop adds to it.
               AV34TotalOrc = 0 ;
               /* Using cursor P02F43 */
               pr_default.execute(1, new Object[] {AV9Ec, AV10FilCod, AV13CROrcDtaHor});
               while ( (pr_default.getStatus(1) != 101) )
               {
                  A3566CROrcDtaHo = P02F43_A3566CROrcDtaHo[0];
                  A26CMFilCod = P02F43_A26CMFilCod[0];
                  A25CMEmpCod = P02F43_A25CMEmpCod[0];
                  A3828CROrc2ProC = P02F43_A3828CROrc2ProC[0];
                  A3809CROrc2ProD = P02F43_A3809CROrc2ProD[0];
                  A3814CROrc2Pre1 = P02F43_A3814CROrc2Pre1[0];
                  A3810CROrc2Qtd = P02F43_A3810CROrc2Qtd[0];
                  A3827CROrc2Ite = P02F43_A3827CROrc2Ite[0];
                  // The line total is computed here as quantity times unit price rather than read
                  // from the database. For example, 2.5 at 10.00 gives 25.000, which prints as
                  // 25.00.
                  A3815CROrc2TotP = (decimal)(A3810CROrc2Qtd*A3814CROrc2Pre1);
                  AV31CROrc2ProCod = A3828CROrc2ProC;
                  // S111 reads the unit for AV31CROrc2ProCod into AV32CEProUnd. When no product
                  // row matches, AV32CEProUnd keeps the previous item's unit, or the empty string
                  // for the first item.
                  S111 ();
                  if ( returnInSub )
                  {
                     pr_default.close(1);
                     cleanup();
                     return;
                  }
                  // Str with a length of 12 and 2 decimals, then Trim, turns a price of 10 into
                  // "10.00". This text is printed with an empty picture, unlike the other numeric
                  // columns.
                  AV33CROrc2Pre1Tab = StringUtil.Trim( StringUtil.Str( A3814CROrc2Pre1, 12, 2));
                  // For example, items of 25.00 and 4.50 leave 29.50. That sum is printed both
                  // under the item list and in the service-order block.
                  AV34TotalOrc = (decimal)(AV34TotalOrc+A3815CROrc2TotP);
                  // Each item band is 23 units high. When an item would run past P_lines, H2F40
                  // starts a new page and the item prints at its top, and the column headings are
                  // not drawn again.
                  H2F40( false, 23) ;
                  getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3809CROrc2ProD, "@!")), 6, Gx_line+3, 189, Gx_line+20, 0+256, 0, 0, 0) ;
                  // The quantity picture "ZZ,ZZ9.999" prints 2.5 as 2.500, right-aligned in the
                  // 463 to 537 box.
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3810CROrc2Qtd, "ZZ,ZZ9.999")), 463, Gx_line+3, 537, Gx_line+20, 2+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32CEProUnd, "@!")), 401, Gx_line+3, 436, Gx_line+20, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33CROrc2Pre1Tab, "")), 586, Gx_line+3, 665, Gx_line+20, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3815CROrc2TotP, "ZZZ,ZZZ,ZZ9.99")), 681, Gx_line+3, 784, Gx_line+20, 2+256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+23);
                  // readNext moves cursor 1 to its next row. After the last row its status becomes
                  // 101 and the loop ends.
                  pr_default.readNext(1);
               }
               pr_default.close(1);
               // The total band draws a rule at its top line, then prints the sum in the same
               // right-aligned column as the item totals.
               H2F40( false, 23) ;
               getPrinter().GxDrawLine(6, Gx_line, 783, Gx_line, 1, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV34TotalOrc, "ZZZ,ZZZ,ZZ9.99")), 681, Gx_line+3, 784, Gx_line+20, 2+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Total de Produtos e Serviços:", 470, Gx_line+2, 664, Gx_line+19, 0+256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+23);
               // The service-order block needs 675 units at once, so when less room is left on the
               // page the whole block moves to a new page. Its positions are offsets from Gx_line,
               // reaching down to the "Aceite do Cliente" text at 658.
               H2F40( false, 675) ;
               getPrinter().GxDrawLine(21, Gx_line+111, 763, Gx_line+111, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(21, Gx_line+143, 763, Gx_line+143, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(21, Gx_line+174, 763, Gx_line+174, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(6, Gx_line, 783, Gx_line, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(523, Gx_line+656, 768, Gx_line+656, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(21, Gx_line+203, 763, Gx_line+203, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(21, Gx_line+235, 763, Gx_line+235, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(21, Gx_line+267, 763, Gx_line+267, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(21, Gx_line+297, 763, Gx_line+297, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(608, Gx_line+483, 742, Gx_line+483, 1, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV34TotalOrc, "ZZZ,ZZZ,ZZ9.99")), 641, Gx_line+464, 744, Gx_line+481, 2+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Dia: ____ / ____ / ____  Das: ____ : ____ Funcionário: ________________________________________________", 58, Gx_line+356, 743, Gx_line+373, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Dia: ____ / ____ / ____  Das: ____ : ____ ", 58, Gx_line+382, 315, Gx_line+399, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Dia: ____ / ____ / ____  Das: ____ : ____ Funcionário: ________________________________________________", 58, Gx_line+409, 743, Gx_line+426, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22Titulo, "@!")), 21, Gx_line+28, 272, Gx_line+46, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Aceite do Cliente", 594, Gx_line+658, 698, Gx_line+675, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("A GARANTIA NÃO COBRE DEFEITOS OCASIONADOS POR MAU USO E/OU SOBRECARGA ELÉTRICA.", 81, Gx_line+508, 736, Gx_line+525, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("GARANTIA: (     ) MANUTENÇÃO: MÃO DE OBRA 30 DIA - PEÇA S: 90 DIAS", 80, Gx_line+530, 559, Gx_line+547, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("(     ) INSTAÇÃO:", 158, Gx_line+550, 265, Gx_line+567, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("12 MESES NA INSTALAÇÃO E EQUIPAMENTOS", 294, Gx_line+550, 598, Gx_line+567, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Anoatações do:", 21, Gx_line+73, 124, Gx_line+90, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Descrição do Serviço", 21, Gx_line+7, 162, Gx_line+24, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Valor Total da OS:", 480, Gx_line+468, 601, Gx_line+485, 0+256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+675);
               // This break ends the outer loop after the first quote row, so cursor 0 is read
               // only once.
               break;
            }
            // Cursor 0 is closed here on the normal path. The returnInSub paths close it
            // themselves before returning.
            pr_default.close(0);
            // The data stores are committed under the program name before the final page handling.
            context.CommitDataStores("RRCR12H7");
            // Setting ToSkip to P_lines+1 makes the closing H2F40 call step Gx_line down one unit
            // at a time until it reaches P_lines, where the current page is ended.
            ToSkip = (int)(P_lines+1);
            // With bFoot true, H2F40 returns right after GxEndPage once a page exists. If no page
            // was started, for example when the quote was not found and Gx_page is still 0, this
            // call opens one instead, so the document holds a blank page.
            H2F40( true, 0) ;
         }
         catch ( ProcessInterruptedException )
         {
         }
         finally
         {
            try
            {
               // These two calls run on every exit from the try, including the early returns and
               // an interrupted run. An interruption raised by the two calls themselves is ignored
               // as well.
               getPrinter().GxEndPage() ;
               getPrinter().GxEndDocument() ;
            }
            catch ( ProcessInterruptedException )
            {
            }
            // endPrinter runs even when ending the page or the document was interrupted.
            endPrinter();
         }
         // Reached only when the try block completed or was interrupted, because the early returns
         // have already called cleanup inside it.
         cleanup();
      }

      /// <summary>
      /// Looks up a product row of cursor 2 by company and AV31CROrc2ProCod and keeps its unit in
      /// AV32CEProUnd. The break means at most one row is read.
      /// </summary>
      protected void S111( )
      {
         /* Using cursor P02F44 */
         pr_default.execute(2, new Object[] {AV9Ec, AV31CROrc2ProCod});
         while ( (pr_default.getStatus(2) != 101) )
         {
            A424CEProCod = P02F44_A424CEProCod[0];
            A25CMEmpCod = P02F44_A25CMEmpCod[0];
            A745CEProUnd = P02F44_A745CEProUnd[0];
            AV32CEProUnd = A745CEProUnd;
            break;
         }
         // The cursor is closed on every call, so S111 can run it again for the next item.
         pr_default.close(2);
      }

      /// <summary>
      /// Looks up the client row by company and AV23CROrc1CliCod and builds the display fields from
      /// it. With no matching row, every output field keeps its value, which on a single run is the
      /// empty string set by initialize.
      /// </summary>
      protected void S121( )
      {
         /* Using cursor P02F45 */
         pr_default.execute(3, new Object[] {AV9Ec, AV23CROrc1CliCod});
         while ( (pr_default.getStatus(3) != 101) )
         {
            A511CRCliCod = P02F45_A511CRCliCod[0];
            A25CMEmpCod = P02F45_A25CMEmpCod[0];
            A1785CMCEPCod = P02F45_A1785CMCEPCod[0];
            n1785CMCEPCod = P02F45_n1785CMCEPCod[0];
            A3191CRCliTel1 = P02F45_A3191CRCliTel1[0];
            A3178CRCliCGC1 = P02F45_A3178CRCliCGC1[0];
            A3183CRCliBai = P02F45_A3183CRCliBai[0];
            A3228CRCliNroCa = P02F45_A3228CRCliNroCa[0];
            A3182CRCliEnd = P02F45_A3182CRCliEnd[0];
            // GXt_char1 carries A3229CRCliEndCo into pcr18n as the third element and receives that
            // element back. If pcr18n does not return three elements, the earlier value is kept.
            GXt_char1 = A3229CRCliEndCo;
            args = new Object[] {A3182CRCliEnd, A3228CRCliNroCa, GXt_char1} ;
            // pcr18n is loaded by name from "fldcrpro4" and receives A3182CRCliEnd,
            // A3228CRCliNroCa and the GXt_char1 slot. The call uses a new args array, which
            // replaces the one left by evlavo57a.
            ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr18n", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               A3182CRCliEnd = (string)(args[0]) ;
               A3228CRCliNroCa = (string)(args[1]) ;
               GXt_char1 = (string)(args[2]) ;
            }
            A3229CRCliEndCo = GXt_char1;
            AV27CRCliEndCom = A3229CRCliEndCo;
            // evlavo49a resolves the postal code into a description and a state. If it does not
            // return 3 elements, both keep their earlier values.
            args = new Object[] {A1785CMCEPCod, AV28CMCEPDes, AV29CRCliUfC} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo49a", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               A1785CMCEPCod = (int)(args[0]) ;
               AV28CMCEPDes = (string)(args[1]) ;
               AV29CRCliUfC = (string)(args[2]) ;
            }
            // For example, a description "D" and a state "U" give "D - U". With both empty, the
            // text is " - ".
            AV30Cidade = StringUtil.Trim( AV28CMCEPDes) + " - " + StringUtil.Trim( AV29CRCliUfC);
            AV25CRCliTel1 = A3191CRCliTel1;
            AV24CRCliCGC1 = A3178CRCliCGC1;
            AV26CRCliBai = A3183CRCliBai;
            break;
         }
         pr_default.close(3);
      }

      /// <summary>
      /// Paging helper. Inc is the height the next band needs, and bFoot marks the closing call.
      /// The loop runs while lines remain to skip or the band does not fit. An overflow ends the
      /// current page when one exists, starts the next page and puts Gx_line at the top margin.
      /// </summary>
      protected void H2F40( bool bFoot ,
                            int Inc )
      {
         /* Skip Lines */
         for ( ; ToSkip > 0 || Gx_line + Inc > P_lines; ToSkip--)
         {
            if ( Gx_line + Inc >= P_lines )
            {
               if ( Gx_page > 0 )
               {
                  // Gx_line is set to the page height before GxEndPage. The closing call then
                  // returns here without starting another page.
                  Gx_line = P_lines;
                  getPrinter().GxEndPage() ;
                  if ( bFoot )
                  {
                     return  ;
                  }
               }
               ToSkip = 0 ;
               Gx_line = 0 ;
               Gx_page = Gx_page + 1 ;
               Gx_line = (int)(Gx_line + (M_top * lineHeight));
               getPrinter().GxStartPage() ;
               break  ;
            }
            // Without an overflow, each pass moves Gx_line down by one unit and uses up one
            // skipped line.
            PrtOffset = 0 ;
            Gx_line = Gx_line + 1 ;
         }
         // The printer is given the current page number on every return except the closing one
         // right after GxEndPage.
         getPrinter().setPage(Gx_page);
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Builds a dialog with one 40-character "@!" field prefilled with AV22Titulo. The edited
      /// title, the chosen output and the confirmation are then read back. A false result marks the
      /// run as cancelled in initialize.
      /// </summary>
      bool doAsk( )
      {
         GUIObjectString tmpobjGUIObject82 = new GUIObjectString(new GXEdit(40, "@!", GXTypeConstants.CHAR));
         tmpobjGUIObject82.setValue( AV22Titulo );
         GXAsk tmpobjGXAsk83 = new GXAsk("Relatório de Orçamento Callador Modelo 1", true, new GXAskObject[]{new GXAskObject(tmpobjGUIObject82, "Título: ", 40)});
         AV22Titulo = tmpobjGUIObject82.getValue() ;
         // The output chosen in the dialog replaces the "PRN" or "SCR" default that initialize set
         // just before calling doAsk.
         Gx_out = tmpobjGXAsk83.getOutput() ;
         return tmpobjGXAsk83.getConfirmed();
      }

      /// <summary>
      /// Closes the context's connections only when this instance created the context (IsMain
      /// true), then calls exitApplication.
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
      /// Resets the fields and allocates one-element result buffers, then builds the data store
      /// provider on them. It then sets the program name and description, picks the output device
      /// from Gx_dev and shows the title dialog last.
      /// </summary>
      public override void initialize( )
      {
         AV8CMEmpNomFa = "";
         Gx_msg = "";
         AV43Pgmname = "";
         AV44Pgmdesc = "";
         AV35OK = "";
         AV18Logotipo = "";
         AV45Logotipo_GXI = "";
         scmdbuf = "";
         // Each P02F4x array holds one value of the current row. getResults writes element 0, and
         // executePrivate copies it into the A fields. The arrays must exist before the provider
         // below is built from them.
         P02F42_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
         P02F42_A26CMFilCod = new short[1] ;
         P02F42_A25CMEmpCod = new short[1] ;
         P02F42_A1829CMFilCep = new string[] {""} ;
         P02F42_A1827CMFilBai = new string[] {""} ;
         P02F42_A1865CMFilEndNr = new string[] {""} ;
         P02F42_A1826CMFilEnd = new string[] {""} ;
         P02F42_A1861CMFilEMa = new string[] {""} ;
         P02F42_A1832CMFilTel2 = new string[] {""} ;
         P02F42_A1831CMFilTel1 = new string[] {""} ;
         P02F42_A1834CMFilCgc = new string[] {""} ;
         P02F42_A1825CMFilRazSo = new string[] {""} ;
         P02F42_A3785CROrc1CliC = new long[1] ;
         P02F42_A3800CROrc1End = new string[] {""} ;
         P02F42_A3783CROrc1Cli = new string[] {""} ;
         P02F42_A3795CROrc1Cod = new long[1] ;
         A3566CROrcDtaHo = (DateTime)(DateTime.MinValue);
         A1829CMFilCep = "";
         A1827CMFilBai = "";
         A1865CMFilEndNr = "";
         A1826CMFilEnd = "";
         A1861CMFilEMa = "";
         A1832CMFilTel2 = "";
         A1831CMFilTel1 = "";
         A1834CMFilCgc = "";
         A1825CMFilRazSo = "";
         A3800CROrc1End = "";
         A3783CROrc1Cli = "";
         AV19EndCompleto = "";
         AV20Tel_Email = "";
         AV21CNPJ = "";
         AV18Logotipo = "";
         AV27CRCliEndCom = "";
         AV30Cidade = "";
         AV26CRCliBai = "";
         AV25CRCliTel1 = "";
         AV24CRCliCGC1 = "";
         P02F43_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
         P02F43_A26CMFilCod = new short[1] ;
         P02F43_A25CMEmpCod = new short[1] ;
         P02F43_A3828CROrc2ProC = new long[1] ;
         P02F43_A3809CROrc2ProD = new string[] {""} ;
         P02F43_A3814CROrc2Pre1 = new decimal[1] ;
         P02F43_A3810CROrc2Qtd = new decimal[1] ;
         P02F43_A3827CROrc2Ite = new short[1] ;
         P02F44_A424CEProCod = new long[1] ;
         P02F44_A25CMEmpCod = new short[1] ;
         P02F44_A745CEProUnd = new string[] {""} ;
         P02F45_A511CRCliCod = new long[1] ;
         P02F45_A25CMEmpCod = new short[1] ;
         P02F45_A1785CMCEPCod = new int[1] ;
         P02F45_n1785CMCEPCod = new bool[] {false} ;
         P02F45_A3191CRCliTel1 = new string[] {""} ;
         P02F45_A3178CRCliCGC1 = new string[] {""} ;
         P02F45_A3183CRCliBai = new string[] {""} ;
         P02F45_A3228CRCliNroCa = new string[] {""} ;
         P02F45_A3182CRCliEnd = new string[] {""} ;
         A3809CROrc2ProD = "";
         AV33CROrc2Pre1Tab = "";
         AV32CEProUnd = "";
         A745CEProUnd = "";
         A3191CRCliTel1 = "";
         A3178CRCliCGC1 = "";
         A3183CRCliBai = "";
         A3228CRCliNroCa = "";
         A3182CRCliEnd = "";
         A3229CRCliEndCo = "";
         GXt_char1 = "";
         AV28CMCEPDes = "";
         AV29CRCliUfC = "";
         // The order of the four groups is the cursor number used with pr_default, 0 to 3. Within
         // each group, the order is the buf index in getResults. Both orders must match the SELECT
         // column order in rrcr12h7__default.
         pr_default = new DataStoreProvider(context, new rrcr12h7__default(),
            new Object[][] {
                new Object[] {
               P02F42_A3566CROrcDtaHo, P02F42_A26CMFilCod, P02F42_A25CMEmpCod, P02F42_A1829CMFilCep, P02F42_A1827CMFilBai, P02F42_A1865CMFilEndNr, P02F42_A1826CMFilEnd, P02F42_A1861CMFilEMa, P02F42_A1832CMFilTel2, P02F42_A1831CMFilTel1,
               P02F42_A1834CMFilCgc, P02F42_A1825CMFilRazSo, P02F42_A3785CROrc1CliC, P02F42_A3800CROrc1End, P02F42_A3783CROrc1Cli, P02F42_A3795CROrc1Cod
               }
               , new Object[] {
               P02F43_A3566CROrcDtaHo, P02F43_A26CMFilCod, P02F43_A25CMEmpCod, P02F43_A3828CROrc2ProC, P02F43_A3809CROrc2ProD, P02F43_A3814CROrc2Pre1, P02F43_A3810CROrc2Qtd, P02F43_A3827CROrc2Ite
               }
               , new Object[] {
               P02F44_A424CEProCod, P02F44_A25CMEmpCod, P02F44_A745CEProUnd
               }
               , new Object[] {
               P02F45_A511CRCliCod, P02F45_A25CMEmpCod, P02F45_A1785CMCEPCod, P02F45_n1785CMCEPCod, P02F45_A3191CRCliTel1, P02F45_A3178CRCliCGC1, P02F45_A3183CRCliBai, P02F45_A3228CRCliNroCa, P02F45_A3182CRCliEnd
               }
            }
         );
         /* GeneXus formulas. */
         AV44Pgmdesc = "Relatório de Orçamento Callador Modelo 1";
         AV43Pgmname = "RRCR12H7";
         Gx_line = 0;
         AV44Pgmdesc = "Relatório de Orçamento Callador Modelo 1";
         AV43Pgmname = "RRCR12H7";
         context.Gx_err = 0;
         // Gx_dev "S" selects the printer, and any other value selects the screen.
         if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
         {
            Gx_out = "PRN";
         }
         else
         {
            Gx_out = "SCR";
         }
         // doAsk runs after Gx_out has its default and AV22Titulo holds the caller's title, so the
         // dialog can show the title and replace either value.
         askCanceled = !doAsk();
      }

      private short AV9Ec ;
      private short AV10FilCod ;
      private short AV12V1 ;
      private short A26CMFilCod ;
      private short A25CMEmpCod ;
      private short A3827CROrc2Ite ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      private int ToSkip ;
      private int PrtOffset ;
      private int Gx_OldLine ;
      private int A1785CMCEPCod ;
      private long A3785CROrc1CliC ;
      private long A3795CROrc1Cod ;
      private long AV23CROrc1CliCod ;
      private long A3828CROrc2ProC ;
      private long AV31CROrc2ProCod ;
      private long A424CEProCod ;
      private long A511CRCliCod ;
      /// <summary>
      /// Running sum of the item totals for the current quote, reset before the item loop.
      /// </summary>
      private decimal AV34TotalOrc ;
      private decimal A3814CROrc2Pre1 ;
      private decimal A3810CROrc2Qtd ;
      private decimal A3815CROrc2TotP ;
      private string AV22Titulo ;
      private string AV11UsuNom ;
      private string Gx_msg ;
      private string AV43Pgmname ;
      private string AV44Pgmdesc ;
      private string AV35OK ;
      private string scmdbuf ;
      private string A1829CMFilCep ;
      private string A1827CMFilBai ;
      private string A1865CMFilEndNr ;
      private string A1826CMFilEnd ;
      private string A1861CMFilEMa ;
      private string A1832CMFilTel2 ;
      private string A1831CMFilTel1 ;
      private string A1834CMFilCgc ;
      private string AV19EndCompleto ;
      private string AV20Tel_Email ;
      private string AV21CNPJ ;
      private string AV30Cidade ;
      private string AV26CRCliBai ;
      private string AV25CRCliTel1 ;
      private string AV24CRCliCGC1 ;
      private string A3809CROrc2ProD ;
      private string AV33CROrc2Pre1Tab ;
      private string AV32CEProUnd ;
      private string A745CEProUnd ;
      private string A3191CRCliTel1 ;
      private string A3178CRCliCGC1 ;
      private string A3183CRCliBai ;
      private string A3228CRCliNroCa ;
      private string GXt_char1 ;
      private string AV28CMCEPDes ;
      private string AV29CRCliUfC ;
      private DateTime AV13CROrcDtaHor ;
      private DateTime A3566CROrcDtaHo ;
      /// <summary>
      /// True when the title dialog was not confirmed. executePrivate then returns before printing.
      /// </summary>
      private bool askCanceled ;
      /// <summary>
      /// Checked after S111 and S121. When it is true, the caller closes its open cursor and stops
      /// the run.
      /// </summary>
      private bool returnInSub ;
      private bool n1785CMCEPCod ;
      private string AV8CMEmpNomFa ;
      private string AV45Logotipo_GXI ;
      private string A1825CMFilRazSo ;
      private string A3800CROrc1End ;
      private string A3783CROrc1Cli ;
      private string AV27CRCliEndCom ;
      private string A3182CRCliEnd ;
      private string A3229CRCliEndCo ;
      private string AV18Logotipo ;
      private string Logotipo ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private DateTime aP2_CROrcDtaHor ;
      private string aP3_Titulo ;
      private string aP4_UsuNom ;
      /// <summary>
      /// Shared argument array for the programs called by name. Each call replaces it, and results
      /// are copied back only when its length is as expected.
      /// </summary>
      private Object[] args ;
      /// <summary>
      /// Runs the four cursors of rrcr12h7__default by number and fills the P02F4x buffers.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private DateTime[] P02F42_A3566CROrcDtaHo ;
      private short[] P02F42_A26CMFilCod ;
      private short[] P02F42_A25CMEmpCod ;
      private string[] P02F42_A1829CMFilCep ;
      private string[] P02F42_A1827CMFilBai ;
      private string[] P02F42_A1865CMFilEndNr ;
      private string[] P02F42_A1826CMFilEnd ;
      private string[] P02F42_A1861CMFilEMa ;
      private string[] P02F42_A1832CMFilTel2 ;
      private string[] P02F42_A1831CMFilTel1 ;
      private string[] P02F42_A1834CMFilCgc ;
      private string[] P02F42_A1825CMFilRazSo ;
      private long[] P02F42_A3785CROrc1CliC ;
      private string[] P02F42_A3800CROrc1End ;
      private string[] P02F42_A3783CROrc1Cli ;
      private long[] P02F42_A3795CROrc1Cod ;
      private DateTime[] P02F43_A3566CROrcDtaHo ;
      private short[] P02F43_A26CMFilCod ;
      private short[] P02F43_A25CMEmpCod ;
      private long[] P02F43_A3828CROrc2ProC ;
      private string[] P02F43_A3809CROrc2ProD ;
      private decimal[] P02F43_A3814CROrc2Pre1 ;
      private decimal[] P02F43_A3810CROrc2Qtd ;
      private short[] P02F43_A3827CROrc2Ite ;
      private long[] P02F44_A424CEProCod ;
      private short[] P02F44_A25CMEmpCod ;
      private string[] P02F44_A745CEProUnd ;
      private long[] P02F45_A511CRCliCod ;
      private short[] P02F45_A25CMEmpCod ;
      private int[] P02F45_A1785CMCEPCod ;
      private bool[] P02F45_n1785CMCEPCod ;
      private string[] P02F45_A3191CRCliTel1 ;
      private string[] P02F45_A3178CRCliCGC1 ;
      private string[] P02F45_A3183CRCliBai ;
      private string[] P02F45_A3228CRCliNroCa ;
      private string[] P02F45_A3182CRCliEnd ;
   }

   /// <summary>
   /// Supplies the SQL text and parameter definitions for the four cursors. It also copies each
   /// fetched row into the buffers given to the data store provider.
   /// </summary>
   public class rrcr12h7__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Entry i of the returned array wraps def[i]. That index is the cursor number used with
      /// pr_default.execute, getStatus, readNext and close.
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

    private CursorDef[] def;
    private void cursorDefinitions( )
    {
       // The definitions are built on the first call and reused on later calls of the same helper
       // instance.
       if ( def == null )
       {
          Object[] prmP02F42;
          prmP02F42 = new Object[] {
          new ParDef("@AV9Ec",GXType.Int16,4,0) ,
          new ParDef("@AV10FilCod",GXType.Int16,4,0) ,
          new ParDef("@AV13CROrcDtaHor",GXType.DateTime2,8,5)
          };
          Object[] prmP02F43;
          prmP02F43 = new Object[] {
          new ParDef("@AV9Ec",GXType.Int16,4,0) ,
          new ParDef("@AV10FilCod",GXType.Int16,4,0) ,
          new ParDef("@AV13CROrcDtaHor",GXType.DateTime2,8,5)
          };
          // The parameter arrays may be declared in any order; only their place in def below
          // decides which cursor uses them. The values passed to pr_default.execute follow the
          // ParDef order of each array.
          Object[] prmP02F45;
          prmP02F45 = new Object[] {
          new ParDef("@AV9Ec",GXType.Int16,4,0) ,
          new ParDef("@AV23CROrc1CliCod",GXType.Int64,10,0)
          };
          Object[] prmP02F44;
          prmP02F44 = new Object[] {
          new ParDef("@AV9Ec",GXType.Int16,4,0) ,
          new ParDef("@AV31CROrc2ProCod",GXType.Int64,10,0)
          };
          // Cursors 0 and 1 read the quote header and the items by company, branch and timestamp.
          // Cursors 2 and 3 read a product and a client by company and a code.
          def= new CursorDef[] {
              new CursorDef("P02F42", "SELECT T1.[CROrcDtaHor] AS CROrcDtaHo, T1.[CMFilCod] AS CMFilCod, T1.[CMEmpCod] AS CMEmpCod, T2.[CMFilCep], T2.[CMFilBai], T2.[CMFilEndNr], T2.[CMFilEnd], T2.[CMFilEMa], T2.[CMFilTel2], T2.[CMFilTel1], T2.[CMFilCgc], T2.[CMFilRazSo], T1.[CROrc1CliCod] AS CROrc1CliC, T1.[CROrc1End], T1.[CROrc1Cli], T1.[CROrc1Cod] FROM ([CROrc1] T1 INNER JOIN [CMFil] T2 ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod]) WHERE T1.[CMEmpCod] = @AV9Ec and T1.[CMFilCod] = @AV10FilCod and T1.[CROrcDtaHor] = @AV13CROrcDtaHor ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CROrcDtaHor] ",true, GxErrorMask.GX_NOMASK, false, this,prmP02F42,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P02F43", "SELECT T1.[CROrcDtaHor] AS CROrcDtaHo, T1.[CMFilCod] AS CMFilCod, T1.[CMEmpCod] AS CMEmpCod, T1.[CROrc2ProCod] AS CROrc2ProC, T1.[CROrc2ProD], T1.[CROrc2Pre1], T1.[CROrc2Qtd], T1.[CROrc2Ite] FROM [CROrc2] T1 WHERE T1.[CMEmpCod] = @AV9Ec and T1.[CMFilCod] = @AV10FilCod and T1.[CROrcDtaHor] = @AV13CROrcDtaHor ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CROrcDtaHor] ",true, GxErrorMask.GX_NOMASK, false, this,prmP02F43,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P02F44", "SELECT T1.[CEProCod], T1.[CMEmpCod], T1.[CEProUnd] FROM [CEPro] T1 WHERE T1.[CMEmpCod] = @AV9Ec and T1.[CEProCod] = @AV31CROrc2ProCod ORDER BY T1.[CMEmpCod], T1.[CEProCod] ",true, GxErrorMask.GX_NOMASK, false, this,prmP02F44,1, GxCacheFrequency.OFF ,false,false )
             ,new CursorDef("P02F45", "SELECT T1.[CRCliCod], T1.[CMEmpCod], T1.[CMCEPCod], T1.[CRCliTel1], T1.[CRCliCGC1], T1.[CRCliBai], T1.[CRCliNroCa], T1.[CRCliEnd] FROM [CRCli] T1 WHERE T1.[CMEmpCod] = @AV9Ec and T1.[CRCliCod] = @AV23CROrc1CliCod ORDER BY T1.[CMEmpCod], T1.[CRCliCod] ",true, GxErrorMask.GX_NOMASK, false, this,prmP02F45,1, GxCacheFrequency.OFF ,false,false )
          };
       }
    }

    /// <summary>
    /// Copies the current row of the given cursor into buf, one column per buffer: column n of the
    /// SELECT goes into element 0 of buf[n-1].
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // The second argument of getString is the column length, for example 8 for CMFilCep
             // and 100 for CMFilEMa.
             case 0 :
                ((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((string[]) buf[3])[0] = rslt.getString(4, 8);
                ((string[]) buf[4])[0] = rslt.getString(5, 50);
                ((string[]) buf[5])[0] = rslt.getString(6, 10);
                ((string[]) buf[6])[0] = rslt.getString(7, 50);
                ((string[]) buf[7])[0] = rslt.getString(8, 100);
                ((string[]) buf[8])[0] = rslt.getString(9, 15);
                ((string[]) buf[9])[0] = rslt.getString(10, 15);
                ((string[]) buf[10])[0] = rslt.getString(11, 20);
                ((string[]) buf[11])[0] = rslt.getString(12, 50);
                ((long[]) buf[12])[0] = rslt.getLong(13);
                ((string[]) buf[13])[0] = rslt.getString(14, 60);
                ((string[]) buf[14])[0] = rslt.getString(15, 60);
                ((long[]) buf[15])[0] = rslt.getLong(16);
                return;
             case 1 :
                ((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((long[]) buf[3])[0] = rslt.getLong(4);
                ((string[]) buf[4])[0] = rslt.getString(5, 60);
                ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                ((short[]) buf[7])[0] = rslt.getShort(8);
                return;
             case 2 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((string[]) buf[2])[0] = rslt.getString(3, 10);
                return;
             // wasNull(3) runs right after getInt(3) and stores the null flag of CMCEPCod in
             // buf[3]. CRCliEnd in column 8 is read with getVarchar, with no length.
             case 3 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((bool[]) buf[3])[0] = rslt.wasNull(3);
                ((string[]) buf[4])[0] = rslt.getString(4, 20);
                ((string[]) buf[5])[0] = rslt.getString(5, 20);
                ((string[]) buf[6])[0] = rslt.getString(6, 30);
                ((string[]) buf[7])[0] = rslt.getString(7, 10);
                ((string[]) buf[8])[0] = rslt.getVarchar(8);
                return;
       }
    }

 }

}
