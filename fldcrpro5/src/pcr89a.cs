/*
 * Looks up one financial-rate row for a company and returns a multi-line text describing it in
 * Gx_msg. The rate is identified by an eight-digit composite id, which is split into three codes.
 * Each entry point copies its ref arguments into fields and calls initialize, which builds the
 * data store provider and its one-element result buffers. It then runs executePrivate, which opens
 * cursor P00VN2 from pcr89a__default with the company and the three codes, formats the first row
 * found, commits and cleans up. Database errors during the run are routed to S111 through the
 * error handler that executePrivate installs first.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using System;
using System.Data;
namespace GeneXus.Programs
{
	public class pcr89a_wrapper : GeneXus.Windows.GXJWin
	{
		public pcr89a_wrapper( int hnd ,  com.genexus.ModelContext jContext ) :base(hnd, jContext)
		{
		}
	}

	/// <summary>
	/// Holds the inputs, the derived codes, the copied row values and the result message as fields,
	/// so one instance serves one run.
	/// </summary>
	public class pcr89a : GeneXus.Windows.GXWinProcedure
	{
		private short AV8Ec ;
		private short AV9CRTX1Cod ;
		private short AV10CRTX2Cod ;
		private short AV11CRTX3Cod ;
		private short A3687CRTX3Cod ;
		private short A3686CRTX2Cod ;
		private short A3685CRTX1Cod ;
		private short A25CMEmpCod ;
		private short GXt_int1 ;
		/// <summary>
		/// Composite id; executePrivate reads its digits by position to get the three lookup codes.
		/// </summary>
		private int AV12CRTX3IDE ;
		private decimal A3682CRTX3Ind ;
		private decimal A3681CRTX2TAC ;
		private String Gx_msg ;
		private String scmdbuf ;
		private String AV19Pgmname ;
		private bool returnInSub;
		private String A3680CRTX2Des ;
		private String A3679CRTX1Des ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_Ec ;
		private int aP1_CRTX3IDE ;
		private String aP2_Gx_msg ;
		private GxErrorHandler ErrorHandler ;
		private GeneXus.Data.NTier.IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element buffers shared with pr_default; getResults writes the current row into index
		/// 0 of each.
		/// </summary>
		private short[] P00VN2_A3687CRTX3Cod ;
		private short[] P00VN2_A3686CRTX2Cod ;
		private short[] P00VN2_A3685CRTX1Cod ;
		private short[] P00VN2_A25CMEmpCod ;
		private decimal[] P00VN2_A3682CRTX3Ind ;
		private decimal[] P00VN2_A3681CRTX2TAC ;
		private String[] P00VN2_A3680CRTX2Des ;
		private String[] P00VN2_A3679CRTX1Des ;
		private Object[] args ;

		/// <summary>
		/// Standalone constructors set IsMain and create their own context, so cleanup will close
		/// that context's connections.
		/// </summary>
		public pcr89a( int hnd ,  com.genexus.ModelContext jContext ) :base(hnd, jContext)
		{
			this.IsMain = true;
			context = ((GeneXus.Application.IGxContext)(new GeneXus.Application.GxContext( )));
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context) ;
			context.SetDefaultTheme("GeneXusXEv2") ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pcr89a( )
		{
			context = ((GeneXus.Application.IGxContext)(new GeneXus.Application.GxContext( )));
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context) ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			this.IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2") ;
		}

		/// <summary>
		/// Runs inside a caller's context; IsMain is false so cleanup leaves the caller's
		/// connections open.
		/// </summary>
		public pcr89a( GeneXus.Application.IGxContext context ) :base(-1, (com.genexus.ModelContext)null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pcr89a( GeneXus.Application.IGxContext context ,  int hnd ,  com.genexus.ModelContext jContext ) :base(hnd, jContext)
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
		/// Ec is the company code. Inputs are copied in, initialize must run before executePrivate
		/// because it creates ErrorHandler and pr_default, and the fields are then copied back to
		/// the caller.
		/// </summary>
		public void execute( ref short aP0_Ec ,
                           ref int aP1_CRTX3IDE ,
                           ref String aP2_Gx_msg )
		{
			this.AV8Ec = aP0_Ec;
			this.AV12CRTX3IDE = aP1_CRTX3IDE;
			this.Gx_msg = aP2_Gx_msg;
			initialize();
			executePrivate();
			aP0_Ec=this.AV8Ec;
			aP1_CRTX3IDE=this.AV12CRTX3IDE;
			aP2_Gx_msg=this.Gx_msg;
		}

		/// <summary>
		/// Same run as execute, but the message is handed back as the return value instead of
		/// through a third ref argument.
		/// </summary>
		public String executeUdp( ref short aP0_Ec ,
                                ref int aP1_CRTX3IDE )
		{
			this.AV8Ec = aP0_Ec;
			this.AV12CRTX3IDE = aP1_CRTX3IDE;
			this.Gx_msg = aP2_Gx_msg;
			initialize();
			executePrivate();
			aP0_Ec=this.AV8Ec;
			aP1_CRTX3IDE=this.AV12CRTX3IDE;
			aP2_Gx_msg=this.Gx_msg;
			return Gx_msg ;
		}

		/// <summary>
		/// Runs the procedure on a new instance on a thread pool thread and returns without waiting
		/// for it. The new instance is initialized on the calling thread before it is queued.
		/// </summary>
		public void executeSubmit( ref short aP0_Ec ,
                                 ref int aP1_CRTX3IDE ,
                                 ref String aP2_Gx_msg )
		{
			pcr89a objpcr89a;
			objpcr89a = new pcr89a();
			objpcr89a.AV8Ec = aP0_Ec;
			objpcr89a.AV12CRTX3IDE = aP1_CRTX3IDE;
			objpcr89a.Gx_msg = aP2_Gx_msg;
			objpcr89a.context.SetSubmitInitialConfig(context);
			objpcr89a.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem( GeneXus.Procedure.GXProcedure.PropagateCulture( new System.Threading.WaitCallback( executePrivateCatch ) ), objpcr89a);
         aP0_Ec=this.AV8Ec;
			aP1_CRTX3IDE=this.AV12CRTX3IDE;
			aP2_Gx_msg=this.Gx_msg;
		}

		/// <summary>
		/// Thread pool entry point: logs any exception to the event log under "SIL3000" and then
		/// rethrows it.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pcr89a)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GeneXus.Utils.GXUtil.SaveToEventLog("SIL3000", e);
				throw;
			}
		}

		private void executePrivate( )
		{
			ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111)) ;
			// Str pads the id to eight characters, and the split takes positions 1-2, 3-4 and 5-8.
			// For example, 12030024 gives the codes 12, 3 and 24.
			AV9CRTX1Cod = (short)(NumberUtil.Val( StringUtil.Substring( StringUtil.Str( AV12CRTX3IDE, 8, 0), 1, 2), "."));
			AV10CRTX2Cod = (short)(NumberUtil.Val( StringUtil.Substring( StringUtil.Str( AV12CRTX3IDE, 8, 0), 3, 2), "."));
			AV11CRTX3Cod = (short)(NumberUtil.Val( StringUtil.Substring( StringUtil.Str( AV12CRTX3IDE, 8, 0), 5, 4), "."));
			// Cleared first, so if no row matches the caller gets an empty message.
			Gx_msg = "";
			// Labels the current operation in the context as a fetch on CRTX3 before the cursor is
			// opened.
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CRTX3";
			/* Using cursor P00VN2 */
			pr_default.execute(0, new Object[] {AV8Ec, AV9CRTX1Cod, AV10CRTX2Cod, AV11CRTX3Cod});
			// Status 101 marks the end of the cursor. The break below stops after the first row,
			// so at most one row is used.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A3687CRTX3Cod = P00VN2_A3687CRTX3Cod[0];
				A3686CRTX2Cod = P00VN2_A3686CRTX2Cod[0];
				A3685CRTX1Cod = P00VN2_A3685CRTX1Cod[0];
				A25CMEmpCod = P00VN2_A25CMEmpCod[0];
				A3682CRTX3Ind = P00VN2_A3682CRTX3Ind[0];
				A3681CRTX2TAC = P00VN2_A3681CRTX2TAC[0];
				A3680CRTX2Des = P00VN2_A3680CRTX2Des[0];
				A3679CRTX1Des = P00VN2_A3679CRTX1Des[0];
				A3679CRTX1Des = P00VN2_A3679CRTX1Des[0];
				A3681CRTX2TAC = P00VN2_A3681CRTX2TAC[0];
				A3680CRTX2Des = P00VN2_A3680CRTX2Des[0];
				// Builds a header, then lines indented by 30 spaces: code 1 with its description,
				// code 2 with its description, the installment count, TAC with 2 decimals and the
				// index with 7 decimals. The codes shown are the ones derived from the input id.
				Gx_msg = " = = = > DETALHES DA TAXA FINANCEIRA USADA NA VENDA < = = = " + StringUtil.NewLine( ) + StringUtil.NewLine( ) + StringUtil.NewLine( ) + StringUtil.Space( 30) + StringUtil.Str( (decimal)(AV9CRTX1Cod), 2, 0) + " - " + StringUtil.Trim( A3679CRTX1Des) + StringUtil.NewLine( ) + StringUtil.NewLine( ) + StringUtil.Space( 30) + StringUtil.Str( (decimal)(AV10CRTX2Cod), 2, 0) + " - " + StringUtil.Trim( A3680CRTX2Des) + StringUtil.NewLine( ) + StringUtil.NewLine( ) + StringUtil.Space( 30) + "Parcelas : " + StringUtil.Str( (decimal)(AV11CRTX3Cod), 4, 0) + StringUtil.NewLine( ) + StringUtil.NewLine( ) + StringUtil.Space( 30) + "TAC       : " + StringUtil.Str( A3681CRTX2TAC, 12, 2) + StringUtil.NewLine( ) + StringUtil.NewLine( ) + StringUtil.Space( 30) + "Indice    : " + StringUtil.Str( A3682CRTX3Ind, 10, 7) ;
				/* Exit For each command. Update data (if necessary), close cursors & exit. */
				if (true) break;
			}
			// The cursor is closed and the data stores are committed under "PCR89A" before
			// cleanup, which also calls exitApplication.
			pr_default.close(0);
			base.context.CommitDataStores( "PCR89A");
			cleanup();
		}

		/// <summary>
		/// Database error routine. It builds an error-code-plus-text message, passes the
		/// end-of-program flag through evlavo70b, logs the message through evlavo70a as SUPERVISOR, and
		/// then clears Gx_msg so the caller never sees the error text.
		/// </summary>
		protected void S111( )
		{
			// The error code is formatted in three characters, followed by the database error text
			// from Gx_dbt.
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			// Gx_eop travels through evlavo70b in a one-element args array, and the value is read
			// back only if the array still has that shape.
			GXt_int1 = base.context.Gx_eop;
			args = new Object[] {GXt_int1};
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] { context, remoteHandle, jContext }, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]);
			}
			base.context.Gx_eop = GXt_int1;
			// Passes the message, the program name and the role "SUPERVISOR" to evlavo70a, and
			// reads the first two values back when six are returned.
			args = new Object[] {Gx_msg, AV19Pgmname, "", "", "", "SUPERVISOR"};
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] { context, remoteHandle, jContext }, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (String)(args[0]);
				AV19Pgmname = (String)(args[1]);
			}
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return  GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Connections are closed only for a standalone run, so a caller's shared context stays
		/// usable; exitApplication is called in either case.
		/// </summary>
		public override void cleanup( )
		{
			this.CloseOpenCursors();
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
		/// Buffers are allocated before the provider so that the same array objects are registered
		/// with it and read by executePrivate.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GeneXus.Data.GxErrorHandler(null, context.ErrorHandlerInfo);
			scmdbuf = "";
			P00VN2_A3687CRTX3Cod = new short[1] ;
			P00VN2_A3686CRTX2Cod = new short[1] ;
			P00VN2_A3685CRTX1Cod = new short[1] ;
			P00VN2_A25CMEmpCod = new short[1] ;
			P00VN2_A3682CRTX3Ind = new decimal[1] ;
			P00VN2_A3681CRTX2TAC = new decimal[1] ;
			P00VN2_A3680CRTX2Des = new String[] {""} ;
			P00VN2_A3679CRTX1Des = new String[] {""} ;
			A3680CRTX2Des = "";
			A3679CRTX1Des = "";
			AV19Pgmname = "";
			// One inner array per cursor; the buffer order must match the column order read in
			// pcr89a__default.getResults.
			pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new pcr89a__default(),
				new Object[][] {
					new Object[] {
					P00VN2_A3687CRTX3Cod, P00VN2_A3686CRTX2Cod, P00VN2_A3685CRTX1Cod, P00VN2_A25CMEmpCod, P00VN2_A3682CRTX3Ind, P00VN2_A3681CRTX2TAC, P00VN2_A3680CRTX2Des, P00VN2_A3679CRTX1Des
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			/* GeneXus formulas. */
			AV19Pgmname = "PCR89A";
			AV19Pgmname = "PCR89A";
			// Resets the error code so that a value left in a shared context is not seen as a
			// failure of this run.
			context.Gx_err = 0;
		}

	}

	/// <summary>
	/// Supplies the SQL, parameter types and row mapping for cursor 0 used by pcr89a.
	/// </summary>
	public class pcr89a__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		/// <summary>
		/// Static, built once on first use and shared by all instances.
		/// </summary>
		private static GeneXus.Data.NTier.ADO.CursorDef[] def;
		/// <summary>
		/// Position 0 in the returned array is the cursor id 0 that pcr89a passes to execute and
		/// close.
		/// </summary>
		public GeneXus.Data.NTier.ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new GeneXus.Data.NTier.Cursor[] {
				new GeneXus.Data.NTier.ADO.ForEachCursor(def[0])};
		}

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 Object[] prmP00VN2;
				 // Four smallint parameters, in the order of the values passed to
				 // pr_default.execute. Their lengths 3, 2, 2 and 4 match the company code and the
				 // three split code widths.
				 prmP00VN2 = new Object[] {
				 new Object[] {"@AV8Ec",SqlDbType.SmallInt,3,0} ,
				 new Object[] {"@AV9CRTX1Cod",SqlDbType.SmallInt,2,0} ,
				 new Object[] {"@AV10CRTX2Cod",SqlDbType.SmallInt,2,0} ,
				 new Object[] {"@AV11CRTX3Cod",SqlDbType.SmallInt,4,0}
				 } ;
				 // Joins CRTX3 to CRTX1 and CRTX2 on the company and the shared codes, reads
				 // without locks, and filters on the company and all three codes.
				 def= new GeneXus.Data.NTier.ADO.CursorDef[] {
					new GeneXus.Data.NTier.ADO.CursorDef("P00VN2", "SELECT T1.[CRTX3Cod], T1.[CRTX2Cod], T1.[CRTX1Cod], T1.[CMEmpCod], T1.[CRTX3Ind], T3.[CRTX2TAC], T3.[CRTX2Des], T2.[CRTX1Des] FROM (([CRTX3] T1 WITH (NOLOCK) INNER JOIN [CRTX1] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CRTX1Cod] = T1.[CRTX1Cod]) INNER JOIN [CRTX2] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T1.[CMEmpCod] AND T3.[CRTX1Cod] = T1.[CRTX1Cod] AND T3.[CRTX2Cod] = T1.[CRTX2Cod]) WHERE T1.[CMEmpCod] = @AV8Ec and T1.[CRTX1Cod] = @AV9CRTX1Cod and T1.[CRTX2Cod] = @AV10CRTX2Cod and T1.[CRTX3Cod] = @AV11CRTX3Cod ORDER BY T1.[CMEmpCod], T1.[CRTX1Cod], T1.[CRTX2Cod], T1.[CRTX3Cod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00VN2,1, 0,false, true )
			};
			}
		}

		/// <summary>
		/// Copies columns 1 to 8 into index 0 of the buffers in SELECT-list order: four shorts, two
		/// decimals and two varchars.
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
				((short[]) buf[2])[0] = rslt.getShort(3);
				((short[]) buf[3])[0] = rslt.getShort(4);
				((decimal[]) buf[4])[0] = rslt.getDecimal(5);
				((decimal[]) buf[5])[0] = rslt.getDecimal(6);
				((String[]) buf[6])[0] = rslt.getVarchar(7);
				((String[]) buf[7])[0] = rslt.getVarchar(8);
				break;
			}
		}

		/// <summary>
		/// Binds the four values of the execute call to parameter positions 1 to 4 as shorts.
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
				stmt.SetParameter(3, (short)parms[2]);
				stmt.SetParameter(4, (short)parms[3]);
				break;
			}
		}

	}

}
