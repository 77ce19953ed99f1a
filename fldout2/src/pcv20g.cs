/*
 * Imports rows from a spreadsheet into the CEProF table for the key passed as aP0_Ec, but only
 * when a probe query finds no CEProF row for that key yet. execute copies its ref arguments into
 * fields, initialize builds the cursor buffers and the spreadsheet object, and executePrivate does
 * the work. It reads rows 2 through AV18Max, updating the matching CEProF row or inserting a new
 * one, and commits once at the end. Database errors are routed to S111 through the error handler
 * registered at the start.
 */
using System;
using GeneXus.XML;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Windows;
using com.genexus;

namespace GeneXus.Programs
{
	public class pcv20g : GXWinProcedure
	{
		private short AV29Ec ;
		private short AV31FilCod ;
		private short A25CMEmpCod ;
		private short A678CEProFilCo ;
		private short AV43CEProFilCod ;
		private short AV79GXLvl30 ;
		private short GXt_int1 ;
		/// <summary>
		/// Current spreadsheet row; starts at 2 and advances by one per pass.
		/// </summary>
		private int AV8Linha ;
		private int GX_INS24 ;
		/// <summary>
		/// Last spreadsheet row to read; the loop ends once AV8Linha exceeds it.
		/// </summary>
		private long AV18Max ;
		private long A424CEProCod ;
		private long AV10CEProCod ;
		private long A776CEProFCodF ;
		private decimal A8408CEProFQtdI ;
		private decimal AV44CEProFQtdInv ;
		private decimal AV45CEProFVlrCusInv ;
		private decimal AV46CEProFVlrVdaInv ;
		private decimal A8409CEProFVlrC ;
		private decimal A8410CEProFVlrV ;
		private decimal A777CEProFQtdV ;
		private decimal A770CEProFEstM ;
		private decimal A730CEProFQtdA ;
		private decimal A769CEProFEst_ ;
		private String AV30Excluir ;
		private String AV17Arquivo ;
		/// <summary>
		/// "S" while the import may run; set to "N" when cursor 0 finds an existing row, which
		/// aborts before the spreadsheet is opened.
		/// </summary>
		private String AV74OK ;
		private String scmdbuf ;
		private String AV78Pgmname ;
		private String A774CEProFCPrg ;
		private String A772CEProFCUsu ;
		private String Gx_emsg ;
		private String Gx_msg ;
		private DateTime A773CEProFCDta ;
		private DateTime Gx_date ;
		private DateTime A771CEProFDtaT ;
		private bool returnInSub ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_Ec ;
		private short aP1_FilCod ;
		private String aP2_Excluir ;
		private long aP3_Max ;
		private String aP4_Arquivo ;
		private GxErrorHandler ErrorHandler ;
		private GeneXus.Data.NTier.IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element buffers that pr_default fills with the current row of cursor 0 (P01XE2) or
		/// cursor 1 (P01XE3), in the order bound in initialize.
		/// </summary>
		private short[] P01XE2_A25CMEmpCod ;
		private decimal[] P01XE2_A8408CEProFQtdI ;
		private long[] P01XE2_A424CEProCod ;
		private short[] P01XE2_A678CEProFilCo ;
		private Object[] args ;
		private short[] P01XE3_A678CEProFilCo ;
		private long[] P01XE3_A424CEProCod ;
		private short[] P01XE3_A25CMEmpCod ;
		private decimal[] P01XE3_A8408CEProFQtdI ;
		private decimal[] P01XE3_A8409CEProFVlrC ;
		private decimal[] P01XE3_A8410CEProFVlrV ;
		/// <summary>
		/// Spreadsheet opened from AV17Arquivo and read one cell at a time.
		/// </summary>
		private GeneXus.Office.ExcelDocumentI AV9Excel ;

		/// <summary>
		/// Standalone entry: builds its own context, so IsMain is true and cleanup closes the
		/// connections.
		/// </summary>
		public pcv20g( int hnd ,
		                     ModelContext jContext ) : base(hnd, jContext)
		{
			IsMain = true;
			this.context = new GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa") ;
			dsDefault = context.GetDataStore("Default") ;
		}

