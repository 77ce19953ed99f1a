/*
 * Checks each CRMov2 row against its CRMov3 rows. Cursor 0 runs with AV22CMEmpCod, AV17DtaIni,
 * AV25CRMovSeq and AV18DtaFin; for each row it returns, cursor 1 reads the matching CRMov3 rows,
 * counting them and summing their open and original values. Each of those CRMov3 rows is rewritten
 * through statement 2. When the count differs from A2759CRMov2NroP, or the summed original value
 * is more than 0.10 away from A2734CRMov2VlrO, the row is either printed as a 57-unit block (when
 * AV25CRMovSeq is 0) or sent as two messages to wcm08h1. All updates are committed once, after the
 * outer loop, and then the page and document are closed.
 */
using System;
using System.Web;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using System.Xml.Serialization;
namespace GeneXus.Programs {
 public class pcr09c4 : GXWinProcedure
   {
   private short AV22CMEmpCod ;
   private short AV23CMFilCod ;
   private short A26CMFilCod ;
   private short A25CMEmpCod ;
   private short A2759CRMov2NroP ;
   private short A2746CRMov2Sit ;
   private short AV19CRMov2NroPar ;
   private short A2877CRMov3Par ;
   /// <summary>
   /// GXt_int2 and GXt_char1 are scratch values that pass data in and out of the ClassLoader calls
   /// through args.
   /// </summary>
   private short GXt_int2 ;
   /// <summary>
   /// Selects the output for a mismatch: 0 draws the block on the report, and any other value sends
   /// the messages through wcm08h1.
   /// </summary>
   private int AV25CRMovSeq ;
   private int M_top ;
   private int M_bot ;
   /// <summary>
   /// With M_top, M_bot, ToSkip and PrtOffset, this keeps the paging state that HLP0 reads and
   /// changes.
   /// </summary>
   private int Line ;
   private int ToSkip ;
   private int PrtOffset ;
   private int A2803CRMovSeq ;
   private int Gx_OldLine ;
   private long A2747CRMov2CodC ;
   private decimal A2734CRMov2VlrO ;
   private decimal A2755CRMov2VlrA ;
   private decimal AV20CRMov2VlrAberto ;
   private decimal AV21CRMov2VlrOrg ;
   private decimal A2843CRMov3VlAb ;
   private decimal A2842CRMov3VlrO ;
   private string AV27UsuNom ;
   private string AV30Mensagem3 ;
   private string AV31Mensagem4 ;
   private string scmdbuf ;
   private string A2748CRMov2Flag ;
   private string A1420CRMov2DesC ;
   private string A2835CRMov2DesS ;
   private string GXt_char1 ;
   private string A2847CRMov3Flag ;
   private string AV41Pgmname ;
   private string Gx_msg ;
   private DateTime AV17DtaIni ;
   private DateTime AV18DtaFin ;
   private DateTime A2802CRMovDta ;
   private DateTime A2845CRMov3DtaP ;
   private bool returnInSub ;
   private bool n2747CRMov2CodC ;
   private string AV26CMEmpNomFan ;
   private GeneXus.Data.IGxDataStore dsFendaRa ;
   private GeneXus.Data.IGxDataStore dsDefault ;
   private short aP0_CMEmpCod ;
   private short aP1_CMFilCod ;
   private string aP2_CMEmpNomFan ;
   private int aP3_CRMovSeq ;
   private DateTime aP4_DtaIni ;
   private DateTime aP5_DtaFin ;
   private string aP6_Gx_out ;
   private string aP7_UsuNom ;
   private GxErrorHandler ErrorHandler ;
   private GeneXus.Data.NTier.IDataStoreProvider pr_default ;
   /// <summary>
   /// Single-element buffers that pr_default fills on each fetch of cursor 0; the loop copies
   /// element [0] into the matching A fields.
   /// </summary>
   private int[] P00LP2_A2803CRMovSeq ;
   private DateTime[] P00LP2_A2802CRMovDta ;
   private short[] P00LP2_A26CMFilCod ;
   private short[] P00LP2_A25CMEmpCod ;
   private string[] P00LP2_A2748CRMov2Flag ;
   private decimal[] P00LP2_A2734CRMov2VlrO ;
   private short[] P00LP2_A2759CRMov2NroP ;
   private decimal[] P00LP2_A2755CRMov2VlrA ;
   private long[] P00LP2_A2747CRMov2CodC ;
   private bool[] P00LP2_n2747CRMov2CodC ;
   private string[] P00LP2_A1420CRMov2DesC ;
   private short[] P00LP2_A2746CRMov2Sit ;
   /// <summary>
   /// Shared by every dynamic call; results are copied back only when the array still has the
   /// length that was sent.
   /// </summary>
   private object[] args;
   /// <summary>
   /// Single-element buffers that pr_default fills on each fetch of cursor 1.
   /// </summary>
   private short[] P00LP3_A25CMEmpCod ;
   private short[] P00LP3_A26CMFilCod ;
   private DateTime[] P00LP3_A2802CRMovDta ;
   private int[] P00LP3_A2803CRMovSeq ;
   private string[] P00LP3_A2847CRMov3Flag ;
   private decimal[] P00LP3_A2843CRMov3VlAb ;
   private DateTime[] P00LP3_A2845CRMov3DtaP ;
   private decimal[] P00LP3_A2842CRMov3VlrO ;
   private short[] P00LP3_A2877CRMov3Par ;

