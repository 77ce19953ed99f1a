/*
 * For one company code, the procedure walks every CRClr row of that company. For each row it finds
 * the latest CRMovETST among the CRMovE rows whose branch, date and sequence match the row's
 * CRClrMovFi, CRClrMovDt and CRClrMovSe, and writes the larger of that and the row's own
 * CRClrTSTAl back into CRClrTSTAl. pcr08gof4 drives three cursors defined in pcr08gof4__default:
 * an outer select, an inner select run once per outer row, and an update. initialize must run
 * before executePrivate, since it builds the data store provider and the one-slot buffers the
 * cursors fill. All updates are committed together once the outer loop ends.
 */
using System;
using System.Data;
using System.Threading;
using System.Web;
using System.Xml.Serialization;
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
	/// Runs either as its own main program or inside a caller's context, and IsMain decides whether
	/// cleanup closes the connections.
	/// </summary>
	public class pcr08gof4 : GXWinProcedure
	{
		/// <summary>
		/// Entry with a window handle that builds and owns a fresh context, loads its data stores
		/// and sets the theme.
		/// </summary>
		public pcr08gof4( int hnd ,
							com.genexus.ModelContext jContext )  : base( hnd , jContext )
		{
			IsMain = true;
			context = (GeneXus.Application.IGxContext) (new GxContext());
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same setup without a window handle, and the instance owns its context; executeSubmit
		/// uses it to build the background copy.
		/// </summary>
		public pcr08gof4()
		{
			context = (GeneXus.Application.IGxContext) (new GxContext());
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Runs inside a caller's context, so IsMain is false and cleanup leaves the caller's
		/// connections open.
		/// </summary>
		public pcr08gof4(IGxContext context) : base( -1 , null )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}
		public pcr08gof4(IGxContext context, int hnd, com.genexus.ModelContext jContext):base(hnd, jContext)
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
		/// Copies the arguments into fields, builds the cursors, runs the update pass and copies
		/// the fields back. aP0_CMEmpCod comes back equal to its input, because the inner loop only
		/// reassigns A25CMEmpCod from rows filtered on that same code.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
                           ref string aP1_UsuNom )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.AV8UsuNom = aP1_UsuNom;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_UsuNom=this.AV8UsuNom;
		}

		/// <summary>
		/// Takes only the company code and returns the user name field after the run.
		/// </summary>
		public string executeUdp( ref short aP0_CMEmpCod )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.AV8UsuNom = aP1_UsuNom;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_UsuNom=this.AV8UsuNom;
			return AV8UsuNom ;
		}

		/// <summary>
		/// Queues the run on a thread pool thread using a new instance whose context takes its
		/// initial setup from this one, and returns without waiting. initialize is called on the
		/// copy before queuing, so the worker finds its cursors ready.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref string aP1_UsuNom )
		{
			pcr08gof4 objpcr08gof4;
			objpcr08gof4 = new pcr08gof4();
			objpcr08gof4.A25CMEmpCod = aP0_CMEmpCod;
			objpcr08gof4.AV8UsuNom = aP1_UsuNom;
			objpcr08gof4.context.SetSubmitInitialConfig(context);
			objpcr08gof4.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )), objpcr08gof4);
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_UsuNom=this.AV8UsuNom;
		}

		/// <summary>
		/// Thread pool callback that writes any exception to the event log under a fixed source
		/// code and then rethrows it.
		/// </summary>
		void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pcr08gof4)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog( "SIL3000", e);
				throw e ;
			}
		}

		void executePrivate( )
		{
			// Registers S111 as the routine the error handler runs on a database error, before any
			// cursor is opened.
			ErrorHandler.SetRoutine(S111);
			// Gx_ope and Gx_etb record which operation and table the next statement touches, and
			// they are set again before each statement.
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CRClr";
			/* Using cursor P018N2 */
			pr_default.execute(0, new Object[] {A25CMEmpCod});
			// Cursor 0 selects the company's CRClr rows WITH (UPDLOCK), so they stay locked for
			// update until the commit at the end; status 101 marks that no row is left.
			while ( (pr_default.getStatus(0) != 101) )
			{
				// Each fetch overwrites slot 0 of the buffers, so the values are copied into
				// fields before the next read.
				A3403CRClrMovSe = P018N2_A3403CRClrMovSe[0];
				A3402CRClrMovDt = P018N2_A3402CRClrMovDt[0];
				A3404CRClrMovFi = P018N2_A3404CRClrMovFi[0];
				A5977CRClrTSTAl = P018N2_A5977CRClrTSTAl[0];
				A3377CRClRDta = P018N2_A3377CRClRDta[0];
				A3406CRClRSeq = P018N2_A3406CRClRSeq[0];
				// The running maximum starts at the row's own stamp, so it can only rise. For
				// example, a stamp of 10:00 with matching CRMovE stamps of 09:00, 11:30 and 11:00
				// gives 11:30, and with no matching rows the row is rewritten with 10:00.
				AV10CRClrTSTAltFas = A5977CRClrTSTAl;
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CRMovE";
				/* Using cursor P018N3 */
				pr_default.execute(1, new Object[] {A25CMEmpCod, A3404CRClrMovFi, A3402CRClrMovDt, A3403CRClrMovSe});
				// Cursor 1 reads, without locks, the CRMovE rows whose CMEmpCod, CMFilCod,
				// CRMovDta and CRMovSeq equal the CRClr row's company, CRClrMovFi, CRClrMovDt and
				// CRClrMovSe.
				while ( (pr_default.getStatus(1) != 101) )
				{
					A26CMFilCod = P018N3_A26CMFilCod[0];
					A2802CRMovDta = P018N3_A2802CRMovDta[0];
					A2803CRMovSeq = P018N3_A2803CRMovSeq[0];
					// The inner select filters on CMEmpCod, so this reassignment keeps the same
					// company code for the update below.
					A25CMEmpCod = P018N3_A25CMEmpCod[0];
					A3092CRMovETST = P018N3_A3092CRMovETST[0];
					A424CEProCod = P018N3_A424CEProCod[0];
					A2950CRMov4Ite = P018N3_A2950CRMov4Ite[0];
					A3097CRMovEDta = P018N3_A3097CRMovEDta[0];
					A3098CRMovESeq = P018N3_A3098CRMovESeq[0];
					if ( AV10CRClrTSTAltFas < A3092CRMovETST )
					{
						AV10CRClrTSTAltFas = A3092CRMovETST;
					}
					pr_default.readNext(1);
				}
				// The inner cursor is closed before the next outer row so it can be executed again
				// with new parameters.
				pr_default.close(1);
				A5977CRClrTSTAl = AV10CRClrTSTAltFas;
				// Shows the row's CRClRDta in the status bar, formatted by DToC with '/'
				// separators.
				jContext.msgStatus( "Processando: "+context.localUtil.DToC( A3377CRClRDta, 4, "/")+"");
				// Cursor 2 changes only CRClrTSTAl and matches the row on all five key values read
				// from cursor 0, including CRClRSeq.
				context.Gx_ope = "Update";
				context.Gx_etb = "CRClr";
				/* Using cursor P018N4 */
				pr_default.execute(2, new Object[] {A5977CRClrTSTAl, A25CMEmpCod, A3404CRClrMovFi, A3402CRClrMovDt, A3403CRClrMovSe, A3406CRClRSeq});
				pr_default.close(2);
				// Marks CRClr as updated in the default store's smart cache after each row's
				// update.
				dsDefault.SmartCacheProvider.SetUpdated("CRClr");
				// The outer cursor advances only after the update, so the update parameters still
				// hold this row's keys.
				pr_default.readNext(0);
			}
			pr_default.close(0);
			// Clears the status text once every row is done.
			jContext.msgStatus( "");
			// A single commit covers every row's update, and it ends the transaction that holds
			// the UPDLOCK locks.
			context.CommitDataStores("PCR08GOF4");
			cleanup();
		}

		/// <summary>
		/// Builds Gx_msg from Gx_err written in a width of three followed by Gx_dbt, so Gx_err 5
		/// gives "  5" plus the text. It then runs evlavo70b from fldcmpro with Gx_eop and stores
		/// back the value returned. Finally it runs evlavo70a with the message, the program name
		/// and "SUPERVISOR".
		/// </summary>
		protected void S111( )
		{
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			GXt_int1 = context.Gx_eop;
			args = new Object[] {GXt_int1} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			// Returned arguments are read back only when the array still has the expected length;
			// otherwise GXt_int1 keeps Gx_eop's earlier value.
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int1;
			args = new Object[] {Gx_msg, AV19Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV19Pgmname = (string)(args[1]) ;
			}
			// The message is cleared so the next error starts from an empty text.
			Gx_msg = "";
		}

		public override void cleanup( )
		{
			CloseOpenCursors();
			// Connections of a context passed in by a caller stay open for that caller.
			if ( IsMain )
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		protected void CloseOpenCursors()
		{
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Sets up the error handler, gives every buffer one slot and resets the fields to zero,
		/// empty or DateTime.MinValue.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
			scmdbuf = "";
			P018N2_A25CMEmpCod = new short[1] ;
			P018N2_A3403CRClrMovSe = new int[1] ;
			P018N2_A3402CRClrMovDt = new DateTime[] {DateTime.MinValue} ;
			P018N2_A3404CRClrMovFi = new short[1] ;
			P018N2_A5977CRClrTSTAl = new DateTime[] {DateTime.MinValue} ;
			P018N2_A3377CRClRDta = new DateTime[] {DateTime.MinValue} ;
			P018N2_A3406CRClRSeq = new long[1] ;
			A3402CRClrMovDt = DateTime.MinValue;
			A5977CRClrTSTAl = DateTime.MinValue;
			A3377CRClRDta = DateTime.MinValue;
			AV10CRClrTSTAltFas = DateTime.MinValue;
			P018N3_A26CMFilCod = new short[1] ;
			P018N3_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P018N3_A2803CRMovSeq = new int[1] ;
			P018N3_A25CMEmpCod = new short[1] ;
			P018N3_A3092CRMovETST = new DateTime[] {DateTime.MinValue} ;
			P018N3_A424CEProCod = new long[1] ;
			P018N3_A2950CRMov4Ite = new int[1] ;
			P018N3_A3097CRMovEDta = new DateTime[] {DateTime.MinValue} ;
			P018N3_A3098CRMovESeq = new short[1] ;
			A2802CRMovDta = DateTime.MinValue;
			A3092CRMovETST = DateTime.MinValue;
			A3097CRMovEDta = DateTime.MinValue;
			Gx_msg = "";
			AV19Pgmname = "";
			// Buffer lists follow cursor order 0, 1, 2, and within each list the column order
			// getResults fills; the update cursor returns no columns, so its list is empty.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.pcr08gof4__default(),
				new Object[][] {
					new Object[] {
						P018N2_A25CMEmpCod, P018N2_A3403CRClrMovSe, P018N2_A3402CRClrMovDt, P018N2_A3404CRClrMovFi, P018N2_A5977CRClrTSTAl, P018N2_A3377CRClRDta, P018N2_A3406CRClRSeq
					}
					, new Object[] {
						P018N3_A26CMFilCod, P018N3_A2802CRMovDta, P018N3_A2803CRMovSeq, P018N3_A25CMEmpCod, P018N3_A3092CRMovETST, P018N3_A424CEProCod, P018N3_A2950CRMov4Ite, P018N3_A3097CRMovEDta, P018N3_A3098CRMovESeq
					}
					, new Object[] {
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			/* GeneXus formulas. */
			AV19Pgmname = "PCR08GOF4";
			context.Gx_err = 0;
		}

		private bool returnInSub;
		private short A25CMEmpCod ;
		private short A3404CRClrMovFi ;
		private short A26CMFilCod ;
		private short A3098CRMovESeq ;
		private short GXt_int1 ;
		private int A3403CRClrMovSe ;
		private int A2803CRMovSeq ;
		private int A2950CRMov4Ite ;
		private long A3406CRClRSeq ;
		private long A424CEProCod ;
		private string AV8UsuNom ;
		private string scmdbuf ;
		private string Gx_msg ;
		private string AV19Pgmname ;
		/// <summary>
		/// Stamp read from the current CRClr row and written back to it.
		/// </summary>
		private DateTime A5977CRClrTSTAl ;
		/// <summary>
		/// Running maximum for the current CRClr row.
		/// </summary>
		private DateTime AV10CRClrTSTAltFas ;
		private DateTime A3092CRMovETST ;
		private DateTime A3402CRClrMovDt ;
		private DateTime A3377CRClRDta ;
		private DateTime A2802CRMovDta ;
		private DateTime A3097CRMovEDta ;
		private short aP0_CMEmpCod ;
		private string aP1_UsuNom ;
		private IGxDataStore dsFendaRa ;
		private GxErrorHandler ErrorHandler ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// One-slot buffers filled by getResults for cursor 0 and, further down, for cursor 1.
		/// </summary>
		private short[] P018N2_A25CMEmpCod ;
		private int[] P018N2_A3403CRClrMovSe ;
		private DateTime[] P018N2_A3402CRClrMovDt ;
		private short[] P018N2_A3404CRClrMovFi ;
		private DateTime[] P018N2_A5977CRClrTSTAl ;
		private DateTime[] P018N2_A3377CRClRDta ;
		private long[] P018N2_A3406CRClRSeq ;
		private short[] P018N3_A26CMFilCod ;
		private DateTime[] P018N3_A2802CRMovDta ;
		private int[] P018N3_A2803CRMovSeq ;
		private short[] P018N3_A25CMEmpCod ;
		private DateTime[] P018N3_A3092CRMovETST ;
		private long[] P018N3_A424CEProCod ;
		private int[] P018N3_A2950CRMov4Ite ;
		private DateTime[] P018N3_A3097CRMovEDta ;
		private short[] P018N3_A3098CRMovESeq ;
		private object[] args;
	}

	/// <summary>
	/// Supplies the SQL, the parameter lists and the column readers for the three cursors, where a
	/// cursor's number is its position in def.
	/// </summary>
	public class pcr08gof4__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			  new ForEachCursor(def[0])
			 ,new ForEachCursor(def[1])
			 ,new UpdateCursor(def[2])
			};
		}

		/// <summary>
		/// Static field, so it is built once on the first getCursors call and shared by every
		/// instance.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				// Each parameter entry names the parameter and its SQL type, in the same order
				// setParameters binds them.
				Object[] prmP018N2 ;
				prmP018N2 = new Object[] {
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0}
				} ;
				Object[] prmP018N3 ;
				prmP018N3 = new Object[] {
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
					new Object[] {"@CRClrMovFi",SqlDbType.SmallInt,3,0} ,
					new Object[] {"@CRClrMovDt",SqlDbType.DateTime,8,0} ,
					new Object[] {"@CRClrMovSe",SqlDbType.Int,6,0}
				} ;
				Object[] prmP018N4 ;
				prmP018N4 = new Object[] {
					new Object[] {"@CRClrTSTAl",SqlDbType.DateTime,10,8} ,
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
					new Object[] {"@CRClrMovFi",SqlDbType.SmallInt,3,0} ,
					new Object[] {"@CRClrMovDt",SqlDbType.DateTime,8,0} ,
					new Object[] {"@CRClrMovSe",SqlDbType.Int,6,0} ,
					new Object[] {"@CRClRSeq",SqlDbType.Decimal,10,0}
				} ;
				 // P018N3 orders first by its four filter columns, then by CEProCod, CRMov4Ite,
				 // CRMovEDta and CRMovESeq. The maximum taken in executePrivate does not depend on
				 // this order.
				 def = new CursorDef[] {
					 new CursorDef("P018N2", "SELECT [CMEmpCod], [CRClrMovSe], [CRClrMovDt], [CRClrMovFi], [CRClrTSTAl], [CRClRDta], [CRClRSeq] FROM [CRClr] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP018N2,1, 0,true,false )
					,new CursorDef("P018N3", "SELECT [CMFilCod], [CRMovDta], [CRMovSeq], [CMEmpCod], [CRMovETST], [CEProCod], [CRMov4Ite], [CRMovEDta], [CRMovESeq] FROM [CRMovE] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CRClrMovFi and [CRMovDta] = @CRClrMovDt and [CRMovSeq] = @CRClrMovSe ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4Ite], [CRMovEDta], [CRMovESeq] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP018N3,100, 0,false,false )
					,new CursorDef("P018N4", "UPDATE [CRClr] SET [CRClrTSTAl]=@CRClrTSTAl  WHERE [CMEmpCod] = @CMEmpCod AND [CRClrMovFi] = @CRClrMovFi AND [CRClrMovDt] = @CRClrMovDt AND [CRClrMovSe] = @CRClrMovSe AND [CRClRSeq] = @CRClRSeq", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP018N4)
				 };
			}
		}

		/// <summary>
		/// Copies the current row into slot 0 of each buffer, column n into buffer n-1. Date
		/// columns are read with getGXDate and stamp columns with getGXDateTime, and cursor 2
		/// returns no rows, so it has no case.
		/// </summary>
		public void getResults( int cursor ,
									IFieldGetter rslt ,
									Object[] buf )
		{
			switch ( cursor )
			{
					case 0 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((int[]) buf[1])[0] = rslt.getInt(2);
						((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
						((short[]) buf[3])[0] = rslt.getShort(4);
						((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
						((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
						((long[]) buf[6])[0] = rslt.getLong(7);
						break;
					case 1 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
						((int[]) buf[2])[0] = rslt.getInt(3);
						((short[]) buf[3])[0] = rslt.getShort(4);
						((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
						((long[]) buf[5])[0] = rslt.getLong(6);
						((int[]) buf[6])[0] = rslt.getInt(7);
						((DateTime[]) buf[7])[0] = rslt.getGXDate(8);
						((short[]) buf[8])[0] = rslt.getShort(9);
						break;
			}
		}

		/// <summary>
		/// Binds parms in the order executePrivate passes them. For cursor 2 the new stamp goes
		/// through SetParameterDatetime, while the key date uses SetParameter.
		/// </summary>
		public void setParameters( int cursor ,
										IFieldSetter stmt ,
										Object[] parms )
		{
			switch ( cursor )
			{
					case 0 :
						stmt.SetParameter(1, (short)parms[0]);
						break;
					case 1 :
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						stmt.SetParameter(3, (DateTime)parms[2]);
						stmt.SetParameter(4, (int)parms[3]);
						break;
					case 2 :
						stmt.SetParameterDatetime(1, (DateTime)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						stmt.SetParameter(3, (short)parms[2]);
						stmt.SetParameter(4, (DateTime)parms[3]);
						stmt.SetParameter(5, (int)parms[4]);
						// CRClRSeq is read as a long and bound as a long to a Decimal parameter
						// with ten digits and no decimals.
						stmt.SetParameter(6, (long)parms[5]);
						break;
			}
		}

	}

}
