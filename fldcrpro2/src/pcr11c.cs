/*
 * Recalculates CRMov2 rows from their CRMov3 child rows. For a company, and for one CRMov2 code or
 * every code when the code is 0, it reads each CRMov2 row. For rows that match the given date and
 * sequence, or for every row when the sequence is 0, it walks the row's installments, clamps
 * negative open values to zero and sets each installment's flag. It then rewrites the movement's
 * installment count, its open and original totals, and its flag. The execute entry points copy
 * their arguments into fields and call initialize, which builds the cursor buffers and the
 * DataStoreProvider. They then call executePrivate, which drives the five cursors defined by
 * pcr11c__default by index and commits once after the outer loop.
 */
using System;
using com.genexus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs
{
	/// <summary>
	/// Procedure object whose fields carry the inputs and the current database row between the
	/// entry points, executePrivate and the one-element buffers that pcr11c__default fills.
	/// </summary>
	public class pcr11c : GXWinProcedure
	{
		/// <summary>
		/// Standalone construction creates its own GxContext and loads the data stores, so IsMain
		/// is true and cleanup closes the connections.
		/// </summary>
		public pcr11c( int hnd ,
							 ModelContext jContext )
				:base(hnd,jContext)
		{
			IsMain = true ;
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2") ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pcr11c( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2") ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
		}

		/// <summary>
		/// Nested construction shares the caller's context and its open connections, so IsMain is
		/// false and cleanup leaves them open.
		/// </summary>
		public pcr11c( IGxContext context )
				:base(-1,null)
		{
			this.context = context ;
			IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pcr11c( IGxContext context ,
							 int hnd ,
							 ModelContext jContext )
				:base(hnd,jContext)
		{
			this.context = context ;
			IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Synchronous entry. executePrivate reads but never assigns the company, branch, code,
		/// date or sequence fields, so the ref values come back exactly as passed.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
								 ref short aP1_FilCod ,
								 ref long aP2_CRMov2CodC ,
								 ref DateTime aP3_CRMovDta ,
								 ref int aP4_CRMovSeq )
		{

			A25CMEmpCod = aP0_CMEmpCod;
			AV27FilCod = aP1_FilCod;
			A2747CRMov2CodC = aP2_CRMov2CodC;
			AV28CRMovDta = aP3_CRMovDta;
			AV29CRMovSeq = aP4_CRMovSeq;
			initialize();
			executePrivate();
			aP0_CMEmpCod=A25CMEmpCod;
			aP1_FilCod=AV27FilCod;
			aP2_CRMov2CodC=A2747CRMov2CodC;
			aP3_CRMovDta=AV28CRMovDta;
			aP4_CRMovSeq=AV29CRMovSeq;
		}

		/// <summary>
		/// This variant has no sequence argument. AV29CRMovSeq is taken from the field
		/// aP4_CRMovSeq, which only this method assigns, and it assigns it from AV29CRMovSeq
		/// itself. The value therefore stays 0, every fetched CRMov2 row is recalculated, and that
		/// 0 is the return value.
		/// </summary>
		public int executeUdp( ref short aP0_CMEmpCod ,
								   ref short aP1_FilCod ,
								   ref long aP2_CRMov2CodC ,
								   ref DateTime aP3_CRMovDta )
		{

			A25CMEmpCod = aP0_CMEmpCod;
			AV27FilCod = aP1_FilCod;
			A2747CRMov2CodC = aP2_CRMov2CodC;
			AV28CRMovDta = aP3_CRMovDta;
			AV29CRMovSeq = aP4_CRMovSeq;
			initialize();
			executePrivate();
			aP0_CMEmpCod=A25CMEmpCod;
			aP1_FilCod=AV27FilCod;
			aP2_CRMov2CodC=A2747CRMov2CodC;
			aP3_CRMovDta=AV28CRMovDta;
			aP4_CRMovSeq=AV29CRMovSeq;
			return AV29CRMovSeq ;
		}

		/// <summary>
		/// Asynchronous entry: a fresh instance with its own context receives the inputs and is
		/// initialized here, and a thread pool thread then runs it with the caller's culture.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
									   ref short aP1_FilCod ,
									   ref long aP2_CRMov2CodC ,
									   ref DateTime aP3_CRMovDta ,
									   ref int aP4_CRMovSeq )
		{
			pcr11c objpcr11c;
			objpcr11c = new pcr11c();
			objpcr11c.A25CMEmpCod = aP0_CMEmpCod;
			objpcr11c.AV27FilCod = aP1_FilCod;
			objpcr11c.A2747CRMov2CodC = aP2_CRMov2CodC;
			objpcr11c.AV28CRMovDta = aP3_CRMovDta;
			objpcr11c.AV29CRMovSeq = aP4_CRMovSeq;
			// This must happen before initialize, which reads the new instance's context when it
			// creates the error handler and the data store provider.
			objpcr11c.context.SetSubmitInitialConfig(context);
			objpcr11c.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objpcr11c);
			// The ref values come from this instance's fields, not from the queued instance, and
			// are returned without waiting for the queued run.
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_FilCod=this.AV27FilCod;
			aP2_CRMov2CodC=this.A2747CRMov2CodC;
			aP3_CRMovDta=this.AV28CRMovDta;
			aP4_CRMovSeq=this.AV29CRMovSeq;
		}

		/// <summary>
		/// The work runs on the instance passed as state, not on the instance that owns this
		/// method; a failure is logged with the tag "SIL3000" and then rethrown.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pcr11c)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}


		void executePrivate( )
		{
			// Database errors reported through pr_default, which initialize wires to this handler,
			// are routed to S111 for the rest of the run.
			ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
			AV30Data_Boleto = context.localUtil.CToD( "31/12/9999", 4);
			/* Using cursor P00MD2 */
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CRMov2";
			// Cursor 0 reads the company's CRMov2 rows locked for update, filtered by code unless
			// the code is 0.
			pr_default.execute(0, new Object[] {A25CMEmpCod, n2747CRMov2CodC, A2747CRMov2CodC});
			// Status 101 marks the end of the result set; readNext at the bottom of the loop body
			// advances to the next row.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A2803CRMovSeq = P00MD2_A2803CRMovSeq[0];
				A2802CRMovDta = P00MD2_A2802CRMovDta[0];
				A26CMFilCod = P00MD2_A26CMFilCod[0];
				A2748CRMov2Flag = P00MD2_A2748CRMov2Flag[0];
				A2759CRMov2NroP = P00MD2_A2759CRMov2NroP[0];
				A2755CRMov2VlrA = P00MD2_A2755CRMov2VlrA[0];
				A2734CRMov2VlrO = P00MD2_A2734CRMov2VlrO[0];
				A2828CRMov2AltV = P00MD2_A2828CRMov2AltV[0];
				// Because && binds tighter than ||, a row is recalculated when both date and
				// sequence match, or for any row when the requested sequence is 0. Other rows skip
				// this block and are written back with their fetched values.
				if ( ( AV28CRMovDta == A2802CRMovDta ) && ( AV29CRMovSeq == A2803CRMovSeq ) || ( AV29CRMovSeq == 0 ) )
				{
					// The totals restart for each movement.
					AV23QtdParRea = 0;
					AV24VlrTotOrg = 0;
					AV25VlrTotAbe = 0;
					AV26CRMov3Par = 0;
					/* Using cursor P00MD3 */
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CRMov3";
					// Child rows are looked up with the branch, date and sequence of the fetched
					// CRMov2 row, not with the FilCod argument.
					pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
					while ( (pr_default.getStatus(1) != 101) )
					{
						A2848CRMov3CDta = P00MD3_A2848CRMov3CDta[0];
						A2842CRMov3VlrO = P00MD3_A2842CRMov3VlrO[0];
						A2843CRMov3VlAb = P00MD3_A2843CRMov3VlAb[0];
						A2847CRMov3Flag = P00MD3_A2847CRMov3Flag[0];
						A2877CRMov3Par = P00MD3_A2877CRMov3Par[0];
						AV23QtdParRea = (short)(AV23QtdParRea+1);
						AV24VlrTotOrg = (decimal)(AV24VlrTotOrg+A2842CRMov3VlrO);
						// Example: installments with open values 40, -2 and 0 become A/40, F/0 and
						// F/0, which gives a count of 3 and an open total of 40. Original values
						// are summed as read.
						if ( A2843CRMov3VlAb <= Convert.ToDecimal( 0 ) )
						{
							A2847CRMov3Flag = "F";
							A2843CRMov3VlAb = 0;
						}
						else
						{
							A2847CRMov3Flag = "A";
						}
						AV25VlrTotAbe = (decimal)(AV25VlrTotAbe+A2843CRMov3VlAb);
						AV26CRMov3Par = A2877CRMov3Par;
						/* Using cursor P00MD4 */
						context.Gx_ope = "Update";
						context.Gx_etb = "CRMov3";
						// Writes the clamped open value and the flag back by the full key,
						// including the installment number, then marks CRMov3 as changed in the
						// data store's cache.
						pr_default.execute(2, new Object[] {A2843CRMov3VlAb, A2847CRMov3Flag, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2877CRMov3Par});
						pr_default.close(2);
						dsDefault.SmartCacheProvider.SetUpdated("CRMov3") ;
						pr_default.readNext(1);
					}
					pr_default.close(1);
					A2759CRMov2NroP = AV23QtdParRea;
					A2755CRMov2VlrA = AV25VlrTotAbe;
					// The original total replaces the stored value only when it is nonzero. A
					// movement with no installments, or whose originals sum to 0, keeps its
					// previous original value.
					if ( AV24VlrTotOrg != Convert.ToDecimal( 0 ) )
					{
						A2734CRMov2VlrO = AV24VlrTotOrg;
					}
					// The movement closes when nothing is open, or when the original exceeds 10
					// and at most 0.08 is open. For example, original 150 with 0.05 open closes,
					// while original 8 with 0.05 open stays A.
					if ( ( A2755CRMov2VlrA <= Convert.ToDecimal( 0 ) ) || ( ( A2734CRMov2VlrO > Convert.ToDecimal( 10 ) ) && ( A2755CRMov2VlrA <= Convert.ToDecimal( 0.08M ) ) ) )
					{
						A2748CRMov2Flag = "F";
						A2828CRMov2AltV = "";
						A2755CRMov2VlrA = 0;
						/* Using cursor P00MD5 */
						context.Gx_ope = "Update";
						context.Gx_etb = "CRMov3";
						// Sets every installment's open value to 0 without touching its flag, so
						// an installment flagged A above keeps that flag.
						pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
						pr_default.close(3);
						dsDefault.SmartCacheProvider.SetUpdated("CRMov3") ;
						dsDefault.SmartCacheProvider.SetUpdated("CRMov3") ;
					}
					else
					{
						A2748CRMov2Flag = "A";
					}
				}
				/* Using cursor P00MD6 */
				context.Gx_ope = "Update";
				context.Gx_etb = "CRMov2";
				// Runs for every fetched row, matched or not, and updates by that row's full key.
				pr_default.execute(4, new Object[] {A2748CRMov2Flag, A2759CRMov2NroP, A2755CRMov2VlrA, A2734CRMov2VlrO, A2828CRMov2AltV, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
				pr_default.close(4);
				dsDefault.SmartCacheProvider.SetUpdated("CRMov2") ;
				pr_default.readNext(0);
			}
			pr_default.close(0);
			// The updates of the whole run are committed together here, after all movements are
			// processed.
			context.CommitDataStores("PCR11C");
			cleanup();
		}

		/// <summary>
		/// Error routine: builds a message from the error code and table, passes the current error
		/// option through evlavo70b, and reports the message under this program's name through evlavo70a.
		/// </summary>
		protected void S111( )
		{
			/* 'DO ERROR ROUTINE' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			// evlavo70b is loaded by name from fldcmpro and may change the error option; args is
			// read back only if it still holds one element.
			GXt_int1 = context.Gx_eop;
			args = new Object[] {GXt_int1} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int1;
			// The message goes out with the program name and the fixed text "SUPERVISOR", then is
			// cleared so a later error starts empty.
			args = new Object[] {Gx_msg, AV47Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV47Pgmname = (string)(args[1]) ;
			}
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		public override void cleanup( )
		{
			// Closes connections only for an instance that created its own context, then ends
			// through exitApplication.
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
			ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
			AV30Data_Boleto = DateTime.MinValue;
			scmdbuf = "";
			// Each buffer is a one-element array that getResults overwrites for every fetched row,
			// and executePrivate copies element 0 into the A fields.
			P00MD2_A25CMEmpCod = new short[1] ;
			P00MD2_A2747CRMov2CodC = new long[1] ;
			P00MD2_n2747CRMov2CodC = new bool[] {false} ;
			P00MD2_A2803CRMovSeq = new int[1] ;
			P00MD2_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P00MD2_A26CMFilCod = new short[1] ;
			P00MD2_A2748CRMov2Flag = new string[] {""} ;
			P00MD2_A2759CRMov2NroP = new short[1] ;
			P00MD2_A2755CRMov2VlrA = new decimal[1] ;
			P00MD2_A2734CRMov2VlrO = new decimal[1] ;
			P00MD2_A2828CRMov2AltV = new string[] {""} ;
			A2802CRMovDta = DateTime.MinValue;
			A2748CRMov2Flag = "";
			A2828CRMov2AltV = "";
			P00MD3_A25CMEmpCod = new short[1] ;
			P00MD3_A26CMFilCod = new short[1] ;
			P00MD3_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P00MD3_A2803CRMovSeq = new int[1] ;
			P00MD3_A2848CRMov3CDta = new DateTime[] {DateTime.MinValue} ;
			P00MD3_A2842CRMov3VlrO = new decimal[1] ;
			P00MD3_A2843CRMov3VlAb = new decimal[1] ;
			P00MD3_A2847CRMov3Flag = new string[] {""} ;
			P00MD3_A2877CRMov3Par = new short[1] ;
			A2848CRMov3CDta = DateTime.MinValue;
			A2847CRMov3Flag = "";
			Gx_msg = "";
			AV47Pgmname = "";
			// The buffer groups follow cursor order 0 to 4, and each group's order matches the buf
			// indexes used in getResults. The update cursors return nothing, so their groups are
			// empty.
			pr_default = new DataStoreProvider(context, new pcr11c__default(),
				new Object[][] {
					new Object[] {
					P00MD2_A25CMEmpCod, P00MD2_A2747CRMov2CodC, P00MD2_n2747CRMov2CodC, P00MD2_A2803CRMovSeq, P00MD2_A2802CRMovDta, P00MD2_A26CMFilCod, P00MD2_A2748CRMov2Flag, P00MD2_A2759CRMov2NroP, P00MD2_A2755CRMov2VlrA, P00MD2_A2734CRMov2VlrO,
					P00MD2_A2828CRMov2AltV
					}
					, new Object[] {
					P00MD3_A25CMEmpCod, P00MD3_A26CMFilCod, P00MD3_A2802CRMovDta, P00MD3_A2803CRMovSeq, P00MD3_A2848CRMov3CDta, P00MD3_A2842CRMov3VlrO, P00MD3_A2843CRMov3VlAb, P00MD3_A2847CRMov3Flag, P00MD3_A2877CRMov3Par
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			// Program name passed to the error report in S111.
			AV47Pgmname = "PCR11C";
			/* GeneXus formulas. */
			AV47Pgmname = "PCR11C";
			context.Gx_err = 0;
		}

		/// <summary>
		/// A-prefixed fields hold columns of the current CRMov2 or CRMov3 row; AV-prefixed fields
		/// hold inputs and running totals.
		/// </summary>
		private short A25CMEmpCod ;
		private short AV27FilCod ;
		private short A26CMFilCod ;
		private short A2759CRMov2NroP ;
		private short AV23QtdParRea ;
		private short AV26CRMov3Par ;
		private short A2877CRMov3Par ;
		private short GXt_int1 ;
		private int AV29CRMovSeq ;
		private int A2803CRMovSeq ;
		private long A2747CRMov2CodC ;
		private decimal A2755CRMov2VlrA ;
		private decimal A2734CRMov2VlrO ;
		private decimal AV24VlrTotOrg ;
		private decimal AV25VlrTotAbe ;
		private decimal A2842CRMov3VlrO ;
		private decimal A2843CRMov3VlAb ;
		private string scmdbuf ;
		private string A2748CRMov2Flag ;
		private string A2828CRMov2AltV ;
		private string A2847CRMov3Flag ;
		private string Gx_msg ;
		private string AV47Pgmname ;
		private DateTime AV28CRMovDta ;
		private DateTime AV30Data_Boleto ;
		private DateTime A2802CRMovDta ;
		private DateTime A2848CRMov3CDta ;
		private bool returnInSub ;
		private bool n2747CRMov2CodC ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		/// <summary>
		/// The execute parameters shadow these fields, and only executeUdp reads or writes
		/// aP4_CRMovSeq.
		/// </summary>
		private short aP0_CMEmpCod ;
		private short aP1_FilCod ;
		private long aP2_CRMov2CodC ;
		private DateTime aP3_CRMovDta ;
		private int aP4_CRMovSeq ;
		private GxErrorHandler ErrorHandler ;
		private IDataStoreProvider pr_default ;
		private short[] P00MD2_A25CMEmpCod ;
		private long[] P00MD2_A2747CRMov2CodC ;
		private bool[] P00MD2_n2747CRMov2CodC ;
		private int[] P00MD2_A2803CRMovSeq ;
		private DateTime[] P00MD2_A2802CRMovDta ;
		private short[] P00MD2_A26CMFilCod ;
		private string[] P00MD2_A2748CRMov2Flag ;
		private short[] P00MD2_A2759CRMov2NroP ;
		private decimal[] P00MD2_A2755CRMov2VlrA ;
		private decimal[] P00MD2_A2734CRMov2VlrO ;
		private string[] P00MD2_A2828CRMov2AltV ;
		private short[] P00MD3_A25CMEmpCod ;
		private short[] P00MD3_A26CMFilCod ;
		private DateTime[] P00MD3_A2802CRMovDta ;
		private int[] P00MD3_A2803CRMovSeq ;
		private DateTime[] P00MD3_A2848CRMov3CDta ;
		private decimal[] P00MD3_A2842CRMov3VlrO ;
		private decimal[] P00MD3_A2843CRMov3VlAb ;
		private string[] P00MD3_A2847CRMov3Flag ;
		private short[] P00MD3_A2877CRMov3Par ;
		private Object[] args ;
	}

	/// <summary>
	/// Defines the SQL and the parameter and result mapping for pcr11c. The cursor index given to
	/// pr_default selects the statement here and the matching case in setParameters and getResults.
	/// </summary>
	public class pcr11c__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			// The order must match the indexes used in executePrivate: 0 and 1 read, 2 to 4
			// update.
			return new Cursor[] {
			 new ForEachCursor(def[0])
			,new ForEachCursor(def[1])
			,new UpdateCursor(def[2])
			,new UpdateCursor(def[3])
			,new UpdateCursor(def[4])
			};
		}

		/// <summary>
		/// Built on the first getCursors call and shared by every instance through the static
		/// field.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			 {
				 Object[] prmP00MD2;
				 prmP00MD2 = new Object[] {
				 new ParDef("CMEmpCod",GXType.Int16,4,0) ,
				 new ParDef("CRMov2CodC",GXType.Int64,12,0) ,
				 new ParDef("CRMov2CodC",GXType.Int64,12,0)
				 };
				 Object[] prmP00MD3;
				 prmP00MD3 = new Object[] {
				 new ParDef("CMEmpCod",GXType.Int16,4,0) ,
				 new ParDef("CMFilCod",GXType.Int16,4,0) ,
				 new ParDef("CRMovDta",GXType.Date,8,0) ,
				 new ParDef("CRMovSeq",GXType.Int32,9,0)
				 };
				 Object[] prmP00MD4;
				 prmP00MD4 = new Object[] {
				 new ParDef("CRMov3VlAb",GXType.Decimal,12,2) ,
				 new ParDef("CRMov3Flag",GXType.VarChar,1,0) ,
				 new ParDef("CMEmpCod",GXType.Int16,4,0) ,
				 new ParDef("CMFilCod",GXType.Int16,4,0) ,
				 new ParDef("CRMovDta",GXType.Date,8,0) ,
				 new ParDef("CRMovSeq",GXType.Int32,9,0) ,
				 new ParDef("CRMov3Par",GXType.Int16,2,0)
				 };
				 Object[] prmP00MD5;
				 prmP00MD5 = new Object[] {
				 new ParDef("CMEmpCod",GXType.Int16,4,0) ,
				 new ParDef("CMFilCod",GXType.Int16,4,0) ,
				 new ParDef("CRMovDta",GXType.Date,8,0) ,
				 new ParDef("CRMovSeq",GXType.Int32,9,0)
				 };
				 Object[] prmP00MD6;
				 prmP00MD6 = new Object[] {
				 new ParDef("CRMov2Flag",GXType.VarChar,1,0) ,
				 new ParDef("CRMov2NroP",GXType.Int16,4,0) ,
				 new ParDef("CRMov2VlrA",GXType.Decimal,12,2) ,
				 new ParDef("CRMov2VlrO",GXType.Decimal,12,2) ,
				 new ParDef("CRMov2AltV",GXType.VarChar,14,0) ,
				 new ParDef("CMEmpCod",GXType.Int16,4,0) ,
				 new ParDef("CMFilCod",GXType.Int16,4,0) ,
				 new ParDef("CRMovDta",GXType.Date,8,0) ,
				 new ParDef("CRMovSeq",GXType.Int32,9,0)
				 };
				 // A code parameter of 0 makes the OR true for every row, so all of the company's
				 // movements are read, and FOR UPDATE keeps them locked until commit. Each update
				 // statement runs between a savepoint and its release, so a failure inside it can
				 // be rolled back to that point without discarding earlier work in the
				 // transaction.
				 def= new CursorDef[] {
				  new CursorDef("P00MD2", "SELECT CMEmpCod, CRMov2CodC, CRMovSeq, CRMovDta, CMFilCod, CRMov2Flag, CRMov2NroP, CRMov2VlrA, CRMov2VlrO, CRMov2AltV FROM CRMov2 WHERE CMEmpCod = :CMEmpCod and ( :CRMov2CodC = 0 or CRMov2CodC = :CRMov2CodC) ORDER BY CMEmpCod, CRMov2CodC  FOR UPDATE OF CRMov2",true, GxErrorMask.GX_NOMASK, false, this,prmP00MD2,1, GxCacheFrequency.OFF ,false,false )
				 ,new CursorDef("P00MD3", "SELECT CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CRMov3CDta, CRMov3VlrO, CRMov3VlAb, CRMov3Flag, CRMov3Par FROM CRMov3 WHERE CMEmpCod = :CMEmpCod and CMFilCod = :CMFilCod and CRMovDta = :CRMovDta and CRMovSeq = :CRMovSeq ORDER BY CMEmpCod, CMFilCod, CRMovDta DESC, CRMovSeq DESC  FOR UPDATE OF CRMov3",true, GxErrorMask.GX_NOMASK, false, this,prmP00MD3,100, GxCacheFrequency.OFF ,false,false )
				 ,new CursorDef("P00MD4", "SAVEPOINT gxupdate;UPDATE CRMov3 SET CRMov3VlAb=:CRMov3VlAb, CRMov3Flag=:CRMov3Flag  WHERE CMEmpCod = :CMEmpCod AND CMFilCod = :CMFilCod AND CRMovDta = :CRMovDta AND CRMovSeq = :CRMovSeq AND CRMov3Par = :CRMov3Par;RELEASE SAVEPOINT gxupdate",GxErrorMask.GX_NOMASK,prmP00MD4)
				 ,new CursorDef("P00MD5", "SAVEPOINT gxupdate;UPDATE CRMov3 SET CRMov3VlAb=0  WHERE CMEmpCod = :CMEmpCod AND CMFilCod = :CMFilCod AND CRMovDta = :CRMovDta AND CRMovSeq = :CRMovSeq;RELEASE SAVEPOINT gxupdate",GxErrorMask.GX_NOMASK,prmP00MD5)
				 ,new CursorDef("P00MD6", "SAVEPOINT gxupdate;UPDATE CRMov2 SET CRMov2Flag=:CRMov2Flag, CRMov2NroP=:CRMov2NroP, CRMov2VlrA=:CRMov2VlrA, CRMov2VlrO=:CRMov2VlrO, CRMov2AltV=:CRMov2AltV  WHERE CMEmpCod = :CMEmpCod AND CMFilCod = :CMFilCod AND CRMovDta = :CRMovDta AND CRMovSeq = :CRMovSeq;RELEASE SAVEPOINT gxupdate",GxErrorMask.GX_NOMASK,prmP00MD6)
				};
			}
		}

		/// <summary>
		/// Copies the current row into the buffers bound in initialize. Column positions are
		/// 1-based, and the strings are read with fixed lengths 1 and 14.
		/// </summary>
		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
					// buf[2] records whether CRMov2CodC was null, testing the same column that
					// buf[1] reads.
					case 0 :
						((short[]) buf[0])[0] = rslt.getShort(1) ;
						((long[]) buf[1])[0] = rslt.getLong(2) ;
						((bool[]) buf[2])[0] = rslt.wasNull(2);
						((int[]) buf[3])[0] = rslt.getInt(3) ;
						((DateTime[]) buf[4])[0] = rslt.getGXDate(4) ;
						((short[]) buf[5])[0] = rslt.getShort(5) ;
						((string[]) buf[6])[0] = rslt.getString(6, 1) ;
						((short[]) buf[7])[0] = rslt.getShort(7) ;
						((decimal[]) buf[8])[0] = rslt.getDecimal(8) ;
						((decimal[]) buf[9])[0] = rslt.getDecimal(9) ;
						((string[]) buf[10])[0] = rslt.getString(10, 14) ;
						break;
					case 1 :
						((short[]) buf[0])[0] = rslt.getShort(1) ;
						((short[]) buf[1])[0] = rslt.getShort(2) ;
						((DateTime[]) buf[2])[0] = rslt.getGXDate(3) ;
						((int[]) buf[3])[0] = rslt.getInt(4) ;
						((DateTime[]) buf[4])[0] = rslt.getGXDate(5) ;
						((decimal[]) buf[5])[0] = rslt.getDecimal(6) ;
						((decimal[]) buf[6])[0] = rslt.getDecimal(7) ;
						((string[]) buf[7])[0] = rslt.getString(8, 1) ;
						((short[]) buf[8])[0] = rslt.getShort(9) ;
						break;
			}
		}

		/// <summary>
		/// Binds values from the Object[] passed to pr_default.execute, in the order of the :name
		/// markers in each statement.
		/// </summary>
		public void setParameters( int cursor ,
								   IFieldSetter stmt ,
								   Object[] parms )
		{
			switch ( cursor )
			{
					case 0 :
						stmt.SetParameter(1, (short)parms[0]);
						// The code fills both markers of the zero-or-equal test, and parms[1], the
						// null flag, is not bound.
						stmt.SetParameter(2, (long)parms[2]);
						stmt.SetParameter(3, (long)parms[2]);
						break;
					case 1 :
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						stmt.SetParameter(3, (DateTime)parms[2]);
						stmt.SetParameter(4, (int)parms[3]);
						break;
					// Values come first and key columns last, matching the SET and WHERE order of
					// P00MD4.
					case 2 :
						stmt.SetParameter(1, (decimal)parms[0]);
						stmt.SetParameter(2, (string)parms[1]);
						stmt.SetParameter(3, (short)parms[2]);
						stmt.SetParameter(4, (short)parms[3]);
						stmt.SetParameter(5, (DateTime)parms[4]);
						stmt.SetParameter(6, (int)parms[5]);
						stmt.SetParameter(7, (short)parms[6]);
						break;
					case 3 :
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						stmt.SetParameter(3, (DateTime)parms[2]);
						stmt.SetParameter(4, (int)parms[3]);
						break;
					// Matches P00MD6: five values for SET, then four key columns.
					case 4 :
						stmt.SetParameter(1, (string)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						stmt.SetParameter(3, (decimal)parms[2]);
						stmt.SetParameter(4, (decimal)parms[3]);
						stmt.SetParameter(5, (string)parms[4]);
						stmt.SetParameter(6, (short)parms[5]);
						stmt.SetParameter(7, (short)parms[6]);
						stmt.SetParameter(8, (DateTime)parms[7]);
						stmt.SetParameter(9, (int)parms[8]);
						break;
			}
		}

	}

}
