/*
 * Fills in the CENFCVen column of CENFC rows for one company and branch from matching CRMov2 rows.
 * initialize builds the cursor buffers and the data store provider, then shows a dialog asking for
 * a default value; cancelling it makes executePrivate return at once. When AV13Perg is "S", each
 * CENFC row is read under UPDLOCK, its CRMov2 match or else the dialog default supplies the value,
 * and the row is rewritten. Either branch then runs wcm08h1 with its own first argument, commits
 * and cleans up. pct01h3__default holds the SQL, parameter binding and column mapping for cursor
 * indexes 0, 1 and 2.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using com.genexus.ui;

namespace GeneXus.Programs {
	/// <summary>
	/// The constructors differ in whether the instance owns its context (IsMain), which decides
	/// whether cleanup closes the connections.
	/// </summary>
	public class pct01h3 : GeneXus.Windows.GXWinProcedure {
		/// <summary>
		/// Standalone entry with a window handle: creates and owns a fresh context and loads its
		/// data stores, so cleanup will close its connections.
		/// </summary>
		public pct01h3( int hnd ,
							 com.genexus.ModelContext jContext )
			: base(hnd , jContext ) {
			IsMain = true ;
			context = new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2" );
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Parameterless form, used by executeSubmit to get an independent instance with its own
		/// context.
		/// </summary>
		public pct01h3( )
		{
			context = new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2" );
		}

		/// <summary>
		/// Called from another program: shares the caller's context, so IsMain is false and cleanup
		/// leaves the caller's connections open.
		/// </summary>
		public pct01h3( GeneXus.Application.IGxContext context )
			: base(-1 , null )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the shared-context form, but also hands a window handle and ModelContext to the
		/// base class.
		/// </summary>
		public pct01h3( GeneXus.Application.IGxContext context ,
							 int hnd,
							 com.genexus.ModelContext jContext )
			: base(hnd , jContext ) {
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Copies the four ref arguments into fields, runs initialize (which shows the dialog) and
		/// then the main logic, and writes the fields back so callers see any changes.
		/// </summary>
		public void execute( ref short aP0_Ec ,
							 ref short aP1_FilCod ,
							 ref string aP2_Perg ,
							 ref string aP3_UsuNom )
		{
			this.AV9Ec = aP0_Ec;
			this.AV10FilCod = aP1_FilCod;
			this.AV13Perg = aP2_Perg;
			this.AV11UsuNom = aP3_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV9Ec;
			aP1_FilCod=this.AV10FilCod;
			aP2_Perg=this.AV13Perg;
			aP3_UsuNom=this.AV11UsuNom;
		}

		/// <summary>
		/// Follows the same sequence as execute, but returns AV11UsuNom as the result instead of
		/// taking it by reference.
		/// </summary>
		public string executeUdp( ref short aP0_Ec ,
								 ref short aP1_FilCod ,
								 ref string aP2_Perg )
		{
			this.AV9Ec = aP0_Ec;
			this.AV10FilCod = aP1_FilCod;
			this.AV13Perg = aP2_Perg;
			this.AV11UsuNom = aP3_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV9Ec;
			aP1_FilCod=this.AV10FilCod;
			aP2_Perg=this.AV13Perg;
			aP3_UsuNom=this.AV11UsuNom;
			return AV11UsuNom ;
		}

		/// <summary>
		/// Runs the work on a thread-pool thread using a separate instance, so the caller does not
		/// wait for it; the new instance is initialized here on the calling thread, so its prompt
		/// runs before the work is queued.
		/// </summary>
		public void executeSubmit( ref short aP0_Ec ,
								  ref short aP1_FilCod ,
								  ref string aP2_Perg ,
								  ref string aP3_UsuNom )
		{
			pct01h3 objpct01h3;
			objpct01h3 = new pct01h3();
			objpct01h3.AV9Ec = aP0_Ec;
			objpct01h3.AV10FilCod = aP1_FilCod;
			objpct01h3.AV13Perg = aP2_Perg;
			objpct01h3.AV11UsuNom = aP3_UsuNom;
			// Copies the submit settings from this instance's context into the new instance's
			// context.
			objpct01h3.context.SetSubmitInitialConfig(context);
			objpct01h3.initialize();
			// The state object handed to the queued callback is the new instance, not this one;
			// the callback is wrapped by PropagateCulture before queuing.
			System.Threading.ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objpct01h3);
			aP0_Ec=this.AV9Ec;
			aP1_FilCod=this.AV10FilCod;
			aP2_Perg=this.AV13Perg;
			aP3_UsuNom=this.AV11UsuNom;
		}

		/// <summary>
		/// Worker-thread entry: writes any exception to the event log and then rethrows it.
		/// </summary>
		private void executePrivateCatch(object stateInfo)
		{
			try
			{
				((pct01h3)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GeneXus.Utils.GXUtil.SaveToEventLog("SIL3000", e) ;
				throw e;
			}
		}

		/// <summary>
		/// Returns without touching data or committing when the dialog was cancelled; otherwise the
		/// update loop runs only when AV13Perg equals "S".
		/// </summary>
		private void executePrivate( )
		{
			if ( askCanceled )
				return ;
			// Database errors on the cursors below are routed to S111 for logging.
			ErrorHandler.SetRoutine(S111) ;
			if ( StringUtil.StrCmp(AV13Perg, "S") == 0 )
			{
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CENFC";
				// Cursor 0 (P01S02) reads every CENFC row of company AV9Ec and branch AV10FilCod,
				// ordered by CENFC_CRMo, CENFCCRMov and CENFC_Nro; status 101 marks the end of the
				// rows.
				pr_default.execute(0, new Object[] {AV9Ec, AV10FilCod});
				while ( (pr_default.getStatus(0) != 101) )
				{
					// getResults places each fetched row in element 0 of the P01S02 buffers, and
					// the row is copied from there into the A fields.
					A2362CMTraCod = P01S02_A2362CMTraCod[0];
					n2362CMTraCod = P01S02_n2362CMTraCod[0];
					A511CRCliCod = P01S02_A511CRCliCod[0];
					n511CRCliCod = P01S02_n511CRCliCod[0];
					A26CMFilCod = P01S02_A26CMFilCod[0];
					A25CMEmpCod = P01S02_A25CMEmpCod[0];
					A4030CENFCDTASA = P01S02_A4030CENFCDTASA[0];
					A4052CENFCVen = P01S02_A4052CENFCVen[0];
					A4025CENFCRazSo = P01S02_A4025CENFCRazSo[0];
					A4095CENFC_Nro = P01S02_A4095CENFC_Nro[0];
					A4050CENFCCRMov = P01S02_A4050CENFCCRMov[0];
					A4051CENFC_CRMo = P01S02_A4051CENFC_CRMo[0];
					A4134CENFCSeq = P01S02_A4134CENFCSeq[0];
					// The date and sequence stored on the CENFC row become the keys for the CRMov2
					// lookup.
					AV15CENFC_CRMovDta = A4051CENFC_CRMo;
					AV16CENFCCRMovSEq = A4050CENFCCRMov;
					// Reset for each row; 0 means no CRMov2 match has been found yet.
					AV23GXLvl12 = 0;
					// Cursor 1 matches on company, branch, date and sequence, and also on
					// CRMov2CodC = CRCliCod and CMTraCod; the null flags passed alongside make
					// setParameters bind SQL NULL for those two.
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CRMov2";
					/* Using cursor P01S03 */
					pr_default.execute(1, new Object[] {AV9Ec, AV10FilCod, AV15CENFC_CRMovDta, AV16CENFCCRMovSEq, n511CRCliCod, A511CRCliCod, n2362CMTraCod, A2362CMTraCod});
					// A database error on the lookup counts as no match, so the default is
					// applied instead of the salesperson left from the previous invoice.
					if ( context.Gx_err != 0 )
					{
						AV23GXLvl12 = 0;
					}
					// Only the first matching row is used; the loop breaks right after taking its
					// CRMov2Vend.
					while ( (pr_default.getStatus(1) != 101) )
					{
						A2747CRMov2CodC = P01S03_A2747CRMov2CodC[0];
						n2747CRMov2CodC = P01S03_n2747CRMov2CodC[0];
						A2803CRMovSeq = P01S03_A2803CRMovSeq[0];
						A2802CRMovDta = P01S03_A2802CRMovDta[0];
						// These overwrite the company and branch from cursor 0 with equal values,
						// since cursor 1 filters on the same AV9Ec and AV10FilCod, so the update
						// key below stays correct.
						A26CMFilCod = P01S03_A26CMFilCod[0];
						A25CMEmpCod = P01S03_A25CMEmpCod[0];
						A2731CRMov2Vend = P01S03_A2731CRMov2Vend[0];
						AV23GXLvl12 = 1;
						AV14CENFCVen = A2731CRMov2Vend;
						/* Exit For each command. Update data (if necessary), close cursors & exit. */
						break;
					}
					// Closed for every row, matched or not, so that the next row can reopen it
					// with new parameters.
					pr_default.close(1);
					// No match: the value typed in the dialog, AV17CENFCVen_Default, is used
					// instead.
					if ( AV23GXLvl12 == 0 )
					{
						AV14CENFCVen = AV17CENFCVen_Default;
					}
					// Only an empty CENFCVen is replaced, and a row that already has a value is
					// written back unchanged. Example: a row holding "AB" stays "AB", while an
					// empty row with no CRMov2 match gets the default.
					if ( StringUtil.StrCmp(A4052CENFCVen, "") == 0 )
					{
						A4052CENFCVen = AV14CENFCVen;
					}
					// The status line shows the trimmed CENFCRazSo of the row being processed.
					Gx_msg = "Processando Nota...: " + StringUtil.Trim( A4025CENFCRazSo);
					jContext.msgStatus( Gx_msg );
					// Cursor 2 (P01S04) runs for every row, keyed by company, branch and CENFCSeq.
					context.Gx_ope = "Update";
					context.Gx_etb = "CENFC";
					/* Using cursor P01S04 */
					pr_default.execute(2, new Object[] {A4052CENFCVen, A25CMEmpCod, A26CMFilCod, A4134CENFCSeq});
					pr_default.close(2);
					// Marks CENFC as changed in the smart cache after each update.
					dsDefault.SmartCacheProvider.SetUpdated("CENFC") ;
					// Advances cursor 0; the loop ends once its status becomes 101.
					pr_default.readNext(0);
				}
				pr_default.close(0);
				// wcm08h1 gets 10 after the update loop and 2 when AV13Perg is not "S";
				// AV25Pgmname is read back from slot 7 only if the array still has 8 entries.
				args = new Object[] {(short)10,"","","","","","",AV25Pgmname} ;
				GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV25Pgmname = (string)(args[7]) ;
				}
			}
			else
			{
				args = new Object[] {(short)2,"","","","","","",AV25Pgmname} ;
				GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV25Pgmname = (string)(args[7]) ;
				}
			}
			// Both branches commit here, after the wcm08h1 call.
			context.CommitDataStores( "PCT01H3");
			cleanup();
		}

		/// <summary>
		/// Builds a message from the error code, formatted to 3 characters, followed by Gx_dbt; for
		/// example, Gx_err 5 gives "  5" plus Gx_dbt. It passes Gx_eop through evlavo70b, logs the
		/// message through evlavo70a with AV25Pgmname and "SUPERVISOR", then clears Gx_msg.
		/// </summary>
		protected void S111( )
		{
			/* 'LOGERROR' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			GXt_int1 = context.Gx_eop;
			args = new Object[] {GXt_int1} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int1;
			args = new Object[] {Gx_msg,AV25Pgmname,"","","","SUPERVISOR"} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV25Pgmname = (string)(args[1]) ;
			}
			Gx_msg = "";
		}

		/// <summary>
		/// Reports the RViewer DLL output type to the base class.
		/// </summary>
		public override int getOutputType( )
		{
			return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Shows a one-field dialog, 10 characters with picture "@!", prefilled with
		/// AV17CENFCVen_Default. The edited value is stored back whether or not the user confirms,
		/// and the result is the confirmation.
		/// </summary>
		private bool doAsk( )
		{
			GUIObjectString edtavCenfcven_default_Enabled ;
			edtavCenfcven_default_Enabled = new GUIObjectString(new GXEdit(10, "@!", com.genexus.GXTypeConstants.CHAR));
			edtavCenfcven_default_Enabled.setValue(AV17CENFCVen_Default);
			GXAsk oask = new GXAsk( "Acertar Vendedor CENFC com CRMov2" , false , new GXAskObject[]{new GXAskObject( edtavCenfcven_default_Enabled , "Vendedor Padrão: " , (short)(10) )});
			AV17CENFCVen_Default = edtavCenfcven_default_Enabled.getValue();
			return oask.getConfirmed() ;
		}

		/// <summary>
		/// Closes connections only when this instance owns its context, then exits the application.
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
		/// Prepares single-element buffers for cursor results and registers them with pr_default in
		/// cursor order. It ends by showing the dialog, so every path that calls initialize prompts
		/// the user.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GeneXus.Data.GxErrorHandler( null, context.ErrorHandlerInfo);
			scmdbuf = "";
			P01S02_A2362CMTraCod = new short[1] ;
			P01S02_n2362CMTraCod = new bool[] {false} ;
			P01S02_A511CRCliCod = new long[1] ;
			P01S02_n511CRCliCod = new bool[] {false} ;
			P01S02_A26CMFilCod = new short[1] ;
			P01S02_A25CMEmpCod = new short[1] ;
			P01S02_A4030CENFCDTASA = new DateTime[] {DateTime.MinValue} ;
			P01S02_A4052CENFCVen = new string[] {""} ;
			P01S02_A4025CENFCRazSo = new string[] {""} ;
			P01S02_A4095CENFC_Nro = new string[] {""} ;
			P01S02_A4050CENFCCRMov = new int[1] ;
			P01S02_A4051CENFC_CRMo = new DateTime[] {DateTime.MinValue} ;
			P01S02_A4134CENFCSeq = new long[1] ;
			A4030CENFCDTASA = DateTime.MinValue;
			A4052CENFCVen = "";
			A4025CENFCRazSo = "";
			A4095CENFC_Nro = "";
			A4051CENFC_CRMo = DateTime.MinValue;
			AV15CENFC_CRMovDta = DateTime.MinValue;
			P01S03_A2747CRMov2CodC = new long[1] ;
			P01S03_n2747CRMov2CodC = new bool[] {false} ;
			P01S03_A2362CMTraCod = new short[1] ;
			P01S03_n2362CMTraCod = new bool[] {false} ;
			P01S03_A2803CRMovSeq = new int[1] ;
			P01S03_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P01S03_A26CMFilCod = new short[1] ;
			P01S03_A25CMEmpCod = new short[1] ;
			P01S03_A2731CRMov2Vend = new string[] {""} ;
			A2802CRMovDta = DateTime.MinValue;
			A2731CRMov2Vend = "";
			AV14CENFCVen = "";
			AV17CENFCVen_Default = "";
			Gx_msg = "";
			AV25Pgmname = "";
			// Buffer order in each group must match the buf indexes in getResults; for example,
			// P01S02_A4134CENFCSeq is buf[12] for cursor 0. The third group is empty because
			// cursor 2 is an update with no result columns.
			pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new GeneXus.Programs.pct01h3__default(),
				new Object[][] {
					new Object[] {
					P01S02_A2362CMTraCod, P01S02_n2362CMTraCod, P01S02_A511CRCliCod, P01S02_n511CRCliCod, P01S02_A26CMFilCod, P01S02_A25CMEmpCod, P01S02_A4030CENFCDTASA, P01S02_A4052CENFCVen, P01S02_A4025CENFCRazSo, P01S02_A4095CENFC_Nro,
					P01S02_A4050CENFCCRMov, P01S02_A4051CENFC_CRMo, P01S02_A4134CENFCSeq
					}
					, new Object[] {
					P01S03_A2747CRMov2CodC, P01S03_n2747CRMov2CodC, P01S03_A2362CMTraCod, P01S03_n2362CMTraCod, P01S03_A2803CRMovSeq, P01S03_A2802CRMovDta, P01S03_A26CMFilCod, P01S03_A25CMEmpCod, P01S03_A2731CRMov2Vend
					}
					, new Object[] {
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			/* GeneXus formulas. */
			AV25Pgmname = "PCT01H3";
			AV25Pgmname = "PCT01H3";
			// Clears any error code left in the context before the run.
			context.Gx_err = 0;
			// A dialog that is not confirmed sets askCanceled, which makes executePrivate skip all
			// work.
			askCanceled = !doAsk();
		}

		private short AV9Ec ;
		private short AV10FilCod ;
		private short A2362CMTraCod ;
		private short A26CMFilCod ;
		private short A25CMEmpCod ;
		/// <summary>
		/// Match flag for the current row's CRMov2 lookup: 1 found, 0 not.
		/// </summary>
		private short AV23GXLvl12 ;
		private short GXt_int1 ;
		private int A4050CENFCCRMov ;
		private int AV16CENFCCRMovSEq ;
		private int A2803CRMovSeq ;
		private long A511CRCliCod ;
		private long A4134CENFCSeq ;
		private long A2747CRMov2CodC ;
		private string AV13Perg ;
		private string AV11UsuNom ;
		private string scmdbuf ;
		private string A4052CENFCVen ;
		private string A4095CENFC_Nro ;
		private string A2731CRMov2Vend ;
		private string AV14CENFCVen ;
		/// <summary>
		/// Default entered in the dialog; it starts empty on each initialize.
		/// </summary>
		private string AV17CENFCVen_Default ;
		private string Gx_msg ;
		private string AV25Pgmname ;
		private DateTime A4030CENFCDTASA ;
		private DateTime A4051CENFC_CRMo ;
		private DateTime AV15CENFC_CRMovDta ;
		private DateTime A2802CRMovDta ;
		private bool askCanceled ;
		private bool returnInSub ;
		private bool n2362CMTraCod ;
		private bool n511CRCliCod ;
		private bool n2747CRMov2CodC ;
		private string A4025CENFCRazSo ;
		private GeneXus.Data.IGxDataStore dsFendaRa ;
		private GeneXus.Data.IGxDataStore dsDefault ;
		private short aP0_Ec ;
		private short aP1_FilCod ;
		private string aP2_Perg ;
		private string aP3_UsuNom ;
		private GeneXus.Data.GxErrorHandler ErrorHandler ;
		private IDataStoreProvider pr_default ;
		private short[] P01S02_A2362CMTraCod ;
		private bool[] P01S02_n2362CMTraCod ;
		private long[] P01S02_A511CRCliCod ;
		private bool[] P01S02_n511CRCliCod ;
		private short[] P01S02_A26CMFilCod ;
		private short[] P01S02_A25CMEmpCod ;
		private DateTime[] P01S02_A4030CENFCDTASA ;
		private string[] P01S02_A4052CENFCVen ;
		private string[] P01S02_A4025CENFCRazSo ;
		private string[] P01S02_A4095CENFC_Nro ;
		private int[] P01S02_A4050CENFCCRMov ;
		private DateTime[] P01S02_A4051CENFC_CRMo ;
		private long[] P01S02_A4134CENFCSeq ;
		private long[] P01S03_A2747CRMov2CodC ;
		private bool[] P01S03_n2747CRMov2CodC ;
		private short[] P01S03_A2362CMTraCod ;
		private bool[] P01S03_n2362CMTraCod ;
		private int[] P01S03_A2803CRMovSeq ;
		private DateTime[] P01S03_A2802CRMovDta ;
		private short[] P01S03_A26CMFilCod ;
		private short[] P01S03_A25CMEmpCod ;
		private string[] P01S03_A2731CRMov2Vend ;
		private Object[] args ;
	}

	/// <summary>
	/// Supplies pr_default with three cursors, two readers and one update, at indexes 0, 1 and 2 to
	/// match the execute calls.
	/// </summary>
	public class pct01h3__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		public GeneXus.Data.NTier.ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new GeneXus.Data.NTier.ICursor[] {
				new GeneXus.Data.NTier.ADO.ForEachCursor(def[0])
				,new GeneXus.Data.NTier.ADO.ForEachCursor(def[1])
				,new GeneXus.Data.NTier.ADO.UpdateCursor(def[2])
			};
		}

		/// <summary>
		/// Static, so it is shared by all instances and built only on the first call to getCursors.
		/// </summary>
		private static GeneXus.Data.NTier.ADO.CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP01S02;
				prmP01S02 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV10FilCod",SqlDbType.SmallInt,3,0}
				} ;
				Object[] prmP01S03;
				prmP01S03 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV10FilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV15CENFC_CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV16CENFCCRMovSEq",SqlDbType.Int,6,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,14,0} ,
				new Object[] {"@CMTraCod",SqlDbType.SmallInt,4,0}
				} ;
				Object[] prmP01S04;
				prmP01S04 = new Object[] {
				new Object[] {"@CENFCVen",SqlDbType.Char,10,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CENFCSeq",SqlDbType.Decimal,10,0}
				} ;
				// P01S02 reads with UPDLOCK and P01S03 with NOLOCK; the parameter lists above give
				// names, SQL types and sizes in bind order.
				def= new GeneXus.Data.NTier.ADO.CursorDef[] {
					new GeneXus.Data.NTier.ADO.CursorDef("P01S02", "SELECT [CMTraCod], [CRCliCod], [CMFilCod], [CMEmpCod], [CENFCDTASA], [CENFCVen], [CENFCRazSo], [CENFC_Nro], [CENFCCRMov], [CENFC_CRMo], [CENFCSeq] FROM [CENFC] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV9Ec and [CMFilCod] = @AV10FilCod ORDER BY [CMEmpCod], [CMFilCod], [CENFC_CRMo], [CENFCCRMov], [CENFC_Nro] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01S02,1,0,true,false )
					,new GeneXus.Data.NTier.ADO.CursorDef("P01S03", "SELECT [CRMov2CodC], [CMTraCod], [CRMovSeq], [CRMovDta], [CMFilCod], [CMEmpCod], [CRMov2Vend] FROM [CRMov2] WITH (NOLOCK) WHERE ([CMEmpCod] = @AV9Ec and [CMFilCod] = @AV10FilCod and [CRMovDta] = @AV15CENFC_CRMovDta and [CRMovSeq] = @AV16CENFCCRMovSEq) AND ([CRMov2CodC] = @CRCliCod) AND ([CMTraCod] = @CMTraCod) ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01S03,1,0,false,true )
					,new GeneXus.Data.NTier.ADO.CursorDef("P01S04", "UPDATE [CENFC] SET [CENFCVen]=@CENFCVen  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CENFCSeq] = @CENFCSeq", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01S04)
				};
			}
		}

		/// <summary>
		/// Copies the current row's columns, by 1-based position, into element 0 of the buffers
		/// registered in initialize; the wasNull results fill the n flags for the two nullable key
		/// columns.
		/// </summary>
		public void getResults( int cursor ,
								 IFieldGetter rslt ,
								 Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1) ;
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((long[]) buf[2])[0] = rslt.getLong(2) ;
					((bool[]) buf[3])[0] = rslt.wasNull(2);
					((short[]) buf[4])[0] = rslt.getShort(3) ;
					((short[]) buf[5])[0] = rslt.getShort(4) ;
					((DateTime[]) buf[6])[0] = rslt.getGXDate(5) ;
					((string[]) buf[7])[0] = rslt.getString(6, 10) ;
					((string[]) buf[8])[0] = rslt.getVarchar(7) ;
					((string[]) buf[9])[0] = rslt.getString(8, 15) ;
					((int[]) buf[10])[0] = rslt.getInt(9) ;
					((DateTime[]) buf[11])[0] = rslt.getGXDate(10) ;
					((long[]) buf[12])[0] = rslt.getLong(11) ;
					break;
				case 1 :
					((long[]) buf[0])[0] = rslt.getLong(1) ;
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((short[]) buf[2])[0] = rslt.getShort(2) ;
					((bool[]) buf[3])[0] = rslt.wasNull(2);
					((int[]) buf[4])[0] = rslt.getInt(3) ;
					((DateTime[]) buf[5])[0] = rslt.getGXDate(4) ;
					((short[]) buf[6])[0] = rslt.getShort(5) ;
					((short[]) buf[7])[0] = rslt.getShort(6) ;
					((string[]) buf[8])[0] = rslt.getString(7, 10) ;
					break;
			}
		}

		/// <summary>
		/// Binds parameters by position from the object arrays passed to pr_default.execute.
		/// </summary>
		public void setParameters( int cursor ,
									IFieldSetter stmt ,
									Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					break;
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					// For cursor 1, parms[4] and parms[6] are the null flags for CRCliCod and
					// CMTraCod; when a flag is set, the parameter is bound as SQL NULL instead of
					// parms[5] or parms[7].
					if ( (bool)parms[4] )
					{
						stmt.setNull( 5 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(5, (long)parms[5]);
					}
					if ( (bool)parms[6] )
					{
						stmt.setNull( 6 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(6, (short)parms[7]);
					}
					break;
				// CENFCVen is bound first to match the SET clause, followed by the three key
				// columns.
				case 2 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (long)parms[3]);
					break;
			}
		}

	}
}
