/*
 * Prints one budget record, picked by company AV9Ec, branch AV10FilCod and timestamp
 * AV18CROrcDtaHor, as a report grouped by product group, then writes the values entered in the ask
 * dialog back into its CROrc1 row. An entry point copies its ref parameters into fields and calls
 * initialize, which allocates the cursor buffers and shows the ask dialog. executePrivate then
 * fetches header data through evlavo57a, collects the distinct product groups of the budget's
 * items into AV25CEGrpCod, prints one band per group with that group's items, and prints the
 * observation boxes before running the update and commit. H1TD0 handles page breaks and the page
 * header, S111 looks up an item's group, and S121 is the data-store error routine.
 * pcr12a2__default holds the SQL text, and its cursor indices must match the pr_default.execute
 * calls and the buffer groups built in initialize.
 */
using System;
using System.Drawing.Printing;
using com.genexus;
using com.genexus.ui;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Windows;
using GeneXus.Procedure;
using GeneXus.Printer;
using GeneXus.Utils;
using GeneXus.Metadata;
using System.Threading;
using GeneXus.Application;
namespace GeneXus.Programs {
   /// <summary>
   /// All run state lives in instance fields, and both the printing code and the cursor buffers
   /// share it, so one instance serves one run: fields are filled first, then initialize, then
   /// executePrivate.
   /// </summary>
   public class pcr12a2 : GXWinProcedure {

