/*
 * Prints a per-client weighing report with a closing summary, from parameters given by the caller
 * and a confirmation dialog. The caller's values are stored in fields, and initialize() sets up
 * the cursor buffers and shows the dialog. executePrivate then sets up the printer and loads
 * company data and a logo through evlavo57a. It walks cursor 0, drawing one row per weighing and
 * summing two weight totals. It then walks cursor 1 to sum an open value, prints the totals block
 * and closes the document. H2P50 handles page breaks and page headers, and S111 decides whether a
 * weighing is listed when only term sales are wanted.
 */
using System;
using System.Threading;
using com.genexus.ui;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;

 namespace GeneXus.Programs {

/// <summary>
/// A report procedure whose work lives in instance fields shared by every method. Each run must set
/// the parameter fields, call initialize() and only then call executePrivate().
/// </summary>
public class rrcr03ah7 : GXWinProcedure
{
 private short AV25Ec;
 private short AV26FilCod;
 private short AV44V1;
 private short A8702CRVeiHPes1;
 private short A8703CRVeiHPes2;
 private short AV58CRVeiHPes1EmpMov;
 private short AV59CRVeiHPes2FilMov;
 private short A26CMFilCod;
 private short A25CMEmpCod;
 private short A2877CRMov3Par;
 private short A2746CRMov2Sit;
 private short GXt_int2;
 /// <summary>
 /// Top and bottom margins in lines. Both are zeroed in executePrivate, so M_top*lineHeight adds
 /// nothing when a page starts.
 /// </summary>
 private int M_top;
 private int M_bot;
 private int Line;
 /// <summary>
 /// Count of forced line advances still owed to H2P50. The final footer call sets it to P_lines+1
 /// so that the last page is closed.
 /// </summary>
 private int ToSkip;
 private int PrtOffset;
 private int A8700CRVeiHPes4;
 private int AV57CRVeiHPes4SeqMov;
 private int Gx_OldLine;
 private int A2803CRMovSeq;
 private long AV19CRVeiHCliCod;
 private long A8749CRVeiHCliC;
 private long A8695CRVeiHPesP;
 private long A2841CRMov3CodC;
 /// <summary>
 /// Running total of A8691CRVeiHPesD over the rows actually printed. It is reset to zero before
 /// cursor 0 opens.
 /// </summary>
 private decimal AV53CRVeiHPesDif;
 /// <summary>
 /// Running total of A8690CRVeiHPesS over the printed rows. It is printed beside the other total in
 /// the closing block.
 /// </summary>
 private decimal AV54CRVeiHPesSai;
 private decimal A8690CRVeiHPesS;
 private decimal A8698CRVeiHVlrU;
 private decimal A8691CRVeiHPesD;
 private decimal A8978CRVeiHQtdT;
 private decimal A8699CRVeiHVlrT;
 private decimal A9743CRVeiHPicV;
 private decimal A8979CRVeiHUniT;
 /// <summary>
 /// Sum of A2843CRMov3VlAb for the cursor 1 rows that pcr70f marks with "S". It is printed as the
 /// open value for the period.
 /// </summary>
 private decimal AV50CRMov3VlAberto;
 private decimal A2843CRMov3VlAb;
 private decimal A2789CRMov2Per_;
 private string AV20CRVeiPlc;
 private string AV45CRVeiHCliDes;
 private string AV52SomenteVdaPrz;
 private string AV41UsuNom;
 private string Gx_msg;
 private string AV64Pgmname;
 private string AV65Pgmdesc;
 private string AV33OK;
 private string AV49CharAux;
 /// <summary>
 /// Program name printed in each page header and passed to evlavo70a by S121. initialize() sets it,
 /// and evlavo57a may replace it.
 /// </summary>
 private string scmdbuf;
 private string A3946CRVeiPlc;
 private string A8696CRVeiHPes_;
 private string AV51Aux;
 /// <summary>
 /// Set by S111 to "S" when a matching CRMov2 row exists and to "N" otherwise. It is read only when
 /// AV52SomenteVdaPrz is "S".
 /// </summary>
 private string AV60ListarVda;
 private string A2847CRMov3Flag;
 private string A2794CRMov2ComV;
 private string A2748CRMov2Flag;
 private string A2767CRMov2VdaC;
 private string A5617CRMov2X;
 private string GXt_char1;
 private string Gx_time;
 private DateTime AV47CRVeiHTST_Ini ;
 private DateTime AV48CRVeiHTST_Fin ;
 private DateTime A3961CRVeiHTST ;
 private DateTime AV23DtaIni ;
 private DateTime AV22DtaFim ;
 private DateTime A8701CRVeiHPes3 ;
 private DateTime AV21DtaAux ;
 private DateTime AV55CRVeiHPes3DtaMov ;
 private DateTime A2802CRMovDta ;
 private DateTime A2844CRMov3DtaV ;
 private DateTime Gx_date ;
 private DateTime AV46DtaVcto ;
 /// <summary>
 /// True when the dialog shown in initialize() was not confirmed. executePrivate then returns
 /// before touching the printer.
 /// </summary>
 private bool askCanceled ;
 /// <summary>
 /// Checked after S111 returns. When true, the report closes cursor 0, runs cleanup and returns.
 /// </summary>
 private bool returnInSub ;
 private bool n8696CRVeiHPes_ ;
 private string AV11CMEmpNomFa ;
 private string AV66Logotipo_GXI ;
 private string A8694CRVeiHPesO ;
 private string AV31Logotipo ;
 private string Logotipo ;
 private IGxDataStore dsFendaRa ;
 private IGxDataStore dsDefault ;
 private short aP0_Ec ;
 private short aP1_FilCod ;
 private string aP2_CRVeiPlc ;
 private long aP3_CRVeiHCliCod ;
 private string aP4_CRVeiHCliDes ;
 private DateTime aP5_DtaIni ;
 private DateTime aP6_DtaFim ;
 private string aP7_SomenteVdaPrz ;
 private short aP8_V1 ;
 private string aP9_UsuNom ;
 private GxErrorHandler ErrorHandler ;
 /// <summary>
 /// Shared argument array for every ClassLoader.Execute call. Results are read back only when the
 /// array still has the length that was sent.
 /// </summary>
 private object [] args ;
 /// <summary>
 /// Data access object built in initialize(). Cursor indexes 0, 1 and 2 map to the three buffer
 /// groups passed to its constructor, in that order.
 /// </summary>
 private IDataStoreProvider pr_default ;
 /// <summary>
 /// One-element output buffers bound to cursor 0. Each fetch overwrites element 0, so values must
 /// be copied out before readNext.
 /// </summary>
 private short[] P02P52_A25CMEmpCod ;
 private long[] P02P52_A424CEProCod ;
 private long[] P02P52_A8695CRVeiHPesP ;
 private DateTime[] P02P52_A3961CRVeiHTST ;
 private long[] P02P52_A8749CRVeiHCliC ;
 private string[] P02P52_A3946CRVeiPlc ;
 private int[] P02P52_A8700CRVeiHPes4 ;
 private short[] P02P52_A8702CRVeiHPes1 ;
 private short[] P02P52_A8703CRVeiHPes2 ;
 private DateTime[] P02P52_A8701CRVeiHPes3 ;
 private decimal[] P02P52_A8690CRVeiHPesS ;
 private string[] P02P52_A8694CRVeiHPesO ;
 private string[] P02P52_A8696CRVeiHPes_ ;
 private bool[] P02P52_n8696CRVeiHPes_ ;
 private decimal[] P02P52_A8698CRVeiHVlrU ;
 private decimal[] P02P52_A8691CRVeiHPesD ;
 private short[] P02P53_A26CMFilCod ;
 private int[] P02P53_A2803CRMovSeq ;
 private DateTime[] P02P53_A2802CRMovDta ;
 private long[] P02P53_A2841CRMov3CodC ;
 private string[] P02P53_A2847CRMov3Flag ;
 private short[] P02P53_A25CMEmpCod ;
 private decimal[] P02P53_A2843CRMov3VlAb ;
 private DateTime[] P02P53_A2844CRMov3DtaV ;
 private string[] P02P53_A2794CRMov2ComV ;
 private string[] P02P53_A2748CRMov2Flag ;
 private string[] P02P53_A2767CRMov2VdaC ;
 private short[] P02P53_A2877CRMov3Par ;
 private short[] P02P54_A2746CRMov2Sit ;
 private int[] P02P54_A2803CRMovSeq ;
 private DateTime[] P02P54_A2802CRMovDta ;
 private short[] P02P54_A26CMFilCod ;
 private short[] P02P54_A25CMEmpCod ;
 private decimal[] P02P54_A2789CRMov2Per_ ;

 /// <summary>
 /// Standalone construction with its own new context, marked as main. This makes cleanup() close
 /// the database connections.
 /// </summary>
 public rrcr03ah7( int hnd ,
                   com.genexus.ModelContext jContext )
   : base( hnd ,
           jContext )
 {
    IsMain = true;
    context = new GxContext( );
    DataStoreUtil.LoadDataStores( context);
    context.SetDefaultTheme("GeneXusXEv2");
    dsFendaRa = context.GetDataStore("FendaRa");
    dsDefault = context.GetDataStore("Default");
 }

 public rrcr03ah7( )
 {
    context = new GxContext( );
    DataStoreUtil.LoadDataStores( context);
    dsFendaRa = context.GetDataStore("FendaRa");
    dsDefault = context.GetDataStore("Default");
    IsMain = true;
    context.SetDefaultTheme("GeneXusXEv2");
 }

 /// <summary>
 /// Construction inside a caller's context, not marked as main. cleanup() then leaves the shared
 /// connections open.
 /// </summary>
 public rrcr03ah7( IGxContext context )
   : base( -1 ,
           (com.genexus.ModelContext)null )
 {
    this.context = context;
    IsMain = false;
    dsFendaRa = context.GetDataStore("FendaRa");
    dsDefault = context.GetDataStore("Default");
 }

 public rrcr03ah7( IGxContext context ,
                   int hnd ,
                   com.genexus.ModelContext jContext )
   : base( hnd ,
           jContext )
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
 /// Sends the output to the report viewer rather than straight to a file format.
 /// </summary>
 public override int getOutputType( )
 {
    return GxReportUtils.OUTPUT_RVIEWER_DLL ;
 }


 /// <summary>
 /// Shows a modal dialog asking for a due date and a one-character "list only term sales" answer,
 /// prefilled with the current field values. Because of the "@!" picture the answer comes back
 /// uppercased, so a typed "s" still matches the "S" test later. The chosen output device replaces
 /// Gx_out, and the method returns whether the user confirmed.
 /// </summary>
 private bool doAsk( )
 {
    GUIObjectDatetime iGUIObjectDatetime;
    GUIObjectString iGUIObjectString;
    iGUIObjectDatetime = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", com.genexus.GXTypeConstants.DATE));
    iGUIObjectString = new GUIObjectString(new GXEdit(1, "@!", com.genexus.GXTypeConstants.CHAR));
    iGUIObjectDatetime.setValue( AV46DtaVcto);
    ((GUIObject)iGUIObjectString).setValue( AV52SomenteVdaPrz);
    GXAsk iGXAsk=new GXAsk("Relatorio de Pesagem Por Cliente (Albeno)", true, new GXAskObject[] {new GXAskObject((GUIObject) iGUIObjectDatetime, "\t\t\t Data Vencimento: ", 10) ,new GXAskObject((GUIObject) iGUIObjectString, "Listar Somente Venda Prazo? ", 1)});
    AV46DtaVcto = iGUIObjectDatetime.getValue();
    AV52SomenteVdaPrz = iGUIObjectString.getValue();
    Gx_out = iGXAsk.getOutput();
    return iGXAsk.getConfirmed();
 }

   /// <summary>
   /// Copies the ten ref parameters into fields, runs initialize() (which shows the dialog) and
   /// then the report. It copies the fields back afterwards, so the caller sees any value changed
   /// by the dialog or by evlavo57a, such as SomenteVdaPrz or V1.
   /// </summary>
   public void execute( ref short aP0_Ec ,
                        ref short aP1_FilCod ,
                        ref string aP2_CRVeiPlc ,
                        ref long aP3_CRVeiHCliCod ,
                        ref string aP4_CRVeiHCliDes ,
                        ref DateTime aP5_DtaIni ,
                        ref DateTime aP6_DtaFim ,
                        ref string aP7_SomenteVdaPrz ,
                        ref short aP8_V1 ,
                        ref string aP9_UsuNom )
   {
      this.AV25Ec = aP0_Ec;
      this.AV26FilCod = aP1_FilCod;
      this.AV20CRVeiPlc = aP2_CRVeiPlc;
      this.AV19CRVeiHCliCod = aP3_CRVeiHCliCod;
      this.AV45CRVeiHCliDes = aP4_CRVeiHCliDes;
      this.AV23DtaIni = aP5_DtaIni;
      this.AV22DtaFim = aP6_DtaFim;
      this.AV52SomenteVdaPrz = aP7_SomenteVdaPrz;
      this.AV44V1 = aP8_V1;
      this.AV41UsuNom = aP9_UsuNom;
      initialize();
      executePrivate();
      aP0_Ec=this.AV25Ec;
      aP1_FilCod=this.AV26FilCod;
      aP2_CRVeiPlc=this.AV20CRVeiPlc;
      aP3_CRVeiHCliCod=this.AV19CRVeiHCliCod;
      aP4_CRVeiHCliDes=this.AV45CRVeiHCliDes;
      aP5_DtaIni=this.AV23DtaIni;
      aP6_DtaFim=this.AV22DtaFim;
      aP7_SomenteVdaPrz=this.AV52SomenteVdaPrz;
      aP8_V1=this.AV44V1;
      aP9_UsuNom=this.AV41UsuNom;
   }

   /// <summary>
   /// Same flow as execute but returns AV41UsuNom. It takes nine parameters and reads the user name
   /// from the aP9_UsuNom field.
   /// </summary>
   public string executeUdp( ref short aP0_Ec ,
                             ref short aP1_FilCod ,
                             ref string aP2_CRVeiPlc ,
                             ref long aP3_CRVeiHCliCod ,
                             ref string aP4_CRVeiHCliDes ,
                             ref DateTime aP5_DtaIni ,
                             ref DateTime aP6_DtaFim ,
                             ref string aP7_SomenteVdaPrz ,
                             ref short aP8_V1 )
   {
      this.AV25Ec = aP0_Ec;
      this.AV26FilCod = aP1_FilCod;
      this.AV20CRVeiPlc = aP2_CRVeiPlc;
      this.AV19CRVeiHCliCod = aP3_CRVeiHCliCod;
      this.AV45CRVeiHCliDes = aP4_CRVeiHCliDes;
      this.AV23DtaIni = aP5_DtaIni;
      this.AV22DtaFim = aP6_DtaFim;
      this.AV52SomenteVdaPrz = aP7_SomenteVdaPrz;
      this.AV44V1 = aP8_V1;
      this.AV41UsuNom = aP9_UsuNom;
      initialize();
      executePrivate();
      aP0_Ec=this.AV25Ec;
      aP1_FilCod=this.AV26FilCod;
      aP2_CRVeiPlc=this.AV20CRVeiPlc;
      aP3_CRVeiHCliCod=this.AV19CRVeiHCliCod;
      aP4_CRVeiHCliDes=this.AV45CRVeiHCliDes;
      aP5_DtaIni=this.AV23DtaIni;
      aP6_DtaFim=this.AV22DtaFim;
      aP7_SomenteVdaPrz=this.AV52SomenteVdaPrz;
      aP8_V1=this.AV44V1;
      aP9_UsuNom=this.AV41UsuNom;
      return AV41UsuNom ;
   }

   /// <summary>
   /// Runs the report on a thread-pool thread using a fresh instance. That instance gets the
   /// parameters and calls initialize() on the calling thread, so the dialog appears before the
   /// work is queued.
   /// </summary>
   public void executeSubmit( ref short aP0_Ec ,
                              ref short aP1_FilCod ,
                              ref string aP2_CRVeiPlc ,
                              ref long aP3_CRVeiHCliCod ,
                              ref string aP4_CRVeiHCliDes ,
                              ref DateTime aP5_DtaIni ,
                              ref DateTime aP6_DtaFim ,
                              ref string aP7_SomenteVdaPrz ,
                              ref short aP8_V1 ,
                              ref string aP9_UsuNom )
   {
      rrcr03ah7 objrrcr03ah7;
      objrrcr03ah7 = new rrcr03ah7();
      objrrcr03ah7.AV25Ec = aP0_Ec;
      objrrcr03ah7.AV26FilCod = aP1_FilCod;
      objrrcr03ah7.AV20CRVeiPlc = aP2_CRVeiPlc;
      objrrcr03ah7.AV19CRVeiHCliCod = aP3_CRVeiHCliCod;
      objrrcr03ah7.AV45CRVeiHCliDes = aP4_CRVeiHCliDes;
      objrrcr03ah7.AV23DtaIni = aP5_DtaIni;
      objrrcr03ah7.AV22DtaFim = aP6_DtaFim;
      objrrcr03ah7.AV52SomenteVdaPrz = aP7_SomenteVdaPrz;
      objrrcr03ah7.AV44V1 = aP8_V1;
      objrrcr03ah7.AV41UsuNom = aP9_UsuNom;
      objrrcr03ah7.context.SetSubmitInitialConfig(context);
      objrrcr03ah7.initialize();
      ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objrrcr03ah7);
      aP0_Ec=this.AV25Ec;
      aP1_FilCod=this.AV26FilCod;
      aP2_CRVeiPlc=this.AV20CRVeiPlc;
      aP3_CRVeiHCliCod=this.AV19CRVeiHCliCod;
      aP4_CRVeiHCliDes=this.AV45CRVeiHCliDes;
      aP5_DtaIni=this.AV23DtaIni;
      aP6_DtaFim=this.AV22DtaFim;
      aP7_SomenteVdaPrz=this.AV52SomenteVdaPrz;
      aP8_V1=this.AV44V1;
      aP9_UsuNom=this.AV41UsuNom;
   }

   /// <summary>
   /// Thread-pool entry point for executeSubmit. Any exception is written to the event log under
   /// the "SIL3000" source and then thrown again.
   /// </summary>
   private void executePrivateCatch( Object stateInfo )
   {
      try
      {
         ((rrcr03ah7)(stateInfo)).executePrivate();
      }
      catch ( Exception e )
      {
         GXUtil.SaveToEventLog("SIL3000", e);
         throw e;
      }
   }

   void executePrivate( )
   {
      // A cancelled dialog ends the run here, before the printer is started or cleanup is called.
      if ( askCanceled )
      {
         return;
      }
      M_top = 0;
      M_bot = 0;
      // Temporary page length of 66 lines minus the bottom margin. It is replaced by gxYPage once
      // initPrinter succeeds.
      this.P_lines = (int)(66-M_bot);
      getPrinter().GxClearAttris() ;
      lineHeight = 15;
      PrtOffset = 0;
      gxXPage = 100 ;
      gxYPage = 100 ;
      try
      {
         try
         {
            // If the printer cannot be initialised, the run is cleaned up and returns. The outer
            // finally still ends the page and the document and calls endPrinter.
            if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 256, 16834, 12398, 0, 1, 1, 0, 1, 1) )
            {
               cleanup();
               if (true) return;
            }
            getPrinter().GxSetDocName("Relatorio de Pesagem Por Cliente (Albeno)") ;
            getPrinter().setModal(true);
            this.P_lines = (int)(gxYPage);
            // Starting one line past the page length makes the first H2P50 call see an overflow,
            // so it opens page one and draws the header before any row.
            Gx_line = (int)(this.P_lines+1);
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            // Database errors raised through pr_default (whose handler is set in initialize) are
            // sent to S121.
            ErrorHandler.SetRoutine( S121 );
            // evlavo57a fills in the company name, the logo path (returned in Gx_msg), the program
            // name, the description and an OK flag. Results are copied back only when all 14
            // arguments come back.
            args = new Object[] {AV25Ec, AV26FilCod, AV11CMEmpNomFa, Gx_msg, AV64Pgmname, AV65Pgmdesc, "", "", "", "", "", AV33OK, AV44V1, AV41UsuNom} ;
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 14 ) )
            {
               AV25Ec = (short)(args[0]) ;
               AV26FilCod = (short)(args[1]) ;
               AV11CMEmpNomFa = (string)(args[2]) ;
               Gx_msg = (string)(args[3]) ;
               AV64Pgmname = (string)(args[4]) ;
               AV65Pgmdesc = (string)(args[5]) ;
               AV33OK = (string)(args[11]) ;
               AV44V1 = (short)(args[12]) ;
               AV41UsuNom = (string)(args[13]) ;
            }
            // "N" from evlavo57a aborts the report before any query runs.
            if ( StringUtil.StrCmp(AV33OK, "N") == 0 )
            {
               cleanup();
               if (true) return;
            }
            // The logo path from evlavo57a is kept in AV31Logotipo for GxDrawBitMap in the page
            // header. Gx_msg is then emptied for reuse.
            AV31Logotipo = Gx_msg;
            AV66Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            Gx_msg = "";
            // The time window runs from 00:00:01 on the start date to 23:59:59 on the end date.
            // Each date is written as text with the time appended and parsed back into a
            // timestamp.
            AV49CharAux = context.localUtil.DToC( AV23DtaIni, 4, "/") + " 00:00:01";
            AV47CRVeiHTST_Ini = context.localUtil.CToT( AV49CharAux, 4);
            AV49CharAux = context.localUtil.DToC( AV22DtaFim, 4, "/") + " 23:59:59";
            AV48CRVeiHTST_Fin = context.localUtil.CToT( AV49CharAux, 4);
            AV53CRVeiHPesDif = 0;
            AV54CRVeiHPesSai = 0;
            // Gives the dynamic cursor 0 the plate and client filters, the row attributes they
            // compare with, and the time window, each with a type code. The execute call below
            // then supplies the actual values.
            pr_default.dynParam(0, new Object[]{ new Object[]{
                                                 AV20CRVeiPlc ,
                                                 AV19CRVeiHCliCod ,
                                                 A3946CRVeiPlc ,
                                                 A8749CRVeiHCliC ,
                                                 A3961CRVeiHTST ,
                                                 AV47CRVeiHTST_Ini ,
                                                 AV48CRVeiHTST_Fin } ,
                                                 new int[]{
                                                 7, 4, 7, 4, 8, 8, 8
                                                 }
            });
            /* Using cursor P02P52 */
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CRVeiH";
            pr_default.execute(0, new Object[] {AV47CRVeiHTST_Ini, AV48CRVeiHTST_Fin, AV20CRVeiPlc, AV19CRVeiHCliCod});
            // Reads cursor 0 row by row until the status is 101, which ends the loop. Each pass
            // copies the buffer values into the A-fields before using them.
            while ( (pr_default.getStatus(0) != 101) )
            {
               A8695CRVeiHPesP = P02P52_A8695CRVeiHPesP[0];
               A3961CRVeiHTST = P02P52_A3961CRVeiHTST[0];
               A8749CRVeiHCliC = P02P52_A8749CRVeiHCliC[0];
               A3946CRVeiPlc = P02P52_A3946CRVeiPlc[0];
               A8700CRVeiHPes4 = P02P52_A8700CRVeiHPes4[0];
               A8702CRVeiHPes1 = P02P52_A8702CRVeiHPes1[0];
               A8703CRVeiHPes2 = P02P52_A8703CRVeiHPes2[0];
               A8701CRVeiHPes3 = P02P52_A8701CRVeiHPes3[0];
               A8690CRVeiHPesS = P02P52_A8690CRVeiHPesS[0];
               A8694CRVeiHPesO = P02P52_A8694CRVeiHPesO[0];
               A8696CRVeiHPes_ = P02P52_A8696CRVeiHPes_[0];
               n8696CRVeiHPes_ = P02P52_n8696CRVeiHPes_[0];
               A8698CRVeiHVlrU = P02P52_A8698CRVeiHVlrU[0];
               A8691CRVeiHPesD = P02P52_A8691CRVeiHPesD[0];
               A8696CRVeiHPes_ = P02P52_A8696CRVeiHPes_[0];
               n8696CRVeiHPes_ = P02P52_n8696CRVeiHPes_[0];
               // The weight is divided by 1000 and truncated to two decimals, and zero or negative
               // weights give 0. Example: 12345.67 gives 12.34.
               if ( A8691CRVeiHPesD > Convert.ToDecimal( 0 ) )
               {
                  A8978CRVeiHQtdT = NumberUtil.Trunc( A8691CRVeiHPesD/ (decimal)(1000), 2);
               }
               else
               {
                  A8978CRVeiHQtdT = 0;
               }
               // Total value is weight times unit value, and A9743CRVeiHPicV is that total divided
               // by 1000. Example: 12345.67 × 0.5 = 6172.835, which gives 6.172835.
               A8699CRVeiHVlrT = A8691CRVeiHPesD*A8698CRVeiHVlrU;
               A9743CRVeiHPicV = A8699CRVeiHVlrT/ (decimal)(1000);
               // A unit figure is computed only when both the total value and the truncated
               // quantity are positive, so there is no division by zero. Example: 6172.835 / 12.34
               // truncated to four decimals gives 500.2297.
               if ( ( A8699CRVeiHVlrT > Convert.ToDecimal( 0 ) ) && ( A8978CRVeiHQtdT > Convert.ToDecimal( 0 ) ) )
               {
                  A8979CRVeiHUniT = NumberUtil.Trunc( A8699CRVeiHVlrT/ (decimal)(A8978CRVeiHQtdT), 4);
               }
               else
               {
                  A8979CRVeiHUniT = 0;
               }
               // Builds the first column as the weighing date (time removed) in the 99/99/9999
               // picture, then " - ", then the trimmed sequence number A8700CRVeiHPes4.
               AV21DtaAux = DateTimeUtil.ResetTime(A3961CRVeiHTST);
               AV51Aux = StringUtil.Trim( context.localUtil.Format( AV21DtaAux, "99/99/9999")) + " - " + StringUtil.Trim( StringUtil.Str( A8700CRVeiHPes4, 6, 0));
               // With the answer "S", a weighing is listed only if S111 finds a matching CRMov2
               // row for its company, branch, date and sequence. Any other answer, including
               // empty, lists every weighing.
               if ( StringUtil.StrCmp(AV52SomenteVdaPrz, "S") == 0 )
               {
                  // S111 takes its search keys from these fields rather than from parameters, so
                  // they must be set before the call.
                  AV58CRVeiHPes1EmpMov = A8702CRVeiHPes1;
                  AV59CRVeiHPes2FilMov = A8703CRVeiHPes2;
                  AV55CRVeiHPes3DtaMov = A8701CRVeiHPes3;
                  AV57CRVeiHPes4SeqMov = A8700CRVeiHPes4;
                  /* Execute user subroutine: S111 */
                  S111 ();
                  if ( returnInSub )
                  {
                     pr_default.close(0);
                     cleanup();
                     if (true) return;
                  }
                  if ( StringUtil.StrCmp(AV60ListarVda, "S") == 0 )
                  {
                     // Totals grow only for rows that are printed, so skipped weighings do not
                     // affect the closing block.
                     AV53CRVeiHPesDif = AV53CRVeiHPesDif+A8691CRVeiHPesD;
                     AV54CRVeiHPesSai = AV54CRVeiHPesSai+A8690CRVeiHPesS;
                     // Reserves 25 units before drawing. If the row would pass P_lines, H2P50 ends
                     // the page and draws a new header first.
                     H2P50( false, 25) ;
                     getPrinter().GxDrawRect(0, Gx_line+1, 776, Gx_line+25, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A8691CRVeiHPesD, "ZZZ,ZZZ,ZZ9.99")), 94, Gx_line+4, 168, Gx_line+21, 2, 0, 0, 0);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A8696CRVeiHPes_, "")), 174, Gx_line+4, 304, Gx_line+21, 0, 0, 0, 0);
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A9743CRVeiHPicV, "ZZZ,ZZZ,ZZ9.99")), 307, Gx_line+4, 392, Gx_line+21, 2, 0, 0, 0);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3946CRVeiPlc, "@!")), 495, Gx_line+4, 576, Gx_line+21, 256, 0, 0, 0);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A8694CRVeiHPesO, "@!")), 582, Gx_line+4, 770, Gx_line+21, 0, 0, 0, 0);
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A8690CRVeiHPesS, "ZZZ,ZZZ,ZZ9.99")), 404, Gx_line+4, 489, Gx_line+21, 2, 0, 0, 0);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV51Aux, "")), 0, Gx_line+4, 92, Gx_line+21, 0, 0, 0, 0);
                     // Rows are drawn relative to Gx_line, so it is advanced by the row height
                     // only after every cell is placed.
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+25);
                  }
               }
               else
               {
                  // Same row layout and total updates as the filtered branch, applied to every
                  // fetched weighing.
                  AV53CRVeiHPesDif = AV53CRVeiHPesDif+A8691CRVeiHPesD;
                  AV54CRVeiHPesSai = AV54CRVeiHPesSai+A8690CRVeiHPesS;
                  H2P50( false, 25) ;
                  getPrinter().GxDrawRect(0, Gx_line+1, 776, Gx_line+25, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A8691CRVeiHPesD, "ZZZ,ZZZ,ZZ9.99")), 94, Gx_line+4, 168, Gx_line+21, 2, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A8696CRVeiHPes_, "")), 174, Gx_line+4, 304, Gx_line+21, 0, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A9743CRVeiHPicV, "ZZZ,ZZZ,ZZ9.99")), 307, Gx_line+4, 392, Gx_line+21, 2, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3946CRVeiPlc, "@!")), 495, Gx_line+4, 576, Gx_line+21, 256, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A8694CRVeiHPesO, "@!")), 582, Gx_line+4, 770, Gx_line+21, 0, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A8690CRVeiHPesS, "ZZZ,ZZZ,ZZ9.99")), 404, Gx_line+4, 489, Gx_line+21, 2, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV51Aux, "")), 0, Gx_line+4, 92, Gx_line+21, 0, 0, 0, 0);
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+25);
               }
               // Moves to the next row. The buffers at element 0 now hold its values, and the loop
               // copies them out at the top of the next pass.
               pr_default.readNext(0);
            }
            pr_default.close(0);
            // The open value is summed fresh for each run, over cursor 1 filtered by company,
            // client code and the start and end dates.
            AV50CRMov3VlAberto = 0;
            /* Using cursor P02P53 */
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CRMov3";
            pr_default.execute(1, new Object[] {AV25Ec, AV19CRVeiHCliCod, AV23DtaIni, AV22DtaFim});
            while ( (pr_default.getStatus(1) != 101) )
            {
               A26CMFilCod = P02P53_A26CMFilCod[0];
               A2803CRMovSeq = P02P53_A2803CRMovSeq[0];
               A2802CRMovDta = P02P53_A2802CRMovDta[0];
               A2841CRMov3CodC = P02P53_A2841CRMov3CodC[0];
               A2847CRMov3Flag = P02P53_A2847CRMov3Flag[0];
               A25CMEmpCod = P02P53_A25CMEmpCod[0];
               A2843CRMov3VlAb = P02P53_A2843CRMov3VlAb[0];
               A2844CRMov3DtaV = P02P53_A2844CRMov3DtaV[0];
               A2794CRMov2ComV = P02P53_A2794CRMov2ComV[0];
               A2748CRMov2Flag = P02P53_A2748CRMov2Flag[0];
               A2767CRMov2VdaC = P02P53_A2767CRMov2VdaC[0];
               A2877CRMov3Par = P02P53_A2877CRMov3Par[0];
               A2794CRMov2ComV = P02P53_A2794CRMov2ComV[0];
               A2748CRMov2Flag = P02P53_A2748CRMov2Flag[0];
               A2767CRMov2VdaC = P02P53_A2767CRMov2VdaC[0];
               // The fourth argument is seeded with the previous row's result ("" on the first
               // row). pcr70f's output in args[3] then decides the flag for this row.
               GXt_char1 = A5617CRMov2X;
               args = new Object[] {A2767CRMov2VdaC, A2748CRMov2Flag, A2794CRMov2ComV, GXt_char1} ;
               ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr70f", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 4 ) )
               {
                  A2767CRMov2VdaC = (string)(args[0]) ;
                  A2748CRMov2Flag = (string)(args[1]) ;
                  A2794CRMov2ComV = (string)(args[2]) ;
                  GXt_char1 = (string)(args[3]) ;
               }
               A5617CRMov2X = GXt_char1;
               // Only rows flagged "S" add to the open value. Example: amounts 100.00, 50.00 and
               // 25.50 flagged S, N and S give 125.50.
               if ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 )
               {
                  AV50CRMov3VlAberto = AV50CRMov3VlAberto+A2843CRMov3VlAb;
               }
               pr_default.readNext(1);
            }
            pr_default.close(1);
            H2P50( false, 60) ;
            getPrinter().GxDrawRect(0, Gx_line+1, 776, Gx_line+58, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV53CRVeiHPesDif, "ZZZ,ZZZ,ZZ9.99")), 94, Gx_line+3, 168, Gx_line+20, 2, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV54CRVeiHPesSai, "ZZZ,ZZZ,ZZ9.99")), 404, Gx_line+3, 489, Gx_line+20, 2, 0, 0, 0);
            getPrinter().GxDrawText("Total", 42, Gx_line+3, 70, Gx_line+19, 0+256, 0, 0, 0);
            getPrinter().GxDrawText("Total", 349, Gx_line+4, 377, Gx_line+20, 0+256, 0, 0, 0);
            getPrinter().GxAttris("Arial", 12, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV50CRMov3VlAberto, "ZZZ,ZZZ,ZZ9.99")), 481, Gx_line+35, 613, Gx_line+55, 2+256, 0, 0, 0);
            getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText("Valor em Aberto no Periodo Informado:", 167, Gx_line+35, 476, Gx_line+55, 0+256, 0, 0, 0);
            Gx_OldLine = Gx_line;
            Gx_line = (int)(Gx_line+60);
            // With ToSkip above P_lines and bFoot true, H2P50 steps Gx_line one unit at a time
            // until it reaches P_lines. It then ends the last page and returns without drawing a
            // new header.
            ToSkip = (int)(P_lines+1);
            H2P50( true, 0) ;
         }
         catch ( ProcessInterruptedException e )
         {
         }
      }
      finally
      {
         // Runs on success, on an early return and on any exception, so the page, the document and
         // the printer are always closed out.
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
      cleanup();
   }

   /// <summary>
   /// Sets AV60ListarVda to "N", then to "S" as soon as cursor 2 returns one row for the keys
   /// copied from the current weighing. The loop stops after that first row, and the other fields
   /// it loads are not read afterwards.
   /// </summary>
   protected void S111( )
   {
      /* 'VERIFICA MOV2' Routine */
      AV60ListarVda = "N";
      /* Using cursor P02P54 */
      context.Gx_ope = "Fetch";
      context.Gx_etb = "CRMov2";
      pr_default.execute(2, new Object[] {AV58CRVeiHPes1EmpMov, AV59CRVeiHPes2FilMov, AV55CRVeiHPes3DtaMov, AV57CRVeiHPes4SeqMov});
      while ( (pr_default.getStatus(2) != 101) )
      {
         A2746CRMov2Sit = P02P54_A2746CRMov2Sit[0];
         A2803CRMovSeq = P02P54_A2803CRMovSeq[0];
         A2802CRMovDta = P02P54_A2802CRMovDta[0];
         A26CMFilCod = P02P54_A26CMFilCod[0];
         A25CMEmpCod = P02P54_A25CMEmpCod[0];
         A2789CRMov2Per_ = P02P54_A2789CRMov2Per_[0];
         AV60ListarVda = "S";
         if (true) break;
      }
      pr_default.close(2);
   }

   /// <summary>
   /// This is the database error routine. It formats the error code and table, runs evlavo70b on the
   /// end-of-process flag, and passes the message to evlavo70a under the "SUPERVISOR" tag.
   /// </summary>
   protected void S121( )
   {
      // The error code is padded to three characters and followed by the table text. Example:
      // error 1 on a table gives "  1" followed by that table's text.
      Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
      GXt_int2 = (short)(context.Gx_eop);
      args = new Object[] {GXt_int2} ;
      ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
      if ( ( args != null ) && ( args.Length == 1 ) )
      {
         GXt_int2 = (short)(args[0]) ;
      }
      context.Gx_eop = GXt_int2;
      args = new Object[] {Gx_msg, AV64Pgmname, "", "", "", "SUPERVISOR"} ;
      ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
      if ( ( args != null ) && ( args.Length == 6 ) )
      {
         Gx_msg = (string)(args[0]) ;
         AV64Pgmname = (string)(args[1]) ;
      }
      // Gx_msg is emptied so that the next use of the shared field does not carry this error text.
      Gx_msg = "";
   }

   /// <summary>
   /// Page-break and header routine, called before each block with that block's height. While a
   /// break is needed it either advances one unit (to use up ToSkip), or ends the current page and
   /// draws a fresh header. With bFoot true it ends the page without opening a new one.
   /// </summary>
   protected void H2P50( bool bFoot ,
                         int Inc )
   {
      // Loops while forced advances remain or the block would pass the page length. Example with
      // P_lines 1000: Gx_line 980 plus 25 gives 1005, so the page breaks.
      while ( ToSkip > 0 || Gx_line+Inc > P_lines )
      {
         // Still inside the page: the routine uses up one forced advance by moving one unit.
         if ( Gx_line+Inc < P_lines )
         {
            PrtOffset = 0;
            Gx_line = (int)(Gx_line+1);
         }
         else
         {
            // The page is ended only if one has been started. On the first call Gx_page is zero,
            // so it goes straight to opening page one.
            if ( Gx_page > 0 )
            {
               Gx_line = (int)(P_lines);
               getPrinter().GxEndPage() ;
               // The footer call stops here after ending the page, so no empty page with a header
               // follows the last one.
               if ( bFoot )
               {
                  return;
               }
            }
            // Starts a new page. Counters reset and the page number grows before the header that
            // prints it.
            ToSkip = 0;
            Gx_line = 0;
            Gx_page = (int)(Gx_page+1);
            Gx_line = (int)(Gx_line+M_top*lineHeight);
            getPrinter().GxStartPage() ;
            // Header frame 98 units high with report details on the right: program, date and time
            // captured in initialize, page number and user.
            getPrinter().GxDrawRect(0, Gx_line, 776, Gx_line+98, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText("Programa", 612, Gx_line+75, 670, Gx_line+91, 0+256, 0, 0, 0);
            getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV64Pgmname, "")), 675, Gx_line+75, 768, Gx_line+92, 0, 0, 0, 0);
            getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText("Data", 643, Gx_line+12, 671, Gx_line+28, 0+256, 0, 0, 0);
            getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText(context.localUtil.Format(Gx_date, "99/99/99"), 677, Gx_line+12, 728, Gx_line+29, 0+256, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 675, Gx_line+44, 720, Gx_line+61, 2+256, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV41UsuNom, "@!")), 675, Gx_line+59, 728, Gx_line+76, 0+256, 0, 0, 0);
            getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText("Usuário", 624, Gx_line+59, 671, Gx_line+75, 0+256, 0, 0, 0);
            getPrinter().GxDrawText("Pagina", 629, Gx_line+44, 671, Gx_line+60, 0+256, 0, 0, 0);
            getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 675, Gx_line+28, 768, Gx_line+45, 0+256, 0, 0, 0);
            getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText("Hora", 642, Gx_line+28, 671, Gx_line+44, 0+256, 0, 0, 0);
            // Centre of the header: the period from the caller's dates, the client description and
            // the due date chosen in the dialog.
            getPrinter().GxDrawText("Período:", 295, Gx_line+36, 344, Gx_line+52, 0+256, 0, 0, 0);
            getPrinter().GxDrawText(context.localUtil.Format(AV23DtaIni, "99/99/99"), 347, Gx_line+36, 398, Gx_line+53, 2+256, 0, 0, 0);
            getPrinter().GxDrawText("Até:", 404, Gx_line+36, 426, Gx_line+52, 0+256, 0, 0, 0);
            getPrinter().GxDrawText(context.localUtil.Format(AV22DtaFim, "99/99/99"), 434, Gx_line+36, 485, Gx_line+53, 2+256, 0, 0, 0);
            getPrinter().GxDrawText("Cliente:", 299, Gx_line+55, 344, Gx_line+71, 0+256, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV45CRVeiHCliDes, "")), 347, Gx_line+55, 530, Gx_line+72, 0+256, 0, 0, 0);
            // Column headings sit at offset 102, just below the 98-unit frame. They line up with
            // the x-ranges used for each data row.
            getPrinter().GxDrawText("Data - Ticket", 6, Gx_line+102, 78, Gx_line+118, 0+256, 0, 0, 0);
            getPrinter().GxDrawText("Peso", 137, Gx_line+102, 168, Gx_line+118, 0+256, 0, 0, 0);
            getPrinter().GxDrawText("Produto", 174, Gx_line+102, 220, Gx_line+118, 0+256, 0, 0, 0);
            getPrinter().GxDrawText("Valor", 364, Gx_line+102, 393, Gx_line+118, 0+256, 0, 0, 0);
            getPrinter().GxDrawText("Placa", 495, Gx_line+102, 528, Gx_line+118, 0+256, 0, 0, 0);
            getPrinter().GxDrawText("Obs", 582, Gx_line+102, 607, Gx_line+118, 0+256, 0, 0, 0);
            getPrinter().GxDrawText("Vencimento:", 273, Gx_line+76, 344, Gx_line+92, 0+256, 0, 0, 0);
            getPrinter().GxDrawText(context.localUtil.Format(AV46DtaVcto, "99/99/9999"), 347, Gx_line+76, 413, Gx_line+93, 2+256, 0, 0, 0);
            getPrinter().GxDrawText("Peso Total", 428, Gx_line+102, 489, Gx_line+118, 0+256, 0, 0, 0);
            getPrinter().GxDrawText("PIX: CNPJ 12.345.678/0001-90", 5, Gx_line+76, 183, Gx_line+92, 0+256, 0, 0, 0);
            getPrinter().GxAttris("Arial", 16, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText("FECHAMENTO SEMANAL", 258, Gx_line+5, 523, Gx_line+32, 0+256, 0, 0, 0);
            // Draws the logo from the path that evlavo57a returned.
            getPrinter().GxDrawBitMap(AV31Logotipo, 5, Gx_line+6, 152, Gx_line+65) ;
            Gx_OldLine = Gx_line;
            // Body rows start 122 units below the top of the page. The break leaves the loop after
            // one header, since the new page always has room.
            Gx_line = (int)(Gx_line+122);
            if (true) break;
         }
         // Used up on each pass that does not break out, including single-unit advances during the
         // footer skip.
         ToSkip = (int)(ToSkip-1);
      }
      // Tells the printer the current page number after any break.
      getPrinter().setPage(Gx_page) ;
   }

   /// <summary>
   /// Closes cursors (a no-op here) and, only for a main instance, closes the database connections
   /// before exiting the application.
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
   /// Resets the working fields, creates the one-element cursor buffers and builds pr_default
   /// around them. It sets the run's date, time, program name and description, chooses the default
   /// output and finally shows the dialog. The parameter fields set by the caller are not reset, so
   /// they prefill the dialog.
   /// </summary>
   public override void initialize( )
   {
      ErrorHandler = new GxErrorHandler( (GeneXus.Data.ErrorHandler)null, context.ErrorHandlerInfo);
      AV11CMEmpNomFa = "";
      Gx_msg = "";
      AV64Pgmname = "";
      AV65Pgmdesc = "";
      AV33OK = "";
      AV31Logotipo = "";
      AV66Logotipo_GXI = "";
      AV49CharAux = "";
      AV47CRVeiHTST_Ini = (DateTime)(DateTime.MinValue);
      AV48CRVeiHTST_Fin = (DateTime)(DateTime.MinValue);
      scmdbuf = "";
      A3946CRVeiPlc = "";
      A3961CRVeiHTST = (DateTime)(DateTime.MinValue);
      P02P52_A25CMEmpCod = new short[1] ;
      P02P52_A424CEProCod = new long[1] ;
      P02P52_A8695CRVeiHPesP = new long[1] ;
      P02P52_A3961CRVeiHTST = new DateTime[] {DateTime.MinValue} ;
      P02P52_A8749CRVeiHCliC = new long[1] ;
      P02P52_A3946CRVeiPlc = new string[] {""} ;
      P02P52_A8700CRVeiHPes4 = new int[1] ;
      P02P52_A8702CRVeiHPes1 = new short[1] ;
      P02P52_A8703CRVeiHPes2 = new short[1] ;
      P02P52_A8701CRVeiHPes3 = new DateTime[] {DateTime.MinValue} ;
      P02P52_A8690CRVeiHPesS = new decimal[1] ;
      P02P52_A8694CRVeiHPesO = new string[] {""} ;
      P02P52_A8696CRVeiHPes_ = new string[] {""} ;
      P02P52_n8696CRVeiHPes_ = new bool[] {false} ;
      P02P52_A8698CRVeiHVlrU = new decimal[1] ;
      P02P52_A8691CRVeiHPesD = new decimal[1] ;
      A8701CRVeiHPes3 = (DateTime)(DateTime.MinValue);
      A8694CRVeiHPesO = "";
      A8696CRVeiHPes_ = "";
      AV21DtaAux = (DateTime)(DateTime.MinValue);
      AV51Aux = "";
      AV55CRVeiHPes3DtaMov = (DateTime)(DateTime.MinValue);
      AV60ListarVda = "";
      P02P53_A26CMFilCod = new short[1] ;
      P02P53_A2803CRMovSeq = new int[1] ;
      P02P53_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
      P02P53_A2841CRMov3CodC = new long[1] ;
      P02P53_A2847CRMov3Flag = new string[] {""} ;
      P02P53_A25CMEmpCod = new short[1] ;
      P02P53_A2843CRMov3VlAb = new decimal[1] ;
      P02P53_A2844CRMov3DtaV = new DateTime[] {DateTime.MinValue} ;
      P02P53_A2794CRMov2ComV = new string[] {""} ;
      P02P53_A2748CRMov2Flag = new string[] {""} ;
      P02P53_A2767CRMov2VdaC = new string[] {""} ;
      P02P53_A2877CRMov3Par = new short[1] ;
      A2802CRMovDta = (DateTime)(DateTime.MinValue);
      A2847CRMov3Flag = "";
      A2844CRMov3DtaV = (DateTime)(DateTime.MinValue);
      A2794CRMov2ComV = "";
      A2748CRMov2Flag = "";
      A2767CRMov2VdaC = "";
      A5617CRMov2X = "";
      GXt_char1 = "";
      P02P54_A2746CRMov2Sit = new short[1] ;
      P02P54_A2803CRMovSeq = new int[1] ;
      P02P54_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
      P02P54_A26CMFilCod = new short[1] ;
      P02P54_A25CMEmpCod = new short[1] ;
      P02P54_A2789CRMov2Per_ = new decimal[1] ;
      Gx_date = DateTime.MinValue;
      Gx_time = "";
      AV46DtaVcto = DateTime.MinValue;
      AV31Logotipo = "";
      // Each inner array lists the output buffers of one cursor, in column order. The order of the
      // groups fixes which buffers cursors 0, 1 and 2 fill.
      pr_default = new DataStoreProvider(context, new rrcr03ah7__default(),
         new Object[][] {
             new Object[] {
            P02P52_A25CMEmpCod, P02P52_A424CEProCod, P02P52_A8695CRVeiHPesP, P02P52_A3961CRVeiHTST, P02P52_A8749CRVeiHCliC, P02P52_A3946CRVeiPlc, P02P52_A8700CRVeiHPes4, P02P52_A8702CRVeiHPes1, P02P52_A8703CRVeiHPes2, P02P52_A8701CRVeiHPes3,
            P02P52_A8690CRVeiHPesS, P02P52_A8694CRVeiHPesO, P02P52_A8696CRVeiHPes_, P02P52_n8696CRVeiHPes_, P02P52_A8698CRVeiHVlrU, P02P52_A8691CRVeiHPesD
            }
            , new Object[] {
            P02P53_A26CMFilCod, P02P53_A2803CRMovSeq, P02P53_A2802CRMovDta, P02P53_A2841CRMov3CodC, P02P53_A2847CRMov3Flag, P02P53_A25CMEmpCod, P02P53_A2843CRMov3VlAb, P02P53_A2844CRMov3DtaV, P02P53_A2794CRMov2ComV, P02P53_A2748CRMov2Flag,
            P02P53_A2767CRMov2VdaC, P02P53_A2877CRMov3Par
            }
            , new Object[] {
            P02P54_A2746CRMov2Sit, P02P54_A2803CRMovSeq, P02P54_A2802CRMovDta, P02P54_A26CMFilCod, P02P54_A25CMEmpCod, P02P54_A2789CRMov2Per_
            }
         }
      );
      pr_default.setErrorHandler(ErrorHandler);
      Gx_time = context.localUtil.Time( );
      Gx_date = DateTimeUtil.Today( context);
      /* GeneXus formulas. */
      AV65Pgmdesc = "Relatorio de Pesagem Por Cliente (Albeno)";
      AV64Pgmname = "RRCR03AH7";
      Gx_line = 0;
      Gx_time = context.localUtil.Time( );
      Gx_date = DateTimeUtil.Today( context);
      /* GeneXus formulas. */
      AV65Pgmdesc = "Relatorio de Pesagem Por Cliente (Albeno)";
      AV64Pgmname = "RRCR03AH7";
      context.Gx_err = 0;
      // Gx_dev "S" selects printer output and anything else selects the screen. doAsk may then
      // replace this with the device chosen in the dialog.
      if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
      {
         Gx_out = "PRN" ;
      }
      else
      {
         Gx_out = "SCR" ;
      }
      // The dialog runs last, after every buffer and the data provider exist. Its result decides
      // whether executePrivate does any work.
      askCanceled = ! ( doAsk( )) ;
   }

}

}
