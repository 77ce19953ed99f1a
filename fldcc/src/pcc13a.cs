/*
 * Prints one page laid out as a bank form. It takes a company code, branch code, amount, issue
 * date and recipient, and can also ask for the amount, date and recipient in a dialog.
 * `initialize` sets up the buffers, the cursor provider and that dialog. `executePrivate` then
 * prints: it fetches codes through evlavo32a and reads the branch city with cursor P000V2. It
 * turns the amount into text lines through prex101 and the date into words through evlavo33a.
 * Finally it draws everything at fixed offsets inside one 408-unit band. `pcc13a__default` defines
 * the SQL for that cursor and maps its parameters and result columns.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Windows;
using GeneXus.Programs;
namespace GeneXus.Programs {
	/// <summary>
	/// Its constructor only passes the handle and model context on to GXJWin.
	/// </summary>
	public class pcc05a_wrapper : GXJWin
	{
		public pcc05a_wrapper( int hnd , com.genexus.ModelContext jContext ) : base( hnd , jContext )
		{
		}

	}

}
namespace GeneXus.Programs {
	#pragma warning disable 162
	/// <summary>
	/// `execute` runs synchronously and `executeSubmit` runs on a thread-pool thread; both call
	/// `initialize` before `executePrivate`.
	/// </summary>
	public class pcc13a : GXWinProcedure
	{
				/// <summary>
				/// This constructor and the parameterless one build their own context and load the
				/// data stores, so `IsMain` is true and `cleanup` closes that context's
				/// connections.
				/// </summary>
				public pcc13a( int hnd ,  com.genexus.ModelContext jContext ) :base( hnd,  jContext )
		{
			IsMain = true;
			context = ((GeneXus.Application.IGxContext)(new GeneXus.Application.GxContext()));
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			
		}

        public pcc13a()
        {
            context = ((GeneXus.Application.IGxContext)(new GeneXus.Application.GxContext()));
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
            dsFendaRa = context.GetDataStore("FendaRa");
            dsDefault = context.GetDataStore("Default");
            IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
        }

		/// <summary>
		/// This constructor and the next reuse the caller's context, so `IsMain` is false and
		/// `cleanup` leaves the shared connections open.
		/// </summary>
		public pcc13a(IGxContext context ) : base( -1, (com.genexus.ModelContext)null )
		{
			this.context = context;	
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pcc13a( IGxContext context ,
				int hnd,
				com.genexus.ModelContext jContext ) : base( hnd, jContext )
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
		/// The ref arguments are copied into fields, and `executePrivate` works only on those
		/// fields. The fields are then copied back, so any change made through the dialog reaches
		/// the caller.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
                             ref short aP1_CMFilCod ,
                             ref decimal aP2_Valor ,
                             ref DateTime aP3_DtaEmi ,
                             ref string aP4_Destinatario )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.AV32Valor = aP2_Valor;
			this.AV36DtaEmi = aP3_DtaEmi;
			this.AV37Destinatario = aP4_Destinatario;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_Valor=this.AV32Valor;
			aP3_DtaEmi=this.AV36DtaEmi;
			aP4_Destinatario=this.AV37Destinatario;
		}

		/// <summary>
		/// The recipient is not a parameter here. The field `aP4_Destinatario` is passed in its
		/// place, and the recipient is returned as the result.
		/// </summary>
		public string executeUdp( ref short aP0_CMEmpCod ,
                                  ref short aP1_CMFilCod ,
                                  ref decimal aP2_Valor ,
                                  ref DateTime aP3_DtaEmi )
		{
			execute(ref aP0_CMEmpCod, ref aP1_CMFilCod, ref aP2_Valor, ref aP3_DtaEmi, ref aP4_Destinatario);
			return AV37Destinatario ;
		}

		/// <summary>
		/// The parameters are loaded into a new instance, and its `initialize`, including the
		/// dialog, runs on the calling thread. Only `executePrivate` is queued to the thread pool,
		/// with the caller's culture propagated.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
                                   ref short aP1_CMFilCod ,
                                   ref decimal aP2_Valor ,
                                   ref DateTime aP3_DtaEmi ,
                                 ref string aP4_Destinatario )
		{
			pcc13a objpcc13a;
			objpcc13a = new pcc13a();
			objpcc13a.A25CMEmpCod = aP0_CMEmpCod;
			objpcc13a.A26CMFilCod = aP1_CMFilCod;
			objpcc13a.AV32Valor = aP2_Valor;
			objpcc13a.AV36DtaEmi = aP3_DtaEmi;
			objpcc13a.AV37Destinatario = aP4_Destinatario;
			objpcc13a.context.SetSubmitInitialConfig(context);
			objpcc13a.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )), objpcc13a);

			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_Valor=this.AV32Valor;
			aP3_DtaEmi=this.AV36DtaEmi;
			aP4_Destinatario=this.AV37Destinatario;
		}

		/// <summary>
		/// Any exception from the background run is written to the event log under "SIL3000" and
		/// then thrown again.
		/// </summary>
		void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pcc13a)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000",e);
				throw e;
			}
		}

		void executePrivate( )
		{
			// `askCanceled` is set in `initialize` when the user does not confirm the dialog, so
			// nothing is printed.
			if ( askCanceled ) return;
			M_top = 0;
			M_bot = 0;
			// This value is replaced once the printer is set up, where `P_lines` becomes `gxYPage`
			// (96).
			P_lines = (int)(1-M_bot);
			getPrinter().GxClearAttris() ;
			lineHeight = 17 ;
			PrtOffset = 0 ;
			gxXPage = ((int)(96)) ;
			gxYPage = ((int)(96)) ;
			try
			{
				Gx_out = "PRN" ;
				// If the text printer cannot be set up, `cleanup` runs, which also calls
				// `exitApplication`, and printing stops.
				if ( ! initTextPrinter(Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1440, 18115, 8, 17, 1))
				{
					cleanup();
					return;
				}
				getPrinter().GxSetDocName("Emissão Cheque do Sicoob");
				getPrinter().setModal(true);
				P_lines = (int)(gxYPage);
				// Starting one past the last line makes the next `H0V0` call open page 1.
				Gx_line = (int)(P_lines+1);
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				getPrinter().setM_top(M_top);
				getPrinter().setM_bot(M_bot);
				// Data-store errors from now on go to `S111`.
				ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
				args = new Object[] {AV38Var} ;
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo32a", new Object[] {context, remoteHandle, jContext}, "execute", args);

				// The result is copied back only when the args array still holds exactly one
				// entry. If not, `AV38Var` keeps the empty strings set in `initialize`.
				if ((args != null) && (args.Length == 1)) { AV38Var = (string[])(((string[])args[0])); }
				// First call: `Gx_line` is 97 and 97 > 96, so `Gx_page` becomes 1, a page starts
				// with Courier New 10, and `Gx_line` resets to 0 (`M_top` is 0).
				H0V0( false, 0) ;
				getPrinter().GxPrnCmd("\u001BC\u0001") ;
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CMFil";
				/* Using cursor P000V2 */
				pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod});
				// Status 101 ends the loop when the key pair has no `CMFil` row. In that case none
				// of the form body is drawn.
				while ( (pr_default.getStatus(0) != 101) )
				{
					// The cursor writes into the `P000V2_*` buffers passed to the provider in
					// `initialize`, and element 0 holds the current row.
					A1828CMFilCid = P000V2_A1828CMFilCid[0];
					args = new Object[] {AV32Valor,AV16Ext,AV17L1,AV18L2,AV19L3,(short)(55),(short)(60),(short)(100)} ;
					ClassLoader.Execute("fldout4","GeneXus.Programs.prex101", new Object[] {context, remoteHandle, jContext}, "execute", args);

					// Outputs are taken only when all eight args come back. The amount, extension
					// text and the first three text lines are read from slots 0 to 4.
					if ((args != null) && (args.Length == 8)) { AV32Valor = (decimal)(((decimal)args[0])); AV16Ext = (string)(((string)args[1])); AV17L1 = (string)(((string)args[2])); AV18L2 = (string)(((string)args[3])); AV19L3 = (string)(((string)args[4])); }
					// This splits the third line into two 39-character pieces, positions 1–39 and
					// 40–78.
					AV20L4 = StringUtil.Substring( AV19L3, 1, 39);
					AV21L5 = StringUtil.Substring( AV19L3, 40, 39);
					// For example, 1234.5 formats as "1234.50" with 2 decimals in a 12-wide field,
					// and after trimming becomes "##1234.50##".
					AV22VlrChq = "##" + StringUtil.Trim( StringUtil.Str( AV32Valor, 12, 2)) + "##";
					AV22VlrChq = StringUtil.Trim( AV22VlrChq);
					AV24Dia = (short)(DateTimeUtil.Day( AV36DtaEmi));
					AV25Ano = (short)(DateTimeUtil.Year( AV36DtaEmi));
					// The month name is requested in Portuguese. evlavo33a may overwrite it at the
					// next step.
					AV26DesMes = DateTimeUtil.CMonth( AV36DtaEmi, "por");
					args = new Object[] {AV36DtaEmi,AV29DesDia,AV26DesMes,AV28DesAno,AV30Extenso} ;
					ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo33a", new Object[] {context, remoteHandle, jContext}, "execute", args);

					if ((args != null) && (args.Length == 5)) { AV36DtaEmi = (DateTime)(((DateTime)args[0])); AV29DesDia = (string)(((string)args[1])); AV26DesMes = (string)(((string)args[2])); AV28DesAno = (string)(((string)args[3])); AV30Extenso = (string)(((string)args[4])); }
					// This right-aligns the trimmed city in 25 characters. For example, a 5-letter
					// city gets 20 leading spaces.
					AV40Espaco = (short)(25-StringUtil.Len( StringUtil.Trim( A1828CMFilCid)));
					AV39CMFilCid = StringUtil.Space( (int)(AV40Espaco)) + StringUtil.Trim( A1828CMFilCid);
					// This reserves a 408-unit band. Every text below is placed relative to
					// `Gx_line`, between +0 and +408.
					H0V0( false, 408) ;
					getPrinter().GxDrawText(",", 152, Gx_line, 160, Gx_line+17, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(",", 424, Gx_line+391, 432, Gx_line+408, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17L1, "")), 72, Gx_line+51, 512, Gx_line+68, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18L2, "")), 16, Gx_line+85, 496, Gx_line+102, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV24Dia), "Z9")), 384, Gx_line+170, 400, Gx_line+187, 0+256+2, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26DesMes, "")), 416, Gx_line+170, 488, Gx_line+187, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV25Ano), "ZZZ9")), 512, Gx_line+170, 544, Gx_line+187, 0+256+2, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22VlrChq, "")), 440, Gx_line+17, 600, Gx_line+34, 0+256, 0, 0, 0) ;
					// Reads entries 1, 2 and 4 of the 30-entry array filled by evlavo32a; initialize
					// sets every entry to empty, so these print blank if evlavo32a leaves them unset.
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV38Var[0], "")), 0, Gx_line+0, 24, Gx_line+17, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV38Var[1], "")), 48, Gx_line+0, 72, Gx_line+17, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV38Var[3], "")), 88, Gx_line+0, 112, Gx_line+17, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV37Destinatario, "")), 16, Gx_line+119, 336, Gx_line+136, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV39CMFilCid, "@!")), 160, Gx_line+170, 360, Gx_line+187, 0+256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+408);
					// Only the first matching row is printed.
					break;
				}
				pr_default.close(0);
				// `ToSkip` is set past the page length, so the closing `H0V0(true, 0)` call ends
				// the page instead of skipping lines. The `bFoot` return then stops it from
				// opening another page.
				ToSkip = (int)(P_lines+1);
				H0V0( true, 0) ;
			}
			catch ( ProcessInterruptedException )
			{
			}
			finally
			{
				try
				{
					// This runs even after an interruption, so the page and document are closed
					// before `endPrinter`.
					getPrinter().GxEndPage() ;
					getPrinter().GxEndDocument() ;
				}
				catch ( ProcessInterruptedException )
				{
				}
				endPrinter();
			}
			this.cleanup();
		}

		/// <summary>
		/// Error routine registered with the error handler: builds a message from the error code
		/// and data-store text, has evlavo70b update Gx_eop, and sends the message to evlavo70a with the
		/// program name.
		/// </summary>
		protected void S111( )
		{
			/* 'LOGEXCEPTION' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			// The current `Gx_eop` is sent to evlavo70b, and the value it returns is stored back
			// in the context.
			GXt_int1 = context.Gx_eop;
			args = new Object[] {GXt_int1} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);

			if ((args != null) && (args.Length == 1)) { GXt_int1 = (short)(((short)args[0])); }
			context.Gx_eop = GXt_int1;
			// The message is logged through evlavo70a with the program name and "SUPERVISOR", and
			// is cleared afterwards.
			args = new Object[] {Gx_msg,AV54Pgmname,"","","","SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);

			if ((args != null) && (args.Length == 6)) { Gx_msg = (string)(((string)args[0])); AV54Pgmname = (string)(((string)args[1])); }
			Gx_msg = "";
		}

		/// <summary>
		/// Either advances line by line while `ToSkip` remains and the band fits, or ends the
		/// current page and starts a new one. If `bFoot` is true, it returns right after ending a
		/// page without starting another.
		/// </summary>
		protected void H0V0( bool bFoot ,
		                     int Inc )
		{
			while ( ( ToSkip > 0 ) || ( ( Gx_line + Inc ) > P_lines ) )
			{
				if ( ( Gx_line + Inc < P_lines ) )
				{
					PrtOffset = 0 ;
					Gx_line = (int)(Gx_line+1);
					ToSkip = (int)(ToSkip-1);
				}
				else
				{
					// Page 0 means no page is open yet, so there is nothing to end.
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
					Gx_page = (int)(Gx_page+1);
					Gx_line = (int)(Gx_line+(M_top*lineHeight));
					getPrinter().GxStartPage() ;
					getPrinter().GxAttris("Courier New", 10, false, false, false, false, 0, 0, 0, 0, 0, 0, 0, 0) ;
					break ;
				}
			}
			// This records the current page number on the printer after every call, whether or not
			// a new page was started.
			getPrinter().setPage(Gx_page);
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}
		/// <summary>
		/// Shows the amount (mask `ZZZ,ZZZ,ZZ9.99`), date (`99/99/9999`) and 40-character
		/// recipient, filled with the current values. The edited values are copied back whether or
		/// not the user confirms, and the confirmation is returned.
		/// </summary>
		bool doAsk( )
		{
			GeneXus.Windows.GUIObjectDecimal2 fldValor;
			fldValor = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.GXTypeConstants.NUMERIC));
			GeneXus.Windows.GUIObjectDatetime fldEmissao;
			fldEmissao = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.GXTypeConstants.DATE));
			com.genexus.ui.GUIObjectString fldDestinatario;
			fldDestinatario = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(40, "", com.genexus.GXTypeConstants.CHAR));
			fldValor.setValue(AV32Valor) ;
			fldEmissao.setValue(AV36DtaEmi) ;
			fldDestinatario.setValue(AV37Destinatario) ;
			string GXRt = "Emissão Cheque do Sicoob";
			bool GXRc = false;
			com.genexus.ui.GXAsk GXAskObj;
			com.genexus.ui.GXAskObject[] GXAskObjGrid = new com.genexus.ui.GXAskObject[3];

			GXAskObjGrid[0] = new com.genexus.ui.GXAskObject(fldValor,"Valor        :",14);
			GXAskObjGrid[1] = new com.genexus.ui.GXAskObject(fldEmissao,"Emissão      :",10);
			GXAskObjGrid[2] = new com.genexus.ui.GXAskObject(fldDestinatario,"Destinatário :",40);
			GXAskObj = new com.genexus.ui.GXAsk(GXRt,GXRc,GXAskObjGrid);
			AV32Valor = fldValor.getValue() ;
			AV36DtaEmi = fldEmissao.getValue() ;
			AV37Destinatario = fldDestinatario.getValue() ;
			return GXAskObj.getConfirmed();
		}

		public override void cleanup( )
		{
			// `exitApplication` is called whether or not this instance owns its connections.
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
		/// Called before every run. It also shows the dialog, so `askCanceled` is known before
		/// `executePrivate` starts.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo) ;
			// The array is 30 long and filled with empty strings through a 1-based counter, so
			// entries not set by evlavo32a are empty instead of null.
			AV38Var = new string [30] ;
			GX_I = 1;
			while ( GX_I <= 30 )
			{
				AV38Var[GX_I-1] = "" ;
				GX_I = (int)(GX_I+1);
			}
			scmdbuf = "" ;
			// These one-element arrays are the buffers that `pcc13a__default.getResults` fills for
			// each fetched row.
			P000V2_A25CMEmpCod = new short[1] ;
			P000V2_A26CMFilCod = new short[1] ;
			P000V2_A1828CMFilCid = new string[] {""} ;
			A1828CMFilCid = "" ;
			AV16Ext = "" ;
			AV17L1 = "" ;
			AV18L2 = "" ;
			AV19L3 = "" ;
			AV20L4 = "" ;
			AV21L5 = "" ;
			AV22VlrChq = "" ;
			AV26DesMes = "" ;
			AV29DesDia = "" ;
			AV28DesAno = "" ;
			AV30Extenso = "" ;
			AV39CMFilCid = "" ;
			Gx_msg = "" ;
			AV54Pgmname = "" ;
			// Buffer set 0 belongs to cursor 0 (P000V2), and its order matches the columns written
			// in `getResults`.
			pr_default = new DataStoreProvider(context, new pcc13a__default(),
				new Object[][] {
					new Object[] {
					P000V2_A25CMEmpCod, P000V2_A26CMFilCod, P000V2_A1828CMFilCid
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			AV54Pgmname = "PCC13A";
			Gx_line = (int)(0);
			AV54Pgmname = "PCC13A";
			/* GeneXus formulas. */
			context.Gx_err = 0;
			// Cancelling the dialog sets `askCanceled`, and `executePrivate` then returns before
			// touching the printer.
			askCanceled = ! ( doAsk( ) ) ;
		}

		/// <summary>
		/// The company and branch codes come from the caller and key the P000V2 lookup.
		/// </summary>
		private short A25CMEmpCod ;
		private short A26CMFilCod ;
		private short AV24Dia ;
		private short AV25Ano ;
		private short AV40Espaco ;
		private short GXt_int1 ;
		private int M_top ;
		private int M_bot ;
		private int Line ;
		/// <summary>
		/// Lines left to skip before the next band. `H0V0` counts it down, and a new page resets
		/// it.
		/// </summary>
		private int ToSkip ;
		private int PrtOffset ;
		private int Gx_OldLine ;
		private int GX_I ;
		private decimal AV32Valor ;
		private string AV37Destinatario ;
		/// <summary>
		/// Thirty strings filled by evlavo32a. Entries 1, 2 and 4 are printed on the first line of
		/// the band.
		/// </summary>
		private string[] AV38Var ;
		private string scmdbuf ;
		private string A1828CMFilCid ;
		private string AV16Ext ;
		private string AV17L1 ;
		private string AV18L2 ;
		private string AV19L3 ;
		private string AV20L4 ;
		private string AV21L5 ;
		private string AV22VlrChq ;
		private string AV26DesMes ;
		private string AV29DesDia ;
		private string AV28DesAno ;
		private string AV30Extenso ;
		private string AV39CMFilCid ;
		private string Gx_msg ;
		private string AV54Pgmname ;
		private DateTime AV36DtaEmi ;
		private bool askCanceled ;
		private bool returnInSub ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_CMEmpCod ;
		private short aP1_CMFilCod ;
		private decimal aP2_Valor ;
		private DateTime aP3_DtaEmi ;
		private string aP4_Destinatario ;
		private GxErrorHandler ErrorHandler ;
		private GeneXus.Data.NTier.IDataStoreProvider pr_default ;
		private short[] P000V2_A25CMEmpCod ;
		private short[] P000V2_A26CMFilCod ;
		private string[] P000V2_A1828CMFilCid ;
		private object[] args;
	}

	/// <summary>
	/// The index given to `execute`, `getResults` and `setParameters` picks the definition in
	/// `def`, and only index 0 is defined.
	/// </summary>
	public class pcc13a__default : DataStoreHelperBase, IDataStoreHelper
{
	/// <summary>
	/// This is static and built only on first use, so every instance shares one definition.
	/// </summary>
	private static CursorDef[] def;

