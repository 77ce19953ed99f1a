/*
 * Looks up the CRChA rows for one CPF number and reports whether that number has a returned check.
 * Entry points copy the number, message and status into fields; initialize builds single-slot
 * fetch buffers and the provider; executePrivate walks cursor 0, newest CRChADtaLc first. A row
 * with status "D" sets the message and status and ends the run at once. A row with status "R" sets
 * them too, but scanning continues, so a later "R" or "D" row replaces them. If no rows match,
 * both come back empty.
 */
using System;
using System.Data;
using System.Xml.Serialization;
using com.genexus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
	/// <summary>
	/// Adds nothing to GXJWin beyond passing the handle and model context to its base.
	/// </summary>
	public class pcr33i_wrapper : GXJWin
	{
		public pcr33i_wrapper( int handle ,
											  ModelContext jContext ) : base(handle, jContext)
		{
		}

	}

	public class pcr33i : GXWinProcedure {

		/// <summary>
		/// Owns its context, so IsMain set to true makes cleanup close these connections.
		/// </summary>
		public pcr33i( int hnd ,
							ModelContext jContext ) : base(hnd, jContext )
		{
			IsMain = true;
			context = new GxContext( ) ;
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context) ;
			context.SetDefaultTheme("GeneXusXEv2") ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pcr33i( )
		{
			context = new GxContext( ) ;
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context) ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2") ;
		}

		/// <summary>
		/// Shares the caller's context, and IsMain set to false leaves its connections open.
		/// </summary>
		public pcr33i( IGxContext context ) : base(-1, null )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pcr33i( IGxContext context ,
							int hnd ,
							ModelContext modelContext ) : base(hnd, modelContext )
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
		/// executePrivate resets the message and status first, so their incoming values have no
		/// effect; only the results come back through the refs.
		/// </summary>
		public void execute( ref long aP0_CRChACpfNro ,
								 ref string aP1_Gx_msg ,
								 ref string aP2_CRChASts )
		{
			this.AV8CRChACpfNro = aP0_CRChACpfNro;
			this.Gx_msg = aP1_Gx_msg;
			this.AV9CRChASts = aP2_CRChASts;
			initialize();
			executePrivate();
			aP0_CRChACpfNro=this.AV8CRChACpfNro;
			aP1_Gx_msg=this.Gx_msg;
			aP2_CRChASts=this.AV9CRChASts;
		}

		/// <summary>
		/// Returns the status; its input comes from the aP2_CRChASts field, but executePrivate
		/// clears it before use.
		/// </summary>
		public string executeUdp( ref long aP0_CRChACpfNro ,
								  ref string aP1_Gx_msg )
		{
			this.AV8CRChACpfNro = aP0_CRChACpfNro;
			this.Gx_msg = aP1_Gx_msg;
			this.AV9CRChASts = aP2_CRChASts;
			initialize();
			executePrivate();
			aP0_CRChACpfNro=this.AV8CRChACpfNro;
			aP1_Gx_msg=this.Gx_msg;
			aP2_CRChASts=this.AV9CRChASts;
			return AV9CRChASts ;
		}

		/// <summary>
		/// The refs are filled from this instance, not the queued one, so the message and status
		/// from the background run never reach the caller.
		/// </summary>
		public void executeSubmit( ref long aP0_CRChACpfNro ,
								   ref string aP1_Gx_msg ,
								   ref string aP2_CRChASts )
		{
			pcr33i objpcr33i;
			objpcr33i = new pcr33i();
			objpcr33i.AV8CRChACpfNro = aP0_CRChACpfNro;
			objpcr33i.Gx_msg = aP1_Gx_msg;
			objpcr33i.AV9CRChASts = aP2_CRChASts;
			objpcr33i.context.SetSubmitInitialConfig(context);
			objpcr33i.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objpcr33i);
			aP0_CRChACpfNro=this.AV8CRChACpfNro;
			aP1_Gx_msg=this.Gx_msg;
			aP2_CRChASts=this.AV9CRChASts;
		}

		/// <summary>
		/// Logs any exception under "SIL3000" and rethrows it on the pool thread.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pcr33i)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
			// Both start empty, so after the run empty values mean no "D" or "R" row was found.
			Gx_msg = "";
			AV9CRChASts = "";
			/* Using cursor P00PU2 */
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CRChA";
			// Opens cursor 0 on the CPF number; getStatus returns 101 when no rows remain, which
			// ends the loop.
			pr_default.execute(0, new Object[] {AV8CRChACpfNro});
			while ( (pr_default.getStatus(0) != 101) )
			{
				// Each fetch overwrites element [0] of the P00PU2 buffers, so the current row is
				// copied here before readNext replaces it.
				A3427CRChACpfNr = P00PU2_A3427CRChACpfNr[0];
				A3418CRChASts = P00PU2_A3418CRChASts[0];
				A3408CRChADtaVc = P00PU2_A3408CRChADtaVc[0];
				A2542CRChAVlr = P00PU2_A2542CRChAVlr[0];
				A3422CRChACpfCl = P00PU2_A3422CRChACpfCl[0];
				A3416CRChADtaLc = P00PU2_A3416CRChADtaLc[0];
				A25CMEmpCod = P00PU2_A25CMEmpCod[0];
				A26CMFilCod = P00PU2_A26CMFilCod[0];
				A3432CRChACod = P00PU2_A3432CRChACod[0];
				// Example with rows newest first, "R" then "D": the first row sets the "R"
				// message, and the second replaces it and returns. With only "R" rows, the message
				// and status end up taken from the oldest one.
				if ( StringUtil.StrCmp(A3418CRChASts, "D") == 0 )
				{
					Gx_msg = "O CFP : "+StringUtil.Trim( A3422CRChACpfCl)+" Possui Cheque Devolvido no Valor de : "+StringUtil.Str( A2542CRChAVlr, 12, 2)+StringUtil.NewLine( )+" Data Vencimento : "+context.localUtil.DToC( A3408CRChADtaVc, 4, "/");
					AV9CRChASts = A3418CRChASts;
					// The cursor is closed and cleanup runs here because the return skips the
					// close and cleanup at the end of the method.
					pr_default.close(0);
					cleanup();
					if (true) return;
				}
				else
				{
					if ( StringUtil.StrCmp(A3418CRChASts, "R") == 0 )
					{
						Gx_msg = "O CFP : "+StringUtil.Trim( A3422CRChACpfCl)+" Possui Cheque Devolvido MAS JÁ PAGO  no Valor de : "+StringUtil.Str( A2542CRChAVlr, 12, 2)+StringUtil.NewLine( )+" Data Vencimento : "+context.localUtil.DToC( A3408CRChADtaVc, 4, "/");
						AV9CRChASts = A3418CRChASts;
					}
				}
				pr_default.readNext(0);
			}
			pr_default.close(0);
			cleanup();
		}

		/// <summary>
		/// Reports the error to evlavo70a with program name "PCR33I". Clearing Gx_msg at the end
		/// also erases any "D" or "R" message built before the error occurred.
		/// </summary>
		protected void S111( )
		{
			/* 'STANDARDERROR' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			GXt_int1 = context.Gx_eop;
			args = new Object[] {(short    )GXt_int1} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context,remoteHandle,jContext}, "execute", args);
			if ( args!=null && args.Length == 1 )
			{
				GXt_int1 = ((short)(args[0])) ;
			}
			context.Gx_eop = GXt_int1;
			args = new Object[] {(string    )Gx_msg,(string    )AV16Pgmname,(string    )"",(string    )"",(string    )"",(string    )"SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context,remoteHandle,jContext}, "execute", args);
			if ( args!=null && args.Length == 6 )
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
			if (IsMain) context.CloseConnections();
			exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		public override void initialize( )
		{
			ErrorHandler = new GeneXus.Data.GxErrorHandler( null, context.ErrorHandlerInfo);
			scmdbuf = "";
			// Each single-element array holds one fetched column; their order must match the
			// buffer list given to DataStoreProvider and the buf indexes used in getResults.
			P00PU2_A3427CRChACpfNr = new long[1] ;
			P00PU2_A3418CRChASts = new string[] {""} ;
			P00PU2_A3408CRChADtaVc = new DateTime[] {DateTime.MinValue} ;
			P00PU2_A2542CRChAVlr = new decimal[1] ;
			P00PU2_A3422CRChACpfCl = new string[] {""} ;
			P00PU2_A3416CRChADtaLc = new DateTime[] {DateTime.MinValue} ;
			P00PU2_A25CMEmpCod = new short[1] ;
			P00PU2_A26CMFilCod = new short[1] ;
			P00PU2_A3432CRChACod = new int[1] ;
			A3418CRChASts = "";
			A3408CRChADtaVc = DateTime.MinValue;
			A3422CRChACpfCl = "";
			A3416CRChADtaLc = DateTime.MinValue;
			AV16Pgmname = "";
			pr_default = new DataStoreProvider(context, new pcr33i__default(),
				new Object[][] {
					new Object[] {
					P00PU2_A3427CRChACpfNr, P00PU2_A3418CRChASts, P00PU2_A3408CRChADtaVc, P00PU2_A2542CRChAVlr, P00PU2_A3422CRChACpfCl, P00PU2_A3416CRChADtaLc, P00PU2_A25CMEmpCod, P00PU2_A26CMFilCod, P00PU2_A3432CRChACod
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			AV16Pgmname = "PCR33I";
			AV16Pgmname = "PCR33I";
			context.Gx_err = 0;
		}

		private short A25CMEmpCod;
		private short A26CMFilCod;
		private short GXt_int1 ;
		private int A3432CRChACod;
		private long AV8CRChACpfNro;
		private long A3427CRChACpfNr;
		private decimal A2542CRChAVlr;
		private string Gx_msg;
		private string AV9CRChASts;
		private string scmdbuf;
		private string A3418CRChASts;
		private string A3422CRChACpfCl;
		private string AV16Pgmname;
		private DateTime A3408CRChADtaVc;
		private DateTime A3416CRChADtaLc;
		private bool returnInSub;
		private IGxDataStore dsFendaRa;
		private IGxDataStore dsDefault;
		private long aP0_CRChACpfNro;
		private string aP1_Gx_msg;
		private string aP2_CRChASts;
		private GeneXus.Data.GxErrorHandler ErrorHandler;
		private IDataStoreProvider pr_default;
		private long[] P00PU2_A3427CRChACpfNr ;
		private string[] P00PU2_A3418CRChASts ;
		private DateTime[] P00PU2_A3408CRChADtaVc ;
		private decimal[] P00PU2_A2542CRChAVlr ;
		private string[] P00PU2_A3422CRChACpfCl ;
		private DateTime[] P00PU2_A3416CRChADtaLc ;
		private short[] P00PU2_A25CMEmpCod ;
		private short[] P00PU2_A26CMFilCod ;
		private int[] P00PU2_A3432CRChACod ;
		private Object[] args;
	}

	public class pcr33i__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				new ForEachCursor(def[0])
			};
		}

		/// <summary>
		/// The field is static, so the SELECT definition is built once for all instances.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP00PU2 ;
				// The long CPF number is sent as Decimal with precision 18 and scale 0.
				prmP00PU2 = new Object[] {
				new Object[] {"@AV8CRChACpfNro",SqlDbType.Decimal,18,0}
				} ;
				// The NOLOCK hint reads without taking shared locks and can see uncommitted rows;
				// the DESC order puts the latest CRChADtaLc first for each CPF.
				def = new CursorDef[] {
					new CursorDef("P00PU2", "SELECT [CRChACpfNr], [CRChASts], [CRChADtaVc], [CRChAVlr], [CRChACpfCl], [CRChADtaLc], [CMEmpCod], [CMFilCod], [CRChACod] FROM [CRChA] WITH (NOLOCK) WHERE [CRChACpfNr] = @AV8CRChACpfNro ORDER BY [CRChACpfNr], [CRChADtaLc] DESC ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00PU2,100, GxCacheFrequency.OFF,false,false )
				};
			}
		}

		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
				// Columns 1 to 9 are read in SELECT order into buf slots 0 to 8; the status is
				// read with length 1 and CRChACpfCl with length 20.
				case 0 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((string[]) buf[1])[0] = rslt.getString(2, 1);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((string[]) buf[4])[0] = rslt.getString(5, 20);
					((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					((int[]) buf[8])[0] = rslt.getInt(9);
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
					// The only parameter is the CPF number at position 1.
					stmt.SetParameter(1, (long)parms[0]);
					break;
			}
		}

	}

}
