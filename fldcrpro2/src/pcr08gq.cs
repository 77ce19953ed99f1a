/*
 * Prints a receipt for one movement, selected by company code, branch code, date and sequence, on
 * a text printer, then writes one number back to that movement's row. execute and its variants
 * copy their arguments into fields, initialize binds one-element fetch buffers to numbered cursors
 * in pr_default, and executePrivate does the work. It reads branch settings, then for the first
 * matching movement draws a header, item bands, totals, payment lines, installments, a section
 * chosen by the situation code, observations and padding. Each band first calls HKV0, which moves
 * the shared Gx_line position to a new page when the band would not fit.
 */
using com.genexus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using System;
using System.Threading;

namespace GeneXus.Programs
{
   /// <summary>
   /// A GXWinProcedure whose run state lives in fields, so one instance serves one run: execute
   /// fills the inputs, initialize resets buffers and working values, and executePrivate reads and
   /// draws from them.
   /// </summary>
   public class pcr08gq : GXWinProcedure
   {
      /// <summary>
      /// Company code and, in the next field, branch code of the movement; both are inputs and can
      /// be replaced by the values pcr08gu or pcr08gc2 hand back in args.
      /// </summary>
      short A25CMEmpCod ;
      short A26CMFilCod ;
      /// <summary>
      /// Receipt type from the caller; the values 11, 15 and 33 change which columns, totals and
      /// discount lines are drawn, and 15 selects the per-item discount layout.
      /// </summary>
      short AV28TipRec ;
      short A1510CMFilTipIm ;
      short A2018CMFilNro_L ;
      short AV36CMFilTipImp ;
      /// <summary>
      /// Count of dot lines still to print as padding; read from the first branch settings row and
      /// counted down to zero at the end of the receipt when there are two items or fewer.
      /// </summary>
      short AV42CMFilNro_LinAux ;
      short A2759CRMov2NroP ;
      short A2746CRMov2Sit ;
      short A2729CRMov2SeqA ;
      short A1014CRTipCod ;
      short A2877CRMov3Par ;
      short A2068CMFiACod ;
      /// <summary>
      /// Holds context.Gx_eop while S111 passes it through evlavo70b.
      /// </summary>
      short GXt_int2 ;
      int A2803CRMovSeq ;
      /// <summary>
      /// Top and bottom margins in lines; both are zero, so HKV0 starts each new page at position
      /// 0.
      /// </summary>
      int M_top ;
      int M_bot ;
      int Line ;
      /// <summary>
      /// Lines HKV0 must skip before the next band; a page break resets it to zero.
      /// </summary>
      int ToSkip ;
      int PrtOffset ;
      int GX_I ;
      int A1785CMCEPCod ;
      /// <summary>
      /// Position of the band just drawn, saved before Gx_line is advanced by the band height.
      /// </summary>
      int Gx_OldLine ;
      /// <summary>
      /// Number of item rows read for the movement; compared with 2 to decide whether the padding
      /// dots are printed.
      /// </summary>
      int AV41QtdIte ;
      int A2950CRMov4Ite ;
      long A2747CRMov2CodC ;
      long A2742CRMov2NroC ;
      long A424CEProCod ;
      long AV38CEProCod ;
      decimal A1560CMEmpJrsMe ;
      /// <summary>
      /// Percentage read with the branch settings and used as the rate in the 'Valor a Prazo'
      /// amount of the credit-terms section.
      /// </summary>
      decimal AV44CMEmpJrsMes ;
      decimal A2756CRMov2VlrD ;
      decimal A2734CRMov2VlrO ;
      decimal A2754CRMov2VlAc ;
      decimal A2778CRMov2VlrT ;
      decimal A2779CRMov2VlrE ;
      /// <summary>
      /// Sum of quantity times the per-unit value VlrA over all items, printed as 'Total Produtos:'
      /// for types 11, 15 and 33.
      /// </summary>
      decimal AV22Total ;
      decimal A2906CRMov4VlrA ;
      decimal A2910CRMov4PreT ;
      decimal A2908CRMov4PerD ;
      decimal A2900CRMov4VlrU ;
      decimal A2901CRMov4Qtd ;
      decimal A2902CRMov4VlrT ;
      /// <summary>
      /// Temporary that carries the item total into and out of pce58b.
      /// </summary>
      decimal GXt_decimal1 ;
      decimal A2928CRMov4TotP ;
      decimal A2907CRMov4VlrD ;
      decimal AV24CRMov4VlrA ;
      decimal AV32VlrTot ;
      decimal AV33VlrAto ;
      decimal AV34VlrDes ;
      /// <summary>
      /// Total shown in the 'um desconto de:' line; for type 15 it accumulates positive per-item
      /// discounts, for types 11 and 33 it is replaced by the movement's discount field.
      /// </summary>
      decimal AV35TotDsc ;
      decimal A2842CRMov3VlrO ;
      decimal AV46Acrescimo ;
      decimal AV45VlrPrazo ;
      String AV26SalLin ;
      String AV37CMFilNomImp ;
      String AV15UsuNom ;
      /// <summary>
      /// Twenty strings built from character codes before any data is read; the seventh is drawn as
      /// the first text of the header band.
      /// </summary>
      String[] AV43Var ;
      String scmdbuf ;
      String A1420CRMov2DesC ;
      String A2731CRMov2Vend ;
      String A2749CRMov2Obs1 ;
      String A2750CRMov2Obs2 ;
      String A2766CRMov2ImpC ;
      String A1548CMEmpSisId ;
      String A1934CMFilImpCo ;
      String A2007CMFilImpPr ;
      String A1936CMFilImpHo ;
      String A2022CMFilImpCN ;
      String A1835CMFilInsEs ;
      String A1834CMFilCgc ;
      String A1828CMFilCid ;
      String A1826CMFilEnd ;
      String A1831CMFilTel1 ;
      String A1928CMFilImpDe ;
      String A1993CMFilImpTi ;
      String A1992CMFilImp_D ;
      String A3220CRCliVdaVi ;
      String A3191CRCliTel1 ;
      String A3228CRCliNroCa ;
      String A3184CRCliLog ;
      String A3183CRCliBai ;
      String A3214CRCliNroFr ;
      String A1776CMCEPDes ;
      String A1015CRTipDes ;
      String AV27TimeCha ;
      String Gx_time ;
      String A2899CRMov4Pro_ ;
      String A3088CRMov4ArrT ;
      String AV39CEProDes ;
      /// <summary>
      /// Program name set to PCR08GQ in initialize; drawn under the totals and passed to evlavo70a
      /// when an error is logged.
      /// </summary>
      String AV60Pgmname ;
      String AV29CRMov2VlAcre ;
      String AV30CRMov2VlrDesc ;
      String AV31CRTipDes ;
      String AV40CRMov2DesCliFor ;
      String Gx_msg ;
      DateTime A2802CRMovDta ;
      DateTime A2844CRMov3DtaV ;
      bool returnInSub ;
      /// <summary>
      /// Null indicators that travel with the matching A fields: the cursors fill them, and some
      /// are passed back as parameters alongside a code used as a lookup key.
      /// </summary>
      bool n2747CRMov2CodC ;
      bool n3220CRCliVdaVi ;
      bool n3182CRCliEnd ;
      bool n3191CRCliTel1 ;
      bool n3228CRCliNroCa ;
      bool n3184CRCliLog ;
      bool n1785CMCEPCod ;
      bool n3183CRCliBai ;
      bool n1014CRTipCod ;
      bool n3214CRCliNroFr ;
      bool n3230CRCliCom ;
      String A3182CRCliEnd ;
      String A3230CRCliCom ;
      String A2118CMFiAObs1C ;
      String A2119CMFiAObs2C ;
      /// <summary>
      /// Data stores looked up by name in every constructor; dsDefault is used to mark CRMov2 as
      /// updated in its smart cache after the write.
      /// </summary>
      IGxDataStore dsFendaRa ;
      IGxDataStore dsDefault ;
      short aP0_CMEmpCod ;
      short aP1_CMFilCod ;
      DateTime aP2_CRMovDta ;
      int aP3_CRMovSeq ;
      String aP4_SalLin ;
      short aP5_TipRec ;
      String aP6_CMFilNomImp ;
      String aP7_UsuNom ;
      GxErrorHandler ErrorHandler ;
      /// <summary>
      /// Shared argument array for ClassLoader calls; each call builds a fresh array and reads
      /// values back only when the array still has the expected length.
      /// </summary>
      private Object[] args ;
      /// <summary>
      /// Cursor provider; each execute, readNext, getStatus and close call takes the cursor number
      /// that matches the buffer group's position in initialize.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element buffers that the provider fills for each fetched row of cursor 0; the code
      /// copies element 0 into the A fields. The other P00KV groups follow the same pattern for
      /// their own cursors.
      /// </summary>
      private short[] P00KV2_A25CMEmpCod ;
      private short[] P00KV2_A26CMFilCod ;
      private decimal[] P00KV2_A1560CMEmpJrsMe ;
      private short[] P00KV2_A1510CMFilTipIm ;
      private short[] P00KV2_A2018CMFilNro_L ;
      private short[] P00KV3_A25CMEmpCod ;
      private short[] P00KV3_A26CMFilCod ;
      private DateTime[] P00KV3_A2802CRMovDta ;
      private String[] P00KV3_A1420CRMov2DesC ;
      private String[] P00KV3_A2731CRMov2Vend ;
      private decimal[] P00KV3_A2756CRMov2VlrD ;
      private decimal[] P00KV3_A2734CRMov2VlrO ;
      private decimal[] P00KV3_A2754CRMov2VlAc ;
      private decimal[] P00KV3_A2778CRMov2VlrT ;
      private decimal[] P00KV3_A2779CRMov2VlrE ;
      private short[] P00KV3_A2759CRMov2NroP ;
      private short[] P00KV3_A2746CRMov2Sit ;
      private long[] P00KV3_A2747CRMov2CodC ;
      private bool[] P00KV3_n2747CRMov2CodC ;
      private String[] P00KV3_A2749CRMov2Obs1 ;
      private String[] P00KV3_A2750CRMov2Obs2 ;
      private String[] P00KV3_A2766CRMov2ImpC ;
      private long[] P00KV3_A2742CRMov2NroC ;
      private int[] P00KV3_A2803CRMovSeq ;
      private String[] P00KV4_A1548CMEmpSisId ;
      private String[] P00KV5_A1934CMFilImpCo ;
      private String[] P00KV5_A2007CMFilImpPr ;
      private String[] P00KV5_A1936CMFilImpHo ;
      private String[] P00KV5_A2022CMFilImpCN ;
      private String[] P00KV5_A1835CMFilInsEs ;
      private String[] P00KV5_A1834CMFilCgc ;
      private String[] P00KV5_A1828CMFilCid ;
      private String[] P00KV5_A1826CMFilEnd ;
      private String[] P00KV5_A1831CMFilTel1 ;
      private String[] P00KV5_A1928CMFilImpDe ;
      private String[] P00KV5_A1993CMFilImpTi ;
      private String[] P00KV5_A1992CMFilImp_D ;
      private String[] P00KV6_A3220CRCliVdaVi ;
      private bool[] P00KV6_n3220CRCliVdaVi ;
      private String[] P00KV6_A3182CRCliEnd ;
      private bool[] P00KV6_n3182CRCliEnd ;
      private String[] P00KV6_A3191CRCliTel1 ;
      private bool[] P00KV6_n3191CRCliTel1 ;
      private String[] P00KV6_A3228CRCliNroCa ;
      private bool[] P00KV6_n3228CRCliNroCa ;
      private String[] P00KV6_A3184CRCliLog ;
      private bool[] P00KV6_n3184CRCliLog ;
      private int[] P00KV6_A1785CMCEPCod ;
      private bool[] P00KV6_n1785CMCEPCod ;
      private String[] P00KV6_A3183CRCliBai ;
      private bool[] P00KV6_n3183CRCliBai ;
      private short[] P00KV6_A1014CRTipCod ;
      private bool[] P00KV6_n1014CRTipCod ;
      private String[] P00KV6_A3214CRCliNroFr ;
      private bool[] P00KV6_n3214CRCliNroFr ;
      private String[] P00KV6_A3230CRCliCom ;
      private bool[] P00KV6_n3230CRCliCom ;
      private String[] P00KV7_A1776CMCEPDes ;
      private String[] P00KV8_A1015CRTipDes ;
      private short[] P00KV9_A25CMEmpCod ;
      private short[] P00KV9_A26CMFilCod ;
      private DateTime[] P00KV9_A2802CRMovDta ;
      private int[] P00KV9_A2803CRMovSeq ;
      private long[] P00KV9_A424CEProCod ;
      private decimal[] P00KV9_A2906CRMov4VlrA ;
      private String[] P00KV9_A2899CRMov4Pro_ ;
      private decimal[] P00KV9_A2910CRMov4PreT ;
      private decimal[] P00KV9_A2908CRMov4PerD ;
      private decimal[] P00KV9_A2900CRMov4VlrU ;
      private decimal[] P00KV9_A2901CRMov4Qtd ;
      private String[] P00KV9_A3088CRMov4ArrT ;
      private int[] P00KV9_A2950CRMov4Ite ;
      private short[] P00KV10_A25CMEmpCod ;
      private short[] P00KV10_A26CMFilCod ;
      private DateTime[] P00KV10_A2802CRMovDta ;
      private int[] P00KV10_A2803CRMovSeq ;
      private decimal[] P00KV10_A2842CRMov3VlrO ;
      private DateTime[] P00KV10_A2844CRMov3DtaV ;
      private short[] P00KV10_A2877CRMov3Par ;
      private short[] P00KV11_A25CMEmpCod ;
      private short[] P00KV11_A2068CMFiACod ;
      private String[] P00KV11_A2118CMFiAObs1C ;
      private String[] P00KV11_A2119CMFiAObs2C ;

