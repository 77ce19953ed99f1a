/*
 * Checks whether any other group of the same company already has CEGrpCom set to "C" and, if so,
 * returns an error text naming the first one found. execute stores the company and group codes,
 * initialize allocates the one-row buffers that the cursor in pce25d__default fills, and
 * executePrivate scans rows until a match or the end, leaving Gx_msg empty when none matches. The
 * text comes back through the third ref argument or as the result of executeUdp.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Programs;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Windows;
namespace GeneXus.Programs {
	public class pce25d : GXWinProcedure {
		public pce25d( int hnd ,
							com.genexus.ModelContext jContext ) : base (hnd , jContext)
		{
			// As in the other constructors without a context argument, this instance owns a new
			// context, so IsMain is true and cleanup closes its connections.
			IsMain = true ;
			context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2"  );
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pce25d( )
		{
			context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2"); ;
		}

		public pce25d( IGxContext context ) : base (-1 , (com.genexus.ModelContext) null)
		{
			this.context = context;
			IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pce25d( IGxContext context ,
							int hnd ,
							com.genexus.ModelContext jContext ) : base (hnd , jContext)
		{
			this.context = context;
			IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		public void execute( ref short aP0_CMEmpCod ,
							 ref short aP1_CEGrpCod ,
							 ref string aP2_Gx_msg )
		{
			this.AV10CMEmpCod = aP0_CMEmpCod;
			this.AV8CEGrpCod = aP1_CEGrpCod;
			this.Gx_msg = aP2_Gx_msg;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.AV10CMEmpCod;
			aP1_CEGrpCod=this.AV8CEGrpCod;
			aP2_Gx_msg=this.Gx_msg;
		}

		public string executeUdp( ref short aP0_CMEmpCod ,
		                        ref short aP1_CEGrpCod )
		{
			// The third argument is the aP2_Gx_msg field, whose value does not matter because
			// executePrivate resets Gx_msg before the scan.
			execute(ref aP0_CMEmpCod, ref aP1_CEGrpCod, ref aP2_Gx_msg);
			return Gx_msg ;
		}

		public void executeSubmit( ref short aP0_CMEmpCod ,
								   ref short aP1_CEGrpCod ,
								   ref string aP2_Gx_msg )
		{
			pce25d objpce25d;
			objpce25d = new pce25d();
			objpce25d.AV10CMEmpCod = aP0_CMEmpCod;
			objpce25d.AV8CEGrpCod = aP1_CEGrpCod;
			objpce25d.Gx_msg = aP2_Gx_msg;
			objpce25d.context.SetSubmitInitialConfig(context);
			objpce25d.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback (executePrivateCatch)),objpce25d);
			// These copy from this instance, not objpce25d, so the caller does not receive the
			// message of the queued check.
			aP0_CMEmpCod=this.AV10CMEmpCod;
			aP1_CEGrpCod=this.AV8CEGrpCod;
			aP2_Gx_msg=this.Gx_msg;
		}

		private void executePrivateCatch(object stateInfo)
		{
			try
			{
				((pce25d)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GeneXus.Utils.GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			ErrorHandler.SetRoutine( S111 ) ;
			Gx_msg = "" ;
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CEGrp";
			/* Using cursor P00672 */
			pr_default.execute(0, new Object[] {AV10CMEmpCod, AV8CEGrpCod});
			// Status 101 marks the end of the rows; each read refills the one-element P00672
			// arrays, which are copied into the A fields here.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A519CEGrpCod = P00672_A519CEGrpCod[0];
				A25CMEmpCod = P00672_A25CMEmpCod[0];
				A977CEGrpCom = P00672_A977CEGrpCom[0];
				n977CEGrpCom = P00672_n977CEGrpCom[0];
				A635CEGrpDes = P00672_A635CEGrpDes[0];
				// Only an exact "C" stops the scan, so the first matching row decides the message.
				if ( StringUtil.StrCmp(A977CEGrpCom, "C") == 0 )
				{
					// Str with 10 digits followed by Trim leaves plain digits, so group 3 yields
					// "* E R R O * O Grupo : 3 - " then the trimmed description and the closing
					// text.
					Gx_msg = "* E R R O * O Grupo : " + StringUtil.Trim( StringUtil.Str( (decimal)(A519CEGrpCod), 10, 0)) + " - " + StringUtil.Trim( A635CEGrpDes) + " Já Está Lançado Como Combustíveis !!!";
					/* Exit For each command. Update data (if necessary), close cursors & exit. */
					if (true) break;
				}
				pr_default.readNext(0);
			}
			// The cursor is closed whether the loop ended by break or at the last row.
			pr_default.close(0);
			cleanup();
		}

		protected void S111( )
		{
			/* Error Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			GXt_int1 = context.Gx_eop;
			args = new Object[] {GXt_int1} ;
			// evlavo70b and evlavo70a are loaded by name from fldcmpro; each result is read back
			// only if args keeps its expected length, 1 or 6.
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int1;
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
			ErrorHandler = new GeneXus.Data.GxErrorHandler( null ,context.ErrorHandlerInfo) ;
			scmdbuf = "";
			// Each buffer is a one-element array the provider writes the current row into; their
			// order here fixes the buf indexes used in getResults.
			P00672_A519CEGrpCod = new short[1];
			P00672_A25CMEmpCod = new short[1];
			P00672_A977CEGrpCom = new string[] {""} ;
			P00672_n977CEGrpCom = new bool[] {false} ;
			P00672_A635CEGrpDes = new string[] {""} ;
			A977CEGrpCom = "";
			A635CEGrpDes = "";
			AV18Pgmname = "";
			pr_default = new DataStoreProvider(context, new pce25d__default(),
				new Object[][] {
					new Object[] {
					P00672_A519CEGrpCod, P00672_A25CMEmpCod, P00672_A977CEGrpCom, P00672_n977CEGrpCom, P00672_A635CEGrpDes
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			AV18Pgmname = "PCE25D";
			context.Gx_err = 0;
		}

		private short AV10CMEmpCod ;
		private short AV8CEGrpCod ;
		private short A519CEGrpCod ;
		private short A25CMEmpCod ;
		private short GXt_int1 ;
		private string Gx_msg ;
		private string scmdbuf ;
		private string A977CEGrpCom ;
		private string A635CEGrpDes ;
		private string AV18Pgmname ;
		private bool returnInSub;
		private bool n977CEGrpCom ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private GeneXus.Data.GxErrorHandler ErrorHandler;
		private GeneXus.Data.NTier.IDataStoreProvider pr_default ;
		private short aP0_CMEmpCod ;
		private short aP1_CEGrpCod ;
		private string aP2_Gx_msg ;
		private short[] P00672_A519CEGrpCod ;
		private short[] P00672_A25CMEmpCod ;
		private string[] P00672_A977CEGrpCom ;
		private bool[] P00672_n977CEGrpCom ;
		private string[] P00672_A635CEGrpDes ;
		private Object[] args ;
	}

	public class pce25d__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				 new ForEachCursor(def[0])
			};
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP00672;
				 prmP00672 = new Object[] {
				new Object[] {"@AV10CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV8CEGrpCod",SqlDbType.SmallInt,3,0}
				} ;
				 // NOLOCK lets the scan read rows other transactions have not committed, and
				 // ordering by the company column, which the WHERE fixes, does not set which group
				 // is found first.
				 def= new CursorDef[] {
						new CursorDef("P00672", "SELECT [CEGrpCod], [CMEmpCod], [CEGrpCom], [CEGrpDes] FROM [CEGrp] WITH (NOLOCK) WHERE ([CMEmpCod] = @AV10CMEmpCod) AND ([CEGrpCod] <> @AV8CEGrpCod) ORDER BY [CMEmpCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00672,100,0,false,false )
			 	};
			}
		}

		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 1);
					((bool[]) buf[3])[0] = rslt.wasNull(3);
					((string[]) buf[4])[0] = rslt.getString(4, 30);
					break;
			}
		}

		public void setParameters( int cursor ,
					IFieldSetter stmt ,
					Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					// Parameters bind by position: the company first, then the group to exclude.
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					break;
			}
		}

	}

}
