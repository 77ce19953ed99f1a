/*
 * Rebuilds the CRCM1 codes for the CMEmpCod/CMFilCod pair given as Ec and FilCod. executePrivate
 * first deletes every row for that pair. It then counts from 1 to 999, turns each number into a
 * three-character zero-padded code and looks it up without locking. If no row is found, it inserts
 * one with status "L", the same status pcr77c looks for, and the program name in CRCM1Prg. The
 * delete and all inserts are committed together at the end. Data-layer errors go to S111, and
 * pcr77d__default supplies the delete, lookup and insert statements.
 */
using GeneXus.Procedure;

using System;
using System.Data;
using System.Threading;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Data;
using GeneXus.Data.NTier.ADO;

namespace GeneXus.Programs {
	/// <summary>
	/// Passes the handle and model context to GXJWin and adds no behavior of its own.
	/// </summary>
	public class pcr77d_wrapper : GeneXus.Windows.GXJWin
	{
		public pcr77d_wrapper(int hnd, com.genexus.ModelContext jContext) : base(hnd, jContext)
		{

		}
	}

	/// <summary>
	/// Keeps the input pair, the loop counter and the column values of the row being inserted in
	/// fields. IsMain, set by the constructor, tells cleanup whether to close connections.
	/// </summary>
	public class pcr77d : GeneXus.Windows.GXWinProcedure {
		public pcr77d(int hnd, com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			IsMain = true;
			context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pcr77d()
		{
			context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Works on the caller's context and is not main, so cleanup leaves that context's
		/// connections open.
		/// </summary>
		public pcr77d( IGxContext context) : base(-1, (com.genexus.ModelContext)null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pcr77d(IGxContext context, int hnd, com.genexus.ModelContext jContext ):base(hnd, jContext)
		{
			this.context = context ;
			IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}
		/// <summary>
		/// Copies the arguments into fields and calls initialize before executePrivate. The run
		/// never changes AV8Ec or AV9FilCod, so the values copied back are the ones passed in.
		/// </summary>
		public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod )
		{
			this.AV8Ec = aP0_Ec;
			this.AV9FilCod = aP1_FilCod;
			initialize();
			executePrivate();
			aP0_Ec=this.AV8Ec;
			aP1_FilCod=this.AV9FilCod;
		}

		/// <summary>
		/// Returns AV9FilCod after the run, which leaves that value unchanged.
		/// </summary>
		public short executeUdp( ref short aP0_Ec )
		{
			this.AV8Ec = aP0_Ec;
			this.AV9FilCod = aP1_FilCod;
			initialize();
			executePrivate();
			aP0_Ec=this.AV8Ec;
			aP1_FilCod=this.AV9FilCod;
			return AV9FilCod ;
		}

		/// <summary>
		/// Runs a new instance, which owns its own context configured from this one, on a
		/// thread-pool thread. The call returns once the work is queued, without waiting for the
		/// rebuild.
		/// </summary>
		public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod )
		{
			pcr77d objpcr77d;
			objpcr77d = new pcr77d();
			objpcr77d.AV8Ec = aP0_Ec;
			objpcr77d.AV9FilCod = aP1_FilCod;
			objpcr77d.context.SetSubmitInitialConfig(context);
			objpcr77d.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objpcr77d);
			aP0_Ec=this.AV8Ec;
			aP1_FilCod=this.AV9FilCod;
		}

