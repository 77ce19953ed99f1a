/*
 * Looks up one product for a company and branch, creates the product's per-branch quantity row
 * when none exists, and returns the description, status flag and quantities through ref
 * parameters. A caller runs execute, or executeUdp to also get the message as the return value.
 * initialize builds the error handler and the data store provider over the three cursors declared
 * in pce16j__default. executePrivate then reads the branch row, inserts it if absent, reads the
 * product with its summed quantity, commits and cleans up. Query rows pass from
 * pce16j__default.getResults into one-element buffer arrays, which executePrivate copies into the
 * fields returned to the caller, and S111 is registered as the error routine.
 */
using System;
using System.Data;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;

namespace GeneXus.Programs
{
	public class pce16j : GeneXus.Windows.GXWinProcedure
	{
		int GX_I ;
		int GX_INS24 ;
		string AV14Mensagem ;
		short AV18GXLvl14 ;
		short A25CMEmpCod ;
		long AV9CEProCod ;
		long A424CEProCod ;
		short A678CEProFilCo ;
		decimal AV11CEProQtdAtu ;
		decimal AV8CEProFQtdAtu ;
		decimal A8410CEProFVlrV ;
		decimal A730CEProFQtdA ;
		string scmdbuf ;
		string Gx_emsg ;
		bool returnInSub ;
		string AV10CEProDes ;
		string A514CEProDes ;
		string A6271CEProEstNe ;
		/// <summary>
		/// Caller-supplied array; executePrivate clears its first 50 slots and writes only slot 0,
		/// so it must hold at least 50 elements.
		/// </summary>
		string[] AV12V_CEPro ;
		decimal A521CEProQtdAt ;
		bool n521CEProQtdAt ;
		short AV19GXLvl29 ;
		string Gx_msg ;
		string AV22Pgmname ;
		short GXt_int1 ;
		GeneXus.Data.IGxDataStore dsFendaRa;
		GeneXus.Data.IGxDataStore dsDefault;
		short aP0_CMEmpCod ;
		long aP1_CEProCod ;
		short aP2_CEProFilCo ;
		string aP3_CEProDes ;
		decimal aP4_CEProQtdAtu ;
		decimal aP5_CEProFQtdAtu ;
		string[] aP6_V_CEPro ;
		string aP7_Gx_msg ;
		GeneXus.Data.GxErrorHandler ErrorHandler ;
		GeneXus.Data.NTier.IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element buffers filled by getResults for cursor 0; their order must match the buf
		/// indices used there.
		/// </summary>
		short[] P004Z2_A25CMEmpCod ;
		short[] P004Z2_A678CEProFilCo ;
		long[] P004Z2_A424CEProCod ;
		decimal[] P004Z2_A8410CEProFVlrV ;
		decimal[] P004Z2_A730CEProFQtdA ;
		/// <summary>
		/// One-element buffers filled by getResults for cursor 2, in the same order as its buf
		/// indices.
		/// </summary>
		short[] P004Z5_A25CMEmpCod ;
		long[] P004Z5_A424CEProCod ;
		string[] P004Z5_A514CEProDes ;
		string[] P004Z5_A6271CEProEstNe ;
		decimal[] P004Z5_A521CEProQtdAt ;
		bool[] P004Z5_n521CEProQtdAt ;
		object[] args ;
		/// <summary>
		/// Standalone entry: creates its own context and data stores and sets IsMain, so cleanup
		/// closes the connections.
		/// </summary>
		public pce16j( int hnd ,
						 com.genexus.ModelContext jContext ) : base( hnd , jContext )
		{
			base.IsMain = true ;
			context = new GeneXus.Application.GxContext() ;
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context ) ;
			context.SetDefaultTheme(	"GeneXusXEv2") ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pce16j( )
		{
			context = new GeneXus.Application.GxContext() ;
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context ) ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			base.IsMain = true ;
			context.SetDefaultTheme(	"GeneXusXEv2") ;
		}

