/*
 * Prints a text receipt for one CRMov2 record, keyed by company, branch, date and sequence, on a
 * text printer laid out in 17-unit rows. The execute entry points copy the keys and options into
 * fields. initialize then builds one-element result buffers and the data-store provider for the
 * eight cursors that pcr08gr8__default defines. executePrivate opens the printer, reads branch
 * settings, the header row, instalments, items and extra observations, and draws each block,
 * calling HL40 first to decide whether a new page is needed from the shared Gx_line position.
 * GetCRMov2VlrP and S111 run further cursors for the product total and the per-item weight, and
 * several values pass through procedures that ClassLoader calls by name.
 */
using System;
using System.Data;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Printer;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
namespace GeneXus.Programs {
   /// <summary>
   /// Every value the report uses, from the input keys to the line counter, lives in an instance
   /// field, so the methods pass data through these fields rather than through parameters. For that
   /// reason executeSubmit creates a fresh instance for its background run instead of reusing this
   /// one.
   /// </summary>
   public class pcr08gr8 : GXWinProcedure
   {
      /// <summary>
      /// IsMain true means this instance owns its context and closes its connections in cleanup.
      /// </summary>
      public pcr08gr8( int hnd ,
                       ModelContext jContext ) : base(hnd, jContext)
      {
         this.IsMain = true;
         context = new GxContext(  );
         // The data stores are loaded into the new context first, and the two lookups below then
         // take the stores named "FendaRa" and "Default" from it.
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Parameterless form, used by executeSubmit for its background copy. Like the handle
      /// constructor it creates and owns a new context, so IsMain is true and cleanup will close
      /// that context's connections.
      /// </summary>
      public pcr08gr8( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         this.IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Shares the caller's context. IsMain false keeps cleanup from closing the caller's
      /// connections.
      /// </summary>
      public pcr08gr8( IGxContext context ) : base(-1, (ModelContext)null)
      {
         // No stores are loaded here. Both stores are looked up in the supplied context, so the
         // cursors run on whatever that context already holds.
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the one-argument form, but the handle and model context also go to the base class
      /// instead of -1 and null.
      /// </summary>
      public pcr08gr8( IGxContext context ,
                       int hnd ,
                       ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Nothing to release here. Connections are closed by cleanup at the end of executePrivate.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Runs the receipt in the calling thread. All ref arguments are copied back after printing;
      /// AV45ImpNotPro may come back as "S".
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
         // The inputs go into fields because executePrivate, the cursors and the external calls
         // all read them from there and not from parameters.
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.A2802CRMovDta = aP2_CRMovDta;
         this.A2803CRMovSeq = aP3_CRMovSeq;
         this.AV45ImpNotPro = aP4_ImpNotPro;
         this.AV50TipRec = aP5_TipRec;
         this.Gx_out = aP6_Gx_out;
         this.AV15UsuNom = aP7_UsuNom;
         // initialize has to run before executePrivate because it creates the result buffers and
         // pr_default, which every cursor call in executePrivate uses.
         initialize();
         executePrivate();
         // The values copied back can differ from the inputs. pcr08gu may replace the four keys,
         // the CRmov8 loop reloads them from its row, and the promissory-note step may set
         // AV45ImpNotPro to "S".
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
      /// Same run as execute with one ref parameter fewer. AV15UsuNom is returned as the method
      /// result instead of being passed back through an eighth reference.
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

      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref DateTime aP2_CRMovDta ,
                                 ref int aP3_CRMovSeq ,
                                 ref string aP4_ImpNotPro ,
                                 ref short aP5_TipRec ,
                                 ref string aP6_Gx_out ,
                                 ref string aP7_UsuNom )
      {
         pcr08gr8 objpcr08gr8;
         // The background run gets its own instance, created by the parameterless constructor. Its
         // fields are filled here and it does not share state with this object.
         objpcr08gr8 = new pcr08gr8();
         objpcr08gr8.A25CMEmpCod = aP0_CMEmpCod;
         objpcr08gr8.A26CMFilCod = aP1_CMFilCod;
         objpcr08gr8.A2802CRMovDta = aP2_CRMovDta;
         objpcr08gr8.A2803CRMovSeq = aP3_CRMovSeq;
         objpcr08gr8.AV45ImpNotPro = aP4_ImpNotPro;
         objpcr08gr8.AV50TipRec = aP5_TipRec;
         objpcr08gr8.Gx_out = aP6_Gx_out;
         objpcr08gr8.AV15UsuNom = aP7_UsuNom;
         // The new instance's context takes its starting configuration from this instance's
         // context before it is initialised.
         objpcr08gr8.context.SetSubmitInitialConfig(context);
         // initialize is called on the copy before it is queued, so the copy's buffers and
         // data-store provider exist when the worker thread calls executePrivate.
         objpcr08gr8.initialize();
         // The copy runs on the thread pool. The ref values written back below come from this
         // instance, not from the queued run.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcr08gr8);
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
      /// Worker entry for executeSubmit. The exception is logged to the event log and then
      /// rethrown.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pcr08gr8)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e ;
         }
      }

      /// <summary>
      /// Runs the whole receipt: printer setup, two external lookups, three branch-level reads,
      /// then the header row with its dependent blocks, and finally closing the document and
      /// cleanup. Any early exit goes through cleanup too.
      /// </summary>
      private void executePrivate( )
      {
         M_top = 0;
         M_bot = 0;
         P_lines = (int)(33 - M_bot);
         getPrinter().GxClearAttris() ;
         // 17 height units per row. The blocks below reserve multiples of it (17, 34, 68, 85, 102)
         // and draw texts at offsets 0, 17, 34 and so on from Gx_line.
         lineHeight = 17;
         PrtOffset = 0;
         gxXPage = 96;
         gxYPage = 96;
         try
         {
            // If the printer cannot be opened, the procedure cleans up and returns without
            // printing.
            if ( ! initTextPrinter( Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 16834, 24120, 8, 17, 33) )
            {
               cleanup();
               return  ;
            }
            getPrinter().GxSetDocName("Recibo 80C 33L Texto Com Desconto por Item Modelo 50\\\\110") ;
            getPrinter().setModal(true);
            // Page height in height units comes from the values in use after initTextPrinter,
            // which may replace the defaults set above.
            P_lines = (int)(gxYPage-(lineHeight*M_bot));
            // Starting one line beyond the page forces the first HL40 call to open page 1.
            Gx_line = (int)(P_lines+1);
            // The printer gets the same page length, line height and margins that HL40 uses for
            // its own overflow checks.
            getPrinter().setPageLines((int)(P_lines));
            getPrinter().setLineHeight((int)(lineHeight));
            getPrinter().setM_top((int)(M_top));
            getPrinter().setM_bot((int)(M_bot));
            // initialize gave this handler to pr_default. Pointing it at S121 sends errors
            // reported through it to that routine while the cursors below run.
            ErrorHandler.SetRoutine(new ErrorHandler(S121));
            // pcr08gu receives the four key values in this order and can hand back different ones.
            // Every cursor after this point uses the values that come back.
            args = new Object[] { A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq } ;
            ClassLoader.Execute("fldcrpro","GeneXus.Programs.pcr08gu", new Object[] {context
            ,remoteHandle
            ,jContext
            }, "execute", args);
            // Values from the external call are copied back only when it returns the same number
            // of arguments. Otherwise the previous values are kept.
            if (args != null && args.Length == 4) {
               A25CMEmpCod = (short)(args[0]);
               A26CMFilCod = (short)(args[1]);
               A2802CRMovDta = (DateTime)(args[2]);
               A2803CRMovSeq = (int)(args[3]);
            }
            // The 30-entry blank array built by initialize goes out, and when the call returns one
            // argument the returned array replaces it as a whole.
            args = new Object[] { AV62Var } ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo32a", new Object[] {context
            ,remoteHandle
            ,jContext
            }, "execute", args);
            if (args != null && args.Length == 1) {
               AV62Var = (string[])(args[0]);
            }
            // A zero-height reservation draws nothing. It only makes sure a page is open, and the
            // font set, before the raw printer command below is sent.
            HL40( false, 0) ;
            getPrinter().GxPrnCmd("\u001BC!");
            // AV32QtdLin counts printed lines on the current page. The item loop breaks the page
            // when it passes 30, and model 50 pads the footer until it passes 28.
            AV32QtdLin = 0;
            // The operation and table name are put on the context before each cursor runs, naming
            // the fetch in progress.
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CMFil";
            /* Using cursor P00L42 */
            pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod});
            // Status 101 marks the end of the data. With no branch row the body never runs and
            // AV52CMFilModImpFis keeps its field default of 0.
            while ( (pr_default.getStatus(0) != 101) )
            {
               A1901CMFilModIm = P00L42_A1901CMFilModIm[0];
               AV52CMFilModImpFis = A1901CMFilModIm;
               // Only the first row is read. The loop shape only serves the cursor's status check.
               if (true) break;
            }
            pr_default.close(0);
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CMFIA";
            /* Using cursor P00L43 */
            pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod});
            while ( (pr_default.getStatus(1) != 101) )
            {
               A2068CMFiACod = P00L43_A2068CMFiACod[0];
               A2118CMFiAObs1C = P00L43_A2118CMFiAObs1C[0];
               A2119CMFiAObs2C = P00L43_A2119CMFiAObs2C[0];
               AV65CMFiAObs1Car = A2118CMFiAObs1C;
               AV66CMFiAObs2Car = A2119CMFiAObs2C;
               if (true) break;
            }
            pr_default.close(1);
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CRMov2";
            /* Using cursor P00L45 */
            pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
            while ( (pr_default.getStatus(2) != 101) )
            {
               // Each field is taken from element 0 of its buffer, which getResults overwrites on
               // every fetch of cursor 2.
               A1785CMCEPCod = P00L45_A1785CMCEPCod[0];
               n1785CMCEPCod = P00L45_n1785CMCEPCod[0];
               A1548CMEmpSisId = P00L45_A1548CMEmpSisId[0];
               A3181CRCliFan = P00L45_A3181CRCliFan[0];
               n3181CRCliFan = P00L45_n3181CRCliFan[0];
               A1420CRMov2DesC = P00L45_A1420CRMov2DesC[0];
               A2747CRMov2CodC = P00L45_A2747CRMov2CodC[0];
               n2747CRMov2CodC = P00L45_n2747CRMov2CodC[0];
               A1832CMFilTel2 = P00L45_A1832CMFilTel2[0];
               A1865CMFilEndNr = P00L45_A1865CMFilEndNr[0];
               A2739CRMov2CHor = P00L45_A2739CRMov2CHor[0];
               A1827CMFilBai = P00L45_A1827CMFilBai[0];
               A1831CMFilTel1 = P00L45_A1831CMFilTel1[0];
               A1828CMFilCid = P00L45_A1828CMFilCid[0];
               A1826CMFilEnd = P00L45_A1826CMFilEnd[0];
               A1776CMCEPDes = P00L45_A1776CMCEPDes[0];
               A3183CRCliBai = P00L45_A3183CRCliBai[0];
               n3183CRCliBai = P00L45_n3183CRCliBai[0];
               A3228CRCliNroCa = P00L45_A3228CRCliNroCa[0];
               n3228CRCliNroCa = P00L45_n3228CRCliNroCa[0];
               A3182CRCliEnd = P00L45_A3182CRCliEnd[0];
               n3182CRCliEnd = P00L45_n3182CRCliEnd[0];
               A3191CRCliTel1 = P00L45_A3191CRCliTel1[0];
               n3191CRCliTel1 = P00L45_n3191CRCliTel1[0];
               A2749CRMov2Obs1 = P00L45_A2749CRMov2Obs1[0];
               A2750CRMov2Obs2 = P00L45_A2750CRMov2Obs2[0];
               A1014CRTipCod = P00L45_A1014CRTipCod[0];
               n1014CRTipCod = P00L45_n1014CRTipCod[0];
               A1015CRTipDes = P00L45_A1015CRTipDes[0];
               A944CMUFCod = P00L45_A944CMUFCod[0];
               A2746CRMov2Sit = P00L45_A2746CRMov2Sit[0];
               A2794CRMov2ComV = P00L45_A2794CRMov2ComV[0];
               A1954CMFilMosPa = P00L45_A1954CMFilMosPa[0];
               A2362CMTraCod = P00L45_A2362CMTraCod[0];
               n2362CMTraCod = P00L45_n2362CMTraCod[0];
               A1998CMFilFreTr = P00L45_A1998CMFilFreTr[0];
               A2986CRMov2NFiT = P00L45_A2986CRMov2NFiT[0];
               A3165CRMov2Pes = P00L45_A3165CRMov2Pes[0];
               A2351CMTraRazSo = P00L45_A2351CMTraRazSo[0];
               A2840CRMov2Ven2 = P00L45_A2840CRMov2Ven2[0];
               A2731CRMov2Vend = P00L45_A2731CRMov2Vend[0];
               A2751CRMov2PerA = P00L45_A2751CRMov2PerA[0];
               A2734CRMov2VlrO = P00L45_A2734CRMov2VlrO[0];
               A2756CRMov2VlrD = P00L45_A2756CRMov2VlrD[0];
               A2754CRMov2VlAc = P00L45_A2754CRMov2VlAc[0];
               A1896CMFilCRNot = P00L45_A1896CMFilCRNot[0];
               A1931CMFilImpCl = P00L45_A1931CMFilImpCl[0];
               A2982CRMov2Qtd = P00L45_A2982CRMov2Qtd[0];
               n2982CRMov2Qtd = P00L45_n2982CRMov2Qtd[0];
               A2351CMTraRazSo = P00L45_A2351CMTraRazSo[0];
               A1548CMEmpSisId = P00L45_A1548CMEmpSisId[0];
               A1785CMCEPCod = P00L45_A1785CMCEPCod[0];
               n1785CMCEPCod = P00L45_n1785CMCEPCod[0];
               A3181CRCliFan = P00L45_A3181CRCliFan[0];
               n3181CRCliFan = P00L45_n3181CRCliFan[0];
               A3183CRCliBai = P00L45_A3183CRCliBai[0];
               n3183CRCliBai = P00L45_n3183CRCliBai[0];
               A3228CRCliNroCa = P00L45_A3228CRCliNroCa[0];
               n3228CRCliNroCa = P00L45_n3228CRCliNroCa[0];
               A3182CRCliEnd = P00L45_A3182CRCliEnd[0];
               n3182CRCliEnd = P00L45_n3182CRCliEnd[0];
               A3191CRCliTel1 = P00L45_A3191CRCliTel1[0];
               n3191CRCliTel1 = P00L45_n3191CRCliTel1[0];
               A1014CRTipCod = P00L45_A1014CRTipCod[0];
               n1014CRTipCod = P00L45_n1014CRTipCod[0];
               A1776CMCEPDes = P00L45_A1776CMCEPDes[0];
               A944CMUFCod = P00L45_A944CMUFCod[0];
               A1015CRTipDes = P00L45_A1015CRTipDes[0];
               A1832CMFilTel2 = P00L45_A1832CMFilTel2[0];
               A1865CMFilEndNr = P00L45_A1865CMFilEndNr[0];
               A1827CMFilBai = P00L45_A1827CMFilBai[0];
               A1831CMFilTel1 = P00L45_A1831CMFilTel1[0];
               A1828CMFilCid = P00L45_A1828CMFilCid[0];
               A1826CMFilEnd = P00L45_A1826CMFilEnd[0];
               A1954CMFilMosPa = P00L45_A1954CMFilMosPa[0];
               A1998CMFilFreTr = P00L45_A1998CMFilFreTr[0];
               A1896CMFilCRNot = P00L45_A1896CMFilCRNot[0];
               A1931CMFilImpCl = P00L45_A1931CMFilImpCl[0];
               A2982CRMov2Qtd = P00L45_A2982CRMov2Qtd[0];
               n2982CRMov2Qtd = P00L45_n2982CRMov2Qtd[0];
               // The product total shown in the footer is computed before anything is drawn. It is
               // the sum of every item's rounded total.
               GetCRMov2VlrP( A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq) ;
               // A raw command is sent with a zero-height reservation in front of it, so it lands
               // on an open page even if an earlier block ended one.
               HL40( false, 0) ;
               getPrinter().GxPrnCmd("\u001B! ");
               // Blocks follow one pattern: HL40 reserves the block height, texts are drawn at
               // offsets from Gx_line, then Gx_OldLine keeps the old position and Gx_line moves
               // down by that height.
               HL40( false, 17) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1548CMEmpSisId, "@!")), 104, Gx_line+0, 304, Gx_line+17, 0+256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+17);
               HL40( false, 0) ;
               getPrinter().GxPrnCmd("\u001B!\u0001");
               HL40( false, 0) ;
               getPrinter().GxPrnCmd("\u001Bx0");
               HL40( false, 0) ;
               getPrinter().GxPrnCmd("\u001Bk\0");
               // The client line is built as code - name - trade name. A null code becomes "0".
               AV33CRCliDes = StringUtil.Trim( StringUtil.Str( (decimal)(A2747CRMov2CodC), 14, 0)) + " - " + A1420CRMov2DesC + " - " + A3181CRCliFan;
               // The header block is 102 units, six 17-unit rows. Rows at offsets 0 and 17 hold
               // the branch address and phones, 34 the box top, 51 the client, 68 the client
               // address, and 85 the phone, date, time and sequence.
               HL40( false, 102) ;
               getPrinter().GxDrawText(":", 760, Gx_line+51, 768, Gx_line+68, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(":", 0, Gx_line+51, 8, Gx_line+68, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("CLIENTE :", 8, Gx_line+51, 80, Gx_line+68, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("+----------------------------------------------------------------------------------------------+", 0, Gx_line+34, 768, Gx_line+51, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(":", 760, Gx_line+51, 768, Gx_line+68, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(":", 760, Gx_line+51, 768, Gx_line+68, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(":", 0, Gx_line+85, 8, Gx_line+102, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(":", 760, Gx_line+85, 768, Gx_line+102, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Venda:", 384, Gx_line+85, 432, Gx_line+102, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Telefone:", 8, Gx_line+85, 80, Gx_line+102, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(":", 760, Gx_line+68, 768, Gx_line+85, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(":", 0, Gx_line+68, 8, Gx_line+85, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Endereco:", 8, Gx_line+68, 80, Gx_line+85, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Pedido:", 648, Gx_line+85, 704, Gx_line+102, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Telefone :", 264, Gx_line+17, 344, Gx_line+34, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("-", 728, Gx_line+17, 736, Gx_line+34, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Hora:", 528, Gx_line+85, 568, Gx_line+102, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(context.localUtil.Format( A2802CRMovDta, "99/99/99"), 440, Gx_line+85, 504, Gx_line+102, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33CRCliDes, "@!")), 88, Gx_line+51, 688, Gx_line+68, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2803CRMovSeq), "999999")), 704, Gx_line+85, 752, Gx_line+102, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3191CRCliTel1, "@!")), 88, Gx_line+85, 208, Gx_line+102, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3182CRCliEnd, "@!")), 88, Gx_line+68, 408, Gx_line+85, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3228CRCliNroCa, "@!")), 336, Gx_line+68, 376, Gx_line+85, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3183CRCliBai, "@!")), 384, Gx_line+68, 544, Gx_line+85, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1776CMCEPDes, "@!")), 560, Gx_line+68, 760, Gx_line+85, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1826CMFilEnd, "@!")), 8, Gx_line+0, 248, Gx_line+17, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1828CMFilCid, "@!")), 520, Gx_line+0, 720, Gx_line+17, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1831CMFilTel1, "@!")), 352, Gx_line+17, 472, Gx_line+34, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1827CMFilBai, "@!")), 352, Gx_line+0, 512, Gx_line+17, 0+256, 0, 0, 0) ;
               // The program name is set in initialize. It can only change if S121 has run and
               // evlavo70a returned a different value.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV94Pgmname, "")), 632, Gx_line+17, 872, Gx_line+34, 0+256, 0, 0, 0) ;
               // The receipt model number fits the three-digit picture. The footer below treats 50
               // and 110 as the two models with a totals block.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV50TipRec), "ZZ9")), 744, Gx_line+17, 768, Gx_line+34, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2739CRMov2CHor, "@!")), 576, Gx_line+85, 640, Gx_line+102, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1865CMFilEndNr, "")), 272, Gx_line+0, 312, Gx_line+17, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1832CMFilTel2, "@!")), 488, Gx_line+17, 608, Gx_line+34, 0+256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+102);
               // The counter is set, not added to, so the heading and header block count as 8
               // lines whatever was counted before.
               AV32QtdLin = 8;
               // The observation line appears only when the first observation is non-empty. The
               // second observation is printed only on that line.
               if ( StringUtil.StrCmp(A2749CRMov2Obs1, "") != 0 )
               {
                  HL40( false, 17) ;
                  getPrinter().GxDrawText(":", 0, Gx_line+0, 8, Gx_line+17, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(":", 760, Gx_line+0, 768, Gx_line+17, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Observacoes :", 8, Gx_line+0, 112, Gx_line+17, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2749CRMov2Obs1, "@!")), 128, Gx_line+0, 408, Gx_line+17, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2750CRMov2Obs2, "@!")), 416, Gx_line+0, 696, Gx_line+17, 0+256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+17);
                  AV32QtdLin = (short)(AV32QtdLin+1);
               }
               // Agreement types up to 1 print no agreement line.
               if ( A1014CRTipCod > 1 )
               {
                  // The built text, for example "Convenio: " plus the type description, is what
                  // the line prints, not the raw description.
                  AV48CRTipDes = "Convenio: " + A1015CRTipDes;
                  HL40( false, 17) ;
                  getPrinter().GxDrawText(":", 0, Gx_line+0, 8, Gx_line+17, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(":", 760, Gx_line+0, 768, Gx_line+17, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Convenio/Tipo:", 16, Gx_line+0, 128, Gx_line+17, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV48CRTipDes, "@!")), 136, Gx_line+0, 616, Gx_line+17, 0+256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+17);
                  AV32QtdLin = (short)(AV32QtdLin+1);
               }
               else
               {
                  AV48CRTipDes = "";
               }
               // The client address line repeats only when the branch flag is "S".
               if ( StringUtil.StrCmp(A1931CMFilImpCl, "S") == 0 )
               {
                  HL40( false, 17) ;
                  getPrinter().GxDrawText(":", 760, Gx_line+0, 768, Gx_line+17, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(":", 0, Gx_line+0, 8, Gx_line+17, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3183CRCliBai, "@!")), 336, Gx_line+0, 496, Gx_line+17, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1776CMCEPDes, "@!")), 504, Gx_line+0, 704, Gx_line+17, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A944CMUFCod, "@!")), 736, Gx_line+0, 752, Gx_line+17, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3182CRCliEnd, "@!")), 16, Gx_line+0, 336, Gx_line+17, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3228CRCliNroCa, "@!")), 264, Gx_line+0, 304, Gx_line+17, 0+256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+17);
                  AV32QtdLin = (short)(AV32QtdLin+1);
               }
               // Situations 1 to 6 map to fixed labels. Any other value prints the starred
               // placeholder.
               if ( A2746CRMov2Sit == 1 )
               {
                  AV27TipVda = "* *  A VISTA * *";
               }
               else if ( A2746CRMov2Sit == 2 )
               {
                  AV27TipVda = "* *  A PRAZO * *";
               }
               else if ( A2746CRMov2Sit == 3 )
               {
                  AV27TipVda = "* * CHEQUE PRE-DATADO * * ";
               }
               else if ( A2746CRMov2Sit == 4 )
               {
                  AV27TipVda = "* * CONDICIONAL * * ";
               }
               else if ( A2746CRMov2Sit == 5 )
               {
                  AV27TipVda = "* * CARTAO CREDITO * * ";
               }
               else if ( A2746CRMov2Sit == 6 )
               {
                  AV27TipVda = "* * BOLETO BANCARIO * * ";
               }
               else
               {
                  AV27TipVda = "* * * * * *";
               }
               // "E" and "P" append a delivery or order tag. Other values leave the label
               // unchanged.
               if ( StringUtil.StrCmp(A2794CRMov2ComV, "E") == 0 )
               {
                  // Trim removes only the outer spaces. Situation 1 with flag "E" gives "* *  A
                  // VISTA * *  ==> ENTREGA <==", and with "P" the tag reads "ENCOMENDA".
                  AV27TipVda = StringUtil.Trim( AV27TipVda) + "  ==> ENTREGA <==";
               }
               else
               {
                  if ( StringUtil.StrCmp(A2794CRMov2ComV, "P") == 0 )
                  {
                     AV27TipVda = StringUtil.Trim( AV27TipVda) + "  ==> ENCOMENDA <==";
                  }
               }
               // The instalment block is skipped only when the branch flag is exactly "N".
               if ( StringUtil.StrCmp(A1954CMFilMosPa, "N") != 0 )
               {
                  // AV28Cont is the next free slot in the three-slot row, and AV47Imprimiu records
                  // whether the separator has been printed. Both start over for the instalment
                  // block.
                  AV28Cont = 1;
                  AV47Imprimiu = "N";
                  context.Gx_ope = "Fetch";
                  context.Gx_etb = "CRMov3";
                  /* Using cursor P00L46 */
                  pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
                  while ( (pr_default.getStatus(3) != 101) )
                  {
                     A2877CRMov3Par = P00L46_A2877CRMov3Par[0];
                     A2844CRMov3DtaV = P00L46_A2844CRMov3DtaV[0];
                     A2842CRMov3VlrO = P00L46_A2842CRMov3VlrO[0];
                     // Instalments are printed three to a row. AV28Cont cycles through 1, 2 and 3,
                     // and a row is printed only when the third slot fills.
                     if ( AV28Cont == 1 )
                     {
                        AV36CRMov3Par1 = A2877CRMov3Par;
                        AV39CRMov3Vct1 = A2844CRMov3DtaV;
                        AV42CRMov3Vlr1 = A2842CRMov3VlrO;
                        AV28Cont = 2;
                     }
                     else if ( AV28Cont == 2 )
                     {
                        AV37CRMov3Par2 = A2877CRMov3Par;
                        AV40CRMov3Vct2 = A2844CRMov3DtaV;
                        AV43CRMov3Vlr2 = A2842CRMov3VlrO;
                        AV28Cont = 3;
                     }
                     else
                     {
                        AV38CRMov3Par3 = A2877CRMov3Par;
                        AV41CRMov3Vct3 = A2844CRMov3DtaV;
                        AV44CRMov3Vlr3 = A2842CRMov3VlrO;
                        AV28Cont = 1;
                        // One counted line for the instalment row printed below. The separator
                        // adds its own line just after.
                        AV32QtdLin = (short)(AV32QtdLin+1);
                        // The separator line is printed once, before the first instalment row
                        // only. AV47Imprimiu records that it was done.
                        if ( StringUtil.StrCmp(AV47Imprimiu, "N") == 0 )
                        {
                           AV32QtdLin = (short)(AV32QtdLin+1);
                           HL40( false, 17) ;
                           getPrinter().GxDrawText(":---------------------------------------------------------------------------------------------------:", 0, Gx_line+0, 808, Gx_line+17, 0+256, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV62Var[2-1], "")), 8, Gx_line+0, 32, Gx_line+17, 0+256, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV62Var[4-1], "")), 48, Gx_line+0, 72, Gx_line+17, 0+256, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV62Var[6-1], "")), 80, Gx_line+0, 104, Gx_line+17, 0+256, 0, 0, 0) ;
                           Gx_OldLine = Gx_line;
                           Gx_line = (int)(Gx_line+17);
                        }
                        HL40( false, 17) ;
                        getPrinter().GxDrawText(":", 0, Gx_line+0, 8, Gx_line+17, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText(":", 760, Gx_line+0, 768, Gx_line+17, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText(":", 256, Gx_line+0, 264, Gx_line+17, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText(":", 512, Gx_line+0, 520, Gx_line+17, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText("Parc.", 520, Gx_line+0, 560, Gx_line+17, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText("Parc.", 16, Gx_line+0, 56, Gx_line+17, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText("Parc.", 272, Gx_line+0, 312, Gx_line+17, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV36CRMov3Par1), "Z9")), 56, Gx_line+0, 72, Gx_line+17, 2+256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV37CRMov3Par2), "Z9")), 312, Gx_line+0, 328, Gx_line+17, 2+256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV38CRMov3Par3), "Z9")), 560, Gx_line+0, 576, Gx_line+17, 2+256, 0, 0, 0) ;
                        getPrinter().GxDrawText(context.localUtil.Format( AV39CRMov3Vct1, "99/99/9999"), 80, Gx_line+0, 160, Gx_line+17, 2+256, 0, 0, 0) ;
                        getPrinter().GxDrawText(context.localUtil.Format( AV40CRMov3Vct2, "99/99/9999"), 336, Gx_line+0, 416, Gx_line+17, 2+256, 0, 0, 0) ;
                        getPrinter().GxDrawText(context.localUtil.Format( AV41CRMov3Vct3, "99/99/9999"), 584, Gx_line+0, 664, Gx_line+17, 2+256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV42CRMov3Vlr1, "ZZZ,ZZ9.99")), 168, Gx_line+0, 248, Gx_line+17, 2+256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV43CRMov3Vlr2, "ZZZ,ZZ9.99")), 424, Gx_line+0, 504, Gx_line+17, 2+256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV44CRMov3Vlr3, "ZZZ,ZZ9.99")), 672, Gx_line+0, 752, Gx_line+17, 2+256, 0, 0, 0) ;
                        Gx_OldLine = Gx_line;
                        Gx_line = (int)(Gx_line+17);
                        // Marking the separator as done here means the leftover row after the loop
                        // does not print it a second time.
                        AV47Imprimiu = "S";
                        // The slots are cleared after each row, so a final partial row shows zero
                        // and minimum-date values in its unfilled slots.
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
                     // readNext only runs after a row has been put into a slot, so no instalment
                     // is skipped.
                     pr_default.readNext(3);
                  }
                  pr_default.close(3);
                  // A count that is not back at 1 means a partial row of one or two instalments is
                  // still pending, so it is printed here.
                  if ( AV28Cont != 1 )
                  {
                     // Traced cases: with 2 instalments the loop ends at slot 3, so the separator
                     // and a row with an empty third slot print here. With 4, the full row was
                     // printed in the loop and only the fourth instalment's row prints here,
                     // without a separator. With exactly 3, nothing prints here.
                     if ( StringUtil.StrCmp(AV47Imprimiu, "N") == 0 )
                     {
                        AV32QtdLin = (short)(AV32QtdLin+1);
                        HL40( false, 17) ;
                        getPrinter().GxDrawText(":---------------------------------------------------------------------------------------------------:", 0, Gx_line+0, 808, Gx_line+17, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV62Var[2-1], "")), 8, Gx_line+0, 32, Gx_line+17, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV62Var[4-1], "")), 48, Gx_line+0, 72, Gx_line+17, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV62Var[6-1], "")), 80, Gx_line+0, 104, Gx_line+17, 0+256, 0, 0, 0) ;
                        Gx_OldLine = Gx_line;
                        Gx_line = (int)(Gx_line+17);
                     }
                     AV32QtdLin = (short)(AV32QtdLin+1);
                     HL40( false, 17) ;
                     getPrinter().GxDrawText(":", 0, Gx_line+0, 8, Gx_line+17, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(":", 760, Gx_line+0, 768, Gx_line+17, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(":", 256, Gx_line+0, 264, Gx_line+17, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(":", 512, Gx_line+0, 520, Gx_line+17, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Parc.", 520, Gx_line+0, 560, Gx_line+17, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Parc.", 16, Gx_line+0, 56, Gx_line+17, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Parc.", 272, Gx_line+0, 312, Gx_line+17, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV36CRMov3Par1), "Z9")), 56, Gx_line+0, 72, Gx_line+17, 2+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV37CRMov3Par2), "Z9")), 312, Gx_line+0, 328, Gx_line+17, 2+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV38CRMov3Par3), "Z9")), 560, Gx_line+0, 576, Gx_line+17, 2+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(context.localUtil.Format( AV39CRMov3Vct1, "99/99/9999"), 80, Gx_line+0, 160, Gx_line+17, 2+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(context.localUtil.Format( AV40CRMov3Vct2, "99/99/9999"), 336, Gx_line+0, 416, Gx_line+17, 2+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(context.localUtil.Format( AV41CRMov3Vct3, "99/99/9999"), 584, Gx_line+0, 664, Gx_line+17, 2+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV42CRMov3Vlr1, "ZZZ,ZZ9.99")), 168, Gx_line+0, 248, Gx_line+17, 2+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV43CRMov3Vlr2, "ZZZ,ZZ9.99")), 424, Gx_line+0, 504, Gx_line+17, 2+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV44CRMov3Vlr3, "ZZZ,ZZ9.99")), 672, Gx_line+0, 752, Gx_line+17, 2+256, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+17);
                     AV47Imprimiu = "S";
                  }
               }
               // The item heading is 34 units: the rule line at offset 0 and the column captions
               // at 17. The counter adds 2 for it below.
               HL40( false, 34) ;
               getPrinter().GxDrawText("Codigo", 64, Gx_line+17, 112, Gx_line+34, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Vl.Unit", 504, Gx_line+17, 560, Gx_line+34, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Valor Total", 672, Gx_line+17, 760, Gx_line+34, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Produto", 136, Gx_line+17, 192, Gx_line+34, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(":----------------------------------------------------------------------------------------------", 0, Gx_line+0, 760, Gx_line+17, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Quantidade", 400, Gx_line+17, 480, Gx_line+34, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(":", 760, Gx_line+0, 768, Gx_line+17, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("----", 432, Gx_line+0, 464, Gx_line+17, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Tot.Desc", 584, Gx_line+17, 648, Gx_line+34, 0+256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+34);
               AV32QtdLin = (short)(AV32QtdLin+2);
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CRMov4";
               /* Using cursor P00L47 */
               pr_default.execute(4, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
               while ( (pr_default.getStatus(4) != 101) )
               {
                  A424CEProCod = P00L47_A424CEProCod[0];
                  A2906CRMov4VlrA = P00L47_A2906CRMov4VlrA[0];
                  A2899CRMov4Pro_ = P00L47_A2899CRMov4Pro_[0];
                  A2910CRMov4PreT = P00L47_A2910CRMov4PreT[0];
                  A2908CRMov4PerD = P00L47_A2908CRMov4PerD[0];
                  A2901CRMov4Qtd = P00L47_A2901CRMov4Qtd[0];
                  A3088CRMov4ArrT = P00L47_A3088CRMov4ArrT[0];
                  A2932CRMov4ModT = P00L47_A2932CRMov4ModT[0];
                  A8422CRMov4VlDs = P00L47_A8422CRMov4VlDs[0];
                  n8422CRMov4VlDs = P00L47_n8422CRMov4VlDs[0];
                  A8421CRMov4VAF = P00L47_A8421CRMov4VAF[0];
                  n8421CRMov4VAF = P00L47_n8421CRMov4VAF[0];
                  A6266CRMov4VDV = P00L47_A6266CRMov4VDV[0];
                  A2900CRMov4VlrU = P00L47_A2900CRMov4VlrU[0];
                  A2949CRMov4Dec = P00L47_A2949CRMov4Dec[0];
                  A2950CRMov4Ite = P00L47_A2950CRMov4Ite[0];
                  // evlavo61a receives the product's decimal count and unit price and returns them
                  // along with a text value in A2948CRMov4PVU, which is trimmed into
                  // AV35CRMov4VlrUntCor below.
                  args = new Object[] { A2949CRMov4Dec, A2900CRMov4VlrU, A2948CRMov4PVU} ;
                  ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo61a", new Object[] {context
                  ,remoteHandle
                  ,jContext
                  }, "execute", args);
                  if (args != null && args.Length == 3) {
                     A2949CRMov4Dec = (short)(args[0]);
                     A2900CRMov4VlrU = (decimal)(args[1]);
                     A2948CRMov4PVU = (string)(args[2]);
                  }
                  // pce58b receives the rounding type, quantity, unit price and current total, and
                  // returns all four. The fourth becomes the item total A2902CRMov4VlrT. Here the
                  // unit price is the product table's value as returned by evlavo61a, while
                  // GetCRMov2VlrP passes the item row's own unit price to the same routine.
                  args = new Object[] { A3088CRMov4ArrT, A2901CRMov4Qtd, A2900CRMov4VlrU, A2902CRMov4VlrT} ;
                  ClassLoader.Execute("fldcepro","GeneXus.Programs.pce58b", new Object[] {context
                  ,remoteHandle
                  ,jContext
                  }, "execute", args);
                  if (args != null && args.Length == 4) {
                     A3088CRMov4ArrT = (string)(args[0]);
                     A2901CRMov4Qtd = (decimal)(args[1]);
                     A2900CRMov4VlrU = (decimal)(args[2]);
                     A2902CRMov4VlrT = (decimal)(args[3]);
                  }
                  // Gross line value before discounts uses the table price: 3 units at 10.00 give
                  // 30.00, and a 5% discount on that is 1.50.
                  A2928CRMov4TotP = (decimal)(A2901CRMov4Qtd*A2910CRMov4PreT);
                  A2907CRMov4VlrD = (decimal)(A2928CRMov4TotP*(A2908CRMov4PerD/ (decimal)(100)));
                  if ( A2932CRMov4ModT == 0 )
                  {
                     // Model 0 subtracts every deduction from the rounded total. With a total of
                     // 30.00, a discount of 1.50 and the other three deductions at 0, the net is
                     // 28.50. Any other model keeps the rounded total unchanged.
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
                  // Zero or negative quantities get a net unit price of 0, so the division below
                  // never runs with a zero divisor.
                  if ( A2901CRMov4Qtd > Convert.ToDecimal( 0 ) )
                  {
                     // Continuing the example, a net total of 28.50 over 3 units gives a net unit
                     // price of 9.50.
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
                  // Both prices are compared as 2-decimal strings, so differences below a cent
                  // count as equal and give no difference value.
                  if ( StringUtil.StrCmp(StringUtil.Str( A2936CRMov4VUL, 12, 2), StringUtil.Str( A2910CRMov4PreT, 12, 2)) != 0 )
                  {
                     // Difference against the table price over the whole quantity: a unit price of
                     // 9.50 against 10.00 for 3 units gives -1.50.
                     A3087CRMov4DifV = (decimal)((A2936CRMov4VUL-A2910CRMov4PreT)*A2901CRMov4Qtd);
                  }
                  else if ( StringUtil.StrCmp(StringUtil.Str( A2936CRMov4VUL, 12, 2), StringUtil.Str( A2910CRMov4PreT, 12, 2)) == 0 )
                  {
                     A3087CRMov4DifV = 0;
                  }
                  else
                  {
                     A3087CRMov4DifV = 0;
                  }
                  // One counted line for the item row printed below.
                  AV32QtdLin = (short)(AV32QtdLin+1);
                  // S111 uses AV21CEProCod as its cursor key, so it must be set from the current
                  // item before the call.
                  AV21CEProCod = A424CEProCod;
                  // Whole quantities print with no decimals, as in "3". Fractional ones print with
                  // 2 decimals, as in "2.50".
                  if ( A2901CRMov4Qtd - Convert.ToDecimal(NumberUtil.Int( (long)(A2901CRMov4Qtd))) == Convert.ToDecimal( 0 ) )
                  {
                     AV22CRMov4Qtd = StringUtil.Str( A2901CRMov4Qtd, 6, 0);
                  }
                  else
                  {
                     AV22CRMov4Qtd = StringUtil.Str( A2901CRMov4Qtd, 6, 2);
                  }
                  AV35CRMov4VlrUntCor = StringUtil.Trim( A2948CRMov4PVU);
                  // The net total, not pce58b's total, is what the Valor Total column shows.
                  AV49CRMov4VlrTotCor = A2931CRMov4VlrL;
                  /* Execute user subroutine: S111 */
                  S111 ();
                  // When returnInSub is set, the items cursor is closed and cleanup runs before
                  // leaving, without printing the footer.
                  if ( returnInSub )
                  {
                     pr_default.close(4);
                     cleanup();
                     return  ;
                  }
                  // Weight grows by the product weight that S111 loaded times the quantity: 1.250
                  // times 4 gives 5.000.
                  AV60PesTo = (decimal)(AV60PesTo+(AV61CeproPes*A2901CRMov4Qtd));
                  // The Vl.Unit column shows the item row's CRMov4VlrA as read, not the net unit
                  // price computed above.
                  AV68VlrAto = A2906CRMov4VlrA;
                  // Only a negative difference is printed in the Tot.Desc column. A price above
                  // the table price shows 0.
                  if ( A3087CRMov4DifV < Convert.ToDecimal( 0 ) )
                  {
                     AV69VlrDes = A3087CRMov4DifV;
                  }
                  else
                  {
                     AV69VlrDes = 0;
                  }
                  HL40( false, 17) ;
                  getPrinter().GxDrawText("-", 576, Gx_line+0, 584, Gx_line+17, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("X", 488, Gx_line+0, 496, Gx_line+17, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("=", 656, Gx_line+0, 664, Gx_line+17, 0+256, 0, 0, 0) ;
                  // The product code is printed right after a 13-digit picture, so longer codes
                  // would not fit the column.
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV21CEProCod), "ZZZZZZZZZZZZ9")), 8, Gx_line+0, 112, Gx_line+17, 2+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CRMov4Qtd, "")), 432, Gx_line+0, 480, Gx_line+17, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2899CRMov4Pro_, "@!")), 136, Gx_line+0, 416, Gx_line+17, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV49CRMov4VlrTotCor, "ZZZ,ZZ9.99")), 680, Gx_line+0, 760, Gx_line+17, 2+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV68VlrAto, "ZZZZ9.99")), 504, Gx_line+0, 568, Gx_line+17, 2+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV69VlrDes, "ZZZ9.99")), 592, Gx_line+0, 648, Gx_line+17, 2+256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+17);
                  // Once more than 30 counted lines are used, the box is closed and Gx_line is
                  // pushed past P_lines. The next HL40 call then starts a new page, and the
                  // counter restarts at 2 for the page's top lines.
                  if ( AV32QtdLin > 30 )
                  {
                     HL40( false, 17) ;
                     getPrinter().GxDrawText("+----------------------------------------------------------------------------------------------+", 0, Gx_line+0, 768, Gx_line+17, 0+256, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+17);
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(P_lines+1);
                     AV32QtdLin = 2;
                  }
                  // A page break inside this loop does not stop the cursor. The next item's HL40
                  // opens the new page and the items continue there.
                  pr_default.readNext(4);
               }
               pr_default.close(4);
               // Lines for the footer are counted before it is printed: 1 + 2 (freight, when
               // present) + 4 + 1. This lets the padding loop below push the totals block to the
               // same place on every page.
               AV32QtdLin = (short)(AV32QtdLin+1);
               // This condition must stay the same as the one at the freight block below, or the
               // reserved line count will not match what is printed.
               if ( ( StringUtil.StrCmp(A1998CMFilFreTr, "S") == 0 ) || ( A2362CMTraCod != 0 ) )
               {
                  AV32QtdLin = (short)(AV32QtdLin+2);
               }
               // The 4 matches the four 17-unit rows of the 68-unit totals block, and the final 1
               // the closing box line below it. The first 1 above matches the separator printed
               // after the padding.
               AV32QtdLin = (short)(AV32QtdLin+4);
               AV32QtdLin = (short)(AV32QtdLin+1);
               if ( AV50TipRec == 50 )
               {
                  // Model 50 pads blank lines until the counter passes 28, so its totals always
                  // sit at the foot of the form.
                  while ( ( AV32QtdLin <= 28 ) )
                  {
                     // Blank 17-unit rows are added. With the counter at 12 after the reservation,
                     // 17 rows are padded until it reaches 29.
                     HL40( false, 17) ;
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+17);
                     AV32QtdLin = (short)(AV32QtdLin+1);
                  }
                  // This separator is drawn for model 50 only. It is the line counted by the first
                  // 1 of the footer reservation.
                  HL40( false, 17) ;
                  getPrinter().GxDrawText(":---------------------------------------------------------------------------------------------------:", 0, Gx_line+0, 808, Gx_line+17, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV62Var[2-1], "")), 8, Gx_line+0, 32, Gx_line+17, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV62Var[4-1], "")), 48, Gx_line+0, 72, Gx_line+17, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV62Var[6-1], "")), 80, Gx_line+0, 104, Gx_line+17, 0+256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+17);
               }
               if ( ( StringUtil.StrCmp(A1998CMFilFreTr, "S") == 0 ) || ( A2362CMTraCod != 0 ) )
               {
                  // Freight type 1 is labelled EMITENTE. Every other value is labelled
                  // DESTINATARIO.
                  if ( A2986CRMov2NFiT == 1 )
                  {
                     AV51DesFre = "EMITENTE";
                  }
                  else
                  {
                     AV51DesFre = "DESTINATARIO";
                  }
                  // The freight block is two rows. The weight shown here is the header's stored
                  // CRMov2Pes; the AV60PesTo sum from S111 appears in the totals block instead.
                  HL40( false, 34) ;
                  getPrinter().GxDrawText(":", 0, Gx_line+0, 8, Gx_line+17, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(":", 760, Gx_line+0, 768, Gx_line+17, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(":", 0, Gx_line+17, 8, Gx_line+34, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(":", 760, Gx_line+17, 768, Gx_line+34, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Frete por Conta :", 8, Gx_line+0, 144, Gx_line+17, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Transportadora :", 16, Gx_line+17, 144, Gx_line+34, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("PESO TOTAL DOS PRODUTOS", 568, Gx_line+0, 752, Gx_line+17, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2362CMTraCod), "ZZZ9")), 152, Gx_line+17, 184, Gx_line+34, 2+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2351CMTraRazSo, "@!")), 192, Gx_line+17, 512, Gx_line+34, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3165CRMov2Pes, "ZZ,ZZ9.999")), 672, Gx_line+17, 752, Gx_line+34, 2+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV51DesFre, "")), 152, Gx_line+0, 312, Gx_line+17, 0+256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+34);
               }
               // The weight caption and value stay blank when the accumulated weight is 0.
               if ( AV60PesTo != 0 )
               {
                  AV63TxtPeso1 = "Peso Total";
                  // Three decimals in nine characters: an accumulated weight of 5 prints as "
                  // 5.000".
                  AV64TxtPeso2 = StringUtil.Str( AV60PesTo, 9, 3);
               }
               else
               {
                  AV63TxtPeso1 = "";
                  AV64TxtPeso2 = "";
               }
               // Model 50 prints the totals with seller and painter. Model 110 prints a signature
               // line instead. Other models print no totals block.
               if ( AV50TipRec == 50 )
               {
                  // The model 50 block is four rows: captions at 0, values at 17, a divider at 34,
                  // and the sale label, second seller name and final value at 51.
                  HL40( false, 68) ;
                  getPrinter().GxDrawText("Total Produtos", 120, Gx_line+0, 232, Gx_line+17, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Valor Acrescimo", 448, Gx_line+0, 568, Gx_line+17, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Valor Desconto", 648, Gx_line+0, 760, Gx_line+17, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Valor Final :", 536, Gx_line+51, 640, Gx_line+68, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Quantidade", 256, Gx_line+0, 336, Gx_line+17, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(":", 0, Gx_line+0, 8, Gx_line+17, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(":", 0, Gx_line+17, 8, Gx_line+34, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(":", 760, Gx_line+17, 768, Gx_line+34, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("%", 616, Gx_line+0, 624, Gx_line+17, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(":", 760, Gx_line+0, 768, Gx_line+17, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(":", 0, Gx_line+51, 8, Gx_line+68, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(":", 760, Gx_line+51, 768, Gx_line+68, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(":----------------------------------------------------------------------------------------------:", 0, Gx_line+34, 768, Gx_line+51, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Vendedor ", 24, Gx_line+0, 96, Gx_line+17, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Pintor", 344, Gx_line+51, 392, Gx_line+68, 0+256, 0, 0, 0) ;
                  // Total Produtos is the sum computed by GetCRMov2VlrP before the header was
                  // drawn, not a sum of the net item totals printed above.
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2757CRMov2VlrP, "ZZZ,ZZZ,ZZ9.99")), 120, Gx_line+17, 232, Gx_line+34, 2+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2754CRMov2VlAc, "ZZZ,ZZZ,ZZ9.99")), 456, Gx_line+17, 568, Gx_line+34, 2+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2756CRMov2VlrD, "ZZZ,ZZZ,ZZ9.99")), 648, Gx_line+17, 760, Gx_line+34, 2+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2734CRMov2VlrO, "ZZZ,ZZZ,ZZ9.99")), 648, Gx_line+51, 760, Gx_line+68, 2+256, 0, 0, 0) ;
                  // The percentage is the header's CRMov2PerA, printed next to the "%" caption at
                  // offset 0.
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2751CRMov2PerA, "ZZ9.99")), 576, Gx_line+17, 624, Gx_line+34, 2+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2982CRMov2Qtd, "ZZZ,ZZZ,ZZ9")), 248, Gx_line+17, 336, Gx_line+34, 2+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27TipVda, "")), 8, Gx_line+51, 328, Gx_line+68, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2731CRMov2Vend, "@!")), 24, Gx_line+17, 104, Gx_line+34, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV63TxtPeso1, "")), 352, Gx_line+0, 432, Gx_line+17, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV64TxtPeso2, "")), 352, Gx_line+17, 432, Gx_line+34, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2840CRMov2Ven2, "")), 400, Gx_line+51, 480, Gx_line+68, 0+256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+68);
                  HL40( false, 17) ;
                  getPrinter().GxDrawText("+----------------------------------------------------------------------------------------------+", 0, Gx_line+0, 768, Gx_line+17, 0+256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+17);
               }
               else if ( AV50TipRec == 110 )
               {
                  // The model 110 block is 85 units: the same four rows as model 50 without the
                  // second seller name, plus a signature rule at offset 68.
                  HL40( false, 85) ;
                  getPrinter().GxDrawText("Total Produtos", 120, Gx_line+0, 232, Gx_line+17, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Valor Acrescimo", 448, Gx_line+0, 568, Gx_line+17, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Valor Desconto", 648, Gx_line+0, 760, Gx_line+17, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Valor Final :", 536, Gx_line+51, 640, Gx_line+68, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Quantidade", 256, Gx_line+0, 336, Gx_line+17, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(":", 0, Gx_line+0, 8, Gx_line+17, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(":", 0, Gx_line+17, 8, Gx_line+34, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(":", 760, Gx_line+17, 768, Gx_line+34, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("%", 616, Gx_line+0, 624, Gx_line+17, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(":", 760, Gx_line+0, 768, Gx_line+17, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(":", 0, Gx_line+51, 8, Gx_line+68, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(":", 760, Gx_line+51, 768, Gx_line+68, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(":----------------------------------------------------------------------------------------------:", 0, Gx_line+34, 768, Gx_line+51, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Vendedor ", 24, Gx_line+0, 96, Gx_line+17, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("+----------------------------------------- Assinatura ----------------------------------------+", 0, Gx_line+68, 760, Gx_line+85, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2757CRMov2VlrP, "ZZZ,ZZZ,ZZ9.99")), 120, Gx_line+17, 232, Gx_line+34, 2+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2754CRMov2VlAc, "ZZZ,ZZZ,ZZ9.99")), 456, Gx_line+17, 568, Gx_line+34, 2+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2756CRMov2VlrD, "ZZZ,ZZZ,ZZ9.99")), 648, Gx_line+17, 760, Gx_line+34, 2+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2734CRMov2VlrO, "ZZZ,ZZZ,ZZ9.99")), 648, Gx_line+51, 760, Gx_line+68, 2+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2751CRMov2PerA, "ZZ9.99")), 576, Gx_line+17, 624, Gx_line+34, 2+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2982CRMov2Qtd, "ZZZ,ZZZ,ZZ9")), 248, Gx_line+17, 336, Gx_line+34, 2+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27TipVda, "")), 8, Gx_line+51, 328, Gx_line+68, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2731CRMov2Vend, "@!")), 24, Gx_line+17, 104, Gx_line+34, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV63TxtPeso1, "")), 352, Gx_line+0, 432, Gx_line+17, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV64TxtPeso2, "")), 352, Gx_line+17, 432, Gx_line+34, 0+256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+85);
               }
               // The branch texts from cursor 1 print for every model whenever either one is
               // non-empty. They go on one row, the first on the left and the second on the right.
               if ( ( StringUtil.StrCmp(AV65CMFiAObs1Car, "") != 0 ) || ( StringUtil.StrCmp(AV66CMFiAObs2Car, "") != 0 ) )
               {
                  HL40( false, 17) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV65CMFiAObs1Car, "@!")), 64, Gx_line+0, 384, Gx_line+17, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV66CMFiAObs2Car, "@!")), 424, Gx_line+0, 744, Gx_line+17, 0+256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+17);
               }
               // A promissory note is considered only for situations 2 and 4. A branch flag of "S"
               // forces it and "N" leaves the caller's value as it was. Any other value asks
               // through wcm08f, which starts from "M", and the note is set only if the answer is
               // "S".
               if ( ( A2746CRMov2Sit == 2 ) || ( A2746CRMov2Sit == 4 ) )
               {
                  if ( StringUtil.StrCmp(A1896CMFilCRNot, "S") == 0 )
                  {
                     // This is the value execute copies back into aP4_ImpNotPro. When no branch
                     // here sets it, the caller gets back the value it passed in.
                     AV45ImpNotPro = "S";
                  }
                  else if ( StringUtil.StrCmp(A1896CMFilCRNot, "N") == 0 )
                  {
                     AV46Imprime = "N";
                  }
                  else
                  {
                     AV46Imprime = "M";
                     // The call receives "M" and can return another value. Only a returned "S"
                     // sets the note flag below.
                     args = new Object[] { AV46Imprime} ;
                     ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08f", new Object[] {context
                     ,remoteHandle
                     ,jContext
                     }, "execute", args);
                     if (args != null && args.Length == 1) {
                        AV46Imprime = (string)(args[0]);
                     }
                     if ( StringUtil.StrCmp(AV46Imprime, "S") == 0 )
                     {
                        AV45ImpNotPro = "S";
                     }
                  }
               }
               // Extra observations print only for model 110, from the first CRmov8 row only. The
               // heading is printed once, and empty fields are skipped.
               if ( AV50TipRec == 110 )
               {
                  // AV71ImpCRMov8 records whether the "OBSERVACOES" heading has been printed for
                  // this block.
                  AV71ImpCRMov8 = "N";
                  context.Gx_ope = "Fetch";
                  context.Gx_etb = "CRmov8";
                  /* Using cursor P00L48 */
                  pr_default.execute(5, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
                  while ( (pr_default.getStatus(5) != 101) )
                  {
                     A2886CRMov8DtaO = P00L48_A2886CRMov8DtaO[0];
                     A2887CRMov8SeqO = P00L48_A2887CRMov8SeqO[0];
                     A2889CRMov8Obs2 = P00L48_A2889CRMov8Obs2[0];
                     A2888CRMov8Obs1 = P00L48_A2888CRMov8Obs1[0];
                     // The four key fields are reloaded from the row. They hold the same values
                     // the query filtered on, and execute copies them back to the caller.
                     A2803CRMovSeq = P00L48_A2803CRMovSeq[0];
                     A2802CRMovDta = P00L48_A2802CRMovDta[0];
                     A26CMFilCod = P00L48_A26CMFilCod[0];
                     A25CMEmpCod = P00L48_A25CMEmpCod[0];
                     A2890CRMov8Obs3 = P00L48_A2890CRMov8Obs3[0];
                     A2891CRMov8Obs4 = P00L48_A2891CRMov8Obs4[0];
                     A2892CRMov8Obs5 = P00L48_A2892CRMov8Obs5[0];
                     A2893CRMov8Obs6 = P00L48_A2893CRMov8Obs6[0];
                     A5904CRMov8Obs7 = P00L48_A5904CRMov8Obs7[0];
                     A5905CRMov8Obs8 = P00L48_A5905CRMov8Obs8[0];
                     if ( StringUtil.StrCmp(AV71ImpCRMov8, "N") == 0 )
                     {
                        AV71ImpCRMov8 = "S";
                        HL40( false, 17) ;
                        getPrinter().GxDrawText("OBSERVACOES", 0, Gx_line+0, 88, Gx_line+17, 0+256, 0, 0, 0) ;
                        Gx_OldLine = Gx_line;
                        Gx_line = (int)(Gx_line+17);
                     }
                     if ( StringUtil.StrCmp(A2888CRMov8Obs1, "") != 0 )
                     {
                        // Each observation is cut to its first 95 characters to fit the 80-column
                        // line.
                        AV70CRMov8Obs1 = StringUtil.Substring( A2888CRMov8Obs1, 1, 95);
                        HL40( false, 17) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV70CRMov8Obs1, "@!")), 0, Gx_line+0, 760, Gx_line+17, 0+256, 0, 0, 0) ;
                        Gx_OldLine = Gx_line;
                        Gx_line = (int)(Gx_line+17);
                     }
                     if ( StringUtil.StrCmp(A2889CRMov8Obs2, "") != 0 )
                     {
                        // The same variable is reused for every field. Each non-empty field is cut
                        // to 95 characters from position 1 and gets a row of its own, so up to
                        // eight rows can follow the heading.
                        AV70CRMov8Obs1 = StringUtil.Substring( A2889CRMov8Obs2, 1, 95);
                        HL40( false, 17) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV70CRMov8Obs1, "@!")), 0, Gx_line+0, 760, Gx_line+17, 0+256, 0, 0, 0) ;
                        Gx_OldLine = Gx_line;
                        Gx_line = (int)(Gx_line+17);
                     }
                     if ( StringUtil.StrCmp(A2890CRMov8Obs3, "") != 0 )
                     {
                        AV70CRMov8Obs1 = StringUtil.Substring( A2890CRMov8Obs3, 1, 95);
                        HL40( false, 17) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV70CRMov8Obs1, "@!")), 0, Gx_line+0, 760, Gx_line+17, 0+256, 0, 0, 0) ;
                        Gx_OldLine = Gx_line;
                        Gx_line = (int)(Gx_line+17);
                     }
                     if ( StringUtil.StrCmp(A2891CRMov8Obs4, "") != 0 )
                     {
                        AV70CRMov8Obs1 = StringUtil.Substring( A2891CRMov8Obs4, 1, 95);
                        HL40( false, 17) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV70CRMov8Obs1, "@!")), 0, Gx_line+0, 760, Gx_line+17, 0+256, 0, 0, 0) ;
                        Gx_OldLine = Gx_line;
                        Gx_line = (int)(Gx_line+17);
                     }
                     if ( StringUtil.StrCmp(A2892CRMov8Obs5, "") != 0 )
                     {
                        AV70CRMov8Obs1 = StringUtil.Substring( A2892CRMov8Obs5, 1, 95);
                        HL40( false, 17) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV70CRMov8Obs1, "@!")), 0, Gx_line+0, 760, Gx_line+17, 0+256, 0, 0, 0) ;
                        Gx_OldLine = Gx_line;
                        Gx_line = (int)(Gx_line+17);
                     }
                     if ( StringUtil.StrCmp(A2893CRMov8Obs6, "") != 0 )
                     {
                        AV70CRMov8Obs1 = StringUtil.Substring( A2893CRMov8Obs6, 1, 95);
                        HL40( false, 17) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV70CRMov8Obs1, "@!")), 0, Gx_line+0, 760, Gx_line+17, 0+256, 0, 0, 0) ;
                        Gx_OldLine = Gx_line;
                        Gx_line = (int)(Gx_line+17);
                     }
                     if ( StringUtil.StrCmp(A5904CRMov8Obs7, "") != 0 )
                     {
                        AV70CRMov8Obs1 = StringUtil.Substring( A5904CRMov8Obs7, 1, 95);
                        HL40( false, 17) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV70CRMov8Obs1, "@!")), 0, Gx_line+0, 760, Gx_line+17, 0+256, 0, 0, 0) ;
                        Gx_OldLine = Gx_line;
                        Gx_line = (int)(Gx_line+17);
                     }
                     if ( StringUtil.StrCmp(A5905CRMov8Obs8, "") != 0 )
                     {
                        AV70CRMov8Obs1 = StringUtil.Substring( A5905CRMov8Obs8, 1, 95);
                        HL40( false, 17) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV70CRMov8Obs1, "@!")), 0, Gx_line+0, 760, Gx_line+17, 0+256, 0, 0, 0) ;
                        Gx_OldLine = Gx_line;
                        Gx_line = (int)(Gx_line+17);
                     }
                     if (true) break;
                  }
                  pr_default.close(5);
               }
               // Only the first sale row matching the key is printed.
               if (true) break;
            }
            // Cursor 2 is closed after its first row, so any further header rows with the same key
            // are not read.
            pr_default.close(2);
            Gx_OldLine = Gx_line;
            // Pushing Gx_line past P_lines makes any later HL40 call start a fresh page.
            Gx_line = (int)(P_lines+1);
         }
         catch ( ProcessInterruptedException )
         {
         }
         finally
         {
            /* Close printer file */
            try
            {
               // Ending the page and the document is done in finally, so it also happens after an
               // interruption caught above. An interruption during these two calls is ignored as
               // well.
               getPrinter().GxEndPage() ;
               getPrinter().GxEndDocument() ;
            }
            catch ( ProcessInterruptedException )
            {
            }
            // The printer is released after the document is ended, then cleanup runs below.
            endPrinter();
         }
         // Reached after a normal run or an interruption. The cursor-driven exits above call
         // cleanup themselves and return before this point.
         cleanup();
      }

      /// <summary>
      /// Loads unit and weight for product AV21CEProCod. Only the first match is used. When there
      /// is no row, the previous values remain.
      /// </summary>
      protected void S111( )
      {
         /* 'APROPRIA PESO DO PRODUTO' Routine */
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CEPro";
         /* Using cursor P00L49 */
         pr_default.execute(6, new Object[] {A25CMEmpCod, AV21CEProCod});
         while ( (pr_default.getStatus(6) != 101) )
         {
            A424CEProCod = P00L49_A424CEProCod[0];
            A745CEProUnd = P00L49_A745CEProUnd[0];
            A746CEProPes = P00L49_A746CEProPes[0];
            // Both values are copied from the row. executePrivate uses the weight in AV61CeproPes
            // to add to AV60PesTo.
            AV58cepround = A745CEProUnd;
            AV61CeproPes = A746CEProPes;
            if (true) break;
         }
         pr_default.close(6);
      }

      /// <summary>
      /// Error routine registered with the data store. It builds a message from the error code and
      /// the database text and passes it to evlavo70b/evlavo70a. It then clears the message.
      /// </summary>
      protected void S121( )
      {
         // The error code is turned into a three-character number, so error 5 gives "  5" followed
         // by the database text.
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // Gx_eop goes out through a temporary and is written back, so evlavo70b can change it.
         GXt_int3 = context.Gx_eop;
         args = new Object[] { GXt_int3} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context
         ,remoteHandle
         ,jContext
         }, "execute", args);
         if (args != null && args.Length == 1) {
            GXt_int3 = (short)(args[0]);
         }
         context.Gx_eop = GXt_int3;
         // evlavo70a receives the message, the program name, three empty strings and "SUPERVISOR".
         // When it returns all six, it may replace the message and the program name.
         args = new Object[] { Gx_msg, AV94Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context
         ,remoteHandle
         ,jContext
         }, "execute", args);
         if (args != null && args.Length == 6) {
            Gx_msg = (string)(args[0]);
            AV94Pgmname = (string)(args[1]);
         }
         // Clearing the message leaves nothing behind for the next error.
         Gx_msg = "";
      }

      /// <summary>
      /// Reserves Inc height units for the next block. When the block would overflow P_lines, this
      /// ends the current page if one exists and starts a new one in Courier New 10. With bFoot
      /// true, it returns right after ending the page, without starting a new one.
      /// </summary>
      protected void HL40( bool bFoot ,
                           int Inc )
      {
         // Suppose P_lines is 510 and ToSkip is 0. At Gx_line 493 with Inc 17 the sum is exactly
         // 510, which is not above P_lines, so the block stays. At 500 the sum 517 overflows; the
         // first branch fails because 517 is not below 510, and a new page starts.
         while ( ( ToSkip > 0 ) || ( Gx_line + Inc > P_lines ) )
         {
            // Pending skips consume one line at a time while the block still fits on the page.
            if ( Gx_line + Inc < P_lines )
            {
               PrtOffset = 0;
               // Each pending skip moves Gx_line by one height unit, not by a 17-unit row.
               Gx_line = (int)(Gx_line+1);
               ToSkip = (int)(ToSkip-1);
            }
            else
            {
               // Gx_page is 0 only before the first page, so the first overflow starts a page
               // without ending one.
               if ( Gx_page > 0 )
               {
                  // Gx_line is set to the page end before the page is ended, so a footer call that
                  // returns here leaves it there.
                  Gx_line = P_lines;
                  getPrinter().GxEndPage() ;
                  if ( bFoot )
                  {
                     return  ;
                  }
               }
               // Pending skips are dropped on a new page. Gx_line restarts at 0 and Gx_page counts
               // up from 1.
               ToSkip = 0;
               Gx_line = 0;
               Gx_page = (int)(Gx_page+1);
               // Printing restarts at the top margin, which is 0 here.
               Gx_line = (int)(Gx_line+M_top*lineHeight);
               getPrinter().GxStartPage() ;
               // The font is set again on each new page, since a page only starts here.
               getPrinter().GxAttris("Courier New", 10, false, false, false, false, 0, 0, 0, 0, 0, 0, 0, 0) ;
               break;
            }
         }
         // The current page number goes to the printer after every call, whether or not a new page
         // was started.
         getPrinter().setPage(Gx_page);
      }

      /// <summary>
      /// Reports the fixed output type constant to the base class.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// The parameters hide the fields of the same name, so the cursor is keyed on the values
      /// passed in. The results land in the A2757CRMov2VlrP and A2902CRMov4VlrT fields, which the
      /// footer prints and the item loop reuses.
      /// </summary>
      protected void GetCRMov2VlrP( short A25CMEmpCod ,
                                   short A26CMFilCod ,
                                   DateTime A2802CRMovDta ,
                                   int A2803CRMovSeq )
      {
         // The sum starts at 0 on each call, so calling this again for another key does not carry
         // the previous total.
         A2757CRMov2VlrP = 0;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CRMov4";
         /* Using cursor P00L410 */
         pr_default.execute(7, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
         // Besides the end-of-cursor status, the loop also stops at the first row whose key
         // differs from the requested sale.
         while ( (pr_default.getStatus(7) != 101) && ( P00L410_A25CMEmpCod[0] == A25CMEmpCod ) && ( P00L410_A26CMFilCod[0] == A26CMFilCod ) && ( P00L410_A2802CRMovDta[0] == A2802CRMovDta ) && ( P00L410_A2803CRMovSeq[0] == A2803CRMovSeq ) )
         {
            // The accumulator is seeded with the current field value before pce58b overwrites it
            // through args.
            GXt_decimal2 = A2902CRMov4VlrT;
            // Row values are passed straight from the cursor buffers, and the values that come
            // back are written into those buffers, which the next readNext overwrites.
            args = new Object[] { P00L410_A3088CRMov4ArrT[0], P00L410_A2901CRMov4Qtd[0], P00L410_A2900CRMov4VlrU[0], GXt_decimal2} ;
            ClassLoader.Execute("fldcepro","GeneXus.Programs.pce58b", new Object[] {context
            ,remoteHandle
            ,jContext
            }, "execute", args);
            if (args != null && args.Length == 4) {
               P00L410_A3088CRMov4ArrT[0] = (string)(args[0]);
               P00L410_A2901CRMov4Qtd[0] = (decimal)(args[1]);
               P00L410_A2900CRMov4VlrU[0] = (decimal)(args[2]);
               GXt_decimal2 = (decimal)(args[3]);
            }
            // With two items whose totals are 30.00 and 12.40, the product total becomes 42.40.
            A2902CRMov4VlrT = GXt_decimal2;
            // A2757CRMov2VlrP is reset to 0 above, so a sale with no items totals 0.
            A2757CRMov2VlrP = (decimal)(A2757CRMov2VlrP+A2902CRMov4VlrT);
            pr_default.readNext(7);
         }
         pr_default.close(7);
      }

      /// <summary>
      /// Closes connections only when this instance opened its own context (IsMain), then exits the
      /// application.
      /// </summary>
      public override void cleanup( )
      {
         // Runs before the connections are closed. Cursors are closed where they are used, so
         // there is nothing to close here.
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
         // exitApplication is called whether or not this instance owns its context.
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      public override void initialize( )
      {
         // The handler is created here, before pr_default, because it is attached to pr_default at
         // the end of this method.
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo) ;
         // Thirty blank entries are filled by evlavo32a. Only entries 1, 3 and 5 (zero-based) are
         // printed, on the separator lines.
         AV62Var = new string [30] ;
         // The loop fills indexes 0 to 29. GX_I counts from 1 and the index is GX_I-1.
         GX_I = 1;
         while ( GX_I <= 30 )
         {
            AV62Var[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         scmdbuf = "";
         // Each buffer is a one-element array. getResults writes element 0 on every fetch, and the
         // code reads [0] after each execute or readNext.
         P00L42_A25CMEmpCod = new short[1] ;
         P00L42_A26CMFilCod = new short[1] ;
         P00L42_A1901CMFilModIm = new short[1] ;
         P00L43_A25CMEmpCod = new short[1] ;
         P00L43_A2068CMFiACod = new short[1] ;
         P00L43_A2118CMFiAObs1C = new string[] {""} ;
         P00L43_A2119CMFiAObs2C = new string[] {""} ;
         A2118CMFiAObs1C = "";
         A2119CMFiAObs2C = "";
         AV65CMFiAObs1Car = "";
         AV66CMFiAObs2Car = "";
         P00L45_A1785CMCEPCod = new int[1] ;
         P00L45_n1785CMCEPCod = new bool[] {false} ;
         P00L45_A25CMEmpCod = new short[1] ;
         P00L45_A26CMFilCod = new short[1] ;
         P00L45_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P00L45_A2803CRMovSeq = new int[1] ;
         P00L45_A1548CMEmpSisId = new string[] {""} ;
         P00L45_A3181CRCliFan = new string[] {""} ;
         P00L45_n3181CRCliFan = new bool[] {false} ;
         P00L45_A1420CRMov2DesC = new string[] {""} ;
         P00L45_A2747CRMov2CodC = new long[1] ;
         P00L45_n2747CRMov2CodC = new bool[] {false} ;
         P00L45_A1832CMFilTel2 = new string[] {""} ;
         P00L45_A1865CMFilEndNr = new string[] {""} ;
         P00L45_A2739CRMov2CHor = new string[] {""} ;
         P00L45_A1827CMFilBai = new string[] {""} ;
         P00L45_A1831CMFilTel1 = new string[] {""} ;
         P00L45_A1828CMFilCid = new string[] {""} ;
         P00L45_A1826CMFilEnd = new string[] {""} ;
         P00L45_A1776CMCEPDes = new string[] {""} ;
         P00L45_A3183CRCliBai = new string[] {""} ;
         P00L45_n3183CRCliBai = new bool[] {false} ;
         P00L45_A3228CRCliNroCa = new string[] {""} ;
         P00L45_n3228CRCliNroCa = new bool[] {false} ;
         P00L45_A3182CRCliEnd = new string[] {""} ;
         P00L45_n3182CRCliEnd = new bool[] {false} ;
         P00L45_A3191CRCliTel1 = new string[] {""} ;
         P00L45_n3191CRCliTel1 = new bool[] {false} ;
         P00L45_A2749CRMov2Obs1 = new string[] {""} ;
         P00L45_A2750CRMov2Obs2 = new string[] {""} ;
         P00L45_A1014CRTipCod = new short[1] ;
         P00L45_n1014CRTipCod = new bool[] {false} ;
         P00L45_A1015CRTipDes = new string[] {""} ;
         P00L45_A944CMUFCod = new string[] {""} ;
         P00L45_A2746CRMov2Sit = new short[1] ;
         P00L45_A2794CRMov2ComV = new string[] {""} ;
         P00L45_A1954CMFilMosPa = new string[] {""} ;
         P00L45_A2362CMTraCod = new short[1] ;
         P00L45_n2362CMTraCod = new bool[] {false} ;
         P00L45_A1998CMFilFreTr = new string[] {""} ;
         P00L45_A2986CRMov2NFiT = new short[1] ;
         P00L45_A3165CRMov2Pes = new decimal[1] ;
         P00L45_A2351CMTraRazSo = new string[] {""} ;
         P00L45_A2840CRMov2Ven2 = new string[] {""} ;
         P00L45_A2731CRMov2Vend = new string[] {""} ;
         P00L45_A2751CRMov2PerA = new decimal[1] ;
         P00L45_A2734CRMov2VlrO = new decimal[1] ;
         P00L45_A2756CRMov2VlrD = new decimal[1] ;
         P00L45_A2754CRMov2VlAc = new decimal[1] ;
         P00L45_A1896CMFilCRNot = new string[] {""} ;
         P00L45_A1931CMFilImpCl = new string[] {""} ;
         P00L45_A2982CRMov2Qtd = new decimal[1] ;
         P00L45_n2982CRMov2Qtd = new bool[] {false} ;
         A1548CMEmpSisId = "";
         A3181CRCliFan = "";
         A1420CRMov2DesC = "";
         A1832CMFilTel2 = "";
         A1865CMFilEndNr = "";
         A2739CRMov2CHor = "";
         A1827CMFilBai = "";
         A1831CMFilTel1 = "";
         A1828CMFilCid = "";
         A1826CMFilEnd = "";
         A1776CMCEPDes = "";
         A3183CRCliBai = "";
         A3228CRCliNroCa = "";
         A3182CRCliEnd = "";
         A3191CRCliTel1 = "";
         A2749CRMov2Obs1 = "";
         A2750CRMov2Obs2 = "";
         A1015CRTipDes = "";
         A944CMUFCod = "";
         A2794CRMov2ComV = "";
         A1954CMFilMosPa = "";
         A1998CMFilFreTr = "";
         A2351CMTraRazSo = "";
         A2840CRMov2Ven2 = "";
         A2731CRMov2Vend = "";
         A1896CMFilCRNot = "";
         A1931CMFilImpCl = "";
         AV33CRCliDes = "";
         AV94Pgmname = "";
         AV48CRTipDes = "";
         AV27TipVda = "";
         AV47Imprimiu = "";
         P00L46_A25CMEmpCod = new short[1] ;
         P00L46_A26CMFilCod = new short[1] ;
         P00L46_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P00L46_A2803CRMovSeq = new int[1] ;
         P00L46_A2877CRMov3Par = new short[1] ;
         P00L46_A2844CRMov3DtaV = new DateTime[] {DateTime.MinValue} ;
         P00L46_A2842CRMov3VlrO = new decimal[1] ;
         A2844CRMov3DtaV = DateTime.MinValue;
         AV39CRMov3Vct1 = DateTime.MinValue;
         AV40CRMov3Vct2 = DateTime.MinValue;
         AV41CRMov3Vct3 = DateTime.MinValue;
         P00L47_A25CMEmpCod = new short[1] ;
         P00L47_A26CMFilCod = new short[1] ;
         P00L47_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P00L47_A2803CRMovSeq = new int[1] ;
         P00L47_A424CEProCod = new long[1] ;
         P00L47_A2906CRMov4VlrA = new decimal[1] ;
         P00L47_A2899CRMov4Pro_ = new string[] {""} ;
         P00L47_A2910CRMov4PreT = new decimal[1] ;
         P00L47_A2908CRMov4PerD = new decimal[1] ;
         P00L47_A2901CRMov4Qtd = new decimal[1] ;
         P00L47_A3088CRMov4ArrT = new string[] {""} ;
         P00L47_A2932CRMov4ModT = new short[1] ;
         P00L47_A8422CRMov4VlDs = new decimal[1] ;
         P00L47_n8422CRMov4VlDs = new bool[] {false} ;
         P00L47_A8421CRMov4VAF = new decimal[1] ;
         P00L47_n8421CRMov4VAF = new bool[] {false} ;
         P00L47_A6266CRMov4VDV = new decimal[1] ;
         P00L47_A2900CRMov4VlrU = new decimal[1] ;
         P00L47_A2949CRMov4Dec = new short[1] ;
         P00L47_A2950CRMov4Ite = new int[1] ;
         A2899CRMov4Pro_ = "";
         A3088CRMov4ArrT = "";
         A2948CRMov4PVU = "";
         GXt_char1 = "";
         AV22CRMov4Qtd = "";
         AV35CRMov4VlrUntCor = "";
         AV51DesFre = "";
         AV63TxtPeso1 = "";
         AV64TxtPeso2 = "";
         AV46Imprime = "";
         AV71ImpCRMov8 = "";
         P00L48_A2886CRMov8DtaO = new DateTime[] {DateTime.MinValue} ;
         P00L48_A2887CRMov8SeqO = new int[1] ;
         P00L48_A2889CRMov8Obs2 = new string[] {""} ;
         P00L48_A2888CRMov8Obs1 = new string[] {""} ;
         P00L48_A2803CRMovSeq = new int[1] ;
         P00L48_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P00L48_A26CMFilCod = new short[1] ;
         P00L48_A25CMEmpCod = new short[1] ;
         P00L48_A2890CRMov8Obs3 = new string[] {""} ;
         P00L48_A2891CRMov8Obs4 = new string[] {""} ;
         P00L48_A2892CRMov8Obs5 = new string[] {""} ;
         P00L48_A2893CRMov8Obs6 = new string[] {""} ;
         P00L48_A5904CRMov8Obs7 = new string[] {""} ;
         P00L48_A5905CRMov8Obs8 = new string[] {""} ;
         A2886CRMov8DtaO = DateTime.MinValue;
         A2889CRMov8Obs2 = "";
         A2888CRMov8Obs1 = "";
         A2890CRMov8Obs3 = "";
         A2891CRMov8Obs4 = "";
         A2892CRMov8Obs5 = "";
         A2893CRMov8Obs6 = "";
         A5904CRMov8Obs7 = "";
         A5905CRMov8Obs8 = "";
         AV70CRMov8Obs1 = "";
         P00L49_A25CMEmpCod = new short[1] ;
         P00L49_A424CEProCod = new long[1] ;
         P00L49_A745CEProUnd = new string[] {""} ;
         P00L49_A746CEProPes = new decimal[1] ;
         A745CEProUnd = "";
         AV58cepround = "";
         Gx_msg = "";
         P00L410_A25CMEmpCod = new short[1] ;
         P00L410_A26CMFilCod = new short[1] ;
         P00L410_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P00L410_A2803CRMovSeq = new int[1] ;
         P00L410_A424CEProCod = new long[1] ;
         P00L410_A2950CRMov4Ite = new int[1] ;
         P00L410_A2900CRMov4VlrU = new decimal[1] ;
         P00L410_A2901CRMov4Qtd = new decimal[1] ;
         P00L410_A3088CRMov4ArrT = new string[] {""} ;
         // The outer array holds one buffer list per cursor, in the same order as def, so the
         // third entry is the header cursor's 53 buffers in the order getResults fills them.
         pr_default = new DataStoreProvider(context, new pcr08gr8__default(),
            new Object[][] {
                new Object[] {
               P00L42_A25CMEmpCod, P00L42_A26CMFilCod, P00L42_A1901CMFilModIm
               }
               , new Object[] {
               P00L43_A25CMEmpCod, P00L43_A2068CMFiACod, P00L43_A2118CMFiAObs1C, P00L43_A2119CMFiAObs2C
               }
               , new Object[] {
               P00L45_A1785CMCEPCod, P00L45_n1785CMCEPCod, P00L45_A25CMEmpCod, P00L45_A26CMFilCod, P00L45_A2802CRMovDta, P00L45_A2803CRMovSeq, P00L45_A1548CMEmpSisId, P00L45_A3181CRCliFan, P00L45_n3181CRCliFan, P00L45_A1420CRMov2DesC,
               P00L45_A2747CRMov2CodC, P00L45_n2747CRMov2CodC, P00L45_A1832CMFilTel2, P00L45_A1865CMFilEndNr, P00L45_A2739CRMov2CHor, P00L45_A1827CMFilBai, P00L45_A1831CMFilTel1, P00L45_A1828CMFilCid, P00L45_A1826CMFilEnd, P00L45_A1776CMCEPDes,
               P00L45_A3183CRCliBai, P00L45_n3183CRCliBai, P00L45_A3228CRCliNroCa, P00L45_n3228CRCliNroCa, P00L45_A3182CRCliEnd, P00L45_n3182CRCliEnd, P00L45_A3191CRCliTel1, P00L45_n3191CRCliTel1, P00L45_A2749CRMov2Obs1, P00L45_A2750CRMov2Obs2,
               P00L45_A1014CRTipCod, P00L45_n1014CRTipCod, P00L45_A1015CRTipDes, P00L45_A944CMUFCod, P00L45_A2746CRMov2Sit, P00L45_A2794CRMov2ComV, P00L45_A1954CMFilMosPa, P00L45_A2362CMTraCod, P00L45_n2362CMTraCod, P00L45_A1998CMFilFreTr,
               P00L45_A2986CRMov2NFiT, P00L45_A3165CRMov2Pes, P00L45_A2351CMTraRazSo, P00L45_A2840CRMov2Ven2, P00L45_A2731CRMov2Vend, P00L45_A2751CRMov2PerA, P00L45_A2734CRMov2VlrO, P00L45_A2756CRMov2VlrD, P00L45_A2754CRMov2VlAc, P00L45_A1896CMFilCRNot,
               P00L45_A1931CMFilImpCl, P00L45_A2982CRMov2Qtd, P00L45_n2982CRMov2Qtd
               }
               , new Object[] {
               P00L46_A25CMEmpCod, P00L46_A26CMFilCod, P00L46_A2802CRMovDta, P00L46_A2803CRMovSeq, P00L46_A2877CRMov3Par, P00L46_A2844CRMov3DtaV, P00L46_A2842CRMov3VlrO
               }
               , new Object[] {
               P00L47_A25CMEmpCod, P00L47_A26CMFilCod, P00L47_A2802CRMovDta, P00L47_A2803CRMovSeq, P00L47_A424CEProCod, P00L47_A2906CRMov4VlrA, P00L47_A2899CRMov4Pro_, P00L47_A2910CRMov4PreT, P00L47_A2908CRMov4PerD, P00L47_A2901CRMov4Qtd,
               P00L47_A3088CRMov4ArrT, P00L47_A2932CRMov4ModT, P00L47_A8422CRMov4VlDs, P00L47_n8422CRMov4VlDs, P00L47_A8421CRMov4VAF, P00L47_n8421CRMov4VAF, P00L47_A6266CRMov4VDV, P00L47_A2900CRMov4VlrU, P00L47_A2949CRMov4Dec, P00L47_A2950CRMov4Ite
               }
               , new Object[] {
               P00L48_A2886CRMov8DtaO, P00L48_A2887CRMov8SeqO, P00L48_A2889CRMov8Obs2, P00L48_A2888CRMov8Obs1, P00L48_A2803CRMovSeq, P00L48_A2802CRMovDta, P00L48_A26CMFilCod, P00L48_A25CMEmpCod, P00L48_A2890CRMov8Obs3, P00L48_A2891CRMov8Obs4,
               P00L48_A2892CRMov8Obs5, P00L48_A2893CRMov8Obs6, P00L48_A5904CRMov8Obs7, P00L48_A5905CRMov8Obs8
               }
               , new Object[] {
               P00L49_A25CMEmpCod, P00L49_A424CEProCod, P00L49_A745CEProUnd, P00L49_A746CEProPes
               }
               , new Object[] {
               P00L410_A25CMEmpCod, P00L410_A26CMFilCod, P00L410_A2802CRMovDta, P00L410_A2803CRMovSeq, P00L410_A424CEProCod, P00L410_A2950CRMov4Ite, P00L410_A2900CRMov4VlrU, P00L410_A2901CRMov4Qtd, P00L410_A3088CRMov4ArrT
               }
            }
         );
         // The handler attached here is the one executePrivate points at S121.
         pr_default.setErrorHandler(ErrorHandler);
         AV94Pgmname = "PCR08GR8";
         /* GeneXus formulas. */
         AV94Pgmname = "PCR08GR8";
         // Gx_line starts at 0 here, and executePrivate then moves it past P_lines to force the
         // first page.
         Gx_line = 0;
         context.Gx_err = 0;
      }

      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      private short AV50TipRec ;
      /// <summary>
      /// Counted lines on the current page, separate from Gx_line, which counts height units.
      /// </summary>
      private short AV32QtdLin ;
      private short A1901CMFilModIm ;
      private short AV52CMFilModImpFis ;
      private short A2068CMFiACod ;
      private short A1014CRTipCod ;
      private short A2746CRMov2Sit ;
      private short A2362CMTraCod ;
      private short A2986CRMov2NFiT ;
      private short A2877CRMov3Par ;
      private short AV36CRMov3Par1 ;
      private short AV37CRMov3Par2 ;
      private short AV38CRMov3Par3 ;
      private short A2932CRMov4ModT ;
      private short A2949CRMov4Dec ;
      private short GXt_int3 ;
      private int A2803CRMovSeq ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      /// <summary>
      /// Blank units HL40 must add before the next block. HL40 sets it to 0 on each new page.
      /// </summary>
      private int ToSkip ;
      private int PrtOffset ;
      private int A1785CMCEPCod ;
      /// <summary>
      /// Holds Gx_line from just before each advance.
      /// </summary>
      private int Gx_OldLine ;
      private int A2950CRMov4Ite ;
      private int A2887CRMov8SeqO ;
      private int GX_I ;
      private long A2747CRMov2CodC ;
      private long A424CEProCod ;
      private long AV21CEProCod ;
      private decimal A3165CRMov2Pes ;
      private decimal A2751CRMov2PerA ;
      private decimal A2734CRMov2VlrO ;
      private decimal A2756CRMov2VlrD ;
      private decimal A2754CRMov2VlAc ;
      private decimal A2982CRMov2Qtd ;
      /// <summary>
      /// Instalment slot counter, cycling 1, 2, 3, stored as a decimal.
      /// </summary>
      private decimal AV28Cont ;
      private decimal A2842CRMov3VlrO ;
      private decimal AV42CRMov3Vlr1 ;
      private decimal AV43CRMov3Vlr2 ;
      private decimal AV44CRMov3Vlr3 ;
      private decimal A2906CRMov4VlrA ;
      private decimal A2910CRMov4PreT ;
      private decimal A2908CRMov4PerD ;
      private decimal A2901CRMov4Qtd ;
      private decimal A8422CRMov4VlDs ;
      private decimal A8421CRMov4VAF ;
      private decimal A6266CRMov4VDV ;
      private decimal A2900CRMov4VlrU ;
      private decimal A2902CRMov4VlrT ;
      private decimal A2928CRMov4TotP ;
      private decimal A2907CRMov4VlrD ;
      private decimal A2931CRMov4VlrL ;
      private decimal A2936CRMov4VUL ;
      private decimal A3087CRMov4DifV ;
      private decimal AV49CRMov4VlrTotCor ;
      /// <summary>
      /// Accumulated item weight. It starts at 0 from the field default, and initialize does not
      /// reset it.
      /// </summary>
      private decimal AV60PesTo ;
      private decimal AV61CeproPes ;
      private decimal AV68VlrAto ;
      private decimal AV69VlrDes ;
      /// <summary>
      /// Product total from GetCRMov2VlrP, printed as Total Produtos.
      /// </summary>
      private decimal A2757CRMov2VlrP ;
      private decimal A746CEProPes ;
      private decimal GXt_decimal2 ;
      private string AV45ImpNotPro ;
      private string AV15UsuNom ;
      /// <summary>
      /// Thirty texts from evlavo32a. Indexes 1, 3 and 5 appear on the separator lines.
      /// </summary>
      private string[] AV62Var ;
      private string scmdbuf ;
      private string A1548CMEmpSisId ;
      private string A3181CRCliFan ;
      private string A1420CRMov2DesC ;
      private string A1832CMFilTel2 ;
      private string A1865CMFilEndNr ;
      private string A2739CRMov2CHor ;
      private string A1827CMFilBai ;
      private string A1831CMFilTel1 ;
      private string A1828CMFilCid ;
      private string A1826CMFilEnd ;
      private string A1776CMCEPDes ;
      private string A3183CRCliBai ;
      private string A3228CRCliNroCa ;
      private string A3191CRCliTel1 ;
      private string A2749CRMov2Obs1 ;
      private string A2750CRMov2Obs2 ;
      private string A1015CRTipDes ;
      private string A944CMUFCod ;
      private string A2794CRMov2ComV ;
      private string A1954CMFilMosPa ;
      private string A1998CMFilFreTr ;
      private string A2840CRMov2Ven2 ;
      private string A2731CRMov2Vend ;
      private string A1896CMFilCRNot ;
      private string A1931CMFilImpCl ;
      private string AV33CRCliDes ;
      private string AV94Pgmname ;
      private string AV48CRTipDes ;
      private string AV27TipVda ;
      /// <summary>
      /// "N" until the instalment separator has been printed, then "S".
      /// </summary>
      private string AV47Imprimiu ;
      private string A2899CRMov4Pro_ ;
      private string A3088CRMov4ArrT ;
      private string A2948CRMov4PVU ;
      private string GXt_char1 ;
      private string AV22CRMov4Qtd ;
      private string AV35CRMov4VlrUntCor ;
      private string AV51DesFre ;
      private string AV63TxtPeso1 ;
      private string AV64TxtPeso2 ;
      private string AV46Imprime ;
      private string AV71ImpCRMov8 ;
      private string AV70CRMov8Obs1 ;
      private string A745CEProUnd ;
      private string AV58cepround ;
      private string Gx_msg ;
      private DateTime A2802CRMovDta ;
      private DateTime A2844CRMov3DtaV ;
      private DateTime AV39CRMov3Vct1 ;
      private DateTime AV40CRMov3Vct2 ;
      private DateTime AV41CRMov3Vct3 ;
      private DateTime A2886CRMov8DtaO ;
      /// <summary>
      /// Checked after S111 to leave the item loop early.
      /// </summary>
      private bool returnInSub ;
      private bool n1785CMCEPCod ;
      private bool n3181CRCliFan ;
      private bool n2747CRMov2CodC ;
      private bool n3183CRCliBai ;
      private bool n3228CRCliNroCa ;
      private bool n3182CRCliEnd ;
      private bool n3191CRCliTel1 ;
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
      private string A2351CMTraRazSo ;
      private string A2889CRMov8Obs2 ;
      private string A2888CRMov8Obs1 ;
      private string A2890CRMov8Obs3 ;
      private string A2891CRMov8Obs4 ;
      private string A2892CRMov8Obs5 ;
      private string A2893CRMov8Obs6 ;
      private string A5904CRMov8Obs7 ;
      private string A5905CRMov8Obs8 ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private DateTime aP2_CRMovDta ;
      private int aP3_CRMovSeq ;
      private string aP4_ImpNotPro ;
      private short aP5_TipRec ;
      private string aP6_Gx_out ;
      private string aP7_UsuNom ;
      private GxErrorHandler ErrorHandler ;
      /// <summary>
      /// Argument array reused for each ClassLoader call. It is rebuilt before each call and read
      /// back only when its length is what the call expects.
      /// </summary>
      private Object[] args ;
      /// <summary>
      /// Runs the eight cursors by index. Created in initialize with pcr08gr8__default and the
      /// buffer lists.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private short[] P00L42_A25CMEmpCod ;
      private short[] P00L42_A26CMFilCod ;
      private short[] P00L42_A1901CMFilModIm ;
      private short[] P00L43_A25CMEmpCod ;
      private short[] P00L43_A2068CMFiACod ;
      private string[] P00L43_A2118CMFiAObs1C ;
      private string[] P00L43_A2119CMFiAObs2C ;
      private int[] P00L45_A1785CMCEPCod ;
      private bool[] P00L45_n1785CMCEPCod ;
      private short[] P00L45_A25CMEmpCod ;
      private short[] P00L45_A26CMFilCod ;
      private DateTime[] P00L45_A2802CRMovDta ;
      private int[] P00L45_A2803CRMovSeq ;
      private string[] P00L45_A1548CMEmpSisId ;
      private string[] P00L45_A3181CRCliFan ;
      private bool[] P00L45_n3181CRCliFan ;
      private string[] P00L45_A1420CRMov2DesC ;
      private long[] P00L45_A2747CRMov2CodC ;
      private bool[] P00L45_n2747CRMov2CodC ;
      private string[] P00L45_A1832CMFilTel2 ;
      private string[] P00L45_A1865CMFilEndNr ;
      private string[] P00L45_A2739CRMov2CHor ;
      private string[] P00L45_A1827CMFilBai ;
      private string[] P00L45_A1831CMFilTel1 ;
      private string[] P00L45_A1828CMFilCid ;
      private string[] P00L45_A1826CMFilEnd ;
      private string[] P00L45_A1776CMCEPDes ;
      private string[] P00L45_A3183CRCliBai ;
      private bool[] P00L45_n3183CRCliBai ;
      private string[] P00L45_A3228CRCliNroCa ;
      private bool[] P00L45_n3228CRCliNroCa ;
      private string[] P00L45_A3182CRCliEnd ;
      private bool[] P00L45_n3182CRCliEnd ;
      private string[] P00L45_A3191CRCliTel1 ;
      private bool[] P00L45_n3191CRCliTel1 ;
      private string[] P00L45_A2749CRMov2Obs1 ;
      private string[] P00L45_A2750CRMov2Obs2 ;
      private short[] P00L45_A1014CRTipCod ;
      private bool[] P00L45_n1014CRTipCod ;
      private string[] P00L45_A1015CRTipDes ;
      private string[] P00L45_A944CMUFCod ;
      private short[] P00L45_A2746CRMov2Sit ;
      private string[] P00L45_A2794CRMov2ComV ;
      private string[] P00L45_A1954CMFilMosPa ;
      private short[] P00L45_A2362CMTraCod ;
      private bool[] P00L45_n2362CMTraCod ;
      private string[] P00L45_A1998CMFilFreTr ;
      private short[] P00L45_A2986CRMov2NFiT ;
      private decimal[] P00L45_A3165CRMov2Pes ;
      private string[] P00L45_A2351CMTraRazSo ;
      private string[] P00L45_A2840CRMov2Ven2 ;
      private string[] P00L45_A2731CRMov2Vend ;
      private decimal[] P00L45_A2751CRMov2PerA ;
      private decimal[] P00L45_A2734CRMov2VlrO ;
      private decimal[] P00L45_A2756CRMov2VlrD ;
      private decimal[] P00L45_A2754CRMov2VlAc ;
      private string[] P00L45_A1896CMFilCRNot ;
      private string[] P00L45_A1931CMFilImpCl ;
      private decimal[] P00L45_A2982CRMov2Qtd ;
      private bool[] P00L45_n2982CRMov2Qtd ;
      private short[] P00L46_A25CMEmpCod ;
      private short[] P00L46_A26CMFilCod ;
      private DateTime[] P00L46_A2802CRMovDta ;
      private int[] P00L46_A2803CRMovSeq ;
      private short[] P00L46_A2877CRMov3Par ;
      private DateTime[] P00L46_A2844CRMov3DtaV ;
      private decimal[] P00L46_A2842CRMov3VlrO ;
      private short[] P00L47_A25CMEmpCod ;
      private short[] P00L47_A26CMFilCod ;
      private DateTime[] P00L47_A2802CRMovDta ;
      private int[] P00L47_A2803CRMovSeq ;
      private long[] P00L47_A424CEProCod ;
      private decimal[] P00L47_A2906CRMov4VlrA ;
      private string[] P00L47_A2899CRMov4Pro_ ;
      private decimal[] P00L47_A2910CRMov4PreT ;
      private decimal[] P00L47_A2908CRMov4PerD ;
      private decimal[] P00L47_A2901CRMov4Qtd ;
      private string[] P00L47_A3088CRMov4ArrT ;
      private short[] P00L47_A2932CRMov4ModT ;
      private decimal[] P00L47_A8422CRMov4VlDs ;
      private bool[] P00L47_n8422CRMov4VlDs ;
      private decimal[] P00L47_A8421CRMov4VAF ;
      private bool[] P00L47_n8421CRMov4VAF ;
      private decimal[] P00L47_A6266CRMov4VDV ;
      private decimal[] P00L47_A2900CRMov4VlrU ;
      private short[] P00L47_A2949CRMov4Dec ;
      private int[] P00L47_A2950CRMov4Ite ;
      private DateTime[] P00L48_A2886CRMov8DtaO ;
      private int[] P00L48_A2887CRMov8SeqO ;
      private string[] P00L48_A2889CRMov8Obs2 ;
      private string[] P00L48_A2888CRMov8Obs1 ;
      private int[] P00L48_A2803CRMovSeq ;
      private DateTime[] P00L48_A2802CRMovDta ;
      private short[] P00L48_A26CMFilCod ;
      private short[] P00L48_A25CMEmpCod ;
      private string[] P00L48_A2890CRMov8Obs3 ;
      private string[] P00L48_A2891CRMov8Obs4 ;
      private string[] P00L48_A2892CRMov8Obs5 ;
      private string[] P00L48_A2893CRMov8Obs6 ;
      private string[] P00L48_A5904CRMov8Obs7 ;
      private string[] P00L48_A5905CRMov8Obs8 ;
      private short[] P00L49_A25CMEmpCod ;
      private long[] P00L49_A424CEProCod ;
      private string[] P00L49_A745CEProUnd ;
      private decimal[] P00L49_A746CEProPes ;
      private short[] P00L410_A25CMEmpCod ;
      private short[] P00L410_A26CMFilCod ;
      private DateTime[] P00L410_A2802CRMovDta ;
      private int[] P00L410_A2803CRMovSeq ;
      private long[] P00L410_A424CEProCod ;
      private int[] P00L410_A2950CRMov4Ite ;
      private decimal[] P00L410_A2900CRMov4VlrU ;
      private decimal[] P00L410_A2901CRMov4Qtd ;
      private string[] P00L410_A3088CRMov4ArrT ;
   }

   /// <summary>
   /// Cursor definitions and result readers for the eight queries. The cursor index used in
   /// pr_default.execute is the position in def.
   /// </summary>
   public class pcr08gr8__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Each call returns new cursor wrappers, but they all wrap the shared definitions in def, in
      /// index order 0 to 7.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Ensures def is built before it is indexed below.
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new ForEachCursor(def[4])
         ,new ForEachCursor(def[5])
         ,new ForEachCursor(def[6])
         ,new ForEachCursor(def[7])
       };
    }

    /// <summary>
    /// Shared by all instances and built once, on the first getCursors call.
    /// </summary>
    private static CursorDef[] def;

    private void cursorDefinitions( )
    {
       // Built only while def is null. Later calls, from any instance, reuse the static array.
       if ( def == null )
       {
          Object[] prmP00L42;
          // Values given to pr_default.execute are matched to these entries by position, so
          // company comes first and branch second.
          prmP00L42 = new Object[] {
          new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
          } ;
          Object[] prmP00L43;
          prmP00L43 = new Object[] {
          new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
          } ;
          Object[] prmP00L45;
          prmP00L45 = new Object[] {
          new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
          new Object[] {"@CRMovSeq",SqlDbType.Int,6,0}
          } ;
          Object[] prmP00L46;
          prmP00L46 = new Object[] {
          new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
          new Object[] {"@CRMovSeq",SqlDbType.Int,6,0}
          } ;
          Object[] prmP00L47;
          prmP00L47 = new Object[] {
          new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
          new Object[] {"@CRMovSeq",SqlDbType.Int,6,0}
          } ;
          Object[] prmP00L48;
          prmP00L48 = new Object[] {
          new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
          new Object[] {"@CRMovSeq",SqlDbType.Int,6,0}
          } ;
          Object[] prmP00L49;
          prmP00L49 = new Object[] {
          new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@CEProCod",SqlDbType.VarChar,20,0}
          } ;
          Object[] prmP00L410;
          prmP00L410 = new Object[] {
          new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
          new Object[] {"@CRMovSeq",SqlDbType.Int,6,0}
          } ;
          // Every query uses the SQL Server NOLOCK hint, so the reads take no shared locks and can
          // return rows from transactions not yet committed.
          def= new CursorDef[] {
              new CursorDef("P00L42", "SELECT [CMEmpCod], [CMFilCod], [CMFilModIm] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod], [CMFilCod] ",false, GxErrorMask.GX_NOMASK, true,this,0,true,false )
             ,new CursorDef("P00L43", "SELECT [CMEmpCod], [CMFiACod], [CMFiAObs1C], [CMFiAObs2C] FROM [CMFIA] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod], [CMFilCod], [CMFiATabPro] ",false, GxErrorMask.GX_NOMASK, true,this,0,true,false )
             ,new CursorDef("P00L45", "SELECT T2.[CMCEPCod], T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T3.[CMEmpSisId] AS CMEmpSisId, T4.[CRCliFan], T1.[CRMov2DesC], T1.[CRMov2CodC], T3.[CMFilTel2], T3.[CMFilEndNr], T1.[CRMov2CHor], T3.[CMFilBai], T3.[CMFilTel1], T3.[CMFilCid], T3.[CMFilEnd], T5.[CMCEPDes], T6.[CRCliBai], T6.[CRCliNroCa], T6.[CRCliEnd], T6.[CRCliTel1], T1.[CRMov2Obs1], T1.[CRMov2Obs2], T1.[CRTipCod], T6.[CRTipDes], T6.[CMUFCod], T1.[CRMov2Sit], T1.[CRMov2ComV], T3.[CMFilMosPa], T1.[CMTraCod], T7.[CMFilFreTr], T1.[CRMov2NFiT], T7.[CRMov2Pes], T8.[CMTraRazSo], T1.[CRMov2Ven2], T1.[CRMov2Vend], T1.[CRMov2PerA], T1.[CRMov2VlrO], T1.[CRMov2VlrD], T1.[CRMov2VlAc], T3.[CMFilCRNot], T3.[CMFilImpCl], T1.[CRMov2Qtd] FROM ((((((([CRMov2] T1 WITH (NOLOCK) LEFT JOIN [CEPro] T2 WITH (NOLOCK) ON T2.[CEProCod] = T1.[CEProCod]) LEFT JOIN [CMEmp] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T1.[CMEmpCod]) LEFT JOIN [CRCli] T4 WITH (NOLOCK) ON T4.[CRCliCod] = T1.[CRMov2CodC]) LEFT JOIN [CMCEP] T5 WITH (NOLOCK) ON T5.[CMCEPCod] = T3.[CMCEPCod]) LEFT JOIN [CRTip] T6 WITH (NOLOCK) ON T6.[CRTipCod] = T1.[CRTipCod]) LEFT JOIN [CMFil] T7 WITH (NOLOCK) ON T7.[CMEmpCod] = T1.[CMEmpCod] AND T7.[CMFilCod] = T1.[CMFilCod]) LEFT JOIN [CMTra] T8 WITH (NOLOCK) ON T8.[CMTraCod] = T1.[CMTraCod]) WHERE T1.[CMEmpCod] = @CMEmpCod and T1.[CMFilCod] = @CMFilCod and T1.[CRMovDta] = @CRMovDta and T1.[CRMovSeq] = @CRMovSeq ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq] ",false, GxErrorMask.GX_NOMASK, true,this,0,true,false )
             ,new CursorDef("P00L46", "SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3Par], [CRMov3DtaV], [CRMov3VlrO] FROM [CRMov3] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3Par] ",false, GxErrorMask.GX_NOMASK, true,this,0,true,false )
             ,new CursorDef("P00L47", "SELECT T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CEProCod], T1.[CRMov4VlrA], T2.[CEPro_] AS CRMov4Pro_, T1.[CRMov4PreT], T1.[CRMov4PerD], T1.[CRMov4Qtd], T1.[CRMov4ArrT], T1.[CRMov4ModT], T1.[CRMov4VlDs], T1.[CRMov4VAF], T1.[CRMov4VDV], T2.[CEProVlrU] AS CRMov4VlrU, T2.[CEProDec], T1.[CRMov4Ite] FROM ([CRMov4] T1 WITH (NOLOCK) LEFT JOIN [CEPro] T2 WITH (NOLOCK) ON T2.[CEProCod] = T1.[CEProCod]) WHERE T1.[CMEmpCod] = @CMEmpCod and T1.[CMFilCod] = @CMFilCod and T1.[CRMovDta] = @CRMovDta and T1.[CRMovSeq] = @CRMovSeq ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CRMov4Ite] ",false, GxErrorMask.GX_NOMASK, true,this,0,true,false )
             ,new CursorDef("P00L48", "SELECT [CRMov8DtaO], [CRMov8SeqO], [CRMov8Obs2], [CRMov8Obs1], [CRMovSeq], [CRMovDta], [CMFilCod], [CMEmpCod], [CRMov8Obs3], [CRMov8Obs4], [CRMov8Obs5], [CRMov8Obs6], [CRMov8Obs7], [CRMov8Obs8] FROM [CRmov8] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov8DtaO], [CRMov8SeqO] ",false, GxErrorMask.GX_NOMASK, true,this,0,true,false )
             ,new CursorDef("P00L49", "SELECT [CMEmpCod], [CEProCod], [CEProUnd], [CEProPes] FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CEProCod] = @CEProCod ORDER BY [CMEmpCod], [CEProCod] ",false, GxErrorMask.GX_NOMASK, true,this,0,true,false )
             ,new CursorDef("P00L410", "SELECT T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CEProCod], T1.[CRMov4Ite], T1.[CRMov4VlrU], T1.[CRMov4Qtd], T2.[CEProArrT] AS CRMov4ArrT FROM ([CRMov4] T1 WITH (NOLOCK) LEFT JOIN [CEPro] T2 WITH (NOLOCK) ON T2.[CEProCod] = T1.[CEProCod]) WHERE T1.[CMEmpCod] = @CMEmpCod and T1.[CMFilCod] = @CMFilCod and T1.[CRMovDta] = @CRMovDta and T1.[CRMovSeq] = @CRMovSeq ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CRMov4Ite] ",false, GxErrorMask.GX_NOMASK, true,this,0,true,false )
          };
       }
    }

    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       // Each case fills buffers in the order given in initialize for that cursor. This order must
       // match the column order of the SELECT in def.
       switch ( cursor )
       {
             // Cursor 0 fills the three CMFil buffers. Only the third, the model value, is used by
             // executePrivate.
             case 0 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                return;
             case 1 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((string[]) buf[2])[0] = rslt.getLongVarchar(3);
                ((string[]) buf[3])[0] = rslt.getLongVarchar(4);
                return;
             // Column numbers start at 1. Each wasNull check follows the read of the same column
             // and fills the matching n-prefixed flag.
             case 2 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((short[]) buf[2])[0] = rslt.getShort(2);
                ((short[]) buf[3])[0] = rslt.getShort(3);
                ((DateTime[]) buf[4])[0] = rslt.getGXDateTime(4);
                ((int[]) buf[5])[0] = rslt.getInt(5);
                ((string[]) buf[6])[0] = rslt.getVarchar(6);
                ((string[]) buf[7])[0] = rslt.getVarchar(7);
                ((bool[]) buf[8])[0] = rslt.wasNull(7);
                ((string[]) buf[9])[0] = rslt.getLongVarchar(8);
                ((long[]) buf[10])[0] = rslt.getLong(9);
                ((bool[]) buf[11])[0] = rslt.wasNull(9);
                ((string[]) buf[12])[0] = rslt.getVarchar(10);
                ((string[]) buf[13])[0] = rslt.getVarchar(11);
                ((string[]) buf[14])[0] = rslt.getLongVarchar(12);
                ((string[]) buf[15])[0] = rslt.getVarchar(13);
                ((string[]) buf[16])[0] = rslt.getVarchar(14);
                ((string[]) buf[17])[0] = rslt.getVarchar(15);
                ((string[]) buf[18])[0] = rslt.getVarchar(16);
                ((string[]) buf[19])[0] = rslt.getLongVarchar(17);
                ((string[]) buf[20])[0] = rslt.getVarchar(18);
                ((bool[]) buf[21])[0] = rslt.wasNull(18);
                ((string[]) buf[22])[0] = rslt.getVarchar(19);
                ((bool[]) buf[23])[0] = rslt.wasNull(19);
                ((string[]) buf[24])[0] = rslt.getLongVarchar(20);
                ((bool[]) buf[25])[0] = rslt.wasNull(20);
                ((string[]) buf[26])[0] = rslt.getVarchar(21);
                ((bool[]) buf[27])[0] = rslt.wasNull(21);
                ((string[]) buf[28])[0] = rslt.getLongVarchar(22);
                ((string[]) buf[29])[0] = rslt.getLongVarchar(23);
                ((short[]) buf[30])[0] = rslt.getShort(24);
                ((bool[]) buf[31])[0] = rslt.wasNull(24);
                ((string[]) buf[32])[0] = rslt.getLongVarchar(25);
                ((string[]) buf[33])[0] = rslt.getLongVarchar(26);
                ((short[]) buf[34])[0] = rslt.getShort(27);
                ((string[]) buf[35])[0] = rslt.getString(28, 1);
                ((string[]) buf[36])[0] = rslt.getString(29, 1);
                ((short[]) buf[37])[0] = rslt.getShort(30);
                ((bool[]) buf[38])[0] = rslt.wasNull(30);
                ((string[]) buf[39])[0] = rslt.getString(31, 1);
                ((short[]) buf[40])[0] = rslt.getShort(32);
                ((decimal[]) buf[41])[0] = rslt.getDecimal(33);
                ((string[]) buf[42])[0] = rslt.getVarchar(34);
                ((string[]) buf[43])[0] = rslt.getLongVarchar(35);
                ((string[]) buf[44])[0] = rslt.getVarchar(36);
                ((decimal[]) buf[45])[0] = rslt.getDecimal(37);
                ((decimal[]) buf[46])[0] = rslt.getDecimal(38);
                ((decimal[]) buf[47])[0] = rslt.getDecimal(39);
                ((decimal[]) buf[48])[0] = rslt.getDecimal(40);
                ((string[]) buf[49])[0] = rslt.getString(41, 1);
                ((string[]) buf[50])[0] = rslt.getString(42, 1);
                ((decimal[]) buf[51])[0] = rslt.getDecimal(43);
                ((bool[]) buf[52])[0] = rslt.wasNull(43);
                return;
             // Instalment number, due date and value are columns 5 to 7. The four key columns
             // before them are read but not used.
             case 3 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                ((short[]) buf[4])[0] = rslt.getShort(5);
                ((DateTime[]) buf[5])[0] = rslt.getGXDateTime(6);
                ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                return;
             // Twenty buffers, matching the P00L47 list in initialize. Columns 16 and 17 are the
             // product table's unit price and decimal count.
             case 4 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                ((long[]) buf[4])[0] = rslt.getLong(5);
                ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                ((string[]) buf[6])[0] = rslt.getVarchar(7);
                ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
                ((string[]) buf[10])[0] = rslt.getLongVarchar(11);
                ((short[]) buf[11])[0] = rslt.getShort(12);
                ((decimal[]) buf[12])[0] = rslt.getDecimal(13);
                ((bool[]) buf[13])[0] = rslt.wasNull(13);
                ((decimal[]) buf[14])[0] = rslt.getDecimal(14);
                ((bool[]) buf[15])[0] = rslt.wasNull(14);
                ((decimal[]) buf[16])[0] = rslt.getDecimal(15);
                ((decimal[]) buf[17])[0] = rslt.getDecimal(16);
                ((short[]) buf[18])[0] = rslt.getShort(17);
                ((int[]) buf[19])[0] = rslt.getInt(18);
                return;
             // Buffers 4 to 7 hold the keys that executePrivate copies back into the key fields.
             case 5 :
                ((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((string[]) buf[2])[0] = rslt.getLongVarchar(3);
                ((string[]) buf[3])[0] = rslt.getLongVarchar(4);
                ((int[]) buf[4])[0] = rslt.getInt(5);
                ((DateTime[]) buf[5])[0] = rslt.getGXDateTime(6);
                ((short[]) buf[6])[0] = rslt.getShort(7);
                ((short[]) buf[7])[0] = rslt.getShort(8);
                ((string[]) buf[8])[0] = rslt.getLongVarchar(9);
                ((string[]) buf[9])[0] = rslt.getLongVarchar(10);
                ((string[]) buf[10])[0] = rslt.getLongVarchar(11);
                ((string[]) buf[11])[0] = rslt.getLongVarchar(12);
                ((string[]) buf[12])[0] = rslt.getLongVarchar(13);
                ((string[]) buf[13])[0] = rslt.getLongVarchar(14);
                return;
             // Unit and weight for the product key. S111 copies both, and only the weight feeds
             // the total weight.
             case 6 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((long[]) buf[1])[0] = rslt.getLong(2);
                ((string[]) buf[2])[0] = rslt.getString(3, 1);
                ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                return;
             // The last column is the product table's rounding type, which GetCRMov2VlrP passes to
             // pce58b with the item's quantity and unit price.
             case 7 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                ((long[]) buf[4])[0] = rslt.getLong(5);
                ((int[]) buf[5])[0] = rslt.getInt(6);
                ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                ((string[]) buf[8])[0] = rslt.getLongVarchar(9);
                return;
       }
    }

 }

}
