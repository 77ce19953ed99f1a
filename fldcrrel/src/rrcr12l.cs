/*
 * Prints a single label for one record, selected by ec, FilCod and a date-time, under the document
 * name "Orcamento 40Col Etiqueta" with output mode "SCR". executePrivate sets the page geometry
 * and starts the printer, then calls evlavo32a to fill a 30-slot string array. It then reads the
 * first row of cursor 0, and S111 uses that row's client code to read cursor 1 and draw the client
 * block. Warranty and observation blocks follow when they are non-empty. Every drawing step first
 * calls H27Y0, which shares Gx_line, P_lines, ToSkip and Gx_page to decide page breaks. initialize
 * must run before executePrivate, because it allocates the row buffers that pr_default fills.
 */
using System;
using System.Threading;
using GeneXus;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Windows;
namespace GeneXus.Programs {
   public class rrcr12l : GXWinProcedure
   {
      /// <summary>
      /// Standalone entry: builds its own GxContext and loads the data stores, and sets IsMain so
      /// that cleanup closes the connections at the end.
      /// </summary>
      public rrcr12l( int remoteHandle ,
                      com.genexus.ModelContext jContext ) : base(remoteHandle, jContext)
      {
         IsMain = true;
         context = new GxContext( );
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = (GeneXus.Data.IGxDataStore)context.GetDataStore("FendaRa");
         dsDefault = (GeneXus.Data.IGxDataStore)context.GetDataStore("Default");
      }

      /// <summary>
      /// Parameterless variant of the standalone constructor; executeSubmit uses it to build the
      /// instance it queues.
      /// </summary>
      public rrcr12l( )
      {
         context = new GxContext( );
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
         dsFendaRa = (GeneXus.Data.IGxDataStore)context.GetDataStore("FendaRa");
         dsDefault = (GeneXus.Data.IGxDataStore)context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Nested-call constructor: reuses the caller's context with IsMain false, so cleanup leaves
      /// the caller's connections open.
      /// </summary>
      public rrcr12l( IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = (GeneXus.Data.IGxDataStore)context.GetDataStore("FendaRa");
         dsDefault = (GeneXus.Data.IGxDataStore)context.GetDataStore("Default");
      }

      public rrcr12l( IGxContext context ,
                      int remoteHandle ,
                      com.genexus.ModelContext jContext ) : base(remoteHandle, jContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = (GeneXus.Data.IGxDataStore)context.GetDataStore("FendaRa");
         dsDefault = (GeneXus.Data.IGxDataStore)context.GetDataStore("Default");
      }

      /// <summary>
      /// Has no body; resources are released through cleanup at the end of executePrivate.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Copies the four ref arguments into fields, runs initialize and then executePrivate on this
      /// thread, and writes the fields back. The values are returned unchanged unless the run
      /// alters them.
      /// </summary>
      public void execute( ref short aP0_ec ,
                           ref short aP1_FilCod ,
                           ref DateTime aP2_CROrcDtaHor ,
                           ref string aP3_UsuNom )
      {
         this.AV15ec = aP0_ec;
         this.AV16FilCod = aP1_FilCod;
         this.AV45CROrcDtaHor = aP2_CROrcDtaHor;
         this.AV18UsuNom = aP3_UsuNom;
         initialize();
         executePrivate();
         aP0_ec=this.AV15ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_CROrcDtaHor=this.AV45CROrcDtaHor;
         aP3_UsuNom=this.AV18UsuNom;
      }

      /// <summary>
      /// Runs the same flow as execute with three ref arguments. The user-name field is filled from
      /// the aP3_UsuNom field rather than from an argument, and its value is returned.
      /// </summary>
      public string executeUdp( ref short aP0_ec ,
                                ref short aP1_FilCod ,
                                ref DateTime aP2_CROrcDtaHor )
      {
         this.AV15ec = aP0_ec;
         this.AV16FilCod = aP1_FilCod;
         this.AV45CROrcDtaHor = aP2_CROrcDtaHor;
         this.AV18UsuNom = aP3_UsuNom;
         initialize();
         executePrivate();
         aP0_ec=this.AV15ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_CROrcDtaHor=this.AV45CROrcDtaHor;
         aP3_UsuNom=this.AV18UsuNom;
         return AV18UsuNom ;
      }

      /// <summary>
      /// Runs the report asynchronously: a fresh instance receives the arguments and this context's
      /// submit configuration, is initialized, and is queued on the thread pool. The method returns
      /// before the report is printed, so the values written back come from this object's fields,
      /// not from the queued run.
      /// </summary>
      public void executeSubmit( ref short aP0_ec ,
                                 ref short aP1_FilCod ,
                                 ref DateTime aP2_CROrcDtaHor ,
                                 ref string aP3_UsuNom )
      {
         rrcr12l objrrcr12l;
         objrrcr12l = new rrcr12l();
         objrrcr12l.AV15ec = aP0_ec;
         objrrcr12l.AV16FilCod = aP1_FilCod;
         objrrcr12l.AV45CROrcDtaHor = aP2_CROrcDtaHor;
         objrrcr12l.AV18UsuNom = aP3_UsuNom;
         objrrcr12l.context.SetSubmitInitialConfig(context);
         objrrcr12l.initialize();
         ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objrrcr12l);
         aP0_ec=this.AV15ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_CROrcDtaHor=this.AV45CROrcDtaHor;
         aP3_UsuNom=this.AV18UsuNom;
      }

