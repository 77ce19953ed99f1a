/*
 * Sets the CRMov2MonD and CRMov2MonU columns of the CRMov2 row keyed by ec, FilCod, Crmovdta and
 * crmovseq, then calls rrce01h8c with those four keys. The values can first be changed in a prompt
 * dialog. The four execute entry points copy their arguments into fields and call initialize,
 * which builds the error handler and cursor provider and shows the prompt; executePrivate then
 * runs the update, commits, calls rrce01h8c and commits again. prce01h8f1__default holds the
 * single UPDATE cursor and binds its six parameters. Errors routed through the error handler run
 * S111, which hands the error code and text to evlavo70b and evlavo70a.
 */
namespace GeneXus.Programs {
	using System;
	using System.Data;
	using GeneXus.Application;
	using GeneXus.Data;
	using GeneXus.Data.NTier;
	using GeneXus.Data.NTier.ADO;
	using GeneXus.Metadata;
	using GeneXus.Procedure;
	using GeneXus.Utils;
	using System.Windows.Forms;
	using Cursor = GeneXus.Data.NTier.Cursor;
	using System.Threading;
	
	
	public class prce01h8f1 : GeneXus.Windows.GXWinProcedure
	{
		/// <summary>
		/// This constructor and the parameterless one make the procedure a main program: each
		/// creates its own context, loads the data stores and sets the theme, so cleanup will also
		/// close the connections.
		/// </summary>
		public prce01h8f1( int hnd ,com.genexus.ModelContext jContext )  : base(hnd, jContext)
		{
			this.IsMain = true;
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			this.dsFendaRa = context.GetDataStore("FendaRa");
			this.dsDefault = context.GetDataStore("Default");
		}
		public prce01h8f1()
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			this.dsFendaRa = context.GetDataStore("FendaRa");
			this.dsDefault = context.GetDataStore("Default");
			this.IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// This constructor and the next run inside a caller's context with IsMain false, so
		/// cleanup leaves the caller's connections open.
		/// </summary>
		public prce01h8f1( IGxContext context )  : base(-1, null)
		{
			this.context = context;
			this.IsMain = false;
			this.dsFendaRa = context.GetDataStore( "FendaRa");
			this.dsDefault = context.GetDataStore( "Default");
		}
		
		public prce01h8f1( IGxContext context ,int hnd, com.genexus.ModelContext jContext )  : base(hnd, jContext)
		{
			this.context = context;
			this.IsMain = false;
			this.dsFendaRa = context.GetDataStore( "FendaRa");
			this.dsDefault = context.GetDataStore( "Default");
		}
		
		public void release( )
		{
	
	}
		
		/// <summary>
		/// The last four values can be replaced by the prompt in initialize and the four keys by
		/// rrce01h8c, and all six are copied back so the caller sees the final values.
		/// </summary>
		public void execute( ref short aP0_ec ,
							 ref short aP1_FilCod ,
							 ref DateTime aP2_Crmovdta ,
							 ref int aP3_crmovseq ,
							 ref string aP4_CRMov2MonUsu ,
							 ref DateTime aP5_CRMov2MonDtaPre )
		{
			this.AV15ec = aP0_ec;
			this.AV16FilCod = aP1_FilCod;
			this.AV22Crmovdta = aP2_Crmovdta;
			this.AV23crmovseq = aP3_crmovseq;
			this.AV30CRMov2MonUsu = aP4_CRMov2MonUsu;
			this.AV29CRMov2MonDtaPre = aP5_CRMov2MonDtaPre;
			initialize();
			
			executePrivate();
			aP0_ec=this.AV15ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_Crmovdta=this.AV22Crmovdta;
			aP3_crmovseq=this.AV23crmovseq;
			aP4_CRMov2MonUsu=this.AV30CRMov2MonUsu;
			aP5_CRMov2MonDtaPre=this.AV29CRMov2MonDtaPre;
		}
		
