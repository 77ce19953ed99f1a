/*
 * Sets CECdx2AcuM to 'S' on every CECdx2 row whose CECdx2Acu_ equals the date passed in and whose
 * flag is not already 'S', then commits. execute copies the date into a field, initialize builds
 * the provider around pce02b2__default, and executePrivate shows a status message, runs the single
 * UPDATE cursor, marks the table changed for the smart cache, commits and cleans up. Errors raised
 * through the error handler go to S111, which reports them through evlavo70b and evlavo70a.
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
namespace GeneXus.Programs
{
	public class pce02b2 : GXWinProcedure
	{
		public pce02b2( int hnd ,
						com.genexus.ModelContext jContext)
				:base(hnd, jContext)
		{
			IsMain = true;
			context = (IGxContext)new GxContext();
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pce02b2()
				:base()
		{
			context = (IGxContext)new GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		public pce02b2( IGxContext context) : base(-1, null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pce02b2( IGxContext context, int hnd,  com.genexus.ModelContext jContext) : base(hnd, jContext)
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
		/// The date comes back as it went in, since the update does not change it.
		/// </summary>
		public void execute( ref DateTime aP0_DtaHoj )
		{
			this.AV8DtaHoj = aP0_DtaHoj;
			initialize();
			executePrivate();
			aP0_DtaHoj=this.AV8DtaHoj;
		}

		/// <summary>
		/// Takes the date from the aP0_DtaHoj field rather than from a parameter, and returns it as
		/// the result.
		/// </summary>
		public DateTime executeUdp( )
		{
			this.AV8DtaHoj = aP0_DtaHoj;
			initialize();
			executePrivate();
			aP0_DtaHoj=this.AV8DtaHoj;
			return AV8DtaHoj ;
		}

		/// <summary>
		/// Queues the update on a pool thread in a separate instance. The date read back comes from
		/// that instance and is the one just passed in.
		/// </summary>
		public void executeSubmit( ref DateTime aP0_DtaHoj )
		{
			pce02b2 objpce02b2;
			objpce02b2 = new pce02b2();
			objpce02b2.AV8DtaHoj = aP0_DtaHoj;
			objpce02b2.context.SetSubmitInitialConfig(context);
			objpce02b2.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture( new System.Threading.WaitCallback( executePrivateCatch )) ,objpce02b2);
			aP0_DtaHoj=objpce02b2.AV8DtaHoj;
		}

		private void executePrivateCatch( Object stateInfo)
		{
			try
			{
				((pce02b2)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw ;
			}
		}

		void executePrivate( )
		{
			ErrorHandler.SetRoutine(new ErrorHandler( S111)) ;
			// Uses AV11Pgmdesc, which initialize sets, so initialize must run before this method.
			jContext.msgStatus( AV11Pgmdesc+" PROCESSANDO....");
			context.Gx_ope = "Update";
			context.Gx_etb = "CECdx2";
			/* Using cursor P00282 */
			pr_default.execute(0, new Object[] {AV8DtaHoj});
			pr_default.close(0);
			dsDefault.SmartCacheProvider.SetUpdated("CECdx2") ;
			/* End optimized UPDATE. */
			dsDefault.SmartCacheProvider.SetUpdated("CECdx2") ;
			context.CommitDataStores("PCE02B2");
			cleanup();
		}

		protected void S111( )
		{
			/* 'ERROR-ROTINA' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			GXt_int1 = context.Gx_eop;
			args = new Object[] {(short)GXt_int1} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int1;
			args = new Object[] {(string)Gx_msg,(string)AV16Pgmname,(string)"",(string)"",(string)"",(string)"SUPERVISOR"} ;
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
		/// Sets the program name and the status description, and clears Gx_err before the run.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
			AV11Pgmdesc = "";
			Gx_msg = "";
			AV16Pgmname = "";
			pr_default = new DataStoreProvider(context, new pce02b2__default(),
				new Object[][] {
				new Object[] {
				}
				});
			pr_default.setErrorHandler(ErrorHandler);
			AV16Pgmname = "PCE02B2";
			AV11Pgmdesc = "Auxilia CE02B1";
			AV16Pgmname = "PCE02B2";
			AV11Pgmdesc = "Auxilia CE02B1";
			/* GeneXus formulas. */
			context.Gx_err = 0;
		}

		private string AV11Pgmdesc ;
		private short GXt_int1 ;
		private string Gx_msg ;
		private string AV16Pgmname ;
		private DateTime AV8DtaHoj ;
		private bool returnInSub ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private DateTime aP0_DtaHoj ;
		private GxErrorHandler ErrorHandler ;
		private IDataStoreProvider pr_default ;
		private Object[] args ;
	}

	public class pce02b2__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			new UpdateCursor(def[0])
			};
		}

		/// <summary>
		/// Static, so every instance shares one definition, built the first time cursorDefinitions
		/// runs.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			 {
				Object[] prmP00282;
				 prmP00282 = new Object[] {
				new Object[] {"@AV8DtaHoj",SqlDbType.DateTime,8,0}
				};
				 def = new CursorDef[] {
					new CursorDef("P00282", "UPDATE [CECdx2] SET [CECdx2AcuM]='S'  WHERE ([CECdx2Acu_] = @AV8DtaHoj) AND ([CECdx2AcuM] <> 'S')", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00282)
				};
			 }
		}

		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
		}

		/// <summary>
		/// Binds the date as the only parameter, at position 1.
		/// </summary>
		public void setParameters( int cursor ,
								   IFieldSetter stmt ,
								   Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					stmt.SetParameter(1, (DateTime)parms[0]);
					return;
			}
		}

	}

}
