/*
 * Toggles the cleared state of one CRMov6 entry, chosen by company, branch and sequence, then
 * calls pcr50i and commits. pcr31c.executePrivate opens cursor 0 of pcr31c__default, a row-locking
 * SELECT. For the first row it turns flag "A" into "F" with the supplied date, or "F" into "A"
 * with an empty date. It then writes the row back through cursor 1 and releases the lock on
 * commit. Database errors are sent to S111, which reports them through evlavo70b and evlavo70a.
 * pcr31a__default defines the same SELECT-then-UPDATE pair for CRMov3, keyed by company, branch,
 * date, sequence and part.
 */
using System;
using GeneXus.Windows;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using System.Data;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Data;
using System.Threading;
using com.genexus;
namespace GeneXus.Programs {
	/// <summary>
	/// Cursor helper for CRMov3: cursor 0 reads and update-locks one row by its five keys, and
	/// cursor 1 sets CRMov3FlgC and CRMov3DtaC on that row.
	/// </summary>
	public class pcr31a__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Static, so every instance shares the definitions, built on the first getCursors call.
		/// </summary>
		private static CursorDef[] def;

		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			// The array position is the cursor number that a provider passes to execute: 0 is the
			// read loop and 1 is the update.
			return new Cursor[] {
				new ForEachCursor(def[0])
				,new UpdateCursor(def[1])
			};
		}

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP00P42;
				 prmP00P42 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,6,0} ,
				new Object[] {"@CRMov3Par",SqlDbType.SmallInt,2,0}
				} ;
				Object[] prmP00P43;
				 prmP00P43 = new Object[] {
				new Object[] {"@CRMov3FlgC",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMov3DtaC",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,6,0} ,
				new Object[] {"@CRMov3Par",SqlDbType.SmallInt,2,0}
				} ;
				def= new CursorDef[] {
					new CursorDef("P00P42", "SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3Par], [CRMov3FlgC], [CRMov3DtaC] FROM [CRMov3] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq and [CRMov3Par] = @CRMov3Par ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3Par] ", true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00P42, 1, 0, true, true )
					,new CursorDef("P00P43", "UPDATE [CRMov3] SET [CRMov3FlgC]=@CRMov3FlgC, [CRMov3DtaC]=@CRMov3DtaC  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq AND [CRMov3Par] = @CRMov3Par", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00P43)
				};
			}
		}

		/// <summary>
		/// Copies result column n into the one-element array buf[n-1], so the buffers must be given
		/// in column order; the flag is read as a 1-character string.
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
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((string[]) buf[5])[0] = rslt.getString(6, 1);
					((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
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
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					return;
				// The two SET values come first, then the five keys, matching the order of the @
				// names in the UPDATE text.
				case 1 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (DateTime)parms[4]);
					stmt.SetParameter(6, (int)parms[5]);
					stmt.SetParameter(7, (short)parms[6]);
					return;
			}
		}

	}

	/// <summary>
	/// Gives a window handle and model context to the GXJWin base and adds nothing else.
	/// </summary>
	public class pcr31c_wrapper : GXJWin
	{
		public pcr31c_wrapper( int hnd ,
				ModelContext jContext ) :
				base( hnd , jContext)
		{
		}
	}

	/// <summary>
	/// Procedure that toggles the CRMov6 flag and payment date for one entry; it gets its input
	/// through execute, executeUdp or executeSubmit.
	/// </summary>
	public class pcr31c : GXWinProcedure
	{
		/// <summary>
		/// Built as the main program, this owns a new context and loads the FendaRa and Default
		/// stores itself.
		/// </summary>
		public pcr31c( int hnd ,
                       ModelContext jContext ) : base( hnd , jContext)
		{
			IsMain = true ;
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores(context);
			context.SetDefaultTheme("GeneXusXEv2") ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}
		/// <summary>
		/// Also owns a fresh context with its own data stores; executeSubmit uses this form for its
		/// background copy.
		/// </summary>
		public pcr31c( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores(context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2") ;
		}
		/// <summary>
		/// Shares the caller's context, and IsMain false keeps cleanup from closing that context's
		/// connections.
		/// </summary>
		public pcr31c( IGxContext context ) : base( -1 , null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}
		public pcr31c( IGxContext context ,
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
		/// Copies the four arguments into fields, runs the update and copies the fields back; the
		/// keys change only if pcr50i returns new values in args.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
		                     ref short aP1_CMFilCod ,
		                     ref long aP2_CRMov6Seq ,
		                     ref DateTime aP3_CRMov6CCrPgtDta )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.A3150CRMov6Seq = aP2_CRMov6Seq;
			this.AV15CRMov6CCrPgtDta = aP3_CRMov6CCrPgtDta;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CRMov6Seq=this.A3150CRMov6Seq;
			aP3_CRMov6CCrPgtDta=this.AV15CRMov6CCrPgtDta;
		}

		/// <summary>
		/// Takes no date argument: the date comes from the private aP3_CRMov6CCrPgtDta field, and
		/// the date held after the run is returned.
		/// </summary>
		public DateTime executeUdp( ref short aP0_CMEmpCod ,
		                            ref short aP1_CMFilCod ,
		                            ref long aP2_CRMov6Seq )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.A3150CRMov6Seq = aP2_CRMov6Seq;
			this.AV15CRMov6CCrPgtDta = aP3_CRMov6CCrPgtDta;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CRMov6Seq=this.A3150CRMov6Seq;
			aP3_CRMov6CCrPgtDta=this.AV15CRMov6CCrPgtDta;
			return AV15CRMov6CCrPgtDta ;
		}

		/// <summary>
		/// Runs a separately initialised instance on a thread-pool thread and returns without
		/// waiting for it.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
		                           ref short aP1_CMFilCod ,
		                           ref long aP2_CRMov6Seq ,
		                           ref DateTime aP3_CRMov6CCrPgtDta )
		{
			pcr31c objpcr31c;
			objpcr31c = new pcr31c();
			objpcr31c.A25CMEmpCod = aP0_CMEmpCod;
			objpcr31c.A26CMFilCod = aP1_CMFilCod;
			objpcr31c.A3150CRMov6Seq = aP2_CRMov6Seq;
			objpcr31c.AV15CRMov6CCrPgtDta = aP3_CRMov6CCrPgtDta;
			objpcr31c.context.SetSubmitInitialConfig(context);
			objpcr31c.initialize();
			// The ref arguments are refilled from this instance's fields, not the worker's, so the
			// caller does not see the background run's results.
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcr31c);
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CRMov6Seq=this.A3150CRMov6Seq;
			aP3_CRMov6CCrPgtDta=this.AV15CRMov6CCrPgtDta;
		}

		/// <summary>
		/// Saves any exception from the background run to the event log under "SIL3000" before
		/// throwing it again.
		/// </summary>
		void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pcr31c)stateInfo).executePrivate();
			}
			catch ( Exception e)
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			// From here on, database errors raised by pr_default go to S111.
			ErrorHandler.SetRoutine(S111);
			AV18GXLvl5 = 0;
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CRMov6";
			/* Using cursor P00P62 */
			pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A3150CRMov6Seq});
			// A failed fetch counts as found, so the not-found message below is shown only when
			// the query succeeded and returned no row.
			if ( context.Gx_err != 0 )
			{
				AV18GXLvl5 = 1;
			}
			// Status 101 is cursor 0's end-of-data status, so the body runs only when a row was
			// read.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A3144CRMov6CCrF = P00P62_A3144CRMov6CCrF[0];
				A3143CRMov6CCrP = P00P62_A3143CRMov6CCrP[0];
				AV18GXLvl5 = 1;
				// Example: a row with flag "A" becomes "F" and takes the date passed in; a row
				// with "F" becomes "A" with DateTime.MinValue as its date.
				if ( StringUtil.StrCmp(A3144CRMov6CCrF, "A") == 0 )
				{
					A3144CRMov6CCrF = "F";
					A3143CRMov6CCrP = AV15CRMov6CCrPgtDta;
				}
				else
				{
					if ( StringUtil.StrCmp(A3144CRMov6CCrF, "F") == 0 )
					{
						A3144CRMov6CCrF = "A";
						A3143CRMov6CCrP = DateTime.MinValue;
					}
					else
					{
						// Any other flag only raises this message, and the update below still
						// writes back the unchanged flag and date.
						GXutil.msg( this, "*  E R R O * Favor Contactar NOVASOFT SISTEMAS  (PCR31A)");
					}
				}
				context.Gx_ope = "Update";
				context.Gx_etb = "CRMov6";
				/* Using cursor P00P63 */
				pr_default.execute(1, new Object[] {A3144CRMov6CCrF, A3143CRMov6CCrP, A25CMEmpCod, A26CMFilCod, A3150CRMov6Seq});
				pr_default.close(1);
				// Marks CRMov6 as changed in the Default store's smart cache.
				dsDefault.SmartCacheProvider.SetUpdated("CRMov6");
				// Only the first fetched row is handled.
				break;
			}
			pr_default.close(0);
			if ( AV18GXLvl5 == 0 )
			{
				// Each code is right-aligned to a fixed width: company 1 and branch 2 print as "
				// 1" and "  2", and the sequence takes 18 characters.
				Gx_msg = "Não Localizado o Lançamento Empresa = " + StringUtil.Str( (decimal)(A25CMEmpCod), 3, 0) + "  Filial = " + StringUtil.Str( (decimal)(A26CMFilCod), 3, 0) + "  Sequência = " + StringUtil.Str( (decimal)(A3150CRMov6Seq), 18, 0) + " na CRMov6 (PCR31C)";
				GXutil.msg( this, Gx_msg);
			}
			args = new Object[] {(short)(A25CMEmpCod), (short)(A26CMFilCod), (long)(A3150CRMov6Seq)};
			// pcr50i runs whether or not the row was found, and any three values it leaves in args
			// replace the keys.
			ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr50i", new Object[] {context ,remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				A25CMEmpCod = (short)(args[0]);
				A26CMFilCod = (short)(args[1]);
				A3150CRMov6Seq = (long)(args[2]);
			}
			// The commit makes the update permanent and ends the lock taken by the UPDLOCK read.
			context.CommitDataStores("PCR31C");
			this.cleanup();
		}

		/// <summary>
		/// This is the error routine. It builds a message from the 3-wide error code followed by
		/// Gx_dbt (error 5 gives "  5" plus that text). It passes Gx_eop through evlavo70b, then sends
		/// the message to evlavo70a addressed to SUPERVISOR.
		/// </summary>
		protected void S111( )
		{
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			GXt_int1 = (short)(context.Gx_eop);
			args = new Object[] {(short)(GXt_int1)};
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]);
			}
			context.Gx_eop = GXt_int1;
			// Only the message and program name are read back from evlavo70a, and the message is
			// cleared after the report.
			args = new Object[] {(string)(Gx_msg), (string)(AV22Pgmname), (string)(""), (string)(""), (string)(""), (string)("SUPERVISOR")};
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]);
				AV22Pgmname = (string)(args[1]);
			}
			Gx_msg = "";
		}

		override public int getOutputType()
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Connections are closed only when this instance owns its context.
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

		protected void CloseOpenCursors( )
		{
		}

		public override void initialize( )
		{
			// Must run before executePrivate, because it creates the error handler and the
			// provider that the run uses.
			ErrorHandler  = new GxErrorHandler((GeneXus.Data.ErrorHandler)null,context.ErrorHandlerInfo);
			scmdbuf = "";
			P00P62_A25CMEmpCod = new short[1] ;
			P00P62_A26CMFilCod = new short[1] ;
			P00P62_A3150CRMov6Seq = new long[1] ;
			P00P62_A3144CRMov6CCrF = new string[] {""} ;
			P00P62_A3143CRMov6CCrP = new DateTime[] {DateTime.MinValue} ;
			A3144CRMov6CCrF = "";
			A3143CRMov6CCrP = DateTime.MinValue;
			Gx_msg = "";
			AV22Pgmname = "";
			// The first buffer set must follow the SELECT column order that getResults fills; the
			// update cursor returns nothing, so its set is empty.
			pr_default = new DataStoreProvider(context, new pcr31c__default(),
				new Object[][] {
					new Object[] {
					P00P62_A25CMEmpCod, P00P62_A26CMFilCod, P00P62_A3150CRMov6Seq, P00P62_A3144CRMov6CCrF, P00P62_A3143CRMov6CCrP
					}
					, new Object[] {
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			AV22Pgmname = "PCR31C";
			AV22Pgmname = "PCR31C";
			// Clears any earlier error code on the context before a run.
			context.Gx_err = 0;
		}

		/// <summary>
		/// A-prefixed fields hold the keys and the fetched row values, AV15 holds the date applied
		/// on "A" to "F", and AV18 records whether a row was found.
		/// </summary>
		private short A25CMEmpCod ;
		private short A26CMFilCod ;
		private short AV18GXLvl5 ;
		private short GXt_int1 ;
		private long A3150CRMov6Seq ;
		private string scmdbuf ;
		private string A3144CRMov6CCrF ;
		private string Gx_msg ;
		private string AV22Pgmname ;
		private DateTime AV15CRMov6CCrPgtDta ;
		private DateTime A3143CRMov6CCrP ;
		private bool returnInSub ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_CMEmpCod ;
		private short aP1_CMFilCod ;
		private long aP2_CRMov6Seq ;
		private DateTime aP3_CRMov6CCrPgtDta ;
		private GxErrorHandler ErrorHandler ;
		private IDataStoreProvider pr_default ;
		private short[] P00P62_A25CMEmpCod ;
		private short[] P00P62_A26CMFilCod ;
		private long[] P00P62_A3150CRMov6Seq ;
		private string[] P00P62_A3144CRMov6CCrF ;
		private DateTime[] P00P62_A3143CRMov6CCrP ;
		private Object[] args ;
	}

	/// <summary>
	/// Cursor helper for CRMov6 used by pcr31c: cursor 0 reads and update-locks the entry, and
	/// cursor 1 writes its flag and date.
	/// </summary>
	public class pcr31c__default : DataStoreHelperBase, IDataStoreHelper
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

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP00P62;
				 prmP00P62 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CRMov6Seq",SqlDbType.Decimal,18,0}
				} ;
				Object[] prmP00P63;
				 prmP00P63 = new Object[] {
				new Object[] {"@CRMov6CCrF",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMov6CCrP",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CRMov6Seq",SqlDbType.Decimal,18,0}
				} ;
				// WITH (UPDLOCK) holds the selected row until commit, so no other update lock can
				// be taken on it between the read and the UPDATE.
				def= new CursorDef[] {
					new CursorDef("P00P62", "SELECT [CMEmpCod], [CMFilCod], [CRMov6Seq], [CRMov6CCrF], [CRMov6CCrP] FROM [CRMov6] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMov6Seq] = @CRMov6Seq ORDER BY [CMEmpCod], [CMFilCod], [CRMov6Seq] ", true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00P62, 1, 0, true, true )
					,new CursorDef("P00P63", "UPDATE [CRMov6] SET [CRMov6CCrF]=@CRMov6CCrF, [CRMov6CCrP]=@CRMov6CCrP  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMov6Seq] = @CRMov6Seq", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00P63)
				};
			}
		}

		/// <summary>
		/// Fills the five buffers set up in pcr31c.initialize, in column order.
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
					((long[]) buf[2])[0] = rslt.getLong(3);
					((string[]) buf[3])[0] = rslt.getString(4, 1);
					((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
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
					stmt.SetParameter(2, (short)parms[1]);
					// The sequence is given as a long for a parameter declared as Decimal with 18
					// digits.
					stmt.SetParameter(3, (long)parms[2]);
					return;
				// Flag and date first, then the three keys, matching the UPDATE's parameter order.
				case 1 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (long)parms[4]);
					return;
			}
		}

	}

	/// <summary>
	/// Passes a window handle and model context to the GXJWin base and adds nothing else.
	/// </summary>
	public class pcr14c_wrapper : GXJWin
	{
		public pcr14c_wrapper( int hnd ,
				ModelContext jContext ) :
				base( hnd , jContext)
		{
		}
	}

}
