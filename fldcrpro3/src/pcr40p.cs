/*
 * Checks one movement and its installment rows and, when both checks pass, marks the movement with
 * situation 5. executePrivate first reads the matching CRMov2 row and stops with a message unless
 * its situation is 2. It then walks the CRMov3 rows for the same key and stops at the first one
 * whose flag is not "F". Only when neither check stops it does it run the update, show a closing
 * message and commit. The pcr40p__default helper supplies the three cursors, binds the four key
 * values and fills the one-element P01CR2/P01CR3 buffers. initialize registers those buffers with
 * the data store provider, so it must run before executePrivate.
 */
using System;
using System.Runtime;
using System.Data;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Windows;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using com.genexus;
using System.Threading;
namespace GeneXus.Programs {
	/// <summary>
	/// Runs as a GeneXus Windows procedure. The AV fields hold the caller's parameters, and the A
	/// fields hold the columns of the row most recently fetched.
	/// </summary>
	public class pcr40p : GXWinProcedure {
		public pcr40p( int remoteHandle ,
		               ModelContext jContext ) : base( remoteHandle , jContext )
		{
			// IsMain true means this instance owns its context, so cleanup will close the
			// connections.
			IsMain = true;
			// Builds its own context and loads the data stores before the FendaRa and Default
			// stores are looked up by name.
			context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pcr40p()
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}
		public pcr40p(IGxContext context) : base( -1 , (ModelContext)null )
		{
			this.context = context;
			// Shares the caller's context, and IsMain false keeps cleanup from closing the
			// caller's connections.
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}
		public pcr40p( IGxContext context ,
		               int remoteHandle ,
		               ModelContext jContext ) : base( remoteHandle , jContext )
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
		/// Copies the ref arguments into fields, runs the procedure synchronously, then copies the
		/// fields back. executePrivate never assigns them, so callers get their inputs back
		/// unchanged.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
		                     ref short aP1_FilCod ,
		                     ref short aP2_CMFilCod ,
		                     ref DateTime aP3_CRMovDta ,
		                     ref int aP4_CRMovSeq ,
		                     ref String aP5_UsuNom )
		{
			this.AV9CMEmpCod = aP0_CMEmpCod;
			this.AV14FilCod = aP1_FilCod;
			this.AV10CMFilCod = aP2_CMFilCod;
			this.AV11CRMovDta = aP3_CRMovDta;
			this.AV12CRMovSeq = aP4_CRMovSeq;
			this.AV8UsuNom = aP5_UsuNom;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.AV9CMEmpCod;
			aP1_FilCod=this.AV14FilCod;
			aP2_CMFilCod=this.AV10CMFilCod;
			aP3_CRMovDta=this.AV11CRMovDta;
			aP4_CRMovSeq=this.AV12CRMovSeq;
			aP5_UsuNom=this.AV8UsuNom;
		}

		/// <summary>
		/// Passes this instance's aP5_UsuNom field as the sixth argument and returns the user name
		/// that execute leaves in AV8UsuNom.
		/// </summary>
		public String executeUdp( ref short aP0_CMEmpCod ,
		                          ref short aP1_FilCod ,
		                          ref short aP2_CMFilCod ,
		                          ref DateTime aP3_CRMovDta ,
		                          ref int aP4_CRMovSeq )
		{
			execute(ref aP0_CMEmpCod, ref aP1_FilCod, ref aP2_CMFilCod, ref aP3_CRMovDta, ref aP4_CRMovSeq, ref aP5_UsuNom);
			return AV8UsuNom ;
		}

