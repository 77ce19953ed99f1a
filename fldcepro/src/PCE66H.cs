/*
 * Rebuilds the CETM1 rows of one company and product from its CEPCN rows, then writes them back to
 * CEPCN once for each filial code gathered by the CMFil cursor. The execute methods copy arguments
 * into fields, initialize builds the data-store provider and its one-element P01BM* row buffers,
 * and executePrivate runs all cursors in a fixed order through the shared pr_default. Each read
 * copies buffer values into the A-prefixed fields, which the following writes use. The run ends
 * with a single commit and cleanup, and data-store errors are routed to S111.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
namespace GeneXus.Programs {
	/// <summary>
	/// Only passes the window handle and model context to its GXJWin base; it holds no logic of its
	/// own.
	/// </summary>
	public class pce66h_wrapper : GeneXus.Windows.GXJWin
	{
		public pce66h_wrapper( int hnd, com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
		}
	}

	/// <summary>
	/// Windows procedure that does the CETM1 and CEPCN work; its output type is the report-viewer
	/// DLL constant.
	/// </summary>
	public class pce66h : GeneXus.Windows.GXWinProcedure
	{
		/// <summary>
		/// Standalone entry point: IsMain is true and a fresh GxContext with loaded data stores is
		/// created, so this instance owns the connections that cleanup later closes.
		/// </summary>
		public pce66h( int hnd ,
					  com.genexus.ModelContext jContext) : base( hnd, jContext)
		{
			IsMain = true;
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pce66h( )
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Used when another program calls this one: the caller's context is reused and IsMain is
		/// false, so cleanup leaves the caller's connections open. The base receives handle -1 and
		/// a null model context.
		/// </summary>
		public pce66h( IGxContext context ) : base( -1, null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pce66h( IGxContext context, int hnd ,
					  com.genexus.ModelContext jContext ) : base( hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		override public int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		public void release()
		{
		}

		/// <summary>
		/// Runs synchronously. executePrivate only reads the four argument fields and never assigns
		/// them, so the ref parameters come back unchanged.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
							 ref short aP1_CMFilCod ,
							 ref long aP2_CEProCod ,
							 ref string aP3_UsuNom )
		{
			this.AV8CMEmpCod = aP0_CMEmpCod;
			this.AV17CMFilCod = aP1_CMFilCod;
			this.AV9CEProCod = aP2_CEProCod;
			this.AV14UsuNom = aP3_UsuNom;
			// Must come before executePrivate, because it creates pr_default, the cursor buffers
			// and the error handler that the run depends on.
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.AV8CMEmpCod;
			aP1_CMFilCod=this.AV17CMFilCod;
			aP2_CEProCod=this.AV9CEProCod;
			aP3_UsuNom=this.AV14UsuNom;
		}

		/// <summary>
		/// Same flow as execute, but without a fourth ref parameter; the user-name field is
		/// returned instead.
		/// </summary>
		public string executeUdp( ref short aP0_CMEmpCod ,
								  ref short aP1_CMFilCod ,
								  ref long aP2_CEProCod )
		{
			this.AV8CMEmpCod = aP0_CMEmpCod;
			this.AV17CMFilCod = aP1_CMFilCod;
			this.AV9CEProCod = aP2_CEProCod;
			this.AV14UsuNom = aP3_UsuNom;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.AV8CMEmpCod;
			aP1_CMFilCod=this.AV17CMFilCod;
			aP2_CEProCod=this.AV9CEProCod;
			aP3_UsuNom=this.AV14UsuNom;
			return AV14UsuNom ;
		}

		/// <summary>
		/// Runs the procedure on a thread-pool thread and returns at once, without waiting for it
		/// or seeing its outcome.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
								   ref short aP1_CMFilCod ,
								   ref long aP2_CEProCod ,
								   ref string aP3_UsuNom )
		{
			pce66h objpce66h;
			// A separate instance is used so the background run has its own fields and its own
			// context.
			objpce66h = new pce66h();
			objpce66h.AV8CMEmpCod = aP0_CMEmpCod;
			objpce66h.AV17CMFilCod = aP1_CMFilCod;
			objpce66h.AV9CEProCod = aP2_CEProCod;
			objpce66h.AV14UsuNom = aP3_UsuNom;
			objpce66h.context.SetSubmitInitialConfig(context);
			objpce66h.initialize();
			// PropagateCulture wraps the callback so the worker thread uses the caller's culture
			// settings.
			System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objpce66h);
			aP0_CMEmpCod=this.AV8CMEmpCod;
			aP1_CMFilCod=this.AV17CMFilCod;
			aP2_CEProCod=this.AV9CEProCod;
			aP3_UsuNom=this.AV14UsuNom;
		}

		/// <summary>
		/// Background entry point: any exception is written to the event log under "SIL3000" and
		/// then thrown again.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pce66h)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		private void executePrivate( )
		{
			// initialize also attaches ErrorHandler to pr_default, so data-store errors during the
			// run call S111.
			ErrorHandler.SetRoutine(S111);
			// Clears all 999 slots, so any slot not filled by the CMFil cursor reads as 0 and is
			// skipped in the final phase.
			GX_I = 1;
			while ( GX_I <= 999 )
			{
				AV16V_CMFilCod[GX_I-1] = 0;
				GX_I = (int)(GX_I+1);
			}
			AV20Max_Contador = 0;
			/* Using cursor P01BM2 */
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CMFil";
			// Stores each returned CMFil code in order and counts the rows. With three rows, slots
			// 0–2 are filled and AV20Max_Contador becomes 3.
			pr_default.execute(0, new Object[] {AV17CMFilCod});
			while ( (pr_default.getStatus(0) != 101) )
			{
				A26CMFilCod = P01BM2_A26CMFilCod[0];
				A790CMFilNomFa = P01BM2_A790CMFilNomFa[0];
				A25CMEmpCod = P01BM2_A25CMEmpCod[0];
				AV20Max_Contador = (short)(AV20Max_Contador+1);
				AV16V_CMFilCod[AV20Max_Contador-1] = A26CMFilCod;
				pr_default.readNext(0);
			}
			pr_default.close(0);
			/* Using cursor P01BM3 */
			context.Gx_ope = "Delete";
			context.Gx_etb = "CETM1";
			// Removes every CETM1 row for this company and product before the rebuild, so item
			// numbers below restart at 1.
			pr_default.execute(1, new Object[] {AV8CMEmpCod, AV9CEProCod});
			pr_default.close(1);
			dsDefault.SmartCacheProvider.SetUpdated("CETM1" ) ;
			AV11CEProFIDEPCN = 0;
			AV21CETm1Ite = 0;
			AV23CEProFIDEPCN_ATUAL = 0;
			/* Using cursor P01BM4 */
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CEProF";
			// Keeps the highest A914CEProFIDEP value. For rows holding 2, 5 and 3 it ends at 5;
			// with no rows it stays 0.
			pr_default.execute(2, new Object[] {AV8CMEmpCod, AV9CEProCod});
			while ( (pr_default.getStatus(2) != 101) )
			{
				A424CEProCod = P01BM4_A424CEProCod[0];
				A25CMEmpCod = P01BM4_A25CMEmpCod[0];
				A914CEProFIDEP = P01BM4_A914CEProFIDEP[0];
				A678CEProFilCo = P01BM4_A678CEProFilCo[0];
				if ( AV23CEProFIDEPCN_ATUAL < A914CEProFIDEP )
				{
					AV23CEProFIDEPCN_ATUAL = A914CEProFIDEP;
				}
				pr_default.readNext(2);
			}
			pr_default.close(2);
			/* Using cursor P01BM5 */
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CEPCN";
			// For each CEPCN row of this company, product and AV17CMFilCod, AV21CETm1Ite counts up
			// 1, 2, 3… to give the new CETM1 item number. AV11CEProFIDEPCN keeps the highest
			// A919CEPCNIDE seen.
			pr_default.execute(3, new Object[] {AV8CMEmpCod, AV9CEProCod, AV17CMFilCod});
			while ( (pr_default.getStatus(3) != 101) )
			{
				A926CEPCNCor = P01BM5_A926CEPCNCor[0];
				A925CEPCNNro = P01BM5_A925CEPCNNro[0];
				A915CEPCNCodBa = P01BM5_A915CEPCNCodBa[0];
				A919CEPCNIDE = P01BM5_A919CEPCNIDE[0];
				A678CEProFilCo = P01BM5_A678CEProFilCo[0];
				A424CEProCod = P01BM5_A424CEProCod[0];
				A25CMEmpCod = P01BM5_A25CMEmpCod[0];
				// Saves company and product, because the inner cursor overwrites A25CMEmpCod and
				// A424CEProCod; they are restored once the row is done.
				W25CMEmpCod = A25CMEmpCod;
				W424CEProCod = A424CEProCod;
				if ( AV11CEProFIDEPCN < A919CEPCNIDE )
				{
					AV11CEProFIDEPCN = A919CEPCNIDE;
				}
				AV21CETm1Ite = (int)(AV21CETm1Ite+1);
				AV34GXLvl45 = 0;
				/* Using cursor P01BM6 */
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CETM1";
				// Checks for an existing CETM1 row with these keys. Finding one, or a nonzero
				// Gx_err, sets AV34GXLvl45 to 1, and then no insert follows.
				pr_default.execute(4, new Object[] {A25CMEmpCod, AV9CEProCod, A919CEPCNIDE, AV21CETm1Ite});
				if ( context.Gx_err != 0 )
				{
					AV34GXLvl45 = 1;
				}
				while ( (pr_default.getStatus(4) != 101) )
				{
					A1209CETm1IDEPC = P01BM6_A1209CETm1IDEPC[0];
					A5292CETm1Ite = P01BM6_A5292CETm1Ite[0];
					A1208CETm1NroCx = P01BM6_A1208CETm1NroCx[0];
					A424CEProCod = P01BM6_A424CEProCod[0];
					A1207CETM1ProDe = P01BM6_A1207CETM1ProDe[0];
					A25CMEmpCod = P01BM6_A25CMEmpCod[0];
					A1203CETM1Fab = P01BM6_A1203CETM1Fab[0];
					AV34GXLvl45 = 1;
					break;
				}
				pr_default.close(4);
				if ( AV34GXLvl45 == 0 )
				{
					W25CMEmpCod = A25CMEmpCod;
					W424CEProCod = A424CEProCod;
					// New rows get the fixed value "PCE66H" and box number 0. IDE and item come
					// from the CEPCN row and the counter.
					A1207CETM1ProDe = "PCE66H";
					A424CEProCod = AV9CEProCod;
					A1208CETm1NroCx = 0;
					A1209CETm1IDEPC = (long)(A919CEPCNIDE);
					A5292CETm1Ite = (int)(AV21CETm1Ite);
					A1205CETM1Cor = A926CEPCNCor;
					A1206CETM1NRO = A925CEPCNNro;
					// Formats the numeric barcode as text 13 wide with no decimals; for example,
					// 7891234567890 becomes "7891234567890".
					A1203CETM1Fab = StringUtil.Str( (decimal)(A915CEPCNCodBa), 13, 0);
					/* Using cursor P01BM7 */
					context.Gx_ope = "Insert";
					context.Gx_etb = "CETM1";
					pr_default.execute(5, new Object[] {A25CMEmpCod, A1207CETM1ProDe, A424CEProCod, A1208CETm1NroCx, A1209CETm1IDEPC, A5292CETm1Ite, A1203CETM1Fab, A1205CETM1Cor, A1206CETM1NRO});
					pr_default.close(5);
					dsDefault.SmartCacheProvider.SetUpdated("CETM1" ) ;
					// Status 1 after the insert is recorded as Gx_err 1 with the GXM_noupdate
					// message; otherwise the error state is cleared.
					if ( (pr_default.getStatus(5) == 1) )
					{
						context.Gx_err = 1;
						Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
					}
					else
					{
						context.Gx_err = 0;
						Gx_emsg = "";
					}
					A25CMEmpCod = W25CMEmpCod;
					A424CEProCod = W424CEProCod;
				}
				A25CMEmpCod = W25CMEmpCod;
				A424CEProCod = W424CEProCod;
				pr_default.readNext(3);
			}
			pr_default.close(3);
			// CEProF is updated only when CEPCN holds a higher value. Stored 5 with CEPCN maximum
			// 7 writes 7; a CEPCN maximum of 4 leaves it unchanged.
			if ( AV23CEProFIDEPCN_ATUAL < AV11CEProFIDEPCN )
			{
				/* Using cursor P01BM8 */
				context.Gx_ope = "Update";
				context.Gx_etb = "CEProF";
				pr_default.execute(6, new Object[] {AV11CEProFIDEPCN, AV8CMEmpCod, AV9CEProCod});
				pr_default.close(6);
				dsDefault.SmartCacheProvider.SetUpdated("CEProF" ) ;
				dsDefault.SmartCacheProvider.SetUpdated("CEProF" ) ;
			}
			/* Using cursor P01BM9 */
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CETM1";
			// Second phase: every CETM1 row for the company and product, including the rows just
			// inserted, is applied to each collected filial code.
			pr_default.execute(7, new Object[] {AV8CMEmpCod, AV9CEProCod});
			while ( (pr_default.getStatus(7) != 101) )
			{
				A1205CETM1Cor = P01BM9_A1205CETM1Cor[0];
				A1206CETM1NRO = P01BM9_A1206CETM1NRO[0];
				A1209CETm1IDEPC = P01BM9_A1209CETm1IDEPC[0];
				A424CEProCod = P01BM9_A424CEProCod[0];
				A1207CETM1ProDe = P01BM9_A1207CETM1ProDe[0];
				A25CMEmpCod = P01BM9_A25CMEmpCod[0];
				A1203CETM1Fab = P01BM9_A1203CETM1Fab[0];
				A1208CETm1NroCx = P01BM9_A1208CETm1NroCx[0];
				A5292CETm1Ite = P01BM9_A5292CETm1Ite[0];
				W25CMEmpCod = A25CMEmpCod;
				AV19Cnt = 1;
				// Walks slots 1 to AV20Max_Contador; a code of 0 in a slot means nothing is
				// written for it.
				while ( (AV19Cnt <= AV20Max_Contador) )
				{
					AV10CEProFilCod = AV16V_CMFilCod[AV19Cnt-1];
					if ( AV10CEProFilCod != 0 )
					{
						// Parses the barcode text back into a number, with "." as the decimal
						// separator, then truncates it to long.
						AV22CEPCNCodBar = (long)(NumberUtil.Val( A1203CETM1Fab, "."));
						AV37GXLvl86 = 0;
						/* Using cursor P01BM10 */
						context.Gx_ope = "Fetch";
						context.Gx_etb = "CEPCN";
						// Looks up the CEPCN row by company, product, filial code, number and
						// color. Only the first match is updated, because the loop breaks after
						// it.
						pr_default.execute(8, new Object[] {A25CMEmpCod, A424CEProCod, AV10CEProFilCod, A1206CETM1NRO, A1205CETM1Cor});
						if ( context.Gx_err != 0 )
						{
							AV37GXLvl86 = 1;
						}
						while ( (pr_default.getStatus(8) != 101) )
						{
							A925CEPCNNro = P01BM10_A925CEPCNNro[0];
							A926CEPCNCor = P01BM10_A926CEPCNCor[0];
							A678CEProFilCo = P01BM10_A678CEProFilCo[0];
							A424CEProCod = P01BM10_A424CEProCod[0];
							A25CMEmpCod = P01BM10_A25CMEmpCod[0];
							A919CEPCNIDE = P01BM10_A919CEPCNIDE[0];
							A915CEPCNCodBa = P01BM10_A915CEPCNCodBa[0];
							AV37GXLvl86 = 1;
							// The CETM1 IDE value is narrowed from long to short to fit the CEPCN
							// column.
							A919CEPCNIDE = (short)(A1209CETm1IDEPC);
							A915CEPCNCodBa = AV22CEPCNCodBar;
							/* Using cursor P01BM11 */
							context.Gx_ope = "Update";
							context.Gx_etb = "CEPCN";
							pr_default.execute(9, new Object[] {A919CEPCNIDE, A915CEPCNCodBa, A25CMEmpCod, A424CEProCod, A678CEProFilCo, A925CEPCNNro, A926CEPCNCor});
							pr_default.close(9);
							dsDefault.SmartCacheProvider.SetUpdated("CEPCN" ) ;
							break;
						}
						pr_default.close(8);
						// If no CEPCN row exists for this code, one is inserted with zero
						// quantities and stamped with the caller's user name, the current time and
						// the program name.
						if ( AV37GXLvl86 == 0 )
						{
							W25CMEmpCod = A25CMEmpCod;
							W424CEProCod = A424CEProCod;
							A678CEProFilCo = AV10CEProFilCod;
							A925CEPCNNro = A1206CETM1NRO;
							A926CEPCNCor = A1205CETM1Cor;
							A916CEPCNQtdAt = 0;
							A918CEPCNQTDV1 = 0;
							A5953CEPCNUsu = AV14UsuNom;
							A5954CEPCNTst = DateTimeUtil.Now( context);
							A5952CEPCNPrg = AV38Pgmname;
							A919CEPCNIDE = (short)(A1209CETm1IDEPC);
							A915CEPCNCodBa = AV22CEPCNCodBar;
							/* Using cursor P01BM12 */
							context.Gx_ope = "Insert";
							context.Gx_etb = "CEPCN";
							pr_default.execute(10, new Object[] {A25CMEmpCod, A424CEProCod, A678CEProFilCo, A925CEPCNNro, A926CEPCNCor, A915CEPCNCodBa, A916CEPCNQtdAt, A918CEPCNQTDV1, A919CEPCNIDE, A5952CEPCNPrg, A5953CEPCNUsu, A5954CEPCNTst});
							pr_default.close(10);
							dsDefault.SmartCacheProvider.SetUpdated("CEPCN" ) ;
							if ( (pr_default.getStatus(10) == 1) )
							{
								context.Gx_err = 1;
								Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
							}
							else
							{
								context.Gx_err = 0;
								Gx_emsg = "";
							}
							A25CMEmpCod = W25CMEmpCod;
							A424CEProCod = W424CEProCod;
						}
					}
					AV19Cnt = (short)(AV19Cnt+1);
				}
				// Restores the company code for the next CETM1 row, since the CEPCN lookup
				// overwrote it.
				A25CMEmpCod = W25CMEmpCod;
				pr_default.readNext(7);
			}
			pr_default.close(7);
			jContext.msgStatus("");
			// All deletes, inserts and updates above are committed together, only after both
			// phases finish.
			context.CommitDataStores("PCE66H");
			cleanup();
		}

		/// <summary>
		/// Error routine registered with the handler. It builds a message from the 3-wide error
		/// code followed by the table text, hands the end-of-operation flag to evlavo70b, and passes
		/// the message to evlavo70a together with the program name and "SUPERVISOR".
		/// </summary>
		protected void S111( )
		{
			/* 'TRATAMENTO DE ERROS' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			GXt_int1 = context.Gx_eop;
			args = new Object[] {GXt_int1} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			// ClassLoader.Execute returns ref results in the args array, so the value is read back
			// only when the array keeps its expected length.
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			context.Gx_eop = (short)(GXt_int1);
			args = new Object[] {Gx_msg, AV38Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (String)(args[0]) ;
				AV38Pgmname = (String)(args[1]) ;
			}
			// The message is cleared after it is reported, so a later error does not reuse it.
			Gx_msg = "";
		}

		public override void cleanup( )
		{
			CloseOpenCursors();
			// Only an instance that created its own context closes the connections; a called
			// instance leaves them to its caller.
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
		/// Allocates the one-element arrays that each cursor fills per row. The 999-slot filial
		/// array bounds how many CMFil codes can be stored.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
			AV16V_CMFilCod = new short [999] ;
			scmdbuf = "";
			P01BM2_A26CMFilCod = new short[1] ;
			P01BM2_A790CMFilNomFa = new string[] {""} ;
			P01BM2_A25CMEmpCod = new short[1] ;
			A790CMFilNomFa = "";
			P01BM4_A424CEProCod = new long[1] ;
			P01BM4_A25CMEmpCod = new short[1] ;
			P01BM4_A914CEProFIDEP = new short[1] ;
			P01BM4_A678CEProFilCo = new short[1] ;
			P01BM5_A926CEPCNCor = new string[] {""} ;
			P01BM5_A925CEPCNNro = new string[] {""} ;
			P01BM5_A915CEPCNCodBa = new long[1] ;
			P01BM5_A919CEPCNIDE = new short[1] ;
			P01BM5_A678CEProFilCo = new short[1] ;
			P01BM5_A424CEProCod = new long[1] ;
			P01BM5_A25CMEmpCod = new short[1] ;
			A926CEPCNCor = "";
			A925CEPCNNro = "";
			P01BM6_A1209CETm1IDEPC = new long[1] ;
			P01BM6_A5292CETm1Ite = new int[1] ;
			P01BM6_A1208CETm1NroCx = new short[1] ;
			P01BM6_A424CEProCod = new long[1] ;
			P01BM6_A1207CETM1ProDe = new string[] {""} ;
			P01BM6_A25CMEmpCod = new short[1] ;
			P01BM6_A1203CETM1Fab = new string[] {""} ;
			A1207CETM1ProDe = "";
			A1203CETM1Fab = "";
			A1205CETM1Cor = "";
			A1206CETM1NRO = "";
			Gx_emsg = "";
			P01BM9_A1205CETM1Cor = new string[] {""} ;
			P01BM9_A1206CETM1NRO = new string[] {""} ;
			P01BM9_A1209CETm1IDEPC = new long[1] ;
			P01BM9_A424CEProCod = new long[1] ;
			P01BM9_A1207CETM1ProDe = new string[] {""} ;
			P01BM9_A25CMEmpCod = new short[1] ;
			P01BM9_A1203CETM1Fab = new string[] {""} ;
			P01BM9_A1208CETm1NroCx = new short[1] ;
			P01BM9_A5292CETm1Ite = new int[1] ;
			P01BM10_A925CEPCNNro = new string[] {""} ;
			P01BM10_A926CEPCNCor = new string[] {""} ;
			P01BM10_A678CEProFilCo = new short[1] ;
			P01BM10_A424CEProCod = new long[1] ;
			P01BM10_A25CMEmpCod = new short[1] ;
			P01BM10_A919CEPCNIDE = new short[1] ;
			P01BM10_A915CEPCNCodBa = new long[1] ;
			A5953CEPCNUsu = "";
			A5954CEPCNTst = (DateTime)(DateTime.MinValue);
			A5952CEPCNPrg = "";
			AV38Pgmname = "";
			Gx_msg = "";
			// The outer array is indexed by cursor number 0–10, matching the pr_default.execute
			// calls. Entries 1, 5, 6, 9 and 10 are the delete, insert and update statements and
			// have no result buffers.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.pce66h__default(),
				new Object[][] {
					new Object[] {
					P01BM2_A26CMFilCod, P01BM2_A790CMFilNomFa, P01BM2_A25CMEmpCod
					}
					, new Object[] {
					}
					, new Object[] {
					P01BM4_A424CEProCod, P01BM4_A25CMEmpCod, P01BM4_A914CEProFIDEP, P01BM4_A678CEProFilCo
					}
					, new Object[] {
					P01BM5_A926CEPCNCor, P01BM5_A925CEPCNNro, P01BM5_A915CEPCNCodBa, P01BM5_A919CEPCNIDE, P01BM5_A678CEProFilCo, P01BM5_A424CEProCod, P01BM5_A25CMEmpCod
					}
					, new Object[] {
					P01BM6_A1209CETm1IDEPC, P01BM6_A5292CETm1Ite, P01BM6_A1208CETm1NroCx, P01BM6_A424CEProCod, P01BM6_A1207CETM1ProDe, P01BM6_A25CMEmpCod, P01BM6_A1203CETM1Fab
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P01BM9_A1205CETM1Cor, P01BM9_A1206CETM1NRO, P01BM9_A1209CETm1IDEPC, P01BM9_A424CEProCod, P01BM9_A1207CETM1ProDe, P01BM9_A25CMEmpCod, P01BM9_A1203CETM1Fab, P01BM9_A1208CETm1NroCx, P01BM9_A5292CETm1Ite
					}
					, new Object[] {
					P01BM10_A925CEPCNNro, P01BM10_A926CEPCNCor, P01BM10_A678CEProFilCo, P01BM10_A424CEProCod, P01BM10_A25CMEmpCod, P01BM10_A919CEPCNIDE, P01BM10_A915CEPCNCodBa
					}
					, new Object[] {
					}
					, new Object[] {
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			// The program name is written into CEPCNPrg on inserted CEPCN rows and passed to
			// evlavo70a when reporting errors.
			AV38Pgmname = "PCE66H";
			AV38Pgmname = "PCE66H";
			context.Gx_err = 0;
		}

		private short AV8CMEmpCod ;
		private short AV17CMFilCod ;
		private short A26CMFilCod ;
		private short A25CMEmpCod ;
		private short AV11CEProFIDEPCN ;
		private short AV23CEProFIDEPCN_ATUAL ;
		private short A914CEProFIDEP ;
		private short A678CEProFilCo ;
		private short A919CEPCNIDE ;
		/// <summary>
		/// Copies of company and product that survive nested cursor reads overwriting the
		/// A-prefixed fields.
		/// </summary>
		private short W25CMEmpCod ;
		/// <summary>
		/// Set to 1 when the CETM1 probe finds a row or fails; 0 means an insert is needed.
		/// AV37GXLvl86 plays the same role for CEPCN.
		/// </summary>
		private short AV34GXLvl45 ;
		private short A1208CETm1NroCx ;
		private short AV19Cnt ;
		private short AV10CEProFilCod ;
		private short AV37GXLvl86 ;
		private short GXt_int1 ;
		/// <summary>
		/// Filial codes collected from the CMFil cursor; slots from index AV20Max_Contador onward
		/// stay 0.
		/// </summary>
		private short[] AV16V_CMFilCod ;
		private short AV20Max_Contador ;
		private int GX_I ;
		private int AV21CETm1Ite ;
		private int A5292CETm1Ite ;
		private int GX_INS309 ;
		private int GX_INS34 ;
		private int A916CEPCNQtdAt ;
		private int A918CEPCNQTDV1 ;
		private long AV9CEProCod ;
		private long A424CEProCod ;
		private long A915CEPCNCodBa ;
		private long W424CEProCod ;
		private long A1209CETm1IDEPC ;
		private long AV22CEPCNCodBar ;
		private string AV14UsuNom ;
		private string scmdbuf ;
		private string A926CEPCNCor ;
		private string A925CEPCNNro ;
		private string A1207CETM1ProDe ;
		private string A1203CETM1Fab ;
		private string A1205CETM1Cor ;
		private string A1206CETM1NRO ;
		private string Gx_emsg ;
		private string A5953CEPCNUsu ;
		private string A5952CEPCNPrg ;
		private string AV38Pgmname ;
		private string Gx_msg ;
		private DateTime A5954CEPCNTst ;
		private bool returnInSub ;
		private string A790CMFilNomFa ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_CMEmpCod ;
		private short aP1_CMFilCod ;
		private long aP2_CEProCod ;
		private string aP3_UsuNom ;
		private GxErrorHandler ErrorHandler ;
		private IDataStoreProvider pr_default ;
		private short[] P01BM2_A26CMFilCod ;
		private string[] P01BM2_A790CMFilNomFa ;
		private short[] P01BM2_A25CMEmpCod ;
		private long[] P01BM4_A424CEProCod ;
		private short[] P01BM4_A25CMEmpCod ;
		private short[] P01BM4_A914CEProFIDEP ;
		private short[] P01BM4_A678CEProFilCo ;
		private string[] P01BM5_A926CEPCNCor ;
		private string[] P01BM5_A925CEPCNNro ;
		private long[] P01BM5_A915CEPCNCodBa ;
		private short[] P01BM5_A919CEPCNIDE ;
		private short[] P01BM5_A678CEProFilCo ;
		private long[] P01BM5_A424CEProCod ;
		private short[] P01BM5_A25CMEmpCod ;
		private long[] P01BM6_A1209CETm1IDEPC ;
		private int[] P01BM6_A5292CETm1Ite ;
		private short[] P01BM6_A1208CETm1NroCx ;
		private long[] P01BM6_A424CEProCod ;
		private string[] P01BM6_A1207CETM1ProDe ;
		private short[] P01BM6_A25CMEmpCod ;
		private string[] P01BM6_A1203CETM1Fab ;
		private string[] P01BM9_A1205CETM1Cor ;
		private string[] P01BM9_A1206CETM1NRO ;
		private long[] P01BM9_A1209CETm1IDEPC ;
		private long[] P01BM9_A424CEProCod ;
		private string[] P01BM9_A1207CETM1ProDe ;
		private short[] P01BM9_A25CMEmpCod ;
		private string[] P01BM9_A1203CETM1Fab ;
		private short[] P01BM9_A1208CETm1NroCx ;
		private int[] P01BM9_A5292CETm1Ite ;
		private string[] P01BM10_A925CEPCNNro ;
		private string[] P01BM10_A926CEPCNCor ;
		private short[] P01BM10_A678CEProFilCo ;
		private long[] P01BM10_A424CEProCod ;
		private short[] P01BM10_A25CMEmpCod ;
		private short[] P01BM10_A919CEPCNIDE ;
		private long[] P01BM10_A915CEPCNCodBa ;
		private Object[] args ;
	}

}
