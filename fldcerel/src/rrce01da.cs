/*
 * Prints a paged report of the invoice lines for one customer, one company branch and a date
 * range, keeping only lines whose barcode equals the given product code; each row shows batch,
 * quantity, invoice number, date and buyer, and the report ends with a quantity total. An entry
 * point copies its arguments into fields. initialize then asks for a batch number, resets state
 * and registers the result buffers. executePrivate opens the printer, calls a header procedure,
 * reads the branch, and walks invoice headers, their lines and the medicine catalogue in nested
 * cursor loops, drawing one row per line. H2C60 shares Gx_line, P_lines, ToSkip and Gx_page with
 * executePrivate and starts a new page with its header whenever a row or the totals box would not
 * fit. rrce01da__default holds the four SQL cursors, binds their parameters by position and copies
 * each fetched row into the one-element arrays that executePrivate reads after every fetch.
 */
using System;
using GeneXus.Application;
using GeneXus.Printer;
using GeneXus.Windows;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using com.genexus.ui;
namespace GeneXus.Programs {
   /// <summary>
   /// Report procedure whose fields carry the arguments, the current cursor row, the running total
   /// and the page position between executePrivate and H2C60.
   /// </summary>
   public class rrce01da : GXWinProcedure
   {
      /// <summary>
      /// Builds its own context, so IsMain is true and cleanup later closes that context's
      /// connections.
      /// </summary>
      public rrce01da( int remoteHandle ,
                       com.genexus.ModelContext mContext ) : base( remoteHandle , mContext )
      {
         IsMain = true ;
         context = new GxContext() ;
         // Data stores are loaded into the new context before the named stores are looked up from
         // it below.
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2") ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }
	
      /// <summary>
      /// Used by executeSubmit to make the fresh instance that runs on the worker thread; it owns
      /// its context just like the constructor above.
      /// </summary>
      public rrce01da( )
      {
            context = new GxContext( ) ;
            DataStoreUtil.LoadDataStores( context);
            dsFendaRa = context.GetDataStore("FendaRa");
            dsDefault = context.GetDataStore("Default");
            IsMain = true ;
            context.SetDefaultTheme("GeneXusXEv2") ;
      }
      /// <summary>
      /// Runs inside a caller's context, so IsMain is false and cleanup leaves the caller's
      /// connections open; no data stores are loaded and no theme is set here.
      /// </summary>
      public rrce01da( IGxContext context ) : base( -1 , null )
      {
            this.context = context ;
            IsMain = false ;
            dsFendaRa = context.GetDataStore("FendaRa");
            dsDefault = context.GetDataStore("Default");
      }
      /// <summary>
      /// Same as the constructor above, but keeps the remote handle and model context for the base
      /// class.
      /// </summary>
      public rrce01da( IGxContext context ,
                          int remoteHandle ,
                          com.genexus.ModelContext mContext ) : base( remoteHandle , mContext )
      {
         this.context = context ;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }
      /// <summary>
      /// Has no body, so calling it releases nothing.
      /// </summary>
      public void release( )
      {
      }
      /// <summary>
      /// Runs the report in the calling thread and copies every argument back, so callers see any
      /// values changed by the procedures called inside.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref DateTime aP3_DtaIni ,
                           ref DateTime aP4_DtaFin ,
                           ref string aP5_Representante ,
                           ref string aP6_Responsavel ,
                           ref long aP7_CeproCod ,
                           ref long aP8_CRCliCod ,
                           ref short aP9_V1 ,
                           ref string aP10_UsuNom )
      {
         // The arguments are copied into fields because executePrivate, H2C60 and the nested
         // procedure calls all read and write these fields rather than the parameters.
         this.AV8Ec = aP0_Ec;
         this.AV42FilCod = aP1_FilCod;
         this.AV29CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV17DtaIni = aP3_DtaIni;
         this.AV18DtaFin = aP4_DtaFin;
         this.AV32Representante = aP5_Representante;
         this.AV33Responsavel = aP6_Responsavel;
         this.AV11CeproCod = aP7_CeproCod;
         this.AV44CRCliCod = aP8_CRCliCod;
         this.AV30V1 = aP9_V1;
         this.AV10UsuNom = aP10_UsuNom;
         // initialize must come first: it shows the batch prompt, resets the row buffers and
         // builds pr_default, which executePrivate needs for every cursor.
         initialize();
         executePrivate();
         // The fields are copied back after the run, so a value changed by the header or signatory
         // procedures reaches the caller through its ref parameter.
         aP0_Ec=this.AV8Ec;
         aP1_FilCod=this.AV42FilCod;
         aP2_CMEmpNomFa=this.AV29CMEmpNomFa;
         aP3_DtaIni=this.AV17DtaIni;
         aP4_DtaFin=this.AV18DtaFin;
         aP5_Representante=this.AV32Representante;
         aP6_Responsavel=this.AV33Responsavel;
         aP7_CeproCod=this.AV11CeproCod;
         aP8_CRCliCod=this.AV44CRCliCod;
         aP9_V1=this.AV30V1;
         aP10_UsuNom=this.AV10UsuNom;
      }

      /// <summary>
      /// Follows the same steps as execute but takes no user-name parameter and returns the
      /// AV10UsuNom field after the run.
      /// </summary>
      public String executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilCod ,
                                ref string aP2_CMEmpNomFa ,
                                ref DateTime aP3_DtaIni ,
                                ref DateTime aP4_DtaFin ,
                                ref string aP5_Representante ,
                                ref string aP6_Responsavel ,
                                ref long aP7_CeproCod ,
                                ref long aP8_CRCliCod ,
                                ref short aP9_V1 )
      {
         this.AV8Ec = aP0_Ec;
         this.AV42FilCod = aP1_FilCod;
         this.AV29CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV17DtaIni = aP3_DtaIni;
         this.AV18DtaFin = aP4_DtaFin;
         this.AV32Representante = aP5_Representante;
         this.AV33Responsavel = aP6_Responsavel;
         this.AV11CeproCod = aP7_CeproCod;
         this.AV44CRCliCod = aP8_CRCliCod;
         this.AV30V1 = aP9_V1;
         this.AV10UsuNom = aP10_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV8Ec;
         aP1_FilCod=this.AV42FilCod;
         aP2_CMEmpNomFa=this.AV29CMEmpNomFa;
         aP3_DtaIni=this.AV17DtaIni;
         aP4_DtaFin=this.AV18DtaFin;
         aP5_Representante=this.AV32Representante;
         aP6_Responsavel=this.AV33Responsavel;
         aP7_CeproCod=this.AV11CeproCod;
         aP8_CRCliCod=this.AV44CRCliCod;
         aP9_V1=this.AV30V1;
         aP10_UsuNom=this.AV10UsuNom;
         // The returned string is the user name as it stands after the header procedure has had a
         // chance to change it.
         return AV10UsuNom ;
      }

