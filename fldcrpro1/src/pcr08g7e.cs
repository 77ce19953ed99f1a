/*
 * Prints a text-mode report of one client's open sales for a company and store. It first asks for
 * options in a dialog, then reads the store settings. It then walks the client's sale records and,
 * for each sale that qualifies, prints a header, installment rows with interest and days late, and
 * optionally product rows, ending with totals. An execute entry point copies the ref arguments
 * into fields, initialize builds the fetch buffers and shows the dialog, and executePrivate does
 * all the printing, so the fields must be set before initialize runs. HHW0 decides page breaks
 * before each printed band, S111 handles database errors, and helper procedures loaded by name
 * compute the sale flag, the installment interest and the product line totals.
 */
using System;
using GeneXus.XML;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Data.NTier;
using GeneXus.Programs;
using GeneXus.Data;
using GeneXus.Printer;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   /// <summary>
   /// Keeps all run state in instance fields: the parameters (AV*), the current cursor row (A*) and
   /// the print position. executePrivate, HHW0 and S111 all share that state, so one instance
   /// serves one run.
   /// </summary>
   public class pcr08g7e : GXWinProcedure
   {
      /// <summary>
      /// Standalone construction with a new context of its own. IsMain is true, so cleanup closes
      /// this context's connections. LoadDataStores must run before the two stores are looked up by
      /// name.
      /// </summary>
      public pcr08g7e( int hnd ,
                       ModelContext jContext ) : base( hnd ,
                                                       jContext )
      {
         IsMain = true ;
         this.context = new GxContext( );
         DataStoreUtil.LoadDataStores( this.context);
         this.context.SetDefaultTheme("GeneXusXEv2");

         dsFendaRa = this.context.GetDataStore("FendaRa");

         dsDefault = this.context.GetDataStore("Default");

      }

      /// <summary>
      /// Same standalone setup without a window handle. The context is created and its stores
      /// loaded before IsMain and the theme are set.
      /// </summary>
      public pcr08g7e( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");

         dsDefault = context.GetDataStore("Default");

         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");

      }

      /// <summary>
      /// Nested call that shares the caller's context. IsMain is false, so cleanup leaves the
      /// caller's connections open.
      /// </summary>
      public pcr08g7e( IGxContext context ) : base( -1 , null )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");

         dsDefault = context.GetDataStore("Default");

      }

      /// <summary>
      /// Shares the caller's context like the previous constructor and also passes hnd and jContext
      /// to the base. The helper procedure calls below forward those values as remoteHandle and
      /// jContext.
      /// </summary>
      public pcr08g7e( IGxContext context ,
                       int hnd ,
                       ModelContext jContext ) : base( hnd, jContext)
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
      /// Synchronous entry. It copies the ref arguments into fields, runs initialize (which also
      /// shows the option dialog) and executePrivate, then copies the fields back. AV18DetPro can
      /// therefore come back holding the answer typed into the dialog instead of the value passed
      /// in.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref long aP2_CRCliCod ,
                           ref string aP3_DetPro ,
                           ref string aP4_DetPar ,
                           ref string aP5_Gx_out ,
                           ref long aP6_CRMov2NroNf ,
                           ref short aP7_V1 ,
                           ref string aP8_UsuNom )
      {
         // The parameter fields must be assigned before initialize, because doAsk inside
         // initialize shows AV18DetPro as the dialog's starting value.
         this.AV15Ec = aP0_Ec;
         this.AV16FilCod = aP1_FilCod;
         this.AV17CRCliCod = aP2_CRCliCod;
         this.AV18DetPro = aP3_DetPro;
         this.AV19DetPar = aP4_DetPar;
         this.Gx_out = aP5_Gx_out;
         this.AV53CRMov2NroNf = aP6_CRMov2NroNf;
         this.AV20V1 = aP7_V1;
         this.AV21UsuNom = aP8_UsuNom;
         // Order matters: initialize creates the data store provider and error handler that
         // executePrivate uses, and it sets askCanceled, which executePrivate checks first.
         initialize();
         executePrivate();
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_CRCliCod=this.AV17CRCliCod;
         aP3_DetPro=this.AV18DetPro;
         aP4_DetPar=this.AV19DetPar;
         aP5_Gx_out=this.Gx_out;
         aP6_CRMov2NroNf=this.AV53CRMov2NroNf;
         aP7_V1=this.AV20V1;
         aP8_UsuNom=this.AV21UsuNom;
      }

      /// <summary>
      /// Runs the same copy-in, initialize, run and copy-back sequence as execute and returns
      /// AV21UsuNom as it stands after the run.
      /// </summary>
      public string executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilCod ,
                                ref long aP2_CRCliCod ,
                                ref string aP3_DetPro ,
                                ref string aP4_DetPar ,
                                ref string aP5_Gx_out ,
                                ref long aP6_CRMov2NroNf ,
                                ref short aP7_V1 )
      {
         this.AV15Ec = aP0_Ec;
         this.AV16FilCod = aP1_FilCod;
         this.AV17CRCliCod = aP2_CRCliCod;
         this.AV18DetPro = aP3_DetPro;
         this.AV19DetPar = aP4_DetPar;
         this.Gx_out = aP5_Gx_out;
         this.AV53CRMov2NroNf = aP6_CRMov2NroNf;
         this.AV20V1 = aP7_V1;
         this.AV21UsuNom = aP8_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_CRCliCod=this.AV17CRCliCod;
         aP3_DetPro=this.AV18DetPro;
         aP4_DetPar=this.AV19DetPar;
         aP5_Gx_out=this.Gx_out;
         aP6_CRMov2NroNf=this.AV53CRMov2NroNf;
         aP7_V1=this.AV20V1;
         aP8_UsuNom=this.AV21UsuNom;
         return AV21UsuNom ;
      }

      /// <summary>
      /// Asynchronous entry. It builds a second instance, copies the arguments into it and gives
      /// its context the submit configuration of this context. It then runs that instance's
      /// initialize, so the dialog appears on the calling thread, and queues executePrivateCatch on
      /// the thread pool with the new instance as state. The method returns without waiting for the
      /// report to finish.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref long aP2_CRCliCod ,
                                 ref string aP3_DetPro ,
                                 ref string aP4_DetPar ,
                                 ref string aP5_Gx_out ,
                                 ref long aP6_CRMov2NroNf ,
                                 ref short aP7_V1 ,
                                 ref string aP8_UsuNom )
      {
         pcr08g7e objpcr08g7e;
         objpcr08g7e = new pcr08g7e();
         objpcr08g7e.AV15Ec = aP0_Ec;
         objpcr08g7e.AV16FilCod = aP1_FilCod;
         objpcr08g7e.AV17CRCliCod = aP2_CRCliCod;
         objpcr08g7e.AV18DetPro = aP3_DetPro;
         objpcr08g7e.AV19DetPar = aP4_DetPar;
         objpcr08g7e.Gx_out = aP5_Gx_out;
         objpcr08g7e.AV53CRMov2NroNf = aP6_CRMov2NroNf;
         objpcr08g7e.AV20V1 = aP7_V1;
         objpcr08g7e.AV21UsuNom = aP8_UsuNom;
         // The submit configuration is applied before initialize, because initialize builds the
         // error handler and data store provider from the new instance's context.
         objpcr08g7e.context.SetSubmitInitialConfig(context);
         objpcr08g7e.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem( PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )),objpcr08g7e);
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_CRCliCod=this.AV17CRCliCod;
         aP3_DetPro=this.AV18DetPro;
         aP4_DetPar=this.AV19DetPar;
         aP5_Gx_out=this.Gx_out;
         aP6_CRMov2NroNf=this.AV53CRMov2NroNf;
         aP7_V1=this.AV20V1;
         aP8_UsuNom=this.AV21UsuNom;
      }

      /// <summary>
      /// Thread-pool callback. It casts the state object back to the instance and runs its report.
      /// Any exception is written to the event log and then rethrown.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pcr08g7e)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("LORRADOR", e);
            throw e;
         }
      }

      /// <summary>
      /// Runs the whole report. It sets up the text printer, reads the store row (cursor 0), then
      /// loops over sale records (cursor 1) with nested loops for installments (cursor 2) and
      /// products (cursor 3). Totals and a closing footer follow. Every band is preceded by HHW0
      /// with its height and followed by advancing Gx_line by that height.
      /// </summary>
      void executePrivate( )
      {
         // askCanceled is set when the dialog in initialize was not confirmed. Returning here
         // skips printer setup, the finally block and cleanup altogether.
         if ( askCanceled )
         {
            return  ;
         }
         // Margins are zero, so HHW0 starts each page at offset M_top*lineHeight = 0. P_lines gets
         // a provisional value here and is replaced by gxYPage once the printer is open.
         M_top = 0 ;
         M_bot = 0 ;
         P_lines = (int)(1-M_bot) ;
         getPrinter().GxClearAttris() ;
         // Every printed text row is 17 units high, and the bands below advance Gx_line in
         // multiples of 17.
         lineHeight = 17 ;
         PrtOffset = 0 ;
         gxXPage = 96 ;
         gxYPage = 96 ;
         try
         {
            try
            {
               // If the text printer cannot be opened for Gx_out, cleanup runs and the method
               // returns. Because that return is inside the try, the finally block still ends the
               // page and document and calls endPrinter.
               if ( ! initTextPrinter( (string)(Gx_out), gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 16834, 11909, 8, 17, 1) )
               {
                  cleanup();
                  return  ;
               }
               getPrinter().GxSetDocName("Vendas Abertas Cliente ( Modo Texto ) 40 Colunas Bematech Térmica MP-2100 TH") ;
               getPrinter().setModal(true) ;
               // P_lines becomes 96 and Gx_line starts at 97. The first HHW0 call therefore always
               // finds the band past the page end and opens page 1.
               P_lines = (int)(gxYPage) ;
               Gx_line = (int)(P_lines+1) ;
               getPrinter().setPageLines(P_lines);
               getPrinter().setLineHeight(lineHeight);
               getPrinter().setM_top(M_top);
               getPrinter().setM_bot(M_bot);
               // Registers S111 as the routine run for database errors reported through
               // ErrorHandler.
               ErrorHandler.SetRoutine( S111 ) ;
               // Fills all 20 slots with two spaces, then overwrites slots 0 to 6 and 8 to 14 with
               // control strings built from character codes. Slots 7 and 15 to 19 keep the two
               // spaces. Only slots 8 and 9 are ever drawn, at the left of the store header.
               GX_I = 1 ;
               while ( GX_I <= 20 )
               {
                  AV45Var[GX_I-1] = "  " ;
                  GX_I = (int)(GX_I+1) ;
               }
               AV45Var[0] = StringUtil.Chr( (short)(15)) ;
               AV45Var[1] = StringUtil.Chr( (short)(18)) ;
               AV45Var[2] = StringUtil.Chr( (short)(27)) + StringUtil.Chr( (short)(48)) ;
               AV45Var[3] = StringUtil.Chr( (short)(27)) + StringUtil.Chr( (short)(50)) ;
               AV45Var[4] = StringUtil.Chr( (short)(27)) + StringUtil.Chr( (short)(80)) ;
               AV45Var[5] = StringUtil.Chr( (short)(27)) + StringUtil.Chr( (short)(77)) ;
               AV45Var[6] = StringUtil.Chr( (short)(27)) + StringUtil.Chr( (short)(64)) ;
               AV45Var[8] = StringUtil.Chr( (short)(27)) + StringUtil.Chr( (short)(87)) + StringUtil.Chr( (short)(49)) ;
               AV45Var[9] = StringUtil.Chr( (short)(27)) + StringUtil.Chr( (short)(87)) + StringUtil.Chr( (short)(48)) ;
               AV45Var[10] = StringUtil.Chr( (short)(27)) + StringUtil.Chr( (short)(69)) ;
               AV45Var[11] = StringUtil.Chr( (short)(27)) + StringUtil.Chr( (short)(70)) ;
               AV45Var[12] = StringUtil.Chr( (short)(27)) + StringUtil.Chr( (short)(52)) ;
               AV45Var[13] = StringUtil.Chr( (short)(27)) + StringUtil.Chr( (short)(53)) ;
               AV45Var[14] = StringUtil.Chr( (short)(27)) + StringUtil.Chr( (short)(119)) ;
               // Each raw printer command is preceded by HHW0, so a page is already open when the
               // command is written.
               HHW0( false, 0) ;
               getPrinter().GxPrnCmd("\x001B"+"C"+"\x0001");
               HHW0( false, 0) ;
               getPrinter().GxPrnCmd("\x000F");
               // Both header flags start at "N" and turn "S" once their header has been printed,
               // so each header is drawn only once per run.
               AV26TtzFinal = 0 ;
               AV27ImpCab = "N" ;
               AV32TtzJrs = 0 ;
               AV39ImpCabPar = "N" ;
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CMFil";
               /* Using cursor P00HW2 */
               pr_default.execute(0, new Object[] {AV15Ec, AV16FilCod});
               // Cursor 0 reads the store row for company AV15Ec and store AV16FilCod, and only
               // the first row is used. If no row comes back, AV38CMEmpCRParVdaCre stays empty and
               // AV47CMFilCli stays 0. That selects the block layout without per-sale headers.
               while ( (pr_default.getStatus(0) != 101) )
               {
                  A26CMFilCod = P00HW2_A26CMFilCod[0] ;
                  A25CMEmpCod = P00HW2_A25CMEmpCod[0] ;
                  A1588CMEmpCRPar = P00HW2_A1588CMEmpCRPar[0] ;
                  A993CMFilCli = P00HW2_A993CMFilCli[0] ;
                  A1588CMEmpCRPar = P00HW2_A1588CMEmpCRPar[0] ;
                  // Asking for product detail forces the per-sale block layout ("S") whatever the
                  // store setting says. Otherwise the store's A1588CMEmpCRPar decides it.
                  if ( StringUtil.StrCmp(AV18DetPro, "S") == 0 )
                  {
                     AV38CMEmpCRParVdaCre = "S" ;
                  }
                  else
                  {
                     AV38CMEmpCRParVdaCre = A1588CMEmpCRPar ;
                  }
                  // AV47CMFilCli stays fixed for the rest of the run, so every sale is printed in
                  // the same one of the two layouts below.
                  AV47CMFilCli = (short)(A993CMFilCli) ;
                  /* Exit For each command. Update data (if necessary), close cursors & exit. */
                  if (true) break;
               }
               pr_default.close(0);
               // Hands the data store the values that cursor 1's dynamic query depends on, plus a
               // parallel int array, before the cursor runs. The A* entries hold whatever those
               // fields contain at this moment: the company and store codes from cursor 0, and the
               // values set in initialize or field defaults for the rest.
               pr_default.dynParam(1, new Object[]{ new Object[]{
                                                    AV53CRMov2NroNf ,
                                                    A8708CRMov2NroN ,
                                                    A2742CRMov2NroC ,
                                                    AV20V1 ,
                                                    A5617CRMov2X ,
                                                    A2767CRMov2VdaC ,
                                                    A26CMFilCod ,
                                                    AV16FilCod ,
                                                    AV15Ec ,
                                                    AV17CRCliCod ,
                                                    A25CMEmpCod ,
                                                    A2747CRMov2CodC ,
                                                    A2748CRMov2Flag } ,
                                                    new int[] {
                                                    4, 4, 4, 2, 7, 7, 2, 2, 2, 4, 2, 4, 10, 7
                                                    }
               });
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CRMov2";
               /* Using cursor P00HW3 */
               pr_default.execute(1, new Object[] {AV15Ec, AV17CRCliCod, AV20V1, AV16FilCod, AV53CRMov2NroNf});
               // Cursor 1 walks the sale records for the company, client AV17CRCliCod, AV20V1,
               // store and AV53CRMov2NroNf. Each fetched row lands in element 0 of the P00HW3_*
               // arrays and is copied into the A* fields before use.
               while ( (pr_default.getStatus(1) != 101) )
               {
                  A25CMEmpCod = P00HW3_A25CMEmpCod[0] ;
                  A26CMFilCod = P00HW3_A26CMFilCod[0] ;
                  A2802CRMovDta = P00HW3_A2802CRMovDta[0] ;
                  A8708CRMov2NroN = P00HW3_A8708CRMov2NroN[0] ;
                  A2747CRMov2CodC = P00HW3_A2747CRMov2CodC[0] ;
                  n2747CRMov2CodC = P00HW3_n2747CRMov2CodC[0] ;
                  A2742CRMov2NroC = P00HW3_A2742CRMov2NroC[0] ;
                  A2007CMFilImpPr = P00HW3_A2007CMFilImpPr[0] ;
                  A1855CMFilNroLi = P00HW3_A1855CMFilNroLi[0] ;
                  A1420CRMov2DesC = P00HW3_A1420CRMov2DesC[0] ;
                  A1905CMFilDesRe = P00HW3_A1905CMFilDesRe[0] ;
                  A1828CMFilCid = P00HW3_A1828CMFilCid[0] ;
                  A1826CMFilEnd = P00HW3_A1826CMFilEnd[0] ;
                  A1831CMFilTel1 = P00HW3_A1831CMFilTel1[0] ;
                  A1548CMEmpSisId = P00HW3_A1548CMEmpSisId[0] ;
                  A3228CRCliNroCa = P00HW3_A3228CRCliNroCa[0] ;
                  n3228CRCliNroCa = P00HW3_n3228CRCliNroCa[0] ;
                  A3182CRCliEnd = P00HW3_A3182CRCliEnd[0] ;
                  n3182CRCliEnd = P00HW3_n3182CRCliEnd[0] ;
                  A3191CRCliTel1 = P00HW3_A3191CRCliTel1[0] ;
                  n3191CRCliTel1 = P00HW3_n3191CRCliTel1[0] ;
                  A3184CRCliLog = P00HW3_A3184CRCliLog[0] ;
                  n3184CRCliLog = P00HW3_n3184CRCliLog[0] ;
                  A944CMUFCod = P00HW3_A944CMUFCod[0] ;
                  A1776CMCEPDes = P00HW3_A1776CMCEPDes[0] ;
                  A1785CMCEPCod = P00HW3_A1785CMCEPCod[0] ;
                  n1785CMCEPCod = P00HW3_n1785CMCEPCod[0] ;
                  A3183CRCliBai = P00HW3_A3183CRCliBai[0] ;
                  n3183CRCliBai = P00HW3_n3183CRCliBai[0] ;
                  A2755CRMov2VlrA = P00HW3_A2755CRMov2VlrA[0] ;
                  A2734CRMov2VlrO = P00HW3_A2734CRMov2VlrO[0] ;
                  A2803CRMovSeq = P00HW3_A2803CRMovSeq[0] ;
                  A2794CRMov2ComV = P00HW3_A2794CRMov2ComV[0] ;
                  A2748CRMov2Flag = P00HW3_A2748CRMov2Flag[0] ;
                  A2767CRMov2VdaC = P00HW3_A2767CRMov2VdaC[0] ;
                  A1548CMEmpSisId = P00HW3_A1548CMEmpSisId[0] ;
                  A2007CMFilImpPr = P00HW3_A2007CMFilImpPr[0] ;
                  A1855CMFilNroLi = P00HW3_A1855CMFilNroLi[0] ;
                  A1905CMFilDesRe = P00HW3_A1905CMFilDesRe[0] ;
                  A1828CMFilCid = P00HW3_A1828CMFilCid[0] ;
                  A1826CMFilEnd = P00HW3_A1826CMFilEnd[0] ;
                  A1831CMFilTel1 = P00HW3_A1831CMFilTel1[0] ;
                  A3228CRCliNroCa = P00HW3_A3228CRCliNroCa[0] ;
                  n3228CRCliNroCa = P00HW3_n3228CRCliNroCa[0] ;
                  A3182CRCliEnd = P00HW3_A3182CRCliEnd[0] ;
                  n3182CRCliEnd = P00HW3_n3182CRCliEnd[0] ;
                  A3191CRCliTel1 = P00HW3_A3191CRCliTel1[0] ;
                  n3191CRCliTel1 = P00HW3_n3191CRCliTel1[0] ;
                  A3184CRCliLog = P00HW3_A3184CRCliLog[0] ;
                  n3184CRCliLog = P00HW3_n3184CRCliLog[0] ;
                  A1785CMCEPCod = P00HW3_A1785CMCEPCod[0] ;
                  n1785CMCEPCod = P00HW3_n1785CMCEPCod[0] ;
                  A3183CRCliBai = P00HW3_A3183CRCliBai[0] ;
                  n3183CRCliBai = P00HW3_n3183CRCliBai[0] ;
                  A944CMUFCod = P00HW3_A944CMUFCod[0] ;
                  A1776CMCEPDes = P00HW3_A1776CMCEPDes[0] ;
                  // pcr70f is loaded by name and receives the sale's VdaC, Flag and ComV values
                  // plus a seed for X, all in args. The values are read back only if args still
                  // holds four entries, and the fourth entry becomes A5617CRMov2X.
                  GXt_char1 = A5617CRMov2X;
                  args = new Object[] {A2767CRMov2VdaC, A2748CRMov2Flag, A2794CRMov2ComV, GXt_char1} ;
                  ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr70f", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 4 ) )
                  {
                     A2767CRMov2VdaC = (string)(args[0]) ;
                     A2748CRMov2Flag = (string)(args[1]) ;
                     A2794CRMov2ComV = (string)(args[2]) ;
                     GXt_char1 = (string)(args[3]) ;
                  }
                  A5617CRMov2X = GXt_char1;
                  // A sale qualifies when X is "S" or "P", or when VdaC is "S". Rows that fail
                  // this test are neither printed nor added to any total.
                  if ( ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 ) || ( StringUtil.StrCmp(A5617CRMov2X, "P") == 0 ) || ( StringUtil.StrCmp(A2767CRMov2VdaC, "S") == 0 ) )
                  {
                     // Keeps the last four digits of the sequence. Str right-aligns it in six
                     // characters, and Substring from position 3 takes four of them. For example,
                     // 123456 gives "123456" then "3456", so 3456; 42 gives "    42" then "  42",
                     // so 42.
                     A2729CRMov2SeqA = (short)(NumberUtil.Val( StringUtil.Substring( StringUtil.Str( (decimal)(A2803CRMovSeq), 6, 0), 3, 4), ".")) ;
                     AV44CMFilImpPrxCab = A2007CMFilImpPr;
                     // With no start date (DateTime.MinValue) every qualifying sale passes.
                     // Otherwise the sale date must fall in the inclusive range AV41DtaIni to
                     // AV42DtaFin, both taken from the dialog.
                     if ( ! ( (DateTime.MinValue==AV41DtaIni) ) )
                     {
                        if ( ( A2802CRMovDta >= AV41DtaIni ) && ( A2802CRMovDta <= AV42DtaFin ) )
                        {
                           AV43OK = "S";
                        }
                        else
                        {
                           AV43OK = "N";
                        }
                     }
                     else
                     {
                        AV43OK = "S";
                     }
                     if ( StringUtil.StrCmp(AV43OK, "S") == 0 )
                     {
                        AV37NroLin = (short)(A1855CMFilNroLi) ;
                        // The store and client header is printed once, for the first sale that
                        // passes, using that sale's store and client columns. It reserves 85 units
                        // (five rows) through HHW0 before any text is drawn.
                        if ( StringUtil.StrCmp(AV27ImpCab, "N") == 0 )
                        {
                           AV27ImpCab = "S" ;
                           HHW0( false, 85) ;
                           getPrinter().GxDrawText("Loja", 448, Gx_line+17, 480, Gx_line+34, 256, 0, 0, 0) ;
                           getPrinter().GxDrawText("Cliente", 0, Gx_line+51, 56, Gx_line+68, 256, 0, 0, 0) ;
                           getPrinter().GxDrawText("----------------------------------------------------------------", 0, Gx_line+68, 512, Gx_line+85, 256, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1548CMEmpSisId, "@!")), 48, Gx_line+0, 248, Gx_line+17, 256, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1831CMFilTel1, "@!")), 216, Gx_line+17, 336, Gx_line+34, 256, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1826CMFilEnd, "@!")), 0, Gx_line+34, 240, Gx_line+51, 256, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1828CMFilCid, "@!")), 0, Gx_line+17, 200, Gx_line+34, 256, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A26CMFilCod), "ZZ9")), 488, Gx_line+17, 512, Gx_line+34, 258, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1905CMFilDesRe, "@!")), 248, Gx_line+34, 408, Gx_line+51, 256, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV59Pgmname, "")), 424, Gx_line+34, 664, Gx_line+51, 256, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV45Var[ 8], "")), 0, Gx_line+0, 24, Gx_line+17, 256, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV45Var[ 9], "")), 256, Gx_line+0, 280, Gx_line+17, 256, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1420CRMov2DesC, "@!")), 232, Gx_line+51, 512, Gx_line+68, 256, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2747CRMov2CodC), "ZZZZZZZZZZZZZ9")), 72, Gx_line+51, 184, Gx_line+68, 258, 0, 0, 0) ;
                           // Recording the old position and then moving Gx_line down by the band
                           // height means the next HHW0 call measures from below this band.
                           Gx_OldLine = Gx_line;
                           Gx_line = (int)(Gx_line+85);
                           // The client address block (34 units, two rows) follows the header only
                           // when the dialog's address answer was "S".
                           if ( StringUtil.StrCmp(AV40ImpEnd, "S") == 0 )
                           {
                              HHW0( false, 34) ;
                              getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3183CRCliBai, "@!")), 336, Gx_line+0, 496, Gx_line+17, 256, 0, 0, 0) ;
                              getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1785CMCEPCod), "ZZZZ9")), 240, Gx_line+17, 280, Gx_line+34, 258, 0, 0, 0) ;
                              getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1776CMCEPDes, "@!")), 0, Gx_line+17, 200, Gx_line+34, 256, 0, 0, 0) ;
                              getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A944CMUFCod, "@!")), 208, Gx_line+17, 224, Gx_line+34, 256, 0, 0, 0) ;
                              getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3184CRCliLog, "@!")), 288, Gx_line+17, 312, Gx_line+34, 256, 0, 0, 0) ;
                              getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3191CRCliTel1, "@!")), 336, Gx_line+17, 456, Gx_line+34, 256, 0, 0, 0) ;
                              getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3182CRCliEnd, "@!")), 0, Gx_line+0, 320, Gx_line+17, 256, 0, 0, 0) ;
                              getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3228CRCliNroCa, "@!")), 248, Gx_line+0, 288, Gx_line+17, 256, 0, 0, 0) ;
                              Gx_OldLine = Gx_line;
                              Gx_line = (int)(Gx_line+34);
                           }
                        }
                        // Store type 22 prints one compact row per sale under a single column
                        // header. Any other value uses per-sale blocks with optional installment
                        // detail.
                        if ( AV47CMFilCli == 22 )
                        {
                           // In this layout AV39ImpCabPar makes the column header appear only
                           // before the first printed sale.
                           if ( StringUtil.StrCmp(AV39ImpCabPar, "N") == 0 )
                           {
                              AV39ImpCabPar = "S" ;
                              HHW0( false, 17) ;
                              getPrinter().GxDrawText("Vlr.Aberto", 416, Gx_line+0, 496, Gx_line+17, 256, 0, 0, 0) ;
                              getPrinter().GxDrawText("Valor Original", 240, Gx_line+0, 352, Gx_line+17, 256, 0, 0, 0) ;
                              getPrinter().GxDrawText("Data", 40, Gx_line+0, 72, Gx_line+17, 256, 0, 0, 0) ;
                              getPrinter().GxDrawText("Venda", 160, Gx_line+0, 200, Gx_line+17, 256, 0, 0, 0) ;
                              Gx_OldLine = Gx_line;
                              Gx_line = (int)(Gx_line+17);
                           }
                           // The original value is printed only when it differs from the open
                           // value, and 0 is printed when the two are equal. For example, original
                           // 200.00 with open 120.00 prints 200.00; original and open both 200.00
                           // prints 0.00.
                           if ( A2734CRMov2VlrO != A2755CRMov2VlrA )
                           {
                              AV46CRMov2VlrOrg = A2734CRMov2VlrO;
                           }
                           else
                           {
                              AV46CRMov2VlrOrg = 0 ;
                           }
                           // One 17-unit row per sale: date, full six-digit sequence, original
                           // value and open value.
                           HHW0( false, 17) ;
                           getPrinter().GxDrawText(context.localUtil.Format( A2802CRMovDta, "99/99/99"), 40, Gx_line+0, 104, Gx_line+17, 258, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2803CRMovSeq), "999999")), 152, Gx_line+0, 200, Gx_line+17, 258, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2755CRMov2VlrA, "ZZZ,ZZZ,ZZ9.99")), 384, Gx_line+0, 496, Gx_line+17, 258, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV46CRMov2VlrOrg, "ZZZ,ZZZ,ZZ9.99")), 240, Gx_line+0, 352, Gx_line+17, 258, 0, 0, 0) ;
                           Gx_OldLine = Gx_line;
                           Gx_line = (int)(Gx_line+17);
                        }
                        else
                        {
                           // In block mode each sale gets its own two-row block with its date, its
                           // four-digit sequence and its open value.
                           if ( StringUtil.StrCmp(AV38CMEmpCRParVdaCre, "S") == 0 )
                           {
                              HHW0( false, 34) ;
                              getPrinter().GxDrawText("Data Compra", 16, Gx_line+0, 104, Gx_line+17, 256, 0, 0, 0) ;
                              getPrinter().GxDrawText("Seq.", 208, Gx_line+0, 240, Gx_line+17, 256, 0, 0, 0) ;
                              getPrinter().GxDrawText("Valor aberto", 408, Gx_line+0, 504, Gx_line+17, 256, 0, 0, 0) ;
                              getPrinter().GxDrawText(context.localUtil.Format( A2802CRMovDta, "99/99/99"), 24, Gx_line+17, 88, Gx_line+34, 258, 0, 0, 0) ;
                              getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2755CRMov2VlrA, "ZZZ,ZZZ,ZZ9.99")), 392, Gx_line+17, 504, Gx_line+34, 258, 0, 0, 0) ;
                              getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2729CRMov2SeqA), "ZZZ9")), 208, Gx_line+17, 240, Gx_line+34, 258, 0, 0, 0) ;
                              Gx_OldLine = Gx_line;
                              Gx_line = (int)(Gx_line+34);
                           }
                           // Installment rows print only when AV19DetPar is "S". In block mode the
                           // installment column header repeats before every sale. In the other
                           // mode it prints once, guarded by AV39ImpCabPar, and only when
                           // AV38CMEmpCRParVdaCre is exactly "N". An empty value, left when the
                           // store row was missing, therefore prints installment rows with no
                           // header.
                           if ( StringUtil.StrCmp(AV19DetPar, "S") == 0 )
                           {
                              if ( StringUtil.StrCmp(AV38CMEmpCRParVdaCre, "S") == 0 )
                              {
                                 HHW0( false, 17) ;
                                 getPrinter().GxDrawText("Parcela", 0, Gx_line+0, 56, Gx_line+17, 256, 0, 0, 0) ;
                                 getPrinter().GxDrawText("Vencimento", 88, Gx_line+0, 168, Gx_line+17, 256, 0, 0, 0) ;
                                 getPrinter().GxDrawText("Vlr.Aberto", 232, Gx_line+0, 312, Gx_line+17, 256, 0, 0, 0) ;
                                 getPrinter().GxDrawText("Juros", 376, Gx_line+0, 416, Gx_line+17, 256, 0, 0, 0) ;
                                 getPrinter().GxDrawText("Atraso", 464, Gx_line+0, 512, Gx_line+17, 256, 0, 0, 0) ;
                                 Gx_OldLine = Gx_line;
                                 Gx_line = (int)(Gx_line+17);
                                 AV39ImpCabPar = "S" ;
                              }
                              if ( ( StringUtil.StrCmp(AV39ImpCabPar, "N") == 0 ) && ( StringUtil.StrCmp(AV38CMEmpCRParVdaCre, "N") == 0 ) )
                              {
                                 HHW0( false, 34) ;
                                 getPrinter().GxDrawText("Data Venda", 56, Gx_line+17, 136, Gx_line+34, 256, 0, 0, 0) ;
                                 getPrinter().GxDrawText("Vlr.Aberto", 248, Gx_line+17, 328, Gx_line+34, 256, 0, 0, 0) ;
                                 getPrinter().GxDrawText("Juros", 384, Gx_line+17, 424, Gx_line+34, 256, 0, 0, 0) ;
                                 getPrinter().GxDrawText("Atraso", 448, Gx_line+17, 496, Gx_line+34, 256, 0, 0, 0) ;
                                 getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV59Pgmname, "")), 408, Gx_line+0, 648, Gx_line+17, 256, 0, 0, 0) ;
                                 Gx_OldLine = Gx_line;
                                 Gx_line = (int)(Gx_line+34);
                                 AV39ImpCabPar = "S" ;
                              }
                              context.Gx_ope = "Fetch";
                              context.Gx_etb = "CRMov3";
                              /* Using cursor P00HW4 */
                              pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
                              // Cursor 2 reads the installments of the current sale, keyed by
                              // company, store, sale date and sequence. It is closed after each
                              // sale and executed again with the next sale's key.
                              while ( (pr_default.getStatus(2) != 101) )
                              {
                                 A2847CRMov3Flag = P00HW4_A2847CRMov3Flag[0] ;
                                 A2877CRMov3Par = P00HW4_A2877CRMov3Par[0] ;
                                 A2843CRMov3VlAb = P00HW4_A2843CRMov3VlAb[0] ;
                                 A2844CRMov3DtaV = P00HW4_A2844CRMov3DtaV[0] ;
                                 // pcr05c works out, for this installment and today's date
                                 // Gx_date, the interest AV28VlrJrs and the days late AV29DiasAtr;
                                 // it also fills AV48VlrDesAux, which is not printed. The interest
                                 // is added to AV30TotJrs here only, so the interest total grows
                                 // only when installment detail was requested.
                                 new pcr05c(context, remoteHandle, jContext ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A2802CRMovDta, ref  A2803CRMovSeq, ref  A2877CRMov3Par, ref  Gx_date, ref  AV28VlrJrs, ref  AV48VlrDesAux, ref  AV29DiasAtr, ref  AV21UsuNom) ;
                                 AV30TotJrs = (decimal)(AV30TotJrs+AV28VlrJrs) ;
                                 // A negative day count is printed as 0. The clamp comes after the
                                 // interest has already been summed and changes only the printed
                                 // days.
                                 if ( AV29DiasAtr < 0 )
                                 {
                                    AV29DiasAtr = 0 ;
                                 }
                                 // Both branches print the same values in different columns. The
                                 // block layout also shows the installment number at the left.
                                 if ( StringUtil.StrCmp(AV38CMEmpCRParVdaCre, "S") == 0 )
                                 {
                                    HHW0( false, 17) ;
                                    getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2877CRMov3Par), "Z9")), 40, Gx_line+0, 56, Gx_line+17, 258, 0, 0, 0) ;
                                    getPrinter().GxDrawText(context.localUtil.Format( A2844CRMov3DtaV, "99/99/9999"), 96, Gx_line+0, 176, Gx_line+17, 258, 0, 0, 0) ;
                                    getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV28VlrJrs, "ZZZ9.99")), 360, Gx_line+0, 416, Gx_line+17, 258, 0, 0, 0) ;
                                    getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV29DiasAtr), "ZZZZZ9")), 464, Gx_line+0, 512, Gx_line+17, 258, 0, 0, 0) ;
                                    getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2843CRMov3VlAb, "ZZZ,ZZZ,ZZ9.99")), 200, Gx_line+0, 312, Gx_line+17, 258, 0, 0, 0) ;
                                    Gx_OldLine = Gx_line;
                                    Gx_line = (int)(Gx_line+17);
                                 }
                                 else
                                 {
                                    HHW0( false, 17) ;
                                    getPrinter().GxDrawText(context.localUtil.Format( A2844CRMov3DtaV, "99/99/9999"), 56, Gx_line+0, 136, Gx_line+17, 258, 0, 0, 0) ;
                                    getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV28VlrJrs, "ZZZ9.99")), 368, Gx_line+0, 424, Gx_line+17, 258, 0, 0, 0) ;
                                    getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV29DiasAtr), "ZZZZZ9")), 448, Gx_line+0, 496, Gx_line+17, 258, 0, 0, 0) ;
                                    getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2843CRMov3VlAb, "ZZZ,ZZZ,ZZ9.99")), 216, Gx_line+0, 328, Gx_line+17, 258, 0, 0, 0) ;
                                    Gx_OldLine = Gx_line;
                                    Gx_line = (int)(Gx_line+17);
                                 }
                                 pr_default.readNext(2);
                              }
                              pr_default.close(2);
                           }
                        }
                        // Every sale that passes the filters adds its open value to AV22Total, in
                        // both layouts and whether or not any details are printed.
                        AV22Total = (decimal)(AV22Total+A2755CRMov2VlrA) ;
                        // Product detail adds a separator and column header, then one row per
                        // product line from cursor 3 for the same sale key.
                        if ( StringUtil.StrCmp(AV18DetPro, "S") == 0 )
                        {
                           HHW0( false, 34) ;
                           getPrinter().GxDrawText("Produto", 0, Gx_line+17, 56, Gx_line+34, 256, 0, 0, 0) ;
                           getPrinter().GxDrawText("Quantidade", 240, Gx_line+17, 320, Gx_line+34, 256, 0, 0, 0) ;
                           getPrinter().GxDrawText("Valor Total", 424, Gx_line+17, 512, Gx_line+34, 256, 0, 0, 0) ;
                           getPrinter().GxDrawText("----------------------------------------------------------------", 0, Gx_line+0, 512, Gx_line+17, 256, 0, 0, 0) ;
                           Gx_OldLine = Gx_line;
                           Gx_line = (int)(Gx_line+34);
                           context.Gx_ope = "Fetch";
                           context.Gx_etb = "CRMov4";
                           /* Using cursor P00HW5 */
                           pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
                           while ( (pr_default.getStatus(3) != 101) )
                           {
                              A2899CRMov4Pro_ = P00HW5_A2899CRMov4Pro_[0] ;
                              A2900CRMov4VlrU = P00HW5_A2900CRMov4VlrU[0] ;
                              A2901CRMov4Qtd = P00HW5_A2901CRMov4Qtd[0] ;
                              A3088CRMov4ArrT = P00HW5_A3088CRMov4ArrT[0] ;
                              A424CEProCod = P00HW5_A424CEProCod[0] ;
                              A2950CRMov4Ite = P00HW5_A2950CRMov4Ite[0] ;
                              // pce58b is loaded by name and receives A3088CRMov4ArrT, the
                              // quantity, the unit price and a seed total (the previous line's
                              // A2902CRMov4VlrT). When four entries come back, the fourth becomes
                              // this line's total.
                              GXt_decimal2 = A2902CRMov4VlrT;
                              args = new Object[] {A3088CRMov4ArrT, A2901CRMov4Qtd, A2900CRMov4VlrU, GXt_decimal2} ;
                              ClassLoader.Execute("fldcepro","GeneXus.Programs.pce58b", new Object[] {context, remoteHandle, jContext}, "execute", args);
                              if ( ( args != null ) && ( args.Length == 4 ) )
                              {
                                 A3088CRMov4ArrT = (string)(args[0]) ;
                                 A2901CRMov4Qtd = (decimal)(args[1]) ;
                                 A2900CRMov4VlrU = (decimal)(args[2]) ;
                                 GXt_decimal2 = (decimal)(args[3]) ;
                              }
                              A2902CRMov4VlrT = GXt_decimal2;
                              AV33ProDesRes = A2899CRMov4Pro_;
                              AV34CRMov4Qtd = A2901CRMov4Qtd;
                              AV35VlrTot = A2902CRMov4VlrT;
                              // Each product row shows the description, the quantity and the
                              // computed total. The product total is not added to AV22Total, which
                              // sums only open sale values.
                              HHW0( false, 17) ;
                              getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33ProDesRes, "")), 0, Gx_line+0, 160, Gx_line+17, 256, 0, 0, 0) ;
                              getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV34CRMov4Qtd, "ZZZ9.99")), 264, Gx_line+0, 320, Gx_line+17, 258, 0, 0, 0) ;
                              getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV35VlrTot, "ZZZZZ9.99")), 440, Gx_line+0, 512, Gx_line+17, 258, 0, 0, 0) ;
                              Gx_OldLine = Gx_line;
                              Gx_line = (int)(Gx_line+17);
                              pr_default.readNext(3);
                           }
                           pr_default.close(3);
                        }
                     }
                  }
                  // Moves to the next sale record. After the last one, cursor 1 is closed before
                  // the totals are printed.
                  pr_default.readNext(1);
               }
               pr_default.close(1);
               // Totals print only when the open total or the interest total is non-zero. The
               // final total is their sum: for example, 150.00 open plus 4.50 interest prints
               // 154.50.
               if ( ( AV22Total != Convert.ToDecimal( 0 )) || ( AV30TotJrs != Convert.ToDecimal( 0 )) )
               {
                  AV31TotGer = (decimal)(AV22Total+AV30TotJrs) ;
                  // The totals band is 68 units (four rows): a rule, labels, amounts and a second
                  // rule.
                  HHW0( false, 68) ;
                  getPrinter().GxDrawText("Total Aberto", 64, Gx_line+17, 160, Gx_line+34, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Juros", 280, Gx_line+17, 320, Gx_line+34, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Total Final", 400, Gx_line+17, 488, Gx_line+34, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("================================================================", 0, Gx_line+51, 512, Gx_line+68, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("================================================================", 0, Gx_line+0, 512, Gx_line+17, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV22Total, "ZZZ,ZZZ,ZZ9.99")), 48, Gx_line+34, 160, Gx_line+51, 258, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV30TotJrs, "ZZZ,ZZZ,ZZ9.99")), 208, Gx_line+34, 320, Gx_line+51, 258, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV31TotGer, "ZZZ,ZZZ,ZZ9.99")), 376, Gx_line+34, 488, Gx_line+51, 258, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+68);
               }
               // Advances four blank 17-unit rows. Each one still goes through HHW0, so any of
               // them can force a page break.
               HHW0( false, 17) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+17);
               HHW0( false, 17) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+17);
               HHW0( false, 17) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+17);
               HHW0( false, 17) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+17);
               // Setting ToSkip beyond the page size makes the final HHW0(true, 0) call step
               // Gx_line down to P_lines and end the page there. It then returns early, because it
               // is the footer call.
               ToSkip = (int)(P_lines+1) ;
               HHW0( true, 0) ;
            }
            catch(ProcessInterruptedException)
            {
            }
         }
         finally
         {
            try
            {
               // ProcessInterruptedException is swallowed both in the body above and while closing
               // here, so an interruption still reaches endPrinter. Other exceptions leave through
               // this block and skip the cleanup call below.
               getPrinter().GxEndPage() ;
               getPrinter().GxEndDocument() ;
            }
            catch(ProcessInterruptedException)
            {
            }
            endPrinter();
         }
         // Reached only after a normal or interrupted finish. The early return taken on printer
         // failure has already called cleanup.
         cleanup();
      }

      /// <summary>
      /// Error routine registered in executePrivate. It builds a message from the error code as a
      /// three-wide number followed by Gx_dbt; for example, error 5 gives "  5" followed by Gx_dbt.
      /// It passes Gx_eop through evlavo70b and stores the result back in the context. It then
      /// hands the message, the program name and "SUPERVISOR" to evlavo70a, reading the first two
      /// back when six entries return.
      /// </summary>
      protected void S111( )
      {
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         GXt_int3 = context.Gx_eop;
         args = new Object[] {GXt_int3} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int3 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int3;
         args = new Object[] {Gx_msg, AV59Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV59Pgmname = (string)(args[1]) ;
         }
         // Clearing the message here means no text carries over to the next error.
         Gx_msg = "";
      }

      protected void HHW0( bool bFoot ,
                           int Inc )
      {
         while ( ( ToSkip > 0 ) || ( ( Gx_line + Inc ) > P_lines ) )
         {
            // The loop is entered on a strict overflow or on pending skips, but this test uses >=.
            // A band that would end exactly on P_lines while skipping also triggers a new page.
            if ( ( Gx_line + Inc ) >= P_lines )
            {
               // Gx_page 0 means no page has been opened yet, so the first call starts page 1
               // without ending anything.
               if ( Gx_page > 0 )
               {
                  Gx_line = P_lines;
                  getPrinter().GxEndPage() ;
                  if ( bFoot )
                  {
                     return  ;
                  }
               }
               ToSkip = 0 ;
               Gx_line = 0 ;
               Gx_page = (int)(Gx_page+1) ;
               Gx_line = (int)(Gx_line+(M_top*(lineHeight))) ;
               getPrinter().GxStartPage() ;
               // The font is set again on every new page, because the page start is where the
               // printer's attributes are applied.
               getPrinter().GxAttris("Courier New", 10, false, false, false, false, 0, 0, 0, 0, 0, 0, 0, 0) ;
               break;
            }
            PrtOffset = 0 ;
            Gx_line = (int)(Gx_line+1) ;
            ToSkip = (int)(ToSkip-1) ;
         }
         // Passes the current page number to the printer after every call except the early footer
         // return.
         getPrinter().setPage(Gx_page) ;
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Builds a prompt with four fields: product detail (one uppercase character), the address
      /// flag (one character) and the start and end dates. The current field values serve as
      /// defaults. The four answers are copied back into the fields unconditionally, and the return
      /// value says whether the dialog was confirmed; initialize turns that into askCanceled.
      /// </summary>
      private bool doAsk( )
      {
         GUIObjectString GXV1 = new GUIObjectString(new GXEdit(1, "@!", GXTypeConstants.CHAR));
         GUIObjectString GXV2 = new GUIObjectString(new GXEdit(1, "", GXTypeConstants.CHAR));
         GUIObjectDatetime GXV3 = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", GXTypeConstants.DATE));
         GUIObjectDatetime GXV4 = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", GXTypeConstants.DATE));
         GXV1.setValue( AV18DetPro );
         GXV2.setValue( AV40ImpEnd );
         GXV3.setValue( AV41DtaIni );
         GXV4.setValue( AV42DtaFin );
         GXAsk GXV5 = new GXAsk(
            "Vendas Abertas Cliente ( Modo Texto ) 40 Colunas Bematech Térmica MP-2100 TH",
            false,
            new GXAskObject[] {
            new GXAskObject(
               GXV1,
               "Detalhar por Produto  ? ",
               1
            )
            ,new GXAskObject(
               GXV2,
               "S - Imprimir Endereço ? ",
               1
            )
            ,new GXAskObject(
               GXV3,
               "Data Inicial : ",
               10
            )
            ,new GXAskObject(
               GXV4,
               "Data Final   : ",
               10
            )
            }
         );
         AV18DetPro = GXV1.getValue() ;
         AV40ImpEnd = GXV2.getValue() ;
         AV41DtaIni = GXV3.getValue() ;
         AV42DtaFin = GXV4.getValue() ;
         return GXV5.getConfirmed() ;
      }

      /// <summary>
      /// Closes this procedure's cursors, closes the context's connections only when this instance
      /// created that context (IsMain), then calls exitApplication.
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
      /// Prepares one run. It creates the error handler, the 20 empty control strings, empty values
      /// and one-element fetch buffers for every cursor column, and then the data store provider.
      /// It sets today's date and the program name, clears the error code, and shows the option
      /// dialog last. It must run after the parameters are copied into fields and before
      /// executePrivate.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler( null, context.ErrorHandlerInfo);
         AV45Var = new string [20] ;
         GX_I = 1 ;
         while ( GX_I <= 20 )
         {
            AV45Var[GX_I-1] = "" ;
            GX_I = (int)(GX_I+1) ;
         }
         AV27ImpCab = "" ;
         AV39ImpCabPar = "" ;
         scmdbuf = "" ;
         P00HW2_A26CMFilCod = new short[1] ;
         P00HW2_A25CMEmpCod = new short[1] ;
         P00HW2_A1588CMEmpCRPar = new string[] {""} ;
         P00HW2_A993CMFilCli = new short[1] ;
         A1588CMEmpCRPar = "" ;
         AV38CMEmpCRParVdaCre = "" ;
         A5617CRMov2X = "" ;
         A2767CRMov2VdaC = "" ;
         A2748CRMov2Flag = "" ;
         P00HW3_A25CMEmpCod = new short[1] ;
         P00HW3_A26CMFilCod = new short[1] ;
         P00HW3_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P00HW3_A8708CRMov2NroN = new long[1] ;
         P00HW3_A2747CRMov2CodC = new long[1] ;
         P00HW3_n2747CRMov2CodC = new bool[] {false} ;
         P00HW3_A2742CRMov2NroC = new long[1] ;
         P00HW3_A2007CMFilImpPr = new string[] {""} ;
         P00HW3_A1855CMFilNroLi = new short[1] ;
         P00HW3_A1420CRMov2DesC = new string[] {""} ;
         P00HW3_A1905CMFilDesRe = new string[] {""} ;
         P00HW3_A1828CMFilCid = new string[] {""} ;
         P00HW3_A1826CMFilEnd = new string[] {""} ;
         P00HW3_A1831CMFilTel1 = new string[] {""} ;
         P00HW3_A1548CMEmpSisId = new string[] {""} ;
         P00HW3_A3228CRCliNroCa = new string[] {""} ;
         P00HW3_n3228CRCliNroCa = new bool[] {false} ;
         P00HW3_A3182CRCliEnd = new string[] {""} ;
         P00HW3_n3182CRCliEnd = new bool[] {false} ;
         P00HW3_A3191CRCliTel1 = new string[] {""} ;
         P00HW3_n3191CRCliTel1 = new bool[] {false} ;
         P00HW3_A3184CRCliLog = new string[] {""} ;
         P00HW3_n3184CRCliLog = new bool[] {false} ;
         P00HW3_A944CMUFCod = new string[] {""} ;
         P00HW3_A1776CMCEPDes = new string[] {""} ;
         P00HW3_A1785CMCEPCod = new int[1] ;
         P00HW3_n1785CMCEPCod = new bool[] {false} ;
         P00HW3_A3183CRCliBai = new string[] {""} ;
         P00HW3_n3183CRCliBai = new bool[] {false} ;
         P00HW3_A2755CRMov2VlrA = new decimal[1] ;
         P00HW3_A2734CRMov2VlrO = new decimal[1] ;
         P00HW3_A2803CRMovSeq = new int[1] ;
         P00HW3_A2794CRMov2ComV = new string[] {""} ;
         P00HW3_A2748CRMov2Flag = new string[] {""} ;
         P00HW3_A2767CRMov2VdaC = new string[] {""} ;
         A2802CRMovDta = DateTime.MinValue ;
         A2007CMFilImpPr = "" ;
         A1420CRMov2DesC = "" ;
         A1905CMFilDesRe = "" ;
         A1828CMFilCid = "" ;
         A1826CMFilEnd = "" ;
         A1831CMFilTel1 = "" ;
         A1548CMEmpSisId = "" ;
         A3228CRCliNroCa = "" ;
         A3182CRCliEnd = "" ;
         A3191CRCliTel1 = "" ;
         A3184CRCliLog = "" ;
         A944CMUFCod = "" ;
         A1776CMCEPDes = "" ;
         A3183CRCliBai = "" ;
         A2794CRMov2ComV = "" ;
         GXt_char1 = "" ;
         AV44CMFilImpPrxCab = "" ;
         AV41DtaIni = DateTime.MinValue ;
         AV42DtaFin = DateTime.MinValue ;
         AV43OK = "" ;
         AV59Pgmname = "" ;
         AV40ImpEnd = "" ;
         P00HW4_A25CMEmpCod = new short[1] ;
         P00HW4_A26CMFilCod = new short[1] ;
         P00HW4_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P00HW4_A2803CRMovSeq = new int[1] ;
         P00HW4_A2847CRMov3Flag = new string[] {""} ;
         P00HW4_A2877CRMov3Par = new short[1] ;
         P00HW4_A2843CRMov3VlAb = new decimal[1] ;
         P00HW4_A2844CRMov3DtaV = new DateTime[] {DateTime.MinValue} ;
         A2847CRMov3Flag = "" ;
         A2844CRMov3DtaV = DateTime.MinValue ;
         Gx_date = DateTime.MinValue ;
         P00HW5_A25CMEmpCod = new short[1] ;
         P00HW5_A26CMFilCod = new short[1] ;
         P00HW5_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P00HW5_A2803CRMovSeq = new int[1] ;
         P00HW5_A2899CRMov4Pro_ = new string[] {""} ;
         P00HW5_A2900CRMov4VlrU = new decimal[1] ;
         P00HW5_A2901CRMov4Qtd = new decimal[1] ;
         P00HW5_A3088CRMov4ArrT = new string[] {""} ;
         P00HW5_A424CEProCod = new long[1] ;
         P00HW5_A2950CRMov4Ite = new int[1] ;
         A2899CRMov4Pro_ = "" ;
         A3088CRMov4ArrT = "" ;
         AV33ProDesRes = "" ;
         Gx_msg = "" ;
         // The provider binds cursor i to the i-th buffer group: 0 is the store row, 1 the sales,
         // 2 the installments and 3 the product lines. Each fetch writes element 0 of these arrays
         // in the listed order, so the arrays must exist before this call, and their order must
         // match the columns each cursor returns.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.pcr08g7e__default(),
            new Object[][] {
                new Object[] {
               P00HW2_A26CMFilCod, P00HW2_A25CMEmpCod, P00HW2_A1588CMEmpCRPar, P00HW2_A993CMFilCli
               }
               , new Object[] {
               P00HW3_A25CMEmpCod, P00HW3_A26CMFilCod, P00HW3_A2802CRMovDta, P00HW3_A8708CRMov2NroN, P00HW3_A2747CRMov2CodC, P00HW3_n2747CRMov2CodC, P00HW3_A2742CRMov2NroC, P00HW3_A2007CMFilImpPr, P00HW3_A1855CMFilNroLi, P00HW3_A1420CRMov2DesC,
               P00HW3_A1905CMFilDesRe, P00HW3_A1828CMFilCid, P00HW3_A1826CMFilEnd, P00HW3_A1831CMFilTel1, P00HW3_A1548CMEmpSisId, P00HW3_A3228CRCliNroCa, P00HW3_n3228CRCliNroCa, P00HW3_A3182CRCliEnd, P00HW3_n3182CRCliEnd, P00HW3_A3191CRCliTel1,
               P00HW3_n3191CRCliTel1, P00HW3_A3184CRCliLog, P00HW3_n3184CRCliLog, P00HW3_A944CMUFCod, P00HW3_A1776CMCEPDes, P00HW3_A1785CMCEPCod, P00HW3_n1785CMCEPCod, P00HW3_A3183CRCliBai, P00HW3_n3183CRCliBai, P00HW3_A2755CRMov2VlrA,
               P00HW3_A2734CRMov2VlrO, P00HW3_A2803CRMovSeq, P00HW3_A2794CRMov2ComV, P00HW3_A2748CRMov2Flag, P00HW3_A2767CRMov2VdaC
               }
               , new Object[] {
               P00HW4_A25CMEmpCod, P00HW4_A26CMFilCod, P00HW4_A2802CRMovDta, P00HW4_A2803CRMovSeq, P00HW4_A2847CRMov3Flag, P00HW4_A2877CRMov3Par, P00HW4_A2843CRMov3VlAb, P00HW4_A2844CRMov3DtaV
               }
               , new Object[] {
               P00HW5_A25CMEmpCod, P00HW5_A26CMFilCod, P00HW5_A2802CRMovDta, P00HW5_A2803CRMovSeq, P00HW5_A2899CRMov4Pro_, P00HW5_A2900CRMov4VlrU, P00HW5_A2901CRMov4Qtd, P00HW5_A3088CRMov4ArrT, P00HW5_A424CEProCod, P00HW5_A2950CRMov4Ite
               }
            }
         );
         // The provider reports database errors through ErrorHandler, which executePrivate later
         // points at S111.
         pr_default.setErrorHandler(ErrorHandler);
         // Gx_date is today's date from the context. It is the reference date handed to pcr05c for
         // the interest and days late.
         Gx_date = DateTimeUtil.Today( context);
         AV59Pgmname = "PCR08G7E";
         Gx_line = 0 ;
         Gx_date = DateTimeUtil.Today( context);
         AV59Pgmname = "PCR08G7E";
         context.Gx_err = 0;
         // The dialog runs last in initialize. If it is not confirmed, askCanceled is set and
         // executePrivate returns at once.
         askCanceled = !( doAsk() );
      }

      /// <summary>
      /// Company, store and filter values received from the caller; execute copies them back
      /// afterwards.
      /// </summary>
      private short AV15Ec ;
      private short AV16FilCod ;
      private short AV20V1 ;
      private short A26CMFilCod ;
      private short A25CMEmpCod ;
      private short A993CMFilCli ;
      /// <summary>
      /// Store type from cursor 0; the value 22 selects the compact one-row-per-sale layout.
      /// </summary>
      private short AV47CMFilCli ;
      private short A1855CMFilNroLi ;
      /// <summary>
      /// Last four digits of the sale sequence, recomputed for each qualifying sale and shown in
      /// the block layout.
      /// </summary>
      private short A2729CRMov2SeqA ;
      private short AV37NroLin ;
      private short A2877CRMov3Par ;
      private short GXt_int3 ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      /// <summary>
      /// Units HHW0 still has to step down before a band. It is set only for the closing footer
      /// call and reset to 0 whenever a page starts.
      /// </summary>
      private int ToSkip ;
      private int PrtOffset ;
      private int GX_I ;
      private int A1785CMCEPCod ;
      private int A2803CRMovSeq ;
      private int Gx_OldLine ;
      private int AV29DiasAtr ;
      private int A2950CRMov4Ite ;
      private long AV17CRCliCod ;
      private long AV53CRMov2NroNf ;
      private long A8708CRMov2NroN ;
      private long A2742CRMov2NroC ;
      private long A2747CRMov2CodC ;
      private long A424CEProCod ;
      private decimal AV26TtzFinal ;
      private decimal AV32TtzJrs ;
      private decimal A2755CRMov2VlrA ;
      private decimal A2734CRMov2VlrO ;
      private decimal AV46CRMov2VlrOrg ;
      private decimal A2843CRMov3VlAb ;
      private decimal AV28VlrJrs ;
      private decimal AV48VlrDesAux ;
      /// <summary>
      /// Interest summed over every printed installment. It stays 0 when installment detail was not
      /// requested.
      /// </summary>
      private decimal AV30TotJrs ;
      /// <summary>
      /// Open values summed over every sale that passes the filters, whatever layout or detail is
      /// chosen.
      /// </summary>
      private decimal AV22Total ;
      private decimal A2900CRMov4VlrU ;
      private decimal A2901CRMov4Qtd ;
      private decimal A2902CRMov4VlrT ;
      private decimal GXt_decimal2 ;
      private decimal AV34CRMov4Qtd ;
      private decimal AV35VlrTot ;
      private decimal AV31TotGer ;
      private string AV18DetPro ;
      private string AV19DetPar ;
      private string AV21UsuNom ;
      /// <summary>
      /// Printer control strings; all 20 slots are filled in executePrivate and only slots 8 and 9
      /// are drawn.
      /// </summary>
      private string[] AV45Var ;
      /// <summary>
      /// "S" once the store and client header has been printed.
      /// </summary>
      private string AV27ImpCab ;
      /// <summary>
      /// "S" once a column header has been printed; both layouts use it.
      /// </summary>
      private string AV39ImpCabPar ;
      private string scmdbuf ;
      private string A1588CMEmpCRPar ;
      /// <summary>
      /// "S" selects the per-sale block layout with its header. Any other value comes from the
      /// store's setting or stays empty when no store row was found.
      /// </summary>
      private string AV38CMEmpCRParVdaCre ;
      private string A5617CRMov2X ;
      private string A2767CRMov2VdaC ;
      private string A2748CRMov2Flag ;
      private string A2007CMFilImpPr ;
      private string A1420CRMov2DesC ;
      private string A1905CMFilDesRe ;
      private string A1828CMFilCid ;
      private string A1826CMFilEnd ;
      private string A1831CMFilTel1 ;
      private string A1548CMEmpSisId ;
      private string A3228CRCliNroCa ;
      private string A3191CRCliTel1 ;
      private string A3184CRCliLog ;
      private string A944CMUFCod ;
      private string A1776CMCEPDes ;
      private string A3183CRCliBai ;
      private string A2794CRMov2ComV ;
      private string GXt_char1 ;
      private string AV44CMFilImpPrxCab ;
      private string AV43OK ;
      private string AV59Pgmname ;
      private string AV40ImpEnd ;
      private string A2847CRMov3Flag ;
      private string A2899CRMov4Pro_ ;
      private string A3088CRMov4ArrT ;
      private string AV33ProDesRes ;
      private string Gx_msg ;
      private DateTime A2802CRMovDta ;
      private DateTime AV41DtaIni ;
      private DateTime AV42DtaFin ;
      private DateTime A2844CRMov3DtaV ;
      private DateTime Gx_date ;
      /// <summary>
      /// True when the option dialog was not confirmed; executePrivate then does nothing.
      /// </summary>
      private bool askCanceled ;
      private bool returnInSub ;
      private bool n2747CRMov2CodC ;
      private bool n3228CRCliNroCa ;
      private bool n3182CRCliEnd ;
      private bool n3191CRCliTel1 ;
      private bool n3184CRCliLog ;
      private bool n1785CMCEPCod ;
      private bool n3183CRCliBai ;
      private string A3182CRCliEnd ;
      private GeneXus.Data.IGxDataStore dsFendaRa ;
      private GeneXus.Data.IGxDataStore dsDefault ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private long aP2_CRCliCod ;
      private string aP3_DetPro ;
      private string aP4_DetPar ;
      private string aP5_Gx_out ;
      private long aP6_CRMov2NroNf ;
      private short aP7_V1 ;
      private string aP8_UsuNom ;
      private GxErrorHandler ErrorHandler ;
      /// <summary>
      /// Runs the four cursors whose rows fill the P00HW* buffers.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element fetch buffers; each fetched row is written into index 0 and then copied into
      /// the matching A* field.
      /// </summary>
      private short[] P00HW2_A26CMFilCod ;
      private short[] P00HW2_A25CMEmpCod ;
      private string[] P00HW2_A1588CMEmpCRPar ;
      private short[] P00HW2_A993CMFilCli ;
      private short[] P00HW3_A25CMEmpCod ;
      private short[] P00HW3_A26CMFilCod ;
      private DateTime[] P00HW3_A2802CRMovDta ;
      private long[] P00HW3_A8708CRMov2NroN ;
      private long[] P00HW3_A2747CRMov2CodC ;
      private bool[] P00HW3_n2747CRMov2CodC ;
      private long[] P00HW3_A2742CRMov2NroC ;
      private string[] P00HW3_A2007CMFilImpPr ;
      private short[] P00HW3_A1855CMFilNroLi ;
      private string[] P00HW3_A1420CRMov2DesC ;
      private string[] P00HW3_A1905CMFilDesRe ;
      private string[] P00HW3_A1828CMFilCid ;
      private string[] P00HW3_A1826CMFilEnd ;
      private string[] P00HW3_A1831CMFilTel1 ;
      private string[] P00HW3_A1548CMEmpSisId ;
      private string[] P00HW3_A3228CRCliNroCa ;
      private bool[] P00HW3_n3228CRCliNroCa ;
      private string[] P00HW3_A3182CRCliEnd ;
      private bool[] P00HW3_n3182CRCliEnd ;
      private string[] P00HW3_A3191CRCliTel1 ;
      private bool[] P00HW3_n3191CRCliTel1 ;
      private string[] P00HW3_A3184CRCliLog ;
      private bool[] P00HW3_n3184CRCliLog ;
      private string[] P00HW3_A944CMUFCod ;
      private string[] P00HW3_A1776CMCEPDes ;
      private int[] P00HW3_A1785CMCEPCod ;
      private bool[] P00HW3_n1785CMCEPCod ;
      private string[] P00HW3_A3183CRCliBai ;
      private bool[] P00HW3_n3183CRCliBai ;
      private decimal[] P00HW3_A2755CRMov2VlrA ;
      private decimal[] P00HW3_A2734CRMov2VlrO ;
      private int[] P00HW3_A2803CRMovSeq ;
      private string[] P00HW3_A2794CRMov2ComV ;
      private string[] P00HW3_A2748CRMov2Flag ;
      private string[] P00HW3_A2767CRMov2VdaC ;
      /// <summary>
      /// Argument array shared by every helper procedure loaded by name. It is rebuilt before each
      /// call and read back only when its length is as expected.
      /// </summary>
      private object[] args ;
      private short[] P00HW4_A25CMEmpCod ;
      private short[] P00HW4_A26CMFilCod ;
      private DateTime[] P00HW4_A2802CRMovDta ;
      private int[] P00HW4_A2803CRMovSeq ;
      private string[] P00HW4_A2847CRMov3Flag ;
      private short[] P00HW4_A2877CRMov3Par ;
      private decimal[] P00HW4_A2843CRMov3VlAb ;
      private DateTime[] P00HW4_A2844CRMov3DtaV ;
      private short[] P00HW5_A25CMEmpCod ;
      private short[] P00HW5_A26CMFilCod ;
      private DateTime[] P00HW5_A2802CRMovDta ;
      private int[] P00HW5_A2803CRMovSeq ;
      private string[] P00HW5_A2899CRMov4Pro_ ;
      private decimal[] P00HW5_A2900CRMov4VlrU ;
      private decimal[] P00HW5_A2901CRMov4Qtd ;
      private string[] P00HW5_A3088CRMov4ArrT ;
      private long[] P00HW5_A424CEProCod ;
      private int[] P00HW5_A2950CRMov4Ite ;
   }

}
