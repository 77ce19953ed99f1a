/*
 * Sets CRCliQtdPa on every CRCli row: a zero value is replaced by CRCliQtdDi when that is nonzero
 * and by 90 otherwise, and each row is written back by its CMEmpCod and CRCliCod key. Cursor 0 of
 * pcr99b__default reads the rows with update locks in key order, cursor 1 updates them one at a
 * time, and a single commit follows the loop. The CMEmpCod argument is copied in and out, but the
 * query has no filter, so all companies are processed. Entry points call initialize before
 * executePrivate, and data-store errors go to S111.
 */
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
using System;
using System.Data;
using System.Runtime.CompilerServices;

namespace GeneXus.Programs
{
	public class pcr99b : GXWinProcedure
	{
		private short AV8CMEmpCod;
		private short A6051CRCliQtdPa;
		private short A3346CRCliQtdDi;
		private short A25CMEmpCod;
		private short GXt_int1;
		private long A511CRCliCod;
		private string scmdbuf;
		private string Gx_msg;
		private string AV15Pgmname;
		private bool returnInSub;
		private IGxDataStore dsFendaRa;
		private IGxDataStore dsDefault;
		private short aP0_CMEmpCod;
		private GxErrorHandler ErrorHandler;
		private IDataStoreProvider pr_default;
		/// <summary>
		/// Single-slot buffers that getResults refills for each row of cursor 0, in column order.
		/// </summary>
		private short[] P01A12_A6051CRCliQtdPa;
		private short[] P01A12_A3346CRCliQtdDi;
		private short[] P01A12_A25CMEmpCod;
		private long[] P01A12_A511CRCliCod;
		private object[] args;
		/// <summary>
		/// Owns a new context (IsMain true), so cleanup closes its connections; the parameterless
		/// constructor does the same.
		/// </summary>
		public pcr99b( int hnd, ModelContext jContext) : base(hnd, jContext)
		{
			IsMain = true;
			context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pcr99b( )
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Borrows the caller's context; cleanup leaves its connections open.
		/// </summary>
		public pcr99b(IGxContext context) : base(-1, null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pcr99b(IGxContext context, int hnd, ModelContext jContext) : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public void release()
		{
		}

		public void execute( ref short aP0_CMEmpCod)
		{
			this.AV8CMEmpCod = aP0_CMEmpCod;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.AV8CMEmpCod;
		}

		/// <summary>
		/// Takes no arguments: the company code is read from the aP0_CMEmpCod field and returned
		/// after the run.
		/// </summary>
		public short executeUdp( )
		{
			this.AV8CMEmpCod = aP0_CMEmpCod;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.AV8CMEmpCod;
			return AV8CMEmpCod ;
		}

		/// <summary>
		/// Queues a new, initialized instance on the thread pool and returns at once; the
		/// write-back uses this instance's field, not the background result.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod)
		{
			pcr99b objpcr99b;
			objpcr99b = new pcr99b();
			objpcr99b.AV8CMEmpCod = aP0_CMEmpCod;
			objpcr99b.context.SetSubmitInitialConfig(context);
			objpcr99b.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )),objpcr99b);
			aP0_CMEmpCod=this.AV8CMEmpCod;
		}

