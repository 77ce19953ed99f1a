/*
 * Builds a paginated graphical report of stock subgroups and products whose stock is at or below a
 * minimum, drawn through the GeneXus printer API. The execute entry points copy their ref
 * arguments into AV fields, call initialize to build the cursor buffers and ask for the output
 * device, then run executePrivate. executePrivate opens the printer and reads a company value and
 * a supplier description. It prints a summary of subgroups whose summed stock is at or below the
 * subgroup minimum (cursors 2–4), then a detail section per subgroup and product with a purchase
 * quantity, unit cost, line cost and grand total (cursors 5–7). H2QU0 breaks pages and draws the
 * page header. Every drawing step reads and advances the shared vertical position Gx_line.
 */
using System;
using System.Threading;
using System.Data.SqlTypes;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Windows;
using GeneXus.XML;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	/// <summary>
	/// Report procedure whose working values all live in instance fields. executePrivate and H2QU0
	/// share these fields, so one instance carries the state of one report run.
	/// </summary>
	public class rrce01b4 : GXWinProcedure
	{
		/// <summary>
		/// First key value of the run, passed first to cursors 0, 1, 2, 3, 5 and 6.
		/// </summary>
		short AV8ec ;
		/// <summary>
		/// Branch-like filter value, passed to cursors 0 and 1, to cursor 4 for each product's
		/// quantity, and to cursor 7 for the per-branch row.
		/// </summary>
		short AV9FilCod ;
		/// <summary>
		/// Lower group bound. Cursors 2 and 5 receive the four range bounds in the order GrpIni,
		/// SgrIni, SgrFim, GrpFim, not in declaration order.
		/// </summary>
		short AV12GrpIni ;
		short AV13GrpFim ;
		short AV14SgrIni ;
		short AV15SgrFim ;
		short A26CMFilCod ;
		short A25CMEmpCod ;
		short A520CESgrCod ;
		short A519CEGrpCod ;
		short A678CEProFilCo ;
		/// <summary>
		/// Top and bottom margins, both set to 0 in executePrivate. H2QU0 offsets the start of each
		/// page by M_top*lineHeight.
		/// </summary>
		int M_top ;
		int M_bot ;
		int Line ;
		/// <summary>
		/// When positive, ToSkip keeps H2QU0's loop running even if the next band fits.
		/// executePrivate sets it to P_lines+1 only before the closing H2QU0(true, 0) call.
		/// </summary>
		int ToSkip ;
		int PrtOffset ;
		int A1324CECot1Seq ;
		/// <summary>
		/// Holds the previous Gx_line after each band is drawn. It is written on every advance but
		/// nothing in this class reads it.
		/// </summary>
		int Gx_OldLine ;
		/// <summary>
		/// Supplier range bounds. When ForIni equals ForFin, cursor 1 fetches a single supplier
		/// description for the page header. Both bounds are also passed to cursors 3 and 6.
		/// </summary>
		long AV21ForIni ;
		long AV22ForFin ;
		long A685CPCliCod ;
		long A424CEProCod ;
		long A583CEProCodFo ;
		decimal AV33CEProEstMin ;
		decimal A9812CESgrEstMi ;
		/// <summary>
		/// Sum of the per-product quantities of one subgroup in the summary pass. It is reset to 0
		/// for each subgroup row of cursor 2 and compared with AV39CESgrEstMin.
		/// </summary>
		decimal AV40CEProFQtdAtu ;
		decimal AV39CESgrEstMin ;
		/// <summary>
		/// Quantity of one product read by cursor 4. It is 0 when that cursor returns no row, so a
		/// product without a row adds nothing to the subgroup sum.
		/// </summary>
		decimal c730CEProFQtdA ;
		decimal A532CEProEstMi ;
		decimal A521CEProQtdAt ;
		decimal A535CEProEstMa ;
		decimal A601CEProCusUt ;
		/// <summary>
		/// In/out slot for the unit-cost call. It is seeded with the current A601CEProCusUt and
		/// then written back to A601CEProCusUt.
		/// </summary>
		decimal GXt_decimal1 ;
		decimal A770CEProFEstM ;
		decimal A730CEProFQtdA ;
		decimal A769CEProFEst_ ;
		/// <summary>
		/// Purchase quantity on the per-branch path (AV10AnaSin = "A"), computed from cursor 7's
		/// branch figures.
		/// </summary>
		decimal AV19QtdComFil ;
		/// <summary>
		/// Line cost: the purchase quantity times A601CEProCusUt, recomputed for each qualifying
		/// product.
		/// </summary>
		decimal AV17VlrEstCom ;
		/// <summary>
		/// Running grand total of every line cost computed, whether or not the line was printed.
		/// The closing band prints it when it is nonzero.
		/// </summary>
		decimal AV18TotEstCom ;
		/// <summary>
		/// Purchase quantity on the product-totals path (AV10AnaSin not "A"), computed from the
		/// product's own minimum, maximum and current quantity.
		/// </summary>
		decimal AV20QtdComTot ;
		string scmdbuf ;
		string A1548CMEmpSisId ;
		string AV16EmpSisIde ;
		string A963CPCliDes ;
		string AV24CPCliDes ;
		string A634CESgrDes ;
		string A514CEProDes ;
		string A546CEProReaPr ;
		string A518CEProFlg ;
		/// <summary>
		/// "S" while the current detail subgroup still needs its two header bands. It is set to "S"
		/// for each row of cursor 5 and to "N" once the headers are drawn, so they print at most
		/// once per subgroup and only if some product row prints.
		/// </summary>
		string AV37ImpCab ;
		string A584CEProDesFo ;
		/// <summary>
		/// "S" only when cursor 7 returned a row for the current product. It gates both the
		/// product-totals path and the supplier line.
		/// </summary>
		string AV23ForOk ;
		/// <summary>
		/// When "S", a product row is printed only if its purchase quantity is above zero. The line
		/// cost is still added to AV18TotEstCom either way.
		/// </summary>
		string AV35CompraMaiorZero ;
		string Gx_time ;
		string AV30UsuNom ;
		string AV48Pgmname ;
		/// <summary>
		/// Selects the calculation path. "A" uses cursor 7's per-branch figures inside its loop,
		/// and any other value uses product-level figures after the loop.
		/// </summary>
		string AV10AnaSin ;
		string AV26DesIni ;
		string AV25DesFin ;
		/// <summary>
		/// When "S", a supplier line is printed under each product for which cursor 7 returned a
		/// row.
		/// </summary>
		string AV27MosFor ;
		string AV11UNom ;
		/// <summary>
		/// When "N", products with zero current quantity follow a separate rule: they count only if
		/// their minimum is above zero and no more than AV33CEProEstMin, and they are then bought
		/// up to a branch or product maximum.
		/// </summary>
		string AV34ImpTodEst ;
		DateTime AV29CEProDtaUltVda ;
		DateTime A525CEProDtaUl ;
		DateTime Gx_date ;
		bool askCanceled ;
		bool n8031CESgrNivOr ;
		bool n634CESgrDes ;
		bool n583CEProCodFo ;
		bool n532CEProEstMi ;
		string A8031CESgrNivOr ;
		String Logotipo ;
		String AV32Logotipo ;
		/// <summary>
		/// Handles to the "FendaRa" and "Default" data stores, looked up in every constructor. The
		/// cursors in this class run through pr_default.
		/// </summary>
		IGxDataStore dsFendaRa ;
		IGxDataStore dsDefault ;
		/// <summary>
		/// Parameter slots. The execute methods copy values through the AV fields directly, and
		/// executeUdp reads aP14_ImpTodEst from this field.
		/// </summary>
		short aP0_ec ;
		short aP1_FilCod ;
		string aP2_AnaSin ;
		long aP3_ForIni ;
		long aP4_ForFin ;
		short aP5_GrpIni ;
		short aP6_GrpFim ;
		short aP7_SgrIni ;
		short aP8_SgrFim ;
		string aP9_DesIni ;
		string aP10_DesFin ;
		string aP11_MosFor ;
		decimal aP12_CEProEstMin ;
		string aP13_UNom ;
		string aP14_ImpTodEst ;
		/// <summary>
		/// Cursor provider built in initialize. A call to execute(i, ...) or readNext(i) fills the
		/// i-th buffer group passed to its constructor, and executePrivate copies element [0] of
		/// each buffer into the matching A field.
		/// </summary>
		GeneXus.Data.NTier.IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element buffers that the provider refills for each row of cursor 0. The P02QU3
		/// through P02QU10 arrays below work the same way for cursors 1 through 7.
		/// </summary>
		short[] P02QU2_A26CMFilCod ;
		short[] P02QU2_A25CMEmpCod ;
		string[] P02QU2_A1548CMEmpSisId ;
		long[] P02QU3_A685CPCliCod ;
		short[] P02QU3_A26CMFilCod ;
		short[] P02QU3_A25CMEmpCod ;
		string[] P02QU3_A963CPCliDes ;
		int[] P02QU3_A1324CECot1Seq ;
		decimal[] P02QU4_A9812CESgrEstMi ;
		short[] P02QU4_A520CESgrCod ;
		short[] P02QU4_A519CEGrpCod ;
		short[] P02QU4_A25CMEmpCod ;
		string[] P02QU4_A8031CESgrNivOr ;
		bool[] P02QU4_n8031CESgrNivOr ;
		string[] P02QU4_A634CESgrDes ;
		bool[] P02QU4_n634CESgrDes ;
		long[] P02QU5_A424CEProCod ;
		short[] P02QU5_A25CMEmpCod ;
		DateTime[] P02QU5_A525CEProDtaUl ;
		long[] P02QU5_A583CEProCodFo ;
		bool[] P02QU5_n583CEProCodFo ;
		string[] P02QU5_A514CEProDes ;
		short[] P02QU5_A520CESgrCod ;
		short[] P02QU5_A519CEGrpCod ;
		string[] P02QU5_A546CEProReaPr ;
		string[] P02QU5_A518CEProFlg ;
		decimal[] P02QU6_A730CEProFQtdA ;
		string[] P02QU7_A634CESgrDes ;
		bool[] P02QU7_n634CESgrDes ;
		decimal[] P02QU7_A9812CESgrEstMi ;
		short[] P02QU7_A520CESgrCod ;
		short[] P02QU7_A519CEGrpCod ;
		string[] P02QU7_A8031CESgrNivOr ;
		bool[] P02QU7_n8031CESgrNivOr ;
		short[] P02QU7_A25CMEmpCod ;
		string[] P02QU9_A514CEProDes ;
		DateTime[] P02QU9_A525CEProDtaUl ;
		long[] P02QU9_A583CEProCodFo ;
		bool[] P02QU9_n583CEProCodFo ;
		short[] P02QU9_A520CESgrCod ;
		short[] P02QU9_A519CEGrpCod ;
		string[] P02QU9_A546CEProReaPr ;
		string[] P02QU9_A518CEProFlg ;
		string[] P02QU9_A584CEProDesFo ;
		short[] P02QU9_A25CMEmpCod ;
		decimal[] P02QU9_A532CEProEstMi ;
		bool[] P02QU9_n532CEProEstMi ;
		decimal[] P02QU9_A521CEProQtdAt ;
		decimal[] P02QU9_A535CEProEstMa ;
		long[] P02QU9_A424CEProCod ;
		/// <summary>
		/// Argument array for the dynamic unit-cost call. It is replaced for each product, and the
		/// called code may hand back results through it.
		/// </summary>
		Object[] args= new Object[] {} ;
		short[] P02QU10_A25CMEmpCod ;
		long[] P02QU10_A424CEProCod ;
		decimal[] P02QU10_A730CEProFQtdA ;
		decimal[] P02QU10_A770CEProFEstM ;
		short[] P02QU10_A678CEProFilCo ;
		decimal[] P02QU10_A769CEProFEst_ ;

		/// <summary>
		/// Constructor for a standalone run: IsMain is true, a fresh GxContext is created and its
		/// data stores are loaded, so cleanup later closes that context's connections.
		/// </summary>
		public rrce01b4( int hnd ,
                     com.genexus.ModelContext jContext ) : base( hnd, jContext )
		{
			IsMain = true;
			context = new GxContext( );
			DataStoreUtil.LoadDataStores(context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Parameterless standalone constructor with the same setup as the handle-based one.
		/// executeSubmit uses it to create the instance it queues.
		/// </summary>
		public rrce01b4( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores(context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Constructor for a call from another program. It shares the caller's context, and IsMain
		/// false keeps cleanup from closing that context's connections.
		/// </summary>
		public rrce01b4( IGxContext context ) : base( -1, (com.genexus.ModelContext)null )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public rrce01b4( IGxContext context ,
                     int hnd ,
                     com.genexus.ModelContext jContext ) : base( hnd, jContext )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Does nothing. The printer and connections are released by executePrivate's finally block
		/// and cleanup.
		/// </summary>
		public void release( )
		{
		}

		/// <summary>
		/// Synchronous entry point. It loads the arguments, runs initialize (which may show the
		/// output dialog) and then executePrivate. executePrivate never assigns any of these
		/// fifteen AV fields, so the ref arguments come back as passed.
		/// </summary>
		public void execute( ref short aP0_ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_AnaSin ,
                           ref long aP3_ForIni ,
                           ref long aP4_ForFin ,
                           ref short aP5_GrpIni ,
                           ref short aP6_GrpFim ,
                           ref short aP7_SgrIni ,
                           ref short aP8_SgrFim ,
                           ref string aP9_DesIni ,
                           ref string aP10_DesFin ,
                           ref string aP11_MosFor ,
                           ref decimal aP12_CEProEstMin ,
                           ref string aP13_UNom ,
                           ref string aP14_ImpTodEst )
		{
			this.AV8ec = aP0_ec;
			this.AV9FilCod = aP1_FilCod;
			this.AV10AnaSin = aP2_AnaSin;
			this.AV21ForIni = aP3_ForIni;
			this.AV22ForFin = aP4_ForFin;
			this.AV12GrpIni = aP5_GrpIni;
			this.AV13GrpFim = aP6_GrpFim;
			this.AV14SgrIni = aP7_SgrIni;
			this.AV15SgrFim = aP8_SgrFim;
			this.AV26DesIni = aP9_DesIni;
			this.AV25DesFin = aP10_DesFin;
			this.AV27MosFor = aP11_MosFor;
			this.AV33CEProEstMin = aP12_CEProEstMin;
			this.AV11UNom = aP13_UNom;
			this.AV34ImpTodEst = aP14_ImpTodEst;
			initialize();
			executePrivate();
			aP0_ec=this.AV8ec;
			aP1_FilCod=this.AV9FilCod;
			aP2_AnaSin=this.AV10AnaSin;
			aP3_ForIni=this.AV21ForIni;
			aP4_ForFin=this.AV22ForFin;
			aP5_GrpIni=this.AV12GrpIni;
			aP6_GrpFim=this.AV13GrpFim;
			aP7_SgrIni=this.AV14SgrIni;
			aP8_SgrFim=this.AV15SgrFim;
			aP9_DesIni=this.AV26DesIni;
			aP10_DesFin=this.AV25DesFin;
			aP11_MosFor=this.AV27MosFor;
			aP12_CEProEstMin=this.AV33CEProEstMin;
			aP13_UNom=this.AV11UNom;
			aP14_ImpTodEst=this.AV34ImpTodEst;
		}

		/// <summary>
		/// Same flow as execute with fourteen arguments. The fifteenth value is taken from the
		/// aP14_ImpTodEst field, and the method returns the final AV34ImpTodEst.
		/// </summary>
		public string executeUdp( ref short aP0_ec ,
                                ref short aP1_FilCod ,
                                ref string aP2_AnaSin ,
                                ref long aP3_ForIni ,
                                ref long aP4_ForFin ,
                                ref short aP5_GrpIni ,
                                ref short aP6_GrpFim ,
                                ref short aP7_SgrIni ,
                                ref short aP8_SgrFim ,
                                ref string aP9_DesIni ,
                                ref string aP10_DesFin ,
                                ref string aP11_MosFor ,
                                ref decimal aP12_CEProEstMin ,
                                ref string aP13_UNom )
		{
			this.AV8ec = aP0_ec;
			this.AV9FilCod = aP1_FilCod;
			this.AV10AnaSin = aP2_AnaSin;
			this.AV21ForIni = aP3_ForIni;
			this.AV22ForFin = aP4_ForFin;
			this.AV12GrpIni = aP5_GrpIni;
			this.AV13GrpFim = aP6_GrpFim;
			this.AV14SgrIni = aP7_SgrIni;
			this.AV15SgrFim = aP8_SgrFim;
			this.AV26DesIni = aP9_DesIni;
			this.AV25DesFin = aP10_DesFin;
			this.AV27MosFor = aP11_MosFor;
			this.AV33CEProEstMin = aP12_CEProEstMin;
			this.AV11UNom = aP13_UNom;
			this.AV34ImpTodEst = aP14_ImpTodEst;
			initialize();
			executePrivate();
			aP0_ec=this.AV8ec;
			aP1_FilCod=this.AV9FilCod;
			aP2_AnaSin=this.AV10AnaSin;
			aP3_ForIni=this.AV21ForIni;
			aP4_ForFin=this.AV22ForFin;
			aP5_GrpIni=this.AV12GrpIni;
			aP6_GrpFim=this.AV13GrpFim;
			aP7_SgrIni=this.AV14SgrIni;
			aP8_SgrFim=this.AV15SgrFim;
			aP9_DesIni=this.AV26DesIni;
			aP10_DesFin=this.AV25DesFin;
			aP11_MosFor=this.AV27MosFor;
			aP12_CEProEstMin=this.AV33CEProEstMin;
			aP13_UNom=this.AV11UNom;
			aP14_ImpTodEst=this.AV34ImpTodEst;
			return AV34ImpTodEst ;
		}

		/// <summary>
		/// Asynchronous entry point. It fills a new instance, applies this context's submit
		/// settings to it, initializes it and queues its executePrivate on the thread pool, then
		/// returns without waiting. The ref arguments are refilled from this instance's fields, so
		/// results of the queued run do not reach the caller.
		/// </summary>
		public void executeSubmit( ref short aP0_ec ,
                                 ref short aP1_FilCod ,
                                 ref string aP2_AnaSin ,
                                 ref long aP3_ForIni ,
                                 ref long aP4_ForFin ,
                                 ref short aP5_GrpIni ,
                                 ref short aP6_GrpFim ,
                                 ref short aP7_SgrIni ,
                                 ref short aP8_SgrFim ,
                                 ref string aP9_DesIni ,
                                 ref string aP10_DesFin ,
                                 ref string aP11_MosFor ,
                                 ref decimal aP12_CEProEstMin ,
                                 ref string aP13_UNom ,
                                 ref string aP14_ImpTodEst )
		{
			rrce01b4 objrrce01b4;
			objrrce01b4 = new rrce01b4();
			objrrce01b4.AV8ec = aP0_ec;
			objrrce01b4.AV9FilCod = aP1_FilCod;
			objrrce01b4.AV10AnaSin = aP2_AnaSin;
			objrrce01b4.AV21ForIni = aP3_ForIni;
			objrrce01b4.AV22ForFin = aP4_ForFin;
			objrrce01b4.AV12GrpIni = aP5_GrpIni;
			objrrce01b4.AV13GrpFim = aP6_GrpFim;
			objrrce01b4.AV14SgrIni = aP7_SgrIni;
			objrrce01b4.AV15SgrFim = aP8_SgrFim;
			objrrce01b4.AV26DesIni = aP9_DesIni;
			objrrce01b4.AV25DesFin = aP10_DesFin;
			objrrce01b4.AV27MosFor = aP11_MosFor;
			objrrce01b4.AV33CEProEstMin = aP12_CEProEstMin;
			objrrce01b4.AV11UNom = aP13_UNom;
			objrrce01b4.AV34ImpTodEst = aP14_ImpTodEst;
			objrrce01b4.context.SetSubmitInitialConfig(context);
			objrrce01b4.initialize();
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objrrce01b4);
			aP0_ec=this.AV8ec;
			aP1_FilCod=this.AV9FilCod;
			aP2_AnaSin=this.AV10AnaSin;
			aP3_ForIni=this.AV21ForIni;
			aP4_ForFin=this.AV22ForFin;
			aP5_GrpIni=this.AV12GrpIni;
			aP6_GrpFim=this.AV13GrpFim;
			aP7_SgrIni=this.AV14SgrIni;
			aP8_SgrFim=this.AV15SgrFim;
			aP9_DesIni=this.AV26DesIni;
			aP10_DesFin=this.AV25DesFin;
			aP11_MosFor=this.AV27MosFor;
			aP12_CEProEstMin=this.AV33CEProEstMin;
			aP13_UNom=this.AV11UNom;
			aP14_ImpTodEst=this.AV34ImpTodEst;
		}

		/// <summary>
		/// Thread-pool callback. It runs the queued instance and, on any exception, writes it to
		/// the event log under "SIL3000" and then rethrows it.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((rrce01b4)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw;
			}
		}

		/// <summary>
		/// Runs the report: printer setup, page header data, the summary pass, the detail pass and
		/// the grand total, with the printer always closed in the finally block.
		/// </summary>
		void executePrivate( )
		{
		// askCanceled comes from doAsk in initialize. When the dialog was not confirmed, nothing
		// is printed.
		if ( ( askCanceled ) )
		{
			return  ;
		}
		M_top = 0;
		M_bot = 0;
		// Provisional page length. After initPrinter succeeds it is replaced with gxYPage.
		P_lines = (int)(72-M_bot);
		getPrinter().GxClearAttris() ;
		lineHeight = 15;
		PrtOffset = 0;
		gxXPage = 100;
		gxYPage = 100;
		try
		{
		// If the printer cannot be opened, cleanup runs and the method returns before any cursor
		// is opened.
		if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1) )
		{
			cleanup();
			return  ;
		}
		getPrinter().GxSetDocName("Produtos Atingiram Estoque Mínimo Modo Gráfico 80 Colunas Pelo SubGrupo") ;
		getPrinter().setModal(true) ;
		// Gx_line starts one past the page length, so the first H2QU0 call sees an overflow and
		// opens page 1 with its header. For example, if P_lines were 1100, Gx_line would start at
		// 1101, H2QU0(false, 20) would take the new-page branch and Gx_line would end at 89, below
		// the header box.
		P_lines = (int)(gxYPage);
		Gx_line = (int)(P_lines+1);
		getPrinter().setPageLines(P_lines);
		getPrinter().setLineHeight(lineHeight);
		getPrinter().setM_top(M_top);
		getPrinter().setM_bot(M_bot);
		/* Using cursor P02QU2 */
		pr_default.execute(0, new Object[] {AV8ec, AV9FilCod});
		while ( (pr_default.getStatus(0) != 101) )
		{
			A26CMFilCod = P02QU2_A26CMFilCod[0] ;
			A25CMEmpCod = P02QU2_A25CMEmpCod[0] ;
			A1548CMEmpSisId = P02QU2_A1548CMEmpSisId[0] ;
			A1548CMEmpSisId = P02QU2_A1548CMEmpSisId[0] ;
			AV16EmpSisIde = A1548CMEmpSisId;
			/* Exiting from a For First loop. */
			if (true) break;
		}
		pr_default.close(0);
		// One supplier selected: each row of cursor 1 overwrites AV24CPCliDes, so the last row's
		// description wins. A range of suppliers prints the fixed text instead. Either way the
		// value is set before the first H2QU0 call, whose page header draws it.
		if ( AV21ForIni == AV22ForFin )
		{
			/* Using cursor P02QU3 */
			pr_default.execute(1, new Object[] {AV8ec, AV9FilCod, AV21ForIni});
			while ( (pr_default.getStatus(1) != 101) )
			{
				A685CPCliCod = P02QU3_A685CPCliCod[0] ;
				A26CMFilCod = P02QU3_A26CMFilCod[0] ;
				A25CMEmpCod = P02QU3_A25CMEmpCod[0] ;
				A963CPCliDes = P02QU3_A963CPCliDes[0] ;
				A1324CECot1Seq = P02QU3_A1324CECot1Seq[0] ;
				A963CPCliDes = P02QU3_A963CPCliDes[0] ;
				AV24CPCliDes = A963CPCliDes;
				pr_default.readNext(1);
			}
			pr_default.close(1);
		}
		else
		{
			AV24CPCliDes = "TODOS OS FORNECEDORES";
		}
		// Opens the first page, then draws the summary column titles and moves down 20 units.
		H2QU0( false, 20) ;
		getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
		getPrinter().GxDrawText("SubGrupo", 9, Gx_line+1, 68, Gx_line+18, 256, 0, 0, 0) ;
		getPrinter().GxDrawText("Estoque Atual", 665, Gx_line+1, 761, Gx_line+18, 256, 0, 0, 0) ;
		getPrinter().GxDrawText("Estoque Mínimo", 522, Gx_line+1, 625, Gx_line+18, 256, 0, 0, 0) ;
		Gx_OldLine = Gx_line;
		Gx_line = (int)(Gx_line+20);
		/* Using cursor P02QU4 */
		pr_default.execute(2, new Object[] {AV8ec, AV12GrpIni, AV14SgrIni, AV15SgrFim, AV13GrpFim});
		while ( (pr_default.getStatus(2) != 101) )
		{
			A9812CESgrEstMi = P02QU4_A9812CESgrEstMi[0] ;
			A520CESgrCod = P02QU4_A520CESgrCod[0] ;
			A519CEGrpCod = P02QU4_A519CEGrpCod[0] ;
			A25CMEmpCod = P02QU4_A25CMEmpCod[0] ;
			A8031CESgrNivOr = P02QU4_A8031CESgrNivOr[0] ;
			n8031CESgrNivOr = P02QU4_n8031CESgrNivOr[0] ;
			A634CESgrDes = P02QU4_A634CESgrDes[0] ;
			n634CESgrDes = P02QU4_n634CESgrDes[0] ;
			// Reset for each subgroup, so sums never carry over from one subgroup to the next.
			AV40CEProFQtdAtu = 0;
			AV39CESgrEstMin = A9812CESgrEstMi;
			/* Using cursor P02QU5 */
			pr_default.execute(3, new Object[] {AV8ec, AV26DesIni, A519CEGrpCod, A520CESgrCod, AV21ForIni, AV22ForFin, AV29CEProDtaUltVda, AV25DesFin});
			while ( (pr_default.getStatus(3) != 101) )
			{
				A424CEProCod = P02QU5_A424CEProCod[0] ;
				A25CMEmpCod = P02QU5_A25CMEmpCod[0] ;
				A525CEProDtaUl = P02QU5_A525CEProDtaUl[0] ;
				A583CEProCodFo = P02QU5_A583CEProCodFo[0] ;
				n583CEProCodFo = P02QU5_n583CEProCodFo[0] ;
				A514CEProDes = P02QU5_A514CEProDes[0] ;
				A520CESgrCod = P02QU5_A520CESgrCod[0] ;
				A519CEGrpCod = P02QU5_A519CEGrpCod[0] ;
				A546CEProReaPr = P02QU5_A546CEProReaPr[0] ;
				A518CEProFlg = P02QU5_A518CEProFlg[0] ;
				/* Using cursor P02QU6 */
				pr_default.execute(4, new Object[] {A25CMEmpCod, A424CEProCod, AV9FilCod});
				// Single-row read. A missing row counts as 0 rather than reusing the previous
				// product's buffer value.
				c730CEProFQtdA = ((pr_default.getStatus(4) != 101) ? P02QU6_A730CEProFQtdA[0] : 0);
				pr_default.close(4);
				AV40CEProFQtdAtu = (decimal)(AV40CEProFQtdAtu+c730CEProFQtdA);
				pr_default.readNext(3);
			}
			pr_default.close(3);
			// Prints the subgroup when its sum is at or below the subgroup minimum. For example, a
			// sum of 3.000 against a minimum of 5.000 prints, as does 0 against 0, while 6.000
			// against 5.000 does not.
			if ( AV40CEProFQtdAtu <= AV39CESgrEstMin )
			{
				H2QU0( false, 24) ;
				getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A634CESgrDes, "@!")), 9, Gx_line+3, 166, Gx_line+20, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV40CEProFQtdAtu, "ZZZZZZ9.999")), 680, Gx_line+3, 761, Gx_line+20, 258, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV39CESgrEstMin, "ZZZZ9.999")), 558, Gx_line+3, 625, Gx_line+20, 258, 0, 0, 0) ;
				Gx_OldLine = Gx_line;
				Gx_line = (int)(Gx_line+24);
			}
			pr_default.readNext(2);
		}
		pr_default.close(2);
		// Setting Gx_line past the page length makes the next H2QU0 call start a new page, so the
		// detail section always begins on a fresh page.
		Gx_OldLine = Gx_line;
		Gx_line = (int)(P_lines+1);
		/* Using cursor P02QU7 */
		pr_default.execute(5, new Object[] {AV8ec, AV12GrpIni, AV14SgrIni, AV15SgrFim, AV13GrpFim});
		while ( (pr_default.getStatus(5) != 101) )
		{
			A634CESgrDes = P02QU7_A634CESgrDes[0] ;
			n634CESgrDes = P02QU7_n634CESgrDes[0] ;
			A9812CESgrEstMi = P02QU7_A9812CESgrEstMi[0] ;
			A520CESgrCod = P02QU7_A520CESgrCod[0] ;
			A519CEGrpCod = P02QU7_A519CEGrpCod[0] ;
			A8031CESgrNivOr = P02QU7_A8031CESgrNivOr[0] ;
			n8031CESgrNivOr = P02QU7_n8031CESgrNivOr[0] ;
			A25CMEmpCod = P02QU7_A25CMEmpCod[0] ;
			// Re-arms the subgroup header for this subgroup's first printed product row.
			AV37ImpCab = "S";
			/* Using cursor P02QU9 */
			pr_default.execute(6, new Object[] {AV8ec, AV26DesIni, A519CEGrpCod, A520CESgrCod, AV21ForIni, AV22ForFin, AV29CEProDtaUltVda, AV25DesFin});
			while ( (pr_default.getStatus(6) != 101) )
			{
				A514CEProDes = P02QU9_A514CEProDes[0] ;
				A525CEProDtaUl = P02QU9_A525CEProDtaUl[0] ;
				A583CEProCodFo = P02QU9_A583CEProCodFo[0] ;
				n583CEProCodFo = P02QU9_n583CEProCodFo[0] ;
				A520CESgrCod = P02QU9_A520CESgrCod[0] ;
				A519CEGrpCod = P02QU9_A519CEGrpCod[0] ;
				A546CEProReaPr = P02QU9_A546CEProReaPr[0] ;
				A518CEProFlg = P02QU9_A518CEProFlg[0] ;
				A584CEProDesFo = P02QU9_A584CEProDesFo[0] ;
				A25CMEmpCod = P02QU9_A25CMEmpCod[0] ;
				A532CEProEstMi = P02QU9_A532CEProEstMi[0] ;
				n532CEProEstMi = P02QU9_n532CEProEstMi[0] ;
				A521CEProQtdAt = P02QU9_A521CEProQtdAt[0] ;
				A535CEProEstMa = P02QU9_A535CEProEstMa[0] ;
				A424CEProCod = P02QU9_A424CEProCod[0] ;
				A532CEProEstMi = P02QU9_A532CEProEstMi[0] ;
				n532CEProEstMi = P02QU9_n532CEProEstMi[0] ;
				A521CEProQtdAt = P02QU9_A521CEProQtdAt[0] ;
				A535CEProEstMa = P02QU9_A535CEProEstMa[0] ;
				// The unit cost comes from a dynamic call to GeneXus.Programs.pce54a in
				// "fldcepro", with the array as in/out arguments. Values are read back only if the
				// array is non-null with exactly three elements. Otherwise GXt_decimal1 keeps its
				// seed, the previous A601CEProCusUt, so the last known cost is reused.
				GXt_decimal1 = A601CEProCusUt ;
				args = new Object[] {A25CMEmpCod, A424CEProCod, GXt_decimal1} ;
				ClassLoader.Execute("fldcepro","GeneXus.Programs.pce54a", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 3 ) )
				{
					A25CMEmpCod = (short)(args[0]) ;
					A424CEProCod = (long)(args[1]) ;
					GXt_decimal1 = (decimal)(args[2]) ;
				}
				A601CEProCusUt = GXt_decimal1 ;
				// Reset before cursor 7. It stays "N" when cursor 7 yields no row for this
				// product.
				AV23ForOk = "N";
				// Supplies the values cursor 7's dynamic condition may use, including
				// AV33CEProEstMin. The int array gives one type code per value.
				pr_default.dynParam(7, new Object[]{ new Object[]{
											AV33CEProEstMin ,
											A770CEProFEstM ,
											A730CEProFQtdA ,
											A25CMEmpCod ,
											A424CEProCod ,
											AV9FilCod ,
											A678CEProFilCo },
											new int[]{
											9, 9, 9, 2, 4, 2, 2
											}
											});
				/* Using cursor P02QU10 */
				pr_default.execute(7, new Object[] {A25CMEmpCod, A424CEProCod, AV9FilCod, AV33CEProEstMin});
				// The break at the end means only the first row of cursor 7 is processed.
				while ( (pr_default.getStatus(7) != 101) )
				{
					A730CEProFQtdA = P02QU10_A730CEProFQtdA[0] ;
					A770CEProFEstM = P02QU10_A770CEProFEstM[0] ;
					A678CEProFilCo = P02QU10_A678CEProFilCo[0] ;
					A769CEProFEst_ = P02QU10_A769CEProFEst_[0] ;
					// Per-branch path. It uses the branch quantity A730CEProFQtdA, the branch
					// minimum A770CEProFEstM and the branch maximum A769CEProFEst_ from cursor 7.
					if ( StringUtil.StrCmp(AV10AnaSin, "A") == 0 )
					{
						// Zero branch stock with ImpTodEst "N" counts only when the branch minimum
						// is in (0, AV33CEProEstMin]. The quantity is then maximum minus stock:
						// with a maximum of 10 and stock 0, the quantity is 10, and at a cost of
						// 2.500 the line cost of 25.00 is added to the total.
						if ( ( StringUtil.StrCmp(AV34ImpTodEst, "N") == 0 ) && ( A730CEProFQtdA == Convert.ToDecimal(0) ) )
						{
							if ( ( A770CEProFEstM > Convert.ToDecimal(0) ) && ( A770CEProFEstM <= AV33CEProEstMin ) )
							{
								AV19QtdComFil = (decimal)(A769CEProFEst_-A730CEProFQtdA);
								AV17VlrEstCom = (decimal)(AV19QtdComFil*A601CEProCusUt);
								AV18TotEstCom = (decimal)(AV18TotEstCom+AV17VlrEstCom);
								if ( StringUtil.StrCmp(AV35CompraMaiorZero, "S") == 0 )
								{
									if ( AV19QtdComFil > Convert.ToDecimal(0) )
									{
										// The first printed row of a subgroup draws two 35-unit
										// boxes: one with the subgroup caption, AV40CEProFQtdAtu
										// and the subgroup description, then one with the column
										// captions.
										if ( StringUtil.StrCmp(AV37ImpCab, "S") == 0 )
										{
											AV37ImpCab = "N";
											H2QU0( false, 35) ;
											getPrinter().GxDrawRect(0, Gx_line+0, 764, Gx_line+35, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
											getPrinter().GxAttris("Arial", 11, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
											getPrinter().GxDrawText("SubGrupo", 10, Gx_line+8, 87, Gx_line+27, 256, 0, 0, 0) ;
											getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
											getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV40CEProFQtdAtu, "ZZZZZZ9.999")), 666, Gx_line+7, 747, Gx_line+24, 258, 0, 0, 0) ;
											getPrinter().GxAttris("Microsoft Sans Serif", 12, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
											getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A634CESgrDes, "@!")), 94, Gx_line+5, 314, Gx_line+27, 256, 0, 0, 0) ;
											Gx_OldLine = Gx_line;
											Gx_line = (int)(Gx_line+35);
											H2QU0( false, 35) ;
											getPrinter().GxDrawRect(0, Gx_line+0, 764, Gx_line+35, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
											getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
											getPrinter().GxDrawText("Produto", 16, Gx_line+8, 68, Gx_line+25, 256, 0, 0, 0) ;
											getPrinter().GxDrawText("Estoque", 368, Gx_line+2, 420, Gx_line+19, 256, 0, 0, 0) ;
											getPrinter().GxDrawText("Mínimo", 375, Gx_line+15, 420, Gx_line+32, 256, 0, 0, 0) ;
											getPrinter().GxDrawText("Estoque", 444, Gx_line+2, 496, Gx_line+19, 256, 0, 0, 0) ;
											getPrinter().GxDrawText("Atual", 458, Gx_line+15, 495, Gx_line+32, 256, 0, 0, 0) ;
											getPrinter().GxDrawText("Qtdade", 510, Gx_line+2, 555, Gx_line+19, 256, 0, 0, 0) ;
											getPrinter().GxDrawText("Compra", 510, Gx_line+15, 555, Gx_line+32, 256, 0, 0, 0) ;
											getPrinter().GxDrawText("Custo", 645, Gx_line+2, 682, Gx_line+19, 256, 0, 0, 0) ;
											getPrinter().GxDrawText("Unitário", 623, Gx_line+15, 682, Gx_line+32, 256, 0, 0, 0) ;
											getPrinter().GxDrawText("Custo", 724, Gx_line+2, 761, Gx_line+19, 256, 0, 0, 0) ;
											getPrinter().GxDrawText("Total", 724, Gx_line+15, 761, Gx_line+32, 256, 0, 0, 0) ;
											Gx_OldLine = Gx_line;
											Gx_line = (int)(Gx_line+35);
										}
										// One 17-unit product row: code, description, minimum,
										// current quantity, purchase quantity, unit cost and line
										// cost.
										H2QU0( false, 17) ;
										getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
										getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A424CEProCod), "ZZZZZZZZZZZZZZZZZ9")), 10, Gx_line+0, 89, Gx_line+13, 2, 0, 0, 0) ;
										getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A514CEProDes, "@!")), 95, Gx_line+0, 242, Gx_line+14, 256, 0, 0, 0) ;
										getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
										getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A532CEProEstMi, "ZZZZ9.999")), 360, Gx_line+0, 417, Gx_line+16, 258, 0, 0, 0) ;
										getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A730CEProFQtdA, "ZZZZZZ9.999")), 424, Gx_line+0, 494, Gx_line+16, 258, 0, 0, 0) ;
										getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV19QtdComFil, "ZZZZ9.999")), 496, Gx_line+0, 553, Gx_line+16, 258, 0, 0, 0) ;
										getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A601CEProCusUt, "ZZ,ZZZ,ZZ9.999")), 613, Gx_line+0, 680, Gx_line+15, 2, 0, 0, 0) ;
										getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV17VlrEstCom, "ZZZ,ZZZ,ZZ9.99")), 692, Gx_line+0, 759, Gx_line+15, 2, 0, 0, 0) ;
										Gx_OldLine = Gx_line;
										Gx_line = (int)(Gx_line+17);
									}
								}
								else
								{
									if ( StringUtil.StrCmp(AV37ImpCab, "S") == 0 )
									{
										AV37ImpCab = "N";
										H2QU0( false, 35) ;
										getPrinter().GxDrawRect(0, Gx_line+0, 764, Gx_line+35, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
										getPrinter().GxAttris("Arial", 11, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
										getPrinter().GxDrawText("SubGrupo", 10, Gx_line+8, 87, Gx_line+27, 256, 0, 0, 0) ;
										getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
										getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV40CEProFQtdAtu, "ZZZZZZ9.999")), 666, Gx_line+7, 747, Gx_line+24, 258, 0, 0, 0) ;
										getPrinter().GxAttris("Microsoft Sans Serif", 12, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
										getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A634CESgrDes, "@!")), 94, Gx_line+5, 314, Gx_line+27, 256, 0, 0, 0) ;
										Gx_OldLine = Gx_line;
										Gx_line = (int)(Gx_line+35);
										H2QU0( false, 35) ;
										getPrinter().GxDrawRect(0, Gx_line+0, 764, Gx_line+35, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
										getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
										getPrinter().GxDrawText("Produto", 16, Gx_line+8, 68, Gx_line+25, 256, 0, 0, 0) ;
										getPrinter().GxDrawText("Estoque", 368, Gx_line+2, 420, Gx_line+19, 256, 0, 0, 0) ;
										getPrinter().GxDrawText("Mínimo", 375, Gx_line+15, 420, Gx_line+32, 256, 0, 0, 0) ;
										getPrinter().GxDrawText("Estoque", 444, Gx_line+2, 496, Gx_line+19, 256, 0, 0, 0) ;
										getPrinter().GxDrawText("Atual", 458, Gx_line+15, 495, Gx_line+32, 256, 0, 0, 0) ;
										getPrinter().GxDrawText("Qtdade", 510, Gx_line+2, 555, Gx_line+19, 256, 0, 0, 0) ;
										getPrinter().GxDrawText("Compra", 510, Gx_line+15, 555, Gx_line+32, 256, 0, 0, 0) ;
										getPrinter().GxDrawText("Custo", 645, Gx_line+2, 682, Gx_line+19, 256, 0, 0, 0) ;
										getPrinter().GxDrawText("Unitário", 623, Gx_line+15, 682, Gx_line+32, 256, 0, 0, 0) ;
										getPrinter().GxDrawText("Custo", 724, Gx_line+2, 761, Gx_line+19, 256, 0, 0, 0) ;
										getPrinter().GxDrawText("Total", 724, Gx_line+15, 761, Gx_line+32, 256, 0, 0, 0) ;
										Gx_OldLine = Gx_line;
										Gx_line = (int)(Gx_line+35);
									}
									H2QU0( false, 17) ;
									getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
									getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A424CEProCod), "ZZZZZZZZZZZZZZZZZ9")), 10, Gx_line+0, 89, Gx_line+13, 2, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A514CEProDes, "@!")), 95, Gx_line+0, 242, Gx_line+14, 256, 0, 0, 0) ;
									getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
									getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A532CEProEstMi, "ZZZZ9.999")), 360, Gx_line+0, 417, Gx_line+16, 258, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A730CEProFQtdA, "ZZZZZZ9.999")), 424, Gx_line+0, 494, Gx_line+16, 258, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV19QtdComFil, "ZZZZ9.999")), 496, Gx_line+0, 553, Gx_line+16, 258, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A601CEProCusUt, "ZZ,ZZZ,ZZ9.999")), 613, Gx_line+0, 680, Gx_line+15, 2, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV17VlrEstCom, "ZZZ,ZZZ,ZZ9.99")), 692, Gx_line+0, 759, Gx_line+15, 2, 0, 0, 0) ;
									Gx_OldLine = Gx_line;
									Gx_line = (int)(Gx_line+17);
								}
							}
						}
						else
						{
							// Every other case on this path buys up to the product-level minimum
							// A532CEProEstMi less the branch stock. For example, a minimum of 8
							// and stock of 3 gives 5, and at a cost of 4.000 the line cost is
							// 20.00. When stock exceeds the minimum, the quantity and line cost
							// are negative and still enter the total.
							AV19QtdComFil = (decimal)(A532CEProEstMi-A730CEProFQtdA);
							AV17VlrEstCom = (decimal)(AV19QtdComFil*A601CEProCusUt);
							AV18TotEstCom = (decimal)(AV18TotEstCom+AV17VlrEstCom);
							if ( StringUtil.StrCmp(AV35CompraMaiorZero, "S") == 0 )
							{
								if ( AV19QtdComFil > Convert.ToDecimal(0) )
								{
									if ( StringUtil.StrCmp(AV37ImpCab, "S") == 0 )
									{
										AV37ImpCab = "N";
										H2QU0( false, 35) ;
										getPrinter().GxDrawRect(0, Gx_line+0, 764, Gx_line+35, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
										getPrinter().GxAttris("Arial", 11, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
										getPrinter().GxDrawText("SubGrupo", 10, Gx_line+8, 87, Gx_line+27, 256, 0, 0, 0) ;
										getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
										getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV40CEProFQtdAtu, "ZZZZZZ9.999")), 666, Gx_line+7, 747, Gx_line+24, 258, 0, 0, 0) ;
										getPrinter().GxAttris("Microsoft Sans Serif", 12, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
										getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A634CESgrDes, "@!")), 94, Gx_line+5, 314, Gx_line+27, 256, 0, 0, 0) ;
										Gx_OldLine = Gx_line;
										Gx_line = (int)(Gx_line+35);
										H2QU0( false, 35) ;
										getPrinter().GxDrawRect(0, Gx_line+0, 764, Gx_line+35, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
										getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
										getPrinter().GxDrawText("Produto", 16, Gx_line+8, 68, Gx_line+25, 256, 0, 0, 0) ;
										getPrinter().GxDrawText("Estoque", 368, Gx_line+2, 420, Gx_line+19, 256, 0, 0, 0) ;
										getPrinter().GxDrawText("Mínimo", 375, Gx_line+15, 420, Gx_line+32, 256, 0, 0, 0) ;
										getPrinter().GxDrawText("Estoque", 444, Gx_line+2, 496, Gx_line+19, 256, 0, 0, 0) ;
										getPrinter().GxDrawText("Atual", 458, Gx_line+15, 495, Gx_line+32, 256, 0, 0, 0) ;
										getPrinter().GxDrawText("Qtdade", 510, Gx_line+2, 555, Gx_line+19, 256, 0, 0, 0) ;
										getPrinter().GxDrawText("Compra", 510, Gx_line+15, 555, Gx_line+32, 256, 0, 0, 0) ;
										getPrinter().GxDrawText("Custo", 645, Gx_line+2, 682, Gx_line+19, 256, 0, 0, 0) ;
										getPrinter().GxDrawText("Unitário", 623, Gx_line+15, 682, Gx_line+32, 256, 0, 0, 0) ;
										getPrinter().GxDrawText("Custo", 724, Gx_line+2, 761, Gx_line+19, 256, 0, 0, 0) ;
										getPrinter().GxDrawText("Total", 724, Gx_line+15, 761, Gx_line+32, 256, 0, 0, 0) ;
										Gx_OldLine = Gx_line;
										Gx_line = (int)(Gx_line+35);
									}
									H2QU0( false, 17) ;
									getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
									getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A424CEProCod), "ZZZZZZZZZZZZZZZZZ9")), 10, Gx_line+0, 89, Gx_line+13, 2, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A514CEProDes, "@!")), 95, Gx_line+0, 242, Gx_line+14, 256, 0, 0, 0) ;
									getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
									getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A532CEProEstMi, "ZZZZ9.999")), 360, Gx_line+0, 417, Gx_line+16, 258, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A730CEProFQtdA, "ZZZZZZ9.999")), 424, Gx_line+0, 494, Gx_line+16, 258, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV19QtdComFil, "ZZZZ9.999")), 496, Gx_line+0, 553, Gx_line+16, 258, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A601CEProCusUt, "ZZ,ZZZ,ZZ9.999")), 613, Gx_line+0, 680, Gx_line+15, 2, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV17VlrEstCom, "ZZZ,ZZZ,ZZ9.99")), 692, Gx_line+0, 759, Gx_line+15, 2, 0, 0, 0) ;
									Gx_OldLine = Gx_line;
									Gx_line = (int)(Gx_line+17);
								}
							}
							else
							{
								if ( StringUtil.StrCmp(AV37ImpCab, "S") == 0 )
								{
									AV37ImpCab = "N";
									H2QU0( false, 35) ;
									getPrinter().GxDrawRect(0, Gx_line+0, 764, Gx_line+35, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
									getPrinter().GxAttris("Arial", 11, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
									getPrinter().GxDrawText("SubGrupo", 10, Gx_line+8, 87, Gx_line+27, 256, 0, 0, 0) ;
									getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
									getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV40CEProFQtdAtu, "ZZZZZZ9.999")), 666, Gx_line+7, 747, Gx_line+24, 258, 0, 0, 0) ;
									getPrinter().GxAttris("Microsoft Sans Serif", 12, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A634CESgrDes, "@!")), 94, Gx_line+5, 314, Gx_line+27, 256, 0, 0, 0) ;
									Gx_OldLine = Gx_line;
									Gx_line = (int)(Gx_line+35);
									H2QU0( false, 35) ;
									getPrinter().GxDrawRect(0, Gx_line+0, 764, Gx_line+35, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
									getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
									getPrinter().GxDrawText("Produto", 16, Gx_line+8, 68, Gx_line+25, 256, 0, 0, 0) ;
									getPrinter().GxDrawText("Estoque", 368, Gx_line+2, 420, Gx_line+19, 256, 0, 0, 0) ;
									getPrinter().GxDrawText("Mínimo", 375, Gx_line+15, 420, Gx_line+32, 256, 0, 0, 0) ;
									getPrinter().GxDrawText("Estoque", 444, Gx_line+2, 496, Gx_line+19, 256, 0, 0, 0) ;
									getPrinter().GxDrawText("Atual", 458, Gx_line+15, 495, Gx_line+32, 256, 0, 0, 0) ;
									getPrinter().GxDrawText("Qtdade", 510, Gx_line+2, 555, Gx_line+19, 256, 0, 0, 0) ;
									getPrinter().GxDrawText("Compra", 510, Gx_line+15, 555, Gx_line+32, 256, 0, 0, 0) ;
									getPrinter().GxDrawText("Custo", 645, Gx_line+2, 682, Gx_line+19, 256, 0, 0, 0) ;
									getPrinter().GxDrawText("Unitário", 623, Gx_line+15, 682, Gx_line+32, 256, 0, 0, 0) ;
									getPrinter().GxDrawText("Custo", 724, Gx_line+2, 761, Gx_line+19, 256, 0, 0, 0) ;
									getPrinter().GxDrawText("Total", 724, Gx_line+15, 761, Gx_line+32, 256, 0, 0, 0) ;
									Gx_OldLine = Gx_line;
									Gx_line = (int)(Gx_line+35);
								}
								H2QU0( false, 17) ;
								getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A424CEProCod), "ZZZZZZZZZZZZZZZZZ9")), 10, Gx_line+0, 89, Gx_line+13, 2, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A514CEProDes, "@!")), 95, Gx_line+0, 242, Gx_line+14, 256, 0, 0, 0) ;
								getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A532CEProEstMi, "ZZZZ9.999")), 360, Gx_line+0, 417, Gx_line+16, 258, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A730CEProFQtdA, "ZZZZZZ9.999")), 424, Gx_line+0, 494, Gx_line+16, 258, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV19QtdComFil, "ZZZZ9.999")), 496, Gx_line+0, 553, Gx_line+16, 258, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A601CEProCusUt, "ZZ,ZZZ,ZZ9.999")), 613, Gx_line+0, 680, Gx_line+15, 2, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV17VlrEstCom, "ZZZ,ZZZ,ZZ9.99")), 692, Gx_line+0, 759, Gx_line+15, 2, 0, 0, 0) ;
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+17);
							}
						}
						// Manual page break. Past 1050 units, Gx_line is pushed beyond the page
						// length so the next H2QU0 call opens a new page.
						if ( Gx_line > 1050 )
						{
							Gx_OldLine = Gx_line;
							Gx_line = (int)(P_lines+1);
						}
					}
					// Marks that cursor 7 returned a row. Both the product-totals path and the
					// supplier line check this flag.
					AV23ForOk = "S";
					/* Exit For each command. Update data (if necessary), close cursors & exit. */
					if (true) break;
				}
				pr_default.close(7);
				// Product-totals path. It runs only when cursor 7 found a row and AV10AnaSin is
				// not "A", and it uses the product's own minimum, current quantity and maximum.
				if ( ( StringUtil.StrCmp(AV23ForOk, "S") == 0 ) && ( StringUtil.StrCmp(AV10AnaSin, "A") != 0 ) )
				{
					// Only products whose minimum is at or above their current quantity qualify.
					// Because of this guard, the else-branch quantity below is never negative.
					if ( A532CEProEstMi >= A521CEProQtdAt )
					{
						if ( Gx_line > 1050 )
						{
							Gx_OldLine = Gx_line;
							Gx_line = (int)(P_lines+1);
						}
						// Zero stock with ImpTodEst "N" counts only when the minimum is in (0,
						// AV33CEProEstMin], and it buys up to the maximum. For example, a maximum
						// of 50 and stock of 0 gives 50.
						if ( ( StringUtil.StrCmp(AV34ImpTodEst, "N") == 0 ) && ( A521CEProQtdAt == Convert.ToDecimal(0) ) )
						{
							if ( ( A532CEProEstMi > Convert.ToDecimal(0) ) && ( A532CEProEstMi <= AV33CEProEstMin ) )
							{
								AV20QtdComTot = (decimal)(A535CEProEstMa-A521CEProQtdAt);
								AV17VlrEstCom = (decimal)(AV20QtdComTot*A601CEProCusUt);
								AV18TotEstCom = (decimal)(AV18TotEstCom+AV17VlrEstCom);
								if ( StringUtil.StrCmp(AV35CompraMaiorZero, "S") == 0 )
								{
									if ( AV20QtdComTot > Convert.ToDecimal(0) )
									{
										if ( StringUtil.StrCmp(AV37ImpCab, "S") == 0 )
										{
											AV37ImpCab = "N";
											H2QU0( false, 35) ;
											getPrinter().GxDrawRect(0, Gx_line+0, 764, Gx_line+35, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
											getPrinter().GxAttris("Arial", 11, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
											getPrinter().GxDrawText("SubGrupo", 10, Gx_line+8, 87, Gx_line+27, 256, 0, 0, 0) ;
											getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
											getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV40CEProFQtdAtu, "ZZZZZZ9.999")), 666, Gx_line+7, 747, Gx_line+24, 258, 0, 0, 0) ;
											getPrinter().GxAttris("Microsoft Sans Serif", 12, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
											getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A634CESgrDes, "@!")), 94, Gx_line+5, 314, Gx_line+27, 256, 0, 0, 0) ;
											Gx_OldLine = Gx_line;
											Gx_line = (int)(Gx_line+35);
											H2QU0( false, 35) ;
											getPrinter().GxDrawRect(0, Gx_line+0, 764, Gx_line+35, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
											getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
											getPrinter().GxDrawText("Produto", 16, Gx_line+8, 68, Gx_line+25, 256, 0, 0, 0) ;
											getPrinter().GxDrawText("Estoque", 368, Gx_line+2, 420, Gx_line+19, 256, 0, 0, 0) ;
											getPrinter().GxDrawText("Mínimo", 375, Gx_line+15, 420, Gx_line+32, 256, 0, 0, 0) ;
											getPrinter().GxDrawText("Estoque", 444, Gx_line+2, 496, Gx_line+19, 256, 0, 0, 0) ;
											getPrinter().GxDrawText("Atual", 458, Gx_line+15, 495, Gx_line+32, 256, 0, 0, 0) ;
											getPrinter().GxDrawText("Qtdade", 510, Gx_line+2, 555, Gx_line+19, 256, 0, 0, 0) ;
											getPrinter().GxDrawText("Compra", 510, Gx_line+15, 555, Gx_line+32, 256, 0, 0, 0) ;
											getPrinter().GxDrawText("Custo", 645, Gx_line+2, 682, Gx_line+19, 256, 0, 0, 0) ;
											getPrinter().GxDrawText("Unitário", 623, Gx_line+15, 682, Gx_line+32, 256, 0, 0, 0) ;
											getPrinter().GxDrawText("Custo", 724, Gx_line+2, 761, Gx_line+19, 256, 0, 0, 0) ;
											getPrinter().GxDrawText("Total", 724, Gx_line+15, 761, Gx_line+32, 256, 0, 0, 0) ;
											Gx_OldLine = Gx_line;
											Gx_line = (int)(Gx_line+35);
										}
										H2QU0( false, 17) ;
										getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
										getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A424CEProCod), "ZZZZZZZZZZZZZZZZZ9")), 7, Gx_line+0, 89, Gx_line+15, 2, 0, 0, 0) ;
										getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A514CEProDes, "@!")), 95, Gx_line+0, 242, Gx_line+14, 256, 0, 0, 0) ;
										getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
										getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A532CEProEstMi, "ZZZZ9.999")), 360, Gx_line+0, 417, Gx_line+16, 258, 0, 0, 0) ;
										getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A521CEProQtdAt, "ZZZZZZZ9.999")), 418, Gx_line+0, 494, Gx_line+16, 258, 0, 0, 0) ;
										getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV20QtdComTot, "ZZZZ9.999")), 496, Gx_line+0, 553, Gx_line+16, 258, 0, 0, 0) ;
										getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A601CEProCusUt, "ZZ,ZZZ,ZZ9.999")), 613, Gx_line+0, 680, Gx_line+15, 2, 0, 0, 0) ;
										getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV17VlrEstCom, "ZZZ,ZZZ,ZZ9.99")), 692, Gx_line+0, 759, Gx_line+15, 2, 0, 0, 0) ;
										Gx_OldLine = Gx_line;
										Gx_line = (int)(Gx_line+17);
									}
								}
								else
								{
									if ( StringUtil.StrCmp(AV37ImpCab, "S") == 0 )
									{
										AV37ImpCab = "N";
										H2QU0( false, 35) ;
										getPrinter().GxDrawRect(0, Gx_line+0, 764, Gx_line+35, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
										getPrinter().GxAttris("Arial", 11, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
										getPrinter().GxDrawText("SubGrupo", 10, Gx_line+8, 87, Gx_line+27, 256, 0, 0, 0) ;
										getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
										getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV40CEProFQtdAtu, "ZZZZZZ9.999")), 666, Gx_line+7, 747, Gx_line+24, 258, 0, 0, 0) ;
										getPrinter().GxAttris("Microsoft Sans Serif", 12, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
										getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A634CESgrDes, "@!")), 94, Gx_line+5, 314, Gx_line+27, 256, 0, 0, 0) ;
										Gx_OldLine = Gx_line;
										Gx_line = (int)(Gx_line+35);
										H2QU0( false, 35) ;
										getPrinter().GxDrawRect(0, Gx_line+0, 764, Gx_line+35, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
										getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
										getPrinter().GxDrawText("Produto", 16, Gx_line+8, 68, Gx_line+25, 256, 0, 0, 0) ;
										getPrinter().GxDrawText("Estoque", 368, Gx_line+2, 420, Gx_line+19, 256, 0, 0, 0) ;
										getPrinter().GxDrawText("Mínimo", 375, Gx_line+15, 420, Gx_line+32, 256, 0, 0, 0) ;
										getPrinter().GxDrawText("Estoque", 444, Gx_line+2, 496, Gx_line+19, 256, 0, 0, 0) ;
										getPrinter().GxDrawText("Atual", 458, Gx_line+15, 495, Gx_line+32, 256, 0, 0, 0) ;
										getPrinter().GxDrawText("Qtdade", 510, Gx_line+2, 555, Gx_line+19, 256, 0, 0, 0) ;
										getPrinter().GxDrawText("Compra", 510, Gx_line+15, 555, Gx_line+32, 256, 0, 0, 0) ;
										getPrinter().GxDrawText("Custo", 645, Gx_line+2, 682, Gx_line+19, 256, 0, 0, 0) ;
										getPrinter().GxDrawText("Unitário", 623, Gx_line+15, 682, Gx_line+32, 256, 0, 0, 0) ;
										getPrinter().GxDrawText("Custo", 724, Gx_line+2, 761, Gx_line+19, 256, 0, 0, 0) ;
										getPrinter().GxDrawText("Total", 724, Gx_line+15, 761, Gx_line+32, 256, 0, 0, 0) ;
										Gx_OldLine = Gx_line;
										Gx_line = (int)(Gx_line+35);
									}
									H2QU0( false, 17) ;
									getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
									getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A424CEProCod), "ZZZZZZZZZZZZZZZZZ9")), 7, Gx_line+0, 89, Gx_line+15, 2, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A514CEProDes, "@!")), 95, Gx_line+0, 242, Gx_line+14, 256, 0, 0, 0) ;
									getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
									getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A532CEProEstMi, "ZZZZ9.999")), 360, Gx_line+0, 417, Gx_line+16, 258, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A521CEProQtdAt, "ZZZZZZZ9.999")), 418, Gx_line+0, 494, Gx_line+16, 258, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV20QtdComTot, "ZZZZ9.999")), 496, Gx_line+0, 553, Gx_line+16, 258, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A601CEProCusUt, "ZZ,ZZZ,ZZ9.999")), 613, Gx_line+0, 680, Gx_line+15, 2, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV17VlrEstCom, "ZZZ,ZZZ,ZZ9.99")), 692, Gx_line+0, 759, Gx_line+15, 2, 0, 0, 0) ;
									Gx_OldLine = Gx_line;
									Gx_line = (int)(Gx_line+17);
								}
							}
						}
						else
						{
							// Buys up to the minimum. For example, a minimum of 10 and stock of 4
							// gives 6, and a minimum of 4 with stock of 4 gives 0. A zero quantity
							// still prints unless CompraMaiorZero is "S".
							AV20QtdComTot = (decimal)(A532CEProEstMi-A521CEProQtdAt);
							AV17VlrEstCom = (decimal)(AV20QtdComTot*A601CEProCusUt);
							AV18TotEstCom = (decimal)(AV18TotEstCom+AV17VlrEstCom);
							if ( StringUtil.StrCmp(AV35CompraMaiorZero, "S") == 0 )
							{
								if ( AV20QtdComTot > Convert.ToDecimal(0) )
								{
									if ( StringUtil.StrCmp(AV37ImpCab, "S") == 0 )
									{
										AV37ImpCab = "N";
										H2QU0( false, 35) ;
										getPrinter().GxDrawRect(0, Gx_line+0, 764, Gx_line+35, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
										getPrinter().GxAttris("Arial", 11, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
										getPrinter().GxDrawText("SubGrupo", 10, Gx_line+8, 87, Gx_line+27, 256, 0, 0, 0) ;
										getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
										getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV40CEProFQtdAtu, "ZZZZZZ9.999")), 666, Gx_line+7, 747, Gx_line+24, 258, 0, 0, 0) ;
										getPrinter().GxAttris("Microsoft Sans Serif", 12, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
										getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A634CESgrDes, "@!")), 94, Gx_line+5, 314, Gx_line+27, 256, 0, 0, 0) ;
										Gx_OldLine = Gx_line;
										Gx_line = (int)(Gx_line+35);
										H2QU0( false, 35) ;
										getPrinter().GxDrawRect(0, Gx_line+0, 764, Gx_line+35, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
										getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
										getPrinter().GxDrawText("Produto", 16, Gx_line+8, 68, Gx_line+25, 256, 0, 0, 0) ;
										getPrinter().GxDrawText("Estoque", 368, Gx_line+2, 420, Gx_line+19, 256, 0, 0, 0) ;
										getPrinter().GxDrawText("Mínimo", 375, Gx_line+15, 420, Gx_line+32, 256, 0, 0, 0) ;
										getPrinter().GxDrawText("Estoque", 444, Gx_line+2, 496, Gx_line+19, 256, 0, 0, 0) ;
										getPrinter().GxDrawText("Atual", 458, Gx_line+15, 495, Gx_line+32, 256, 0, 0, 0) ;
										getPrinter().GxDrawText("Qtdade", 510, Gx_line+2, 555, Gx_line+19, 256, 0, 0, 0) ;
										getPrinter().GxDrawText("Compra", 510, Gx_line+15, 555, Gx_line+32, 256, 0, 0, 0) ;
										getPrinter().GxDrawText("Custo", 645, Gx_line+2, 682, Gx_line+19, 256, 0, 0, 0) ;
										getPrinter().GxDrawText("Unitário", 623, Gx_line+15, 682, Gx_line+32, 256, 0, 0, 0) ;
										getPrinter().GxDrawText("Custo", 724, Gx_line+2, 761, Gx_line+19, 256, 0, 0, 0) ;
										getPrinter().GxDrawText("Total", 724, Gx_line+15, 761, Gx_line+32, 256, 0, 0, 0) ;
										Gx_OldLine = Gx_line;
										Gx_line = (int)(Gx_line+35);
									}
									H2QU0( false, 17) ;
									getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
									getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A424CEProCod), "ZZZZZZZZZZZZZZZZZ9")), 7, Gx_line+0, 89, Gx_line+15, 2, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A514CEProDes, "@!")), 95, Gx_line+0, 242, Gx_line+14, 256, 0, 0, 0) ;
									getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
									getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A532CEProEstMi, "ZZZZ9.999")), 360, Gx_line+0, 417, Gx_line+16, 258, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A521CEProQtdAt, "ZZZZZZZ9.999")), 418, Gx_line+0, 494, Gx_line+16, 258, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV20QtdComTot, "ZZZZ9.999")), 496, Gx_line+0, 553, Gx_line+16, 258, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A601CEProCusUt, "ZZ,ZZZ,ZZ9.999")), 613, Gx_line+0, 680, Gx_line+15, 2, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV17VlrEstCom, "ZZZ,ZZZ,ZZ9.99")), 692, Gx_line+0, 759, Gx_line+15, 2, 0, 0, 0) ;
									Gx_OldLine = Gx_line;
									Gx_line = (int)(Gx_line+17);
								}
							}
							else
							{
								if ( StringUtil.StrCmp(AV37ImpCab, "S") == 0 )
								{
									AV37ImpCab = "N";
									H2QU0( false, 35) ;
									getPrinter().GxDrawRect(0, Gx_line+0, 764, Gx_line+35, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
									getPrinter().GxAttris("Arial", 11, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
									getPrinter().GxDrawText("SubGrupo", 10, Gx_line+8, 87, Gx_line+27, 256, 0, 0, 0) ;
									getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
									getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV40CEProFQtdAtu, "ZZZZZZ9.999")), 666, Gx_line+7, 747, Gx_line+24, 258, 0, 0, 0) ;
									getPrinter().GxAttris("Microsoft Sans Serif", 12, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A634CESgrDes, "@!")), 94, Gx_line+5, 314, Gx_line+27, 256, 0, 0, 0) ;
									Gx_OldLine = Gx_line;
									Gx_line = (int)(Gx_line+35);
									H2QU0( false, 35) ;
									getPrinter().GxDrawRect(0, Gx_line+0, 764, Gx_line+35, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
									getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
									getPrinter().GxDrawText("Produto", 16, Gx_line+8, 68, Gx_line+25, 256, 0, 0, 0) ;
									getPrinter().GxDrawText("Estoque", 368, Gx_line+2, 420, Gx_line+19, 256, 0, 0, 0) ;
									getPrinter().GxDrawText("Mínimo", 375, Gx_line+15, 420, Gx_line+32, 256, 0, 0, 0) ;
									getPrinter().GxDrawText("Estoque", 444, Gx_line+2, 496, Gx_line+19, 256, 0, 0, 0) ;
									getPrinter().GxDrawText("Atual", 458, Gx_line+15, 495, Gx_line+32, 256, 0, 0, 0) ;
									getPrinter().GxDrawText("Qtdade", 510, Gx_line+2, 555, Gx_line+19, 256, 0, 0, 0) ;
									getPrinter().GxDrawText("Compra", 510, Gx_line+15, 555, Gx_line+32, 256, 0, 0, 0) ;
									getPrinter().GxDrawText("Custo", 645, Gx_line+2, 682, Gx_line+19, 256, 0, 0, 0) ;
									getPrinter().GxDrawText("Unitário", 623, Gx_line+15, 682, Gx_line+32, 256, 0, 0, 0) ;
									getPrinter().GxDrawText("Custo", 724, Gx_line+2, 761, Gx_line+19, 256, 0, 0, 0) ;
									getPrinter().GxDrawText("Total", 724, Gx_line+15, 761, Gx_line+32, 256, 0, 0, 0) ;
									Gx_OldLine = Gx_line;
									Gx_line = (int)(Gx_line+35);
								}
								H2QU0( false, 17) ;
								getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A424CEProCod), "ZZZZZZZZZZZZZZZZZ9")), 7, Gx_line+0, 89, Gx_line+15, 2, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A514CEProDes, "@!")), 95, Gx_line+0, 242, Gx_line+14, 256, 0, 0, 0) ;
								getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A532CEProEstMi, "ZZZZ9.999")), 360, Gx_line+0, 417, Gx_line+16, 258, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A521CEProQtdAt, "ZZZZZZZ9.999")), 418, Gx_line+0, 494, Gx_line+16, 258, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV20QtdComTot, "ZZZZ9.999")), 496, Gx_line+0, 553, Gx_line+16, 258, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A601CEProCusUt, "ZZ,ZZZ,ZZ9.999")), 613, Gx_line+0, 680, Gx_line+15, 2, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV17VlrEstCom, "ZZZ,ZZZ,ZZ9.99")), 692, Gx_line+0, 759, Gx_line+15, 2, 0, 0, 0) ;
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+17);
							}
						}
					}
				}
				// An 18-unit supplier line with the supplier code and description. It prints only
				// when MosFor is "S" and cursor 7 found a row, whichever path ran, followed by the
				// same 1050-unit page-break check.
				if ( ( StringUtil.StrCmp(AV27MosFor, "S") == 0 ) && ( StringUtil.StrCmp(AV23ForOk, "S") == 0 ) )
				{
					H2QU0( false, 18) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A583CEProCodFo), "ZZZZZZZZZZZZZ9")), 127, Gx_line+2, 216, Gx_line+18, 258, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A584CEProDesFo, "@!")), 223, Gx_line+2, 406, Gx_line+18, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Fornecedor", 25, Gx_line+1, 99, Gx_line+18, 256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+18);
					if ( Gx_line > 1050 )
					{
						Gx_OldLine = Gx_line;
						Gx_line = (int)(P_lines+1);
					}
				}
				pr_default.readNext(6);
			}
			pr_default.close(6);
			pr_default.readNext(5);
		}
		pr_default.close(5);
		// The grand-total band prints whenever the total is nonzero, including when the negative
		// line costs of the per-branch path make it negative.
		if ( AV18TotEstCom != Convert.ToDecimal(0) )
		{
			H2QU0( false, 34) ;
			getPrinter().GxDrawRect(0, Gx_line+0, 764, Gx_line+33, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
			getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
			getPrinter().GxDrawText("Valor Estimado da Compra..:", 440, Gx_line+8, 638, Gx_line+25, 256, 0, 0, 0) ;
			getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
			getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV18TotEstCom, "ZZZ,ZZZ,ZZ9.99")), 656, Gx_line+8, 759, Gx_line+25, 258, 0, 0, 0) ;
			Gx_OldLine = Gx_line;
			Gx_line = (int)(Gx_line+34);
		}
		// Closes the last page. With ToSkip positive and an increment of 0, H2QU0 advances Gx_line
		// one unit at a time until it reaches P_lines, then ends the page. Because bFoot is true,
		// it returns without starting another page.
		ToSkip = (int)(P_lines+1);
		H2QU0( true, 0) ;
		}
		catch ( ProcessInterruptedException e )
		{
		}
		finally
		{
			// Runs on every exit after initPrinter succeeded, so the document is always ended and
			// the printer released before cleanup.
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
		cleanup();
		}

		/// <summary>
		/// Ensures a band of Inc units fits on the current page, or opens a new page with the page
		/// header first. Every drawing step in executePrivate calls it with its band height before
		/// drawing at Gx_line.
		/// </summary>
		protected void H2QU0( bool bFoot ,
                            int Inc )
		{
			// Loops while a skip is pending or the band would pass the page end. For example, with
			// P_lines 1100, Gx_line 1090 and Inc 17, 1107 exceeds the page, so a new page opens.
			while ( ( ToSkip > 0 ) || ( Gx_line+Inc > P_lines ) )
			{
				// The band still fits, so only a pending skip is served by moving one unit down.
				// This is how the closing call walks to the page end.
				if ( ( Gx_line+Inc < P_lines ) )
				{
					PrtOffset = 0;
					Gx_line = (int)(Gx_line+1);
				}
				else
				{
					// Ends the current page only if one was started. With bFoot true, it stops
					// here so no blank page follows.
					if ( Gx_page > 0 )
					{
						Gx_line = P_lines;
						getPrinter().GxEndPage() ;
						if ( bFoot )
						{
							return  ;
						}
					}
					// Starts the next page: clears the skip count, numbers the page and places
					// Gx_line at the top margin.
					ToSkip = 0;
					Gx_line = 0;
					Gx_page = (int)(Gx_page+1);
					Gx_line = (int)(Gx_line+(M_top*lineHeight));
					getPrinter().GxStartPage() ;
					// Draws the 89-unit page header box with the supplier description, date, time,
					// page number, user, program name, report titles and the logo bitmap.
					getPrinter().GxDrawRect(0, Gx_line+0, 764, Gx_line+89, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24CPCliDes, "@!")), 329, Gx_line+56, 512, Gx_line+72, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Fornecedor", 257, Gx_line+55, 325, Gx_line+70, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Hora", 626, Gx_line+21, 655, Gx_line+37, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 659, Gx_line+21, 752, Gx_line+38, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Pagina", 614, Gx_line+36, 656, Gx_line+52, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Usuário", 608, Gx_line+52, 655, Gx_line+68, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30UsuNom, "@!")), 659, Gx_line+52, 712, Gx_line+69, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 659, Gx_line+36, 704, Gx_line+53, 258, 0, 0, 0) ;
					getPrinter().GxDrawText(context.localUtil.Format(Gx_date, "99/99/99"), 661, Gx_line+5, 712, Gx_line+22, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Data", 627, Gx_line+5, 655, Gx_line+21, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV48Pgmname, "")), 659, Gx_line+68, 758, Gx_line+85, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Programa", 597, Gx_line+68, 655, Gx_line+84, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 11, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Produtos que Atingiram Estoque Mínimo", 235, Gx_line+7, 531, Gx_line+26, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Por SubGrupo / Por Produtos", 276, Gx_line+27, 494, Gx_line+46, 256, 0, 0, 0) ;
					getPrinter().GxDrawBitMap(AV32Logotipo, 6, Gx_line+8, 153, Gx_line+67) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+89);
					// After a new page the loop exits at once, so ToSkip is not decremented again.
					break;
				}
				ToSkip = (int)(ToSkip-1);
			}
			// Keeps the printer's page number in step with Gx_page after every call, even when no
			// page break happened.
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
		/// Shows the report dialog with no extra prompts. It stores the chosen output in Gx_out and
		/// returns whether the dialog was confirmed.
		/// </summary>
		private bool doAsk( )
		{
			com.genexus.ui.GXAsk askDialog = new com.genexus.ui.GXAsk( "Produtos Atingiram Estoque Mínimo Modo Gráfico 80 Colunas Pelo SubGrupo", true, new com.genexus.ui.GXAskObject[0]) ;
			Gx_out = askDialog.getOutput() ;
			return askDialog.getConfirmed();
		}

		/// <summary>
		/// Connections are closed only for a standalone run (IsMain). exitApplication runs in every
		/// case.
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
		/// Empty. Each cursor is closed in executePrivate right after its loop.
		/// </summary>
		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Prepares a run: allocates the one-element row buffers, builds pr_default over them and
		/// sets the program name, date and time. The output device is chosen and the dialog shown
		/// last. It must run before executePrivate, which reads these buffers and askCanceled.
		/// </summary>
		public override void initialize( )
		{
			scmdbuf = "";
			P02QU2_A26CMFilCod = new short[1] ;
			P02QU2_A25CMEmpCod = new short[1] ;
			P02QU2_A1548CMEmpSisId = new string[] {""} ;
			A1548CMEmpSisId = "";
			AV16EmpSisIde = "";
			P02QU3_A685CPCliCod = new long[1] ;
			P02QU3_A26CMFilCod = new short[1] ;
			P02QU3_A25CMEmpCod = new short[1] ;
			P02QU3_A963CPCliDes = new string[] {""} ;
			P02QU3_A1324CECot1Seq = new int[1] ;
			A963CPCliDes = "";
			AV24CPCliDes = "";
			P02QU4_A9812CESgrEstMi = new decimal[1] ;
			P02QU4_A520CESgrCod = new short[1] ;
			P02QU4_A519CEGrpCod = new short[1] ;
			P02QU4_A25CMEmpCod = new short[1] ;
			P02QU4_A8031CESgrNivOr = new string[] {""} ;
			P02QU4_n8031CESgrNivOr = new bool[] {false} ;
			P02QU4_A634CESgrDes = new string[] {""} ;
			P02QU4_n634CESgrDes = new bool[] {false} ;
			A8031CESgrNivOr = "";
			A634CESgrDes = "";
			AV29CEProDtaUltVda = DateTime.MinValue;
			P02QU5_A424CEProCod = new long[1] ;
			P02QU5_A25CMEmpCod = new short[1] ;
			P02QU5_A525CEProDtaUl = new DateTime[] {DateTime.MinValue} ;
			P02QU5_A583CEProCodFo = new long[1] ;
			P02QU5_n583CEProCodFo = new bool[] {false} ;
			P02QU5_A514CEProDes = new string[] {""} ;
			P02QU5_A520CESgrCod = new short[1] ;
			P02QU5_A519CEGrpCod = new short[1] ;
			P02QU5_A546CEProReaPr = new string[] {""} ;
			P02QU5_A518CEProFlg = new string[] {""} ;
			A525CEProDtaUl = DateTime.MinValue;
			A514CEProDes = "";
			A546CEProReaPr = "";
			A518CEProFlg = "";
			P02QU6_A730CEProFQtdA = new decimal[1] ;
			P02QU7_A634CESgrDes = new string[] {""} ;
			P02QU7_n634CESgrDes = new bool[] {false} ;
			P02QU7_A9812CESgrEstMi = new decimal[1] ;
			P02QU7_A520CESgrCod = new short[1] ;
			P02QU7_A519CEGrpCod = new short[1] ;
			P02QU7_A8031CESgrNivOr = new string[] {""} ;
			P02QU7_n8031CESgrNivOr = new bool[] {false} ;
			P02QU7_A25CMEmpCod = new short[1] ;
			AV37ImpCab = "";
			P02QU9_A514CEProDes = new string[] {""} ;
			P02QU9_A525CEProDtaUl = new DateTime[] {DateTime.MinValue} ;
			P02QU9_A583CEProCodFo = new long[1] ;
			P02QU9_n583CEProCodFo = new bool[] {false} ;
			P02QU9_A520CESgrCod = new short[1] ;
			P02QU9_A519CEGrpCod = new short[1] ;
			P02QU9_A546CEProReaPr = new string[] {""} ;
			P02QU9_A518CEProFlg = new string[] {""} ;
			P02QU9_A584CEProDesFo = new string[] {""} ;
			P02QU9_A25CMEmpCod = new short[1] ;
			P02QU9_A532CEProEstMi = new decimal[1] ;
			P02QU9_n532CEProEstMi = new bool[] {false} ;
			P02QU9_A521CEProQtdAt = new decimal[1] ;
			P02QU9_A535CEProEstMa = new decimal[1] ;
			P02QU9_A424CEProCod = new long[1] ;
			A584CEProDesFo = "";
			AV23ForOk = "";
			P02QU10_A25CMEmpCod = new short[1] ;
			P02QU10_A424CEProCod = new long[1] ;
			P02QU10_A730CEProFQtdA = new decimal[1] ;
			P02QU10_A770CEProFEstM = new decimal[1] ;
			P02QU10_A678CEProFilCo = new short[1] ;
			P02QU10_A769CEProFEst_ = new decimal[1] ;
			AV35CompraMaiorZero = "";
			Gx_time = "";
			AV30UsuNom = "";
			Gx_date = DateTime.MinValue;
			AV48Pgmname = "";
			AV32Logotipo = "";
			// Cursor numbers follow the order of the inner arrays, so execute(4, ...) fills
			// P02QU6, 5 fills P02QU7, 6 fills P02QU9 and 7 fills P02QU10. Reordering these groups
			// would send rows into the wrong A fields.
			pr_default = new DataStoreProvider(context, new rrce01b4__default(),
				new Object[][] {
					new Object[] {
					P02QU2_A26CMFilCod, P02QU2_A25CMEmpCod, P02QU2_A1548CMEmpSisId
					}
					, new Object[] {
					P02QU3_A685CPCliCod, P02QU3_A26CMFilCod, P02QU3_A25CMEmpCod, P02QU3_A963CPCliDes, P02QU3_A1324CECot1Seq
					}
					, new Object[] {
					P02QU4_A9812CESgrEstMi, P02QU4_A520CESgrCod, P02QU4_A519CEGrpCod, P02QU4_A25CMEmpCod, P02QU4_A8031CESgrNivOr, P02QU4_n8031CESgrNivOr, P02QU4_A634CESgrDes, P02QU4_n634CESgrDes
					}
					, new Object[] {
					P02QU5_A424CEProCod, P02QU5_A25CMEmpCod, P02QU5_A525CEProDtaUl, P02QU5_A583CEProCodFo, P02QU5_n583CEProCodFo, P02QU5_A514CEProDes, P02QU5_A520CESgrCod, P02QU5_A519CEGrpCod, P02QU5_A546CEProReaPr, P02QU5_A518CEProFlg
					}
					, new Object[] {
					P02QU6_A730CEProFQtdA
					}
					, new Object[] {
					P02QU7_A634CESgrDes, P02QU7_n634CESgrDes, P02QU7_A9812CESgrEstMi, P02QU7_A520CESgrCod, P02QU7_A519CEGrpCod, P02QU7_A8031CESgrNivOr, P02QU7_n8031CESgrNivOr, P02QU7_A25CMEmpCod
					}
					, new Object[] {
					P02QU9_A514CEProDes, P02QU9_A525CEProDtaUl, P02QU9_A583CEProCodFo, P02QU9_n583CEProCodFo, P02QU9_A520CESgrCod, P02QU9_A519CEGrpCod, P02QU9_A546CEProReaPr, P02QU9_A518CEProFlg, P02QU9_A584CEProDesFo, P02QU9_A25CMEmpCod,
					P02QU9_A532CEProEstMi, P02QU9_A521CEProQtdAt, P02QU9_A535CEProEstMa, P02QU9_A424CEProCod
					}
					, new Object[] {
					P02QU10_A25CMEmpCod, P02QU10_A424CEProCod, P02QU10_A730CEProFQtdA, P02QU10_A770CEProFEstM, P02QU10_A678CEProFilCo, P02QU10_A769CEProFEst_
					}
				}
			);
			/* GeneXus formulas. */
			AV48Pgmname = "RRCE01B4";
			// Date and time are taken once per run, so every page header shows the same values.
			Gx_date = DateTimeUtil.Today( context);
			Gx_time = context.localUtil.Time( );
			Gx_line = 0;
			AV48Pgmname = "RRCE01B4";
			Gx_date = DateTimeUtil.Today( context);
			Gx_time = context.localUtil.Time( );
			context.Gx_err = 0;
			// Default output is "PRN" when Gx_dev is "S" and "SCR" otherwise. doAsk may then
			// replace it with the dialog's choice.
			if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
			{
				Gx_out = "PRN";
			}
			else
			{
				Gx_out = "SCR";
			}
			// Stores the inverse of the dialog result, so a declined dialog makes executePrivate
			// return without printing.
			askCanceled = !(doAsk());
		}

	}

}
