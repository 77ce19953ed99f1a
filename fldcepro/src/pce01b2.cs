/*
 * Prompts for a three-character unit, checks it against a confirmation entry, and writes it into
 * the CEProUnd column of the CEPro rows for one CMEmpCod. Depending on a flag, it overwrites every
 * row or fills only the rows whose unit is blank. execute passes the company code and flag into
 * fields, and initialize builds the data store provider over the helper's two cursors and then
 * shows the prompt. executePrivate then validates the input, walks a locked select and issues one
 * update per row before a single commit. The helper class holds the SQL, binds parameters and
 * fills the one-element buffers the loop reads.
 */
using System;
using System.Data;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs {
	public class pce01b2 : GXWinProcedure {
		public pce01b2( int hnd ,
		                ModelContext jContext ) : base( hnd ,jContext )
		{
			// Standalone entry: it builds its own context and loads data stores, so IsMain lets
			// cleanup close those connections.
			IsMain = true ;
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			 dsFendaRa = context.GetDataStore("FendaRa");
			 dsDefault = context.GetDataStore("Default");
		}

		public pce01b2( )
		{
			/* Constructor for Webservice mode */
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			 dsFendaRa = context.GetDataStore("FendaRa");
			 dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Shares the caller's context; IsMain is false so cleanup leaves the caller's connections
		/// open.
		/// </summary>
		public pce01b2( IGxContext context ) : base( -1 , null )
		{
			this.context = context;
			IsMain = false ;
			 dsFendaRa = context.GetDataStore("FendaRa");
			 dsDefault = context.GetDataStore("Default");
		}

		public pce01b2( IGxContext context ,
		                int hnd ,
		                ModelContext jContext ) : base( hnd ,jContext )
		{
			this.context = context;
			IsMain = false ;
			 dsFendaRa = context.GetDataStore("FendaRa");
			 dsDefault = context.GetDataStore("Default");
		}

		public  void release( )
		{
		}

		/// <summary>
		/// initialize shows the prompt and can replace the flag, so the copy back hands the caller
		/// the final value, for example "X" after a failed check.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
		                     ref string aP1_AtualizarTudo )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.AV16AtualizarTudo = aP1_AtualizarTudo;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_AtualizarTudo=this.AV16AtualizarTudo;
		}

		public string executeUdp( ref short aP0_CMEmpCod )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.AV16AtualizarTudo = aP1_AtualizarTudo;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_AtualizarTudo=this.AV16AtualizarTudo;
			return AV16AtualizarTudo ;
		}

		/// <summary>
		/// The prompt runs here, on the calling thread, during initialize; only the database work
		/// is queued. The values copied back come from this instance, not from the queued one.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
		                           ref string aP1_AtualizarTudo )
		{
			pce01b2 objpce01b2;
			objpce01b2 = new pce01b2();
			objpce01b2.A25CMEmpCod = aP0_CMEmpCod;
			objpce01b2.AV16AtualizarTudo = aP1_AtualizarTudo;
			objpce01b2.context.SetSubmitInitialConfig(context);
			objpce01b2.initialize();
			ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )), objpce01b2);
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_AtualizarTudo=this.AV16AtualizarTudo;
		}

		/// <summary>
		/// Runs on a thread-pool thread, so the exception is logged to the event log before it is
		/// rethrown.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pce01b2)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			// Set by initialize when the prompt dialog is not confirmed.
			if ( askCanceled )
				return ;
			ErrorHandler.SetRoutine(S111);
			// "X" means stop without writing; the validation branches below set it too, so the
			// caller can see the abort.
			if ( StringUtil.StrCmp(AV16AtualizarTudo, "X") == 0 )
			{
				cleanup();
				return  ;
			}
			else
			{
				// The mismatch check runs first, so "UN" against "UM" gets the mismatch message.
				// Two blank entries pass it and are caught by the blank check below.
				if ( StringUtil.StrCmp(AV15CEProUnd, AV17CEProUndAux) != 0 )
				{
					// wcm08h1 shows the message; only element 7 is read back from the
					// eight-element array.
					args = new Object[] {(short)(99),"","As Unidades de Venda Lançada","São Diferentes !!!","","","",AV20Pgmname} ;
					ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 8 ) )
					{
						AV20Pgmname = (string)(args[7]) ;
					}
					AV16AtualizarTudo = "X";
					cleanup();
					return  ;
				}
				else
				{
					if ( StringUtil.StrCmp(AV15CEProUnd, "") == 0 )
					{
						args = new Object[] {(short)(99),"","Unidade de Venda Inválida !!!","","","","",AV20Pgmname} ;
						ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, jContext}, "execute", args);
						if ( ( args != null ) && ( args.Length == 8 ) )
						{
							AV20Pgmname = (string)(args[7]) ;
						}
						AV16AtualizarTudo = "X";
						cleanup();
						return  ;
					}
				}
			}
			// Gx_ope and Gx_etb record the current operation and table for the error routine.
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CEPro";
			/* Using cursor P000Z2 */
			pr_default.execute(0, new Object[] {A25CMEmpCod});
			// Status 101 marks the end of the cursor rows.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A745CEProUnd = P000Z2_A745CEProUnd[0];
				A514CEProDes = P000Z2_A514CEProDes[0];
				A424CEProCod = P000Z2_A424CEProCod[0];
				// Flag "S" overwrites every row. Any other value fills only blank units, so with
				// "N" a row holding "CX" keeps "CX", although the update still runs with that same
				// value.
				if ( StringUtil.StrCmp(AV16AtualizarTudo, "S") == 0 )
				{
					A745CEProUnd = AV15CEProUnd;
				}
				else
				{
					if ( StringUtil.StrCmp(A745CEProUnd, "") == 0 )
					{
						A745CEProUnd = AV15CEProUnd;
					}
				}
				jContext.msgStatus( "Processando: " + A514CEProDes);
				context.Gx_ope = "Update";
				context.Gx_etb = "CEPro";
				/* Using cursor P000Z3 */
				pr_default.execute(1, new Object[] {A745CEProUnd, A25CMEmpCod, A424CEProCod});
				pr_default.close(1);
				// Marks CEPro as changed so cached query results for that table are not reused.
				dsDefault.SmartCacheProvider.SetUpdated("CEPro");
				pr_default.readNext(0);
			}
			pr_default.close(0);
			jContext.msgStatus( "");
			// One commit after the loop; rows stay under the select's UPDLOCK until then.
			context.CommitDataStores( "PCE01B2");
			cleanup();
		}

		/// <summary>
		/// Error routine set in executePrivate: it builds the message from the error code (three
		/// digits) plus the database text, passes Gx_eop through evlavo70b, then logs it through
		/// evlavo70a for the SUPERVISOR.
		/// </summary>
		protected void S111( )
		{
			/* 'TRYCATCH' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			// Gx_eop goes to evlavo70b through the args array and is stored back only if the array
			// comes back with one element.
			GXt_int1 = context.Gx_eop;
			args = new Object[] {GXt_int1} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int1;
			args = new Object[] {Gx_msg,AV20Pgmname,"","","","SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV20Pgmname = (string)(args[1]) ;
			}
			// The message is cleared after logging, so a later error starts from an empty text.
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		/// <summary>
		/// Builds three uppercase ("@!") edit fields of widths 1, 3 and 3 and shows the dialog. The
		/// entered values are copied back whether or not it was confirmed; only the return value
		/// reports confirmation.
		/// </summary>
		private bool doAsk( )
		{
			GUIObjectString AV16AtualizarTudo_GUI = new GUIObjectString( new GXEdit(1, "@!", GXTypeConstants.CHAR) );
			GUIObjectString AV15CEProUnd_GUI = new GUIObjectString( new GXEdit(3, "@!", GXTypeConstants.CHAR) );
			GUIObjectString AV17CEProUndAux_GUI = new GUIObjectString( new GXEdit(3, "@!", GXTypeConstants.CHAR) );
			AV16AtualizarTudo_GUI.setValue( AV16AtualizarTudo );
			AV15CEProUnd_GUI.setValue( AV15CEProUnd );
			AV17CEProUndAux_GUI.setValue( AV17CEProUndAux );
			GXAsk click = new GXAsk("Lança Unidade em Todo Estoque" ,
			false ,new GXAskObject[] {
			new GXAskObject( AV16AtualizarTudo_GUI, "Atualizar Todo o Estoque [S/N]", 1) , 
			new GXAskObject( AV15CEProUnd_GUI, "Nova Unidade de Venda : ", 3) , 
			new GXAskObject( AV17CEProUndAux_GUI, "Confirmar Nova Unidade de Venda : ", 3) } ) ;
			AV16AtualizarTudo = AV16AtualizarTudo_GUI.getValue();
			AV15CEProUnd = AV15CEProUnd_GUI.getValue();
			AV17CEProUndAux = AV17CEProUndAux_GUI.getValue();
			return click.getConfirmed() ;
		}

		/// <summary>
		/// Connections are closed only when this instance owns its context.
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
		/// Resets the state and wires the provider. Cursor 0's output arrays are listed in the same
		/// order as the buf indexes in getResults; cursor 1 has no outputs. The prompt runs last,
		/// so every initialize call shows it.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
			AV15CEProUnd = "";
			AV17CEProUndAux = "";
			AV20Pgmname = "";
			scmdbuf = "";
			P000Z2_A25CMEmpCod = new short[1] ;
			P000Z2_A745CEProUnd = new string[] {""} ;
			P000Z2_A514CEProDes = new string[] {""} ;
			P000Z2_A424CEProCod = new long[1] ;
			A745CEProUnd = "";
			A514CEProDes = "";
			Gx_msg = "";
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.pce01b2__default(),
				new Object[][] {
					new Object[] {
					P000Z2_A25CMEmpCod, P000Z2_A745CEProUnd, P000Z2_A514CEProDes, P000Z2_A424CEProCod
					}
					, new Object[] {
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			// Program name passed to the message and logging programs.
			AV20Pgmname = "PCE01B2";
			AV20Pgmname = "PCE01B2";
			context.Gx_err = 0;
			askCanceled= ! doAsk() ;
		}

		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_CMEmpCod ;
		private string aP1_AtualizarTudo ;
		private GxErrorHandler ErrorHandler ;
		private short A25CMEmpCod ;
		private short GXt_int1 ;
		private long A424CEProCod ;
		private string AV16AtualizarTudo ;
		private string AV15CEProUnd ;
		private string AV17CEProUndAux ;
		private string AV20Pgmname ;
		private string scmdbuf ;
		private string A745CEProUnd ;
		private string A514CEProDes ;
		private string Gx_msg ;
		private bool askCanceled ;
		private bool returnInSub ;
		private Object[] args;
		private IDataStoreProvider pr_default ;
		private short[] P000Z2_A25CMEmpCod ;
		private string[] P000Z2_A745CEProUnd ;
		private string[] P000Z2_A514CEProDes ;
		private long[] P000Z2_A424CEProCod ;
	}

	/// <summary>
	/// Supplies cursor definitions, parameter binding and result copying for the provider built in
	/// initialize. Cursor indexes 0 (select) and 1 (update) match the execute calls.
	/// </summary>
	public class pce01b2__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			,new UpdateCursor(def[1])
			};
		}

		/// <summary>
		/// Static, so the definitions are built once and shared by all instances.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP000Z2 ;
				prmP000Z2 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0}
				} ;
				Object[] prmP000Z3 ;
				prmP000Z3 = new Object[] {
				new Object[] {"@CEProUnd",SqlDbType.Char,3,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
				} ;
				// The select takes UPDLOCK so that the rows it reads can be updated in the same
				// loop without a lock conflict.
				def= new CursorDef[] {
				new CursorDef("P000Z2", "SELECT [CMEmpCod], [CEProUnd], [CEProDes], [CEProCod] FROM [CEPro] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP000Z2,1, 0 ,true,false )
				,new CursorDef("P000Z3", "UPDATE [CEPro] SET [CEProUnd]=@CEProUnd  WHERE [CMEmpCod] = @CMEmpCod AND [CEProCod] = @CEProCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP000Z3)
				};
			}
		}

		/// <summary>
		/// Copies columns 1–4 into the first slot of each buffer array; the strings are read at
		/// widths 3 (unit) and 35 (description).
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 3);
					((string[]) buf[2])[0] = rslt.getString(3, 35);
					((long[]) buf[3])[0] = rslt.getLong(4);
					break;
			}
		}

		/// <summary>
		/// Parameter order follows the placeholders: company only for the select; unit, company and
		/// product code for the update.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					break;
				case 1 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					break;
			}
		}

	}

}
