/*
 * Builds a per-branch access map for one user name within one company code. The caller passes two
 * string arrays by reference; executePrivate resets their first 999 slots (flags to "N", the
 * second array to empty) and sets VerFilUsu to "N". It then reads each CMUsF row matching the user
 * name and company through cursor P01JX2, defined in evlavo07p__default. Any matching row turns
 * VerFilUsu to "S", and a row with a positive branch number marks that branch's slot "S" and
 * stores the row's one-character CMUsuEntPr in the same slot of the second array. initialize must
 * run before executePrivate because it builds the error handler, row buffers and data store
 * provider the fetch uses, and database errors are routed to S111.
 */
namespace GeneXus.Programs
{
	using System;
	using System.Data;
	using GeneXus.Data;
	using GeneXus.Data.NTier;
	using GeneXus.Data.NTier.ADO;
	using GeneXus.Application;
	using GeneXus.Procedure;
	using GeneXus.Windows;
	using GeneXus.Utils;
	using System.Threading;
	/// <summary>
	/// Windows host wrapper for evlavo07p; it only forwards the handle and model context to the base
	/// class.
	/// </summary>
	public class evlavo07p_wrapper : GeneXus.Windows.GXJWin
	{
		 public evlavo07p_wrapper( int hnd ,
		                        com.genexus.ModelContext jContext )
			 : base(hnd, jContext)
		 {
		}
	}

	public class evlavo07p : GXWinProcedure
	{

		/// <summary>
		/// Standalone entry with a window handle: it owns a fresh GxContext, so IsMain is true and
		/// cleanup closes that context's connections.
		/// </summary>
		public evlavo07p( int hnd ,
		               com.genexus.ModelContext jContext )
			 : base(hnd, jContext)
		{
			 IsMain = true;
			context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Parameterless standalone form; executeSubmit uses it to get an independent instance with
		/// its own context and data stores.
		/// </summary>
		public evlavo07p( )
		{
			context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			 IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Form used when called from another program: it reuses the caller's context, so IsMain is
		/// false and cleanup leaves the shared connections open.
		/// </summary>
		public evlavo07p( IGxContext context ): base( -1 , null)
		{
			this.context = context;
			 IsMain = false;
			 dsFendaRa = context.GetDataStore("FendaRa");
			 dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the context-only form, but also hands a window handle and model context to the
		/// base class.
		/// </summary>
		public evlavo07p( IGxContext context, 
		               int hnd ,
		               com.genexus.ModelContext jContext )
			 : base(hnd, jContext)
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
		/// Runs synchronously: the fields take the caller's values, initialize builds the data
		/// access objects, executePrivate fills the arrays, and every value is then copied back to
		/// the caller.
		/// </summary>
		public void execute( ref short aP0_Ec ,
		                     ref short aP1_FilCod ,
		                     ref String aP2_CMEmpNomFa ,
		                     ref String aP3_VerFilUsu ,
		                     ref String[] aP4_AcessoFil ,
		                     ref String[] aP5_Vetor ,
		                     ref String aP6_UsuNom )
		{
			this.AV11Ec = aP0_Ec;
			this.AV13FilCod = aP1_FilCod;
			this.AV12CMEmpNomFa = aP2_CMEmpNomFa;
			this.AV9VerFilUsu = aP3_VerFilUsu;
			this.AV14AcessoFil = aP4_AcessoFil;
			this.AV18Vetor = aP5_Vetor;
			this.AV10UsuNom = aP6_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV11Ec;
			aP1_FilCod=this.AV13FilCod;
			aP2_CMEmpNomFa=this.AV12CMEmpNomFa;
			aP3_VerFilUsu=this.AV9VerFilUsu;
			aP4_AcessoFil=this.AV14AcessoFil;
			aP5_Vetor=this.AV18Vetor;
			aP6_UsuNom=this.AV10UsuNom;
		}

		public String executeUdp( ref short aP0_Ec ,
		                          ref short aP1_FilCod ,
		                          ref String aP2_CMEmpNomFa ,
		                          ref String aP3_VerFilUsu ,
		                          ref String[] aP4_AcessoFil ,
		                          ref String[] aP5_Vetor ,
		                          ref String aP6_UsuNom )
		{
			this.AV11Ec = aP0_Ec;
			this.AV13FilCod = aP1_FilCod;
			this.AV12CMEmpNomFa = aP2_CMEmpNomFa;
			this.AV9VerFilUsu = aP3_VerFilUsu;
			this.AV14AcessoFil = aP4_AcessoFil;
			this.AV18Vetor = aP5_Vetor;
			this.AV10UsuNom = aP6_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV11Ec;
			aP1_FilCod=this.AV13FilCod;
			aP2_CMEmpNomFa=this.AV12CMEmpNomFa;
			aP3_VerFilUsu=this.AV9VerFilUsu;
			aP4_AcessoFil=this.AV14AcessoFil;
			aP5_Vetor=this.AV18Vetor;
			aP6_UsuNom=this.AV10UsuNom;
			// The user name is also returned as the result.
			return AV10UsuNom ;
		}

		/// <summary>
		/// Runs the fetch on a thread-pool thread using a new instance; that instance holds the
		/// same array objects the caller passed, so the two arrays are filled in place, possibly
		/// after this method has returned.
		/// </summary>
		public void executeSubmit( ref short aP0_Ec ,
		                           ref short aP1_FilCod ,
		                           ref String aP2_CMEmpNomFa ,
		                           ref String aP3_VerFilUsu ,
		                           ref String[] aP4_AcessoFil ,
		                           ref String[] aP5_Vetor ,
		                           ref String aP6_UsuNom )
		{
			evlavo07p objpcm07p;
			objpcm07p = new evlavo07p();
			objpcm07p.AV11Ec = aP0_Ec;
			objpcm07p.AV13FilCod = aP1_FilCod;
			objpcm07p.AV12CMEmpNomFa = aP2_CMEmpNomFa;
			objpcm07p.AV9VerFilUsu = aP3_VerFilUsu;
			objpcm07p.AV14AcessoFil = aP4_AcessoFil;
			objpcm07p.AV18Vetor = aP5_Vetor;
			objpcm07p.AV10UsuNom = aP6_UsuNom;
			objpcm07p.context.SetSubmitInitialConfig(context);
			objpcm07p.initialize();
			// The new instance is the work item's state; executePrivateCatch casts it back and
			// runs that instance's executePrivate, not this one's.
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcm07p);
			aP0_Ec=this.AV11Ec;
			aP1_FilCod=this.AV13FilCod;
			aP2_CMEmpNomFa=this.AV12CMEmpNomFa;
			aP3_VerFilUsu=this.AV9VerFilUsu;
			aP4_AcessoFil=this.AV14AcessoFil;
			aP5_Vetor=this.AV18Vetor;
			aP6_UsuNom=this.AV10UsuNom;
		}

		/// <summary>
		/// An exception from the background run is written to the event log under "SIL3000" and
		/// then rethrown on the worker thread.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((evlavo07p)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000" ,( Exception) e);
				throw e;
			}
		}

