/*
 * Writes one attribute into CEPro rows of a company, chosen by an operation code. "N" copies the
 * given NCM value into CEProNCM. "C" copies the given CST value into CEProSitTr. Any other code
 * sends an invalid-option message to wcm08h1h. Each branch walks a fetch cursor row by row, shows
 * a status message with the product code, updates that row by company and product, and marks CEPro
 * as changed in the smart cache. In every case wcm08h1 is called afterwards, then the work is
 * committed and cleanup runs. initialize must precede executePrivate, because it creates the
 * provider and the buffers that cursors 0 and 2 fill.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using System;
using System.Threading;
namespace GeneXus.Programs
{
	/// <summary>
	/// Only forwards its constructor arguments to GXJWin.
	/// </summary>
	public class pce24i_wrapper : GXJWin
	{
		public pce24i_wrapper( int hnd ,  com.genexus.ModelContext jContext ) : base( hnd , jContext )
		{
		}
	}

	public class pce24i : GXWinProcedure
	{
		private short A25CMEmpCod;
		private short GXt_int1;
		/// <summary>
		/// Value written into CEProNCM of each row fetched when the operation is "N".
		/// </summary>
		private int AV15CEAgrNCM;
		private int A821CEProNCM;
		private long A516CEAgrCod;
		private long A424CEProCod;
		/// <summary>
		/// Value written into CEProSitTr of each row fetched when the operation is "C".
		/// </summary>
		private string AV16CEAgrCST;
		/// <summary>
		/// Operation code, compared exactly with "N" and "C"; any other value takes the
		/// invalid-option branch.
		/// </summary>
		private string AV22Op;
		private string AV11UsuNom;
		private string scmdbuf;
		private string A514CEProDes;
		private string A571CEProSitTr;
		private string AV27Pgmname;
		private string Gx_msg;
		private bool returnInSub;
		/// <summary>
		/// Passed with A516CEAgrCod as the second and third parameters of both fetch cursors.
		/// </summary>
		private bool n516CEAgrCod;
		IGxDataStore dsFendaRa;
		IGxDataStore dsDefault;
		private short aP0_CMEmpCod;
		private long aP1_CEAgrCod;
		private int aP2_CEAgrNCM;
		private string aP3_CEAgrCST;
		private string aP4_Op;
		private string aP5_UsuNom;
		private GxErrorHandler ErrorHandler;
		private IDataStoreProvider pr_default;
		/// <summary>
		/// P01ZJ2 buffers receive rows of cursor 0 (operation "N"), and P01ZJ4 buffers receive rows
		/// of cursor 2 (operation "C").
		/// </summary>
		private short[] P01ZJ2_A25CMEmpCod ;
		private long[] P01ZJ2_A516CEAgrCod ;
		private bool[] P01ZJ2_n516CEAgrCod ;
		private string[] P01ZJ2_A514CEProDes ;
		private long[] P01ZJ2_A424CEProCod ;
		private int[] P01ZJ2_A821CEProNCM ;
		private short[] P01ZJ4_A25CMEmpCod ;
		private long[] P01ZJ4_A516CEAgrCod ;
		private bool[] P01ZJ4_n516CEAgrCod ;
		private string[] P01ZJ4_A514CEProDes ;
		private long[] P01ZJ4_A424CEProCod ;
		private string[] P01ZJ4_A571CEProSitTr ;
		private Object[] args;
		/// <summary>
		/// Constructors that create their own GxContext set IsMain so cleanup closes connections;
		/// those given a context reuse the caller's connections.
		/// </summary>
		public pce24i( int hnd ,  com.genexus.ModelContext jContext ) : base( hnd , jContext )
		{
			this.IsMain = true;
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			this.dsFendaRa = context.GetDataStore("FendaRa");
			this.dsDefault = context.GetDataStore("Default");
		}

		public pce24i( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			this.IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		public pce24i( IGxContext context ) : base( -1 , null )
		{
			this.context = context;
			this.IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pce24i( IGxContext context ,  int hnd ,  com.genexus.ModelContext jContext )
			: base( hnd, jContext )
		{
			this.context = context;
			this.IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// executePrivate does not reassign these six fields, so the values handed back are the
		/// ones passed in.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
							 ref long aP1_CEAgrCod ,
							 ref int aP2_CEAgrNCM ,
							 ref string aP3_CEAgrCST ,
							 ref string aP4_Op ,
							 ref string aP5_UsuNom )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A516CEAgrCod = aP1_CEAgrCod;
			this.AV15CEAgrNCM = aP2_CEAgrNCM;
			this.AV16CEAgrCST = aP3_CEAgrCST;
			this.AV22Op = aP4_Op;
			this.AV11UsuNom = aP5_UsuNom;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CEAgrCod=this.A516CEAgrCod;
			aP2_CEAgrNCM=this.AV15CEAgrNCM;
			aP3_CEAgrCST=this.AV16CEAgrCST;
			aP4_Op=this.AV22Op;
			aP5_UsuNom=this.AV11UsuNom;
		}

		/// <summary>
		/// Returns AV11UsuNom after the run, besides writing back the five ref arguments.
		/// </summary>
		public string executeUdp( ref short aP0_CMEmpCod ,
								  ref long aP1_CEAgrCod ,
								  ref int aP2_CEAgrNCM ,
								  ref string aP3_CEAgrCST ,
								  ref string aP4_Op )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A516CEAgrCod = aP1_CEAgrCod;
			this.AV15CEAgrNCM = aP2_CEAgrNCM;
			this.AV16CEAgrCST = aP3_CEAgrCST;
			this.AV22Op = aP4_Op;
			this.AV11UsuNom = aP5_UsuNom;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CEAgrCod=this.A516CEAgrCod;
			aP2_CEAgrNCM=this.AV15CEAgrNCM;
			aP3_CEAgrCST=this.AV16CEAgrCST;
			aP4_Op=this.AV22Op;
			aP5_UsuNom=this.AV11UsuNom;
			return AV11UsuNom ;
		}

		/// <summary>
		/// A new instance receives all six values and the caller's initial configuration, is
		/// initialized here, and runs executePrivate on a thread pool worker.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
								   ref long aP1_CEAgrCod ,
								   ref int aP2_CEAgrNCM ,
								   ref string aP3_CEAgrCST ,
								   ref string aP4_Op ,
								   ref string aP5_UsuNom )
		{
			pce24i objpce24i;
			objpce24i = new pce24i();
			objpce24i.A25CMEmpCod = aP0_CMEmpCod;
			objpce24i.A516CEAgrCod = aP1_CEAgrCod;
			objpce24i.AV15CEAgrNCM = aP2_CEAgrNCM;
			objpce24i.AV16CEAgrCST = aP3_CEAgrCST;
			objpce24i.AV22Op = aP4_Op;
			objpce24i.AV11UsuNom = aP5_UsuNom;
			objpce24i.context.SetSubmitInitialConfig(context);
			objpce24i.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)), objpce24i);
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CEAgrCod=this.A516CEAgrCod;
			aP2_CEAgrNCM=this.AV15CEAgrNCM;
			aP3_CEAgrCST=this.AV16CEAgrCST;
			aP4_Op=this.AV22Op;
			aP5_UsuNom=this.AV11UsuNom;
		}

		/// <summary>
		/// Worker-thread errors are logged under "SIL3000" and rethrown.
		/// </summary>
		void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pce24i)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog( "SIL3000", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			// Database errors raised in any branch are routed to S111.
			ErrorHandler.SetRoutine(new ErrorHandler(S111));
			// StrCmp returns 0 only when the strings are equal.
			if ( StringUtil.StrCmp(AV22Op, "N") == 0 )
			{
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CEPro";
				/* Using cursor P01ZJ2 */
				pr_default.execute(0, new Object[] {A25CMEmpCod, n516CEAgrCod, A516CEAgrCod});
				// A status of 101 ends the loop; readNext advances cursor 0 one row per pass.
				while ( (pr_default.getStatus(0) != 101) )
				{
					A514CEProDes = P01ZJ2_A514CEProDes[0];
					A424CEProCod = P01ZJ2_A424CEProCod[0];
					A821CEProNCM = P01ZJ2_A821CEProNCM[0];
					// The product code is formatted as 18 digits with no decimals and then
					// trimmed, so code 42 shows "Processando ... : 42".
					jContext.msgStatus("Processando ... : " + StringUtil.Trim(StringUtil.Str((decimal)A424CEProCod, 18, 0)));
					// The fetched NCM is replaced by the parameter, so every selected row receives
					// the same value.
					A821CEProNCM = AV15CEAgrNCM;
					context.Gx_ope = "Update";
					context.Gx_etb = "CEPro";
					/* Using cursor P01ZJ3 */
					pr_default.execute(1, new Object[] {A821CEProNCM, A25CMEmpCod, A424CEProCod});
					// Closed after each row so cursor 1 can be executed again on the next pass.
					pr_default.close(1);
					dsDefault.SmartCacheProvider.SetUpdated("CEPro") ;
					pr_default.readNext(0);
				}
				pr_default.close(0);
			}
			else if ( StringUtil.StrCmp(AV22Op, "C") == 0 )
			{
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CEPro";
				/* Using cursor P01ZJ4 */
				pr_default.execute(2, new Object[] {A25CMEmpCod, n516CEAgrCod, A516CEAgrCod});
				while ( (pr_default.getStatus(2) != 101) )
				{
					A514CEProDes = P01ZJ4_A514CEProDes[0];
					A424CEProCod = P01ZJ4_A424CEProCod[0];
					A571CEProSitTr = P01ZJ4_A571CEProSitTr[0];
					jContext.msgStatus("Processando ... : " + StringUtil.Trim(StringUtil.Str((decimal)A424CEProCod, 18, 0)));
					// Every selected row receives the same CST value from the caller.
					A571CEProSitTr = AV16CEAgrCST;
					context.Gx_ope = "Update";
					context.Gx_etb = "CEPro";
					/* Using cursor P01ZJ5 */
					pr_default.execute(3, new Object[] {A571CEProSitTr, A25CMEmpCod, A424CEProCod});
					pr_default.close(3);
					dsDefault.SmartCacheProvider.SetUpdated("CEPro") ;
					pr_default.readNext(2);
				}
				pr_default.close(2);
			}
			else
			{
				 // Program name goes in the sixth slot, and only that slot is read back.
				 args = new Object[] { "OPÇÃO INVÁLIDA !!!", "", "", "", "", AV27Pgmname} ;
				GeneXus.Metadata.ClassLoader.Execute(@"fldcmwp",@"GeneXus.Programs.wcm08h1h",new Object[] {context,remoteHandle,jContext},"execute", args);
				if ( ( args != null ) && ( args.Length == 6 ) )
				{
					AV27Pgmname = (string) args[5];
				}
			}
			 // Runs after whichever branch was taken, with 10 as the first argument and the
			 // program name in the last slot; only args[7] is read back.
			 args = new Object[] { (short)(10), "", "", "", "", "", "", AV27Pgmname} ;
			GeneXus.Metadata.ClassLoader.Execute(@"fldcmwp",@"GeneXus.Programs.wcm08h1",new Object[] {context,remoteHandle,jContext},"execute", args);
			if ( ( args != null ) && ( args.Length == 8 ) )
			{
				AV27Pgmname = (string) args[7] ;
			}
			// One commit covers all row updates of the branch that ran.
			context.CommitDataStores( "PCE24I");
			cleanup();
		}

		/// <summary>
		/// Error routine: it builds the message as the error number padded to 3 characters followed
		/// by the database text, then passes it to evlavo70a with this program's name.
		/// </summary>
		protected void S111( )
		{
			/* 'EROS' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			// The current Gx_eop goes to evlavo70b, and its returned short replaces context.Gx_eop
			// if args still holds one element.
			GXt_int1 = context.Gx_eop;
			 args = new Object[] { GXt_int1} ;
			GeneXus.Metadata.ClassLoader.Execute(@"fldcmpro",@"GeneXus.Programs.evlavo70b",new Object[] {context,remoteHandle,jContext},"execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short) args[0];
			}
			context.Gx_eop = GXt_int1 ;
			 args = new Object[] { Gx_msg, AV27Pgmname, "", "", "", "SUPERVISOR"} ;
			GeneXus.Metadata.ClassLoader.Execute(@"fldcmpro",@"GeneXus.Programs.evlavo70a",new Object[] {context,remoteHandle,jContext},"execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string) args[0] ;
				AV27Pgmname = (string) args[1] ;
			}
			// Cleared so the next error report starts empty.
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		public override void cleanup( )
		{
			CloseOpenCursors();
			if (IsMain)
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Prepares the handler, buffers and provider used by executePrivate, and resets Gx_err to
		/// 0.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler( null,context.ErrorHandlerInfo) ;
			scmdbuf = "";
			P01ZJ2_A25CMEmpCod = new short[1] ;
			P01ZJ2_A516CEAgrCod = new long[1] ;
			P01ZJ2_n516CEAgrCod = new bool[] {false} ;
			P01ZJ2_A514CEProDes = new string[] {""} ;
			P01ZJ2_A424CEProCod = new long[1] ;
			P01ZJ2_A821CEProNCM = new int[1] ;
			A514CEProDes = "";
			P01ZJ4_A25CMEmpCod = new short[1] ;
			P01ZJ4_A516CEAgrCod = new long[1] ;
			P01ZJ4_n516CEAgrCod = new bool[] {false} ;
			P01ZJ4_A514CEProDes = new string[] {""} ;
			P01ZJ4_A424CEProCod = new long[1] ;
			P01ZJ4_A571CEProSitTr = new string[] {""} ;
			A571CEProSitTr = "";
			AV27Pgmname = "";
			Gx_msg = "";
			// The four entries match cursor indexes 0 to 3; only the fetch cursors 0 and 2 have
			// output buffers.
			pr_default = new DataStoreProvider( context, new pce24i__default(),
				new Object[][] {
					new Object[] {
					P01ZJ2_A25CMEmpCod, P01ZJ2_A516CEAgrCod, P01ZJ2_n516CEAgrCod, P01ZJ2_A514CEProDes, P01ZJ2_A424CEProCod, P01ZJ2_A821CEProNCM
					}
					, new Object[] {
					}
					, new Object[] {
					P01ZJ4_A25CMEmpCod, P01ZJ4_A516CEAgrCod, P01ZJ4_n516CEAgrCod, P01ZJ4_A514CEProDes, P01ZJ4_A424CEProCod, P01ZJ4_A571CEProSitTr
					}
					, new Object[] {
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			// Sets the name before executePrivate, so S111, wcm08h1h and wcm08h1 all receive it.
			AV27Pgmname = "PCE24I";
			AV27Pgmname = "PCE24I";
			context.Gx_err = 0;
		}

	}

}
