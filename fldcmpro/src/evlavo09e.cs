/*
 * Stores a new CMUsuSen value for a user of a company, either on the company's branch row in CMFil
 * or on the user's row in CmUsu, and then commits. execute and executeUdp copy the four arguments
 * into fields, call initialize to build the cursor provider, run executePrivate, and copy the
 * fields back to the caller. executeSubmit runs the same work on a thread-pool copy.
 * executePrivate reaches the SQL in evlavo09e__default by cursor index: 0 selects the CMFil row, 1
 * updates CMFil and 2 updates CmUsu. Database errors raised through the provider are routed to
 * S111.
 */
using System;
using System.Data;
using System.Drawing.Imaging;
using System.Threading;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using GeneXus.Windows;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Utils;

namespace GeneXus.Programs {
	public class evlavo09e_wrapper : GXJWin {
		public evlavo09e_wrapper( int hnd ,
							   com.genexus.ModelContext jContext ) : base( hnd , jContext )
		{
		}

	}

	public class evlavo09e : GXWinProcedure {
		public evlavo09e( int hnd ,
					   com.genexus.ModelContext jContext ) : base( hnd , jContext )
		{
			IsMain = true;
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// The constructors that build their own GxContext set IsMain true, so cleanup closes that
		/// context's connections.
		/// </summary>
		public evlavo09e( ) : base()
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Shares the caller's context and sets IsMain false, so cleanup leaves the caller's
		/// connections open.
		/// </summary>
		public evlavo09e( IGxContext context ) :
			base(-1, (com.genexus.ModelContext)null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public evlavo09e( IGxContext context ,
					   int hnd ,
					   com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public void  release( )
		{
		}

		public   void execute( ref short aP0_CMEmpCod ,
							   ref short aP1_CMFilCod ,
							   ref string aP2_CMUsuNom ,
							   ref string aP3_CMUsuSen )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.AV10CMFilCod = aP1_CMFilCod;
			this.A848CMUsuNom = aP2_CMUsuNom;
			this.AV8CMUsuSen = aP3_CMUsuSen;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.AV10CMFilCod;
			aP2_CMUsuNom=this.A848CMUsuNom;
			aP3_CMUsuSen=this.AV8CMUsuSen;
		}

		/// <summary>
		/// Same as execute, but also returns the CMUsuSen value after the run.
		/// </summary>
		public string executeUdp( ref short aP0_CMEmpCod ,
								  ref short aP1_CMFilCod ,
								  ref string aP2_CMUsuNom ,
								  ref string aP3_CMUsuSen )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.AV10CMFilCod = aP1_CMFilCod;
			this.A848CMUsuNom = aP2_CMUsuNom;
			this.AV8CMUsuSen = aP3_CMUsuSen;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.AV10CMFilCod;
			aP2_CMUsuNom=this.A848CMUsuNom;
			aP3_CMUsuSen=this.AV8CMUsuSen;
			return AV8CMUsuSen ;
		}

		public void executeSubmit( ref short aP0_CMEmpCod ,
								   ref short aP1_CMFilCod ,
								   ref string aP2_CMUsuNom ,
								   ref string aP3_CMUsuSen )
		{
			evlavo09e objpcm09e;
			objpcm09e = new evlavo09e();
			objpcm09e.A25CMEmpCod = aP0_CMEmpCod;
			objpcm09e.AV10CMFilCod = aP1_CMFilCod;
			objpcm09e.A848CMUsuNom = aP2_CMUsuNom;
			objpcm09e.AV8CMUsuSen = aP3_CMUsuSen;
			objpcm09e.context.SetSubmitInitialConfig(context);
			objpcm09e.initialize();
			// The copy gets its own context, seeded from this one, and runs executePrivate on a
			// pool thread. The ref arguments below are set from this instance's fields, not the
			// copy's, and are written before the background work finishes.
			ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)),objpcm09e);
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.AV10CMFilCod;
			aP2_CMUsuNom=this.A848CMUsuNom;
			aP3_CMUsuSen=this.AV8CMUsuSen;
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((evlavo09e)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// Logs the exception and then rethrows it.
				GXUtil.SaveToEventLog("SIL3000", e);
				throw;
			}
		}

		void executePrivate( )
		{
			ErrorHandler.SetRoutine(new ErrorHandler(S111));
			// "N" means nothing has been stored on CMFil yet. It becomes "S" only when a branch
			// row is found whose CMFilSenSu is not empty, and "S" skips the CmUsu update below.
			AV9OK = "N";
			if ( StringUtil.StrCmp(A848CMUsuNom, "SUPERVISOR") == 0 )
			{
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CMFil";
				/* Using cursor P00AZ2 */
				pr_default.execute(0, new Object[] {A25CMEmpCod, AV10CMFilCod});
				// The break at the end limits this loop to at most one row.
				while ( (pr_default.getStatus(0) != 101) )
				{
					A26CMFilCod = P00AZ2_A26CMFilCod[0];
					A2155CMFilSenSu = P00AZ2_A2155CMFilSenSu[0];
					// Example: for SUPERVISOR, company 1 and branch 2, if the row holds "ABC", the
					// new value replaces it and AV9OK becomes "S". If the row holds "", AV9OK
					// stays "N".
					if ( StringUtil.StrCmp(A2155CMFilSenSu, "") != 0 )
					{
						A2155CMFilSenSu = AV8CMUsuSen;
						AV9OK = "S";
					}
					context.Gx_ope = "Update";
					context.Gx_etb = "CMFil";
					/* Using cursor P00AZ3 */
					pr_default.execute(1, new Object[] {A2155CMFilSenSu, A25CMEmpCod, A26CMFilCod});
					pr_default.close(1);
					dsDefault.SmartCacheProvider.SetUpdated("CMFil");
					break;
				}
				pr_default.close(0);
			}
			// Reached for any user name other than SUPERVISOR, for a SUPERVISOR whose branch row
			// is missing, and for one whose branch row has an empty CMFilSenSu.
			if ( StringUtil.StrCmp(AV9OK, "N") == 0 )
			{
				context.Gx_ope = "Update";
				context.Gx_etb = "CmUsu";
				/* Using cursor P00AZ4 */
				pr_default.execute(2, new Object[] {AV8CMUsuSen, A25CMEmpCod, A848CMUsuNom});
				pr_default.close(2);
				dsDefault.SmartCacheProvider.SetUpdated("CmUsu");
				dsDefault.SmartCacheProvider.SetUpdated("CmUsu");
			}
			// Commits whichever updates ran. The UPDLOCK taken by cursor 0 on SQL Server lasts
			// until this point.
			context.CommitDataStores( "EVLAVO09E");
			cleanup();
		}

		/// <summary>
		/// Error routine registered in executePrivate. Example: error 5 with Gx_dbt "X" gives "
		/// 5X", since Str pads the number to width 3. It passes Gx_eop through evlavo70b and back,
		/// hands the message, the program name set in initialize, three empty strings and
		/// "SUPERVISOR" to evlavo70a, and then clears Gx_msg.
		/// </summary>
		protected void S111( )
		{
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			GXt_int1 = context.Gx_eop ;
			new evlavo70b(context, remoteHandle, jContext ).execute( ref  GXt_int1) ;
			context.Gx_eop = GXt_int1 ;
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "SUPERVISOR";
			new evlavo70a(context, remoteHandle, jContext ).execute( ref  Gx_msg, ref  AV18Pgmname, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		public override void cleanup( )
		{
			CloseOpenCursors();
			// Only an instance that created its own context closes its connections.
			if ( IsMain )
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
			// The handler is built before pr_default, so it can be attached to pr_default at
			// setErrorHandler.
			ErrorHandler = new GeneXus.Data.GxErrorHandler(null, context.ErrorHandlerInfo);
			AV9OK = "";
			scmdbuf = "";
			P00AZ2_A25CMEmpCod = new short[1] ;
			P00AZ2_A26CMFilCod = new short[1] ;
			P00AZ2_A2155CMFilSenSu = new string[] {""} ;
			A2155CMFilSenSu = "";
			A1633CMUsuSen = "";
			Gx_msg = "";
			AV18Pgmname = "";
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "";
			// There is one buffer list per cursor index. getResults fills cursor 0's three arrays,
			// in this order, with each fetched row. The update cursors return no rows, so their
			// lists are empty.
			this.pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new GeneXus.Programs.evlavo09e__default(),
			   new Object[][] {
					new Object[] {P00AZ2_A25CMEmpCod, P00AZ2_A26CMFilCod, P00AZ2_A2155CMFilSenSu }
					,new Object[] {
					}
					,new Object[] {
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			AV18Pgmname = "EVLAVO09E";
			AV18Pgmname = "EVLAVO09E";
			// Resets the error number that S111 formats.
			context.Gx_err = 0;
		}

		private short A25CMEmpCod ;
		private short AV10CMFilCod ;
		private short A26CMFilCod ;
		private short GXt_int1 ;
		private string A848CMUsuNom ;
		private string AV8CMUsuSen ;
		private string AV9OK ;
		private string scmdbuf ;
		private string A2155CMFilSenSu ;
		private string A1633CMUsuSen ;
		private string Gx_msg ;
		private string AV18Pgmname ;
		private string GXt_char2 ;
		private string GXt_char3 ;
		private string GXt_char4 ;
		private string GXt_char5 ;
		private bool returnInSub ;
		private IDataStoreProvider pr_default ;
		private short[] P00AZ2_A25CMEmpCod ;
		private short[] P00AZ2_A26CMFilCod ;
		private string[] P00AZ2_A2155CMFilSenSu ;
		private short aP0_CMEmpCod ;
		private short aP1_CMFilCod ;
		private string aP2_CMUsuNom ;
		private string aP3_CMUsuSen ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private GeneXus.Data.GxErrorHandler ErrorHandler ;
	}

	/// <summary>
	/// Supplies the SQL, the parameter binding and the result reading for the cursors that
	/// executePrivate runs through pr_default.
	/// </summary>
	public class evlavo09e__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			// The position of each cursor in this array is the index passed to pr_default.execute
			// and close. The order must match def and the switch cases below.
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			,new UpdateCursor(def[1])
			,new UpdateCursor(def[2])
			};
		}

		/// <summary>
		/// Static, so it is built once on the first getCursors call and then shared by all
		/// instances.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			 {
				 Object[] prmP00AZ2 ;
				 prmP00AZ2 = new Object[] {
				 new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				 new Object[] {"@AV10CMFilCod",SqlDbType.SmallInt,3,0}
				 } ;
				 Object[] prmP00AZ3 ;
				 prmP00AZ3 = new Object[] {
				 new Object[] {"@CMFilSenSu",SqlDbType.Char,10,0} ,
				 new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				 new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0}
				 } ;
				 Object[] prmP00AZ4 ;
				 prmP00AZ4 = new Object[] {
				 new Object[] {"@CMUsuSen",SqlDbType.Char,10,0} ,
				 new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				 new Object[] {"@CMUsuNom",SqlDbType.Char,10,0}
				 } ;
				 // WITH (UPDLOCK) keeps the selected CMFil row locked for update until the commit
				 // in executePrivate. Both UPDATE statements declare the value parameter as
				 // Char(10).
				 def = new CursorDef[] {
					  new CursorDef("P00AZ2", "SELECT [CMEmpCod], [CMFilCod], [CMFilSenSu] FROM [CMFil] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @AV10CMFilCod ORDER BY [CMEmpCod], [CMFilCod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00AZ2, 1, 0, true, true)
					 ,new CursorDef("P00AZ3", "UPDATE [CMFil] SET [CMFilSenSu]=@CMFilSenSu  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00AZ3)
					 ,new CursorDef("P00AZ4", "UPDATE [CmUsu] SET [CMUsuSen]=@CMUsuSen  WHERE [CMEmpCod] = @CMEmpCod and [CMUsuNom] = @CMUsuNom", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00AZ4)
				 };
			 }
		}

		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
					// Column ordinals 1 to 3 follow the SELECT list order. The string is read at
					// width 10, matching CMFilSenSu.
					case 0 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((string[]) buf[2])[0] = rslt.getString(3, 10);
						return;
			}
		}

		public void setParameters( int cursor ,
								   IFieldSetter stmt ,
								   Object[] parms )
		{
			switch ( cursor )
			{
					// Parameter ordinals follow the order of the @ placeholders in each statement.
					// parms arrives in the same order as the Object[] built in executePrivate.
					case 0 :
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						return;
					case 1 :
						stmt.SetParameter(1, (string)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						stmt.SetParameter(3, (short)parms[2]);
						return;
					// The third parameter here is a string, because CmUsu is keyed by user name
					// rather than by branch code.
					case 2 :
						stmt.SetParameter(1, (string)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						stmt.SetParameter(3, (string)parms[2]);
						return;
			}
		}

	}

}
