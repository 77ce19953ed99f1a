/*
 * Recomputes two monthly totals for one company and branch, then stores them in the matching DSRMe
 * row. The caller passes company code, branch code, month, year and a user name through execute,
 * executeUdp or executeSubmit. Each of these copies the values into fields, runs initialize to
 * build the data store provider, and then runs executePrivate. executePrivate turns the month and
 * year into the first and last day of that month, sums DSMov2 values with cursor 0 and filtered
 * CPMov2 values with cursor 1, writes both sums with cursor 2 and commits. The pds20c__default
 * helper holds the three SQL statements and binds their parameters and results by cursor index.
 */
using System;
using System.Data;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Metadata;
namespace GeneXus.Programs {
	public class pds20c : GeneXus.Windows.GXWinProcedure {
		/// <summary>
		/// Standalone constructor: it builds its own context and loads the data stores, so IsMain
		/// is true and cleanup closes the connections.
		/// </summary>
		public pds20c( int hnd ,com.genexus.ModelContext jContext ):base(hnd, jContext )
		{
			IsMain = true;
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context );
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}
		public pds20c() {
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context );
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Used when another program calls this one: it shares the caller's context and sets IsMain
		/// to false, so cleanup leaves the caller's connections open.
		/// </summary>
		public pds20c(IGxContext context) : base(-1,null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pds20c(IGxContext context ,
					int hnd ,com.genexus.ModelContext jContext ):base(hnd, jContext )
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
		/// Runs in the calling thread; after the run the ref parameters are written back from the
		/// fields, though executePrivate does not change them.
		/// </summary>
		public void execute( ref short aP0_Ec ,
							ref short aP1_FilCod ,
							ref short aP2_DSRMeMes ,
							ref short aP3_DSRAnAno ,
							ref string aP4_UsuNom )
		{
			this.AV9Ec = aP0_Ec;
			this.AV10FilCod = aP1_FilCod;
			this.AV14DSRMeMes = aP2_DSRMeMes;
			this.AV13DSRAnAno = aP3_DSRAnAno;
			this.AV11UsuNom = aP4_UsuNom;
			// initialize must run before executePrivate, because it creates pr_default and the
			// result buffers the cursors fill.
			initialize();
			executePrivate();
			aP0_Ec=this.AV9Ec;
			aP1_FilCod=this.AV10FilCod;
			aP2_DSRMeMes=this.AV14DSRMeMes;
			aP3_DSRAnAno=this.AV13DSRAnAno;
			aP4_UsuNom=this.AV11UsuNom;
		}

		public string executeUdp( ref short aP0_Ec ,
								ref short aP1_FilCod ,
								ref short aP2_DSRMeMes ,
								ref short aP3_DSRAnAno )
		{
			this.AV9Ec = aP0_Ec;
			this.AV10FilCod = aP1_FilCod;
			this.AV14DSRMeMes = aP2_DSRMeMes;
			this.AV13DSRAnAno = aP3_DSRAnAno;
			this.AV11UsuNom = aP4_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV9Ec;
			aP1_FilCod=this.AV10FilCod;
			aP2_DSRMeMes=this.AV14DSRMeMes;
			aP3_DSRAnAno=this.AV13DSRAnAno;
			aP4_UsuNom=this.AV11UsuNom;
			return AV11UsuNom ;
		}

		/// <summary>
		/// Runs the work on a thread-pool thread with a fresh instance, so this method returns
		/// before the update and commit happen; exceptions there reach executePrivateCatch.
		/// </summary>
		public void executeSubmit( ref short aP0_Ec ,
									ref short aP1_FilCod ,
									ref short aP2_DSRMeMes ,
									ref short aP3_DSRAnAno ,
									ref string aP4_UsuNom )
		{
			pds20c objpds20c;
			objpds20c = new pds20c();
			objpds20c.AV9Ec = aP0_Ec;
			objpds20c.AV10FilCod = aP1_FilCod;
			objpds20c.AV14DSRMeMes = aP2_DSRMeMes;
			objpds20c.AV13DSRAnAno = aP3_DSRAnAno;
			objpds20c.AV11UsuNom = aP4_UsuNom;
			// The new instance made its own context in the parameterless constructor; this copies
			// the submit settings over from the caller's context.
			objpds20c.context.SetSubmitInitialConfig(context);
			objpds20c.initialize();
			ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objpds20c);
			aP0_Ec=this.AV9Ec;
			aP1_FilCod=this.AV10FilCod;
			aP2_DSRMeMes=this.AV14DSRMeMes;
			aP3_DSRAnAno=this.AV13DSRAnAno;
			aP4_UsuNom=this.AV11UsuNom;
		}

