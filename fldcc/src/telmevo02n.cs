/*
 * Runs a modal Windows work panel that records one cash movement on a branch's safe account.
 * GXStart runs E12V1CG2, which restores the window position and session values through helpers
 * loaded with ClassLoader. It then reads the safe bank and its last statement date with two
 * cursors on pr_default, and prefills the entry from the values execute received. Button, key and
 * focus events are routed by the dispatch methods to E-handlers, which first copy every control
 * into its AV field. The posting handlers end in S112, which validates the fields and calls
 * pcc08c. returnInSub together with canCleanup and cleanup closes the panel, and execute copies
 * the final fields back to the caller.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Windows;
using GeneXus.Metadata;
using GeneXus.Programs;
using GeneXus.Application;
namespace GeneXus.Programs
{
	/// <summary>
	/// Quick-entry panel for a branch's cash-safe account: shows the safe bank and its last closed
	/// statement date, validates one deposit or withdrawal and posts it through pcc08c.
	/// </summary>
	public class telmevo02n : GXWorkpanel
	{
		/// <summary>
		/// Standalone entry point: builds its own context and data stores and marks itself main, so
		/// cleanup also closes the connections.
		/// </summary>
		public telmevo02n( int hnd ,
							   	    ModelContext jContext ) :
				base(hnd, jContext)
		{
			this.context = new GxContext(  );
			// The stores are loaded into the freshly created context and then looked up by name;
			// the two store fields keep these handles for the panel's lifetime.
			DataStoreUtil.LoadDataStores( this.context);
			dsFendaRa = this.context.GetDataStore("FendaRa");
			dsDefault = this.context.GetDataStore("Default");
			IsMain = true;
			// screen() resolves every button image through context.GetTheme, so this theme takes
			// effect only on this standalone path; the two other constructors keep whatever theme
			// the shared context already carries.
			this.context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Called from another program: shares the caller's context, so cleanup leaves its
		/// connections open.
		/// </summary>
		public telmevo02n( IGxContext context ) : base(-1, null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the context-only constructor, except that hnd and jContext are forwarded to the
		/// base class instead of -1 and null.
		/// </summary>
		public telmevo02n( IGxContext context ,
				int hnd ,
			ModelContext jContext )
				 : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public override string getObjectName( )
		{
			return "TELMEVO02N"  ;
		}

		public override string getFrmTitle( )
		{
			return "Lançamento Rápido Conta Cofre"  ;
		}

		public override com.genexus.ui.GXMenuBar getMenuBar( )
		{
			return com.genexus.ui.ApplicationUI.getDefaultMenuBar( this );
		}

		public override int getFrmTop( )
		{
			return 0 ;
		}

		public override int getFrmLeft( )
		{
			return 0 ;
		}

		public override int getFrmWidth( )
		{
			// The 1003 by 614 size matches the GXPanel built in screen(), which uses the same
			// width and height, so the two must change together.
			return 1003 ;
		}

		public override int getFrmHeight( )
		{
			return 614 ;
		}

		public override string getHelpId( )
		{
			return "HLP_TELMEVO02N.htm";
		}

		public override int getFrmBackground( )
		{
			// Colour indexes 11 and 8 are applied again in screen() through setIBackground and
			// setIForeground; keep both places in step.
			return UIFactory.getColor(11) ;
		}

		public override int getFrmForeground( )
		{
			return UIFactory.getColor(8) ;
		}

		public override bool isMainProgram( )
		{
			return IsMain ;
		}

		public override bool isModal( )
		{
			// A modal panel is what execute relies on: its copy-back of the ref arguments happens
			// only after start() has returned.
			return true ;
		}

		protected bool hasDBAccess( )
		{
			// True because startup reads the safe bank and statement date through pr_default.
			return true ;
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
			return 2 ;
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
			return "" ;
		}

		public override bool getAutocenter( )
		{
			// Autocentering stays off so the coordinates from evlavo68a applied in E12V1CG2 are
			// kept; without them the form sits at getFrmTop and getFrmLeft, both 0.
			return false ;
		}

		public override bool hasStatusBar( )
		{
			return true ;
		}

		/// <summary>
		/// Runs the panel modally and copies every ref argument in before and back out after, so
		/// the caller sees OK and any values changed on screen.
		/// </summary>
		public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref String aP2_CMEmpNomFa ,
                           ref decimal aP3_Vlr_Prm ,
                           ref DateTime aP4_PODtaMov_PRM ,
                           ref String aP5_CCMovObsAux_PRM ,
                           ref String aP6_OK ,
                           ref short aP7_V1 ,
                           ref String aP8_UsuNom )
		{
			// Arguments are stored in fields because every handler reads the fields. For example,
			// AV27Vlr_Prm decides in E12V1CG2 whether the value fields are prefilled, and in S112
			// whether the panel closes after one post.
			this.AV7Ec = aP0_Ec;
			this.AV8FilCod = aP1_FilCod;
			this.AV5CMEmpNomFa = aP2_CMEmpNomFa;
			this.AV27Vlr_Prm = aP3_Vlr_Prm;
			this.AV28PODtaMov_PRM = aP4_PODtaMov_PRM;
			this.AV31CCMovObsAux_PRM = aP5_CCMovObsAux_PRM;
			this.AV12OK = aP6_OK;
			this.AV9V1 = aP7_V1;
			this.AV6UsuNom = aP8_UsuNom;
			executePrivate();
			// Values set in this class for OK are "N" when evlavo57a refuses startup, "X" once the
			// panel is open and "S" after a post made from a caller amount. pcc06d also receives
			// OK by ref in E20V1CG2, so it can change what is returned here.
			aP0_Ec=this.AV7Ec;
			aP1_FilCod=this.AV8FilCod;
			aP2_CMEmpNomFa=this.AV5CMEmpNomFa;
			aP3_Vlr_Prm=this.AV27Vlr_Prm;
			aP4_PODtaMov_PRM=this.AV28PODtaMov_PRM;
			aP5_CCMovObsAux_PRM=this.AV31CCMovObsAux_PRM;
			aP6_OK=this.AV12OK;
			aP7_V1=this.AV9V1;
			aP8_UsuNom=this.AV6UsuNom;
		}

		void executePrivate( )
		{
			start();
		}

		public override void standAlone( )
		{
			/* Execute user event: E11V1CG2 */
			E11V1CG2 ();
		}

		public override void GXRefresh( )
		{
			// A refresh reads the controls into the fields, runs the empty load event and writes
			// the fields back, so F5-Atualizar does not query the database again.
			ControlsToVariables() ;
			GXRefreshCommand();
		}

		protected void GXRefreshCommand( )
		{
			standAlone();
			VariablesToControls() ;
		}

		/// <summary>
		/// Startup runs before the first paint; if E12V1CG2 flagged an exit, the form is closed
		/// here.
		/// </summary>
		public override void GXStart( )
		{
			/* Execute user event: E12V1CG2 */
			E12V1CG2 ();
			// E12V1CG2 sets returnInSub only on its OK "N" path, and only where canCleanup allowed
			// it.
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
			}
		}

		/// <summary>
		/// Startup: places the window, loads session data, then fills the bank, statement date and
		/// entry fields from the database and the caller's parameters.
		/// </summary>
		protected void E12V1CG2( )
		{
			// Controls are copied into their fields first, as every event here does, so nothing
			// below works on stale values.
			eventNoLevelContext( ) ;
			// The current window height and width go to evlavo68a as the second and third
			// arguments, after the mode letter "C".
			AV16ALTURA = getHeight();
			AV17LARGURA = getWidth();
			// evlavo68a may return a saved position; it is applied only when the returned height is
			// positive, so zero keeps the default placement.
			args = new Object[] {"C", AV16ALTURA, AV17LARGURA} ;
			// The helper is loaded by assembly name "fldcmpro" and type name at run time, so its
			// signature is not checked when this class is compiled.
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				// The two returned slots are used as coordinates: args[1] feeds setTop and args[2]
				// feeds setLeft below. The unboxing casts need evlavo68a to hand back long values,
				// or an InvalidCastException is thrown.
				AV16ALTURA = (long)(args[1]) ;
				AV17LARGURA = (long)(args[2]) ;
			}
			if ( AV16ALTURA > 0 )
			{
				setTop((int)(AV16ALTURA));
				setLeft((int)(AV17LARGURA));
			}
			// evlavo57a fills company, branch, user and OK; the array length is checked before
			// reading back so a different signature leaves the values unchanged.
			args = new Object[] {AV7Ec, AV8FilCod, AV5CMEmpNomFa, Gx_msg, AV36Pgmname, AV39Pgmdesc, "", "", "", "", "", AV12OK, AV9V1, AV6UsuNom} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 14 ) )
			{
				AV7Ec = (short)(args[0]) ;
				AV8FilCod = (short)(args[1]) ;
				AV5CMEmpNomFa = (String)(args[2]) ;
				Gx_msg = (String)(args[3]) ;
				AV36Pgmname = (String)(args[4]) ;
				AV39Pgmdesc = (String)(args[5]) ;
				AV12OK = (String)(args[11]) ;
				AV9V1 = (short)(args[12]) ;
				AV6UsuNom = (String)(args[13]) ;
			}
			// The session values are shown even on the OK "N" path, just before the panel closes.
			edtavEc.setValue( (long)(AV7Ec) );
			edtavFilcod.setValue( (long)(AV8FilCod) );
			edtavCmempnomfa.setValue( AV5CMEmpNomFa );
			edtavPgmname.setValue( AV36Pgmname );
			edtavV1.setValue( (long)(AV9V1) );
			edtavUsunom.setValue( AV6UsuNom );
			Gx_msg = "";
			// OK "N" from evlavo57a closes the panel before any database read.
			if ( StringUtil.StrCmp(AV12OK, "N") == 0 )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
			}
			else
			{
				imgavLogotipo.setBitmap( Gx_msg );
				AV40Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
				/* Using cursor W01CG2 */
				pr_default.execute(0, new Object[] {AV7Ec, AV8FilCod});
				while ( (pr_default.getStatus(0) != 101) )
				{
					A26CMFilCod = W01CG2_A26CMFilCod[0];
					A25CMEmpCod = W01CG2_A25CMEmpCod[0];
					A8554CMFilFilBc = W01CG2_A8554CMFilFilBc[0];
					A392CMFilBcoCo = W01CG2_A392CMFilBcoCo[0];
					A1731CMFilBco_C = W01CG2_A1731CMFilBco_C[0];
					// AV19CMFilBcoCof is the third key of cursor 1 below, so this read must happen
					// before that query.
					AV18CMFilFilBcoCof = A8554CMFilFilBc;
					edtavCmfilfilbcocof.setValue( (long)(AV18CMFilFilBcoCof) );
					AV19CMFilBcoCof = A392CMFilBcoCo;
					edtavCmfilbcocof.setValue( (long)(AV19CMFilBcoCof) );
					// The status radio starts from the branch's stored flag; S112 later posts a
					// copy of whatever the radio then holds.
					AV32CCMovFlag = A1731CMFilBco_C;
					radavCcmovflag.setValue( AV32CCMovFlag );
					/* Exiting from a For First loop. */
					if (true) break;
				}
				pr_default.close(0);
				/* Using cursor W01CG3 */
				pr_default.execute(1, new Object[] {AV7Ec, AV8FilCod, AV19CMFilBcoCof});
				while ( (pr_default.getStatus(1) != 101) )
				{
					A340CCBcoCod = W01CG3_A340CCBcoCod[0];
					A26CMFilCod = W01CG3_A26CMFilCod[0];
					A25CMEmpCod = W01CG3_A25CMEmpCod[0];
					A334CCBcoDtaCo = W01CG3_A334CCBcoDtaCo[0];
					AV29CCBcoDtaConExt = A334CCBcoDtaCo;
					edtavCcbcodtaconext.setValue( AV29CCBcoDtaConExt );
					/* Exiting from a For First loop. */
					if (true) break;
				}
				pr_default.close(1);
				// A nonzero caller amount prefills both value fields with the same number, so the
				// confirmation check in S112 passes without retyping. A positive amount sets the
				// observation to a deposit; a negative one selects "D" for withdrawal.
				if ( AV27Vlr_Prm != Convert.ToDecimal(0) )
				{
					// The positive branch leaves AV20Ent_Sai as it is, while the negative branch
					// forces "D". With a caller amount of -75.00, both value fields show -75.00
					// and the type is "D".
					if ( AV27Vlr_Prm > Convert.ToDecimal( 0 ) )
					{
						AV23CCMovObs = "ENTRADA COFRE";
						edtavCcmovobs.setValue( AV23CCMovObs );
					}
					else
					{
						AV20Ent_Sai = "D";
						radavEnt_sai.setValue( AV20Ent_Sai );
						AV23CCMovObs = "RETIRADA P/ DEPÓSITO";
						edtavCcmovobs.setValue( AV23CCMovObs );
					}
					AV21Vlr01 = AV27Vlr_Prm;
					edtavVlr01.setValue( AV21Vlr01 );
					AV22Vlr02 = AV27Vlr_Prm;
					edtavVlr02.setValue( AV22Vlr02 );
					// The caller's date is used only together with a nonzero amount; otherwise the
					// entry date starts at Gx_date.
					AV24PODtaMov = AV28PODtaMov_PRM;
					edtavPodtamov.setValue( AV24PODtaMov );
				}
				else
				{
					// With no caller amount the panel opens as a withdrawal with both values at
					// zero, so S112 rejects an immediate post until a value is typed.
					AV20Ent_Sai = "D";
					radavEnt_sai.setValue( AV20Ent_Sai );
					AV21Vlr01 = 0;
					edtavVlr01.setValue( AV21Vlr01 );
					AV22Vlr02 = 0;
					edtavVlr02.setValue( AV22Vlr02 );
					AV23CCMovObs = "RETIRADA P/ DEPÓSITO";
					edtavCcmovobs.setValue( AV23CCMovObs );
					AV24PODtaMov = Gx_date;
					edtavPodtamov.setValue( AV24PODtaMov );
				}
				// "X" marks the panel as open with nothing posted; S112 sets "S" only after a
				// successful post from a caller-supplied amount.
				AV12OK = "X";
				// The caller's auxiliary note is shown on both paths, with or without an amount.
				AV30CCMovObsAux = AV31CCMovObsAux_PRM;
				edtavCcmovobsaux.setValue( AV30CCMovObsAux );
			}
		}

		public override void GXEnter( )
		{
			/* Execute user event: E13V1CG2 */
			E13V1CG2 ();
			// This repeats the close check that E13V1CG2 already performs when returnInSub is set.
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
			}
		}

		/// <summary>
		/// Enter event: runs the validation and post routine and closes the panel if it asked to
		/// return.
		/// </summary>
		protected void E13V1CG2( )
		{
			/* Enter Routine */
			eventLevelContext();
			// S112 sets returnInSub only after a successful post when the panel was opened with a
			// nonzero amount. A failed check or a manual entry leaves the panel open for another
			// movement.
			S112 ();
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
			}
		}

		/// <summary>
		/// The "+" and "-" buttons move the entry date by one day without validating; S112 checks
		/// the range on posting.
		/// </summary>
		protected void E14V1CG2( )
		{
			/* 'MaisDia' Routine */
			eventLevelContext();
			// DAdd moves by whole calendar days, so month and year boundaries roll over; repeated
			// presses step one day each.
			AV24PODtaMov = DateTimeUtil.DAdd( AV24PODtaMov, 1);
			edtavPodtamov.setValue( AV24PODtaMov );
			// eventLevelResetContext has an empty body in this class, so the setValue above is
			// what updates the screen.
			eventLevelResetContext();
		}

		protected void E15V1CG2( )
		{
			/* 'MenosDia' Routine */
			eventLevelContext();
			AV24PODtaMov = DateTimeUtil.DAdd( AV24PODtaMov, -1);
			edtavPodtamov.setValue( AV24PODtaMov );
			eventLevelResetContext();
		}

		protected void E16V1CG2( )
		{
			/* 'Limpa' Routine */
			eventLevelContext();
			// F2 and the "<== F2 - Limpa" button both land here; only the auxiliary note is
			// cleared, and the main observation stays.
			AV30CCMovObsAux = "";
			edtavCcmovobsaux.setValue( AV30CCMovObsAux );
			eventLevelResetContext();
		}

		/// <summary>
		/// Menu option 1 sets the withdrawal observation, clears the auxiliary note and posts at
		/// once with the current values.
		/// </summary>
		protected void E17V1CG2( )
		{
			/* 'RetiraDepositoMenu' Routine */
			eventLevelContext();
			AV23CCMovObs = "RETIRADA P/ DEPÓSITO";
			edtavCcmovobs.setValue( AV23CCMovObs );
			AV30CCMovObsAux = "";
			edtavCcmovobsaux.setValue( AV30CCMovObsAux );
			// Because S112 runs straight away, a zero value or an unconfirmed amount stops with a
			// message and leaves the new observation and the cleared note on screen.
			S112 ();
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				// Returning here skips only the empty reset call.
				return;
			}
			eventLevelResetContext();
		}

		protected void E18V1CG2( )
		{
			/* 'OrdemPagamento' Routine */
			eventLevelContext();
			// Unlike options 1 and 3, this option keeps the auxiliary note and posts nothing; the
			// user still has to confirm with Enter or F12.
			AV23CCMovObs = "ORDEM PAGAMENTO";
			edtavCcmovobs.setValue( AV23CCMovObs );
			eventLevelResetContext();
		}

		protected void E19V1CG2( )
		{
			/* 'PagamentoDuplicata' Routine */
			eventLevelContext();
			// The auxiliary note is cleared, but nothing is posted until Enter or F12.
			AV23CCMovObs = "PAGAMENTO DUPLICATA";
			edtavCcmovobs.setValue( AV23CCMovObs );
			AV30CCMovObsAux = "";
			edtavCcmovobsaux.setValue( AV30CCMovObsAux );
			eventLevelResetContext();
		}

		/// <summary>
		/// Runs when the confirmation field leaves focus. pcc06d receives the absolute amount and
		/// the entry date in both date arguments; its results are only shown, nothing is posted
		/// here.
		/// </summary>
		protected void E20V1CG2( )
		{
			/* Vlr_02_Isexited Routine */
			eventLevelContext();
			// The amount is passed without sign, as in S112: -80.00 becomes 80.00.
			if ( AV21Vlr01 < Convert.ToDecimal( 0 ) )
			{
				AV26CCMovVlr = (decimal)(AV21Vlr01*(-1));
			}
			else
			{
				AV26CCMovVlr = AV21Vlr01;
			}
			// GXt_int1 is set to 0 before each by-ref call, both here and in S112, so neither
			// procedure sees a value the other left in it.
			GXt_int1 = 0;
			// AV24PODtaMov is passed twice by ref, so whatever pcc06d writes to either date slot
			// ends up in the entry date. AV25CCMovIdeExt is passed as it stands, which is "" until
			// S112 first sets it.
			new GeneXus.Programs.pcc06d(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV18CMFilFilBcoCof, ref  AV19CMFilBcoCof, ref  AV24PODtaMov, ref  AV24PODtaMov, ref  AV25CCMovIdeExt, ref  GXt_int1, ref  AV26CCMovVlr, ref  AV12OK) ;
			// The controls are refreshed from the by-ref results; the date control is set twice
			// because the date went in twice.
			edtavEc.setValue( (long)(AV7Ec) );
			edtavCmfilfilbcocof.setValue( (long)(AV18CMFilFilBcoCof) );
			edtavCmfilbcocof.setValue( (long)(AV19CMFilBcoCof) );
			edtavPodtamov.setValue( AV24PODtaMov );
			edtavPodtamov.setValue( AV24PODtaMov );
		}

		protected void E21V1CG2( )
		{
			/* 'DW_PF12' Routine */
			eventLevelContext();
			// F12 and the "F12 - Lança Movimento" button share this handler, which runs the same
			// validation and post as Enter.
			S112 ();
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
			}
		}

		/// <summary>
		/// Validates then posts the movement. Checks run in a fixed order and the first failure
		/// shows a code-99 message through wcm08h1, moves focus to the offending field and returns
		/// with OK left at "X" and nothing posted.
		/// </summary>
		protected void S112( )
		{
			/* 'VALIDACAOGRAVA' Routine */
			AV12OK = "X";
			// A zero value is rejected first, so the sign checks below only ever see a nonzero
			// amount.
			if ( AV21Vlr01 == Convert.ToDecimal( 0 ) )
			{
				// Slot 0 carries the message code, slots 1 to 6 the text lines (slot 5 is used for
				// a hint in the sign checks) and slot 7 the program name, which is the only slot
				// every check reads back.
				args = new Object[] {(short)99, "NÃO INFORMADO O VALOR !!!!", "(Está = 0 )", "", "", "", "", AV36Pgmname} ;
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV36Pgmname = (String)(args[7]) ;
				}
				edtavPgmname.setValue( AV36Pgmname );
				// Focus returns to the first value field so the user can correct the amount
				// without moving by hand.
				setFocus( edtavVlr01);
				return  ;
			}
			// Both typed values must match exactly; the message shows each with 2 decimals, e.g.
			// "VALOR: 100.00 CONFIRMAR VALOR: 10.00".
			if ( AV21Vlr01 != AV22Vlr02 )
			{
				Gx_msg = "VALOR: " + StringUtil.Trim( StringUtil.Str( AV21Vlr01, 12, 2)) + " CONFIRMAR VALOR: " + StringUtil.Trim( StringUtil.Str( AV22Vlr02, 12, 2));
				args = new Object[] {(short)99, "VALORES DIFERENTES !!!!", Gx_msg, "", "", "", "", AV36Pgmname} ;
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					Gx_msg = (String)(args[2]) ;
					AV36Pgmname = (String)(args[7]) ;
				}
				edtavPgmname.setValue( AV36Pgmname );
				setFocus( edtavVlr01);
				return  ;
			}
			// The sign must agree with the movement type: a withdrawal ("D") needs a negative
			// value and a deposit ("C") a positive one. Any other type passes both checks.
			if ( ( AV21Vlr01 > Convert.ToDecimal( 0 )) && ( StringUtil.StrCmp(AV20Ent_Sai, "D") == 0 ) )
			{
				args = new Object[] {(short)99, "FOI INFORMADO QUE É UMA SAIDA", "E O VALOR ESTÁ MAIOR QUE ZERO !!!", "", "", "(Tem que Informar Valor Negativo)", "", AV36Pgmname} ;
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV36Pgmname = (String)(args[7]) ;
				}
				edtavPgmname.setValue( AV36Pgmname );
				setFocus( edtavVlr01);
				return  ;
			}
			// For example, -50.00 with "C" stops here, while -50.00 with "D" passes both sign
			// checks.
			if ( ( AV21Vlr01 < Convert.ToDecimal( 0 )) && ( StringUtil.StrCmp(AV20Ent_Sai, "C") == 0 ) )
			{
				args = new Object[] {(short)99, "FOI INFORMADO QUE É UMA ENTRADA", "E O VALOR ESTÁ MENOR QUE ZERO !!!", "", "", "(Tem que Informar Valor Positivo)", "", AV36Pgmname} ;
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV36Pgmname = (String)(args[7]) ;
				}
				edtavPgmname.setValue( AV36Pgmname );
				setFocus( edtavVlr01);
				return  ;
			}
			// The entry date may not be later than today's date held in Gx_date.
			if ( AV24PODtaMov > Gx_date )
			{
				// The date is rendered with "/" separators to build the detail line of the
				// message.
				Gx_msg = "DATA INFORMADA: " + context.localUtil.DToC( AV24PODtaMov, 4, "/");
				args = new Object[] {(short)99, "DATA LANÇAMENTO MAIOR QUE DATA HOJE !!!", Gx_msg, "", "", "", "", AV36Pgmname} ;
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					Gx_msg = (String)(args[2]) ;
					AV36Pgmname = (String)(args[7]) ;
				}
				edtavPgmname.setValue( AV36Pgmname );
				// Date failures move focus to the date field instead of the value field.
				setFocus( edtavPodtamov);
				return  ;
			}
			// An empty date is rejected, as is one older than today minus 90 days; exactly 90 days
			// back is still accepted because the test is strict.
			if ( (DateTime.MinValue==AV24PODtaMov) || ( AV24PODtaMov < DateTimeUtil.DAdd(Gx_date, (-90)) ) )
			{
				Gx_msg = "DATA INFORMADA: " + context.localUtil.DToC( AV24PODtaMov, 4, "/");
				args = new Object[] {(short)99, "DATA LANÇAMENTO MENOR QUE 90 DIAS ATRÁS !!!", Gx_msg, "", "", "", "", AV36Pgmname} ;
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					Gx_msg = (String)(args[2]) ;
					AV36Pgmname = (String)(args[7]) ;
				}
				edtavPgmname.setValue( AV36Pgmname );
				setFocus( edtavPodtamov);
				return  ;
			}
			// The observation may not be empty; the auxiliary note may be.
			if ( StringUtil.StrCmp(AV23CCMovObs, "") == 0 )
			{
				args = new Object[] {(short)99, "OBSERVAÇÃO INVÁLIDA !!!", "", "", "", "", "", AV36Pgmname} ;
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV36Pgmname = (String)(args[7]) ;
				}
				edtavPgmname.setValue( AV36Pgmname );
				setFocus( edtavCcmovobs);
				return  ;
			}
			// The date must be strictly after the last closed statement: a movement on the
			// statement date itself is rejected.
			if ( AV24PODtaMov <= AV29CCBcoDtaConExt )
			{
				Gx_msg = "DATA INFORMADA: " + context.localUtil.DToC( AV24PODtaMov, 4, "/") + " DATA EXTRATO: " + context.localUtil.DToC( AV29CCBcoDtaConExt, 4, "/");
				args = new Object[] {(short)99, "DATA MENOR QUE A DO ÚLTIMO EXTRATO !!!", Gx_msg, "", "", "", "", AV36Pgmname} ;
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					Gx_msg = (String)(args[2]) ;
					AV36Pgmname = (String)(args[7]) ;
				}
				edtavPgmname.setValue( AV36Pgmname );
				setFocus( edtavPodtamov);
				return  ;
			}
			// The posted movement is tagged with this program's name as its external id.
			AV25CCMovIdeExt = "TELMEVO02N";
			// The value is posted as a positive number and the direction travels in Ent_Sai: a
			// typed -250.00 with "D" posts 250.00 as a withdrawal.
			if ( AV21Vlr01 < Convert.ToDecimal( 0 ) )
			{
				AV26CCMovVlr = (decimal)(AV21Vlr01*(-1));
			}
			else
			{
				AV26CCMovVlr = AV21Vlr01;
			}
			// The status is copied so pcc08c can change its argument without altering the status
			// radio shown on screen.
			AV33CCMovFlag_Aux = AV32CCMovFlag;
			GXt_int1 = 0;
			// The origin and mode travel in temporaries because ref arguments need variables. They
			// are reassigned before every post, so any change pcc08c makes to them does not carry
			// over.
			GXt_char2 = "PO";
			GXt_char3 = "I";
			// Posts with origin "PO" and mode "I"; all arguments are by ref and their returned
			// values are written back to the controls below.
			new GeneXus.Programs.pcc08c(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV18CMFilFilBcoCof, ref  AV24PODtaMov, ref  GXt_int1, ref  AV26CCMovVlr, ref  AV20Ent_Sai, ref  GXt_char2, ref  AV23CCMovObs, ref  AV30CCMovObsAux, ref  GXt_char3, ref  AV25CCMovIdeExt, ref  AV33CCMovFlag_Aux, ref  AV6UsuNom) ;
			// Controls are refreshed from the by-ref results. AV19CMFilBcoCof is not passed to
			// pcc08c, and the status radio is not rewritten, because only its copy was passed.
			edtavEc.setValue( (long)(AV7Ec) );
			edtavCmfilfilbcocof.setValue( (long)(AV18CMFilFilBcoCof) );
			edtavPodtamov.setValue( AV24PODtaMov );
			radavEnt_sai.setValue( AV20Ent_Sai );
			edtavCcmovobs.setValue( AV23CCMovObs );
			edtavCcmovobsaux.setValue( AV30CCMovObsAux );
			edtavUsunom.setValue( AV6UsuNom );
			// pcc08c setting Ent_Sai to "X" skips the code-10 message. Otherwise, when the panel
			// was opened with an amount, OK becomes "S" and the panel closes after this single
			// post.
			if ( StringUtil.StrCmp(AV20Ent_Sai, "X") != 0 )
			{
				args = new Object[] {(short)10, "", "", "", "", "", "", AV36Pgmname} ;
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV36Pgmname = (String)(args[7]) ;
				}
				edtavPgmname.setValue( AV36Pgmname );
				// Opened with 120.00: the post succeeds, OK becomes "S", returnInSub is set and
				// the calling handler closes the panel. Opened with 0: execution falls through to
				// the clearing below.
				if ( AV27Vlr_Prm != Convert.ToDecimal( 0 ) )
				{
					AV12OK = "S";
					returnInSub = true;
					if (true) return;
				}
			}
			// For further entries the values are cleared while date, type and observations stay,
			// so the next one starts at the date field.
			AV21Vlr01 = 0;
			edtavVlr01.setValue( AV21Vlr01 );
			AV22Vlr02 = 0;
			edtavVlr02.setValue( AV22Vlr02 );
			// Focus goes to the date field, which is the first field a new entry usually changes.
			setFocus( edtavPodtamov);
		}

		/// <summary>
		/// F1 closes the panel.
		/// </summary>
		protected void E22V1CG2( )
		{
			/* 'DW_F1'(AV15V_Eventos,AV12OK) Routine */
			eventLevelContext();
			// Unlike the Fechar button, this path sets returnInSub before cleanup.
			if ( canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
		}

		/// <summary>
		/// Actions menu: clears both 100-slot arrays before calling wmodelo4, which may return new
		/// company, branch and user values that are shown again.
		/// </summary>
		protected void E23V1CG2( )
		{
			/* 'DW_F13' Routine */
			eventLevelContext();
			 // Each slot is blanked and followed by refreshArray, whose branches are empty in this
			 // class.
			 GX_I = 1;
			while ( ( GX_I <= 100 ) )
			{
				 AV14Programa_Autoridade[GX_I - 1] = "";
				 refreshArray("Programa_autoridade") ;
				 GX_I = (int)(GX_I+1);
			}
			 GX_I = 1;
			while ( ( GX_I <= 100 ) )
			{
				 AV15V_Eventos[GX_I - 1] = "";
				 refreshArray("V_eventos") ;
				 GX_I = (int)(GX_I+1);
			}
			 // Slots 0 to 21 of the events array are blanked once more after the loop has already
			 // emptied all 100.
			 AV15V_Eventos[0] = "";
			 refreshArray("V_eventos") ;
			 AV15V_Eventos[1] = "";
			 refreshArray("V_eventos") ;
			 AV15V_Eventos[2] = "";
			 refreshArray("V_eventos") ;
			 AV15V_Eventos[3] = "";
			 refreshArray("V_eventos") ;
			 AV15V_Eventos[4] = "";
			 refreshArray("V_eventos") ;
			 AV15V_Eventos[5] = "";
			 refreshArray("V_eventos") ;
			 AV15V_Eventos[6] = "";
			 refreshArray("V_eventos") ;
			 AV15V_Eventos[7] = "";
			 refreshArray("V_eventos") ;
			 AV15V_Eventos[8] = "";
			 refreshArray("V_eventos") ;
			 AV15V_Eventos[9] = "";
			 refreshArray("V_eventos") ;
			 AV15V_Eventos[10] = "";
			 refreshArray("V_eventos") ;
			 AV15V_Eventos[11] = "";
			 refreshArray("V_eventos") ;
			 AV15V_Eventos[12] = "";
			 refreshArray("V_eventos") ;
			 AV15V_Eventos[13] = "";
			 refreshArray("V_eventos") ;
			 AV15V_Eventos[14] = "";
			 refreshArray("V_eventos") ;
			 AV15V_Eventos[15] = "";
			 refreshArray("V_eventos") ;
			 AV15V_Eventos[16] = "";
			 refreshArray("V_eventos") ;
			 AV15V_Eventos[17] = "";
			 refreshArray("V_eventos") ;
			 AV15V_Eventos[18] = "";
			 refreshArray("V_eventos") ;
			 AV15V_Eventos[19] = "";
			 refreshArray("V_eventos") ;
			 AV15V_Eventos[20] = "";
			 refreshArray("V_eventos") ;
			 AV15V_Eventos[21] = "";
			 refreshArray("V_eventos") ;
			// The arrays are passed by reference inside the args array, and the length check below
			// replaces them only when wmodelo4 hands back all 9 slots.
			args = new Object[] {AV7Ec, AV8FilCod, AV5CMEmpNomFa, AV15V_Eventos, AV14Programa_Autoridade, AV36Pgmname, AV13Evento_Retorno, AV9V1, AV6UsuNom} ;
			ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
			// Without exactly 9 slots, the company, branch, user and arrays keep their values from
			// before the call.
			if ( ( args != null ) && ( args.Length == 9 ) )
			{
				AV7Ec = (short)(args[0]) ;
				AV8FilCod = (short)(args[1]) ;
				AV5CMEmpNomFa = (String)(args[2]) ;
				AV15V_Eventos = (String[])(args[3]) ;
				AV14Programa_Autoridade = (String[])(args[4]) ;
				AV36Pgmname = (String)(args[5]) ;
				AV13Evento_Retorno = (short)(args[6]) ;
				AV9V1 = (short)(args[7]) ;
				AV6UsuNom = (String)(args[8]) ;
			}
			// The session values may have been changed by wmodelo4, so they are shown again.
			edtavEc.setValue( (long)(AV7Ec) );
			edtavFilcod.setValue( (long)(AV8FilCod) );
			edtavCmempnomfa.setValue( AV5CMEmpNomFa );
			edtavPgmname.setValue( AV36Pgmname );
			edtavV1.setValue( (long)(AV9V1) );
			edtavUsunom.setValue( AV6UsuNom );
			eventLevelResetContext();
		}

		protected void nextLoad( )
		{
		}

		protected void E11V1CG2( )
		{
			/* Load Routine */
			nextLoad();
		}

		public override void screen( )
		{
			// Coordinates below are pixels on a 1003 by 614 panel at 96 dpi. The last argument of
			// each GUIObject names the bound field, matching the pairs in VariablesToControls and
			// ControlsToVariables.
			GXPanel1 = new GXPanel(this, 0, 0, 1003, 614);
			setIBackground( UIFactory.getColor(11) );
			setIForeground( UIFactory.getColor(8) );
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			// Width 40 with the "@!" picture; initialize() disables this field.
			edtavCmempnomfa = new GUIObjectString( new GXEdit(40, "@!", UIFactory.getFont( "Arial", 3, 16), 156, 17, 360, 27, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1 , 156, 17, 360, 27, UIFactory.getColor(224, 224, 224) , UIFactory.getColor(8) , UIFactory.getFont( "Arial", 3, 16), false , "AV5CMEmpNomFa") ;
			((GXEdit)edtavCmempnomfa.getGXComponent()).setAlignment(2) ;
			edtavCmempnomfa.addFocusListener(this);
			edtavCmempnomfa.getGXComponent().setHelpId("HLP_TELMEVO02N.htm");
			edtavCmfilfilbcocof = new GUIObjectShort( new GXEdit(3, "ZZ9", UIFactory.getFont( "Courier New", 0, 16), 372, 124, 49, 30, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1 , 372, 124, 49, 30, UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont( "Courier New", 0, 16), true , "AV18CMFilFilBcoCof") ;
			((GXEdit)edtavCmfilfilbcocof.getGXComponent()).setAlignment(1) ;
			edtavCmfilfilbcocof.addFocusListener(this);
			edtavCmfilfilbcocof.getGXComponent().setHelpId("HLP_TELMEVO02N.htm");
			edtavCmfilbcocof = new GUIObjectShort( new GXEdit(4, "ZZZ9", UIFactory.getFont( "Courier New", 0, 16), 372, 164, 62, 30, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1 , 372, 164, 62, 30, UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont( "Courier New", 0, 16), true , "AV19CMFilBcoCof") ;
			((GXEdit)edtavCmfilbcocof.getGXComponent()).setAlignment(1) ;
			edtavCmfilbcocof.addFocusListener(this);
			edtavCmfilbcocof.getGXComponent().setHelpId("HLP_TELMEVO02N.htm");
			edtavCcbcodtaconext = new GUIObjectDatetime( new GXEdit(8, "99/99/9999", UIFactory.getFont( "Courier New", 0, 16), 664, 164, 140, 30, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1 , 664, 164, 140, 30, UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont( "Courier New", 0, 16), true , "AV29CCBcoDtaConExt") ;
			((GXEdit)edtavCcbcodtaconext.getGXComponent()).setAlignment(0) ;
			edtavCcbcodtaconext.addFocusListener(this);
			edtavCcbcodtaconext.getGXComponent().setHelpId("HLP_TELMEVO02N.htm");
			edtavPodtamov = new GUIObjectDatetime( new GXEdit(8, "99/99/9999", UIFactory.getFont( "Courier New", 0, 16), 397, 202, 140, 30, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1 , 397, 202, 140, 30, UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont( "Courier New", 0, 16), true , "AV24PODtaMov") ;
			((GXEdit)edtavPodtamov.getGXComponent()).setAlignment(0) ;
			edtavPodtamov.addFocusListener(this);
			edtavPodtamov.getGXComponent().setHelpId("HLP_TELMEVO02N.htm");
			// Twelve digits with two decimals match StringUtil.Str(value, 12, 2) in S112's
			// mismatch message; change both together.
			edtavVlr01 = new GUIObjectDecimal2( new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 16), 372, 244, 192, 30, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1 , 372, 244, 192, 30, UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont( "Courier New", 0, 16), true , "AV21Vlr01") ;
			((GXEdit)edtavVlr01.getGXComponent()).setAlignment(1) ;
			edtavVlr01.addFocusListener(this);
			edtavVlr01.getGXComponent().setHelpId("HLP_TELMEVO02N.htm");
			// The confirmation field has the same picture, so the exact equality check in S112
			// compares values of the same scale.
			edtavVlr02 = new GUIObjectDecimal2( new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 16), 372, 284, 192, 30, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1 , 372, 284, 192, 30, UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont( "Courier New", 0, 16), true , "AV22Vlr02") ;
			((GXEdit)edtavVlr02.getGXComponent()).setAlignment(1) ;
			edtavVlr02.addFocusListener(this);
			edtavVlr02.getGXComponent().setHelpId("HLP_TELMEVO02N.htm");
			// The observation holds 40 characters and the auxiliary note below holds 100; both are
			// passed to pcc08c.
			edtavCcmovobs = new GUIObjectString( new GXEdit(40, "@!", UIFactory.getFont( "Arial", 0, 14), 372, 324, 330, 29, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1 , 372, 324, 330, 29, UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont( "Arial", 0, 14), true , "AV23CCMovObs") ;
			((GXEdit)edtavCcmovobs.getGXComponent()).setAlignment(0) ;
			edtavCcmovobs.addFocusListener(this);
			edtavCcmovobs.getGXComponent().setHelpId("HLP_TELMEVO02N.htm");
			edtavCcmovobsaux = new GUIObjectString( new GXEdit(100, "@!", UIFactory.getFont( "Arial", 0, 14), 370, 366, 490, 29, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1 , 370, 366, 490, 29, UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont( "Arial", 0, 14), true , "AV30CCMovObsAux") ;
			((GXEdit)edtavCcmovobsaux.getGXComponent()).setAlignment(0) ;
			edtavCcmovobsaux.addFocusListener(this);
			edtavCcmovobsaux.getGXComponent().setHelpId("HLP_TELMEVO02N.htm");
			rct27 = UIFactory.getGXRectangle(GXPanel1, 1, 162, 417, 293, 133, Integer.MAX_VALUE, UIFactory.getColor(8), 2);
			// The two button values "C" and "D" are the only types S112's sign checks react to.
			radavEnt_sai = new GUIObjectString( UIFactory.getGXRadioButton("Tipo Movimento",  2, rct27, GXPanel1, 162, 417, 293, 133), GXPanel1 , 162, 417, 293, 133, Integer.MAX_VALUE, UIFactory.getColor(8) , UIFactory.getFont( "Courier New", 1, 16), true , "AV20Ent_Sai") ;
			((IGXRadioButton)radavEnt_sai.getGXComponent()).addButton( "C", "Entrada");
			((IGXRadioButton)radavEnt_sai.getGXComponent()).addButton( "D", "Saida (Lançar Valor Negativo)");
			radavEnt_sai.addFocusListener(this);
			radavEnt_sai.addMouseListener(this);
			radavEnt_sai.getGXComponent().setHelpId("HLP_TELMEVO02N.htm");
			rct49 = UIFactory.getGXRectangle(GXPanel1, 1, 560, 417, 365, 133, Integer.MAX_VALUE, UIFactory.getColor(8), 2);
			// The "" and "*" values match the flag read from cursor 0 in E12V1CG2.
			radavCcmovflag = new GUIObjectString( UIFactory.getGXRadioButton("Status",  2, rct49, GXPanel1, 560, 417, 365, 133), GXPanel1 , 560, 417, 365, 133, Integer.MAX_VALUE, UIFactory.getColor(8) , UIFactory.getFont( "Courier New", 1, 16), true , "AV32CCMovFlag") ;
			((IGXRadioButton)radavCcmovflag.getGXComponent()).addButton( "", "Aberto");
			((IGXRadioButton)radavCcmovflag.getGXComponent()).addButton( "*", "Compensado (Fechado)");
			radavCcmovflag.addFocusListener(this);
			radavCcmovflag.addMouseListener(this);
			radavCcmovflag.getGXComponent().setHelpId("HLP_TELMEVO02N.htm");
			// The footer row of session fields uses small fonts; initialize() disables each of
			// them.
			edtavEc = new GUIObjectShort( new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 60, 593, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1 , 60, 593, 27, 17, UIFactory.getColor(224, 224, 224) , UIFactory.getColor(0, 0, 192) , UIFactory.getFont( "Arial", 1, 9), false , "AV7Ec") ;
			((GXEdit)edtavEc.getGXComponent()).setAlignment(0) ;
			edtavEc.addFocusListener(this);
			edtavEc.getGXComponent().setHelpId("HLP_TELMEVO02N.htm");
			edtavFilcod = new GUIObjectShort( new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 138, 593, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1 , 138, 593, 39, 16, UIFactory.getColor(224, 224, 224) , UIFactory.getColor(0, 64, 0) , UIFactory.getFont( "Arial", 1, 9), false , "AV8FilCod") ;
			((GXEdit)edtavFilcod.getGXComponent()).setAlignment(0) ;
			edtavFilcod.addFocusListener(this);
			edtavFilcod.getGXComponent().setHelpId("HLP_TELMEVO02N.htm");
			edtavUsunom = new GUIObjectString( new GXEdit(10, "@!", UIFactory.getFont( "Courier New", 0, 9), 258, 593, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1 , 258, 593, 76, 17, UIFactory.getColor(224, 224, 224) , UIFactory.getColor(8) , UIFactory.getFont( "Courier New", 0, 9), false , "AV6UsuNom") ;
			((GXEdit)edtavUsunom.getGXComponent()).setAlignment(0) ;
			edtavUsunom.addFocusListener(this);
			edtavUsunom.getGXComponent().setHelpId("HLP_TELMEVO02N.htm");
			edtavV1 = new GUIObjectShort( new GXEdit(2, "Z9", UIFactory.getFont( "Courier New", 0, 9), 350, 593, 20, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1 , 350, 593, 20, 17, UIFactory.getColor(224, 224, 224) , UIFactory.getColor(8) , UIFactory.getFont( "Courier New", 0, 9), false , "AV9V1") ;
			((GXEdit)edtavV1.getGXComponent()).setAlignment(1) ;
			edtavV1.addFocusListener(this);
			edtavV1.getGXComponent().setHelpId("HLP_TELMEVO02N.htm");
			edtavPgmname = new GUIObjectString( new GXEdit(129, "", UIFactory.getFont( "Arial", 0, 9), 908, 593, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1 , 908, 593, 88, 16, UIFactory.getColor(224, 224, 224) , UIFactory.getColor(8) , UIFactory.getFont( "Arial", 0, 9), false , "AV36Pgmname") ;
			((GXEdit)edtavPgmname.getGXComponent()).setAlignment(0) ;
			edtavPgmname.addFocusListener(this);
			edtavPgmname.getGXComponent().setHelpId("HLP_TELMEVO02N.htm");
			// This control is bound to Gx_date, and ControlsToVariables reads it back, so S112's
			// date limits use whatever it holds.
			edtavToday = new GUIObjectDatetime( new GXEdit(8, "99/99/99", UIFactory.getFont( "Arial", 0, 8), 494, 594, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1 , 494, 594, 48, 16, UIFactory.getColor(224, 224, 224) , UIFactory.getColor(8) , UIFactory.getFont( "Arial", 0, 8), false , "Gx_date") ;
			((GXEdit)edtavToday.getGXComponent()).setAlignment(0) ;
			edtavToday.addFocusListener(this);
			edtavToday.getGXComponent().setHelpId("HLP_TELMEVO02N.htm");
			// Button images are looked up by identifier in the current theme.
			bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )) , 538, 14, 33, 33);
			bttBtn_enter1.setTooltip("S");
			bttBtn_enter1.addActionListener(this);
			bttBtn_refres = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme( )) , 770, 14, 112, 33);
			bttBtn_refres.setTooltip("F5-Atualizar");
			bttBtn_refres.addActionListener(this);
			bttBtn_refres.setFiresEvents(false);
			bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )) , 888, 14, 32, 33);
			bttBtn_help1.setTooltip("Ações");
			bttBtn_help1.addActionListener(this);
			bttBtn_help1.setFiresEvents(false);
			bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )) , 929, 14, 64, 33);
			bttBtn_cance1.setTooltip("Fechar");
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);
			// The "-" and "+" buttons sit on each side of the date field and call E15V1CG2 and
			// E14V1CG2.
			bttButtonelement5 = UIFactory.getGXButton( GXPanel1 , "&-" , 368, 205, 24, 22, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement5.setTooltip("-");
			bttButtonelement5.addActionListener(this);
			bttButtonelement5.setFiresEvents(false);
			bttButtonelement4 = UIFactory.getGXButton( GXPanel1 , "&+" , 542, 205, 24, 22, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement4.setTooltip("+");
			bttButtonelement4.addActionListener(this);
			bttButtonelement4.setFiresEvents(false);
			// Options 1 to 3 carry "&" mnemonics, so Alt with the digit presses them.
			bttButtonelement7 = UIFactory.getGXButton( GXPanel1 , "&1 - Ret. Depósito" , 750, 258, 108, 28, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement7.setTooltip("1 - Ret. Depósito");
			bttButtonelement7.addActionListener(this);
			bttButtonelement7.setFiresEvents(false);
			bttButtonelement8 = UIFactory.getGXButton( GXPanel1 , "&2 - Ordem Pgto" , 750, 290, 108, 28, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement8.setTooltip("2 - Ordem Pgto");
			bttButtonelement8.addActionListener(this);
			bttButtonelement8.setFiresEvents(false);
			bttButtonelement9 = UIFactory.getGXButton( GXPanel1 , "&3 - Pgto Duplicata" , 750, 321, 108, 28, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement9.setTooltip("3 - Pgto Duplicata");
			bttButtonelement9.addActionListener(this);
			bttButtonelement9.setFiresEvents(false);
			bttButtonelement6 = UIFactory.getGXButton( GXPanel1 , "<== F2 - Limpa" , 871, 365, 100, 28, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement6.setTooltip("<== F2 - Limpa");
			bttButtonelement6.addActionListener(this);
			bttButtonelement6.setFiresEvents(false);
			bttButtonelement10 = UIFactory.getGXButton( GXPanel1 , "F12 - Lança Movimento" , 6, 546, 138, 28, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement10.setTooltip("F12 - Lança Movimento");
			bttButtonelement10.addActionListener(this);
			bttButtonelement10.setFiresEvents(false);
			// The three 5 by 5 buttons exist for their "&X", "&S" and "&A" mnemonics, which give
			// keyboard routes to close, enter and the actions menu through actionEventDispatch.
			bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X" , 405, 599, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement3.setTooltip("X");
			bttButtonelement3.addActionListener(this);
			bttButtonelement3.setFiresEvents(false);
			bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S" , 415, 599, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement2.setTooltip("S");
			bttButtonelement2.addActionListener(this);
			bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A" , 426, 599, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement1.setTooltip("A");
			bttButtonelement1.addActionListener(this);
			bttButtonelement1.setFiresEvents(false);
			imgavLogotipo = UIFactory.getGXImage( GXPanel1 , "" , 5, 3, 140, 53);
			lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Filial Lançamento:", 0, Integer.MAX_VALUE , UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 16), false, 0 ,175, 127, 184, 24) ;
			lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Banco:", 0, Integer.MAX_VALUE , UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 16), false, 0 ,287, 167, 72, 24) ;
			lblLabelelement12 = UIFactory.getLabel(GXPanel1, "Extrato Fechado Até:", 0, Integer.MAX_VALUE , UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 16), false, 0 ,445, 167, 213, 24) ;
			lblLabelelement8 = UIFactory.getLabel(GXPanel1, "Data Lançamento:", 0, Integer.MAX_VALUE , UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 16), false, 0 ,174, 205, 185, 24) ;
			lblLabelelement11 = UIFactory.getLabel(GXPanel1, "Valor:", 0, Integer.MAX_VALUE , UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 16), false, 0 ,302, 244, 57, 24) ;
			lblLabelelement9 = UIFactory.getLabel(GXPanel1, "Confirmar Valor:", 0, Integer.MAX_VALUE , UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 16), false, 0 ,196, 285, 163, 24) ;
			lblLabelelement15 = UIFactory.getLabel(GXPanel1, "<===", 0, Integer.MAX_VALUE , UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 10), false, 0 ,710, 323, 32, 16) ;
			lblLabelelement10 = UIFactory.getLabel(GXPanel1, "Observação:", 0, Integer.MAX_VALUE , UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 16), false, 0 ,229, 327, 130, 24) ;
			lblLabelelement14 = UIFactory.getLabel(GXPanel1, "<===", 0, Integer.MAX_VALUE , UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 10), false, 0 ,710, 333, 32, 16) ;
			lblLabelelement13 = UIFactory.getLabel(GXPanel1, "Observação Auxiliar:", 0, Integer.MAX_VALUE , UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 16), false, 0 ,149, 370, 210, 24) ;
			lblLabelelement16 = UIFactory.getLabel(GXPanel1, "(Esse Status dá pra Deixar Automátco, Parâmetros da Filial)", 0, Integer.MAX_VALUE , UIFactory.getColor(255, 0, 0), UIFactory.getFont( "Arial", 1, 8), false, 0 ,578, 556, 324, 14) ;
			lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Empresa", 0, Integer.MAX_VALUE , UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0 ,7, 595, 48, 13) ;
			lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Filial", 0, Integer.MAX_VALUE , UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0 ,108, 595, 26, 13) ;
			lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, Integer.MAX_VALUE , UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0 ,211, 595, 43, 13) ;
			lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, Integer.MAX_VALUE , UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0 ,439, 595, 50, 13) ;
			lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Programa", 0, Integer.MAX_VALUE , UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0 ,850, 595, 53, 13) ;
			rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 2, 4, 589, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 1, 1000, 58, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			// This list sets the focus order: entry fields first, then the radios, the footer
			// fields and the buttons.
			focusManager.setControlList(new IFocusableControl[] {edtavCmempnomfa , edtavCmfilfilbcocof , edtavCmfilbcocof , edtavCcbcodtaconext , edtavPodtamov , edtavVlr01 , edtavVlr02 , edtavCcmovobs , edtavCcmovobsaux , radavEnt_sai , radavCcmovflag , edtavEc , edtavFilcod , edtavUsunom , edtavV1 , edtavPgmname , edtavToday , bttBtn_enter1 , bttBtn_refres , bttBtn_help1 , bttBtn_cance1 , bttButtonelement5 , bttButtonelement4 , bttButtonelement7 , bttButtonelement8 , bttButtonelement9 , bttButtonelement6 , bttButtonelement10 , bttButtonelement3 , bttButtonelement2 , bttButtonelement1 }) ;
		}

		public override void setFocusFirst( )
		{
			setFocus(edtavCmfilfilbcocof, true);
		}

		public override void reloadDynamicLists( int id )
		{
		}

		/// <summary>
		/// Pushes every bound variable into its control; GXRefresh calls it after standAlone.
		/// </summary>
		public override void VariablesToControls( )
		{
			edtavCmempnomfa.setValue( AV5CMEmpNomFa );
			edtavPgmname.setValue( AV36Pgmname );
			edtavToday.setValue( Gx_date );
			edtavV1.setValue( (long)(AV9V1) );
			edtavEc.setValue( (long)(AV7Ec) );
			edtavFilcod.setValue( (long)(AV8FilCod) );
			radavEnt_sai.setValue( AV20Ent_Sai );
			edtavCcmovobs.setValue( AV23CCMovObs );
			edtavCmfilbcocof.setValue( (long)(AV19CMFilBcoCof) );
			edtavCmfilfilbcocof.setValue( (long)(AV18CMFilFilBcoCof) );
			edtavVlr01.setValue( AV21Vlr01 );
			edtavVlr02.setValue( AV22Vlr02 );
			edtavPodtamov.setValue( AV24PODtaMov );
			edtavUsunom.setValue( AV6UsuNom );
			edtavCcbcodtaconext.setValue( AV29CCBcoDtaConExt );
			edtavCcmovobsaux.setValue( AV30CCMovObsAux );
			radavCcmovflag.setValue( AV32CCMovFlag );
		}

		/// <summary>
		/// Reads every control back into its variable; each event starts with this, so handlers
		/// always work on what is on screen.
		/// </summary>
		public override void ControlsToVariables( )
		{
			// Each value is written straight back to its control, so the display shows the field
			// after any cast.
			AV5CMEmpNomFa = edtavCmempnomfa.getValue();
			edtavCmempnomfa.setValue( AV5CMEmpNomFa );
			AV36Pgmname = edtavPgmname.getValue();
			edtavPgmname.setValue( AV36Pgmname );
			// Gx_date is overwritten from the today control on every event.
			Gx_date = edtavToday.getValue();
			edtavToday.setValue( Gx_date );
			AV9V1 = (short)(edtavV1.getValue());
			edtavV1.setValue( (long)(AV9V1) );
			AV7Ec = (short)(edtavEc.getValue());
			edtavEc.setValue( (long)(AV7Ec) );
			AV8FilCod = (short)(edtavFilcod.getValue());
			edtavFilcod.setValue( (long)(AV8FilCod) );
			AV20Ent_Sai = radavEnt_sai.getValue();
			radavEnt_sai.setValue( AV20Ent_Sai );
			AV23CCMovObs = edtavCcmovobs.getValue();
			edtavCcmovobs.setValue( AV23CCMovObs );
			AV19CMFilBcoCof = (short)(edtavCmfilbcocof.getValue());
			edtavCmfilbcocof.setValue( (long)(AV19CMFilBcoCof) );
			AV18CMFilFilBcoCof = (short)(edtavCmfilfilbcocof.getValue());
			edtavCmfilfilbcocof.setValue( (long)(AV18CMFilFilBcoCof) );
			AV21Vlr01 = edtavVlr01.getValue();
			edtavVlr01.setValue( AV21Vlr01 );
			AV22Vlr02 = edtavVlr02.getValue();
			edtavVlr02.setValue( AV22Vlr02 );
			AV24PODtaMov = edtavPodtamov.getValue();
			edtavPodtamov.setValue( AV24PODtaMov );
			AV6UsuNom = edtavUsunom.getValue();
			edtavUsunom.setValue( AV6UsuNom );
			AV29CCBcoDtaConExt = edtavCcbcodtaconext.getValue();
			edtavCcbcodtaconext.setValue( AV29CCBcoDtaConExt );
			AV30CCMovObsAux = edtavCcmovobsaux.getValue();
			edtavCcmovobsaux.setValue( AV30CCMovObsAux );
			AV32CCMovFlag = radavCcmovflag.getValue();
			radavCcmovflag.setValue( AV32CCMovFlag );
		}

		protected void eventNoLevelContext( )
		{
			// Both context methods copy every control into its field; the only difference between
			// them is visibility.
			ControlsToVariables() ;
		}

		public override void eventLevelContext( )
		{
			ControlsToVariables() ;
		}

		protected void eventLevelResetContext( )
		{
		}

		protected void reloadGridRow( )
		{
		}

		/// <summary>
		/// Buttons that fire no event of their own are routed here; "X" and Fechar close, "S" and
		/// Enter run E13V1CG2, "A" and Ações open the actions menu.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			if ( bttBtn_refres.isEventSource(eventSource) ) {
				GXRefresh();
			}
			else if ( bttBtn_cance1.isEventSource(eventSource) ) {
				// Fechar and the "X" button close without setting returnInSub, unlike F1.
				if ( canCleanup() )
				{
					cleanup();
				}
			}
			else if ( bttButtonelement3.isEventSource(eventSource) ) {
				if ( canCleanup() )
				{
					cleanup();
				}
			}
			else if ( bttBtn_help1.isEventSource(eventSource) ) {
				// Ações and the "A" button both open the actions menu.
				E23V1CG2 ();
			}
			else if ( bttBtn_enter1.isEventSource(eventSource) ) {
				// The Enter image button and the "S" button both run the Enter handler, and with
				// it S112.
				E13V1CG2();
			}
			else if ( bttButtonelement1.isEventSource(eventSource) ) {
				E23V1CG2 ();
			}
			else if ( bttButtonelement2.isEventSource(eventSource) ) {
				E13V1CG2();
			}
			else if ( bttButtonelement4.isEventSource(eventSource) ) {
				E14V1CG2 ();
			}
			else if ( bttButtonelement5.isEventSource(eventSource) ) {
				E15V1CG2 ();
			}
			else if ( bttButtonelement6.isEventSource(eventSource) ) {
				E16V1CG2 ();
			}
			else if ( bttButtonelement7.isEventSource(eventSource) ) {
				E17V1CG2 ();
			}
			else if ( bttButtonelement8.isEventSource(eventSource) ) {
				E18V1CG2 ();
			}
			else if ( bttButtonelement9.isEventSource(eventSource) ) {
				E19V1CG2 ();
			}
			else if ( bttButtonelement10.isEventSource(eventSource) ) {
				E21V1CG2 ();
			}
		}

		public override void setCurrentGXCursor( Object eventSource )
		{
			// Separate if statements are used, and only the control that matches eventSource
			// passes its cursor to setGXCursor.
			if ( edtavCmempnomfa.isEventSource(eventSource) )
			{
				setGXCursor( edtavCmempnomfa.getGXCursor() );
			}
			if ( edtavPgmname.isEventSource(eventSource) )
			{
				setGXCursor( edtavPgmname.getGXCursor() );
			}
			if ( edtavToday.isEventSource(eventSource) )
			{
				setGXCursor( edtavToday.getGXCursor() );
			}
			if ( edtavV1.isEventSource(eventSource) )
			{
				setGXCursor( edtavV1.getGXCursor() );
			}
			if ( edtavEc.isEventSource(eventSource) )
			{
				setGXCursor( edtavEc.getGXCursor() );
			}
			if ( edtavFilcod.isEventSource(eventSource) )
			{
				setGXCursor( edtavFilcod.getGXCursor() );
			}
			if ( radavEnt_sai.isEventSource(eventSource) )
			{
				setGXCursor( radavEnt_sai.getGXCursor() );
			}
			if ( edtavCcmovobs.isEventSource(eventSource) )
			{
				setGXCursor( edtavCcmovobs.getGXCursor() );
			}
			if ( edtavCmfilbcocof.isEventSource(eventSource) )
			{
				setGXCursor( edtavCmfilbcocof.getGXCursor() );
			}
			if ( edtavCmfilfilbcocof.isEventSource(eventSource) )
			{
				setGXCursor( edtavCmfilfilbcocof.getGXCursor() );
			}
			if ( edtavVlr01.isEventSource(eventSource) )
			{
				setGXCursor( edtavVlr01.getGXCursor() );
			}
			if ( edtavVlr02.isEventSource(eventSource) )
			{
				setGXCursor( edtavVlr02.getGXCursor() );
			}
			if ( edtavPodtamov.isEventSource(eventSource) )
			{
				setGXCursor( edtavPodtamov.getGXCursor() );
			}
			if ( edtavUsunom.isEventSource(eventSource) )
			{
				setGXCursor( edtavUsunom.getGXCursor() );
			}
			if ( edtavCcbcodtaconext.isEventSource(eventSource) )
			{
				setGXCursor( edtavCcbcodtaconext.getGXCursor() );
			}
			if ( edtavCcmovobsaux.isEventSource(eventSource) )
			{
				setGXCursor( edtavCcmovobsaux.getGXCursor() );
			}
			if ( radavCcmovflag.isEventSource(eventSource) )
			{
				setGXCursor( radavCcmovflag.getGXCursor() );
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Leaving the confirmation field is the only focus change with an action.
		/// </summary>
		public override void focusEventDispatch( Object eventSource )
		{
			if ( edtavVlr02.isEventSource(eventSource) )
			{
				E20V1CG2 ();
			}
		}

		public override void updateAttributes( Object eventSource )
		{
			// Only the control that raised the event is copied into its field, and unlike
			// ControlsToVariables nothing is written back.
			if ( edtavCmempnomfa.isEventSource(eventSource) )
			{
				AV5CMEmpNomFa = edtavCmempnomfa.getValue();
			}
			if ( edtavPgmname.isEventSource(eventSource) )
			{
				AV36Pgmname = edtavPgmname.getValue();
			}
			if ( edtavToday.isEventSource(eventSource) )
			{
				Gx_date = edtavToday.getValue();
			}
			if ( edtavV1.isEventSource(eventSource) )
			{
				AV9V1 = (short)(edtavV1.getValue());
			}
			if ( edtavEc.isEventSource(eventSource) )
			{
				AV7Ec = (short)(edtavEc.getValue());
			}
			if ( edtavFilcod.isEventSource(eventSource) )
			{
				AV8FilCod = (short)(edtavFilcod.getValue());
			}
			if ( radavEnt_sai.isEventSource(eventSource) )
			{
				AV20Ent_Sai = radavEnt_sai.getValue();
			}
			if ( edtavCcmovobs.isEventSource(eventSource) )
			{
				AV23CCMovObs = edtavCcmovobs.getValue();
			}
			if ( edtavCmfilbcocof.isEventSource(eventSource) )
			{
				AV19CMFilBcoCof = (short)(edtavCmfilbcocof.getValue());
			}
			if ( edtavCmfilfilbcocof.isEventSource(eventSource) )
			{
				AV18CMFilFilBcoCof = (short)(edtavCmfilfilbcocof.getValue());
			}
			if ( edtavVlr01.isEventSource(eventSource) )
			{
				AV21Vlr01 = edtavVlr01.getValue();
			}
			if ( edtavVlr02.isEventSource(eventSource) )
			{
				AV22Vlr02 = edtavVlr02.getValue();
			}
			if ( edtavPodtamov.isEventSource(eventSource) )
			{
				AV24PODtaMov = edtavPodtamov.getValue();
			}
			if ( edtavUsunom.isEventSource(eventSource) )
			{
				AV6UsuNom = edtavUsunom.getValue();
			}
			if ( edtavCcbcodtaconext.isEventSource(eventSource) )
			{
				AV29CCBcoDtaConExt = edtavCcbcodtaconext.getValue();
			}
			if ( edtavCcmovobsaux.isEventSource(eventSource) )
			{
				AV30CCMovObsAux = edtavCcmovobsaux.getValue();
			}
			if ( radavCcmovflag.isEventSource(eventSource) )
			{
				AV32CCMovFlag = radavCcmovflag.getValue();
			}
		}

		public override void itemEventDispatch( Object eventSource )
		{
		}

		public override void mouseEventDispatch( Object eventSource ,
		      int modifier )
		{
		}

		/// <summary>
		/// F2 clears the auxiliary note, F12 posts, F1 closes and F13 opens the actions menu; these
		/// keys are consumed before the Enter check.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
		       int keyCode )
		{
			if ( keyCode == UIFactory.getKeyCodes().getF2() )
			{
				E16V1CG2 ();
				return true;
			}
			if ( keyCode == UIFactory.getKeyCodes().getF12() )
			{
				E21V1CG2 ();
				return true;
			}
			if ( keyCode == UIFactory.getKeyCodes().getF1() )
			{
				E22V1CG2 ();
				return true;
			}
			if ( keyCode == UIFactory.getKeyCodes().getF13() )
			{
				E23V1CG2 ();
				return true;
			}
			// Enter is tested only after the function keys, so an F-key never triggers a post
			// through E13V1CG2.
			if ( triggerEventEnter(eventSource, keyCode) )
			{
				E13V1CG2();
				return true;
			}
			return false;
		}

		public override bool contextItemDispatch( Object eventSource ,
		       string action )
		{
			return false;
		}

		public override bool menuActionPerformed( string action )
		{
			return false;
		}

		public override IGXButton getCancelButton( )
		{
			// The cancel button reported to the base class is Fechar, whose branch in
			// actionEventDispatch calls cleanup.
			return bttBtn_cance1;
		}

		public void refreshArray( string array )
		{
			// Both names match the strings E23V1CG2 passes, and neither branch does anything.
			if ( array == "Programa_autoridade" )
			{
			}
			else if ( array == "V_eventos" )
			{
			}
		}

		public void refreshSDT( string name )
		{
		}

		/// <summary>
		/// exitExecuted is set only once; database connections are closed only when this panel runs
		/// as main.
		/// </summary>
		public override void cleanup( )
		{
			if ( ! exitExecuted )
			{
				exitExecuted = true;
			}
			// Order: threads stop, the empty CloseOpenCursors runs, the application and base
			// cleanups follow, and connections close last and only for a main panel.
			stopThreads() ;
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
		/// Sets every field to empty or DateTime.MinValue before startup, binds the two cursors to
		/// their row buffers and sets Gx_date to today. Display fields from session or database are
		/// disabled so only date, values, type, observations and status can be edited.
		/// </summary>
		public override void initialize( )
		{
			Gx_msg = "";
			AV36Pgmname = "";
			AV39Pgmdesc = "";
			AV11Logotipo = "";
			AV40Logotipo_GXI = "";
			scmdbuf = "";
			// Each buffer holds one element because both cursors are read as first-row-only loops,
			// and only index 0 is copied out.
			W01CG2_A26CMFilCod = new short[1] ;
			W01CG2_A25CMEmpCod = new short[1] ;
			W01CG2_A8554CMFilFilBc = new short[1] ;
			W01CG2_A392CMFilBcoCo = new short[1] ;
			W01CG2_A1731CMFilBco_C = new string[] {""} ;
			A1731CMFilBco_C = "";
			AV32CCMovFlag = "";
			W01CG3_A340CCBcoCod = new short[1] ;
			W01CG3_A26CMFilCod = new short[1] ;
			W01CG3_A25CMEmpCod = new short[1] ;
			W01CG3_A334CCBcoDtaCo = new DateTime[] {DateTime.MinValue} ;
			A334CCBcoDtaCo = DateTime.MinValue;
			AV29CCBcoDtaConExt = DateTime.MinValue;
			AV23CCMovObs = "";
			AV20Ent_Sai = "";
			AV24PODtaMov = DateTime.MinValue;
			Gx_date = DateTime.MinValue;
			AV30CCMovObsAux = "";
			AV25CCMovIdeExt = "";
			AV33CCMovFlag_Aux = "";
			GXt_char2 = "";
			GXt_char3 = "";
			// Both arrays get 100 slots, matching the 1-to-100 loops in E23V1CG2, which index with
			// GX_I - 1.
			AV14Programa_Autoridade = new string [100] ;
			GX_I = 1;
			while ( ( GX_I <= 100 ) )
			{
				 AV14Programa_Autoridade[GX_I - 1] = "";
				 GX_I = (int)(GX_I+1);
			}
			AV15V_Eventos = new string [100] ;
			GX_I = 1;
			while ( ( GX_I <= 100 ) )
			{
				 AV15V_Eventos[GX_I - 1] = "";
				 GX_I = (int)(GX_I+1);
			}
			// The two buffer groups sit in the order of the cursor numbers used in E12V1CG2:
			// W01CG2 for cursor 0 and W01CG3 for cursor 1.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.telmevo02n__default(),
				new Object[][] {
					new Object[] {
					 W01CG2_A26CMFilCod, W01CG2_A25CMEmpCod, W01CG2_A8554CMFilFilBc, W01CG2_A392CMFilBcoCo, W01CG2_A1731CMFilBco_C
					}
					, new Object[] {
					 W01CG3_A340CCBcoCod, W01CG3_A26CMFilCod, W01CG3_A25CMEmpCod, W01CG3_A334CCBcoDtaCo
					}
				}
			);
			reloadDynamicLists(0);
			/* GeneXus formulas. */
			AV39Pgmdesc = "Lançamento Rápido Conta Cofre" ;
			// Gx_date is the upper limit for the entry date and the base for the 90-day limit in
			// S112.
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue( Gx_date );
			AV36Pgmname = "TELMEVO02N" ;
			edtavPgmname.setValue( AV36Pgmname );
			AV39Pgmdesc = "Lançamento Rápido Conta Cofre" ;
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue( Gx_date );
			AV36Pgmname = "TELMEVO02N" ;
			edtavPgmname.setValue( AV36Pgmname );
			// The context error code is cleared before the panel starts.
			context.Gx_err = (short)(0);
			edtavCmempnomfa.setEnabled( 0 );
			edtavPgmname.setEnabled( 0 );
			edtavV1.setEnabled( 0 );
			edtavEc.setEnabled( 0 );
			edtavFilcod.setEnabled( 0 );
			edtavCmfilbcocof.setEnabled( 0 );
			edtavCmfilfilbcocof.setEnabled( 0 );
			edtavUsunom.setEnabled( 0 );
			edtavCcbcodtaconext.setEnabled( 0 );
		}

		protected int GX_I ;
		protected short AV7Ec ;
		protected short AV8FilCod ;
		protected short AV9V1 ;
		protected short A26CMFilCod ;
		protected short A25CMEmpCod ;
		protected short A8554CMFilFilBc ;
		protected short A392CMFilBcoCo ;
		protected short AV18CMFilFilBcoCof ;
		protected short AV19CMFilBcoCof ;
		protected short A340CCBcoCod ;
		protected short AV13Evento_Retorno ;
		/// <summary>
		/// Long rather than int because these values are boxed into args for evlavo68a and unboxed
		/// back as long.
		/// </summary>
		protected long AV16ALTURA ;
		protected long AV17LARGURA ;
		/// <summary>
		/// Scratch slot passed by ref to pcc06d and pcc08c, reset to 0 before each call.
		/// </summary>
		protected long GXt_int1 ;
		protected decimal AV27Vlr_Prm ;
		protected decimal AV21Vlr01 ;
		protected decimal AV22Vlr02 ;
		protected decimal AV26CCMovVlr ;
		/// <summary>
		/// Result flag shared with the caller through execute and with the helpers through args and
		/// by-ref calls.
		/// </summary>
		protected string AV12OK ;
		protected string AV6UsuNom ;
		protected string Gx_msg ;
		protected string AV36Pgmname ;
		protected string AV39Pgmdesc ;
		protected string scmdbuf ;
		protected string A1731CMFilBco_C ;
		protected string AV32CCMovFlag ;
		protected string AV20Ent_Sai ;
		protected string AV25CCMovIdeExt ;
		protected string AV33CCMovFlag_Aux ;
		protected string GXt_char2 ;
		protected string GXt_char3 ;
		protected string[] AV14Programa_Autoridade ;
		protected string[] AV15V_Eventos ;
		protected DateTime AV28PODtaMov_PRM ;
		protected DateTime A334CCBcoDtaCo ;
		protected DateTime AV29CCBcoDtaConExt ;
		protected DateTime AV24PODtaMov ;
		protected DateTime Gx_date ;
		/// <summary>
		/// Set once a handler decides the panel must close; nothing in this class resets it to
		/// false.
		/// </summary>
		protected bool returnInSub ;
		protected string AV5CMEmpNomFa ;
		protected string AV31CCMovObsAux_PRM ;
		protected string AV40Logotipo_GXI ;
		protected string AV23CCMovObs ;
		protected string AV30CCMovObsAux ;
		protected string AV11Logotipo ;
		protected IGxDataStore dsFendaRa ;
		protected IGxDataStore dsDefault ;
		protected IGxContext context ;
		protected bool IsMain ;
		protected short aP0_Ec ;
		protected short aP1_FilCod ;
		protected string aP2_CMEmpNomFa ;
		protected decimal aP3_Vlr_Prm ;
		protected DateTime aP4_PODtaMov_PRM ;
		protected string aP5_CCMovObsAux_PRM ;
		protected string aP6_OK ;
		protected short aP7_V1 ;
		protected string aP8_UsuNom ;
		/// <summary>
		/// One buffer is reused by every ClassLoader call and replaced each time, so returned
		/// values must be copied out before the next call.
		/// </summary>
		protected Object[] args ;
		/// <summary>
		/// Created in initialize(); E12V1CG2 opens and closes cursors 0 and 1 through it.
		/// </summary>
		protected IDataStoreProvider pr_default ;
		protected short[] W01CG2_A26CMFilCod ;
		protected short[] W01CG2_A25CMEmpCod ;
		protected short[] W01CG2_A8554CMFilFilBc ;
		protected short[] W01CG2_A392CMFilBcoCo ;
		protected string[] W01CG2_A1731CMFilBco_C ;
		protected short[] W01CG3_A340CCBcoCod ;
		protected short[] W01CG3_A26CMFilCod ;
		protected short[] W01CG3_A25CMEmpCod ;
		protected DateTime[] W01CG3_A334CCBcoDtaCo ;
		protected GXPanel GXPanel1 ;
		protected GUIObjectString edtavCmempnomfa ;
		/// <summary>
		/// Together with edtavCmfilbcocof this shows codes read from cursor 0; both are disabled,
		/// yet they are still passed by ref to pcc06d and pcc08c.
		/// </summary>
		protected GUIObjectShort edtavCmfilfilbcocof ;
		protected GUIObjectShort edtavCmfilbcocof ;
		protected GUIObjectDatetime edtavCcbcodtaconext ;
		protected GUIObjectDatetime edtavPodtamov ;
		/// <summary>
		/// edtavVlr01 and edtavVlr02 hold the typed value and its confirmation; S112 posts only
		/// when the two are equal and nonzero.
		/// </summary>
		protected GUIObjectDecimal2 edtavVlr01 ;
		protected GUIObjectDecimal2 edtavVlr02 ;
		protected GUIObjectString edtavCcmovobs ;
		protected GUIObjectString edtavCcmovobsaux ;
		protected GUIObjectString radavEnt_sai ;
		protected com.genexus.uifactory.IGXRectangle rct27 ;
		protected GUIObjectString radavCcmovflag ;
		protected com.genexus.uifactory.IGXRectangle rct49 ;
		protected GUIObjectShort edtavEc ;
		protected GUIObjectShort edtavFilcod ;
		protected GUIObjectString edtavUsunom ;
		protected GUIObjectShort edtavV1 ;
		protected GUIObjectString edtavPgmname ;
		protected GUIObjectDatetime edtavToday ;
		protected com.genexus.uifactory.IGXButton bttBtn_enter1 ;
		protected com.genexus.uifactory.IGXButton bttBtn_refres ;
		protected com.genexus.uifactory.IGXButton bttBtn_help1 ;
		protected com.genexus.uifactory.IGXButton bttBtn_cance1 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement5 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement4 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement7 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement8 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement9 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement6 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement10 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement3 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement2 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement1 ;
		protected com.genexus.uifactory.IGXImage imgavLogotipo ;
		protected com.genexus.uifactory.ILabel lblLabelelement6 ;
		protected com.genexus.uifactory.ILabel lblLabelelement7 ;
		protected com.genexus.uifactory.ILabel lblLabelelement12 ;
		protected com.genexus.uifactory.ILabel lblLabelelement8 ;
		protected com.genexus.uifactory.ILabel lblLabelelement11 ;
		protected com.genexus.uifactory.ILabel lblLabelelement9 ;
		protected com.genexus.uifactory.ILabel lblLabelelement15 ;
		protected com.genexus.uifactory.ILabel lblLabelelement10 ;
		protected com.genexus.uifactory.ILabel lblLabelelement14 ;
		protected com.genexus.uifactory.ILabel lblLabelelement13 ;
		protected com.genexus.uifactory.ILabel lblLabelelement16 ;
		protected com.genexus.uifactory.ILabel lblLabelelement3 ;
		protected com.genexus.uifactory.ILabel lblLabelelement4 ;
		protected com.genexus.uifactory.ILabel lblLabelelement1 ;
		protected com.genexus.uifactory.ILabel lblLabelelement5 ;
		protected com.genexus.uifactory.ILabel lblLabelelement2 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement2 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement1 ;
	}

}
