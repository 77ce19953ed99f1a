/*
 * Prints a nested report whose page title reads "Relatório Geral de Pedidos": one boxed block per
 * row of cursor 2, grouped under each row of cursor 1, optionally followed by item lines from
 * cursor 3 and, under each item, lines from cursor 4. The execute methods copy twelve filter
 * values into fields and call initialize, which binds the single-row cursor buffers, sets the
 * date, time and output target, and shows a two-question prompt. executePrivate then opens the
 * printer, lets evlavo57a return company data and a go/no-go flag, and walks the nested cursors.
 * Before each drawn block it calls H28Z0 with the block's height. H28Z0 ends the page and draws
 * the page header when the block would pass P_lines; Gx_line is the shared vertical position that
 * both methods advance.
 */
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Data;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Programs;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus;
using com.genexus.ui;
using System;
using System.Data.SqlTypes;
using System.Threading;
using System.Xml.Serialization;
namespace GeneXus.Programs {
   /// <summary>
   /// Report procedure built on GXWinProcedure. The printer state it relies on (Gx_line, Gx_page,
   /// P_lines, lineHeight, gxXPage, gxYPage, Gx_out, Gx_dev, IsMain) is inherited from that base
   /// class and shared between executePrivate and H28Z0.
   /// </summary>
   public class rrpd01d : GeneXus.Windows.GXWinProcedure
   {
      private short AV15ec ;
      private short AV16FilCod ;
      private short AV25PDRprCodIni ;
      private short AV26PDRprCodFin ;
      private short AV29PDRepCodIni ;
      private short AV30PDRepCodFin ;
      private short AV46V1 ;
      private short A25CMEmpCod ;
      private short A4970PDRprCod ;
      private short A26CMFilCod ;
      private short A4965PDRepCod ;
      private short A9172PDPDiItem ;
      /// <summary>
      /// Top and bottom margins, handed to the printer. H28Z0 also starts each page header at M_top
      /// × lineHeight, which is 0 with the values set in executePrivate.
      /// </summary>
      private int M_top ;
      private int M_bot ;
      private int Line ;
      /// <summary>
      /// Count of one-unit steps H28Z0 must take before returning. It is set above zero only for
      /// the closing call, to P_lines + 1, so that call keeps stepping until the page is full and
      /// ended.
      /// </summary>
      private int ToSkip ;
      private int PrtOffset ;
      private int A4984PDPDCQtdSl ;
      private int A4986PDPDCQtdEn ;
      private int A4985PDPDCQtdCa ;
      private int A4983PDPDCQtd ;
      private int Gx_OldLine ;
      private int A4994PDPDIQtdSl ;
      private int A4991PDPDIQtd ;
      private int A4999PDPDNQtdCa ;
      private int A5000PDPDNQtdEn ;
      private int A4997PDPDNQtd ;
      private int A4998PDPDNQtdSl ;
      private long AV27CodIni ;
      private long AV28CodFin ;
      private long A5003PDPDCNro ;
      private long A4973PDPDCCliCo ;
      private decimal A4982PDPDCVlr ;
      private decimal A4992PDPDIVlrUn ;
      private decimal A4993PDPDIVLrTo ;
      private decimal A5001PDPDNVlrUn ;
      private decimal A5002PDPDNVlrTo ;
      private string AV18UsuNom ;
      private string AV22PDPDCSts ;
      private string Gx_msg ;
      private string AV55Pgmname ;
      private string AV56Pgmdesc ;
      private string AV20OK ;
      private string scmdbuf ;
      private string A1548CMEmpSisId ;
      private string AV17EmpSisIde ;
      /// <summary>
      /// "S" once the current cursor-1 row has produced at least one cursor-2 block, "N" otherwise.
      /// It decides whether the next group is forced onto a fresh page.
      /// </summary>
      private string AV43Imprimiu ;
      private string A4976PDPDCSts ;
      /// <summary>
      /// Answer to the first prompt question. "S" turns on the item lines read from cursor 3 under
      /// each block.
      /// </summary>
      private string AV21ImpDetPro ;
      private string A4989PDPDIDes ;
      /// <summary>
      /// Answer to the second prompt question. "S" adds cursor-4 lines under each item, but it is
      /// tested only inside the item branch, so it has no effect unless AV21ImpDetPro is also "S".
      /// </summary>
      private string AV42ImpDetNro ;
      private string A5006PDPDNNro ;
      private string Gx_time ;
      private DateTime AV23PDPDCDtaIni ;
      private DateTime AV24PDPDCDtaFin ;
      private DateTime A4975PDPDCDta ;
      private DateTime A5005PDPDIDtaPr ;
      private DateTime Gx_date ;
      /// <summary>
      /// Set by initialize from the prompt's confirmation. When true, executePrivate returns before
      /// the printer is opened.
      /// </summary>
      private bool askCanceled ;
      /// <summary>
      /// Null indicators copied from the cursor buffers along with each value; the drawing code
      /// reads only the values themselves.
      /// </summary>
      private bool n4982PDPDCVlr ;
      private bool n4984PDPDCQtdSl ;
      private bool n4986PDPDCQtdEn ;
      private bool n4985PDPDCQtdCa ;
      private bool n4983PDPDCQtd ;
      private bool n4994PDPDIQtdSl ;
      private bool n4993PDPDIVLrTo ;
      private bool n4991PDPDIQtd ;
      private bool n4999PDPDNQtdCa ;
      private bool n5000PDPDNQtdEn ;
      private string AV45CMEmpNomFa ;
      private string AV57Logotipo_GXI ;
      private string A4966PDRprNom ;
      private string A4963PDRepNom ;
      private string AV44Logotipo ;
      private string Logotipo ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Fields named like the execute parameters. Inside the execute methods the parameters hide
      /// them, except aP11_PDPDCDtaFin in executeUdp, which has no such parameter and so refers to
      /// this field.
      /// </summary>
      private short aP0_ec ;
      private short aP1_FilCod ;
      private string aP2_UsuNom ;
      private short aP3_PDRprCodIni ;
      private short aP4_PDRprCodFin ;
      private short aP5_PDRepCodIni ;
      private short aP6_PDRepCodFin ;
      private long aP7_CodIni ;
      private long aP8_CodFin ;
      private string aP9_PDPDCSts ;
      private DateTime aP10_PDPDCDtaIni ;
      private DateTime aP11_PDPDCDtaFin ;
      /// <summary>
      /// Argument array for the evlavo57a call. It is kept as a field because the values are read
      /// back out of it after the call returns.
      /// </summary>
      private Object[] args ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Single-element buffers that pr_default fills with the current row of each cursor.
      /// initialize binds them in cursor order, and after every execute or readNext the loops copy
      /// element 0 into the matching A fields.
      /// </summary>
      private short[] P028Z2_A25CMEmpCod ;
      private string[] P028Z2_A1548CMEmpSisId ;
      private short[] P028Z3_A4970PDRprCod ;
      private string[] P028Z3_A4966PDRprNom ;
      private short[] P028Z3_A26CMFilCod ;
      private short[] P028Z3_A25CMEmpCod ;
      private short[] P028Z17_A4970PDRprCod ;
      private long[] P028Z17_A5003PDPDCNro ;
      private short[] P028Z17_A26CMFilCod ;
      private short[] P028Z17_A25CMEmpCod ;
      private DateTime[] P028Z17_A4975PDPDCDta ;
      private string[] P028Z17_A4976PDPDCSts ;
      private long[] P028Z17_A4973PDPDCCliCo ;
      private short[] P028Z17_A4965PDRepCod ;
      private string[] P028Z17_A4963PDRepNom ;
      private decimal[] P028Z17_A4982PDPDCVlr ;
      private bool[] P028Z17_n4982PDPDCVlr ;
      private int[] P028Z17_A4984PDPDCQtdSl ;
      private bool[] P028Z17_n4984PDPDCQtdSl ;
      private int[] P028Z17_A4986PDPDCQtdEn ;
      private bool[] P028Z17_n4986PDPDCQtdEn ;
      private int[] P028Z17_A4985PDPDCQtdCa ;
      private bool[] P028Z17_n4985PDPDCQtdCa ;
      private int[] P028Z17_A4983PDPDCQtd ;
      private bool[] P028Z17_n4983PDPDCQtd ;
      private short[] P028Z21_A25CMEmpCod ;
      private short[] P028Z21_A26CMFilCod ;
      private long[] P028Z21_A5003PDPDCNro ;
      private short[] P028Z21_A9172PDPDiItem ;
      private decimal[] P028Z21_A4992PDPDIVlrUn ;
      private string[] P028Z21_A4989PDPDIDes ;
      private DateTime[] P028Z21_A5005PDPDIDtaPr ;
      private int[] P028Z21_A4994PDPDIQtdSl ;
      private bool[] P028Z21_n4994PDPDIQtdSl ;
      private decimal[] P028Z21_A4993PDPDIVLrTo ;
      private bool[] P028Z21_n4993PDPDIVLrTo ;
      private int[] P028Z21_A4991PDPDIQtd ;
      private bool[] P028Z21_n4991PDPDIQtd ;
      private short[] P028Z23_A25CMEmpCod ;
      private short[] P028Z23_A26CMFilCod ;
      private long[] P028Z23_A5003PDPDCNro ;
      private short[] P028Z23_A9172PDPDiItem ;
      private string[] P028Z23_A5006PDPDNNro ;
      private int[] P028Z23_A4999PDPDNQtdCa ;
      private bool[] P028Z23_n4999PDPDNQtdCa ;
      private int[] P028Z23_A5000PDPDNQtdEn ;
      private bool[] P028Z23_n5000PDPDNQtdEn ;
      private decimal[] P028Z23_A5001PDPDNVlrUn ;
      private int[] P028Z23_A4997PDPDNQtd ;

