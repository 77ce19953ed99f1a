/*
 * For one company code and one client code, gives every CRDep row whose CRDepCod is zero a new
 * code greater than any code already present for that pair, then commits. pcr41g reads all
 * matching rows once through cursor 0 to find the highest code. It then walks them again through
 * cursor 1, which takes update locks, and writes each row's code back through update cursor 2.
 * pcr41g__default supplies the SQL, parameter binding and result mapping for those three cursors,
 * with one-element arrays passing values between them. initialize must run before executePrivate,
 * because it builds the error handler and the data provider that executePrivate uses.
 */
using System;
using System.Data;
using System.Threading;
using com.genexus;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;

namespace GeneXus.Programs {
	public class pcr41g : GeneXus.Windows.GXWinProcedure {
		private short AV8CMEmpCod ;
		private short AV13CRDepCod ;
		private short A25CMEmpCod ;
		private short A8627CRDepCod ;
		private short GXt_int1 ;
		private long AV12CRCliCod ;
		private long A511CRCliCod ;
		private string scmdbuf ;
		private string A3332CRDepCPF ;
		private string A3338CRDepNom ;
		private string Gx_msg ;
		private string AV24Pgmname ;
		private bool returnInSub;
		private GeneXus.Data.IGxDataStore dsFendaRa ;
		private GeneXus.Data.IGxDataStore dsDefault ;
		private short aP0_CMEmpCod ;
		private long aP1_CRCliCod ;
		private GeneXus.Data.GxErrorHandler ErrorHandler ;
		private GeneXus.Data.NTier.IDataStoreProvider pr_default ;
		private long[] P01Q72_A511CRCliCod ;
		private short[] P01Q72_A25CMEmpCod ;
		private string[] P01Q72_A3332CRDepCPF ;
		private short[] P01Q72_A8627CRDepCod ;
		private string[] P01Q72_A3338CRDepNom ;
		private long[] P01Q73_A511CRCliCod ;
		private short[] P01Q73_A25CMEmpCod ;
		private string[] P01Q73_A3332CRDepCPF ;
		private short[] P01Q73_A8627CRDepCod ;
		private string[] P01Q73_A3338CRDepNom ;
		private Object[] args ;
		/// <summary>
		/// Creates its own context and marks the run as main, so cleanup also closes the database
		/// connections.
		/// </summary>
		public pcr41g( int hnd ,  com.genexus.ModelContext jContext )
			: base(hnd, jContext)
		{
			base.IsMain = true;
			context = new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context) ;
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pcr41g()
		{
			context = new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context) ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			base.IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Uses the caller's context with IsMain false, so cleanup leaves the shared connections
		/// open.
		/// </summary>
		public pcr41g(GeneXus.Application.IGxContext context)
			: base(-1, null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pcr41g(GeneXus.Application.IGxContext context ,
		                int hnd,
		                com.genexus.ModelContext jContext)
			: base(hnd, jContext)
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
		/// Runs synchronously; both ref arguments are copied in, used as the cursor filters, and
		/// copied back unchanged, because executePrivate never assigns AV8CMEmpCod or AV12CRCliCod.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
		                     ref long aP1_CRCliCod )
		{
			this.AV8CMEmpCod = aP0_CMEmpCod;
			this.AV12CRCliCod = aP1_CRCliCod;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.AV8CMEmpCod;
			aP1_CRCliCod=this.AV12CRCliCod;
		}

		public long executeUdp( ref short aP0_CMEmpCod )
		{
			this.AV8CMEmpCod = aP0_CMEmpCod;
			this.AV12CRCliCod = aP1_CRCliCod;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.AV8CMEmpCod;
			aP1_CRCliCod=this.AV12CRCliCod;
			return AV12CRCliCod ;
		}

