/*
 * Lets a user change the card type (A, D or C) stored on one POCF1 row, found by company code,
 * timestamp and record number. initialize sets up the cursor buffers and the data store provider,
 * then shows a dialog asking for the new type. executePrivate runs its work only if that dialog
 * was confirmed. It locks and reads the row through cursor P02O92, checks the sale type, the card
 * amount and the entered code, shows the outcome through wcm08h1, writes the type back through
 * P02O93 and commits. ppo023u__default holds the SQL for both cursors and maps their parameters
 * and result columns by position.
 */
using System;
using System.Data;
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
	/// <summary>
	/// Runs as a one-shot procedure: every entry point copies its arguments into fields, calls
	/// initialize (which shows the dialog) and then executePrivate, which reads those fields.
	/// </summary>
	public class ppo023u : GXWinProcedure
	{
		/// <summary>
		/// The constructors without an IGxContext argument build their own context and set IsMain,
		/// so cleanup closes that context's connections.
		/// </summary>
		public ppo023u( int hnd ,com.genexus.ModelContext jContext ) : base(hnd,jContext)
		{
			IsMain = true;
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public ppo023u( )
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Reuses the caller's context and clears IsMain, so cleanup leaves the caller's
		/// connections open.
		/// </summary>
		public ppo023u( IGxContext context ) : base(-1,null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public ppo023u( IGxContext context ,int hnd ,com.genexus.ModelContext jContext) : base(hnd,jContext)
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
		/// Synchronous entry point; the four ref arguments receive the field values after the run,
		/// so the caller sees whatever executePrivate left in them.
		/// </summary>
		public void execute( ref short aP0_POEmpCod ,
							 ref DateTime aP1_POCF1Tst ,
							 ref long aP2_POCF1Regis ,
							 ref string aP3_POCF1Usu )
		{
			this.A5018POEmpCod = aP0_POEmpCod;
			this.A6945POCF1Tst = aP1_POCF1Tst;
			this.A7047POCF1Regis = aP2_POCF1Regis;
			this.AV10POCF1Usu = aP3_POCF1Usu;
			initialize();
			executePrivate();
			aP0_POEmpCod=this.A5018POEmpCod;
			aP1_POCF1Tst=this.A6945POCF1Tst;
			aP2_POCF1Regis=this.A7047POCF1Regis;
			aP3_POCF1Usu=this.AV10POCF1Usu;
		}

		/// <summary>
		/// Same run as execute, but the user value comes back as the return value instead of
		/// through a ref argument.
		/// </summary>
		public string executeUdp( ref short aP0_POEmpCod ,
								  ref DateTime aP1_POCF1Tst ,
								  ref long aP2_POCF1Regis )
		{
			this.A5018POEmpCod = aP0_POEmpCod;
			this.A6945POCF1Tst = aP1_POCF1Tst;
			this.A7047POCF1Regis = aP2_POCF1Regis;
			this.AV10POCF1Usu = aP3_POCF1Usu;
			initialize();
			executePrivate();
			aP0_POEmpCod=this.A5018POEmpCod;
			aP1_POCF1Tst=this.A6945POCF1Tst;
			aP2_POCF1Regis=this.A7047POCF1Regis;
			aP3_POCF1Usu=this.AV10POCF1Usu;
			return AV10POCF1Usu ;
		}

		/// <summary>
		/// Queues the work on a separate instance. initialize, and therefore the dialog, runs on
		/// the calling thread before queuing. The ref arguments are then set from this instance's
		/// fields, not from the queued object.
		/// </summary>
		public void executeSubmit( ref short aP0_POEmpCod ,
								   ref DateTime aP1_POCF1Tst ,
								   ref long aP2_POCF1Regis ,
								   ref string aP3_POCF1Usu )
		{
			ppo023u objppo023u;
			objppo023u = new ppo023u();
			objppo023u.A5018POEmpCod = aP0_POEmpCod;
			objppo023u.A6945POCF1Tst = aP1_POCF1Tst;
			objppo023u.A7047POCF1Regis = aP2_POCF1Regis;
			objppo023u.AV10POCF1Usu = aP3_POCF1Usu;
			objppo023u.context.SetSubmitInitialConfig(context);
			objppo023u.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objppo023u);
			aP0_POEmpCod=this.A5018POEmpCod;
			aP1_POCF1Tst=this.A6945POCF1Tst;
			aP2_POCF1Regis=this.A7047POCF1Regis;
			aP3_POCF1Usu=this.AV10POCF1Usu;
		}

		/// <summary>
		/// Thread-pool callback for executeSubmit: logs any exception under "SIL3000" and then
		/// rethrows it.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((ppo023u)stateInfo).executePrivate();
			}
			catch ( Exception e)
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		/// <summary>
		/// The dialog answer is already known here. If the user cancelled, nothing is read, updated
		/// or committed.
		/// </summary>
		void executePrivate( )
		{
			if (askCanceled) return;
			ErrorHandler.SetRoutine( new ErrorHandler(S111)); // User's error routine.
			// Copies the dialog answer into the variable that the validation below tests.
			AV14POCF1TipCCr = AV17TipoCartao;
			// Row-found flag: it stays 0 only when the select raised no error and returned no row,
			// which is the only case that leads to the not-found message.
			AV20GXLvl6 = 0;
			/* Using cursor P02O92 */
			context.Gx_ope = "Fetch";
			context.Gx_etb = "POCF1";
			// Selects with UPDLOCK on the full key, so at most one row matches and it stays locked
			// until the commit.
			pr_default.execute(0, new Object[] {A5018POEmpCod, A6945POCF1Tst, A7047POCF1Regis});
			if ( context.Gx_err != 0 )
			{
				AV20GXLvl6 = 1;
			}
			// Status 101 means no more rows; the loop body runs at most once because of the break
			// at its end.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A6935POCF1TipMo = P02O92_A6935POCF1TipMo[0];
				n6935POCF1TipMo = P02O92_n6935POCF1TipMo[0];
				A8892POCF1VlrCC = P02O92_A8892POCF1VlrCC[0];
				n8892POCF1VlrCC = P02O92_n8892POCF1VlrCC[0];
				A9725POCF1TipCC = P02O92_A9725POCF1TipCC[0];
				AV20GXLvl6 = 1;
				// Checks run in order, and only the first failing one shows a message (code 99):
				// sale type must be "V", then the card amount must be non-zero, then the entered
				// code must be A, D or C.
				if ( StringUtil.StrCmp(A6935POCF1TipMo, "V") != 0 )
				{
					args = new Object[] {(short)(99), "APENAS VENDA A VISTA PODE", "USAR ESSA OPÇÃO !!!", "", "", "", "", AV21Pgmname} ;
					ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 8 ) )
					{
						AV21Pgmname = (string)(args[7]) ;
					}
				}
				else
				{
					if ( A8892POCF1VlrCC == Convert.ToDecimal( 0) )
					{
						args = new Object[] {(short)(99), "NÃO INFORMADO O VALOR DO CARTÃO", "QUE FOI PAGO JUNTO COM A VENDA A VISTA !!!", "(Opção F11 da Tela)", "", "", "", AV21Pgmname} ;
						ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
						if ( ( args != null ) && ( args.Length == 8 ) )
						{
							AV21Pgmname = (string)(args[7]) ;
						}
					}
					else
					{
						if ( (StringUtil.StrCmp(AV14POCF1TipCCr, "A") != 0) && (StringUtil.StrCmp(AV14POCF1TipCCr, "D") != 0) && (StringUtil.StrCmp(AV14POCF1TipCCr, "C") != 0) )
						{
							args = new Object[] {(short)(99), "SOMENTE PERMITIDO INFORMAR", "[A]lelo [D]ébito [C]rédito", "ESTÁ DIFERENTE DE A\\C\\D !!!", "", "", "", AV21Pgmname} ;
							ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
							if ( ( args != null ) && ( args.Length == 8 ) )
							{
								AV21Pgmname = (string)(args[7]) ;
							}
						}
						else
						{
							// Example: row with type "V", amount 50 and answer "D" sets
							// A9725POCF1TipCC to "D" and shows message code 10 with blank text.
							if ( StringUtil.StrCmp(AV14POCF1TipCCr, "A") == 0 )
							{
								A9725POCF1TipCC = "A";
							}
							else
							{
								if ( StringUtil.StrCmp(AV14POCF1TipCCr, "D") == 0 )
								{
									A9725POCF1TipCC = "D";
								}
								else
								{
									A9725POCF1TipCC = "C";
								}
							}
							// Code 10 with empty lines is the success call; every failure above
							// uses code 99 with message text.
							args = new Object[] {(short)(10), "", "", "", "", "", "", AV21Pgmname} ;
							ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
							if ( ( args != null ) && ( args.Length == 8 ) )
							{
								AV21Pgmname = (string)(args[7]) ;
							}
						}
					}
				}
				/* Using cursor P02O93 */
				context.Gx_ope = "Update";
				context.Gx_etb = "POCF1";
				pr_default.execute(1, new Object[] {A9725POCF1TipCC, A5018POEmpCod, A6945POCF1Tst, A7047POCF1Regis});
				pr_default.close(1);
				// Marks POCF1 as changed in the smart cache, so cached reads of that table see the
				// new type.
				dsDefault.SmartCacheProvider.SetUpdated("POCF1");
				/* Exiting from a For First loop. */
				break;
			}
			pr_default.close(0);
			if ( AV20GXLvl6 == 0 )
			{
				Gx_msg = "EMPRESA: " + StringUtil.Trim( StringUtil.Str( (decimal)(A5018POEmpCod), 3, 0)) + " TST: " + context.localUtil.TToC( A6945POCF1Tst, 10, 8, 0, 3, "/", ":", " ") + " REGISTRO:" + StringUtil.Trim( StringUtil.Str( (decimal)(A7047POCF1Regis), 10, 0));
				args = new Object[] {(short)(99), "NÃO LOCALIZADO O REGISTRO", "", "", "", "", "", AV21Pgmname} ;
				ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV21Pgmname = (string)(args[7]) ;
				}
			}
			// Commits the update and releases the UPDLOCK. This runs whether or not the row was
			// found.
			context.CommitDataStores( "PPO023U");
			cleanup();
		}

		/// <summary>
		/// Error routine registered in executePrivate. It sends the error number and database text
		/// to evlavo70a, addressed to SUPERVISOR, then clears Gx_msg.
		/// </summary>
		protected void S111( )
		{
			/* 'ERROR TRATAMENT' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			// evlavo70b may change the operation code, and its result is stored back into
			// context.Gx_eop.
			GXt_int1 = (short)(context.Gx_eop);
			// GXt_int1 is passed by position and read back from args[0] only if the callee left
			// the array at length one.
			args = new Object[] {GXt_int1} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			context.Gx_eop = (short)(GXt_int1);
			// Sends the error text, tagged with the program name, to SUPERVISOR. The callee may
			// replace the message and the program name through the args array.
			args = new Object[] {Gx_msg, AV21Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV21Pgmname = (string)(args[1]) ;
			}
			// Cleared so that a later error starts from an empty message.
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Shows a modal prompt with one character field prefilled from AV17TipoCartao (empty on a
		/// fresh initialize). It stores the typed value back and reports whether the user
		/// confirmed.
		/// </summary>
		private bool doAsk()
		{
			com.genexus.ui.GUIObjectString objtabledependent = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(1,"@!" , com.genexus.GXTypeConstants.CHAR));
			objtabledependent.setValue(AV17TipoCartao);
			com.genexus.ui.GXAsk dlg;
			dlg = new com.genexus.ui.GXAsk("Alterar o Tipo do Cartão da Venda a Vista",false,new com.genexus.ui.GXAskObject[]{new com.genexus.ui.GXAskObject(objtabledependent,"SELECIONAR [A]LELO [C]RÉDITO [D]ÉBITO: ",1)});
			AV17TipoCartao = objtabledependent.getValue();
			return dlg.getConfirmed();
		}

		/// <summary>
		/// Closes connections only when this instance owns its context, then exits the application.
		/// </summary>
		public override void cleanup( )
		{
			CloseOpenCursors();
			if (IsMain)
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Must run before executePrivate: it sets up the one-element result buffers that
		/// pr_default fills, and shows the dialog that decides askCanceled.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GeneXus.Data.GxErrorHandler(null, context.ErrorHandlerInfo);
			AV14POCF1TipCCr = "";
			AV17TipoCartao = "";
			scmdbuf = "";
			P02O92_A5018POEmpCod = new short[1] ;
			P02O92_A6945POCF1Tst = new DateTime[] {DateTime.MinValue} ;
			P02O92_A7047POCF1Regis = new long[1] ;
			P02O92_A6935POCF1TipMo = new string[] {""} ;
			P02O92_n6935POCF1TipMo = new bool[] {false} ;
			P02O92_A8892POCF1VlrCC = new decimal[1] ;
			P02O92_n8892POCF1VlrCC = new bool[] {false} ;
			P02O92_A9725POCF1TipCC = new string[] {""} ;
			A6935POCF1TipMo = "";
			A9725POCF1TipCC = "";
			AV21Pgmname = "";
			Gx_msg = "";
			// The first inner array lists cursor 0's buffers in the order getResults writes them.
			// The empty second array belongs to the update cursor, which returns no columns.
			pr_default = new DataStoreProvider(context, new ppo023u__default(),
				new Object[][] {
					new Object[] {
					P02O92_A5018POEmpCod, P02O92_A6945POCF1Tst, P02O92_A7047POCF1Regis, P02O92_A6935POCF1TipMo, P02O92_n6935POCF1TipMo, P02O92_A8892POCF1VlrCC, P02O92_n8892POCF1VlrCC, P02O92_A9725POCF1TipCC
					}
					,
					new Object[] {
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			/* GeneXus formulas. */
			AV21Pgmname = "PPO023U";
			AV21Pgmname = "PPO023U";
			// Clears any earlier error code, so the check after the select sees only that select's
			// errors.
			context.Gx_err = 0;
			askCanceled = !doAsk();
		}

		private string A6935POCF1TipMo ;
		private string A9725POCF1TipCC ;
		private string AV21Pgmname ;
		private string Gx_msg ;
		private DateTime A6945POCF1Tst ;
		private bool returnInSub ;
		private bool n6935POCF1TipMo ;
		private bool n8892POCF1VlrCC ;
		private bool askCanceled ;
		private short A5018POEmpCod ;
		/// <summary>
		/// Row-found flag for the select; see executePrivate.
		/// </summary>
		private short AV20GXLvl6 ;
		private short GXt_int1 ;
		private long A7047POCF1Regis ;
		private decimal A8892POCF1VlrCC ;
		private string AV10POCF1Usu ;
		private string AV14POCF1TipCCr ;
		private string AV17TipoCartao ;
		private string scmdbuf ;
		private IGxDataStore dsFendaRa;
		private IGxDataStore dsDefault;
		private short aP0_POEmpCod ;
		private DateTime aP1_POCF1Tst ;
		private long aP2_POCF1Regis ;
		private string aP3_POCF1Usu ;
		private GxErrorHandler ErrorHandler ;
		private IDataStoreProvider pr_default ;
		private short[] P02O92_A5018POEmpCod ;
		private DateTime[] P02O92_A6945POCF1Tst ;
		private long[] P02O92_A7047POCF1Regis ;
		private string[] P02O92_A6935POCF1TipMo ;
		private bool[] P02O92_n6935POCF1TipMo ;
		private decimal[] P02O92_A8892POCF1VlrCC ;
		private bool[] P02O92_n8892POCF1VlrCC ;
		private string[] P02O92_A9725POCF1TipCC ;
		/// <summary>
		/// Shared argument array for ClassLoader.Execute; output values are copied back only when
		/// the returned array keeps its expected length.
		/// </summary>
		private Object[] args ;
	}

	/// <summary>
	/// Supplies the SQL text, parameter binding and column reading for the two cursors used by
	/// ppo023u, indexed 0 and 1.
	/// </summary>
	public class ppo023u__default : DataStoreHelperBase, IDataStoreHelper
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
		/// Built once on first use and then shared by all instances, since it is static and only
		/// assigned while null.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 def = new CursorDef[] {
					  new CursorDef("P02O92", "SELECT [POEmpCod], [POCF1Tst], [POCF1Regis], [POCF1TipMo], [POCF1VlrCC], [POCF1TipCC] FROM [POCF1] WITH (UPDLOCK) WHERE [POEmpCod] = @POEmpCod and [POCF1Tst] = @POCF1Tst and [POCF1Regis] = @POCF1Regis ORDER BY [POEmpCod], [POCF1Tst], [POCF1Regis] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,new Object[] {new Object[]{"@POEmpCod", SqlDbType.SmallInt, 3, 0},new Object[]{"@POCF1Tst", SqlDbType.DateTime, 10, 8},new Object[]{"@POCF1Regis", SqlDbType.Decimal, 10, 0}} , 1, 0, true, true )
					 ,new CursorDef("P02O93", "UPDATE [POCF1] SET [POCF1TipCC]=@POCF1TipCC  WHERE [POEmpCod] = @POEmpCod AND [POCF1Tst] = @POCF1Tst AND [POCF1Regis] = @POCF1Regis", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, new Object[] {new Object[]{"@POCF1TipCC", SqlDbType.Char, 1, 0},new Object[]{"@POEmpCod", SqlDbType.SmallInt, 3, 0},new Object[]{"@POCF1Tst", SqlDbType.DateTime, 10, 8},new Object[]{"@POCF1Regis", SqlDbType.Decimal, 10, 0}} )
				 };
			 }
		}

		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
					// Column n of the select goes to buf[n-1]. The null flags for TipMo and VlrCC
					// take slots 4 and 6, so the later values shift by one.
					case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((string[]) buf[3])[0] = rslt.getString(4, 1);
					((bool[]) buf[4])[0] = rslt.wasNull(4);
					((decimal[]) buf[5])[0] = rslt.getDecimal(5);
					((bool[]) buf[6])[0] = rslt.wasNull(5);
					((string[]) buf[7])[0] = rslt.getString(6, 1);
					break;
			}
		}

		public void setParameters( int cursor ,
								   IFieldSetter stmt ,
								   Object[] parms )
		{
			switch ( cursor )
			{
					// Binding order follows the arrays passed to pr_default.execute: for the
					// select the three key fields, for the update the new type first and then the
					// same keys.
					case 0 :
					stmt.SetParameter( 1 , (short)parms[0]);
					stmt.SetParameterDatetime(2, (DateTime)(DateTime)parms[1]);
					stmt.SetParameter( 3 , (long)parms[2]);
					break;
					case 1 :
					stmt.SetParameter( 1 , (string)parms[0]);
					stmt.SetParameter( 2 , (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)(DateTime)parms[2]);
					stmt.SetParameter( 4 , (long)parms[3]);
					break;
			}
		}

		public ppo023u__default() : base()
		{
		}
	}

	/// <summary>
	/// Window wrapper that only passes the handle and model context to GXJWin.
	/// </summary>
	public class ppo023v_wrapper : GXJWin
	{
		public ppo023v_wrapper( int hnd ,com.genexus.ModelContext jContext) : base(hnd,jContext)
		{

		}
	}

}
