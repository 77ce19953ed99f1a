/*
 * Marks a single CRChA row, found by company, branch and sequence code, as settled or clears that
 * mark, and reports through wcm08h1 when no row matches. execute copies its arguments into fields,
 * initialize builds the data-store provider over pcr33c__default's two cursors, and executePrivate
 * reads the row under an update lock, rewrites it and commits. Cursor 0 fills one-element P00PO2
 * arrays that executePrivate reads back, and cursor 1 writes the new values. S111 is the error
 * routine the provider calls when a database operation fails.
 */
using System;
using System.Data;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;

namespace GeneXus.Programs {
	public class pcr33c : GeneXus.Windows.GXWinProcedure {
		private short A25CMEmpCod ;
		private short A26CMFilCod ;
		private short AV21GXLvl5 ;
		private short GXt_int1 ;
		private int A3432CRChACod ;
		private decimal A3440CRChATxaDs ;
		private decimal A3437CRChAVlrDs ;
		private string AV11TipOpr ;
		private string scmdbuf ;
		private string A3418CRChASts ;
		private string AV12Mensagem1 ;
		private string AV13Mensagem2 ;
		private string AV14Mensagem3 ;
		private string AV15Mensagem4 ;
		private string AV16Mensagem5 ;
		private string AV22Pgmname ;
		private string Gx_msg ;
		private DateTime A3409CRChADtaBa ;
		private DateTime A3408CRChADtaVc ;
		private bool returnInSub ;
		private GeneXus.Data.IGxDataStore dsFendaRa ;
		private GeneXus.Data.IGxDataStore dsDefault ;
		private short aP0_CMEmpCod ;
		private short aP1_CMFilCod ;
		private int aP2_CRChACod ;
		private string aP3_TipOpr ;
		private GeneXus.Data.GxErrorHandler ErrorHandler ;
		private GeneXus.Data.NTier.IDataStoreProvider pr_default ;
		private short[] P00PO2_A25CMEmpCod ;
		private short[] P00PO2_A26CMFilCod ;
		private int[] P00PO2_A3432CRChACod ;
		private string[] P00PO2_A3418CRChASts ;
		private DateTime[] P00PO2_A3409CRChADtaBa ;
		private decimal[] P00PO2_A3440CRChATxaDs ;
		private decimal[] P00PO2_A3437CRChAVlrDs ;
		private DateTime[] P00PO2_A3408CRChADtaVc ;
		private Object[] args ;

		/// <summary>
		/// Standalone entry point: IsMain is true and the procedure builds its own context, so
		/// cleanup later closes that context's connections.
		/// </summary>
		public pcr33c( int hnd ,
				       com.genexus.ModelContext jContext ) : base(hnd,jContext)
		{
			this.IsMain = true;
			context = new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pcr33c( )
		{
			context = new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			this.IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Used when called from another program: the caller's context and connections are shared,
		/// and IsMain is false so cleanup leaves them open.
		/// </summary>
		public pcr33c( GeneXus.Application.IGxContext context )
		:base(-1,null)
		{
			this.context = context;
			this.IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pcr33c( GeneXus.Application.IGxContext context ,
		int hnd ,
		com.genexus.ModelContext mcontext )	:base(hnd,mcontext)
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
		/// The ref parameters are copied into fields, processed, and copied back, so callers see
		/// the same company, branch and code they passed and whatever operation type the procedure
		/// left in place.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
							 ref short aP1_CMFilCod ,
							 ref int aP2_CRChACod ,
							 ref string aP3_TipOpr )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.A3432CRChACod = aP2_CRChACod;
			this.AV11TipOpr = aP3_TipOpr;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CRChACod=this.A3432CRChACod;
			aP3_TipOpr=this.AV11TipOpr;
		}

		/// <summary>
		/// Runs the same path as execute but takes only the key, and returns the operation type
		/// read from the field afterwards.
		/// </summary>
		public String executeUdp( ref short aP0_CMEmpCod ,
								  ref short aP1_CMFilCod ,
								  ref int aP2_CRChACod )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.A3432CRChACod = aP2_CRChACod;
			this.AV11TipOpr = aP3_TipOpr;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CRChACod=this.A3432CRChACod;
			aP3_TipOpr=this.AV11TipOpr;
			return AV11TipOpr ;
		}

