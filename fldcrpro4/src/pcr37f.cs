/*
 * Interactive procedure that asks for an initial and a final date, each entered twice, and then
 * walks the clients selected by Ec and CRTipCod. For each client, its CRMov2 rows flagged "A" with
 * VlrA zero get flag "F". Then, for the CRMov2 rows fetched with the two dates, it asks pcr70f for
 * a code; on "S" or "P" the row and its CRMov3 rows are reset to flag "A" with values restored
 * from VlrO. Every entry point copies parameters in and calls initialize, which builds the cursors
 * and shows the dialog, before executePrivate runs. One commit at the end covers all updates.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Data;
using GeneXus.Metadata;
using GeneXus.Programs;
using GeneXus.Utils;
using System.Windows.Forms;
using GeneXus.Windows;
using GeneXus.Procedure;
using GeneXus.XML;
namespace GeneXus.Programs {
	/// <summary>
	/// Holds the dialog dates, the cursor buffers and the current row values as fields, so one
	/// instance serves one run; initialize resets them.
	/// </summary>
	public class pcr37f : GXWinProcedure
	{
		/// <summary>
		/// Standalone constructor: marks the instance as main, creates its own context and loads
		/// the data stores, so cleanup will also close the connections.
		/// </summary>
		public pcr37f( int hnd ,
							  com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			this.IsMain = true;
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same state as the constructor above, without a window handle; only the order of setting
		/// IsMain and the theme differs.
		/// </summary>
		public pcr37f( ) : base()
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			this.IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Runs inside a caller's context; IsMain is false, so cleanup leaves the shared
		/// connections open for the caller.
		/// </summary>
		public pcr37f(IGxContext context)
		   : base(-1, null)
		{
			this.context = context;
			this.IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// As above, but also hands the window handle and model context to the base class.
		/// </summary>
		public pcr37f( IGxContext context ,
							  int hnd ,
							  com.genexus.ModelContext jContext ) : base(hnd, jContext)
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
		/// Copies the three arguments into fields, initializes, which shows the date dialog, runs
		/// the work and copies the fields back; executePrivate assigns none of the three, so they
		/// return as passed.
		/// </summary>
		public void execute( ref short aP0_Ec ,
							 ref short aP1_FilCod ,
							 ref short aP2_CRTipCod )
		{
			this.AV8Ec = aP0_Ec;
			this.AV11FilCod = aP1_FilCod;
			this.AV9CRTipCod = aP2_CRTipCod;
			initialize();
			executePrivate();
			aP0_Ec=this.AV8Ec;
			aP1_FilCod=this.AV11FilCod;
			aP2_CRTipCod=this.AV9CRTipCod;
		}

		/// <summary>
		/// Two-argument form that returns the type code; the third value comes from this instance's
		/// aP2_CRTipCod field.
		/// </summary>
		public short executeUdp( ref short aP0_Ec ,
								 ref short aP1_FilCod )
		{
			this.AV8Ec = aP0_Ec;
			this.AV11FilCod = aP1_FilCod;
			this.AV9CRTipCod = aP2_CRTipCod;
			initialize();
			executePrivate();
			aP0_Ec=this.AV8Ec;
			aP1_FilCod=this.AV11FilCod;
			aP2_CRTipCod=this.AV9CRTipCod;
			return AV9CRTipCod ;
		}

		/// <summary>
		/// Builds a fresh instance, copies the submit configuration and the arguments into it and
		/// initializes it on the calling thread, so the date dialog appears before queuing;
		/// executePrivate then runs on a thread-pool thread with the caller's culture.
		/// </summary>
		public void executeSubmit( ref short aP0_Ec ,
								   ref short aP1_FilCod ,
								   ref short aP2_CRTipCod )
		{
			pcr37f objpcr37f;
			objpcr37f = new pcr37f();
			objpcr37f.context.SetSubmitInitialConfig(context);
			objpcr37f.AV8Ec = aP0_Ec;
			objpcr37f.AV11FilCod = aP1_FilCod;
			objpcr37f.AV9CRTipCod = aP2_CRTipCod;
			objpcr37f.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objpcr37f);
			// These write back this instance's fields, not values from the queued run, which may
			// not have started yet.
			aP0_Ec=this.AV8Ec;
			aP1_FilCod=this.AV11FilCod;
			aP2_CRTipCod=this.AV9CRTipCod;
		}

		/// <summary>
		/// Thread-pool entry point: logs any exception from the run under the tag "SIL3000" and
		/// then rethrows it.
		/// </summary>
		private void executePrivateCatch(object stateInfo)
		{
			try
			{
				((pcr37f)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			// A cancelled dialog ends the run before any cursor opens or any data store is
			// touched.
			if(this.askCanceled) return;
			// From here on, database errors raised through the cursors are routed to S111.
			ErrorHandler.SetRoutine(S111);
			// Each date must equal its confirmation; if either pair differs, a message is shown
			// and no cursor runs.
			if ( ( AV16DtaFin != AV18DtaFinAux ) || ( AV15DtaIni != AV17DtaIniAux ) )
			{
				com.genexus.GXutil.msg( this, "* E R R O * Datas Inválidas !!!");
				// cleanup closes the connections of a main instance and calls exitApplication.
				this.cleanup();
			}
			else
			{
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CRCli";
				/* Using cursor P00Q82 */
				pr_default.execute(0, new Object[] {AV8Ec, AV9CRTipCod});
				// Each loop runs until its cursor reports status 101, advancing with readNext at
				// the bottom.
				while ( (pr_default.getStatus(0) != 101) )
				{
					A511CRCliCod = P00Q82_A511CRCliCod[0];
					A25CMEmpCod = P00Q82_A25CMEmpCod[0];
					A1014CRTipCod = P00Q82_A1014CRTipCod[0];
					A502CRCliDes = P00Q82_A502CRCliDes[0];
					// Shows the client being processed through the status message.
					AV12Mensagem = "Aguarde Processando o Cliente  " + A502CRCliDes;
					jContext.msgStatus( AV12Mensagem );
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CRMov2";
					/* Using cursor P00Q83 */
					pr_default.execute(1, new Object[] {A25CMEmpCod, A511CRCliCod});
					while ( (pr_default.getStatus(1) != 101) )
					{
						A2747CRMov2CodC = P00Q83_A2747CRMov2CodC[0];
						n2747CRMov2CodC = P00Q83_n2747CRMov2CodC[0];
						A2803CRMovSeq = P00Q83_A2803CRMovSeq[0];
						A2802CRMovDta = P00Q83_A2802CRMovDta[0];
						A26CMFilCod = P00Q83_A26CMFilCod[0];
						A2755CRMov2VlrA = P00Q83_A2755CRMov2VlrA[0];
						A2748CRMov2Flag = P00Q83_A2748CRMov2Flag[0];
						// Only a row flagged "A" with VlrA exactly zero has its flag changed to
						// "F"; cursor 2 then runs with that row's company, branch, date and
						// sequence as its arguments.
						if ( StringUtil.StrCmp(A2748CRMov2Flag, "A") == 0 )
						{
							if ( A2755CRMov2VlrA == Convert.ToDecimal( 0 ) )
							{
								A2748CRMov2Flag = "F";
								context.Gx_ope = "Update";
								context.Gx_etb = "CRMov3";
								pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
								pr_default.close(2);
								dsDefault.SmartCacheProvider.SetUpdated("CRMov3") ;
								dsDefault.SmartCacheProvider.SetUpdated("CRMov3") ;
							}
						}
						// The flag is written back for every fetched row, changed or not, so
						// cursor 3 runs once per row.
						context.Gx_ope = "Update";
						context.Gx_etb = "CRMov2";
						pr_default.execute(3, new Object[] {A2748CRMov2Flag, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
						pr_default.close(3);
						dsDefault.SmartCacheProvider.SetUpdated("CRMov2") ;
						// readNext comes after the updates, so the next row is fetched only after
						// the current one is written.
						pr_default.readNext(1);
					}
					pr_default.close(1);
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CRMov2";
					/* Using cursor P00Q86 */
					pr_default.execute(4, new Object[] {A25CMEmpCod, A511CRCliCod, AV16DtaFin, AV15DtaIni});
					while ( (pr_default.getStatus(4) != 101) )
					{
						A2747CRMov2CodC = P00Q86_A2747CRMov2CodC[0];
						n2747CRMov2CodC = P00Q86_n2747CRMov2CodC[0];
						A2803CRMovSeq = P00Q86_A2803CRMovSeq[0];
						A2802CRMovDta = P00Q86_A2802CRMovDta[0];
						A26CMFilCod = P00Q86_A26CMFilCod[0];
						A2783CRMov2DtaE = P00Q86_A2783CRMov2DtaE[0];
						A2734CRMov2VlrO = P00Q86_A2734CRMov2VlrO[0];
						A2755CRMov2VlrA = P00Q86_A2755CRMov2VlrA[0];
						A2784CRMov2TipC = P00Q86_A2784CRMov2TipC[0];
						A2987CRMov2NFiE = P00Q86_A2987CRMov2NFiE[0];
						A2794CRMov2ComV = P00Q86_A2794CRMov2ComV[0];
						A2748CRMov2Flag = P00Q86_A2748CRMov2Flag[0];
						A2767CRMov2VdaC = P00Q86_A2767CRMov2VdaC[0];
						// GXt_char1 carries the current CRMov2X into pcr70f, loaded by name from
						// fldcrpro5; the four values are read back only if args still has four
						// elements.
						GXt_char1 = A5617CRMov2X;
						args = new Object[] {A2767CRMov2VdaC, A2748CRMov2Flag, A2794CRMov2ComV, GXt_char1} ;
						ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr70f", new Object[] {context, this.remoteHandle,this.jContext}, "execute", args);
						if ( args != null && args.Length == 4 )
						{
							A2767CRMov2VdaC = (string)args[0];
							A2748CRMov2Flag = (string)args[1];
							A2794CRMov2ComV = (string)args[2];
							GXt_char1 = (string)args[3];
						}
						// The returned code decides the reset; any value other than "S" or "P"
						// leaves the row as fetched.
						A5617CRMov2X = GXt_char1;
						if ( ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 ) || ( StringUtil.StrCmp(A5617CRMov2X, "P") == 0 ) )
						{
							// VlrA is restored from VlrO, e.g. VlrO 150.00 and VlrA 20.00 give
							// VlrA 150.00, and the flag returns to "A".
							A2748CRMov2Flag = "A";
							A2755CRMov2VlrA = A2734CRMov2VlrO;
							context.Gx_ope = "Fetch";
							context.Gx_etb = "CRMov3";
							/* Using cursor P00Q87 */
							pr_default.execute(5, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
							while ( (pr_default.getStatus(5) != 101) )
							{
								A2847CRMov3Flag = P00Q87_A2847CRMov3Flag[0];
								A2845CRMov3DtaP = P00Q87_A2845CRMov3DtaP[0];
								A2842CRMov3VlrO = P00Q87_A2842CRMov3VlrO[0];
								A2843CRMov3VlAb = P00Q87_A2843CRMov3VlAb[0];
								A2864CRMov3DtaE = P00Q87_A2864CRMov3DtaE[0];
								A2877CRMov3Par = P00Q87_A2877CRMov3Par[0];
								A2847CRMov3Flag = "A";
								A2845CRMov3DtaP = DateTime.MinValue;
								A2843CRMov3VlAb = A2842CRMov3VlrO;
								A2864CRMov3DtaE = DateTime.MinValue;
								context.Gx_ope = "Update";
								context.Gx_etb = "CRMov3";
								pr_default.execute(6, new Object[] {A2847CRMov3Flag, A2845CRMov3DtaP, A2843CRMov3VlAb, A2864CRMov3DtaE, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2877CRMov3Par});
								pr_default.close(6);
								dsDefault.SmartCacheProvider.SetUpdated("CRMov3") ;
								pr_default.readNext(5);
							}
							pr_default.close(5);
							// The CRMov2 row is written after its CRMov3 rows, with TipC zero,
							// DtaE set to DateTime.MinValue and NFiE empty.
							A2784CRMov2TipC = 0;
							A2783CRMov2DtaE = DateTime.MinValue;
							A2987CRMov2NFiE = "";
							context.Gx_ope = "Update";
							context.Gx_etb = "CRMov2";
							pr_default.execute(7, new Object[] {A2783CRMov2DtaE, A2755CRMov2VlrA, A2784CRMov2TipC, A2987CRMov2NFiE, A2748CRMov2Flag, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
							pr_default.close(7);
							dsDefault.SmartCacheProvider.SetUpdated("CRMov2") ;
						}
						pr_default.readNext(4);
					}
					pr_default.close(4);
					pr_default.readNext(0);
				}
				pr_default.close(0);
				// A single commit covers every update from both passes.
				context.CommitDataStores( "PCR37F");
				this.cleanup();
			}
		}

		/// <summary>
		/// Error routine set in executePrivate: builds the message from the error code and the
		/// data-store text, passes the error state through evlavo70b, then reports it through evlavo70a.
		/// </summary>
		protected void S111( )
		{
			// E.g. Gx_err 5 formats as "  5" (width 3, no decimals), followed by Gx_dbt.
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt;
			// Gx_eop goes through evlavo70b and is stored back from args if the array still has
			// one element.
			GXt_int2 = context.Gx_eop;
			args = new Object[] {GXt_int2} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, this.remoteHandle,this.jContext}, "execute", args);
			if ( args != null && args.Length == 1 )
			{
				GXt_int2 = (short)args[0];
			}
			context.Gx_eop = GXt_int2;
			// The message goes out with the program name "PCR37F" and the fixed "SUPERVISOR"
			// argument; message and name are read back only if args keeps six elements.
			args = new Object[] {Gx_msg, AV33Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, this.remoteHandle,this.jContext}, "execute", args);
			if ( args != null && args.Length == 6 )
			{
				Gx_msg = (string)args[0];
				AV33Pgmname = (string)args[1];
			}
			// Cleared so the next error starts from an empty message.
			Gx_msg = "";
		}

		public override int getOutputType()
		{
			// Reports OUTPUT_RVIEWER_DLL as this procedure's output type.
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Shows a form titled "Acerto Convênios Com Erro" with four date fields in mask
		/// 99/99/9999, prefilled from the fields, which hold DateTime.MinValue after initialize;
		/// the entered values are copied back even when the user cancels, and the return value is
		/// the confirmation.
		/// </summary>
		bool doAsk()
		{
			GUIObjectDatetime dateDtaIni = new GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.GXTypeConstants.DATE));
			GUIObjectDatetime dateDtaIniAux = new GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.GXTypeConstants.DATE));
			GUIObjectDatetime dateDtaFin = new GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.GXTypeConstants.DATE));
			GUIObjectDatetime dateDtaFinAux = new GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.GXTypeConstants.DATE));
			dateDtaIni.setValue(AV15DtaIni);
			dateDtaIniAux.setValue(AV17DtaIniAux);
			dateDtaFin.setValue(AV16DtaFin);
			dateDtaFinAux.setValue(AV18DtaFinAux);
			com.genexus.ui.GXAsk ask = new com.genexus.ui.GXAsk("Acerto Convênios Com Erro", false, new com.genexus.ui.GXAskObject[] {
				new com.genexus.ui.GXAskObject(dateDtaIni, "Informar  Data Inicial : ", 10),
				new com.genexus.ui.GXAskObject(dateDtaIniAux, "Confirmar  Data Inicial : ", 10),
				new com.genexus.ui.GXAskObject(dateDtaFin, "Informar  Data Final : ", 10),
				new com.genexus.ui.GXAskObject(dateDtaFinAux, "Confirmar Data Final : ", 10)
			});
			AV15DtaIni = dateDtaIni.getValue();
			AV17DtaIniAux = dateDtaIniAux.getValue();
			AV16DtaFin = dateDtaFin.getValue();
			AV18DtaFinAux = dateDtaFinAux.getValue();
			return ask.getConfirmed();
		}

		/// <summary>
		/// Closes the connections only for a main instance, then calls exitApplication in every
		/// case.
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

		protected void CloseOpenCursors()
		{
		}

		/// <summary>
		/// Must run before executePrivate: it clears the four dates, allocates the one-element
		/// buffers each cursor fills and builds pr_default; it ends by showing the date dialog, so
		/// every execute call prompts the user.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
			AV16DtaFin = DateTime.MinValue;
			AV18DtaFinAux = DateTime.MinValue;
			AV15DtaIni = DateTime.MinValue;
			AV17DtaIniAux = DateTime.MinValue;
			scmdbuf = "";
			P00Q82_A511CRCliCod = new long[1] ;
			P00Q82_A25CMEmpCod = new short[1] ;
			P00Q82_A1014CRTipCod = new short[1] ;
			P00Q82_A502CRCliDes = new string[] {""} ;
			A502CRCliDes = "";
			AV12Mensagem = "";
			P00Q83_A25CMEmpCod = new short[1] ;
			P00Q83_A2747CRMov2CodC = new long[1] ;
			P00Q83_n2747CRMov2CodC = new bool[] {false} ;
			P00Q83_A2803CRMovSeq = new int[1] ;
			P00Q83_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P00Q83_A26CMFilCod = new short[1] ;
			P00Q83_A2755CRMov2VlrA = new decimal[1] ;
			P00Q83_A2748CRMov2Flag = new string[] {""} ;
			A2802CRMovDta = DateTime.MinValue;
			A2748CRMov2Flag = "";
			P00Q86_A25CMEmpCod = new short[1] ;
			P00Q86_A2747CRMov2CodC = new long[1] ;
			P00Q86_n2747CRMov2CodC = new bool[] {false} ;
			P00Q86_A2803CRMovSeq = new int[1] ;
			P00Q86_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P00Q86_A26CMFilCod = new short[1] ;
			P00Q86_A2783CRMov2DtaE = new DateTime[] {DateTime.MinValue} ;
			P00Q86_A2734CRMov2VlrO = new decimal[1] ;
			P00Q86_A2755CRMov2VlrA = new decimal[1] ;
			P00Q86_A2784CRMov2TipC = new short[1] ;
			P00Q86_A2987CRMov2NFiE = new string[] {""} ;
			P00Q86_A2794CRMov2ComV = new string[] {""} ;
			P00Q86_A2748CRMov2Flag = new string[] {""} ;
			P00Q86_A2767CRMov2VdaC = new string[] {""} ;
			A2783CRMov2DtaE = DateTime.MinValue;
			A2987CRMov2NFiE = "";
			A2794CRMov2ComV = "";
			A2767CRMov2VdaC = "";
			A5617CRMov2X = "";
			GXt_char1 = "";
			P00Q87_A25CMEmpCod = new short[1] ;
			P00Q87_A26CMFilCod = new short[1] ;
			P00Q87_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P00Q87_A2803CRMovSeq = new int[1] ;
			P00Q87_A2847CRMov3Flag = new string[] {""} ;
			P00Q87_A2845CRMov3DtaP = new DateTime[] {DateTime.MinValue} ;
			P00Q87_A2842CRMov3VlrO = new decimal[1] ;
			P00Q87_A2843CRMov3VlAb = new decimal[1] ;
			P00Q87_A2864CRMov3DtaE = new DateTime[] {DateTime.MinValue} ;
			P00Q87_A2877CRMov3Par = new short[1] ;
			A2847CRMov3Flag = "";
			A2845CRMov3DtaP = DateTime.MinValue;
			A2864CRMov3DtaE = DateTime.MinValue;
			Gx_msg = "";
			AV33Pgmname = "";
			// Each inner array lists the output buffers of one cursor index, 0 to 7; indexes 2, 3,
			// 6 and 7 are updates and have none.
			pr_default = new DataStoreProvider(context, new pcr37f__default(),
				new Object[][] {
					new Object[] {
					P00Q82_A511CRCliCod, P00Q82_A25CMEmpCod, P00Q82_A1014CRTipCod, P00Q82_A502CRCliDes
					}
					, new Object[] {
					P00Q83_A25CMEmpCod, P00Q83_A2747CRMov2CodC, P00Q83_n2747CRMov2CodC, P00Q83_A2803CRMovSeq, P00Q83_A2802CRMovDta, P00Q83_A26CMFilCod, P00Q83_A2755CRMov2VlrA, P00Q83_A2748CRMov2Flag
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P00Q86_A25CMEmpCod, P00Q86_A2747CRMov2CodC, P00Q86_n2747CRMov2CodC, P00Q86_A2803CRMovSeq, P00Q86_A2802CRMovDta, P00Q86_A26CMFilCod, P00Q86_A2783CRMov2DtaE, P00Q86_A2734CRMov2VlrO, P00Q86_A2755CRMov2VlrA, P00Q86_A2784CRMov2TipC,
					P00Q86_A2987CRMov2NFiE, P00Q86_A2794CRMov2ComV, P00Q86_A2748CRMov2Flag, P00Q86_A2767CRMov2VdaC
					}
					, new Object[] {
					P00Q87_A25CMEmpCod, P00Q87_A26CMFilCod, P00Q87_A2802CRMovDta, P00Q87_A2803CRMovSeq, P00Q87_A2847CRMov3Flag, P00Q87_A2845CRMov3DtaP, P00Q87_A2842CRMov3VlrO, P00Q87_A2843CRMov3VlAb, P00Q87_A2864CRMov3DtaE, P00Q87_A2877CRMov3Par
					}
					, new Object[] {
					}
					, new Object[] {
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			AV33Pgmname = "PCR37F";
			AV33Pgmname = "PCR37F";
			context.Gx_err = 0;
			// A cancelled dialog sets askCanceled, which executePrivate checks first.
			askCanceled = ! doAsk() ;
		}

		private bool returnInSub ;
		private short AV8Ec ;
		private short AV11FilCod ;
		private short AV9CRTipCod ;
		private short A25CMEmpCod ;
		private short A1014CRTipCod ;
		private short A26CMFilCod ;
		private short A2784CRMov2TipC ;
		private short A2877CRMov3Par ;
		private short GXt_int2 ;
		private int A2803CRMovSeq ;
		private long A511CRCliCod ;
		private long A2747CRMov2CodC ;
		private decimal A2755CRMov2VlrA ;
		private decimal A2734CRMov2VlrO ;
		private decimal A2842CRMov3VlrO ;
		private decimal A2843CRMov3VlAb ;
		private string scmdbuf ;
		private string A502CRCliDes ;
		private string AV12Mensagem ;
		private string A2748CRMov2Flag ;
		private string A2987CRMov2NFiE ;
		private string A2794CRMov2ComV ;
		private string A2767CRMov2VdaC ;
		private string A5617CRMov2X ;
		private string GXt_char1 ;
		private string A2847CRMov3Flag ;
		private string Gx_msg ;
		private string AV33Pgmname ;
		/// <summary>
		/// Dates from the dialog; each entry must match its confirmation for the run to go on.
		/// </summary>
		private DateTime AV16DtaFin ;
		private DateTime AV18DtaFinAux ;
		private DateTime AV15DtaIni ;
		private DateTime AV17DtaIniAux ;
		private DateTime A2802CRMovDta ;
		private DateTime A2783CRMov2DtaE ;
		private DateTime A2845CRMov3DtaP ;
		private DateTime A2864CRMov3DtaE ;
		private bool askCanceled ;
		private bool n2747CRMov2CodC ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_Ec ;
		private short aP1_FilCod ;
		private short aP2_CRTipCod ;
		private GxErrorHandler ErrorHandler ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element buffers the data store provider fills on each fetch; the loops copy element
		/// 0 into the matching A fields.
		/// </summary>
		private long[] P00Q82_A511CRCliCod ;
		private short[] P00Q82_A25CMEmpCod ;
		private short[] P00Q82_A1014CRTipCod ;
		private string[] P00Q82_A502CRCliDes ;
		private short[] P00Q83_A25CMEmpCod ;
		private long[] P00Q83_A2747CRMov2CodC ;
		private bool[] P00Q83_n2747CRMov2CodC ;
		private int[] P00Q83_A2803CRMovSeq ;
		private DateTime[] P00Q83_A2802CRMovDta ;
		private short[] P00Q83_A26CMFilCod ;
		private decimal[] P00Q83_A2755CRMov2VlrA ;
		private string[] P00Q83_A2748CRMov2Flag ;
		private short[] P00Q86_A25CMEmpCod ;
		private long[] P00Q86_A2747CRMov2CodC ;
		private bool[] P00Q86_n2747CRMov2CodC ;
		private int[] P00Q86_A2803CRMovSeq ;
		private DateTime[] P00Q86_A2802CRMovDta ;
		private short[] P00Q86_A26CMFilCod ;
		private DateTime[] P00Q86_A2783CRMov2DtaE ;
		private decimal[] P00Q86_A2734CRMov2VlrO ;
		private decimal[] P00Q86_A2755CRMov2VlrA ;
		private short[] P00Q86_A2784CRMov2TipC ;
		private string[] P00Q86_A2987CRMov2NFiE ;
		private string[] P00Q86_A2794CRMov2ComV ;
		private string[] P00Q86_A2748CRMov2Flag ;
		private string[] P00Q86_A2767CRMov2VdaC ;
		/// <summary>
		/// One array shared by every ClassLoader call; it is rebuilt before each call and read back
		/// after it.
		/// </summary>
		private object[] args ;
		private short[] P00Q87_A25CMEmpCod ;
		private short[] P00Q87_A26CMFilCod ;
		private DateTime[] P00Q87_A2802CRMovDta ;
		private int[] P00Q87_A2803CRMovSeq ;
		private string[] P00Q87_A2847CRMov3Flag ;
		private DateTime[] P00Q87_A2845CRMov3DtaP ;
		private decimal[] P00Q87_A2842CRMov3VlrO ;
		private decimal[] P00Q87_A2843CRMov3VlAb ;
		private DateTime[] P00Q87_A2864CRMov3DtaE ;
		private short[] P00Q87_A2877CRMov3Par ;
	}

}