   /// <summary>
   /// Standalone entry: builds its own context and loads the data stores, and IsMain true makes
   /// cleanup close the connections.
   /// </summary>
   public pcr09c4( int hnd ,
                   com.genexus.ModelContext jContext )
      : base( hnd , jContext )
   {
      IsMain = true;
      context = new GeneXus.Application.GxContext() ;
      GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
      context.SetDefaultTheme("GeneXusXEv2");
      dsFendaRa = context.GetDataStore("FendaRa");
      dsDefault = context.GetDataStore("Default");
   }

   public pcr09c4( )
      : base()
   {
      context = new GeneXus.Application.GxContext() ;
      GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
      dsFendaRa = context.GetDataStore("FendaRa");
      dsDefault = context.GetDataStore("Default");
      IsMain = true;
      context.SetDefaultTheme("GeneXusXEv2");
   }

   /// <summary>
   /// Embedded entry: shares the caller's context, and IsMain false keeps cleanup from closing the
   /// caller's connections.
   /// </summary>
   public pcr09c4( IGxContext context )
      : base(-1, null)
   {
      this.context = context;
      IsMain = false;
      dsFendaRa = context.GetDataStore("FendaRa");
      dsDefault = context.GetDataStore("Default");
   }

   public pcr09c4( IGxContext context ,
                   int hnd ,
                   com.genexus.ModelContext jContext )
      : base( hnd , jContext )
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
   /// Copies the eight arguments into fields, runs the report in this thread, then copies the
   /// fields back into the ref arguments.
   /// </summary>
   public void execute( ref short aP0_CMEmpCod ,
                        ref short aP1_CMFilCod ,
                        ref string aP2_CMEmpNomFan ,
                        ref int aP3_CRMovSeq ,
                        ref DateTime aP4_DtaIni ,
                        ref DateTime aP5_DtaFin ,
                        ref string aP6_Gx_out ,
                        ref string aP7_UsuNom )
   {
      this.AV22CMEmpCod = aP0_CMEmpCod;
      this.AV23CMFilCod = aP1_CMFilCod;
      this.AV26CMEmpNomFan = aP2_CMEmpNomFan;
      this.AV25CRMovSeq = aP3_CRMovSeq;
      this.AV17DtaIni = aP4_DtaIni;
      this.AV18DtaFin = aP5_DtaFin;
      this.Gx_out = aP6_Gx_out;
      this.AV27UsuNom = aP7_UsuNom;
      initialize();
      executePrivate();
      aP0_CMEmpCod=this.AV22CMEmpCod;
      aP1_CMFilCod=this.AV23CMFilCod;
      aP2_CMEmpNomFan=this.AV26CMEmpNomFan;
      aP3_CRMovSeq=this.AV25CRMovSeq;
      aP4_DtaIni=this.AV17DtaIni;
      aP5_DtaFin=this.AV18DtaFin;
      aP6_Gx_out=this.Gx_out;
      aP7_UsuNom=this.AV27UsuNom;
   }

