/*
 * Looks up one user row in CmUsu by company code and user name and returns a cashier number and
 * the CMUsuNroMi value through the ref parameters. The cashier number is CMUsuAuxCh when it lies
 * between 1 and 999, otherwise CMUsuCheOu. When CMUsuAuxCh exceeds 999, a second statement copies
 * CMUsuCheOu over it and the change is committed. The SQL and the column-to-buffer mapping live in
 * evlavo09l1__default, which pr_default uses to fill the P00B62 arrays that executePrivate reads.
 * Data-layer errors go to S111.
 */
using System;
using System.Data;
using com.genexus;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs
{
	/// <summary>
	/// Empty subclass of GXJWin whose constructor forwards the remote handle and context to its
	/// base.
	/// </summary>
	public class evlavo09l1_wrapper : GeneXus.Windows.GXJWin
	{
		public evlavo09l1_wrapper( int remoteHandle ,
		                        ModelContext context )
			:base( remoteHandle , context)
		{
		}
	}

	public class evlavo09l1 : GeneXus.Windows.GXWinProcedure
	{
		short AV8CMEmpCod ;
		short AV10NroCxa ;
		short AV11CMUsuNroMic ;
		/// <summary>
		/// Raw CMUsuAuxCh of the row read, kept so that the over-999 check can run after the cursor
		/// is closed.
		/// </summary>
		short AV25CMUsuAuxCheOut ;
		short A25CMEmpCod ;
		short A9271CMUsuAuxCh ;
		short A1511CMUsuCheOu ;
		short A6038CMUsuNroMi ;
		short A26CMFilCod ;
		short AV12FilCod ;
		short GXt_int1 ;
		string AV9CMUsuNom ;
		string AV18Debug ;
		string scmdbuf ;
		string A848CMUsuNom ;
		string AV30Pgmname ;
		string Gx_msg ;
		string GXt_char2 ;
		string GXt_char3 ;
		string GXt_char4 ;
		string GXt_char5 ;
		bool n26CMFilCod ;
		IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element buffers that getResults fills for each fetched row, in the order buf[0] to
		/// buf[6]; P00B62_n26CMFilCod records whether CMFilCod was null.
		/// </summary>
		string[] P00B62_A848CMUsuNom ;
		short[] P00B62_A25CMEmpCod ;
		short[] P00B62_A9271CMUsuAuxCh ;
		short[] P00B62_A1511CMUsuCheOu ;
		short[] P00B62_A6038CMUsuNroMi ;
		short[] P00B62_A26CMFilCod ;
		bool[] P00B62_n26CMFilCod ;
		bool returnInSub;
		/// <summary>
		/// Both stores are obtained in every constructor; dsDefault is used to mark CmUsu as
		/// changed in its smart cache after the update.
		/// </summary>
		IGxDataStore dsFendaRa;
		IGxDataStore dsDefault;
		short aP0_CMEmpCod ;
		string aP1_CMUsuNom ;
		short aP2_NroCxa ;
		short aP3_CMUsuNroMic ;
		GeneXus.Data.GxErrorHandler ErrorHandler ;
		/// <summary>
		/// The standalone constructors own a new context, and IsMain makes cleanup close its
		/// connections; the constructors taking an IGxContext share the caller's context.
		/// </summary>
		public evlavo09l1( int remoteHandle ,
		                ModelContext context )
			:base( remoteHandle ,context)
		{
			IsMain = true ;
			this.context = new GeneXus.Application.GxContext( );
			DataStoreUtil.LoadDataStores( this.context);
			this.context.SetDefaultTheme("GeneXusXEv2") ;
			dsFendaRa = this.context.GetDataStore("FendaRa");
			dsDefault = this.context.GetDataStore("Default");
		}

		public evlavo09l1( )
		{
			context = new GeneXus.Application.GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2") ;
		}

		public evlavo09l1( IGxContext context )
			:base( -1 , null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public evlavo09l1( IGxContext context ,
		                int remoteHandle ,
		                ModelContext actualContext )
			:base( remoteHandle ,actualContext)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");


		}
		public new void release( )
		{
		}

		/// <summary>
		/// Copies the arguments into fields, runs the lookup and copies all four back. Company code
		/// and user name come back as passed, while the cashier number and CMUsuNroMi come back as
		/// found.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
		                     ref string aP1_CMUsuNom ,
		                     ref short aP2_NroCxa ,
		                     ref short aP3_CMUsuNroMic )
		{
			this.AV8CMEmpCod = aP0_CMEmpCod;
			this.AV9CMUsuNom = aP1_CMUsuNom;
			this.AV10NroCxa = aP2_NroCxa;
			this.AV11CMUsuNroMic = aP3_CMUsuNroMic;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.AV8CMEmpCod;
			aP1_CMUsuNom=this.AV9CMUsuNom;
			aP2_NroCxa=this.AV10NroCxa;
			aP3_CMUsuNroMic=this.AV11CMUsuNroMic;
		}

		/// <summary>
		/// Returns CMUsuNroMi as the function result rather than as a fourth ref parameter.
		/// </summary>
		public short executeUdp( ref short aP0_CMEmpCod ,
		                         ref string aP1_CMUsuNom ,
		                         ref short aP2_NroCxa )
		{
			this.AV8CMEmpCod = aP0_CMEmpCod;
			this.AV9CMUsuNom = aP1_CMUsuNom;
			this.AV10NroCxa = aP2_NroCxa;
			this.AV11CMUsuNroMic = aP3_CMUsuNroMic;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.AV8CMEmpCod;
			aP1_CMUsuNom=this.AV9CMUsuNom;
			aP2_NroCxa=this.AV10NroCxa;
			aP3_CMUsuNroMic=this.AV11CMUsuNroMic;
			return AV11CMUsuNroMic ;
		}

		/// <summary>
		/// Queues a fresh instance on the thread pool. The values copied back come from this
		/// instance, so the caller does not receive the background lookup's results.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
		                           ref string aP1_CMUsuNom ,
		                           ref short aP2_NroCxa ,
		                           ref short aP3_CMUsuNroMic )
		{
			evlavo09l1 objpcm09l1;
			objpcm09l1 = new evlavo09l1();
			objpcm09l1.AV8CMEmpCod = aP0_CMEmpCod;
			objpcm09l1.AV9CMUsuNom = aP1_CMUsuNom;
			objpcm09l1.AV10NroCxa = aP2_NroCxa;
			objpcm09l1.AV11CMUsuNroMic = aP3_CMUsuNroMic;
			objpcm09l1.context.SetSubmitInitialConfig(context);
			objpcm09l1.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )), objpcm09l1);
			aP0_CMEmpCod=this.AV8CMEmpCod;
			aP1_CMUsuNom=this.AV9CMUsuNom;
			aP2_NroCxa=this.AV10NroCxa;
			aP3_CMUsuNroMic=this.AV11CMUsuNroMic;
		}

		/// <summary>
		/// An exception in the background run is logged under "SIL3000" and rethrown.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((evlavo09l1)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GeneXus.Utils.GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			this.ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
			returnInSub = false;
			// An empty user name ends the run before the outputs are reset, so the cashier number
			// and CMUsuNroMic come back exactly as passed in.
			if ( StringUtil.StrCmp(AV9CMUsuNom, "") == 0 )
			{
				cleanup();
				returnInSub = true;
				if (true) return;
			}
			AV18Debug = "N";
			// The outputs are zeroed before the query, so when no row matches both come back as 0,
			// and since AV25CMUsuAuxCheOut stays 0 no update runs.
			AV11CMUsuNroMic = 0;
			AV10NroCxa = 0;
			AV25CMUsuAuxCheOut = 0;
			// Gx_ope and Gx_etb record the current operation and table in the context before each
			// statement runs.
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CmUsu";
			/* Using cursor P00B62 */
			pr_default.execute(0, new Object[] {AV8CMEmpCod, AV9CMUsuNom});
			// Status 101 is the end-of-data status. The break after the first row means at most
			// one row is used: the one matching the company and name key.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A848CMUsuNom = P00B62_A848CMUsuNom[0];
				A25CMEmpCod = P00B62_A25CMEmpCod[0];
				A9271CMUsuAuxCh = P00B62_A9271CMUsuAuxCh[0];
				A1511CMUsuCheOu = P00B62_A1511CMUsuCheOu[0];
				A6038CMUsuNroMi = P00B62_A6038CMUsuNroMi[0];
				A26CMFilCod = P00B62_A26CMFilCod[0];
				n26CMFilCod = P00B62_n26CMFilCod[0];
				AV25CMUsuAuxCheOut = A9271CMUsuAuxCh;
				// For example, CMUsuAuxCh 12 gives cashier 12, while CMUsuAuxCh 0 or 1500 falls
				// back to CMUsuCheOu, so a CMUsuCheOu of 7 gives cashier 7.
				if ( ( A9271CMUsuAuxCh > 0 ) && ( A9271CMUsuAuxCh <= 999 ) )
				{
					AV10NroCxa = A9271CMUsuAuxCh;
				}
				else
				{
					AV10NroCxa = A1511CMUsuCheOu;
				}
				AV11CMUsuNroMic = A6038CMUsuNroMi;
				AV12FilCod = A26CMFilCod;
				break;
			}
			pr_default.close(0);
			// A CMUsuAuxCh above 999, such as 1500, triggers P00B63, which sets the row's
			// CMUsuAuxCh to its own CMUsuCheOu for the same key. The next lookup then reads the
			// CMUsuCheOu value from CMUsuAuxCh.
			if ( AV25CMUsuAuxCheOut > 999 )
			{
				context.Gx_ope = "Update";
				context.Gx_etb = "CmUsu";
				/* Using cursor P00B63 */
				pr_default.execute(1, new Object[] {AV8CMEmpCod, AV9CMUsuNom});
				pr_default.close(1);
				// CmUsu is flagged as updated in the Default store's smart cache, then the update
				// is committed under the name EVLAVO09L1.
				dsDefault.SmartCacheProvider.SetUpdated("CmUsu");
				dsDefault.SmartCacheProvider.SetUpdated("CmUsu");
				context.CommitDataStores( "EVLAVO09L1");
			}
			// A zero AV12FilCod becomes 1; the value is not among the ref parameters returned to
			// the caller.
			if ( AV12FilCod == 0 )
			{
				AV12FilCod = 1;
			}
			if ( StringUtil.StrCmp(AV18Debug, "S") == 0 )
			{
				GXutil.msg( this, AV30Pgmname+" LINHA 66  &NroCxa = "+StringUtil.Str( (decimal)(AV10NroCxa), 3, 0)+"  &CMUsuNom = "+AV9CMUsuNom);
			}
			cleanup();
		}

		/// <summary>
		/// Error routine registered with the data layer. It builds a message from the error code
		/// and text, lets evlavo70b adjust Gx_eop, then hands the message to evlavo70a with "SUPERVISOR"
		/// as the last argument.
		/// </summary>
		protected void S111( )
		{
			/* 'GERADOR_ERRO' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			GXt_int1 = context.Gx_eop;
			new GeneXus.Programs.evlavo70b(context, remoteHandle, jContext ).execute( ref  GXt_int1) ;
			context.Gx_eop = GXt_int1;
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "SUPERVISOR";
			new GeneXus.Programs.evlavo70a(context, remoteHandle, jContext ).execute( ref  Gx_msg, ref  AV30Pgmname, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
			// Cleared once evlavo70a has the message. Gx_err is right-aligned in three characters,
			// so error 5 gives "  5" followed by the text in Gx_dbt.
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Closes the connections only when IsMain is set; executePrivate calls it on both the
		/// early return and the normal end.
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
		/// The one-element buffers are created before pr_default because the provider receives them
		/// as the result targets of cursor 0; cursor 1 gets an empty list because the update
		/// returns no rows. setErrorHandler links ErrorHandler to the provider, so the S111 routine
		/// registered in executePrivate runs on data errors.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GeneXus.Data.GxErrorHandler(null, context.ErrorHandlerInfo);
			AV18Debug = "";
			scmdbuf = "";
			P00B62_A848CMUsuNom = new string[] {""} ;
			P00B62_A25CMEmpCod = new short[1] ;
			P00B62_A9271CMUsuAuxCh = new short[1] ;
			P00B62_A1511CMUsuCheOu = new short[1] ;
			P00B62_A6038CMUsuNroMi = new short[1] ;
			P00B62_A26CMFilCod = new short[1] ;
			P00B62_n26CMFilCod = new bool[] {false} ;
			A848CMUsuNom = "";
			AV30Pgmname = "";
			Gx_msg = "";
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "";
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.evlavo09l1__default(),
			                                   new Object[][] {
			                                                   new Object[] {
			                                                                P00B62_A848CMUsuNom, P00B62_A25CMEmpCod, P00B62_A9271CMUsuAuxCh, P00B62_A1511CMUsuCheOu, P00B62_A6038CMUsuNroMi, P00B62_A26CMFilCod, P00B62_n26CMFilCod
				}
				, new Object[] {
				}
			}
			);
			pr_default.setErrorHandler(ErrorHandler);
			AV30Pgmname = "EVLAVO09L1";
			/* GeneXus formulas. */
			AV30Pgmname = "EVLAVO09L1";
			context.Gx_err = 0;
		}

	}

	/// <summary>
	/// Supplies the two statements for pr_default: index 0 is the select, read through a
	/// ForEachCursor, and index 1 is the update, run through an UpdateCursor. These indexes match
	/// the numbers passed to pr_default.execute and close.
	/// </summary>
	public class evlavo09l1__default : DataStoreHelperBase, IDataStoreHelper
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
		/// Static, so the definitions are built once, on the first getCursors call, and shared by
		/// every instance.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP00B62;
				// Both statements take the company code as a three-digit SmallInt and the user
				// name as Char(10), in that order.
				prmP00B62 = new Object[] {
				                         new Object[] {"@AV8CMEmpCod",SqlDbType.SmallInt,3,0} ,
				                         new Object[] {"@AV9CMUsuNom",SqlDbType.Char,10,0}
				                         } ;
				Object[] prmP00B63;
				prmP00B63 = new Object[] {
				                         new Object[] {"@AV8CMEmpCod",SqlDbType.SmallInt,3,0} ,
				                         new Object[] {"@AV9CMUsuNom",SqlDbType.Char,10,0}
				                         } ;
				// WITH (NOLOCK) lets the select read the row without taking shared locks.
				def = new CursorDef[] {
				                      new CursorDef("P00B62", "SELECT [CMUsuNom], [CMEmpCod], [CMUsuAuxCh], [CMUsuCheOu], [CMUsuNroMi], [CMFilCod] FROM [CmUsu] WITH (NOLOCK) WHERE [CMEmpCod] = @AV8CMEmpCod and [CMUsuNom] = @AV9CMUsuNom ORDER BY [CMEmpCod], [CMUsuNom] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00B62,1,0,false,true)
				      ,new CursorDef("P00B63", "UPDATE [CmUsu] SET [CMUsuAuxCh]=[CMUsuCheOu]  WHERE [CMEmpCod] = @AV8CMEmpCod and [CMUsuNom] = @AV9CMUsuNom", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00B63)
				};
			}
		}

		/// <summary>
		/// Reads the select's columns in SELECT order into the buffers; column 1 is read as a
		/// string of length 10, and column 6's null flag goes to buf[6].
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
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((bool[]) buf[6])[0] = rslt.wasNull(6);
					return;
			}
		}

		/// <summary>
		/// Both cursors bind the same two values in the same order, company code then user name,
		/// matching the parameter lists defined above.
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
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					return;
			}
		}

	}

}