		/// <summary>
		/// Queues a run on a new instance that has its own context, configured from this one, and
		/// returns immediately. The ref arguments receive this instance's fields, not anything from
		/// the queued run.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
		                           ref long aP1_CRCliCod )
		{
			pcr41g objpcr41g;
			objpcr41g = new pcr41g();
			objpcr41g.AV8CMEmpCod = aP0_CMEmpCod;
			objpcr41g.AV12CRCliCod = aP1_CRCliCod;
			objpcr41g.context.SetSubmitInitialConfig(context);
			objpcr41g.initialize();
			ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcr41g);
			aP0_CMEmpCod=this.AV8CMEmpCod;
			aP1_CRCliCod=this.AV12CRCliCod;
		}

		/// <summary>
		/// Thread-pool entry point: logs any failure of the queued run under "SIL3000", then
		/// rethrows it.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pcr41g)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw;
			}
		}

		/// <summary>
		/// Example: stored codes 0, 3, 0, 5 give a maximum of 5, so the counter starts at 6. The
		/// two zero rows get 6 and 7, and the counter ends at 8. With no matching rows, nothing is
		/// updated.
		/// </summary>
		void executePrivate()
		{
			ErrorHandler.SetRoutine(S111);
			// Starting at 0 means that when every row holds 0, or no rows match, new codes begin
			// at 1.
			AV13CRDepCod = 0 ;
			/* Using cursor P01Q72 */
			context.Gx_ope = "Fetch"; context.Gx_etb = "CRDep";
			pr_default.execute(0, new Object[] {AV8CMEmpCod, AV12CRCliCod});
			// Each loop runs until the cursor reports status 101, its end-of-data status; each
			// fetch refills element [0] of the P01Q72 buffers.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A511CRCliCod = P01Q72_A511CRCliCod[0];
				A25CMEmpCod = P01Q72_A25CMEmpCod[0];
				A3332CRDepCPF = P01Q72_A3332CRDepCPF[0];
				A8627CRDepCod = P01Q72_A8627CRDepCod[0];
				A3338CRDepNom = P01Q72_A3338CRDepNom[0];
				if ( AV13CRDepCod < A8627CRDepCod )
				{
					AV13CRDepCod = A8627CRDepCod ;
				}
				pr_default.readNext(0);
			}
			pr_default.close(0);
			// The cast is needed because short plus int gives int in C#; the result is the first
			// free code.
			AV13CRDepCod = (short)(AV13CRDepCod+1) ;
			/* Using cursor P01Q73 */
			context.Gx_ope = "Fetch"; context.Gx_etb = "CRDep";
			pr_default.execute(1, new Object[] {AV8CMEmpCod, AV12CRCliCod});
			// This pass reads with UPDLOCK, so the rows keep their update locks until the commit
			// below.
			while ( (pr_default.getStatus(1) != 101) )
			{
				A511CRCliCod = P01Q73_A511CRCliCod[0];
				A25CMEmpCod = P01Q73_A25CMEmpCod[0];
				A3332CRDepCPF = P01Q73_A3332CRDepCPF[0];
				A8627CRDepCod = P01Q73_A8627CRDepCod[0];
				A3338CRDepNom = P01Q73_A3338CRDepNom[0];
				// Only rows still holding 0 take the next counter value; other rows keep their
				// stored code.
				if ( A8627CRDepCod == 0 )
				{
					A8627CRDepCod = AV13CRDepCod ;
					AV13CRDepCod = (short)(AV13CRDepCod+1) ;
				}
				/* Using cursor P01Q74 */
				context.Gx_ope = "Update"; context.Gx_etb = "CRDep";
				// Runs for every row, so rows that already had a code are rewritten with the same
				// value. Rows are matched by company, client and name, not by code.
				pr_default.execute(2, new Object[] {A8627CRDepCod, A25CMEmpCod, A511CRCliCod, A3338CRDepNom});
				pr_default.close(2);
				// Flags CRDep as changed in the default store's smart cache after each write.
				dsDefault.SmartCacheProvider.SetUpdated("CRDep") ;
				pr_default.readNext(1);
			}
			pr_default.close(1);
			// All updates from the loop are committed together here, after cursor 1 is closed.
			context.CommitDataStores("PCR41G");
			cleanup();
		}

		/// <summary>
		/// This error routine builds a message from the error number, padded to three characters,
		/// and the table name. It updates Gx_eop through evlavo70b, then passes the message and
		/// program name to evlavo70a with a fixed "SUPERVISOR" argument. Both programs are loaded by
		/// name from fldcmpro at run time.
		/// </summary>
		protected void S111( )
		{
			/* 'ERROR' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			GXt_int1 = context.Gx_eop;
			args = new Object[] {GXt_int1} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			// Copies the result back only when the call returns the expected one argument;
			// otherwise the original Gx_eop value is kept.
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int1;
			args = new Object[] {Gx_msg, AV24Pgmname, "", "", "", "SUPERVISOR"} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV24Pgmname = (string)(args[1]) ;
			}
			// Cleared so that a later error run starts from an empty message.
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		public override void cleanup( )
		{
			// Connections are closed only for main runs; a context passed in by a caller stays
			// open.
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
		/// Sets up the state that executePrivate needs, so it must run first; execute and
		/// executeSubmit call it for this purpose.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GeneXus.Data.GxErrorHandler(null, context.ErrorHandlerInfo);
			scmdbuf = "";
			// One-element arrays that the provider fills with each fetched row; executePrivate
			// copies element [0] into the A fields.
			P01Q72_A511CRCliCod = new long[1] ;
			P01Q72_A25CMEmpCod = new short[1] ;
			P01Q72_A3332CRDepCPF = new string[] {""} ;
			P01Q72_A8627CRDepCod = new short[1] ;
			P01Q72_A3338CRDepNom = new string[] {""} ;
			A3332CRDepCPF = "";
			A3338CRDepNom = "";
			P01Q73_A511CRCliCod = new long[1] ;
			P01Q73_A25CMEmpCod = new short[1] ;
			P01Q73_A3332CRDepCPF = new string[] {""} ;
			P01Q73_A8627CRDepCod = new short[1] ;
			P01Q73_A3338CRDepNom = new string[] {""} ;
			Gx_msg = "";
			AV24Pgmname = "";
			// The buffer groups line up with cursor indexes 0, 1 and 2. Update cursor 2 returns no
			// rows, so its group is empty.
			pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new pcr41g__default(),
				new Object[][] {
				    new Object[] {
				    P01Q72_A511CRCliCod, P01Q72_A25CMEmpCod, P01Q72_A3332CRDepCPF, P01Q72_A8627CRDepCod, P01Q72_A3338CRDepNom
				    }
				    ,
				    new Object[] {
				    P01Q73_A511CRCliCod, P01Q73_A25CMEmpCod, P01Q73_A3332CRDepCPF, P01Q73_A8627CRDepCod, P01Q73_A3338CRDepNom
				    }
				    ,
				    new Object[] {
				    }
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			// Program name passed to the error routine's logging call.
			AV24Pgmname = "PCR41G";
			context.Gx_err = 0;
		}
	}

	public class pcr41g__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		/// <summary>
		/// Array positions are the cursor numbers that executePrivate passes to execute, readNext
		/// and close.
		/// </summary>
		public GeneXus.Data.NTier.ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new GeneXus.Data.NTier.ICursor[] {
			 new GeneXus.Data.NTier.ADO.ForEachCursor(def[0])
			,new GeneXus.Data.NTier.ADO.ForEachCursor(def[1])
			,new GeneXus.Data.NTier.ADO.UpdateCursor(def[2])
		};
	}

	/// <summary>
	/// Static, so the cursor definitions are built once and shared by every instance of this
	/// helper.
	/// </summary>
	private static GeneXus.Data.NTier.ADO.CursorDef[] def;
	private void cursorDefinitions( )
	{
		if ( def == null )
		{
				Object[] prmP01Q72;
				 prmP01Q72 = new Object[] {
				new Object[] {"@AV8CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV12CRCliCod",SqlDbType.Decimal,14,0}
				};
				Object[] prmP01Q73;
				 prmP01Q73 = new Object[] {
				new Object[] {"@AV8CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV12CRCliCod",SqlDbType.Decimal,14,0}
				};
				Object[] prmP01Q74;
				 prmP01Q74 = new Object[] {
				new Object[] {"@CRDepCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,14,0} ,
				new Object[] {"@CRDepNom",SqlDbType.Char,35,0}
				};
				// Cursor 0 reads without locks and fetches up to 100 rows at a time. Cursor 1
				// takes update locks and fetches one row at a time. Cursor 2 sets CRDepCod on rows
				// matched by company, client and name.
				def= new GeneXus.Data.NTier.ADO.CursorDef[] {
					new GeneXus.Data.NTier.ADO.CursorDef("P01Q72", "SELECT [CRCliCod], [CMEmpCod], [CRDepCPF], [CRDepCod], [CRDepNom] FROM [CRDep] WITH (NOLOCK) WHERE [CMEmpCod] = @AV8CMEmpCod and [CRCliCod] = @AV12CRCliCod ORDER BY [CMEmpCod], [CRCliCod] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01Q72,100,0,false,false )
					,new GeneXus.Data.NTier.ADO.CursorDef("P01Q73", "SELECT [CRCliCod], [CMEmpCod], [CRDepCPF], [CRDepCod], [CRDepNom] FROM [CRDep] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV8CMEmpCod and [CRCliCod] = @AV12CRCliCod ORDER BY [CMEmpCod], [CRCliCod] ", true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01Q73,1,0,true,false )
					,new GeneXus.Data.NTier.ADO.CursorDef("P01Q74", "UPDATE [CRDep] SET [CRDepCod]=@CRDepCod  WHERE [CMEmpCod] = @CMEmpCod AND [CRCliCod] = @CRCliCod AND [CRDepNom] = @CRDepNom", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK | GxErrorMask.GX_MASKLOOPLOCK,prmP01Q74)
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Columns 1 to 5 follow the SELECT order; the CPF and name strings are read with
				// lengths 14 and 35, the sizes given to getString.
				case 0 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 14);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getString(5, 35);
					return;
				case 1 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 14);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getString(5, 35);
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
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				// Binding order follows the UPDATE text: the new code first, then company, client
				// and name as the match keys.
				case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					return;
			}
		}

	}

}

namespace GeneXus.Programs {
	/// <summary>
	/// Only passes the handle and model context to its base class and adds no members.
	/// </summary>
	public class pcr41e_wrapper : GeneXus.Windows.GXJWin {
		public pcr41e_wrapper( int hnd ,  com.genexus.ModelContext jContext )
			: base(hnd, jContext)
		{
		}
	}

}
