/*
 * Assigns consecutive numbers to CRMov2 rows whose CRMov2CotS is still 0 and whose CRMov2Ent is
 * "N", continuing after the highest number already used in a recent date window. The pcr08gob1
 * procedure takes a company, a branch (0 for all), a date and a mode flag through execute,
 * executeUdp or executeSubmit, which copy the arguments into fields, run initialize and then
 * executePrivate. executeSubmit runs executePrivate on a thread-pool thread. executePrivate either
 * numbers everything since a fixed date and then calls wcm08h1, or probes look-back windows of 5,
 * 10, 20, 30 and 180 days, using S111 to find the current maximum and S121 to number the
 * unnumbered rows. The pcr08gob1__default helper defines the three SQL statements, binds their
 * parameters and copies result columns into the buffer arrays that initialize registers, while
 * database errors go to S131.
 */
using System;
using System.Data;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.Metadata;
namespace GeneXus.Programs {
	/// <summary>
	/// All run state lives in fields, so the subroutines S111 and S121 talk to each other only
	/// through AV13CRMovDta, AV14CRMov2CotSeq and the current-row fields.
	/// </summary>
	public class pcr08gob1 : GXWinProcedure {
		/// <summary>
		/// Stand-alone entry: it creates and owns a new context and loads its data stores, and
		/// IsMain is true so cleanup closes the connections.
		/// </summary>
		public pcr08gob1( int hnd ,
							  com.genexus.ModelContext jContext )
		   : base(hnd, jContext)
		{
			this.IsMain = true;
			this.context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pcr08gob1( )
		{
			this.context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			this.IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Embedded entry: it reuses the caller's context, so IsMain is false and cleanup leaves
		/// the caller's connections open.
		/// </summary>
		public pcr08gob1( IGxContext context )
		   : base(-1, (com.genexus.ModelContext)null)
		{
			this.context = context;
			this.IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the embedded entry, but it also passes the window handle and model context on to
		/// the base class.
		/// </summary>
		public pcr08gob1( IGxContext context ,
							  int hnd ,
							  com.genexus.ModelContext jContext )
		   : base(hnd, jContext)
		{
			this.context = context;
			this.IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		public override int getOutputType()
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Runs on the calling thread, and the ref arguments are written back after the run. The
		/// date a caller gets back is the one executePrivate set: the fixed date in mode S,
		/// otherwise the last look-back date it tried.
		/// </summary>
		public void execute(ref short aP0_CMEmpCod ,
							ref short aP1_CMFilCod ,
							ref DateTime aP2_CRMovDta ,
							ref string aP3_Rodar_BELNOVO )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.AV9CMFilCod = aP1_CMFilCod;
			this.AV13CRMovDta = aP2_CRMovDta;
			this.AV15Rodar_BELNOVO = aP3_Rodar_BELNOVO;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.AV9CMFilCod;
			aP2_CRMovDta=this.AV13CRMovDta;
			aP3_Rodar_BELNOVO=this.AV15Rodar_BELNOVO;
		}

		/// <summary>
		/// Returns the mode value after the run, in addition to the same ref write-back that
		/// execute does.
		/// </summary>
		public string executeUdp( ref short aP0_CMEmpCod ,
								  ref short aP1_CMFilCod ,
								  ref DateTime aP2_CRMovDta )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.AV9CMFilCod = aP1_CMFilCod;
			this.AV13CRMovDta = aP2_CRMovDta;
			// This overload has no mode parameter, so it reads the aP3_Rodar_BELNOVO field
			// instead. That field is only set by execute, so here it keeps its default value.
			this.AV15Rodar_BELNOVO = aP3_Rodar_BELNOVO;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.AV9CMFilCod;
			aP2_CRMovDta=this.AV13CRMovDta;
			aP3_Rodar_BELNOVO=this.AV15Rodar_BELNOVO;
			return AV15Rodar_BELNOVO ;
		}

		/// <summary>
		/// Queues the run on a thread-pool thread, using a fresh instance that takes the argument
		/// values and this context's submit configuration. The method returns without waiting for
		/// that run to finish.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
								   ref short aP1_CMFilCod ,
								   ref DateTime aP2_CRMovDta ,
								   ref string aP3_Rodar_BELNOVO )
		{
			pcr08gob1 objpcr08gob1;
			objpcr08gob1 = new pcr08gob1();
			objpcr08gob1.A25CMEmpCod = aP0_CMEmpCod;
			objpcr08gob1.AV9CMFilCod = aP1_CMFilCod;
			objpcr08gob1.AV13CRMovDta = aP2_CRMovDta;
			objpcr08gob1.AV15Rodar_BELNOVO = aP3_Rodar_BELNOVO;
			objpcr08gob1.context.SetSubmitInitialConfig(context);
			objpcr08gob1.initialize();
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcr08gob1);
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.AV9CMFilCod;
			aP2_CRMovDta=this.AV13CRMovDta;
			aP3_Rodar_BELNOVO=this.AV15Rodar_BELNOVO;
		}

