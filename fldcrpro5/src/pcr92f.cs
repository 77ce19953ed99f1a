/*
 * Reassigns the group code of one product row in table CEPro, found by company code and product
 * code, but only when the function code is "U". executePrivate reads that row under an update lock
 * through cursor 0 of the pcr92f__default helper. It then writes the new CEAgrCod through cursor
 * 1, storing null when the supplied group code is not positive. Each entry point copies its
 * arguments into fields, calls initialize to build the error handler and data-store provider, and
 * runs executePrivate, which commits and calls cleanup. Database errors are routed to S111, which
 * reports them through two programs loaded by name.
 */
using System;
using System.Threading;
using System.Data;
using GeneXus.Metadata;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Windows;
using com.genexus;

namespace GeneXus.Programs
{
	public class pcr92f : GXWinProcedure
	{
		/// <summary>
		/// Standalone construction creates and owns a fresh context, so IsMain is true and cleanup
		/// later closes its connections.
		/// </summary>
		public pcr92f( int hnd ,
                       ModelContext jContext )
			:base( hnd ,jContext)
		{
			IsMain = true ;
			this.context = new GxContext();
			DataStoreUtil.LoadDataStores( this.context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa  = this.context.GetDataStore("FendaRa");
			dsDefault  = this.context.GetDataStore("Default");
		}

		public pcr92f( )
		{
			this.context = new GxContext();
			DataStoreUtil.LoadDataStores( this.context);
			dsFendaRa  = this.context.GetDataStore("FendaRa");
			dsDefault  = this.context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Borrows the caller's context; IsMain false keeps cleanup from closing connections that
		/// belong to the caller.
		/// </summary>
		public pcr92f( IGxContext context )
		:base( (int)(-1), null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa  = context.GetDataStore("FendaRa");
			dsDefault  = context.GetDataStore("Default");
		}

		public pcr92f( IGxContext context ,
                       int hnd ,
                       ModelContext jContext )
			:base( hnd ,jContext)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa  = context.GetDataStore("FendaRa");
			dsDefault  = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// initialize must run before executePrivate because it creates pr_default and the error
		/// handler. executePrivate never assigns the argument fields, so each ref argument gets
		/// back the value passed in.
		/// </summary>
		public void execute( ref short aP0_Ec ,
		                     ref long aP1_CEProCod ,
		                     ref long aP2_CEAgrCod ,
		                     ref string aP3_Funcao )
		{
			this.AV9Ec = aP0_Ec;
			this.AV8CEProCod = aP1_CEProCod;
			this.AV11CEAgrCod = aP2_CEAgrCod;
			this.AV10Funcao = aP3_Funcao;
			initialize();
			executePrivate();
			aP0_Ec=this.AV9Ec;
			aP1_CEProCod=this.AV8CEProCod;
			aP2_CEAgrCod=this.AV11CEAgrCod;
			aP3_Funcao=this.AV10Funcao;
		}

		/// <summary>
		/// Same flow as execute, returning the function-code field afterwards; that field is filled
		/// from the aP3_Funcao field of this class, since no parameter carries it.
		/// </summary>
		public string executeUdp( ref short aP0_Ec ,
		                          ref long aP1_CEProCod ,
		                          ref long aP2_CEAgrCod )
		{
			this.AV9Ec = aP0_Ec;
			this.AV8CEProCod = aP1_CEProCod;
			this.AV11CEAgrCod = aP2_CEAgrCod;
			this.AV10Funcao = aP3_Funcao;
			initialize();
			executePrivate();
			aP0_Ec=this.AV9Ec;
			aP1_CEProCod=this.AV8CEProCod;
			aP2_CEAgrCod=this.AV11CEAgrCod;
			aP3_Funcao=this.AV10Funcao;
			return AV10Funcao ;
		}

		/// <summary>
		/// Runs the work on a thread-pool thread with a separate instance whose own context is
		/// configured from this one by SetSubmitInitialConfig; the method returns before the update
		/// finishes.
		/// </summary>
		public void executeSubmit( ref short aP0_Ec ,
		                           ref long aP1_CEProCod ,
		                           ref long aP2_CEAgrCod ,
		                           ref string aP3_Funcao )
		{
			pcr92f objpcr92f;
			objpcr92f = new pcr92f();
			objpcr92f.AV9Ec = aP0_Ec;
			objpcr92f.AV8CEProCod = aP1_CEProCod;
			objpcr92f.AV11CEAgrCod = aP2_CEAgrCod;
			objpcr92f.AV10Funcao = aP3_Funcao;
			objpcr92f.context.SetSubmitInitialConfig(context);
			objpcr92f.initialize();
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcr92f);
			// These values come from this instance's fields, not from the queued instance.
			aP0_Ec=this.AV9Ec;
			aP1_CEProCod=this.AV8CEProCod;
			aP2_CEAgrCod=this.AV11CEAgrCod;
			aP3_Funcao=this.AV10Funcao;
		}

		/// <summary>
		/// Thread-pool callback that writes any exception to the event log under the given source
		/// name, then rethrows it.
		/// </summary>
		void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pcr92f)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("LORRADOR", e);
				throw e ;
			}

		}

		void executePrivate( )
		{
			// Registers S111 so database errors raised by the cursors below are reported through
			// it.
			ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler( S111) );
			// Only a function code that StringUtil.StrCmp finds equal to "U" reaches the database
			// work; anything else goes straight to commit and cleanup.
			if ( StringUtil.StrCmp(AV10Funcao, "U") == 0 )
			{
				/* Using cursor P01P62 */
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CEPro";
				// Cursor 0 selects the row for company AV9Ec and product AV8CEProCod WITH
				// (UPDLOCK), so the row stays locked until the commit; status 101 means no row is
				// left.
				pr_default.execute(0, new Object[] {AV9Ec, AV8CEProCod});
				while ( (pr_default.getStatus(0) != 101) )
				{
					// getResults for cursor 0 has filled these one-element buffers with the
					// current row.
					A424CEProCod = P01P62_A424CEProCod[0];
					A25CMEmpCod = P01P62_A25CMEmpCod[0];
					A514CEProDes = P01P62_A514CEProDes[0];
					A516CEAgrCod = P01P62_A516CEAgrCod[0];
					n516CEAgrCod = P01P62_n516CEAgrCod[0];
					// Example: AV11CEAgrCod 12 stores 12, while 0 or -5 sets the null flag, and
					// setParameters then binds SQL NULL instead of a value.
					if ( AV11CEAgrCod > 0 )
					{
						A516CEAgrCod = AV11CEAgrCod;
						n516CEAgrCod = false;
					}
					else
					{
						A516CEAgrCod = 0;
						n516CEAgrCod = false;
						n516CEAgrCod = true;
					}
					/* Using cursor P01P63 */
					context.Gx_ope = "Update";
					context.Gx_etb = "CEPro";
					// Value order must match setParameters case 1: null flag, group code, company,
					// product.
					pr_default.execute(1, new Object[] {n516CEAgrCod, A516CEAgrCod, A25CMEmpCod, A424CEProCod});
					pr_default.close(1);
					// Tells the smart cache of the Default store that table CEPro changed.
					dsDefault.SmartCacheProvider.SetUpdated("CEPro");
					// The loop handles at most one row, and the WHERE clause already fixes both
					// key columns.
					if (true) break;
				}
				pr_default.close(0);
			}
			// Commit runs on every path, which also ends the update lock taken by cursor 0.
			context.CommitDataStores( "PCR92F");
			cleanup( );
		}