		void executePrivate( )
		{
			// initialize attached this ErrorHandler to pr_default, so registering S111 here makes
			// database errors during the fetch below call S111.
			ErrorHandler.SetRoutine(new ErrorHandler(S111)) ;
			returnInSub = true;
			// GX_I runs 1 to 999 and indexes GX_I-1, so slots 0 through 998 are reset; both arrays
			// must hold at least 999 elements or this throws IndexOutOfRangeException.
			GX_I = 1;
			while ( GX_I <= 999 )
			{
				AV14AcessoFil[GX_I-1] = "N";
				GX_I = (int)(GX_I+1);
			}
			// Remains "N" when the user has no CMUsF row for the company.
			AV9VerFilUsu = "N";
			GX_I = 1;
			while ( GX_I <= 999 )
			{
				AV18Vetor[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CMUsF";
			/* Using cursor P01JX2 */
			pr_default.execute(0, new Object[] {AV10UsuNom, AV11Ec});
			// Status 101 ends the loop once no row remains; each pass reads the current row from
			// the one-element P01JX2 buffers that getResults fills.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A7837CMUsuEmp = P01JX2_A7837CMUsuEmp[0];
				A848CMUsuNom = P01JX2_A848CMUsuNom[0];
				A7838CMUsuFil = P01JX2_A7838CMUsuFil[0];
				A8899CMUsuEntPr = P01JX2_A8899CMUsuEntPr[0];
				// Set for every matching row, including rows whose branch number is zero or
				// negative.
				AV9VerFilUsu = "S";
				// Branch numbers are 1-based: a row with CMUsuFil 3 and CMUsuEntPr "X" sets
				// AcessoFil[2] to "S" and Vetor[2] to "X", and a later row for branch 3 overwrites
				// slot 2.
				if ( A7838CMUsuFil > 0 )
				{
					AV14AcessoFil[A7838CMUsuFil-1] = "S";
					AV18Vetor[A7838CMUsuFil-1] = A8899CMUsuEntPr;
				}
				pr_default.readNext(0);
			}
			pr_default.close(0);
			// cleanup closes the context's connections only when IsMain is true and then calls
			// exitApplication.
			cleanup();
		}

		/// <summary>
		/// Formats the error code to three digits followed by the database text, passes it to
		/// evlavo70a with the program name and "SUPERVISOR", then clears the message.
		/// </summary>
		protected void S111( )
		{
			/* Error Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			// evlavo70b may change the error operation value, so it is copied out and back through a
			// temporary.
			GXt_int1 = context.Gx_eop;
			new evlavo70b(context, remoteHandle, jContext ).execute( ref  GXt_int1) ;
			context.Gx_eop = GXt_int1;
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "SUPERVISOR";
			new evlavo70a(context, remoteHandle, jContext ).execute( ref  Gx_msg, ref  AV28Pgmname, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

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
		/// Must run before executePrivate; it also resets Gx_err to 0 so an earlier error code is
		/// not carried into this run.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler((ErrorHandler) null, context.ErrorHandlerInfo);
			scmdbuf = "";
			P01JX2_A7837CMUsuEmp = new short[1] ;
			P01JX2_A848CMUsuNom = new String[] {""} ;
			P01JX2_A7838CMUsuFil = new short[1] ;
			P01JX2_A8899CMUsuEntPr = new String[] {""} ;
			A848CMUsuNom = "";
			A8899CMUsuEntPr = "";
			Gx_msg = "";
			AV28Pgmname = "";
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "";
			// The buffer order here must match the buf indexes evlavo07p__default.getResults
			// writes for cursor 0: CMUsuEmp, CMUsuNom, CMUsuFil, CMUsuEntPr.
			pr_default = new DataStoreProvider(context, new evlavo07p__default(),
				new Object[][] {
					new Object[] {
					P01JX2_A7837CMUsuEmp, P01JX2_A848CMUsuNom, P01JX2_A7838CMUsuFil, P01JX2_A8899CMUsuEntPr
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			/* GeneXus formulas. */
			AV28Pgmname = "EVLAVO07P";
			context.Gx_err = 0;
			AV28Pgmname = "EVLAVO07P";
		}

		private short AV11Ec ;
		private short AV13FilCod ;
		private short A7837CMUsuEmp ;
		private short A7838CMUsuFil ;
		private short GXt_int1 ;
		private int GX_I ;
		/// <summary>
		/// "S" once any CMUsF row matched the user and company, otherwise "N".
		/// </summary>
		private String AV9VerFilUsu ;
		/// <summary>
		/// One slot per branch number minus one; these are the caller's array objects, written in
		/// place.
		/// </summary>
		private String[] AV14AcessoFil ;
		/// <summary>
		/// Holds each branch's CMUsuEntPr value in the same slot layout as AV14AcessoFil.
		/// </summary>
		private String[] AV18Vetor ;
		private String AV10UsuNom ;
		private String scmdbuf ;
		private String A848CMUsuNom ;
		private String A8899CMUsuEntPr ;
		private String Gx_msg ;
		private String AV28Pgmname ;
		private String GXt_char2 ;
		private String GXt_char3 ;
		private String GXt_char4 ;
		private String GXt_char5 ;
		private bool returnInSub ;
		private String AV12CMEmpNomFa ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_Ec ;
		private short aP1_FilCod ;
		private String aP2_CMEmpNomFa ;
		private String aP3_VerFilUsu ;
		private String[] aP4_AcessoFil ;
		private String[] aP5_Vetor ;
		private String aP6_UsuNom ;
		private GxErrorHandler ErrorHandler ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Single-element buffers overwritten by each fetched row; the loop copies them into the A
		/// fields before calling readNext.
		/// </summary>
		private short[] P01JX2_A7837CMUsuEmp ;
		private String[] P01JX2_A848CMUsuNom ;
		private short[] P01JX2_A7838CMUsuFil ;
		private String[] P01JX2_A8899CMUsuEntPr ;
	}

