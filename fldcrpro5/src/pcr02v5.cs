/*
 * Counts, per type code, the CRCLO records of one company, branch and client dated within an
 * inclusive range, and writes the result into three caller arrays of 20 slots each: code, label
 * and count. The execute entry points copy the arguments into fields, call initialize to build the
 * error handler, the code table and the data store provider, and then run executePrivate.
 * executePrivate opens cursor P01VA2 (SQL and parameter binding in pcr02v5__default) once for each
 * of 18 slots. Each pass counts only the rows whose code matches that slot. Database errors are
 * routed to S111.
 */
using System;
using System.Threading;
using System.Data;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier.ADO;
using GeneXus.Windows;
namespace GeneXus.Programs {
	/// <summary>
	/// Adds no members; its constructor only forwards the handle and model context to GXJWin.
	/// </summary>
	public class pcr02v5_wrapper : GXJWin {
		public pcr02v5_wrapper(int hnd, com.genexus.ModelContext jContext):base (hnd, jContext)
		{
		}
	}
	/// <summary>
	/// Procedure object. The arrays it fills are the caller's own array objects, so results appear
	/// in place as well as through the ref parameters.
	/// </summary>
	public class pcr02v5 : GXWinProcedure {
		short AV9Ec ;
		short AV10FilCod ;
		short A26CMFilCod ;
		short A25CMEmpCod ;
		short GXt_int1 ;
		int GX_I ;
		long AV15CRCliCod ;
		/// <summary>
		/// Count per slot, indexed 0 to 19. It is zeroed at the start of every run, and only slots
		/// 0 to 17 can grow.
		/// </summary>
		long[] AV19QtdTipo ;
		/// <summary>
		/// One-based pass number. Pass n counts the code stored at slot n-1 of AV17CRClOTip.
		/// </summary>
		long AV18Idx ;
		long A511CRCliCod ;
		/// <summary>
		/// Code per slot. It is never cleared here, so a slot with no matching rows keeps whatever
		/// the caller passed in.
		/// </summary>
		string[] AV20Tipo ;
		/// <summary>
		/// Label per slot. It is reset to "" on every run, so slots 18 and 19 always come back
		/// empty.
		/// </summary>
		string[] AV16TipoNom ;
		/// <summary>
		/// Slot table. Position k holds the code whose count goes to slot k. Its order must stay in
		/// step with the if/else chain in executePrivate.
		/// </summary>
		string[] AV17CRClOTip ;
		string scmdbuf ;
		string A3301CRClOTip ;
		string Gx_msg ;
		string AV30Pgmname ;
		DateTime AV14TSTIni ;
		DateTime AV13TSTFin ;
		DateTime A3309CRClODta ;
		bool returnInSub ;
		IGxDataStore dsFendaRa;
		IGxDataStore dsDefault;
		short aP0_Ec ;
		short aP1_FilCod ;
		long aP2_CRCliCod ;
		DateTime aP3_TSTIni ;
		DateTime aP4_TSTFin ;
		string[] aP5_Tipo ;
		string[] aP6_TipoNom ;
		long[] aP7_QtdTipo ;
		GxErrorHandler ErrorHandler ;
		IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element row buffers. The data store provider overwrites element 0 with each fetched
		/// row.
		/// </summary>
		string[] P01VA2_A3301CRClOTip ;
		DateTime[] P01VA2_A3309CRClODta ;
		long[] P01VA2_A511CRCliCod ;
		short[] P01VA2_A26CMFilCod ;
		short[] P01VA2_A25CMEmpCod ;
		private Object[] args ;
		/// <summary>
		/// Standalone start: builds its own context and data stores and marks itself main, so
		/// cleanup will close the connections.
		/// </summary>
		public pcr02v5(int hnd, com.genexus.ModelContext jContext):base (hnd, jContext) {
			IsMain = true;
			context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}
		public pcr02v5()
		{
			context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Embedded call: reuses the caller's context and is not main, so cleanup leaves the
		/// caller's connections open.
		/// </summary>
		public pcr02v5(IGxContext context):base (-1, null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}
		public pcr02v5(IGxContext context, int hnd, com.genexus.ModelContext jContext):base (hnd, jContext)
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
		/// Synchronous run. Tipo and TipoNom need at least 20 elements for the loops below, and a
		/// null array throws when the first slot is written.
		/// </summary>
		public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref long aP2_CRCliCod ,
                           ref DateTime aP3_TSTIni ,
                           ref DateTime aP4_TSTFin ,
                           ref string[] aP5_Tipo ,
                           ref string[] aP6_TipoNom ,
                           ref long[] aP7_QtdTipo )
		{
			this.AV9Ec = aP0_Ec;
			this.AV10FilCod = aP1_FilCod;
			this.AV15CRCliCod = aP2_CRCliCod;
			this.AV14TSTIni = aP3_TSTIni;
			this.AV13TSTFin = aP4_TSTFin;
			this.AV20Tipo = aP5_Tipo;
			this.AV16TipoNom = aP6_TipoNom;
			this.AV19QtdTipo = aP7_QtdTipo;
			initialize();
			executePrivate();
			aP0_Ec=this.AV9Ec;
			aP1_FilCod=this.AV10FilCod;
			aP2_CRCliCod=this.AV15CRCliCod;
			aP3_TSTIni=this.AV14TSTIni;
			aP4_TSTFin=this.AV13TSTFin;
			aP5_Tipo=this.AV20Tipo;
			aP6_TipoNom=this.AV16TipoNom;
			aP7_QtdTipo=this.AV19QtdTipo;
		}

