/*
 * Appends one row to the CMAgx table under the key given by the first five inputs (Ec, FilCod,
 * CMAgeUsu, CMAgeDta, CMAgeHra), numbering it one past the last sequence found for that key.
 * executePrivate reads the existing rows for the key and keeps the last SeqEx value read, adds
 * one, and looks that number up. It inserts the row with the given code, cost and sale values only
 * when the lookup finds nothing and reports no error. The execute entry points copy the ref
 * arguments into fields, call initialize to build the cursor provider, run executePrivate and copy
 * the fields back; executeSubmit runs the same steps on a fresh instance on a pool thread.
 * Database errors go to S111, and each run commits before cleanup.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
using System;
using System.Threading;

namespace GeneXus.Programs
{
	public class pca02e : GXWinProcedure
	{
		public pca02e( int hnd ,
					   ModelContext jContext ) : base(hnd, jContext)
		{
			// Standalone constructors create and own their context, so IsMain is true and cleanup
			// later closes its connections.
			IsMain = true;
			context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}
		public pca02e()
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}
		/// <summary>
		/// Constructors taking a context share the caller's context; IsMain stays false so cleanup
		/// leaves the caller's connections open.
		/// </summary>
		public pca02e( IGxContext context ) : base(-1, null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}
		public pca02e( IGxContext context ,
					   int hnd ,
					   ModelContext jContext ) : base(hnd, jContext)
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
		/// initialize must run before executePrivate because it creates pr_default and the error
		/// handler that executePrivate uses; every ref argument is written back afterwards,
		/// including ones the procedure never changes.
		/// </summary>
		public void execute( ref short aP0_Ec ,
							ref short aP1_FilCod ,
							ref string aP2_CMEmpNomFa ,
							ref string aP3_CMAgeUsu ,
							ref DateTime aP4_CMAgeDta ,
							ref DateTime aP5_CMAgeHra ,
							ref long aP6_CMAgxCodEx ,
							ref long aP7_CMAgxFCod ,
							ref decimal aP8_CMAgxCusto ,
							ref decimal aP9_CMAgxVenda ,
							ref short aP10_V1 ,
							ref string aP11_UsuNom )
		{
			this.AV9Ec = aP0_Ec;
			this.AV10FilCod = aP1_FilCod;
			this.AV8CMEmpNomFa = aP2_CMEmpNomFa;
			this.AV14CMAgeUsu = aP3_CMAgeUsu;
			this.AV15CMAgeDta = aP4_CMAgeDta;
			this.AV16CMAgeHra = aP5_CMAgeHra;
			this.AV21CMAgxCodEx = aP6_CMAgxCodEx;
			this.AV22CMAgxFCod = aP7_CMAgxFCod;
			this.AV23CMAgxCusto = aP8_CMAgxCusto;
			this.AV24CMAgxVenda = aP9_CMAgxVenda;
			this.AV12V1 = aP10_V1;
			this.AV11UsuNom = aP11_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV9Ec;
			aP1_FilCod=this.AV10FilCod;
			aP2_CMEmpNomFa=this.AV8CMEmpNomFa;
			aP3_CMAgeUsu=this.AV14CMAgeUsu;
			aP4_CMAgeDta=this.AV15CMAgeDta;
			aP5_CMAgeHra=this.AV16CMAgeHra;
			aP6_CMAgxCodEx=this.AV21CMAgxCodEx;
			aP7_CMAgxFCod=this.AV22CMAgxFCod;
			aP8_CMAgxCusto=this.AV23CMAgxCusto;
			aP9_CMAgxVenda=this.AV24CMAgxVenda;
			aP10_V1=this.AV12V1;
			aP11_UsuNom=this.AV11UsuNom;
		}

		/// <summary>
		/// Returns AV11UsuNom as the result, after the same copy-in, run and copy-out steps as
		/// execute.
		/// </summary>
		public string executeUdp( ref short aP0_Ec ,
								  ref short aP1_FilCod ,
								  ref string aP2_CMEmpNomFa ,
								  ref string aP3_CMAgeUsu ,
								  ref DateTime aP4_CMAgeDta ,
								  ref DateTime aP5_CMAgeHra ,
								  ref long aP6_CMAgxCodEx ,
								  ref long aP7_CMAgxFCod ,
								  ref decimal aP8_CMAgxCusto ,
								  ref decimal aP9_CMAgxVenda ,
								  ref short aP10_V1 )
		{
			this.AV9Ec = aP0_Ec;
			this.AV10FilCod = aP1_FilCod;
			this.AV8CMEmpNomFa = aP2_CMEmpNomFa;
			this.AV14CMAgeUsu = aP3_CMAgeUsu;
			this.AV15CMAgeDta = aP4_CMAgeDta;
			this.AV16CMAgeHra = aP5_CMAgeHra;
			this.AV21CMAgxCodEx = aP6_CMAgxCodEx;
			this.AV22CMAgxFCod = aP7_CMAgxFCod;
			this.AV23CMAgxCusto = aP8_CMAgxCusto;
			this.AV24CMAgxVenda = aP9_CMAgxVenda;
			this.AV12V1 = aP10_V1;
			this.AV11UsuNom = aP11_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV9Ec;
			aP1_FilCod=this.AV10FilCod;
			aP2_CMEmpNomFa=this.AV8CMEmpNomFa;
			aP3_CMAgeUsu=this.AV14CMAgeUsu;
			aP4_CMAgeDta=this.AV15CMAgeDta;
			aP5_CMAgeHra=this.AV16CMAgeHra;
			aP6_CMAgxCodEx=this.AV21CMAgxCodEx;
			aP7_CMAgxFCod=this.AV22CMAgxFCod;
			aP8_CMAgxCusto=this.AV23CMAgxCusto;
			aP9_CMAgxVenda=this.AV24CMAgxVenda;
			aP10_V1=this.AV12V1;
			aP11_UsuNom=this.AV11UsuNom;
			return AV11UsuNom ;
		}

		/// <summary>
		/// The queued instance gets its own copies of the inputs; the ref parameters are then set
		/// from this instance's fields, not from the work still running on the pool thread.
		/// </summary>
		public void executeSubmit( ref short aP0_Ec ,
								   ref short aP1_FilCod ,
								   ref string aP2_CMEmpNomFa ,
								   ref string aP3_CMAgeUsu ,
								   ref DateTime aP4_CMAgeDta ,
								   ref DateTime aP5_CMAgeHra ,
								   ref long aP6_CMAgxCodEx ,
								   ref long aP7_CMAgxFCod ,
								   ref decimal aP8_CMAgxCusto ,
								   ref decimal aP9_CMAgxVenda ,
								   ref short aP10_V1 ,
								   ref string aP11_UsuNom )
		{
			pca02e objpca02e;
			objpca02e = new pca02e();
			objpca02e.AV9Ec = aP0_Ec;
			objpca02e.AV10FilCod = aP1_FilCod;
			objpca02e.AV8CMEmpNomFa = aP2_CMEmpNomFa;
			objpca02e.AV14CMAgeUsu = aP3_CMAgeUsu;
			objpca02e.AV15CMAgeDta = aP4_CMAgeDta;
			objpca02e.AV16CMAgeHra = aP5_CMAgeHra;
			objpca02e.AV21CMAgxCodEx = aP6_CMAgxCodEx;
			objpca02e.AV22CMAgxFCod = aP7_CMAgxFCod;
			objpca02e.AV23CMAgxCusto = aP8_CMAgxCusto;
			objpca02e.AV24CMAgxVenda = aP9_CMAgxVenda;
			objpca02e.AV12V1 = aP10_V1;
			objpca02e.AV11UsuNom = aP11_UsuNom;
			// Carries the caller's context settings over to the new instance's own context before
			// it is initialized.
			objpca02e.context.SetSubmitInitialConfig(context);
			objpca02e.initialize();
			// PropagateCulture wraps the callback so the pool thread runs with the caller's
			// culture; the new instance is passed as the state object.
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )), objpca02e);
			aP0_Ec=this.AV9Ec;
			aP1_FilCod=this.AV10FilCod;
			aP2_CMEmpNomFa=this.AV8CMEmpNomFa;
			aP3_CMAgeUsu=this.AV14CMAgeUsu;
			aP4_CMAgeDta=this.AV15CMAgeDta;
			aP5_CMAgeHra=this.AV16CMAgeHra;
			aP6_CMAgxCodEx=this.AV21CMAgxCodEx;
			aP7_CMAgxFCod=this.AV22CMAgxFCod;
			aP8_CMAgxCusto=this.AV23CMAgxCusto;
			aP9_CMAgxVenda=this.AV24CMAgxVenda;
			aP10_V1=this.AV12V1;
			aP11_UsuNom=this.AV11UsuNom;
		}

		#region PrivateCatch
		/// <summary>
		/// Runs on the pool thread; any exception is written to the event log under "SIL3000" and
		/// then thrown again.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pca02e)stateInfo).executePrivate();
			}
			catch (Exception e)
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}
		#endregion

		private void executePrivate()
		{
			// Registers S111 as the routine the error handler calls when a data store operation
			// fails.
			ErrorHandler.SetRoutine(S111);
			// Starts at 0 so that, when no rows match the key, the next sequence becomes 0 + 1 =
			// 1.
			AV13CMAgxSeqEx = 0;
			/* Using cursor P01RG2 */
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CMAgx";
			pr_default.execute(0, new Object[] {AV9Ec, AV10FilCod, AV14CMAgeUsu, AV15CMAgeDta, AV16CMAgeHra});
			// Status 101 marks the end of the cursor's rows.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A1740CMAgeHra = P01RG2_A1740CMAgeHra[0];
				A1739CMAgeDta = P01RG2_A1739CMAgeDta[0];
				A7550CMAgeUsu = P01RG2_A7550CMAgeUsu[0];
				A26CMFilCod = P01RG2_A26CMFilCod[0];
				A25CMEmpCod = P01RG2_A25CMEmpCod[0];
				A7819CMAgxVenda = P01RG2_A7819CMAgxVenda[0];
				A7820CMAgxSeqEx = P01RG2_A7820CMAgxSeqEx[0];
				// Each row overwrites the value, so after the loop it holds the SeqEx of the last
				// row read; with rows 1, 2, 3 read in that order it is 3 and the next number is 4.
				AV13CMAgxSeqEx = A7820CMAgxSeqEx;
				pr_default.readNext(0);
			}
			pr_default.close(0);
			AV13CMAgxSeqEx = (int)(AV13CMAgxSeqEx+1);
			AV32GXLvl20 = 0;
			/* Using cursor P01RG3 */
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CMAgx";
			// Looks for an existing row at the computed sequence under the same key.
			pr_default.execute(1, new Object[] {AV9Ec, AV10FilCod, AV14CMAgeUsu, AV15CMAgeDta, AV16CMAgeHra, AV13CMAgxSeqEx});
			// A failed lookup also sets the flag, so no insert is tried after an error.
			if ( (context.Gx_err!=0) )
			{
				AV32GXLvl20 = 1;
			}
			while ( (pr_default.getStatus(1) != 101) )
			{
				A7820CMAgxSeqEx = P01RG3_A7820CMAgxSeqEx[0];
				A1740CMAgeHra = P01RG3_A1740CMAgeHra[0];
				A1739CMAgeDta = P01RG3_A1739CMAgeDta[0];
				A7550CMAgeUsu = P01RG3_A7550CMAgeUsu[0];
				A26CMFilCod = P01RG3_A26CMFilCod[0];
				A25CMEmpCod = P01RG3_A25CMEmpCod[0];
				A8327CMAgxSeqME = P01RG3_A8327CMAgxSeqME[0];
				AV32GXLvl20 = 1;
				// Only existence matters, so the loop stops after the first row.
				break;
			}
			pr_default.close(1);
			if ( AV32GXLvl20 == 0 )
			{
				A25CMEmpCod = AV9Ec;
				A26CMFilCod = AV10FilCod;
				A7550CMAgeUsu = AV14CMAgeUsu;
				A1739CMAgeDta = AV15CMAgeDta;
				A1740CMAgeHra = AV16CMAgeHra;
				A7820CMAgxSeqEx = AV13CMAgxSeqEx;
				A7814CMAgxCodEx = AV21CMAgxCodEx;
				A7816CMAgxFCod = AV22CMAgxFCod;
				A7818CMAgxCusto = AV23CMAgxCusto;
				A7819CMAgxVenda = AV24CMAgxVenda;
				// The insert stores the input date twice, once as CMAgeDta and once as CMAgxDtaME.
				A8326CMAgxDtaME = AV15CMAgeDta;
				/* Using cursor P01RG4 */
				context.Gx_ope = "Insert";
				context.Gx_etb = "CMAgx";
				// Cursor 2 is the insert; its argument order must match the parameter order the
				// cursor expects.
				pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A7550CMAgeUsu, A1739CMAgeDta, A1740CMAgeHra, A7820CMAgxSeqEx, A7814CMAgxCodEx, A7816CMAgxFCod, A7818CMAgxCusto, A7819CMAgxVenda, A8326CMAgxDtaME});
				pr_default.close(2);
				// Marks CMAgx as changed in the smart cache so cached reads of the table are
				// refreshed.
				dsDefault.SmartCacheProvider.SetUpdated("CMAgx") ;
				// Status 1 is treated as a failed insert and reported through Gx_err and the
				// GXM_noupdate message; any other status clears the error.
				if ( (pr_default.getStatus(2) == 1) )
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
			// Commit runs whether or not a row was inserted.
			context.CommitDataStores("PCA02E");
			cleanup();
		}

		/// <summary>
		/// Builds a message from the error code, formatted to width 3 with no decimals (5 becomes "
		/// 5"), followed by the Gx_dbt text. It passes Gx_eop to evlavo70b and stores whatever that
		/// program returns. It then passes the message, the program name and "SUPERVISOR" to
		/// evlavo70a.
		/// </summary>
		protected void S111( )
		{
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			GXt_int1 = context.Gx_eop;
			args = new Object[] {GXt_int1} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			// Results are read back only when the argument array keeps its expected length;
			// otherwise the value sent is kept.
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int1;
			args = new Object[] {Gx_msg, AV36Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV36Pgmname = (string)(args[1]) ;
			}
			// Cleared so the message built here does not carry over into a later error.
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		public override void cleanup( )
		{
			CloseOpenCursors();
			// Only an instance that created its own context closes the connections; shared
			// contexts are left open for their owner.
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
		/// Creates the one-element arrays each cursor fills per fetch and binds them to pr_default;
		/// the three inner arrays belong to cursors 0, 1 and 2, in that order. Their element order
		/// is the column order the cursor writes, and the insert cursor returns no columns, so its
		/// array is empty.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
			scmdbuf = "";
			P01RG2_A1740CMAgeHra = new DateTime[] {DateTime.MinValue} ;
			P01RG2_A1739CMAgeDta = new DateTime[] {DateTime.MinValue} ;
			P01RG2_A7550CMAgeUsu = new string[] {""} ;
			P01RG2_A26CMFilCod = new short[1] ;
			P01RG2_A25CMEmpCod = new short[1] ;
			P01RG2_A7819CMAgxVenda = new decimal[1] ;
			P01RG2_A7820CMAgxSeqEx = new int[1] ;
			A1740CMAgeHra = DateTime.MinValue;
			A1739CMAgeDta = DateTime.MinValue;
			A7550CMAgeUsu = "";
			P01RG3_A7820CMAgxSeqEx = new int[1] ;
			P01RG3_A1740CMAgeHra = new DateTime[] {DateTime.MinValue} ;
			P01RG3_A1739CMAgeDta = new DateTime[] {DateTime.MinValue} ;
			P01RG3_A7550CMAgeUsu = new string[] {""} ;
			P01RG3_A26CMFilCod = new short[1] ;
			P01RG3_A25CMEmpCod = new short[1] ;
			P01RG3_A8327CMAgxSeqME = new int[1] ;
			A8326CMAgxDtaME = DateTime.MinValue;
			Gx_emsg = "";
			Gx_msg = "";
			AV36Pgmname = "";
			pr_default = new DataStoreProvider(context, new pca02e__default(),
				new Object[][] {
					new Object[] {
					P01RG2_A1740CMAgeHra, P01RG2_A1739CMAgeDta, P01RG2_A7550CMAgeUsu, P01RG2_A26CMFilCod, P01RG2_A25CMEmpCod, P01RG2_A7819CMAgxVenda, P01RG2_A7820CMAgxSeqEx
					}
					, new Object[] {
					P01RG3_A7820CMAgxSeqEx, P01RG3_A1740CMAgeHra, P01RG3_A1739CMAgeDta, P01RG3_A7550CMAgeUsu, P01RG3_A26CMFilCod, P01RG3_A25CMEmpCod, P01RG3_A8327CMAgxSeqME
					}
					, new Object[] {
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			// Set after the field reset above, so S111 always reports this name.
			AV36Pgmname = "PCA02E";
			context.Gx_err = 0;
		}

		private short AV9Ec ;
		private short AV10FilCod ;
		private short AV12V1 ;
		private short A26CMFilCod ;
		private short A25CMEmpCod ;
		/// <summary>
		/// Set to 1 when the lookup finds a row or fails; the insert runs only while it is 0.
		/// </summary>
		private short AV32GXLvl20 ;
		private short GXt_int1 ;
		/// <summary>
		/// Holds the last sequence read and then the number assigned to the new row.
		/// </summary>
		private int AV13CMAgxSeqEx ;
		private int A7820CMAgxSeqEx ;
		private int A8327CMAgxSeqME ;
		private int GX_INS421 ;
		private long AV21CMAgxCodEx ;
		private long AV22CMAgxFCod ;
		private long A7814CMAgxCodEx ;
		private long A7816CMAgxFCod ;
		private decimal AV23CMAgxCusto ;
		private decimal AV24CMAgxVenda ;
		private decimal A7819CMAgxVenda ;
		private decimal A7818CMAgxCusto ;
		private string AV14CMAgeUsu ;
		private string AV11UsuNom ;
		private string scmdbuf ;
		private string A7550CMAgeUsu ;
		private string Gx_emsg ;
		private string Gx_msg ;
		private string AV36Pgmname ;
		private DateTime AV16CMAgeHra ;
		private DateTime A1740CMAgeHra ;
		private DateTime AV15CMAgeDta ;
		private DateTime A1739CMAgeDta ;
		private DateTime A8326CMAgxDtaME ;
		private bool returnInSub ;
		private string AV8CMEmpNomFa ;
		private GxErrorHandler ErrorHandler ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_Ec ;
		private short aP1_FilCod ;
		private string aP2_CMEmpNomFa ;
		private string aP3_CMAgeUsu ;
		private DateTime aP4_CMAgeDta ;
		private DateTime aP5_CMAgeHra ;
		private long aP6_CMAgxCodEx ;
		private long aP7_CMAgxFCod ;
		private decimal aP8_CMAgxCusto ;
		private decimal aP9_CMAgxVenda ;
		private short aP10_V1 ;
		private string aP11_UsuNom ;
		private IDataStoreProvider pr_default ;
		private DateTime[] P01RG2_A1740CMAgeHra ;
		private DateTime[] P01RG2_A1739CMAgeDta ;
		private string[] P01RG2_A7550CMAgeUsu ;
		private short[] P01RG2_A26CMFilCod ;
		private short[] P01RG2_A25CMEmpCod ;
		private decimal[] P01RG2_A7819CMAgxVenda ;
		private int[] P01RG2_A7820CMAgxSeqEx ;
		private int[] P01RG3_A7820CMAgxSeqEx ;
		private DateTime[] P01RG3_A1740CMAgeHra ;
		private DateTime[] P01RG3_A1739CMAgeDta ;
		private string[] P01RG3_A7550CMAgeUsu ;
		private short[] P01RG3_A26CMFilCod ;
		private short[] P01RG3_A25CMEmpCod ;
		private int[] P01RG3_A8327CMAgxSeqME ;
		private Object[] args ;
	}

}