      /// <summary>
      /// Hands the run to a background thread and returns without waiting for the report.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref string aP2_CMEmpNomFa ,
                                 ref DateTime aP3_DtaIni ,
                                 ref DateTime aP4_DtaFin ,
                                 ref string aP5_Representante ,
                                 ref string aP6_Responsavel ,
                                 ref long aP7_CeproCod ,
                                 ref long aP8_CRCliCod ,
                                 ref short aP9_V1 ,
                                 ref string aP10_UsuNom )
      {
         rrce01da objrrce01da;
         // A separate instance is used so that the background run has its own fields, cursors and
         // printer state apart from the calling instance.
         objrrce01da = new rrce01da();
         objrrce01da.AV8Ec = aP0_Ec;
         objrrce01da.AV42FilCod = aP1_FilCod;
         objrrce01da.AV29CMEmpNomFa = aP2_CMEmpNomFa;
         objrrce01da.AV17DtaIni = aP3_DtaIni;
         objrrce01da.AV18DtaFin = aP4_DtaFin;
         objrrce01da.AV32Representante = aP5_Representante;
         objrrce01da.AV33Responsavel = aP6_Responsavel;
         objrrce01da.AV11CeproCod = aP7_CeproCod;
         objrrce01da.AV44CRCliCod = aP8_CRCliCod;
         objrrce01da.AV30V1 = aP9_V1;
         objrrce01da.AV10UsuNom = aP10_UsuNom;
         // Called with the caller's context before initialize, which then builds the data store
         // provider on the new instance's context.
         objrrce01da.context.SetSubmitInitialConfig(context);
         objrrce01da.initialize();
         // The run is queued on a thread pool thread with the caller's culture, using a new
         // instance loaded with the copied arguments; this call returns at once, before the report
         // is produced.
         System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objrrce01da);
         // These values come from this instance's fields, not from the queued instance, so nothing
         // the background run changes reaches the caller.
         aP0_Ec=this.AV8Ec;
         aP1_FilCod=this.AV42FilCod;
         aP2_CMEmpNomFa=this.AV29CMEmpNomFa;
         aP3_DtaIni=this.AV17DtaIni;
         aP4_DtaFin=this.AV18DtaFin;
         aP5_Representante=this.AV32Representante;
         aP6_Responsavel=this.AV33Responsavel;
         aP7_CeproCod=this.AV11CeproCod;
         aP8_CRCliCod=this.AV44CRCliCod;
         aP9_V1=this.AV30V1;
         aP10_UsuNom=this.AV10UsuNom;
      }

      /// <summary>
      /// Entry point for the pool thread; stateInfo is the instance queued by executeSubmit, and
      /// its executePrivate runs rather than this one's.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((rrce01da)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // The exception is written to the event log and then thrown again, so it is not
            // swallowed.
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      /// <summary>
      /// Main body of the report. It runs once per entry call and relies on initialize having set
      /// askCanceled and pr_default.
      /// </summary>
      void executePrivate( )
      {
         // A cancelled batch prompt stops the run here, before the printer is set up or any cursor
         // is opened.
         if ( askCanceled )
         {
            return;
         }
         /* Output device settings */
         M_top = 0 ;
         M_bot = 0 ;
         P_lines = (int)(66-M_bot) ;
         // Clears any font and colour attributes left on the printer before the first GxAttris
         // call.
         getPrinter().GxClearAttris() ;
         // Line height in printer units; it is handed to the printer below together with the page
         // length.
         lineHeight = 15 ;
         PrtOffset = 0 ;
         // Both page dimensions are passed to initPrinter, and gxYPage also becomes the page
         // length used by H2C60.
         gxXPage = (int)(100) ;
         gxYPage = (int)(100) ;
         try
         {
            // Output device string passed to initPrinter as its first argument.
            Gx_out = "SCR" ;
            // When the printer or viewer cannot be opened, the procedure cleans up and ends
            // without printing.
            if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 2, 9, 11909, 16834, 0, 1, 1, 0, 1, 1)) {
               // Because this return sits inside the try, the finally block below still ends the
               // page and document and calls endPrinter after this cleanup.
               cleanup();
               return  ;
            }
            // The document name is the same text used as the prompt title and as AV64Pgmdesc.
            getPrinter().GxSetDocName("Anvisa - Rastreio de Lotes") ;
            getPrinter().setModal(true) ;
            // The page length becomes gxYPage, which is 100; the value of 66 set above is
            // overwritten.
            P_lines = (int)(gxYPage);
            // Starting Gx_line past the page length makes the first call to H2C60 open page one
            // and draw its header.
            Gx_line = (int)(P_lines+1) ;
            // The printer gets its page length, line height and margins only after P_lines has its
            // final value.
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            // Slots 6 to 10 go out as empty strings and are not read back; the remaining slots
            // carry the company, branch, program data, OK flag, V1 and user name.
            args = new Object[] {AV8Ec, AV42FilCod, AV29CMEmpNomFa, Gx_msg, AV63Pgmname, AV64Pgmdesc, "", "", "", "", "", AV31OK, AV30V1, AV10UsuNom } ;
            // The company header procedure fills the logo path, program name and description and
            // the OK flag through the same argument array, so the positions read back below must
            // match the order in which they are packed here.
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context,remoteHandle,jContext} , "execute", args);
            // Results are copied back only when the call returned an array of exactly fourteen
            // entries; otherwise the values set before the call stay in place.
            if ( args != null && args.Length == 14  ) {
               // Each slot is unboxed to the type it was packed with; if the called procedure
               // stored a value of another type, the cast throws and the run ends through the
               // finally block.
               AV8Ec = (short)(args[0]);
               AV42FilCod = (short)(args[1]);
               AV29CMEmpNomFa = (string)(args[2]);
               Gx_msg = (string)(args[3]);
               AV63Pgmname = (string)(args[4]);
               AV64Pgmdesc = (string)(args[5]);
               AV31OK = (string)(args[11]);
               AV30V1 = (short)(args[12]);
               AV10UsuNom = (string)(args[13]);
            }
            // An "N" from the header procedure ends the run before any cursor is opened or any
            // page is started.
            if ( StringUtil.StrCmp(AV31OK, "N") == 0 )
            {
               // As with a printer failure, the return passes through finally, so the empty
               // document is still closed and the viewer released.
               cleanup();
               return  ;
            }
            // Gx_msg carries the logo path out of the header call and is then cleared, so the logo
            // drawn on every page comes from AV28Logotipo.
            AV28Logotipo = Gx_msg;
            // Converted form of the same logo path, kept beside AV28Logotipo.
            AV65Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            Gx_msg = "";
            /* Using cursor P02C62 */
            pr_default.execute(0, new Object[] {AV8Ec, AV42FilCod});
            // The branch cursor is filtered on both key columns and the loop breaks after the
            // first row, so at most one branch supplies the header fields. When no row matches,
            // those fields keep the empty strings set in initialize.
            while ( (pr_default.getStatus(0) != 101) )
            {
               // Every fetch refills element 0 of the P02C62 arrays through getResults, so the
               // values are copied into fields before any further read. The page header in H2C60
               // draws these A fields, so this cursor must run before the first call to H2C60.
               A26CMFilCod = P02C62_A26CMFilCod[0];
               A25CMEmpCod = P02C62_A25CMEmpCod[0];
               A1825CMFilRazSo = P02C62_A1825CMFilRazSo[0];
               A1834CMFilCgc = P02C62_A1834CMFilCgc[0];
               A1869CMFilN_Lic = P02C62_A1869CMFilN_Lic[0];
               A1829CMFilCep = P02C62_A1829CMFilCep[0];
               A1831CMFilTel1 = P02C62_A1831CMFilTel1[0];
               A1865CMFilEndNr = P02C62_A1865CMFilEndNr[0];
               A1826CMFilEnd = P02C62_A1826CMFilEnd[0];
               A1830CMFilUF = P02C62_A1830CMFilUF[0];
               A1828CMFilCid = P02C62_A1828CMFilCid[0];
               // City and state are joined as "city-UF", for example "Campinas" and "SP" give
               // "Campinas-SP".
               A1868CMFilCidCo = StringUtil.Trim( A1828CMFilCid) + "-" + A1830CMFilUF;
               // A street number is appended with " N° " only when it is non-empty, for example
               // "Rua A" and "12" give "Rua A N° 12"; otherwise the street is used as it is.
               if ( StringUtil.StrCmp(A1865CMFilEndNr, "") != 0 )
               {
                  A1867CMFilEndCo = StringUtil.Trim( A1826CMFilEnd) + " N° " + StringUtil.Trim( A1865CMFilEndNr) ;
               }
               else
               {
                  if ( StringUtil.StrCmp(A1865CMFilEndNr, "") == 0 )
                  {
                     A1867CMFilEndCo = A1826CMFilEnd ;
                  }
                  else
                  {
                     A1867CMFilEndCo = "" ;
                  }
               }
               // Copies of the branch fields under separate names; the page header draws the A
               // fields above, not these.
               AV35CMFilRazSoc = A1825CMFilRazSo;
               AV36CMFilCGC = A1834CMFilCgc;
               AV41CMFilN_LicFun = A1869CMFilN_Lic;
               AV37CMFilCidCom = A1868CMFilCidCo;
               AV38CMFilCep = A1829CMFilCep;
               AV39CMFilTel1 = A1831CMFilTel1;
               AV40CMFilEndCom = A1867CMFilEndCo;
               break;
            }
            // The cursor is closed after the early break, so that its slot is free before the next
            // cursor is opened.
            pr_default.close(0);
            // Reset to zero before the header loop; the loop below sets it to one on the first
            // matching invoice.
            AV67GXLvl65 = 0;
            /* Using cursor P02C63 */
            pr_default.execute(1, new Object[] {AV8Ec, AV42FilCod, AV17DtaIni, AV44CRCliCod, AV18DtaFin});
            while ( (pr_default.getStatus(1) != 101) )
            {
               // The header row is copied out before cursor 2 is opened, because the item query
               // takes its company, branch and sequence from these fields.
               A4134CENFCSeq = P02C63_A4134CENFCSeq[0];
               A26CMFilCod = P02C63_A26CMFilCod[0];
               A25CMEmpCod = P02C63_A25CMEmpCod[0];
               A4063CENFCCNPJ = P02C63_A4063CENFCCNPJ[0];
               A4029CENFCDTAEM = P02C63_A4029CENFCDTAEM[0];
               A4028CENFCNroNF = P02C63_A4028CENFCNroNF[0];
               A4025CENFCRazSo = P02C63_A4025CENFCRazSo[0];
               A511CRCliCod = P02C63_A511CRCliCod[0];
               // True when the customer column of this row is null in the database.
               n511CRCliCod = P02C63_n511CRCliCod[0];
               A4055CENFCSts = P02C63_A4055CENFCSts[0];
               // Set as soon as any invoice header matches, whether or not it has lines for the
               // product.
               AV67GXLvl65 = 1;
               /* Using cursor P02C64 */
               pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A4134CENFCSeq, AV11CeproCod});
               // Walks the lines of the current invoice whose barcode column equals AV11CeproCod;
               // an invoice with no such line prints nothing and adds nothing to the total.
               while ( (pr_default.getStatus(2) != 101) )
               {
                  // Element 0 of each P02C64 array holds the line just fetched; the joined product
                  // columns arrive empty when their LEFT JOIN finds no row.
                  A513CEProCodBa = P02C64_A513CEProCodBa[0];
                  A424CEProCod = P02C64_A424CEProCod[0];
                  A7527CEProConLo = P02C64_A7527CEProConLo[0];
                  A602CEProCon = P02C64_A602CEProCon[0];
                  A4156CENFPProDe = P02C64_A4156CENFPProDe[0];
                  A581CEProObs = P02C64_A581CEProObs[0];
                  A514CEProDes = P02C64_A514CEProDes[0];
                  A4158CENFPLot = P02C64_A4158CENFPLot[0];
                  A4144CENFPQtd = P02C64_A4144CENFPQtd[0];
                  A4217CENFPIte = P02C64_A4217CENFPIte[0];
                  A513CEProCodBa = P02C64_A513CEProCodBa[0];
                  A7527CEProConLo = P02C64_A7527CEProConLo[0];
                  A602CEProCon = P02C64_A602CEProCon[0];
                  A581CEProObs = P02C64_A581CEProObs[0];
                  A514CEProDes = P02C64_A514CEProDes[0];
                  // The quantity is passed through a separate routine that returns the text shown
                  // in the Q.Venda column; the raw decimal is still what goes into the total.
                  GXt_char1 = A4145CENFPPQA;
                  // The company code and quantity go in as the first two slots; the third carries
                  // the text from the previous line, empty on the first line, and is replaced by
                  // the routine's answer.
                  args = new Object[] {A25CMEmpCod, A4144CENFPQtd, GXt_char1 } ;
                  ClassLoader.Execute("fldcepro","GeneXus.Programs.pce56a", new Object[] {context,remoteHandle,jContext} , "execute", args);
                  // When the call does not return three entries, GXt_char1 keeps the seeded value,
                  // so the Q.Venda column shows the previous line's text.
                  if ( args != null && args.Length == 3  ) {
                     A25CMEmpCod = (short)(args[0]);
                     A4144CENFPQtd = (decimal)(args[1]);
                     GXt_char1 = (string)(args[2]);
                  }
                  // Stored in its own field so that the next line can seed the routine with it.
                  A4145CENFPPQA = GXt_char1;
                  // This flag records whether the medicine catalogue holds the barcode; when it
                  // does not, the description falls back to the one stored on the invoice product.
                  AV69GXLvl76 = 0;
                  /* Using cursor P02C65 */
                  pr_default.execute(3, new Object[] {A513CEProCodBa});
                  // Catalogue lookup by the line's barcode. Each matching row overwrites the two
                  // description fields, so with several matches the last row read wins.
                  while ( (pr_default.getStatus(3) != 101) )
                  {
                     A307med_barra = P02C65_A307med_barra[0];
                     A292med_des = P02C65_A292med_des[0];
                     A293med_apr = P02C65_A293med_apr[0];
                     A320med_abc = P02C65_A320med_abc[0];
                     // Marks that at least one catalogue row was found, which keeps the invoice
                     // product description below from being used.
                     AV69GXLvl76 = 1;
                     // A blank catalogue description is replaced by the presentation text, and
                     // both are upper-cased.
                     if ( StringUtil.StrCmp(A292med_des, "") == 0 )
                     {
                        // For example, a blank description and the presentation "caixa 20" give
                        // "CAIXA 20" for both fields.
                        AV20med_des = StringUtil.Upper( A293med_apr) ;
                     }
                     else
                     {
                        AV20med_des = StringUtil.Upper( A292med_des) ;
                     }
                     // The presentation is upper-cased in both branches, so it is always upper
                     // case when a catalogue row exists.
                     AV19med_apr = StringUtil.Upper( A293med_apr) ;
                     // Fetches the next catalogue row into the P02C65 arrays; the loop ends when
                     // the status becomes 101.
                     pr_default.readNext(3);
                  }
                  // Closed before the next invoice line is read, so that the same cursor slot can
                  // be executed again for that line's barcode.
                  pr_default.close(3);
                  // No catalogue row for the barcode: the invoice product description is used and
                  // the presentation is left empty.
                  if ( AV69GXLvl76 == 0 )
                  {
                     AV20med_des = A4156CENFPProDe ;
                     AV19med_apr = "" ;
                  }
                  // The running total adds the raw quantity of every printed line across all
                  // invoices, for example 2.5 + 1 + 10 = 13.5, and it is printed once after the
                  // last line.
                  AV43CENFPQtd += A4144CENFPQtd;
                  // The printed name uses the product observation when one exists, and the product
                  // description otherwise.
                  if ( StringUtil.StrCmp(A581CEProObs, "") != 0 )
                  {
                     // For example, an observation of "Genérico" prints as the name even when a
                     // product description also exists.
                     AV45CEProObs = A581CEProObs;
                  }
                  else
                  {
                     AV45CEProObs = A514CEProDes;
                  }
                  // Asks for 22 units of room; when the line would pass the page end, a new page
                  // with its header is started first. The vertical rules below must keep the x
                  // positions of the header columns so the grid lines up.
                  H2C60( false, 22) ;
                  // These rules mark the column edges of the row: code 0–78, name 78–482, Q.Venda
                  // 482–540, batch 540–609, invoice number 609–677, date 677–738, buyer 738–1014
                  // and CNPJ 1014–1093. The header draws lines at the same x positions.
                  getPrinter().GxDrawLine(540, Gx_line, 540, Gx_line+22, 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine(738, Gx_line, 738, Gx_line+22, 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine(1014, Gx_line, 1014, Gx_line+22, 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine(78, Gx_line, 78, Gx_line+22, 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine(482, Gx_line, 482, Gx_line+22, 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine(609, Gx_line, 609, Gx_line+22, 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine(677, Gx_line, 677, Gx_line+22, 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine(1093, Gx_line, 1093, Gx_line+22, 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine(0, Gx_line, 0, Gx_line+22, 1, 0, 0, 0, 0) ;
                  // The bottom rule sits at +21, inside the 22 units reserved, so that it does not
                  // touch the next row.
                  getPrinter().GxDrawLine(0, Gx_line+21, 1094, Gx_line+21, 1, 0, 0, 0, 0) ;
                  // Arial 7 is used for the buyer, quantity text, batch, invoice number, date and
                  // CNPJ; the code and name below switch to Arial 8.
                  getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, (int)(0xFF), (int)(0xFF), (int)(0xFF)) ;
                  // Buyer name from the invoice header; it repeats on every line of the same
                  // invoice.
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A4025CENFCRazSo, "@!")), 745, Gx_line+3, 954, Gx_line+16, 0, 0, 0, 0) ;
                  // Q.Venda shows the text returned by the quantity routine, not the raw decimal
                  // added to the total.
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A4145CENFPPQA, "")), 489, Gx_line+3, 532, Gx_line+17, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A4158CENFPLot, "")), 554, Gx_line+3, 597, Gx_line+17, 257, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A4028CENFCNroNF, "@!")), 613, Gx_line+3, 664, Gx_line+16, 1, 0, 0, 0) ;
                  // The issue date is drawn with the day/month/year picture used for the period
                  // dates in the header.
                  getPrinter().GxDrawText(context.localUtil.Format( A4029CENFCDTAEM, "99/99/9999"), 682, Gx_line+3, 731, Gx_line+17, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A4063CENFCCNPJ, "@!")), 1016, Gx_line+3, 1092, Gx_line+17, 256, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, (int)(0xFF), (int)(0xFF), (int)(0xFF)) ;
                  // The product code is cast to decimal for the zero-suppressing picture, and
                  // LTrim removes the leading blanks that the picture leaves for short codes.
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A424CEProCod), "ZZZZZZZZZZZZZZZZZ9")), 7, Gx_line+3, 75, Gx_line+16, 2, 0, 0, 0) ;
                  // Prints the name chosen above, observation or description, in the widest
                  // column.
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV45CEProObs, "@!")), 83, Gx_line+3, 397, Gx_line+19, 256, 0, 0, 0) ;
                  // Gx_line must move by the same 22 units that were reserved, or the next row
                  // will overlap this one or leave a gap.
                  Gx_OldLine = Gx_line;
                  // Advances to the place of the next row; H2C60 compares this position with
                  // P_lines on the next call.
                  Gx_line = (int)(Gx_line+22) ;
                  // Fetches the next matching line into the P02C64 arrays, replacing the values
                  // copied at the top of this loop.
                  pr_default.readNext(2);
               }
               // Closed before the next header is fetched, because cursor 2 is executed again for
               // that header with new keys.
               pr_default.close(2);
               // Fetches the next invoice header into the P02C63 arrays; the loop ends when the
               // status reaches 101.
               pr_default.readNext(1);
            }
            // All four cursors are closed at this point, before the totals and signatory calls.
            pr_default.close(1);
            if ( AV67GXLvl65 == 0 )
            {
            }
            // The totals box takes 45 units and may move to a new page on its own when the last
            // page is full.
            H2C60( false, 45) ;
            // The box spans +5 to +45, inside the 45 units reserved by the call above.
            getPrinter().GxDrawRect(0, Gx_line+5, 1094, Gx_line+45, 1, 0, 0, 0, 0, (int)(0xFF), (int)(0xFF), (int)(0xFF), 0, 0, 0, 0, 0, 0, 0, 0) ;
            getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, (int)(0xFF), (int)(0xFF), (int)(0xFF)) ;
            // The total is printed with three decimals after leading blanks are trimmed; for
            // example a total of 13.5 shows as 13.500, and an empty report shows 0.000.
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV43CENFPQtd, "ZZZZ9.999")), 465, Gx_line+15, 554, Gx_line+32, 258, 0, 0, 0) ;
            getPrinter().GxAttris("Microsoft Sans Serif", 8, true, false, false, false, 0, 0, 0, 0, 0, (int)(0xFF), (int)(0xFF), (int)(0xFF)) ;
            // The label sits left of the total, which lines up under the Q.Venda column near x
            // 482–540.
            getPrinter().GxDrawText("Quantidade Vendida", 338, Gx_line+16, 459, Gx_line+30, 256, 0, 0, 0) ;
            Gx_OldLine = Gx_line;
            Gx_line = (int)(Gx_line+45) ;
            // Slot 50 of the array names the slot that holds the value to record; the
            // representative goes in slot 34 and the responsible person, below, in slot 35. The
            // procedure is called once for each, under the key "REL.ANVISA".
            AV34Vetor[50-1] = "34";
            // The representative goes in slot 34, one below its 1-based number, because the array
            // is 0-based.
            AV34Vetor[34-1] = AV32Representante;
            args = new Object[] {AV8Ec, AV42FilCod, "REL.ANVISA", AV34Vetor } ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07e", new Object[] {context,remoteHandle,jContext} , "execute", args);
            // The array is replaced by the one returned, so the second call below starts from
            // whatever this call left in every slot.
            if ( args != null && args.Length == 4  ) {
               AV8Ec = (short)(args[0]);
               AV42FilCod = (short)(args[1]);
               AV34Vetor = (string[])(args[3]);
            }
            // Slot 50 is overwritten before the second call; slot 34 still holds the
            // representative unless the first call changed it.
            AV34Vetor[50-1] = "35";
            // The responsible person goes into slot 35 of the array returned by the first call.
            AV34Vetor[35-1] = AV33Responsavel;
            args = new Object[] {AV8Ec, AV42FilCod, "REL.ANVISA", AV34Vetor } ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07e", new Object[] {context,remoteHandle,jContext} , "execute", args);
            // The results are read back in the same way as after the first call; the third
            // argument, the key text, is not read back.
            if ( args != null && args.Length == 4  ) {
               AV8Ec = (short)(args[0]);
               AV42FilCod = (short)(args[1]);
               AV34Vetor = (string[])(args[3]);
            }
            // Setting ToSkip above the page length and calling with bFoot true ends the last page
            // without starting a new empty one.
            ToSkip = (int)(P_lines+1) ;
            // With bFoot true and a page already open, H2C60 ends that page and returns before
            // drawing another header.
            H2C60( true, 0) ;
         }
         catch ( ProcessInterruptedException e )
         {
         }
         finally
         {
            // The page and document are closed in finally so that the viewer is released even when
            // the run is interrupted midway.
            try
            {
               // Ending the page and document is wrapped in its own try, so that an interruption
               // here still lets endPrinter run.
               getPrinter().GxEndPage();
               getPrinter().GxEndDocument();
            }
            catch ( ProcessInterruptedException e )
            {
            }
            // Releases the printer or viewer whether the run ended normally, by early return or by
            // interruption.
            endPrinter();
         }
         // Reached only when the try block finishes without returning; the early-exit paths called
         // cleanup before returning.
         cleanup();
      }

      /// <summary>
      /// Page break and header routine. It starts a new page when Gx_line + Inc would pass P_lines
      /// or when lines are still to be skipped. With bFoot true it only closes the current page and
      /// returns.
      /// </summary>
      protected void H2C60( bool bFoot ,
                            int Inc )
      {
         // Loops until the requested height fits on the page and no skip is pending. Each pass
         // either draws a new page header and breaks, or moves one unit down.
         while ( ( ToSkip > 0 ) || ( Gx_line + Inc > P_lines ) )
         {
            // The >= test here differs from the > in the loop condition. When the room is exactly
            // used up, the loop is entered and a new page is started; when only ToSkip is pending,
            // lines are skipped one unit at a time.
            if ( Gx_line + Inc >= P_lines )
            {
               // Page zero has no open page to close, so the first call only starts a page.
               if ( Gx_page > 0 )
               {
                  // Gx_line is set to the page end before GxEndPage, so the position reflects a
                  // full page when this call only closes it.
                  Gx_line = P_lines ;
                  getPrinter().GxEndPage() ;
                  // Closing-only mode: the last page is ended and no new page or header follows.
                  if ( bFoot )
                  {
                     return  ;
                  }
               }
               // Any skip still pending is dropped, because a new page starts at its top anyway.
               ToSkip = 0 ;
               Gx_line = 0 ;
               // Gx_page counts pages from 1; the first pass moves it from 0 to 1, and setPage
               // below passes it to the printer.
               Gx_page = (int)(Gx_page+1) ;
               // Starts the page below the top margin, M_top lines of lineHeight each; with M_top
               // 0 this adds nothing.
               Gx_line = (int)(Gx_line+(M_top*lineHeight)) ;
               getPrinter().GxStartPage() ;
               /* Draw box */
               getPrinter().GxDrawRect(0, Gx_line+97, 1094, Gx_line+119, 1, (int)(0xE0), (int)(0xE0), (int)(0xE0), 1, (int)(0xE0), (int)(0xE0), (int)(0xE0), 0, 0, 0, 0, 0, 0, 0, 0) ;
               // The outer header box spans 120 units, the same amount Gx_line moves at the end of
               // the header.
               getPrinter().GxDrawRect(0, Gx_line, 1094, Gx_line+120, 1, 0, 0, 0, 0, (int)(0xFF), (int)(0xFF), (int)(0xFF), 0, 0, 0, 0, 0, 0, 0, 0) ;
               // These vertical rules split the grey title band into the same columns the rows
               // use, so any change of a column edge must be made here and in executePrivate.
               getPrinter().GxDrawLine(78, Gx_line+97, 78, Gx_line+119, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(482, Gx_line+97, 482, Gx_line+119, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(540, Gx_line+97, 540, Gx_line+119, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(609, Gx_line+97, 609, Gx_line+119, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(677, Gx_line+97, 677, Gx_line+119, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(738, Gx_line+97, 738, Gx_line+119, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(1014, Gx_line+97, 1014, Gx_line+119, 1, 0, 0, 0, 0) ;
               // This rule separates the company block above from the column titles below it.
               getPrinter().GxDrawLine(0, Gx_line+96, 1094, Gx_line+96, 1, 0, 0, 0, 0) ;
               // Bold Arial 10 is used for the field labels of the company block.
               getPrinter().GxAttris("Arial", 10, true, false, false, false, 0, 0, 0, 0, 0, (int)(0xFF), (int)(0xFF), (int)(0xFF)) ;
               getPrinter().GxDrawText("Nome da Empresa :", 8, Gx_line+74, 138, Gx_line+91, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Telefone:", 865, Gx_line+74, 927, Gx_line+91, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("CEP:", 717, Gx_line+74, 749, Gx_line+91, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("C.N.P.J.", 876, Gx_line+53, 927, Gx_line+70, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Período", 382, Gx_line+38, 435, Gx_line+55, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("até", 532, Gx_line+38, 554, Gx_line+55, 256, 0, 0, 0) ;
               // Bold italic Arial 12 is used for the report title only.
               getPrinter().GxAttris("Arial", 12, true, true, false, false, 0, 0, 0, 0, 0, (int)(0xFF), (int)(0xFF), (int)(0xFF)) ;
               getPrinter().GxDrawText("RELAÇÃO MENSAL DE VENDAS DE MEDICAMENTOS POR LOTE", 257, Gx_line+9, 787, Gx_line+28, 256, 0, 0, 0) ;
               // Courier New 9 is used for the values beside the labels.
               getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, (int)(0xFF), (int)(0xFF), (int)(0xFF)) ;
               // The program name comes from initialize, or from the header procedure if that
               // procedure changed it.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV63Pgmname, "")), 1008, Gx_line+5, 1228, Gx_line+22, 256, 0, 0, 0) ;
               // These company values come from the branch fields filled by cursor 0; when no
               // branch row matched, they stay empty strings.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1825CMFilRazSo, "@!")), 141, Gx_line+74, 434, Gx_line+91, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1868CMFilCidCo, "")), 441, Gx_line+74, 661, Gx_line+91, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1829CMFilCep, "@!")), 769, Gx_line+74, 836, Gx_line+91, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1831CMFilTel1, "@!")), 938, Gx_line+74, 1048, Gx_line+91, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1834CMFilCgc, "@!")), 938, Gx_line+54, 1085, Gx_line+71, 256, 0, 0, 0) ;
               // The period dates are the run's own arguments, printed on every page.
               getPrinter().GxDrawText(context.localUtil.Format( AV17DtaIni, "99/99/9999"), 446, Gx_line+38, 520, Gx_line+55, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(context.localUtil.Format( AV18DtaFin, "99/99/9999"), 565, Gx_line+38, 639, Gx_line+55, 256, 0, 0, 0) ;
               // The logo is drawn from the path returned by the header procedure; an empty path
               // yields no picture.
               getPrinter().GxDrawBitMap(AV28Logotipo, 4, Gx_line+9, 151, Gx_line+68) ;
               // Bold sans-serif 8 is used for the column titles inside the grey band.
               getPrinter().GxAttris("Microsoft Sans Serif", 8, true, false, false, false, 0, 0, 0, 0, 0, (int)(0xFF), (int)(0xFF), (int)(0xFF)) ;
               getPrinter().GxDrawText("Nome do Medicamento", 85, Gx_line+103, 220, Gx_line+117, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("COMPRADOR", 748, Gx_line+103, 831, Gx_line+117, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Código", 33, Gx_line+103, 75, Gx_line+117, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("LOTE", 563, Gx_line+103, 597, Gx_line+117, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("DATA NF", 679, Gx_line+103, 735, Gx_line+117, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("CNPJ", 1052, Gx_line+103, 1085, Gx_line+117, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("N° NF", 616, Gx_line+103, 652, Gx_line+117, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Q.Venda", 486, Gx_line+103, 538, Gx_line+117, 256, 0, 0, 0) ;
               // Gx_OldLine keeps the top of the header just drawn; Gx_line then moves below the
               // 120-unit header block.
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+120) ;
               // Once the header is drawn the loop ends, so the skip-lines step below runs only
               // when no page break was needed.
               break;
            }
            /* Skip Lines */
            PrtOffset = 0 ;
            // Skip step: moves down one unit and uses up one pending skip; it runs only when no
            // new page was started in this pass.
            Gx_line = (int)(Gx_line+1) ;
            ToSkip = (int)(ToSkip-1) ;
         }
         // Tells the printer the current page number after every call, whether or not a page was
         // started.
         getPrinter().setPage(Gx_page);
      }

      /// <summary>
      /// Declares the report viewer as this procedure's output type.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Prompts for the batch number. Returns false when the user cancels, and executePrivate then
      /// returns before the printer is set up.
      /// </summary>
      private bool doAsk( )
      {
         // Shows a dialog with one 10-character field labelled "Lote:" and reports whether it was
         // confirmed.
         GUIObjectString __prompt_AV46CENFPLot ;
         // A CHAR edit of length 10 holds the batch the user types.
         __prompt_AV46CENFPLot = new GUIObjectString(new GXEdit(10, "", com.genexus.GXTypeConstants.CHAR)) ;
         // Pre-fills the field with the current batch value, which is null on a new instance.
         __prompt_AV46CENFPLot.setValue( AV46CENFPLot );
         GXAsk ask = new GXAsk("Anvisa - Rastreio de Lotes", false, new GXAskObject[] { new GXAskObject( __prompt_AV46CENFPLot, "Lote:", 10 ) } ) ;
         // The value is read back whether or not the dialog was confirmed.
         AV46CENFPLot = __prompt_AV46CENFPLot.getValue() ;
         return ask.getConfirmed() ;
      }

      /// <summary>
      /// Ends the run: closes cursors, closes connections only when this instance owns its context,
      /// and exits.
      /// </summary>
      public override void cleanup( )
      {
         CloseOpenCursors();
         // Connections are closed only by the instance that owns its context; an instance given an
         // outside context leaves them open for the caller.
         if ( IsMain )
         {
            context.CloseConnections();
         }
         // Called after any connection close, as the last step of cleanup.
         exitApplication();
      }

      /// <summary>
      /// Has no body, so cleanup does not close any cursor through it; executePrivate closes each
      /// one itself.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Resets every string field to empty and creates the one-element result arrays before the
      /// provider that fills them is built. The batch prompt is shown from here as well.
      /// </summary>
      public override void initialize( )
      {
         Gx_msg = "";
         AV63Pgmname = "";
         AV64Pgmdesc = "";
         AV31OK = "";
         AV28Logotipo = "";
         AV65Logotipo_GXI = "";
         scmdbuf = "";
         // Each result array has one element, because getResults always writes element 0 for the
         // row just fetched.
         P02C62_A26CMFilCod = new short[1] ;
         P02C62_A25CMEmpCod = new short[1] ;
         P02C62_A1825CMFilRazSo = new string[] {""} ;
         P02C62_A1834CMFilCgc = new string[] {""} ;
         P02C62_A1869CMFilN_Lic = new string[] {""} ;
         P02C62_A1829CMFilCep = new string[] {""} ;
         P02C62_A1831CMFilTel1 = new string[] {""} ;
         P02C62_A1865CMFilEndNr = new string[] {""} ;
         P02C62_A1826CMFilEnd = new string[] {""} ;
         P02C62_A1830CMFilUF = new string[] {""} ;
         P02C62_A1828CMFilCid = new string[] {""} ;
         A1825CMFilRazSo = "";
         A1834CMFilCgc = "";
         A1869CMFilN_Lic = "";
         A1829CMFilCep = "";
         A1831CMFilTel1 = "";
         A1865CMFilEndNr = "";
         A1826CMFilEnd = "";
         A1830CMFilUF = "";
         A1828CMFilCid = "";
         A1868CMFilCidCo = "";
         A1867CMFilEndCo = "";
         AV35CMFilRazSoc = "";
         AV36CMFilCGC = "";
         AV41CMFilN_LicFun = "";
         AV37CMFilCidCom = "";
         AV38CMFilCep = "";
         AV39CMFilTel1 = "";
         AV40CMFilEndCom = "";
         // Buffers for cursor 1, listed in the order of its SELECT columns.
         P02C63_A4134CENFCSeq = new long[1] ;
         P02C63_A26CMFilCod = new short[1] ;
         P02C63_A25CMEmpCod = new short[1] ;
         P02C63_A4063CENFCCNPJ = new string[] {""} ;
         // Dates start at DateTime.MinValue rather than null, so unread date fields hold that
         // value.
         P02C63_A4029CENFCDTAEM = new DateTime[] {DateTime.MinValue} ;
         P02C63_A4028CENFCNroNF = new string[] {""} ;
         P02C63_A4025CENFCRazSo = new string[] {""} ;
         P02C63_A511CRCliCod = new long[1] ;
         // Starts false, meaning not null, until a row sets it.
         P02C63_n511CRCliCod = new bool[] {false} ;
         P02C63_A4055CENFCSts = new string[] {""} ;
         A4063CENFCCNPJ = "";
         A4029CENFCDTAEM = DateTime.MinValue;
         A4028CENFCNroNF = "";
         A4025CENFCRazSo = "";
         A4055CENFCSts = "";
         P02C64_A26CMFilCod = new short[1] ;
         P02C64_A4134CENFCSeq = new long[1] ;
         P02C64_A513CEProCodBa = new long[1] ;
         P02C64_A424CEProCod = new long[1] ;
         P02C64_A7527CEProConLo = new string[] {""} ;
         P02C64_A602CEProCon = new string[] {""} ;
         P02C64_A4156CENFPProDe = new string[] {""} ;
         P02C64_A581CEProObs = new string[] {""} ;
         P02C64_A514CEProDes = new string[] {""} ;
         P02C64_A4158CENFPLot = new string[] {""} ;
         P02C64_A25CMEmpCod = new short[1] ;
         P02C64_A4144CENFPQtd = new decimal[1] ;
         P02C64_A4217CENFPIte = new decimal[1] ;
         A7527CEProConLo = "";
         A602CEProCon = "";
         A4156CENFPProDe = "";
         A581CEProObs = "";
         A514CEProDes = "";
         A4158CENFPLot = "";
         A4145CENFPPQA = "";
         GXt_char1 = "";
         P02C65_A307med_barra = new long[1] ;
         P02C65_A292med_des = new string[] {""} ;
         P02C65_A293med_apr = new string[] {""} ;
         P02C65_A320med_abc = new string[] {""} ;
         A292med_des = "";
         A293med_apr = "";
         A320med_abc = "";
         AV20med_des = "";
         AV19med_apr = "";
         AV45CEProObs = "";
         // One hundred empty slots; the signatory calls use the slots at positions 34, 35 and 50.
         AV34Vetor = new string [100] ;
         // Fills the 100 slots using a 1-based counter, so slot n is index n-1, the same rule used
         // for slots 34, 35 and 50 later.
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV34Vetor[GX_I-1] = "";
            GX_I = (int)(GX_I+1) ;
         }
         // Set empty a second time, after the array set-up; the value stays empty until the header
         // procedure supplies a path.
         AV28Logotipo = "";
         /* GeneXus formulas. */
         Gx_line = 0 ;
         // Default program description and name; they are passed to the header procedure, which
         // may replace them, and the name is printed on every page.
         AV64Pgmdesc = "Anvisa - Rastreio de Lotes";
         AV63Pgmname = "RRCE01DA";
         // Clears any error code left on the context before the run.
         context.Gx_err = 0 ;
         // The prompt is shown from initialize, so every entry point asks the user before any data
         // is read; cancelling only sets askCanceled.
         askCanceled   = ! ( doAsk() ) ;
         // The outer array order gives the cursor numbers 0 to 3 used by execute, readNext and
         // close. Each inner array must list its buffers in the order getResults fills buf for
         // that cursor.
         this.pr_default = new DataStoreProvider(context, new rrce01da__default(),
            new Object[][] {
                new Object[] {
               P02C62_A26CMFilCod, P02C62_A25CMEmpCod, P02C62_A1825CMFilRazSo, P02C62_A1834CMFilCgc, P02C62_A1869CMFilN_Lic, P02C62_A1829CMFilCep, P02C62_A1831CMFilTel1, P02C62_A1865CMFilEndNr, P02C62_A1826CMFilEnd, P02C62_A1830CMFilUF,
               P02C62_A1828CMFilCid
               }
               , new Object[] {
               P02C63_A4134CENFCSeq, P02C63_A26CMFilCod, P02C63_A25CMEmpCod, P02C63_A4063CENFCCNPJ, P02C63_A4029CENFCDTAEM, P02C63_A4028CENFCNroNF, P02C63_A4025CENFCRazSo, P02C63_A511CRCliCod, P02C63_n511CRCliCod, P02C63_A4055CENFCSts
               }
               , new Object[] {
               P02C64_A26CMFilCod, P02C64_A4134CENFCSeq, P02C64_A513CEProCodBa, P02C64_A424CEProCod, P02C64_A7527CEProConLo, P02C64_A602CEProCon, P02C64_A4156CENFPProDe, P02C64_A581CEProObs, P02C64_A514CEProDes, P02C64_A4158CENFPLot,
               P02C64_A25CMEmpCod, P02C64_A4144CENFPQtd, P02C64_A4217CENFPIte
               }
               , new Object[] {
               P02C65_A307med_barra, P02C65_A292med_des, P02C65_A293med_apr, P02C65_A320med_abc
               }
            }
         );
      }

      /// <summary>
      /// Company code; it is the first key of the branch and invoice cursors and is passed to every
      /// called procedure.
      /// </summary>
      private short AV8Ec ;
      /// <summary>
      /// Branch code; it is the second key of the branch and invoice cursors.
      /// </summary>
      private short AV42FilCod ;
      private short AV30V1 ;
      private short A26CMFilCod ;
      private short A25CMEmpCod ;
      /// <summary>
      /// One once any invoice header matched during the run, zero otherwise.
      /// </summary>
      private short AV67GXLvl65 ;
      /// <summary>
      /// One when the catalogue held the current line's barcode, zero otherwise.
      /// </summary>
      private short AV69GXLvl76 ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      /// <summary>
      /// Units still to skip before the next row; when greater than zero, H2C60 keeps looping even
      /// if the row fits.
      /// </summary>
      private int ToSkip ;
      private int PrtOffset ;
      /// <summary>
      /// Position of the last block drawn, saved before Gx_line advances.
      /// </summary>
      private int Gx_OldLine ;
      private int GX_I ;
      /// <summary>
      /// Product code matched against the barcode column of the invoice lines, not against the
      /// product code column.
      /// </summary>
      private long AV11CeproCod ;
      /// <summary>
      /// Customer code matched against the customer column of the invoice headers.
      /// </summary>
      private long AV44CRCliCod ;
      private long A4134CENFCSeq ;
      private long A511CRCliCod ;
      private long A513CEProCodBa ;
      private long A424CEProCod ;
      private long A307med_barra ;
      private decimal A4144CENFPQtd ;
      private decimal A4217CENFPIte ;
      /// <summary>
      /// Running quantity total; it starts at the decimal default of zero and is printed in the
      /// totals box.
      /// </summary>
      private decimal AV43CENFPQtd ;
      private string AV32Representante ;
      private string AV33Responsavel ;
      private string AV10UsuNom ;
      private string Gx_msg ;
      private string AV63Pgmname ;
      private string AV64Pgmdesc ;
      /// <summary>
      /// OK flag returned by the header procedure; "N" stops the run.
      /// </summary>
      private string AV31OK ;
      private string scmdbuf ;
      private string A1834CMFilCgc ;
      private string A1829CMFilCep ;
      private string A1831CMFilTel1 ;
      private string A1865CMFilEndNr ;
      private string A1826CMFilEnd ;
      private string A1830CMFilUF ;
      private string A1828CMFilCid ;
      private string A1868CMFilCidCo ;
      private string AV36CMFilCGC ;
      private string AV37CMFilCidCom ;
      private string AV38CMFilCep ;
      private string AV39CMFilTel1 ;
      private string A4063CENFCCNPJ ;
      private string A4028CENFCNroNF ;
      private string A4055CENFCSts ;
      private string A7527CEProConLo ;
      private string A602CEProCon ;
      private string A514CEProDes ;
      private string A4158CENFPLot ;
      private string A4145CENFPPQA ;
      private string GXt_char1 ;
      private string A320med_abc ;
      /// <summary>
      /// Signatory array of 100 slots, passed whole to the called procedure and replaced by the
      /// array it returns.
      /// </summary>
      private string[] AV34Vetor ;
      /// <summary>
      /// Batch entered at the prompt.
      /// </summary>
      private string AV46CENFPLot ;
      private DateTime AV17DtaIni ;
      private DateTime AV18DtaFin ;
      private DateTime A4029CENFCDTAEM ;
      /// <summary>
      /// True when the batch prompt was not confirmed.
      /// </summary>
      private bool askCanceled ;
      private bool n511CRCliCod ;
      private string AV29CMEmpNomFa ;
      private string AV65Logotipo_GXI ;
      private string A1825CMFilRazSo ;
      private string A1869CMFilN_Lic ;
      private string A1867CMFilEndCo ;
      private string AV35CMFilRazSoc ;
      private string AV41CMFilN_LicFun ;
      private string AV40CMFilEndCom ;
      private string A4025CENFCRazSo ;
      private string A4156CENFPProDe ;
      private string A581CEProObs ;
      private string A292med_des ;
      private string A293med_apr ;
      private string AV20med_des ;
      private string AV19med_apr ;
      private string AV45CEProObs ;
      /// <summary>
      /// Logo path drawn at the top of every page.
      /// </summary>
      private string AV28Logotipo ;
      private string Logotipo ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private string aP2_CMEmpNomFa ;
      private DateTime aP3_DtaIni ;
      private DateTime aP4_DtaFin ;
      private string aP5_Representante ;
      private string aP6_Responsavel ;
      private long aP7_CeproCod ;
      private long aP8_CRCliCod ;
      private short aP9_V1 ;
      private string aP10_UsuNom ;
      /// <summary>
      /// Argument array shared by every ClassLoader call; it is rebuilt before each call and read
      /// back only when its length matches.
      /// </summary>
      private Object[] args ;
      /// <summary>
      /// Provider that runs the four cursors defined in rrce01da__default and fills the result
      /// arrays below.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Cursor 0 buffers for the branch row, one array per SELECT column.
      /// </summary>
      private short[] P02C62_A26CMFilCod ;
      private short[] P02C62_A25CMEmpCod ;
      private string[] P02C62_A1825CMFilRazSo ;
      private string[] P02C62_A1834CMFilCgc ;
      private string[] P02C62_A1869CMFilN_Lic ;
      private string[] P02C62_A1829CMFilCep ;
      private string[] P02C62_A1831CMFilTel1 ;
      private string[] P02C62_A1865CMFilEndNr ;
      private string[] P02C62_A1826CMFilEnd ;
      private string[] P02C62_A1830CMFilUF ;
      private string[] P02C62_A1828CMFilCid ;
      /// <summary>
      /// Cursor 1 buffers for the invoice header row.
      /// </summary>
      private long[] P02C63_A4134CENFCSeq ;
      private short[] P02C63_A26CMFilCod ;
      private short[] P02C63_A25CMEmpCod ;
      private string[] P02C63_A4063CENFCCNPJ ;
      private DateTime[] P02C63_A4029CENFCDTAEM ;
      private string[] P02C63_A4028CENFCNroNF ;
      private string[] P02C63_A4025CENFCRazSo ;
      private long[] P02C63_A511CRCliCod ;
      private bool[] P02C63_n511CRCliCod ;
      private string[] P02C63_A4055CENFCSts ;
      /// <summary>
      /// Cursor 2 buffers for the invoice line and its joined product data.
      /// </summary>
      private short[] P02C64_A26CMFilCod ;
      private long[] P02C64_A4134CENFCSeq ;
      private long[] P02C64_A513CEProCodBa ;
      private long[] P02C64_A424CEProCod ;
      private string[] P02C64_A7527CEProConLo ;
      private string[] P02C64_A602CEProCon ;
      private string[] P02C64_A4156CENFPProDe ;
      private string[] P02C64_A581CEProObs ;
      private string[] P02C64_A514CEProDes ;
      private string[] P02C64_A4158CENFPLot ;
      private short[] P02C64_A25CMEmpCod ;
      private decimal[] P02C64_A4144CENFPQtd ;
      private decimal[] P02C64_A4217CENFPIte ;
      /// <summary>
      /// Cursor 3 buffers for the medicine catalogue row.
      /// </summary>
      private long[] P02C65_A307med_barra ;
      private string[] P02C65_A292med_des ;
      private string[] P02C65_A293med_apr ;
      private string[] P02C65_A320med_abc ;
   }

   /// <summary>
   /// Holds the SQL for the four cursors, binds their parameters and copies each fetched row into
   /// the caller's buffers.
   /// </summary>
   public class rrce01da__default : DataStoreHelperBase, IDataStoreHelper
   {
     /// <summary>
     /// Returns the cursors in the order of def, so index n here is cursor n in executePrivate.
     /// </summary>
     public ICursor[] getCursors( )
     {
       // The definitions must exist before the cursors are wrapped around them.
       cursorDefinitions();
       return new Cursor[] {
        new ForEachCursor(def[0])
       ,new ForEachCursor(def[1])
       ,new ForEachCursor(def[2])
       ,new ForEachCursor(def[3])
       };
     }

     /// <summary>
     /// The cursors run against the data store named "Default", the same name the procedure looks
     /// up as dsDefault.
     /// </summary>
     public override string getDataStoreName( )
     {
        return "Default";
     }

     /// <summary>
     /// Cursor definitions are static and built once, on first use, and then shared by every
     /// instance.
     /// </summary>
     private static CursorDef[] def;
     private void cursorDefinitions( )
     {
       if ( def == null )
       {
          // The string lengths in each field list match the lengths read in getResults; for
          // example the branch name is 40 wide in both places. The items query uses LEFT JOINs, so
          // a line with no product, invoice product or description row is still returned, with
          // those columns empty.
          def =  new CursorDef[] {
          new CursorDef(@"P02C62", @"SELECT [CMFilCod], [CMEmpCod], [CMFilRazSo], [CMFilCgc], [CMFilN_Lic], [CMFilCep], [CMFilTel1], [CMFilEndNr], [CMFilEnd], [CMFilUF], [CMFilCid] FROM [CM_FILIAL] WITH (NOLOCK) WHERE [CMEmpCod] = @AV8Ec and [CMFilCod] = @AV42FilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK, false, this,new UpdateCursor[] {} ,new CursorParameterDef[]{
          new CursorParameterDef("AV8Ec", GXType.Int16,9,0, true, false, false),
          new CursorParameterDef("AV42FilCod", GXType.Int16,9,0, true, false, false)
          },
          new CursorFieldDef[]{
          new CursorFieldDef(GXType.Int16,4,0),
          new CursorFieldDef(GXType.Int16,1,0),
          new CursorFieldDef(GXType.NChar,40,0),
          new CursorFieldDef(GXType.NChar,18,0),
          new CursorFieldDef(GXType.NChar,11,0),
          new CursorFieldDef(GXType.NChar,8,0),
          new CursorFieldDef(GXType.NChar,17,0),
          new CursorFieldDef(GXType.NChar,14,0),
          new CursorFieldDef(GXType.NChar,100,0),
          new CursorFieldDef(GXType.NChar,2,0),
          new CursorFieldDef(GXType.NChar,57,0)
         })
          ,new CursorDef("P02C63", @"SELECT [CENFCSeq], [CMFilCod], [CMEmpCod], [CENFCCNPJ], [CENFCDTAEM], [CENFCNroNF], [CENFCRazSo], [CRCliCod], [CENFCSts] FROM [CENF_CAB] WITH (NOLOCK) WHERE ([CMEmpCod] = @AV8Ec and [CMFilCod] = @AV42FilCod) AND ([CENFCDTAEM] >= @AV17DtaIni) AND ([CRCliCod] = @AV44CRCliCod) AND ([CENFCDTAEM] <= @AV18DtaFin) ORDER BY [CMEmpCod], [CMFilCod], [CENFCDTAEM], [CRCliCod], [CENFCSeq]",true, GxErrorMask.GX_NOMASK, false, this,new UpdateCursor[] {} ,new CursorParameterDef[]{
          new CursorParameterDef("AV8Ec", GXType.Int16,9,0, true, false, false),
          new CursorParameterDef("AV42FilCod", GXType.Int16,9,0, true, false, false),
          new CursorParameterDef("AV17DtaIni", GXType.Date,8,0, true, false, false),
          new CursorParameterDef("AV44CRCliCod", GXType.Int64,9,0, true, false, false),
          new CursorParameterDef("AV18DtaFin", GXType.Date,8,0, true, false, false)
          },
          new CursorFieldDef[]{
          new CursorFieldDef(GXType.Int64,5,0),
          new CursorFieldDef(GXType.Int16,4,0),
          new CursorFieldDef(GXType.Int16,1,0),
          new CursorFieldDef(GXType.NChar,18,0),
          new CursorFieldDef(GXType.Date,8,0),
          new CursorFieldDef(GXType.NChar,12,0),
          new CursorFieldDef(GXType.NChar,40,0),
          new CursorFieldDef(GXType.Int64,5,0),
          new CursorFieldDef(GXType.NChar,2,0)
         })
          ,new CursorDef("P02C64", @"SELECT T1.[CMFilCod], T1.[CENFCSeq], T1.[CEProCodBa], T2.[CEProCod] AS CEProCod, T2.[CEProConLo], T2.[CEProCon], T3.[CENFPProDe], T2.[CEProObs], T4.[CEProDes], T1.[CENFPLot], T1.[CMEmpCod], T1.[CENFPQtd], T1.[CENFPIte] FROM ((([CENF_ITE] T1 WITH (NOLOCK) LEFT JOIN [CE_PRO_Barra] T2 WITH (NOLOCK) ON T2.[CEProCodBa] = T1.[CEProCodBa]) LEFT JOIN [CENF_PRO] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T1.[CMEmpCod] AND T3.[CENFPLot] = T1.[CENFPLot]) LEFT JOIN [CE_PRO_Des] T4 WITH (NOLOCK) ON T4.[CEProCod] = T2.[CEProCod]) WHERE T1.[CMEmpCod] = @CMEmpCod and T1.[CMFilCod] = @CMFilCod and T1.[CENFCSeq] = @CENFCSeq and T1.[CEProCodBa] = @AV11CeproCod ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CENFCSeq], T1.[CEProCodBa] DESC, T2.[CEProCod] DESC",true, GxErrorMask.GX_NOMASK, false, this,new UpdateCursor[] {} ,new CursorParameterDef[]{
          new CursorParameterDef("CMEmpCod", GXType.Int16,4,0, true, false, false),
          new CursorParameterDef("CMFilCod", GXType.Int16,9,0, true, false, false),
          new CursorParameterDef("CENFCSeq", GXType.Int64,5,0, true, false, false),
          new CursorParameterDef("AV11CeproCod", GXType.Int64,9,0, true, false, false)
          },
          new CursorFieldDef[]{
          new CursorFieldDef(GXType.Int16,4,0),
          new CursorFieldDef(GXType.Int64,5,0),
          new CursorFieldDef(GXType.Int64,5,0),
          new CursorFieldDef(GXType.Int64,5,0),
          new CursorFieldDef(GXType.NChar,1,0),
          new CursorFieldDef(GXType.NChar,2,0),
          new CursorFieldDef(GXType.NChar,30,0),
          new CursorFieldDef(GXType.VarChar,20,0),
          new CursorFieldDef(GXType.VarChar,40,0),
          new CursorFieldDef(GXType.NChar,8,0),
          new CursorFieldDef(GXType.Int16,4,0),
          new CursorFieldDef(GXType.Decimal,11,1),
          new CursorFieldDef(GXType.Decimal,11,4)
         })
          ,new CursorDef("P02C65", @"SELECT T1.[med_barra], T1.[med_des], T1.[med_apr], T1.[med_abc] FROM [ME_CAD] T1 WITH (NOLOCK) WHERE T1.[med_barra] = @CEProCodBa ORDER BY T1.[med_barra]",true, GxErrorMask.GX_NOMASK, false, this,new UpdateCursor[] {} ,new CursorParameterDef[]{
          new CursorParameterDef("CEProCodBa", GXType.Int64,9,0, true, false, false)
          },
          new CursorFieldDef[]{
          new CursorFieldDef(GXType.Int64,9,0),
          new CursorFieldDef(GXType.NChar,60,0),
          new CursorFieldDef(GXType.NChar,60,0),
          new CursorFieldDef(GXType.NChar,1,0)
         })
         };
       }
     }

     /// <summary>
     /// The buffer positions for each cursor must follow the column order of its SELECT and the
     /// arrays registered in initialize.
     /// </summary>
     public void getResults( int cursor ,
                             IFieldGetter rslt ,
                             Object[] buf )
     {
       // buf is the inner array registered for the cursor in initialize; each case writes element
       // 0 of every buffer from the 1-based column of the same position.
       switch ( cursor )
       {
             // Branch row: two short keys and nine fixed-width strings.
             case 0 :
                ((short[]) buf[0])[0] = rslt.getShort(1) ;
                ((short[]) buf[1])[0] = rslt.getShort(2) ;
                ((string[]) buf[2])[0] = rslt.getString(3, 40) ;
                ((string[]) buf[3])[0] = rslt.getString(4, 18) ;
                ((string[]) buf[4])[0] = rslt.getString(5, 11) ;
                ((string[]) buf[5])[0] = rslt.getString(6, 8) ;
                ((string[]) buf[6])[0] = rslt.getString(7, 17) ;
                ((string[]) buf[7])[0] = rslt.getString(8, 14) ;
                ((string[]) buf[8])[0] = rslt.getString(9, 100) ;
                ((string[]) buf[9])[0] = rslt.getString(10, 2) ;
                ((string[]) buf[10])[0] = rslt.getString(11, 57) ;
                return;
             // Invoice header: the null flag of the customer column is read right after that
             // column's value.
             case 1 :
                ((long[]) buf[0])[0] = rslt.getLong(1) ;
                ((short[]) buf[1])[0] = rslt.getShort(2) ;
                ((short[]) buf[2])[0] = rslt.getShort(3) ;
                ((string[]) buf[3])[0] = rslt.getString(4, 18) ;
                ((DateTime[]) buf[4])[0] = rslt.getGXDate(5) ;
                ((string[]) buf[5])[0] = rslt.getString(6, 12) ;
                ((string[]) buf[6])[0] = rslt.getString(7, 40) ;
                ((long[]) buf[7])[0] = rslt.getLong(8) ;
                ((bool[]) buf[8])[0] = rslt.wasNull(8);
                ((string[]) buf[9])[0] = rslt.getString(9, 2) ;
                return;
             // Invoice line: the observation column is read as varchar; the quantity has one
             // decimal place and the item field four.
             case 2 :
                ((short[]) buf[0])[0] = rslt.getShort(1) ;
                ((long[]) buf[1])[0] = rslt.getLong(2) ;
                ((long[]) buf[2])[0] = rslt.getLong(3) ;
                ((long[]) buf[3])[0] = rslt.getLong(4) ;
                ((string[]) buf[4])[0] = rslt.getString(5, 1) ;
                ((string[]) buf[5])[0] = rslt.getString(6, 2) ;
                ((string[]) buf[6])[0] = rslt.getString(7, 30) ;
                ((string[]) buf[7])[0] = rslt.getVarchar(8) ;
                ((string[]) buf[8])[0] = rslt.getString(9, 40) ;
                ((string[]) buf[9])[0] = rslt.getString(10, 8) ;
                ((short[]) buf[10])[0] = rslt.getShort(11) ;
                ((decimal[]) buf[11])[0] = rslt.getDecimal(12) ;
                ((decimal[]) buf[12])[0] = rslt.getDecimal(13) ;
                return;
             // Catalogue row: barcode, description, presentation and a one-character field.
             case 3 :
                ((long[]) buf[0])[0] = rslt.getLong(1) ;
                ((string[]) buf[1])[0] = rslt.getString(2, 60) ;
                ((string[]) buf[2])[0] = rslt.getString(3, 60) ;
                ((string[]) buf[3])[0] = rslt.getString(4, 1) ;
                return;
       }
     }

     /// <summary>
     /// Parameters are bound by position, in the order the placeholders appear in each statement.
     /// </summary>
     public void setParameters( int cursor ,
                                IFieldSetter stmt ,
                                Object[] parms )
     {
       // Each cast must match the type packed in executePrivate's execute call; a boxed value of
       // another type throws here.
       switch ( cursor )
       {
             // Company and branch for the branch query.
             case 0 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                return;
             // Company, branch, start date, customer and end date, in the order they appear in the
             // WHERE clause.
             case 1 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                stmt.SetParameter(3, (DateTime)parms[2]);
                stmt.SetParameter(4, (long)parms[3]);
                stmt.SetParameter(5, (DateTime)parms[4]);
                return;
             // Company, branch and sequence of the current header, then the product code matched
             // against the barcode.
             case 2 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                stmt.SetParameter(3, (long)parms[2]);
                stmt.SetParameter(4, (long)parms[3]);
                return;
             // Barcode of the current invoice line for the catalogue lookup.
             case 3 :
                stmt.SetParameter(1, (long)parms[0]);
                return;
       }
     }
   }
}
