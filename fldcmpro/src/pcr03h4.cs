/*
 * Deletes the CRClT rows whose CMEmpCod, CRCliCod, CRCltSeq and CMOTeCod equal the four numeric
 * arguments. It then marks CRClT as changed in the Default store's smart cache and commits.
 * pcr03h4 holds the arguments and drives the run, while pcr03h4__default defines the single
 * parameterized DELETE (cursor 0) and binds the values in order. The user-name argument is carried
 * through unchanged and returned by executeUdp. As in evlavo33a, S111 is registered as the error
 * routine and sends a coded message to evlavo70a.
 */
using System;
using System.Data;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs
{
	/// <summary>
	/// Adds nothing beyond forwarding the handle and model context to GXJWin.
	/// </summary>
	public class pcr03h4_wrapper : GXJWin
	{
		public pcr03h4_wrapper( int hnd ,
							 com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
		}
	}

	public class pcr03h4 : GXWinProcedure
	{
		/// <summary>
		/// Standalone construction: the instance has its own context and IsMain is true. Both named
		/// data stores are looked up from that context.
		/// </summary>
		public pcr03h4( int hnd ,
							com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			IsMain = true;
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pcr03h4( )
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Shares the caller's context and data stores. IsMain is false, so cleanup leaves the
		/// connections open for the caller.
		/// </summary>
		public pcr03h4( IGxContext context ) : base(-1, null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pcr03h4( IGxContext context ,
							int hnd ,
							com.genexus.ModelContext jContext ) : base(hnd, jContext)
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
		/// The four keys come back as they were passed. The delete produces no result value, and
		/// aP4_UsuNom is not used by the delete.
		/// </summary>
		public void execute( ref short aP0_Ec ,
							 ref long aP1_CRCliCod ,
							 ref short aP2_CRCltSeq ,
							 ref short aP3_CMOTeCod ,
							 ref String aP4_UsuNom )
		{
			this.AV9Ec = aP0_Ec;
			this.AV13CRCliCod = aP1_CRCliCod;
			this.AV14CRCltSeq = aP2_CRCltSeq;
			this.AV15CMOTeCod = aP3_CMOTeCod;
			this.AV11UsuNom = aP4_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV9Ec;
			aP1_CRCliCod=this.AV13CRCliCod;
			aP2_CRCltSeq=this.AV14CRCltSeq;
			aP3_CMOTeCod=this.AV15CMOTeCod;
			aP4_UsuNom=this.AV11UsuNom;
		}

		public String executeUdp( ref short aP0_Ec ,
								  ref long aP1_CRCliCod ,
								  ref short aP2_CRCltSeq ,
								  ref short aP3_CMOTeCod )
		{
			this.AV9Ec = aP0_Ec;
			this.AV13CRCliCod = aP1_CRCliCod;
			this.AV14CRCltSeq = aP2_CRCltSeq;
			this.AV15CMOTeCod = aP3_CMOTeCod;
			this.AV11UsuNom = aP4_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV9Ec;
			aP1_CRCliCod=this.AV13CRCliCod;
			aP2_CRCltSeq=this.AV14CRCltSeq;
			aP3_CMOTeCod=this.AV15CMOTeCod;
			aP4_UsuNom=this.AV11UsuNom;
			return AV11UsuNom ;
		}

		/// <summary>
		/// Runs the delete on a new instance on the thread pool and returns before it finishes. The
		/// ref arguments are filled from this instance's fields.
		/// </summary>
		public void executeSubmit( ref short aP0_Ec ,
										 ref long aP1_CRCliCod ,
										 ref short aP2_CRCltSeq ,
										 ref short aP3_CMOTeCod ,
										 ref String aP4_UsuNom )
		{
			pcr03h4 objpcr03h4;
			objpcr03h4 = new pcr03h4();
			objpcr03h4.AV9Ec = aP0_Ec;
			objpcr03h4.AV13CRCliCod = aP1_CRCliCod;
			objpcr03h4.AV14CRCltSeq = aP2_CRCltSeq;
			objpcr03h4.AV15CMOTeCod = aP3_CMOTeCod;
			objpcr03h4.AV11UsuNom = aP4_UsuNom;
			objpcr03h4.context.SetSubmitInitialConfig(context);
			objpcr03h4.initialize();
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcr03h4);
			aP0_Ec=this.AV9Ec;
			aP1_CRCliCod=this.AV13CRCliCod;
			aP2_CRCltSeq=this.AV14CRCltSeq;
			aP3_CMOTeCod=this.AV15CMOTeCod;
			aP4_UsuNom=this.AV11UsuNom;
		}

		/// <summary>
		/// Logs any worker exception to the event log under "SIL3000" and rethrows it.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pcr03h4)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog( "SIL3000", e);
				throw e ;
			}
		}

		protected void executePrivate( )
		{
			ErrorHandler.SetRoutine(S111);
			/* Delete Using  */
			context.Gx_ope = "Delete";
			context.Gx_etb = "CRClT";
			// Argument order must match setParameters in pcr03h4__default: company code, client
			// code, sequence, then CMOTeCod. If no row matches, the DELETE removes nothing, and no
			// row count is checked here.
			pr_default.execute(0, new Object[] {AV9Ec, AV13CRCliCod, AV14CRCltSeq, AV15CMOTeCod});
			pr_default.close(0);
			// Marks CRClT as updated so cached query results for that table are not reused after
			// the delete.
			dsDefault.SmartCacheProvider.SetUpdated("CRClT") ;
			// Commits on the context under this program's name; when a context was passed in, that
			// is the caller's context.
			context.CommitDataStores("PCR03H4");
			/* End Delete Command */
			cleanup();
		}

		protected void S111( )
		{
			/* 'LOGERROR' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			GXt_int1 = context.Gx_eop;
			new evlavo70b(context, remoteHandle, jContext ).execute( ref  GXt_int1) ;
			context.Gx_eop = GXt_int1;
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "SUPERVISOR";
			new evlavo70a(context, remoteHandle, jContext ).execute( ref  Gx_msg, ref  AV25Pgmname, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Closes the context's connections only when this instance created the context (IsMain),
		/// then exits.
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

		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
			Gx_msg = "";
			AV25Pgmname = "";
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "";
			// Binds the procedure to pcr03h4__default. The one empty buffer belongs to cursor 0,
			// which returns no rows.
			pr_default = new DataStoreProvider(context, new pcr03h4__default(),
				new Object[][] {
					new Object[] {
					}
				}
			);
			// Database errors go to the same handler whose routine is S111.
			pr_default.setErrorHandler(ErrorHandler);
			AV25Pgmname = "PCR03H4";
			/* GeneXus formulas. */
			AV25Pgmname = "PCR03H4";
			context.Gx_err = 0;
		}

		private short AV9Ec ;
		private short AV14CRCltSeq ;
		private short AV15CMOTeCod ;
		private short GXt_int1 ;
		private long AV13CRCliCod ;
		private String AV11UsuNom ;
		private String Gx_msg ;
		private String AV25Pgmname ;
		private String GXt_char2 ;
		private String GXt_char3 ;
		private String GXt_char4 ;
		private String GXt_char5 ;
		private bool returnInSub ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_Ec ;
		private long aP1_CRCliCod ;
		private short aP2_CRCltSeq ;
		private short aP3_CMOTeCod ;
		private String aP4_UsuNom ;
		private GxErrorHandler ErrorHandler ;
		private IDataStoreProvider pr_default ;
	}

	public class pcr03h4__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Index 0 in this array is the cursor that pr_default.execute(0, ...) runs. UpdateCursor
		/// fits a statement that returns no rows.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new UpdateCursor(def[0])
			};
		}

		/// <summary>
		/// Static, so the definitions are built once on first use and shared by every helper
		/// instance.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			 {
				 Object[] prmP01TP2;
				 // Parameter types and sizes: SmallInt of 3, 4 and 2 digits for the short keys,
				 // and Decimal(14,0) for the long client code.
				 prmP01TP2 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV13CRCliCod",SqlDbType.Decimal,14,0} ,
				new Object[] {"@AV14CRCltSeq",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV15CMOTeCod",SqlDbType.SmallInt,2,0}
				} ;
				 def = new CursorDef[] {
					new CursorDef("P01TP2", "DELETE FROM [CRClT]  WHERE [CMEmpCod] = @AV9Ec and [CRCliCod] = @AV13CRCliCod and [CRCltSeq] = @AV14CRCltSeq and [CMOTeCod] = @AV15CMOTeCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01TP2)
				 };
			 }
		}

		/// <summary>
		/// Empty because the DELETE cursor produces no result set.
		/// </summary>
		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
		}

		public void setParameters( int cursor ,
									 IFieldSetter stmt ,
									 Object[] parms )
		{
			// Parameter positions are 1-based. Each unboxing cast must match the boxed type
			// exactly, so passing an int where a short is expected throws InvalidCastException.
			// Any cursor other than 0 binds nothing.
			switch ( cursor )
			{
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					return;
			}
		}

	}

}
