/*
 * Prints a one-block report for a single CRMovA row chosen by seven key values passed to an
 * execute entry point. The entry points copy the caller's values into instance fields and call
 * initialize(), which allocates the one-element fetch buffers, builds the data-store provider and
 * shows the output dialog. executePrivate() then opens the printer, reads the first matching row
 * of cursor 0, calls S111 to read a row of cursor 1, and draws a fixed 530-unit block of boxes,
 * labels and values offset from Gx_line. H2B10 starts and ends pages by comparing Gx_line with
 * P_lines, and the Gx_line, Gx_page and ToSkip fields carry the position between its calls.
 * rrce01h8e__default defines both SQL cursors and copies each fetched column, by position, into
 * the buffer arrays registered in initialize().
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Procedure;
namespace GeneXus.Programs {
   /// <summary>
   /// The A-prefixed fields hold the key values and the current row's columns, the P02B12_ and
   /// P02B13_ arrays are the fetch buffers for cursors 0 and 1, and IsMain decides whether
   /// cleanup() closes the database connections.
   /// </summary>
   public class rrce01h8e : GeneXus.Windows.GXWinProcedure {
      /// <summary>
      /// Used when the procedure runs on its own with a host handle: it creates a fresh GxContext,
      /// so IsMain is true and cleanup() closes that context's connections. LoadDataStores runs
      /// before the GetDataStore lookups that read from it.
      /// </summary>
      public rrce01h8e( int hnd ,
                        com.genexus.ModelContext jContext )
         :base(hnd,jContext)
      {
         IsMain = true;
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Creates its own GxContext like the handle constructor; executeSubmit relies on this to
      /// give each queued run a separate context, whose connections cleanup() closes because IsMain
      /// is true.
      /// </summary>
      public rrce01h8e( )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Runs inside a caller's context: IsMain is false, so cleanup() leaves the shared
      /// connections open for the caller. The data stores are looked up in the given context
      /// without being loaded here first.
      /// </summary>
      public rrce01h8e( IGxContext context )
         :base(-1, (com.genexus.ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-sharing constructor, but it also passes the host handle and model
      /// context on to the base class.
      /// </summary>
      public rrce01h8e( IGxContext context ,
                        int hnd ,
                        com.genexus.ModelContext jContext )
         :base(hnd,jContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Has no work to do: the cursors are closed in executePrivate and S111, and the connections
      /// in cleanup().
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry point. The parameters are ref, so after the run each one receives its
      /// matching field back; no shown step reassigns those fields, so the caller gets its own
      /// values back.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref DateTime aP2_CRMovDta ,
                           ref int aP3_CRMovSeq ,
                           ref short aP4_CRMovATip ,
                           ref DateTime aP5_CRMovADtaL ,
                           ref decimal aP6_CRMovASeq ,
                           ref string aP7_UsuNom )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.A2802CRMovDta = aP2_CRMovDta;
         this.A2803CRMovSeq = aP3_CRMovSeq;
         this.A6145CRMovATip = aP4_CRMovATip;
         this.A6146CRMovADtaL = aP5_CRMovADtaL;
         this.A6147CRMovASeq = aP6_CRMovASeq;
         this.AV18UsuNom = aP7_UsuNom;
         // initialize() has to run before executePrivate(): it allocates the fetch buffers,
         // creates pr_default and sets askCanceled from the output dialog. Without it, pr_default
         // would still be null when the first cursor is opened.
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CRMovDta=this.A2802CRMovDta;
         aP3_CRMovSeq=this.A2803CRMovSeq;
         aP4_CRMovATip=this.A6145CRMovATip;
         aP5_CRMovADtaL=this.A6146CRMovADtaL;
         aP6_CRMovASeq=this.A6147CRMovASeq;
         aP7_UsuNom=this.AV18UsuNom;
      }

      /// <summary>
      /// Variant of execute that takes seven parameters and returns AV18UsuNom after the run
      /// instead of receiving it as an argument.
      /// </summary>
      public string executeUdp( ref short aP0_CMEmpCod ,
                                ref short aP1_CMFilCod ,
                                ref DateTime aP2_CRMovDta ,
                                ref int aP3_CRMovSeq ,
                                ref short aP4_CRMovATip ,
                                ref DateTime aP5_CRMovADtaL ,
                                ref decimal aP6_CRMovASeq )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.A2802CRMovDta = aP2_CRMovDta;
         this.A2803CRMovSeq = aP3_CRMovSeq;
         this.A6145CRMovATip = aP4_CRMovATip;
         this.A6146CRMovADtaL = aP5_CRMovADtaL;
         this.A6147CRMovASeq = aP6_CRMovASeq;
         // With no user-name parameter here, AV18UsuNom is read from the instance field
         // aP7_UsuNom, and that field receives the value back after the run.
         this.AV18UsuNom = aP7_UsuNom;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CRMovDta=this.A2802CRMovDta;
         aP3_CRMovSeq=this.A2803CRMovSeq;
         aP4_CRMovATip=this.A6145CRMovATip;
         aP5_CRMovADtaL=this.A6146CRMovADtaL;
         aP6_CRMovASeq=this.A6147CRMovASeq;
         aP7_UsuNom=this.AV18UsuNom;
         // Returns the same user-name value that was written back to the aP7_UsuNom field.
         return AV18UsuNom ;
      }

      /// <summary>
      /// Asynchronous entry point. The values go into a new instance with its own context, which is
      /// initialized on the calling thread and then run on a thread-pool thread, so this method
      /// returns before the report is printed.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref DateTime aP2_CRMovDta ,
                                 ref int aP3_CRMovSeq ,
                                 ref short aP4_CRMovATip ,
                                 ref DateTime aP5_CRMovADtaL ,
                                 ref decimal aP6_CRMovASeq ,
                                 ref string aP7_UsuNom )
      {
         rrce01h8e objrrce01h8e;
         // The parameterless constructor gives the worker its own GxContext, so its IsMain is true
         // and its cleanup() closes its own connections, not this instance's.
         objrrce01h8e = new rrce01h8e();
         objrrce01h8e.A25CMEmpCod = aP0_CMEmpCod;
         objrrce01h8e.A26CMFilCod = aP1_CMFilCod;
         objrrce01h8e.A2802CRMovDta = aP2_CRMovDta;
         objrrce01h8e.A2803CRMovSeq = aP3_CRMovSeq;
         objrrce01h8e.A6145CRMovATip = aP4_CRMovATip;
         objrrce01h8e.A6146CRMovADtaL = aP5_CRMovADtaL;
         objrrce01h8e.A6147CRMovASeq = aP6_CRMovASeq;
         objrrce01h8e.AV18UsuNom = aP7_UsuNom;
         // Hands this instance's context to the worker's context through SetSubmitInitialConfig
         // before the worker is initialized.
         objrrce01h8e.context.SetSubmitInitialConfig(context);
         // initialize() runs on the caller's thread, so the output dialog from doAsk appears
         // before the work is queued. A cancel there makes the queued executePrivate return at
         // once.
         objrrce01h8e.initialize();
         // The worker instance is the state object of the queued item; executePrivateCatch casts
         // it back and runs executePrivate on it. GXProcedure.PropagateCulture wraps the callback
         // before it is queued.
         System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )),objrrce01h8e);
         // These write back this instance's fields, not the worker's, and the queued run may not
         // have started yet, so nothing the run computes reaches the caller.
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CRMovDta=this.A2802CRMovDta;
         aP3_CRMovSeq=this.A2803CRMovSeq;
         aP4_CRMovATip=this.A6145CRMovATip;
         aP5_CRMovADtaL=this.A6146CRMovADtaL;
         aP6_CRMovASeq=this.A6147CRMovASeq;
         aP7_UsuNom=this.AV18UsuNom;
      }

      /// <summary>
      /// Thread-pool body for executeSubmit. stateInfo must be an rrce01h8e; any exception from
      /// executePrivate is written to the event log under the "SIL3000" source and then thrown
      /// again on the pool thread.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((rrce01h8e)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "SIL3000", e);
            throw e ;
         }
      }

      /// <summary>
      /// Runs the report. It returns at once if the dialog was cancelled; otherwise it sets the
      /// page metrics, opens the printer, prints at most one block, forces the final page end and
      /// closes the printer in the finally block.
      /// </summary>
      private void executePrivate( )
      {
         // askCanceled comes from doAsk in initialize(); returning here skips both the printer and
         // cleanup().
         if ( askCanceled )
         {
            return;
         }
         /* Output device settings */
         M_top = 0;
         M_bot = 0;
         // With M_bot 0 this gives 72, a value that lasts only until P_lines is recomputed from
         // gxYPage after initPrinter succeeds.
         P_lines = (int)(72-M_bot);
         getPrinter().GxClearAttris() ;
         // lineHeight is passed to the printer and multiplies M_top in H2B10; with M_top 0 that
         // product is 0.
         lineHeight = 15;
         PrtOffset = 0;
         // Both page extents start at 100 before initPrinter; gxYPage is read again afterwards to
         // set P_lines.
         gxXPage = 100 ;
         gxYPage = 100 ;
         // A ProcessInterruptedException raised while printing is caught and ignored, so control
         // falls through to the finally block that ends the document.
         try
         {
            // Gx_out holds the dialog's output choice from doAsk. When initPrinter reports
            // failure, cleanup() runs and the method returns; the finally block still runs after
            // that return.
            if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1) )
            {
               cleanup();
               return;
            }
            // The document name is the same title that the doAsk dialog shows.
            getPrinter().GxSetDocName("Relatório Assistência Metade A4") ;
            getPrinter().setModal(true) ;
            // lineHeight*0 is 0, so P_lines equals gxYPage; for example, gxYPage 100 gives P_lines
            // 100.
            P_lines = (int)(gxYPage-(lineHeight*0)) ;
            // Starting one past P_lines makes the first H2B10 call see an overflow and open page
            // 1: with P_lines 100, Gx_line 101 and Inc 530 give 631, which is greater than 100.
            Gx_line = (int)(P_lines+1) ;
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            // AV54GXLvl14 records whether the loop body ran; it stays 0 when cursor 0 yields no
            // row, and that triggers the message after the loop.
            AV54GXLvl14 = 0;
            /* Using cursor P02B12 */
            pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A6145CRMovATip, A6146CRMovADtaL, A6147CRMovASeq});
            // Cursor 0 is opened with all seven key values; if the status reads 101 on the first
            // check, the body never runs. The unconditional break at the end of the body means
            // only the first fetched row is printed, even when more rows match.
            while ( (pr_default.getStatus(0) != 101) )
            {
               // Each column is read from element 0 of the buffer array that getResults filled for
               // the fetched row.
               A6116CRMovAObs1 = P02B12_A6116CRMovAObs1[0] ;
               A6117CRMovAObs2 = P02B12_A6117CRMovAObs2[0] ;
               A6119CRMovAObs3 = P02B12_A6119CRMovAObs3[0] ;
               A6120CRMovAObs4 = P02B12_A6120CRMovAObs4[0] ;
               A6122CRMovAObs5 = P02B12_A6122CRMovAObs5[0] ;
               A6121CRMovAObs6 = P02B12_A6121CRMovAObs6[0] ;
               A6123CRMovAObs7 = P02B12_A6123CRMovAObs7[0] ;
               A6124CRMovAObs8 = P02B12_A6124CRMovAObs8[0] ;
               A6125CRMovAObs9 = P02B12_A6125CRMovAObs9[0] ;
               A6132CRMovAProD = P02B12_A6132CRMovAProD[0] ;
               A6144CRMovAProC = P02B12_A6144CRMovAProC[0] ;
               A1825CMFilRazSo = P02B12_A1825CMFilRazSo[0] ;
               A1832CMFilTel2 = P02B12_A1832CMFilTel2[0] ;
               A1831CMFilTel1 = P02B12_A1831CMFilTel1[0] ;
               A1828CMFilCid = P02B12_A1828CMFilCid[0] ;
               A6309CRMovACod = P02B12_A6309CRMovACod[0] ;
               A6129CRMovAUsuA = P02B12_A6129CRMovAUsuA[0] ;
               A3192CRCliTel2 = P02B12_A3192CRCliTel2[0] ;
               // The n-prefixed flags take the wasNull result that getResults stored next to the
               // column. They are true when the column came back NULL, as happens for client
               // columns when the LEFT JOIN to CRCli finds no row.
               n3192CRCliTel2 = P02B12_n3192CRCliTel2[0] ;
               A3195CRCliTel4 = P02B12_A3195CRCliTel4[0] ;
               n3195CRCliTel4 = P02B12_n3195CRCliTel4[0] ;
               A3230CRCliCom = P02B12_A3230CRCliCom[0] ;
               n3230CRCliCom = P02B12_n3230CRCliCom[0] ;
               A2750CRMov2Obs2 = P02B12_A2750CRMov2Obs2[0] ;
               A2749CRMov2Obs1 = P02B12_A2749CRMov2Obs1[0] ;
               A3194CRCliTel3 = P02B12_A3194CRCliTel3[0] ;
               n3194CRCliTel3 = P02B12_n3194CRCliTel3[0] ;
               A2731CRMov2Vend = P02B12_A2731CRMov2Vend[0] ;
               A3228CRCliNroCa = P02B12_A3228CRCliNroCa[0] ;
               n3228CRCliNroCa = P02B12_n3228CRCliNroCa[0] ;
               A3191CRCliTel1 = P02B12_A3191CRCliTel1[0] ;
               n3191CRCliTel1 = P02B12_n3191CRCliTel1[0] ;
               A1776CMCEPDes = P02B12_A1776CMCEPDes[0] ;
               A1785CMCEPCod = P02B12_A1785CMCEPCod[0] ;
               n1785CMCEPCod = P02B12_n1785CMCEPCod[0] ;
               A3183CRCliBai = P02B12_A3183CRCliBai[0] ;
               n3183CRCliBai = P02B12_n3183CRCliBai[0] ;
               A3182CRCliEnd = P02B12_A3182CRCliEnd[0] ;
               n3182CRCliEnd = P02B12_n3182CRCliEnd[0] ;
               A2745CRMov2Obs = P02B12_A2745CRMov2Obs[0] ;
               A1420CRMov2DesC = P02B12_A1420CRMov2DesC[0] ;
               A2747CRMov2CodC = P02B12_A2747CRMov2CodC[0] ;
               n2747CRMov2CodC = P02B12_n2747CRMov2CodC[0] ;
               A1865CMFilEndNr = P02B12_A1865CMFilEndNr[0] ;
               A1826CMFilEnd = P02B12_A1826CMFilEnd[0] ;
               A1825CMFilRazSo = P02B12_A1825CMFilRazSo[0] ;
               A1832CMFilTel2 = P02B12_A1832CMFilTel2[0] ;
               A1831CMFilTel1 = P02B12_A1831CMFilTel1[0] ;
               A1828CMFilCid = P02B12_A1828CMFilCid[0] ;
               A1865CMFilEndNr = P02B12_A1865CMFilEndNr[0] ;
               A1826CMFilEnd = P02B12_A1826CMFilEnd[0] ;
               A2750CRMov2Obs2 = P02B12_A2750CRMov2Obs2[0] ;
               A2749CRMov2Obs1 = P02B12_A2749CRMov2Obs1[0] ;
               A2731CRMov2Vend = P02B12_A2731CRMov2Vend[0] ;
               A2745CRMov2Obs = P02B12_A2745CRMov2Obs[0] ;
               A1420CRMov2DesC = P02B12_A1420CRMov2DesC[0] ;
               A2747CRMov2CodC = P02B12_A2747CRMov2CodC[0] ;
               n2747CRMov2CodC = P02B12_n2747CRMov2CodC[0] ;
               A3192CRCliTel2 = P02B12_A3192CRCliTel2[0] ;
               n3192CRCliTel2 = P02B12_n3192CRCliTel2[0] ;
               A3195CRCliTel4 = P02B12_A3195CRCliTel4[0] ;
               n3195CRCliTel4 = P02B12_n3195CRCliTel4[0] ;
               A3230CRCliCom = P02B12_A3230CRCliCom[0] ;
               n3230CRCliCom = P02B12_n3230CRCliCom[0] ;
               A3194CRCliTel3 = P02B12_A3194CRCliTel3[0] ;
               n3194CRCliTel3 = P02B12_n3194CRCliTel3[0] ;
               A3228CRCliNroCa = P02B12_A3228CRCliNroCa[0] ;
               n3228CRCliNroCa = P02B12_n3228CRCliNroCa[0] ;
               A3191CRCliTel1 = P02B12_A3191CRCliTel1[0] ;
               n3191CRCliTel1 = P02B12_n3191CRCliTel1[0] ;
               A1785CMCEPCod = P02B12_A1785CMCEPCod[0] ;
               n1785CMCEPCod = P02B12_n1785CMCEPCod[0] ;
               A3183CRCliBai = P02B12_A3183CRCliBai[0] ;
               n3183CRCliBai = P02B12_n3183CRCliBai[0] ;
               A3182CRCliEnd = P02B12_A3182CRCliEnd[0] ;
               n3182CRCliEnd = P02B12_n3182CRCliEnd[0] ;
               A1776CMCEPDes = P02B12_A1776CMCEPDes[0] ;
               // Builds the branch address line. When the number is non-empty, both parts are
               // trimmed and joined; for example, street "RUA A  " and number " 12" give "RUA A N°
               // 12". When the number is empty, the street is used untrimmed.
               if ( StringUtil.StrCmp(A1865CMFilEndNr, "") != 0 )
               {
                  A1867CMFilEndCo = StringUtil.Trim( A1826CMFilEnd) + " N° " + StringUtil.Trim( A1865CMFilEndNr) ;
               }
               else
               {
                  if ( StringUtil.StrCmp(A1865CMFilEndNr, "") == 0 )
                  {
                     A1867CMFilEndCo = A1826CMFilEnd ;
                  }
                  else
                  {
                     A1867CMFilEndCo = "" ;
                  }
               }
               // Marks that a row was found, so the message after the loop is not shown.
               AV54GXLvl14 = 1;
               /* Execute user subroutine: S111 */
               S111 ();
               // When returnInSub is set after S111, cursor 0 is closed and cleanup() runs before
               // the return; the finally block still ends the page and the document afterwards.
               if ( returnInSub )
               {
                  pr_default.close(0);
                  cleanup();
                  if (true) return;
               }
               // Reserves 530 units for the block: if Gx_line+530 would pass P_lines, a page is
               // ended or started first. Every coordinate below is an offset from the Gx_line
               // value that this call leaves.
               H2B10( false, 530) ;
               // The outer header box spans offsets 1 to 116 across 777 units. The line at offset
               // 81 separates the title area from the row with the registering user, the date and
               // the branch.
               getPrinter().GxDrawRect(0, Gx_line+1, 777, Gx_line+116, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(0, Gx_line+81, 777, Gx_line+81, 1, 0, 0, 0, 0) ;
               // Two more boxes follow: offsets 271 to 299 frame the product code and description,
               // and 316 to 526 frame the nine lines printed under the "Defeito:" label.
               getPrinter().GxDrawRect(14, Gx_line+271, 760, Gx_line+299, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
               getPrinter().GxDrawRect(15, Gx_line+316, 761, Gx_line+526, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
               // Each GxAttris call sets the font for the GxDrawText calls that follow it, so
               // moving a draw call past a GxAttris changes its font. This one switches to Arial 8
               // for the value fields of the customer section.
               getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               // The picture has fourteen positions, and its Z positions blank leading zeros;
               // LTrim then strips the padding, so 42 is formatted as twelve blanks plus "42" and
               // printed as "42".
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2747CRMov2CodC), "ZZZZZZZZZZZZZ9")), 9, Gx_line+136, 86, Gx_line+151, 0, 0, 0, 0) ;
               // Text values are RTrimmed after formatting, so trailing padding from fixed-length
               // columns does not take up room in the box.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1420CRMov2DesC, "@!")), 95, Gx_line+136, 350, Gx_line+151, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2745CRMov2Obs, "@!")), 95, Gx_line+227, 304, Gx_line+243, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3182CRCliEnd, "@!")), 9, Gx_line+172, 352, Gx_line+187, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3183CRCliBai, "@!")), 443, Gx_line+172, 548, Gx_line+188, 256, 0, 0, 0) ;
               // The "ZZZZ9" picture keeps its last digit, so a postal code of 0 still prints as
               // "0".
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1785CMCEPCod), "ZZZZ9")), 566, Gx_line+172, 598, Gx_line+188, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1776CMCEPDes, "@!")), 615, Gx_line+172, 746, Gx_line+188, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3191CRCliTel1, "@!")), 471, Gx_line+207, 550, Gx_line+223, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24Montador, "@!")), 482, Gx_line+135, 561, Gx_line+151, 256, 0, 0, 0) ;
               // The sale date uses the two-digit-year picture "99/99/99", while the registration
               // date in the header uses four year digits.
               getPrinter().GxDrawText(context.localUtil.Format( A2802CRMovDta, "99/99/99"), 598, Gx_line+135, 643, Gx_line+151, 256, 0, 0, 0) ;
               // Drawn under the "Nº Pedido" label, which starts at the same x of 706.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2803CRMovSeq), "999999")), 706, Gx_line+135, 745, Gx_line+151, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3228CRCliNroCa, "@!")), 366, Gx_line+172, 419, Gx_line+188, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2731CRMov2Vend, "@!")), 366, Gx_line+136, 419, Gx_line+152, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3194CRCliTel3, "@!")), 683, Gx_line+207, 762, Gx_line+223, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2749CRMov2Obs1, "@!")), 9, Gx_line+248, 192, Gx_line+264, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2750CRMov2Obs2, "@!")), 274, Gx_line+248, 457, Gx_line+264, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3230CRCliCom, "@!")), 9, Gx_line+208, 323, Gx_line+224, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3195CRCliTel4, "@!")), 585, Gx_line+207, 664, Gx_line+223, 256, 0, 0, 0) ;
               // The second client phone goes one row below the third phone, at the same x of 683,
               // and uses an empty picture.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3192CRCliTel2, "")), 683, Gx_line+228, 762, Gx_line+244, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               // The right-hand header stacks the Data, Hora, Pagina, Usuário and Programa labels
               // at offsets 0, 16, 31, 47 and 63, with each value starting at x 679 or 681.
               getPrinter().GxDrawText("Hora", 646, Gx_line+16, 675, Gx_line+32, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               // Gx_time was captured in initialize(), so the printed time is when the run was
               // prepared, not when this block is drawn.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 679, Gx_line+16, 772, Gx_line+33, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Pagina", 633, Gx_line+31, 675, Gx_line+47, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Usuário", 628, Gx_line+47, 675, Gx_line+63, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18UsuNom, "@!")), 679, Gx_line+47, 732, Gx_line+64, 256, 0, 0, 0) ;
               // Gx_page changes only in H2B10, so this shows 1 for the single block printed.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 679, Gx_line+31, 724, Gx_line+48, 258, 0, 0, 0) ;
               // Gx_date was also taken in initialize(), from DateTimeUtil.Today with this
               // context.
               getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 681, Gx_line+0, 732, Gx_line+17, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Data", 647, Gx_line+0, 675, Gx_line+16, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               // AV58Pgmname is the constant set in initialize(); its box runs to x 836, beyond
               // the 777-unit width of the header box.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV58Pgmname, "")), 679, Gx_line+63, 836, Gx_line+80, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Programa", 617, Gx_line+63, 675, Gx_line+79, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               // Bold product code with an 18-position Z picture, followed after the "-" separator
               // by the description, which uses an empty picture.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A6144CRMovAProC), "ZZZZZZZZZZZZZZZZZ9")), 120, Gx_line+273, 235, Gx_line+296, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A6132CRMovAProD, "")), 295, Gx_line+276, 750, Gx_line+293, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("PRODUTO:", 21, Gx_line+276, 85, Gx_line+292, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("-", 264, Gx_line+276, 269, Gx_line+292, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 14, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               // The number printed in 14-point beside the large title is the CRMovACod column of
               // the fetched row, not one of the seven key values.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A6309CRMovACod), "ZZZZZZZZZZZZZZZZZ9")), 407, Gx_line+6, 614, Gx_line+30, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 20, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Assistência N°", 199, Gx_line+0, 398, Gx_line+33, 256, 0, 0, 0) ;
               // Arial Narrow is used for the info row between the divider at offset 81 and the
               // bottom of the header box at 116.
               getPrinter().GxAttris("Arial Narrow", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A6129CRMovAUsuA, "@!")), 170, Gx_line+91, 213, Gx_line+108, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(context.localUtil.Format( A6146CRMovADtaL, "99/99/9999"), 492, Gx_line+91, 541, Gx_line+108, 256, 0, 0, 0) ;
               // The branch code printed here is the A26CMFilCod key value passed by the caller,
               // formatted with "ZZ9".
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A26CMFilCod), "ZZ9")), 707, Gx_line+91, 724, Gx_line+108, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1828CMFilCid, "@!")), 416, Gx_line+38, 521, Gx_line+55, 256, 0, 0, 0) ;
               // The address line built before S111 is drawn under the branch name at offset 58,
               // beside the two branch phones.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1867CMFilEndCo, "@!")), 122, Gx_line+58, 290, Gx_line+75, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1831CMFilTel1, "@!")), 372, Gx_line+58, 436, Gx_line+75, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1832CMFilTel2, "@!")), 457, Gx_line+58, 521, Gx_line+75, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1825CMFilRazSo, "@!")), 122, Gx_line+38, 290, Gx_line+55, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial Narrow", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Usuário Cadastrou Assistência:", 8, Gx_line+90, 159, Gx_line+107, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Data Cadastro Assistência:", 358, Gx_line+90, 486, Gx_line+107, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Filial Venda:", 641, Gx_line+90, 702, Gx_line+107, 256, 0, 0, 0) ;
               // The dashes at x 563 and 673 separate the phone values on the row at offset 207.
               getPrinter().GxDrawText("-", 563, Gx_line+206, 567, Gx_line+223, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("-", 673, Gx_line+206, 677, Gx_line+223, 256, 0, 0, 0) ;
               // Courier New 8 labels head the customer fields; each label sits roughly 15 to 18
               // units above the value drawn at the same left x, except Observação, whose value
               // starts further right at x 95.
               getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Nome", 95, Gx_line+119, 125, Gx_line+134, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Código", 9, Gx_line+120, 54, Gx_line+135, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Observação", 9, Gx_line+226, 83, Gx_line+241, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Endereço", 9, Gx_line+155, 68, Gx_line+170, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Nro.", 366, Gx_line+155, 396, Gx_line+170, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Data Venda", 598, Gx_line+120, 672, Gx_line+135, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("C.E.P", 566, Gx_line+155, 603, Gx_line+170, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Cidade", 615, Gx_line+155, 660, Gx_line+170, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Telefone", 471, Gx_line+189, 530, Gx_line+204, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Montador", 482, Gx_line+120, 541, Gx_line+135, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Nº Pedido", 706, Gx_line+120, 773, Gx_line+135, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Bairro", 443, Gx_line+155, 488, Gx_line+170, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Vendedor", 366, Gx_line+119, 425, Gx_line+134, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Complemento Endereço", 9, Gx_line+189, 156, Gx_line+204, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Courier New", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               // The "Data Pedido" label and its blank date are fixed text with no field value
               // behind them.
               getPrinter().GxDrawText("___ / ___ / ___", 552, Gx_line+248, 662, Gx_line+263, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Data Pedido", 466, Gx_line+248, 547, Gx_line+263, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Defeito:", 16, Gx_line+300, 75, Gx_line+315, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               // The nine observation lines are drawn from the ninth up to the first, about 22
               // units apart: offset 322 for the first and 501 for the ninth, all inside the box
               // from 316 to 526.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A6125CRMovAObs9, "@!")), 22, Gx_line+501, 751, Gx_line+517, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A6124CRMovAObs8, "@!")), 22, Gx_line+478, 751, Gx_line+494, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A6123CRMovAObs7, "@!")), 22, Gx_line+455, 751, Gx_line+471, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A6121CRMovAObs6, "@!")), 22, Gx_line+433, 751, Gx_line+449, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A6122CRMovAObs5, "@!")), 22, Gx_line+410, 751, Gx_line+426, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A6120CRMovAObs4, "@!")), 22, Gx_line+388, 751, Gx_line+404, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A6119CRMovAObs3, "@!")), 22, Gx_line+366, 751, Gx_line+382, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A6117CRMovAObs2, "@!")), 22, Gx_line+344, 751, Gx_line+360, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A6116CRMovAObs1, "@!")), 22, Gx_line+322, 751, Gx_line+338, 0, 0, 0, 0) ;
               // Gx_OldLine keeps the block's starting line; Gx_line then advances by the same 530
               // that H2B10 reserved.
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+530);
               /* Exiting from a For First loop. */
               if (true) break;
            }
            // Cursor 0 is closed here on the normal path, whether the single-row break fired or no
            // row was found.
            pr_default.close(0);
            // With no row, H2B10 was never called for a block, so Gx_page is still 0 and the
            // footer call below starts an empty page 1, which the finally block ends.
            if ( AV54GXLvl14 == 0 )
            {
               com.genexus.GXutil.msg( this, "ERRO");
            }
            // Setting ToSkip past P_lines makes H2B10 advance to the page end. With P_lines 1000
            // and Gx_line 530, the loop steps one unit per pass until Gx_line reaches 1000;
            // GxEndPage then runs and bFoot returns without starting a new page.
            ToSkip = P_lines+1;
            H2B10( true, 0) ;
         }
         catch ( GeneXus.Printer.ProcessInterruptedException )
         {
         }
         finally
         {
            /* End printing */
            try
            {
               // The finally block runs on every exit from the try, including the early returns
               // after cleanup(). The page and the document are therefore ended each time, and an
               // interruption here is ignored so endPrinter still runs.
               getPrinter().GxEndPage( ) ;
               getPrinter().GxEndDocument( ) ;
            }
            catch ( GeneXus.Printer.ProcessInterruptedException )
            {
            }
            endPrinter();
         }
         // On the normal path, cleanup() runs after the printer is closed; the early-return paths
         // call it before the finally block instead.
         cleanup();
      }

      /// <summary>
      /// Reads the first CRMov8 row for four of the key values and copies its six text columns into
      /// AV33CRMov8Obs1 to AV38CRMov8Obs6. When cursor 1 returns nothing, those fields keep the
      /// empty strings set in initialize().
      /// </summary>
      protected void S111( )
      {
         /* Using cursor P02B13 */
         pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
         // As in executePrivate, the unconditional break means at most one row is read.
         while ( (pr_default.getStatus(1) != 101) )
         {
            A2886CRMov8DtaO = P02B13_A2886CRMov8DtaO[0] ;
            A2887CRMov8SeqO = P02B13_A2887CRMov8SeqO[0] ;
            A2888CRMov8Obs1 = P02B13_A2888CRMov8Obs1[0] ;
            A2889CRMov8Obs2 = P02B13_A2889CRMov8Obs2[0] ;
            A2890CRMov8Obs3 = P02B13_A2890CRMov8Obs3[0] ;
            A2891CRMov8Obs4 = P02B13_A2891CRMov8Obs4[0] ;
            A2892CRMov8Obs5 = P02B13_A2892CRMov8Obs5[0] ;
            A2893CRMov8Obs6 = P02B13_A2893CRMov8Obs6[0] ;
            AV33CRMov8Obs1 = A2888CRMov8Obs1 ;
            AV34CRMov8Obs2 = A2889CRMov8Obs2 ;
            AV35CRMov8Obs3 = A2890CRMov8Obs3 ;
            AV36CRMov8Obs4 = A2891CRMov8Obs4 ;
            AV37CRMov8Obs5 = A2892CRMov8Obs5 ;
            AV38CRMov8Obs6 = A2893CRMov8Obs6 ;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         // Cursor 1 is closed on every path out of the loop, whether or not a row was read.
         pr_default.close(1);
      }

      /// <summary>
      /// Page-break handler. Inc is the space the next block needs and bFoot marks the final call.
      /// It ends the current page when Gx_line+Inc reaches P_lines and, unless bFoot is set, starts
      /// the next page, resets Gx_line to the top margin and increments Gx_page.
      /// </summary>
      protected void H2B10( bool bFoot ,
                            int Inc )
      {
         // Loops while units remain to skip or the block would overflow; on the first call,
         // Gx_line 101 plus Inc 530 gives 631, which exceeds a P_lines of 100.
         while ( (ToSkip > 0) || ((Gx_line+Inc) > P_lines) )
         {
            // The loop tests > but this test uses ≥, so with ToSkip 0 a block that ends exactly at
            // P_lines still fits, while during skipping, reaching P_lines breaks the page.
            if ( (Gx_line+Inc) >= P_lines )
            {
               // Gx_page 0 means no page has been started, so there is nothing to end; the first
               // call goes straight to starting page 1.
               if ( Gx_page > 0 )
               {
                  // Gx_line is set to P_lines before GxEndPage, and a footer call returns right
                  // after, leaving the page ended and no new one started.
                  Gx_line = P_lines;
                  /* Skip Line */
                  getPrinter().GxEndPage( ) ;
                  if ( bFoot )
                  {
                     return  ;
                  }
               }
               // Starting a page clears pending skips and moves Gx_line to the top margin: M_top 0
               // times lineHeight 15 gives 0.
               ToSkip = 0;
               Gx_line = 0;
               Gx_page = (int)(Gx_page+1);
               Gx_line = (int)(Gx_line+(M_top*(lineHeight))) ;
               getPrinter().GxStartPage( ) ;
               // Leaves the loop right after GxStartPage, so the block is drawn on the new page
               // whatever its size.
               if (true) break;
            }
            // Otherwise one unit is skipped per pass, which uses up ToSkip.
            PrtOffset = 0;
            Gx_line = (int)(Gx_line+1);
            ToSkip = (int)(ToSkip-1);
         }
         // Sends the current page number to the printer; the bFoot return above skips this.
         getPrinter().setPage(Gx_page) ;
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Shows the output dialog with the document title and an empty prompt list, so no parameters
      /// are asked for. The chosen output replaces Gx_out, and the return value tells whether the
      /// user confirmed.
      /// </summary>
      private bool doAsk( )
      {
         com.genexus.ui.GXAsk ask = new com.genexus.ui.GXAsk(
                              "Relatório Assistência Metade A4" ,
                              true,
                              new com.genexus.ui.GXAskObject[0]
                              ) ;
         // This replaces the PRN or SCR default that initialize() chose from Gx_dev just before.
         Gx_out = ask.getOutput() ;
         return ask.getConfirmed() ;
      }
      /// <summary>
      /// Common exit path. It calls CloseOpenCursors, which has no work here because each cursor is
      /// closed where it is used. Connections are closed only when IsMain is true, and
      /// exitApplication is called in every case.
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
      /// Must run before executePrivate. Each buffer is a one-element array because getResults
      /// writes a fetched column into element 0. The same array objects are passed to
      /// DataStoreProvider, so replacing one after pr_default is built would stop its field from
      /// receiving data.
      /// </summary>
      public override void initialize( )
      {
         scmdbuf = "";
         P02B12_A25CMEmpCod = new short[1] ;
         P02B12_A26CMFilCod = new short[1] ;
         // Dates start as DateTime.MinValue and strings as "", so fields read as empty before any
         // fetch.
         P02B12_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P02B12_A2803CRMovSeq = new int[1] ;
         P02B12_A6145CRMovATip = new short[1] ;
         P02B12_A6146CRMovADtaL = new DateTime[] {DateTime.MinValue} ;
         P02B12_A6147CRMovASeq = new decimal[1] ;
         P02B12_A6116CRMovAObs1 = new string[] {""} ;
         P02B12_A6117CRMovAObs2 = new string[] {""} ;
         P02B12_A6119CRMovAObs3 = new string[] {""} ;
         P02B12_A6120CRMovAObs4 = new string[] {""} ;
         P02B12_A6122CRMovAObs5 = new string[] {""} ;
         P02B12_A6121CRMovAObs6 = new string[] {""} ;
         P02B12_A6123CRMovAObs7 = new string[] {""} ;
         P02B12_A6124CRMovAObs8 = new string[] {""} ;
         P02B12_A6125CRMovAObs9 = new string[] {""} ;
         P02B12_A6132CRMovAProD = new string[] {""} ;
         P02B12_A6144CRMovAProC = new long[1] ;
         P02B12_A1825CMFilRazSo = new string[] {""} ;
         P02B12_A1832CMFilTel2 = new string[] {""} ;
         P02B12_A1831CMFilTel1 = new string[] {""} ;
         P02B12_A1828CMFilCid = new string[] {""} ;
         P02B12_A6309CRMovACod = new long[1] ;
         P02B12_A6129CRMovAUsuA = new string[] {""} ;
         P02B12_A3192CRCliTel2 = new string[] {""} ;
         P02B12_n3192CRCliTel2 = new bool[] {false} ;
         P02B12_A3195CRCliTel4 = new string[] {""} ;
         P02B12_n3195CRCliTel4 = new bool[] {false} ;
         P02B12_A3230CRCliCom = new string[] {""} ;
         P02B12_n3230CRCliCom = new bool[] {false} ;
         P02B12_A2750CRMov2Obs2 = new string[] {""} ;
         P02B12_A2749CRMov2Obs1 = new string[] {""} ;
         P02B12_A3194CRCliTel3 = new string[] {""} ;
         P02B12_n3194CRCliTel3 = new bool[] {false} ;
         P02B12_A2731CRMov2Vend = new string[] {""} ;
         P02B12_A3228CRCliNroCa = new string[] {""} ;
         P02B12_n3228CRCliNroCa = new bool[] {false} ;
         P02B12_A3191CRCliTel1 = new string[] {""} ;
         P02B12_n3191CRCliTel1 = new bool[] {false} ;
         P02B12_A1776CMCEPDes = new string[] {""} ;
         P02B12_A1785CMCEPCod = new int[1] ;
         P02B12_n1785CMCEPCod = new bool[] {false} ;
         P02B12_A3183CRCliBai = new string[] {""} ;
         P02B12_n3183CRCliBai = new bool[] {false} ;
         P02B12_A3182CRCliEnd = new string[] {""} ;
         P02B12_n3182CRCliEnd = new bool[] {false} ;
         P02B12_A2745CRMov2Obs = new string[] {""} ;
         P02B12_A1420CRMov2DesC = new string[] {""} ;
         P02B12_A2747CRMov2CodC = new long[1] ;
         P02B12_n2747CRMov2CodC = new bool[] {false} ;
         P02B12_A1865CMFilEndNr = new string[] {""} ;
         P02B12_A1826CMFilEnd = new string[] {""} ;
         A6116CRMovAObs1 = "";
         A6117CRMovAObs2 = "";
         A6119CRMovAObs3 = "";
         A6120CRMovAObs4 = "";
         A6122CRMovAObs5 = "";
         A6121CRMovAObs6 = "";
         A6123CRMovAObs7 = "";
         A6124CRMovAObs8 = "";
         A6125CRMovAObs9 = "";
         A6132CRMovAProD = "";
         A1825CMFilRazSo = "";
         A1832CMFilTel2 = "";
         A1831CMFilTel1 = "";
         A1828CMFilCid = "";
         A6129CRMovAUsuA = "";
         A3192CRCliTel2 = "";
         A3195CRCliTel4 = "";
         A3230CRCliCom = "";
         A2750CRMov2Obs2 = "";
         A2749CRMov2Obs1 = "";
         A3194CRCliTel3 = "";
         A2731CRMov2Vend = "";
         A3228CRCliNroCa = "";
         A3191CRCliTel1 = "";
         A1776CMCEPDes = "";
         A3183CRCliBai = "";
         A3182CRCliEnd = "";
         A2745CRMov2Obs = "";
         A1420CRMov2DesC = "";
         A1865CMFilEndNr = "";
         A1826CMFilEnd = "";
         A1867CMFilEndCo = "";
         AV24Montador = "";
         Gx_time = "";
         Gx_date = DateTime.MinValue;
         AV58Pgmname = "";
         P02B13_A25CMEmpCod = new short[1] ;
         P02B13_A26CMFilCod = new short[1] ;
         P02B13_A2886CRMov8DtaO = new DateTime[] {DateTime.MinValue} ;
         P02B13_A2887CRMov8SeqO = new int[1] ;
         P02B13_A2803CRMovSeq = new int[1] ;
         P02B13_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P02B13_A2888CRMov8Obs1 = new string[] {""} ;
         P02B13_A2889CRMov8Obs2 = new string[] {""} ;
         P02B13_A2890CRMov8Obs3 = new string[] {""} ;
         P02B13_A2891CRMov8Obs4 = new string[] {""} ;
         P02B13_A2892CRMov8Obs5 = new string[] {""} ;
         P02B13_A2893CRMov8Obs6 = new string[] {""} ;
         A2886CRMov8DtaO = DateTime.MinValue;
         A2888CRMov8Obs1 = "";
         A2889CRMov8Obs2 = "";
         A2890CRMov8Obs3 = "";
         A2891CRMov8Obs4 = "";
         A2892CRMov8Obs5 = "";
         A2893CRMov8Obs6 = "";
         AV33CRMov8Obs1 = "";
         AV34CRMov8Obs2 = "";
         AV35CRMov8Obs3 = "";
         AV36CRMov8Obs4 = "";
         AV37CRMov8Obs5 = "";
         AV38CRMov8Obs6 = "";
         // The buffer order in each inner array is the buf index that getResults uses. For cursor
         // 0, buf[7] is P02B12_A6116CRMovAObs1 and receives column 8, CRMovAObs1, so moving a
         // buffer here needs the same shift there and in the SELECT list.
         pr_default = new DataStoreProvider(context, new rrce01h8e__default(),
            new Object[][] {
                new Object[] {
               P02B12_A25CMEmpCod, P02B12_A26CMFilCod, P02B12_A2802CRMovDta, P02B12_A2803CRMovSeq, P02B12_A6145CRMovATip, P02B12_A6146CRMovADtaL, P02B12_A6147CRMovASeq, P02B12_A6116CRMovAObs1, P02B12_A6117CRMovAObs2, P02B12_A6119CRMovAObs3,
               P02B12_A6120CRMovAObs4, P02B12_A6122CRMovAObs5, P02B12_A6121CRMovAObs6, P02B12_A6123CRMovAObs7, P02B12_A6124CRMovAObs8, P02B12_A6125CRMovAObs9, P02B12_A6132CRMovAProD, P02B12_A6144CRMovAProC, P02B12_A1825CMFilRazSo, P02B12_A1832CMFilTel2,
               P02B12_A1831CMFilTel1, P02B12_A1828CMFilCid, P02B12_A6309CRMovACod, P02B12_A6129CRMovAUsuA, P02B12_A3192CRCliTel2, P02B12_n3192CRCliTel2, P02B12_A3195CRCliTel4, P02B12_n3195CRCliTel4, P02B12_A3230CRCliCom, P02B12_n3230CRCliCom,
               P02B12_A2750CRMov2Obs2, P02B12_A2749CRMov2Obs1, P02B12_A3194CRCliTel3, P02B12_n3194CRCliTel3, P02B12_A2731CRMov2Vend, P02B12_A3228CRCliNroCa, P02B12_n3228CRCliNroCa, P02B12_A3191CRCliTel1, P02B12_n3191CRCliTel1, P02B12_A1776CMCEPDes,
               P02B12_A1785CMCEPCod, P02B12_n1785CMCEPCod, P02B12_A3183CRCliBai, P02B12_n3183CRCliBai, P02B12_A3182CRCliEnd, P02B12_n3182CRCliEnd, P02B12_A2745CRMov2Obs, P02B12_A1420CRMov2DesC, P02B12_A2747CRMov2CodC, P02B12_n2747CRMov2CodC,
               P02B12_A1865CMFilEndNr, P02B12_A1826CMFilEnd
               }
               , new Object[] {
               P02B13_A25CMEmpCod, P02B13_A26CMFilCod, P02B13_A2886CRMov8DtaO, P02B13_A2887CRMov8SeqO, P02B13_A2803CRMovSeq, P02B13_A2802CRMovDta, P02B13_A2888CRMov8Obs1, P02B13_A2889CRMov8Obs2, P02B13_A2890CRMov8Obs3, P02B13_A2891CRMov8Obs4,
               P02B13_A2892CRMov8Obs5, P02B13_A2893CRMov8Obs6
               }
            }
         );
         // The program name, date and time set here are printed in the block's header.
         AV58Pgmname = "RRCE01H8E";
         Gx_date = DateTimeUtil.Today( context);
         Gx_time = context.localUtil.Time( );
         Gx_line = 0;
         AV58Pgmname = "RRCE01H8E";
         Gx_date = DateTimeUtil.Today( context);
         Gx_time = context.localUtil.Time( );
         context.Gx_err = 0;
         // Default output device from Gx_dev: "S" selects PRN and anything else selects SCR. doAsk
         // below then replaces Gx_out with the dialog's choice.
         if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
         {
            Gx_out = "PRN" ;
         }
         else
         {
            Gx_out = "SCR" ;
         }
         // The dialog is shown last, after the buffers and the provider exist. A cancel sets
         // askCanceled, so executePrivate returns before touching the printer.
         askCanceled = !doAsk();
      }

      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      private short A6145CRMovATip ;
      /// <summary>
      /// 0 until cursor 0 yields a row, then 1.
      /// </summary>
      private short AV54GXLvl14 ;
      private int A2803CRMovSeq ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      /// <summary>
      /// Units H2B10 still has to advance; the footer call sets it past P_lines so the position
      /// reaches the page end.
      /// </summary>
      private int ToSkip ;
      private int PrtOffset ;
      private int A1785CMCEPCod ;
      private int Gx_OldLine ;
      private int A2887CRMov8SeqO ;
      private long A6144CRMovAProC ;
      private long A6309CRMovACod ;
      private long A2747CRMov2CodC ;
      private decimal A6147CRMovASeq ;
      private string AV18UsuNom ;
      private string scmdbuf ;
      private string A6132CRMovAProD ;
      private string A1832CMFilTel2 ;
      private string A1831CMFilTel1 ;
      private string A1828CMFilCid ;
      private string A6129CRMovAUsuA ;
      private string A3192CRCliTel2 ;
      private string A3195CRCliTel4 ;
      private string A2750CRMov2Obs2 ;
      private string A2749CRMov2Obs1 ;
      private string A3194CRCliTel3 ;
      private string A2731CRMov2Vend ;
      private string A3228CRCliNroCa ;
      private string A3191CRCliTel1 ;
      private string A1776CMCEPDes ;
      private string A3183CRCliBai ;
      private string A1420CRMov2DesC ;
      private string A1865CMFilEndNr ;
      private string A1826CMFilEnd ;
      private string AV24Montador ;
      private string Gx_time ;
      private string AV58Pgmname ;
      private DateTime A2802CRMovDta ;
      private DateTime A6146CRMovADtaL ;
      private DateTime Gx_date ;
      private DateTime A2886CRMov8DtaO ;
      /// <summary>
      /// True when the output dialog was not confirmed.
      /// </summary>
      private bool askCanceled ;
      private bool n3192CRCliTel2 ;
      private bool n3195CRCliTel4 ;
      private bool n3230CRCliCom ;
      private bool n3194CRCliTel3 ;
      private bool n3228CRCliNroCa ;
      private bool n3191CRCliTel1 ;
      private bool n1785CMCEPCod ;
      private bool n3183CRCliBai ;
      private bool n3182CRCliEnd ;
      private bool n2747CRMov2CodC ;
      /// <summary>
      /// Read after S111 to decide on an early exit from executePrivate.
      /// </summary>
      private bool returnInSub ;
      private string A6116CRMovAObs1 ;
      private string A6117CRMovAObs2 ;
      private string A6119CRMovAObs3 ;
      private string A6120CRMovAObs4 ;
      private string A6122CRMovAObs5 ;
      private string A6121CRMovAObs6 ;
      private string A6123CRMovAObs7 ;
      private string A6124CRMovAObs8 ;
      private string A6125CRMovAObs9 ;
      private string A1825CMFilRazSo ;
      private string A3230CRCliCom ;
      private string A3182CRCliEnd ;
      private string A2745CRMov2Obs ;
      private string A1867CMFilEndCo ;
      private string A2888CRMov8Obs1 ;
      private string A2889CRMov8Obs2 ;
      private string A2890CRMov8Obs3 ;
      private string A2891CRMov8Obs4 ;
      private string A2892CRMov8Obs5 ;
      private string A2893CRMov8Obs6 ;
      private string AV33CRMov8Obs1 ;
      private string AV34CRMov8Obs2 ;
      private string AV35CRMov8Obs3 ;
      private string AV36CRMov8Obs4 ;
      private string AV37CRMov8Obs5 ;
      private string AV38CRMov8Obs6 ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Parameters with the same names shadow these fields inside execute and executeSubmit; only
      /// executeUdp refers to aP7_UsuNom as a field.
      /// </summary>
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private DateTime aP2_CRMovDta ;
      private int aP3_CRMovSeq ;
      private short aP4_CRMovATip ;
      private DateTime aP5_CRMovADtaL ;
      private decimal aP6_CRMovASeq ;
      private string aP7_UsuNom ;
      /// <summary>
      /// Created in initialize(); index 0 runs P02B12 and index 1 runs P02B13.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private short[] P02B12_A25CMEmpCod ;
      private short[] P02B12_A26CMFilCod ;
      private DateTime[] P02B12_A2802CRMovDta ;
      private int[] P02B12_A2803CRMovSeq ;
      private short[] P02B12_A6145CRMovATip ;
      private DateTime[] P02B12_A6146CRMovADtaL ;
      private decimal[] P02B12_A6147CRMovASeq ;
      private string[] P02B12_A6116CRMovAObs1 ;
      private string[] P02B12_A6117CRMovAObs2 ;
      private string[] P02B12_A6119CRMovAObs3 ;
      private string[] P02B12_A6120CRMovAObs4 ;
      private string[] P02B12_A6122CRMovAObs5 ;
      private string[] P02B12_A6121CRMovAObs6 ;
      private string[] P02B12_A6123CRMovAObs7 ;
      private string[] P02B12_A6124CRMovAObs8 ;
      private string[] P02B12_A6125CRMovAObs9 ;
      private string[] P02B12_A6132CRMovAProD ;
      private long[] P02B12_A6144CRMovAProC ;
      private string[] P02B12_A1825CMFilRazSo ;
      private string[] P02B12_A1832CMFilTel2 ;
      private string[] P02B12_A1831CMFilTel1 ;
      private string[] P02B12_A1828CMFilCid ;
      private long[] P02B12_A6309CRMovACod ;
      private string[] P02B12_A6129CRMovAUsuA ;
      private string[] P02B12_A3192CRCliTel2 ;
      private bool[] P02B12_n3192CRCliTel2 ;
      private string[] P02B12_A3195CRCliTel4 ;
      private bool[] P02B12_n3195CRCliTel4 ;
      private string[] P02B12_A3230CRCliCom ;
      private bool[] P02B12_n3230CRCliCom ;
      private string[] P02B12_A2750CRMov2Obs2 ;
      private string[] P02B12_A2749CRMov2Obs1 ;
      private string[] P02B12_A3194CRCliTel3 ;
      private bool[] P02B12_n3194CRCliTel3 ;
      private string[] P02B12_A2731CRMov2Vend ;
      private string[] P02B12_A3228CRCliNroCa ;
      private bool[] P02B12_n3228CRCliNroCa ;
      private string[] P02B12_A3191CRCliTel1 ;
      private bool[] P02B12_n3191CRCliTel1 ;
      private string[] P02B12_A1776CMCEPDes ;
      private int[] P02B12_A1785CMCEPCod ;
      private bool[] P02B12_n1785CMCEPCod ;
      private string[] P02B12_A3183CRCliBai ;
      private bool[] P02B12_n3183CRCliBai ;
      private string[] P02B12_A3182CRCliEnd ;
      private bool[] P02B12_n3182CRCliEnd ;
      private string[] P02B12_A2745CRMov2Obs ;
      private string[] P02B12_A1420CRMov2DesC ;
      private long[] P02B12_A2747CRMov2CodC ;
      private bool[] P02B12_n2747CRMov2CodC ;
      private string[] P02B12_A1865CMFilEndNr ;
      private string[] P02B12_A1826CMFilEnd ;
      private short[] P02B13_A25CMEmpCod ;
      private short[] P02B13_A26CMFilCod ;
      private DateTime[] P02B13_A2886CRMov8DtaO ;
      private int[] P02B13_A2887CRMov8SeqO ;
      private int[] P02B13_A2803CRMovSeq ;
      private DateTime[] P02B13_A2802CRMovDta ;
      private string[] P02B13_A2888CRMov8Obs1 ;
      private string[] P02B13_A2889CRMov8Obs2 ;
      private string[] P02B13_A2890CRMov8Obs3 ;
      private string[] P02B13_A2891CRMov8Obs4 ;
      private string[] P02B13_A2892CRMov8Obs5 ;
      private string[] P02B13_A2893CRMov8Obs6 ;
   }

   /// <summary>
   /// Holds the two cursor definitions and copies each result row, column by column, into the
   /// buffers that rrce01h8e registered with its DataStoreProvider.
   /// </summary>
   public class rrce01h8e__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns the cursors in index order, so def[0] (P02B12) is cursor 0 and def[1] (P02B13) is
      /// cursor 1, matching the indexes passed to pr_default.execute, getStatus and close.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
       };
    }

    /// <summary>
    /// Static, so the definitions are built once and shared by every instance that uses this
    /// helper.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       // Built on first use only; later calls reuse def as it stands.
       if ( def == null )
       {
          Object[] prmP02B12;
          // Cursor 0's parameters, one per key value, in the order of the argument array passed to
          // pr_default.execute; each gives a name, a GXType and two size values.
          prmP02B12 = new Object[] {
          new ParDef("@CMEmpCod",GXType.Int16,2,0) ,
          new ParDef("@CMFilCod",GXType.Int16,3,0) ,
          new ParDef("@CRMovDta",GXType.Date,8,0) ,
          new ParDef("@CRMovSeq",GXType.Int32,6,0) ,
          new ParDef("@CRMovATip",GXType.Int16,2,0) ,
          new ParDef("@CRMovADtaL",GXType.Date,8,0) ,
          new ParDef("@CRMovASeq",GXType.Decimal,18,0)
          } ;
          // Cursor 1 reads CRMov8 by CRMovDtaO and CRMov8SeqO. It returns a row only when the
          // passed sequence also equals the highest CRMovSeq for that CRMov8 row's CRMovDta; for
          // example, with CRMov sequences 3 and 5 on that date, passing 3 returns nothing.
          Object[] prmP02B13;
          // Only four parameters are defined, and the SQL refers to @CRMovSeq twice: once for
          // CRMov8SeqO and once for the joined CRMov row.
          prmP02B13 = new Object[] {
          new ParDef("@CMEmpCod",GXType.Int16,2,0) ,
          new ParDef("@CMFilCod",GXType.Int16,3,0) ,
          new ParDef("@CRMovDta",GXType.Date,8,0) ,
          new ParDef("@CRMovSeq",GXType.Int32,6,0)
          } ;
          // Cursor 0 reads one CRMovA row by its seven columns and joins CMFil for the branch
          // data, plus the CRMov row T7 with the highest CRMovSeq for T1's first three columns. It
          // also joins CRMov2 on four columns and CRCuo by CRMov2CodC, and uses LEFT JOINs to
          // CRCli via T7.CRCliCod and to CMCEP, so client and postal columns come back NULL when
          // those rows are missing. The split literal rejoins into T1.CRMovSeq.
          def= new CursorDef[] {
              new CursorDef("P02B12", "SELECT T1.CMEmpCod AS CMEmpCod, T1.CMFilCod AS CMFilCod, T1.CRMovDta AS CRMovDta, T1.CRMovSeq AS CRMovSeq, T1.CRMovATip AS CRMovATip, T1.CRMovADtaL AS CRMovADtaL, T1.CRMovASeq AS CRMovASeq, T1.CRMovAObs1 AS CRMovAObs1, T1.CRMovAObs2 AS CRMovAObs2, T1.CRMovAObs3 AS CRMovAObs3, T1.CRMovAObs4 AS CRMovAObs4, T1.CRMovAObs5 AS CRMovAObs5, T1.CRMovAObs6 AS CRMovAObs6, T1.CRMovAObs7 AS CRMovAObs7, T1.CRMovAObs8 AS CRMovAObs8, T1.CRMovAObs9 AS CRMovAObs9, T1.CRMovAProD AS CRMovAProD, T1.CRMovAProC AS CRMovAProC, T2.CMFilRazSo AS CMFilRazSo, T2.CMFilTel2 AS CMFilTel2, T2.CMFilTel1 AS CMFilTel1, T2.CMFilCid AS CMFilCid, T1.CRMovACod AS CRMovACod, T1.CRMovAUsuA AS CRMovAUsuA, T4.CRCliTel2 AS CRCliTel2, T4.CRCliTel4 AS CRCliTel4, T4.CRCliCom AS CRCliCom, T3.CRMov2Obs2 AS CRMov2Obs2, T3.CRMov2Obs1 AS CRMov2Obs1, T4.CRCliTel3 AS CRCliTel3, T3.CRMov2Vend AS CRMov2Vend, T4.CRCliNroCa AS CRCliNroCa, T4.CRCliTel1 AS CRCliTel1, T5.CMCEPDes AS CMCEPDes, T4.CMCEPCod AS CMCEPCod, T4.CRCliBai AS CRCliBai, T4.CRCliEnd AS CRCliEnd, T3.CRMov2Obs AS CRMov2Obs, T6.CRCuoDes AS CRMov2DesC, T3.CRMov2CodC AS CRMov2CodC, T2.CMFilEndNr AS CMFilEndNr, T2.CMFilEnd AS CMFilEnd FROM ((((CRCuo T6 RIGHT JOIN CRMov2 T3 ON T6.CRCuoCod = T3.CRMov2CodC) INNER JOIN (((CRMovA T1 INNER JOIN CRMov AS T7 ON T7.CMEmpCod = T1.CMEmpCod AND T7.CMFilCod = T1.CMFilCod AND T7.CRMovDta = T1.CRMovDta AND T7.CRMovSeq IN (SELECT MAX(T17.CRMovSeq) FROM CRMov T17 WHERE T17.CMEmpCod = T1.CMEmpCod AND T17.CMFilCod = T1.CMFilCod AND T17.CRMovDta = T1.CRMovDta AND T17.CRMovSeq IN (SELECT MAX(T18.CRMovSeq) FROM CRMov T18 WHERE T18.CMEmpCod = T17.CMEmpCod AND T18.CMFilCod = T17.CMFilCod AND T18.CRMovDta = T17.CRMovDta)) ) INNER JOIN CMFil T2 ON T2.CMEmpCod = T1.CMEmpCod AND T2.CMFilCod = T1.CMFilCod) ON T3.CMEmpCod = T1.CMEmpCod AND T3.CMFilCod = T1.CMFilCod AND T3.CRMovDta = T1.CRMovDta AND T3.CRMovSeq = T1.CRMovSeq) ON T6.CMEmpCod = T3.CMEmpCod AND T6.CMFilCod = T3.CMFilCod AND T6.CRMovDta = T3.CRMovDta AND T6.CRMovSeq = T3.CRMovSeq AND T6.CRCuoCod = T3.CRMov2CodC) LEFT JOIN CRCli T4 ON T4.CRCliCod = T7.CRCliCod) LEFT JOIN CMCEP T5 ON T5.CMCEPCod = T4.CMCEPCod) WHERE T1.CMEmpCod = @CMEmpCod and T1.CMFilCod = @CMFilCod and T1.CRMovDta = @CRMovDta and T1.CRMovSeq = @CRMovSeq and T1.CRMovATip = @CRMovATip and T1.CRMovADtaL = @CRMovADtaL and T1.CRMovASeq = @CRMovASeq ORDER BY T1.CMEmpCod, T1.CMFilCod, T1.CRMovDta, T1.CRMov" +
              "Seq, T1.CRMovATip, T1.CRMovADtaL, T1.CRMovASeq, T7.CMEmpCod, T7.CMFilCod, T7.CRMovDta, T7.CRMovSeq",true, GxErrorMask.GX_NOMASK, false, this,prmP02B12,109, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P02B13", "SELECT T1.CMEmpCod, T1.CMFilCod, T1.CRMovDtaO AS CRMov8DtaO, T1.CRMov8SeqO AS CRMov8SeqO, T2.CRMovSeq, T2.CRMovDta AS CRMovDta, T1.CRMov8Obs1, T1.CRMov8Obs2, T1.CRMov8Obs3, T1.CRMov8Obs4, T1.CRMov8Obs5, T1.CRMov8Obs6 FROM (CRMov8 T1 INNER JOIN CRMov AS T2 ON T2.CMEmpCod = T1.CMEmpCod AND T2.CMFilCod = T1.CMFilCod AND T2.CRMovDta = T1.CRMovDta AND T2.CRMovSeq IN (SELECT MAX(T3.CRMovSeq) FROM CRMov T3 WHERE T3.CMEmpCod = T1.CMEmpCod AND T3.CMFilCod = T1.CMFilCod AND T3.CRMovDta = T1.CRMovDta AND T3.CRMovSeq IN (SELECT MAX(T4.CRMovSeq) FROM CRMov T4 WHERE T4.CMEmpCod = T3.CMEmpCod AND T4.CMFilCod = T3.CMFilCod AND T4.CRMovDta = T3.CRMovDta)) ) ) WHERE T1.CMEmpCod = @CMEmpCod and T1.CMFilCod = @CMFilCod and T1.CRMovDtaO = @CRMovDta and T1.CRMov8SeqO = @CRMovSeq and T2.CRMovSeq = @CRMovSeq ORDER BY T1.CMEmpCod, T1.CMFilCod, T1.CRMovDtaO, T1.CRMov8SeqO, T2.CRMovSeq, T2.CRMovDta, T2.CMEmpCod, T2.CMFilCod, T2.CRMovDta, T2.CRMovSeq ",true, GxErrorMask.GX_NOMASK, false, this,prmP02B13,100, GxCacheFrequency.OFF ,true,false )
          };
       }
    }

    /// <summary>
    /// Called by the provider for each fetched row with the cursor index, and writes each column
    /// into element 0 of its buffer. Column numbers are 1-based, and each wasNull call checks the
    /// column read just before it, storing its flag in the next buffer.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // Cursor 0 maps 42 columns into 52 buffers; the ten extra buffers are null flags for
             // nine CRCli columns and CRMov2CodC. getString with a length reads fixed-length text,
             // for example 10 characters for both branch phones.
             case 0 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                ((short[]) buf[4])[0] = rslt.getShort(5);
                ((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
                ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                ((string[]) buf[7])[0] = rslt.getVarchar(8);
                ((string[]) buf[8])[0] = rslt.getVarchar(9);
                ((string[]) buf[9])[0] = rslt.getVarchar(10);
                ((string[]) buf[10])[0] = rslt.getVarchar(11);
                ((string[]) buf[11])[0] = rslt.getVarchar(12);
                ((string[]) buf[12])[0] = rslt.getVarchar(13);
                ((string[]) buf[13])[0] = rslt.getVarchar(14);
                ((string[]) buf[14])[0] = rslt.getVarchar(15);
                ((string[]) buf[15])[0] = rslt.getVarchar(16);
                ((string[]) buf[16])[0] = rslt.getLongVarchar(17);
                ((long[]) buf[17])[0] = rslt.getLong(18);
                ((string[]) buf[18])[0] = rslt.getVarchar(19);
                ((string[]) buf[19])[0] = rslt.getString(20, 10);
                ((string[]) buf[20])[0] = rslt.getString(21, 10);
                ((string[]) buf[21])[0] = rslt.getVarchar(22);
                ((long[]) buf[22])[0] = rslt.getLong(23);
                ((string[]) buf[23])[0] = rslt.getVarchar(24);
                ((string[]) buf[24])[0] = rslt.getString(25, 15);
                ((bool[]) buf[25])[0] = rslt.wasNull(25);
                ((string[]) buf[26])[0] = rslt.getString(26, 15);
                ((bool[]) buf[27])[0] = rslt.wasNull(26);
                ((string[]) buf[28])[0] = rslt.getVarchar(27);
                ((bool[]) buf[29])[0] = rslt.wasNull(27);
                ((string[]) buf[30])[0] = rslt.getVarchar(28);
                ((string[]) buf[31])[0] = rslt.getLongVarchar(29);
                ((string[]) buf[32])[0] = rslt.getString(30, 15);
                ((bool[]) buf[33])[0] = rslt.wasNull(30);
                ((string[]) buf[34])[0] = rslt.getString(31, 1);
                ((string[]) buf[35])[0] = rslt.getVarchar(32);
                ((bool[]) buf[36])[0] = rslt.wasNull(32);
                ((string[]) buf[37])[0] = rslt.getString(33, 15);
                ((bool[]) buf[38])[0] = rslt.wasNull(33);
                ((string[]) buf[39])[0] = rslt.getVarchar(34);
                ((int[]) buf[40])[0] = rslt.getInt(35);
                ((bool[]) buf[41])[0] = rslt.wasNull(35);
                ((string[]) buf[42])[0] = rslt.getVarchar(36);
                ((bool[]) buf[43])[0] = rslt.wasNull(36);
                ((string[]) buf[44])[0] = rslt.getString(37, 80);
                ((bool[]) buf[45])[0] = rslt.wasNull(37);
                ((string[]) buf[46])[0] = rslt.getVarchar(38);
                ((string[]) buf[47])[0] = rslt.getLongVarchar(39);
                ((long[]) buf[48])[0] = rslt.getLong(40);
                ((bool[]) buf[49])[0] = rslt.wasNull(40);
                ((string[]) buf[50])[0] = rslt.getVarchar(41);
                ((string[]) buf[51])[0] = rslt.getVarchar(42);
                // Each case ends with break, so an unknown cursor index writes nothing.
                break;
             // Cursor 1 has no null flags, so its 12 columns map one-to-one onto the 12 buffers,
             // in the order registered in initialize().
             case 1 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                ((int[]) buf[4])[0] = rslt.getInt(5);
                ((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
                ((string[]) buf[6])[0] = rslt.getVarchar(7);
                ((string[]) buf[7])[0] = rslt.getVarchar(8);
                ((string[]) buf[8])[0] = rslt.getVarchar(9);
                ((string[]) buf[9])[0] = rslt.getVarchar(10);
                ((string[]) buf[10])[0] = rslt.getVarchar(11);
                ((string[]) buf[11])[0] = rslt.getVarchar(12);
                break;
       }
    }

 }

}
