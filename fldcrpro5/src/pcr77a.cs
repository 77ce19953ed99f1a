/*
 * Looks up one CRCM1 row by company code, branch code and card code, and reports in Gx_msg whether
 * the row exists. execute copies the ref arguments into fields and runs initialize, which builds
 * the error handler and the pcr77a__default cursor provider. executePrivate then fetches through
 * cursor 0 and writes a not-found text only when no row came back and no database error was
 * flagged. Database errors go to S111, which reports them through two procedures loaded by name
 * and leaves Gx_msg empty. cleanup closes connections only when this instance created its own
 * context.
 */
using System;
using GeneXus.XML;
using GeneXus.Application;
using GeneXus.Programs;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
namespace GeneXus.Programs
{
	public class pcr77a : GXWinProcedure
	{
		/// <summary>
		/// This constructor and the parameterless one create their own GxContext and load its data
		/// stores, so IsMain is true and cleanup closes that context's connections.
		/// </summary>
		public pcr77a( int remoteHandle ,
                     ModelContext jContext )
			: base( remoteHandle ,jContext)
		{
                                 IsMain = true;
                                                  context = new GeneXus.Application.GxContext() ;
                DataStoreUtil.LoadDataStores( context);
                context.SetDefaultTheme("GeneXusXEv2");this.dsFendaRa = context.GetDataStore("FendaRa");
                                    this.dsDefault = context.GetDataStore("Default");

		}

		public pcr77a( )
			: base()
		{
			context = new GeneXus.Application.GxContext() ;
			DataStoreUtil.LoadDataStores( context);
			this.dsFendaRa = context.GetDataStore("FendaRa");
			this.dsDefault = context.GetDataStore("Default");
			IsMain = true;
                                 context.SetDefaultTheme("GeneXusXEv2");
                  
		}

		/// <summary>
		/// This constructor and the next one reuse the caller's context, so IsMain is false and the
		/// caller's connections stay open after cleanup.
		/// </summary>
		public pcr77a( IGxContext context ) 
			   : base(-1,null) 
		{
			this.context = context;
			IsMain = false;
			this.dsFendaRa = context.GetDataStore("FendaRa");
			this.dsDefault = context.GetDataStore("Default");

		}

		public pcr77a( IGxContext context ,int remoteHandle ,
                     ModelContext trnContext ) :
			base( remoteHandle ,trnContext )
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
		/// Runs the lookup on the calling thread and copies all four fields back. The incoming
		/// message is ignored because executePrivate clears Gx_msg before the fetch, so a found
		/// card returns an empty string.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
		                     ref short aP1_CMFilCod ,
		                     ref string aP2_CRCM1Cod ,
		                     ref string aP3_Gx_msg )
		{
			this.AV9CMEmpCod = aP0_CMEmpCod;
			this.AV10CMFilCod = aP1_CMFilCod;
			this.AV11CRCM1Cod = aP2_CRCM1Cod;
			this.Gx_msg = aP3_Gx_msg;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.AV9CMEmpCod;
			aP1_CMFilCod=this.AV10CMFilCod;
			aP2_CRCM1Cod=this.AV11CRCM1Cod;
			aP3_Gx_msg=this.Gx_msg;
		}

		/// <summary>
		/// Same flow as execute, but the message comes back as the return value instead of through
		/// a ref argument.
		/// </summary>
		public string executeUdp( ref short aP0_CMEmpCod ,
		                          ref short aP1_CMFilCod ,
		                          ref string aP2_CRCM1Cod )
		{
			this.AV9CMEmpCod = aP0_CMEmpCod;
			this.AV10CMFilCod = aP1_CMFilCod;
			this.AV11CRCM1Cod = aP2_CRCM1Cod;
			this.Gx_msg = aP3_Gx_msg;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.AV9CMEmpCod;
			aP1_CMFilCod=this.AV10CMFilCod;
			aP2_CRCM1Cod=this.AV11CRCM1Cod;
			aP3_Gx_msg=this.Gx_msg;
			return Gx_msg ;
		}