		void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pds20c)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// Logs the exception to the event log under SIL3000 before rethrowing it on the
				// worker thread.
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			// Database errors raised through the error handler run S111.
			ErrorHandler.SetRoutine(S111) ;
			AV15VlrDsp = 0;
			AV19DSRMeVlrCom = 0;
			// Month 3 of 2024 takes the else branch and gives "01/03/2024", while month 11 gives
			// "01/11/2024"; the extra zero keeps the month at two digits, and Trim drops any
			// padding from Str.
			if ( AV14DSRMeMes > 9 )
			{
				AV21DtaAux = "01/" + StringUtil.Trim( StringUtil.Str( (decimal)(AV14DSRMeMes), 2, 0)) + "/" + StringUtil.Trim( StringUtil.Str( (decimal)(AV13DSRAnAno), 4, 0));
			}
			else
			{
				AV21DtaAux = "01/0" + StringUtil.Trim( StringUtil.Str( (decimal)(AV14DSRMeMes), 2, 0)) + "/" + StringUtil.Trim( StringUtil.Str( (decimal)(AV13DSRAnAno), 4, 0));
			}
			AV16DtaIni = context.localUtil.CToD( AV21DtaAux, 4);
			// DtaFim is the last day of the month that contains DtaIni; cursors 0 and 1 include
			// both ends.
			AV17DtaFim = DateTimeUtil.DateEndOfMonth( context.localUtil.CToD( AV21DtaAux, 4));
			// Gx_ope and Gx_etb are set to the current operation and table before each cursor
			// call.
			context.Gx_ope = "Fetch";
			context.Gx_etb = "DSMov2";
			/* Using cursor P01XR2 */
			pr_default.execute(0, new Object[] {AV9Ec, AV10FilCod, AV16DtaIni, AV17DtaFim});
			// Cursor 0 returns one SUM row, which getResults writes into element 0 of the buffer;
			// the cursor is closed right after that single read.
			c4787DSMov2Vlr = P01XR2_A4787DSMov2Vlr[0];
			pr_default.close(0);
			// AV15VlrDsp was set to 0 above, so after this addition it equals the DSMov2 total.
			AV15VlrDsp = (decimal)(AV15VlrDsp+c4787DSMov2Vlr);
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CPMov2";
			/* Using cursor P01XR3 */
			pr_default.execute(1, new Object[] {AV9Ec, AV10FilCod, AV16DtaIni, AV17DtaFim});
			c1327CPMov2VlrT = P01XR3_A1327CPMov2VlrT[0];
			pr_default.close(1);
			AV19DSRMeVlrCom = (decimal)(AV19DSRMeVlrCom+c1327CPMov2VlrT);
			context.Gx_ope = "Update";
			context.Gx_etb = "DSRMe";
			/* Using cursor P01XR4 */
			pr_default.execute(2, new Object[] {AV15VlrDsp, AV19DSRMeVlrCom, AV9Ec, AV10FilCod, AV13DSRAnAno, AV14DSRMeMes});
			pr_default.close(2);
			// Marks DSRMe as changed in the smart cache of the Default data store.
			dsDefault.SmartCacheProvider.SetUpdated("DSRMe");
			dsDefault.SmartCacheProvider.SetUpdated("DSRMe");
			// Commits the update; cleanup then closes the connections only for a standalone run,
			// and exits.
			context.CommitDataStores( "PDS20C");
			cleanup();
		}

		/// <summary>
		/// Error routine registered in executePrivate. It builds Gx_msg from the error code as
		/// three digits followed by Gx_dbt. It passes Gx_eop to evlavo70b and stores the returned
		/// value back. It then passes the message, the program name and "SUPERVISOR" to evlavo70a.
		/// Both programs are loaded by name through ClassLoader, and returned values are read only
		/// when args keeps its length.
		/// </summary>
		protected void S111( )
		{
			/* 'GRAVA LOG DE ERRO' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			GXt_int1 = (short)(context.Gx_eop);
			args = new Object[] {(short)GXt_int1} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int1;
			args = new Object[] {(string)Gx_msg,(string)AV34Pgmname,(string)"",(string)"",(string)"",(string)"SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV34Pgmname = (string)(args[1]) ;
			}
			// Clears the message so that a later error starts from empty.
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		public override void cleanup( )
		{
			CloseOpenCursors();
			// Only a standalone instance closes the connections; an instance that shares a
			// caller's context leaves them open.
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
		/// Resets the working fields and builds pr_default. The Object[][] lists output buffers by
		/// cursor index: the P01XR2 and P01XR3 buffers go with cursors 0 and 1, and cursor 2, the
		/// UPDATE, has none.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler(null, this.context.ErrorHandlerInfo);
			AV21DtaAux = "";
			AV16DtaIni = (DateTime)(DateTime.MinValue);
			AV17DtaFim = (DateTime)(DateTime.MinValue);
			scmdbuf = "";
			P01XR2_A4787DSMov2Vlr = new decimal [1] ;
			P01XR3_A1327CPMov2VlrT = new decimal [1] ;
			Gx_msg = "";
			AV34Pgmname = "";
			pr_default = new DataStoreProvider(context, new pds20c__default(),
				new Object[][] {
					new Object[] {
					P01XR2_A4787DSMov2Vlr
					}
					, new Object[] {
					P01XR3_A1327CPMov2VlrT
					}
					, new Object[] {
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			AV34Pgmname = "PDS20C";
			AV34Pgmname = "PDS20C";
			// Clears any error code left in a shared context before the run.
			context.Gx_err = 0;
		}

		/// <summary>
		/// Inputs: company code, branch code, month and year.
		/// </summary>
		private short AV9Ec ;
		private short AV10FilCod ;
		private short AV14DSRMeMes ;
		private short AV13DSRAnAno ;
		private short GXt_int1 ;
		/// <summary>
		/// The two totals that the UPDATE writes to DSRMeVlrDs and DSRMeVlrCo.
		/// </summary>
		private decimal AV15VlrDsp ;
		private decimal AV19DSRMeVlrCom ;
		private decimal c4787DSMov2Vlr ;
		private decimal c1327CPMov2VlrT ;
		private decimal A4579DSRMeVlrDs ;
		private decimal A4603DSRMeVlrCo ;
		private string AV11UsuNom ;
		private string AV21DtaAux ;
		private string scmdbuf ;
		private string Gx_msg ;
		private string AV34Pgmname ;
		private DateTime AV16DtaIni ;
		private DateTime AV17DtaFim ;
		private bool returnInSub ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_Ec ;
		private short aP1_FilCod ;
		private short aP2_DSRMeMes ;
		private short aP3_DSRAnAno ;
		private string aP4_UsuNom ;
		private GxErrorHandler ErrorHandler ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element buffers that getResults fills for cursors 0 and 1.
		/// </summary>
		private decimal[] P01XR2_A4787DSMov2Vlr ;
		private decimal[] P01XR3_A1327CPMov2VlrT ;
		private Object[] args;
	}

	/// <summary>
	/// Holds the SQL for the three cursors and binds their parameters and results; cursor numbers
	/// must agree with the indices passed to pr_default.execute.
	/// </summary>
	public class pds20c__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			// The index order fixes the mapping: 0 and 1 are the two SELECT SUM queries and 2 is
			// the UPDATE.
			ICursor[] cursors = new ICursor[ 3] ;
			cursors[0] = new ForEachCursor(def[0]) ;
			cursors[1] = new ForEachCursor(def[1]) ;
			cursors[2] = new UpdateCursor(def[2]) ;
			return cursors;
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// def is static, so the definitions are built once and shared by all instances.
			if ( def == null )
			{
				 Object[] prmP01XR2;
				 prmP01XR2 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV10FilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV16DtaIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV17DtaFim",SqlDbType.DateTime,8,0}
				} ;
				 Object[] prmP01XR3;
				 prmP01XR3 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV10FilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV16DtaIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV17DtaFim",SqlDbType.DateTime,8,0}
				} ;
				 Object[] prmP01XR4;
				 // The totals are bound as decimal(15,2) and decimal(12,2), the year with four
				 // digits and the month with two.
				 prmP01XR4 = new Object[] {
				new Object[] {"@DSRMeVlrDs",SqlDbType.Decimal,15,2} ,
				new Object[] {"@DSRMeVlrCo",SqlDbType.Decimal,12,2} ,
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV10FilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV13DSRAnAno",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV14DSRMeMes",SqlDbType.SmallInt,2,0}
				} ;
				 // Both SELECTs read WITH (NOLOCK) and each returns one SUM row. P01XR3 keeps only
				 // CPMov2 rows whose client exists in CPCLI, whose CPTip row has a non-empty
				 // CPTipProRv, whose CPMov2Ped is not 'S' and whose CPMov2EfeL is 'S'. Rows
				 // without a CPTip match fail the CPTipProRv test, because the LEFT JOIN gives
				 // NULL there.
				 def= new CursorDef[] {
					 new CursorDef("P01XR2", "SELECT SUM([DSMov2Vlr]) FROM [DSMov2] WITH (NOLOCK) WHERE ([CMEmpCod] = @AV9Ec and [CMFilCod] = @AV10FilCod) AND ([DSMov2DspD] >= @AV16DtaIni and [DSMov2DspD] <= @AV17DtaFim) ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01XR2,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01XR3", "SELECT SUM(T1.[CPMov2VlrT]) FROM (([CPMov2] T1 WITH (NOLOCK) INNER JOIN [CPCLI] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CPCliCod] = T1.[CPMov2CodC]) LEFT JOIN [CPTip] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T1.[CMEmpCod] AND T3.[CPTipCod] = T2.[CPTipCod]) WHERE (T1.[CMEmpCod] = @AV9Ec and T1.[CMFilCod] = @AV10FilCod and T1.[CPMovDta] >= @AV16DtaIni) AND (T3.[CPTipProRv] <> '') AND (T1.[CPMov2Ped] <> 'S') AND (T1.[CPMov2EfeL] = 'S') AND (T1.[CPMovDta] <= @AV17DtaFim) ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01XR3,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01XR4", "UPDATE [DSRMe] SET [DSRMeVlrDs]=@DSRMeVlrDs, [DSRMeVlrCo]=@DSRMeVlrCo  WHERE [CMEmpCod] = @AV9Ec and [CMFilCod] = @AV10FilCod and [DSRAnAno] = @AV13DSRAnAno and [DSRMeMes] = @AV14DSRMeMes", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01XR4)
				};
			}
		}

		/// <summary>
		/// Copies column 1 of the single result row into buf[0][0]; cursor 2 returns nothing and
		/// has no case.
		/// </summary>
		public void getResults( int cursor ,
                                IFieldGetter rslt ,
                                Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					return;
				case 1 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					return;
			}
		}

		/// <summary>
		/// Binds positional parameters in the order of the prm arrays. The casts need boxed short,
		/// DateTime and decimal values of exactly those types, since a boxed value cannot be
		/// unboxed to another type.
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
					stmt.SetParameter(4, (DateTime)parms[3]);
					return;
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (DateTime)parms[3]);
					return;
				case 2 :
					stmt.SetParameter(1, (decimal)parms[0]);
					stmt.SetParameter(2, (decimal)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					stmt.SetParameter(6, (short)parms[5]);
					return;
			}
		}

	}

}
