/*
 * Prints a receipt for one sales movement, keyed by company, branch, date and sequence, then
 * writes the resolved seller back to that movement and commits. execute copies the ref arguments
 * into fields, initialize builds the result buffers and cursor provider, and executePrivate runs
 * printer setup, lookups, the item loop, footers and the update. Each drawn block first calls HIU0
 * with its height, draws at offsets from Gx_line, then advances Gx_line by that height.
 * pcr08gf3__default holds the SQL and fills the buffers by position, so buffer order in initialize
 * must match getResults.
 */
using System;
using System.Data;
using System.Threading;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Windows;
using com.genexus;
using Model = GeneXus.Metadata;
namespace GeneXus.Programs {
   /// <summary>
   /// PCR08GF3
   /// </summary>
   public class pcr08gf3 : GXWinProcedure
   {
      /// <summary>
      /// These constructors load the FendaRa and Default data stores. Constructors without an
      /// outer context own their connections.
      /// </summary>
      public pcr08gf3( int hnd ,
                      ModelContext jContext ) : base(hnd, jContext)
      {
         // The base receives the handle and jContext, but database work goes through the fresh
         // GxContext made here. Its data stores are loaded before the two named stores are taken
         // from it.
         IsMain = true ;
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// executeSubmit uses this constructor to get an instance with its own context, separate from
      /// the caller's, for the queued run.
      /// </summary>
      public pcr08gf3( )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Shares the caller's context, so lookups, the update and the commit run on the caller's
      /// data stores, and IsMain false keeps cleanup from closing them. The base gets handle -1 and
      /// no jContext.
      /// </summary>
      public pcr08gf3( IGxContext context ) : base(-1, null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Like the context-only constructor, but the handle and jContext are passed on to the base.
      /// </summary>
      public pcr08gf3( IGxContext context ,
                       int hnd ,
                       ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Has no work; resources are released by cleanup at the end of executePrivate.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Runs the print synchronously. Arguments are copied into fields, and initialize resets
      /// buffers without touching those fields. After executePrivate every field is copied back, so
      /// the key values can differ from what was passed if an external program rewrote them through
      /// its args array.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref DateTime aP2_CRMovDta ,
                           ref int aP3_CRMovSeq ,
                           ref string aP4_SalLin ,
                           ref short aP5_TipRec ,
                           ref string aP6_CMFilNomImp ,
                           ref string aP7_UsuNom )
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
      }

      /// <summary>
      /// Seven-argument form that returns the user name. AV15UsuNom is filled from the instance
      /// field aP7_UsuNom rather than from an argument, and whatever it holds after executePrivate
      /// is the return value. The other arguments are copied back as in execute.
      /// </summary>
      public string executeUdp( ref short aP0_CMEmpCod ,
                                ref short aP1_CMFilCod ,
                                ref DateTime aP2_CRMovDta ,
                                ref int aP3_CRMovSeq ,
                                ref string aP4_SalLin ,
                                ref short aP5_TipRec ,
                                ref string aP6_CMFilNomImp )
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
      /// Starts the print on a thread-pool thread and returns without waiting for it. A new
      /// instance with its own context receives the arguments and is initialized here. It is then
      /// passed as the state object to executePrivateCatch.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref DateTime aP2_CRMovDta ,
                                 ref int aP3_CRMovSeq ,
                                 ref string aP4_SalLin ,
                                 ref short aP5_TipRec ,
                                 ref string aP6_CMFilNomImp ,
                                 ref string aP7_UsuNom )
      {
         pcr08gf3 objpcr08gf3;
         objpcr08gf3 = new pcr08gf3();
         objpcr08gf3.A25CMEmpCod = aP0_CMEmpCod;
         objpcr08gf3.A26CMFilCod = aP1_CMFilCod;
         objpcr08gf3.A2802CRMovDta = aP2_CRMovDta;
         objpcr08gf3.A2803CRMovSeq = aP3_CRMovSeq;
         objpcr08gf3.AV26SalLin = aP4_SalLin;
         objpcr08gf3.AV28TipRec = aP5_TipRec;
         objpcr08gf3.AV37CMFilNomImp = aP6_CMFilNomImp;
         objpcr08gf3.AV15UsuNom = aP7_UsuNom;
         // The new context takes its starting configuration from this instance's context before
         // initialize builds the cursor provider on it.
         objpcr08gf3.context.SetSubmitInitialConfig(context);
         objpcr08gf3.initialize();
         // The callback is wrapped by GXProcedure.PropagateCulture before queuing.
         // executePrivateCatch belongs to this object, but it runs executePrivate on the state
         // object, which is the new instance.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcr08gf3);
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
      /// Runs the queued instance's executePrivate. Any exception is written to the event log with
      /// "SIL3000" and rethrown, so it still leaves the worker.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pcr08gf3)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw ;
         }
      }

