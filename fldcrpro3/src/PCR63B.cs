/*
 * Recomputes the payment-term value of one movement and checks it against the limits of its items'
 * groups. executePrivate first reads the CRMov2 row for the movement key under an update lock. It
 * gets a new value from pcr63c and writes it back through an update cursor. It then scans the
 * movement's CRMov4 items, joined to their product and group, and marks AV10Erro "S" with a
 * message for every item whose group limit is exceeded. The update is committed at the end, before
 * cleanup. Calls go through execute, executeUdp (which returns the flag) or executeSubmit (thread
 * pool).
 */
using System;
using System.Data;
using System.Threading;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.Programs;

namespace GeneXus.Programs {
	public class pcr63b_wrapper : GXJWin {
		public pcr63b_wrapper( int hnd ,
							   com.genexus.ModelContext jContext ) : base( hnd, jContext )
		{
		}
	}

	public class pcr63b : GXWinProcedure
	{
		/// <summary>
		/// The standalone constructors create their own context and set IsMain, so cleanup closes
		/// the connections they opened.
		/// </summary>
		public pcr63b( int hnd ,
					   com.genexus.ModelContext jContext ):base(hnd, jContext)
		{
			IsMain = true;
			context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores(context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pcr63b( )
		{
			context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores(context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Shares the caller's context; IsMain is false, so cleanup leaves the caller's connections
		/// open.
		/// </summary>
		public pcr63b( GeneXus.Application.IGxContext context ):base(-1, null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pcr63b( GeneXus.Application.IGxContext context, int hnd ,
					   com.genexus.ModelContext jContext ):base(hnd, jContext)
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
		/// The movement key and the flag are copied into fields before initialize, which leaves
		/// them untouched. After the run, aP4_Erro holds "N" or "S".
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
							 ref short aP1_CMFilCod ,
							 ref DateTime aP2_CRMovDta ,
							 ref int aP3_CRMovSeq ,
							 ref string aP4_Erro )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.A2802CRMovDta = aP2_CRMovDta;
			this.A2803CRMovSeq = aP3_CRMovSeq;
			this.AV10Erro = aP4_Erro;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CRMovDta=this.A2802CRMovDta;
			aP3_CRMovSeq=this.A2803CRMovSeq;
			aP4_Erro=this.AV10Erro;
		}

		/// <summary>
		/// Returns the same "N"/"S" flag that execute writes to aP4_Erro; executePrivate sets it to
		/// "N" before any check runs.
		/// </summary>
		public string executeUdp( ref short aP0_CMEmpCod ,
								  ref short aP1_CMFilCod ,
								  ref DateTime aP2_CRMovDta ,
								  ref int aP3_CRMovSeq )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.A2802CRMovDta = aP2_CRMovDta;
			this.A2803CRMovSeq = aP3_CRMovSeq;
			this.AV10Erro = aP4_Erro;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CRMovDta=this.A2802CRMovDta;
			aP3_CRMovSeq=this.A2803CRMovSeq;
			aP4_Erro=this.AV10Erro;
			return AV10Erro ;
		}

		/// <summary>
		/// Builds a fresh instance seeded with the key, copies the submit configuration from this
		/// context, and queues its run on the thread pool. The call returns at once, so the flag it
		/// writes back does not come from the queued run.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
								   ref short aP1_CMFilCod ,
								   ref DateTime aP2_CRMovDta ,
								   ref int aP3_CRMovSeq ,
								   ref string aP4_Erro )
		{
			pcr63b objpcr63b;
			objpcr63b = new pcr63b();
			objpcr63b.A25CMEmpCod = aP0_CMEmpCod;
			objpcr63b.A26CMFilCod = aP1_CMFilCod;
			objpcr63b.A2802CRMovDta = aP2_CRMovDta;
			objpcr63b.A2803CRMovSeq = aP3_CRMovSeq;
			objpcr63b.AV10Erro = aP4_Erro;
			objpcr63b.context.SetSubmitInitialConfig(context);
			objpcr63b.initialize();
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcr63b);
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CRMovDta=this.A2802CRMovDta;
			aP3_CRMovSeq=this.A2803CRMovSeq;
			aP4_Erro=this.AV10Erro;
		}

