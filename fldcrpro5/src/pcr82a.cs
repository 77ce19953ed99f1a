/*
 * Clears one CRMov2 record, found by company, branch, date and sequence, and deletes the CRMov3
 * rows that share its key, then commits both changes together. A caller runs execute, executeUdp
 * or executeSubmit. Each copies its arguments into AV fields, calls initialize to bind the
 * pcr82a__default cursors to one-element buffer arrays, and then runs executePrivate.
 * executePrivate runs cursor 0, then cursor 1, then cursor 2, in that order. Database errors are
 * routed to S111, which reports them through two external programs.
 */
using System;
using System.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using GeneXus.Programs;
using System.Threading;
using GeneXus.Data;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Windows;
using com.genexus;
using System.Xml.Serialization;
namespace GeneXus.Programs {
	/// <summary>
	/// The procedure keeps its call arguments in AV fields and the columns of the current CRMov2
	/// row in A fields for the length of one run.
	/// </summary>
	public class pcr82a : GXWinProcedure
	{
		/// <summary>
		/// As the main program, this instance builds its own context, data stores and theme, so
		/// cleanup closes its connections.
		/// </summary>
		public pcr82a( int remoteHandle ,
						 ModelContext jContext ) : base( remoteHandle , jContext )
		{
			IsMain = true;
			context = (IGxContext)(new GxContext());
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pcr82a( )
		{
			context = (IGxContext)(new GxContext());
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Sharing the caller's context sets IsMain to false, so cleanup leaves the caller's
		/// connections open.
		/// </summary>
		public pcr82a(IGxContext context)
		   : base(-1, null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pcr82a(IGxContext context, int remoteHandle, ModelContext modelContext)
		   : base(remoteHandle, modelContext)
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
		/// executePrivate never assigns the six AV fields, so each ref argument comes back holding
		/// the value the caller passed.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
							 ref short aP1_CMFilCod ,
							 ref string aP2_CMEmpNomFan ,
							 ref DateTime aP3_CRMovDta ,
							 ref int aP4_CRMovSeq ,
							 ref string aP5_UsuNom )
		{
			this.AV20CMEmpCod = aP0_CMEmpCod;
			this.AV21CMFilCod = aP1_CMFilCod;
			this.AV24CMEmpNomFan = aP2_CMEmpNomFan;
			this.AV22CRMovDta = aP3_CRMovDta;
			this.AV23CRMovSeq = aP4_CRMovSeq;
			this.AV10UsuNom = aP5_UsuNom;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.AV20CMEmpCod;
			aP1_CMFilCod=this.AV21CMFilCod;
			aP2_CMEmpNomFan=this.AV24CMEmpNomFan;
			aP3_CRMovDta=this.AV22CRMovDta;
			aP4_CRMovSeq=this.AV23CRMovSeq;
			aP5_UsuNom=this.AV10UsuNom;
		}

		/// <summary>
		/// Returns AV10UsuNom after the run; the five ref arguments are copied in and back the same
		/// way as in execute.
		/// </summary>
		public string executeUdp( ref short aP0_CMEmpCod ,
								  ref short aP1_CMFilCod ,
								  ref string aP2_CMEmpNomFan ,
								  ref DateTime aP3_CRMovDta ,
								  ref int aP4_CRMovSeq )
		{
			this.AV20CMEmpCod = aP0_CMEmpCod;
			this.AV21CMFilCod = aP1_CMFilCod;
			this.AV24CMEmpNomFan = aP2_CMEmpNomFan;
			this.AV22CRMovDta = aP3_CRMovDta;
			this.AV23CRMovSeq = aP4_CRMovSeq;
			this.AV10UsuNom = aP5_UsuNom;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.AV20CMEmpCod;
			aP1_CMFilCod=this.AV21CMFilCod;
			aP2_CMEmpNomFan=this.AV24CMEmpNomFan;
			aP3_CRMovDta=this.AV22CRMovDta;
			aP4_CRMovSeq=this.AV23CRMovSeq;
			aP5_UsuNom=this.AV10UsuNom;
			return AV10UsuNom ;
		}

		/// <summary>
		/// Runs a separate instance on a thread-pool thread with the current culture, and returns
		/// without waiting for it to finish.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
								   ref short aP1_CMFilCod ,
								   ref string aP2_CMEmpNomFan ,
								   ref DateTime aP3_CRMovDta ,
								   ref int aP4_CRMovSeq ,
								   ref string aP5_UsuNom )
		{
			pcr82a objpcr82a;
			objpcr82a = new pcr82a();
			objpcr82a.AV20CMEmpCod = aP0_CMEmpCod;
			objpcr82a.AV21CMFilCod = aP1_CMFilCod;
			objpcr82a.AV24CMEmpNomFan = aP2_CMEmpNomFan;
			objpcr82a.AV22CRMovDta = aP3_CRMovDta;
			objpcr82a.AV23CRMovSeq = aP4_CRMovSeq;
			objpcr82a.AV10UsuNom = aP5_UsuNom;
			objpcr82a.context.SetSubmitInitialConfig(context);
			objpcr82a.initialize();
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcr82a);
			aP0_CMEmpCod=this.AV20CMEmpCod;
			aP1_CMFilCod=this.AV21CMFilCod;
			aP2_CMEmpNomFan=this.AV24CMEmpNomFan;
			aP3_CRMovDta=this.AV22CRMovDta;
			aP4_CRMovSeq=this.AV23CRMovSeq;
			aP5_UsuNom=this.AV10UsuNom;
		}