   /// <summary>
   /// Runs the same steps as execute and returns AV27UsuNom as its result.
   /// </summary>
   public string executeUdp( ref short aP0_CMEmpCod ,
                             ref short aP1_CMFilCod ,
                             ref string aP2_CMEmpNomFan ,
                             ref int aP3_CRMovSeq ,
                             ref DateTime aP4_DtaIni ,
                             ref DateTime aP5_DtaFin ,
                             ref string aP6_Gx_out )
   {
      this.AV22CMEmpCod = aP0_CMEmpCod;
      this.AV23CMFilCod = aP1_CMFilCod;
      this.AV26CMEmpNomFan = aP2_CMEmpNomFan;
      this.AV25CRMovSeq = aP3_CRMovSeq;
      this.AV17DtaIni = aP4_DtaIni;
      this.AV18DtaFin = aP5_DtaFin;
      this.Gx_out = aP6_Gx_out;
      this.AV27UsuNom = aP7_UsuNom;
      initialize();
      executePrivate();
      aP0_CMEmpCod=this.AV22CMEmpCod;
      aP1_CMFilCod=this.AV23CMFilCod;
      aP2_CMEmpNomFan=this.AV26CMEmpNomFan;
      aP3_CRMovSeq=this.AV25CRMovSeq;
      aP4_DtaIni=this.AV17DtaIni;
      aP5_DtaFin=this.AV18DtaFin;
      aP6_Gx_out=this.Gx_out;
      aP7_UsuNom=this.AV27UsuNom;
      return AV27UsuNom ;
   }

   /// <summary>
   /// Fills a new instance with the arguments and queues its executePrivate on the thread pool, so
   /// this method returns before the report is done.
   /// </summary>
   public void executeSubmit( ref short aP0_CMEmpCod ,
                              ref short aP1_CMFilCod ,
                              ref string aP2_CMEmpNomFan ,
                              ref int aP3_CRMovSeq ,
                              ref DateTime aP4_DtaIni ,
                              ref DateTime aP5_DtaFin ,
                              ref string aP6_Gx_out ,
                              ref string aP7_UsuNom )
   {
      pcr09c4 objpcr09c4;
      objpcr09c4 = new pcr09c4();
      objpcr09c4.AV22CMEmpCod = aP0_CMEmpCod;
      objpcr09c4.AV23CMFilCod = aP1_CMFilCod;
      objpcr09c4.AV26CMEmpNomFan = aP2_CMEmpNomFan;
      objpcr09c4.AV25CRMovSeq = aP3_CRMovSeq;
      objpcr09c4.AV17DtaIni = aP4_DtaIni;
      objpcr09c4.AV18DtaFin = aP5_DtaFin;
      objpcr09c4.Gx_out = aP6_Gx_out;
      objpcr09c4.AV27UsuNom = aP7_UsuNom;
      // Gives the queued instance the caller's context configuration before initialize builds its
      // cursors.
      objpcr09c4.context.SetSubmitInitialConfig(context);
      objpcr09c4.initialize();
      System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )),objpcr09c4);
      aP0_CMEmpCod=this.AV22CMEmpCod;
      aP1_CMFilCod=this.AV23CMFilCod;
      aP2_CMEmpNomFan=this.AV26CMEmpNomFan;
      aP3_CRMovSeq=this.AV25CRMovSeq;
      aP4_DtaIni=this.AV17DtaIni;
      aP5_DtaFin=this.AV18DtaFin;
      aP6_Gx_out=this.Gx_out;
      aP7_UsuNom=this.AV27UsuNom;
   }

   /// <summary>
   /// Thread-pool callback: logs any exception to the event log under "SIL3000", then throws it
   /// again.
   /// </summary>
   void executePrivateCatch( object stateInfo )
   {
      try
      {
         ((pcr09c4)stateInfo).executePrivate();
      }
      catch ( Exception e )
      {
         GXUtil.SaveToEventLog("SIL3000", e);
         throw e;
      }
   }

   void executePrivate( )
   {
      M_top = 0;
      M_bot = 6;
      // This first value is replaced at 263 once the page size is known.
      P_lines = (int)(66-M_bot);
      getPrinter().GxClearAttris() ;
      lineHeight = 15;
      PrtOffset = 0;
      gxXPage = 100;
      gxYPage = 100;
      try
      {
         // If the printer cannot be set up, no rows are read; the return here still passes through
         // the finally block below.
         if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1) )
         {
            cleanup();
            return  ;
         }
         getPrinter().GxSetDocName("Verifica CRMov2 com CRMov3 Imprime Relatório");
         getPrinter().setModal(true) ;
         // With gxYPage 100 and lineHeight 15, P_lines is 100 - 90 = 10, so a 57-unit block never
         // fits beside another and each printed block gets its own page.
         P_lines = (int)(gxYPage-(lineHeight*6));
         // Starting Gx_line past P_lines makes the first HLP0 call open page 1.
         Gx_line = (int)(P_lines+1);
         getPrinter().setPageLines(P_lines);
         getPrinter().setLineHeight(lineHeight);
         getPrinter().setM_top(M_top);
         getPrinter().setM_bot(M_bot);
         /* Using cursor P00LP2 */
         ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler( S111 ));
         AV30Mensagem3 = "";
         AV31Mensagem4 = "";
         // The operation and table are put in the context before each cursor call, so an error is
         // reported against that step.
         context.Gx_ope = "Fetch" ;
