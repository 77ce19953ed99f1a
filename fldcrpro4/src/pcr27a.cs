/*
 * Moves a sale to a new client. The procedure looks up the new client's tax identifier, then finds
 * the single CRMov2 row keyed by company, branch, date and sequence and rewrites its client code
 * and description. Along the way it updates the matching CRMov3 rows, and for status 3 also the
 * CRChA rows. After that it updates CECdx2 and commits. The public entry points copy their ref
 * arguments into fields, call initialize to build the cursor provider, and run executePrivate,
 * which shares those fields with the error routine S111. If no sale matches, a not-found message
 * is raised through an external program.
 */
using System;
using System.Threading;
using com.genexus;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Metadata;
using GeneXus.Windows;
using GeneXus.XML;
using System.Xml.Serialization;
namespace GeneXus.Programs {
	public class pcr27a : GXWinProcedure {
		public pcr27a( int hnd ,
		               ModelContext jContext )
			:base (hnd , jContext)
		{
			// The two standalone constructors set IsMain and build their own context, so cleanup
			// later closes that context's connections; the constructors that receive a context
			// leave its connections open for the caller.
			IsMain = true;
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pcr27a( )
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		public pcr27a( IGxContext context )
			:base (-1, null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pcr27a( IGxContext context ,
		               int hnd ,
		               ModelContext jContext )
			: base (hnd, jContext)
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
		/// The arguments are copied into fields before the run and copied back afterwards, so
		/// callers see any values the run changed. Of these, only the company code is reassigned,
		/// from the external CPF/CGC lookup.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
		                        ref short aP1_CMFilCod ,
		                        ref long aP2_CRMov2CodC ,
		                        ref long aP3_NovCli ,
		                        ref string aP4_CRCLiDes ,
		                        ref DateTime aP5_CRMovDta ,
		                        ref int aP6_CRMovSeq ,
		                        ref decimal aP7_CRMov2VlrOrg )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.AV10CRMov2CodC = aP2_CRMov2CodC;
			this.AV8NovCli = aP3_NovCli;
			this.AV9CRCLiDes = aP4_CRCLiDes;
			this.A2802CRMovDta = aP5_CRMovDta;
			this.A2803CRMovSeq = aP6_CRMovSeq;
			this.AV11CRMov2VlrOrg = aP7_CRMov2VlrOrg;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CRMov2CodC=this.AV10CRMov2CodC;
			aP3_NovCli=this.AV8NovCli;
			aP4_CRCLiDes=this.AV9CRCLiDes;
			aP5_CRMovDta=this.A2802CRMovDta;
			aP6_CRMovSeq=this.A2803CRMovSeq;
			aP7_CRMov2VlrOrg=this.AV11CRMov2VlrOrg;
		}

		/// <summary>
		/// Runs the same body as execute. It returns the original-value field, which executePrivate
		/// itself never assigns.
		/// </summary>
		public decimal executeUdp( ref short aP0_CMEmpCod ,
		                           ref short aP1_CMFilCod ,
		                           ref long aP2_CRMov2CodC ,
		                           ref long aP3_NovCli ,
		                           ref string aP4_CRCLiDes ,
		                           ref DateTime aP5_CRMovDta ,
		                           ref int aP6_CRMovSeq )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.AV10CRMov2CodC = aP2_CRMov2CodC;
			this.AV8NovCli = aP3_NovCli;
			this.AV9CRCLiDes = aP4_CRCLiDes;
			this.A2802CRMovDta = aP5_CRMovDta;
			this.A2803CRMovSeq = aP6_CRMovSeq;
			this.AV11CRMov2VlrOrg = aP7_CRMov2VlrOrg;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CRMov2CodC=this.AV10CRMov2CodC;
			aP3_NovCli=this.AV8NovCli;
			aP4_CRCLiDes=this.AV9CRCLiDes;
			aP5_CRMovDta=this.A2802CRMovDta;
			aP6_CRMovSeq=this.A2803CRMovSeq;
			aP7_CRMov2VlrOrg=this.AV11CRMov2VlrOrg;
			return AV11CRMov2VlrOrg ;
		}

