/*
 * For one CRMov2 row, found by company, branch, movement date and sequence, this procedure checks
 * the linked CRClr rows and then rewrites the row's entry date, entry timestamp, entry flag and
 * related text. execute or executeSubmit copy the keys into fields. initialize then builds the
 * result buffers and a DataStoreProvider over pcr08gof3__default. executePrivate runs three
 * cursors in order: cursor 0 selects and locks the row, cursor 1 scans CRClr, and cursor 2 updates
 * the row. It then commits and cleans up. S111 is registered as the error routine, and every
 * cursor call reads the shared key fields.
 */
using System;
using com.genexus;
using GeneXus.Application;
using GeneXus.Metadata;
using System.Threading;
using System.Xml.Serialization;
using System.Data;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Windows;
namespace GeneXus.Programs
{
	public class pcr08gof3 : GXWinProcedure
	{
		/// <summary>
		/// This constructor runs the procedure on its own. It creates a new GxContext and loads the
		/// data stores, so IsMain is true and cleanup later closes the connections.
		/// </summary>
		public pcr08gof3( int hnd ,  ModelContext jContext ) : base( hnd , jContext)
		{
			IsMain = true;
			context = (GeneXus.Application.IGxContext)(new GxContext());
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pcr08gof3( )
		{
			context = (GeneXus.Application.IGxContext)(new GxContext());
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// This constructor is used when another program calls the procedure. It reuses the
		/// caller's context and sets IsMain to false, so cleanup leaves the caller's connections
		/// open. It does not load data stores.
		/// </summary>
		public pcr08gof3( IGxContext context ) : base( -1, null )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pcr08gof3( IGxContext context , int hnd ,  ModelContext jContext ) : base ( hnd , jContext)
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
		/// Runs the procedure synchronously. It copies the ref arguments into the key fields, runs
		/// initialize and then executePrivate, and writes the fields back. initialize must come
		/// first because it creates pr_default and the buffers that executePrivate reads.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref DateTime aP2_CRMovDta ,
                           ref int aP3_CRMovSeq ,
                           ref string aP4_UsuNom )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.A2802CRMovDta = aP2_CRMovDta;
			this.A2803CRMovSeq = aP3_CRMovSeq;
			this.AV17UsuNom = aP4_UsuNom;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CRMovDta=this.A2802CRMovDta;
			aP3_CRMovSeq=this.A2803CRMovSeq;
			aP4_UsuNom=this.AV17UsuNom;
		}

		/// <summary>
		/// Runs like execute but takes no user name argument. It returns AV17UsuNom after the run.
		/// </summary>
		public string executeUdp( ref short aP0_CMEmpCod ,
                                ref short aP1_CMFilCod ,
                                ref DateTime aP2_CRMovDta ,
                                ref int aP3_CRMovSeq )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.A2802CRMovDta = aP2_CRMovDta;
			this.A2803CRMovSeq = aP3_CRMovSeq;
			this.AV17UsuNom = aP4_UsuNom;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CRMovDta=this.A2802CRMovDta;
			aP3_CRMovSeq=this.A2803CRMovSeq;
			aP4_UsuNom=this.AV17UsuNom;
			return AV17UsuNom ;
		}

