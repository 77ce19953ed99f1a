/*
 * Looks up one product by company code and product code and builds a short label from the
 * descriptions of its class, group and subgroup. The caller gets the label through the third ref
 * argument of execute or as the return value of executeUdp, while executeSubmit runs a fresh
 * instance on the thread pool. Each entry point calls initialize, which builds the row buffers and
 * a data store provider bound to pce25c__default, before executePrivate opens the single cursor
 * that helper defines. Database errors reach S111 through the error handler.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Programs;
using GeneXus.Utils;
using System;
using System.Data;
using System.Threading;
using System.Xml.Serialization;
namespace GeneXus.Programs {
	public class pce25c : GeneXus.Windows.GXWinProcedure {
		/// <summary>
		/// Constructors that create their own GxContext set IsMain to true, which later makes
		/// cleanup close that context's connections.
		/// </summary>
		public pce25c( int hnd ,com.genexus.ModelContext jContext ) : base(hnd,jContext)
		{
			IsMain = true;
			context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores(context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pce25c( )
		{
			context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores(context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Runs inside the caller's context, and IsMain false keeps cleanup from closing that
		/// context's connections.
		/// </summary>
		public pce25c( IGxContext context ) : base(-1, null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pce25c( IGxContext context ,int hnd,
			com.genexus.ModelContext jContext ) : base(hnd,jContext)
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
		/// Copies the ref arguments into fields, runs the lookup, then copies the fields back, so
		/// aP2_CEProDesCla keeps its incoming value when no product row matches.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
							 ref long aP1_CEProCod ,
							 ref string aP2_CEProDesCla )
		{
			this.AV9CMEmpCod = aP0_CMEmpCod;
			this.AV10CEProCod = aP1_CEProCod;
			this.AV11CEProDesCla = aP2_CEProDesCla;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.AV9CMEmpCod;
			aP1_CEProCod=this.AV10CEProCod;
			aP2_CEProDesCla=this.AV11CEProDesCla;
		}

		/// <summary>
		/// With no third parameter, the description is seeded from the aP2_CEProDesCla field and
		/// written back there; when no row matches, whatever that field held is returned.
		/// </summary>
		public string executeUdp( ref short aP0_CMEmpCod ,
								  ref long aP1_CEProCod )
		{
			this.AV9CMEmpCod = aP0_CMEmpCod;
			this.AV10CEProCod = aP1_CEProCod;
			this.AV11CEProDesCla = aP2_CEProDesCla;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.AV9CMEmpCod;
			aP1_CEProCod=this.AV10CEProCod;
			aP2_CEProDesCla=this.AV11CEProDesCla;
			return AV11CEProDesCla ;
		}

		/// <summary>
		/// Returns at once after queuing the new instance; the values copied back to the ref
		/// arguments come from this instance, not the queued one, so they do not carry the
		/// background result.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
								   ref long aP1_CEProCod ,
								   ref string aP2_CEProDesCla )
		{
			pce25c objpce25c;
			objpce25c = new pce25c();
			objpce25c.AV9CMEmpCod = aP0_CMEmpCod;
			objpce25c.AV10CEProCod = aP1_CEProCod;
			objpce25c.AV11CEProDesCla = aP2_CEProDesCla;
			objpce25c.context.SetSubmitInitialConfig(context);
			objpce25c.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objpce25c);
			aP0_CMEmpCod=this.AV9CMEmpCod;
			aP1_CEProCod=this.AV10CEProCod;
			aP2_CEProDesCla=this.AV11CEProDesCla;
		}

		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pce25c)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GeneXus.Utils.GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		void executePrivate( )
		{
		ErrorHandler.SetRoutine(S111);
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CEPro";
			/* Using cursor P00662 */
			pr_default.execute(0, new Object[] {AV9CMEmpCod, AV10CEProCod});
			// The query filters on both key columns and the body ends with break, so at most the
			// first returned row is used; with no row the body never runs and the description is
			// left as it was.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A519CEGrpCod = P00662_A519CEGrpCod[0];
				A520CESgrCod = P00662_A520CESgrCod[0];
				A740CEProCla = P00662_A740CEProCla[0];
				A424CEProCod = P00662_A424CEProCod[0];
				A25CMEmpCod = P00662_A25CMEmpCod[0];
				A634CESgrDes = P00662_A634CESgrDes[0];
				n634CESgrDes = P00662_n634CESgrDes[0];
				A635CEGrpDes = P00662_A635CEGrpDes[0];
				A741CEProClaDe = P00662_A741CEProClaDe[0];
				n741CEProClaDe = P00662_n741CEProClaDe[0];
				A635CEGrpDes = P00662_A635CEGrpDes[0];
				A634CESgrDes = P00662_A634CESgrDes[0];
				n634CESgrDes = P00662_n634CESgrDes[0];
				A741CEProClaDe = P00662_A741CEProClaDe[0];
				n741CEProClaDe = P00662_n741CEProClaDe[0];
				// Takes the first 5 characters of the class description, 5 of the group
				// description and 4 of the subgroup description, each followed by a space. For
				// example class "ABCDEFG", group "GROUP1" and subgroup "SUBGRP" give "ABCDE GROUP
				// SUBG ". A product with no class row gets an empty first part from the COALESCE,
				// giving " GROUP SUBG ".
				AV11CEProDesCla = StringUtil.Substring( A741CEProClaDe, 1, 5) + " " + StringUtil.Substring( A635CEGrpDes, 1, 5) + " " + StringUtil.Substring( A634CESgrDes, 1, 4) + " ";
				break;
			}
			// Reached both after break and when no row was found, so the cursor is closed on
			// either path before cleanup.
			pr_default.close(0);
			cleanup();
		}

		/// <summary>
		/// Error routine. It formats the error code in 3 digits, appends the database text, and
		/// hands the message to evlavo70a with the program name and "SUPERVISOR". evlavo70b is called
		/// first to update Gx_eop. Both are loaded by name from the fldcmpro assembly.
		/// </summary>
		protected void S111( )
		{
			/* 'TRYCATCHERROR' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt;
			// Gx_eop goes in an argument array so evlavo70b can replace it; the new value is read
			// back only when the array still has one element.
			GXt_int1 = context.Gx_eop;
			args = new Object[] {GXt_int1} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int1;
			// The message and program name are read back from the array, but Gx_msg is cleared
			// right after, so only AV19Pgmname can keep a changed value.
			args = new Object[] {Gx_msg, AV19Pgmname, "", "", "", "SUPERVISOR"} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV19Pgmname = (string)(args[1]) ;
			}
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		/// <summary>
		/// Connections are closed only for an instance that created its own context;
		/// exitApplication runs in either case.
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
		/// Each P00662 array holds one element that getResults overwrites per fetched row; their
		/// order in the provider's buffer list is the buffer index getResults writes to, so adding
		/// or moving a column means changing both places together.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GeneXus.Data.GxErrorHandler(null, context.ErrorHandlerInfo);
			scmdbuf = "";
			P00662_A1072CEClaCod = new short[1] ;
			P00662_A519CEGrpCod = new short[1] ;
			P00662_A520CESgrCod = new short[1] ;
			P00662_A740CEProCla = new short[1] ;
			P00662_A424CEProCod = new long[1] ;
			P00662_A25CMEmpCod = new short[1] ;
			P00662_A634CESgrDes = new string[] {""} ;
			P00662_n634CESgrDes = new bool[] {false} ;
			P00662_A635CEGrpDes = new string[] {""} ;
			P00662_A741CEProClaDe = new string[] {""} ;
			P00662_n741CEProClaDe = new bool[] {false} ;
			A634CESgrDes = "";
			A635CEGrpDes = "";
			A741CEProClaDe = "";
			Gx_msg = "";
			AV19Pgmname = "";
			pr_default = new DataStoreProvider(context, new pce25c__default(),
				new Object[][] {
					new Object[] {
				P00662_A1072CEClaCod, P00662_A519CEGrpCod, P00662_A520CESgrCod, P00662_A740CEProCla, P00662_A424CEProCod, P00662_A25CMEmpCod, P00662_A634CESgrDes, P00662_n634CESgrDes, P00662_A635CEGrpDes, P00662_A741CEProClaDe,
				P00662_n741CEProClaDe
				}
			}
			);
			pr_default.setErrorHandler(ErrorHandler);
			AV19Pgmname = "PCE25C";
			AV19Pgmname = "PCE25C";
			/* GeneXus formulas. */
			context.Gx_err = 0;
		}

		private short AV9CMEmpCod ;
		private short A519CEGrpCod ;
		private short A520CESgrCod ;
		private short A740CEProCla ;
		private short A25CMEmpCod ;
		private short GXt_int1 ;
		private long AV10CEProCod ;
		private long A424CEProCod ;
		private string AV11CEProDesCla ;
		private string scmdbuf ;
		private string A634CESgrDes ;
		private string A635CEGrpDes ;
		private string A741CEProClaDe ;
		private string Gx_msg ;
		private string AV19Pgmname ;
		private bool returnInSub ;
		private bool n634CESgrDes ;
		private bool n741CEProClaDe ;
		private GeneXus.Data.IGxDataStore dsFendaRa ;
		private GeneXus.Data.IGxDataStore dsDefault ;
		private short aP0_CMEmpCod ;
		private long aP1_CEProCod ;
		private string aP2_CEProDesCla ;
		private GeneXus.Data.GxErrorHandler ErrorHandler;
		private IDataStoreProvider pr_default ;
		private short[] P00662_A1072CEClaCod ;
		private short[] P00662_A519CEGrpCod ;
		private short[] P00662_A520CESgrCod ;
		private short[] P00662_A740CEProCla ;
		private long[] P00662_A424CEProCod ;
		private short[] P00662_A25CMEmpCod ;
		private string[] P00662_A634CESgrDes ;
		private bool[] P00662_n634CESgrDes ;
		private string[] P00662_A635CEGrpDes ;
		private string[] P00662_A741CEProClaDe ;
		private bool[] P00662_n741CEProClaDe ;
		private Object[] args ;
	}

	/// <summary>
	/// Supplies the SQL and the parameter and result mappings for the provider built in
	/// pce25c.initialize, with cursor index 0 as its only cursor.
	/// </summary>
	public class pce25c__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			new ForEachCursor(def[0])
			};
		}

		/// <summary>
		/// Static, so the definitions are built on the first getCursors call and reused by every
		/// later instance.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP00662 ;
				prmP00662 = new Object[] {
				new Object[] {"@AV9CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV10CEProCod",SqlDbType.Decimal,18,0}
				} ;
				// The inner joins need matching group and subgroup rows, so a product missing
				// either yields no row; the class is a left join with COALESCE, so a missing class
				// gives an empty description instead of no row.
				def = new CursorDef[] {
					new CursorDef("P00662", "SELECT T4.[CEClaCod], T1.[CEGrpCod], T1.[CESgrCod], T1.[CEProCla], T1.[CEProCod], T1.[CMEmpCod], T3.[CESgrDes], T2.[CEGrpDes], COALESCE( T4.[CEClaDes], '') AS CEProClaDe FROM ((([CEPro] T1 WITH (NOLOCK) INNER JOIN [CEGrp] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEGrpCod] = T1.[CEGrpCod]) INNER JOIN [CESgr] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T1.[CMEmpCod] AND T3.[CEGrpCod] = T1.[CEGrpCod] AND T3.[CESgrCod] = T1.[CESgrCod]) LEFT JOIN [CECla] T4 WITH (NOLOCK) ON T4.[CMEmpCod] = T1.[CMEmpCod] AND T4.[CEClaCod] = T1.[CEProCla]) WHERE T1.[CMEmpCod] = @AV9CMEmpCod and T1.[CEProCod] = @AV10CEProCod ORDER BY T1.[CMEmpCod], T1.[CEProCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00662,1, 0 ,false,true )
				};
			}
		}

		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
				// Select columns 1 to 9 fill buffers 0 to 10 in order; buffers 7 and 10 hold the
				// null flags of the subgroup and class descriptions, and the class flag stays
				// false because COALESCE never returns null.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((string[]) buf[6])[0] = rslt.getString(7, 30);
					((bool[]) buf[7])[0] = rslt.wasNull(7);
					((string[]) buf[8])[0] = rslt.getString(8, 30);
					((string[]) buf[9])[0] = rslt.getString(9, 20);
					((bool[]) buf[10])[0] = rslt.wasNull(9);
					return;
			}
		}

		public void setParameters( int cursor ,
								   IFieldSetter stmt ,
								   Object[] parms )
		{
			switch ( cursor )
			{
				// The casts must match what executePrivate puts in the array: a short company
				// code, then a long product code.
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
			}
		}
	}

}