		/// <summary>
		/// This thread-pool callback writes any exception to the event log under "SIL3000" and then
		/// rethrows it.
		/// </summary>
		private void executePrivateCatch(object stateInfo)
		{
			try
			{
				((pcr77d)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		private void executePrivate( )
		{
			ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
			context.Gx_ope = "Delete";
			context.Gx_etb = "CRCM1";
			/* Using cursor P01582 */
			pr_default.execute(0, new Object[] {AV8Ec, AV9FilCod});
			// The deletion of every CRCM1 row for the pair stays uncommitted until
			// CommitDataStores after the loop.
			pr_default.close(0);
			dsDefault.SmartCacheProvider.SetUpdated("CRCM1");
			// AV11Idx is incremented before use, so the codes run from 1 to 999 and the loop ends
			// once 999 has been handled.
			AV11Idx = 0;
			while ( AV11Idx < 999 )
			{
				AV11Idx = (short)(AV11Idx+1);
				// Pads the number to three characters: 7 gives "007", 42 gives "042" and 123 stays
				// "123". Str gives right-aligned text three characters wide, and Trim reduces it
				// to the digits before the zeros are added.
				if ( AV11Idx < 10 )
				{
					AV10CRCM1Cod = "00" + StringUtil.Trim( StringUtil.Str( (decimal)(AV11Idx), 3, 0));
				}
				else
				{
					if ( AV11Idx < 100 )
					{
						AV10CRCM1Cod = "0" + StringUtil.Trim( StringUtil.Str( (decimal)(AV11Idx), 3, 0));
					}
					else
					{
						AV10CRCM1Cod = StringUtil.Trim( StringUtil.Str( (decimal)(AV11Idx), 3, 0));
					}
				}
				// AV15GXLvl27 records whether the code was found; 0 after the lookup means the
				// code is inserted.
				AV15GXLvl27 = 0;
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CRCM1";
				/* Using cursor P01583 */
				pr_default.execute(1, new Object[] {AV8Ec, AV9FilCod, AV10CRCM1Cod});
				// A lookup error also counts as found, so no insert is tried for that code.
				if ( context.Gx_err != 0 )
				{
					AV15GXLvl27 = 1;
				}
				// Only the first matching row is needed, so the break ends the loop after one row;
				// no row leaves the flag at 0.
				while ( (pr_default.getStatus(1) != 101) )
				{
					A4310CRCM1Cod = P01583_A4310CRCM1Cod[0];
					A26CMFilCod = P01583_A26CMFilCod[0];
					A25CMEmpCod = P01583_A25CMEmpCod[0];
					A4309CRCM1Apt = P01583_A4309CRCM1Apt[0];
					AV15GXLvl27 = 1;
					break;
				}
				pr_default.close(1);
				if ( AV15GXLvl27 == 0 )
				{
					// The new row takes its key from the inputs and the loop code, status "L", an
					// empty user and description, zero client code and Apt, and DateTime.MinValue
					// as its timestamp.
					A25CMEmpCod = AV8Ec;
					A26CMFilCod = AV9FilCod;
					A4310CRCM1Cod = AV10CRCM1Cod;
					A4302CRCM1Prg = AV16Pgmname;
					A4303CRCM1Usu = "";
					A4304CRCM1TST = DateTime.MinValue;
					A4305CRCM1Des = "";
					A4306CRCM1CliCo = 0;
					A4308CRCM1Sts = "L";
					A4309CRCM1Apt = 0;
					context.Gx_ope = "Insert";
					context.Gx_etb = "CRCM1";
					/* Using cursor P01584 */
					pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A4310CRCM1Cod, A4302CRCM1Prg, A4303CRCM1Usu, A4304CRCM1TST, A4305CRCM1Des, A4306CRCM1CliCo, A4308CRCM1Sts, A4309CRCM1Apt});
					pr_default.close(2);
					dsDefault.SmartCacheProvider.SetUpdated("CRCM1");
					// If the insert cursor reports status 1, Gx_err becomes 1 and Gx_emsg the
					// GXM_noupdate message; otherwise both are cleared. The loop goes on to the
					// next code in either case.
					if ( (pr_default.getStatus(2) == 1) )
					{
						context.Gx_err = 1;
						Gx_emsg = context.GetMessage( "GXM_noupdate", "");
					}
					else
					{
						context.Gx_err = 0;
						Gx_emsg = "";
					}
				}
			}
			// One commit covers the delete and every insert of the loop.
			context.CommitDataStores("PCR77D");
			cleanup();
		}

		/// <summary>
		/// This error routine is installed at the start of executePrivate. It builds the message
		/// from Gx_err and Gx_dbt; for example, Gx_err 12 gives " 12" followed by the database
		/// text.
		/// </summary>
		protected void S111( )
		{
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			GXt_int1 = context.Gx_eop;
			args = new Object[] {GXt_int1} ;
			// evlavo70b is loaded by name at run time. Its result replaces Gx_eop only if it returns
			// exactly one argument.
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int1;
			args = new Object[] {Gx_msg, AV16Pgmname, "", "", "", "SUPERVISOR"} ;
			// evlavo70a receives the message, the program name and "SUPERVISOR", and Gx_msg is
			// cleared afterwards.
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV16Pgmname = (string)(args[1]) ;
			}
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		/// <summary>
		/// Connections are closed only when the instance created its own context; exitApplication
		/// runs in every case.
		/// </summary>
		public override void cleanup( )
		{
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections() ;
			}
			exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Must run before executePrivate. Only cursor 1 gets buffers, the four P01583 arrays,
		/// because the delete and the insert return no columns. Gx_err is reset to 0 for this run.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GeneXus.Data.GxErrorHandler(null, context.ErrorHandlerInfo);
			AV10CRCM1Cod = "";
			scmdbuf = "";
			P01583_A4310CRCM1Cod = new string[] {""} ;
			P01583_A26CMFilCod = new short[1] ;
			P01583_A25CMEmpCod = new short[1] ;
			P01583_A4309CRCM1Apt = new short[1] ;
			A4310CRCM1Cod = "";
			A4302CRCM1Prg = "";
			AV16Pgmname = "";
			A4303CRCM1Usu = "";
			A4304CRCM1TST = DateTime.MinValue;
			A4305CRCM1Des = "";
			A4308CRCM1Sts = "";
			Gx_emsg = "";
			Gx_msg = "";
			pr_default = new DataStoreProvider(context, new pcr77d__default(),
				new Object[][] {
				    new Object[] {
				    }
				    , new Object[] {
				    P01583_A4310CRCM1Cod, P01583_A26CMFilCod, P01583_A25CMEmpCod, P01583_A4309CRCM1Apt
				    }
				    , new Object[] {
				    }
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			// The program name written into CRCM1Prg of each inserted row and passed to the logger
			// by S111.
			AV16Pgmname = "PCR77D";
			AV16Pgmname = "PCR77D";
			context.Gx_err = 0;
		}

		private GeneXus.Data.GxErrorHandler ErrorHandler;
		private short AV8Ec ;
		private short AV9FilCod ;
		private short A25CMEmpCod ;
		private short A26CMFilCod ;
		private short A4309CRCM1Apt ;
		private string A4310CRCM1Cod ;
		private string A4302CRCM1Prg ;
		private string AV16Pgmname ;
		private string A4303CRCM1Usu ;
		private string A4308CRCM1Sts ;
		private DateTime A4304CRCM1TST ;
		private string A4305CRCM1Des ;
		private bool returnInSub;
		private string scmdbuf ;
		private IGxDataStore dsFendaRa;
		private IGxDataStore dsDefault;
		private short aP0_Ec ;
		private short aP1_FilCod ;
		/// <summary>
		/// One-element buffers that getResults fills with the row found by cursor 1.
		/// </summary>
		private string[] P01583_A4310CRCM1Cod ;
		private short[] P01583_A26CMFilCod ;
		private short[] P01583_A25CMEmpCod ;
		private short[] P01583_A4309CRCM1Apt ;
		private long A4306CRCM1CliCo ;
		private string AV10CRCM1Cod ;
		private IDataStoreProvider pr_default;
		private object[] args ;
		/// <summary>
		/// The loop counter behind each generated code, 1 to 999, which fits in a short.
		/// </summary>
		private short AV11Idx;
		private short AV15GXLvl27;
		private short GXt_int1;
		private string Gx_emsg;
		private string Gx_msg;
		private int GX_INS233;
	}

	/// <summary>
	/// Cursor table for pcr77d: index 0 is the delete, 1 the lookup and 2 the insert, matching the
	/// numbers used in executePrivate.
	/// </summary>
	public class pcr77d__default : DataStoreHelperBase, IDataStoreHelper
	{

		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new UpdateCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new UpdateCursor(def[2])
			};
		}

