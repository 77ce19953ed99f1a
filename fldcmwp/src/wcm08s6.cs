/*
 * Runs a modal form that lets the user adjust a start/end date pair and hands the adjusted pair
 * back by reference. execute stores the parameters in AV18DtaIni_PRM and AV19DtaFin_PRm and calls
 * start. The start routine E12VTT2 copies them into the working dates AV20DtaIni and AV23DtaFin.
 * Function keys, Enter and buttons dispatch to E-routines that shift days, months or years, jump
 * to today, copy one date onto the other, or close the form. Most of them refresh the weekday
 * labels through S112. cleanup runs the exit routine E16VTT2 once, which copies the working dates
 * back into the parameter fields that execute returns.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using com.genexus.uifactory;
namespace GeneXus.Programs {
	public class wcm08s6 : com.genexus.ui.GXWorkpanel {
		protected short GXt_int1 ;
		/// <summary>
		/// Year number set by the year-step handlers from Year(AV20DtaIni) plus or minus one; it is
		/// a short, so the result is cast back before it is used to build the new dates.
		/// </summary>
		protected short AV26Ano ;
		/// <summary>
		/// Hold the form's current height and width only until evlavo68a returns; after that call
		/// E12VTT2 reads them as the top and left position to apply.
		/// </summary>
		protected long AV27ALTURA ;
		protected long AV28LARGURA ;
		protected String AV32Pgmname ;
		/// <summary>
		/// Scratch text passed by reference to wcm08h1 by the day-step handlers; E17VTT2 fills them
		/// from GXt_char2 upward and E18VTT2 from GXt_char7 downward, so in both the three message
		/// lines come first in the argument list.
		/// </summary>
		protected String GXt_char7 ;
		protected String GXt_char6 ;
		protected String GXt_char5 ;
		protected String GXt_char4 ;
		protected String GXt_char3 ;
		protected String GXt_char2 ;
		protected String AV17Dia_Semana_INI ;
		protected String AV21Dia_Semana_FIN ;
		protected String AV29UsuNom ;
		/// <summary>
		/// Parameter copies exchanged with the caller through execute; in the handlers here only
		/// E12VTT2 reads them and only E16VTT2 writes them.
		/// </summary>
		protected DateTime AV18DtaIni_PRM ;
		protected DateTime AV19DtaFin_PRm ;
		/// <summary>
		/// Working dates bound to edtavDtaini and edtavDtafin; each handler that changes one also
		/// calls setValue on its edit so the variable and the screen stay in step.
		/// </summary>
		protected DateTime AV20DtaIni ;
		protected DateTime AV23DtaFin ;
		/// <summary>
		/// Today's date, set in initialize from the context; the today, month and current-month
		/// handlers build their results from it.
		/// </summary>
		protected DateTime Gx_date ;
		/// <summary>
		/// Set to true by a handler that has already closed the form; the callers check it to
		/// decide whether to call cleanup again.
		/// </summary>
		protected bool returnInSub;
		protected IGxContext context ;
		/// <summary>
		/// True only when the first constructor builds its own context; cleanup closes that
		/// context's connections only in that case.
		/// </summary>
		protected bool IsMain ;
		protected DateTime aP0_DtaIni_PRM ;
		protected DateTime aP1_DtaFin_PRm ;
		protected Object[] args ;
		protected com.genexus.ui.GXPanel GXPanel1 ;
		protected GeneXus.Windows.GUIObjectDatetime edtavDtaini ;
		protected GeneXus.Windows.GUIObjectDatetime edtavDtafin ;
		protected com.genexus.ui.GUIObjectString edtavDia_semana_ini ;
		protected com.genexus.ui.GUIObjectString edtavDia_semana_fin ;
		protected com.genexus.ui.GUIObjectString edtavPgmname ;
		protected com.genexus.ui.GUIObjectString edtavUsunom ;
		protected IGXButton bttBtf3 ;
		protected IGXButton bttBtf4 ;
		protected IGXButton bttBtf5 ;
		protected IGXButton bttBtf6 ;
		protected IGXButton bttBtf7 ;
		protected IGXButton bttBtf8 ;
		protected IGXButton bttBtf9 ;
		protected IGXButton bttBtf10 ;
		protected IGXButton bttBtf11 ;
		protected IGXButton bttBtf13 ;
		protected IGXButton bttBtf12 ;
		protected ILabel lblLabelelement1 ;
		protected ILabel lblLabelelement2 ;
		protected ILabel lblLabelelement4 ;
		protected ILabel lblLabelelement3 ;
		protected IGXImage imgImageelement2 ;
		protected IGXImage imgImageelement1 ;
		public wcm08s6( int hnd ,
		                com.genexus.ModelContext jContext )
			:base(hnd, jContext)
		{
			// Used when the form runs on its own: it creates and owns a fresh context, loads the
			// data stores into it and sets the theme.
			context = new GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
			this.IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		public wcm08s6( IGxContext context )
			:base(-1, (com.genexus.ModelContext)null)
		{
			// Shares the caller's context, so IsMain is false and cleanup leaves that context's
			// connections open.
			this.context = context;
			this.IsMain = false;
		}

		public wcm08s6( IGxContext context ,
		                int hnd ,
		                com.genexus.ModelContext jContext )
			:base(hnd, jContext)
		{
			this.context = context;
			this.IsMain = false;
		}

		public override String getObjectName( )
		{
			return "WCM08S6" ;
		}

		public override String getFrmTitle( )
		{
			return "Operações sobre Data Inicial e Data Final" ;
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
		/// Width and height match the 724 by 590 panel that screen builds.
		/// </summary>
		public override int getFrmWidth( )
		{
			return 724 ;
		}

		public override int getFrmHeight( )
		{
			return 590 ;
		}

		public override String getHelpId( )
		{
			return "HLP_WCM08S6.htm" ;
		}

		public override int getFrmBackground( )
		{
			return UIFactory.getColor( 255, 255, 255) ;
		}

		public override int getFrmForeground( )
		{
			return UIFactory.getColor( 8) ;
		}

		public override bool isMainProgram( )
		{
			return IsMain ;
		}

		public override bool isModal( )
		{
			// Modal, so the form is shown on top of its caller while the user edits the dates.
			return true ;
		}

		protected bool hasDBAccess( )
		{
			return false ;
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
			return false ;
		}

		public override bool hasStatusBar( )
		{
			return true ;
		}

		public void execute( ref DateTime aP0_DtaIni_PRM ,
		                     ref DateTime aP1_DtaFin_PRm )
		{
			// The ref parameters are copied into fields before start and read back from the same
			// fields afterwards. The caller sees the edited dates only when E16VTT2 has copied the
			// working dates into those fields.
			this.AV18DtaIni_PRM = aP0_DtaIni_PRM;
			this.AV19DtaFin_PRm = aP1_DtaFin_PRm;
			executePrivate();
			aP0_DtaIni_PRM=this.AV18DtaIni_PRM;
			aP1_DtaFin_PRm=this.AV19DtaFin_PRm;
		}

		private void executePrivate( )
		{
			// start drives the form's lifecycle, which reaches GXStart and from there the start
			// routine E12VTT2.
			start();
		}

		public override void standAlone( )
		{
			// Delegates to E11VTT2, which only calls the empty nextLoad, so a refresh loads
			// nothing beyond the controls.
			E11VTT2 ();
		}

		public override void GXRefresh( )
		{
			// Reads every control into its variable first, so the standAlone pass and the
			// write-back in GXRefreshCommand work on what the user typed.
			ControlsToVariables( ) ;
			GXRefreshCommand( ) ;
		}

		protected void GXRefreshCommand( )
		{
			standAlone();
			/*GXRefreshCommand*/
			VariablesToControls( ) ;
		}

		public override void GXStart( )
		{
			// If the start routine already closed the form, returnInSub is true. cleanup is then
			// called again when canCleanup allows, and the exitExecuted flag in cleanup keeps the
			// exit routine from running a second time.
			E12VTT2 ();
			if (returnInSub)
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
			}
		}

		protected void E12VTT2( )
		{
			/* Start Routine */
			eventNoLevelContext();
			// The current size goes to evlavo68a with mode "C". The call may replace the values with
			// a screen position, read back only when the array still has 3 items. A height of 0 or
			// less means no position was returned, so the form stays where it is.
			AV27ALTURA = this.getHeight();
			AV28LARGURA = this.getWidth();
			// The array is passed to evlavo68a as its argument list, so any values the call writes
			// back are found in args[1] and args[2].
			args = new Object[] {(String)"C",(long)AV27ALTURA,(long)AV28LARGURA} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context ,remoteHandle, base.context }, "execute", args);
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				AV27ALTURA = (long)(args[1]) ;
				AV28LARGURA = (long)(args[2]) ;
			}
			if ( AV27ALTURA > 0 )
			{
				setTop((int)(AV27ALTURA));
				setLeft((int)(AV28LARGURA));
			}
			// The incoming parameters become the working dates, and each is pushed to its edit so
			// the form opens showing the caller's period.
			AV20DtaIni = AV18DtaIni_PRM ;
			/*Assign*/
			edtavDtaini.setValue(AV20DtaIni);
			AV23DtaFin = AV19DtaFin_PRm ;
			/*Assign*/
			edtavDtafin.setValue(AV23DtaFin);
			// Fills both weekday labels for the starting dates before the user does anything.
			S112 ();
			if (returnInSub)
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
			}
			else
			{
				// nextLoad is empty, so starting the form loads no rows.
				nextLoad();
			}
		}

		public override void GXEnter( )
		{
			/* Execute user event: Enter */
			E13VTT2 ();
			if (returnInSub)
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
			}
		}

		protected void E13VTT2( )
		{
			/* Enter Routine */
			eventLevelContext();
			// Enter closes the form straight away; the dates are still handed back because cleanup
			// runs E16VTT2.
			if ( canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
		}

		protected void E14VTT2( )
		{
			/* Dtaini_Gotfocus Routine */
			eventLevelContext();
			// Focus entering the initial-date edit recomputes both weekday labels from the current
			// working dates.
			S112 ();
			if (returnInSub)
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
			}
		}

		protected void E15VTT2( )
		{
			/* Dtafin_Gotfocus Routine */
			eventLevelContext();
			S112 ();
			if (returnInSub)
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
			}
		}

		public override void GXExit( )
		{
			/* Execute user event: Exit */
			E16VTT2 ();
			if (returnInSub)
			{
				if ( canCleanup() )
				{
					returnInSub = true;
				}
			}
		}

		protected void E16VTT2( )
		{
			/* Exit Routine */
			eventLevelContext();
			// The only place the working dates are copied into the parameter fields; cleanup calls
			// it once, guarded by exitExecuted.
			AV18DtaIni_PRM = AV20DtaIni ;
			AV19DtaFin_PRm = AV23DtaFin ;
		}

		protected void E17VTT2( )
		{
			/* 'Btf3_MenosD_Ini' Routine */
			eventLevelContext();
			// Whichever date edit last held the cursor is the one moved, using the variable names
			// given to the edits in screen. The final date is then pulled up to the initial date
			// whenever the initial date has passed it.
			if ( GXCursor("AV20DtaIni") )
			{
				AV20DtaIni = DateTimeUtil.DAdd( AV20DtaIni, -(1)) ;
				/*Assign*/
				edtavDtaini.setValue(AV20DtaIni);
				// Stepping the initial date back can never put it after the final date, so this
				// branch only matters when the pair was already out of order on entry.
				if ( AV20DtaIni > AV23DtaFin )
				{
					AV23DtaFin = AV20DtaIni ;
					/*Assign*/
					edtavDtafin.setValue(AV23DtaFin);
				}
			}
			else if ( GXCursor("AV23DtaFin") )
			{
				AV23DtaFin = DateTimeUtil.DAdd( AV23DtaFin, -(1)) ;
				/*Assign*/
				edtavDtafin.setValue(AV23DtaFin);
				// The final date is moved back, then clamped to the initial date. With both dates
				// on day 10, it drops to day 9 and is reset to day 10, so the pair does not
				// change.
				if ( AV20DtaIni > AV23DtaFin )
				{
					AV23DtaFin = AV20DtaIni ;
					/*Assign*/
					edtavDtafin.setValue(AV23DtaFin);
				}
			}
			else
			{
				// Neither date edit has the cursor: wcm08h1 is called with 99, three text lines
				// and three empty ones. Whatever it leaves in AV32Pgmname is shown, and focus
				// moves to the initial date.
				GXt_int1 = 99 ;
				GXt_char2 = "CURSOR NÃO POSICIONADO" ;
				GXt_char3 = "SOBRE A DATA INICIAL" ;
				GXt_char4 = "OU SOBRE DATA FINAL !!!" ;
				GXt_char5 = "" ;
				GXt_char6 = "" ;
				GXt_char7 = "" ;
				new GeneXus.Programs.wcm08h1(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5, ref  GXt_char6, ref  GXt_char7, ref  AV32Pgmname) ;
				edtavPgmname.setValue(AV32Pgmname);
				setFocus(edtavDtaini);
			}
			// Recomputes the weekday labels on every path, including the one where no date
			// changed.
			S112 ();
			if (returnInSub)
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
			}
			else
			{
				eventLevelResetContext();
			}
		}

		protected void E18VTT2( )
		{
			/* 'Btf4_MaisD_Ini' Routine */
			eventLevelContext();
			if ( GXCursor("AV20DtaIni") )
			{
				// Same branches as E17VTT2 going forward. With both dates on day 10 and the cursor
				// on the initial date, it becomes day 11, passes the final date, and the final
				// date follows to day 11.
				AV20DtaIni = DateTimeUtil.DAdd( AV20DtaIni, 1) ;
				/*Assign*/
				edtavDtaini.setValue(AV20DtaIni);
				if ( AV20DtaIni > AV23DtaFin )
				{
					AV23DtaFin = AV20DtaIni ;
					/*Assign*/
					edtavDtafin.setValue(AV23DtaFin);
				}
			}
			else if ( GXCursor("AV23DtaFin") )
			{
				AV23DtaFin = DateTimeUtil.DAdd( AV23DtaFin, 1) ;
				/*Assign*/
				edtavDtafin.setValue(AV23DtaFin);
				// Moving the final date forward can only leave it after the initial date, so this
				// clamp takes effect only when the pair was already out of order.
				if ( AV20DtaIni > AV23DtaFin )
				{
					AV23DtaFin = AV20DtaIni ;
					/*Assign*/
					edtavDtafin.setValue(AV23DtaFin);
				}
			}
			else
			{
				GXt_int1 = 99 ;
				GXt_char7 = "CURSOR NÃO POSICIONADO" ;
				GXt_char6 = "SOBRE A DATA INICIAL" ;
				GXt_char5 = "OU SOBRE DATA FINAL !!!" ;
				GXt_char4 = "" ;
				GXt_char3 = "" ;
				GXt_char2 = "" ;
				new GeneXus.Programs.wcm08h1(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  GXt_char7, ref  GXt_char6, ref  GXt_char5, ref  GXt_char4, ref  GXt_char3, ref  GXt_char2, ref  AV32Pgmname) ;
				edtavPgmname.setValue(AV32Pgmname);
				setFocus(edtavDtaini);
			}
			S112 ();
			if (returnInSub)
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
			}
			else
			{
				eventLevelResetContext();
			}
		}

		protected void E19VTT2( )
		{
			/* 'Btf5_Hoje' Routine */
			eventLevelContext();
			if ( GXCursor("AV23DtaFin") )
			{
				// With the cursor on the final date, a first press sets it to today. A press when
				// it already equals today sets the initial date to today instead, so two presses
				// give a one-day period of today.
				if ( AV23DtaFin == Gx_date )
				{
					AV20DtaIni = Gx_date ;
					/*Assign*/
					edtavDtaini.setValue(AV20DtaIni);
				}
				else
				{
					AV23DtaFin = Gx_date ;
					/*Assign*/
					edtavDtafin.setValue(AV23DtaFin);
				}
				// Keeps the pair ordered by pulling the initial date down. With the final date on
				// day 20 and the initial date on day 18, today being day 15 sets the final date to
				// 15, and the initial date follows to 15.
				if ( AV20DtaIni > AV23DtaFin )
				{
					AV20DtaIni = AV23DtaFin ;
					/*Assign*/
					edtavDtaini.setValue(AV20DtaIni);
				}
			}
			else
			{
				// With the cursor anywhere else, both dates become today.
				AV20DtaIni = Gx_date ;
				/*Assign*/
				edtavDtaini.setValue(AV20DtaIni);
				AV23DtaFin = Gx_date ;
				/*Assign*/
				edtavDtafin.setValue(AV23DtaFin);
			}
			// Focus goes to the final date, so a second press takes the cursor-on-final-date
			// branch above.
			setFocus(edtavDtafin);
			S112 ();
			if (returnInSub)
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
			}
			else
			{
				eventLevelResetContext();
			}
		}

		protected void E20VTT2( )
		{
			/* 'Btf6_MenosM' Routine */
			eventLevelContext();
			// An initial date that is not on day 1 is not stepped back a month. The period resets
			// to the whole current month instead, and only a period already starting on day 1
			// moves to the previous month.
			if ( ! ( DateTimeUtil.Day( AV20DtaIni) == 1 ) )
			{
				// Subtracting today's day number lands on the last day of the previous month, and
				// adding 1 gives day 1 of this month. For day 15, 15 days back is the previous
				// month's end, plus one is day 1.
				AV20DtaIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( Gx_date, -(DateTimeUtil.Day( Gx_date))), 1) ;
				/*Assign*/
				edtavDtaini.setValue(AV20DtaIni);
				AV23DtaFin = DateTimeUtil.DateEndOfMonth( AV20DtaIni) ;
				/*Assign*/
				edtavDtafin.setValue(AV23DtaFin);
			}
			else
			{
				// Normalises the initial date to day 1 of its own month using the same
				// subtract-then-add step; the month shift is then applied to a day 1.
				AV20DtaIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( AV20DtaIni, -(DateTimeUtil.Day( AV20DtaIni))), 1) ;
				/*Assign*/
				edtavDtaini.setValue(AV20DtaIni);
				// Since the date is day 1, moving one month back always lands on day 1 of the
				// previous month. DateEndOfMonth then gives that month's last day, 28 or 29 for
				// February.
				AV20DtaIni = DateTimeUtil.AddMth( AV20DtaIni, -1) ;
				/*Assign*/
				edtavDtaini.setValue(AV20DtaIni);
				AV23DtaFin = DateTimeUtil.DateEndOfMonth( AV20DtaIni) ;
				/*Assign*/
				edtavDtafin.setValue(AV23DtaFin);
			}
			setFocus(edtavDtafin);
			S112 ();
			if (returnInSub)
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
			}
			else
			{
				eventLevelResetContext();
			}
		}

		protected void E21VTT2( )
		{
			/* 'Btf7_MaisM' Routine */
			eventLevelContext();
			// Mirror of E20VTT2: a start not on day 1 resets the period to the current month, and
			// a start on day 1 moves the whole-month period one month forward.
			if ( ! ( DateTimeUtil.Day( AV20DtaIni) == 1 ) )
			{
				AV20DtaIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( Gx_date, -(DateTimeUtil.Day( Gx_date))), 1) ;
				/*Assign*/
				edtavDtaini.setValue(AV20DtaIni);
				AV23DtaFin = DateTimeUtil.DateEndOfMonth( AV20DtaIni) ;
				/*Assign*/
				edtavDtafin.setValue(AV23DtaFin);
			}
			else
			{
				AV20DtaIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( AV20DtaIni, -(DateTimeUtil.Day( AV20DtaIni))), 1) ;
				/*Assign*/
				edtavDtaini.setValue(AV20DtaIni);
				// Shifting a day 1 forward one month cannot overflow the month length, and the
				// final date is recomputed from the new month's end.
				AV20DtaIni = DateTimeUtil.AddMth( AV20DtaIni, 1) ;
				/*Assign*/
				edtavDtaini.setValue(AV20DtaIni);
				AV23DtaFin = DateTimeUtil.DateEndOfMonth( AV20DtaIni) ;
				/*Assign*/
				edtavDtafin.setValue(AV23DtaFin);
			}
			setFocus(edtavDtafin);
			S112 ();
			if (returnInSub)
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
			}
			else
			{
				eventLevelResetContext();
			}
		}

		protected void E22VTT2( )
		{
			/* 'Btf8_MenosA' Routine */
			eventLevelContext();
			// Whatever the current period, the result is the whole previous calendar year, from
			// January 1 to December 31 of the initial date's year minus one.
			AV26Ano = (short)(DateTimeUtil.Year( AV20DtaIni)-1) ;
			AV20DtaIni = context.localUtil.YMDToD( (int)(AV26Ano), 1, 1) ;
			/*Assign*/
			edtavDtaini.setValue(AV20DtaIni);
			// The final date is built from the same year value as the initial date, so the two are
			// always in the same year after this handler.
			AV23DtaFin = context.localUtil.YMDToD( (int)(AV26Ano), 12, 31) ;
			/*Assign*/
			edtavDtafin.setValue(AV23DtaFin);
			setFocus(edtavDtafin);
			S112 ();
			if (returnInSub)
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
			}
			else
			{
				eventLevelResetContext();
			}
		}

		protected void E23VTT2( )
		{
			/* 'Btf9_MaisA' Routine */
			eventLevelContext();
			// Same as E22VTT2 but for the following year: both dates are rebuilt as January 1 and
			// December 31 of the initial date's year plus one.
			AV26Ano = (short)(DateTimeUtil.Year( AV20DtaIni)+1) ;
			AV20DtaIni = context.localUtil.YMDToD( (int)(AV26Ano), 1, 1) ;
			/*Assign*/
			edtavDtaini.setValue(AV20DtaIni);
			AV23DtaFin = context.localUtil.YMDToD( (int)(AV26Ano), 12, 31) ;
			/*Assign*/
			edtavDtafin.setValue(AV23DtaFin);
			setFocus(edtavDtafin);
			S112 ();
			if (returnInSub)
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
			}
			else
			{
				eventLevelResetContext();
			}
		}

		protected void E24VTT2( )
		{
			/* 'Btf10_Dta_Igual' Routine */
			eventLevelContext();
			// Collapses the period to a single day by copying the initial date onto the final
			// date; the initial date is left as it is.
			AV23DtaFin = AV20DtaIni ;
			/*Assign*/
			edtavDtafin.setValue(AV23DtaFin);
			setFocus(edtavDtafin);
			S112 ();
			if (returnInSub)
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
			}
			else
			{
				eventLevelResetContext();
			}
		}

		protected void E25VTT2( )
		{
			/* 'Btf11_PosCursor' Routine */
			eventLevelContext();
			// Toggles the cursor between the two date edits: from the initial date to the final
			// date, and from anywhere else to the initial date.
			if ( GXCursor("AV20DtaIni") )
			{
				setFocus(edtavDtafin);
			}
			else
			{
				setFocus(edtavDtaini);
			}
			eventLevelResetContext();
		}

		protected void E26VTT2( )
		{
			/* 'Btf13_MesAtual' Routine */
			eventLevelContext();
			// Sets the period to the current month so far: day 1 of today's month through today,
			// built with the same subtract-then-add step as the month handlers. It does not call
			// S112, so the weekday labels keep their earlier text until the next focus change or
			// refresh.
			AV20DtaIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( Gx_date, -(DateTimeUtil.Day( Gx_date))), 1) ;
			/*Assign*/
			edtavDtaini.setValue(AV20DtaIni);
			AV23DtaFin = Gx_date ;
			/*Assign*/
			edtavDtafin.setValue(AV23DtaFin);
			setFocus(edtavDtaini);
			eventLevelResetContext();
		}

		protected void E27VTT2( )
		{
			/* 'Btf12_retornar' Routine */
			eventLevelContext();
			// Closes the form; the chosen dates reach the caller through E16VTT2 in cleanup.
			if ( canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
		}

		/// <summary>
		/// Recomputes both weekday label texts from the working dates with DateTimeUtil.CDow and
		/// the "por" argument, and pushes each to its read-only edit.
		/// </summary>
		protected void S112( )
		{
			/* 'DIA_DA_SEMANA' Routine */
			AV17Dia_Semana_INI = DateTimeUtil.CDow( AV20DtaIni, "por") ;
			/*Assign*/
			edtavDia_semana_ini.setValue(AV17Dia_Semana_INI);
			AV21Dia_Semana_FIN = DateTimeUtil.CDow( AV23DtaFin, "por") ;
			/*Assign*/
			edtavDia_semana_fin.setValue(AV21Dia_Semana_FIN);
		}

		protected void E28VTT2( )
		{
			/* 'Btf1' Routine */
			eventLevelContext();
			// Bound only to F1 in keyEventDispatch; it closes the form the same way as the F12
			// routine.
			if ( canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
		}

		/// <summary>
		/// Empty; called by the start routine and by E11VTT2, so neither loads anything.
		/// </summary>
		protected void nextLoad( )
		{
		}

		protected void E11VTT2( )
		{
			/* 'LoadAutoGX00' Routine */
			nextLoad();
		}

		/// <summary>
		/// Builds every control at fixed pixel positions on a 724 by 590 panel. The last
		/// constructor argument of each edit names the variable it is bound to, and those are the
		/// names the handlers pass to GXCursor.
		/// </summary>
		public override void screen( )
		{
			/* GeneXus formulas. */
			GXPanel1 = new com.genexus.ui.GXPanel( this, 0,0,724,590);
			setIBackground(UIFactory.getColor( 255, 255, 255));
			setIForeground(UIFactory.getColor( 8));
			GXPanel1.setPixelsPerInch(96,96);
			GXPanel1.refreshFrame();
			// Both date edits use an 8-character DATE field with a "99/99/9999" picture, and each
			// registers this form as focus listener so focusEventDispatch can refresh the weekday
			// labels.
			edtavDtaini = new GeneXus.Windows.GUIObjectDatetime( new com.genexus.ui.GXEdit(8, "99/99/9999", UIFactory.getFont( "Arial", 0, 16), 344, 29, 118, 31, GXPanel1, false, 2,com.genexus.GXTypeConstants.DATE,false,true), GXPanel1, 344, 29, 118, 31, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 16), true, "AV20DtaIni");
			((com.genexus.ui.GXEdit)edtavDtaini.getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)edtavDtaini).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavDtaini).getGXComponent().setHelpId("HLP_WCM08S6.htm");
			edtavDtafin = new GeneXus.Windows.GUIObjectDatetime( new com.genexus.ui.GXEdit(8, "99/99/9999", UIFactory.getFont( "Arial", 0, 16), 572, 29, 118, 31, GXPanel1, false, 2,com.genexus.GXTypeConstants.DATE,false,true), GXPanel1, 572, 29, 118, 31, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 16), true, "AV23DtaFin");
			((com.genexus.ui.GXEdit)edtavDtafin.getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)edtavDtafin).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavDtafin).getGXComponent().setHelpId("HLP_WCM08S6.htm");
			// The weekday edits are drawn in red and only display S112 output; initialize disables
			// them.
			edtavDia_semana_ini = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit(9, "", UIFactory.getFont( "Arial", 0, 10), 335, 60, 123, 19, GXPanel1, false, 0,com.genexus.GXTypeConstants.CHAR,false,true), GXPanel1, 335, 60, 123, 19, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 255, 0, 0), UIFactory.getFont( "Arial", 0, 10), true, "AV17Dia_Semana_INI");
			((com.genexus.ui.GXEdit)edtavDia_semana_ini.getGXComponent()).setAlignment(2);
			((com.genexus.ui.GUIObject)edtavDia_semana_ini).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavDia_semana_ini).getGXComponent().setHelpId("HLP_WCM08S6.htm");
			edtavDia_semana_fin = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit(9, "", UIFactory.getFont( "Arial", 0, 10), 559, 60, 123, 19, GXPanel1, false, 0,com.genexus.GXTypeConstants.CHAR,false,true), GXPanel1, 559, 60, 123, 19, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 255, 0, 0), UIFactory.getFont( "Arial", 0, 10), true, "AV21Dia_Semana_FIN");
			((com.genexus.ui.GXEdit)edtavDia_semana_fin.getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)edtavDia_semana_fin).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavDia_semana_fin).getGXComponent().setHelpId("HLP_WCM08S6.htm");
			// Program-name edit in the status strip at the bottom of the panel; it shows
			// AV32Pgmname, and initialize disables it.
			edtavPgmname = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit(129, "", UIFactory.getFont( "Courier New", 0, 9), 609, 570, 111, 17, GXPanel1, false, 0,com.genexus.GXTypeConstants.CHAR,true,true), GXPanel1, 609, 570, 111, 17, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), false, "AV32Pgmname");
			((com.genexus.ui.GXEdit)edtavPgmname.getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)edtavPgmname).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavPgmname).getGXComponent().setHelpId("HLP_WCM08S6.htm");
			edtavUsunom = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit(10, "@!", UIFactory.getFont( "Courier New", 0, 9), 50, 571, 76, 17, GXPanel1, false, 0,com.genexus.GXTypeConstants.CHAR,false,true), GXPanel1, 50, 571, 76, 17, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "AV29UsuNom");
			((com.genexus.ui.GXEdit)edtavUsunom.getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)edtavUsunom).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavUsunom).getGXComponent().setHelpId("HLP_WCM08S6.htm");
			// Each button sends its clicks to actionEventDispatch. The caption's function key
			// matches the key mapped to the same routine in keyEventDispatch.
			bttBtf3 = UIFactory.getGXButton( GXPanel1 , "(F2): Menos 01 Dia", 354, 123, 216, 23, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttBtf3.setTooltip("(F2): Menos 01 Dia");
			bttBtf3.addActionListener(this);
			bttBtf3.setFiresEvents(false);
			bttBtf4 = UIFactory.getGXButton( GXPanel1 , "(F3): Mais 01 Dia", 354, 166, 216, 23, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttBtf4.setTooltip("(F3): Mais 01 Dia");
			bttBtf4.addActionListener(this);
			bttBtf4.setFiresEvents(false);
			bttBtf5 = UIFactory.getGXButton( GXPanel1 , "(F4): Data Hoje", 354, 209, 216, 23, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttBtf5.setTooltip("(F4): Data Hoje");
			bttBtf5.addActionListener(this);
			bttBtf5.setFiresEvents(false);
			bttBtf6 = UIFactory.getGXButton( GXPanel1 , "(F5): Menos 01 Mês", 354, 252, 216, 23, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttBtf6.setTooltip("(F5): Menos 01 Mês");
			bttBtf6.addActionListener(this);
			bttBtf6.setFiresEvents(false);
			bttBtf7 = UIFactory.getGXButton( GXPanel1 , "(F6): Mais 01 Mês", 354, 294, 216, 23, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttBtf7.setTooltip("(F6): Mais 01 Mês");
			bttBtf7.addActionListener(this);
			bttBtf7.setFiresEvents(false);
			bttBtf8 = UIFactory.getGXButton( GXPanel1 , "(F7): Menos 01 Ano", 354, 337, 216, 23, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttBtf8.setTooltip("(F7): Menos 01 Ano");
			bttBtf8.addActionListener(this);
			bttBtf8.setFiresEvents(false);
			bttBtf9 = UIFactory.getGXButton( GXPanel1 , "(F8): Mais 01 Ano", 354, 379, 216, 23, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttBtf9.setTooltip("(F8): Mais 01 Ano");
			bttBtf9.addActionListener(this);
			bttBtf9.setFiresEvents(false);
			bttBtf10 = UIFactory.getGXButton( GXPanel1 , "(F9): Data Inicial = Data Final", 354, 422, 216, 23, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttBtf10.setTooltip("(F9): Data Inicial = Data Final");
			bttBtf10.addActionListener(this);
			bttBtf10.setFiresEvents(false);
			bttBtf11 = UIFactory.getGXButton( GXPanel1 , "(F10): Posicionar", 354, 465, 216, 23, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttBtf11.setTooltip("(F10): Posicionar");
			bttBtf11.addActionListener(this);
			bttBtf11.setFiresEvents(false);
			bttBtf13 = UIFactory.getGXButton( GXPanel1 , "(F11): Mês Atual", 354, 507, 216, 23, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttBtf13.setTooltip("(F11): Mês Atual");
			bttBtf13.addActionListener(this);
			bttBtf13.setFiresEvents(false);
			bttBtf12 = UIFactory.getGXButton( GXPanel1 , "(F12): Retornar", 354, 540, 216, 23, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttBtf12.setTooltip("(F12): Retornar");
			bttBtf12.addActionListener(this);
			bttBtf12.setFiresEvents(false);
			// Static captions: the period heading and the word between the two date edits at the
			// top, and the user and program captions in the bottom strip.
			lblLabelelement1 = UIFactory.getLabel(GXPanel1, "PERÍODO", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Arial", 1, 16), false, 0, 232, 32, 95, 24);
			lblLabelelement2 = UIFactory.getLabel(GXPanel1, "ATÉ", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Arial", 1, 16), false, 0, 493, 33, 40, 24);
			lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Programa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 548, 572, 53, 13);
			lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Usuário", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 3, 573, 43, 13);
			imgImageelement2 = UIFactory.getGXImage( GXPanel1, (String)context.GetImagePath( "acb710d5-2193-e454-f2e9-c63f24d9fe88", "", context.GetTheme( )), 0, 568, 724, 22);
			imgImageelement1 = UIFactory.getGXImage( GXPanel1, (String)context.GetImagePath( "4c8a0676-9b8a-6459-3e43-f9c766364cd5", "", context.GetTheme( )), 0, 0, 213, 590);
			// Lists the focusable controls in order: the two date edits first, then the display
			// edits, then the buttons. The buttons run F2 through F10, then F11 (bttBtf13) and F12
			// (bttBtf12).
			focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {edtavDtaini,edtavDtafin,edtavDia_semana_ini,edtavDia_semana_fin,edtavPgmname,edtavUsunom,bttBtf3,bttBtf4,bttBtf5,bttBtf6,bttBtf7,bttBtf8,bttBtf9,bttBtf10,bttBtf11,bttBtf13,bttBtf12});
		}

		public override void setFocusFirst( )
		{
			// The form opens with the cursor on the initial date, so the day-step keys act on it
			// until the cursor moves.
			setFocus(edtavDtaini, true);
		}

		public override void reloadDynamicLists(int id)
		{
		}

		/// <summary>
		/// Pushes every bound variable to its control; GXRefreshCommand calls it last so the screen
		/// shows the values the refresh pass computed.
		/// </summary>
		public override void VariablesToControls( )
		{
			/*Assign*/
			edtavDia_semana_ini.setValue(AV17Dia_Semana_INI);
			edtavDtaini.setValue(AV20DtaIni);
			edtavDtafin.setValue(AV23DtaFin);
			/*Assign*/
			edtavDia_semana_fin.setValue(AV21Dia_Semana_FIN);
			/*Assign*/
			edtavUsunom.setValue(AV29UsuNom);
			/*Assign*/
			edtavPgmname.setValue(AV32Pgmname);
		}

		/// <summary>
		/// Reads each control into its variable and writes the value back to the same control.
		/// Every handler calls it through eventLevelContext before touching the working dates.
		/// </summary>
		public override void ControlsToVariables( )
		{
			/*Assign*/
			AV17Dia_Semana_INI = edtavDia_semana_ini.getValue();
			/*Assign*/
			edtavDia_semana_ini.setValue(AV17Dia_Semana_INI);
			/*Assign*/
			AV20DtaIni = edtavDtaini.getValue() ;
			/*Assign*/
			edtavDtaini.setValue(AV20DtaIni);
			/*Assign*/
			AV23DtaFin = edtavDtafin.getValue() ;
			/*Assign*/
			edtavDtafin.setValue(AV23DtaFin);
			/*Assign*/
			AV21Dia_Semana_FIN = edtavDia_semana_fin.getValue();
			/*Assign*/
			edtavDia_semana_fin.setValue(AV21Dia_Semana_FIN);
			/*Assign*/
			AV29UsuNom = edtavUsunom.getValue();
			/*Assign*/
			edtavUsunom.setValue(AV29UsuNom);
			/*Assign*/
			AV32Pgmname = edtavPgmname.getValue();
			/*Assign*/
			edtavPgmname.setValue(AV32Pgmname);
		}

		/// <summary>
		/// Used only by the start routine; both context methods do the same control-to-variable
		/// copy.
		/// </summary>
		protected void eventNoLevelContext( )
		{
			ControlsToVariables( ) ;
		}

		public override void eventLevelContext( )
		{
			ControlsToVariables( ) ;
		}

		protected void eventLevelResetContext( )
		{
		}

		protected void reloadGridRow( )
		{
		}

		/// <summary>
		/// Routes a button click to its routine. Each check is independent, so a source matching
		/// several buttons would run several routines; bttBtf12 maps to E27VTT2 and bttBtf13 to
		/// E26VTT2, the reverse of their number order.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			if (bttBtf3.isEventSource(eventSource)) {
				E17VTT2 ();
			}
			if (bttBtf4.isEventSource(eventSource)) {
				E18VTT2 ();
			}
			if (bttBtf5.isEventSource(eventSource)) {
				E19VTT2 ();
			}
			if (bttBtf6.isEventSource(eventSource)) {
				E20VTT2 ();
			}
			if (bttBtf7.isEventSource(eventSource)) {
				E21VTT2 ();
			}
			if (bttBtf8.isEventSource(eventSource)) {
				E22VTT2 ();
			}
			if (bttBtf9.isEventSource(eventSource)) {
				E23VTT2 ();
			}
			if (bttBtf10.isEventSource(eventSource)) {
				E24VTT2 ();
			}
			if (bttBtf11.isEventSource(eventSource)) {
				E25VTT2 ();
			}
			if (bttBtf12.isEventSource(eventSource)) {
				E27VTT2 ();
			}
			if (bttBtf13.isEventSource(eventSource)) {
				E26VTT2 ();
			}
		}

		/// <summary>
		/// Records which bound edit produced the event as the current cursor, which the day-step
		/// and today handlers test with GXCursor.
		/// </summary>
		public override void setCurrentGXCursor(Object eventSource)
		{
			if (((com.genexus.ui.GUIObject)edtavDia_semana_ini).isEventSource(eventSource)) {
				setGXCursor( ((com.genexus.ui.GUIObject)edtavDia_semana_ini).getGXCursor());
			}
			if (((com.genexus.ui.GUIObject)edtavDtaini).isEventSource(eventSource)) {
				setGXCursor( ((com.genexus.ui.GUIObject)edtavDtaini).getGXCursor());
			}
			if (((com.genexus.ui.GUIObject)edtavDtafin).isEventSource(eventSource)) {
				setGXCursor( ((com.genexus.ui.GUIObject)edtavDtafin).getGXCursor());
			}
			if (((com.genexus.ui.GUIObject)edtavDia_semana_fin).isEventSource(eventSource)) {
				setGXCursor( ((com.genexus.ui.GUIObject)edtavDia_semana_fin).getGXCursor());
			}
			if (((com.genexus.ui.GUIObject)edtavUsunom).isEventSource(eventSource)) {
				setGXCursor( ((com.genexus.ui.GUIObject)edtavUsunom).getGXCursor());
			}
			if (((com.genexus.ui.GUIObject)edtavPgmname).isEventSource(eventSource)) {
				setGXCursor( ((com.genexus.ui.GUIObject)edtavPgmname).getGXCursor());
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
			/*Control Group */
		}

		/// <summary>
		/// Focus events on either date edit recompute the weekday labels; focus on any other
		/// control does nothing.
		/// </summary>
		public override void focusEventDispatch( Object eventSource )
		{
			/*Control Group */
			if (((com.genexus.ui.GUIObject)edtavDtaini).isEventSource(eventSource)) {
				E14VTT2 ();
			}
			if (((com.genexus.ui.GUIObject)edtavDtafin).isEventSource(eventSource)) {
				E15VTT2 ();
			}
		}

		/// <summary>
		/// Copies only the control that raised the event into its variable, leaving the other
		/// variables unchanged.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if (((com.genexus.ui.GUIObject)edtavDia_semana_ini).isEventSource(eventSource)) {
				/*Assign*/
				AV17Dia_Semana_INI = edtavDia_semana_ini.getValue();
			}
			if (((com.genexus.ui.GUIObject)edtavDtaini).isEventSource(eventSource)) {
				/*Assign*/
				AV20DtaIni = edtavDtaini.getValue() ;
			}
			if (((com.genexus.ui.GUIObject)edtavDtafin).isEventSource(eventSource)) {
				/*Assign*/
				AV23DtaFin = edtavDtafin.getValue() ;
			}
			if (((com.genexus.ui.GUIObject)edtavDia_semana_fin).isEventSource(eventSource)) {
				/*Assign*/
				AV21Dia_Semana_FIN = edtavDia_semana_fin.getValue();
			}
			if (((com.genexus.ui.GUIObject)edtavUsunom).isEventSource(eventSource)) {
				/*Assign*/
				AV29UsuNom = edtavUsunom.getValue();
			}
			if (((com.genexus.ui.GUIObject)edtavPgmname).isEventSource(eventSource)) {
				/*Assign*/
				AV32Pgmname = edtavPgmname.getValue();
			}
		}

		public override void itemEventDispatch( Object eventSource )
		{
			/*Control Group */
		}

		public override void mouseEventDispatch( Object eventSource ,
		                                         int modifier )
		{
			/*Control Group */
		}

		/// <summary>
		/// Each function key runs its routine and returns true to mark the key as handled. Keys are
		/// tested in order, so the first match wins and later checks are skipped.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
		                                       int keyCode )
		{
			/* Dispatch Hot Keys*/
			{
				if (keyCode == UIFactory.getKeyCodes().getF2() ) {
					E17VTT2 ();
					return true;
				}
				if (keyCode == UIFactory.getKeyCodes().getF3() ) {
					E18VTT2 ();
					return true;
				}
				if (keyCode == UIFactory.getKeyCodes().getF4() ) {
					E19VTT2 ();
					return true;
				}
				if (keyCode == UIFactory.getKeyCodes().getF5() ) {
					E20VTT2 ();
					return true;
				}
				if (keyCode == UIFactory.getKeyCodes().getF6() ) {
					E21VTT2 ();
					return true;
				}
				if (keyCode == UIFactory.getKeyCodes().getF7() ) {
					E22VTT2 ();
					return true;
				}
				if (keyCode == UIFactory.getKeyCodes().getF8() ) {
					E23VTT2 ();
					return true;
				}
				if (keyCode == UIFactory.getKeyCodes().getF9() ) {
					E24VTT2 ();
					return true;
				}
				if (keyCode == UIFactory.getKeyCodes().getF10() ) {
					E25VTT2 ();
					return true;
				}
				if (keyCode == UIFactory.getKeyCodes().getF11() ) {
					// F11 runs the current-month routine and F12 the close routine, matching
					// bttBtf13 and bttBtf12 in actionEventDispatch.
					E26VTT2 ();
					return true;
				}
				if (keyCode == UIFactory.getKeyCodes().getF12() ) {
					E27VTT2 ();
					return true;
				}
				// F1 closes the form; no button is bound to it.
				if (keyCode == UIFactory.getKeyCodes().getF1() ) {
					E28VTT2 ();
					return true;
				}
				// Enter is checked only after every function key, and it closes the form through
				// E13VTT2.
				if ( triggerEventEnter(eventSource, keyCode) )
				{
					E13VTT2 ();
					return true;
				}
			}
			// Any other key is left for normal handling by the edit that has focus.
			return false;
		}

		public override bool contextItemDispatch( Object eventSource ,
		                                          String action )
		{
			return false;
		}

		public override bool menuActionPerformed( String action )
		{
			return false;
		}

		public void refreshArray( String array )
		{
		}

		public void refreshSDT( String name )
		{
		}

		/// <summary>
		/// The close path for every exit: Enter, F1, F12, the return button, and the start
		/// routine's returnInSub checks.
		/// </summary>
		public override void cleanup( )
		{
			// exitExecuted lets E16VTT2 run only once, even when cleanup is reached twice through
			// the returnInSub checks, so the dates copied back are those at the first close.
			if (!exitExecuted) {
				exitExecuted = true;
				E16VTT2();
			}
			stopThreads();
			CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this, remoteHandle);
			base.cleanup();
			// Only a form that created its own context closes its connections; a form sharing the
			// caller's context leaves them open.
			if(IsMain){
				context.CloseConnections();
			}
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Clears every working variable, then sets today's date and the program name shown in the
		/// bottom strip. Gx_date must be set here, before any handler runs, since the today and
		/// month handlers read it.
		/// </summary>
		public override void initialize( )
		{
			AV20DtaIni = DateTime.MinValue;
			AV23DtaFin = DateTime.MinValue;
			AV32Pgmname = "";
			GXt_char7 = "";
			GXt_char6 = "";
			GXt_char5 = "";
			GXt_char4 = "";
			GXt_char3 = "";
			GXt_char2 = "";
			Gx_date = DateTime.MinValue;
			AV17Dia_Semana_INI = "";
			AV21Dia_Semana_FIN = "";
			AV29UsuNom = "";
			reloadDynamicLists(0);
			/* GeneXus formulas. */
			Gx_date = DateTimeUtil.Today( context) ;
			AV32Pgmname = "WCM08S6" ;
			/*Assign*/
			edtavPgmname.setValue(AV32Pgmname);
			Gx_date = DateTimeUtil.Today( context) ;
			AV32Pgmname = "WCM08S6" ;
			/*Assign*/
			edtavPgmname.setValue(AV32Pgmname);
			// Resets the context error code. The weekday, user and program edits are then
			// disabled, so only the two date edits accept typing.
			context.Gx_err = 0 ;
			/* Read-only attributes */
			edtavDia_semana_ini.setEnabled(0);
			edtavDia_semana_fin.setEnabled(0);
			edtavUsunom.setEnabled(0);
			edtavPgmname.setEnabled(0);
		}

	}

}
