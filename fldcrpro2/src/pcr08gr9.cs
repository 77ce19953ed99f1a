/*
 * Prints a receipt for one sales movement, chosen by company, branch, date and sequence, on a text
 * printer. The receipt has a header, client and address blocks, optional payment installments,
 * item lines with per-item discounts, and totals. Each entry point copies its parameters into
 * fields and calls initialize, which builds the cursor buffers and asks whether to print the
 * billing and delivery addresses. It then calls executePrivate, which reads its data through
 * numbered pr_default cursors and draws each band after HL50 has made room on the page. AV33QtdLin
 * counts printed rows so the item area is padded to a fixed height, and the footer can set
 * AV45ImpNotPro to "S" for the caller.
 */
using System;
using System.Drawing.Printing;
using System.Windows.Forms;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus.ui;
using System.Threading;
namespace GeneXus.Programs {
   /// <summary>
   /// All run state lives in instance fields, including the cursor buffers. S111, S121, HL50 and
   /// GetCRMov2VlrP read and write the same fields that executePrivate uses.
   /// </summary>
   public class pcr08gr9 : GXWinProcedure
   {
      /// <summary>
      /// Stand-alone form with a window handle and model context. It builds its own GxContext,
      /// loads the data stores and theme, and marks the instance as main, so cleanup closes the
      /// context's connections.
      /// </summary>
      public pcr08gr9( int hnd ,
                       com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         IsMain = true;
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Parameterless form of the same stand-alone setup. executeSubmit uses it to create the
      /// instance that runs on a worker thread.
      /// </summary>
      public pcr08gr9( )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
      }

      /// <summary>
      /// Runs inside the caller's context. The context is shared and IsMain is false, so cleanup
      /// leaves the caller's connections open.
      /// </summary>
      public pcr08gr9( IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same shared-context setup as the constructor above, with the base class also receiving a
      /// window handle and model context.
      /// </summary>
      public pcr08gr9( IGxContext context ,
                       int hnd ,
                       com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Has no body. Closing work happens in cleanup, which executePrivate calls when it finishes.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry point: the parameters go into fields, the run happens, and every field
      /// is copied back. The four key values can come back changed, because executePrivate replaces
      /// them with the values pcr08gu returns. aP4_ImpNotPro comes back as "S" when the footer
      /// decides the note should be printed.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref DateTime aP2_CRMovDta ,
                           ref int aP3_CRMovSeq ,
                           ref string aP4_ImpNotPro ,
                           ref short aP5_TipRec ,
                           ref string aP6_Gx_out ,
                           ref string aP7_UsuNom )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.A2802CRMovDta = aP2_CRMovDta;
         this.A2803CRMovSeq = aP3_CRMovSeq;
         this.AV45ImpNotPro = aP4_ImpNotPro;
         this.AV50TipRec = aP5_TipRec;
         this.Gx_out = aP6_Gx_out;
         this.AV15UsuNom = aP7_UsuNom;
         // initialize has to run before executePrivate. It allocates the cursor buffers and
         // pr_default, registers the error handler and sets askCanceled from the address prompt.
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CRMovDta=this.A2802CRMovDta;
         aP3_CRMovSeq=this.A2803CRMovSeq;
         aP4_ImpNotPro=this.AV45ImpNotPro;
         aP5_TipRec=this.AV50TipRec;
         aP6_Gx_out=this.Gx_out;
         aP7_UsuNom=this.AV15UsuNom;
      }

      /// <summary>
      /// Runs the same steps as execute, but takes seven parameters and returns AV15UsuNom. The
      /// user name is taken from this class's aP7_UsuNom field, because this method has no
      /// parameter of that name.
      /// </summary>
      public string executeUdp( ref short aP0_CMEmpCod ,
                                ref short aP1_CMFilCod ,
                                ref DateTime aP2_CRMovDta ,
                                ref int aP3_CRMovSeq ,
                                ref string aP4_ImpNotPro ,
                                ref short aP5_TipRec ,
                                ref string aP6_Gx_out )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.A2802CRMovDta = aP2_CRMovDta;
         this.A2803CRMovSeq = aP3_CRMovSeq;
         this.AV45ImpNotPro = aP4_ImpNotPro;
         this.AV50TipRec = aP5_TipRec;
         this.Gx_out = aP6_Gx_out;
         this.AV15UsuNom = aP7_UsuNom;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CRMovDta=this.A2802CRMovDta;
         aP3_CRMovSeq=this.A2803CRMovSeq;
         aP4_ImpNotPro=this.AV45ImpNotPro;
         aP5_TipRec=this.AV50TipRec;
         aP6_Gx_out=this.Gx_out;
         aP7_UsuNom=this.AV15UsuNom;
         return AV15UsuNom ;
      }

