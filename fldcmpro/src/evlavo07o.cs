/*
 * Runs one of four operations on the CMUsF table for a user name and company, chosen by the Funcao
 * argument. Function 1 runs the delete cursor, 2 inserts a row unless one already matches name,
 * company and filial, 3 copies the user's filial codes into V_Filial, and 4 sets Ok from the first
 * matching row. execute and executeUdp copy their ref arguments into fields, call initialize to
 * build the cursor provider and its buffers, run executePrivate, and copy the fields back.
 * executeSubmit queues a separate instance on the thread pool instead. Each run ends by committing
 * the data stores and calling cleanup.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Programs;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using System;
using System.Threading;
namespace GeneXus.Programs
{
	/// <summary>
	/// Adds nothing to its base class; its one constructor passes the handle and model context
	/// straight through.
	/// </summary>
	public class evlavo07o_wrapper : GXJWin
	{
		public evlavo07o_wrapper( int hnd ,
		                       com.genexus.ModelContext jContext ) : base( hnd ,jContext)
		{
		}

	}

	public class evlavo07o : GXWinProcedure
	{
		/// <summary>
		/// Constructors that make their own context (this one and the parameterless one) set
		/// IsMain, so cleanup closes the connections; those given a context leave IsMain false and
		/// leave the connections to the caller.
		/// </summary>
		public evlavo07o( int hnd ,
		               com.genexus.ModelContext jContext ) : base( hnd ,jContext)
		{
			IsMain = true;
			context = new GxContext( );
			// The data stores must be loaded into the new context before FendaRa and Default can
			// be looked up below.
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public evlavo07o( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		public evlavo07o( IGxContext context ) : base( -1 ,null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public evlavo07o( IGxContext context ,
		               int hnd ,
		               com.genexus.ModelContext jContext ) : base( hnd ,jContext)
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
		/// Fields are copied back after executePrivate, so the caller sees Ok from function 4 and
		/// the array filled by function 3. Function 3 writes into the caller's own array, one
		/// element per row from index 0, so the array must be long enough for every row returned.
		/// </summary>
		public void execute( ref short aP0_Funcao ,
		                     ref string aP1_CMUsuNom ,
		                     ref short aP2_CMUsuEmp ,
		                     ref short aP3_CMUsuFil ,
		                     ref string aP4_CMUsuEntPrg ,
		                     ref string aP5_Ok ,
		                     ref short[] aP6_V_Filial )
		{
			this.AV12Funcao = aP0_Funcao;
			this.AV11CMUsuNom = aP1_CMUsuNom;
			this.AV9CMUsuEmp = aP2_CMUsuEmp;
			this.AV10CMUsuFil = aP3_CMUsuFil;
			this.AV16CMUsuEntPrg = aP4_CMUsuEntPrg;
			this.AV18Ok = aP5_Ok;
			this.AV13V_Filial = aP6_V_Filial;
			initialize();
			executePrivate();
			aP0_Funcao=this.AV12Funcao;
			aP1_CMUsuNom=this.AV11CMUsuNom;
			aP2_CMUsuEmp=this.AV9CMUsuEmp;
			aP3_CMUsuFil=this.AV10CMUsuFil;
			aP4_CMUsuEntPrg=this.AV16CMUsuEntPrg;
			aP5_Ok=this.AV18Ok;
			aP6_V_Filial=this.AV13V_Filial;
		}

		public short[] executeUdp( ref short aP0_Funcao ,
		                           ref string aP1_CMUsuNom ,
		                           ref short aP2_CMUsuEmp ,
		                           ref short aP3_CMUsuFil ,
		                           ref string aP4_CMUsuEntPrg ,
		                           ref string aP5_Ok )
		{
			this.AV12Funcao = aP0_Funcao;
			this.AV11CMUsuNom = aP1_CMUsuNom;
			this.AV9CMUsuEmp = aP2_CMUsuEmp;
			this.AV10CMUsuFil = aP3_CMUsuFil;
			this.AV16CMUsuEntPrg = aP4_CMUsuEntPrg;
			this.AV18Ok = aP5_Ok;
			// This entry point has no array argument, so it starts from a fresh array of 999 slots,
			// as its callers' arrays hold; function 3 fills it from index 0.
			this.AV13V_Filial = new short[999] ;
			initialize();
			executePrivate();
			aP0_Funcao=this.AV12Funcao;
			aP1_CMUsuNom=this.AV11CMUsuNom;
			aP2_CMUsuEmp=this.AV9CMUsuEmp;
			aP3_CMUsuFil=this.AV10CMUsuFil;
			aP4_CMUsuEntPrg=this.AV16CMUsuEntPrg;
			aP5_Ok=this.AV18Ok;
			aP6_V_Filial=this.AV13V_Filial;
			return AV13V_Filial ;
		}

		/// <summary>
		/// The work runs on a new instance with its own context, seeded from this one by
		/// SetSubmitInitialConfig. It is queued to the thread pool with the current culture carried
		/// over, and the method returns without waiting for it.
		/// </summary>
		public void executeSubmit( ref short aP0_Funcao ,
		                           ref string aP1_CMUsuNom ,
		                           ref short aP2_CMUsuEmp ,
		                           ref short aP3_CMUsuFil ,
		                           ref string aP4_CMUsuEntPrg ,
		                           ref string aP5_Ok ,
		                           ref short[] aP6_V_Filial )
		{
			evlavo07o objpcm07o;
			objpcm07o = new evlavo07o();
			objpcm07o.AV12Funcao = aP0_Funcao;
			objpcm07o.AV11CMUsuNom = aP1_CMUsuNom;
			objpcm07o.AV9CMUsuEmp = aP2_CMUsuEmp;
			objpcm07o.AV10CMUsuFil = aP3_CMUsuFil;
			objpcm07o.AV16CMUsuEntPrg = aP4_CMUsuEntPrg;
			objpcm07o.AV18Ok = aP5_Ok;
			objpcm07o.AV13V_Filial = aP6_V_Filial;
			objpcm07o.context.SetSubmitInitialConfig(context);
			objpcm07o.initialize();
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcm07o);
			aP0_Funcao=this.AV12Funcao;
			aP1_CMUsuNom=this.AV11CMUsuNom;
			aP2_CMUsuEmp=this.AV9CMUsuEmp;
			aP3_CMUsuFil=this.AV10CMUsuFil;
			aP4_CMUsuEntPrg=this.AV16CMUsuEntPrg;
			aP5_Ok=this.AV18Ok;
			aP6_V_Filial=this.AV13V_Filial;
		}

		/// <summary>
		/// Runs on a pool thread; any exception is written to the event log under "SIL3000" and
		/// thrown again.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((evlavo07o)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e ;
			}
		}

		private void executePrivate( )
		{
			// S111 is registered first, so database errors raised by the cursors below are routed
			// to it.
			ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
			// The function checks are separate ifs, not else-ifs; a Funcao outside 1 to 4 runs no
			// cursor and goes straight to commit and cleanup.
			if ( AV12Funcao == 1 )
			{
				// Gx_ope and Gx_etb name the operation and table in the context before each cursor
				// runs.
				context.Gx_ope = "Delete" ;
				context.Gx_etb = "CMUsF" ;
				// Cursor 0 takes name and company but not filial, and it returns no columns: its
				// buffer list in initialize is empty.
				pr_default.execute(0, new Object[] {AV11CMUsuNom, AV9CMUsuEmp});
				pr_default.close(0);
				// Marks CMUsF as updated in the Default store's smart cache after the write.
				dsDefault.SmartCacheProvider.SetUpdated("CMUsF");
			}
			if ( AV12Funcao == 2 )
			{
				// AV24GXLvl15 records whether the lookup found a row or failed; a new row is
				// inserted only when it stays 0.
				AV24GXLvl15 = 0 ;
				context.Gx_ope = "Fetch" ;
				context.Gx_etb = "CMUsF" ;
				/* Using cursor P01JO3 */
				pr_default.execute(1, new Object[] {AV11CMUsuNom, AV9CMUsuEmp, AV10CMUsuFil});
				// A database error on the lookup sets the flag as if a row had been found, so no
				// insert follows a failed read.
				if ( context.Gx_err != 0 )
				{
					AV24GXLvl15 = 1 ;
				}
				// The body runs at most once: status 101 ends the rows, and the break stops after
				// the first row is copied.
				while ( (pr_default.getStatus(1) != 101) )
				{
					A7838CMUsuFil = P01JO3_A7838CMUsuFil[0];
					A7837CMUsuEmp = P01JO3_A7837CMUsuEmp[0];
					A848CMUsuNom = P01JO3_A848CMUsuNom[0];
					A8899CMUsuEntPr = P01JO3_A8899CMUsuEntPr[0];
					AV24GXLvl15 = 1 ;
					break;
				}
				pr_default.close(1);
				if ( AV24GXLvl15 == 0 )
				{
					// The insert uses the caller's four values, copied into the row fields that
					// cursor 2 takes as parameters in this order.
					A848CMUsuNom = AV11CMUsuNom ;
					A7837CMUsuEmp = AV9CMUsuEmp ;
					A7838CMUsuFil = AV10CMUsuFil ;
					A8899CMUsuEntPr = AV16CMUsuEntPrg ;
					context.Gx_ope = "Insert" ;
					context.Gx_etb = "CMUsF" ;
					pr_default.execute(2, new Object[] {A848CMUsuNom, A7837CMUsuEmp, A7838CMUsuFil, A8899CMUsuEntPr});
					pr_default.close(2);
					dsDefault.SmartCacheProvider.SetUpdated("CMUsF");
					// A status of 1 from the insert becomes error 1 with the noupdate message; any
					// other status clears the error and the message.
					if ( (pr_default.getStatus(2) == 1) )
					{
						context.Gx_err = 1 ;
						Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
					}
					else
					{
						context.Gx_err = 0 ;
						Gx_emsg = "" ;
					}
				}
			}
			if ( AV12Funcao == 3 )
			{
				// Idx is raised before the store, so row n goes to element n-1; for example, the
				// third filial fetched lands at index 2.
				AV14Idx = 0 ;
				context.Gx_ope = "Fetch" ;
				context.Gx_etb = "CMUsF" ;
				/* Using cursor P01JO5 */
				pr_default.execute(3, new Object[] {AV11CMUsuNom, AV9CMUsuEmp});
				while ( (pr_default.getStatus(3) != 101) )
				{
					A7837CMUsuEmp = P01JO5_A7837CMUsuEmp[0];
					A848CMUsuNom = P01JO5_A848CMUsuNom[0];
					A7838CMUsuFil = P01JO5_A7838CMUsuFil[0];
					AV14Idx = (long)(AV14Idx+1) ;
					AV13V_Filial[(int)(AV14Idx)-1] = A7838CMUsuFil ;
					// Unlike the lookups in functions 2 and 4, this loop advances with readNext
					// and reads every matching row.
					pr_default.readNext(3);
				}
				pr_default.close(3);
			}
			if ( AV12Funcao == 4 )
			{
				// Ok starts as "N" and becomes "S" only when the first row matching name, company
				// and filial has CMUsuEntPr equal to ""; if no row matches, Ok stays "N".
				AV18Ok = "N" ;
				context.Gx_ope = "Fetch" ;
				context.Gx_etb = "CMUsF" ;
				/* Using cursor P01JO6 */
				pr_default.execute(4, new Object[] {AV11CMUsuNom, AV9CMUsuEmp, AV10CMUsuFil});
				while ( (pr_default.getStatus(4) != 101) )
				{
					A7838CMUsuFil = P01JO6_A7838CMUsuFil[0];
					A7837CMUsuEmp = P01JO6_A7837CMUsuEmp[0];
					A848CMUsuNom = P01JO6_A848CMUsuNom[0];
					A8899CMUsuEntPr = P01JO6_A8899CMUsuEntPr[0];
					if ( StringUtil.StrCmp(A8899CMUsuEntPr, "") == 0 )
					{
						AV18Ok = "S" ;
					}
					break;
				}
				pr_default.close(4);
			}
			// Commits whatever work the function above did, then cleanup closes the connections
			// only for a main instance.
			context.CommitDataStores( "EVLAVO07O");
			cleanup();
		}

		/// <summary>
		/// Error routine. It formats the error code 3 wide before the table name; for example,
		/// error 1 gives "  1" plus Gx_dbt. It then passes the message to evlavo70a, tagged with this
		/// program's name and "SUPERVISOR".
		/// </summary>
		protected void S111( )
		{
			/* Error Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt;
			// Gx_eop goes to evlavo70b by ref, and the returned value is stored back in the
			// context before the message is sent.
			GXt_int1 = context.Gx_eop ;
			new evlavo70b(context, remoteHandle, jContext ).execute( ref  GXt_int1) ;
			context.Gx_eop = GXt_int1 ;
			GXt_char2 = "" ;
			GXt_char3 = "" ;
			GXt_char4 = "" ;
			GXt_char5 = "SUPERVISOR" ;
			new evlavo70a(context, remoteHandle, jContext ).execute( ref  Gx_msg, ref  AV30Pgmname, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
			// Gx_msg is cleared so the next error starts from an empty message.
			Gx_msg = "" ;
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		public override void cleanup( )
		{
			// exitApplication runs in every case, after the cursors are closed and, for a main
			// instance, after its connections are closed.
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
		/// Must run before executePrivate. It creates the error handler and the provider, whose
		/// buffer lists are indexed by cursor number: empty for cursors 0 and 2, one-element arrays
		/// for 1, 3 and 4.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler( null, context.ErrorHandlerInfo);
			scmdbuf = "" ;
			P01JO3_A7838CMUsuFil = new short[1] ;
			P01JO3_A7837CMUsuEmp = new short[1] ;
			P01JO3_A848CMUsuNom = new string[] {""} ;
			P01JO3_A8899CMUsuEntPr = new string[] {""} ;
			A848CMUsuNom = "" ;
			A8899CMUsuEntPr = "" ;
			Gx_emsg = "" ;
			P01JO5_A7837CMUsuEmp = new short[1] ;
			P01JO5_A848CMUsuNom = new string[] {""} ;
			P01JO5_A7838CMUsuFil = new short[1] ;
			P01JO6_A7838CMUsuFil = new short[1] ;
			P01JO6_A7837CMUsuEmp = new short[1] ;
			P01JO6_A848CMUsuNom = new string[] {""} ;
			P01JO6_A8899CMUsuEntPr = new string[] {""} ;
			Gx_msg = "" ;
			AV30Pgmname = "" ;
			GXt_char2 = "" ;
			GXt_char3 = "" ;
			GXt_char4 = "" ;
			GXt_char5 = "" ;
			pr_default = new DataStoreProvider(context, new evlavo07o__default(),
				new Object[][] {
				new Object[] {
				}
				, new Object[] {
				P01JO3_A7838CMUsuFil, P01JO3_A7837CMUsuEmp, P01JO3_A848CMUsuNom, P01JO3_A8899CMUsuEntPr
				}
				, new Object[] {
				}
				, new Object[] {
				P01JO5_A7837CMUsuEmp, P01JO5_A848CMUsuNom, P01JO5_A7838CMUsuFil
				}
				, new Object[] {
				P01JO6_A7838CMUsuFil, P01JO6_A7837CMUsuEmp, P01JO6_A848CMUsuNom, P01JO6_A8899CMUsuEntPr
				}
			}
			);
			pr_default.setErrorHandler(ErrorHandler);
			AV30Pgmname = "EVLAVO07O" ;
			/* GeneXus formulas. */
			AV30Pgmname = "EVLAVO07O" ;
			// Gx_err starts at 0 for each run, so the check after the lookup in function 2
			// reflects only that lookup.
			context.Gx_err = 0 ;
		}

		private short AV12Funcao ;
		private short AV9CMUsuEmp ;
		private short AV10CMUsuFil ;
		private short AV24GXLvl15 ;
		private short A7838CMUsuFil ;
		private short A7837CMUsuEmp ;
		private short GXt_int1 ;
		/// <summary>
		/// Holds the caller's filial array; function 3 writes it, and the entry points copy it back
		/// out.
		/// </summary>
		private short[] AV13V_Filial ;
		private int GX_INS424 ;
		private long AV14Idx ;
		private string AV11CMUsuNom ;
		private string AV16CMUsuEntPrg ;
		private string AV18Ok ;
		private string scmdbuf ;
		private string A848CMUsuNom ;
		private string A8899CMUsuEntPr ;
		private string Gx_emsg ;
		private string Gx_msg ;
		private string AV30Pgmname ;
		private string GXt_char2 ;
		private string GXt_char3 ;
		private string GXt_char4 ;
		private string GXt_char5 ;
		private bool returnInSub ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_Funcao ;
		private string aP1_CMUsuNom ;
		private short aP2_CMUsuEmp ;
		private short aP3_CMUsuFil ;
		private string aP4_CMUsuEntPrg ;
		private string aP5_Ok ;
		private short[] aP6_V_Filial ;
		private GxErrorHandler ErrorHandler ;
		IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element buffers that each fetch of cursor 1 overwrites at index 0; executePrivate
		/// copies them into the matching A fields.
		/// </summary>
		private short[] P01JO3_A7838CMUsuFil ;
		private short[] P01JO3_A7837CMUsuEmp ;
		private string[] P01JO3_A848CMUsuNom ;
		private string[] P01JO3_A8899CMUsuEntPr ;
		/// <summary>
		/// Buffers for cursor 3; they are refilled by each readNext in function 3's loop.
		/// </summary>
		private short[] P01JO5_A7837CMUsuEmp ;
		private string[] P01JO5_A848CMUsuNom ;
		private short[] P01JO5_A7838CMUsuFil ;
		/// <summary>
		/// Buffers for cursor 4; only the first row's values are read.
		/// </summary>
		private short[] P01JO6_A7838CMUsuFil ;
		private short[] P01JO6_A7837CMUsuEmp ;
		private string[] P01JO6_A848CMUsuNom ;
		private string[] P01JO6_A8899CMUsuEntPr ;
	}

}
