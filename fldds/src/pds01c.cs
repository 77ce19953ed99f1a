/*
 * Fills a caller-supplied string array with one company's entries from the DSDsp table, each entry
 * being a six-wide code followed by its description. A caller runs execute, which copies the ref
 * arguments into fields, calls initialize to build the error handler, fetch buffers and data store
 * provider, runs executePrivate, and copies the fields back. executePrivate passes the filter
 * values to pds01c__default, which builds the SQL on each run, binds only the parameters that SQL
 * uses, and copies each fetched row into one-element buffers. Database errors go to S111, which
 * reports them through two programs loaded by name.
 */
using System;

using com.genexus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Printer;
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.Windows;
using System.Data;
using System.Data.SqlTypes;
namespace GeneXus.Programs
{
	public class pds01c : GXWinProcedure
	{
		/// <summary>
		/// Standalone use: creates its own context and loads the data stores, so IsMain is true and
		/// cleanup later closes the connections.
		/// </summary>
		public pds01c( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
		}

		/// <summary>
		/// Nested use: shares the caller's context, so IsMain is false and cleanup leaves the
		/// caller's connections open.
		/// </summary>
		public pds01c( IGxContext context )
		   : base(-1, (ModelContext)null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pds01c( IGxContext context ,
						int remoteHandle ,
						ModelContext pModelContext )
		   : base(remoteHandle, pModelContext)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Like the parameterless constructor, this one owns a new context even though a model
		/// context is passed to the base.
		/// </summary>
		public pds01c( int remoteHandle ,
						 ModelContext context )
		   : base(remoteHandle, context)
		{
			IsMain = true;
			this.context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( this.context);
			this.context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = this.context.GetDataStore("FendaRa");
			dsDefault = this.context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Every argument is in/out: fields are loaded from the arguments, the procedure runs, and
		/// the fields are copied back. The array is a reference, so the entries are written
		/// straight into the caller's array.
		/// </summary>
		public void execute( ref short aP0_Ec ,
							 ref short aP1_FilCod ,
							 ref string aP2_CMEmpNomFa ,
							 ref string[] aP3_V_DSDSPDES ,
							 ref string aP4_DSDspSetCod ,
							 ref short aP5_V1 ,
							 ref string aP6_UsuNom )
		{
			this.AV9Ec = aP0_Ec;
			this.AV10FilCod = aP1_FilCod;
			this.AV8CMEmpNomFa = aP2_CMEmpNomFa;
			this.AV13V_DSDSPDES = aP3_V_DSDSPDES;
			this.AV16DSDspSetCod = aP4_DSDspSetCod;
			this.AV12V1 = aP5_V1;
			this.AV11UsuNom = aP6_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV9Ec;
			aP1_FilCod=this.AV10FilCod;
			aP2_CMEmpNomFa=this.AV8CMEmpNomFa;
			aP3_V_DSDSPDES=this.AV13V_DSDSPDES;
			aP4_DSDspSetCod=this.AV16DSDspSetCod;
			aP5_V1=this.AV12V1;
			aP6_UsuNom=this.AV11UsuNom;
		}

		/// <summary>
		/// Same sequence as execute but with no user-name argument; the user name comes from the
		/// aP6_UsuNom field and is also returned as the result.
		/// </summary>
		public string executeUdp( ref short aP0_Ec ,
								  ref short aP1_FilCod ,
								  ref string aP2_CMEmpNomFa ,
								  ref string[] aP3_V_DSDSPDES ,
								  ref string aP4_DSDspSetCod ,
								  ref short aP5_V1 )
		{
			this.AV9Ec = aP0_Ec;
			this.AV10FilCod = aP1_FilCod;
			this.AV8CMEmpNomFa = aP2_CMEmpNomFa;
			this.AV13V_DSDSPDES = aP3_V_DSDSPDES;
			this.AV16DSDspSetCod = aP4_DSDspSetCod;
			this.AV12V1 = aP5_V1;
			this.AV11UsuNom = aP6_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV9Ec;
			aP1_FilCod=this.AV10FilCod;
			aP2_CMEmpNomFa=this.AV8CMEmpNomFa;
			aP3_V_DSDSPDES=this.AV13V_DSDSPDES;
			aP4_DSDspSetCod=this.AV16DSDspSetCod;
			aP5_V1=this.AV12V1;
			aP6_UsuNom=this.AV11UsuNom;
			return AV11UsuNom ;
		}

		/// <summary>
		/// Runs the work on a new instance with its own context on a thread-pool thread, so the
		/// call returns before the query runs. The new instance takes the submit settings from this
		/// context before initialize.
		/// </summary>
		public void executeSubmit( ref short aP0_Ec ,
								   ref short aP1_FilCod ,
								   ref string aP2_CMEmpNomFa ,
								   ref string[] aP3_V_DSDSPDES ,
								   ref string aP4_DSDspSetCod ,
								   ref short aP5_V1 ,
								   ref string aP6_UsuNom )
		{
			pds01c objpds01c;
			objpds01c = new pds01c();
			objpds01c.AV9Ec = aP0_Ec;
			objpds01c.AV10FilCod = aP1_FilCod;
			objpds01c.AV8CMEmpNomFa = aP2_CMEmpNomFa;
			objpds01c.AV13V_DSDSPDES = aP3_V_DSDSPDES;
			objpds01c.AV16DSDspSetCod = aP4_DSDspSetCod;
			objpds01c.AV12V1 = aP5_V1;
			objpds01c.AV11UsuNom = aP6_UsuNom;
			objpds01c.context.SetSubmitInitialConfig(context);
			objpds01c.initialize();
			// The new instance is passed as the state object, and executePrivateCatch runs
			// executePrivate on it.
			System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )),objpds01c);
			aP0_Ec=this.AV9Ec;
			aP1_FilCod=this.AV10FilCod;
			aP2_CMEmpNomFa=this.AV8CMEmpNomFa;
			aP3_V_DSDSPDES=this.AV13V_DSDSPDES;
			aP4_DSDspSetCod=this.AV16DSDspSetCod;
			aP5_V1=this.AV12V1;
			aP6_UsuNom=this.AV11UsuNom;
		}

