/*
 * Builds a product stock spreadsheet from the database after a dialog asks for a stock date and a
 * one-letter cost option. It writes branch identity lines and a header row, then walks groups,
 * subgroups and products within the given ranges and writes one row per product that passes the
 * filters. Quantity and unit cost come from the branch stock record, or from the external
 * procedure pce02b7 when a date was entered, with the cost from pce54a as fallback. The row
 * counter AV49Linha is shared by every write step, and initialize must run before executePrivate
 * because it creates the workbook and cursor buffers and shows the dialog.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using System;
namespace GeneXus.Programs {
	public class rrce03c4 : GeneXus.Windows.GXWinProcedure {
		/// <summary>
		/// Filter and option fields copied from the execute parameters (AV15ec through AV26UNom);
		/// execute copies them back to the caller's ref arguments after the run.
		/// </summary>
		private short AV15ec;
		private short AV16FilCod;
		private short AV17GrpIni;
		private short AV18GrpFim;
		private short AV19SgrIni;
		private short AV20SgrFim;
		/// <summary>
		/// Selects which stock column is used when no date was entered: 0 takes A730CEProFQtdA, any
		/// other value takes A777CEProFQtdV.
		/// </summary>
		private short AV57V1;
		private short A26CMFilCod;
		private short A25CMEmpCod;
		private short A519CEGrpCod;
		private short AV27CEGrpCod;
		private short A520CESgrCod;
		private short AV28CESgrCod;
		private short A678CEProFilCo;
		private short A729CEProOLin;
		private long AV24ForIni;
		private long AV25ForFin;
		/// <summary>
		/// Current spreadsheet row, 1-based once incremented; every write advances it before use,
		/// so it always names the last row written.
		/// </summary>
		private long AV49Linha;
		private long A583CEProCodFo;
		private long A424CEProCod;
		private long AV53CEProCod;
		private long A728CEProOCod;
		/// <summary>
		/// Count of product rows written, shown in the status message so progress can be followed.
		/// </summary>
		private long AV50Cont;
		private decimal A554CEProPre1T;
		private decimal A566CEProPerAl;
		private decimal A601CEProCusUt;
		/// <summary>
		/// Carries the unit cost into and out of the pce54a call; its result becomes
		/// A601CEProCusUt, the fallback cost for the product rows.
		/// </summary>
		private decimal GXt_decimal1;
		private decimal A730CEProFQtdA;
		private decimal A777CEProFQtdV;
		private decimal AV52CEProFQtdAtu;
		private decimal AV55CEProCusUti;
		private decimal AV30TotCusto;
		private decimal AV31TotVenda;
		private decimal AV46CEPro1Cus;
		private decimal AV47CEProPre1tab;
		private string AV21DesIni;
		private string AV22DesFin;
		private string AV23ImpTodEst;
		private string AV26UNom;
		private string scmdbuf;
		private string A1548CMEmpSisId;
		private string A680CMFilFar;
		private string A1834CMFilCgc;
		private string A1835CMFilInsEs;
		private string AV40SisIde;
		private string AV42CMFilFar;
		private string A635CEGrpDes;
		private string A634CESgrDes;
		private string AV29ImpCab;
		private string A514CEProDes;
		private string A817CEProNBM;
		private string A745CEProUnd;
		private string A584CEProDesFo;
		private string A546CEProReaPr;
		private string A518CEProFlg;
		private string AV56AceCus;
		private string AV43CEProDes;
		private string Gx_msg;
		/// <summary>
		/// Stock date entered in the dialog; DateTime.MinValue means none was entered, which makes
		/// the code read quantities directly instead of calling pce02b7.
		/// </summary>
		private DateTime AV51CECdxDta;
		private DateTime AV58CECdxDta_Retorno;
		private bool askCanceled;
		private bool returnInSub;
		private bool n634CESgrDes;
		private bool n817CEProNBM;
		private bool n583CEProCodFo;
		private string A1825CMFilRazSo;
		private string AV54CEProOPriAti;
		private string A737CEProOPriA;
		private IGxDataStore dsFendaRa;
		private IGxDataStore dsDefault;
		private GeneXus.Office.ExcelDocumentI AV48PExcell;
		short aP0_ec;
		short aP1_FilCod;
		short aP2_GrpIni;
		short aP3_GrpFim;
		short aP4_SgrIni;
		short aP5_SgrFim;
		string aP6_DesIni;
		string aP7_DesFin;
		string aP8_ImpTodEst;
		long aP9_ForIni;
		long aP10_ForFin;
		short aP11_V1;
		string aP12_UNom;
		IDataStoreProvider pr_default;
		/// <summary>
		/// One-element buffers that pr_default fills with the current row of each cursor; the
		/// values are copied into the A-prefixed fields right after each execute or readNext.
		/// </summary>
		short[] P021R2_A26CMFilCod ;
		short[] P021R2_A25CMEmpCod ;
		string[] P021R2_A1548CMEmpSisId ;
		string[] P021R2_A680CMFilFar ;
		string[] P021R2_A1825CMFilRazSo ;
		string[] P021R2_A1834CMFilCgc ;
		string[] P021R2_A1835CMFilInsEs ;
		string[] P021R3_A635CEGrpDes ;
		short[] P021R3_A519CEGrpCod ;
		short[] P021R3_A25CMEmpCod ;
		string[] P021R4_A634CESgrDes ;
		bool[] P021R4_n634CESgrDes ;
		short[] P021R4_A520CESgrCod ;
		short[] P021R4_A519CEGrpCod ;
		short[] P021R4_A25CMEmpCod ;
		decimal[] P021R5_A554CEProPre1T ;
		string[] P021R5_A514CEProDes ;
		string[] P021R5_A817CEProNBM ;
		bool[] P021R5_n817CEProNBM ;
		string[] P021R5_A745CEProUnd ;
		decimal[] P021R5_A566CEProPerAl ;
		short[] P021R5_A519CEGrpCod ;
		short[] P021R5_A520CESgrCod ;
		string[] P021R5_A584CEProDesFo ;
		long[] P021R5_A583CEProCodFo ;
		bool[] P021R5_n583CEProCodFo ;
		string[] P021R5_A546CEProReaPr ;
		string[] P021R5_A518CEProFlg ;
		short[] P021R5_A25CMEmpCod ;
		long[] P021R5_A424CEProCod ;
		private Object[] args;
		short[] P021R6_A25CMEmpCod ;
		long[] P021R6_A424CEProCod ;
		short[] P021R6_A678CEProFilCo ;
		decimal[] P021R6_A730CEProFQtdA ;
		decimal[] P021R6_A777CEProFQtdV ;
		short[] P021R7_A25CMEmpCod ;
		long[] P021R7_A728CEProOCod ;
		string[] P021R7_A737CEProOPriA ;
		short[] P021R7_A729CEProOLin ;

		/// <summary>
		/// Stand-alone constructors create their own context and load the data stores, and set
		/// IsMain true so cleanup also closes the connections.
		/// </summary>
		public rrce03c4( int hnd ,  com.genexus.ModelContext jContext ) :base(hnd, jContext)
		{
			IsMain = true;
			context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores(context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public rrce03c4()
		{
			context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores(context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Constructors that share a caller's context set IsMain false, so cleanup leaves that
		/// context's connections open for the caller.
		/// </summary>
		public rrce03c4( IGxContext context ) :base( -1 , (com.genexus.ModelContext)null )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}
		public rrce03c4( IGxContext context ,
							int hnd ,
							com.genexus.ModelContext jContext ) :base( hnd , jContext )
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
		 /// Runs synchronously: copies the parameters into fields, runs initialize (which shows the
		 /// dialog) and executePrivate, then writes the fields back to the ref arguments.
		 /// </summary>
		 public void execute(ref short aP0_ec ,
												 ref short aP1_FilCod ,
												 ref short aP2_GrpIni ,
												 ref short aP3_GrpFim ,
												 ref short aP4_SgrIni ,
												 ref short aP5_SgrFim ,
												 ref string aP6_DesIni ,
												 ref string aP7_DesFin ,
												 ref string aP8_ImpTodEst ,
												 ref long aP9_ForIni ,
												 ref long aP10_ForFin ,
												 ref short aP11_V1 ,
												 ref string aP12_UNom )
		 {
			this.AV15ec = aP0_ec;
			this.AV16FilCod = aP1_FilCod;
			this.AV17GrpIni = aP2_GrpIni;
			this.AV18GrpFim = aP3_GrpFim;
			this.AV19SgrIni = aP4_SgrIni;
			this.AV20SgrFim = aP5_SgrFim;
			this.AV21DesIni = aP6_DesIni;
			this.AV22DesFin = aP7_DesFin;
			this.AV23ImpTodEst = aP8_ImpTodEst;
			this.AV24ForIni = aP9_ForIni;
			this.AV25ForFin = aP10_ForFin;
			this.AV57V1 = aP11_V1;
			this.AV26UNom = aP12_UNom;
			initialize();
			executePrivate();
			aP0_ec=this.AV15ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_GrpIni=this.AV17GrpIni;
			aP3_GrpFim=this.AV18GrpFim;
			aP4_SgrIni=this.AV19SgrIni;
			aP5_SgrFim=this.AV20SgrFim;
			aP6_DesIni=this.AV21DesIni;
			aP7_DesFin=this.AV22DesFin;
			aP8_ImpTodEst=this.AV23ImpTodEst;
			aP9_ForIni=this.AV24ForIni;
			aP10_ForFin=this.AV25ForFin;
			aP11_V1=this.AV57V1;
			aP12_UNom=this.AV26UNom;
		}

		/// <summary>
		/// Same flow as execute without the aP12_UNom parameter; AV26UNom is taken from the
		/// aP12_UNom field, which is also what it returns.
		/// </summary>
		public string executeUdp( ref short aP0_ec ,
													 ref short aP1_FilCod ,
													 ref short aP2_GrpIni ,
													 ref short aP3_GrpFim ,
													 ref short aP4_SgrIni ,
													 ref short aP5_SgrFim ,
													 ref string aP6_DesIni ,
													 ref string aP7_DesFin ,
													 ref string aP8_ImpTodEst ,
													 ref long aP9_ForIni ,
													 ref long aP10_ForFin ,
													 ref short aP11_V1 )
		{
			this.AV15ec = aP0_ec;
			this.AV16FilCod = aP1_FilCod;
			this.AV17GrpIni = aP2_GrpIni;
			this.AV18GrpFim = aP3_GrpFim;
			this.AV19SgrIni = aP4_SgrIni;
			this.AV20SgrFim = aP5_SgrFim;
			this.AV21DesIni = aP6_DesIni;
			this.AV22DesFin = aP7_DesFin;
			this.AV23ImpTodEst = aP8_ImpTodEst;
			this.AV24ForIni = aP9_ForIni;
			this.AV25ForFin = aP10_ForFin;
			this.AV57V1 = aP11_V1;
			this.AV26UNom = aP12_UNom;
			initialize();
			executePrivate();
			aP0_ec=this.AV15ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_GrpIni=this.AV17GrpIni;
			aP3_GrpFim=this.AV18GrpFim;
			aP4_SgrIni=this.AV19SgrIni;
			aP5_SgrFim=this.AV20SgrFim;
			aP6_DesIni=this.AV21DesIni;
			aP7_DesFin=this.AV22DesFin;
			aP8_ImpTodEst=this.AV23ImpTodEst;
			aP9_ForIni=this.AV24ForIni;
			aP10_ForFin=this.AV25ForFin;
			aP11_V1=this.AV57V1;
			aP12_UNom=this.AV26UNom;
			return AV26UNom ;
		}

		/// <summary>
		/// Copies the parameters into a new instance and initializes it here, so its dialog appears
		/// on the calling thread. It then queues that instance's executePrivateCatch on the thread
		/// pool and returns without waiting. The ref arguments receive this instance's own fields,
		/// not the queued instance's results.
		/// </summary>
		public void executeSubmit( ref short aP0_ec ,
												 ref short aP1_FilCod ,
												 ref short aP2_GrpIni ,
												 ref short aP3_GrpFim ,
												 ref short aP4_SgrIni ,
												 ref short aP5_SgrFim ,
												 ref string aP6_DesIni ,
												 ref string aP7_DesFin ,
												 ref string aP8_ImpTodEst ,
												 ref long aP9_ForIni ,
												 ref long aP10_ForFin ,
												 ref short aP11_V1 ,
												 ref string aP12_UNom )
		{
			rrce03c4 objrrce03c4;
			objrrce03c4 = new rrce03c4();
			objrrce03c4.AV15ec = aP0_ec;
			objrrce03c4.AV16FilCod = aP1_FilCod;
			objrrce03c4.AV17GrpIni = aP2_GrpIni;
			objrrce03c4.AV18GrpFim = aP3_GrpFim;
			objrrce03c4.AV19SgrIni = aP4_SgrIni;
			objrrce03c4.AV20SgrFim = aP5_SgrFim;
			objrrce03c4.AV21DesIni = aP6_DesIni;
			objrrce03c4.AV22DesFin = aP7_DesFin;
			objrrce03c4.AV23ImpTodEst = aP8_ImpTodEst;
			objrrce03c4.AV24ForIni = aP9_ForIni;
			objrrce03c4.AV25ForFin = aP10_ForFin;
			objrrce03c4.AV57V1 = aP11_V1;
			objrrce03c4.AV26UNom = aP12_UNom;
			objrrce03c4.context.SetSubmitInitialConfig(context);
			objrrce03c4.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem( GeneXus.Procedure.GXProcedure.PropagateCulture( new System.Threading.WaitCallback(  objrrce03c4.executePrivateCatch ) ), this) ;
			aP0_ec=this.AV15ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_GrpIni=this.AV17GrpIni;
			aP3_GrpFim=this.AV18GrpFim;
			aP4_SgrIni=this.AV19SgrIni;
			aP5_SgrFim=this.AV20SgrFim;
			aP6_DesIni=this.AV21DesIni;
			aP7_DesFin=this.AV22DesFin;
			aP8_ImpTodEst=this.AV23ImpTodEst;
			aP9_ForIni=this.AV24ForIni;
			aP10_ForFin=this.AV25ForFin;
			aP11_V1=this.AV57V1;
			aP12_UNom=this.AV26UNom;
		}

		/// <summary>
		/// Thread-pool entry point for executeSubmit: runs the report and, on an exception, logs it
		/// under the source name SIL3000 before rethrowing.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				this.executePrivate();
			}
			catch ( Exception e )
			{
				GeneXus.Utils.GXUtil.SaveToEventLog("SIL3000", e) ;
				throw e;
			}
		}

		 /// <summary>
		 /// Returns at once when the dialog was cancelled. Each returnInSub check after S111 closes
		 /// any open cursor and calls cleanup before leaving.
		 /// </summary>
		 private void executePrivate( )
		{
			if ( askCanceled )
				return;

			// Opens the workbook at this fixed path and clears it, so every run starts from an
			// empty sheet.
			AV48PExcell.Open("C:\\NBM");
			AV48PExcell.Clear();
			AV48PExcell.AutoFit = 1;
			AV49Linha = 0;
			 // With the counter at 0 this leaves row 1 blank.
			 S111( ) ;
			if (returnInSub) {
				cleanup();
				if (true) return;
			}
			/* Using cursor P021R2 */
			pr_default.execute(0, new Object[] {AV15ec, AV16FilCod});
			// Cursor 0 reads the company and branch record for AV15ec and AV16FilCod; the break
			// below means only the first matching record is used. Trace: name on row 2,
			// blank-cleared row 3 then C.G.C on row 3, S111 to row 4 then I.E. on row 4. If no
			// record matches, rows 1 and 2 stay blank and the header lands on row 3.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A26CMFilCod = P021R2_A26CMFilCod[0];
				A25CMEmpCod = P021R2_A25CMEmpCod[0];
				A1548CMEmpSisId = P021R2_A1548CMEmpSisId[0];
				A680CMFilFar = P021R2_A680CMFilFar[0];
				A1825CMFilRazSo = P021R2_A1825CMFilRazSo[0];
				A1834CMFilCgc = P021R2_A1834CMFilCgc[0];
				A1835CMFilInsEs = P021R2_A1835CMFilInsEs[0];
				A1548CMEmpSisId = P021R2_A1548CMEmpSisId[0];
				AV40SisIde = A1548CMEmpSisId;
				// Kept for the product loop: unless this value is "N", descriptions are passed
				// through pce01d before filtering and printing.
				AV42CMFilFar = A680CMFilFar;
				AV49Linha = (long)(AV49Linha+1);
				AV48PExcell.get_Cells((int)AV49Linha, 1, 1, 1).Text = "Razão Social"+A1825CMFilRazSo;
				 // S111 advances to a cleared row, and the next line writes the C.G.C into column
				 // 1 of that same row.
				 S111( ) ;
				if (returnInSub) {
					pr_default.close(0);
					cleanup();
					if (true) return;
				}
				AV48PExcell.get_Cells((int)AV49Linha, 1, 1, 1).Text = "C.G.C :"+A1834CMFilCgc;
				 S111( ) ;
				if (returnInSub) {
					pr_default.close(0);
					cleanup();
					if (true) return;
				}
				AV48PExcell.get_Cells((int)AV49Linha, 1, 1, 1).Text = "I.E. :"+A1835CMFilInsEs;
				break;
			}
			pr_default.close(0);
			 // Leaves one blank row after the identity lines; with one branch record found, the
			 // header goes on row 6.
			 S111( ) ;
			if (returnInSub) {
				cleanup();
				if (true) return;
			}
			AV49Linha = (long)(AV49Linha+1);
			AV48PExcell.get_Cells((int)AV49Linha, 1, 1, 1).Text = "Código";
			AV48PExcell.get_Cells((int)AV49Linha, 2, 1, 1).Text = "Produto";
			AV48PExcell.get_Cells((int)AV49Linha, 3, 1, 1).Text = "Principio Ativo";
			AV48PExcell.get_Cells((int)AV49Linha, 4, 1, 1).Text = "NBM";
			AV48PExcell.get_Cells((int)AV49Linha, 5, 1, 1).Text = "Embalagem";
			AV48PExcell.get_Cells((int)AV49Linha, 6, 1, 1).Text = "Quantidade";
			AV48PExcell.get_Cells((int)AV49Linha, 7, 1, 1).Text = "Custo Unitario";
			AV48PExcell.get_Cells((int)AV49Linha, 8, 1, 1).Text = "Custo Total";
			AV48PExcell.get_Cells((int)AV49Linha, 9, 1, 1).Text = "% ICMS";
			AV48PExcell.get_Cells((int)AV49Linha, 10, 1, 1).Text = "Grupo";
			AV48PExcell.get_Cells((int)AV49Linha, 11, 1, 1).Text = "SubGrupo";
			AV48PExcell.get_Cells((int)AV49Linha, 12, 1, 1).Text = "Fornecedor";
			/* Using cursor P021R3 */
			pr_default.execute(1, new Object[] {AV15ec, AV17GrpIni, AV18GrpFim});
			while ( (pr_default.getStatus(1) != 101) )
			{
				A635CEGrpDes = P021R3_A635CEGrpDes[0];
				A519CEGrpCod = P021R3_A519CEGrpCod[0];
				A25CMEmpCod = P021R3_A25CMEmpCod[0];
				AV27CEGrpCod = A519CEGrpCod;
				/* Using cursor P021R4 */
				pr_default.execute(2, new Object[] {AV15ec, AV27CEGrpCod, AV19SgrIni, AV20SgrFim});
				while ( (pr_default.getStatus(2) != 101) )
				{
					A634CESgrDes = P021R4_A634CESgrDes[0];
					n634CESgrDes = P021R4_n634CESgrDes[0];
					A520CESgrCod = P021R4_A520CESgrCod[0];
					A519CEGrpCod = P021R4_A519CEGrpCod[0];
					A25CMEmpCod = P021R4_A25CMEmpCod[0];
					AV28CESgrCod = A520CESgrCod;
					AV29ImpCab = "N";
					/* Using cursor P021R5 */
					pr_default.execute(3, new Object[] {AV15ec, AV27CEGrpCod, AV28CESgrCod, AV24ForIni, AV25ForFin});
					while ( (pr_default.getStatus(3) != 101) )
					{
						A554CEProPre1T = P021R5_A554CEProPre1T[0];
						A514CEProDes = P021R5_A514CEProDes[0];
						A817CEProNBM = P021R5_A817CEProNBM[0];
						n817CEProNBM = P021R5_n817CEProNBM[0];
						A745CEProUnd = P021R5_A745CEProUnd[0];
						A566CEProPerAl = P021R5_A566CEProPerAl[0];
						A519CEGrpCod = P021R5_A519CEGrpCod[0];
						A520CESgrCod = P021R5_A520CESgrCod[0];
						A584CEProDesFo = P021R5_A584CEProDesFo[0];
						A583CEProCodFo = P021R5_A583CEProCodFo[0];
						n583CEProCodFo = P021R5_n583CEProCodFo[0];
						A546CEProReaPr = P021R5_A546CEProReaPr[0];
						A518CEProFlg = P021R5_A518CEProFlg[0];
						A25CMEmpCod = P021R5_A25CMEmpCod[0];
						A424CEProCod = P021R5_A424CEProCod[0];
						// pce54a is loaded by name and called with the product keys. Results are
						// copied back only when the args array still has three elements; otherwise
						// GXt_decimal1 keeps the previous product's cost.
						GXt_decimal1 = A601CEProCusUt;
						args = new Object[] {A25CMEmpCod, A424CEProCod, GXt_decimal1} ;
						GeneXus.Metadata.ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce54a", new Object[] {context, remoteHandle, jContext}, "execute", args);
						if ( ( args != null ) && ( args.Length == 3 ) )
						{
							A25CMEmpCod = (short)(args[0]) ;
							A424CEProCod = (long)(args[1]) ;
							GXt_decimal1 = (decimal)(args[2]) ;
						}
						A601CEProCusUt = GXt_decimal1;
						AV53CEProCod = A424CEProCod;
						/* Using cursor P021R6 */
						pr_default.execute(4, new Object[] {A25CMEmpCod, A424CEProCod, AV16FilCod});
						while ( (pr_default.getStatus(4) != 101) )
						{
							A678CEProFilCo = P021R6_A678CEProFilCo[0];
							A730CEProFQtdA = P021R6_A730CEProFQtdA[0];
							A777CEProFQtdV = P021R6_A777CEProFQtdV[0];
							// No stock date: the unit cost is zeroed so the fallback below always
							// applies, and the quantity comes from one of the two stock columns
							// chosen by AV57V1.
							if ( DateTime.MinValue == AV51CECdxDta )
							{
								AV55CEProCusUti = Convert.ToDecimal( 0);
								if ( AV57V1 == 0 )
								{
									AV52CEProFQtdAtu = A730CEProFQtdA;
								}
								else
								{
									AV52CEProFQtdAtu = A777CEProFQtdV;
								}
							}
							else
							{
								// With a date, pce02b7 receives the keys, the date and the current
								// quantity and cost. The seven values are copied back by position
								// only when the array keeps seven elements; otherwise
								// AV52CEProFQtdAtu and AV55CEProCusUti hold their prior values.
								args = new Object[] {AV15ec, AV16FilCod, AV53CEProCod, AV51CECdxDta, AV52CEProFQtdAtu, AV55CEProCusUti, AV58CECdxDta_Retorno} ;
								GeneXus.Metadata.ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce02b7", new Object[] {context, remoteHandle, jContext}, "execute", args);
								if ( ( args != null ) && ( args.Length == 7 ) )
								{
									AV15ec = (short)(args[0]) ;
									AV16FilCod = (short)(args[1]) ;
									AV53CEProCod = (long)(args[2]) ;
									AV51CECdxDta = (DateTime)(args[3]) ;
									AV52CEProFQtdAtu = (decimal)(args[4]) ;
									AV55CEProCusUti = (decimal)(args[5]) ;
									AV58CECdxDta_Retorno = (DateTime)(args[6]) ;
								}
							}
							// The period cost is kept only when the dialog answer is "S" and the
							// cost is nonzero; in every other case the pce54a cost replaces it.
							if ( StringUtil.StrCmp(AV56AceCus, "S") != 0 || AV55CEProCusUti == Convert.ToDecimal( 0) )
							{
								AV55CEProCusUti = A601CEProCusUt;
							}
							// A zero quantity skips the product unless AV23ImpTodEst is "S".
							// Example: cost 2.50 and quantity 4 give AV30TotCusto 10.00, written
							// to column 8.
							if ( AV52CEProFQtdAtu != Convert.ToDecimal( 0) || StringUtil.StrCmp(AV23ImpTodEst, "S") == 0 )
							{
								AV30TotCusto = AV55CEProCusUti*AV52CEProFQtdAtu;
								AV31TotVenda = A554CEProPre1T*AV52CEProFQtdAtu;
								if ( StringUtil.StrCmp(AV42CMFilFar, "N") != 0 )
								{
									args = new Object[] {A514CEProDes, "", AV43CEProDes} ;
									// The description is transformed by pce01d into AV43CEProDes.
									// Column 2 still prints A514CEProDes as copied back from
									// args[0], while the range test below uses AV43CEProDes.
									GeneXus.Metadata.ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce01d", new Object[] {context, remoteHandle, jContext}, "execute", args);
									if ( ( args != null ) && ( args.Length == 3 ) )
									{
										A514CEProDes = (string)(args[0]) ;
										AV43CEProDes = (string)(args[2]) ;
									}
								}
								else
								{
									AV43CEProDes = A514CEProDes;
								}
								// Keeps only products whose comparable description lies between
								// AV21DesIni and AV22DesFin, both bounds inclusive.
								if ( ( StringUtil.StrCmp(AV43CEProDes, AV21DesIni) >= 0 ) && ( StringUtil.StrCmp(AV43CEProDes, AV22DesFin) <= 0 ) )
								{
									AV46CEPro1Cus = AV55CEProCusUti;
									AV47CEProPre1tab = A554CEProPre1T;
									AV54CEProOPriAti = "";
									/* Using cursor P021R7 */
									pr_default.execute(5, new Object[] {A25CMEmpCod, A424CEProCod});
									while ( (pr_default.getStatus(5) != 101) )
									{
										A728CEProOCod = P021R7_A728CEProOCod[0];
										A737CEProOPriA = P021R7_A737CEProOPriA[0];
										A729CEProOLin = P021R7_A729CEProOLin[0];
										AV54CEProOPriAti = A737CEProOPriA;
										pr_default.readNext(5);
									}
									pr_default.close(5);
									AV49Linha = (long)(AV49Linha+1);
									AV48PExcell.get_Cells((int)AV49Linha, 1, 1, 1).Number = (double)(A424CEProCod);
									AV48PExcell.get_Cells((int)AV49Linha, 2, 1, 1).Text = A514CEProDes;
									AV48PExcell.get_Cells((int)AV49Linha, 3, 1, 1).Text = AV54CEProOPriAti;
									AV48PExcell.get_Cells((int)AV49Linha, 4, 1, 1).Text = A817CEProNBM;
									AV48PExcell.get_Cells((int)AV49Linha, 5, 1, 1).Text = A745CEProUnd;
									AV48PExcell.get_Cells((int)AV49Linha, 6, 1, 1).Number = (double)(AV52CEProFQtdAtu);
									AV48PExcell.get_Cells((int)AV49Linha, 7, 1, 1).Number = (double)(AV55CEProCusUti);
									AV48PExcell.get_Cells((int)AV49Linha, 8, 1, 1).Number = (double)(AV30TotCusto);
									AV48PExcell.get_Cells((int)AV49Linha, 9, 1, 1).Number = (double)(A566CEProPerAl);
									// Group, subgroup and supplier codes are formatted as numbers
									// of width 3, 4 and 14 with no decimals, then joined to their
									// descriptions.
									AV48PExcell.get_Cells((int)AV49Linha, 10, 1, 1).Text = StringUtil.Str( (decimal)(A519CEGrpCod), 3, 0) + " - " + A635CEGrpDes;
									AV48PExcell.get_Cells((int)AV49Linha, 11, 1, 1).Text = StringUtil.Str( (decimal)(A520CESgrCod), 4, 0) + " - " + A634CESgrDes;
									AV48PExcell.get_Cells((int)AV49Linha, 12, 1, 1).Text = StringUtil.Str( (decimal)(A583CEProCodFo), 14, 0) + " - " + A584CEProDesFo;
									AV50Cont = (long)(AV50Cont+1);
									// Reports the running row count and product name through the
									// status message while the report runs.
									Gx_msg = StringUtil.Str( (decimal)(AV50Cont), 10, 0) + " - " + A514CEProDes;
									jContext.msgStatus( Gx_msg );
								}
							}
							break;
						}
						pr_default.close(4);
						pr_default.readNext(3);
					}
					pr_default.close(3);
					pr_default.readNext(2);
				}
				pr_default.close(2);
				pr_default.readNext(1);
			}
			pr_default.close(1);
			 // The two S111 calls leave two blank rows between the last product and the closing
			 // marker row.
			 S111( ) ;
			if (returnInSub) {
				cleanup();
				if (true) return;
			}
			 S111( ) ;
			if (returnInSub) {
				cleanup();
				if (true) return;
			}
			AV49Linha = (long)(AV49Linha+1);
			// Marker row in columns 1 to 9 showing where the data ends; the workbook is then saved
			// to the path opened at the start and closed.
			AV48PExcell.get_Cells((int)AV49Linha, 1, 1, 1).Text = "* FINAL *";
			AV48PExcell.get_Cells((int)AV49Linha, 2, 1, 1).Text = "* FINAL *  * FINAL *  * FINAL *  * FINAL *";
			AV48PExcell.get_Cells((int)AV49Linha, 3, 1, 1).Text = "* FINAL *";
			AV48PExcell.get_Cells((int)AV49Linha, 4, 1, 1).Text = "* FINAL *";
			AV48PExcell.get_Cells((int)AV49Linha, 5, 1, 1).Text = "* FINAL * * FINAL *";
			AV48PExcell.get_Cells((int)AV49Linha, 6, 1, 1).Text = "* FINAL * * FINAL * * FINAL *";
			AV48PExcell.get_Cells((int)AV49Linha, 7, 1, 1).Text = "* FINAL * * FINAL * * FINAL *";
			AV48PExcell.get_Cells((int)AV49Linha, 8, 1, 1).Text = "* FINAL * * FINAL * * FINAL *";
			AV48PExcell.get_Cells((int)AV49Linha, 9, 1, 1).Text = "* FINAL * * FINAL * * FINAL *";
			AV48PExcell.Save();
			AV48PExcell.Close();
			cleanup();
		}

		/// <summary>
		/// Advances the row counter and writes empty text into columns 1 to 9 of the new row. It
		/// serves as a blank separator, or prepares a row that the caller then fills.
		/// </summary>
		protected void S111( )
		{
			AV49Linha = (long)(AV49Linha+1);
			AV48PExcell.get_Cells((int)AV49Linha, 1, 1, 1).Text = "";
			AV48PExcell.get_Cells((int)AV49Linha, 2, 1, 1).Text = "";
			AV48PExcell.get_Cells((int)AV49Linha, 3, 1, 1).Text = "";
			AV48PExcell.get_Cells((int)AV49Linha, 4, 1, 1).Text = "";
			AV48PExcell.get_Cells((int)AV49Linha, 5, 1, 1).Text = "";
			AV48PExcell.get_Cells((int)AV49Linha, 6, 1, 1).Text = "";
			AV48PExcell.get_Cells((int)AV49Linha, 7, 1, 1).Text = "";
			AV48PExcell.get_Cells((int)AV49Linha, 8, 1, 1).Text = "";
			AV48PExcell.get_Cells((int)AV49Linha, 9, 1, 1).Text = "";
		}

		public override int getOutputType( )
		{
			return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Shows a two-field dialog: an eight-character date with mask 99/99/9999 and a
		/// one-character answer for period cost. Both values are read back into AV51CECdxDta and
		/// AV56AceCus even when the dialog is not confirmed, and the return value is the
		/// confirmation.
		/// </summary>
		private bool doAsk()
		{
			GeneXus.Windows.GUIObjectDatetime dateField = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8,  "99/99/9999", com.genexus.GXTypeConstants.DATE ));
			com.genexus.ui.GUIObjectString costField = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(1,  "@!", com.genexus.GXTypeConstants.CHAR ));
			dateField.setValue( AV51CECdxDta);
			((com.genexus.ui.GUIObject)costField).setValue( AV56AceCus);
			com.genexus.ui.GXAsk askDialog = new com.genexus.ui.GXAsk( "Planilha NBM", false, new com.genexus.ui.GXAskObject[]{ new com.genexus.ui.GXAskObject(dateField,  "Data do Estoque",  10), new com.genexus.ui.GXAskObject(costField,  "Utilizar Custo Época ? [S]",  1) } );
			AV51CECdxDta = dateField.getValue();
			AV56AceCus = costField.getValue();
			return askDialog.getConfirmed() ;
		}

		/// <summary>
		/// Closes cursors, closes connections only for a stand-alone instance, then ends through
		/// exitApplication.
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
		/// Prepares all state for executePrivate. It creates the workbook object, resets strings
		/// and allocates the one-element cursor buffers.
		/// </summary>
		public override void initialize( )
		{
			AV48PExcell = new GeneXus.Office.ExcelDocumentI();
			scmdbuf = "";
			P021R2_A26CMFilCod = new short[1] ;
			P021R2_A25CMEmpCod = new short[1] ;
			P021R2_A1548CMEmpSisId = new string[] {""} ;
			P021R2_A680CMFilFar = new string[] {""} ;
			P021R2_A1825CMFilRazSo = new string[] {""} ;
			P021R2_A1834CMFilCgc = new string[] {""} ;
			P021R2_A1835CMFilInsEs = new string[] {""} ;
			A1548CMEmpSisId = "";
			A680CMFilFar = "";
			A1825CMFilRazSo = "";
			A1834CMFilCgc = "";
			A1835CMFilInsEs = "";
			AV40SisIde = "";
			AV42CMFilFar = "";
			P021R3_A635CEGrpDes = new string[] {""} ;
			P021R3_A519CEGrpCod = new short[1] ;
			P021R3_A25CMEmpCod = new short[1] ;
			A635CEGrpDes = "";
			P021R4_A634CESgrDes = new string[] {""} ;
			P021R4_n634CESgrDes = new bool[] {false} ;
			P021R4_A520CESgrCod = new short[1] ;
			P021R4_A519CEGrpCod = new short[1] ;
			P021R4_A25CMEmpCod = new short[1] ;
			A634CESgrDes = "";
			AV29ImpCab = "";
			P021R5_A554CEProPre1T = new decimal[1] ;
			P021R5_A514CEProDes = new string[] {""} ;
			P021R5_A817CEProNBM = new string[] {""} ;
			P021R5_n817CEProNBM = new bool[] {false} ;
			P021R5_A745CEProUnd = new string[] {""} ;
			P021R5_A566CEProPerAl = new decimal[1] ;
			P021R5_A519CEGrpCod = new short[1] ;
			P021R5_A520CESgrCod = new short[1] ;
			P021R5_A584CEProDesFo = new string[] {""} ;
			P021R5_A583CEProCodFo = new long[1] ;
			P021R5_n583CEProCodFo = new bool[] {false} ;
			P021R5_A546CEProReaPr = new string[] {""} ;
			P021R5_A518CEProFlg = new string[] {""} ;
			P021R5_A25CMEmpCod = new short[1] ;
			P021R5_A424CEProCod = new long[1] ;
			A514CEProDes = "";
			A817CEProNBM = "";
			A745CEProUnd = "";
			A584CEProDesFo = "";
			A546CEProReaPr = "";
			A518CEProFlg = "";
			P021R6_A25CMEmpCod = new short[1] ;
			P021R6_A424CEProCod = new long[1] ;
			P021R6_A678CEProFilCo = new short[1] ;
			P021R6_A730CEProFQtdA = new decimal[1] ;
			P021R6_A777CEProFQtdV = new decimal[1] ;
			AV51CECdxDta = DateTime.MinValue;
			AV58CECdxDta_Retorno = DateTime.MinValue;
			AV56AceCus = "";
			AV43CEProDes = "";
			AV54CEProOPriAti = "";
			P021R7_A25CMEmpCod = new short[1] ;
			P021R7_A728CEProOCod = new long[1] ;
			P021R7_A737CEProOPriA = new string[] {""} ;
			P021R7_A729CEProOLin = new short[1] ;
			A737CEProOPriA = "";
			Gx_msg = "";
			// Each inner array binds the buffers of one cursor, in the order numbered 0 to 5 in
			// the pr_default.execute calls. A buffer's position in its array must match the column
			// order the cursor fills.
			pr_default = new DataStoreProvider(context, new rrce03c4__default(),
				new Object[][] {
					new Object[] {
					P021R2_A26CMFilCod, P021R2_A25CMEmpCod, P021R2_A1548CMEmpSisId, P021R2_A680CMFilFar, P021R2_A1825CMFilRazSo, P021R2_A1834CMFilCgc, P021R2_A1835CMFilInsEs
					}
					, new Object[] {
					P021R3_A635CEGrpDes, P021R3_A519CEGrpCod, P021R3_A25CMEmpCod
					}
					, new Object[] {
					P021R4_A634CESgrDes, P021R4_n634CESgrDes, P021R4_A520CESgrCod, P021R4_A519CEGrpCod, P021R4_A25CMEmpCod
					}
					, new Object[] {
					P021R5_A554CEProPre1T, P021R5_A514CEProDes, P021R5_A817CEProNBM, P021R5_n817CEProNBM, P021R5_A745CEProUnd, P021R5_A566CEProPerAl, P021R5_A519CEGrpCod, P021R5_A520CESgrCod, P021R5_A584CEProDesFo, P021R5_A583CEProCodFo,
					P021R5_n583CEProCodFo, P021R5_A546CEProReaPr, P021R5_A518CEProFlg, P021R5_A25CMEmpCod, P021R5_A424CEProCod
					}
					, new Object[] {
					P021R6_A25CMEmpCod, P021R6_A424CEProCod, P021R6_A678CEProFilCo, P021R6_A730CEProFQtdA, P021R6_A777CEProFQtdV
					}
					, new Object[] {
					P021R7_A25CMEmpCod, P021R7_A728CEProOCod, P021R7_A737CEProOPriA, P021R7_A729CEProOLin
					}
				}
			);
			context.Gx_err = 0;
			// The dialog runs last, after the buffers exist; a cancelled dialog sets askCanceled
			// so executePrivate writes nothing.
			askCanceled = !doAsk();
		}
	}
}