      /// <summary>
      /// Standalone constructor: builds its own context and data stores and sets IsMain, so cleanup
      /// later closes the connections.
      /// </summary>
      public pcr08gq( int hnd ,
                      ModelContext jContext )
         : base( hnd ,jContext)
      {
         IsMain = true ;
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = this.context.GetDataStore("FendaRa");
         dsDefault = this.context.GetDataStore("Default");
      }

      /// <summary>
      /// Parameterless standalone form, used by executeSubmit to create the worker instance; same
      /// setup as the handle form.
      /// </summary>
      public pcr08gq( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = this.context.GetDataStore("FendaRa");
         dsDefault = this.context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Nested-call constructor that reuses the caller's context; IsMain is false, so cleanup
      /// leaves the caller's connections open.
      /// </summary>
      public pcr08gq( IGxContext context )
         : base( -1 , null )
      {
         this.context = context;
         IsMain = false ;
         dsFendaRa = this.context.GetDataStore("FendaRa");
         dsDefault = this.context.GetDataStore("Default");
      }

      /// <summary>
      /// Like the previous constructor, but also hands the handle and model context to the base
      /// class.
      /// </summary>
      public pcr08gq( IGxContext context ,
                      int hnd ,
                      ModelContext jContext )
         : base( hnd , jContext )
      {
         this.context = context;
         IsMain = false ;
         dsFendaRa = this.context.GetDataStore("FendaRa");
         dsDefault = this.context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry point. The arguments are copied into fields before initialize and copied
      /// back after the run, so the caller sees key or user-name values that called programs
      /// replaced during printing.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref DateTime aP2_CRMovDta ,
                           ref int aP3_CRMovSeq ,
                           ref String aP4_SalLin ,
                           ref short aP5_TipRec ,
                           ref String aP6_CMFilNomImp ,
                           ref String aP7_UsuNom )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.A2802CRMovDta = aP2_CRMovDta;
         this.A2803CRMovSeq = aP3_CRMovSeq;
         this.AV26SalLin = aP4_SalLin;
         this.AV28TipRec = aP5_TipRec;
         this.AV37CMFilNomImp = aP6_CMFilNomImp;
         this.AV15UsuNom = aP7_UsuNom;
         // initialize must come after the copy-in: it resets buffers and working values but does
         // not touch these input fields.
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CRMovDta=this.A2802CRMovDta;
         aP3_CRMovSeq=this.A2803CRMovSeq;
         aP4_SalLin=this.AV26SalLin;
         aP5_TipRec=this.AV28TipRec;
         aP6_CMFilNomImp=this.AV37CMFilNomImp;
         aP7_UsuNom=this.AV15UsuNom;
      }

      /// <summary>
      /// Same run as execute with seven arguments; the user name is returned as the function result
      /// instead of through a parameter.
      /// </summary>
      public String executeUdp( ref short aP0_CMEmpCod ,
                                ref short aP1_CMFilCod ,
                                ref DateTime aP2_CRMovDta ,
                                ref int aP3_CRMovSeq ,
                                ref String aP4_SalLin ,
                                ref short aP5_TipRec ,
                                ref String aP6_CMFilNomImp )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.A2802CRMovDta = aP2_CRMovDta;
         this.A2803CRMovSeq = aP3_CRMovSeq;
         this.AV26SalLin = aP4_SalLin;
         this.AV28TipRec = aP5_TipRec;
         this.AV37CMFilNomImp = aP6_CMFilNomImp;
         this.AV15UsuNom = aP7_UsuNom;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CRMovDta=this.A2802CRMovDta;
         aP3_CRMovSeq=this.A2803CRMovSeq;
         aP4_SalLin=this.AV26SalLin;
         aP5_TipRec=this.AV28TipRec;
         aP6_CMFilNomImp=this.AV37CMFilNomImp;
         aP7_UsuNom=this.AV15UsuNom;
         return AV15UsuNom ;
      }