		/// <summary>
		/// Same as execute, but allocates a fresh 20-element count array and returns it, instead of
		/// taking one from the caller.
		/// </summary>
		public long[] executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilCod ,
                                ref long aP2_CRCliCod ,
                                ref DateTime aP3_TSTIni ,
                                ref DateTime aP4_TSTFin ,
                                ref string[] aP5_Tipo ,
                                ref string[] aP6_TipoNom )
		{
			this.AV9Ec = aP0_Ec;
			this.AV10FilCod = aP1_FilCod;
			this.AV15CRCliCod = aP2_CRCliCod;
			this.AV14TSTIni = aP3_TSTIni;
			this.AV13TSTFin = aP4_TSTFin;
			this.AV20Tipo = aP5_Tipo;
			this.AV16TipoNom = aP6_TipoNom;
			this.AV19QtdTipo = new long[20];
			initialize();
			executePrivate();
			aP0_Ec=this.AV9Ec;
			aP1_FilCod=this.AV10FilCod;
			aP2_CRCliCod=this.AV15CRCliCod;
			aP3_TSTIni=this.AV14TSTIni;
			aP4_TSTFin=this.AV13TSTFin;
			aP5_Tipo=this.AV20Tipo;
			aP6_TipoNom=this.AV16TipoNom;
			aP7_QtdTipo=this.AV19QtdTipo;
			return AV19QtdTipo ;
		}

