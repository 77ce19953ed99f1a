/*
 * Updates one POCxa1 row, keyed by company code, movement date and period, with three decimal
 * values after the user reviews and edits them in a prompt dialog. A caller enters through
 * execute, executeUdp or executeSubmit, and each copies its parameters into fields. initialize
 * then builds the error handler and the data-store provider and shows the dialog through doAsk.
 * executePrivate runs the UPDATE cursor defined in ppo009a__default, whose setParameters binds
 * those fields, then commits and cleans up. Database errors during the update go to S111, which
 * passes a formatted message to two procedures loaded by name.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Threading;
using com.genexus;
using com.genexus.ui;
using GeneXus.XML;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs
{
	public class ppo009a : GXWinProcedure
	{
		short A5018POEmpCod;
		short A5093POCxaPer;
		short GXt_int1;
		decimal AV9POCxa1Vlr_Cof;
		decimal AV10POCxa1CofVlrRea;
		decimal AV11POCxa1Tot1;
		decimal AV12POCxa1Tot2;
		decimal AV13POCxa1PrzDir;
		decimal A7312POCxa1Vlr_;
		decimal A7311POCxa1CofV;
		decimal A7620POCxa1PrzD;
		string Gx_msg;
		string AV22Pgmname;
		string AV14Aux;
		DateTime A5032PODtaMov;
		bool askCanceled;
		bool returnInSub;
		/// <summary>
		/// Null flags sent alongside each decimal; when one is true, setParameters binds SQL NULL
		/// instead of the value. They are not assigned in this class, so they keep their default of
		/// false.
		/// </summary>
		bool n7312POCxa1Vlr_;
		bool n7311POCxa1CofV;
		bool n7620POCxa1PrzD;
		IGxDataStore dsFendaRa;
		IGxDataStore dsDefault;
		short aP0_POEmpCod;
		DateTime aP1_PODtaMov;
		short aP2_POCxaPer;
		decimal aP3_POCxa1Vlr_Cof;
		decimal aP4_POCxa1CofVlrRea;
		decimal aP5_POCxa1Tot1;
		decimal aP6_POCxa1Tot2;
		decimal aP7_POCxa1PrzDir;
		GxErrorHandler ErrorHandler;
		IDataStoreProvider pr_default;
		Object[] args;
		public ppo009a( int hnd ,
						ModelContext jContext ) : base(hnd, jContext)
		{
			// This constructor and the parameterless one create their own context, so IsMain is
			// true and cleanup closes that context's connections.
			IsMain = true;
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public ppo009a( )
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		public ppo009a( IGxContext context ) : base(-1, null)
		{
			// The caller's context is shared, so IsMain is false and cleanup leaves the caller's
			// connections open.
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public ppo009a( IGxContext context ,
						int hnd ,
						ModelContext jContext ) : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		public void execute( ref short aP0_POEmpCod ,
							ref DateTime aP1_PODtaMov ,
							ref short aP2_POCxaPer ,
							ref decimal aP3_POCxa1Vlr_Cof ,
							ref decimal aP4_POCxa1CofVlrRea ,
							ref decimal aP5_POCxa1Tot1 ,
							ref decimal aP6_POCxa1Tot2 ,
							ref decimal aP7_POCxa1PrzDir )
		{
			this.A5018POEmpCod = aP0_POEmpCod;
			this.A5032PODtaMov = aP1_PODtaMov;
			this.A5093POCxaPer = aP2_POCxaPer;
			this.AV9POCxa1Vlr_Cof = aP3_POCxa1Vlr_Cof;
			this.AV10POCxa1CofVlrRea = aP4_POCxa1CofVlrRea;
			this.AV11POCxa1Tot1 = aP5_POCxa1Tot1;
			this.AV12POCxa1Tot2 = aP6_POCxa1Tot2;
			this.AV13POCxa1PrzDir = aP7_POCxa1PrzDir;
			// initialize must run before executePrivate because it creates pr_default and
			// ErrorHandler. It also shows the dialog, which can replace the values just copied in,
			// so the ref parameters receive the edited values.
			initialize();
			executePrivate();
			aP0_POEmpCod=this.A5018POEmpCod;
			aP1_PODtaMov=this.A5032PODtaMov;
			aP2_POCxaPer=this.A5093POCxaPer;
			aP3_POCxa1Vlr_Cof=this.AV9POCxa1Vlr_Cof;
			aP4_POCxa1CofVlrRea=this.AV10POCxa1CofVlrRea;
			aP5_POCxa1Tot1=this.AV11POCxa1Tot1;
			aP6_POCxa1Tot2=this.AV12POCxa1Tot2;
			aP7_POCxa1PrzDir=this.AV13POCxa1PrzDir;
		}

		public decimal executeUdp( ref short aP0_POEmpCod ,
								ref DateTime aP1_PODtaMov ,
								ref short aP2_POCxaPer ,
								ref decimal aP3_POCxa1Vlr_Cof ,
								ref decimal aP4_POCxa1CofVlrRea ,
								ref decimal aP5_POCxa1Tot1 ,
								ref decimal aP6_POCxa1Tot2 )
		{
			this.A5018POEmpCod = aP0_POEmpCod;
			this.A5032PODtaMov = aP1_PODtaMov;
			this.A5093POCxaPer = aP2_POCxaPer;
			this.AV9POCxa1Vlr_Cof = aP3_POCxa1Vlr_Cof;
			this.AV10POCxa1CofVlrRea = aP4_POCxa1CofVlrRea;
			this.AV11POCxa1Tot1 = aP5_POCxa1Tot1;
			this.AV12POCxa1Tot2 = aP6_POCxa1Tot2;
			this.AV13POCxa1PrzDir = aP7_POCxa1PrzDir;
			initialize();
			executePrivate();
			aP0_POEmpCod=this.A5018POEmpCod;
			aP1_PODtaMov=this.A5032PODtaMov;
			aP2_POCxaPer=this.A5093POCxaPer;
			aP3_POCxa1Vlr_Cof=this.AV9POCxa1Vlr_Cof;
			aP4_POCxa1CofVlrRea=this.AV10POCxa1CofVlrRea;
			aP5_POCxa1Tot1=this.AV11POCxa1Tot1;
			aP6_POCxa1Tot2=this.AV12POCxa1Tot2;
			aP7_POCxa1PrzDir=this.AV13POCxa1PrzDir;
			// The result is the PrzDir value held after the dialog and update, the same value
			// bound to the third SET column.
			return AV13POCxa1PrzDir ;
		}

		public void executeSubmit( ref short aP0_POEmpCod ,
								ref DateTime aP1_PODtaMov ,
								ref short aP2_POCxaPer ,
								ref decimal aP3_POCxa1Vlr_Cof ,
								ref decimal aP4_POCxa1CofVlrRea ,
								ref decimal aP5_POCxa1Tot1 ,
								ref decimal aP6_POCxa1Tot2 ,
								ref decimal aP7_POCxa1PrzDir )
		{
			ppo009a objppo009a;
			// The work runs on a separate instance queued to the thread pool. initialize, and with
			// it the dialog, runs on the calling thread before queuing. The method returns without
			// waiting for the update.
			objppo009a = new ppo009a();
			objppo009a.A5018POEmpCod = aP0_POEmpCod;
			objppo009a.A5032PODtaMov = aP1_PODtaMov;
			objppo009a.A5093POCxaPer = aP2_POCxaPer;
			objppo009a.AV9POCxa1Vlr_Cof = aP3_POCxa1Vlr_Cof;
			objppo009a.AV10POCxa1CofVlrRea = aP4_POCxa1CofVlrRea;
			objppo009a.AV11POCxa1Tot1 = aP5_POCxa1Tot1;
			objppo009a.AV12POCxa1Tot2 = aP6_POCxa1Tot2;
			objppo009a.AV13POCxa1PrzDir = aP7_POCxa1PrzDir;
			objppo009a.context.SetSubmitInitialConfig(context);
			objppo009a.initialize();
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objppo009a);
			aP0_POEmpCod=this.A5018POEmpCod;
			aP1_PODtaMov=this.A5032PODtaMov;
			aP2_POCxaPer=this.A5093POCxaPer;
			aP3_POCxa1Vlr_Cof=this.AV9POCxa1Vlr_Cof;
			aP4_POCxa1CofVlrRea=this.AV10POCxa1CofVlrRea;
			aP5_POCxa1Tot1=this.AV11POCxa1Tot1;
			aP6_POCxa1Tot2=this.AV12POCxa1Tot2;
			aP7_POCxa1PrzDir=this.AV13POCxa1PrzDir;
		}

		/// <summary>
		/// Thread-pool entry point: any failure is written to the event log under the source name
		/// shown and then rethrown.
		/// </summary>
		void executePrivateCatch( object stateInfo )
		{
			try
			{
				((ppo009a)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog( "SIL3000", e);
				throw e ;
			}
		}

		void executePrivate( )
		{
			// Set by initialize when the user did not confirm the dialog; in that case nothing is
			// written.
			if ( askCanceled )
			 return  ;
			// S111 becomes the routine run if the data store reports an error during the update
			// below.
			ErrorHandler.SetRoutine(new ErrorHandler(S111));
			context.Gx_ope = "Update";
			// The array handed to cursor 0 below holds a flag and value for each of the three
			// decimals, followed by the three key fields, in the order setParameters reads them.
			context.Gx_etb = "POCxa1";
			/* Using cursor P01LA2 */
			pr_default.execute(0, new Object[] {n7312POCxa1Vlr_, AV9POCxa1Vlr_Cof, n7311POCxa1CofV, AV10POCxa1CofVlrRea, n7620POCxa1PrzD, AV13POCxa1PrzDir, A5018POEmpCod, A5032PODtaMov, A5093POCxaPer});
			pr_default.close(0);
			// Marks POCxa1 as updated in the default data store's smart cache.
			dsDefault.SmartCacheProvider.SetUpdated("POCxa1");
			dsDefault.SmartCacheProvider.SetUpdated("POCxa1");
			/* End optimized UPDATE. */
			context.CommitDataStores("PPO009A");
			// cleanup closes any open cursors, closes connections when this instance owns its
			// context, and exits.
			if ( true )
			{
				cleanup();
			}
		}

		protected void S111( )
		{
			// The error code is formatted right-aligned in three characters with no decimals, then
			// the DBMS text is appended; for example, Gx_err 5 gives "  5" followed by Gx_dbt.
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			GXt_int1 = context.Gx_eop;
			args = new Object[] {GXt_int1} ;
			// evlavo70b is loaded by name from fldcmpro and receives Gx_eop in args. The value is
			// read back only when args still holds exactly one element.
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int1;
			// The message and program name go in positions 0 and 1, and both are read back only if
			// six elements remain.
			args = new Object[] {Gx_msg, AV22Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV22Pgmname = (string)(args[1]) ;
			}
			// The message is cleared so no text carries into a later error.
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		bool doAsk( )
		{
			// The five numeric editors use the picture ZZZ,ZZZ,ZZ9.99, which is twelve digits with
			// two decimals, matching the Decimal(12,2) cursor parameters. The one-character text
			// field edits AV14Aux.
			GUIObjectDecimal2 ObjAux1 = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", GXTypeConstants.NUMERIC)) ;
			GUIObjectDecimal2 ObjAux2 = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", GXTypeConstants.NUMERIC)) ;
			GUIObjectString ObjAux3 = new GUIObjectString(new GXEdit(1, "", GXTypeConstants.CHAR)) ;
			GUIObjectDecimal2 ObjAux4 = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", GXTypeConstants.NUMERIC)) ;
			GUIObjectDecimal2 ObjAux5 = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", GXTypeConstants.NUMERIC)) ;
			GUIObjectDecimal2 ObjAux6 = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", GXTypeConstants.NUMERIC)) ;
			ObjAux1.setValue( AV9POCxa1Vlr_Cof );
			ObjAux2.setValue( AV10POCxa1CofVlrRea );
			ObjAux3.setValue( AV14Aux );
			ObjAux4.setValue( AV11POCxa1Tot1 );
			ObjAux5.setValue( AV12POCxa1Tot2 );
			ObjAux6.setValue( AV13POCxa1PrzDir );
			GXAsk ask = new GXAsk("Atualizar Valor Cofre Calculado e Valor Cofre Real na POCXA1" ,false,new GXAskObject[]
						 {					 new GXAskObject(ObjAux1, "Valor Calculado Cofre", 14 ),					 new GXAskObject(ObjAux2, "Valor Real que Entrou  no Cofre", 14 ),					 new GXAskObject(ObjAux3, "<> CAIXA = POCxa1Tot1 - POCxa1Tot2 - POCxa1PrzDir (NÃO USADO ESSE CAMPO", 1 ),					 new GXAskObject(ObjAux4, "POCxa1Tot1 (CAMPO FÓRMULA NÃO ALTERAR)", 14 ),					 new GXAskObject(ObjAux5, "POCxa1Tot2 (CAMPO FÓRMULA NÃO ALTERAR)", 14 ),					 new GXAskObject(ObjAux6, "POCxa1PrzDir", 14 )				 }
			) ;
			// All six values are read back whether or not the user confirmed. Only the first,
			// second and last are bound by the UPDATE.
			AV9POCxa1Vlr_Cof = ObjAux1.getValue( ) ;
			AV10POCxa1CofVlrRea = ObjAux2.getValue( ) ;
			AV14Aux = ObjAux3.getValue( ) ;
			AV11POCxa1Tot1 = ObjAux4.getValue( ) ;
			AV12POCxa1Tot2 = ObjAux5.getValue( ) ;
			AV13POCxa1PrzDir = ObjAux6.getValue( ) ;
			// A false result makes initialize set askCanceled.
			return ask.getConfirmed();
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

		public override void initialize( )
		{
			// The handler is rebuilt on every initialize so each run starts without a routine set;
			// executePrivate then registers S111.
			ErrorHandler = new GxErrorHandler((ErrorHandler) null, context.ErrorHandlerInfo);
			Gx_msg = "";
			AV22Pgmname = "";
			// Binds this procedure's cursors, from ppo009a__default, to the context, and attaches
			// the error handler so cursor failures reach S111.
			pr_default = new DataStoreProvider(context, new ppo009a__default(),
				new Object[][] {
				new Object[] {
				}
			}
			);
			pr_default.setErrorHandler(ErrorHandler);
			AV22Pgmname = "PPO009A";
			/* GeneXus formulas. */
			AV22Pgmname = "PPO009A";
			context.Gx_err = 0;
			// The dialog runs last, after the provider exists, so execution can stop before any
			// database work.
			askCanceled = !doAsk();
		}

	}

	/// <summary>
	/// Supplies the SQL text and parameter binding for the single update cursor used by ppo009a.
	/// </summary>
	public class ppo009a__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new GeneXus.Data.NTier.Cursor[] {
			 new UpdateCursor(def[0])
			 };
		}

		/// <summary>
		/// Static, so one definition array is shared by all instances and built the first time
		/// getCursors runs.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP01LA2 ;
				// These are the three SET values, each Decimal(12,2), followed by the three WHERE
				// keys, in the order setParameters binds positions 1 to 6.
				prmP01LA2 = new Object[] {
				new Object[] {"@POCxa1Vlr_",SqlDbType.Decimal,12,2} ,
				new Object[] {"@POCxa1CofV",SqlDbType.Decimal,12,2} ,
				new Object[] {"@POCxa1PrzD",SqlDbType.Decimal,12,2} ,
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@PODtaMov",SqlDbType.DateTime,8,0} ,
				new Object[] {"@POCxaPer",SqlDbType.SmallInt,1,0}
				} ;
				 def = new CursorDef[] {
					 new CursorDef("P01LA2", "UPDATE [POCxa1] SET [POCxa1Vlr_]=@POCxa1Vlr_, [POCxa1CofV]=@POCxa1CofV, [POCxa1PrzD]=@POCxa1PrzD  WHERE [POEmpCod] = @POEmpCod and [PODtaMov] = @PODtaMov and [POCxaPer] = @POCxaPer", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01LA2)
			 };
			}
		}

		/// <summary>
		/// The cursor is an UPDATE that returns no rows, so there is nothing to read.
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
			switch ( cursor )
			{
					case 0 :
						// For each decimal, the even slot holds the null flag and the next slot
						// its value. For example, parms[0]=false and parms[1]=150.25 bind 150.25
						// to @POCxa1Vlr_ at position 1.
						if ( (bool)parms[0] )
						{
							stmt.setNull( 1 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(1, (decimal)parms[1]);
						}
						if ( (bool)parms[2] )
						{
							stmt.setNull( 2 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(2, (decimal)parms[3]);
						}
						if ( (bool)parms[4] )
						{
							stmt.setNull( 3 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(3, (decimal)parms[5]);
						}
						// Slots 6 to 8 are the key fields and bind positions 4 to 6 with no null
						// check.
						stmt.SetParameter(4, (short)parms[6]);
						stmt.SetParameter(5, (DateTime)parms[7]);
						stmt.SetParameter(6, (short)parms[8]);
						break;
			}
		}

	}

}
