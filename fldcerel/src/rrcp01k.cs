/*
 * Builds a paged report, headed "Compras do Período" on every page, that lists values and
 * quantities by group, subgroup, supplier or product for the AV15ec and AV16FilCod passed in. The
 * execute methods copy their by-ref arguments into AV fields, call initialize and then
 * executePrivate. executePrivate opens the viewer output, calls evlavo57a for header data, gets
 * the overall total through S131, and then runs the one layout, numbered 6 to 15, that
 * AV51Relatorio selects. Each layout walks one or more pr_default cursors, calls S131 for level
 * values and S1219 for shares and running totals, and prints through H2DI0, which handles page
 * breaks. The subroutines pass nothing as parameters: they share fields such as AV54CETm2Prg,
 * AV53CETm2DesPro, AV89Somar_Valores and returnInSub, so the order of assignments before each call
 * matters.
 */
using System;
using System.Threading;
using com.genexus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Printer;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs
{
	/// <summary>
	/// One instance runs one report, and all of its state lives in instance fields that
	/// executePrivate and the S subroutines read and overwrite as they go: the AV variables, the A
	/// row fields, the P02DI cursor buffers, args and Gx_line. Two overlapping runs on the same
	/// instance would therefore overwrite each other's totals, page position and cursor buffers.
	/// executeSubmit runs its report on a new instance rather than on this one.
	/// </summary>
	public class rrcp01k : GXWinProcedure
	{
		/// <summary>
		/// Entry point for a remote caller. It creates its own context, so connections are closed
		/// on cleanup.
		/// </summary>
		public rrcp01k( int remoteHandle , ModelContext jContext ) : base( remoteHandle , jContext )
		{
			IsMain = true ;
			// The new context gets its data stores loaded before the two GetDataStore calls below,
			// which fetch the "FendaRa" and "Default" stores by name from that context. The same
			// steps appear, in a different order, in the parameterless constructor.
			context = (IGxContext)new GxContext( ) ;
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// executeSubmit uses this constructor to build its worker instance. Like the remote
		/// constructor, it creates a fresh context and sets IsMain, so that worker's cleanup closes
		/// the connections of its own context and leaves the caller's context untouched.
		/// </summary>
		public rrcp01k( )
		{
			context = (IGxContext)new GxContext( ) ;
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Used when called from another procedure. It shares the caller's context, and cleanup
		/// leaves the connections open.
		/// </summary>
		public rrcp01k( IGxContext context ) : base( -1 , (ModelContext)null )
		{
			// Unlike the first two constructors, this one does not call LoadDataStores or
			// SetDefaultTheme. It only fetches the two named stores from the context it was given
			// and keeps IsMain false, so everything about that context stays with the caller.
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same sharing rules as the single-argument constructor, but the remote handle and model
		/// context also go to the base class. They come back as remoteHandle and jContext in the
		/// two ClassLoader.Execute calls, which pass them on to evlavo57a and pce21g.
		/// </summary>
		public rrcp01k( IGxContext context, int remoteHandle , ModelContext jContext ) : base( remoteHandle , jContext )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Has an empty body. The resources of a run are released by cleanup and by the finally
		/// block of executePrivate, not here.
		/// </summary>
		public void release( )
		{
		}

		/// <summary>
		/// Runs the report on this thread and copies every by-ref argument back afterwards. evlavo57a
		/// can change the company, branch and V1.
		/// </summary>
		public void execute( ref short aP0_ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref DateTime aP3_DtaIni ,
                           ref DateTime aP4_DtaFin ,
                           ref short aP5_GrpIni ,
                           ref short aP6_GrpFim ,
                           ref short aP7_SgrIni ,
                           ref short aP8_SgrFim ,
                           ref short aP9_Relatorio ,
                           ref short aP10_V1 ,
                           ref string aP11_UNom )
		{
			this.AV15ec = aP0_ec;
			this.AV16FilCod = aP1_FilCod;
			this.AV47CMEmpNomFa = aP2_CMEmpNomFa;
			this.AV49DtaIni = aP3_DtaIni;
			this.AV50DtaFin = aP4_DtaFin;
			this.AV17GrpIni = aP5_GrpIni;
			this.AV18GrpFim = aP6_GrpFim;
			this.AV19SgrIni = aP7_SgrIni;
			this.AV20SgrFim = aP8_SgrFim;
			this.AV51Relatorio = aP9_Relatorio;
			this.AV45V1 = aP10_V1;
			this.AV26UNom = aP11_UNom;
			// initialize has to run before executePrivate because it creates pr_default and every
			// one-element cursor buffer that the loops read. It resets string fields such as
			// Gx_msg, AV34UsuNom and AV46Logotipo, but it leaves alone the numeric inputs and
			// dates just copied in.
			initialize();
			executePrivate();
			// The values are copied back only after the run. A caller therefore sees AV15ec,
			// AV16FilCod, AV47CMEmpNomFa and AV45V1 as evlavo57a or the last full S131 call left
			// them. The group and subgroup ranges, the dates, AV51Relatorio and AV26UNom are not
			// written during the run and come back unchanged.
			aP0_ec=this.AV15ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_CMEmpNomFa=this.AV47CMEmpNomFa;
			aP3_DtaIni=this.AV49DtaIni;
			aP4_DtaFin=this.AV50DtaFin;
			aP5_GrpIni=this.AV17GrpIni;
			aP6_GrpFim=this.AV18GrpFim;
			aP7_SgrIni=this.AV19SgrIni;
			aP8_SgrFim=this.AV20SgrFim;
			aP9_Relatorio=this.AV51Relatorio;
			aP10_V1=this.AV45V1;
			aP11_UNom=this.AV26UNom;
		}

		/// <summary>
		/// Performs the same run as execute, but with eleven by-ref parameters. The user name is
		/// not a parameter here: AV26UNom is taken from the aP11_UNom field and written back to it,
		/// and the method also returns AV26UNom as its result.
		/// </summary>
		public string executeUdp( ref short aP0_ec ,
                                 ref short aP1_FilCod ,
                                 ref string aP2_CMEmpNomFa ,
                                 ref DateTime aP3_DtaIni ,
                                 ref DateTime aP4_DtaFin ,
                                 ref short aP5_GrpIni ,
                                 ref short aP6_GrpFim ,
                                 ref short aP7_SgrIni ,
                                 ref short aP8_SgrFim ,
                                 ref short aP9_Relatorio ,
                                 ref short aP10_V1 )
		{
			this.AV15ec = aP0_ec;
			this.AV16FilCod = aP1_FilCod;
			this.AV47CMEmpNomFa = aP2_CMEmpNomFa;
			this.AV49DtaIni = aP3_DtaIni;
			this.AV50DtaFin = aP4_DtaFin;
			this.AV17GrpIni = aP5_GrpIni;
			this.AV18GrpFim = aP6_GrpFim;
			this.AV19SgrIni = aP7_SgrIni;
			this.AV20SgrFim = aP8_SgrFim;
			this.AV51Relatorio = aP9_Relatorio;
			this.AV45V1 = aP10_V1;
			this.AV26UNom = aP11_UNom;
			initialize();
			executePrivate();
			aP0_ec=this.AV15ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_CMEmpNomFa=this.AV47CMEmpNomFa;
			aP3_DtaIni=this.AV49DtaIni;
			aP4_DtaFin=this.AV50DtaFin;
			aP5_GrpIni=this.AV17GrpIni;
			aP6_GrpFim=this.AV18GrpFim;
			aP7_SgrIni=this.AV19SgrIni;
			aP8_SgrFim=this.AV20SgrFim;
			aP9_Relatorio=this.AV51Relatorio;
			aP10_V1=this.AV45V1;
			aP11_UNom=this.AV26UNom;
			return AV26UNom ;
		}

		public void executeSubmit( ref short aP0_ec ,
                                  ref short aP1_FilCod ,
                                  ref string aP2_CMEmpNomFa ,
                                  ref DateTime aP3_DtaIni ,
                                  ref DateTime aP4_DtaFin ,
                                  ref short aP5_GrpIni ,
                                  ref short aP6_GrpFim ,
                                  ref short aP7_SgrIni ,
                                  ref short aP8_SgrFim ,
                                  ref short aP9_Relatorio ,
                                  ref short aP10_V1 ,
                                  ref string aP11_UNom )
		{
			rrcp01k objrrcp01k;
			// The worker is built with the parameterless constructor, so it has its own context.
			// Its fields receive the inputs, while this instance's fields are left as they were.
			objrrcp01k = new rrcp01k();
			objrrcp01k.AV15ec = aP0_ec;
			objrrcp01k.AV16FilCod = aP1_FilCod;
			objrrcp01k.AV47CMEmpNomFa = aP2_CMEmpNomFa;
			objrrcp01k.AV49DtaIni = aP3_DtaIni;
			objrrcp01k.AV50DtaFin = aP4_DtaFin;
			objrrcp01k.AV17GrpIni = aP5_GrpIni;
			objrrcp01k.AV18GrpFim = aP6_GrpFim;
			objrrcp01k.AV19SgrIni = aP7_SgrIni;
			objrrcp01k.AV20SgrFim = aP8_SgrFim;
			objrrcp01k.AV51Relatorio = aP9_Relatorio;
			objrrcp01k.AV45V1 = aP10_V1;
			objrrcp01k.AV26UNom = aP11_UNom;
			// Copies the caller's submit settings into the new instance's own context before it
			// starts.
			objrrcp01k.context.SetSubmitInitialConfig(context);
			// initialize runs on the calling thread before the work is queued. The worker's
			// pr_default, cursor buffers, date and time are therefore all in place before
			// executePrivate starts on the pool thread.
			objrrcp01k.initialize();
			// Runs a separate instance on a thread-pool thread. The caller gets back its own
			// fields straight away, not the results of the report.
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objrrcp01k);
			aP0_ec=this.AV15ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_CMEmpNomFa=this.AV47CMEmpNomFa;
			aP3_DtaIni=this.AV49DtaIni;
			aP4_DtaFin=this.AV50DtaFin;
			aP5_GrpIni=this.AV17GrpIni;
			aP6_GrpFim=this.AV18GrpFim;
			aP7_SgrIni=this.AV19SgrIni;
			aP8_SgrFim=this.AV20SgrFim;
			aP9_Relatorio=this.AV51Relatorio;
			aP10_V1=this.AV45V1;
			aP11_UNom=this.AV26UNom;
		}

		/// <summary>
		/// Runs a submitted instance on its worker thread. Any exception is written to the event
		/// log and thrown again.
		/// </summary>
		void executePrivateCatch( object stateInfo )
		{
			// stateInfo is the worker instance that executeSubmit queued. The run uses that
			// object's fields and context, not the fields of the instance that executePrivateCatch
			// was called on.
			try
			{
				((rrcp01k)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		/// <summary>
		/// Sets up the printer, reads the company, logo and user through evlavo57a, finds the overall
		/// total and then prints the layout chosen by AV51Relatorio.
		/// </summary>
		void executePrivate( )
		{
			// Sets the page geometry that H2DI0 and the printer setup below read. M_top and M_bot
			// stay 0 for the whole run, so no lines are reserved for margins at the top or the
			// bottom of a page.
			M_top = 0 ;
			M_bot = 0 ;
			P_lines = (int)(62-M_bot);
			getPrinter().GxClearAttris() ;
			// In this class, lineHeight is read only by setLineHeight below and by the M_top step
			// in H2DI0, which multiplies it by 0. Rows move down by the explicit heights that each
			// caller passes to H2DI0, not by lineHeight.
			lineHeight = 15 ;
			PrtOffset = 0 ;
			// Both page scales are 100 and are passed to initPrinter. gxYPage is then reused as
			// the page length P_lines, which is the limit H2DI0 checks before every block.
			gxXPage = 100 ;
			gxYPage = 100 ;
			try
			{
				Gx_out = "SCR" ;
				// Shows the report on screen ("SCR"). If the printer cannot be set up, the
				// procedure ends without printing anything.
				if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1) )
				{
					cleanup();
					return;
				}
				getPrinter().GxSetDocName("Compras do Período Separado por Grupo\\\\Fornecedor") ;
				getPrinter().setModal(true) ;
				// P_lines is set from gxYPage (100), which replaces the earlier value of 62 minus
				// the bottom margin.
				P_lines = (int)(gxYPage);
				// Sets the line one past the page end, so the first H2DI0 call always starts page
				// 1 and draws its header.
				Gx_line = (int)(P_lines+1);
				// The printer gets the same P_lines that H2DI0 uses for its own page-break
				// arithmetic. If the two values drifted apart, the printer's idea of a page and
				// the report's idea of a page would no longer match.
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				getPrinter().setM_top(M_top);
				getPrinter().setM_bot(M_bot);
				// Turns off the numbered trace lines for this run. initialize left AV87Debug
				// empty, and only the value "S" enables the traces in layouts 12 to 14 and in
				// S151, S161, S171 and S181.
				AV87Debug = "N";
				// evlavo57a takes 14 positional arguments. The empty strings fill slots whose results
				// are not read back.
				args = new Object[] {AV15ec, AV16FilCod, AV47CMEmpNomFa, Gx_msg, AV110Pgmname, AV111Pgmdesc, "", "", "", "", "", AV42OK, AV45V1, AV34UsuNom} ;
				// evlavo57a is found by name at run time. It receives this instance's context,
				// remoteHandle and jContext together with the args array, and it answers by
				// writing into that same array, which is read back below.
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, jContext}, "execute", args);
				// Reads the results only when all 14 slots came back. If they did not, the logo,
				// program name, user name and OK flag keep the values set in initialize.
				if ( ( args != null ) && ( args.Length == 14 ) )
				{
					// Each slot is unboxed with a cast to the type that was sent. A slot that
					// comes back holding another type throws InvalidCastException here. The catch
					// above handles only ProcessInterruptedException, so finally still closes the
					// printer before the exception leaves executePrivate.
					AV15ec = (short)(args[0]) ;
					AV16FilCod = (short)(args[1]) ;
					AV47CMEmpNomFa = (string)(args[2]) ;
					Gx_msg = (string)(args[3]) ;
					AV110Pgmname = (string)(args[4]) ;
					AV111Pgmdesc = (string)(args[5]) ;
					AV42OK = (string)(args[11]) ;
					AV45V1 = (short)(args[12]) ;
					AV34UsuNom = (string)(args[13]) ;
				}
				// An "N" from evlavo57a stops the report before any cursor opens or any page is
				// printed.
				if ( StringUtil.StrCmp(AV42OK, "N") == 0 )
				{
					cleanup();
					if (true) return;
				}
				// Gx_msg carries the logo path back from evlavo57a. It is copied here and then
				// cleared so it is not used as a message later.
				AV46Logotipo = Gx_msg;
				AV112Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
				Gx_msg = "";
				/* Using cursor P02DI2 */
				pr_default.execute(0, new Object[] {AV15ec, AV16FilCod});
				// Status 101 means the cursor has no more rows. The same test ends every loop in
				// this class.
				while ( (pr_default.getStatus(0) != 101) )
				{
					// If cursor 0 returns no row, the loop body never runs and AV30SisIde keeps
					// the empty string from initialize, so the page header prints that field
					// blank.
					A26CMFilCod = P02DI2_A26CMFilCod[0] ;
					A25CMEmpCod = P02DI2_A25CMEmpCod[0] ;
					A1548CMEmpSisId = P02DI2_A1548CMEmpSisId[0] ;
					A680CMFilFar = P02DI2_A680CMFilFar[0] ;
					A1548CMEmpSisId = P02DI2_A1548CMEmpSisId[0] ;
					AV30SisIde = A1548CMEmpSisId;
					AV31CMFilFar = A680CMFilFar;
					// Only the first matching row is used for the system id shown on each page
					// header.
					if (true) break;
				}
				// The loop breaks before any readNext, so this close runs right after the first
				// row, or right after an empty result.
				pr_default.close(0);
				// Program code "CPRGER" with an empty key and product 0 asks pce21g for the
				// overall total of the period.
				AV54CETm2Prg = "CPRGER";
				AV53CETm2DesPro = "";
				AV36CEProCod = 0;
				AV61CETM2CodBar = 0;
				/* Execute user subroutine: S131 */
				S131 ();
				// returnInSub is checked after every subroutine so that an early exit inside it
				// also ends the report. It is never set to true in the shown code before the
				// checks in this method.
				if ( returnInSub )
				{
					cleanup();
					if (true) return;
				}
				// The first S131 call above uses program code "CPRGER" and an empty key. Its value
				// becomes the overall total that every "% G" column divides by. If it is zero, all
				// overall shares print as 0.
				AV77Total_Geral = AV64CETM2TotVda;
				// Starts in summing mode. Layouts 14 and 15 turn it off for their higher levels,
				// and S171 and S181 turn it back on.
				AV89Somar_Valores = "S";
				// AV51Relatorio chooses one of ten layouts, numbered 6 to 15. Any other value
				// prints only the empty final page.
				if ( AV51Relatorio == 6 )
				{
					// AV76Descricao is the subtitle that H2DI0 prints on every page header. It has
					// to be set before the layout's first H2DI0 call, because that first call
					// opens page 1 and draws the header.
					AV76Descricao = "RESUMIDO POR GRUPO";
					// Every layout resets the running totals and percentages, so nothing from an
					// earlier layout or run carries over.
					AV81TtzQtd = 0;
					AV82TtzVlr = 0;
					AV78PerGer = 0;
					AV79PerGrp = 0;
					AV80PerSgr = 0;
					/* Using cursor P02DI3 */
					pr_default.execute(1, new Object[] {AV15ec, AV17GrpIni, AV18GrpFim});
					while ( (pr_default.getStatus(1) != 101) )
					{
						A519CEGrpCod = P02DI3_A519CEGrpCod[0] ;
						A25CMEmpCod = P02DI3_A25CMEmpCod[0] ;
						A635CEGrpDes = P02DI3_A635CEGrpDes[0] ;
						// For each group, "CPRGRP" with the group code asks pce21g for that
						// group's value and quantity.
						AV54CETm2Prg = "CPRGRP";
						AV53CETm2DesPro = "";
						// For a group request, the group code travels in the product-code slot and
						// AV61CETM2CodBar is cleared. Slot 12 of the S131 array therefore carries
						// 0 rather than a subgroup or supplier code left over from an earlier
						// call.
						AV36CEProCod = A519CEGrpCod;
						AV61CETM2CodBar = 0;
						/* Execute user subroutine: S131 */
						S131 ();
						if ( returnInSub )
						{
							// The open cursor is closed before cleanup on an early exit, because
							// cleanup's CloseOpenCursors does nothing here.
							pr_default.close(1);
							cleanup();
							if (true) return;
						}
						// Groups with no purchase value are skipped completely, and no line is
						// printed for them.
						if ( AV64CETM2TotVda != Convert.ToDecimal( 0 ) )
						{
							/* Execute user subroutine: S1219 */
							S1219 ();
							if ( returnInSub )
							{
								pr_default.close(1);
								cleanup();
								if (true) return;
							}
							// Reserves 22 units before drawing; this may start a new page and
							// header first.
							H2DI0( false, 22) ;
							// H2DI0 starts a new page only when Gx_line+22 would pass P_lines.
							// With P_lines at 100, a row at Gx_line 78 still fits because it ends
							// exactly at 100, while a row at 80 does not. The 22 reserved, the
							// 22-unit rectangle and the 22 added to Gx_line afterwards have to
							// stay equal, or rows overlap or run past the page end.
							getPrinter().GxDrawRect(0, Gx_line, 768, Gx_line+22, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText("Valor", 581, Gx_line+5, 611, Gx_line+20, 256, 0, 0, 0);
							getPrinter().GxDrawText("Quantidade", 448, Gx_line+5, 514, Gx_line+20, 256, 0, 0, 0);
							getPrinter().GxDrawText("% G", 744, Gx_line+6, 766, Gx_line+21, 256, 0, 0, 0);
							getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV64CETM2TotVda, "ZZZ,ZZZ,ZZ9.99")), 622, Gx_line+5, 694, Gx_line+21, 2, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV55CETm2EstAtu), "ZZZZZZ9")), 524, Gx_line+5, 576, Gx_line+22, 258, 0, 0, 0);
							// AV78PerGer is the overall share that S1219 has just computed for
							// this group. A group value of 40 against an AV77Total_Geral of 160
							// prints as 25.00, and a zero overall total leaves it at 0.00.
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV78PerGer, "ZZ9.99")), 695, Gx_line+5, 740, Gx_line+22, 258, 0, 0, 0);
							getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A519CEGrpCod), "ZZ9")), 61, Gx_line+3, 84, Gx_line+21, 258, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A635CEGrpDes, "@!")), 101, Gx_line+3, 290, Gx_line+21, 256, 0, 0, 0);
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+22);
						}
						pr_default.readNext(1);
					}
					pr_default.close(1);
					// The totals line is printed only when something was summed. An empty
					// selection produces just headers.
					if ( AV82TtzVlr != Convert.ToDecimal( 0 ) )
					{
						// Reserves the full 30 units of the totals band before drawing. The band
						// is two rectangles offset by 3 units, so the band can move to a new page
						// but is never split across two pages.
						H2DI0( false, 30) ;
						getPrinter().GxDrawRect(0, Gx_line, 768, Gx_line+27, 1, 224, 224, 224, 1, 224, 224, 224, 0, 0, 0, 0, 0, 0, 0, 0) ;
						getPrinter().GxDrawRect(0, Gx_line+3, 768, Gx_line+30, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						// AV81TtzQtd and AV82TtzVlr contain only what S1219 added while
						// AV89Somar_Valores was "S". In layout 6, every printed group line went
						// through S1219 in summing mode, so the band equals the sum of the printed
						// lines.
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV81TtzQtd), "Z,ZZZ,ZZZ,ZZ9")), 315, Gx_line+8, 411, Gx_line+25, 256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV82TtzVlr, "ZZZ,ZZZ,ZZ9.99")), 482, Gx_line+8, 585, Gx_line+25, 256, 0, 0, 0);
						getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText("Valor", 432, Gx_line+8, 469, Gx_line+25, 256, 0, 0, 0);
						getPrinter().GxDrawText("Totais: Quantidade", 175, Gx_line+8, 307, Gx_line+25, 256, 0, 0, 0);
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+30);
					}
				}
				else if ( AV51Relatorio == 7 )
				{
					// Uses the same group pass as layout 6. Each group with a value gets a shaded
					// header line, followed by the lines for its subgroups from cursor 3.
					AV76Descricao = "RESUMIDO POR GRUPO E SUB-GRUPO";
					// The group total starts at 0 for the layout. A group with a zero value is
					// skipped before AV83Total_Grupo is assigned, so the shares always use the
					// total of the last group that was printed.
					AV83Total_Grupo = 0;
					AV81TtzQtd = 0;
					AV82TtzVlr = 0;
					AV78PerGer = 0;
					AV79PerGrp = 0;
					AV80PerSgr = 0;
					/* Using cursor P02DI4 */
					pr_default.execute(2, new Object[] {AV15ec, AV17GrpIni, AV18GrpFim});
					while ( (pr_default.getStatus(2) != 101) )
					{
						A519CEGrpCod = P02DI4_A519CEGrpCod[0] ;
						A25CMEmpCod = P02DI4_A25CMEmpCod[0] ;
						A635CEGrpDes = P02DI4_A635CEGrpDes[0] ;
						// The group code is saved in AV27CEGrpCod because each fetch of cursor 3
						// overwrites A519CEGrpCod. Cursor 3's filter is given AV27CEGrpCod when it
						// opens.
						AV27CEGrpCod = A519CEGrpCod;
						AV54CETm2Prg = "CPRGRP";
						AV53CETm2DesPro = "";
						AV36CEProCod = A519CEGrpCod;
						AV61CETM2CodBar = 0;
						/* Execute user subroutine: S131 */
						S131 ();
						if ( returnInSub )
						{
							pr_default.close(2);
							cleanup();
							if (true) return;
						}
						if ( AV64CETM2TotVda != Convert.ToDecimal( 0 ) )
						{
							// Keeps the group total so the subgroup lines below can show their
							// share of the group.
							AV83Total_Grupo = AV64CETM2TotVda;
							// Clears the shares so that the group line cannot show percentages
							// left over from the previous group's last subgroup.
							AV78PerGer = 0;
							AV79PerGrp = 0;
							AV80PerSgr = 0;
							// The group line in layout 7 computes its overall share here and does
							// not call S1219, so group values are not added to the grand totals.
							// Only the subgroup lines below add to them.
							if ( AV77Total_Geral > Convert.ToDecimal( 0 ) )
							{
								AV78PerGer = AV64CETM2TotVda / (decimal)(AV77Total_Geral) * 100;
							}
							H2DI0( false, 28) ;
							getPrinter().GxDrawRect(0, Gx_line, 768, Gx_line+28, 1, 224, 224, 224, 1, 224, 224, 224, 0, 0, 0, 0, 0, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText("Valor", 581, Gx_line+5, 611, Gx_line+20, 256, 0, 0, 0);
							getPrinter().GxDrawText("Quantidade", 448, Gx_line+5, 514, Gx_line+20, 256, 0, 0, 0);
							getPrinter().GxDrawText("% G", 744, Gx_line+6, 766, Gx_line+21, 256, 0, 0, 0);
							getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV64CETM2TotVda, "ZZZ,ZZZ,ZZ9.99")), 610, Gx_line+5, 689, Gx_line+21, 2, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV55CETm2EstAtu), "ZZZZZZ9")), 520, Gx_line+5, 572, Gx_line+22, 258, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV78PerGer, "ZZ9.99")), 695, Gx_line+5, 740, Gx_line+22, 258, 0, 0, 0);
							getPrinter().GxAttris("Arial", 12, true, true, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText("GRUPO", 5, Gx_line+4, 67, Gx_line+23, 256, 0, 0, 0);
							getPrinter().GxAttris("Microsoft Sans Serif", 12, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A519CEGrpCod), "ZZ9")), 77, Gx_line+3, 106, Gx_line+25, 258, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A635CEGrpDes, "@!")), 116, Gx_line+3, 336, Gx_line+25, 256, 0, 0, 0);
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+28);
							/* Using cursor P02DI5 */
							pr_default.execute(3, new Object[] {AV15ec, AV27CEGrpCod, AV19SgrIni, AV20SgrFim});
							while ( (pr_default.getStatus(3) != 101) )
							{
								A520CESgrCod = P02DI5_A520CESgrCod[0] ;
								A519CEGrpCod = P02DI5_A519CEGrpCod[0] ;
								A25CMEmpCod = P02DI5_A25CMEmpCod[0] ;
								A634CESgrDes = P02DI5_A634CESgrDes[0] ;
								n634CESgrDes = P02DI5_n634CESgrDes[0] ;
								AV28CESgrCod = A520CESgrCod;
								// AV29ImpCab is set here but not read anywhere in this class.
								AV29ImpCab = "N";
								AV54CETm2Prg = "CPRSGR";
								AV53CETm2DesPro = "";
								AV36CEProCod = A519CEGrpCod;
								// For subgroup lookups, "CPRSGR" passes the group as the product
								// code and the subgroup in the barcode slot.
								AV61CETM2CodBar = A520CESgrCod;
								/* Execute user subroutine: S131 */
								S131 ();
								if ( returnInSub )
								{
									pr_default.close(3);
									cleanup();
									if (true) return;
								}
								// Subgroups with a zero value print no line and go through no
								// S1219 call, so they add nothing to the totals band.
								if ( AV64CETM2TotVda != Convert.ToDecimal( 0 ) )
								{
									/* Execute user subroutine: S1219 */
									S1219 ();
									if ( returnInSub )
									{
										pr_default.close(3);
										cleanup();
										if (true) return;
									}
									// Share of the group is value ÷ group total × 100. For
									// example, 50 out of a group total of 200 gives 25.00. It
									// stays 0 when the group total is not positive.
									if ( AV83Total_Grupo > Convert.ToDecimal( 0 ) )
									{
										AV79PerGrp = AV64CETM2TotVda / (decimal)(AV83Total_Grupo) * 100;
									}
									H2DI0( false, 22) ;
									getPrinter().GxDrawRect(0, Gx_line, 768, Gx_line+22, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
									getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
									getPrinter().GxDrawText("% G", 744, Gx_line+6, 766, Gx_line+21, 256, 0, 0, 0);
									getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
									getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV64CETM2TotVda, "ZZZ,ZZZ,ZZ9.99")), 525, Gx_line+5, 604, Gx_line+21, 2, 0, 0, 0);
									getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV55CETm2EstAtu), "ZZZZZZ9")), 461, Gx_line+5, 513, Gx_line+22, 258, 0, 0, 0);
									getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV78PerGer, "ZZ9.99")), 695, Gx_line+5, 740, Gx_line+22, 258, 0, 0, 0);
									// AV79PerGrp is drawn from the value computed just above. When
									// AV83Total_Grupo is not positive, it keeps the 0 that S1219
									// set, so the line shows 0.00 rather than a share from an
									// earlier row.
									getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV79PerGrp, "ZZ9.99")), 634, Gx_line+5, 679, Gx_line+22, 258, 0, 0, 0);
									getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
									getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A520CESgrCod), "ZZZ9")), 61, Gx_line+5, 91, Gx_line+23, 258, 0, 0, 0);
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A634CESgrDes, "@!")), 101, Gx_line+5, 290, Gx_line+23, 256, 0, 0, 0);
									getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
									getPrinter().GxDrawText("%", 684, Gx_line+5, 692, Gx_line+22, 256, 0, 0, 0);
									getPrinter().GxDrawText("SUBGRUPO", 2, Gx_line+5, 61, Gx_line+22, 256, 0, 0, 0);
									Gx_OldLine = Gx_line;
									Gx_line = (int)(Gx_line+22);
								}
								pr_default.readNext(3);
							}
							// Closing cursor 3 after the last subgroup lets the same index be
							// opened again, with the next group's code, during the next pass of
							// the group loop.
							pr_default.close(3);
						}
						pr_default.readNext(2);
					}
					pr_default.close(2);
					// S131 is not given AV19SgrIni or AV20SgrFim, so a group line's value is not
					// limited to that subgroup range. The totals band adds only the subgroup lines
					// that cursor 3 returned, which means its value need not match the sum of the
					// printed group values.
					if ( AV82TtzVlr != Convert.ToDecimal( 0 ) )
					{
						H2DI0( false, 30) ;
						getPrinter().GxDrawRect(0, Gx_line, 768, Gx_line+27, 1, 224, 224, 224, 1, 224, 224, 224, 0, 0, 0, 0, 0, 0, 0, 0) ;
						getPrinter().GxDrawRect(0, Gx_line+3, 768, Gx_line+30, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV81TtzQtd), "Z,ZZZ,ZZZ,ZZ9")), 315, Gx_line+8, 411, Gx_line+25, 256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV82TtzVlr, "ZZZ,ZZZ,ZZ9.99")), 482, Gx_line+8, 585, Gx_line+25, 256, 0, 0, 0);
						getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText("Valor", 432, Gx_line+8, 469, Gx_line+25, 256, 0, 0, 0);
						getPrinter().GxDrawText("Totais: Quantidade", 175, Gx_line+8, 307, Gx_line+25, 256, 0, 0, 0);
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+30);
					}
				}
				else if ( AV51Relatorio == 8 )
				{
					AV76Descricao = "RESUMIDO POR FORNECEDOR";
					AV81TtzQtd = 0;
					AV82TtzVlr = 0;
					AV78PerGer = 0;
					AV79PerGrp = 0;
					AV80PerSgr = 0;
					// Layouts 8 and 9 read the stored rows for the whole branch directly instead
					// of calling pce21g for each line.
					AV54CETm2Prg = "CPRFOR";
					/* Using cursor P02DI6 */
					pr_default.execute(4, new Object[] {AV54CETm2Prg, AV15ec, AV16FilCod});
					while ( (pr_default.getStatus(4) != 101) )
					{
						A1234CETm2Prg = P02DI6_A1234CETm2Prg[0] ;
						A26CMFilCod = P02DI6_A26CMFilCod[0] ;
						A25CMEmpCod = P02DI6_A25CMEmpCod[0] ;
						A424CEProCod = P02DI6_A424CEProCod[0] ;
						n424CEProCod = P02DI6_n424CEProCod[0] ;
						A1233CETm2DesPr = P02DI6_A1233CETm2DesPr[0] ;
						A6437CETM2TotVd = P02DI6_A6437CETM2TotVd[0] ;
						A1217CETm2EstAt = P02DI6_A1217CETm2EstAt[0] ;
						A1235CETM2CodBa = P02DI6_A1235CETM2CodBa[0] ;
						A9496CETm2ProCo = P02DI6_A9496CETm2ProCo[0] ;
						// The code column of the line comes from A424CEProCod and the name from
						// A1233CETm2DesPr of the stored row. Both are copied into AV fields
						// because the drawing calls below read the AV fields.
						AV52CPCliCod = A424CEProCod;
						AV84CPCliDes = A1233CETm2DesPr;
						// Rows with a zero value are skipped; the row's value and quantity are
						// loaded before S1219 sums them.
						if ( A6437CETM2TotVd != Convert.ToDecimal( 0 ) )
						{
							// S1219 needs the value and the quantity set before it is called; both
							// are set here.
							AV64CETM2TotVda = A6437CETM2TotVd;
							AV55CETm2EstAtu = A1217CETm2EstAt;
							/* Execute user subroutine: S1219 */
							S1219 ();
							if ( returnInSub )
							{
								pr_default.close(4);
								cleanup();
								if (true) return;
							}
							H2DI0( false, 20) ;
							getPrinter().GxDrawRect(0, Gx_line, 768, Gx_line+22, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText("% G", 744, Gx_line+4, 766, Gx_line+19, 256, 0, 0, 0);
							getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV52CPCliCod), "ZZZZZZZZZZZZZ9")), 0, Gx_line+2, 82, Gx_line+18, 2, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV84CPCliDes, "@!")), 101, Gx_line+2, 284, Gx_line+19, 256, 0, 0, 0);
							getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV64CETM2TotVda, "ZZZ,ZZZ,ZZ9.99")), 525, Gx_line+3, 604, Gx_line+19, 2, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV55CETm2EstAtu), "ZZZZZZ9")), 461, Gx_line+3, 513, Gx_line+20, 258, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV78PerGer, "ZZ9.99")), 695, Gx_line+3, 740, Gx_line+20, 258, 0, 0, 0);
							// On these lines, AV79PerGrp stays at the 0 that S1219 set, because
							// layout 8 has no group level and never assigns AV83Total_Grupo.
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV79PerGrp, "ZZ9.99")), 634, Gx_line+3, 679, Gx_line+20, 258, 0, 0, 0);
							getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText("%", 684, Gx_line+3, 692, Gx_line+20, 256, 0, 0, 0);
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+20);
						}
						pr_default.readNext(4);
					}
					pr_default.close(4);
					if ( AV82TtzVlr != Convert.ToDecimal( 0 ) )
					{
						H2DI0( false, 30) ;
						getPrinter().GxDrawRect(0, Gx_line, 768, Gx_line+27, 1, 224, 224, 224, 1, 224, 224, 224, 0, 0, 0, 0, 0, 0, 0, 0) ;
						getPrinter().GxDrawRect(0, Gx_line+3, 768, Gx_line+30, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV81TtzQtd), "Z,ZZZ,ZZZ,ZZ9")), 315, Gx_line+8, 411, Gx_line+25, 256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV82TtzVlr, "ZZZ,ZZZ,ZZ9.99")), 482, Gx_line+8, 585, Gx_line+25, 256, 0, 0, 0);
						getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText("Valor", 432, Gx_line+8, 469, Gx_line+25, 256, 0, 0, 0);
						getPrinter().GxDrawText("Totais: Quantidade", 175, Gx_line+8, 307, Gx_line+25, 256, 0, 0, 0);
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+30);
					}
				}
				else if ( AV51Relatorio == 9 )
				{
					AV76Descricao = "RESUMIDO POR PRODUTO";
					// Works like layout 8, but reads cursor 5 with the program code "CPRPRO". It
					// prints the product code with an 18-digit picture and the product description
					// with a wider text box.
					AV54CETm2Prg = "CPRPRO";
					AV81TtzQtd = 0;
					AV82TtzVlr = 0;
					AV78PerGer = 0;
					AV79PerGrp = 0;
					AV80PerSgr = 0;
					/* Using cursor P02DI7 */
					pr_default.execute(5, new Object[] {AV54CETm2Prg, AV15ec, AV16FilCod});
					while ( (pr_default.getStatus(5) != 101) )
					{
						A1234CETm2Prg = P02DI7_A1234CETm2Prg[0] ;
						A26CMFilCod = P02DI7_A26CMFilCod[0] ;
						A25CMEmpCod = P02DI7_A25CMEmpCod[0] ;
						A6437CETM2TotVd = P02DI7_A6437CETM2TotVd[0] ;
						A424CEProCod = P02DI7_A424CEProCod[0] ;
						n424CEProCod = P02DI7_n424CEProCod[0] ;
						A1233CETm2DesPr = P02DI7_A1233CETm2DesPr[0] ;
						A1217CETm2EstAt = P02DI7_A1217CETm2EstAt[0] ;
						A1235CETM2CodBa = P02DI7_A1235CETM2CodBa[0] ;
						A9496CETm2ProCo = P02DI7_A9496CETm2ProCo[0] ;
						if ( A6437CETM2TotVd != Convert.ToDecimal( 0 ) )
						{
							// The value and the quantity of the current row are set before S1219
							// sums them.
							AV64CETM2TotVda = A6437CETM2TotVd;
							AV55CETm2EstAtu = A1217CETm2EstAt;
							/* Execute user subroutine: S1219 */
							S1219 ();
							if ( returnInSub )
							{
								pr_default.close(5);
								cleanup();
								if (true) return;
							}
							// These are filled after S1219, for the printed line only.
							AV36CEProCod = A424CEProCod;
							AV32CEProDes = A1233CETm2DesPr;
							AV55CETm2EstAtu = A1217CETm2EstAt;
							H2DI0( false, 22) ;
							getPrinter().GxDrawRect(0, Gx_line, 768, Gx_line+22, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText("% G", 744, Gx_line+4, 766, Gx_line+19, 256, 0, 0, 0);
							getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV36CEProCod), "ZZZZZZZZZZZZZZZZZ9")), 0, Gx_line+2, 81, Gx_line+18, 2, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32CEProDes, "@!")), 101, Gx_line+2, 362, Gx_line+19, 256, 0, 0, 0);
							getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV64CETM2TotVda, "ZZZ,ZZZ,ZZ9.99")), 525, Gx_line+3, 604, Gx_line+19, 2, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV55CETm2EstAtu), "ZZZZZZ9")), 461, Gx_line+3, 513, Gx_line+20, 258, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV78PerGer, "ZZ9.99")), 695, Gx_line+3, 740, Gx_line+20, 258, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV79PerGrp, "ZZ9.99")), 634, Gx_line+3, 679, Gx_line+20, 258, 0, 0, 0);
							getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText("%", 684, Gx_line+3, 692, Gx_line+20, 256, 0, 0, 0);
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+22);
						}
						pr_default.readNext(5);
					}
					pr_default.close(5);
					if ( AV82TtzVlr != Convert.ToDecimal( 0 ) )
					{
						H2DI0( false, 30) ;
						getPrinter().GxDrawRect(0, Gx_line, 768, Gx_line+27, 1, 224, 224, 224, 1, 224, 224, 224, 0, 0, 0, 0, 0, 0, 0, 0) ;
						getPrinter().GxDrawRect(0, Gx_line+3, 768, Gx_line+30, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV81TtzQtd), "Z,ZZZ,ZZZ,ZZ9")), 315, Gx_line+8, 411, Gx_line+25, 256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV82TtzVlr, "ZZZ,ZZZ,ZZ9.99")), 482, Gx_line+8, 585, Gx_line+25, 256, 0, 0, 0);
						getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText("Valor", 432, Gx_line+8, 469, Gx_line+25, 256, 0, 0, 0);
						getPrinter().GxDrawText("Totais: Quantidade", 175, Gx_line+8, 307, Gx_line+25, 256, 0, 0, 0);
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+30);
					}
				}
				else if ( AV51Relatorio == 10 )
				{
					AV76Descricao = "RESUMIDO POR GRUPO E FORNECEDOR";
					AV83Total_Grupo = 0;
					AV81TtzQtd = 0;
					AV82TtzVlr = 0;
					AV78PerGer = 0;
					AV79PerGrp = 0;
					AV80PerSgr = 0;
					/* Using cursor P02DI8 */
					pr_default.execute(6, new Object[] {AV15ec, AV17GrpIni, AV18GrpFim});
					while ( (pr_default.getStatus(6) != 101) )
					{
						A519CEGrpCod = P02DI8_A519CEGrpCod[0] ;
						A25CMEmpCod = P02DI8_A25CMEmpCod[0] ;
						A635CEGrpDes = P02DI8_A635CEGrpDes[0] ;
						AV27CEGrpCod = A519CEGrpCod;
						AV54CETm2Prg = "CPRGRP";
						AV53CETm2DesPro = "";
						AV36CEProCod = A519CEGrpCod;
						AV61CETM2CodBar = 0;
						/* Execute user subroutine: S131 */
						S131 ();
						if ( returnInSub )
						{
							pr_default.close(6);
							cleanup();
							if (true) return;
						}
						if ( AV64CETM2TotVda != Convert.ToDecimal( 0 ) )
						{
							// The group line in layout 10 is not summed. S141 then prints the
							// supplier rows of this group with summing still on.
							AV83Total_Grupo = AV64CETM2TotVda;
							// Only AV78PerGer is reset here. AV79PerGrp may still hold the last
							// supplier's share from the previous group, but the group line does
							// not draw that field.
							AV78PerGer = 0;
							if ( AV77Total_Geral > Convert.ToDecimal( 0 ) )
							{
								AV78PerGer = AV64CETM2TotVda / (decimal)(AV77Total_Geral) * 100;
							}
							H2DI0( false, 28) ;
							getPrinter().GxDrawRect(0, Gx_line, 768, Gx_line+28, 1, 224, 224, 224, 1, 224, 224, 224, 0, 0, 0, 0, 0, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText("Valor", 581, Gx_line+5, 611, Gx_line+20, 256, 0, 0, 0);
							getPrinter().GxDrawText("Quantidade", 448, Gx_line+5, 514, Gx_line+20, 256, 0, 0, 0);
							getPrinter().GxDrawText("% G", 744, Gx_line+6, 766, Gx_line+21, 256, 0, 0, 0);
							getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV64CETM2TotVda, "ZZZ,ZZZ,ZZ9.99")), 610, Gx_line+5, 689, Gx_line+21, 2, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV55CETm2EstAtu), "ZZZZZZ9")), 520, Gx_line+5, 572, Gx_line+22, 258, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV78PerGer, "ZZ9.99")), 695, Gx_line+5, 740, Gx_line+22, 258, 0, 0, 0);
							getPrinter().GxAttris("Arial", 12, true, true, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText("GRUPO", 5, Gx_line+4, 67, Gx_line+23, 256, 0, 0, 0);
							getPrinter().GxAttris("Microsoft Sans Serif", 12, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A519CEGrpCod), "ZZ9")), 77, Gx_line+3, 106, Gx_line+25, 258, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A635CEGrpDes, "@!")), 116, Gx_line+3, 336, Gx_line+25, 256, 0, 0, 0);
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+28);
							// Switches the program code so that S141 reads the supplier rows of
							// each group.
							AV54CETm2Prg = "CPRGRPFOR";
							/* Execute user subroutine: S141 */
							S141 ();
							if ( returnInSub )
							{
								pr_default.close(6);
								cleanup();
								if (true) return;
							}
						}
						pr_default.readNext(6);
					}
					pr_default.close(6);
					if ( AV82TtzVlr != Convert.ToDecimal( 0 ) )
					{
						H2DI0( false, 30) ;
						getPrinter().GxDrawRect(0, Gx_line, 768, Gx_line+27, 1, 224, 224, 224, 1, 224, 224, 224, 0, 0, 0, 0, 0, 0, 0, 0) ;
						getPrinter().GxDrawRect(0, Gx_line+3, 768, Gx_line+30, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV81TtzQtd), "Z,ZZZ,ZZZ,ZZ9")), 315, Gx_line+8, 411, Gx_line+25, 256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV82TtzVlr, "ZZZ,ZZZ,ZZ9.99")), 482, Gx_line+8, 585, Gx_line+25, 256, 0, 0, 0);
						getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText("Valor", 432, Gx_line+8, 469, Gx_line+25, 256, 0, 0, 0);
						getPrinter().GxDrawText("Totais: Quantidade", 175, Gx_line+8, 307, Gx_line+25, 256, 0, 0, 0);
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+30);
					}
				}
				else if ( AV51Relatorio == 11 )
				{
					AV76Descricao = "RESUMIDO POR GRUPO, SUB-GRUPO E FORNECEDOR";
					AV83Total_Grupo = 0;
					AV81TtzQtd = 0;
					AV82TtzVlr = 0;
					AV78PerGer = 0;
					AV79PerGrp = 0;
					AV80PerSgr = 0;
					/* Using cursor P02DI9 */
					pr_default.execute(7, new Object[] {AV15ec, AV17GrpIni, AV18GrpFim});
					while ( (pr_default.getStatus(7) != 101) )
					{
						A519CEGrpCod = P02DI9_A519CEGrpCod[0] ;
						A25CMEmpCod = P02DI9_A25CMEmpCod[0] ;
						A635CEGrpDes = P02DI9_A635CEGrpDes[0] ;
						AV27CEGrpCod = A519CEGrpCod;
						AV54CETm2Prg = "CPRGRP";
						AV53CETm2DesPro = "";
						AV36CEProCod = A519CEGrpCod;
						AV61CETM2CodBar = 0;
						/* Execute user subroutine: S131 */
						S131 ();
						if ( returnInSub )
						{
							pr_default.close(7);
							cleanup();
							if (true) return;
						}
						if ( AV64CETM2TotVda != Convert.ToDecimal( 0 ) )
						{
							// The group value becomes the divisor for the group share on every
							// supplier line that S111 prints under this group, through all of its
							// subgroups.
							AV83Total_Grupo = AV64CETM2TotVda;
							H2DI0( false, 28) ;
							getPrinter().GxDrawRect(0, Gx_line, 768, Gx_line+28, 1, 224, 224, 224, 1, 224, 224, 224, 0, 0, 0, 0, 0, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText("Valor", 581, Gx_line+5, 611, Gx_line+20, 256, 0, 0, 0);
							getPrinter().GxDrawText("Quantidade", 448, Gx_line+5, 514, Gx_line+20, 256, 0, 0, 0);
							getPrinter().GxDrawText("% G", 744, Gx_line+6, 766, Gx_line+21, 256, 0, 0, 0);
							getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV64CETM2TotVda, "ZZZ,ZZZ,ZZ9.99")), 610, Gx_line+5, 689, Gx_line+21, 2, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV55CETm2EstAtu), "ZZZZZZ9")), 520, Gx_line+5, 572, Gx_line+22, 258, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV78PerGer, "ZZ9.99")), 695, Gx_line+5, 740, Gx_line+22, 258, 0, 0, 0);
							getPrinter().GxAttris("Arial", 12, true, true, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText("GRUPO", 5, Gx_line+4, 67, Gx_line+23, 256, 0, 0, 0);
							getPrinter().GxAttris("Microsoft Sans Serif", 12, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A519CEGrpCod), "ZZ9")), 77, Gx_line+3, 106, Gx_line+25, 258, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A635CEGrpDes, "@!")), 116, Gx_line+3, 336, Gx_line+25, 256, 0, 0, 0);
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+28);
							/* Using cursor P02DI10 */
							pr_default.execute(8, new Object[] {AV15ec, AV27CEGrpCod, AV19SgrIni, AV20SgrFim});
							while ( (pr_default.getStatus(8) != 101) )
							{
								A520CESgrCod = P02DI10_A520CESgrCod[0] ;
								A519CEGrpCod = P02DI10_A519CEGrpCod[0] ;
								A25CMEmpCod = P02DI10_A25CMEmpCod[0] ;
								A634CESgrDes = P02DI10_A634CESgrDes[0] ;
								n634CESgrDes = P02DI10_n634CESgrDes[0] ;
								// AV28CESgrCod keeps the subgroup code after A520CESgrCod changes.
								// S111 reads it to build its 8-digit key, so it must be assigned
								// before S111 is called.
								AV28CESgrCod = A520CESgrCod;
								AV29ImpCab = "N";
								AV54CETm2Prg = "CPRSGR";
								AV53CETm2DesPro = "";
								AV36CEProCod = A519CEGrpCod;
								AV61CETM2CodBar = A520CESgrCod;
								/* Execute user subroutine: S131 */
								S131 ();
								if ( returnInSub )
								{
									pr_default.close(8);
									cleanup();
									if (true) return;
								}
								if ( AV64CETM2TotVda != Convert.ToDecimal( 0 ) )
								{
									// AV85Total_SubGrupo is set here but not read anywhere in this
									// class; subgroup lines still show their share of the whole
									// group.
									AV85Total_SubGrupo = AV64CETM2TotVda;
									H2DI0( false, 29) ;
									getPrinter().GxDrawRect(100, Gx_line+1, 768, Gx_line+29, 1, 224, 224, 224, 1, 224, 224, 224, 0, 0, 0, 0, 0, 0, 0, 0) ;
									getPrinter().GxDrawRect(0, Gx_line+2, 768, Gx_line+29, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
									getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
									getPrinter().GxDrawText("Valor", 581, Gx_line+6, 611, Gx_line+21, 256, 0, 0, 0);
									getPrinter().GxDrawText("Quantidade", 448, Gx_line+6, 514, Gx_line+21, 256, 0, 0, 0);
									getPrinter().GxDrawText("% G", 744, Gx_line+7, 766, Gx_line+22, 256, 0, 0, 0);
									getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
									getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV64CETM2TotVda, "ZZZ,ZZZ,ZZ9.99")), 606, Gx_line+6, 685, Gx_line+22, 2, 0, 0, 0);
									getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV55CETm2EstAtu), "ZZZZZZ9")), 516, Gx_line+6, 568, Gx_line+23, 258, 0, 0, 0);
									getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV78PerGer, "ZZ9.99")), 695, Gx_line+6, 740, Gx_line+23, 258, 0, 0, 0);
									getPrinter().GxAttris("Arial", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
									getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A520CESgrCod), "ZZZ9")), 204, Gx_line+7, 234, Gx_line+25, 258, 0, 0, 0);
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A634CESgrDes, "@!")), 248, Gx_line+7, 437, Gx_line+25, 256, 0, 0, 0);
									getPrinter().GxAttris("Courier New", 12, true, true, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
									getPrinter().GxDrawText("SUB-GRUPO", 106, Gx_line+7, 201, Gx_line+27, 256, 0, 0, 0);
									Gx_OldLine = Gx_line;
									Gx_line = (int)(Gx_line+29);
									// Switches to the group-subgroup-supplier program code used by
									// S111's cursor.
									AV54CETm2Prg = "CPRGSF";
									/* Execute user subroutine: S111 */
									S111 ();
									if ( returnInSub )
									{
										pr_default.close(8);
										cleanup();
										if (true) return;
									}
								}
								pr_default.readNext(8);
							}
							pr_default.close(8);
						}
						pr_default.readNext(7);
					}
					pr_default.close(7);
					if ( AV82TtzVlr != Convert.ToDecimal( 0 ) )
					{
						H2DI0( false, 30) ;
						getPrinter().GxDrawRect(0, Gx_line, 768, Gx_line+27, 1, 224, 224, 224, 1, 224, 224, 224, 0, 0, 0, 0, 0, 0, 0, 0) ;
						getPrinter().GxDrawRect(0, Gx_line+3, 768, Gx_line+30, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV81TtzQtd), "Z,ZZZ,ZZZ,ZZ9")), 315, Gx_line+8, 411, Gx_line+25, 256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV82TtzVlr, "ZZZ,ZZZ,ZZ9.99")), 482, Gx_line+8, 585, Gx_line+25, 256, 0, 0, 0);
						getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText("Valor", 432, Gx_line+8, 469, Gx_line+25, 256, 0, 0, 0);
						getPrinter().GxDrawText("Totais: Quantidade", 175, Gx_line+8, 307, Gx_line+25, 256, 0, 0, 0);
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+30);
					}
				}
				else if ( AV51Relatorio == 12 )
				{
					AV76Descricao = "RESUMIDO POR GRUPO E PRODUTO";
					AV83Total_Grupo = 0;
					AV81TtzQtd = 0;
					AV82TtzVlr = 0;
					AV78PerGer = 0;
					AV79PerGrp = 0;
					AV80PerSgr = 0;
					// AV87Debug is set to "N" before any layout runs, so the numbered trace lines
					// in layouts 12 to 14 print only if that setting changes.
					if ( StringUtil.StrCmp(AV87Debug, "S") == 0 )
					{
						// The trace text is a fixed numeric tag followed by AV82TtzVlr in a
						// 12-character field with 2 decimals. It lets the running total be
						// followed at this point of the layout.
						AV86MDebug = "260 - " + StringUtil.Str( AV82TtzVlr, 12, 2);
						H2DI0( false, 18) ;
						getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV86MDebug, "")), 0, Gx_line, 522, Gx_line+17, 256, 0, 0, 0);
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+18);
					}
					/* Using cursor P02DI11 */
					pr_default.execute(9, new Object[] {AV15ec, AV17GrpIni, AV18GrpFim});
					while ( (pr_default.getStatus(9) != 101) )
					{
						A519CEGrpCod = P02DI11_A519CEGrpCod[0] ;
						A25CMEmpCod = P02DI11_A25CMEmpCod[0] ;
						A635CEGrpDes = P02DI11_A635CEGrpDes[0] ;
						AV27CEGrpCod = A519CEGrpCod;
						AV54CETm2Prg = "CPRGRP";
						AV53CETm2DesPro = "";
						AV36CEProCod = A519CEGrpCod;
						AV61CETM2CodBar = 0;
						/* Execute user subroutine: S131 */
						S131 ();
						if ( returnInSub )
						{
							pr_default.close(9);
							cleanup();
							if (true) return;
						}
						if ( StringUtil.StrCmp(AV87Debug, "S") == 0 )
						{
							AV86MDebug = "271 - " + StringUtil.Str( AV82TtzVlr, 12, 2) + " GRUPO: " + StringUtil.Str( (decimal)(AV27CEGrpCod), 3, 0);
							H2DI0( false, 18) ;
							getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV86MDebug, "")), 0, Gx_line, 522, Gx_line+17, 256, 0, 0, 0);
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+18);
						}
						if ( AV64CETM2TotVda != Convert.ToDecimal( 0 ) )
						{
							// As in layouts 7, 10 and 11, this group line does not go through
							// S1219, so its value is not summed. Only the product rows that S151
							// prints add to the totals band.
							AV83Total_Grupo = AV64CETM2TotVda;
							H2DI0( false, 28) ;
							getPrinter().GxDrawRect(0, Gx_line, 768, Gx_line+28, 1, 224, 224, 224, 1, 224, 224, 224, 0, 0, 0, 0, 0, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText("Valor", 581, Gx_line+5, 611, Gx_line+20, 256, 0, 0, 0);
							getPrinter().GxDrawText("Quantidade", 448, Gx_line+5, 514, Gx_line+20, 256, 0, 0, 0);
							getPrinter().GxDrawText("% G", 744, Gx_line+6, 766, Gx_line+21, 256, 0, 0, 0);
							getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV64CETM2TotVda, "ZZZ,ZZZ,ZZ9.99")), 610, Gx_line+5, 689, Gx_line+21, 2, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV55CETm2EstAtu), "ZZZZZZ9")), 520, Gx_line+5, 572, Gx_line+22, 258, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV78PerGer, "ZZ9.99")), 695, Gx_line+5, 740, Gx_line+22, 258, 0, 0, 0);
							getPrinter().GxAttris("Arial", 12, true, true, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText("GRUPO", 5, Gx_line+4, 67, Gx_line+23, 256, 0, 0, 0);
							getPrinter().GxAttris("Microsoft Sans Serif", 12, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A519CEGrpCod), "ZZ9")), 77, Gx_line+3, 106, Gx_line+25, 258, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A635CEGrpDes, "@!")), 116, Gx_line+3, 336, Gx_line+25, 256, 0, 0, 0);
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+28);
							if ( StringUtil.StrCmp(AV87Debug, "S") == 0 )
							{
								AV86MDebug = "275 - " + StringUtil.Str( AV82TtzVlr, 12, 2) + " GRUPO: " + StringUtil.Str( (decimal)(AV27CEGrpCod), 3, 0);
								H2DI0( false, 18) ;
								getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV86MDebug, "")), 0, Gx_line, 522, Gx_line+17, 256, 0, 0, 0);
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+18);
							}
							// Switches to the group-product program code read by S151.
							AV54CETm2Prg = "CPRGRPPRO";
							/* Execute user subroutine: S151 */
							S151 ();
							if ( returnInSub )
							{
								pr_default.close(9);
								cleanup();
								if (true) return;
							}
						}
						pr_default.readNext(9);
					}
					pr_default.close(9);
					if ( AV82TtzVlr != Convert.ToDecimal( 0 ) )
					{
						H2DI0( false, 30) ;
						getPrinter().GxDrawRect(0, Gx_line, 768, Gx_line+27, 1, 224, 224, 224, 1, 224, 224, 224, 0, 0, 0, 0, 0, 0, 0, 0) ;
						getPrinter().GxDrawRect(0, Gx_line+3, 768, Gx_line+30, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV81TtzQtd), "Z,ZZZ,ZZZ,ZZ9")), 315, Gx_line+8, 411, Gx_line+25, 256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV82TtzVlr, "ZZZ,ZZZ,ZZ9.99")), 482, Gx_line+8, 585, Gx_line+25, 256, 0, 0, 0);
						getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText("Valor", 432, Gx_line+8, 469, Gx_line+25, 256, 0, 0, 0);
						getPrinter().GxDrawText("Totais: Quantidade", 175, Gx_line+8, 307, Gx_line+25, 256, 0, 0, 0);
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+30);
					}
				}
				else if ( AV51Relatorio == 13 )
				{
					AV76Descricao = "RESUMIDO POR GRUPO, SUB-GRUPO E PRODUTO";
					AV83Total_Grupo = 0;
					AV81TtzQtd = 0;
					AV82TtzVlr = 0;
					AV78PerGer = 0;
					AV79PerGrp = 0;
					AV80PerSgr = 0;
					/* Using cursor P02DI12 */
					pr_default.execute(10, new Object[] {AV15ec, AV17GrpIni, AV18GrpFim});
					while ( (pr_default.getStatus(10) != 101) )
					{
						A519CEGrpCod = P02DI12_A519CEGrpCod[0] ;
						A25CMEmpCod = P02DI12_A25CMEmpCod[0] ;
						A635CEGrpDes = P02DI12_A635CEGrpDes[0] ;
						AV27CEGrpCod = A519CEGrpCod;
						AV54CETm2Prg = "CPRGRP";
						AV53CETm2DesPro = "";
						AV36CEProCod = A519CEGrpCod;
						AV61CETM2CodBar = 0;
						/* Execute user subroutine: S131 */
						S131 ();
						if ( returnInSub )
						{
							pr_default.close(10);
							cleanup();
							if (true) return;
						}
						if ( AV64CETM2TotVda != Convert.ToDecimal( 0 ) )
						{
							AV83Total_Grupo = AV64CETM2TotVda;
							H2DI0( false, 28) ;
							getPrinter().GxDrawRect(0, Gx_line, 768, Gx_line+28, 1, 224, 224, 224, 1, 224, 224, 224, 0, 0, 0, 0, 0, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText("Valor", 581, Gx_line+5, 611, Gx_line+20, 256, 0, 0, 0);
							getPrinter().GxDrawText("Quantidade", 448, Gx_line+5, 514, Gx_line+20, 256, 0, 0, 0);
							getPrinter().GxDrawText("% G", 744, Gx_line+6, 766, Gx_line+21, 256, 0, 0, 0);
							getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV64CETM2TotVda, "ZZZ,ZZZ,ZZ9.99")), 610, Gx_line+5, 689, Gx_line+21, 2, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV55CETm2EstAtu), "ZZZZZZ9")), 520, Gx_line+5, 572, Gx_line+22, 258, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV78PerGer, "ZZ9.99")), 695, Gx_line+5, 740, Gx_line+22, 258, 0, 0, 0);
							getPrinter().GxAttris("Arial", 12, true, true, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText("GRUPO", 5, Gx_line+4, 67, Gx_line+23, 256, 0, 0, 0);
							getPrinter().GxAttris("Microsoft Sans Serif", 12, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A519CEGrpCod), "ZZ9")), 77, Gx_line+3, 106, Gx_line+25, 258, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A635CEGrpDes, "@!")), 116, Gx_line+3, 336, Gx_line+25, 256, 0, 0, 0);
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+28);
							/* Using cursor P02DI13 */
							pr_default.execute(11, new Object[] {AV15ec, AV27CEGrpCod, AV19SgrIni, AV20SgrFim});
							while ( (pr_default.getStatus(11) != 101) )
							{
								A520CESgrCod = P02DI13_A520CESgrCod[0] ;
								A519CEGrpCod = P02DI13_A519CEGrpCod[0] ;
								A25CMEmpCod = P02DI13_A25CMEmpCod[0] ;
								A634CESgrDes = P02DI13_A634CESgrDes[0] ;
								n634CESgrDes = P02DI13_n634CESgrDes[0] ;
								AV28CESgrCod = A520CESgrCod;
								AV29ImpCab = "N";
								AV54CETm2Prg = "CPRSGR";
								AV53CETm2DesPro = "";
								AV36CEProCod = A519CEGrpCod;
								AV61CETM2CodBar = A520CESgrCod;
								/* Execute user subroutine: S131 */
								S131 ();
								if ( returnInSub )
								{
									pr_default.close(11);
									cleanup();
									if (true) return;
								}
								if ( AV64CETM2TotVda != Convert.ToDecimal( 0 ) )
								{
									// The subgroup line computes its own overall share directly
									// instead of calling S1219. Its value appears as a share of
									// AV77Total_Geral but is not added to the totals; for example,
									// 20 against 400 prints 5.00.
									AV78PerGer = 0;
									if ( AV77Total_Geral > Convert.ToDecimal( 0 ) )
									{
										AV78PerGer = AV64CETM2TotVda / (decimal)(AV77Total_Geral) * 100;
									}
									H2DI0( false, 29) ;
									getPrinter().GxDrawRect(100, Gx_line+1, 768, Gx_line+29, 1, 224, 224, 224, 1, 224, 224, 224, 0, 0, 0, 0, 0, 0, 0, 0) ;
									getPrinter().GxDrawRect(0, Gx_line+2, 768, Gx_line+29, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
									getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
									getPrinter().GxDrawText("Valor", 581, Gx_line+6, 611, Gx_line+21, 256, 0, 0, 0);
									getPrinter().GxDrawText("Quantidade", 448, Gx_line+6, 514, Gx_line+21, 256, 0, 0, 0);
									getPrinter().GxDrawText("% G", 744, Gx_line+7, 766, Gx_line+22, 256, 0, 0, 0);
									getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
									getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV64CETM2TotVda, "ZZZ,ZZZ,ZZ9.99")), 606, Gx_line+6, 685, Gx_line+22, 2, 0, 0, 0);
									getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV55CETm2EstAtu), "ZZZZZZ9")), 516, Gx_line+6, 568, Gx_line+23, 258, 0, 0, 0);
									getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV78PerGer, "ZZ9.99")), 695, Gx_line+6, 740, Gx_line+23, 258, 0, 0, 0);
									getPrinter().GxAttris("Arial", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
									getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A520CESgrCod), "ZZZ9")), 204, Gx_line+7, 234, Gx_line+25, 258, 0, 0, 0);
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A634CESgrDes, "@!")), 248, Gx_line+7, 437, Gx_line+25, 256, 0, 0, 0);
									getPrinter().GxAttris("Courier New", 12, true, true, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
									getPrinter().GxDrawText("SUB-GRUPO", 106, Gx_line+7, 201, Gx_line+27, 256, 0, 0, 0);
									Gx_OldLine = Gx_line;
									Gx_line = (int)(Gx_line+29);
									// Switches to the group-subgroup-product program code read by
									// S161.
									AV54CETm2Prg = "CPRGSP";
									/* Execute user subroutine: S161 */
									S161 ();
									if ( returnInSub )
									{
										pr_default.close(11);
										cleanup();
										if (true) return;
									}
								}
								pr_default.readNext(11);
							}
							pr_default.close(11);
						}
						pr_default.readNext(10);
					}
					pr_default.close(10);
					if ( AV82TtzVlr != Convert.ToDecimal( 0 ) )
					{
						H2DI0( false, 30) ;
						getPrinter().GxDrawRect(0, Gx_line, 768, Gx_line+27, 1, 224, 224, 224, 1, 224, 224, 224, 0, 0, 0, 0, 0, 0, 0, 0) ;
						getPrinter().GxDrawRect(0, Gx_line+3, 768, Gx_line+30, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV81TtzQtd), "Z,ZZZ,ZZZ,ZZ9")), 315, Gx_line+8, 411, Gx_line+25, 256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV82TtzVlr, "ZZZ,ZZZ,ZZ9.99")), 482, Gx_line+8, 585, Gx_line+25, 256, 0, 0, 0);
						getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText("Valor", 432, Gx_line+8, 469, Gx_line+25, 256, 0, 0, 0);
						getPrinter().GxDrawText("Totais: Quantidade", 175, Gx_line+8, 307, Gx_line+25, 256, 0, 0, 0);
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+30);
					}
				}
				else if ( AV51Relatorio == 14 )
				{
					AV76Descricao = "RESUMIDO POR GRUPO, FORNECEDOR E PRODUTO";
					AV83Total_Grupo = 0;
					AV81TtzQtd = 0;
					AV82TtzVlr = 0;
					AV78PerGer = 0;
					AV79PerGrp = 0;
					AV80PerSgr = 0;
					/* Using cursor P02DI14 */
					pr_default.execute(12, new Object[] {AV15ec, AV17GrpIni, AV18GrpFim});
					while ( (pr_default.getStatus(12) != 101) )
					{
						A25CMEmpCod = P02DI14_A25CMEmpCod[0] ;
						A519CEGrpCod = P02DI14_A519CEGrpCod[0] ;
						A635CEGrpDes = P02DI14_A635CEGrpDes[0] ;
						AV27CEGrpCod = A519CEGrpCod;
						AV54CETm2Prg = "CPRGRP";
						AV53CETm2DesPro = "";
						AV36CEProCod = A519CEGrpCod;
						AV61CETM2CodBar = 0;
						/* Execute user subroutine: S131 */
						S131 ();
						if ( returnInSub )
						{
							pr_default.close(12);
							cleanup();
							if (true) return;
						}
						if ( AV64CETM2TotVda != Convert.ToDecimal( 0 ) )
						{
							AV83Total_Grupo = AV64CETM2TotVda;
							// The group line in layout 14 uses S1219 only for its overall share;
							// summing is turned off so the group is not counted.
							AV89Somar_Valores = "N";
							/* Execute user subroutine: S1219 */
							S1219 ();
							if ( returnInSub )
							{
								pr_default.close(12);
								cleanup();
								if (true) return;
							}
							H2DI0( false, 28) ;
							getPrinter().GxDrawRect(0, Gx_line, 768, Gx_line+28, 1, 224, 224, 224, 1, 224, 224, 224, 0, 0, 0, 0, 0, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText("Valor", 581, Gx_line+5, 611, Gx_line+20, 256, 0, 0, 0);
							getPrinter().GxDrawText("Quantidade", 448, Gx_line+5, 514, Gx_line+20, 256, 0, 0, 0);
							getPrinter().GxDrawText("% G", 744, Gx_line+6, 766, Gx_line+21, 256, 0, 0, 0);
							getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV64CETM2TotVda, "ZZZ,ZZZ,ZZ9.99")), 610, Gx_line+5, 689, Gx_line+21, 2, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV55CETm2EstAtu), "ZZZZZZ9")), 520, Gx_line+5, 572, Gx_line+22, 258, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV78PerGer, "ZZ9.99")), 695, Gx_line+5, 740, Gx_line+22, 258, 0, 0, 0);
							getPrinter().GxAttris("Arial", 12, true, true, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText("GRUPO", 5, Gx_line+4, 67, Gx_line+23, 256, 0, 0, 0);
							getPrinter().GxAttris("Microsoft Sans Serif", 12, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A519CEGrpCod), "ZZ9")), 77, Gx_line+3, 106, Gx_line+25, 258, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A635CEGrpDes, "@!")), 116, Gx_line+3, 336, Gx_line+25, 256, 0, 0, 0);
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+28);
							/* Using cursor P02DI15 */
							pr_default.execute(13, new Object[] {A25CMEmpCod});
							while ( (pr_default.getStatus(13) != 101) )
							{
								A963CPCliDes = P02DI15_A963CPCliDes[0] ;
								A685CPCliCod = P02DI15_A685CPCliCod[0] ;
								// For each supplier, "CPRGRPFOR" with the supplier name as the key
								// asks pce21g for that supplier's value within the group.
								AV54CETm2Prg = "CPRGRPFOR";
								AV53CETm2DesPro = A963CPCliDes;
								AV36CEProCod = AV27CEGrpCod;
								AV61CETM2CodBar = A685CPCliCod;
								/* Execute user subroutine: S131 */
								S131 ();
								if ( returnInSub )
								{
									pr_default.close(13);
									cleanup();
									if (true) return;
								}
								if ( AV64CETM2TotVda != Convert.ToDecimal( 0 ) )
								{
									// The supplier code and name are kept in AV fields because
									// S171 builds its lookup key from AV52CPCliCod after this line
									// is printed.
									AV52CPCliCod = A685CPCliCod;
									AV84CPCliDes = A963CPCliDes;
									// Supplier lines are not summed either. S171, called below,
									// turns summing back on for the product lines.
									AV89Somar_Valores = "N";
									/* Execute user subroutine: S1219 */
									S1219 ();
									if ( returnInSub )
									{
										pr_default.close(13);
										cleanup();
										if (true) return;
									}
									// The supplier's share of the group: 30 against a group total
									// of 120 gives 25.00. If AV83Total_Grupo is not positive, the
									// 0 set by S1219 stays.
									if ( AV83Total_Grupo > Convert.ToDecimal( 0 ) )
									{
										AV79PerGrp = AV64CETM2TotVda / (decimal)(AV83Total_Grupo) * 100;
									}
									H2DI0( false, 22) ;
									getPrinter().GxDrawRect(0, Gx_line, 768, Gx_line+20, 1, 224, 224, 224, 1, 224, 224, 224, 0, 0, 0, 0, 0, 0, 0, 0) ;
									getPrinter().GxDrawRect(0, Gx_line, 768, Gx_line+22, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
									getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
									getPrinter().GxDrawText("% G", 744, Gx_line+4, 766, Gx_line+19, 256, 0, 0, 0);
									getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
									getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV52CPCliCod), "ZZZZZZZZZZZZZ9")), 0, Gx_line+2, 82, Gx_line+18, 2, 0, 0, 0);
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV84CPCliDes, "@!")), 101, Gx_line+2, 284, Gx_line+19, 256, 0, 0, 0);
									getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV64CETM2TotVda, "ZZZ,ZZZ,ZZ9.99")), 525, Gx_line+3, 604, Gx_line+19, 2, 0, 0, 0);
									getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV55CETm2EstAtu), "ZZZZZZ9")), 461, Gx_line+3, 513, Gx_line+20, 258, 0, 0, 0);
									getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV78PerGer, "ZZ9.99")), 695, Gx_line+3, 740, Gx_line+20, 258, 0, 0, 0);
									getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV79PerGrp, "ZZ9.99")), 634, Gx_line+3, 679, Gx_line+20, 258, 0, 0, 0);
									getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
									getPrinter().GxDrawText("%", 684, Gx_line+3, 692, Gx_line+20, 256, 0, 0, 0);
									Gx_OldLine = Gx_line;
									Gx_line = (int)(Gx_line+22);
									// Switches to the group-supplier-product program code used by
									// S171.
									AV54CETm2Prg = "CPRGFP";
									/* Execute user subroutine: S171 */
									S171 ();
									if ( returnInSub )
									{
										pr_default.close(13);
										cleanup();
										if (true) return;
									}
								}
								pr_default.readNext(13);
							}
							pr_default.close(13);
						}
						pr_default.readNext(12);
					}
					pr_default.close(12);
					if ( AV82TtzVlr != Convert.ToDecimal( 0 ) )
					{
						H2DI0( false, 30) ;
						getPrinter().GxDrawRect(0, Gx_line, 768, Gx_line+27, 1, 224, 224, 224, 1, 224, 224, 224, 0, 0, 0, 0, 0, 0, 0, 0) ;
						getPrinter().GxDrawRect(0, Gx_line+3, 768, Gx_line+30, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV81TtzQtd), "Z,ZZZ,ZZZ,ZZ9")), 315, Gx_line+8, 411, Gx_line+25, 256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV82TtzVlr, "ZZZ,ZZZ,ZZ9.99")), 482, Gx_line+8, 585, Gx_line+25, 256, 0, 0, 0);
						getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText("Valor", 432, Gx_line+8, 469, Gx_line+25, 256, 0, 0, 0);
						getPrinter().GxDrawText("Totais: Quantidade", 175, Gx_line+8, 307, Gx_line+25, 256, 0, 0, 0);
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+30);
					}
				}
				else if ( AV51Relatorio == 15 )
				{
					AV76Descricao = "RESUMIDO POR GRUPO SUBGRUPO , FORNECEDOR E PRODUTO";
					AV83Total_Grupo = 0;
					AV81TtzQtd = 0;
					AV82TtzVlr = 0;
					AV78PerGer = 0;
					AV79PerGrp = 0;
					AV80PerSgr = 0;
					/* Using cursor P02DI16 */
					pr_default.execute(14, new Object[] {AV15ec, AV17GrpIni, AV18GrpFim});
					while ( (pr_default.getStatus(14) != 101) )
					{
						A519CEGrpCod = P02DI16_A519CEGrpCod[0] ;
						A25CMEmpCod = P02DI16_A25CMEmpCod[0] ;
						A635CEGrpDes = P02DI16_A635CEGrpDes[0] ;
						AV27CEGrpCod = A519CEGrpCod;
						AV54CETm2Prg = "CPRGRP";
						AV53CETm2DesPro = "";
						AV36CEProCod = A519CEGrpCod;
						AV61CETM2CodBar = 0;
						/* Execute user subroutine: S131 */
						S131 ();
						if ( returnInSub )
						{
							pr_default.close(14);
							cleanup();
							if (true) return;
						}
						if ( AV64CETM2TotVda != Convert.ToDecimal( 0 ) )
						{
							AV83Total_Grupo = AV64CETM2TotVda;
							// As in layout 14, the group line is not summed. The subgroup lines
							// below set "N" again, so only the product lines in S181 add to the
							// totals.
							AV89Somar_Valores = "N";
							/* Execute user subroutine: S1219 */
							S1219 ();
							if ( returnInSub )
							{
								pr_default.close(14);
								cleanup();
								if (true) return;
							}
							H2DI0( false, 28) ;
							getPrinter().GxDrawRect(0, Gx_line, 768, Gx_line+28, 1, 224, 224, 224, 1, 224, 224, 224, 0, 0, 0, 0, 0, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText("Valor", 581, Gx_line+5, 611, Gx_line+20, 256, 0, 0, 0);
							getPrinter().GxDrawText("Quantidade", 448, Gx_line+5, 514, Gx_line+20, 256, 0, 0, 0);
							getPrinter().GxDrawText("% G", 744, Gx_line+6, 766, Gx_line+21, 256, 0, 0, 0);
							getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV64CETM2TotVda, "ZZZ,ZZZ,ZZ9.99")), 610, Gx_line+5, 689, Gx_line+21, 2, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV55CETm2EstAtu), "ZZZZZZ9")), 520, Gx_line+5, 572, Gx_line+22, 258, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV78PerGer, "ZZ9.99")), 695, Gx_line+5, 740, Gx_line+22, 258, 0, 0, 0);
							getPrinter().GxAttris("Arial", 12, true, true, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText("GRUPO", 5, Gx_line+4, 67, Gx_line+23, 256, 0, 0, 0);
							getPrinter().GxAttris("Microsoft Sans Serif", 12, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A519CEGrpCod), "ZZ9")), 77, Gx_line+3, 106, Gx_line+25, 258, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A635CEGrpDes, "@!")), 116, Gx_line+3, 336, Gx_line+25, 256, 0, 0, 0);
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+28);
							/* Using cursor P02DI17 */
							pr_default.execute(15, new Object[] {AV15ec, AV27CEGrpCod, AV19SgrIni, AV20SgrFim});
							while ( (pr_default.getStatus(15) != 101) )
							{
								A520CESgrCod = P02DI17_A520CESgrCod[0] ;
								A519CEGrpCod = P02DI17_A519CEGrpCod[0] ;
								A25CMEmpCod = P02DI17_A25CMEmpCod[0] ;
								A634CESgrDes = P02DI17_A634CESgrDes[0] ;
								n634CESgrDes = P02DI17_n634CESgrDes[0] ;
								// S181 builds its key from AV28CESgrCod together with the group
								// and supplier codes, so the subgroup has to be stored here before
								// S191 is called.
								AV28CESgrCod = A520CESgrCod;
								AV29ImpCab = "N";
								AV54CETm2Prg = "CPRSGR";
								AV53CETm2DesPro = "";
								AV36CEProCod = A519CEGrpCod;
								AV61CETM2CodBar = A520CESgrCod;
								/* Execute user subroutine: S131 */
								S131 ();
								if ( returnInSub )
								{
									pr_default.close(15);
									cleanup();
									if (true) return;
								}
								if ( AV64CETM2TotVda != Convert.ToDecimal( 0 ) )
								{
									AV89Somar_Valores = "N";
									/* Execute user subroutine: S1219 */
									S1219 ();
									if ( returnInSub )
									{
										pr_default.close(15);
										cleanup();
										if (true) return;
									}
									// The subgroup's share of the group: 75 against a group total
									// of 300 gives 25.00.
									if ( AV83Total_Grupo > Convert.ToDecimal( 0 ) )
									{
										AV79PerGrp = AV64CETM2TotVda / (decimal)(AV83Total_Grupo) * 100;
									}
									H2DI0( false, 22) ;
									getPrinter().GxDrawRect(0, Gx_line, 768, Gx_line+22, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
									getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
									getPrinter().GxDrawText("% G", 744, Gx_line+6, 766, Gx_line+21, 256, 0, 0, 0);
									getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
									getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV64CETM2TotVda, "ZZZ,ZZZ,ZZ9.99")), 525, Gx_line+5, 604, Gx_line+21, 2, 0, 0, 0);
									getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV55CETm2EstAtu), "ZZZZZZ9")), 461, Gx_line+5, 513, Gx_line+22, 258, 0, 0, 0);
									getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV78PerGer, "ZZ9.99")), 695, Gx_line+5, 740, Gx_line+22, 258, 0, 0, 0);
									getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV79PerGrp, "ZZ9.99")), 634, Gx_line+5, 679, Gx_line+22, 258, 0, 0, 0);
									getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
									getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A520CESgrCod), "ZZZ9")), 61, Gx_line+5, 91, Gx_line+23, 258, 0, 0, 0);
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A634CESgrDes, "@!")), 101, Gx_line+5, 290, Gx_line+23, 256, 0, 0, 0);
									getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
									getPrinter().GxDrawText("%", 684, Gx_line+5, 692, Gx_line+22, 256, 0, 0, 0);
									getPrinter().GxDrawText("SUBGRUPO", 2, Gx_line+5, 61, Gx_line+22, 256, 0, 0, 0);
									Gx_OldLine = Gx_line;
									Gx_line = (int)(Gx_line+22);
									/* Execute user subroutine: S191 */
									S191 ();
									if ( returnInSub )
									{
										pr_default.close(15);
										cleanup();
										if (true) return;
									}
								}
								pr_default.readNext(15);
							}
							pr_default.close(15);
						}
						pr_default.readNext(14);
					}
					pr_default.close(14);
					if ( AV82TtzVlr != Convert.ToDecimal( 0 ) )
					{
						H2DI0( false, 30) ;
						getPrinter().GxDrawRect(0, Gx_line, 768, Gx_line+27, 1, 224, 224, 224, 1, 224, 224, 224, 0, 0, 0, 0, 0, 0, 0, 0) ;
						getPrinter().GxDrawRect(0, Gx_line+3, 768, Gx_line+30, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV81TtzQtd), "Z,ZZZ,ZZZ,ZZ9")), 315, Gx_line+8, 411, Gx_line+25, 256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV82TtzVlr, "ZZZ,ZZZ,ZZ9.99")), 482, Gx_line+8, 585, Gx_line+25, 256, 0, 0, 0);
						getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText("Valor", 432, Gx_line+8, 469, Gx_line+25, 256, 0, 0, 0);
						getPrinter().GxDrawText("Totais: Quantidade", 175, Gx_line+8, 307, Gx_line+25, 256, 0, 0, 0);
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+30);
					}
				}
				// Forces H2DI0 to keep skipping lines until it reaches the end of the page, where
				// it closes that last page.
				ToSkip = P_lines+1;
				// Footer call with zero height; the bFoot flag makes H2DI0 return right after
				// ending the page.
				H2DI0( true, 0) ;
			}
			catch ( ProcessInterruptedException )
			{
			}
			finally
			{
				// Closes the page and the document even after an error or an interruption, and
				// then releases the printer.
				try
				{
					getPrinter().GxEndPage();
					getPrinter().GxEndDocument();
				}
				catch ( ProcessInterruptedException )
				{
				}
				// endPrinter runs even when ending the page or the document raised
				// ProcessInterruptedException, because the inner catch handles that exception.
				endPrinter();
			}
			// Reached only when the try block ends without returning. Each early return inside the
			// try has already called cleanup, and finally still runs after it. An exception other
			// than ProcessInterruptedException passes through finally and skips this call.
			cleanup();
		}

		/// <summary>
		/// Prints the supplier rows stored for the current group and subgroup under the program
		/// code in AV54CETm2Prg. The rows are summed when AV89Somar_Valores is "S".
		/// </summary>
		protected void S111( )
		{
			// Builds the lookup key for one group and subgroup as group × 10000 + subgroup.
			// 1000000/100 is 10000, so group 12 and subgroup 34 give 120034.
			AV74Nro8 = (int)(AV27CEGrpCod*(1000000/ (decimal)(100))+AV28CESgrCod);
			// Pads the key to 8 characters with zeros, so 120034 becomes "00120034". The cursor
			// matches this text against the stored description column, so the width and the zero
			// fill must not change.
			AV53CETm2DesPro = StringUtil.StringReplace( StringUtil.Str( (decimal)(AV74Nro8), 8, 0), " ", "0");
			/* Using cursor P02DI18 */
			pr_default.execute(16, new Object[] {AV15ec, AV16FilCod, AV53CETm2DesPro, AV54CETm2Prg});
			// Cursor 16 selects the stored rows by AV15ec, AV16FilCod, the padded key and the
			// program code set by layout 11. A row with a zero value is skipped without printing
			// or summing.
			while ( (pr_default.getStatus(16) != 101) )
			{
				A1233CETm2DesPr = P02DI18_A1233CETm2DesPr[0] ;
				A1234CETm2Prg = P02DI18_A1234CETm2Prg[0] ;
				A26CMFilCod = P02DI18_A26CMFilCod[0] ;
				A25CMEmpCod = P02DI18_A25CMEmpCod[0] ;
				A6437CETM2TotVd = P02DI18_A6437CETM2TotVd[0] ;
				A1217CETm2EstAt = P02DI18_A1217CETm2EstAt[0] ;
				A1236CETM2DesPC = P02DI18_A1236CETM2DesPC[0] ;
				A1235CETM2CodBa = P02DI18_A1235CETM2CodBa[0] ;
				A9496CETm2ProCo = P02DI18_A9496CETm2ProCo[0] ;
				if ( A6437CETM2TotVd != Convert.ToDecimal( 0 ) )
				{
					AV64CETM2TotVda = A6437CETM2TotVd;
					AV55CETm2EstAtu = A1217CETm2EstAt;
					/* Execute user subroutine: S1219 */
					S1219 ();
					if ( returnInSub )
					{
						pr_default.close(16);
						// An early exit sets returnInSub again so the caller stops as well.
						returnInSub = true;
						if (true) return;
					}
					// The supplier fields are set after S1219, and these values only affect the
					// printed line.
					AV55CETm2EstAtu = A1217CETm2EstAt;
					AV84CPCliDes = A1236CETM2DesPC;
					AV52CPCliCod = A1235CETM2CodBa;
					// The divisor is AV83Total_Grupo, set by the enclosing group line in layout
					// 11, so each supplier row shows its share of the whole group.
					if ( AV83Total_Grupo > Convert.ToDecimal( 0 ) )
					{
						AV79PerGrp = AV64CETM2TotVda / (decimal)(AV83Total_Grupo) * 100;
					}
					H2DI0( false, 20) ;
					getPrinter().GxDrawRect(0, Gx_line, 768, Gx_line+22, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("% G", 744, Gx_line+4, 766, Gx_line+19, 256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV52CPCliCod), "ZZZZZZZZZZZZZ9")), 0, Gx_line+2, 82, Gx_line+18, 2, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV84CPCliDes, "@!")), 101, Gx_line+2, 284, Gx_line+19, 256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV64CETM2TotVda, "ZZZ,ZZZ,ZZ9.99")), 525, Gx_line+3, 604, Gx_line+19, 2, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV55CETm2EstAtu), "ZZZZZZ9")), 461, Gx_line+3, 513, Gx_line+20, 258, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV78PerGer, "ZZ9.99")), 695, Gx_line+3, 740, Gx_line+20, 258, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV79PerGrp, "ZZ9.99")), 634, Gx_line+3, 679, Gx_line+20, 258, 0, 0, 0);
					getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("%", 684, Gx_line+3, 692, Gx_line+20, 256, 0, 0, 0);
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+20);
				}
				pr_default.readNext(16);
			}
			pr_default.close(16);
		}

		/// <summary>
		/// Calls pce21g by name with a fixed 25-slot argument array. Slot 0 is the literal "R", and
		/// slots 1 to 24 are read back in the same positions. A change to the callee's parameter
		/// list must keep this order.
		/// </summary>
		protected void S131( )
		{
			// Every AV field in the array goes out and, when 25 slots come back, is overwritten.
			// One call can therefore change AV15ec, AV16FilCod, AV53CETm2DesPro, AV36CEProCod and
			// AV54CETm2Prg as well as the totals. Every caller in this class sets the four lookup
			// fields again before each call.
			args = new Object[] {"R", AV15ec, AV16FilCod, AV53CETm2DesPro, AV36CEProCod, AV54CETm2Prg, AV55CETm2EstAtu, AV56CETm2Pre1, AV57CETm2Cor, AV58CETm2Nro, AV59CETm2Idx, AV60CETM2PCNIDE, AV61CETM2CodBar, AV62CETm2Pre2, AV63CETM2TotCus, AV64CETM2TotVda, AV65CETM2CusAux, AV66CETM2VdaAux, AV67CETm2QtdC, AV68CETM2Nro01, AV69CETM2Nro02, AV70CETM2Nro03, AV71CETM2Nro04, AV72CETM2Nro05, AV73V_CETM2} ;
			ClassLoader.Execute("fldcepro","GeneXus.Programs.pce21g", new Object[] {context, remoteHandle, jContext}, "execute", args);
			// Copies results back only when the array still has exactly 25 slots. If it does not,
			// the outputs stay as they were, including the previous AV64CETM2TotVda, and callers
			// use that stale value without knowing.
			if ( ( args != null ) && ( args.Length == 25 ) )
			{
				// args is a shared field that the evlavo57a call also uses. This read-back takes
				// place before any other call replaces the array, so the slots still belong to
				// this S131 call.
				AV15ec = (short)(args[1]) ;
				AV16FilCod = (short)(args[2]) ;
				AV53CETm2DesPro = (string)(args[3]) ;
				AV36CEProCod = (long)(args[4]) ;
				AV54CETm2Prg = (string)(args[5]) ;
				// The quantity comes back in slot 6 and the value in slot 15. These two fields are
				// what the layouts print and what S1219 compares, divides and sums.
				AV55CETm2EstAtu = (int)(args[6]) ;
				AV56CETm2Pre1 = (decimal)(args[7]) ;
				AV57CETm2Cor = (string)(args[8]) ;
				AV58CETm2Nro = (string)(args[9]) ;
				AV59CETm2Idx = (string)(args[10]) ;
				AV60CETM2PCNIDE = (short)(args[11]) ;
				AV61CETM2CodBar = (long)(args[12]) ;
				AV62CETm2Pre2 = (decimal)(args[13]) ;
				AV63CETM2TotCus = (decimal)(args[14]) ;
				AV64CETM2TotVda = (decimal)(args[15]) ;
				AV65CETM2CusAux = (decimal)(args[16]) ;
				AV66CETM2VdaAux = (decimal)(args[17]) ;
				AV67CETm2QtdC = (int)(args[18]) ;
				AV68CETM2Nro01 = (long)(args[19]) ;
				AV69CETM2Nro02 = (long)(args[20]) ;
				AV70CETM2Nro03 = (long)(args[21]) ;
				AV71CETM2Nro04 = (long)(args[22]) ;
				AV72CETM2Nro05 = (long)(args[23]) ;
				// The callee hands back the whole string array, and it replaces the 50-entry array
				// set up in initialize.
				AV73V_CETM2 = (string[])(args[24]) ;
			}
		}

		/// <summary>
		/// Computes the share of the overall total for the current value and, when
		/// AV89Somar_Valores is "S", adds the quantity and value to the grand totals. Every caller
		/// must set AV64CETM2TotVda, and AV55CETm2EstAtu where it is used, before calling.
		/// Otherwise the share and the running totals use values left over from the previous row.
		/// </summary>
		protected void S1219( )
		{
			// Clears all three percentages first, so a line never shows a share computed for the
			// row before it.
			AV78PerGer = 0;
			// The group and subgroup shares are only cleared here. Callers compute AV79PerGrp
			// themselves after S1219 returns, using their own group total.
			AV79PerGrp = 0;
			AV80PerSgr = 0;
			// Leaves the overall share at 0 when the overall total is zero or negative, which
			// avoids dividing by zero. For example, 250 out of 1000 gives 25.00.
			if ( AV77Total_Geral > Convert.ToDecimal( 0 ) )
			{
				AV78PerGer = AV64CETM2TotVda / (decimal)(AV77Total_Geral) * 100;
			}
			// Only "S" adds to the totals. Layouts 14 and 15 switch this to "N" for group and
			// supplier lines, so only their product lines are counted and no value is counted
			// twice at different levels.
			if ( StringUtil.StrCmp(AV89Somar_Valores, "S") == 0 )
			{
				// Adds the quantity into a long, so large sums of the int quantities do not
				// overflow.
				AV81TtzQtd = (long)(AV81TtzQtd+AV55CETm2EstAtu);
				AV82TtzVlr = (decimal)(AV82TtzVlr+AV64CETM2TotVda);
			}
		}

		/// <summary>
		/// Prints the supplier rows stored for the current group under the program code in
		/// AV54CETm2Prg, for layout 10.
		/// </summary>
		protected void S141( )
		{
			/* Using cursor P02DI19 */
			pr_default.execute(17, new Object[] {AV54CETm2Prg, AV15ec, AV16FilCod, AV27CEGrpCod});
			// Cursor 17 is filtered by the program code, AV15ec, AV16FilCod and AV27CEGrpCod. The
			// group code must be stored in AV27CEGrpCod before S141 is called, as layout 10 does.
			while ( (pr_default.getStatus(17) != 101) )
			{
				A424CEProCod = P02DI19_A424CEProCod[0] ;
				n424CEProCod = P02DI19_n424CEProCod[0] ;
				A1234CETm2Prg = P02DI19_A1234CETm2Prg[0] ;
				A26CMFilCod = P02DI19_A26CMFilCod[0] ;
				A25CMEmpCod = P02DI19_A25CMEmpCod[0] ;
				A6437CETM2TotVd = P02DI19_A6437CETM2TotVd[0] ;
				A1217CETm2EstAt = P02DI19_A1217CETm2EstAt[0] ;
				A1233CETm2DesPr = P02DI19_A1233CETm2DesPr[0] ;
				A1235CETM2CodBa = P02DI19_A1235CETM2CodBa[0] ;
				A9496CETm2ProCo = P02DI19_A9496CETm2ProCo[0] ;
				if ( A6437CETM2TotVd != Convert.ToDecimal( 0 ) )
				{
					AV64CETM2TotVda = A6437CETM2TotVd;
					AV55CETm2EstAtu = A1217CETm2EstAt;
					/* Execute user subroutine: S1219 */
					S1219 ();
					if ( returnInSub )
					{
						pr_default.close(17);
						returnInSub = true;
						if (true) return;
					}
					// The printed supplier code comes from the row's A1235CETM2CodBa and the name
					// from A1233CETm2DesPr. The quantity is assigned again from the same row
					// before printing.
					AV55CETm2EstAtu = A1217CETm2EstAt;
					AV84CPCliDes = A1233CETm2DesPr;
					AV52CPCliCod = A1235CETM2CodBa;
					if ( AV83Total_Grupo > Convert.ToDecimal( 0 ) )
					{
						AV79PerGrp = AV64CETM2TotVda / (decimal)(AV83Total_Grupo) * 100;
					}
					H2DI0( false, 20) ;
					getPrinter().GxDrawRect(0, Gx_line, 768, Gx_line+22, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("% G", 744, Gx_line+4, 766, Gx_line+19, 256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV52CPCliCod), "ZZZZZZZZZZZZZ9")), 0, Gx_line+2, 82, Gx_line+18, 2, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV84CPCliDes, "@!")), 101, Gx_line+2, 284, Gx_line+19, 256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV64CETM2TotVda, "ZZZ,ZZZ,ZZ9.99")), 525, Gx_line+3, 604, Gx_line+19, 2, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV55CETm2EstAtu), "ZZZZZZ9")), 461, Gx_line+3, 513, Gx_line+20, 258, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV78PerGer, "ZZ9.99")), 695, Gx_line+3, 740, Gx_line+20, 258, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV79PerGrp, "ZZ9.99")), 634, Gx_line+3, 679, Gx_line+20, 258, 0, 0, 0);
					getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("%", 684, Gx_line+3, 692, Gx_line+20, 256, 0, 0, 0);
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+20);
				}
				pr_default.readNext(17);
			}
			pr_default.close(17);
		}

		/// <summary>
		/// Prints the product rows stored for the current group under the program code in
		/// AV54CETm2Prg, for layout 12.
		/// </summary>
		protected void S151( )
		{
			if ( StringUtil.StrCmp(AV87Debug, "S") == 0 )
			{
				AV86MDebug = "498 - " + StringUtil.Str( AV82TtzVlr, 12, 2) + " GRUPO: " + StringUtil.Str( (decimal)(AV27CEGrpCod), 3, 0);
				H2DI0( false, 18) ;
				getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV86MDebug, "")), 0, Gx_line, 522, Gx_line+17, 256, 0, 0, 0);
				Gx_OldLine = Gx_line;
				Gx_line = (int)(Gx_line+18);
			}
			/* Using cursor P02DI20 */
			pr_default.execute(18, new Object[] {AV54CETm2Prg, AV15ec, AV16FilCod, AV27CEGrpCod});
			// Cursor 18 uses the same four filters as cursor 17 in S141, with the program code
			// "CPRGRPPRO" set by layout 12. Rows with a zero value are skipped.
			while ( (pr_default.getStatus(18) != 101) )
			{
				A1235CETM2CodBa = P02DI20_A1235CETM2CodBa[0] ;
				A1234CETm2Prg = P02DI20_A1234CETm2Prg[0] ;
				A26CMFilCod = P02DI20_A26CMFilCod[0] ;
				A25CMEmpCod = P02DI20_A25CMEmpCod[0] ;
				A6437CETM2TotVd = P02DI20_A6437CETM2TotVd[0] ;
				A1217CETm2EstAt = P02DI20_A1217CETm2EstAt[0] ;
				A514CEProDes = P02DI20_A514CEProDes[0] ;
				A424CEProCod = P02DI20_A424CEProCod[0] ;
				n424CEProCod = P02DI20_n424CEProCod[0] ;
				A1233CETm2DesPr = P02DI20_A1233CETm2DesPr[0] ;
				A9496CETm2ProCo = P02DI20_A9496CETm2ProCo[0] ;
				A514CEProDes = P02DI20_A514CEProDes[0] ;
				if ( A6437CETM2TotVd != Convert.ToDecimal( 0 ) )
				{
					AV64CETM2TotVda = A6437CETM2TotVd;
					/* Execute user subroutine: S1219 */
					S1219 ();
					if ( returnInSub )
					{
						pr_default.close(18);
						returnInSub = true;
						if (true) return;
					}
					AV55CETm2EstAtu = A1217CETm2EstAt;
					// The description printed is A514CEProDes from the cursor row, not the stored
					// text A1233CETm2DesPr, and the code printed is A424CEProCod.
					AV32CEProDes = A514CEProDes;
					AV36CEProCod = A424CEProCod;
					if ( AV83Total_Grupo > Convert.ToDecimal( 0 ) )
					{
						AV79PerGrp = AV64CETM2TotVda / (decimal)(AV83Total_Grupo) * 100;
					}
					H2DI0( false, 22) ;
					getPrinter().GxDrawRect(0, Gx_line, 768, Gx_line+22, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("% G", 744, Gx_line+4, 766, Gx_line+19, 256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV36CEProCod), "ZZZZZZZZZZZZZZZZZ9")), 0, Gx_line+2, 81, Gx_line+18, 2, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32CEProDes, "@!")), 101, Gx_line+2, 362, Gx_line+19, 256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV64CETM2TotVda, "ZZZ,ZZZ,ZZ9.99")), 525, Gx_line+3, 604, Gx_line+19, 2, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV55CETm2EstAtu), "ZZZZZZ9")), 461, Gx_line+3, 513, Gx_line+20, 258, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV78PerGer, "ZZ9.99")), 695, Gx_line+3, 740, Gx_line+20, 258, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV79PerGrp, "ZZ9.99")), 634, Gx_line+3, 679, Gx_line+20, 258, 0, 0, 0);
					getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("%", 684, Gx_line+3, 692, Gx_line+20, 256, 0, 0, 0);
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+22);
					if ( StringUtil.StrCmp(AV87Debug, "S") == 0 )
					{
						AV86MDebug = "515 - " + StringUtil.Str( AV82TtzVlr, 12, 2) + " GRUPO: " + StringUtil.Str( (decimal)(AV27CEGrpCod), 3, 0);
						H2DI0( false, 18) ;
						getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV86MDebug, "")), 0, Gx_line, 522, Gx_line+17, 256, 0, 0, 0);
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+18);
					}
				}
				pr_default.readNext(18);
			}
			pr_default.close(18);
		}

		/// <summary>
		/// Prints the product rows for the current group and subgroup, found by the 8-digit key,
		/// for layout 13.
		/// </summary>
		protected void S161( )
		{
			if ( StringUtil.StrCmp(AV87Debug, "S") == 0 )
			{
				AV86MDebug = "498 - " + StringUtil.Str( AV82TtzVlr, 12, 2) + " GRUPO: " + StringUtil.Str( (decimal)(AV27CEGrpCod), 3, 0);
				H2DI0( false, 18) ;
				getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV86MDebug, "")), 0, Gx_line, 522, Gx_line+17, 256, 0, 0, 0);
				Gx_OldLine = Gx_line;
				Gx_line = (int)(Gx_line+18);
			}
			// Uses the same key as S111, group × 10000 + subgroup. Group 3 and subgroup 7 give
			// 30007.
			AV74Nro8 = (int)(AV27CEGrpCod*(1000000/ (decimal)(100))+AV28CESgrCod);
			// Zero-pads the key to 8 characters, so 30007 becomes "00030007". The filter on cursor
			// 19 relies on this exact text.
			AV53CETm2DesPro = StringUtil.StringReplace( StringUtil.Str( (decimal)(AV74Nro8), 8, 0), " ", "0");
			/* Using cursor P02DI21 */
			pr_default.execute(19, new Object[] {AV15ec, AV16FilCod, AV53CETm2DesPro, AV54CETm2Prg});
			// Cursor 19 uses the padded group and subgroup key built above, with the program code
			// "CPRGSP" set by layout 13 before S161 is called.
			while ( (pr_default.getStatus(19) != 101) )
			{
				A1233CETm2DesPr = P02DI21_A1233CETm2DesPr[0] ;
				A1234CETm2Prg = P02DI21_A1234CETm2Prg[0] ;
				A26CMFilCod = P02DI21_A26CMFilCod[0] ;
				A25CMEmpCod = P02DI21_A25CMEmpCod[0] ;
				A6437CETM2TotVd = P02DI21_A6437CETM2TotVd[0] ;
				A1217CETm2EstAt = P02DI21_A1217CETm2EstAt[0] ;
				A514CEProDes = P02DI21_A514CEProDes[0] ;
				A424CEProCod = P02DI21_A424CEProCod[0] ;
				n424CEProCod = P02DI21_n424CEProCod[0] ;
				A1235CETM2CodBa = P02DI21_A1235CETM2CodBa[0] ;
				A9496CETm2ProCo = P02DI21_A9496CETm2ProCo[0] ;
				A514CEProDes = P02DI21_A514CEProDes[0] ;
				if ( A6437CETM2TotVd != Convert.ToDecimal( 0 ) )
				{
					AV64CETM2TotVda = A6437CETM2TotVd;
					/* Execute user subroutine: S1219 */
					S1219 ();
					if ( returnInSub )
					{
						pr_default.close(19);
						returnInSub = true;
						if (true) return;
					}
					AV55CETm2EstAtu = A1217CETm2EstAt;
					AV32CEProDes = A514CEProDes;
					AV36CEProCod = A424CEProCod;
					if ( AV83Total_Grupo > Convert.ToDecimal( 0 ) )
					{
						AV79PerGrp = AV64CETM2TotVda / (decimal)(AV83Total_Grupo) * 100;
					}
					H2DI0( false, 22) ;
					getPrinter().GxDrawRect(0, Gx_line, 768, Gx_line+22, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("% G", 744, Gx_line+4, 766, Gx_line+19, 256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV36CEProCod), "ZZZZZZZZZZZZZZZZZ9")), 0, Gx_line+2, 81, Gx_line+18, 2, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32CEProDes, "@!")), 101, Gx_line+2, 362, Gx_line+19, 256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV64CETM2TotVda, "ZZZ,ZZZ,ZZ9.99")), 525, Gx_line+3, 604, Gx_line+19, 2, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV55CETm2EstAtu), "ZZZZZZ9")), 461, Gx_line+3, 513, Gx_line+20, 258, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV78PerGer, "ZZ9.99")), 695, Gx_line+3, 740, Gx_line+20, 258, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV79PerGrp, "ZZ9.99")), 634, Gx_line+3, 679, Gx_line+20, 258, 0, 0, 0);
					getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("%", 684, Gx_line+3, 692, Gx_line+20, 256, 0, 0, 0);
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+22);
					if ( StringUtil.StrCmp(AV87Debug, "S") == 0 )
					{
						AV86MDebug = "515 - " + StringUtil.Str( AV82TtzVlr, 12, 2) + " GRUPO: " + StringUtil.Str( (decimal)(AV27CEGrpCod), 3, 0);
						H2DI0( false, 18) ;
						getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV86MDebug, "")), 0, Gx_line, 522, Gx_line+17, 256, 0, 0, 0);
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+18);
					}
				}
				pr_default.readNext(19);
			}
			pr_default.close(19);
		}

		/// <summary>
		/// Prints the product rows for the current group and supplier. It always sums them, even
		/// when the caller had summing turned off.
		/// </summary>
		protected void S171( )
		{
			// Builds the key by joining the trimmed group code and supplier code with no padding
			// or separator. Group 5 with supplier 123 gives "5123", so the stored rows must use
			// the same unpadded form.
			AV53CETm2DesPro = StringUtil.Trim( StringUtil.Str( (decimal)(AV27CEGrpCod), 3, 0))+StringUtil.Trim( StringUtil.Str( AV52CPCliCod, 14, 0));
			if ( StringUtil.StrCmp(AV87Debug, "S") == 0 )
			{
				AV86MDebug = "577 - " + AV53CETm2DesPro;
				H2DI0( false, 18) ;
				getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV86MDebug, "")), 0, Gx_line, 522, Gx_line+17, 256, 0, 0, 0);
				Gx_OldLine = Gx_line;
				Gx_line = (int)(Gx_line+18);
			}
			/* Using cursor P02DI22 */
			pr_default.execute(20, new Object[] {AV15ec, AV16FilCod, AV53CETm2DesPro, AV54CETm2Prg});
			// Cursor 20 is filtered by AV15ec, AV16FilCod, the joined key and the program code
			// "CPRGFP" that layout 14 sets before calling S171.
			while ( (pr_default.getStatus(20) != 101) )
			{
				A1233CETm2DesPr = P02DI22_A1233CETm2DesPr[0] ;
				A1234CETm2Prg = P02DI22_A1234CETm2Prg[0] ;
				A26CMFilCod = P02DI22_A26CMFilCod[0] ;
				A25CMEmpCod = P02DI22_A25CMEmpCod[0] ;
				A6437CETM2TotVd = P02DI22_A6437CETM2TotVd[0] ;
				A1217CETm2EstAt = P02DI22_A1217CETm2EstAt[0] ;
				A514CEProDes = P02DI22_A514CEProDes[0] ;
				A424CEProCod = P02DI22_A424CEProCod[0] ;
				n424CEProCod = P02DI22_n424CEProCod[0] ;
				A1235CETM2CodBa = P02DI22_A1235CETM2CodBa[0] ;
				A9496CETm2ProCo = P02DI22_A9496CETm2ProCo[0] ;
				A514CEProDes = P02DI22_A514CEProDes[0] ;
				if ( A6437CETM2TotVd != Convert.ToDecimal( 0 ) )
				{
					AV64CETM2TotVda = A6437CETM2TotVd;
					AV55CETm2EstAtu = A1217CETm2EstAt;
					// Summing is turned on here and stays on after return until a caller sets "N"
					// again.
					AV89Somar_Valores = "S";
					/* Execute user subroutine: S1219 */
					S1219 ();
					if ( returnInSub )
					{
						pr_default.close(20);
						returnInSub = true;
						if (true) return;
					}
					AV55CETm2EstAtu = A1217CETm2EstAt;
					AV32CEProDes = A514CEProDes;
					AV36CEProCod = A424CEProCod;
					if ( AV83Total_Grupo > Convert.ToDecimal( 0 ) )
					{
						AV79PerGrp = AV64CETM2TotVda / (decimal)(AV83Total_Grupo) * 100;
					}
					H2DI0( false, 22) ;
					getPrinter().GxDrawRect(0, Gx_line, 768, Gx_line+22, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("% G", 744, Gx_line+4, 766, Gx_line+19, 256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV36CEProCod), "ZZZZZZZZZZZZZZZZZ9")), 0, Gx_line+2, 81, Gx_line+18, 2, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32CEProDes, "@!")), 101, Gx_line+2, 362, Gx_line+19, 256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV64CETM2TotVda, "ZZZ,ZZZ,ZZ9.99")), 525, Gx_line+3, 604, Gx_line+19, 2, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV55CETm2EstAtu), "ZZZZZZ9")), 461, Gx_line+3, 513, Gx_line+20, 258, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV78PerGer, "ZZ9.99")), 695, Gx_line+3, 740, Gx_line+20, 258, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV79PerGrp, "ZZ9.99")), 634, Gx_line+3, 679, Gx_line+20, 258, 0, 0, 0);
					getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("%", 684, Gx_line+3, 692, Gx_line+20, 256, 0, 0, 0);
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+22);
					if ( StringUtil.StrCmp(AV87Debug, "S") == 0 )
					{
						AV86MDebug = "597 - " + A1233CETm2DesPr;
						H2DI0( false, 18) ;
						getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV86MDebug, "")), 0, Gx_line, 522, Gx_line+17, 256, 0, 0, 0);
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+18);
					}
				}
				pr_default.readNext(20);
			}
			pr_default.close(20);
		}

		/// <summary>
		/// Prints the product rows for the current group, subgroup and supplier, always summing
		/// them, for layout 15.
		/// </summary>
		protected void S181( )
		{
			// Joins the trimmed group, subgroup and supplier codes with no padding. Group 5,
			// subgroup 12 and supplier 30 give "51230".
			AV53CETm2DesPro = StringUtil.Trim( StringUtil.Str( (decimal)(AV27CEGrpCod), 3, 0))+StringUtil.Trim( StringUtil.Str( (decimal)(AV28CESgrCod), 4, 0))+StringUtil.Trim( StringUtil.Str( AV52CPCliCod, 14, 0));
			if ( StringUtil.StrCmp(AV87Debug, "S") == 0 )
			{
				AV86MDebug = "577 - " + AV53CETm2DesPro;
				H2DI0( false, 18) ;
				getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV86MDebug, "")), 0, Gx_line, 522, Gx_line+17, 256, 0, 0, 0);
				Gx_OldLine = Gx_line;
				Gx_line = (int)(Gx_line+18);
			}
			/* Using cursor P02DI23 */
			pr_default.execute(21, new Object[] {AV15ec, AV16FilCod, AV53CETm2DesPro, AV54CETm2Prg});
			// Cursor 21 is filtered by AV15ec, AV16FilCod, the joined key built above and the
			// program code "CPRGSFP" set by S191.
			while ( (pr_default.getStatus(21) != 101) )
			{
				A1233CETm2DesPr = P02DI23_A1233CETm2DesPr[0] ;
				A1234CETm2Prg = P02DI23_A1234CETm2Prg[0] ;
				A26CMFilCod = P02DI23_A26CMFilCod[0] ;
				A25CMEmpCod = P02DI23_A25CMEmpCod[0] ;
				A6437CETM2TotVd = P02DI23_A6437CETM2TotVd[0] ;
				A1217CETm2EstAt = P02DI23_A1217CETm2EstAt[0] ;
				A514CEProDes = P02DI23_A514CEProDes[0] ;
				A424CEProCod = P02DI23_A424CEProCod[0] ;
				n424CEProCod = P02DI23_n424CEProCod[0] ;
				A1235CETM2CodBa = P02DI23_A1235CETM2CodBa[0] ;
				A9496CETm2ProCo = P02DI23_A9496CETm2ProCo[0] ;
				A514CEProDes = P02DI23_A514CEProDes[0] ;
				if ( A6437CETM2TotVd != Convert.ToDecimal( 0 ) )
				{
					AV64CETM2TotVda = A6437CETM2TotVd;
					// Summing is set on for every product row. It stays on after S181 returns to
					// S191, which sets "N" again before S1219 for the next supplier line.
					AV89Somar_Valores = "S";
					/* Execute user subroutine: S1219 */
					S1219 ();
					if ( returnInSub )
					{
						pr_default.close(21);
						returnInSub = true;
						if (true) return;
					}
					AV55CETm2EstAtu = A1217CETm2EstAt;
					AV32CEProDes = A514CEProDes;
					AV36CEProCod = A424CEProCod;
					if ( AV83Total_Grupo > Convert.ToDecimal( 0 ) )
					{
						AV79PerGrp = AV64CETM2TotVda / (decimal)(AV83Total_Grupo) * 100;
					}
					H2DI0( false, 22) ;
					getPrinter().GxDrawRect(0, Gx_line, 768, Gx_line+22, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("% G", 744, Gx_line+4, 766, Gx_line+19, 256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV36CEProCod), "ZZZZZZZZZZZZZZZZZ9")), 0, Gx_line+2, 81, Gx_line+18, 2, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32CEProDes, "@!")), 101, Gx_line+2, 362, Gx_line+19, 256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV64CETM2TotVda, "ZZZ,ZZZ,ZZ9.99")), 525, Gx_line+3, 604, Gx_line+19, 2, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV55CETm2EstAtu), "ZZZZZZ9")), 461, Gx_line+3, 513, Gx_line+20, 258, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV78PerGer, "ZZ9.99")), 695, Gx_line+3, 740, Gx_line+20, 258, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV79PerGrp, "ZZ9.99")), 634, Gx_line+3, 679, Gx_line+20, 258, 0, 0, 0);
					getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("%", 684, Gx_line+3, 692, Gx_line+20, 256, 0, 0, 0);
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+22);
					if ( StringUtil.StrCmp(AV87Debug, "S") == 0 )
					{
						AV86MDebug = "597 - " + A1233CETm2DesPr;
						H2DI0( false, 18) ;
						getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV86MDebug, "")), 0, Gx_line, 522, Gx_line+17, 256, 0, 0, 0);
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+18);
					}
				}
				pr_default.readNext(21);
			}
			pr_default.close(21);
		}

		/// <summary>
		/// Goes through the suppliers from cursor 22, which has no parameters. For each one with a
		/// value in the current group, it prints a supplier line without summing and then that
		/// supplier's products.
		/// </summary>
		protected void S191( )
		{
			/* Using cursor P02DI24 */
			pr_default.execute(22);
			while ( (pr_default.getStatus(22) != 101) )
			{
				A963CPCliDes = P02DI24_A963CPCliDes[0] ;
				A685CPCliCod = P02DI24_A685CPCliCod[0] ;
				A25CMEmpCod = P02DI24_A25CMEmpCod[0] ;
				// Uses the same supplier lookup as layout 14: the program code "CPRGRPFOR", the
				// supplier name as the key, the group in the product-code slot and the supplier
				// code in the barcode slot.
				AV54CETm2Prg = "CPRGRPFOR";
				AV53CETm2DesPro = A963CPCliDes;
				AV36CEProCod = AV27CEGrpCod;
				AV61CETM2CodBar = A685CPCliCod;
				/* Execute user subroutine: S131 */
				S131 ();
				if ( returnInSub )
				{
					pr_default.close(22);
					returnInSub = true;
					if (true) return;
				}
				if ( AV64CETM2TotVda != Convert.ToDecimal( 0 ) )
				{
					AV52CPCliCod = A685CPCliCod;
					AV84CPCliDes = A963CPCliDes;
					// Supplier lines are not summed. S181 below sets summing back on, so this "N"
					// is needed again for every supplier.
					AV89Somar_Valores = "N";
					/* Execute user subroutine: S1219 */
					S1219 ();
					if ( returnInSub )
					{
						pr_default.close(22);
						returnInSub = true;
						if (true) return;
					}
					if ( AV83Total_Grupo > Convert.ToDecimal( 0 ) )
					{
						AV79PerGrp = AV64CETM2TotVda / (decimal)(AV83Total_Grupo) * 100;
					}
					H2DI0( false, 22) ;
					getPrinter().GxDrawRect(0, Gx_line, 768, Gx_line+20, 1, 224, 224, 224, 1, 224, 224, 224, 0, 0, 0, 0, 0, 0, 0, 0) ;
					getPrinter().GxDrawRect(0, Gx_line, 768, Gx_line+22, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("% G", 744, Gx_line+4, 766, Gx_line+19, 256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV52CPCliCod), "ZZZZZZZZZZZZZ9")), 0, Gx_line+2, 82, Gx_line+18, 2, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV84CPCliDes, "@!")), 101, Gx_line+2, 284, Gx_line+19, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV64CETM2TotVda, "ZZZ,ZZZ,ZZ9.99")), 525, Gx_line+3, 604, Gx_line+19, 2, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV55CETm2EstAtu), "ZZZZZZ9")), 461, Gx_line+3, 513, Gx_line+20, 258, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV78PerGer, "ZZ9.99")), 695, Gx_line+3, 740, Gx_line+20, 258, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV79PerGrp, "ZZ9.99")), 634, Gx_line+3, 679, Gx_line+20, 258, 0, 0, 0);
					getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("%", 684, Gx_line+3, 692, Gx_line+20, 256, 0, 0, 0);
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+22);
					// Switches to the group-subgroup-supplier-product program code read by S181.
					AV54CETm2Prg = "CPRGSFP";
					/* Execute user subroutine: S181 */
					S181 ();
					if ( returnInSub )
					{
						pr_default.close(22);
						returnInSub = true;
						if (true) return;
					}
				}
				pr_default.readNext(22);
			}
			pr_default.close(22);
		}

		/// <summary>
		/// Moves Gx_line for the next block of height Inc. When the block does not fit, it ends the
		/// page and draws a new page header with the filters, user, date, time, page number and
		/// logo.
		/// </summary>
		protected void H2DI0( bool bFoot ,
                            int Inc )
		{
			// Loops while lines are still to be skipped or the next block of height Inc would pass
			// the page end. The first time, Gx_line is P_lines+1, so this opens page 1.
			while ( ((ToSkip > 0) || ((Gx_line+Inc)>P_lines)) )
			{
				// Starts a new page when the block would reach or pass the last line. Any other
				// pass of the loop only moves down one line to use up ToSkip.
				if ( (Gx_line+Inc>=P_lines) )
				{
					// Gx_page is 0 before the first page, so the first header is drawn without
					// ending a page that was never started.
					if ( Gx_page > 0 )
					{
						// On the closing footer call, with ToSkip set to P_lines+1 and an
						// increment of 0, the loop moves Gx_line down one step at a time. For
						// example, from 60 with P_lines at 100 it takes 40 steps to reach 100.
						// Then the page is ended here and the call returns without running
						// setPage.
						Gx_line = (int)(P_lines);
						getPrinter().GxEndPage() ;
						// A footer call returns as soon as the current page is closed, so no empty
						// page with a header is started after the last line.
						if (bFoot)
						{
							return  ;
						}
					}
					// Reached for the first page, and also on the footer call when no page was
					// ever started. In that case a header page is drawn and the loop breaks, so a
					// run with no printed rows still produces one page with its header.
					ToSkip = 0 ;
					Gx_line = (int)(0) ;
					Gx_page = (int)(Gx_page+1);
					// M_top is 0, so the header starts at the top of the page.
					Gx_line = (int)(Gx_line+M_top*lineHeight);
					getPrinter().GxStartPage() ;
					getPrinter().GxDrawRect(1, Gx_line, 768, Gx_line+84, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV76Descricao, "")), 258, Gx_line+27, 519, Gx_line+43, 257, 0, 0, 0);
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV17GrpIni), "ZZ9")), 446, Gx_line+47, 469, Gx_line+64, 258, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV18GrpFim), "ZZ9")), 504, Gx_line+47, 527, Gx_line+64, 258, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV19SgrIni), "ZZZ9")), 446, Gx_line+64, 476, Gx_line+81, 258, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV20SgrFim), "ZZZ9")), 504, Gx_line+64, 534, Gx_line+81, 258, 0, 0, 0);
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("Hora", 638, Gx_line+18, 667, Gx_line+34, 256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 671, Gx_line+18, 764, Gx_line+35, 256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("Pagina", 625, Gx_line+33, 667, Gx_line+49, 256, 0, 0, 0);
					getPrinter().GxDrawText("Usuário", 620, Gx_line+49, 667, Gx_line+65, 256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV34UsuNom, "@!")), 671, Gx_line+49, 724, Gx_line+66, 256, 0, 0, 0);
					// Gx_page has just been incremented, so the first page shows 1 and each later
					// page shows the next number.
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 671, Gx_line+33, 716, Gx_line+50, 258, 0, 0, 0);
					getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 673, Gx_line+2, 724, Gx_line+19, 256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("Data", 639, Gx_line+2, 667, Gx_line+18, 256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV110Pgmname, "")), 671, Gx_line+65, 828, Gx_line+82, 256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("Programa", 608, Gx_line+65, 666, Gx_line+81, 256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV45V1), "Z9")), 732, Gx_line+2, 748, Gx_line+19, 258, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV16FilCod), "ZZ9")), 260, Gx_line+66, 283, Gx_line+83, 256, 0, 0, 0);
					// AV30SisIde comes from the first row of cursor 0 and is the same on every
					// page.
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30SisIde, "@!")), 31, Gx_line+66, 162, Gx_line+83, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV15ec), "ZZ9")), 4, Gx_line+66, 27, Gx_line+83, 258, 0, 0, 0);
					// The header shows the overall total found at the start, before any layout
					// runs.
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV77Total_Geral, "ZZZ,ZZZ,ZZ9.99")), 260, Gx_line+47, 315, Gx_line+63, 0, 0, 0, 0);
					getPrinter().GxAttris("Arial", 16, true, true, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("Compras do Período", 273, Gx_line, 493, Gx_line+26, 256, 0, 0, 0);
					getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("ate", 478, Gx_line+47, 501, Gx_line+64, 256, 0, 0, 0);
					getPrinter().GxDrawText("Sub-Grupo", 358, Gx_line+64, 425, Gx_line+81, 256, 0, 0, 0);
					getPrinter().GxDrawText("ate", 478, Gx_line+64, 501, Gx_line+81, 256, 0, 0, 0);
					getPrinter().GxDrawText("Grupo", 366, Gx_line+47, 403, Gx_line+64, 256, 0, 0, 0);
					getPrinter().GxDrawText("Filial", 208, Gx_line+66, 253, Gx_line+83, 256, 0, 0, 0);
					getPrinter().GxDrawText("Total:", 216, Gx_line+47, 261, Gx_line+64, 256, 0, 0, 0);
					// AV46Logotipo holds the path returned by evlavo57a. If it is empty, no logo is
					// drawn.
					getPrinter().GxDrawBitMap(AV46Logotipo, 3, Gx_line+3, 150, Gx_line+62) ;
					Gx_OldLine = Gx_line;
					// The header takes 85 units: an 84-unit box plus one unit of gap. Rows start
					// below this.
					Gx_line = (int)(Gx_line+85);
					// Leaves the loop once a header is drawn. ToSkip was set to 0 just above, so
					// there is nothing left to skip.
					if (true) break;
				}
				else
				{
					PrtOffset = 0;
					Gx_line = (int)(Gx_line+1);
				}
				// Counts ToSkip down once per pass. Only the footer call sets it above 0, so
				// during normal printing the loop runs only while the next block does not fit.
				ToSkip = (int)(ToSkip-1);
			}
			// Tells the printer which page is current after any page change.
			getPrinter().setPage(Gx_page);
		}

		/// <summary>
		/// Tells the procedure base class which output type this report produces: the viewer output
		/// from GxReportUtils.
		/// </summary>
		public override int getOutputType( )
		{
			return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Connections are closed only when this instance created its own context (IsMain). A
		/// context shared with a caller stays open.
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

		public override void initialize( )
		{
			// Resets the string fields that executePrivate fills or compares, so that "N" in
			// AV42OK or "S" in AV87Debug can only come from the current run.
			AV87Debug = "";
			Gx_msg = "";
			AV110Pgmname = "";
			AV111Pgmdesc = "";
			AV42OK = "";
			AV34UsuNom = "";
			AV46Logotipo = "";
			AV112Logotipo_GXI = "";
			scmdbuf = "";
			// Each buffer is a one-element array that the data store fills on every fetch. The
			// loops copy element 0 into the matching A field before they use it.
			P02DI2_A26CMFilCod = new short[1] ;
			P02DI2_A25CMEmpCod = new short[1] ;
			P02DI2_A1548CMEmpSisId = new string[] {""} ;
			P02DI2_A680CMFilFar = new string[] {""} ;
			A1548CMEmpSisId = "";
			A680CMFilFar = "";
			AV30SisIde = "";
			AV31CMFilFar = "";
			AV54CETm2Prg = "";
			AV53CETm2DesPro = "";
			AV89Somar_Valores = "";
			AV76Descricao = "";
			P02DI3_A519CEGrpCod = new short[1] ;
			P02DI3_A25CMEmpCod = new short[1] ;
			P02DI3_A635CEGrpDes = new string[] {""} ;
			A635CEGrpDes = "";
			P02DI4_A519CEGrpCod = new short[1] ;
			P02DI4_A25CMEmpCod = new short[1] ;
			P02DI4_A635CEGrpDes = new string[] {""} ;
			P02DI5_A520CESgrCod = new short[1] ;
			P02DI5_A519CEGrpCod = new short[1] ;
			P02DI5_A25CMEmpCod = new short[1] ;
			P02DI5_A634CESgrDes = new string[] {""} ;
			P02DI5_n634CESgrDes = new bool[] {false} ;
			A634CESgrDes = "";
			AV29ImpCab = "";
			P02DI6_A1234CETm2Prg = new string[] {""} ;
			P02DI6_A26CMFilCod = new short[1] ;
			P02DI6_A25CMEmpCod = new short[1] ;
			P02DI6_A424CEProCod = new long[1] ;
			P02DI6_n424CEProCod = new bool[] {false} ;
			P02DI6_A1233CETm2DesPr = new string[] {""} ;
			P02DI6_A6437CETM2TotVd = new decimal[1] ;
			P02DI6_A1217CETm2EstAt = new int[1] ;
			P02DI6_A1235CETM2CodBa = new long[1] ;
			P02DI6_A9496CETm2ProCo = new long[1] ;
			A1234CETm2Prg = "";
			A1233CETm2DesPr = "";
			AV84CPCliDes = "";
			P02DI7_A1234CETm2Prg = new string[] {""} ;
			P02DI7_A26CMFilCod = new short[1] ;
			P02DI7_A25CMEmpCod = new short[1] ;
			P02DI7_A6437CETM2TotVd = new decimal[1] ;
			P02DI7_A424CEProCod = new long[1] ;
			P02DI7_n424CEProCod = new bool[] {false} ;
			P02DI7_A1233CETm2DesPr = new string[] {""} ;
			P02DI7_A1217CETm2EstAt = new int[1] ;
			P02DI7_A1235CETM2CodBa = new long[1] ;
			P02DI7_A9496CETm2ProCo = new long[1] ;
			AV32CEProDes = "";
			P02DI8_A519CEGrpCod = new short[1] ;
			P02DI8_A25CMEmpCod = new short[1] ;
			P02DI8_A635CEGrpDes = new string[] {""} ;
			P02DI9_A519CEGrpCod = new short[1] ;
			P02DI9_A25CMEmpCod = new short[1] ;
			P02DI9_A635CEGrpDes = new string[] {""} ;
			P02DI10_A520CESgrCod = new short[1] ;
			P02DI10_A519CEGrpCod = new short[1] ;
			P02DI10_A25CMEmpCod = new short[1] ;
			P02DI10_A634CESgrDes = new string[] {""} ;
			P02DI10_n634CESgrDes = new bool[] {false} ;
			AV86MDebug = "";
			P02DI11_A519CEGrpCod = new short[1] ;
			P02DI11_A25CMEmpCod = new short[1] ;
			P02DI11_A635CEGrpDes = new string[] {""} ;
			P02DI12_A519CEGrpCod = new short[1] ;
			P02DI12_A25CMEmpCod = new short[1] ;
			P02DI12_A635CEGrpDes = new string[] {""} ;
			P02DI13_A520CESgrCod = new short[1] ;
			P02DI13_A519CEGrpCod = new short[1] ;
			P02DI13_A25CMEmpCod = new short[1] ;
			P02DI13_A634CESgrDes = new string[] {""} ;
			P02DI13_n634CESgrDes = new bool[] {false} ;
			P02DI14_A25CMEmpCod = new short[1] ;
			P02DI14_A519CEGrpCod = new short[1] ;
			P02DI14_A635CEGrpDes = new string[] {""} ;
			P02DI15_A25CMEmpCod = new short[1] ;
			P02DI15_A963CPCliDes = new string[] {""} ;
			P02DI15_A685CPCliCod = new long[1] ;
			A963CPCliDes = "";
			P02DI16_A519CEGrpCod = new short[1] ;
			P02DI16_A25CMEmpCod = new short[1] ;
			P02DI16_A635CEGrpDes = new string[] {""} ;
			P02DI17_A520CESgrCod = new short[1] ;
			P02DI17_A519CEGrpCod = new short[1] ;
			P02DI17_A25CMEmpCod = new short[1] ;
			P02DI17_A634CESgrDes = new string[] {""} ;
			P02DI17_n634CESgrDes = new bool[] {false} ;
			P02DI18_A1233CETm2DesPr = new string[] {""} ;
			P02DI18_A1234CETm2Prg = new string[] {""} ;
			P02DI18_A26CMFilCod = new short[1] ;
			P02DI18_A25CMEmpCod = new short[1] ;
			P02DI18_A6437CETM2TotVd = new decimal[1] ;
			P02DI18_A1217CETm2EstAt = new int[1] ;
			P02DI18_A1236CETM2DesPC = new string[] {""} ;
			P02DI18_A1235CETM2CodBa = new long[1] ;
			P02DI18_A9496CETm2ProCo = new long[1] ;
			A1236CETM2DesPC = "";
			AV57CETm2Cor = "";
			AV58CETm2Nro = "";
			AV59CETm2Idx = "";
			// pce21g receives a 50-entry string array, and each entry starts as an empty string.
			AV73V_CETM2 = new string [50] ;
			// GX_I runs from 1 to 50 and writes index GX_I-1, so entries 0 to 49 all start empty
			// before the array is first sent to pce21g.
			GX_I = 1 ;
			while ( GX_I <= 50 )
			{
				AV73V_CETM2[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			P02DI19_A424CEProCod = new long[1] ;
			P02DI19_n424CEProCod = new bool[] {false} ;
			P02DI19_A1234CETm2Prg = new string[] {""} ;
			P02DI19_A26CMFilCod = new short[1] ;
			P02DI19_A25CMEmpCod = new short[1] ;
			P02DI19_A6437CETM2TotVd = new decimal[1] ;
			P02DI19_A1217CETm2EstAt = new int[1] ;
			P02DI19_A1233CETm2DesPr = new string[] {""} ;
			P02DI19_A1235CETM2CodBa = new long[1] ;
			P02DI19_A9496CETm2ProCo = new long[1] ;
			P02DI20_A1235CETM2CodBa = new long[1] ;
			P02DI20_A1234CETm2Prg = new string[] {""} ;
			P02DI20_A26CMFilCod = new short[1] ;
			P02DI20_A25CMEmpCod = new short[1] ;
			P02DI20_A6437CETM2TotVd = new decimal[1] ;
			P02DI20_A1217CETm2EstAt = new int[1] ;
			P02DI20_A514CEProDes = new string[] {""} ;
			P02DI20_A424CEProCod = new long[1] ;
			P02DI20_n424CEProCod = new bool[] {false} ;
			P02DI20_A1233CETm2DesPr = new string[] {""} ;
			P02DI20_A9496CETm2ProCo = new long[1] ;
			A514CEProDes = "";
			P02DI21_A1233CETm2DesPr = new string[] {""} ;
			P02DI21_A1234CETm2Prg = new string[] {""} ;
			P02DI21_A26CMFilCod = new short[1] ;
			P02DI21_A25CMEmpCod = new short[1] ;
			P02DI21_A6437CETM2TotVd = new decimal[1] ;
			P02DI21_A1217CETm2EstAt = new int[1] ;
			P02DI21_A514CEProDes = new string[] {""} ;
			P02DI21_A424CEProCod = new long[1] ;
			P02DI21_n424CEProCod = new bool[] {false} ;
			P02DI21_A1235CETM2CodBa = new long[1] ;
			P02DI21_A9496CETm2ProCo = new long[1] ;
			P02DI22_A1233CETm2DesPr = new string[] {""} ;
			P02DI22_A1234CETm2Prg = new string[] {""} ;
			P02DI22_A26CMFilCod = new short[1] ;
			P02DI22_A25CMEmpCod = new short[1] ;
			P02DI22_A6437CETM2TotVd = new decimal[1] ;
			P02DI22_A1217CETm2EstAt = new int[1] ;
			P02DI22_A514CEProDes = new string[] {""} ;
			P02DI22_A424CEProCod = new long[1] ;
			P02DI22_n424CEProCod = new bool[] {false} ;
			P02DI22_A1235CETM2CodBa = new long[1] ;
			P02DI22_A9496CETm2ProCo = new long[1] ;
			P02DI23_A1233CETm2DesPr = new string[] {""} ;
			P02DI23_A1234CETm2Prg = new string[] {""} ;
			P02DI23_A26CMFilCod = new short[1] ;
			P02DI23_A25CMEmpCod = new short[1] ;
			P02DI23_A6437CETM2TotVd = new decimal[1] ;
			P02DI23_A1217CETm2EstAt = new int[1] ;
			P02DI23_A514CEProDes = new string[] {""} ;
			P02DI23_A424CEProCod = new long[1] ;
			P02DI23_n424CEProCod = new bool[] {false} ;
			P02DI23_A1235CETM2CodBa = new long[1] ;
			P02DI23_A9496CETm2ProCo = new long[1] ;
			P02DI24_A963CPCliDes = new string[] {""} ;
			P02DI24_A685CPCliCod = new long[1] ;
			P02DI24_A25CMEmpCod = new short[1] ;
			Gx_time = "";
			Gx_date = DateTime.MinValue;
			AV46Logotipo = "";
			// The buffer groups must stay in cursor-number order, from 0 (P02DI2) to 22 (P02DI24).
			// Each buffer holds one element, which every fetch overwrites.
			pr_default = new DataStoreProvider(context, new rrcp01k__default(),
				new Object[][] {
					new Object[] {
					P02DI2_A26CMFilCod, P02DI2_A25CMEmpCod, P02DI2_A1548CMEmpSisId, P02DI2_A680CMFilFar
					}
					,
					new Object[] {
					P02DI3_A519CEGrpCod, P02DI3_A25CMEmpCod, P02DI3_A635CEGrpDes
					}
					,
					new Object[] {
					P02DI4_A519CEGrpCod, P02DI4_A25CMEmpCod, P02DI4_A635CEGrpDes
					}
					,
					new Object[] {
					P02DI5_A520CESgrCod, P02DI5_A519CEGrpCod, P02DI5_A25CMEmpCod, P02DI5_A634CESgrDes, P02DI5_n634CESgrDes
					}
					,
					new Object[] {
					P02DI6_A1234CETm2Prg, P02DI6_A26CMFilCod, P02DI6_A25CMEmpCod, P02DI6_A424CEProCod, P02DI6_n424CEProCod, P02DI6_A1233CETm2DesPr, P02DI6_A6437CETM2TotVd, P02DI6_A1217CETm2EstAt, P02DI6_A1235CETM2CodBa, P02DI6_A9496CETm2ProCo
					}
					,
					new Object[] {
					P02DI7_A1234CETm2Prg, P02DI7_A26CMFilCod, P02DI7_A25CMEmpCod, P02DI7_A6437CETM2TotVd, P02DI7_A424CEProCod, P02DI7_n424CEProCod, P02DI7_A1233CETm2DesPr, P02DI7_A1217CETm2EstAt, P02DI7_A1235CETM2CodBa, P02DI7_A9496CETm2ProCo
					}
					,
					new Object[] {
					P02DI8_A519CEGrpCod, P02DI8_A25CMEmpCod, P02DI8_A635CEGrpDes
					}
					,
					new Object[] {
					P02DI9_A519CEGrpCod, P02DI9_A25CMEmpCod, P02DI9_A635CEGrpDes
					}
					,
					new Object[] {
					P02DI10_A520CESgrCod, P02DI10_A519CEGrpCod, P02DI10_A25CMEmpCod, P02DI10_A634CESgrDes, P02DI10_n634CESgrDes
					}
					,
					new Object[] {
					P02DI11_A519CEGrpCod, P02DI11_A25CMEmpCod, P02DI11_A635CEGrpDes
					}
					,
					new Object[] {
					P02DI12_A519CEGrpCod, P02DI12_A25CMEmpCod, P02DI12_A635CEGrpDes
					}
					,
					new Object[] {
					P02DI13_A520CESgrCod, P02DI13_A519CEGrpCod, P02DI13_A25CMEmpCod, P02DI13_A634CESgrDes, P02DI13_n634CESgrDes
					}
					,
					new Object[] {
					P02DI14_A25CMEmpCod, P02DI14_A519CEGrpCod, P02DI14_A635CEGrpDes
					}
					,
					new Object[] {
					P02DI15_A25CMEmpCod, P02DI15_A963CPCliDes, P02DI15_A685CPCliCod
					}
					,
					new Object[] {
					P02DI16_A519CEGrpCod, P02DI16_A25CMEmpCod, P02DI16_A635CEGrpDes
					}
					,
					new Object[] {
					P02DI17_A520CESgrCod, P02DI17_A519CEGrpCod, P02DI17_A25CMEmpCod, P02DI17_A634CESgrDes, P02DI17_n634CESgrDes
					}
					,
					new Object[] {
					P02DI18_A1233CETm2DesPr, P02DI18_A1234CETm2Prg, P02DI18_A26CMFilCod, P02DI18_A25CMEmpCod, P02DI18_A6437CETM2TotVd, P02DI18_A1217CETm2EstAt, P02DI18_A1236CETM2DesPC, P02DI18_A1235CETM2CodBa, P02DI18_A9496CETm2ProCo
					}
					,
					new Object[] {
					P02DI19_A424CEProCod, P02DI19_n424CEProCod, P02DI19_A1234CETm2Prg, P02DI19_A26CMFilCod, P02DI19_A25CMEmpCod, P02DI19_A6437CETM2TotVd, P02DI19_A1217CETm2EstAt, P02DI19_A1233CETm2DesPr, P02DI19_A1235CETM2CodBa, P02DI19_A9496CETm2ProCo
					}
					,
					new Object[] {
					P02DI20_A1235CETM2CodBa, P02DI20_A1234CETm2Prg, P02DI20_A26CMFilCod, P02DI20_A25CMEmpCod, P02DI20_A6437CETM2TotVd, P02DI20_A1217CETm2EstAt, P02DI20_A514CEProDes, P02DI20_A424CEProCod, P02DI20_n424CEProCod, P02DI20_A1233CETm2DesPr, P02DI20_A9496CETm2ProCo
					}
					,
					new Object[] {
					P02DI21_A1233CETm2DesPr, P02DI21_A1234CETm2Prg, P02DI21_A26CMFilCod, P02DI21_A25CMEmpCod, P02DI21_A6437CETM2TotVd, P02DI21_A1217CETm2EstAt, P02DI21_A514CEProDes, P02DI21_A424CEProCod, P02DI21_n424CEProCod, P02DI21_A1235CETM2CodBa, P02DI21_A9496CETm2ProCo
					}
					,
					new Object[] {
					P02DI22_A1233CETm2DesPr, P02DI22_A1234CETm2Prg, P02DI22_A26CMFilCod, P02DI22_A25CMEmpCod, P02DI22_A6437CETM2TotVd, P02DI22_A1217CETm2EstAt, P02DI22_A514CEProDes, P02DI22_A424CEProCod, P02DI22_n424CEProCod, P02DI22_A1235CETM2CodBa, P02DI22_A9496CETm2ProCo
					}
					,
					new Object[] {
					P02DI23_A1233CETm2DesPr, P02DI23_A1234CETm2Prg, P02DI23_A26CMFilCod, P02DI23_A25CMEmpCod, P02DI23_A6437CETM2TotVd, P02DI23_A1217CETm2EstAt, P02DI23_A514CEProDes, P02DI23_A424CEProCod, P02DI23_n424CEProCod, P02DI23_A1235CETM2CodBa, P02DI23_A9496CETm2ProCo
					}
					,
					new Object[] {
					P02DI24_A963CPCliDes, P02DI24_A685CPCliCod, P02DI24_A25CMEmpCod
					}
				}
			);
			// The date and time are taken once, so every page header shows the same start time.
			Gx_date = DateTimeUtil.Today( context);
			Gx_time = context.localUtil.Time( );
			AV111Pgmdesc = "Compras do Período Separado por Grupo\\Fornecedor";
			AV110Pgmname = "RRCP01K";
			// Gx_line starts at 0 here, but executePrivate sets it past the page end before any
			// printing, so the first H2DI0 call opens page 1.
			Gx_line = 0;
			Gx_date = DateTimeUtil.Today( context);
			Gx_time = context.localUtil.Time( );
			AV111Pgmdesc = "Compras do Período Separado por Grupo\\Fornecedor";
			AV110Pgmname = "RRCP01K";
			// Clears the context's error code before the run starts.
			context.Gx_err = 0;
		}

		/// <summary>
		/// These fields hold the inputs copied from the execute arguments. AV15ec and AV16FilCod
		/// are also overwritten by evlavo57a and by every S131 call that returns a full 25-slot
		/// array.
		/// </summary>
		protected short AV15ec ;
		protected short AV16FilCod ;
		protected short AV17GrpIni ;
		protected short AV18GrpFim ;
		protected short AV19SgrIni ;
		protected short AV20SgrFim ;
		/// <summary>
		/// Selects the layout. Only the values 6 to 15 lead to printed rows; any other value leaves
		/// just the header page.
		/// </summary>
		protected short AV51Relatorio ;
		protected short AV45V1 ;
		protected short A26CMFilCod ;
		protected short A25CMEmpCod ;
		protected short A519CEGrpCod ;
		protected short AV27CEGrpCod ;
		protected short A520CESgrCod ;
		protected short AV28CESgrCod ;
		protected short AV60CETM2PCNIDE ;
		protected int M_top ;
		protected int M_bot ;
		protected int Line ;
		/// <summary>
		/// The number of lines still to skip in H2DI0. It is 0 during normal printing and P_lines+1
		/// only for the closing footer call.
		/// </summary>
		protected int ToSkip ;
		protected int PrtOffset ;
		/// <summary>
		/// The quantity of the current line. It is printed with the picture ZZZZZZ9 and summed into
		/// AV81TtzQtd by S1219 when summing is on.
		/// </summary>
		protected int AV55CETm2EstAtu ;
		protected int Gx_OldLine ;
		protected int A1217CETm2EstAt ;
		/// <summary>
		/// The numeric group and subgroup key built by S111 and S161 as group × 10000 + subgroup.
		/// It fits the 8 digits it is padded to only while the group is at most 9999 and the
		/// subgroup is below 10000.
		/// </summary>
		protected int AV74Nro8 ;
		protected int AV67CETm2QtdC ;
		protected int GX_I ;
		protected long AV36CEProCod ;
		protected long AV61CETM2CodBar ;
		protected long AV81TtzQtd ;
		protected long A424CEProCod ;
		protected long A1235CETM2CodBa ;
		protected long A9496CETm2ProCo ;
		protected long AV52CPCliCod ;
		protected long A685CPCliCod ;
		protected long AV68CETM2Nro01 ;
		protected long AV69CETM2Nro02 ;
		protected long AV70CETM2Nro03 ;
		protected long AV71CETM2Nro04 ;
		protected long AV72CETM2Nro05 ;
		/// <summary>
		/// Set once, before the layout branch, from the first S131 call, and not changed
		/// afterwards. Every share in a run therefore uses the same divisor, and every page header
		/// prints the same value.
		/// </summary>
		protected decimal AV77Total_Geral ;
		/// <summary>
		/// The value of the current line. S131 overwrites it on each call, and the cursor-driven
		/// loops set it from the stored row before S1219 compares, divides and sums it.
		/// </summary>
		protected decimal AV64CETM2TotVda ;
		protected decimal AV82TtzVlr ;
		protected decimal AV78PerGer ;
		protected decimal AV79PerGrp ;
		protected decimal AV80PerSgr ;
		/// <summary>
		/// The value of the current group. It is set only when a group line with a nonzero value is
		/// printed, and every group-share computation below that line divides by it.
		/// </summary>
		protected decimal AV83Total_Grupo ;
		protected decimal A6437CETM2TotVd ;
		protected decimal AV85Total_SubGrupo ;
		protected decimal AV56CETm2Pre1 ;
		protected decimal AV62CETm2Pre2 ;
		protected decimal AV63CETM2TotCus ;
		protected decimal AV65CETM2CusAux ;
		protected decimal AV66CETM2VdaAux ;
		protected string AV26UNom ;
		protected string AV87Debug ;
		protected string Gx_msg ;
		protected string AV110Pgmname ;
		protected string AV111Pgmdesc ;
		protected string AV42OK ;
		protected string AV34UsuNom ;
		protected string scmdbuf ;
		protected string A1548CMEmpSisId ;
		protected string A680CMFilFar ;
		protected string AV30SisIde ;
		protected string AV31CMFilFar ;
		/// <summary>
		/// The program code sent to S131 and used as a filter on several cursors. Each level
		/// changes it, so it must be set again before any S131 call or cursor open that reads it.
		/// </summary>
		protected string AV54CETm2Prg ;
		/// <summary>
		/// The text key sent to S131 and to cursors 16, 19, 20 and 21. It is empty for group and
		/// subgroup lookups, holds the supplier name for supplier lookups, and holds a built key in
		/// S111, S161, S171 and S181.
		/// </summary>
		protected string AV53CETm2DesPro ;
		/// <summary>
		/// The summing switch read by S1219. It starts as "S" for each run; layouts 14 and 15 and
		/// S191 set "N", and S171 and S181 set "S" again.
		/// </summary>
		protected string AV89Somar_Valores ;
		protected string AV76Descricao ;
		protected string A635CEGrpDes ;
		protected string A634CESgrDes ;
		protected string AV29ImpCab ;
		protected string A1234CETm2Prg ;
		protected string A1233CETm2DesPr ;
		protected string AV84CPCliDes ;
		protected string AV32CEProDes ;
		protected string AV86MDebug ;
		protected string A963CPCliDes ;
		protected string AV57CETm2Cor ;
		protected string AV58CETm2Nro ;
		/// <summary>
		/// The 50-entry string array sent in slot 24 of every S131 call. It is replaced by whatever
		/// array comes back.
		/// </summary>
		protected string[] AV73V_CETM2 ;
		protected string A514CEProDes ;
		protected string Gx_time ;
		protected DateTime AV49DtaIni ;
		protected DateTime AV50DtaFin ;
		protected DateTime Gx_date ;
		protected bool returnInSub ;
		protected bool n634CESgrDes ;
		protected bool n424CEProCod ;
		protected string AV47CMEmpNomFa ;
		protected string AV112Logotipo_GXI ;
		protected string A1236CETM2DesPC ;
		protected string AV59CETm2Idx ;
		protected string AV46Logotipo ;
		protected string Logotipo ;
		protected IGxDataStore dsFendaRa ;
		protected IGxDataStore dsDefault ;
		protected short aP0_ec ;
		protected short aP1_FilCod ;
		protected string aP2_CMEmpNomFa ;
		protected DateTime aP3_DtaIni ;
		protected DateTime aP4_DtaFin ;
		protected short aP5_GrpIni ;
		protected short aP6_GrpFim ;
		protected short aP7_SgrIni ;
		protected short aP8_SgrFim ;
		protected short aP9_Relatorio ;
		protected short aP10_V1 ;
		/// <summary>
		/// executeUdp has no parameter of this name, so there AV26UNom is taken from this field and
		/// written back to it.
		/// </summary>
		protected string aP11_UNom ;
		/// <summary>
		/// The argument array shared by the two run-time calls. S131 and the evlavo57a call each
		/// build a new array before calling and read the results from it.
		/// </summary>
		protected object[] args ;
		/// <summary>
		/// Runs the 23 cursors, numbered 0 to 22, that the loops open with execute, step through
		/// with readNext and close by index.
		/// </summary>
		protected IDataStoreProvider pr_default ;
		/// <summary>
		/// The fetch buffers for cursor 0 onwards. Each group of buffers is registered with
		/// pr_default in initialize, in cursor order, and the fetches write into element 0 of each
		/// array.
		/// </summary>
		protected short[] P02DI2_A26CMFilCod ;
		protected short[] P02DI2_A25CMEmpCod ;
		protected string[] P02DI2_A1548CMEmpSisId ;
		protected string[] P02DI2_A680CMFilFar ;
		protected short[] P02DI3_A519CEGrpCod ;
		protected short[] P02DI3_A25CMEmpCod ;
		protected string[] P02DI3_A635CEGrpDes ;
		protected short[] P02DI4_A519CEGrpCod ;
		protected short[] P02DI4_A25CMEmpCod ;
		protected string[] P02DI4_A635CEGrpDes ;
		protected short[] P02DI5_A520CESgrCod ;
		protected short[] P02DI5_A519CEGrpCod ;
		protected short[] P02DI5_A25CMEmpCod ;
		protected string[] P02DI5_A634CESgrDes ;
		protected bool[] P02DI5_n634CESgrDes ;
		protected string[] P02DI6_A1234CETm2Prg ;
		protected short[] P02DI6_A26CMFilCod ;
		protected short[] P02DI6_A25CMEmpCod ;
		protected long[] P02DI6_A424CEProCod ;
		protected bool[] P02DI6_n424CEProCod ;
		protected string[] P02DI6_A1233CETm2DesPr ;
		protected decimal[] P02DI6_A6437CETM2TotVd ;
		protected int[] P02DI6_A1217CETm2EstAt ;
		protected long[] P02DI6_A1235CETM2CodBa ;
		protected long[] P02DI6_A9496CETm2ProCo ;
		protected string[] P02DI7_A1234CETm2Prg ;
		protected short[] P02DI7_A26CMFilCod ;
		protected short[] P02DI7_A25CMEmpCod ;
		protected decimal[] P02DI7_A6437CETM2TotVd ;
		protected long[] P02DI7_A424CEProCod ;
		protected bool[] P02DI7_n424CEProCod ;
		protected string[] P02DI7_A1233CETm2DesPr ;
		protected int[] P02DI7_A1217CETm2EstAt ;
		protected long[] P02DI7_A1235CETM2CodBa ;
		protected long[] P02DI7_A9496CETm2ProCo ;
		protected short[] P02DI8_A519CEGrpCod ;
		protected short[] P02DI8_A25CMEmpCod ;
		protected string[] P02DI8_A635CEGrpDes ;
		protected short[] P02DI9_A519CEGrpCod ;
		protected short[] P02DI9_A25CMEmpCod ;
		protected string[] P02DI9_A635CEGrpDes ;
		protected short[] P02DI10_A520CESgrCod ;
		protected short[] P02DI10_A519CEGrpCod ;
		protected short[] P02DI10_A25CMEmpCod ;
		protected string[] P02DI10_A634CESgrDes ;
		protected bool[] P02DI10_n634CESgrDes ;
		protected short[] P02DI11_A519CEGrpCod ;
		protected short[] P02DI11_A25CMEmpCod ;
		protected string[] P02DI11_A635CEGrpDes ;
		protected short[] P02DI12_A519CEGrpCod ;
		protected short[] P02DI12_A25CMEmpCod ;
		protected string[] P02DI12_A635CEGrpDes ;
		protected short[] P02DI13_A520CESgrCod ;
		protected short[] P02DI13_A519CEGrpCod ;
		protected short[] P02DI13_A25CMEmpCod ;
		protected string[] P02DI13_A634CESgrDes ;
		protected bool[] P02DI13_n634CESgrDes ;
		protected short[] P02DI14_A25CMEmpCod ;
		protected short[] P02DI14_A519CEGrpCod ;
		protected string[] P02DI14_A635CEGrpDes ;
		protected short[] P02DI15_A25CMEmpCod ;
		protected string[] P02DI15_A963CPCliDes ;
		protected long[] P02DI15_A685CPCliCod ;
		protected short[] P02DI16_A519CEGrpCod ;
		protected short[] P02DI16_A25CMEmpCod ;
		protected string[] P02DI16_A635CEGrpDes ;
		protected short[] P02DI17_A520CESgrCod ;
		protected short[] P02DI17_A519CEGrpCod ;
		protected short[] P02DI17_A25CMEmpCod ;
		protected string[] P02DI17_A634CESgrDes ;
		protected bool[] P02DI17_n634CESgrDes ;
		protected string[] P02DI18_A1233CETm2DesPr ;
		protected string[] P02DI18_A1234CETm2Prg ;
		protected short[] P02DI18_A26CMFilCod ;
		protected short[] P02DI18_A25CMEmpCod ;
		protected decimal[] P02DI18_A6437CETM2TotVd ;
		protected int[] P02DI18_A1217CETm2EstAt ;
		protected string[] P02DI18_A1236CETM2DesPC ;
		protected long[] P02DI18_A1235CETM2CodBa ;
		protected long[] P02DI18_A9496CETm2ProCo ;
		protected long[] P02DI19_A424CEProCod ;
		protected bool[] P02DI19_n424CEProCod ;
		protected string[] P02DI19_A1234CETm2Prg ;
		protected short[] P02DI19_A26CMFilCod ;
		protected short[] P02DI19_A25CMEmpCod ;
		protected decimal[] P02DI19_A6437CETM2TotVd ;
		protected int[] P02DI19_A1217CETm2EstAt ;
		protected string[] P02DI19_A1233CETm2DesPr ;
		protected long[] P02DI19_A1235CETM2CodBa ;
		protected long[] P02DI19_A9496CETm2ProCo ;
		protected long[] P02DI20_A1235CETM2CodBa ;
		protected string[] P02DI20_A1234CETm2Prg ;
		protected short[] P02DI20_A26CMFilCod ;
		protected short[] P02DI20_A25CMEmpCod ;
		protected decimal[] P02DI20_A6437CETM2TotVd ;
		protected int[] P02DI20_A1217CETm2EstAt ;
		protected string[] P02DI20_A514CEProDes ;
		protected long[] P02DI20_A424CEProCod ;
		protected bool[] P02DI20_n424CEProCod ;
		protected string[] P02DI20_A1233CETm2DesPr ;
		protected long[] P02DI20_A9496CETm2ProCo ;
		protected string[] P02DI21_A1233CETm2DesPr ;
		protected string[] P02DI21_A1234CETm2Prg ;
		protected short[] P02DI21_A26CMFilCod ;
		protected short[] P02DI21_A25CMEmpCod ;
		protected decimal[] P02DI21_A6437CETM2TotVd ;
		protected int[] P02DI21_A1217CETm2EstAt ;
		protected string[] P02DI21_A514CEProDes ;
		protected long[] P02DI21_A424CEProCod ;
		protected bool[] P02DI21_n424CEProCod ;
		protected long[] P02DI21_A1235CETM2CodBa ;
		protected long[] P02DI21_A9496CETm2ProCo ;
		protected string[] P02DI22_A1233CETm2DesPr ;
		protected string[] P02DI22_A1234CETm2Prg ;
		protected short[] P02DI22_A26CMFilCod ;
		protected short[] P02DI22_A25CMEmpCod ;
		protected decimal[] P02DI22_A6437CETM2TotVd ;
		protected int[] P02DI22_A1217CETm2EstAt ;
		protected string[] P02DI22_A514CEProDes ;
		protected long[] P02DI22_A424CEProCod ;
		protected bool[] P02DI22_n424CEProCod ;
		protected long[] P02DI22_A1235CETM2CodBa ;
		protected long[] P02DI22_A9496CETm2ProCo ;
		protected string[] P02DI23_A1233CETm2DesPr ;
		protected string[] P02DI23_A1234CETm2Prg ;
		protected short[] P02DI23_A26CMFilCod ;
		protected short[] P02DI23_A25CMEmpCod ;
		protected decimal[] P02DI23_A6437CETM2TotVd ;
		protected int[] P02DI23_A1217CETm2EstAt ;
		protected string[] P02DI23_A514CEProDes ;
		protected long[] P02DI23_A424CEProCod ;
		protected bool[] P02DI23_n424CEProCod ;
		protected long[] P02DI23_A1235CETM2CodBa ;
		protected long[] P02DI23_A9496CETm2ProCo ;
		protected string[] P02DI24_A963CPCliDes ;
		protected long[] P02DI24_A685CPCliCod ;
		protected short[] P02DI24_A25CMEmpCod ;
	}

}
