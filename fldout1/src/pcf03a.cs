/*
 * Reads one company's parameters and one employee's movements between two dates, and can post a
 * balancing movement through pcf03d before printing a statement of those movements with a final
 * total. Control enters through execute, executeUdp or executeSubmit. Each of these runs
 * initialize first, which prepares the cursor buffers and the data store provider and shows the
 * prompt. executePrivate then does the optional settlement and the printing, and cleanup ends the
 * run. H8N0 handles all page breaks and S111 handles database errors. pcf03a__default holds the
 * three SQL cursors and copies each fetched row into the one-element buffer arrays that initialize
 * registered, which executePrivate then reads field by field.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using System;
using System.Threading;
namespace GeneXus.Programs
{
   /// <summary>
   /// The procedure keeps all run state in instance fields: AV fields for parameters and work
   /// values, A fields for the current row, n fields for null flags and P008N fields for cursor
   /// buffers. Two runs at once on the same instance would overwrite each other, which is why
   /// executeSubmit builds a separate instance.
   /// </summary>
   public class pcf03a : GXWinProcedure
   {
      /// <summary>
      /// Builds its own GxContext and loads its data stores. IsMain is true, so cleanup will close
      /// this context's connections when the run ends.
      /// </summary>
      public pcf03a( int hnd ,
                     ModelContext jContext )
         : base( hnd ,
                 jContext )
      {
         IsMain = true ;
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same setup as the handle-based constructor, minus the base arguments. executeSubmit uses
      /// this one to get an independent instance with its own context.
      /// </summary>
      public pcf03a( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Shares the caller's context instead of creating one. IsMain is false, so cleanup leaves
      /// the caller's connections open.
      /// </summary>
      public pcf03a( IGxContext context )
         :base(-1, (ModelContext)null)
      {
         this.context = context ;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the shared-context constructor, but it also passes the handle and ModelContext to
      /// the base class.
      /// </summary>
      public pcf03a( IGxContext context ,
                     int hnd ,
                     ModelContext jContext )
         : base( hnd ,
                 jContext )
      {
         this.context = context ;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Hides the base release with an empty body, so calling release on this type does nothing.
      /// </summary>
      public new void release( )
      {
      }

      /// <summary>
      /// Synchronous entry point. It copies the ref arguments into fields, runs initialize and
      /// executePrivate, then writes the fields back. Values that changed during the run come back
      /// to the caller, and that includes those passed by ref to pcf03d (company, employee, user
      /// name).
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref int aP1_FunCod ,
                           ref DateTime aP2_DatIni ,
                           ref DateTime aP3_DatFim ,
                           ref string aP4_Calcula ,
                           ref string aP5_UsuNom )
      {
         this.AV15Ec = aP0_Ec;
         this.AV16FunCod = aP1_FunCod;
         this.AV17DatIni = aP2_DatIni;
         this.AV18DatFim = aP3_DatFim;
         this.AV19Calcula = aP4_Calcula;
         this.AV20UsuNom = aP5_UsuNom;
         // initialize has to come first because it allocates the cursor buffers and pr_default and
         // runs the prompt. If the user cancels the prompt, executePrivate returns at once without
         // reading or printing anything.
         initialize();
         executePrivate();
         aP0_Ec=this.AV15Ec;
         aP1_FunCod=this.AV16FunCod;
         aP2_DatIni=this.AV17DatIni;
         aP3_DatFim=this.AV18DatFim;
         aP4_Calcula=this.AV19Calcula;
         aP5_UsuNom=this.AV20UsuNom;
      }

      /// <summary>
      /// Runs the same flow as execute but takes no user-name argument. It returns the value of
      /// AV20UsuNom after the run.
      /// </summary>
      public string executeUdp( ref short aP0_Ec ,
                                ref int aP1_FunCod ,
                                ref DateTime aP2_DatIni ,
                                ref DateTime aP3_DatFim ,
                                ref string aP4_Calcula )
      {
         this.AV15Ec = aP0_Ec;
         this.AV16FunCod = aP1_FunCod;
         this.AV17DatIni = aP2_DatIni;
         this.AV18DatFim = aP3_DatFim;
         this.AV19Calcula = aP4_Calcula;
         this.AV20UsuNom = aP5_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV15Ec;
         aP1_FunCod=this.AV16FunCod;
         aP2_DatIni=this.AV17DatIni;
         aP3_DatFim=this.AV18DatFim;
         aP4_Calcula=this.AV19Calcula;
         aP5_UsuNom=this.AV20UsuNom;
         return AV20UsuNom ;
      }

      /// <summary>
      /// Asynchronous entry point. It fills a new pcf03a with the arguments and initializes it on
      /// the calling thread, so the prompt appears before anything is queued. It then queues
      /// executePrivate on the thread pool and returns without waiting. The ref values written back
      /// below are read from this instance, not from the queued one.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref int aP1_FunCod ,
                                 ref DateTime aP2_DatIni ,
                                 ref DateTime aP3_DatFim ,
                                 ref string aP4_Calcula ,
                                 ref string aP5_UsuNom )
      {
         pcf03a objpcf03a;
         objpcf03a = new pcf03a();
         objpcf03a.AV15Ec = aP0_Ec;
         objpcf03a.AV16FunCod = aP1_FunCod;
         objpcf03a.AV17DatIni = aP2_DatIni;
         objpcf03a.AV18DatFim = aP3_DatFim;
         objpcf03a.AV19Calcula = aP4_Calcula;
         objpcf03a.AV20UsuNom = aP5_UsuNom;
         // Hands the calling context to the new instance's context before initialize builds its
         // error handler and data store provider from it.
         objpcf03a.context.SetSubmitInitialConfig(context);
         objpcf03a.initialize();
         // The new instance is the state object, so executePrivateCatch runs that instance's
         // executePrivate, not this one's. The callback is wrapped by GXProcedure.PropagateCulture
         // before queueing.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcf03a);
         aP0_Ec=this.AV15Ec;
         aP1_FunCod=this.AV16FunCod;
         aP2_DatIni=this.AV17DatIni;
         aP3_DatFim=this.AV18DatFim;
         aP4_Calcula=this.AV19Calcula;
         aP5_UsuNom=this.AV20UsuNom;
      }

      /// <summary>
      /// Thread-pool body for executeSubmit. Any exception from the run is written to the event log
      /// under the "SIL3000" source and then rethrown on the pool thread.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pcf03a)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      /// <summary>
      /// Main flow: it sets up the text printer, runs the optional settlement over the period's
      /// movements when AV19Calcula is "S", and prints one line per movement. It then pads the body
      /// with blank rows, prints a closing total block and ejects the last page. The printer is
      /// always closed in the finally block.
      /// </summary>
      private void executePrivate( )
      {
         // askCanceled is set by initialize when the prompt is not confirmed, so a cancelled run
         // never reaches the printer or the database.
         if (askCanceled) return;
         M_top = 0;
         M_bot = 0;
         // P_lines briefly takes 33 minus the bottom margin, which is 33 here. It is replaced by
         // gxYPage once the printer is open.
         P_lines = (int)(33-M_bot);
         getPrinter().GxClearAttris() ;
         lineHeight = 17;
         PrtOffset = 0;
         gxXPage = 96;
         gxYPage = 96;
         try
         {
            try
            {
               // Opens the text printer on the output chosen in the prompt (Gx_out), with fixed
               // page sizes and the GXPRN.INI settings. On failure it runs cleanup and returns.
               // The outer finally still calls GxEndPage, GxEndDocument and endPrinter on that
               // path.
               if ( ! initTextPrinter(Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, (int)(17280), (int)(16920), 8, 17, 33) )
               {
                  cleanup();
                  return  ;
               }
               getPrinter().GxSetDocName("Calcula\\\\Imprime Holerit") ;
               getPrinter().setModal(true) ;
               // P_lines takes gxYPage's value. Setting Gx_line one past it makes the first H8N0
               // call start page 1. For example, with P_lines 96 and Gx_line 97, H8N0(false, 0)
               // finds 97 > 96 and no room left, and because Gx_page is 0 it skips GxEndPage. It
               // then starts page 1 with Gx_line reset to 0.
               this.P_lines = (int)(gxYPage);
               Gx_line = (int)(P_lines+1);
               getPrinter().setPageLines(P_lines);
               getPrinter().setLineHeight(lineHeight);
               getPrinter().setM_top(M_top);
               getPrinter().setM_bot(M_bot);
               // From here on, database errors raised through pr_default go to S111.
               ErrorHandler.SetRoutine(new ErrorHandler(S111));
               // Each H8N0(false, 0) call ensures a page is open before the raw printer command
               // after it is sent. The first call is the one that starts page 1.
               H8N0( false, 0) ;
               getPrinter().GxPrnCmd("\u001B\u000F") ;
               H8N0( false, 0) ;
               getPrinter().GxPrnCmd("\u001BC!") ;
               // The settlement part runs only when AV19Calcula matches "S". Any other value skips
               // straight to printing, and AV35DesPrxMes then keeps its value from initialize or
               // from an earlier run.
               if ( (StringUtil.StrCmp(AV19Calcula, "S")==0) )
               {
                  // Records the operation and table in the context before each fetch, alongside
                  // the error details that S111 reads.
                  context.Gx_ope = "Fetch";
                  context.Gx_etb = "CmEmp";
                  /* Using cursor P008N2 */
                  pr_default.execute(0, new Object[] {AV15Ec});
                  // Status 101 marks that the cursor has no more rows, and every loop in this
                  // method uses it the same way. If the company row is missing, the three
                  // parameter codes keep their earlier values, which are zero on a fresh instance.
                  if ( (pr_default.getStatus(0) != 101) )
                  {
                     A25CMEmpCod = P008N2_A25CMEmpCod[0];
                     A1572CMEmpCFVDS = P008N2_A1572CMEmpCFVDS[0];
                     A1570CMEmpCF1VD = P008N2_A1570CMEmpCF1VD[0];
                     A1573CMEmpCFVDD = P008N2_A1573CMEmpCFVDD[0];
                     // AV31CFPrmVDDPm is the movement code that marks a debt carried forward.
                     // AV34CFPrmVDDMA is the code that pcf03d receives for the posting dated in
                     // the next month.
                     AV33CFPrmVDSM = A1572CMEmpCFVDS;
                     AV31CFPrmVDDPm = A1570CMEmpCF1VD;
                     AV34CFPrmVDDMA = A1573CMEmpCFVDD;
                  }
                  pr_default.close(0);
                  // Starts at "N" and turns "S" only if a movement in the period carries code
                  // AV31CFPrmVDDPm, or if the negative-balance branch below posts one.
                  AV35DesPrxMes = "N";
                  context.Gx_ope = "Fetch";
                  context.Gx_etb = "CFMov";
                  /* Using cursor P008N3 */
                  pr_default.execute(1, new Object[] {AV15Ec, AV16FunCod, AV17DatIni, AV18DatFim});
                  // Walks every movement for this company and employee with a date from AV17DatIni
                  // to AV18DatFim inclusive, ordered by date. It adds each value to AV22Total,
                  // which is zero on a fresh instance.
                  while ( (pr_default.getStatus(1) != 101) )
                  {
                     A1435CFFunImpRV = P008N3_A1435CFFunImpRV[0];
                     A1433CFFunAti = P008N3_A1433CFFunAti[0];
                     A1508CFMovDta = P008N3_A1508CFMovDta[0];
                     A1460CFFunCod = P008N3_A1460CFFunCod[0];
                     A25CMEmpCod = P008N3_A25CMEmpCod[0];
                     A1492CFMovVlr = P008N3_A1492CFMovVlr[0];
                     A1431CFVDeCod = P008N3_A1431CFVDeCod[0];
                     A1432CFFilCod = P008N3_A1432CFFilCod[0];
                     A1509CFMovSeq = P008N3_A1509CFMovSeq[0];
                     A1435CFFunImpRV = P008N3_A1435CFFunImpRV[0];
                     A1433CFFunAti = P008N3_A1433CFFunAti[0];
                     A1432CFFilCod = P008N3_A1432CFFilCod[0];
                     AV22Total = (decimal)(AV22Total+A1492CFMovVlr);
                     if ( A1431CFVDeCod == AV31CFPrmVDDPm )
                     {
                        AV35DesPrxMes = "S";
                     }
                     // After the loop this holds the branch of the last row read, which is the
                     // latest-dated one. pcf03d uses it as the branch for any posting. If no row
                     // matched, it keeps its earlier value.
                     AV37CFMovFilCod = A1432CFFilCod;
                     pr_default.readNext(1);
                  }
                  pr_default.close(1);
                  AV24AuxData = DateTimeUtil.AddMth( AV17DatIni, 1);
                  // Finds day 1 of the month after AV17DatIni. Adding a month and then subtracting
                  // that date's day number lands on the last day of the start month, and adding 1
                  // moves to the next day. For example, a start on day 15: plus one month gives
                  // day 15 of the next month, minus 15 days gives the last day of the start month,
                  // and plus 1 gives day 1 of the next month.
                  AV23CFMovDat = DateTimeUtil.DAdd( DateTimeUtil.DAdd( AV24AuxData, -DateTimeUtil.Day( AV24AuxData)), 1);
                  // Each posting made here uses sequence 1 and quantity 1.
                  AV26CFMovSeq = 1;
                  AV27CFMovQtd = 1;
                  // A negative balance is carried forward with two "I" postings. The first is
                  // dated day 1 of the next month with code AV34CFPrmVDDMA and the negative total.
                  // The second is dated AV18DatFim with code AV31CFPrmVDDPm and the total with its
                  // sign flipped. For example, -150.00 is posted as -150.00 in the next month and
                  // as 150.00 on the end date.
                  if ( AV22Total < 0 )
                  {
                     AV28Operacao = "I";
                     AV35DesPrxMes = "S";
                     new GeneXus.Programs.pcf03d(context, remoteHandle, jContext ).execute( ref  AV15Ec, ref  AV37CFMovFilCod, ref  AV16FunCod, ref  AV23CFMovDat, ref  AV34CFPrmVDDMA, ref  AV26CFMovSeq, ref  AV27CFMovQtd, ref  AV22Total, ref  AV20UsuNom, ref  AV28Operacao) ;
                     // AV22Total goes to pcf03d by ref, so the sign flip applies to whatever value
                     // the first call leaves in it.
                     AV22Total = (decimal)(AV22Total*(-1));
                     new GeneXus.Programs.pcf03d(context, remoteHandle, jContext ).execute( ref  AV15Ec, ref  AV37CFMovFilCod, ref  AV16FunCod, ref  AV18DatFim, ref  AV31CFPrmVDDPm, ref  AV26CFMovSeq, ref  AV27CFMovQtd, ref  AV22Total, ref  AV20UsuNom, ref  AV28Operacao) ;
                  }
                  else
                  {
                     // A zero or positive balance leads to one call with operation "D" for next
                     // month's date and code AV34CFPrmVDDMA, but only when no movement in the
                     // period had the debt code. When such a movement exists, nothing is posted.
                     if ( StringUtil.StrCmp(AV35DesPrxMes, "N") == 0 )
                     {
                        AV28Operacao = "D";
                        new GeneXus.Programs.pcf03d(context, remoteHandle, jContext ).execute( ref  AV15Ec, ref  AV37CFMovFilCod, ref  AV16FunCod, ref  AV23CFMovDat, ref  AV34CFPrmVDDMA, ref  AV26CFMovSeq, ref  AV27CFMovQtd, ref  AV22Total, ref  AV20UsuNom, ref  AV28Operacao) ;
                     }
                  }
               }
               // The printed total starts again from zero, so the final figure is the sum of the
               // rows printed by the third cursor, not the settlement sum.
               AV22Total = 0;
               // Stays "N" until the first movement row is printed, which is what makes the
               // heading appear exactly once.
               AV32Imprimiu = "N";
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CFMov";
               /* Using cursor P008N4 */
               pr_default.execute(2, new Object[] {AV15Ec, AV16FunCod, AV17DatIni, AV18DatFim});
               // Prints one line per movement over the same filter as the settlement cursor. This
               // query also joins the branch, employee and movement-code tables. If no row
               // matches, no heading is printed, but the blank-row padding and the total block
               // below still are.
               while ( (pr_default.getStatus(2) != 101) )
               {
                  A1432CFFilCod = P008N4_A1432CFFilCod[0];
                  A1435CFFunImpRV = P008N4_A1435CFFunImpRV[0];
                  A1433CFFunAti = P008N4_A1433CFFunAti[0];
                  A1508CFMovDta = P008N4_A1508CFMovDta[0];
                  A1460CFFunCod = P008N4_A1460CFFunCod[0];
                  A25CMEmpCod = P008N4_A25CMEmpCod[0];
                  A1437CFFunFan = P008N4_A1437CFFunFan[0];
                  A1436CFFunDes = P008N4_A1436CFFunDes[0];
                  A1830CMFilUF = P008N4_A1830CMFilUF[0];
                  n1830CMFilUF = P008N4_n1830CMFilUF[0];
                  A1835CMFilInsEs = P008N4_A1835CMFilInsEs[0];
                  n1835CMFilInsEs = P008N4_n1835CMFilInsEs[0];
                  A1834CMFilCgc = P008N4_A1834CMFilCgc[0];
                  n1834CMFilCgc = P008N4_n1834CMFilCgc[0];
                  A1829CMFilCep = P008N4_A1829CMFilCep[0];
                  n1829CMFilCep = P008N4_n1829CMFilCep[0];
                  A1825CMFilRazSo = P008N4_A1825CMFilRazSo[0];
                  n1825CMFilRazSo = P008N4_n1825CMFilRazSo[0];
                  A1827CMFilBai = P008N4_A1827CMFilBai[0];
                  n1827CMFilBai = P008N4_n1827CMFilBai[0];
                  A1831CMFilTel1 = P008N4_A1831CMFilTel1[0];
                  n1831CMFilTel1 = P008N4_n1831CMFilTel1[0];
                  A1828CMFilCid = P008N4_A1828CMFilCid[0];
                  n1828CMFilCid = P008N4_n1828CMFilCid[0];
                  A1826CMFilEnd = P008N4_A1826CMFilEnd[0];
                  n1826CMFilEnd = P008N4_n1826CMFilEnd[0];
                  A1492CFMovVlr = P008N4_A1492CFMovVlr[0];
                  A1431CFVDeCod = P008N4_A1431CFVDeCod[0];
                  A1500CFMovObs = P008N4_A1500CFMovObs[0];
                  A1428CFVDeDesRe = P008N4_A1428CFVDeDesRe[0];
                  A1493CFMovQtd = P008N4_A1493CFMovQtd[0];
                  A1509CFMovSeq = P008N4_A1509CFMovSeq[0];
                  A1432CFFilCod = P008N4_A1432CFFilCod[0];
                  A1435CFFunImpRV = P008N4_A1435CFFunImpRV[0];
                  A1433CFFunAti = P008N4_A1433CFFunAti[0];
                  A1437CFFunFan = P008N4_A1437CFFunFan[0];
                  A1436CFFunDes = P008N4_A1436CFFunDes[0];
                  A1830CMFilUF = P008N4_A1830CMFilUF[0];
                  n1830CMFilUF = P008N4_n1830CMFilUF[0];
                  A1835CMFilInsEs = P008N4_A1835CMFilInsEs[0];
                  n1835CMFilInsEs = P008N4_n1835CMFilInsEs[0];
                  A1834CMFilCgc = P008N4_A1834CMFilCgc[0];
                  n1834CMFilCgc = P008N4_n1834CMFilCgc[0];
                  A1829CMFilCep = P008N4_A1829CMFilCep[0];
                  n1829CMFilCep = P008N4_n1829CMFilCep[0];
                  A1825CMFilRazSo = P008N4_A1825CMFilRazSo[0];
                  n1825CMFilRazSo = P008N4_n1825CMFilRazSo[0];
                  A1827CMFilBai = P008N4_A1827CMFilBai[0];
                  n1827CMFilBai = P008N4_n1827CMFilBai[0];
                  A1831CMFilTel1 = P008N4_A1831CMFilTel1[0];
                  n1831CMFilTel1 = P008N4_n1831CMFilTel1[0];
                  A1828CMFilCid = P008N4_A1828CMFilCid[0];
                  n1828CMFilCid = P008N4_n1828CMFilCid[0];
                  A1826CMFilEnd = P008N4_A1826CMFilEnd[0];
                  n1826CMFilEnd = P008N4_n1826CMFilEnd[0];
                  A1428CFVDeDesRe = P008N4_A1428CFVDeDesRe[0];
                  // Copies the employee field shown at the left of the heading, which is taken
                  // from the first row only.
                  AV29CfFunFan = A1437CFFunFan;
                  if ( StringUtil.StrCmp(AV32Imprimiu, "N") == 0 )
                  {
                     AV32Imprimiu = "S";
                     // AV36ImpCabEmp comes from the prompt. With "S", a 136-unit heading with the
                     // branch's registration and address data is printed. Otherwise a shorter
                     // 68-unit heading without those fields is printed.
                     if ( StringUtil.StrCmp(AV36ImpCabEmp, "S") == 0 )
                     {
                        // Reserves the full heading height, so H8N0 starts a new page if it does
                        // not fit. Every GxDrawText below is placed relative to the Gx_line value
                        // reached here, and Gx_line then moves past the block.
                        H8N0( false, 136) ;
                        getPrinter().GxDrawText("Telefone :", 384, Gx_line+51, 464, Gx_line+68, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText("Razao Social :", 120, Gx_line+17, 232, Gx_line+34, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText("Endereco :", 152, Gx_line+34, 232, Gx_line+51, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText("C.E.P. :", 168, Gx_line+51, 232, Gx_line+68, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText("C.N.P.J. :", 576, Gx_line+17, 656, Gx_line+34, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText("I.E. :", 608, Gx_line+51, 656, Gx_line+68, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText("*-----------------------------------------------------------------------------------------------------------*", 0, Gx_line+68, 872, Gx_line+85, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText(":", 0, Gx_line+85, 8, Gx_line+102, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText(":", 864, Gx_line+85, 872, Gx_line+102, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText("*-----------------------------------------------------------------------------------------------------------*", 0, Gx_line+102, 872, Gx_line+119, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText("Data", 32, Gx_line+119, 64, Gx_line+136, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText(":", 0, Gx_line+119, 8, Gx_line+136, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText(":", 288, Gx_line+119, 296, Gx_line+136, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText(":", 864, Gx_line+119, 872, Gx_line+136, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText(":", 648, Gx_line+119, 656, Gx_line+136, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText(":", 864, Gx_line+119, 872, Gx_line+136, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText(":", 744, Gx_line+119, 752, Gx_line+136, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText(":", 288, Gx_line+119, 296, Gx_line+136, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText(":", 96, Gx_line+119, 104, Gx_line+136, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText(":", 0, Gx_line+119, 8, Gx_line+136, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText(":", 648, Gx_line+119, 656, Gx_line+136, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText(":", 864, Gx_line+119, 872, Gx_line+136, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText(":", 744, Gx_line+119, 752, Gx_line+136, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText(":", 288, Gx_line+119, 296, Gx_line+136, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText(":", 96, Gx_line+119, 104, Gx_line+136, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText(":", 0, Gx_line+119, 8, Gx_line+136, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText(":", 96, Gx_line+119, 104, Gx_line+136, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText(":", 0, Gx_line+119, 8, Gx_line+136, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText("Observacao", 304, Gx_line+119, 384, Gx_line+136, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText("Quantidade", 664, Gx_line+119, 744, Gx_line+136, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText("Valor", 824, Gx_line+119, 864, Gx_line+136, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText("Periodo", 488, Gx_line+85, 544, Gx_line+102, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText("ate", 648, Gx_line+85, 672, Gx_line+102, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText("Vencimento\\Desconto", 112, Gx_line+119, 264, Gx_line+136, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText("*-----------------------------------------------------------------------------------------------------------*", 0, Gx_line, 872, Gx_line+17, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText(":", 0, Gx_line+51, 8, Gx_line+68, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText(":", 0, Gx_line+34, 8, Gx_line+51, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText(":", 0, Gx_line+17, 8, Gx_line+34, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText(":", 864, Gx_line+34, 872, Gx_line+51, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText(":", 864, Gx_line+17, 872, Gx_line+34, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText(":", 864, Gx_line+51, 872, Gx_line+68, 0+256, 0, 0, 0) ;
                        // The branch fields come from a LEFT JOIN and carry null flags, but the
                        // drawing uses only the string buffers. A missing branch row therefore
                        // prints whatever getResults left in those buffers.
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1826CMFilEnd, "@!")), 240, Gx_line+34, 480, Gx_line+51, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1828CMFilCid, "@!")), 528, Gx_line+34, 728, Gx_line+51, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1831CMFilTel1, "@!")), 472, Gx_line+51, 592, Gx_line+68, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1827CMFilBai, "@!")), 416, Gx_line+34, 576, Gx_line+51, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1825CMFilRazSo, "@!")), 240, Gx_line+17, 560, Gx_line+34, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1829CMFilCep, "@!")), 240, Gx_line+51, 312, Gx_line+68, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1834CMFilCgc, "@!")), 664, Gx_line+17, 824, Gx_line+34, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1835CMFilInsEs, "@!")), 664, Gx_line+51, 792, Gx_line+68, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1830CMFilUF, "@!")), 664, Gx_line+34, 680, Gx_line+51, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29CfFunFan, "@!")), 16, Gx_line+85, 176, Gx_line+102, 0+256, 0, 0, 0) ;
                        // Prints AV44Pgmname, set to "PCF03A" in initialize, at the right of the
                        // period line. S111 can replace it with what evlavo70a returns.
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV44Pgmname, "")), 768, Gx_line+85, 1008, Gx_line+102, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText(context.localUtil.Format( AV18DatFim, "99/99/9999"), 680, Gx_line+85, 760, Gx_line+102, 256+2, 0, 0, 0) ;
                        getPrinter().GxDrawText(context.localUtil.Format( AV17DatIni, "99/99/9999"), 560, Gx_line+85, 640, Gx_line+102, 256+2, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1436CFFunDes, "@!")), 184, Gx_line+85, 464, Gx_line+102, 0+256, 0, 0, 0) ;
                        Gx_OldLine = Gx_line;
                        Gx_line = (int)(Gx_line+136);
                        // The heading counts as 8 rows of 17 units (136 / 17) toward the 26-row
                        // body that the padding loop below completes.
                        AV21Cont = 8;
                     }
                     else
                     {
                        H8N0( false, 68) ;
                        getPrinter().GxDrawText("*-----------------------------------------------------------------------------------------------------------*", 0, Gx_line, 872, Gx_line+17, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText(":", 0, Gx_line+17, 8, Gx_line+34, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText(":", 864, Gx_line+17, 872, Gx_line+34, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText("*-----------------------------------------------------------------------------------------------------------*", 0, Gx_line+34, 872, Gx_line+51, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText("Data", 32, Gx_line+51, 64, Gx_line+68, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText(":", 0, Gx_line+51, 8, Gx_line+68, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText(":", 288, Gx_line+51, 296, Gx_line+68, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText(":", 864, Gx_line+51, 872, Gx_line+68, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText(":", 648, Gx_line+51, 656, Gx_line+68, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText(":", 864, Gx_line+51, 872, Gx_line+68, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText(":", 744, Gx_line+51, 752, Gx_line+68, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText(":", 288, Gx_line+51, 296, Gx_line+68, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText(":", 96, Gx_line+51, 104, Gx_line+68, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText(":", 0, Gx_line+51, 8, Gx_line+68, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText(":", 648, Gx_line+51, 656, Gx_line+68, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText(":", 864, Gx_line+51, 872, Gx_line+68, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText(":", 744, Gx_line+51, 752, Gx_line+68, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText(":", 288, Gx_line+51, 296, Gx_line+68, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText(":", 96, Gx_line+51, 104, Gx_line+68, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText(":", 0, Gx_line+51, 8, Gx_line+68, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText(":", 96, Gx_line+51, 104, Gx_line+68, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText(":", 0, Gx_line+51, 8, Gx_line+68, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText("Vencimento\\Desconto", 112, Gx_line+51, 264, Gx_line+68, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText("Observacao", 304, Gx_line+51, 384, Gx_line+68, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText("Quantidade", 664, Gx_line+51, 744, Gx_line+68, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText("Valor", 824, Gx_line+51, 864, Gx_line+68, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText("Periodo", 488, Gx_line+17, 544, Gx_line+34, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText("ate", 648, Gx_line+17, 672, Gx_line+34, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29CfFunFan, "@!")), 16, Gx_line+17, 176, Gx_line+34, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV44Pgmname, "")), 768, Gx_line+17, 1008, Gx_line+34, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText(context.localUtil.Format( AV18DatFim, "99/99/9999"), 680, Gx_line+17, 760, Gx_line+34, 256+2, 0, 0, 0) ;
                        getPrinter().GxDrawText(context.localUtil.Format( AV17DatIni, "99/99/9999"), 560, Gx_line+17, 640, Gx_line+34, 256+2, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1436CFFunDes, "@!")), 184, Gx_line+17, 464, Gx_line+34, 0+256, 0, 0, 0) ;
                        Gx_OldLine = Gx_line;
                        Gx_line = (int)(Gx_line+68);
                        // The short heading counts as 4 rows (68 / 17) toward the same 26-row
                        // body.
                        AV21Cont = 4;
                     }
                  }
                  // Each movement line is 17 units high. Reserving it first lets H8N0 break the
                  // page between rows rather than inside one.
                  H8N0( false, 17) ;
                  getPrinter().GxDrawText("-", 144, Gx_line, 152, Gx_line+17, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(":", 648, Gx_line, 656, Gx_line+17, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(":", 864, Gx_line, 872, Gx_line+17, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(":", 744, Gx_line, 752, Gx_line+17, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(":", 288, Gx_line, 296, Gx_line+17, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(":", 648, Gx_line, 656, Gx_line+17, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(":", 864, Gx_line, 872, Gx_line+17, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(":", 744, Gx_line, 752, Gx_line+17, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(":", 288, Gx_line, 296, Gx_line+17, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(":", 96, Gx_line, 104, Gx_line+17, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(":", 0, Gx_line, 8, Gx_line+17, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(context.localUtil.Format( A1508CFMovDta, "99/99/9999"), 8, Gx_line, 88, Gx_line+17, 256+2, 0, 0, 0) ;
                  // The quantity and value pictures leave left padding, which LTrim removes before
                  // drawing in the right-hand columns.
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A1493CFMovQtd, "ZZZZ9.999")), 672, Gx_line, 744, Gx_line+17, 256+2, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1428CFVDeDesRe, "@!")), 160, Gx_line, 280, Gx_line+17, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1500CFMovObs, "@!")), 304, Gx_line, 624, Gx_line+17, 0+256, 0, 0, 0) ;
                  // "ZZ9" shows the movement code with up to three digits and blanks in place of
                  // leading zeros.
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1431CFVDeCod), "ZZ9")), 112, Gx_line, 136, Gx_line+17, 256+2, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A1492CFMovVlr, "ZZZ,ZZZ,ZZ9.99")), 752, Gx_line, 864, Gx_line+17, 256+2, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+17);
                  // Only printed rows feed this total, which is what the closing block shows.
                  AV22Total = (decimal)(AV22Total+A1492CFMovVlr);
                  AV21Cont = (short)(AV21Cont+1);
                  pr_default.readNext(2);
               }
               pr_default.close(2);
               // Pads the body with empty ruled rows until the counter reaches 26. For example, an
               // 8-row heading plus 5 movements leaves the counter at 13, so 13 blank rows are
               // added. A counter already above 25 adds none, and on a fresh instance with no
               // movements the counter starts at 0, so all 26 rows are blank.
               while ( AV21Cont <= 25 )
               {
                  H8N0( false, 17) ;
                  getPrinter().GxDrawText(":", 0, Gx_line, 8, Gx_line+17, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(":", 648, Gx_line, 656, Gx_line+17, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(":", 864, Gx_line, 872, Gx_line+17, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(":", 744, Gx_line, 752, Gx_line+17, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(":", 288, Gx_line, 296, Gx_line+17, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(":", 648, Gx_line, 656, Gx_line+17, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(":", 864, Gx_line, 872, Gx_line+17, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(":", 744, Gx_line, 752, Gx_line+17, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(":", 288, Gx_line, 296, Gx_line+17, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(":", 96, Gx_line, 104, Gx_line+17, 0+256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+17);
                  AV21Cont = (short)(AV21Cont+1);
               }
               // The debt notice replaces the signature block whenever the period had a move with
               // code AV31CFPrmVDDPm. That covers a move found before settlement as well as one
               // posted just now for a negative balance, because the flag is also set when that
               // posting is made. Without a settlement run the flag is never "S".
               if ( StringUtil.StrCmp(AV35DesPrxMes, "S") == 0 )
               {
                  // The debt block is 51 units: a border, the notice line carrying the final
                  // total, and a closing border.
                  H8N0( false, 51) ;
                  getPrinter().GxDrawText("*-----------------------------------------------------------------------------------------------------------*", 0, Gx_line, 872, Gx_line+17, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(":    * A T E N C A O *  FUNCIONARIO FICOU EM DEBITO PARA PROXIMO MES           Valor Final...:", 0, Gx_line+17, 752, Gx_line+34, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(":", 864, Gx_line+17, 872, Gx_line+34, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("*-----------------------------------------------------------------------------------------------------------*", 0, Gx_line+34, 872, Gx_line+51, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV22Total, "ZZZ,ZZZ,ZZ9.99")), 752, Gx_line+17, 864, Gx_line+34, 256+2, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+51);
               }
               else
               {
                  // The normal closing block is 85 units: the total line, a signature line with
                  // its caption, and a closing border.
                  H8N0( false, 85) ;
                  getPrinter().GxDrawText("*-----------------------------------------------------------------------------------------------------------*", 0, Gx_line, 872, Gx_line+17, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(":                                                                              Valor Final...:", 0, Gx_line+17, 752, Gx_line+34, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(":", 864, Gx_line+17, 872, Gx_line+34, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("*-----------------------------------------------------------------------------------------------------------*", 0, Gx_line+68, 872, Gx_line+85, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(":", 0, Gx_line+34, 8, Gx_line+51, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(":", 0, Gx_line+51, 8, Gx_line+68, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(":", 864, Gx_line+51, 872, Gx_line+68, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(":", 864, Gx_line+34, 872, Gx_line+51, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Assinatura", 88, Gx_line+51, 168, Gx_line+68, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("---------------------", 48, Gx_line+34, 216, Gx_line+51, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV22Total, "ZZZ,ZZZ,ZZ9.99")), 752, Gx_line+17, 864, Gx_line+34, 256+2, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+85);
               }
               Gx_OldLine = Gx_line;
               /* Eject the last page */
               Gx_line = (int)(P_lines+1);
               ToSkip = (int)(P_lines+1);
               H8N0( true, 0) ;
            }
            catch ( ProcessInterruptedException )
            {
            }
         }
         finally
         {
            // Runs on every exit from the printing block, including the early return after a
            // failed printer start. An interruption while closing the page or document is ignored,
            // so endPrinter is still reached.
            try
            {
               getPrinter().GxEndPage() ;
               getPrinter().GxEndDocument() ;
            }
            catch ( ProcessInterruptedException )
            {
            }
            endPrinter();
         }
         // Runs only after normal completion or an interruption. The failed-printer path already
         // called cleanup before returning.
         cleanup();
      }

      /// <summary>
      /// S111 handles database errors. It builds a message from the error code, right-aligned in 3
      /// characters, followed by the datastore text. It then runs evlavo70b and evlavo70a through
      /// ClassLoader. Values come back only when the returned args array has the expected length.
      /// </summary>
      protected void S111( )
      {
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         GXt_int1 = context.Gx_eop;
         args = new Object[] {(short)GXt_int1} ;
         // evlavo70b receives and may update context.Gx_eop through a one-element args array. If the
         // array comes back with a different length, Gx_eop keeps the old value.
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext},"execute",args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         // evlavo70a receives the message, the program name and the fixed text "SUPERVISOR". It may
         // return new values for the first two.
         args = new Object[] {(string)Gx_msg,(string)AV44Pgmname,(string)"",(string)"",(string)"",(string)"SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext},"execute",args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV44Pgmname = (string)(args[1]) ;
         }
         // Clears the message after evlavo70a has seen it, so no message text is left over once
         // the error has been handled.
         Gx_msg = "";
      }

      /// <summary>
      /// Page control for every block. Inc is the height about to be drawn and ToSkip is a number
      /// of forced one-unit advances. While a skip is pending or the block would pass P_lines, it
      /// either advances one unit or ends the current page and starts a new one. For example, with
      /// P_lines 96, Gx_line 90 and Inc 17, the 107 needed exceeds 96, so the page ends and the
      /// next one begins at 0 plus the top margin.
      /// </summary>
      protected void H8N0( bool bFoot ,
                           int Inc )
      {
         while ( ( ToSkip > 0 ) || ( ( Gx_line + Inc > P_lines ) ) )
         {
            // There is room on this page, so it consumes one pending skip unit and moves down. For
            // example, with ToSkip 2, Gx_line 10 and Inc 17, it runs twice and leaves Gx_line at
            // 12.
            if ( ( Gx_line + Inc < P_lines ) )
            {
               PrtOffset = 0;
               Gx_line = (int)(Gx_line+1);
               ToSkip = (int)(ToSkip-1);
            }
            else
            {
               // Page 0 means nothing has been started yet, so the first call opens page 1 without
               // ending a page.
               if ( Gx_page > 0 )
               {
                  Gx_line = P_lines;
                  getPrinter().GxEndPage() ;
                  // A footer call stops after ending the page, which is how the final eject avoids
                  // opening an empty page.
                  if ( bFoot )
                  {
                     return  ;
                  }
               }
               ToSkip = 0;
               Gx_line = 0;
               Gx_page = (int)(Gx_page+1);
               // Every page starts at the top margin times the line height, which is 0 here
               // because M_top is 0. The font is set again for each new page.
               Gx_line = (int)(Gx_line+(M_top*lineHeight));
               getPrinter().GxStartPage() ;
               getPrinter().GxAttris("Courier New", 10, false, false, false, false, 0, 0, 0, 0, 0, 0, 0, 0) ;
               break;
            }
         }
         getPrinter().setPage(Gx_page);
      }

      /// <summary>
      /// Reports this procedure's output type as the GxReportUtils viewer-DLL constant.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Shows one prompt with a single one-character field that starts from AV36ImpCabEmp's
      /// current value. It stores the answer back into AV36ImpCabEmp, takes the chosen output into
      /// Gx_out and returns whether the user confirmed.
      /// </summary>
      private bool doAsk( )
      {
         GUIObjectString GUIObj_Imprimircabecalhodaempresa = new GUIObjectString(new GXEdit(1, "@!", GXTypeConstants.CHAR));
         GUIObj_Imprimircabecalhodaempresa.setValue( AV36ImpCabEmp);
         GXAsk objAsk = new GXAsk("Calcula\\Imprime Holerit", true, new GXAskObject[1]{new GXAskObject(GUIObj_Imprimircabecalhodaempresa, "Imprimir CNPJ Filial ? [S] - Imprimir",1)});
         AV36ImpCabEmp = GUIObj_Imprimircabecalhodaempresa.getValue();
         Gx_out = objAsk.getOutput();
         return objAsk.getConfirmed();
      }

      /// <summary>
      /// Connections are closed only by an instance that created its own context. exitApplication
      /// is called in both cases.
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
      /// Left empty because executePrivate closes each cursor right after its loop.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Sets up one run. The buffer arrays hold one element each because getResults overwrites
      /// element 0 on every fetch. They must exist before pr_default is built, since the provider
      /// keeps references to them. initialize also runs the prompt, so every entry point shows it
      /// before any data is read.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler(null, this.context.ErrorHandlerInfo);
         scmdbuf = "";
         P008N2_A25CMEmpCod = new short[1] ;
         P008N2_A1572CMEmpCFVDS = new short[1] ;
         P008N2_A1570CMEmpCF1VD = new short[1] ;
         P008N2_A1573CMEmpCFVDD = new short[1] ;
         AV35DesPrxMes = "";
         P008N3_A1435CFFunImpRV = new string[] {""} ;
         P008N3_A1433CFFunAti = new string[] {""} ;
         P008N3_A1508CFMovDta = new DateTime[] {DateTime.MinValue} ;
         P008N3_A1460CFFunCod = new int[1] ;
         P008N3_A25CMEmpCod = new short[1] ;
         P008N3_A1492CFMovVlr = new decimal[1] ;
         P008N3_A1431CFVDeCod = new short[1] ;
         P008N3_A1432CFFilCod = new short[1] ;
         P008N3_A1509CFMovSeq = new short[1] ;
         A1435CFFunImpRV = "";
         A1433CFFunAti = "";
         A1508CFMovDta = DateTime.MinValue;
         AV24AuxData = DateTime.MinValue;
         AV23CFMovDat = DateTime.MinValue;
         AV28Operacao = "";
         AV32Imprimiu = "";
         P008N4_A1432CFFilCod = new short[1] ;
         P008N4_A1435CFFunImpRV = new string[] {""} ;
         P008N4_A1433CFFunAti = new string[] {""} ;
         P008N4_A1508CFMovDta = new DateTime[] {DateTime.MinValue} ;
         P008N4_A1460CFFunCod = new int[1] ;
         P008N4_A25CMEmpCod = new short[1] ;
         P008N4_A1437CFFunFan = new string[] {""} ;
         P008N4_A1436CFFunDes = new string[] {""} ;
         P008N4_A1830CMFilUF = new string[] {""} ;
         P008N4_n1830CMFilUF = new bool[] {false} ;
         P008N4_A1835CMFilInsEs = new string[] {""} ;
         P008N4_n1835CMFilInsEs = new bool[] {false} ;
         P008N4_A1834CMFilCgc = new string[] {""} ;
         P008N4_n1834CMFilCgc = new bool[] {false} ;
         P008N4_A1829CMFilCep = new string[] {""} ;
         P008N4_n1829CMFilCep = new bool[] {false} ;
         P008N4_A1825CMFilRazSo = new string[] {""} ;
         P008N4_n1825CMFilRazSo = new bool[] {false} ;
         P008N4_A1827CMFilBai = new string[] {""} ;
         P008N4_n1827CMFilBai = new bool[] {false} ;
         P008N4_A1831CMFilTel1 = new string[] {""} ;
         P008N4_n1831CMFilTel1 = new bool[] {false} ;
         P008N4_A1828CMFilCid = new string[] {""} ;
         P008N4_n1828CMFilCid = new bool[] {false} ;
         P008N4_A1826CMFilEnd = new string[] {""} ;
         P008N4_n1826CMFilEnd = new bool[] {false} ;
         P008N4_A1492CFMovVlr = new decimal[1] ;
         P008N4_A1431CFVDeCod = new short[1] ;
         P008N4_A1500CFMovObs = new string[] {""} ;
         P008N4_A1428CFVDeDesRe = new string[] {""} ;
         P008N4_A1493CFMovQtd = new decimal[1] ;
         P008N4_A1509CFMovSeq = new short[1] ;
         A1437CFFunFan = "";
         A1436CFFunDes = "";
         A1830CMFilUF = "";
         A1835CMFilInsEs = "";
         A1834CMFilCgc = "";
         A1829CMFilCep = "";
         A1825CMFilRazSo = "";
         A1827CMFilBai = "";
         A1831CMFilTel1 = "";
         A1828CMFilCid = "";
         A1826CMFilEnd = "";
         A1500CFMovObs = "";
         A1428CFVDeDesRe = "";
         AV29CfFunFan = "";
         AV36ImpCabEmp = "";
         AV44Pgmname = "";
         Gx_msg = "";
         // The three inner arrays follow cursor indexes 0, 1 and 2 of pcf03a__default. Within each
         // array, the element order must match the buf indexes that getResults writes, or values
         // land in the wrong fields.
         pr_default = new DataStoreProvider(context, new pcf03a__default(),
            new Object[][] {
                new Object[] {
               P008N2_A25CMEmpCod, P008N2_A1572CMEmpCFVDS, P008N2_A1570CMEmpCF1VD, P008N2_A1573CMEmpCFVDD
               }
               , new Object[] {
               P008N3_A1435CFFunImpRV, P008N3_A1433CFFunAti, P008N3_A1508CFMovDta, P008N3_A1460CFFunCod, P008N3_A25CMEmpCod, P008N3_A1492CFMovVlr, P008N3_A1431CFVDeCod, P008N3_A1432CFFilCod, P008N3_A1509CFMovSeq
               }
               , new Object[] {
               P008N4_A1432CFFilCod, P008N4_A1435CFFunImpRV, P008N4_A1433CFFunAti, P008N4_A1508CFMovDta, P008N4_A1460CFFunCod, P008N4_A25CMEmpCod, P008N4_A1437CFFunFan, P008N4_A1436CFFunDes, P008N4_A1830CMFilUF, P008N4_n1830CMFilUF,
               P008N4_A1835CMFilInsEs, P008N4_n1835CMFilInsEs, P008N4_A1834CMFilCgc, P008N4_n1834CMFilCgc, P008N4_A1829CMFilCep, P008N4_n1829CMFilCep, P008N4_A1825CMFilRazSo, P008N4_n1825CMFilRazSo, P008N4_A1827CMFilBai, P008N4_n1827CMFilBai,
               P008N4_A1831CMFilTel1, P008N4_n1831CMFilTel1, P008N4_A1828CMFilCid, P008N4_n1828CMFilCid, P008N4_A1826CMFilEnd, P008N4_n1826CMFilEnd, P008N4_A1492CFMovVlr, P008N4_A1431CFVDeCod, P008N4_A1500CFMovObs, P008N4_A1428CFVDeDesRe,
               P008N4_A1493CFMovQtd, P008N4_A1509CFMovSeq
               }
            }
         );
         // Routes database errors from the provider to the handler whose routine executePrivate
         // sets to S111.
         pr_default.setErrorHandler(ErrorHandler);
         AV44Pgmname = "PCF03A";
         Gx_line = 0;
         AV44Pgmname = "PCF03A";
         context.Gx_err = 0;
         // The default output depends on Gx_dev, which this class does not set. "S" selects the
         // printer and anything else the screen, and the prompt's answer then replaces this
         // choice.
         if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
         {
            Gx_out = "PRN";
         }
         else
         {
            Gx_out = "SCR";
         }
         // A cancelled prompt only sets a flag here. The early return happens at the top of
         // executePrivate.
         if ( ! doAsk() )
         {
            askCanceled = true;
         }
      }

      /// <summary>
      /// Company code used as a filter by all three cursors and passed by ref to pcf03d.
      /// </summary>
      private short AV15Ec ;
      private short A25CMEmpCod ;
      private short A1572CMEmpCFVDS ;
      private short A1570CMEmpCF1VD ;
      private short A1573CMEmpCFVDD ;
      private short AV33CFPrmVDSM ;
      private short AV31CFPrmVDDPm ;
      private short AV34CFPrmVDDMA ;
      private short A1431CFVDeCod ;
      private short A1432CFFilCod ;
      private short A1509CFMovSeq ;
      private short AV37CFMovFilCod ;
      private short AV26CFMovSeq ;
      /// <summary>
      /// Counts body rows printed so far, headings included, for the padding loop. It is not reset
      /// per run, so it starts at 0 only on a fresh instance.
      /// </summary>
      private short AV21Cont ;
      private short GXt_int1 ;
      private int AV16FunCod ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      private int ToSkip ;
      private int PrtOffset ;
      private int A1460CFFunCod ;
      private int Gx_OldLine ;
      private decimal A1492CFMovVlr ;
      /// <summary>
      /// Holds the settlement balance first, and after the reset it holds the total of the printed
      /// rows.
      /// </summary>
      private decimal AV22Total ;
      private decimal AV27CFMovQtd ;
      private decimal A1493CFMovQtd ;
      private string AV19Calcula ;
      private string AV20UsuNom ;
      private string scmdbuf ;
      /// <summary>
      /// "S" selects the debt notice instead of the signature block at the end of the statement.
      /// </summary>
      private string AV35DesPrxMes ;
      private string A1435CFFunImpRV ;
      private string A1433CFFunAti ;
      private string AV28Operacao ;
      private string AV32Imprimiu ;
      private string A1437CFFunFan ;
      private string A1436CFFunDes ;
      private string A1830CMFilUF ;
      private string A1835CMFilInsEs ;
      private string A1834CMFilCgc ;
      private string A1829CMFilCep ;
      private string A1827CMFilBai ;
      private string A1831CMFilTel1 ;
      private string A1828CMFilCid ;
      private string A1826CMFilEnd ;
      private string A1428CFVDeDesRe ;
      private string AV29CfFunFan ;
      private string AV36ImpCabEmp ;
      private string AV44Pgmname ;
      private string Gx_msg ;
      private DateTime AV17DatIni ;
      private DateTime AV18DatFim ;
      private DateTime A1508CFMovDta ;
      private DateTime AV24AuxData ;
      private DateTime AV23CFMovDat ;
      /// <summary>
      /// Set when the prompt is cancelled. It is never cleared, so a cancelled instance stays
      /// cancelled.
      /// </summary>
      private bool askCanceled ;
      private bool returnInSub ;
      private bool n1830CMFilUF ;
      private bool n1835CMFilInsEs ;
      private bool n1834CMFilCgc ;
      private bool n1829CMFilCep ;
      private bool n1825CMFilRazSo ;
      private bool n1827CMFilBai ;
      private bool n1831CMFilTel1 ;
      private bool n1828CMFilCid ;
      private bool n1826CMFilEnd ;
      private string A1825CMFilRazSo ;
      private string A1500CFMovObs ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_Ec ;
      private int aP1_FunCod ;
      private DateTime aP2_DatIni ;
      private DateTime aP3_DatFim ;
      private string aP4_Calcula ;
      private string aP5_UsuNom ;
      private GxErrorHandler ErrorHandler ;
      /// <summary>
      /// Runs the three cursors of pcf03a__default and fills the buffer arrays registered in
      /// initialize.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private short[] P008N2_A25CMEmpCod ;
      private short[] P008N2_A1572CMEmpCFVDS ;
      private short[] P008N2_A1570CMEmpCF1VD ;
      private short[] P008N2_A1573CMEmpCFVDD ;
      private string[] P008N3_A1435CFFunImpRV ;
      private string[] P008N3_A1433CFFunAti ;
      private DateTime[] P008N3_A1508CFMovDta ;
      private int[] P008N3_A1460CFFunCod ;
      private short[] P008N3_A25CMEmpCod ;
      private decimal[] P008N3_A1492CFMovVlr ;
      private short[] P008N3_A1431CFVDeCod ;
      private short[] P008N3_A1432CFFilCod ;
      private short[] P008N3_A1509CFMovSeq ;
      private short[] P008N4_A1432CFFilCod ;
      private string[] P008N4_A1435CFFunImpRV ;
      private string[] P008N4_A1433CFFunAti ;
      private DateTime[] P008N4_A1508CFMovDta ;
      private int[] P008N4_A1460CFFunCod ;
      private short[] P008N4_A25CMEmpCod ;
      private string[] P008N4_A1437CFFunFan ;
      private string[] P008N4_A1436CFFunDes ;
      private string[] P008N4_A1830CMFilUF ;
      private bool[] P008N4_n1830CMFilUF ;
      private string[] P008N4_A1835CMFilInsEs ;
      private bool[] P008N4_n1835CMFilInsEs ;
      private string[] P008N4_A1834CMFilCgc ;
      private bool[] P008N4_n1834CMFilCgc ;
      private string[] P008N4_A1829CMFilCep ;
      private bool[] P008N4_n1829CMFilCep ;
      private string[] P008N4_A1825CMFilRazSo ;
      private bool[] P008N4_n1825CMFilRazSo ;
      private string[] P008N4_A1827CMFilBai ;
      private bool[] P008N4_n1827CMFilBai ;
      private string[] P008N4_A1831CMFilTel1 ;
      private bool[] P008N4_n1831CMFilTel1 ;
      private string[] P008N4_A1828CMFilCid ;
      private bool[] P008N4_n1828CMFilCid ;
      private string[] P008N4_A1826CMFilEnd ;
      private bool[] P008N4_n1826CMFilEnd ;
      private decimal[] P008N4_A1492CFMovVlr ;
      private short[] P008N4_A1431CFVDeCod ;
      private string[] P008N4_A1500CFMovObs ;
      private string[] P008N4_A1428CFVDeDesRe ;
      private decimal[] P008N4_A1493CFMovQtd ;
      private short[] P008N4_A1509CFMovSeq ;
      private Object[] args ;
   }

   /// <summary>
   /// Defines the three SQL cursors used by pcf03a and copies each fetched row's columns into that
   /// procedure's buffer arrays.
   /// </summary>
   public class pcf03a__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Array position is the cursor number passed to pr_default.execute, readNext and close: 0
      /// for company parameters, 1 for the settlement pass, 2 for the printed lines.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         };
      }

      /// <summary>
      /// Static, so the definitions are built once on first use and shared by every instance.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP008N2;
            prmP008N2 = new Object[] {
            new ParDef("AV15Ec",GXType.Int16,5,0)
            };
            Object[] prmP008N3;
            prmP008N3 = new Object[] {
            new ParDef("AV15Ec",GXType.Int16,5,0) ,
            new ParDef("AV16FunCod",GXType.Int32,8,0) ,
            new ParDef("AV17DatIni",GXType.Date,8,0) ,
            new ParDef("AV18DatFim",GXType.Date,8,0)
            };
            Object[] prmP008N4;
            prmP008N4 = new Object[] {
            new ParDef("AV15Ec",GXType.Int16,5,0) ,
            new ParDef("AV16FunCod",GXType.Int32,8,0) ,
            new ParDef("AV17DatIni",GXType.Date,8,0) ,
            new ParDef("AV18DatFim",GXType.Date,8,0)
            };
            // All three queries use UPDLOCK hints on their tables. In the third query the branch
            // and movement-code tables are LEFT JOINs, so those columns may be null, while CFFun
            // and CFFil are inner joins, so a movement without those rows is not printed. Both
            // movement queries use inclusive date bounds, and column order must match getResults.
            def = new CursorDef[] {
                new CursorDef("P008N2", "SELECT [CMEmpCod], [CMEmpCFVDS], [CMEmpCF1VD], [CMEmpCFVDD] FROM [CMEmp] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV15Ec ORDER BY [CMEmpCod] ",true, GxErrorMask.GX_NOMASK  , false , this,prmP008N2,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("P008N3", "SELECT T2.[CFFunImpRV], T2.[CFFunAti], T1.[CFMovDta], T1.[CFFunCod], T1.[CMEmpCod], T1.[CFMovVlr], T1.[CFVDeCod], T1.[CFFilCod], T1.[CFMovSeq] FROM ([CFMov] T1 WITH (UPDLOCK) INNER JOIN [CFFun] T2 WITH (UPDLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CFFunCod] = T1.[CFFunCod]) WHERE (T1.[CMEmpCod] = @AV15Ec) and (T1.[CFFunCod] = @AV16FunCod) and (T1.[CFMovDta] >= @AV17DatIni) and (T1.[CFMovDta] <= @AV18DatFim) ORDER BY T1.[CMEmpCod], T1.[CFFunCod], T1.[CFMovDta] " ,true, GxErrorMask.GX_NOMASK  , false , this,prmP008N3,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("P008N4", "SELECT T2.[CFFilCod], T2.[CFFunImpRV], T2.[CFFunAti], T1.[CFMovDta], T1.[CFFunCod], T1.[CMEmpCod], T3.[CFFunFan], T3.[CFFunDes], T4.[CMFilUF], T4.[CMFilInsEs], T4.[CMFilCgc], T4.[CMFilCep], T4.[CMFilRazSo], T4.[CMFilBai], T4.[CMFilTel1], T4.[CMFilCid], T4.[CMFilEnd], T1.[CFMovVlr], T1.[CFVDeCod], T2.[CFMovObs], T5.[CFVDeDesRe], T1.[CFMovQtd], T1.[CFMovSeq] FROM ((((([CFMov] T1 WITH (UPDLOCK) INNER JOIN [CFFun] T3 WITH (UPDLOCK) ON T3.[CMEmpCod] = T1.[CMEmpCod] AND T3.[CFFunCod] = T1.[CFFunCod]) LEFT JOIN [CMFil] T4 WITH (UPDLOCK) ON T4.[CMEmpCod] = T1.[CMEmpCod] AND T4.[CMFilCod] = T1.[CFFilCod]) LEFT JOIN [CFVDe] T5 WITH (UPDLOCK) ON T5.[CFVDeCod] = T1.[CFVDeCod]) INNER JOIN [CFFil] T2 WITH (UPDLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CFFilCod] = T1.[CFFilCod]) WHERE (T1.[CMEmpCod] = @AV15Ec) and (T1.[CFFunCod] = @AV16FunCod) and (T1.[CFMovDta] >= @AV17DatIni) and (T1.[CFMovDta] <= @AV18DatFim) ORDER BY T1.[CMEmpCod], T1.[CFFunCod], T1.[CFMovDta], T1.[CFFilCod], T1.[CFMovSeq] " ,true, GxErrorMask.GX_NOMASK  , false , this,prmP008N4,100, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row into element 0 of each buffer. Column ordinals are 1-based, the
      /// second getString argument is the field length, and each wasNull call checks the column
      /// read just before it and sets the matching n flag.
      /// </summary>
      public override void getResults( int cursor ,
                                       IFieldGetter rslt ,
                                       Object[] buf )
      {
         switch ( cursor )
         {
               // Company parameters: the company code followed by the three movement codes.
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  break;
               // Settlement rows: two employee flags, then the date, employee, company, value,
               // movement code, branch and sequence.
               case 1 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 1);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((short[]) buf[6])[0] = rslt.getShort(7);
                  ((short[]) buf[7])[0] = rslt.getShort(8);
                  ((short[]) buf[8])[0] = rslt.getShort(9);
                  break;
               // Printed rows: the nine branch-table columns each get a value and a null flag. The
               // remaining columns are read without null checks.
               case 2 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 1);
                  ((string[]) buf[2])[0] = rslt.getString(3, 1);
                  ((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((string[]) buf[6])[0] = rslt.getString(7, 1);
                  ((string[]) buf[7])[0] = rslt.getString(8, 15);
                  ((string[]) buf[8])[0] = rslt.getString(9, 2);
                  ((bool[]) buf[9])[0] = rslt.wasNull(9);
                  ((string[]) buf[10])[0] = rslt.getString(10, 15);
                  ((bool[]) buf[11])[0] = rslt.wasNull(10);
                  ((string[]) buf[12])[0] = rslt.getString(11, 20);
                  ((bool[]) buf[13])[0] = rslt.wasNull(11);
                  ((string[]) buf[14])[0] = rslt.getString(12, 10);
                  ((bool[]) buf[15])[0] = rslt.wasNull(12);
                  ((string[]) buf[16])[0] = rslt.getString(13, 60);
                  ((bool[]) buf[17])[0] = rslt.wasNull(13);
                  ((string[]) buf[18])[0] = rslt.getString(14, 30);
                  ((bool[]) buf[19])[0] = rslt.wasNull(14);
                  ((string[]) buf[20])[0] = rslt.getString(15, 10);
                  ((bool[]) buf[21])[0] = rslt.wasNull(15);
                  ((string[]) buf[22])[0] = rslt.getString(16, 30);
                  ((bool[]) buf[23])[0] = rslt.wasNull(16);
                  ((string[]) buf[24])[0] = rslt.getString(17, 50);
                  ((bool[]) buf[25])[0] = rslt.wasNull(17);
                  ((decimal[]) buf[26])[0] = rslt.getDecimal(18);
                  ((short[]) buf[27])[0] = rslt.getShort(19);
                  ((string[]) buf[28])[0] = rslt.getString(20, 20);
                  ((string[]) buf[29])[0] = rslt.getString(21, 60);
                  ((decimal[]) buf[30])[0] = rslt.getDecimal(22);
                  ((short[]) buf[31])[0] = rslt.getShort(23);
                  break;
         }
      }
   }

}