		/// <summary>
		/// An exception on the worker thread is written to the event log before it is rethrown,
		/// because no caller is waiting on that thread to catch it.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pds01c)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			// S111 becomes the routine the error handler runs on database errors. initialize hands
			// that handler to pr_default.
			ErrorHandler.SetRoutine( S111) ;
			returnInSub = true;
			AV14Cnt = 1 ;
			// Clears slots 0 to 999, so the array must hold at least 1000 elements or this loop
			// throws IndexOutOfRangeException. Slots that no row fills stay empty.
			GX_I = 1 ;
			while ( GX_I <= 1000 )
			{
				AV13V_DSDSPDES[GX_I-1] = "";
				GX_I = (int)(GX_I+1) ;
			}
			// The seven values reach getDynamicStatement in this order. There conditional_P01JB2
			// uses the first one, the set code, to decide whether the exclusion clause and its
			// parameter are included.
			pr_default.dynParam(0, new Object[]{ new Object[]{
												 AV16DSDspSetCod ,
												 A5936DSDspSetCo ,
												 A7362DSDspFil ,
												 AV10FilCod ,
												 A382DSDspCod ,
												 AV9Ec ,
												 A25CMEmpCod } ,
												 new int[]{
												 7, 7, 2, 2, 3, 2, 2
												 }
			});
			context.Gx_ope = "Fetch" ;
			context.Gx_etb = "DSDsp" ;
			/* Using cursor P01JB2 */
			pr_default.execute(0, new Object[] {AV9Ec, AV10FilCod, AV16DSDspSetCod});
			// Status 101 ends the loop once no row is left.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A5936DSDspSetCo = P01JB2_A5936DSDspSetCo[0];
				A382DSDspCod = P01JB2_A382DSDspCod[0];
				A7362DSDspFil = P01JB2_A7362DSDspFil[0];
				A25CMEmpCod = P01JB2_A25CMEmpCod[0];
				A399DSDspDes = P01JB2_A399DSDspDes[0];
				// Str right-aligns the code in six characters, so code 42 with description ABC
				// gives "    42ABC". AV14Cnt starts at 1, so the first row lands in slot 0.
				AV13V_DSDSPDES[AV14Cnt-1] = StringUtil.Str( (decimal)(A382DSDspCod), 6, 0) + A399DSDspDes;
				AV14Cnt = (short)(AV14Cnt+1) ;
				pr_default.readNext(0);
			}
			// The cursor is closed before cleanup, which also closes the connections when IsMain
			// is true.
			pr_default.close(0);
			cleanup();
		}

		/// <summary>
		/// Error routine. It builds a message from the error code padded to three characters
		/// followed by Gx_dbt, then calls evlavo70b and evlavo70a by name through ClassLoader.
		/// </summary>
		protected void S111( )
		{
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			GXt_int1 = context.Gx_eop;
			args = new Object[] {(short)GXt_int1} ;
			// evlavo70b can update the error-operation value through the args array. The value is
			// only copied back if the array returned has the expected length.
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int1;
			// Passes the message, the program name PDS01C and the fixed value SUPERVISOR. Only the
			// first two entries are read back, and the message is cleared afterwards.
			args = new Object[] {(string)Gx_msg,(string)AV23Pgmname,(string)"",(string)"",(string)"",(string)"SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV23Pgmname = (string)(args[1]) ;
			}
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		/// <summary>
		/// Connections are closed only by an instance that created its own context, so a nested
		/// call never closes its caller's connections.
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
		/// Must run before executePrivate. It creates the one-element fetch buffers and registers
		/// them with pds01c__default in the same order getResults fills them.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler( null, context.ErrorHandlerInfo);
			scmdbuf = "";
			A5936DSDspSetCo = "";
			P01JB2_A5936DSDspSetCo = new string[] {""} ;
			P01JB2_A382DSDspCod = new int[1] ;
			P01JB2_A7362DSDspFil = new short[1] ;
			P01JB2_A25CMEmpCod = new short[1] ;
			P01JB2_A399DSDspDes = new string[] {""} ;
			A399DSDspDes = "";
			Gx_msg = "";
			/* GeneXus formulas */
			AV23Pgmname = "";
			// Program name that S111 reports in error messages.
			AV23Pgmname = "PDS01C";
			context.Gx_err = 0;
			this.pr_default = new DataStoreProvider(context, new pds01c__default(),
				new Object[][] {
					new Object[] {
					P01JB2_A5936DSDspSetCo, P01JB2_A382DSDspCod, P01JB2_A7362DSDspFil, P01JB2_A25CMEmpCod, P01JB2_A399DSDspDes
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
		}

		private int GX_I ;
		private short AV9Ec ;
		private short AV10FilCod ;
		private short AV12V1 ;
		/// <summary>
		/// One-based number of the next array slot to fill; held as a short.
		/// </summary>
		private short AV14Cnt ;
		private short A7362DSDspFil ;
		private short A25CMEmpCod ;
		private short GXt_int1 ;
		private int A382DSDspCod ;
		private string[] AV13V_DSDSPDES ;
		private string AV16DSDspSetCod ;
		private string AV11UsuNom ;
		private string scmdbuf ;
		private string A5936DSDspSetCo ;
		private string A399DSDspDes ;
		private string Gx_msg ;
		private string AV23Pgmname ;
		private bool returnInSub ;
		private string AV8CMEmpNomFa ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_Ec ;
		private short aP1_FilCod ;
		private string aP2_CMEmpNomFa ;
		private string[] aP3_V_DSDSPDES ;
		private string aP4_DSDspSetCod ;
		private short aP5_V1 ;
		private string aP6_UsuNom ;
		private GxErrorHandler ErrorHandler ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element buffers that getResults overwrites on each fetched row.
		/// </summary>
		private string[] P01JB2_A5936DSDspSetCo ;
		private int[] P01JB2_A382DSDspCod ;
		private short[] P01JB2_A7362DSDspFil ;
		private short[] P01JB2_A25CMEmpCod ;
		private string[] P01JB2_A399DSDspDes ;
		private Object[] args ;
	}

	/// <summary>
	/// Describes cursor P01JB2 for the data store provider: its parameter list, how its SQL is
	/// built on each call, how parameters are bound and how row columns are read.
	/// </summary>
	public class pds01c__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				new ForEachCursor(def[0])
			 };
		}

		private static CursorDef[] def;

		/// <summary>
		/// Built only while def is null and then kept in the static field. The SQL text itself
		/// comes from getDynamicStatement on each run.
		/// </summary>
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP01JB2;
				 // Three parameters in the order executePrivate passes them: company, branch, and
				 // a ten-character set code.
				 prmP01JB2 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV10FilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV16DSDspSetCod",SqlDbType.Char,10,0}
				};
				def= new CursorDef[] {
					new CursorDef("P01JB2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01JB2, 100,0,false,false )
				 };
			}
		}

		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
					// Columns are read in SELECT order into the buffers registered in initialize.
					// The set code is read as 10 characters and the description as 30.
					case 0 :
						((string[]) buf[0])[0] = rslt.getString(1, 10);
						((int[]) buf[1])[0] = rslt.getInt(2);
						((short[]) buf[2])[0] = rslt.getShort(3);
						((short[]) buf[3])[0] = rslt.getShort(4);
						((string[]) buf[4])[0] = rslt.getString(5, 30);
						return;
			}
		}

		public void setParameters( int cursor ,
									IFieldSetter stmt ,
									Object[] parms )
		{
			short sIdx ;
			switch ( cursor )
			{
					// parms[0] to parms[2] are checked as flags for the values in parms[3] to
					// parms[5], and a value is bound only when its flag is 0. sIdx counts only
					// bound values, so positions stay consecutive. With a blank set code the third
					// flag is 1, so only two parameters are bound.
					case 0 :
				sIdx = 0;
				if ( (short)parms[0] == 0 )
				{
					sIdx = (short)(sIdx+1);
					stmt.SetParameter(sIdx, (short)parms[3]);
				}
				if ( (short)parms[1] == 0 )
				{
					sIdx = (short)(sIdx+1);
					stmt.SetParameter(sIdx, (short)parms[4]);
				}
				if ( (short)parms[2] == 0 )
				{
					sIdx = (short)(sIdx+1);
					stmt.SetParameter(sIdx, (string)parms[5]);
				}
				return;
			}
		}

		public override object [] getDynamicStatement( int cursor ,
													   IGxContext context ,
													   Object [] dynConstraints )
		{
			switch ( cursor )
			{
					case 0 :
						// dynConstraints arrive in the order given to dynParam in executePrivate.
						return conditional_P01JB2(context, (string)dynConstraints[0] , (string)dynConstraints[1] , (short)dynConstraints[2] , (short)dynConstraints[3] , (int)dynConstraints[4] , (short)dynConstraints[5] , (short)dynConstraints[6] );
			}
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		protected Object[] conditional_P01JB2(IGxContext context, string AV16DSDspSetCod, string A5936DSDspSetCo, short A7362DSDspFil, short AV10FilCod, int A382DSDspCod, short AV9Ec, short A25CMEmpCod)
		{
			String scmdbuf;
			short[] GXv_int2;
			GXv_int2 = new short [3];
			Object[] GXv_Object3;
			GXv_Object3 = new Object [2];
			// Rows must belong to the company, belong to the given branch or to branch 0, and have
			// a nonzero code. NOLOCK reads without taking shared locks.
			scmdbuf = "SELECT [DSDspSetCo], [DSDspCod], [DSDspFil], [CMEmpCod], [DSDspDes] FROM [DSDsp] WITH (NOLOCK)";
			scmdbuf = scmdbuf + " WHERE ([CMEmpCod] = @AV9Ec)";
			scmdbuf = scmdbuf + " and ([DSDspFil] = @AV10FilCod or [DSDspFil] = 0)";
			scmdbuf = scmdbuf + " and ([DSDspCod] <> 0)";
			// A blank or all-space set code drops the exclusion clause and sets the third entry of
			// GXv_int2, which is returned together with the SQL text.
			if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV16DSDspSetCod))) )
			{
				scmdbuf = scmdbuf + " and ([DSDspSetCo] <> @AV16DSDspSetCod)";
			}
			else
			{
				GXv_int2[2] = 1;
			}
			// The company is fixed by the WHERE clause, so the array is filled in description
			// order.
			scmdbuf = scmdbuf + " ORDER BY [CMEmpCod], [DSDspDes]";
			GXv_Object3[0] = scmdbuf;
			GXv_Object3[1] = GXv_int2;
			return GXv_Object3 ;
		}

	}

	/// <summary>
	/// Only forwards the remote handle and model context to the GXJWin base; it declares no members
	/// of its own.
	/// </summary>
	public class rrds04a_wrapper : GXJWin
	{
		public rrds04a_wrapper( int remoteHandle ,
								ModelContext context )
		   : base(remoteHandle, context)
		{
		}
	}

}
