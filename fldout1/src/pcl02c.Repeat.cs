/*
 * Defines the data access and logic for two database procedures. pcl02c__default declares four
 * cursors over CLTt2 and CLHis: two row-locking selects, each followed by an update keyed on the
 * columns its select returns. pcl03a totals the CRMov2 amounts for one company and code on today's
 * date. It keeps only rows whose CodV is 0 and whose derived X flag, obtained from a dynamically
 * loaded pcr70f, is "S" or "P". Its cursor comes from pcl03a__default, which fills one-element
 * buffers owned by pcl03a on each fetch. The wrapper classes only forward a window handle and
 * model context to their base.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Procedure;

namespace GeneXus.Programs {
	/// <summary>
	/// Cursor index is the only link between the definitions, getResults and setParameters: 0 and 2
	/// are ForEach selects, and 1 and 3 are updates, in the order getCursors returns them.
	/// </summary>
	public class pcl02c__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		/// <summary>
		/// Shared by every instance and built on the first getCursors call; later calls reuse the
		/// same definitions.
		/// </summary>
		private static GeneXus.Data.NTier.ADO.CursorDef[] def;
		public GeneXus.Data.NTier.ICursor[] getCursors()
		{
			// Must run before def is indexed, because def stays null until cursorDefinitions
			// builds it.
			cursorDefinitions();
			return new GeneXus.Data.NTier.ADO.Cursor[] {
					new GeneXus.Data.NTier.ADO.ForEachCursor(def[0]) ,
					new GeneXus.Data.NTier.ADO.UpdateCursor(def[1]) ,
					new GeneXus.Data.NTier.ADO.ForEachCursor(def[2]) ,
					new GeneXus.Data.NTier.ADO.UpdateCursor(def[3])
			};
		}

		private void cursorDefinitions()
		{
			if ( def == null )
			{
				// Each descriptor gives a parameter's name, its SqlDbType and two size figures, in
				// the order the markers appear in the SQL text.
				Object[] prmP00992;
				 prmP00992 = new Object[] {
				new Object[] {"@CLTt2ColNr", SqlDbType.Decimal,13,0}
				} ;
				Object[] prmP00993;
				 prmP00993 = new Object[] {
				new Object[] {"@CLTt2Loc", SqlDbType.Char,1,0} ,
				new Object[] {"@CLTt1Cod", SqlDbType.Decimal,10,0} ,
				new Object[] {"@CLTt2Seq", SqlDbType.SmallInt,3,0}
				} ;
				Object[] prmP00994;
				 prmP00994 = new Object[] {
				new Object[] {"@AV8CLTt1Cod", SqlDbType.Decimal,10,0} ,
				new Object[] {"@AV9CLTt2Seq", SqlDbType.SmallInt,3,0}
				} ;
				Object[] prmP00995;
				 prmP00995 = new Object[] {
				new Object[] {"@CLHisSts", SqlDbType.Char,1,0} ,
				new Object[] {"@CLHisTstSa", SqlDbType.DateTime,10,8} ,
				new Object[] {"@CLHisAceAu", SqlDbType.Char,1,0} ,
				new Object[] {"@CLTt1Cod", SqlDbType.Decimal,10,0} ,
				new Object[] {"@CLTt2Seq", SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CLHisTstEn", SqlDbType.DateTime,10,8}
				} ;
				// Cursors 0 and 2 read with UPDLOCK so the rows they return stay locked for the
				// following update. Cursor 1 rewrites CLTt2Loc through CLTt1Cod and CLTt2Seq,
				// which cursor 0 returns. Cursor 3 rewrites status, TstSa and AceAu through
				// CLTt1Cod, CLTt2Seq and CLHisTstEn, which cursor 2 returns for rows in status
				// 'D'.
				def= new GeneXus.Data.NTier.ADO.CursorDef[] {
					new GeneXus.Data.NTier.ADO.CursorDef("P00992", "SELECT [CLTt2ColNr], [CLTt2Loc], [CLTt1Cod], [CLTt2Seq] FROM [CLTt2] WITH (UPDLOCK) WHERE [CLTt2ColNr] = @CLTt2ColNr ORDER BY [CLTt2ColNr] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00992, 1,0,true,false )
					,new GeneXus.Data.NTier.ADO.CursorDef("P00993", "UPDATE [CLTt2] SET [CLTt2Loc]=@CLTt2Loc  WHERE [CLTt1Cod] = @CLTt1Cod AND [CLTt2Seq] = @CLTt2Seq", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00993)
					,new GeneXus.Data.NTier.ADO.CursorDef("P00994", "SELECT [CLHisSts], [CLTt2Seq], [CLTt1Cod], [CLHisTstSa], [CLHisAceAu], [CLHisTstEn] FROM [CLHis] WITH (UPDLOCK) WHERE ([CLTt1Cod] = @AV8CLTt1Cod and [CLTt2Seq] = @AV9CLTt2Seq) AND ([CLHisSts] = 'D') ORDER BY [CLTt1Cod], [CLTt2Seq], [CLHisTstEn] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00994, 1,0,true,false )
					,new GeneXus.Data.NTier.ADO.CursorDef("P00995", "UPDATE [CLHis] SET [CLHisSts]=@CLHisSts, [CLHisTstSa]=@CLHisTstSa, [CLHisAceAu]=@CLHisAceAu  WHERE [CLTt1Cod] = @CLTt1Cod AND [CLTt2Seq] = @CLTt2Seq AND [CLHisTstEn] = @CLHisTstEn", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00995)
				};
			}
		}

		/// <summary>
		/// Copies the current row into element 0 of each caller-supplied array, reading columns by
		/// 1-based ordinal in SELECT order. Update cursors 1 and 3 return no rows, so they have no
		/// case.
		/// </summary>
		public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
		{
			switch ( cursor )
			{
					case 0 :
						((long[]) buf[0])[0] = rslt.getLong(1);
						((string[]) buf[1])[0] = rslt.getString(2, 1);
						((long[]) buf[2])[0] = rslt.getLong(3);
						((short[]) buf[3])[0] = rslt.getShort(4);
						return;
					case 2 :
						((string[]) buf[0])[0] = rslt.getString(1, 1);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((long[]) buf[2])[0] = rslt.getLong(3);
						((System.DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
						((string[]) buf[4])[0] = rslt.getString(5, 1);
						((System.DateTime[]) buf[5])[0] = rslt.getGXDateTime(6);
						return;
			}
		}

		/// <summary>
		/// Binds by position in the order of the @ markers. For cursor 3, parms[0] to parms[2] fill
		/// the SET values and parms[3] to parms[5] fill the WHERE key, so callers must pass them in
		/// exactly that order.
		/// </summary>
		public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
		{
			switch ( cursor )
			{
					case 0 :
						stmt.SetParameter(1, (long)parms[0]);
						return;
					case 1 :
						stmt.SetParameter(1, (string)parms[0]);
						stmt.SetParameter(2, (long)parms[1]);
						stmt.SetParameter(3, (short)parms[2]);
						return;
					case 2 :
						stmt.SetParameter(1, (long)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						return;
					case 3 :
						stmt.SetParameter(1, (string)parms[0]);
						stmt.SetParameterDatetime(2, (DateTime)parms[1]);
						stmt.SetParameter(3, (string)parms[2]);
						stmt.SetParameter(4, (long)parms[3]);
						stmt.SetParameter(5, (short)parms[4]);
						stmt.SetParameterDatetime(6, (DateTime)parms[5]);
						return;
			}
		}

	}

	/// <summary>
	/// Only passes the window handle and model context to GXJWin.
	/// </summary>
	public class pcl03a_wrapper : GeneXus.Windows.GXJWin
	{

		public pcl03a_wrapper(int hnd,
							com.genexus.ModelContext jContext ) :base(hnd, jContext)
		{
		}
	}

	/// <summary>
	/// The loop in executePrivate reads a running total into AV18Valor. Callers receive it through
	/// the ref argument of execute or as the return value of executeUdp.
	/// </summary>
	public class pcl03a : GeneXus.Windows.GXWinProcedure
	{
		short A25CMEmpCod ;
		short A26CMFilCod ;
		short GXt_int2 ;
		int A2803CRMovSeq ;
		long A2747CRMov2CodC ;
		long A5426CRMov2CodV ;
		decimal AV18Valor ;
		decimal A2734CRMov2VlrO ;
		decimal A2755CRMov2VlrA ;
		string AV21Tipo ;
		string scmdbuf ;
		string A2794CRMov2ComV ;
		string A2748CRMov2Flag ;
		string A2767CRMov2VdaC ;
		string A5617CRMov2X ;
		string GXt_char1 ;
		string Gx_msg ;
		string AV33Pgmname ;
		DateTime AV20CRMovDta ;
		DateTime Gx_date ;
		DateTime A2802CRMovDta ;
		bool returnInSub ;
		/// <summary>
		/// Null indicator for the CRMov2CodC parameter. It is never assigned in the code shown, so
		/// it keeps its default of false and the key is bound as a value.
		/// </summary>
		bool n2747CRMov2CodC ;
		private GeneXus.Data.IGxDataStore dsFendaRa ;
		private GeneXus.Data.IGxDataStore dsDefault ;
		short aP0_CMEmpCod ;
		long aP1_CRMov2CodC ;
		string aP2_Tipo ;
		decimal aP3_Valor ;
		GeneXus.Data.GxErrorHandler ErrorHandler ;
		GeneXus.Data.NTier.IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element buffers that pcl03a__default.getResults overwrites on each fetch. initialize
		/// hands these same array instances to the DataStoreProvider, so their order must match the
		/// buf indexes in getResults.
		/// </summary>
		short[] P009A2_A25CMEmpCod ;
		long[] P009A2_A2747CRMov2CodC ;
		bool[] P009A2_n2747CRMov2CodC ;
		long[] P009A2_A5426CRMov2CodV ;
		DateTime[] P009A2_A2802CRMovDta ;
		decimal[] P009A2_A2734CRMov2VlrO ;
		decimal[] P009A2_A2755CRMov2VlrA ;
		string[] P009A2_A2794CRMov2ComV ;
		string[] P009A2_A2748CRMov2Flag ;
		string[] P009A2_A2767CRMov2VdaC ;
		short[] P009A2_A26CMFilCod ;
		int[] P009A2_A2803CRMovSeq ;
		Object[] args ;

		/// <summary>
		/// Standalone entry: creates its own context and data stores. IsMain is true, so cleanup
		/// also closes the connections.
		/// </summary>
		public pcl03a(int hnd,
		                 com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			this.IsMain = true;
			context = new GeneXus.Application.GxContext() ;
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pcl03a()
		{
			context = new GeneXus.Application.GxContext() ;
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			this.IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Runs inside a caller's context. IsMain is false, so cleanup leaves the caller's
		/// connections open.
		/// </summary>
		public pcl03a(GeneXus.Application.IGxContext context) : base(-1, null)
		{
			this.context = context;
			this.IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pcl03a(GeneXus.Application.IGxContext context, int hnd, com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			this.context = context;
			this.IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// initialize must come before executePrivate because it creates ErrorHandler, the fetch
		/// buffers and pr_default. The incoming aP3_Valor is discarded, since executePrivate
		/// restarts the total at 0. The other three arguments come back unchanged because the loop
		/// never reassigns those fields.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
                            ref long aP1_CRMov2CodC ,
                            ref string aP2_Tipo ,
                            ref decimal aP3_Valor )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A2747CRMov2CodC = aP1_CRMov2CodC;
			this.AV21Tipo = aP2_Tipo;
			this.AV18Valor = aP3_Valor;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CRMov2CodC=this.A2747CRMov2CodC;
			aP2_Tipo=this.AV21Tipo;
			aP3_Valor=this.AV18Valor;
		}

		/// <summary>
		/// Same flow as execute, except the computed total is also the return value.
		/// </summary>
		public decimal executeUdp( ref short aP0_CMEmpCod ,
                                  ref long aP1_CRMov2CodC ,
                                  ref string aP2_Tipo )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A2747CRMov2CodC = aP1_CRMov2CodC;
			this.AV21Tipo = aP2_Tipo;
			this.AV18Valor = aP3_Valor;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CRMov2CodC=this.A2747CRMov2CodC;
			aP2_Tipo=this.AV21Tipo;
			aP3_Valor=this.AV18Valor;
			return AV18Valor ;
		}

		/// <summary>
		/// Queues a fresh instance on a thread-pool worker, configured from this context, and
		/// returns without waiting. The ref arguments are therefore written from this instance's
		/// fields, not from the queued run.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
                                  ref long aP1_CRMov2CodC ,
                                  ref string aP2_Tipo ,
                                  ref decimal aP3_Valor )
		{
			pcl03a objpcl03a;
			objpcl03a = new pcl03a();
			objpcl03a.A25CMEmpCod = aP0_CMEmpCod;
			objpcl03a.A2747CRMov2CodC = aP1_CRMov2CodC;
			objpcl03a.AV21Tipo = aP2_Tipo;
			objpcl03a.AV18Valor = aP3_Valor;
			objpcl03a.context.SetSubmitInitialConfig(context);
			objpcl03a.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objpcl03a);
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CRMov2CodC=this.A2747CRMov2CodC;
			aP2_Tipo=this.AV21Tipo;
			aP3_Valor=this.AV18Valor;
		}

		/// <summary>
		/// Worker-thread entry: logs any exception under "SIL3000" to the event log, then rethrows
		/// it.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pcl03a)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GeneXus.Utils.GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		/// <summary>
		/// Example with Tipo "T" and rows (X "S", VlrO 100, VlrA 80), (X "N", VlrO 50), (X "P",
		/// VlrO 20, VlrA 15): the total is 100 + 20 = 120. With any other Tipo it is 80 + 15 = 95.
		/// With no matching rows it stays 0.
		/// </summary>
		void executePrivate( )
		{
			// Registers S111 as the routine the data layer calls on a database error.
			ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler(S111)) ;
			AV18Valor = 0 ;
			// Gx_date was set to today in initialize, so only movements dated today are read.
			AV20CRMovDta = Gx_date ;
			// Records the operation and table name that S111 can report if the fetch fails.
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CRMov2";
			// Argument order must match pcl03a__default.setParameters case 0: company, null flag,
			// code, date.
			pr_default.execute(0, new Object[] {A25CMEmpCod, n2747CRMov2CodC, A2747CRMov2CodC, AV20CRMovDta});
			// Status 101 ends the loop; it is reached when no further row is available, including
			// when no row matches at all.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A5426CRMov2CodV = P009A2_A5426CRMov2CodV[0] ;
				A2802CRMovDta = P009A2_A2802CRMovDta[0] ;
				A2734CRMov2VlrO = P009A2_A2734CRMov2VlrO[0] ;
				A2755CRMov2VlrA = P009A2_A2755CRMov2VlrA[0] ;
				A2794CRMov2ComV = P009A2_A2794CRMov2ComV[0] ;
				A2748CRMov2Flag = P009A2_A2748CRMov2Flag[0] ;
				A2767CRMov2VdaC = P009A2_A2767CRMov2VdaC[0] ;
				A26CMFilCod = P009A2_A26CMFilCod[0] ;
				A2803CRMovSeq = P009A2_A2803CRMovSeq[0] ;
				// pcr70f is loaded by name from fldcrpro5 and can rewrite all four args. The
				// values are read back only when four entries return; otherwise GXt_char1 keeps
				// the previous row's X, which starts as "".
				GXt_char1 = A5617CRMov2X ;
				args = new Object[] {A2767CRMov2VdaC, A2748CRMov2Flag, A2794CRMov2ComV, GXt_char1} ;
				GeneXus.Metadata.ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr70f", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					A2767CRMov2VdaC = (string)(args[0]) ;
					A2748CRMov2Flag = (string)(args[1]) ;
					A2794CRMov2ComV = (string)(args[2]) ;
					GXt_char1 = (string)(args[3]) ;
				}
				A5617CRMov2X = GXt_char1 ;
				// Rows with any other X value, including "", add nothing to the total.
				if ( ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 ) || ( StringUtil.StrCmp(A5617CRMov2X, "P") == 0 ) )
				{
					// Tipo "T" sums VlrO; any other value sums VlrA.
					if ( StringUtil.StrCmp(AV21Tipo, "T") == 0 )
					{
						AV18Valor = (decimal)(AV18Valor+A2734CRMov2VlrO) ;
					}
					else
					{
						AV18Valor = (decimal)(AV18Valor+A2755CRMov2VlrA) ;
					}
				}
				pr_default.readNext(0);
			}
			// The cursor is closed before cleanup, which may close the connection and then exits
			// the procedure.
			pr_default.close(0);
			cleanup();
		}

		/// <summary>
		/// Formats the error code as a three-character number followed by Gx_dbt. It passes Gx_eop
		/// through evlavo70b and stores the returned value. It then sends the message, the program
		/// name and "SUPERVISOR" to evlavo70a.
		/// </summary>
		protected void S111( )
		{
			/* 'HANDLE ERROR' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt ;
			GXt_int2 = context.Gx_eop ;
			args = new Object[] {GXt_int2} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int2 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int2;
			args = new Object[] {Gx_msg, AV33Pgmname, "", "", "", "SUPERVISOR"} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV33Pgmname = (string)(args[1]) ;
			}
			// The message is cleared once it has been passed on, so it does not carry into the
			// next error.
			Gx_msg = "" ;
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		/// <summary>
		/// Closes connections only for a standalone run, so a caller sharing the context keeps its
		/// connections.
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
		/// The buffers must exist before the DataStoreProvider is built, because it receives these
		/// exact arrays as cursor 0's result targets.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GeneXus.Data.GxErrorHandler(null, context.ErrorHandlerInfo);
			AV20CRMovDta = DateTime.MinValue;
			Gx_date = DateTime.MinValue;
			scmdbuf = "";
			P009A2_A25CMEmpCod = new short[1] ;
			P009A2_A2747CRMov2CodC = new long[1] ;
			P009A2_n2747CRMov2CodC = new bool[1] ;
			P009A2_A5426CRMov2CodV = new long[1] ;
			P009A2_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P009A2_A2734CRMov2VlrO = new decimal[1] ;
			P009A2_A2755CRMov2VlrA = new decimal[1] ;
			P009A2_A2794CRMov2ComV = new string[] {""} ;
			P009A2_A2748CRMov2Flag = new string[] {""} ;
			P009A2_A2767CRMov2VdaC = new string[] {""} ;
			P009A2_A26CMFilCod = new short[1] ;
			P009A2_A2803CRMovSeq = new int[1] ;
			A2802CRMovDta = DateTime.MinValue;
			A2794CRMov2ComV = "";
			A2748CRMov2Flag = "";
			A2767CRMov2VdaC = "";
			A5617CRMov2X = "";
			GXt_char1 = "";
			Gx_msg = "";
			AV33Pgmname = "";
			pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new pcl03a__default(),
				new Object[][] {
				new Object[] {
				P009A2_A25CMEmpCod, P009A2_A2747CRMov2CodC, P009A2_n2747CRMov2CodC, P009A2_A5426CRMov2CodV, P009A2_A2802CRMovDta, P009A2_A2734CRMov2VlrO, P009A2_A2755CRMov2VlrA, P009A2_A2794CRMov2ComV, P009A2_A2748CRMov2Flag, P009A2_A2767CRMov2VdaC,
				P009A2_A26CMFilCod, P009A2_A2803CRMovSeq
				}
			}
			);
			pr_default.setErrorHandler(ErrorHandler);
			AV33Pgmname = "PCL03A";
			// The date comes from the context, not the machine clock directly, and fixes which
			// day's movements executePrivate sums.
			Gx_date = DateTimeUtil.Today( context);
			AV33Pgmname = "PCL03A";
			Gx_date = DateTimeUtil.Today( context);
			// Clears any error code left in the context before the fetch starts.
			context.Gx_err = 0;
		}

	}

	/// <summary>
	/// Defines the single read cursor that pcl03a uses.
	/// </summary>
	public class pcl03a__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		private static GeneXus.Data.NTier.ADO.CursorDef[] def;
		public GeneXus.Data.NTier.ICursor[] getCursors()
		{
			cursorDefinitions();
			return new GeneXus.Data.NTier.ADO.Cursor[] {
					new GeneXus.Data.NTier.ADO.ForEachCursor(def[0])
			};
		}

		private void cursorDefinitions()
		{
			if ( def == null )
			{
				Object[] prmP009A2;
				 prmP009A2 = new Object[] {
				new Object[] {"@CMEmpCod", SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CRMov2CodC", SqlDbType.Decimal,14,0} ,
				new Object[] {"@AV20CRMovDta", SqlDbType.DateTime,8,0}
				} ;
				// NOLOCK reads without taking shared locks. Only rows whose CRMov2CodV is 0 on the
				// given date are returned.
				def= new GeneXus.Data.NTier.ADO.CursorDef[] {
					new GeneXus.Data.NTier.ADO.CursorDef("P009A2", "SELECT [CMEmpCod], [CRMov2CodC], [CRMov2CodV], [CRMovDta], [CRMov2VlrO], [CRMov2VlrA], [CRMov2ComV], [CRMov2Flag], [CRMov2VdaC], [CMFilCod], [CRMovSeq] FROM [CRMov2] WITH (NOLOCK) WHERE ([CMEmpCod] = @CMEmpCod and [CRMov2CodC] = @CRMov2CodC and [CRMovDta] = @AV20CRMovDta) AND ([CRMov2CodV] = 0) AND ([CRMovDta] = @AV20CRMovDta) ORDER BY [CMEmpCod], [CRMov2CodC], [CRMovDta] DESC ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP009A2, 100,0,true,false )
				};
			}
		}

		public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
		{
			switch ( cursor )
			{
					// Column 2 is read twice: once as its value and once as a null flag in buf[2].
					case 0 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((long[]) buf[1])[0] = rslt.getLong(2);
						((bool[]) buf[2])[0] = rslt.wasNull(2);
						((long[]) buf[3])[0] = rslt.getLong(3);
						((DateTime[]) buf[4])[0] = rslt.getGXDate(4);
						((decimal[]) buf[5])[0] = rslt.getDecimal(5);
						((decimal[]) buf[6])[0] = rslt.getDecimal(6);
						((string[]) buf[7])[0] = rslt.getString(7, 1);
						((string[]) buf[8])[0] = rslt.getString(8, 1);
						((string[]) buf[9])[0] = rslt.getString(9, 1);
						((short[]) buf[10])[0] = rslt.getShort(10);
						((int[]) buf[11])[0] = rslt.getInt(11);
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
						stmt.SetParameter(1, (short)parms[0]);
						// When the null flag is true, parameter 2 is bound as SQL NULL and
						// parms[2] is ignored.
						if ( (bool)parms[1] )
						{
							stmt.setNull( 2 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(2, (long)parms[2]);
						}
						stmt.SetParameter(3, (DateTime)parms[3]);
						return;
			}
		}

	}

	/// <summary>
	/// Only passes the window handle and model context to GXJWin.
	/// </summary>
	public class pcl16a_wrapper : GeneXus.Windows.GXJWin
	{

		public pcl16a_wrapper(int hnd,
							com.genexus.ModelContext jContext ) :base(hnd, jContext)
		{
		}
	}

}