/// <summary>
/// Error routine: builds a message from the error number padded to three characters plus the
/// database text, passes the error option through evlavo70b, and logs the message via evlavo70a under the
/// program name and the "SUPERVISOR" tag.
/// </summary>
protected void S111( )
{
	Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
	GXt_int1 = context.Gx_eop;
	args = new Object[] {GXt_int1} ;
	ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
	// Values are read back from the arguments array only when it still has the expected length.
	if ( ( args != null ) && ( args.Length == 1 ) )
	{
		GXt_int1 = (short)(args[0]) ;
	}
	context.Gx_eop = GXt_int1;
	args = new Object[] {Gx_msg, AV18Pgmname, "", "", "", "SUPERVISOR"} ;
	ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
	if ( ( args != null ) && ( args.Length == 6 ) )
	{
		Gx_msg = (string)(args[0]) ;
		AV18Pgmname = (string)(args[1]) ;
	}
	// Cleared so the text does not carry into a later error report.
	Gx_msg = "";
}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Closes connections only for a context this instance created, then ends through
		/// exitApplication.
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
		/// Must run before executePrivate. It creates the error handler and pr_default, whose
		/// cursor 0 output lands in the one-element P01P62 arrays allocated here; cursor 1 has no
		/// output buffers.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler( null, context.ErrorHandlerInfo);
			scmdbuf = "";
			P01P62_A424CEProCod = new long[1] ;
			P01P62_A25CMEmpCod = new short[1] ;
			P01P62_A514CEProDes = new string[] {""} ;
			P01P62_A516CEAgrCod = new long[1] ;
			P01P62_n516CEAgrCod = new bool[] {false} ;
			A514CEProDes = "";
			Gx_msg = "";
			AV18Pgmname = "";
			pr_default = new DataStoreProvider(context, new pcr92f__default(),
				new Object[][] {
				new Object[] {
				P01P62_A424CEProCod, P01P62_A25CMEmpCod, P01P62_A514CEProDes, P01P62_A516CEAgrCod, P01P62_n516CEAgrCod
				}
				, new Object[] {
				}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			AV18Pgmname = "PCR92F";
			AV18Pgmname = "PCR92F";
			// Clears any error number left in the context before the run.
			context.Gx_err = 0;
		}

		private short AV9Ec ;
		private short A25CMEmpCod ;
		private short GXt_int1 ;
		private long AV8CEProCod ;
		private long AV11CEAgrCod ;
		private long A424CEProCod ;
		private long A516CEAgrCod ;
		private string AV10Funcao ;
		private string scmdbuf ;
		private string A514CEProDes ;
		private string Gx_msg ;
		private string AV18Pgmname ;
		private bool returnInSub ;
		private bool n516CEAgrCod ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_Ec ;
		private long aP1_CEProCod ;
		private long aP2_CEAgrCod ;
		private string aP3_Funcao ;
		private GxErrorHandler ErrorHandler ;
		private IDataStoreProvider pr_default ;
		private long[] P01P62_A424CEProCod ;
		private short[] P01P62_A25CMEmpCod ;
		private string[] P01P62_A514CEProDes ;
		private long[] P01P62_A516CEAgrCod ;
		private bool[] P01P62_n516CEAgrCod ;
		private object[] args ;
	}

	/// <summary>
	/// Holds the SQL for both cursors and moves values between the provider's buffers and the
	/// statements, chosen by cursor index.
	/// </summary>
	public class pcr92f__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			,new UpdateCursor(def[1])
			};
		}

		/// <summary>
		/// Static, so the definitions are built on the first getCursors call and reused by every
		/// instance.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP01P62;
				prmP01P62 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV8CEProCod",SqlDbType.Decimal,18,0}
				} ;
				Object[] prmP01P63;
				prmP01P63 = new Object[] {
				new Object[] {"@CEAgrCod",SqlDbType.Decimal,10,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
				} ;
				// P01P62 reads under UPDLOCK and P01P63 writes CEAgrCod for the same key. The
				// parameter lists above set SQL types and sizes, such as Decimal(18,0) for the
				// product code.
				def= new CursorDef[] {
					 new CursorDef("P01P62", "SELECT [CEProCod], [CMEmpCod], [CEProDes], [CEAgrCod] FROM [CEPro] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV9Ec and [CEProCod] = @AV8CEProCod ORDER BY [CMEmpCod], [CEProCod] ", true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01P62,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("P01P63", "UPDATE [CEPro] SET [CEAgrCod]=@CEAgrCod  WHERE [CMEmpCod] = @CMEmpCod AND [CEProCod] = @CEProCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01P63)
				};
			}
		}

		public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
       {
          switch ( cursor )
          {
                // Column order follows the SELECT: CEProCod, CMEmpCod, CEProDes read with length
                // 35, CEAgrCod, then the null flag of CEAgrCod.
                case 0 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((string[]) buf[2])[0] = rslt.getString(3, 35);
                ((long[]) buf[3])[0] = rslt.getLong(4);
                ((bool[]) buf[4])[0] = rslt.wasNull(4);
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
                // A true null flag binds SQL NULL to CEAgrCod; otherwise the group code value is
                // bound.
                if ( (bool)parms[0] )
                {
                   stmt.setNull( 1 , SqlDbType.Decimal );
                }
                else
                {
                   stmt.SetParameter(1, (long)parms[1]);
                }
                stmt.SetParameter(2, (short)parms[2]);
                stmt.SetParameter(3, (long)parms[3]);
                return;
       }
    }

	}

}
