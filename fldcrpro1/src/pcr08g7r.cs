/*
 * Marks client movement rows in CRMov2 with a run timestamp and then hands that timestamp to
 * pcr42e. execute, executeUdp or executeSubmit copy their ref arguments into fields and call
 * initialize. initialize prepares the cursors and asks for a start and end date. If that prompt is
 * confirmed, executePrivate runs. It reads matching CRMov2 rows through the dynamically built
 * P01W92 cursor and asks pcr70f to classify each row. Qualifying rows then get CRMov2Idx rewritten
 * through P01W93, and pcr42e is called. pcr08g7r__default supplies the SQL text, parameter binding
 * and result mapping for both cursors.
 */
using System;
using System.Data;
using System.Threading;
using com.genexus;
using com.genexus.ui;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.XML;
namespace GeneXus.Programs {
	/// <summary>
	/// Fields prefixed AV hold the call's arguments and working values. Fields prefixed A hold the
	/// row currently fetched. The P01W92_ arrays are one-element buffers that the data store
	/// refills on each fetch.
	/// </summary>
	public class pcr08g7r : GXWinProcedure {
		/// <summary>
		/// Constructors that create their own GxContext set IsMain to true, so cleanup also closes
		/// that context's connections.
		/// </summary>
		public pcr08g7r( int hnd ,ModelContext jContext )
		: base(hnd, jContext)
		{
			this.IsMain = true;
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}
		public pcr08g7r( )
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			this.IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}
		/// <summary>
		/// Constructors that take an IGxContext share the caller's context and set IsMain to false,
		/// so cleanup leaves the caller's connections open.
		/// </summary>
		public pcr08g7r( IGxContext context )
		: base(-1, null)
		{
			this.context = context;
			this.IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}
		public pcr08g7r( IGxContext context, int hnd ,ModelContext jContext)
		: base(hnd, jContext)
		{
			this.context = context;
			this.IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}
		public  void release( )
		{
		}
		/// <summary>
		/// Copies every argument into a field, runs initialize (which shows the date prompt) and
		/// executePrivate on this thread, then copies the fields back. A caller sees any value the
		/// run changed, such as AV26CRCliDes.
		/// </summary>
		public void execute( ref short aP0_Ec ,
		                     ref short aP1_FilCod ,
		                     ref String aP2_CMEmpNomFan ,
		                     ref long aP3_CRCliCod ,
		                     ref String aP4_CRCliDes ,
		                     ref String aP5_Gx_out ,
		                     ref long aP6_CRMov2NroNf ,
		                     ref short aP7_V1 ,
		                     ref String aP8_UsuNom )
		{
			this.AV15Ec = aP0_Ec;
			this.AV16FilCod = aP1_FilCod;
			this.AV25CMEmpNomFan = aP2_CMEmpNomFan;
			this.AV17CRCliCod = aP3_CRCliCod;
			this.AV26CRCliDes = aP4_CRCliDes;
			this.Gx_out = aP5_Gx_out;
			this.AV29CRMov2NroNf = aP6_CRMov2NroNf;
			this.AV18V1 = aP7_V1;
			this.AV19UsuNom = aP8_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_CMEmpNomFan=this.AV25CMEmpNomFan;
			aP3_CRCliCod=this.AV17CRCliCod;
			aP4_CRCliDes=this.AV26CRCliDes;
			aP5_Gx_out=this.Gx_out;
			aP6_CRMov2NroNf=this.AV29CRMov2NroNf;
			aP7_V1=this.AV18V1;
			aP8_UsuNom=this.AV19UsuNom;
		}
		/// <summary>
		/// Takes eight ref arguments and returns the user name as its result. The user name going
		/// in comes from the field aP8_UsuNom, not from a parameter.
		/// </summary>
		public String executeUdp( ref short aP0_Ec ,
		                          ref short aP1_FilCod ,
		                          ref String aP2_CMEmpNomFan ,
		                          ref long aP3_CRCliCod ,
		                          ref String aP4_CRCliDes ,
		                          ref String aP5_Gx_out ,
		                          ref long aP6_CRMov2NroNf ,
		                          ref short aP7_V1 )
		{
			this.AV15Ec = aP0_Ec;
			this.AV16FilCod = aP1_FilCod;
			this.AV25CMEmpNomFan = aP2_CMEmpNomFan;
			this.AV17CRCliCod = aP3_CRCliCod;
			this.AV26CRCliDes = aP4_CRCliDes;
			this.Gx_out = aP5_Gx_out;
			this.AV29CRMov2NroNf = aP6_CRMov2NroNf;
			this.AV18V1 = aP7_V1;
			this.AV19UsuNom = aP8_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_CMEmpNomFan=this.AV25CMEmpNomFan;
			aP3_CRCliCod=this.AV17CRCliCod;
			aP4_CRCliDes=this.AV26CRCliDes;
			aP5_Gx_out=this.Gx_out;
			aP6_CRMov2NroNf=this.AV29CRMov2NroNf;
			aP7_V1=this.AV18V1;
			aP8_UsuNom=this.AV19UsuNom;
			return AV19UsuNom ;
		}
		/// <summary>
		/// Builds a fresh instance, loads the arguments into it and runs its initialize, including
		/// the date prompt, on the calling thread. Only executePrivate is queued to the thread
		/// pool.
		/// </summary>
		public void executeSubmit( ref short aP0_Ec ,
		                           ref short aP1_FilCod ,
		                           ref String aP2_CMEmpNomFan ,
		                           ref long aP3_CRCliCod ,
		                           ref String aP4_CRCliDes ,
		                           ref String aP5_Gx_out ,
		                           ref long aP6_CRMov2NroNf ,
		                           ref short aP7_V1 ,
		                           ref String aP8_UsuNom )
		{
			pcr08g7r objpcr08g7r;
			objpcr08g7r = new pcr08g7r();
			objpcr08g7r.AV15Ec = aP0_Ec;
			objpcr08g7r.AV16FilCod = aP1_FilCod;
			objpcr08g7r.AV25CMEmpNomFan = aP2_CMEmpNomFan;
			objpcr08g7r.AV17CRCliCod = aP3_CRCliCod;
			objpcr08g7r.AV26CRCliDes = aP4_CRCliDes;
			objpcr08g7r.Gx_out = aP5_Gx_out;
			objpcr08g7r.AV29CRMov2NroNf = aP6_CRMov2NroNf;
			objpcr08g7r.AV18V1 = aP7_V1;
			objpcr08g7r.AV19UsuNom = aP8_UsuNom;
			objpcr08g7r.context.SetSubmitInitialConfig(context);
			objpcr08g7r.initialize();
			// The ref arguments below are written from this object's fields right away; the queued
			// run has not finished by then.
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcr08g7r);
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_CMEmpNomFan=this.AV25CMEmpNomFan;
			aP3_CRCliCod=this.AV17CRCliCod;
			aP4_CRCliDes=this.AV26CRCliDes;
			aP5_Gx_out=this.Gx_out;
			aP6_CRMov2NroNf=this.AV29CRMov2NroNf;
			aP7_V1=this.AV18V1;
			aP8_UsuNom=this.AV19UsuNom;
		}
		/// <summary>
		/// Runs executePrivate on a pool thread. Any exception is logged to the event log under
		/// "SIL3000" and thrown again.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pcr08g7r)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}
		void executePrivate( )
		{
			// Set by initialize when the date prompt is not confirmed; the cursor, pcr42e and
			// cleanup are then all skipped.
			if ( askCanceled )
			{
				return  ;
			}
			// Registers S111 so that database errors raised through the error handler are reported
			// by that routine.
			ErrorHandler.SetRoutine(S111) ;
			// The stamp is taken once per run, so every row marked in this run receives the same
			// text.
			AV24CRMov2Idx = context.localUtil.TToC( DateTimeUtil.Now( context), 10, 8, 0, 3, "/", ":", " ");
			// These values reach conditional_P01W92 in this order through getDynamicStatement. Of
			// these, only AV29CRMov2NroNf changes the SQL text.
			pr_default.dynParam(0, new Object[]{ new Object[]{
			                                     AV29CRMov2NroNf ,
			                                     A8708CRMov2NroN ,
			                                     A2748CRMov2Flag ,
			                                     A2742CRMov2NroC ,
			                                     AV18V1 ,
			                                     A5617CRMov2X ,
			                                     A2767CRMov2VdaC ,
			                                     A26CMFilCod ,
			                                     AV16FilCod ,
			                                     AV15Ec ,
			                                     AV17CRCliCod ,
			                                     A25CMEmpCod ,
			                                     A2747CRMov2CodC } ,
			                                     new int[] {
			                                     4, 4, 7, 4, 2, 7, 7, 2, 2, 2, 4, 2, 4, 10
			                                     }
			});
			/* Using cursor P01W92 */
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CRMov2";
			// These five values are bound in this order by setParameters case 0. When the number
			// filter is left out, the last one is skipped.
			pr_default.execute(0, new Object[] {AV15Ec, AV17CRCliCod, AV18V1, AV16FilCod, AV29CRMov2NroNf});
			// Status 101 means no more rows; each pass reads the fetched row out of the
			// one-element buffers.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A8708CRMov2NroN = P01W92_A8708CRMov2NroN[0];
				A26CMFilCod = P01W92_A26CMFilCod[0];
				A2747CRMov2CodC = P01W92_A2747CRMov2CodC[0];
				n2747CRMov2CodC = P01W92_n2747CRMov2CodC[0];
				A2742CRMov2NroC = P01W92_A2742CRMov2NroC[0];
				A25CMEmpCod = P01W92_A25CMEmpCod[0];
				A1420CRMov2DesC = P01W92_A1420CRMov2DesC[0];
				A2825CRMov2Idx = P01W92_A2825CRMov2Idx[0];
				A2803CRMovSeq = P01W92_A2803CRMovSeq[0];
				A2802CRMovDta = P01W92_A2802CRMovDta[0];
				A2794CRMov2ComV = P01W92_A2794CRMov2ComV[0];
				A2748CRMov2Flag = P01W92_A2748CRMov2Flag[0];
				A2767CRMov2VdaC = P01W92_A2767CRMov2VdaC[0];
				// pcr70f gets the sale flag, movement flag and commission field, plus the X value
				// left from the previous row (empty on the first row). The four values are read
				// back only if args still has four entries.
				GXt_char1 = A5617CRMov2X;
				args = new Object[] {A2767CRMov2VdaC, A2748CRMov2Flag, A2794CRMov2ComV, GXt_char1} ;
				ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr70f", new Object[] {context ,remoteHandle, jContext},"execute",args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					A2767CRMov2VdaC = (String)(args[0]) ;
					A2748CRMov2Flag = (String)(args[1]) ;
					A2794CRMov2ComV = (String)(args[2]) ;
					GXt_char1 = (String)(args[3]) ;
				}
				A5617CRMov2X = GXt_char1;
				// Only rows whose X comes back "S" or "P", or whose sale flag is "S", go on to the
				// date test and the update.
				if ( ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 ) || ( StringUtil.StrCmp(A5617CRMov2X, "P") == 0 ) || ( StringUtil.StrCmp(A2767CRMov2VdaC, "S") == 0 ) )
				{
					// Overwritten on every qualifying row, so the last one wins; the caller and
					// pcr42e get that value.
					AV26CRCliDes = A1420CRMov2DesC;
					AV22OK = "N";
					// With a start date, both ends are inclusive: 10/03 passes for 01/03 to 10/03.
					// If the end is left empty it stays DateTime.MinValue, so no later date
					// passes. With no start date, only flag "A" passes and "F" rows stay "N".
					if ( ! (DateTime.MinValue==AV21DtaIni) )
					{
						if ( ( A2802CRMovDta >= AV21DtaIni ) && ( A2802CRMovDta <= AV23DtaFin ) )
						{
							AV22OK = "S";
						}
						else
						{
							AV22OK = "N";
						}
					}
					else
					{
						if ( StringUtil.StrCmp(A2748CRMov2Flag, "A") == 0 )
						{
							AV22OK = "S";
						}
					}
					if ( StringUtil.StrCmp(AV22OK, "S") == 0 )
					{
						// Replaces the fetched CRMov2Idx with the run stamp; rows that fail the
						// date test keep their fetched value.
						A2825CRMov2Idx = AV24CRMov2Idx;
						AV27Cnt = (short)(AV27Cnt+1);
						// Counts marked rows and shows progress on every tenth one, with the
						// sequence number padded to six characters, then starts counting again
						// from zero.
						if ( AV27Cnt == 10 )
						{
							jContext.msgStatus( AV34Pgmname + " PROCESSANDO: " + StringUtil.Str( (decimal)(A2803CRMovSeq), 6, 0) );
							AV27Cnt = 0;
						}
					}
					/* Using cursor P01W93 */
					context.Gx_ope = "Update";
					context.Gx_etb = "CRMov2";
					pr_default.execute(1, new Object[] {A2825CRMov2Idx, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
					pr_default.close(1);
					// Marks the CRMov2 table as changed in the smart cache after each row update.
					dsDefault.SmartCacheProvider.SetUpdated("CRMov2") ;
				}
				pr_default.readNext(0);
			}
			pr_default.close(0);
			// Clears the progress text left by the loop.
			jContext.msgStatus( "" );
			// pcr42e receives the run stamp, the date range, zero and "2" in its sixth and tenth
			// places, and the last client description. Its ref results flow back into these
			// fields.
			GXt_int2 = 0;
			GXt_char1 = "2";
			new pcr42e(context, remoteHandle, jContext ).execute( ref  AV15Ec, ref  AV16FilCod, ref  AV25CMEmpNomFan, ref  AV17CRCliCod, ref  AV26CRCliDes, ref  GXt_int2, ref  AV24CRMov2Idx, ref  AV21DtaIni, ref  AV23DtaFin, ref  GXt_char1, ref  AV18V1, ref  AV19UsuNom) ;
			cleanup();
		}

		/// <summary>
		/// This is the error routine: it builds a message from the error code and the table name,
		/// passes the error state to evlavo70b, and reports the message through evlavo70a under the
		/// program name with the role "SUPERVISOR".
		/// </summary>
		protected void S111( )
		{
			/* 'S111' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			// Passes the error-operation flag to evlavo70b and stores back whatever it returns, if
			// args still holds one entry.
			GXt_int3 = context.Gx_eop;
			args = new Object[] {GXt_int3} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext},"execute",args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int3 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int3;
			// The program name set in initialize is passed with the message; both can be replaced
			// by what evlavo70a leaves in args.
			args = new Object[] {Gx_msg, AV34Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext},"execute",args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (String)(args[0]) ;
				AV34Pgmname = (String)(args[1]) ;
			}
			// Cleared so the next error builds a fresh message.
			Gx_msg = "";
		}
		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Shows a modal prompt for a start and end date and stores the chosen values in AV21DtaIni
		/// and AV23DtaFin. Returns whether the user confirmed.
		/// </summary>
		private bool doAsk( )
		{
			GUIObjectDatetime GXv_objdtm1 = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", GXTypeConstants.DATE)) ;
			GUIObjectDatetime GXv_objdtm2 = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", GXTypeConstants.DATE)) ;
			// initialize sets both dates to DateTime.MinValue before calling this, so the prompt
			// opens empty.
			GXv_objdtm1.setValue(AV21DtaIni);
			GXv_objdtm2.setValue(AV23DtaFin);
			GXAsk GXAsk1 = new GXAsk("Carrega Temporária dos Produtos que o Cliente comprou no Período", false, new GXAskObject[] { new GXAskObject(GXv_objdtm1, "Data Inicial : ", 10), new GXAskObject(GXv_objdtm2, "Data Final   : ", 10)});
			AV21DtaIni = GXv_objdtm1.getValue();
			AV23DtaFin = GXv_objdtm2.getValue();
			return GXAsk1.getConfirmed() ;
		}


		/// <summary>
		/// Closes this context's connections only when this instance owns the context (IsMain),
		/// then ends the application.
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
		/// The buffers must exist before the DataStoreProvider is built, because it receives them
		/// as fetch targets for cursor 0. doAsk runs last, after everything else is ready.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo );
			AV24CRMov2Idx = "";
			scmdbuf = "";
			A2748CRMov2Flag = "";
			A5617CRMov2X = "";
			A2767CRMov2VdaC = "";
			P01W92_A8708CRMov2NroN = new long[1] ;
			P01W92_A26CMFilCod = new short[1] ;
			P01W92_A2747CRMov2CodC = new long[1] ;
			P01W92_n2747CRMov2CodC = new bool[] {false} ;
			P01W92_A2742CRMov2NroC = new long[1] ;
			P01W92_A25CMEmpCod = new short[1] ;
			P01W92_A1420CRMov2DesC = new string[] {""} ;
			P01W92_A2825CRMov2Idx = new string[] {""} ;
			P01W92_A2803CRMovSeq = new int[1] ;
			P01W92_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P01W92_A2794CRMov2ComV = new string[] {""} ;
			P01W92_A2748CRMov2Flag = new string[] {""} ;
			P01W92_A2767CRMov2VdaC = new string[] {""} ;
			A1420CRMov2DesC = "";
			A2825CRMov2Idx = "";
			A2802CRMovDta = DateTime.MinValue;
			A2794CRMov2ComV = "";
			AV22OK = "";
			AV21DtaIni = DateTime.MinValue;
			AV23DtaFin = DateTime.MinValue;
			AV34Pgmname = "";
			GXt_char1 = "";
			Gx_msg = "";
			// Cursor 0 fills these thirteen arrays in the order getResults writes buf. Cursor 1 is
			// an update and returns no row data.
			pr_default = new DataStoreProvider(context, new pcr08g7r__default(),
				new Object[][] {
					new Object[] {
					P01W92_A8708CRMov2NroN, P01W92_A26CMFilCod, P01W92_A2747CRMov2CodC, P01W92_n2747CRMov2CodC, P01W92_A2742CRMov2NroC, P01W92_A25CMEmpCod, P01W92_A1420CRMov2DesC, P01W92_A2825CRMov2Idx, P01W92_A2803CRMovSeq, P01W92_A2802CRMovDta,
					P01W92_A2794CRMov2ComV, P01W92_A2748CRMov2Flag, P01W92_A2767CRMov2VdaC
					}
					, new Object[] {
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			AV34Pgmname = "PCR08G7R";
			/* GeneXus formulas. */
			AV34Pgmname = "PCR08G7R";
			context.Gx_err = 0;
			// A cancelled prompt leaves askCanceled true, and executePrivate then returns at once.
			askCanceled = ! doAsk();
		}

		private short AV15Ec ;
		private short AV16FilCod ;
		private short AV18V1 ;
		private short A26CMFilCod ;
		private short A25CMEmpCod ;
		/// <summary>
		/// Progress counter; it is kept between 0 and 9.
		/// </summary>
		private short AV27Cnt ;
		private short GXt_int3 ;
		private int A2803CRMovSeq ;
		private long AV17CRCliCod ;
		private long AV29CRMov2NroNf ;
		private long A8708CRMov2NroN ;
		private long A2742CRMov2NroC ;
		private long A2747CRMov2CodC ;
		private long GXt_int2 ;
		private String AV26CRCliDes ;
		private String Gx_out ;
		private String AV19UsuNom ;
		/// <summary>
		/// Run stamp text that is written into CRMov2Idx and passed to pcr42e.
		/// </summary>
		private String AV24CRMov2Idx ;
		private String scmdbuf ;
		private String A2748CRMov2Flag ;
		private String A5617CRMov2X ;
		private String A2767CRMov2VdaC ;
		private String A1420CRMov2DesC ;
		private String A2825CRMov2Idx ;
		private String A2794CRMov2ComV ;
		/// <summary>
		/// Holds "S" when the current row passes the date or flag rule, otherwise "N".
		/// </summary>
		private String AV22OK ;
		private String AV34Pgmname ;
		private String GXt_char1 ;
		private String Gx_msg ;
		private DateTime A2802CRMovDta ;
		private DateTime AV21DtaIni ;
		private DateTime AV23DtaFin ;
		private bool askCanceled ;
		private bool returnInSub ;
		private bool n2747CRMov2CodC ;
		private String AV25CMEmpNomFan ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_Ec ;
		private short aP1_FilCod ;
		private String aP2_CMEmpNomFan ;
		private long aP3_CRCliCod ;
		private String aP4_CRCliDes ;
		private String aP5_Gx_out ;
		private long aP6_CRMov2NroNf ;
		private short aP7_V1 ;
		private String aP8_UsuNom ;
		private GxErrorHandler ErrorHandler ;
		private IDataStoreProvider pr_default ;
		private long[] P01W92_A8708CRMov2NroN ;
		private short[] P01W92_A26CMFilCod ;
		private long[] P01W92_A2747CRMov2CodC ;
		private bool[] P01W92_n2747CRMov2CodC ;
		private long[] P01W92_A2742CRMov2NroC ;
		private short[] P01W92_A25CMEmpCod ;
		private String[] P01W92_A1420CRMov2DesC ;
		private String[] P01W92_A2825CRMov2Idx ;
		private int[] P01W92_A2803CRMovSeq ;
		private DateTime[] P01W92_A2802CRMovDta ;
		private String[] P01W92_A2794CRMov2ComV ;
		private String[] P01W92_A2748CRMov2Flag ;
		private String[] P01W92_A2767CRMov2VdaC ;
		private Object[] args ;
	}

	/// <summary>
	/// Supplies the cursor list, dynamic SQL, parameter binding and result mapping that pr_default
	/// uses for P01W92 (index 0) and P01W93 (index 1).
	/// </summary>
	public class pcr08g7r__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// The array order sets the cursor numbers used by pr_default.execute, getResults and
		/// setParameters.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			,new UpdateCursor(def[1])
			};
		}

		public override Object[] getDynamicStatement( int cursor ,
		                                              IGxContext context ,
		                                              Object[] dynConstraints )
		{
			// Only cursor 0 has runtime-built text; every other cursor falls back to the base
			// class.
			switch ( cursor )
			{
				case 0 :
					return conditional_P01W92(context, (long)dynConstraints[0] , (long)dynConstraints[1] , (String)dynConstraints[2] , (long)dynConstraints[3] , (short)dynConstraints[4] , (String)dynConstraints[5] , (String)dynConstraints[6] , (short)dynConstraints[7] , (short)dynConstraints[8] , (short)dynConstraints[9] , (long)dynConstraints[10] , (short)dynConstraints[11] , (long)dynConstraints[12] );
			}
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		/// <summary>
		/// Returns a two-element array: the SQL text, and five flags where 1 means the matching
		/// parameter is not bound.
		/// </summary>
		protected Object[] conditional_P01W92(IGxContext context ,
		                                      long AV29CRMov2NroNf ,
		                                      long A8708CRMov2NroN ,
		                                      String A2748CRMov2Flag ,
		                                      long A2742CRMov2NroC ,
		                                      short AV18V1 ,
		                                      String A5617CRMov2X ,
		                                      String A2767CRMov2VdaC ,
		                                      short A26CMFilCod ,
		                                      short AV16FilCod ,
		                                      short AV15Ec ,
		                                      long AV17CRCliCod ,
		                                      short A25CMEmpCod ,
		                                      long A2747CRMov2CodC )
		{
			 String scmdbuf;
			 short[] GXv_int8;
			 GXv_int8 = new short [5] ;
			 Object[] GXv_Object9;
			 GXv_Object9 = new Object [2] ;
			 String sWhereString = "";
			 // UPDLOCK takes update locks on the rows read, because the loop rewrites those same
			 // rows through P01W93.
			 scmdbuf = "SELECT [CRMov2NroN], [CMFilCod], [CRMov2CodC], [CRMov2NroC], [CMEmpCod], [CRMov2DesC], [CRMov2Idx], [CRMovSeq], [CRMovDta], [CRMov2ComV], [CRMov2Flag], [CRMov2VdaC] FROM [CRMov2] WITH (UPDLOCK)";
			 scmdbuf = scmdbuf + " WHERE ([CMEmpCod] = @AV15Ec and [CRMov2CodC] = @AV17CRCliCod)";
			 scmdbuf = scmdbuf + " and ([CRMov2Flag] = 'A' or [CRMov2Flag] = 'F')";
			 scmdbuf = scmdbuf + " and ([CRMov2NroC] >= @AV18V1)";
			 scmdbuf = scmdbuf + " and ([CMFilCod] = @AV16FilCod)";
			 // A NroNf of 0 or less drops the movement-number condition. For example, 0 lists
			 // every matching movement of the client, while 1234 keeps only movement 1234.
			 if ( AV29CRMov2NroNf > 0 )
			 {
				sWhereString = sWhereString + " and ([CRMov2NroN] = @AV29CRMov2NroNf)";
			 }
			 else
			 {
				// Marks the fifth parameter (AV29CRMov2NroNf) as not bound, because its
				// placeholder is absent from the text.
				GXv_int8[4] = 1;
			 }
			 scmdbuf = scmdbuf + sWhereString;
			 scmdbuf = scmdbuf + " ORDER BY [CMEmpCod], [CRMov2CodC], [CRMov2Flag], [CRMovDta]";
			 GXv_Object9[0] = scmdbuf;
			 GXv_Object9[1] = GXv_int8;
			 return GXv_Object9 ;
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
					// Copies column 1 to 12 into the buffers; column 3 also records whether
					// CRMov2CodC was NULL. The text columns are read with widths 35, 50 and 1.
					case 0 :
						((long[]) buf[0])[0] = rslt.getLong(1);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((long[]) buf[2])[0] = rslt.getLong(3);
						((bool[]) buf[3])[0] = rslt.wasNull(3);
						((long[]) buf[4])[0] = rslt.getLong(4);
						((short[]) buf[5])[0] = rslt.getShort(5);
						((String[]) buf[6])[0] = rslt.getString(6, 35);
						((String[]) buf[7])[0] = rslt.getString(7, 50);
						((int[]) buf[8])[0] = rslt.getInt(8);
						((DateTime[]) buf[9])[0] = rslt.getGXDate(9);
						((String[]) buf[10])[0] = rslt.getString(10, 1);
						((String[]) buf[11])[0] = rslt.getString(11, 1);
						((String[]) buf[12])[0] = rslt.getString(12, 1);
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
						short sIdx = 0;
						// parms[0] to parms[4] are read as the skip flags and parms[5] to parms[9]
						// as the values. With NroNf 0, four parameters are bound, at positions 1
						// to 4.
						if ( (short)parms[0] == 0 )
						{
							sIdx = (short)(sIdx + 1);
							stmt.SetParameter(sIdx, (short)parms[5]);
						}
						if ( (short)parms[1] == 0 )
						{
							sIdx = (short)(sIdx + 1);
							stmt.SetParameter(sIdx, (long)parms[6]);
						}
						if ( (short)parms[2] == 0 )
						{
							sIdx = (short)(sIdx + 1);
							stmt.SetParameter(sIdx, (short)parms[7]);
						}
						if ( (short)parms[3] == 0 )
						{
							sIdx = (short)(sIdx + 1);
							stmt.SetParameter(sIdx, (short)parms[8]);
						}
						if ( (short)parms[4] == 0 )
						{
							sIdx = (short)(sIdx + 1);
							stmt.SetParameter(sIdx, (long)parms[9]);
						}
						break;
					// Binds the new stamp, then the four key columns, in the placeholder order of
					// the P01W93 UPDATE.
					case 1 :
						stmt.SetParameter(1, (String)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						stmt.SetParameter(3, (short)parms[2]);
						stmt.SetParameter(4, (DateTime)parms[3]);
						stmt.SetParameter(5, (int)parms[4]);
						break;
			}
		}

		/// <summary>
		/// Static, so it is built once and shared by every instance of this helper.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Built only on the first call to getCursors; later calls reuse the same array.
			if ( def == null )
			{
				 Object[] prmP01W93 ;
				 prmP01W93 = new Object[] {
				new Object[] {"@CRMov2Idx",SqlDbType.Char,50,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,6,0}
				} ;
				 Object[] prmP01W92 ;
				 prmP01W92 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV17CRCliCod",SqlDbType.Decimal,14,0} ,
				new Object[] {"@AV18V1",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV29CRMov2NroNf",SqlDbType.Decimal,10,0}
				} ;
				// P01W92 gets its text from conditional_P01W92 at run time, and its five parameter
				// definitions follow the bind order of setParameters case 0.
				def= new CursorDef[] {
						new CursorDef("P01W92", "scmdbuf",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01W92,1,0,true,false )
					 ,new CursorDef("P01W93", "UPDATE [CRMov2] SET [CRMov2Idx]=@CRMov2Idx  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01W93)
					,};
			}
		}
	}

	 /// <summary>
	 /// Only passes the window handle and model context to GXJWin.
	 /// </summary>
	 public class pcr08g7s_wrapper : GXJWin
	{
		public pcr08g7s_wrapper( int hnd ,ModelContext jContext )
		: base ( hnd,jContext)
		{
		}
	}

}
