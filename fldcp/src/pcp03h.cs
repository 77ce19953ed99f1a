/*
 * Asks the user for a payment forecast date twice in a two-field dialog, and when the entries
 * match and are not empty, writes that date into one CPMov3 row and commits. The row is keyed by
 * company, branch, movement date, sequence and installment. The entry points copy these keys into
 * fields, initialize builds the data provider and shows the dialog, and executePrivate does the
 * check and the update. pcp03h__default supplies the single UPDATE cursor that pr_default runs,
 * and wcm08h1, loaded by name, receives a code and text for each outcome.
 */
using System;
using System.Data;
using System.Threading;
using com.genexus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs
{
	public class pcp03h : GeneXus.Windows.GXWinProcedure
	{
		public pcp03h( int hnd ,
		                 ModelContext jContext ) : base(hnd, jContext)
		{
			// IsMain true makes cleanup close the context's connections, since this instance
			// created its own context.
			this.IsMain = true;
			context = (GxContext) new GxContext();
			DataStoreUtil.LoadDataStores(context);
			context.SetDefaultTheme("GeneXusXEv2");			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pcp03h( )
		{
			context = (GxContext) new GxContext();
			DataStoreUtil.LoadDataStores(context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			this.IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");		}

		/// <summary>
		/// Shares the caller's context, so IsMain is false and cleanup leaves those connections
		/// open.
		/// </summary>
		public pcp03h( IGxContext context ) : base(-1, null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pcp03h( IGxContext context ,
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
		/// The ref values come back after the run; the date may differ from the one passed in,
		/// because the dialog overwrites AV17CPMov3DtPrePgt with what the user entered.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
		                     ref short aP1_CMFilCod ,
		                     ref DateTime aP2_CPMovDta ,
		                     ref int aP3_CPMovSeq ,
		                     ref short aP4_CPMov3Par ,
		                     ref DateTime aP5_CPMov3DtPrePgt )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.A681CPMovDta = aP2_CPMovDta;
			this.A682CPMovSeq = aP3_CPMovSeq;
			this.A2532CPMov3Par = aP4_CPMov3Par;
			this.AV17CPMov3DtPrePgt = aP5_CPMov3DtPrePgt;
			// Must precede executePrivate: it creates the error handler and pr_default, and sets
			// askCanceled from the dialog.
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CPMovDta=this.A681CPMovDta;
			aP3_CPMovSeq=this.A682CPMovSeq;
			aP4_CPMov3Par=this.A2532CPMov3Par;
			aP5_CPMov3DtPrePgt=this.AV17CPMov3DtPrePgt;
		}

		/// <summary>
		/// Same flow as execute, but the dialog starts from the aP5_CPMov3DtPrePgt field instead of
		/// a parameter, and the entered date is returned.
		/// </summary>
		public DateTime executeUdp( ref short aP0_CMEmpCod ,
		                            ref short aP1_CMFilCod ,
		                            ref DateTime aP2_CPMovDta ,
		                            ref int aP3_CPMovSeq ,
		                            ref short aP4_CPMov3Par )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.A681CPMovDta = aP2_CPMovDta;
			this.A682CPMovSeq = aP3_CPMovSeq;
			this.A2532CPMov3Par = aP4_CPMov3Par;
			this.AV17CPMov3DtPrePgt = aP5_CPMov3DtPrePgt;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CPMovDta=this.A681CPMovDta;
			aP3_CPMovSeq=this.A682CPMovSeq;
			aP4_CPMov3Par=this.A2532CPMov3Par;
			aP5_CPMov3DtPrePgt=this.AV17CPMov3DtPrePgt;
			return AV17CPMov3DtPrePgt ;
		}

		/// <summary>
		/// Runs a fresh instance on a thread pool thread; the dialog in initialize still runs on
		/// the calling thread, and the ref values are taken from this instance without waiting for
		/// the worker.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
		                           ref short aP1_CMFilCod ,
		                           ref DateTime aP2_CPMovDta ,
		                           ref int aP3_CPMovSeq ,
		                           ref short aP4_CPMov3Par ,
		                           ref DateTime aP5_CPMov3DtPrePgt )
		{
			pcp03h objpcp03h;
			objpcp03h = new pcp03h();
			objpcp03h.A25CMEmpCod = aP0_CMEmpCod;
			objpcp03h.A26CMFilCod = aP1_CMFilCod;
			objpcp03h.A681CPMovDta = aP2_CPMovDta;
			objpcp03h.A682CPMovSeq = aP3_CPMovSeq;
			objpcp03h.A2532CPMov3Par = aP4_CPMov3Par;
			objpcp03h.AV17CPMov3DtPrePgt = aP5_CPMov3DtPrePgt;
			objpcp03h.context.SetSubmitInitialConfig(context);
			objpcp03h.initialize();
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )), objpcp03h);
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CPMovDta=this.A681CPMovDta;
			aP3_CPMovSeq=this.A682CPMovSeq;
			aP4_CPMov3Par=this.A2532CPMov3Par;
			aP5_CPMov3DtPrePgt=this.AV17CPMov3DtPrePgt;
		}

		/// <summary>
		/// Logs any failure of the pooled run under "SIL3000" and rethrows it on the pool thread.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pcp03h)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000" , e);
				throw;
			}
		}

		void executePrivate( )
		{
			// A cancelled dialog skips the messages, the commit and cleanup.
			if ( askCanceled )
			{
				 return  ;
			}
			ErrorHandler.SetRoutine( S111 );
			// DateTime.MinValue is the value of an empty date field.
			if ( DateTime.MinValue == AV17CPMov3DtPrePgt )
			{
				args = new Object[] {(short)99, "DATA INVÁLIDA !!!", "", "", "", "", "", AV23Pgmname} ;
				ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext},"execute",args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV23Pgmname = (string)(args[7]) ;
				}
			}
			else
			{
				// The confirmation entry must equal the first entry before any update is made.
				if ( AV18CPMov3DtPrePgt_Aux != AV17CPMov3DtPrePgt )
				{
					args = new Object[] {(short)99, "DATAS INFORMADAS DIFERENTES !!!", "", "", "", "", "", AV23Pgmname} ;
					ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext},"execute",args);
					if ( ( args != null ) && ( args.Length == 8 ) )
					{
						AV23Pgmname = (string)(args[7]) ;
					}
				}
				else
				{
					// Labels the pending operation and table on the context before the cursor
					// runs.
					context.Gx_ope = "Update";
					context.Gx_etb = "CPMov3";
					/* Using cursor P01MG2 */
					pr_default.execute(0, new Object[] {AV17CPMov3DtPrePgt, A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq, A2532CPMov3Par});
					pr_default.close(0);
					// Marks CPMov3 as changed so cached results for that table are not reused.
					dsDefault.SmartCacheProvider.SetUpdated("CPMov3") ;
					dsDefault.SmartCacheProvider.SetUpdated("CPMov3") ;
					// Code 10 is sent with empty text after the update, unlike code 99 which
					// carries the error text.
					args = new Object[] {(short)10, "", "", "", "", "", "", AV23Pgmname} ;
					ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext},"execute",args);
					if ( ( args != null ) && ( args.Length == 8 ) )
					{
						AV23Pgmname = (string)(args[7]) ;
					}
					context.CommitDataStores("PCP03H");
				}
			}
			// Reached after every outcome that was not cancelled, so commit and cleanup run
			// whether or not the row was updated.
			context.CommitDataStores("PCP03H");
			cleanup();
		}

		/// <summary>
		/// Error routine registered in executePrivate. It builds a message from the error number in
		/// a width of 3, so Gx_err 5 gives "  5", followed by Gx_dbt.
		/// </summary>
		protected void S111( )
		{
			/* 'ERRO' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			// evlavo70b may change Gx_eop through the ref slot, so its value is written back to the
			// context.
			GXt_int1 = context.Gx_eop;
			args = new Object[] {GXt_int1} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext},"execute",args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int1;
			// Sends the message and program name with "SUPERVISOR"; only the first two slots are
			// read back.
			args = new Object[] {Gx_msg, AV23Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext},"execute",args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV23Pgmname = (string)(args[1]) ;
			}
			Gx_msg = "" ;
		}

		public override int getOutputType( ) {
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		/// <summary>
		/// Builds two 8-character date edits with mask 99/99/9999, prefilled from the current
		/// values, and reads both back whether or not the user confirmed. Only the return value
		/// tells confirm from cancel.
		/// </summary>
		bool doAsk( )
		{
			GUIObjectDatetime dtPrePgt = new GUIObjectDatetime( new com.genexus.ui.GXEdit(8, "99/99/9999", GXTypeConstants.DATE));
			GUIObjectDatetime dtPrePgtAux = new GUIObjectDatetime( new com.genexus.ui.GXEdit(8, "99/99/9999", GXTypeConstants.DATE));
			dtPrePgt.setValue(AV17CPMov3DtPrePgt);
			dtPrePgtAux.setValue(AV18CPMov3DtPrePgt_Aux);
			com.genexus.ui.GXAskObject[] askObjects = new com.genexus.ui.GXAskObject[2] ;
			askObjects[0] = new com.genexus.ui.GXAskObject( dtPrePgt, "Data Previsão de Pagamento: ", 10);
			askObjects[1] = new com.genexus.ui.GXAskObject( dtPrePgtAux, "Confirmar Data Previsão de Pagamento: ", 10);

			com.genexus.ui.GXAsk win;
			win = new com.genexus.ui.GXAsk( "Alterar Data de Previsão de Pagamento", false, askObjects);
			AV17CPMov3DtPrePgt = dtPrePgt.getValue();
			AV18CPMov3DtPrePgt_Aux = dtPrePgtAux.getValue();
			return win.getConfirmed();
		}

		/// <summary>
		/// Always calls exitApplication, but closes connections only for an instance that owns its
		/// context.
		/// </summary>
		public override void cleanup( )
		{
			CloseOpenCursors();
			if (IsMain)
			{
				context.CloseConnections();
			}
			base.exitApplication();
		}

		protected void CloseOpenCursors()
		{
		}

		/// <summary>
		/// Resets the confirmation date to MinValue so that field starts empty. doAsk runs last,
		/// after pr_default and the error handler exist.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GeneXus.Data.GxErrorHandler(null, context.ErrorHandlerInfo);
			AV23Pgmname = "";
			AV18CPMov3DtPrePgt_Aux = DateTime.MinValue;
			A8162CPMov3DtPr = DateTime.MinValue;
			Gx_msg = "";
			// pcp03h__default provides the cursor that execute(0, ...) runs.
			pr_default = new DataStoreProvider(context, new pcp03h__default(),
				new Object[][] {
					new Object[] {
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			/* GeneXus formulas. */
			AV23Pgmname = "PCP03H";
			AV23Pgmname = "PCP03H";
			context.Gx_err = 0;
			askCanceled = !doAsk();
		}

		short A25CMEmpCod ;
		short A26CMFilCod ;
		short A2532CPMov3Par ;
		short GXt_int1 ;
		int A682CPMovSeq ;
		string AV23Pgmname ;
		string Gx_msg ;
		DateTime A681CPMovDta ;
		/// <summary>
		/// Holds both the incoming date and the date the user enters; it is the value written to
		/// CPMov3DtPr.
		/// </summary>
		DateTime AV17CPMov3DtPrePgt ;
		DateTime AV18CPMov3DtPrePgt_Aux ;
		DateTime A8162CPMov3DtPr ;
		/// <summary>
		/// Set when the dialog is not confirmed; executePrivate then returns at once.
		/// </summary>
		bool askCanceled ;
		bool returnInSub ;
		IGxDataStore dsFendaRa ;
		IGxDataStore dsDefault ;
		short aP0_CMEmpCod ;
		short aP1_CMFilCod ;
		DateTime aP2_CPMovDta ;
		int aP3_CPMovSeq ;
		short aP4_CPMov3Par ;
		DateTime aP5_CPMov3DtPrePgt ;
		GeneXus.Data.GxErrorHandler ErrorHandler ;
		Object[] args ;
		private IDataStoreProvider pr_default ;
	}

	/// <summary>
	/// Defines cursor 0, P01MG2, and binds its parameters.
	/// </summary>
	public class pcp03h__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new UpdateCursor(def[0])
			};
		}

		/// <summary>
		/// Static, so it is built once on the first getCursors call and shared by all instances.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			 {
				 def = new CursorDef[1];
				 // Updates CPMov3DtPr on the row matching all five key columns; each parameter
				 // lists its SQL type, size and scale.
				 def[0] = new CursorDef("P01MG2", "UPDATE [CPMov3] SET [CPMov3DtPr]=@CPMov3DtPr  WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CPMovDta] = @CPMovDta and [CPMovSeq] = @CPMovSeq and [CPMov3Par] = @CPMov3Par", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, new Object[]{
					new Object[]{"@CPMov3DtPr",SqlDbType.DateTime,8,0} ,
					new Object[]{"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
					new Object[]{"@CMFilCod",SqlDbType.SmallInt,3,0} ,
					new Object[]{"@CPMovDta",SqlDbType.DateTime,8,0} ,
					new Object[]{"@CPMovSeq",SqlDbType.Int,6,0} ,
					new Object[]{"@CPMov3Par",SqlDbType.SmallInt,3,0}
					});
			 }
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
		}

		/// <summary>
		/// Binds parms positions 0 to 5 to parameters 1 to 6: the new date first, then the keys, in
		/// the order executePrivate passes them.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			if ( cursor == 0 )
			{
				stmt.SetParameter(1, (DateTime)parms[0]);
				stmt.SetParameter(2, (short)parms[1]);
				stmt.SetParameter(3, (short)parms[2]);
				stmt.SetParameter(4, (DateTime)parms[3]);
				stmt.SetParameter(5, (int)parms[4]);
				stmt.SetParameter(6, (short)parms[5]);
				return;
			}
		}

	}

}
