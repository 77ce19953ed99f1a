/*
 * Counts, for one company and one CRMov3CodC, the installments flagged "F" whose due date is no
 * earlier than one year before today, and splits them into two counters. Rows settled with marker
 * "B" go to CRCliQPP and also set the last-bank-payment flag and date; other rows go to CRCliQBM.
 * Each row joins CRMov3 to its CRMov2 parent, and a dynamically loaded pcr70f call returns "S" or
 * "P" when the row should be counted. Each entry point copies its arguments into fields, calls
 * initialize to build the cursor and read today's date, then runs executePrivate, which reads the
 * cursor, commits and cleans up.
 */
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Programs;
using System;
using System.Data;
using System.Data.SqlTypes;
using System.Threading;
using GeneXus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs
{
	public class pcr18d2 : GXWinProcedure
	{
		/// <summary>
		/// Standalone entry with its own context; IsMain true makes cleanup close the connections.
		/// </summary>
		public pcr18d2( int hnd ,
                        com.genexus.ModelContext jContext ) : base( hnd , jContext )
		{
			IsMain = true;
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2")  ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pcr18d2( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2")  ;
		}

		/// <summary>
		/// Runs inside a caller's context; IsMain false keeps cleanup from closing connections the
		/// caller still owns.
		/// </summary>
		public pcr18d2( IGxContext context ) : base( -1 , (com.genexus.ModelContext)null )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pcr18d2( IGxContext context ,
		                int hnd ,
		                com.genexus.ModelContext jContext ) : base( hnd , jContext )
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
		/// All six arguments are ref, so the counters, flag and date computed by executePrivate
		/// come back through them.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
		                     ref long aP1_CRMov3CodC ,
		                     ref int aP2_CRCliQPP ,
		                     ref short aP3_CRCliQBM ,
		                     ref string aP4_Ultima_Parcela_Pagou_Banco ,
		                     ref DateTime aP5_Dta_Ult_Pgto_Banco )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A2841CRMov3CodC = aP1_CRMov3CodC;
			this.AV17CRCliQPP = aP2_CRCliQPP;
			this.AV19CRCliQBM = aP3_CRCliQBM;
			this.AV20Ultima_Parcela_Pagou_Banco = aP4_Ultima_Parcela_Pagou_Banco;
			this.AV21Dta_Ult_Pgto_Banco = aP5_Dta_Ult_Pgto_Banco;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CRMov3CodC=this.A2841CRMov3CodC;
			aP2_CRCliQPP=this.AV17CRCliQPP;
			aP3_CRCliQBM=this.AV19CRCliQBM;
			aP4_Ultima_Parcela_Pagou_Banco=this.AV20Ultima_Parcela_Pagou_Banco;
			aP5_Dta_Ult_Pgto_Banco=this.AV21Dta_Ult_Pgto_Banco;
		}

		/// <summary>
		/// Same flow as execute, but the last bank payment date is given as the return value
		/// instead of a sixth argument.
		/// </summary>
		public DateTime executeUdp( ref short aP0_CMEmpCod ,
		                            ref long aP1_CRMov3CodC ,
		                            ref int aP2_CRCliQPP ,
		                            ref short aP3_CRCliQBM ,
		                            ref string aP4_Ultima_Parcela_Pagou_Banco )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A2841CRMov3CodC = aP1_CRMov3CodC;
			this.AV17CRCliQPP = aP2_CRCliQPP;
			this.AV19CRCliQBM = aP3_CRCliQBM;
			this.AV20Ultima_Parcela_Pagou_Banco = aP4_Ultima_Parcela_Pagou_Banco;
			this.AV21Dta_Ult_Pgto_Banco = aP5_Dta_Ult_Pgto_Banco;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CRMov3CodC=this.A2841CRMov3CodC;
			aP2_CRCliQPP=this.AV17CRCliQPP;
			aP3_CRCliQBM=this.AV19CRCliQBM;
			aP4_Ultima_Parcela_Pagou_Banco=this.AV20Ultima_Parcela_Pagou_Banco;
			aP5_Dta_Ult_Pgto_Banco=this.AV21Dta_Ult_Pgto_Banco;
			return AV21Dta_Ult_Pgto_Banco ;
		}

		/// <summary>
		/// Queues the work on a new instance on the thread pool and returns at once. The values
		/// written back afterwards come from this instance, not from the queued copy, so they do
		/// not carry the worker's results.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
		                           ref long aP1_CRMov3CodC ,
		                           ref int aP2_CRCliQPP ,
		                           ref short aP3_CRCliQBM ,
		                           ref string aP4_Ultima_Parcela_Pagou_Banco ,
		                           ref DateTime aP5_Dta_Ult_Pgto_Banco )
		{
			pcr18d2 objpcr18d2;
			objpcr18d2 = new pcr18d2();
			objpcr18d2.A25CMEmpCod = aP0_CMEmpCod;
			objpcr18d2.A2841CRMov3CodC = aP1_CRMov3CodC;
			objpcr18d2.AV17CRCliQPP = aP2_CRCliQPP;
			objpcr18d2.AV19CRCliQBM = aP3_CRCliQBM;
			objpcr18d2.AV20Ultima_Parcela_Pagou_Banco = aP4_Ultima_Parcela_Pagou_Banco;
			objpcr18d2.AV21Dta_Ult_Pgto_Banco = aP5_Dta_Ult_Pgto_Banco;
			objpcr18d2.context.SetSubmitInitialConfig(context);
			objpcr18d2.initialize();
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcr18d2);
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CRMov3CodC=this.A2841CRMov3CodC;
			aP2_CRCliQPP=this.AV17CRCliQPP;
			aP3_CRCliQBM=this.AV19CRCliQBM;
			aP4_Ultima_Parcela_Pagou_Banco=this.AV20Ultima_Parcela_Pagou_Banco;
			aP5_Dta_Ult_Pgto_Banco=this.AV21Dta_Ult_Pgto_Banco;
		}

		/// <summary>
		/// Entry point for the thread-pool callback; it logs any exception to the event log before
		/// rethrowing it.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pcr18d2)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			// For code 1 both counters are set to zero and no query runs; the flag and date keep
			// whatever values the caller passed in.
			if ( A2841CRMov3CodC == 1 )
			{
				AV17CRCliQPP = 0;
				AV19CRCliQBM = 0;
			}
			else
			{
				// The query filter takes only rows flagged "F" and due on or after this lower
				// bound; Gx_date is set to today in initialize.
				AV16CRMov3Flag = "F";
				AV17CRCliQPP = 0;
				AV19CRCliQBM = 0;
				// For example, with today as the current date the bound is the same day one year
				// earlier, so overdue and future installments both pass.
				AV18CRMov3DtaVcto = DateTimeUtil.AddYr( Gx_date, -1);
				AV20Ultima_Parcela_Pagou_Banco = "N";
				AV21Dta_Ult_Pgto_Banco = DateTime.MinValue;
				/* Using cursor P01L32 */
				pr_default.execute(0, new Object[] {A25CMEmpCod, A2841CRMov3CodC, AV16CRMov3Flag, AV18CRMov3DtaVcto});
				// The loop repeats until execute or readNext sets status 101; with no matching
				// row, both counters stay 0, the flag stays "N" and the date stays MinValue.
				while ( (pr_default.getStatus(0) != 101) )
				{
					// Each field takes element 0 of the single-slot buffers that getResults fills
					// for the current row.
					A26CMFilCod = P01L32_A26CMFilCod[0];
					A2802CRMovDta = P01L32_A2802CRMovDta[0];
					A2803CRMovSeq = P01L32_A2803CRMovSeq[0];
					A2844CRMov3DtaV = P01L32_A2844CRMov3DtaV[0];
					A2847CRMov3Flag = P01L32_A2847CRMov3Flag[0];
					A2865CRMov3BxaB = P01L32_A2865CRMov3BxaB[0];
					A2845CRMov3DtaP = P01L32_A2845CRMov3DtaP[0];
					A2794CRMov2ComV = P01L32_A2794CRMov2ComV[0];
					A2748CRMov2Flag = P01L32_A2748CRMov2Flag[0];
					A2767CRMov2VdaC = P01L32_A2767CRMov2VdaC[0];
					A2877CRMov3Par = P01L32_A2877CRMov3Par[0];
					A2794CRMov2ComV = P01L32_A2794CRMov2ComV[0];
					A2748CRMov2Flag = P01L32_A2748CRMov2Flag[0];
					A2767CRMov2VdaC = P01L32_A2767CRMov2VdaC[0];
					// pcr70f is loaded by name from fldcrpro5 and fills the fourth slot of args;
					// its results are copied back only when args still has four elements,
					// otherwise GXt_char1 keeps its earlier value.
					GXt_char1 = A5617CRMov2X;
					args = new Object[] {A2767CRMov2VdaC, A2748CRMov2Flag, A2794CRMov2ComV, GXt_char1} ;
					ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr70f", new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 4 ) )
					{
						A2767CRMov2VdaC = (string)(args[0]) ;
						A2748CRMov2Flag = (string)(args[1]) ;
						A2794CRMov2ComV = (string)(args[2]) ;
						GXt_char1 = (string)(args[3]) ;
					}
					A5617CRMov2X = GXt_char1;
					// The "S" and "P" branches do the same thing; any other result leaves the row
					// uncounted.
					if ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 )
					{
						// Rows arrive in due-date order, so the flag reflects the last counted row
						// and the date the last "B" row. Example: rows B, other, B give CRCliQPP
						// 2, CRCliQBM 1, flag "S" and the third row's payment date.
						if ( StringUtil.StrCmp(A2865CRMov3BxaB, "B") == 0 )
						{
							AV17CRCliQPP = (int)(AV17CRCliQPP+1);
							AV20Ultima_Parcela_Pagou_Banco = "S";
							AV21Dta_Ult_Pgto_Banco = A2845CRMov3DtaP;
						}
						else
						{
							// Any settlement marker other than "B" counts here and resets the flag
							// to "N", but leaves the date from the last "B" row.
							AV19CRCliQBM = (short)(AV19CRCliQBM+1);
							AV20Ultima_Parcela_Pagou_Banco = "N";
						}
					}
					else if ( StringUtil.StrCmp(A5617CRMov2X, "P") == 0 )
					{
						if ( StringUtil.StrCmp(A2865CRMov3BxaB, "B") == 0 )
						{
							AV17CRCliQPP = (int)(AV17CRCliQPP+1);
							AV20Ultima_Parcela_Pagou_Banco = "S";
							AV21Dta_Ult_Pgto_Banco = A2845CRMov3DtaP;
						}
						else
						{
							AV19CRCliQBM = (short)(AV19CRCliQBM+1);
							AV20Ultima_Parcela_Pagou_Banco = "N";
						}
					}
					// Moves the cursor forward; this updates the status checked at the loop head.
					pr_default.readNext(0);
				}
				pr_default.close(0);
			}
			// Commits even when the code was 1 and no cursor was opened; cleanup then ends the
			// procedure.
			context.CommitDataStores("PCR18D2");
			cleanup();
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Connections are closed only when this instance owns its context.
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
		/// Has to run before executePrivate, since it creates pr_default and sets Gx_date.
		/// </summary>
		public override void initialize( )
		{
			AV16CRMov3Flag = "";
			AV18CRMov3DtaVcto = DateTime.MinValue;
			Gx_date = DateTime.MinValue;
			scmdbuf = "";
			// Each buffer has one element because the cursor hands over one row at a time; their
			// order matches the buf indices used in getResults.
			P01L32_A26CMFilCod = new short[1] ;
			P01L32_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P01L32_A2803CRMovSeq = new int[1] ;
			P01L32_A25CMEmpCod = new short[1] ;
			P01L32_A2841CRMov3CodC = new long[1] ;
			P01L32_A2844CRMov3DtaV = new DateTime[] {DateTime.MinValue} ;
			P01L32_A2847CRMov3Flag = new string[] {""} ;
			P01L32_A2865CRMov3BxaB = new string[] {""} ;
			P01L32_A2845CRMov3DtaP = new DateTime[] {DateTime.MinValue} ;
			P01L32_A2794CRMov2ComV = new string[] {""} ;
			P01L32_A2748CRMov2Flag = new string[] {""} ;
			P01L32_A2767CRMov2VdaC = new string[] {""} ;
			P01L32_A2877CRMov3Par = new short[1] ;
			A2802CRMovDta = DateTime.MinValue;
			A2844CRMov3DtaV = DateTime.MinValue;
			A2847CRMov3Flag = "";
			A2865CRMov3BxaB = "";
			A2845CRMov3DtaP = DateTime.MinValue;
			A2794CRMov2ComV = "";
			A2748CRMov2Flag = "";
			A2767CRMov2VdaC = "";
			A5617CRMov2X = "";
			GXt_char1 = "";
			// The buffer list order must match the cursor's column order, because getResults
			// writes by index.
			pr_default = new DataStoreProvider(context, new pcr18d2__default(),
				new Object[][] {
					new Object[] {
					P01L32_A26CMFilCod, P01L32_A2802CRMovDta, P01L32_A2803CRMovSeq, P01L32_A25CMEmpCod, P01L32_A2841CRMov3CodC, P01L32_A2844CRMov3DtaV, P01L32_A2847CRMov3Flag, P01L32_A2865CRMov3BxaB, P01L32_A2845CRMov3DtaP, P01L32_A2794CRMov2ComV,
					P01L32_A2748CRMov2Flag, P01L32_A2767CRMov2VdaC, P01L32_A2877CRMov3Par
					}
				}
			);
			// Today's date, used in executePrivate to compute the due-date lower bound.
			Gx_date = DateTimeUtil.Today( context) ;
			/* GeneXus formulas. */
			Gx_date = DateTimeUtil.Today( context) ;
			context.Gx_err = 0;
		}

		private string scmdbuf ;
		/// <summary>
		/// A-prefixed fields hold the key inputs and current-row columns; AV-prefixed fields hold
		/// the working values and results returned to callers.
		/// </summary>
		private short A25CMEmpCod ;
		private short AV19CRCliQBM ;
		private short A26CMFilCod ;
		private short A2877CRMov3Par ;
		private int AV17CRCliQPP ;
		private int A2803CRMovSeq ;
		private long A2841CRMov3CodC ;
		private string AV20Ultima_Parcela_Pagou_Banco ;
		private string AV16CRMov3Flag ;
		private string A2847CRMov3Flag ;
		private string A2865CRMov3BxaB ;
		private string A2794CRMov2ComV ;
		private string A2748CRMov2Flag ;
		private string A2767CRMov2VdaC ;
		private string A5617CRMov2X ;
		private string GXt_char1 ;
		private DateTime AV21Dta_Ult_Pgto_Banco ;
		private DateTime AV18CRMov3DtaVcto ;
		private DateTime Gx_date ;
		private DateTime A2802CRMovDta ;
		private DateTime A2844CRMov3DtaV ;
		private DateTime A2845CRMov3DtaP ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_CMEmpCod ;
		private long aP1_CRMov3CodC ;
		private int aP2_CRCliQPP ;
		private short aP3_CRCliQBM ;
		private string aP4_Ultima_Parcela_Pagou_Banco ;
		private DateTime aP5_Dta_Ult_Pgto_Banco ;
		private IDataStoreProvider pr_default ;
		private short[] P01L32_A26CMFilCod ;
		private DateTime[] P01L32_A2802CRMovDta ;
		private int[] P01L32_A2803CRMovSeq ;
		private short[] P01L32_A25CMEmpCod ;
		private long[] P01L32_A2841CRMov3CodC ;
		private DateTime[] P01L32_A2844CRMov3DtaV ;
		private string[] P01L32_A2847CRMov3Flag ;
		private string[] P01L32_A2865CRMov3BxaB ;
		private DateTime[] P01L32_A2845CRMov3DtaP ;
		private string[] P01L32_A2794CRMov2ComV ;
		private string[] P01L32_A2748CRMov2Flag ;
		private string[] P01L32_A2767CRMov2VdaC ;
		private short[] P01L32_A2877CRMov3Par ;
      /// <summary>
      /// Carries pcr70f's four arguments in and its results out.
      /// </summary>
      private Object[] args ;
	}

	/// <summary>
	/// Defines the single cursor used by pcr18d2 and maps its parameters and result columns.
	/// </summary>
	public class pcr18d2__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				 new ForEachCursor(def[0])
			};
		}

		/// <summary>
		/// Static, so it is built on the first getCursors call and shared by later instances.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP01L32 ;
				// Parameter order matches the WHERE placeholders and the setParameters indices.
				prmP01L32 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CRMov3CodC",SqlDbType.Decimal,14,0} ,
				new Object[] {"@AV16CRMov3Flag",SqlDbType.Char,1,0} ,
				new Object[] {"@AV18CRMov3DtaVcto",SqlDbType.DateTime,8,0}
				} ;
				// Reads with NOLOCK on both tables, so rows from uncommitted transactions can
				// appear. The ORDER BY ends on the due date, which drives which row sets the
				// last-payment values.
				def= new CursorDef[] {
					new CursorDef("P01L32", "SELECT T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CMEmpCod], T1.[CRMov3CodC], T1.[CRMov3DtaV], T1.[CRMov3Flag], T1.[CRMov3BxaB], T1.[CRMov3DtaP], T2.[CRMov2ComV], T2.[CRMov2Flag], T2.[CRMov2VdaC], T1.[CRMov3Par] FROM ([CRMov3] T1 WITH (NOLOCK) INNER JOIN [CRMov2] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CRMovDta] = T1.[CRMovDta] AND T2.[CRMovSeq] = T1.[CRMovSeq]) WHERE T1.[CMEmpCod] = @CMEmpCod and T1.[CRMov3CodC] = @CRMov3CodC and T1.[CRMov3Flag] = @AV16CRMov3Flag and T1.[CRMov3DtaV] >= @AV18CRMov3DtaVcto ORDER BY T1.[CMEmpCod], T1.[CRMov3CodC], T1.[CRMov3Flag], T1.[CRMov3DtaV] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01L32,100, 0, true, false)
				};
			}
		}

		/// <summary>
		/// Copies result columns 1 to 13 into buf[0] to buf[12]; strings are read with a length of
		/// 1.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
					case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1) ;
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2) ;
					((int[]) buf[2])[0] = rslt.getInt(3) ;
					((short[]) buf[3])[0] = rslt.getShort(4) ;
					((long[]) buf[4])[0] = rslt.getLong(5) ;
					((DateTime[]) buf[5])[0] = rslt.getGXDate(6) ;
					((string[]) buf[6])[0] = rslt.getString(7, 1) ;
					((string[]) buf[7])[0] = rslt.getString(8, 1) ;
					((DateTime[]) buf[8])[0] = rslt.getGXDate(9) ;
					((string[]) buf[9])[0] = rslt.getString(10, 1) ;
					((string[]) buf[10])[0] = rslt.getString(11, 1) ;
					((string[]) buf[11])[0] = rslt.getString(12, 1) ;
					((short[]) buf[12])[0] = rslt.getShort(13) ;
					break;
			}
		}

		/// <summary>
		/// Casts each value from the array passed to pr_default.execute, in the same order as that
		/// array.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
					case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (DateTime)parms[3]);
					break;
			}
		}

	}

}
