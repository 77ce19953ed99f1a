/*
 * Prints one movement, chosen by company, branch, date and sequence, as a paged report, normally
 * twice. The execute entry points copy their ref arguments into fields. initialize binds seven
 * cursors to one-row buffer arrays. executePrivate opens the printer, lets pcr08gu and evlavo57a
 * adjust the keys and supply a logo path, then calls S111 once per copy. S111 prints the branch
 * header (S122), the client and vehicle block (S134), two sections of CRMov4 item rows with
 * running totals, and a closing totals band; every band passes through H1CM0, which decides page
 * breaks from Gx_line and P_lines.
 */
using System;
using System.Threading;
using com.genexus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs {
   public class pcr08g1a : GXWinProcedure {
      /// <summary>
      /// Standalone constructor: it creates its own context and sets IsMain, so cleanup will close
      /// that context's connections. The context has to exist before LoadDataStores and the two
      /// GetDataStore lookups that follow it.
      /// </summary>
      public pcr08g1a( int remoteHandle ,
                       ModelContext jContext ) : base(remoteHandle, jContext)
      {
         IsMain = true;
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Parameterless form, used by executeSubmit for the background instance. Like the first
      /// constructor it owns a fresh context and sets IsMain, so that instance closes its own
      /// connections in cleanup.
      /// </summary>
      public pcr08g1a( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Nested-call constructor: it reuses the caller's context and sets IsMain to false, so
      /// cleanup leaves the caller's connections open. The base gets a remote handle of -1 and no
      /// model context.
      /// </summary>
      public pcr08g1a( IGxContext context ) : base(-1, (ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Nested-call constructor that also hands remoteHandle and ctx to the base. Every
      /// ClassLoader.Execute call in the report later forwards these values to the called programs.
      /// </summary>
      public pcr08g1a( IGxContext context ,
                       int remoteHandle ,
                       ModelContext ctx ) : base(remoteHandle, ctx)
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
      /// Synchronous entry point. It copies the ref parameters into fields, runs the report, and
      /// copies the fields back. Callers can therefore see the values changed by pcr08gu and
      /// evlavo57a, for example an adjusted key or company name.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref DateTime aP3_CRMovDta ,
                           ref int aP4_CRMovSeq ,
                           ref short aP5_CMFilCRTipCarRec ,
                           ref short aP6_V1 ,
                           ref string aP7_UsuNom )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.AV20CMEmpNomFa = aP2_CMEmpNomFa;
         this.A2802CRMovDta = aP3_CRMovDta;
         this.A2803CRMovSeq = aP4_CRMovSeq;
         this.AV35CMFilCRTipCarRec = aP5_CMFilCRTipCarRec;
         this.AV21V1 = aP6_V1;
         this.AV8UsuNom = aP7_UsuNom;
         // The copy above comes first because initialize resets working strings, buffers and the
         // cursor provider but never touches these eight fields, so the caller's inputs survive
         // into executePrivate.
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CMEmpNomFa=this.AV20CMEmpNomFa;
         aP3_CRMovDta=this.A2802CRMovDta;
         aP4_CRMovSeq=this.A2803CRMovSeq;
         aP5_CMFilCRTipCarRec=this.AV35CMFilCRTipCarRec;
         aP6_V1=this.AV21V1;
         aP7_UsuNom=this.AV8UsuNom;
      }

      /// <summary>
      /// Same flow as execute but with seven parameters. The user name comes from this instance's
      /// aP7_UsuNom field rather than from an argument, and the final AV8UsuNom, which evlavo57a
      /// may have changed, is returned.
      /// </summary>
      public string executeUdp( ref short aP0_CMEmpCod ,
                                ref short aP1_CMFilCod ,
                                ref string aP2_CMEmpNomFa ,
                                ref DateTime aP3_CRMovDta ,
                                ref int aP4_CRMovSeq ,
                                ref short aP5_CMFilCRTipCarRec ,
                                ref short aP6_V1 )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.AV20CMEmpNomFa = aP2_CMEmpNomFa;
         this.A2802CRMovDta = aP3_CRMovDta;
         this.A2803CRMovSeq = aP4_CRMovSeq;
         this.AV35CMFilCRTipCarRec = aP5_CMFilCRTipCarRec;
         this.AV21V1 = aP6_V1;
         this.AV8UsuNom = aP7_UsuNom;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CMEmpNomFa=this.AV20CMEmpNomFa;
         aP3_CRMovDta=this.A2802CRMovDta;
         aP4_CRMovSeq=this.A2803CRMovSeq;
         aP5_CMFilCRTipCarRec=this.AV35CMFilCRTipCarRec;
         aP6_V1=this.AV21V1;
         aP7_UsuNom=this.AV8UsuNom;
         return AV8UsuNom ;
      }

      /// <summary>
      /// Runs the report on a thread-pool worker and returns at once. A fresh instance receives
      /// copies of the inputs, takes its submit configuration from this context, and is initialized
      /// here, so it is ready when the worker calls executePrivateCatch on it.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref string aP2_CMEmpNomFa ,
                                 ref DateTime aP3_CRMovDta ,
                                 ref int aP4_CRMovSeq ,
                                 ref short aP5_CMFilCRTipCarRec ,
                                 ref short aP6_V1 ,
                                 ref string aP7_UsuNom )
      {
         pcr08g1a objpcr08g1a;
         objpcr08g1a = new pcr08g1a();
         objpcr08g1a.A25CMEmpCod = aP0_CMEmpCod;
         objpcr08g1a.A26CMFilCod = aP1_CMFilCod;
         objpcr08g1a.AV20CMEmpNomFa = aP2_CMEmpNomFa;
         objpcr08g1a.A2802CRMovDta = aP3_CRMovDta;
         objpcr08g1a.A2803CRMovSeq = aP4_CRMovSeq;
         objpcr08g1a.AV35CMFilCRTipCarRec = aP5_CMFilCRTipCarRec;
         objpcr08g1a.AV21V1 = aP6_V1;
         objpcr08g1a.AV8UsuNom = aP7_UsuNom;
         objpcr08g1a.context.SetSubmitInitialConfig(context);
         objpcr08g1a.initialize();
         // The callback is wrapped by GXProcedure.PropagateCulture before it is queued, and the
         // queued instance, not this one, is passed as the state object.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcr08g1a);
         // The ref arguments are refreshed from this instance's fields, not from the queued one.
         // They therefore carry none of the changes that the background run makes.
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CMEmpNomFa=this.AV20CMEmpNomFa;
         aP3_CRMovDta=this.A2802CRMovDta;
         aP4_CRMovSeq=this.A2803CRMovSeq;
         aP5_CMFilCRTipCarRec=this.AV35CMFilCRTipCarRec;
         aP6_V1=this.AV21V1;
         aP7_UsuNom=this.AV8UsuNom;
      }

      /// <summary>
      /// Worker entry for executeSubmit, where the state object is the queued instance. Any
      /// exception is written to the event log under SIL3000 and then rethrown on the worker
      /// thread.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pcr08g1a)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw;
         }
      }

      /// <summary>
      /// Report body. It sets zero margins and a line height of 15, opens the printer for SCR
      /// output, calls pcr08gu and evlavo57a, and prints the document through S111. Because the
      /// early returns sit inside the try, the finally block still ends the page and document and
      /// releases the printer on every path.
      /// </summary>
      private void executePrivate( )
      {
         M_top = 0;
         M_bot = 0;
         // This 66-line value is only provisional. P_lines is set again from gxYPage once the
         // printer has been opened.
         P_lines = (int)(66-M_bot);
         getPrinter().GxClearAttris() ;
         lineHeight = 15;
         PrtOffset = 0;
         gxXPage = 100;
         gxYPage = 100;
         try
         {
            Gx_out = "SCR" ;
            // When initPrinter reports failure nothing is printed. cleanup runs here, and the
            // finally block still closes the printer on the way out.
            if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 1, 15840, 12240, 0, 1, 1, 0, 1, 1) )
            {
               cleanup();
               return;
            }
            getPrinter().GxSetDocName("Recibo - MelraDor - Mão de Obra") ;
            getPrinter().setModal(true) ;
            P_lines = gxYPage;
            Gx_line = (int)(P_lines+1);
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            // Database errors on the cursors below are sent to S141 from here on. S141 formats the
            // error and calls evlavo70b/evlavo70a instead of throwing.
            ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler( S141));
            // pcr08gu receives the four movement keys and may rewrite them. They are copied back
            // only if the array still has four entries, so every later cursor uses the keys as
            // pcr08gu left them.
            args = new Object[] {(short)A25CMEmpCod,(short)A26CMFilCod,(DateTime)A2802CRMovDta,(int)A2803CRMovSeq} ;
            ClassLoader.Execute("fldcrpro","GeneXus.Programs.pcr08gu", new Object[] {context ,remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               A25CMEmpCod = (short)(args[0]) ;
               A26CMFilCod = (short)(args[1]) ;
               A2802CRMovDta = (DateTime)(args[2]) ;
               A2803CRMovSeq = (int)(args[3]) ;
            }
            // evlavo57a works on the copies AV23Ec and AV45FilCod. S134 later looks up the client
            // by AV23Ec, while the other cursors keep using A25CMEmpCod.
            AV23Ec = A25CMEmpCod;
            AV45FilCod = A26CMFilCod;
            args = new Object[] {(short)AV23Ec,(short)AV45FilCod,(string)AV20CMEmpNomFa,(string)Gx_msg,(string)AV51Pgmname,(string)AV52Pgmdesc,(string)"",(string)"",(string)"",(string)"",(string)"",(string)AV46OK,(short)AV21V1,(string)AV8UsuNom} ;
            // evlavo57a receives the company/branch and program identity. It returns the logo path in
            // Gx_msg (args[3]) and a go/no-go flag in AV46OK (args[11]). Argument slots 6–10 are
            // passed empty and are not read back.
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
            // If the array no longer has 14 entries, none of these values are taken back.
            if ( ( args != null ) && ( args.Length == 14 ) )
            {
               AV23Ec = (short)(args[0]) ;
               AV45FilCod = (short)(args[1]) ;
               AV20CMEmpNomFa = (string)(args[2]) ;
               Gx_msg = (string)(args[3]) ;
               AV51Pgmname = (string)(args[4]) ;
               AV52Pgmdesc = (string)(args[5]) ;
               AV46OK = (string)(args[11]) ;
               AV21V1 = (short)(args[12]) ;
               AV8UsuNom = (string)(args[13]) ;
            }
            // Only the exact value N stops the run, and it does so before any band is printed.
            if ( StringUtil.StrCmp(AV46OK, "N") == 0 )
            {
               cleanup();
               return;
            }
            // The logo path returned in Gx_msg is kept in AV19Logotipo for S122, and Gx_msg is
            // then cleared; S141 reuses the same field for error text.
            AV19Logotipo = Gx_msg;
            AV53Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            Gx_msg = "";
            AV30LogoVDO = "VDO.jpg";
            AV54Logovdo_GXI = GXDbFile.PathToUrl( "VDO.jpg");
            AV31LogoINMETRO = "inmetro.jpg";
            AV55Logoinmetro_GXI = GXDbFile.PathToUrl( "inmetro.jpg");
            // AV34Via counts copies. Each S111 call adds one, so the first copy runs with 1 and
            // the second with 2, and S111 adds a spacer band only when the value is 1.
            AV34Via = 0;
            /* Execute user subroutine: S111 */
            S111 ();
            // returnInSub is checked after each copy. If it is set, the rest of the run, including
            // the final flush, is skipped; cleanup runs here and the finally block still closes
            // the printer.
            if ( returnInSub )
            {
               cleanup();
               return;
            }
            /* Execute user subroutine: S111 */
            S111 ();
            if ( returnInSub )
            {
               cleanup();
               return;
            }
            // Final flush. ToSkip = 101 makes H1CM0 step Gx_line one unit at a time up to P_lines
            // and then end the page, and bFoot = true makes it return before it opens another
            // page. Example: Gx_line 60 climbs to 100, the page is ended, and no new page starts.
            ToSkip = (int)(P_lines+1);
            H1CM0( true, 0) ;
         }
         catch ( GeneXus.Printer.ProcessInterruptedException )
         {
         }
         finally
         {
            try
            {
               // The page and the document are closed inside their own try, so an interruption
               // raised here still lets endPrinter run.
               getPrinter().GxEndPage() ;
               getPrinter().GxEndDocument() ;
            }
            catch ( GeneXus.Printer.ProcessInterruptedException )
            {
            }
            endPrinter();
         }
         // Reached after a normal run or after a caught interruption. The early-return paths
         // already called cleanup themselves.
         cleanup();
      }

      /// <summary>
      /// Prints one copy. It reads the CRMov2 row for the four keys and prints the branch header
      /// (S122). It then loads vehicle data by the row's PlcV field and prints the client and
      /// vehicle block (S134) from the CROrc1 row for the OrcD date. Next come the MÃO DE OBRA rows
      /// (cursor 3) and the PEÇAS rows (cursor 4), followed by the totals band. The outer loop ends
      /// with break, so only the first CRMov2 row is used.
      /// </summary>
      protected void S111( )
      {
         /* 'VIAS' Routine */
         AV34Via = (short)(AV34Via+1);
         /* Using cursor P01CM2 */
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CRMov2";
         pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
         // Each fetch refills index 0 of the P01CM2 buffer arrays, and the lines below copy those
         // values into the scalar fields the rest of the routine reads.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A5989CRMov2OrcD = P01CM2_A5989CRMov2OrcD[0];
            A3004CRMov2PlcV = P01CM2_A3004CRMov2PlcV[0];
            A2745CRMov2Obs = P01CM2_A2745CRMov2Obs[0];
            A2734CRMov2VlrO = P01CM2_A2734CRMov2VlrO[0];
            /* Execute user subroutine: S122 */
            S122 ();
            // When a subroutine sets returnInSub, the open cursor is closed before leaving and the
            // flag stays set, so executePrivate sees it and skips the remaining work.
            if ( returnInSub )
            {
               pr_default.close(0);
               returnInSub = true;
               return;
            }
            /* Using cursor P01CM3 */
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CRVEI";
            // Vehicle lookup by the plate field. Only the first matching row is copied (break). If
            // nothing matches, the AV vehicle fields keep their earlier values, which are the
            // empty strings from initialize on the first copy and the first copy's data on the
            // second.
            pr_default.execute(1, new Object[] {A3004CRMov2PlcV});
            while ( (pr_default.getStatus(1) != 101) )
            {
               A3946CRVeiPlc = P01CM3_A3946CRVeiPlc[0];
               A3945CRVeiDes = P01CM3_A3945CRVeiDes[0];
               A3942CRVeiCor = P01CM3_A3942CRVeiCor[0];
               A3941CRVeiAno = P01CM3_A3941CRVeiAno[0];
               A3938CRVeiMar = P01CM3_A3938CRVeiMar[0];
               A3943CRVeiChas = P01CM3_A3943CRVeiChas[0];
               A3940CRVeiKM = P01CM3_A3940CRVeiKM[0];
               A6400CRVeiMod = P01CM3_A6400CRVeiMod[0];
               A6402CRVeiRen = P01CM3_A6402CRVeiRen[0];
               A6406CRVeiTacSe = P01CM3_A6406CRVeiTacSe[0];
               AV26CRVeiDes = A3945CRVeiDes;
               AV16CRVeiCor = A3942CRVeiCor;
               AV15CRVeiAno = A3941CRVeiAno;
               AV14CRVeiMar = A3938CRVeiMar;
               AV13CRVeiChas = A3943CRVeiChas;
               AV12CRVeiPlc = A3946CRVeiPlc;
               AV11CRVeiKM = A3940CRVeiKM;
               AV27CRVeiMod = A6400CRVeiMod;
               AV29CRVeiRen = A6402CRVeiRen;
               AV28CRVeiTacSer = A6406CRVeiTacSe;
               break;
            }
            pr_default.close(1);
            /* Using cursor P01CM4 */
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CROrc1";
            // Looks up CROrc1 by company, branch and the OrcD date from the CRMov2 row. S134,
            // which prints the client and vehicle block, runs only when a row is found, and only
            // for the first such row.
            pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A5989CRMov2OrcD});
            while ( (pr_default.getStatus(2) != 101) )
            {
               A3566CROrcDtaHo = P01CM4_A3566CROrcDtaHo[0];
               A3795CROrc1Cod = P01CM4_A3795CROrc1Cod[0];
               A3785CROrc1CliC = P01CM4_A3785CROrc1CliC[0];
               A3922CROrc1CP1 = P01CM4_A3922CROrc1CP1[0];
               A3923CROrc1CP2 = P01CM4_A3923CROrc1CP2[0];
               A3924CROrc1CP3 = P01CM4_A3924CROrc1CP3[0];
               A3925CROrc1CP4 = P01CM4_A3925CROrc1CP4[0];
               AV24CROrcDtaHor = A3566CROrcDtaHo;
               AV25CROrc1Cod = A3795CROrc1Cod;
               AV22CRCliCod = A3785CROrc1CliC;
               AV41CROrc1CP1 = A3922CROrc1CP1;
               AV42CROrc1CP2 = A3923CROrc1CP2;
               AV43CROrc1CP3 = A3924CROrc1CP3;
               AV44CROrc1CP4 = A3925CROrc1CP4;
               /* Execute user subroutine: S134 */
               S134 ();
               if ( returnInSub )
               {
                  pr_default.close(2);
                  returnInSub = true;
                  return;
               }
               break;
            }
            pr_default.close(2);
            // AV32QtdPro counts the item rows on the current page across both sections and is not
            // reset between them. AV33MaxPro (7) is the number of rows allowed before a forced
            // page break.
            AV32QtdPro = 0;
            AV33MaxPro = 7;
            // Header band of 41 units for the first item section. The column dividers and titles
            // sit between +19 and +38, and the section title sits above them.
            H1CM0( false, 41) ;
            getPrinter().GxDrawLine(98, Gx_line+19, 98, Gx_line+38, 1, 0, 0, 0, 0) ;
            getPrinter().GxDrawLine(490, Gx_line+19, 490, Gx_line+38, 1, 0, 0, 0, 0) ;
            getPrinter().GxDrawLine(535, Gx_line+19, 535, Gx_line+38, 1, 0, 0, 0, 0) ;
            getPrinter().GxDrawLine(675, Gx_line+19, 675, Gx_line+38, 1, 0, 0, 0, 0) ;
            getPrinter().GxDrawLine(611, Gx_line+19, 611, Gx_line+38, 1, 0, 0, 0, 0) ;
            getPrinter().GxDrawRect(18, Gx_line+2, 785, Gx_line+38, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
            getPrinter().GxDrawLine(18, Gx_line+19, 785, Gx_line+19, 1, 0, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText("Quantidade", 26, Gx_line+21, 92, Gx_line+36, 258, 0, 0, 0);
            getPrinter().GxDrawText("Produto", 104, Gx_line+21, 151, Gx_line+36, 258, 0, 0, 0);
            getPrinter().GxDrawText("TMO", 499, Gx_line+21, 526, Gx_line+36, 258, 0, 0, 0);
            getPrinter().GxDrawText("Vlr. Unitário", 541, Gx_line+21, 608, Gx_line+36, 258, 0, 0, 0);
            getPrinter().GxDrawText("Desconto", 617, Gx_line+21, 672, Gx_line+36, 258, 0, 0, 0);
            getPrinter().GxDrawText("Vlr. Total", 713, Gx_line+21, 763, Gx_line+36, 258, 0, 0, 0);
            getPrinter().GxAttris("Arial Narrow", 7, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText("MÃO DE OBRA", 361, Gx_line+4, 416, Gx_line+19, 258, 0, 0, 0);
            Gx_OldLine = Gx_line;
            Gx_line = (int)(Gx_line+41);
            // Both sums restart for each copy, so the second copy prints the same totals as the
            // first rather than doubled ones.
            AV36Total_Servicos = 0;
            AV39Total_Descontos_Servicos = 0;
            /* Using cursor P01CM5 */
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CRMov4";
            // Cursor 3 reads item rows for the same four keys. Unlike the single-row lookups
            // above, this loop visits every row through readNext.
            pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
            while ( (pr_default.getStatus(3) != 101) )
            {
               A424CEProCod = P01CM5_A424CEProCod[0];
               A2899CRMov4Pro_ = P01CM5_A2899CRMov4Pro_[0];
               A515CEProFab = P01CM5_A515CEProFab[0];
               A2932CRMov4ModT = P01CM5_A2932CRMov4ModT[0];
               A8422CRMov4VlDs = P01CM5_A8422CRMov4VlDs[0];
               n8422CRMov4VlDs = P01CM5_n8422CRMov4VlDs[0];
               A8421CRMov4VAF = P01CM5_A8421CRMov4VAF[0];
               n8421CRMov4VAF = P01CM5_n8421CRMov4VAF[0];
               A6266CRMov4VDV = P01CM5_A6266CRMov4VDV[0];
               A2949CRMov4Dec = P01CM5_A2949CRMov4Dec[0];
               A2910CRMov4PreT = P01CM5_A2910CRMov4PreT[0];
               A2908CRMov4PerD = P01CM5_A2908CRMov4PerD[0];
               A2900CRMov4VlrU = P01CM5_A2900CRMov4VlrU[0];
               A2901CRMov4Qtd = P01CM5_A2901CRMov4Qtd[0];
               A3088CRMov4ArrT = P01CM5_A3088CRMov4ArrT[0];
               A2950CRMov4Ite = P01CM5_A2950CRMov4Ite[0];
               A515CEProFab = P01CM5_A515CEProFab[0];
               // pce56a receives the company and the quantity and returns, in its third slot, the
               // text printed under Quantidade. GXt_char1 only carries that value through the args
               // array.
               GXt_char1 = A3076CRMov4PQA;
               args = new Object[] {(short)A25CMEmpCod,(decimal)A2901CRMov4Qtd,(string)GXt_char1} ;
               ClassLoader.Execute("fldcepro","GeneXus.Programs.pce56a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  A25CMEmpCod = (short)(args[0]) ;
                  A2901CRMov4Qtd = (decimal)(args[1]) ;
                  GXt_char1 = (string)(args[2]) ;
               }
               A3076CRMov4PQA = GXt_char1;
               // pce58b receives ArrT, the quantity and the unit price and returns VlrT in its
               // fourth slot. VlrT is the value added to the section total.
               GXt_decimal2 = A2902CRMov4VlrT;
               args = new Object[] {(string)A3088CRMov4ArrT,(decimal)A2901CRMov4Qtd,(decimal)A2900CRMov4VlrU,(decimal)GXt_decimal2} ;
               ClassLoader.Execute("fldcepro","GeneXus.Programs.pce58b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 4 ) )
               {
                  A3088CRMov4ArrT = (string)(args[0]) ;
                  A2901CRMov4Qtd = (decimal)(args[1]) ;
                  A2900CRMov4VlrU = (decimal)(args[2]) ;
                  GXt_decimal2 = (decimal)(args[3]) ;
               }
               A2902CRMov4VlrT = GXt_decimal2;
               // TotP = Qtd × PreT and VlrD = TotP × PerD / 100. Example: Qtd 2 and PreT 50 give
               // TotP 100, and PerD 10 gives VlrD 10. The discount is based on PreT, not on the
               // VlrU passed to pce58b.
               A2928CRMov4TotP = (decimal)(A2901CRMov4Qtd*A2910CRMov4PreT);
               A2907CRMov4VlrD = (decimal)(A2928CRMov4TotP*(A2908CRMov4PerD/ (decimal)(100)));
               // VlrL is the value printed in the Vlr. Total column. With ModT 0 it is VlrT less
               // VlrD, VDV, VAF and VlDs, for example 100 − 10 − 0 − 5 − 0 = 85. With any other
               // ModT, VlrT is printed unchanged.
               if ( A2932CRMov4ModT == 0 )
               {
                  A2931CRMov4VlrL = (decimal)(A2902CRMov4VlrT-A2907CRMov4VlrD-A6266CRMov4VDV-A8421CRMov4VAF-A8422CRMov4VlDs);
               }
               else
               {
                  if ( A2932CRMov4ModT != 0 )
                  {
                     A2931CRMov4VlrL = A2902CRMov4VlrT;
                  }
                  else
                  {
                     A2931CRMov4VlrL = 0;
                  }
               }
               // evlavo61a formats the unit price with Dec decimal places into PVU for the unit-price
               // column.
               GXt_char1 = A2948CRMov4PVU;
               args = new Object[] {(short)A2949CRMov4Dec,(decimal)A2900CRMov4VlrU,(string)GXt_char1} ;
               ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo61a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  A2949CRMov4Dec = (short)(args[0]) ;
                  A2900CRMov4VlrU = (decimal)(args[1]) ;
                  GXt_char1 = (string)(args[2]) ;
               }
               A2948CRMov4PVU = GXt_char1;
               // Row text: the trimmed product name, a spaced dash, then A515CEProFab. For
               // example, FILTRO and ACME give "FILTRO - ACME", which the @! picture prints in
               // upper case.
               AV9CROrc2ProDes = A2899CRMov4Pro_;
               AV9CROrc2ProDes = StringUtil.Trim( AV9CROrc2ProDes) + " - " + A515CEProFab;
               AV32QtdPro = (long)(AV32QtdPro+1);
               // The section sums add VlrT and VlrD, not the printed VlrL, so the per-row
               // deductions VDV, VAF and VlDs never reach these totals.
               AV36Total_Servicos = (decimal)(AV36Total_Servicos+A2902CRMov4VlrT);
               AV39Total_Descontos_Servicos = (decimal)(AV39Total_Descontos_Servicos+A2907CRMov4VlrD);
               // On the eighth row of a page, a 43-unit band prints the continuation note. Gx_line
               // is then pushed past P_lines, the header is drawn again on a new page, and the
               // counter restarts at 1 for the row about to be printed. Example: rows 1–7 fit, and
               // row 8 triggers the break and becomes row 1 of the next page.
               if ( AV32QtdPro > AV33MaxPro )
               {
                  H1CM0( false, 43) ;
                  getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText("continua na próxima página ...", 302, Gx_line+11, 472, Gx_line+26, 256, 0, 0, 0);
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+43);
                  Gx_OldLine = Gx_line;
                  // Setting Gx_line to P_lines + 1 makes Gx_line + 41 exceed P_lines, which is
                  // what forces H1CM0 to end this page and start a new one.
                  Gx_line = (int)(P_lines+1);
                  H1CM0( false, 41) ;
                  getPrinter().GxDrawLine(98, Gx_line+19, 98, Gx_line+38, 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine(490, Gx_line+19, 490, Gx_line+38, 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine(535, Gx_line+19, 535, Gx_line+38, 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine(675, Gx_line+19, 675, Gx_line+38, 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine(611, Gx_line+19, 611, Gx_line+38, 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawRect(18, Gx_line+2, 785, Gx_line+38, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
                  getPrinter().GxDrawLine(18, Gx_line+19, 785, Gx_line+19, 1, 0, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText("Quantidade", 26, Gx_line+21, 92, Gx_line+36, 258, 0, 0, 0);
                  getPrinter().GxDrawText("Produto", 104, Gx_line+21, 151, Gx_line+36, 258, 0, 0, 0);
                  getPrinter().GxDrawText("TMO", 499, Gx_line+21, 526, Gx_line+36, 258, 0, 0, 0);
                  getPrinter().GxDrawText("Vlr. Unitário", 541, Gx_line+21, 608, Gx_line+36, 258, 0, 0, 0);
                  getPrinter().GxDrawText("Desconto", 617, Gx_line+21, 672, Gx_line+36, 258, 0, 0, 0);
                  getPrinter().GxDrawText("Vlr. Total", 713, Gx_line+21, 763, Gx_line+36, 258, 0, 0, 0);
                  getPrinter().GxAttris("Arial Narrow", 7, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText("MÃO DE OBRA", 361, Gx_line+4, 416, Gx_line+19, 258, 0, 0, 0);
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+41);
                  AV32QtdPro = 1;
               }
               // Each item row is a 19-unit band. Its vertical lines repeat the header's column
               // positions (98, 490, 535, 611, 675) so the grid lines up with the titles.
               H1CM0( false, 19) ;
               getPrinter().GxDrawLine(18, Gx_line, 18, Gx_line+18, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(98, Gx_line, 98, Gx_line+18, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(18, Gx_line+18, 785, Gx_line+18, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(490, Gx_line, 490, Gx_line+18, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(535, Gx_line, 535, Gx_line+18, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(675, Gx_line, 675, Gx_line+18, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(611, Gx_line, 611, Gx_line+18, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(783, Gx_line, 783, Gx_line+19, 1, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV9CROrc2ProDes, "@!")), 104, Gx_line+1, 355, Gx_line+15, 256, 0, 0, 0);
               // The money picture suppresses leading zeros and LTrim removes the padding; 1234.5
               // prints as 1,234.50, with separators taken from the context's locale.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2931CRMov4VlrL, "ZZZ,ZZZ,ZZ9.99")), 683, Gx_line+1, 757, Gx_line+15, 258, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17TMO, "")), 495, Gx_line+1, 534, Gx_line+14, 0, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2907CRMov4VlrD, "ZZZ,ZZZ,ZZ9.99")), 615, Gx_line+1, 671, Gx_line+14, 2, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3076CRMov4PQA, "")), 22, Gx_line+1, 65, Gx_line+15, 256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2948CRMov4PVU, "")), 540, Gx_line+1, 599, Gx_line+15, 256, 0, 0, 0);
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+19);
               // readNext advances cursor 3. Without it, the status check would keep seeing the
               // same row.
               pr_default.readNext(3);
            }
            pr_default.close(3);
            // Header band of 35 units for the second item section, titled PEÇAS, with its column
            // titles in a 7-point font.
            H1CM0( false, 35) ;
            getPrinter().GxDrawLine(98, Gx_line+16, 98, Gx_line+35, 1, 0, 0, 0, 0) ;
            getPrinter().GxDrawLine(490, Gx_line+16, 490, Gx_line+35, 1, 0, 0, 0, 0) ;
            getPrinter().GxDrawLine(535, Gx_line+16, 535, Gx_line+35, 1, 0, 0, 0, 0) ;
            getPrinter().GxDrawLine(675, Gx_line+16, 675, Gx_line+35, 1, 0, 0, 0, 0) ;
            getPrinter().GxDrawLine(611, Gx_line+16, 611, Gx_line+35, 1, 0, 0, 0, 0) ;
            getPrinter().GxDrawRect(18, Gx_line, 785, Gx_line+35, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
            getPrinter().GxDrawLine(18, Gx_line+16, 785, Gx_line+16, 1, 0, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 7, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText("Quantidade", 26, Gx_line+20, 81, Gx_line+33, 258, 0, 0, 0);
            getPrinter().GxDrawText("Produto", 104, Gx_line+20, 144, Gx_line+33, 258, 0, 0, 0);
            getPrinter().GxDrawText("TMO", 499, Gx_line+20, 520, Gx_line+33, 258, 0, 0, 0);
            getPrinter().GxDrawText("Vlr. Unitário", 541, Gx_line+20, 600, Gx_line+33, 258, 0, 0, 0);
            getPrinter().GxDrawText("Desconto", 616, Gx_line+20, 662, Gx_line+33, 258, 0, 0, 0);
            getPrinter().GxDrawText("Vlr. Total", 713, Gx_line+20, 756, Gx_line+33, 258, 0, 0, 0);
            getPrinter().GxDrawText("PEÇAS", 388, Gx_line+3, 419, Gx_line+16, 258, 0, 0, 0);
            Gx_OldLine = Gx_line;
            Gx_line = (int)(Gx_line+35);
            AV38CRMov4Qtd = 0;
            AV37Total_Produtos = 0;
            AV40Total_Descontos_Produtos = 0;
            /* Using cursor P01CM6 */
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CRMov4";
            // Cursor 4 takes the same four keys as cursor 3. Its rows pass through the same
            // pce56a, pce58b and evlavo61a calls and follow the same VlrD and VlrL rules.
            pr_default.execute(4, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
            while ( (pr_default.getStatus(4) != 101) )
            {
               A424CEProCod = P01CM6_A424CEProCod[0];
               A2899CRMov4Pro_ = P01CM6_A2899CRMov4Pro_[0];
               A515CEProFab = P01CM6_A515CEProFab[0];
               A2932CRMov4ModT = P01CM6_A2932CRMov4ModT[0];
               A8422CRMov4VlDs = P01CM6_A8422CRMov4VlDs[0];
               n8422CRMov4VlDs = P01CM6_n8422CRMov4VlDs[0];
               A8421CRMov4VAF = P01CM6_A8421CRMov4VAF[0];
               n8421CRMov4VAF = P01CM6_n8421CRMov4VAF[0];
               A6266CRMov4VDV = P01CM6_A6266CRMov4VDV[0];
               A2949CRMov4Dec = P01CM6_A2949CRMov4Dec[0];
               A2910CRMov4PreT = P01CM6_A2910CRMov4PreT[0];
               A2908CRMov4PerD = P01CM6_A2908CRMov4PerD[0];
               A2900CRMov4VlrU = P01CM6_A2900CRMov4VlrU[0];
               A2901CRMov4Qtd = P01CM6_A2901CRMov4Qtd[0];
               A3088CRMov4ArrT = P01CM6_A3088CRMov4ArrT[0];
               A2950CRMov4Ite = P01CM6_A2950CRMov4Ite[0];
               A515CEProFab = P01CM6_A515CEProFab[0];
               GXt_char1 = A3076CRMov4PQA;
               args = new Object[] {(short)A25CMEmpCod,(decimal)A2901CRMov4Qtd,(string)GXt_char1} ;
               ClassLoader.Execute("fldcepro","GeneXus.Programs.pce56a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  A25CMEmpCod = (short)(args[0]) ;
                  A2901CRMov4Qtd = (decimal)(args[1]) ;
                  GXt_char1 = (string)(args[2]) ;
               }
               A3076CRMov4PQA = GXt_char1;
               GXt_decimal2 = A2902CRMov4VlrT;
               args = new Object[] {(string)A3088CRMov4ArrT,(decimal)A2901CRMov4Qtd,(decimal)A2900CRMov4VlrU,(decimal)GXt_decimal2} ;
               ClassLoader.Execute("fldcepro","GeneXus.Programs.pce58b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 4 ) )
               {
                  A3088CRMov4ArrT = (string)(args[0]) ;
                  A2901CRMov4Qtd = (decimal)(args[1]) ;
                  A2900CRMov4VlrU = (decimal)(args[2]) ;
                  GXt_decimal2 = (decimal)(args[3]) ;
               }
               A2902CRMov4VlrT = GXt_decimal2;
               A2928CRMov4TotP = (decimal)(A2901CRMov4Qtd*A2910CRMov4PreT);
               A2907CRMov4VlrD = (decimal)(A2928CRMov4TotP*(A2908CRMov4PerD/ (decimal)(100)));
               if ( A2932CRMov4ModT == 0 )
               {
                  A2931CRMov4VlrL = (decimal)(A2902CRMov4VlrT-A2907CRMov4VlrD-A6266CRMov4VDV-A8421CRMov4VAF-A8422CRMov4VlDs);
               }
               else
               {
                  if ( A2932CRMov4ModT != 0 )
                  {
                     A2931CRMov4VlrL = A2902CRMov4VlrT;
                  }
                  else
                  {
                     A2931CRMov4VlrL = 0;
                  }
               }
               GXt_char1 = A2948CRMov4PVU;
               args = new Object[] {(short)A2949CRMov4Dec,(decimal)A2900CRMov4VlrU,(string)GXt_char1} ;
               ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo61a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  A2949CRMov4Dec = (short)(args[0]) ;
                  A2900CRMov4VlrU = (decimal)(args[1]) ;
                  GXt_char1 = (string)(args[2]) ;
               }
               A2948CRMov4PVU = GXt_char1;
               AV9CROrc2ProDes = A2899CRMov4Pro_;
               AV9CROrc2ProDes = StringUtil.Trim( AV9CROrc2ProDes) + " - " + A515CEProFab;
               // This section also adds each quantity into AV38CRMov4Qtd, which prints as QTDE
               // ITENS PEÇAS. AV32QtdPro carries on from the first section, so five service rows
               // leave room for only two rows here before a break.
               AV37Total_Produtos = (decimal)(AV37Total_Produtos+A2902CRMov4VlrT);
               AV40Total_Descontos_Produtos = (decimal)(AV40Total_Descontos_Produtos+A2907CRMov4VlrD);
               AV38CRMov4Qtd = (decimal)(AV38CRMov4Qtd+A2901CRMov4Qtd);
               AV32QtdPro = (long)(AV32QtdPro+1);
               // The page break here redraws the first section's 41-unit header, including its MÃO
               // DE OBRA title, rather than the 35-unit header drawn above.
               if ( AV32QtdPro > AV33MaxPro )
               {
                  H1CM0( false, 43) ;
                  getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText("continua na próxima página ...", 302, Gx_line+11, 472, Gx_line+26, 256, 0, 0, 0);
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+43);
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(P_lines+1);
                  H1CM0( false, 41) ;
                  getPrinter().GxDrawLine(98, Gx_line+19, 98, Gx_line+38, 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine(490, Gx_line+19, 490, Gx_line+38, 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine(535, Gx_line+19, 535, Gx_line+38, 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine(675, Gx_line+19, 675, Gx_line+38, 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine(611, Gx_line+19, 611, Gx_line+38, 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawRect(18, Gx_line+2, 785, Gx_line+38, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
                  getPrinter().GxDrawLine(18, Gx_line+19, 785, Gx_line+19, 1, 0, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText("Quantidade", 26, Gx_line+21, 92, Gx_line+36, 258, 0, 0, 0);
                  getPrinter().GxDrawText("Produto", 104, Gx_line+21, 151, Gx_line+36, 258, 0, 0, 0);
                  getPrinter().GxDrawText("TMO", 499, Gx_line+21, 526, Gx_line+36, 258, 0, 0, 0);
                  getPrinter().GxDrawText("Vlr. Unitário", 541, Gx_line+21, 608, Gx_line+36, 258, 0, 0, 0);
                  getPrinter().GxDrawText("Desconto", 617, Gx_line+21, 672, Gx_line+36, 258, 0, 0, 0);
                  getPrinter().GxDrawText("Vlr. Total", 713, Gx_line+21, 763, Gx_line+36, 258, 0, 0, 0);
                  getPrinter().GxAttris("Arial Narrow", 7, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText("MÃO DE OBRA", 361, Gx_line+4, 416, Gx_line+19, 258, 0, 0, 0);
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+41);
                  AV32QtdPro = 1;
               }
               H1CM0( false, 19) ;
               getPrinter().GxDrawLine(18, Gx_line, 18, Gx_line+18, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(98, Gx_line, 98, Gx_line+18, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(18, Gx_line+18, 785, Gx_line+18, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(490, Gx_line, 490, Gx_line+18, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(535, Gx_line, 535, Gx_line+18, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(675, Gx_line, 675, Gx_line+18, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(611, Gx_line, 611, Gx_line+18, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(783, Gx_line, 783, Gx_line+19, 1, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV9CROrc2ProDes, "@!")), 104, Gx_line+1, 355, Gx_line+15, 256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2931CRMov4VlrL, "ZZZ,ZZZ,ZZ9.99")), 683, Gx_line+1, 757, Gx_line+15, 258, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17TMO, "")), 495, Gx_line+1, 534, Gx_line+14, 0, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2907CRMov4VlrD, "ZZZ,ZZZ,ZZ9.99")), 615, Gx_line+1, 671, Gx_line+14, 2, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3076CRMov4PQA, "")), 22, Gx_line+1, 65, Gx_line+15, 256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2948CRMov4PVU, "")), 540, Gx_line+1, 599, Gx_line+15, 256, 0, 0, 0);
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+19);
               pr_default.readNext(4);
            }
            pr_default.close(4);
            // Closing band of 129 units. It holds the totals box on the right, the payment box
            // with the four CP texts from CROrc1, the fixed declaration text, and the signature
            // line with the client name from S134. TOTAL GERAL shows A2734CRMov2VlrO from the
            // CRMov2 row, not a sum of the rows printed above.
            H1CM0( false, 129) ;
            getPrinter().GxDrawRect(18, Gx_line+2, 785, Gx_line+129, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
            getPrinter().GxDrawLine(47, Gx_line+99, 302, Gx_line+99, 1, 0, 0, 0, 0) ;
            getPrinter().GxDrawRect(582, Gx_line+8, 780, Gx_line+24, 1, 0, 0, 0, 1, 224, 224, 224, 0, 0, 0, 0, 0, 0, 0, 0);
            getPrinter().GxDrawRect(580, Gx_line+7, 784, Gx_line+129, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
            getPrinter().GxDrawLine(581, Gx_line+107, 781, Gx_line+107, 1, 0, 0, 0, 0) ;
            getPrinter().GxDrawLine(383, Gx_line+123, 578, Gx_line+123, 1, 0, 0, 0, 0) ;
            getPrinter().GxDrawRect(389, Gx_line+8, 567, Gx_line+24, 1, 0, 0, 0, 1, 224, 224, 224, 0, 0, 0, 0, 0, 0, 0, 0);
            getPrinter().GxDrawRect(386, Gx_line+6, 565, Gx_line+96, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
            getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText("TOTAL SERVIÇOS:", 615, Gx_line+26, 699, Gx_line+40, 256, 0, 0, 0);
            getPrinter().GxDrawText("DESCONTO SERVIÇOS:", 589, Gx_line+42, 699, Gx_line+56, 256, 0, 0, 0);
            getPrinter().GxDrawText("QTDE ITENS PEÇAS:", 603, Gx_line+58, 699, Gx_line+72, 256, 0, 0, 0);
            getPrinter().GxDrawText("TOTAL PEÇAS", 635, Gx_line+74, 699, Gx_line+88, 256, 0, 0, 0);
            getPrinter().GxDrawText("DESCONTO PEÇAS:", 606, Gx_line+92, 699, Gx_line+106, 256, 0, 0, 0);
            getPrinter().GxDrawText("Declaro concordar com as condições apresentadas neste orçamento", 25, Gx_line+27, 325, Gx_line+41, 256, 0, 0, 0);
            getPrinter().GxDrawText("de ser o proprietario ou designado pelo mesmo, para retirar o ", 25, Gx_line+39, 294, Gx_line+53, 256, 0, 0, 0);
            getPrinter().GxDrawText("equipamento acima descrito.", 25, Gx_line+50, 151, Gx_line+64, 256, 0, 0, 0);
            getPrinter().GxAttris("Arial", 7, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText("TOTAL GERAL:", 631, Gx_line+111, 699, Gx_line+124, 256, 0, 0, 0);
            getPrinter().GxDrawText("TOTAIS", 666, Gx_line+9, 698, Gx_line+22, 258, 0, 0, 0);
            getPrinter().GxDrawText("FORMAS DE PAGAMENTO", 420, Gx_line+9, 537, Gx_line+22, 256, 0, 0, 0);
            getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            // AV18CRCliDes is set only in S134. When S134 finds no client row, the field keeps its
            // earlier value: the empty string from initialize on the first copy, or the first
            // copy's name on the second.
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18CRCliDes, "@!")), 83, Gx_line+103, 266, Gx_line+119, 257, 0, 0, 0);
            getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText("OBSERVAÇÕES GERAIS", 25, Gx_line+7, 152, Gx_line+22, 256, 0, 0, 0);
            getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV36Total_Servicos, "ZZZ,ZZZ,ZZ9.99")), 703, Gx_line+24, 782, Gx_line+40, 2, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV37Total_Produtos, "ZZZ,ZZZ,ZZ9.99")), 702, Gx_line+72, 781, Gx_line+88, 2, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV39Total_Descontos_Servicos, "ZZZ,ZZZ,ZZ9.99")), 703, Gx_line+40, 782, Gx_line+56, 2, 0, 0, 0);
            // The quantity picture keeps three decimals, so 3.5 prints as 3.500.
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV38CRMov4Qtd, "ZZZZ9.999")), 716, Gx_line+56, 783, Gx_line+73, 258, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV40Total_Descontos_Produtos, "ZZZ,ZZZ,ZZ9.99")), 702, Gx_line+90, 781, Gx_line+106, 2, 0, 0, 0);
            getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2734CRMov2VlrO, "ZZZ,ZZZ,ZZ9.99")), 704, Gx_line+110, 784, Gx_line+126, 2, 0, 0, 0);
            getPrinter().GxAttris("Arial Narrow", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV44CROrc1CP4, "@!")), 393, Gx_line+73, 561, Gx_line+90, 256, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV43CROrc1CP3, "@!")), 393, Gx_line+57, 561, Gx_line+74, 256, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV42CROrc1CP2, "@!")), 393, Gx_line+42, 561, Gx_line+59, 256, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV41CROrc1CP1, "@!")), 393, Gx_line+26, 561, Gx_line+43, 256, 0, 0, 0);
            getPrinter().GxAttris("Arial Narrow", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText("CPF / RG:", 346, Gx_line+104, 394, Gx_line+120, 256, 0, 0, 0);
            Gx_OldLine = Gx_line;
            Gx_line = (int)(Gx_line+129);
            // Adds empty 19-unit bands until the page row count reaches AV33MaxPro. Example: three
            // plus two item rows leave AV32QtdPro at 5, so two blank bands follow; a count of
            // seven or more adds none.
            while ( AV32QtdPro < AV33MaxPro )
            {
               AV32QtdPro = (long)(AV32QtdPro+1);
               H1CM0( false, 19) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+19);
            }
            // Adds one more blank band after the first copy only, because AV34Via is 1 there and 2
            // during the second copy.
            if ( AV34Via == 1 )
            {
               H1CM0( false, 19) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+19);
            }
            break;
         }
         pr_default.close(0);
      }

      /// <summary>
      /// Prints the client and vehicle block for client AV22CRCliCod of company AV23Ec, using only
      /// the first matching row. It also stores the client name in AV18CRCliDes for S111's closing
      /// band. The vehicle texts come from AV fields that S111 fills just before this call, so
      /// calling S134 ahead of the vehicle lookup would print stale values.
      /// </summary>
      protected void S134( )
      {
         /* 'CABECALHO' Routine */
         /* Using cursor P01CM7 */
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CRCli";
         pr_default.execute(5, new Object[] {AV23Ec, AV22CRCliCod});
         while ( (pr_default.getStatus(5) != 101) )
         {
            A511CRCliCod = P01CM7_A511CRCliCod[0];
            A502CRCliDes = P01CM7_A502CRCliDes[0];
            A3184CRCliLog = P01CM7_A3184CRCliLog[0];
            A1785CMCEPCod = P01CM7_A1785CMCEPCod[0];
            n1785CMCEPCod = P01CM7_n1785CMCEPCod[0];
            A3221CRCliEMa = P01CM7_A3221CRCliEMa[0];
            A3192CRCliTel2 = P01CM7_A3192CRCliTel2[0];
            A3191CRCliTel1 = P01CM7_A3191CRCliTel1[0];
            A3121CRCliRG = P01CM7_A3121CRCliRG[0];
            A3196CRCliCPF = P01CM7_A3196CRCliCPF[0];
            A3182CRCliEnd = P01CM7_A3182CRCliEnd[0];
            A944CMUFCod = P01CM7_A944CMUFCod[0];
            A1776CMCEPDes = P01CM7_A1776CMCEPDes[0];
            A944CMUFCod = P01CM7_A944CMUFCod[0];
            A1776CMCEPDes = P01CM7_A1776CMCEPDes[0];
            // City and state are joined with a dash; for example ABC and DE give ABC-DE. The empty
            // literal adds nothing to the result.
            A1783CMCEPDesCo = StringUtil.Trim( A1776CMCEPDes) + "" + "-" + A944CMUFCod;
            AV18CRCliDes = A502CRCliDes;
            H1CM0( false, 119) ;
            // Band of 119 units: a shaded strip across the top with the date and sequence, then a
            // box whose line at +82 separates the client rows from the vehicle rows below it.
            getPrinter().GxDrawRect(18, Gx_line+0, 784, Gx_line+31, 1, 0, 0, 0, 1, 224, 224, 224, 0, 0, 0, 0, 0, 0, 0, 0);
            getPrinter().GxDrawRect(18, Gx_line+33, 785, Gx_line+116, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
            getPrinter().GxDrawLine(18, Gx_line+82, 785, Gx_line+82, 1, 0, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText("NOME:", 255, Gx_line+36, 287, Gx_line+50, 256, 0, 0, 0);
            getPrinter().GxDrawText("END.", 25, Gx_line+50, 50, Gx_line+64, 256, 0, 0, 0);
            getPrinter().GxDrawText("E-MAIL:", 25, Gx_line+67, 60, Gx_line+81, 256, 0, 0, 0);
            getPrinter().GxDrawText("FONES:", 479, Gx_line+67, 516, Gx_line+81, 256, 0, 0, 0);
            getPrinter().GxDrawText("CPF:", 495, Gx_line+36, 519, Gx_line+50, 256, 0, 0, 0);
            getPrinter().GxDrawText("RG:", 639, Gx_line+36, 658, Gx_line+50, 256, 0, 0, 0);
            getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3182CRCliEnd, "@!")), 74, Gx_line+50, 242, Gx_line+64, 256, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3196CRCliCPF, "@!")), 527, Gx_line+36, 586, Gx_line+50, 256, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3121CRCliRG, "@!")), 670, Gx_line+36, 734, Gx_line+50, 256, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3191CRCliTel1, "@!")), 527, Gx_line+67, 591, Gx_line+81, 256, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3192CRCliTel2, "")), 620, Gx_line+67, 684, Gx_line+81, 256, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3221CRCliEMa, "@!")), 74, Gx_line+65, 437, Gx_line+81, 0, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1783CMCEPDesCo, "")), 602, Gx_line+50, 720, Gx_line+64, 256, 0, 0, 0);
            // The numeric code prints with the ZZZZ9 picture, and LTrim drops the padding, so 1234
            // prints as 1234.
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1785CMCEPCod), "ZZZZ9")), 527, Gx_line+50, 554, Gx_line+64, 258, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3184CRCliLog, "@!")), 563, Gx_line+50, 592, Gx_line+64, 256, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV12CRVeiPlc, "@!")), 264, Gx_line+85, 331, Gx_line+99, 256, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26CRVeiDes, "@!")), 342, Gx_line+85, 510, Gx_line+99, 256, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV14CRVeiMar, "@!")), 60, Gx_line+100, 207, Gx_line+114, 256, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV13CRVeiChas, "@!")), 264, Gx_line+100, 348, Gx_line+114, 256, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27CRVeiMod, "@!")), 597, Gx_line+85, 681, Gx_line+99, 256, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29CRVeiRen, "@!")), 411, Gx_line+100, 495, Gx_line+114, 256, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CRVeiAno, "@!")), 731, Gx_line+85, 770, Gx_line+99, 256, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV28CRVeiTacSer, "@!")), 597, Gx_line+100, 681, Gx_line+114, 256, 0, 0, 0);
            getPrinter().GxAttris("Arial", 7, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText("IDENTIFICAÇÃO DO DESTINATÁRIO", 22, Gx_line+36, 187, Gx_line+49, 256, 0, 0, 0);
            getPrinter().GxDrawText("PLACA:", 227, Gx_line+85, 261, Gx_line+98, 256, 0, 0, 0);
            getPrinter().GxDrawText("IDENTIFICAÇÃO DO VEÍCULO", 23, Gx_line+85, 163, Gx_line+98, 256, 0, 0, 0);
            getPrinter().GxAttris("Arial", 7, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A502CRCliDes, "@!")), 300, Gx_line+36, 447, Gx_line+49, 256, 0, 0, 0);
            getPrinter().GxAttris("Arial", 7, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText("Marca", 27, Gx_line+100, 55, Gx_line+113, 256, 0, 0, 0);
            getPrinter().GxDrawText("Chassi", 228, Gx_line+100, 261, Gx_line+113, 256, 0, 0, 0);
            getPrinter().GxDrawText("Modelo", 550, Gx_line+85, 585, Gx_line+98, 256, 0, 0, 0);
            getPrinter().GxDrawText("Renavan", 359, Gx_line+100, 401, Gx_line+113, 256, 0, 0, 0);
            getPrinter().GxDrawText("Ano", 704, Gx_line+85, 723, Gx_line+98, 256, 0, 0, 0);
            getPrinter().GxDrawText("Tacógrafo", 540, Gx_line+100, 586, Gx_line+113, 256, 0, 0, 0);
            getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText("CEP.:", 493, Gx_line+50, 519, Gx_line+65, 256, 0, 0, 0);
            getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            // The date prints with the 99/99/99 picture in the context's date format. The sequence
            // uses 999999, which keeps leading zeros, so 42 prints as 000042.
            getPrinter().GxDrawText(context.localUtil.Format( A2802CRMovDta, "99/99/99"), 117, Gx_line+6, 168, Gx_line+23, 256, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2803CRMovSeq), "999999")), 199, Gx_line+6, 244, Gx_line+23, 258, 0, 0, 0);
            getPrinter().GxAttris("Arial", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText("VENDA", 64, Gx_line+6, 111, Gx_line+23, 256, 0, 0, 0);
            getPrinter().GxDrawText("-", 188, Gx_line+6, 193, Gx_line+23, 256, 0, 0, 0);
            Gx_OldLine = Gx_line;
            Gx_line = (int)(Gx_line+119);
            break;
         }
         pr_default.close(5);
      }

      /// <summary>
      /// Prints the 72-unit branch header from the first CMFil row for the company and branch: the
      /// program name, the branch phone and three bitmaps, one of which is the logo path from
      /// evlavo57a. If no row matches, nothing is printed and Gx_line stays unchanged.
      /// </summary>
      protected void S122( )
      {
         /* 'CABEC.EMPRESA' Routine */
         /* Using cursor P01CM8 */
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CMFil";
         pr_default.execute(6, new Object[] {A25CMEmpCod, A26CMFilCod});
         while ( (pr_default.getStatus(6) != 101) )
         {
            A790CMFilNomFa = P01CM8_A790CMFilNomFa[0];
            A1831CMFilTel1 = P01CM8_A1831CMFilTel1[0];
            H1CM0( false, 72) ;
            getPrinter().GxDrawRect(18, Gx_line+1, 785, Gx_line+66, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
            getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            // AV51Pgmname starts as PCR08G1A from initialize, but evlavo57a, or evlavo70a after an
            // error, may have replaced it.
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV51Pgmname, "")), 722, Gx_line+5, 879, Gx_line+21, 256, 0, 0, 0);
            getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText("contato@oficina.example", 596, Gx_line+28, 736, Gx_line+44, 256, 0, 0, 0);
            // The two fixed image names are set in executePrivate. The third bitmap, drawn at the
            // left, uses the path that evlavo57a returned.
            getPrinter().GxDrawBitMap(AV31LogoINMETRO, 275, Gx_line+19, 341, Gx_line+45) ;
            getPrinter().GxDrawBitMap(AV30LogoVDO, 191, Gx_line+19, 257, Gx_line+45) ;
            getPrinter().GxAttris("Arial", 16, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1831CMFilTel1, "@!")), 433, Gx_line+22, 575, Gx_line+48, 256, 0, 0, 0);
            getPrinter().GxDrawBitMap(AV19Logotipo, 25, Gx_line+8, 160, Gx_line+58) ;
            Gx_OldLine = Gx_line;
            Gx_line = (int)(Gx_line+72);
            break;
         }
         pr_default.close(6);
      }

      /// <summary>
      /// Error routine set by ErrorHandler. It builds the message from the error number (3 digits)
      /// and the table, and lets evlavo70b adjust Gx_eop. It then passes the message to evlavo70a with
      /// the program name and "SUPERVISOR", and clears it so the logo path logic never sees the
      /// error text.
      /// </summary>
      protected void S141( )
      {
         /* Gx_err - Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // evlavo70b works on a one-slot array. If the array keeps its length the context receives
         // the returned value; otherwise it gets back its own previous Gx_eop.
         GXt_int3 = context.Gx_eop;
         args = new Object[] {(short)GXt_int3} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int3 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int3;
         // The program name that evlavo70a returns stays in AV51Pgmname, so a later S122 header
         // prints that name.
         args = new Object[] {(string)Gx_msg,(string)AV51Pgmname,(string)"",(string)"",(string)"",(string)"SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV51Pgmname = (string)(args[1]) ;
         }
         Gx_msg = "";
      }

      /// <summary>
      /// Page-break gate, called before every band with the band height in Inc. While ToSkip is
      /// positive or the band would cross P_lines, it either moves Gx_line down one unit or ends
      /// the current page and starts a new one at M_top × lineHeight, which is 0 here. With bFoot
      /// true it returns right after ending the page, opening no new page and skipping setPage.
      /// </summary>
      protected void H1CM0( bool bFoot ,
                            int Inc )
      {
         // Example with P_lines 100: Gx_line 72 and Inc 41 give 113 > 100, so the current page
         // ends and the next starts at Gx_line 0. Gx_line 40 and Inc 19 give 59, so the loop is
         // skipped and only setPage runs.
         for ( ; ToSkip > 0 || Gx_line + Inc > P_lines; ToSkip--)
         {
            // This branch runs only while ToSkip is positive. When ToSkip is 0, the loop is
            // entered only if Gx_line + Inc already exceeds P_lines, so this test fails.
            if ( Gx_line+Inc<P_lines )
            {
               PrtOffset = 0;
               Gx_line = (int)(Gx_line+1);
               continue;
            }
            // On the very first band Gx_page is 0, so page 1 starts without ending any earlier
            // page.
            if ( Gx_page > 0 )
            {
               Gx_line = P_lines;
               getPrinter().GxEndPage() ;
               if ( bFoot )
               {
                  return  ;
               }
            }
            ToSkip = 0;
            Gx_line = 0;
            Gx_page = Gx_page + 1;
            Gx_line = (int)(Gx_line+M_top*lineHeight);
            getPrinter().GxStartPage() ;
            break;
         }
         // setPage reports the current page number after every call except the early return for
         // bFoot.
         getPrinter().setPage(Gx_page) ;
      }

      public override int getOutputType( )
      {
         // Tells the framework which output type this report produces.
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Closes cursors and then calls exitApplication. The context's connections are closed only
      /// by an instance that created its own context (IsMain), so a nested call leaves its caller's
      /// connections open.
      /// </summary>
      public override void cleanup( )
      {
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Prepares a run. It installs an error handler with no routine yet (executePrivate later
      /// points it at S141), resets working strings, allocates the one-row buffers and binds them
      /// to a new DataStoreProvider. It has to run before executePrivate, which relies on
      /// pr_default.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler((GeneXus.Data.ErrorHandler)null, context.ErrorHandlerInfo);
         Gx_msg = "";
         AV51Pgmname = "";
         AV52Pgmdesc = "";
         AV46OK = "";
         AV19Logotipo = "";
         AV53Logotipo_GXI = "";
         AV30LogoVDO = "";
         AV54Logovdo_GXI = "";
         AV31LogoINMETRO = "";
         AV55Logoinmetro_GXI = "";
         scmdbuf = "";
         // Each cursor column gets a one-element array. A fetch writes the current row into index
         // 0, and the loops in S111, S122 and S134 copy it into the scalar fields.
         P01CM2_A25CMEmpCod = new short[1] ;
         P01CM2_A26CMFilCod = new short[1] ;
         P01CM2_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P01CM2_A2803CRMovSeq = new int[1] ;
         P01CM2_A5989CRMov2OrcD = new DateTime[] {DateTime.MinValue} ;
         P01CM2_A3004CRMov2PlcV = new string[] {""} ;
         P01CM2_A2745CRMov2Obs = new string[] {""} ;
         P01CM2_A2734CRMov2VlrO = new decimal[1] ;
         A5989CRMov2OrcD = DateTime.MinValue;
         A3004CRMov2PlcV = "";
         A2745CRMov2Obs = "";
         P01CM3_A3946CRVeiPlc = new string[] {""} ;
         P01CM3_A3945CRVeiDes = new string[] {""} ;
         P01CM3_A3942CRVeiCor = new string[] {""} ;
         P01CM3_A3941CRVeiAno = new string[] {""} ;
         P01CM3_A3938CRVeiMar = new string[] {""} ;
         P01CM3_A3943CRVeiChas = new string[] {""} ;
         P01CM3_A3940CRVeiKM = new int[1] ;
         P01CM3_A6400CRVeiMod = new string[] {""} ;
         P01CM3_A6402CRVeiRen = new string[] {""} ;
         P01CM3_A6406CRVeiTacSe = new string[] {""} ;
         A3946CRVeiPlc = "";
         A3945CRVeiDes = "";
         A3942CRVeiCor = "";
         A3941CRVeiAno = "";
         A3938CRVeiMar = "";
         A3943CRVeiChas = "";
         A6400CRVeiMod = "";
         A6402CRVeiRen = "";
         A6406CRVeiTacSe = "";
         AV26CRVeiDes = "";
         AV16CRVeiCor = "";
         AV15CRVeiAno = "";
         AV14CRVeiMar = "";
         AV13CRVeiChas = "";
         AV12CRVeiPlc = "";
         AV27CRVeiMod = "";
         AV29CRVeiRen = "";
         AV28CRVeiTacSer = "";
         P01CM4_A25CMEmpCod = new short[1] ;
         P01CM4_A26CMFilCod = new short[1] ;
         P01CM4_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
         P01CM4_A3795CROrc1Cod = new long[1] ;
         P01CM4_A3785CROrc1CliC = new long[1] ;
         P01CM4_A3922CROrc1CP1 = new string[] {""} ;
         P01CM4_A3923CROrc1CP2 = new string[] {""} ;
         P01CM4_A3924CROrc1CP3 = new string[] {""} ;
         P01CM4_A3925CROrc1CP4 = new string[] {""} ;
         A3566CROrcDtaHo = DateTime.MinValue;
         A3922CROrc1CP1 = "";
         A3923CROrc1CP2 = "";
         A3924CROrc1CP3 = "";
         A3925CROrc1CP4 = "";
         AV24CROrcDtaHor = (DateTime)(DateTime.MinValue);
         AV41CROrc1CP1 = "";
         AV42CROrc1CP2 = "";
         AV43CROrc1CP3 = "";
         AV44CROrc1CP4 = "";
         P01CM5_A26CMFilCod = new short[1] ;
         P01CM5_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P01CM5_A2803CRMovSeq = new int[1] ;
         P01CM5_A424CEProCod = new long[1] ;
         P01CM5_A2899CRMov4Pro_ = new string[] {""} ;
         P01CM5_A515CEProFab = new string[] {""} ;
         P01CM5_A25CMEmpCod = new short[1] ;
         P01CM5_A2932CRMov4ModT = new short[1] ;
         P01CM5_A8422CRMov4VlDs = new decimal[1] ;
         P01CM5_n8422CRMov4VlDs = new bool[] {false} ;
         P01CM5_A8421CRMov4VAF = new decimal[1] ;
         P01CM5_n8421CRMov4VAF = new bool[] {false} ;
         P01CM5_A6266CRMov4VDV = new decimal[1] ;
         P01CM5_A2949CRMov4Dec = new short[1] ;
         P01CM5_A2910CRMov4PreT = new decimal[1] ;
         P01CM5_A2908CRMov4PerD = new decimal[1] ;
         P01CM5_A2900CRMov4VlrU = new decimal[1] ;
         P01CM5_A2901CRMov4Qtd = new decimal[1] ;
         P01CM5_A3088CRMov4ArrT = new string[] {""} ;
         P01CM5_A2950CRMov4Ite = new int[1] ;
         A2899CRMov4Pro_ = "";
         A515CEProFab = "";
         A3088CRMov4ArrT = "";
         A3076CRMov4PQA = "";
         A2948CRMov4PVU = "";
         AV9CROrc2ProDes = "";
         AV17TMO = "";
         P01CM6_A26CMFilCod = new short[1] ;
         P01CM6_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P01CM6_A2803CRMovSeq = new int[1] ;
         P01CM6_A424CEProCod = new long[1] ;
         P01CM6_A2899CRMov4Pro_ = new string[] {""} ;
         P01CM6_A515CEProFab = new string[] {""} ;
         P01CM6_A25CMEmpCod = new short[1] ;
         P01CM6_A2932CRMov4ModT = new short[1] ;
         P01CM6_A8422CRMov4VlDs = new decimal[1] ;
         P01CM6_n8422CRMov4VlDs = new bool[] {false} ;
         P01CM6_A8421CRMov4VAF = new decimal[1] ;
         P01CM6_n8421CRMov4VAF = new bool[] {false} ;
         P01CM6_A6266CRMov4VDV = new decimal[1] ;
         P01CM6_A2949CRMov4Dec = new short[1] ;
         P01CM6_A2910CRMov4PreT = new decimal[1] ;
         P01CM6_A2908CRMov4PerD = new decimal[1] ;
         P01CM6_A2900CRMov4VlrU = new decimal[1] ;
         P01CM6_A2901CRMov4Qtd = new decimal[1] ;
         P01CM6_A3088CRMov4ArrT = new string[] {""} ;
         P01CM6_A2950CRMov4Ite = new int[1] ;
         GXt_char1 = "";
         AV18CRCliDes = "";
         P01CM7_A511CRCliCod = new long[1] ;
         P01CM7_A25CMEmpCod = new short[1] ;
         P01CM7_A502CRCliDes = new string[] {""} ;
         P01CM7_A3184CRCliLog = new string[] {""} ;
         P01CM7_A1785CMCEPCod = new int[1] ;
         P01CM7_n1785CMCEPCod = new bool[] {false} ;
         P01CM7_A3221CRCliEMa = new string[] {""} ;
         P01CM7_A3192CRCliTel2 = new string[] {""} ;
         P01CM7_A3191CRCliTel1 = new string[] {""} ;
         P01CM7_A3121CRCliRG = new string[] {""} ;
         P01CM7_A3196CRCliCPF = new string[] {""} ;
         P01CM7_A3182CRCliEnd = new string[] {""} ;
         P01CM7_A944CMUFCod = new string[] {""} ;
         P01CM7_A1776CMCEPDes = new string[] {""} ;
         A502CRCliDes = "";
         A3184CRCliLog = "";
         A3221CRCliEMa = "";
         A3192CRCliTel2 = "";
         A3191CRCliTel1 = "";
         A3121CRCliRG = "";
         A3196CRCliCPF = "";
         A3182CRCliEnd = "";
         A944CMUFCod = "";
         A1776CMCEPDes = "";
         A1783CMCEPDesCo = "";
         P01CM8_A25CMEmpCod = new short[1] ;
         P01CM8_A26CMFilCod = new short[1] ;
         P01CM8_A790CMFilNomFa = new string[] {""} ;
         P01CM8_A1831CMFilTel1 = new string[] {""} ;
         A790CMFilNomFa = "";
         A1831CMFilTel1 = "";
         AV31LogoINMETRO = "";
         AV30LogoVDO = "";
         AV19Logotipo = "";
         // The outer array's position is the cursor number used by pr_default.execute: 0 is P01CM2
         // and so on through 6 for P01CM8. Each inner list must follow that cursor's column order,
         // because moving either side assigns columns to the wrong fields.
         pr_default = new DataStoreProvider(context, new pcr08g1a__default(),
            new Object[][] {
                new Object[] {
               P01CM2_A25CMEmpCod, P01CM2_A26CMFilCod, P01CM2_A2802CRMovDta, P01CM2_A2803CRMovSeq, P01CM2_A5989CRMov2OrcD, P01CM2_A3004CRMov2PlcV, P01CM2_A2745CRMov2Obs, P01CM2_A2734CRMov2VlrO
               }
               , new Object[] {
               P01CM3_A3946CRVeiPlc, P01CM3_A3945CRVeiDes, P01CM3_A3942CRVeiCor, P01CM3_A3941CRVeiAno, P01CM3_A3938CRVeiMar, P01CM3_A3943CRVeiChas, P01CM3_A3940CRVeiKM, P01CM3_A6400CRVeiMod, P01CM3_A6402CRVeiRen, P01CM3_A6406CRVeiTacSe
               }
               , new Object[] {
               P01CM4_A25CMEmpCod, P01CM4_A26CMFilCod, P01CM4_A3566CROrcDtaHo, P01CM4_A3795CROrc1Cod, P01CM4_A3785CROrc1CliC, P01CM4_A3922CROrc1CP1, P01CM4_A3923CROrc1CP2, P01CM4_A3924CROrc1CP3, P01CM4_A3925CROrc1CP4
               }
               , new Object[] {
               P01CM5_A26CMFilCod, P01CM5_A2802CRMovDta, P01CM5_A2803CRMovSeq, P01CM5_A424CEProCod, P01CM5_A2899CRMov4Pro_, P01CM5_A515CEProFab, P01CM5_A25CMEmpCod, P01CM5_A2932CRMov4ModT, P01CM5_A8422CRMov4VlDs, P01CM5_n8422CRMov4VlDs,
               P01CM5_A8421CRMov4VAF, P01CM5_n8421CRMov4VAF, P01CM5_A6266CRMov4VDV, P01CM5_A2949CRMov4Dec, P01CM5_A2910CRMov4PreT, P01CM5_A2908CRMov4PerD, P01CM5_A2900CRMov4VlrU, P01CM5_A2901CRMov4Qtd, P01CM5_A3088CRMov4ArrT, P01CM5_A2950CRMov4Ite
               }
               , new Object[] {
               P01CM6_A26CMFilCod, P01CM6_A2802CRMovDta, P01CM6_A2803CRMovSeq, P01CM6_A424CEProCod, P01CM6_A2899CRMov4Pro_, P01CM6_A515CEProFab, P01CM6_A25CMEmpCod, P01CM6_A2932CRMov4ModT, P01CM6_A8422CRMov4VlDs, P01CM6_n8422CRMov4VlDs,
               P01CM6_A8421CRMov4VAF, P01CM6_n8421CRMov4VAF, P01CM6_A6266CRMov4VDV, P01CM6_A2949CRMov4Dec, P01CM6_A2910CRMov4PreT, P01CM6_A2908CRMov4PerD, P01CM6_A2900CRMov4VlrU, P01CM6_A2901CRMov4Qtd, P01CM6_A3088CRMov4ArrT, P01CM6_A2950CRMov4Ite
               }
               , new Object[] {
               P01CM7_A511CRCliCod, P01CM7_A25CMEmpCod, P01CM7_A502CRCliDes, P01CM7_A3184CRCliLog, P01CM7_A1785CMCEPCod, P01CM7_n1785CMCEPCod, P01CM7_A3221CRCliEMa, P01CM7_A3192CRCliTel2, P01CM7_A3191CRCliTel1, P01CM7_A3121CRCliRG,
               P01CM7_A3196CRCliCPF, P01CM7_A3182CRCliEnd, P01CM7_A944CMUFCod, P01CM7_A1776CMCEPDes
               }
               , new Object[] {
               P01CM8_A25CMEmpCod, P01CM8_A26CMFilCod, P01CM8_A790CMFilNomFa, P01CM8_A1831CMFilTel1
               }
            }
         );
         // The provider reports database errors to this handler, whose routine executePrivate
         // later sets to S141.
         pr_default.setErrorHandler(ErrorHandler);
         // These are the program name and description that evlavo57a receives and may return
         // changed.
         AV52Pgmdesc = "Recibo - MelraDor - Mão de Obra";
         AV51Pgmname = "PCR08G1A";
         /* GeneXus formulas. */
         Gx_line = 0;
         AV52Pgmdesc = "Recibo - MelraDor - Mão de Obra";
         AV51Pgmname = "PCR08G1A";
         context.Gx_err = 0;
      }

      /// <summary>
      /// First part of the movement key, followed by branch, date and sequence: they come from the
      /// caller, pcr08gu may rewrite them, and execute copies them back out.
      /// </summary>
      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      private short AV35CMFilCRTipCarRec ;
      private short AV21V1 ;
      /// <summary>
      /// Copies of company and branch that evlavo57a receives and may change. AV23Ec is the company
      /// used in the client lookup in S134.
      /// </summary>
      private short AV23Ec ;
      private short AV45FilCod ;
      /// <summary>
      /// Copy counter: 1 during the first S111 call and 2 during the second.
      /// </summary>
      private short AV34Via ;
      private short A2932CRMov4ModT ;
      private short A2949CRMov4Dec ;
      private short GXt_int3 ;
      private int A2803CRMovSeq ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      /// <summary>
      /// Number of one-unit steps that H1CM0 may still take. It is nonzero only for the final
      /// flush, which sets it to P_lines + 1.
      /// </summary>
      private int ToSkip ;
      private int PrtOffset ;
      private int A3940CRVeiKM ;
      private int AV11CRVeiKM ;
      /// <summary>
      /// Gx_line as it was before the last band moved it down.
      /// </summary>
      private int Gx_OldLine ;
      private int A2950CRMov4Ite ;
      private int A1785CMCEPCod ;
      private long A3795CROrc1Cod ;
      private long A3785CROrc1CliC ;
      private long AV25CROrc1Cod ;
      private long AV22CRCliCod ;
      /// <summary>
      /// Item rows on the current page across both sections. It is reset to 0 for each copy and to
      /// 1 after a forced page break.
      /// </summary>
      private long AV32QtdPro ;
      private long AV33MaxPro ;
      private long A424CEProCod ;
      private long A511CRCliCod ;
      /// <summary>
      /// Value from the CRMov2 row that prints as TOTAL GERAL.
      /// </summary>
      private decimal A2734CRMov2VlrO ;
      /// <summary>
      /// Running sums for the first item section, reset at the start of each copy.
      /// </summary>
      private decimal AV36Total_Servicos ;
      private decimal AV39Total_Descontos_Servicos ;
      private decimal A8422CRMov4VlDs ;
      private decimal A8421CRMov4VAF ;
      private decimal A6266CRMov4VDV ;
      private decimal A2910CRMov4PreT ;
      private decimal A2908CRMov4PerD ;
      private decimal A2900CRMov4VlrU ;
      private decimal A2901CRMov4Qtd ;
      private decimal A2902CRMov4VlrT ;
      private decimal A2928CRMov4TotP ;
      private decimal A2907CRMov4VlrD ;
      /// <summary>
      /// Per-row value printed in the Vlr. Total column, derived by the ModT rule in S111.
      /// </summary>
      private decimal A2931CRMov4VlrL ;
      private decimal AV38CRMov4Qtd ;
      private decimal GXt_decimal2 ;
      private decimal AV37Total_Produtos ;
      private decimal AV40Total_Descontos_Produtos ;
      private string AV8UsuNom ;
      /// <summary>
      /// Shared message field. It first carries the logo path back from evlavo57a, later holds
      /// error text inside S141, and is cleared after each use.
      /// </summary>
      private string Gx_msg ;
      private string AV51Pgmname ;
      private string AV52Pgmdesc ;
      /// <summary>
      /// Flag returned by evlavo57a; the value N stops the run before printing begins.
      /// </summary>
      private string AV46OK ;
      private string scmdbuf ;
      private string A3004CRMov2PlcV ;
      private string A3946CRVeiPlc ;
      private string A3942CRVeiCor ;
      private string A3941CRVeiAno ;
      private string A3938CRVeiMar ;
      private string A3943CRVeiChas ;
      private string A6400CRVeiMod ;
      private string A6402CRVeiRen ;
      private string A6406CRVeiTacSe ;
      private string AV16CRVeiCor ;
      private string AV15CRVeiAno ;
      private string AV14CRVeiMar ;
      private string AV13CRVeiChas ;
      private string AV12CRVeiPlc ;
      private string AV27CRVeiMod ;
      private string AV29CRVeiRen ;
      private string AV28CRVeiTacSer ;
      private string A2899CRMov4Pro_ ;
      private string A515CEProFab ;
      private string A3088CRMov4ArrT ;
      private string A3076CRMov4PQA ;
      private string A2948CRMov4PVU ;
      private string AV9CROrc2ProDes ;
      private string AV17TMO ;
      private string GXt_char1 ;
      private string AV18CRCliDes ;
      private string A502CRCliDes ;
      private string A3184CRCliLog ;
      private string A3192CRCliTel2 ;
      private string A3191CRCliTel1 ;
      private string A3121CRCliRG ;
      private string A3196CRCliCPF ;
      private string A944CMUFCod ;
      private string A1776CMCEPDes ;
      private string A1783CMCEPDesCo ;
      private string A1831CMFilTel1 ;
      private DateTime A5989CRMov2OrcD ;
      private DateTime A3566CROrcDtaHo ;
      private DateTime AV24CROrcDtaHor ;
      private DateTime A2802CRMovDta ;
      /// <summary>
      /// Set to abandon the run. It is checked after each S111, S122 and S134 call.
      /// </summary>
      private bool returnInSub ;
      private bool n8422CRMov4VlDs ;
      private bool n8421CRMov4VAF ;
      private bool n1785CMCEPCod ;
      private string AV20CMEmpNomFa ;
      private string AV53Logotipo_GXI ;
      private string AV54Logovdo_GXI ;
      private string AV55Logoinmetro_GXI ;
      private string A2745CRMov2Obs ;
      private string A3945CRVeiDes ;
      private string AV26CRVeiDes ;
      private string A3922CROrc1CP1 ;
      private string A3923CROrc1CP2 ;
      private string A3924CROrc1CP3 ;
      private string A3925CROrc1CP4 ;
      private string AV41CROrc1CP1 ;
      private string AV42CROrc1CP2 ;
      private string AV43CROrc1CP3 ;
      private string AV44CROrc1CP4 ;
      private string A3221CRCliEMa ;
      private string A3182CRCliEnd ;
      private string A790CMFilNomFa ;
      /// <summary>
      /// Logo bitmap path taken from the Gx_msg value that evlavo57a returned.
      /// </summary>
      private string AV19Logotipo ;
      private string AV30LogoVDO ;
      private string AV31LogoINMETRO ;
      private string Logoinmetro ;
      private string Logovdo ;
      private string Logotipo ;
      /// <summary>
      /// Data stores looked up by name in every constructor.
      /// </summary>
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Fields that share the execute parameter names. executeUdp takes the user name from
      /// aP7_UsuNom here.
      /// </summary>
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private string aP2_CMEmpNomFa ;
      private DateTime aP3_CRMovDta ;
      private int aP4_CRMovSeq ;
      private short aP5_CMFilCRTipCarRec ;
      private short aP6_V1 ;
      private string aP7_UsuNom ;
      private GxErrorHandler ErrorHandler ;
      /// <summary>
      /// Argument array shared by every ClassLoader.Execute call. Each call builds a new array, and
      /// results are read back only when its length still matches what was sent.
      /// </summary>
      private Object[] args ;
      /// <summary>
      /// Cursor provider built in initialize. Cursor numbers 0–6 select its buffer groups.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Fetch buffers for cursor 0, which holds the movement's CRMov2 row.
      /// </summary>
      private short[] P01CM2_A25CMEmpCod ;
      private short[] P01CM2_A26CMFilCod ;
      private DateTime[] P01CM2_A2802CRMovDta ;
      private int[] P01CM2_A2803CRMovSeq ;
      private DateTime[] P01CM2_A5989CRMov2OrcD ;
      private string[] P01CM2_A3004CRMov2PlcV ;
      private string[] P01CM2_A2745CRMov2Obs ;
      private decimal[] P01CM2_A2734CRMov2VlrO ;
      private string[] P01CM3_A3946CRVeiPlc ;
      private string[] P01CM3_A3945CRVeiDes ;
      private string[] P01CM3_A3942CRVeiCor ;
      private string[] P01CM3_A3941CRVeiAno ;
      private string[] P01CM3_A3938CRVeiMar ;
      private string[] P01CM3_A3943CRVeiChas ;
      private int[] P01CM3_A3940CRVeiKM ;
      private string[] P01CM3_A6400CRVeiMod ;
      private string[] P01CM3_A6402CRVeiRen ;
      private string[] P01CM3_A6406CRVeiTacSe ;
      private short[] P01CM4_A25CMEmpCod ;
      private short[] P01CM4_A26CMFilCod ;
      private DateTime[] P01CM4_A3566CROrcDtaHo ;
      private long[] P01CM4_A3795CROrc1Cod ;
      private long[] P01CM4_A3785CROrc1CliC ;
      private string[] P01CM4_A3922CROrc1CP1 ;
      private string[] P01CM4_A3923CROrc1CP2 ;
      private string[] P01CM4_A3924CROrc1CP3 ;
      private string[] P01CM4_A3925CROrc1CP4 ;
      private short[] P01CM5_A26CMFilCod ;
      private DateTime[] P01CM5_A2802CRMovDta ;
      private int[] P01CM5_A2803CRMovSeq ;
      private long[] P01CM5_A424CEProCod ;
      private string[] P01CM5_A2899CRMov4Pro_ ;
      private string[] P01CM5_A515CEProFab ;
      private short[] P01CM5_A25CMEmpCod ;
      private short[] P01CM5_A2932CRMov4ModT ;
      private decimal[] P01CM5_A8422CRMov4VlDs ;
      private bool[] P01CM5_n8422CRMov4VlDs ;
      private decimal[] P01CM5_A8421CRMov4VAF ;
      private bool[] P01CM5_n8421CRMov4VAF ;
      private decimal[] P01CM5_A6266CRMov4VDV ;
      private short[] P01CM5_A2949CRMov4Dec ;
      private decimal[] P01CM5_A2910CRMov4PreT ;
      private decimal[] P01CM5_A2908CRMov4PerD ;
      private decimal[] P01CM5_A2900CRMov4VlrU ;
      private decimal[] P01CM5_A2901CRMov4Qtd ;
      private string[] P01CM5_A3088CRMov4ArrT ;
      private int[] P01CM5_A2950CRMov4Ite ;
      private short[] P01CM6_A26CMFilCod ;
      private DateTime[] P01CM6_A2802CRMovDta ;
      private int[] P01CM6_A2803CRMovSeq ;
      private long[] P01CM6_A424CEProCod ;
      private string[] P01CM6_A2899CRMov4Pro_ ;
      private string[] P01CM6_A515CEProFab ;
      private short[] P01CM6_A25CMEmpCod ;
      private short[] P01CM6_A2932CRMov4ModT ;
      private decimal[] P01CM6_A8422CRMov4VlDs ;
      private bool[] P01CM6_n8422CRMov4VlDs ;
      private decimal[] P01CM6_A8421CRMov4VAF ;
      private bool[] P01CM6_n8421CRMov4VAF ;
      private decimal[] P01CM6_A6266CRMov4VDV ;
      private short[] P01CM6_A2949CRMov4Dec ;
      private decimal[] P01CM6_A2910CRMov4PreT ;
      private decimal[] P01CM6_A2908CRMov4PerD ;
      private decimal[] P01CM6_A2900CRMov4VlrU ;
      private decimal[] P01CM6_A2901CRMov4Qtd ;
      private string[] P01CM6_A3088CRMov4ArrT ;
      private int[] P01CM6_A2950CRMov4Ite ;
      private long[] P01CM7_A511CRCliCod ;
      private short[] P01CM7_A25CMEmpCod ;
      private string[] P01CM7_A502CRCliDes ;
      private string[] P01CM7_A3184CRCliLog ;
      private int[] P01CM7_A1785CMCEPCod ;
      private bool[] P01CM7_n1785CMCEPCod ;
      private string[] P01CM7_A3221CRCliEMa ;
      private string[] P01CM7_A3192CRCliTel2 ;
      private string[] P01CM7_A3191CRCliTel1 ;
      private string[] P01CM7_A3121CRCliRG ;
      private string[] P01CM7_A3196CRCliCPF ;
      private string[] P01CM7_A3182CRCliEnd ;
      private string[] P01CM7_A944CMUFCod ;
      private string[] P01CM7_A1776CMCEPDes ;
      private short[] P01CM8_A25CMEmpCod ;
      private short[] P01CM8_A26CMFilCod ;
      private string[] P01CM8_A790CMFilNomFa ;
      private string[] P01CM8_A1831CMFilTel1 ;
   }

}
