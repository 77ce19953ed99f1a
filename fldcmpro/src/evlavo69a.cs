/*
 * Holds two procedures and the data-access helper for the second. evlavo25d takes the text in
 * AV13Caminho and returns in AV14Foto the part after its last backslash, cut before the first dot.
 * evlavo69a reads the CMFt1 row for one CMEmpCod and CMFt1Org. When both CMFt1Pth and CMFt1Ext of
 * that row are non-empty, it inserts any missing CMFt1Org rows 11 to 20, copies that path and
 * extension onto every other CMFt1Org row of the same CMEmpCod, and commits. evlavo69a__default
 * supplies the four SQL statements by index, binds their parameters and fills result buffers that
 * evlavo69a owns. In both procedures, execute and executeSubmit call initialize before
 * executePrivate, and errors go to S111.
 */
using System;
using System.Threading;
using System.Data;
using GeneXus.XML;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Metadata;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Windows;
using com.genexus;
namespace GeneXus.Programs
{
	/// <summary>
	/// Runs synchronously through execute, or on a thread-pool thread through executeSubmit,
	/// working only on its own fields and the context, with no database cursors.
	/// </summary>
	public class evlavo25d : GXWinProcedure
	{
		/// <summary>
		/// Constructors that receive a context share the caller's context and set IsMain false, so
		/// cleanup leaves its connections open; the parameterless ones build their own GxContext,
		/// load its data stores and set IsMain true.
		/// </summary>
		public evlavo25d( IGxContext context ) : base( -1 , (ModelContext) null )
		{
			this.context = context;
			IsMain = false;
		}

		public evlavo25d( IGxContext context ,
					   int hnd ,
					   ModelContext jContext ) : base( hnd , jContext )
		{
			this.context = context;
			IsMain = false;
		}

		public evlavo25d( int hnd ,
					   ModelContext jContext ) : base( hnd , jContext )
		{
			this.context = (IGxContext) new GxContext();
			DataStoreUtil.LoadDataStores( this.context);
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		public evlavo25d()
		{
			this.context = (IGxContext) new GxContext();
			DataStoreUtil.LoadDataStores( this.context);
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		public new void release( )
		{
		}

		/// <summary>
		/// The incoming aP1_Foto value is discarded, because executePrivate resets AV14Foto to
		/// empty before scanning.
		/// </summary>
		public void execute( ref string aP0_Caminho ,
							 ref string aP1_Foto )
		{
			this.AV13Caminho = aP0_Caminho ;
			this.AV14Foto = aP1_Foto ;
			initialize();
			executePrivate();
			aP0_Caminho=this.AV13Caminho;
			aP1_Foto=this.AV14Foto;
		}

		/// <summary>
		/// Passes the private aP1_Foto field as the second argument, so the caller supplies only
		/// the path and gets AV14Foto back as the return value.
		/// </summary>
		public string executeUdp( ref string aP0_Caminho )
		{
			execute(ref aP0_Caminho, ref aP1_Foto);
			return AV14Foto ;
		}

		/// <summary>
		/// Queues the work on a fresh instance whose context is configured from this one; the ref
		/// arguments are then set from this instance's own fields, which the queued run does not
		/// touch, so no result of that run comes back through them.
		/// </summary>
		public void executeSubmit( ref string aP0_Caminho ,
								   ref string aP1_Foto )
		{
			evlavo25d objpcm25d;
			objpcm25d = new evlavo25d();
			objpcm25d.AV13Caminho = aP0_Caminho ;
			objpcm25d.AV14Foto = aP1_Foto ;
			objpcm25d.context.SetSubmitInitialConfig(context);
			objpcm25d.initialize();
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )), objpcm25d);
			aP0_Caminho=this.AV13Caminho;
			aP1_Foto=this.AV14Foto;
		}

