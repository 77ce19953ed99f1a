/*
 * Runs a desktop procedure that asks for a start and end date, checks them, and clears the value
 * and note columns of SDMA1 rows dated in that range. It then runs psd04b with the same company,
 * branch and dates and commits. Each entry point copies its arguments into fields and calls
 * initialize, which sets up the data store provider and shows the date dialog. executePrivate then
 * does the work, or stops if the dialog was cancelled. psd04a__default holds the single UPDATE
 * cursor and binds its two date parameters.
 */
using GeneXus.Windows;
using System;
using System.Data;
using System.Threading;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Printer;
using GeneXus.XML;
using GeneXus.Http;
using GeneXus.Programs;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Data.ADO;
using System.Data.SqlTypes;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs {
	/// <summary>
	/// Adds nothing to GXJWin; it only passes the window handle and model context through.
	/// </summary>
	public class psd04a_wrapper : GXJWin
	{
		public psd04a_wrapper( int hnd ,  ModelContext jContext )
			:base(hnd, jContext)
		{
		}
	}
	public class psd04a : GXWinProcedure
	{
		/// <summary>
		/// This constructor and the parameterless one build their own context, so IsMain is true
		/// and cleanup will also close the connections.
		/// </summary>
		public psd04a( int hnd ,  ModelContext jContext )
			:base(hnd, jContext)
		{
			IsMain = true;
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public psd04a( ) :base()
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Reuses the caller's context, so IsMain is false and cleanup leaves its connections open
		/// for the caller.
		/// </summary>
		public psd04a( IGxContext context )
			:base(-1, null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public psd04a( IGxContext context, int hnd, ModelContext jContext )
			:base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		#region Cleanup

		public void release( )
		{
		}

		#endregion Cleanup

		#region Call

		/// <summary>
		/// initialize shows the date dialog before executePrivate runs, so the dates copied back to
		/// the caller are the ones edited in the dialog, not necessarily the ones passed in.
		/// </summary>
		public void execute(     ref short aP0_CMEmpCod,
								ref short aP1_CMFilCod,
								ref DateTime aP2_DtaIni,
								ref DateTime aP3_DtaFin )
		{
			this.AV10CMEmpCod = aP0_CMEmpCod;
			this.AV11CMFilCod = aP1_CMFilCod;
			this.AV8DtaIni = aP2_DtaIni;
			this.AV9DtaFin = aP3_DtaFin;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.AV10CMEmpCod;
			aP1_CMFilCod=this.AV11CMFilCod;
			aP2_DtaIni=this.AV8DtaIni;
			aP3_DtaFin=this.AV9DtaFin;
		}

		/// <summary>
		/// The end date is not a parameter here; it starts from the aP3_DtaFin field, may be
		/// replaced in the dialog, and is returned.
		/// </summary>
		public DateTime executeUdp(      ref short aP0_CMEmpCod,
								ref short aP1_CMFilCod,
								ref DateTime aP2_DtaIni )
		{
			this.AV10CMEmpCod = aP0_CMEmpCod;
			this.AV11CMFilCod = aP1_CMFilCod;
			this.AV8DtaIni = aP2_DtaIni;
			this.AV9DtaFin = aP3_DtaFin;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.AV10CMEmpCod;
			aP1_CMFilCod=this.AV11CMFilCod;
			aP2_DtaIni=this.AV8DtaIni;
			aP3_DtaFin=this.AV9DtaFin;
			return AV9DtaFin ;
		}

		/// <summary>
		/// The copy gets its own context set up from this one, and initialize (with the dialog)
		/// runs on the calling thread. The update itself runs on a thread-pool thread. The ref
		/// arguments are copied back at once from this instance, so dialog edits, which land in the
		/// copy, are not returned.
		/// </summary>
		public void executeSubmit(ref short aP0_CMEmpCod,
								 ref short aP1_CMFilCod,
								 ref DateTime aP2_DtaIni,
								 ref DateTime aP3_DtaFin )
		{
			psd04a objpsd04a;
			objpsd04a = new psd04a();
			objpsd04a.AV10CMEmpCod = this.AV10CMEmpCod = aP0_CMEmpCod;
			objpsd04a.AV11CMFilCod = this.AV11CMFilCod = aP1_CMFilCod;
			objpsd04a.AV8DtaIni = this.AV8DtaIni = aP2_DtaIni;
			objpsd04a.AV9DtaFin = this.AV9DtaFin = aP3_DtaFin;
			objpsd04a.context.SetSubmitInitialConfig(context);
			objpsd04a.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objpsd04a);
			aP0_CMEmpCod=this.AV10CMEmpCod;
			aP1_CMFilCod=this.AV11CMFilCod;
			aP2_DtaIni=this.AV8DtaIni;
			aP3_DtaFin=this.AV9DtaFin;
		}

		#endregion Call

		/// <summary>
		/// Logs the exception to the event log under "SIL3000" and rethrows it, so failures on the
		/// pool thread are recorded even though no caller is waiting.
		/// </summary>
		private void executePrivateCatch(object stateInfo)
		{
			try
			{
				((psd04a)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			// Set in initialize when the dialog was not confirmed; nothing is validated or updated
			// in that case.
			if ( askCanceled )
			{
				return  ;
			}
			ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
			// Order matters. If only the end date is empty (MinValue), the start date is greater
			// than it, so the "Maior" message is shown here rather than the invalid-date one.
			if ( AV8DtaIni > AV9DtaFin )
			{
				GXutil.msg( this, "* E R R O * Data Inicial é Maior que a Data Final !!!") ;
				cleanup();
				/*
				Sai do programa sem atualizar mopa dta fim < dta ini
				*/
				return  ;
			}
			if ( ( DateTime.MinValue == AV8DtaIni ) || ( DateTime.MinValue == AV9DtaFin ) )
			{
				GXutil.msg( this, "* E R R O * Data Inicial Ou Data Final Inválida !!!") ;
				cleanup();
				return  ;
			}
			// Gx_date is today's date, taken in initialize; an end date of today is still
			// accepted.
			if ( AV9DtaFin > Gx_date )
			{
				GXutil.msg( this, "* E R R O * Data Final Maior que a Data de Hoje  !!!") ;
				cleanup();
				return  ;
			}
			/* Optimized UPDATE. */
			/* Using cursor P01172 */
			context.Gx_ope = "Update";
			context.Gx_etb = "SDMA1";
			// Parameters go in the order the cursor binds them: start date as position 1, end date
			// as position 2.
			pr_default.execute(0, new Object[] {AV8DtaIni, AV9DtaFin});
			pr_default.close(0);
			// Marks SDMA1 as changed in the Default store's smart cache after the update.
			dsDefault.SmartCacheProvider.SetUpdated("SDMA1");
			dsDefault.SmartCacheProvider.SetUpdated("SDMA1");
			/* End optimized UPDATE. */
			new psd04b(context, remoteHandle, jContext ).execute( ref  AV10CMEmpCod,  ref  AV11CMFilCod,  ref  AV8DtaIni,  ref  AV9DtaFin) ;
			// Runs only after psd04b returns, so the cleared rows and psd04b's work reach this
			// commit together. Every earlier return leaves before the update.
			context.CommitDataStores( "PSD04A");
			cleanup();
		}

		/// <summary>
		/// This is the database error routine set in executePrivate. It builds the message from the
		/// error code padded to three characters plus Gx_dbt, passes Gx_eop through evlavo70b, then
		/// hands the message and program name to evlavo70a.
		/// </summary>
		protected void S111( )
		{
			/* 'ERROHANDLER' Routine */
			Gx_msg = StringUtil.Str( context.Gx_err, 3, 0)+context.Gx_dbt;
			// GXt_int1 carries Gx_eop into evlavo70b and back. ClassLoader.Execute passes values
			// through the args array, so the result is read back only when the array still has the
			// expected length.
			GXt_int1 = context.Gx_eop;
			args = new Object[] {GXt_int1} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int1;
			args = new Object[] {Gx_msg, AV19Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV19Pgmname = (string)(args[1]) ;
			}
			// Cleared once the message has been handed on.
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		/// <summary>
		/// Builds two date fields with the "99/99/9999" mask, pre-filled with the current dates.
		/// The values are read back whether or not the dialog is confirmed; only the return value
		/// tells the caller about cancellation.
		/// </summary>
		bool doAsk( )
		{
			GUIObjectDatetime GUIObjectprop_GXV1 ;
			GUIObjectprop_GXV1 = new GUIObjectDatetime ((GXComponent) new GXEdit(8, "99/99/9999", GXTypeConstants.DATE));
			GUIObjectDatetime GUIObjectprop_GXV2 ;
			GUIObjectprop_GXV2 = new GUIObjectDatetime ((GXComponent) new GXEdit(8, "99/99/9999", GXTypeConstants.DATE));
			GUIObjectprop_GXV1.setValue(AV8DtaIni);
			GUIObjectprop_GXV2.setValue(AV9DtaFin);
			GXAsk s = new GXAsk ("Lançar Guias Automáticamenrte",false,new GXAskObject[]{new GXAskObject( (GUIObject)(GUIObjectprop_GXV1), (string)("Data Inicial : "), (int)(10) ) , new GXAskObject( (GUIObject)(GUIObjectprop_GXV2), (string)("Data Final   : "), (int)(10) ) } );
			AV8DtaIni = GUIObjectprop_GXV1.getValue() ;
			AV9DtaFin = GUIObjectprop_GXV2.getValue() ;
			return s.getConfirmed() ;
		}

		/// <summary>
		/// exitApplication runs on every path, including the validation failures in executePrivate.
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

		protected void CloseOpenCursors()
		{
		}

		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler( null, context.ErrorHandlerInfo) ;
			Gx_date = DateTime.MinValue;
			Gx_msg = "";
			AV19Pgmname = "";
			// pr_default runs cursor 0 from psd04a__default and reports database errors through
			// ErrorHandler, which executePrivate points at S111.
			pr_default = new DataStoreProvider(context, new psd04a__default(),
				new Object[][] {
					new Object[] {
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			AV19Pgmname = "PSD04A";
			Gx_date = DateTimeUtil.Today( context) ;
			/* GeneXus formulas. */
			AV19Pgmname = "PSD04A";
			Gx_date = DateTimeUtil.Today( context) ;
			context.Gx_err = 0;
			// Because the dialog is shown here, every entry point that calls initialize prompts
			// the user.
			askCanceled = !doAsk();
		}

		private short AV10CMEmpCod ;
		private short AV11CMFilCod ;
		private short GXt_int1 ;
		private string Gx_msg ;
		private string AV19Pgmname ;
		private DateTime AV8DtaIni ;
		private DateTime AV9DtaFin ;
		private DateTime Gx_date ;
		private bool askCanceled ;
		private bool returnInSub ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_CMEmpCod ;
		private short aP1_CMFilCod ;
		private DateTime aP2_DtaIni ;
		private DateTime aP3_DtaFin ;
		private GxErrorHandler ErrorHandler ;
		private IDataStoreProvider pr_default ;
		private Object[] args;
	}

	public class psd04a__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			new UpdateCursor(def[0])
		 };
		}

		/// <summary>
		/// Static, so the cursor definition is built on first use and shared by all instances.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions()
		{
			if ( def == null )
			{
				Object[] prmP01172;
				prmP01172 = new Object[] {
				new Object[] {"@AV8DtaIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV9DtaFin",SqlDbType.DateTime,8,0}
				};
				// Both bounds are inclusive. For a range 01/03 to 31/03, rows dated on the 1st and
				// the 31st are cleared along with those between; rows outside keep their values.
				def= new CursorDef[] {
					new CursorDef("P01172", "UPDATE [SDMA1] SET [SDMA1VlrCa]=0, [SDMA1VlrRe]=0, [SDMA1VlrDe]=0, [SDMA1VlrAs]=0, [SDMA1VlrCu]=0, [SDMA1VlrOu]=0, [SDMA1Obs1]='', [SDMA1Obs2]='', [SDMA1Obs3]=''  WHERE [SDMA1Dta] >= @AV8DtaIni and [SDMA1Dta] <= @AV9DtaFin", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY, prmP01172)
				};
			}
		}

		public void getResults( int cursor ,
				IFieldGetter rslt ,
				Object[] buf )
		{
		}

		public void setParameters( int cursor ,
				IFieldSetter stmt ,
				Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					// parms[0] is the start date and parms[1] the end date, matching the Object[]
					// built in executePrivate.
					stmt.SetParameter(1, (DateTime)parms[0]);
					stmt.SetParameter(2, (DateTime)parms[1]);
					return;
			}
		}

	}

}