		/// <summary>
		/// Thread-pool callback: a failure is written to the event log under SIL3000 and then
		/// thrown again on the worker thread.
		/// </summary>
		void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pcr08gob1)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog( "SIL3000", e);
				throw e;
			}
		}

		void executePrivate( )
		{
	         // From here on, database errors raised by the cursors are handled by S131.
	         ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler( S131 ) );
	      // S111 only ever raises this value, so it must start at 0 for the maximum to come from
	      // the current window alone.
	      this.AV14CRMov2CotSeq = 0 ;
		   // Mode S numbers everything unnumbered since a fixed date, starting at 1. Any other
		   // value takes the look-back path, and both paths overwrite the date passed in.
		   if ( StringUtil.StrCmp(this.AV15Rodar_BELNOVO, "S") == 0 )
		   {
	         this.AV13CRMovDta = context.localUtil.CToD( "01/01/1990", 4);
	         // With the count at 0, S121 gives out 1 as its first number.
	         this.AV14CRMov2CotSeq = 0 ;
	         /* Execute user subroutine: 'PASSAL10DIAS' */
	         S121( ) ;
	         if ( returnInSub )
	         {
	            this.cleanup();
	            return  ;
	         }
	         // wcm08h1 is called with 10, five empty strings and the program name. The name is
	         // read back only if the array still holds eight items.
	         this.args = new Object[] {(short)10, "", "", "", "", "", "", AV21Pgmname};
	         ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
	         if ( ( args != null ) && ( args.Length == 8 ) )
	         {
	            AV21Pgmname = (string)(args[7]);
	         }
		   }
		   else
		   {
	         // The first 5-day probe reads the maximum. If it finds a value, rows in that window
	         // are numbered and no later block runs.
	         this.AV13CRMovDta = DateTimeUtil.DAdd( Gx_date, -5);
	         /* Execute user subroutine: 'PCHECK' */
	         S111 ();
	         if ( returnInSub )
	         {
	            this.cleanup();
	            return  ;
	         }
	         // Example: if the 5-day window holds rows numbered up to 42, S121 starts at 43. The
	         // count then stays above 0, so the 10, 20, 30 and 180-day blocks are all skipped.
	         if ( this.AV14CRMov2CotSeq != 0 )
	         {
	            /* Execute user subroutine: 'PASSAL10DIAS' */
	            S121( ) ;
	            if ( returnInSub )
	            {
	               this.cleanup();
	               return  ;
	            }
	         }
	         // This block is reached only when the 5-day window held no numbered row; it widens
	         // the window to 10 days and runs the same probe again.
	         if ( this.AV14CRMov2CotSeq == 0 )
	         {
	            this.AV13CRMovDta = DateTimeUtil.DAdd( Gx_date, -10);
	            /* Execute user subroutine: 'PCHECK' */
	            S111 ();
	            if ( returnInSub )
	            {
	               this.cleanup();
	               return  ;
	            }
	            if ( this.AV14CRMov2CotSeq != 0 )
	            {
	               /* Execute user subroutine: 'PASSAL10DIAS' */
	               S121( ) ;
	               if ( returnInSub )
	               {
	                  this.cleanup();
	                  return  ;
	               }
	            }
	         }
	         if ( this.AV14CRMov2CotSeq == 0 )
	         {
	            this.AV13CRMovDta = DateTimeUtil.DAdd( Gx_date, -20);
	            /* Execute user subroutine: 'PCHECK' */
	            S111 ();
	            if ( returnInSub )
	            {
	               this.cleanup();
	               return  ;
	            }
	            if ( this.AV14CRMov2CotSeq != 0 )
	            {
	               /* Execute user subroutine: 'PASSAL10DIAS' */
	               S121( ) ;
	               if ( returnInSub )
	               {
	                  this.cleanup();
	                  return  ;
	               }
	            }
	         }
	         if ( this.AV14CRMov2CotSeq == 0 )
	         {
	            this.AV13CRMovDta = DateTimeUtil.DAdd( Gx_date, -30);
	            /* Execute user subroutine: 'PCHECK' */
	            S111 ();
	            if ( returnInSub )
	            {
	               this.cleanup();
	               return  ;
	            }
	            if ( this.AV14CRMov2CotSeq != 0 )
	            {
	               /* Execute user subroutine: 'PASSAL10DIAS' */
	               S121( ) ;
	               if ( returnInSub )
	               {
	                  this.cleanup();
	                  return  ;
	               }
	            }
	         }
	         // Last step: S121 runs here even if the 180-day probe still finds 0, and in that case
	         // numbering begins at 1.
	         if ( this.AV14CRMov2CotSeq == 0 )
	         {
	            this.AV13CRMovDta = DateTimeUtil.DAdd( Gx_date, -180);
	            /* Execute user subroutine: 'PCHECK' */
	            S111 ();
	            if ( returnInSub )
	            {
	               this.cleanup();
	               return  ;
	            }
	            /* Execute user subroutine: 'PASSAL10DIAS' */
	            S121( ) ;
	            if ( returnInSub )
	            {
	               this.cleanup();
	               return  ;
	            }
	         }
		   }
	      // Normal end of the run; each early return above also goes through cleanup.
	      cleanup();
		}

		/// <summary>
		/// Finds the highest CRMov2CotS among the company's rows dated on or after AV13CRMovDta,
		/// for one branch or for all branches when AV9CMFilCod is 0. It only raises
		/// AV14CRMov2CotSeq, so the result is the larger of the incoming count and the window
		/// maximum, and an empty window leaves the count unchanged.
		/// </summary>
		protected void S111( )
	   {
	      /* 'PCHECK' Routine */
		   context.Gx_ope = "Fetch";
	      context.Gx_etb = "CRMov2";
	      /* Using cursor P01K12 */
	      pr_default.execute(0, new Object[] {A25CMEmpCod, AV13CRMovDta, AV9CMFilCod});
	      // Status 101 marks the end of the result set. Each readNext refills the single-element
	      // P01K12 buffers with the next row.
	      while ( (pr_default.getStatus(0) != 101) )
	      {
	         A2802CRMovDta = P01K12_A2802CRMovDta[0];
	         A26CMFilCod = P01K12_A26CMFilCod[0];
	         A2782CRMov2CotS = P01K12_A2782CRMov2CotS[0];
	         A2803CRMovSeq = P01K12_A2803CRMovSeq[0];
	         if ( AV14CRMov2CotSeq < A2782CRMov2CotS )
	         {
	            AV14CRMov2CotSeq = A2782CRMov2CotS;
	         }
	         pr_default.readNext(0);
	      }
	      pr_default.close(0);
	   }

		/// <summary>
		/// Numbers, in cursor order (date ascending, then sequence descending), each row in the
		/// window whose CRMov2CotS is 0 and CRMov2Ent is N. Example: entering with 42, the count
		/// becomes 43, the first row gets 43 and the second 44. The count ends one past the last
		/// number given, or at 43 if no row qualified.
		/// </summary>
		protected void S121( )
	   {
	      /* 'PASSAL10DIAS' Routine */
	      AV11CRMov2Ent = "N";
	      AV14CRMov2CotSeq = (int)(AV14CRMov2CotSeq+1);
	      context.Gx_ope = "Fetch";
	      context.Gx_etb = "CRMov2";
	      /* Using cursor P01K13 */
	      pr_default.execute(1, new Object[] {A25CMEmpCod, AV13CRMovDta, AV9CMFilCod, AV11CRMov2Ent});
	      while ( (pr_default.getStatus(1) != 101) )
	      {
		      A2802CRMovDta = P01K13_A2802CRMovDta[0];
		      A3003CRMov2Ent = P01K13_A3003CRMov2Ent[0];
		      A2782CRMov2CotS = P01K13_A2782CRMov2CotS[0];
		      A26CMFilCod = P01K13_A26CMFilCod[0];
		      A2803CRMovSeq = P01K13_A2803CRMovSeq[0];
	         // The key fields just read from the row drive the update below, so the number is
	         // written back to exactly this row.
	         A2782CRMov2CotS = AV14CRMov2CotSeq;
	         AV14CRMov2CotSeq = (int)(AV14CRMov2CotSeq+1);
		      context.Gx_ope = "Update";
	         context.Gx_etb = "CRMov2";
	         /* Using cursor P01K14 */
	         pr_default.execute(2, new Object[] {A2782CRMov2CotS, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
	         pr_default.close(2);
				// Marks CRMov2 as changed in the Default store's smart cache, so cached reads of
				// the table are not reused.
				dsDefault.SmartCacheProvider.SetUpdated("CRMov2") ;
	         pr_default.readNext(1);
	      }
	      pr_default.close(1);
	   }

		/// <summary>
		/// Error routine: builds a message from the error code, padded to three characters,
		/// followed by Gx_dbt. It then lets evlavo70b return a new Gx_eop value, passes the message
		/// and program name with SUPERVISOR to evlavo70a, and finally clears the message.
		/// </summary>
		protected void S131( )
	   {
	      this.Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
	      GXt_int1 = context.Gx_eop;
	      this.args = new Object[] {GXt_int1};
	      ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
	      // The result is read back only when the array keeps its expected length.
	      if ( ( args != null ) && ( args.Length == 1 ) )
	      {
	         GXt_int1 = (short)(args[0]);
	      }
	      context.Gx_eop = GXt_int1;
	      this.args = new Object[] {Gx_msg, AV21Pgmname, "", "", "", "SUPERVISOR"};
	      ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
	      if ( ( args != null ) && ( args.Length == 6 ) )
	      {
	         Gx_msg = (string)(args[0]);
	         AV21Pgmname = (string)(args[1]);
	      }
	      this.Gx_msg = "";
	   }

		/// <summary>
		/// Connections are closed only for a main run that created its own context, while
		/// exitApplication runs in every case.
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
		/// Must run before executePrivate: it creates the error handler, the one-row buffers and
		/// the data store provider. It also sets Gx_date to today, which the look-back windows
		/// count back from.
		/// </summary>
		public override void initialize( )
		{
	         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
	      AV21Pgmname = "";
	      Gx_date = DateTime.MinValue;
	      scmdbuf = "";
	      P01K12_A25CMEmpCod = new short[1] ;
	      P01K12_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
	      P01K12_A26CMFilCod = new short[1] ;
	      P01K12_A2782CRMov2CotS = new int[1] ;
	      P01K12_A2803CRMovSeq = new int[1] ;
	      A2802CRMovDta = DateTime.MinValue;
	      AV11CRMov2Ent = "";
	      P01K13_A25CMEmpCod = new short[1] ;
	      P01K13_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
	      P01K13_A3003CRMov2Ent = new string[] {""} ;
	      P01K13_A2782CRMov2CotS = new int[1] ;
	      P01K13_A26CMFilCod = new short[1] ;
	      P01K13_A2803CRMovSeq = new int[1] ;
	      A3003CRMov2Ent = "";
	      Gx_msg = "";
	      // The buffer groups are in cursor order: group 0 receives the P01K12 columns, group 1
	      // the P01K13 columns, and the update cursor has none. Within each group, the arrays
	      // follow the column positions used in getResults.
	      pr_default = new DataStoreProvider(context, new GeneXus.Programs.pcr08gob1__default(),
	         new Object[][] {
	             new Object[] {
	            P01K12_A25CMEmpCod, P01K12_A2802CRMovDta, P01K12_A26CMFilCod, P01K12_A2782CRMov2CotS, P01K12_A2803CRMovSeq
	            }
	            , new Object[] {
	            P01K13_A25CMEmpCod, P01K13_A2802CRMovDta, P01K13_A3003CRMov2Ent, P01K13_A2782CRMov2CotS, P01K13_A26CMFilCod, P01K13_A2803CRMovSeq
	            }
	            , new Object[] {
	            }
	         }
	      );
	      pr_default.setErrorHandler(ErrorHandler);
	      Gx_date = DateTimeUtil.Today( context);
	      AV21Pgmname = "PCR08GOB1";
	      context.Gx_err = 0;
		}

		/// <summary>
		/// Company code from the caller; it is also a parameter of every cursor.
		/// </summary>
		private short A25CMEmpCod ;
		/// <summary>
		/// Branch code; a value of 0 selects all branches in both queries.
		/// </summary>
		private short AV9CMFilCod ;
		private short A26CMFilCod ;
		private short GXt_int1 ;
		/// <summary>
		/// Running number: the window maximum after S111, and the next number to give out during
		/// S121.
		/// </summary>
		private int AV14CRMov2CotSeq ;
		private int A2782CRMov2CotS ;
		private int A2803CRMovSeq ;
		private string AV15Rodar_BELNOVO ;
		private string AV21Pgmname ;
		private string scmdbuf ;
		private string AV11CRMov2Ent ;
		private string A3003CRMov2Ent ;
		private string Gx_msg ;
		/// <summary>
		/// Lower bound on CRMovDta for both queries; rows dated on or after it are inside the
		/// window.
		/// </summary>
		private DateTime AV13CRMovDta ;
		private DateTime Gx_date ;
		private DateTime A2802CRMovDta ;
		private bool returnInSub ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_CMEmpCod ;
		private short aP1_CMFilCod ;
		private DateTime aP2_CRMovDta ;
		private string aP3_Rodar_BELNOVO ;
		private GxErrorHandler ErrorHandler ;
		private Object[] args ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Single-element buffers that getResults fills with the current row of each cursor.
		/// </summary>
		private short[] P01K12_A25CMEmpCod ;
		private DateTime[] P01K12_A2802CRMovDta ;
		private short[] P01K12_A26CMFilCod ;
		private int[] P01K12_A2782CRMov2CotS ;
		private int[] P01K12_A2803CRMovSeq ;
		private short[] P01K13_A25CMEmpCod ;
		private DateTime[] P01K13_A2802CRMovDta ;
		private string[] P01K13_A3003CRMov2Ent ;
		private int[] P01K13_A2782CRMov2CotS ;
		private short[] P01K13_A26CMFilCod ;
		private int[] P01K13_A2803CRMovSeq ;
	}

	/// <summary>
	/// Describes the three statements used by pcr08gob1. Index 0 reads the window maximum, index 1
	/// reads the rows still to be numbered, and index 2 writes a number to one row by its full key.
	/// </summary>
	public class pcr08gob1__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors()
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			,new ForEachCursor(def[1])
			,new UpdateCursor(def[2])
			 };
		}

		 /// <summary>
		 /// Built once on first use and shared by all instances.
		 /// </summary>
		 private static CursorDef[] def;
		 private void cursorDefinitions()
		 {
			 if ( def == null )
			 {
				 Object[] prmP01K12;
				 prmP01K12 = new Object[] {
				 new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				 new Object[] {"@AV13CRMovDta",SqlDbType.DateTime,8,0} ,
				 new Object[] {"@AV9CMFilCod",SqlDbType.SmallInt,3,0}
				 };
				 Object[] prmP01K13;
				 prmP01K13 = new Object[] {
				 new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				 new Object[] {"@AV13CRMovDta",SqlDbType.DateTime,8,0} ,
				 new Object[] {"@AV9CMFilCod",SqlDbType.SmallInt,3,0} ,
				 new Object[] {"@AV11CRMov2Ent",SqlDbType.Char,1,0}
				 };
				 Object[] prmP01K14;
				 prmP01K14 = new Object[] {
				 new Object[] {"@CRMov2CotS",SqlDbType.Int,7,0} ,
				 new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				 new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				 new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
				 new Object[] {"@CRMovSeq",SqlDbType.Int,6,0}
				 };
				 // Both queries filter the same way: the same company, a date on or after the
				 // bound, and the given branch or any branch when that parameter is 0. The probe
				 // reads WITH (NOLOCK), and the candidate rows are read WITH (UPDLOCK) so they
				 // stay locked for the update that follows.
				 def= new CursorDef[] {
					 new CursorDef("P01K12", "SELECT [CMEmpCod], [CRMovDta], [CMFilCod], [CRMov2CotS], [CRMovSeq] FROM [CRMov2] WITH (NOLOCK) WHERE ([CMEmpCod] = @CMEmpCod and [CRMovDta] >= @AV13CRMovDta) AND ([CMFilCod] = @AV9CMFilCod or @AV9CMFilCod = 0) ORDER BY [CMEmpCod], [CRMovDta], [CRMovSeq] DESC ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01K12,100, GxCacheFrequency.OFF ,false,false )
				,new CursorDef("P01K13", "SELECT [CMEmpCod], [CRMovDta], [CRMov2Ent], [CRMov2CotS], [CMFilCod], [CRMovSeq] FROM [CRMov2] WITH (UPDLOCK) WHERE ([CMEmpCod] = @CMEmpCod and [CRMovDta] >= @AV13CRMovDta) AND ([CMFilCod] = @AV9CMFilCod or @AV9CMFilCod = 0) AND ([CRMov2CotS] = 0) AND ([CRMov2Ent] = @AV11CRMov2Ent) ORDER BY [CMEmpCod], [CRMovDta], [CRMovSeq] DESC ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01K13,1, GxCacheFrequency.OFF ,true,false )
				,new CursorDef("P01K14", "UPDATE [CRMov2] SET [CRMov2CotS]=@CRMov2CotS  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01K14)
			 };
		 }
		}
		/// <summary>
		/// Copies the current row into the buffers registered in initialize, by column position, so
		/// the order here must match each SELECT list.
		/// </summary>
		public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
    {
			switch ( cursor )
			{
						case 0 :
							((short[]) buf[0])[0] = rslt.getShort(1);
							((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
							((short[]) buf[2])[0] = rslt.getShort(3);
							((int[]) buf[3])[0] = rslt.getInt(4);
							((int[]) buf[4])[0] = rslt.getInt(5);
							return;
						case 1 :
							((short[]) buf[0])[0] = rslt.getShort(1);
							((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
							((string[]) buf[2])[0] = rslt.getString(3, 1);
							((int[]) buf[3])[0] = rslt.getInt(4);
							((short[]) buf[4])[0] = rslt.getShort(5);
							((int[]) buf[5])[0] = rslt.getInt(6);
							return;
			}
		}

		/// <summary>
		/// Binds the values in the same order as the parameter lists in cursorDefinitions. For
		/// cursor 2, the new number comes first and the four key columns follow.
		/// </summary>
		public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
    {
			switch ( cursor )
			{
						case 0 :
							stmt.SetParameter(1, (short)parms[0]);
							stmt.SetParameter(2, (DateTime)parms[1]);
							stmt.SetParameter(3, (short)parms[2]);
							return;
						case 1 :
							stmt.SetParameter(1, (short)parms[0]);
							stmt.SetParameter(2, (DateTime)parms[1]);
							stmt.SetParameter(3, (short)parms[2]);
							stmt.SetParameter(4, (string)parms[3]);
							return;
						case 2 :
							stmt.SetParameter(1, (int)parms[0]);
							stmt.SetParameter(2, (short)parms[1]);
							stmt.SetParameter(3, (short)parms[2]);
							stmt.SetParameter(4, (DateTime)parms[3]);
							stmt.SetParameter(5, (int)parms[4]);
							return;
			}
		}

	}

	/// <summary>
	/// Wrapper with no members of its own; it only passes the handle and model context to GXJWin.
	/// </summary>
	public class pcr09gc_wrapper : GXJWin
	{
		 public pcr09gc_wrapper( int hnd ,com.genexus.ModelContext jContext): base( hnd , jContext)
		 {
		 }
	}


}