		/// <summary>
		/// Thread-pool entry point: stateInfo is the instance queued by executeSubmit; any
		/// exception is written to the event log under "SIL3000" and then thrown again.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((evlavo25d)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e ;
			}
		}

		void executePrivate( )
		{
			// Registers S111 so that errors raised during this run go to the local error routine.
			ErrorHandler.SetRoutine( S111 );
			AV15OK = "N" ;
			// Gx_msg serves here as the trimmed working copy of the input; StringUtil.Substring
			// positions are 1-based, so the backward scan starts at the last character.
			Gx_msg = StringUtil.Trim( AV13Caminho) ;
			AV16Posicao = (short)(StringUtil.Len( Gx_msg)) ;
			AV14Foto = "" ;
			// Backward scan for the last backslash. With C:\x\ab.jpg (11 characters), it stops at
			// position 5, sets AV17Quant to 11-5=6 and takes 6 characters from position 6, giving
			// ab.jpg. With no backslash AV14Foto stays empty; a trailing backslash gives a length
			// of 0, which is also empty.
			while ( AV16Posicao > 0 )
			{
				if ( StringUtil.StrCmp(StringUtil.Substring( Gx_msg, AV16Posicao, 1), "\\") == 0 )
				{
					AV17Quant = (long)(StringUtil.Len( Gx_msg)-AV16Posicao) ;
					AV16Posicao = (short)(AV16Posicao+1) ;
					AV14Foto = StringUtil.Substring( Gx_msg, AV16Posicao, (int)(AV17Quant)) ;
					if (true) break;
				}
				AV16Posicao = (short)(AV16Posicao-1) ;
			}
			// Forward scan for the first dot: in ab.jpg it is at position 3, so AV17Quant is 2 and
			// AV14Foto becomes ab. A name with several dots keeps only the part before the first
			// one, a name without a dot stays whole, and a leading dot yields empty.
			if ( StringUtil.StrCmp(AV14Foto, "") != 0 )
			{
				AV16Posicao = 0 ;
				while ( AV16Posicao < StringUtil.Len( AV14Foto) )
				{
					AV16Posicao = (short)(AV16Posicao+1) ;
					if ( StringUtil.StrCmp(StringUtil.Substring( AV14Foto, AV16Posicao, 1), ".") == 0 )
					{
						AV17Quant = (long)(AV16Posicao-1) ;
						AV14Foto = StringUtil.Substring( AV14Foto, 1, (int)(AV17Quant)) ;
						if (true) break;
					}
				}
			}
			cleanup();
		}

		/// <summary>
		/// Error routine. It turns the error code into a 3-character number followed by Gx_dbt,
		/// passes Gx_eop through evlavo70b, and then hands the text and program name to evlavo70a with
		/// "SUPERVISOR".
		/// </summary>
		protected void S111( )
		{
			/* Error Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt ;
			GXt_int1 = context.Gx_eop ;
			new GeneXus.Programs.evlavo70b(context, remoteHandle, jContext ).execute( ref  GXt_int1) ;
			context.Gx_eop = GXt_int1;
			GXt_char2 = "" ;
			GXt_char3 = "" ;
			GXt_char4 = "" ;
			GXt_char5 = "SUPERVISOR" ;
			new GeneXus.Programs.evlavo70a(context, remoteHandle, jContext ).execute( ref  Gx_msg, ref  AV28Pgmname, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
			Gx_msg = "" ;
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Closes database connections only when this instance created its own context (IsMain); a
		/// shared context's connections are left to its owner.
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
			// The error handler must exist before executePrivate calls SetRoutine, which is why
			// every entry point calls initialize first.
			ErrorHandler = new GxErrorHandler( null , context.ErrorHandlerInfo);
			AV15OK = "" ;
			Gx_msg = "" ;
			AV28Pgmname = "" ;
			GXt_char2 = "" ;
			GXt_char3 = "" ;
			GXt_char4 = "" ;
			GXt_char5 = "" ;
			// AV28Pgmname is the program name that S111 hands to evlavo70a.
			AV28Pgmname = "EVLAVO25D" ;
			AV28Pgmname = "EVLAVO25D" ;
			// Clears any error code left in the shared context before this run.
			context.Gx_err = 0 ;
		}

		private short AV16Posicao ;
		private short GXt_int1 ;
		private long AV17Quant ;
		private string AV13Caminho ;
		private string AV14Foto ;
		private string AV15OK ;
		private string Gx_msg ;
		private string AV28Pgmname ;
		private string GXt_char2 ;
		private string GXt_char3 ;
		private string GXt_char4 ;
		private string GXt_char5 ;
		private bool returnInSub ;
		private string aP0_Caminho ;
		private string aP1_Foto ;
		private GxErrorHandler ErrorHandler ;
	}

	/// <summary>
	/// Adds nothing to GXJWin beyond passing the handle and context to its constructor.
	/// </summary>
	public class evlavo69a_wrapper : GXJWin
	{
		public evlavo69a_wrapper(int hnd, ModelContext jContext) : base(hnd, jContext)
		{
		}
	}

	/// <summary>
	/// Database access goes through pr_default, whose cursors 0 to 3 are defined in
	/// evlavo69a__default; dsDefault is the store whose smart cache is told of each CMFt1 change.
	/// </summary>
	public class evlavo69a : GXWinProcedure
	{
		/// <summary>
		/// As in evlavo25d, a supplied context is shared with IsMain false; both data stores are
		/// looked up by name in whichever context is used.
		/// </summary>
		public evlavo69a( IGxContext context ) : base( -1 , (ModelContext) null )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public evlavo69a( IGxContext context ,
					   int hnd ,
					   ModelContext jContext ) : base( hnd , jContext )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public evlavo69a( int hnd ,
					   ModelContext jContext ) : base( hnd , jContext )
		{
			this.context = (IGxContext) new GxContext();
			DataStoreUtil.LoadDataStores( this.context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		public evlavo69a()
		{
			this.context = (IGxContext) new GxContext();
			DataStoreUtil.LoadDataStores( this.context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		public new void release( )
		{
		}

		/// <summary>
		/// A25CMEmpCod and AV16CMFt1Org are the key of the source CMFt1 row; both come back
		/// unchanged, since executePrivate never assigns them.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
							 ref short aP1_CMFt1Org )
		{
			this.A25CMEmpCod = aP0_CMEmpCod ;
			this.AV16CMFt1Org = aP1_CMFt1Org ;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFt1Org=this.AV16CMFt1Org;
		}

		/// <summary>
		/// Passes the private aP1_CMFt1Org field as the source CMFt1Org and returns it; the shown
		/// code never assigns that field, so it holds 0.
		/// </summary>
		public short executeUdp( ref short aP0_CMEmpCod )
		{
			execute(ref aP0_CMEmpCod, ref aP1_CMFt1Org);
			return AV16CMFt1Org ;
		}

		/// <summary>
		/// As in evlavo25d, the work runs on a fresh instance on the thread pool, and the ref
		/// arguments receive this instance's unchanged fields.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
								   ref short aP1_CMFt1Org )
		{
			evlavo69a objpcm69a;
			objpcm69a = new evlavo69a();
			objpcm69a.A25CMEmpCod = aP0_CMEmpCod ;
			objpcm69a.AV16CMFt1Org = aP1_CMFt1Org ;
			objpcm69a.context.SetSubmitInitialConfig(context);
			objpcm69a.initialize();
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )), objpcm69a);
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFt1Org=this.AV16CMFt1Org;
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((evlavo69a)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e ;
			}
		}

		void executePrivate( )
		{
			ErrorHandler.SetRoutine( S111 );
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CMFt1";
			/* Using cursor P01X82 */
			pr_default.execute(0, new Object[] {A25CMEmpCod, AV16CMFt1Org});
			while ( (pr_default.getStatus(0) != 101) )
			{
				A6274CMFt1Org = P01X82_A6274CMFt1Org[0];
				A6272CMFt1Pth = P01X82_A6272CMFt1Pth[0];
				A6273CMFt1Ext = P01X82_A6273CMFt1Ext[0];
				AV13CMFt1Pth = A6272CMFt1Pth ;
				AV14CMFt1Ext = A6273CMFt1Ext ;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(0);
			// Nothing is inserted or updated unless the source row has both a path and an
			// extension; the commit below runs either way.
			if ( ( StringUtil.StrCmp(AV13CMFt1Pth, "") != 0 ) && ( StringUtil.StrCmp(AV14CMFt1Ext, "") != 0 ) )
			{
				// AV15Cnt walks from 11 to 20 inclusive, ten iterations. It is a decimal to match
				// the Decimal(10,2) parameter of cursor 1, and it is cast to short for the insert.
				AV15Cnt = 11 ;
				while ( AV15Cnt <= Convert.ToDecimal( 20 ) )
				{
					// AV25GXLvl13 is the found flag: it becomes 1 when cursor 1 returns a row, and
					// also when the select sets an error, so a failed lookup does not lead to an
					// insert.
					AV25GXLvl13 = 0 ;
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CMFt1";
					/* Using cursor P01X83 */
					pr_default.execute(1, new Object[] {A25CMEmpCod, AV15Cnt});
					if ( context.Gx_err != 0 )
					{
						AV25GXLvl13 = 1 ;
					}
					while ( (pr_default.getStatus(1) != 101) )
					{
						A6274CMFt1Org = P01X83_A6274CMFt1Org[0];
						A6273CMFt1Ext = P01X83_A6273CMFt1Ext[0];
						AV25GXLvl13 = 1 ;
						/* Exiting from a For First loop. */
						if (true) break;
					}
					pr_default.close(1);
					// For a missing CMFt1Org, inserts a row with an empty path; the INSERT itself
					// writes an empty literal for CMFt1Ext. A cursor 2 status of 1 sets Gx_err to
					// 1 with the GXM_noupdate message; otherwise both are cleared, so each
					// iteration's result replaces the previous one.
					if ( AV25GXLvl13 == 0 )
					{
						A6274CMFt1Org = (short)(AV15Cnt) ;
						A6272CMFt1Pth = "" ;
						context.Gx_ope = "Insert";
						context.Gx_etb = "CMFt1";
						/* Using cursor P01X84 */
						pr_default.execute(2, new Object[] {A25CMEmpCod, A6274CMFt1Org, A6272CMFt1Pth});
						pr_default.close(2);
						// Marks CMFt1 as changed in the default store's smart cache after each
						// write.
						dsDefault.SmartCacheProvider.SetUpdated("CMFt1") ;
						if ( (pr_default.getStatus(2) == 1) )
						{
							context.Gx_err = 1 ;
							Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", "")) ;
						}
						else
						{
							context.Gx_err = 0 ;
							Gx_emsg = "" ;
						}
					}
					AV15Cnt = (decimal)(AV15Cnt+1) ;
				}
				// Cursor 3 updates every CMFt1 row of this CMEmpCod whose CMFt1Org differs from
				// the source. That covers rows 11 to 20 and any other existing ones, but not the
				// source row itself; each gets the source's path and extension.
				context.Gx_ope = "Update";
				context.Gx_etb = "CMFt1";
				/* Using cursor P01X85 */
				pr_default.execute(3, new Object[] {AV13CMFt1Pth, AV14CMFt1Ext, A25CMEmpCod, AV16CMFt1Org});
				pr_default.close(3);
				dsDefault.SmartCacheProvider.SetUpdated("CMFt1") ;
				dsDefault.SmartCacheProvider.SetUpdated("CMFt1") ;
			}
			// Commits under the name EVLAVO69A, including on runs that wrote nothing.
			context.CommitDataStores( "EVLAVO69A");
			cleanup();
		}

		/// <summary>
		/// Reports errors the same way as the evlavo25d error routine, but sends AV30Pgmname,
		/// EVLAVO69A, as the program name.
		/// </summary>
		protected void S111( )
		{
			/* Error Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt ;
			GXt_int1 = context.Gx_eop ;
			new GeneXus.Programs.evlavo70b(context, remoteHandle, jContext ).execute( ref  GXt_int1) ;
			context.Gx_eop = GXt_int1;
			GXt_char2 = "" ;
			GXt_char3 = "" ;
			GXt_char4 = "" ;
			GXt_char5 = "SUPERVISOR" ;
			new GeneXus.Programs.evlavo70a(context, remoteHandle, jContext ).execute( ref  Gx_msg, ref  AV30Pgmname, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
			Gx_msg = "" ;
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		public override void cleanup( )
		{
			CloseOpenCursors();
			// Connections are closed only when this instance owns its context.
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
			ErrorHandler = new GxErrorHandler( null , context.ErrorHandlerInfo);
			scmdbuf = "" ;
			// One-element buffers into which getResults copies each fetched row; their order in
			// the groups below must match the select column order of cursors 0 and 1.
			P01X82_A25CMEmpCod = new short[1] ;
			P01X82_A6274CMFt1Org = new short[1] ;
			P01X82_A6272CMFt1Pth = new string[] {""} ;
			P01X82_A6273CMFt1Ext = new string[] {""} ;
			A6272CMFt1Pth = "" ;
			A6273CMFt1Ext = "" ;
			AV13CMFt1Pth = "" ;
			AV14CMFt1Ext = "" ;
			P01X83_A6274CMFt1Org = new short[1] ;
			P01X83_A25CMEmpCod = new short[1] ;
			P01X83_A6273CMFt1Ext = new string[] {""} ;
			Gx_emsg = "" ;
			Gx_msg = "" ;
			AV30Pgmname = "" ;
			GXt_char2 = "" ;
			GXt_char3 = "" ;
			GXt_char4 = "" ;
			GXt_char5 = "" ;
			// Buffer group i belongs to cursor index i; the insert and update return no columns,
			// so their groups are empty.
			pr_default = new DataStoreProvider(context, new evlavo69a__default(),
				new Object[][] {
					new Object[] {
					P01X82_A25CMEmpCod, P01X82_A6274CMFt1Org, P01X82_A6272CMFt1Pth, P01X82_A6273CMFt1Ext
					}
					, new Object[] {
					P01X83_A6274CMFt1Org, P01X83_A25CMEmpCod, P01X83_A6273CMFt1Ext
					}
					, new Object[] {
					}
					, new Object[] {
					}
				}
			);
			// Cursor errors go to ErrorHandler, whose routine executePrivate sets to S111.
			pr_default.setErrorHandler(ErrorHandler);
			AV30Pgmname = "EVLAVO69A" ;
			AV30Pgmname = "EVLAVO69A" ;
			context.Gx_err = 0 ;
		}

		private short A25CMEmpCod ;
		private short AV16CMFt1Org ;
		private short A6274CMFt1Org ;
		private short AV25GXLvl13 ;
		private short GXt_int1 ;
		private int GX_INS360 ;
		private decimal AV15Cnt ;
		private string scmdbuf ;
		private string A6273CMFt1Ext ;
		private string AV14CMFt1Ext ;
		private string Gx_emsg ;
		private string Gx_msg ;
		private string AV30Pgmname ;
		private string GXt_char2 ;
		private string GXt_char3 ;
		private string GXt_char4 ;
		private string GXt_char5 ;
		private bool returnInSub ;
		private string A6272CMFt1Pth ;
		private string AV13CMFt1Pth ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_CMEmpCod ;
		private short aP1_CMFt1Org ;
		private GxErrorHandler ErrorHandler ;
		private IDataStoreProvider pr_default ;
		private short[] P01X82_A25CMEmpCod ;
		private short[] P01X82_A6274CMFt1Org ;
		private string[] P01X82_A6272CMFt1Pth ;
		private string[] P01X82_A6273CMFt1Ext ;
		private short[] P01X83_A6274CMFt1Org ;
		private short[] P01X83_A25CMEmpCod ;
		private string[] P01X83_A6273CMFt1Ext ;
	}

	/// <summary>
	/// Static cursor definitions plus parameter and result mapping for evlavo69a: index 0 selects
	/// the source row, 1 selects by counter, 2 inserts and 3 updates.
	/// </summary>
	public class evlavo69a__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Wraps the two selects as ForEachCursor and the insert and update as UpdateCursor, at the
		/// indexes evlavo69a passes to pr_default.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			,new ForEachCursor(def[1])
			,new UpdateCursor(def[2])
			,new UpdateCursor(def[3])
			};
		}

		/// <summary>
		/// Shared by every instance and built once, on the first call that finds it null.
		/// </summary>
		private static CursorDef[] def;

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP01X82 ;
				// Each parameter entry gives name, SQL type, length and decimal places, in binding
				// order.
				prmP01X82 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV16CMFt1Org",SqlDbType.SmallInt,2,0}
				} ;
				Object[] prmP01X83 ;
				prmP01X83 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV15Cnt",SqlDbType.Decimal,10,2}
				} ;
				Object[] prmP01X84 ;
				prmP01X84 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFt1Org",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@CMFt1Pth",SqlDbType.VarChar,100,0}
				} ;
				Object[] prmP01X85 ;
				prmP01X85 = new Object[] {
				new Object[] {"@CMFt1Pth",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMFt1Ext",SqlDbType.Char,5,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV16CMFt1Org",SqlDbType.SmallInt,2,0}
				} ;
				 def = new CursorDef[] {
					 new CursorDef("P01X82", "SELECT [CMEmpCod], [CMFt1Org], [CMFt1Pth], [CMFt1Ext] FROM [CMFt1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFt1Org] = @AV16CMFt1Org ORDER BY [CMEmpCod], [CMFt1Org] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01X82,1,0,false,true )
					,new CursorDef("P01X83", "SELECT [CMFt1Org], [CMEmpCod], [CMFt1Ext] FROM [CMFt1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFt1Org] = @AV15Cnt ORDER BY [CMEmpCod], [CMFt1Org] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01X83,1,0,false,true )
					,new CursorDef("P01X84", "INSERT INTO [CMFt1]([CMEmpCod], [CMFt1Org], [CMFt1Pth], [CMFt1Ext]) VALUES(@CMEmpCod, @CMFt1Org, @CMFt1Pth, '')", GxErrorMask.GX_NOMASK,prmP01X84)
					,new CursorDef("P01X85", "UPDATE [CMFt1] SET [CMFt1Pth]=@CMFt1Pth, [CMFt1Ext]=@CMFt1Ext  WHERE ([CMEmpCod] = @CMEmpCod) AND ([CMFt1Org] <> @AV16CMFt1Org)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01X85)
					 };
			}
		}

		/// <summary>
		/// Copies the current row into the one-element buffers by column position, reading CMFt1Ext
		/// as a fixed 5-character string; cursors 2 and 3 return no rows and have no case.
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
						((string[]) buf[2])[0] = rslt.getVarchar(3);
						((string[]) buf[3])[0] = rslt.getString(4, 5);
						break;
					case 1 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((string[]) buf[2])[0] = rslt.getString(3, 5);
						break;
			}
		}

		/// <summary>
		/// Binds parameters by position in each cursor's parms order; the casts follow the types
		/// evlavo69a passes, such as decimal for AV15Cnt in cursor 1.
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
						break;
					case 1 :
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (decimal)parms[1]);
						break;
					case 2 :
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						stmt.SetParameter(3, (string)parms[2]);
						break;
					case 3 :
						stmt.SetParameter(1, (string)parms[0]);
						stmt.SetParameter(2, (string)parms[1]);
						stmt.SetParameter(3, (short)parms[2]);
						stmt.SetParameter(4, (short)parms[3]);
						break;
			}
		}

	}

	/// <summary>
	/// Adds nothing to GXJWin beyond its constructor.
	/// </summary>
	public class evlavo07m_wrapper : GXJWin
	{
		public evlavo07m_wrapper(int hnd, ModelContext jContext) : base(hnd, jContext)
		{
		}
	}

}
