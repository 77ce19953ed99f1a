/*
 * Prints a paged report of products filtered by the CEProFab value for the Ec company and FilCod
 * branch. For each product it shows purchase quantity, sold quantity and current stock for a date
 * range, with an optional totals block. A caller fills the fields through execute, executeUdp or
 * executeSubmit. initialize then resets the working fields, wires the four cursors and asks the
 * user for period, order and output. executePrivate opens the printer, gets a go/no-go flag and a
 * logo path from evlavo57a, and runs the product loop. H2ER0 handles page breaks and headers,
 * using the shared Gx_line, ToSkip, P_lines and Gx_page fields.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs
{
	/// <summary>
	/// All run state lives in instance fields, so one instance serves one report run; executeSubmit
	/// creates a fresh instance for background runs.
	/// </summary>
	public class rrce09e : GXWinProcedure
	{
		/// <summary>
		/// Standalone constructor: builds its own context and loads its data stores. IsMain is
		/// true, so cleanup closes the connections.
		/// </summary>
		public rrce09e( int hnd ,
                        com.genexus.ModelContext jContext ) : base( hnd ,jContext)
		{
			IsMain = true;
			context = new GeneXus.Application.GxContext();
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
		}
		/// <summary>
		/// Same setup as the handle-taking standalone constructor. executeSubmit uses this one to
		/// get an instance with its own context.
		/// </summary>
		public rrce09e( )
		{
			context = new GeneXus.Application.GxContext();
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
			IsMain = true;
		}

		/// <summary>
		/// Shares the caller's context; IsMain is false, so cleanup leaves the caller's connections
		/// open.
		/// </summary>
		public rrce09e(IGxContext context) : base( -1 , (com.genexus.ModelContext)null)
		{
			this.context = context;
			IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Like the context-only constructor, but also passes the handle and model context to the
		/// base class.
		/// </summary>
		public rrce09e( IGxContext context ,
                        int hnd ,
                        com.genexus.ModelContext jContext ) : base( hnd ,jContext)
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
		/// Copies the ref arguments into fields, runs initialize (including the prompt dialog) and
		/// then the report, and writes the fields back. The caller therefore sees changes, such as
		/// MinValue dates replaced by today or the order chosen in the dialog.
		/// </summary>
		public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref String aP2_CEProFab ,
                           ref String aP3_ImpTotal ,
                           ref DateTime aP4_DtaIni ,
                           ref DateTime aP5_DtaFin ,
                           ref String aP6_Ordem ,
                           ref String aP7_UsuNom )
		{
         this.AV9Ec = aP0_Ec;
         this.AV10FilCod = aP1_FilCod;
         this.AV13CEProFab = aP2_CEProFab;
         this.AV19ImpTotal = aP3_ImpTotal;
         this.AV25DtaIni = aP4_DtaIni;
         this.AV26DtaFin = aP5_DtaFin;
         this.AV35Ordem = aP6_Ordem;
         this.AV11UsuNom = aP7_UsuNom;
         // Must follow the field copies: initialize's dialog is seeded from AV25DtaIni, AV26DtaFin
         // and AV35Ordem.
         initialize();
         executePrivate();
         aP0_Ec=this.AV9Ec;
         aP1_FilCod=this.AV10FilCod;
         aP2_CEProFab=this.AV13CEProFab;
         aP3_ImpTotal=this.AV19ImpTotal;
         aP4_DtaIni=this.AV25DtaIni;
         aP5_DtaFin=this.AV26DtaFin;
         aP6_Ordem=this.AV35Ordem;
         aP7_UsuNom=this.AV11UsuNom;
      }

		/// <summary>
		/// Same flow as execute, but the user name is not a parameter: it is read from the
		/// aP7_UsuNom field and returned as the method's result.
		/// </summary>
		public String executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilCod ,
                                ref String aP2_CEProFab ,
                                ref String aP3_ImpTotal ,
                                ref DateTime aP4_DtaIni ,
                                ref DateTime aP5_DtaFin ,
                                ref String aP6_Ordem )
		{
         this.AV9Ec = aP0_Ec;
         this.AV10FilCod = aP1_FilCod;
         this.AV13CEProFab = aP2_CEProFab;
         this.AV19ImpTotal = aP3_ImpTotal;
         this.AV25DtaIni = aP4_DtaIni;
         this.AV26DtaFin = aP5_DtaFin;
         this.AV35Ordem = aP6_Ordem;
         // The user name comes from the aP7_UsuNom field and is written back to it after the run.
         this.AV11UsuNom = this.aP7_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV9Ec;
         aP1_FilCod=this.AV10FilCod;
         aP2_CEProFab=this.AV13CEProFab;
         aP3_ImpTotal=this.AV19ImpTotal;
         aP4_DtaIni=this.AV25DtaIni;
         aP5_DtaFin=this.AV26DtaFin;
         aP6_Ordem=this.AV35Ordem;
         this.aP7_UsuNom=this.AV11UsuNom;
         return AV11UsuNom ;
      }

		/// <summary>
		/// Sets up a separate instance and hands its report run to a thread-pool thread.
		/// initialize, and so the prompt dialog, still runs on the calling thread before the work
		/// is queued.
		/// </summary>
		public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref String aP2_CEProFab ,
                                 ref String aP3_ImpTotal ,
                                 ref DateTime aP4_DtaIni ,
                                 ref DateTime aP5_DtaFin ,
                                 ref String aP6_Ordem ,
                                 ref String aP7_UsuNom )
		{
			rrce09e objrrce09e;
			objrrce09e = new rrce09e();
         objrrce09e.AV9Ec = aP0_Ec;
         objrrce09e.AV10FilCod = aP1_FilCod;
         objrrce09e.AV13CEProFab = aP2_CEProFab;
         objrrce09e.AV19ImpTotal = aP3_ImpTotal;
         objrrce09e.AV25DtaIni = aP4_DtaIni;
         objrrce09e.AV26DtaFin = aP5_DtaFin;
         objrrce09e.AV35Ordem = aP6_Ordem;
         objrrce09e.AV11UsuNom = aP7_UsuNom;
         // Configures the new instance's context from the caller's context before that instance's
         // initialize runs.
         objrrce09e.context.SetSubmitInitialConfig(context);
         objrrce09e.initialize();
         // The new instance is passed as the work item's state, and executePrivateCatch runs
         // executePrivate on it.
         System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )),objrrce09e);
         aP0_Ec=this.AV9Ec;
         aP1_FilCod=this.AV10FilCod;
         aP2_CEProFab=this.AV13CEProFab;
         aP3_ImpTotal=this.AV19ImpTotal;
         aP4_DtaIni=this.AV25DtaIni;
         aP5_DtaFin=this.AV26DtaFin;
         aP6_Ordem=this.AV35Ordem;
         aP7_UsuNom=this.AV11UsuNom;
      }

      /// <summary>
      /// Background entry point: any exception from the run is written to the event log under
      /// "SIL3000" and then thrown again.
      /// </summary>
      void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((rrce09e)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000",e);
            throw e ;
         }
      }

      /// <summary>
      /// Main report body; it relies on initialize having run, since the cursors, dates and
      /// askCanceled are set there.
      /// </summary>
      void executePrivate()
      {
         // askCanceled is true when the dialog was not confirmed; nothing is opened yet, so there
         // is nothing to close.
         if ( askCanceled )
         {
            return;
         }
         // Zero margins. P_lines gets a provisional value here and is replaced by gxYPage once the
         // printer is set up.
         M_top = 0;
         M_bot = 0;
         P_lines = (int)(66-M_bot);
         getPrinter().GxClearAttris() ;
         lineHeight = 15;
         PrtOffset = 0;
         gxXPage = 100;
         gxYPage = 100;
         try
         {
            try
            {
               // If the printer cannot be initialised, the run cleans up and stops before any data
               // is read.
               if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1) )
               {
                  cleanup();
                  return;
               }
               getPrinter().GxSetDocName("Relatório Produtos por Marca\\\\Referência") ;
               getPrinter().setModal(true) ;
               P_lines = gxYPage ;
               // Setting Gx_line one past P_lines guarantees the first H2ER0 call sees Gx_line+Inc
               // > P_lines and starts page 1 with its header.
               Gx_line = (int)(P_lines+1) ;
               getPrinter().setPageLines(P_lines);
               getPrinter().setLineHeight(lineHeight);
               getPrinter().setM_top(M_top);
               getPrinter().setM_bot(M_bot);
               // evlavo57a, loaded from the fldcmpro assembly, gets 14 slots. Slots 6 to 10 are
               // empty strings and are not read back. The other slots are copied back only if the
               // array is still non-null and has 14 entries.
               args = new Object[] {(object)(AV9Ec),(object)(AV10FilCod),(object)(AV8CMEmpNomFa),(object)(Gx_msg),(object)(AV39Pgmname),(object)(AV40Pgmdesc),(object)(""),(object)(""),(object)(""),(object)(""),(object)(""),(object)(AV21OK),(object)(AV12V1),(object)(AV11UsuNom)} ;
               ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 14 ) )
               {
                  AV9Ec = (short)(args[0]) ;
                  AV10FilCod = (short)(args[1]) ;
                  AV8CMEmpNomFa = (String)(args[2]) ;
                  Gx_msg = (String)(args[3]) ;
                  AV39Pgmname = (String)(args[4]) ;
                  AV40Pgmdesc = (String)(args[5]) ;
                  AV21OK = (String)(args[11]) ;
                  AV12V1 = (short)(args[12]) ;
                  AV11UsuNom = (String)(args[13]) ;
               }
               // An "N" from the evlavo57a check stops the report before any data is read or any page
               // is drawn.
               if ( StringUtil.StrCmp(AV21OK, "N") == 0 )
               {
                  this.cleanup();
                  return;
               }
               // Gx_msg comes back from evlavo57a holding the logo path. It is kept for the header
               // bitmap and then cleared, since the field is shared.
               AV18Logotipo = Gx_msg;
               AV41Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
               Gx_msg = "";
               AV20Cnt = 0;
               AV22QtdCom = 0;
               AV23QtdVda = 0;
               AV24CEProFQtdAtu = 0;
               AV28TotalQtdCom = 0;
               AV29TotalQtdVda = 0;
               AV30TotalEstoq = 0;
               // A MinValue date means no date was given; it falls back to today's date, set in
               // initialize.
               if ( (DateTime.MinValue==AV25DtaIni) )
               {
                  AV25DtaIni = Gx_date;
               }
               if ( (DateTime.MinValue==AV26DtaFin) )
               {
                  AV26DtaFin = Gx_date;
               }
               // Passes the values that dynamic cursor 0 depends on, among them the order picked
               // in the dialog, the CEProFab filter and Ec, before the cursor is opened.
               pr_default.dynParam(0, new Object[]{ new Object[]{
                                                    AV35Ordem ,
                                                    A515CEProFab ,
                                                    AV13CEProFab ,
                                                    A25CMEmpCod ,
                                                    AV9Ec },
                                                    new int[]{
                                                    7, 7, 7, 2, 2
                                                    }
               });
               /* Using cursor P02ER2 */
               pr_default.execute(0, new Object[] {AV13CEProFab, AV13CEProFab, AV13CEProFab, AV9Ec});
               // Each cursor here is read until getStatus returns 101, the end-of-rows status.
               // Every product row produces one printed line.
               while ( (pr_default.getStatus(0) != 101) )
               {
                  A515CEProFab = P02ER2_A515CEProFab[0];
                  A25CMEmpCod = P02ER2_A25CMEmpCod[0];
                  A514CEProDes = P02ER2_A514CEProDes[0];
                  A424CEProCod = P02ER2_A424CEProCod[0];
                  n424CEProCod = P02ER2_n424CEProCod[0];
                  // The product code is kept in AV27CEProCod because cursors 1 and 3 overwrite
                  // A424CEProCod; the inner cursors take AV27CEProCod as their parameter.
                  AV27CEProCod = A424CEProCod;
                  // AV46GXLvl44 records whether cursor 1 returned a row. The quantities are reset
                  // so nothing carries over from the previous product.
                  AV46GXLvl44 = 0;
                  AV22QtdCom = 0;
                  AV23QtdVda = 0;
                  /* Using cursor P02ER3 */
                  pr_default.execute(1, new Object[] {AV9Ec, AV27CEProCod, AV10FilCod});
                  // Only the first stock row is used: the loop breaks after reading one row.
                  while ( (pr_default.getStatus(1) != 101) )
                  {
                     A424CEProCod = P02ER3_A424CEProCod[0];
                     n424CEProCod = P02ER3_n424CEProCod[0];
                     A678CEProFilCo = P02ER3_A678CEProFilCo[0];
                     A25CMEmpCod = P02ER3_A25CMEmpCod[0];
                     A730CEProFQtdA = P02ER3_A730CEProFQtdA[0];
                     AV46GXLvl44 = 1;
                     AV24CEProFQtdAtu = A730CEProFQtdA;
                      /* Exit For each command. Update data (if necessary), close cursors & exit. */
                      if (true) break;
                  }
                  pr_default.close(1);
                  // If no stock row was found, stock is forced to 0 so the previous product's
                  // value is not reused.
                  if ( AV46GXLvl44 == 0 )
                  {
                     AV24CEProFQtdAtu = 0;
                  }
                  AV30TotalEstoq = AV30TotalEstoq + AV24CEProFQtdAtu;
                  /* Using cursor P02ER4 */
                  pr_default.execute(2, new Object[] {AV9Ec, AV10FilCod, AV25DtaIni, AV27CEProCod, AV26DtaFin});
                  c2636CPMov4ProQ = P02ER4_A2636CPMov4ProQ[0];
                  pr_default.close(2);
                  // AV22QtdCom was reset to 0 above, so it equals this product's sum, which is
                  // then added to the grand total. Example: products with 10, 0 and 5 give a total
                  // of 15.
                  AV22QtdCom = (decimal)(AV22QtdCom+c2636CPMov4ProQ);
                  AV28TotalQtdCom = (decimal)(AV28TotalQtdCom+AV22QtdCom);
                  /* Using cursor P02ER5 */
                  pr_default.execute(3, new Object[] {AV9Ec, AV10FilCod, AV27CEProCod, AV25DtaIni, AV26DtaFin});
                  while ( (pr_default.getStatus(3) != 101) )
                  {
                     A2803CRMovSeq = P02ER5_A2803CRMovSeq[0];
                     A424CEProCod = P02ER5_A424CEProCod[0];
                     n424CEProCod = P02ER5_n424CEProCod[0];
                     A2802CRMovDta = P02ER5_A2802CRMovDta[0];
                     A26CMFilCod = P02ER5_A26CMFilCod[0];
                     A25CMEmpCod = P02ER5_A25CMEmpCod[0];
                     A2901CRMov4Qtd = P02ER5_A2901CRMov4Qtd[0];
                     A2794CRMov2ComV = P02ER5_A2794CRMov2ComV[0];
                     A2748CRMov2Flag = P02ER5_A2748CRMov2Flag[0];
                     A2767CRMov2VdaC = P02ER5_A2767CRMov2VdaC[0];
                     A2950CRMov4Ite = P02ER5_A2950CRMov4Ite[0];
                     A2794CRMov2ComV = P02ER5_A2794CRMov2ComV[0];
                     A2748CRMov2Flag = P02ER5_A2748CRMov2Flag[0];
                     A2767CRMov2VdaC = P02ER5_A2767CRMov2VdaC[0];
                     // The previous row's A5617CRMov2X value goes in as the fourth argument;
                     // pcr70f's fourth slot carries the result back.
                     GXt_char1 = A5617CRMov2X;
                     args = new Object[] {(object)(A2767CRMov2VdaC),(object)(A2748CRMov2Flag),(object)(A2794CRMov2ComV),(object)(GXt_char1)} ;
                     ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr70f", new Object[] {context, remoteHandle, jContext}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 4 ) )
                     {
                        A2767CRMov2VdaC = (String)(args[0]) ;
                        A2748CRMov2Flag = (String)(args[1]) ;
                        A2794CRMov2ComV = (String)(args[2]) ;
                        GXt_char1 = (String)(args[3]) ;
                     }
                     A5617CRMov2X = GXt_char1;
                     // Only a result of "S" adds the row's quantity. Example: rows of 2 ("S") and
                     // 3 (anything else) give AV23QtdVda = 2.
                     if ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 )
                     {
                        AV23QtdVda = (decimal)(AV23QtdVda+A2901CRMov4Qtd);
                     }
                     pr_default.readNext(3);
                  }
                  pr_default.close(3);
                  AV29TotalQtdVda = (decimal)(AV29TotalQtdVda+AV23QtdVda);
                  // AV20Cnt counts printed products for the "Total de Produtos" figure.
                  AV20Cnt = (long)(AV20Cnt+1);
                  // Reserves 20 units for the product line; if it would pass P_lines, H2ER0 ends
                  // the page and prints a new header first.
                  H2ER0( false, 20) ;
                  getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  // Text boxes span Gx_line+2 to about +20, inside the 20 units reserved; Gx_line
                  // advances by 20 after the row.
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A424CEProCod), "ZZZZZZZZZZZZZZZZZ9")), 28, Gx_line+2, 160, Gx_line+19, 2+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A514CEProDes, "@!")), 172, Gx_line+2, 428, Gx_line+19, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV22QtdCom, "ZZZ,ZZZ,ZZ9.99")), 449, Gx_line+2, 552, Gx_line+19, 2+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV23QtdVda, "ZZZ,ZZZ,ZZ9.99")), 568, Gx_line+2, 671, Gx_line+19, 2+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV24CEProFQtdAtu, "ZZZZZZ9.999")), 692, Gx_line+3, 773, Gx_line+20, 2+256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+20) ;
                  pr_default.readNext(0);
               }
               pr_default.close(0);
               // The totals block, 36 units tall, is printed only when AV19ImpTotal is "S".
               if ( StringUtil.StrCmp(AV19ImpTotal, "S") == 0 )
               {
                  H2ER0( false, 36) ;
                  getPrinter().GxDrawLine(25, Gx_line+3, 772, Gx_line+3, 1, 0, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText("Total de Produtos:", 25, Gx_line+13, 135, Gx_line+30, 0+256, 0, 0, 0) ;
                  getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV28TotalQtdCom, "ZZZ,ZZZ,ZZ9.99")), 449, Gx_line+13, 552, Gx_line+30, 2+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV29TotalQtdVda, "ZZZ,ZZZ,ZZ9.99")), 568, Gx_line+13, 671, Gx_line+30, 2+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV30TotalEstoq, "ZZZ,ZZZ,ZZ9.99")), 692, Gx_line+13, 772, Gx_line+29, 2, 0, 0, 0) ;
                  getPrinter().GxAttris("Courier New", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV20Cnt), "ZZZZZZZZZ9")), 139, Gx_line+13, 223, Gx_line+31, 0+256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+36) ;
               }
               // Closes the last page: ToSkip makes H2ER0 step Gx_line down to P_lines. Because
               // bFoot is true, it ends the open page and returns. If no page was ever started (no
               // products and no totals), it starts one instead, so an empty report still shows a
               // header.
               ToSkip = (int)((P_lines+1)) ;
               H2ER0( true, 0) ;
            }
            catch ( GeneXus.Printer.ProcessInterruptedException )
            {
            }
         }
         finally
         {
            // Runs even after an interruption or error, so the page and document are always closed
            // before endPrinter closes the output.
            try
            {
               getPrinter().GxEndPage();
               getPrinter().GxEndDocument();
            }
            catch ( GeneXus.Printer.ProcessInterruptedException )
            {
            }
            /* Close printer file */
            endPrinter();
         }
         // Reached only on the normal path; cleanup also calls exitApplication.
         this.cleanup();
      }

      /// <summary>
      /// Page-break helper: makes sure Inc units fit on the current page. Otherwise it ends the
      /// page and, unless bFoot is set, starts a new one with the full header, moving Gx_line below
      /// it.
      /// </summary>
      protected void H2ER0( bool bFoot ,
                            int Inc )
      {
         while ( ( ToSkip > 0 ) || ( ( Gx_line + Inc ) > P_lines ) )
         {
            // While the target still fits, single lines are skipped to use up ToSkip without a
            // page break.
            if ( ( Gx_line + Inc ) < P_lines )
            {
               PrtOffset = 0;
               Gx_line = (int)(Gx_line+1) ;
               ToSkip = (int)(ToSkip-1) ;
               continue;
            }
            // Gx_page > 0 means a page is open and must be ended before a new one starts or the
            // footer call returns.
            if ( Gx_page > 0 )
            {
               Gx_line = P_lines;
               getPrinter().GxEndPage();
               // The footer call only closes the page; it never opens a new one.
               if ( bFoot )
               {
                  return  ;
               }
            }
            ToSkip = 0;
            Gx_line = 0;
            Gx_page = (int)(Gx_page+1);
            /* Skip Margin Top */
            Gx_line = (int)(Gx_line+(M_top * lineHeight)) ;
            getPrinter().GxStartPage();
            /* Draw rectangle */
            getPrinter().GxDrawRect(25, Gx_line+0, 772, Gx_line+82, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
            /* Draw Text */
            getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText("Hora", 642, Gx_line+18, 671, Gx_line+34, 0+256, 0, 0, 0);
            /* Draw Text */
            getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 675, Gx_line+18, 768, Gx_line+35, 0+256, 0, 0, 0);
            /* Draw Text */
            getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText("Pagina", 629, Gx_line+33, 671, Gx_line+49, 0+256, 0, 0, 0);
            getPrinter().GxDrawText("Usuário", 624, Gx_line+49, 671, Gx_line+65, 0+256, 0, 0, 0);
            /* Draw Text */
            getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11UsuNom, "@!")), 675, Gx_line+49, 728, Gx_line+66, 0+256, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 675, Gx_line+33, 720, Gx_line+50, 0+256, 0, 0, 0);
            getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 675, Gx_line+2, 726, Gx_line+19, 0+256, 0, 0, 0);
            /* Draw Text */
            getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText("Data", 643, Gx_line+2, 671, Gx_line+18, 0+256, 0, 0, 0);
            /* Draw Text */
            getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV39Pgmname, "")), 675, Gx_line+65, 768, Gx_line+82, 0, 0, 0, 0);
            /* Draw Text */
            getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText("Programa", 613, Gx_line+65, 671, Gx_line+81, 0+256, 0, 0, 0);
            /* Draw Text */
            getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText("Referência:", 275, Gx_line+57, 344, Gx_line+74, 0+256, 0, 0, 0);
            getPrinter().GxDrawText("Período:", 293, Gx_line+38, 344, Gx_line+55, 0+256, 0, 0, 0);
            getPrinter().GxDrawText("Até:", 427, Gx_line+38, 453, Gx_line+55, 0+256, 0, 0, 0);
            /* Draw Text */
            getPrinter().GxAttris("Arial", 18, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText("PRODUTOS POR REFERÊNCIA", 215, Gx_line+4, 585, Gx_line+34, 0+256, 0, 0, 0);
            getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV13CEProFab, "@!")), 348, Gx_line+57, 480, Gx_line+74, 0+256, 0, 0, 0);
            getPrinter().GxDrawText(context.localUtil.Format(AV25DtaIni, "99/99/9999"), 348, Gx_line+38, 422, Gx_line+55, 0+256, 0, 0, 0);
            getPrinter().GxDrawText(context.localUtil.Format(AV26DtaFin, "99/99/9999"), 457, Gx_line+38, 531, Gx_line+55, 0+256, 0, 0, 0);
            getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText("Código", 116, Gx_line+83, 161, Gx_line+100, 0+256, 0, 0, 0);
            getPrinter().GxDrawText("Produto", 172, Gx_line+83, 224, Gx_line+100, 0+256, 0, 0, 0);
            getPrinter().GxDrawText("Compra", 507, Gx_line+85, 552, Gx_line+102, 0+256, 0, 0, 0);
            getPrinter().GxDrawText("Venda", 633, Gx_line+86, 670, Gx_line+103, 0+256, 0, 0, 0);
            getPrinter().GxDrawText("Estoque", 721, Gx_line+86, 773, Gx_line+103, 0+256, 0, 0, 0);
            // The logo path comes from the Gx_msg value returned by evlavo57a.
            getPrinter().GxDrawBitMap(AV18Logotipo, 32, Gx_line+8, 179, Gx_line+67) ;
            Gx_OldLine = Gx_line;
            // The header and column titles take 103 units, so rows start below them.
            Gx_line = (int)(Gx_line+103) ;
            // The loop body runs once to draw a header; the while condition only decides whether
            // that happens.
            if (true) break;
         }
         // Keeps the printer's page number in step with Gx_page, including when no new page was
         // started.
         getPrinter().setPage(Gx_page);
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Prompt dialog seeded with the current period and order values. The edited values are read
      /// back into the fields. Gx_out takes the chosen output, and the return value is whether the
      /// user confirmed.
      /// </summary>
      private bool doAsk( )
      {
         GUIObjectDatetime GXt_dtime2;
         GXt_dtime2 = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.GXTypeConstants.DATE)) ;
         GUIObjectDatetime GXt_dtime3;
         GXt_dtime3 = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.GXTypeConstants.DATE)) ;
         com.genexus.ui.GUIObjectString GXt_char4;
         // One-character field with the @! picture for the A/C order choice.
         GXt_char4 = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(1, "@!", com.genexus.GXTypeConstants.CHAR)) ;
         GXt_dtime2.setValue(AV25DtaIni);
         GXt_dtime3.setValue(AV26DtaFin);
         GXt_char4.setValue(AV35Ordem);
         com.genexus.ui.GXAsk GXt_ask5;
         GXt_ask5 = new com.genexus.ui.GXAsk("Relatório Produtos por Marca\\Referência", true, new com.genexus.ui.GXAskObject[] {
         new com.genexus.ui.GXAskObject(GXt_dtime2, "Período Inicial: ", 10),
         new com.genexus.ui.GXAskObject(GXt_dtime3, "  Período Final: ", 10),
         new com.genexus.ui.GXAskObject(GXt_char4, "Ordem [A]lfabética / Ordem [C]ódigo", 1)
         });
         AV25DtaIni = GXt_dtime2.getValue();
         AV26DtaFin = GXt_dtime3.getValue();
         AV35Ordem = GXt_char4.getValue();
         Gx_out = GXt_ask5.getOutput();
         return GXt_ask5.getConfirmed() ;
      }

      /// <summary>
      /// Closes connections only for standalone runs (IsMain), so a shared caller context stays
      /// open.
      /// </summary>
      public override void cleanup()
      {
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      /// <summary>
      /// Empty because every cursor is closed right after use in executePrivate.
      /// </summary>
      protected void CloseOpenCursors()
      {
      }

      /// <summary>
      /// Resets the working fields, creates the row buffers and cursor provider, fills date and
      /// time, picks the default output and finally shows the dialog.
      /// </summary>
      public override void initialize( )
      {
         AV8CMEmpNomFa = "";
         Gx_msg = "";
         AV39Pgmname = "";
         AV40Pgmdesc = "";
         AV21OK = "";
         AV18Logotipo = "";
         AV41Logotipo_GXI = "";
         Gx_date = DateTime.MinValue;
         scmdbuf = "";
         A515CEProFab = "";
         P02ER2_A515CEProFab = new String[] {""} ;
         P02ER2_A25CMEmpCod = new short[1] ;
         P02ER2_A514CEProDes = new String[] {""} ;
         P02ER2_A424CEProCod = new long[1] ;
         P02ER2_n424CEProCod = new bool[] {false} ;
         A514CEProDes = "";
         P02ER3_A424CEProCod = new long[1] ;
         P02ER3_n424CEProCod = new bool[] {false} ;
         P02ER3_A678CEProFilCo = new short[1] ;
         P02ER3_A25CMEmpCod = new short[1] ;
         P02ER3_A730CEProFQtdA = new decimal[1] ;
         P02ER4_A2636CPMov4ProQ = new decimal[1] ;
         P02ER5_A2803CRMovSeq = new int[1] ;
         P02ER5_A424CEProCod = new long[1] ;
         P02ER5_n424CEProCod = new bool[] {false} ;
         P02ER5_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P02ER5_A26CMFilCod = new short[1] ;
         P02ER5_A25CMEmpCod = new short[1] ;
         P02ER5_A2901CRMov4Qtd = new decimal[1] ;
         P02ER5_A2794CRMov2ComV = new String[] {""} ;
         P02ER5_A2748CRMov2Flag = new String[] {""} ;
         P02ER5_A2767CRMov2VdaC = new String[] {""} ;
         P02ER5_A2950CRMov4Ite = new int[1] ;
         A2802CRMovDta = DateTime.MinValue;
         A2794CRMov2ComV = "";
         A2748CRMov2Flag = "";
         A2767CRMov2VdaC = "";
         A5617CRMov2X = "";
         GXt_char1 = "";
         Gx_time = "";
         AV18Logotipo = "";
         // Cursor 0 to 3 each get a group of buffer arrays, in this order. Rows are read from
         // element [0], so the arrays must be allocated before this call.
         pr_default = new DataStoreProvider(context, new rrce09e__default(),
            new Object[][] {
                new Object[] {
               P02ER2_A515CEProFab, P02ER2_A25CMEmpCod, P02ER2_A514CEProDes, P02ER2_A424CEProCod
               }
               , new Object[] {
               P02ER3_A424CEProCod, P02ER3_A678CEProFilCo, P02ER3_A25CMEmpCod, P02ER3_A730CEProFQtdA
               }
               , new Object[] {
               P02ER4_A2636CPMov4ProQ
               }
               , new Object[] {
               P02ER5_A2803CRMovSeq, P02ER5_A424CEProCod, P02ER5_A2802CRMovDta, P02ER5_A26CMFilCod, P02ER5_A25CMEmpCod, P02ER5_A2901CRMov4Qtd, P02ER5_A2794CRMov2ComV, P02ER5_A2748CRMov2Flag, P02ER5_A2767CRMov2VdaC, P02ER5_A2950CRMov4Ite
               }
            }
         );
         /* GeneXus formulas. */
         Gx_time = context.localUtil.Time( );
         Gx_date = DateTimeUtil.Today( context);
         AV40Pgmdesc = "Relatório Produtos por Marca\\Referência";
         AV39Pgmname = "RRCE09E";
         Gx_line = 0;
         Gx_time = context.localUtil.Time( );
         Gx_date = DateTimeUtil.Today( context);
         AV40Pgmdesc = "Relatório Produtos por Marca\\Referência";
         AV39Pgmname = "RRCE09E";
         context.Gx_err = 0;
         // Gx_dev "S" selects printer output, anything else the screen; the dialog can still
         // change Gx_out.
         if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
         {
            Gx_out = "PRN";
         }
         else
         {
            Gx_out = "SCR";
         }
         // Runs last so the dialog shows the incoming dates and order after the defaults are set.
         // Cancelling makes executePrivate return at once.
         askCanceled = !doAsk();
      }

      private short AV9Ec ;
      private short AV10FilCod ;
      private short AV12V1 ;
      private short A25CMEmpCod ;
      /// <summary>
      /// Set to 1 when cursor 1 returned a stock row for the current product.
      /// </summary>
      private short AV46GXLvl44 ;
      private short A678CEProFilCo ;
      private short A26CMFilCod ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      /// <summary>
      /// Number of lines H2ER0 must skip before the next output; used to push the final call to the
      /// page bottom.
      /// </summary>
      private int ToSkip ;
      private int PrtOffset ;
      private int A2803CRMovSeq ;
      private int A2950CRMov4Ite ;
      private int Gx_OldLine ;
      private long AV20Cnt ;
      private long A424CEProCod ;
      private long AV27CEProCod ;
      private decimal AV22QtdCom ;
      private decimal AV23QtdVda ;
      private decimal AV24CEProFQtdAtu ;
      private decimal AV28TotalQtdCom ;
      private decimal AV29TotalQtdVda ;
      private decimal AV30TotalEstoq ;
      private decimal A730CEProFQtdA ;
      private decimal c2636CPMov4ProQ ;
      private decimal A2901CRMov4Qtd ;
      private String AV13CEProFab ;
      private String AV19ImpTotal ;
      private String AV35Ordem ;
      private String AV11UsuNom ;
      private String Gx_msg ;
      private String AV39Pgmname ;
      private String AV40Pgmdesc ;
      private String AV21OK ;
      private String scmdbuf ;
      private String A515CEProFab ;
      private String A514CEProDes ;
      private String A2794CRMov2ComV ;
      private String A2748CRMov2Flag ;
      private String A2767CRMov2VdaC ;
      private String A5617CRMov2X ;
      private String GXt_char1 ;
      private String Gx_time ;
      private DateTime AV25DtaIni ;
      private DateTime AV26DtaFin ;
      private DateTime Gx_date ;
      private DateTime A2802CRMovDta ;
      private bool askCanceled ;
      private bool n424CEProCod ;
      private String AV8CMEmpNomFa ;
      private String AV41Logotipo_GXI ;
      private String AV18Logotipo ;
      private String Logotipo ;
      private GeneXus.Data.IGxDataStore dsFendaRa ;
      private GeneXus.Data.IGxDataStore dsDefault ;
      /// <summary>
      /// Fields behind executeUdp's user-name handling; the other aP fields are not read in this
      /// class.
      /// </summary>
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private String aP2_CEProFab ;
      private String aP3_ImpTotal ;
      private DateTime aP4_DtaIni ;
      private DateTime aP5_DtaFin ;
      private String aP6_Ordem ;
      private String aP7_UsuNom ;
      /// <summary>
      /// Argument array reused for both dynamic calls; its length is checked before results are
      /// copied back.
      /// </summary>
      private Object[] args ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element row buffers that the cursor provider fills on each execute or readNext.
      /// </summary>
      private String[] P02ER2_A515CEProFab ;
      private short[] P02ER2_A25CMEmpCod ;
      private String[] P02ER2_A514CEProDes ;
      private long[] P02ER2_A424CEProCod ;
      private bool[] P02ER2_n424CEProCod ;
      private long[] P02ER3_A424CEProCod ;
      private bool[] P02ER3_n424CEProCod ;
      private short[] P02ER3_A678CEProFilCo ;
      private short[] P02ER3_A25CMEmpCod ;
      private decimal[] P02ER3_A730CEProFQtdA ;
      private decimal[] P02ER4_A2636CPMov4ProQ ;
      private int[] P02ER5_A2803CRMovSeq ;
      private long[] P02ER5_A424CEProCod ;
      private bool[] P02ER5_n424CEProCod ;
      private DateTime[] P02ER5_A2802CRMovDta ;
      private short[] P02ER5_A26CMFilCod ;
      private short[] P02ER5_A25CMEmpCod ;
      private decimal[] P02ER5_A2901CRMov4Qtd ;
      private String[] P02ER5_A2794CRMov2ComV ;
      private String[] P02ER5_A2748CRMov2Flag ;
      private String[] P02ER5_A2767CRMov2VdaC ;
      private int[] P02ER5_A2950CRMov4Ite ;
   }

}