      /// <summary>
      /// Constructor for a top-level run. It creates its own GxContext, loads the data stores and
      /// marks the instance as main, so cleanup will close the connections it opened.
      /// </summary>
      public rrpd01d( int hnd ,
                      com.genexus.ModelContext jContext )
         :base( hnd,jContext)
      {
         IsMain = true;
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2") ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same set-up as the handle constructor, without passing a handle or model context to the
      /// base class.
      /// </summary>
      public rrpd01d( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2") ;
      }

      /// <summary>
      /// Constructor for a call inside an existing context. It shares the caller's context and sets
      /// IsMain false, so cleanup leaves the shared connections open.
      /// </summary>
      public rrpd01d( IGxContext context )
         :base( -1, (com.genexus.ModelContext)null)
      {
         this.context = context;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Shares the caller's context like the previous constructor, and also passes the handle and
      /// model context to the base class.
      /// </summary>
      public rrpd01d( IGxContext context ,
                      int hnd ,
                      com.genexus.ModelContext jContext )
         :base( hnd,jContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Does nothing; connections and the printer are released in cleanup and executePrivate.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Runs the report on this instance and waits for it. Each ref value is written back
      /// afterwards, including any change evlavo57a made to ec, FilCod or UsuNom.
      /// </summary>
      public void execute( ref short aP0_ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_UsuNom ,
                           ref short aP3_PDRprCodIni ,
                           ref short aP4_PDRprCodFin ,
                           ref short aP5_PDRepCodIni ,
                           ref short aP6_PDRepCodFin ,
                           ref long aP7_CodIni ,
                           ref long aP8_CodFin ,
                           ref string aP9_PDPDCSts ,
                           ref DateTime aP10_PDPDCDtaIni ,
                           ref DateTime aP11_PDPDCDtaFin )
      {
         this.AV15ec = aP0_ec;
         this.AV16FilCod = aP1_FilCod;
         this.AV18UsuNom = aP2_UsuNom;
         this.AV25PDRprCodIni = aP3_PDRprCodIni;
         this.AV26PDRprCodFin = aP4_PDRprCodFin;
         this.AV29PDRepCodIni = aP5_PDRepCodIni;
         this.AV30PDRepCodFin = aP6_PDRepCodFin;
         this.AV27CodIni = aP7_CodIni;
         this.AV28CodFin = aP8_CodFin;
         this.AV22PDPDCSts = aP9_PDPDCSts;
         this.AV23PDPDCDtaIni = aP10_PDPDCDtaIni;
         this.AV24PDPDCDtaFin = aP11_PDPDCDtaFin;
         // initialize also shows the prompt, so every call to execute asks the user before
         // anything prints.
         initialize();
         executePrivate();
         aP0_ec=this.AV15ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_UsuNom=this.AV18UsuNom;
         aP3_PDRprCodIni=this.AV25PDRprCodIni;
         aP4_PDRprCodFin=this.AV26PDRprCodFin;
         aP5_PDRepCodIni=this.AV29PDRepCodIni;
         aP6_PDRepCodFin=this.AV30PDRepCodFin;
         aP7_CodIni=this.AV27CodIni;
         aP8_CodFin=this.AV28CodFin;
         aP9_PDPDCSts=this.AV22PDPDCSts;
         aP10_PDPDCDtaIni=this.AV23PDPDCDtaIni;
         aP11_PDPDCDtaFin=this.AV24PDPDCDtaFin;
      }

      /// <summary>
      /// Same run as execute but with eleven ref parameters. The end date is read from and written
      /// to the aP11_PDPDCDtaFin field and is returned as the result.
      /// </summary>
      public DateTime executeUdp( ref short aP0_ec ,
                                  ref short aP1_FilCod ,
                                  ref string aP2_UsuNom ,
                                  ref short aP3_PDRprCodIni ,
                                  ref short aP4_PDRprCodFin ,
                                  ref short aP5_PDRepCodIni ,
                                  ref short aP6_PDRepCodFin ,
                                  ref long aP7_CodIni ,
                                  ref long aP8_CodFin ,
                                  ref string aP9_PDPDCSts ,
                                  ref DateTime aP10_PDPDCDtaIni )
      {
         this.AV15ec = aP0_ec;
         this.AV16FilCod = aP1_FilCod;
         this.AV18UsuNom = aP2_UsuNom;
         this.AV25PDRprCodIni = aP3_PDRprCodIni;
         this.AV26PDRprCodFin = aP4_PDRprCodFin;
         this.AV29PDRepCodIni = aP5_PDRepCodIni;
         this.AV30PDRepCodFin = aP6_PDRepCodFin;
         this.AV27CodIni = aP7_CodIni;
         this.AV28CodFin = aP8_CodFin;
         this.AV22PDPDCSts = aP9_PDPDCSts;
         this.AV23PDPDCDtaIni = aP10_PDPDCDtaIni;
         this.AV24PDPDCDtaFin = aP11_PDPDCDtaFin;
         initialize();
         executePrivate();
         aP0_ec=this.AV15ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_UsuNom=this.AV18UsuNom;
         aP3_PDRprCodIni=this.AV25PDRprCodIni;
         aP4_PDRprCodFin=this.AV26PDRprCodFin;
         aP5_PDRepCodIni=this.AV29PDRepCodIni;
         aP6_PDRepCodFin=this.AV30PDRepCodFin;
         aP7_CodIni=this.AV27CodIni;
         aP8_CodFin=this.AV28CodFin;
         aP9_PDPDCSts=this.AV22PDPDCSts;
         aP10_PDPDCDtaIni=this.AV23PDPDCDtaIni;
         aP11_PDPDCDtaFin=this.AV24PDPDCDtaFin;
         return AV24PDPDCDtaFin ;
      }

      /// <summary>
      /// Starts the report on a new instance in a thread-pool thread and returns without waiting
      /// for it.
      /// </summary>
      public void executeSubmit( ref short aP0_ec ,
                                 ref short aP1_FilCod ,
                                 ref string aP2_UsuNom ,
                                 ref short aP3_PDRprCodIni ,
                                 ref short aP4_PDRprCodFin ,
                                 ref short aP5_PDRepCodIni ,
                                 ref short aP6_PDRepCodFin ,
                                 ref long aP7_CodIni ,
                                 ref long aP8_CodFin ,
                                 ref string aP9_PDPDCSts ,
                                 ref DateTime aP10_PDPDCDtaIni ,
                                 ref DateTime aP11_PDPDCDtaFin )
      {
         rrpd01d objrrpd01d;
         objrrpd01d = new rrpd01d();
         objrrpd01d.AV15ec = aP0_ec;
         objrrpd01d.AV16FilCod = aP1_FilCod;
         objrrpd01d.AV18UsuNom = aP2_UsuNom;
         objrrpd01d.AV25PDRprCodIni = aP3_PDRprCodIni;
         objrrpd01d.AV26PDRprCodFin = aP4_PDRprCodFin;
         objrrpd01d.AV29PDRepCodIni = aP5_PDRepCodIni;
         objrrpd01d.AV30PDRepCodFin = aP6_PDRepCodFin;
         objrrpd01d.AV27CodIni = aP7_CodIni;
         objrrpd01d.AV28CodFin = aP8_CodFin;
         objrrpd01d.AV22PDPDCSts = aP9_PDPDCSts;
         objrrpd01d.AV23PDPDCDtaIni = aP10_PDPDCDtaIni;
         objrrpd01d.AV24PDPDCDtaFin = aP11_PDPDCDtaFin;
         objrrpd01d.context.SetSubmitInitialConfig(context);
         // initialize runs here on the calling thread, so the prompt appears before the work is
         // queued. If the user cancels, the queued run returns at once.
         objrrpd01d.initialize();
         // executePrivateCatch receives the new instance as its state object and runs
         // executePrivate on that instance, not on this one.
         System.Threading.ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objrrpd01d);
         // The values written back come from this instance, not from the queued one, so nothing
         // the background run changes reaches the caller.
         aP0_ec=this.AV15ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_UsuNom=this.AV18UsuNom;
         aP3_PDRprCodIni=this.AV25PDRprCodIni;
         aP4_PDRprCodFin=this.AV26PDRprCodFin;
         aP5_PDRepCodIni=this.AV29PDRepCodIni;
         aP6_PDRepCodFin=this.AV30PDRepCodFin;
         aP7_CodIni=this.AV27CodIni;
         aP8_CodFin=this.AV28CodFin;
         aP9_PDPDCSts=this.AV22PDPDCSts;
         aP10_PDPDCDtaIni=this.AV23PDPDCDtaIni;
         aP11_PDPDCDtaFin=this.AV24PDPDCDtaFin;
      }

      /// <summary>
      /// Thread-pool entry point for executeSubmit. Any exception is written to the event log under
      /// the source "SIL3000" and then thrown again.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((rrpd01d)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "SIL3000", e);
            throw e;
         }
      }