		/// <summary>
		/// Logs a failure of the queued run under SIL3000 and rethrows it on the worker thread.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pcr63b)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		private void executePrivate( )
		{
			// Routes database errors in this run to S111.
			ErrorHandler.SetRoutine(S111) ;
			bool success = true;
			// Starts as "N" and switches to "S" at the first item that fails the check. Nothing
			// sets it back to "N" later in the run.
			AV10Erro = "N";
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CRMov2";
			/* Using cursor P00T12 */
			pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
			while ( (pr_default.getStatus(0) != 101) )
			{
				A2793CRMov2MedP = P00T12_A2793CRMov2MedP[0];
				// pcr63c receives the movement key, the current value through a long temporary and
				// the literal "N", and returns the new value in that temporary.
				GXt_int1 = AV13CRMov2MedPgtPar;
				GXt_char2 = "N";
				new GeneXus.Programs.pcr63c(context, remoteHandle, jContext ).execute(  ref  A25CMEmpCod,  ref  A26CMFilCod,  ref  A2802CRMovDta,  ref  A2803CRMovSeq,  ref  GXt_int1,  ref  GXt_char2) ;
				// Convert.ToInt16 throws OverflowException if pcr63c returns a value outside the
				// short range, for example 40000.
				AV13CRMov2MedPgtPar = Convert.ToInt16(GXt_int1);
				A2793CRMov2MedP = AV13CRMov2MedPgtPar;
				context.Gx_ope = "Update";
				context.Gx_etb = "CRMov2";
				/* Using cursor P00T13 */
				pr_default.execute(1, new Object[] {A2793CRMov2MedP, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
				pr_default.close(1);
				dsDefault.SmartCacheProvider.SetUpdated("CRMov2");
				success = false;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(0);
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CRMov4";
			/* Using cursor P00T14 */
			pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
			while ( (pr_default.getStatus(2) != 101) )
			{
				A424CEProCod = P00T14_A424CEProCod[0];
				A519CEGrpCod = P00T14_A519CEGrpCod[0];
				A2901CRMov4Qtd = P00T14_A2901CRMov4Qtd[0];
				A978CEGrpPrzMe = P00T14_A978CEGrpPrzMe[0];
				n978CEGrpPrzMe = P00T14_n978CEGrpPrzMe[0];
				A2899CRMov4Pro_ = P00T14_A2899CRMov4Pro_[0];
				A2950CRMov4Ite = P00T14_A2950CRMov4Ite[0];
				A519CEGrpCod = P00T14_A519CEGrpCod[0];
				A978CEGrpPrzMe = P00T14_A978CEGrpPrzMe[0];
				n978CEGrpPrzMe = P00T14_n978CEGrpPrzMe[0];
				// A zero limit disables the check. Example: a value of 45 against a limit of 30
				// sets "S" and shows a message; against 60 or 0 nothing happens. The null flag
				// read for the limit is not part of this test.
				if ( AV13CRMov2MedPgtPar > A978CEGrpPrzMe && A978CEGrpPrzMe != 0 )
				{
					AV10Erro = "S";
					// The message is built from the trimmed product text, the group limit and the
					// computed value. Each number is formatted by StringUtil.Str with width 3 and
					// no decimals.
					Gx_msg = "* E R R O * O Produto " + StringUtil.Trim( A2899CRMov4Pro_) + " Tem Média de Pagamento = " + StringUtil.Str( (decimal)(A978CEGrpPrzMe), 3, 0) + " E Na Venda a Média de Pagamento Foi : " + StringUtil.Str( (decimal)(AV13CRMov2MedPgtPar), 3, 0) + " !!!";
					// A message is shown for each failing item, so a movement with several failing
					// items produces several messages.
					com.genexus.GXutil.msg( this, Gx_msg );
				}
				pr_default.readNext(2);
			}
			pr_default.close(2);
			// Commits the CRMov2 update, which also releases the update lock, and then cleanup
			// closes connections if this is the main instance.
			context.CommitDataStores( "PCR63B");
			cleanup();
		}

		/// <summary>
		/// Error routine. It formats the error code as three digits followed by the database error
		/// text, passes the pending operation code through evlavo70b, and then hands the message to
		/// evlavo70a for the supervisor.
		/// </summary>
		protected void S111( )
		{
			/* Error Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			// Sends the pending operation code through evlavo70b in a one-element array and reads
			// it back only if the array keeps its length.
			GXt_int3 = context.Gx_eop;
			args = new Object[] {GXt_int3};
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[]{ context,remoteHandle, jContext}, "execute", args);
			if ((args != null && args.Length == 1))
			{   GXt_int3=(short)args[0];
			}
			context.Gx_eop = GXt_int3;
			// Hands the formatted error to evlavo70a with the program name. Both are read back
			// only when six elements return, and Gx_msg is then cleared.
			args = new Object[] {Gx_msg,AV25Pgmname,"","","","SUPERVISOR"};
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[]{ context,remoteHandle, jContext}, "execute", args);
			if ((args != null && args.Length == 6))
			{   Gx_msg=(string)args[0];
			AV25Pgmname=(string)args[1];
			}
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		public override void cleanup( )
		{
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
			base.exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		public override void initialize( )
		{
			// Recreates the error handler and all row buffers, so every execute starts from empty
			// buffers.
			ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo)  ;
			scmdbuf = "";
			P00T12_A25CMEmpCod = new short[1] ;
			P00T12_A26CMFilCod = new short[1] ;
			// Date buffers start at DateTime.MinValue and string buffers at "", so they hold a
			// value before the first fetch.
			P00T12_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P00T12_A2803CRMovSeq = new int[1] ;
			P00T12_A2793CRMov2MedP = new short[1] ;
			GXt_char2 = "";
			P00T14_A424CEProCod = new long[1] ;
			P00T14_A519CEGrpCod = new short[1] ;
			P00T14_A25CMEmpCod = new short[1] ;
			P00T14_A26CMFilCod = new short[1] ;
			P00T14_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P00T14_A2803CRMovSeq = new int[1] ;
			P00T14_A2901CRMov4Qtd = new decimal[1] ;
			P00T14_A978CEGrpPrzMe = new short[1] ;
			P00T14_n978CEGrpPrzMe = new bool[] {false} ;
			P00T14_A2899CRMov4Pro_ = new string[] {""} ;
			P00T14_A2950CRMov4Ite = new int[1] ;
			A2899CRMov4Pro_ = "";
			Gx_msg = "";
			AV25Pgmname = "";
			// There is one buffer group per cursor in definition order. The update cursor's group
			// is empty because it returns no rows, and each group's order must match the buf
			// indexes in getResults.
			pr_default = new DataStoreProvider(context, new pcr63b__default(),
				new Object[][] {
					new Object[] {
					P00T12_A25CMEmpCod, P00T12_A26CMFilCod, P00T12_A2802CRMovDta, P00T12_A2803CRMovSeq, P00T12_A2793CRMov2MedP
					}
					, new Object[] {
					}
					, new Object[] {
					P00T14_A424CEProCod, P00T14_A519CEGrpCod, P00T14_A25CMEmpCod, P00T14_A26CMFilCod, P00T14_A2802CRMovDta, P00T14_A2803CRMovSeq, P00T14_A2901CRMov4Qtd, P00T14_A978CEGrpPrzMe, P00T14_n978CEGrpPrzMe, P00T14_A2899CRMov4Pro_,
					P00T14_A2950CRMov4Ite
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			/* GeneXus formulas. */
			AV25Pgmname = "PCR63B";
			// Clears any leftover error code in the context before the run.
			context.Gx_err = 0;
		}
		private short A25CMEmpCod ;
		private short A26CMFilCod ;
		private short A2793CRMov2MedP ;
		private short AV13CRMov2MedPgtPar ;
		private short A519CEGrpCod ;
		private short A978CEGrpPrzMe ;
		private short GXt_int3 ;
		private int A2803CRMovSeq ;
		private int A2950CRMov4Ite ;
		private long GXt_int1 ;
		private long A424CEProCod ;
		private decimal A2901CRMov4Qtd ;
		private string AV10Erro ;
		private string scmdbuf ;
		private string GXt_char2 ;
		private string A2899CRMov4Pro_ ;
		private string Gx_msg ;
		private string AV25Pgmname ;
		private DateTime A2802CRMovDta ;
		private bool returnInSub ;
		private bool n978CEGrpPrzMe ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_CMEmpCod ;
		private short aP1_CMFilCod ;
		private DateTime aP2_CRMovDta ;
		private int aP3_CRMovSeq ;
		private string aP4_Erro ;
		private GxErrorHandler ErrorHandler ;
		private IDataStoreProvider pr_default ;
		private short[] P00T12_A25CMEmpCod ;
		private short[] P00T12_A26CMFilCod ;
		private DateTime[] P00T12_A2802CRMovDta ;
		private int[] P00T12_A2803CRMovSeq ;
		private short[] P00T12_A2793CRMov2MedP ;
		private long[] P00T14_A424CEProCod ;
		private short[] P00T14_A519CEGrpCod ;
		private short[] P00T14_A25CMEmpCod ;
		private short[] P00T14_A26CMFilCod ;
		private DateTime[] P00T14_A2802CRMovDta ;
		private int[] P00T14_A2803CRMovSeq ;
		private decimal[] P00T14_A2901CRMov4Qtd ;
		private short[] P00T14_A978CEGrpPrzMe ;
		private bool[] P00T14_n978CEGrpPrzMe ;
		private string[] P00T14_A2899CRMov4Pro_ ;
		private int[] P00T14_A2950CRMov4Ite ;
		private Object[] args ;
	}

	public class pcr63b__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// The static definitions are built on the first getCursors call and shared by all
		/// instances. Cursor indexes 0, 1 and 2 map to P00T12, P00T13 and P00T14.
		/// </summary>
		private static CursorDef[] def;
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			,new UpdateCursor(def[1])
			,new ForEachCursor(def[2])
			};
		}
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP00T12;
				prmP00T12 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,8,0}
				};
				Object[] prmP00T13;
				// P00T13 puts the new value first and the four key columns after it, following the
				// placeholder order of the UPDATE statement.
				prmP00T13 = new Object[] {
				new Object[] {"@CRMov2MedP",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,8,0}
				};
				Object[] prmP00T14;
				prmP00T14 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,8,0}
				};
				def= new CursorDef[] {
					new CursorDef("P00T12", "SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov2MedP] FROM [CRMov2] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq ORDER BY [CMEmpCod] DESC, [CMFilCod] DESC, [CRMovDta] DESC, [CRMovSeq] DESC ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00T12,1, GxCacheFrequency.OFF,false,true )
					,new CursorDef("P00T13", "UPDATE [CRMov2] SET [CRMov2MedP]=@CRMov2MedP  WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq", GxErrorMask.GX_NOMASK, prmP00T13)
					,new CursorDef("P00T14", "SELECT T2.[CEProCod], T2.[CEGrpCod], T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CRMov4Qtd], T3.[CEGrpPrzMe], T1.[CRMov4Pro_], T1.[CRMov4Ite] FROM (([CRMov4] T1 WITH (NOLOCK) INNER JOIN [CEPro] T2 WITH (NOLOCK) ON T2.[CEProCod] = T1.[CRMov4ProC]) LEFT JOIN [CEGrp] T3 WITH (NOLOCK) ON T3.[CEGrpCod] = T2.[CEGrpCod]) WHERE T1.[CMEmpCod] = @CMEmpCod and T1.[CMFilCod] = @CMFilCod and T1.[CRMovDta] = @CRMovDta and T1.[CRMovSeq] = @CRMovSeq ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00T14,100, GxCacheFrequency.OFF,false,false )
				};
			}
		}

		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
					// Cursor 0 fills the four key columns and the stored value, using 1-based
					// column numbers.
					case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					break;
				// Cursor 2 fills eleven buffers from ten columns: column 8, the group limit, fills
				// both its value and its null flag.
				case 2 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((DateTime[]) buf[4])[0] = rslt.getDate(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					((bool[]) buf[8])[0] = rslt.wasNull(8);
					((string[]) buf[9])[0] = rslt.getVarchar(9);
					((int[]) buf[10])[0] = rslt.getInt(10);
					break;
			}
		}

		/// <summary>
		/// Each case binds its parameters in the order of its SQL placeholders. Cursors 0 and 2 use
		/// the same four-part movement key.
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
					break;
					// The update binds the new short value first, then the key columns for the
					// WHERE clause.
					case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (DateTime)parms[3]);
					stmt.SetParameter(5, (int)parms[4]);
					break;
					case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					break;
			}
		}

	}

}
