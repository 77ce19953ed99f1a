/*
 * Collects two dates in a modal dialog, a date for picking up the costumes and an event date, and
 * shows a weekday name beside each. Once the dates pass validation, it hands them back to the
 * caller. execute copies its four ref arguments into fields, runs start(), and copies the fields
 * back, so the two output dates change only when the Enter routine accepts the input. The start
 * routine positions the window and defaults both dates to today. The Enter routine checks the
 * dates against today and each other, and shows a message through wcm08h1h on failure.
 */
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Data.NTier;
using System;
using System.Web.Services;
using System.Web;
using GeneXus.XML;
using GeneXus.Utils;
using GeneXus.Programs;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs
{
	public class wcm08kv : GXWorkpanel
	{
		public override string getObjectName( )
		{
			return "WCM08KV";
		}

		public override string getFrmTitle( )
		{
			return "Informar Dados Locação Trajes" ;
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
			return 621 ;
		}

		public override int getFrmHeight( )
		{
			return 235 ;
		}

		public override string getHelpId( )
		{
			return "HLP_WCM08KV.htm";
		}

		public override int getFrmBackground( )
		{
			// Background and foreground use palette indices 11 and 8, the same ones screen()
			// applies to the panel.
			return UIFactory.getColor(11);
		}

		public override int getFrmForeground( )
		{
			return UIFactory.getColor(8);
		}

		public override bool isMainProgram( )
		{
			return IsMain;
		}

		public override bool isModal( )
		{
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

		public override string getFormIcon( )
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

		/// <summary>
		/// Entry used when the form runs as the main program. It builds its own GxContext, loads
		/// data stores and sets the default theme on it, and marks IsMain so that cleanup closes
		/// that context's connections.
		/// </summary>
		public wcm08kv( int remoteHandle ,
							  ModelContext context )
			:base( remoteHandle, context )
		{
			 this.context = new GxContext();
			 DataStoreUtil.LoadDataStores(this.context);
			 IsMain = true;
			 this.context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Used when called from another program. It shares the caller's context and leaves IsMain
		/// false, so cleanup does not close the caller's connections.
		/// </summary>
		public wcm08kv( IGxContext context )
			:base( -1, null )
		{
			 this.context = context;
			 IsMain = false;
		}

		public wcm08kv( IGxContext context ,
							int remoteHandle ,
							ModelContext modelContext)
			:base( remoteHandle, modelContext )
		{
			 this.context = context;
			 IsMain = false;
		}

		/// <summary>
		/// Each argument is copied into its field before the form runs and copied back after it
		/// closes, so callers see whatever the form left in those fields. The two date outputs are
		/// assigned only in the Enter routine's success branch.
		/// </summary>
		public void execute( ref short aP0_Ec ,
							 ref short aP1_FilCod ,
							 ref DateTime aP2_PrmCRMov2DPrEnt ,
							 ref DateTime aP3_PrmCRMov2MonDtaPre )
		{
			this.AV6Ec = aP0_Ec;
			this.AV7FilCod = aP1_FilCod;
			this.AV21PrmCRMov2DPrEnt = aP2_PrmCRMov2DPrEnt;
			this.AV22PrmCRMov2MonDtaPre = aP3_PrmCRMov2MonDtaPre;
			executePrivate();
			aP0_Ec=this.AV6Ec;
			aP1_FilCod=this.AV7FilCod;
			aP2_PrmCRMov2DPrEnt=this.AV21PrmCRMov2DPrEnt;
			aP3_PrmCRMov2MonDtaPre=this.AV22PrmCRMov2MonDtaPre;
		}

		private void executePrivate( )
		{
			start();
		}

		public override void standAlone( )
		{
			E11V1DH2 ();
		}

		/// <summary>
		/// Pulls control values into fields, reruns standAlone (whose load step is empty), then
		/// pushes the fields back to the controls.
		/// </summary>
		public override void GXRefresh( )
		{
			ControlsToVariables() ;
			GXRefreshCommand() ;
		}

		protected void GXRefreshCommand( )
		{
			standAlone() ;
			VariablesToControls() ;
		}

		/// <summary>
		/// Runs the start routine. If that routine has set returnInSub, the form is cleaned up and
		/// start-up stops there.
		/// </summary>
		public override void GXStart( )
		{
			E12V1DH2 ();
			if (returnInSub)
			{
				if (canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
		}

		/// <summary>
		/// Start routine. The window's size is sent to evlavo68a, which may hand back a position.
		/// Both dates default to today, the weekday fields are filled, and focus goes to the
		/// pick-up date field.
		/// </summary>
		protected void E12V1DH2( )
		{
			/* Start Routine */
			eventNoLevelContext();
			AV8ALTURA = (long)(getHeight());
			AV9LARGURA = (long)(getWidth());
			// The args array is passed by reference to evlavo68a. Slots 1 and 2 are read back
			// afterwards as the height and width to use.
			args = new object[] {(object)("C"),(object)(AV8ALTURA),(object)(AV9LARGURA)};
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context,remoteHandle, base.context}, "execute", args );
			// Results are read back only if the array still has three slots. Each slot must then
			// hold a boxed long, or the unboxing cast throws.
			if ( args != null && args.Length == 3 )
			{
				AV8ALTURA = (long)(System.Math.Round((double)((long)(args[1])), 0, MidpointRounding.ToEven));
				AV9LARGURA = (long)(System.Math.Round((double)((long)(args[2])), 0, MidpointRounding.ToEven));
			}
			// A height of zero or less leaves the window where it is. Otherwise slot 1 becomes the
			// top edge and slot 2 the left edge; for example, slots {"C", 120, 40} put the form at
			// top 120, left 40.
			if ( AV8ALTURA > 0 )
			{
				setTop((int)(AV8ALTURA));
				setLeft((int)(AV9LARGURA));
			}
			// Both dates start at today's date from the context, so a user who only presses Enter
			// passes the checks below as long as Gx_date, set in initialize, is the same day.
			AV20CRMov2DPrEnt = DateTimeUtil.Today( context);
			edtavCrmov2dprent.setValue(AV20CRMov2DPrEnt);
			AV19CRMov2MonDtaPre = DateTimeUtil.Today( context);
			edtavCrmov2mondtapre.setValue(AV19CRMov2MonDtaPre);
			// CDow with "por" yields the weekday name in Portuguese. The pick-up date's name goes
			// to the first weekday field and the event date's name to the second.
			AV23DiaSemanaDta1 = DateTimeUtil.CDow( AV20CRMov2DPrEnt, "por");
			edtavDiasemanadta1.setValue(AV23DiaSemanaDta1);
			AV24DiaSemanaDta2 = DateTimeUtil.CDow( AV19CRMov2MonDtaPre, "por");
			edtavDiasemanadta2.setValue(AV24DiaSemanaDta2);
			setFocus((IFocusableControl)edtavCrmov2dprent);
		}

		public override void GXEnter( )
		{
			E13V1DH2 ();
			if (returnInSub)
			{
				if (canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
		}

		/// <summary>
		/// Enter routine, reached from the Enter button or the Enter key. Nothing happens unless
		/// the user confirms the prompt. The checks run in order, and the first failing one shows
		/// its message and leaves the form open.
		/// </summary>
		protected void E13V1DH2( )
		{
			/* 'Enter' Routine */
			eventLevelContext();
			GXutil.confirm( me(), "Confirmar Dados Informados ?", true);
			if ( GXutil.Confirmed )
			{
				// Gx_date holds today as computed in initialize, so these comparisons use the date
				// the form was opened, not the date Enter is pressed.
				if ( AV20CRMov2DPrEnt < Gx_date )
				{
					GXt_char1 = "DATA RETIRADA DO(S) TRAJE(S)";
					GXt_char2 = "MENOR QUE A DATA DE HOJE !!!";
					GXt_char3 = "";
					GXt_char4 = "";
					GXt_char5 = "";
					// wcm08h1h receives the message in its first two arguments and blanks in the
					// next three. AV27Pgmname goes by reference and may be changed, so its control
					// is refreshed right after.
					new wcm08h1h(context, remoteHandle, base.context ).execute( ref  GXt_char1, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5, ref  AV27Pgmname) ;
					edtavPgmname.setValue(AV27Pgmname);
				}
				else if ( AV20CRMov2DPrEnt == DateTime.MinValue )
				{
					GXt_char5 = "DATA RETIRADA DO(S) TRAJE(S) INVÁLIDA !!!";
					GXt_char4 = "";
					GXt_char3 = "";
					GXt_char2 = "";
					GXt_char1 = "";
					new wcm08h1h(context, remoteHandle, base.context ).execute( ref  GXt_char5, ref  GXt_char4, ref  GXt_char3, ref  GXt_char2, ref  GXt_char1, ref  AV27Pgmname) ;
					edtavPgmname.setValue(AV27Pgmname);
				}
				else if ( AV19CRMov2MonDtaPre < Gx_date )
				{
					GXt_char5 = "DATA DO EVENTO";
					GXt_char4 = "MENOR QUE A DATA DE HOJE !!!";
					GXt_char3 = "";
					GXt_char2 = "";
					GXt_char1 = "";
					new wcm08h1h(context, remoteHandle, base.context ).execute( ref  GXt_char5, ref  GXt_char4, ref  GXt_char3, ref  GXt_char2, ref  GXt_char1, ref  AV27Pgmname) ;
					edtavPgmname.setValue(AV27Pgmname);
				}
				else if ( AV19CRMov2MonDtaPre == DateTime.MinValue )
				{
					GXt_char5 = "DATA DO EVENTO INVÁLIDA !!!";
					GXt_char4 = "";
					GXt_char3 = "";
					GXt_char2 = "";
					GXt_char1 = "";
					new wcm08h1h(context, remoteHandle, base.context ).execute( ref  GXt_char5, ref  GXt_char4, ref  GXt_char3, ref  GXt_char2, ref  GXt_char1, ref  AV27Pgmname) ;
					edtavPgmname.setValue(AV27Pgmname);
				}
				else if ( AV20CRMov2DPrEnt > AV19CRMov2MonDtaPre )
				{
					GXt_char5 = "DATA DA RETIRADA DO(S) TRAJE(S)";
					GXt_char4 = "SUPERIOR A DATA DO EVENTO !!!";
					GXt_char3 = "";
					GXt_char2 = "";
					GXt_char1 = "";
					new wcm08h1h(context, remoteHandle, base.context ).execute( ref  GXt_char5, ref  GXt_char4, ref  GXt_char3, ref  GXt_char2, ref  GXt_char1, ref  AV27Pgmname) ;
					edtavPgmname.setValue(AV27Pgmname);
				}
				else
				{
					// Only here are the output date fields set. cleanup then closes the form, and
					// execute copies these values back to the caller.
					AV21PrmCRMov2DPrEnt = AV20CRMov2DPrEnt;
					AV22PrmCRMov2MonDtaPre = AV19CRMov2MonDtaPre;
					if (canCleanup())
					{
						returnInSub = true;
						cleanup();
					}
					return  ;
				}
			}
			// Reached after a failed check or a declined prompt, leaving the form open for
			// correction.
			eventLevelResetContext();
		}

		/// <summary>
		/// Fires on focus events of the event-date field and recomputes the first weekday field
		/// from the event date.
		/// </summary>
		protected void E14V1DH2( )
		{
			eventLevelContext();
			AV23DiaSemanaDta1 = DateTimeUtil.CDow( AV19CRMov2MonDtaPre, "por");
			edtavDiasemanadta1.setValue(AV23DiaSemanaDta1);
		}

		/// <summary>
		/// Fires on focus events of the pick-up date field and recomputes the second weekday field
		/// from the pick-up date.
		/// </summary>
		protected void E15V1DH2( )
		{
			eventLevelContext();
			AV24DiaSemanaDta2 = DateTimeUtil.CDow( AV20CRMov2DPrEnt, "por");
			edtavDiasemanadta2.setValue(AV24DiaSemanaDta2);
		}

		/// <summary>
		/// Calls wcm08t2 with company, branch and program name by reference, plus blank strings and
		/// AV5UsuNom. It then shows the possibly changed company, branch and program name.
		/// </summary>
		protected void E16V1DH2( )
		{
			eventLevelContext();
			GXt_char5 = "";
			GXt_char4 = "";
			GXt_char3 = "";
			GXt_char2 = "";
			GXt_char1 = "";
			GXt_char6 = "";
			GXt_char7 = "";
			new wcm08t2(context, remoteHandle, base.context ).execute( ref  AV6Ec, ref  AV7FilCod, ref  GXt_char5, ref  AV27Pgmname, ref  GXt_char4, ref  GXt_char3, ref  GXt_char2, ref  GXt_char1, ref  GXt_char6, ref  GXt_char7, ref  AV5UsuNom) ;
			edtavEc.setValue(AV6Ec);
			edtavFilcod.setValue(AV7FilCod);
			edtavPgmname.setValue(AV27Pgmname);
			eventLevelResetContext();
		}

		/// <summary>
		/// Cancel routine, bound to F1 in keyEventDispatch. It closes the form without touching the
		/// output dates, so execute returns the dates it was given.
		/// </summary>
		protected void E17V1DH2( )
		{
			/* 'Cancel' Routine */
			eventLevelContext();
			if (canCleanup())
			{
				returnInSub = true;
				cleanup();
			}
			return  ;
		}

		protected void nextLoad( )
		{
		}

		/// <summary>
		/// standAlone's only step; nextLoad is empty.
		/// </summary>
		protected void E11V1DH2( )
		{
			nextLoad();
		}

		/// <summary>
		/// Builds the 621 by 235 panel and its controls; the two date edits use a 99/99/9999 mask.
		/// The list handed to focusManager sets the tab order, starting with the pick-up date.
		/// </summary>
		public override void screen( )
		{
			GXPanel1 = new GXPanel(this, 0, 0, 621, 235);
			setIBackground(UIFactory.getColor(11));
			setIForeground(UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			edtavCrmov2dprent = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 16), 336, 77, 140, 30, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 336, 77, 140, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), true, "AV20CRMov2DPrEnt");
			((GXEdit)edtavCrmov2dprent.getGXComponent()).setAlignment(0);
			edtavCrmov2dprent.addFocusListener(this);
			edtavCrmov2dprent.getGXComponent().setHelpId("HLP_WCM08KV.htm");
			edtavDiasemanadta2 = new GUIObjectString(new GXEdit(9, "@!", UIFactory.getFont("Courier New", 1, 14), 486, 79, 105, 25, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 486, 79, 105, 25, 0x7fffffff, UIFactory.getColor(8), UIFactory.getFont("Courier New", 1, 14), true, "AV24DiaSemanaDta2");
			((GXEdit)edtavDiasemanadta2.getGXComponent()).setAlignment(0);
			edtavDiasemanadta2.addFocusListener(this);
			edtavDiasemanadta2.getGXComponent().setHelpId("HLP_WCM08KV.htm");
			edtavCrmov2mondtapre = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 16), 336, 110, 140, 30, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 336, 110, 140, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), true, "AV19CRMov2MonDtaPre");
			((GXEdit)edtavCrmov2mondtapre.getGXComponent()).setAlignment(0);
			edtavCrmov2mondtapre.addFocusListener(this);
			edtavCrmov2mondtapre.getGXComponent().setHelpId("HLP_WCM08KV.htm");
			edtavDiasemanadta1 = new GUIObjectString(new GXEdit(9, "@!", UIFactory.getFont("Courier New", 1, 14), 486, 112, 105, 25, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 486, 112, 105, 25, 0x7fffffff, UIFactory.getColor(8), UIFactory.getFont("Courier New", 1, 14), true, "AV23DiaSemanaDta1");
			((GXEdit)edtavDiasemanadta1.getGXComponent()).setAlignment(0);
			edtavDiasemanadta1.addFocusListener(this);
			edtavDiasemanadta1.getGXComponent().setHelpId("HLP_WCM08KV.htm");
			edtavEc = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 56, 214, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 56, 214, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV6Ec");
			((GXEdit)edtavEc.getGXComponent()).setAlignment(0);
			edtavEc.addFocusListener(this);
			edtavEc.getGXComponent().setHelpId("HLP_WCM08KV.htm");
			edtavFilcod = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 289, 214, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 289, 214, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV7FilCod");
			((GXEdit)edtavFilcod.getGXComponent()).setAlignment(0);
			edtavFilcod.addFocusListener(this);
			edtavFilcod.getGXComponent().setHelpId("HLP_WCM08KV.htm");
			edtavPgmname = new GUIObjectString(new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 528, 214, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 528, 214, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV27Pgmname");
			((GXEdit)edtavPgmname.getGXComponent()).setAlignment(0);
			edtavPgmname.addFocusListener(this);
			edtavPgmname.getGXComponent().setHelpId("HLP_WCM08KV.htm");
			// The button image is looked up by identifier in the current theme. Its clicks reach
			// actionEventDispatch, which runs the Enter routine.
			bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )), 582, 14, 33, 33);
			bttBtn_enter1.setTooltip("Confirmar");
			bttBtn_enter1.addActionListener(this);
			lblLabelelement5 = UIFactory.getLabel( GXPanel1 ,"Data de Retirada do(s) Traje(s):", 0, 0x7fffffff, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 16), false, 0, 15, 80, 313, 24);
			lblLabelelement4 = UIFactory.getLabel( GXPanel1 ,"Data do Evento:", 0, 0x7fffffff, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 16), false, 0, 165, 113, 163, 24);
			lblLabelelement3 = UIFactory.getLabel( GXPanel1 ,"Empresa", 0, 0x7fffffff, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 3, 216, 48, 13);
			lblLabelelement1 = UIFactory.getLabel( GXPanel1 ,"Filial", 0, 0x7fffffff, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 259, 216, 26, 13);
			lblLabelelement2 = UIFactory.getLabel( GXPanel1 ,"Programa", 0, 0x7fffffff, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 471, 216, 53, 13);
			rctRectelement1 = UIFactory.getGXRectangle( GXPanel1 , 2, 0, 210 ,621,25 , UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1 );
			focusManager.setControlList(new IFocusableControl[] {
			edtavCrmov2dprent,
			edtavDiasemanadta2,
			edtavCrmov2mondtapre,
			edtavDiasemanadta1,
			edtavEc,
			edtavFilcod,
			edtavPgmname,
			bttBtn_enter1});
		}

		public override void setFocusFirst( )
		{
			setFocus((IFocusableControl)edtavCrmov2dprent, true) ;
		}

		public override void reloadDynamicLists( int id )
		{
		}

		/// <summary>
		/// Pushes every field to its control. ControlsToVariables does the reverse and runs at the
		/// start of each event routine through eventLevelContext or eventNoLevelContext.
		/// </summary>
		public override void VariablesToControls( )
		{
			edtavEc.setValue(AV6Ec);
			edtavFilcod.setValue(AV7FilCod);
			edtavPgmname.setValue(AV27Pgmname);
			edtavCrmov2mondtapre.setValue(AV19CRMov2MonDtaPre);
			edtavCrmov2dprent.setValue(AV20CRMov2DPrEnt);
			edtavDiasemanadta1.setValue(AV23DiaSemanaDta1);
			edtavDiasemanadta2.setValue(AV24DiaSemanaDta2);
		}

		public override void ControlsToVariables( )
		{
			// Each value read from a control is written straight back, so after the cast to short
			// the control and the field hold the same value.
			AV6Ec = (short)(edtavEc.getValue());
			edtavEc.setValue(AV6Ec);
			AV7FilCod = (short)(edtavFilcod.getValue());
			edtavFilcod.setValue(AV7FilCod);
			AV27Pgmname = edtavPgmname.getValue();
			edtavPgmname.setValue(AV27Pgmname);
			AV19CRMov2MonDtaPre = edtavCrmov2mondtapre.getValue();
			edtavCrmov2mondtapre.setValue(AV19CRMov2MonDtaPre);
			AV20CRMov2DPrEnt = edtavCrmov2dprent.getValue();
			edtavCrmov2dprent.setValue(AV20CRMov2DPrEnt);
			AV23DiaSemanaDta1 = edtavDiasemanadta1.getValue();
			edtavDiasemanadta1.setValue(AV23DiaSemanaDta1);
			AV24DiaSemanaDta2 = edtavDiasemanadta2.getValue();
			edtavDiasemanadta2.setValue(AV24DiaSemanaDta2);
		}

		protected void eventNoLevelContext( )
		{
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
		/// Only the Enter button has an action handler.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			if (bttBtn_enter1.isEventSource(eventSource)) {
				E13V1DH2 ();
			}
		}

		public override void setCurrentGXCursor( Object eventSource )
		{
			if (edtavEc.isEventSource(eventSource)) {
				 setGXCursor( edtavEc.getGXCursor() );
			}
			if (edtavFilcod.isEventSource(eventSource)) {
				 setGXCursor( edtavFilcod.getGXCursor() );
			}
			if (edtavPgmname.isEventSource(eventSource)) {
				 setGXCursor( edtavPgmname.getGXCursor() );
			}
			if (edtavCrmov2mondtapre.isEventSource(eventSource)) {
				 setGXCursor( edtavCrmov2mondtapre.getGXCursor() );
			}
			if (edtavCrmov2dprent.isEventSource(eventSource)) {
				 setGXCursor( edtavCrmov2dprent.getGXCursor() );
			}
			if (edtavDiasemanadta1.isEventSource(eventSource)) {
				 setGXCursor( edtavDiasemanadta1.getGXCursor() );
			}
			if (edtavDiasemanadta2.isEventSource(eventSource)) {
				 setGXCursor( edtavDiasemanadta2.getGXCursor() );
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Focus events of the two date fields refresh the weekday names; other controls are
		/// ignored.
		/// </summary>
		public override void focusEventDispatch( Object eventSource )
		{
			if (edtavCrmov2mondtapre.isEventSource(eventSource)) {
				E14V1DH2 ();
			}
			if (edtavCrmov2dprent.isEventSource(eventSource)) {
				E15V1DH2 ();
			}
		}

		/// <summary>
		/// Copies the value of just the control that raised the event into its field, without
		/// writing it back to the control.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if (edtavEc.isEventSource(eventSource)) {
				AV6Ec = (short)(edtavEc.getValue());
			}
			if (edtavFilcod.isEventSource(eventSource)) {
				AV7FilCod = (short)(edtavFilcod.getValue());
			}
			if (edtavPgmname.isEventSource(eventSource)) {
				AV27Pgmname = edtavPgmname.getValue();
			}
			if (edtavCrmov2mondtapre.isEventSource(eventSource)) {
				AV19CRMov2MonDtaPre = edtavCrmov2mondtapre.getValue();
			}
			if (edtavCrmov2dprent.isEventSource(eventSource)) {
				AV20CRMov2DPrEnt = edtavCrmov2dprent.getValue();
			}
			if (edtavDiasemanadta1.isEventSource(eventSource)) {
				AV23DiaSemanaDta1 = edtavDiasemanadta1.getValue();
			}
			if (edtavDiasemanadta2.isEventSource(eventSource)) {
				AV24DiaSemanaDta2 = edtavDiasemanadta2.getValue();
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
		/// F1 is checked first, so it closes the form even where triggerEventEnter would also
		/// match. Returning true marks the key as handled.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
											   int keyCode )
		{
			if (keyCode == UIFactory.getKeyCodes().getF1()) {
				E17V1DH2 ();
				return true ;
			}
			if ( triggerEventEnter(eventSource, keyCode) ) {
				E13V1DH2 ();
				return true ;
			}
			return false ;
		}

		public override bool contextItemDispatch( Object eventSource ,
												  String action )
		{
			return false ;
		}

		public override bool menuActionPerformed( string action )
		{
			return false;
		}

		public void refreshArray( string array )
		{
		}

		public void refreshSDT( string name )
		{
		}

		/// <summary>
		/// exitExecuted is set on the first call. IsMain is true only for the constructor that
		/// created its own context, so a form called from another program leaves the shared
		/// context's connections open.
		/// </summary>
		public override void cleanup( )
		{
			if ( ! exitExecuted )
			{
				exitExecuted = true;
			}
			stopThreads();
			CloseOpenCursors();
			com.genexus.Application.cleanup(base.context,this,remoteHandle);
			base.cleanup( );
			if (IsMain )
			context.CloseConnections();
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Resets every field, then sets Gx_date to today and sets the program name shown at the
		/// bottom. The last step disables the company, branch, program name and weekday fields,
		/// leaving the two dates as the only editable inputs.
		/// </summary>
		public override void initialize( )
		{
			AV20CRMov2DPrEnt = DateTime.MinValue;
			AV19CRMov2MonDtaPre = DateTime.MinValue;
			AV23DiaSemanaDta1 = "";
			AV24DiaSemanaDta2 = "";
			Gx_date = DateTime.MinValue;
			AV27Pgmname = "";
			GXt_char5 = "";
			GXt_char4 = "";
			GXt_char3 = "";
			GXt_char2 = "";
			GXt_char1 = "";
			GXt_char6 = "";
			GXt_char7 = "";
			AV5UsuNom = "";
			reloadDynamicLists(0) ;
			/* GeneXus formulas */
			Gx_date = DateTimeUtil.Today( context) ;
			AV27Pgmname = "WCM08KV";
			edtavPgmname.setValue(AV27Pgmname);
			Gx_date = DateTimeUtil.Today( context) ;
			AV27Pgmname = "WCM08KV";
			edtavPgmname.setValue(AV27Pgmname);
			context.Gx_err = 0;
			edtavEc.setEnabled(0);
			edtavFilcod.setEnabled(0);
			edtavPgmname.setEnabled(0);
			edtavDiasemanadta1.setEnabled(0);
			edtavDiasemanadta2.setEnabled(0);
		}

		/// <summary>
		/// Window height and width sent to evlavo68a, then reused from its results as the top and
		/// left position.
		/// </summary>
		private long AV8ALTURA ;
		private long AV9LARGURA ;
		/// <summary>
		/// Output dates returned by execute; set only in the Enter routine's success branch.
		/// </summary>
		private DateTime AV21PrmCRMov2DPrEnt ;
		private DateTime AV22PrmCRMov2MonDtaPre ;
		/// <summary>
		/// Pick-up and event dates bound to the two editable date controls.
		/// </summary>
		private DateTime AV20CRMov2DPrEnt ;
		private DateTime AV19CRMov2MonDtaPre ;
		/// <summary>
		/// Today's date as computed in initialize, the lower bound for both dates.
		/// </summary>
		private DateTime Gx_date ;
		private short AV6Ec ;
		private short AV7FilCod ;
		private string AV23DiaSemanaDta1 ;
		private string AV24DiaSemanaDta2 ;
		private string AV27Pgmname ;
		/// <summary>
		/// Scratch strings for message and argument passing to wcm08h1h and wcm08t2.
		/// </summary>
		private string GXt_char5 ;
		private string GXt_char4 ;
		private string GXt_char3 ;
		private string GXt_char2 ;
		private string GXt_char1 ;
		private string GXt_char6 ;
		private string GXt_char7 ;
		private string AV5UsuNom ;
		/// <summary>
		/// Set before cleanup by the close paths and checked by GXStart and GXEnter to stop further
		/// work.
		/// </summary>
		private bool returnInSub ;
		private IGxContext context ;
		/// <summary>
		/// True only when created by the constructor that builds its own context; cleanup closes
		/// connections only then.
		/// </summary>
		private bool IsMain ;
		private short aP0_Ec ;
		private short aP1_FilCod ;
		private DateTime aP2_PrmCRMov2DPrEnt ;
		private DateTime aP3_PrmCRMov2MonDtaPre ;
		/// <summary>
		/// Argument array for the dynamic call in the start routine.
		/// </summary>
		private object[] args ;
		private GXPanel GXPanel1 ;
		private GUIObjectDatetime edtavCrmov2dprent ;
		private GUIObjectString edtavDiasemanadta2 ;
		private GUIObjectDatetime edtavCrmov2mondtapre ;
		private GUIObjectString edtavDiasemanadta1 ;
		private GUIObjectShort edtavEc ;
		private GUIObjectShort edtavFilcod ;
		private GUIObjectString edtavPgmname ;
		private IGXButton bttBtn_enter1 ;
		private ILabel lblLabelelement5 ;
		private ILabel lblLabelelement4 ;
		private ILabel lblLabelelement3 ;
		private ILabel lblLabelelement1 ;
		private ILabel lblLabelelement2 ;
		private IGXRectangle rctRectelement1 ;
	}

}
