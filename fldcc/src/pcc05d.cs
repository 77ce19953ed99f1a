/*
 * Computes a percentage for a value from a per-bank amount stored in table CCBco. The row is
 * selected by company, branch and bank code. One of the execute entry points copies its ref
 * arguments into fields, then calls initialize to build the cursor provider. It then calls
 * executePrivate, which reads the first matching row, picks a value bracket, stores the truncated
 * percentage in AV26PercMulta and calls cleanup. pcc05d__default supplies the SQL text, binds the
 * three key parameters and copies each fetched column into single-element buffers. S111 is
 * registered as the database error routine for the whole run.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using System;
using System.Data;
using System.Threading;

namespace GeneXus.Programs
{
	/// <summary>
	/// Adds nothing beyond its constructor, which passes the handle and model context straight to
	/// GXJWin.
	/// </summary>
	public class pcc05d_wrapper : GXJWin
	{
		public pcc05d_wrapper( int hnd,  com.genexus.ModelContext jContext )
		: base( hnd , jContext )
		{
		}
	}

	public class pcc05d : GXWinProcedure
	{
		short AV15Ec ;
		short AV16FilCod ;
		short AV17BcoCod ;
		short A26CMFilCod ;
		short A340CCBcoCod ;
		short A25CMEmpCod ;
		short GXt_int1 ;
		IDataStoreProvider pr_default ;
		/// <summary>
		/// Single-element buffers that pcc05d__default.getResults fills for each fetched row;
		/// executePrivate reads slot 0 of each.
		/// </summary>
		short[] P01WW2_A26CMFilCod ;
		short[] P01WW2_A340CCBcoCod ;
		short[] P01WW2_A25CMEmpCod ;
		string[] P01WW2_A339CCBCoBEB ;
		decimal[] P01WW2_A7941CCBCOBolMu ;
		string[] P01WW2_A328CCBcoDes ;
		decimal AV24CRMov3VlrOrg ;
		decimal AV26PercMulta ;
		/// <summary>
		/// Amount taken from the row; it stays 0 when no row matches or when the row's CCBCoBEB
		/// flag is not "S", and a 0 here forces the percentage to 0.
		/// </summary>
		decimal AV23CCBCOBolMul ;
		decimal A7941CCBCOBolMu ;
		/// <summary>
		/// The amount plus a bracket-dependent surcharge of 2, 4, 6 or 10, used for values above
		/// 150.
		/// </summary>
		decimal AV25CCBCOBolMul_Aux ;
		string scmdbuf ;
		string A339CCBCoBEB ;
		string A328CCBcoDes ;
		string Gx_msg ;
		string AV36Pgmname ;
		GeneXus.Data.IGxDataStore dsFendaRa;

		GeneXus.Data.IGxDataStore dsDefault;
		bool returnInSub;
		short aP0_Ec ;
		short aP1_FilCod ;
		short aP2_BcoCod ;
		decimal aP3_CRMov3VlrOrg ;
		decimal aP4_PercMulta ;
		GxErrorHandler ErrorHandler ;
		/// <summary>
		/// Reused for every ClassLoader.Execute call; the callee may write back into it, so it is
		/// read again after each call.
		/// </summary>
		Object[] args ;

		/// <summary>
		/// This constructor and the parameterless one create their own context and set IsMain, so
		/// cleanup closes that context's connections.
		/// </summary>
		public pcc05d( int hnd ,  com.genexus.ModelContext jContext )
			: base(hnd, jContext)
      {
			IsMain = true;
         context = new GeneXus.Application.GxContext() ;
			DataStoreUtil.LoadDataStores(context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
      }

      public pcc05d( )
      {
         context = new GeneXus.Application.GxContext() ;
			DataStoreUtil.LoadDataStores(context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
      }

		/// <summary>
		/// Reuses the caller's context with IsMain false, so cleanup leaves the caller's
		/// connections open.
		/// </summary>
		public pcc05d( GeneXus.Application.IGxContext context )
			: base(-1, null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pcc05d( GeneXus.Application.IGxContext context, int hnd ,  com.genexus.ModelContext jContext )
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
		/// Only AV26PercMulta is changed by executePrivate, so the other four ref arguments come
		/// back with the values passed in.
		/// </summary>
		public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref short aP2_BcoCod ,
                           ref decimal aP3_CRMov3VlrOrg ,
                           ref decimal aP4_PercMulta )
		{
			this.AV15Ec = aP0_Ec;
			this.AV16FilCod = aP1_FilCod;
			this.AV17BcoCod = aP2_BcoCod;
			this.AV24CRMov3VlrOrg = aP3_CRMov3VlrOrg;
			this.AV26PercMulta = aP4_PercMulta;
			initialize();
			executePrivate();
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_BcoCod=this.AV17BcoCod;
			aP3_CRMov3VlrOrg=this.AV24CRMov3VlrOrg;
			aP4_PercMulta=this.AV26PercMulta;
		}

		/// <summary>
		/// Returns the computed percentage directly; every value path in executePrivate assigns
		/// AV26PercMulta, so its starting value does not affect the result.
		/// </summary>
		public decimal executeUdp( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref short aP2_BcoCod ,
                                 ref decimal aP3_CRMov3VlrOrg )
		{
			this.AV15Ec = aP0_Ec;
			this.AV16FilCod = aP1_FilCod;
			this.AV17BcoCod = aP2_BcoCod;
			this.AV24CRMov3VlrOrg = aP3_CRMov3VlrOrg;
			this.AV26PercMulta = aP4_PercMulta;
			initialize();
			executePrivate();
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_BcoCod=this.AV17BcoCod;
			aP3_CRMov3VlrOrg=this.AV24CRMov3VlrOrg;
			aP4_PercMulta=this.AV26PercMulta;
			return AV26PercMulta ;
		}

		/// <summary>
		/// Runs a fresh instance on a thread-pool thread. The ref arguments are copied back from
		/// this instance's fields, not from the worker's, so the computed percentage is not
		/// returned to the caller.
		/// </summary>
		public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref short aP2_BcoCod ,
                                 ref decimal aP3_CRMov3VlrOrg ,
                                 ref decimal aP4_PercMulta )
		{
			pcc05d objpcc05d;
			objpcc05d = new pcc05d();
			objpcc05d.AV15Ec = aP0_Ec;
			objpcc05d.AV16FilCod = aP1_FilCod;
			objpcc05d.AV17BcoCod = aP2_BcoCod;
			objpcc05d.AV24CRMov3VlrOrg = aP3_CRMov3VlrOrg;
			objpcc05d.AV26PercMulta = aP4_PercMulta;
			objpcc05d.context.SetSubmitInitialConfig(context);
			objpcc05d.initialize();
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcc05d);
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_BcoCod=this.AV17BcoCod;
			aP3_CRMov3VlrOrg=this.AV24CRMov3VlrOrg;
			aP4_PercMulta=this.AV26PercMulta;
		}

		/// <summary>
		/// Entry point for the thread-pool work item; the state object is the instance prepared by
		/// executeSubmit. Exceptions are written to the event log before propagating.
		/// </summary>
		void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pcc05d)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			/* GeneXus formulas. */
			ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler( S111 ) ) ;
			// Must be registered before the cursor runs so database errors go through S111.
			bool ExitFlag = true;
			AV23CCBCOBolMul = 0 ;
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CCBco";
			/* Using cursor P01WW2 */
			pr_default.execute(0, new Object[] {AV15Ec, AV16FilCod, AV17BcoCod});
			while ( (pr_default.getStatus(0) != 101) )
			{
				A26CMFilCod = P01WW2_A26CMFilCod[0];
				A340CCBcoCod = P01WW2_A340CCBcoCod[0];
				A25CMEmpCod = P01WW2_A25CMEmpCod[0];
				A339CCBCoBEB = P01WW2_A339CCBCoBEB[0];
				A7941CCBCOBolMu = P01WW2_A7941CCBCOBolMu[0];
				A328CCBcoDes = P01WW2_A328CCBcoDes[0];
				// Only a row whose one-character CCBCoBEB flag equals "S" provides the amount.
				// Otherwise a message naming the bank code (formatted to 4 digits) and description
				// is passed to wcm08h1, and the amount stays 0.
				if ( StringUtil.StrCmp(A339CCBCoBEB, "S") == 0 )
				{
					AV23CCBCOBolMul = A7941CCBCOBolMu;
				}
				else
				{
					Gx_msg = "O BANCO " + StringUtil.Str( (decimal)(A340CCBcoCod), 4, 0) + "-" + A328CCBcoDes;
					args = new Object[] {(short)(99),Gx_msg,"NÃO ESTÁ PROGRAMADO PRA EMITIR BOLETO !!!","","","","",AV36Pgmname} ;
					ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ( args != null && args.Length == 8 )
					{
						Gx_msg = (string)(args[1]);
						AV36Pgmname = (string)(args[7]);
					}
				}
				ExitFlag = false;
				// Leaves the loop after the first row, so a duplicate match would never be read.
				if (true) break;
			}
			pr_default.close(0);
			// A value of 0 or less, or an amount of 0 or less, gives 0; these checks come first,
			// so every later division has a positive divisor.
			if ( AV24CRMov3VlrOrg <= Convert.ToDecimal(0) )
			{
				AV26PercMulta = 0 ;
			}
			else if ( AV23CCBCOBolMul <= Convert.ToDecimal(0) )
			{
				AV26PercMulta = 0 ;
			}
			else if ( ( AV24CRMov3VlrOrg > Convert.ToDecimal(0) ) && ( AV24CRMov3VlrOrg <= Convert.ToDecimal(150) ) )
			{
				// Bracket (0, 150] uses the amount alone: amount 5 on value 100 gives 5/100*100 =
				// 5.0000, and amount 1 on value 3 gives 33.3333 after truncation to 4 decimals.
				AV26PercMulta = NumberUtil.Trunc( AV23CCBCOBolMul/ (decimal)(AV24CRMov3VlrOrg) * new decimal( 100 ) , 4);
			}
			else if ( ( AV24CRMov3VlrOrg > Convert.ToDecimal(150) ) && ( AV24CRMov3VlrOrg <= Convert.ToDecimal(250) ) )
			{
				// Bracket (150, 250] adds 2: amount 5 on value 200 gives 7/200*100 = 3.5000. A
				// value of exactly 150 falls in the previous bracket.
				AV25CCBCOBolMul_Aux = (decimal)(AV23CCBCOBolMul+2);
				AV26PercMulta = NumberUtil.Trunc( AV25CCBCOBolMul_Aux/ (decimal)(AV24CRMov3VlrOrg) * new decimal( 100 ) , 4);
			}
			else if ( ( AV24CRMov3VlrOrg > Convert.ToDecimal(250) ) && ( AV24CRMov3VlrOrg <= Convert.ToDecimal(350) ) )
			{
				AV25CCBCOBolMul_Aux = (decimal)(AV23CCBCOBolMul+4);
				AV26PercMulta = NumberUtil.Trunc( AV25CCBCOBolMul_Aux/ (decimal)(AV24CRMov3VlrOrg) * new decimal( 100 ) , 4);
			}
			else if ( ( AV24CRMov3VlrOrg > Convert.ToDecimal(350) ) && ( AV24CRMov3VlrOrg <= Convert.ToDecimal(450) ) )
			{
				AV25CCBCOBolMul_Aux = (decimal)(AV23CCBCOBolMul+6);
				AV26PercMulta = NumberUtil.Trunc( AV25CCBCOBolMul_Aux/ (decimal)(AV24CRMov3VlrOrg) * new decimal( 100 ) , 4);
			}
			else if ( ( AV24CRMov3VlrOrg > Convert.ToDecimal(450) ) )
			{
				// Values above 450 add 10: amount 5 on value 1000 gives 15/1000*100 = 1.5000.
				AV25CCBCOBolMul_Aux = (decimal)(AV23CCBCOBolMul+10);
				AV26PercMulta = NumberUtil.Trunc( AV25CCBCOBolMul_Aux/ (decimal)(AV24CRMov3VlrOrg) * new decimal( 100 ) , 4);
			}
			// Runs on every path after the calculation, including the path with no matching row.
			cleanup();
		}

		/// <summary>
		/// Database error handler, registered in executePrivate. It builds a message from the error
		/// code and table, calls evlavo70b with Gx_eop, passes the message to evlavo70a with this
		/// program's name, and then clears the message.
		/// </summary>
		protected void S111( )
		{
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			GXt_int1 = context.Gx_eop;
			args = new Object[] {GXt_int1} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( args != null && args.Length == 1 )
			{
				GXt_int1 = (short)(args[0]);
			}
			// The value returned by evlavo70b replaces the context's Gx_eop.
			context.Gx_eop = GXt_int1;
			args = new Object[] {Gx_msg,AV36Pgmname,"","","","SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( args != null && args.Length == 6 )
			{
				Gx_msg = (string)(args[0]);
				AV36Pgmname = (string)(args[1]);
			}
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		public override void cleanup( )
		{
			CloseOpenCursors();
			// Closes connections only when this instance created its own context.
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
			ErrorHandler = new GxErrorHandler( null, context.ErrorHandlerInfo ) ;
			/* GeneXus formulas. */
			scmdbuf = "";
			// The buffers must exist before the DataStoreProvider is built, because the provider
			// is given these same arrays as result slots for cursor 0.
			P01WW2_A26CMFilCod = new short[1] ;
			P01WW2_A340CCBcoCod = new short[1] ;
			P01WW2_A25CMEmpCod = new short[1] ;
			P01WW2_A339CCBCoBEB = new string[] {""} ;
			P01WW2_A7941CCBCOBolMu = new decimal[1] ;
			P01WW2_A328CCBcoDes = new string[] {""} ;
			A339CCBCoBEB = "";
			A328CCBcoDes = "";
			Gx_msg = "";
			AV36Pgmname = "";
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.pcc05d__default(),
				new Object[][] {
					new Object[] {
					P01WW2_A26CMFilCod, P01WW2_A340CCBcoCod, P01WW2_A25CMEmpCod, P01WW2_A339CCBCoBEB, P01WW2_A7941CCBCOBolMu, P01WW2_A328CCBcoDes
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			// Program name passed along with messages to wcm08h1 and evlavo70a.
			AV36Pgmname = "PCC05D";
			/* GeneXus formulas. */
			AV36Pgmname = "PCC05D";
			context.Gx_err = 0;
		}
	}

	public class pcc05d__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			};
		}

		/// <summary>
		/// Static, so the cursor definition is built once by the first cursorDefinitions call and
		/// then shared by every instance.
		/// </summary>
		private static CursorDef[] def;

		private void cursorDefinitions( )
		{
			if ( def == null )
			 {
				 Object[] prmP01WW2 ;
				 prmP01WW2 = new Object[] {
				 new Object[] {"@AV15Ec",SqlDbType.SmallInt,3,0} ,
				 new Object[] {"@AV16FilCod",SqlDbType.SmallInt,3,0} ,
				 new Object[] {"@AV17BcoCod",SqlDbType.SmallInt,4,0}
				 } ;
				 def = new CursorDef[] {
					 new CursorDef("P01WW2", "SELECT [CMFilCod], [CCBcoCod], [CMEmpCod], [CCBCoBEB], [CCBCOBolMu], [CCBcoDes] FROM [CCBco] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CMFilCod] = @AV16FilCod and [CCBcoCod] = @AV17BcoCod ORDER BY [CMEmpCod], [CMFilCod], [CCBcoCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01WW2,1, 0, true, true)
			 };
			}
		}

		public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
		{
			switch ( cursor )
			{
				// Column positions map to buffer slots in the order given to the DataStoreProvider
				// in initialize; CCBCoBEB is read as 1 character and CCBcoDes as up to 30.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getString(4, 1);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((string[]) buf[5])[0] = rslt.getString(6, 30);
					return;
			}
		}

		public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					// The casts require boxed shorts, as executePrivate passes its three short key
					// fields in parameter order.
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					return;
			}
		}

	}

}