      private void executePrivate( )
      {
         // A cancelled prompt ends the run here, before the printer is opened and without calling
         // cleanup.
         if ( askCanceled )
         {
            return  ;
         }
         // Margins and a first page length of 66 - 3 = 63 lines. P_lines is recomputed once the
         // printer is open.
         M_top = (int)(0);
         M_bot = (int)(3);
         P_lines = (int)(66-M_bot);
         getPrinter().GxClearAttris() ;
         lineHeight = 15;
         PrtOffset = 0;
         // Page size values passed to initPrinter; gxYPage is also used to compute P_lines below.
         gxXPage = 100;
         gxYPage = 100;
         try
         {
            // If the printer cannot be set up, cleanup runs and the method returns. The finally
            // block below still ends the page and document and calls endPrinter.
            if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1) )
            {
               cleanup();
               return  ;
            }
            getPrinter().GxSetDocName("Relatório Geral");
            getPrinter().setModal(true);
            // Usable height is gxYPage less three line heights (3 × 15 = 45).
            P_lines = (int)(gxYPage-(lineHeight*3));
            // Starting Gx_line past P_lines makes the first H28Z0 call open page 1 and draw its
            // header.
            Gx_line = (int)(P_lines+1);
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            // evlavo57a works through this 14-slot array. Slots 6 to 10 go in empty and are not read
            // back.
            args = new Object[] {(short)(AV15ec),(short)(AV16FilCod),(string)(AV45CMEmpNomFa),(string)(Gx_msg),(string)(AV55Pgmname),(string)(AV56Pgmdesc),(string)(""),(string)(""),(string)(""),(string)(""),(string)(""),(string)(AV20OK),(short)(AV46V1),(string)(AV18UsuNom)} ;
            // evlavo57a is loaded by name from fldcmpro and runs with this context and handle. The
            // slots read back below can change ec, FilCod and UsuNom as well as the name, message,
            // program name, description, OK flag and V1.
            GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context,remoteHandle,jContext}, "execute", args) ;
            // Values are copied back only when the array is still 14 slots long. Otherwise the
            // fields keep the values they had before the call.
            if ( ( args != null ) && ( args.Length == 14 ) )
            {
               AV15ec = (short)(System.Convert.ToInt16((short)(args[0]))) ;
               AV16FilCod = (short)(System.Convert.ToInt16((short)(args[1]))) ;
               AV45CMEmpNomFa = (string)(args[2]) ;
               Gx_msg = (string)(args[3]) ;
               AV55Pgmname = (string)(args[4]) ;
               AV56Pgmdesc = (string)(args[5]) ;
               AV20OK = (string)(args[11]) ;
               AV46V1 = (short)(System.Convert.ToInt16((short)(args[12]))) ;
               AV18UsuNom = (string)(args[13]) ;
            }
            // An OK flag of "N" stops the report after cleanup. The finally block still ends the
            // document and releases the printer.
            if ( StringUtil.StrCmp(AV20OK, "N") == 0 )
            {
               cleanup();
               return  ;
            }
            // The text returned in Gx_msg becomes the logo image path drawn in every page header,
            // and Gx_msg is then cleared.
            AV44Logotipo = Gx_msg ;
            AV57Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            Gx_msg = "" ;
            /* Using cursor P028Z2 */
            pr_default.execute(0, new Object[] {AV15ec});
            while ( (pr_default.getStatus(0) != 101) )
            {
               A25CMEmpCod = P028Z2_A25CMEmpCod[0];
               A1548CMEmpSisId = P028Z2_A1548CMEmpSisId[0];
               AV17EmpSisIde = A1548CMEmpSisId;
               if (true) break;
            }
            pr_default.close(0);
            /* Using cursor P028Z3 */
            pr_default.execute(1, new Object[] {AV25PDRprCodIni, AV26PDRprCodFin, AV15ec, AV16FilCod});
            while ( (pr_default.getStatus(1) != 101) )
            {
               A4970PDRprCod = P028Z3_A4970PDRprCod[0];
               A4966PDRprNom = P028Z3_A4966PDRprNom[0];
               A26CMFilCod = P028Z3_A26CMFilCod[0];
               A25CMEmpCod = P028Z3_A25CMEmpCod[0];
               // Reset for each group, so the page-break test after the middle loop reacts only to
               // groups that printed something.
               AV43Imprimiu = "N";
               /* Using cursor P028Z17 */
               pr_default.execute(2, new Object[] {AV15ec, AV16FilCod, A4970PDRprCod, AV29PDRepCodIni, AV30PDRepCodFin, AV27CodIni, AV28CodFin, AV22PDPDCSts, AV23PDPDCDtaIni, AV24PDPDCDtaFin});
               while ( (pr_default.getStatus(2) != 101) )
               {
                  A5003PDPDCNro = P028Z17_A5003PDPDCNro[0];
                  A26CMFilCod = P028Z17_A26CMFilCod[0];
                  A25CMEmpCod = P028Z17_A25CMEmpCod[0];
                  A4975PDPDCDta = P028Z17_A4975PDPDCDta[0];
                  A4976PDPDCSts = P028Z17_A4976PDPDCSts[0];
                  A4973PDPDCCliCo = P028Z17_A4973PDPDCCliCo[0];
                  A4965PDRepCod = P028Z17_A4965PDRepCod[0];
                  A4963PDRepNom = P028Z17_A4963PDRepNom[0];
                  A4982PDPDCVlr = P028Z17_A4982PDPDCVlr[0];
                  n4982PDPDCVlr = P028Z17_n4982PDPDCVlr[0];
                  A4984PDPDCQtdSl = P028Z17_A4984PDPDCQtdSl[0];
                  n4984PDPDCQtdSl = P028Z17_n4984PDPDCQtdSl[0];
                  A4986PDPDCQtdEn = P028Z17_A4986PDPDCQtdEn[0];
                  n4986PDPDCQtdEn = P028Z17_n4986PDPDCQtdEn[0];
                  A4985PDPDCQtdCa = P028Z17_A4985PDPDCQtdCa[0];
                  n4985PDPDCQtdCa = P028Z17_n4985PDPDCQtdCa[0];
                  A4983PDPDCQtd = P028Z17_A4983PDPDCQtd[0];
                  n4983PDPDCQtd = P028Z17_n4983PDPDCQtd[0];
                  A4982PDPDCVlr = P028Z17_A4982PDPDCVlr[0];
                  n4982PDPDCVlr = P028Z17_n4982PDPDCVlr[0];
                  A4984PDPDCQtdSl = P028Z17_A4984PDPDCQtdSl[0];
                  n4984PDPDCQtdSl = P028Z17_n4984PDPDCQtdSl[0];
                  A4986PDPDCQtdEn = P028Z17_A4986PDPDCQtdEn[0];
                  n4986PDPDCQtdEn = P028Z17_n4986PDPDCQtdEn[0];
                  A4985PDPDCQtdCa = P028Z17_A4985PDPDCQtdCa[0];
                  n4985PDPDCQtdCa = P028Z17_n4985PDPDCQtdCa[0];
                  A4983PDPDCQtd = P028Z17_A4983PDPDCQtd[0];
                  n4983PDPDCQtd = P028Z17_n4983PDPDCQtd[0];
                  A4963PDRepNom = P028Z17_A4963PDRepNom[0];
                  AV43Imprimiu = "S";
                  // Reserves 68 units. For example, with P_lines at 1000 and Gx_line at 950, 950 +
                  // 68 = 1018 > 1000, so the page is ended and the block lands at 78 on the next
                  // page, just under the 78-unit header.
                  H28Z0( false, 68) ;
                  // Box around the whole block, drawn from Gx_line to Gx_line + 68 across the page
                  // width.
                  getPrinter().GxDrawRect(0, Gx_line+0, 797, Gx_line+68, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
                  getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  // Quantities use the "ZZZZZZ9" picture with leading blanks trimmed, so 42 prints
                  // as "42" rather than padded to seven places.
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A4983PDPDCQtd), "ZZZZZZ9")), 739, Gx_line+27, 791, Gx_line+43, 256, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A4985PDPDCQtdCa), "ZZZZZZ9")), 161, Gx_line+27, 213, Gx_line+43, 256, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A4986PDPDCQtdEn), "ZZZZZZ9")), 458, Gx_line+45, 510, Gx_line+61, 256, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A4984PDPDCQtdSl), "ZZZZZZ9")), 458, Gx_line+27, 510, Gx_line+43, 256, 0, 0, 0);
                  // The total value uses a two-decimal picture with digit grouping, formatted
                  // through the context's local settings.
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4982PDPDCVlr, "ZZZ,ZZZ,ZZ9.99")), 688, Gx_line+45, 791, Gx_line+61, 256, 0, 0, 0);
                  getPrinter().GxDrawText(context.localUtil.Format( A4975PDPDCDta, "99/99/9999"), 216, Gx_line+5, 290, Gx_line+21, 257, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A4976PDPDCSts, "")), 365, Gx_line+5, 373, Gx_line+21, 256, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A5003PDPDCNro), "ZZZZZZZZZ9")), 76, Gx_line+5, 128, Gx_line+20, 0, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A4963PDRepNom, "@!")), 495, Gx_line+5, 788, Gx_line+21, 256, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A4966PDRprNom, "@!")), 101, Gx_line+45, 274, Gx_line+60, 0, 0, 0, 0);
                  // Labels use bold 9-point Courier New; the values above use 8-point regular, so
                  // the font is switched back for every block.
                  getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText("Quantidade Entregue", 308, Gx_line+43, 448, Gx_line+60, 256, 0, 0, 0);
                  getPrinter().GxDrawText("Quantidade Cancelada", 4, Gx_line+25, 151, Gx_line+42, 256, 0, 0, 0);
                  getPrinter().GxDrawText("Quantidade Total", 563, Gx_line+25, 681, Gx_line+42, 256, 0, 0, 0);
                  getPrinter().GxDrawText("Saldo a Entregar", 330, Gx_line+25, 448, Gx_line+42, 256, 0, 0, 0);
                  getPrinter().GxDrawText("Valor Total", 599, Gx_line+43, 680, Gx_line+60, 256, 0, 0, 0);
                  getPrinter().GxDrawText("N° Pedido", 5, Gx_line+3, 72, Gx_line+20, 256, 0, 0, 0);
                  getPrinter().GxDrawText("Status ", 308, Gx_line+3, 360, Gx_line+20, 256, 0, 0, 0);
                  getPrinter().GxDrawText("Representante", 394, Gx_line+3, 490, Gx_line+20, 256, 0, 0, 0);
                  getPrinter().GxDrawText("Data", 184, Gx_line+3, 214, Gx_line+20, 256, 0, 0, 0);
                  getPrinter().GxDrawText("Representada", 4, Gx_line+43, 93, Gx_line+60, 256, 0, 0, 0);
                  // Gx_line moves past the block, so the next H28Z0 call measures from the block's
                  // bottom edge.
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+68);
                  // Product detail: a column-header strip of 18 units, then one 15-unit line per
                  // cursor-3 row for this block's company, branch and number.
                  if ( StringUtil.StrCmp(AV21ImpDetPro, "S") == 0 )
                  {
                     H28Z0( false, 18) ;
                     getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText("Saldo", 646, Gx_line, 683, Gx_line+17, 256, 0, 0, 0);
                     getPrinter().GxDrawText("Qtd Pedido", 530, Gx_line+1, 604, Gx_line+18, 256, 0, 0, 0);
                     getPrinter().GxDrawText("Data de Entrega", 411, Gx_line+1, 521, Gx_line+18, 256, 0, 0, 0);
                     getPrinter().GxDrawText("Produtos", 7, Gx_line+1, 66, Gx_line+18, 256, 0, 0, 0);
                     getPrinter().GxDrawText("Vlr Total", 723, Gx_line+1, 790, Gx_line+18, 256, 0, 0, 0);
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+18);
                     /* Using cursor P028Z21 */
                     pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A5003PDPDCNro});
                     while ( (pr_default.getStatus(3) != 101) )
                     {
                        A9172PDPDiItem = P028Z21_A9172PDPDiItem[0];
                        A4992PDPDIVlrUn = P028Z21_A4992PDPDIVlrUn[0];
                        A4989PDPDIDes = P028Z21_A4989PDPDIDes[0];
                        A5005PDPDIDtaPr = P028Z21_A5005PDPDIDtaPr[0];
                        A4994PDPDIQtdSl = P028Z21_A4994PDPDIQtdSl[0];
                        n4994PDPDIQtdSl = P028Z21_n4994PDPDIQtdSl[0];
                        A4993PDPDIVLrTo = P028Z21_A4993PDPDIVLrTo[0];
                        n4993PDPDIVLrTo = P028Z21_n4993PDPDIVLrTo[0];
                        A4991PDPDIQtd = P028Z21_A4991PDPDIQtd[0];
                        n4991PDPDIQtd = P028Z21_n4991PDPDIQtd[0];
                        A4994PDPDIQtdSl = P028Z21_A4994PDPDIQtdSl[0];
                        n4994PDPDIQtdSl = P028Z21_n4994PDPDIQtdSl[0];
                        A4993PDPDIVLrTo = P028Z21_A4993PDPDIVLrTo[0];
                        n4993PDPDIVLrTo = P028Z21_n4993PDPDIVLrTo[0];
                        A4991PDPDIQtd = P028Z21_A4991PDPDIQtd[0];
                        n4991PDPDIQtd = P028Z21_n4991PDPDIQtd[0];
                        // Each item line reserves 15 units. If it does not fit, the new page gets
                        // only the page header, not the column strip drawn above.
                        H28Z0( false, 15) ;
                        getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        getPrinter().GxDrawText(context.localUtil.Format( A5005PDPDIDtaPr, "99/99/9999"), 429, Gx_line, 503, Gx_line+16, 257, 0, 0, 0);
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A4991PDPDIQtd), "ZZZZZ9")), 547, Gx_line, 592, Gx_line+16, 258, 0, 0, 0);
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A4989PDPDIDes, "@!")), 7, Gx_line, 263, Gx_line+16, 256, 0, 0, 0);
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4993PDPDIVLrTo, "ZZZ,ZZZ,ZZ9.99")), 713, Gx_line, 790, Gx_line+15, 2, 0, 0, 0);
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A4994PDPDIQtdSl), "ZZZZZ9")), 639, Gx_line, 684, Gx_line+16, 258, 0, 0, 0);
                        Gx_OldLine = Gx_line;
                        Gx_line = (int)(Gx_line+15);
                        // Number detail, nested per item: a 22-unit header strip, then one 18-unit
                        // line per cursor-4 row for this item.
                        if ( StringUtil.StrCmp(AV42ImpDetNro, "S") == 0 )
                        {
                           H28Z0( false, 22) ;
                           getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                           getPrinter().GxDrawText("Número", 324, Gx_line+5, 369, Gx_line+22, 256, 0, 0, 0);
                           getPrinter().GxDrawText("Valor Unitário", 382, Gx_line+5, 485, Gx_line+22, 256, 0, 0, 0);
                           getPrinter().GxDrawText("Quantidade", 498, Gx_line+5, 572, Gx_line+22, 256, 0, 0, 0);
                           getPrinter().GxDrawText("Entregue", 578, Gx_line+5, 637, Gx_line+22, 256, 0, 0, 0);
                           getPrinter().GxDrawText("Saldo", 646, Gx_line+5, 683, Gx_line+22, 256, 0, 0, 0);
                           getPrinter().GxDrawText("Vlr Total", 723, Gx_line+4, 790, Gx_line+21, 256, 0, 0, 0);
                           Gx_OldLine = Gx_line;
                           Gx_line = (int)(Gx_line+22);
                           /* Using cursor P028Z23 */
                           pr_default.execute(4, new Object[] {A25CMEmpCod, A26CMFilCod, A5003PDPDCNro, A9172PDPDiItem});
                           while ( (pr_default.getStatus(4) != 101) )
                           {
                              A5006PDPDNNro = P028Z23_A5006PDPDNNro[0];
                              A4999PDPDNQtdCa = P028Z23_A4999PDPDNQtdCa[0];
                              n4999PDPDNQtdCa = P028Z23_n4999PDPDNQtdCa[0];
                              A5000PDPDNQtdEn = P028Z23_A5000PDPDNQtdEn[0];
                              n5000PDPDNQtdEn = P028Z23_n5000PDPDNQtdEn[0];
                              A5001PDPDNVlrUn = P028Z23_A5001PDPDNVlrUn[0];
                              A4997PDPDNQtd = P028Z23_A4997PDPDNQtd[0];
                              A4999PDPDNQtdCa = P028Z23_A4999PDPDNQtdCa[0];
                              n4999PDPDNQtdCa = P028Z23_n4999PDPDNQtdCa[0];
                              A5000PDPDNQtdEn = P028Z23_A5000PDPDNQtdEn[0];
                              n5000PDPDNQtdEn = P028Z23_n5000PDPDNQtdEn[0];
                              // The balance is computed here rather than read: quantity less
                              // delivered less cancelled. For example, 10 - 6 - 1 = 3.
                              A4998PDPDNQtdSl = (int)(A4997PDPDNQtd-A5000PDPDNQtdEn-A4999PDPDNQtdCa);
                              // The line value is quantity × unit price. For example, 10 × 2.5 =
                              // 25.00.
                              A5002PDPDNVlrTo = A4997PDPDNQtd*A5001PDPDNVlrUn;
                              H28Z0( false, 18) ;
                              getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                              getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A5006PDPDNNro, "@!")), 324, Gx_line, 369, Gx_line+16, 258, 0, 0, 0);
                              getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A4997PDPDNQtd), "ZZZZZ9")), 507, Gx_line, 552, Gx_line+16, 258, 0, 0, 0);
                              getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A5000PDPDNQtdEn), "ZZZZZ9")), 585, Gx_line, 630, Gx_line+16, 258, 0, 0, 0);
                              getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A4998PDPDNQtdSl), "ZZZZZ9")), 639, Gx_line, 684, Gx_line+16, 258, 0, 0, 0);
                              getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A5002PDPDNVlrTo, "ZZZ,ZZZ,ZZ9.99")), 713, Gx_line, 790, Gx_line+15, 2, 0, 0, 0);
                              // Unit price keeps four decimals with the "Z,ZZZ,ZZ9.9999" picture.
                              getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A5001PDPDNVlrUn, "Z,ZZZ,ZZ9.9999")), 382, Gx_line, 485, Gx_line+16, 258, 0, 0, 0);
                              Gx_OldLine = Gx_line;
                              Gx_line = (int)(Gx_line+18);
                              // Each loop advances its own cursor and closes it after the loop.
                              // The inner cursors are then executed again with fresh key values
                              // for the next outer row.
                              pr_default.readNext(4);
                           }
                           pr_default.close(4);
                        }
                        pr_default.readNext(3);
                     }
                     pr_default.close(3);
                  }
                  pr_default.readNext(2);
               }
               pr_default.close(2);
               // When the group printed anything, Gx_line is pushed past P_lines so the next group
               // starts on a new page under its own name. A group with no rows leaves the position
               // alone.
               if ( StringUtil.StrCmp(AV43Imprimiu, "S") == 0 )
               {
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(P_lines+1);
               }
               pr_default.readNext(1);
            }
            pr_default.close(1);
            // Closing call. ToSkip of P_lines + 1 makes H28Z0 step Gx_line to the page end and end
            // that page. If nothing printed and Gx_page is still 0, Gx_line is already past
            // P_lines, so this call opens page 1 with its header instead, giving a single
            // header-only page.
            ToSkip = (int)(P_lines+1);
            H28Z0( true, 0) ;
         }
         catch ( ProcessInterruptedException )
         {
         }
         finally
         {
            try
            {
               // Runs after an early return or an interruption as well, so the document is always
               // closed. An interruption raised while closing is ignored too.
               getPrinter().GxEndPage() ;
               getPrinter().GxEndDocument() ;
            }
            catch ( ProcessInterruptedException )
            {
            }
            endPrinter();
         }
         // Reached only when the try block did not return early; those early exits call cleanup
         // themselves.
         cleanup();
      }

      /// <summary>
      /// Reserves Inc units at Gx_line and starts a new page with its header when they do not fit.
      /// It also works off ToSkip one unit at a time. bFoot marks the closing call.
      /// </summary>
      protected void H28Z0( bool bFoot ,
                            int Inc )
      {
         // Runs while skip steps remain or the block would pass P_lines. A block that ends exactly
         // at P_lines fits and never enters the loop.
         while ( ( ToSkip > 0 ) || ( ( Gx_line + Inc ) > P_lines ) )
         {
            // Uses >= here, so during skipping it is Gx_line reaching P_lines that triggers the
            // page end.
            if ( ( Gx_line + Inc ) >= P_lines )
            {
               // Page 0 means no page has been started yet, so there is nothing to end.
               if ( Gx_page > 0 )
               {
                  Gx_line = P_lines;
                  getPrinter().GxEndPage();
                  // The closing call stops after ending the page, so no empty trailing page with a
                  // header is opened.
                  if ( bFoot )
                  {
                     return  ;
                  }
               }
               // New page: the pending skip is dropped, the page number goes up, and the header is
               // drawn from M_top × lineHeight.
               ToSkip = 0;
               Gx_line = 0;
               Gx_page = (int)(Gx_page+1);
               Gx_line = (int)(Gx_line+(M_top*lineHeight));
               getPrinter().GxStartPage() ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Hora", 659, Gx_line+16, 688, Gx_line+32, 256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 693, Gx_line+16, 786, Gx_line+33, 256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Pagina", 647, Gx_line+31, 689, Gx_line+47, 256, 0, 0, 0);
               getPrinter().GxDrawText("Usuário", 642, Gx_line+47, 689, Gx_line+63, 256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18UsuNom, "@!")), 693, Gx_line+47, 746, Gx_line+64, 256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 693, Gx_line+31, 738, Gx_line+48, 258, 0, 0, 0);
               getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 695, Gx_line+0, 746, Gx_line+17, 256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Data", 660, Gx_line+0, 688, Gx_line+16, 256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV55Pgmname, "")), 693, Gx_line+63, 850, Gx_line+80, 256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Programa", 630, Gx_line+63, 688, Gx_line+79, 256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 14, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Relatório Geral de Pedidos", 266, Gx_line+16, 524, Gx_line+39, 256, 0, 0, 0);
               getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV15ec), "ZZ9")), 176, Gx_line+0, 199, Gx_line+16, 258, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17EmpSisIde, "@!")), 206, Gx_line+0, 389, Gx_line+16, 256, 0, 0, 0);
               // Prints the A4966PDRprNom value current when the page starts, which is the name
               // from the cursor-1 row being processed.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A4966PDRprNom, "@!")), 320, Gx_line+57, 613, Gx_line+73, 256, 0, 0, 0);
               getPrinter().GxAttris("Courier New", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("REPRESENTADA:", 182, Gx_line+55, 318, Gx_line+74, 257, 0, 0, 0);
               // The logo path comes from Gx_msg as set in executePrivate.
               getPrinter().GxDrawBitMap(AV44Logotipo, 3, Gx_line+6, 150, Gx_line+65);
               Gx_OldLine = Gx_line;
               // The header takes 78 units. The loop then exits without taking the one-unit skip
               // step below.
               Gx_line = (int)(Gx_line+78);
               if (true) break;
            }
            // Skip step: advances one unit per pass and counts ToSkip down toward zero.
            PrtOffset = 0;
            Gx_line = (int)(Gx_line+1);
            ToSkip = (int)(ToSkip-1);
         }
         // The printer's page number is refreshed on every call, even when no new page was
         // started.
         getPrinter().setPage(Gx_page);
      }

      public override int getOutputType( )
      {
         return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Shows one dialog with two one-character answers, pre-filled from AV21ImpDetPro and
      /// AV42ImpDetNro, and returns whether the user confirmed.
      /// </summary>
      private bool doAsk( )
      {
         GUIObjectString GXt_char1 ;
         GXt_char1 = new GUIObjectString(new GXEdit(1, "@!", com.genexus.GXTypeConstants.CHAR));
         GUIObjectString GXt_char2 ;
         GXt_char2 = new GUIObjectString(new GXEdit(1, "", com.genexus.GXTypeConstants.CHAR));
         GXt_char1.setValue( AV21ImpDetPro );
         GXt_char2.setValue( AV42ImpDetNro );
         GXAsk gxAsk = new GXAsk ( "Relatório Geral", true,
         new GXAskObject(( GUIObject)GXt_char1 , "Imprimir Detalhado por Produto ?", (short)(1) ),
         new GXAskObject(( GUIObject)GXt_char2 , "Imprimir Detalhado por Número ?", (short)(1) )
         );
         // The answers are read back whether or not the dialog was confirmed. The output target
         // chosen in the dialog replaces the one initialize set from Gx_dev.
         AV21ImpDetPro = GXt_char1.getValue() ;
         AV42ImpDetNro = GXt_char2.getValue() ;
         Gx_out = gxAsk.getOutput() ;
         return gxAsk.getConfirmed() ;
      }

      /// <summary>
      /// Connections are closed only for instances that own their context (IsMain); exitApplication
      /// runs in every case.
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
      /// Has nothing to do, because each cursor is closed right after its loop in executePrivate.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Resets every string and buffer, builds pr_default and runs the prompt. Every execute path
      /// calls it before executePrivate, so this state is in place before any cursor opens.
      /// </summary>
      public override void initialize( )
      {
         AV45CMEmpNomFa = "";
         Gx_msg = "";
         AV55Pgmname = "";
         AV56Pgmdesc = "";
         AV20OK = "";
         AV44Logotipo = "";
         AV57Logotipo_GXI = "";
         scmdbuf = "";
         P028Z2_A25CMEmpCod = new short[1] ;
         P028Z2_A1548CMEmpSisId = new string[] {""} ;
         A1548CMEmpSisId = "";
         AV17EmpSisIde = "";
         P028Z3_A4970PDRprCod = new short[1] ;
         P028Z3_A4966PDRprNom = new string[] {""} ;
         P028Z3_A26CMFilCod = new short[1] ;
         P028Z3_A25CMEmpCod = new short[1] ;
         A4966PDRprNom = "";
         AV43Imprimiu = "";
         P028Z17_A4970PDRprCod = new short[1] ;
         P028Z17_A5003PDPDCNro = new long[1] ;
         P028Z17_A26CMFilCod = new short[1] ;
         P028Z17_A25CMEmpCod = new short[1] ;
         P028Z17_A4975PDPDCDta = new DateTime[] {DateTime.MinValue} ;
         P028Z17_A4976PDPDCSts = new string[] {""} ;
         P028Z17_A4973PDPDCCliCo = new long[1] ;
         P028Z17_A4965PDRepCod = new short[1] ;
         P028Z17_A4963PDRepNom = new string[] {""} ;
         P028Z17_A4982PDPDCVlr = new decimal[1] ;
         P028Z17_n4982PDPDCVlr = new bool[] {false} ;
         P028Z17_A4984PDPDCQtdSl = new int[1] ;
         P028Z17_n4984PDPDCQtdSl = new bool[] {false} ;
         P028Z17_A4986PDPDCQtdEn = new int[1] ;
         P028Z17_n4986PDPDCQtdEn = new bool[] {false} ;
         P028Z17_A4985PDPDCQtdCa = new int[1] ;
         P028Z17_n4985PDPDCQtdCa = new bool[] {false} ;
         P028Z17_A4983PDPDCQtd = new int[1] ;
         P028Z17_n4983PDPDCQtd = new bool[] {false} ;
         A4975PDPDCDta = DateTime.MinValue;
         A4976PDPDCSts = "";
         A4963PDRepNom = "";
         AV21ImpDetPro = "";
         P028Z21_A25CMEmpCod = new short[1] ;
         P028Z21_A26CMFilCod = new short[1] ;
         P028Z21_A5003PDPDCNro = new long[1] ;
         P028Z21_A9172PDPDiItem = new short[1] ;
         P028Z21_A4992PDPDIVlrUn = new decimal[1] ;
         P028Z21_A4989PDPDIDes = new string[] {""} ;
         P028Z21_A5005PDPDIDtaPr = new DateTime[] {DateTime.MinValue} ;
         P028Z21_A4994PDPDIQtdSl = new int[1] ;
         P028Z21_n4994PDPDIQtdSl = new bool[] {false} ;
         P028Z21_A4993PDPDIVLrTo = new decimal[1] ;
         P028Z21_n4993PDPDIVLrTo = new bool[] {false} ;
         P028Z21_A4991PDPDIQtd = new int[1] ;
         P028Z21_n4991PDPDIQtd = new bool[] {false} ;
         A4989PDPDIDes = "";
         A5005PDPDIDtaPr = DateTime.MinValue;
         AV42ImpDetNro = "";
         P028Z23_A25CMEmpCod = new short[1] ;
         P028Z23_A26CMFilCod = new short[1] ;
         P028Z23_A5003PDPDCNro = new long[1] ;
         P028Z23_A9172PDPDiItem = new short[1] ;
         P028Z23_A5006PDPDNNro = new string[] {""} ;
         P028Z23_A4999PDPDNQtdCa = new int[1] ;
         P028Z23_n4999PDPDNQtdCa = new bool[] {false} ;
         P028Z23_A5000PDPDNQtdEn = new int[1] ;
         P028Z23_n5000PDPDNQtdEn = new bool[] {false} ;
         P028Z23_A5001PDPDNVlrUn = new decimal[1] ;
         P028Z23_A4997PDPDNQtd = new int[1] ;
         A5006PDPDNNro = "";
         Gx_time = "";
         Gx_date = DateTime.MinValue;
         AV44Logotipo = "";
         // The five buffer groups are bound in order, so execute(0) through execute(4) fill the
         // P028Z2, P028Z3, P028Z17, P028Z21 and P028Z23 arrays respectively. Changing this order
         // would send rows into the wrong buffers.
         pr_default = new DataStoreProvider(context, new rrpd01d__default(),
            new Object[][] {
                new Object[] {
               P028Z2_A25CMEmpCod, P028Z2_A1548CMEmpSisId
               }
               , new Object[] {
               P028Z3_A4970PDRprCod, P028Z3_A4966PDRprNom, P028Z3_A26CMFilCod, P028Z3_A25CMEmpCod
               }
               , new Object[] {
               P028Z17_A4970PDRprCod, P028Z17_A5003PDPDCNro, P028Z17_A26CMFilCod, P028Z17_A25CMEmpCod, P028Z17_A4975PDPDCDta, P028Z17_A4976PDPDCSts, P028Z17_A4973PDPDCCliCo, P028Z17_A4965PDRepCod, P028Z17_A4963PDRepNom, P028Z17_A4982PDPDCVlr,
               P028Z17_n4982PDPDCVlr, P028Z17_A4984PDPDCQtdSl, P028Z17_n4984PDPDCQtdSl, P028Z17_A4986PDPDCQtdEn, P028Z17_n4986PDPDCQtdEn, P028Z17_A4985PDPDCQtdCa, P028Z17_n4985PDPDCQtdCa, P028Z17_A4983PDPDCQtd, P028Z17_n4983PDPDCQtd
               }
               , new Object[] {
               P028Z21_A25CMEmpCod, P028Z21_A26CMFilCod, P028Z21_A5003PDPDCNro, P028Z21_A9172PDPDiItem, P028Z21_A4992PDPDIVlrUn, P028Z21_A4989PDPDIDes, P028Z21_A5005PDPDIDtaPr, P028Z21_A4994PDPDIQtdSl, P028Z21_n4994PDPDIQtdSl, P028Z21_A4993PDPDIVLrTo,
               P028Z21_A4991PDPDIQtd
               }
               , new Object[] {
               P028Z23_A25CMEmpCod, P028Z23_A26CMFilCod, P028Z23_A5003PDPDCNro, P028Z23_A9172PDPDiItem, P028Z23_A5006PDPDNNro, P028Z23_A4999PDPDNQtdCa, P028Z23_A5000PDPDNQtdEn, P028Z23_A5001PDPDNVlrUn, P028Z23_A4997PDPDNQtd
               }
            }
         );
         /* GeneXus formulas. */
         Gx_date = DateTimeUtil.Today( context);
         Gx_time = context.localUtil.Time( );
         AV56Pgmdesc = "Relatório Geral";
         // These values are also sent to evlavo57a in slots 4 and 5 and may be replaced by what it
         // returns.
         AV55Pgmname = "RRPD01D";
         Gx_line = 0;
         Gx_date = DateTimeUtil.Today( context);
         Gx_time = context.localUtil.Time( );
         AV56Pgmdesc = "Relatório Geral";
         AV55Pgmname = "RRPD01D";
         context.Gx_err = (short)(0) ;
         // A Gx_dev of "S" targets the printer and anything else the screen; doAsk may still
         // change the target.
         if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
         {
            Gx_out = "PRN";
         }
         else
         {
            Gx_out = "SCR";
         }
         // The prompt runs last, after the buffers exist. Cancelling sets askCanceled, so
         // executePrivate prints nothing.
         askCanceled = ! doAsk( );
      }

   }

}
