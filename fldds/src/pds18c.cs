/*
 * Checks whether a DSDSA row exists for a company code, DSDspCod and DSDSACod, and reports the
 * outcome through the OK argument. The caller's values are copied into fields and initialize sets
 * up the buffers and data store provider; executePrivate then runs the cursors defined in
 * pds18c__default, and cleanup ends the run. A matching row sets OK to "S". When no row is found,
 * the DSDsp and DSSet lookups pick one of three message sets, which are passed to wcm08h1 through
 * ClassLoader, and OK becomes "N". Before any of this, pds18f is called when both codes are
 * nonzero and DSDSACod is "GERAL".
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
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	/// <summary>
	/// All working state lives in instance fields: the execute methods fill them, executePrivate
	/// reads and updates them, and the results are copied back from them.
	/// </summary>
	public class pds18c : GXWinProcedure
	{
		/// <summary>
		/// The parameterless and handle-only constructors create their own GxContext and set
		/// IsMain, so cleanup closes the connections; the context-taking constructors reuse the
		/// caller's context and leave its connections open.
		/// </summary>
		public pds18c( int hnd ,
                          com.genexus.ModelContext jContext ) : base( hnd , jContext )
		{
			this.IsMain = true ;
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pds18c( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			this.IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		public pds18c( IGxContext context ) : base( -1 , null )
		{
			this.context = context ;
			this.IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pds18c( IGxContext context ,
                          int hnd ,
                          com.genexus.ModelContext jContext ) : base( hnd , jContext )
		{
			this.context = context ;
			this.IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// The three key arguments are also copied back after the run, because executePrivate
		/// passes them by ref to pds18f.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
                             ref int aP1_DSDspCod ,
                             ref string aP2_DSDSACod ,
                             ref string aP3_OK )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A382DSDspCod = aP1_DSDspCod;
			this.A5891DSDSACod = aP2_DSDSACod;
			this.AV8OK = aP3_OK;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_DSDspCod=this.A382DSDspCod;
			aP2_DSDSACod=this.A5891DSDSACod;
			aP3_OK=this.AV8OK;
		}

		/// <summary>
		/// Works like execute but returns the OK result instead of taking it as a fourth argument;
		/// the starting OK value comes from the aP3_OK field.
		/// </summary>
		public string executeUdp( ref short aP0_CMEmpCod ,
                                  ref int aP1_DSDspCod ,
                                  ref string aP2_DSDSACod )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A382DSDspCod = aP1_DSDspCod;
			this.A5891DSDSACod = aP2_DSDSACod;
			this.AV8OK = aP3_OK;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_DSDspCod=this.A382DSDspCod;
			aP2_DSDSACod=this.A5891DSDSACod;
			aP3_OK=this.AV8OK;
			return AV8OK ;
		}

		/// <summary>
		/// A separate instance gets the arguments and runs on a thread pool thread, so this method
		/// returns without waiting; the ref arguments are then written from this instance's fields.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref int aP1_DSDspCod ,
                                 ref string aP2_DSDSACod ,
                                 ref string aP3_OK )
		{
			pds18c objpds18c;
			objpds18c = new pds18c();
			objpds18c.A25CMEmpCod = aP0_CMEmpCod;
			objpds18c.A382DSDspCod = aP1_DSDspCod;
			objpds18c.A5891DSDSACod = aP2_DSDSACod;
			objpds18c.AV8OK = aP3_OK;
			objpds18c.context.SetSubmitInitialConfig(context);
			objpds18c.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objpds18c);
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_DSDspCod=this.A382DSDspCod;
			aP2_DSDSACod=this.A5891DSDSACod;
			aP3_OK=this.AV8OK;
		}

		void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pds18c)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// The exception is recorded under "SIL3000" before it is rethrown on the worker
				// thread.
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e ;
			}
		}

		void executePrivate( )
		{
			// S111 is installed before any cursor runs, so database errors reported through
			// pr_default are handled by it.
			ErrorHandler.SetRoutine(S111) ;
			// The call happens only when all three conditions hold: (1, 50, "GERAL") calls pds18f,
			// while (0, 50, "GERAL") or (1, 50, "OUTRO") does not.
			if ( ! (0==A25CMEmpCod) && ! (0==A382DSDspCod) && ( StringUtil.StrCmp(A5891DSDSACod, "GERAL") == 0 ) )
			{
				GXt_char1 = "N";
				GXt_char2 = "SUPERVISOR";
				new pds18f(context, remoteHandle, jContext ).execute( ref  A25CMEmpCod, ref  A382DSDspCod, ref  A5891DSDSACod, ref  GXt_char1, ref  GXt_char2) ;
			}
			// Stays 0 only when the DSDSA query raised no error and returned no row, and only that
			// case leads to the not-found messages.
			AV18GXLvl8 = 0;
			context.Gx_ope = "Fetch";
			context.Gx_etb = "DSDSA";
			/* Using cursor P01882 */
			pr_default.execute(0, new Object[] {A25CMEmpCod, A382DSDspCod, A5891DSDSACod});
			// On a database error the flag is set to 1, so the not-found branch is skipped and OK
			// keeps whatever value it already had.
			if ( context.Gx_err != 0 )
			{
				AV18GXLvl8 = 1;
			}
			// Status 101 means no row was read; the break limits this to the first row at most.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A5888DSDSACPRG = P01882_A5888DSDSACPRG[0];
				AV18GXLvl8 = 1;
				AV8OK = "S";
				break;
			}
			// Each cursor is closed before the next one is opened on the same provider.
			pr_default.close(0);
			if ( AV18GXLvl8 == 0 )
			{
				// "1" means both DSDsp and DSSet exist but are not paired in DSDSA; the two
				// lookups below can overwrite it with "2" or "3".
				AV8OK = "1";
				AV19GXLvl13 = 0;
				context.Gx_ope = "Fetch";
				context.Gx_etb = "DSDsp";
				/* Using cursor P01883 */
				pr_default.execute(1, new Object[] {A25CMEmpCod, A382DSDspCod});
				if ( context.Gx_err != 0 )
				{
					AV19GXLvl13 = 1;
				}
				while ( (pr_default.getStatus(1) != 101) )
				{
					A399DSDspDes = P01883_A399DSDspDes[0];
					AV19GXLvl13 = 1;
					AV10DSDspDes = A399DSDspDes;
					break;
				}
				pr_default.close(1);
				if ( AV19GXLvl13 == 0 )
				{
					AV8OK = "2";
				}
				AV20GXLvl19 = 0;
				context.Gx_ope = "Fetch";
				context.Gx_etb = "DSSet";
				/* Using cursor P01884 */
				pr_default.execute(2, new Object[] {A25CMEmpCod, A5891DSDSACod});
				if ( context.Gx_err != 0 )
				{
					AV20GXLvl19 = 1;
				}
				while ( (pr_default.getStatus(2) != 101) )
				{
					A5882DSSetCod = P01884_A5882DSSetCod[0];
					A5883DSSetDes = P01884_A5883DSSetDes[0];
					AV20GXLvl19 = 1;
					AV9DSSetDes = A5883DSSetDes;
					break;
				}
				pr_default.close(2);
				if ( AV20GXLvl19 == 0 )
				{
					// This check runs after the DSDsp check, so when both rows are missing OK ends
					// as "3" and only the DSSet message is shown.
					AV8OK = "3";
				}
				if ( ( StringUtil.StrCmp(AV8OK, "1") == 0 ) )
				{
					AV11Mensagem1 = "SETOR DE APLICAÇÃO: " + StringUtil.Trim( A5891DSDSACod) + "-" + StringUtil.Trim( AV9DSSetDes);
					AV12Mensagem2 = "NÃO PERMITIDO SER LANÇADO";
					// Str pads to width 6 with no decimals, so a DSDspCod of 42 gives "    42"
					// before the description.
					AV13Mensagem3 = "PARA A DESPESA: " + StringUtil.Str( (decimal)(A382DSDspCod), 6, 0) + "-" + StringUtil.Trim( AV10DSDspDes);
					AV14Mensagem4 = "(Fazer Relacionamento no Cadastro de Despesas)";
					AV15Mensagem5 = "(Na Opção F11)";
				}
				else if ( ( StringUtil.StrCmp(AV8OK, "2") == 0 ) )
				{
					AV11Mensagem1 = "";
					AV12Mensagem2 = "NÃO LOCALIZADO A DESPESA";
					// The description here is still the empty string set in initialize, because
					// the DSDsp lookup found nothing.
					AV13Mensagem3 = "DESPESA: " + StringUtil.Str( (decimal)(A382DSDspCod), 6, 0) + "-" + StringUtil.Trim( AV10DSDspDes);
					AV14Mensagem4 = "";
					AV15Mensagem5 = "";
				}
				else if ( ( StringUtil.StrCmp(AV8OK, "3") == 0 ) )
				{
					AV11Mensagem1 = "";
					AV12Mensagem2 = "NÃO LOCALIZADO O SETOR DE APLICAÇÃO";
					AV13Mensagem3 = "SETOR: " + StringUtil.Trim( A5891DSDSACod) + "-" + StringUtil.Trim( AV9DSSetDes);
					AV14Mensagem4 = "";
					AV15Mensagem5 = "";
				}
				// Eight arguments are passed: 99, the five message lines, an empty string and the
				// program name. Values are read back only if the array still has eight entries.
				args = new Object[] {(short)99,AV11Mensagem1,AV12Mensagem2,AV13Mensagem3,AV14Mensagem4,AV15Mensagem5,"",AV21Pgmname} ;
				ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV11Mensagem1 = (string)(args[1]) ;
					AV12Mensagem2 = (string)(args[2]) ;
					AV13Mensagem3 = (string)(args[3]) ;
					AV14Mensagem4 = (string)(args[4]) ;
					AV15Mensagem5 = (string)(args[5]) ;
					AV21Pgmname = (string)(args[7]) ;
				}
				// The codes "1" to "3" only choose the message; the caller never receives them.
				AV8OK = "N";
			}
			// Every path ends here, including the found case.
			this.cleanup();
		}

		/// <summary>
		/// This error routine is set as the handler in executePrivate, before any cursor runs. It
		/// builds the message from the 3-wide error code plus the data-store text, logs it through
		/// evlavo70b/evlavo70a under the program name, then clears it.
		/// </summary>
		protected void S111( )
		{
			/* 'DO ERROR' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			// Gx_eop goes through the args array so that the value evlavo70b leaves in it is
			// written back to the context.
			GXt_int3 = context.Gx_eop;
			args = new Object[] {GXt_int3} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int3 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int3;
			args = new Object[] {Gx_msg,AV21Pgmname,"","","","SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV21Pgmname = (string)(args[1]) ;
			}
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Connections are closed only when IsMain is set, that is, when this instance created its
		/// own context.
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
		/// Creates the error handler, the one-element result buffers and the provider, and resets
		/// the error code. It must run before executePrivate, and the execute methods call it every
		/// time.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
			GXt_char1 = "";
			GXt_char2 = "";
			scmdbuf = "";
			P01882_A25CMEmpCod = new short[1] ;
			P01882_A382DSDspCod = new int[1] ;
			P01882_A5891DSDSACod = new string[] {""} ;
			P01882_A5888DSDSACPRG = new string[] {""} ;
			A5888DSDSACPRG = "";
			P01883_A25CMEmpCod = new short[1] ;
			P01883_A382DSDspCod = new int[1] ;
			P01883_A399DSDspDes = new string[] {""} ;
			A399DSDspDes = "";
			AV10DSDspDes = "";
			P01884_A25CMEmpCod = new short[1] ;
			P01884_A5882DSSetCod = new string[] {""} ;
			P01884_A5883DSSetDes = new string[] {""} ;
			A5882DSSetCod = "";
			A5883DSSetDes = "";
			AV9DSSetDes = "";
			AV11Mensagem1 = "";
			AV12Mensagem2 = "";
			AV13Mensagem3 = "";
			AV14Mensagem4 = "";
			AV15Mensagem5 = "";
			AV21Pgmname = "";
			Gx_msg = "";
			// The three inner arrays match cursor indexes 0, 1 and 2, and their element order
			// matches the buf positions that getResults fills.
			pr_default = new DataStoreProvider(context, new pds18c__default(),
				new Object[][] {
					new Object[] {
					P01882_A25CMEmpCod, P01882_A382DSDspCod, P01882_A5891DSDSACod, P01882_A5888DSDSACPRG
					}
					, new Object[] {
					P01883_A25CMEmpCod, P01883_A382DSDspCod, P01883_A399DSDspDes
					}
					, new Object[] {
					P01884_A25CMEmpCod, P01884_A5882DSSetCod, P01884_A5883DSSetDes
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			AV21Pgmname = "PDS18C";
			/* GeneXus formulas. */
			AV21Pgmname = "PDS18C";
			// Clearing Gx_err lets the checks after each cursor execute see only errors from this
			// run.
			context.Gx_err = 0;
		}

		private short A25CMEmpCod ;
		/// <summary>
		/// Found flags for the DSDSA, DSDsp and DSSet lookups: 0 when neither a row nor an error
		/// was seen.
		/// </summary>
		private short AV18GXLvl8 ;
		private short AV19GXLvl13 ;
		private short AV20GXLvl19 ;
		private short GXt_int3 ;
		private int A382DSDspCod ;
		private string A5891DSDSACod ;
		private string AV8OK ;
		private string GXt_char1 ;
		private string GXt_char2 ;
		private string scmdbuf ;
		private string A5888DSDSACPRG ;
		private string A399DSDspDes ;
		private string AV10DSDspDes ;
		private string A5882DSSetCod ;
		private string AV11Mensagem1 ;
		private string AV12Mensagem2 ;
		private string AV13Mensagem3 ;
		private string AV14Mensagem4 ;
		private string AV15Mensagem5 ;
		private string AV21Pgmname ;
		private string Gx_msg ;
		private bool returnInSub ;
		private string A5883DSSetDes ;
		private string AV9DSSetDes ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_CMEmpCod ;
		private int aP1_DSDspCod ;
		private string aP2_DSDSACod ;
		private string aP3_OK ;
		private GxErrorHandler ErrorHandler ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Single-element buffers that getResults overwrites with each fetched row; executePrivate
		/// reads element 0.
		/// </summary>
		private short[] P01882_A25CMEmpCod ;
		private int[] P01882_A382DSDspCod ;
		private string[] P01882_A5891DSDSACod ;
		private string[] P01882_A5888DSDSACPRG ;
		private short[] P01883_A25CMEmpCod ;
		private int[] P01883_A382DSDspCod ;
		private string[] P01883_A399DSDspDes ;
		private short[] P01884_A25CMEmpCod ;
		private string[] P01884_A5882DSSetCod ;
		private string[] P01884_A5883DSSetDes ;
		private Object[] args ;
	}

	/// <summary>
	/// Provides the SQL, parameter order and column mapping for the three cursors that pr_default
	/// runs by index.
	/// </summary>
	public class pds18c__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Static, so every instance shares one set of definitions once they are built.
		/// </summary>
		private static CursorDef[] def;
		public ICursor[] getCursors()
		{
			cursorDefinitions();
			Cursor[] cmd ;
			cmd = new Cursor[3] ;
			cmd[0] = new ForEachCursor(def[0])
			;
			cmd[1] = new ForEachCursor(def[1])
			;
			cmd[2] = new ForEachCursor(def[2])
			;
			return cmd ;
		}

		private void cursorDefinitions()
		{
			// Definitions are built on first use only; later calls reuse the shared array.
			if ( def == null )
			 {
				Object[] prmP01882;
				// Each entry gives a parameter name and SqlDbType in the order setParameters binds
				// them.
				prmP01882 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@DSDspCod",SqlDbType.Int,6,0} ,
				new Object[] {"@DSDSACod",SqlDbType.Char,10,0}
				};
				Object[] prmP01883;
				prmP01883 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@DSDspCod",SqlDbType.Int,6,0}
				};
				Object[] prmP01884;
				prmP01884 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@DSDSACod",SqlDbType.Char,10,0}
				};
				// The queries read WITH (NOLOCK), so they do not wait on locks held by writers.
				// Array position is the cursor index used by executePrivate.
				def= new CursorDef[] {
					new CursorDef("P01882", "SELECT [CMEmpCod], [DSDspCod], [DSDSACod], [DSDSACPRG] FROM [DSDSA] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [DSDspCod] = @DSDspCod and [DSDSACod] = @DSDSACod ORDER BY [CMEmpCod], [DSDspCod], [DSDSACod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01882,1,0,false,true)
					,new CursorDef("P01883", "SELECT [CMEmpCod], [DSDspCod], [DSDspDes] FROM [DSDsp] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [DSDspCod] = @DSDspCod ORDER BY [CMEmpCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01883,1,0,false,true)
					,new CursorDef("P01884", "SELECT [CMEmpCod], [DSSetCod], [DSSetDes] FROM [DSSet] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [DSSetCod] = @DSDSACod ORDER BY [CMEmpCod], [DSSetCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01884,1,0,false,true)
				};
			 }
		}

		/// <summary>
		/// Copies the current row into the buffers registered in initialize. Fixed-length strings
		/// are read at widths 10, 11 and 30, while DSSetDes is read as varchar with no width.
		/// </summary>
		public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((string[]) buf[2])[0] = rslt.getString(3, 10);
					((string[]) buf[3])[0] = rslt.getString(4, 11);
					return;
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((string[]) buf[2])[0] = rslt.getString(3, 30);
					return;
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 10);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					return;
			}
		}

		/// <summary>
		/// Binds the Object[] that executePrivate passes to pr_default.execute, by position, for
		/// the cursor given.
		/// </summary>
		public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					return;
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					return;
			}
		}

	}

}