      private void executePrivate( )
      {
         // Margins are zero lines, and every block height below is a multiple of lineHeight 17.
         // gxXPage and gxYPage, both 96, go to the printer init. P_lines is 0 until the printer
         // geometry is set.
         M_top = 0;
         M_bot = 0;
         P_lines = (int)(0-M_bot);
         getPrinter().GxClearAttris() ;
         lineHeight = 17;
         PrtOffset = 0;
         gxXPage = 96;
         gxYPage = 96;
         try
         {
            try
            {
               Gx_out = "PRN";
               // Opens the text printer named by AV37CMFilNomImp with GXPRN.INI. If that fails,
               // cleanup runs and the method returns. The finally block still ends the page and
               // document and calls endPrinter, but the cleanup after it is not reached a second
               // time.
               if ( ! initTextPrinter( Gx_out, gxXPage, gxYPage, "GXPRN.INI", AV37CMFilNomImp, "", 1, 16834, 11909, 8, 17, 0) )
               {
                  cleanup();
                  return;
               }
               // The document name and modal mode are set before the page geometry is sent to the
               // printer.
               getPrinter().GxSetDocName(" Somente Produtos Bematech MP-2100 TH Texto Modelo 25/78") ;
               getPrinter().setModal(true) ;
               // P_lines becomes 96 - 17*0 = 96. Gx_line starts at 97, one past the page, so the
               // first HIU0 call finds 97 + 0 > 96 and opens page 1.
               P_lines = (int)(gxYPage-(lineHeight*0));
               Gx_line = (int)(P_lines+1);
               getPrinter().setPageLines(P_lines);
               getPrinter().setLineHeight(lineHeight);
               getPrinter().setM_top(M_top);
               getPrinter().setM_bot(M_bot);
               // From here, errors reported through ErrorHandler run S111.
               ErrorHandler.SetRoutine(new ErrorHandler( S111));
               // pcr08gu is loaded from "fldcrpro" and run with the movement key. As with every
               // ClassLoader call here, the args array carries values in and out. They are read
               // back only when the array is non-null and still has the expected length; otherwise
               // the fields keep their values.
               args = new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq} ;
               ClassLoader.Execute("fldcrpro","GeneXus.Programs.pcr08gu", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 4 ) )
               {
                  A25CMEmpCod = (short)(args[0]) ;
                  A26CMFilCod = (short)(args[1]) ;
                  A2802CRMovDta = (DateTime)(args[2]) ;
                  A2803CRMovSeq = (int)(args[3]) ;
               }
               // All 20 AV40Var slots start as two spaces. Slots 1 to 7 and 9 to 15 then get
               // control strings, so slot 8 and slots 16 to 20 keep the two spaces. Only slots 1,
               // 9 and 10 are drawn later.
               GX_I = 1;
               while ( GX_I <= 20 )
               {
                  AV40Var[GX_I-1] = "  ";
                  GX_I = (int)(GX_I+1);
               }
               AV40Var[1-1] = StringUtil.Chr( 15);
               AV40Var[2-1] = StringUtil.Chr( 18);
               AV40Var[3-1] = StringUtil.Chr( 27) + StringUtil.Chr( 48);
               AV40Var[4-1] = StringUtil.Chr( 27) + StringUtil.Chr( 50);
               AV40Var[5-1] = StringUtil.Chr( 27) + StringUtil.Chr( 80);
               AV40Var[6-1] = StringUtil.Chr( 27) + StringUtil.Chr( 77);
               AV40Var[7-1] = StringUtil.Chr( 27) + StringUtil.Chr( 64);
               AV40Var[9-1] = StringUtil.Chr( 27) + StringUtil.Chr( 87) + StringUtil.Chr( 49);
               AV40Var[10-1] = StringUtil.Chr( 27) + StringUtil.Chr( 87) + StringUtil.Chr( 48);
               AV40Var[11-1] = StringUtil.Chr( 27) + StringUtil.Chr( 69);
               AV40Var[12-1] = StringUtil.Chr( 27) + StringUtil.Chr( 70);
               AV40Var[13-1] = StringUtil.Chr( 27) + StringUtil.Chr( 52);
               AV40Var[14-1] = StringUtil.Chr( 27) + StringUtil.Chr( 53);
               AV40Var[15-1] = StringUtil.Chr( 27) + StringUtil.Chr( 119);
               // Slot 50 of the 100-entry AV44Vetor is set to "XX" before the array is handed to
               // evlavo07e with "RECIBOS". The array returned in args[3] replaces AV44Vetor.
               AV44Vetor[50-1] = "XX";
               args = new Object[] {A25CMEmpCod, A26CMFilCod, "RECIBOS", AV44Vetor} ;
               ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 4 ) )
               {
                  A25CMEmpCod = (short)(args[0]) ;
                  A26CMFilCod = (short)(args[1]) ;
                  AV44Vetor = (string[])(args[3]) ;
               }
               // Slot 1 of the returned array is parsed as a number and cut to short. It selects
               // the command strings below and is also printed after "PL:" in the header.
               AV45Salto_PL = (short)(NumberUtil.Val( AV44Vetor[1-1], "."));
               // Each of the four branches sends three command strings and calls HIU0 with height
               // 0 before each one, so a page is open. The branches differ only in the second
               // string's final character. Values other than 1, 10 and 33 take the last branch.
               if ( AV45Salto_PL == 1 )
               {
                  HIU0( false, 0) ;
                  getPrinter().GxPrnCmd("\u001B@") ;
                  HIU0( false, 0) ;
                  getPrinter().GxPrnCmd("\u001BC\u0001") ;
                  HIU0( false, 0) ;
                  getPrinter().GxPrnCmd("\u000F") ;
               }
               else if ( AV45Salto_PL == 10 )
               {
                  HIU0( false, 0) ;
                  getPrinter().GxPrnCmd("\u001B@") ;
                  HIU0( false, 0) ;
                  getPrinter().GxPrnCmd("\u001BC\n") ;
                  HIU0( false, 0) ;
                  getPrinter().GxPrnCmd("\u000F") ;
               }
               else if ( AV45Salto_PL == 33 )
               {
                  HIU0( false, 0) ;
                  getPrinter().GxPrnCmd("\u001B@") ;
                  HIU0( false, 0) ;
                  getPrinter().GxPrnCmd("\u001BC!") ;
                  HIU0( false, 0) ;
                  getPrinter().GxPrnCmd("\u000F") ;
               }
               else
               {
                  HIU0( false, 0) ;
                  getPrinter().GxPrnCmd("\u001B@") ;
                  HIU0( false, 0) ;
                  getPrinter().GxPrnCmd("\u001BC\0") ;
                  HIU0( false, 0) ;
                  getPrinter().GxPrnCmd("\u000F") ;
               }
               // Gx_ope and Gx_etb are set before each cursor call, so the context records which
               // operation and table are in progress.
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CRMov2";
               /* Using cursor P00IU2 */
               pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
               while ( (pr_default.getStatus(0) != 101) )
               {
                  A2731CRMov2Vend = P00IU2_A2731CRMov2Vend[0];
                  A2740CRMov2CUsu = P00IU2_A2740CRMov2CUsu[0];
                  A2746CRMov2Sit = P00IU2_A2746CRMov2Sit[0];
                  A2747CRMov2CodC = P00IU2_A2747CRMov2CodC[0];
                  n2747CRMov2CodC = P00IU2_n2747CRMov2CodC[0];
                  A1420CRMov2DesC = P00IU2_A1420CRMov2DesC[0];
                  A2996CRMov2CPF = P00IU2_A2996CRMov2CPF[0];
                  A2756CRMov2VlrD = P00IU2_A2756CRMov2VlrD[0];
                  A2734CRMov2VlrO = P00IU2_A2734CRMov2VlrO[0];
                  A2754CRMov2VlAc = P00IU2_A2754CRMov2VlAc[0];
                  A2778CRMov2VlrT = P00IU2_A2778CRMov2VlrT[0];
                  A2779CRMov2VlrE = P00IU2_A2779CRMov2VlrE[0];
                  A2749CRMov2Obs1 = P00IU2_A2749CRMov2Obs1[0];
                  A2750CRMov2Obs2 = P00IU2_A2750CRMov2Obs2[0];
                  // Keeps the last four digits of the sequence: Str gives a 6-wide right-aligned
                  // string, and Substring takes 4 characters from position 3. For 123456 this is
                  // "3456", giving 3456; for 42 it is "  42", giving 42.
                  A2729CRMov2SeqA = (short)(NumberUtil.Val( StringUtil.Substring( StringUtil.Str( (decimal)(A2803CRMovSeq), 6, 0), 3, 4), "."));
                  context.Gx_ope = "Fetch";
                  context.Gx_etb = "CmEmp";
                  /* Using cursor P00IU3 */
                  pr_default.execute(1, new Object[] {A25CMEmpCod});
                  A1548CMEmpSisId = P00IU3_A1548CMEmpSisId[0];
                  context.Gx_ope = "Fetch";
                  context.Gx_etb = "CMFil";
                  /* Using cursor P00IU4 */
                  pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod});
                  A1855CMFilNroLi = P00IU4_A1855CMFilNroLi[0];
                  A1936CMFilImpHo = P00IU4_A1936CMFilImpHo[0];
                  A1905CMFilDesRe = P00IU4_A1905CMFilDesRe[0];
                  A1828CMFilCid = P00IU4_A1828CMFilCid[0];
                  A1826CMFilEnd = P00IU4_A1826CMFilEnd[0];
                  A1831CMFilTel1 = P00IU4_A1831CMFilTel1[0];
                  A1928CMFilImpDe = P00IU4_A1928CMFilImpDe[0];
                  A1993CMFilImpTi = P00IU4_A1993CMFilImpTi[0];
                  // Sums the item totals of this movement into A2757CRMov2VlrP, which is printed
                  // later as the products value. It also leaves A2902CRMov4VlrT set, but the item
                  // loop recomputes that for each item.
                  GetCRMov2VlrP( A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq) ;
                  context.Gx_ope = "Fetch";
                  context.Gx_etb = "CRCli";
                  /* Using cursor P00IU5 */
                  pr_default.execute(3, new Object[] {A25CMEmpCod, n2747CRMov2CodC, A2747CRMov2CodC});
                  A3184CRCliLog = P00IU5_A3184CRCliLog[0];
                  n3184CRCliLog = P00IU5_n3184CRCliLog[0];
                  A1785CMCEPCod = P00IU5_A1785CMCEPCod[0];
                  n1785CMCEPCod = P00IU5_n1785CMCEPCod[0];
                  A3230CRCliCom = P00IU5_A3230CRCliCom[0];
                  n3230CRCliCom = P00IU5_n3230CRCliCom[0];
                  A3182CRCliEnd = P00IU5_A3182CRCliEnd[0];
                  n3182CRCliEnd = P00IU5_n3182CRCliEnd[0];
                  A3228CRCliNroCa = P00IU5_A3228CRCliNroCa[0];
                  n3228CRCliNroCa = P00IU5_n3228CRCliNroCa[0];
                  A3183CRCliBai = P00IU5_A3183CRCliBai[0];
                  n3183CRCliBai = P00IU5_n3183CRCliBai[0];
                  A3194CRCliTel3 = P00IU5_A3194CRCliTel3[0];
                  n3194CRCliTel3 = P00IU5_n3194CRCliTel3[0];
                  A3191CRCliTel1 = P00IU5_A3191CRCliTel1[0];
                  n3191CRCliTel1 = P00IU5_n3191CRCliTel1[0];
                  A1014CRTipCod = P00IU5_A1014CRTipCod[0];
                  n1014CRTipCod = P00IU5_n1014CRTipCod[0];
                  A3220CRCliVdaVi = P00IU5_A3220CRCliVdaVi[0];
                  n3220CRCliVdaVi = P00IU5_n3220CRCliVdaVi[0];
                  context.Gx_ope = "Fetch";
                  context.Gx_etb = "CMCEP";
                  /* Using cursor P00IU6 */
                  pr_default.execute(4, new Object[] {n1785CMCEPCod, A1785CMCEPCod});
                  A944CMUFCod = P00IU6_A944CMUFCod[0];
                  A1776CMCEPDes = P00IU6_A1776CMCEPDes[0];
                  context.Gx_ope = "Fetch";
                  context.Gx_etb = "CRTip";
                  /* Using cursor P00IU7 */
                  pr_default.execute(5, new Object[] {A25CMEmpCod, n1014CRTipCod, A1014CRTipCod});
                  A1015CRTipDes = P00IU7_A1015CRTipDes[0];
                  // The branch's line count is kept for the dot loop that runs after the movement
                  // is done.
                  AV42CMFilNroLinSal = A1855CMFilNroLi;
                  // A blank seller falls back to the user code. The result is what the update at
                  // the end writes back to CRMov2Vend.
                  if ( String.IsNullOrEmpty(StringUtil.RTrim( A2731CRMov2Vend)) )
                  {
                     A2731CRMov2Vend = A2740CRMov2CUsu;
                  }
                  // The time is printed unless the branch flag is exactly "N". Gx_time was taken
                  // once in initialize, so it is the start time of the run.
                  if ( StringUtil.StrCmp(A1936CMFilImpHo, "N") == 0 )
                  {
                     AV27TimeCha = "";
                  }
                  else
                  {
                     AV27TimeCha = Gx_time;
                  }
                  // Status 2 uses a 204-high header (12 rows of 17) that adds the customer's
                  // address, complement, district, postal code and state. Any other status uses a
                  // 136-high header (8 rows) without them. Both place each field at Gx_line plus a
                  // multiple of 17, so row n sits at Gx_line + 17n.
                  if ( ( A2746CRMov2Sit == 2 ) )
                  {
                     HIU0( false, 204) ;
                     getPrinter().GxDrawText("Dt. Venda", 0, Gx_line+170, 72, Gx_line+187, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Seq.", 240, Gx_line+170, 272, Gx_line+187, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Vendedor:", 344, Gx_line+170, 416, Gx_line+187, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Loja", 448, Gx_line+17, 480, Gx_line+34, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("----------------------------------------------------------------", 0, Gx_line+51, 512, Gx_line+68, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("CPF/CNPJ:", 8, Gx_line+85, 80, Gx_line+102, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("----------------------------------------------------------------", 0, Gx_line+187, 512, Gx_line+204, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Código:", 24, Gx_line+68, 80, Gx_line+85, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("-25", 488, Gx_line+34, 512, Gx_line+51, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Endereco:", 8, Gx_line+102, 80, Gx_line+119, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("----------------------------------------------------------------", 0, Gx_line+153, 512, Gx_line+170, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("PL:", 376, Gx_line+17, 400, Gx_line+34, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27TimeCha, "")), 168, Gx_line+170, 232, Gx_line+187, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2731CRMov2Vend, "@!")), 424, Gx_line+170, 504, Gx_line+187, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2729CRMov2SeqA), "ZZZ9")), 280, Gx_line+170, 312, Gx_line+187, 258, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1548CMEmpSisId, "@!")), 48, Gx_line, 248, Gx_line+17, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1831CMFilTel1, "@!")), 216, Gx_line+17, 336, Gx_line+34, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1826CMFilEnd, "@!")), 0, Gx_line+34, 240, Gx_line+51, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1828CMFilCid, "@!")), 0, Gx_line+17, 200, Gx_line+34, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A26CMFilCod), "ZZ9")), 488, Gx_line+17, 512, Gx_line+34, 258, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1905CMFilDesRe, "@!")), 248, Gx_line+34, 408, Gx_line+51, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2996CRMov2CPF, "")), 80, Gx_line+85, 240, Gx_line+102, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1420CRMov2DesC, "@!")), 216, Gx_line+68, 496, Gx_line+85, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV61Pgmname, "")), 408, Gx_line+34, 648, Gx_line+51, 256, 0, 0, 0) ;
                     // AV40Var slots 9, 10 and 1 are drawn on the first row like ordinary text
                     // fields.
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV40Var[9-1], "")), 0, Gx_line, 24, Gx_line+17, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV40Var[10-1], "")), 256, Gx_line, 280, Gx_line+17, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV40Var[1-1], "")), 296, Gx_line, 320, Gx_line+17, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2747CRMov2CodC), "ZZZZZZZZZZZZZ9")), 88, Gx_line+68, 200, Gx_line+85, 258, 0, 0, 0) ;
                     getPrinter().GxDrawText(context.localUtil.Format(A2802CRMovDta, "99/99/99"), 80, Gx_line+170, 144, Gx_line+187, 258, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3191CRCliTel1, "@!")), 256, Gx_line+85, 376, Gx_line+102, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3194CRCliTel3, "@!")), 384, Gx_line+85, 504, Gx_line+102, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3183CRCliBai, "@!")), 8, Gx_line+136, 168, Gx_line+153, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3228CRCliNroCa, "@!")), 440, Gx_line+102, 480, Gx_line+119, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3182CRCliEnd, "@!")), 80, Gx_line+102, 400, Gx_line+119, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3230CRCliCom, "@!")), 8, Gx_line+119, 488, Gx_line+136, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1785CMCEPCod), "ZZZZ9")), 176, Gx_line+136, 216, Gx_line+153, 258, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1776CMCEPDes, "@!")), 256, Gx_line+136, 456, Gx_line+153, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A944CMUFCod, "@!")), 464, Gx_line+136, 480, Gx_line+153, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3184CRCliLog, "@!")), 224, Gx_line+136, 248, Gx_line+153, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV45Salto_PL), "ZZ9")), 408, Gx_line+17, 432, Gx_line+34, 258, 0, 0, 0) ;
                     // Gx_OldLine keeps the block's start row before Gx_line moves past the block.
                     // Every later block repeats this pair of steps.
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+204);
                  }
                  else
                  {
                     HIU0( false, 136) ;
                     getPrinter().GxDrawText("Dt. Venda", 0, Gx_line+102, 72, Gx_line+119, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Seq.", 240, Gx_line+102, 272, Gx_line+119, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Vendedor:", 344, Gx_line+102, 416, Gx_line+119, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Loja", 448, Gx_line+17, 480, Gx_line+34, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("----------------------------------------------------------------", 0, Gx_line+51, 512, Gx_line+68, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("CPF/CNPJ:", 0, Gx_line+85, 72, Gx_line+102, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("----------------------------------------------------------------", 0, Gx_line+119, 512, Gx_line+136, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Código:", 0, Gx_line+68, 56, Gx_line+85, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("-25", 488, Gx_line+34, 512, Gx_line+51, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("PL:", 376, Gx_line+17, 400, Gx_line+34, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(context.localUtil.Format(A2802CRMovDta, "99/99/99"), 80, Gx_line+102, 144, Gx_line+119, 258, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27TimeCha, "")), 168, Gx_line+102, 232, Gx_line+119, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2731CRMov2Vend, "@!")), 424, Gx_line+102, 504, Gx_line+119, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2729CRMov2SeqA), "ZZZ9")), 280, Gx_line+102, 312, Gx_line+119, 258, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1548CMEmpSisId, "@!")), 48, Gx_line, 248, Gx_line+17, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1831CMFilTel1, "@!")), 216, Gx_line+17, 336, Gx_line+34, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1826CMFilEnd, "@!")), 0, Gx_line+34, 240, Gx_line+51, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1828CMFilCid, "@!")), 0, Gx_line+17, 200, Gx_line+34, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A26CMFilCod), "ZZ9")), 488, Gx_line+17, 512, Gx_line+34, 258, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1905CMFilDesRe, "@!")), 248, Gx_line+34, 408, Gx_line+51, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2996CRMov2CPF, "")), 72, Gx_line+85, 232, Gx_line+102, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1420CRMov2DesC, "@!")), 192, Gx_line+68, 472, Gx_line+85, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV61Pgmname, "")), 408, Gx_line+34, 648, Gx_line+51, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV40Var[9-1], "")), 0, Gx_line, 24, Gx_line+17, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV40Var[10-1], "")), 256, Gx_line, 280, Gx_line+17, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV40Var[1-1], "")), 296, Gx_line, 320, Gx_line+17, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2747CRMov2CodC), "ZZZZZZZZZZZZZ9")), 64, Gx_line+68, 176, Gx_line+85, 258, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV45Salto_PL), "ZZ9")), 408, Gx_line+17, 432, Gx_line+34, 258, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+136);
                  }
                  // For TipRec 78 no column heading is printed, and each item uses the two-row
                  // layout. Any other value prints the four headings and one row per item.
                  if ( AV28TipRec == 78 )
                  {
                  }
                  else
                  {
                     HIU0( false, 17) ;
                     getPrinter().GxDrawText("Produto", 0, Gx_line, 56, Gx_line+17, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Quantidade", 248, Gx_line, 328, Gx_line+17, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("V.Unitario", 336, Gx_line, 416, Gx_line+17, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Total", 472, Gx_line, 512, Gx_line+17, 256, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+17);
                  }
                  AV22Total = 0;
                  context.Gx_ope = "Fetch";
                  context.Gx_etb = "CRMov4";
                  /* Using cursor P00IU8 */
                  pr_default.execute(6, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
                  while ( (pr_default.getStatus(6) != 101) )
                  {
                     A424CEProCod = P00IU8_A424CEProCod[0];
                     A2906CRMov4VlrA = P00IU8_A2906CRMov4VlrA[0];
                     A2899CRMov4Pro_ = P00IU8_A2899CRMov4Pro_[0];
                     A2908CRMov4PerD = P00IU8_A2908CRMov4PerD[0];
                     A2932CRMov4ModT = P00IU8_A2932CRMov4ModT[0];
                     A8422CRMov4VlDs = P00IU8_A8422CRMov4VlDs[0];
                     n8422CRMov4VlDs = P00IU8_n8422CRMov4VlDs[0];
                     A8421CRMov4VAF = P00IU8_A8421CRMov4VAF[0];
                     n8421CRMov4VAF = P00IU8_n8421CRMov4VAF[0];
                     A6266CRMov4VDV = P00IU8_A6266CRMov4VDV[0];
                     A2910CRMov4PreT = P00IU8_A2910CRMov4PreT[0];
                     A2900CRMov4VlrU = P00IU8_A2900CRMov4VlrU[0];
                     A2901CRMov4Qtd = P00IU8_A2901CRMov4Qtd[0];
                     A3088CRMov4ArrT = P00IU8_A3088CRMov4ArrT[0];
                     A2950CRMov4Ite = P00IU8_A2950CRMov4Ite[0];
                     // pce56a receives the company and quantity and returns text in GXt_char1.
                     // That text becomes A3076CRMov4PQA, which is printed only in the two-row
                     // layout.
                     GXt_char1 = A3076CRMov4PQA;
                     args = new Object[] {A25CMEmpCod, A2901CRMov4Qtd, GXt_char1} ;
                     ClassLoader.Execute("fldcepro","GeneXus.Programs.pce56a", new Object[] {context, remoteHandle, jContext}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 3 ) )
                     {
                        A25CMEmpCod = (short)(args[0]) ;
                        A2901CRMov4Qtd = (decimal)(args[1]) ;
                        GXt_char1 = (string)(args[2]) ;
                     }
                     A3076CRMov4PQA = GXt_char1;
                     // pce58b receives ArrT, quantity and unit value and returns the line total
                     // through args[3], which becomes A2902CRMov4VlrT. GXt_decimal2 is seeded with
                     // the previous total before the call.
                     GXt_decimal2 = A2902CRMov4VlrT;
                     args = new Object[] {A3088CRMov4ArrT, A2901CRMov4Qtd, A2900CRMov4VlrU, GXt_decimal2} ;
                     ClassLoader.Execute("fldcepro","GeneXus.Programs.pce58b", new Object[] {context, remoteHandle, jContext}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 4 ) )
                     {
                        A3088CRMov4ArrT = (string)(args[0]) ;
                        A2901CRMov4Qtd = (decimal)(args[1]) ;
                        A2900CRMov4VlrU = (decimal)(args[2]) ;
                        GXt_decimal2 = (decimal)(args[3]) ;
                     }
                     A2902CRMov4VlrT = GXt_decimal2;
                     // TotP is quantity times PreT, and VlrD is TotP times PerD percent. For
                     // example, quantity 2, PreT 10.00 and PerD 5 give TotP 20.00 and VlrD 1.00.
                     A2928CRMov4TotP = (decimal)(A2901CRMov4Qtd*A2910CRMov4PreT);
                     A2907CRMov4VlrD = (decimal)(A2928CRMov4TotP*(A2908CRMov4PerD/ (decimal)(100)));
                     // With ModT 0, the net value is the total less VlrD, VDV, VAF and VlDs. With
                     // any other ModT, it is the total unchanged. For example, total 20.00, VlrD
                     // 1.00, VDV 0.50, and VAF and VlDs 0 give 18.50.
                     if ( A2932CRMov4ModT == 0 )
                     {
                        A2931CRMov4VlrL = (decimal)(A2902CRMov4VlrT-A2907CRMov4VlrD-A6266CRMov4VDV-A8421CRMov4VAF-A8422CRMov4VlDs);
                     }
                     else
                     {
                        if ( ( A2932CRMov4ModT != 0 ) )
                        {
                           A2931CRMov4VlrL = A2902CRMov4VlrT;
                        }
                        else
                        {
                           A2931CRMov4VlrL = 0;
                        }
                     }
                     // The net unit value is net divided by quantity only when the quantity is
                     // positive, so zero or negative quantities give 0 instead of dividing. For
                     // example, 18.50 / 2 = 9.25.
                     if ( A2901CRMov4Qtd > Convert.ToDecimal(0) )
                     {
                        A2936CRMov4VUL = (decimal)(A2931CRMov4VlrL/ (decimal)(A2901CRMov4Qtd));
                     }
                     else
                     {
                        if ( ( A2901CRMov4Qtd <= Convert.ToDecimal(0) ) )
                        {
                           A2936CRMov4VUL = 0;
                        }
                        else
                        {
                           A2936CRMov4VUL = 0;
                        }
                     }
                     // The two unit values are compared as 12-wide, 2-decimal strings, so
                     // differences that vanish when rounded to two decimals count as equal. When
                     // they differ, DifV is (VUL - PreT) * quantity: (9.25 - 10.00) * 2 = -1.50.
                     if ( StringUtil.StrCmp(StringUtil.Str( A2936CRMov4VUL, 12, 2), StringUtil.Str( A2910CRMov4PreT, 12, 2)) != 0 )
                     {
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
                     AV38CEProCod = (long)(NumberUtil.Val( StringUtil.Str( (decimal)(A424CEProCod), 13, 0), "."));
                     // Only the first 26 characters of the product description are kept for the
                     // one-row layout.
                     AV39CEProDes = StringUtil.Substring( A2899CRMov4Pro_, 1, 26);
                     // The quantity is compared with its integer part. Whole quantities print 5
                     // wide with no decimals, and others 6 wide with three: 3 gives "    3" and
                     // 1.5 gives " 1.500".
                     if ( A2901CRMov4Qtd == Convert.ToDecimal(NumberUtil.Int( (long)(A2901CRMov4Qtd))) )
                     {
                        AV21CRMov4Qtd = StringUtil.Str( A2901CRMov4Qtd, 5, 0);
                     }
                     else
                     {
                        AV21CRMov4Qtd = StringUtil.Str( A2901CRMov4Qtd, 6, 3);
                     }
                     // AV22Total grows by quantity times VlrA for each item. VlrA and the line
                     // total are copied into the variables the one-row layout prints.
                     AV22Total = (decimal)(AV22Total+A2901CRMov4Qtd*A2906CRMov4VlrA);
                     AV24CRMov4VlrA = A2906CRMov4VlrA;
                     AV32VlrTot = A2902CRMov4VlrT;
                     // The two-row layout is 34 high: code and product name, then the quantity
                     // text, X PreT, - DifV and = total. The one-row layout is 17 high: short
                     // name, quantity, X VlrA and = total.
                     if ( AV28TipRec == 78 )
                     {
                        HIU0( false, 34) ;
                        getPrinter().GxDrawText("X", 88, Gx_line+17, 96, Gx_line+34, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText("-", 216, Gx_line+17, 224, Gx_line+34, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText("=", 376, Gx_line+17, 384, Gx_line+34, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2899CRMov4Pro_, "@!")), 152, Gx_line, 432, Gx_line+17, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3076CRMov4PQA, "")), 0, Gx_line+17, 80, Gx_line+34, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2910CRMov4PreT, "Z,ZZZ,ZZ9.9999")), 96, Gx_line+17, 208, Gx_line+34, 258, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A424CEProCod), "ZZZZZZZZZZZZZZZZZ9")), 0, Gx_line, 144, Gx_line+17, 258, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3087CRMov4DifV, "ZZZ,ZZZ,ZZ9.99")), 248, Gx_line+17, 360, Gx_line+34, 258, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2902CRMov4VlrT, "ZZZ,ZZZ,ZZ9.99")), 400, Gx_line+17, 512, Gx_line+34, 258, 0, 0, 0) ;
                        Gx_OldLine = Gx_line;
                        Gx_line = (int)(Gx_line+34);
                     }
                     else
                     {
                        HIU0( false, 17) ;
                        getPrinter().GxDrawText("X", 336, Gx_line, 344, Gx_line+17, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText("=", 408, Gx_line, 416, Gx_line+17, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV24CRMov4VlrA, "ZZZZ9.99")), 344, Gx_line, 408, Gx_line+17, 258, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV32VlrTot, "Z,ZZZ,ZZ9.99")), 416, Gx_line, 512, Gx_line+17, 258, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21CRMov4Qtd, "")), 280, Gx_line, 328, Gx_line+17, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV39CEProDes, "@!")), 0, Gx_line, 280, Gx_line+17, 256, 0, 0, 0) ;
                        Gx_OldLine = Gx_line;
                        Gx_line = (int)(Gx_line+17);
                     }
                     // readNext moves to the next item. Status 101 ends the loop, and cursor 6 is
                     // then closed.
                     pr_default.readNext(6);
                  }
                  pr_default.close(6);
                  // The totals block is 85 high. Rows 0 and 1 hold a rule and the products sum,
                  // and row 2 holds the discount. Rows 3 and 4 hold AV40Var slot 9, a rule, the
                  // final value and slot 10.
                  HIU0( false, 85) ;
                  getPrinter().GxDrawText("================", 152, Gx_line+51, 280, Gx_line+68, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Valor Final:", 8, Gx_line+68, 104, Gx_line+85, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("===============", 392, Gx_line, 512, Gx_line+17, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Valor Produtos :", 264, Gx_line+17, 392, Gx_line+34, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Desconto :", 312, Gx_line+34, 392, Gx_line+51, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2734CRMov2VlrO, "ZZZ,ZZZ,ZZ9.99")), 144, Gx_line+68, 256, Gx_line+85, 258, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV40Var[10-1], "")), 296, Gx_line+68, 320, Gx_line+85, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV40Var[9-1], "")), 0, Gx_line+51, 24, Gx_line+68, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2757CRMov2VlrP, "ZZZ,ZZZ,ZZ9.99")), 400, Gx_line+17, 512, Gx_line+34, 258, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2756CRMov2VlrD, "ZZZ,ZZZ,ZZ9.99")), 400, Gx_line+34, 512, Gx_line+51, 258, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+85);
                  // Unless the branch flag CMFilImpDe is "N", a line with the increment and
                  // discount amounts is printed. A paid/change line follows when either VlrE or
                  // VlrT is non-zero.
                  if ( StringUtil.StrCmp(A1928CMFilImpDe, "N") != 0 )
                  {
                     // Amounts are formatted 12 wide with 2 decimals and then trimmed, so 5
                     // becomes "Acrescimo : 5.00".
                     AV29CRMov2VlAcre = "Acrescimo : " + StringUtil.Trim( StringUtil.Str( A2754CRMov2VlAc, 12, 2));
                     AV30CRMov2VlrDesc = "Desconto : " + StringUtil.Trim( StringUtil.Str( A2756CRMov2VlrD, 12, 2));
                     HIU0( false, 17) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30CRMov2VlrDesc, "")), 192, Gx_line, 352, Gx_line+17, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29CRMov2VlAcre, "")), 0, Gx_line, 160, Gx_line+17, 256, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+17);
                     if ( A2779CRMov2VlrE != Convert.ToDecimal(0) || A2778CRMov2VlrT != Convert.ToDecimal(0) )
                     {
                        HIU0( false, 17) ;
                        getPrinter().GxDrawText("Valor do Troco", 280, Gx_line, 392, Gx_line+17, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText("Valor Pago", 72, Gx_line, 152, Gx_line+17, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2778CRMov2VlrT, "ZZZ,ZZZ,ZZ9.99")), 400, Gx_line, 512, Gx_line+17, 258, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2779CRMov2VlrE, "ZZZ,ZZZ,ZZ9.99")), 160, Gx_line, 272, Gx_line+17, 258, 0, 0, 0) ;
                        Gx_OldLine = Gx_line;
                        Gx_line = (int)(Gx_line+17);
                     }
                  }
                  // Status 5 adds a card banner and, when CMFilImpTi is "S", the customer type
                  // description. Status 2 adds a signature line with the customer description. It
                  // then adds the type description when CMFilImpTi is "S", or else "Convenio: "
                  // plus the description when the type code is above 1. Other statuses add nothing
                  // here.
                  if ( A2746CRMov2Sit == 5 )
                  {
                     HIU0( false, 17) ;
                     getPrinter().GxDrawText("* * * * * * Cartao de Credito * * * * * ", 96, Gx_line, 416, Gx_line+17, 256, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+17);
                     if ( StringUtil.StrCmp(A1993CMFilImpTi, "S") == 0 )
                     {
                        AV31CRTipDes = A1015CRTipDes;
                        HIU0( false, 17) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31CRTipDes, "@!")), 0, Gx_line, 320, Gx_line+17, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31CRTipDes, "@!")), 0, Gx_line, 320, Gx_line+17, 256, 0, 0, 0) ;
                        Gx_OldLine = Gx_line;
                        Gx_line = (int)(Gx_line+17);
                     }
                  }
                  else if ( ( A2746CRMov2Sit == 2 ) )
                  {
                     HIU0( false, 51) ;
                     getPrinter().GxDrawText("Ass.", 0, Gx_line+17, 32, Gx_line+34, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("-----------------------------------------------------------", 40, Gx_line+17, 512, Gx_line+34, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1420CRMov2DesC, "@!")), 40, Gx_line+34, 320, Gx_line+51, 256, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+51);
                     if ( StringUtil.StrCmp(A1993CMFilImpTi, "S") == 0 )
                     {
                        AV31CRTipDes = A1015CRTipDes;
                        HIU0( false, 17) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31CRTipDes, "@!")), 0, Gx_line, 320, Gx_line+17, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31CRTipDes, "@!")), 0, Gx_line, 320, Gx_line+17, 256, 0, 0, 0) ;
                        Gx_OldLine = Gx_line;
                        Gx_line = (int)(Gx_line+17);
                     }
                     else
                     {
                        if ( A1014CRTipCod > 1 )
                        {
                           AV31CRTipDes = "Convenio: " + A1015CRTipDes;
                           HIU0( false, 17) ;
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31CRTipDes, "@!")), 0, Gx_line, 320, Gx_line+17, 256, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31CRTipDes, "@!")), 0, Gx_line, 320, Gx_line+17, 256, 0, 0, 0) ;
                           Gx_OldLine = Gx_line;
                           Gx_line = (int)(Gx_line+17);
                        }
                        else
                        {
                           AV31CRTipDes = "";
                        }
                     }
                  }
                  // Each observation prints on its own 17-high row, and only when it is not empty.
                  if ( StringUtil.StrCmp(A2749CRMov2Obs1, "") != 0 )
                  {
                     HIU0( false, 17) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2749CRMov2Obs1, "@!")), 40, Gx_line, 320, Gx_line+17, 256, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+17);
                  }
                  if ( StringUtil.StrCmp(A2750CRMov2Obs2, "") != 0 )
                  {
                     HIU0( false, 17) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2750CRMov2Obs2, "@!")), 40, Gx_line, 320, Gx_line+17, 256, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+17);
                  }
                  // The customer's street block prints only when CRCliVdaVi is "C" or "S" and the
                  // street is not blank. Street and number share the first row; district and phone
                  // share the second.
                  if ( StringUtil.StrCmp(A3220CRCliVdaVi, "C") == 0 || StringUtil.StrCmp(A3220CRCliVdaVi, "S") == 0 )
                  {
                     if ( !String.IsNullOrEmpty(StringUtil.RTrim( A3182CRCliEnd)) )
                     {
                        HIU0( false, 34) ;
                        getPrinter().GxDrawText("Bairro", 0, Gx_line+17, 48, Gx_line+34, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3183CRCliBai, "@!")), 56, Gx_line+17, 216, Gx_line+34, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3191CRCliTel1, "@!")), 224, Gx_line+17, 344, Gx_line+34, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3228CRCliNroCa, "@!")), 248, Gx_line, 288, Gx_line+17, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3182CRCliEnd, "@!")), 0, Gx_line, 320, Gx_line+17, 256, 0, 0, 0) ;
                        Gx_OldLine = Gx_line;
                        Gx_line = (int)(Gx_line+34);
                     }
                  }
                  context.Gx_ope = "Fetch";
                  context.Gx_etb = "CMFIA";
                  /* Using cursor P00IU9 */
                  pr_default.execute(7, new Object[] {A25CMEmpCod, A26CMFilCod});
                  while ( (pr_default.getStatus(7) != 101) )
                  {
                     A2068CMFiACod = P00IU9_A2068CMFiACod[0];
                     A2118CMFiAObs1C = P00IU9_A2118CMFiAObs1C[0];
                     A2119CMFiAObs2C = P00IU9_A2119CMFiAObs2C[0];
                     A2120CMFiAObs3C = P00IU9_A2120CMFiAObs3C[0];
                     A2121CMFiAObs4C = P00IU9_A2121CMFiAObs4C[0];
                     if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A2118CMFiAObs1C)) )
                     {
                        AV43Cha40 = A2118CMFiAObs1C;
                        HIU0( false, 17) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV43Cha40, "")), 8, Gx_line, 328, Gx_line+17, 256, 0, 0, 0) ;
                        Gx_OldLine = Gx_line;
                        Gx_line = (int)(Gx_line+17);
                     }
                     if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A2119CMFiAObs2C)) )
                     {
                        AV43Cha40 = A2119CMFiAObs2C;
                        HIU0( false, 17) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV43Cha40, "")), 8, Gx_line, 328, Gx_line+17, 256, 0, 0, 0) ;
                        Gx_OldLine = Gx_line;
                        Gx_line = (int)(Gx_line+17);
                     }
                     if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A2120CMFiAObs3C)) )
                     {
                        AV43Cha40 = A2120CMFiAObs3C;
                        HIU0( false, 17) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV43Cha40, "")), 8, Gx_line, 328, Gx_line+17, 256, 0, 0, 0) ;
                        Gx_OldLine = Gx_line;
                        Gx_line = (int)(Gx_line+17);
                     }
                     if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A2121CMFiAObs4C)) )
                     {
                        AV43Cha40 = A2121CMFiAObs4C;
                        HIU0( false, 17) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV43Cha40, "")), 8, Gx_line, 328, Gx_line+17, 256, 0, 0, 0) ;
                        Gx_OldLine = Gx_line;
                        Gx_line = (int)(Gx_line+17);
                     }
                     /* Exiting from a For First loop. */
                     break;
                  }
                  pr_default.close(7);
                  HIU0( false, 17) ;
                  getPrinter().GxDrawText("----------------------------------------------------------------", 0, Gx_line, 512, Gx_line+17, 256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+17);
                  // The update writes the seller, possibly replaced by the user code above, back
                  // to the movement. SetUpdated then marks CRMov2 as changed in the Default
                  // store's smart cache.
                  context.Gx_ope = "Update";
                  context.Gx_etb = "CRMov2";
                  /* Using cursor P00IU10 */
                  pr_default.execute(8, new Object[] {A2731CRMov2Vend, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
                  pr_default.close(8);
                  dsDefault.SmartCacheProvider.SetUpdated("CRMov2");
                  /* Exiting from a For First loop. */
                  break;
               }
               // Cursors 1 to 5 were opened inside the loop and are closed here together with
               // cursor 0.
               pr_default.close(0);
               pr_default.close(2);
               pr_default.close(3);
               pr_default.close(5);
               pr_default.close(1);
               pr_default.close(4);
               // Prints one dot per line in the branch line count, each on a new 17-high row, so a
               // count of 3 gives three dots. With no movement row, the count keeps its previous
               // value, which is zero on a new instance.
               AV41Salto = 0;
               while ( AV41Salto < AV42CMFilNroLinSal )
               {
                  AV41Salto = (short)(AV41Salto+1);
                  HIU0( false, 17) ;
                  getPrinter().GxDrawText(".", 160, Gx_line, 168, Gx_line+17, 256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+17);
               }
               // Commits under the program name only when the body finishes. A
               // ProcessInterruptedException skips the commit and is swallowed, while other
               // exceptions pass through the finally block to the caller.
               context.CommitDataStores("PCR08GF3");
            }
            catch ( ProcessInterruptedException e )
            {
            }
         }
         finally
         {
            /* Close printer file */
            try
            {
               // The page and document are ended and the printer is released on every exit from
               // the try, including the early return after a failed init.
               getPrinter().GxEndPage() ;
               getPrinter().GxEndDocument() ;
            }
            catch ( ProcessInterruptedException e )
            {
            }
            endPrinter();
         }
         // This cleanup runs only on normal completion or after an interruption; a failed printer
         // init has already called it.
         cleanup();
      }

      protected void S111( )
      {
         // The error code is shown as a 3-wide number followed by the database text. evlavo70b and
         // evlavo70a then handle the error, and the message is cleared afterwards.
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // Gx_eop goes to evlavo70b in a one-element args array and is written back only when that
         // array keeps its length.
         GXt_int3 = context.Gx_eop;
         args = new Object[] {GXt_int3} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int3 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int3;
         // evlavo70a receives the message, the program name, three empty strings and "SUPERVISOR".
         // The message and program name come back through args, so the call can change
         // AV61Pgmname.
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
      /// Makes room for a block Inc high. Every shown caller passes bFoot false, and ToSkip never
      /// rises above 0 here. So the loop runs only when Gx_line + Inc &gt; P_lines, and then the
      /// inner test also holds: the open page is ended, a new one starts at row 0 (M_top is 0), and
      /// the loop breaks. For example, Gx_line 204 with Inc 17 gives 221 &gt; 96, so a new page
      /// begins.
      /// </summary>
      protected void HIU0( bool bFoot ,
                           int Inc )
      {
         /* Skip the required number of lines */
         while ( ( ToSkip > 0 ) || ( Gx_line + Inc > P_lines ) )
         {
            if ( Gx_line + Inc >= P_lines )
            {
               // Page 0 means no page is open yet, so nothing is ended before the first page
               // starts.
               if ( Gx_page > 0 )
               {
                  /* Print footers */
                  Gx_line = P_lines;
                  getPrinter().GxEndPage() ;
                  if ( bFoot )
                  {
                     return  ;
                  }
               }
               ToSkip = 0;
               Gx_line = 0;
               Gx_page = (int)(Gx_page+1);
               /* Skip Margin Top Lines */
               Gx_line = (int)(Gx_line+(M_top*lineHeight));
               /* Print headers */
               getPrinter().GxStartPage() ;
               // The font attributes are applied again on each new page.
               getPrinter().GxAttris("Courier New", 10, false, false, false, false, 0, 0, 0, 0, 0, 0, 0, 0) ;
               break;
            }
            else
            {
               PrtOffset = 0;
               Gx_line = (int)(Gx_line+1);
            }
            ToSkip = (int)(ToSkip-1);
         }
         // The current page number is passed to the printer after every call, whether or not a
         // page was started.
         getPrinter().setPage(Gx_page);
      }

      /// <summary>
      /// Reports GxReportUtils.OUTPUT_RVIEWER_DLL as this procedure's output type.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Sums pce58b's line total for each item row of the movement into A2757CRMov2VlrP, starting
      /// from 0. The parameters shadow the fields of the same names, and the loop also stops at the
      /// first row whose key differs. For example, item totals 20.00 and 7.50 give 27.50; with no
      /// rows the sum stays 0.
      /// </summary>
      protected void GetCRMov2VlrP( short A25CMEmpCod ,
                                   short A26CMFilCod ,
                                   DateTime A2802CRMovDta ,
                                   int A2803CRMovSeq )
      {
         A2757CRMov2VlrP = 0;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CRMov4";
         /* Using cursor P00IU11 */
         pr_default.execute(9, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
         while ( (pr_default.getStatus(9) != 101) && ( P00IU11_A25CMEmpCod[0] == A25CMEmpCod ) && ( P00IU11_A26CMFilCod[0] == A26CMFilCod ) && ( P00IU11_A2802CRMovDta[0] == A2802CRMovDta ) && ( P00IU11_A2803CRMovSeq[0] == A2803CRMovSeq ) )
         {
            // The call's outputs are written back into the cursor's buffer entries, which the next
            // readNext overwrites with the following row.
            GXt_decimal2 = A2902CRMov4VlrT;
            args = new Object[] {P00IU11_A3088CRMov4ArrT[0], P00IU11_A2901CRMov4Qtd[0], P00IU11_A2900CRMov4VlrU[0], GXt_decimal2} ;
            ClassLoader.Execute("fldcepro","GeneXus.Programs.pce58b", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               P00IU11_A3088CRMov4ArrT[0] = (string)(args[0]) ;
               P00IU11_A2901CRMov4Qtd[0] = (decimal)(args[1]) ;
               P00IU11_A2900CRMov4VlrU[0] = (decimal)(args[2]) ;
               GXt_decimal2 = (decimal)(args[3]) ;
            }
            A2902CRMov4VlrT = GXt_decimal2;
            A2757CRMov2VlrP = (decimal)(A2757CRMov2VlrP+A2902CRMov4VlrT);
            pr_default.readNext(9);
         }
         pr_default.close(9);
      }

      /// <summary>
      /// CloseOpenCursors has no body. Connections are closed only when IsMain is true, and then
      /// exitApplication runs.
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
      /// Builds the error handler, clears the two work arrays and allocates the one-element
      /// buffers. Each cursor fetch overwrites element 0, so only the current row is held.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler( null, context.ErrorHandlerInfo );
         // AV40Var holds 20 entries and AV44Vetor holds 100, all empty strings. executePrivate
         // overwrites AV40Var and replaces AV44Vetor with the array from evlavo07e.
         AV40Var = new string [20] ;
         GX_I = 1;
         while ( GX_I <= 20 )
         {
            AV40Var[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV44Vetor = new string [100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV44Vetor[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         scmdbuf = "";
         P00IU2_A25CMEmpCod = new short[1] ;
         P00IU2_A26CMFilCod = new short[1] ;
         P00IU2_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P00IU2_A2731CRMov2Vend = new string[] {""} ;
         P00IU2_A2740CRMov2CUsu = new string[] {""} ;
         P00IU2_A2746CRMov2Sit = new short[1] ;
         P00IU2_A2747CRMov2CodC = new long[1] ;
         P00IU2_n2747CRMov2CodC = new bool[] {false} ;
         P00IU2_A1420CRMov2DesC = new string[] {""} ;
         P00IU2_A2996CRMov2CPF = new string[] {""} ;
         P00IU2_A2756CRMov2VlrD = new decimal[1] ;
         P00IU2_A2734CRMov2VlrO = new decimal[1] ;
         P00IU2_A2754CRMov2VlAc = new decimal[1] ;
         P00IU2_A2778CRMov2VlrT = new decimal[1] ;
         P00IU2_A2779CRMov2VlrE = new decimal[1] ;
         P00IU2_A2749CRMov2Obs1 = new string[] {""} ;
         P00IU2_A2750CRMov2Obs2 = new string[] {""} ;
         P00IU2_A2803CRMovSeq = new int[1] ;
         A2731CRMov2Vend = "";
         A2740CRMov2CUsu = "";
         A1420CRMov2DesC = "";
         A2996CRMov2CPF = "";
         A2749CRMov2Obs1 = "";
         A2750CRMov2Obs2 = "";
         P00IU3_A1548CMEmpSisId = new string[] {""} ;
         A1548CMEmpSisId = "";
         P00IU4_A1855CMFilNroLi = new short[1] ;
         P00IU4_A1936CMFilImpHo = new string[] {""} ;
         P00IU4_A1905CMFilDesRe = new string[] {""} ;
         P00IU4_A1828CMFilCid = new string[] {""} ;
         P00IU4_A1826CMFilEnd = new string[] {""} ;
         P00IU4_A1831CMFilTel1 = new string[] {""} ;
         P00IU4_A1928CMFilImpDe = new string[] {""} ;
         P00IU4_A1993CMFilImpTi = new string[] {""} ;
         A1936CMFilImpHo = "";
         A1905CMFilDesRe = "";
         A1828CMFilCid = "";
         A1826CMFilEnd = "";
         A1831CMFilTel1 = "";
         A1928CMFilImpDe = "";
         A1993CMFilImpTi = "";
         P00IU5_A3184CRCliLog = new string[] {""} ;
         P00IU5_n3184CRCliLog = new bool[] {false} ;
         P00IU5_A1785CMCEPCod = new int[1] ;
         P00IU5_n1785CMCEPCod = new bool[] {false} ;
         P00IU5_A3230CRCliCom = new string[] {""} ;
         P00IU5_n3230CRCliCom = new bool[] {false} ;
         P00IU5_A3182CRCliEnd = new string[] {""} ;
         P00IU5_n3182CRCliEnd = new bool[] {false} ;
         P00IU5_A3228CRCliNroCa = new string[] {""} ;
         P00IU5_n3228CRCliNroCa = new bool[] {false} ;
         P00IU5_A3183CRCliBai = new string[] {""} ;
         P00IU5_n3183CRCliBai = new bool[] {false} ;
         P00IU5_A3194CRCliTel3 = new string[] {""} ;
         P00IU5_n3194CRCliTel3 = new bool[] {false} ;
         P00IU5_A3191CRCliTel1 = new string[] {""} ;
         P00IU5_n3191CRCliTel1 = new bool[] {false} ;
         P00IU5_A1014CRTipCod = new short[1] ;
         P00IU5_n1014CRTipCod = new bool[] {false} ;
         P00IU5_A3220CRCliVdaVi = new string[] {""} ;
         P00IU5_n3220CRCliVdaVi = new bool[] {false} ;
         A3184CRCliLog = "";
         A3230CRCliCom = "";
         A3182CRCliEnd = "";
         A3228CRCliNroCa = "";
         A3183CRCliBai = "";
         A3194CRCliTel3 = "";
         A3191CRCliTel1 = "";
         A3220CRCliVdaVi = "";
         P00IU6_A944CMUFCod = new string[] {""} ;
         P00IU6_A1776CMCEPDes = new string[] {""} ;
         A944CMUFCod = "";
         A1776CMCEPDes = "";
         P00IU7_A1015CRTipDes = new string[] {""} ;
         A1015CRTipDes = "";
         AV27TimeCha = "";
         Gx_time = "";
         AV61Pgmname = "";
         P00IU8_A26CMFilCod = new short[1] ;
         P00IU8_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P00IU8_A2803CRMovSeq = new int[1] ;
         P00IU8_A424CEProCod = new long[1] ;
         P00IU8_A2906CRMov4VlrA = new decimal[1] ;
         P00IU8_A2899CRMov4Pro_ = new string[] {""} ;
         P00IU8_A25CMEmpCod = new short[1] ;
         P00IU8_A2908CRMov4PerD = new decimal[1] ;
         P00IU8_A2932CRMov4ModT = new short[1] ;
         P00IU8_A8422CRMov4VlDs = new decimal[1] ;
         P00IU8_n8422CRMov4VlDs = new bool[] {false} ;
         P00IU8_A8421CRMov4VAF = new decimal[1] ;
         P00IU8_n8421CRMov4VAF = new bool[] {false} ;
         P00IU8_A6266CRMov4VDV = new decimal[1] ;
         P00IU8_A2910CRMov4PreT = new decimal[1] ;
         P00IU8_A2900CRMov4VlrU = new decimal[1] ;
         P00IU8_A2901CRMov4Qtd = new decimal[1] ;
         P00IU8_A3088CRMov4ArrT = new string[] {""} ;
         P00IU8_A2950CRMov4Ite = new int[1] ;
         A2899CRMov4Pro_ = "";
         A3088CRMov4ArrT = "";
         A3076CRMov4PQA = "";
         GXt_char1 = "";
         AV39CEProDes = "";
         AV21CRMov4Qtd = "";
         AV29CRMov2VlAcre = "";
         AV30CRMov2VlrDesc = "";
         AV31CRTipDes = "";
         P00IU9_A25CMEmpCod = new short[1] ;
         P00IU9_A2068CMFiACod = new short[1] ;
         P00IU9_A2118CMFiAObs1C = new string[] {""} ;
         P00IU9_A2119CMFiAObs2C = new string[] {""} ;
         P00IU9_A2120CMFiAObs3C = new string[] {""} ;
         P00IU9_A2121CMFiAObs4C = new string[] {""} ;
         A2118CMFiAObs1C = "";
         A2119CMFiAObs2C = "";
         A2120CMFiAObs3C = "";
         A2121CMFiAObs4C = "";
         AV43Cha40 = "";
         Gx_msg = "";
         P00IU11_A25CMEmpCod = new short[1] ;
         P00IU11_A26CMFilCod = new short[1] ;
         P00IU11_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P00IU11_A2803CRMovSeq = new int[1] ;
         P00IU11_A424CEProCod = new long[1] ;
         P00IU11_A2950CRMov4Ite = new int[1] ;
         P00IU11_A2900CRMov4VlrU = new decimal[1] ;
         P00IU11_A2901CRMov4Qtd = new decimal[1] ;
         P00IU11_A3088CRMov4ArrT = new string[] {""} ;
         // The provider receives one buffer list per cursor index, 0 to 9. The order inside each
         // list must match the buf indexes in getResults for that cursor, and the update at index
         // 8 has an empty list.
         pr_default = new DataStoreProvider(context, new pcr08gf3__default(),
            new Object[][] {
                new Object[] {
               P00IU2_A25CMEmpCod, P00IU2_A26CMFilCod, P00IU2_A2802CRMovDta, P00IU2_A2731CRMov2Vend, P00IU2_A2740CRMov2CUsu, P00IU2_A2746CRMov2Sit, P00IU2_A2747CRMov2CodC, P00IU2_n2747CRMov2CodC, P00IU2_A1420CRMov2DesC, P00IU2_A2996CRMov2CPF,
               P00IU2_A2756CRMov2VlrD, P00IU2_A2734CRMov2VlrO, P00IU2_A2754CRMov2VlAc, P00IU2_A2778CRMov2VlrT, P00IU2_A2779CRMov2VlrE, P00IU2_A2749CRMov2Obs1, P00IU2_A2750CRMov2Obs2, P00IU2_A2803CRMovSeq
               }
               , new Object[] {
               P00IU3_A1548CMEmpSisId
               }
               , new Object[] {
               P00IU4_A1855CMFilNroLi, P00IU4_A1936CMFilImpHo, P00IU4_A1905CMFilDesRe, P00IU4_A1828CMFilCid, P00IU4_A1826CMFilEnd, P00IU4_A1831CMFilTel1, P00IU4_A1928CMFilImpDe, P00IU4_A1993CMFilImpTi
               }
               , new Object[] {
               P00IU5_A3184CRCliLog, P00IU5_n3184CRCliLog, P00IU5_A1785CMCEPCod, P00IU5_n1785CMCEPCod, P00IU5_A3230CRCliCom, P00IU5_n3230CRCliCom, P00IU5_A3182CRCliEnd, P00IU5_n3182CRCliEnd, P00IU5_A3228CRCliNroCa, P00IU5_n3228CRCliNroCa,
               P00IU5_A3183CRCliBai, P00IU5_n3183CRCliBai, P00IU5_A3194CRCliTel3, P00IU5_n3194CRCliTel3, P00IU5_A3191CRCliTel1, P00IU5_n3191CRCliTel1, P00IU5_A1014CRTipCod, P00IU5_n1014CRTipCod, P00IU5_A3220CRCliVdaVi, P00IU5_n3220CRCliVdaVi
               }
               , new Object[] {
               P00IU6_A944CMUFCod, P00IU6_A1776CMCEPDes
               }
               , new Object[] {
               P00IU7_A1015CRTipDes
               }
               , new Object[] {
               P00IU8_A26CMFilCod, P00IU8_A2802CRMovDta, P00IU8_A2803CRMovSeq, P00IU8_A424CEProCod, P00IU8_A2906CRMov4VlrA, P00IU8_A2899CRMov4Pro_, P00IU8_A25CMEmpCod, P00IU8_A2908CRMov4PerD, P00IU8_A2932CRMov4ModT, P00IU8_A8422CRMov4VlDs,
               P00IU8_n8422CRMov4VlDs, P00IU8_A8421CRMov4VAF, P00IU8_n8421CRMov4VAF, P00IU8_A6266CRMov4VDV, P00IU8_A2910CRMov4PreT, P00IU8_A2900CRMov4VlrU, P00IU8_A2901CRMov4Qtd, P00IU8_A3088CRMov4ArrT, P00IU8_A2950CRMov4Ite
               }
               , new Object[] {
               P00IU9_A25CMEmpCod, P00IU9_A2068CMFiACod, P00IU9_A2118CMFiAObs1C, P00IU9_A2119CMFiAObs2C, P00IU9_A2120CMFiAObs3C, P00IU9_A2121CMFiAObs4C
               }
               , new Object[] {
               }
               , new Object[] {
               P00IU11_A25CMEmpCod, P00IU11_A26CMFilCod, P00IU11_A2802CRMovDta, P00IU11_A2803CRMovSeq, P00IU11_A424CEProCod, P00IU11_A2950CRMov4Ite, P00IU11_A2900CRMov4VlrU, P00IU11_A2901CRMov4Qtd, P00IU11_A3088CRMov4ArrT
               }
            }
         );
         // The provider reports errors to this handler, whose routine executePrivate later sets to
         // S111.
         pr_default.setErrorHandler(ErrorHandler);
         AV61Pgmname = "PCR08GF3";
         // Gx_time is read here, before printing, so every printed time is the moment the run was
         // initialized.
         Gx_time = context.localUtil.Time( );
         Gx_line = 0;
         AV61Pgmname = "PCR08GF3";
         Gx_time = context.localUtil.Time( );
         // Gx_err starts at 0 for this run before any cursor executes.
         context.Gx_err = 0;
      }

      /// <summary>
      /// The movement key fields also carry the ref arguments' values, and external programs can
      /// rewrite them through args.
      /// </summary>
      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      /// <summary>
      /// A value of 78 selects the two-row item layout with no column heading.
      /// </summary>
      private short AV28TipRec ;
      /// <summary>
      /// Parsed from slot 1 of AV44Vetor. The values 1, 10 and 33 pick their own command strings,
      /// and any other value picks the last set.
      /// </summary>
      private short AV45Salto_PL ;
      /// <summary>
      /// Statuses 2 and 5 change the header size and the footer lines.
      /// </summary>
      private short A2746CRMov2Sit ;
      private short A2729CRMov2SeqA ;
      private short A1855CMFilNroLi ;
      private short A1014CRTipCod ;
      /// <summary>
      /// The branch line count, which is the number of dots printed at the end.
      /// </summary>
      private short AV42CMFilNroLinSal ;
      private short A2932CRMov4ModT ;
      private short A2068CMFiACod ;
      private short AV41Salto ;
      private short GXt_int3 ;
      private int A2803CRMovSeq ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      /// <summary>
      /// The number of lines HIU0 should skip; it stays 0 in the shown code.
      /// </summary>
      private int ToSkip ;
      private int PrtOffset ;
      private int GX_I ;
      private int A1785CMCEPCod ;
      private int Gx_OldLine ;
      private int A2950CRMov4Ite ;
      private long A2747CRMov2CodC ;
      private long A424CEProCod ;
      private long AV38CEProCod ;
      private decimal A2756CRMov2VlrD ;
      private decimal A2734CRMov2VlrO ;
      private decimal A2754CRMov2VlAc ;
      private decimal A2778CRMov2VlrT ;
      private decimal A2779CRMov2VlrE ;
      private decimal AV22Total ;
      private decimal A2906CRMov4VlrA ;
      private decimal A2908CRMov4PerD ;
      private decimal A8422CRMov4VlDs ;
      private decimal A8421CRMov4VAF ;
      private decimal A6266CRMov4VDV ;
      private decimal A2910CRMov4PreT ;
      private decimal A2900CRMov4VlrU ;
      private decimal A2901CRMov4Qtd ;
      private decimal A2902CRMov4VlrT ;
      private decimal A2928CRMov4TotP ;
      private decimal A2907CRMov4VlrD ;
      private decimal A2931CRMov4VlrL ;
      private decimal A2936CRMov4VUL ;
      private decimal A3087CRMov4DifV ;
      private decimal AV24CRMov4VlrA ;
      private decimal AV32VlrTot ;
      /// <summary>
      /// The products sum built by GetCRMov2VlrP and printed in the totals block.
      /// </summary>
      private decimal A2757CRMov2VlrP ;
      private decimal GXt_decimal2 ;
      private string AV26SalLin ;
      private string AV37CMFilNomImp ;
      private string AV15UsuNom ;
      /// <summary>
      /// Twenty control and spacing strings; only slots 1, 9 and 10 are drawn.
      /// </summary>
      private string[] AV40Var ;
      /// <summary>
      /// A 100-entry settings array filled by evlavo07e. Its slot 1 becomes AV45Salto_PL.
      /// </summary>
      private string[] AV44Vetor ;
      private string scmdbuf ;
      private string A2731CRMov2Vend ;
      private string A2740CRMov2CUsu ;
      private string A1420CRMov2DesC ;
      private string A2996CRMov2CPF ;
      private string A2749CRMov2Obs1 ;
      private string A2750CRMov2Obs2 ;
      private string A1548CMEmpSisId ;
      private string A1936CMFilImpHo ;
      private string A1905CMFilDesRe ;
      private string A1828CMFilCid ;
      private string A1826CMFilEnd ;
      private string A1831CMFilTel1 ;
      private string A1928CMFilImpDe ;
      private string A1993CMFilImpTi ;
      private string A3184CRCliLog ;
      private string A3228CRCliNroCa ;
      private string A3183CRCliBai ;
      private string A3194CRCliTel3 ;
      private string A3191CRCliTel1 ;
      private string A3220CRCliVdaVi ;
      private string A944CMUFCod ;
      private string A1776CMCEPDes ;
      private string A1015CRTipDes ;
      /// <summary>
      /// Either empty or the start time, depending on the branch's CMFilImpHo flag.
      /// </summary>
      private string AV27TimeCha ;
      private string Gx_time ;
      private string AV61Pgmname ;
      private string A2899CRMov4Pro_ ;
      private string A3088CRMov4ArrT ;
      private string A3076CRMov4PQA ;
      private string GXt_char1 ;
      private string AV39CEProDes ;
      private string AV21CRMov4Qtd ;
      private string AV29CRMov2VlAcre ;
      private string AV30CRMov2VlrDesc ;
      private string AV31CRTipDes ;
      private string AV43Cha40 ;
      private string Gx_msg ;
      private DateTime A2802CRMovDta ;
      private bool returnInSub ;
      private bool n2747CRMov2CodC ;
      private bool n3184CRCliLog ;
      private bool n1785CMCEPCod ;
      private bool n3230CRCliCom ;
      private bool n3182CRCliEnd ;
      private bool n3228CRCliNroCa ;
      private bool n3183CRCliBai ;
      private bool n3194CRCliTel3 ;
      private bool n3191CRCliTel1 ;
      private bool n1014CRTipCod ;
      private bool n3220CRCliVdaVi ;
      private bool n8422CRMov4VlDs ;
      private bool n8421CRMov4VAF ;
      private string A3230CRCliCom ;
      private string A3182CRCliEnd ;
      private string A2118CMFiAObs1C ;
      private string A2119CMFiAObs2C ;
      private string A2120CMFiAObs3C ;
      private string A2121CMFiAObs4C ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private DateTime aP2_CRMovDta ;
      private int aP3_CRMovSeq ;
      private string aP4_SalLin ;
      private short aP5_TipRec ;
      private string aP6_CMFilNomImp ;
      private string aP7_UsuNom ;
      private GxErrorHandler ErrorHandler ;
      /// <summary>
      /// A scratch array reused by every ClassLoader call. Each call builds a fresh array and reads
      /// results back from it.
      /// </summary>
      private Object[] args ;
      /// <summary>
      /// Runs cursors by index, as defined in pcr08gf3__default, and fills the P00IU buffers.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element buffers for cursor 0, filled in the order of getResults case 0.
      /// </summary>
      private short[] P00IU2_A25CMEmpCod ;
      private short[] P00IU2_A26CMFilCod ;
      private DateTime[] P00IU2_A2802CRMovDta ;
      private string[] P00IU2_A2731CRMov2Vend ;
      private string[] P00IU2_A2740CRMov2CUsu ;
      private short[] P00IU2_A2746CRMov2Sit ;
      private long[] P00IU2_A2747CRMov2CodC ;
      private bool[] P00IU2_n2747CRMov2CodC ;
      private string[] P00IU2_A1420CRMov2DesC ;
      private string[] P00IU2_A2996CRMov2CPF ;
      private decimal[] P00IU2_A2756CRMov2VlrD ;
      private decimal[] P00IU2_A2734CRMov2VlrO ;
      private decimal[] P00IU2_A2754CRMov2VlAc ;
      private decimal[] P00IU2_A2778CRMov2VlrT ;
      private decimal[] P00IU2_A2779CRMov2VlrE ;
      private string[] P00IU2_A2749CRMov2Obs1 ;
      private string[] P00IU2_A2750CRMov2Obs2 ;
      private int[] P00IU2_A2803CRMovSeq ;
      private string[] P00IU3_A1548CMEmpSisId ;
      private short[] P00IU4_A1855CMFilNroLi ;
      private string[] P00IU4_A1936CMFilImpHo ;
      private string[] P00IU4_A1905CMFilDesRe ;
      private string[] P00IU4_A1828CMFilCid ;
      private string[] P00IU4_A1826CMFilEnd ;
      private string[] P00IU4_A1831CMFilTel1 ;
      private string[] P00IU4_A1928CMFilImpDe ;
      private string[] P00IU4_A1993CMFilImpTi ;
      private string[] P00IU5_A3184CRCliLog ;
      private bool[] P00IU5_n3184CRCliLog ;
      private int[] P00IU5_A1785CMCEPCod ;
      private bool[] P00IU5_n1785CMCEPCod ;
      private string[] P00IU5_A3230CRCliCom ;
      private bool[] P00IU5_n3230CRCliCom ;
      private string[] P00IU5_A3182CRCliEnd ;
      private bool[] P00IU5_n3182CRCliEnd ;
      private string[] P00IU5_A3228CRCliNroCa ;
      private bool[] P00IU5_n3228CRCliNroCa ;
      private string[] P00IU5_A3183CRCliBai ;
      private bool[] P00IU5_n3183CRCliBai ;
      private string[] P00IU5_A3194CRCliTel3 ;
      private bool[] P00IU5_n3194CRCliTel3 ;
      private string[] P00IU5_A3191CRCliTel1 ;
      private bool[] P00IU5_n3191CRCliTel1 ;
      private short[] P00IU5_A1014CRTipCod ;
      private bool[] P00IU5_n1014CRTipCod ;
      private string[] P00IU5_A3220CRCliVdaVi ;
      private bool[] P00IU5_n3220CRCliVdaVi ;
      private string[] P00IU6_A944CMUFCod ;
      private string[] P00IU6_A1776CMCEPDes ;
      private string[] P00IU7_A1015CRTipDes ;
      private short[] P00IU8_A26CMFilCod ;
      private DateTime[] P00IU8_A2802CRMovDta ;
      private int[] P00IU8_A2803CRMovSeq ;
      private long[] P00IU8_A424CEProCod ;
      private decimal[] P00IU8_A2906CRMov4VlrA ;
      private string[] P00IU8_A2899CRMov4Pro_ ;
      private short[] P00IU8_A25CMEmpCod ;
      private decimal[] P00IU8_A2908CRMov4PerD ;
      private short[] P00IU8_A2932CRMov4ModT ;
      private decimal[] P00IU8_A8422CRMov4VlDs ;
      private bool[] P00IU8_n8422CRMov4VlDs ;
      private decimal[] P00IU8_A8421CRMov4VAF ;
      private bool[] P00IU8_n8421CRMov4VAF ;
      private decimal[] P00IU8_A6266CRMov4VDV ;
      private decimal[] P00IU8_A2910CRMov4PreT ;
      private decimal[] P00IU8_A2900CRMov4VlrU ;
      private decimal[] P00IU8_A2901CRMov4Qtd ;
      private string[] P00IU8_A3088CRMov4ArrT ;
      private int[] P00IU8_A2950CRMov4Ite ;
      private short[] P00IU9_A25CMEmpCod ;
      private short[] P00IU9_A2068CMFiACod ;
      private string[] P00IU9_A2118CMFiAObs1C ;
      private string[] P00IU9_A2119CMFiAObs2C ;
      private string[] P00IU9_A2120CMFiAObs3C ;
      private string[] P00IU9_A2121CMFiAObs4C ;
      private short[] P00IU11_A25CMEmpCod ;
      private short[] P00IU11_A26CMFilCod ;
      private DateTime[] P00IU11_A2802CRMovDta ;
      private int[] P00IU11_A2803CRMovSeq ;
      private long[] P00IU11_A424CEProCod ;
      private int[] P00IU11_A2950CRMov4Ite ;
      private decimal[] P00IU11_A2900CRMov4VlrU ;
      private decimal[] P00IU11_A2901CRMov4Qtd ;
      private string[] P00IU11_A3088CRMov4ArrT ;
   }

   /// <summary>
   /// Defines the SQL and result mapping for this procedure. The index in getCursors is the number
   /// passed to pr_default.execute, readNext, getStatus and close.
   /// </summary>
   public class pcr08gf3__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         // Index 8 is an UpdateCursor for the write-back; all the others are ForEachCursor reads.
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new ForEachCursor(def[4])
         ,new ForEachCursor(def[5])
         ,new ForEachCursor(def[6])
         ,new ForEachCursor(def[7])
         ,new UpdateCursor(def[8])
         ,new ForEachCursor(def[9])
       };
    }

    /// <summary>
    /// Built once on the first getCursors call and shared by every later instance.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          // Parameter lists give SQL types and sizes in the order the values are passed. P00IU5,
          // P00IU6 and P00IU7 declare their lookup key twice, once per value passed for it: the
          // null flag and the code.
          Object[] prmP00IU2;
          prmP00IU2 = new Object[] {
          new ParDef("@CMEmpCod",SqlDbType.SmallInt,4,0) ,
          new ParDef("@CMFilCod",SqlDbType.SmallInt,4,0) ,
          new ParDef("@CRMovDta",SqlDbType.DateTime,8,0) ,
          new ParDef("@CRMovSeq",SqlDbType.Int,6,0)
          };
          Object[] prmP00IU3;
          prmP00IU3 = new Object[] {
          new ParDef("@CMEmpCod",SqlDbType.SmallInt,4,0)
          };
          Object[] prmP00IU4;
          prmP00IU4 = new Object[] {
          new ParDef("@CMEmpCod",SqlDbType.SmallInt,4,0) ,
          new ParDef("@CMFilCod",SqlDbType.SmallInt,4,0)
          };
          Object[] prmP00IU5;
          prmP00IU5 = new Object[] {
          new ParDef("@CMEmpCod",SqlDbType.SmallInt,4,0) ,
          new ParDef("@CRCliCod",SqlDbType.Int,9,0) ,
          new ParDef("@CRCliCod",SqlDbType.Int,9,0)
          };
          Object[] prmP00IU6;
          prmP00IU6 = new Object[] {
          new ParDef("@CMCEPCod",SqlDbType.Int,9,0) ,
          new ParDef("@CMCEPCod",SqlDbType.Int,9,0)
          };
          Object[] prmP00IU7;
          prmP00IU7 = new Object[] {
          new ParDef("@CMEmpCod",SqlDbType.SmallInt,4,0) ,
          new ParDef("@CRTipCod",SqlDbType.SmallInt,4,0) ,
          new ParDef("@CRTipCod",SqlDbType.SmallInt,4,0)
          };
          Object[] prmP00IU8;
          prmP00IU8 = new Object[] {
          new ParDef("@CMEmpCod",SqlDbType.SmallInt,4,0) ,
          new ParDef("@CMFilCod",SqlDbType.SmallInt,4,0) ,
          new ParDef("@CRMovDta",SqlDbType.DateTime,8,0) ,
          new ParDef("@CRMovSeq",SqlDbType.Int,6,0)
          };
          Object[] prmP00IU9;
          prmP00IU9 = new Object[] {
          new ParDef("@CMEmpCod",SqlDbType.SmallInt,4,0) ,
          new ParDef("@CMFilCod",SqlDbType.SmallInt,4,0)
          };
          // P00IU10 takes the 10-character seller first, then the movement key for the WHERE
          // clause.
          Object[] prmP00IU10;
          prmP00IU10 = new Object[] {
          new ParDef("@CRMov2Vend",SqlDbType.Char,10,0) ,
          new ParDef("@CMEmpCod",SqlDbType.SmallInt,4,0) ,
          new ParDef("@CMFilCod",SqlDbType.SmallInt,4,0) ,
          new ParDef("@CRMovDta",SqlDbType.DateTime,8,0) ,
          new ParDef("@CRMovSeq",SqlDbType.Int,6,0)
          };
          Object[] prmP00IU11;
          prmP00IU11 = new Object[] {
          new ParDef("@CMEmpCod",SqlDbType.SmallInt,4,0) ,
          new ParDef("@CMFilCod",SqlDbType.SmallInt,4,0) ,
          new ParDef("@CRMovDta",SqlDbType.DateTime,8,0) ,
          new ParDef("@CRMovSeq",SqlDbType.Int,6,0)
          };
          // P00IU2 reads with HOLDLOCK and P00IU8 with UPDLOCK. P00IU9 uses TOP 1 ordered by
          // CMFiACod, so only the first CMFIA row comes back. P00IU11 reads the same item rows as
          // P00IU8 but without the product join.
          def= new CursorDef[] {
             new CursorDef("P00IU2", "SELECT T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMov2Vend], T1.[CRMov2CUsu], T1.[CRMov2Sit], T1.[CRMov2CodC], T2.[CRMov2DesC], T1.[CRMov2CPF], T1.[CRMov2VlrD], T1.[CRMov2VlrO], T1.[CRMov2VlAc], T1.[CRMov2VlrT], T1.[CRMov2VlrE], T1.[CRMov2Obs1], T1.[CRMov2Obs2], T1.[CRMovSeq] FROM ([CRMov2] T1 WITH (HOLDLOCK) LEFT JOIN [CRCli] T2 ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CRCliCod] = T1.[CRMov2CodC]) WHERE T1.[CMEmpCod] = @CMEmpCod and T1.[CMFilCod] = @CMFilCod and T1.[CRMovDta] = @CRMovDta and T1.[CRMovSeq] = @CRMovSeq ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKKEEPLOCK, false, this,prmP00IU2,0, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P00IU3", "SELECT [CMEmpSisId] FROM [CmEmp] WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKKEEPLOCK, false, this,prmP00IU3,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P00IU4", "SELECT [CMFilNroLi], [CMFilImpHo], [CMFilDesRe], [CMFilCid], [CMFilEnd], [CMFilTel1], [CMFilImpDe], [CMFilImpTi] FROM [CMFil] WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod], [CMFilCod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKKEEPLOCK, false, this,prmP00IU4,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P00IU5", "SELECT [CRCliLog], [CMCEPCod], [CRCliCom], [CRCliEnd], [CRCliNroCa], [CRCliBai], [CRCliTel3], [CRCliTel1], [CRTipCod], [CRCliVdaVi] FROM [CRCli] WHERE [CMEmpCod] = @CMEmpCod and [CRCliCod] = @CRCliCod ORDER BY [CMEmpCod], [CRCliCod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKKEEPLOCK, false, this,prmP00IU5,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P00IU6", "SELECT [CMUFCod], [CMCEPDes] FROM [CMCEP] WHERE [CMCEPCod] = @CMCEPCod ORDER BY [CMCEPCod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKKEEPLOCK, false, this,prmP00IU6,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P00IU7", "SELECT [CRTipDes] FROM [CRTip] WHERE [CMEmpCod] = @CMEmpCod and [CRTipCod] = @CRTipCod ORDER BY [CMEmpCod], [CRTipCod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKKEEPLOCK, false, this,prmP00IU7,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P00IU8", "SELECT T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CEProCod], T1.[CRMov4VlrA], T2.[CEProDes] AS CRMov4Pro_, T1.[CMEmpCod], T1.[CRMov4PerD], T1.[CRMov4ModT], T1.[CRMov4VlDs], T1.[CRMov4VAF], T1.[CRMov4VDV], T1.[CRMov4PreT], T1.[CRMov4VlrU], T1.[CRMov4Qtd], T1.[CRMov4ArrT], T1.[CRMov4Ite] FROM ([CRMov4] T1 WITH (UPDLOCK) INNER JOIN [CEPro] T2 ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEProCod] = T1.[CEProCod]) WHERE T1.[CMEmpCod] = @CMEmpCod and T1.[CMFilCod] = @CMFilCod and T1.[CRMovDta] = @CRMovDta and T1.[CRMovSeq] = @CRMovSeq ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKKEEPLOCK, false, this,prmP00IU8,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P00IU9", "SELECT TOP 1 [CMEmpCod], [CMFiACod], [CMFiAObs1C], [CMFiAObs2C], [CMFiAObs3C], [CMFiAObs4C] FROM [CMFIA] WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod], [CMFilCod], [CMFiACod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKKEEPLOCK, false, this,prmP00IU9,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P00IU10", "UPDATE [CRMov2] SET [CRMov2Vend]=@CRMov2Vend  WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq", GxErrorMask.GX_NOMASK,prmP00IU10)
             ,new CursorDef("P00IU11", "SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4Ite], [CRMov4VlrU], [CRMov4Qtd], [CRMov4ArrT] FROM [CRMov4] WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKKEEPLOCK, false, this,prmP00IU11,100, GxCacheFrequency.OFF ,true,false )
          };
       }
    }

    /// <summary>
    /// Copies the current row into element 0 of each buffer array, in select-column order. wasNull
    /// sets the matching null flag right after each nullable column. There is no case 8 because the
    /// update returns no row.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // Cursor 0 maps 17 columns into 18 buffers; the extra one is the null flag for the
             // customer code in column 7. Strings are read with their declared lengths, such as 10
             // for the seller.
             case 0 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                ((string[]) buf[3])[0] = rslt.getString(4, 10);
                ((string[]) buf[4])[0] = rslt.getString(5, 10);
                ((short[]) buf[5])[0] = rslt.getShort(6);
                ((long[]) buf[6])[0] = rslt.getLong(7);
                ((bool[]) buf[7])[0] = rslt.wasNull(7);
                ((string[]) buf[8])[0] = rslt.getString(8, 40);
                ((string[]) buf[9])[0] = rslt.getString(9, 14);
                ((decimal[]) buf[10])[0] = rslt.getDecimal(10);
                ((decimal[]) buf[11])[0] = rslt.getDecimal(11);
                ((decimal[]) buf[12])[0] = rslt.getDecimal(12);
                ((decimal[]) buf[13])[0] = rslt.getDecimal(13);
                ((decimal[]) buf[14])[0] = rslt.getDecimal(14);
                ((string[]) buf[15])[0] = rslt.getString(15, 50);
                ((string[]) buf[16])[0] = rslt.getString(16, 50);
                ((int[]) buf[17])[0] = rslt.getInt(17);
                return;
             case 1 :
                ((string[]) buf[0])[0] = rslt.getString(1, 20);
                return;
             case 2 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((string[]) buf[1])[0] = rslt.getString(2, 20);
                ((string[]) buf[2])[0] = rslt.getString(3, 40);
                ((string[]) buf[3])[0] = rslt.getString(4, 40);
                ((string[]) buf[4])[0] = rslt.getString(5, 50);
                ((string[]) buf[5])[0] = rslt.getString(6, 14);
                ((string[]) buf[6])[0] = rslt.getString(7, 50);
                ((string[]) buf[7])[0] = rslt.getString(8, 50);
                return;
             // Cursor 3 follows every column with its null flag, so column k lands in buf[2k-2]
             // and its flag in buf[2k-1]. For column 10, that is buf[18] and buf[19].
             case 3 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((int[]) buf[2])[0] = rslt.getInt(2);
                ((bool[]) buf[3])[0] = rslt.wasNull(2);
                ((string[]) buf[4])[0] = rslt.getString(3, 20);
                ((bool[]) buf[5])[0] = rslt.wasNull(3);
                ((string[]) buf[6])[0] = rslt.getString(4, 50);
                ((bool[]) buf[7])[0] = rslt.wasNull(4);
                ((string[]) buf[8])[0] = rslt.getString(5, 10);
                ((bool[]) buf[9])[0] = rslt.wasNull(5);
                ((string[]) buf[10])[0] = rslt.getString(6, 40);
                ((bool[]) buf[11])[0] = rslt.wasNull(6);
                ((string[]) buf[12])[0] = rslt.getString(7, 20);
                ((bool[]) buf[13])[0] = rslt.wasNull(7);
                ((string[]) buf[14])[0] = rslt.getString(8, 11);
                ((bool[]) buf[15])[0] = rslt.wasNull(8);
                ((short[]) buf[16])[0] = rslt.getShort(9);
                ((bool[]) buf[17])[0] = rslt.wasNull(9);
                ((string[]) buf[18])[0] = rslt.getString(10, 150);
                ((bool[]) buf[19])[0] = rslt.wasNull(10);
                return;
             case 4 :
                ((string[]) buf[0])[0] = rslt.getString(1, 2);
                ((string[]) buf[1])[0] = rslt.getString(2, 40);
                return;
             case 5 :
                ((string[]) buf[0])[0] = rslt.getString(1, 20);
                return;
             // Cursor 6 has null flags after columns 10 and 11. So column k goes to buf[k-1] up to
             // column 10, to buf[k] for column 11, and to buf[k+1] from column 12 on, which puts
             // the 4000-character ArrT text in buf[17].
             case 6 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((long[]) buf[3])[0] = rslt.getLong(4);
                ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                ((string[]) buf[5])[0] = rslt.getString(6, 26);
                ((short[]) buf[6])[0] = rslt.getShort(7);
                ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                ((short[]) buf[8])[0] = rslt.getShort(9);
                ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
                ((bool[]) buf[10])[0] = rslt.wasNull(10);
                ((decimal[]) buf[11])[0] = rslt.getDecimal(11);
                ((bool[]) buf[12])[0] = rslt.wasNull(11);
                ((decimal[]) buf[13])[0] = rslt.getDecimal(12);
                ((decimal[]) buf[14])[0] = rslt.getDecimal(13);
                ((decimal[]) buf[15])[0] = rslt.getDecimal(14);
                ((decimal[]) buf[16])[0] = rslt.getDecimal(15);
                ((string[]) buf[17])[0] = rslt.getString(16, 4000);
                ((int[]) buf[18])[0] = rslt.getInt(17);
                return;
             // Cursor 7 maps six columns with no null flags: the two codes and four 40-character
             // observation lines.
             case 7 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((string[]) buf[2])[0] = rslt.getString(3, 40);
                ((string[]) buf[3])[0] = rslt.getString(4, 40);
                ((string[]) buf[4])[0] = rslt.getString(5, 40);
                ((string[]) buf[5])[0] = rslt.getString(6, 40);
                return;
             // Cursor 9 maps nine columns into nine buffers. GetCRMov2VlrP compares the first four
             // with the movement key to stop its loop.
             case 9 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                ((long[]) buf[4])[0] = rslt.getLong(5);
                ((int[]) buf[5])[0] = rslt.getInt(6);
                ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                ((string[]) buf[8])[0] = rslt.getString(9, 4000);
                return;
       }
    }

 }

}
