/*
 * Looks up the payment-form text set up for a fiscal printer and a sale type, and returns it
 * through the fourth parameter. executePrivate first runs evlavo09l to get the printer code. It
 * then reads the CMIFi1 row for company, branch and printer under an update lock, picks one of
 * five description columns by sale type, writes ConD back and commits. If the chosen text is
 * blank, it shows a message naming the keys. Database errors go to S111, and pimpfis03__default
 * supplies the two cursors that pr_default addresses by index 0 and 1.
 */
using System;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.Metadata;
using com.genexus;
using System.Threading;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs
{
	public class pimpfis03 : GXWinProcedure
	{
		/// <summary>
		/// Builds a standalone instance with its own context and data stores; IsMain true makes
		/// cleanup close the connections.
		/// </summary>
		public pimpfis03( int hnd ,
							   ModelContext jContext )
				: base( hnd ,  jContext)
		{
			IsMain = true ;
			context = new GxContext() ;
			DataStoreUtil.LoadDataStores( context) ;
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa") ;
			dsDefault = context.GetDataStore("Default") ;
		}

		public pimpfis03( )
		{
			context = new GxContext() ;
			DataStoreUtil.LoadDataStores( context) ;
			dsFendaRa = context.GetDataStore("FendaRa") ;
			dsDefault = context.GetDataStore("Default") ;
			IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Shares the caller's context; IsMain false keeps cleanup from closing connections the
		/// caller still owns.
		/// </summary>
		public pimpfis03( IGxContext context )
				: base((int) -1, ( ModelContext )null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa") ;
			dsDefault = context.GetDataStore("Default") ;
		}

		public pimpfis03( IGxContext context ,
							   int hnd ,
							   ModelContext jContext )
				: base( hnd ,  jContext)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa") ;
			dsDefault = context.GetDataStore("Default") ;
		}

		public void release( )
		{
		}

		/// <summary>
		/// Copies the arguments into fields, runs the lookup synchronously and copies the fields
		/// back, so aP3_ForPgt returns the chosen payment form, or its input value when no row
		/// matches.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
							 ref short aP1_CMFilCod ,
							 ref short aP2_CRMov2Sit ,
							 ref string aP3_ForPgt )
		{
			this.AV13CMEmpCod = aP0_CMEmpCod;
			this.AV14CMFilCod = aP1_CMFilCod;
			this.AV8CRMov2Sit = aP2_CRMov2Sit;
			this.AV9ForPgt = aP3_ForPgt;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.AV13CMEmpCod;
			aP1_CMFilCod=this.AV14CMFilCod;
			aP2_CRMov2Sit=this.AV8CRMov2Sit;
			aP3_ForPgt=this.AV9ForPgt;
		}

		/// <summary>
		/// Same flow as execute without a fourth parameter: the starting payment form comes from
		/// the aP3_ForPgt field, and the result is returned as the method's value.
		/// </summary>
		public string executeUdp( ref short aP0_CMEmpCod ,
								  ref short aP1_CMFilCod ,
								  ref short aP2_CRMov2Sit )
		{
			this.AV13CMEmpCod = aP0_CMEmpCod;
			this.AV14CMFilCod = aP1_CMFilCod;
			this.AV8CRMov2Sit = aP2_CRMov2Sit;
			this.AV9ForPgt = aP3_ForPgt;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.AV13CMEmpCod;
			aP1_CMFilCod=this.AV14CMFilCod;
			aP2_CRMov2Sit=this.AV8CRMov2Sit;
			aP3_ForPgt=this.AV9ForPgt;
			return AV9ForPgt ;
		}

		public void executeSubmit( ref short aP0_CMEmpCod ,
								   ref short aP1_CMFilCod ,
								   ref short aP2_CRMov2Sit ,
								   ref string aP3_ForPgt )

		{
			// Runs the lookup on a thread-pool thread in a fresh standalone instance, whose
			// context takes this instance's submit settings.
			pimpfis03 executePrivateObject = new pimpfis03();
			executePrivateObject.AV13CMEmpCod = aP0_CMEmpCod;
			executePrivateObject.AV14CMFilCod = aP1_CMFilCod;
			executePrivateObject.AV8CRMov2Sit = aP2_CRMov2Sit;
			executePrivateObject.AV9ForPgt = aP3_ForPgt;
			executePrivateObject.context.SetSubmitInitialConfig(context);
			executePrivateObject.initialize();
			ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)), (Object) executePrivateObject);
			// These copy back this instance's fields, not the queued instance's, so the ref
			// parameters do not carry the background result.
			aP0_CMEmpCod=this.AV13CMEmpCod;
			aP1_CMFilCod=this.AV14CMFilCod;
			aP2_CRMov2Sit=this.AV8CRMov2Sit;
			aP3_ForPgt=this.AV9ForPgt;
		}

		/// <summary>
		/// Background entry point: logs any exception under "SIL3000" and rethrows it.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pimpfis03)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			// From here on, database errors reported through ErrorHandler call S111.
			ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
			// evlavo09l fills in the printer code AV10CMIFiCod used as the third key of the lookup;
			// "C" is passed through as given.
			args= new Object[] {AV13CMEmpCod, AV15UsuNom, AV11NroMic, AV12PrmNroCxa, AV10CMIFiCod, "C"};
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo09l", new Object[] {(Object)(context), (Object)(remoteHandle), (Object)(jContext)}, "execute", args);
			// Results are copied back only when the call returns the six-element array; the
			// constant "C" in slot 5 is not read back.
			if ((args != null) && (args.Length == 6) ) {
				AV13CMEmpCod = (short) args[0] ;
				AV15UsuNom = (string) args[1] ;
				AV11NroMic = (short) args[2] ;
				AV12PrmNroCxa = (short) args[3] ;
				AV10CMIFiCod = (short) args[4] ;
			}
			Gx_msg = "";
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CMIFi1";
			/* Using cursor P00Z82 */
			pr_default.execute(0, new Object[] {AV13CMEmpCod, AV14CMFilCod, AV10CMIFiCod});
			// Status 101 ends the fetch; with no matching row the body never runs, ForPgt keeps
			// its input value and no update happens.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A2340CMIFiCod = P00Z82_A2340CMIFiCod[0] ;
				A26CMFilCod = P00Z82_A26CMFilCod[0] ;
				A25CMEmpCod = P00Z82_A25CMEmpCod[0] ;
				A2332CMIFI1ConD = P00Z82_A2332CMIFI1ConD[0] ;
				A2327CMIFI1VisD = P00Z82_A2327CMIFI1VisD[0] ;
				A2328CMIFI1PrzD = P00Z82_A2328CMIFI1PrzD[0] ;
				A2329CMIFI1ChqD = P00Z82_A2329CMIFI1ChqD[0] ;
				A2330CMIFI1CCrD = P00Z82_A2330CMIFI1CCrD[0] ;
				// A blank ConD falls back to VisD, and this value is both the result for sale type
				// 8 and what the update writes back. Example: ConD "" and VisD "A" with sale type
				// 8 gives ForPgt "A" and stores "A" in ConD.
				if ( StringUtil.StrCmp(StringUtil.RTrim( A2332CMIFI1ConD), "") == 0 )
				{
					A2332CMIFI1ConD = A2327CMIFI1VisD;
				}
				// Sale types 1, 2, 3, 5 and 8 select VisD, PrzD, ChqD, CCrD and ConD; any other
				// code, such as 4, gets PrzD.
				if ( AV8CRMov2Sit == 1 )
				{
					AV9ForPgt = A2327CMIFI1VisD;
				}
				else if ( AV8CRMov2Sit == 2 )
				{
					AV9ForPgt = A2328CMIFI1PrzD;
				}
				else if ( AV8CRMov2Sit == 3 )
				{
					AV9ForPgt = A2329CMIFI1ChqD;
				}
				else if ( AV8CRMov2Sit == 5 )
				{
					AV9ForPgt = A2330CMIFI1CCrD;
				}
				else if ( AV8CRMov2Sit == 8 )
				{
					AV9ForPgt = A2332CMIFI1ConD;
				}
				else
				{
					AV9ForPgt = A2328CMIFI1PrzD;
				}
				/* Using cursor P00Z83 */
				context.Gx_ope = "Update";
				context.Gx_etb = "CMIFi1";
				// Rewrites ConD for the same key, so a blank ConD is saved with the VisD value;
				// the cursor closes right after its single statement.
				pr_default.execute(1, new Object[] {A2332CMIFI1ConD, A25CMEmpCod, A26CMFilCod, A2340CMIFiCod});
				pr_default.close(1);
				// Marks CMIFi1 as changed in the default data store's cache provider, since the
				// table was just written.
				dsDefault.SmartCacheProvider.SetUpdated("CMIFi1") ;
				// Only the first fetched row is processed.
				if (true) break;
			}
			pr_default.close(0);
			// Checked after the loop, so it also fires when no row matched and the input value was
			// blank.
			if ( StringUtil.StrCmp(StringUtil.RTrim( AV9ForPgt), "") == 0 )
			{
				// Each number goes through Str with width 10 and is then trimmed; for example,
				// company 3 yields "Empresa = 3". The program name ends the text.
				Gx_msg = "* E R R O * Não Foi Configurado a Forma de Pagamento para a Impressora Fiscal " + StringUtil.NewLine( ) + "Empresa = " + StringUtil.Trim( StringUtil.Str( (decimal)(AV13CMEmpCod), 10, 0)) + StringUtil.NewLine( ) + "Filial = " + StringUtil.Trim( StringUtil.Str( (decimal)(AV14CMFilCod), 10, 0)) + StringUtil.NewLine( ) + "Código Impressora = " + StringUtil.Trim( StringUtil.Str( (decimal)(AV10CMIFiCod), 10, 0)) + StringUtil.NewLine( ) + "Tipo Venda  = " + StringUtil.Trim( StringUtil.Str( (decimal)(AV8CRMov2Sit), 10, 0)) + StringUtil.NewLine( ) + "Programa:   = " + AV20Pgmname;
				GXutil.msg( this, Gx_msg);
			}
			// Commits whether or not a row was updated, which also releases the update lock.
			context.CommitDataStores( "PIMPFIS03");
			cleanup();
		}

		/// <summary>
		/// Error routine: builds a message from the error code (Str width 3) followed by Gx_dbt,
		/// lets evlavo70b update Gx_eop, passes the message and program name to evlavo70a with
		/// "SUPERVISOR", then clears the message.
		/// </summary>
		protected void S111( )
		{
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			GXt_int1 = context.Gx_eop;
			args= new Object[] {GXt_int1};
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {(Object)(context), (Object)(remoteHandle), (Object)(jContext)}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short) args[0] ;
			}
			// If the call did not return a one-element array, Gx_eop is written back with its
			// previous value.
			context.Gx_eop = GXt_int1;
			args= new Object[] {Gx_msg, AV20Pgmname, "", "", "", "SUPERVISOR"};
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {(Object)(context), (Object)(remoteHandle), (Object)(jContext)}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string) args[0] ;
				AV20Pgmname = (string) args[1] ;
			}
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Closes connections only for standalone instances, then ends through exitApplication.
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
		/// Must run before executePrivate, since it creates the error handler and data store
		/// provider that executePrivate uses.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
			AV15UsuNom = "";
			Gx_msg = "";
			scmdbuf = "";
			// One-element buffers that cursor 0 fills on each fetch; their order in the provider
			// array below must match the buf indices in getResults.
			P00Z82_A2340CMIFiCod = new short[1] ;
			P00Z82_A26CMFilCod = new short[1] ;
			P00Z82_A25CMEmpCod = new short[1] ;
			P00Z82_A2332CMIFI1ConD = new string[] {""} ;
			P00Z82_A2327CMIFI1VisD = new string[] {""} ;
			P00Z82_A2328CMIFI1PrzD = new string[] {""} ;
			P00Z82_A2329CMIFI1ChqD = new string[] {""} ;
			P00Z82_A2330CMIFI1CCrD = new string[] {""} ;
			A2332CMIFI1ConD = "";
			A2327CMIFI1VisD = "";
			A2328CMIFI1PrzD = "";
			A2329CMIFI1ChqD = "";
			A2330CMIFI1CCrD = "";
			AV20Pgmname = "";
			// Binds pimpfis03__default's cursors: the first buffer list belongs to cursor 0, and
			// the empty one to update cursor 1.
			pr_default = new DataStoreProvider(context, new pimpfis03__default(),
				new Object[][] {
					new Object[] {
					P00Z82_A2340CMIFiCod, P00Z82_A26CMFilCod, P00Z82_A25CMEmpCod, P00Z82_A2332CMIFI1ConD, P00Z82_A2327CMIFI1VisD, P00Z82_A2328CMIFI1PrzD, P00Z82_A2329CMIFI1ChqD, P00Z82_A2330CMIFI1CCrD
					}
					, new Object[] {
					}
					}
				);
			pr_default.setErrorHandler(ErrorHandler);
			AV20Pgmname = "PIMPFIS03";
			AV20Pgmname = "PIMPFIS03";
			// Starts with no error code.
			context.Gx_err = 0;
		}

		/// <summary>
		/// AV fields hold the parameters and the values returned by evlavo09l; the A fields hold
		/// the current CMIFi1 row.
		/// </summary>
		private short AV13CMEmpCod ;
		private short AV14CMFilCod ;
		private short AV8CRMov2Sit ;
		private short AV11NroMic ;
		private short AV12PrmNroCxa ;
		private short AV10CMIFiCod ;
		private short A2340CMIFiCod ;
		private short A26CMFilCod ;
		private short A25CMEmpCod ;
		private short GXt_int1 ;
		private string AV9ForPgt ;
		private string AV15UsuNom ;
		private string Gx_msg ;
		private string scmdbuf ;
		private string AV20Pgmname ;
		private bool returnInSub ;
		private string A2332CMIFI1ConD ;
		private string A2327CMIFI1VisD ;
		private string A2328CMIFI1PrzD ;
		private string A2329CMIFI1ChqD ;
		private string A2330CMIFI1CCrD ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Fetch buffers bound in initialize; executePrivate copies element 0 into the matching A
		/// fields.
		/// </summary>
		private short[] P00Z82_A2340CMIFiCod ;
		private short[] P00Z82_A26CMFilCod ;
		private short[] P00Z82_A25CMEmpCod ;
		private string[] P00Z82_A2332CMIFI1ConD ;
		private string[] P00Z82_A2327CMIFI1VisD ;
		private string[] P00Z82_A2328CMIFI1PrzD ;
		private string[] P00Z82_A2329CMIFI1ChqD ;
		private string[] P00Z82_A2330CMIFI1CCrD ;
		private IGxDataStore dsFendaRa;
		private IGxDataStore dsDefault;
		private short aP0_CMEmpCod ;
		private short aP1_CMFilCod ;
		private short aP2_CRMov2Sit ;
		private string aP3_ForPgt ;
		private GxErrorHandler ErrorHandler ;
		private Object[] args ;
	}

	/// <summary>
	/// Supplies the SQL, parameter types and column mapping for pimpfis03's two cursors.
	/// </summary>
	public class pimpfis03__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Shared by all instances and built once, on the first getCursors call.
		/// </summary>
		private static CursorDef[] def;
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			// Array order sets the cursor index: 0 is the SELECT and 1 the UPDATE, matching
			// pr_default.execute(0) and execute(1).
			return new Cursor[] {
			new ForEachCursor(def[0])
			,new UpdateCursor(def[1])
			};
		}

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP00Z82 ;
				// All keys are SmallInt, matching the short values passed in executePrivate.
				prmP00Z82 = new Object[] {
				new Object[] {"@AV13CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV14CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV10CMIFiCod",SqlDbType.SmallInt,3,0}
				} ;
				Object[] prmP00Z83 ;
				prmP00Z83 = new Object[] {
				new Object[] {"@CMIFI1ConD",SqlDbType.VarChar,40,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMIFiCod",SqlDbType.SmallInt,3,0}
				} ;
				 // The SELECT column order fixes the ordinals read in getResults.
				 def = new CursorDef[] {
					new CursorDef("P00Z82", "SELECT [CMIFiCod], [CMFilCod], [CMEmpCod], [CMIFI1ConD], [CMIFI1VisD], [CMIFI1PrzD], [CMIFI1ChqD], [CMIFI1CCrD] FROM [CMIFi1] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV13CMEmpCod and [CMFilCod] = @AV14CMFilCod and [CMIFiCod] = @AV10CMIFiCod ORDER BY [CMEmpCod], [CMFilCod], [CMIFiCod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00Z82,1,0,true,true) ,
					new CursorDef("P00Z83", "UPDATE [CMIFi1] SET [CMIFI1ConD]=@CMIFI1ConD  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CMIFiCod] = @CMIFiCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00Z83)
					} ;
			}
		}

		public void getResults( int cursor ,
												 IFieldGetter rslt ,
												 Object[] buf )
		{
			switch ( cursor )
			{
				// Columns 1 to 8 go to buffers 0 to 7, in the order the provider received them in
				// initialize.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					return;
			}
		}

		public void setParameters( int cursor ,
													IFieldSetter stmt ,
													Object[] parms )
		{
			switch ( cursor )
			{
				// Parameter positions follow the Object[] order built in executePrivate: company,
				// branch, printer.
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					return;
				// ConD comes first, then the three key values for the WHERE clause.
				case 1 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					return;
			}
		}

	}

}