context.Gx_etb = "CRMov2" ;
         pr_default.execute(0, new Object[] {AV22CMEmpCod, AV17DtaIni, AV25CRMovSeq, AV18DtaFin});
         // Status 101 ends the fetch; each pass handles one CRMov2 row.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A2803CRMovSeq = P00LP2_A2803CRMovSeq[0];
            A2802CRMovDta = P00LP2_A2802CRMovDta[0];
            A26CMFilCod = P00LP2_A26CMFilCod[0];
            A25CMEmpCod = P00LP2_A25CMEmpCod[0];
            A2748CRMov2Flag = P00LP2_A2748CRMov2Flag[0];
            A2734CRMov2VlrO = P00LP2_A2734CRMov2VlrO[0];
            A2759CRMov2NroP = P00LP2_A2759CRMov2NroP[0];
            A2755CRMov2VlrA = P00LP2_A2755CRMov2VlrA[0];
            A2747CRMov2CodC = P00LP2_A2747CRMov2CodC[0];
            n2747CRMov2CodC = P00LP2_n2747CRMov2CodC[0];
            A1420CRMov2DesC = P00LP2_A1420CRMov2DesC[0];
            A2746CRMov2Sit = P00LP2_A2746CRMov2Sit[0];
            // The A2835CRMov2DesS left from the previous row goes in as the starting text; pcr27e
            // returns the text for A2746CRMov2Sit, which is printed at 345.
            GXt_char1 = A2835CRMov2DesS;
            args = new Object[] {A2746CRMov2Sit, GXt_char1} ;
            ClassLoader.Execute("fldcrpro4", "GeneXus.Programs.pcr27e", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 2 ) )
            {
               A2746CRMov2Sit = (short)(args[0]) ;
               GXt_char1 = (string)(args[1]) ;
            }
            A2835CRMov2DesS = GXt_char1;
            // The count and both sums start at zero for each CRMov2 row.
            AV19CRMov2NroPar = 0;
            AV20CRMov2VlrAberto = 0;
            AV21CRMov2VlrOrg = 0;
            context.Gx_ope = "Fetch" ;
