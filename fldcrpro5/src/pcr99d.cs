/*
 * Asks the operator for a new default number of release days for one client and checks it. It then
 * asks for confirmation on a message screen and, if confirmed, writes the value to the CRCli row
 * for the given company and client code. Every run calls initialize first, which resets state,
 * builds the data-store provider over the pcr99d__default cursor and shows the input dialog. It
 * then calls executePrivate, which checks the value, confirms, updates, commits and cleans up.
 * Message and confirmation screens are reached by name through ClassLoader.Execute, and S111
 * handles database errors during the run.
 */
using System;
			using Microsoft.VisualBasic;
			using GeneXus.Utils;
			using GeneXus.Application;
			using System.Data;
			using GeneXus.Data;
			using GeneXus.Data.NTier;
			using GeneXus.Data.NTier.ADO;
			using GeneXus.Metadata;
			using GeneXus.Procedure;
			using GeneXus.Windows;
			using GeneXus.XML;
			using GeneXus.Http;
			using System.Xml.Serialization;
			using com.genexus;
			using System.Threading;
using GeneXus.Programs;
namespace GeneXus.Programs {
	public class pcr99d : GXWinProcedure {
		#region Class Constructor
		public pcr99d( int hnd ,
		               com.genexus.ModelContext context_param ) : base(hnd, context_param)
		{
			// With IsMain set, this instance creates and owns its own context, so cleanup closes
			// that context's connections.
			IsMain = true ;
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			// Create or grab resource stuff
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pcr99d(  )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// With IsMain false, this instance shares the caller's context, and cleanup leaves that
		/// context's connections open.
		/// </summary>
		public pcr99d( IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
		{
			this.context = context;
			IsMain = false ;
			// Create or grab resource stuff
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pcr99d( IGxContext context ,
							int hnd ,
							com.genexus.ModelContext context_param ) : base(hnd, context_param)
		{
			this.context = context;
			IsMain = false ;
			// Create or grab resource stuff
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public void release()
		{
			return;
		}

		#endregion Class Constructor

		/// <summary>
		/// The current quantity passed in aP3 is used only in the confirmation text. The new
		/// quantity comes from the dialog that initialize shows, not from any parameter.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
                           ref long aP1_CRCliCod ,
                           ref string aP2_CRCliDes ,
                           ref short aP3_CRCliQtdPadDiaLib_Atual )
		{
			this.AV8CMEmpCod = aP0_CMEmpCod;
			this.A511CRCliCod = aP1_CRCliCod;
			this.AV10CRCliDes = aP2_CRCliDes;
			this.AV15CRCliQtdPadDiaLib_Atual = aP3_CRCliQtdPadDiaLib_Atual;
			// The order matters: initialize shows the dialog and sets askCanceled, which
			// executePrivate checks first.
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.AV8CMEmpCod;
			aP1_CRCliCod=this.A511CRCliCod;
			aP2_CRCliDes=this.AV10CRCliDes;
			aP3_CRCliQtdPadDiaLib_Atual=this.AV15CRCliQtdPadDiaLib_Atual;
		}

		/// <summary>
		/// Returns AV15CRCliQtdPadDiaLib_Atual once the run ends; executePrivate never assigns that
		/// field.
		/// </summary>
		public short executeUdp( ref short aP0_CMEmpCod ,
                               ref long aP1_CRCliCod ,
                               ref string aP2_CRCliDes )
		{
			this.AV8CMEmpCod = aP0_CMEmpCod;
			this.A511CRCliCod = aP1_CRCliCod;
			this.AV10CRCliDes = aP2_CRCliDes;
			this.AV15CRCliQtdPadDiaLib_Atual = aP3_CRCliQtdPadDiaLib_Atual;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.AV8CMEmpCod;
			aP1_CRCliCod=this.A511CRCliCod;
			aP2_CRCliDes=this.AV10CRCliDes;
			aP3_CRCliQtdPadDiaLib_Atual=this.AV15CRCliQtdPadDiaLib_Atual;
			return AV15CRCliQtdPadDiaLib_Atual ;
		}

		public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref long aP1_CRCliCod ,
                                 ref string aP2_CRCliDes ,
                                 ref short aP3_CRCliQtdPadDiaLib_Atual )
		{
			pcr99d objpcr99d;
			objpcr99d = new pcr99d();
			objpcr99d.AV8CMEmpCod = aP0_CMEmpCod;
			objpcr99d.A511CRCliCod = aP1_CRCliCod;
			objpcr99d.AV10CRCliDes = aP2_CRCliDes;
			objpcr99d.AV15CRCliQtdPadDiaLib_Atual = aP3_CRCliQtdPadDiaLib_Atual;
			objpcr99d.context.SetSubmitInitialConfig(context);
			// initialize runs here on the calling thread, so the input dialog appears before the
			// work is queued. Only the check, confirmation and update run on the thread pool.
			objpcr99d.initialize();
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture( new WaitCallback( executePrivateCatch )), objpcr99d);
			aP0_CMEmpCod=this.AV8CMEmpCod;
			aP1_CRCliCod=this.A511CRCliCod;
			aP2_CRCliDes=this.AV10CRCliDes;
			aP3_CRCliQtdPadDiaLib_Atual=this.AV15CRCliQtdPadDiaLib_Atual;
		}

		void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pcr99d)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// Before the exception is rethrown, it is written to the event log under the tag
				// "SIL3000".
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		void executePrivate()
		{
			// If the dialog was cancelled, the method returns here, with no commit and no cleanup.
			if (askCanceled)
			{
				return;
			}
			ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111)) ;
			// Only 1 to 90, or exactly 181, get through the checks. For example, 45 and 181 reach
			// the confirmation, while 0 and 91 send code 99 to wcm08h1 and update nothing.
			if ( ! ( AV9CRCliQtdPadDiaLib > 0 ) )
			{
				// wcm08h1 gets eight arguments: a code, six blanks and the program name. Slot 7 is
				// read back because the callee may change the name.
				args = new Object[] {(short)(99), "", "", "", "", "", "", AV21Pgmname} ;
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV21Pgmname = (string)(args[7]) ;
				}
			}
			else
			{
				if ( ( AV9CRCliQtdPadDiaLib > 90 ) && ( AV9CRCliQtdPadDiaLib != 181 ) )
				{
					args = new Object[] {(short)(99), "", "", "", "", "", "", AV21Pgmname} ;
					ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 8 ) )
					{
						AV21Pgmname = (string)(args[7]) ;
					}
				}
				else
				{
					GX_I = 1;
					while ( GX_I <= 20 )
					{
						// The 20-slot array is cleared before each use, so no text from an earlier
						// run stays in the unused slots.
						AV14Mensagens[GX_I-1] = "";
						GX_I = (int)(GX_I+1);
					}
					AV14Mensagens[1-1] = "ALTERAR QUANTIDADE DE DIAS PARA LIBERAÇÃO DO CLIENTE";
					AV14Mensagens[2-1] = AV10CRCliDes;
					// Str with width 3 and no decimals pads each number to three characters. For
					// example, a current value of 7 and a new value of 45 give "QUANTIDADE ATUAL:
					// 7 NOVA QUANTIDADE:  45".
					AV14Mensagens[3-1] = "QUANTIDADE ATUAL: " + StringUtil.Str( (decimal)(AV15CRCliQtdPadDiaLib_Atual), 3, 0) + " NOVA QUANTIDADE: " + StringUtil.Str( (decimal)(AV9CRCliQtdPadDiaLib), 3, 0);
					AV14Mensagens[4-1] = "[SIM] - PROCESSAR             [NÃO] - CANCELAR";
					AV14Mensagens[16-1] = AV21Pgmname;
					AV14Mensagens[17-1] = "";
					AV14Mensagens[18-1] = "";
					AV14Mensagens[19-1] = "";
					// Slot 20 carries the answer. It starts as "N" and wcm08h2 writes it back, so
					// the update runs only if the trimmed result is exactly "S".
					AV14Mensagens[20-1] = "N";
					args = new Object[] {AV14Mensagens} ;
					ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 1 ) )
					{
						AV14Mensagens = (string[])(args[0]) ;
					}
					if ( StringUtil.StrCmp(StringUtil.Trim( AV14Mensagens[20-1]), "S") == 0 )
					{
						// Gx_ope and Gx_etb record the operation and table, so S111 has them if
						// the update fails.
						context.Gx_ope = "Update";
						context.Gx_etb = "CRCli";
						/* Using cursor P01HY2 */
						pr_default.execute(0, new Object[] {AV9CRCliQtdPadDiaLib, AV8CMEmpCod, A511CRCliCod});
						pr_default.close(0);
						// The table is flagged as changed in the smart cache, so cached reads of
						// CRCli are not served stale after the update.
						dsDefault.SmartCacheProvider.SetUpdated("CRCli" ) ;
						dsDefault.SmartCacheProvider.SetUpdated("CRCli" ) ;
						// After a confirmed update, code 10 is sent; code 2 is sent when the
						// operator declines.
						args = new Object[] {(short)(10), "", "", "", "", "", "", AV21Pgmname} ;
						ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
						if ( ( args != null ) && ( args.Length == 8 ) )
						{
							AV21Pgmname = (string)(args[7]) ;
						}
					}
					else
					{
						args = new Object[] {(short)(2), "", "", "", "", "", "", AV21Pgmname} ;
						ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
						if ( ( args != null ) && ( args.Length == 8 ) )
						{
							AV21Pgmname = (string)(args[7]) ;
						}
					}
				}
			}
			// The commit runs on every path that gets past the askCanceled check, including the
			// rejected-value paths, where nothing was written.
			context.CommitDataStores( "PCR99D");
			cleanup();
		}

		/// <summary>
		/// This is the error routine registered in executePrivate. It builds a text from the error
		/// code, padded to three characters, and the failing table name, then passes it to evlavo70a
		/// tagged "SUPERVISOR".
		/// </summary>
		protected void S111( )
		{
			/* 'ROTINA.ERRO' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			// evlavo70b may change Gx_eop, so the value is copied in and then written back from args.
			GXt_int1 = context.Gx_eop;
			args = new Object[] {GXt_int1} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int1 ;
			// evlavo70a gets the message and program name and may change both, which is why they
			// are read back.
			args = new Object[] {Gx_msg, AV21Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV21Pgmname = (string)(args[1]) ;
			}
			// Gx_msg is cleared after the report, so the next error starts with empty text.
			Gx_msg = "" ;
		}

		bool doAsk(  )
		{
			// The edit takes three digits with the picture "ZZ9", so the dialog accepts 0 to 999.
			// The range check in executePrivate narrows this further.
			com.genexus.ui.GUIObjectShort GXt_int4 = new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.GXTypeConstants.NUMERIC));
			((com.genexus.ui.GUIObject)GXt_int4).setValue((long)AV9CRCliQtdPadDiaLib);
			com.genexus.ui.GXAsk GXAsk1 = new com.genexus.ui.GXAsk( "Alterar Quantidade dias Padrão Liberação" , false, new com.genexus.ui.GXAskObject[] {new com.genexus.ui.GXAskObject((com.genexus.ui.GUIObject)GXt_int4, "Nova Quantidade de Dias Padrão para Liberação:", 3)} );
			// The value is read back even if the dialog was not confirmed. In that case
			// executePrivate returns before using it.
			AV9CRCliQtdPadDiaLib = GXt_int4.getValue();
			return GXAsk1.getConfirmed();
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		public override void cleanup( )
		{
			CloseOpenCursors();
			// Only an instance that built its own context closes its connections. A shared context
			// is left open for its owner.
			if ( IsMain )
			{
				context.CloseConnections();
			}
			base.exitApplication();
		}

		protected void CloseOpenCursors(  )
		{
		}

		public override void initialize( )
		{
			/* Local Variables */
			ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
			AV21Pgmname = "";
			// The array has 20 slots because executePrivate and wcm08h2 use positions 1 to 20.
			AV14Mensagens = new string [20] ;
			GX_I = 1;
			while ( GX_I <= 20 )
			{
				AV14Mensagens[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			Gx_msg = "";
			// The provider links this run's context to the single update cursor defined in
			// pcr99d__default. Its index 0 is the cursor used in executePrivate.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.pcr99d__default(),
				new Object[][] {
			new Object[] {
			}
			});
			pr_default.setErrorHandler(ErrorHandler);
			/* Execute Start event if defined. */
			E11HY2 ();
			// The dialog is shown last, after E11HY2 has set the program name and reset Gx_err.
			askCanceled = !doAsk();
		}

		protected void E11HY2( )
		{
			/* Start Routine */
			AV21Pgmname = "PCR99D";
			AV21Pgmname = "PCR99D";
			// Gx_err is reset so that S111 does not see an error code left over from an earlier
			// call on the same context.
			context.Gx_err = 0;
		}

		protected short GXt_int1;
		protected bool askCanceled;
		protected bool returnInSub;
		protected string AV10CRCliDes;
		protected string AV21Pgmname;
		protected string[] AV14Mensagens;
		protected string Gx_msg;
		protected short AV8CMEmpCod;
		protected short AV15CRCliQtdPadDiaLib_Atual;
		protected short AV9CRCliQtdPadDiaLib;
		protected short A6051CRCliQtdPa;
		protected int GX_I;
		protected long A511CRCliCod;
		protected IGxDataStore dsFendaRa;
		protected IGxDataStore dsDefault;
		protected short aP0_CMEmpCod;
		protected long aP1_CRCliCod;
		protected string aP2_CRCliDes;
		protected short aP3_CRCliQtdPadDiaLib_Atual;
		protected GxErrorHandler ErrorHandler;
		protected Object[] args;
		protected IDataStoreProvider pr_default;
	}

	public class pcr99d__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new UpdateCursor(def[0])
			};
		}

		/// <summary>
		/// The array is static, so every instance shares it. It is built once, on the first call to
		/// getCursors.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 // CRCliCod is declared as Decimal(14,0), and setParameters binds the long client
				 // code to it.
				 def = new CursorDef[] {
					   new CursorDef("P01HY2", "UPDATE [CRCli] SET [CRCliQtdPa]=@CRCliQtdPa  WHERE [CMEmpCod] = @CMEmpCod AND [CRCliCod] = @CRCliCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY,new  Object[][] {new Object[] {"@CRCliQtdPa", SqlDbType.SmallInt,3,0},new Object[] {"@CMEmpCod", SqlDbType.SmallInt,4,0},new Object[] {"@CRCliCod", SqlDbType.Decimal,14,0}} )
			 };
			}
		}

		/// <summary>
		/// The only cursor is an update and returns no rows, so there are no results to read.
		/// </summary>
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
					// The positions 1 to 3 follow the order of the placeholders in P01HY2:
					// @CRCliQtdPa, @CMEmpCod, @CRCliCod.
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					break;
			}
		}
	}

	public class pcr86c_wrapper : GXJWin
	{
		public pcr86c_wrapper( int hnd , com.genexus.ModelContext context_param ) : base(hnd, context_param)
		{
		}
	}

}
