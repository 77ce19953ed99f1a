/*
 * Runs a modal screen that collects ranges of company, branch, employee, entry code and dates,
 * checks them against a fixed chain of rules and, once the user confirms, hands them to pcf02b.
 * The caller's four values enter through execute, are copied into fields, and are copied back when
 * the run returns, so changes made on screen reach the caller. GXStart runs the start routine
 * E12V582. That routine places the window, fills default ranges and reads one branch date through
 * cursor W00582. It then loads identity data from programs found by name through
 * ClassLoader.Execute, which pass their results back in the shared args array. Buttons and keys
 * reach the E-numbered handlers through actionEventDispatch and keyEventDispatch. Each handler
 * first copies the controls into the fields and then writes its results back to the controls.
 */
using System;
using com.genexus;

using GeneXus.XML;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Windows;
using GeneXus.Programs;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Metadata;

namespace GeneXus.Programs {
	/// <summary>
	/// Fields named AV… hold the screen's working values, and most have an edtav… control that
	/// mirrors them. The A… fields and the W00582_ arrays receive the columns of the single cursor
	/// row read at start.
	/// </summary>
	public class wcf03f : GXWorkpanel {
		/// <summary>
		/// This constructor creates its own context and marks the screen as main. Only then does
		/// cleanup close the connections.
		/// </summary>
		public wcf03f( int hnd, ModelContext jContext ) : base( hnd, jContext )
		{
			context = new GxContext() ;
			// The data stores are loaded into the new context before the two GetDataStore lookups
			// below, so those lookups have entries to find.
			DataStoreUtil.LoadDataStores(context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			// The theme set here is the one context.GetTheme returns when screen() asks
			// GetImagePath for the button images.
			context.SetDefaultTheme("GeneXusXEv2") ;
		}

		/// <summary>
		/// Nested use shares the caller's context. IsMain is false, so the caller's connections
		/// stay open on close.
		/// </summary>
		public wcf03f( IGxContext context ) : base(-1, null)
		{
			// No theme is set and no data stores are loaded here. Both come from whatever the
			// caller's context already holds.
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}
		/// <summary>
		/// Same as the context-only constructor, but the handle and model context also go to the
		/// base class. IsMain stays false, so cleanup leaves the shared connections open.
		/// </summary>
		public wcf03f( IGxContext context, int hnd,  ModelContext mContext) : base( hnd, mContext)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public override string getObjectName( )
		{
			// Returns the same text that initialize first stores in AV41Pgmname, before evlavo57a
			// may replace it in the start routine.
			return "WCF03F";
		}
		public override  string getFrmTitle( )
		{
			// The title is the same text initialize stores in AV45Pgmdesc, which is later sent to
			// evlavo57a.
			return "Elimina Lancamentos (Data/V.D)" ;
		}

		public override GXMenuBar getMenuBar( )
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

		public override int getFrmWidth( )
		{
			// Width and height match the 1003 x 614 GXPanel1 built in screen(), so the panel fills
			// the form.
			return 1003 ;
		}

		public override int getFrmHeight( )
		{
			return 614 ;
		}

		public override string getHelpId( )
		{
			// Every edit control created in screen() gets this same help id.
			return "HLP_WCF03F.htm";
		}

		public override int getFrmBackground( )
		{
			// The background and foreground colour indexes match the ones screen() applies to the
			// form itself.
			return UIFactory.getColor(11) ;
		}

		public override int getFrmForeground( )
		{
			return UIFactory.getColor(8) ;
		}

		public override bool isMainProgram( )
		{
			// Reports the IsMain flag chosen by the constructor that built this instance.
			return IsMain ;
		}

		public override bool isModal()
		{
			return true;
		}

		protected bool hasDBAccess()
		{
			// Reports database use, matching the read of cursor W00582 in the start routine.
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

		public override string getFormIcon( )
		{
			return "";
		}

		public override bool getAutocenter( )
		{
			return false ;
		}

		public override bool hasStatusBar( )
		{
			return true ;
		}

		/// <summary>
		/// Parameters are copied in and written back after the modal screen closes. A caller sees
		/// company, branch, company name or user changed by the screen's actions panel.
		/// </summary>
		public   void execute( ref short aP0_Ec ,
                            ref short aP1_FilCod ,
                            ref string aP2_CMEmpNomFa ,
                            ref string aP3_UsuNom )
		{
			this.AV15Ec = aP0_Ec;
			this.AV16FilCod = aP1_FilCod;
			this.AV30CMEmpNomFa = aP2_CMEmpNomFa;
			this.AV17UsuNom = aP3_UsuNom;
			executePrivate();
			// After executePrivate returns, the current fields replace the caller's values. These
			// include any changes made by evlavo17b, evlavo57a, wcf02e, wcf02f, wmodelo4 or, for
			// the company, pcf02b.
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_CMEmpNomFa=this.AV30CMEmpNomFa;
			aP3_UsuNom=this.AV17UsuNom;
		}

		void executePrivate( )
		{
			start();
		}

		public override void standAlone( )
		{
			// standAlone runs the refresh routine E11V582, which only calls the empty nextLoad. A
			// refresh therefore amounts to the control-to-field round trip done in GXRefresh.
			E11V582 ();
		}

		/// <summary>
		/// Refresh pulls the typed values into variables first, so standAlone and the redraw work
		/// on what is on screen.
		/// </summary>
		public override void GXRefresh( )
		{
			ControlsToVariables();
			GXRefreshCommand();
		}

		protected void GXRefreshCommand( )
		{
			standAlone();
			// VariablesToControls writes every field back, including Gx_date into the status bar
			// date field.
			VariablesToControls();
		}

		/// <summary>
		/// When the start routine asked to leave (OK = "N"), returnInSub is set and the screen is
		/// cleaned up instead of shown.
		/// </summary>
		public override void GXStart( )
		{
			E12V582 ();
			// returnInSub is set only by the close paths in E12V582, E21V582, GXStart and GXEnter.
			// An ordinary start falls through here with the screen shown.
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

		public override void GXEnter( )
		{
			// Enter runs the same validation and deletion routine as the enter button, the S
			// button and the Enter key.
			E18V582 ();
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

/*****************************************************************************/

		protected void E12V582( )
		{
			/* Start Routine */
			eventNoLevelContext();
			// The form's height and width go to evlavo68a as "C". If it returns a positive height,
			// the two values are used as the window's top and left position instead of as a size.
			AV37ALTURA = getHeight();
			AV38LARGURA = getWidth();
			// args is a single shared field. Each external call gives it a fresh array, so no
			// value from an earlier call carries into the next one.
			args = new Object[] {"C", AV37ALTURA, AV38LARGURA} ;
			// ClassLoader.Execute looks up evlavo68a by name under fldcmpro at run time and passes
			// the context and remote handle to it. Any values it changes come back through the
			// args array.
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			// Out values are copied back only when the array still holds the expected number of
			// elements. Otherwise the locals keep what was sent.
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				// These are unboxing casts, so each slot must still hold a boxed long, as sent.
				// Any other boxed type throws InvalidCastException here.
				AV37ALTURA = (long)(args[1]) ;
				AV38LARGURA = (long)(args[2]) ;
			}
			if ( AV37ALTURA > 0 )
			{
				// The long values are narrowed to int for the window calls. Example: a result of
				// 120 and 40 moves the window to top 120, left 40. A height of 0 or below leaves
				// the window where it is.
				setTop((int)(AV37ALTURA));
				setLeft((int)(AV38LARGURA));
			}
			// Defaults open every range at full width: today to today, entry codes 1-999,
			// employees 1-999999.
			AV20DatIni = DateTimeUtil.Today( context);
			// Each field is also pushed into its control. Later handlers begin with
			// ControlsToVariables, which would otherwise overwrite the field with the control's
			// older value.
			edtavDatini.setValue( AV20DatIni) ;
			AV19DatFim = DateTimeUtil.Today( context);
			edtavDatfim.setValue( AV19DatFim) ;
			AV23VdeIni = 1;
			((GUIObject) edtavVdeini).setValue((long)(AV23VdeIni));
			AV24VdeFim = 999;
			((GUIObject) edtavVdefim).setValue((long)(AV24VdeFim));
			AV21FunIni = 1;
			((GUIObject) edtavFunini).setValue((long)(AV21FunIni));
			AV22FunFim = 999999;
			((GUIObject) edtavFunfim).setValue((long)(AV22FunFim));
			/* Using cursor W00582 */
			pr_default.execute(0, new Object[] {AV15Ec, AV16FilCod});
			// Status 101 means no further row, and the body ends with break, so at most the first
			// row is used. With no row, AV18FilDtaVal and its control are not touched by this
			// loop.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A26CMFilCod = W00582_A26CMFilCod[0];
				A25CMEmpCod = W00582_A25CMEmpCod[0];
				A391CMFilDtaVa = W00582_A391CMFilDtaVa[0];
				AV18FilDtaVal = A391CMFilDtaVa;
				edtavFildtaval.setValue( AV18FilDtaVal) ;
				break;
			}
			// The cursor is closed straight after the loop, whether or not a row was found.
			pr_default.close(0);
			// Company and branch are sent as well as read back, so evlavo17b can change the codes
			// shown in the status bar.
			args = new Object[] {AV15Ec, AV16FilCod, AV27FilDepOk} ;
			// evlavo17b returns AV27FilDepOk. "N" locks the branch range to the own branch, which
			// matches the first rule in Enter. Any other value opens the range 1-999.
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo17b", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				AV15Ec = (short)(args[0]) ;
				AV16FilCod = (short)(args[1]) ;
				AV27FilDepOk = (string)(args[2]) ;
			}
			((GUIObject) edtavEc).setValue((long)(AV15Ec));
			((GUIObject) edtavFilcod).setValue((long)(AV16FilCod));
			if ( StringUtil.StrCmp(AV27FilDepOk, "N") == 0 )
			{
				// Example: with "N" and own branch 7 the range becomes 7 to 7; with any other
				// value it becomes 1 to 999.
				AV26FilIni = AV16FilCod;
				((GUIObject) edtavFilini).setValue((long)(AV26FilIni));
				AV25FilFin = AV16FilCod;
				((GUIObject) edtavFilfin).setValue((long)(AV25FilFin));
			}
			else
			{
				AV26FilIni = 1;
				((GUIObject) edtavFilini).setValue((long)(AV26FilIni));
				AV25FilFin = 999;
				((GUIObject) edtavFilfin).setValue((long)(AV25FilFin));
			}
			// These tooltips name the screens the two keys open: F4 reaches wcf02f through
			// E20V582, and F8 reaches wcf02e through E19V582.
			bttBtf4.setTooltip("F4 - Consulta V / D ( WCF02F )");
			bttBtf8.setTooltip("F8 - Consulta Funcionário ( WCF02E )");
			args = new Object[] {AV15Ec, AV16FilCod, AV30CMEmpNomFa, Gx_msg, AV41Pgmname, AV45Pgmdesc, "", "", "", "", "", AV33OK, AV31V1, AV17UsuNom} ;
			// evlavo57a fills company name, logo path (in Gx_msg), program data, user and the OK
			// flag. Only slots 0-5 and 11-13 are read back; slots 6-10 are sent empty.
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			// The length check guards all nine reads. If evlavo57a hands back a differently sized
			// array, every field keeps what was sent, AV33OK included, so the close check below
			// sees the value from before the call.
			if ( ( args != null ) && ( args.Length == 14 ) )
			{
				AV15Ec = (short)(args[0]) ;
				AV16FilCod = (short)(args[1]) ;
				AV30CMEmpNomFa = (string)(args[2]) ;
				Gx_msg = (string)(args[3]) ;
				AV41Pgmname = (string)(args[4]) ;
				AV45Pgmdesc = (string)(args[5]) ;
				AV33OK = (string)(args[11]) ;
				AV31V1 = (short)(args[12]) ;
				AV17UsuNom = (string)(args[13]) ;
			}
			((GUIObject) edtavEc).setValue((long)(AV15Ec));
			((GUIObject) edtavFilcod).setValue((long)(AV16FilCod));
			((GUIObject) edtavCmempnomfa).setValue(AV30CMEmpNomFa);
			((GUIObject) edtavPgmname).setValue(AV41Pgmname);
			((GUIObject) edtavV1).setValue((long)(AV31V1));
			((GUIObject) edtavUsunom).setValue(AV17UsuNom);
			// OK = "N" closes the screen before the logo is set and before any range can be used.
			if ( StringUtil.StrCmp(AV33OK, "N") == 0 )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
			// Gx_msg carried the logo path here. It is cleared so it is not mistaken for a message
			// later.
			imgavLogotipo.setBitmap( Gx_msg);
			// PathToUrl converts the logo path to URL form and keeps it in AV46Logotipo_GXI.
			AV46Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
			Gx_msg = "" ;
		}

		protected void E13V582( )
		{
			/* 'tOday' Routine */
			eventLevelContext();
			// Both ends get the same day, so the range covers a single day. Example: Gx_date of 15
			// May gives 15 May to 15 May.
			AV20DatIni = Gx_date;
			edtavDatini.setValue( AV20DatIni) ;
			AV19DatFim = Gx_date;
			edtavDatfim.setValue( AV19DatFim) ;
			eventLevelResetContext();
		}

		protected void E14V582( )
		{
			/* 'Destra' Routine */
			eventLevelContext();
			// GXCursor tests which field holds the cursor, as recorded by setCurrentGXCursor. Only
			// the start or end date is stepped; with the cursor anywhere else this routine changes
			// nothing.
			if ( GXCursor( "AV20DatIni"))
			{
				// A start date not on day 1 snaps to the first of today's month instead of
				// stepping. Example: today is day 17; today minus 17 days is the last day of the
				// previous month, and plus 1 is day 1 of this month.
				if ( DateTimeUtil.Day( AV20DatIni) != 1 )
				{
					// The snap target is day 1 of Gx_date's month, not of the start date's own
					// month.
					AV20DatIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( Gx_date, ((int)DateTimeUtil.Day( Gx_date) * -1)), 1);
					edtavDatini.setValue( AV20DatIni) ;
					// The end date follows the start date to the end of that same month, so the
					// pair always forms one whole month.
					AV19DatFim = DateTimeUtil.DateEndOfMonth( AV20DatIni);
					edtavDatfim.setValue( AV19DatFim) ;
				}
				else
				{
					// From day 1 the start steps back one month. Example: 1 March becomes 1
					// February, and the end becomes 28 or 29 February through DateEndOfMonth.
					AV20DatIni = DateTimeUtil.AddMth( AV20DatIni, -1);
					edtavDatini.setValue( AV20DatIni) ;
					AV19DatFim = DateTimeUtil.DateEndOfMonth( AV20DatIni);
					edtavDatfim.setValue( AV19DatFim) ;
				}
			}
			else if ( GXCursor( "AV19DatFim"))
			{
				// The end date goes to its month end and then one month back. If it drops below
				// the start date, the start date moves to day 1 of the end date's month, keeping
				// start <= end.
				AV19DatFim = DateTimeUtil.DateEndOfMonth( AV19DatFim);
				edtavDatfim.setValue( AV19DatFim) ;
				// The month end is taken twice because AddMth keeps the day number. Example: end
				// 10 April becomes 30 April above; AddMth gives 30 March, and DateEndOfMonth lifts
				// it to 31 March.
				AV19DatFim = DateTimeUtil.DateEndOfMonth( DateTimeUtil.AddMth( AV19DatFim, -1));
				edtavDatfim.setValue( AV19DatFim) ;
				if ( AV19DatFim < AV20DatIni )
				{
					// End date minus its own day number, plus 1, gives day 1 of the end date's
					// month.
					AV20DatIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( AV19DatFim, ((int)DateTimeUtil.Day( AV19DatFim) * -1)), 1);
					// Example: start 15 March with a new end of 28 February moves the start to 1
					// February.
					edtavDatini.setValue( AV20DatIni) ;
				}
			}
			eventLevelResetContext();
		}