	public ICursor[] getCursors( )
	{
		cursorDefinitions();
		return new Cursor[] {
         new ForEachCursor(def[0])
      };
	}

	private void cursorDefinitions( )
	{
		// The cursor reads the one `CMFil` row for a company/branch pair. Both keys are smallint
		// parameters of precision 3.
		if ( def == null )
		 def =  new CursorDef[] {
		  new CursorDef("P000V2", "SELECT [CMEmpCod], [CMFilCod], [CMFilCid] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod], [CMFilCod] ",false, GxErrorMask.GX_NOMASK + GxErrorMask.GX_MASKLOOPLOCK, false, this,new Object[] {new Object[] {"@CMEmpCod", SqlDbType.SmallInt, 3, 0},new Object[]{ "@CMFilCod", SqlDbType.SmallInt, 3, 0}}, 1, 0, true, true )
	  };
	}

	/// <summary>
	/// For cursor 0, result columns 1 to 3 go to element 0 of buffers 0 to 2. The city is read with
	/// length 25.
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
				((string[]) buf[2])[0] = rslt.getString(3, 25) ;
				break;
		}
	}

	public void setParameters( int cursor ,
                              IFieldSetter stmt ,
                              Object[] parms )
	{
		switch ( cursor )
		{
			case 0 :
				stmt.SetParameter(1, (short)parms[0]);
				stmt.SetParameter(2, (short)parms[1]);
				return;
		}
	}

}

}