      /// <summary>
      /// Asynchronous entry point: a new instance receives copies of the inputs and this context's
      /// submit configuration, is initialized here, and runs executePrivate on a thread-pool
      /// worker. The call returns without waiting for the receipt to print.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref DateTime aP2_CRMovDta ,
                                 ref int aP3_CRMovSeq ,
                                 ref String aP4_SalLin ,
                                 ref short aP5_TipRec ,
                                 ref String aP6_CMFilNomImp ,
                                 ref String aP7_UsuNom )
      {
         pcr08gq objpcr08gq;
         objpcr08gq = new pcr08gq();
         objpcr08gq.A25CMEmpCod = aP0_CMEmpCod;
         objpcr08gq.A26CMFilCod = aP1_CMFilCod;
         objpcr08gq.A2802CRMovDta = aP2_CRMovDta;
         objpcr08gq.A2803CRMovSeq = aP3_CRMovSeq;
         objpcr08gq.AV26SalLin = aP4_SalLin;
         objpcr08gq.AV28TipRec = aP5_TipRec;
         objpcr08gq.AV37CMFilNomImp = aP6_CMFilNomImp;
         objpcr08gq.AV15UsuNom = aP7_UsuNom;
         objpcr08gq.context.SetSubmitInitialConfig(context);
         objpcr08gq.initialize();
         // PropagateCulture wraps the callback so the worker runs with the submitting thread's
         // culture.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcr08gq);
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CRMovDta=this.A2802CRMovDta;
         aP3_CRMovSeq=this.A2803CRMovSeq;
         aP4_SalLin=this.AV26SalLin;
         aP5_TipRec=this.AV28TipRec;
         aP6_CMFilNomImp=this.AV37CMFilNomImp;
         aP7_UsuNom=this.AV15UsuNom;
      }

      /// <summary>
      /// Thread-pool callback: runs the queued instance and, if it throws, writes the exception to
      /// the event log under SIL3000 before rethrowing it.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pcr08gq)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw;
         }
      }

      /// <summary>
      /// Main routine. Order matters: the printer is opened before any band, pcr08gu runs before
      /// the cursors read the movement, all drawing comes before the update of CRMov2, and the
      /// commit is the last step inside the try.
      /// </summary>
      void executePrivate( )
      {
         /* GeneXus formulas */
         M_top = 0 ;
         M_bot = 0 ;
         // Provisional page length; it is replaced by gxYPage once the printer is open.
         this.P_lines = (int)(30-M_bot);
         getPrinter().GxClearAttris() ;
         // Each text row is 17 units high, which is why every band height below is a multiple of
         // 17.
         this.lineHeight = 17;
         this.PrtOffset = 0 ;
         this.gxXPage = 96 ;
         this.gxYPage = 96 ;
         try
         {
            Gx_out = "PRN" ;
            // Opens the text printer named by AV37CMFilNomImp with the GXPRN.INI settings; if that
            // fails the routine cleans up and returns before drawing, and the finally block still
            // runs the end-of-document calls.
            if ( ! initTextPrinter( Gx_out, gxXPage, gxYPage, "GXPRN.INI", AV37CMFilNomImp, "", 1, 1440, 10037, 8, 17, 30) )
            {
               cleanup();
               return;
            }
            getPrinter().GxSetDocName("Recibo Modelo 33 Impressora Elgin") ;
            getPrinter().setModal(true) ;
            // Page length becomes 96, the vertical resolution set above.
            P_lines = (int)(gxYPage) ;
            // Starting past the page end forces the first HKV0 call to open page 1: with P_lines
            // 96 and Gx_line 97, a 17-high band gives 114 >= 96, no page is ended because Gx_page
            // is 0, and Gx_line restarts at 0.
            Gx_line = (int)(P_lines+1);
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            // Database errors raised by the cursors are routed to S111.
            ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler( S111)) ;
            // Runs pcr08gu with the movement key and takes back the four values it may have
            // changed, before any cursor uses them.
            args = new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq} ;
            ClassLoader.Execute("fldcrpro","GeneXus.Programs.pcr08gu", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               A25CMEmpCod = (short)(args[0]) ;
               A26CMFilCod = (short)(args[1]) ;
               A2802CRMovDta = (DateTime)(args[2]) ;
               A2803CRMovSeq = (int)(args[3]) ;
            }
            // Fills all twenty slots with two spaces, then overwrites the first seven and slots 8
            // to 14 with strings built from character codes; slots 7 and 15 to 19 keep the two
            // spaces.
            GX_I = 1 ;
            while ( GX_I <= 20 )
            {
               AV43Var[GX_I-1] = "  " ;
               GX_I = (int)(GX_I+1);
            }
            AV43Var[0] = StringUtil.Chr( 15) ;
            AV43Var[1] = StringUtil.Chr( 18) ;
            AV43Var[2] = StringUtil.Chr( 27) + StringUtil.Chr( 48) ;
            AV43Var[3] = StringUtil.Chr( 27) + StringUtil.Chr( 50) ;
            AV43Var[4] = StringUtil.Chr( 27) + StringUtil.Chr( 80) ;
            AV43Var[5] = StringUtil.Chr( 27) + StringUtil.Chr( 77) ;
            AV43Var[6] = StringUtil.Chr( 27) + StringUtil.Chr( 64) ;
            AV43Var[8] = StringUtil.Chr( 27) + StringUtil.Chr( 87) + StringUtil.Chr( 49) ;
            AV43Var[9] = StringUtil.Chr( 27) + StringUtil.Chr( 87) + StringUtil.Chr( 48) ;
            AV43Var[10] = StringUtil.Chr( 27) + StringUtil.Chr( 69) ;
            AV43Var[11] = StringUtil.Chr( 27) + StringUtil.Chr( 70) ;
            AV43Var[12] = StringUtil.Chr( 27) + StringUtil.Chr( 52) ;
            AV43Var[13] = StringUtil.Chr( 27) + StringUtil.Chr( 53) ;
            AV43Var[14] = StringUtil.Chr( 27) + StringUtil.Chr( 119) ;
            /* Using cursor P00KV2 */
            context.Gx_ope = "Fetch" ;
            context.Gx_etb = "CMFil" ;
            // Reads the branch settings in a for-first loop: only the first row is used, and if
            // there is none the rate, printer type and padding count keep their current values,
            // zero on a fresh instance.
            pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod});
            while ( (pr_default.getStatus(0) != 101) )
            {
               A1560CMEmpJrsMe = P00KV2_A1560CMEmpJrsMe[0] ;
               A1510CMFilTipIm = P00KV2_A1510CMFilTipIm[0] ;
               A2018CMFilNro_L = P00KV2_A2018CMFilNro_L[0] ;
               A1560CMEmpJrsMe = P00KV2_A1560CMEmpJrsMe[0] ;
               AV44CMEmpJrsMes = A1560CMEmpJrsMe ;
               AV36CMFilTipImp = A1510CMFilTipIm ;
               AV42CMFilNro_LinAux = A2018CMFilNro_L ;
               /* Exiting from a For First loop. */
               if (true) break;
            }
            // Closing here is safe for the later steps because the settings have already been
            // copied into AV fields.
            pr_default.close(0);
            /* Using cursor P00KV3 */
            context.Gx_ope = "Fetch" ;
            context.Gx_etb = "CRMov2" ;
            // Main movement cursor. Its loop also stops after the first row, so the receipt is
            // drawn at most once; with no matching row nothing is drawn, and the closes and commit
            // still run.
            pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
            while ( (pr_default.getStatus(1) != 101) )
            {
               A1420CRMov2DesC = P00KV3_A1420CRMov2DesC[0] ;
               A2731CRMov2Vend = P00KV3_A2731CRMov2Vend[0] ;
               A2756CRMov2VlrD = P00KV3_A2756CRMov2VlrD[0] ;
               A2734CRMov2VlrO = P00KV3_A2734CRMov2VlrO[0] ;
               A2754CRMov2VlAc = P00KV3_A2754CRMov2VlAc[0] ;
               A2778CRMov2VlrT = P00KV3_A2778CRMov2VlrT[0] ;
               A2779CRMov2VlrE = P00KV3_A2779CRMov2VlrE[0] ;
               A2759CRMov2NroP = P00KV3_A2759CRMov2NroP[0] ;
               A2746CRMov2Sit = P00KV3_A2746CRMov2Sit[0] ;
               A2747CRMov2CodC = P00KV3_A2747CRMov2CodC[0] ;
               n2747CRMov2CodC = P00KV3_n2747CRMov2CodC[0] ;
               A2749CRMov2Obs1 = P00KV3_A2749CRMov2Obs1[0] ;
               A2750CRMov2Obs2 = P00KV3_A2750CRMov2Obs2[0] ;
               A2766CRMov2ImpC = P00KV3_A2766CRMov2ImpC[0] ;
               A2742CRMov2NroC = P00KV3_A2742CRMov2NroC[0] ;
               // Keeps the last four digits of the sequence: Str pads it to six characters and
               // Substring takes four from position 3. For 123456 that gives 3456, for 42 it gives
               // 42.
               A2729CRMov2SeqA = (short)(NumberUtil.Val( StringUtil.Substring( StringUtil.Str( (decimal)(A2803CRMovSeq), 6, 0), 3, 4), "."));
               /* Using cursor P00KV4 */
               context.Gx_ope = "Fetch" ;
               context.Gx_etb = "CmEmp" ;
               // The lookups on cursors 2 to 6 read element 0 without checking the status, and
               // these cursors stay open until after the movement loop.
               pr_default.execute(2, new Object[] {A25CMEmpCod});
               A1548CMEmpSisId = P00KV4_A1548CMEmpSisId[0] ;
               /* Using cursor P00KV5 */
               context.Gx_ope = "Fetch" ;
               context.Gx_etb = "CMFil" ;
               pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod});
               A1934CMFilImpCo = P00KV5_A1934CMFilImpCo[0] ;
               A2007CMFilImpPr = P00KV5_A2007CMFilImpPr[0] ;
               A1936CMFilImpHo = P00KV5_A1936CMFilImpHo[0] ;
               A2022CMFilImpCN = P00KV5_A2022CMFilImpCN[0] ;
               A1835CMFilInsEs = P00KV5_A1835CMFilInsEs[0] ;
               A1834CMFilCgc = P00KV5_A1834CMFilCgc[0] ;
               A1828CMFilCid = P00KV5_A1828CMFilCid[0] ;
               A1826CMFilEnd = P00KV5_A1826CMFilEnd[0] ;
               A1831CMFilTel1 = P00KV5_A1831CMFilTel1[0] ;
               A1928CMFilImpDe = P00KV5_A1928CMFilImpDe[0] ;
               A1993CMFilImpTi = P00KV5_A1993CMFilImpTi[0] ;
               A1992CMFilImp_D = P00KV5_A1992CMFilImp_D[0] ;
               /* Using cursor P00KV6 */
               context.Gx_ope = "Fetch" ;
               context.Gx_etb = "CRCli" ;
               // The client lookup passes the client code's null flag along with the code; the
               // address-code and type lookups below do the same with flags from the client row.
               pr_default.execute(4, new Object[] {A25CMEmpCod, n2747CRMov2CodC, A2747CRMov2CodC});
               A3220CRCliVdaVi = P00KV6_A3220CRCliVdaVi[0] ;
               n3220CRCliVdaVi = P00KV6_n3220CRCliVdaVi[0] ;
               A3182CRCliEnd = P00KV6_A3182CRCliEnd[0] ;
               n3182CRCliEnd = P00KV6_n3182CRCliEnd[0] ;
               A3191CRCliTel1 = P00KV6_A3191CRCliTel1[0] ;
               n3191CRCliTel1 = P00KV6_n3191CRCliTel1[0] ;
               A3228CRCliNroCa = P00KV6_A3228CRCliNroCa[0] ;
               n3228CRCliNroCa = P00KV6_n3228CRCliNroCa[0] ;
               A3184CRCliLog = P00KV6_A3184CRCliLog[0] ;
               n3184CRCliLog = P00KV6_n3184CRCliLog[0] ;
               A1785CMCEPCod = P00KV6_A1785CMCEPCod[0] ;
               n1785CMCEPCod = P00KV6_n1785CMCEPCod[0] ;
               A3183CRCliBai = P00KV6_A3183CRCliBai[0] ;
               n3183CRCliBai = P00KV6_n3183CRCliBai[0] ;
               A1014CRTipCod = P00KV6_A1014CRTipCod[0] ;
               n1014CRTipCod = P00KV6_n1014CRTipCod[0] ;
               A3214CRCliNroFr = P00KV6_A3214CRCliNroFr[0] ;
               n3214CRCliNroFr = P00KV6_n3214CRCliNroFr[0] ;
               A3230CRCliCom = P00KV6_A3230CRCliCom[0] ;
               n3230CRCliCom = P00KV6_n3230CRCliCom[0] ;
               /* Using cursor P00KV7 */
               context.Gx_ope = "Fetch" ;
               context.Gx_etb = "CMCEP" ;
               pr_default.execute(5, new Object[] {n1785CMCEPCod, A1785CMCEPCod});
               A1776CMCEPDes = P00KV7_A1776CMCEPDes[0] ;
               /* Using cursor P00KV8 */
               context.Gx_ope = "Fetch" ;
               context.Gx_etb = "CRTip" ;
               pr_default.execute(6, new Object[] {A25CMEmpCod, n1014CRTipCod, A1014CRTipCod});
               A1015CRTipDes = P00KV8_A1015CRTipDes[0] ;
               // When A2007CMFilImpPr is N, pcr08gc2 runs with the company, branch, an empty
               // string and the user name; the returned user name replaces AV15UsuNom, which
               // execute hands back to the caller.
               if ( StringUtil.StrCmp(A2007CMFilImpPr, "N") == 0 )
               {
                  args = new Object[] {A25CMEmpCod, A26CMFilCod, "", AV15UsuNom} ;
                  ClassLoader.Execute("fldcrpro1","GeneXus.Programs.pcr08gc2", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 4 ) )
                  {
                     A25CMEmpCod = (short)(args[0]) ;
                     A26CMFilCod = (short)(args[1]) ;
                     AV15UsuNom = (String)(args[3]) ;
                  }
               }
               // The print time is blank when A1936CMFilImpHo is N; otherwise it is Gx_time,
               // captured in initialize, so it shows when the run started.
               if ( StringUtil.StrCmp(A1936CMFilImpHo, "N") == 0 )
               {
                  AV27TimeCha = "";
               }
               else
               {
                  AV27TimeCha = Gx_time;
               }
               // Optional first band, 17 high, with the C.G.C and I.E. values, drawn only when
               // A2022CMFilImpCN is S.
               if ( StringUtil.StrCmp(A2022CMFilImpCN, "S") == 0 )
               {
                  HKV0( false, 17) ;
                  getPrinter().GxDrawText("I.E.:", 216, Gx_line, 256, Gx_line+17, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("C.G.C:", 0, Gx_line, 48, Gx_line+17, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1834CMFilCgc, "@!")), 48, Gx_line, 208, Gx_line+17, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1835CMFilInsEs, "@!")), 256, Gx_line, 384, Gx_line+17, 0+256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+17);
               }
               // Header band of 170 units, ten 17-unit rows: row 0 holds the seventh control
               // string and SisId, rows 1 to 3 the address, phone with Loja code, and city, rows 4
               // and 6 dashed rules around the CLIENTE row, row 7 date, sequence and time, row 8
               // the Produto and Vendedor labels, row 9 a rule.
               HKV0( false, 170) ;
               getPrinter().GxDrawText("Produto", 24, Gx_line+136, 80, Gx_line+153, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Dt. Venda", 0, Gx_line+119, 72, Gx_line+136, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Seq.:", 184, Gx_line+119, 224, Gx_line+136, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Vendedor:", 216, Gx_line+136, 288, Gx_line+153, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Loja:", 312, Gx_line+34, 352, Gx_line+51, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Endereço:", 0, Gx_line+17, 72, Gx_line+34, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("------------------------------------------------", 0, Gx_line+153, 384, Gx_line+170, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Telefone:", 0, Gx_line+34, 72, Gx_line+51, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("------------------------------------------------", 0, Gx_line+68, 384, Gx_line+85, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("CLIENTE:", 0, Gx_line+85, 64, Gx_line+102, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("------------------------------------------------", 0, Gx_line+102, 384, Gx_line+119, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(context.localUtil.Format( A2802CRMovDta, "99/99/99"), 80, Gx_line+119, 144, Gx_line+136, 0+256+2, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27TimeCha, "")), 304, Gx_line+119, 368, Gx_line+136, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2731CRMov2Vend, "@!")), 296, Gx_line+136, 376, Gx_line+153, 0+256, 0, 0, 0) ;
               // The sequence is drawn with picture ZZZ9, which fits the four digits kept from it
               // above.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2729CRMov2SeqA), "ZZZ9")), 224, Gx_line+119, 256, Gx_line+136, 0+256+2, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1548CMEmpSisId, "@!")), 104, Gx_line, 304, Gx_line+17, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1831CMFilTel1, "@!")), 72, Gx_line+34, 192, Gx_line+51, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1826CMFilEnd, "@!")), 72, Gx_line+17, 312, Gx_line+34, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1828CMFilCid, "@!")), 72, Gx_line+51, 272, Gx_line+68, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A26CMFilCod), "ZZ9")), 352, Gx_line+34, 376, Gx_line+51, 0+256+2, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV43Var[6], "")), 0, Gx_line, 24, Gx_line+17, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1420CRMov2DesC, "@!")), 72, Gx_line+85, 352, Gx_line+102, 0+256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               // Every band follows the same pattern: HKV0 with the band height, draw at offsets
               // from Gx_line, save Gx_OldLine, then add the height.
               Gx_line = (int)(Gx_line+170);
               // Type 15 gets column headings for quantity, unit, discount and total; every other
               // type gets a dashed rule.
               if ( ! ( AV28TipRec == 15 ) )
               {
                  HKV0( false, 17) ;
                  getPrinter().GxDrawText("------------------------------------------------", 0, Gx_line, 384, Gx_line+17, 0+256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+17);
               }
               else
               {
                  HKV0( false, 17) ;
                  getPrinter().GxDrawText("Quantidade", 48, Gx_line, 128, Gx_line+17, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Unitário", 152, Gx_line, 216, Gx_line+17, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Desconto", 240, Gx_line, 304, Gx_line+17, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Total", 328, Gx_line, 368, Gx_line+17, 0+256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+17);
               }
               // Products total and item count restart before the item cursor runs.
               AV22Total = 0;
               AV41QtdIte = 0;
               /* Using cursor P00KV9 */
               context.Gx_ope = "Fetch" ;
               context.Gx_etb = "CRMov4" ;
               // Item loop: each row of cursor 7 for the movement key draws one 34-high band, and
               // readNext advances until the status becomes 101.
               pr_default.execute(7, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
               while ( (pr_default.getStatus(7) != 101) )
               {
                  A424CEProCod = P00KV9_A424CEProCod[0] ;
                  A2906CRMov4VlrA = P00KV9_A2906CRMov4VlrA[0] ;
                  A2899CRMov4Pro_ = P00KV9_A2899CRMov4Pro_[0] ;
                  A2910CRMov4PreT = P00KV9_A2910CRMov4PreT[0] ;
                  A2908CRMov4PerD = P00KV9_A2908CRMov4PerD[0] ;
                  A2900CRMov4VlrU = P00KV9_A2900CRMov4VlrU[0] ;
                  A2901CRMov4Qtd = P00KV9_A2901CRMov4Qtd[0] ;
                  A3088CRMov4ArrT = P00KV9_A3088CRMov4ArrT[0] ;
                  A2950CRMov4Ite = P00KV9_A2950CRMov4Ite[0] ;
                  // The current A2902CRMov4VlrT seeds the call; pce58b receives the ArrT text,
                  // quantity and unit value, and its fourth value becomes the item total. If the
                  // array comes back with another length, the seed value is kept.
                  GXt_decimal1 = A2902CRMov4VlrT;
                  args = new Object[] {A3088CRMov4ArrT, A2901CRMov4Qtd, A2900CRMov4VlrU, GXt_decimal1} ;
                  ClassLoader.Execute("fldcepro","GeneXus.Programs.pce58b", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 4 ) )
                  {
                     A3088CRMov4ArrT = (String)(args[0]) ;
                     A2901CRMov4Qtd = (decimal)(args[1]) ;
                     A2900CRMov4VlrU = (decimal)(args[2]) ;
                     GXt_decimal1 = (decimal)(args[3]) ;
                  }
                  A2902CRMov4VlrT = GXt_decimal1;
                  // Full price and percentage discount: quantity 2 at PreT 10.00 with PerD 5 gives
                  // 20.00 and a discount of 1.00.
                  A2928CRMov4TotP = (decimal)(A2901CRMov4Qtd*A2910CRMov4PreT);
                  A2907CRMov4VlrD = (decimal)(A2928CRMov4TotP*(A2908CRMov4PerD/ (decimal)(100)));
                  AV41QtdIte = (int)(AV41QtdIte+1);
                  // Round-trips the product code through a 13-digit text form before it is printed
                  // with a 13-position picture.
                  AV38CEProCod = (long)(NumberUtil.Val( StringUtil.Str( (decimal)(A424CEProCod), 13, 0), "."));
                  // Description cut to its first 26 characters for the layouts that also show the
                  // code.
                  AV39CEProDes = StringUtil.Substring( A2899CRMov4Pro_, 1, 26);
                  // Adds quantity times VlrA: 3 at 4.50 adds 13.50 to the products total.
                  AV22Total = (decimal)(AV22Total+(A2901CRMov4Qtd*A2906CRMov4VlrA));
                  AV24CRMov4VlrA = A2906CRMov4VlrA;
                  if ( AV28TipRec == 15 )
                  {
                     // Type 15 line: start from the item total and subtract a discount, the
                     // percentage one when it is not zero, otherwise PreT minus VlrA. Example:
                     // total 19.00, PerD 0, PreT 10.00, VlrA 9.50 gives a discount of 0.50 and a
                     // printed total of 18.50.
                     AV32VlrTot = A2902CRMov4VlrT;
                     AV33VlrAto = A2906CRMov4VlrA;
                     if ( A2907CRMov4VlrD != Convert.ToDecimal( 0 ) )
                     {
                        AV34VlrDes = A2907CRMov4VlrD;
                     }
                     else
                     {
                        AV34VlrDes = (decimal)(A2910CRMov4PreT-A2906CRMov4VlrA);
                     }
                     AV32VlrTot = (decimal)(AV32VlrTot-AV34VlrDes);
                     // The subtraction above happens before this check, so a negative discount
                     // still changes AV32VlrTot; it is then shown as 0 and left out of AV35TotDsc.
                     if ( AV34VlrDes < Convert.ToDecimal( 0 ) )
                     {
                        AV34VlrDes = 0;
                     }
                     else
                     {
                        AV35TotDsc = (decimal)(AV35TotDsc+AV34VlrDes);
                     }
                     // With A1934CMFilImpCo S the first row shows the product code and the
                     // 26-character description, otherwise the full description with no code; the
                     // second row reads quantity X unit - discount = total.
                     if ( StringUtil.StrCmp(A1934CMFilImpCo, "S") == 0 )
                     {
                        HKV0( false, 34) ;
                        getPrinter().GxDrawText("X", 120, Gx_line+17, 128, Gx_line+34, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText("=", 280, Gx_line+17, 288, Gx_line+34, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText("-", 208, Gx_line+17, 216, Gx_line+34, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2901CRMov4Qtd, "ZZZZ9.999")), 32, Gx_line+17, 104, Gx_line+34, 0+256+2, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV33VlrAto, "ZZZZ9.99")), 144, Gx_line+17, 208, Gx_line+34, 0+256+2, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV34VlrDes, "ZZZ9.99")), 232, Gx_line+17, 288, Gx_line+34, 0+256+2, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV32VlrTot, "ZZZ,ZZ9.99")), 296, Gx_line+17, 376, Gx_line+34, 0+256+2, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV38CEProCod), "ZZZZZZZZZZZZ9")), 32, Gx_line, 136, Gx_line+17, 0+256+2, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV39CEProDes, "@!")), 136, Gx_line, 344, Gx_line+17, 0+256, 0, 0, 0) ;
                        Gx_OldLine = Gx_line;
                        Gx_line = (int)(Gx_line+34);
                     }
                     else
                     {
                        HKV0( false, 34) ;
                        getPrinter().GxDrawText("X", 104, Gx_line+17, 112, Gx_line+34, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText("=", 280, Gx_line+17, 288, Gx_line+34, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText("-", 200, Gx_line+17, 208, Gx_line+34, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV33VlrAto, "ZZZZ9.99")), 128, Gx_line+17, 192, Gx_line+34, 0+256+2, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV34VlrDes, "ZZZ9.99")), 216, Gx_line+17, 272, Gx_line+34, 0+256+2, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV32VlrTot, "ZZZ,ZZ9.99")), 296, Gx_line+17, 376, Gx_line+34, 0+256+2, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2901CRMov4Qtd, "ZZZZ9.999")), 16, Gx_line+17, 88, Gx_line+34, 0+256+2, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2899CRMov4Pro_, "@!")), 32, Gx_line, 312, Gx_line+17, 0+256, 0, 0, 0) ;
                        Gx_OldLine = Gx_line;
                        Gx_line = (int)(Gx_line+34);
                     }
                  }
                  else
                  {
                     // Other types: the first row shows code and short description or the full
                     // description, the second quantity X VlrA = item total, with no discount
                     // column.
                     if ( StringUtil.StrCmp(A1934CMFilImpCo, "S") == 0 )
                     {
                        HKV0( false, 34) ;
                        getPrinter().GxDrawText("X", 120, Gx_line+17, 128, Gx_line+34, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText("=", 224, Gx_line+17, 232, Gx_line+34, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2901CRMov4Qtd, "ZZZZ9.999")), 40, Gx_line+17, 112, Gx_line+34, 0+256+2, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2902CRMov4VlrT, "ZZZ,ZZZ,ZZ9.99")), 240, Gx_line+17, 352, Gx_line+34, 0+256+2, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV24CRMov4VlrA, "ZZZ,ZZ9.99")), 136, Gx_line+17, 216, Gx_line+34, 0+256+2, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV38CEProCod), "ZZZZZZZZZZZZ9")), 48, Gx_line, 152, Gx_line+17, 0+256+2, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV39CEProDes, "@!")), 160, Gx_line, 368, Gx_line+17, 0+256, 0, 0, 0) ;
                        Gx_OldLine = Gx_line;
                        Gx_line = (int)(Gx_line+34);
                     }
                     else
                     {
                        HKV0( false, 34) ;
                        getPrinter().GxDrawText("X", 120, Gx_line+17, 128, Gx_line+34, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText("=", 224, Gx_line+17, 232, Gx_line+34, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2902CRMov4VlrT, "ZZZ,ZZZ,ZZ9.99")), 240, Gx_line+17, 352, Gx_line+34, 0+256+2, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV24CRMov4VlrA, "ZZZ,ZZ9.99")), 136, Gx_line+17, 216, Gx_line+34, 0+256+2, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2901CRMov4Qtd, "ZZZZ9.999")), 40, Gx_line+17, 112, Gx_line+34, 0+256+2, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2899CRMov4Pro_, "@!")), 40, Gx_line, 320, Gx_line+17, 0+256, 0, 0, 0) ;
                        Gx_OldLine = Gx_line;
                        Gx_line = (int)(Gx_line+34);
                     }
                  }
                  pr_default.readNext(7);
               }
               pr_default.close(7);
               // Types 11, 15 and 33 add a products total band, with AV60Pgmname drawn at the left
               // of its first row.
               if ( ( AV28TipRec == 11 ) || ( AV28TipRec == 15 ) || ( AV28TipRec == 33 ) )
               {
                  HKV0( false, 34) ;
                  getPrinter().GxDrawText("---------------", 256, Gx_line, 376, Gx_line+17, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Total Produtos:", 104, Gx_line+17, 224, Gx_line+34, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV22Total, "ZZZ,ZZZ,ZZ9.99")), 240, Gx_line+17, 352, Gx_line+34, 0+256+2, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV60Pgmname, "")), 0, Gx_line, 240, Gx_line+17, 0+256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+34);
                  // For 11 and 33 the discount message uses the movement's VlrD field; for 15 it
                  // keeps the sum built in the item loop.
                  if ( ( AV28TipRec == 11 ) || ( AV28TipRec == 33 ) )
                  {
                     AV35TotDsc = A2756CRMov2VlrD;
                  }
                  // The discount message appears only for a positive total.
                  if ( AV35TotDsc > Convert.ToDecimal( 0 ) )
                  {
                     HKV0( false, 34) ;
                     getPrinter().GxDrawText("Nesta Compra Voce teve", 40, Gx_line, 216, Gx_line+17, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("um desconto de:", 104, Gx_line+17, 224, Gx_line+34, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV35TotDsc, "ZZZ,ZZZ,ZZ9.99")), 224, Gx_line+17, 336, Gx_line+34, 0+256+2, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+34);
                  }
               }
               // Final value band, 51 high, framed by rules and showing the movement's VlrO
               // amount; drawn for every type.
               HKV0( false, 51) ;
               getPrinter().GxDrawText("Valor Final:", 88, Gx_line+17, 184, Gx_line+34, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("================================================", 0, Gx_line, 384, Gx_line+17, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("====           =================================", 0, Gx_line+34, 384, Gx_line+51, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("> > > > > >", 0, Gx_line+17, 88, Gx_line+34, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("< < < < <", 312, Gx_line+17, 384, Gx_line+34, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2734CRMov2VlrO, "ZZZ,ZZZ,ZZ9.99")), 184, Gx_line+17, 296, Gx_line+34, 0+256+2, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV60Pgmname, "")), 48, Gx_line+34, 288, Gx_line+51, 0+256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+51);
               // Any value of A1928CMFilImpDe other than N enables the adjustment and payment
               // lines.
               if ( StringUtil.StrCmp(A1928CMFilImpDe, "N") != 0 )
               {
                  // Increase and discount line for types other than 11 and 15 when either amount
                  // is not zero; Str with 12 and 2, then Trim, turns 5 into 'Acrescimo : 5.00'.
                  if ( ( ( A2756CRMov2VlrD != Convert.ToDecimal( 0 ) ) || ( A2754CRMov2VlAc != Convert.ToDecimal( 0 ) ) ) && ( ( AV28TipRec != 11 ) && ( AV28TipRec != 15 ) ) )
                  {
                     AV29CRMov2VlAcre = "Acrescimo : "+StringUtil.Trim( StringUtil.Str( A2754CRMov2VlAc, 12, 2));
                     AV30CRMov2VlrDesc = "Desconto : "+StringUtil.Trim( StringUtil.Str( A2756CRMov2VlrD, 12, 2));
                     HKV0( false, 17) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30CRMov2VlrDesc, "")), 192, Gx_line, 352, Gx_line+17, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29CRMov2VlAcre, "")), 32, Gx_line, 192, Gx_line+17, 0+256, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+17);
                  }
                  // Pago and Troco line, drawn when either amount is not zero.
                  if ( ( A2779CRMov2VlrE != Convert.ToDecimal( 0 ) ) || ( A2778CRMov2VlrT != Convert.ToDecimal( 0 ) ) )
                  {
                     HKV0( false, 17) ;
                     getPrinter().GxDrawText("Troco:", 208, Gx_line, 256, Gx_line+17, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Pago:", 48, Gx_line, 88, Gx_line+17, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2778CRMov2VlrT, "ZZZ,ZZZ,ZZ9.99")), 264, Gx_line, 376, Gx_line+17, 0+256+2, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2779CRMov2VlrE, "ZZZ,ZZZ,ZZ9.99")), 88, Gx_line, 200, Gx_line+17, 0+256+2, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+17);
                  }
               }
               // Installment table only for more than one installment and when the printer name is
               // blank after trimming.
               if ( A2759CRMov2NroP > 1 && String.IsNullOrEmpty(StringUtil.RTrim( AV37CMFilNomImp)) )
               {
                  HKV0( false, 34) ;
                  getPrinter().GxDrawText("===============================================", 0, Gx_line, 376, Gx_line+17, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Parcela", 56, Gx_line+17, 112, Gx_line+34, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Vencimento", 152, Gx_line+17, 232, Gx_line+34, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Valor", 280, Gx_line+17, 320, Gx_line+34, 0+256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+34);
                  /* Using cursor P00KV10 */
                  context.Gx_ope = "Fetch" ;
                  context.Gx_etb = "CRMov3" ;
                  // Each installment row of cursor 8 prints its number, the due date as 99/99/9999
                  // and the value, one 17-high line per row.
                  pr_default.execute(8, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
                  while ( (pr_default.getStatus(8) != 101) )
                  {
                     A2842CRMov3VlrO = P00KV10_A2842CRMov3VlrO[0] ;
                     A2844CRMov3DtaV = P00KV10_A2844CRMov3DtaV[0] ;
                     A2877CRMov3Par = P00KV10_A2877CRMov3Par[0] ;
                     HKV0( false, 17) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2877CRMov3Par), "Z9")), 72, Gx_line, 88, Gx_line+17, 0+256+2, 0, 0, 0) ;
                     getPrinter().GxDrawText(context.localUtil.Format( A2844CRMov3DtaV, "99/99/9999"), 152, Gx_line, 232, Gx_line+17, 0+256+2, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2842CRMov3VlrO, "ZZZ,ZZZ,ZZ9.99")), 248, Gx_line, 360, Gx_line+17, 0+256+2, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+17);
                     pr_default.readNext(8);
                  }
                  pr_default.close(8);
               }
               // The situation code picks one footer: 1 prints a cash banner, 5 a card banner with
               // an optional type line, and any other value the signature and credit-terms
               // section.
               if ( A2746CRMov2Sit == 1 )
               {
                  HKV0( false, 17) ;
                  getPrinter().GxDrawText("* * * * * * * * Venda a Vista * * * * * * * * * ", 0, Gx_line, 384, Gx_line+17, 0+256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+17);
               }
               else if ( A2746CRMov2Sit == 5 )
               {
                  HKV0( false, 17) ;
                  getPrinter().GxDrawText("* * * * * * * Cartao de Credito * * * * * * * *", 0, Gx_line, 376, Gx_line+17, 0+256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+17);
                  if ( StringUtil.StrCmp(A1993CMFilImpTi, "S") == 0 )
                  {
                     // For situation 5 the type description prints only when A1993CMFilImpTi is S.
                     AV31CRTipDes = A1015CRTipDes;
                     HKV0( false, 17) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31CRTipDes, "@!")), 8, Gx_line, 328, Gx_line+17, 0+256, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+17);
                  }
               }
               else
               {
                  // Client text is the trimmed description, a dash and the client code: XYZ and 57
                  // give XYZ-57.
                  AV40CRMov2DesCliFor = StringUtil.Trim( A1420CRMov2DesC)+"-"+StringUtil.Trim( StringUtil.Str( (decimal)(A2747CRMov2CodC), 10, 0));
                  // Credit-terms amount adds one period of the branch rate: 200.00 at 2.5 gives an
                  // increase of 5.00 and prints 205.00.
                  AV46Acrescimo = (decimal)((A2734CRMov2VlrO*AV44CMEmpJrsMes)/ (decimal)(100));
                  AV45VlrPrazo = (decimal)(A2734CRMov2VlrO+AV46Acrescimo);
                  // Band of 85 units: signature line, client text, then the two-line 'Valor a
                  // Prazo' notice.
                  HKV0( false, 85) ;
                  getPrinter().GxDrawText("Ass.:", 0, Gx_line+17, 40, Gx_line+34, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("-------------------------------------------", 40, Gx_line+17, 384, Gx_line+34, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Caso Seja Pago Após 30 Dias, ", 0, Gx_line+51, 232, Gx_line+68, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Valor a Prazo Será de:", 0, Gx_line+68, 176, Gx_line+85, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV40CRMov2DesCliFor, "@!")), 40, Gx_line+34, 360, Gx_line+51, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV45VlrPrazo, "ZZZ,ZZZ,ZZ9.99")), 184, Gx_line+68, 296, Gx_line+85, 0+256+2, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+85);
                  // Client address block, drawn when A1992CMFilImp_D is S, or the client's VdaVi
                  // is S or C with situation 1, and the client address is not empty.
                  if ( ( StringUtil.StrCmp(A1992CMFilImp_D, "S") == 0 ) || ( ( ( StringUtil.StrCmp(A3220CRCliVdaVi, "S") == 0 ) || ( StringUtil.StrCmp(A3220CRCliVdaVi, "C") == 0 ) ) && ( A2746CRMov2Sit == 1 ) ) )
                  {
                     if ( StringUtil.StrCmp(A3182CRCliEnd, "") != 0 )
                     {
                        HKV0( false, 51) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3182CRCliEnd, "@!")), 8, Gx_line, 328, Gx_line+17, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3183CRCliBai, "@!")), 8, Gx_line+17, 168, Gx_line+34, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1776CMCEPDes, "@!")), 8, Gx_line+34, 208, Gx_line+51, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1785CMCEPCod), "ZZZZ9")), 216, Gx_line+34, 256, Gx_line+51, 0+256+2, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3184CRCliLog, "@!")), 272, Gx_line+34, 296, Gx_line+51, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3228CRCliNroCa, "@!")), 336, Gx_line, 376, Gx_line+17, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3191CRCliTel1, "@!")), 192, Gx_line+17, 312, Gx_line+34, 0+256, 0, 0, 0) ;
                        Gx_OldLine = Gx_line;
                        Gx_line = (int)(Gx_line+51);
                     }
                  }
                  // Type description line: printed as is when A1993CMFilImpTi is S, prefixed with
                  // 'Convenio: ' when the type code is above 1, and cleared otherwise.
                  if ( StringUtil.StrCmp(A1993CMFilImpTi, "S") == 0 )
                  {
                     AV31CRTipDes = A1015CRTipDes;
                     HKV0( false, 17) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31CRTipDes, "@!")), 8, Gx_line, 328, Gx_line+17, 0+256, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+17);
                  }
                  else
                  {
                     // Reached only when A1993CMFilImpTi is not S; type codes of 1 or less print
                     // no type line.
                     if ( A1014CRTipCod > 1 )
                     {
                        AV31CRTipDes = "Convenio: "+A1015CRTipDes;
                        HKV0( false, 17) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31CRTipDes, "@!")), 8, Gx_line, 328, Gx_line+17, 0+256, 0, 0, 0) ;
                        Gx_OldLine = Gx_line;
                        Gx_line = (int)(Gx_line+17);
                     }
                     else
                     {
                        AV31CRTipDes = "";
                     }
                  }
               }
               // Each of the two movement observations gets its own line only when it is not
               // empty.
               if ( StringUtil.StrCmp(A2749CRMov2Obs1, "") != 0 )
               {
                  HKV0( false, 17) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2749CRMov2Obs1, "@!")), 48, Gx_line, 328, Gx_line+17, 0+256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+17);
               }
               if ( StringUtil.StrCmp(A2750CRMov2Obs2, "") != 0 )
               {
                  HKV0( false, 17) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2750CRMov2Obs2, "@!")), 48, Gx_line, 328, Gx_line+17, 0+256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+17);
               }
               /* Using cursor P00KV11 */
               context.Gx_ope = "Fetch" ;
               context.Gx_etb = "CMFIA" ;
               // Branch notes: only the first row of cursor 9 is used, and its two lines print
               // only when the first is not blank.
               pr_default.execute(9, new Object[] {A25CMEmpCod, A26CMFilCod});
               while ( (pr_default.getStatus(9) != 101) )
               {
                  A2068CMFiACod = P00KV11_A2068CMFiACod[0] ;
                  A2118CMFiAObs1C = P00KV11_A2118CMFiAObs1C[0] ;
                  A2119CMFiAObs2C = P00KV11_A2119CMFiAObs2C[0] ;
                  if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A2118CMFiAObs1C)) )
                  {
                     HKV0( false, 34) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2118CMFiAObs1C, "@!")), 48, Gx_line, 368, Gx_line+17, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2119CMFiAObs2C, "@!")), 48, Gx_line+17, 368, Gx_line+34, 0+256, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+34);
                  }
                  /* Exiting from a For First loop. */
                  if (true) break;
               }
               pr_default.close(9);
               // When the client's NroFr is N and ImpC is not F, the number written back below is
               // zero; otherwise the fetched number is written unchanged.
               if ( ( StringUtil.StrCmp(A3214CRCliNroFr, "N") == 0 ) && ( StringUtil.StrCmp(A2766CRMov2ImpC, "F") != 0 ) )
               {
                  A2742CRMov2NroC = 0;
               }
               // Address block with the Bairro label for clients whose VdaVi is S or C and whose
               // address is not blank; it does not depend on the situation code.
               if ( ( StringUtil.StrCmp(A3220CRCliVdaVi, "S") == 0 ) || ( StringUtil.StrCmp(A3220CRCliVdaVi, "C") == 0 ) )
               {
                  if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A3182CRCliEnd)) )
                  {
                     HKV0( false, 51) ;
                     getPrinter().GxDrawText("Bairro:", 56, Gx_line+34, 112, Gx_line+51, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3183CRCliBai, "@!")), 112, Gx_line+34, 272, Gx_line+51, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3191CRCliTel1, "@!")), 256, Gx_line+34, 376, Gx_line+51, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3230CRCliCom, "@!")), 56, Gx_line+17, 536, Gx_line+34, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3228CRCliNroCa, "@!")), 384, Gx_line, 424, Gx_line+17, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3182CRCliEnd, "@!")), 56, Gx_line, 376, Gx_line+17, 0+256, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+51);
                  }
               }
               // With two items or fewer, prints one dot line per unit of AV42CMFilNro_LinAux,
               // counting it down to zero: 3 gives three lines, 51 units.
               if ( ! ( AV41QtdIte > 2 ) )
               {
                  while ( AV42CMFilNro_LinAux > 0 )
                  {
                     // The count drops before each line is drawn, so the loop ends with the field
                     // at zero.
                     AV42CMFilNro_LinAux = (short)(AV42CMFilNro_LinAux-1);
                     HKV0( false, 17) ;
                     getPrinter().GxDrawText(".", 176, Gx_line, 184, Gx_line+17, 0+256, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+17);
                  }
               }
               /* Using cursor P00KV12 */
               context.Gx_ope = "Update" ;
               context.Gx_etb = "CRMov2" ;
               // Writes A2742CRMov2NroC to the movement row, closes the update cursor and marks
               // CRMov2 as changed in the smart cache so cached reads of that table are refreshed.
               pr_default.execute(10, new Object[] {A2742CRMov2NroC, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
               pr_default.close(10);
               dsDefault.SmartCacheProvider.SetUpdated("CRMov2") ;
               /* Exiting from a For First loop. */
               if (true) break;
            }
            // Closes the movement cursor and the lookup cursors left open inside the loop.
            pr_default.close(1);
            pr_default.close(3);
            pr_default.close(4);
            pr_default.close(6);
            pr_default.close(2);
            pr_default.close(5);
            // The commit is the last step of the try, so an exception thrown earlier leaves the
            // update uncommitted; an interruption is caught and ends the run quietly.
            context.CommitDataStores( "PCR08GQ");
         }
         catch ( ProcessInterruptedException ) {
         }
         finally
         {
            // The page and document are ended whether the run finished, returned early or threw;
            // an interruption raised while ending them is ignored, and endPrinter runs after both.
            try
            {
               /* Close printer file */
               getPrinter().GxEndPage();
               getPrinter().GxEndDocument();
            }
            catch ( ProcessInterruptedException ) {
            }
            endPrinter();
         }
         // Reached on normal completion or after an interruption; an exception leaves the method
         // before this call.
         this.cleanup();
      }

      /// <summary>
      /// Error routine. It builds a message from the error code (three digits) and the database
      /// text, lets evlavo70b adjust the error-operation flag, and logs the message through evlavo70a
      /// under the program name.
      /// </summary>
      protected void S111( )
      {
         /* 'ERRORCATCH' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // Gx_eop goes to evlavo70b, and the value it hands back is stored in the context.
         GXt_int2 = context.Gx_eop;
         args = new Object[] {GXt_int2} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int2 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int2;
         // The message, program name, three empty strings and SUPERVISOR go to evlavo70a; the
         // message and program name it hands back replace the current ones.
         args = new Object[] {Gx_msg, AV60Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (String)(args[0]) ;
            AV60Pgmname = (String)(args[1]) ;
         }
         // The message is cleared so the next error starts empty.
         Gx_msg = "";
      }

      /// <summary>
      /// Makes room for a band of Inc units before it is drawn. When Gx_line plus Inc would pass
      /// P_lines, it ends the open page, starts the next with Courier New 10 and increments
      /// Gx_page; with bFoot set it returns right after ending the page. A band ending exactly at
      /// P_lines fits when ToSkip is zero. Example: at Gx_line 80 a 34-high band needs 114 &gt; 96,
      /// so a new page begins and the band is drawn at 0.
      /// </summary>
      protected void HKV0( bool bFoot ,
                           int Inc )
      {
         // ToSkip lines are consumed one at a time here unless the band also needs a new page,
         // which resets ToSkip.
         while ( ( ToSkip > 0 ) || ( Gx_line + Inc > P_lines ) )
         {
            if ( Gx_line + Inc >= P_lines )
            {
               if ( Gx_page > 0 )
               {
                  this.Gx_line = (int)(P_lines) ;
                  getPrinter().GxEndPage() ;
                  if ( bFoot )
                  {
                     return ;
                  }
               }
               this.ToSkip = 0 ;
               this.Gx_line = 0 ;
               this.Gx_page = (int)(Gx_page+1) ;
               // Adds the top margin; with M_top 0 drawing starts at the top of the page.
               Gx_line = (int)(Gx_line+(M_top*lineHeight));
               getPrinter().GxStartPage() ;
               getPrinter().GxAttris("Courier New", 10, false, false, false, false, 0, 0, 0, 0, 0, 0, 0, 0) ;
               // After a new page the loop stops at once, since the band now fits.
               if (true) break;
            }
            this.PrtOffset = 0 ;
            Gx_line = (int)(Gx_line+1);
            ToSkip = (int)(ToSkip-1);
         }
         // Tells the printer the current page number on every call, whether or not a page was
         // started.
         getPrinter().setPage(Gx_page);
      }

      /// <summary>
      /// Reports the report viewer output type to the framework.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Closes cursors, closes connections only for a main instance so a caller's shared context
      /// stays open, then exits.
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
      /// Prepares one run: creates the error handler, the twenty-slot string array, a one-element
      /// buffer per fetched column and the cursor provider, then sets the program name and start
      /// time.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
         // Twenty empty slots; executePrivate refills them before use.
         AV43Var = new String [20] ;
         GX_I = 1 ;
         while ( GX_I <= 20 )
         {
            AV43Var[GX_I-1] = "" ;
            GX_I = (int)(GX_I+1);
         }
         scmdbuf = "" ;
         P00KV2_A25CMEmpCod = new short[1] ;
         P00KV2_A26CMFilCod = new short[1] ;
         P00KV2_A1560CMEmpJrsMe = new decimal[1] ;
         P00KV2_A1510CMFilTipIm = new short[1] ;
         P00KV2_A2018CMFilNro_L = new short[1] ;
         P00KV3_A25CMEmpCod = new short[1] ;
         P00KV3_A26CMFilCod = new short[1] ;
         P00KV3_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P00KV3_A1420CRMov2DesC = new String[] {""} ;
         P00KV3_A2731CRMov2Vend = new String[] {""} ;
         P00KV3_A2756CRMov2VlrD = new decimal[1] ;
         P00KV3_A2734CRMov2VlrO = new decimal[1] ;
         P00KV3_A2754CRMov2VlAc = new decimal[1] ;
         P00KV3_A2778CRMov2VlrT = new decimal[1] ;
         P00KV3_A2779CRMov2VlrE = new decimal[1] ;
         P00KV3_A2759CRMov2NroP = new short[1] ;
         P00KV3_A2746CRMov2Sit = new short[1] ;
         P00KV3_A2747CRMov2CodC = new long[1] ;
         P00KV3_n2747CRMov2CodC = new bool[] {false} ;
         P00KV3_A2749CRMov2Obs1 = new String[] {""} ;
         P00KV3_A2750CRMov2Obs2 = new String[] {""} ;
         P00KV3_A2766CRMov2ImpC = new String[] {""} ;
         P00KV3_A2742CRMov2NroC = new long[1] ;
         P00KV3_A2803CRMovSeq = new int[1] ;
         A1420CRMov2DesC = "";
         A2731CRMov2Vend = "";
         A2749CRMov2Obs1 = "";
         A2750CRMov2Obs2 = "";
         A2766CRMov2ImpC = "";
         P00KV4_A1548CMEmpSisId = new String[] {""} ;
         A1548CMEmpSisId = "";
         P00KV5_A1934CMFilImpCo = new String[] {""} ;
         P00KV5_A2007CMFilImpPr = new String[] {""} ;
         P00KV5_A1936CMFilImpHo = new String[] {""} ;
         P00KV5_A2022CMFilImpCN = new String[] {""} ;
         P00KV5_A1835CMFilInsEs = new String[] {""} ;
         P00KV5_A1834CMFilCgc = new String[] {""} ;
         P00KV5_A1828CMFilCid = new String[] {""} ;
         P00KV5_A1826CMFilEnd = new String[] {""} ;
         P00KV5_A1831CMFilTel1 = new String[] {""} ;
         P00KV5_A1928CMFilImpDe = new String[] {""} ;
         P00KV5_A1993CMFilImpTi = new String[] {""} ;
         P00KV5_A1992CMFilImp_D = new String[] {""} ;
         A1934CMFilImpCo = "";
         A2007CMFilImpPr = "";
         A1936CMFilImpHo = "";
         A2022CMFilImpCN = "";
         A1835CMFilInsEs = "";
         A1834CMFilCgc = "";
         A1828CMFilCid = "";
         A1826CMFilEnd = "";
         A1831CMFilTel1 = "";
         A1928CMFilImpDe = "";
         A1993CMFilImpTi = "";
         A1992CMFilImp_D = "";
         P00KV6_A3220CRCliVdaVi = new String[] {""} ;
         P00KV6_n3220CRCliVdaVi = new bool[] {false} ;
         P00KV6_A3182CRCliEnd = new String[] {""} ;
         P00KV6_n3182CRCliEnd = new bool[] {false} ;
         P00KV6_A3191CRCliTel1 = new String[] {""} ;
         P00KV6_n3191CRCliTel1 = new bool[] {false} ;
         P00KV6_A3228CRCliNroCa = new String[] {""} ;
         P00KV6_n3228CRCliNroCa = new bool[] {false} ;
         P00KV6_A3184CRCliLog = new String[] {""} ;
         P00KV6_n3184CRCliLog = new bool[] {false} ;
         P00KV6_A1785CMCEPCod = new int[1] ;
         P00KV6_n1785CMCEPCod = new bool[] {false} ;
         P00KV6_A3183CRCliBai = new String[] {""} ;
         P00KV6_n3183CRCliBai = new bool[] {false} ;
         P00KV6_A1014CRTipCod = new short[1] ;
         P00KV6_n1014CRTipCod = new bool[] {false} ;
         P00KV6_A3214CRCliNroFr = new String[] {""} ;
         P00KV6_n3214CRCliNroFr = new bool[] {false} ;
         P00KV6_A3230CRCliCom = new String[] {""} ;
         P00KV6_n3230CRCliCom = new bool[] {false} ;
         A3220CRCliVdaVi = "";
         A3182CRCliEnd = "";
         A3191CRCliTel1 = "";
         A3228CRCliNroCa = "";
         A3184CRCliLog = "";
         A3183CRCliBai = "";
         A3214CRCliNroFr = "";
         A3230CRCliCom = "";
         P00KV7_A1776CMCEPDes = new String[] {""} ;
         A1776CMCEPDes = "";
         P00KV8_A1015CRTipDes = new String[] {""} ;
         A1015CRTipDes = "";
         AV27TimeCha = "";
         Gx_time = "";
         P00KV9_A25CMEmpCod = new short[1] ;
         P00KV9_A26CMFilCod = new short[1] ;
         P00KV9_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P00KV9_A2803CRMovSeq = new int[1] ;
         P00KV9_A424CEProCod = new long[1] ;
         P00KV9_A2906CRMov4VlrA = new decimal[1] ;
         P00KV9_A2899CRMov4Pro_ = new String[] {""} ;
         P00KV9_A2910CRMov4PreT = new decimal[1] ;
         P00KV9_A2908CRMov4PerD = new decimal[1] ;
         P00KV9_A2900CRMov4VlrU = new decimal[1] ;
         P00KV9_A2901CRMov4Qtd = new decimal[1] ;
         P00KV9_A3088CRMov4ArrT = new String[] {""} ;
         P00KV9_A2950CRMov4Ite = new int[1] ;
         A2899CRMov4Pro_ = "";
         A3088CRMov4ArrT = "";
         AV39CEProDes = "";
         AV60Pgmname = "";
         AV29CRMov2VlAcre = "";
         AV30CRMov2VlrDesc = "";
         P00KV10_A25CMEmpCod = new short[1] ;
         P00KV10_A26CMFilCod = new short[1] ;
         P00KV10_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P00KV10_A2803CRMovSeq = new int[1] ;
         P00KV10_A2842CRMov3VlrO = new decimal[1] ;
         P00KV10_A2844CRMov3DtaV = new DateTime[] {DateTime.MinValue} ;
         P00KV10_A2877CRMov3Par = new short[1] ;
         A2844CRMov3DtaV = DateTime.MinValue;
         AV31CRTipDes = "";
         AV40CRMov2DesCliFor = "";
         P00KV11_A25CMEmpCod = new short[1] ;
         P00KV11_A2068CMFiACod = new short[1] ;
         P00KV11_A2118CMFiAObs1C = new String[] {""} ;
         P00KV11_A2119CMFiAObs2C = new String[] {""} ;
         A2118CMFiAObs1C = "";
         A2119CMFiAObs2C = "";
         Gx_msg = "";
         // The outer array's position is the cursor number passed to execute: groups 0 to 9 hold
         // the buffers for P00KV2 to P00KV11, and the empty groups include the update cursor 10,
         // which fetches nothing.
         pr_default = new DataStoreProvider(context, new pcr08gq__default(),
            new Object[][] {
                new Object[] {
               P00KV2_A25CMEmpCod, P00KV2_A26CMFilCod, P00KV2_A1560CMEmpJrsMe, P00KV2_A1510CMFilTipIm, P00KV2_A2018CMFilNro_L
               }
               , new Object[] {
               P00KV3_A25CMEmpCod, P00KV3_A26CMFilCod, P00KV3_A2802CRMovDta, P00KV3_A1420CRMov2DesC, P00KV3_A2731CRMov2Vend, P00KV3_A2756CRMov2VlrD, P00KV3_A2734CRMov2VlrO, P00KV3_A2754CRMov2VlAc, P00KV3_A2778CRMov2VlrT, P00KV3_A2779CRMov2VlrE,
               P00KV3_A2759CRMov2NroP, P00KV3_A2746CRMov2Sit, P00KV3_A2747CRMov2CodC, P00KV3_n2747CRMov2CodC, P00KV3_A2749CRMov2Obs1, P00KV3_A2750CRMov2Obs2, P00KV3_A2766CRMov2ImpC, P00KV3_A2742CRMov2NroC, P00KV3_A2803CRMovSeq
               }
               , new Object[] {
               P00KV4_A1548CMEmpSisId
               }
               , new Object[] {
               P00KV5_A1934CMFilImpCo, P00KV5_A2007CMFilImpPr, P00KV5_A1936CMFilImpHo, P00KV5_A2022CMFilImpCN, P00KV5_A1835CMFilInsEs, P00KV5_A1834CMFilCgc, P00KV5_A1828CMFilCid, P00KV5_A1826CMFilEnd, P00KV5_A1831CMFilTel1, P00KV5_A1928CMFilImpDe,
               P00KV5_A1993CMFilImpTi, P00KV5_A1992CMFilImp_D
               }
               , new Object[] {
               P00KV6_A3220CRCliVdaVi, P00KV6_n3220CRCliVdaVi, P00KV6_A3182CRCliEnd, P00KV6_n3182CRCliEnd, P00KV6_A3191CRCliTel1, P00KV6_n3191CRCliTel1, P00KV6_A3228CRCliNroCa, P00KV6_n3228CRCliNroCa, P00KV6_A3184CRCliLog, P00KV6_n3184CRCliLog,
               P00KV6_A1785CMCEPCod, P00KV6_n1785CMCEPCod, P00KV6_A3183CRCliBai, P00KV6_n3183CRCliBai, P00KV6_A1014CRTipCod, P00KV6_n1014CRTipCod, P00KV6_A3214CRCliNroFr, P00KV6_n3214CRCliNroFr, P00KV6_A3230CRCliCom, P00KV6_n3230CRCliCom
               }
               , new Object[] {
               P00KV7_A1776CMCEPDes
               }
               , new Object[] {
               P00KV8_A1015CRTipDes
               }
               , new Object[] {
               P00KV9_A25CMEmpCod, P00KV9_A26CMFilCod, P00KV9_A2802CRMovDta, P00KV9_A2803CRMovSeq, P00KV9_A424CEProCod, P00KV9_A2906CRMov4VlrA, P00KV9_A2899CRMov4Pro_, P00KV9_A2910CRMov4PreT, P00KV9_A2908CRMov4PerD, P00KV9_A2900CRMov4VlrU,
               P00KV9_A2901CRMov4Qtd, P00KV9_A3088CRMov4ArrT, P00KV9_A2950CRMov4Ite
               }
               , new Object[] {
               P00KV10_A25CMEmpCod, P00KV10_A26CMFilCod, P00KV10_A2802CRMovDta, P00KV10_A2803CRMovSeq, P00KV10_A2842CRMov3VlrO, P00KV10_A2844CRMov3DtaV, P00KV10_A2877CRMov3Par
               }
               , new Object[] {
               P00KV11_A25CMEmpCod, P00KV11_A2068CMFiACod, P00KV11_A2118CMFiAObs1C, P00KV11_A2119CMFiAObs2C
               }
               , new Object[] {
               }
               , new Object[] {
               }
            }
         );
         // Cursor errors go to this handler, whose routine executePrivate sets to S111.
         pr_default.setErrorHandler(ErrorHandler);
         AV60Pgmname = "PCR08GQ";
         // Gx_time is fixed here, so the time on the receipt is the time initialize ran.
         Gx_time = context.localUtil.Time( );
         /* GeneXus formulas. */
         Gx_line = 0;
         AV60Pgmname = "PCR08GQ";
         Gx_time = context.localUtil.Time( );
         // Clears the context error code before the run.
         context.Gx_err = 0;
      }

   }

}