      /// <summary>
      /// Builds a private context and loads the data stores. IsMain is true, so cleanup closes this
      /// context's connections. executeSubmit uses this constructor to make its worker instance.
      /// </summary>
      public pcr12a2( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         this.dsFendaRa = context.GetDataStore("FendaRa");
         this.dsDefault = context.GetDataStore("Default");
         this.IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Same setup as the parameterless constructor, plus the remote handle and model context
      /// passed to the base class.
      /// </summary>
      public pcr12a2( int remoteHandle ,
                      ModelContext ctx )
         : base( remoteHandle, ctx)
      {
         this.IsMain = true;
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         this.dsFendaRa = context.GetDataStore("FendaRa");
         this.dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Reuses the caller's context. IsMain is false, so cleanup leaves the caller's connections
      /// open. No theme is set here.
      /// </summary>
      public pcr12a2( IGxContext context )
         : base(-1,null)
      {
         this.context = context;
         this.IsMain = false;
         this.dsFendaRa = context.GetDataStore("FendaRa");
         this.dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-only constructor, with the remote handle and model context also passed
      /// to the base class.
      /// </summary>
      public pcr12a2( IGxContext context ,
                      int remoteHandle ,
                      ModelContext ctx )
         : base( remoteHandle, ctx)
      {
         this.context = context;
         this.IsMain = false;
         this.dsFendaRa = context.GetDataStore("FendaRa");
         this.dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Tells the report base class which output type to use, here the viewer DLL constant from
      /// GxReportUtils.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Runs synchronously. Every ref parameter is copied into its field before the run and copied
      /// back afterwards, so the caller sees changes made by the ask dialog (AV19Noiva, AV20Noivo,
      /// AV21DataChaBar) or by evlavo57a (AV9Ec, AV10FilCod, AV11UsuNom).
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref DateTime aP2_CROrcDtaHor ,
                           ref short aP3_CMPrFModRel ,
                           ref string aP4_Noiva ,
                           ref string aP5_Noivo ,
                           ref DateTime aP6_DataChaBar ,
                           ref string aP7_UsuNom )
      {
         this.AV9Ec = aP0_Ec;
         this.AV10FilCod = aP1_FilCod;
         this.AV18CROrcDtaHor = aP2_CROrcDtaHor;
         this.AV29CMPrFModRel = aP3_CMPrFModRel;
         this.AV19Noiva = aP4_Noiva;
         this.AV20Noivo = aP5_Noivo;
         this.AV21DataChaBar = aP6_DataChaBar;
         this.AV11UsuNom = aP7_UsuNom;
         // initialize must come after the field copies because doAsk, called at its end, fills the
         // dialog from AV19Noiva, AV20Noivo and AV21DataChaBar.
         initialize();
         executePrivate();
         aP0_Ec=this.AV9Ec;
         aP1_FilCod=this.AV10FilCod;
         aP2_CROrcDtaHor=this.AV18CROrcDtaHor;
         aP3_CMPrFModRel=this.AV29CMPrFModRel;
         aP4_Noiva=this.AV19Noiva;
         aP5_Noivo=this.AV20Noivo;
         aP6_DataChaBar=this.AV21DataChaBar;
         aP7_UsuNom=this.AV11UsuNom;
      }

      /// <summary>
      /// Follows the same sequence as execute, but takes seven parameters and returns AV11UsuNom as
      /// it stands after executePrivate. evlavo57a can rewrite that value through args[13].
      /// </summary>
      public string executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilCod ,
                                ref DateTime aP2_CROrcDtaHor ,
                                ref short aP3_CMPrFModRel ,
                                ref string aP4_Noiva ,
                                ref string aP5_Noivo ,
                                ref DateTime aP6_DataChaBar )
      {
         this.AV9Ec = aP0_Ec;
         this.AV10FilCod = aP1_FilCod;
         this.AV18CROrcDtaHor = aP2_CROrcDtaHor;
         this.AV29CMPrFModRel = aP3_CMPrFModRel;
         this.AV19Noiva = aP4_Noiva;
         this.AV20Noivo = aP5_Noivo;
         this.AV21DataChaBar = aP6_DataChaBar;
         this.AV11UsuNom = aP7_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV9Ec;
         aP1_FilCod=this.AV10FilCod;
         aP2_CROrcDtaHor=this.AV18CROrcDtaHor;
         aP3_CMPrFModRel=this.AV29CMPrFModRel;
         aP4_Noiva=this.AV19Noiva;
         aP5_Noivo=this.AV20Noivo;
         aP6_DataChaBar=this.AV21DataChaBar;
         aP7_UsuNom=this.AV11UsuNom;
         return AV11UsuNom ;
      }

      /// <summary>
      /// Runs the report on a thread-pool thread. A fresh instance receives the inputs and the
      /// submit configuration of this context, and its initialize (including the ask dialog) runs
      /// on the calling thread before the work is queued. The method returns without waiting, and
      /// the ref parameters are assigned from this instance's fields, not from the worker's.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref DateTime aP2_CROrcDtaHor ,
                                 ref short aP3_CMPrFModRel ,
                                 ref string aP4_Noiva ,
                                 ref string aP5_Noivo ,
                                 ref DateTime aP6_DataChaBar ,
                                 ref string aP7_UsuNom )
      {
         pcr12a2 objpcr12a2;
         objpcr12a2 = new pcr12a2();
         objpcr12a2.AV9Ec = aP0_Ec;
         objpcr12a2.AV10FilCod = aP1_FilCod;
         objpcr12a2.AV18CROrcDtaHor = aP2_CROrcDtaHor;
         objpcr12a2.AV29CMPrFModRel = aP3_CMPrFModRel;
         objpcr12a2.AV19Noiva = aP4_Noiva;
         objpcr12a2.AV20Noivo = aP5_Noivo;
         objpcr12a2.AV21DataChaBar = aP6_DataChaBar;
         objpcr12a2.AV11UsuNom = aP7_UsuNom;
         objpcr12a2.context.SetSubmitInitialConfig(context);
         objpcr12a2.initialize();
         // The worker instance is passed as the state object, and executePrivateCatch casts it
         // back and runs it. The callback is wrapped by GXProcedure.PropagateCulture before
         // queuing.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture( new WaitCallback( executePrivateCatch )), objpcr12a2);
         aP0_Ec=this.AV9Ec;
         aP1_FilCod=this.AV10FilCod;
         aP2_CROrcDtaHor=this.AV18CROrcDtaHor;
         aP3_CMPrFModRel=this.AV29CMPrFModRel;
         aP4_Noiva=this.AV19Noiva;
         aP5_Noivo=this.AV20Noivo;
         aP6_DataChaBar=this.AV21DataChaBar;
         aP7_UsuNom=this.AV11UsuNom;
      }

      /// <summary>
      /// Entry point on the worker thread. Any exception from the run is written to the event log
      /// under the source "SIL3000" and then thrown again.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pcr12a2)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      /// <summary>
      /// Main report body. The order is: printer setup, evlavo57a header data, branch name, group
      /// collection, one pass per group over the items, observation boxes, CROrc1 update, commit,
      /// closing footer. The printer is closed in the finally block whatever happens after setup.
      /// </summary>
      void executePrivate( )
      {
         // askCanceled is set by initialize when the dialog was not confirmed. The method returns
         // here, before any printer or cursor work.
         if (askCanceled) return;
         /* GeneXus formulas. */
         M_top = 0 ;
         M_bot = 0 ;
         // P_lines starts at 66 (66 minus M_bot of 0). It is replaced by gxYPage once the printer
         // is initialized.
         P_lines = (int)(66-M_bot) ;
         getPrinter().GxClearAttris() ;
         lineHeight = 15 ;
         PrtOffset = 0 ;
         gxXPage = 100 ;
         gxYPage = 100 ;
         try
         {
            // Gx_out comes from the dialog's output choice, or from the Gx_dev default set in
            // initialize. If the printer cannot be initialized, the run ends through cleanup
            // without printing.
            if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1) )
            {
               cleanup();
               return;
            }
            getPrinter().GxSetDocName("Relatório de Orçamento Por Grupo - Chá Bar") ;
            getPrinter().setModal(true);
            // Gx_line starts one past P_lines, so the first H1TD0 call fails its fit test, opens
            // page 1 and draws the page header.
            P_lines = (int)(gxYPage);
            Gx_line = P_lines+1 ;
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            // Routes data-store errors from pr_default to S121, which reports them through
            // evlavo70b and evlavo70a.
            ErrorHandler.SetRoutine (new Data.ErrorHandler(S121)) ;
            // evlavo57a is called with 14 positional arguments. Values are copied back only when it
            // returns an array of that same length; otherwise the locals keep their previous
            // values.
            args = new Object[] {(short)AV9Ec,(short)AV10FilCod,(string)AV8CMEmpNomFa,(string)Gx_msg,(string)AV46Pgmname,(string)AV47Pgmdesc,(string)"",(string)"",(string)"",(string)"",(string)"",(string)AV22OK,(short)AV12V1,(string)AV11UsuNom} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 14 ) )
            {
               AV9Ec = (short)(args[0]) ;
               AV10FilCod = (short)(args[1]) ;
               AV8CMEmpNomFa = (string)(args[2]) ;
               Gx_msg = (string)(args[3]) ;
               AV46Pgmname = (string)(args[4]) ;
               AV47Pgmdesc = (string)(args[5]) ;
               AV22OK = (string)(args[11]) ;
               AV12V1 = (short)(args[12]) ;
               AV11UsuNom = (string)(args[13]) ;
            }
            // "N" returned by evlavo57a cancels the report before any query runs.
            if ( StringUtil.StrCmp(AV22OK, "N") == 0 )
            {
               cleanup();
               if (true) return;
            }
            // Gx_msg comes back from evlavo57a holding the logo path. It is moved to AV17Logotipo and
            // cleared so that it can be reused for error text.
            AV17Logotipo = Gx_msg;
            // Keeps a URL form of the same logo path, built with GXDbFile.PathToUrl, before Gx_msg
            // is cleared.
            AV48Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            Gx_msg = "";
            /* Using cursor P01TD2 */
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CMFil";
            pr_default.execute(0, new Object[] {AV9Ec, AV10FilCod});
            while ( (pr_default.getStatus(0) != 101) )
            {
               A26CMFilCod = P01TD2_A26CMFilCod[0] ;
               A25CMEmpCod = P01TD2_A25CMEmpCod[0] ;
               A1825CMFilRazSo = P01TD2_A1825CMFilRazSo[0] ;
               AV35CMFilRazSoc = A1825CMFilRazSo;
               /* Exit For each command. Update data (if necessary), close cursors & exit. */
               if (true) break;
            }
            pr_default.close(0);
            // Zeroes all 999 slots of AV25CEGrpCod. Zero marks the end of the group list, and the
            // print loop below stops at the first zero slot.
            AV32Idx = 0;
            GX_I = 1 ;
            while ( GX_I <= 999 )
            {
               AV25CEGrpCod[GX_I-1] = 0;
               GX_I = (int)(GX_I+1) ;
            }
            /* Using cursor P01TD3 */
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CROrc2";
            pr_default.execute(1, new Object[] {AV9Ec, AV10FilCod, AV18CROrcDtaHor});
            while ( (pr_default.getStatus(1) != 101) )
            {
               A3828CROrc2ProC = P01TD3_A3828CROrc2ProC[0] ;
               A3566CROrcDtaHo = P01TD3_A3566CROrcDtaHo[0] ;
               A26CMFilCod = P01TD3_A26CMFilCod[0] ;
               A25CMEmpCod = P01TD3_A25CMEmpCod[0] ;
               A3850CRORC2Cor1 = P01TD3_A3850CRORC2Cor1[0] ;
               A3827CROrc2Ite = P01TD3_A3827CROrc2Ite[0] ;
               /* Using cursor P01TD4 */
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CEPro";
               pr_default.execute(2, new Object[] {AV9Ec, A3828CROrc2ProC});
               while ( (pr_default.getStatus(2) != 101) )
               {
                  A424CEProCod = P01TD4_A424CEProCod[0] ;
                  A25CMEmpCod = P01TD4_A25CMEmpCod[0] ;
                  A519CEGrpCod = P01TD4_A519CEGrpCod[0] ;
                  // Linear scan from slot 1: a matching slot means the group is already listed,
                  // and an empty slot receives it. Example: with the list [7, 3, 0, ...], group 3
                  // stops at slot 2 without a change, and group 5 is written into slot 3.
                  AV32Idx = 0;
                  while ( AV32Idx < 9999 )
                  {
                     AV32Idx = (long)(AV32Idx+1);
                     // A group code of 0 ends the scan without storing anything, because 0 is the
                     // list's end marker.
                     if ( A519CEGrpCod != 0 )
                     {
                        if ( AV25CEGrpCod[(int)(AV32Idx)-1] == A519CEGrpCod )
                        {
                           /* Exit For each command. Update data (if necessary), close cursors & exit. */
                           if (true) break;
                        }
                        if ( AV25CEGrpCod[(int)(AV32Idx)-1] == 0 )
                        {
                           AV25CEGrpCod[(int)(AV32Idx)-1] = A519CEGrpCod;
                           /* Exit For each command. Update data (if necessary), close cursors & exit. */
                           if (true) break;
                        }
                     }
                     else
                     {
                        /* Exit For each command. Update data (if necessary), close cursors & exit. */
                        if (true) break;
                     }
                  }
                  /* Exit For each command. Update data (if necessary), close cursors & exit. */
                  if (true) break;
               }
               // Only the first CEPro row per product is used, since the enclosing loop breaks
               // after one pass. Cursor 2 is closed for each item so it can be reopened with the
               // next product code.
               pr_default.close(2);
               pr_default.readNext(1);
            }
            pr_default.close(1);
            // AV32Idx is a 1-based slot number into AV25CEGrpCod. Slot n is read as
            // AV25CEGrpCod[n-1].
            AV32Idx = 1;
            /* Using cursor P01TD5 */
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CROrc1";
            pr_default.execute(3, new Object[] {AV9Ec, AV10FilCod, AV18CROrcDtaHor});
            while ( (pr_default.getStatus(3) != 101) )
            {
               A3566CROrcDtaHo = P01TD5_A3566CROrcDtaHo[0] ;
               A26CMFilCod = P01TD5_A26CMFilCod[0] ;
               A25CMEmpCod = P01TD5_A25CMEmpCod[0] ;
               A6905CROrc1Cha1 = P01TD5_A6905CROrc1Cha1[0] ;
               A6906CROrc1Cha2 = P01TD5_A6906CROrc1Cha2[0] ;
               A7604CROrc1DtaR = P01TD5_A7604CROrc1DtaR[0] ;
               // One pass per collected group. Cursor 4 scans every group of the company to find
               // the description of the group in the current slot. After the pass, AV32Idx
               // advances and the loop stops at the first zero slot. Example: with the list [7, 3,
               // 0], pass 1 prints group 7, pass 2 prints group 3, and after the index moves to 3
               // the zero slot ends the loop.
               while ( AV32Idx < 999 )
               {
                  /* Using cursor P01TD6 */
                  context.Gx_ope = "Fetch";
                  context.Gx_etb = "CEGrp";
                  pr_default.execute(4, new Object[] {AV9Ec});
                  while ( (pr_default.getStatus(4) != 101) )
                  {
                     A519CEGrpCod = P01TD6_A519CEGrpCod[0] ;
                     A25CMEmpCod = P01TD6_A25CMEmpCod[0] ;
                     A635CEGrpDes = P01TD6_A635CEGrpDes[0] ;
                     // A group row from cursor 4 is printed only when its code equals the current
                     // slot. That row's band, column headers and items are printed inside this
                     // branch.
                     if ( A519CEGrpCod == AV25CEGrpCod[(int)(AV32Idx)-1] )
                     {
                        // H1TD0 reserves 24 units for the group band and starts a new page first
                        // if the band does not fit. The band is a filled rectangle across the full
                        // 747 width with the group description in 12-point bold Arial.
                        H1TD0( false, 24) ;
                        getPrinter().GxDrawRect(0, Gx_line, 747, Gx_line+24, 1, 0, 0, 0, 1, 171, 171, 171, 0, 0, 0, 0, 0, 0, 0, 0) ;
                        getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( A635CEGrpDes, "@!")), 249, Gx_line+2, 500, Gx_line+23, 257, 0, 0, 0) ;
                        Gx_OldLine = Gx_line;
                        Gx_line = (int)(Gx_line+24);
                        // AV29CMPrFModRel selects the layout. With 57 there are four columns
                        // (Produto, Quantidade, Valor, Ganhou) split at 470, 576 and 676. Any
                        // other value gives five columns, adding "Gostou?" between 471 and 576.
                        // Item rows and the page header use the same test, so they must be changed
                        // together.
                        if ( AV29CMPrFModRel == 57 )
                        {
                           H1TD0( false, 21) ;
                           getPrinter().GxDrawRect(0, Gx_line, 747, Gx_line+21, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
                           getPrinter().GxDrawLine(470, Gx_line, 470, Gx_line+21, 1, 0, 0, 0, 0) ;
                           getPrinter().GxDrawLine(576, Gx_line, 576, Gx_line+21, 1, 0, 0, 0, 0) ;
                           getPrinter().GxDrawLine(676, Gx_line, 676, Gx_line+21, 1, 0, 0, 0, 0) ;
                           getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                           getPrinter().GxDrawText("Quantidade", 491, Gx_line+2, 561, Gx_line+19, 256, 0, 0, 0) ;
                           getPrinter().GxDrawText("Valor", 611, Gx_line+2, 642, Gx_line+19, 256, 0, 0, 0) ;
                           getPrinter().GxDrawText("Ganhou", 689, Gx_line+2, 737, Gx_line+19, 256, 0, 0, 0) ;
                           getPrinter().GxDrawText("Produto", 219, Gx_line+2, 267, Gx_line+19, 256, 0, 0, 0) ;
                           Gx_OldLine = Gx_line;
                           Gx_line = (int)(Gx_line+21);
                        }
                        else
                        {
                           H1TD0( false, 21) ;
                           getPrinter().GxDrawRect(0, Gx_line, 747, Gx_line+21, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
                           getPrinter().GxDrawLine(365, Gx_line, 365, Gx_line+21, 1, 0, 0, 0, 0) ;
                           getPrinter().GxDrawLine(471, Gx_line, 471, Gx_line+21, 1, 0, 0, 0, 0) ;
                           getPrinter().GxDrawLine(676, Gx_line, 676, Gx_line+21, 1, 0, 0, 0, 0) ;
                           getPrinter().GxDrawLine(576, Gx_line, 576, Gx_line+21, 1, 0, 0, 0, 0) ;
                           getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                           getPrinter().GxDrawText("Quant.", 398, Gx_line+2, 440, Gx_line+19, 256, 0, 0, 0) ;
                           getPrinter().GxDrawText("Valor", 611, Gx_line+2, 642, Gx_line+19, 256, 0, 0, 0) ;
                           getPrinter().GxDrawText("Ganhou", 690, Gx_line+2, 738, Gx_line+19, 256, 0, 0, 0) ;
                           getPrinter().GxDrawText("Produto", 164, Gx_line+2, 212, Gx_line+19, 256, 0, 0, 0) ;
                           getPrinter().GxDrawText("Gostou?", 497, Gx_line+3, 549, Gx_line+20, 256, 0, 0, 0) ;
                           Gx_OldLine = Gx_line;
                           Gx_line = (int)(Gx_line+21);
                        }
                        /* Using cursor P01TD7 */
                        context.Gx_ope = "Fetch";
                        context.Gx_etb = "CROrc2";
                        pr_default.execute(5, new Object[] {AV9Ec, AV10FilCod, AV18CROrcDtaHor});
                        while ( (pr_default.getStatus(5) != 101) )
                        {
                           A3566CROrcDtaHo = P01TD7_A3566CROrcDtaHo[0] ;
                           A26CMFilCod = P01TD7_A26CMFilCod[0] ;
                           A25CMEmpCod = P01TD7_A25CMEmpCod[0] ;
                           A3809CROrc2ProD = P01TD7_A3809CROrc2ProD[0] ;
                           A3828CROrc2ProC = P01TD7_A3828CROrc2ProC[0] ;
                           A3810CROrc2Qtd = P01TD7_A3810CROrc2Qtd[0] ;
                           A3814CROrc2Pre1 = P01TD7_A3814CROrc2Pre1[0] ;
                           A7040CROrc2Tip1 = P01TD7_A7040CROrc2Tip1[0] ;
                           A3827CROrc2Ite = P01TD7_A3827CROrc2Ite[0] ;
                           // Builds the product label from the code, right-aligned by
                           // StringUtil.Str in 18 characters, then " - " and the trimmed
                           // description. Example: code 42 gives 16 spaces, "42 - ", then the
                           // description.
                           AV26CROrc2ProDes = StringUtil.Str( (decimal)(A3828CROrc2ProC), 18, 0) + " - " + StringUtil.Trim( A3809CROrc2ProD);
                           // The decimal quantity is truncated to a whole number by the long cast.
                           // Example: 2.7 becomes 2.
                           AV28CROrc2Qtd = NumberUtil.Int( (long)(A3810CROrc2Qtd));
                           // The price is turned into text 12 characters wide with 2 decimals.
                           // Example: 15.5 becomes "15.50" padded on the left to 12 characters.
                           AV30CROrc2Pre1Tab = StringUtil.Str( A3814CROrc2Pre1, 12, 2);
                           AV34CROrc2Tip1Tec = StringUtil.Trim( A7040CROrc2Tip1);
                           AV23CROrc2ProCod = A3828CROrc2ProC;
                           // S111 sets AV33GrupoProduto from AV23CROrc2ProCod. Cursor 5 joins
                           // CEPro on the same company and product code, so S111 finds a row for
                           // each item read here.
                           S111 ();
                           // If a subroutine sets returnInSub, the open item cursor is closed and
                           // the run ends through cleanup. The code after this point, including
                           // the update and commit, is skipped.
                           if ( returnInSub )
                           {
                              pr_default.close(5);
                              cleanup();
                              if (true) return;
                           }
                           // Items whose group differs from the current slot are skipped in this
                           // pass. They are printed in the pass for their own group.
                           if ( AV25CEGrpCod[(int)(AV32Idx)-1] == AV33GrupoProduto )
                           {
                              if ( AV29CMPrFModRel == 57 )
                              {
                                 H1TD0( false, 21) ;
                                 getPrinter().GxDrawRect(0, Gx_line, 747, Gx_line+21, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
                                 getPrinter().GxDrawLine(470, Gx_line, 470, Gx_line+21, 1, 0, 0, 0, 0) ;
                                 getPrinter().GxDrawLine(576, Gx_line, 576, Gx_line+21, 1, 0, 0, 0, 0) ;
                                 getPrinter().GxDrawLine(676, Gx_line, 676, Gx_line+21, 1, 0, 0, 0, 0) ;
                                 getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                                 getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV26CROrc2ProDes, "@!")), 3, Gx_line+2, 264, Gx_line+19, 256, 0, 0, 0) ;
                                 getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                                 // The quantity is right-aligned under its column. That column
                                 // spans 476 to 572 in the 57 layout and 371 to 467 in the other
                                 // layout.
                                 getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( (decimal)(AV28CROrc2Qtd), "Z,ZZZ,ZZZ,ZZ9")), 476, Gx_line+2, 572, Gx_line+20, 257, 0, 0, 0) ;
                                 getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV30CROrc2Pre1Tab, "")), 580, Gx_line+2, 675, Gx_line+20, 256, 0, 0, 0) ;
                                 Gx_OldLine = Gx_line;
                                 Gx_line = (int)(Gx_line+21);
                              }
                              else
                              {
                                 H1TD0( false, 21) ;
                                 getPrinter().GxDrawRect(0, Gx_line, 747, Gx_line+21, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
                                 getPrinter().GxDrawLine(365, Gx_line, 365, Gx_line+21, 1, 0, 0, 0, 0) ;
                                 getPrinter().GxDrawLine(471, Gx_line, 471, Gx_line+21, 1, 0, 0, 0, 0) ;
                                 getPrinter().GxDrawLine(676, Gx_line, 676, Gx_line+21, 1, 0, 0, 0, 0) ;
                                 getPrinter().GxDrawLine(576, Gx_line, 576, Gx_line+21, 1, 0, 0, 0, 0) ;
                                 getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                                 getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV26CROrc2ProDes, "@!")), 3, Gx_line+2, 264, Gx_line+19, 256, 0, 0, 0) ;
                                 getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                                 getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( (decimal)(AV28CROrc2Qtd), "Z,ZZZ,ZZZ,ZZ9")), 371, Gx_line+2, 467, Gx_line+20, 257, 0, 0, 0) ;
                                 getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV30CROrc2Pre1Tab, "")), 580, Gx_line+2, 675, Gx_line+20, 256, 0, 0, 0) ;
                                 // Only the non-57 layout prints the one-character CROrc2Tip1
                                 // value, trimmed, in the column between 474 and 572 headed
                                 // "Gostou?".
                                 getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV34CROrc2Tip1Tec, "@!")), 474, Gx_line+2, 572, Gx_line+19, 1, 0, 0, 0) ;
                                 Gx_OldLine = Gx_line;
                                 Gx_line = (int)(Gx_line+21);
                              }
                           }
                           pr_default.readNext(5);
                        }
                        pr_default.close(5);
                     }
                     pr_default.readNext(4);
                  }
                  pr_default.close(4);
                  // Moves to the next slot. A zero there means no groups remain, so the loop ends.
                  // The while condition caps AV32Idx below 999, the array's length.
                  AV32Idx = (long)(AV32Idx+1);
                  if ( AV25CEGrpCod[(int)(AV32Idx)-1] == 0 )
                  {
                     /* Exit For each command. Update data (if necessary), close cursors & exit. */
                     if (true) break;
                  }
               }
               // Replaces the CROrc1 values read by cursor 3 with the dialog's values. The update
               // through cursor 7 writes these three fields back for the same key.
               A6905CROrc1Cha1 = AV19Noiva;
               A6906CROrc1Cha2 = AV20Noivo;
               A7604CROrc1DtaR = AV21DataChaBar;
               /* Using cursor P01TD8 */
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CROrc3";
               // The key fields last set by cursors 5 and 6 hold the same company, branch and
               // timestamp as the CROrc1 row, because every cursor above filters on AV9Ec,
               // AV10FilCod and AV18CROrcDtaHor.
               pr_default.execute(6, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
               while ( (pr_default.getStatus(6) != 101) )
               {
                  A7463CROrc3Cha0 = P01TD8_A7463CROrc3Cha0[0] ;
                  A4022CROrc3Cod = P01TD8_A4022CROrc3Cod[0] ;
                  A7472CROrc3Cha9 = P01TD8_A7472CROrc3Cha9[0] ;
                  A7471CROrc3Cha8 = P01TD8_A7471CROrc3Cha8[0] ;
                  A7470CROrc3Cha7 = P01TD8_A7470CROrc3Cha7[0] ;
                  A7469CROrc3Cha6 = P01TD8_A7469CROrc3Cha6[0] ;
                  A7468CROrc3Cha5 = P01TD8_A7468CROrc3Cha5[0] ;
                  A7467CROrc3Cha4 = P01TD8_A7467CROrc3Cha4[0] ;
                  A7466CROrc3Cha3 = P01TD8_A7466CROrc3Cha3[0] ;
                  A7465CROrc3Cha2 = P01TD8_A7465CROrc3Cha2[0] ;
                  A7464CROrc3Cha1 = P01TD8_A7464CROrc3Cha1[0] ;
                  A3827CROrc2Ite = P01TD8_A3827CROrc2Ite[0] ;
                  A3828CROrc2ProC = P01TD8_A3828CROrc2ProC[0] ;
                  // The whole box is reserved in one H1TD0 call, so a box is moved to a new page
                  // rather than split.
                  H1TD0( false, 225) ;
                  getPrinter().GxDrawRect(74, Gx_line+6, 657, Gx_line+211, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( A7463CROrc3Cha0, "@!")), 82, Gx_line+30, 604, Gx_line+47, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( A7464CROrc3Cha1, "@!")), 82, Gx_line+47, 604, Gx_line+64, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( A7465CROrc3Cha2, "@!")), 82, Gx_line+64, 604, Gx_line+81, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( A7466CROrc3Cha3, "@!")), 82, Gx_line+80, 604, Gx_line+97, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( A7467CROrc3Cha4, "@!")), 82, Gx_line+97, 604, Gx_line+114, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( A7468CROrc3Cha5, "@!")), 82, Gx_line+114, 604, Gx_line+131, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( A7469CROrc3Cha6, "@!")), 82, Gx_line+130, 604, Gx_line+147, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( A7470CROrc3Cha7, "@!")), 82, Gx_line+147, 604, Gx_line+164, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( A7471CROrc3Cha8, "@!")), 82, Gx_line+164, 604, Gx_line+181, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( A7472CROrc3Cha9, "@!")), 82, Gx_line+180, 604, Gx_line+197, 256, 0, 0, 0) ;
                  getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText("Observações ", 77, Gx_line+9, 166, Gx_line+26, 256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+225);
                  pr_default.readNext(6);
               }
               pr_default.close(6);
               /* Using cursor P01TD10 */
               context.Gx_ope = "Update";
               context.Gx_etb = "CROrc1";
               pr_default.execute(7, new Object[] {A6905CROrc1Cha1, A6906CROrc1Cha2, A7604CROrc1DtaR, A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
               pr_default.close(7);
               dsDefault.SmartCacheProvider.SetUpdated("CROrc1");
               /* Exit For each command. Update data (if necessary), close cursors & exit. */
               if (true) break;
            }
            pr_default.close(3);
            // Commits the update under the program name "PCR12A2". The commit happens after all
            // items and boxes have been drawn.
            context.CommitDataStores("PCR12A2");
            // Footer call. ToSkip of P_lines+1 makes H1TD0 advance Gx_line one line at a time
            // until the fit test fails. It then ends the current page and returns because bFoot is
            // true, without opening a new page.
            ToSkip = (int)(P_lines+1) ;
            H1TD0( true, 0) ;
         }
         catch ( ProcessInterruptedException )
         {
         }
         finally
         {
            // Runs whether or not an interruption occurred. It ends the page and the document,
            // then releases the printer through endPrinter.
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
         // Reached after normal completion or a swallowed ProcessInterruptedException. It closes
         // connections when this instance owns the context.
         cleanup();
      }

      /// <summary>
      /// Looks up the group of product AV23CROrc2ProCod for company AV9Ec through cursor 8
      /// (P01TD11), whose results arrive in the P01TD10 buffers. The first row's group goes into
      /// AV33GrupoProduto. With no row, AV33GrupoProduto keeps its previous value.
      /// </summary>
      protected void S111( )
      {
         /* 'OBTEM GRUPO' Routine */
         /* Using cursor P01TD11 */
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CEPro";
         pr_default.execute(8, new Object[] {AV9Ec, AV23CROrc2ProCod});
         while ( (pr_default.getStatus(8) != 101) )
         {
            A424CEProCod = P01TD10_A424CEProCod[0] ;
            A25CMEmpCod = P01TD10_A25CMEmpCod[0] ;
            A519CEGrpCod = P01TD10_A519CEGrpCod[0] ;
            AV33GrupoProduto = A519CEGrpCod;
            /* Exit For each command. Update data (if necessary), close cursors & exit. */
            if (true) break;
         }
         pr_default.close(8);
      }

      /// <summary>
      /// Error routine. It builds the message from the error code, padded to 3 characters, followed
      /// by the data store text, then hands it to evlavo70b and evlavo70a. The message is cleared
      /// afterwards.
      /// </summary>
      protected void S121( )
      {
         /* 'ERRO AO INICICIAR O RELATORIO' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // Gx_eop is passed to evlavo70b in a one-element array and written back to the context
         // only if the same-length array comes back.
         GXt_int1 = context.Gx_eop;
         args = new Object[] {(short)GXt_int1} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         // evlavo70a receives the message, the program name and the literal "SUPERVISOR". The
         // message and program name are read back only if a 6-element array comes back.
         args = new Object[] {(string)Gx_msg,(string)AV46Pgmname,(string)"",(string)"",(string)"",(string)"SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV46Pgmname = (string)(args[1]) ;
         }
         Gx_msg = "";
      }

      /// <summary>
      /// Paging routine, called before each band with the band height Inc. While lines remain to
      /// skip or the band would pass P_lines, it either consumes one skip line (when the band still
      /// fits) or ends the current page. It then returns if this is the footer call, or otherwise
      /// opens a new page at M_top*lineHeight and draws the 144-unit page header. Example: with
      /// Gx_line 10 units short of P_lines and Inc 21, a new page starts and the band is drawn
      /// below the header.
      /// </summary>
      protected void H1TD0( bool bFoot ,
                            int Inc )
      {
         #region Skip lines

         while ( ( ToSkip > 0 ) || ( Gx_line + Inc > P_lines ) )
         {
            // When ToSkip is positive and the band would end exactly at P_lines, the strict
            // comparison sends control to the page-break branch.
            if ( Gx_line + Inc < P_lines )
            {
               PrtOffset = 0;
               Gx_line = (int)(Gx_line+1);
               ToSkip = (int)(ToSkip-1) ;
            }
            else
            {
               // Gx_page of 0 means no page is open yet, so there is nothing to end. The footer
               // early return only happens after at least one page exists.
               if ( Gx_page > 0 )
               {
                  Gx_line = P_lines;
                  getPrinter().GxEndPage() ;
                  if ( bFoot )
                  {
                     return  ;
                  }
               }
               ToSkip = 0 ;
               Gx_line = 0 ;
               Gx_page = (int)(Gx_page+1) ;
               Gx_line = (int)(Gx_line+M_top*lineHeight);
               getPrinter().GxStartPage() ;
               // The page header follows the same AV29CMPrFModRel test as the bands. With 57 it
               // shows "Data Chá de Cozinha:" and "Lista de Chá Bar"; otherwise it shows "Data
               // Casamento:" and "Lista de Casamento". The branch name, the two names, the date,
               // the logo from AV17Logotipo and the A3787CROrc1Obs text appear in both versions.
               if ( AV29CMPrFModRel == 57 )
               {
                  getPrinter().GxDrawRect(0, Gx_line, 747, Gx_line+144, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
                  getPrinter().GxDrawRect(269, Gx_line+116, 743, Gx_line+139, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( A3787CROrc1Obs, "@!")), 284, Gx_line+119, 710, Gx_line+135, 0, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 12, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText("Data Chá de Cozinha:", 18, Gx_line+95, 179, Gx_line+114, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Noivo:", 396, Gx_line+85, 443, Gx_line+104, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Noiva:", 396, Gx_line+61, 443, Gx_line+80, 256, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 12, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV35CMFilRazSoc, "@!")), 228, Gx_line+4, 521, Gx_line+24, 257, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV19Noiva, "")), 446, Gx_line+63, 739, Gx_line+84, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV20Noivo, "")), 446, Gx_line+86, 739, Gx_line+107, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText( context.localUtil.Format( AV21DataChaBar, "99/99/9999"), 48, Gx_line+117, 132, Gx_line+138, 256, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText("Lista de Chá Bar", 308, Gx_line+27, 440, Gx_line+47, 256, 0, 0, 0) ;
                  getPrinter().GxDrawBitMap(AV17Logotipo, 28, Gx_line+9, 218, Gx_line+88) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+144);
               }
               else
               {
                  getPrinter().GxDrawRect(0, Gx_line, 747, Gx_line+144, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
                  getPrinter().GxDrawRect(253, Gx_line+117, 727, Gx_line+140, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( A3787CROrc1Obs, "@!")), 269, Gx_line+120, 695, Gx_line+136, 0, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 12, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText("Data Casamento:", 41, Gx_line+98, 170, Gx_line+117, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Noivo:", 396, Gx_line+85, 443, Gx_line+104, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Noiva:", 396, Gx_line+61, 443, Gx_line+80, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV35CMFilRazSoc, "@!")), 228, Gx_line+4, 521, Gx_line+24, 257, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV19Noiva, "")), 446, Gx_line+63, 739, Gx_line+84, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV20Noivo, "")), 446, Gx_line+86, 739, Gx_line+107, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText( context.localUtil.Format( AV21DataChaBar, "99/99/9999"), 55, Gx_line+119, 139, Gx_line+140, 256, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText("Lista de Casamento", 295, Gx_line+27, 453, Gx_line+47, 256, 0, 0, 0) ;
                  getPrinter().GxDrawBitMap(AV17Logotipo, 28, Gx_line+14, 218, Gx_line+93) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+144);
               }
               // Exactly one page header is drawn per break, and the loop ends there. The band is
               // then drawn below the header, even if it does not fit in the remaining height.
               if (true) break;
            }
         }
         // Tells the printer the current page count after any break.
         getPrinter().setPage(Gx_page);
         #endregion
      }

      /// <summary>
      /// Shows the dialog titled with the report name, prefilled with the current AV19Noiva,
      /// AV20Noivo and AV21DataChaBar. The edited values are read back into those fields after
      /// GXAsk is constructed. Returns whether the dialog was confirmed; initialize turns a false
      /// result into askCanceled.
      /// </summary>
      private bool doAsk( )
      {
         GUIObjectString askNoiva = new GUIObjectString( new GXEdit( 35, "", GXTypeConstants.CHAR));
         GUIObjectString askNoivo = new GUIObjectString( new GXEdit( 35, "", GXTypeConstants.CHAR));
         GUIObjectDatetime askDataChaBar = new GUIObjectDatetime( new GXEdit( 8, "99/99/9999", GXTypeConstants.DATE));
         ((GUIObject)askNoiva).setValue( AV19Noiva);
         ((GUIObject)askNoivo).setValue( AV20Noivo);
         askDataChaBar.setValue( AV21DataChaBar);
         GXAsk gxAsk = new GXAsk( "Relatório de Orçamento Por Grupo - Chá Bar", true, new GXAskObject[] {
            new GXAskObject( askNoiva, "                    Noiva: ", 35) ,
            new GXAskObject( askNoivo, "                    Noivo: ", 35) ,
            new GXAskObject( askDataChaBar, "Data Chá-Bar Ou Casamento: ", 10)
         });
         AV19Noiva = askNoiva.getValue();
         AV20Noivo = askNoivo.getValue();
         AV21DataChaBar = askDataChaBar.getValue();
         // The output device chosen in the dialog replaces the PRN/SCR default set earlier in
         // initialize.
         Gx_out = gxAsk.getOutput();
         return gxAsk.getConfirmed();
      }

      /// <summary>
      /// Closes cursors, closes connections only when this instance created its own context
      /// (IsMain), then calls exitApplication.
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
      /// Tracks no cursors. executePrivate and S111 close each cursor they open.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Resets the string fields, allocates the one-element result buffers and builds pr_default
      /// over them. It sets the program name and description, chooses the default output from
      /// Gx_dev ("S" gives PRN, anything else gives SCR), and finally runs the ask dialog. Because
      /// the dialog runs here, executeSubmit shows it on the calling thread.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo) ;
         AV8CMEmpNomFa = "";
         Gx_msg = "";
         AV46Pgmname = "";
         AV47Pgmdesc = "";
         AV22OK = "";
         AV17Logotipo = "";
         AV48Logotipo_GXI = "";
         scmdbuf = "";
         P01TD2_A26CMFilCod = new short[1] ;
         P01TD2_A25CMEmpCod = new short[1] ;
         P01TD2_A1825CMFilRazSo = new string[] {""} ;
         A1825CMFilRazSo = "";
         AV35CMFilRazSoc = "";
         // 999 slots hold the collected group codes. The list's end is the first zero slot.
         AV25CEGrpCod = new short [999] ;
         P01TD3_A3828CROrc2ProC = new long[1] ;
         P01TD3_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
         P01TD3_A26CMFilCod = new short[1] ;
         P01TD3_A25CMEmpCod = new short[1] ;
         P01TD3_A3850CRORC2Cor1 = new string[] {""} ;
         P01TD3_A3827CROrc2Ite = new short[1] ;
         A3566CROrcDtaHo = DateTime.MinValue;
         A3850CRORC2Cor1 = "";
         P01TD4_A424CEProCod = new long[1] ;
         P01TD4_A25CMEmpCod = new short[1] ;
         P01TD4_A519CEGrpCod = new short[1] ;
         P01TD5_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
         P01TD5_A26CMFilCod = new short[1] ;
         P01TD5_A25CMEmpCod = new short[1] ;
         P01TD5_A6905CROrc1Cha1 = new string[] {""} ;
         P01TD5_A6906CROrc1Cha2 = new string[] {""} ;
         P01TD5_A7604CROrc1DtaR = new DateTime[] {DateTime.MinValue} ;
         A6905CROrc1Cha1 = "";
         A6906CROrc1Cha2 = "";
         A7604CROrc1DtaR = DateTime.MinValue;
         P01TD6_A519CEGrpCod = new short[1] ;
         P01TD6_A25CMEmpCod = new short[1] ;
         P01TD6_A635CEGrpDes = new string[] {""} ;
         A635CEGrpDes = "";
         P01TD7_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
         P01TD7_A26CMFilCod = new short[1] ;
         P01TD7_A25CMEmpCod = new short[1] ;
         P01TD7_A3809CROrc2ProD = new string[] {""} ;
         P01TD7_A3828CROrc2ProC = new long[1] ;
         P01TD7_A3810CROrc2Qtd = new decimal[1] ;
         P01TD7_A3814CROrc2Pre1 = new decimal[1] ;
         P01TD7_A7040CROrc2Tip1 = new string[] {""} ;
         P01TD7_A3827CROrc2Ite = new short[1] ;
         A3809CROrc2ProD = "";
         A7040CROrc2Tip1 = "";
         AV26CROrc2ProDes = "";
         AV30CROrc2Pre1Tab = "";
         AV34CROrc2Tip1Tec = "";
         P01TD8_A25CMEmpCod = new short[1] ;
         P01TD8_A26CMFilCod = new short[1] ;
         P01TD8_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
         P01TD8_A7463CROrc3Cha0 = new string[] {""} ;
         P01TD8_A4022CROrc3Cod = new short[1] ;
         P01TD8_A7472CROrc3Cha9 = new string[] {""} ;
         P01TD8_A7471CROrc3Cha8 = new string[] {""} ;
         P01TD8_A7470CROrc3Cha7 = new string[] {""} ;
         P01TD8_A7469CROrc3Cha6 = new string[] {""} ;
         P01TD8_A7468CROrc3Cha5 = new string[] {""} ;
         P01TD8_A7467CROrc3Cha4 = new string[] {""} ;
         P01TD8_A7466CROrc3Cha3 = new string[] {""} ;
         P01TD8_A7465CROrc3Cha2 = new string[] {""} ;
         P01TD8_A7464CROrc3Cha1 = new string[] {""} ;
         P01TD8_A3827CROrc2Ite = new short[1] ;
         P01TD8_A3828CROrc2ProC = new long[1] ;
         A7463CROrc3Cha0 = "";
         A7472CROrc3Cha9 = "";
         A7471CROrc3Cha8 = "";
         A7470CROrc3Cha7 = "";
         A7469CROrc3Cha6 = "";
         A7468CROrc3Cha5 = "";
         A7467CROrc3Cha4 = "";
         A7466CROrc3Cha3 = "";
         A7465CROrc3Cha2 = "";
         A7464CROrc3Cha1 = "";
         P01TD10_A424CEProCod = new long[1] ;
         P01TD10_A25CMEmpCod = new short[1] ;
         P01TD10_A519CEGrpCod = new short[1] ;
         A3787CROrc1Obs = "";
         AV17Logotipo = "";
         // Each inner array is the buffer set of one cursor, listed in the same index order as
         // pcr12a2__default.getCursors. Reordering either side breaks the buffer-to-cursor
         // mapping. The empty array at index 7 belongs to the update cursor, which returns no
         // rows.
         pr_default = new DataStoreProvider(context, new pcr12a2__default(),
            new Object[][] {
                new Object[] {
               P01TD2_A26CMFilCod, P01TD2_A25CMEmpCod, P01TD2_A1825CMFilRazSo
               }
               , new Object[] {
               P01TD3_A3828CROrc2ProC, P01TD3_A3566CROrcDtaHo, P01TD3_A26CMFilCod, P01TD3_A25CMEmpCod, P01TD3_A3850CRORC2Cor1, P01TD3_A3827CROrc2Ite
               }
               , new Object[] {
               P01TD4_A424CEProCod, P01TD4_A25CMEmpCod, P01TD4_A519CEGrpCod
               }
               , new Object[] {
               P01TD5_A3566CROrcDtaHo, P01TD5_A26CMFilCod, P01TD5_A25CMEmpCod, P01TD5_A6905CROrc1Cha1, P01TD5_A6906CROrc1Cha2, P01TD5_A7604CROrc1DtaR
               }
               , new Object[] {
               P01TD6_A519CEGrpCod, P01TD6_A25CMEmpCod, P01TD6_A635CEGrpDes
               }
               , new Object[] {
               P01TD7_A3566CROrcDtaHo, P01TD7_A26CMFilCod, P01TD7_A25CMEmpCod, P01TD7_A3809CROrc2ProD, P01TD7_A3828CROrc2ProC, P01TD7_A3810CROrc2Qtd, P01TD7_A3814CROrc2Pre1, P01TD7_A7040CROrc2Tip1, P01TD7_A3827CROrc2Ite
               }
               , new Object[] {
               P01TD8_A25CMEmpCod, P01TD8_A26CMFilCod, P01TD8_A3566CROrcDtaHo, P01TD8_A7463CROrc3Cha0, P01TD8_A4022CROrc3Cod, P01TD8_A7472CROrc3Cha9, P01TD8_A7471CROrc3Cha8, P01TD8_A7470CROrc3Cha7, P01TD8_A7469CROrc3Cha6, P01TD8_A7468CROrc3Cha5,
               P01TD8_A7467CROrc3Cha4, P01TD8_A7466CROrc3Cha3, P01TD8_A7465CROrc3Cha2, P01TD8_A7464CROrc3Cha1, P01TD8_A3827CROrc2Ite, P01TD8_A3828CROrc2ProC
               }
               , new Object[] {
               }
               , new Object[] {
               P01TD10_A424CEProCod, P01TD10_A25CMEmpCod, P01TD10_A519CEGrpCod
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         AV47Pgmdesc = "Relatório de Orçamento Por Grupo - Chá Bar";
         AV46Pgmname = "PCR12A2";
         Gx_line = 0 ;
         /* GeneXus formulas. */
         AV47Pgmdesc = "Relatório de Orçamento Por Grupo - Chá Bar";
         AV46Pgmname = "PCR12A2";
         context.Gx_err = 0 ;
         // Gx_dev is compared with "S". A match selects printer output; anything else, including
         // an empty value, selects screen output.
         if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
         {
            Gx_out = "PRN" ;
         }
         else
         {
            Gx_out = "SCR" ;
         }
         askCanceled = (!doAsk());
      }

      private short AV9Ec ;
      private short AV10FilCod ;
      private short AV29CMPrFModRel ;
      private short AV12V1 ;
      private short A26CMFilCod ;
      private short A25CMEmpCod ;
      /// <summary>
      /// Distinct product group codes of the budget's items, in first-seen order and
      /// zero-terminated. It is filled by the collection loop and read by the per-group print loop.
      /// </summary>
      private short[] AV25CEGrpCod ;
      private short A3827CROrc2Ite ;
      private short A519CEGrpCod ;
      /// <summary>
      /// Group of the current item, written by S111 and compared with the current slot in
      /// executePrivate.
      /// </summary>
      private short AV33GrupoProduto ;
      private short A4022CROrc3Cod ;
      private short GXt_int1 ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      private int ToSkip ;
      private int PrtOffset ;
      private int GX_I ;
      private int Gx_OldLine ;
      /// <summary>
      /// 1-based slot number into AV25CEGrpCod, shared by the collection scan and the print loop.
      /// </summary>
      private long AV32Idx ;
      private long A3828CROrc2ProC ;
      private long A424CEProCod ;
      private long AV28CROrc2Qtd ;
      private long AV23CROrc2ProCod ;
      private decimal A3810CROrc2Qtd ;
      private decimal A3814CROrc2Pre1 ;
      private string AV19Noiva ;
      private string AV20Noivo ;
      private string AV11UsuNom ;
      private string Gx_msg ;
      private string AV46Pgmname ;
      private string AV47Pgmdesc ;
      private string AV22OK ;
      private string scmdbuf ;
      private string A3850CRORC2Cor1 ;
      private string A635CEGrpDes ;
      private string A3809CROrc2ProD ;
      private string A7040CROrc2Tip1 ;
      private string AV26CROrc2ProDes ;
      private string AV30CROrc2Pre1Tab ;
      private string AV34CROrc2Tip1Tec ;
      private DateTime AV18CROrcDtaHor ;
      private DateTime A3566CROrcDtaHo ;
      private DateTime AV21DataChaBar ;
      private DateTime A7604CROrc1DtaR ;
      /// <summary>
      /// Set by initialize from doAsk. executePrivate checks it and returns at once when it is
      /// true.
      /// </summary>
      private bool askCanceled ;
      private bool returnInSub ;
      private string AV8CMEmpNomFa ;
      private string AV48Logotipo_GXI ;
      private string A1825CMFilRazSo ;
      private string AV35CMFilRazSoc ;
      private string A6905CROrc1Cha1 ;
      private string A6906CROrc1Cha2 ;
      private string A7463CROrc3Cha0 ;
      private string A7472CROrc3Cha9 ;
      private string A7471CROrc3Cha8 ;
      private string A7470CROrc3Cha7 ;
      private string A7469CROrc3Cha6 ;
      private string A7468CROrc3Cha5 ;
      private string A7467CROrc3Cha4 ;
      private string A7466CROrc3Cha3 ;
      private string A7465CROrc3Cha2 ;
      private string A7464CROrc3Cha1 ;
      private string A3787CROrc1Obs ;
      private string AV17Logotipo ;
      private string Logotipo ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private DateTime aP2_CROrcDtaHor ;
      private short aP3_CMPrFModRel ;
      private string aP4_Noiva ;
      private string aP5_Noivo ;
      private DateTime aP6_DataChaBar ;
      private string aP7_UsuNom ;
      private GxErrorHandler ErrorHandler ;
      /// <summary>
      /// Argument array reused for each ClassLoader.Execute call. Values are read back only when
      /// the returned array has the expected length.
      /// </summary>
      private Object[] args ;
      /// <summary>
      /// Created in initialize. It owns the cursors and writes each fetched row into the buffer
      /// arrays below.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element buffers. Each fetch overwrites element 0, and executePrivate copies it into
      /// the matching A field before the next fetch.
      /// </summary>
      private short[] P01TD2_A26CMFilCod ;
      private short[] P01TD2_A25CMEmpCod ;
      private string[] P01TD2_A1825CMFilRazSo ;
      private long[] P01TD3_A3828CROrc2ProC ;
      private DateTime[] P01TD3_A3566CROrcDtaHo ;
      private short[] P01TD3_A26CMFilCod ;
      private short[] P01TD3_A25CMEmpCod ;
      private string[] P01TD3_A3850CRORC2Cor1 ;
      private short[] P01TD3_A3827CROrc2Ite ;
      private long[] P01TD4_A424CEProCod ;
      private short[] P01TD4_A25CMEmpCod ;
      private short[] P01TD4_A519CEGrpCod ;
      private DateTime[] P01TD5_A3566CROrcDtaHo ;
      private short[] P01TD5_A26CMFilCod ;
      private short[] P01TD5_A25CMEmpCod ;
      private string[] P01TD5_A6905CROrc1Cha1 ;
      private string[] P01TD5_A6906CROrc1Cha2 ;
      private DateTime[] P01TD5_A7604CROrc1DtaR ;
      private short[] P01TD6_A519CEGrpCod ;
      private short[] P01TD6_A25CMEmpCod ;
      private string[] P01TD6_A635CEGrpDes ;
      private DateTime[] P01TD7_A3566CROrcDtaHo ;
      private short[] P01TD7_A26CMFilCod ;
      private short[] P01TD7_A25CMEmpCod ;
      private string[] P01TD7_A3809CROrc2ProD ;
      private long[] P01TD7_A3828CROrc2ProC ;
      private decimal[] P01TD7_A3810CROrc2Qtd ;
      private decimal[] P01TD7_A3814CROrc2Pre1 ;
      private string[] P01TD7_A7040CROrc2Tip1 ;
      private short[] P01TD7_A3827CROrc2Ite ;
      private short[] P01TD8_A25CMEmpCod ;
      private short[] P01TD8_A26CMFilCod ;
      private DateTime[] P01TD8_A3566CROrcDtaHo ;
      private string[] P01TD8_A7463CROrc3Cha0 ;
      private short[] P01TD8_A4022CROrc3Cod ;
      private string[] P01TD8_A7472CROrc3Cha9 ;
      private string[] P01TD8_A7471CROrc3Cha8 ;
      private string[] P01TD8_A7470CROrc3Cha7 ;
      private string[] P01TD8_A7469CROrc3Cha6 ;
      private string[] P01TD8_A7468CROrc3Cha5 ;
      private string[] P01TD8_A7467CROrc3Cha4 ;
      private string[] P01TD8_A7466CROrc3Cha3 ;
      private string[] P01TD8_A7465CROrc3Cha2 ;
      private string[] P01TD8_A7464CROrc3Cha1 ;
      private short[] P01TD8_A3827CROrc2Ite ;
      private long[] P01TD8_A3828CROrc2ProC ;
      private long[] P01TD10_A424CEProCod ;
      private short[] P01TD10_A25CMEmpCod ;
      private short[] P01TD10_A519CEGrpCod ;
   }

   /// <summary>
   /// Supplies the SQL cursors used by pcr12a2 through pr_default. getCursors fixes the index
   /// order, setParameters binds the values passed to execute, and getResults copies each row into
   /// the buffers.
   /// </summary>
   public class pcr12a2__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The returned order sets the cursor indices: 0 branch, 1 items, 2 product group, 3 header,
      /// 4 groups, 5 items joined to products, 6 observations, 7 the CROrc1 update, 8 the group
      /// lookup in S111.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new ForEachCursor(def[4])
         ,new ForEachCursor(def[5])
         ,new ForEachCursor(def[6])
         ,new UpdateCursor(def[7])
         ,new ForEachCursor(def[8])
         };
      }

      /// <summary>
      /// Static, so the definitions are built once and shared by every instance.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // The definitions are built only on the first call and reused afterwards.
         if ( def == null )
         {
            Object[] prmP01TD2;
            prmP01TD2 = new Object[] {
            new ParDef("AV9Ec",GXType.Int16,4,0) ,
            new ParDef("AV10FilCod",GXType.Int16,4,0)
            } ;
            Object[] prmP01TD3;
            prmP01TD3 = new Object[] {
            new ParDef("AV9Ec",GXType.Int16,4,0) ,
            new ParDef("AV10FilCod",GXType.Int16,4,0) ,
            new ParDef("AV18CROrcDtaHor",GXType.DateTime,8,5)
            } ;
            Object[] prmP01TD4;
            prmP01TD4 = new Object[] {
            new ParDef("AV9Ec",GXType.Int16,4,0) ,
            new ParDef("A3828CROrc2ProC",GXType.Int64,12,0)
            } ;
            Object[] prmP01TD5;
            prmP01TD5 = new Object[] {
            new ParDef("AV9Ec",GXType.Int16,4,0) ,
            new ParDef("AV10FilCod",GXType.Int16,4,0) ,
            new ParDef("AV18CROrcDtaHor",GXType.DateTime,8,5)
            } ;
            Object[] prmP01TD6;
            prmP01TD6 = new Object[] {
            new ParDef("AV9Ec",GXType.Int16,4,0)
            } ;
            Object[] prmP01TD7;
            prmP01TD7 = new Object[] {
            new ParDef("AV9Ec",GXType.Int16,4,0) ,
            new ParDef("AV10FilCod",GXType.Int16,4,0) ,
            new ParDef("AV18CROrcDtaHor",GXType.DateTime,8,5)
            } ;
            Object[] prmP01TD8;
            prmP01TD8 = new Object[] {
            new ParDef("CMEmpCod",GXType.Int16,4,0) ,
            new ParDef("CMFilCod",GXType.Int16,4,0) ,
            new ParDef("CROrcDtaHora",GXType.DateTime,8,5)
            } ;
            Object[] prmP01TD10;
            prmP01TD10 = new Object[] {
            new ParDef("CROrc1Cha1",GXType.NChar,40,0) ,
            new ParDef("CROrc1Cha2",GXType.NChar,40,0) ,
            new ParDef("CROrc1DtaRemessa",GXType.Date,8,0) ,
            new ParDef("CMEmpCod",GXType.Int16,4,0) ,
            new ParDef("CMFilCod",GXType.Int16,4,0) ,
            new ParDef("CROrcDtaHora",GXType.DateTime,8,5)
            } ;
            Object[] prmP01TD11;
            prmP01TD11 = new Object[] {
            new ParDef("AV9Ec",GXType.Int16,4,0) ,
            new ParDef("AV23CROrc2ProCod",GXType.Int64,12,0)
            } ;
            // Each definition pairs a cursor name, its SQL text and its ParDef list. The ":name"
            // placeholders are bound in ParDef order by setParameters. P01TD7 inner-joins CEPro,
            // so an item without a matching product row is not returned.
            def= new CursorDef[] {
                new CursorDef("P01TD2", "SELECT CMFilCod, CMEmpCod, CMFilRazSoc FROM CMFil WHERE CMEmpCod = :AV9Ec and CMFilCod = :AV10FilCod ORDER BY CMEmpCod, CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,prmP01TD2,0,GxCacheFrequency.OFF,false,false )
               ,new CursorDef("P01TD3", "SELECT CROrc2ProCod, CROrcDtaHora, CMFilCod, CMEmpCod, CROrc2Cor1, CROrc2Item FROM CROrc2 WHERE CMEmpCod = :AV9Ec and CMFilCod = :AV10FilCod and CROrcDtaHora = :AV18CROrcDtaHor ORDER BY CMEmpCod, CMFilCod, CROrcDtaHora ",true, GxErrorMask.GX_NOMASK, true, this,prmP01TD3,100,GxCacheFrequency.OFF,true,false )
               ,new CursorDef("P01TD4", "SELECT CEProCod, CMEmpCod, CEGrpCod FROM CEPro WHERE CMEmpCod = :AV9Ec and CEProCod = :A3828CROrc2ProC ORDER BY CMEmpCod, CEProCod ",true, GxErrorMask.GX_NOMASK, false, this,prmP01TD4,100,GxCacheFrequency.OFF,true,false )
               ,new CursorDef("P01TD5", "SELECT CROrcDtaHora, CMFilCod, CMEmpCod, CROrc1Cha1, CROrc1Cha2, CROrc1DtaRemessa FROM CROrc1 WHERE CMEmpCod = :AV9Ec and CMFilCod = :AV10FilCod and CROrcDtaHora = :AV18CROrcDtaHor ORDER BY CMEmpCod, CMFilCod, CROrcDtaHora ",true, GxErrorMask.GX_NOMASK, true, this,prmP01TD5,1,GxCacheFrequency.OFF,true,false )
               ,new CursorDef("P01TD6", "SELECT CEGrpCod, CMEmpCod, CEGrpDes FROM CEGrp WHERE CMEmpCod = :AV9Ec ORDER BY CMEmpCod, CEGrpCod ",true, GxErrorMask.GX_NOMASK, false, this,prmP01TD6,100,GxCacheFrequency.OFF,false,false )
               ,new CursorDef("P01TD7", "SELECT CROrc2.CROrcDtaHora, CROrc2.CMFilCod, CROrc2.CMEmpCod, CEPro.CEProDes AS CROrc2ProD, CROrc2.CROrc2ProCod AS CROrc2ProC, CROrc2.CROrc2Qtd, CROrc2.CROrc2Pre1, CROrc2.CROrc2Tip1, CROrc2.CROrc2Item FROM (CROrc2 INNER JOIN CEPro ON CEPro.CMEmpCod = CROrc2.CMEmpCod AND CEPro.CEProCod = CROrc2.CROrc2ProCod) WHERE CROrc2.CMEmpCod = :AV9Ec and CROrc2.CMFilCod = :AV10FilCod and CROrc2.CROrcDtaHora = :AV18CROrcDtaHor ORDER BY CROrc2.CMEmpCod, CROrc2.CMFilCod, CROrc2.CROrcDtaHora ",true, GxErrorMask.GX_NOMASK, false, this,prmP01TD7,100,GxCacheFrequency.OFF,true,false )
               ,new CursorDef("P01TD8", "SELECT CMEmpCod, CMFilCod, CROrcDtaHora, CROrc3Cha0, CROrc3Cod, CROrc3Cha9, CROrc3Cha8, CROrc3Cha7, CROrc3Cha6, CROrc3Cha5, CROrc3Cha4, CROrc3Cha3, CROrc3Cha2, CROrc3Cha1, CROrc2Item, CROrc2ProCod AS CROrc2ProC FROM CROrc3 WHERE CMEmpCod = :CMEmpCod and CMFilCod = :CMFilCod and CROrcDtaHora = :CROrcDtaHora ORDER BY CMEmpCod, CMFilCod, CROrcDtaHora, CROrc2Item ",true, GxErrorMask.GX_NOMASK, true, this,prmP01TD8,100,GxCacheFrequency.OFF,true,false )
               ,new CursorDef("P01TD10", "UPDATE CROrc1 SET CROrc1Cha1=:CROrc1Cha1, CROrc1Cha2=:CROrc1Cha2, CROrc1DtaRemessa=:CROrc1DtaRemessa  WHERE CMEmpCod = :CMEmpCod and CMFilCod = :CMFilCod and CROrcDtaHora = :CROrcDtaHora", GxErrorMask.GX_NOMASK,prmP01TD10)
               ,new CursorDef("P01TD11", "SELECT CEProCod, CMEmpCod, CEGrpCod FROM CEPro WHERE CMEmpCod = :AV9Ec and CEProCod = :AV23CROrc2ProCod ORDER BY CMEmpCod, CEProCod ",true, GxErrorMask.GX_NOMASK, false, this,prmP01TD11,100,GxCacheFrequency.OFF,true,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row into element 0 of each buffer, using 1-based column numbers in
      /// SELECT order. The second argument of getString gives the text length read, for example 80
      /// for the branch name and 1 for CROrc2Tip1. There is no case 7 because the update returns no
      /// rows.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1) ;
                  ((short[]) buf[1])[0] = rslt.getShort(2) ;
                  ((string[]) buf[2])[0] = rslt.getString(3, 80) ;
                  return;
               case 1 :
                  ((long[]) buf[0])[0] = rslt.getLong(1) ;
                  ((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2) ;
                  ((short[]) buf[2])[0] = rslt.getShort(3) ;
                  ((short[]) buf[3])[0] = rslt.getShort(4) ;
                  ((string[]) buf[4])[0] = rslt.getString(5, 20) ;
                  ((short[]) buf[5])[0] = rslt.getShort(6) ;
                  return;
               case 2 :
                  ((long[]) buf[0])[0] = rslt.getLong(1) ;
                  ((short[]) buf[1])[0] = rslt.getShort(2) ;
                  ((short[]) buf[2])[0] = rslt.getShort(3) ;
                  return;
               case 3 :
                  ((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1) ;
                  ((short[]) buf[1])[0] = rslt.getShort(2) ;
                  ((short[]) buf[2])[0] = rslt.getShort(3) ;
                  ((string[]) buf[3])[0] = rslt.getString(4, 40) ;
                  ((string[]) buf[4])[0] = rslt.getString(5, 40) ;
                  ((DateTime[]) buf[5])[0] = rslt.getGXDate(6) ;
                  return;
               case 4 :
                  ((short[]) buf[0])[0] = rslt.getShort(1) ;
                  ((short[]) buf[1])[0] = rslt.getShort(2) ;
                  ((string[]) buf[2])[0] = rslt.getString(3, 60) ;
                  return;
               case 5 :
                  ((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1) ;
                  ((short[]) buf[1])[0] = rslt.getShort(2) ;
                  ((short[]) buf[2])[0] = rslt.getShort(3) ;
                  ((string[]) buf[3])[0] = rslt.getString(4, 75) ;
                  ((long[]) buf[4])[0] = rslt.getLong(5) ;
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6) ;
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7) ;
                  ((string[]) buf[7])[0] = rslt.getString(8, 1) ;
                  ((short[]) buf[8])[0] = rslt.getShort(9) ;
                  return;
               case 6 :
                  ((short[]) buf[0])[0] = rslt.getShort(1) ;
                  ((short[]) buf[1])[0] = rslt.getShort(2) ;
                  ((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3) ;
                  ((string[]) buf[3])[0] = rslt.getString(4, 40) ;
                  ((short[]) buf[4])[0] = rslt.getShort(5) ;
                  ((string[]) buf[5])[0] = rslt.getString(6, 40) ;
                  ((string[]) buf[6])[0] = rslt.getString(7, 40) ;
                  ((string[]) buf[7])[0] = rslt.getString(8, 40) ;
                  ((string[]) buf[8])[0] = rslt.getString(9, 40) ;
                  ((string[]) buf[9])[0] = rslt.getString(10, 40) ;
                  ((string[]) buf[10])[0] = rslt.getString(11, 40) ;
                  ((string[]) buf[11])[0] = rslt.getString(12, 40) ;
                  ((string[]) buf[12])[0] = rslt.getString(13, 40) ;
                  ((string[]) buf[13])[0] = rslt.getString(14, 40) ;
                  ((short[]) buf[14])[0] = rslt.getShort(15) ;
                  ((long[]) buf[15])[0] = rslt.getLong(16) ;
                  return;
               case 8 :
                  ((long[]) buf[0])[0] = rslt.getLong(1) ;
                  ((short[]) buf[1])[0] = rslt.getShort(2) ;
                  ((short[]) buf[2])[0] = rslt.getShort(3) ;
                  return;
         }
      }

      /// <summary>
      /// Binds the values from the object arrays passed to pr_default.execute, using 0-based
      /// positions in ParDef order. Each cast unboxes to the exact type, so a value boxed as a
      /// different type throws InvalidCastException. That is why executePrivate passes AV9Ec as a
      /// short and the product codes as longs.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                  stmt.SetParameter(0, (short)parms[0]);
                  stmt.SetParameter(1, (short)parms[1]);
                  return;
               case 1 :
                  stmt.SetParameter(0, (short)parms[0]);
                  stmt.SetParameter(1, (short)parms[1]);
                  stmt.SetParameter(2, (DateTime)parms[2]);
                  return;
               case 2 :
                  stmt.SetParameter(0, (short)parms[0]);
                  stmt.SetParameter(1, (long)parms[1]);
                  return;
               case 3 :
                  stmt.SetParameter(0, (short)parms[0]);
                  stmt.SetParameter(1, (short)parms[1]);
                  stmt.SetParameter(2, (DateTime)parms[2]);
                  return;
               case 4 :
                  stmt.SetParameter(0, (short)parms[0]);
                  return;
               case 5 :
                  stmt.SetParameter(0, (short)parms[0]);
                  stmt.SetParameter(1, (short)parms[1]);
                  stmt.SetParameter(2, (DateTime)parms[2]);
                  return;
               case 6 :
                  stmt.SetParameter(0, (short)parms[0]);
                  stmt.SetParameter(1, (short)parms[1]);
                  stmt.SetParameter(2, (DateTime)parms[2]);
                  return;
               // Binds the three new values first and the three key values last, matching the
               // order of SET and WHERE in the UPDATE text.
               case 7 :
                  stmt.SetParameter(0, (string)parms[0]);
                  stmt.SetParameter(1, (string)parms[1]);
                  stmt.SetParameter(2, (DateTime)parms[2]);
                  stmt.SetParameter(3, (short)parms[3]);
                  stmt.SetParameter(4, (short)parms[4]);
                  stmt.SetParameter(5, (DateTime)parms[5]);
                  return;
               case 8 :
                  stmt.SetParameter(0, (short)parms[0]);
                  stmt.SetParameter(1, (long)parms[1]);
                  return;
         }
      }

   }

}
