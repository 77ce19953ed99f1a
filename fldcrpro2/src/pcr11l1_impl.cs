/*
 * Asks the user for branch, client type, client code and a cutoff date entered twice. For each
 * matching CRCli row of the company, it closes the CRMov3 rows linked through CRMov2 whose
 * CRMov3DtaV is on or before the cutoff, then runs pcr11c for that client. execute or
 * executeSubmit copies the parameters into AV fields, initialize sets up fetch buffers and shows
 * the prompt, and executePrivate validates the answers and walks the cursors. pcr11l1__default
 * holds the three SQL statements, addressed by cursor index 0 to 2 in executePrivate. Messages go
 * through wcm08h1, database errors through S111, and work is committed once at the end.
 */
using GeneXus;
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;

namespace GeneXus.Programs {
	public class pcr11l1 : GXWinProcedure {
		/// <summary>
		/// Standalone entry: builds its own context and data stores, so IsMain is true and cleanup
		/// closes the connections.
		/// </summary>
		public pcr11l1( int hnd ,
		                ModelContext jContext ) : base(hnd, jContext)
		{
			IsMain = true ;
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pcr11l1( ) 
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			context.SetDefaultTheme("GeneXusXEv2");
			IsMain = true ;
		}

		/// <summary>
		/// Called from another program: reuses the caller's context, and IsMain false keeps cleanup
		/// from closing connections the caller still owns.
		/// </summary>
		public pcr11l1( IGxContext context ) : base(-1, (ModelContext)null)
		{
			this.context = context ;
			IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pcr11l1( IGxContext context ,
		                int hnd ,
		                ModelContext jContext ) : base(hnd, jContext)
		{
			this.context = context ;
			IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// The ref parameters are copied in, and the values after the run are copied back out.
		/// initialize shows the prompt, which can overwrite branch, type and client before
		/// executePrivate uses them.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
		                     ref short aP1_FilCod ,
		                     ref short aP2_CRTipCod ,
		                     ref long aP3_CRCliCod )
		{
			this.AV13CMEmpCod = aP0_CMEmpCod;
			this.AV10FilCod = aP1_FilCod;
			this.AV11CRTipCod = aP2_CRTipCod;
			this.AV12CRCliCod = aP3_CRCliCod;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.AV13CMEmpCod;
			aP1_FilCod=this.AV10FilCod;
			aP2_CRTipCod=this.AV11CRTipCod;
			aP3_CRCliCod=this.AV12CRCliCod;
		}

		/// <summary>
		/// Returns AV12CRCliCod after the run. This is the client code as left by the prompt in
		/// initialize, not a value passed by the caller.
		/// </summary>
		public long executeUdp( ref short aP0_CMEmpCod ,
		                        ref short aP1_FilCod ,
		                        ref short aP2_CRTipCod )
		{
			this.AV13CMEmpCod = aP0_CMEmpCod;
			this.AV10FilCod = aP1_FilCod;
			this.AV11CRTipCod = aP2_CRTipCod;
			this.AV12CRCliCod = aP3_CRCliCod;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.AV13CMEmpCod;
			aP1_FilCod=this.AV10FilCod;
			aP2_CRTipCod=this.AV11CRTipCod;
			aP3_CRCliCod=this.AV12CRCliCod;
			return AV12CRCliCod ;
		}

		/// <summary>
		/// Runs the work on a thread-pool thread using a fresh instance. initialize, and so the
		/// prompt, still runs on the calling thread. The ref parameters receive this instance's
		/// fields, not the background run's results.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
		                           ref short aP1_FilCod ,
		                           ref short aP2_CRTipCod ,
		                           ref long aP3_CRCliCod )
		{
			pcr11l1 objpcr11l1;
			objpcr11l1 = new pcr11l1();
			objpcr11l1.AV13CMEmpCod = aP0_CMEmpCod;
			objpcr11l1.AV10FilCod = aP1_FilCod;
			objpcr11l1.AV11CRTipCod = aP2_CRTipCod;
			objpcr11l1.AV12CRCliCod = aP3_CRCliCod;
			objpcr11l1.context.SetSubmitInitialConfig(context);
			objpcr11l1.initialize();
			// PropagateCulture carries the caller's culture to the worker thread, so date and
			// number formatting stay the same there.
			System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),(object)(objpcr11l1));
			aP0_CMEmpCod=this.AV13CMEmpCod;
			aP1_FilCod=this.AV10FilCod;
			aP2_CRTipCod=this.AV11CRTipCod;
			aP3_CRCliCod=this.AV12CRCliCod;
		}

		/// <summary>
		/// Worker-thread body: logs any exception under source "SIL3000" and rethrows it.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pcr11l1)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw;
			}
		}

		void executePrivate( )
		{
			// Cancelling the prompt returns here, with no commit and no cleanup.
			if ( askCanceled )
			{
				return;
			}
			// From here on, database errors on pr_default are routed to S111.
			ErrorHandler.SetRoutine(S111);
			// AV9Data2 is only a confirmation of AV8Data1. If they differ, message code 99 is
			// shown and nothing is updated.
			if ( AV8Data1 != AV9Data2 )
			{
				args = new Object[] {(short)(99), "DATA ESTÃO DIFERENTES !!!", "", "", "", "(PROCESSO NÃO EXECUTADO)", "", AV16Pgmname};
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( args != null && args.Length == 8 )
				{
					// args is passed by reference, and the called program may have changed the
					// program name in slot 7.
					AV16Pgmname = (string)args[7];
				}
			}
			else
			{
				// DateTime.MinValue is the empty date, set in initialize and kept when the prompt
				// field is left blank.
				if ( AV8Data1 == DateTime.MinValue )
				{
					args = new Object[] {(short)(99), "DATA ESTÁ NULA !!!", "", "", "", "(PROCESSO NÃO EXECUTADO)", "", AV16Pgmname};
					ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ( args != null && args.Length == 8 )
					{
						AV16Pgmname = (string)args[7];
					}
				}
				else
				{
					// Branch 0 is rejected. A branch is needed because it is passed to pcr11c for
					// each client.
					if ( AV10FilCod == 0 )
					{
						args = new Object[] {(short)(99), "FILIAL = 0 !!!", "", "", "", "(PROCESSO NÃO EXECUTADO)", "", AV16Pgmname};
						ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
						if ( args != null && args.Length == 8 )
						{
							AV16Pgmname = (string)args[7];
						}
					}
					else
					{
						// Type 0 is rejected here, so the type query's "@AV11CRTipCod = 0"
						// match-all branch is not used on this path.
						if ( AV11CRTipCod == 0 )
						{
							args = new Object[] {(short)(99), "TIPO CLIENTE = 0 !!!", "", "", "", "(PROCESSO NÃO EXECUTADO)", "", AV16Pgmname};
							ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
							if ( args != null && args.Length == 8 )
							{
								AV16Pgmname = (string)args[7];
							}
						}
						else
						{
							context.Gx_ope = "Fetch";
							context.Gx_etb = "CRCli";
							/* Using cursor P01YR2 */
							pr_default.execute(0, new Object[] {AV13CMEmpCod, AV11CRTipCod, AV12CRCliCod});
							// Status 101 means no more rows. readNext at the end of the loop loads
							// the next row into the P01YR2 buffers.
							while ( (pr_default.getStatus(0) != 101) )
							{
								A25CMEmpCod = P01YR2_A25CMEmpCod[0];
								A511CRCliCod = P01YR2_A511CRCliCod[0];
								A1014CRTipCod = P01YR2_A1014CRTipCod[0];
								A502CRCliDes = P01YR2_A502CRCliDes[0];
								context.Gx_ope = "Fetch";
								context.Gx_etb = "CRMov2";
								/* Using cursor P01YR3 */
								pr_default.execute(1, new Object[] {A25CMEmpCod, A511CRCliCod});
								while ( (pr_default.getStatus(1) != 101) )
								{
									A2747CRMov2CodC = P01YR3_A2747CRMov2CodC[0];
									n2747CRMov2CodC = P01YR3_n2747CRMov2CodC[0];
									A2803CRMovSeq = P01YR3_A2803CRMovSeq[0];
									A2802CRMovDta = P01YR3_A2802CRMovDta[0];
									A26CMFilCod = P01YR3_A26CMFilCod[0];
									context.Gx_ope = "Update";
									context.Gx_etb = "CRMov3";
									/* Using cursor P01YR4 */
									pr_default.execute(2, new Object[] {Gx_date, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, AV8Data1});
									pr_default.close(2);
									// Marks CRMov3 as changed in the Default store's cache so
									// cached reads of that table are not reused.
									dsDefault.SmartCacheProvider.SetUpdated("CRMov3") ;
									dsDefault.SmartCacheProvider.SetUpdated("CRMov3") ;
									pr_default.readNext(1);
								}
								pr_default.close(1);
								// Str pads to 14 characters, so client 1234 shows as
								// "Processando:" followed by ten spaces and 1234.
								jContext.msgStatus( "Processando: "+StringUtil.Str( (decimal)(A511CRCliCod), 14, 0));
								GXt_int1 = 0;
								// Runs pcr11c per client with the typed branch and today's date.
								// GXt_int1 is reset to 0 before each call.
								new pcr11c(context, remoteHandle, jContext ).execute( ref  A25CMEmpCod, ref  AV10FilCod, ref  A511CRCliCod, ref  Gx_date, ref  GXt_int1) ;
								/* End For */
								pr_default.readNext(0);
							}
							pr_default.close(0);
							// Code 10 is sent to wcm08h1 once every client has been processed.
							args = new Object[] {(short)(10), "", "", "", "", "", "", AV16Pgmname};
							ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
							if ( args != null && args.Length == 8 )
							{
								AV16Pgmname = (string)args[7];
							}
						}
					}
				}
			}
			// Reached on every path except cancel, including the rejected-input messages, so any
			// updates made are committed here.
			context.CommitDataStores( "PCR11L1");
			cleanup();
		}

		/// <summary>
		/// Error routine: builds a message from the 3-wide error number followed by Gx_dbt, e.g. "
		/// 5" plus the table name. It passes Gx_eop through evlavo70b, then reports the message to
		/// evlavo70a for "SUPERVISOR".
		/// </summary>
		protected void S111( )
		{
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt;
			GXt_int2 = context.Gx_eop;
			args = new Object[] {GXt_int2};
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( args != null && args.Length == 1 )
			{
				GXt_int2 = (short)(args[0]);
			}
			// Gx_eop takes whatever evlavo70b returned, which decides how the data layer continues
			// after the error.
			context.Gx_eop = GXt_int2;
			args = new Object[] {Gx_msg, AV16Pgmname, "", "", "", "SUPERVISOR"};
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( args != null && args.Length == 6 )
			{
				Gx_msg = (string)args[0];
				AV16Pgmname = (string)args[1];
			}
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Shows one dialog prefilled with the current values; pictures limit branch to 3 digits,
		/// type to 4 and client to 14. The company code is not asked. The answers are read back
		/// even if not confirmed, and the result is the confirmation.
		/// </summary>
		private new bool doAsk( )
		{
			GXAsk gxV0xAsk;
			GUIObjectShort GOConvert = new GUIObjectShort((GXComponent)(new GXEdit(3, "ZZ9", GXTypeConstants.NUMERIC)));
			GUIObjectShort GOConvert1 = new GUIObjectShort((GXComponent)(new GXEdit(4, "ZZZ9", GXTypeConstants.NUMERIC)));
			GUIObjectLong GOConvert2 = new GUIObjectLong((GXComponent)(new GXEdit(14, "ZZZZZZZZZZZZZ9", GXTypeConstants.NUMERIC)));
			GUIObjectDatetime GOConvert3 = new GUIObjectDatetime((GXComponent)(new GXEdit(8, "99/99/9999", GXTypeConstants.DATE)));
			GUIObjectDatetime GOConvert4 = new GUIObjectDatetime((GXComponent)(new GXEdit(8, "99/99/9999", GXTypeConstants.DATE)));
			((GUIObject)GOConvert).setValue((long)(AV10FilCod));
			((GUIObject)GOConvert1).setValue((long)(AV11CRTipCod));
			((GUIObject)GOConvert2).setValue(AV12CRCliCod);
			GOConvert3.setValue(AV8Data1);
			GOConvert4.setValue(AV9Data2);
			gxV0xAsk = new GXAsk("Fechar Todas As Contas (CRMov3) de Todos o Clientes Depois Roda CR11E", false, new GXAskObject[] {new GXAskObject(GOConvert, "            INFORMAR A FILIAL: ", 3), new GXAskObject(GOConvert1, "               INFORMAR TIPO DE CLIENTE: ", 4), new GXAskObject(GOConvert2, "                      CÓDIGO DO CLIENTE: ", 14), new GXAskObject(GOConvert3, "FECHAR VENDAS\\PARCELAS DATA ANTERIOR A : ", 10), new GXAskObject(GOConvert4, "           CONFIRMAR A DATA SELECIONADA: ", 10)});
			AV10FilCod = (short)(GOConvert.getValue());
			AV11CRTipCod = (short)(GOConvert1.getValue());
			AV12CRCliCod = GOConvert2.getValue();
			AV8Data1 = GOConvert3.getValue();
			AV9Data2 = GOConvert4.getValue();
			return gxV0xAsk.getConfirmed();
		}

		/// <summary>
		/// Closes connections only when this instance created the context, then ends the program.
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
		/// Resets state, then creates pr_default bound to the buffer arrays. The prompt runs last,
		/// so askCanceled is known before executePrivate starts.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler((GeneXus.Data.ErrorHandler)null, context.ErrorHandlerInfo);
			AV8Data1 = DateTime.MinValue;
			AV9Data2 = DateTime.MinValue;
			AV16Pgmname = "";
			scmdbuf = "";
			// One-element arrays: getResults writes each fetched column into element 0, and
			// executePrivate copies it to the A fields.
			P01YR2_A25CMEmpCod = new short[1] ;
			P01YR2_A511CRCliCod = new long[1] ;
			P01YR2_A1014CRTipCod = new short[1] ;
			P01YR2_A502CRCliDes = new string[] {""} ;
			A502CRCliDes = "";
			P01YR3_A25CMEmpCod = new short[1] ;
			P01YR3_A2747CRMov2CodC = new long[1] ;
			P01YR3_n2747CRMov2CodC = new bool[] {false} ;
			P01YR3_A2803CRMovSeq = new int[1] ;
			P01YR3_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P01YR3_A26CMFilCod = new short[1] ;
			A2802CRMovDta = DateTime.MinValue;
			Gx_date = DateTime.MinValue;
			A2845CRMov3DtaP = DateTime.MinValue;
			Gx_msg = "";
			// The buffer groups line up with cursors 0, 1 and 2. The UPDATE cursor reads no
			// columns, so its group is empty.
			pr_default = new DataStoreProvider(context, new pcr11l1__default(),
				new Object[][] {
					new Object[] {
					P01YR2_A25CMEmpCod, P01YR2_A511CRCliCod, P01YR2_A1014CRTipCod, P01YR2_A502CRCliDes
					}
					, new Object[] {
					P01YR3_A25CMEmpCod, P01YR3_A2747CRMov2CodC, P01YR3_n2747CRMov2CodC, P01YR3_A2803CRMovSeq, P01YR3_A2802CRMovDta, P01YR3_A26CMFilCod
					}
					, new Object[] {
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			Gx_date = DateTimeUtil.Today( context);
			AV16Pgmname = "PCR11L1";
			Gx_date = DateTimeUtil.Today( context);
			AV16Pgmname = "PCR11L1";
			context.Gx_err = 0;
			// Stored inverted so executePrivate can return at once when the dialog is not
			// confirmed.
			askCanceled = ! doAsk();
		}

		private short AV13CMEmpCod ;
		private short AV10FilCod ;
		private short AV11CRTipCod ;
		private short A25CMEmpCod ;
		private short A1014CRTipCod ;
		private short A26CMFilCod ;
		private short GXt_int2 ;
		private int A2803CRMovSeq ;
		private int GXt_int1 ;
		private long AV12CRCliCod ;
		private long A511CRCliCod ;
		private long A2747CRMov2CodC ;
		private string AV16Pgmname ;
		private string scmdbuf ;
		private string A502CRCliDes ;
		private string Gx_msg ;
		/// <summary>
		/// Cutoff date for closing CRMov3 rows; also sent as the last UPDATE parameter.
		/// </summary>
		private DateTime AV8Data1 ;
		/// <summary>
		/// Confirmation date; the run proceeds only if it equals AV8Data1.
		/// </summary>
		private DateTime AV9Data2 ;
		private DateTime A2802CRMovDta ;
		private DateTime Gx_date ;
		private DateTime A2845CRMov3DtaP ;
		private bool askCanceled ;
		private bool returnInSub ;
		private bool n2747CRMov2CodC ;
		private IDataStoreProvider pr_default ;
		private short[] P01YR2_A25CMEmpCod ;
		private long[] P01YR2_A511CRCliCod ;
		private short[] P01YR2_A1014CRTipCod ;
		private string[] P01YR2_A502CRCliDes ;
		private short[] P01YR3_A25CMEmpCod ;
		private long[] P01YR3_A2747CRMov2CodC ;
		private bool[] P01YR3_n2747CRMov2CodC ;
		private int[] P01YR3_A2803CRMovSeq ;
		private DateTime[] P01YR3_A2802CRMovDta ;
		private short[] P01YR3_A26CMFilCod ;
		private GxErrorHandler ErrorHandler ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_CMEmpCod ;
		private short aP1_FilCod ;
		private short aP2_CRTipCod ;
		private long aP3_CRCliCod ;
		/// <summary>
		/// Shared argument array for ClassLoader.Execute calls. Results are read back only when its
		/// length is the expected one.
		/// </summary>
		private Object[] args ;
	}

	public class pcr11l1__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Array order gives the cursor numbers used with pr_default: 0 and 1 are fetch loops, 2 is
		/// the UPDATE.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				new ForEachCursor(def[0])
				,new ForEachCursor(def[1])
				,new UpdateCursor(def[2])
			};
		}

		/// <summary>
		/// Static, so the definitions are built once and shared by every instance.
		/// </summary>
		private static CursorDef[] def ;

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP01YR2;
				 // Entry order must match the positions in setParameters and the @ names in the
				 // SQL. The client code is a 14-digit Decimal, though a long is passed.
				 prmP01YR2 = new Object[] {
				new Object[] {"@AV13CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV11CRTipCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV12CRCliCod",SqlDbType.Decimal,14,0}
				};
				Object[] prmP01YR3;
				 prmP01YR3 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,14,0}
				};
				Object[] prmP01YR4;
				 prmP01YR4 = new Object[] {
				new Object[] {"@CRMov3DtaP",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,6,0} ,
				new Object[] {"@AV8Data1",SqlDbType.DateTime,8,0}
				};
				def= new CursorDef[] {
					new CursorDef("P01YR2", "SELECT [CMEmpCod], [CRCliCod], [CRTipCod], [CRCliDes] FROM [CRCli] WITH (NOLOCK) WHERE ([CMEmpCod] = @AV13CMEmpCod) AND ([CRTipCod] = @AV11CRTipCod or @AV11CRTipCod = 0) AND ([CRCliCod] = @AV12CRCliCod or @AV12CRCliCod = 0) ORDER BY [CMEmpCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01YR2,100, 0, true, false )
					,new CursorDef("P01YR3", "SELECT [CMEmpCod], [CRMov2CodC], [CRMovSeq], [CRMovDta], [CMFilCod] FROM [CRMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRMov2CodC] = @CRCliCod ORDER BY [CMEmpCod], [CRMov2CodC] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01YR3,100, 0, true, false )
					,new CursorDef("P01YR4", "UPDATE [CRMov3] SET [CRMov3VlAb]=0, [CRMov3Flag]='F', [CRMov3DtaP]=@CRMov3DtaP, [CRMov3Obs]='FECHADA AUTOMATICAMENTE PCR11L'  WHERE ([CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq) AND ([CRMov3DtaV] <= @AV8Data1)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01YR4)
				};
			}
		}

		/// <summary>
		/// Column numbers are 1-based in the SELECT order. CRCliDes is read at width 35, and
		/// wasNull(2) records whether CRMov2CodC was NULL.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getString(4, 35);
					break;
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					((int[]) buf[3])[0] = rslt.getInt(3);
					((DateTime[]) buf[4])[0] = rslt.getGXDate(4);
					((short[]) buf[5])[0] = rslt.getShort(5);
					break;
			}
		}

		/// <summary>
		/// Casts must match the boxed types executePrivate puts in each object array, or the cast
		/// fails at run time.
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
					return;
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				case 2 :
					// Order here is closing date, company, branch, movement date, sequence, then
					// cutoff, as in the UPDATE text.
					stmt.SetParameter(1, (DateTime)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (DateTime)parms[3]);
					stmt.SetParameter(5, (int)parms[4]);
					stmt.SetParameter(6, (DateTime)parms[5]);
					return;
			}
		}

	}

	/// <summary>
	/// Subclass of GXJWin that only passes the handle and context to its base.
	/// </summary>
	public class pcr10h1_wrapper : GXJWin
	{
		public pcr10h1_wrapper( int hnd ,
		                        ModelContext jContext ) : base(hnd, jContext)
		{
		}

	}

}
