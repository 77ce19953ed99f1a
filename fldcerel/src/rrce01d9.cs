/*
 * Prints a report of controlled-medicine sales for one company branch and date range to the report
 * viewer. The caller first confirms a dialog that collects the legal representative, the technical
 * officer and a one-letter full-description option. initialize empties the fields, binds the
 * cursor buffers and then shows that dialog, so it must run before executePrivate, which returns
 * at once if the dialog was cancelled. executePrivate gets a logo path and a go/no-go flag from
 * evlavo57a, then reads the branch once for the page header. It then walks every invoice of the
 * period and each invoice's items, resolves a description per item and draws one 22-unit row.
 * Before each band H29C0 checks the space left and starts a new page with its 196-unit header when
 * needed. The entry points copy the possibly changed field values back to the caller's ref
 * arguments.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs {
   /// <summary>
   /// Windows report procedure that prompts for the signers and the description option, prints a
   /// branch header and one row per invoice item of the period, and stores both names through
   /// evlavo07e.
   /// </summary>
   public class rrce01d9 : GXWinProcedure
   {
      /// <summary>
      /// Company code; passed to evlavo57a, to the branch and invoice cursors, to S111's product
      /// lookup and to evlavo07e, and replaced by whatever those callees hand back.
      /// </summary>
      short AV8Ec ;
      /// <summary>
      /// Branch code; with AV8Ec it selects the branch header row and the invoices to print.
      /// </summary>
      short AV42FilCod ;
      short AV30V1 ;
      short A26CMFilCod ;
      short A25CMEmpCod ;
      short AV65GXLvl65 ;
      short AV67GXLvl78 ;
      /// <summary>
      /// Top margin in lines; executePrivate sets it to 0, so H29C0 starts each page body at
      /// M_top*lineHeight = 0*15 = 0.
      /// </summary>
      int M_top ;
      int M_bot ;
      int Line ;
      /// <summary>
      /// Single-unit lines H29C0 must advance before drawing; only the closing call sets it, to
      /// P_lines+1, so that call runs down to the end of the page.
      /// </summary>
      int ToSkip ;
      int PrtOffset ;
      /// <summary>
      /// Position of the last band drawn, saved just before Gx_line moves past it.
      /// </summary>
      int Gx_OldLine ;
      int GX_I ;
      long A4134CENFCSeq ;
      long A513CEProCodBa ;
      long A424CEProCod ;
      long AV11CeproCod ;
      long A307med_barra ;
      decimal A4144CENFPQtd ;
      decimal A4217CENFPIte ;
      /// <summary>
      /// Name from the caller, editable in the dialog, printed in every page header, sent to
      /// evlavo07e and returned through the ref argument.
      /// </summary>
      string AV32Representante ;
      string AV33Responsavel ;
      string AV10UsuNom ;
      string Gx_msg ;
      string AV61Pgmname ;
      string AV62Pgmdesc ;
      /// <summary>
      /// Flag returned by evlavo57a; the exact value "N" ends the run before any cursor is opened.
      /// </summary>
      string AV31OK ;
      string scmdbuf ;
      string A1834CMFilCgc ;
      string A1829CMFilCep ;
      string A1831CMFilTel1 ;
      string A1865CMFilEndNr ;
      string A1826CMFilEnd ;
      string A1830CMFilUF ;
      string A1828CMFilCid ;
      string A1868CMFilCidCo ;
      string AV36CMFilCGC ;
      string AV37CMFilCidCom ;
      string AV38CMFilCep ;
      string AV39CMFilTel1 ;
      string A4063CENFCCNPJ ;
      string A4028CENFCNroNF ;
      string A4055CENFCSts ;
      string A4090CENFCD_NRO ;
      string A7527CEProConLo ;
      string A602CEProCon ;
      string A794CEProCodMS ;
      string A4158CENFPLot ;
      string A4145CENFPPQA ;
      string GXt_char1 ;
      /// <summary>
      /// Answer to the dialog's one-character question; only the exact value "S" selects the full
      /// product description, anything else triggers the barcode lookup.
      /// </summary>
      string AV43Desc_Completa ;
      string A320med_abc ;
      /// <summary>
      /// 100 slots, all emptied in initialize; executePrivate writes slots 33, 34 and 49 and passes
      /// the array to evlavo07e, which may hand back a different array.
      /// </summary>
      string[] AV34Vetor ;
      DateTime AV17DtaIni ;
      DateTime AV18DtaFin ;
      DateTime A4029CENFCDTAEM ;
      /// <summary>
      /// Set in initialize from the dialog; true when the user did not confirm, and executePrivate
      /// then does nothing.
      /// </summary>
      bool askCanceled ;
      /// <summary>
      /// Checked after each S111 call; when true the item loop closes its cursor and ends the run.
      /// </summary>
      bool returnInSub ;
      string AV29CMEmpNomFa ;
      string AV63Logotipo_GXI ;
      string A1825CMFilRazSo ;
      string A1869CMFilN_Lic ;
      string A1867CMFilEndCo ;
      string AV35CMFilRazSoc ;
      string AV41CMFilN_LicFun ;
      string AV40CMFilEndCom ;
      string A4025CENFCRazSo ;
      string A4081CENFCD_END ;
      string A4082CENFCDEndC ;
      string A4156CENFPProDe ;
      string AV20med_des ;
      string AV44CEProDesCom ;
      string A292med_des ;
      string A293med_apr ;
      string AV19med_apr ;
      string A517CEProDesCo ;
      /// <summary>
      /// Image path taken from evlavo57a's fourth argument and drawn in the top left corner of
      /// every page header.
      /// </summary>
      string AV28Logotipo ;
      string Logotipo ;
      IGxDataStore dsFendaRa ;
      IGxDataStore dsDefault ;
      short aP0_Ec ;
      short aP1_FilCod ;
      string aP2_CMEmpNomFa ;
      DateTime aP3_DtaIni ;
      DateTime aP4_DtaFin ;
      string aP5_Representante ;
      string aP6_Responsavel ;
      short aP7_V1 ;
      string aP8_UsuNom ;
      /// <summary>
      /// Argument array rebuilt for each ClassLoader.Execute call; results are read back from it
      /// only when it still has the expected length.
      /// </summary>
      Object[] args ;
      /// <summary>
      /// Provider for cursors 0 to 4, that is P029C2 to P029C6, created in initialize.
      /// </summary>
      IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element buffers: each array holds one column of the current row of its cursor, and the
      /// loops copy element 0 into the matching A field after every execute or readNext.
      /// </summary>
      short[] P029C2_A26CMFilCod ;
      short[] P029C2_A25CMEmpCod ;
      string[] P029C2_A1825CMFilRazSo ;
      string[] P029C2_A1834CMFilCgc ;
      string[] P029C2_A1869CMFilN_Lic ;
      string[] P029C2_A1829CMFilCep ;
      string[] P029C2_A1831CMFilTel1 ;
      string[] P029C2_A1865CMFilEndNr ;
      string[] P029C2_A1826CMFilEnd ;
      string[] P029C2_A1830CMFilUF ;
      string[] P029C2_A1828CMFilCid ;
      long[] P029C3_A4134CENFCSeq ;
      short[] P029C3_A26CMFilCod ;
      short[] P029C3_A25CMEmpCod ;
      string[] P029C3_A4063CENFCCNPJ ;
      DateTime[] P029C3_A4029CENFCDTAEM ;
      string[] P029C3_A4028CENFCNroNF ;
      string[] P029C3_A4025CENFCRazSo ;
      string[] P029C3_A4055CENFCSts ;
      string[] P029C3_A4090CENFCD_NRO ;
      string[] P029C3_A4081CENFCD_END ;
      short[] P029C4_A26CMFilCod ;
      long[] P029C4_A4134CENFCSeq ;
      long[] P029C4_A513CEProCodBa ;
      string[] P029C4_A7527CEProConLo ;
      string[] P029C4_A602CEProCon ;
      long[] P029C4_A424CEProCod ;
      string[] P029C4_A4156CENFPProDe ;
      string[] P029C4_A794CEProCodMS ;
      string[] P029C4_A4158CENFPLot ;
      short[] P029C4_A25CMEmpCod ;
      decimal[] P029C4_A4144CENFPQtd ;
      decimal[] P029C4_A4217CENFPIte ;
      long[] P029C5_A307med_barra ;
      string[] P029C5_A292med_des ;
      string[] P029C5_A293med_apr ;
      string[] P029C5_A320med_abc ;
      long[] P029C6_A424CEProCod ;
      short[] P029C6_A25CMEmpCod ;
      string[] P029C6_A517CEProDesCo ;
      /// <summary>
      /// Standalone form: builds its own context and marks itself main, so cleanup also closes the
      /// database connections; both data stores are looked up by name.
      /// </summary>
      public rrce01d9( int hnd ,
                       ModelContext jContext )
         : base(hnd, jContext )
      {
         this.IsMain = true ;
         this.context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( this.context );
         this.context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = this.context.GetDataStore("FendaRa");
         dsDefault = this.context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the standalone form above, without a handle or model context for the base class.
      /// </summary>
      public rrce01d9( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context );
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         this.IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Embedded form: shares the caller's context, and IsMain is false so cleanup leaves the
      /// caller's connections open.
      /// </summary>
      public rrce01d9( IGxContext context )
         : base(-1, null )
      {
         this.context = context;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Embedded form that also hands the handle and model context to the base class.
      /// </summary>
      public rrce01d9( IGxContext context ,
                       int hnd ,
                       ModelContext jContext )
         : base(hnd, jContext )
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
      /// Copies the arguments into fields, runs initialize, which shows the dialog, and
      /// executePrivate on the calling thread, then copies all nine fields back, so the caller
      /// receives the names as edited in the dialog and any values the callees changed.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref DateTime aP3_DtaIni ,
                           ref DateTime aP4_DtaFin ,
                           ref string aP5_Representante ,
                           ref string aP6_Responsavel ,
                           ref short aP7_V1 ,
                           ref string aP8_UsuNom )
      {
         this.AV8Ec = aP0_Ec;
         this.AV42FilCod = aP1_FilCod;
         this.AV29CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV17DtaIni = aP3_DtaIni;
         this.AV18DtaFin = aP4_DtaFin;
         this.AV32Representante = aP5_Representante;
         this.AV33Responsavel = aP6_Responsavel;
         this.AV30V1 = aP7_V1;
         this.AV10UsuNom = aP8_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV8Ec;
         aP1_FilCod=this.AV42FilCod;
         aP2_CMEmpNomFa=this.AV29CMEmpNomFa;
         aP3_DtaIni=this.AV17DtaIni;
         aP4_DtaFin=this.AV18DtaFin;
         aP5_Representante=this.AV32Representante;
         aP6_Responsavel=this.AV33Responsavel;
         aP7_V1=this.AV30V1;
         aP8_UsuNom=this.AV10UsuNom;
      }

      /// <summary>
      /// Eight-argument variant: the user name comes from the instance field aP8_UsuNom rather than
      /// an argument, and after the same run as execute the final AV10UsuNom is also the return
      /// value.
      /// </summary>
      public String executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilCod ,
                                ref string aP2_CMEmpNomFa ,
                                ref DateTime aP3_DtaIni ,
                                ref DateTime aP4_DtaFin ,
                                ref string aP5_Representante ,
                                ref string aP6_Responsavel ,
                                ref short aP7_V1 )
      {
         this.AV8Ec = aP0_Ec;
         this.AV42FilCod = aP1_FilCod;
         this.AV29CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV17DtaIni = aP3_DtaIni;
         this.AV18DtaFin = aP4_DtaFin;
         this.AV32Representante = aP5_Representante;
         this.AV33Responsavel = aP6_Responsavel;
         this.AV30V1 = aP7_V1;
         this.AV10UsuNom = aP8_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV8Ec;
         aP1_FilCod=this.AV42FilCod;
         aP2_CMEmpNomFa=this.AV29CMEmpNomFa;
         aP3_DtaIni=this.AV17DtaIni;
         aP4_DtaFin=this.AV18DtaFin;
         aP5_Representante=this.AV32Representante;
         aP6_Responsavel=this.AV33Responsavel;
         aP7_V1=this.AV30V1;
         aP8_UsuNom=this.AV10UsuNom;
         return AV10UsuNom ;
      }

      /// <summary>
      /// Runs the report on a thread-pool thread through a new instance; that instance's
      /// initialize, and so the dialog, still runs on the calling thread before the work is queued.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref string aP2_CMEmpNomFa ,
                                 ref DateTime aP3_DtaIni ,
                                 ref DateTime aP4_DtaFin ,
                                 ref string aP5_Representante ,
                                 ref string aP6_Responsavel ,
                                 ref short aP7_V1 ,
                                 ref string aP8_UsuNom )
      {
         rrce01d9 objrrce01d9;
         objrrce01d9 = new rrce01d9();
         objrrce01d9.AV8Ec = aP0_Ec;
         objrrce01d9.AV42FilCod = aP1_FilCod;
         objrrce01d9.AV29CMEmpNomFa = aP2_CMEmpNomFa;
         objrrce01d9.AV17DtaIni = aP3_DtaIni;
         objrrce01d9.AV18DtaFin = aP4_DtaFin;
         objrrce01d9.AV32Representante = aP5_Representante;
         objrrce01d9.AV33Responsavel = aP6_Responsavel;
         objrrce01d9.AV30V1 = aP7_V1;
         objrrce01d9.AV10UsuNom = aP8_UsuNom;
         // Gives the new instance's context the submitting context's configuration before
         // initialize uses it.
         objrrce01d9.context.SetSubmitInitialConfig(context);
         objrrce01d9.initialize();
         // PropagateCulture wraps the callback so the worker runs with the caller's culture; the
         // call returns without waiting for the report.
         System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objrrce01d9);
         // The ref arguments are refilled from this instance's fields, not from the queued
         // instance, so they carry none of the background run's results.
         aP0_Ec=this.AV8Ec;
         aP1_FilCod=this.AV42FilCod;
         aP2_CMEmpNomFa=this.AV29CMEmpNomFa;
         aP3_DtaIni=this.AV17DtaIni;
         aP4_DtaFin=this.AV18DtaFin;
         aP5_Representante=this.AV32Representante;
         aP6_Responsavel=this.AV33Responsavel;
         aP7_V1=this.AV30V1;
         aP8_UsuNom=this.AV10UsuNom;
      }

      /// <summary>
      /// Thread-pool entry point: runs executePrivate on the instance passed as state, records any
      /// exception in the event log under "SIL3000" and rethrows it.
      /// </summary>
      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((rrce01d9)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw;
         }
      }

      /// <summary>
      /// Prints the whole report in one pass; the printer is opened inside try so the finally block
      /// can end the page and document on every exit, including the early returns.
      /// </summary>
      void executePrivate( )
      {
         /* Aborting if the Cancel button has been pressed. */
         if ( askCanceled )
         {
            return  ;
         }
         // P_lines of 66 here is only provisional; it is replaced by gxYPage once the printer is
         // initialized.
         M_top = 0 ;
         M_bot = 0 ;
         P_lines = (int)(66-(M_bot)) ;
         getPrinter().GxClearAttris() ;
         lineHeight = 15 ;
         PrtOffset = 0 ;
         gxXPage = 100 ;
         gxYPage = 100 ;
         try
         {
            /* Print */
            Gx_out = "SCR" ;
            // When the printer cannot be initialized, cleanup runs and the method returns; as the
            // return is inside try, the finally block below still ends the page and document and
            // calls endPrinter.
            if ( ! ( initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 2, 9, 11909, 16834, 0, 1, 1, 0, 1, 1)) )
            {
               /* Aborting if the printer could not be initialized. */
               cleanup();
               if (true) return;
            }
            getPrinter().GxSetDocName("Relatório Vendas Produtos Controlados - Anvisa");
            getPrinter().setModal(true);
            // Gx_line starts one past the page length, so the first H29C0 call finds no room and
            // opens page 1 with its header before the first row.
            P_lines = (int)(gxYPage) ;
            Gx_line = (int)(P_lines+1) ;
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            // evlavo57a gets 14 arguments; indexes 6 to 10 go in empty and their results are
            // ignored, index 3 comes back as the logo path and index 11 as the OK flag.
            args = new Object[] {AV8Ec, AV42FilCod, AV29CMEmpNomFa, Gx_msg, AV61Pgmname, AV62Pgmdesc, "", "", "", "", "", AV31OK, AV30V1, AV10UsuNom} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, jContext}, "execute", args);
            // Results are copied back only when the array still has 14 items; otherwise every
            // field keeps its earlier value.
            if ( ( args != null ) && ( args.Length == 14 ) )
            {
               AV8Ec = (short)(args[0]) ;
               AV42FilCod = (short)(args[1]) ;
               AV29CMEmpNomFa = (string)(args[2]) ;
               Gx_msg = (string)(args[3]) ;
               AV61Pgmname = (string)(args[4]) ;
               AV62Pgmdesc = (string)(args[5]) ;
               AV31OK = (string)(args[11]) ;
               AV30V1 = (short)(args[12]) ;
               AV10UsuNom = (string)(args[13]) ;
            }
            // "N" stops before anything is read or drawn; cleanup runs here and the finally block
            // still closes the document.
            if ( StringUtil.StrCmp(AV31OK, "N") == 0 )
            {
               cleanup();
               if (true) return;
            }
            // The path is kept in AV28Logotipo for the header, and Gx_msg is emptied so it no
            // longer carries it.
            AV28Logotipo = Gx_msg ;
            AV63Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            Gx_msg = "" ;
            /* Using cursor P029C2 */
            pr_default.execute(0, new Object[] {AV8Ec, AV42FilCod});
            // Branch lookup by company and branch; only the first row is used, and when there is
            // none every header field stays empty.
            while ( (pr_default.getStatus(0) != 101) )
            {
               A26CMFilCod = P029C2_A26CMFilCod[0] ;
               A25CMEmpCod = P029C2_A25CMEmpCod[0] ;
               A1825CMFilRazSo = P029C2_A1825CMFilRazSo[0] ;
               A1834CMFilCgc = P029C2_A1834CMFilCgc[0] ;
               A1869CMFilN_Lic = P029C2_A1869CMFilN_Lic[0] ;
               A1829CMFilCep = P029C2_A1829CMFilCep[0] ;
               A1831CMFilTel1 = P029C2_A1831CMFilTel1[0] ;
               A1865CMFilEndNr = P029C2_A1865CMFilEndNr[0] ;
               A1826CMFilEnd = P029C2_A1826CMFilEnd[0] ;
               A1830CMFilUF = P029C2_A1830CMFilUF[0] ;
               A1828CMFilCid = P029C2_A1828CMFilCid[0] ;
               // City is trimmed and joined to the state with a hyphen: "Town " and "XY" give
               // "Town-XY".
               A1868CMFilCidCo = StringUtil.Trim( A1828CMFilCid) + "-" + A1830CMFilUF;
               // With a street number the trimmed street gets " N° " and the trimmed number, so
               // "Rua A" and "10" give "Rua A N° 10"; with no number the street is used as it is.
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
               // H29C0 prints these AV copies, so every page header repeats the same branch data.
               AV35CMFilRazSoc = A1825CMFilRazSo;
               AV36CMFilCGC = A1834CMFilCgc;
               AV41CMFilN_LicFun = A1869CMFilN_Lic;
               AV37CMFilCidCom = A1868CMFilCidCo;
               AV38CMFilCep = A1829CMFilCep;
               AV39CMFilTel1 = A1831CMFilTel1;
               AV40CMFilEndCom = A1867CMFilEndCo;
               /* Only the first record is used. */
               break;
            }
            pr_default.close(0);
            // Becomes 1 once the invoice loop reads any row.
            AV65GXLvl65 = 0 ;
            /* Using cursor P029C3 */
            pr_default.execute(1, new Object[] {AV8Ec, AV42FilCod, AV17DtaIni, AV18DtaFin});
            // Walks every invoice the cursor returns for the company, branch and the two period
            // dates; each one opens a nested cursor over its items.
            while ( (pr_default.getStatus(1) != 101) )
            {
               A4134CENFCSeq = P029C3_A4134CENFCSeq[0] ;
               A26CMFilCod = P029C3_A26CMFilCod[0] ;
               A25CMEmpCod = P029C3_A25CMEmpCod[0] ;
               A4063CENFCCNPJ = P029C3_A4063CENFCCNPJ[0] ;
               A4029CENFCDTAEM = P029C3_A4029CENFCDTAEM[0] ;
               A4028CENFCNroNF = P029C3_A4028CENFCNroNF[0] ;
               A4025CENFCRazSo = P029C3_A4025CENFCRazSo[0] ;
               A4055CENFCSts = P029C3_A4055CENFCSts[0] ;
               A4090CENFCD_NRO = P029C3_A4090CENFCD_NRO[0] ;
               A4081CENFCD_END = P029C3_A4081CENFCD_END[0] ;
               // Same address rule as for the branch, except that the buyer's number is appended
               // without trimming.
               if ( StringUtil.StrCmp(A4090CENFCD_NRO, "") != 0 )
               {
                  A4082CENFCDEndC = StringUtil.Trim( A4081CENFCD_END) + " N° " + A4090CENFCD_NRO;
               }
               else
               {
                  if ( StringUtil.StrCmp(A4090CENFCD_NRO, "") == 0 )
                  {
                     A4082CENFCDEndC = A4081CENFCD_END;
                  }
                  else
                  {
                     A4082CENFCDEndC = "";
                  }
               }
               AV65GXLvl65 = 1 ;
               /* Using cursor P029C4 */
               pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A4134CENFCSeq});
               // Items of the current invoice, keyed by company, branch and invoice sequence; an
               // invoice with no items prints no row.
               while ( (pr_default.getStatus(2) != 101) )
               {
                  A513CEProCodBa = P029C4_A513CEProCodBa[0] ;
                  A7527CEProConLo = P029C4_A7527CEProConLo[0] ;
                  A602CEProCon = P029C4_A602CEProCon[0] ;
                  A424CEProCod = P029C4_A424CEProCod[0] ;
                  A4156CENFPProDe = P029C4_A4156CENFPProDe[0] ;
                  A794CEProCodMS = P029C4_A794CEProCodMS[0] ;
                  A4158CENFPLot = P029C4_A4158CENFPLot[0] ;
                  A4144CENFPQtd = P029C4_A4144CENFPQtd[0] ;
                  A4217CENFPIte = P029C4_A4217CENFPIte[0] ;
                  A513CEProCodBa = P029C4_A513CEProCodBa[0] ;
                  A7527CEProConLo = P029C4_A7527CEProConLo[0] ;
                  A602CEProCon = P029C4_A602CEProCon[0] ;
                  A794CEProCodMS = P029C4_A794CEProCodMS[0] ;
                  // pce56a receives the company, the item quantity and the previous A4145CENFPPQA
                  // value; its third result becomes the text printed in the quantity column.
                  GXt_char1 = A4145CENFPPQA;
                  args = new Object[] {A25CMEmpCod, A4144CENFPQtd, GXt_char1} ;
                  ClassLoader.Execute("fldcepro","GeneXus.Programs.pce56a", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  // As with evlavo57a, results are used only when the array keeps its three items;
                  // otherwise A4145CENFPPQA gets back its own previous value.
                  if ( ( args != null ) && ( args.Length == 3 ) )
                  {
                     A25CMEmpCod = (short)(args[0]) ;
                     A4144CENFPQtd = (decimal)(args[1]) ;
                     GXt_char1 = (string)(args[2]) ;
                  }
                  A4145CENFPPQA = GXt_char1;
                  // S111 reads AV11CeproCod and may overwrite AV44CEProDesCom, so both are set
                  // first; when S111 finds no row the invoice item's description remains.
                  AV11CeproCod = A424CEProCod;
                  AV44CEProDesCom = A4156CENFPProDe;
                  /* Execute user subroutine: 'SENTEN' */
                  S111 ();
                  // When the subroutine asks to stop, the items cursor is closed before cleanup
                  // and the method returns; the finally block still ends the document.
                  if ( returnInSub )
                  {
                     pr_default.close(2);
                     this.cleanup();
                     if (true) return;
                  }
                  // "S" prints the full description from S111 or the item; any other answer looks
                  // the medicine up by the item's barcode.
                  if ( StringUtil.StrCmp(AV43Desc_Completa, "S") == 0 )
                  {
                     AV20med_des = AV44CEProDesCom;
                  }
                  else
                  {
                     AV67GXLvl78 = 0 ;
                     /* Using cursor P029C5 */
                     pr_default.execute(3, new Object[] {A513CEProCodBa});
                     // Every row with that barcode is read and the last one wins; its description
                     // is uppercased, or the uppercased presentation is used when the description
                     // is empty.
                     while ( (pr_default.getStatus(3) != 101) )
                     {
                        A307med_barra = P029C5_A307med_barra[0] ;
                        A292med_des = P029C5_A292med_des[0] ;
                        A293med_apr = P029C5_A293med_apr[0] ;
                        A320med_abc = P029C5_A320med_abc[0] ;
                        AV67GXLvl78 = 1 ;
                        if ( StringUtil.StrCmp(A292med_des, "") == 0 )
                        {
                           AV20med_des = StringUtil.Upper( A293med_apr);
                        }
                        else
                        {
                           AV20med_des = StringUtil.Upper( A292med_des);
                        }
                        AV19med_apr = StringUtil.Upper( A293med_apr);
                        pr_default.readNext(3);
                     }
                     pr_default.close(3);
                     // No barcode match: the item's own description is printed unchanged and the
                     // presentation is cleared.
                     if ( AV67GXLvl78 == 0 )
                     {
                        AV20med_des = A4156CENFPProDe;
                        AV19med_apr = "";
                     }
                  }
                  // Reserves 22 units for the row; if Gx_line + 22 passes P_lines, H29C0 ends the
                  // page and draws a new header first, so the row is drawn below it.
                  H29C0( false, 22) ;
                  // Vertical separators at the same x positions as the header's column dividers,
                  // plus both outer edges; the horizontal rule at +21 closes the row.
                  getPrinter().GxDrawLine(540, Gx_line+0, 540, Gx_line+22, 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine(721, Gx_line+0, 721, Gx_line+22, 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine(898, Gx_line+0, 898, Gx_line+22, 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine(1014, Gx_line+0, 1014, Gx_line+22, 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine(116, Gx_line+0, 116, Gx_line+22, 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine(482, Gx_line+0, 482, Gx_line+22, 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine(593, Gx_line+0, 593, Gx_line+22, 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine(660, Gx_line+0, 660, Gx_line+22, 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine(1093, Gx_line+0, 1093, Gx_line+22, 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine(0, Gx_line+0, 0, Gx_line+22, 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine(0, Gx_line+21, 1094, Gx_line+21, 1, 0, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  // Columns: description 126–315, quantity text 489–532, lot 543–586, invoice
                  // number 596–647, issue date 666–715, buyer 728–877, buyer address 901–1003,
                  // CNPJ 1016–1092, MS code 15–70.
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20med_des, "@!")), 126, Gx_line+3, 315, Gx_line+17, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A4025CENFCRazSo, "@!")), 728, Gx_line+3, 877, Gx_line+16, 0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A4145CENFPPQA, "")), 489, Gx_line+3, 532, Gx_line+17, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A4158CENFPLot, "")), 543, Gx_line+3, 586, Gx_line+17, 257, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A4028CENFCNroNF, "@!")), 596, Gx_line+3, 647, Gx_line+16, 1, 0, 0, 0) ;
                  getPrinter().GxDrawText(context.localUtil.Format( A4029CENFCDTAEM, "99/99/9999"), 666, Gx_line+3, 715, Gx_line+17, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A4063CENFCCNPJ, "@!")), 1016, Gx_line+3, 1092, Gx_line+17, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A4082CENFCDEndC, "@!")), 901, Gx_line+3, 1003, Gx_line+16, 0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A794CEProCodMS, "@!")), 15, Gx_line+3, 70, Gx_line+17, 256, 0, 0, 0) ;
                  // Moves down by the row height; the first row after a header starts at 196
                  // (margin 0 plus the 196-unit header), the next at 218, then 240.
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+22) ;
                  pr_default.readNext(2);
               }
               // Closed before the invoice cursor advances, so the next invoice can execute the
               // items cursor again with its own key.
               pr_default.close(2);
               pr_default.readNext(1);
            }
            pr_default.close(1);
            // First evlavo07e call: index 49 is set to "34" and index 33 carries the
            // representative.
            AV34Vetor[49] = "34";
            AV34Vetor[33] = AV32Representante;
            args = new Object[] {AV8Ec, AV42FilCod, "REL.ANVISA", AV34Vetor} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, jContext}, "execute", args);
            // The returned array replaces AV34Vetor, so the second call starts from whatever the
            // first one handed back.
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV8Ec = (short)(args[0]) ;
               AV42FilCod = (short)(args[1]) ;
               AV34Vetor = (string[])(args[3]) ;
            }
            // Second call: index 49 becomes "35" and index 34 carries the technical officer; index
            // 33 keeps the value in the array returned by the first call.
            AV34Vetor[49] = "35";
            AV34Vetor[34] = AV33Responsavel;
            args = new Object[] {AV8Ec, AV42FilCod, "REL.ANVISA", AV34Vetor} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV8Ec = (short)(args[0]) ;
               AV42FilCod = (short)(args[1]) ;
               AV34Vetor = (string[])(args[3]) ;
            }
            // With ToSkip pending and bFoot true, H29C0 advances one unit at a time to the page
            // end and ends that page, returning without drawing a new header.
            ToSkip = (int)(P_lines+1) ;
            H29C0( true, 0) ;
         }
         catch ( GeneXus.Printer.ProcessInterruptedException )
         {
            /* Printing was interrupted. */
         }
         finally
         {
            try
            {
               // Runs on every exit from the try block, also after the early returns; an
               // interruption raised here is ignored like the one above.
               getPrinter().GxEndPage() ;
               getPrinter().GxEndDocument() ;
            }
            catch ( GeneXus.Printer.ProcessInterruptedException )
            {
               /* Printing was interrupted. */
            }
            endPrinter();
         }
         // Reached only when the try block finishes without returning; the early returns already
         // called cleanup themselves.
         cleanup();
      }

      /// <summary>
      /// Looks up the full product description by company and product code. Only the first row is
      /// used. With no row, AV44CEProDesCom keeps the value the caller set, the invoice item's
      /// description.
      /// </summary>
      protected void S111( )
      {
         /* 'SENTEN' Routine */
         /* Using cursor P029C6 */
         pr_default.execute(4, new Object[] {AV8Ec, AV11CeproCod});
         // Filtered by the company from the parameters, AV8Ec, not by the item row's company, and
         // by the product code the caller put in AV11CeproCod.
         while ( (pr_default.getStatus(4) != 101) )
         {
            A424CEProCod = P029C6_A424CEProCod[0] ;
            A25CMEmpCod = P029C6_A25CMEmpCod[0] ;
            A517CEProDesCo = P029C6_A517CEProDesCo[0] ;
            AV44CEProDesCom = A517CEProDesCo;
            /* Only the first record is used. */
            break;
         }
         // Closed here because the break leaves it open on its first row; the next S111 call
         // executes it again with the next product code.
         pr_default.close(4);
      }

      /// <summary>
      /// Page-break routine called before every band, with Inc the band height and bFoot marking
      /// the closing call. If a band does not fit below Gx_line, it ends the current page when one
      /// exists, opens the next, draws the 196-unit header and leaves Gx_line below it.
      /// </summary>
      protected void H29C0( bool bFoot ,
                            int Inc )
      {
         // Loops while lines remain to be skipped or the band would pass the page length; example
         // with P_lines 1000 and Gx_line 990, a 22-unit row gives 1012 > 1000 and forces a new
         // page.
         while ( ( ToSkip > 0 ) || ( ( Gx_line + Inc ) > P_lines ) )
         {
            // With room left but ToSkip pending, this branch is skipped and the bottom of the loop
            // advances one unit per pass.
            if ( ! ( Gx_line + Inc < P_lines ) )
            {
               // Gx_page is still 0 before the first page, so no GxEndPage is issued for a page
               // that never started.
               if ( Gx_page > 0 )
               {
                  Gx_line = (int)(P_lines) ;
                  getPrinter().GxEndPage() ;
                  // Closing call: the last page is ended and no new page or header follows.
                  if ( bFoot )
                  {
                     return  ;
                  }
               }
               // New page: pending skips are dropped and Gx_line restarts at the top margin,
               // M_top*lineHeight, which is 0 here.
               ToSkip = 0 ;
               Gx_line = 0 ;
               Gx_page = (int)(Gx_page+1) ;
               Gx_line = (int)(Gx_line+(M_top*lineHeight)) ;
               getPrinter().GxStartPage() ;
               // Grey band from 171 to 193 behind the column titles, then a frame around the whole
               // 196-unit header.
               getPrinter().GxDrawRect(0, Gx_line+171, 1094, Gx_line+193, 1, 224, 224, 224, 1, 224, 224, 224, 0, 0, 0, 0, 0, 0, 0, 0) ;
               getPrinter().GxDrawRect(0, Gx_line+0, 1094, Gx_line+196, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(116, Gx_line+171, 116, Gx_line+193, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(482, Gx_line+171, 482, Gx_line+193, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(540, Gx_line+171, 540, Gx_line+193, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(593, Gx_line+171, 593, Gx_line+193, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(660, Gx_line+171, 660, Gx_line+193, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(721, Gx_line+171, 721, Gx_line+193, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(898, Gx_line+171, 898, Gx_line+193, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(1014, Gx_line+171, 1014, Gx_line+193, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(0, Gx_line+170, 1094, Gx_line+170, 1, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("REGISTRO MS", 19, Gx_line+177, 96, Gx_line+192, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               // Representative and officer as entered in the dialog, printed next to their
               // labels.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32Representante, "")), 640, Gx_line+94, 1089, Gx_line+110, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33Responsavel, "")), 640, Gx_line+122, 1089, Gx_line+138, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Nome da Empresa :", 8, Gx_line+71, 138, Gx_line+88, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Endereço:", 8, Gx_line+95, 76, Gx_line+112, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Aut. de Funcionamento nº: ", 8, Gx_line+119, 189, Gx_line+136, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Autorização Especial n°:", 8, Gx_line+142, 169, Gx_line+159, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Telefone:", 855, Gx_line+71, 917, Gx_line+88, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("CEP:", 717, Gx_line+71, 749, Gx_line+88, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Representante Legal", 498, Gx_line+94, 637, Gx_line+111, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Responsável Técnico", 496, Gx_line+120, 637, Gx_line+137, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Período", 393, Gx_line+34, 446, Gx_line+51, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("até", 543, Gx_line+34, 565, Gx_line+51, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 12, true, true, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("RELAÇÃO MENSAL DE VENDAS DE MEDICAMENTOS CONTROLADOS (RMV) - REFERÊNCIA:", 195, Gx_line+6, 957, Gx_line+25, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               // Program name, set in initialize, in the top right corner.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV61Pgmname, "")), 1008, Gx_line+5, 1228, Gx_line+22, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV35CMFilRazSoc, "@!")), 147, Gx_line+71, 440, Gx_line+88, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV37CMFilCidCom, "")), 453, Gx_line+71, 673, Gx_line+88, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV38CMFilCep, "@!")), 755, Gx_line+71, 822, Gx_line+88, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV39CMFilTel1, "@!")), 923, Gx_line+71, 1033, Gx_line+88, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV40CMFilEndCom, "@!")), 83, Gx_line+97, 376, Gx_line+114, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV41CMFilN_LicFun, "@!")), 192, Gx_line+120, 485, Gx_line+137, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(context.localUtil.Format( AV17DtaIni, "99/99/9999"), 456, Gx_line+34, 530, Gx_line+51, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(context.localUtil.Format( AV18DtaFin, "99/99/9999"), 575, Gx_line+34, 649, Gx_line+51, 256, 0, 0, 0) ;
               // Logo path from evlavo57a, drawn in the top left box from 4 to 151.
               getPrinter().GxDrawBitMap(AV28Logotipo, 4, Gx_line+9, 151, Gx_line+68) ;
               getPrinter().GxAttris("Microsoft Sans Serif", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Nome do Medicamento", 127, Gx_line+177, 262, Gx_line+191, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("COMPRADOR", 731, Gx_line+177, 814, Gx_line+191, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("DESC.DC", 174, Gx_line+155, 231, Gx_line+169, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("LOTE", 548, Gx_line+177, 582, Gx_line+191, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("DATA NF", 663, Gx_line+177, 719, Gx_line+191, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("ENDEREÇO", 901, Gx_line+177, 973, Gx_line+191, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("CNPJ", 1052, Gx_line+177, 1085, Gx_line+191, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("N° NF", 599, Gx_line+177, 635, Gx_line+191, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Q.Venda", 486, Gx_line+177, 538, Gx_line+191, 256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+196) ;
               // Leaves the loop right after the header, so a band that caused a page break never
               // reaches the one-unit advance below.
               break;
            }
            PrtOffset = 0 ;
            // Reached only while skipping: each pass moves down one unit and uses up one ToSkip.
            Gx_line = (int)(Gx_line+1) ;
            ToSkip = (int)(ToSkip-1) ;
         }
         // Passes the current page number to the printer after every call, whether or not a page
         // was started.
         getPrinter().setPage(Gx_page);
      }

      public override int getOutputType( )
      {
         // Tells the base class to send the output to the report viewer.
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      private bool doAsk( )
      {
         // Shows a modal dialog prefilled with the current representative, officer and description
         // answer, writes whatever was typed back into the fields even when cancelled, and returns
         // whether the user confirmed.
         GUIObjectString GXV1 = new GUIObjectString( new GXEdit( 100 , "" ,  GXTypeConstants.CHAR ));
         GUIObjectString GXV2 = new GUIObjectString( new GXEdit( 100 , "" ,  GXTypeConstants.CHAR ));
         // One character with the "@!" picture; executePrivate compares it with "S".
         GUIObjectString GXV3 = new GUIObjectString( new GXEdit( 1 , "@!" ,  GXTypeConstants.CHAR ));
         GXV1.setValue( AV32Representante );
         GXV2.setValue( AV33Responsavel );
         GXV3.setValue( AV43Desc_Completa );
         GXAsk win = new GXAsk( "Relatório Vendas Produtos Controlados - Anvisa", false, new GXAskObject[]{
            new GXAskObject(GXV1, "Representante Legal : ", 100), 
            new GXAskObject(GXV2, "Responsável Técnico        : ", 100), 
            new GXAskObject(GXV3, "Imprimir Descrição Completa? ", 1)
         }
         );
         AV32Representante = GXV1.getValue();
         AV33Responsavel = GXV2.getValue();
         AV43Desc_Completa = GXV3.getValue();
         return win.getConfirmed();
      }

      /// <summary>
      /// CloseOpenCursors has an empty body; connections are closed only by the standalone
      /// constructors' instances, and exitApplication runs in every case.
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
      /// Empties every field, allocates the one-element buffers and binds them to the provider in
      /// cursor order, sets the program name and description, and shows the dialog last, so a
      /// cancel is known before executePrivate starts.
      /// </summary>
      public override void initialize( )
      {
         Gx_msg = "";
         AV61Pgmname = "";
         AV62Pgmdesc = "";
         AV31OK = "";
         AV28Logotipo = "";
         AV63Logotipo_GXI = "";
         scmdbuf = "";
         P029C2_A26CMFilCod = new short[1] ;
         P029C2_A25CMEmpCod = new short[1] ;
         P029C2_A1825CMFilRazSo = new string[] {""} ;
         P029C2_A1834CMFilCgc = new string[] {""} ;
         P029C2_A1869CMFilN_Lic = new string[] {""} ;
         P029C2_A1829CMFilCep = new string[] {""} ;
         P029C2_A1831CMFilTel1 = new string[] {""} ;
         P029C2_A1865CMFilEndNr = new string[] {""} ;
         P029C2_A1826CMFilEnd = new string[] {""} ;
         P029C2_A1830CMFilUF = new string[] {""} ;
         P029C2_A1828CMFilCid = new string[] {""} ;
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
         P029C3_A4134CENFCSeq = new long[1] ;
         P029C3_A26CMFilCod = new short[1] ;
         P029C3_A25CMEmpCod = new short[1] ;
         P029C3_A4063CENFCCNPJ = new string[] {""} ;
         P029C3_A4029CENFCDTAEM = new DateTime[] {DateTime.MinValue} ;
         P029C3_A4028CENFCNroNF = new string[] {""} ;
         P029C3_A4025CENFCRazSo = new string[] {""} ;
         P029C3_A4055CENFCSts = new string[] {""} ;
         P029C3_A4090CENFCD_NRO = new string[] {""} ;
         P029C3_A4081CENFCD_END = new string[] {""} ;
         A4063CENFCCNPJ = "";
         A4029CENFCDTAEM = DateTime.MinValue;
         A4028CENFCNroNF = "";
         A4025CENFCRazSo = "";
         A4055CENFCSts = "";
         A4090CENFCD_NRO = "";
         A4081CENFCD_END = "";
         A4082CENFCDEndC = "";
         P029C4_A26CMFilCod = new short[1] ;
         P029C4_A4134CENFCSeq = new long[1] ;
         P029C4_A513CEProCodBa = new long[1] ;
         P029C4_A7527CEProConLo = new string[] {""} ;
         P029C4_A602CEProCon = new string[] {""} ;
         P029C4_A424CEProCod = new long[1] ;
         P029C4_A4156CENFPProDe = new string[] {""} ;
         P029C4_A794CEProCodMS = new string[] {""} ;
         P029C4_A4158CENFPLot = new string[] {""} ;
         P029C4_A25CMEmpCod = new short[1] ;
         P029C4_A4144CENFPQtd = new decimal[1] ;
         P029C4_A4217CENFPIte = new decimal[1] ;
         A7527CEProConLo = "";
         A602CEProCon = "";
         A4156CENFPProDe = "";
         A794CEProCodMS = "";
         A4158CENFPLot = "";
         A4145CENFPPQA = "";
         GXt_char1 = "";
         AV43Desc_Completa = "";
         AV20med_des = "";
         AV44CEProDesCom = "";
         P029C5_A307med_barra = new long[1] ;
         P029C5_A292med_des = new string[] {""} ;
         P029C5_A293med_apr = new string[] {""} ;
         P029C5_A320med_abc = new string[] {""} ;
         A292med_des = "";
         A293med_apr = "";
         A320med_abc = "";
         AV19med_apr = "";
         // GX_I runs from 1 to 100 and fills index GX_I-1, so indexes 0 to 99 all start as empty
         // strings.
         AV34Vetor = new string[100] ;
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV34Vetor[GX_I-1] = "";
            GX_I = (int)(GX_I+1) ;
         }
         P029C6_A424CEProCod = new long[1] ;
         P029C6_A25CMEmpCod = new short[1] ;
         P029C6_A517CEProDesCo = new string[] {""} ;
         A517CEProDesCo = "";
         AV28Logotipo = "";
         // Position in this outer array is the cursor number used by execute, readNext and close,
         // 0 for P029C2 up to 4 for P029C6; inside each, the arrays follow the column order of
         // that cursor.
         pr_default = new DataStoreProvider(context, new rrce01d9__default(),
            new Object[][] {
                new Object[] {
               P029C2_A26CMFilCod, P029C2_A25CMEmpCod, P029C2_A1825CMFilRazSo, P029C2_A1834CMFilCgc, P029C2_A1869CMFilN_Lic, P029C2_A1829CMFilCep, P029C2_A1831CMFilTel1, P029C2_A1865CMFilEndNr, P029C2_A1826CMFilEnd, P029C2_A1830CMFilUF,
               P029C2_A1828CMFilCid
               }
               , new Object[] {
               P029C3_A4134CENFCSeq, P029C3_A26CMFilCod, P029C3_A25CMEmpCod, P029C3_A4063CENFCCNPJ, P029C3_A4029CENFCDTAEM, P029C3_A4028CENFCNroNF, P029C3_A4025CENFCRazSo, P029C3_A4055CENFCSts, P029C3_A4090CENFCD_NRO, P029C3_A4081CENFCD_END
               }
               , new Object[] {
               P029C4_A26CMFilCod, P029C4_A4134CENFCSeq, P029C4_A513CEProCodBa, P029C4_A7527CEProConLo, P029C4_A602CEProCon, P029C4_A424CEProCod, P029C4_A4156CENFPProDe, P029C4_A794CEProCodMS, P029C4_A4158CENFPLot, P029C4_A25CMEmpCod,
               P029C4_A4144CENFPQtd, P029C4_A4217CENFPIte
               }
               , new Object[] {
               P029C5_A307med_barra, P029C5_A292med_des, P029C5_A293med_apr, P029C5_A320med_abc
               }
               , new Object[] {
               P029C6_A424CEProCod, P029C6_A25CMEmpCod, P029C6_A517CEProDesCo
               }
            }
         );
         /* GeneXus formulas. */
         AV62Pgmdesc = "Relatório Vendas Produtos Controlados - Anvisa";
         AV61Pgmname = "RRCE01D9";
         Gx_line = 0 ;
         AV62Pgmdesc = "Relatório Vendas Produtos Controlados - Anvisa";
         AV61Pgmname = "RRCE01D9";
         // Clears any error code left in the context before the run.
         context.Gx_err = 0 ;
         // The dialog runs here, so each entry point that calls initialize, the background one
         // included, shows it before any printing.
         askCanceled = ! doAsk( )  ;
      }

   }

}
