/*
 * Finds one CEPro row for a company and product code, optionally narrowed by CEProBasCo, and
 * builds a CEProCCod value from "999" plus the text returned by an external pcr51y3 call on that
 * row's CEProBasCo. S111 then inserts a CEProC row keyed by company, that CEProBasCo and the built
 * code, but only when CEPro has a row for the base code and no such CEProC row exists yet. execute
 * copies the arguments into fields, initialize creates the result buffers and the
 * DataStoreProvider, and executePrivate runs cursor 0 and then S111, which uses cursors 1 to 3.
 * pce02m4__default supplies the SQL, parameter binding and row reading for those cursors by index.
 * Database errors go to S121, and the work is committed at the end of executePrivate.
 */
using GeneXus.Data.ADO;
using com.genexus;
using GeneXus.Programs;
using System;
using System.Data;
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
	public class pce02m4 : GXWinProcedure
	{
		/// <summary>
		/// Standalone construction: the object builds its own context and loads its data stores,
		/// and IsMain = true makes cleanup close those connections when the run ends.
		/// </summary>
		public pce02m4( int hnd ,  com.genexus.ModelContext jContext ) : base( hnd, jContext )
		{
			IsMain = true ;
			context = ( GeneXus.Application.IGxContext )(new GeneXus.Application.GxContext());
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same standalone setup without a window handle; executeSubmit uses this form for its
		/// background instance.
		/// </summary>
		public pce02m4( )
		{
			context = ( GeneXus.Application.IGxContext )(new GeneXus.Application.GxContext());
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Shares the caller's context, so IsMain = false keeps cleanup from closing connections
		/// that the caller still owns.
		/// </summary>
		public pce02m4( GeneXus.Application.IGxContext context ) : base( -1, null )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pce02m4( GeneXus.Application.IGxContext context ,
							 int hnd ,
							 com.genexus.ModelContext jContext ) : base( hnd, jContext )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}
		public void  release( ) 
		{
		}

		/// <summary>
		/// initialize must run before executePrivate because it creates pr_default and the row
		/// buffers. No shown code assigns the three fields during the run, so the ref arguments
		/// come back unchanged.
		/// </summary>
		public void execute( ref short aP0_Ec ,
							 ref long aP1_CEProCod ,
							 ref long aP2_CEProBasCodPro )
		{
			this.AV10Ec = aP0_Ec;
			this.AV8CEProCod = aP1_CEProCod;
			this.AV9CEProBasCodPro = aP2_CEProBasCodPro;
			initialize();
			executePrivate();
			aP0_Ec=this.AV10Ec;
			aP1_CEProCod=this.AV8CEProCod;
			aP2_CEProBasCodPro=this.AV9CEProBasCodPro;
		}

		/// <summary>
		/// Function form with two ref arguments. The third input is read from the
		/// aP2_CEProBasCodPro field instead of a parameter, and the field's value after the run is
		/// returned.
		/// </summary>
		public long executeUdp( ref short aP0_Ec ,
									ref long aP1_CEProCod )
		{
			this.AV10Ec = aP0_Ec;
			this.AV8CEProCod = aP1_CEProCod;
			this.AV9CEProBasCodPro = aP2_CEProBasCodPro;
			initialize();
			executePrivate();
			aP0_Ec=this.AV10Ec;
			aP1_CEProCod=this.AV8CEProCod;
			aP2_CEProBasCodPro=this.AV9CEProBasCodPro;
			return AV9CEProBasCodPro ;
		}

		/// <summary>
		/// Runs the procedure on a new instance in the background and returns at once.
		/// </summary>
		public void executeSubmit( ref short aP0_Ec ,
								   ref long aP1_CEProCod ,
								   ref long aP2_CEProBasCodPro )
		{
			pce02m4 objpce02m4;
			objpce02m4 = new pce02m4();
			objpce02m4.AV10Ec = aP0_Ec;
			objpce02m4.AV8CEProCod = aP1_CEProCod;
			objpce02m4.AV9CEProBasCodPro = aP2_CEProBasCodPro;
			// Takes its submit settings from this instance's context before initialize builds the
			// copy's cursors.
			objpce02m4.context.SetSubmitInitialConfig(context);
			objpce02m4.initialize();
			// PropagateCulture wraps the callback so the worker thread runs with the caller's
			// culture.
			System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )),objpce02m4);
			// These values come from this instance's fields, not from the queued copy, so they do
			// not carry the background run's results.
			aP0_Ec=this.AV10Ec;
			aP1_CEProCod=this.AV8CEProCod;
			aP2_CEProBasCodPro=this.AV9CEProBasCodPro;
		}

		/// <summary>
		/// Runs on a thread-pool thread, so an exception is logged here before being rethrown;
		/// executeSubmit's caller never receives it.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pce02m4)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);

				throw e;
			}
		}

		void executePrivate( )
		{
			// Registered before any cursor runs, so database errors during the run are handed to
			// S121.
			ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S121));
			// The constraint values go in the order that getDynamicStatement casts them, and
			// conditional_P02T52 uses them to choose the WHERE clause.
			pr_default.dynParam(0, new Object[]{ new Object[]{
			                                     AV9CEProBasCodPro ,
			                                     A807CEProBasCo ,
			                                     AV10Ec ,
			                                     AV8CEProCod ,
			                                     A25CMEmpCod ,
			                                     A424CEProCod } ,
			                                     new int[] {4, 4, 2, 4, 2, 4}
			                                     });
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CEPro";
			/* Using cursor P02T52 */
			pr_default.execute(0, new Object[] {AV10Ec, AV8CEProCod, AV9CEProBasCodPro});
			// The unconditional break below limits this loop to the first row. If no row matches,
			// nothing is derived, and the procedure still commits and cleans up.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A807CEProBasCo = P02T52_A807CEProBasCo[0];
				A424CEProCod = P02T52_A424CEProCod[0];
				A25CMEmpCod = P02T52_A25CMEmpCod[0];
				// The row value is saved first because the pcr51y3 call can overwrite
				// A807CEProBasCo through args[0].
				AV13Aux_CEProBasCodPro = A807CEProBasCo;
				AV14CharAux = "999";
				// GXt_char1 carries "999" into the call and receives the call's string output.
				GXt_char1 = AV14CharAux;
				args = new Object[] {A807CEProBasCo, (short)10, GXt_char1} ;
				ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr51y3", new Object[] {context, remoteHandle, jContext}, "execute", args);
				// Outputs are copied back only when the call leaves a three-element args array.
				if ( ( args != null ) && ( args.Length == 3 ) )
				{
					A807CEProBasCo = (long)(args[0]) ;
					GXt_char1 = (string)(args[2]) ;
				}
				AV14CharAux = AV14CharAux + GXt_char1;
				// Example: if the call returns "12", AV14CharAux becomes "99912", and trimming and
				// parsing give AV11CEProCCod = 99912.
				AV11CEProCCod = (long)(NumberUtil.Val( StringUtil.Trim( AV14CharAux), "."));
				S111 ();
				if (returnInSub) 
				{
					pr_default.close(0);
					this.cleanup();
					if (true) return;
				}
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(0);
			// Commits the CEProC insert made in S111. The Default store is the one holding
			// pr_default's tables.
			context.CommitDataStores( "PCE02M4");
			cleanup();
			/* End procedure */
		}

		protected void S111( )
		{
			// A zero CEProBasCo means there is no base product, so nothing is checked or inserted.
			if ( ! (0==AV13Aux_CEProBasCodPro) )
			{
				AV15OK = "N";
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CEPro";
				/* Using cursor P02T53 */
				pr_default.execute(1, new Object[] {AV10Ec, AV13Aux_CEProBasCodPro});
				while ( (pr_default.getStatus(1) != 101) )
				{
					A424CEProCod = P02T53_A424CEProCod[0];
					A25CMEmpCod = P02T53_A25CMEmpCod[0];
					A514CEProDes = P02T53_A514CEProDes[0];
					AV15OK = "S";
					/* Exiting from a For First loop. */
					if (true) break;
				}
				pr_default.close(1);
				if ( StringUtil.StrCmp(AV15OK, "S") == 0 )
				{
					AV20GXLvl27 = 0;
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CEProC";
					/* Using cursor P02T54 */
					pr_default.execute(2, new Object[] {AV10Ec, AV13Aux_CEProBasCodPro, AV11CEProCCod});
				// A database error on this lookup is treated like a found row, so no insert is
				// attempted after a failed read.
				if ( context.Gx_err != 0 )
				{
					/* No key processing */
					AV20GXLvl27 = 1;
				}
				while ( (pr_default.getStatus(2) != 101) )
				{
					A798CEProCCod = P02T54_A798CEProCCod[0];
					A424CEProCod = P02T54_A424CEProCod[0];
					A25CMEmpCod = P02T54_A25CMEmpCod[0];
					A796CEProCAuxC = P02T54_A796CEProCAuxC[0];
					AV20GXLvl27 = 1;
						/* Exiting from a For First loop. */
						if (true) break;
				}
				pr_default.close(2);
					// A zero here means the lookup neither found a row nor raised an error, so the
					// key triple is new.
					if ( AV20GXLvl27 == 0 )
					{
						A25CMEmpCod = AV10Ec;
						A424CEProCod = AV13Aux_CEProBasCodPro;
						A798CEProCCod = AV11CEProCCod;
						/*
							INSERT RECORD ON TABLE CEProC

						*/
						context.Gx_ope = "Insert";
						context.Gx_etb = "CEProC";
						// The insert SQL fixes CEProCAuxC at 0 and CEProCFab at an empty string.
						// Only the three key columns come from the fields.
						pr_default.execute(3, new Object[] {A25CMEmpCod, A424CEProCod, A798CEProCCod});
						pr_default.close(3);
						// Flags CEProC as changed in the Default store's smart cache after the
						// insert.
						dsDefault.SmartCacheProvider.SetUpdated("CEProC") ;
						// A status of 1 from the insert sets Gx_err to 1 and loads the
						// GXM_noupdate message. Any other status clears both.
						if ( (pr_default.getStatus(3) == 1) )
						{
							context.Gx_err = 1;
							Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
						}
						else
						{
							context.Gx_err = 0;
							Gx_emsg = "";
						}
					}
				}
			}
		}

		protected void S121( )
		{
			// Example: Gx_err = 1 becomes "  1" (width 3, no decimals), and Gx_dbt is appended
			// after it.
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			GXt_int2 = context.Gx_eop;
			args = new Object[] {GXt_int2} ;
			// evlavo70b receives the current Gx_eop and may replace it. The result is stored back
			// in the context.
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int2 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int2;
			// Sends the message together with AV24Pgmname ("PCE02M4") and "SUPERVISOR". Only the
			// first two slots are read back.
			args = new Object[] {Gx_msg, AV24Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV24Pgmname = (string)(args[1]) ;
			}
			// The message is cleared after being passed on, so it does not carry into a later
			// error.
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			 return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Connections are closed only when this instance created its own context (IsMain). A
		/// shared context keeps them open.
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
		/// Creates the one-element arrays that the provider fills per cursor, and binds the error
		/// handler before any cursor executes.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GeneXus.Data.GxErrorHandler(null, context.ErrorHandlerInfo);
			scmdbuf = "";
			P02T52_A807CEProBasCo = new long[1] ;
			P02T52_A424CEProCod = new long[1] ;
			P02T52_A25CMEmpCod = new short[1] ;
			AV14CharAux = "";
			GXt_char1 = "";
			AV15OK = "";
			P02T53_A424CEProCod = new long[1] ;
			P02T53_A25CMEmpCod = new short[1] ;
			P02T53_A514CEProDes = new string[] {""} ;
			A514CEProDes = "";
			P02T54_A798CEProCCod = new long[1] ;
			P02T54_A424CEProCod = new long[1] ;
			P02T54_A25CMEmpCod = new short[1] ;
			P02T54_A796CEProCAuxC = new long[1] ;
			Gx_emsg = "";
			Gx_msg = "";
			AV24Pgmname = "";
			// Each inner array holds the row buffers for the cursor at that index. Their order
			// must match getResults. Index 3 is the insert and returns no columns.
			this.pr_default = new DataStoreProvider(context, new pce02m4__default(),
				new Object[][] {
					new Object[] {
					P02T52_A807CEProBasCo, P02T52_A424CEProCod, P02T52_A25CMEmpCod
					}
					, new Object[] {
					P02T53_A424CEProCod, P02T53_A25CMEmpCod, P02T53_A514CEProDes
					}
					, new Object[] {
					P02T54_A798CEProCCod, P02T54_A424CEProCod, P02T54_A25CMEmpCod, P02T54_A796CEProCAuxC
					}
					, new Object[] {
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			// Program name passed by S121 with each error message.
			AV24Pgmname = "PCE02M4";
			/* GeneXus formulas. */
			AV24Pgmname = "PCE02M4";
			context.Gx_err = 0;
		}

		/// <summary>
		/// Working copies of the execute arguments. executePrivate and S111 read these fields, not
		/// the ref parameters.
		/// </summary>
		private short AV10Ec ;
		private short A25CMEmpCod ;
		private short AV20GXLvl27 ;
		private short GXt_int2 ;
		private int GX_INS26 ;
		private long AV8CEProCod ;
		private long AV9CEProBasCodPro ;
		private long A807CEProBasCo ;
		private long A424CEProCod ;
		private long AV13Aux_CEProBasCodPro ;
		private long AV11CEProCCod ;
		private long A798CEProCCod ;
		private long A796CEProCAuxC ;
		private string scmdbuf ;
		private string AV14CharAux ;
		private string GXt_char1 ;
		private string AV15OK ;
		private string A514CEProDes ;
		private string Gx_emsg ;
		private string Gx_msg ;
		private string AV24Pgmname ;
		private bool returnInSub ;
		private GeneXus.Data.IGxDataStore dsFendaRa ;
		private GeneXus.Data.IGxDataStore dsDefault ;
		private short aP0_Ec ;
		private long aP1_CEProCod ;
		private long aP2_CEProBasCodPro ;
		private GeneXus.Data.GxErrorHandler ErrorHandler ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Single-slot buffers that getResults overwrites with the current row's column values for
		/// cursors 0 to 2.
		/// </summary>
		private long[] P02T52_A807CEProBasCo ;
		private long[] P02T52_A424CEProCod ;
		private short[] P02T52_A25CMEmpCod ;
		private Object[] args ;
		private long[] P02T53_A424CEProCod ;
		private short[] P02T53_A25CMEmpCod ;
		private string[] P02T53_A514CEProDes ;
		private long[] P02T54_A798CEProCCod ;
		private long[] P02T54_A424CEProCod ;
		private short[] P02T54_A25CMEmpCod ;
		private long[] P02T54_A796CEProCAuxC ;
	}

	/// <summary>
	/// Provides the SQL text, parameter metadata, binding and result reading for the four cursors,
	/// addressed by the index that pce02m4 passes to execute.
	/// </summary>
	public class pce02m4__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns the SQL text and a skip-flag array. An entry of 1 marks a parameter that the
		/// WHERE clause does not use and that must not be bound.
		/// </summary>
		protected Object[] conditional_P02T52( IGxContext context ,
		                                       long AV9CEProBasCodPro ,
		                                       long A807CEProBasCo ,
		                                       short AV10Ec ,
		                                       long AV8CEProCod ,
		                                       short A25CMEmpCod ,
		                                       long A424CEProCod )
		{
			string whereClause = "" ;
			string statement ;
			short[] skippedParameters = new short[3] ;
			Object[] result = new Object[2] ;
			statement = "SELECT [CEProBasCo], [CEProCod], [CMEmpCod] FROM [CEPro] WITH (NOLOCK)" ;
			statement = statement + " WHERE ([CMEmpCod] = @AV10Ec and [CEProCod] = @AV8CEProCod)" ;
			// Only a positive base code adds the CEProBasCo filter. Zero or a negative value
			// leaves it out and marks the third parameter as skipped.
			if ( AV9CEProBasCodPro > 0 )
			{
				whereClause = whereClause + " and ([CEProBasCo] = @AV9CEProBasCodPro)" ;
			}
			else
			{
				skippedParameters[2] = 1 ;
			}
			statement = statement + whereClause ;
			statement = statement + " ORDER BY [CMEmpCod], [CEProCod]" ;
			result[0] = statement ;
			result[1] = skippedParameters ;
			return result ;
		}

		/// <summary>
		/// Only cursor 0 has a statement built at run time. Other indexes fall back to the base
		/// class.
		/// </summary>
		public override Object[] getDynamicStatement( int cursor ,
		                                              IGxContext context ,
		                                              Object[] dynConstraints )
		{
			switch ( cursor )
			{
					case 0 :
					return conditional_P02T52(context, (long)dynConstraints[0] , (long)dynConstraints[1] , (short)dynConstraints[2] , (long)dynConstraints[3] , (short)dynConstraints[4] , (long)dynConstraints[5] );
			}
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		/// <summary>
		/// The array order fixes the cursor numbers: 0 to 2 are read loops, and 3 is the insert.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			,new ForEachCursor(def[1])
			,new ForEachCursor(def[2])
			,new UpdateCursor(def[3])
			 };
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
				Object[] cmdBuffer;
				Object[] cmdBufferp;
				Object[] cmdBuffert;
				Object[] cmdBufferj;
				cmdBuffer=new Object[]{
				new Object[] {"@AV10Ec",SqlDbType.SmallInt,3,0} ,new Object[] {"@AV13Aux_CEProBasCodPro",SqlDbType.Decimal,18,0}
				};
				cmdBufferp=new Object[]{
				new Object[] {"@AV10Ec",SqlDbType.SmallInt,3,0} ,new Object[] {"@AV13Aux_CEProBasCodPro",SqlDbType.Decimal,18,0} ,new Object[] {"@AV11CEProCCod",SqlDbType.Decimal,18,0}
				};
				cmdBuffert=new Object[]{
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,new Object[] {"@CEProCCod",SqlDbType.Decimal,18,0}
				};
				cmdBufferj=new Object[]{
				new Object[] {"@AV10Ec",SqlDbType.SmallInt,3,0} ,new Object[] {"@AV8CEProCod",SqlDbType.Decimal,18,0} ,new Object[] {"@AV9CEProBasCodPro",SqlDbType.Decimal,18,0}
				};
				// P02T52 carries no SQL of its own. Its statement and skip flags come from
				// conditional_P02T52 through getDynamicStatement, with cmdBufferj listing its
				// three possible parameters.
				def= new CursorDef[] {
					new CursorDef("P02T52", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,cmdBufferj,1,0,true,true )
					,new CursorDef("P02T53", "SELECT [CEProCod], [CMEmpCod], [CEProDes] FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @AV10Ec and [CEProCod] = @AV13Aux_CEProBasCodPro ORDER BY [CMEmpCod], [CEProCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,cmdBuffer,1,0,false,true )
					,new CursorDef("P02T54", "SELECT [CEProCCod], [CEProCod], [CMEmpCod], [CEProCAuxC] FROM [CEProC] WITH (NOLOCK) WHERE [CMEmpCod] = @AV10Ec and [CEProCod] = @AV13Aux_CEProBasCodPro and [CEProCCod] = @AV11CEProCCod ORDER BY [CMEmpCod], [CEProCod], [CEProCCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,cmdBufferp,1,0,false,true )
					,new CursorDef("P02T55", "INSERT INTO [CEProC]([CMEmpCod], [CEProCod], [CEProCCod], [CEProCAuxC], [CEProCFab]) VALUES(@CMEmpCod, @CEProCod, @CEProCCod, convert(int, 0), '')", GxErrorMask.GX_NOMASK,cmdBuffert)
				};
			 }
		}

		/// <summary>
		/// Column positions are 1-based and follow each SELECT list. CEProDes is read with a length
		/// of 35.
		/// </summary>
		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
					case 0 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					break;
					case 1 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 35);
					break;
					case 2 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					break;
			}
		}

		/// <summary>
		/// For cursor 0, the first three entries are read as skip flags and the next three as
		/// values. Only unskipped values are bound, numbered consecutively.
		/// </summary>
		public void setParameters( int cursor ,
								   IFieldSetter stmt ,
								   Object[] parms )
		{
			switch ( cursor )
			{
					case 0 :
					// Example: flags {0,0,1} bind company to 1 and product code to 2, and the base
					// code is not bound, matching a WHERE clause that has no CEProBasCo term.
					short parameterIndex = 0;
					if ( (short)parms[0] == 0 )
					{
						parameterIndex++;
						stmt.SetParameter(parameterIndex, (short)parms[3]);
					}
					if ( (short)parms[1] == 0 )
					{
						parameterIndex++;
						stmt.SetParameter(parameterIndex, (long)parms[4]);
					}
					if ( (short)parms[2] == 0 )
					{
						parameterIndex++;
						stmt.SetParameter(parameterIndex, (long)parms[5]);
					}
					break;
					case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					break;
					case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					break;
					case 3 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					break;
			}
		}

	}

	/// <summary>
	/// Adds nothing to GXJWin apart from a constructor that forwards the handle and model context.
	/// </summary>
	public class pce08h_wrapper : GXJWin
	{
		public pce08h_wrapper( int hnd ,  com.genexus.ModelContext jContext ) : base( hnd, jContext )
		{
		}
	}

}
