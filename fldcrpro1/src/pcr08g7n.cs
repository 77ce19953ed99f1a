/*
 * Prints a paginated report of a customer's open sales, read from the "Default" data store through
 * four cursors held by pr_default. A caller reaches the report through execute, executeUdp or
 * executeSubmit. Each copies its arguments into fields, runs initialize (which builds the cursors
 * and shows the options dialog) and then executePrivate, and copies the fields back.
 * executePrivate reads one company flag, walks the matching sale movements, and filters each
 * through pcr70f and an optional date range. It then prints a header once, followed by optional
 * bands per movement, installment lines with interest from pcr05c, product lines priced by pce58b,
 * and grand totals. Every band first calls H19I0 with its height, and the shared Gx_line position
 * drives page breaks.
 */
using System;
using System.Windows.Forms;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Windows;
using com.genexus.ui;
namespace GeneXus.Programs
{
   /// <summary>
   /// Holds every parameter, cursor buffer, running total and print position in instance fields, so
   /// the methods below pass data through those fields rather than through arguments; one instance
   /// carries the state of one report run.
   /// </summary>
   public class pcr08g7n : GXWinProcedure
   {
      /// <summary>
      /// Builds its own GxContext and loads the data stores, and sets IsMain to true, so cleanup
      /// will also close the context's connections.
      /// </summary>
      public pcr08g7n( int hnd ,
                       com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.IsMain = true;
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2") ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same setup as the handle-based constructor but without a handle; executeSubmit uses it to
      /// build the instance it queues on the thread pool.
      /// </summary>
      public pcr08g7n( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         this.IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2") ;
      }

      /// <summary>
      /// Reuses the caller's context and sets IsMain to false, so cleanup leaves the shared
      /// connections open for the caller.
      /// </summary>
      public pcr08g7n( IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
      {
         this.context = context;
         this.IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Like the context-only constructor, but also hands the window handle and model context to
      /// the base class.
      /// </summary>
      public pcr08g7n( IGxContext context ,
                       int hnd ,
                       com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         this.IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Holds no resources of its own; cursors and printer are released inside executePrivate and
      /// cleanup.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// All nine arguments are ref, and each is written back after the run. aP3_DetPro therefore
      /// returns the value chosen in the options dialog, and aP8_UsuNom returns whatever pcr05c
      /// left in AV21UsuNom.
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
         this.AV15Ec = aP0_Ec;
         this.AV16FilCod = aP1_FilCod;
         this.AV17CRCliCod = aP2_CRCliCod;
         this.AV18DetPro = aP3_DetPro;
         this.AV19DetPar = aP4_DetPar;
         this.Gx_out = aP5_Gx_out;
         this.AV54CRMov2NroNf = aP6_CRMov2NroNf;
         this.AV20V1 = aP7_V1;
         this.AV21UsuNom = aP8_UsuNom;
         // initialize must come first: it creates pr_default and the error handler, stamps the
         // date and time, and sets askCanceled from the dialog, all of which executePrivate reads.
         initialize();
         executePrivate();
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_CRCliCod=this.AV17CRCliCod;
         aP3_DetPro=this.AV18DetPro;
         aP4_DetPar=this.AV19DetPar;
         aP5_Gx_out=this.Gx_out;
         aP6_CRMov2NroNf=this.AV54CRMov2NroNf;
         aP7_V1=this.AV20V1;
         aP8_UsuNom=this.AV21UsuNom;
      }

      /// <summary>
      /// Same flow as execute with eight arguments; the user name is taken from the aP8_UsuNom
      /// field instead of a parameter and is also the return value.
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
         this.AV54CRMov2NroNf = aP6_CRMov2NroNf;
         this.AV20V1 = aP7_V1;
         // AV21UsuNom starts from the aP8_UsuNom field, which is only assigned by this method
         // itself at the end of a previous call.
         this.AV21UsuNom = this.aP8_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_CRCliCod=this.AV17CRCliCod;
         aP3_DetPro=this.AV18DetPro;
         aP4_DetPar=this.AV19DetPar;
         aP5_Gx_out=this.Gx_out;
         aP6_CRMov2NroNf=this.AV54CRMov2NroNf;
         aP7_V1=this.AV20V1;
         // With no ninth parameter here, this assignment targets the aP8_UsuNom field, so a later
         // call on the same instance starts from this result.
         aP8_UsuNom=this.AV21UsuNom;
         return AV21UsuNom ;
      }

      /// <summary>
      /// Copies the arguments into a fresh instance and runs its initialize on the calling thread,
      /// so the options dialog appears before the report is queued. executePrivate then runs on a
      /// thread-pool thread.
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
         pcr08g7n objpcr08g7n;
         objpcr08g7n = new pcr08g7n();
         objpcr08g7n.AV15Ec = aP0_Ec;
         objpcr08g7n.AV16FilCod = aP1_FilCod;
         objpcr08g7n.AV17CRCliCod = aP2_CRCliCod;
         objpcr08g7n.AV18DetPro = aP3_DetPro;
         objpcr08g7n.AV19DetPar = aP4_DetPar;
         objpcr08g7n.Gx_out = aP5_Gx_out;
         objpcr08g7n.AV54CRMov2NroNf = aP6_CRMov2NroNf;
         objpcr08g7n.AV20V1 = aP7_V1;
         objpcr08g7n.AV21UsuNom = aP8_UsuNom;
         // Lets the new instance's own context take its starting configuration from this
         // instance's context before initialize runs.
         objpcr08g7n.context.SetSubmitInitialConfig(context);
         objpcr08g7n.initialize();
         // The callback is wrapped by GXProcedure.PropagateCulture before queuing; the state
         // object is the new instance, which executePrivateCatch casts back and runs.
         System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )),objpcr08g7n);
         // The values written back come from this instance's fields; the queued instance runs
         // independently and its results are not read here.
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_CRCliCod=this.AV17CRCliCod;
         aP3_DetPro=this.AV18DetPro;
         aP4_DetPar=this.AV19DetPar;
         aP5_Gx_out=this.Gx_out;
         aP6_CRMov2NroNf=this.AV54CRMov2NroNf;
         aP7_V1=this.AV20V1;
         aP8_UsuNom=this.AV21UsuNom;
      }

      /// <summary>
      /// Worker entry point for executeSubmit; stateInfo must be a pcr08g7n, otherwise the cast
      /// throws and that exception is logged and rethrown like any other.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pcr08g7n)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // Logs the exception under the "SIL3000" source and rethrows it unchanged, so the
            // failure still ends the worker thread's callback.
            GXUtil.SaveToEventLog("SIL3000", e);
            throw;
         }
      }

      /// <summary>
      /// Prints the whole report: opens the printer, scans the movements and closes the document.
      /// It relies on the fields prepared by initialize.
      /// </summary>
      private void executePrivate( )
      {
         // When the options dialog was cancelled, nothing is printed and the method returns at
         // once.
         if ( ( askCanceled == false ) )
         {
            // Zero top and bottom margins; the top margin is later multiplied by lineHeight in
            // H19I0, so with 0 it adds nothing.
            M_top = 0;
            M_bot = 0;
            P_lines = (int)(0-(M_bot));
            getPrinter().GxClearAttris() ;
            lineHeight = 15;
            PrtOffset = 0;
            gxXPage = 100;
            gxYPage = 100;
            try
            {
               // If the printer cannot be opened, the run is cleaned up and nothing else happens.
               if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 256, 1440, 5760, 0, 1, 1, 0, 1, 1) )
               {
                  cleanup();
                  return  ;
               }
               getPrinter().GxSetDocName("Vendas Aberta Cliente - MP4200") ;
               getPrinter().setModal(true) ;
               // Gx_line is placed one unit past the page height, which forces the next H19I0 call
               // to open a page instead of drawing onto a page that was never started.
               P_lines = (int)(gxYPage);
               Gx_line = (int)(P_lines+1);
               getPrinter().setPageLines(P_lines);
               getPrinter().setLineHeight(lineHeight);
               getPrinter().setM_top(M_top);
               getPrinter().setM_bot(M_bot);
               // From here on, database errors reported through the error handler run S111.
               ErrorHandler.SetRoutine(S111);
               // Trace: Gx_line is P_lines+1 and Inc is 0, so the loop runs. The "fits" test
               // fails, and Gx_page is still 0, so no page is ended. Gx_line becomes 0, Gx_page
               // becomes 1, and GxStartPage opens page 1.
               H19I0( false, 0) ;
               // Sends a raw escape sequence to the printer right after the first page starts.
               getPrinter().GxPrnCmd("\u001BC\u0001"); 
               // AV27ImpCab and AV40ImpCabPar act as "already printed" switches: "N" means the
               // report header or the column header has not been drawn yet.
               AV26TtzFinal = 0;
               AV27ImpCab = "N";
               AV32TtzJrs = 0;
               AV40ImpCabPar = "N";
               /* Using cursor P019I2 */
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CmEmp";
               // Cursor 0 is keyed by AV15Ec, and only its first row is used. If no row comes
               // back, AV39CMEmpCRParVdaCre keeps the empty value set in initialize, so it matches
               // neither "S" nor "N" in the tests below.
               pr_default.execute(0, new Object[] {AV15Ec});
               while ( (pr_default.getStatus(0) != 101) )
               {
                  A25CMEmpCod = P019I2_A25CMEmpCod[0];
                  A1588CMEmpCRPar = P019I2_A1588CMEmpCRPar[0];
                  // Asking for product detail forces the "S" layout regardless of the stored
                  // A1588CMEmpCRPar.
                  if ( StringUtil.StrCmp(AV18DetPro, "S") == 0 )
                  {
                     AV39CMEmpCRParVdaCre = "S";
                  }
                  else
                  {
                     AV39CMEmpCRParVdaCre = A1588CMEmpCRPar;
                  }
                  /* Exiting from a For First loop. */
                  if (true) break;
               }
               pr_default.close(0);
               // Supplies the values and type codes that the dynamic cursor 1 uses to shape its
               // query; it must run before execute(1). Several A-fields passed here still hold
               // their initialized defaults at this point.
               pr_default.dynParam(1, new Object[]{ new Object[]{
                                                    AV54CRMov2NroNf ,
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
                                                    new int[] {4, 4, 4, 2, 7, 7, 2, 2, 2, 4, 2, 4, 10, 7}
                                                    });
               /* Using cursor P019I3 */
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CRMov2";
               // Opens the movement cursor for the requested company, customer, AV20V1, branch and
               // note number; each loop pass handles one row until getStatus(1) reports 101.
               pr_default.execute(1, new Object[] {AV15Ec, AV17CRCliCod, AV20V1, AV16FilCod, AV54CRMov2NroNf});
               while ( (pr_default.getStatus(1) != 101) )
               {
                  // Copies the current row out of the one-element P019I3 buffers into the A-fields
                  // used below; the n-fields carry the null flags of the nullable customer and
                  // postal columns.
                  A25CMEmpCod = P019I3_A25CMEmpCod[0];
                  A26CMFilCod = P019I3_A26CMFilCod[0];
                  A2802CRMovDta = P019I3_A2802CRMovDta[0];
                  A8708CRMov2NroN = P019I3_A8708CRMov2NroN[0];
                  A2747CRMov2CodC = P019I3_A2747CRMov2CodC[0];
                  n2747CRMov2CodC = P019I3_n2747CRMov2CodC[0];
                  A2742CRMov2NroC = P019I3_A2742CRMov2NroC[0];
                  A2007CMFilImpPr = P019I3_A2007CMFilImpPr[0];
                  A1855CMFilNroLi = P019I3_A1855CMFilNroLi[0];
                  A1420CRMov2DesC = P019I3_A1420CRMov2DesC[0];
                  A1827CMFilBai = P019I3_A1827CMFilBai[0];
                  A1828CMFilCid = P019I3_A1828CMFilCid[0];
                  A1826CMFilEnd = P019I3_A1826CMFilEnd[0];
                  A1831CMFilTel1 = P019I3_A1831CMFilTel1[0];
                  A1548CMEmpSisId = P019I3_A1548CMEmpSisId[0];
                  A3228CRCliNroCa = P019I3_A3228CRCliNroCa[0];
                  n3228CRCliNroCa = P019I3_n3228CRCliNroCa[0];
                  A3182CRCliEnd = P019I3_A3182CRCliEnd[0];
                  n3182CRCliEnd = P019I3_n3182CRCliEnd[0];
                  A3184CRCliLog = P019I3_A3184CRCliLog[0];
                  n3184CRCliLog = P019I3_n3184CRCliLog[0];
                  A944CMUFCod = P019I3_A944CMUFCod[0];
                  A1776CMCEPDes = P019I3_A1776CMCEPDes[0];
                  A1785CMCEPCod = P019I3_A1785CMCEPCod[0];
                  n1785CMCEPCod = P019I3_n1785CMCEPCod[0];
                  A3183CRCliBai = P019I3_A3183CRCliBai[0];
                  n3183CRCliBai = P019I3_n3183CRCliBai[0];
                  A2755CRMov2VlrA = P019I3_A2755CRMov2VlrA[0];
                  A2803CRMovSeq = P019I3_A2803CRMovSeq[0];
                  A2794CRMov2ComV = P019I3_A2794CRMov2ComV[0];
                  A2748CRMov2Flag = P019I3_A2748CRMov2Flag[0];
                  A2767CRMov2VdaC = P019I3_A2767CRMov2VdaC[0];
                  A1548CMEmpSisId = P019I3_A1548CMEmpSisId[0];
                  A2007CMFilImpPr = P019I3_A2007CMFilImpPr[0];
                  A1855CMFilNroLi = P019I3_A1855CMFilNroLi[0];
                  A1827CMFilBai = P019I3_A1827CMFilBai[0];
                  A1828CMFilCid = P019I3_A1828CMFilCid[0];
                  A1826CMFilEnd = P019I3_A1826CMFilEnd[0];
                  A1831CMFilTel1 = P019I3_A1831CMFilTel1[0];
                  A3228CRCliNroCa = P019I3_A3228CRCliNroCa[0];
                  n3228CRCliNroCa = P019I3_n3228CRCliNroCa[0];
                  A3182CRCliEnd = P019I3_A3182CRCliEnd[0];
                  n3182CRCliEnd = P019I3_n3182CRCliEnd[0];
                  A3184CRCliLog = P019I3_A3184CRCliLog[0];
                  n3184CRCliLog = P019I3_n3184CRCliLog[0];
                  A1785CMCEPCod = P019I3_A1785CMCEPCod[0];
                  n1785CMCEPCod = P019I3_n1785CMCEPCod[0];
                  A3183CRCliBai = P019I3_A3183CRCliBai[0];
                  n3183CRCliBai = P019I3_n3183CRCliBai[0];
                  A944CMUFCod = P019I3_A944CMUFCod[0];
                  A1776CMCEPDes = P019I3_A1776CMCEPDes[0];
                  // pcr70f is loaded by name and fed through the shared args array. Its four
                  // results are copied back only when the array still has four elements. Otherwise
                  // GXt_char1 keeps its starting value, so A5617CRMov2X carries over from the
                  // previous row.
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
                  // Only movements whose derived A5617CRMov2X is "S" or "P", or whose
                  // A2767CRMov2VdaC is "S", are printed or totalled; the rest are skipped to the
                  // next row.
                  if ( ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 ) || ( StringUtil.StrCmp(A5617CRMov2X, "P") == 0 ) || ( StringUtil.StrCmp(A2767CRMov2VdaC, "S") == 0 ) )
                  {
                     // The sequence is formatted as a six-character number and characters 3 to 6
                     // are kept. For example, 123456 becomes "123456" and yields 3456, while 42
                     // becomes "    42" and yields 42.
                     A2729CRMov2SeqA = (short)(NumberUtil.Val( StringUtil.Substring( StringUtil.Str( (decimal)(A2803CRMovSeq), 6, 0), 3, 4), "."));
                     AV45CMFilImpPrxCab = A2007CMFilImpPr;
                     // With no start date (DateTime.MinValue), every movement passes. Otherwise
                     // the range is inclusive on both ends. For example, a start of 1 March and an
                     // end of 31 March accept a 15 March movement. If a start date is set while
                     // the end date stays MinValue, no date can fall in the range.
                     if ( ! (DateTime.MinValue==AV42DtaIni) )
                     {
                        if ( ( A2802CRMovDta >= AV42DtaIni ) && ( A2802CRMovDta <= AV43DtaFin ) )
                        {
                           AV44OK = "S";
                        }
                        else
                        {
                           AV44OK = "N";
                        }
                     }
                     else
                     {
                        AV44OK = "S";
                     }
                     if ( StringUtil.StrCmp(AV44OK, "S") == 0 )
                     {
                        AV38NroLin = A1855CMFilNroLi;
                        // The report header and customer band are printed only for the first
                        // movement that passes, using that row's branch, company and customer
                        // data.
                        if ( StringUtil.StrCmp(AV27ImpCab, "N") == 0 )
                        {
                           AV27ImpCab = "S";
                           AV46CRMov2DesCliFor = A1420CRMov2DesC;
                           // Each band follows the same pattern: H19I0 is called with the band
                           // height (97 here), drawing is done at offsets from Gx_line, and
                           // Gx_line is then advanced by that same height. The two numbers must
                           // stay equal, or bands overlap or page breaks are misjudged.
                           H19I0( false, 97) ;
                           getPrinter().GxDrawLine(0, Gx_line+21, 288, Gx_line+21, 1, 0, 0, 0, 0) ;
                           getPrinter().GxDrawLine(0, Gx_line+68, 286, Gx_line+68, 1, 0, 0, 0, 0) ;
                           getPrinter().GxDrawLine(286, Gx_line, 286, Gx_line+97, 1, 0, 0, 0, 0) ;
                           getPrinter().GxDrawLine(0, Gx_line, 288, Gx_line, 1, 0, 0, 0, 0) ;
                           getPrinter().GxDrawLine(0, Gx_line, 0, Gx_line+97, 1, 0, 0, 0, 0) ;
                           getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1831CMFilTel1, "@!")), 110, Gx_line+25, 174, Gx_line+39, 256, 0, 0, 0) ;
                           getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1826CMFilEnd, "@!")), 0, Gx_line+39, 174, Gx_line+52, 0, 0, 0, 0) ;
                           getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1828CMFilCid, "@!")), 0, Gx_line+25, 105, Gx_line+39, 256, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1827CMFilBai, "@!")), 0, Gx_line+53, 84, Gx_line+67, 256, 0, 0, 0) ;
                           getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 186, Gx_line+52, 270, Gx_line+68, 258, 0, 0, 0) ;
                           getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 226, Gx_line+38, 271, Gx_line+54, 256, 0, 0, 0) ;
                           getPrinter().GxAttris("Arial", 11, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                           getPrinter().GxDrawText("VENDAS EM ABERTO DO CLIENTE", 11, Gx_line+73, 271, Gx_line+92, 256, 0, 0, 0) ;
                           getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1548CMEmpSisId, "@!")), 0, Gx_line+2, 286, Gx_line+22, 1, 0, 0, 0) ;
                           getPrinter().GxAttris("Arial Narrow", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                           // Prints the program name set in initialize ("PCR08G7N") in the header.
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV61Pgmname, "")), 224, Gx_line+24, 350, Gx_line+41, 256, 0, 0, 0) ;
                           Gx_OldLine = Gx_line;
                           Gx_line = (int)(Gx_line+97);
                           H19I0( false, 27) ;
                           getPrinter().GxDrawLine(0, Gx_line+23, 288, Gx_line+23, 1, 0, 0, 0, 0) ;
                           getPrinter().GxDrawLine(286, Gx_line, 286, Gx_line+23, 1, 0, 0, 0, 0) ;
                           getPrinter().GxDrawLine(0, Gx_line, 0, Gx_line+23, 1, 0, 0, 0, 0) ;
                           getPrinter().GxAttris("Arial", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV46CRMov2DesCliFor, "@!")), 35, Gx_line+2, 255, Gx_line+20, 257, 0, 0, 0) ;
                           Gx_OldLine = Gx_line;
                           Gx_line = (int)(Gx_line+27);
                           // The customer address band appears only when "S" was entered for
                           // AV41ImpEnd in the options dialog.
                           if ( StringUtil.StrCmp(AV41ImpEnd, "S") == 0 )
                           {
                              H19I0( false, 50) ;
                              getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                              getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3183CRCliBai, "@!")), 2, Gx_line+17, 107, Gx_line+34, 256, 0, 0, 0) ;
                              getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1785CMCEPCod), "ZZZZ9")), 119, Gx_line+17, 156, Gx_line+34, 258, 0, 0, 0) ;
                              getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1776CMCEPDes, "@!")), 2, Gx_line+33, 133, Gx_line+50, 256, 0, 0, 0) ;
                              getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A944CMUFCod, "@!")), 199, Gx_line+33, 223, Gx_line+50, 256, 0, 0, 0) ;
                              getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3184CRCliLog, "@!")), 163, Gx_line+17, 198, Gx_line+34, 256, 0, 0, 0) ;
                              getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3182CRCliEnd, "@!")), 2, Gx_line, 211, Gx_line+17, 256, 0, 0, 0) ;
                              getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3228CRCliNroCa, "@!")), 168, Gx_line, 226, Gx_line+17, 256, 0, 0, 0) ;
                              Gx_OldLine = Gx_line;
                              Gx_line = (int)(Gx_line+50);
                           }
                        }
                        // In the "S" layout, each movement gets a summary band with its date, the
                        // derived A2729CRMov2SeqA, the interest and the open value.
                        if ( StringUtil.StrCmp(AV39CMEmpCRParVdaCre, "S") == 0 )
                        {
                           // 99 is passed in the installment position through GXt_int2 because
                           // pcr05c takes every argument by ref. Interest, an auxiliary value and
                           // days late come back in AV28VlrJrs, AV48VlrDesAux and AV29DiasAtr.
                           GXt_int2 = 99;
                           new pcr05c(context, remoteHandle, jContext ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A2802CRMovDta, ref  A2803CRMovSeq, ref  GXt_int2, ref  Gx_date, ref  AV28VlrJrs, ref  AV48VlrDesAux, ref  AV29DiasAtr, ref  AV21UsuNom) ;
                           H19I0( false, 33) ;
                           getPrinter().GxDrawRect(0, Gx_line+0, 293, Gx_line+31, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
                           getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                           getPrinter().GxDrawText("Data Compra", 2, Gx_line+1, 83, Gx_line+18, 256, 0, 0, 0) ;
                           getPrinter().GxDrawText("Juros", 125, Gx_line+1, 162, Gx_line+18, 256, 0, 0, 0) ;
                           getPrinter().GxDrawText("Valor aberto", 192, Gx_line+1, 281, Gx_line+18, 256, 0, 0, 0) ;
                           getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                           getPrinter().GxDrawText(context.localUtil.Format( A2802CRMovDta, "99/99/99"), 2, Gx_line+16, 53, Gx_line+33, 256, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2755CRMov2VlrA, "ZZZ,ZZZ,ZZ9.99")), 177, Gx_line+16, 280, Gx_line+33, 258, 0, 0, 0) ;
                           getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2729CRMov2SeqA), "ZZZ9")), 69, Gx_line+16, 99, Gx_line+33, 258, 0, 0, 0) ;
                           getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV28VlrJrs, "ZZZ9.99")), 118, Gx_line+16, 170, Gx_line+33, 258, 0, 0, 0) ;
                           Gx_OldLine = Gx_line;
                           Gx_line = (int)(Gx_line+33);
                           // The pcr05c outputs are zeroed after printing so they cannot leak into
                           // the next band; this interest is printed but not added to AV30TotJrs.
                           AV28VlrJrs = 0;
                           AV48VlrDesAux = 0;
                           AV29DiasAtr = 0;
                        }
                        // Installment detail is printed only when the AV19DetPar argument is "S";
                        // the dialog never changes it.
                        if ( StringUtil.StrCmp(AV19DetPar, "S") == 0 )
                        {
                           // In the "S" layout, the column header is repeated before every
                           // movement's installments, and AV40ImpCabPar becomes "S".
                           if ( StringUtil.StrCmp(AV39CMEmpCRParVdaCre, "S") == 0 )
                           {
                              H19I0( false, 17) ;
                              getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                              getPrinter().GxDrawText("P.", 1, Gx_line+0, 17, Gx_line+17, 256, 0, 0, 0) ;
                              getPrinter().GxDrawText("Vcto.", 20, Gx_line+0, 57, Gx_line+17, 256, 0, 0, 0) ;
                              getPrinter().GxDrawText("V.Aberto", 68, Gx_line+0, 127, Gx_line+17, 256, 0, 0, 0) ;
                              getPrinter().GxDrawText("Juros", 142, Gx_line+0, 179, Gx_line+17, 256, 0, 0, 0) ;
                              getPrinter().GxDrawText("Atraso", 235, Gx_line+0, 280, Gx_line+17, 256, 0, 0, 0) ;
                              getPrinter().GxDrawText("Total", 191, Gx_line+0, 228, Gx_line+17, 256, 0, 0, 0) ;
                              Gx_OldLine = Gx_line;
                              Gx_line = (int)(Gx_line+17);
                              AV40ImpCabPar = "S";
                           }
                           // Because AV40ImpCabPar is never set back to "N", the "N" layout header
                           // is printed only once per report, before the first movement's
                           // installments.
                           if ( ( StringUtil.StrCmp(AV40ImpCabPar, "N") == 0 ) && ( StringUtil.StrCmp(AV39CMEmpCRParVdaCre, "N") == 0 ) )
                           {
                              H19I0( false, 17) ;
                              getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                              getPrinter().GxDrawText("Venda", 2, Gx_line+0, 39, Gx_line+17, 256, 0, 0, 0) ;
                              getPrinter().GxDrawText("V.Aberto", 45, Gx_line+0, 104, Gx_line+17, 256, 0, 0, 0) ;
                              getPrinter().GxDrawText("Juros", 126, Gx_line+0, 163, Gx_line+17, 256, 0, 0, 0) ;
                              getPrinter().GxDrawText("Atraso", 236, Gx_line+0, 281, Gx_line+17, 256, 0, 0, 0) ;
                              getPrinter().GxDrawText("Total", 183, Gx_line+0, 220, Gx_line+17, 256, 0, 0, 0) ;
                              Gx_OldLine = Gx_line;
                              Gx_line = (int)(Gx_line+17);
                              AV40ImpCabPar = "S";
                           }
                           /* Using cursor P019I4 */
                           context.Gx_ope = "Fetch";
                           context.Gx_etb = "CRMov3";
                           // Opens cursor 2 inside cursor 1's loop with the current movement's
                           // company, branch, date and sequence. The two use different cursor
                           // indexes, so both stay open together.
                           pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
                           while ( (pr_default.getStatus(2) != 101) )
                           {
                              A2847CRMov3Flag = P019I4_A2847CRMov3Flag[0];
                              A2877CRMov3Par = P019I4_A2877CRMov3Par[0];
                              A2843CRMov3VlAb = P019I4_A2843CRMov3VlAb[0];
                              A2844CRMov3DtaV = P019I4_A2844CRMov3DtaV[0];
                              // Interest and days late are computed per installment, with the
                              // installment number A2877CRMov3Par passed by ref and Gx_date as the
                              // reference date.
                              new pcr05c(context, remoteHandle, jContext ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A2802CRMovDta, ref  A2803CRMovSeq, ref  A2877CRMov3Par, ref  Gx_date, ref  AV28VlrJrs, ref  AV48VlrDesAux, ref  AV29DiasAtr, ref  AV21UsuNom) ;
                              // For example, an open value of 100.00 with 2.50 interest gives an
                              // installment total of 102.50. Only the interest part goes into
                              // AV30TotJrs; the open value is totalled per movement at AV22Total.
                              AV49Total_Parcela = (decimal)(A2843CRMov3VlAb+AV28VlrJrs);
                              AV30TotJrs = (decimal)(AV30TotJrs+AV28VlrJrs);
                              // Negative days late are shown as 0; the clamp comes after the
                              // totals, which do not use the day count.
                              if ( AV29DiasAtr < 0 )
                              {
                                 AV29DiasAtr = 0;
                              }
                              AV36VlrAbe = A2843CRMov3VlAb;
                              // Two column layouts: "S" prints the installment number and a short
                              // date column, and any other value leaves out the installment number
                              // and shifts the columns.
                              if ( StringUtil.StrCmp(AV39CMEmpCRParVdaCre, "S") == 0 )
                              {
                                 H19I0( false, 17) ;
                                 getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                                 getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2877CRMov3Par), "Z9")), 2, Gx_line+0, 16, Gx_line+16, 258, 0, 0, 0) ;
                                 getPrinter().GxDrawText(context.localUtil.Format( A2844CRMov3DtaV, "99/99/9999"), 20, Gx_line+0, 77, Gx_line+16, 256, 0, 0, 0) ;
                                 getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV28VlrJrs, "ZZZ9.99")), 134, Gx_line+0, 179, Gx_line+16, 258, 0, 0, 0) ;
                                 getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV29DiasAtr), "ZZZZZ9")), 235, Gx_line+0, 274, Gx_line+16, 258, 0, 0, 0) ;
                                 getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV36VlrAbe, "ZZZ9.99")), 82, Gx_line+0, 127, Gx_line+16, 258, 0, 0, 0) ;
                                 getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV49Total_Parcela, "ZZZZZZZZ9.99")), 184, Gx_line+0, 228, Gx_line+15, 2, 0, 0, 0) ;
                                 Gx_OldLine = Gx_line;
                                 Gx_line = (int)(Gx_line+17);
                              }
                              else
                              {
                                 H19I0( false, 17) ;
                                 getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                                 getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV49Total_Parcela, "ZZZZZZZZ9.99")), 176, Gx_line+0, 220, Gx_line+15, 2, 0, 0, 0) ;
                                 getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                                 getPrinter().GxDrawText(context.localUtil.Format( A2844CRMov3DtaV, "99/99/9999"), 2, Gx_line+0, 68, Gx_line+17, 256, 0, 0, 0) ;
                                 getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV28VlrJrs, "ZZZ9.99")), 119, Gx_line+0, 171, Gx_line+17, 258, 0, 0, 0) ;
                                 getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV29DiasAtr), "ZZZZZ9")), 243, Gx_line+0, 288, Gx_line+17, 258, 0, 0, 0) ;
                                 getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV36VlrAbe, "ZZZ9.99")), 67, Gx_line+0, 119, Gx_line+17, 258, 0, 0, 0) ;
                                 Gx_OldLine = Gx_line;
                                 Gx_line = (int)(Gx_line+17);
                              }
                              pr_default.readNext(2);
                           }
                           pr_default.close(2);
                        }
                        // Every qualifying movement adds its open value to AV22Total, whatever
                        // detail flags are set.
                        AV22Total = (decimal)(AV22Total+A2755CRMov2VlrA);
                        // Product lines are printed only when AV18DetPro is "S", a choice that
                        // also forced AV39CMEmpCRParVdaCre to "S" earlier.
                        if ( StringUtil.StrCmp(AV18DetPro, "S") == 0 )
                        {
                           H19I0( false, 18) ;
                           getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                           getPrinter().GxDrawText("Produto", 2, Gx_line+1, 54, Gx_line+18, 256, 0, 0, 0) ;
                           getPrinter().GxDrawText("Quantidade", 152, Gx_line+1, 226, Gx_line+18, 256, 0, 0, 0) ;
                           getPrinter().GxDrawText("VL.Total", 232, Gx_line+1, 291, Gx_line+18, 256, 0, 0, 0) ;
                           Gx_OldLine = Gx_line;
                           Gx_line = (int)(Gx_line+18);
                           /* Using cursor P019I5 */
                           context.Gx_ope = "Fetch";
                           context.Gx_etb = "CRMov4";
                           // Cursor 3 is keyed by the same four movement columns as cursor 2 and
                           // is closed before the next movement is read.
                           pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
                           while ( (pr_default.getStatus(3) != 101) )
                           {
                              A2899CRMov4Pro_ = P019I5_A2899CRMov4Pro_[0];
                              A424CEProCod = P019I5_A424CEProCod[0];
                              A2900CRMov4VlrU = P019I5_A2900CRMov4VlrU[0];
                              A2901CRMov4Qtd = P019I5_A2901CRMov4Qtd[0];
                              A3088CRMov4ArrT = P019I5_A3088CRMov4ArrT[0];
                              A2950CRMov4Ite = P019I5_A2950CRMov4Ite[0];
                              // pce58b computes the line total from A3088CRMov4ArrT, quantity and
                              // unit price. If its result is not returned, GXt_decimal3 keeps the
                              // previous row's A2902CRMov4VlrT.
                              GXt_decimal3 = A2902CRMov4VlrT;
                              args = new Object[] {A3088CRMov4ArrT, A2901CRMov4Qtd, A2900CRMov4VlrU, GXt_decimal3} ;
                              ClassLoader.Execute("fldcepro","GeneXus.Programs.pce58b", new Object[] {context, remoteHandle, jContext}, "execute", args);
                              if ( ( args != null ) && ( args.Length == 4 ) )
                              {
                                 A3088CRMov4ArrT = (string)(args[0]) ;
                                 A2901CRMov4Qtd = (decimal)(args[1]) ;
                                 A2900CRMov4VlrU = (decimal)(args[2]) ;
                                 GXt_decimal3 = (decimal)(args[3]) ;
                              }
                              A2902CRMov4VlrT = GXt_decimal3;
                              // Builds the product label from the trimmed code, a dash and the
                              // description; for example, code 1234 and description "X" give
                              // "1234-X".
                              AV33ProDesRes = StringUtil.Trim( StringUtil.Str( (decimal)(A424CEProCod), 18, 0))+"-"+A2899CRMov4Pro_;
                              AV34CRMov4Qtd = A2901CRMov4Qtd;
                              AV35VlrTot = A2902CRMov4VlrT;
                              H19I0( false, 19) ;
                              getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                              getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33ProDesRes, "")), 2, Gx_line+1, 170, Gx_line+18, 256, 0, 0, 0) ;
                              getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV34CRMov4Qtd, "ZZZ9.99")), 174, Gx_line+0, 226, Gx_line+17, 258, 0, 0, 0) ;
                              getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV35VlrTot, "ZZZZZ9.99")), 228, Gx_line+0, 290, Gx_line+17, 2, 0, 0, 0) ;
                              Gx_OldLine = Gx_line;
                              Gx_line = (int)(Gx_line+19);
                              pr_default.readNext(3);
                           }
                           pr_default.close(3);
                        }
                     }
                  }
                  // Advances the movement cursor; it runs for every row, including rows that were
                  // filtered out above.
                  pr_default.readNext(1);
               }
               pr_default.close(1);
               // The totals band is skipped when both the open total and the installment interest
               // total are zero. Otherwise the final total is their sum, for example 300.00 +
               // 12.50 = 312.50.
               if ( ( AV22Total != Convert.ToDecimal( 0 )) || ( AV30TotJrs != Convert.ToDecimal( 0 )) )
               {
                  AV31TotGer = (decimal)(AV22Total+AV30TotJrs);
                  H19I0( false, 84) ;
                  getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText("Total Aberto", 82, Gx_line+17, 171, Gx_line+34, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Juros", 133, Gx_line+33, 170, Gx_line+50, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("=======================================", 2, Gx_line+0, 287, Gx_line+17, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Total Final", 90, Gx_line+50, 171, Gx_line+67, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("=======================================", 2, Gx_line+67, 287, Gx_line+84, 256, 0, 0, 0) ;
                  getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV22Total, "ZZZ,ZZZ,ZZ9.99")), 184, Gx_line+17, 287, Gx_line+34, 258, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV30TotJrs, "ZZZ,ZZZ,ZZ9.99")), 184, Gx_line+33, 287, Gx_line+50, 258, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV31TotGer, "ZZZ,ZZZ,ZZ9.99")), 184, Gx_line+50, 287, Gx_line+67, 258, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+84);
               }
               // Setting ToSkip past the page height makes H19I0 step Gx_line down to P_lines and
               // then end the page. Since bFoot is true, it returns without starting another page.
               // Example: with P_lines 100 and Gx_line 60, it makes 40 single steps, then ToSkip
               // is still 61, so the page ends.
               ToSkip = (int)(P_lines+1);
               H19I0( true, 0) ;
            }
            catch ( ProcessInterruptedException e )
            {
            }
            finally
            {
               // Runs even after an interruption or an earlier exception, so the page and the
               // document are always ended and the printer released.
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
            // Closes the connections only for instances that own their context, then calls
            // exitApplication.
            cleanup();
         }
      }

      /// <summary>
      /// The routine registered with the error handler. It builds the message from the error number
      /// and the DBMS text, lets evlavo70b update Gx_eop, and passes the message to evlavo70a under the
      /// name "SUPERVISOR". The message is cleared afterwards.
      /// </summary>
      protected void S111( )
      {
         /* 'MYERROHANDLER' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt;
         // Gx_eop passes through GXt_int2 and the args array because ClassLoader.Execute works on
         // an object array; the value is read back only when a one-element array returns.
         GXt_int2 = context.Gx_eop;
         args = new Object[] {GXt_int2} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int2 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int2;
         // Only the first two of the six elements, the message and the program name, are read back
         // from evlavo70a.
         args = new Object[] {Gx_msg, AV61Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV61Pgmname = (string)(args[1]) ;
         }
         Gx_msg = "";
      }

      /// <summary>
      /// Checks whether a band of height Inc still fits on the page and, if not, ends the current
      /// page and starts a new one. With bFoot set, it only ends the page. Gx_page, Gx_line and
      /// ToSkip are shared with executePrivate.
      /// </summary>
      protected void H19I0( bool bFoot ,
                            int Inc )
      {
         // Runs while lines are queued to skip or the band would overflow. A band ending exactly
         // at P_lines still fits: Gx_line 83 with Inc 17 gives 100, which is not greater than 100.
         while ( ( ToSkip > 0 ) || ( Gx_line + Inc > P_lines ) )
         {
            // While there is room, one pending skip is consumed by moving down one unit.
            if ( ( Gx_line + Inc < P_lines ) )
            {
               PrtOffset = 0;
               Gx_line = (int)(Gx_line+1);
               ToSkip = (int)(ToSkip-1);
               continue;
            }
            // On a normal break, for example Gx_line 90 with Inc 17 and P_lines 100, the current
            // page is ended here and a new page is started below, so the band is drawn from the
            // top.
            if ( Gx_page > 0 )
            {
               Gx_line = (int)(P_lines);
               getPrinter().GxEndPage() ;
               if ( bFoot )
               {
                  return  ;
               }
            }
            // Starts a fresh page: pending skips are dropped and the page counter advances.
            ToSkip = 0;
            Gx_line = 0;
            Gx_page = (int)(Gx_page+1);
            /* We have to do this to simulate top margin */
            Gx_line = (int)(Gx_line+(M_top*lineHeight));
            getPrinter().GxStartPage() ;
            break;
         }
         // Reached after every call except the footer return, telling the printer the current page
         // number.
         getPrinter().setPage(Gx_page);
      }

      /// <summary>
      /// Sends the output to the report viewer.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Shows the options dialog prefilled with the current values. The edited values are read
      /// back before the confirmation is checked, so AV18DetPro, AV41ImpEnd and the two dates take
      /// the dialog's values whether or not it was confirmed.
      /// </summary>
      private bool doAsk( )
      {
         // One-character entries for the product-detail and address flags, and eight-character
         // date entries shown as 99/99/9999.
         GUIObjectString AV18DetProEdit = new GUIObjectString (new GXEdit(1, "@!", com.genexus.GXTypeConstants.CHAR));
         GUIObjectString AV41ImpEndEdit = new GUIObjectString (new GXEdit(1, "", com.genexus.GXTypeConstants.CHAR));
         GUIObjectDatetime AV42DtaIniEdit = new GUIObjectDatetime (new GXEdit(8, "99/99/9999", com.genexus.GXTypeConstants.DATE));
         GUIObjectDatetime AV43DtaFinEdit = new GUIObjectDatetime (new GXEdit(8, "99/99/9999", com.genexus.GXTypeConstants.DATE));
         AV18DetProEdit.setValue( AV18DetPro );
         AV41ImpEndEdit.setValue( AV41ImpEnd );
         AV42DtaIniEdit.setValue( AV42DtaIni );
         AV43DtaFinEdit.setValue( AV43DtaFin );
         GXAsk dlgAsk = new GXAsk( "Vendas Aberta Cliente - MP4200",
         false,
         new GXAskObject[] {
         new GXAskObject(AV18DetProEdit, "Detalhar por Produto  ? ",1),
         new GXAskObject(AV41ImpEndEdit, "S - Imprimir Endereço ? ",1),
         new GXAskObject(AV42DtaIniEdit, "Data Inicial : ",10),
         new GXAskObject(AV43DtaFinEdit, "Data Final   : ",10)});
         AV18DetPro = AV18DetProEdit.getValue();
         AV41ImpEnd = AV41ImpEndEdit.getValue();
         AV42DtaIni = AV42DtaIniEdit.getValue();
         AV43DtaFin = AV43DtaFinEdit.getValue();
         return dlgAsk.getConfirmed();
      }

      /// <summary>
      /// The cursors are closed one by one in executePrivate, so CloseOpenCursors has nothing left
      /// to do.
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
      /// Resets every field and allocates the one-element buffers each cursor fills per fetch, then
      /// stamps the date, time and program name, and finally shows the options dialog. The dialog
      /// comes last because its result decides whether executePrivate prints anything.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
         AV27ImpCab = "" ;
         AV40ImpCabPar = "" ;
         scmdbuf = "" ;
         P019I2_A25CMEmpCod = new short[1] ;
         P019I2_A1588CMEmpCRPar = new string[] {""} ;
         A1588CMEmpCRPar = "" ;
         AV39CMEmpCRParVdaCre = "" ;
         A5617CRMov2X = "" ;
         A2767CRMov2VdaC = "" ;
         A2748CRMov2Flag = "" ;
         P019I3_A25CMEmpCod = new short[1] ;
         P019I3_A26CMFilCod = new short[1] ;
         P019I3_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P019I3_A8708CRMov2NroN = new long[1] ;
         P019I3_A2747CRMov2CodC = new long[1] ;
         P019I3_n2747CRMov2CodC = new bool[] {false} ;
         P019I3_A2742CRMov2NroC = new long[1] ;
         P019I3_A2007CMFilImpPr = new string[] {""} ;
         P019I3_A1855CMFilNroLi = new short[1] ;
         P019I3_A1420CRMov2DesC = new string[] {""} ;
         P019I3_A1827CMFilBai = new string[] {""} ;
         P019I3_A1828CMFilCid = new string[] {""} ;
         P019I3_A1826CMFilEnd = new string[] {""} ;
         P019I3_A1831CMFilTel1 = new string[] {""} ;
         P019I3_A1548CMEmpSisId = new string[] {""} ;
         P019I3_A3228CRCliNroCa = new string[] {""} ;
         P019I3_n3228CRCliNroCa = new bool[] {false} ;
         P019I3_A3182CRCliEnd = new string[] {""} ;
         P019I3_n3182CRCliEnd = new bool[] {false} ;
         P019I3_A3184CRCliLog = new string[] {""} ;
         P019I3_n3184CRCliLog = new bool[] {false} ;
         P019I3_A944CMUFCod = new string[] {""} ;
         P019I3_A1776CMCEPDes = new string[] {""} ;
         P019I3_A1785CMCEPCod = new int[1] ;
         P019I3_n1785CMCEPCod = new bool[] {false} ;
         P019I3_A3183CRCliBai = new string[] {""} ;
         P019I3_n3183CRCliBai = new bool[] {false} ;
         P019I3_A2755CRMov2VlrA = new decimal[1] ;
         P019I3_A2803CRMovSeq = new int[1] ;
         P019I3_A2794CRMov2ComV = new string[] {""} ;
         P019I3_A2748CRMov2Flag = new string[] {""} ;
         P019I3_A2767CRMov2VdaC = new string[] {""} ;
         A2802CRMovDta = DateTime.MinValue;
         A2007CMFilImpPr = "" ;
         A1420CRMov2DesC = "" ;
         A1827CMFilBai = "" ;
         A1828CMFilCid = "" ;
         A1826CMFilEnd = "" ;
         A1831CMFilTel1 = "" ;
         A1548CMEmpSisId = "" ;
         A3228CRCliNroCa = "" ;
         A3182CRCliEnd = "" ;
         A3184CRCliLog = "" ;
         A944CMUFCod = "" ;
         A1776CMCEPDes = "" ;
         A3183CRCliBai = "" ;
         A2794CRMov2ComV = "" ;
         GXt_char1 = "" ;
         AV45CMFilImpPrxCab = "" ;
         AV42DtaIni = DateTime.MinValue;
         AV43DtaFin = DateTime.MinValue;
         AV44OK = "" ;
         AV46CRMov2DesCliFor = "" ;
         Gx_time = "" ;
         Gx_date = DateTime.MinValue;
         AV61Pgmname = "" ;
         AV41ImpEnd = "" ;
         P019I4_A25CMEmpCod = new short[1] ;
         P019I4_A26CMFilCod = new short[1] ;
         P019I4_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P019I4_A2803CRMovSeq = new int[1] ;
         P019I4_A2847CRMov3Flag = new string[] {""} ;
         P019I4_A2877CRMov3Par = new short[1] ;
         P019I4_A2843CRMov3VlAb = new decimal[1] ;
         P019I4_A2844CRMov3DtaV = new DateTime[] {DateTime.MinValue} ;
         A2847CRMov3Flag = "" ;
         A2844CRMov3DtaV = DateTime.MinValue;
         P019I5_A25CMEmpCod = new short[1] ;
         P019I5_A26CMFilCod = new short[1] ;
         P019I5_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P019I5_A2803CRMovSeq = new int[1] ;
         P019I5_A2899CRMov4Pro_ = new string[] {""} ;
         P019I5_A424CEProCod = new long[1] ;
         P019I5_A2900CRMov4VlrU = new decimal[1] ;
         P019I5_A2901CRMov4Qtd = new decimal[1] ;
         P019I5_A3088CRMov4ArrT = new string[] {""} ;
         P019I5_A2950CRMov4Ite = new int[1] ;
         A2899CRMov4Pro_ = "" ;
         A3088CRMov4ArrT = "" ;
         AV33ProDesRes = "" ;
         Gx_msg = "" ;
         // Each inner group binds one cursor index (0 to 3) to its buffers in order. That order is
         // the position in which the cursor delivers columns, so reordering the arrays would shift
         // values into the wrong fields.
         pr_default = new DataStoreProvider(context, new pcr08g7n__default(),
            new Object[][] {
                new Object[] {
               P019I2_A25CMEmpCod, P019I2_A1588CMEmpCRPar
               }
               , new Object[] {
               P019I3_A25CMEmpCod, P019I3_A26CMFilCod, P019I3_A2802CRMovDta, P019I3_A8708CRMov2NroN, P019I3_A2747CRMov2CodC, P019I3_n2747CRMov2CodC, P019I3_A2742CRMov2NroC, P019I3_A2007CMFilImpPr, P019I3_A1855CMFilNroLi, P019I3_A1420CRMov2DesC,
               P019I3_A1827CMFilBai, P019I3_A1828CMFilCid, P019I3_A1826CMFilEnd, P019I3_A1831CMFilTel1, P019I3_A1548CMEmpSisId, P019I3_A3228CRCliNroCa, P019I3_n3228CRCliNroCa, P019I3_A3182CRCliEnd, P019I3_n3182CRCliEnd, P019I3_A3184CRCliLog,
               P019I3_n3184CRCliLog, P019I3_A944CMUFCod, P019I3_A1776CMCEPDes, P019I3_A1785CMCEPCod, P019I3_n1785CMCEPCod, P019I3_A3183CRCliBai, P019I3_n3183CRCliBai, P019I3_A2755CRMov2VlrA, P019I3_A2803CRMovSeq, P019I3_A2794CRMov2ComV,
               P019I3_A2748CRMov2Flag, P019I3_A2767CRMov2VdaC
               }
               , new Object[] {
               P019I4_A25CMEmpCod, P019I4_A26CMFilCod, P019I4_A2802CRMovDta, P019I4_A2803CRMovSeq, P019I4_A2847CRMov3Flag, P019I4_A2877CRMov3Par, P019I4_A2843CRMov3VlAb, P019I4_A2844CRMov3DtaV
               }
               , new Object[] {
               P019I5_A25CMEmpCod, P019I5_A26CMFilCod, P019I5_A2802CRMovDta, P019I5_A2803CRMovSeq, P019I5_A2899CRMov4Pro_, P019I5_A424CEProCod, P019I5_A2900CRMov4VlrU, P019I5_A2901CRMov4Qtd, P019I5_A3088CRMov4ArrT, P019I5_A2950CRMov4Ite
               }
            }
         );
         // Routes the data store's errors to the handler that executePrivate later points at S111.
         pr_default.setErrorHandler(ErrorHandler);
         // Gx_date serves both as the printed report date and as the reference date passed to
         // pcr05c for interest and days late.
         Gx_date = DateTimeUtil.Today( context);
         AV61Pgmname = "PCR08G7N";
         Gx_time = context.localUtil.Time( );
         Gx_line = 0;
         Gx_date = DateTimeUtil.Today( context);
         AV61Pgmname = "PCR08G7N";
         Gx_time = context.localUtil.Time( );
         // Clears any earlier error code so this run starts from 0.
         context.Gx_err = 0;
         // A dialog that was not confirmed makes askCanceled true, and executePrivate then prints
         // nothing.
         askCanceled = ! (doAsk()) ;
      }

      /// <summary>
      /// First parameter; it is the key for cursor 0 and is also passed to cursor 1.
      /// </summary>
      private short AV15Ec ;
      private short AV16FilCod ;
      private short AV20V1 ;
      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      private short A1855CMFilNroLi ;
      private short A2729CRMov2SeqA ;
      private short AV38NroLin ;
      private short A2877CRMov3Par ;
      private short GXt_int2 ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      /// <summary>
      /// Units still to skip before the next band; only the final footer call in executePrivate
      /// sets it above zero.
      /// </summary>
      private int ToSkip ;
      private int PrtOffset ;
      private int A1785CMCEPCod ;
      private int A2803CRMovSeq ;
      private int Gx_OldLine ;
      /// <summary>
      /// Days late returned by pcr05c; negative values are shown as 0.
      /// </summary>
      private int AV29DiasAtr ;
      private int A2950CRMov4Ite ;
      private long AV17CRCliCod ;
      private long AV54CRMov2NroNf ;
      private long A8708CRMov2NroN ;
      private long A2742CRMov2NroC ;
      private long A2747CRMov2CodC ;
      private long A424CEProCod ;
      private decimal AV26TtzFinal ;
      private decimal AV32TtzJrs ;
      private decimal A2755CRMov2VlrA ;
      private decimal AV28VlrJrs ;
      private decimal AV48VlrDesAux ;
      private decimal A2843CRMov3VlAb ;
      private decimal AV49Total_Parcela ;
      /// <summary>
      /// Sum of installment interest over all printed installments; it stays 0 when installment
      /// detail is off.
      /// </summary>
      private decimal AV30TotJrs ;
      private decimal AV36VlrAbe ;
      /// <summary>
      /// Sum of the open values of all qualifying movements.
      /// </summary>
      private decimal AV22Total ;
      private decimal A2900CRMov4VlrU ;
      private decimal A2901CRMov4Qtd ;
      private decimal A2902CRMov4VlrT ;
      private decimal GXt_decimal3 ;
      private decimal AV34CRMov4Qtd ;
      private decimal AV35VlrTot ;
      private decimal AV31TotGer ;
      private string AV18DetPro ;
      private string AV19DetPar ;
      private string AV21UsuNom ;
      /// <summary>
      /// "N" until the report header has been printed for the first qualifying movement, then "S".
      /// </summary>
      private string AV27ImpCab ;
      /// <summary>
      /// Set to "S" once a column header for installments has been printed; it is never set back to
      /// "N".
      /// </summary>
      private string AV40ImpCabPar ;
      private string scmdbuf ;
      private string A1588CMEmpCRPar ;
      /// <summary>
      /// "S", "N" or empty; it selects the installment layout and whether per-movement summary
      /// bands are printed.
      /// </summary>
      private string AV39CMEmpCRParVdaCre ;
      private string A5617CRMov2X ;
      private string A2767CRMov2VdaC ;
      private string A2748CRMov2Flag ;
      private string A2007CMFilImpPr ;
      private string A1420CRMov2DesC ;
      private string A1827CMFilBai ;
      private string A1828CMFilCid ;
      private string A1826CMFilEnd ;
      private string A1831CMFilTel1 ;
      private string A1548CMEmpSisId ;
      private string A3228CRCliNroCa ;
      private string A3184CRCliLog ;
      private string A944CMUFCod ;
      private string A1776CMCEPDes ;
      private string A3183CRCliBai ;
      private string A2794CRMov2ComV ;
      private string GXt_char1 ;
      private string AV45CMFilImpPrxCab ;
      private string AV44OK ;
      private string AV46CRMov2DesCliFor ;
      private string Gx_time ;
      private string AV61Pgmname ;
      private string AV41ImpEnd ;
      private string A2847CRMov3Flag ;
      private string A2899CRMov4Pro_ ;
      private string A3088CRMov4ArrT ;
      private string AV33ProDesRes ;
      private string Gx_msg ;
      private DateTime A2802CRMovDta ;
      /// <summary>
      /// Inclusive date range chosen in the options dialog; MinValue in AV42DtaIni turns the date
      /// filter off.
      /// </summary>
      private DateTime AV42DtaIni ;
      private DateTime AV43DtaFin ;
      private DateTime Gx_date ;
      private DateTime A2844CRMov3DtaV ;
      /// <summary>
      /// True when the options dialog was not confirmed.
      /// </summary>
      private bool askCanceled ;
      private bool returnInSub ;
      private bool n2747CRMov2CodC ;
      private bool n3228CRCliNroCa ;
      private bool n3182CRCliEnd ;
      private bool n3184CRCliLog ;
      private bool n1785CMCEPCod ;
      private bool n3183CRCliBai ;
      private string A3182CRCliEnd ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Argument holders; only aP8_UsuNom is read, by executeUdp.
      /// </summary>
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
      /// Runs the four cursors by index: 0 reads the company flag, 1 the movements, 2 the
      /// installments and 3 the product lines.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element buffers: each fetch writes the current row into index 0, and executePrivate
      /// copies it from there.
      /// </summary>
      private short[] P019I2_A25CMEmpCod ;
      private string[] P019I2_A1588CMEmpCRPar ;
      private short[] P019I3_A25CMEmpCod ;
      private short[] P019I3_A26CMFilCod ;
      private DateTime[] P019I3_A2802CRMovDta ;
      private long[] P019I3_A8708CRMov2NroN ;
      private long[] P019I3_A2747CRMov2CodC ;
      private bool[] P019I3_n2747CRMov2CodC ;
      private long[] P019I3_A2742CRMov2NroC ;
      private string[] P019I3_A2007CMFilImpPr ;
      private short[] P019I3_A1855CMFilNroLi ;
      private string[] P019I3_A1420CRMov2DesC ;
      private string[] P019I3_A1827CMFilBai ;
      private string[] P019I3_A1828CMFilCid ;
      private string[] P019I3_A1826CMFilEnd ;
      private string[] P019I3_A1831CMFilTel1 ;
      private string[] P019I3_A1548CMEmpSisId ;
      private string[] P019I3_A3228CRCliNroCa ;
      private bool[] P019I3_n3228CRCliNroCa ;
      private string[] P019I3_A3182CRCliEnd ;
      private bool[] P019I3_n3182CRCliEnd ;
      private string[] P019I3_A3184CRCliLog ;
      private bool[] P019I3_n3184CRCliLog ;
      private string[] P019I3_A944CMUFCod ;
      private string[] P019I3_A1776CMCEPDes ;
      private int[] P019I3_A1785CMCEPCod ;
      private bool[] P019I3_n1785CMCEPCod ;
      private string[] P019I3_A3183CRCliBai ;
      private bool[] P019I3_n3183CRCliBai ;
      private decimal[] P019I3_A2755CRMov2VlrA ;
      private int[] P019I3_A2803CRMovSeq ;
      private string[] P019I3_A2794CRMov2ComV ;
      private string[] P019I3_A2748CRMov2Flag ;
      private string[] P019I3_A2767CRMov2VdaC ;
      /// <summary>
      /// Shared argument array for every ClassLoader.Execute call; it is replaced before each call,
      /// so its contents are valid only right after that call.
      /// </summary>
      private Object[] args ;
      private short[] P019I4_A25CMEmpCod ;
      private short[] P019I4_A26CMFilCod ;
      private DateTime[] P019I4_A2802CRMovDta ;
      private int[] P019I4_A2803CRMovSeq ;
      private string[] P019I4_A2847CRMov3Flag ;
      private short[] P019I4_A2877CRMov3Par ;
      private decimal[] P019I4_A2843CRMov3VlAb ;
      private DateTime[] P019I4_A2844CRMov3DtaV ;
      private short[] P019I5_A25CMEmpCod ;
      private short[] P019I5_A26CMFilCod ;
      private DateTime[] P019I5_A2802CRMovDta ;
      private int[] P019I5_A2803CRMovSeq ;
      private string[] P019I5_A2899CRMov4Pro_ ;
      private long[] P019I5_A424CEProCod ;
      private decimal[] P019I5_A2900CRMov4VlrU ;
      private decimal[] P019I5_A2901CRMov4Qtd ;
      private string[] P019I5_A3088CRMov4ArrT ;
      private int[] P019I5_A2950CRMov4Ite ;
   }

}
