/*
 * Shows a modal warning panel for a cash register already closed on a given date and check-out,
 * and lets the user open a new one, print it or move to another check-out. The caller passes eight
 * values by reference to execute, which copies them into AV fields, runs the panel and copies them
 * back, so the caller sees what the events changed. At start, E12VG92 reads the matching cash
 * record and computes its final balance. Two evlavo07e calls then fill Vetor with the settings
 * that later gate opening a register and showing the auxiliary check-out controls. Buttons and
 * keys go through the dispatch methods to the E-routines, and most of these end in cleanup, which
 * closes the panel.
 */
using System;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus;
using GeneXus.Data;
using GeneXus.Metadata;
namespace GeneXus.Programs {
	public class wcx08a : com.genexus.ui.GXWorkpanel
	{
		/// <summary>
		/// Builds the panel when it runs as the main program. It creates its own GxContext, loads
		/// its data stores and sets IsMain, so cleanup later closes the connections this instance
		/// opened.
		/// </summary>
		public wcx08a( int hnd ,
							com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Builds the panel inside a caller's existing context with no window handle. IsMain is
		/// false, so cleanup leaves the shared context's connections open for the caller.
		/// </summary>
		public wcx08a( IGxContext context ) : base(-1, null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the context-only constructor, but also passes a window handle and model context
		/// to the base panel. Connections stay owned by the caller because IsMain is false.
		/// </summary>
		public wcx08a( IGxContext context ,
							int hnd ,
							com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public override String getObjectName( )
		{
			return "WCX08A";
		}

		public override String getFrmTitle( )
		{
			return "Informa Caixa ja Fechado" ;
		}

		public override com.genexus.ui.GXMenuBar getMenuBar( )
		{
			return null ;
		}

		public override int getFrmTop( )
		{
			return 0 ;
		}

		public override int getFrmLeft( )
		{
			return 0 ;
		}

		/// <summary>
		/// The width and height here equal the size of GXPanel1 built in screen, so changing one
		/// without the other would clip controls or leave empty margin.
		/// </summary>
		public override int getFrmWidth( )
		{
			return 663 ;
		}

		public override int getFrmHeight( )
		{
			return 339 ;
		}

		public override String getHelpId( )
		{
			return "HLP_WCX08A.htm";
		}

		public override int getFrmBackground( )
		{
			return com.genexus.uifactory.UIFactory.getColor( 255, 255, 255) ;
		}

		public override int getFrmForeground( )
		{
			return com.genexus.uifactory.UIFactory.getColor( 8) ;
		}

		/// <summary>
		/// Reports the choice made by the constructor that was used. Only the constructor without
		/// an outside context makes this true.
		/// </summary>
		public override bool isMainProgram( )
		{
			return IsMain;
		}

		public override bool isModal( )
		{
			return true;
		}

		protected bool hasDBAccess( )
		{
			return true;
		}

		public override int getRefreshTimeout( )
		{
			return 0 ;
		}

		public override bool getRefreshTimeoutAlways( )
		{
			return true ;
		}

		public override bool getPaintAfterStart( )
		{
			return true ;
		}

		public override int getBorderStyle( )
		{
			return 2;
		}

		public override bool getMaxButton( )
		{
			return true ;
		}

		public override bool getMinButton( )
		{
			return true ;
		}

		public override bool getCtrlBox( )
		{
			return true ;
		}

		public override bool getShowInTaskbar( )
		{
			return true ;
		}

		public override String getFormIcon( )
		{
			return "";
		}

		public override bool getAutocenter( )
		{
			return false;
		}

		public override bool hasStatusBar( )
		{
			return true;
		}

		/// <summary>
		/// Copies each by-ref argument into its AV field, runs the panel, then writes the fields
		/// back in the same order. For example, if the 'Novo Check-Out' event sets Operacao to "1",
		/// the caller's aP5_Operacao holds "1" once executePrivate returns. Date, check-out and
		/// user name can also come back changed from the procedures the events call.
		/// </summary>
		public void execute( ref short aP0_Ec ,
							 ref short aP1_FilCod ,
							 ref DateTime aP2_CxCxaDta ,
							 ref short aP3_CxCxaCheOut ,
							 ref String aP4_Programa_Chamador ,
							 ref String aP5_Operacao ,
							 ref short aP6_V1 ,
							 ref String aP7_UsuNom )
		{
			this.AV15Ec = aP0_Ec;
			this.AV16FilCod = aP1_FilCod;
			this.AV27CxCxaDta = aP2_CxCxaDta;
			this.AV28CxCxaCheOut = aP3_CxCxaCheOut;
			this.AV30Programa_Chamador = aP4_Programa_Chamador;
			this.AV31Operacao = aP5_Operacao;
			this.AV29V1 = aP6_V1;
			this.AV17UsuNom = aP7_UsuNom;
			executePrivate();
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_CxCxaDta=this.AV27CxCxaDta;
			aP3_CxCxaCheOut=this.AV28CxCxaCheOut;
			aP4_Programa_Chamador=this.AV30Programa_Chamador;
			aP5_Operacao=this.AV31Operacao;
			aP6_V1=this.AV29V1;
			aP7_UsuNom=this.AV17UsuNom;
		}

		/// <summary>
		/// Hands control to the base panel's start. All work on the AV fields happens in the events
		/// that start leads to.
		/// </summary>
		private void executePrivate( )
		{
			start();
		}

		/// <summary>
		/// Refresh logic reduces to E11VG92, which only calls the empty nextLoad. A refresh
		/// therefore does nothing beyond moving values between controls and variables.
		/// </summary>
		public override void standAlone( )
		{
			this.E11VG92 ();
		}

		/// <summary>
		/// Controls are read into variables first, so standAlone and the later VariablesToControls
		/// work on what the user typed, not on stale field values.
		/// </summary>
		public override void GXRefresh( )
		{
			ControlsToVariables ();
			GXRefreshCommand ();
		}

		protected void GXRefreshCommand( )
		{
			standAlone();
			VariablesToControls() ;
		}

		/// <summary>
		/// Runs the start routine, then, if a routine has asked to leave, calls cleanup when the
		/// base panel allows it. returnInSub is set again before cleanup so later code sees the
		/// same exit request.
		/// </summary>
		public override void GXStart( )
		{
			this.E12VG92 ();
			if (returnInSub)
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
		}

		/// <summary>
		/// Start routine. It positions the window, loads the closed register's totals into the
		/// display, reads the configuration vectors and decides whether the auxiliary check-out
		/// controls are shown.
		/// </summary>
		protected void E12VG92( )
		{
			eventNoLevelContext();
			/* Start Routine */
			AV25ALTURA = getHeight() ;
			AV26LARGURA = getWidth() ;
			args = new Object[] {"C", AV25ALTURA, AV26LARGURA} ;
			// evlavo68a can replace the height and width. The array is read back only if it still has
			// three elements, and a non-positive height leaves the window at its default position.
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context ,remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				// The casts assume evlavo68a stores longs in these slots; any other boxed type throws
				// InvalidCastException here.
				AV25ALTURA = (long)(args[1]) ;
				AV26LARGURA = (long)(args[2]) ;
			}
			if ( AV25ALTURA > 0 )
			{
				// The value returned in the height slot becomes the top coordinate and the width
				// slot becomes the left coordinate. The explicit cast from long to int wraps
				// values outside the int range in C#'s default unchecked context.
				setTop((int)(AV25ALTURA));
				setLeft((int)(AV26LARGURA));
			}
			// Focus starts on the Continue button, so pressing Enter right away runs E13VG92 and
			// closes the panel.
			setFocus( this.bttBtenter );
			// Reset before the cursor runs. If no cash record matches, the loop body never
			// executes, the final value shows 0 and CaixaOK stays "N". That "N" lets E15VG92 open
			// a register without supervisor approval.
			AV32CxCxaVlrFim = 0 ;
			edtavCxcxavlrfim.setValue( AV32CxCxaVlrFim );
			AV38CaixaOK = "N" ;
			/* Using cursor W00G92 */
			pr_default.execute(0, new Object[] {AV15Ec, AV16FilCod, AV27CxCxaDta, AV28CxCxaCheOut});
			while ( (pr_default.getStatus(0) != 101) )
			{
				// Each cursor column arrives in a one-element buffer allocated in initialize.
				// Index 0 holds the current row's value.
				A28CxCxaCheOu = W00G92_A28CxCxaCheOu[0] ;
				A27CxCxaDta = W00G92_A27CxCxaDta[0] ;
				A8006CXCxaCCBco = W00G92_A8006CXCxaCCBco[0] ;
				A26CMFilCod = W00G92_A26CMFilCod[0] ;
				A25CMEmpCod = W00G92_A25CMEmpCod[0] ;
				A2024CMFilRecCh = W00G92_A2024CMFilRecCh[0] ;
				A4456CxCxaTotCh = W00G92_A4456CxCxaTotCh[0] ;
				A1979CMFilRecCC = W00G92_A1979CMFilRecCC[0] ;
				A4475CXCxaTotCD = W00G92_A4475CXCxaTotCD[0] ;
				A4470CxCxaTotCC = W00G92_A4470CxCxaTotCC[0] ;
				A9892CXCxaDscPi = W00G92_A9892CXCxaDscPi[0] ;
				A5438CXCxaRecCh = W00G92_A5438CXCxaRecCh[0] ;
				A4494CXCxaCCV = W00G92_A4494CXCxaCCV[0] ;
				A4489CXCxaVlRec = W00G92_A4489CXCxaVlRec[0] ;
				A4488CXCxaVlrCh = W00G92_A4488CXCxaVlrCh[0] ;
				A4487CXCxaAcrVd = W00G92_A4487CXCxaAcrVd[0] ;
				A4486CXCxaTotCP = W00G92_A4486CXCxaTotCP[0] ;
				A4483CXCxaPVV = W00G92_A4483CXCxaPVV[0] ;
				A4479CxCxaPgtFu = W00G92_A4479CxCxaPgtFu[0] ;
				A4478CxCxaDscRe = W00G92_A4478CxCxaDscRe[0] ;
				A4465CXCxaEntMa = W00G92_A4465CXCxaEntMa[0] ;
				A4473CxCxaTotRe = W00G92_A4473CxCxaTotRe[0] ;
				A4472CxCxaVlr_R = W00G92_A4472CxCxaVlr_R[0] ;
				A4467CxCxaVlrTr = W00G92_A4467CxCxaVlrTr[0] ;
				A4466CxCxaSaiCr = W00G92_A4466CxCxaSaiCr[0] ;
				A4455CxCxaDinDe = W00G92_A4455CxCxaDinDe[0] ;
				A4447CxCxaVlrDs = W00G92_A4447CxCxaVlrDs[0] ;
				A7277CxCxaDepCf = W00G92_A7277CxCxaDepCf[0] ;
				A4446CxCxaDepPr = W00G92_A4446CxCxaDepPr[0] ;
				A4445CxCxaDepDi = W00G92_A4445CxCxaDepDi[0] ;
				A4454CxCxaTotEs = W00G92_A4454CxCxaTotEs[0] ;
				A4444CxCxaEntOu = W00G92_A4444CxCxaEntOu[0] ;
				A4471CxCxaTotCr = W00G92_A4471CxCxaTotCr[0] ;
				A6293CxCxaTotBB = W00G92_A6293CxCxaTotBB[0] ;
				A4450CxCxaTotVi = W00G92_A4450CxCxaTotVi[0] ;
				A4451CxCxaTotRP = W00G92_A4451CxCxaTotRP[0] ;
				A4441CxCxaTrcIn = W00G92_A4441CxCxaTrcIn[0] ;
				A4442CxCxaTrcFi = W00G92_A4442CxCxaTrcFi[0] ;
				A4443CxCxaSaiOu = W00G92_A4443CxCxaSaiOu[0] ;
				A2024CMFilRecCh = W00G92_A2024CMFilRecCh[0] ;
				A1979CMFilRecCC = W00G92_A1979CMFilRecCC[0] ;
				// Card value: when the branch flag is "N" it is 0. Any other flag, including an
				// empty one, adds credit and debit totals. For example, TotCC 100 and TotCD 50
				// with flag "S" give 150.
				if ( StringUtil.StrCmp(A1979CMFilRecCC, "N") == 0 )
				{
					A4481CXCxaVlrCC = 0 ;
				}
				else if ( StringUtil.StrCmp(A1979CMFilRecCC, "N") != 0 )
				{
					A4481CXCxaVlrCC = A4470CxCxaTotCC + A4475CXCxaTotCD ;
				}
				else
				{
					A4481CXCxaVlrCC = 0 ;
				}
				// Cheque value: only the flag "S" brings in the cheque total, and any other value
				// gives 0. For example, TotCh 80 with flag "S" gives 80, but with flag "N" or ""
				// it gives 0.
				if ( StringUtil.StrCmp(A2024CMFilRecCh, "S") != 0 )
				{
					A4482CXCxaVlChq = 0 ;
				}
				else if ( StringUtil.StrCmp(A2024CMFilRecCh, "S") == 0 )
				{
					A4482CXCxaVlChq = A4456CxCxaTotCh ;
				}
				else
				{
					A4482CXCxaVlChq = 0 ;
				}
				// GXt_decimal1 is seeded with the current CCVlr and sent to pcc17a with company,
				// branch, bank and date. If the returned array does not have five elements, the
				// seed is kept, so CCVlr keeps its previous value (0 on the first row).
				GXt_decimal1 = A8005CXCxaCCVlr ;
				args = new Object[] {A25CMEmpCod, A26CMFilCod, A8006CXCxaCCBco, A27CxCxaDta, GXt_decimal1} ;
				ClassLoader.Execute("fldcc","GeneXus.Programs.pcc17a", new Object[] {context ,remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 5 ) )
				{
					// pcc17a may return changed key values. These overwrite the row's A fields
					// before CCVlr and the final balance are computed.
					A25CMEmpCod = (short)(args[0]) ;
					A26CMFilCod = (short)(args[1]) ;
					A8006CXCxaCCBco = (short)(args[2]) ;
					A27CxCxaDta = (DateTime)(args[3]) ;
					GXt_decimal1 = (decimal)(args[4]) ;
				}
				A8005CXCxaCCVlr = GXt_decimal1 ;
				// Final balance is a signed sum of the row's totals, including the card, cheque
				// and CCVlr values derived above. Example with every other term 0: SaiOu 500 +
				// TrcFi 50 - TrcIn 30 = 520. Adding a card value of 150 to that gives 370.
				A4449CxCxaVlrFi = A4443CxCxaSaiOu+A4442CxCxaTrcFi-A4441CxCxaTrcIn-A4451CxCxaTotRP-A4450CxCxaTotVi-A6293CxCxaTotBB-A4471CxCxaTotCr-A4444CxCxaEntOu+A4454CxCxaTotEs+A4445CxCxaDepDi+A4446CxCxaDepPr+A7277CxCxaDepCf+A4447CxCxaVlrDs+A4455CxCxaDinDe+A4466CxCxaSaiCr-A4467CxCxaVlrTr-A4472CxCxaVlr_R-A4473CxCxaTotRe-A4465CXCxaEntMa+A4478CxCxaDscRe+A4479CxCxaPgtFu-A4481CXCxaVlrCC-A4482CXCxaVlChq-A4483CXCxaPVV+A4486CXCxaTotCP-A4487CXCxaAcrVd+A4488CXCxaVlrCh-A4489CXCxaVlRec-A4494CXCxaCCV-A5438CXCxaRecCh-A8005CXCxaCCVlr-A9892CXCxaDscPi ;
				AV32CxCxaVlrFim = A4449CxCxaVlrFi ;
				edtavCxcxavlrfim.setValue( AV32CxCxaVlrFim );
				// Final change (troco) is shown as read, with no adjustment. E18VG92 passes it on
				// to pcx01a when a new check-out is created.
				AV33CxCxaTrcFim = A4442CxCxaTrcFi ;
				edtavCxcxatrcfim.setValue( AV33CxCxaTrcFim );
				// "S" records that a closed register exists for this key. With this value, E15VG92
				// takes the branch that asks for supervisor or manager approval.
				AV38CaixaOK = "S" ;
				if (true) break;
			}
			// Cursor 0 is closed whether or not a row was found, before cursor 1 can be used
			// further down.
			pr_default.close(0);
			// Slot 50 of Vetor is set to "XX" before every evlavo07e call. The same array is reused,
			// so the marker has to be written again before the second call.
			AV34Vetor[50-1] = "XX" ;
			this.refreshArray("Vetor");
			// The call passes company, branch, the key "WCX08A" and the Vetor array. Company and
			// branch may come back changed and are then used for the second call and for cursor 1.
			args = new Object[] {AV15Ec, AV16FilCod, "WCX08A", AV34Vetor} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07e", new Object[] {context ,remoteHandle, base.context}, "execute", args);
			// When the returned array does not have four elements, Vetor keeps its previous
			// contents. The slots read below are then the empty strings set in initialize.
			if ( ( args != null ) && ( args.Length == 4 ) )
			{
				AV15Ec = (short)(args[0]) ;
				AV16FilCod = (short)(args[1]) ;
				AV34Vetor = (String[])(args[3]) ;
			}
			// Slot 10 from the "WCX08A" parameter call is the supervisor-open flag that E15VG92
			// checks. It must be read before the second evlavo07e call overwrites Vetor.
			AV41SUPAbreCaixa = StringUtil.Trim( AV34Vetor[10-1]) ;
			AV34Vetor[50-1] = "XX" ;
			this.refreshArray("Vetor");
			// Second configuration read, with the key "CAIXA". Its slot 59 decides whether a new
			// check-out on the same day is offered.
			args = new Object[] {AV15Ec, AV16FilCod, "CAIXA", AV34Vetor} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07e", new Object[] {context ,remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 4 ) )
			{
				AV15Ec = (short)(args[0]) ;
				AV16FilCod = (short)(args[1]) ;
				AV34Vetor = (String[])(args[3]) ;
			}
			// Only "S" (after trimming) enables the auxiliary check-out path. Any other value,
			// including an empty slot, hides the button, the label and the field in the else
			// branch.
			AV35MesmoDiaChecOut = StringUtil.Trim( AV34Vetor[59-1]) ;
			if ( StringUtil.StrCmp(AV35MesmoDiaChecOut, "S") == 0 )
			{
				/* Using cursor W00G93 */
				pr_default.execute(1, new Object[] {AV15Ec, AV17UsuNom});
				while ( (pr_default.getStatus(1) != 101) )
				{
					A848CMUsuNom = W00G93_A848CMUsuNom[0] ;
					A25CMEmpCod = W00G93_A25CMEmpCod[0] ;
					A9271CMUsuAuxCh = W00G93_A9271CMUsuAuxCh[0] ;
					AV36CMUsuAuxCheOut = A9271CMUsuAuxCh ;
					edtavCmusuauxcheout.setValue( AV36CMUsuAuxCheOut );
					if (true) break;
				}
				pr_default.close(1);
				// An auxiliary value above 999 does not fit the ZZ9 picture of its field. In that
				// case pcx01v is called with "N" and may replace the user name, and the auxiliary
				// field is set to the current check-out, e.g. 1000 becomes 3 when CxCxaCheOut is
				// 3.
				if ( AV36CMUsuAuxCheOut > 999 )
				{
					GXt_char2 = "N" ;
					new pcx01v(context ,remoteHandle, base.context).execute( ref  AV15Ec, ref  AV16FilCod, ref  GXt_char2, ref  AV17UsuNom) ;
					edtavUsunom.setValue( AV17UsuNom );
					AV36CMUsuAuxCheOut = AV28CxCxaCheOut ;
					edtavCmusuauxcheout.setValue( AV36CMUsuAuxCheOut );
				}
			}
			else
			{
				// Without same-day check-out the 'Novo Check-Out' button, its label and the
				// auxiliary field are hidden. The button is then not visible to click.
				bttBtnovcheout.setGXVisible( 0 );
				lblCoaux.setGXVisible( 0 );
				edtavCmusuauxcheout.setVisible( 0 );
			}
		}

		/// <summary>
		/// Enter event entry point. It follows the GXStart pattern: after E13VG92, a pending exit
		/// request triggers cleanup when the base panel allows it.
		/// </summary>
		public override void GXEnter( )
		{
			this.E13VG92 ();
			if (returnInSub)
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
		}

		/// <summary>
		/// Continue: control values are read into the AV fields, then the panel closes. The values
		/// copied back by execute are whatever the controls held at that moment.
		/// </summary>
		protected void E13VG92( )
		{
			eventLevelContext();
			/* Enter Routine */
			if ( canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
			if (true) return;
		}

		/// <summary>
		/// F2 behaves exactly like Enter. It syncs the controls and closes the panel.
		/// </summary>
		protected void E14VG92( )
		{
			eventLevelContext();
			/* F2 Routine */
			if ( canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
			if (true) return;
		}

		/// <summary>
		/// Open register, reached by F4 or its button. The supervisor flag is checked first, so "N"
		/// blocks opening even when no record exists. Then a missing record (CaixaOK "N") opens
		/// directly, and an existing one requires a supervisor or manager to confirm.
		/// </summary>
		protected void E15VG92( )
		{
			eventLevelContext();
			/* 'Abrir Caixa' Routine */
			if ( StringUtil.StrCmp(AV41SUPAbreCaixa, "N") == 0 )
			{
				// This branch only shows a message, returns to the panel and leaves the register
				// unopened. wcm08h1h may change the program name, which is then shown again.
				args = new Object[] {"CONFIGURADO PARA NÃO PERMITIR ABRIR NOVO CAIXA", "NEM SUPERVISOR TEM ESSA PERMISSÃO !!!", "", "", "", AV46Pgmname} ;
				ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {context ,remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 6 ) )
				{
					AV46Pgmname = (String)(args[5]) ;
				}
				edtavPgmname.setValue( AV46Pgmname );
			}
			else if ( StringUtil.StrCmp(AV38CaixaOK, "N") == 0 )
			{
				// The message shows the date with "/" separators. It is sent to wcm08h1 with code
				// 98 before pcx01g opens the register.
				Gx_msg = "PARA A DATA: " + context.localUtil.DToC( AV27CxCxaDta, 4, "/") ;
				args = new Object[] {(short)(98), "ABRINDO O CAIXA ", Gx_msg, "", "", "", "", AV46Pgmname} ;
				ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					Gx_msg = (String)(args[2]) ;
					AV46Pgmname = (String)(args[7]) ;
				}
				edtavPgmname.setValue( AV46Pgmname );
				// pcx01g receives company, branch, date, check-out, OK flag and user by reference.
				// The controls are refreshed from its results before the panel closes, so execute
				// returns the possibly new date and check-out.
				new pcx01g(context ,remoteHandle, base.context).execute( ref  AV15Ec, ref  AV16FilCod, ref  AV27CxCxaDta, ref  AV28CxCxaCheOut, ref  AV37OK, ref  AV17UsuNom) ;
				edtavCxcxadta.setValue( AV27CxCxaDta );
				edtavCxcxacheout.setValue( AV28CxCxaCheOut );
				edtavUsunom.setValue( AV17UsuNom );
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				if (true) return;
			}
			else
			{
				Gx_msg = "O Usuário : " + StringUtil.Trim( AV17UsuNom) ;
				// The message names the current user as lacking access to this action, and then
				// wcm0a is called to get a function code for whoever confirms.
				args = new Object[] {(short)(98), "", Gx_msg, "Não Pode Acessar Esse Programa", "Favor Informar a Senha do SUPERVISOR/GERENTE !!!", "", "", AV46Pgmname} ;
				ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					Gx_msg = (String)(args[2]) ;
					AV46Pgmname = (String)(args[7]) ;
				}
				edtavPgmname.setValue( AV46Pgmname );
				// wcm0a returns the company in slot 0 and the function code in slot 2. If the
				// array has another length, AV23CMUsuFun keeps its previous value, which is the
				// empty string set in initialize on the first attempt.
				args = new Object[] {AV15Ec, "", AV23CMUsuFun} ;
				ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm0a", new Object[] {context ,remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 3 ) )
				{
					AV15Ec = (short)(args[0]) ;
					AV23CMUsuFun = (String)(args[2]) ;
				}
				// Only the exact codes "S" and "G" go on to open the register. Any other value,
				// including empty, shows message code 6 and closes the panel without calling
				// pcx01g.
				if ( StringUtil.StrCmp(AV23CMUsuFun, "S") != 0 && StringUtil.StrCmp(AV23CMUsuFun, "G") != 0 )
				{
					args = new Object[] {(short)(6), "", "", "", "", "", "", AV46Pgmname} ;
					ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 8 ) )
					{
						AV46Pgmname = (String)(args[7]) ;
					}
					edtavPgmname.setValue( AV46Pgmname );
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					if (true) return;
				}
				Gx_msg = "PARA A DATA: " + context.localUtil.DToC( AV27CxCxaDta, 4, "/") ;
				args = new Object[] {(short)(98), "ABRINDO O CAIXA ", Gx_msg, "", "", "", "", AV46Pgmname} ;
				ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					Gx_msg = (String)(args[2]) ;
					AV46Pgmname = (String)(args[7]) ;
				}
				edtavPgmname.setValue( AV46Pgmname );
				// Same opening sequence as the no-record branch: pcx01g runs with the current
				// keys, the controls are refreshed, then the panel closes.
				new pcx01g(context ,remoteHandle, base.context).execute( ref  AV15Ec, ref  AV16FilCod, ref  AV27CxCxaDta, ref  AV28CxCxaCheOut, ref  AV37OK, ref  AV17UsuNom) ;
				edtavCxcxadta.setValue( AV27CxCxaDta );
				edtavCxcxacheout.setValue( AV28CxCxaCheOut );
				edtavUsunom.setValue( AV17UsuNom );
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				if (true) return;
			}
			// Reached only after the supervisor-denied branch, since both other branches return
			// earlier. In this class the reset method does nothing.
			eventLevelResetContext();
		}

		/// <summary>
		/// Calls wcm08t2 with company, branch, company name, program name, six empty strings and
		/// the user. It copies back five slots (0, 1, 2, 3 and 10) only when the array has eleven
		/// elements, and leaves the panel open.
		/// </summary>
		protected void E16VG92( )
		{
			eventLevelContext();
			args = new Object[] {AV15Ec, AV16FilCod, AV24CMEmpNomFa, AV46Pgmname, "", "", "", "", "", "", AV17UsuNom} ;
			ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08t2", new Object[] {context ,remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 11 ) )
			{
				AV15Ec = (short)(args[0]) ;
				AV16FilCod = (short)(args[1]) ;
				AV24CMEmpNomFa = (String)(args[2]) ;
				AV46Pgmname = (String)(args[3]) ;
				AV17UsuNom = (String)(args[10]) ;
			}
			edtavPgmname.setValue( AV46Pgmname );
			edtavUsunom.setValue( AV17UsuNom );
			eventLevelResetContext();
		}

		protected void E17VG92( )
		{
			eventLevelContext();
			// Print (F12 or its button): wcx08g gets the keys, AV39TST, V1 and the user by
			// reference. The date, check-out and user it may change are shown again, and the panel
			// stays open.
			new wcx08g(context ,remoteHandle, base.context).execute( ref  AV15Ec, ref  AV16FilCod, ref  AV27CxCxaDta, ref  AV28CxCxaCheOut, ref  AV39TST, ref  AV29V1, ref  AV17UsuNom) ;
			edtavCxcxadta.setValue( AV27CxCxaDta );
			edtavCxcxacheout.setValue( AV28CxCxaCheOut );
			edtavUsunom.setValue( AV17UsuNom );
			eventLevelResetContext();
		}

		/// <summary>
		/// New check-out: pcx01a runs with a zero decimal and the literal "F", and may change the
		/// date, check-out, final change and user. Operacao is set to "1" before closing, so the
		/// caller gets "1" back through aP5_Operacao.
		/// </summary>
		protected void E18VG92( )
		{
			eventLevelContext();
			/* 'Novo Check-Out' Routine */
			GXt_decimal1 = 0 ;
			GXt_char2 = "F" ;
			new pcx01a(context ,remoteHandle, base.context).execute( ref  AV15Ec, ref  AV16FilCod, ref  AV27CxCxaDta, ref  AV28CxCxaCheOut, ref  AV33CxCxaTrcFim, ref  GXt_decimal1, ref  GXt_char2, ref  AV17UsuNom) ;
			edtavCxcxadta.setValue( AV27CxCxaDta );
			edtavCxcxacheout.setValue( AV28CxCxaCheOut );
			edtavCxcxatrcfim.setValue( AV33CxCxaTrcFim );
			edtavUsunom.setValue( AV17UsuNom );
			AV31Operacao = "1" ;
			edtavOperacao.setValue( AV31Operacao );
			if ( canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
			if (true) return;
		}

		/// <summary>
		/// F1 has no action beyond closing the panel, and it syncs controls first like every
		/// event-level routine.
		/// </summary>
		protected void E19VG92( )
		{
			eventLevelContext();
			if ( canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
			if (true) return;
		}

		/// <summary>
		/// Actions menu (F13 or the icon button): both 100-slot arrays are cleared and passed to
		/// wmodelo4 with the keys, company name, program name, return code, V1 and user. All nine
		/// slots are copied back only when the array has nine elements.
		/// </summary>
		protected void E20VG92( )
		{
			eventLevelContext();
			for ( GX_I = 1 ; GX_I <= 100 ; GX_I++ )
			{
				AV40Programa_Autoridade[GX_I-1] = "" ;
				this.refreshArray("Programa_autoridade");
			}
			for ( GX_I = 1 ; GX_I <= 100 ; GX_I++ )
			{
				AV42V_Eventos[GX_I-1] = "" ;
				this.refreshArray("V_eventos");
			}
			AV42V_Eventos[1-1] = "" ;
			this.refreshArray("V_eventos");
			AV42V_Eventos[2-1] = "" ;
			this.refreshArray("V_eventos");
			AV42V_Eventos[3-1] = "" ;
			this.refreshArray("V_eventos");
			AV42V_Eventos[4-1] = "" ;
			this.refreshArray("V_eventos");
			AV42V_Eventos[5-1] = "" ;
			this.refreshArray("V_eventos");
			AV42V_Eventos[6-1] = "" ;
			this.refreshArray("V_eventos");
			AV42V_Eventos[7-1] = "" ;
			this.refreshArray("V_eventos");
			AV42V_Eventos[8-1] = "" ;
			this.refreshArray("V_eventos");
			AV42V_Eventos[9-1] = "" ;
			this.refreshArray("V_eventos");
			AV42V_Eventos[10-1] = "" ;
			this.refreshArray("V_eventos");
			AV42V_Eventos[11-1] = "" ;
			this.refreshArray("V_eventos");
			AV42V_Eventos[12-1] = "" ;
			this.refreshArray("V_eventos");
			AV42V_Eventos[13-1] = "" ;
			this.refreshArray("V_eventos");
			AV42V_Eventos[14-1] = "" ;
			this.refreshArray("V_eventos");
			AV42V_Eventos[15-1] = "" ;
			this.refreshArray("V_eventos");
			AV42V_Eventos[16-1] = "" ;
			this.refreshArray("V_eventos");
			AV42V_Eventos[17-1] = "" ;
			this.refreshArray("V_eventos");
			AV42V_Eventos[18-1] = "" ;
			this.refreshArray("V_eventos");
			AV42V_Eventos[19-1] = "" ;
			this.refreshArray("V_eventos");
			AV42V_Eventos[20-1] = "" ;
			this.refreshArray("V_eventos");
			AV42V_Eventos[21-1] = "" ;
			this.refreshArray("V_eventos");
			AV42V_Eventos[22-1] = "" ;
			this.refreshArray("V_eventos");
			// AV43Evento_Retorno is one of the values copied back from wmodelo4. It is not read
			// anywhere else in this class.
			args = new Object[] {AV15Ec, AV16FilCod, AV24CMEmpNomFa, AV42V_Eventos, AV40Programa_Autoridade, AV46Pgmname, AV43Evento_Retorno, AV29V1, AV17UsuNom} ;
			ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4", new Object[] {context ,remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 9 ) )
			{
				AV15Ec = (short)(args[0]) ;
				AV16FilCod = (short)(args[1]) ;
				AV24CMEmpNomFa = (String)(args[2]) ;
				AV42V_Eventos = (String[])(args[3]) ;
				AV40Programa_Autoridade = (String[])(args[4]) ;
				AV46Pgmname = (String)(args[5]) ;
				AV43Evento_Retorno = (short)(args[6]) ;
				AV29V1 = (short)(args[7]) ;
				AV17UsuNom = (String)(args[8]) ;
			}
			edtavPgmname.setValue( AV46Pgmname );
			edtavUsunom.setValue( AV17UsuNom );
			eventLevelResetContext();
		}

		protected void nextLoad( )
		{
		}

		protected void E11VG92( )
		{
			nextLoad();
		}

		/// <summary>
		/// Builds the 663x339 panel. Each edit control is created with the name of the AV variable
		/// it mirrors, and VariablesToControls, ControlsToVariables and updateAttributes move data
		/// between the two.
		/// </summary>
		public override void screen( )
		{
			GXPanel1 = new com.genexus.ui.GXPanel(this, 0, 0, 663, 339);
			setIBackground(com.genexus.uifactory.UIFactory.getColor( 255, 255, 255));
			setIForeground(com.genexus.uifactory.UIFactory.getColor( 8));
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			// The user name edit uses the "@!" picture with 10 characters and a large red font, so
			// it stands out as the warning's subject.
			edtavUsunom = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent)(new com.genexus.ui.GXEdit(10, "@!", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 20), 276, 50, 245, 39, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true)), GXPanel1, 276, 50, 245, 39, com.genexus.uifactory.UIFactory.getColor( 255, 0, 0), com.genexus.uifactory.UIFactory.getColor( 255, 255, 255), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 20), false, "AV17UsuNom");
			((com.genexus.ui.GXEdit)(Object)(((com.genexus.ui.GUIObject)edtavUsunom).getGXComponent())).setAlignment(0);
			((com.genexus.ui.GUIObject)edtavUsunom).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavUsunom).getGXComponent().setHelpId("HLP_WCX08A.htm");
			edtavCxcxadta = new GeneXus.Windows.GUIObjectDatetime((com.genexus.ui.GXComponent)(new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 12), 204, 138, 90, 26, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true)), GXPanel1, 204, 138, 90, 26, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 12), false, "AV27CxCxaDta");
			((com.genexus.ui.GXEdit)(Object)(((com.genexus.ui.GUIObject)edtavCxcxadta).getGXComponent())).setAlignment(0);
			((com.genexus.ui.GUIObject)edtavCxcxadta).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavCxcxadta).getGXComponent().setHelpId("HLP_WCX08A.htm");
			edtavCxcxacheout = new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXComponent)(new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 12), 454, 138, 65, 25, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true)), GXPanel1, 454, 138, 65, 25, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 12), false, "AV28CxCxaCheOut");
			((com.genexus.ui.GXEdit)(Object)(((com.genexus.ui.GUIObject)edtavCxcxacheout).getGXComponent())).setAlignment(1);
			((com.genexus.ui.GUIObject)edtavCxcxacheout).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavCxcxacheout).getGXComponent().setHelpId("HLP_WCX08A.htm");
			// The auxiliary check-out edit is the only key field with the "ZZ9" picture that
			// E12VG92 may hide. setFocusFirst also points at it.
			edtavCmusuauxcheout = new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXComponent)(new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 12), 454, 167, 65, 25, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true)), GXPanel1, 454, 167, 65, 25, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 12), true, "AV36CMUsuAuxCheOut");
			((com.genexus.ui.GXEdit)(Object)(((com.genexus.ui.GUIObject)edtavCmusuauxcheout).getGXComponent())).setAlignment(1);
			((com.genexus.ui.GUIObject)edtavCmusuauxcheout).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavCmusuauxcheout).getGXComponent().setHelpId("HLP_WCX08A.htm");
			// Final value and final change use a two-decimal picture up to hundreds of millions.
			// initialize disables both, so they only display what E12VG92 computed.
			edtavCxcxavlrfim = new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent)(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 12), 204, 198, 99, 25, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true)), GXPanel1, 204, 198, 99, 25, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 12), true, "AV32CxCxaVlrFim");
			((com.genexus.ui.GXEdit)(Object)(((com.genexus.ui.GUIObject)edtavCxcxavlrfim).getGXComponent())).setAlignment(1);
			((com.genexus.ui.GUIObject)edtavCxcxavlrfim).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavCxcxavlrfim).getGXComponent().setHelpId("HLP_WCX08A.htm");
			edtavCxcxatrcfim = new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent)(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 12), 454, 198, 117, 25, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true)), GXPanel1, 454, 198, 117, 25, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 12), true, "AV33CxCxaTrcFim");
			((com.genexus.ui.GXEdit)(Object)(((com.genexus.ui.GUIObject)edtavCxcxatrcfim).getGXComponent())).setAlignment(1);
			((com.genexus.ui.GUIObject)edtavCxcxatrcfim).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavCxcxatrcfim).getGXComponent().setHelpId("HLP_WCX08A.htm");
			// Caller program, operation and program name sit in the bottom strip. Caller program
			// and operation are disabled in initialize, and operation holds a single character.
			edtavPrograma_chamador = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent)(new com.genexus.ui.GXEdit(11, "", com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 9), 135, 315, 72, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true)), GXPanel1, 135, 315, 72, 17, com.genexus.uifactory.UIFactory.getColor( 255, 0, 0), com.genexus.uifactory.UIFactory.getColor( 255, 255, 255), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 9), false, "AV30Programa_Chamador");
			((com.genexus.ui.GXEdit)(Object)(((com.genexus.ui.GUIObject)edtavPrograma_chamador).getGXComponent())).setAlignment(0);
			((com.genexus.ui.GUIObject)edtavPrograma_chamador).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavPrograma_chamador).getGXComponent().setHelpId("HLP_WCX08A.htm");
			edtavOperacao = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent)(new com.genexus.ui.GXEdit(1, "", com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 9), 353, 315, 18, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true)), GXPanel1, 353, 315, 18, 17, com.genexus.uifactory.UIFactory.getColor( 255, 0, 0), com.genexus.uifactory.UIFactory.getColor( 255, 255, 255), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 9), false, "AV31Operacao");
			((com.genexus.ui.GXEdit)(Object)(((com.genexus.ui.GUIObject)edtavOperacao).getGXComponent())).setAlignment(0);
			((com.genexus.ui.GUIObject)edtavOperacao).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavOperacao).getGXComponent().setHelpId("HLP_WCX08A.htm");
			edtavPgmname = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent)(new com.genexus.ui.GXEdit(129, "", com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 9), 574, 315, 79, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true)), GXPanel1, 574, 315, 79, 17, com.genexus.uifactory.UIFactory.getColor( 255, 0, 0), com.genexus.uifactory.UIFactory.getColor( 255, 255, 255), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 9), false, "AV46Pgmname");
			((com.genexus.ui.GXEdit)(Object)(((com.genexus.ui.GUIObject)edtavPgmname).getGXComponent())).setAlignment(0);
			((com.genexus.ui.GUIObject)edtavPgmname).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavPgmname).getGXComponent().setHelpId("HLP_WCX08A.htm");
			// The icon button's image comes from the theme's image path. actionEventDispatch maps
			// it to E20VG92, the same routine as F13.
			bttButtoncontrol1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )) , 621 , 7 , 32 , 33 );
			bttButtoncontrol1.setTooltip("Ações");
			bttButtoncontrol1.addActionListener(this);
			bttButtoncontrol1.setFiresEvents(false );
			// Each of the four buttons built with setFiresEvents(false) is routed through
			// actionEventDispatch. "Abrir Caixa" goes to E15VG92, "Imprimir Caixa" to E17VG92 and
			// "Novo Check-Out" to E18VG92.
			bttButtonelement1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "F4 - Abrir Caixa" , 183 , 258 , 143 , 25, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0,8) );
			bttButtonelement1.setTooltip("F4 - Abrir Caixa");
			bttButtonelement1.addActionListener(this);
			bttButtonelement1.setFiresEvents(false );
			bttButtonelement2 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "F12 - Imprimir Caixa" , 336 , 258 , 143 , 25, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0,8) );
			bttButtonelement2.setTooltip("F12 - Imprimir Caixa");
			bttButtonelement2.addActionListener(this);
			bttButtonelement2.setFiresEvents(false );
			bttBtnovcheout = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "Novo Check-Out" , 489 , 258 , 143 , 25, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0,8) );
			bttBtnovcheout.setTooltip("Novo Check-Out");
			bttBtnovcheout.addActionListener(this);
			bttBtnovcheout.setFiresEvents(false );
			bttBtenter = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "( ENTER\\F2 ) - Continuar" , 30 , 259 , 143 , 25, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0,8) );
			bttBtenter.setTooltip("( ENTER\\F2 ) - Continuar");
			bttBtenter.addActionListener(this);
			lblLabelelement1 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "* A T E N C A O *", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 255, 0, 0), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 24), false, 0, 190, 7, 248, 37);
			lblLabelelement9 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Usuário:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 255, 0, 0), com.genexus.uifactory.UIFactory.getFont("Courier New", 1, 20), false, 0, 141, 54, 128, 31);
			lblLabelelement2 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "CAIXA JA FECHADO PARA A DATA VERIFIQUE !!!", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 255, 0, 0), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 20), false, 0, 11, 98, 640, 32);
			lblLabelelement3 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "CAIXA:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 255, 0, 0), com.genexus.uifactory.UIFactory.getFont("Courier New", 1, 14), false, 0, 134, 140, 66, 22);
			lblLabelelement4 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Check-Out:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 255, 0, 0), com.genexus.uifactory.UIFactory.getFont("Courier New", 1, 14), false, 0, 338, 140, 110, 22);
			lblCoaux = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Check-Out Auxiliar:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 255, 0, 0), com.genexus.uifactory.UIFactory.getFont("Courier New", 1, 14), false, 0, 239, 169, 209, 22);
			lblLabelelement7 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Valor Final:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 255, 0, 0), com.genexus.uifactory.UIFactory.getFont("Courier New", 1, 14), false, 0, 68, 200, 132, 22);
			lblLabelelement8 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Troco Final:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 255, 0, 0), com.genexus.uifactory.UIFactory.getFont("Courier New", 1, 14), false, 0, 316, 200, 132, 22);
			lblLabelelement5 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Programa Chamador:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 255, 255, 255), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), false, 0, 9, 316, 122, 15);
			lblLabelelement6 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Operação:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 255, 255, 255), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), false, 0, 290, 316, 59, 15);
			lblLabelelement10 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Programa:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 255, 255, 255), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), false, 0, 509, 316, 60, 15);
			rctRectcontrol1 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 0, 1, 308, 658, 30, com.genexus.uifactory.UIFactory.getColor( 255, 0, 0), com.genexus.uifactory.UIFactory.getColor( 8), 0);
			rctRectelement1 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 3, 0, 0, 662, 339, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 255, 0, 0), 1);

			// Sets the focus order: edit controls first, then the Continue button, the icon button
			// and the three action buttons.
			focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {edtavUsunom,edtavCxcxadta,edtavCxcxacheout,edtavCmusuauxcheout,edtavCxcxavlrfim,edtavCxcxatrcfim,edtavPrograma_chamador,edtavOperacao,edtavPgmname,bttBtenter,bttButtoncontrol1,bttButtonelement1,bttButtonelement2,bttBtnovcheout});
		}

		public override void setFocusFirst( )
		{
			setFocus(edtavCmusuauxcheout, true);
		}

		public override void reloadDynamicLists(int id)
		{
		}

		/// <summary>
		/// Pushes nine AV fields into their edits. GXRefreshCommand calls this after standAlone, so
		/// the screen shows the variables' current values.
		/// </summary>
		public override void VariablesToControls( )
		{
			edtavPgmname.setValue( AV46Pgmname );
			edtavCxcxadta.setValue( AV27CxCxaDta );
			edtavCxcxacheout.setValue( AV28CxCxaCheOut );
			edtavPrograma_chamador.setValue( AV30Programa_Chamador );
			edtavOperacao.setValue( AV31Operacao );
			edtavCxcxavlrfim.setValue( AV32CxCxaVlrFim );
			edtavCxcxatrcfim.setValue( AV33CxCxaTrcFim );
			edtavUsunom.setValue( AV17UsuNom );
			edtavCmusuauxcheout.setValue( AV36CMUsuAuxCheOut );
		}

		/// <summary>
		/// Each control's value is read into its AV field and then written back to that control.
		/// Event routines call this through eventLevelContext, so they run on what is on screen.
		/// </summary>
		public override void ControlsToVariables( )
		{
			AV46Pgmname = edtavPgmname.getValue();
			edtavPgmname.setValue( AV46Pgmname );
			AV27CxCxaDta = edtavCxcxadta.getValue();
			edtavCxcxadta.setValue( AV27CxCxaDta );
			AV28CxCxaCheOut = edtavCxcxacheout.getValue();
			edtavCxcxacheout.setValue( AV28CxCxaCheOut );
			AV30Programa_Chamador = edtavPrograma_chamador.getValue();
			edtavPrograma_chamador.setValue( AV30Programa_Chamador );
			AV31Operacao = edtavOperacao.getValue();
			edtavOperacao.setValue( AV31Operacao );
			AV32CxCxaVlrFim = edtavCxcxavlrfim.getValue();
			edtavCxcxavlrfim.setValue( AV32CxCxaVlrFim );
			AV33CxCxaTrcFim = edtavCxcxatrcfim.getValue();
			edtavCxcxatrcfim.setValue( AV33CxCxaTrcFim );
			AV17UsuNom = edtavUsunom.getValue();
			edtavUsunom.setValue( AV17UsuNom );
			AV36CMUsuAuxCheOut = edtavCmusuauxcheout.getValue();
			edtavCmusuauxcheout.setValue( AV36CMUsuAuxCheOut );
		}

		/// <summary>
		/// Start-routine context: only synchronizes controls into variables before E12VG92 reads
		/// them.
		/// </summary>
		protected void eventNoLevelContext( )
		{
			this.ControlsToVariables();
		}

		/// <summary>
		/// Runs before every button and key routine so that user edits, e.g. a changed date, are in
		/// the AV fields those routines pass to other programs.
		/// </summary>
		public override void eventLevelContext( )
		{
			this.ControlsToVariables();
		}

		protected void eventLevelResetContext( )
		{
		}

		protected void reloadGridRow( )
		{
		}

		/// <summary>
		/// Maps each button to its routine. Only the first control that matches the event source is
		/// handled, and sources that match none are ignored.
		/// </summary>
		public override void actionEventDispatch(Object eventSource)
		{
			if (bttButtoncontrol1.isEventSource(eventSource)) {
				this.E20VG92 ();
			}
			else if (bttBtenter.isEventSource(eventSource)) {
				this.E13VG92 ();
			}
			else if (bttButtonelement1.isEventSource(eventSource)) {
				this.E15VG92 ();
			}
			else if (bttButtonelement2.isEventSource(eventSource)) {
				this.E17VG92 ();
			}
			else if (bttBtnovcheout.isEventSource(eventSource)) {
				this.E18VG92 ();
			}
		}

		/// <summary>
		/// Takes the cursor from whichever edit raised the event. Each test is independent, but a
		/// source matches at most one control.
		/// </summary>
		public override void setCurrentGXCursor(Object eventSource)
		{
			if (edtavPgmname.isEventSource(eventSource)) {
				setGXCursor( edtavPgmname.getGXCursor() );
			}
			if (edtavCxcxadta.isEventSource(eventSource)) {
				setGXCursor( edtavCxcxadta.getGXCursor() );
			}
			if (edtavCxcxacheout.isEventSource(eventSource)) {
				setGXCursor( edtavCxcxacheout.getGXCursor() );
			}
			if (edtavPrograma_chamador.isEventSource(eventSource)) {
				setGXCursor( edtavPrograma_chamador.getGXCursor() );
			}
			if (edtavOperacao.isEventSource(eventSource)) {
				setGXCursor( edtavOperacao.getGXCursor() );
			}
			if (edtavCxcxavlrfim.isEventSource(eventSource)) {
				setGXCursor( edtavCxcxavlrfim.getGXCursor() );
			}
			if (edtavCxcxatrcfim.isEventSource(eventSource)) {
				setGXCursor( edtavCxcxatrcfim.getGXCursor() );
			}
			if (edtavUsunom.isEventSource(eventSource)) {
				setGXCursor( edtavUsunom.getGXCursor() );
			}
			if (edtavCmusuauxcheout.isEventSource(eventSource)) {
				setGXCursor( edtavCmusuauxcheout.getGXCursor() );
			}
		}

		public override void gotFocusEventDispatch(Object eventSource)
		{
		}

		public override void focusEventDispatch(Object eventSource)
		{
		}

		/// <summary>
		/// Copies only the value of the control that raised the event into its variable, leaving
		/// the others as they are until the next full ControlsToVariables.
		/// </summary>
		public override void updateAttributes(Object eventSource)
		{
			if (edtavPgmname.isEventSource(eventSource)) {
				AV46Pgmname = edtavPgmname.getValue();
			}
			if (edtavCxcxadta.isEventSource(eventSource)) {
				AV27CxCxaDta = edtavCxcxadta.getValue();
			}
			if (edtavCxcxacheout.isEventSource(eventSource)) {
				AV28CxCxaCheOut = edtavCxcxacheout.getValue();
			}
			if (edtavPrograma_chamador.isEventSource(eventSource)) {
				AV30Programa_Chamador = edtavPrograma_chamador.getValue();
			}
			if (edtavOperacao.isEventSource(eventSource)) {
				AV31Operacao = edtavOperacao.getValue();
			}
			if (edtavCxcxavlrfim.isEventSource(eventSource)) {
				AV32CxCxaVlrFim = edtavCxcxavlrfim.getValue();
			}
			if (edtavCxcxatrcfim.isEventSource(eventSource)) {
				AV33CxCxaTrcFim = edtavCxcxatrcfim.getValue();
			}
			if (edtavUsunom.isEventSource(eventSource)) {
				AV17UsuNom = edtavUsunom.getValue();
			}
			if (edtavCmusuauxcheout.isEventSource(eventSource)) {
				AV36CMUsuAuxCheOut = edtavCmusuauxcheout.getValue();
			}
		}

		public override void itemEventDispatch(Object eventSource)
		{
		}

		public override void mouseEventDispatch(Object eventSource, int modifier)
		{
		}

		/// <summary>
		/// Function keys are tested before Enter: F2 to E14VG92, F4 to E15VG92, F12 to E17VG92, F1
		/// to E19VG92, F13 to E20VG92. Enter, as decided by triggerEventEnter, goes to E13VG92.
		/// Returning true marks the key as consumed, and any other key returns false to the base
		/// panel.
		/// </summary>
		public override bool keyEventDispatch(Object eventSource, int keyCode)
		{
			if (keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF2() )
			{
				E14VG92 ();
				return true;
			}
			else if (keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF4() )
			{
				E15VG92 ();
				return true;
			}
			else if (keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF12() )
			{
				E17VG92 ();
				return true;
			}
			else if (keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF1() )
			{
				E19VG92 ();
				return true;
			}
			else if (keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF13() )
			{
				E20VG92 ();
				return true;
			}
			else if (triggerEventEnter(eventSource, keyCode)) 
			{
				E13VG92 ();
				return true;
			}
			return false;
		}

		public override bool contextItemDispatch(Object eventSource, String action)
		{
			return false;
		}

		public override bool menuActionPerformed(String action)
		{
			return false;
		}

		/// <summary>
		/// Called after each array element write. Every branch is empty here, so it has no effect
		/// on Vetor, V_eventos or Programa_autoridade.
		/// </summary>
		public void refreshArray( String array )
		{
			if ( array.Equals("Programa_autoridade") )
			{
			}
			if ( array.Equals("V_eventos") )
			{
			}
			if ( array.Equals("Vetor") )
			{
			}
		}

		public void refreshSDT( String name )
		{
		}

		/// <summary>
		/// exitExecuted only ever moves from false to true here. After threads stop and the base
		/// cleanup runs, connections are closed only for the main-program instance, because
		/// embedded instances share their caller's context.
		/// </summary>
		public override void cleanup( )
		{
			if ( ! exitExecuted )
			{
				exitExecuted = true;
			}
			stopThreads();
			CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this, remoteHandle);
			base.cleanup();
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Allocates every buffer and array before the events use them. Strings become empty and
		/// dates DateTime.MinValue, so reads before the cursors fill them see defined values.
		/// </summary>
		public override void initialize( )
		{
			AV38CaixaOK = "" ;
			scmdbuf = "" ;
			// Each cursor column gets a one-element buffer, which is why the fetch loop always
			// reads index 0.
			W00G92_A28CxCxaCheOu = new short[1] ;
			W00G92_A27CxCxaDta = new DateTime[] {DateTime.MinValue} ;
			W00G92_A8006CXCxaCCBco = new short[1] ;
			W00G92_A26CMFilCod = new short[1] ;
			W00G92_A25CMEmpCod = new short[1] ;
			W00G92_A2024CMFilRecCh = new String[] {""} ;
			W00G92_A4456CxCxaTotCh = new decimal[1] ;
			W00G92_A1979CMFilRecCC = new String[] {""} ;
			W00G92_A4475CXCxaTotCD = new decimal[1] ;
			W00G92_A4470CxCxaTotCC = new decimal[1] ;
			W00G92_A9892CXCxaDscPi = new decimal[1] ;
			W00G92_A5438CXCxaRecCh = new decimal[1] ;
			W00G92_A4494CXCxaCCV = new decimal[1] ;
			W00G92_A4489CXCxaVlRec = new decimal[1] ;
			W00G92_A4488CXCxaVlrCh = new decimal[1] ;
			W00G92_A4487CXCxaAcrVd = new decimal[1] ;
			W00G92_A4486CXCxaTotCP = new decimal[1] ;
			W00G92_A4483CXCxaPVV = new decimal[1] ;
			W00G92_A4479CxCxaPgtFu = new decimal[1] ;
			W00G92_A4478CxCxaDscRe = new decimal[1] ;
			W00G92_A4465CXCxaEntMa = new decimal[1] ;
			W00G92_A4473CxCxaTotRe = new decimal[1] ;
			W00G92_A4472CxCxaVlr_R = new decimal[1] ;
			W00G92_A4467CxCxaVlrTr = new decimal[1] ;
			W00G92_A4466CxCxaSaiCr = new decimal[1] ;
			W00G92_A4455CxCxaDinDe = new decimal[1] ;
			W00G92_A4447CxCxaVlrDs = new decimal[1] ;
			W00G92_A7277CxCxaDepCf = new decimal[1] ;
			W00G92_A4446CxCxaDepPr = new decimal[1] ;
			W00G92_A4445CxCxaDepDi = new decimal[1] ;
			W00G92_A4454CxCxaTotEs = new decimal[1] ;
			W00G92_A4444CxCxaEntOu = new decimal[1] ;
			W00G92_A4471CxCxaTotCr = new decimal[1] ;
			W00G92_A6293CxCxaTotBB = new decimal[1] ;
			W00G92_A4450CxCxaTotVi = new decimal[1] ;
			W00G92_A4451CxCxaTotRP = new decimal[1] ;
			W00G92_A4441CxCxaTrcIn = new decimal[1] ;
			W00G92_A4442CxCxaTrcFi = new decimal[1] ;
			W00G92_A4443CxCxaSaiOu = new decimal[1] ;
			A27CxCxaDta = DateTime.MinValue;
			A2024CMFilRecCh = "" ;
			A1979CMFilRecCC = "" ;
			// Vetor has 100 slots, and the code reads indexes 9, 49 and 58 (slots 10, 50 and 59).
			// Every slot starts empty, so a configuration call that does not return leaves the
			// trimmed flags empty.
			AV34Vetor = new String[100] ;
			for ( GX_I = 1 ; GX_I <= 100 ; GX_I++ )
			{
				AV34Vetor[GX_I-1] = "" ;
			}
			AV41SUPAbreCaixa = "" ;
			AV35MesmoDiaChecOut = "" ;
			W00G93_A848CMUsuNom = new String[] {""} ;
			W00G93_A25CMEmpCod = new short[1] ;
			W00G93_A9271CMUsuAuxCh = new short[1] ;
			A848CMUsuNom = "" ;
			AV46Pgmname = "" ;
			Gx_msg = "" ;
			AV37OK = "" ;
			AV23CMUsuFun = "" ;
			AV24CMEmpNomFa = "" ;
			AV39TST = DateTime.MinValue;
			GXt_char2 = "" ;
			AV40Programa_Autoridade = new String[100] ;
			for ( GX_I = 1 ; GX_I <= 100 ; GX_I++ )
			{
				AV40Programa_Autoridade[GX_I-1] = "" ;
			}
			AV42V_Eventos = new String[100] ;
			for ( GX_I = 1 ; GX_I <= 100 ; GX_I++ )
			{
				AV42V_Eventos[GX_I-1] = "" ;
			}
			// The first inner array is bound to cursor 0 and the second to cursor 1, matching the
			// indexes in pr_default.execute. The order of the buffers within each inner array is
			// the order in which the row's columns are placed.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.wcx08a__default(),
				new Object[][] {
					new Object[] {
					W00G92_A28CxCxaCheOu, W00G92_A27CxCxaDta, W00G92_A8006CXCxaCCBco, W00G92_A26CMFilCod, W00G92_A25CMEmpCod, W00G92_A2024CMFilRecCh, W00G92_A4456CxCxaTotCh, W00G92_A1979CMFilRecCC, W00G92_A4475CXCxaTotCD, W00G92_A4470CxCxaTotCC,
					W00G92_A9892CXCxaDscPi, W00G92_A5438CXCxaRecCh, W00G92_A4494CXCxaCCV, W00G92_A4489CXCxaVlRec, W00G92_A4488CXCxaVlrCh, W00G92_A4487CXCxaAcrVd, W00G92_A4486CXCxaTotCP, W00G92_A4483CXCxaPVV, W00G92_A4479CxCxaPgtFu, W00G92_A4478CxCxaDscRe,
					W00G92_A4465CXCxaEntMa, W00G92_A4473CxCxaTotRe, W00G92_A4472CxCxaVlr_R, W00G92_A4467CxCxaVlrTr, W00G92_A4466CxCxaSaiCr, W00G92_A4455CxCxaDinDe, W00G92_A4447CxCxaVlrDs, W00G92_A7277CxCxaDepCf, W00G92_A4446CxCxaDepPr, W00G92_A4445CxCxaDepDi,
					W00G92_A4454CxCxaTotEs, W00G92_A4444CxCxaEntOu, W00G92_A4471CxCxaTotCr, W00G92_A6293CxCxaTotBB, W00G92_A4450CxCxaTotVi, W00G92_A4451CxCxaTotRP, W00G92_A4441CxCxaTrcIn, W00G92_A4442CxCxaTrcFi, W00G92_A4443CxCxaSaiOu
					}
					, new Object[] {
					W00G93_A848CMUsuNom, W00G93_A25CMEmpCod, W00G93_A9271CMUsuAuxCh
					}
				}
			);
			reloadDynamicLists(0);
			// The program name starts as "WCX08A" and is sent to the message and menu programs,
			// which may return a different value that is then shown in the bottom strip.
			AV46Pgmname = "WCX08A" ;
			edtavPgmname.setValue( AV46Pgmname );
			AV46Pgmname = "WCX08A" ;
			edtavPgmname.setValue( AV46Pgmname );
			// Clears the context's error code before any event uses the data stores.
			context.Gx_err = 0 ;
			// These four fields are display only. The user cannot change the caller program, the
			// operation or the computed amounts.
			edtavPrograma_chamador.setEnabled( 0 );
			edtavOperacao.setEnabled( 0 );
			edtavCxcxavlrfim.setEnabled( 0 );
			edtavCxcxatrcfim.setEnabled( 0 );
		}

		protected short AV15Ec ;
		protected short AV16FilCod ;
		protected short AV28CxCxaCheOut ;
		protected short AV29V1 ;
		protected short A28CxCxaCheOu ;
		protected short A8006CXCxaCCBco ;
		protected short A26CMFilCod ;
		protected short A25CMEmpCod ;
		protected short A9271CMUsuAuxCh ;
		protected short AV36CMUsuAuxCheOut ;
		protected short AV43Evento_Retorno ;
		protected int GX_I ;
		/// <summary>
		/// Longs because evlavo68a's returned slots are cast to long. A different boxed type would
		/// throw when read back.
		/// </summary>
		protected long AV25ALTURA ;
		protected long AV26LARGURA ;
		protected decimal AV32CxCxaVlrFim ;
		protected decimal A4456CxCxaTotCh ;
		protected decimal A4475CXCxaTotCD ;
		protected decimal A4470CxCxaTotCC ;
		protected decimal A9892CXCxaDscPi ;
		protected decimal A5438CXCxaRecCh ;
		protected decimal A4494CXCxaCCV ;
		protected decimal A4489CXCxaVlRec ;
		protected decimal A4488CXCxaVlrCh ;
		protected decimal A4487CXCxaAcrVd ;
		protected decimal A4486CXCxaTotCP ;
		protected decimal A4483CXCxaPVV ;
		protected decimal A4479CxCxaPgtFu ;
		protected decimal A4478CxCxaDscRe ;
		protected decimal A4465CXCxaEntMa ;
		protected decimal A4473CxCxaTotRe ;
		protected decimal A4472CxCxaVlr_R ;
		protected decimal A4467CxCxaVlrTr ;
		protected decimal A4466CxCxaSaiCr ;
		protected decimal A4455CxCxaDinDe ;
		protected decimal A4447CxCxaVlrDs ;
		protected decimal A7277CxCxaDepCf ;
		protected decimal A4446CxCxaDepPr ;
		protected decimal A4445CxCxaDepDi ;
		protected decimal A4454CxCxaTotEs ;
		protected decimal A4444CxCxaEntOu ;
		protected decimal A4471CxCxaTotCr ;
		protected decimal A6293CxCxaTotBB ;
		protected decimal A4450CxCxaTotVi ;
		protected decimal A4451CxCxaTotRP ;
		protected decimal A4441CxCxaTrcIn ;
		protected decimal A4442CxCxaTrcFi ;
		protected decimal A4443CxCxaSaiOu ;
		protected decimal A4481CXCxaVlrCC ;
		protected decimal A4482CXCxaVlChq ;
		protected decimal A8005CXCxaCCVlr ;
		protected decimal A4449CxCxaVlrFi ;
		protected decimal AV33CxCxaTrcFim ;
		/// <summary>
		/// Temporary holder passed by reference to pcc17a and pcx01a, since a field of another role
		/// cannot be passed directly in both cases. Its value before each call is set explicitly.
		/// </summary>
		protected decimal GXt_decimal1 ;
		protected String AV30Programa_Chamador ;
		protected String AV31Operacao ;
		protected String AV17UsuNom ;
		/// <summary>
		/// "N" until cursor 0 finds the closed register, then "S". E15VG92 branches on it.
		/// </summary>
		protected String AV38CaixaOK ;
		protected String scmdbuf ;
		protected String A2024CMFilRecCh ;
		protected String A1979CMFilRecCC ;
		protected String[] AV34Vetor ;
		/// <summary>
		/// Trimmed slot 10 from the "WCX08A" configuration read. "N" stops any register opening in
		/// E15VG92.
		/// </summary>
		protected String AV41SUPAbreCaixa ;
		protected String AV35MesmoDiaChecOut ;
		protected String A848CMUsuNom ;
		protected String AV46Pgmname ;
		protected String Gx_msg ;
		protected String AV37OK ;
		protected String AV23CMUsuFun ;
		protected String GXt_char2 ;
		protected String[] AV40Programa_Autoridade ;
		protected String[] AV42V_Eventos ;
		protected DateTime AV39TST ;
		protected DateTime AV27CxCxaDta ;
		protected DateTime A27CxCxaDta ;
		/// <summary>
		/// Set by E-routines that close the panel. GXStart and GXEnter test it after running their
		/// routine.
		/// </summary>
		protected bool returnInSub ;
		protected String AV24CMEmpNomFa ;
		protected IGxDataStore dsFendaRa ;
		protected IGxDataStore dsDefault ;
		protected IGxContext context ;
		protected bool IsMain ;
		protected short aP0_Ec ;
		protected short aP1_FilCod ;
		protected DateTime aP2_CxCxaDta ;
		protected short aP3_CxCxaCheOut ;
		protected String aP4_Programa_Chamador ;
		protected String aP5_Operacao ;
		protected short aP6_V1 ;
		protected String aP7_UsuNom ;
		/// <summary>
		/// Shared argument array for every dynamic ClassLoader call. Each call replaces it, so
		/// values must be copied out right after the call that produced them.
		/// </summary>
		protected Object[] args ;
		/// <summary>
		/// Data-store provider for cursors 0 and 1. Both are closed in E12VG92 right after their
		/// first row is read.
		/// </summary>
		protected IDataStoreProvider pr_default ;
		protected short[] W00G92_A28CxCxaCheOu ;
		protected DateTime[] W00G92_A27CxCxaDta ;
		protected short[] W00G92_A8006CXCxaCCBco ;
		protected short[] W00G92_A26CMFilCod ;
		protected short[] W00G92_A25CMEmpCod ;
		protected String[] W00G92_A2024CMFilRecCh ;
		protected decimal[] W00G92_A4456CxCxaTotCh ;
		protected String[] W00G92_A1979CMFilRecCC ;
		protected decimal[] W00G92_A4475CXCxaTotCD ;
		protected decimal[] W00G92_A4470CxCxaTotCC ;
		protected decimal[] W00G92_A9892CXCxaDscPi ;
		protected decimal[] W00G92_A5438CXCxaRecCh ;
		protected decimal[] W00G92_A4494CXCxaCCV ;
		protected decimal[] W00G92_A4489CXCxaVlRec ;
		protected decimal[] W00G92_A4488CXCxaVlrCh ;
		protected decimal[] W00G92_A4487CXCxaAcrVd ;
		protected decimal[] W00G92_A4486CXCxaTotCP ;
		protected decimal[] W00G92_A4483CXCxaPVV ;
		protected decimal[] W00G92_A4479CxCxaPgtFu ;
		protected decimal[] W00G92_A4478CxCxaDscRe ;
		protected decimal[] W00G92_A4465CXCxaEntMa ;
		protected decimal[] W00G92_A4473CxCxaTotRe ;
		protected decimal[] W00G92_A4472CxCxaVlr_R ;
		protected decimal[] W00G92_A4467CxCxaVlrTr ;
		protected decimal[] W00G92_A4466CxCxaSaiCr ;
		protected decimal[] W00G92_A4455CxCxaDinDe ;
		protected decimal[] W00G92_A4447CxCxaVlrDs ;
		protected decimal[] W00G92_A7277CxCxaDepCf ;
		protected decimal[] W00G92_A4446CxCxaDepPr ;
		protected decimal[] W00G92_A4445CxCxaDepDi ;
		protected decimal[] W00G92_A4454CxCxaTotEs ;
		protected decimal[] W00G92_A4444CxCxaEntOu ;
		protected decimal[] W00G92_A4471CxCxaTotCr ;
		protected decimal[] W00G92_A6293CxCxaTotBB ;
		protected decimal[] W00G92_A4450CxCxaTotVi ;
		protected decimal[] W00G92_A4451CxCxaTotRP ;
		protected decimal[] W00G92_A4441CxCxaTrcIn ;
		protected decimal[] W00G92_A4442CxCxaTrcFi ;
		protected decimal[] W00G92_A4443CxCxaSaiOu ;
		protected String[] W00G93_A848CMUsuNom ;
		protected short[] W00G93_A25CMEmpCod ;
		protected short[] W00G93_A9271CMUsuAuxCh ;
		protected com.genexus.ui.GXPanel GXPanel1 ;
		protected com.genexus.ui.GUIObjectString edtavUsunom ;
		protected GeneXus.Windows.GUIObjectDatetime edtavCxcxadta ;
		protected com.genexus.ui.GUIObjectShort edtavCxcxacheout ;
		protected com.genexus.ui.GUIObjectShort edtavCmusuauxcheout ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavCxcxavlrfim ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavCxcxatrcfim ;
		protected com.genexus.ui.GUIObjectString edtavPrograma_chamador ;
		protected com.genexus.ui.GUIObjectString edtavOperacao ;
		protected com.genexus.ui.GUIObjectString edtavPgmname ;
		protected com.genexus.uifactory.IGXButton bttButtoncontrol1 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement1 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement2 ;
		protected com.genexus.uifactory.IGXButton bttBtnovcheout ;
		protected com.genexus.uifactory.IGXButton bttBtenter ;
		protected com.genexus.uifactory.ILabel lblLabelelement1 ;
		protected com.genexus.uifactory.ILabel lblLabelelement9 ;
		protected com.genexus.uifactory.ILabel lblLabelelement2 ;
		protected com.genexus.uifactory.ILabel lblLabelelement3 ;
		protected com.genexus.uifactory.ILabel lblLabelelement4 ;
		protected com.genexus.uifactory.ILabel lblCoaux ;
		protected com.genexus.uifactory.ILabel lblLabelelement7 ;
		protected com.genexus.uifactory.ILabel lblLabelelement8 ;
		protected com.genexus.uifactory.ILabel lblLabelelement5 ;
		protected com.genexus.uifactory.ILabel lblLabelelement6 ;
		protected com.genexus.uifactory.ILabel lblLabelelement10 ;
		protected com.genexus.uifactory.IGXRectangle rctRectcontrol1 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement1 ;
	}

}
