/*
 * Moves clients from one vendor to another: every CRCli row whose company code equals Ec and whose
 * vendor equals Vend1 gets Vend2 as its new vendor. execute copies the arguments into fields,
 * initialize binds the row buffers to the cursors defined in evlavo14d__default, and
 * executePrivate walks the SELECT cursor, issuing the UPDATE cursor once per fetched row and
 * showing a status line for each. The changes are committed only when at least one row was read.
 * Otherwise wcm08h1h is run with a message and nothing is committed. Database errors on either
 * cursor are routed to S111.
 */
using System;
using System.Data;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs
{
	public class evlavo14d:GXWinProcedure
	{
		/// <summary>
		/// Standalone entry: builds its own context and data stores, and sets IsMain so that
		/// cleanup also closes the connections.
		/// </summary>
		public evlavo14d( int hnd ,
								 com.genexus.ModelContext jContext ) : base( hnd,jContext )
		{
			IsMain = true;
			context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public evlavo14d( )
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Nested-call entry: reuses the caller's context, and IsMain is false so cleanup leaves
		/// the caller's connections open.
		/// </summary>
		public evlavo14d( IGxContext context ) : base( -1, (com.genexus.ModelContext)null )
		{
			this.context = context;	
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public evlavo14d( IGxContext context ,
							 int hnd ,
							 com.genexus.ModelContext jContext ) : base( hnd,jContext )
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
		/// initialize must run before executePrivate because it creates pr_default and the fetch
		/// buffers. The four values written back are the ones passed in, since executePrivate never
		/// reassigns these fields.
		/// </summary>
		public  void execute( ref short aP0_Ec ,
							 ref short aP1_FilCod ,
							 ref string aP2_Vend1 ,
							 ref string aP3_Vend2 )
		{
			this.AV10Ec = aP0_Ec;
			this.AV11FilCod = aP1_FilCod;
			this.AV12Vend1 = aP2_Vend1;
			this.AV13Vend2 = aP3_Vend2;
			initialize();
			executePrivate();
			aP0_Ec=this.AV10Ec;
			aP1_FilCod=this.AV11FilCod;
			aP2_Vend1=this.AV12Vend1;
			aP3_Vend2=this.AV13Vend2;
		}

		/// <summary>
		/// Runs execute with the aP3_Vend2 field as the fourth argument and returns the resulting
		/// AV13Vend2.
		/// </summary>
		public string executeUdp( ref short aP0_Ec ,
								 ref short aP1_FilCod ,
								 ref string aP2_Vend1 )
		{
			execute(ref aP0_Ec, ref aP1_FilCod, ref aP2_Vend1, ref aP3_Vend2);
			return AV13Vend2 ;
		}

		/// <summary>
		/// Prepares a fresh instance on the calling thread, then queues its executePrivate on the
		/// thread pool and returns without waiting. The ref parameters receive this instance's
		/// fields, not the queued one's.
		/// </summary>
		public void executeSubmit( ref short aP0_Ec ,
								  ref short aP1_FilCod ,
								  ref string aP2_Vend1 ,
								  ref string aP3_Vend2 )
		{
			evlavo14d objpcm14d;
			objpcm14d = new evlavo14d();
			objpcm14d.AV10Ec = aP0_Ec;
			objpcm14d.AV11FilCod = aP1_FilCod;
			objpcm14d.AV12Vend1 = aP2_Vend1;
			objpcm14d.AV13Vend2 = aP3_Vend2;
			objpcm14d.context.SetSubmitInitialConfig(context);
			objpcm14d.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)),(Object)(objpcm14d));
			aP0_Ec=this.AV10Ec;
			aP1_FilCod=this.AV11FilCod;
			aP2_Vend1=this.AV12Vend1;
			aP3_Vend2=this.AV13Vend2;
		}

		/// <summary>
		/// Runs on a pool thread; the exception is written to the event log and then rethrown.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((evlavo14d)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw;
			}
		}

		void executePrivate()
		{
			// Registered before any cursor opens, so a database error raised by either cursor
			// calls S111.
			ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
			// Flag stays 0 only when no row is fetched; an error on opening the cursor also sets
			// it to 1, which skips the no-client branch.
			AV18GXLvl5 = 0;
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CRCli";
			/* Using cursor P00BI2 */
			pr_default.execute(0, new Object[] {AV10Ec, AV12Vend1});
			if ( context.Gx_err != 0 )
			{
				AV18GXLvl5 = 1;
			}
			// Repeats while cursor 0's status is not 101; readNext at the end of each pass
			// advances it.
			while ( (pr_default.getStatus(0) != 101) )
			{
				// getResults has just filled slot 0 of each buffer with the current row.
				A3222CRCliVen = P00BI2_A3222CRCliVen[0];
				A25CMEmpCod = P00BI2_A25CMEmpCod[0];
				A502CRCliDes = P00BI2_A502CRCliDes[0];
				A511CRCliCod = P00BI2_A511CRCliCod[0];
				AV18GXLvl5 = 1;
				// The new vendor goes into the row value that the UPDATE below writes back.
				A3222CRCliVen = AV13Vend2;
				// Code and description are joined with no separator: code 42 with description "ABC
				// " gives "42ABC".
				Gx_msg = StringUtil.Trim( StringUtil.Str( (decimal)(A511CRCliCod), 10, 0)) + StringUtil.Trim( A502CRCliDes);
				jContext.msgStatus( Gx_msg);
				context.Gx_ope = "Update";
				context.Gx_etb = "CRCli";
				/* Using cursor P00BI3 */
				pr_default.execute(1, new Object[] {A3222CRCliVen, A25CMEmpCod, A511CRCliCod});
				// The update cursor is closed after every row, so it is executed afresh on the
				// next pass.
				pr_default.close(1);
				// Marks CRCli as changed in the Default store's smart cache.
				dsDefault.SmartCacheProvider.SetUpdated("CRCli") ;
				pr_default.readNext(0);
			}
			pr_default.close(0);
			// No matching client: the message goes to wcm08h1h and the pending work is not
			// committed.
			if ( ( AV18GXLvl5 == 0 ) )
			{
				Gx_msg = "NÃO EXISTE CLIENTE PARA O VENDEDOR: " + StringUtil.Trim( AV12Vend1);
				args = new Object[] {Gx_msg,"PRCESSAMENTO NÃO REALIZADO !!!","","","",AV20Pgmname};
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, jContext}, "execute", args);
				// Values are copied back only if the callee left a six-element array.
				if ( ( args != null ) && ( args.Length == 6 ) )
				{
					Gx_msg = (string)(args[0]) ;
					AV20Pgmname = (string)(args[5]) ;
				}
				cleanup();
			}
			else
			{
				// The updates become permanent only here, after the loop has finished.
				context.CommitDataStores("EVLAVO14D");
				cleanup();
			}
		}

		/// <summary>
		/// Error routine: formats the error number (three characters) followed by Gx_dbt. It
		/// round-trips Gx_eop through evlavo70b and passes the text with the program name to
		/// evlavo70a, then clears the message.
		/// </summary>
		protected void S111( )
		{
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			GXt_int1 = context.Gx_eop;
			new evlavo70b(context, remoteHandle, jContext ).execute( ref  GXt_int1) ;
			context.Gx_eop = GXt_int1;
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "SUPERVISOR";
			new evlavo70a(context, remoteHandle, jContext ).execute(ref  Gx_msg, ref  AV20Pgmname, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Connections are closed only for a standalone instance; exitApplication runs in both
		/// cases.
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
		/// The arrays handed to DataStoreProvider are the same ones that getResults fills, which is
		/// how executePrivate sees each row. The second cursor has an empty buffer list because an
		/// UPDATE returns no columns.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler( null, context.ErrorHandlerInfo );
			scmdbuf = "";
			P00BI2_A3222CRCliVen = new string[] {""} ;
			P00BI2_A25CMEmpCod = new short[1] ;
			P00BI2_A502CRCliDes = new string[] {""} ;
			P00BI2_A511CRCliCod = new long[1] ;
			A3222CRCliVen = "";
			A502CRCliDes = "";
			Gx_msg = "";
			AV20Pgmname = "";
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "";
			pr_default = new DataStoreProvider(context, new evlavo14d__default(),
				new Object[][] {
				    new Object[] {
				   P00BI2_A3222CRCliVen, P00BI2_A25CMEmpCod, P00BI2_A502CRCliDes, P00BI2_A511CRCliCod
				   }
				   , new Object[] {
				   }
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			// The program name is passed to wcm08h1h and S111.
			AV20Pgmname = "EVLAVO14D";
			AV20Pgmname = "EVLAVO14D";
			context.Gx_err = 0;
		}

		private short AV10Ec ;
		private short AV11FilCod ;
		private short AV18GXLvl5 ;
		private short A25CMEmpCod ;
		private short GXt_int1 ;
		private long A511CRCliCod ;
		private string AV12Vend1 ;
		private string AV13Vend2 ;
		private string scmdbuf ;
		private string A3222CRCliVen ;
		private string A502CRCliDes ;
		private string Gx_msg ;
		private string AV20Pgmname ;
		private string GXt_char2 ;
		private string GXt_char3 ;
		private string GXt_char4 ;
		private string GXt_char5 ;
		private bool returnInSub ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_Ec ;
		private short aP1_FilCod ;
		private string aP2_Vend1 ;
		private string aP3_Vend2 ;
		private GxErrorHandler ErrorHandler ;
		private IDataStoreProvider pr_default ;
		private string[] P00BI2_A3222CRCliVen ;
		private short[] P00BI2_A25CMEmpCod ;
		private string[] P00BI2_A502CRCliDes ;
		private long[] P00BI2_A511CRCliCod ;
		private Object[] args ;
	}

	/// <summary>
	/// Holds the SQL and parameter layouts for cursor 0 (SELECT) and cursor 1 (UPDATE), in the
	/// order used by pr_default.execute.
	/// </summary>
	public class evlavo14d__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			, new UpdateCursor(def[1])
			 };
		}

		/// <summary>
		/// Static, so it is shared by all instances and built only on the first getCursors call.
		/// </summary>
		private static CursorDef[] def;

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP00BI2;
				 prmP00BI2 = new Object[] {
				new Object[] {"@AV10Ec",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV12Vend1",SqlDbType.Char,10,0}
				};
				Object[] prmP00BI3;
				 prmP00BI3 = new Object[] {
				new Object[] {"@CRCliVen",SqlDbType.Char,10,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,14,0}
				};
				// UPDLOCK keeps update locks on the rows read until the transaction ends, ahead of
				// the UPDATE on the same rows.
				def= new CursorDef[] {
					new CursorDef("P00BI2", "SELECT [CRCliVen], [CMEmpCod], [CRCliDes], [CRCliCod] FROM [CRCli] WITH (UPDLOCK) WHERE ([CMEmpCod] = @AV10Ec) AND ([CRCliVen] = @AV12Vend1) ORDER BY [CMEmpCod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00BI2,1, 0,true,false )
					,new CursorDef("P00BI3", "UPDATE [CRCli] SET [CRCliVen]=@CRCliVen  WHERE [CMEmpCod] = @CMEmpCod AND [CRCliCod] = @CRCliCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00BI3)
				};
			}
		}

		/// <summary>
		/// Result columns 1 to 4 map to buffer slots 0 to 3; the strings are read with lengths 10
		/// and 35.
		/// </summary>
		public void getResults( int cursor ,
							   IFieldGetter rslt ,
							   Object[] buf )
		{
			switch ( cursor )
			{
					case 0 :
						((string[]) buf[0])[0] = rslt.getString(1, 10);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((string[]) buf[2])[0] = rslt.getString(3, 35);
						((long[]) buf[3])[0] = rslt.getLong(4);
						return;
			}
		}

		/// <summary>
		/// Parameter positions follow the order of the object arrays built in executePrivate and of
		/// the prm definitions.
		/// </summary>
		public void setParameters( int cursor ,
								  IFieldSetter stmt ,
								  Object[] parms )
		{
			switch ( cursor )
			{
					case 0 :
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (string)parms[1]);
						return;
					case 1 :
						stmt.SetParameter(1, (string)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						stmt.SetParameter(3, (long)parms[2]);
						return;
			}
		}

	}

}
