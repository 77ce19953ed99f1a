/*
 * Finds the next free client code for one company and moves the company's stored counter up to
 * that code. executePrivate first gets the company settings from evlavo07e. It then reads the
 * CmEmp counter row under an update lock and hands each candidate code to S111, which checks it
 * against CRCli, until one is unused. A candidate may have the branch code placed in front of it.
 * The free code is written back to CmEmp and the work is committed. pcr06a__default holds the SQL
 * for cursors 0 to 2, in the same order as the result buffers that initialize builds, and database
 * errors are routed to S121.
 */
using System;
using System.Data;
using com.genexus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Programs;

namespace GeneXus.Programs
{
	#region Class
	/// <summary>
	/// Only passes the window handle and model context to the GXJWin base and adds no behaviour of
	/// its own.
	/// </summary>
	public class pcr06a_wrapper : GeneXus.Windows.GXJWin
	{
		public pcr06a_wrapper( int hnd ,
		                       ModelContext jContext ): base(hnd,jContext)
		{
		}
	}
	public class pcr06a : GeneXus.Windows.GXWinProcedure
	{
		/// <summary>
		/// Builds its own context and loads the data stores, so this instance counts as the main
		/// program and cleanup closes its connections.
		/// </summary>
		public pcr06a( int hnd ,
		                 ModelContext jContext ): base(hnd,jContext)
		{
			IsMain = true;
			context = new GeneXus.Application.GxContext( );
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2") ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pcr06a()
		{
			context = new GeneXus.Application.GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2") ;
		}

		/// <summary>
		/// Shares the caller's context, and IsMain false keeps cleanup from closing connections
		/// that the caller still uses.
		/// </summary>
		public pcr06a( GeneXus.Application.IGxContext context ): base(-1, null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pcr06a( GeneXus.Application.IGxContext context ,
						int hnd ,
						 ModelContext jContext ): base(hnd,jContext)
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
		/// Copies the arguments into fields, runs the search and copies the fields back, so the
		/// client-code argument receives the found code. If no CmEmp row matches the company, the
		/// client code comes back unchanged.
		/// </summary>
		public void execute( ref short aP0_Ec ,
		                        ref short aP1_FilCod ,
		                        ref long aP2_CliCod )
		{
			this.AV20Ec = aP0_Ec;
			this.AV17FilCod = aP1_FilCod;
			this.AV15CliCod = aP2_CliCod;
			initialize();
			executePrivate();
			aP0_Ec=this.AV20Ec;
			aP1_FilCod=this.AV17FilCod;
			aP2_CliCod=this.AV15CliCod;
		}

		public long executeUdp( ref short aP0_Ec ,
		                        ref short aP1_FilCod )
		{
			this.AV20Ec = aP0_Ec;
			this.AV17FilCod = aP1_FilCod;
			this.AV15CliCod = aP2_CliCod;
			initialize();
			executePrivate();
			aP0_Ec=this.AV20Ec;
			aP1_FilCod=this.AV17FilCod;
			aP2_CliCod=this.AV15CliCod;
			return AV15CliCod ;
		}

		/// <summary>
		/// A fresh instance gets the argument values and the caller's submit configuration and then
		/// runs on a thread-pool thread. The ref arguments are set from this instance's fields, not
		/// from the background run.
		/// </summary>
		public void executeSubmit( ref short aP0_Ec ,
		                           ref short aP1_FilCod ,
		                           ref long aP2_CliCod )
		{
			pcr06a objpcr06a;
			objpcr06a = new pcr06a();
			objpcr06a.AV20Ec = aP0_Ec;
			objpcr06a.AV17FilCod = aP1_FilCod;
			objpcr06a.AV15CliCod = aP2_CliCod;
			objpcr06a.context.SetSubmitInitialConfig(context);
			objpcr06a.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objpcr06a);
			aP0_Ec=this.AV20Ec;
			aP1_FilCod=this.AV17FilCod;
			aP2_CliCod=this.AV15CliCod;
		}

		/// <summary>
		/// Any exception from the background run is written to the event log under SIL3000 and then
		/// rethrown.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pcr06a)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog( "SIL3000", e);
				throw e;
			}
		}

