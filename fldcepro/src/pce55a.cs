/*
 * Reads the first matching row for a company code and product code, keeps its CEProOPriA value and
 * description, and then either reports an error or hands the values on to wce02bh. executePrivate
 * runs cursor 0 of pr_default, whose row values arrive in the P007I2_ arrays registered in
 * initialize, and breaks after the first row. A blank CEProOPriA value, which also happens when no
 * row matches, shows an error message naming the product and empties the description. Otherwise
 * the description is emptied, wce02bh is called through ClassLoader, and its results are copied
 * back into the parameters. Data errors are routed to S111.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Configuration;
using GeneXus.Procedure;
using GeneXus.XML;
using System.Xml.Serialization;
using GeneXus.Http;
using GeneXus.Programs;
namespace GeneXus.Programs {
	public class pce55a_wrapper : GeneXus.Windows.GXJWin
	{
		public pce55a_wrapper(int hnd, com.genexus.ModelContext jContext) : base( hnd, jContext)
		{
		}

	}

	public class pce55a : GeneXus.Windows.GXWinProcedure
	{
		short AV12Ec ;
		short AV13FilCod ;
		short A729CEProOLin ;
		short A25CMEmpCod ;
		short GXt_int1 ;
		long AV10CeProCod ;
		long A728CEProOCod ;
		string AV11CMEmpNomFa ;
		string AV9CEProDes ;
		string AV15UsuNom ;
		string scmdbuf ;
		string A514CEProDes ;
		string Gx_msg ;
		string AV23Pgmname ;
		bool returnInSub;
		bool n514CEProDes ;
		/// <summary>
		/// Copied from the fetched row; initialize resets it to empty, so it stays blank when the
		/// cursor returns no row.
		/// </summary>
		string AV8CEProOPriAti ;
		string A737CEProOPriA ;
		/// <summary>
		/// Data stores looked up by name in every constructor, from whichever context the instance
		/// uses.
		/// </summary>
		GeneXus.Data.IGxDataStore dsFendaRa;
		GeneXus.Data.IGxDataStore dsDefault;
		short aP0_Ec ;
		short aP1_FilCod ;
		string aP2_CMEmpNomFa ;
		long aP3_CeProCod ;
		string aP4_CEProDes ;
		string aP5_UsuNom ;
		GeneXus.Data.GxErrorHandler ErrorHandler;
		/// <summary>
		/// Single-element fetch buffers registered with pr_default in initialize; executePrivate
		/// reads element 0 of each after a row is fetched.
		/// </summary>
		short[] P007I2_A729CEProOLin ;
		long[] P007I2_A728CEProOCod ;
		short[] P007I2_A25CMEmpCod ;
		string[] P007I2_A737CEProOPriA ;
		string[] P007I2_A514CEProDes ;
		bool[] P007I2_n514CEProDes ;
		GeneXus.Data.NTier.IDataStoreProvider pr_default;
		/// <summary>
		/// Argument buffer for ClassLoader.Execute; the callee's results are read back from it only
		/// when its length is unchanged.
		/// </summary>
		object[] args;
		public pce55a( int hnd ,
                       com.genexus.ModelContext jContext ) : base( hnd, jContext)
		{
			// The standalone constructors own a new context, so IsMain is true and cleanup closes
			// its connections.
			IsMain = true;
			context = (IGxContext) new GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pce55a( )
		{
			context = (IGxContext) new GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Shares the caller's context; IsMain is false, so cleanup leaves that context's
		/// connections open.
		/// </summary>
		public pce55a( IGxContext context ) : base( -1, (com.genexus.ModelContext)null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pce55a( IGxContext context ,
                       int hnd ,
                       com.genexus.ModelContext jContext ) : base( hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		public void execute( ref short aP0_Ec ,
                             ref short aP1_FilCod ,
                             ref string aP2_CMEmpNomFa ,
                             ref long aP3_CeProCod ,
                             ref string aP4_CEProDes ,
                             ref string aP5_UsuNom )
		{
			this.AV12Ec = aP0_Ec;
			this.AV13FilCod = aP1_FilCod;
			this.AV11CMEmpNomFa = aP2_CMEmpNomFa;
			this.AV10CeProCod = aP3_CeProCod;
			this.AV9CEProDes = aP4_CEProDes;
			this.AV15UsuNom = aP5_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV12Ec;
			aP1_FilCod=this.AV13FilCod;
			aP2_CMEmpNomFa=this.AV11CMEmpNomFa;
			aP3_CeProCod=this.AV10CeProCod;
			aP4_CEProDes=this.AV9CEProDes;
			aP5_UsuNom=this.AV15UsuNom;
		}

		/// <summary>
		/// Performs the same run as execute and returns AV15UsuNom as it stands after the run.
		/// </summary>
		public string executeUdp( ref short aP0_Ec ,
                                  ref short aP1_FilCod ,
                                  ref string aP2_CMEmpNomFa ,
                                  ref long aP3_CeProCod ,
                                  ref string aP4_CEProDes )
		{
			this.AV12Ec = aP0_Ec;
			this.AV13FilCod = aP1_FilCod;
			this.AV11CMEmpNomFa = aP2_CMEmpNomFa;
			this.AV10CeProCod = aP3_CeProCod;
			this.AV9CEProDes = aP4_CEProDes;
			this.AV15UsuNom = aP5_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV12Ec;
			aP1_FilCod=this.AV13FilCod;
			aP2_CMEmpNomFa=this.AV11CMEmpNomFa;
			aP3_CeProCod=this.AV10CeProCod;
			aP4_CEProDes=this.AV9CEProDes;
			aP5_UsuNom=this.AV15UsuNom;
			return AV15UsuNom ;
		}

		public void executeSubmit( ref short aP0_Ec ,
                                   ref short aP1_FilCod ,
                                   ref string aP2_CMEmpNomFa ,
                                   ref long aP3_CeProCod ,
                                   ref string aP4_CEProDes ,
                                   ref string aP5_UsuNom )
		{
			// A fresh instance with its own context receives the inputs and the caller's submit
			// configuration and is initialized here on the calling thread; executePrivate then
			// runs on a pool thread through executePrivateCatch.
			pce55a objpce55a;
			objpce55a = new pce55a();
			objpce55a.AV12Ec = aP0_Ec;
			objpce55a.AV13FilCod = aP1_FilCod;
			objpce55a.AV11CMEmpNomFa = aP2_CMEmpNomFa;
			objpce55a.AV10CeProCod = aP3_CeProCod;
			objpce55a.AV9CEProDes = aP4_CEProDes;
			objpce55a.AV15UsuNom = aP5_UsuNom;
			objpce55a.context.SetSubmitInitialConfig(context);
			objpce55a.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)),objpce55a);
			aP0_Ec=this.AV12Ec;
			aP1_FilCod=this.AV13FilCod;
			aP2_CMEmpNomFa=this.AV11CMEmpNomFa;
			aP3_CeProCod=this.AV10CeProCod;
			aP4_CEProDes=this.AV9CEProDes;
			aP5_UsuNom=this.AV15UsuNom;
		}

		/// <summary>
		/// Runs the instance passed as pool-thread state; an exception is written to the event log
		/// and then rethrown.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pce55a)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GeneXus.Utils.GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler(S111) );
			// Gx_ope and Gx_etb on the shared context are set to name this fetch before the cursor
			// runs.
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CEProO";
			/* Using cursor P007I2 */
			pr_default.execute(0, new Object[] {AV12Ec, AV10CeProCod});
			while ( (pr_default.getStatus(0) != 101) )
			{
				A729CEProOLin = P007I2_A729CEProOLin[0];
				A728CEProOCod = P007I2_A728CEProOCod[0];
				A25CMEmpCod = P007I2_A25CMEmpCod[0];
				A737CEProOPriA = P007I2_A737CEProOPriA[0];
				A514CEProDes = P007I2_A514CEProDes[0];
				n514CEProDes = P007I2_n514CEProDes[0];
				A514CEProDes = P007I2_A514CEProDes[0];
				n514CEProDes = P007I2_n514CEProDes[0];
				AV8CEProOPriAti = A737CEProOPriA;
				AV9CEProDes = A514CEProDes;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			// The cursor is closed on both the found and the not-found paths before the result is
			// tested.
			pr_default.close(0);
			// Example: if no row matched and the caller passed the description "X",
			// AV8CEProOPriAti is still empty, so the message names "X" and the description
			// returned to the caller is empty.
			if ( string.IsNullOrEmpty( StringUtil.RTrim( AV8CEProOPriAti)) )
			{
				com.genexus.GXutil.msg( this, "* E R R O * O Produto : "+StringUtil.Trim( AV9CEProDes)+" Não Possui Princípio Ativo Lancçado !!!");
				AV9CEProDes = "";
			}
			else
			{
				AV9CEProDes = "";
				// The description is passed empty in the sixth position; all seven values are read
				// back only if the callee leaves the array at length 7.
				args = new Object[ ]{ AV12Ec, AV13FilCod, AV11CMEmpNomFa, AV8CEProOPriAti, AV10CeProCod, AV9CEProDes, AV15UsuNom} ;
				ClassLoader.Execute("fldcewp","GeneXus.Programs.wce02bh", new Object[] {context ,remoteHandle, jContext}, "execute", args);
				if ( args.Length == 7 )
				{
					AV12Ec = (short)((short)args[0]);
					AV13FilCod = (short)((short)args[1]);
					AV11CMEmpNomFa = (string)args[2];
					AV8CEProOPriAti = (string)args[3];
					AV10CeProCod = (long)((long)args[4]);
					AV9CEProDes = (string)args[5];
					AV15UsuNom = (string)args[6];
				}
			}
			cleanup();
		}

		/// <summary>
		/// This error routine joins context.Gx_err, formatted to width 3 with no decimals, to
		/// context.Gx_dbt. It lets evlavo70b update context.Gx_eop, then passes the message, the
		/// program name and "SUPERVISOR" to evlavo70a. Gx_msg is emptied at the end.
		/// </summary>
		protected void S111( )
		{
			/* 'HANDLE' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			GXt_int1 = (short)(context.Gx_eop) ;
			args = new Object[ ]{ GXt_int1} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
			if ( args.Length == 1 )
			{
				GXt_int1 = (short)((short)args[0]);
			}
			context.Gx_eop = (short)(GXt_int1) ;
			args = new Object[ ]{ Gx_msg, AV23Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
			if ( args.Length == 6 )
			{
				Gx_msg = (string)args[0];
				AV23Pgmname = (string)args[1];
			}
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		/// <summary>
		/// Connections close only when IsMain is set; exitApplication is called in both cases at
		/// the end of each executePrivate run that completes.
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

		public override void initialize( )
		{
			ErrorHandler = new GeneXus.Data.GxErrorHandler( null, context.ErrorHandlerInfo );
			scmdbuf = "";
			P007I2_A729CEProOLin = new short[1] ;
			P007I2_A728CEProOCod = new long[1] ;
			P007I2_A25CMEmpCod = new short[1] ;
			P007I2_A737CEProOPriA = new string[] {""} ;
			P007I2_A514CEProDes = new string[] {""} ;
			P007I2_n514CEProDes = new bool[] {false} ;
			A737CEProOPriA = "";
			A514CEProDes = "";
			AV8CEProOPriAti = "";
			Gx_msg = "";
			AV23Pgmname = "";
			// The provider pairs the pce55a__default cursor definitions with these buffers, listed
			// in the same order in which executePrivate copies the fields out.
			pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new GeneXus.Programs.pce55a__default(),
				new Object[][] {
				    new Object[] {
				   P007I2_A729CEProOLin, P007I2_A728CEProOCod, P007I2_A25CMEmpCod, P007I2_A737CEProOPriA, P007I2_A514CEProDes, P007I2_n514CEProDes
				   }
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			/* GeneXus formulas. */
			AV23Pgmname = "PCE55A";
			AV23Pgmname = "PCE55A";
			// Reset so the error number S111 formats starts from 0 on each run.
			context.Gx_err = 0;
		}

	}

}