		/// <summary>
		/// Any exception from the background run is written to the event log under "SIL3000" and
		/// then thrown again.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pcr82a)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			ErrorHandler.SetRoutine(S111);
			/* Using cursor P00V92 */
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CRMov2";
			// The four key values must stay in this order, because setParameters case 0 casts them
			// by position as short, short, DateTime and int.
			pr_default.execute(0, new Object[] {AV20CMEmpCod, AV21CMFilCod, AV22CRMovDta, AV23CRMovSeq});
			// The loop continues until the cursor reports status 101, meaning no row is left.
			while ( (pr_default.getStatus(0) != 101) )
			{
				// getResults writes each fetched column into slot 0 of its buffer array; the
				// values are then copied into the A fields.
				A2803CRMovSeq = P00V92_A2803CRMovSeq[0];
				A2802CRMovDta = P00V92_A2802CRMovDta[0];
				A26CMFilCod = P00V92_A26CMFilCod[0];
				A25CMEmpCod = P00V92_A25CMEmpCod[0];
				A2759CRMov2NroP = P00V92_A2759CRMov2NroP[0];
				A2748CRMov2Flag = P00V92_A2748CRMov2Flag[0];
				A2755CRMov2VlrA = P00V92_A2755CRMov2VlrA[0];
				A2756CRMov2VlrD = P00V92_A2756CRMov2VlrD[0];
				A2734CRMov2VlrO = P00V92_A2734CRMov2VlrO[0];
				/* Using cursor P00V93 */
				context.Gx_ope = "Delete";
				context.Gx_etb = "CRMov3";
				// Removes every CRMov3 row with the same four key values before the parent row is
				// changed; the statement is closed right after it runs.
				pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
				pr_default.close(1);
				// Marks the table as changed so the smart cache stops serving stale query results
				// for it.
				dsDefault.SmartCacheProvider.SetUpdated("CRMov3") ;
				// Example: a row with VlrA 150.00, VlrD 40.00 and VlrO 110.00 is written back as
				// flag "F", VlrA 0, VlrD 40.00 and VlrO 0; VlrD is passed through unchanged.
				A2748CRMov2Flag = "F";
				A2755CRMov2VlrA = 0;
				A2734CRMov2VlrO = 0;
				/* Using cursor P00V94 */
				context.Gx_ope = "Update";
				context.Gx_etb = "CRMov2";
				// The four SET values come first and the four key columns last, matching the order
				// in prmP00V94 and setParameters case 2.
				pr_default.execute(2, new Object[] {A2748CRMov2Flag, A2755CRMov2VlrA, A2756CRMov2VlrD, A2734CRMov2VlrO, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
				pr_default.close(2);
				dsDefault.SmartCacheProvider.SetUpdated("CRMov2") ;
				// Leaves the loop after the first fetched row, so at most one CRMov2 row is reset
				// per call.
				if (true) break;
			}
			// The delete and the update are committed together under the name "PCR82A" after the
			// read cursor is closed.
			pr_default.close(0);
			context.CommitDataStores( "PCR82A");
			cleanup();
		}

		/// <summary>
		/// Builds the message from the error number, formatted three wide, followed by Gx_dbt;
		/// error 5 gives "  5" plus Gx_dbt.
		/// </summary>
		protected void S111( )
		{
			/* Error Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt;
			GXt_int1 = context.Gx_eop;
			args = new Object[] {GXt_int1} ;
			// evlavo70b may return a new Gx_eop value through the single argument; it is copied back
			// only when the array still has one element.
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int1;
			args = new Object[] {Gx_msg, AV43Pgmname, "", "", "", "SUPERVISOR"} ;
			// evlavo70a receives the message, this program name and the role "SUPERVISOR"; only the
			// first two arguments are read back.
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV43Pgmname = (string)(args[1]) ;
			}
			// The message is cleared once it has been reported.
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Only the main instance closes the connections; exitApplication is called in both cases.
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
		/// Must run before executePrivate, because it creates the error handler, the buffers and
		/// pr_default that executePrivate uses.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
			scmdbuf = "";
			P00V92_A2803CRMovSeq = new int[1] ;
			P00V92_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P00V92_A26CMFilCod = new short[1] ;
			P00V92_A25CMEmpCod = new short[1] ;
			P00V92_A2759CRMov2NroP = new short[1] ;
			P00V92_A2748CRMov2Flag = new string[] {""} ;
			P00V92_A2755CRMov2VlrA = new decimal[1] ;
			P00V92_A2756CRMov2VlrD = new decimal[1] ;
			P00V92_A2734CRMov2VlrO = new decimal[1] ;
			A2802CRMovDta = DateTime.MinValue;
			A2748CRMov2Flag = "";
			Gx_msg = "";
			AV43Pgmname = "";
			// The order of the arrays in the first group must match buf indexes 0 to 8 in
			// getResults; cursors 1 and 2 return no rows, so their groups are empty.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.pcr82a__default(),
				new Object[][] {
					new Object[] {
					P00V92_A2803CRMovSeq, P00V92_A2802CRMovDta, P00V92_A26CMFilCod, P00V92_A25CMEmpCod, P00V92_A2759CRMov2NroP, P00V92_A2748CRMov2Flag, P00V92_A2755CRMov2VlrA, P00V92_A2756CRMov2VlrD, P00V92_A2734CRMov2VlrO
					}
					, new Object[] {
					}
					, new Object[] {
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			// This program name is what S111 passes to evlavo70a.
			AV43Pgmname = "PCR82A";
			/* GeneXus formulas. */
			AV43Pgmname = "PCR82A";
			context.Gx_err = 0;
		}

		private short AV20CMEmpCod ;
		private short AV21CMFilCod ;
		private short A26CMFilCod ;
		private short A25CMEmpCod ;
		private short A2759CRMov2NroP ;
		private short GXt_int1 ;
		private int AV23CRMovSeq ;
		private int A2803CRMovSeq ;
		private decimal A2755CRMov2VlrA ;
		private decimal A2756CRMov2VlrD ;
		private decimal A2734CRMov2VlrO ;
		private string AV10UsuNom ;
		private string scmdbuf ;
		private string A2748CRMov2Flag ;
		private string Gx_msg ;
		private string AV43Pgmname ;
		private DateTime AV22CRMovDta ;
		private DateTime A2802CRMovDta ;
		private bool returnInSub ;
		private string AV24CMEmpNomFan ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_CMEmpCod ;
		private short aP1_CMFilCod ;
		private string aP2_CMEmpNomFan ;
		private DateTime aP3_CRMovDta ;
		private int aP4_CRMovSeq ;
		private string aP5_UsuNom ;
		private GxErrorHandler ErrorHandler;
		private IDataStoreProvider pr_default ;
		private int[] P00V92_A2803CRMovSeq ;
		private DateTime[] P00V92_A2802CRMovDta ;
		private short[] P00V92_A26CMFilCod ;
		private short[] P00V92_A25CMEmpCod ;
		private short[] P00V92_A2759CRMov2NroP ;
		private string[] P00V92_A2748CRMov2Flag ;
		private decimal[] P00V92_A2755CRMov2VlrA ;
		private decimal[] P00V92_A2756CRMov2VlrD ;
		private decimal[] P00V92_A2734CRMov2VlrO ;
		private Object[] args ;
	}

