/*
 * Prints a report of one client's installments. After a prompt for a print mode and a date range,
 * it prints a client header band, then each matching installment with its interest, then the
 * product lines of that sale under it, and finally a totals band. Callers enter through execute,
 * executeUdp or executeSubmit, which copy the ref arguments into fields, run initialize (which
 * builds the three cursor buffers and shows the prompt) and then executePrivate. executePrivate
 * drives the printer, calls other programs through ClassLoader.Execute or direct instances, and
 * calls H1GQ0 before every band so that Gx_line and Gx_page advance and pages break. Data errors
 * go to S111, and cleanup closes connections only for an instance that created its own context.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Printer;
using GeneXus.Windows;
namespace GeneXus.Programs {
   /// <summary>
   /// All run state lives in fields. initialize does not reset the running totals AV36, AV37 and
   /// AV38, so a second execute on the same instance adds to the sums of the first run.
   /// </summary>
   public class pcr08g7k1 : GXWinProcedure
   {
      /// <summary>
      /// Standalone constructor. It creates its own GxContext, so IsMain is true and cleanup will
      /// close that context's connections. The data stores are loaded before the two named stores
      /// are looked up in them.
      /// </summary>
      public pcr08g7k1( int remoteHandle ,
                        com.genexus.ModelContext modelContext ) : base( remoteHandle, modelContext)
      {
         IsMain = true;
         context = new GxContext( );
         DataStoreUtil.LoadDataStores(context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the constructor above, without a remote handle or model context: it owns its
      /// context, so IsMain is true.
      /// </summary>
      public pcr08g7k1( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores(context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Constructor for a call from another program. It shares the caller's context, so IsMain is
      /// false and cleanup leaves the caller's connections open.
      /// </summary>
      public pcr08g7k1( IGxContext context ) : base( -1, null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Like the shared-context constructor above, but it also passes the remote handle and model
      /// context to the base class.
      /// </summary>
      public pcr08g7k1( IGxContext context, int remoteHandle, com.genexus.ModelContext modelContext ) : base( remoteHandle, modelContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Has an empty body; connections and the printer are released through cleanup and endPrinter
      /// instead.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry. Each ref argument is copied into its field, initialize shows the prompt
      /// and builds the cursors, and executePrivate prints. The fields are then copied back, so the
      /// caller sees values the called programs changed, such as AV30CMEmpNomFa or AV19UsuNom after
      /// evlavo57a.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref String aP2_CMEmpNomFa ,
                           ref long aP3_CRCliCod ,
                           ref String aP4_Gx_out ,
                           ref long aP5_CRMov2NroNf ,
                           ref short aP6_V1 ,
                           ref String aP7_UsuNom )
      {
         this.AV15Ec = aP0_Ec;
         this.AV16FilCod = aP1_FilCod;
         this.AV30CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV17CRCliCod = aP3_CRCliCod;
         this.Gx_out = aP4_Gx_out;
         this.AV46CRMov2NroNf = aP5_CRMov2NroNf;
         this.AV18V1 = aP6_V1;
         this.AV19UsuNom = aP7_UsuNom;
         // initialize must run before executePrivate. It sets askCanceled from the prompt and
         // creates pr_default, which every cursor call below depends on.
         initialize();
         executePrivate();
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_CMEmpNomFa=this.AV30CMEmpNomFa;
         aP3_CRCliCod=this.AV17CRCliCod;
         aP4_Gx_out=this.Gx_out;
         aP5_CRMov2NroNf=this.AV46CRMov2NroNf;
         aP6_V1=this.AV18V1;
         aP7_UsuNom=this.AV19UsuNom;
      }

      /// <summary>
      /// Same flow as execute but with no user-name parameter. AV19UsuNom is taken from the
      /// aP7_UsuNom field, and its value after the run is returned.
      /// </summary>
      public String executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilCod ,
                                ref String aP2_CMEmpNomFa ,
                                ref long aP3_CRCliCod ,
                                ref String aP4_Gx_out ,
                                ref long aP5_CRMov2NroNf ,
                                ref short aP6_V1 )
      {
         this.AV15Ec = aP0_Ec;
         this.AV16FilCod = aP1_FilCod;
         this.AV30CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV17CRCliCod = aP3_CRCliCod;
         this.Gx_out = aP4_Gx_out;
         this.AV46CRMov2NroNf = aP5_CRMov2NroNf;
         this.AV18V1 = aP6_V1;
         this.AV19UsuNom = aP7_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_CMEmpNomFa=this.AV30CMEmpNomFa;
         aP3_CRCliCod=this.AV17CRCliCod;
         aP4_Gx_out=this.Gx_out;
         aP5_CRMov2NroNf=this.AV46CRMov2NroNf;
         aP6_V1=this.AV18V1;
         aP7_UsuNom=this.AV19UsuNom;
         return AV19UsuNom ;
      }

      /// <summary>
      /// Asynchronous entry. A fresh instance receives the arguments and runs initialize on the
      /// calling thread, and its executePrivate is queued on the thread pool through
      /// executePrivateCatch.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref String aP2_CMEmpNomFa ,
                                 ref long aP3_CRCliCod ,
                                 ref String aP4_Gx_out ,
                                 ref long aP5_CRMov2NroNf ,
                                 ref short aP6_V1 ,
                                 ref String aP7_UsuNom )
      {
         pcr08g7k1 objpcr08g7k1;
         objpcr08g7k1 = new pcr08g7k1();
         objpcr08g7k1.AV15Ec = aP0_Ec;
         objpcr08g7k1.AV16FilCod = aP1_FilCod;
         objpcr08g7k1.AV30CMEmpNomFa = aP2_CMEmpNomFa;
         objpcr08g7k1.AV17CRCliCod = aP3_CRCliCod;
         objpcr08g7k1.Gx_out = aP4_Gx_out;
         objpcr08g7k1.AV46CRMov2NroNf = aP5_CRMov2NroNf;
         objpcr08g7k1.AV18V1 = aP6_V1;
         objpcr08g7k1.AV19UsuNom = aP7_UsuNom;
         // Gives the new instance's context the submit settings of this context before that
         // instance's initialize runs.
         objpcr08g7k1.context.SetSubmitInitialConfig(context);
         // initialize runs here on the calling thread, so the prompt appears before the work is
         // queued; only executePrivate moves to the pool thread.
         objpcr08g7k1.initialize();
         // PropagateCulture wraps the callback so the pool thread runs with the caller's culture.
         // The new instance is passed as the state object that executePrivateCatch casts back.
         ThreadPool.QueueUserWorkItem( GeneXus.Procedure.GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcr08g7k1);
         // These write-backs read this instance's fields, not those of the queued instance, and
         // they run without waiting for the queued work to finish.
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_CMEmpNomFa=this.AV30CMEmpNomFa;
         aP3_CRCliCod=this.AV17CRCliCod;
         aP4_Gx_out=this.Gx_out;
         aP5_CRMov2NroNf=this.AV46CRMov2NroNf;
         aP6_V1=this.AV18V1;
         aP7_UsuNom=this.AV19UsuNom;
      }

      /// <summary>
      /// Pool-thread entry. It casts the state back to the queued instance and runs its
      /// executePrivate; an exception is written to the event log under SIL3000 and then thrown
      /// again.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pcr08g7k1)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      /// <summary>
      /// Main print routine, in this order: printer setup, the evlavo57a check, an optional date
      /// request, the client header, the installment loop with nested product lines, and the totals
      /// band. The finally block closes the page, the document and the printer even when printing
      /// is interrupted.
      /// </summary>
      void executePrivate( )
      {
         // askCanceled is set by doAsk during initialize; a cancelled prompt returns here before
         // the printer is touched.
         if ( askCanceled )
         {
            return ;
         }
         this.M_top = 0;
         this.M_bot = 0;
         // Provisional page length; P_lines is computed again after initPrinter.
         P_lines = (int)(80-this.M_bot);
         getPrinter().GxClearAttris() ;
         this.lineHeight = 15;
         this.PrtOffset = 0;
         this.gxXPage = 100;
         this.gxYPage = 100;
         try
         {
            // If the printer cannot be set up, the run ends through cleanup without printing
            // anything.
            if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1)){ cleanup(); return;}
            getPrinter().GxSetDocName("80 Colunas Modo Gráfico Por Parcela\\\\Data Vencimento\\\\Juros\\\\Produtos") ;
            getPrinter().setModal(true) ;
            // Setting Gx_line one past P_lines makes the first H1GQ0 call start page 1, whatever
            // band height it asks for.
            P_lines = (int)(gxYPage-this.M_bot);
            Gx_line = (int)(P_lines+1);
            getPrinter().setPageLines(P_lines) ;
            getPrinter().setLineHeight(lineHeight) ;
            getPrinter().setM_top(this.M_top) ;
            getPrinter().setM_bot(this.M_bot) ;
            // From here on, data-layer errors are routed to S111, which reports them through
            // evlavo70b and evlavo70a.
            ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler( S111));
            // evlavo57a receives 14 slots: the company and branch codes, the company name, the
            // message and program name and description, five empty strings, the OK flag, AV18V1
            // and the user name.
            args = new Object[] {(short)AV15Ec, (short)AV16FilCod, (string)AV30CMEmpNomFa, (string)Gx_msg, (string)AV51Pgmname, (string)AV52Pgmdesc, (string)"", (string)"", (string)"", (string)"", (string)"", (string)AV31OK, (short)AV18V1, (string)AV19UsuNom};
            GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
            // Results come back in the same array slots and are read only when the array still has
            // all 14. Slots 6 to 10 are not read back, and every field keeps its old value if the
            // check fails.
            if ( ( args != null ) && ( args.Length == 14 ) )
            {
               AV15Ec = (short)(args[0]) ;
               AV16FilCod = (short)(args[1]) ;
               AV30CMEmpNomFa = (string)(args[2]) ;
               Gx_msg = (string)(args[3]) ;
               AV51Pgmname = (string)(args[4]) ;
               AV52Pgmdesc = (string)(args[5]) ;
               AV31OK = (string)(args[11]) ;
               AV18V1 = (short)(args[12]) ;
               AV19UsuNom = (string)(args[13]) ;
            }
            // The value "N" in AV31OK ends the run through cleanup before any band is drawn.
            if ( StringUtil.StrCmp(AV31OK, "N") == 0 )
            {
               cleanup();
               return;
            }
            // evlavo57a returns the logo path in the Gx_msg slot. It is kept for GxDrawBitMap,
            // turned into a URL in AV53Logotipo_GXI, and Gx_msg is then cleared.
            AV29Logotipo = Gx_msg;
            AV53Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            Gx_msg = "";
            // A start date still at DateTime.MinValue means none was entered at the prompt, so
            // evlavo05b is asked for both dates of the range.
            if ( (DateTime.MinValue==AV27DtaIni) )
            {
               args = new Object[] {(DateTime)AV27DtaIni, (DateTime)AV28DtaFin};
               GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo05b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 2 ) )
               {
                  AV27DtaIni = (DateTime)(args[0]);
                  AV28DtaFin = (DateTime)(args[1]);
               }
            }
            /* Using cursor P01GQ2 */
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CRCli";
            // Cursor 0 is filtered by AV15Ec and the client code. Each fetch fills element 0 of
            // the P01GQ2 arrays registered in initialize, and the loop copies those elements into
            // the A fields.
            pr_default.execute(0, new Object[] {AV15Ec, AV17CRCliCod});
            // Every pass ends at the break below, so at most the first row is used. With no rows
            // no header is drawn, and the first installment band then starts page 1, because
            // Gx_line is still past P_lines.
            while ( (pr_default.getStatus(0) != 101) )
            {
               A511CRCliCod = P01GQ2_A511CRCliCod[0];
               A25CMEmpCod = P01GQ2_A25CMEmpCod[0];
               A3184CRCliLog = P01GQ2_A3184CRCliLog[0];
               A944CMUFCod = P01GQ2_A944CMUFCod[0];
               A1776CMCEPDes = P01GQ2_A1776CMCEPDes[0];
               A1785CMCEPCod = P01GQ2_A1785CMCEPCod[0];
               n1785CMCEPCod = P01GQ2_n1785CMCEPCod[0];
               A3183CRCliBai = P01GQ2_A3183CRCliBai[0];
               A502CRCliDes = P01GQ2_A502CRCliDes[0];
               A3228CRCliNroCa = P01GQ2_A3228CRCliNroCa[0];
               A3182CRCliEnd = P01GQ2_A3182CRCliEnd[0];
               A944CMUFCod = P01GQ2_A944CMUFCod[0];
               A1776CMCEPDes = P01GQ2_A1776CMCEPDes[0];
               // GXt_char1 carries A3229CRCliEndCo through pcr18n together with the address and
               // number. The text returned in the third slot is printed after the Endereço label.
               GXt_char1 = A3229CRCliEndCo;
               args = new Object[] {(string)A3182CRCliEnd, (string)A3228CRCliNroCa, (string)GXt_char1 };
               GeneXus.Metadata.ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr18n", new Object[] {context ,remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  A3182CRCliEnd = (string)(args[0]) ;
                  A3228CRCliNroCa = (string)(args[1]) ;
                  GXt_char1 = (string)(args[2]) ;
               }
               A3229CRCliEndCo = GXt_char1;
               // Reserves 151 units for the header; H1GQ0 starts a new page first if the band
               // would not fit. Every coordinate below is an offset from Gx_line.
               H1GQ0( false, 151) ;
               getPrinter().GxDrawRect(3, Gx_line+2, 778, Gx_line+128, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(3, Gx_line+101, 778, Gx_line+101, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawRect(3, Gx_line+126, 778, Gx_line+148, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Hora", 645, Gx_line+24, 674, Gx_line+40, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 678, Gx_line+24, 771, Gx_line+41, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Pagina", 632, Gx_line+40, 674, Gx_line+56, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Usuário", 627, Gx_line+55, 674, Gx_line+71, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV19UsuNom, "@!")), 678, Gx_line+55, 731, Gx_line+72, 0+256, 0, 0, 0) ;
               // The page number comes from Gx_page, which H1GQ0 has just advanced, and is printed
               // right-aligned with the ZZZZZ9 picture.
               getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 678, Gx_line+40, 723, Gx_line+57, 2+256+0, 0, 0, 0) ;
               getPrinter().GxDrawText( context.localUtil.Format( Gx_date, "99/99/99"), 678, Gx_line+8, 729, Gx_line+25, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Data", 646, Gx_line+8, 674, Gx_line+24, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV51Pgmname, "")), 678, Gx_line+71, 835, Gx_line+88, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Programa", 616, Gx_line+71, 674, Gx_line+87, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               // Prints the range from the prompt, or the dates evlavo05b filled in; a date left
               // at DateTime.MinValue is still formatted here.
               getPrinter().GxDrawText( context.localUtil.Format( AV27DtaIni, "99/99/9999"), 371, Gx_line+50, 437, Gx_line+67, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText( context.localUtil.Format( AV28DtaFin, "99/99/9999"), 439, Gx_line+50, 505, Gx_line+67, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 14, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Parcelas do Cliente", 305, Gx_line+22, 492, Gx_line+45, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Cliente:", 10, Gx_line+74, 85, Gx_line+97, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial Narrow", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( A3229CRCliEndCo, "@!")), 296, Gx_line+107, 505, Gx_line+125, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial Narrow", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( A3183CRCliBai, "@!")), 531, Gx_line+107, 615, Gx_line+125, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( (decimal)(A1785CMCEPCod), "ZZZZ9")), 690, Gx_line+107, 717, Gx_line+125, 2+256+0, 0, 0, 0) ;
               getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( A1776CMCEPDes, "@!")), 64, Gx_line+108, 169, Gx_line+126, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( A944CMUFCod, "@!")), 174, Gx_line+108, 194, Gx_line+126, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( A3184CRCliLog, "@!")), 724, Gx_line+107, 753, Gx_line+125, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Período", 310, Gx_line+49, 362, Gx_line+66, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Endereço", 227, Gx_line+106, 286, Gx_line+123, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Cidade", 13, Gx_line+107, 58, Gx_line+124, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("C.E.P.", 641, Gx_line+106, 686, Gx_line+123, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Juros", 447, Gx_line+128, 484, Gx_line+145, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Parcela", 210, Gx_line+128, 262, Gx_line+145, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Data Venda\\Sequência", 9, Gx_line+128, 156, Gx_line+145, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Vencimento", 276, Gx_line+128, 350, Gx_line+145, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Valor Aberto", 540, Gx_line+128, 629, Gx_line+145, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Valor Original", 666, Gx_line+128, 769, Gx_line+145, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Pagamento", 356, Gx_line+128, 423, Gx_line+145, 0+256, 0, 0, 0) ;
               // The logo is drawn from the local path kept in AV29Logotipo, not from the URL
               // form.
               getPrinter().GxDrawBitMap( AV29Logotipo, 9, Gx_line+5, 156, Gx_line+64) ;
               getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( (decimal)(AV15Ec), "ZZ9")), 168, Gx_line+6, 191, Gx_line+23, 2+256+0, 0, 0, 0) ;
               getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV20SisIde, "@!")), 197, Gx_line+6, 328, Gx_line+23, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Microsoft Sans Serif", 14, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( A502CRCliDes, "@!")), 90, Gx_line+74, 383, Gx_line+100, 0+256, 0, 0, 0) ;
               // Gx_OldLine keeps where the band started, and Gx_line moves past it by the height
               // reserved above. The same pair follows every band in this routine.
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+151);
               break;
            }
            // Cursor 0 is closed before cursor 1 is opened on the same provider.
            pr_default.close(0);
            /* Using cursor P01GQ3 */
            pr_default.dynParam(1, new Object[]{ new Object[]{
                                                 AV46CRMov2NroNf ,
                                                 A8708CRMov2NroN ,
                                                 A2844CRMov3DtaV ,
                                                 AV27DtaIni ,
                                                 AV28DtaFin ,
                                                 A26CMFilCod ,
                                                 AV16FilCod ,
                                                 AV15Ec ,
                                                 AV17CRCliCod ,
                                                 AV41ImpFec ,
                                                 A25CMEmpCod ,
                                                 A2841CRMov3CodC ,
                                                 A2847CRMov3Flag },
                                                 new int[]{
                                                 4, 4, 8, 8, 8, 2, 2, 2, 4, 7, 2, 4, 7
                                                 }
            });
            // dynParam has already received the filter values with a parallel array of 13 codes,
            // one per value, before cursor 1 runs.
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CRMov3";
            // Cursor 1 selects installments by company, client, print mode AV41ImpFec, date range,
            // branch and AV46CRMov2NroNf. The loop below reads them one by one until the status
            // becomes 101.
            pr_default.execute(1, new Object[] {AV15Ec, AV17CRCliCod, AV41ImpFec, AV27DtaIni, AV28DtaFin, AV16FilCod, AV46CRMov2NroNf});
            while ( (pr_default.getStatus(1) != 101) )
            {
               A8708CRMov2NroN = P01GQ3_A8708CRMov2NroN[0];
               A2844CRMov3DtaV = P01GQ3_A2844CRMov3DtaV[0];
               A2847CRMov3Flag = P01GQ3_A2847CRMov3Flag[0];
               A2841CRMov3CodC = P01GQ3_A2841CRMov3CodC[0];
               A2854CRMov3VlrC = P01GQ3_A2854CRMov3VlrC[0];
               A2845CRMov3DtaP = P01GQ3_A2845CRMov3DtaP[0];
               A2842CRMov3VlrO = P01GQ3_A2842CRMov3VlrO[0];
               A2759CRMov2NroP = P01GQ3_A2759CRMov2NroP[0];
               A2843CRMov3VlAb = P01GQ3_A2843CRMov3VlAb[0];
               A2877CRMov3Par = P01GQ3_A2877CRMov3Par[0];
               A2803CRMovSeq = P01GQ3_A2803CRMovSeq[0];
               A2802CRMovDta = P01GQ3_A2802CRMovDta[0];
               A26CMFilCod = P01GQ3_A26CMFilCod[0];
               A25CMEmpCod = P01GQ3_A25CMEmpCod[0];
               A8708CRMov2NroN = P01GQ3_A8708CRMov2NroN[0];
               A2759CRMov2NroP = P01GQ3_A2759CRMov2NroP[0];
               // pcr05j takes the sale key (company, branch, date, sequence, installment) and
               // writes into GXt_decimal2 by reference. That result becomes A7835CRMov3JrsC.
               GXt_decimal2 = A7835CRMov3JrsC;
               new pcr05j(context, remoteHandle, jContext ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A2802CRMovDta, ref  A2803CRMovSeq, ref  A2877CRMov3Par, ref  GXt_decimal2) ;
               A7835CRMov3JrsC = GXt_decimal2;
               // pcr05c takes an int by reference, so the long AV40DiasAtr goes through GXt_int3
               // and is cast back afterwards. Gx_date is passed as the reference date, and
               // AV21VlrJrs and AV39VlrDesAux are filled through the same call.
               GXt_int3 = (int)(AV40DiasAtr);
               new pcr05c(context, remoteHandle, jContext ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A2802CRMovDta, ref  A2803CRMovSeq, ref  A2877CRMov3Par, ref  Gx_date, ref  AV21VlrJrs, ref  AV39VlrDesAux, ref  GXt_int3, ref  AV19UsuNom) ;
               AV40DiasAtr = (long)GXt_int3;
               // Rows flagged "F" print the pcr05j value instead of the interest left in
               // AV21VlrJrs by pcr05c; this choice also feeds the interest total.
               if ( StringUtil.StrCmp(A2847CRMov3Flag, "F") == 0 )
               {
                  AV21VlrJrs = A7835CRMov3JrsC;
               }
               // The installment row and the product table header below are separate 22-unit
               // bands, so a page can break between them.
               H1GQ0( false, 22) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( (decimal)(A2877CRMov3Par), "Z9")), 215, Gx_line+4, 229, Gx_line+20, 2+256+0, 0, 0, 0) ;
               getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( (decimal)(A2759CRMov2NroP), "Z9")), 236, Gx_line+4, 250, Gx_line+20, 2+256+0, 0, 0, 0) ;
               getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( AV21VlrJrs, "ZZZ,ZZZ,ZZ9.99")), 428, Gx_line+4, 483, Gx_line+19, 2+0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText( context.localUtil.Format( A2844CRMov3DtaV, "99/99/9999"), 276, Gx_line+3, 342, Gx_line+20, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( A2843CRMov3VlAb, "ZZZ,ZZZ,ZZ9.99")), 540, Gx_line+3, 643, Gx_line+20, 2+256+0, 0, 0, 0) ;
               getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( (decimal)(A2803CRMovSeq), "999999")), 104, Gx_line+3, 149, Gx_line+20, 2+256+0, 0, 0, 0) ;
               getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( A2842CRMov3VlrO, "ZZZ,ZZZ,ZZ9.99")), 666, Gx_line+4, 769, Gx_line+21, 2+256+0, 0, 0, 0) ;
               getPrinter().GxDrawText( context.localUtil.Format( A2845CRMov3DtaP, "99/99/9999"), 357, Gx_line+3, 423, Gx_line+20, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText( context.localUtil.Format( A2802CRMovDta, "99/99/99"), 22, Gx_line+3, 73, Gx_line+20, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("/", 228, Gx_line+3, 236, Gx_line+20, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("\\", 90, Gx_line+3, 98, Gx_line+20, 0+256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+22);
               // Header band for the product lines of this installment, drawn with left and right
               // borders at x 117 and 697.
               H1GQ0( false, 22) ;
               getPrinter().GxDrawLine(117, Gx_line, 117, Gx_line+22, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(118, Gx_line, 698, Gx_line, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(697, Gx_line, 697, Gx_line+22, 1, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Descrição", 129, Gx_line+2, 196, Gx_line+19, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Valor Unitário", 443, Gx_line+2, 546, Gx_line+19, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Valor Total", 609, Gx_line+2, 690, Gx_line+19, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Quantidade", 330, Gx_line+2, 404, Gx_line+19, 0+256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+22);
               /* Using cursor P01GQ4 */
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CRMov4";
               // Cursor 2 is keyed by the current installment's company, branch, sale date and
               // sequence. It is closed before the next installment is read and then run again for
               // that installment.
               pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
               while ( (pr_default.getStatus(2) != 101) )
               {
                  A2899CRMov4Pro_ = P01GQ4_A2899CRMov4Pro_[0];
                  A2949CRMov4Dec = P01GQ4_A2949CRMov4Dec[0];
                  A2910CRMov4PreT = P01GQ4_A2910CRMov4PreT[0];
                  A2908CRMov4PerD = P01GQ4_A2908CRMov4PerD[0];
                  A2900CRMov4VlrU = P01GQ4_A2900CRMov4VlrU[0];
                  A2901CRMov4Qtd = P01GQ4_A2901CRMov4Qtd[0];
                  A3088CRMov4ArrT = P01GQ4_A3088CRMov4ArrT[0];
                  A2932CRMov4ModT = P01GQ4_A2932CRMov4ModT[0];
                  A8422CRMov4VlDs = P01GQ4_A8422CRMov4VlDs[0];
                  n8422CRMov4VlDs = P01GQ4_n8422CRMov4VlDs[0];
                  A8421CRMov4VAF = P01GQ4_A8421CRMov4VAF[0];
                  n8421CRMov4VAF = P01GQ4_n8421CRMov4VAF[0];
                  A6266CRMov4VDV = P01GQ4_A6266CRMov4VDV[0];
                  A424CEProCod = P01GQ4_A424CEProCod[0];
                  A2950CRMov4Ite = P01GQ4_A2950CRMov4Ite[0];
                  // GXt_decimal2 is reused as the fourth slot of pce58b. The value returned there
                  // becomes the product line total A2902CRMov4VlrT.
                  GXt_decimal2 = A2902CRMov4VlrT;
                  args = new Object[] {(string)A3088CRMov4ArrT, (decimal)A2901CRMov4Qtd, (decimal)A2900CRMov4VlrU, (decimal)GXt_decimal2 };
                  GeneXus.Metadata.ClassLoader.Execute("fldcepro","GeneXus.Programs.pce58b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 4 ) )
                  {
                     A3088CRMov4ArrT = (string)(args[0]) ;
                     A2901CRMov4Qtd = (decimal)(args[1]) ;
                     A2900CRMov4VlrU = (decimal)(args[2]) ;
                     GXt_decimal2 = (decimal)(args[3]) ;
                  }
                  A2902CRMov4VlrT = GXt_decimal2;
                  // Gross value is quantity times A2910CRMov4PreT, and the discount applies the
                  // percentage to it. For example, quantity 2 at 50 gives 100, and a percentage of
                  // 10 gives a discount of 10.
                  A2928CRMov4TotP = A2901CRMov4Qtd*A2910CRMov4PreT;
                  A2907CRMov4VlrD = A2928CRMov4TotP*(A2908CRMov4PerD/ (decimal)(100));
                  // With mode 0 the printed value subtracts the discount and the three other
                  // deductions. For example, a total of 100 minus 10, 0, 5 and 0 prints 85.
                  if ( A2932CRMov4ModT == 0 )
                  {
                     A2931CRMov4VlrL = A2902CRMov4VlrT-A2907CRMov4VlrD-A6266CRMov4VDV-A8421CRMov4VAF-A8422CRMov4VlDs;
                  }
                  else
                  {
                     // Any nonzero mode prints the pce58b total as it is, with no deductions.
                     if ( A2932CRMov4ModT != 0 )
                     {
                        A2931CRMov4VlrL = A2902CRMov4VlrT;
                     }
                     else
                     {
                        A2931CRMov4VlrL = 0;
                     }
                  }
                  GXt_char1 = A2948CRMov4PVU;
                  // evlavo61a formats the unit price using the item's decimal places and returns the
                  // text in the third slot.
                  args = new Object[] {(short)A2949CRMov4Dec, (decimal)A2900CRMov4VlrU, (string)GXt_char1 };
                  GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo61a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 3 ) )
                  {
                     A2949CRMov4Dec = (short)(args[0]) ;
                     A2900CRMov4VlrU = (decimal)(args[1]) ;
                     GXt_char1 = (string)(args[2]) ;
                  }
                  // The text formatted by evlavo61a fills the Valor Unitário column; the numeric
                  // unit price itself is not printed.
                  A2948CRMov4PVU = GXt_char1;
                  // Each product line is a 25-unit band. Its bottom rule and side borders continue
                  // the box opened by the product table header.
                  H1GQ0( false, 25) ;
                  getPrinter().GxDrawLine(118, Gx_line+24, 698, Gx_line+24, 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine(697, Gx_line, 697, Gx_line+25, 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine(117, Gx_line, 117, Gx_line+25, 1, 0, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( A2899CRMov4Pro_, "@!")), 129, Gx_line+3, 312, Gx_line+20, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( A2901CRMov4Qtd, "ZZZZ9.999")), 333, Gx_line+3, 400, Gx_line+20, 1+256, 0, 0, 0) ;
                  getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( A2948CRMov4PVU, "")), 472, Gx_line+3, 546, Gx_line+20, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( A2931CRMov4VlrL, "ZZZ,ZZZ,ZZ9.99")), 588, Gx_line+3, 691, Gx_line+20, 2+256+0, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+25);
                  pr_default.readNext(2);
               }
               pr_default.close(2);
               // Running totals for the final band. For example, installments with original values
               // 100 and 200, open values 0 and 120 and interest 0 and 15 give 300, 120 and 15.
               AV37CRMOV3JrsCRMov5 = (decimal)(AV37CRMOV3JrsCRMov5+AV21VlrJrs);
               AV36CRMov3VlrOrg = (decimal)(AV36CRMov3VlrOrg+A2842CRMov3VlrO);
               AV38CRMov3VlAberto = (decimal)(AV38CRMov3VlAberto+A2843CRMov3VlAb);
               pr_default.readNext(1);
            }
            pr_default.close(1);
            // The grand total adds interest to the original values in mode "F" and to the open
            // values otherwise. With the sums above, "F" gives 315 and any other mode gives 135.
            if ( StringUtil.StrCmp(AV41ImpFec, "F") == 0 )
            {
               AV22TotGer = (decimal)(AV36CRMov3VlrOrg+AV37CRMOV3JrsCRMov5);
            }
            else
            {
               AV22TotGer = (decimal)(AV38CRMov3VlAberto+AV37CRMOV3JrsCRMov5);
            }
            // Totals band of 57 units, showing the original, interest, open and final totals.
            H1GQ0( false, 57) ;
            getPrinter().GxDrawRect(4, Gx_line+7, 778, Gx_line+51, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( AV22TotGer, "ZZZ,ZZZ,ZZ9.99")), 665, Gx_line+22, 768, Gx_line+39, 2+256+0, 0, 0, 0) ;
            getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( AV36CRMov3VlrOrg, "ZZZ,ZZZ,ZZ9.99")), 124, Gx_line+22, 197, Gx_line+38, 2+0, 0, 0, 0) ;
            getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( AV37CRMOV3JrsCRMov5, "ZZZ,ZZZ,ZZ9.99")), 253, Gx_line+22, 326, Gx_line+38, 2+0, 0, 0, 0) ;
            getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( AV38CRMov3VlAberto, "ZZZ,ZZZ,ZZ9.99")), 435, Gx_line+22, 508, Gx_line+38, 2+0, 0, 0, 0) ;
            getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText("JUROS:", 209, Gx_line+22, 254, Gx_line+39, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("TOTAL FINAL:", 572, Gx_line+22, 661, Gx_line+39, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("TOTAL PARCELAS:", 11, Gx_line+22, 121, Gx_line+39, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("VALOR ABERTO", 341, Gx_line+22, 430, Gx_line+39, 0+256, 0, 0, 0) ;
            Gx_OldLine = Gx_line;
            Gx_line = (int)(Gx_line+57);
            // ToSkip of P_lines plus 1 makes the footer call to H1GQ0 advance Gx_line to the end
            // of the page. Because bFoot is true, it then ends that page and returns without
            // starting another.
            ToSkip = (int)(P_lines+1);
            H1GQ0( true, 0) ;
         }
         catch ( GeneXus.Printer.ProcessInterruptedException )
         {
         }
         finally
         {
            // The page and document are closed even after an interruption. An interruption raised
            // while closing is also caught, and endPrinter still runs.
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
         // Runs after the printer is released; it closes connections only for an instance that
         // owns its context.
         cleanup();
      }

      /// <summary>
      /// Error routine set in the data layer. It builds a message from the error code and text,
      /// then hands it to evlavo70b and evlavo70a.
      /// </summary>
      protected void S111( )
      {
         // The error code is formatted with length 3 and no decimals and joined to context.Gx_dbt
         // to build the message.
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // context.Gx_eop passes through evlavo70b in a short temporary, and whatever comes back
         // is stored on the context again.
         GXt_int4 = context.Gx_eop;
         args = new Object[] {(short)GXt_int4 };
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int4 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int4;
         // evlavo70a receives the message, the program name, three empty strings and "SUPERVISOR".
         // Only the first two slots are read back.
         args = new Object[] {(string)Gx_msg, (string)AV51Pgmname, (string)"", (string)"", (string)"", (string)"SUPERVISOR" };
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV51Pgmname = (string)(args[1]) ;
         }
         // The message is cleared after reporting, so Gx_msg is left empty once the error routine
         // finishes.
         Gx_msg = "";
      }

      /// <summary>
      /// Page control called before each band with that band's height. It ends the current page and
      /// starts a new one when Gx_line plus Inc would pass P_lines, or it consumes ToSkip blank
      /// lines. With bFoot set, it ends the last page without opening another.
      /// </summary>
      protected void H1GQ0( bool bFoot ,
                            int Inc )
      {
         // For example, with P_lines of 1000, Gx_line at 960 and Inc 57, the sum of 1017 passes
         // the limit and a page break happens. With Gx_line at 900 the sum of 957 fits, and the
         // loop is skipped.
         while ( ( ToSkip > 0 ) || ( Gx_line + Inc > P_lines ) )
         {
            // A break is taken when the band would reach or pass P_lines; otherwise the loop only
            // moves one line down for a pending skip.
            if ( Gx_line + Inc >= P_lines )
            {
               // Before the first page, Gx_page is 0, so there is no page to end and the code goes
               // straight to starting page 1.
               if ( Gx_page > 0 )
               {
                  Gx_line = P_lines;
                  getPrinter().GxEndPage() ;
                  if ( bFoot )
                  {
                     // Footer calls stop right after ending the page, so no empty page is started
                     // after the last band.
                     return ;
                  }
               }
               // A new page clears pending skips, resets Gx_line and increments Gx_page before
               // GxStartPage.
               ToSkip = 0;
               Gx_line = 0;
               Gx_page = (int)(Gx_page+1);
               // The top margin is counted in lines, so M_top times lineHeight units are reserved.
               // With M_top at 0, as set in executePrivate, Gx_line stays at 0.
               Gx_line = (int)(Gx_line+((M_top!=0) ? M_top*lineHeight : 0));
               getPrinter().GxStartPage() ;
               break;
            }
            // One pending skip line is consumed per pass until ToSkip reaches 0 or the band no
            // longer fits.
            this.PrtOffset = 0;
            Gx_line = (int)(Gx_line+1);
            ToSkip = (int)(ToSkip-1);
         }
         // Tells the printer the current page number after any break.
         getPrinter().setPage(Gx_page) ;
      }

      /// <summary>
      /// Reports the output kind of this procedure to the base class as the report viewer output.
      /// </summary>
      public override int getOutputType( )
      {
         return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Shows the prompt for print mode and date range, pre-filled from AV41ImpFec, AV27DtaIni and
      /// AV28DtaFin, writes the entered values back, and returns whether the user confirmed.
      /// initialize negates the result into askCanceled.
      /// </summary>
      bool doAsk( )
      {
         com.genexus.ui.GUIObjectString objCMEmpNomFa ;
         objCMEmpNomFa = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit(1, "", com.genexus.GXTypeConstants.CHAR));
         GUIObjectDatetime objDtaIni ;
         objDtaIni = new GUIObjectDatetime( new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.GXTypeConstants.DATE));
         GUIObjectDatetime objDtaFim ;
         objDtaFim = new GUIObjectDatetime( new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.GXTypeConstants.DATE));
         ((com.genexus.ui.GUIObject)objCMEmpNomFa).setValue( AV41ImpFec );
         objDtaIni.setValue( AV27DtaIni );
         objDtaFim.setValue( AV28DtaFin );
         // The values are read back from the three GUI objects after the GXAsk is built, whether
         // or not the prompt was confirmed.
         com.genexus.ui.GXAsk ask = new com.genexus.ui.GXAsk( "80 Colunas Modo Gráfico Por Parcela\\Data Vencimento\\Juros\\Produtos", false, new com.genexus.ui.GXAskObject[]{new com.genexus.ui.GXAskObject( objCMEmpNomFa, "IMPRIMIR VENDAS: [A - ABERTA] / [F - FECHADAS]: ", 1), new com.genexus.ui.GXAskObject( objDtaIni, "                                 Data Inicial : ", 10), new com.genexus.ui.GXAskObject( objDtaFim, "                                 Data Final   : ", 10)});
         // The one-character first field, labelled A or F, becomes AV41ImpFec, which filters
         // cursor 1 and chooses the grand total formula.
         AV41ImpFec = objCMEmpNomFa.getValue();
         AV27DtaIni = objDtaIni.getValue();
         AV28DtaFin = objDtaFim.getValue();
         return ask.getConfirmed();
      }

      /// <summary>
      /// Teardown: cursors first, then connections only when IsMain, so a nested call leaves the
      /// shared context open; exitApplication runs last.
      /// </summary>
      public override void cleanup( )
      {
         // This method has an empty body; each cursor is closed explicitly in executePrivate.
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
      /// Resets strings and dates, builds the cursor buffers and pr_default, stamps date and time,
      /// and finally runs the prompt. It must complete before executePrivate.
      /// </summary>
      public override void initialize( )
      {
         // The handler starts with no routine; executePrivate installs S111 later.
         ErrorHandler = new GxErrorHandler( (GeneXus.Data.ErrorHandler)null, context.ErrorHandlerInfo ) ;
         Gx_msg = "";
         AV51Pgmname = "";
         AV52Pgmdesc = "";
         AV31OK = "";
         AV29Logotipo = "";
         AV53Logotipo_GXI = "";
         // Both dates start at DateTime.MinValue, which the prompt shows and which executePrivate
         // uses to decide whether to ask evlavo05b for the range.
         AV27DtaIni = DateTime.MinValue;
         AV28DtaFin = DateTime.MinValue;
         scmdbuf = "";
         // Each buffer is a one-element array: a fetch writes element 0, and the loops copy it
         // into the matching A field.
         P01GQ2_A511CRCliCod = new long[1] ;
         P01GQ2_A25CMEmpCod = new short[1] ;
         P01GQ2_A3184CRCliLog = new String[] {""} ;
         P01GQ2_A944CMUFCod = new String[] {""} ;
         P01GQ2_A1776CMCEPDes = new String[] {""} ;
         P01GQ2_A1785CMCEPCod = new int[1] ;
         P01GQ2_n1785CMCEPCod = new bool[] {false} ;
         P01GQ2_A3183CRCliBai = new String[] {""} ;
         P01GQ2_A502CRCliDes = new String[] {""} ;
         P01GQ2_A3228CRCliNroCa = new String[] {""} ;
         P01GQ2_A3182CRCliEnd = new String[] {""} ;
         A3184CRCliLog = "";
         A944CMUFCod = "";
         A1776CMCEPDes = "";
         A3183CRCliBai = "";
         A502CRCliDes = "";
         A3228CRCliNroCa = "";
         A3182CRCliEnd = "";
         A3229CRCliEndCo = "";
         Gx_time = "";
         Gx_date = DateTime.MinValue;
         AV29Logotipo = "";
         AV20SisIde = "";
         A2844CRMov3DtaV = DateTime.MinValue;
         AV41ImpFec = "";
         A2847CRMov3Flag = "";
         P01GQ3_A8708CRMov2NroN = new long[1] ;
         P01GQ3_A2844CRMov3DtaV = new DateTime[] {DateTime.MinValue} ;
         P01GQ3_A2847CRMov3Flag = new String[] {""} ;
         P01GQ3_A2841CRMov3CodC = new long[1] ;
         P01GQ3_A2854CRMov3VlrC = new decimal[1] ;
         P01GQ3_A2845CRMov3DtaP = new DateTime[] {DateTime.MinValue} ;
         P01GQ3_A2842CRMov3VlrO = new decimal[1] ;
         P01GQ3_A2759CRMov2NroP = new short[1] ;
         P01GQ3_A2843CRMov3VlAb = new decimal[1] ;
         P01GQ3_A2877CRMov3Par = new short[1] ;
         P01GQ3_A2803CRMovSeq = new int[1] ;
         P01GQ3_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P01GQ3_A26CMFilCod = new short[1] ;
         P01GQ3_A25CMEmpCod = new short[1] ;
         A2845CRMov3DtaP = DateTime.MinValue;
         A2802CRMovDta = DateTime.MinValue;
         P01GQ4_A25CMEmpCod = new short[1] ;
         P01GQ4_A26CMFilCod = new short[1] ;
         P01GQ4_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P01GQ4_A2803CRMovSeq = new int[1] ;
         P01GQ4_A2899CRMov4Pro_ = new String[] {""} ;
         P01GQ4_A2949CRMov4Dec = new short[1] ;
         P01GQ4_A2910CRMov4PreT = new decimal[1] ;
         P01GQ4_A2908CRMov4PerD = new decimal[1] ;
         P01GQ4_A2900CRMov4VlrU = new decimal[1] ;
         P01GQ4_A2901CRMov4Qtd = new decimal[1] ;
         P01GQ4_A3088CRMov4ArrT = new String[] {""} ;
         P01GQ4_A2932CRMov4ModT = new short[1] ;
         P01GQ4_A8422CRMov4VlDs = new decimal[1] ;
         P01GQ4_n8422CRMov4VlDs = new bool[] {false} ;
         P01GQ4_A8421CRMov4VAF = new decimal[1] ;
         P01GQ4_n8421CRMov4VAF = new bool[] {false} ;
         P01GQ4_A6266CRMov4VDV = new decimal[1] ;
         P01GQ4_A424CEProCod = new long[1] ;
         P01GQ4_A2950CRMov4Ite = new int[1] ;
         A2899CRMov4Pro_ = "";
         A3088CRMov4ArrT = "";
         A2948CRMov4PVU = "";
         GXt_char1 = "";
         // pr_default receives the buffer groups in cursor order, so group 0 belongs to cursor 0
         // (P01GQ2), group 1 to cursor 1 and group 2 to cursor 2.
         pr_default = new DataStoreProvider(context, new pcr08g7k1__default(),
            new Object[][] {
                new Object[] {
               P01GQ2_A511CRCliCod, P01GQ2_A25CMEmpCod, P01GQ2_A3184CRCliLog, P01GQ2_A944CMUFCod, P01GQ2_A1776CMCEPDes, P01GQ2_A1785CMCEPCod, P01GQ2_n1785CMCEPCod, P01GQ2_A3183CRCliBai, P01GQ2_A502CRCliDes, P01GQ2_A3228CRCliNroCa,
               P01GQ2_A3182CRCliEnd
               }
               , new Object[] {
               P01GQ3_A8708CRMov2NroN, P01GQ3_A2844CRMov3DtaV, P01GQ3_A2847CRMov3Flag, P01GQ3_A2841CRMov3CodC, P01GQ3_A2854CRMov3VlrC, P01GQ3_A2845CRMov3DtaP, P01GQ3_A2842CRMov3VlrO, P01GQ3_A2759CRMov2NroP, P01GQ3_A2843CRMov3VlAb, P01GQ3_A2877CRMov3Par,
               P01GQ3_A2803CRMovSeq, P01GQ3_A2802CRMovDta, P01GQ3_A26CMFilCod, P01GQ3_A25CMEmpCod
               }
               , new Object[] {
               P01GQ4_A25CMEmpCod, P01GQ4_A26CMFilCod, P01GQ4_A2802CRMovDta, P01GQ4_A2803CRMovSeq, P01GQ4_A2899CRMov4Pro_, P01GQ4_A2949CRMov4Dec, P01GQ4_A2910CRMov4PreT, P01GQ4_A2908CRMov4PerD, P01GQ4_A2900CRMov4VlrU, P01GQ4_A2901CRMov4Qtd,
               P01GQ4_A3088CRMov4ArrT, P01GQ4_A2932CRMov4ModT, P01GQ4_A8422CRMov4VlDs, P01GQ4_n8422CRMov4VlDs, P01GQ4_A8421CRMov4VAF, P01GQ4_n8421CRMov4VAF, P01GQ4_A6266CRMov4VDV, P01GQ4_A424CEProCod, P01GQ4_A2950CRMov4Ite
               }
            }
         );
         // Connects the provider to the same handler that executePrivate later points at S111.
         pr_default.setErrorHandler(ErrorHandler);
         // Date and time are taken once per run: Gx_date is printed in the header and passed to
         // pcr05c, and Gx_time is printed in the header.
         Gx_date = DateTimeUtil.Today( context);
         Gx_time = context.localUtil.Time( );
         AV52Pgmdesc = "80 Colunas Modo Gráfico Por Parcela\\Data Vencimento\\Juros\\Produtos";
         AV51Pgmname = "PCR08G7K1";
         Gx_line = 0;
         Gx_date = DateTimeUtil.Today( context);
         Gx_time = context.localUtil.Time( );
         AV52Pgmdesc = "80 Colunas Modo Gráfico Por Parcela\\Data Vencimento\\Juros\\Produtos";
         AV51Pgmname = "PCR08G7K1";
         context.Gx_err = 0;
         // The prompt is the last step, so a cancelled prompt leaves everything else already
         // initialized.
         askCanceled = !( doAsk() );
      }

      private short AV15Ec ;
      private short AV16FilCod ;
      private short AV18V1 ;
      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      private short A2759CRMov2NroP ;
      private short A2877CRMov3Par ;
      private short A2949CRMov4Dec ;
      private short A2932CRMov4ModT ;
      private short GXt_int4 ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      /// <summary>
      /// Pending blank lines for H1GQ0; set only before the footer call.
      /// </summary>
      private int ToSkip ;
      private int PrtOffset ;
      private int A1785CMCEPCod ;
      private int Gx_OldLine ;
      private int A2803CRMovSeq ;
      private int GXt_int3 ;
      private int A2950CRMov4Ite ;
      private long AV17CRCliCod ;
      private long AV46CRMov2NroNf ;
      private long A511CRCliCod ;
      private long A8708CRMov2NroN ;
      private long A2841CRMov3CodC ;
      private long AV40DiasAtr ;
      private long A424CEProCod ;
      private decimal A2854CRMov3VlrC ;
      private decimal A2842CRMov3VlrO ;
      private decimal A2843CRMov3VlAb ;
      private decimal A7835CRMov3JrsC ;
      private decimal AV21VlrJrs ;
      private decimal AV39VlrDesAux ;
      private decimal A2910CRMov4PreT ;
      private decimal A2908CRMov4PerD ;
      private decimal A2900CRMov4VlrU ;
      private decimal A2901CRMov4Qtd ;
      private decimal A8422CRMov4VlDs ;
      private decimal A8421CRMov4VAF ;
      private decimal A6266CRMov4VDV ;
      private decimal A2902CRMov4VlrT ;
      private decimal GXt_decimal2 ;
      private decimal A2928CRMov4TotP ;
      private decimal A2907CRMov4VlrD ;
      private decimal A2931CRMov4VlrL ;
      /// <summary>
      /// Running sums over all installments printed; they start at zero only because a new
      /// instance's fields default to zero.
      /// </summary>
      private decimal AV37CRMOV3JrsCRMov5 ;
      private decimal AV36CRMov3VlrOrg ;
      private decimal AV38CRMov3VlAberto ;
      private decimal AV22TotGer ;
      private String AV19UsuNom ;
      private String Gx_msg ;
      private String AV51Pgmname ;
      private String AV52Pgmdesc ;
      private String AV31OK ;
      private String scmdbuf ;
      private String A3184CRCliLog ;
      private String A944CMUFCod ;
      private String A1776CMCEPDes ;
      private String A3183CRCliBai ;
      private String A502CRCliDes ;
      private String A3228CRCliNroCa ;
      private String Gx_time ;
      private String AV20SisIde ;
      private String AV41ImpFec ;
      private String A2847CRMov3Flag ;
      private String A2899CRMov4Pro_ ;
      private String A3088CRMov4ArrT ;
      private String A2948CRMov4PVU ;
      private String GXt_char1 ;
      private DateTime AV27DtaIni ;
      private DateTime AV28DtaFin ;
      private DateTime Gx_date ;
      private DateTime A2844CRMov3DtaV ;
      private DateTime A2845CRMov3DtaP ;
      private DateTime A2802CRMovDta ;
      /// <summary>
      /// True when the prompt in doAsk was not confirmed; checked at the start of executePrivate.
      /// </summary>
      private bool askCanceled ;
      private bool returnInSub ;
      private bool n1785CMCEPCod ;
      private bool n8422CRMov4VlDs ;
      private bool n8421CRMov4VAF ;
      private String AV30CMEmpNomFa ;
      private String AV53Logotipo_GXI ;
      private String A3182CRCliEnd ;
      private String A3229CRCliEndCo ;
      private String AV29Logotipo ;
      private String Logotipo ;
      /// <summary>
      /// Provider for the three cursors, created in initialize and used by index 0, 1 and 2.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Fetch buffers for cursor 0; the P01GQ3 and P01GQ4 groups below serve cursors 1 and 2 in
      /// the same way.
      /// </summary>
      private long[] P01GQ2_A511CRCliCod ;
      private short[] P01GQ2_A25CMEmpCod ;
      private String[] P01GQ2_A3184CRCliLog ;
      private String[] P01GQ2_A944CMUFCod ;
      private String[] P01GQ2_A1776CMCEPDes ;
      private int[] P01GQ2_A1785CMCEPCod ;
      private bool[] P01GQ2_n1785CMCEPCod ;
      private String[] P01GQ2_A3183CRCliBai ;
      private String[] P01GQ2_A502CRCliDes ;
      private String[] P01GQ2_A3228CRCliNroCa ;
      private String[] P01GQ2_A3182CRCliEnd ;
      private long[] P01GQ3_A8708CRMov2NroN ;
      private DateTime[] P01GQ3_A2844CRMov3DtaV ;
      private String[] P01GQ3_A2847CRMov3Flag ;
      private long[] P01GQ3_A2841CRMov3CodC ;
      private decimal[] P01GQ3_A2854CRMov3VlrC ;
      private DateTime[] P01GQ3_A2845CRMov3DtaP ;
      private decimal[] P01GQ3_A2842CRMov3VlrO ;
      private short[] P01GQ3_A2759CRMov2NroP ;
      private decimal[] P01GQ3_A2843CRMov3VlAb ;
      private short[] P01GQ3_A2877CRMov3Par ;
      private int[] P01GQ3_A2803CRMovSeq ;
      private DateTime[] P01GQ3_A2802CRMovDta ;
      private short[] P01GQ3_A26CMFilCod ;
      private short[] P01GQ3_A25CMEmpCod ;
      private short[] P01GQ4_A25CMEmpCod ;
      private short[] P01GQ4_A26CMFilCod ;
      private DateTime[] P01GQ4_A2802CRMovDta ;
      private int[] P01GQ4_A2803CRMovSeq ;
      private String[] P01GQ4_A2899CRMov4Pro_ ;
      private short[] P01GQ4_A2949CRMov4Dec ;
      private decimal[] P01GQ4_A2910CRMov4PreT ;
      private decimal[] P01GQ4_A2908CRMov4PerD ;
      private decimal[] P01GQ4_A2900CRMov4VlrU ;
      private decimal[] P01GQ4_A2901CRMov4Qtd ;
      private String[] P01GQ4_A3088CRMov4ArrT ;
      private short[] P01GQ4_A2932CRMov4ModT ;
      private decimal[] P01GQ4_A8422CRMov4VlDs ;
      private bool[] P01GQ4_n8422CRMov4VlDs ;
      private decimal[] P01GQ4_A8421CRMov4VAF ;
      private bool[] P01GQ4_n8421CRMov4VAF ;
      private decimal[] P01GQ4_A6266CRMov4VDV ;
      private long[] P01GQ4_A424CEProCod ;
      private int[] P01GQ4_A2950CRMov4Ite ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Fields with the same names as the entry parameters; executeUdp reads aP7_UsuNom from here.
      /// </summary>
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private String aP2_CMEmpNomFa ;
      private long aP3_CRCliCod ;
      private String aP4_Gx_out ;
      private long aP5_CRMov2NroNf ;
      private short aP6_V1 ;
      private String aP7_UsuNom ;
      private GxErrorHandler ErrorHandler ;
      /// <summary>
      /// Shared argument array for every ClassLoader.Execute call; each call replaces it, and
      /// results are read from its slots right after.
      /// </summary>
      private Object[] args ;
   }

}