      /// <summary>
      /// Thread-pool callback: stateInfo is the instance queued by executeSubmit. Any exception is
      /// logged under "SIL3000" and rethrown, so the failure is recorded before it propagates out
      /// of the pool thread.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((rrcr12l)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw;
         }
      }

      private void executePrivate( )
      {
         // Zero top and bottom margins, so H27Y0 adds nothing at the start of a page
         // (M_top*lineHeight is 0).
         M_top = 0;
         M_bot = 0;
         P_lines = (int)(1-M_bot);
         getPrinter().GxClearAttris();
         lineHeight = 15;
         PrtOffset = 0;
         gxXPage = 100;
         gxYPage = 100;
         try
         {

            // If initPrinter fails, cleanup runs and the method returns. The finally block below
            // still runs on that return, ending the page and document and calling endPrinter.
            Gx_out = "SCR";
            if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", (int)(1), (int)(1), (int)(256), (int)(16834), (int)(14400), (int)(0), (int)(1), (int)(1), (int)(0), (int)(1), (int)(1)) )
            {
               cleanup();
               return  ;
            }
            getPrinter().GxSetDocName("Orcamento 40Col Etiqueta");
            getPrinter().setModal(true);
            // With gxYPage 100 and lineHeight 15, P_lines is 100-0 = 100 units per page. Setting
            // Gx_line to 101 makes the first H27Y0 call open page 1.
            P_lines = (int)(gxYPage-(lineHeight*0));
            Gx_line = P_lines+1;
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            // The 30-slot array is handed to evlavo32a through args and may be filled in by that
            // call.
            args = new Object[] {AV49Var} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo32a", new Object[] {context, remoteHandle, jContext}, "execute", args);
            // The returned array is adopted only when args still holds exactly one element;
            // otherwise AV49Var keeps the 30 empty strings from initialize.
            if ( ( args != null ) && ( args.Length == 1 ) )
            {
               AV49Var = (string[])(args[0]) ;
            }
            // Starts page 1. Gx_line 101 exceeds P_lines 100, and Gx_page is 0, so no page is
            // ended: Gx_line resets to 0, Gx_page becomes 1 and GxStartPage runs.
            H27Y0( false, 0) ;
            // Sends a raw printer command after the first page starts and before any text is
            // drawn.
            getPrinter().GxPrnCmd("\u001BC\u0001") ;
            AV59Qtd = 1;
            AV47QtdLin = 0;
            /* Using cursor P027Y2 */
            pr_default.execute(0, new Object[] {AV15ec, AV16FilCod, AV45CROrcDtaHor});
            while ( (pr_default.getStatus(0) != 101) )
            {
               A3566CROrcDtaHo = P027Y2_A3566CROrcDtaHo[0];
               A26CMFilCod = P027Y2_A26CMFilCod[0];
               A25CMEmpCod = P027Y2_A25CMEmpCod[0];
               A3795CROrc1Cod = P027Y2_A3795CROrc1Cod[0];
               A3785CROrc1CliC = P027Y2_A3785CROrc1CliC[0];
               A3798CROrc1Eqp = P027Y2_A3798CROrc1Eqp[0];
               A3788CROrc1Gar = P027Y2_A3788CROrc1Gar[0];
               A3787CROrc1Obs = P027Y2_A3787CROrc1Obs[0];
               // The order code and client code are copied to AV fields because S111 reads them
               // from there: the client code drives cursor 1 and the order code is printed.
               AV57CROrc1Cod = A3795CROrc1Cod;
               AV60CROrc1CliCod = A3785CROrc1CliC;
               S111 ();
               if ( returnInSub )
               {
                  pr_default.close(0);
                  cleanup();
                  return  ;
               }
               if ( StringUtil.StrCmp(A3798CROrc1Eqp, "") != 0 )
               {
                  AV53CROrc1Eqp = StringUtil.Substring( A3798CROrc1Eqp, 1, 40);
                  AV54CROrc1Eqp1 = StringUtil.Substring( A3798CROrc1Eqp, 40, 20);
               }
               // The warranty block is 17 units high. After the 100-unit client block Gx_line is
               // 100, so H27Y0 sees 117 > 100, ends page 1 and starts page 2 with Gx_line at 0.
               if ( StringUtil.StrCmp(A3788CROrc1Gar, "") != 0 )
               {
                  H27Y0( false, 17) ;
                  getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3788CROrc1Gar, "")), 73, Gx_line, 81, Gx_line+16, 256, 0, 0, 0) ;
                  getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText("Garantia:", 0, Gx_line, 67, Gx_line+17, 256, 0, 0, 0) ;
                  // Gx_OldLine keeps the top of the block just drawn before Gx_line moves past it.
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+(17));
               }
               if ( StringUtil.StrCmp(A3787CROrc1Obs, "") != 0 )
               {
                  // Splits the observation into three consecutive 40-character slices, starting at
                  // positions 1, 41 and 81. For example, a 120-character text fills all three
                  // lines, while text past 120 characters is not printed.
                  AV50CROrc1Obs1 = StringUtil.Substring( A3787CROrc1Obs, 1, 40);
                  AV51CROrc1Obs2 = StringUtil.Substring( A3787CROrc1Obs, 41, 40);
                  AV52CROrc1Obs3 = StringUtil.Substring( A3787CROrc1Obs, 81, 40);
                  // Reserves 67 units: a 17-unit label row and three text rows at offsets 17, 33
                  // and 50. If the current page cannot hold them, H27Y0 moves the block to a new
                  // page.
                  H27Y0( false, 67) ;
                  getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV50CROrc1Obs1, "")), 0, Gx_line+17, 293, Gx_line+33, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV51CROrc1Obs2, "")), 0, Gx_line+33, 293, Gx_line+49, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV52CROrc1Obs3, "")), 0, Gx_line+50, 293, Gx_line+66, 256, 0, 0, 0) ;
                  getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText("Observacoes :", 0, Gx_line, 96, Gx_line+17, 256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+(67));
               }
               /* Only the first record is printed. */
               break;
            }
            pr_default.close(0);
            // ToSkip set to P_lines+1 makes the footer call step Gx_line one unit at a time until
            // it reaches P_lines. Because bFoot is true, H27Y0 then ends the page and returns
            // without starting another.
            AV59Qtd = (short)(AV59Qtd+1);
            ToSkip = (int)(P_lines+1);
            H27Y0( true, 0) ;
         }
         catch ( GeneXus.Printer.ProcessInterruptedException )
         {
         }
         finally
         {
            try
            {
               getPrinter().GxEndPage();
               getPrinter().GxEndDocument();
            }
            catch ( GeneXus.Printer.ProcessInterruptedException )
            {
            }
            endPrinter();
         }
         // Reached only after a normal run or an interruption; the early return after a failed
         // initPrinter has already called cleanup.
         cleanup();
      }

      /// <summary>
      /// Draws the 100-unit client block for the client in AV60CROrc1CliCod, using only the first
      /// row cursor 1 returns. The order code and the date-time come from the procedure's fields,
      /// not from this cursor, and the program name is printed at the top right. The cursor is
      /// always closed before returning.
      /// </summary>
      protected void S111( )
      {
         /* Using cursor P027Y3 */
         pr_default.execute(1, new Object[] {AV15ec, AV60CROrc1CliCod});
         while ( (pr_default.getStatus(1) != 101) )
         {
            A1785CMCEPCod = P027Y3_A1785CMCEPCod[0];
            n1785CMCEPCod = P027Y3_n1785CMCEPCod[0];
            A511CRCliCod = P027Y3_A511CRCliCod[0];
            A25CMEmpCod = P027Y3_A25CMEmpCod[0];
            A3186CRCliBaiC = P027Y3_A3186CRCliBaiC[0];
            A944CMUFCod = P027Y3_A944CMUFCod[0];
            A1776CMCEPDes = P027Y3_A1776CMCEPDes[0];
            A3183CRCliBai = P027Y3_A3183CRCliBai[0];
            A3194CRCliTel3 = P027Y3_A3194CRCliTel3[0];
            A3191CRCliTel1 = P027Y3_A3191CRCliTel1[0];
            A3228CRCliNroCa = P027Y3_A3228CRCliNroCa[0];
            A3182CRCliEnd = P027Y3_A3182CRCliEnd[0];
            A502CRCliDes = P027Y3_A502CRCliDes[0];
            A944CMUFCod = P027Y3_A944CMUFCod[0];
            A1776CMCEPDes = P027Y3_A1776CMCEPDes[0];
            // Reserves the whole 100-unit block at once. On page 1, Gx_line is 0 and 0+100 is not
            // greater than 100, so no page break happens.
            H27Y0( false, (int)(100)) ;
            getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            // The order code is left-trimmed so the number starts at the left of its box; the
            // client code below is handled the same way.
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV57CROrc1Cod), "ZZZZZZZZZ9")), 73, Gx_line+1, 132, Gx_line+16, 2, 0, 0, 0) ;
            getPrinter().GxDrawText(context.localUtil.Format(AV45CROrcDtaHor, "99/99/9999 99:99:99"), 140, Gx_line+1, 230, Gx_line+16, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A511CRCliCod), "ZZZZZZZZZZZZZ9")), 0, Gx_line+17, 52, Gx_line+32, 2, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A502CRCliDes, "@!")), 54, Gx_line+17, 237, Gx_line+33, 256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3182CRCliEnd, "@!")), 66, Gx_line+50, 275, Gx_line+66, 256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3228CRCliNroCa, "@!")), 180, Gx_line+68, 233, Gx_line+84, 256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3191CRCliTel1, "@!")), 60, Gx_line+33, 139, Gx_line+49, 256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3183CRCliBai, "@!")), 53, Gx_line+68, 158, Gx_line+84, 256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1776CMCEPDes, "@!")), 53, Gx_line+84, 184, Gx_line+100, 256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A944CMUFCod, "@!")), 191, Gx_line+84, 213, Gx_line+100, 256, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV95Pgmname, "")), 241, Gx_line+1, 398, Gx_line+17, 256, 0, 0, 0) ;
            getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3194CRCliTel3, "@!")), 152, Gx_line+33, 262, Gx_line+49, 256, 0, 0, 0) ;
            getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText("Orcamento:", 0, Gx_line, 74, Gx_line+17, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("Contato:", 0, Gx_line+33, 59, Gx_line+50, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("Endereço:", 0, Gx_line+50, 67, Gx_line+67, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("Bairro:", 0, Gx_line+67, 52, Gx_line+84, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("Cidade:", 0, Gx_line+83, 52, Gx_line+100, 256, 0, 0, 0) ;
            // Rows in this block sit at offsets 0, 17, 33, 50, 67/68 and 84 from the block's top;
            // the block ends at +100.
            Gx_OldLine = Gx_line;
            Gx_line = (int)(Gx_line+(100));
            /* Only the first record is printed. */
            break;
         }
         pr_default.close(1);
      }

      /// <summary>
      /// Page-break routine called before each block with its height Inc. It starts a new page when
      /// Gx_line+Inc would pass P_lines, ending the current page first if one is open. When ToSkip
      /// is positive and the block fits, it advances Gx_line one unit per pass and decrements
      /// ToSkip.
      /// </summary>
      protected void H27Y0( bool bFoot ,
                            int Inc )
      {
         while ( ( ToSkip > 0 ) || ( ( Gx_line + Inc ) > P_lines ) )
         {
            // Taken once Gx_line+Inc reaches P_lines. For example, with Gx_line 100 and Inc 17 the
            // current page is ended and a new one begins at Gx_line 0.
            if ( ! (Gx_line+Inc<P_lines) )
            {
               if ( Gx_page > 0 )
               {
                  Gx_line = P_lines;
                  getPrinter().GxEndPage();
                  // A footer call stops after ending the page, so no empty page is started at the
                  // end of the report.
                  if ( bFoot )
                  {
                     return  ;
                  }
               }
               ToSkip = 0;
               Gx_line = 0;
               Gx_page = (int)(Gx_page+1);
               Gx_line = (int)(Gx_line+(M_top*lineHeight));
               getPrinter().GxStartPage();
               break;
            }
            PrtOffset = 0;
            Gx_line = (int)(Gx_line+1);
            ToSkip = (int)(ToSkip-1);
         }
         // Tells the printer the current page number after every call, whether or not a break
         // happened.
         getPrinter().setPage(Gx_page);
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Closes connections only when this instance owns its context (IsMain), so a nested call
      /// does not close its caller's connections.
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
      /// Resets the per-run state. It fills the 30 slots of AV49Var with empty strings, creates
      /// one-element row buffers for both cursors, and builds pr_default over them.
      /// </summary>
      public override void initialize( )
      {
         AV49Var = new string [30] ;
         GX_I = 1;
         // GX_I counts from 1 to 30 and writes slot GX_I-1, covering indexes 0 through 29.
         while ( GX_I <= 30 )
         {
            AV49Var[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         scmdbuf = "";
         P027Y2_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
         P027Y2_A26CMFilCod = new short[1] ;
         P027Y2_A25CMEmpCod = new short[1] ;
         P027Y2_A3795CROrc1Cod = new long[1] ;
         P027Y2_A3785CROrc1CliC = new long[1] ;
         P027Y2_A3798CROrc1Eqp = new string[] {""} ;
         P027Y2_A3788CROrc1Gar = new string[] {""} ;
         P027Y2_A3787CROrc1Obs = new string[] {""} ;
         A3566CROrcDtaHo = (DateTime)(DateTime.MinValue);
         A3798CROrc1Eqp = "";
         A3788CROrc1Gar = "";
         A3787CROrc1Obs = "";
         AV53CROrc1Eqp = "";
         AV54CROrc1Eqp1 = "";
         AV50CROrc1Obs1 = "";
         AV51CROrc1Obs2 = "";
         AV52CROrc1Obs3 = "";
         AV58Tipo = "";
         P027Y3_A1785CMCEPCod = new int[1] ;
         P027Y3_n1785CMCEPCod = new bool[] {false} ;
         P027Y3_A511CRCliCod = new long[1] ;
         P027Y3_A25CMEmpCod = new short[1] ;
         P027Y3_A3186CRCliBaiC = new string[] {""} ;
         P027Y3_A944CMUFCod = new string[] {""} ;
         P027Y3_A1776CMCEPDes = new string[] {""} ;
         P027Y3_A3183CRCliBai = new string[] {""} ;
         P027Y3_A3194CRCliTel3 = new string[] {""} ;
         P027Y3_A3191CRCliTel1 = new string[] {""} ;
         P027Y3_A3228CRCliNroCa = new string[] {""} ;
         P027Y3_A3182CRCliEnd = new string[] {""} ;
         P027Y3_A502CRCliDes = new string[] {""} ;
         A3186CRCliBaiC = "";
         A944CMUFCod = "";
         A1776CMCEPDes = "";
         A3183CRCliBai = "";
         A3194CRCliTel3 = "";
         A3191CRCliTel1 = "";
         A3228CRCliNroCa = "";
         A3182CRCliEnd = "";
         A502CRCliDes = "";
         AV95Pgmname = "";
         // Each inner array lists the buffers for one cursor: the first for cursor 0, the second
         // for cursor 1. pr_default writes fetched columns into element 0 of these arrays in this
         // order, which is why the loops read element [0].
         pr_default = new DataStoreProvider(context, new rrcr12l__default(),
            new Object[][] {
                new Object[] {
               P027Y2_A3566CROrcDtaHo, P027Y2_A26CMFilCod, P027Y2_A25CMEmpCod, P027Y2_A3795CROrc1Cod, P027Y2_A3785CROrc1CliC, P027Y2_A3798CROrc1Eqp, P027Y2_A3788CROrc1Gar, P027Y2_A3787CROrc1Obs
               }
               , new Object[] {
               P027Y3_A1785CMCEPCod, P027Y3_n1785CMCEPCod, P027Y3_A511CRCliCod, P027Y3_A25CMEmpCod, P027Y3_A3186CRCliBaiC, P027Y3_A944CMUFCod, P027Y3_A1776CMCEPDes, P027Y3_A3183CRCliBai, P027Y3_A3194CRCliTel3, P027Y3_A3191CRCliTel1,
               P027Y3_A3228CRCliNroCa, P027Y3_A3182CRCliEnd, P027Y3_A502CRCliDes
               }
            }
         );
         AV95Pgmname = "RRCR12L";
         /* GeneXus formulas. */
         AV95Pgmname = "RRCR12L";
         Gx_line = 0;
         context.Gx_err = 0;
      }

      private short AV15ec ;
      private short AV16FilCod ;
      private short AV59Qtd ;
      private short AV47QtdLin ;
      private short A26CMFilCod ;
      private short A25CMEmpCod ;
      /// <summary>
      /// Page margins in lines; H27Y0 multiplies M_top by lineHeight to get the starting offset of
      /// each page.
      /// </summary>
      private int M_top ;
      private int M_bot ;
      private int Line ;
      /// <summary>
      /// Units H27Y0 must still step over before drawing; it is positive only for the final footer
      /// call.
      /// </summary>
      private int ToSkip ;
      private int PrtOffset ;
      private int Gx_OldLine ;
      private int A1785CMCEPCod ;
      private int GX_I ;
      private long A3795CROrc1Cod ;
      private long A3785CROrc1CliC ;
      private long AV57CROrc1Cod ;
      private long AV60CROrc1CliCod ;
      private long A511CRCliCod ;
      private string AV18UsuNom ;
      /// <summary>
      /// Thirty slots, initialized to empty strings and possibly replaced by the array returned
      /// from evlavo32a.
      /// </summary>
      private string[] AV49Var ;
      private string scmdbuf ;
      private string A3788CROrc1Gar ;
      private string AV53CROrc1Eqp ;
      private string AV54CROrc1Eqp1 ;
      private string AV50CROrc1Obs1 ;
      private string AV51CROrc1Obs2 ;
      private string AV52CROrc1Obs3 ;
      private string AV58Tipo ;
      private string A3186CRCliBaiC ;
      private string A944CMUFCod ;
      private string A1776CMCEPDes ;
      private string A3183CRCliBai ;
      private string A3194CRCliTel3 ;
      private string A3191CRCliTel1 ;
      private string A3228CRCliNroCa ;
      private string A502CRCliDes ;
      private string AV95Pgmname ;
      private DateTime AV45CROrcDtaHor ;
      private DateTime A3566CROrcDtaHo ;
      /// <summary>
      /// Tested after S111 returns; when true, executePrivate closes cursor 0 and runs cleanup
      /// before any further drawing.
      /// </summary>
      private bool returnInSub ;
      private bool n1785CMCEPCod ;
      private string A3798CROrc1Eqp ;
      private string A3787CROrc1Obs ;
      private string A3182CRCliEnd ;
      private GeneXus.Data.IGxDataStore dsFendaRa ;
      private GeneXus.Data.IGxDataStore dsDefault ;
      private short aP0_ec ;
      private short aP1_FilCod ;
      private DateTime aP2_CROrcDtaHor ;
      private string aP3_UsuNom ;
      private Object[] args ;
      /// <summary>
      /// Runs the two cursors: index 0 selects the order row and index 1 selects the client row.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private DateTime[] P027Y2_A3566CROrcDtaHo ;
      private short[] P027Y2_A26CMFilCod ;
      private short[] P027Y2_A25CMEmpCod ;
      private long[] P027Y2_A3795CROrc1Cod ;
      private long[] P027Y2_A3785CROrc1CliC ;
      private string[] P027Y2_A3798CROrc1Eqp ;
      private string[] P027Y2_A3788CROrc1Gar ;
      private string[] P027Y2_A3787CROrc1Obs ;
      private int[] P027Y3_A1785CMCEPCod ;
      private bool[] P027Y3_n1785CMCEPCod ;
      private long[] P027Y3_A511CRCliCod ;
      private short[] P027Y3_A25CMEmpCod ;
      private string[] P027Y3_A3186CRCliBaiC ;
      private string[] P027Y3_A944CMUFCod ;
      private string[] P027Y3_A1776CMCEPDes ;
      private string[] P027Y3_A3183CRCliBai ;
      private string[] P027Y3_A3194CRCliTel3 ;
      private string[] P027Y3_A3191CRCliTel1 ;
      private string[] P027Y3_A3228CRCliNroCa ;
      private string[] P027Y3_A3182CRCliEnd ;
      private string[] P027Y3_A502CRCliDes ;
   }

}
