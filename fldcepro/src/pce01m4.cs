/*
 * Turns a dotted code, a group list and a description into one CECES row. The code's digits become
 * the key, the group text becomes a numeric range, and the row is updated if it exists or inserted
 * if it does not. execute copies the ref arguments into fields, and initialize resets state and
 * builds the data-store provider over pce01m4__default. executePrivate then does the work, commits
 * and calls cleanup. executeSubmit runs the same steps on a fresh instance on a thread-pool
 * thread, and database errors are routed to S111 through the error handler.
 */
namespace GeneXus.Programs {
	using System;
	using System.Data;
	using System.Threading;
	using GeneXus.Application;
	using GeneXus.Data;
	using GeneXus.Data.NTier;
	using GeneXus.Data.NTier.ADO;
	using GeneXus.Metadata;
	using GeneXus.Procedure;
	using GeneXus.Utils;
	using GeneXus.Windows;
	[XmlSourceAttribute("e7d12f6f-3555-40c6-9f26-cb687005fef5", "GeneXus .NET Framework 8_6_5_97873", "2019-11-7 19:53:09.66")]
	[GeneXusProcedure("pce01m4", "GeneXus.Programs.pce01m4", "PCE01M4")]
	public class pce01m4 : GXWinProcedure {

		/// <summary>
		/// Stand-alone entry point. It creates its own context and loads all data stores, and
		/// because IsMain is true, cleanup closes the connections this instance opened.
		/// </summary>
		public pce01m4(int hnd, com.genexus.ModelContext jContext) : base(hnd, jContext) {
			this.IsMain = true;
			context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pce01m4() {
			context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Runs inside the caller's context and data stores. IsMain is false, so cleanup leaves the
		/// connections open for the caller, who owns them.
		/// </summary>
		public pce01m4(IGxContext context) : base(-1, null) {
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pce01m4(IGxContext context, int hnd, com.genexus.ModelContext jContext) : base(hnd, jContext) {
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public void release() { }

		/// <summary>
		/// All three arguments are ref. After the run the trimmed GrupoNCM is copied back to the
		/// caller, and the other two come back unchanged.
		/// </summary>
		public void execute(ref string aP0_CodCEST, ref string aP1_GrupoNCM, ref string aP2_Descricao)
		{
			this.AV27CodCEST = aP0_CodCEST;
			this.AV13GrupoNCM = aP1_GrupoNCM;
			this.AV14Descricao = aP2_Descricao;
			// initialize must come after the field copies, because it resets only work fields and
			// the provider. It must also come before executePrivate, which needs the provider.
			initialize();
			executePrivate();
			aP0_CodCEST=this.AV27CodCEST;
			aP1_GrupoNCM=this.AV13GrupoNCM;
			aP2_Descricao=this.AV14Descricao;
		}

		public String executeUdp(ref string aP0_CodCEST, ref string aP1_GrupoNCM)
		{
			this.AV27CodCEST = aP0_CodCEST;
			this.AV13GrupoNCM = aP1_GrupoNCM;
			this.AV14Descricao = aP2_Descricao;
			initialize();
			executePrivate();
			aP0_CodCEST=this.AV27CodCEST;
			aP1_GrupoNCM=this.AV13GrupoNCM;
			aP2_Descricao=this.AV14Descricao;
			return AV14Descricao ;
		}

		/// <summary>
		/// Queues the work on a thread-pool thread and returns at once. The new instance owns a
		/// fresh context seeded from this one, and its results are not written to the ref
		/// arguments.
		/// </summary>
		public void executeSubmit(ref string aP0_CodCEST, ref string aP1_GrupoNCM, ref string aP2_Descricao)
		{
			pce01m4 objpce01m4;
			objpce01m4 = new pce01m4();
			objpce01m4.AV27CodCEST = aP0_CodCEST;
			objpce01m4.AV13GrupoNCM = aP1_GrupoNCM;
			objpce01m4.AV14Descricao = aP2_Descricao;
			objpce01m4.context.SetSubmitInitialConfig(context);
			objpce01m4.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )),objpce01m4);
			aP0_CodCEST=this.AV27CodCEST;
			aP1_GrupoNCM=this.AV13GrupoNCM;
			aP2_Descricao=this.AV14Descricao;
		}

		/// <summary>
		/// Thread-pool entry point. It logs any failure to the event log under the fixed source
		/// tag, then rethrows it.
		/// </summary>
		private void executePrivateCatch(object stateInfo)
		{
			try
			{
				((pce01m4)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw;
			}
		}

		void executePrivate()
		{
			ErrorHandler.SetRoutine(S111);
			AV13GrupoNCM = StringUtil.Trim( AV13GrupoNCM);
			// Keeps only the digit groups of the dotted code by taking characters 1-2, 4-6 and
			// 8-9. For "01.001.00" that gives "01"+"001"+"00" = "0100100", which Val turns into
			// the key 100100. The positions are fixed, so a code in another layout yields other
			// digits.
			AV34AuxC10 = StringUtil.Substring( AV27CodCEST, 1, 2) + StringUtil.Substring( AV27CodCEST, 4, 3) + StringUtil.Substring( AV27CodCEST, 8, 2);
			AV26CECESCod = (long)(NumberUtil.Val( StringUtil.Trim( AV34AuxC10), "."));
			// Splits the description into a 50-character head and five 100-character pieces that
			// cover characters 1 to 500; anything past character 500 is dropped.
			AV28CECESDes = StringUtil.Substring( AV14Descricao, 1, 50);
			AV29CECESDesC1 = StringUtil.Substring( AV14Descricao, 1, 100);
			AV30CECESDesC2 = StringUtil.Substring( AV14Descricao, 101, 100);
			AV31CECESDesC3 = StringUtil.Substring( AV14Descricao, 201, 100);
			AV32CECESDesC4 = StringUtil.Substring( AV14Descricao, 301, 100);
			AV33CECESDesC5 = StringUtil.Substring( AV14Descricao, 401, 100);
			// The range defaults to 0..0. It stays that way for an empty group, for a group longer
			// than 8 characters with no comma, and for an 8-character group whose value is not
			// above zero.
			AV17CECESGrpNIni = 0;
			AV16CECESGrpNFin = 0;
			AV25CECESLista = StringUtil.Trim( AV13GrupoNCM);
			if ( StringUtil.Len( AV13GrupoNCM) > 0 )
			{
				if ( StringUtil.Len( AV13GrupoNCM) <= 8 )
				{
					if ( StringUtil.Len( AV13GrupoNCM) == 8 )
					{
						// An exact 8-digit group is a one-value range: for "84713012" both bounds
						// become 84713012.
						if ( NumberUtil.Val( AV13GrupoNCM, ".") > NumberUtil.Val("0", "."))
						{
							AV17CECESGrpNIni = (int)(NumberUtil.Val( StringUtil.Trim( AV13GrupoNCM), "."));
							AV16CECESGrpNFin = AV17CECESGrpNIni;
						}
						else
						{
							// An invalid 8-character group is reported in a message, and the run
							// continues with the range left at 0..0.
							Gx_msg = "### erro ### &GrupoNCM: " + AV13GrupoNCM;
							com.genexus.GXutil.msg( this, Gx_msg);
						}
					}
					else
					{
						// A shorter prefix covers every 8-digit code that starts with it. For
						// example, "8471" pads to "84710000" and "84719999", giving the range
						// 84710000..84719999.
						AV18AuxIni = StringUtil.Trim( AV13GrupoNCM);
						AV19AuxFin = StringUtil.Trim( AV13GrupoNCM);
						while ( StringUtil.Len( AV18AuxIni) < 8 )
						{
							AV18AuxIni = AV18AuxIni + "0";
						}
						while ( StringUtil.Len( AV19AuxFin) < 8 )
						{
							AV19AuxFin = AV19AuxFin + "9";
						}
						AV17CECESGrpNIni = (int)(NumberUtil.Val( StringUtil.Trim( AV18AuxIni), "."));
						AV16CECESGrpNFin = (int)(NumberUtil.Val( StringUtil.Trim( AV19AuxFin), "."));
					}
				}
				else
				{
					// Text longer than 8 characters is read as a comma-separated list; a result
					// above 0 means a comma was found.
					AV15Retorno = StringUtil.StringSearch( AV13GrupoNCM, ",", 1);
					if ( AV15Retorno > 0 )
					{
						AV18AuxIni = "";
						GX_I = 1;
						while ( GX_I <= 999 )
						{
							AV20TabNCM[GX_I-1] = "";
							GX_I = (int)(GX_I+1);
						}
						AV21Idx = 1;
						AV22Idy = 0;
						// Scans one character at a time: digits add to the current piece, a comma
						// stores the piece in the next slot, and any other character is skipped.
						// For example, "8471, 85.04" yields the pieces "8471" and "8504".
						while ( AV21Idx <= StringUtil.Len( AV13GrupoNCM) )
						{
							if ( ( StringUtil.StrCmp(StringUtil.Substring( AV13GrupoNCM, (int)(AV21Idx), 1), "0") >= 0 ) && ( StringUtil.StrCmp(StringUtil.Substring( AV13GrupoNCM, (int)(AV21Idx), 1), "9") <= 0 ) )
							{
								AV18AuxIni = AV18AuxIni + StringUtil.Substring( AV13GrupoNCM, (int)(AV21Idx), 1);
							}
							else
							{
								if ( StringUtil.StrCmp(StringUtil.Substring( AV13GrupoNCM, (int)(AV21Idx), 1), ",") == 0 )
								{
									AV22Idy = (long)(AV22Idy+1);
									AV20TabNCM[(int)(AV22Idy)-1] = AV18AuxIni;
									AV18AuxIni = "";
								}
							}
							AV21Idx = (long)(AV21Idx+1);
						}
						// The last piece has no trailing comma, so it is stored here if any digits
						// remain. Two commas in a row store an empty piece.
						if ( StringUtil.Len( AV18AuxIni) > 0 )
						{
							AV22Idy = (long)(AV22Idy+1);
							AV20TabNCM[(int)(AV22Idy)-1] = AV18AuxIni;
						}
						// AV23Menor and AV24Maior use 0 to mean "not set yet", so the first value
						// is adopted and later ones are compared. For "8471,8504" the pieces span
						// 84710000..84719999 and 85040000..85049999, giving 84710000..85049999.
						if ( AV22Idy > 0 )
						{
							AV23Menor = 0;
							AV24Maior = 0;
							AV21Idx = 1;
							while ( AV21Idx <= AV22Idy )
							{
								// A piece shorter than 8 digits becomes a padded prefix range, as
								// in the single-group case, and an 8-digit piece is its own range.
								if ( StringUtil.Len( AV20TabNCM[(int)(AV21Idx)-1]) < 8 )
								{
									AV18AuxIni = StringUtil.Trim( AV20TabNCM[(int)(AV21Idx)-1]);
									while ( StringUtil.Len( AV18AuxIni) < 8 )
									{
										AV18AuxIni = AV18AuxIni + "0";
									}
									AV19AuxFin = StringUtil.Trim( AV20TabNCM[(int)(AV21Idx)-1]);
									while ( StringUtil.Len( AV19AuxFin) < 8 )
									{
										AV19AuxFin = AV19AuxFin + "9";
									}
								}
								else
								{
									if ( StringUtil.Len( AV20TabNCM[(int)(AV21Idx)-1]) > 8 )
									{
										Gx_msg = "### erro";
										com.genexus.GXutil.msg( this, Gx_msg);
									}
									else
									{
										AV18AuxIni = AV20TabNCM[(int)(AV21Idx)-1];
										AV19AuxFin = AV20TabNCM[(int)(AV21Idx)-1];
									}
								}
								// Both the start and the end of every piece are compared against
								// both the minimum and the maximum, so the result runs from the
								// smallest start to the largest end.
								if ( AV23Menor == 0 )
								{
									AV23Menor = (int)(NumberUtil.Val( StringUtil.Trim( AV18AuxIni), "."));
								}
								else
								{
									if ( NumberUtil.Val( StringUtil.Trim( AV18AuxIni), ".") < AV23Menor )
									{
										AV23Menor = (int)(NumberUtil.Val( StringUtil.Trim( AV18AuxIni), "."));
									}
								}
								if ( AV24Maior == 0 )
								{
									AV24Maior = (int)(NumberUtil.Val( StringUtil.Trim( AV18AuxIni), "."));
								}
								else
								{
									if ( NumberUtil.Val( StringUtil.Trim( AV18AuxIni), ".") > AV24Maior )
									{
										AV24Maior = (int)(NumberUtil.Val( StringUtil.Trim( AV18AuxIni), "."));
									}
								}
								if ( AV23Menor == 0 )
								{
									AV23Menor = (int)(NumberUtil.Val( StringUtil.Trim( AV19AuxFin), "."));
								}
								else
								{
									if ( NumberUtil.Val( StringUtil.Trim( AV19AuxFin), ".") < AV23Menor )
									{
										AV23Menor = (int)(NumberUtil.Val( StringUtil.Trim( AV19AuxFin), "."));
									}
								}
								if ( AV24Maior == 0 )
								{
									AV24Maior = (int)(NumberUtil.Val( StringUtil.Trim( AV19AuxFin), "."));
								}
								else
								{
									if ( NumberUtil.Val( StringUtil.Trim( AV19AuxFin), ".") > AV24Maior )
									{
										AV24Maior = (int)(NumberUtil.Val( StringUtil.Trim( AV19AuxFin), "."));
									}
								}
								AV21Idx = (long)(AV21Idx+1);
							}
							AV17CECESGrpNIni = AV23Menor;
							AV16CECESGrpNFin = AV24Maior;
						}
					}
				}
			}
			// Row-found flag. It becomes 1 on a fetch error or on the first row, and only a value
			// of 0 leads to the insert below.
			AV43GXLvl125 = 0;
			/* Using cursor P01PQ2 */
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CECES";
			// Reads the row with this key under UPDLOCK, so the row stays locked until the commit
			// at the end of the run.
			pr_default.execute(0, new Object[] {AV26CECESCod});
			if ( context.Gx_err != 0 )
			{
				AV43GXLvl125 = 1;
			}
			// Status 101 means no more rows. The body ends with a break, so at most one row is
			// handled, and the key filter makes that the only matching row.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A8527CECESCod = P01PQ2_A8527CECESCod[0];
				A8584CECESGrpNI = P01PQ2_A8584CECESGrpNI[0];
				A8585CECESGrpNF = P01PQ2_A8585CECESGrpNF[0];
				A8673CECESLista = P01PQ2_A8673CECESLista[0];
				AV43GXLvl125 = 1;
				// An existing row gets only its range and list replaced, and its description
				// columns are left as stored.
				A8584CECESGrpNI = AV17CECESGrpNIni;
				A8585CECESGrpNF = AV16CECESGrpNFin;
				A8673CECESLista = AV25CECESLista;
				/* Using cursor P01PQ3 */
				context.Gx_ope = "Update";
				context.Gx_etb = "CECES";
				pr_default.execute(1, new Object[] {A8584CECESGrpNI, A8585CECESGrpNF, A8673CECESLista, A8527CECESCod});
				// The update cursor is closed right away, and CECES is marked as updated in the
				// default store's smart cache.
				pr_default.close(1);
				dsDefault.SmartCacheProvider.SetUpdated("CECES");
				if (true) break;
			}
			pr_default.close(0);
			// No row was found and no fetch error occurred, so the full row is built from the
			// arguments and inserted.
			if ( AV43GXLvl125 == 0 )
			{
				A8527CECESCod = AV26CECESCod;
				A8521CECESDes = StringUtil.Substring( AV14Descricao, 1, 50);
				A8522CECESDesC1 = StringUtil.Substring( AV14Descricao, 1, 100);
				A8523CECESDesC2 = StringUtil.Substring( AV14Descricao, 101, 100);
				A8524CECESDesC3 = StringUtil.Substring( AV14Descricao, 201, 100);
				A8525CECESDesC4 = StringUtil.Substring( AV14Descricao, 301, 100);
				A8526CECESDesC5 = StringUtil.Substring( AV14Descricao, 401, 100);
				A8584CECESGrpNI = AV17CECESGrpNIni;
				A8585CECESGrpNF = AV16CECESGrpNFin;
				A8673CECESLista = AV25CECESLista;
				/* Using cursor P01PQ4 */
				context.Gx_ope = "Insert";
				context.Gx_etb = "CECES";
				pr_default.execute(2, new Object[] {A8527CECESCod, A8521CECESDes, A8522CECESDesC1, A8523CECESDesC2, A8524CECESDesC3, A8525CECESDesC4, A8526CECESDesC5, A8584CECESGrpNI, A8585CECESGrpNF, A8673CECESLista});
				pr_default.close(2);
				dsDefault.SmartCacheProvider.SetUpdated("CECES");
				// A status of 1 from the insert becomes error 1 with the GXM_noupdate message
				// text; any other status clears the error state.
				if ( (pr_default.getStatus(2) == 1) )
				{
					context.Gx_err = 1;
					Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
				}
				else
				{
					context.Gx_err = 0;
					Gx_emsg = "";
				}
			}
			// Commits under the program name whether the row was updated, inserted or neither.
			// cleanup then closes the connections only for a main run and calls exitApplication.
			context.CommitDataStores("PCE01M4");
			cleanup();
		}

		/// <summary>
		/// Error routine. The message is the error code formatted 3 wide plus Gx_dbt, so error 5
		/// becomes "  5" followed by Gx_dbt. Gx_eop goes through a one-element args array to
		/// evlavo70b and is read back. Then the message, program name and the fixed "SUPERVISOR"
		/// text go to evlavo70a. Both are loaded by name from fldcmpro, and args is only read back
		/// when it has the expected length.
		/// </summary>
		protected void S111( )
		{
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			GXt_int1 = context.Gx_eop;
			args = new Object[] {(short)GXt_int1} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int1;
			args = new Object[] {(string)Gx_msg, (string)AV46Pgmname, (string)"", (string)"", (string)"", (string)"SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV46Pgmname = (string)(args[1]) ;
			}
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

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
		/// Resets every work field so an instance can run more than once, and creates the error
		/// handler from the context. It then builds the provider with one buffer set per cursor:
		/// cursor 0 gets the four arrays that getResults fills, and cursors 1 and 2 get none.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GeneXus.Data.GxErrorHandler(null, context.ErrorHandlerInfo);
			AV34AuxC10 = "";
			AV28CECESDes = "";
			AV29CECESDesC1 = "";
			AV30CECESDesC2 = "";
			AV31CECESDesC3 = "";
			AV32CECESDesC4 = "";
			AV33CECESDesC5 = "";
			AV25CECESLista = "";
			Gx_msg = "";
			AV18AuxIni = "";
			AV19AuxFin = "";
			AV20TabNCM = new string [999] ;
			GX_I = 1;
			while ( GX_I <= 999 )
			{
				AV20TabNCM[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			scmdbuf = "";
			P01PQ2_A8527CECESCod = new long[1] ;
			P01PQ2_A8584CECESGrpNI = new int[1] ;
			P01PQ2_A8585CECESGrpNF = new int[1] ;
			P01PQ2_A8673CECESLista = new string[] {""} ;
			A8673CECESLista = "";
			A8521CECESDes = "";
			A8522CECESDesC1 = "";
			A8523CECESDesC2 = "";
			A8524CECESDesC3 = "";
			A8525CECESDesC4 = "";
			A8526CECESDesC5 = "";
			Gx_emsg = "";
			AV46Pgmname = "";
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.pce01m4__default(),
				new Object[][] {
				new Object[] {
				P01PQ2_A8527CECESCod, P01PQ2_A8584CECESGrpNI, P01PQ2_A8585CECESGrpNF, P01PQ2_A8673CECESLista
				}
				, new Object[] {
				}
				, new Object[] {
				}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			AV46Pgmname = "PCE01M4";
			/* GeneXus formulas. */
			AV46Pgmname = "PCE01M4";
			context.Gx_err = 0;
		}

		/// <summary>
		/// Stays 0 until a CECES row is fetched or the fetch fails.
		/// </summary>
		private short AV43GXLvl125;
		private short GXt_int1;
		private int AV17CECESGrpNIni;
		private int AV16CECESGrpNFin;
		private int GX_I ;
		/// <summary>
		/// Running minimum and maximum over the list pieces, where 0 means not set yet.
		/// </summary>
		private int AV23Menor;
		private int AV24Maior;
		private int A8584CECESGrpNI;
		private int A8585CECESGrpNF;
		private int GX_INS448 ;
		private long AV26CECESCod;
		private long AV15Retorno;
		private long AV21Idx;
		private long AV22Idy;
		private long A8527CECESCod;
		private string AV27CodCEST;
		private string AV13GrupoNCM;
		private string AV14Descricao;
		private string AV34AuxC10;
		private string Gx_msg;
		private string AV18AuxIni;
		private string AV19AuxFin;
		private string[] AV20TabNCM;
		private string scmdbuf;
		private string Gx_emsg	;
		private string AV46Pgmname;
		private bool returnInSub ;
		private string AV28CECESDes;
		private string AV29CECESDesC1;
		private string AV30CECESDesC2;
		private string AV31CECESDesC3;
		private string AV32CECESDesC4;
		private string AV33CECESDesC5;
		private string AV25CECESLista;
		private string A8673CECESLista;
		private string A8521CECESDes;
		private string A8522CECESDesC1;
		private string A8523CECESDesC2;
		private string A8524CECESDesC3;
		private string A8525CECESDesC4;
		private string A8526CECESDesC5;
		/// <summary>
		/// Runs the pce01m4__default cursors by number and fills the buffers given in initialize.
		/// </summary>
		private IDataStoreProvider pr_default ;
		private long[] P01PQ2_A8527CECESCod ;
		private int[] P01PQ2_A8584CECESGrpNI ;
		private int[] P01PQ2_A8585CECESGrpNF ;
		private string[] P01PQ2_A8673CECESLista ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private string aP0_CodCEST ;
		private string aP1_GrupoNCM ;
		private string aP2_Descricao ;
		private GxErrorHandler ErrorHandler;
		private Object[] args ;
	}

	/// <summary>
	/// Statement definitions and positional binding for three cursors: 0 reads CECES, 1 updates it
	/// and 2 inserts into it.
	/// </summary>
	public class pce01m4__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors()
		{
			cursorDefinitions();
			return new Cursor[] {
			new ForEachCursor(def[0])
			,new UpdateCursor(def[1])
			,new UpdateCursor(def[2])
			};
		}

		private static CursorDef[] def;

		private void cursorDefinitions()
		{
			if ( def == null )
			{
				Object[] prmP01PQ2;
				prmP01PQ2 = new Object[] {
				new Object[] {"@AV26CECESCod",SqlDbType.Decimal,10,0}
				};
				Object[] prmP01PQ3;
				prmP01PQ3 = new Object[] {
				new Object[] {"@CECESGrpNI",SqlDbType.Int,8,0} ,
				new Object[] {"@CECESGrpNF",SqlDbType.Int,8,0} ,
				new Object[] {"@CECESLista",SqlDbType.VarChar,200,0} ,
				new Object[] {"@CECESCod",SqlDbType.Decimal,10,0}
				};
				Object[] prmP01PQ4;
				prmP01PQ4 = new Object[] {
				new Object[] {"@CECESCod",SqlDbType.Decimal,10,0} ,
				new Object[] {"@CECESDes",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CECESDesC1",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CECESDesC2",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CECESDesC3",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CECESDesC4",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CECESDesC5",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CECESGrpNI",SqlDbType.Int,8,0} ,
				new Object[] {"@CECESGrpNF",SqlDbType.Int,8,0} ,
				new Object[] {"@CECESLista",SqlDbType.VarChar,200,0}
				};
				// The read takes UPDLOCK on the key, and the update changes only the range and the
				// list. The insert carries GX_NOMASK alone, without the loop-lock mask the other
				// two use.
				def= new CursorDef[] {
					new CursorDef("P01PQ2", "SELECT [CECESCod], [CECESGrpNI], [CECESGrpNF], [CECESLista] FROM [CECES] WITH (UPDLOCK) WHERE [CECESCod] = @AV26CECESCod ORDER BY [CECESCod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01PQ2,1,0,true,true )
					,new CursorDef("P01PQ3", "UPDATE [CECES] SET [CECESGrpNI]=@CECESGrpNI, [CECESGrpNF]=@CECESGrpNF, [CECESLista]=@CECESLista  WHERE [CECESCod] = @CECESCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01PQ3)
					,new CursorDef("P01PQ4", "INSERT INTO [CECES]([CECESCod], [CECESDes], [CECESDesC1], [CECESDesC2], [CECESDesC3], [CECESDesC4], [CECESDesC5], [CECESGrpNI], [CECESGrpNF], [CECESLista]) VALUES(@CECESCod, @CECESDes, @CECESDesC1, @CECESDesC2, @CECESDesC3, @CECESDesC4, @CECESDesC5, @CECESGrpNI, @CECESGrpNF, @CECESLista)", GxErrorMask.GX_NOMASK,prmP01PQ4)
				};
			}
		}

		/// <summary>
		/// Copies the four CECES columns of a fetched row into the buffers in SELECT order.
		/// </summary>
		public void getResults( int cursor ,
                                IFieldGetter rslt ,
                                Object[] buf )
		{
			switch ( cursor )
			{
					case 0 :
						((long[]) buf[0])[0] = rslt.getLong(1);
						((int[]) buf[1])[0] = rslt.getInt(2);
						((int[]) buf[2])[0] = rslt.getInt(3);
						((string[]) buf[3])[0] = rslt.getVarchar(4);
						return;
			}
		}

		/// <summary>
		/// Binds parms by position, so each order must match both the SQL text and the Object[]
		/// built at the execute call. Cursor 1, for example, gets range start, range end, list and
		/// then key.
		/// </summary>
		public void setParameters( int cursor ,
                                   IFieldSetter stmt ,
                                   Object[] parms )
		{
			switch ( cursor )
			{
					case 0 :
						stmt.SetParameter(1, (long)parms[0]);
						return;
					case 1 :
						stmt.SetParameter(1, (int)parms[0]);
						stmt.SetParameter(2, (int)parms[1]);
						stmt.SetParameter(3, (string)parms[2]);
						stmt.SetParameter(4, (long)parms[3]);
						return;
					case 2 :
						// Insert values follow the column list: the key, the six description
						// fields, both range bounds, then the list.
						stmt.SetParameter(1, (long)parms[0]);
						stmt.SetParameter(2, (string)parms[1]);
						stmt.SetParameter(3, (string)parms[2]);
						stmt.SetParameter(4, (string)parms[3]);
						stmt.SetParameter(5, (string)parms[4]);
						stmt.SetParameter(6, (string)parms[5]);
						stmt.SetParameter(7, (string)parms[6]);
						stmt.SetParameter(8, (int)parms[7]);
						stmt.SetParameter(9, (int)parms[8]);
						stmt.SetParameter(10, (string)parms[9]);
						return;
			}
		}

	}

}