		void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pcr99b)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			// Routes cursor errors to S111; initialize must already have created ErrorHandler.
			ErrorHandler.SetRoutine(new ErrorHandler(S111));
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CRCli";
			/* Using cursor P01A12 */
			pr_default.execute(0);
			// Status 101 ends the loop; readNext at the bottom moves to the next row.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A6051CRCliQtdPa = P01A12_A6051CRCliQtdPa[0];
				A3346CRCliQtdDi = P01A12_A3346CRCliQtdDi[0];
				A25CMEmpCod = P01A12_A25CMEmpCod[0];
				A511CRCliCod = P01A12_A511CRCliCod[0];
				// Fallback chain: QtdPa 0 with QtdDi 60 gives 60; both 0 gives 90; a nonzero QtdPa
				// such as 30 is kept.
				if ( (0 == A6051CRCliQtdPa) )
				{
					if ( (0 != A3346CRCliQtdDi) )
					{
						A6051CRCliQtdPa = A3346CRCliQtdDi;
					}
					else
					{
						A6051CRCliQtdPa = 90;
					}
				}
				// Every row is updated, including ones whose value did not change, and the CRCli
				// cache entry is marked changed after each update.
				context.Gx_ope = "Update";
				context.Gx_etb = "CRCli";
				/* Using cursor P01A13 */
				pr_default.execute(1, new Object[] {A6051CRCliQtdPa, A25CMEmpCod, A511CRCliCod});
				pr_default.close(1);
				dsDefault.SmartCacheProvider.SetUpdated("CRCli");
				pr_default.readNext(0);
			}
			pr_default.close(0);
			// One commit covers every update made in the loop.
			context.CommitDataStores("PCR99B");
			cleanup();
		}

		/// <summary>
		/// Error routine. It builds a message from the error number and Gx_dbt, passes Gx_eop
		/// through evlavo70b, and hands the message to evlavo70a with the program name.
		/// </summary>
		protected void S111( )
		{
			/* 'ERRO_TRATA' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + (context.Gx_dbt);
			// Gx_eop passes through evlavo70b, and the returned value replaces it only when args
			// still holds one element.
			GXt_int1 = context.Gx_eop;
			args = new Object[] {GXt_int1} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int1;
			// The program name and SUPERVISOR go along with the message; Gx_msg is cleared once
			// evlavo70a returns.
			args = new Object[] {Gx_msg, AV15Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV15Pgmname = (string)(args[1]) ;
			}
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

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
		/// Must run before executePrivate. The buffers for cursor 0 are listed in the order
		/// getResults fills buf[0] to buf[3]; cursor 1 returns nothing.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
			scmdbuf = "";
			P01A12_A6051CRCliQtdPa = new short[1] ;
			P01A12_A3346CRCliQtdDi = new short[1] ;
			P01A12_A25CMEmpCod = new short[1] ;
			P01A12_A511CRCliCod = new long[1] ;
			Gx_msg = "";
			AV15Pgmname = "";
			pr_default = new DataStoreProvider(context, new pcr99b__default(),
				new Object[][] {
					new Object[] {
					P01A12_A6051CRCliQtdPa, P01A12_A3346CRCliQtdDi, P01A12_A25CMEmpCod, P01A12_A511CRCliCod
					}
					, new Object[] {
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			AV15Pgmname = "PCR99B";
			AV15Pgmname = "PCR99B";
			context.Gx_err = 0;
		}

	}

	/// <summary>
	/// Cursor definitions for this procedure; the index of each cursor is the number passed to
	/// pr_default.execute.
	/// </summary>
	public class pcr99b__default : DataStoreHelperBase, IDataStoreHelper
	{
		private static CursorDef[] def;

		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			,new UpdateCursor(def[1])
			};
		}

		/// <summary>
		/// Builds the shared static definitions only on first use; later instances reuse them.
		/// </summary>
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP01A12;
				prmP01A12 = new Object[] {
				};
				Object[] prmP01A13;
				prmP01A13 = new Object[] {
				new Object[] {"@CRCliQtdPa",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,14,0}
				};
				// P01A12 reads all rows WITH (UPDLOCK), so they stay locked for update until the
				// transaction ends; P01A13 writes QtdPa by the two-column key.
				def= new CursorDef[] {
					new CursorDef("P01A12", "SELECT [CRCliQtdPa], [CRCliQtdDi], [CMEmpCod], [CRCliCod] FROM [CRCli] WITH (UPDLOCK) ORDER BY [CMEmpCod], [CRCliCod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01A12,1, 0 ,true,false )
					,new CursorDef("P01A13", "UPDATE [CRCli] SET [CRCliQtdPa]=@CRCliQtdPa  WHERE [CMEmpCod] = @CMEmpCod AND [CRCliCod] = @CRCliCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01A13)
				};
			}
		}

		/// <summary>
		/// Copies the current row into the one-element arrays; cursor 1 is an update with no
		/// results, so other cursor numbers do nothing.
		/// </summary>
		public void getResults( int cursor ,
                                IFieldGetter rslt ,
                                Object[] buf )
		{
			switch ( cursor )
			{
					case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					return;
			}
		}

		/// <summary>
		/// Binds the update's positional parameters in the order executePrivate passes them: QtdPa,
		/// CMEmpCod, then CRCliCod as a long for the DECIMAL(14,0) column.
		/// </summary>
		public void setParameters( int cursor ,
                                   IFieldSetter stmt ,
                                   Object[] parms )
		{
			switch ( cursor )
			{
					case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					return;
			}
		}

	}

}