	/// <summary>
	/// Supplies the SQL text, parameter types and column reads for the single cursor, P01JX2, that
	/// evlavo07p executes as cursor 0.
	/// </summary>
	public class evlavo07p__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			Cursor[] cursors = new Cursor[1];
			cursors[0] = new ForEachCursor(def[0]);
			return cursors;
		}

		/// <summary>
		/// Static, so the definitions are built on the first getCursors call and then shared by
		/// every instance.
		/// </summary>
		private static CursorDef[] def;

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 Object[] prmP01JX2;
				 prmP01JX2 = new Object[] {
				 new Object[] {"@AV10UsuNom",SqlDbType.Char,10,0} ,
				 new Object[] {"@AV11Ec",SqlDbType.SmallInt,3,0}
				 };
				 // Selects the CMUsF rows for one user name and company with NOLOCK, so the read
				 // takes no shared locks; the placeholders match the entries in prmP01JX2.
				 def= new CursorDef[] {
					new CursorDef("P01JX2", "SELECT [CMUsuEmp], [CMUsuNom], [CMUsuFil], [CMUsuEntPr] FROM [CMUsF] WITH (NOLOCK) WHERE [CMUsuNom] = @AV10UsuNom and [CMUsuEmp] = @AV11Ec ORDER BY [CMUsuNom], [CMUsuEmp] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01JX2,100,0,false,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Writes into the buffers handed to DataStoreProvider in evlavo07p.initialize,
				// reading the name as 10 characters and CMUsuEntPr as 1 character.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((String[]) buf[1])[0] = rslt.getString(2, 10);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((String[]) buf[3])[0] = rslt.getString(4, 1);
					break;
			}
		}

		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				// Parameter 1 is the user name and parameter 2 the company code, in the order of
				// the object array executePrivate passes to execute.
				case 0 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
			}
		}

	}

}