context.Gx_etb = "CRMov3" ;
            // Cursor 1 is keyed by the current row's A25CMEmpCod, A26CMFilCod, A2802CRMovDta and
            // A2803CRMovSeq.
            pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
            while ( (pr_default.getStatus(1) != 101) )
            {
               A2847CRMov3Flag = P00LP3_A2847CRMov3Flag[0];
               A2843CRMov3VlAb = P00LP3_A2843CRMov3VlAb[0];
               A2845CRMov3DtaP = P00LP3_A2845CRMov3DtaP[0];
               A2842CRMov3VlrO = P00LP3_A2842CRMov3VlrO[0];
               A2877CRMov3Par = P00LP3_A2877CRMov3Par[0];
               // Example: open value 0 with flag "A" becomes flag "F", and an unset payment date
               // (DateTime.MinValue) becomes 01/01/1990. Rows that fail the test are still
               // rewritten at 325, with their flag and date as read.
               if ( ( A2843CRMov3VlAb == Convert.ToDecimal( 0 )) && ( StringUtil.StrCmp(A2847CRMov3Flag, "A") == 0 ) )
               {
                  A2847CRMov3Flag = "F";
                  if ( DateTime.MinValue == A2845CRMov3DtaP )
                  {
                     A2845CRMov3DtaP = context.localUtil.CToD( "01/01/1990", 4);
                  }
               }
               // Every CRMov3 row is counted and summed, whether or not its flag changed.
               AV19CRMov2NroPar = (short)(AV19CRMov2NroPar+1);
               AV20CRMov2VlrAberto = (decimal)(AV20CRMov2VlrAberto+A2843CRMov3VlAb);
               AV21CRMov2VlrOrg = (decimal)(AV21CRMov2VlrOrg+A2842CRMov3VlrO);
               context.Gx_ope = "Update" ;
context.Gx_etb = "CRMov3" ;
               // The update is keyed by the five cursor keys plus A2877CRMov3Par, and the
               // statement is closed at once so it can run again on the next row.
               pr_default.execute(2, new Object[] {A2847CRMov3Flag, A2845CRMov3DtaP, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2877CRMov3Par});
               pr_default.close(2);
               // Marks CRMov3 as updated in the default store's smart cache.
               dsDefault.SmartCacheProvider.SetUpdated("CRMov3");
               pr_default.readNext(1);
            }
            pr_default.close(1);
            // Example: A2759CRMov2NroP 3 and A2734CRMov2VlrO 300.00. Three rows summing to 300.08
            // differ by 0.08 and are not reported; a sum of 300.11 differs by 0.11 and is
            // reported; two rows are reported whatever the sum. AV20CRMov2VlrAberto is only
            // printed, never compared.
            if ( ( AV19CRMov2NroPar != A2759CRMov2NroP ) || ( AV21CRMov2VlrOrg - A2734CRMov2VlrO > 0.10m ) || ( AV21CRMov2VlrOrg - A2734CRMov2VlrO < -0.10m ) )
            {
               if ( AV25CRMovSeq == 0 )
               {
                  // Makes room for the 57-unit block, starting a new page when needed.
                  HLP0( false, 57) ;
                  // Frames the block 757 wide and 57 high at the current line.
                  getPrinter().GxDrawRect(0, Gx_line, 757, Gx_line+57, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
                  getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText("CRMov2  Parcelas        Valor Aberto                 Valor Total", 144, Gx_line+20, 612, Gx_line+37, 256, 0, 0, 0);
                  getPrinter().GxDrawText("CRMov3", 143, Gx_line+38, 188, Gx_line+55, 256, 0, 0, 0);
                  getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  // Values go on the top band (offset +2), the CRMov2 count and values on the
                  // middle band (+21 to +23), and the CRMov3 totals on the bottom band (+39).
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A25CMEmpCod), "ZZ9")), 88, Gx_line+2, 111, Gx_line+19, 258, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A26CMFilCod), "ZZ9")), 117, Gx_line+2, 140, Gx_line+19, 258, 0, 0, 0);
                  getPrinter().GxDrawText(context.localUtil.Format(A2802CRMovDta, "99/99/99"), 153, Gx_line+2, 204, Gx_line+19, 256, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2803CRMovSeq), "999999")), 226, Gx_line+2, 271, Gx_line+19, 258, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2835CRMov2DesS, "")), 270, Gx_line+2, 375, Gx_line+19, 256, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1420CRMov2DesC, "@!")), 473, Gx_line+2, 656, Gx_line+19, 256, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2747CRMov2CodC), "ZZZZZZZZZZZZZ9")), 379, Gx_line+2, 482, Gx_line+19, 258, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2759CRMov2NroP), "Z9")), 278, Gx_line+23, 294, Gx_line+40, 258, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2755CRMov2VlrA, "ZZZ,ZZZ,ZZ9.99")), 417, Gx_line+23, 520, Gx_line+40, 258, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2734CRMov2VlrO, "ZZZ,ZZZ,ZZ9.99")), 618, Gx_line+21, 721, Gx_line+38, 258, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV19CRMov2NroPar), "Z9")), 278, Gx_line+39, 294, Gx_line+56, 258, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV20CRMov2VlrAberto, "ZZZ,ZZZ,ZZ9.99")), 419, Gx_line+39, 522, Gx_line+56, 258, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV21CRMov2VlrOrg, "ZZZ,ZZZ,ZZ9.99")), 618, Gx_line+39, 721, Gx_line+56, 258, 0, 0, 0);
                  Gx_OldLine = Gx_line;
                  // Moves the line past the block, so the next HLP0 call sees that the page is
                  // full.
                  Gx_line = (int)(Gx_line+57);
               }
               else
               {
                  // Widths: the counts use 2 digits; the values use 12 characters with 2 decimals.
                  AV30Mensagem3 = "Parcelas CRMov2 = "+StringUtil.Str( (decimal)(A2759CRMov2NroP), 2, 0)+" CRMOV3 = "+StringUtil.Str( (decimal)(AV19CRMov2NroPar), 2, 0);
                  AV31Mensagem4 = "Valor    CRMov2 = "+StringUtil.Str( A2734CRMov2VlrO, 12, 2)+" CRMOV3 = "+StringUtil.Str( AV21CRMov2VlrOrg, 12, 2);
                  // Sends code 99, the fixed texts, both messages and the program name; when 8
                  // elements come back, the messages and the program name are read back.
                  args = new Object[] {(short)99, "FAVOR INFORMAR BELNOVO AGORA !!!", "Venda com Divergências", AV30Mensagem3, AV31Mensagem4, "", "", AV41Pgmname} ;
                  ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV30Mensagem3 = (string)(args[3]) ;
                     AV31Mensagem4 = (string)(args[4]) ;
                     AV41Pgmname = (string)(args[7]) ;
                  }
               }
            }
            // The inner cursor is already closed here, so the next CRMov2 row reopens it with its
            // own keys.
            pr_default.readNext(0);
         }
         pr_default.close(0);
         // The single commit covers every CRMov3 update of the run; a ProcessInterruptedException
         // skips straight to the finally block without reaching it.
         context.CommitDataStores("PCR09C4");
         // Example: after a printed block Gx_line is 57, so HLP0 ends the open page and returns at
         // once. With no block printed, Gx_line is 11 and no page exists yet, so HLP0 starts page
         // 1 and the report still has one page.
         ToSkip = (int)(P_lines+1);
         HLP0( true, 0) ;
      }
      catch ( ProcessInterruptedException  )
      {
      }
      finally
      {
         try
         {
            // Runs even after an interruption, so the document is always ended before the printer
            // is released.
            getPrinter().GxEndPage() ;
            getPrinter().GxEndDocument() ;
         }
         catch ( ProcessInterruptedException  )
         {
         }
         endPrinter();
      }
      cleanup();
   }

   /// <summary>
   /// Builds the error text from the error code and the table name, hands the operation to evlavo70b,
   /// then sends the text to evlavo70a with the program name and the "SUPERVISOR" role. The message is
   /// cleared afterwards.
   /// </summary>
   protected void S111( )
   {
      // Str pads Gx_err to 3 characters; for example, error 1 gives "  1", and the text of Gx_dbt
      // follows.
      Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
      // The operation code goes to evlavo70b and its returned value is written back into
      // context.Gx_eop.
      GXt_int2 = context.Gx_eop;
      args = new Object[] {GXt_int2} ;
      ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
      if ( ( args != null ) && ( args.Length == 1 ) )
      {
         GXt_int2 = (short)(args[0]) ;
      }
      context.Gx_eop = GXt_int2;
      args = new Object[] {Gx_msg, AV41Pgmname, "", "", "", "SUPERVISOR"} ;
      ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
      if ( ( args != null ) && ( args.Length == 6 ) )
      {
         Gx_msg = (string)(args[0]) ;
         AV41Pgmname = (string)(args[1]) ;
      }
      Gx_msg = "";
   }

   /// <summary>
   /// Ensures that Inc units fit below Gx_line. If they do not fit, or ToSkip lines are pending,
   /// the current page ends (if one exists) and a new one starts at M_top times lineHeight. With
   /// bFoot true and a page already open, the method only ends the page and returns.
   /// </summary>
   protected void HLP0( bool bFoot ,
                        int Inc )
   {
      while ( ( ToSkip > 0 ) || ( ( Gx_line + Inc ) > ( P_lines ) ) )
      {
         if ( ( Gx_line + Inc ) >= ( P_lines ) )
         {
            if ( Gx_page > 0 )
            {
               Gx_line = (int)(P_lines);
               getPrinter().GxEndPage() ;
               if ( bFoot )
               {
                  return  ;
               }
            }
            ToSkip = 0;
            Gx_line = 0;
            Gx_page = (int)(Gx_page+1);
            Gx_line = (int)(Gx_line+(M_top*lineHeight));
            getPrinter().GxStartPage() ;
            break;
         }
         else
         {
            // There is still room but skips are pending: the line moves down by one and ToSkip
            // drops by one until both tests pass.
            PrtOffset = 0;
            Gx_line = (int)(Gx_line+1);
         }
         ToSkip = (int)(ToSkip-1);
      }
      // Tells the printer the current page number after any page change.
      getPrinter().setPage(Gx_page);
   }

   public override int getOutputType( )
   {
      // Output goes to the report viewer DLL.
      return GxReportUtils.OUTPUT_RVIEWER_DLL;
   }

   /// <summary>
   /// Connections are closed only when this instance owns its context (IsMain).
   /// </summary>
   public override void cleanup( )
   {
      CloseOpenCursors();
      if (IsMain)
      {
         context.CloseConnections();
      }
      exitApplication();
   }

   protected void CloseOpenCursors( )
   {
   }

   /// <summary>
   /// Must run before executePrivate: it creates the fetch buffers and then the provider that fills
   /// them.
   /// </summary>
   public override void initialize( )
   {
      ErrorHandler = new GxErrorHandler( null, context.ErrorHandlerInfo);
      AV30Mensagem3 = "";
      AV31Mensagem4 = "";
      scmdbuf = "";
      P00LP2_A2803CRMovSeq = new int[1] ;
      P00LP2_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
      P00LP2_A26CMFilCod = new short[1] ;
      P00LP2_A25CMEmpCod = new short[1] ;
      P00LP2_A2748CRMov2Flag = new string[] {""} ;
      P00LP2_A2734CRMov2VlrO = new decimal[1] ;
      P00LP2_A2759CRMov2NroP = new short[1] ;
      P00LP2_A2755CRMov2VlrA = new decimal[1] ;
      P00LP2_A2747CRMov2CodC = new long[1] ;
      P00LP2_n2747CRMov2CodC = new bool[] {false} ;
      P00LP2_A1420CRMov2DesC = new string[] {""} ;
      P00LP2_A2746CRMov2Sit = new short[1] ;
      A2802CRMovDta = DateTime.MinValue;
      A2748CRMov2Flag = "";
      A1420CRMov2DesC = "";
      A2835CRMov2DesS = "";
      GXt_char1 = "";
      P00LP3_A25CMEmpCod = new short[1] ;
      P00LP3_A26CMFilCod = new short[1] ;
      P00LP3_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
      P00LP3_A2803CRMovSeq = new int[1] ;
      P00LP3_A2847CRMov3Flag = new string[] {""} ;
      P00LP3_A2843CRMov3VlAb = new decimal[1] ;
      P00LP3_A2845CRMov3DtaP = new DateTime[] {DateTime.MinValue} ;
      P00LP3_A2842CRMov3VlrO = new decimal[1] ;
      P00LP3_A2877CRMov3Par = new short[1] ;
      A2847CRMov3Flag = "";
      A2845CRMov3DtaP = DateTime.MinValue;
      AV41Pgmname = "";
      Gx_msg = "";
      // The three buffer groups follow the statement numbers 0, 1 and 2. Statement 2 is the
      // update, so its group is empty.
      pr_default = new DataStoreProvider(context, new pcr09c4__default(),
         new Object[][] {
             new Object[] {
            P00LP2_A2803CRMovSeq, P00LP2_A2802CRMovDta, P00LP2_A26CMFilCod, P00LP2_A25CMEmpCod, P00LP2_A2748CRMov2Flag, P00LP2_A2734CRMov2VlrO, P00LP2_A2759CRMov2NroP, P00LP2_A2755CRMov2VlrA, P00LP2_A2747CRMov2CodC, P00LP2_n2747CRMov2CodC,
            P00LP2_A1420CRMov2DesC, P00LP2_A2746CRMov2Sit
            }
            , new Object[] {
            P00LP3_A25CMEmpCod, P00LP3_A26CMFilCod, P00LP3_A2802CRMovDta, P00LP3_A2803CRMovSeq, P00LP3_A2847CRMov3Flag, P00LP3_A2843CRMov3VlAb, P00LP3_A2845CRMov3DtaP, P00LP3_A2842CRMov3VlrO, P00LP3_A2877CRMov3Par
            }
            , new Object[] {
            }
         }
      );
      pr_default.setErrorHandler(ErrorHandler);
      // The program name is passed to S111 and wcm08h1.
      AV41Pgmname = "PCR09C4";
      /* GeneXus formulas. */
      AV41Pgmname = "PCR09C4";
      // Reset here and set again in executePrivate once the page size is known.
      Gx_line = 0;
      context.Gx_err = 0;
   }

 }
}