		/// <summary>
		/// Same flow as execute, but the prompted date is returned instead of written to a sixth
		/// ref argument; its starting value is taken from the aP5_CRMov2MonDtaPre field.
		/// </summary>
		public DateTime executeUdp( ref short aP0_ec ,
									ref short aP1_FilCod ,
									ref DateTime aP2_Crmovdta ,
									ref int aP3_crmovseq ,
									ref string aP4_CRMov2MonUsu )
		{
			this.AV15ec = aP0_ec;
			this.AV16FilCod = aP1_FilCod;
			this.AV22Crmovdta = aP2_Crmovdta;
			this.AV23crmovseq = aP3_crmovseq;
			this.AV30CRMov2MonUsu = aP4_CRMov2MonUsu;
			this.AV29CRMov2MonDtaPre = aP5_CRMov2MonDtaPre;
			initialize();
			
			executePrivate();
			aP0_ec=this.AV15ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_Crmovdta=this.AV22Crmovdta;
			aP3_crmovseq=this.AV23crmovseq;
			aP4_CRMov2MonUsu=this.AV30CRMov2MonUsu;
			aP5_CRMov2MonDtaPre=this.AV29CRMov2MonDtaPre;
			return AV29CRMov2MonDtaPre ;
		}
		
		/// <summary>
		/// The prompt runs on the calling thread inside initialize, and only executePrivate runs on
		/// the thread pool. The ref arguments are then set from this instance's fields, not from
		/// the queued instance, which may still be running.
		/// </summary>
		public void executeSubmit( ref short aP0_ec ,
								   ref short aP1_FilCod ,
								   ref DateTime aP2_Crmovdta ,
								   ref int aP3_crmovseq ,
								   ref string aP4_CRMov2MonUsu ,
								   ref DateTime aP5_CRMov2MonDtaPre )
		{
			prce01h8f1 objprce01h8f1;
			objprce01h8f1 = new prce01h8f1();
			objprce01h8f1.AV15ec = aP0_ec;
			objprce01h8f1.AV16FilCod = aP1_FilCod;
			objprce01h8f1.AV22Crmovdta = aP2_Crmovdta;
			objprce01h8f1.AV23crmovseq = aP3_crmovseq;
			objprce01h8f1.AV30CRMov2MonUsu = aP4_CRMov2MonUsu;
			objprce01h8f1.AV29CRMov2MonDtaPre = aP5_CRMov2MonDtaPre;
			objprce01h8f1.context.SetSubmitInitialConfig(context);
			objprce01h8f1.initialize();
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )), objprce01h8f1);
			aP0_ec=this.AV15ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_Crmovdta=this.AV22Crmovdta;
			aP3_crmovseq=this.AV23crmovseq;
			aP4_CRMov2MonUsu=this.AV30CRMov2MonUsu;
			aP5_CRMov2MonDtaPre=this.AV29CRMov2MonDtaPre;
		}
		
		/// <summary>
		/// Runs on the pool thread; any exception is written to the event log under "SIL3000"
		/// before being thrown again.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((prce01h8f1)stateInfo).executePrivate();
			}
			catch(Exception e)
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}
		
		void executePrivate( )
		{
			// A cancelled prompt ends the run here, before any update, commit or cleanup.
			if (askCanceled) return;
			ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
			context.Gx_ope = "Update";
			context.Gx_etb = "CRMov2";
			/* Using cursor P01HD2 */
			pr_default.execute(0, new Object[] {AV29CRMov2MonDtaPre, AV30CRMov2MonUsu, AV15ec, AV16FilCod, AV22Crmovdta, AV23crmovseq});
			// The UPDATE returns no rows, so cursor 0 is closed at once.
			pr_default.close(0);
			dsDefault.SmartCacheProvider.SetUpdated("CRMov2");
			dsDefault.SmartCacheProvider.SetUpdated("CRMov2");
			// The first commit makes the new date and user durable before rrce01h8c runs.
			context.CommitDataStores( "PRCE01H8F1");
			args = new Object[] {AV15ec, AV16FilCod, AV22Crmovdta, AV23crmovseq};
			ClassLoader.Execute("fldcerel", "GeneXus.Programs.rrce01h8c", new Object[] {context, remoteHandle, jContext}, "execute", args);
			// The keys are copied back only when the call leaves a four-element array, so a
			// missing or resized array keeps the current values.
			if ( ( args != null ) && ( args.Length == 4 ) )
			{
				AV15ec = (short)(args[0]);
				AV16FilCod = (short)(args[1]);
				AV22Crmovdta = (DateTime)(args[2]);
				AV23crmovseq = (int)(args[3]);
			}
			// The second commit covers whatever rrce01h8c changed in the same context.
			context.CommitDataStores( "PRCE01H8F1");
			cleanup();
		}
		
		/// <summary>
		/// Builds the message from the error number, right-aligned in three characters, followed by
		/// Gx_dbt; for example Gx_err 5 gives "  5" plus the text. The message goes to evlavo70a
		/// with the program name and "SUPERVISOR", and Gx_msg is cleared afterwards.
		/// </summary>
		protected void S111( )
		{
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			GXt_int1 = context.Gx_eop;
			args = new Object[] {GXt_int1};
			// The current Gx_eop value is sent to evlavo70b, and the value it returns is stored back
			// into the context.
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]);
			}
			context.Gx_eop = GXt_int1;
			args = new Object[] {Gx_msg, AV47Pgmname, "", "", "", "SUPERVISOR"};
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (String)(args[0]);
				AV47Pgmname = (String)(args[1]);
			}
			Gx_msg = "";
		}
		
		public override int getOutputType( )
		{
			return(GxReportUtils.OUTPUT_RVIEWER_DLL) ;
		}
		
		/// <summary>
		/// Builds four edit fields filled with the current values, using pictures for a
		/// two-digit-year date, a six-digit number, ten characters and a four-digit-year date. ec
		/// and FilCod are not offered for editing. The edited values are read back whether or not
		/// the dialog is confirmed, and the confirmation result is returned.
		/// </summary>
		private bool doAsk()
		{
			GeneXus.Windows.GUIObjectDatetime ATTRcrmovdta = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/99", com.genexus.GXTypeConstants.DATE)) ;
			com.genexus.ui.GUIObjectInt ATTRcrmovseq = new com.genexus.ui.GUIObjectInt(new com.genexus.ui.GXEdit(6, "999999", com.genexus.GXTypeConstants.NUMERIC)) ;
			com.genexus.ui.GUIObjectString ATTRcrmov2monusu = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(10, "@!", com.genexus.GXTypeConstants.CHAR)) ;
			GeneXus.Windows.GUIObjectDatetime ATTRcrmov2mondtapre = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.GXTypeConstants.DATE)) ;
			ATTRcrmovdta.setValue(AV22Crmovdta);
			ATTRcrmovseq.setValue((long)AV23crmovseq);
			ATTRcrmov2monusu.setValue(AV30CRMov2MonUsu);
			ATTRcrmov2mondtapre.setValue(AV29CRMov2MonDtaPre);
			bool mustAsk = false;
			com.genexus.ui.GXAskObject[] askObjects = new com.genexus.ui.GXAskObject[] {
				new com.genexus.ui.GXAskObject(ATTRcrmovdta,"Informar a Data",8),new com.genexus.ui.GXAskObject(ATTRcrmovseq,"Informar o Numero da Venda",6),new com.genexus.ui.GXAskObject(ATTRcrmov2monusu,"Informe Nome Montador",10),new com.genexus.ui.GXAskObject(ATTRcrmov2mondtapre,"DATA PREVISÃO MONTAGEM",10)
								};
			// Because mustAsk is false, the GXAsk object itself decides whether the dialog is
			// shown.
			com.genexus.ui.GXAsk ask = new com.genexus.ui.GXAsk("Prepara Parâmetros para Chamar RCE01H8C Quando Não tem Venda" , mustAsk, askObjects);
			AV22Crmovdta = ATTRcrmovdta.getValue();
			AV23crmovseq = ATTRcrmovseq.getValue();
			AV30CRMov2MonUsu = ATTRcrmov2monusu.getValue();
			AV29CRMov2MonDtaPre = ATTRcrmov2mondtapre.getValue();
			return ask.getConfirmed();
		}
		
		/// <summary>
		/// Closes cursors, then closes connections only when this instance owns its context.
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
		
		/// <summary>
		/// Must run before executePrivate, since it creates pr_default and the error handler and
		/// sets askCanceled from the prompt.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
			A7364CRMov2MonD = DateTime.MinValue;
			A7365CRMov2MonU = "";
			Gx_msg = "";
			AV47Pgmname = "";
			// The provider builds its cursors from prce01h8f1__default, so cursor number 0 here is
			// the P01HD2 update.
			pr_default = new DataStoreProvider(context, new prce01h8f1__default(),
				new Object[][] {
				    new Object[] {
				    }
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			/* GeneXus formulas. */
			AV47Pgmname = "PRCE01H8F1";
			// The error code is reset so S111 cannot report a value left from an earlier run.
			context.Gx_err = 0;
			AV47Pgmname = "PRCE01H8F1";
			askCanceled = !doAsk();
		}
		
		private short AV15ec ;
		private short AV16FilCod ;
		private short GXt_int1 ;
		private int AV23crmovseq ;
		private String AV30CRMov2MonUsu ;
		private String A7365CRMov2MonU ;
		private String Gx_msg ;
		private String AV47Pgmname ;
		private DateTime AV22Crmovdta ;
		private DateTime AV29CRMov2MonDtaPre ;
		private DateTime A7364CRMov2MonD ;
		private bool askCanceled ;
		private bool returnInSub ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_ec ;
		private short aP1_FilCod ;
		private DateTime aP2_Crmovdta ;
		private int aP3_crmovseq ;
		private String aP4_CRMov2MonUsu ;
		private DateTime aP5_CRMov2MonDtaPre ;
		private GxErrorHandler ErrorHandler ;
		private IDataStoreProvider pr_default ;
		private Object[] args ;
	}
	
	/// <summary>
	/// Supplies the cursor definitions and the parameter binding used by pr_default.
	/// </summary>
	public class prce01h8f1__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				new UpdateCursor(def[0])
			 };
		}
		
		/// <summary>
		/// The array is static, so it is built once by the first getCursors call and shared by
		/// every later instance.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP01HD2 ;
				// The parameters follow the statement's order: the two SET values first, then the
				// four WHERE keys.
				prmP01HD2 = new Object[] {
					new Object[] {"@CRMov2MonD",SqlDbType.DateTime,8,0} ,
					new Object[] {"@CRMov2MonU",SqlDbType.Char,10,0} ,
					new Object[] {"@AV15ec",SqlDbType.SmallInt,3,0} ,
					new Object[] {"@AV16FilCod",SqlDbType.SmallInt,3,0} ,
					new Object[] {"@AV22Crmovdta",SqlDbType.DateTime,8,0} ,
					new Object[] {"@AV23crmovseq",SqlDbType.Int,6,0}
				} ;
				def= new CursorDef[] {
					new CursorDef("P01HD2", "UPDATE [CRMov2] SET [CRMov2MonD]=@CRMov2MonD, [CRMov2MonU]=@CRMov2MonU  WHERE [CMEmpCod] = @AV15ec and [CMFilCod] = @AV16FilCod and [CRMovDta] = @AV22Crmovdta and [CRMovSeq] = @AV23crmovseq", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, prmP01HD2)
				};
			}
		}
		
		public void getResults( int cursor ,
								 IFieldGetter rslt ,
								 Object[] buf )
		{
		}
		
		/// <summary>
		/// Positions 1 to 6 take parms 0 to 5 in the order executePrivate builds them: date, user,
		/// ec, FilCod, Crmovdta, crmovseq. Any cursor number other than 0 binds nothing.
		/// </summary>
		public void setParameters( int cursor ,
											 IFieldSetter stmt ,
											 Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					stmt.SetParameter(1, (DateTime)parms[0]);
					stmt.SetParameter(2, (String)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (DateTime)parms[4]);
					stmt.SetParameter(6, (int)parms[5]);
					return;
			}
		}
	}
	
	/// <summary>
	/// Only passes the handle and model context to GXJWin.
	/// </summary>
	public class pce12f_wrapper: GeneXus.Windows.GXJWin
	{
		public pce12f_wrapper( int hnd ,com.genexus.ModelContext jContext )  : base(hnd, jContext)
		{
		}
	}
	
}
