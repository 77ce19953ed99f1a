/*
 * Checks whether another expense record of the same company already holds a given identifier. The
 * answer comes back in aP3_Lancado as "S" or "N". execute copies the caller's company, expense
 * code and identifier into fields, then calls initialize to build the error handler and the query
 * provider, then calls executePrivate. That method runs one SELECT from pds20a__default, whose
 * getResults fills one-element arrays that the loop reads back. On a match it builds a message and
 * passes it to wcm08h1; on a database error the provider calls S111, which logs under the program
 * name.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using System;
using System.Data;
using System.Threading;
namespace GeneXus.Programs {
	public class pds20a : GXWinProcedure {
		public pds20a( int hnd ,
		                com.genexus.ModelContext jContext ):
				base(hnd, jContext)
		{
			// Constructors that build their own GxContext set IsMain, so cleanup closes that
			// context's connections; LoadDataStores must run before the GetDataStore lookups.
			IsMain = true;
			this.context = new GxContext();
			DataStoreUtil.LoadDataStores(this.context);
			this.context.SetDefaultTheme("GeneXusXEv2");
			this.dsFendaRa = this.context.GetDataStore("FendaRa");
			this.dsDefault = this.context.GetDataStore("Default");
		}


		public pds20a( )
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
			this.dsFendaRa = context.GetDataStore("FendaRa");
			this.dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Shares the caller's context; IsMain is false, so cleanup leaves the caller's connections
		/// open.
		/// </summary>
		public pds20a( IGxContext context ):
				base(-1, null)
		{
			this.context = context;
			IsMain = false;
			this.dsFendaRa = context.GetDataStore("FendaRa");
			this.dsDefault = context.GetDataStore("Default");
		}

		public pds20a( IGxContext context ,
						int hnd ,
						com.genexus.ModelContext jContext):
				base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			this.dsFendaRa = context.GetDataStore("FendaRa");
			this.dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Fields are filled from the ref arguments before initialize and copied back after
		/// executePrivate. aP3_Lancado returns the computed flag whatever was passed in, because
		/// executePrivate first sets it to "N".
		/// </summary>
		public void execute(ref short aP0_CMEmpCod ,
							ref int aP1_DSDspCod ,
							ref String aP2_DSDspIde ,
							ref String aP3_Lancado )
		{
			A25CMEmpCod = aP0_CMEmpCod;
			AV19DSDspCod = aP1_DSDspCod;
			AV17DSDspIde = aP2_DSDspIde;
			AV18Lancado = aP3_Lancado;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_DSDspCod=this.AV19DSDspCod;
			aP2_DSDspIde=this.AV17DSDspIde;
			aP3_Lancado=this.AV18Lancado;
		}

		/// <summary>
		/// Returns the flag instead of writing a fourth argument; the incoming flag comes from this
		/// object's aP3_Lancado field and is overwritten by executePrivate.
		/// </summary>
		public String executeUdp(
								ref short aP0_CMEmpCod ,
								ref int aP1_DSDspCod ,
								ref String aP2_DSDspIde )
		{
			A25CMEmpCod = aP0_CMEmpCod;
			AV19DSDspCod = aP1_DSDspCod;
			AV17DSDspIde = aP2_DSDspIde;
			AV18Lancado = aP3_Lancado;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_DSDspCod=this.AV19DSDspCod;
			aP2_DSDspIde=this.AV17DSDspIde;
			aP3_Lancado=this.AV18Lancado;
			return AV18Lancado ;
		}

		/// <summary>
		/// Runs the check on a new instance on a thread-pool thread; that instance takes this
		/// context's submit configuration and is initialized here before it is queued.
		/// </summary>
		public void executeSubmit(ref short aP0_CMEmpCod ,
								  ref int aP1_DSDspCod ,
								  ref String aP2_DSDspIde ,
								  ref String aP3_Lancado )
		{
			pds20a objpds20a;
			objpds20a = new pds20a();
			objpds20a.A25CMEmpCod = aP0_CMEmpCod;
			objpds20a.AV19DSDspCod = aP1_DSDspCod;
			objpds20a.AV17DSDspIde = aP2_DSDspIde;
			objpds20a.AV18Lancado = aP3_Lancado;
			objpds20a.context.SetSubmitInitialConfig(context);
			objpds20a.initialize();
			ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpds20a);
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_DSDspCod=this.AV19DSDspCod;
			aP2_DSDspIde=this.AV17DSDspIde;
			aP3_Lancado=this.AV18Lancado;
		}

		/// <summary>
		/// Writes any exception from the queued run to the event log under "SIL3000", then rethrows
		/// it.
		/// </summary>
		void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pds20a)stateInfo).executePrivate();
			}
			catch ( Exception e)
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw ;
			}
		}

		void executePrivate()
		{
			// Installs S111 as the routine the error handler calls on database errors during this
			// run.
			ErrorHandler.SetRoutine(new ErrorHandler(S111));
			// Default result: "N" stays unless the query returns a row.
			AV18Lancado = "N";
			// Records the operation and table name in the context before the query runs.
			context.Gx_ope = "Fetch";
			context.Gx_etb = "DSDsp";
			/* Using cursor P01912 */
			pr_default.execute(0, new Object[] {A25CMEmpCod, AV19DSDspCod, AV17DSDspIde});
			// Cursor 0 takes its parameters in setParameters order: company, expense code to
			// exclude, identifier. The body runs only while the status differs from 101 and ends
			// with break, so at most one row is handled, as TOP 1 in the SQL also ensures.
			while ( (pr_default.getStatus(0) != 101) )
			{
				// Reads element 0 of the buffers that getResults filled for the current row.
				A5988DSDspIde = P01912_A5988DSDspIde[0];
				A382DSDspCod = P01912_A382DSDspCod[0];
				A399DSDspDes = P01912_A399DSDspDes[0];
				AV18Lancado = "S";
				// The message is the code in a six-character field with no decimals, a hyphen,
				// then the description; for example, code 42 with description Rent gives "
				// 42-Rent".
				Gx_msg = StringUtil.Str( (decimal)(A382DSDspCod), 6, 0)+"-"+A399DSDspDes;
				// Eight positional arguments for wcm08h1: the number 99, three message parts,
				// three empty strings and the program name.
				args= new Object[] {(short)(99),"A DESPESA ABAIXO ",Gx_msg,"JÁ UTILIZA O IDENTIFICADOR","","","",AV26Pgmname} ;
				ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
				// wcm08h1 may change its arguments; only the message and program name are copied
				// back, and only if the array still has eight entries.
				if ( args != null && args.Length == 8 )
				{
					Gx_msg = (string)(args[2]);
					AV26Pgmname = (string)(args[7]);
				}
				break;
			}
			// Closes the cursor whether or not a row was found, before cleanup ends the run.
			pr_default.close(0);
			cleanup();
		}

		/// <summary>
		/// Error routine: logs the database error code (3 places) followed by Gx_dbt under this
		/// program's name with level "SUPERVISOR". It refreshes Gx_eop through evlavo70b first.
		/// </summary>
		protected void S111( )
		{
			/* 'IMPSiga' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt;
			// evlavo70b receives the current Gx_eop, and its possibly changed value is written
			// back to the context before logging.
			GXt_int1 = context.Gx_eop;
			args= new Object[] {GXt_int1} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( args != null && args.Length == 1 )
			{
				GXt_int1 = (short)(args[0]);
			}
			context.Gx_eop = GXt_int1;
			// Six arguments: message, program name, three empty strings and the level.
			args= new Object[] {Gx_msg,AV26Pgmname,"","","","SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( args != null && args.Length == 6 )
			{
				Gx_msg = (string)(args[0]);
				AV26Pgmname = (string)(args[1]);
			}
			// Clears the message so a later use starts empty.
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		public override void cleanup( )
		{
			// Connections are closed only when this instance owns its context; exitApplication
			// then ends the run.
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
		/// Must run before executePrivate: it creates the error handler and pr_default that
		/// executePrivate uses, and resets Gx_err to 0.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
			scmdbuf = "";
			// One-element result buffers; pr_default passes them to getResults, which writes each
			// column of a fetched row into element 0.
			P01912_A25CMEmpCod = new short[1] ;
			P01912_A5988DSDspIde = new string[] {""} ;
			P01912_A382DSDspCod = new int[1] ;
			P01912_A399DSDspDes = new string[] {""} ;
			A5988DSDspIde = "";
			A399DSDspDes = "";
			Gx_msg = "";
			AV26Pgmname = "";
			// The inner array lists the buffers in the column order of cursor 0, which getResults
			// casts by position.
			pr_default = new DataStoreProvider(context, new pds20a__default(),
				new Object[][] {
					new Object[] {
					P01912_A25CMEmpCod, P01912_A5988DSDspIde, P01912_A382DSDspCod, P01912_A399DSDspDes
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			/* GeneXus formulas. */
			AV26Pgmname = "PDS20A";
			// Program name used in S111 log entries and in the wcm08h1 call.
			AV26Pgmname = "PDS20A";
			context.Gx_err = 0;
		}

		private short A25CMEmpCod ;
		private short GXt_int1 ;
		private int AV19DSDspCod ;
		private int A382DSDspCod ;
		private String AV17DSDspIde ;
		private String AV18Lancado ;
		private String scmdbuf ;
		private String A5988DSDspIde ;
		private String A399DSDspDes ;
		private String Gx_msg ;
		private String AV26Pgmname ;
		private bool returnInSub ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_CMEmpCod ;
		private int aP1_DSDspCod ;
		private String aP2_DSDspIde ;
		private String aP3_Lancado ;
		private GxErrorHandler ErrorHandler ;
		private IDataStoreProvider pr_default ;
		private short[] P01912_A25CMEmpCod ;
		private String[] P01912_A5988DSDspIde ;
		private int[] P01912_A382DSDspCod ;
		private String[] P01912_A399DSDspDes ;
		private Object[] args ;
	}

	/// <summary>
	/// Defines the single cursor used by pds20a and moves values between it and the buffers.
	/// </summary>
	public class pds20a__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				new ForEachCursor(def[0])
			};
		}

		/// <summary>
		/// Static, so the definitions are built on the first getCursors call and shared by every
		/// instance.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP01912 ;
				prmP01912 = new Object[] {
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
					new Object[] {"@AV19DSDspCod",SqlDbType.Int,6,0} ,
					new Object[] {"@AV17DSDspIde",SqlDbType.Char,10,0}
				} ;
				// Selects the first row with the same company and identifier but a different code,
				// skipping rows whose identifier is empty; WITH (NOLOCK) reads without taking
				// shared locks.
				def= new CursorDef[] {
					  new CursorDef("P01912", "SELECT TOP 1 [CMEmpCod], [DSDspIde], [DSDspCod], [DSDspDes] FROM [DSDsp] WITH (NOLOCK) WHERE ([CMEmpCod] = @CMEmpCod) AND ([DSDspCod] <> @AV19DSDspCod) AND ([DSDspIde] <> '') AND ([DSDspIde] = @AV17DSDspIde) ORDER BY [CMEmpCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01912,1,0,true,true )
				};
			 }
		}

		public void getResults( int cursor ,
							    IFieldGetter rslt ,
							    Object[] buf )
		{
			switch ( cursor )
			{
				// Column order matches the SELECT list; the identifier is read as 10 characters
				// and the description as 30.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((String[]) buf[1])[0] = rslt.getString(2, 10);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((String[]) buf[3])[0] = rslt.getString(4, 30);
					return;
			}
		}

		public void setParameters( int cursor ,
								   IFieldSetter stmt ,
								   Object[] parms )
		{
			switch ( cursor )
			{
				// Positions 1 to 3 map to @CMEmpCod, @AV19DSDspCod and @AV17DSDspIde in the order
				// given in prmP01912.
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (String)parms[2]);
					return;
			}
		}

	}

}