		public pcv20g() : base()
		{
			this.context = new GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa") ;
			dsDefault = context.GetDataStore("Default") ;
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Nested call: shares the caller's context and leaves IsMain false, so cleanup does not
		/// close the caller's connections.
		/// </summary>
		public pcv20g( IGxContext context ) : base(-1, null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa") ;
			dsDefault = context.GetDataStore("Default") ;
		}

		public pcv20g( IGxContext context ,
		                     int hnd,
		                     ModelContext jContext ) : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa") ;
			dsDefault = context.GetDataStore("Default") ;
		}

		public void release( )
		{
		}

		/// <summary>
		/// Copies the ref arguments into fields, runs the import, then copies the fields back so
		/// the caller sees any changes.
		/// </summary>
		public void execute( ref short aP0_Ec ,
		                     ref short aP1_FilCod ,
		                     ref String aP2_Excluir ,
		                     ref long aP3_Max ,
		                     ref String aP4_Arquivo )
		{
			this.AV29Ec = aP0_Ec;
			this.AV31FilCod = aP1_FilCod;
			this.AV30Excluir = aP2_Excluir;
			this.AV18Max = aP3_Max;
			this.AV17Arquivo = aP4_Arquivo;
			initialize();
			executePrivate();
			aP0_Ec=this.AV29Ec;
			aP1_FilCod=this.AV31FilCod;
			aP2_Excluir=this.AV30Excluir;
			aP3_Max=this.AV18Max;
			aP4_Arquivo=this.AV17Arquivo;
		}

		/// <summary>
		/// Same as execute but returns the spreadsheet path; with no fourth parameter, aP4_Arquivo
		/// here is the instance field.
		/// </summary>
		public String executeUdp( ref short aP0_Ec ,
		                          ref short aP1_FilCod ,
		                          ref String aP2_Excluir ,
		                          ref long aP3_Max )
		{
			this.AV29Ec = aP0_Ec;
			this.AV31FilCod = aP1_FilCod;
			this.AV30Excluir = aP2_Excluir;
			this.AV18Max = aP3_Max;
			this.AV17Arquivo = aP4_Arquivo;
			initialize();
			executePrivate();
			aP0_Ec=this.AV29Ec;
			aP1_FilCod=this.AV31FilCod;
			aP2_Excluir=this.AV30Excluir;
			aP3_Max=this.AV18Max;
			aP4_Arquivo=this.AV17Arquivo;
			return AV17Arquivo ;
		}