		public void executeSubmit( ref short aP0_CMEmpCod ,
		                           ref short aP1_FilCod ,
		                           ref short aP2_CMFilCod ,
		                           ref DateTime aP3_CRMovDta ,
		                           ref int aP4_CRMovSeq ,
		                           ref String aP5_UsuNom )
		{
			pcr40p objpcr40p;
			// The work runs on a fresh instance whose context takes this one's submit
			// configuration and whose fields get the arguments.
			objpcr40p = new pcr40p();
			objpcr40p.AV9CMEmpCod = aP0_CMEmpCod;
			objpcr40p.AV14FilCod = aP1_FilCod;
			objpcr40p.AV10CMFilCod = aP2_CMFilCod;
			objpcr40p.AV11CRMovDta = aP3_CRMovDta;
			objpcr40p.AV12CRMovSeq = aP4_CRMovSeq;
			objpcr40p.AV8UsuNom = aP5_UsuNom;
			objpcr40p.context.SetSubmitInitialConfig(context);
			objpcr40p.initialize();
			// Queues the run on the thread pool, so this method returns before the checks or the
			// update have happened.
			ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)), objpcr40p);
			aP0_CMEmpCod=this.AV9CMEmpCod;
			aP1_FilCod=this.AV14FilCod;
			aP2_CMFilCod=this.AV10CMFilCod;
			aP3_CRMovDta=this.AV11CRMovDta;
			aP4_CRMovSeq=this.AV12CRMovSeq;
			aP5_UsuNom=this.AV8UsuNom;
		}

		/// <summary>
		/// Thread-pool entry point: any exception is written to the event log under SIL3000 and
		/// then rethrown.
		/// </summary>
		void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pcr40p)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			// Registers S111 so that errors reported through the error handler run the error
			// routine.
			ErrorHandler.SetRoutine( new ErrorHandler( this.S111 ) );
			// AV13OK stays "S" unless a check fails; a failing check sets it to "N" and returns at
			// once.
			AV13OK = "S";
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CRMov2";
			/* Using cursor P01CR2 */
			pr_default.execute(0, new Object[] {AV9CMEmpCod, AV10CMFilCod, AV11CRMovDta, AV12CRMovSeq});
			// Status 101 means no row was fetched. When no CRMov2 row matches, the situation check
			// is skipped and processing goes on to the installments.
			if ( (pr_default.getStatus(0) != 101) )
			{
				A2803CRMovSeq = P01CR2_A2803CRMovSeq[0];
				A2802CRMovDta = P01CR2_A2802CRMovDta[0];
				A26CMFilCod = P01CR2_A26CMFilCod[0];
				A25CMEmpCod = P01CR2_A25CMEmpCod[0];
				A2746CRMov2Sit = P01CR2_A2746CRMov2Sit[0];
				// Any situation other than 2 rejects the movement. wcm08h1 shows the message with
				// code 99, the cursor is closed and cleanup runs, so nothing is updated or
				// committed.
				if ( A2746CRMov2Sit != 2 )
				{
					args = new Object[] {(short)(99),"SOMENTE VENDA CREDIÁRIO","É PERMTIDO NESSE PROCESSO !!!","(Processamento Não Efetuado)","","","",AV18Pgmname} ;
					ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
					// wcm08h1 hands its ref parameters back through the same args array, so
					// AV18Pgmname is read back only when all eight entries are there.
					if ( ( args != null ) && ( args.Length == 8 ) )
					{
						AV18Pgmname = (string) (args[7]) ;
					}
					AV13OK = "N";
					pr_default.close(0);
					cleanup();
					if (true) return  ;
				}
			}
			pr_default.close(0);
			AV13OK = "S";
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CRMov3";
			/* Using cursor P01CR3 */
			pr_default.execute(1, new Object[] {AV9CMEmpCod, AV10CMFilCod, AV11CRMovDta, AV12CRMovSeq});
			// Visits every CRMov3 row for the key, and status 101 ends the loop after the last
			// row.
			while ( (pr_default.getStatus(1) != 101) )
			{
				A2803CRMovSeq = P01CR3_A2803CRMovSeq[0];
				A2802CRMovDta = P01CR3_A2802CRMovDta[0];
				A26CMFilCod = P01CR3_A26CMFilCod[0];
				A25CMEmpCod = P01CR3_A25CMEmpCod[0];
				A2847CRMov3Flag = P01CR3_A2847CRMov3Flag[0];
				A2877CRMov3Par = P01CR3_A2877CRMov3Par[0];
				// Stops at the first flag other than "F". For example, installment 3 with flag "A"
				// gives "PARCELA -  3 STATUS = A", because Str pads the number to two characters.
				if ( StringUtil.StrCmp(A2847CRMov3Flag, "F") != 0 )
				{
					Gx_msg = "PARCELA - "+StringUtil.Str( (decimal)(A2877CRMov3Par), 2, 0)+" STATUS = "+A2847CRMov3Flag;
					args = new Object[] {(short)(99),"PARCELA NÃO ESTÁ FECHADA",Gx_msg,"(Processamento Não Efetuado)","","","",AV18Pgmname} ;
					ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 8 ) )
					{
						Gx_msg = (string) (args[2]) ;
						AV18Pgmname = (string) (args[7]) ;
					}
					AV13OK = "N";
					pr_default.close(1);
					cleanup();
					if (true) return  ;
				}
				// Fetches the next installment and updates the status the loop condition tests.
				pr_default.readNext(1);
			}
			pr_default.close(1);
			// Reached only when no check returned early, so AV13OK is "S" at this point.
			if ( StringUtil.StrCmp(AV13OK, "S") == 0 )
			{
				/* Optimized UPDATE. */
				context.Gx_ope = "Update";
				context.Gx_etb = "CRMov2";
				/* Using cursor P01CR4 */
				pr_default.execute(2, new Object[] {AV9CMEmpCod, AV10CMFilCod, AV11CRMovDta, AV12CRMovSeq});
				pr_default.close(2);
				// Tells the Default store's smart cache that the CRMov2 table was changed.
				dsDefault.SmartCacheProvider.SetUpdated("CRMov2") ;
				dsDefault.SmartCacheProvider.SetUpdated("CRMov2") ;
				/* End optimized UPDATE. */
				args = new Object[] {(short)(10),"","","","","","",AV18Pgmname} ;
				// Code 10 with empty texts is sent to wcm08h1 once the update has run.
				ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV18Pgmname = (string) (args[7]) ;
				}
			}
			// Only the path that reaches the end commits, because the early returns call cleanup
			// without committing.
			context.CommitDataStores("PCR40P");
			cleanup();
		}

		/// <summary>
		/// Error routine registered in executePrivate. It builds the message from Gx_err padded to
		/// three characters plus Gx_dbt, for example error 5 gives "  5" followed by Gx_dbt.
		/// evlavo70b then updates Gx_eop, evlavo70a receives the message, the program name and
		/// "SUPERVISOR", and finally the message is cleared.
		/// </summary>
		protected void S111( )
		{
			/* 'DO ERROR ROUTINE ' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt;
			GXt_int1 = context.Gx_eop;
			args = new Object[] {GXt_int1} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short) (args[0]) ;
			}
			context.Gx_eop = GXt_int1;
			args = new Object[] {Gx_msg,AV18Pgmname,"","","","SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string) (args[0]) ;
				AV18Pgmname = (string) (args[1]) ;
			}
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Closes the connections only when this instance created its own context, then exits the
		/// application.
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
		/// Creates the error handler and the one-element buffers, then hands the buffers to the
		/// data store provider. The per-cursor buffer lists must follow the order in which
		/// getResults fills buf.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler((ErrorHandler)null, context.ErrorHandlerInfo) ;
			AV13OK = "";
			scmdbuf = "";
			P01CR2_A2803CRMovSeq = new int[1] ;
			P01CR2_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P01CR2_A26CMFilCod = new short[1] ;
			P01CR2_A25CMEmpCod = new short[1] ;
			P01CR2_A2746CRMov2Sit = new short[1] ;
			A2802CRMovDta = DateTime.MinValue;
			AV18Pgmname = "";
			P01CR3_A2803CRMovSeq = new int[1] ;
			P01CR3_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P01CR3_A26CMFilCod = new short[1] ;
			P01CR3_A25CMEmpCod = new short[1] ;
			P01CR3_A2847CRMov3Flag = new String[] {""} ;
			P01CR3_A2877CRMov3Par = new short[1] ;
			A2847CRMov3Flag = "";
			Gx_msg = "";
			pr_default = new DataStoreProvider(context, new pcr40p__default(),
				new Object[][] {
					new Object[] {
					P01CR2_A2803CRMovSeq, P01CR2_A2802CRMovDta, P01CR2_A26CMFilCod, P01CR2_A25CMEmpCod, P01CR2_A2746CRMov2Sit
					}
					, new Object[] {
					P01CR3_A2803CRMovSeq, P01CR3_A2802CRMovDta, P01CR3_A26CMFilCod, P01CR3_A25CMEmpCod, P01CR3_A2847CRMov3Flag, P01CR3_A2877CRMov3Par
					}
					, new Object[] {
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			// AV18Pgmname is the program name passed on to the message and error routines.
			AV18Pgmname = "PCR40P";
			context.Gx_err = 0;
			AV18Pgmname = "PCR40P";
		}

		/// <summary>
		/// The AV fields hold the procedure parameters copied in by execute or executeSubmit.
		/// </summary>
		private short AV9CMEmpCod ;
		private short AV14FilCod ;
		private short AV10CMFilCod ;
		private short A26CMFilCod ;
		private short A25CMEmpCod ;
		private short A2746CRMov2Sit ;
		private short A2877CRMov3Par ;
		private short GXt_int1 ;
		private int AV12CRMovSeq ;
		private int A2803CRMovSeq ;
		private string AV8UsuNom ;
		private string AV13OK ;
		private string scmdbuf ;
		private string AV18Pgmname ;
		private string A2847CRMov3Flag ;
		private string Gx_msg ;
		private DateTime AV11CRMovDta ;
		private DateTime A2802CRMovDta ;
		private bool returnInSub ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_CMEmpCod ;
		private short aP1_FilCod ;
		private short aP2_CMFilCod ;
		private DateTime aP3_CRMovDta ;
		private int aP4_CRMovSeq ;
		private String aP5_UsuNom ;
		private GxErrorHandler ErrorHandler ;
		private IDataStoreProvider pr_default ;
		private int[] P01CR2_A2803CRMovSeq ;
		private DateTime[] P01CR2_A2802CRMovDta ;
		private short[] P01CR2_A26CMFilCod ;
		private short[] P01CR2_A25CMEmpCod ;
		private short[] P01CR2_A2746CRMov2Sit ;
		private Object[] args ;
		private int[] P01CR3_A2803CRMovSeq ;
		private DateTime[] P01CR3_A2802CRMovDta ;
		private short[] P01CR3_A26CMFilCod ;
		private short[] P01CR3_A25CMEmpCod ;
		private string[] P01CR3_A2847CRMov3Flag ;
		private short[] P01CR3_A2877CRMov3Par ;
	}

	/// <summary>
	/// Supplies the SQL, the parameter binding and the column reading for the cursors used by
	/// pcr40p. Indexes 0, 1 and 2 match the numbers passed to pr_default.execute.
	/// </summary>
	public class pcr40p__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Static, so the definitions are built once per process and shared by every instance.
		/// </summary>
		private static CursorDef[] def ;

		public ICursor[] getCursors( )
		{
			// Builds the definitions on first use; the order in this array is the cursor index
			// order used by executePrivate.
			cursorDefinitions();
			return new Cursor[] {
				new ForEachCursor(def[0])
				,new ForEachCursor(def[1])
				,new UpdateCursor(def[2])
			};
		}

		private void cursorDefinitions( )
		{
			// Only the first call builds the array, and later calls reuse it.
			if ( def == null )
			{
				Object[] prmP01CR2;
				prmP01CR2 = new Object[] {
				new Object[] {"@AV9CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV10CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV11CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV12CRMovSeq",SqlDbType.Int,6,0}
				};

				Object[] prmP01CR3;
				prmP01CR3 = new Object[] {
				new Object[] {"@AV9CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV10CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV11CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV12CRMovSeq",SqlDbType.Int,6,0}
				};

				Object[] prmP01CR4;
				prmP01CR4 = new Object[] {
				new Object[] {"@AV9CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV10CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV11CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV12CRMovSeq",SqlDbType.Int,6,0}
				};

				// WITH (NOLOCK) makes SQL Server read both tables without shared locks, so the
				// checks can see rows another transaction has not yet committed.
				def= new CursorDef[] {
						new CursorDef("P01CR2", "SELECT [CRMovSeq], [CRMovDta], [CMFilCod], [CMEmpCod], [CRMov2Sit] FROM [CRMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @AV9CMEmpCod and [CMFilCod] = @AV10CMFilCod and [CRMovDta] = @AV11CRMovDta and [CRMovSeq] = @AV12CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmP01CR2,1, GxCacheFrequency.OFF ,true,true )
						,new CursorDef("P01CR3", "SELECT [CRMovSeq], [CRMovDta], [CMFilCod], [CMEmpCod], [CRMov3Flag], [CRMov3Par] FROM [CRMov3] WITH (NOLOCK) WHERE [CMEmpCod] = @AV9CMEmpCod and [CMFilCod] = @AV10CMFilCod and [CRMovDta] = @AV11CRMovDta and [CRMovSeq] = @AV12CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmP01CR3,100, GxCacheFrequency.OFF ,true,false )
						,new CursorDef("P01CR4", "UPDATE [CRMov2] SET [CRMov2Sit]=5  WHERE [CMEmpCod] = @AV9CMEmpCod and [CMFilCod] = @AV10CMFilCod and [CRMovDta] = @AV11CRMovDta and [CRMovSeq] = @AV12CRMovSeq", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01CR4)
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// Copies the current row into slot 0 of each buffer, reading columns by 1-based
			// ordinal in SELECT order. Cursor 2 is an update and has no case here.
			switch ( cursor )
			{
					case 0 :
						((int[]) buf[0])[0] = rslt.getInt(1);
						((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
						((short[]) buf[2])[0] = rslt.getShort(3);
						((short[]) buf[3])[0] = rslt.getShort(4);
						((short[]) buf[4])[0] = rslt.getShort(5);
						return;
					// CRMov3Flag is read as a one-character string, which executePrivate then
					// compares with "F".
					case 1 :
						((int[]) buf[0])[0] = rslt.getInt(1);
						((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
						((short[]) buf[2])[0] = rslt.getShort(3);
						((short[]) buf[3])[0] = rslt.getShort(4);
						((string[]) buf[4])[0] = rslt.getString(5, 1);
						((short[]) buf[5])[0] = rslt.getShort(6);
						return;
			}
		}

		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			// Binds the four key values in placeholder order. The unboxing casts require each
			// parms entry to hold exactly short, short, DateTime and int.
			switch ( cursor )
			{
					case 0 :
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						stmt.SetParameter(3, (DateTime)parms[2]);
						stmt.SetParameter(4, (int)parms[3]);
						return;
					case 1 :
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						stmt.SetParameter(3, (DateTime)parms[2]);
						stmt.SetParameter(4, (int)parms[3]);
						return;
					case 2 :
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						stmt.SetParameter(3, (DateTime)parms[2]);
						stmt.SetParameter(4, (int)parms[3]);
						return;
			}
		}

	}

}
