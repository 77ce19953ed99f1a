/*
 * Asks the user for a type code and a date range, confirms through a shared message dialog, and
 * then walks every CRCli row of the given company and type, running pcr09b1 on each CRMov2 row of
 * that client dated within the range. Callers enter through execute, executeUdp or executeSubmit;
 * each stores the company code in AV11Ec and calls initialize, which builds the cursor buffers and
 * shows the input dialog, before executePrivate does the work. The evlavo51b__default helper
 * defines the two SQL cursors, binds their parameters and copies each fetched row into the buffer
 * arrays that executePrivate reads.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs {
	public class evlavo51b : GXWinProcedure
	{
		/// <summary>
		/// Standalone entry: replaces the context handed to the base with a fresh GxContext and
		/// marks the instance as main, so cleanup closes its connections.
		/// </summary>
		public evlavo51b( int remoteHandle ,
                       ModelContext context ) : base( remoteHandle , context)
		{
			this.IsMain = true;
			this.context = new GxContext( );
			DataStoreUtil.LoadDataStores( this.context);
			this.context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = (GeneXus.Data.IGxDataStore)this.context.GetDataStore("FendaRa");
			dsDefault = (GeneXus.Data.IGxDataStore)this.context.GetDataStore("Default");
		}

		/// <summary>
		/// Parameterless form used by executeSubmit; builds its own context and data stores like
		/// the handle constructor.
		/// </summary>
		public evlavo51b( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = (GeneXus.Data.IGxDataStore)context.GetDataStore("FendaRa");
			dsDefault = (GeneXus.Data.IGxDataStore)context.GetDataStore("Default");
			this.IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

        /// <summary>
        /// Nested-call form that shares the caller's context; IsMain stays false, so cleanup leaves
        /// the caller's connections open.
        /// </summary>
        public evlavo51b(IGxContext context) : base( -1 , (ModelContext)null)
        {
            this.context = context;
            IsMain = false;
			dsFendaRa = (GeneXus.Data.IGxDataStore)context.GetDataStore("FendaRa");
			dsDefault = (GeneXus.Data.IGxDataStore)context.GetDataStore("Default");
        }

        public evlavo51b(IGxContext context, int remoteHandle, ModelContext mContext) : base( remoteHandle , mContext)
        {
            this.context = context;
            IsMain = false;
			dsFendaRa = (GeneXus.Data.IGxDataStore)context.GetDataStore("FendaRa");
			dsDefault = (GeneXus.Data.IGxDataStore)context.GetDataStore("Default");
        }

        public void release()
        {
        }

		/// <summary>
		/// The ref parameter carries the company code in and receives AV11Ec back; executePrivate
		/// never assigns AV11Ec, so it returns as passed.
		/// </summary>
		public void execute( ref short aP0_Ec )
		{
			this.AV11Ec = aP0_Ec;
			initialize();
			executePrivate();
			aP0_Ec=this.AV11Ec;
		}

		/// <summary>
		/// Takes the company code from the aP0_Ec field instead of an argument and returns AV11Ec.
		/// </summary>
		public short executeUdp( )
		{
			this.AV11Ec = aP0_Ec;
			initialize();
			executePrivate();
			aP0_Ec=this.AV11Ec;
			return AV11Ec ;
		}

		/// <summary>
		/// Shows the input dialog on the calling thread through initialize, then runs the work on a
		/// pool thread with a separate instance; the ref parameter gets this instance's AV11Ec, not
		/// anything from the queued run.
		/// </summary>
		public void executeSubmit( ref short aP0_Ec )
		{
			evlavo51b objpcm51b;
			objpcm51b = new evlavo51b();
			objpcm51b.AV11Ec = aP0_Ec;
			objpcm51b.context.SetSubmitInitialConfig(context);
			objpcm51b.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objpcm51b);
			aP0_Ec=this.AV11Ec;
		}

		/// <summary>
		/// Logs a failure of the queued run under the SIL3000 key before rethrowing it on the pool
		/// thread.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((evlavo51b)stateInfo).executePrivate();
			}
			catch ( Exception e)
			{
				GXUtil.SaveToEventLog("SIL3000",e);
				throw e;
			}
		}

		private void executePrivate( )
		{
			// A cancelled input dialog ends the run here, before the confirmation dialog and
			// without calling cleanup.
			if (askCanceled) return;
			GX_I = 1;
			while ( ( GX_I <= 20 ) )
			{
				AV12Mensagens[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV12Mensagens[0] = "* A T E N Ç Ã O *";
			// Str with 4 digits and no decimals, then Trim, so type 7 shows as 7 without padding.
			AV12Mensagens[1] = "DELETAR VENDAS PARA TIPO: "+StringUtil.Trim( StringUtil.Str( (decimal)(AV8CRTipCod), 4, 0));
			AV12Mensagens[2] = "NO PERIODO: "+StringUtil.Trim( context.localUtil.DToC( AV10DatIni, 4, "/"))+" ATÉ: "+StringUtil.Trim( context.localUtil.DToC( AV9DatFim, 4, "/"));
			AV12Mensagens[3] = "[SIM] - DELETAR      [NÃO] - CANCELAR PROCESSAMENTO";
			AV12Mensagens[16] = "S";
			AV12Mensagens[17] = "";
			AV12Mensagens[18] = "";
			AV12Mensagens[19] = "N";
			this.args = new object[] {(string[])AV12Mensagens};
			// wcm08h2 is loaded by name and may replace the array through args; the work runs only
			// when trimmed slot 19 comes back as S, so leaving the preset N skips straight to
			// cleanup.
			GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h2",new Object[] {context,remoteHandle,jContext},"execute",this.args);if (this.args != null && this.args.Length == 1) {AV12Mensagens=(string[]) this.args[ 0];};if ( StringUtil.StrCmp(StringUtil.Trim( AV12Mensagens[19]), "S") == 0 )
			{
				/* Using cursor P02NR2 */
				pr_default.execute(0, new Object[] {AV11Ec, AV8CRTipCod});
				// Outer cursor 0 yields CRCli rows whose CMEmpCod equals AV11Ec and CRTipCod
				// equals the entered type; the loop ends once getStatus returns 101 after a
				// readNext.
				while ( (pr_default.getStatus(0) != 101) )
				{
					A511CRCliCod = P02NR2_A511CRCliCod[0];
					A25CMEmpCod = P02NR2_A25CMEmpCod[0];
					A1014CRTipCod = P02NR2_A1014CRTipCod[0];
					A502CRCliDes = P02NR2_A502CRCliDes[0];
					/* Using cursor P02NR3 */
					pr_default.execute(1, new Object[] {A25CMEmpCod, A511CRCliCod, AV10DatIni, AV9DatFim});
					while ( (pr_default.getStatus(1) != 101) )
					{
						A2747CRMov2CodC = P02NR3_A2747CRMov2CodC[0];
						n2747CRMov2CodC = P02NR3_n2747CRMov2CodC[0];
						A2802CRMovDta = P02NR3_A2802CRMovDta[0];
						A2741CRMov2CPrg = P02NR3_A2741CRMov2CPrg[0];
						A26CMFilCod = P02NR3_A26CMFilCod[0];
						A2803CRMovSeq = P02NR3_A2803CRMovSeq[0];
						this.args = new object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, ((string)"SUPERVISOR")};
						// pcr09b1 receives company, branch, movement date and sequence plus the
						// SUPERVISOR user; when args keeps five entries the first four are copied
						// back, so the status line shows the date as returned.
						GeneXus.Metadata.ClassLoader.Execute("fldcrpro2","GeneXus.Programs.pcr09b1",new Object[] {context,remoteHandle,jContext},"execute",this.args);if (this.args != null && this.args.Length == 5) {A25CMEmpCod=(short) this.args[ 0];A26CMFilCod=(short) this.args[ 1];A2802CRMovDta=(DateTime) this.args[ 2];A2803CRMovSeq=(int) this.args[ 3];};
						jContext.msgStatus( "Processando ... "+StringUtil.Trim( context.localUtil.DToC( A2802CRMovDta, 4, "/")));
						pr_default.readNext(1);
					}
					pr_default.close(1);
					pr_default.readNext(0);
				}
				pr_default.close(0);
				// After both cursors close, wcm08h1 is called with the value 10 and the program
				// name; only the name is read back from its eight args.
				this.args = new object[] {(short)(10), "", "", "", "", "", "", AV17Pgmname};
				GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1",new Object[] {context,remoteHandle,jContext},"execute",this.args);if (this.args != null && this.args.Length == 8) {AV17Pgmname=(string) this.args[ 7];};
			}
			// Reached both when the confirmation was not S and after the loop.
			cleanup();
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		/// <summary>
		/// Builds a three-field dialog seeded with the current type and dates, copies the edited
		/// values back whatever the outcome, and reports whether the user confirmed.
		/// </summary>
		private bool doAsk()
		{
			GUIObjectShort cmbavCectipcod = new GUIObjectShort(new GXEdit(4, "ZZZ9", GXTypeConstants.NUMERIC));
			GUIObjectDatetime edtavDatini = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", GXTypeConstants.DATE));
			GUIObjectDatetime edtavDatfim = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", GXTypeConstants.DATE));
			cmbavCectipcod.setValue( (long) AV8CRTipCod);
			edtavDatini.setValue( AV10DatIni);
			edtavDatfim.setValue( AV9DatFim);
			GXAsk w = new GXAsk("Deletar Vendas Por Periodo/Tipo (SOMENTE BELNOVO)", false, new GXAskObject[3] {new GXAskObject(cmbavCectipcod, "Informar Tipo: ", 4), new GXAskObject(edtavDatini, "Data Inicial: ",10), new GXAskObject(edtavDatfim, "Data Final: ",10)});
			AV8CRTipCod = cmbavCectipcod.getValue();
			AV10DatIni = edtavDatini.getValue();
			AV9DatFim = edtavDatfim.getValue();
			return w.getConfirmed() ;
		}
		public override void cleanup( )
		{
			CloseOpenCursors();
			// Connections are closed only for a main instance; a nested one leaves them to the
			// caller.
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
		/// Runs before each execution: allocates the 20-slot array, one-element buffers for each
		/// cursor column and the provider that binds buffers to cursors by position, then shows the
		/// input dialog, whose result sets askCanceled.
		/// </summary>
		public override void initialize( )
		{
			AV12Mensagens = new string [20] ;
			GX_I = 1;
			while ( ( GX_I <= 20 ) )
			{
				AV12Mensagens[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV10DatIni = DateTime.MinValue;
			AV9DatFim = DateTime.MinValue;
			scmdbuf = "";
			P02NR2_A511CRCliCod = new long[1] ;
			P02NR2_A25CMEmpCod = new short[1] ;
			P02NR2_A1014CRTipCod = new short[1] ;
			P02NR2_A502CRCliDes = new string[] {""} ;
			A502CRCliDes = "";
			P02NR3_A25CMEmpCod = new short[1] ;
			P02NR3_A2747CRMov2CodC = new long[1] ;
			P02NR3_n2747CRMov2CodC = new bool[] {false} ;
			P02NR3_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P02NR3_A2741CRMov2CPrg = new string[] {""} ;
			P02NR3_A26CMFilCod = new short[1] ;
			P02NR3_A2803CRMovSeq = new int[1] ;
			A2802CRMovDta = DateTime.MinValue;
			A2741CRMov2CPrg = "";
			AV17Pgmname = "";
			// Buffer order in each inner array must match the indexes getResults writes: cursor 0
			// uses four buffers, cursor 1 seven.
			pr_default = new DataStoreProvider(context, new evlavo51b__default(),
				new Object[][] {
				new Object[] {
				P02NR2_A511CRCliCod, P02NR2_A25CMEmpCod, P02NR2_A1014CRTipCod, P02NR2_A502CRCliDes
				}
				, new Object[] {
				P02NR3_A25CMEmpCod, P02NR3_A2747CRMov2CodC, P02NR3_n2747CRMov2CodC, P02NR3_A2802CRMovDta, P02NR3_A2741CRMov2CPrg, P02NR3_A26CMFilCod, P02NR3_A2803CRMovSeq
				}
				}
			);
			AV17Pgmname = "EVLAVO51B";
			/* GeneXus formulas. */
			AV17Pgmname = "EVLAVO51B";
			context.Gx_err = 0;
			askCanceled = !doAsk();
		}

		/// <summary>
		/// Company code passed in and out; first filter of cursor 0.
		/// </summary>
		private short AV11Ec ;
		/// <summary>
		/// Type code entered in the dialog; second filter of cursor 0.
		/// </summary>
		private short AV8CRTipCod ;
		private short A25CMEmpCod ;
		private short A1014CRTipCod ;
		private short A26CMFilCod ;
		private int GX_I ;
		private int A2803CRMovSeq ;
		private long A511CRCliCod ;
		private long A2747CRMov2CodC ;
		private string[] AV12Mensagens ;
		private string scmdbuf ;
		private string A502CRCliDes ;
		private string A2741CRMov2CPrg ;
		private string AV17Pgmname ;
		/// <summary>
		/// Inclusive date range from the dialog for cursor 1; both start at DateTime.MinValue.
		/// </summary>
		private DateTime AV10DatIni ;
		private DateTime AV9DatFim ;
		private DateTime A2802CRMovDta ;
		/// <summary>
		/// Set from doAsk in initialize; true makes executePrivate return immediately.
		/// </summary>
		private bool askCanceled ;
		/// <summary>
		/// Null flag for CRMov2CodC, filled by wasNull in getResults.
		/// </summary>
		private bool n2747CRMov2CodC ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_Ec ;
		private Object[] args ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element buffers filled by getResults on each fetch and copied into the A fields in
		/// executePrivate.
		/// </summary>
		private long[] P02NR2_A511CRCliCod ;
		private short[] P02NR2_A25CMEmpCod ;
		private short[] P02NR2_A1014CRTipCod ;
		private string[] P02NR2_A502CRCliDes ;
		private short[] P02NR3_A25CMEmpCod ;
		private long[] P02NR3_A2747CRMov2CodC ;
		private bool[] P02NR3_n2747CRMov2CodC ;
		private DateTime[] P02NR3_A2802CRMovDta ;
		private string[] P02NR3_A2741CRMov2CPrg ;
		private short[] P02NR3_A26CMFilCod ;
		private int[] P02NR3_A2803CRMovSeq ;
	}
	/// <summary>
	/// Supplies the two cursor definitions and the code that binds parameters and reads columns for
	/// the provider built in evlavo51b.initialize.
	/// </summary>
	public class evlavo51b__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			new ForEachCursor(def[0])
			,new ForEachCursor(def[1])
			};
		}

		/// <summary>
		/// Built on the first call to cursorDefinitions and shared by all instances through the
		/// static field.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions()
		{
			if ( def == null )
			{
				 Object[] prmP02NR2;
				 prmP02NR2 = new Object[] {
				new Object[] {"@AV11Ec",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV8CRTipCod",SqlDbType.SmallInt,4,0}
				} ;
				 Object[] prmP02NR3;
				 prmP02NR3 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,14,0} ,
				new Object[] {"@AV10DatIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV9DatFim",SqlDbType.DateTime,8,0}
				} ;
				 // Both queries read WITH (NOLOCK); setParameters fills the @ placeholders by
				 // position, so their order must match there.
				 def= new CursorDef[] {
					new CursorDef("P02NR2", "SELECT [CRCliCod], [CMEmpCod], [CRTipCod], [CRCliDes] FROM [CRCli] WITH (NOLOCK) WHERE [CMEmpCod] = @AV11Ec and [CRTipCod] = @AV8CRTipCod ORDER BY [CMEmpCod], [CRTipCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02NR2,100, 0,true,false )
					,new CursorDef("P02NR3", "SELECT [CMEmpCod], [CRMov2CodC], [CRMovDta], [CRMov2CPrg], [CMFilCod], [CRMovSeq] FROM [CRMov2] WITH (NOLOCK) WHERE ([CMEmpCod] = @CMEmpCod and [CRMov2CodC] = @CRCliCod) AND ([CRMovDta] >= @AV10DatIni and [CRMovDta] <= @AV9DatFim) ORDER BY [CMEmpCod], [CRMov2CodC] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02NR3,100, 0,true,false )
				};
			}
		}

		public void getResults( int cursor ,
                                IFieldGetter rslt ,
                                Object[] buf )
		{
			switch ( cursor )
			{
				// CRCliDes, the fourth column, is read with a length of 35.
				case 0 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getString(4, 35);
					return;
				// wasNull(2) follows getLong(2) to flag a NULL CRMov2CodC; CRMov2CPrg is read with
				// length 10.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(3);
					((string[]) buf[4])[0] = rslt.getString(4, 10);
					((short[]) buf[5])[0] = rslt.getShort(5);
					((int[]) buf[6])[0] = rslt.getInt(6);
					return;
			}
		}

		public void setParameters( int cursor ,
                                   IFieldSetter stmt ,
                                   Object[] parms )
		{
			switch ( cursor )
			{
				// Positions follow the placeholder order in P02NR2: company, then type.
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
				// For P02NR3: company, client code as long (Decimal 14 in SQL), start date, end
				// date.
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (DateTime)parms[3]);
					return;
			}
		}

	}

}