		/// <summary>
		/// Runs a fresh instance on a thread pool thread and returns without waiting. The values
		/// copied back to the caller come from this instance, not from the queued one.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
		                           ref short aP1_CMFilCod ,
		                           ref long aP2_CRMov2CodC ,
		                           ref long aP3_NovCli ,
		                           ref string aP4_CRCLiDes ,
		                           ref DateTime aP5_CRMovDta ,
		                           ref int aP6_CRMovSeq ,
		                           ref decimal aP7_CRMov2VlrOrg )
		{
			pcr27a objpcr27a;
			objpcr27a = new pcr27a();
			objpcr27a.A25CMEmpCod = aP0_CMEmpCod;
			objpcr27a.A26CMFilCod = aP1_CMFilCod;
			objpcr27a.AV10CRMov2CodC = aP2_CRMov2CodC;
			objpcr27a.AV8NovCli = aP3_NovCli;
			objpcr27a.AV9CRCLiDes = aP4_CRCLiDes;
			objpcr27a.A2802CRMovDta = aP5_CRMovDta;
			objpcr27a.A2803CRMovSeq = aP6_CRMovSeq;
			objpcr27a.AV11CRMov2VlrOrg = aP7_CRMov2VlrOrg;
			objpcr27a.context.SetSubmitInitialConfig(context);
			objpcr27a.initialize();
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcr27a);
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CRMov2CodC=this.AV10CRMov2CodC;
			aP3_NovCli=this.AV8NovCli;
			aP4_CRCLiDes=this.AV9CRCLiDes;
			aP5_CRMovDta=this.A2802CRMovDta;
			aP6_CRMovSeq=this.A2803CRMovSeq;
			aP7_CRMov2VlrOrg=this.AV11CRMov2VlrOrg;
		}

		/// <summary>
		/// Exceptions from the background run are logged to the event log and then rethrown on the
		/// pool thread.
		/// </summary>
		void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pcr27a)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			// S111 becomes the database error routine, so cursor failures below are reported
			// through it rather than thrown here.
			ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler( S111 ));
			// CECDX stays "N" unless a sale row is found, and it gates the CECdx2 update at the
			// end.
			AV12CECDX = "N";
			AV13CRCliCPFCGC = "";
			/* Using cursor P00OL2 */
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CRCli";
			// Cursor 0 reads the client by company and new client code. Only the first row is
			// used, because the loop breaks after one pass. If no client exists, the CPF/CGC stays
			// empty and later updates write an empty value.
			pr_default.execute(0, new Object[] {A25CMEmpCod, AV8NovCli});
			while ( (pr_default.getStatus(0) != 101) )
			{
				A511CRCliCod = P00OL2_A511CRCliCod[0];
				GXt_char1 = A3238CRCliCPFCG;
				args = new Object[] {A25CMEmpCod, A511CRCliCod, GXt_char1} ;
				// The external routine fills the CPF/CGC through the third slot of args, which is
				// read back only when the array still has three entries.
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo46f1", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 3 ) )
				{
					A25CMEmpCod = (short)(args[0]) ;
					A511CRCliCod = (long)(args[1]) ;
					GXt_char1 = (string)(args[2]) ;
				}
				A3238CRCliCPFCG = GXt_char1;
				AV13CRCliCPFCGC = A3238CRCliCPFCG;
				/* Exit For each command. Update data (if necessary), close cursors & exit. */
				if (true) break;
			}
			pr_default.close(0);
			// The level flag records whether the sale search produced a row or an error. If it
			// stays 0, the not-found message is shown.
			AV17GXLvl11 = 0;
			/* Using cursor P00OL3 */
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CRMov2";
			pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
			// A database error on opening the cursor also sets the flag, so a failed query is not
			// reported as a missing sale.
			if ( context.Gx_err != 0 )
			{
				AV17GXLvl11 = 1;
			}
			while ( (pr_default.getStatus(1) != 101) )
			{
				A2746CRMov2Sit = P00OL3_A2746CRMov2Sit[0];
				A2748CRMov2Flag = P00OL3_A2748CRMov2Flag[0];
				A2747CRMov2CodC = P00OL3_A2747CRMov2CodC[0];
				n2747CRMov2CodC = P00OL3_n2747CRMov2CodC[0];
				A1420CRMov2DesC = P00OL3_A1420CRMov2DesC[0];
				AV17GXLvl11 = 1;
				AV12CECDX = "S";
				/* Using cursor P00OL4 */
				context.Gx_ope = "Update";
				context.Gx_etb = "CRMov3";
				// Cursor 2 writes the new client code into the CRMov3 rows of this sale. The cache
				// is marked as updated for CRMov3 so later cached reads are not stale.
				pr_default.execute(2, new Object[] {AV8NovCli, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
				pr_default.close(2);
				dsDefault.SmartCacheProvider.SetUpdated("CRMov3") ;
				dsDefault.SmartCacheProvider.SetUpdated("CRMov3") ;
				// The in-memory row takes the new client code and description, and the null
				// indicator is cleared so the code is stored as a value rather than null.
				A2747CRMov2CodC = AV8NovCli;
				n2747CRMov2CodC = false;
				A1420CRMov2DesC = AV9CRCLiDes;
				// Only status 3 sales also get cursors 3 and 4. These rewrite CRMov3 again and
				// copy the client code, CPF/CGC and description into the CRChA rows for the same
				// company, branch, date and sequence.
				if ( A2746CRMov2Sit == 3 )
				{
					/* Using cursor P00OL5 */
					context.Gx_ope = "Update";
					context.Gx_etb = "CRMov3";
					pr_default.execute(3, new Object[] {AV8NovCli, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
					pr_default.close(3);
					dsDefault.SmartCacheProvider.SetUpdated("CRMov3") ;
					dsDefault.SmartCacheProvider.SetUpdated("CRMov3") ;
					/* Using cursor P00OL6 */
					context.Gx_ope = "Update";
					context.Gx_etb = "CRChA";
					pr_default.execute(4, new Object[] {AV8NovCli, AV13CRCliCPFCGC, AV9CRCLiDes, A2802CRMovDta, A25CMEmpCod, A26CMFilCod, A2803CRMovSeq});
					pr_default.close(4);
					dsDefault.SmartCacheProvider.SetUpdated("CRChA") ;
					dsDefault.SmartCacheProvider.SetUpdated("CRChA") ;
				}
				/* Optimized UPDATE. */
				/* Using cursor P00OL7 */
				context.Gx_ope = "Update";
				context.Gx_etb = "CRMov2";
				// The CRMov2 update takes the null flag, code and description set above, keyed by
				// the same four fields as the search.
				pr_default.execute(5, new Object[] {n2747CRMov2CodC, A2747CRMov2CodC, A1420CRMov2DesC, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
				pr_default.close(5);
				dsDefault.SmartCacheProvider.SetUpdated("CRMov2") ;
				/* End optimized UPDATE. */
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(1);
			if ( AV17GXLvl11 == 0 )
			{
				// Each number is right-aligned to its width. For example, company 1, branch 2 and
				// sequence 15 give "EMPRESA:   1 FILIAL:   2 <date> SEQ:     15".
				Gx_msg = "EMPRESA: " + StringUtil.Str( (decimal)(A25CMEmpCod), 3, 0) + " FILIAL: " + StringUtil.Str( (decimal)(A26CMFilCod), 3, 0) + " " + context.localUtil.DToC( A2802CRMovDta, 4, "/") + " SEQ: " + StringUtil.Str( (decimal)(A2803CRMovSeq), 6, 0);
				// Code 99, the not-found text, the key details and the program name are passed to
				// the message program. Only slots 2 and 7 are read back.
				args = new Object[] {(short)(99), "NÃO LOCALIZADO A VENDA PARA REALIZAR A TRANSFERÊNCIA !!!", Gx_msg, "", "", "", "", AV22Pgmname} ;
				ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					Gx_msg = (string)(args[2]) ;
					AV22Pgmname = (string)(args[7]) ;
				}
			}
			// CECdx2 is updated with the new client only when a sale row was processed, using the
			// same sale key.
			if ( StringUtil.StrCmp(AV12CECDX, "S") == 0 )
			{
				/* Using cursor P00OL8 */
				context.Gx_ope = "Update";
				context.Gx_etb = "CECdx2";
				pr_default.execute(6, new Object[] {AV8NovCli, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
				pr_default.close(6);
				dsDefault.SmartCacheProvider.SetUpdated("CECdx2") ;
				dsDefault.SmartCacheProvider.SetUpdated("CECdx2") ;
			}
			// All data stores are committed together under the program name before cleanup. A run
			// that finds no sale still commits, with nothing changed.
			context.CommitDataStores("PCR27A");
			cleanup();
		}

		/// <summary>
		/// Error routine: builds a message from the error number, padded to 3 characters, and the
		/// table text in Gx_dbt. It passes the current error operation through one external program
		/// and the message through another along with a supervisor tag, then clears the message.
		/// </summary>
		protected void S111( )
		{
			/* 'S_ERROR' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			GXt_int2 = context.Gx_eop;
			args = new Object[] {GXt_int2} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int2 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int2;
			args = new Object[] {Gx_msg, AV22Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV22Pgmname = (string)(args[1]) ;
			}
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}


		/// <summary>
		/// Closes connections only when this instance owns its context, then exits through the base
		/// class.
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
		/// Must run before executePrivate because it creates pr_default. Cursors 0 and 1 get
		/// one-element output buffers that each fetch overwrites in place. Cursors 2 through 6 are
		/// updates with no output.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
			AV12CECDX = "";
			AV13CRCliCPFCGC = "";
			scmdbuf = "";
			P00OL2_A25CMEmpCod = new short[1] ;
			P00OL2_A511CRCliCod = new long[1] ;
			A3238CRCliCPFCG = "";
			GXt_char1 = "";
			P00OL3_A25CMEmpCod = new short[1] ;
			P00OL3_A26CMFilCod = new short[1] ;
			// Buffers start with empty or minimum values so fields read before any fetch hold
			// defined values.
			P00OL3_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P00OL3_A2803CRMovSeq = new int[1] ;
			P00OL3_A2746CRMov2Sit = new short[1] ;
			P00OL3_A2748CRMov2Flag = new string[] {""} ;
			P00OL3_A2747CRMov2CodC = new long[1] ;
			P00OL3_n2747CRMov2CodC = new bool[] {false} ;
			P00OL3_A1420CRMov2DesC = new string[] {""} ;
			A2748CRMov2Flag = "";
			A1420CRMov2DesC = "";
			A3422CRChACpfCl = "";
			A3410CRChANom = "";
			Gx_msg = "";
			AV22Pgmname = "";
			/* GeneXus formulas. */
			AV22Pgmname = "PCR27A";
			context.Gx_err = 0;
			pr_default = new DataStoreProvider(context, new pcr27a__default(),
				new Object[][] {
					new Object[] {
					P00OL2_A25CMEmpCod, P00OL2_A511CRCliCod
					}
					, new Object[] {
					P00OL3_A25CMEmpCod, P00OL3_A26CMFilCod, P00OL3_A2802CRMovDta, P00OL3_A2803CRMovSeq, P00OL3_A2746CRMov2Sit, P00OL3_A2748CRMov2Flag, P00OL3_A2747CRMov2CodC, P00OL3_n2747CRMov2CodC, P00OL3_A1420CRMov2DesC
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
		}

		/// <summary>
		/// Holds the sale date, one of the four key fields shared by every sale cursor.
		/// </summary>
		private DateTime A2802CRMovDta ;
		private short aP0_CMEmpCod ;
		private short aP1_CMFilCod ;
		private long aP2_CRMov2CodC ;
		private long aP3_NovCli ;
		private string aP4_CRCLiDes ;
		private DateTime aP5_CRMovDta ;
		private int aP6_CRMovSeq ;
		private decimal aP7_CRMov2VlrOrg ;
		private short A25CMEmpCod ;
		private short A26CMFilCod ;
		/// <summary>
		/// Set to 1 once the sale is found or its query errors, and left at 0 otherwise.
		/// </summary>
		private short AV17GXLvl11 ;
		private short A2746CRMov2Sit ;
		private short GXt_int2 ;
		private int A2803CRMovSeq ;
		private long AV10CRMov2CodC ;
		private long AV8NovCli ;
		private long A511CRCliCod ;
		private long A2747CRMov2CodC ;
		/// <summary>
		/// These key fields and the CRChA text fields are only reset or declared here; the shown
		/// cursor calls never read or assign the three code fields.
		/// </summary>
		private long A2841CRMov3CodC ;
		private long A3419CRChACodCl ;
		private long A433CECdx2CodC ;
		private decimal AV11CRMov2VlrOrg ;
		private string AV9CRCLiDes ;
		private string AV12CECDX ;
		private string AV13CRCliCPFCGC ;
		private string scmdbuf ;
		private string A3238CRCliCPFCG ;
		private string GXt_char1 ;
		private string A2748CRMov2Flag ;
		private string A1420CRMov2DesC ;
		private string A3422CRChACpfCl ;
		private string Gx_msg ;
		private string AV22Pgmname ;
		private bool returnInSub ;
		/// <summary>
		/// True means the stored client code is null. It is set from the fetch and cleared before
		/// the CRMov2 update.
		/// </summary>
		private bool n2747CRMov2CodC ;
		private string A3410CRChANom ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private GxErrorHandler ErrorHandler ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Reused argument array for external calls. Each call replaces it, and results are read
		/// back by position.
		/// </summary>
		private Object[] args ;
		/// <summary>
		/// One-row fetch buffers bound to cursors 0 and 1 in initialize.
		/// </summary>
		private short[] P00OL2_A25CMEmpCod ;
		private long[] P00OL2_A511CRCliCod ;
		private short[] P00OL3_A25CMEmpCod ;
		private short[] P00OL3_A26CMFilCod ;
		private DateTime[] P00OL3_A2802CRMovDta ;
		private int[] P00OL3_A2803CRMovSeq ;
		private short[] P00OL3_A2746CRMov2Sit ;
		private string[] P00OL3_A2748CRMov2Flag ;
		private long[] P00OL3_A2747CRMov2CodC ;
		private bool[] P00OL3_n2747CRMov2CodC ;
		private string[] P00OL3_A1420CRMov2DesC ;
	}

}
