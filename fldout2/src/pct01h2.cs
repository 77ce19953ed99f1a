/*
 * Fills in the earliest invoice date for customers of one company whose CRCliDPP still holds
 * 1753-01-01, but only when the caller's flag is "S". pct01h2 reads those CRCli rows under update
 * lock and, for each one, scans the CENFC invoices that match the company, branch and customer
 * code. It writes the earliest issue date back through an UPDATE cursor and shows a progress
 * message per customer. pct01h2__default holds the three SQL statements, binds their parameters
 * and copies result columns into the one-element arrays that executePrivate reads after each
 * fetch. Either branch then calls wcm08h1 with a code, commits and cleans up; initialize must run
 * before executePrivate, because it creates the buffers and the provider.
 */
using System;
using System.Windows.Forms;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Data.NTier;
using Cursor = GeneXus.Data.NTier.Cursor;
using GeneXus.Data.NTier.ADO;
using GeneXus.Windows;
using GeneXus.Programs;
using System.Threading;
using System.Data;
using GeneXus.Data;
namespace GeneXus.Programs {
	/// <summary>
	/// Runs on the calling thread through execute or executeUdp, or on a thread-pool worker through
	/// executeSubmit; the AV fields carry the parameters from those entry points into
	/// executePrivate.
	/// </summary>
	public class pct01h2 : GXWinProcedure {
		/// <summary>
		/// These two constructors build their own GxContext and set IsMain, so cleanup closes that
		/// context's connections when the run ends.
		/// </summary>
		public pct01h2( int hnd ,
				  com.genexus.ModelContext jContext )
			:base( hnd , jContext )
		{
			IsMain = true;
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pct01h2()
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// These two constructors share the caller's context and set IsMain to false, so cleanup
		/// leaves the caller's connections open.
		/// </summary>
		public pct01h2(IGxContext context)
				:base(-1,null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pct01h2( IGxContext context ,
		                        int hnd ,
		                        com.genexus.ModelContext jContext )
			:base( hnd , jContext )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

      public void release( )
      {
      }

		public void execute( ref short aP0_Ec ,
		                     ref short aP1_FilCod ,
		                     ref String aP2_Perg ,
		                     ref String aP3_UsuNom )
		{
			this.AV9Ec = aP0_Ec;
			this.AV10FilCod = aP1_FilCod;
			this.AV14Perg = aP2_Perg;
			this.AV11UsuNom = aP3_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV9Ec;
			aP1_FilCod=this.AV10FilCod;
			aP2_Perg=this.AV14Perg;
			aP3_UsuNom=this.AV11UsuNom;
		}

		/// <summary>
		/// Follows the same sequence as execute but takes no user-name argument, and returns
		/// AV11UsuNom as it stands after the run.
		/// </summary>
		public String executeUdp( ref short aP0_Ec ,
		                          ref short aP1_FilCod ,
		                          ref String aP2_Perg )
		{
			this.AV9Ec = aP0_Ec;
			this.AV10FilCod = aP1_FilCod;
			this.AV14Perg = aP2_Perg;
			this.AV11UsuNom = aP3_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV9Ec;
			aP1_FilCod=this.AV10FilCod;
			aP2_Perg=this.AV14Perg;
			aP3_UsuNom=this.AV11UsuNom;
			return AV11UsuNom ;
		}

		/// <summary>
		/// Uses the default constructor so the worker owns a new context, configured from this one
		/// by SetSubmitInitialConfig. It queues executePrivate on the thread pool with the current
		/// culture propagated and returns without waiting.
		/// </summary>
		public void executeSubmit( ref short aP0_Ec ,
		                           ref short aP1_FilCod ,
		                           ref String aP2_Perg ,
		                           ref String aP3_UsuNom )
		{
			pct01h2 objpct01h2;
			objpct01h2 = new pct01h2();
			objpct01h2.AV9Ec = aP0_Ec;
			objpct01h2.AV10FilCod = aP1_FilCod;
			objpct01h2.AV14Perg = aP2_Perg;
			objpct01h2.AV11UsuNom = aP3_UsuNom;
			objpct01h2.context.SetSubmitInitialConfig(context);
			objpct01h2.initialize();
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpct01h2);
			aP0_Ec=this.AV9Ec;
			aP1_FilCod=this.AV10FilCod;
			aP2_Perg=this.AV14Perg;
			aP3_UsuNom=this.AV11UsuNom;
		}

		/// <summary>
		/// Runs on the pool thread; any exception is written to the event log under "SIL3000" and
		/// then rethrown.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pct01h2)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			/* Using cursor P01RZ2 */
			ErrorHandler.SetRoutine(S111);
			// Only an exact "S" runs the customer update; any other value, including an empty
			// string, goes straight to the wcm08h1 call with code 2.
			if ( StringUtil.StrCmp(AV14Perg, "S") == 0 )
			{
				// Gx_ope and Gx_etb record the current operation and table in the context before
				// each cursor call.
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CRCli";
				// Cursor 0 returns only rows of company AV9Ec whose date is still 1753-01-01, and
				// it holds UPDLOCK until the commit; status 101 ends the loop.
				pr_default.execute(0, new Object[] {AV9Ec});
				while ( (pr_default.getStatus(0) != 101) )
				{
					A3233CRCliDPP = P01RZ2_A3233CRCliDPP[0];
					A25CMEmpCod = P01RZ2_A25CMEmpCod[0];
					A502CRCliDes = P01RZ2_A502CRCliDes[0];
					A511CRCliCod = P01RZ2_A511CRCliCod[0];
					n511CRCliCod = P01RZ2_n511CRCliCod[0];
					/* Using cursor P01RZ3 */
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CENFC";
					// A null customer code is passed as SQL NULL, and "= NULL" matches no invoice
					// rows, so such a customer keeps the empty date.
					AV13CRCliDPP = DateTime.MinValue;
					// The parameters are company, branch, null flag and customer code, in the
					// order that setParameters case 1 reads them.
					pr_default.execute(1, new Object[] {AV9Ec, AV10FilCod, n511CRCliCod, A511CRCliCod});
					while ( (pr_default.getStatus(1) != 101) )
					{
						A511CRCliCod = P01RZ3_A511CRCliCod[0];
						n511CRCliCod = P01RZ3_n511CRCliCod[0];
						A26CMFilCod = P01RZ3_A26CMFilCod[0];
						A25CMEmpCod = P01RZ3_A25CMEmpCod[0];
						A4026CENFCPrcIC = P01RZ3_A4026CENFCPrcIC[0];
						A4029CENFCDTAEM = P01RZ3_A4029CENFCDTAEM[0];
						A4134CENFCSeq = P01RZ3_A4134CENFCSeq[0];
						// The candidate keeps the earliest invoice date found for this customer,
						// whatever order the rows are returned in.
						if ( ( AV13CRCliDPP == DateTime.MinValue ) || ( A4029CENFCDTAEM < AV13CRCliDPP ) )
						{
							AV13CRCliDPP = A4029CENFCDTAEM;
						}
						pr_default.readNext(1);
					}
					pr_default.close(1);
					// AV13CRCliDPP is reset for each customer, so a customer with no invoices at
					// this branch is written with MinValue.
					A3233CRCliDPP = AV13CRCliDPP;
					// The customer description is trimmed so the status line carries no padding
					// from the fixed-width column.
					Gx_msg = "Processando Cliente...: " + StringUtil.Trim( A502CRCliDes);
					jContext.msgStatus( Gx_msg);
					/* Using cursor P01RZ4 */
					context.Gx_ope = "Update";
					context.Gx_etb = "CRCli";
					// The row is keyed by company and customer code, and the null flag again
					// decides whether the code is bound as SQL NULL.
					pr_default.execute(2, new Object[] {A3233CRCliDPP, A25CMEmpCod, n511CRCliCod, A511CRCliCod});
					pr_default.close(2);
					// Marks CRCli as updated in the default store's smart cache, so cached reads
					// of that table are not served stale.
					dsDefault.SmartCacheProvider.SetUpdated("CRCli");
					pr_default.readNext(0);
				}
				pr_default.close(0);
				// wcm08h1 takes eight positional arguments. Only the last one, the program name,
				// is read back, and only while the array still has eight slots.
				args = new Object[] {(short)(10), "", "", "", "", "", "", AV22Pgmname };
				ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle, jContext}, "execute", args);
				if ( (args != null) && (args.Length == 8) )
				{
					AV22Pgmname = (String)(args[7]) ;
				}
			}
			else
			{
				// Same call as in the "S" branch, with code 2 instead of 10.
				args = new Object[] {(short)(2), "", "", "", "", "", "", AV22Pgmname };
				ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle, jContext}, "execute", args);
				if ( (args != null) && (args.Length == 8) )
				{
					AV22Pgmname = (String)(args[7]) ;
				}
			}
			// The commit covers every data store and also releases the UPDLOCK taken by cursor 0,
			// before cleanup ends the program.
			context.CommitDataStores("PCT01H2");
			cleanup();
		}

		/// <summary>
		/// Builds the message from the error number (3 digits) and the table name, lets evlavo70b
		/// adjust Gx_eop, then sends the message to the supervisor through evlavo70a; Gx_msg is
		/// cleared afterwards so the next progress text starts empty.
		/// </summary>
		protected void S111( )
		{
			/* 'SENDERROREMAIL' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			GXt_int1 = context.Gx_eop;
			args = new Object[] {GXt_int1 };
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context,remoteHandle, jContext}, "execute", args);
			if ( (args != null) && (args.Length == 1) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int1;
			// Only slots 0 and 1 are read back from evlavo70a; the empty strings and "SUPERVISOR"
			// fill the remaining positions.
			args = new Object[] {Gx_msg, AV22Pgmname, "", "", "", "SUPERVISOR" };
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context,remoteHandle, jContext}, "execute", args);
			if ( (args != null) && (args.Length == 6) )
			{
				Gx_msg = (String)(args[0]) ;
				AV22Pgmname = (String)(args[1]) ;
			}
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Connections are closed only for a main instance, so a nested call leaves the shared
		/// context usable.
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

		/// <summary>
		/// Allocates the one-element fetch buffers and builds pr_default with them. Each cursor's
		/// array list follows the buf indexes in getResults, and cursor 2 gets an empty list
		/// because an UPDATE returns no columns. P01RZ2_n511CRCliCod is not in cursor 0's list, so
		/// it keeps the false set here.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
			scmdbuf = "";
			P01RZ2_A3233CRCliDPP = new DateTime[] {DateTime.MinValue} ;
			P01RZ2_A25CMEmpCod = new short[1] ;
			P01RZ2_A502CRCliDes = new String[] {""} ;
			P01RZ2_A511CRCliCod = new long[1] ;
			P01RZ2_n511CRCliCod = new bool[] {false} ;
			A3233CRCliDPP = DateTime.MinValue;
			A502CRCliDes = "";
			P01RZ3_A511CRCliCod = new long[1] ;
			P01RZ3_n511CRCliCod = new bool[] {false} ;
			P01RZ3_A26CMFilCod = new short[1] ;
			P01RZ3_A25CMEmpCod = new short[1] ;
			P01RZ3_A4026CENFCPrcIC = new decimal[1] ;
			P01RZ3_A4029CENFCDTAEM = new DateTime[] {DateTime.MinValue} ;
			P01RZ3_A4134CENFCSeq = new long[1] ;
			A4029CENFCDTAEM = DateTime.MinValue;
			AV13CRCliDPP = DateTime.MinValue;
			Gx_msg = "";
			AV22Pgmname = "";
			pr_default = new DataStoreProvider(context, new pct01h2__default(),
				new Object[][] {
					new Object[] {
					P01RZ2_A3233CRCliDPP, P01RZ2_A25CMEmpCod, P01RZ2_A502CRCliDes, P01RZ2_A511CRCliCod
					}
					, new Object[] {
					P01RZ3_A511CRCliCod, P01RZ3_n511CRCliCod, P01RZ3_A26CMFilCod, P01RZ3_A25CMEmpCod, P01RZ3_A4026CENFCPrcIC, P01RZ3_A4029CENFCDTAEM, P01RZ3_A4134CENFCSeq
					}
					, new Object[] {
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			// The program name is passed to wcm08h1 and to evlavo70a in S111.
			AV22Pgmname = "PCT01H2";
			/* GeneXus formulas. */
			AV22Pgmname = "PCT01H2";
			// The error number starts at zero, so S111 only sees errors raised during this run.
			context.Gx_err = 0;
		}

		private String scmdbuf;
		private short AV9Ec ;
		private short AV10FilCod ;
		private DateTime A3233CRCliDPP ;
		private short A25CMEmpCod ;
		private String A502CRCliDes ;
		private long A511CRCliCod ;
		/// <summary>
		/// Set to true when the customer code was read as NULL; it picks setNull for parameter 3 of
		/// cursors 1 and 2.
		/// </summary>
		private bool n511CRCliCod ;
		private short A26CMFilCod ;
		private decimal A4026CENFCPrcIC ;
		private DateTime A4029CENFCDTAEM ;
		private long A4134CENFCSeq ;
		private short GXt_int1 ;
		/// <summary>
		/// Running minimum of invoice dates for the current customer; DateTime.MinValue means no
		/// invoice seen yet.
		/// </summary>
		private DateTime AV13CRCliDPP ;
		private String AV14Perg ;
		private String Gx_msg ;
		private String AV11UsuNom ;
		private String AV22Pgmname ;
		private bool returnInSub;
		private GeneXus.Data.IGxDataStore dsFendaRa;
		private GeneXus.Data.IGxDataStore dsDefault;
		private short aP0_Ec ;
		private short aP1_FilCod ;
		private String aP2_Perg ;
		private String aP3_UsuNom ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element buffers that getResults overwrites on each fetch; executePrivate copies them
		/// into the A fields right after each read.
		/// </summary>
		private DateTime[] P01RZ2_A3233CRCliDPP ;
		private short[] P01RZ2_A25CMEmpCod ;
		private String[] P01RZ2_A502CRCliDes ;
		private long[] P01RZ2_A511CRCliCod ;
		private bool[] P01RZ2_n511CRCliCod ;
		private long[] P01RZ3_A511CRCliCod ;
		private bool[] P01RZ3_n511CRCliCod ;
		private short[] P01RZ3_A26CMFilCod ;
		private short[] P01RZ3_A25CMEmpCod ;
		private decimal[] P01RZ3_A4026CENFCPrcIC ;
		private DateTime[] P01RZ3_A4029CENFCDTAEM ;
		private long[] P01RZ3_A4134CENFCSeq ;
		private Object[] args ;
		private GxErrorHandler ErrorHandler;
	}

	public class pct01h2__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// The order of this array fixes the indexes 0, 1 and 2 used by pr_default.execute,
		/// getResults and setParameters.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			,new ForEachCursor(def[1])
			,new UpdateCursor(def[2])
			};
		}

		private static CursorDef[] def;
		/// <summary>
		/// The definitions are built once into the static def array and shared by every helper
		/// instance.
		/// </summary>
		private void cursorDefinitions( )
		{
			if ( (def == null) )
			{
				Object[] prmP01RZ2;
				 prmP01RZ2 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,3,0}
				} ;
				Object[] prmP01RZ3;
				 prmP01RZ3 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV10FilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,14,0}
				} ;
				Object[] prmP01RZ4;
				 prmP01RZ4 = new Object[] {
				new Object[] {"@CRCliDPP",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,14,0}
				} ;
				def= new CursorDef[] {
					new CursorDef("P01RZ2", "SELECT [CRCliDPP], [CMEmpCod], [CRCliDes], [CRCliCod] FROM [CRCli] WITH (UPDLOCK) WHERE ([CMEmpCod] = @AV9Ec) AND ([CRCliDPP] = convert( DATETIME, '17530101', 112 )) ORDER BY [CMEmpCod] ", true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01RZ2,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01RZ3", "SELECT [CRCliCod], [CMFilCod], [CMEmpCod], [CENFCPrcIC], [CENFCDTAEM], [CENFCSeq] FROM [CENFC] WITH (NOLOCK) WHERE ([CMEmpCod] = @AV9Ec and [CMFilCod] = @AV10FilCod) AND ([CRCliCod] = @CRCliCod) ORDER BY [CMEmpCod], [CMFilCod] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01RZ3,100, GxCacheFrequency.OFF ,false,false )
					,new CursorDef("P01RZ4", "UPDATE [CRCli] SET [CRCliDPP]=@CRCliDPP  WHERE [CMEmpCod] = @CMEmpCod AND [CRCliCod] = @CRCliCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, prmP01RZ4)
				};
			}
		}

		/// <summary>
		/// Column positions are 1-based. Case 1 calls wasNull right after reading column 1, so the
		/// flag belongs to the customer code, and case 0 reads the description with a width of 35.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((String[]) buf[2])[0] = rslt.getString(3, 35);
					((long[]) buf[3])[0] = rslt.getLong(4);
					break;
				case 1 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((short[]) buf[2])[0] = rslt.getShort(2);
					((short[]) buf[3])[0] = rslt.getShort(3);
					((decimal[]) buf[4])[0] = rslt.getDecimal(4);
					((DateTime[]) buf[5])[0] = rslt.getGXDate(5);
					((long[]) buf[6])[0] = rslt.getLong(6);
					break;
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
					break;
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					if ( (bool)parms[2] )
					{
						stmt.setNull( 3 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(3, (long)parms[3]);
					}
					break;
				case 2 :
					stmt.SetParameter(1, (DateTime)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					if ( (bool)parms[2] )
					{
						stmt.setNull( 3 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(3, (long)parms[3]);
					}
					break;
			}
		}

	}

	/// <summary>
	/// A window wrapper that only passes the handle and model context on to GXJWin.
	/// </summary>
	public class pct01h3_wrapper : GXJWin
	{
		public pct01h3_wrapper( int hnd , com.genexus.ModelContext jContext )
			:base( hnd , jContext )
		{
		}
	}

}
