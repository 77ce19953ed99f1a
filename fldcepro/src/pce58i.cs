/*
 * Computes a result as value times quantity, with a precision and a choice between truncating and
 * rounding that depend on the CMFilArrTr flag read from the CMFil row for the given company and
 * branch. Callers enter through execute, which runs synchronously, through executeUdp, which
 * returns the result, or through executeSubmit, which runs a fresh instance on the thread pool.
 * Each path calls initialize and then executePrivate. executePrivate fetches the row through the
 * single cursor defined in pce58i__default, whose getResults fills the one-element arrays set up
 * in initialize. Database errors are routed to S111, which hands a message to two programs loaded
 * by name.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs {
	public class pce58i_wrapper : GeneXus.Windows.GXJWin {
		public pce58i_wrapper(int hnd, com.genexus.ModelContext jContext) : base( hnd, jContext)
		{
		}
	}
	public class pce58i : GXWinProcedure {
		/// <summary>
		/// Constructors given a context reuse it and set IsMain false, so cleanup leaves that
		/// context's connections open. The other constructors build their own context, load its
		/// data stores and own its connections.
		/// </summary>
		public pce58i( IGxContext context ) : base( -1 , (com.genexus.ModelContext)null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pce58i( IGxContext context ,
							    int remoteHandle ,
							    com.genexus.ModelContext jContext) : base( remoteHandle , jContext)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pce58i( int remoteHandle ,
							    com.genexus.ModelContext jContext) : base( remoteHandle , jContext)
		{
			IsMain = true;
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context );
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pce58i() : base()
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context );
			this.IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Copies the ref arguments into fields, runs the calculation and copies them back. Only
		/// the result changes, plus aP2_CMEmpDec, which comes back as 2 when 99 was passed.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
							 ref short aP1_CMFilCod ,
							 ref short aP2_CMEmpDec ,
							 ref decimal aP3_CENFPQtd ,
							 ref int aP4_CENFPQtdAux ,
							 ref decimal aP5_Valor ,
							 ref decimal aP6_Resultado )
		{
			this.AV17CMEmpCod = aP0_CMEmpCod;
			this.AV18CMFilCod = aP1_CMFilCod;
			this.AV8CMEmpDec = aP2_CMEmpDec;
			this.AV19CENFPQtd = aP3_CENFPQtd;
			this.AV20CENFPQtdAux = aP4_CENFPQtdAux;
			this.AV11Valor = aP5_Valor;
			this.AV10Resultado = aP6_Resultado;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.AV17CMEmpCod;
			aP1_CMFilCod=this.AV18CMFilCod;
			aP2_CMEmpDec=this.AV8CMEmpDec;
			aP3_CENFPQtd=this.AV19CENFPQtd;
			aP4_CENFPQtdAux=this.AV20CENFPQtdAux;
			aP5_Valor=this.AV11Valor;
			aP6_Resultado=this.AV10Resultado;
		}

		public decimal executeUdp( ref short aP0_CMEmpCod ,
								   ref short aP1_CMFilCod ,
								   ref short aP2_CMEmpDec ,
								   ref decimal aP3_CENFPQtd ,
								   ref int aP4_CENFPQtdAux ,
								   ref decimal aP5_Valor )
		{
			// The private field aP6_Resultado fills the result slot. The returned value is read
			// from AV10Resultado after the run.
			execute(ref aP0_CMEmpCod, ref aP1_CMFilCod, ref aP2_CMEmpDec, ref aP3_CENFPQtd, ref aP4_CENFPQtdAux, ref aP5_Valor, ref aP6_Resultado);
			return AV10Resultado ;
		}

		public void executeSubmit( ref short aP0_CMEmpCod ,
								   ref short aP1_CMFilCod ,
								   ref short aP2_CMEmpDec ,
								   ref decimal aP3_CENFPQtd ,
								   ref int aP4_CENFPQtdAux ,
								   ref decimal aP5_Valor ,
								   ref decimal aP6_Resultado )
		{
			pce58i objpce58i;
			// The work runs on a separate instance, so this method returns without waiting for the
			// background calculation to finish.
			objpce58i = new pce58i();
			objpce58i.AV17CMEmpCod = aP0_CMEmpCod;
			objpce58i.AV18CMFilCod = aP1_CMFilCod;
			objpce58i.AV8CMEmpDec = aP2_CMEmpDec;
			objpce58i.AV19CENFPQtd = aP3_CENFPQtd;
			objpce58i.AV20CENFPQtdAux = aP4_CENFPQtdAux;
			objpce58i.AV11Valor = aP5_Valor;
			objpce58i.AV10Resultado = aP6_Resultado;
			objpce58i.context.SetSubmitInitialConfig(context);
			objpce58i.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objpce58i);
			aP0_CMEmpCod=this.AV17CMEmpCod;
			aP1_CMFilCod=this.AV18CMFilCod;
			aP2_CMEmpDec=this.AV8CMEmpDec;
			aP3_CENFPQtd=this.AV19CENFPQtd;
			aP4_CENFPQtdAux=this.AV20CENFPQtdAux;
			aP5_Valor=this.AV11Valor;
			aP6_Resultado=this.AV10Resultado;
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pce58i)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// Logs the exception under the source name "SIL3000" and rethrows it on the pool
				// thread.
				GXUtil.SaveToEventLog("SIL3000",e);
				throw e;
			}
		}

		void executePrivate()
		{
			// S111 is registered before the fetch so that errors raised by the P01JS2 cursor are
			// handled there.
			ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler(S111) );
			// This stays 0 only when the fetch raised no error and returned no row.
			AV25GXLvl5 = 0;
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CMFil";
			/* Using cursor P01JS2 */
			pr_default.execute(0, new Object[] {AV17CMEmpCod, AV18CMFilCod});
			if ( context.Gx_err != 0 )
			{
				AV25GXLvl5 = 1;
			}
			// A status of 101 means no row was fetched. The query filters on company and branch,
			// and only the first row is read.
			if ( (pr_default.getStatus(0) != 101) )
			{
				AV25GXLvl5 = 1;
				A26CMFilCod = P01JS2_A26CMFilCod[0];
				A25CMEmpCod = P01JS2_A25CMEmpCod[0];
				A993CMFilCli = P01JS2_A993CMFilCli[0];
				A2051CMFilArrTr = P01JS2_A2051CMFilArrTr[0];
				n2051CMFilArrTr = P01JS2_n2051CMFilArrTr[0];
				AV9CMFilArrTru = A2051CMFilArrTr;
				AV22CMFilCli = A993CMFilCli;
				/* Exiting from a For First loop. */
			}
			pr_default.close(0);
			// When no row was found, the flag is blank, so the rounding branch is taken below.
			if ( AV25GXLvl5 == 0 )
			{
				AV9CMFilArrTru = "";
			}
			// A decimals value of 99 is treated as 2. For a branch whose CMFilCli is 22, it also
			// clears the flag, which forces rounding instead of truncation.
			if ( AV8CMEmpDec == 99 )
			{
				if ( AV22CMFilCli == 22 )
				{
					AV9CMFilArrTru = "";
				}
				AV8CMEmpDec = 2;
			}
			// A positive integer quantity takes precedence over the decimal quantity. Zero or a
			// negative value falls back to aP3_CENFPQtd.
			if ( AV20CENFPQtdAux > 0 )
			{
				AV13Quantidade = (decimal)(AV20CENFPQtdAux);
			}
			else
			{
				AV13Quantidade = AV19CENFPQtd;
			}
			if ( StringUtil.StrCmp(AV9CMFilArrTru, "T") == 0 )
			{
				if ( AV8CMEmpDec == 3 )
				{
					AV10Resultado = NumberUtil.Trunc( AV11Valor*AV13Quantidade, 3);
				}
				else if ( AV8CMEmpDec == 4 )
				{
					AV10Resultado = NumberUtil.Trunc( AV11Valor*AV13Quantidade, 4);
				}
				else
				{
					// This branch truncates to 2 decimals through text. For example, 12.34567
					// times 10000 is 123456.7, which the cast to long cuts to 123456. Padding
					// gives "000000000123456", its first 13 characters are "0000000001234", and
					// dividing by 100 gives 12.34. Math.Sign restores a negative sign. The
					// decimal-to-long cast throws OverflowException if the scaled value is outside
					// the long range.
					AV15Resultado4 = AV13Quantidade*AV11Valor;
					AV14AuxN15 = (long)(AV15Resultado4*100*100);
					AV16Aux = StringUtil.Trim( StringUtil.Trim( StringUtil.Str( (decimal)(Math.Abs( AV14AuxN15)), 15, 0)));
					while ( StringUtil.Len( AV16Aux) < 15 )
					{
						AV16Aux = "0" + AV16Aux;
					}
					AV10Resultado = NumberUtil.Val( StringUtil.Substring( AV16Aux, 1, 13), ".")/ (decimal)(100) * Math.Sign( AV14AuxN15);
					// Returns here, so this result skips the final two-decimal step below.
					cleanup();
					return  ;
				}
			}
			else
			{
				if ( AV8CMEmpDec == 3 )
				{
					AV10Resultado = NumberUtil.Round( AV11Valor*AV13Quantidade, 3);
				}
				else if ( AV8CMEmpDec == 4 )
				{
					AV10Resultado = NumberUtil.Round( AV11Valor*AV13Quantidade, 4);
				}
				else
				{
					AV10Resultado = NumberUtil.Round( AV11Valor*AV13Quantidade, 2);
				}
			}
			// With flag "T", this step is reached only for 3 or 4 decimals, so those truncated
			// results are cut again to 2 decimals. For example, 1.2345 becomes 1.23.
			if ( StringUtil.StrCmp(AV9CMFilArrTru, "T") == 0 )
			{
				AV10Resultado = NumberUtil.Trunc( AV10Resultado, 2);
			}
			else
			{
				// For the rounding path, the rounded value is formatted with 2 decimals in an
				// 18-character field, parsed back with "." as the separator and then truncated to
				// 2 decimals.
				Gx_msg = StringUtil.Str( AV10Resultado, 18, 2);
				AV10Resultado = NumberUtil.Trunc( NumberUtil.Val( Gx_msg, "."), 2);
			}
			cleanup();
		}

		protected void S111( )
		{
			/* 'ERRORCATCH' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			// Gx_eop is passed to evlavo70b in a one-element array and replaced by whatever value
			// comes back in that slot.
			GXt_int1 = context.Gx_eop;
			args = new Object[] {GXt_int1} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int1;
			// Passes the message, the program name, three empty strings and "SUPERVISOR" to
			// evlavo70a. The message and name are read back, and then the message is cleared.
			args = new Object[] {Gx_msg, AV29Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV29Pgmname = (string)(args[1]) ;
			}
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		public override void cleanup( )
		{
			// Connections are closed only by an instance that created its own context, before
			// exitApplication runs.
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
			scmdbuf = "";
			// These one-element arrays receive the fetched row. Their order in the array passed at
			// 292 must match the buf indexes used in getResults.
			P01JS2_A2068CMFiACod = new short[1] ;
			P01JS2_A26CMFilCod = new short[1] ;
			P01JS2_A25CMEmpCod = new short[1] ;
			P01JS2_A993CMFilCli = new short[1] ;
			P01JS2_A2051CMFilArrTr = new string[] {""} ;
			P01JS2_n2051CMFilArrTr = new bool[] {false} ;
			A2051CMFilArrTr = "";
			AV9CMFilArrTru = "";
			AV16Aux = "";
			Gx_msg = "";
			AV29Pgmname = "";
			pr_default = new DataStoreProvider(context, new pce58i__default(),
				new Object[][] {
					new Object[] {
					P01JS2_A2068CMFiACod, P01JS2_A26CMFilCod, P01JS2_A25CMEmpCod, P01JS2_A993CMFilCli, P01JS2_A2051CMFilArrTr, P01JS2_n2051CMFilArrTr
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			// S111 sends this program name to evlavo70a.
			AV29Pgmname = "PCE58I";
			AV29Pgmname = "PCE58I";
			context.Gx_err = 0;
		}

		private short AV17CMEmpCod ;
		private short AV18CMFilCod ;
		private short AV8CMEmpDec ;
		/// <summary>
		/// Set to 1 when the fetch returned a row or raised an error. While it is 0, the flag is
		/// forced blank.
		/// </summary>
		private short AV25GXLvl5 ;
		private short A26CMFilCod ;
		private short A25CMEmpCod ;
		private short A993CMFilCli ;
		private short AV22CMFilCli ;
		private short GXt_int1 ;
		private int AV20CENFPQtdAux ;
		private long AV14AuxN15 ;
		private decimal AV19CENFPQtd ;
		private decimal AV11Valor ;
		private decimal AV10Resultado ;
		private decimal AV13Quantidade ;
		private decimal AV15Resultado4 ;
		private string scmdbuf ;
		private string A2051CMFilArrTr ;
		private string AV9CMFilArrTru ;
		private string AV16Aux ;
		private string Gx_msg ;
		private string AV29Pgmname ;
		private bool returnInSub ;
		private bool n2051CMFilArrTr ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_CMEmpCod ;
		private short aP1_CMFilCod ;
		private short aP2_CMEmpDec ;
		private decimal aP3_CENFPQtd ;
		private int aP4_CENFPQtdAux ;
		private decimal aP5_Valor ;
		private decimal aP6_Resultado ;
		private GxErrorHandler ErrorHandler ;
		private IDataStoreProvider pr_default ;
		private short[] P01JS2_A2068CMFiACod ;
		private short[] P01JS2_A26CMFilCod ;
		private short[] P01JS2_A25CMEmpCod ;
		private short[] P01JS2_A993CMFilCli ;
		private string[] P01JS2_A2051CMFilArrTr ;
		private bool[] P01JS2_n2051CMFilArrTr ;
		private object[] args ;

	}

	public class pce58i__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				new ForEachCursor(def[0])
			};
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// The static definition is built on first use and then shared by all instances.
			if ( def == null )
			 {
				 def = new CursorDef[1];
				 Object[] prmP01JS2;
				 prmP01JS2 = new Object[] {
				 new ParDef("AV17CMEmpCod",GXType.Int16,3,0) ,
				 new ParDef("AV18CMFilCod",GXType.Int16,3,0)
				 };
				 String cmdBufferP01JS2;
				 // The two parameters bind to company and branch as 3-digit Int16 values.
				 cmdBufferP01JS2=" SELECT CMFiACod, CMFilCod, CMEmpCod, CMFilCli, CMFilArrTr FROM CMFil WHERE CMEmpCod = :AV17CMEmpCod and CMFilCod = :AV18CMFilCod ORDER BY CMEmpCod, CMFilCod ";
				 def[0] = new CursorDef("P01JS2", cmdBufferP01JS2,true, GxErrorMask.GX_NOMASK, false, this,prmP01JS2 , 1,0,false,false );
			}
		}

		public int getCursorCount( )
		{
			return 1 ;
		}

		public bool getResults( int cursor ,
							   IFieldGetter rslt ,
							   Object[] buf )
		{
			switch ( cursor )
			{
					// Columns 1 to 5 are read in SELECT order. wasNull(5) records whether
					// CMFilArrTr was null. Any cursor number other than 0 returns false.
					case 0 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((short[]) buf[2])[0] = rslt.getShort(3);
						((short[]) buf[3])[0] = rslt.getShort(4);
						((string[]) buf[4])[0] = rslt.getVarchar(5);
						((bool[]) buf[5])[0] = rslt.wasNull(5);
					return true;
			}
			return false;
		}

	}

}
