/*
 * Stamps one CRCLO row, found by company, branch, client and date key, with a user name and
 * today's date, and also sets a second date when the row's type is "T", then commits. Callers use
 * execute, which copies the ref arguments into fields, runs executePrivate and copies them back.
 * executeSubmit instead runs a fresh instance on the thread pool. initialize must run before
 * executePrivate because it builds the fetch buffers and the provider over pcr88a__default, whose
 * cursor 0 reads the row under an update lock and cursor 1 writes it. Database errors are routed
 * to S111.
 */
using GeneXus;
using System;
using System.Threading;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
namespace GeneXus.Programs {
	public class pcr88a_wrapper : GXJWin
	{
		public pcr88a_wrapper( int hnd ,
							   ModelContext jContext ) : base( hnd , jContext)
		{
		}

	}

	public class pcr88a : GXWinProcedure
	{
		/// <summary>
		/// Standalone constructor: it creates its own context and sets IsMain, so cleanup later
		/// closes the connections this instance opened.
		/// </summary>
		public pcr88a( int hnd ,
				ModelContext jContext ) : base( hnd , jContext)
		{
			IsMain = true;
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pcr88a( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Context-sharing constructor: IsMain false makes cleanup leave the caller's connections
		/// open, and the data stores come from the shared context.
		/// </summary>
		public pcr88a( IGxContext context ) : base( -1 , (ModelContext)null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pcr88a( IGxContext context ,
				int hnd ,
				ModelContext jContext ) : base( hnd , jContext)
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
		/// executePrivate never assigns the key fields or the user name, so each ref argument comes
		/// back with the value passed in.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
							 ref short aP1_CMFilCod ,
							 ref long aP2_CRCliCod ,
							 ref DateTime aP3_CRClODta ,
							 ref string aP4_UsuSolucionou )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.A511CRCliCod = aP2_CRCliCod;
			this.A3309CRClODta = aP3_CRClODta;
			this.AV8UsuSolucionou = aP4_UsuSolucionou;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CRCliCod=this.A511CRCliCod;
			aP3_CRClODta=this.A3309CRClODta;
			aP4_UsuSolucionou=this.AV8UsuSolucionou;
		}

		/// <summary>
		/// Runs execute and hands back AV8UsuSolucionou as the result.
		/// </summary>
		public String executeUdp( ref short aP0_CMEmpCod ,
								  ref short aP1_CMFilCod ,
								  ref long aP2_CRCliCod ,
								  ref DateTime aP3_CRClODta )
		{
			execute(ref aP0_CMEmpCod, ref aP1_CMFilCod, ref aP2_CRCliCod, ref aP3_CRClODta, ref aP4_UsuSolucionou);
			return AV8UsuSolucionou ;
		}

		public void executeSubmit( ref short aP0_CMEmpCod ,
								   ref short aP1_CMFilCod ,
								   ref long aP2_CRCliCod ,
								   ref DateTime aP3_CRClODta ,
								   ref string aP4_UsuSolucionou )
		{
			pcr88a objpcr88a;
			objpcr88a = new pcr88a();
			objpcr88a.A25CMEmpCod = aP0_CMEmpCod;
			objpcr88a.A26CMFilCod = aP1_CMFilCod;
			objpcr88a.A511CRCliCod = aP2_CRCliCod;
			objpcr88a.A3309CRClODta = aP3_CRClODta;
			objpcr88a.AV8UsuSolucionou = aP4_UsuSolucionou;
			// The new instance has its own context; SetSubmitInitialConfig takes settings from the
			// caller's context, and initialize runs here so the worker thread only calls
			// executePrivate.
			objpcr88a.context.SetSubmitInitialConfig(context);
			objpcr88a.initialize();
			// PropagateCulture wraps the callback so the worker runs with the caller's culture,
			// and this call returns without waiting for the update.
			ThreadPool.QueueUserWorkItem(Procedure.GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)),objpcr88a);
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CRCliCod=this.A511CRCliCod;
			aP3_CRClODta=this.A3309CRClODta;
			aP4_UsuSolucionou=this.AV8UsuSolucionou;
		}

		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pcr88a)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// The failure is written to the event log and then rethrown on the worker thread.
				GXUtil.SaveToEventLog("SIL3000",e);
				 throw e;
			}
		}

		private void executePrivate( )
		{
			// Registers S111 as the routine the error handler runs when a cursor operation fails.
			ErrorHandler.SetRoutine(new ErrorHandler(S111));
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CRCLO";
			/* Using cursor P00VJ2 */
			pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A511CRCliCod, A3309CRClODta});
			// The loop ends at once when no row matched; the break after the update means at most
			// one row is ever processed.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A8652CRCloUsuSo = P00VJ2_A8652CRCloUsuSo[0];
				A3291CRClODtaSo = P00VJ2_A3291CRClODtaSo[0];
				A3301CRClOTip = P00VJ2_A3301CRClOTip[0];
				A3307CRCloDtaCl = P00VJ2_A3307CRCloDtaCl[0];
				// The fetched user and solution date are overwritten at once; of the fetched
				// values only the type and CRCloDtaCl affect what is written.
				A8652CRCloUsuSo = AV8UsuSolucionou;
				A3291CRClODtaSo = Gx_date;
				// Example: type "T" sets both CRClODtaSo and CRCloDtaCl to today; any other type
				// keeps the fetched CRCloDtaCl, which the update writes back unchanged.
				if ( StringUtil.StrCmp(A3301CRClOTip, "T") == 0 )
				{
					A3307CRCloDtaCl = Gx_date;
				}
				context.Gx_ope = "Update";
				context.Gx_etb = "CRCLO";
				/* Using cursor P00VJ3 */
				pr_default.execute(1, new Object[] {A8652CRCloUsuSo, A3291CRClODtaSo, A3307CRCloDtaCl, A25CMEmpCod, A26CMFilCod, A511CRCliCod, A3309CRClODta});
				pr_default.close(1);
				// Marks CRCLO as changed in the Default store's smart cache, so cached results for
				// that table are not reused after this write.
				dsDefault.SmartCacheProvider.SetUpdated("CRCLO") ;
				break;
			}
			pr_default.close(0);
			// Commits even when no row matched, in which case nothing was changed.
			context.CommitDataStores( "PCR88A");
			cleanup();
		}

		protected void S111( )
		{
			/* 'S111' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			// evlavo70b is loaded by name from fldcmpro and receives Gx_eop inside args; args is
			// read back after the call, so a value the callee changed ends up in context.Gx_eop.
			GXt_int1 = context.Gx_eop;
			args = new Object[] {GXt_int1} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args) ;
			if (args != null && args.Length == 1)
				GXt_int1 = (short)args[0];
			context.Gx_eop = GXt_int1;
			// evlavo70a receives the message, the program name "PCR88A" and a fixed "SUPERVISOR"
			// argument; Gx_msg is cleared afterwards whatever came back.
			args = new Object[] {Gx_msg,AV17Pgmname,"","","","SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args) ;
			if (args != null && args.Length == 6)
				{
				Gx_msg = (string)args[0];
				AV17Pgmname = (string)args[1];
				}
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		/// <summary>
		/// CloseOpenCursors has an empty body here, so the work is closing connections when this
		/// instance owns them and then exiting.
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
			ErrorHandler = new GxErrorHandler( null, context.ErrorHandlerInfo );
			scmdbuf = "";
			// One-element arrays serve as fetch buffers: getResults writes each column into
			// element 0, in the order these arrays are listed in the provider's first Object[]
			// below.
			P00VJ2_A25CMEmpCod = new short[1] ;
			P00VJ2_A26CMFilCod = new short[1] ;
			P00VJ2_A511CRCliCod = new long[1] ;
			P00VJ2_A3309CRClODta = new DateTime[] {DateTime.MinValue} ;
			P00VJ2_A8652CRCloUsuSo = new string[] {""} ;
			P00VJ2_A3291CRClODtaSo = new DateTime[] {DateTime.MinValue} ;
			P00VJ2_A3301CRClOTip = new string[] {""} ;
			P00VJ2_A3307CRCloDtaCl = new DateTime[] {DateTime.MinValue} ;
			A8652CRCloUsuSo = "";
			A3291CRClODtaSo = DateTime.MinValue;
			A3301CRClOTip = "";
			A3307CRCloDtaCl = DateTime.MinValue;
			Gx_date = DateTime.MinValue;
			Gx_msg = "";
			AV17Pgmname = "";
			// The second, empty array belongs to cursor 1, which returns no columns.
			pr_default = new DataStoreProvider(context, new pcr88a__default(),
				new Object[][] {
					new Object[] {
					P00VJ2_A25CMEmpCod, P00VJ2_A26CMFilCod, P00VJ2_A511CRCliCod, P00VJ2_A3309CRClODta, P00VJ2_A8652CRCloUsuSo, P00VJ2_A3291CRClODtaSo, P00VJ2_A3301CRClOTip, P00VJ2_A3307CRCloDtaCl
					}
					, new Object[] {
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			/* GeneXus formulas. */
			AV17Pgmname = "PCR88A";
			// Gx_date is fixed to today here, so every date the update writes comes from this
			// value.
			Gx_date = DateTimeUtil.Today( context);
			AV17Pgmname = "PCR88A";
			Gx_date = DateTimeUtil.Today( context);
			context.Gx_err = 0;
		}

		private short A25CMEmpCod ;
		private short A26CMFilCod ;
		private short GXt_int1 ;
		private long A511CRCliCod ;
		private String AV8UsuSolucionou ;
		private String scmdbuf ;
		private String A8652CRCloUsuSo ;
		private String A3301CRClOTip ;
		private String Gx_msg ;
		private String AV17Pgmname ;
		private DateTime A3309CRClODta ;
		private DateTime A3291CRClODtaSo ;
		private DateTime A3307CRCloDtaCl ;
		private DateTime Gx_date ;
		private bool returnInSub ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_CMEmpCod ;
		private short aP1_CMFilCod ;
		private long aP2_CRCliCod ;
		private DateTime aP3_CRClODta ;
		private String aP4_UsuSolucionou ;
		private GxErrorHandler ErrorHandler ;
		private IDataStoreProvider pr_default ;
		private short[] P00VJ2_A25CMEmpCod ;
		private short[] P00VJ2_A26CMFilCod ;
		private long[] P00VJ2_A511CRCliCod ;
		private DateTime[] P00VJ2_A3309CRClODta ;
		private String[] P00VJ2_A8652CRCloUsuSo ;
		private DateTime[] P00VJ2_A3291CRClODtaSo ;
		private String[] P00VJ2_A3301CRClOTip ;
		private DateTime[] P00VJ2_A3307CRCloDtaCl ;
		private Object[] args ;
	}

	/// <summary>
	/// Holds the SQL text and parameter layouts for both cursors and moves values between the
	/// provider, the statements and the buffers.
	/// </summary>
	public class pcr88a__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Static, so the definitions are built on first use and shared by every instance.
		/// </summary>
		private static CursorDef[] def;

		public ICursor[] getCursors( )
		{
			cursorDefinitions( );
			return new Cursor[] {
				new ForEachCursor(def[0])
				,new UpdateCursor(def[1])
			};
		}

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] _prmP00VJ2;
				 // Each entry gives the parameter name, SQL type, size and scale.
				 _prmP00VJ2 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,14,0} ,
				new Object[] {"@CRClODta",SqlDbType.DateTime,10,8}
				};
				Object[] _prmP00VJ3;
				 _prmP00VJ3 = new Object[] {
				new Object[] {"@CRCloUsuSo",SqlDbType.Char,10,0} ,
				new Object[] {"@CRClODtaSo",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRCloDtaCl",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,14,0} ,
				new Object[] {"@CRClODta",SqlDbType.DateTime,10,8}
				};
				// Position in def fixes the cursor number: index 0 is the locked select and index
				// 1 the update, matching pr_default.execute(0) and execute(1).
				def= new CursorDef[] {
					new CursorDef("P00VJ2", "SELECT [CMEmpCod], [CMFilCod], [CRCliCod], [CRClODta], [CRCloUsuSo], [CRClODtaSo], [CRClOTip], [CRCloDtaCl] FROM [CRCLO] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRCliCod] = @CRCliCod and [CRClODta] = @CRClODta ORDER BY [CMEmpCod], [CMFilCod], [CRCliCod], [CRClODta] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,_prmP00VJ2,1,0, true, true )
					,new CursorDef("P00VJ3", "UPDATE [CRCLO] SET [CRCloUsuSo]=@CRCloUsuSo, [CRClODtaSo]=@CRClODtaSo, [CRCloDtaCl]=@CRCloDtaCl  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRCliCod] = @CRCliCod AND [CRClODta] = @CRClODta", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,_prmP00VJ3)
				};
			}
		}

		public void getResults( int cursor ,  IFieldGetter rslt ,  Object[] buf )
		{
			switch ( cursor )
			{
					// Columns 1 to 8 go into buf entries 0 to 7, and the two strings are read at
					// their column widths of 10 and 1.
					case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					((string[]) buf[4])[0] = rslt.getString(5, 10);
					((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
					((string[]) buf[6])[0] = rslt.getString(7, 1);
					((DateTime[]) buf[7])[0] = rslt.getGXDate(8);
					return;
			}
		}

		public void setParameters( int cursor ,  IFieldSetter stmt ,  Object[] parms )
		{
			switch ( cursor )
			{
					// The parms order is the order of the Object[] built in executePrivate for the
					// select.
					case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					stmt.SetParameterDatetime(4, (DateTime)parms[3]);
					return;
					// Values come first and the four key columns last, as in the UPDATE text.
					case 1 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					stmt.SetParameter(6, (long)parms[5]);
					stmt.SetParameterDatetime(7, (DateTime)parms[6]);
					return;
			}
		}

	}

}