		/// <summary>
		/// Runs on a fresh instance in a thread-pool worker and returns at once. The worker fills
		/// the caller's array objects later, after this method has returned.
		/// </summary>
		public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref long aP2_CRCliCod ,
                                 ref DateTime aP3_TSTIni ,
                                 ref DateTime aP4_TSTFin ,
                                 ref string[] aP5_Tipo ,
                                 ref string[] aP6_TipoNom ,
                                 ref long[] aP7_QtdTipo )
		{
			pcr02v5 objpcr02v5;
			objpcr02v5 = new pcr02v5();
			objpcr02v5.AV9Ec = aP0_Ec;
			objpcr02v5.AV10FilCod = aP1_FilCod;
			objpcr02v5.AV15CRCliCod = aP2_CRCliCod;
			objpcr02v5.AV14TSTIni = aP3_TSTIni;
			objpcr02v5.AV13TSTFin = aP4_TSTFin;
			objpcr02v5.AV20Tipo = aP5_Tipo;
			objpcr02v5.AV16TipoNom = aP6_TipoNom;
			objpcr02v5.AV19QtdTipo = aP7_QtdTipo;
			// Copies the submit settings from this instance's context into the new one before
			// initialize builds its provider.
			objpcr02v5.context.SetSubmitInitialConfig(context);
			objpcr02v5.initialize();
			// PropagateCulture wraps the callback so that the worker runs with the calling
			// thread's culture.
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcr02v5);
			aP0_Ec=this.AV9Ec;
			aP1_FilCod=this.AV10FilCod;
			aP2_CRCliCod=this.AV15CRCliCod;
			aP3_TSTIni=this.AV14TSTIni;
			aP4_TSTFin=this.AV13TSTFin;
			aP5_Tipo=this.AV20Tipo;
			aP6_TipoNom=this.AV16TipoNom;
			aP7_QtdTipo=this.AV19QtdTipo;
		}

		void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pcr02v5)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// Logs the exception to the event log under the source name SIL3000 before
				// rethrowing it.
				GXUtil.SaveToEventLog("SIL3000",e);
				throw e;
			}
		}

		void executePrivate( )
		{
			// Registers S111 as the routine the error handler calls on an unhandled database error
			// during the passes below.
			ErrorHandler.SetRoutine( new ErrorHandler(S111));
			bool exitloop;
			exitloop = true;
			// Clears labels and counts for all 20 slots, so a reused array starts from zero.
			AV18Idx = 0;
			GX_I = 1;
			while ( ( GX_I <= 20 ) )
			{
				AV16TipoNom[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( ( GX_I <= 20 ) )
			{
				AV19QtdTipo[GX_I-1] = 0;
				GX_I = (int)(GX_I+1);
			}
			// Slot 0 stands for the empty code. Slots 18 and 19 stay "" from initialize and are
			// never visited.
			AV17CRClOTip[0] = "";
			AV17CRClOTip[1] = "P";
			AV17CRClOTip[2] = "O";
			AV17CRClOTip[3] = "L";
			AV17CRClOTip[4] = "M";
			AV17CRClOTip[5] = "V";
			AV17CRClOTip[6] = "A";
			AV17CRClOTip[7] = "C";
			AV17CRClOTip[8] = "D";
			AV17CRClOTip[9] = "R";
			AV17CRClOTip[10] = "T";
			AV17CRClOTip[11] = "E";
			AV17CRClOTip[12] = "S";
			AV17CRClOTip[13] = "1";
			AV17CRClOTip[14] = "2";
			AV17CRClOTip[15] = "3";
			AV17CRClOTip[16] = "4";
			AV17CRClOTip[17] = "5";
			// Runs the same query up to 18 times, once per slot. Every pass re-reads the full
			// result set but counts only one code, so a code missing from the table is never
			// counted.
			while ( ( AV18Idx < 20 ) )
			{
				AV18Idx = (long)(AV18Idx+1);
				// The increment comes first, so this break fires on the 19th entry and only passes
				// 1 to 18 run.
				if ( ( AV18Idx == 19 ) )
				{
					exitloop = false;
					if (true) break;
				}
				// Records the current operation and table name in the context before the cursor is
				// opened.
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CRCLO";
				/* Using cursor P01VA2 */
				pr_default.execute(0, new Object[] {AV9Ec, AV10FilCod, AV15CRCliCod, AV14TSTIni, AV13TSTFin});
				// Status 101 from the provider ends the row loop. Each readNext refills the P01VA2
				// buffers with the next row.
				while ( (pr_default.getStatus(0) != 101) )
				{
					A3301CRClOTip = P01VA2_A3301CRClOTip[0];
					A3309CRClODta = P01VA2_A3309CRClODta[0];
					A511CRCliCod = P01VA2_A511CRCliCod[0];
					A26CMFilCod = P01VA2_A26CMFilCod[0];
					A25CMEmpCod = P01VA2_A25CMEmpCod[0];
					// Keeps only rows whose code equals this pass's slot code. Example: on pass 6
					// the slot code is "V", so a "V" row adds one to slot 5 ("Pós-Venda"), and
					// rows of every other code are skipped until their own pass.
					if ( StringUtil.StrCmp(A3301CRClOTip, AV17CRClOTip[(int)(AV18Idx)-1]) == 0 )
					{
						// Because the row already matched the slot code, the branch taken always
						// writes the slot equal to the pass number minus one.
						if ( StringUtil.StrCmp(A3301CRClOTip, "") == 0 )
						{
							AV20Tipo[0] = A3301CRClOTip;
							AV16TipoNom[0] = "CRM - Clientes";
							AV19QtdTipo[0] = (long)(AV19QtdTipo[0]+1);
						}
						else if ( StringUtil.StrCmp(A3301CRClOTip, "P") == 0 )
						{
							AV20Tipo[1] = A3301CRClOTip;
							AV16TipoNom[1] = "Particular";
							AV19QtdTipo[1] = (long)(AV19QtdTipo[1]+1);
						}
						else if ( StringUtil.StrCmp(A3301CRClOTip, "O") == 0 )
						{
							AV20Tipo[2] = A3301CRClOTip;
							AV16TipoNom[2] = "Outros";
							AV19QtdTipo[2] = (long)(AV19QtdTipo[2]+1);
						}
						else if ( StringUtil.StrCmp(A3301CRClOTip, "L") == 0 )
						{
							AV20Tipo[3] = A3301CRClOTip;
							AV16TipoNom[3] = "Liberação";
							AV19QtdTipo[3] = (long)(AV19QtdTipo[3]+1);
						}
						else if ( StringUtil.StrCmp(A3301CRClOTip, "M") == 0 )
						{
							AV20Tipo[4] = A3301CRClOTip;
							AV16TipoNom[4] = "BELNOVO";
							AV19QtdTipo[4] = (long)(AV19QtdTipo[4]+1);
						}
						else if ( StringUtil.StrCmp(A3301CRClOTip, "V") == 0 )
						{
							AV20Tipo[5] = A3301CRClOTip;
							AV16TipoNom[5] = "Pós-Venda";
							AV19QtdTipo[5] = (long)(AV19QtdTipo[5]+1);
						}
						else if ( StringUtil.StrCmp(A3301CRClOTip, "A") == 0 )
						{
							AV20Tipo[6] = A3301CRClOTip;
							AV16TipoNom[6] = "Aniversariantes";
							AV19QtdTipo[6] = (long)(AV19QtdTipo[6]+1);
						}
						else if ( StringUtil.StrCmp(A3301CRClOTip, "C") == 0 )
						{
							AV20Tipo[7] = A3301CRClOTip;
							AV16TipoNom[7] = "Convênios";
							AV19QtdTipo[7] = (long)(AV19QtdTipo[7]+1);
						}
						else if ( StringUtil.StrCmp(A3301CRClOTip, "D") == 0 )
						{
							AV20Tipo[8] = A3301CRClOTip;
							AV16TipoNom[8] = "Dados";
							AV19QtdTipo[8] = (long)(AV19QtdTipo[8]+1);
						}
						else if ( StringUtil.StrCmp(A3301CRClOTip, "R") == 0 )
						{
							AV20Tipo[9] = A3301CRClOTip;
							AV16TipoNom[9] = "Orçamentos";
							AV19QtdTipo[9] = (long)(AV19QtdTipo[9]+1);
						}
						else if ( StringUtil.StrCmp(A3301CRClOTip, "T") == 0 )
						{
							AV20Tipo[10] = A3301CRClOTip;
							AV16TipoNom[10] = "Visita Técnica";
							AV19QtdTipo[10] = (long)(AV19QtdTipo[10]+1);
						}
						else if ( StringUtil.StrCmp(A3301CRClOTip, "E") == 0 )
						{
							AV20Tipo[11] = A3301CRClOTip;
							AV16TipoNom[11] = "Empresa Resolver";
							AV19QtdTipo[11] = (long)(AV19QtdTipo[11]+1);
						}
						else if ( StringUtil.StrCmp(A3301CRClOTip, "S") == 0 )
						{
							AV20Tipo[12] = A3301CRClOTip;
							AV16TipoNom[12] = "Assistência";
							AV19QtdTipo[12] = (long)(AV19QtdTipo[12]+1);
						}
						else if ( StringUtil.StrCmp(A3301CRClOTip, "1") == 0 )
						{
							AV20Tipo[13] = A3301CRClOTip;
							AV16TipoNom[13] = "1 - Eliminou Cliente";
							AV19QtdTipo[13] = (long)(AV19QtdTipo[13]+1);
						}
						else if ( StringUtil.StrCmp(A3301CRClOTip, "2") == 0 )
						{
							AV20Tipo[14] = A3301CRClOTip;
							AV16TipoNom[14] = "2 - Controle de Enfermagem";
							AV19QtdTipo[14] = (long)(AV19QtdTipo[14]+1);
						}
						else if ( StringUtil.StrCmp(A3301CRClOTip, "3") == 0 )
						{
							AV20Tipo[15] = A3301CRClOTip;
							AV16TipoNom[15] = "3 - Cobrança";
							AV19QtdTipo[15] = (long)(AV19QtdTipo[15]+1);
						}
						else if ( StringUtil.StrCmp(A3301CRClOTip, "4") == 0 )
						{
							AV20Tipo[16] = A3301CRClOTip;
							AV16TipoNom[16] = "4 - Liberação Via XML";
							AV19QtdTipo[16] = (long)(AV19QtdTipo[16]+1);
						}
						else if ( StringUtil.StrCmp(A3301CRClOTip, "5") == 0 )
						{
							AV20Tipo[17] = A3301CRClOTip;
							AV16TipoNom[17] = "5 - Observações BELNOVO";
							AV19QtdTipo[17] = (long)(AV19QtdTipo[17]+1);
						}
					}
					pr_default.readNext(0);
				}
				// Closes cursor 0 so that the next pass can execute it again with the same
				// parameters.
				pr_default.close(0);
			}
			// Runs once, after all passes.
			cleanup();
		}

		/// <summary>
		/// Builds the message from the error number formatted to 3 digits plus the text in Gx_dbt,
		/// then hands it to evlavo70b and evlavo70a, both loaded by name at run time.
		/// </summary>
		protected void S111( )
		{
			/* 'UNHANDLED_EXCEPTION' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			// Sends Gx_eop through evlavo70b in a one-element array and takes back the value that
			// program leaves there.
			GXt_int1 = (short)(context.Gx_eop);
			args = new Object[] {GXt_int1};
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( args != null )
			{
				if ( args.Length == 1 )
				{
					GXt_int1 = (short)args[0];
				}
			}
			context.Gx_eop = (short)(GXt_int1);
			// The message and the program name go to evlavo70a. Only when six elements come back
			// are the first two read back.
			args = new Object[] {Gx_msg, AV30Pgmname, "", "", "", "SUPERVISOR"};
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( args != null )
			{
				if ( args.Length == 6 )
				{
					Gx_msg = (string)args[0];
					AV30Pgmname = (string)args[1];
				}
			}
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Connections are closed only when this instance owns its context.
		/// </summary>
		public override void cleanup()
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

		/// <summary>
		/// Must run before executePrivate, which writes into the code table and reads through
		/// pr_default.
		/// </summary>
		public override void initialize()
		{
			ErrorHandler = new GxErrorHandler( null, context.ErrorHandlerInfo);
			AV17CRClOTip = new string [20] ;
			GX_I = 1;
			while ( ( GX_I <= 20 ) )
			{
				AV17CRClOTip[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			scmdbuf = "";
			P01VA2_A3301CRClOTip = new string[] {""} ;
			P01VA2_A3309CRClODta = new DateTime[] {DateTime.MinValue} ;
			P01VA2_A511CRCliCod = new long[1] ;
			P01VA2_A26CMFilCod = new short[1] ;
			P01VA2_A25CMEmpCod = new short[1] ;
			A3301CRClOTip = "";
			A3309CRClODta = (DateTime)(DateTime.MinValue);
			Gx_msg = "";
			AV30Pgmname = "";
			// The buffers are listed in the order that pcr02v5__default.getResults writes them,
			// buf[0] to buf[4]. Changing one order without the other puts values into the wrong
			// fields.
			pr_default = new DataStoreProvider(context, new pcr02v5__default(),
				new Object[][] {
					new Object[] {
					P01VA2_A3301CRClOTip, P01VA2_A3309CRClODta, P01VA2_A511CRCliCod, P01VA2_A26CMFilCod, P01VA2_A25CMEmpCod
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			AV30Pgmname = "PCR02V5";
			AV30Pgmname = "PCR02V5";
			context.Gx_err = 0;
		}

	}

	/// <summary>
	/// Supplies the SQL, the parameter types and the column mapping for cursor 0, which is the
	/// provider's only cursor.
	/// </summary>
	public class pcr02v5__default : DataStoreHelperBase, IDataStoreHelper {
		/// <summary>
		/// Static, so every instance shares the definitions, which are built on the first
		/// getCursors call.
		/// </summary>
		private static CursorDef[] def;
		public ICursor[] getCursors( )
		{
			 cursorDefinitions( );
			Cursor[] cmdBufferCursors = new Cursor[def.Length];
			cmdBufferCursors[0] = new ForEachCursor(def[0])
			;
			return cmdBufferCursors;
		}

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 Object[] prmP01VA2;
				 prmP01VA2 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV10FilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV15CRCliCod",SqlDbType.Decimal,14,0} ,
				new Object[] {"@AV14TSTIni",SqlDbType.DateTime,10,8} ,
				new Object[] {"@AV13TSTFin",SqlDbType.DateTime,10,8}
				};
				// Both date bounds are inclusive, so a row dated exactly on the start or end value
				// is counted. Results are sorted by the key columns, not by code.
				def= new CursorDef[] {
					new CursorDef("P01VA2", "SELECT [CRClOTip], [CRClODta], [CRCliCod], [CMFilCod], [CMEmpCod] FROM [CRCLO] WITH (NOLOCK) WHERE ([CMEmpCod] = @AV9Ec and [CMFilCod] = @AV10FilCod and [CRCliCod] = @AV15CRCliCod and [CRClODta] >= @AV14TSTIni) AND ([CRClODta] <= @AV13TSTFin) ORDER BY [CMEmpCod], [CMFilCod], [CRCliCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01VA2,100, GxCacheFrequency.OFF ,false,false )
				};
			}
		}

		/// <summary>
		/// Copies columns 1 to 5 into buffers 0 to 4. The code column is read with length 1.
		/// </summary>
		public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((string[]) buf[0])[0] = rslt.getString(1, 1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					break;
			}
		}

		/// <summary>
		/// The positions match the order of the @ parameters in prmP01VA2 and the argument array
		/// passed by executePrivate: company, branch, client, start, end.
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
					stmt.SetParameter(3, (long)parms[2]);
					stmt.SetParameterDatetime(4, (DateTime)parms[3]);
					stmt.SetParameterDatetime(5, (DateTime)parms[4]);
					break;
			}
		}
		public pcr02v5__default() : base()
		{ }
	}

}
