/*
 * Builds a printed report of open purchases per client. It asks for the output target, opens the
 * printer and walks clients from cursor 0, asking the external procedure pcr18a for each client's
 * open balances to decide whether that client is printed. For a printed client it walks the
 * client's movements from cursor 1 and keeps those that pcr70f marks "S" or "P". It prints a
 * client header once, one row per movement with interest from pcr05c, and optionally product lines
 * from cursor 2 with totals from pce58b. All loop state lives in instance fields shared by
 * executePrivate and the page-break helper H27B0, and entry points must copy parameters, call
 * initialize and then executePrivate, in that order.
 */
using System;
using System.Drawing.Printing;
using System.Drawing.Text;
using System.Windows.Forms;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Printer;
using GeneXus.Metadata;
using GeneXus.Windows;
using System.Web;
using System.Xml.Serialization;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   public class rrcr07a : GXWinProcedure {
      /// <summary>
      /// Top-level constructor: the instance owns a fresh GxContext, loads the data stores into it
      /// and is marked IsMain, so cleanup will close that context's connections.
      /// </summary>
      public rrcr07a( int hnd ,
                      com.genexus.ModelContext jContext )
         : base( hnd ,
                 jContext )
      {
         IsMain = true;
         context = new GxContext( ) ;
         // Data stores must be loaded before GetDataStore can resolve "FendaRa" and "Default" a
         // few lines below.
         DataStoreUtil.LoadDataStores(context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Parameterless constructor used by executeSubmit to build the worker instance; like the
      /// top-level one it creates and owns its own context (IsMain true).
      /// </summary>
      public rrcr07a( )
      {
         /* Constructor for standby use */
         context = new GxContext( );
         DataStoreUtil.LoadDataStores(context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Nested-call constructor: it reuses the caller's context and sets IsMain false, so cleanup
      /// leaves the caller's connections open.
      /// </summary>
      public rrcr07a( IGxContext context )
         :base(-1, (com.genexus.ModelContext)null)
      {
         this.context = context;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-only constructor but also forwards the handle and model context to the
      /// base procedure; the context still belongs to the caller.
      /// </summary>
      public rrcr07a( IGxContext context, int hnd, com.genexus.ModelContext jContext )
         :base(hnd, jContext)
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
      /// Synchronous entry point. It copies all thirteen ref arguments into fields, runs initialize
      /// (which also shows the output dialog) and executePrivate, then writes the fields back, so
      /// callers see any value the report changed, such as company or branch codes overwritten by
      /// the called procedures.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref string aP2_CliIni ,
                           ref string aP3_CliFin ,
                           ref DateTime aP4_DtaIni ,
                           ref DateTime aP5_DtaFin ,
                           ref DateTime aP6_DtaCliAtr ,
                           ref string aP7_DetPro ,
                           ref string aP8_EmiCobMes ,
                           ref short aP9_TipIni ,
                           ref short aP10_TipFin ,
                           ref short aP11_V1 ,
                           ref string aP12_UsuNom )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.AV23CliIni = aP2_CliIni;
         this.AV22CliFin = aP3_CliFin;
         this.AV26DtaIni = aP4_DtaIni;
         this.AV27DtaFin = aP5_DtaFin;
         this.AV28DtaCliAtr = aP6_DtaCliAtr;
         this.AV17DetPro = aP7_DetPro;
         this.AV24EmiCobMes = aP8_EmiCobMes;
         this.AV34TipIni = aP9_TipIni;
         this.AV33TipFin = aP10_TipFin;
         this.AV15V1 = aP11_V1;
         this.AV16UsuNom = aP12_UsuNom;
         // initialize must run before executePrivate: it builds the cursor buffers and pr_default
         // and sets askCanceled from the dialog.
         initialize();
         executePrivate();
         aP0_CMEmpCod = this.A25CMEmpCod;
         aP1_CMFilCod = this.A26CMFilCod;
         aP2_CliIni = this.AV23CliIni;
         aP3_CliFin = this.AV22CliFin;
         aP4_DtaIni = this.AV26DtaIni;
         aP5_DtaFin = this.AV27DtaFin;
         aP6_DtaCliAtr = this.AV28DtaCliAtr;
         aP7_DetPro = this.AV17DetPro;
         aP8_EmiCobMes = this.AV24EmiCobMes;
         aP9_TipIni = this.AV34TipIni;
         aP10_TipFin = this.AV33TipFin;
         aP11_V1 = this.AV15V1;
         aP12_UsuNom = this.AV16UsuNom;
      }

      /// <summary>
      /// Variant that returns the user-name field after running the report. It takes no user-name
      /// parameter and fills AV16UsuNom from the aP12_UsuNom field instead.
      /// </summary>
      public string executeUdp( ref short aP0_CMEmpCod ,
                                ref short aP1_CMFilCod ,
                                ref string aP2_CliIni ,
                                ref string aP3_CliFin ,
                                ref DateTime aP4_DtaIni ,
                                ref DateTime aP5_DtaFin ,
                                ref DateTime aP6_DtaCliAtr ,
                                ref string aP7_DetPro ,
                                ref string aP8_EmiCobMes ,
                                ref short aP9_TipIni ,
                                ref short aP10_TipFin ,
                                ref short aP11_V1 )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.AV23CliIni = aP2_CliIni;
         this.AV22CliFin = aP3_CliFin;
         this.AV26DtaIni = aP4_DtaIni;
         this.AV27DtaFin = aP5_DtaFin;
         this.AV28DtaCliAtr = aP6_DtaCliAtr;
         this.AV17DetPro = aP7_DetPro;
         this.AV24EmiCobMes = aP8_EmiCobMes;
         this.AV34TipIni = aP9_TipIni;
         this.AV33TipFin = aP10_TipFin;
         this.AV15V1 = aP11_V1;
         this.AV16UsuNom = aP12_UsuNom;
         initialize();
         executePrivate();
         aP0_CMEmpCod = this.A25CMEmpCod;
         aP1_CMFilCod = this.A26CMFilCod;
         aP2_CliIni = this.AV23CliIni;
         aP3_CliFin = this.AV22CliFin;
         aP4_DtaIni = this.AV26DtaIni;
         aP5_DtaFin = this.AV27DtaFin;
         aP6_DtaCliAtr = this.AV28DtaCliAtr;
         aP7_DetPro = this.AV17DetPro;
         aP8_EmiCobMes = this.AV24EmiCobMes;
         aP9_TipIni = this.AV34TipIni;
         aP10_TipFin = this.AV33TipFin;
         aP11_V1 = this.AV15V1;
         aP12_UsuNom = this.AV16UsuNom;
         return AV16UsuNom ;
      }

      /// <summary>
      /// Asynchronous entry point. A separate rrcr07a instance receives the arguments and is
      /// initialized here on the calling thread, and its executePrivate runs later on a thread-pool
      /// thread, so this method returns before the report is produced.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref string aP2_CliIni ,
                                 ref string aP3_CliFin ,
                                 ref DateTime aP4_DtaIni ,
                                 ref DateTime aP5_DtaFin ,
                                 ref DateTime aP6_DtaCliAtr ,
                                 ref string aP7_DetPro ,
                                 ref string aP8_EmiCobMes ,
                                 ref short aP9_TipIni ,
                                 ref short aP10_TipFin ,
                                 ref short aP11_V1 ,
                                 ref string aP12_UsuNom )
      {
         rrcr07a objrrcr07a;
         objrrcr07a = new rrcr07a();
         objrrcr07a.A25CMEmpCod = aP0_CMEmpCod;
         objrrcr07a.A26CMFilCod = aP1_CMFilCod;
         objrrcr07a.AV23CliIni = aP2_CliIni;
         objrrcr07a.AV22CliFin = aP3_CliFin;
         objrrcr07a.AV26DtaIni = aP4_DtaIni;
         objrrcr07a.AV27DtaFin = aP5_DtaFin;
         objrrcr07a.AV28DtaCliAtr = aP6_DtaCliAtr;
         objrrcr07a.AV17DetPro = aP7_DetPro;
         objrrcr07a.AV24EmiCobMes = aP8_EmiCobMes;
         objrrcr07a.AV34TipIni = aP9_TipIni;
         objrrcr07a.AV33TipFin = aP10_TipFin;
         objrrcr07a.AV15V1 = aP11_V1;
         objrrcr07a.AV16UsuNom = aP12_UsuNom;
         // The worker's context takes its initial submit configuration from this instance's
         // context before initialize runs on it.
         objrrcr07a.context.SetSubmitInitialConfig(context);
         objrrcr07a.initialize();
         // The worker instance is passed as the state object; executePrivateCatch casts it back
         // and runs its report, not this instance's.
         System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objrrcr07a);
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CliIni=this.AV23CliIni;
         aP3_CliFin=this.AV22CliFin;
         aP4_DtaIni=this.AV26DtaIni;
         aP5_DtaFin=this.AV27DtaFin;
         aP6_DtaCliAtr=this.AV28DtaCliAtr;
         aP7_DetPro=this.AV17DetPro;
         aP8_EmiCobMes=this.AV24EmiCobMes;
         aP9_TipIni=this.AV34TipIni;
         aP10_TipFin=this.AV33TipFin;
         aP11_V1=this.AV15V1;
         aP12_UsuNom=this.AV16UsuNom;
      }

      /// <summary>
      /// Thread-pool callback. It runs the report of the instance passed as state, and any
      /// exception is first written to the event log under the tag "SIL3000" and then thrown again.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((rrcr07a)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      /// <summary>
      /// Report body. It sets up page geometry, opens the printer, runs three nested cursors and
      /// always ends the page, the document and the printer in the finally block before cleanup.
      /// Per client, AV18Total and AV38TotJrs are reset, AV25Imprimir decides whether the client is
      /// printed at all, and AV21ImpCab makes the header print only once.
      /// </summary>
      void executePrivate( )
      {
         // A cancelled output dialog ends the report before any printer or cursor work.
         if ( askCanceled )
         {
            return  ;
         }
         M_top = 0;
         M_bot = 0;
         // Provisional page length; it is replaced by gxYPage once the printer is initialized.
         P_lines = (int)(66-M_bot) ;
         this.getPrinter().GxClearAttris() ;
         lineHeight = 15 ;
         PrtOffset = 0 ;
         gxXPage = 100 ;
         gxYPage = 100 ;
         try
         {
            // If the printer cannot be initialized the procedure cleans up and stops without
            // opening any cursor.
            if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1) )
            {
               cleanup();
               return;
            }
            this.getPrinter().GxSetDocName("Relatorio Compras Aberta Farmácia ( Cobrança )") ;
            this.getPrinter().setModal(true) ;
            // P_lines is the page height in the same units that Gx_line advances by, for example
            // 72 for a header or 17 for a row.
            P_lines = (int)(gxYPage) ;
            // Gx_line starts one past the page end, so the first call to H27B0 always takes the
            // new-page branch and starts page 1.
            Gx_line = (int)(P_lines+1) ;
            this.getPrinter().setPageLines(P_lines);
            this.getPrinter().setLineHeight(lineHeight);
            this.getPrinter().setM_top(M_top);
            this.getPrinter().setM_bot(M_bot);
            // Accumulates the open totals of every printed client across the whole run.
            AV20TtzFinal = 0;
            /* Using cursor P027B2 */
            pr_default.execute(0, new Object[] {A25CMEmpCod, AV23CliIni, AV34TipIni, AV33TipFin, AV22CliFin});
            // Outer client loop: each pass reads the current row from the P027B2_* buffers, and
            // readNext(0) at the bottom advances until getStatus(0) returns 101.
            while ( (pr_default.getStatus(0) != 101) )
            {
               A1785CMCEPCod = P027B2_A1785CMCEPCod[0];
               n1785CMCEPCod = P027B2_n1785CMCEPCod[0];
               A511CRCliCod = P027B2_A511CRCliCod[0];
               A1776CMCEPDes = P027B2_A1776CMCEPDes[0];
               A29CMEmpNomFa = P027B2_A29CMEmpNomFa[0];
               A502CRCliDes = P027B2_A502CRCliDes[0];
               A1014CRTipCod = P027B2_A1014CRTipCod[0];
               A3210CRCliEmiCo = P027B2_A3210CRCliEmiCo[0];
               A1776CMCEPDes = P027B2_A1776CMCEPDes[0];
               A29CMEmpNomFa = P027B2_A29CMEmpNomFa[0];
               // Per-client totals and the print flag are reset before the open-balance lookup, so
               // a client skipped by the rule below leaves nothing behind.
               AV18Total = 0;
               AV38TotJrs = 0;
               AV25Imprimir = "N";
               /* Object Property */
               args = new Object[] {(short)A25CMEmpCod,(short)A26CMFilCod,(long)A511CRCliCod,(decimal)AV30VlrAbe,(decimal)AV31VlrAbeJrs,(decimal)AV36VlrDes,(decimal)AV41TotVlrAbeCobJrs,(DateTime)AV29DtaPriAbe,(DateTime)AV32DtaUltCom,(string)"N",(short)AV15V1,(DateTime)Gx_date,(string)"",(string)""} ;
               ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr18a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
               // Results are copied back only when the array still holds 14 elements; otherwise
               // the fields keep their earlier values, including the previous client's open
               // balances.
               if ( args != null && args.Length == 14 )
               {
               // Company and branch codes are overwritten here, and these fields are the
               // parameters of cursors 1 and 2 that follow.
               A25CMEmpCod=(short)((short)args[0]);
               A26CMFilCod=(short)((short)args[1]);
               A511CRCliCod=(long)((long)args[2]);
               AV30VlrAbe=(decimal)((decimal)args[3]);
               AV31VlrAbeJrs=(decimal)((decimal)args[4]);
               AV36VlrDes=(decimal)((decimal)args[5]);
               AV41TotVlrAbeCobJrs=(decimal)((decimal)args[6]);
               AV29DtaPriAbe=(DateTime)((DateTime)args[7]);
               AV32DtaUltCom=(DateTime)((DateTime)args[8]);
               AV15V1=(short)((short)args[10]);
               Gx_date=(DateTime)((DateTime)args[11]);
               }
               // A client is printed only when its open value is non-zero. With a non-zero balance
               // it prints when its own flag and AV24EmiCobMes are both "S", or when AV24EmiCobMes
               // is "N", or when its first open date is before AV28DtaCliAtr. Example: client flag
               // "N" and AV24EmiCobMes "S" print only if the first open purchase is older than
               // that cutoff date.
               if ( AV30VlrAbe != Convert.ToDecimal( 0 ) )
               {
                  if ( ( StringUtil.StrCmp(A3210CRCliEmiCo, "S") == 0 ) && ( StringUtil.StrCmp(AV24EmiCobMes, "S") == 0 ) )
                  {
                     AV25Imprimir = "S";
                  }
                  else
                  {
                     if ( ( StringUtil.StrCmp(AV24EmiCobMes, "N") == 0 ) || ( AV29DtaPriAbe < AV28DtaCliAtr ) )
                     {
                        AV25Imprimir = "S";
                     }
                  }
               }
               if ( StringUtil.StrCmp(AV25Imprimir, "S") == 0 )
               {
                  // Clients flagged "X" get a warning text in the header's observation area; all
                  // others get an empty observation.
                  if ( StringUtil.StrCmp(A3210CRCliEmiCo, "X") == 0 )
                  {
                     AV35Obs = "*** NAO IMPRIMIR A CARTA COBRANCA ***";
                  }
                  else
                  {
                     AV35Obs = "";
                  }
                  AV21ImpCab = "N";
                  AV18Total = 0;
                  AV38TotJrs = 0;
                  /* Using cursor P027B3 */
                  pr_default.execute(1, new Object[] {A25CMEmpCod, A511CRCliCod, AV26DtaIni, A26CMFilCod, AV15V1, AV27DtaFin});
                  while ( (pr_default.getStatus(1) != 101) )
                  {
                     A2747CRMov2CodC = P027B3_A2747CRMov2CodC[0];
                     n2747CRMov2CodC = P027B3_n2747CRMov2CodC[0];
                     A2803CRMovSeq = P027B3_A2803CRMovSeq[0];
                     A2802CRMovDta = P027B3_A2802CRMovDta[0];
                     A2742CRMov2NroC = P027B3_A2742CRMov2NroC[0];
                     A1832CMFilTel2 = P027B3_A1832CMFilTel2[0];
                     A1831CMFilTel1 = P027B3_A1831CMFilTel1[0];
                     A1826CMFilEnd = P027B3_A1826CMFilEnd[0];
                     A2755CRMov2VlrA = P027B3_A2755CRMov2VlrA[0];
                     A2734CRMov2VlrO = P027B3_A2734CRMov2VlrO[0];
                     A2739CRMov2CHor = P027B3_A2739CRMov2CHor[0];
                     A2794CRMov2ComV = P027B3_A2794CRMov2ComV[0];
                     A2748CRMov2Flag = P027B3_A2748CRMov2Flag[0];
                     A2767CRMov2VdaC = P027B3_A2767CRMov2VdaC[0];
                     A1832CMFilTel2 = P027B3_A1832CMFilTel2[0];
                     A1831CMFilTel1 = P027B3_A1831CMFilTel1[0];
                     A1826CMFilEnd = P027B3_A1826CMFilEnd[0];
                     // GXt_char1 carries the current A5617CRMov2X into pcr70f and takes back the
                     // value computed from the sale, flag and commission strings.
                     GXt_char1 = A5617CRMov2X;
                     /* Object Property */
                     args = new Object[] {(string)A2767CRMov2VdaC,(string)A2748CRMov2Flag,(string)A2794CRMov2ComV,(string)GXt_char1} ;
                     ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr70f", new Object[] {context ,remoteHandle, jContext}, "execute", args);
                     if ( args != null && args.Length == 4 )
                     {
                     A2767CRMov2VdaC=(string)((string)args[0]);
                     A2748CRMov2Flag=(string)((string)args[1]);
                     A2794CRMov2ComV=(string)((string)args[2]);
                     GXt_char1=(string)((string)args[3]);
                     }
                     A5617CRMov2X = GXt_char1;
                     // Only movements that pcr70f marks "S" or "P" are printed and added to the
                     // totals; all others are skipped but still read.
                     if ( ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 ) || ( StringUtil.StrCmp(A5617CRMov2X, "P") == 0 ) )
                     {
                        // The client header is printed at most once per client, before the first
                        // printed movement, so a client with no "S" or "P" movement gets neither
                        // header nor footer.
                        if ( StringUtil.StrCmp(AV21ImpCab, "N") == 0 )
                        {
                           AV21ImpCab = "S";
                           // H27B0 is called with the block height before drawing so a 72-unit
                           // header never straddles a page break.
                           H27B0( false, 72) ;
                           getPrinter().GxAttris("Arial", 14, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A502CRCliDes, "@!")), 422, Gx_line+27, 793, Gx_line+50, 0, 0, 0, 0) ;
                           getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                           getPrinter().GxDrawText(context.localUtil.Format( AV27DtaFin, "99/99/99"), 653, Gx_line+53, 712, Gx_line+70, 0+256, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1826CMFilEnd, "@!")), 0, Gx_line+27, 220, Gx_line+44, 0+256, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1831CMFilTel1, "@!")), 475, Gx_line+4, 585, Gx_line+21, 0+256, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1832CMFilTel2, "@!")), 593, Gx_line+4, 703, Gx_line+21, 0+256, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1776CMCEPDes, "@!")), 230, Gx_line+26, 413, Gx_line+43, 0+256, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV48Pgmname, "")), 711, Gx_line+4, 931, Gx_line+21, 0+256, 0, 0, 0) ;
                           getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                           getPrinter().GxDrawText("COMPRAS EFETUADAS ATE", 495, Gx_line+53, 649, Gx_line+70, 0+256, 0, 0, 0) ;
                           getPrinter().GxAttris("Courier New", 14, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV35Obs, "")), 0, Gx_line+48, 409, Gx_line+71, 0, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A29CMEmpNomFa, "@!")), 0, Gx_line+1, 459, Gx_line+25, 0+256, 0, 0, 0) ;
                           Gx_OldLine = Gx_line;
                           Gx_line = (int)(Gx_line+72) ;
                           // Without product detail the column titles are printed once, right
                           // under the client header.
                           if ( StringUtil.StrCmp(AV17DetPro, "S") != 0 )
                           {
                              H27B0( false, 17) ;
                              getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                              getPrinter().GxDrawText("Data Compra  Hora Compra     Valor Compra            Dias Atraso   Valor com Juros", 7, Gx_line+0, 606, Gx_line+17, 0+256, 0, 0, 0) ;
                              Gx_OldLine = Gx_line;
                              Gx_line = (int)(Gx_line+17) ;
                           }
                        }
                        // With product detail the column titles repeat before every movement,
                        // because product lines are printed between movements.
                        if ( StringUtil.StrCmp(AV17DetPro, "S") == 0 )
                        {
                           H27B0( false, 17) ;
                           getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                           getPrinter().GxDrawText("Data Compra  Hora Compra     Valor Compra            Dias Atraso   Valor com Juros", 8, Gx_line+0, 607, Gx_line+17, 0+256, 0, 0, 0) ;
                           Gx_OldLine = Gx_line;
                           Gx_line = (int)(Gx_line+17) ;
                        }
                        /* Object Property */
                        args = new Object[] {(short)A25CMEmpCod,(short)A26CMFilCod,(DateTime)A2802CRMovDta,(int)A2803CRMovSeq,(short)(short)99,(DateTime)Gx_date,(decimal)AV40VlrJrs,(decimal)AV36VlrDes,(int)AV39DiasAtr,(string)AV16UsuNom} ;
                        ClassLoader.Execute("fldcrpro1","GeneXus.Programs.pcr05c", new Object[] {context ,remoteHandle, jContext}, "execute", args);
                        if ( args != null && args.Length == 10 )
                        {
                        A25CMEmpCod=(short)((short)args[0]);
                        A26CMFilCod=(short)((short)args[1]);
                        A2802CRMovDta=(DateTime)((DateTime)args[2]);
                        A2803CRMovSeq=(int)((Int32)args[3]);
                        Gx_date=(DateTime)((DateTime)args[5]);
                        AV40VlrJrs=(decimal)((decimal)args[6]);
                        AV36VlrDes=(decimal)((decimal)args[7]);
                        AV39DiasAtr=(int)((Int32)args[8]);
                        AV16UsuNom=(string)((string)args[9]);
                        }
                        // Value with interest is the interest from pcr05c plus the open value.
                        // Example: open 80.00 and interest 5.00 print 85.00 in the last column.
                        AV37VlrComJrs = (decimal)(AV40VlrJrs+A2755CRMov2VlrA);
                        // A movement whose open value differs from its original value is only
                        // partly settled and gets the bold marker between the value and days
                        // columns. Example: original 100.00 and open 80.00 show the marker, while
                        // 100.00 and 100.00 do not.
                        if ( A2755CRMov2VlrA != A2734CRMov2VlrO )
                        {
                           H27B0( false, 17) ;
                           getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                           getPrinter().GxDrawText(context.localUtil.Format( A2802CRMovDta, "99/99/99"), 15, Gx_line+0, 74, Gx_line+17, 0+256, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2739CRMov2CHor, "@!")), 118, Gx_line+0, 177, Gx_line+17, 0+256, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2755CRMov2VlrA, "ZZZ,ZZZ,ZZ9.99")), 207, Gx_line+0, 310, Gx_line+17, 0+2, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV37VlrComJrs, "ZZZ,ZZZ,ZZ9.99")), 508, Gx_line+0, 611, Gx_line+17, 0+2, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV39DiasAtr), "ZZZZZ9")), 402, Gx_line+1, 447, Gx_line+18, 0+2, 0, 0, 0) ;
                           getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                           getPrinter().GxDrawText("* RESTANTE *", 317, Gx_line+0, 406, Gx_line+17, 0+256, 0, 0, 0) ;
                           Gx_OldLine = Gx_line;
                           Gx_line = (int)(Gx_line+17) ;
                        }
                        else
                        {
                           H27B0( false, 17) ;
                           getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                           getPrinter().GxDrawText(context.localUtil.Format( A2802CRMovDta, "99/99/99"), 15, Gx_line+0, 74, Gx_line+17, 0+256, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2739CRMov2CHor, "@!")), 118, Gx_line+0, 177, Gx_line+17, 0+256, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2755CRMov2VlrA, "ZZZ,ZZZ,ZZ9.99")), 204, Gx_line+0, 307, Gx_line+17, 0+2, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV37VlrComJrs, "ZZZ,ZZZ,ZZ9.99")), 508, Gx_line+1, 611, Gx_line+18, 0+2, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV39DiasAtr), "ZZZZZ9")), 402, Gx_line+0, 447, Gx_line+17, 0+2, 0, 0, 0) ;
                           Gx_OldLine = Gx_line;
                           Gx_line = (int)(Gx_line+17) ;
                        }
                        // Totals add the open value and the value with interest of every printed
                        // movement, whether or not it was marked as a remainder.
                        AV18Total = (decimal)(AV18Total+A2755CRMov2VlrA);
                        AV38TotJrs = (decimal)(AV38TotJrs+AV37VlrComJrs);
                        // Product detail block: a 33-unit title band, then one 17-unit line per
                        // item from cursor 2, and a blank 17-unit line after the last item.
                        if ( StringUtil.StrCmp(AV17DetPro, "S") == 0 )
                        {
                           H27B0( false, 33) ;
                           getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                           getPrinter().GxDrawText("Produto", 0, Gx_line+17, 52, Gx_line+34, 0+256, 0, 0, 0) ;
                           getPrinter().GxDrawText("Quantidade", 160, Gx_line+17, 234, Gx_line+34, 0+256, 0, 0, 0) ;
                           getPrinter().GxDrawText("Valor Total", 263, Gx_line+17, 344, Gx_line+34, 0+256, 0, 0, 0) ;
                           Gx_OldLine = Gx_line;
                           Gx_line = (int)(Gx_line+33) ;
                           /* Using cursor P027B4 */
                           pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
                           while ( (pr_default.getStatus(2) != 101) )
                           {
                              A2899CRMov4Pro_ = P027B4_A2899CRMov4Pro_[0];
                              A2900CRMov4VlrU = P027B4_A2900CRMov4VlrU[0];
                              A2901CRMov4Qtd = P027B4_A2901CRMov4Qtd[0];
                              A3088CRMov4ArrT = P027B4_A3088CRMov4ArrT[0];
                              A424CEProCod = P027B4_A424CEProCod[0];
                              A2950CRMov4Ite = P027B4_A2950CRMov4Ite[0];
                              // GXt_decimal2 carries the current line total into pce58b, which
                              // returns the total computed from quantity, unit value and the
                              // rounding text; that return becomes A2902CRMov4VlrT.
                              GXt_decimal2 = A2902CRMov4VlrT;
                              /* Object Property */
                              args = new Object[] {(string)A3088CRMov4ArrT,(decimal)A2901CRMov4Qtd,(decimal)A2900CRMov4VlrU,(decimal)GXt_decimal2} ;
                              ClassLoader.Execute("fldcepro","GeneXus.Programs.pce58b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
                              if ( args != null && args.Length == 4 )
                              {
                              A3088CRMov4ArrT=(string)((string)args[0]);
                              A2901CRMov4Qtd=(decimal)((decimal)args[1]);
                              A2900CRMov4VlrU=(decimal)((decimal)args[2]);
                              GXt_decimal2=(decimal)((decimal)args[3]);
                              }
                              A2902CRMov4VlrT = GXt_decimal2;
                              H27B0( false, 17) ;
                              getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                              getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2901CRMov4Qtd, "ZZZZ9.999")), 182, Gx_line+0, 249, Gx_line+17, 0+2, 0, 0, 0) ;
                              getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2902CRMov4VlrT, "ZZZ,ZZZ,ZZ9.99")), 255, Gx_line+0, 358, Gx_line+17, 0+2, 0, 0, 0) ;
                              getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                              getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2899CRMov4Pro_, "@!")), 0, Gx_line+0, 176, Gx_line+16, 0, 0, 0, 0) ;
                              Gx_OldLine = Gx_line;
                              Gx_line = (int)(Gx_line+17) ;
                              pr_default.readNext(2);
                           }
                           // The item cursor is closed after each movement so it can be executed
                           // again for the next one.
                           pr_default.close(2);
                           H27B0( false, 17) ;
                           Gx_OldLine = Gx_line;
                           Gx_line = (int)(Gx_line+17) ;
                        }
                     }
                     // readNext sits outside the "S"/"P" check so skipped movements still advance
                     // the cursor.
                     pr_default.readNext(1);
                  }
                  pr_default.close(1);
                  // The client footer and the run total are only touched when at least one printed
                  // movement had a non-zero open value.
                  if ( AV18Total != Convert.ToDecimal( 0 ) )
                  {
                     H27B0( false, 54) ;
                     getPrinter().GxDrawLine(0, Gx_line+40, 795, Gx_line+40, 1, 0, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A502CRCliDes, "@!")), 132, Gx_line+0, 315, Gx_line+17, 0+256, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV18Total, "ZZZ,ZZZ,ZZ9.99")), 693, Gx_line+0, 796, Gx_line+17, 0+2, 0, 0, 0) ;
                     getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText("TOTAL FINAL.......:", 530, Gx_line+0, 670, Gx_line+17, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Final do Cliente", 0, Gx_line+0, 118, Gx_line+17, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("TOTAL FINAL COM JUROS..:", 494, Gx_line+24, 670, Gx_line+41, 0+256, 0, 0, 0) ;
                     getPrinter().GxAttris("Microsoft Sans Serif", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV38TotJrs, "ZZZ,ZZZ,ZZ9.99")), 693, Gx_line+22, 811, Gx_line+39, 0+2, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+54) ;
                     // Adds this client's open total to the run total that spans all clients.
                     AV20TtzFinal = (decimal)(AV20TtzFinal+AV18Total);
                  }
               }
               pr_default.readNext(0);
            }
            pr_default.close(0);
            // Setting ToSkip past the page height makes H27B0 walk Gx_line to the bottom and close
            // the last page.
            ToSkip = (int)(P_lines+1) ;
            // bFoot true makes H27B0 return right after ending the page instead of starting a new
            // one.
            H27B0( true, 0) ;
         }
         catch ( ProcessInterruptedException e )
         {
         }
         finally
         {
            // Page and document end run even after an interruption, and endPrinter runs after
            // both.
            try {
               this.getPrinter().GxEndPage() ;
               this.getPrinter().GxEndDocument() ;
            }
            catch ( ProcessInterruptedException e )
            {
            }
            endPrinter();
         }
         cleanup();
      }

      /// <summary>
      /// Page-break helper called before every printed block of height Inc. If the block fits
      /// (Gx_line + Inc not above P_lines) and ToSkip is zero, it only records the page number.
      /// Example: P_lines 100, Gx_line 83, Inc 17 gives 100, which still fits; Inc 18 would start a
      /// new page.
      /// </summary>
      protected void H27B0( bool bFoot ,
                            int Inc )
      {
         // While ToSkip is positive the loop advances Gx_line one unit at a time, for example from
         // 95 to 100 with P_lines 100, until the block no longer fits and the page-end branch
         // runs.
         while ( ( ToSkip > 0 ) || ( Gx_line + Inc > P_lines ) )
         {
            if ( Gx_line + Inc < P_lines )
            {
               PrtOffset = 0;
               Gx_line = (int)(Gx_line+1) ;
               ToSkip = (int)(ToSkip-1) ;
            }
            else
            {
               // On page 0 nothing has been printed, so no page is ended; otherwise the current
               // page is ended first.
               if ( Gx_page > 0 )
               {
                  Gx_line = (int)(P_lines) ;
                  getPrinter().GxEndPage() ;
                  // With bFoot the helper returns after ending the page, so no empty page is
                  // started and setPage is not called.
                  if ( bFoot )
                  {
                     return  ;
                  }
               }
               ToSkip = 0 ;
               Gx_line = 0 ;
               Gx_page = (int)(Gx_page+1) ;
               // A new page starts at the top margin in line units; with M_top 0 this is 0.
               Gx_line = (int)(Gx_line+M_top*lineHeight) ;
               getPrinter().GxStartPage() ;
               break;
            }
         }
         getPrinter().setPage(Gx_page) ;
      }

      /// <summary>
      /// Output goes to the report viewer library type returned by GxReportUtils.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Shows the report's output dialog with no extra prompts, stores the chosen output in Gx_out
      /// and returns whether the user confirmed.
      /// </summary>
      private bool doAsk( )
      {
         com.genexus.ui.GXAsk ask = new com.genexus.ui.GXAsk("Relatorio Compras Aberta Farmácia ( Cobrança )", true, new com.genexus.ui.GXAskObject[0]) ;
         Gx_out = ask.getOutput();
         return ask.getConfirmed() ;
      }

      /// <summary>
      /// Closes the data connections only when this instance owns its context (IsMain), then exits
      /// through the base procedure.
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
      /// Prepares one instance for a single run. It fills every cursor buffer with a one-element
      /// array, builds pr_default over them, sets the program name and today's date, and picks the
      /// default output before asking the user. It must run after the parameters are copied into
      /// fields and before executePrivate.
      /// </summary>
      public override void initialize( )
      {
         scmdbuf = "";
         // Every cursor column gets a one-element array; the data store writes each fetched row
         // into element 0 and the loops copy element 0 into the matching scalar field.
         P027B2_A1785CMCEPCod = new int[1] ;
         P027B2_n1785CMCEPCod = new bool[] {false} ;
         P027B2_A511CRCliCod = new long[1] ;
         P027B2_A1776CMCEPDes = new string[] {""} ;
         P027B2_A29CMEmpNomFa = new string[] {""} ;
         P027B2_A502CRCliDes = new string[] {""} ;
         P027B2_A25CMEmpCod = new short[1] ;
         P027B2_A1014CRTipCod = new short[1] ;
         P027B2_A3210CRCliEmiCo = new string[] {""} ;
         A1776CMCEPDes = "";
         A29CMEmpNomFa = "";
         A502CRCliDes = "";
         A3210CRCliEmiCo = "";
         AV25Imprimir = "";
         AV29DtaPriAbe = DateTime.MinValue;
         AV32DtaUltCom = DateTime.MinValue;
         Gx_date = DateTime.MinValue;
         AV35Obs = "";
         AV21ImpCab = "";
         P027B3_A25CMEmpCod = new short[1] ;
         P027B3_A26CMFilCod = new short[1] ;
         P027B3_A2747CRMov2CodC = new long[1] ;
         P027B3_n2747CRMov2CodC = new bool[] {false} ;
         P027B3_A2803CRMovSeq = new int[1] ;
         P027B3_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P027B3_A2742CRMov2NroC = new long[1] ;
         P027B3_A1832CMFilTel2 = new string[] {""} ;
         P027B3_A1831CMFilTel1 = new string[] {""} ;
         P027B3_A1826CMFilEnd = new string[] {""} ;
         P027B3_A2755CRMov2VlrA = new decimal[1] ;
         P027B3_A2734CRMov2VlrO = new decimal[1] ;
         P027B3_A2739CRMov2CHor = new string[] {""} ;
         P027B3_A2794CRMov2ComV = new string[] {""} ;
         P027B3_A2748CRMov2Flag = new string[] {""} ;
         P027B3_A2767CRMov2VdaC = new string[] {""} ;
         A2802CRMovDta = DateTime.MinValue;
         A1832CMFilTel2 = "";
         A1831CMFilTel1 = "";
         A1826CMFilEnd = "";
         A2739CRMov2CHor = "";
         A2794CRMov2ComV = "";
         A2748CRMov2Flag = "";
         A2767CRMov2VdaC = "";
         A5617CRMov2X = "";
         GXt_char1 = "";
         AV48Pgmname = "";
         P027B4_A25CMEmpCod = new short[1] ;
         P027B4_A26CMFilCod = new short[1] ;
         P027B4_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P027B4_A2803CRMovSeq = new int[1] ;
         P027B4_A2899CRMov4Pro_ = new string[] {""} ;
         P027B4_A2900CRMov4VlrU = new decimal[1] ;
         P027B4_A2901CRMov4Qtd = new decimal[1] ;
         P027B4_A3088CRMov4ArrT = new string[] {""} ;
         P027B4_A424CEProCod = new long[1] ;
         P027B4_A2950CRMov4Ite = new int[1] ;
         A2899CRMov4Pro_ = "";
         A3088CRMov4ArrT = "";
         // The three inner arrays are the buffer sets for cursor indexes 0, 1 and 2, in that
         // order, matching the P027B2, P027B3 and P027B4 reads in executePrivate.
         pr_default = new DataStoreProvider(context, new rrcr07a__default(),
            new Object[][] {
                new Object[] {
               P027B2_A1785CMCEPCod, P027B2_n1785CMCEPCod, P027B2_A511CRCliCod, P027B2_A1776CMCEPDes, P027B2_A29CMEmpNomFa, P027B2_A502CRCliDes, P027B2_A25CMEmpCod, P027B2_A1014CRTipCod, P027B2_A3210CRCliEmiCo
               }
               , new Object[] {
               P027B3_A25CMEmpCod, P027B3_A26CMFilCod, P027B3_A2747CRMov2CodC, P027B3_n2747CRMov2CodC, P027B3_A2803CRMovSeq, P027B3_A2802CRMovDta, P027B3_A2742CRMov2NroC, P027B3_A1832CMFilTel2, P027B3_A1831CMFilTel1, P027B3_A1826CMFilEnd,
               P027B3_A2755CRMov2VlrA, P027B3_A2734CRMov2VlrO, P027B3_A2739CRMov2CHor, P027B3_A2794CRMov2ComV, P027B3_A2748CRMov2Flag, P027B3_A2767CRMov2VdaC
               }
               , new Object[] {
               P027B4_A25CMEmpCod, P027B4_A26CMFilCod, P027B4_A2802CRMovDta, P027B4_A2803CRMovSeq, P027B4_A2899CRMov4Pro_, P027B4_A2900CRMov4VlrU, P027B4_A2901CRMov4Qtd, P027B4_A3088CRMov4ArrT, P027B4_A424CEProCod, P027B4_A2950CRMov4Ite
               }
            }
         );
         /* GeneXus formulas. */
         AV48Pgmname = "RRCR07A";
         // Today's date is passed to pcr18a and pcr05c, which may return a changed value into
         // Gx_date.
         Gx_date = DateTimeUtil.Today( context);
         Gx_line = 0;
         AV48Pgmname = "RRCR07A";
         Gx_date = DateTimeUtil.Today( context);
         context.Gx_err = 0;
         // Gx_dev "S" chooses the printer, anything else the screen; the dialog that follows can
         // still change Gx_out.
         if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
         {
            Gx_out = "PRN";
         }
         else
         {
            Gx_out = "SCR";
         }
         // A declined dialog sets askCanceled, which makes executePrivate return at once.
         askCanceled = ! doAsk( ) ;
      }

      private DateTime AV26DtaIni ;
      private DateTime AV27DtaFin ;
      private DateTime AV28DtaCliAtr ;
      private DateTime AV29DtaPriAbe ;
      private DateTime AV32DtaUltCom ;
      private DateTime A2802CRMovDta ;
      /// <summary>
      /// Reference date handed to the open-balance and interest procedures; set to today in
      /// initialize.
      /// </summary>
      private DateTime Gx_date ;
      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      private short AV34TipIni ;
      private short AV33TipFin ;
      private short AV15V1 ;
      private short A1014CRTipCod ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      /// <summary>
      /// Remaining units H27B0 must advance before a forced page end; only non-zero when the report
      /// closes.
      /// </summary>
      private int ToSkip ;
      private int PrtOffset ;
      private int A1785CMCEPCod ;
      private int A2803CRMovSeq ;
      private int Gx_OldLine ;
      private int AV39DiasAtr ;
      private int A2950CRMov4Ite ;
      private long A511CRCliCod ;
      private long A2747CRMov2CodC ;
      private long A2742CRMov2NroC ;
      private long A424CEProCod ;
      private decimal AV30VlrAbe ;
      private decimal AV31VlrAbeJrs ;
      private decimal AV36VlrDes ;
      private decimal AV41TotVlrAbeCobJrs ;
      private decimal A2755CRMov2VlrA ;
      private decimal A2734CRMov2VlrO ;
      private decimal AV40VlrJrs ;
      private decimal AV37VlrComJrs ;
      /// <summary>
      /// Sum of AV18Total over every client that printed a footer during the run.
      /// </summary>
      private decimal AV20TtzFinal ;
      /// <summary>
      /// Sum of open values of this client's printed movements; reset per client and tested to
      /// decide on the footer.
      /// </summary>
      private decimal AV18Total ;
      /// <summary>
      /// Sum of open value plus interest of this client's printed movements.
      /// </summary>
      private decimal AV38TotJrs ;
      private decimal A2900CRMov4VlrU ;
      private decimal A2901CRMov4Qtd ;
      private decimal A2902CRMov4VlrT ;
      private decimal GXt_decimal2 ;
      private string scmdbuf ;
      private string A29CMEmpNomFa ;
      private string AV17DetPro ;
      private string AV24EmiCobMes ;
      private string AV16UsuNom ;
      private string A1776CMCEPDes ;
      private string A502CRCliDes ;
      private string A3210CRCliEmiCo ;
      /// <summary>
      /// "S" when the current client passes the print rule, otherwise "N".
      /// </summary>
      private string AV25Imprimir ;
      private string AV35Obs ;
      /// <summary>
      /// "N" until the current client's header is printed, then "S" for the rest of that client's
      /// movements.
      /// </summary>
      private string AV21ImpCab ;
      private string A1832CMFilTel2 ;
      private string A1831CMFilTel1 ;
      private string A1826CMFilEnd ;
      private string A2739CRMov2CHor ;
      private string A2794CRMov2ComV ;
      private string A2748CRMov2Flag ;
      private string A2767CRMov2VdaC ;
      /// <summary>
      /// Value returned by pcr70f for the current movement; only "S" and "P" lead to printing.
      /// </summary>
      private string A5617CRMov2X ;
      private string GXt_char1 ;
      private string AV48Pgmname ;
      private string A2899CRMov4Pro_ ;
      private string A3088CRMov4ArrT ;
      private string AV23CliIni ;
      private string AV22CliFin ;
      private bool n1785CMCEPCod ;
      private bool n2747CRMov2CodC ;
      /// <summary>
      /// True when the output dialog was not confirmed; checked first in executePrivate.
      /// </summary>
      private bool askCanceled ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private string aP2_CliIni ;
      private string aP3_CliFin ;
      private DateTime aP4_DtaIni ;
      private DateTime aP5_DtaFin ;
      private DateTime aP6_DtaCliAtr ;
      private string aP7_DetPro ;
      private string aP8_EmiCobMes ;
      private short aP9_TipIni ;
      private short aP10_TipFin ;
      private short aP11_V1 ;
      private string aP12_UsuNom ;
      /// <summary>
      /// Data store provider that runs cursors 0 to 2 and fills the P027B* buffers in place.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private int[] P027B2_A1785CMCEPCod ;
      private bool[] P027B2_n1785CMCEPCod ;
      private long[] P027B2_A511CRCliCod ;
      private string[] P027B2_A1776CMCEPDes ;
      private string[] P027B2_A29CMEmpNomFa ;
      private string[] P027B2_A502CRCliDes ;
      private short[] P027B2_A25CMEmpCod ;
      private short[] P027B2_A1014CRTipCod ;
      private string[] P027B2_A3210CRCliEmiCo ;
      private short[] P027B3_A25CMEmpCod ;
      private short[] P027B3_A26CMFilCod ;
      private long[] P027B3_A2747CRMov2CodC ;
      private bool[] P027B3_n2747CRMov2CodC ;
      private int[] P027B3_A2803CRMovSeq ;
      private DateTime[] P027B3_A2802CRMovDta ;
      private long[] P027B3_A2742CRMov2NroC ;
      private string[] P027B3_A1832CMFilTel2 ;
      private string[] P027B3_A1831CMFilTel1 ;
      private string[] P027B3_A1826CMFilEnd ;
      private decimal[] P027B3_A2755CRMov2VlrA ;
      private decimal[] P027B3_A2734CRMov2VlrO ;
      private string[] P027B3_A2739CRMov2CHor ;
      private string[] P027B3_A2794CRMov2ComV ;
      private string[] P027B3_A2748CRMov2Flag ;
      private string[] P027B3_A2767CRMov2VdaC ;
      private short[] P027B4_A25CMEmpCod ;
      private short[] P027B4_A26CMFilCod ;
      private DateTime[] P027B4_A2802CRMovDta ;
      private int[] P027B4_A2803CRMovSeq ;
      private string[] P027B4_A2899CRMov4Pro_ ;
      private decimal[] P027B4_A2900CRMov4VlrU ;
      private decimal[] P027B4_A2901CRMov4Qtd ;
      private string[] P027B4_A3088CRMov4ArrT ;
      private long[] P027B4_A424CEProCod ;
      private int[] P027B4_A2950CRMov4Ite ;
      /// <summary>
      /// Argument array reused for every external procedure call; each call replaces it, and
      /// outputs are read back from the same array.
      /// </summary>
      private object[] args ;
   }

}