		/// <summary>
		/// Runs the import on a fresh instance on a thread-pool thread and returns without waiting
		/// for it.
		/// </summary>
		public void executeSubmit( ref short aP0_Ec ,
		                           ref short aP1_FilCod ,
		                           ref String aP2_Excluir ,
		                           ref long aP3_Max ,
		                           ref String aP4_Arquivo )
		{
			pcv20g objpcv20g;
			objpcv20g = new pcv20g();
			objpcv20g.AV29Ec = aP0_Ec;
			objpcv20g.AV31FilCod = aP1_FilCod;
			objpcv20g.AV30Excluir = aP2_Excluir;
			objpcv20g.AV18Max = aP3_Max;
			objpcv20g.AV17Arquivo = aP4_Arquivo;
			objpcv20g.context.SetSubmitInitialConfig(context);
			objpcv20g.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objpcv20g);
			// These values come from this instance's fields, not from the worker instance, so they
			// carry no result of the queued run.
			aP0_Ec=this.AV29Ec;
			aP1_FilCod=this.AV31FilCod;
			aP2_Excluir=this.AV30Excluir;
			aP3_Max=this.AV18Max;
			aP4_Arquivo=this.AV17Arquivo;
		}

		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pcv20g)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// The exception is logged and then rethrown on the worker thread.
				GeneXus.Utils.GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			// From here on, database errors reported through pr_default invoke S111.
			ErrorHandler.SetRoutine(S111);
		AV74OK = "S";
		context.Gx_ope = "Fetch";
		context.Gx_etb = "CEProF";
		/* Using cursor P01XE2 */
		pr_default.execute(0, new Object[] {AV29Ec});
		while ( (pr_default.getStatus(0) != 101) )
		{
			A25CMEmpCod = P01XE2_A25CMEmpCod[0];
			A8408CEProFQtdI = P01XE2_A8408CEProFQtdI[0];
			A424CEProCod = P01XE2_A424CEProCod[0];
			A678CEProFilCo = P01XE2_A678CEProFilCo[0];
			args = new Object[]{"TENTANDO IMPORTAR DADOS COM BANCO DE DADOS QUE NÃO ESTA VAZIO !!!","NÃO É POSSÍVEL REALIZAR PROCEDIMENTO","MENSAGEM 01","","",AV78Pgmname};
			GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h",new Object[] {(IGxContext)context,(Int32)remoteHandle,jContext}, "execute", args);
			if ( args != null && args.Length == 6 )
			{
				AV78Pgmname = (String)args[5];
			}
			AV74OK = "N";
			// Only the first row matters; one match is enough to refuse.
			if (true) break;
			/* Exiting from a For First loop. */
		}
		pr_default.close(0);
		// Early exit without opening the spreadsheet or committing, since nothing was written.
		if ( StringUtil.StrCmp(AV74OK, "N") == 0 )
		{
			cleanup();
			return  ;
		}
		AV9Excel.Open(AV17Arquivo);
		// Row 1 is skipped; data is read from row 2 onward.
		AV8Linha = 2;
		while ( AV8Linha > 0 )
		{
			// The cell number passes through an 18-wide, zero-decimal string, so only a whole
			// number reaches the long.
			AV10CEProCod = (long)(NumberUtil.Val( StringUtil.Trim( StringUtil.Str( (decimal)(AV9Excel.get_Cells(AV8Linha, 1, 1, 1).Number), 18, 0)), "."));
			AV43CEProFilCod = (short)(NumberUtil.Val( StringUtil.Trim( StringUtil.Str( (decimal)(AV9Excel.get_Cells(AV8Linha, 2, 1, 1).Number), 18, 0)), "."));
			// Text cells are trimmed, parsed with "." as the decimal point and truncated: quantity
			// to 3 places, cost to 4, sale value to 5, so "1.234567" becomes 1.234, 1.2345 and
			// 1.23456.
			AV44CEProFQtdInv = NumberUtil.Trunc( NumberUtil.Val( StringUtil.Trim( AV9Excel.get_Cells(AV8Linha, 3, 1, 1).Text), "."), 3);
			AV45CEProFVlrCusInv = NumberUtil.Trunc( NumberUtil.Val( StringUtil.Trim( AV9Excel.get_Cells(AV8Linha, 4, 1, 1).Text), "."), 4);
			AV46CEProFVlrVdaInv = NumberUtil.Trunc( NumberUtil.Val( StringUtil.Trim( AV9Excel.get_Cells(AV8Linha, 5, 1, 1).Text), "."), 5);
			// Rows where either code is zero or negative are skipped but still counted toward
			// AV18Max.
			if ( (AV10CEProCod > 0) && ( AV43CEProFilCod > 0 ) )
			{
				AV79GXLvl30 = 0;
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CEProF";
				/* Using cursor P01XE3 */
				pr_default.execute(1, new Object[] {AV29Ec, AV10CEProCod, AV43CEProFilCod});
				if ( (pr_default.getStatus(1) != 101) )
				{
					// Flag stays 0 only when no CEProF row matches the company, product and branch
					// key, which selects the insert branch below.
					AV79GXLvl30 = 1;
				}
				while ( (pr_default.getStatus(1) != 101) )
				{
					A678CEProFilCo = P01XE3_A678CEProFilCo[0];
					A424CEProCod = P01XE3_A424CEProCod[0];
					A25CMEmpCod = P01XE3_A25CMEmpCod[0];
					A8408CEProFQtdI = P01XE3_A8408CEProFQtdI[0];
					A8409CEProFVlrC = P01XE3_A8409CEProFVlrC[0];
					A8410CEProFVlrV = P01XE3_A8410CEProFVlrV[0];
					AV79GXLvl30 = 1;
					// Only quantity, cost and sale value are replaced; other columns of the
					// existing row are left as they are.
					A8408CEProFQtdI = AV44CEProFQtdInv;
					A8409CEProFVlrC = AV45CEProFVlrCusInv;
					A8410CEProFVlrV = AV46CEProFVlrVdaInv;
					context.Gx_ope = "Update";
					context.Gx_etb = "CEProF";
					/* Using cursor P01XE4 */
					pr_default.execute(2, new Object[] {A8408CEProFQtdI, A8409CEProFVlrC, A8410CEProFVlrV, A25CMEmpCod, A424CEProCod, A678CEProFilCo});
					pr_default.close(2);
					dsDefault.SmartCacheProvider.SetUpdated("CEProF") ;
					// The key identifies a single row, so the update runs once and the loop is
					// left.
					if (true) break;
				}
				pr_default.close(1);
				if ( AV79GXLvl30 == 0 )
				{
					// New rows get zero counters, today's date for both date columns, this
					// program's name and the fixed user "SUPERVISOR".
					A25CMEmpCod = (short)(AV29Ec);
					A424CEProCod = AV10CEProCod;
					A678CEProFilCo = AV43CEProFilCod;
					A776CEProFCodF = 0;
					A777CEProFQtdV = 0;
					A773CEProFCDta = Gx_date;
					A774CEProFCPrg = StringUtil.Trim( AV78Pgmname);
					A772CEProFCUsu = "SUPERVISOR";
					A770CEProFEstM = 0;
					A730CEProFQtdA = 0;
					A769CEProFEst_ = 0;
					A771CEProFDtaT = Gx_date;
					A8408CEProFQtdI = AV44CEProFQtdInv;
					A8409CEProFVlrC = AV45CEProFVlrCusInv;
					A8410CEProFVlrV = AV46CEProFVlrVdaInv;
					/*
						INSERT RECORD ON TABLE CEPROF

					*/
					context.Gx_ope = "Insert";
					context.Gx_etb = "CEProF";
					/* Using cursor P01XE5 */
					pr_default.execute(3, new Object[] {A25CMEmpCod, A424CEProCod, A678CEProFilCo, A730CEProFQtdA, A777CEProFQtdV, A772CEProFCUsu, A769CEProFEst_, A770CEProFEstM, A771CEProFDtaT, A773CEProFCDta, A774CEProFCPrg, A776CEProFCodF, A8408CEProFQtdI, A8409CEProFVlrC, A8410CEProFVlrV});
					pr_default.close(3);
					dsDefault.SmartCacheProvider.SetUpdated("CEProF") ;
					// Status 1 from the insert is treated as a failure: Gx_err and the
					// GXM_noupdate message are set, and the loop continues with the next row.
					if ( (pr_default.getStatus(3) == 1) )
					{
						context.Gx_err = 1;
						Gx_emsg = context.GetMessage( "GXM_noupdate", "");
					}
					else
					{
						context.Gx_err = 0;
						Gx_emsg = "";
					}
				}
			}
			AV8Linha = (int)(AV8Linha+1);
			// The loop condition alone never ends it; only this check does. With AV18Max = 10,
			// rows 2 to 10 are read (nine rows). With AV18Max below 2, row 2 is still read once.
			if ( ( AV8Linha > AV18Max ) )
			{
				if (true) break;
			}
			// Progress text shows the next row number, padded to 5 characters.
			jContext.msgStatus( "Processando : "+StringUtil.Str( (decimal)(AV8Linha), 5, 0));
		}
		// All updates and inserts are committed together after the last row, so a failure midway
		// leaves nothing committed by this run.
		AV9Excel.Close();
		/*
			Process_Terminated
		*/
		context.CommitDataStores( "PCV20G");
		cleanup();
	}

	/// <summary>
	/// Error log routine: sends the error number plus the database text to evlavo70b and evlavo70a, then
	/// clears the message.
	/// </summary>
	protected void S111( )
	{
		/* 'LOGERRO' Routine */
		Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt;
		// Gx_eop is sent to evlavo70b and replaced by whatever value comes back in args.
		GXt_int1 = context.Gx_eop;
		this.args = new Object[] {GXt_int1};
		GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b",new Object[] {(IGxContext)context,(Int32)remoteHandle,jContext}, "execute", args);
		if ( args != null && args.Length == 1 )
		{
			GXt_int1 = (short)args[0];
		}
		context.Gx_eop = GXt_int1;
		this.args = new Object[] {Gx_msg, AV78Pgmname,"","","","SUPERVISOR"};
		GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a",new Object[] {(IGxContext)context,(Int32)remoteHandle,jContext}, "execute", args);
		if ( args != null && args.Length == 6 )
		{
			Gx_msg = (String)args[0];
			AV78Pgmname = (String)args[1];
		}
		// The message is cleared so a later error starts empty.
		Gx_msg = "";
	}

	public override int getOutputType( )
	{
		return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL;
	}

	/// <summary>
	/// Cursors are closed first; connections are closed only when this instance owns its context.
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
	/// Must run before executePrivate: it creates pr_default, the row buffers, the spreadsheet
	/// object and the error handler that executePrivate uses.
	/// </summary>
	public override void initialize( )
	{
		ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
		AV74OK = "";
		scmdbuf = "";
		P01XE2_A25CMEmpCod = new short[1] ;
		P01XE2_A8408CEProFQtdI = new decimal[1] ;
		P01XE2_A424CEProCod = new long[1] ;
		P01XE2_A678CEProFilCo = new short[1] ;
		AV78Pgmname = "";
		AV9Excel = new GeneXus.Office.ExcelDocumentI();
		P01XE3_A678CEProFilCo = new short[1] ;
		P01XE3_A424CEProCod = new long[1] ;
		P01XE3_A25CMEmpCod = new short[1] ;
		P01XE3_A8408CEProFQtdI = new decimal[1] ;
		P01XE3_A8409CEProFVlrC = new decimal[1] ;
		P01XE3_A8410CEProFVlrV = new decimal[1] ;
		A773CEProFCDta = DateTime.MinValue;
		Gx_date = DateTime.MinValue;
		A774CEProFCPrg = "";
		A772CEProFCUsu = "";
		A771CEProFDtaT = DateTime.MinValue;
		Gx_emsg = "";
		Gx_msg = "";
		// The buffer groups follow cursor numbers 0 to 3; the update and insert cursors return no
		// columns, so their groups are empty.
		this.pr_default = new GeneXus.Data.NTier.DataStoreProvider(this.context, new pcv20g__default(),
			new Object[][] {
				new Object[] {
				P01XE2_A25CMEmpCod, P01XE2_A8408CEProFQtdI, P01XE2_A424CEProCod, P01XE2_A678CEProFilCo
				}
				,new Object[] {
				P01XE3_A678CEProFilCo, P01XE3_A424CEProCod, P01XE3_A25CMEmpCod, P01XE3_A8408CEProFQtdI, P01XE3_A8409CEProFVlrC, P01XE3_A8410CEProFVlrV
				}
				,new Object[] {
				}
				,new Object[] {
				}
			}
		);
		pr_default.setErrorHandler(ErrorHandler);
		/* Execute Start event if defined. */
		/* Execute user event: Start */
		Gx_date = DateTimeUtil.Today( context);
		// Program name recorded in inserted rows and passed to the message and logging routines.
		AV78Pgmname = "PCV20G";
		Gx_date = DateTimeUtil.Today( context);
		AV78Pgmname = "PCV20G";
		context.Gx_err = 0;
	}

}
}