      /// <summary>
      /// Starts the run on a thread-pool thread using a fresh instance. The parameters and the
      /// submit configuration are set on that instance, and its initialize runs here on the calling
      /// thread, so the address prompt appears before the work is queued.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref DateTime aP2_CRMovDta ,
                                 ref int aP3_CRMovSeq ,
                                 ref string aP4_ImpNotPro ,
                                 ref short aP5_TipRec ,
                                 ref string aP6_Gx_out ,
                                 ref string aP7_UsuNom )
      {
         pcr08gr9 objpcr08gr9;
         objpcr08gr9 = new pcr08gr9();
         objpcr08gr9.A25CMEmpCod = aP0_CMEmpCod;
         objpcr08gr9.A26CMFilCod = aP1_CMFilCod;
         objpcr08gr9.A2802CRMovDta = aP2_CRMovDta;
         objpcr08gr9.A2803CRMovSeq = aP3_CRMovSeq;
         objpcr08gr9.AV45ImpNotPro = aP4_ImpNotPro;
         objpcr08gr9.AV50TipRec = aP5_TipRec;
         objpcr08gr9.Gx_out = aP6_Gx_out;
         objpcr08gr9.AV15UsuNom = aP7_UsuNom;
         // Hands this instance's context to the new instance as its submit configuration before
         // that instance builds its cursors.
         objpcr08gr9.context.SetSubmitInitialConfig(context);
         objpcr08gr9.initialize();
         // PropagateCulture wraps the callback so the worker thread runs with the caller's
         // culture. The new instance is passed as the state object that executePrivateCatch casts
         // back.
         System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objpcr08gr9);
         // These assignments read this instance's fields, not the queued instance's. The ref
         // parameters therefore carry none of the values the background run produces.
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CRMovDta=this.A2802CRMovDta;
         aP3_CRMovSeq=this.A2803CRMovSeq;
         aP4_ImpNotPro=this.AV45ImpNotPro;
         aP5_TipRec=this.AV50TipRec;
         aP6_Gx_out=this.Gx_out;
         aP7_UsuNom=this.AV15UsuNom;
      }

      /// <summary>
      /// Body of the worker thread: it casts the state back to the queued instance and runs its
      /// executePrivate.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pcr08gr9)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // Any exception is written to the event log under the source name SIL3000 before it is
            // thrown again on the worker thread.
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      private void executePrivate( )
      {
         // askCanceled is true when the address prompt in initialize was not confirmed. The run
         // then stops before any printer is opened.
         if ( askCanceled )
         {
            return;
         }
         // With both margins at zero, HL50 starts each new page at Gx_line 0, since it adds M_top
         // times lineHeight.
         M_top = 0;
         M_bot = 0;
         // This value is provisional; it is replaced once the text printer has been opened.
         P_lines = (int)(33-M_bot);
         getPrinter().GxClearAttris() ;
         // Every band height passed to HL50 below is a multiple of this 17-unit line: 34 for two
         // rows, 68 for four, 85 for five and 102 for six.
         lineHeight = 17;
         PrtOffset = 0;
         gxXPage = 96;
         gxYPage = 96;
         try
         {
            // If the text printer cannot be opened, cleanup runs and the method returns. The
            // return still passes through the finally block, which ends the page and document and
            // calls endPrinter, and the cleanup call at the end of the method is not reached.
            if ( ! initTextPrinter(Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 16834, 24120, 8, 17, 33) )
            {
               this.cleanup();
               if (true) return;
            }
            getPrinter().GxSetDocName("Recibo 80C 33L Texto Com Desconto por Item Modelo 51 Sem Desconto") ;
            getPrinter().setModal(true) ;
            // With gxYPage 96 and lineHeight 17, P_lines becomes 79. Setting Gx_line to 80, one
            // past it, makes the first HL50 call open a page.
            P_lines = (int)(gxYPage-lineHeight);
            Gx_line = (int)(P_lines+1);
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            // From here on, the error handler calls S121 when a data operation reports an error.
            ErrorHandler.SetRoutine(new ErrorHandler(this.S121));
            // pcr08gu receives the four key values. They are replaced only when it returns a
            // four-element array, and every later cursor uses the returned keys.
            args = new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq};
            ClassLoader.Execute("fldcrpro", "GeneXus.Programs.pcr08gu", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               A25CMEmpCod = (short)(args[0]);
               A26CMFilCod = (short)(args[1]);
               A2802CRMovDta = (DateTime)(args[2]);
               A2803CRMovSeq = (int)(args[3]);
            }
            args = new Object[] {AV62Var};
            // evlavo32a fills AV62Var, and only entries 1, 3 and 5 are printed, in the separator
            // lines. The array was sized 30 in initialize, so indexes up to 29 are valid.
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo32a", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 1 ) )
            {
               AV62Var = (string[])(args[0]);
            }
            // Opens the first page, because Gx_line is past P_lines, before the raw printer
            // command is sent.
            HL50( false, 0) ;
            getPrinter().GxPrnCmd("\u001B"+"C!") ;
            // AV33QtdLin counts the rows printed on the receipt. The header band later sets it to
            // 8.
            AV33QtdLin = 0;
            // Gx_ope and Gx_etb are set on the context before each cursor opens, naming the
            // operation and the table in use.
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CMFil";
            /* Using cursor P00L52 */
            pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod});
            // These loops run while the cursor status is not 101, the value they treat as the end
            // of rows. The break keeps only the first row; with no row, AV52CMFilModImpFis keeps
            // its earlier value.
            while ( (pr_default.getStatus(0) != 101) )
            {
               A1901CMFilModIm = P00L52_A1901CMFilModIm[0];
               AV52CMFilModImpFis = A1901CMFilModIm;
               break;
            }
            pr_default.close(0);
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CMFIA";
            /* Using cursor P00L53 */
            pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod});
            while ( (pr_default.getStatus(1) != 101) )
            {
               A2068CMFiACod = P00L53_A2068CMFiACod[0];
               A2118CMFiAObs1C = P00L53_A2118CMFiAObs1C[0];
               A2119CMFiAObs2C = P00L53_A2119CMFiAObs2C[0];
               AV65CMFiAObs1Car = A2118CMFiAObs1C;
               AV66CMFiAObs2Car = A2119CMFiAObs2C;
               break;
            }
            pr_default.close(1);
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CRMov2";
            /* Using cursor P00L55 */
            pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
            while ( (pr_default.getStatus(2) != 101) )
            {
               // Each A field takes element 0 of the buffer the cursor just filled, and each n
               // field holds whether the matching value came back null. Several fields are
               // assigned twice from the same buffer element, with the same result.
               A1785CMCEPCod = P00L55_A1785CMCEPCod[0];
               n1785CMCEPCod = P00L55_n1785CMCEPCod[0];
               A3024CRMov2CRCP = P00L55_A3024CRMov2CRCP[0];
               A1548CMEmpSisId = P00L55_A1548CMEmpSisId[0];
               A3181CRCliFan = P00L55_A3181CRCliFan[0];
               n3181CRCliFan = P00L55_n3181CRCliFan[0];
               A1420CRMov2DesC = P00L55_A1420CRMov2DesC[0];
               A2747CRMov2CodC = P00L55_A2747CRMov2CodC[0];
               n2747CRMov2CodC = P00L55_n2747CRMov2CodC[0];
               A3196CRCliCPF = P00L55_A3196CRCliCPF[0];
               n3196CRCliCPF = P00L55_n3196CRCliCPF[0];
               A1776CMCEPDes = P00L55_A1776CMCEPDes[0];
               A3183CRCliBai = P00L55_A3183CRCliBai[0];
               n3183CRCliBai = P00L55_n3183CRCliBai[0];
               A3228CRCliNroCa = P00L55_A3228CRCliNroCa[0];
               n3228CRCliNroCa = P00L55_n3228CRCliNroCa[0];
               A3182CRCliEnd = P00L55_A3182CRCliEnd[0];
               n3182CRCliEnd = P00L55_n3182CRCliEnd[0];
               A3191CRCliTel1 = P00L55_A3191CRCliTel1[0];
               n3191CRCliTel1 = P00L55_n3191CRCliTel1[0];
               A1827CMFilBai = P00L55_A1827CMFilBai[0];
               A1831CMFilTel1 = P00L55_A1831CMFilTel1[0];
               A1828CMFilCid = P00L55_A1828CMFilCid[0];
               A1826CMFilEnd = P00L55_A1826CMFilEnd[0];
               A3190CRCliUfC = P00L55_A3190CRCliUfC[0];
               n3190CRCliUfC = P00L55_n3190CRCliUfC[0];
               A3189CRCliLogC = P00L55_A3189CRCliLogC[0];
               n3189CRCliLogC = P00L55_n3189CRCliLogC[0];
               A3185CRCliEndC = P00L55_A3185CRCliEndC[0];
               n3185CRCliEndC = P00L55_n3185CRCliEndC[0];
               A3187CRCliCidC = P00L55_A3187CRCliCidC[0];
               n3187CRCliCidC = P00L55_n3187CRCliCidC[0];
               A3188CRCliCepC = P00L55_A3188CRCliCepC[0];
               n3188CRCliCepC = P00L55_n3188CRCliCepC[0];
               A3186CRCliBaiC = P00L55_A3186CRCliBaiC[0];
               n3186CRCliBaiC = P00L55_n3186CRCliBaiC[0];
               A3365CRCliUFE = P00L55_A3365CRCliUFE[0];
               n3365CRCliUFE = P00L55_n3365CRCliUFE[0];
               A3368CrCliNroE = P00L55_A3368CrCliNroE[0];
               n3368CrCliNroE = P00L55_n3368CrCliNroE[0];
               A3364CRCliLogE = P00L55_A3364CRCliLogE[0];
               n3364CRCliLogE = P00L55_n3364CRCliLogE[0];
               A3360CRCliEndE = P00L55_A3360CRCliEndE[0];
               n3360CRCliEndE = P00L55_n3360CRCliEndE[0];
               A3179CRCliComE = P00L55_A3179CRCliComE[0];
               n3179CRCliComE = P00L55_n3179CRCliComE[0];
               A3362CRCliCidE = P00L55_A3362CRCliCidE[0];
               n3362CRCliCidE = P00L55_n3362CRCliCidE[0];
               A3363CRCliCepE = P00L55_A3363CRCliCepE[0];
               n3363CRCliCepE = P00L55_n3363CRCliCepE[0];
               A3361CRCliBaiE = P00L55_A3361CRCliBaiE[0];
               n3361CRCliBaiE = P00L55_n3361CRCliBaiE[0];
               A1014CRTipCod = P00L55_A1014CRTipCod[0];
               n1014CRTipCod = P00L55_n1014CRTipCod[0];
               A1015CRTipDes = P00L55_A1015CRTipDes[0];
               A1931CMFilImpCl = P00L55_A1931CMFilImpCl[0];
               A944CMUFCod = P00L55_A944CMUFCod[0];
               A2746CRMov2Sit = P00L55_A2746CRMov2Sit[0];
               A2794CRMov2ComV = P00L55_A2794CRMov2ComV[0];
               A1954CMFilMosPa = P00L55_A1954CMFilMosPa[0];
               A2362CMTraCod = P00L55_A2362CMTraCod[0];
               n2362CMTraCod = P00L55_n2362CMTraCod[0];
               A1998CMFilFreTr = P00L55_A1998CMFilFreTr[0];
               A2986CRMov2NFiT = P00L55_A2986CRMov2NFiT[0];
               A3165CRMov2Pes = P00L55_A3165CRMov2Pes[0];
               A2351CMTraRazSo = P00L55_A2351CMTraRazSo[0];
               A2840CRMov2Ven2 = P00L55_A2840CRMov2Ven2[0];
               A2756CRMov2VlrD = P00L55_A2756CRMov2VlrD[0];
               A2750CRMov2Obs2 = P00L55_A2750CRMov2Obs2[0];
               A2749CRMov2Obs1 = P00L55_A2749CRMov2Obs1[0];
               A2731CRMov2Vend = P00L55_A2731CRMov2Vend[0];
               A2734CRMov2VlrO = P00L55_A2734CRMov2VlrO[0];
               A1896CMFilCRNot = P00L55_A1896CMFilCRNot[0];
               A2982CRMov2Qtd = P00L55_A2982CRMov2Qtd[0];
               n2982CRMov2Qtd = P00L55_n2982CRMov2Qtd[0];
               A2351CMTraRazSo = P00L55_A2351CMTraRazSo[0];
               A1548CMEmpSisId = P00L55_A1548CMEmpSisId[0];
               A1785CMCEPCod = P00L55_A1785CMCEPCod[0];
               n1785CMCEPCod = P00L55_n1785CMCEPCod[0];
               A3181CRCliFan = P00L55_A3181CRCliFan[0];
               n3181CRCliFan = P00L55_n3181CRCliFan[0];
               A3196CRCliCPF = P00L55_A3196CRCliCPF[0];
               n3196CRCliCPF = P00L55_n3196CRCliCPF[0];
               A3183CRCliBai = P00L55_A3183CRCliBai[0];
               n3183CRCliBai = P00L55_n3183CRCliBai[0];
               A3228CRCliNroCa = P00L55_A3228CRCliNroCa[0];
               n3228CRCliNroCa = P00L55_n3228CRCliNroCa[0];
               A3182CRCliEnd = P00L55_A3182CRCliEnd[0];
               n3182CRCliEnd = P00L55_n3182CRCliEnd[0];
               A3191CRCliTel1 = P00L55_A3191CRCliTel1[0];
               n3191CRCliTel1 = P00L55_n3191CRCliTel1[0];
               A3190CRCliUfC = P00L55_A3190CRCliUfC[0];
               n3190CRCliUfC = P00L55_n3190CRCliUfC[0];
               A3189CRCliLogC = P00L55_A3189CRCliLogC[0];
               n3189CRCliLogC = P00L55_n3189CRCliLogC[0];
               A3185CRCliEndC = P00L55_A3185CRCliEndC[0];
               n3185CRCliEndC = P00L55_n3185CRCliEndC[0];
               A3187CRCliCidC = P00L55_A3187CRCliCidC[0];
               n3187CRCliCidC = P00L55_n3187CRCliCidC[0];
               A3188CRCliCepC = P00L55_A3188CRCliCepC[0];
               n3188CRCliCepC = P00L55_n3188CRCliCepC[0];
               A3186CRCliBaiC = P00L55_A3186CRCliBaiC[0];
               n3186CRCliBaiC = P00L55_n3186CRCliBaiC[0];
               A3365CRCliUFE = P00L55_A3365CRCliUFE[0];
               n3365CRCliUFE = P00L55_n3365CRCliUFE[0];
               A3368CrCliNroE = P00L55_A3368CrCliNroE[0];
               n3368CrCliNroE = P00L55_n3368CrCliNroE[0];
               A3364CRCliLogE = P00L55_A3364CRCliLogE[0];
               n3364CRCliLogE = P00L55_n3364CRCliLogE[0];
               A3360CRCliEndE = P00L55_A3360CRCliEndE[0];
               n3360CRCliEndE = P00L55_n3360CRCliEndE[0];
               A3179CRCliComE = P00L55_A3179CRCliComE[0];
               n3179CRCliComE = P00L55_n3179CRCliComE[0];
               A3362CRCliCidE = P00L55_A3362CRCliCidE[0];
               n3362CRCliCidE = P00L55_n3362CRCliCidE[0];
               A3363CRCliCepE = P00L55_A3363CRCliCepE[0];
               n3363CRCliCepE = P00L55_n3363CRCliCepE[0];
               A3361CRCliBaiE = P00L55_A3361CRCliBaiE[0];
               n3361CRCliBaiE = P00L55_n3361CRCliBaiE[0];
               A1014CRTipCod = P00L55_A1014CRTipCod[0];
               n1014CRTipCod = P00L55_n1014CRTipCod[0];
               A1776CMCEPDes = P00L55_A1776CMCEPDes[0];
               A944CMUFCod = P00L55_A944CMUFCod[0];
               A1015CRTipDes = P00L55_A1015CRTipDes[0];
               A1827CMFilBai = P00L55_A1827CMFilBai[0];
               A1831CMFilTel1 = P00L55_A1831CMFilTel1[0];
               A1828CMFilCid = P00L55_A1828CMFilCid[0];
               A1826CMFilEnd = P00L55_A1826CMFilEnd[0];
               A1931CMFilImpCl = P00L55_A1931CMFilImpCl[0];
               A1954CMFilMosPa = P00L55_A1954CMFilMosPa[0];
               A1998CMFilFreTr = P00L55_A1998CMFilFreTr[0];
               A1896CMFilCRNot = P00L55_A1896CMFilCRNot[0];
               A2982CRMov2Qtd = P00L55_A2982CRMov2Qtd[0];
               n2982CRMov2Qtd = P00L55_n2982CRMov2Qtd[0];
               // Fills A2757CRMov2VlrP, the products total printed in the footer. It sums the
               // pce58b totals of all item rows before the item cursor opens.
               GetCRMov2VlrP( A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq);
               // The sequence is written six characters wide and its leading spaces become zeros.
               // For example, 42 gives "    42" and then "000042".
               AV71Cha6 = StringUtil.Str( (decimal)(A2803CRMovSeq), 6, 0);
               AV71Cha6 = StringUtil.StringReplace( AV71Cha6, " ", "0");
               // The printed identifier is the trimmed system id, a dash, and the zero-padded
               // sequence, for example "X-000042" for the id "X".
               AV70CMEmpSisIde = StringUtil.Trim( A1548CMEmpSisId) + "-" + AV71Cha6;
               // A raw printer command is preceded by HL50 with zero height. That call only opens
               // a page when one is needed and does not move Gx_line.
               HL50( false, 0) ;
               getPrinter().GxPrnCmd("\u001B! ") ;
               // The identifier row is 17 units high. It is drawn at Gx_line, and Gx_line then
               // moves down by 17.
               HL50( false, 17) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV70CMEmpSisIde, "@!")), 16, Gx_line, 272, Gx_line+17, 256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+17);
               HL50( false, 0) ;
               getPrinter().GxPrnCmd("\u001B!" + "\u0001") ;
               HL50( false, 0) ;
               getPrinter().GxPrnCmd("\u001Bx0") ;
               // Joins the trimmed client code, the description and the trade name. For example,
               // code 123 with description X and trade name Y gives "123 - X - Y".
               AV34CRCliDes = StringUtil.Trim( StringUtil.Str( (decimal)(A2747CRMov2CodC), 14, 0)) + " - " + A1420CRMov2DesC + " - " + A3181CRCliFan;
               // Six-row header band of 102 units. It holds the branch address line, the phones
               // and program name, a border, the client, the client address, and the CPF with
               // phone, date and sequence. The offsets added to Gx_line choose the row, in steps
               // of 17.
               HL50( false, 102) ;
               getPrinter().GxDrawText("Telefone :", 256, Gx_line+17, 336, Gx_line+34, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(":", 760, Gx_line+51, 768, Gx_line+68, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(":", 0, Gx_line+51, 8, Gx_line+68, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("CLIENTE :", 8, Gx_line+51, 80, Gx_line+68, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("+----------------------------------------------------------------------------------------------+", 0, Gx_line+34, 768, Gx_line+51, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(":", 760, Gx_line+51, 768, Gx_line+68, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(":", 760, Gx_line+51, 768, Gx_line+68, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(":", 0, Gx_line+85, 8, Gx_line+102, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(":", 760, Gx_line+85, 768, Gx_line+102, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Venda:", 504, Gx_line+85, 552, Gx_line+102, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Telefone:", 256, Gx_line+85, 328, Gx_line+102, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(":", 760, Gx_line+68, 768, Gx_line+85, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(":", 0, Gx_line+68, 8, Gx_line+85, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Endereco:", 8, Gx_line+68, 80, Gx_line+85, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Pedido:", 648, Gx_line+85, 704, Gx_line+102, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("-", 720, Gx_line+17, 728, Gx_line+34, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("C.P.F.:", 24, Gx_line+85, 80, Gx_line+102, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1826CMFilEnd, "@!")), 96, Gx_line, 336, Gx_line+17, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1828CMFilCid, "@!")), 512, Gx_line, 712, Gx_line+17, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1831CMFilTel1, "@!")), 344, Gx_line+17, 464, Gx_line+34, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1827CMFilBai, "@!")), 344, Gx_line, 504, Gx_line+17, 256, 0, 0, 0) ;
               // The movement date uses the two-digit year picture 99/99/99, while the installment
               // due dates further on use 99/99/9999.
               getPrinter().GxDrawText( context.localUtil.Format( A2802CRMovDta, "99/99/99"), 560, Gx_line+85, 624, Gx_line+102, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV34CRCliDes, "@!")), 88, Gx_line+51, 688, Gx_line+68, 256, 0, 0, 0) ;
               // The sequence is formatted with six digits, left-trimmed and right aligned within
               // its box.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2803CRMovSeq), "999999")), 704, Gx_line+85, 752, Gx_line+102, 258, 0, 0, 0) ;
               // Prints AV99Pgmname, which initialize sets to PCR08GR9.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV99Pgmname, "")), 624, Gx_line+17, 864, Gx_line+34, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3191CRCliTel1, "@!")), 336, Gx_line+85, 456, Gx_line+102, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3182CRCliEnd, "@!")), 88, Gx_line+68, 408, Gx_line+85, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3228CRCliNroCa, "@!")), 336, Gx_line+68, 376, Gx_line+85, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3183CRCliBai, "@!")), 384, Gx_line+68, 544, Gx_line+85, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1776CMCEPDes, "@!")), 560, Gx_line+68, 760, Gx_line+85, 256, 0, 0, 0) ;
               // AV50TipRec is the receipt type passed in by the caller, shown with up to three
               // digits.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV50TipRec), "ZZ9")), 736, Gx_line+17, 760, Gx_line+34, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3196CRCliCPF, "@!")), 88, Gx_line+85, 200, Gx_line+102, 256, 0, 0, 0) ;
               // Gx_OldLine keeps the band's starting line before Gx_line moves past it. Every
               // band in this method ends with the same pair of steps.
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+102);
               // Sets the row count to 8 for the header rows, replacing the 0 set before the
               // cursors opened.
               AV33QtdLin = 8;
               // AV73ImpCob holds the answer to the first prompt question. Only an exact "S"
               // prints the four-row billing address block, which adds 4 to the row count.
               if ( StringUtil.StrCmp(AV73ImpCob, "S") == 0 )
               {
                  HL50( false, 68) ;
                  getPrinter().GxDrawText(":", 0, Gx_line+17, 8, Gx_line+34, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(":", 760, Gx_line+17, 768, Gx_line+34, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("+----------------------------------------------------------------------------------------------+", 0, Gx_line, 768, Gx_line+17, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("COBRANCA", 24, Gx_line+17, 88, Gx_line+34, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("+----------------------------------------------------------------------------------------------+", 0, Gx_line+51, 768, Gx_line+68, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(":", 0, Gx_line+34, 8, Gx_line+51, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(":", 760, Gx_line+34, 768, Gx_line+51, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3186CRCliBaiC, "@!")), 488, Gx_line+17, 648, Gx_line+34, 256, 0, 0, 0) ;
                  // The billing postal code is an int shown with the ZZZZ9 picture and right
                  // aligned.
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A3188CRCliCepC), "ZZZZ9")), 664, Gx_line+17, 704, Gx_line+34, 258, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3187CRCliCidC, "@!")), 32, Gx_line+34, 272, Gx_line+51, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3185CRCliEndC, "@!")), 112, Gx_line+17, 432, Gx_line+34, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3189CRCliLogC, "@!")), 712, Gx_line+17, 736, Gx_line+34, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3190CRCliUfC, "@!")), 288, Gx_line+34, 304, Gx_line+51, 256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+68);
                  AV33QtdLin = (short)(AV33QtdLin+4);
               }
               // AV74ImpEnt holds the answer to the second prompt question. "S" prints the
               // delivery block, which has the same layout as the billing block plus the
               // complement and the number.
               if ( StringUtil.StrCmp(AV74ImpEnt, "S") == 0 )
               {
                  HL50( false, 68) ;
                  getPrinter().GxDrawText(":", 0, Gx_line+17, 8, Gx_line+34, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(":", 760, Gx_line+17, 768, Gx_line+34, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("+----------------------------------------------------------------------------------------------+", 0, Gx_line, 768, Gx_line+17, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("ENTREGA :", 24, Gx_line+17, 96, Gx_line+34, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("+----------------------------------------------------------------------------------------------+", 0, Gx_line+51, 768, Gx_line+68, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(":", 0, Gx_line+34, 8, Gx_line+51, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(":", 760, Gx_line+34, 768, Gx_line+51, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3361CRCliBaiE, "@!")), 488, Gx_line+17, 648, Gx_line+34, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A3363CRCliCepE), "ZZZZ9")), 664, Gx_line+17, 704, Gx_line+34, 258, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3362CRCliCidE, "@!")), 32, Gx_line+34, 272, Gx_line+51, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3179CRCliComE, "@!")), 432, Gx_line+34, 912, Gx_line+51, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3360CRCliEndE, "@!")), 112, Gx_line+17, 432, Gx_line+34, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3364CRCliLogE, "@!")), 712, Gx_line+17, 736, Gx_line+34, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3368CrCliNroE, "")), 440, Gx_line+17, 480, Gx_line+34, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3365CRCliUFE, "@!")), 288, Gx_line+34, 304, Gx_line+51, 256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+68);
                  AV33QtdLin = (short)(AV33QtdLin+4);
               }
               // Types above 1 print a one-row Convenio line and add 1 to the row count. Types of
               // 1 or lower leave AV48CRTipDes empty.
               if ( A1014CRTipCod > 1 )
               {
                  AV48CRTipDes = "Convenio: " + A1015CRTipDes;
                  HL50( false, 17) ;
                  getPrinter().GxDrawText(":", 0, Gx_line, 8, Gx_line+17, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(":", 760, Gx_line, 768, Gx_line+17, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Convenio/Tipo:", 16, Gx_line, 128, Gx_line+17, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV48CRTipDes, "@!")), 136, Gx_line, 616, Gx_line+17, 256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+17);
                  AV33QtdLin = (short)(AV33QtdLin+1);
               }
               else
               {
                  AV48CRTipDes = "";
               }
               // A branch flag of exactly "S" adds a one-row client address line, with street,
               // number, district, postal description and state.
               if ( StringUtil.StrCmp(A1931CMFilImpCl, "S") == 0 )
               {
                  HL50( false, 17) ;
                  getPrinter().GxDrawText(":", 760, Gx_line, 768, Gx_line+17, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(":", 0, Gx_line, 8, Gx_line+17, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3183CRCliBai, "@!")), 336, Gx_line, 496, Gx_line+17, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1776CMCEPDes, "@!")), 504, Gx_line, 704, Gx_line+17, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A944CMUFCod, "@!")), 736, Gx_line, 752, Gx_line+17, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3182CRCliEnd, "@!")), 0, Gx_line, 320, Gx_line+17, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3228CRCliNroCa, "@!")), 248, Gx_line, 288, Gx_line+17, 256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+17);
                  AV33QtdLin = (short)(AV33QtdLin+1);
               }
               // Maps situation codes 1 to 6 to the sale label printed at the bottom left of the
               // totals band. Any other code prints the starred placeholder.
               if ( A2746CRMov2Sit == 1 )
               {
                  AV28TipVda = "* *  A VISTA * *";
               }
               else if ( A2746CRMov2Sit == 2 )
               {
                  AV28TipVda = "* *  A PRAZO * *";
               }
               else if ( A2746CRMov2Sit == 3 )
               {
                  AV28TipVda = "* * CHEQUE PRE-DATADO * * ";
               }
               else if ( A2746CRMov2Sit == 4 )
               {
                  AV28TipVda = "* * CONDICIONAL * * ";
               }
               else if ( A2746CRMov2Sit == 5 )
               {
                  AV28TipVda = "* * CARTAO CREDITO * * ";
               }
               else if ( A2746CRMov2Sit == 6 )
               {
                  AV28TipVda = "* * BOLETO BANCARIO * * ";
               }
               else
               {
                  AV28TipVda = "* * * * * *";
               }
               // A code of "E" appends the delivery marker and "P" appends the order marker. The
               // label is trimmed first, so exactly two spaces come before the arrow.
               if ( StringUtil.StrCmp(A2794CRMov2ComV, "E") == 0 )
               {
                  AV28TipVda = StringUtil.Trim( AV28TipVda) + "  ==> ENTREGA <==";
               }
               else if ( ( StringUtil.StrCmp(A2794CRMov2ComV, "P") == 0 ) && ( StringUtil.StrCmp(A2794CRMov2ComV, "D") != 0 ) )
               {
                  AV28TipVda = StringUtil.Trim( AV28TipVda) + "  ==> ENCOMENDA <==";
               }
               // The payment condition and installments print unless the branch flag is exactly
               // "N".
               if ( StringUtil.StrCmp(A1954CMFilMosPa, "N") != 0 )
               {
                  // AV29Cont is the slot, from 1 to 3, that the next installment fills.
                  // AV47Imprimiu records whether the separator above the installment rows has been
                  // drawn yet.
                  AV29Cont = 1;
                  AV47Imprimiu = "N";
                  // A condition code of zero skips both the lookup and the payment condition line.
                  if ( A3024CRMov2CRCP != 0 )
                  {
                     // AV100GXLvl98 becomes 1 when the lookup finds a row or reports an error.
                     // While it stays 0, the description is cleared before printing.
                     AV100GXLvl98 = 0;
                     context.Gx_ope = "Fetch";
                     context.Gx_etb = "CRCP1";
                     /* Using cursor P00L56 */
                     pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A3024CRMov2CRCP});
                     // After an error the flag is already 1, so the description is not cleared and
                     // keeps whatever value it held before.
                     if ( context.Gx_err != 0 )
                     {
                        AV100GXLvl98 = 1;
                     }
                     while ( (pr_default.getStatus(3) != 101) )
                     {
                        A3549CRCP1Cod = P00L56_A3549CRCP1Cod[0];
                        A3550CRCP1Des = P00L56_A3550CRCP1Des[0];
                        AV100GXLvl98 = 1;
                        AV75CRCP1Des = A3550CRCP1Des;
                        break;
                     }
                     pr_default.close(3);
                     if ( AV100GXLvl98 == 0 )
                     {
                        AV75CRCP1Des = "";
                     }
                     // One-row payment condition line showing the code right aligned and the
                     // description after a dash. It adds 1 to the row count.
                     HL50( false, 17) ;
                     getPrinter().GxDrawText(":", 0, Gx_line, 8, Gx_line+17, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(":", 760, Gx_line, 768, Gx_line+17, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Condicao de Pagamento : ", 16, Gx_line, 208, Gx_line+17, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("-", 248, Gx_line, 256, Gx_line+17, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A3024CRMov2CRCP), "ZZZ9")), 208, Gx_line, 240, Gx_line+17, 258, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV75CRCP1Des, "@!")), 264, Gx_line, 584, Gx_line+17, 256, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+17);
                     AV33QtdLin = (short)(AV33QtdLin+1);
                  }
                  context.Gx_ope = "Fetch";
                  context.Gx_etb = "CRMov3";
                  /* Using cursor P00L57 */
                  pr_default.execute(4, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
                  while ( (pr_default.getStatus(4) != 101) )
                  {
                     A2877CRMov3Par = P00L57_A2877CRMov3Par[0];
                     A2844CRMov3DtaV = P00L57_A2844CRMov3DtaV[0];
                     A2842CRMov3VlrO = P00L57_A2842CRMov3VlrO[0];
                     // Example with five installments: after the third one, a row with slots 1 to
                     // 3 prints and AV29Cont returns to 1. The fourth and fifth fill slots 1 and
                     // 2, so AV29Cont ends at 3 and the partial row after the loop prints them.
                     if ( AV29Cont == Convert.ToDecimal( 1 ) )
                     {
                        AV36CRMov3Par1 = A2877CRMov3Par;
                        AV39CRMov3Vct1 = A2844CRMov3DtaV;
                        AV42CRMov3Vlr1 = A2842CRMov3VlrO;
                        AV29Cont = 2;
                     }
                     else if ( AV29Cont == Convert.ToDecimal( 2 ) )
                     {
                        AV37CRMov3Par2 = A2877CRMov3Par;
                        AV40CRMov3Vct2 = A2844CRMov3DtaV;
                        AV43CRMov3Vlr2 = A2842CRMov3VlrO;
                        AV29Cont = 3;
                     }
                     else
                     {
                        AV38CRMov3Par3 = A2877CRMov3Par;
                        AV41CRMov3Vct3 = A2844CRMov3DtaV;
                        AV44CRMov3Vlr3 = A2842CRMov3VlrO;
                        AV29Cont = 1;
                        // The installment row counts as one row, and the separator adds one more
                        // the first time it is drawn.
                        AV33QtdLin = (short)(AV33QtdLin+1);
                        // The separator is drawn only once per receipt, just before the first
                        // installment row.
                        if ( StringUtil.StrCmp(AV47Imprimiu, "N") == 0 )
                        {
                           AV33QtdLin = (short)(AV33QtdLin+1);
                           HL50( false, 17) ;
                           getPrinter().GxDrawText(":---------------------------------------------------------------------------------------------------:", 0, Gx_line, 808, Gx_line+17, 256, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV62Var[1], "")), 8, Gx_line, 32, Gx_line+17, 256, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV62Var[3], "")), 48, Gx_line, 72, Gx_line+17, 256, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV62Var[5], "")), 80, Gx_line, 104, Gx_line+17, 256, 0, 0, 0) ;
                           Gx_OldLine = Gx_line;
                           Gx_line = (int)(Gx_line+17);
                        }
                        HL50( false, 17) ;
                        getPrinter().GxDrawText(":", 0, Gx_line, 8, Gx_line+17, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(":", 760, Gx_line, 768, Gx_line+17, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(":", 256, Gx_line, 264, Gx_line+17, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(":", 512, Gx_line, 520, Gx_line+17, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText("Parc.", 520, Gx_line, 560, Gx_line+17, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText("Parc.", 16, Gx_line, 56, Gx_line+17, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText("Parc.", 272, Gx_line, 312, Gx_line+17, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV36CRMov3Par1), "Z9")), 56, Gx_line, 72, Gx_line+17, 258, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV37CRMov3Par2), "Z9")), 312, Gx_line, 328, Gx_line+17, 258, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV38CRMov3Par3), "Z9")), 560, Gx_line, 576, Gx_line+17, 258, 0, 0, 0) ;
                        getPrinter().GxDrawText( context.localUtil.Format( AV39CRMov3Vct1, "99/99/9999"), 80, Gx_line, 160, Gx_line+17, 258, 0, 0, 0) ;
                        getPrinter().GxDrawText( context.localUtil.Format( AV40CRMov3Vct2, "99/99/9999"), 336, Gx_line, 416, Gx_line+17, 258, 0, 0, 0) ;
                        getPrinter().GxDrawText( context.localUtil.Format( AV41CRMov3Vct3, "99/99/9999"), 584, Gx_line, 664, Gx_line+17, 258, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV42CRMov3Vlr1, "ZZZ,ZZ9.99")), 168, Gx_line, 248, Gx_line+17, 258, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV43CRMov3Vlr2, "ZZZ,ZZ9.99")), 424, Gx_line, 504, Gx_line+17, 258, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV44CRMov3Vlr3, "ZZZ,ZZ9.99")), 672, Gx_line, 752, Gx_line+17, 258, 0, 0, 0) ;
                        Gx_OldLine = Gx_line;
                        Gx_line = (int)(Gx_line+17);
                        // Clearing the slots matters for the final partial row: slots that are not
                        // refilled print from these zero values and from DateTime.MinValue.
                        AV47Imprimiu = "S";
                        AV36CRMov3Par1 = 0;
                        AV39CRMov3Vct1 = DateTime.MinValue;
                        AV42CRMov3Vlr1 = 0;
                        AV37CRMov3Par2 = 0;
                        AV40CRMov3Vct2 = DateTime.MinValue;
                        AV43CRMov3Vlr2 = 0;
                        AV38CRMov3Par3 = 0;
                        AV41CRMov3Vct3 = DateTime.MinValue;
                        AV44CRMov3Vlr3 = 0;
                     }
                     // Only loops that walk every row call readNext. The single-row loops above
                     // leave through break instead.
                     pr_default.readNext(4);
                  }
                  pr_default.close(4);
                  // A final row is needed when one or two installments are left over. With a
                  // multiple of three installments, or none, AV29Cont is 1 and nothing more
                  // prints.
                  if ( AV29Cont != Convert.ToDecimal( 1 ) )
                  {
                     // If no full row was printed, the separator has not been drawn yet, so it is
                     // drawn here and counted as well.
                     if ( StringUtil.StrCmp(AV47Imprimiu, "N") == 0 )
                     {
                        AV33QtdLin = (short)(AV33QtdLin+1);
                        HL50( false, 17) ;
                        getPrinter().GxDrawText(":---------------------------------------------------------------------------------------------------:", 0, Gx_line, 808, Gx_line+17, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV62Var[1], "")), 8, Gx_line, 32, Gx_line+17, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV62Var[3], "")), 48, Gx_line, 72, Gx_line+17, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV62Var[5], "")), 80, Gx_line, 104, Gx_line+17, 256, 0, 0, 0) ;
                        Gx_OldLine = Gx_line;
                        Gx_line = (int)(Gx_line+17);
                     }
                     AV33QtdLin = (short)(AV33QtdLin+1);
                     HL50( false, 17) ;
                     getPrinter().GxDrawText(":", 0, Gx_line, 8, Gx_line+17, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(":", 760, Gx_line, 768, Gx_line+17, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(":", 256, Gx_line, 264, Gx_line+17, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(":", 512, Gx_line, 520, Gx_line+17, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Parc.", 520, Gx_line, 560, Gx_line+17, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Parc.", 16, Gx_line, 56, Gx_line+17, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Parc.", 272, Gx_line, 312, Gx_line+17, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV36CRMov3Par1), "Z9")), 56, Gx_line, 72, Gx_line+17, 258, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV37CRMov3Par2), "Z9")), 312, Gx_line, 328, Gx_line+17, 258, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV38CRMov3Par3), "Z9")), 560, Gx_line, 576, Gx_line+17, 258, 0, 0, 0) ;
                     getPrinter().GxDrawText( context.localUtil.Format( AV39CRMov3Vct1, "99/99/9999"), 80, Gx_line, 160, Gx_line+17, 258, 0, 0, 0) ;
                     getPrinter().GxDrawText( context.localUtil.Format( AV40CRMov3Vct2, "99/99/9999"), 336, Gx_line, 416, Gx_line+17, 258, 0, 0, 0) ;
                     getPrinter().GxDrawText( context.localUtil.Format( AV41CRMov3Vct3, "99/99/9999"), 584, Gx_line, 664, Gx_line+17, 258, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV42CRMov3Vlr1, "ZZZ,ZZ9.99")), 168, Gx_line, 248, Gx_line+17, 258, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV43CRMov3Vlr2, "ZZZ,ZZ9.99")), 424, Gx_line, 504, Gx_line+17, 258, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV44CRMov3Vlr3, "ZZZ,ZZ9.99")), 672, Gx_line, 752, Gx_line+17, 258, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+17);
                     AV47Imprimiu = "S";
                  }
               }
               // Two-row heading band for the item columns, which adds 2 to the row count.
               HL50( false, 34) ;
               getPrinter().GxDrawText("Codigo", 64, Gx_line+17, 112, Gx_line+34, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Valor", 584, Gx_line+17, 624, Gx_line+34, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Valor Total", 672, Gx_line+17, 760, Gx_line+34, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Produto", 136, Gx_line+17, 192, Gx_line+34, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(":----------------------------------------------------------------------------------------------", 0, Gx_line, 760, Gx_line+17, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Quantidade", 400, Gx_line+17, 480, Gx_line+34, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(":", 760, Gx_line, 768, Gx_line+17, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("----", 432, Gx_line, 464, Gx_line+17, 256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+34);
               AV33QtdLin = (short)(AV33QtdLin+2);
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CRMov4";
               /* Using cursor P00L58 */
               pr_default.execute(5, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
               while ( (pr_default.getStatus(5) != 101) )
               {
                  A424CEProCod = P00L58_A424CEProCod[0];
                  A2906CRMov4VlrA = P00L58_A2906CRMov4VlrA[0];
                  A2899CRMov4Pro_ = P00L58_A2899CRMov4Pro_[0];
                  A2910CRMov4PreT = P00L58_A2910CRMov4PreT[0];
                  A2908CRMov4PerD = P00L58_A2908CRMov4PerD[0];
                  A2900CRMov4VlrU = P00L58_A2900CRMov4VlrU[0];
                  A3088CRMov4ArrT = P00L58_A3088CRMov4ArrT[0];
                  A2932CRMov4ModT = P00L58_A2932CRMov4ModT[0];
                  A8422CRMov4VlDs = P00L58_A8422CRMov4VlDs[0];
                  n8422CRMov4VlDs = P00L58_n8422CRMov4VlDs[0];
                  A8421CRMov4VAF = P00L58_A8421CRMov4VAF[0];
                  n8421CRMov4VAF = P00L58_n8421CRMov4VAF[0];
                  A6266CRMov4VDV = P00L58_A6266CRMov4VDV[0];
                  A2901CRMov4Qtd = P00L58_A2901CRMov4Qtd[0];
                  A2950CRMov4Ite = P00L58_A2950CRMov4Ite[0];
                  // Gross price is quantity times table price. For example, a quantity of 3 at
                  // 10.00 gives 30.00.
                  A2928CRMov4TotP = (decimal)(A2901CRMov4Qtd*A2910CRMov4PreT);
                  // The percentage discount is taken from the gross price. For example, 5 percent
                  // of 30.00 is 1.50.
                  A2907CRMov4VlrD = (decimal)(A2928CRMov4TotP*(A2908CRMov4PerD/ (decimal)(100)));
                  GXt_decimal1 = A2902CRMov4VlrT;
                  // pce58b computes the item total from ArrT, the quantity and the unit value. The
                  // fourth slot carries the previous total in, and the fourth element returned
                  // becomes A2902CRMov4VlrT.
                  args = new Object[] {A3088CRMov4ArrT, A2901CRMov4Qtd, A2900CRMov4VlrU, GXt_decimal1};
                  ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce58b", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 4 ) )
                  {
                     A3088CRMov4ArrT = (string)(args[0]);
                     A2901CRMov4Qtd = (decimal)(args[1]);
                     A2900CRMov4VlrU = (decimal)(args[2]);
                     GXt_decimal1 = (decimal)(args[3]);
                  }
                  A2902CRMov4VlrT = GXt_decimal1;
                  // Mode 0 subtracts the percentage discount and the three other discount amounts
                  // from the total. Any other mode keeps the total as the net value. For example,
                  // a total of 30.00 with a 1.50 discount and no other discounts gives 28.50.
                  if ( A2932CRMov4ModT == 0 )
                  {
                     A2931CRMov4VlrL = (decimal)(A2902CRMov4VlrT-A2907CRMov4VlrD-A6266CRMov4VDV-A8421CRMov4VAF-A8422CRMov4VlDs);
                  }
                  else if ( A2932CRMov4ModT != 0 )
                  {
                     A2931CRMov4VlrL = A2902CRMov4VlrT;
                  }
                  else
                  {
                     A2931CRMov4VlrL = 0;
                  }
                  // The net unit value is the net total divided by the quantity. A quantity of
                  // zero or less gives 0, so no division by zero happens. For example, 28.50 over
                  // 3 gives 9.50.
                  if ( A2901CRMov4Qtd > Convert.ToDecimal( 0 ) )
                  {
                     A2936CRMov4VUL = (decimal)(A2931CRMov4VlrL/ (decimal)(A2901CRMov4Qtd));
                  }
                  else if ( A2901CRMov4Qtd <= Convert.ToDecimal( 0 ) )
                  {
                     A2936CRMov4VUL = 0;
                  }
                  else
                  {
                     A2936CRMov4VUL = 0;
                  }
                  AV33QtdLin = (short)(AV33QtdLin+1);
                  AV22CEProCod = A424CEProCod;
                  // Whole quantities print with no decimals and fractional ones with two. For
                  // example, 2 prints as "     2" and 2.5 as "  2.50". The cast to long drops the
                  // fraction before the comparison.
                  if ( ( A2901CRMov4Qtd - (decimal)(NumberUtil.Int( (long)(A2901CRMov4Qtd))) ) == Convert.ToDecimal( 0 ) )
                  {
                     AV23CRMov4Qtd = StringUtil.Str( A2901CRMov4Qtd, 6, 0);
                  }
                  else
                  {
                     AV23CRMov4Qtd = StringUtil.Str( A2901CRMov4Qtd, 6, 2);
                  }
                  // The net unit value is multiplied by 100 and written as a string with no
                  // decimals, so the printed line total is built from whole cents. For example, a
                  // net of 10.00 over a quantity of 3 gives 3.3333, then 333, and 333 times 3 over
                  // 100 prints 9.99.
                  Gx_msg = StringUtil.Str( (decimal)(A2936CRMov4VUL*100), 12, 0);
                  AV49CRMov4VlrTotCor = (decimal)(NumberUtil.Val( Gx_msg, ".")*A2901CRMov4Qtd/ (decimal)(100));
                  // S111 loads the unit and weight of the product in AV22CEProCod, and the weight
                  // is used just below.
                  S111 ();
                  // When returnInSub is set, the item cursor is closed and the run ends without
                  // the footer.
                  if ( returnInSub )
                  {
                     pr_default.close(5);
                     this.cleanup();
                     return;
                  }
                  // Adds the product weight times the quantity to the running weight. For example,
                  // a weight of 0.5 and a quantity of 4 add 2.0. AV61CeproPes changes only when
                  // S111 finds the product.
                  AV60PesTo = (decimal)(AV60PesTo+AV61CeproPes*A2901CRMov4Qtd);
                  AV68VlrAto = A2906CRMov4VlrA;
                  AV69VlrDes = A2907CRMov4VlrD;
                  HL50( false, 17) ;
                  getPrinter().GxDrawText("X", 488, Gx_line, 496, Gx_line+17, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("=", 656, Gx_line, 664, Gx_line+17, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV22CEProCod), "ZZZZZZZZZZZZ9")), 8, Gx_line, 112, Gx_line+17, 258, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23CRMov4Qtd, "")), 432, Gx_line, 480, Gx_line+17, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2899CRMov4Pro_, "@!")), 136, Gx_line, 416, Gx_line+17, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV49CRMov4VlrTotCor, "ZZZ,ZZ9.99")), 680, Gx_line, 760, Gx_line+17, 258, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2936CRMov4VUL, "Z,ZZZ,ZZ9.9999")), 512, Gx_line, 624, Gx_line+17, 258, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+17);
                  // When the row count passes 30, a border closes the page and Gx_line is set past
                  // P_lines, so the next HL50 call opens a new page. The count then restarts at 2.
                  if ( AV33QtdLin > 30 )
                  {
                     HL50( false, 17) ;
                     getPrinter().GxDrawText("+----------------------------------------------------------------------------------------------+", 0, Gx_line, 768, Gx_line+17, 256, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+17);
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(P_lines+1);
                     AV33QtdLin = 2;
                  }
                  pr_default.readNext(5);
               }
               pr_default.close(5);
               // Reserves rows for the footer: 1, plus 2 when freight prints, then 4, then 1 more.
               // For example, 20 rows with no freight become 26, so three blank rows are padded
               // and the count ends at 29.
               AV33QtdLin = (short)(AV33QtdLin+1);
               if ( ( StringUtil.StrCmp(A1998CMFilFreTr, "S") == 0 ) || ( A2362CMTraCod != 0 ) )
               {
                  AV33QtdLin = (short)(AV33QtdLin+2);
               }
               AV33QtdLin = (short)(AV33QtdLin+4);
               AV33QtdLin = (short)(AV33QtdLin+1);
               // Each pass prints nothing, but it still calls HL50, so a page can break before the
               // blank row.
               while ( AV33QtdLin <= 28 )
               {
                  HL50( false, 17) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+17);
                  AV33QtdLin = (short)(AV33QtdLin+1);
               }
               // Separator row between the item area and the footer.
               HL50( false, 17) ;
               getPrinter().GxDrawText(":---------------------------------------------------------------------------------------------------:", 0, Gx_line, 808, Gx_line+17, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV62Var[1], "")), 8, Gx_line, 32, Gx_line+17, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV62Var[3], "")), 48, Gx_line, 72, Gx_line+17, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV62Var[5], "")), 80, Gx_line, 104, Gx_line+17, 256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+17);
               // Uses the same test as the row reservation above, so the freight block is counted
               // and printed under the same condition.
               if ( ( StringUtil.StrCmp(A1998CMFilFreTr, "S") == 0 ) || ( A2362CMTraCod != 0 ) )
               {
                  // Code 1 prints EMITENTE as the freight payer; any other value prints
                  // DESTINATARIO.
                  if ( A2986CRMov2NFiT == 1 )
                  {
                     AV51DesFre = "EMITENTE";
                  }
                  else
                  {
                     AV51DesFre = "DESTINATARIO";
                  }
                  HL50( false, 34) ;
                  getPrinter().GxDrawText(":", 0, Gx_line, 8, Gx_line+17, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(":", 760, Gx_line, 768, Gx_line+17, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(":", 0, Gx_line+17, 8, Gx_line+34, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(":", 760, Gx_line+17, 768, Gx_line+34, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Frete por Conta :", 8, Gx_line, 144, Gx_line+17, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Transportadora :", 16, Gx_line+17, 144, Gx_line+34, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("PESO TOTAL DOS PRODUTOS", 568, Gx_line, 752, Gx_line+17, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2362CMTraCod), "ZZZ9")), 152, Gx_line+17, 184, Gx_line+34, 258, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2351CMTraRazSo, "@!")), 192, Gx_line+17, 512, Gx_line+34, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3165CRMov2Pes, "ZZ,ZZ9.999")), 672, Gx_line+17, 752, Gx_line+34, 258, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV51DesFre, "")), 152, Gx_line, 312, Gx_line+17, 256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+34);
               }
               // A nonzero weight prints the label and the value nine characters wide with three
               // decimals. For example, 2.5 becomes "    2.500". A zero weight leaves both texts
               // empty.
               if ( AV60PesTo != Convert.ToDecimal( 0 ) )
               {
                  AV63TxtPeso1 = "Peso Total";
                  AV64TxtPeso2 = StringUtil.Str( AV60PesTo, 9, 3);
               }
               else
               {
                  AV63TxtPeso1 = "";
                  AV64TxtPeso2 = "";
               }
               // Any non-empty second seller prints the PINTOR label above that seller's name in
               // the totals band.
               if ( StringUtil.StrCmp(A2840CRMov2Ven2, "") != 0 )
               {
                  AV76Pintor = "PINTOR";
               }
               else
               {
                  AV76Pintor = "";
               }
               // Five-row totals band of 85 units. It holds the products total, the discount, the
               // observations, a border, and then the sale label with the final value.
               HL50( false, 85) ;
               getPrinter().GxDrawText("Valor Final :", 536, Gx_line+68, 640, Gx_line+85, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Quantidade", 392, Gx_line, 472, Gx_line+17, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(":", 0, Gx_line, 8, Gx_line+17, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(":", 0, Gx_line+17, 8, Gx_line+34, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(":", 760, Gx_line+17, 768, Gx_line+34, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(":", 760, Gx_line, 768, Gx_line+17, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(":", 0, Gx_line+68, 8, Gx_line+85, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(":", 760, Gx_line+68, 768, Gx_line+85, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(":----------------------------------------------------------------------------------------------:", 0, Gx_line+51, 768, Gx_line+68, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Vendedor ", 24, Gx_line, 96, Gx_line+17, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(":", 0, Gx_line+34, 8, Gx_line+51, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(":", 760, Gx_line+34, 768, Gx_line+51, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Valor Desconto", 528, Gx_line+17, 640, Gx_line+34, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Total Produtos", 528, Gx_line, 640, Gx_line+17, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2734CRMov2VlrO, "ZZZ,ZZZ,ZZ9.99")), 648, Gx_line+68, 760, Gx_line+85, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2982CRMov2Qtd, "ZZZ,ZZZ,ZZ9")), 384, Gx_line+17, 472, Gx_line+34, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV28TipVda, "")), 8, Gx_line+68, 328, Gx_line+85, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2731CRMov2Vend, "@!")), 24, Gx_line+17, 104, Gx_line+34, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV63TxtPeso1, "")), 288, Gx_line, 368, Gx_line+17, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV64TxtPeso2, "")), 288, Gx_line+17, 368, Gx_line+34, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2840CRMov2Ven2, "")), 168, Gx_line+17, 248, Gx_line+34, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2749CRMov2Obs1, "@!")), 24, Gx_line+34, 304, Gx_line+51, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2750CRMov2Obs2, "@!")), 320, Gx_line+34, 600, Gx_line+51, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2756CRMov2VlrD, "ZZZ,ZZZ,ZZ9.99")), 648, Gx_line+17, 760, Gx_line+34, 258, 0, 0, 0) ;
               // A2757CRMov2VlrP comes from GetCRMov2VlrP, not from the item loop.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2757CRMov2VlrP, "ZZZ,ZZZ,ZZ9.99")), 648, Gx_line, 760, Gx_line+17, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV76Pintor, "")), 168, Gx_line, 216, Gx_line+17, 256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+85);
               HL50( false, 17) ;
               // A border row closes the receipt body.
               getPrinter().GxDrawText("+----------------------------------------------------------------------------------------------+", 0, Gx_line, 768, Gx_line+17, 256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+17);
               // The branch observations print on one row when at least one of the two texts is
               // not empty.
               if ( ( StringUtil.StrCmp(AV65CMFiAObs1Car, "") != 0 ) || ( StringUtil.StrCmp(AV66CMFiAObs2Car, "") != 0 ) )
               {
                  HL50( false, 17) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV65CMFiAObs1Car, "@!")), 64, Gx_line, 384, Gx_line+17, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV66CMFiAObs2Car, "@!")), 424, Gx_line, 744, Gx_line+17, 256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+17);
               }
               // Only situations 2 and 4 can change AV45ImpNotPro. A branch flag of "S" sets it
               // directly, "N" sets only AV46Imprime, and any other flag asks through wcm08f,
               // starting from "M", where an answer of "S" sets it. In every other case the
               // caller's value passes through unchanged.
               if ( ( A2746CRMov2Sit == 2 ) || ( A2746CRMov2Sit == 4 ) )
               {
                  if ( StringUtil.StrCmp(A1896CMFilCRNot, "S") == 0 )
                  {
                     AV45ImpNotPro = "S";
                  }
                  else
                  {
                     if ( StringUtil.StrCmp(A1896CMFilCRNot, "N") == 0 )
                     {
                        AV46Imprime = "N";
                     }
                     else
                     {
                        AV46Imprime = "M";
                        args = new Object[] {AV46Imprime};
                        ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08f", new Object[] {context, remoteHandle, jContext}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 1 ) )
                        {
                           AV46Imprime = (string)(args[0]);
                        }
                        if ( StringUtil.StrCmp(AV46Imprime, "S") == 0 )
                        {
                           AV45ImpNotPro = "S";
                        }
                     }
                  }
               }
               // Only the first header row is printed; the break leaves the loop without reading
               // any further rows.
               break;
            }
            pr_default.close(2);
            Gx_OldLine = Gx_line;
            // Marks the page as full, so any later HL50 call would start a new page.
            Gx_line = (int)(P_lines+1);
         }
         catch ( ProcessInterruptedException interruptionException )
         {
         }
         finally
         {
            // An interruption while ending the page or the document is ignored as well, and
            // endPrinter runs in every case.
            try
            {
               getPrinter().GxEndPage() ;
               getPrinter().GxEndDocument() ;
            }
            catch ( ProcessInterruptedException interruptionException )
            {
            }
            endPrinter();
         }
         // Reached after a normal run or an interrupted one, but not after the early return when
         // the printer fails to open.
         this.cleanup();
      }

      /// <summary>
      /// Looks up the product by company and AV22CEProCod through cursor 6 and keeps the unit and
      /// weight from the first row. With no row, AV58cepround and AV61CeproPes keep their earlier
      /// values.
      /// </summary>
      protected void S111( )
      {
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CEPro";
         /* Using cursor P00L59 */
         pr_default.execute(6, new Object[] {A25CMEmpCod, AV22CEProCod});
         while ( (pr_default.getStatus(6) != 101) )
         {
            A424CEProCod = P00L59_A424CEProCod[0];
            A745CEProUnd = P00L59_A745CEProUnd[0];
            A746CEProPes = P00L59_A746CEProPes[0];
            AV58cepround = A745CEProUnd;
            AV61CeproPes = A746CEProPes;
            break;
         }
         pr_default.close(6);
      }

      /// <summary>
      /// The error routine registered with the data store. It builds a message from the error code
      /// followed by the database text, passes the end-of-process flag through evlavo70b, and reports
      /// the message under this program's name with evlavo70a. The message is cleared afterwards, so
      /// it does not appear on the receipt.
      /// </summary>
      protected void S121( )
      {
         // The message is the error code in three characters followed by the database text. For
         // example, an error code of 5 gives "  5" and then the text.
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // The end-of-process flag is passed through evlavo70b, and the value it returns replaces
         // context.Gx_eop.
         GXt_int2 = (short)(context.Gx_eop);
         args = new Object[] {GXt_int2};
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int2 = (short)(args[0]);
         }
         context.Gx_eop = (short)(GXt_int2);
         // evlavo70a receives the message, the program name and the literal SUPERVISOR. The
         // message and the name are taken back only when it returns six elements.
         args = new Object[] {Gx_msg, AV99Pgmname, "", "", "", "SUPERVISOR"};
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]);
            AV99Pgmname = (string)(args[1]);
         }
         Gx_msg = "";
      }

      /// <summary>
      /// Makes room for a band of Inc units. While lines are queued in ToSkip, or the band would
      /// pass P_lines, it either uses up one queued line or starts a new page at M_top times
      /// lineHeight in Courier New 10. For example, with P_lines at 79, Gx_line at 68 and Inc at
      /// 17, the sum of 85 exceeds 79, so a new page starts at 0.
      /// </summary>
      protected void HL50( bool bFoot ,
                           int Inc )
      {
         while ( ( ToSkip > 0 ) || ( Gx_line + Inc > P_lines ) )
         {
            // When the band still fits strictly below P_lines, one queued line is used up and the
            // loop tests again. A band that ends exactly at P_lines while lines are still queued
            // goes to the page-break branch instead.
            if ( ( Gx_line + Inc < P_lines ) )
            {
               PrtOffset = 0;
               Gx_line = (int)(Gx_line+1);
               ToSkip = (int)(ToSkip-1);
            }
            else
            {
               // An open page is ended only when Gx_page is above 0. With bFoot true the method
               // returns right after ending it, without starting a new page or calling setPage.
               if ( Gx_page > 0 )
               {
                  Gx_line = P_lines;
                  getPrinter().GxEndPage() ;
                  if ( bFoot )
                  {
                     return;
                  }
               }
               ToSkip = 0;
               Gx_line = 0;
               Gx_page = (int)(Gx_page+1);
               Gx_line = (int)(Gx_line+M_top*lineHeight);
               getPrinter().GxStartPage() ;
               getPrinter().GxAttris("Courier New", 10, false, false, false, false, 0, 0, 0, 0, 0, 0, 0, 0) ;
               // After a new page starts, the loop ends at once and any queued lines are dropped,
               // because ToSkip was set to 0.
               break;
            }
         }
         // Tells the printer the current page number after any page break.
         getPrinter().setPage(Gx_page);
      }

      /// <summary>
      /// Reports GxReportUtils.OUTPUT_RVIEWER_DLL as this procedure's output type.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Sums the pce58b total of every item row of the movement into A2757CRMov2VlrP, starting
      /// from 0. The parameters share the fields' names and hide them inside this method. It also
      /// overwrites A2902CRMov4VlrT and GXt_decimal1, which the item loop sets again for each item.
      /// </summary>
      protected void GetCRMov2VlrP( short A25CMEmpCod ,
                                    short A26CMFilCod ,
                                    DateTime A2802CRMovDta ,
                                    int A2803CRMovSeq )
      {
         this.A2757CRMov2VlrP = 0 ;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CRMov4";
         /* Using cursor P00L510 */
         pr_default.execute(7, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
         // Besides the end-of-rows status, the loop also stops at the first row whose key columns
         // differ from the parameters.
         while ( (pr_default.getStatus(7) != 101) && ( P00L510_A25CMEmpCod[0] == A25CMEmpCod ) && ( P00L510_A26CMFilCod[0] == A26CMFilCod ) && ( P00L510_A2802CRMovDta[0] == A2802CRMovDta ) && ( P00L510_A2803CRMovSeq[0] == A2803CRMovSeq ) )
         {
            GXt_decimal1 = A2902CRMov4VlrT;
            // The arguments come straight from the cursor buffers, and the values pce58b returns
            // are written back into those same buffers.
            args = new Object[] {P00L510_A3088CRMov4ArrT[0], P00L510_A2901CRMov4Qtd[0], P00L510_A2900CRMov4VlrU[0], GXt_decimal1};
            ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce58b", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               P00L510_A3088CRMov4ArrT[0] = (string)(args[0]);
               P00L510_A2901CRMov4Qtd[0] = (decimal)(args[1]);
               P00L510_A2900CRMov4VlrU[0] = (decimal)(args[2]);
               GXt_decimal1 = (decimal)(args[3]);
            }
            A2902CRMov4VlrT = GXt_decimal1;
            this.A2757CRMov2VlrP = (decimal)(this.A2757CRMov2VlrP+A2902CRMov4VlrT);
            pr_default.readNext(7);
         }
         pr_default.close(7);
      }

      /// <summary>
      /// Shows a prompt titled like the document, with two one-character upper-case fields preset
      /// from AV73ImpCob and AV74ImpEnt. What was typed is stored back into both fields, and the
      /// method returns whether the dialog was confirmed.
      /// </summary>
      private bool doAsk( )
      {
         GUIObjectString auxConfXMLVar = new GUIObjectString(new GXEdit(1, "@!", com.genexus.GXTypeConstants.CHAR));
         GUIObjectString auxConfXMLVar_Ctrlauxconfxmlvar2 = new GUIObjectString(new GXEdit(1, "@!", com.genexus.GXTypeConstants.CHAR));
         auxConfXMLVar.setValue( AV73ImpCob );
         auxConfXMLVar_Ctrlauxconfxmlvar2.setValue( AV74ImpEnt );
         GXAsk dlg = new GXAsk("Recibo 80C 33L Texto Com Desconto por Item Modelo 51 Sem Desconto", false, new GXAskObject[] {new GXAskObject((GUIObject) auxConfXMLVar, "Imprimir Endere\x00e7o de Cobran\x00e7a ? [S] - Imnprimir", 1), new GXAskObject((GUIObject) auxConfXMLVar_Ctrlauxconfxmlvar2, "Imprimir Endere\x00e7o de Entrega  ? [S] - Imnprimir", 1)});

         AV73ImpCob = auxConfXMLVar.getValue();
         AV74ImpEnt = auxConfXMLVar_Ctrlauxconfxmlvar2.getValue();

         return dlg.getConfirmed();
      }

      /// <summary>
      /// Closes the cursors, closes the context's connections only for a main instance, and then
      /// calls exitApplication.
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

      /// <summary>
      /// Has no body; the cursors in this class are closed where they are used.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Prepares state for one run. It creates the error handler, the AV62Var array, empty text
      /// fields and one-element buffers for each cursor column, builds pr_default over those
      /// buffers, and ends by showing the address prompt.
      /// </summary>
      public override void initialize( )
      {
         /* Independent Variables Initialization */
         ErrorHandler = new GxErrorHandler( null, context.ErrorHandlerInfo);
         // The 30-entry array is filled with empty strings, so indexes that evlavo32a does not set
         // print nothing.
         AV62Var = new string [30] ;
         GX_I = 1;
         while ( GX_I <= 30 )
         {
            AV62Var[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         scmdbuf = "";
         // Each cursor writes its current row into element 0 of these one-element arrays, and
         // executePrivate, S111 and GetCRMov2VlrP read them at index 0.
         P00L52_A25CMEmpCod = new short[1] ;
         P00L52_A26CMFilCod = new short[1] ;
         P00L52_A1901CMFilModIm = new short[1] ;
         P00L53_A25CMEmpCod = new short[1] ;
         P00L53_A2068CMFiACod = new short[1] ;
         P00L53_A2118CMFiAObs1C = new string[] {""} ;
         P00L53_A2119CMFiAObs2C = new string[] {""} ;
         A2118CMFiAObs1C = "";
         A2119CMFiAObs2C = "";
         AV65CMFiAObs1Car = "";
         AV66CMFiAObs2Car = "";
         P00L55_A1785CMCEPCod = new int[1] ;
         P00L55_n1785CMCEPCod = new bool[] {false} ;
         P00L55_A25CMEmpCod = new short[1] ;
         P00L55_A26CMFilCod = new short[1] ;
         P00L55_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P00L55_A2803CRMovSeq = new int[1] ;
         P00L55_A3024CRMov2CRCP = new short[1] ;
         P00L55_A1548CMEmpSisId = new string[] {""} ;
         P00L55_A3181CRCliFan = new string[] {""} ;
         P00L55_n3181CRCliFan = new bool[] {false} ;
         P00L55_A1420CRMov2DesC = new string[] {""} ;
         P00L55_A2747CRMov2CodC = new long[1] ;
         P00L55_n2747CRMov2CodC = new bool[] {false} ;
         P00L55_A3196CRCliCPF = new string[] {""} ;
         P00L55_n3196CRCliCPF = new bool[] {false} ;
         P00L55_A1776CMCEPDes = new string[] {""} ;
         P00L55_A3183CRCliBai = new string[] {""} ;
         P00L55_n3183CRCliBai = new bool[] {false} ;
         P00L55_A3228CRCliNroCa = new string[] {""} ;
         P00L55_n3228CRCliNroCa = new bool[] {false} ;
         P00L55_A3182CRCliEnd = new string[] {""} ;
         P00L55_n3182CRCliEnd = new bool[] {false} ;
         P00L55_A3191CRCliTel1 = new string[] {""} ;
         P00L55_n3191CRCliTel1 = new bool[] {false} ;
         P00L55_A1827CMFilBai = new string[] {""} ;
         P00L55_A1831CMFilTel1 = new string[] {""} ;
         P00L55_A1828CMFilCid = new string[] {""} ;
         P00L55_A1826CMFilEnd = new string[] {""} ;
         P00L55_A3190CRCliUfC = new string[] {""} ;
         P00L55_n3190CRCliUfC = new bool[] {false} ;
         P00L55_A3189CRCliLogC = new string[] {""} ;
         P00L55_n3189CRCliLogC = new bool[] {false} ;
         P00L55_A3185CRCliEndC = new string[] {""} ;
         P00L55_n3185CRCliEndC = new bool[] {false} ;
         P00L55_A3187CRCliCidC = new string[] {""} ;
         P00L55_n3187CRCliCidC = new bool[] {false} ;
         P00L55_A3188CRCliCepC = new int[1] ;
         P00L55_n3188CRCliCepC = new bool[] {false} ;
         P00L55_A3186CRCliBaiC = new string[] {""} ;
         P00L55_n3186CRCliBaiC = new bool[] {false} ;
         P00L55_A3365CRCliUFE = new string[] {""} ;
         P00L55_n3365CRCliUFE = new bool[] {false} ;
         P00L55_A3368CrCliNroE = new string[] {""} ;
         P00L55_n3368CrCliNroE = new bool[] {false} ;
         P00L55_A3364CRCliLogE = new string[] {""} ;
         P00L55_n3364CRCliLogE = new bool[] {false} ;
         P00L55_A3360CRCliEndE = new string[] {""} ;
         P00L55_n3360CRCliEndE = new bool[] {false} ;
         P00L55_A3179CRCliComE = new string[] {""} ;
         P00L55_n3179CRCliComE = new bool[] {false} ;
         P00L55_A3362CRCliCidE = new string[] {""} ;
         P00L55_n3362CRCliCidE = new bool[] {false} ;
         P00L55_A3363CRCliCepE = new int[1] ;
         P00L55_n3363CRCliCepE = new bool[] {false} ;
         P00L55_A3361CRCliBaiE = new string[] {""} ;
         P00L55_n3361CRCliBaiE = new bool[] {false} ;
         P00L55_A1014CRTipCod = new short[1] ;
         P00L55_n1014CRTipCod = new bool[] {false} ;
         P00L55_A1015CRTipDes = new string[] {""} ;
         P00L55_A1931CMFilImpCl = new string[] {""} ;
         P00L55_A944CMUFCod = new string[] {""} ;
         P00L55_A2746CRMov2Sit = new short[1] ;
         P00L55_A2794CRMov2ComV = new string[] {""} ;
         P00L55_A1954CMFilMosPa = new string[] {""} ;
         P00L55_A2362CMTraCod = new short[1] ;
         P00L55_n2362CMTraCod = new bool[] {false} ;
         P00L55_A1998CMFilFreTr = new string[] {""} ;
         P00L55_A2986CRMov2NFiT = new short[1] ;
         P00L55_A3165CRMov2Pes = new decimal[1] ;
         P00L55_A2351CMTraRazSo = new string[] {""} ;
         P00L55_A2840CRMov2Ven2 = new string[] {""} ;
         P00L55_A2756CRMov2VlrD = new decimal[1] ;
         P00L55_A2750CRMov2Obs2 = new string[] {""} ;
         P00L55_A2749CRMov2Obs1 = new string[] {""} ;
         P00L55_A2731CRMov2Vend = new string[] {""} ;
         P00L55_A2734CRMov2VlrO = new decimal[1] ;
         P00L55_A1896CMFilCRNot = new string[] {""} ;
         P00L55_A2982CRMov2Qtd = new decimal[1] ;
         P00L55_n2982CRMov2Qtd = new bool[] {false} ;
         A1548CMEmpSisId = "";
         A3181CRCliFan = "";
         A1420CRMov2DesC = "";
         A3196CRCliCPF = "";
         A1776CMCEPDes = "";
         A3183CRCliBai = "";
         A3228CRCliNroCa = "";
         A3182CRCliEnd = "";
         A3191CRCliTel1 = "";
         A1827CMFilBai = "";
         A1831CMFilTel1 = "";
         A1828CMFilCid = "";
         A1826CMFilEnd = "";
         A3190CRCliUfC = "";
         A3189CRCliLogC = "";
         A3185CRCliEndC = "";
         A3187CRCliCidC = "";
         A3186CRCliBaiC = "";
         A3365CRCliUFE = "";
         A3368CrCliNroE = "";
         A3364CRCliLogE = "";
         A3360CRCliEndE = "";
         A3179CRCliComE = "";
         A3362CRCliCidE = "";
         A3361CRCliBaiE = "";
         A1015CRTipDes = "";
         A1931CMFilImpCl = "";
         A944CMUFCod = "";
         A2794CRMov2ComV = "";
         A1954CMFilMosPa = "";
         A1998CMFilFreTr = "";
         A2351CMTraRazSo = "";
         A2840CRMov2Ven2 = "";
         A2750CRMov2Obs2 = "";
         A2749CRMov2Obs1 = "";
         A2731CRMov2Vend = "";
         A1896CMFilCRNot = "";
         AV71Cha6 = "";
         AV70CMEmpSisIde = "";
         AV34CRCliDes = "";
         AV99Pgmname = "";
         AV73ImpCob = "";
         AV74ImpEnt = "";
         AV48CRTipDes = "";
         AV28TipVda = "";
         AV47Imprimiu = "";
         P00L56_A25CMEmpCod = new short[1] ;
         P00L56_A26CMFilCod = new short[1] ;
         P00L56_A3549CRCP1Cod = new short[1] ;
         P00L56_A3550CRCP1Des = new string[] {""} ;
         A3550CRCP1Des = "";
         AV75CRCP1Des = "";
         P00L57_A25CMEmpCod = new short[1] ;
         P00L57_A26CMFilCod = new short[1] ;
         P00L57_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P00L57_A2803CRMovSeq = new int[1] ;
         P00L57_A2877CRMov3Par = new short[1] ;
         P00L57_A2844CRMov3DtaV = new DateTime[] {DateTime.MinValue} ;
         P00L57_A2842CRMov3VlrO = new decimal[1] ;
         A2844CRMov3DtaV = DateTime.MinValue;
         AV39CRMov3Vct1 = DateTime.MinValue;
         AV40CRMov3Vct2 = DateTime.MinValue;
         AV41CRMov3Vct3 = DateTime.MinValue;
         P00L58_A25CMEmpCod = new short[1] ;
         P00L58_A26CMFilCod = new short[1] ;
         P00L58_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P00L58_A2803CRMovSeq = new int[1] ;
         P00L58_A424CEProCod = new long[1] ;
         P00L58_A2906CRMov4VlrA = new decimal[1] ;
         P00L58_A2899CRMov4Pro_ = new string[] {""} ;
         P00L58_A2910CRMov4PreT = new decimal[1] ;
         P00L58_A2908CRMov4PerD = new decimal[1] ;
         P00L58_A2900CRMov4VlrU = new decimal[1] ;
         P00L58_A3088CRMov4ArrT = new string[] {""} ;
         P00L58_A2932CRMov4ModT = new short[1] ;
         P00L58_A8422CRMov4VlDs = new decimal[1] ;
         P00L58_n8422CRMov4VlDs = new bool[] {false} ;
         P00L58_A8421CRMov4VAF = new decimal[1] ;
         P00L58_n8421CRMov4VAF = new bool[] {false} ;
         P00L58_A6266CRMov4VDV = new decimal[1] ;
         P00L58_A2901CRMov4Qtd = new decimal[1] ;
         P00L58_A2950CRMov4Ite = new int[1] ;
         A2899CRMov4Pro_ = "";
         A3088CRMov4ArrT = "";
         AV23CRMov4Qtd = "";
         Gx_msg = "";
         AV51DesFre = "";
         AV63TxtPeso1 = "";
         AV64TxtPeso2 = "";
         AV76Pintor = "";
         AV46Imprime = "";
         P00L59_A25CMEmpCod = new short[1] ;
         P00L59_A424CEProCod = new long[1] ;
         P00L59_A745CEProUnd = new string[] {""} ;
         P00L59_A746CEProPes = new decimal[1] ;
         A745CEProUnd = "";
         AV58cepround = "";
         P00L510_A25CMEmpCod = new short[1] ;
         P00L510_A26CMFilCod = new short[1] ;
         P00L510_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P00L510_A2803CRMovSeq = new int[1] ;
         P00L510_A424CEProCod = new long[1] ;
         P00L510_A2950CRMov4Ite = new int[1] ;
         P00L510_A2900CRMov4VlrU = new decimal[1] ;
         P00L510_A2901CRMov4Qtd = new decimal[1] ;
         P00L510_A3088CRMov4ArrT = new string[] {""} ;
         // The buffer groups follow the cursor numbers used in this class: group 0 is filled by
         // execute(0) into the P00L52 buffers, group 2 by the P00L55 cursor, and group 7 by the
         // P00L510 cursor. Moving a group changes which cursor fills it.
         pr_default = new DataStoreProvider(context, new pcr08gr9__default(),
            new Object[][] {
                new Object[] {
               P00L52_A25CMEmpCod, P00L52_A26CMFilCod, P00L52_A1901CMFilModIm
               }
               , new Object[] {
               P00L53_A25CMEmpCod, P00L53_A2068CMFiACod, P00L53_A2118CMFiAObs1C, P00L53_A2119CMFiAObs2C
               }
               , new Object[] {
               P00L55_A1785CMCEPCod, P00L55_n1785CMCEPCod, P00L55_A25CMEmpCod, P00L55_A26CMFilCod, P00L55_A2802CRMovDta, P00L55_A2803CRMovSeq, P00L55_A3024CRMov2CRCP, P00L55_A1548CMEmpSisId, P00L55_A3181CRCliFan, P00L55_n3181CRCliFan,
               P00L55_A1420CRMov2DesC, P00L55_A2747CRMov2CodC, P00L55_n2747CRMov2CodC, P00L55_A3196CRCliCPF, P00L55_n3196CRCliCPF, P00L55_A1776CMCEPDes, P00L55_A3183CRCliBai, P00L55_n3183CRCliBai, P00L55_A3228CRCliNroCa, P00L55_n3228CRCliNroCa,
               P00L55_A3182CRCliEnd, P00L55_n3182CRCliEnd, P00L55_A3191CRCliTel1, P00L55_n3191CRCliTel1, P00L55_A1827CMFilBai, P00L55_A1831CMFilTel1, P00L55_A1828CMFilCid, P00L55_A1826CMFilEnd, P00L55_A3190CRCliUfC, P00L55_n3190CRCliUfC,
               P00L55_A3189CRCliLogC, P00L55_n3189CRCliLogC, P00L55_A3185CRCliEndC, P00L55_n3185CRCliEndC, P00L55_A3187CRCliCidC, P00L55_n3187CRCliCidC, P00L55_A3188CRCliCepC, P00L55_n3188CRCliCepC, P00L55_A3186CRCliBaiC, P00L55_n3186CRCliBaiC,
               P00L55_A3365CRCliUFE, P00L55_n3365CRCliUFE, P00L55_A3368CrCliNroE, P00L55_n3368CrCliNroE, P00L55_A3364CRCliLogE, P00L55_n3364CRCliLogE, P00L55_A3360CRCliEndE, P00L55_n3360CRCliEndE, P00L55_A3179CRCliComE, P00L55_n3179CRCliComE,
               P00L55_A3362CRCliCidE, P00L55_n3362CRCliCidE, P00L55_A3363CRCliCepE, P00L55_n3363CRCliCepE, P00L55_A3361CRCliBaiE, P00L55_n3361CRCliBaiE, P00L55_A1014CRTipCod, P00L55_n1014CRTipCod, P00L55_A1015CRTipDes, P00L55_A1931CMFilImpCl,
               P00L55_A944CMUFCod, P00L55_A2746CRMov2Sit, P00L55_A2794CRMov2ComV, P00L55_A1954CMFilMosPa, P00L55_A2362CMTraCod, P00L55_n2362CMTraCod, P00L55_A1998CMFilFreTr, P00L55_A2986CRMov2NFiT, P00L55_A3165CRMov2Pes, P00L55_A2351CMTraRazSo,
               P00L55_A2840CRMov2Ven2, P00L55_A2756CRMov2VlrD, P00L55_A2750CRMov2Obs2, P00L55_A2749CRMov2Obs1, P00L55_A2731CRMov2Vend, P00L55_A2734CRMov2VlrO, P00L55_A1896CMFilCRNot, P00L55_A2982CRMov2Qtd, P00L55_n2982CRMov2Qtd
               }
               , new Object[] {
               P00L56_A25CMEmpCod, P00L56_A26CMFilCod, P00L56_A3549CRCP1Cod, P00L56_A3550CRCP1Des
               }
               , new Object[] {
               P00L57_A25CMEmpCod, P00L57_A26CMFilCod, P00L57_A2802CRMovDta, P00L57_A2803CRMovSeq, P00L57_A2877CRMov3Par, P00L57_A2844CRMov3DtaV, P00L57_A2842CRMov3VlrO
               }
               , new Object[] {
               P00L58_A25CMEmpCod, P00L58_A26CMFilCod, P00L58_A2802CRMovDta, P00L58_A2803CRMovSeq, P00L58_A424CEProCod, P00L58_A2906CRMov4VlrA, P00L58_A2899CRMov4Pro_, P00L58_A2910CRMov4PreT, P00L58_A2908CRMov4PerD, P00L58_A2900CRMov4VlrU,
               P00L58_A3088CRMov4ArrT, P00L58_A2932CRMov4ModT, P00L58_A8422CRMov4VlDs, P00L58_n8422CRMov4VlDs, P00L58_A8421CRMov4VAF, P00L58_n8421CRMov4VAF, P00L58_A6266CRMov4VDV, P00L58_A2901CRMov4Qtd, P00L58_A2950CRMov4Ite
               }
               , new Object[] {
               P00L59_A25CMEmpCod, P00L59_A424CEProCod, P00L59_A745CEProUnd, P00L59_A746CEProPes
               }
               , new Object[] {
               P00L510_A25CMEmpCod, P00L510_A26CMFilCod, P00L510_A2802CRMovDta, P00L510_A2803CRMovSeq, P00L510_A424CEProCod, P00L510_A2950CRMov4Ite, P00L510_A2900CRMov4VlrU, P00L510_A2901CRMov4Qtd, P00L510_A3088CRMov4ArrT
               }
            }
         );
         // Sends data errors to ErrorHandler, whose routine executePrivate sets to S121.
         pr_default.setErrorHandler(ErrorHandler);
         AV99Pgmname = "PCR08GR9";
         /* GeneXus formulas. */
         Gx_line = 0;
         AV99Pgmname = "PCR08GR9";
         // Clears context.Gx_err before the run. The payment condition lookup tests this value
         // right after opening its cursor.
         context.Gx_err = 0;
         // This has to come last, after AV73ImpCob and AV74ImpEnt were emptied above, so the
         // prompt always opens with both answers blank.
         askCanceled = ! doAsk();
      }

      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      private short AV50TipRec ;
      /// <summary>
      /// Rows counted on the receipt. A count above 30 triggers the page break in the item loop,
      /// and the footer padding runs while the count is 28 or less.
      /// </summary>
      private short AV33QtdLin ;
      private short A1901CMFilModIm ;
      /// <summary>
      /// Print model of the branch, taken from the first row of cursor 0.
      /// </summary>
      private short AV52CMFilModImpFis ;
      private short A2068CMFiACod ;
      private short A3024CRMov2CRCP ;
      private short A1014CRTipCod ;
      private short A2746CRMov2Sit ;
      private short A2362CMTraCod ;
      private short A2986CRMov2NFiT ;
      /// <summary>
      /// Found-or-error flag for the payment condition lookup; it stays 0 when no row came back.
      /// </summary>
      private short AV100GXLvl98 ;
      private short A3549CRCP1Cod ;
      private short A2877CRMov3Par ;
      /// <summary>
      /// Installment slots 1 to 3 of the row being built. They are reset to zero after each full
      /// row is printed.
      /// </summary>
      private short AV36CRMov3Par1 ;
      private short AV37CRMov3Par2 ;
      private short AV38CRMov3Par3 ;
      private short A2932CRMov4ModT ;
      /// <summary>
      /// Carries context.Gx_eop into evlavo70b and back in S121.
      /// </summary>
      private short GXt_int2 ;
      private int A2803CRMovSeq ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      /// <summary>
      /// Lines still to skip, which HL50 consumes one at a time before drawing the next band.
      /// </summary>
      private int ToSkip ;
      private int PrtOffset ;
      private int A1785CMCEPCod ;
      private int A3188CRCliCepC ;
      private int A3363CRCliCepE ;
      private int Gx_OldLine ;
      private int A2950CRMov4Ite ;
      private int GX_I ;
      private long A2747CRMov2CodC ;
      private long A424CEProCod ;
      private long AV22CEProCod ;
      private decimal A3165CRMov2Pes ;
      private decimal A2756CRMov2VlrD ;
      private decimal A2734CRMov2VlrO ;
      private decimal A2982CRMov2Qtd ;
      /// <summary>
      /// Next installment slot, from 1 to 3, held as a decimal and compared through
      /// Convert.ToDecimal.
      /// </summary>
      private decimal AV29Cont ;
      private decimal A2842CRMov3VlrO ;
      private decimal AV42CRMov3Vlr1 ;
      private decimal AV43CRMov3Vlr2 ;
      private decimal AV44CRMov3Vlr3 ;
      private decimal A2906CRMov4VlrA ;
      private decimal A2910CRMov4PreT ;
      private decimal A2908CRMov4PerD ;
      private decimal A2900CRMov4VlrU ;
      private decimal A8422CRMov4VlDs ;
      private decimal A8421CRMov4VAF ;
      private decimal A6266CRMov4VDV ;
      private decimal A2901CRMov4Qtd ;
      private decimal A2928CRMov4TotP ;
      private decimal A2907CRMov4VlrD ;
      private decimal A2902CRMov4VlrT ;
      private decimal A2931CRMov4VlrL ;
      private decimal A2936CRMov4VUL ;
      /// <summary>
      /// Line total printed for an item, built from the net unit value reduced to whole cents.
      /// </summary>
      private decimal AV49CRMov4VlrTotCor ;
      /// <summary>
      /// Running product weight over all items, shown in the footer when it is not zero.
      /// </summary>
      private decimal AV60PesTo ;
      private decimal AV61CeproPes ;
      private decimal AV68VlrAto ;
      private decimal AV69VlrDes ;
      /// <summary>
      /// Products total filled by GetCRMov2VlrP and printed in the totals band.
      /// </summary>
      private decimal A2757CRMov2VlrP ;
      private decimal A746CEProPes ;
      /// <summary>
      /// Temporary value exchanged with pce58b by both the item loop and GetCRMov2VlrP.
      /// </summary>
      private decimal GXt_decimal1 ;
      /// <summary>
      /// In/out flag for the caller that this procedure sets only to "S", and only for situations 2
      /// and 4.
      /// </summary>
      private string AV45ImpNotPro ;
      private string AV15UsuNom ;
      private string scmdbuf ;
      private string A1548CMEmpSisId ;
      private string A3181CRCliFan ;
      private string A1420CRMov2DesC ;
      private string A3196CRCliCPF ;
      private string A1776CMCEPDes ;
      private string A3183CRCliBai ;
      private string A3228CRCliNroCa ;
      private string A3191CRCliTel1 ;
      private string A1827CMFilBai ;
      private string A1831CMFilTel1 ;
      private string A1828CMFilCid ;
      private string A1826CMFilEnd ;
      private string A3190CRCliUfC ;
      private string A3189CRCliLogC ;
      private string A3187CRCliCidC ;
      private string A3186CRCliBaiC ;
      private string A3365CRCliUFE ;
      private string A3368CrCliNroE ;
      private string A3364CRCliLogE ;
      private string A3362CRCliCidE ;
      private string A3361CRCliBaiE ;
      private string A1015CRTipDes ;
      private string A1931CMFilImpCl ;
      private string A944CMUFCod ;
      private string A2794CRMov2ComV ;
      private string A1954CMFilMosPa ;
      private string A1998CMFilFreTr ;
      private string A2840CRMov2Ven2 ;
      private string A2750CRMov2Obs2 ;
      private string A2749CRMov2Obs1 ;
      private string A2731CRMov2Vend ;
      private string A1896CMFilCRNot ;
      private string AV71Cha6 ;
      private string AV70CMEmpSisIde ;
      private string AV34CRCliDes ;
      /// <summary>
      /// Program name printed in the header and passed to evlavo70a when an error is reported.
      /// </summary>
      private string AV99Pgmname ;
      /// <summary>
      /// Prompt answers for the billing and delivery address blocks; each block prints only when
      /// its answer is exactly "S".
      /// </summary>
      private string AV73ImpCob ;
      private string AV74ImpEnt ;
      private string AV48CRTipDes ;
      /// <summary>
      /// Sale label printed in the totals band, made from the situation code and the commitment
      /// marker.
      /// </summary>
      private string AV28TipVda ;
      /// <summary>
      /// "N" until the installment separator has been drawn, then "S".
      /// </summary>
      private string AV47Imprimiu ;
      private string A2899CRMov4Pro_ ;
      private string A3088CRMov4ArrT ;
      private string AV23CRMov4Qtd ;
      /// <summary>
      /// Shared between the cents conversion in the item loop and the error message built in S121.
      /// </summary>
      private string Gx_msg ;
      private string AV51DesFre ;
      private string AV63TxtPeso1 ;
      private string AV64TxtPeso2 ;
      private string AV76Pintor ;
      private string AV46Imprime ;
      private string A745CEProUnd ;
      private string AV58cepround ;
      private DateTime A2802CRMovDta ;
      private DateTime A2844CRMov3DtaV ;
      private DateTime AV39CRMov3Vct1 ;
      private DateTime AV40CRMov3Vct2 ;
      private DateTime AV41CRMov3Vct3 ;
      /// <summary>
      /// Set in initialize when the prompt is not confirmed; it stops executePrivate before any
      /// printing.
      /// </summary>
      private bool askCanceled ;
      /// <summary>
      /// Checked after S111 and ends the run early when it is set.
      /// </summary>
      private bool returnInSub ;
      private bool n1785CMCEPCod ;
      private bool n3181CRCliFan ;
      private bool n2747CRMov2CodC ;
      private bool n3196CRCliCPF ;
      private bool n3183CRCliBai ;
      private bool n3228CRCliNroCa ;
      private bool n3182CRCliEnd ;
      private bool n3191CRCliTel1 ;
      private bool n3190CRCliUfC ;
      private bool n3189CRCliLogC ;
      private bool n3185CRCliEndC ;
      private bool n3187CRCliCidC ;
      private bool n3188CRCliCepC ;
      private bool n3186CRCliBaiC ;
      private bool n3365CRCliUFE ;
      private bool n3368CrCliNroE ;
      private bool n3364CRCliLogE ;
      private bool n3360CRCliEndE ;
      private bool n3179CRCliComE ;
      private bool n3362CRCliCidE ;
      private bool n3363CRCliCepE ;
      private bool n3361CRCliBaiE ;
      private bool n1014CRTipCod ;
      private bool n2362CMTraCod ;
      private bool n2982CRMov2Qtd ;
      private bool n8422CRMov4VlDs ;
      private bool n8421CRMov4VAF ;
      private string A2118CMFiAObs1C ;
      private string A2119CMFiAObs2C ;
      private string AV65CMFiAObs1Car ;
      private string AV66CMFiAObs2Car ;
      private string A3182CRCliEnd ;
      private string A3185CRCliEndC ;
      private string A3360CRCliEndE ;
      private string A3179CRCliComE ;
      private string A2351CMTraRazSo ;
      private string A3550CRCP1Des ;
      private string AV75CRCP1Des ;
      /// <summary>
      /// Data store handles fetched in every constructor from the context in use.
      /// </summary>
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Provider that runs cursors 0 to 7 and fills the P00L5 buffer arrays.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private short[] P00L52_A25CMEmpCod ;
      private short[] P00L52_A26CMFilCod ;
      private short[] P00L52_A1901CMFilModIm ;
      private short[] P00L53_A25CMEmpCod ;
      private short[] P00L53_A2068CMFiACod ;
      private string[] P00L53_A2118CMFiAObs1C ;
      private string[] P00L53_A2119CMFiAObs2C ;
      private int[] P00L55_A1785CMCEPCod ;
      private bool[] P00L55_n1785CMCEPCod ;
      private short[] P00L55_A25CMEmpCod ;
      private short[] P00L55_A26CMFilCod ;
      private DateTime[] P00L55_A2802CRMovDta ;
      private int[] P00L55_A2803CRMovSeq ;
      private short[] P00L55_A3024CRMov2CRCP ;
      private string[] P00L55_A1548CMEmpSisId ;
      private string[] P00L55_A3181CRCliFan ;
      private bool[] P00L55_n3181CRCliFan ;
      private string[] P00L55_A1420CRMov2DesC ;
      private long[] P00L55_A2747CRMov2CodC ;
      private bool[] P00L55_n2747CRMov2CodC ;
      private string[] P00L55_A3196CRCliCPF ;
      private bool[] P00L55_n3196CRCliCPF ;
      private string[] P00L55_A1776CMCEPDes ;
      private string[] P00L55_A3183CRCliBai ;
      private bool[] P00L55_n3183CRCliBai ;
      private string[] P00L55_A3228CRCliNroCa ;
      private bool[] P00L55_n3228CRCliNroCa ;
      private string[] P00L55_A3182CRCliEnd ;
      private bool[] P00L55_n3182CRCliEnd ;
      private string[] P00L55_A3191CRCliTel1 ;
      private bool[] P00L55_n3191CRCliTel1 ;
      private string[] P00L55_A1827CMFilBai ;
      private string[] P00L55_A1831CMFilTel1 ;
      private string[] P00L55_A1828CMFilCid ;
      private string[] P00L55_A1826CMFilEnd ;
      private string[] P00L55_A3190CRCliUfC ;
      private bool[] P00L55_n3190CRCliUfC ;
      private string[] P00L55_A3189CRCliLogC ;
      private bool[] P00L55_n3189CRCliLogC ;
      private string[] P00L55_A3185CRCliEndC ;
      private bool[] P00L55_n3185CRCliEndC ;
      private string[] P00L55_A3187CRCliCidC ;
      private bool[] P00L55_n3187CRCliCidC ;
      private int[] P00L55_A3188CRCliCepC ;
      private bool[] P00L55_n3188CRCliCepC ;
      private string[] P00L55_A3186CRCliBaiC ;
      private bool[] P00L55_n3186CRCliBaiC ;
      private string[] P00L55_A3365CRCliUFE ;
      private bool[] P00L55_n3365CRCliUFE ;
      private string[] P00L55_A3368CrCliNroE ;
      private bool[] P00L55_n3368CrCliNroE ;
      private string[] P00L55_A3364CRCliLogE ;
      private bool[] P00L55_n3364CRCliLogE ;
      private string[] P00L55_A3360CRCliEndE ;
      private bool[] P00L55_n3360CRCliEndE ;
      private string[] P00L55_A3179CRCliComE ;
      private bool[] P00L55_n3179CRCliComE ;
      private string[] P00L55_A3362CRCliCidE ;
      private bool[] P00L55_n3362CRCliCidE ;
      private int[] P00L55_A3363CRCliCepE ;
      private bool[] P00L55_n3363CRCliCepE ;
      private string[] P00L55_A3361CRCliBaiE ;
      private bool[] P00L55_n3361CRCliBaiE ;
      private short[] P00L55_A1014CRTipCod ;
      private bool[] P00L55_n1014CRTipCod ;
      private string[] P00L55_A1015CRTipDes ;
      private string[] P00L55_A1931CMFilImpCl ;
      private string[] P00L55_A944CMUFCod ;
      private short[] P00L55_A2746CRMov2Sit ;
      private string[] P00L55_A2794CRMov2ComV ;
      private string[] P00L55_A1954CMFilMosPa ;
      private short[] P00L55_A2362CMTraCod ;
      private bool[] P00L55_n2362CMTraCod ;
      private string[] P00L55_A1998CMFilFreTr ;
      private short[] P00L55_A2986CRMov2NFiT ;
      private decimal[] P00L55_A3165CRMov2Pes ;
      private string[] P00L55_A2351CMTraRazSo ;
      private string[] P00L55_A2840CRMov2Ven2 ;
      private decimal[] P00L55_A2756CRMov2VlrD ;
      private string[] P00L55_A2750CRMov2Obs2 ;
      private string[] P00L55_A2749CRMov2Obs1 ;
      private string[] P00L55_A2731CRMov2Vend ;
      private decimal[] P00L55_A2734CRMov2VlrO ;
      private string[] P00L55_A1896CMFilCRNot ;
      private decimal[] P00L55_A2982CRMov2Qtd ;
      private bool[] P00L55_n2982CRMov2Qtd ;
      private short[] P00L56_A25CMEmpCod ;
      private short[] P00L56_A26CMFilCod ;
      private short[] P00L56_A3549CRCP1Cod ;
      private string[] P00L56_A3550CRCP1Des ;
      private short[] P00L57_A25CMEmpCod ;
      private short[] P00L57_A26CMFilCod ;
      private DateTime[] P00L57_A2802CRMovDta ;
      private int[] P00L57_A2803CRMovSeq ;
      private short[] P00L57_A2877CRMov3Par ;
      private DateTime[] P00L57_A2844CRMov3DtaV ;
      private decimal[] P00L57_A2842CRMov3VlrO ;
      private short[] P00L58_A25CMEmpCod ;
      private short[] P00L58_A26CMFilCod ;
      private DateTime[] P00L58_A2802CRMovDta ;
      private int[] P00L58_A2803CRMovSeq ;
      private long[] P00L58_A424CEProCod ;
      private decimal[] P00L58_A2906CRMov4VlrA ;
      private string[] P00L58_A2899CRMov4Pro_ ;
      private decimal[] P00L58_A2910CRMov4PreT ;
      private decimal[] P00L58_A2908CRMov4PerD ;
      private decimal[] P00L58_A2900CRMov4VlrU ;
      private string[] P00L58_A3088CRMov4ArrT ;
      private short[] P00L58_A2932CRMov4ModT ;
      private decimal[] P00L58_A8422CRMov4VlDs ;
      private bool[] P00L58_n8422CRMov4VlDs ;
      private decimal[] P00L58_A8421CRMov4VAF ;
      private bool[] P00L58_n8421CRMov4VAF ;
      private decimal[] P00L58_A6266CRMov4VDV ;
      private decimal[] P00L58_A2901CRMov4Qtd ;
      private int[] P00L58_A2950CRMov4Ite ;
      private short[] P00L59_A25CMEmpCod ;
      private long[] P00L59_A424CEProCod ;
      private string[] P00L59_A745CEProUnd ;
      private decimal[] P00L59_A746CEProPes ;
      private short[] P00L510_A25CMEmpCod ;
      private short[] P00L510_A26CMFilCod ;
      private DateTime[] P00L510_A2802CRMovDta ;
      private int[] P00L510_A2803CRMovSeq ;
      private long[] P00L510_A424CEProCod ;
      private int[] P00L510_A2950CRMov4Ite ;
      private decimal[] P00L510_A2900CRMov4VlrU ;
      private decimal[] P00L510_A2901CRMov4Qtd ;
      private string[] P00L510_A3088CRMov4ArrT ;
      /// <summary>
      /// Fields that share the names of the entry-point parameters; executeUdp reads aP7_UsuNom
      /// from here.
      /// </summary>
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private DateTime aP2_CRMovDta ;
      private int aP3_CRMovSeq ;
      private string aP4_ImpNotPro ;
      private short aP5_TipRec ;
      private string aP6_Gx_out ;
      private string aP7_UsuNom ;
      /// <summary>
      /// Error handler built in initialize from the context's error information, with S121 as its
      /// routine.
      /// </summary>
      private GxErrorHandler ErrorHandler ;
      /// <summary>
      /// Filled by evlavo32a and printed in the separator rows.
      /// </summary>
      private string[] AV62Var ;
      /// <summary>
      /// Argument array shared by every ClassLoader call. Each call replaces it, and results are
      /// read back only when it comes back with the expected length.
      /// </summary>
      private object[] args ;
   }

}