		/// <summary>
		/// Nested entry: shares the caller's context, and IsMain false keeps cleanup from closing
		/// the caller's connections.
		/// </summary>
		public pce16j( GeneXus.Application.IGxContext context )
			:base(   -1 ,  null )
		{
			this.context = context;
			IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pce16j(GeneXus.Application.IGxContext context ,
							 int hnd ,
							com.genexus.ModelContext jContext )  : base( hnd , jContext)
		{
			this.context = context;
			IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}



		public void release( )
		{
		}

		/// <summary>
		/// Copies the ref arguments into fields, runs the lookup synchronously and copies the
		/// fields back, so the description, both quantities, V_CEPro and the message reach the
		/// caller; company and branch codes are only read and come back as passed.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
							 ref long aP1_CEProCod ,
							 ref short aP2_CEProFilCo ,
							 ref string aP3_CEProDes ,
							 ref decimal aP4_CEProQtdAtu ,
							 ref decimal aP5_CEProFQtdAtu ,
							 ref string[] aP6_V_CEPro ,
							 ref string aP7_Gx_msg )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.AV9CEProCod = aP1_CEProCod;
			this.A678CEProFilCo = aP2_CEProFilCo;
			this.AV10CEProDes = aP3_CEProDes;
			this.AV11CEProQtdAtu = aP4_CEProQtdAtu;
			this.AV8CEProFQtdAtu = aP5_CEProFQtdAtu;
			this.AV12V_CEPro = aP6_V_CEPro;
			this.Gx_msg = aP7_Gx_msg;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CEProCod=this.AV9CEProCod;
			aP2_CEProFilCo=this.A678CEProFilCo;
			aP3_CEProDes=this.AV10CEProDes;
			aP4_CEProQtdAtu=this.AV11CEProQtdAtu;
			aP5_CEProFQtdAtu=this.AV8CEProFQtdAtu;
			aP6_V_CEPro=this.AV12V_CEPro;
			aP7_Gx_msg=this.Gx_msg;
		}

		/// <summary>
		/// Same flow as execute, but also returns Gx_msg, which is empty unless the product row was
		/// not found.
		/// </summary>
		public string executeUdp( ref short aP0_CMEmpCod ,
								 ref long aP1_CEProCod ,
								 ref short aP2_CEProFilCo ,
								 ref string aP3_CEProDes ,
								 ref decimal aP4_CEProQtdAtu ,
								 ref decimal aP5_CEProFQtdAtu ,
								 ref string[] aP6_V_CEPro )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.AV9CEProCod = aP1_CEProCod;
			this.A678CEProFilCo = aP2_CEProFilCo;
			this.AV10CEProDes = aP3_CEProDes;
			this.AV11CEProQtdAtu = aP4_CEProQtdAtu;
			this.AV8CEProFQtdAtu = aP5_CEProFQtdAtu;
			this.AV12V_CEPro = aP6_V_CEPro;
			this.Gx_msg = aP7_Gx_msg;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CEProCod=this.AV9CEProCod;
			aP2_CEProFilCo=this.A678CEProFilCo;
			aP3_CEProDes=this.AV10CEProDes;
			aP4_CEProQtdAtu=this.AV11CEProQtdAtu;
			aP5_CEProFQtdAtu=this.AV8CEProFQtdAtu;
			aP6_V_CEPro=this.AV12V_CEPro;
			aP7_Gx_msg=this.Gx_msg;
			return Gx_msg ;
		}

		/// <summary>
		/// Runs the lookup on a thread-pool thread with a fresh instance whose context takes the
		/// caller's submit configuration; initialize is called here, so the worker only needs
		/// executePrivate.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
								 ref long aP1_CEProCod ,
								 ref short aP2_CEProFilCo ,
								 ref string aP3_CEProDes ,
								 ref decimal aP4_CEProQtdAtu ,
								 ref decimal aP5_CEProFQtdAtu ,
								 ref string[] aP6_V_CEPro ,
								 ref string aP7_Gx_msg )
		{
			pce16j objpce16j;
			objpce16j = new pce16j();
			objpce16j.A25CMEmpCod = aP0_CMEmpCod;
			objpce16j.AV9CEProCod = aP1_CEProCod;
			objpce16j.A678CEProFilCo = aP2_CEProFilCo;
			objpce16j.AV10CEProDes = aP3_CEProDes;
			objpce16j.AV11CEProQtdAtu = aP4_CEProQtdAtu;
			objpce16j.AV8CEProFQtdAtu = aP5_CEProFQtdAtu;
			objpce16j.AV12V_CEPro = aP6_V_CEPro;
			objpce16j.Gx_msg = aP7_Gx_msg;
			objpce16j.context.SetSubmitInitialConfig(context);
			objpce16j.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objpce16j);
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CEProCod=this.AV9CEProCod;
			aP2_CEProFilCo=this.A678CEProFilCo;
			aP3_CEProDes=this.AV10CEProDes;
			aP4_CEProQtdAtu=this.AV11CEProQtdAtu;
			aP5_CEProFQtdAtu=this.AV8CEProFQtdAtu;
			aP6_V_CEPro=this.AV12V_CEPro;
			aP7_Gx_msg=this.Gx_msg;
		}

		/// <summary>
		/// Thread-pool callback: logs any exception to the event log under the given source, then
		/// rethrows it.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pce16j)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GeneXus.Utils.GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		/// <summary>
		/// Runs the three database steps in a fixed order and sends progress texts 2/8 to 5/8 to
		/// jContext as it goes.
		/// </summary>
		void executePrivate( )
		{
			ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler( S111 ) );
			AV14Mensagem = "Processando 2/8";
			jContext.msgStatus( AV14Mensagem );
			GX_I = 1;
			// Clears V_CEPro slots 0 to 49; GX_I counts from 1, hence the GX_I-1 index. A shorter
			// array throws IndexOutOfRangeException, and a null one throws NullReferenceException.
			while ( GX_I <= 50 )
			{
				AV12V_CEPro[GX_I-1] = "";
				GX_I = (int)(GX_I+1) ;
			}
			// The branch quantity defaults to 0, which is what the caller gets when the branch row
			// is newly inserted.
			AV8CEProFQtdAtu = 0;
			Gx_msg = "";
			AV14Mensagem = "Processando 3/8";
			jContext.msgStatus( AV14Mensagem );
			// AV18GXLvl14 records whether the branch row was found or the fetch failed; only 0
			// leads to the insert below.
			AV18GXLvl14 = 0;
			/* Using cursor P004Z2 */
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CEProF";
			pr_default.execute(0, new Object[] {A25CMEmpCod, AV9CEProCod, A678CEProFilCo});
			// A fetch error counts as found, so no insert is tried after a failed read.
			if ( context.Gx_err != 0 )
			{
				AV18GXLvl14 = 1;
			}
			// The break means at most the first row is used; the full key is given, so one row is
			// expected.
			while ( pr_default.getStatus(0) != 101 )
			{
				A424CEProCod = P004Z2_A424CEProCod[0];
				A8410CEProFVlrV = P004Z2_A8410CEProFVlrV[0];
				A730CEProFQtdA = P004Z2_A730CEProFQtdA[0];
				AV18GXLvl14 = 1;
				AV8CEProFQtdAtu = A730CEProFQtdA;
				break;
			}
			pr_default.close(0);
			if ( AV18GXLvl14 == 0 )
			{
				// Inserts a blank branch row keyed by company, product and branch, so later
				// lookups and the quantity sum find it.
				A424CEProCod = AV9CEProCod;
				/* Using cursor P004Z3 */
				context.Gx_ope = "Insert";
				context.Gx_etb = "CEProF";
				pr_default.execute(1, new Object[] {A25CMEmpCod, A424CEProCod, A678CEProFilCo});
				pr_default.close(1);
				// Flags CEProF as changed in the smart cache provider, so cached reads of that
				// table are not reused.
				dsDefault.SmartCacheProvider.SetUpdated("CEProF");
				// A status of 1 from the insert cursor sets Gx_err and the GXM_noupdate message;
				// any other status clears both.
				if ( pr_default.getStatus(1) == 1 )
				{
					context.Gx_err = 1;
					Gx_emsg = context.GetMessage( "GXM_noupdate", "");
				}
				else
				{
					context.Gx_err = 0;
					Gx_emsg = "";
				}
			}
			AV14Mensagem = "Processando 4/8";
			jContext.msgStatus( AV14Mensagem );
			// AV19GXLvl29 records whether the product row was found or its fetch failed; 0 means
			// not registered.
			AV19GXLvl29 = 0;
			/* Using cursor P004Z5 */
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CEPro";
			// Runs after the insert, so the summed quantity covers every branch row of the
			// product, including one just added with quantity 0. Example: branch rows holding 5
			// and 7 give a total of 12, while AV8CEProFQtdAtu holds this branch's 5.
			pr_default.execute(2, new Object[] {A25CMEmpCod, AV9CEProCod});
			if ( context.Gx_err != 0 )
			{
				AV19GXLvl29 = 1;
			}
			while ( pr_default.getStatus(2) != 101 )
			{
				A424CEProCod = P004Z5_A424CEProCod[0];
				A514CEProDes = P004Z5_A514CEProDes[0];
				A6271CEProEstNe = P004Z5_A6271CEProEstNe[0];
				A521CEProQtdAt = P004Z5_A521CEProQtdAt[0];
				n521CEProQtdAt = P004Z5_n521CEProQtdAt[0];
				AV19GXLvl29 = 1;
				AV10CEProDes = A514CEProDes;
				// Only slot 0 of V_CEPro is filled, with the one-character CEProEstNe value; the
				// other slots stay empty.
				AV12V_CEPro[0] = A6271CEProEstNe;
				AV11CEProQtdAtu = A521CEProQtdAt;
				break;
			}
			pr_default.close(2);
			// Product not registered: the description and total are cleared and the error text
			// goes to Gx_msg, while the branch quantity and any inserted branch row are kept.
			if ( AV19GXLvl29 == 0 )
			{
				AV10CEProDes = "";
				AV11CEProQtdAtu = 0;
				Gx_msg = "* E R R O * Produtos Não Cadastrado !!!";
			}
			AV14Mensagem = "Processando 5/8";
			jContext.msgStatus( AV14Mensagem );
			// Commits the branch-row insert before cleanup runs.
			context.CommitDataStores("PCE16J");
			cleanup();
		}

		/// <summary>
		/// Database error routine: builds a line from the error code, table, product, step text and
		/// both quantities, passes it with the program name to evlavo70a, then clears Gx_msg so the
		/// caller gets no text from this path.
		/// </summary>
		protected void S111( )
		{
			/* 'ERRO-ROTINA' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt + " " + StringUtil.Trim( StringUtil.Str( (decimal)(AV9CEProCod), 18, 0)) + " " + StringUtil.Trim( AV14Mensagem) + " " + StringUtil.Trim( StringUtil.Str( AV11CEProQtdAtu, 12, 3)) + " " + StringUtil.Trim( StringUtil.Str( AV8CEProFQtdAtu, 11, 3));
			// Gx_eop goes through evlavo70b and is read back only when the call returns exactly one
			// argument.
			GXt_int1 = context.Gx_eop;
			args = new Object[] {(short)GXt_int1} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int1;
			args = new Object[] {(string)Gx_msg,(string)AV22Pgmname,(string)"",(string)"",(string)"",(string)"SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			// Gx_msg and the program name are taken back only if evlavo70a returns all six arguments.
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV22Pgmname = (string)(args[1]) ;
			}
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		/// <summary>
		/// Closes the context's connections only for a standalone instance, then calls
		/// exitApplication.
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

		protected void CloseOpenCursors()
		{
		}

		/// <summary>
		/// Must run before executePrivate: it creates ErrorHandler and pr_default, whose buffer
		/// lists are indexed by cursor number 0, 1 and 2 and must keep the field order used in
		/// getResults; the insert cursor gets an empty list because it returns no rows.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GeneXus.Data.GxErrorHandler(null, context.ErrorHandlerInfo);
			AV14Mensagem = "";
			scmdbuf = "";
			P004Z2_A25CMEmpCod = new short[1] ;
			P004Z2_A678CEProFilCo = new short[1] ;
			P004Z2_A424CEProCod = new long[1] ;
			P004Z2_A8410CEProFVlrV = new decimal[1] ;
			P004Z2_A730CEProFQtdA = new decimal[1] ;
			Gx_emsg = "";
			P004Z5_A25CMEmpCod = new short[1] ;
			P004Z5_A424CEProCod = new long[1] ;
			P004Z5_A514CEProDes = new string[] {""} ;
			P004Z5_A6271CEProEstNe = new string[] {""} ;
			P004Z5_A521CEProQtdAt = new decimal[1] ;
			P004Z5_n521CEProQtdAt = new bool[] {false} ;
			A514CEProDes = "";
			A6271CEProEstNe = "";
			AV22Pgmname = "";
			pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new pce16j__default(),
				new Object[][] {
				new Object[] {
				P004Z2_A25CMEmpCod, P004Z2_A678CEProFilCo, P004Z2_A424CEProCod, P004Z2_A8410CEProFVlrV, P004Z2_A730CEProFQtdA
				}
				, new Object[] {
				}
				, new Object[] {
				P004Z5_A25CMEmpCod, P004Z5_A424CEProCod, P004Z5_A514CEProDes, P004Z5_A6271CEProEstNe, P004Z5_A521CEProQtdAt, P004Z5_n521CEProQtdAt
				}
			}
			);
			pr_default.setErrorHandler(ErrorHandler);
			/* GeneXus formulas. */
			AV22Pgmname = "PCE16J";
			// Resets Gx_err, so a value left over from earlier does not mark the first fetch as
			// failed.
			context.Gx_err = 0;
		}

	}

	/// <summary>
	/// Declares the SQL cursors and binds parameters and result columns for pce16j; positions 0, 1
	/// and 2 are the indexes executePrivate passes to pr_default.
	/// </summary>
	public class pce16j__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		/// <summary>
		/// Shared by all instances and built on the first getCursors call.
		/// </summary>
		private static GeneXus.Data.NTier.ADO.CursorDef[] def;
		public GeneXus.Data.NTier.ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new GeneXus.Data.NTier.ICursor[] {
			   new GeneXus.Data.NTier.ADO.ForEachCursor(def[0])
			  ,new GeneXus.Data.NTier.ADO.UpdateCursor(def[1])
			  ,new GeneXus.Data.NTier.ADO.ForEachCursor(def[2])
			}
			;
		}

		private void cursorDefinitions( )
		{
			// Built only once; later calls reuse the same definitions.
			if ( def == null )
			 {
				Object[] prmP004Z2;
				 prmP004Z2 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV9CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CEProFilCo",SqlDbType.SmallInt,3,0}
				} ;
				Object[] prmP004Z3;
				 prmP004Z3 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CEProFilCo",SqlDbType.SmallInt,3,0}
				} ;
				Object[] prmP004Z5;
				 prmP004Z5 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV9CEProCod",SqlDbType.Decimal,18,0}
				} ;
				// The product cursor left-joins a per-company, per-product sum of CEProFQtdA and
				// coalesces it to 0, so a product with no branch rows gets a total of 0. The
				// insert fills every other column with fixed zeros, empty strings or one fixed
				// date constant, and both selects read WITH (NOLOCK).
				def= new GeneXus.Data.NTier.ADO.CursorDef[] {
					new GeneXus.Data.NTier.ADO.CursorDef("P004Z2", "SELECT [CMEmpCod], [CEProFilCo], [CEProCod], [CEProFVlrV], [CEProFQtdA] FROM [CEProF] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CEProCod] = @AV9CEProCod and [CEProFilCo] = @CEProFilCo ORDER BY [CMEmpCod], [CEProCod], [CEProFilCo] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP004Z2,1, GxCacheFrequency.OFF ,false,true ),
					new GeneXus.Data.NTier.ADO.CursorDef("P004Z3", "INSERT INTO [CEProF]([CMEmpCod], [CEProCod], [CEProFilCo], [CEProFQtdA], [CEProFQtdV], [CEProFFlg], [CEProFIDEP], [CEProFCUsu], [CEProFEst_], [CEProFEstM], [CEProFDtaT], [CEProFCDta], [CEProFCPrg], [CEProFCHor], [CEProFCodF], [CEProFDtaI], [CEProFDtaF], [CEProFGVis], [CEProFProV], [CEProFGPrz], [CEProFProC], [CEProFProP], [CEProFLoc], [CEProFQtdI], [CEProFVlrC], [CEProFVlrV]) VALUES(@CMEmpCod, @CEProCod, @CEProFilCo, convert(int, 0), convert(int, 0), '', convert(int, 0), '', convert(int, 0), convert(int, 0), convert( DATETIME, '17530101', 112 ), convert( DATETIME, '17530101', 112 ), '', '', convert(int, 0), convert( DATETIME, '17530101', 112 ), convert( DATETIME, '17530101', 112 ), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), '', convert(int, 0), convert(int, 0), convert(int, 0))", GxErrorMask.GX_NOMASK,prmP004Z3)
					,new GeneXus.Data.NTier.ADO.CursorDef("P004Z5", "SELECT T1.[CMEmpCod], T1.[CEProCod], T1.[CEProDes], T1.[CEProEstNe], COALESCE( T2.[CEProQtdAt], 0) AS CEProQtdAt FROM ([CEPro] T1 WITH (NOLOCK) LEFT JOIN (SELECT SUM([CEProFQtdA]) AS CEProQtdAt, [CMEmpCod], [CEProCod] FROM [CEProF] WITH (NOLOCK) GROUP BY [CMEmpCod], [CEProCod] ) T2 ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEProCod] = T1.[CEProCod]) WHERE T1.[CMEmpCod] = @CMEmpCod and T1.[CEProCod] = @AV9CEProCod ORDER BY T1.[CMEmpCod], T1.[CEProCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP004Z5,1, GxCacheFrequency.OFF ,false,true )
				};
			}
		}

		/// <summary>
		/// Copies the current row into the buffers registered in initialize; column positions count
		/// from 1, buf indices from 0. The description is read at 35 characters and the status flag
		/// at 1, and the null flag of the summed quantity goes to buf[5].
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
					((long[]) buf[2])[0] = rslt.getLong(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					return;
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getString(3, 35);
					((string[]) buf[3])[0] = rslt.getString(4, 1);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((bool[]) buf[5])[0] = rslt.wasNull(5);
					return;
			}
		}

		/// <summary>
		/// Binds parameters by position in placeholder order; the product code is passed as long
		/// though declared Decimal(18,0). Cursors 0 and 1 take company, product and branch, and
		/// cursor 2 takes only company and product.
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
					stmt.SetParameter(3, (short)parms[2]);
					return;
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					return;
				case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
			}
		}

		public pce16j__default()
			: base()
		{
		}
	}

}