	/// <summary>
	/// Holds the SQL text, parameter lists and column mapping for the three cursors that pr_default
	/// runs by index.
	/// </summary>
	public class pcr82a__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Static, so it is built once on first use and then shared by every instance.
		/// </summary>
		private static CursorDef[] def;
		public ICursor[] getCursors( )
		{
			// The positions 0, 1 and 2 in this array are the indexes that executePrivate passes to
			// pr_default.execute and close.
			cursorDefinitions();
			return new Cursor[] {
				new ForEachCursor(def[0])
				, new UpdateCursor(def[1])
				, new UpdateCursor(def[2])
			};
		}

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 Object[] prmP00V92;
				 // Each entry gives a parameter name, its SQL type and two size numbers; for the
				 // decimal columns these are 12 and 2.
				 prmP00V92 = new Object[] {
				new Object[] {"@AV20CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV21CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV22CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV23CRMovSeq",SqlDbType.Int,6,0}
				};
				 Object[] prmP00V93;
				 prmP00V93 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,6,0}
				};
				 Object[] prmP00V94;
				 prmP00V94 = new Object[] {
				new Object[] {"@CRMov2Flag",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMov2VlrA",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov2VlrD",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov2VlrO",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,6,0}
				};
				// UPDLOCK holds an update lock on the rows that P00V92 reads until the transaction
				// ends, so no other session can change them before the UPDATE and the commit.
				def= new CursorDef[] {
					new CursorDef("P00V92", "SELECT [CRMovSeq], [CRMovDta], [CMFilCod], [CMEmpCod], [CRMov2NroP], [CRMov2Flag], [CRMov2VlrA], [CRMov2VlrD], [CRMov2VlrO] FROM [CRMov2] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV20CMEmpCod and [CMFilCod] = @AV21CMFilCod and [CRMovDta] = @AV22CRMovDta and [CRMovSeq] = @AV23CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00V92,1, 0 ,true,true )
					,new CursorDef("P00V93", "DELETE FROM [CRMov3]  WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00V93)
					,new CursorDef("P00V94", "UPDATE [CRMov2] SET [CRMov2Flag]=@CRMov2Flag, [CRMov2VlrA]=@CRMov2VlrA, [CRMov2VlrD]=@CRMov2VlrD, [CRMov2VlrO]=@CRMov2VlrO  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00V94)
				};
			}
		}

		/// <summary>
		/// Columns are read in SELECT order; the flag is read with a length of 1, matching its
		/// Char(1) parameter.
		/// </summary>
		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
					case 0 :
						((int[]) buf[0])[0] = rslt.getInt(1);
						((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
						((short[]) buf[2])[0] = rslt.getShort(3);
						((short[]) buf[3])[0] = rslt.getShort(4);
						((short[]) buf[4])[0] = rslt.getShort(5);
						((string[]) buf[5])[0] = rslt.getString(6, 1);
						((decimal[]) buf[6])[0] = rslt.getDecimal(7);
						((decimal[]) buf[7])[0] = rslt.getDecimal(8);
						((decimal[]) buf[8])[0] = rslt.getDecimal(9);
						return;
			}
		}

		/// <summary>
		/// Each boxed value is cast to the exact type of its position, so passing a different type
		/// from executePrivate makes unboxing throw.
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
						stmt.SetParameter(3, (DateTime)parms[2]);
						stmt.SetParameter(4, (int)parms[3]);
						return;
					case 1 :
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						stmt.SetParameter(3, (DateTime)parms[2]);
						stmt.SetParameter(4, (int)parms[3]);
						return;
					case 2 :
						stmt.SetParameter(1, (string)parms[0]);
						stmt.SetParameter(2, (decimal)parms[1]);
						stmt.SetParameter(3, (decimal)parms[2]);
						stmt.SetParameter(4, (decimal)parms[3]);
						stmt.SetParameter(5, (short)parms[4]);
						stmt.SetParameter(6, (short)parms[5]);
						stmt.SetParameter(7, (DateTime)parms[6]);
						stmt.SetParameter(8, (int)parms[7]);
						return;
			}
		}

	}

	/// <summary>
	/// Does nothing except forward its constructor arguments to GXJWin.
	/// </summary>
	public class pcr83a_wrapper : GXJWin
	{
		public pcr83a_wrapper( int remoteHandle ,
						 ModelContext context ) : base( remoteHandle , context )
		{
		}
	}

}