		private void executePrivate( )
		{
			// From here on, database errors raised through pr_default are handled by S121.
			ErrorHandler.SetRoutine(new ErrorHandler(S121));
			bool initialize = true;
			// A marker in slot 50 before evlavo07e fills the array; which settings it returns depends
			// on that program.
			AV19Vetor[50-1] = "XX";
			// evlavo07e is loaded by name from fldcmpro and returns its results through the same
			// args array, which are copied back only when it still has four entries.
			args = new Object[] {AV20Ec, AV17FilCod, "CADCLIENTE", AV19Vetor} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 4 ) )
			{
				AV20Ec = (short)(args[0]) ;
				AV17FilCod = (short)(args[1]) ;
				AV19Vetor = (string[])(args[3]) ;
			}
			// Slot 61 decides whether the branch code prefixes the client code, and only the exact
			// value S turns the prefix on.
			AV18IncFilCod = AV19Vetor[61-1];
			AV16Ok = "N";
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CmEmp";
			/* Using cursor P00GM2 */
			pr_default.execute(0, new Object[] {AV20Ec});
			while ( (pr_default.getStatus(0) != 101) )
			{
				A25CMEmpCod = P00GM2_A25CMEmpCod[0];
				A1629CMEmpCRPrx = P00GM2_A1629CMEmpCRPrx[0];
				// In this probe loop, S111 sets AV16Ok to S when the candidate is unused and to N
				// when a CRCli row already has it. The counter advances only on N.
				while ( ( StringUtil.StrCmp(AV16Ok, "N") == 0 ) )
				{
					AV15CliCod = A1629CMEmpCRPrx;
					if ( StringUtil.StrCmp(AV18IncFilCod, "S") == 0 )
					{
						// For example, branch 3 with counter 57 gives candidate 300000057. The
						// counter itself stays 57, so the prefix is added again on each probe.
						AV15CliCod = AV17FilCod*100000000L+AV15CliCod;
					}
					S111 ();
					if ( returnInSub )
					{
						pr_default.close(0);
						cleanup();
						initialize = false;
						return;
					}
					if ( StringUtil.StrCmp(AV16Ok, "N") == 0 )
					{
						A1629CMEmpCRPrx = A1629CMEmpCRPrx+1;
					}
					// The status line shows the counter after any increment made in this pass.
					jContext.msgStatus( "CHECANDO CLIENTE : "+StringUtil.Str( (decimal)(A1629CMEmpCRPrx), 14, 0)+" PCR60A");
				}
				context.Gx_ope = "Update";
				context.Gx_etb = "CmEmp";
				/* Using cursor P00GM4 */
				pr_default.execute(1, new Object[] {A1629CMEmpCRPrx, A25CMEmpCod});
				pr_default.close(1);
				dsDefault.SmartCacheProvider.SetUpdated("CmEmp") ;
				initialize = false;
				// Only the first company row is handled.
				break;
			}
			pr_default.close(0);
			context.CommitDataStores("PCR06A");
			cleanup();
		}

		/// <summary>
		/// Tests one candidate by assuming it is free, then marking it taken if any CRCli row has
		/// this company and AV15CliCod. It reads at most one row, without locks.
		/// </summary>
		protected void S111( )
		{
			/* 'VERIFICAR' Routine */
			AV16Ok = "S";
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CRCli";
			/* Using cursor P00GM6 */
			pr_default.execute(2, new Object[] {AV20Ec, AV15CliCod});
			while ( (pr_default.getStatus(2) != 101) )
			{
				// Cursor 2 fills the P00GM4_ arrays, as they are bound in initialize.
				A511CRCliCod = P00GM4_A511CRCliCod[0];
				A25CMEmpCod = P00GM4_A25CMEmpCod[0];
				A502CRCliDes = P00GM4_A502CRCliDes[0];
				AV16Ok = "N";
				break;
			}
			pr_default.close(2);
		}

		/// <summary>
		/// Builds a message from the error number and the database text and lets evlavo70b update
		/// the error-option value. It then passes the message and the program name to evlavo70a and
		/// clears the message afterwards.
		/// </summary>
		protected void S121( )
		{
			/* 'SCREEN ERROR' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			GXt_int1 = context.Gx_eop;
			args = new Object[] {GXt_int1} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int1;
			args = new Object[] {Gx_msg, AV28Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (String)(args[0]) ;
				AV28Pgmname = (String)(args[1]) ;
			}
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Connections are closed only when this instance owns its context, while exitApplication
		/// runs in both cases.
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

		protected void CloseOpenCursors()
		{
		}

		/// <summary>
		/// Must run before executePrivate, because it creates the error handler, fills the settings
		/// array, allocates the one-element result buffers and builds pr_default over them.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler( null, context.ErrorHandlerInfo);
			// The settings array has 100 slots filled with empty strings, so slots evlavo07e leaves
			// alone read as empty and the prefix stays off.
			AV19Vetor = new string[100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV19Vetor[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV18IncFilCod = "";
			AV16Ok = "";
			scmdbuf = "";
			P00GM2_A25CMEmpCod = new short[1] ;
			P00GM2_A1629CMEmpCRPrx = new long[1] ;
			P00GM4_A511CRCliCod = new long[1] ;
			P00GM4_A25CMEmpCod = new short[1] ;
			P00GM4_A502CRCliDes = new string[] {""} ;
			A502CRCliDes = "";
			Gx_msg = "";
			AV28Pgmname = "";
			// Each inner array lists the buffers for one cursor, by index. Cursor 0 fills company
			// and counter, the update cursor 1 fills nothing, and cursor 2 fills client code,
			// company and description.
			this.pr_default = new DataStoreProvider(context, new GeneXus.Programs.pcr06a__default(),
				new Object[][] {
					new Object[] {
					P00GM2_A25CMEmpCod, P00GM2_A1629CMEmpCRPrx
					}
					, new Object[] {
					}
					, new Object[] {
					P00GM4_A511CRCliCod, P00GM4_A25CMEmpCod, P00GM4_A502CRCliDes
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			/* GeneXus formulas */
			AV28Pgmname = "PCR06A";
			/* Full Code Identifier: PCR06A */
			AV28Pgmname = "PCR06A";
			context.Gx_err = 0;
		}

		private short AV20Ec ;
		private short AV17FilCod ;
		private short A25CMEmpCod ;
		private short GXt_int1 ;
		private int GX_I ;
		private long AV15CliCod ;
		private long A1629CMEmpCRPrx ;
		private long A511CRCliCod ;
		private string[] AV19Vetor ;
		private string AV18IncFilCod ;
		/// <summary>
		/// Holds S when the current candidate is free, and N while it is taken or before the first
		/// probe.
		/// </summary>
		private string AV16Ok ;
		private String scmdbuf ;
		private String A502CRCliDes ;
		private String Gx_msg ;
		private String AV28Pgmname ;
		private bool returnInSub ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_Ec ;
		private short aP1_FilCod ;
		private long aP2_CliCod ;
		private GxErrorHandler ErrorHandler;
		private Object[] args ;
		private IDataStoreProvider pr_default ;
		private short[] P00GM2_A25CMEmpCod ;
		private long[] P00GM2_A1629CMEmpCRPrx ;
		private long[] P00GM4_A511CRCliCod ;
		private short[] P00GM4_A25CMEmpCod ;
		private string[] P00GM4_A502CRCliDes ;
	}

	/// <summary>
	/// Supplies the SQL text, the parameter types and the row mapping for the three cursors that
	/// pr_default runs by index.
	/// </summary>
	public class pcr06a__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors()
		{
			cursorDefinitions();
			return new Cursor[] {
					 new ForEachCursor(def[0])
					,new UpdateCursor(def[1])
					,new ForEachCursor(def[2])
			};
		}

		private static CursorDef[] def;
		/// <summary>
		/// The definitions are static and built once on first use, then shared by every instance.
		/// </summary>
		private void cursorDefinitions()
		{
			if ( def == null )
			{
				 Object[] prmP00GM2;
				 prmP00GM2 = new Object[] {
				new Object[] {"@AV20Ec",SqlDbType.SmallInt,3,0}
				} ;
				 Object[] prmP00GM4;
				 prmP00GM4 = new Object[] {
				new Object[] {"@CMEmpCRPrx",SqlDbType.Decimal,14,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0}
				} ;
				 Object[] prmP00GM6;
				 prmP00GM6 = new Object[] {
				new Object[] {"@AV20Ec",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV15CliCod",SqlDbType.Decimal,14,0}
				} ;
				def= new CursorDef[] {
					new CursorDef("P00GM2", "SELECT [CMEmpCod], [CMEmpCRPrx] FROM [CmEmp] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV20Ec ORDER BY [CMEmpCod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00GM2,1,0,true,true )
					,new CursorDef("P00GM4", "UPDATE [CmEmp] SET [CMEmpCRPrx]=@CMEmpCRPrx  WHERE [CMEmpCod] = @CMEmpCod", GxErrorMask.GX_NOMASK, prmP00GM4)
					,new CursorDef("P00GM6", "SELECT TOP 1 [CRCliCod], [CMEmpCod], [CRCliDes] FROM [CRCli] WITH (NOLOCK) WHERE [CMEmpCod] = @AV20Ec and [CRCliCod] = @AV15CliCod ORDER BY [CMEmpCod], [CRCliCod] ",true, GxErrorMask.GX_NOMASK, false, this,prmP00GM6,1,0,true,true )
				};
			}
		}
		/// <summary>
		/// Copies the current row into the buffers, reading the description with length 40. Cursor
		/// 1 is an update and returns no row.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
					case 0 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((long[]) buf[1])[0] = rslt.getLong(2);
						return;
					case 2 :
						((long[]) buf[0])[0] = rslt.getLong(1);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((string[]) buf[2])[0] = rslt.getString(3, 40);
						return;
			}
		}

		/// <summary>
		/// Binds parms in the order that executePrivate and S111 pass them. The counter goes in as
		/// a long for a Decimal(14,0) parameter.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
					case 0 :
						stmt.SetParameter(1, (short)parms[0]);
						return;
					case 1 :
						stmt.SetParameter(1, (long)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						return;
					case 2 :
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (long)parms[1]);
						return;
			}
		}

	}
	#endregion

}
