/*
 * Sets the status and date of one CROrc1 row, identified by company code, branch code and a
 * date-time. It reads that row under an update lock, then rewrites it from the passed values, a
 * setting returned by evlavo07e and the row's own CROrc1DiaP field. It then calls pcr45b3 with "I"
 * and commits. Every public entry point copies its arguments into fields, calls initialize, then
 * runs executePrivate. initialize builds the buffers, the error handler and the data store
 * provider that executePrivate relies on. pcr45b__default supplies the SQL and the parameter and
 * column mapping for the select cursor (0) and the update cursor (1).
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Programs;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Windows;
using com.genexus;
namespace GeneXus.Programs {
	public class pcr45b : GXWinProcedure
	{
		public pcr45b( int hnd ,
							 ModelContext jContext ) : base( hnd, jContext )
		{
			// Constructors without a caller's context create their own context and mark the
			// instance as main, so cleanup also closes the connections; constructors given a
			// context leave the connections to the caller.
			IsMain = true ;
			context = (GeneXus.Application.IGxContext)(new GeneXus.Application.GxContext());
			DataStoreUtil.LoadDataStores(context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}
		public pcr45b( )
		{
			context = (GeneXus.Application.IGxContext)(new GeneXus.Application.GxContext()) ;
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2");
		}
		public pcr45b( IGxContext context ) : base( -1, (ModelContext)null )
		{
			this.context = context;
			IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}
		public pcr45b( IGxContext context ,
							 int hnd ,
							 ModelContext jContext ) : base( hnd, jContext )
		{
			this.context = context;
			IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}
		public void release( )
		{
		}
		public void execute( ref short aP0_CMEmpCod ,
							 ref short aP1_CMFilCod ,
							 ref DateTime aP2_CROrcDtaHo ,
							 ref DateTime aP3_CROrc1DtaVda ,
							 ref string aP4_CROrc1Sts )
		{
			// The arguments are copied into fields before initialize and copied back after
			// executePrivate, so callers see any value the run changed.
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.A3566CROrcDtaHo = aP2_CROrcDtaHo;
			this.AV8CROrc1DtaVda = aP3_CROrc1DtaVda;
			this.AV9CROrc1Sts = aP4_CROrc1Sts;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CROrcDtaHo=this.A3566CROrcDtaHo;
			aP3_CROrc1DtaVda=this.AV8CROrc1DtaVda;
			aP4_CROrc1Sts=this.AV9CROrc1Sts;
		}

		public string executeUdp( ref short aP0_CMEmpCod ,
								  ref short aP1_CMFilCod ,
								  ref DateTime aP2_CROrcDtaHo ,
								  ref DateTime aP3_CROrc1DtaVda )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.A3566CROrcDtaHo = aP2_CROrcDtaHo;
			this.AV8CROrc1DtaVda = aP3_CROrc1DtaVda;
			this.AV9CROrc1Sts = aP4_CROrc1Sts;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CROrcDtaHo=this.A3566CROrcDtaHo;
			aP3_CROrc1DtaVda=this.AV8CROrc1DtaVda;
			aP4_CROrc1Sts=this.AV9CROrc1Sts;
			return AV9CROrc1Sts ;
		}

		public void executeSubmit( ref short aP0_CMEmpCod ,
								   ref short aP1_CMFilCod ,
								   ref DateTime aP2_CROrcDtaHo ,
								   ref DateTime aP3_CROrc1DtaVda ,
								   ref string aP4_CROrc1Sts )
		{
			pcr45b objpcr45b;
			objpcr45b = new pcr45b();
			objpcr45b.A25CMEmpCod = aP0_CMEmpCod;
			objpcr45b.A26CMFilCod = aP1_CMFilCod;
			objpcr45b.A3566CROrcDtaHo = aP2_CROrcDtaHo;
			objpcr45b.AV8CROrc1DtaVda = aP3_CROrc1DtaVda;
			objpcr45b.AV9CROrc1Sts = aP4_CROrc1Sts;
			// The new instance takes its submit configuration from this instance's context before
			// being initialized and queued.
			objpcr45b.context.SetSubmitInitialConfig(context);
			objpcr45b.initialize();
			// Returns without waiting; a pool thread later runs executePrivate on the new
			// instance, with the current culture carried over.
			System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objpcr45b);
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CROrcDtaHo=this.A3566CROrcDtaHo;
			aP3_CROrc1DtaVda=this.AV8CROrc1DtaVda;
			aP4_CROrc1Sts=this.AV9CROrc1Sts;
		}

		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pcr45b)stateInfo).executePrivate();
			}
			catch ( Exception e)
			{
				// The exception is written to the event log under "SIL3000" and then rethrown.
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e ;
			}
		}

		void executePrivate( )
		{
			/* GeneXus formulas */
			/* Output device settings */
			ErrorHandler.SetRoutine(S111);
			// Copies of the company and branch codes go to evlavo07e so that values it hands back
			// do not overwrite the key fields used by the cursors.
			AV13Ec = A25CMEmpCod;
			AV11FilCod = A26CMFilCod;
			AV10Vetor[49] = "XX";
			args = new Object[] {AV13Ec, AV11FilCod, "ORÇAMENTO", AV10Vetor} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, jContext}, "execute", args);
			// Values are read back only when four arguments come back; the third argument, the
			// literal text, is not read back.
			if ( ( args != null ) && ( args.Length == 4 ) )
			{
				AV13Ec = (short)(args[0]) ;
				AV11FilCod = (short)(args[1]) ;
				AV10Vetor = (string[])(args[3]) ;
			}
			// Position 54 of the array filled by evlavo07e holds the company setting that decides
			// whether a non-"+" code may change the status. If evlavo07e does not hand back four
			// arguments, the array keeps its initial empty strings, so this value is empty and
			// counts as not "N".
			AV12Fecha_Orcamento = StringUtil.Trim( AV10Vetor[54]);
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CROrc1";
			/* Using cursor P00QY2 */
			pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
			// Status 101 means no row matched; in that case nothing is updated, but pcr45b3 and
			// the commit below still run.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A3783CROrc1Cli = P00QY2_A3783CROrc1Cli[0];
				A3796CROrc1DtaV = P00QY2_A3796CROrc1DtaV[0];
				A3794CROrc1Sts = P00QY2_A3794CROrc1Sts[0];
				A5442CROrc1DiaP = P00QY2_A5442CROrc1DiaP[0];
				// The date is replaced with the passed date whatever branch the status takes.
				A3796CROrc1DtaV = AV8CROrc1DtaVda;
				// Status rules: a passed "+" always gives "V". Otherwise, a setting of "N" keeps
				// the status already read from the row. With any other setting, a nonzero
				// CROrc1DiaP gives " " and zero gives the passed status; for example, passed "C"
				// with CROrc1DiaP 0 gives "C", and with CROrc1DiaP 3 gives " ".
				if ( StringUtil.StrCmp(AV9CROrc1Sts, "+") == 0 )
				{
					A3794CROrc1Sts = "V";
				}
				else
				{
					if ( StringUtil.StrCmp(AV12Fecha_Orcamento, "N") != 0 )
					{
						if ( A5442CROrc1DiaP != 0 )
						{
							A3794CROrc1Sts = " ";
						}
						else
						{
							A3794CROrc1Sts = AV9CROrc1Sts;
						}
					}
				}
				context.Gx_ope = "Update";
				context.Gx_etb = "CROrc1";
				/* Using cursor P00QY3 */
				pr_default.execute(1, new Object[] {A3796CROrc1DtaV, A3794CROrc1Sts, A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
				pr_default.close(1);
				// Flags table CROrc1 as changed in the Default data store's smart cache after the
				// write.
				dsDefault.SmartCacheProvider.SetUpdated("CROrc1") ;
				// At most one row is updated, since the key columns identify a single row and the
				// loop exits after the first fetch.
				break;
			}
			pr_default.close(0);
			GXt_char1 = "I";
			// Runs on the same context before the commit, so its work and the update above are
			// committed together.
			new pcr45b3(context, remoteHandle, jContext ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A3566CROrcDtaHo, ref  GXt_char1) ;
			context.CommitDataStores( "PCR45B");
			cleanup();
		}

		/// <summary>
		/// Error routine registered with the error handler: builds a message from the error number
		/// padded to three digits plus the database text, e.g. error 5 gives "  5" followed by that
		/// text, then passes it to evlavo70b and evlavo70a for logging under the program name.
		/// </summary>
		protected void S111( )
		{
			Gx_msg = ((StringUtil.Str( (decimal)(context.Gx_err), 3, 0)) + context.Gx_dbt);
			// The current Gx_eop value is passed through evlavo70b, and whatever that call returns
			// is stored back.
			GXt_int2 = context.Gx_eop;
			args = new Object[] {GXt_int2} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int2 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int2;
			args = new Object[] {Gx_msg, AV20Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV20Pgmname = (string)(args[1]) ;
			}
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		public override void cleanup( )
		{
			// Connections are closed only for a main instance, since an instance sharing a
			// caller's context must leave that context usable.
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

		public override void initialize( )
		{
			// The error handler is created before pr_default so it can be attached to the provider
			// further down.
			ErrorHandler = new GeneXus.Data.GxErrorHandler(null, context.ErrorHandlerInfo);
			// All 100 elements start as empty strings, so the indexed reads in executePrivate find
			// "" rather than null for anything evlavo07e does not fill.
			AV10Vetor = new string [100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV10Vetor[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV12Fecha_Orcamento = "";
			scmdbuf = "";
			// One-element arrays act as the fetch buffers that getResults fills; executePrivate
			// reads element 0 after each fetch.
			P00QY2_A25CMEmpCod = new short[1] ;
			P00QY2_A26CMFilCod = new short[1] ;
			P00QY2_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
			P00QY2_A3783CROrc1Cli = new string[] {""} ;
			P00QY2_A3796CROrc1DtaV = new DateTime[] {DateTime.MinValue} ;
			P00QY2_A3794CROrc1Sts = new string[] {""} ;
			P00QY2_A5442CROrc1DiaP = new short[1] ;
			A3783CROrc1Cli = "";
			A3796CROrc1DtaV = DateTime.MinValue;
			A3794CROrc1Sts = "";
			GXt_char1 = "";
			Gx_msg = "";
			AV20Pgmname = "";
			// The first inner array lists the buffers for cursor 0 in SELECT column order; cursor
			// 1 is an update and returns no columns.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.pcr45b__default(),
				new Object[][] {
					new Object[] {
					P00QY2_A25CMEmpCod, P00QY2_A26CMFilCod, P00QY2_A3566CROrcDtaHo, P00QY2_A3783CROrc1Cli, P00QY2_A3796CROrc1DtaV, P00QY2_A3794CROrc1Sts, P00QY2_A5442CROrc1DiaP
					}
					, new Object[] {
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			/* Execute Start event if defined. */
			AV20Pgmname = "PCR45B";
			AV20Pgmname = "PCR45B";
			// Clears the error number so the run starts with no error recorded.
			context.Gx_err = (short)(0);
		}

		private short A25CMEmpCod ;
		private short A26CMFilCod ;
		private short AV13Ec ;
		private short AV11FilCod ;
		private short A5442CROrc1DiaP ;
		private short GXt_int2 ;
		private int GX_I ;
		private string AV9CROrc1Sts ;
		private string[] AV10Vetor ;
		private string AV12Fecha_Orcamento ;
		private string scmdbuf ;
		private string A3794CROrc1Sts ;
		private string GXt_char1 ;
		private string Gx_msg ;
		private string AV20Pgmname ;
		private DateTime A3566CROrcDtaHo ;
		private DateTime AV8CROrc1DtaVda ;
		private DateTime A3796CROrc1DtaV ;
		private bool returnInSub ;
		private string A3783CROrc1Cli ;
		private GeneXus.Data.IGxDataStore dsFendaRa ;
		private GeneXus.Data.IGxDataStore dsDefault ;
		private short aP0_CMEmpCod ;
		private short aP1_CMFilCod ;
		private DateTime aP2_CROrcDtaHo ;
		private DateTime aP3_CROrc1DtaVda ;
		private string aP4_CROrc1Sts ;
		private GeneXus.Data.GxErrorHandler ErrorHandler ;
		private Object[] args ;
		private IDataStoreProvider pr_default ;
		private short[] P00QY2_A25CMEmpCod ;
		private short[] P00QY2_A26CMFilCod ;
		private DateTime[] P00QY2_A3566CROrcDtaHo ;
		private string[] P00QY2_A3783CROrc1Cli ;
		private DateTime[] P00QY2_A3796CROrc1DtaV ;
		private string[] P00QY2_A3794CROrc1Sts ;
		private short[] P00QY2_A5442CROrc1DiaP ;
	}

	/// <summary>
	/// Defines the two statements used through pr_default and maps parameters and result columns
	/// between the buffers and the database.
	/// </summary>
	public class pcr45b__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			// The array positions are the cursor numbers passed to pr_default.execute: 0 is the
			// locked select and 1 is the update.
			return new Cursor[] {
				  new ForEachCursor(def[0])
				 ,new UpdateCursor(def[1])
			};
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// def is static, so the definitions are built on the first call and then shared by
			// every instance.
			if ( def == null )
			{
			 Object[] prmP00QY2;
			 prmP00QY2 = new Object[] {
			 new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
			 new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
			 new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,10,8}
			 };
			 Object[] prmP00QY3;
			 prmP00QY3 = new Object[] {
			 new Object[] {"@CROrc1DtaV",SqlDbType.DateTime,8,0} ,
			 new Object[] {"@CROrc1Sts",SqlDbType.Char,1,0} ,
			 new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
			 new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
			 new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,10,8}
			 };
			 // The select takes an UPDLOCK on the matching row, so it stays locked for the update
			 // until the transaction commits.
			 def= new CursorDef[] {
					new CursorDef("P00QY2", "SELECT [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc1Cli], [CROrc1DtaV], [CROrc1Sts], [CROrc1DiaP] FROM [CROrc1] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] = @CROrcDtaHo ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00QY2,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("P00QY3", "UPDATE [CROrc1] SET [CROrc1DtaV]=@CROrc1DtaV, [CROrc1Sts]=@CROrc1Sts  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CROrcDtaHo] = @CROrcDtaHo", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00QY3)
			};
			}
		}

		public void getResults( int cursor ,
			IFieldGetter rslt ,
			Object[] buf )
		{
			switch ( cursor )
			{
					// Columns are read by position 1 to 7 in SELECT order into buffers 0 to 6. The
					// status column is read as a one-character string.
					case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
					((string[]) buf[5])[0] = rslt.getString(6, 1);
					((short[]) buf[6])[0] = rslt.getShort(7);
					return;
			}
		}

		public void setParameters( int cursor ,
			IFieldSetter stmt ,
			Object[] parms )
		{
			switch ( cursor )
			{
					case 0 :
					// Parameter positions match the placeholder order in each statement, so
					// reordering the SQL needs the same change here and in the Object arrays built
					// in executePrivate.
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					return;
					case 1 :
					stmt.SetParameter(1, (DateTime)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameterDatetime(5, (DateTime)parms[4]);
					return;
			}
		}

	}

	/// <summary>
	/// Adds no members of its own; it passes the handle and the model context to the GXJWin base.
	/// </summary>
	public class pcr45f_wrapper : GXJWin
	{
	   public pcr45f_wrapper( int hnd,
	                          ModelContext jContext ) : base( hnd,  jContext)
	   {
	   }
	}

}
