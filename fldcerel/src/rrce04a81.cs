/*
 * Prints one product's nutrition label by sending a fixed sequence of raw command lines to a text
 * printer. A caller passes a company code, a product code, two dates, a quantity string and two
 * label settings. initialize prepares one-row read buffers and shows an input form whose answers
 * replace the two dates and the quantity; if the form is not confirmed, executePrivate returns
 * before any printer setup. executePrivate reads the first matching product row through cursor 0
 * of pr_default, builds each command in AV16var and hands it to S111, which calls H2BI0 for page
 * control and then draws the text at the current line. execute writes the fields back into its ref
 * parameters afterwards, so values edited in the form reach the caller, while executeSubmit runs
 * the same work on a thread-pool thread with a fresh instance.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Data.NTier;
using GeneXus.Windows;
using com.genexus;
namespace GeneXus.Programs {
   /// <summary>
   /// Printer state used here but not declared here (Gx_line, Gx_page, P_lines, lineHeight,
   /// gxXPage, gxYPage, Gx_out, IsMain, context) comes from the GXWinProcedure base class.
   /// </summary>
   public class rrce04a81 : GXWinProcedure
   {
      /// <summary>
      /// Company code taken from the first parameter; together with AV23CEProCod it is the key
      /// passed to cursor 0, and it is copied back to the caller unchanged.
      /// </summary>
      private short AV22CMEmpCod ;
      private short AV21CMFilVarEtq ;
      /// <summary>
      /// The A-prefixed fields hold the single row read from cursor 0; each one is copied from
      /// element 0 of its matching P02BI2_ buffer.
      /// </summary>
      private short A729CEProOLin ;
      private short A25CMEmpCod ;
      /// <summary>
      /// Top and bottom margins counted in lines; M_top is 0, so H2BI0 starts each new page at
      /// Gx_line 0.
      /// </summary>
      private int M_top ;
      private int M_bot ;
      private int Line ;
      /// <summary>
      /// Number of extra lines H2BI0 advances before the next output; it starts at 0, H2BI0 resets
      /// it to 0 on a new page, and nothing here raises it.
      /// </summary>
      private int ToSkip ;
      private int PrtOffset ;
      /// <summary>
      /// Keeps the value Gx_line had before the most recent S111 advance.
      /// </summary>
      private int Gx_OldLine ;
      private long AV23CEProCod ;
      private long A728CEProOCod ;
      /// <summary>
      /// Quantity string from the fifth parameter; the form in doAsk shows it under the weight
      /// caption and stores the edited value back here.
      /// </summary>
      private string AV33CRMov4Qtd ;
      /// <summary>
      /// Inserted after the "H" prefix in the fifth command sent to the printer.
      /// </summary>
      private string AV20CMFilIntEtq ;
      private string scmdbuf ;
      private string A514CEProDes ;
      private string A719CEProOCmp2 ;
      private string A720CEProOCmp3 ;
      private string A721CEProOCmp4 ;
      private string A722CEProOCmp5 ;
      private string A723CEProOCmp6 ;
      private string A700CEProOCa ;
      private string A712CEProOCl ;
      private string A708CEProOCo ;
      private string A710CEProOFA ;
      private string A714CEProOFe ;
      private string A706CEProOGS ;
      private string A704CEProOGT ;
      private string A702CEProOPr ;
      private string A716CEProOSo ;
      private string A698CEProOVC ;
      private string A701CEProOCa1 ;
      private string A713CEProOCl1 ;
      private string A709CEProOCo1 ;
      private string A711CEProOFA1 ;
      private string A715CEProOFe1 ;
      private string A707CEProOGS1 ;
      private string A705CEProOGT1 ;
      private string A703CEProOPr1 ;
      private string A717CEProOSo1 ;
      private string A699CEProOVC1 ;
      private string A724CEProOL1 ;
      private string A725CEProOL2 ;
      private string A726CEProOL3 ;
      /// <summary>
      /// The AV-prefixed copies of the row fields are what most of the label commands concatenate;
      /// they are filled from the A fields after the fetch, so the values from initialize remain
      /// when no row is found.
      /// </summary>
      private string AV24Linha01 ;
      private string AV26Composicao01 ;
      private string AV27Composicao02 ;
      private string AV28Composicao03 ;
      private string AV29Composicao04 ;
      private string AV30Composicao05 ;
      private string AV31Composicao06 ;
      private string AV34CEProOCa ;
      private string AV35CEProOCl ;
      private string AV36CEProOCo ;
      private string AV37CEProOFA ;
      private string AV38CEProOFe ;
      private string AV39CEProOGS ;
      private string AV40CEProOGT ;
      private string AV41CEProOPr ;
      private string AV42CEProOSo ;
      private string AV43CEProOVC ;
      private string AV53CEProOCa1 ;
      private string AV52CEProOCl1 ;
      private string AV51CEProOCo1 ;
      private string AV50CEProOFA1 ;
      private string AV49CEProOFe1 ;
      private string AV48CEProOGS1 ;
      private string AV47CEProOGT1 ;
      private string AV46CEProOPr1 ;
      private string AV45CEProOSo1 ;
      private string AV44CEProOVC1 ;
      private string AV54CEProOL1 ;
      private string AV55CEProOL2 ;
      private string AV56CEProOL3 ;
      /// <summary>
      /// Holds one complete printer command at a time; every step overwrites it before calling
      /// S111, which draws whatever it holds.
      /// </summary>
      private string AV16var ;
      /// <summary>
      /// Packing and validity dates from the caller; doAsk can replace them, and executePrivate
      /// prints them through the context's date formatter with "/" as separator.
      /// </summary>
      private DateTime AV25DtaEmb ;
      private DateTime AV32DtaVal ;
      /// <summary>
      /// Set in initialize as the negation of doAsk's result; executePrivate checks it first and
      /// prints nothing when it is true.
      /// </summary>
      private bool askCanceled ;
      private bool n514CEProDes ;
      /// <summary>
      /// Checked after every S111 call; when true the run calls cleanup and returns, and the
      /// finally block still ends the page and the document.
      /// </summary>
      private bool returnInSub ;
      private string A718CEProOCmp1 ;
      /// <summary>
      /// Data stores looked up by name in every constructor from whichever context that constructor
      /// uses.
      /// </summary>
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private long aP1_CEProCod ;
      private DateTime aP2_DtaEmb ;
      private DateTime aP3_DtaVal ;
      private string aP4_CRMov4Qtd ;
      private string aP5_CMFilIntEtq ;
      private short aP6_CMFilVarEtq ;
      /// <summary>
      /// Created in initialize; cursor 0 of this provider supplies the product row.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element fetch buffers; the provider writes each fetched column into element 0 of the
      /// array in the same position of the list handed to it in initialize.
      /// </summary>
      private short[] P02BI2_A729CEProOLin ;
      private long[] P02BI2_A728CEProOCod ;
      private short[] P02BI2_A25CMEmpCod ;
      private string[] P02BI2_A514CEProDes ;
      private bool[] P02BI2_n514CEProDes ;
      private string[] P02BI2_A718CEProOCmp1 ;
      private string[] P02BI2_A719CEProOCmp2 ;
      private string[] P02BI2_A720CEProOCmp3 ;
      private string[] P02BI2_A721CEProOCmp4 ;
      private string[] P02BI2_A722CEProOCmp5 ;
      private string[] P02BI2_A723CEProOCmp6 ;
      private string[] P02BI2_A700CEProOCa ;
      private string[] P02BI2_A712CEProOCl ;
      private string[] P02BI2_A708CEProOCo ;
      private string[] P02BI2_A710CEProOFA ;
      private string[] P02BI2_A714CEProOFe ;
      private string[] P02BI2_A706CEProOGS ;
      private string[] P02BI2_A704CEProOGT ;
      private string[] P02BI2_A702CEProOPr ;
      private string[] P02BI2_A716CEProOSo ;
      private string[] P02BI2_A698CEProOVC ;
      private string[] P02BI2_A701CEProOCa1 ;
      private string[] P02BI2_A713CEProOCl1 ;
      private string[] P02BI2_A709CEProOCo1 ;
      private string[] P02BI2_A711CEProOFA1 ;
      private string[] P02BI2_A715CEProOFe1 ;
      private string[] P02BI2_A707CEProOGS1 ;
      private string[] P02BI2_A705CEProOGT1 ;
      private string[] P02BI2_A703CEProOPr1 ;
      private string[] P02BI2_A717CEProOSo1 ;
      private string[] P02BI2_A699CEProOVC1 ;
      private string[] P02BI2_A724CEProOL1 ;
      private string[] P02BI2_A725CEProOL2 ;
      private string[] P02BI2_A726CEProOL3 ;

      /// <summary>
      /// Standalone constructor: builds its own GxContext, loads the data stores into it and marks
      /// the instance as main, so cleanup later closes the connections.
      /// </summary>
      public rrce04a81( int hnd ,
                        ModelContext jContext ) : base(hnd, jContext)
      {
         IsMain = true;
         context = new GxContext( );
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = this.context.GetDataStore("FendaRa");
         dsDefault = this.context.GetDataStore("Default");

      }

      /// <summary>
      /// Parameterless form of the standalone constructor, used by executeSubmit; it also owns its
      /// context and sets IsMain.
      /// </summary>
      public rrce04a81( )
      {
         context = new GxContext( );
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         dsFendaRa = this.context.GetDataStore("FendaRa");
         dsDefault = this.context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Runs inside a caller's context; IsMain is false, so cleanup leaves the caller's
      /// connections open.
      /// </summary>
      public rrce04a81( IGxContext context ) : base(-1, (ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");

      }

      /// <summary>
      /// Same as the shared-context constructor, but also passes the handle and model context to
      /// the base.
      /// </summary>
      public rrce04a81( IGxContext context ,
                        int hnd,
                        ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = this.context.GetDataStore("FendaRa");
         dsDefault = this.context.GetDataStore("Default");

      }

      /// <summary>
      /// Holds no resources of its own; nothing to release.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry: copies the seven parameters into fields, calls initialize (which shows
      /// the input form) and executePrivate, then copies the fields back so form edits to the dates
      /// and quantity return to the caller.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref long aP1_CEProCod ,
                           ref DateTime aP2_DtaEmb ,
                           ref DateTime aP3_DtaVal ,
                           ref string aP4_CRMov4Qtd ,
                           ref string aP5_CMFilIntEtq ,
                           ref short aP6_CMFilVarEtq )
      {
         this.AV22CMEmpCod = aP0_CMEmpCod;
         this.AV23CEProCod = aP1_CEProCod;
         this.AV25DtaEmb = aP2_DtaEmb;
         this.AV32DtaVal = aP3_DtaVal;
         this.AV33CRMov4Qtd = aP4_CRMov4Qtd;
         this.AV20CMFilIntEtq = aP5_CMFilIntEtq;
         this.AV21CMFilVarEtq = aP6_CMFilVarEtq;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.AV22CMEmpCod;
         aP1_CEProCod=this.AV23CEProCod;
         aP2_DtaEmb=this.AV25DtaEmb;
         aP3_DtaVal=this.AV32DtaVal;
         aP4_CRMov4Qtd=this.AV33CRMov4Qtd;
         aP5_CMFilIntEtq=this.AV20CMFilIntEtq;
         aP6_CMFilVarEtq=this.AV21CMFilVarEtq;
      }

      /// <summary>
      /// Runs the same sequence as execute with six ref parameters and returns AV21CMFilVarEtq as
      /// the result.
      /// </summary>
      public short executeUdp( ref short aP0_CMEmpCod ,
                               ref long aP1_CEProCod ,
                               ref DateTime aP2_DtaEmb ,
                               ref DateTime aP3_DtaVal ,
                               ref string aP4_CRMov4Qtd ,
                               ref string aP5_CMFilIntEtq )
      {
         this.AV22CMEmpCod = aP0_CMEmpCod;
         this.AV23CEProCod = aP1_CEProCod;
         this.AV25DtaEmb = aP2_DtaEmb;
         this.AV32DtaVal = aP3_DtaVal;
         this.AV33CRMov4Qtd = aP4_CRMov4Qtd;
         this.AV20CMFilIntEtq = aP5_CMFilIntEtq;
         this.AV21CMFilVarEtq = aP6_CMFilVarEtq;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.AV22CMEmpCod;
         aP1_CEProCod=this.AV23CEProCod;
         aP2_DtaEmb=this.AV25DtaEmb;
         aP3_DtaVal=this.AV32DtaVal;
         aP4_CRMov4Qtd=this.AV33CRMov4Qtd;
         aP5_CMFilIntEtq=this.AV20CMFilIntEtq;
         aP6_CMFilVarEtq=this.AV21CMFilVarEtq;
         return AV21CMFilVarEtq ;
      }

      /// <summary>
      /// Asynchronous entry: the label is produced by a second instance on a thread-pool thread,
      /// and this call returns without waiting for it.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref long aP1_CEProCod ,
                                 ref DateTime aP2_DtaEmb ,
                                 ref DateTime aP3_DtaVal ,
                                 ref string aP4_CRMov4Qtd ,
                                 ref string aP5_CMFilIntEtq ,
                                 ref short aP6_CMFilVarEtq )
      {
         rrce04a81 objrrce04a81;
         objrrce04a81 = new rrce04a81();
         objrrce04a81.AV22CMEmpCod = aP0_CMEmpCod;
         objrrce04a81.AV23CEProCod = aP1_CEProCod;
         objrrce04a81.AV25DtaEmb = aP2_DtaEmb;
         objrrce04a81.AV32DtaVal = aP3_DtaVal;
         objrrce04a81.AV33CRMov4Qtd = aP4_CRMov4Qtd;
         objrrce04a81.AV20CMFilIntEtq = aP5_CMFilIntEtq;
         objrrce04a81.AV21CMFilVarEtq = aP6_CMFilVarEtq;
         // Gives the new instance the caller's submit configuration before initialize runs.
         objrrce04a81.context.SetSubmitInitialConfig(context);
         // initialize, and so the input form, runs on the calling thread; only executePrivate
         // moves to the pool thread.
         objrrce04a81.initialize();
         // PropagateCulture wraps the callback so the pool thread uses the caller's culture; the
         // new instance is passed as the state object.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objrrce04a81);
         aP0_CMEmpCod=this.AV22CMEmpCod;
         aP1_CEProCod=this.AV23CEProCod;
         aP2_DtaEmb=this.AV25DtaEmb;
         aP3_DtaVal=this.AV32DtaVal;
         aP4_CRMov4Qtd=this.AV33CRMov4Qtd;
         aP5_CMFilIntEtq=this.AV20CMFilIntEtq;
         aP6_CMFilVarEtq=this.AV21CMFilVarEtq;
      }

      /// <summary>
      /// Pool-thread wrapper: runs executePrivate on the instance passed in as state.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((rrce04a81)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // Records the exception in the event log under the "SIL3000" source and rethrows it;
            // on a pool thread .NET treats the rethrown exception as unhandled.
            GXUtil.SaveToEventLog("SIL3000", e);
            throw;
         }
      }

      /// <summary>
      /// Prints the label: reads the product row, then sends each command through S111 in a fixed
      /// order, ending the page and the document in the finally block.
      /// </summary>
      private void executePrivate( )
      {
         // A cancelled form returns here, before the printer is initialised and without calling
         // cleanup.
         if ( (askCanceled) )
         {
            return  ;
         }
         M_top = 0;
         M_bot = 6;
         P_lines = (int)(66-M_bot);
         getPrinter().GxClearAttris() ;
         // Each drawn command takes 17 units of height, the same amount S111 reserves and adds to
         // Gx_line.
         lineHeight = 17;
         PrtOffset = 0;
         gxXPage = 96;
         gxYPage = 96;
         try
         {
            try
            {
               Gx_out = "PRN";
               // Opens the text printer with the "GXPRN.INI" settings; on failure it cleans up and
               // returns, and the finally block still ends the page and the document.
               if ( ! initTextPrinter(Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 2088, 8150, 8, 17, 66) )
               {
                  cleanup();
                  return  ;
               }
               getPrinter().GxSetDocName("Argox - Etiqueta Nutricional José do Welmezo") ;
               getPrinter().setModal(true);
               // With gxYPage 96 and lineHeight 17, P_lines = 96 - 17*6 = -6, so in H2BI0 any
               // Gx_line + 17 exceeds it and every call takes the new-page branch.
               P_lines = (int)(gxYPage-(lineHeight*6));
               // Gx_line = -6 + 1 = -5, past P_lines, so the first H2BI0 call starts a page before
               // anything is drawn.
               Gx_line = (int)(P_lines+1);
               getPrinter().setPageLines(P_lines);
               getPrinter().setLineHeight(lineHeight);
               getPrinter().setM_top(M_top);
               getPrinter().setM_bot(M_bot);
               /* Using cursor P02BI2 */
               pr_default.execute(0, new Object[] {AV22CMEmpCod, AV23CEProCod});
               // Status 101 means no row is available; if none matches, the loop body never runs
               // and the fields keep the values set in initialize.
               while ( (pr_default.getStatus(0) != 101) )
               {
                  // Copies the fetched columns out of the element-0 buffers into the row fields.
                  A729CEProOLin = P02BI2_A729CEProOLin[0];
                  A728CEProOCod = P02BI2_A728CEProOCod[0];
                  A25CMEmpCod = P02BI2_A25CMEmpCod[0];
                  A514CEProDes = P02BI2_A514CEProDes[0];
                  n514CEProDes = P02BI2_n514CEProDes[0];
                  A718CEProOCmp1 = P02BI2_A718CEProOCmp1[0];
                  A719CEProOCmp2 = P02BI2_A719CEProOCmp2[0];
                  A720CEProOCmp3 = P02BI2_A720CEProOCmp3[0];
                  A721CEProOCmp4 = P02BI2_A721CEProOCmp4[0];
                  A722CEProOCmp5 = P02BI2_A722CEProOCmp5[0];
                  A723CEProOCmp6 = P02BI2_A723CEProOCmp6[0];
                  A700CEProOCa = P02BI2_A700CEProOCa[0];
                  A712CEProOCl = P02BI2_A712CEProOCl[0];
                  A708CEProOCo = P02BI2_A708CEProOCo[0];
                  A710CEProOFA = P02BI2_A710CEProOFA[0];
                  A714CEProOFe = P02BI2_A714CEProOFe[0];
                  A706CEProOGS = P02BI2_A706CEProOGS[0];
                  A704CEProOGT = P02BI2_A704CEProOGT[0];
                  A702CEProOPr = P02BI2_A702CEProOPr[0];
                  A716CEProOSo = P02BI2_A716CEProOSo[0];
                  A698CEProOVC = P02BI2_A698CEProOVC[0];
                  A701CEProOCa1 = P02BI2_A701CEProOCa1[0];
                  A713CEProOCl1 = P02BI2_A713CEProOCl1[0];
                  A709CEProOCo1 = P02BI2_A709CEProOCo1[0];
                  A711CEProOFA1 = P02BI2_A711CEProOFA1[0];
                  A715CEProOFe1 = P02BI2_A715CEProOFe1[0];
                  A707CEProOGS1 = P02BI2_A707CEProOGS1[0];
                  A705CEProOGT1 = P02BI2_A705CEProOGT1[0];
                  A703CEProOPr1 = P02BI2_A703CEProOPr1[0];
                  A717CEProOSo1 = P02BI2_A717CEProOSo1[0];
                  A699CEProOVC1 = P02BI2_A699CEProOVC1[0];
                  A724CEProOL1 = P02BI2_A724CEProOL1[0];
                  A725CEProOL2 = P02BI2_A725CEProOL2[0];
                  A726CEProOL3 = P02BI2_A726CEProOL3[0];
                  A514CEProDes = P02BI2_A514CEProDes[0];
                  n514CEProDes = P02BI2_n514CEProDes[0];
                  AV24Linha01 = A514CEProDes;
                  AV26Composicao01 = A718CEProOCmp1;
                  AV27Composicao02 = A719CEProOCmp2;
                  AV28Composicao03 = A720CEProOCmp3;
                  AV29Composicao04 = A721CEProOCmp4;
                  AV30Composicao05 = A722CEProOCmp5;
                  AV31Composicao06 = A723CEProOCmp6;
                  AV34CEProOCa = A700CEProOCa;
                  AV35CEProOCl = A712CEProOCl;
                  AV36CEProOCo = A708CEProOCo;
                  AV37CEProOFA = A710CEProOFA;
                  AV38CEProOFe = A714CEProOFe;
                  AV39CEProOGS = A706CEProOGS;
                  AV40CEProOGT = A704CEProOGT;
                  AV41CEProOPr = A702CEProOPr;
                  AV42CEProOSo = A716CEProOSo;
                  AV43CEProOVC = A698CEProOVC;
                  AV53CEProOCa1 = A701CEProOCa1;
                  AV52CEProOCl1 = A713CEProOCl1;
                  AV51CEProOCo1 = A709CEProOCo1;
                  AV50CEProOFA1 = A711CEProOFA1;
                  AV49CEProOFe1 = A715CEProOFe1;
                  AV48CEProOGS1 = A707CEProOGS1;
                  AV47CEProOGT1 = A705CEProOGT1;
                  AV46CEProOPr1 = A703CEProOPr1;
                  AV45CEProOSo1 = A717CEProOSo1;
                  AV44CEProOVC1 = A699CEProOVC1;
                  AV54CEProOL1 = A724CEProOL1;
                  AV55CEProOL2 = A725CEProOL2;
                  AV56CEProOL3 = A726CEProOL3;
                  // Leaves after the first row, so at most one product row is ever used.
                  break;
               }
               // Closes cursor 0 explicitly; CloseOpenCursors does nothing.
               pr_default.close(0);
               // From here each command is a fixed prefix, sometimes followed by a field, and ends
               // with a carriage return Chr(13); the first three also start with Chr(2). Prefixes
               // are sent exactly as written and in this order.
               AV16var = StringUtil.Chr( 2) + "c0933" + StringUtil.Chr( 13);
               S111( ) ;
               if ( returnInSub )
               {
                  cleanup();
                  return  ;
               }
               AV16var = StringUtil.Chr( 2) + "L" + StringUtil.Chr( 13);
               S111( ) ;
               if ( returnInSub )
               {
                  cleanup();
                  return  ;
               }
               AV16var = StringUtil.Chr( 2) + "m" + StringUtil.Chr( 13);
               S111( ) ;
               if ( returnInSub )
               {
                  cleanup();
                  return  ;
               }
               AV16var = "PA" + StringUtil.Chr( 13);
               S111( ) ;
               if ( returnInSub )
               {
                  cleanup();
                  return  ;
               }
               // The internal label setting from the fifth parameter follows the "H" prefix.
               AV16var = "H" + AV20CMFilIntEtq + StringUtil.Chr( 13);
               S111( ) ;
               if ( returnInSub )
               {
                  cleanup();
                  return  ;
               }
               AV16var = "D11" + StringUtil.Chr( 13);
               S111( ) ;
               if ( returnInSub )
               {
                  cleanup();
                  return  ;
               }
               AV16var = "Z" + StringUtil.Chr( 13);
               S111( ) ;
               if ( returnInSub )
               {
                  cleanup();
                  return  ;
               }
               // The product description is read from A514CEProDes directly, not from its
               // AV24Linha01 copy.
               AV16var = "222100009000500" + A514CEProDes + StringUtil.Chr( 13);
               S111( ) ;
               if ( returnInSub )
               {
                  cleanup();
                  return  ;
               }
               // The six composition fields are sent one per command, each with its own fixed
               // prefix.
               AV16var = "202100009000470" + AV26Composicao01 + StringUtil.Chr( 13);
               S111( ) ;
               if ( returnInSub )
               {
                  cleanup();
                  return  ;
               }
               AV16var = "202100009000440" + AV27Composicao02 + StringUtil.Chr( 13);
               S111( ) ;
               if ( returnInSub )
               {
                  cleanup();
                  return  ;
               }
               AV16var = "202100009000410" + AV28Composicao03 + StringUtil.Chr( 13);
               S111( ) ;
               if ( returnInSub )
               {
                  cleanup();
                  return  ;
               }
               AV16var = "202100009000380" + AV29Composicao04 + StringUtil.Chr( 13);
               S111( ) ;
               if ( returnInSub )
               {
                  cleanup();
                  return  ;
               }
               AV16var = "202100009000350" + AV30Composicao05 + StringUtil.Chr( 13);
               S111( ) ;
               if ( returnInSub )
               {
                  cleanup();
                  return  ;
               }
               AV16var = "202100009000320" + AV31Composicao06 + StringUtil.Chr( 13);
               S111( ) ;
               if ( returnInSub )
               {
                  cleanup();
                  return  ;
               }
               // Each nutrient is sent as three commands: a fixed caption, then the value without
               // the "1" suffix, then the value with it.
               AV16var = "202100006800470VALOR CALORICO: " + StringUtil.Chr( 13);
               S111( ) ;
               if ( returnInSub )
               {
                  cleanup();
                  return  ;
               }
               // AV43CEProOVC and AV44CEProOVC1 come from A698CEProOVC and A699CEProOVC1, so
               // renumbering the row fields must keep these pairings.
               AV16var = "202100004450470" + AV43CEProOVC + StringUtil.Chr( 13);
               S111( ) ;
               if ( returnInSub )
               {
                  cleanup();
                  return  ;
               }
               AV16var = "202100001800470" + AV44CEProOVC1 + StringUtil.Chr( 13);
               S111( ) ;
               if ( returnInSub )
               {
                  cleanup();
                  return  ;
               }
               AV16var = "202100006800440CARBOIDRATOS: " + StringUtil.Chr( 13);
               S111( ) ;
               if ( returnInSub )
               {
                  cleanup();
                  return  ;
               }
               AV16var = "202100004450440" + AV34CEProOCa + StringUtil.Chr( 13);
               S111( ) ;
               if ( returnInSub )
               {
                  cleanup();
                  return  ;
               }
               AV16var = "202100001800440" + AV53CEProOCa1 + StringUtil.Chr( 13);
               S111( ) ;
               if ( returnInSub )
               {
                  cleanup();
                  return  ;
               }
               AV16var = "202100006800410PROTEINAS: " + StringUtil.Chr( 13);
               S111( ) ;
               if ( returnInSub )
               {
                  cleanup();
                  return  ;
               }
               AV16var = "202100004450410" + AV41CEProOPr + StringUtil.Chr( 13);
               S111( ) ;
               if ( returnInSub )
               {
                  cleanup();
                  return  ;
               }
               AV16var = "202100001800410" + AV46CEProOPr1 + StringUtil.Chr( 13);
               S111( ) ;
               if ( returnInSub )
               {
                  cleanup();
                  return  ;
               }
               AV16var = "202100006800380GORD. TOTAIS: " + StringUtil.Chr( 13);
               S111( ) ;
               if ( returnInSub )
               {
                  cleanup();
                  return  ;
               }
               AV16var = "202100004450380" + AV40CEProOGT + StringUtil.Chr( 13);
               S111( ) ;
               if ( returnInSub )
               {
                  cleanup();
                  return  ;
               }
               AV16var = "202100001800380" + AV47CEProOGT1 + StringUtil.Chr( 13);
               S111( ) ;
               if ( returnInSub )
               {
                  cleanup();
                  return  ;
               }
               AV16var = "202100006800350GORD. SATUR: " + StringUtil.Chr( 13);
               S111( ) ;
               if ( returnInSub )
               {
                  cleanup();
                  return  ;
               }
               AV16var = "202100004450350" + AV39CEProOGS + StringUtil.Chr( 13);
               S111( ) ;
               if ( returnInSub )
               {
                  cleanup();
                  return  ;
               }
               AV16var = "202100001800350" + AV48CEProOGS1 + StringUtil.Chr( 13);
               S111( ) ;
               if ( returnInSub )
               {
                  cleanup();
                  return  ;
               }
               AV16var = "202100006800320COLESTEROL: " + StringUtil.Chr( 13);
               S111( ) ;
               if ( returnInSub )
               {
                  cleanup();
                  return  ;
               }
               AV16var = "202100004450320" + AV36CEProOCo + StringUtil.Chr( 13);
               S111( ) ;
               if ( returnInSub )
               {
                  cleanup();
                  return  ;
               }
               AV16var = "202100001800320" + AV51CEProOCo1 + StringUtil.Chr( 13);
               S111( ) ;
               if ( returnInSub )
               {
                  cleanup();
                  return  ;
               }
               AV16var = "202100006800290FIBRA ALIMENTAR: " + StringUtil.Chr( 13);
               S111( ) ;
               if ( returnInSub )
               {
                  cleanup();
                  return  ;
               }
               AV16var = "202100004450290" + AV37CEProOFA + StringUtil.Chr( 13);
               S111( ) ;
               if ( returnInSub )
               {
                  cleanup();
                  return  ;
               }
               AV16var = "202100001800290" + AV50CEProOFA1 + StringUtil.Chr( 13);
               S111( ) ;
               if ( returnInSub )
               {
                  cleanup();
                  return  ;
               }
               AV16var = "202100006800270CALCIO: " + StringUtil.Chr( 13);
               S111( ) ;
               if ( returnInSub )
               {
                  cleanup();
                  return  ;
               }
               AV16var = "202100004450270" + AV35CEProOCl + StringUtil.Chr( 13);
               S111( ) ;
               if ( returnInSub )
               {
                  cleanup();
                  return  ;
               }
               AV16var = "202100001800270" + AV52CEProOCl1 + StringUtil.Chr( 13);
               S111( ) ;
               if ( returnInSub )
               {
                  cleanup();
                  return  ;
               }
               AV16var = "202100006800240FERRO: " + StringUtil.Chr( 13);
               S111( ) ;
               if ( returnInSub )
               {
                  cleanup();
                  return  ;
               }
               AV16var = "202100004450240" + AV38CEProOFe + StringUtil.Chr( 13);
               S111( ) ;
               if ( returnInSub )
               {
                  cleanup();
                  return  ;
               }
               AV16var = "202100001800240" + AV49CEProOFe1 + StringUtil.Chr( 13);
               S111( ) ;
               if ( returnInSub )
               {
                  cleanup();
                  return  ;
               }
               AV16var = "202100006800210SODIO: " + StringUtil.Chr( 13);
               S111( ) ;
               if ( returnInSub )
               {
                  cleanup();
                  return  ;
               }
               AV16var = "202100004450210" + AV42CEProOSo + StringUtil.Chr( 13);
               S111( ) ;
               if ( returnInSub )
               {
                  cleanup();
                  return  ;
               }
               AV16var = "202100001800210" + AV45CEProOSo1 + StringUtil.Chr( 13);
               S111( ) ;
               if ( returnInSub )
               {
                  cleanup();
                  return  ;
               }
               // The packing and validity dates are each sent as a caption command followed by a
               // command with the formatted date.
               AV16var = "202100008500150EMBALAGEM:" + StringUtil.Chr( 13);
               S111( ) ;
               if ( returnInSub )
               {
                  cleanup();
                  return  ;
               }
               // Formats AV25DtaEmb through the context's local utility with "/" as separator; the
               // caller's value or the one edited in the form is used.
               AV16var = "202100006800150" + context.localUtil.DToC( AV25DtaEmb, 4, "/") + StringUtil.Chr( 13);
               S111( ) ;
               if ( returnInSub )
               {
                  cleanup();
                  return  ;
               }
               AV16var = "202100005300150VALIDADE:" + StringUtil.Chr( 13);
               S111( ) ;
               if ( returnInSub )
               {
                  cleanup();
                  return  ;
               }
               AV16var = "202100003800150" + context.localUtil.DToC( AV32DtaVal, 4, "/") + StringUtil.Chr( 13);
               S111( ) ;
               if ( returnInSub )
               {
                  cleanup();
                  return  ;
               }
               // These two commands close the sequence; because S111 sends commands in call order,
               // every label command above must be sent before them.
               AV16var = "Q0001" + StringUtil.Chr( 13);
               S111( ) ;
               if ( returnInSub )
               {
                  cleanup();
                  return  ;
               }
               AV16var = "E" + StringUtil.Chr( 13);
               S111( ) ;
               if ( returnInSub )
               {
                  cleanup();
                  return  ;
               }
            }
            catch ( ProcessInterruptedException e )
            {
            }
         }
         finally
         {
            // Runs on every path, including the early returns, so the printer always receives the
            // end of page and the end of document.
            try
            {
               getPrinter().GxEndPage() ;
               getPrinter().GxEndDocument() ;
            }
            catch ( ProcessInterruptedException e )
            {
            }
            // Releases the printer after the document has been ended.
            endPrinter();
         }
         // Reached only on paths that did not return early, since each early return has already
         // called cleanup.
         cleanup();
      }

      /// <summary>
      /// Sends the command held in AV16var as one printed line and moves the line position on by
      /// 17.
      /// </summary>
      protected void S111( )
      {
         // Reserves 17 units first; with P_lines at -6 this starts a new page on every call.
         H2BI0( false, 17) ;
         // Draws the right-trimmed, formatted command between horizontal positions 8 and 168, from
         // Gx_line to Gx_line + 17.
         getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16var, "")), 8, Gx_line+0, 168, Gx_line+17, 256+0, 0, 0, 0) ;
         Gx_OldLine = Gx_line;
         Gx_line = (int)(Gx_line+17);
      }

      /// <summary>
      /// Page control: decides whether the next Inc units still fit and, if not, ends the current
      /// page and starts a new one with the Courier New font.
      /// </summary>
      protected void H2BI0( bool bFoot ,
                            int Inc )
      {
         // Loops while blank lines remain to be skipped or the next Inc units would pass P_lines.
         while ( ( ToSkip > 0 ) || ( Gx_line + Inc > P_lines ) )
         {
            // Uses >= while the loop uses >, so a row that ends exactly on P_lines also starts a
            // new page.
            if ( ( Gx_line + Inc >= P_lines ) )
            {
               // A page is ended only after one has been started (Gx_page above 0), so the first
               // call starts a page without ending one.
               if ( Gx_page > 0 )
               {
                  Gx_line = (int)(P_lines);
                  getPrinter().GxEndPage() ;
                  // With bFoot true the call ends the page and returns without starting another;
                  // S111 always passes false.
                  if ( bFoot )
                  {
                     return  ;
                  }
               }
               ToSkip = 0;
               Gx_line = 0;
               Gx_page = (int)(Gx_page+1);
               // M_top is 0, so the new page begins at Gx_line 0; a larger M_top would push the
               // first line down by M_top * 17.
               Gx_line = (int)(Gx_line+(M_top*lineHeight));
               getPrinter().GxStartPage() ;
               // Every new page resets the font to Courier New size 10, so attributes changed in
               // the middle of a page do not carry over.
               getPrinter().GxAttris("Courier New", 10, false, false, false, false, 0, 0, 0, 0, 0, 0, 0, 0);
               // Breaking here skips the ToSkip decrement below, leaving ToSkip at the 0 just set.
               break;
            }
            else
            {
               // Reached only while ToSkip is positive and the row still fits: moves down one line
               // and counts one skip off.
               PrtOffset = 0;
               Gx_line = (int)(Gx_line+1);
            }
            ToSkip = (int)(ToSkip-1);
         }
         // Tells the printer the current page number after any page change.
         getPrinter().setPage(Gx_page) ;
      }

      /// <summary>
      /// Reports the output type to the framework as the constant OUTPUT_RVIEWER_DLL.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Builds an input form with the packing date, the validity date and the quantity, pre-filled
      /// from the current fields; after constructing it, copies the three values back and returns
      /// whether the form was confirmed.
      /// </summary>
      private bool doAsk( )
      {
         GeneXus.Windows.GUIObjectDatetime GUIObjectdata0 ;
         // Both date edits use an 8-character "99/99/9999" mask; the quantity edit is a
         // 15-character text field.
         GUIObjectdata0 = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit( 8, "99/99/9999", com.genexus.GXTypeConstants.DATE));
         GeneXus.Windows.GUIObjectDatetime GUIObjectdata1 ;
         GUIObjectdata1 = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit( 8, "99/99/9999", com.genexus.GXTypeConstants.DATE));
         com.genexus.ui.GUIObjectString GUIObjectdata2 ;
         GUIObjectdata2 = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit( 15, "", com.genexus.GXTypeConstants.CHAR));
         GUIObjectdata0.setValue(AV25DtaEmb);
         GUIObjectdata1.setValue(AV32DtaVal);
         GUIObjectdata2.setValue(AV33CRMov4Qtd);
         com.genexus.ui.GXAskObject[] AV57GXAskObjectArr = new com.genexus.ui.GXAskObject[3];
         // Captions are matched to the values by array position: 0 is the packing date, 1 the
         // validity date, 2 the quantity.
         AV57GXAskObjectArr[0] = new com.genexus.ui.GXAskObject(GUIObjectdata0, "Data Embalagem :", 10);
         AV57GXAskObjectArr[1] = new com.genexus.ui.GXAskObject(GUIObjectdata1, "Data Validade  :", 10);
         AV57GXAskObjectArr[2] = new com.genexus.ui.GXAskObject(GUIObjectdata2, "Peso           :", 15);
         com.genexus.ui.GXAsk AV58GXAsk = new com.genexus.ui.GXAsk("Argox - Etiqueta Nutricional José do Welmezo", false, AV57GXAskObjectArr);
         // The fields are overwritten from the form even when it is not confirmed, but then
         // executePrivate prints nothing; execute still returns these values to the caller.
         AV25DtaEmb = GUIObjectdata0.getValue();
         AV32DtaVal = GUIObjectdata1.getValue();
         AV33CRMov4Qtd = GUIObjectdata2.getValue();
         return(AV58GXAsk.getConfirmed());
      }

      /// <summary>
      /// Closes connections only when this instance created its own context (IsMain), then calls
      /// exitApplication in every case.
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
      /// Holds nothing to close; cursor 0 is closed in executePrivate right after the fetch.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Must run before executePrivate: it allocates the fetch buffers, sets every string field to
      /// its starting value, creates the data store provider and shows the input form.
      /// </summary>
      public override void initialize( )
      {
         scmdbuf = "";
         // Each buffer has exactly one element, because the provider fills element 0 for one row
         // at a time.
         P02BI2_A729CEProOLin = new short[1] ;
         P02BI2_A728CEProOCod = new long[1] ;
         P02BI2_A25CMEmpCod = new short[1] ;
         P02BI2_A514CEProDes = new string[] {""} ;
         P02BI2_n514CEProDes = new bool[] {false} ;
         P02BI2_A718CEProOCmp1 = new string[] {""} ;
         P02BI2_A719CEProOCmp2 = new string[] {""} ;
         P02BI2_A720CEProOCmp3 = new string[] {""} ;
         P02BI2_A721CEProOCmp4 = new string[] {""} ;
         P02BI2_A722CEProOCmp5 = new string[] {""} ;
         P02BI2_A723CEProOCmp6 = new string[] {""} ;
         P02BI2_A700CEProOCa = new string[] {""} ;
         P02BI2_A712CEProOCl = new string[] {""} ;
         P02BI2_A708CEProOCo = new string[] {""} ;
         P02BI2_A710CEProOFA = new string[] {""} ;
         P02BI2_A714CEProOFe = new string[] {""} ;
         P02BI2_A706CEProOGS = new string[] {""} ;
         P02BI2_A704CEProOGT = new string[] {""} ;
         P02BI2_A702CEProOPr = new string[] {""} ;
         P02BI2_A716CEProOSo = new string[] {""} ;
         P02BI2_A698CEProOVC = new string[] {""} ;
         P02BI2_A701CEProOCa1 = new string[] {""} ;
         P02BI2_A713CEProOCl1 = new string[] {""} ;
         P02BI2_A709CEProOCo1 = new string[] {""} ;
         P02BI2_A711CEProOFA1 = new string[] {""} ;
         P02BI2_A715CEProOFe1 = new string[] {""} ;
         P02BI2_A707CEProOGS1 = new string[] {""} ;
         P02BI2_A705CEProOGT1 = new string[] {""} ;
         P02BI2_A703CEProOPr1 = new string[] {""} ;
         P02BI2_A717CEProOSo1 = new string[] {""} ;
         P02BI2_A699CEProOVC1 = new string[] {""} ;
         P02BI2_A724CEProOL1 = new string[] {""} ;
         P02BI2_A725CEProOL2 = new string[] {""} ;
         P02BI2_A726CEProOL3 = new string[] {""} ;
         // These starting values are what the label commands use when cursor 0 returns no row.
         A514CEProDes = "";
         A718CEProOCmp1 = "";
         A719CEProOCmp2 = "";
         A720CEProOCmp3 = "";
         A721CEProOCmp4 = "";
         A722CEProOCmp5 = "";
         A723CEProOCmp6 = "";
         A700CEProOCa = "";
         A712CEProOCl = "";
         A708CEProOCo = "";
         A710CEProOFA = "";
         A714CEProOFe = "";
         A706CEProOGS = "";
         A704CEProOGT = "";
         A702CEProOPr = "";
         A716CEProOSo = "";
         A698CEProOVC = "";
         A701CEProOCa1 = "";
         A713CEProOCl1 = "";
         A709CEProOCo1 = "";
         A711CEProOFA1 = "";
         A715CEProOFe1 = "";
         A707CEProOGS1 = "";
         A705CEProOGT1 = "";
         A703CEProOPr1 = "";
         A717CEProOSo1 = "";
         A699CEProOVC1 = "";
         A724CEProOL1 = "";
         A725CEProOL2 = "";
         A726CEProOL3 = "";
         AV24Linha01 = "";
         AV26Composicao01 = "";
         AV27Composicao02 = "";
         AV28Composicao03 = "";
         AV29Composicao04 = "";
         AV30Composicao05 = "";
         AV31Composicao06 = "";
         AV34CEProOCa = "";
         AV35CEProOCl = "";
         AV36CEProOCo = "";
         AV37CEProOFA = "";
         AV38CEProOFe = "";
         AV39CEProOGS = "";
         AV40CEProOGT = "";
         AV41CEProOPr = "";
         AV42CEProOSo = "";
         AV43CEProOVC = "";
         AV53CEProOCa1 = "";
         AV52CEProOCl1 = "";
         AV51CEProOCo1 = "";
         AV50CEProOFA1 = "";
         AV49CEProOFe1 = "";
         AV48CEProOGS1 = "";
         AV47CEProOGT1 = "";
         AV46CEProOPr1 = "";
         AV45CEProOSo1 = "";
         AV44CEProOVC1 = "";
         AV54CEProOL1 = "";
         AV55CEProOL2 = "";
         AV56CEProOL3 = "";
         AV16var = "";
         // The buffer list is positional; reordering it changes which fetched column lands in
         // which P02BI2_ array and so which value each label command prints.
         pr_default = new DataStoreProvider(context, new rrce04a81__default(),
            new Object[][] {
                new Object[] {
               P02BI2_A729CEProOLin, P02BI2_A728CEProOCod, P02BI2_A25CMEmpCod, P02BI2_A514CEProDes, P02BI2_n514CEProDes, P02BI2_A718CEProOCmp1, P02BI2_A719CEProOCmp2, P02BI2_A720CEProOCmp3, P02BI2_A721CEProOCmp4, P02BI2_A722CEProOCmp5,
               P02BI2_A723CEProOCmp6, P02BI2_A700CEProOCa, P02BI2_A712CEProOCl, P02BI2_A708CEProOCo, P02BI2_A710CEProOFA, P02BI2_A714CEProOFe, P02BI2_A706CEProOGS, P02BI2_A704CEProOGT, P02BI2_A702CEProOPr, P02BI2_A716CEProOSo,
               P02BI2_A698CEProOVC, P02BI2_A701CEProOCa1, P02BI2_A713CEProOCl1, P02BI2_A709CEProOCo1, P02BI2_A711CEProOFA1, P02BI2_A715CEProOFe1, P02BI2_A707CEProOGS1, P02BI2_A705CEProOGT1, P02BI2_A703CEProOPr1, P02BI2_A717CEProOSo1,
               P02BI2_A699CEProOVC1, P02BI2_A724CEProOL1, P02BI2_A725CEProOL2, P02BI2_A726CEProOL3
               }
            }
         );
         // Only a starting value; executePrivate sets Gx_line to P_lines + 1 before printing.
         Gx_line = 0;
         context.Gx_err = 0;
         // doAsk is called here, so constructing an instance does not show the form but every run
         // through execute or executeSubmit does.
         askCanceled = !( doAsk() );
      }

   }

}