		/// <summary>
		/// Copies the arguments into a new instance that takes the caller's submit configuration
		/// and initializes it here. Its executePrivate is then queued on the thread pool with the
		/// current culture, so the lookup runs after this method returns.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
		                           ref short aP1_CMFilCod ,
		                           ref string aP2_CRCM1Cod ,
		                           ref string aP3_Gx_msg )
		{
			pcr77a objpcr77a;
			objpcr77a = new pcr77a();
			objpcr77a.AV9CMEmpCod = aP0_CMEmpCod;
			objpcr77a.AV10CMFilCod = aP1_CMFilCod;
			objpcr77a.AV11CRCM1Cod = aP2_CRCM1Cod;
			objpcr77a.Gx_msg = aP3_Gx_msg;
			objpcr77a.context.SetSubmitInitialConfig(context);
			objpcr77a.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )),objpcr77a);
			aP0_CMEmpCod=this.AV9CMEmpCod;
			aP1_CMFilCod=this.AV10CMFilCod;
			aP2_CRCM1Cod=this.AV11CRCM1Cod;
			aP3_Gx_msg=this.Gx_msg;
		}

		/// <summary>
		/// Thread-pool entry for executeSubmit: any exception from the lookup is written to the
		/// event log under SIL3000 and then thrown again.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pcr77a)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			// S111 is registered before any cursor runs, so database errors raised during the
			// fetch are routed to it.
			ErrorHandler.SetRoutine( S111) ;
			AV8OK = "N";
			Gx_msg = "";
			// AV15GXLvl7 stays 0 only if no row is read and no error is flagged, and it alone
			// decides whether the not-found text is written.
			AV15GXLvl7 = 0;
			/* Using cursor P00U92 */
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CRCM1";
			pr_default.execute(0, new Object[] {AV9CMEmpCod, AV10CMFilCod, AV11CRCM1Cod});
			// A database error also sets the flag, so a failed query does not additionally produce
			// the not-found text.
			if ( context.Gx_err != 0 )
			{
				AV15GXLvl7 = 1;
			}
			if ( (pr_default.getStatus(0) != 101) )
			{
				while ( (pr_default.getStatus(0) != 101) )
				{
					// Only the first returned row is used: its columns are copied out of the
					// one-element buffers that getResults fills, and the break then leaves the
					// loop.
					A4310CRCM1Cod = P00U92_A4310CRCM1Cod[0];
					A26CMFilCod = P00U92_A26CMFilCod[0];
					A25CMEmpCod = P00U92_A25CMEmpCod[0];
					A4305CRCM1Des = P00U92_A4305CRCM1Des[0];
					AV15GXLvl7 = 1;
					AV8OK = "S";
					/* Exit For each command. Update data (if necessary), close cursors & exit. */
					if (true) break;
				}
			}
			// The cursor is closed whether or not a row was found.
			pr_default.close(0);
			if ( AV15GXLvl7 == 0 )
			{
				// Str formats each code to width 3 with no decimals, so company 1 and branch 12
				// show as "  1" and " 12". The card code is inserted as given, after 30 spaces of
				// indentation on the first line.
				Gx_msg = StringUtil.Space( 30) + "* E R R 0 " + StringUtil.NewLine( ) + StringUtil.NewLine( ) + "Empresa : " + StringUtil.Str( (decimal)(AV9CMEmpCod), 3, 0) + StringUtil.NewLine( ) + "Filial  : " + StringUtil.Str( (decimal)(AV10CMFilCod), 3, 0) + StringUtil.NewLine( ) + "Cartão  : " + AV11CRCM1Cod + StringUtil.NewLine( ) + "NÃO LOCALIZADO NA TABELA DE CARTÕES MAGNÉTICOS !!!";
			}
			cleanup();
		}

		/// <summary>
		/// Error routine: formats the error code and database text, calls evlavo70b and evlavo70a by
		/// name, then clears Gx_msg so the caller receives no database text.
		/// </summary>
		protected void S111( )
		{
			/* 'DISPLAYERROR' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			// Gx_eop is handed to evlavo70b in a one-element array and read back only if one
			// element returns, so the callee can change it.
			GXt_int1 = context.Gx_eop;
			args = new Object[] {GXt_int1} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int1;
			// evlavo70a receives the formatted error text, the program name PCR77A and fixed
			// values. Its first two slots are copied back when six elements return.
			args = new Object[] {Gx_msg,AV18Pgmname,"","","","SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV18Pgmname = (string)(args[1]) ;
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
                   // Only an instance that created its own context closes connections, so a shared
                   // context stays open for its owner.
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
			// initialize must run before executePrivate, because it builds the error handler and
			// pr_default that the fetch uses.
			ErrorHandler = new GxErrorHandler((ErrorHandler)null, context.ErrorHandlerInfo);
			AV8OK = "";
			scmdbuf = "";
			// Each P00U92 array holds a single value. The same arrays are handed to the provider
			// below, so getResults writes straight into them for the fetch loop to read.
			P00U92_A4310CRCM1Cod = new string[] {""} ;
			P00U92_A26CMFilCod = new short[1] ;
			P00U92_A25CMEmpCod = new short[1] ;
			P00U92_A4305CRCM1Des = new string[] {""} ;
			A4310CRCM1Cod = "";
			A4305CRCM1Des = "";
			AV18Pgmname = "";
			// The provider gets one buffer set per cursor, listed in the column order of cursor
			// 0's SELECT.
			this.pr_default = new DataStoreProvider(context, new GeneXus.Programs.pcr77a__default(),
				new Object[][ ] {
					new Object[] {
					P00U92_A4310CRCM1Cod, P00U92_A26CMFilCod, P00U92_A25CMEmpCod, P00U92_A4305CRCM1Des
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			AV18Pgmname = "PCR77A";
			// Clearing Gx_err here makes the check after the fetch reflect only this lookup's
			// errors.
			context.Gx_err = 0;
			AV18Pgmname = "PCR77A";
		}

		private short AV9CMEmpCod ;
		private short AV10CMFilCod ;
		private short AV15GXLvl7 ;
		private short A26CMFilCod ;
		private short A25CMEmpCod ;
		private short GXt_int1 ;
		private string AV11CRCM1Cod ;
		private string Gx_msg ;
		private string AV8OK ;
		private string scmdbuf ;
		private string A4310CRCM1Cod ;
		private string AV18Pgmname ;
		private bool returnInSub ;
		private string A4305CRCM1Des ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_CMEmpCod ;
		private short aP1_CMFilCod ;
		private string aP2_CRCM1Cod ;
		private string aP3_Gx_msg ;
		private GxErrorHandler ErrorHandler ;
		private IDataStoreProvider pr_default ;
		private string[] P00U92_A4310CRCM1Cod ;
		private short[] P00U92_A26CMFilCod ;
		private short[] P00U92_A25CMEmpCod ;
		private string[] P00U92_A4305CRCM1Des ;
		private Object[] args;
	}

	public class pcr77a__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			new ForEachCursor(def[0])
			};
		}

		/// <summary>
		/// Definitions are static and built on the first getCursors call, so all instances share
		/// one array.
		/// </summary>
		private static CursorDef[] def;
      private void cursorDefinitions()
      {
         if ( def == null )
         {
            Object[] prmP00U92;
            // Parameter order must match the array passed to pr_default.execute and the positions
            // in setParameters. The card code is a 3-character Char parameter.
            prmP00U92 = new Object[] {
            new Object[] {"@AV9CMEmpCod",System.Data.SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV10CMFilCod",System.Data.SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV11CRCM1Cod",System.Data.SqlDbType.Char,3,0}
            };
            // Reads rows matching the full key with the NOLOCK table hint, so no shared locks are
            // taken, ordered by the same key.
            def= new CursorDef[] {
                new CursorDef("P00U92", "SELECT [CRCM1Cod], [CMFilCod], [CMEmpCod], [CRCM1Des] FROM [CRCM1] WITH (NOLOCK) WHERE [CMEmpCod] = @AV9CMEmpCod and [CMFilCod] = @AV10CMFilCod and [CRCM1Cod] = @AV11CRCM1Cod ORDER BY [CMEmpCod], [CMFilCod], [CRCM1Cod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00U92,1, GxCacheFrequency.OFF ,false,true )
             };
         }
      }

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Columns are read by 1-based position into slot 0 of each buffer in the SELECT's
				// order. The code is read as a 3-character string and the description as varchar.
				case 0 :
					((string[]) buf[0])[0] = rslt.getString(1, 3);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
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
					// The casts must match the execute array: two shorts followed by a string.
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					return;
			}
		}

	}

}