		/// <summary>
		/// Runs the procedure asynchronously. A separate instance gets the arguments, is configured
		/// from this context by SetSubmitInitialConfig, is initialized, and is queued on the thread
		/// pool. The method returns without waiting for it to finish.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref DateTime aP2_CRMovDta ,
                                 ref int aP3_CRMovSeq ,
                                 ref string aP4_UsuNom )
		{
			pcr08gof3 objpcr08gof3;
			objpcr08gof3 = new pcr08gof3();
			objpcr08gof3.A25CMEmpCod = aP0_CMEmpCod;
			objpcr08gof3.A26CMFilCod = aP1_CMFilCod;
			objpcr08gof3.A2802CRMovDta = aP2_CRMovDta;
			objpcr08gof3.A2803CRMovSeq = aP3_CRMovSeq;
			objpcr08gof3.AV17UsuNom = aP4_UsuNom;
			objpcr08gof3.context.SetSubmitInitialConfig(context);
			objpcr08gof3.initialize();
			// PropagateCulture wraps the callback so that the worker thread runs with the caller's
			// culture.
			System.Threading.ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objpcr08gof3);
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CRMovDta=this.A2802CRMovDta;
			aP3_CRMovSeq=this.A2803CRMovSeq;
			aP4_UsuNom=this.AV17UsuNom;
		}

		/// <summary>
		/// This is the worker-thread body. An exception from executePrivate is written to the event
		/// log under the "SIL3000" source and then rethrown.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pcr08gof3)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GeneXus.Utils.GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		private void executePrivate( )
		{
			// S111 is registered before any cursor opens, so a database error in any of the three
			// cursors reaches it.
			ErrorHandler.SetRoutine(S111);
			bool executedWithError = true;
			// Gx_ope and Gx_etb record the current operation and table on the context, where the
			// error routine can read them.
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CRMov2";
			/* Using cursor P013M2 */
			pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
			// The loop runs until the provider reports status 101 for cursor 0. The break at the
			// end limits it to the first matching row.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A2989CRMov2DtEn = P013M2_A2989CRMov2DtEn[0];
				A3017CRMov2EntT = P013M2_A3017CRMov2EntT[0];
				A3003CRMov2Ent = P013M2_A3003CRMov2Ent[0];
				A3016CRMov2EntB = P013M2_A3016CRMov2EntB[0];
				// This sets a sentinel. The decimal built from lo 999 and scale 1 is 99.9, and it
				// survives only if no CRClr row carries a different CRClrFasCo.
				AV21CRClrFasCod = new decimal(999, 0, 0, false, 1);
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CRClr";
				/* Using cursor P013M3 */
				pr_default.execute(1, new Object[] {A2802CRMovDta, A26CMFilCod, A2803CRMovSeq, A25CMEmpCod});
				while ( (pr_default.getStatus(1) != 101) )
				{
					A3404CRClrMovFi = P013M3_A3404CRClrMovFi[0];
					A3402CRClrMovDt = P013M3_A3402CRClrMovDt[0];
					A3403CRClrMovSe = P013M3_A3403CRClrMovSe[0];
					// This overwrites the company key with the CRClr value. The cursor filters on
					// that same company, so the key used by the update below does not change.
					A25CMEmpCod = P013M3_A25CMEmpCod[0];
					A5491CRClrFasCo = P013M3_A5491CRClrFasCo[0];
					A3406CRClRSeq = P013M3_A3406CRClRSeq[0];
					// Any single non-sentinel value sets the sentinel to 0, and later rows cannot
					// restore it. Example: rows with 99.9 and then 3 leave 0, while rows with 99.9
					// and 99.9 keep 99.9.
					if ( ( A5491CRClrFasCo != new decimal(999, 0, 0, false, 1) ) )
					{
						AV21CRClrFasCod = 0;
					}
					pr_default.readNext(1);
				}
				pr_default.close(1);
				// Reaching here with the sentinel still 99.9 means that no CRClr rows matched, or
				// that all of them had CRClrFasCo 99.9. In that case the row is stamped with
				// today's date, the current time and the flag "S". Otherwise the entry date, entry
				// timestamp, flag and text are all cleared.
				if ( ( AV21CRClrFasCod == new decimal(999, 0, 0, false, 1) ) )
				{
					// In this branch CRMov2EntB keeps the value fetched by cursor 0.
					A2989CRMov2DtEn = Gx_date;
					A3017CRMov2EntT = DateTimeUtil.Now( context);
					A3003CRMov2Ent = "S";
				}
				else
				{
					A2989CRMov2DtEn = DateTime.MinValue;
					A3017CRMov2EntT = DateTime.MinValue;
					A3016CRMov2EntB = "";
					A3003CRMov2Ent = "";
				}
				context.Gx_ope = "Update";
				context.Gx_etb = "CRMov2";
				/* Using cursor P013M4 */
				pr_default.execute(2, new Object[] {A2989CRMov2DtEn, A3017CRMov2EntT, A3003CRMov2Ent, A3016CRMov2EntB, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
				pr_default.close(2);
				// Marks CRMov2 as updated in the smart cache, so that cached reads of that table
				// are not reused.
				dsDefault.SmartCacheProvider.SetUpdated("CRMov2");
				executedWithError = false;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			// The locked cursor is closed before the commit, and cleanup runs last.
			pr_default.close(0);
			context.CommitDataStores("PCR08GOF3");
			cleanup();
		}

		/// <summary>
		/// Error routine: it builds a message from the error code (3 digits) and the database text,
		/// then passes it to evlavo70b and evlavo70a, the latter tagged "SUPERVISOR".
		/// </summary>
		protected void S111( )
		{
			Gx_msg = StringUtil.Str( (decimal)((short)context.Gx_err), 3, 0) + (context.Gx_dbt);
			// evlavo70b receives Gx_eop through an args array. If the call leaves one element in
			// the array, that element is read back as the new Gx_eop.
			GXt_int1 = context.Gx_eop;
			args = new Object[] {(short)GXt_int1} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int1;
			// Six arguments are passed: the message, the program name, three empty strings and
			// "SUPERVISOR". Only the message and the program name are read back, and only when the
			// array still holds six entries.
			args = new Object[] {(string)Gx_msg,(string)AV42Pgmname,(string)"",(string)"",(string)"",(string)"SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV42Pgmname = (string)(args[1]) ;
			}
			// The message is cleared, so the next error starts from an empty message.
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return  GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Connections are closed only when IsMain is true. An instance built on a caller's context
		/// leaves them open.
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
		/// Prepares every field that executePrivate reads. It must run once before each execution
		/// because it rebuilds the provider and resets Gx_err.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler(null, this.context.ErrorHandlerInfo);
			scmdbuf = "";
			// These are one-element arrays. getResults writes each fetched column into element 0,
			// and executePrivate copies the values out after each fetch.
			P013M2_A25CMEmpCod = new short[1] ;
			P013M2_A26CMFilCod = new short[1] ;
			P013M2_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P013M2_A2803CRMovSeq = new int[1] ;
			P013M2_A2989CRMov2DtEn = new DateTime[] {DateTime.MinValue} ;
			P013M2_A3017CRMov2EntT = new DateTime[] {DateTime.MinValue} ;
			P013M2_A3003CRMov2Ent = new string[] {""} ;
			P013M2_A3016CRMov2EntB = new string[] {""} ;
			A2989CRMov2DtEn = DateTime.MinValue;
			A3017CRMov2EntT = DateTime.MinValue;
			A3003CRMov2Ent = "";
			A3016CRMov2EntB = "";
			P013M3_A3404CRClrMovFi = new short[1] ;
			P013M3_A3402CRClrMovDt = new DateTime[] {DateTime.MinValue} ;
			P013M3_A3403CRClrMovSe = new int[1] ;
			P013M3_A25CMEmpCod = new short[1] ;
			P013M3_A5491CRClrFasCo = new decimal[1] ;
			P013M3_A3406CRClRSeq = new long[1] ;
			A3402CRClrMovDt = DateTime.MinValue;
			Gx_date = DateTime.MinValue;
			Gx_msg = "";
			AV42Pgmname = "";
			// The buffer groups are listed in cursor order, 0, 1 and 2, and each group follows
			// that cursor's column order. Cursor 2 is an update and returns no columns, so its
			// group is empty.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.pcr08gof3__default(),
				new Object[][] {
				    new Object[] {
				   P013M2_A25CMEmpCod, P013M2_A26CMFilCod, P013M2_A2802CRMovDta, P013M2_A2803CRMovSeq, P013M2_A2989CRMov2DtEn, P013M2_A3017CRMov2EntT, P013M2_A3003CRMov2Ent, P013M2_A3016CRMov2EntB
				   }
				   , new Object[] {
				   P013M3_A3404CRClrMovFi, P013M3_A3402CRClrMovDt, P013M3_A3403CRClrMovSe, P013M3_A25CMEmpCod, P013M3_A5491CRClrFasCo, P013M3_A3406CRClRSeq
				   }
				   , new Object[] {
				   }
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			/* GeneXus formulas. */
			AV42Pgmname = "PCR08GOF3";
			// Gx_date is fixed to today at initialization. A run that crosses midnight still
			// stamps the date taken here.
			Gx_date = DateTimeUtil.Today( context);
			AV42Pgmname = "PCR08GOF3";
			Gx_date = DateTimeUtil.Today( context);
			this.context.Gx_err = 0;
		}

		private short A25CMEmpCod ;
		private short A26CMFilCod ;
		private short A3404CRClrMovFi ;
		private short GXt_int1 ;
		private int A2803CRMovSeq ;
		private int A3403CRClrMovSe ;
		private long A3406CRClRSeq ;
		/// <summary>
		/// This field holds the 99.9 sentinel that executePrivate resets and checks for each CRMov2
		/// row.
		/// </summary>
		private decimal AV21CRClrFasCod ;
		private decimal A5491CRClrFasCo ;
		private string AV17UsuNom ;
		private string scmdbuf ;
		private string A3003CRMov2Ent ;
		private string A3016CRMov2EntB ;
		private string Gx_msg ;
		private string AV42Pgmname ;
		private DateTime A3017CRMov2EntT ;
		private DateTime A2802CRMovDta ;
		private DateTime A2989CRMov2DtEn ;
		private DateTime A3402CRClrMovDt ;
		private DateTime Gx_date ;
		private bool returnInSub ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_CMEmpCod ;
		private short aP1_CMFilCod ;
		private DateTime aP2_CRMovDta ;
		private int aP3_CRMovSeq ;
		private string aP4_UsuNom ;
		private GxErrorHandler ErrorHandler ;
		private IDataStoreProvider pr_default ;
		private short[] P013M2_A25CMEmpCod ;
		private short[] P013M2_A26CMFilCod ;
		private DateTime[] P013M2_A2802CRMovDta ;
		private int[] P013M2_A2803CRMovSeq ;
		private DateTime[] P013M2_A2989CRMov2DtEn ;
		private DateTime[] P013M2_A3017CRMov2EntT ;
		private string[] P013M2_A3003CRMov2Ent ;
		private string[] P013M2_A3016CRMov2EntB ;
		private short[] P013M3_A3404CRClrMovFi ;
		private DateTime[] P013M3_A3402CRClrMovDt ;
		private int[] P013M3_A3403CRClrMovSe ;
		private short[] P013M3_A25CMEmpCod ;
		private decimal[] P013M3_A5491CRClrFasCo ;
		private long[] P013M3_A3406CRClRSeq ;
		private Object[] args;
	}

	/// <summary>
	/// Supplies the SQL, the parameter binding and the result mapping for the three cursors that
	/// pcr08gof3 drives through pr_default.
	/// </summary>
	public class pcr08gof3__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// The array positions of the cursors are the indexes that executePrivate passes to
		/// execute, readNext and close.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				new ForEachCursor(def[0])
				, new ForEachCursor(def[1])
				, new UpdateCursor(def[2])
			};
		}

		private void cursorDefinitions( )
		{
			// def is static, so the definitions are built by the first call and then shared by all
			// instances.
			if ( def == null )
			{
				 Object[] prmP013M2;
				 prmP013M2 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,6,0}
				};
				 // The parameter order here differs from P013M2. setParameters for cursor 1 binds
				 // by position in this order.
				 Object[] prmP013M3;
				 prmP013M3 = new Object[] {
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,6,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0}
				};
				 Object[] prmP013M4;
				 prmP013M4 = new Object[] {
				new Object[] {"@CRMov2DtEn",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMov2EntT",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMov2Ent",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMov2EntB",SqlDbType.Char,10,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,6,0}
				};
				 // P013M2 reads with UPDLOCK and a fetch size of 1, so the row stays locked until
				 // the commit. P013M3 reads CRClr with NOLOCK and fetches 100 rows at a time.
				 def= new CursorDef[] {
					new CursorDef("P013M2", "SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov2DtEn], [CRMov2EntT], [CRMov2Ent], [CRMov2EntB] FROM [CRMov2] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP013M2,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("P013M3", "SELECT [CRClrMovFi], [CRClrMovDt], [CRClrMovSe], [CMEmpCod], [CRClrFasCo], [CRClRSeq] FROM [CRClr] WITH (NOLOCK) WHERE ([CRClrMovDt] = @CRMovDta) AND ([CRClrMovFi] = @CMFilCod) AND ([CRClrMovSe] = @CRMovSeq) AND ([CMEmpCod] = @CMEmpCod) ORDER BY [CRClrMovDt] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP013M3,100, GxCacheFrequency.OFF ,false,false )
					,new CursorDef("P013M4", "UPDATE [CRMov2] SET [CRMov2DtEn]=@CRMov2DtEn, [CRMov2EntT]=@CRMov2EntT, [CRMov2Ent]=@CRMov2Ent, [CRMov2EntB]=@CRMov2EntB  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP013M4)
				 };
			}
		}

		/// <summary>
		/// Result columns are numbered from 1 in SELECT order. Each one goes into element 0 of the
		/// matching buffer from initialize.
		/// </summary>
		public void getResults( int cursor ,
                               IFieldGetter rslt ,
                               Object[] buf )
		{
			switch ( cursor )
			{
				// The string lengths 1 and 10 match the Char sizes of CRMov2Ent and CRMov2EntB.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDateTime(6);
					((string[]) buf[6])[0] = rslt.getString(7, 1);
					((string[]) buf[7])[0] = rslt.getString(8, 10);
					break;
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					break;
			}
		}

		/// <summary>
		/// Parameters are bound by position, so each case must follow the order of its prm array
		/// and of the Object[] passed in executePrivate.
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
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					break;
				case 1 :
					stmt.SetParameter(1, (DateTime)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					break;
				case 2 :
					stmt.SetParameter(1, (DateTime)parms[0]);
					// SetParameterDatetime binds CRMov2EntT with its time part, because that
					// column is declared with 5 decimals. The other dates are bound through plain
					// SetParameter.
					stmt.SetParameterDatetime(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					stmt.SetParameter(6, (short)parms[5]);
					stmt.SetParameter(7, (DateTime)parms[6]);
					stmt.SetParameter(8, (int)parms[7]);
					break;
			}
		}

		/// <summary>
		/// This field is null until the first call to cursorDefinitions.
		/// </summary>
		static CursorDef[] def;
	}

}