		/// <summary>
		/// Static: built once on first use and then shared by every instance.
		/// </summary>
		private static CursorDef[] def;

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP01582 ;
				prmP01582 = new Object[] {
				new Object[] {"@AV8Ec",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV9FilCod",SqlDbType.SmallInt,3,0}
				} ;
				Object[] prmP01583 ;
				prmP01583 = new Object[] {
				new Object[] {"@AV8Ec",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV9FilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV10CRCM1Cod",SqlDbType.Char,3,0}
				} ;
				Object[] prmP01584 ;
				prmP01584 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CRCM1Cod",SqlDbType.Char,3,0} ,
				new Object[] {"@CRCM1Prg",SqlDbType.Char,11,0} ,
				new Object[] {"@CRCM1Usu",SqlDbType.Char,10,0} ,
				new Object[] {"@CRCM1TST",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRCM1Des",SqlDbType.VarChar,40,0} ,
				new Object[] {"@CRCM1CliCo",SqlDbType.Decimal,14,0} ,
				new Object[] {"@CRCM1Sts",SqlDbType.Char,1,0} ,
				new Object[] {"@CRCM1Apt",SqlDbType.SmallInt,4,0}
				} ;
				// The lookup uses WITH (NOLOCK) and matches the full key. The INSERT sets
				// CRCM1CodAl through a literal in the statement, so prmP01584 lists ten parameters
				// for eleven columns.
				def = new CursorDef[] {
					 new CursorDef("P01582", "DELETE FROM [CRCM1]  WHERE [CMEmpCod] = @AV8Ec and [CMFilCod] = @AV9FilCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01582)
					,new CursorDef("P01583", "SELECT [CRCM1Cod], [CMFilCod], [CMEmpCod], [CRCM1Apt] FROM [CRCM1] WITH (NOLOCK) WHERE [CMEmpCod] = @AV8Ec and [CMFilCod] = @AV9FilCod and [CRCM1Cod] = @AV10CRCM1Cod ORDER BY [CMEmpCod], [CMFilCod], [CRCM1Cod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01583,1, GxCacheFrequency.OFF ,false,true )
					,new CursorDef("P01584", "INSERT INTO [CRCM1]([CMEmpCod], [CMFilCod], [CRCM1Cod], [CRCM1Prg], [CRCM1Usu], [CRCM1TST], [CRCM1Des], [CRCM1CliCo], [CRCM1Sts], [CRCM1Apt], [CRCM1CodAl]) VALUES(@CMEmpCod, @CMFilCod, @CRCM1Cod, @CRCM1Prg, @CRCM1Usu, @CRCM1TST, @CRCM1Des, @CRCM1CliCo, @CRCM1Sts, @CRCM1Apt, '')", GxErrorMask.GX_NOMASK,prmP01584)
				};
			}
		}

		/// <summary>
		/// Only cursor 1 returns columns. The code comes first with length 3, then CMFilCod,
		/// CMEmpCod and CRCM1Apt, in SELECT order.
		/// </summary>
		public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
		{
			switch ( cursor )
			{
				case 1 :
					((string[]) buf[0])[0] = rslt.getString(1, 3) ;
					((short[]) buf[1])[0] = rslt.getShort(2) ;
					((short[]) buf[2])[0] = rslt.getShort(3) ;
					((short[]) buf[3])[0] = rslt.getShort(4) ;
					break;
			}
		}

		/// <summary>
		/// Binds by position in statement order. For cursor 2 that is the ten INSERT values, with
		/// the timestamp bound through SetParameterDatetime and the client code as a long.
		/// </summary>
		public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					break;
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					break;
				case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					stmt.SetParameterDatetime(6, (DateTime)parms[5]);
					stmt.SetParameter(7, (string)parms[6]);
					stmt.SetParameter(8, (long)parms[7]);
					stmt.SetParameter(9, (string)parms[8]);
					stmt.SetParameter(10, (short)parms[9]);
					break;
			}
		}

	}

}