		protected void E15V582( )
		{
			/* 'Sinistra' Routine */
			eventLevelContext();
			// Mirrors E14V582 with the same cursor checks and the same snap to day 1 of Gx_date's
			// month, but months move forward.
			if ( GXCursor( "AV20DatIni"))
			{
				if ( DateTimeUtil.Day( AV20DatIni) != 1 )
				{
					AV20DatIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( Gx_date, ((int)DateTimeUtil.Day( Gx_date) * -1)), 1);
					edtavDatini.setValue( AV20DatIni) ;
					AV19DatFim = DateTimeUtil.DateEndOfMonth( AV20DatIni);
					edtavDatfim.setValue( AV19DatFim) ;
				}
				else
				{
					// From day 1 the start steps forward one month. Example: 1 January becomes 1
					// February, with the end at 28 or 29 February.
					AV20DatIni = DateTimeUtil.AddMth( AV20DatIni, 1);
					edtavDatini.setValue( AV20DatIni) ;
					AV19DatFim = DateTimeUtil.DateEndOfMonth( AV20DatIni);
					edtavDatfim.setValue( AV19DatFim) ;
				}
			}
			else if ( GXCursor( "AV19DatFim"))
			{
				AV19DatFim = DateTimeUtil.DateEndOfMonth( AV19DatFim);
				edtavDatfim.setValue( AV19DatFim) ;
				// Example: end 31 January becomes end of February. AddMth lands on 28 or 29
				// February, and DateEndOfMonth keeps the result on the month's last day.
				AV19DatFim = DateTimeUtil.DateEndOfMonth( DateTimeUtil.AddMth( AV19DatFim, 1));
				edtavDatfim.setValue( AV19DatFim) ;
				// The end only moves forward here, so it can fall below the start only if it was
				// already earlier than the start before the step.
				if ( AV19DatFim < AV20DatIni )
				{
					AV20DatIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( AV19DatFim, ((int)DateTimeUtil.Day( AV19DatFim) * -1)), 1);
					edtavDatini.setValue( AV20DatIni) ;
				}
			}
			eventLevelResetContext();
		}

		protected void E16V582( )
		{
			/* 'NextOrPrevious' Routine */
			eventLevelContext();
			// The end date takes the start date's value, narrowing the range to a single day, and
			// focus moves to the end date field.
			AV19DatFim = AV20DatIni;
			edtavDatfim.setValue( AV19DatFim) ;
			setFocus( edtavDatfim);
			eventLevelResetContext();
		}

		protected void E17V582( )
		{
			/* 'Leftright' Routine */
			eventLevelContext();
			if ( GXCursor( "AV20DatIni"))
			{
				// With the cursor on the start date, the start moves one day earlier. A step back
				// raises the end only if the start was already after it. Example: start 10, end 8
				// gives start 9, end 9.
				AV20DatIni = DateTimeUtil.DAdd( AV20DatIni, -(1));
				edtavDatini.setValue( AV20DatIni) ;
				if ( AV20DatIni > AV19DatFim )
				{
					AV19DatFim = AV20DatIni;
					edtavDatfim.setValue( AV19DatFim) ;
				}
			}
			else if ( GXCursor( "AV19DatFim"))
			{
				// With the cursor on the end date, the end moves one day later. The start is
				// lowered only if it was already after the end.
				AV19DatFim = DateTimeUtil.DAdd( AV19DatFim, 1);
				edtavDatfim.setValue( AV19DatFim) ;
				if ( AV20DatIni > AV19DatFim )
				{
					AV20DatIni = AV19DatFim;
					edtavDatini.setValue( AV20DatIni) ;
				}
			}
			else
			{
				// With the cursor on neither date, no date changes and focus goes to the start
				// date field.
				setFocus( edtavDatini);
			}
			eventLevelResetContext();
		}

		protected void E18V582( )
		{
			/* Enter Routine */
			eventLevelContext();
			// Validation runs in a fixed order and only the first failing rule shows its message.
			// Deletion is reached only in the final else, after every rule has passed and the user
			// has confirmed.
			if ( ( AV16FilCod != AV25FilFin || AV26FilIni != AV25FilFin ) && ( StringUtil.StrCmp(AV27FilDepOk, "N") == 0 ) )
			{
				// In every branch wcm08h1 gets a message number, or code 99 with custom text
				// lines. Only slot 7 (program name) is read back.
				args = new Object[] {(short)(22), "", "", "", "", "", "", AV41Pgmname} ;
				// Rule 1 of eight, in the order checked. With AV27FilDepOk "N" and own branch 7, a
				// range of 7 to 7 passes. A range of 7 to 9 or 5 to 7 stops here with message 22,
				// because both ends must equal the own branch.
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
				// Each rule's call guards its read of args[7] with a length check, so AV41Pgmname
				// stays unchanged if the array comes back with another size.
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV41Pgmname = (string)(args[7]) ;
				}
				((GUIObject) edtavPgmname).setValue(AV41Pgmname);
			}
			else if ( AV26FilIni > AV25FilFin )
			{
				// Rule 2 applies to any branch range that got past rule 1. A start above the end,
				// for example 9 to 3, stops with message 20.
				args = new Object[] {(short)(20), "", "", "", "", "", "", AV41Pgmname} ;
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV41Pgmname = (string)(args[7]) ;
				}
				((GUIObject) edtavPgmname).setValue(AV41Pgmname);
			}
			else if ( AV20DatIni < AV18FilDtaVal )
			{
				// Rule 3 compares the start date with AV18FilDtaVal. A start one day before that
				// date is refused; a start on that exact date is allowed.
				args = new Object[] {(short)(99), "", "Não é Permitido Alterar", "O Movimento", "MOTIVO: MÊS FECHADO !!!", "", "", AV41Pgmname} ;
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV41Pgmname = (string)(args[7]) ;
				}
				((GUIObject) edtavPgmname).setValue(AV41Pgmname);
			}
			else if ( AV20DatIni > AV19DatFim )
			{
				// Rule 4: a start date after the end date gives message 19. Equal dates pass, as
				// set by the "/" button through E16V582.
				args = new Object[] {(short)(19), "", "", "", "", "", "", AV41Pgmname} ;
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV41Pgmname = (string)(args[7]) ;
				}
				((GUIObject) edtavPgmname).setValue(AV41Pgmname);
			}
			else if ( AV21FunIni > AV22FunFim )
			{
				// Rule 5: employee range with the start above the end. Equal ends, as set by
				// E19V582 after a lookup, pass.
				args = new Object[] {(short)(99), "", "FUNCIONÁRIO INICIAL", "ESTÁ MAIOR QUE", "FUNCIONÁRIO FINAL !!!", "", "", AV41Pgmname} ;
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV41Pgmname = (string)(args[7]) ;
				}
				((GUIObject) edtavPgmname).setValue(AV41Pgmname);
			}
			else if ( AV23VdeIni > AV24VdeFim )
			{
				// Rule 6 checks the entry-code range the same way. E20V582 sets both ends equal
				// after a lookup, so a looked-up code passes.
				args = new Object[] {(short)(99), "", "V/D INICIAL ESTÁ", "MAIOR QUE V/D FINAL", "", "", "", AV41Pgmname} ;
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV41Pgmname = (string)(args[7]) ;
				}
				((GUIObject) edtavPgmname).setValue(AV41Pgmname);
			}
			else if ( ( DateTimeUtil.Year( AV20DatIni) != DateTimeUtil.Year( AV19DatFim) ) || ( DateTimeUtil.Month( AV20DatIni) != DateTimeUtil.Month( AV19DatFim) ) )
			{
				// Rule 7: both dates must share year and month. 31 January to 1 February fails,
				// and so does 1 March of one year to 1 March of the next, which is why the year is
				// compared as well.
				args = new Object[] {(short)(99), "", "DATA INICIAL E FINAL", "TEM QUE ESTAR NO MESMO MÊS !!!", "", "", "", AV41Pgmname} ;
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV41Pgmname = (string)(args[7]) ;
				}
				((GUIObject) edtavPgmname).setValue(AV41Pgmname);
			}
			else if ( DateTimeUtil.DAdd( DateTimeUtil.Today( context), -(60)) > AV19DatFim )
			{
				// Rule 8 tests the end date, not the start, against today's clock date minus 60
				// days. Example: today 1 June gives 2 April; an end of 1 April fails, while an end
				// of 2 April passes.
				args = new Object[] {(short)(99), "", "DATA INICIAL", "ANTECEDE A 60 DIAS !!!", "", "", "", AV41Pgmname} ;
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV41Pgmname = (string)(args[7]) ;
				}
				((GUIObject) edtavPgmname).setValue(AV41Pgmname);
			}
			else
			{
				// Nothing is deleted unless the user confirms. Declining shows message 2 and
				// leaves every field as it is.
				GXutil.confirm(me(), "* A T E N C A O * Eliminar Lancamentos ?", false);
				if ( GXutil.Confirmed )
				{
					base.context.msgStatus( "* A G U A R D E  - PROCESSANDO * ") ;
					// pcf02b takes the company, branch, employee, entry-code and date ranges by
					// ref. The controls are refreshed afterwards so the screen shows any values
					// the procedure hands back.
					new GeneXus.Programs.pcf02b(context, remoteHandle, base.context ).execute( ref  AV15Ec, ref  AV26FilIni, ref  AV25FilFin, ref  AV21FunIni, ref  AV22FunFim, ref  AV23VdeIni, ref  AV24VdeFim, ref  AV20DatIni, ref  AV19DatFim) ;
					((GUIObject) edtavEc).setValue((long)(AV15Ec));
					((GUIObject) edtavFilini).setValue((long)(AV26FilIni));
					((GUIObject) edtavFilfin).setValue((long)(AV25FilFin));
					((GUIObject) edtavFunini).setValue((long)(AV21FunIni));
					((GUIObject) edtavFunfim).setValue((long)(AV22FunFim));
					((GUIObject) edtavVdeini).setValue((long)(AV23VdeIni));
					((GUIObject) edtavVdefim).setValue((long)(AV24VdeFim));
					edtavDatini.setValue( AV20DatIni) ;
					edtavDatfim.setValue( AV19DatFim) ;
					// Message 10 is shown only after pcf02b returns.
					args = new Object[] {(short)(10), "", "", "", "", "", "", AV41Pgmname} ;
					ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 8 ) )
					{
						AV41Pgmname = (string)(args[7]) ;
					}
					((GUIObject) edtavPgmname).setValue(AV41Pgmname);
				}
				else
				{
					args = new Object[] {(short)(2), "", "", "", "", "", "", AV41Pgmname} ;
					ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 8 ) )
					{
						AV41Pgmname = (string)(args[7]) ;
					}
					((GUIObject) edtavPgmname).setValue(AV41Pgmname);
				}
			}
			// eventLevelResetContext is empty, so the fields keep the values set above until the
			// next event reads the controls again.
			eventLevelResetContext();
		}

		protected void E19V582( )
		{
			/* 'Pfunc' Routine */
			eventLevelContext();
			// wcf02e gets company, branch, company name and user by ref and may change them. It
			// hands an employee code back in AV28FunCod.
			new GeneXus.Programs.wcf02e(context, remoteHandle, base.context ).execute( ref  AV15Ec, ref  AV16FilCod, ref  AV30CMEmpNomFa, ref  AV28FunCod, ref  AV17UsuNom) ;
			((GUIObject) edtavEc).setValue((long)(AV15Ec));
			((GUIObject) edtavFilcod).setValue((long)(AV16FilCod));
			((GUIObject) edtavCmempnomfa).setValue(AV30CMEmpNomFa);
			((GUIObject) edtavUsunom).setValue(AV17UsuNom);
			// A code of 0 leaves both employee ends as they were. Any other code, for example
			// 1234, sets the range to 1234 to 1234.
			if ( AV28FunCod != 0 )
			{
				AV21FunIni = AV28FunCod;
				((GUIObject) edtavFunini).setValue((long)(AV21FunIni));
				AV22FunFim = AV28FunCod;
				((GUIObject) edtavFunfim).setValue((long)(AV22FunFim));
			}
			eventLevelResetContext();
		}

		protected void E20V582( )
		{
			/* 'Pvd' Routine */
			eventLevelContext();
			// wcf02f is called the same way as wcf02e in E19V582, but it hands back an entry code
			// in AV29VDeCod.
			new GeneXus.Programs.wcf02f(context, remoteHandle, base.context ).execute( ref  AV15Ec, ref  AV16FilCod, ref  AV30CMEmpNomFa, ref  AV29VDeCod, ref  AV17UsuNom) ;
			((GUIObject) edtavEc).setValue((long)(AV15Ec));
			((GUIObject) edtavFilcod).setValue((long)(AV16FilCod));
			((GUIObject) edtavCmempnomfa).setValue(AV30CMEmpNomFa);
			((GUIObject) edtavUsunom).setValue(AV17UsuNom);
			// A code of 0 leaves the entry-code range alone. Any other code, for example 15, sets
			// both ends to 15.
			if ( AV29VDeCod != 0 )
			{
				AV23VdeIni = AV29VDeCod;
				((GUIObject) edtavVdeini).setValue((long)(AV23VdeIni));
				AV24VdeFim = AV29VDeCod;
				((GUIObject) edtavVdefim).setValue((long)(AV24VdeFim));
			}
			eventLevelResetContext();
		}

		protected void E21V582( )
		{
			/* 'Sair' Routine */
			eventLevelContext();
			// Closing goes through canCleanup. If that refuses, the screen stays open and
			// returnInSub keeps its earlier value.
			if ( canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
		}

		protected void E22V582( )
		{
			/* 'Ajuda' Routine */
			eventLevelContext();
			// Both 100-slot arrays are cleared before the call, so wmodelo4 receives no entries
			// left over from an earlier visit.
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV35Programa_Autoridade[GX_I-1] = "" ;
				refreshArray("Programa_autoridade");
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV36V_Eventos[GX_I-1] = "" ;
				refreshArray("V_eventos");
				GX_I = (int)(GX_I+1);
			}
			AV36V_Eventos[0] = "" ;
			refreshArray("V_eventos");
			AV36V_Eventos[1] = "" ;
			refreshArray("V_eventos");
			AV36V_Eventos[2] = "" ;
			refreshArray("V_eventos");
			AV36V_Eventos[3] = "" ;
			refreshArray("V_eventos");
			AV36V_Eventos[4] = "" ;
			refreshArray("V_eventos");
			AV36V_Eventos[5] = "" ;
			refreshArray("V_eventos");
			AV36V_Eventos[6] = "" ;
			refreshArray("V_eventos");
			AV36V_Eventos[7] = "" ;
			refreshArray("V_eventos");
			AV36V_Eventos[8] = "" ;
			refreshArray("V_eventos");
			AV36V_Eventos[9] = "" ;
			refreshArray("V_eventos");
			AV36V_Eventos[10] = "" ;
			refreshArray("V_eventos");
			AV36V_Eventos[11] = "" ;
			refreshArray("V_eventos");
			AV36V_Eventos[12] = "" ;
			refreshArray("V_eventos");
			AV36V_Eventos[13] = "" ;
			refreshArray("V_eventos");
			AV36V_Eventos[14] = "" ;
			refreshArray("V_eventos");
			AV36V_Eventos[15] = "" ;
			refreshArray("V_eventos");
			AV36V_Eventos[16] = "" ;
			refreshArray("V_eventos");
			AV36V_Eventos[17] = "" ;
			refreshArray("V_eventos");
			AV36V_Eventos[18] = "" ;
			refreshArray("V_eventos");
			AV36V_Eventos[19] = "" ;
			refreshArray("V_eventos");
			AV36V_Eventos[20] = "" ;
			refreshArray("V_eventos");
			AV36V_Eventos[21] = "" ;
			refreshArray("V_eventos");
			// AV34Evento_Retorno is sent with whatever the previous visit left in it; on the first
			// visit that is the field's default of 0.
			args = new Object[] {AV15Ec, AV16FilCod, AV30CMEmpNomFa, AV36V_Eventos, AV35Programa_Autoridade, AV41Pgmname, AV34Evento_Retorno, AV31V1, AV17UsuNom} ;
			// All nine slots are read back, including the two arrays, so wmodelo4 can change
			// company, branch, user and program name on this screen.
			ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 9 ) )
			{
				AV15Ec = (short)(args[0]) ;
				AV16FilCod = (short)(args[1]) ;
				AV30CMEmpNomFa = (string)(args[2]) ;
				// args[3] and args[4] must hold string arrays and args[6] a boxed short. Otherwise
				// these casts throw.
				AV36V_Eventos = (string[])(args[3]) ;
				AV35Programa_Autoridade = (string[])(args[4]) ;
				AV41Pgmname = (string)(args[5]) ;
				AV34Evento_Retorno = (short)(args[6]) ;
				AV31V1 = (short)(args[7]) ;
				AV17UsuNom = (string)(args[8]) ;
			}
			((GUIObject) edtavEc).setValue((long)(AV15Ec));
			((GUIObject) edtavFilcod).setValue((long)(AV16FilCod));
			((GUIObject) edtavCmempnomfa).setValue(AV30CMEmpNomFa);
			((GUIObject) edtavPgmname).setValue(AV41Pgmname);
			((GUIObject) edtavV1).setValue((long)(AV31V1));
			((GUIObject) edtavUsunom).setValue(AV17UsuNom);
			eventLevelResetContext();
		}

		/// <summary>
		/// Empty, so E11V582 and every refresh finish without loading any data.
		/// </summary>
		protected void nextLoad()
		{
		}

		protected void E11V582( )
		{
			/* Refresh Routine */
			nextLoad();
		}

		public override void  screen()
		{
			// The panel is 1003 x 614 at 96 pixels per inch, the same size getFrmWidth and
			// getFrmHeight report.
			GXPanel1 = new com.genexus.ui.GXPanel(this, 0, 0, 1003, 614);
			this.setIBackground(UIFactory.getColor(11));
			this.setIForeground(UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch(96,96);
			GXPanel1.refreshFrame();
			// Each edit is tied to the field named in its last argument. Every edit gets this
			// screen as its focus listener and the same help id.
			edtavCmempnomfa = new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont("Arial", 3, 16), 155, 16, 360, 27, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 155, 16, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV30CMEmpNomFa");
			((GXEdit) ((GUIObject) edtavCmempnomfa).getGXComponent()).setAlignment(2);
			((GUIObject) edtavCmempnomfa).addFocusListener( this );
			((GUIObject) edtavCmempnomfa).getGXComponent().setHelpId("HLP_WCF03F.htm");
			// The three-digit picture ZZ9 fits branch and entry-code values up to 999, the upper
			// default set in the start routine.
			edtavFilini = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 16), 421, 211, 49, 30, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 421, 211, 49, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), true, "AV26FilIni");
			((GXEdit) ((GUIObject) edtavFilini).getGXComponent()).setAlignment(1);
			((GUIObject) edtavFilini).addFocusListener( this );
			((GUIObject) edtavFilini).getGXComponent().setHelpId("HLP_WCF03F.htm");
			edtavFilfin = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 16), 605, 211, 49, 30, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 605, 211, 49, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), true, "AV25FilFin");
			((GXEdit) ((GUIObject) edtavFilfin).getGXComponent()).setAlignment(1);
			((GUIObject) edtavFilfin).addFocusListener( this );
			((GUIObject) edtavFilfin).getGXComponent().setHelpId("HLP_WCF03F.htm");
			// The six-digit picture ZZZZZ9 fits the default employee end of 999999.
			edtavFunini = new GUIObjectInt(new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Courier New", 0, 16), 421, 260, 88, 30, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 421, 260, 88, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), true, "AV21FunIni");
			((GXEdit) ((GUIObject) edtavFunini).getGXComponent()).setAlignment(1);
			((GUIObject) edtavFunini).addFocusListener( this );
			((GUIObject) edtavFunini).getGXComponent().setHelpId("HLP_WCF03F.htm");
			edtavFunfim = new GUIObjectInt(new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Courier New", 0, 16), 605, 260, 88, 30, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 605, 260, 88, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), true, "AV22FunFim");
			((GXEdit) ((GUIObject) edtavFunfim).getGXComponent()).setAlignment(1);
			((GUIObject) edtavFunfim).addFocusListener( this );
			((GUIObject) edtavFunfim).getGXComponent().setHelpId("HLP_WCF03F.htm");
			// The range dates use picture 99/99/9999 with a four-digit year, while the status bar
			// date further down uses 99/99/99.
			edtavDatini = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 16), 421, 308, 140, 30, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 421, 308, 140, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), true, "AV20DatIni");
			((GXEdit) ((GUIObject) edtavDatini).getGXComponent()).setAlignment(0);
			((GUIObject) edtavDatini).addFocusListener( this );
			((GUIObject) edtavDatini).getGXComponent().setHelpId("HLP_WCF03F.htm");
			edtavDatfim = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 16), 605, 308, 140, 30, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 605, 308, 140, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), true, "AV19DatFim");
			((GXEdit) ((GUIObject) edtavDatfim).getGXComponent()).setAlignment(0);
			((GUIObject) edtavDatfim).addFocusListener( this );
			((GUIObject) edtavDatfim).getGXComponent().setHelpId("HLP_WCF03F.htm");
			edtavVdeini = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 16), 421, 357, 49, 30, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 421, 357, 49, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), true, "AV23VdeIni");
			((GXEdit) ((GUIObject) edtavVdeini).getGXComponent()).setAlignment(1);
			((GUIObject) edtavVdeini).addFocusListener( this );
			((GUIObject) edtavVdeini).getGXComponent().setHelpId("HLP_WCF03F.htm");
			edtavVdefim = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 16), 605, 357, 49, 30, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 605, 357, 49, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), true, "AV24VdeFim");
			((GXEdit) ((GUIObject) edtavVdefim).getGXComponent()).setAlignment(1);
			((GUIObject) edtavVdefim).addFocusListener( this );
			((GUIObject) edtavVdefim).getGXComponent().setHelpId("HLP_WCF03F.htm");
			// This date field shows the AV18FilDtaVal read from W00582 at start, the date that
			// rule 3 compares against.
			edtavFildtaval = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 16), 626, 480, 140, 30, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 626, 480, 140, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), false, "AV18FilDtaVal");
			((GXEdit) ((GUIObject) edtavFildtaval).getGXComponent()).setAlignment(0);
			((GUIObject) edtavFildtaval).addFocusListener( this );
			((GUIObject) edtavFildtaval).getGXComponent().setHelpId("HLP_WCF03F.htm");
			edtavEc = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 60, 592, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 60, 592, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV15Ec");
			((GXEdit) ((GUIObject) edtavEc).getGXComponent()).setAlignment(0);
			((GUIObject) edtavEc).addFocusListener( this );
			((GUIObject) edtavEc).getGXComponent().setHelpId("HLP_WCF03F.htm");
			edtavFilcod = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 138, 592, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 592, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV16FilCod");
			((GXEdit) ((GUIObject) edtavFilcod).getGXComponent()).setAlignment(0);
			((GUIObject) edtavFilcod).addFocusListener( this );
			((GUIObject) edtavFilcod).getGXComponent().setHelpId("HLP_WCF03F.htm");
			edtavUsunom = new GUIObjectString(new GXEdit(10, "", UIFactory.getFont("Courier New", 0, 9), 258, 592, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 258, 592, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV17UsuNom");
			((GXEdit) ((GUIObject) edtavUsunom).getGXComponent()).setAlignment(0);
			((GUIObject) edtavUsunom).addFocusListener( this );
			((GUIObject) edtavUsunom).getGXComponent().setHelpId("HLP_WCF03F.htm");
			// The two-digit picture Z9 limits the AV31V1 display to values up to 99.
			edtavV1 = new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 350, 592, 20, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 350, 592, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV31V1");
			((GXEdit) ((GUIObject) edtavV1).getGXComponent()).setAlignment(1);
			((GUIObject) edtavV1).addFocusListener( this );
			((GUIObject) edtavV1).getGXComponent().setHelpId("HLP_WCF03F.htm");
			edtavPgmname = new GUIObjectString(new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 910, 592, 87, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 910, 592, 87, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV41Pgmname");
			((GXEdit) ((GUIObject) edtavPgmname).getGXComponent()).setAlignment(0);
			((GUIObject) edtavPgmname).addFocusListener( this );
			((GUIObject) edtavPgmname).getGXComponent().setHelpId("HLP_WCF03F.htm");
			edtavToday = new GUIObjectDatetime(new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 494, 593, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 494, 593, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
			((GXEdit) ((GUIObject) edtavToday).getGXComponent()).setAlignment(0);
			((GUIObject) edtavToday).addFocusListener( this );
			((GUIObject) edtavToday).getGXComponent().setHelpId("HLP_WCF03F.htm");
			// Image buttons take their picture through GetImagePath with the context's current
			// theme; the identifiers are passed as they stand.
			bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )) , 537 , 13 , 33 , 33 );
			bttBtn_enter1.setTooltip("S");
			bttBtn_enter1.addActionListener(this);
			bttBtn_refres = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme( )) , 769 , 13 , 112 , 33 );
			bttBtn_refres.setTooltip("F5-Atualizar");
			bttBtn_refres.addActionListener(this);
			// setFiresEvents(false) is called on every button except bttBtn_enter1 and
			// bttButtonelement2, the two that start the Enter routine.
			bttBtn_refres.setFiresEvents(false);
			bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )) , 887 , 13 , 32 , 33 );
			bttBtn_help1.setTooltip("Ações");
			bttBtn_help1.addActionListener(this);
			bttBtn_help1.setFiresEvents(false);
			bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )) , 928 , 13 , 64 , 33 );
			bttBtn_cance1.setTooltip("Fechar");
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);
			bttBtf4 = UIFactory.getGXButton( GXPanel1 , "F4 - Consulta V/D" , 20 , 530 , 145 , 43 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
			bttBtf4.setTooltip("F4 - Consulta V/D");
			bttBtf4.addActionListener(this);
			bttBtf4.setFiresEvents(false);
			bttBtf8 = UIFactory.getGXButton( GXPanel1 , "F8 - Consulta Funcionário" , 182 , 530 , 145 , 43 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
			bttBtf8.setTooltip("F8 - Consulta Funcionário");
			bttBtf8.addActionListener(this);
			bttBtf8.setFiresEvents(false);
			// The five symbol buttons drive the date helpers through actionEventDispatch. * sets
			// today, - and + step by month, . steps by day, and / copies the start date to the
			// end.
			bttButtonelement5 = UIFactory.getGXButton( GXPanel1 , "&*" , 912 , 563 , 14 , 13 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
			bttButtonelement5.setTooltip("*");
			bttButtonelement5.addActionListener(this);
			bttButtonelement5.setFiresEvents(false);
			bttButtonelement4 = UIFactory.getGXButton( GXPanel1 , "&-" , 928 , 563 , 14 , 13 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
			bttButtonelement4.setTooltip("-");
			bttButtonelement4.addActionListener(this);
			bttButtonelement4.setFiresEvents(false);
			bttButtonelement6 = UIFactory.getGXButton( GXPanel1 , "&+" , 944 , 563 , 14 , 13 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
			bttButtonelement6.setTooltip("+");
			bttButtonelement6.addActionListener(this);
			bttButtonelement6.setFiresEvents(false);
			bttButtonelement8 = UIFactory.getGXButton( GXPanel1 , "&/" , 960 , 563 , 14 , 13 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
			bttButtonelement8.setTooltip("/");
			bttButtonelement8.addActionListener(this);
			bttButtonelement8.setFiresEvents(false);
			bttButtonelement7 = UIFactory.getGXButton( GXPanel1 , "&." , 976 , 563 , 14 , 13 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
			bttButtonelement7.setTooltip(".");
			bttButtonelement7.addActionListener(this);
			bttButtonelement7.setFiresEvents(false);
			// At 5 x 5 pixels these three buttons take almost no room on the form, yet
			// actionEventDispatch wires them like the full-size ones.
			bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X" , 405 , 597 , 5 , 5 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
			bttButtonelement3.setTooltip("X");
			bttButtonelement3.addActionListener(this);
			bttButtonelement3.setFiresEvents(false);
			bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S" , 415 , 597 , 5 , 5 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
			bttButtonelement2.setTooltip("S");
			bttButtonelement2.addActionListener(this);
			bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A" , 426 , 597 , 5 , 5 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
			bttButtonelement1.setTooltip("A");
			bttButtonelement1.addActionListener(this);
			bttButtonelement1.setFiresEvents(false);
			// The logo image starts empty. It gets its bitmap at the end of E12V582, unless that
			// routine closes the screen first.
			imgavLogotipo = UIFactory.getGXImage( GXPanel1, "", 4, 3, 140, 54);
			// Labels carry only fixed text; no shown code reads or changes them after this point.
			lblLabelelement13 = UIFactory.getLabel(GXPanel1, "Elimina Lançamentos de V/D dos Funcionários", 0, Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 20), false, 0, 200, 114, 619, 32);
			lblLabelelement15 = UIFactory.getLabel(GXPanel1, "Filial", 0, Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 14), false, 0, 371, 214, 44, 24);
			lblLabelelement6 = UIFactory.getLabel(GXPanel1, "até", 0, Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 14), false, 0, 569, 214, 28, 24);
			lblLabelelement14 = UIFactory.getLabel(GXPanel1, "Funcionário", 0, Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 14), false, 0, 303, 263, 112, 24);
			lblLabelelement7 = UIFactory.getLabel(GXPanel1, "até", 0, Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 14), false, 0, 569, 263, 28, 24);
			lblLabelelement8 = UIFactory.getLabel(GXPanel1, "Período", 0, Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 14), false, 0, 342, 312, 73, 24);
			lblLabelelement9 = UIFactory.getLabel(GXPanel1, "até", 0, Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 14), false, 0, 569, 312, 28, 24);
			lblLabelelement10 = UIFactory.getLabel(GXPanel1, "V/D", 0, Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 14), false, 0, 381, 361, 34, 24);
			lblLabelelement11 = UIFactory.getLabel(GXPanel1, "até", 0, Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 14), false, 0, 569, 361, 28, 24);
			lblLabelelement12 = UIFactory.getLabel(GXPanel1, "DATA VALIDA PARA LANCAMENTO..:", 0, Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 14), false, 0, 257, 484, 361, 24);
			lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Empresa", 0, Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 7, 594, 48, 13);
			lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Filial", 0, Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 108, 594, 26, 13);
			lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 211, 594, 43, 13);
			lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 439, 594, 50, 13);
			lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Programa", 0, Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 850, 594, 53, 13);
			rctRectelement2 = UIFactory.getGXRectangle( GXPanel1, 2 , 4 , 588 , 998 , 25 , UIFactory.getColor(224, 224, 224), UIFactory.getColor( 8) , 1 );
			rctRectelement1 = UIFactory.getGXRectangle( GXPanel1, 2 , 1 , 0 , 1000 , 58 , UIFactory.getColor(224, 224, 224), UIFactory.getColor( 8) , 1 );
			// This list sets the tab order. The read-only fields in the status bar are still
			// listed after the input ranges.
			focusManager.setControlList(new IFocusableControl[] {
				 		 		edtavCmempnomfa , 
				 		 		edtavFilini , 
				 		 		edtavFilfin , 
				 		 		edtavFunini , 
				 		 		edtavFunfim , 
				 		 		edtavDatini , 
				 		 		edtavDatfim , 
				 		 		edtavVdeini , 
				 		 		edtavVdefim , 
				 		 		edtavFildtaval , 
				 		 		edtavEc , 
				 		 		edtavFilcod , 
				 		 		edtavUsunom , 
				 		 		edtavV1 , 
				 		 		edtavPgmname , 
				 		 		edtavToday , 
				 		 		bttBtn_enter1 , 
				 		 		bttBtn_refres , 
				 		 		bttBtn_help1 , 
				 		 		bttBtn_cance1 , 
				 		 		bttBtf4 , 
				 		 		bttBtf8 , 
				 		 		bttButtonelement5 , 
				 		 		bttButtonelement4 , 
				 		 		bttButtonelement6 , 
				 		 		bttButtonelement8 , 
				 		 		bttButtonelement7 , 
				 		 		bttButtonelement3 , 
				 		 		bttButtonelement2 , 
				 		 		bttButtonelement1
			} );
		}

		/// <summary>
		/// Focus starts on the first branch field, the first editable range.
		/// </summary>
		public override void setFocusFirst( )
		{
			setFocus(edtavFilini, true);
		}

		/// <summary>
		/// Empty, so the call with 0 from initialize changes nothing.
		/// </summary>
		public override void reloadDynamicLists(int id) {
		}

		/// <summary>
		/// Writes every field into its control, the reverse of ControlsToVariables.
		/// GXRefreshCommand calls it after standAlone.
		/// </summary>
		public override void  VariablesToControls( )
		{
			((GUIObject) edtavCmempnomfa).setValue(AV30CMEmpNomFa);
			((GUIObject) edtavUsunom).setValue(AV17UsuNom);
			((GUIObject) edtavPgmname).setValue(AV41Pgmname);
			edtavToday.setValue( Gx_date );
			((GUIObject) edtavV1).setValue((long)(AV31V1));
			((GUIObject) edtavEc).setValue((long)(AV15Ec));
			((GUIObject) edtavFilcod).setValue((long)(AV16FilCod));
			((GUIObject) edtavFilini).setValue((long)(AV26FilIni));
			((GUIObject) edtavFilfin).setValue((long)(AV25FilFin));
			((GUIObject) edtavFunini).setValue((long)(AV21FunIni));
			((GUIObject) edtavFunfim).setValue((long)(AV22FunFim));
			edtavDatini.setValue( AV20DatIni );
			edtavDatfim.setValue( AV19DatFim );
			((GUIObject) edtavVdeini).setValue((long)(AV23VdeIni));
			((GUIObject) edtavVdefim).setValue((long)(AV24VdeFim));
			edtavFildtaval.setValue( AV18FilDtaVal );
		}

		/// <summary>
		/// Each value is read and written straight back so the control redisplays it in its own
		/// picture format.
		/// </summary>
		public override void  ControlsToVariables( )
		{
			AV30CMEmpNomFa = edtavCmempnomfa.getValue();
			((GUIObject) edtavCmempnomfa).setValue(AV30CMEmpNomFa);
			AV17UsuNom = edtavUsunom.getValue();
			((GUIObject) edtavUsunom).setValue(AV17UsuNom);
			AV41Pgmname = edtavPgmname.getValue();
			((GUIObject) edtavPgmname).setValue(AV41Pgmname);
			// Gx_date is read back from the status bar field, so the "*" button uses whatever that
			// field holds.
			Gx_date = edtavToday.getValue();
			edtavToday.setValue( Gx_date );
			AV31V1 = edtavV1.getValue();
			((GUIObject) edtavV1).setValue((long)(AV31V1));
			AV15Ec = edtavEc.getValue();
			((GUIObject) edtavEc).setValue((long)(AV15Ec));
			AV16FilCod = edtavFilcod.getValue();
			((GUIObject) edtavFilcod).setValue((long)(AV16FilCod));
			AV26FilIni = edtavFilini.getValue();
			((GUIObject) edtavFilini).setValue((long)(AV26FilIni));
			AV25FilFin = edtavFilfin.getValue();
			((GUIObject) edtavFilfin).setValue((long)(AV25FilFin));
			AV21FunIni = edtavFunini.getValue();
			((GUIObject) edtavFunini).setValue((long)(AV21FunIni));
			AV22FunFim = edtavFunfim.getValue();
			((GUIObject) edtavFunfim).setValue((long)(AV22FunFim));
			AV20DatIni = edtavDatini.getValue();
			edtavDatini.setValue( AV20DatIni );
			AV19DatFim = edtavDatfim.getValue();
			edtavDatfim.setValue( AV19DatFim );
			AV23VdeIni = edtavVdeini.getValue();
			((GUIObject) edtavVdeini).setValue((long)(AV23VdeIni));
			AV24VdeFim = edtavVdefim.getValue();
			((GUIObject) edtavVdefim).setValue((long)(AV24VdeFim));
			// Because AV18FilDtaVal is read back too, rule 3 in E18V582 compares against what this
			// field shows, not directly against the value the cursor returned.
			AV18FilDtaVal = edtavFildtaval.getValue();
			edtavFildtaval.setValue( AV18FilDtaVal );
		}

		/// <summary>
		/// Used by E12V582. It reads the controls the same way eventLevelContext does.
		/// </summary>
		protected void eventNoLevelContext()
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Every event handler calls this first, so validations see what is typed, not older
		/// variable values.
		/// </summary>
		public override void eventLevelContext( )
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Empty, so the closing call in each handler leaves fields and controls as they are.
		/// </summary>
		protected void eventLevelResetContext( )
		{
		}

		protected void reloadGridRow( )
		{
		}

		/// <summary>
		/// The visible buttons and the hidden one-letter ones (S, A, X) and the symbol buttons map
		/// to the same handlers: S and the enter button go to Enter, A and the actions button go to
		/// the panel, X closes.
		/// </summary>
		public override void actionEventDispatch(Object eventSource) {
			if (bttBtn_refres.isEventSource(eventSource)) {
				// The refresh button runs GXRefresh, which reads the controls, runs E11V582 and
				// writes the fields back.
				GXRefresh();
			} else if (bttBtn_cance1.isEventSource(eventSource)) {
				// The close button and the X button call cleanup directly, without setting
				// returnInSub as E21V582 does for F1.
				if (canCleanup()) cleanup();
			} else if (bttButtonelement3.isEventSource(eventSource)) {
				if (canCleanup()) cleanup();
			} else if (bttBtn_help1.isEventSource(eventSource)) {
				E22V582();
			} else if (bttBtn_enter1.isEventSource(eventSource)) {
				E18V582();
			} else if (bttButtonelement1.isEventSource(eventSource)) {
				E22V582();
			} else if (bttButtonelement2.isEventSource(eventSource)) {
				E18V582();
			} else if (bttBtf8.isEventSource(eventSource)) {
				E19V582();
			} else if (bttBtf4.isEventSource(eventSource)) {
				E20V582();
			} else if (bttButtonelement4.isEventSource(eventSource)) {
				E14V582();
			} else if (bttButtonelement5.isEventSource(eventSource)) {
				E13V582();
			} else if (bttButtonelement6.isEventSource(eventSource)) {
				E15V582();
			} else if (bttButtonelement7.isEventSource(eventSource)) {
				E17V582();
			} else if (bttButtonelement8.isEventSource(eventSource)) {
				E16V582();
			}
		}

		/// <summary>
		/// Each edit that matches the source records its cursor position with setGXCursor. The date
		/// helpers read that position back through GXCursor to decide which date to step.
		/// </summary>
		public override void setCurrentGXCursor(Object eventSource) {
			if (edtavCmempnomfa.isEventSource(eventSource)) {
				setGXCursor( edtavCmempnomfa.getGXCursor() );
			}
			if (edtavUsunom.isEventSource(eventSource)) {
				setGXCursor( edtavUsunom.getGXCursor() );
			}
			if (edtavPgmname.isEventSource(eventSource)) {
				setGXCursor( edtavPgmname.getGXCursor() );
			}
			if (edtavToday.isEventSource(eventSource)) {
				setGXCursor( edtavToday.getGXCursor() );
			}
			if (edtavV1.isEventSource(eventSource)) {
				setGXCursor( edtavV1.getGXCursor() );
			}
			if (edtavEc.isEventSource(eventSource)) {
				setGXCursor( edtavEc.getGXCursor() );
			}
			if (edtavFilcod.isEventSource(eventSource)) {
				setGXCursor( edtavFilcod.getGXCursor() );
			}
			if (edtavFilini.isEventSource(eventSource)) {
				setGXCursor( edtavFilini.getGXCursor() );
			}
			if (edtavFilfin.isEventSource(eventSource)) {
				setGXCursor( edtavFilfin.getGXCursor() );
			}
			if (edtavFunini.isEventSource(eventSource)) {
				setGXCursor( edtavFunini.getGXCursor() );
			}
			if (edtavFunfim.isEventSource(eventSource)) {
				setGXCursor( edtavFunfim.getGXCursor() );
			}
			if (edtavDatini.isEventSource(eventSource)) {
				setGXCursor( edtavDatini.getGXCursor() );
			}
			if (edtavDatfim.isEventSource(eventSource)) {
				setGXCursor( edtavDatfim.getGXCursor() );
			}
			if (edtavVdeini.isEventSource(eventSource)) {
				setGXCursor( edtavVdeini.getGXCursor() );
			}
			if (edtavVdefim.isEventSource(eventSource)) {
				setGXCursor( edtavVdefim.getGXCursor() );
			}
			if (edtavFildtaval.isEventSource(eventSource)) {
				setGXCursor( edtavFildtaval.getGXCursor() );
			}
		}

		public override void gotFocusEventDispatch(Object eventSource) {
		}

		public override void focusEventDispatch(Object eventSource) {
		}

		/// <summary>
		/// Copies only the control that raised the event into its field; all other fields wait for
		/// the next ControlsToVariables.
		/// </summary>
		public override void updateAttributes(Object eventSource) {
			if (edtavCmempnomfa.isEventSource(eventSource)) {
				AV30CMEmpNomFa = edtavCmempnomfa.getValue();
			}
			if (edtavUsunom.isEventSource(eventSource)) {
				AV17UsuNom = edtavUsunom.getValue();
			}
			if (edtavPgmname.isEventSource(eventSource)) {
				AV41Pgmname = edtavPgmname.getValue();
			}
			if (edtavToday.isEventSource(eventSource)) {
				Gx_date = edtavToday.getValue();
			}
			if (edtavV1.isEventSource(eventSource)) {
				AV31V1 = edtavV1.getValue();
			}
			if (edtavEc.isEventSource(eventSource)) {
				AV15Ec = edtavEc.getValue();
			}
			if (edtavFilcod.isEventSource(eventSource)) {
				AV16FilCod = edtavFilcod.getValue();
			}
			if (edtavFilini.isEventSource(eventSource)) {
				AV26FilIni = edtavFilini.getValue();
			}
			if (edtavFilfin.isEventSource(eventSource)) {
				AV25FilFin = edtavFilfin.getValue();
			}
			if (edtavFunini.isEventSource(eventSource)) {
				AV21FunIni = edtavFunini.getValue();
			}
			if (edtavFunfim.isEventSource(eventSource)) {
				AV22FunFim = edtavFunfim.getValue();
			}
			if (edtavDatini.isEventSource(eventSource)) {
				AV20DatIni = edtavDatini.getValue();
			}
			if (edtavDatfim.isEventSource(eventSource)) {
				AV19DatFim = edtavDatfim.getValue();
			}
			if (edtavVdeini.isEventSource(eventSource)) {
				AV23VdeIni = edtavVdeini.getValue();
			}
			if (edtavVdefim.isEventSource(eventSource)) {
				AV24VdeFim = edtavVdefim.getValue();
			}
			if (edtavFildtaval.isEventSource(eventSource)) {
				AV18FilDtaVal = edtavFildtaval.getValue();
			}
		}

		public override void itemEventDispatch(Object eventSource) {
		}

		public override void mouseEventDispatch(Object eventSource, int modifier) {
		}

		/// <summary>
		/// F1 closes the screen instead of opening help. F13 opens the actions panel.
		/// </summary>
		public override bool keyEventDispatch(Object eventSource,int keyCode) {
			// F8 and F4 open the same lookups as the bttBtf8 and bttBtf4 buttons.
			if (keyCode == UIFactory.getKeyCodes().getF8() ) {
				E19V582();
				return true;
			} else if (keyCode == UIFactory.getKeyCodes().getF4() ) {
				E20V582();
				return true;
			} else if (keyCode == UIFactory.getKeyCodes().getF1() ) {
				E21V582();
				return true;
			} else if (keyCode == UIFactory.getKeyCodes().getF13() ) {
				E22V582();
				return true;
			}
			// Enter is checked after the function keys, so those keys never start a deletion.
			if (triggerEventEnter(eventSource, keyCode)) {
				E18V582();
				return true;
			}
			// Any other key returns false, marking it as not handled here.
			return false;
		}

		public override bool contextItemDispatch( Object eventSource ,  String action ) {
			return false;
		}

		public override bool menuActionPerformed( String action ) {
			return false;
		}

		public override com.genexus.uifactory.IGXButton getCancelButton( )
		{
			// bttBtn_cance1, whose click calls cleanup in actionEventDispatch, is reported as the
			// cancel button.
			return bttBtn_cance1;
		}
		/// <summary>
		/// Both name checks have empty bodies, so the calls made from E22V582 after each array
		/// write change nothing on screen.
		/// </summary>
		public void refreshArray(String array) {
			if ( array == "Programa_autoridade" )
			{
			}
			if ( array == "V_eventos" )
			{
			}
		}
		public void refreshSDT( string name)
		{
		}

		/// <summary>
		/// Connections are closed only for a main screen. A nested screen leaves them to its owner.
		/// </summary>
		public override void cleanup( )
		{
			// exitExecuted is set on the first call, but the steps below still run on every call.
			if ( ! exitExecuted )
			{
				exitExecuted=true;
			}
			// Threads stop and cursors close before the application and base cleanup. The
			// connections are closed last, after those steps.
			stopThreads();
			CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this, remoteHandle);
			base.cleanup();
			if (IsMain)
			{
				context.CloseConnections();
			}
		}

		/// <summary>
		/// Empty; cursor W00582 is already closed by pr_default.close(0) in E12V582.
		/// </summary>
		protected void CloseOpenCursors()
		{
		}
		
		/// <summary>
		/// Dates start at DateTime.MinValue until the start routine fills them. The cursor result
		/// buffers get one slot each because only one row is read.
		/// </summary>
		public override void initialize( )
		{
			AV20DatIni = DateTime.MinValue;
			AV19DatFim = DateTime.MinValue;
			scmdbuf = "";
			W00582_A26CMFilCod = new short[1] ;
			W00582_A25CMEmpCod = new short[1] ;
			W00582_A391CMFilDtaVa = new DateTime[] {DateTime.MinValue} ;
			A391CMFilDtaVa = DateTime.MinValue;
			AV18FilDtaVal = DateTime.MinValue;
			AV27FilDepOk = "";
			Gx_msg = "";
			AV41Pgmname = "";
			AV45Pgmdesc = "";
			AV33OK = "";
			AV32Logotipo = "";
			AV46Logotipo_GXI = "";
			Gx_date = DateTime.MinValue;
			// Both arrays hold 100 strings, matching the loops in E22V582 that run GX_I from 1 to
			// 100 and index GX_I-1, slots 0 to 99.
			AV35Programa_Autoridade = new String[100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV35Programa_Autoridade[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV36V_Eventos = new String[100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV36V_Eventos[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			// The DataStoreProvider binds cursor 0 to the three W00582_ arrays in this order:
			// branch, company, date. E12V582 reads them in that same order.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.wcf03f__default(),
				new Object[][] {
					new Object[] {
					W00582_A26CMFilCod, W00582_A25CMEmpCod, W00582_A391CMFilDtaVa
					}
				}
			);
			reloadDynamicLists(0);
			// AV45Pgmdesc and AV41Pgmname start as the screen's title and object name. evlavo57a
			// may replace both in E12V582.
			AV45Pgmdesc = "Elimina Lancamentos (Data/V.D)";
			// Gx_date comes from the clock here and is shown in the status bar. Later events take
			// it from that field instead.
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue( Gx_date) ;
			AV41Pgmname = "WCF03F";
			((GUIObject) edtavPgmname).setValue(AV41Pgmname);
			AV45Pgmdesc = "Elimina Lancamentos (Data/V.D)";
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue( Gx_date) ;
			AV41Pgmname = "WCF03F";
			((GUIObject) edtavPgmname).setValue(AV41Pgmname);
			// The status bar identity fields are display-only; the user cannot type company,
			// branch, user, program or the V1 value.
			context.Gx_err = 0 ;
			((GUIObject) edtavCmempnomfa).setEnabled(0);
			((GUIObject) edtavUsunom).setEnabled(0);
			((GUIObject) edtavPgmname).setEnabled(0);
			((GUIObject) edtavV1).setEnabled(0);
			((GUIObject) edtavEc).setEnabled(0);
			((GUIObject) edtavFilcod).setEnabled(0);
		}

		private string scmdbuf ;
		/// <summary>
		/// Start and end of the date range. E18V582 refuses a start after the end as rule 4 and
		/// requires both in one month as rule 7.
		/// </summary>
		private DateTime AV20DatIni ;
		private DateTime AV19DatFim ;
		private DateTime A391CMFilDtaVa ;
		/// <summary>
		/// Earliest allowed start date, read from W00582 in E12V582 and checked by rule 3.
		/// </summary>
		private DateTime AV18FilDtaVal ;
		private DateTime Gx_date ;
		/// <summary>
		/// Holds the value from evlavo17b; "N" fixes the branch range to the own branch and enables
		/// rule 1 in E18V582.
		/// </summary>
		private string AV27FilDepOk ;
		private string Gx_msg ;
		private string AV41Pgmname ;
		private string AV45Pgmdesc ;
		private string AV33OK ;
		/// <summary>
		/// Company and branch codes. They arrive through execute, may be changed by evlavo17b,
		/// evlavo57a, wcf02e, wcf02f, wmodelo4 and, for the company, pcf02b, and are copied back to
		/// the caller.
		/// </summary>
		private short AV15Ec ;
		private short AV16FilCod ;
		private short AV23VdeIni ;
		private short AV24VdeFim ;
		private short A26CMFilCod ;
		private short A25CMEmpCod ;
		/// <summary>
		/// Branch range ends, sent to pcf02b by ref together with the other ranges.
		/// </summary>
		private short AV26FilIni ;
		private short AV25FilFin ;
		private short AV31V1 ;
		private short AV29VDeCod ;
		private short AV34Evento_Retorno ;
		/// <summary>
		/// The employee range ends are int rather than short because a short tops out at 32767, too
		/// small for the default end of 999999.
		/// </summary>
		private int AV21FunIni ;
		private int AV22FunFim ;
		private int AV28FunCod ;
		/// <summary>
		/// Loop counter shared by initialize and E22V582, both of which count from 1 to 100.
		/// </summary>
		private int GX_I ;
		/// <summary>
		/// Set by the close paths, and tested by GXStart and GXEnter after their routine runs.
		/// </summary>
		private bool returnInSub ;
		/// <summary>
		/// Declared long because evlavo68a must hand back boxed longs in args[1] and args[2] for
		/// the casts to succeed.
		/// </summary>
		private long AV37ALTURA ;
		private long AV38LARGURA ;
		private string AV17UsuNom ;
		private string AV30CMEmpNomFa ;
		private string AV32Logotipo ;
		private string AV46Logotipo_GXI ;
		private string[] AV35Programa_Autoridade ;
		private string[] AV36V_Eventos ;
		/// <summary>
		/// "new" hides the base class's context field. The constructors set this one, while
		/// base.context is what the called programs receive as their third constructor argument.
		/// </summary>
		private new IGxContext context ;
		/// <summary>
		/// True only in the constructor that creates its own GxContext. It decides whether cleanup
		/// closes the connections.
		/// </summary>
		private bool IsMain ;
		private Object[] args ;
		private short aP0_Ec ;
		private short aP1_FilCod ;
		private string aP2_CMEmpNomFa ;
		private string aP3_UsuNom ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		/// <summary>
		/// Provides cursor 0 (W00582); it is built in initialize from the three result arrays
		/// below.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// One-slot buffers the cursor fills for the fetched row; E12V582 reads index 0 of each.
		/// </summary>
		private short[] W00582_A26CMFilCod ;
		private short[] W00582_A25CMEmpCod ;
		private DateTime[] W00582_A391CMFilDtaVa ;
		private GXPanel GXPanel1 ;
		private GUIObjectString edtavCmempnomfa ;
		private GUIObjectShort edtavFilini ;
		private GUIObjectShort edtavFilfin ;
		private GUIObjectInt edtavFunini ;
		private GUIObjectInt edtavFunfim ;
		private GUIObjectDatetime edtavDatini ;
		private GUIObjectDatetime edtavDatfim ;
		private GUIObjectShort edtavVdeini ;
		private GUIObjectShort edtavVdefim ;
		private GUIObjectDatetime edtavFildtaval ;
		private GUIObjectShort edtavEc ;
		private GUIObjectShort edtavFilcod ;
		private GUIObjectString edtavUsunom ;
		private GUIObjectShort edtavV1 ;
		private GUIObjectString edtavPgmname ;
		private GUIObjectDatetime edtavToday ;
		private IGXButton bttBtn_enter1 ;
		private IGXButton bttBtn_refres ;
		private IGXButton bttBtn_help1 ;
		private IGXButton bttBtn_cance1 ;
		private IGXButton bttBtf4 ;
		private IGXButton bttBtf8 ;
		private IGXButton bttButtonelement5 ;
		private IGXButton bttButtonelement4 ;
		private IGXButton bttButtonelement6 ;
		private IGXButton bttButtonelement8 ;
		private IGXButton bttButtonelement7 ;
		private IGXButton bttButtonelement3 ;
		private IGXButton bttButtonelement2 ;
		private IGXButton bttButtonelement1 ;
		private IGXImage imgavLogotipo ;
		private ILabel lblLabelelement13 ;
		private ILabel lblLabelelement15 ;
		private ILabel lblLabelelement6 ;
		private ILabel lblLabelelement14 ;
		private ILabel lblLabelelement7 ;
		private ILabel lblLabelelement8 ;
		private ILabel lblLabelelement9 ;
		private ILabel lblLabelelement10 ;
		private ILabel lblLabelelement11 ;
		private ILabel lblLabelelement12 ;
		private ILabel lblLabelelement3 ;
		private ILabel lblLabelelement4 ;
		private ILabel lblLabelelement1 ;
		private ILabel lblLabelelement5 ;
		private ILabel lblLabelelement2 ;
		private IGXRectangle rctRectelement2 ;
		private IGXRectangle rctRectelement1 ;
	}
}