		/// <summary>
		/// Runs a fresh instance on a thread-pool thread and returns without waiting, so the ref
		/// values copied back are this instance's fields, not results of the queued run.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
								   ref short aP1_CMFilCod ,
								   ref int aP2_CRChACod ,
								   ref string aP3_TipOpr )
		{
			pcr33c objpcr33c;
			objpcr33c = new pcr33c();
			objpcr33c.A25CMEmpCod = aP0_CMEmpCod;
			objpcr33c.A26CMFilCod = aP1_CMFilCod;
			objpcr33c.A3432CRChACod = aP2_CRChACod;
			objpcr33c.AV11TipOpr = aP3_TipOpr;
			objpcr33c.context.SetSubmitInitialConfig(context);
			objpcr33c.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objpcr33c);
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CRChACod=this.A3432CRChACod;
			aP3_TipOpr=this.AV11TipOpr;
		}

		/// <summary>
		/// A failure on the pool thread is written to the event log and then rethrown.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pcr33c)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GeneXus.Utils.GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			// Registers S111 before any cursor runs, so a database error in either statement goes
			// through the log routine.
			ErrorHandler.SetRoutine(S111);

			// AV21GXLvl5 stays 0 only if the fetch neither returned a row nor raised an error; in
			// either of those cases the not-found message below is skipped.
			AV21GXLvl5 = 0;
			/* Using cursor P00PO2 */
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CRChA";
			// Cursor 0 selects with UPDLOCK, so the row stays locked from this read until the
			// commit at the end.
			pr_default.execute(0, new Object[]{A25CMEmpCod, A26CMFilCod, A3432CRChACod});
			if ( context.Gx_err != 0 )
			{
				AV21GXLvl5 = 1;
			}
			// Status 101 means no row; the loop body runs at most once because it ends with break
			// after the update.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A3418CRChASts = P00PO2_A3418CRChASts[0];
				A3409CRChADtaBa = P00PO2_A3409CRChADtaBa[0];
				A3440CRChATxaDs = P00PO2_A3440CRChATxaDs[0];
				A3437CRChAVlrDs = P00PO2_A3437CRChAVlrDs[0];
				A3408CRChADtaVc = P00PO2_A3408CRChADtaVc[0];
				AV21GXLvl5 = 1;
				// Operation "1" toggles: a row with status "F" goes back to a blank status, a
				// minimum date and zero rate and value, and any other status becomes "F" with
				// today's date. For example, status "A" with operation "1" becomes "F" and today's
				// date.
				if ( StringUtil.StrCmp(AV11TipOpr, "1") == 0 )
				{
					if ( StringUtil.StrCmp(A3418CRChASts, "F") == 0 )
					{
						A3418CRChASts = " ";
						A3409CRChADtaBa = DateTime.MinValue;
						A3440CRChATxaDs = 0;
						A3437CRChAVlrDs = 0;
					}
					else
					{
						A3418CRChASts = "F";
						A3409CRChADtaBa = DateTimeUtil.Today( context);
					}
				}
				else
				{
					// Any operation other than "1" sets "F" and copies the due date into the
					// settlement date. Rate and value keep the fetched amounts and are written
					// back unchanged.
					A3418CRChASts = "F";
					A3409CRChADtaBa = A3408CRChADtaVc;
				}
				/* Using cursor P00PO3 */
				context.Gx_ope = "Update";
				context.Gx_etb = "CRChA";
				// The parameter order here must match setParameters case 1: the four new values
				// first, then the three key columns for the WHERE clause.
				pr_default.execute(1, new Object[] {A3418CRChASts, A3409CRChADtaBa, A3440CRChATxaDs, A3437CRChAVlrDs, A25CMEmpCod, A26CMFilCod, A3432CRChACod});
				pr_default.close(1);
				// Flags the CRChA table as changed so cached reads of it are not reused.
				dsDefault.SmartCacheProvider.SetUpdated("CRChA") ;
				/* Exit For each command. Update data (if necessary), close cursors & exit. */
				break;
			}
			pr_default.close(0);
			if ( AV21GXLvl5 == 0 )
			{
				// The five message lines and the fixed code 99 are passed to wcm08h1. Company and
				// branch appear right-aligned in three characters and the sequence in nine, for
				// example company 1 prints as two spaces then 1.
				AV12Mensagem1 = "NÃO LOCALIZADO O CHEQUE PARA LANÇAR";
				AV13Mensagem2 = "INFORMAÇÕES DO CONTAS A PAGAR (BAIXANDO DUPLICATE)";
				AV14Mensagem3 = "EMPRESA = " + StringUtil.Str( (decimal)(A25CMEmpCod), 3, 0) + " FILIAL = " + StringUtil.Str( (decimal)(A26CMFilCod), 3, 0);
				AV15Mensagem4 = "SEQUENCIA DO CHEQUE (CRChACod) = " + StringUtil.Str( (decimal)(A3432CRChACod), 9, 0);
				AV16Mensagem5 = "";
				args = new Object[] {(short)(99), (string)(AV12Mensagem1), (string)(AV13Mensagem2), (string)(AV14Mensagem3), (string)(AV15Mensagem4), (string)(AV16Mensagem5), (string)(""), (string)(AV22Pgmname)};
				GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {(Object)(context),(Object)(remoteHandle),(Object)(jContext)},"execute", args);
				// wcm08h1 may rewrite its arguments; they are copied back only when it returns all
				// eight.
				if ( args != null && args.Length == 8 )
				{
					AV12Mensagem1 = (String)args[1];
					AV13Mensagem2 = (String)args[2];
					AV14Mensagem3 = (String)args[3];
					AV15Mensagem4 = (String)args[4];
					AV16Mensagem5 = (String)args[5];
					AV22Pgmname = (String)args[7];
				}
			}
			// Commits even when no row was found, which releases the update lock taken by cursor
			// 0.
			context.CommitDataStores("PCR33C");
			cleanup();
		}

		/// <summary>
		/// This error routine is registered through ErrorHandler.SetRoutine. It formats the error
		/// code, padded to width 3, together with the database text. It then calls evlavo70b with
		/// Gx_eop and passes the message on to evlavo70a with "SUPERVISOR" as the last argument.
		/// </summary>
		protected void S111( )
		{
			/* 'LOGERROR' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			// evlavo70b receives the current Gx_eop and its returned value replaces it before the
			// message is logged.
			GXt_int1 = context.Gx_eop;
			args = new Object[] {(short)(GXt_int1)};
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {(Object)(context),(Object)(remoteHandle),(Object)(jContext)},"execute", args);
			if ( args != null && args.Length == 1 )
			{
				GXt_int1 = (short)(args[0]);
			}
			context.Gx_eop = GXt_int1;
			args = new Object[] {(string)(Gx_msg), (string)(AV22Pgmname), (string)(""), (string)(""), (string)(""), (string)("SUPERVISOR")};
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {(Object)(context),(Object)(remoteHandle),(Object)(jContext)},"execute", args);
			if ( args != null && args.Length == 6 )
			{
				Gx_msg = (String)args[0];
				AV22Pgmname = (String)args[1];
			}
			// The message is cleared after logging so a later error starts from an empty text.
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Cursors are closed on every path, but connections are closed only for a standalone run
		/// that owns its context.
		/// </summary>
		public override void cleanup( )
		{
			this.CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
			this.exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		public override void initialize( )
		{
			// The handler needs the context's error information, so it must be built after context
			// is set by a constructor.
			ErrorHandler = new GeneXus.Data.GxErrorHandler(null, context.ErrorHandlerInfo);
			scmdbuf = "";
			// Each buffer holds one element because cursor 0 returns at most one row per fetch;
			// getResults writes slot 0 of each.
			P00PO2_A25CMEmpCod = new short[1] ;
			P00PO2_A26CMFilCod = new short[1] ;
			P00PO2_A3432CRChACod = new int[1] ;
			P00PO2_A3418CRChASts = new string[] {""} ;
			P00PO2_A3409CRChADtaBa = new DateTime[] {DateTime.MinValue} ;
			P00PO2_A3440CRChATxaDs = new decimal[1] ;
			P00PO2_A3437CRChAVlrDs = new decimal[1] ;
			P00PO2_A3408CRChADtaVc = new DateTime[] {DateTime.MinValue} ;
			A3418CRChASts = "";
			A3409CRChADtaBa = DateTime.MinValue;
			A3408CRChADtaVc = DateTime.MinValue;
			AV12Mensagem1 = "";
			AV13Mensagem2 = "";
			AV14Mensagem3 = "";
			AV15Mensagem4 = "";
			AV16Mensagem5 = "";
			AV22Pgmname = "";
			Gx_msg = "";
			// The first inner array binds cursor 0's buffers in column order, matching getResults
			// indexes 0 to 7; the empty second array is for the update cursor, which returns
			// nothing.
			pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new pcr33c__default(),
				new Object[][] {
					new Object[] {
					P00PO2_A25CMEmpCod, P00PO2_A26CMFilCod, P00PO2_A3432CRChACod, P00PO2_A3418CRChASts, P00PO2_A3409CRChADtaBa, P00PO2_A3440CRChATxaDs, P00PO2_A3437CRChAVlrDs, P00PO2_A3408CRChADtaVc
					}
					, new Object[] {
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			AV22Pgmname = "PCR33C";
			/* GeneXus formulas. */
			AV22Pgmname = "PCR33C";
			// Clears any error left in the shared context so the first fetch check in
			// executePrivate reflects only this run.
			context.Gx_err = 0;
		}

	}

	/// <summary>
	/// Supplies the SQL text, parameter types and result mapping for the two cursors used by
	/// pcr33c, indexed 0 for the locked select and 1 for the update.
	/// </summary>
	public class pcr33c__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		/// <summary>
		/// Static, so the definitions are built once and shared by every instance in the process.
		/// </summary>
		private static GeneXus.Data.NTier.ADO.CursorDef[] def;
		public GeneXus.Data.NTier.ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new GeneXus.Data.NTier.ICursor[] {
				new GeneXus.Data.NTier.ADO.ForEachCursor(def[0])
				,new GeneXus.Data.NTier.ADO.UpdateCursor(def[1])
			};
		}

		private void cursorDefinitions( )
		{
			// Built lazily on the first getCursors call and reused afterwards.
			if ( def == null )
			{
				 Object[] prmP00PO2 ;
				 // Parameter types and sizes mirror the key columns: two small integers of three
				 // digits and an integer of nine digits.
				 prmP00PO2 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CRChACod",SqlDbType.Int,9,0}
				} ;
				 Object[] prmP00PO3 ;
				 // Rate is stored with six digits and two decimals and value with twelve digits
				 // and two decimals, so larger amounts do not fit those columns.
				 prmP00PO3 = new Object[] {
				new Object[] {"@CRChASts",SqlDbType.Char,1,0} ,
				new Object[] {"@CRChADtaBa",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRChATxaDs",SqlDbType.Decimal,6,2} ,
				new Object[] {"@CRChAVlrDs",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CRChACod",SqlDbType.Int,9,0}
				} ;
				 def= new GeneXus.Data.NTier.ADO.CursorDef[] {
					 new GeneXus.Data.NTier.ADO.CursorDef("P00PO2", "SELECT [CMEmpCod], [CMFilCod], [CRChACod], [CRChASts], [CRChADtaBa], [CRChATxaDs], [CRChAVlrDs], [CRChADtaVc] FROM [CRChA] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRChACod] = @CRChACod ORDER BY [CMEmpCod], [CMFilCod], [CRChACod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00PO2,1, GxCacheFrequency.OFF ,true,true )
					,new GeneXus.Data.NTier.ADO.CursorDef("P00PO3", "UPDATE [CRChA] SET [CRChASts]=@CRChASts, [CRChADtaBa]=@CRChADtaBa, [CRChATxaDs]=@CRChATxaDs, [CRChAVlrDs]=@CRChAVlrDs  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRChACod] = @CRChACod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00PO3)
				};
			}
		}

		/// <summary>
		/// Copies the eight selected columns, by one-based position, into the matching slots of the
		/// buffers registered in initialize.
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
					((int[]) buf[2])[0] = rslt.getInt(3);
					((string[]) buf[3])[0] = rslt.getString(4, 1);
					((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((DateTime[]) buf[7])[0] = rslt.getGXDate(8);
					return;
			}
		}

		/// <summary>
		/// Parameters are bound by position, so the order of values in the Object arrays passed to
		/// pr_default.execute must match these cases.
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
               stmt.SetParameter(3, (int)parms[2]);
               return;
            case 1 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (DateTime)parms[1]);
               stmt.SetParameter(3, (decimal)parms[2]);
               stmt.SetParameter(4, (decimal)parms[3]);
               stmt.SetParameter(5, (short)parms[4]);
               stmt.SetParameter(6, (short)parms[5]);
               stmt.SetParameter(7, (int)parms[6]);
               return;
         }
      }

	}

	/// <summary>
	/// An empty wrapper whose constructor only forwards its handle and context to GXJWin.
	/// </summary>
	public class pcr33d_wrapper : GeneXus.Windows.GXJWin
	{
		public pcr33d_wrapper( int hnd ,
							   com.genexus.ModelContext context ) : base(hnd,context)
		{
		}


	}

}
