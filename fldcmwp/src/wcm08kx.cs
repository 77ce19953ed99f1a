/*
 * Shows a modal form where a user views and edits nine text values passed in by reference, and
 * hands them back changed only when the user confirms. execute copies its twelve ref arguments
 * into fields, calls the inherited start, then copies the fields back out to the caller. The start
 * event copies each incoming Parm value into a second, working field and into the edit control
 * bound to it. The Enter event asks for confirmation and, on a yes, copies the working fields back
 * onto the Parm fields. A form closed with F1 therefore returns the caller's original text values.
 * ControlsToVariables and VariablesToControls keep working fields and controls in step around each
 * event, and a disabled status row shows Ec, FilCod and the program name.
 */
using GeneXus.Printer;
using System;
using System.Data.SqlClient;
using System.Resources;
using System.Web.Services.Protocols;
using System.Web.Security;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.XML;
using System.Security.Principal;
using System.Web;
using System.Web.SessionState;
using GeneXus.Programs;

namespace GeneXus.Programs {
	public class wcm08kx : com.genexus.ui.GXWorkpanel {
		/// <summary>
		/// Caller's in/out numbers, shown read-only in the status row. execute writes them back
		/// from these fields, which ControlsToVariables reloads from their disabled controls.
		/// </summary>
		protected short AV10Ec ;
		protected short AV11FilCod ;
		/// <summary>
		/// Hold the form's height and width until the position helper runs, then the top and left
		/// it hands back (see E12V1FT2).
		/// </summary>
		protected long AV5ALTURA ;
		protected long AV12LARGURA ;
		/// <summary>
		/// Caller-facing values: set by execute and returned by it afterwards. Only the confirmed
		/// branch of E13V1FT2 overwrites them, so they keep the caller's input until the user says
		/// yes.
		/// </summary>
		protected string AV27Parm_CROrc2TipTec ;
		protected string AV28Parm_CROrc2Tip1Tec ;
		protected string AV29Parm_CROrc2Tip2Tec ;
		protected string AV26Parm_CROrc2Sil1 ;
		protected string AV30Parm_CROrc2Sil2 ;
		protected string AV31Parm_CROrc2Sil3 ;
		protected string AV32Parm_CROrc2Sil4 ;
		protected string AV33Parm_CROrc2Bor ;
		/// <summary>
		/// Taken from the caller and handed back unchanged; no other code in this class reads or
		/// writes it.
		/// </summary>
		protected string AV14UsuNom ;
		/// <summary>
		/// Working copies bound by name to the edit controls in screen. User edits land here first
		/// and reach the Parm fields only through E13V1FT2.
		/// </summary>
		protected string AV18CROrc2TipTec ;
		protected string AV25CROrc2Tip1Tec ;
		protected string AV24CROrc2Tip2Tec ;
		protected string AV23CROrc2Sil1 ;
		protected string AV22CROrc2Sil2 ;
		protected string AV21CROrc2Sil3 ;
		protected string AV20CROrc2Sil4 ;
		protected string AV19CROrc2Bor ;
		protected string AV38Pgmname ;
		/// <summary>
		/// Becomes true only inside a canCleanup branch, just before cleanup. GXStart and GXEnter
		/// test it after their event routine to stop further work.
		/// </summary>
		protected bool returnInSub ;
		/// <summary>
		/// The Obs1 pair follows the same scheme: AV34 faces the caller and AV35 is bound to
		/// edtavCrorc2obs1.
		/// </summary>
		protected string AV34Prm_CROrc2Obs1 ;
		protected string AV35CROrc2Obs1 ;
		protected GeneXus.Application.IGxContext context;
		/// <summary>
		/// True only when the first constructor built a private context. cleanup closes that
		/// context's connections only in this case.
		/// </summary>
		protected bool IsMain;
		protected short aP0_Ec ;
		protected short aP1_FilCod ;
		protected string aP2_Parm_CROrc2TipTec ;
		protected string aP3_Parm_CROrc2Tip1Tec ;
		protected string aP4_Parm_CROrc2Tip2Tec ;
		protected string aP5_Parm_CROrc2Sil1 ;
		protected string aP6_Parm_CROrc2Sil2 ;
		protected string aP7_Parm_CROrc2Sil3 ;
		protected string aP8_Parm_CROrc2Sil4 ;
		protected string aP9_Parm_CROrc2Bor ;
		protected string aP10_Prm_CROrc2Obs1 ;
		protected string aP11_UsuNom ;
		/// <summary>
		/// In/out argument array for the evlavo68a call in E12V1FT2; the helper's results are read
		/// back from slots 1 and 2.
		/// </summary>
		protected object[] args ;
		protected com.genexus.ui.GXPanel GXPanel1 ;
		protected com.genexus.ui.GUIObjectString edtavCrorc2tiptec ;
		protected com.genexus.ui.GUIObjectString edtavCrorc2tip1tec ;
		protected com.genexus.ui.GUIObjectString edtavCrorc2tip2tec ;
		protected com.genexus.ui.GUIObjectString edtavCrorc2sil1 ;
		protected com.genexus.ui.GUIObjectString edtavCrorc2sil2 ;
		protected com.genexus.ui.GUIObjectString edtavCrorc2sil3 ;
		protected com.genexus.ui.GUIObjectString edtavCrorc2sil4 ;
		protected com.genexus.ui.GUIObjectString edtavCrorc2bor ;
		protected com.genexus.ui.GUIObjectString edtavCrorc2obs1 ;
		protected com.genexus.ui.GUIObjectShort edtavEc ;
		protected com.genexus.ui.GUIObjectShort edtavFilcod ;
		protected com.genexus.ui.GUIObjectString edtavPgmname ;
		protected com.genexus.uifactory.IGXButton bttBtn_enter1 ;
		protected com.genexus.uifactory.ILabel lblLabelelement3 ;
		protected com.genexus.uifactory.ILabel lblLabelcontrol2 ;
		protected com.genexus.uifactory.ILabel lblLabelcontrol3 ;
		protected com.genexus.uifactory.ILabel lblLabelcontrol4 ;
		protected com.genexus.uifactory.ILabel lblLabelcontrol5 ;
		protected com.genexus.uifactory.ILabel lblLabelcontrol6 ;
		protected com.genexus.uifactory.ILabel lblLabelcontrol7 ;
		protected com.genexus.uifactory.ILabel lblLabelcontrol8 ;
		protected com.genexus.uifactory.ILabel lblLabelcontrol10 ;
		protected com.genexus.uifactory.ILabel lblLabelcontrol9 ;
		protected com.genexus.uifactory.ILabel lblLabelelement1 ;
		protected com.genexus.uifactory.ILabel lblLabelelement2 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement1 ;
		/// <summary>
		/// Standalone entry: creates its own GxContext, loads the data stores into it and sets the
		/// theme. IsMain records that this instance owns the context.
		/// </summary>
		public wcm08kx( int hnd , com.genexus.ModelContext jContext ) : base( hnd ,jContext)
		{
			context = new GeneXus.Application.GxContext() ;
			DataStoreUtil.LoadDataStores( context);
			IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Embedded entry: reuses the caller's context, so IsMain is false and cleanup leaves that
		/// context's connections open.
		/// </summary>
		public wcm08kx( GeneXus.Application.IGxContext context ) : base( -1 ,
			(com.genexus.ModelContext) null)
		{
			this.context = context;
			IsMain = false ;
		}

		/// <summary>
		/// Same as the previous constructor, but it also passes a window handle and model context
		/// to the base panel.
		/// </summary>
		public wcm08kx( GeneXus.Application.IGxContext context , int hnd , com.genexus.ModelContext jContext ) : base( hnd ,jContext)
		{
			this.context = context;
			IsMain = false ;
		}

		/// <summary>
		/// Same text that initialize stores in AV38Pgmname and shows in the status row.
		/// </summary>
		public override string getObjectName( )
		{
			return "WCM08KX";
		}

		public override string getFrmTitle( )
		{
			return "Dados Confecção";
		}

		public override com.genexus.ui.GXMenuBar getMenuBar( )
		{
			return null;
		}

		public override int getFrmTop( )
		{
			return 0;
		}

		public override int getFrmLeft( )
		{
			return 0;
		}

		/// <summary>
		/// Together with getFrmHeight, matches the 705 x 299 GXPanel that screen creates, so the
		/// frame and the panel line up.
		/// </summary>
		public override int getFrmWidth( )
		{
			return 705;
		}

		public override int getFrmHeight( )
		{
			return 299;
		}

		public override string getHelpId( )
		{
			return "HLP_WCM08KX.htm";
		}

		public override int getFrmBackground( )
		{
			return com.genexus.uifactory.UIFactory.getColor(11) ;
		}

		public override int getFrmForeground( )
		{
			return com.genexus.uifactory.UIFactory.getColor(8) ;
		}

		public override bool isMainProgram( )
		{
			return IsMain;
		}

		public override bool isModal( )
		{
			return true;
		}

		/// <summary>
		/// No database work happens here, which is why CloseOpenCursors has nothing to close.
		/// </summary>
		protected bool hasDBAccess( )
		{
			return false;
		}

		public override int getRefreshTimeout( )
		{
			return 0;
		}

		public override bool getRefreshTimeoutAlways( )
		{
			return true;
		}

		public override bool getPaintAfterStart( )
		{
			return true;
		}

		public override int getBorderStyle( )
		{
			return 2;
		}

		public override bool getMaxButton( )
		{
			return true;
		}

		public override bool getMinButton( )
		{
			return true;
		}

		public override bool getCtrlBox( )
		{
			return true;
		}

		public override bool getShowInTaskbar( )
		{
			return true;
		}

		public override string getFormIcon( )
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
		/// Copy-in, run, copy-out wrapper. Example: the caller passes Sil1 "A" and the user changes
		/// it to "B". If the user confirms, aP5 comes back "B"; if F1 closes the form, aP5 comes
		/// back "A", because the Parm field was never overwritten.
		/// </summary>
		public void execute( ref short aP0_Ec ,
							 ref short aP1_FilCod ,
							 ref string aP2_Parm_CROrc2TipTec ,
							 ref string aP3_Parm_CROrc2Tip1Tec ,
							 ref string aP4_Parm_CROrc2Tip2Tec ,
							 ref string aP5_Parm_CROrc2Sil1 ,
							 ref string aP6_Parm_CROrc2Sil2 ,
							 ref string aP7_Parm_CROrc2Sil3 ,
							 ref string aP8_Parm_CROrc2Sil4 ,
							 ref string aP9_Parm_CROrc2Bor ,
							 ref string aP10_Prm_CROrc2Obs1 ,
							 ref string aP11_UsuNom )
		{
			this.AV10Ec = aP0_Ec;
			this.AV11FilCod = aP1_FilCod;
			this.AV27Parm_CROrc2TipTec = aP2_Parm_CROrc2TipTec;
			this.AV28Parm_CROrc2Tip1Tec = aP3_Parm_CROrc2Tip1Tec;
			this.AV29Parm_CROrc2Tip2Tec = aP4_Parm_CROrc2Tip2Tec;
			this.AV26Parm_CROrc2Sil1 = aP5_Parm_CROrc2Sil1;
			this.AV30Parm_CROrc2Sil2 = aP6_Parm_CROrc2Sil2;
			this.AV31Parm_CROrc2Sil3 = aP7_Parm_CROrc2Sil3;
			this.AV32Parm_CROrc2Sil4 = aP8_Parm_CROrc2Sil4;
			this.AV33Parm_CROrc2Bor = aP9_Parm_CROrc2Bor;
			this.AV34Prm_CROrc2Obs1 = aP10_Prm_CROrc2Obs1;
			this.AV14UsuNom = aP11_UsuNom;
			// The copy-back below reads the fields as they stand once start returns, so all edits
			// must already be on the Parm fields by then.
			executePrivate();
			aP0_Ec=this.AV10Ec;
			aP1_FilCod=this.AV11FilCod;
			aP2_Parm_CROrc2TipTec=this.AV27Parm_CROrc2TipTec;
			aP3_Parm_CROrc2Tip1Tec=this.AV28Parm_CROrc2Tip1Tec;
			aP4_Parm_CROrc2Tip2Tec=this.AV29Parm_CROrc2Tip2Tec;
			aP5_Parm_CROrc2Sil1=this.AV26Parm_CROrc2Sil1;
			aP6_Parm_CROrc2Sil2=this.AV30Parm_CROrc2Sil2;
			aP7_Parm_CROrc2Sil3=this.AV31Parm_CROrc2Sil3;
			aP8_Parm_CROrc2Sil4=this.AV32Parm_CROrc2Sil4;
			aP9_Parm_CROrc2Bor=this.AV33Parm_CROrc2Bor;
			aP10_Prm_CROrc2Obs1=this.AV34Prm_CROrc2Obs1;
			aP11_UsuNom=this.AV14UsuNom;
		}

		private void executePrivate( )
		{
			start();
		}

		/// <summary>
		/// E11V1FT2 only calls the empty nextLoad, so a refresh changes no variable beyond what the
		/// control round trip does.
		/// </summary>
		public override void standAlone( )
		{
			E11V1FT2 ();
		}

		/// <summary>
		/// Controls are read into the fields first, so VariablesToControls pushes back the user's
		/// current edits, not stale values.
		/// </summary>
		public override void GXRefresh( )
		{
			ControlsToVariables();
			GXRefreshCommand();
		}

		protected void GXRefreshCommand( )
		{
			standAlone();
			VariablesToControls();
		}

		/// <summary>
		/// Runs the start routine, then stops the form if that routine asked for cleanup.
		/// </summary>
		public override void GXStart( )
		{
			E12V1FT2 ();
			if ( returnInSub )
			{
				if (canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
				return  ;
			}
		}

		/// <summary>
		/// Start routine: positions the window through the helper and loads the caller's values
		/// into the working fields and controls.
		/// </summary>
		protected void E12V1FT2( )
		{
			/* Start Routine */
			eventNoLevelContext ();
			// The current size seeds args, so the values survive unchanged when the helper leaves
			// the array alone.
			AV5ALTURA = getHeight();
			AV12LARGURA = getWidth();
			this.args = new Object[]{"C", AV5ALTURA, AV12LARGURA} ;
			// The position helper receives the call kind "C" plus the current height and width,
			// and may write new values back into args slots 1 and 2; the slot order must match
			// what evlavo68a expects.
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context,remoteHandle, base.context} , "execute", this.args );
			// The helper can replace or shorten args. If it is null or not exactly three long, the
			// height and width read above stay in place.
			if ( ( this.args != null ) && ( this.args.Length == 3 ) )
			{
				// Values go through double before the cast to long, so a boxed int, double or
				// numeric string all convert. Example: 512.7 becomes 512.
				AV5ALTURA = (long)(System.Convert.ToDouble(this.args[1])) ;
				AV12LARGURA = (long)(System.Convert.ToDouble(this.args[2])) ;
			}
			// Slot 1 becomes the top and slot 2 the left. A slot 1 value of zero or below leaves
			// the window where the framework placed it; the casts to int assume both values fit in
			// an int.
			if ( (AV5ALTURA>0) )
			{
				setTop((int)(AV5ALTURA));
				setLeft((int)(AV12LARGURA));
			}
			// Each working field and its control are set together, so the form shows the caller's
			// values at once without waiting for VariablesToControls.
			AV18CROrc2TipTec = AV27Parm_CROrc2TipTec;
			edtavCrorc2tiptec.setValue( AV18CROrc2TipTec );
			AV25CROrc2Tip1Tec = AV28Parm_CROrc2Tip1Tec;
			edtavCrorc2tip1tec.setValue( AV25CROrc2Tip1Tec );
			AV24CROrc2Tip2Tec = AV29Parm_CROrc2Tip2Tec;
			edtavCrorc2tip2tec.setValue( AV24CROrc2Tip2Tec );
			AV23CROrc2Sil1 = AV26Parm_CROrc2Sil1;
			edtavCrorc2sil1.setValue( AV23CROrc2Sil1 );
			AV22CROrc2Sil2 = AV30Parm_CROrc2Sil2;
			edtavCrorc2sil2.setValue( AV22CROrc2Sil2 );
			AV21CROrc2Sil3 = AV31Parm_CROrc2Sil3;
			edtavCrorc2sil3.setValue( AV21CROrc2Sil3 );
			AV20CROrc2Sil4 = AV32Parm_CROrc2Sil4;
			edtavCrorc2sil4.setValue( AV20CROrc2Sil4 );
			AV19CROrc2Bor = AV33Parm_CROrc2Bor;
			edtavCrorc2bor.setValue( AV19CROrc2Bor );
			// Obs1 is copied the same way as the other text values, from AV34 into AV35.
			AV35CROrc2Obs1 = AV34Prm_CROrc2Obs1;
			edtavCrorc2obs1.setValue( AV35CROrc2Obs1 );
		}

		/// <summary>
		/// Runs the Enter routine; if it closed the form, skips anything further.
		/// </summary>
		public override void GXEnter( )
		{
			E13V1FT2 ();
			if ( returnInSub )
			{
				if (canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
				return  ;
			}
		}

		/// <summary>
		/// Enter routine, reached from the button, from the enter key or from GXEnter.
		/// eventLevelContext first reads every control into its field, so edits typed since the
		/// last refresh are included.
		/// </summary>
		protected void E13V1FT2( )
		{
			/* Enter Routine */
			eventLevelContext ();
			// The prompt's answer is read from the static GXutil.Confirmed right after this call,
			// so nothing may run between the two.
			com.genexus.GXutil.confirm( (Object)(me()), "Confirmar Dados Informados ?", true);
			if ( com.genexus.GXutil.Confirmed )
			{
				// Only here do the working values reach the Parm fields that execute returns. Each
				// pair must match the one used in E12V1FT2, or a value would come back in the
				// wrong argument.
				AV27Parm_CROrc2TipTec = AV18CROrc2TipTec;
				AV28Parm_CROrc2Tip1Tec = AV25CROrc2Tip1Tec;
				AV29Parm_CROrc2Tip2Tec = AV24CROrc2Tip2Tec;
				AV26Parm_CROrc2Sil1 = AV23CROrc2Sil1;
				AV30Parm_CROrc2Sil2 = AV22CROrc2Sil2;
				AV31Parm_CROrc2Sil3 = AV21CROrc2Sil3;
				AV32Parm_CROrc2Sil4 = AV20CROrc2Sil4;
				AV33Parm_CROrc2Bor = AV19CROrc2Bor;
				AV34Prm_CROrc2Obs1 = AV35CROrc2Obs1;
				// After a confirmed save the form closes at once.
				if (canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
				return  ;
			}
			else
			{
				// This reset does nothing, so a refused prompt leaves the form open with the
				// user's edits still in the controls.
				eventLevelResetContext ();
			}
		}

		/// <summary>
		/// F1 handler: closes the form without copying any working field, so the caller gets its
		/// original text values back.
		/// </summary>
		protected void E14V1FT2( )
		{
			eventLevelContext ();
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

		protected void E11V1FT2( )
		{
			nextLoad();
		}

		/// <summary>
		/// Builds the panel and its controls. The variable name passed last to each edit is how
		/// that edit is tied to its field.
		/// </summary>
		public override void screen( )
		{
			GXPanel1 = new com.genexus.ui.GXPanel(this, 0, 0, 705, 299);
			setIBackground(com.genexus.uifactory.UIFactory.getColor(11));
			setIForeground(com.genexus.uifactory.UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			// Editable text rows share x 292, size 150 x 21 and a 28-pixel step in y (14, 42, 70 …
			// 210). Each row holds 20 characters and uses GeneXus's upper-case "@!" picture.
			edtavCrorc2tiptec = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(20, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 292, 14, 150, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 292, 14, 150, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV18CROrc2TipTec");
			((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject) edtavCrorc2tiptec).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject) edtavCrorc2tiptec).addFocusListener(this);
			((com.genexus.ui.GUIObject) edtavCrorc2tiptec).getGXComponent().setHelpId("HLP_WCM08KX.htm");
			edtavCrorc2tip1tec = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(20, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 292, 42, 150, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 292, 42, 150, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV25CROrc2Tip1Tec");
			((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject) edtavCrorc2tip1tec).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject) edtavCrorc2tip1tec).addFocusListener(this);
			((com.genexus.ui.GUIObject) edtavCrorc2tip1tec).getGXComponent().setHelpId("HLP_WCM08KX.htm");
			edtavCrorc2tip2tec = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(20, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 292, 70, 150, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 292, 70, 150, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV24CROrc2Tip2Tec");
			((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject) edtavCrorc2tip2tec).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject) edtavCrorc2tip2tec).addFocusListener(this);
			((com.genexus.ui.GUIObject) edtavCrorc2tip2tec).getGXComponent().setHelpId("HLP_WCM08KX.htm");
			edtavCrorc2sil1 = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(20, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 292, 98, 150, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 292, 98, 150, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV23CROrc2Sil1");
			((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject) edtavCrorc2sil1).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject) edtavCrorc2sil1).addFocusListener(this);
			((com.genexus.ui.GUIObject) edtavCrorc2sil1).getGXComponent().setHelpId("HLP_WCM08KX.htm");
			edtavCrorc2sil2 = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(20, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 292, 126, 150, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 292, 126, 150, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV22CROrc2Sil2");
			((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject) edtavCrorc2sil2).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject) edtavCrorc2sil2).addFocusListener(this);
			((com.genexus.ui.GUIObject) edtavCrorc2sil2).getGXComponent().setHelpId("HLP_WCM08KX.htm");
			edtavCrorc2sil3 = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(20, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 292, 154, 150, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 292, 154, 150, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV21CROrc2Sil3");
			((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject) edtavCrorc2sil3).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject) edtavCrorc2sil3).addFocusListener(this);
			((com.genexus.ui.GUIObject) edtavCrorc2sil3).getGXComponent().setHelpId("HLP_WCM08KX.htm");
			edtavCrorc2sil4 = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(20, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 292, 182, 150, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 292, 182, 150, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV20CROrc2Sil4");
			((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject) edtavCrorc2sil4).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject) edtavCrorc2sil4).addFocusListener(this);
			((com.genexus.ui.GUIObject) edtavCrorc2sil4).getGXComponent().setHelpId("HLP_WCM08KX.htm");
			// Unlike the rows above, this edit has an empty picture, so its input is not forced to
			// upper case.
			edtavCrorc2bor = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(20, "", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 292, 210, 150, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 292, 210, 150, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV19CROrc2Bor");
			((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject) edtavCrorc2bor).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject) edtavCrorc2bor).addFocusListener(this);
			((com.genexus.ui.GUIObject) edtavCrorc2bor).getGXComponent().setHelpId("HLP_WCM08KX.htm");
			// Obs1 is a 60-character VARCHAR in the same 150-pixel box, starting one pixel further
			// left at x 291.
			edtavCrorc2obs1 = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(60, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 291, 238, 150, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 291, 238, 150, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV35CROrc2Obs1");
			((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject) edtavCrorc2obs1).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject) edtavCrorc2obs1).addFocusListener(this);
			((com.genexus.ui.GUIObject) edtavCrorc2obs1).getGXComponent().setHelpId("HLP_WCM08KX.htm");
			// Three-digit numeric edit with the ZZ9 picture, so values up to 999 fit in the short
			// it is cast to. initialize disables it, making it display-only.
			edtavEc = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), 56, 277, 27, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 56, 277, 27, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(0, 0, 192), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), false, "AV10Ec");
			((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject) edtavEc).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject) edtavEc).addFocusListener(this);
			((com.genexus.ui.GUIObject) edtavEc).getGXComponent().setHelpId("HLP_WCM08KX.htm");
			edtavFilcod = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), 347, 277, 39, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 347, 277, 39, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(0, 64, 0), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), false, "AV11FilCod");
			((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject) edtavFilcod).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject) edtavFilcod).addFocusListener(this);
			((com.genexus.ui.GUIObject) edtavFilcod).getGXComponent().setHelpId("HLP_WCM08KX.htm");
			// Holds the 129-character program name in an 88-pixel box on the right of the status
			// row; also disabled in initialize.
			edtavPgmname = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(129, "", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), 609, 277, 88, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true), GXPanel1, 609, 277, 88, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), false, "AV38Pgmname");
			((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject) edtavPgmname).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject) edtavPgmname).addFocusListener(this);
			((com.genexus.ui.GUIObject) edtavPgmname).getGXComponent().setHelpId("HLP_WCM08KX.htm");
			// The image is looked up by id in the current theme. The action listener sends clicks
			// to actionEventDispatch, which runs E13V1FT2.
			bttBtn_enter1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )) , 664 , 233 , 33 , 33 ) ;
			bttBtn_enter1.setTooltip("Confirmar");
			bttBtn_enter1.addActionListener(this);
			// Each label ends at x 284, eight pixels left of its edit, and sits 4 pixels below the
			// edit's top. Example: "PE" starts at 268 with width 16, so it ends at 284, at y 18
			// beside the edit at y 14. Row order is PE, PD, Bolso, Frente, Costas, Silk ou
			// Bordado, Tamanho, Cores, Manga, matching tiptec, tip1tec, tip2tec, sil1 to sil4, bor
			// and obs1.
			lblLabelelement3 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "PE", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 268, 18, 16, 13);
			lblLabelcontrol2 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "PD", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 267, 46, 17, 13);
			lblLabelcontrol3 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Bolso", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 253, 74, 31, 13);
			lblLabelcontrol4 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Frente", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 248, 102, 36, 13);
			lblLabelcontrol5 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Costas", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 246, 130, 38, 13);
			lblLabelcontrol6 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Silk ou Bordado", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 194, 158, 90, 13);
			lblLabelcontrol7 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Tamanho", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 232, 186, 52, 13);
			lblLabelcontrol8 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Cores", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 252, 214, 32, 13);
			lblLabelcontrol10 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Manga", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 246, 242, 38, 13);
			// Status row labels for Ec at x 56, FilCod at x 347 and the program name at x 609.
			lblLabelcontrol9 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Empresa", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 4, 277, 48, 13);
			lblLabelelement1 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Filial", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 317, 279, 26, 13);
			lblLabelelement2 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Programa", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 552, 279, 53, 13);
			// Grey band from y 273 to 298, 704 wide, behind the status row.
			rctRectelement1 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 2, 0, 273, 704, 25, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), 1);
			// Sets the tab order: the nine editable rows top to bottom, then the disabled status
			// fields, then the button.
			focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {
				edtavCrorc2tiptec,
				edtavCrorc2tip1tec,
				edtavCrorc2tip2tec,
				edtavCrorc2sil1,
				edtavCrorc2sil2,
				edtavCrorc2sil3,
				edtavCrorc2sil4,
				edtavCrorc2bor,
				edtavCrorc2obs1,
				edtavEc,
				edtavFilcod,
				edtavPgmname,
				bttBtn_enter1
			}
			);
		}

		/// <summary>
		/// Focus starts on the first editable row, not on the status fields.
		/// </summary>
		public override void setFocusFirst( )
		{
			setFocus(edtavCrorc2tiptec, true);
		}

		public override void reloadDynamicLists( int id )
		{
		}

		/// <summary>
		/// Pushes every field to its control. Used by the refresh command after standAlone.
		/// </summary>
		public override void VariablesToControls( )
		{
			edtavEc.setValue( AV10Ec );
			edtavFilcod.setValue( AV11FilCod );
			edtavPgmname.setValue( AV38Pgmname );
			edtavCrorc2tiptec.setValue( AV18CROrc2TipTec );
			edtavCrorc2tip1tec.setValue( AV25CROrc2Tip1Tec );
			edtavCrorc2tip2tec.setValue( AV24CROrc2Tip2Tec );
			edtavCrorc2sil1.setValue( AV23CROrc2Sil1 );
			edtavCrorc2sil2.setValue( AV22CROrc2Sil2 );
			edtavCrorc2sil3.setValue( AV21CROrc2Sil3 );
			edtavCrorc2sil4.setValue( AV20CROrc2Sil4 );
			edtavCrorc2bor.setValue( AV19CROrc2Bor );
			edtavCrorc2obs1.setValue( AV35CROrc2Obs1 );
		}

		/// <summary>
		/// Reads each control into its field and writes it straight back, so the control shows the
		/// value as stored. For the two numbers, that is after the cast to short.
		/// </summary>
		public override void ControlsToVariables( )
		{
			AV10Ec = (short)(edtavEc.getValue()) ;
			edtavEc.setValue( AV10Ec );
			AV11FilCod = (short)(edtavFilcod.getValue()) ;
			edtavFilcod.setValue( AV11FilCod );
			AV38Pgmname = edtavPgmname.getValue( );
			edtavPgmname.setValue( AV38Pgmname );
			AV18CROrc2TipTec = edtavCrorc2tiptec.getValue( );
			edtavCrorc2tiptec.setValue( AV18CROrc2TipTec );
			AV25CROrc2Tip1Tec = edtavCrorc2tip1tec.getValue( );
			edtavCrorc2tip1tec.setValue( AV25CROrc2Tip1Tec );
			AV24CROrc2Tip2Tec = edtavCrorc2tip2tec.getValue( );
			edtavCrorc2tip2tec.setValue( AV24CROrc2Tip2Tec );
			AV23CROrc2Sil1 = edtavCrorc2sil1.getValue( );
			edtavCrorc2sil1.setValue( AV23CROrc2Sil1 );
			AV22CROrc2Sil2 = edtavCrorc2sil2.getValue( );
			edtavCrorc2sil2.setValue( AV22CROrc2Sil2 );
			AV21CROrc2Sil3 = edtavCrorc2sil3.getValue( );
			edtavCrorc2sil3.setValue( AV21CROrc2Sil3 );
			AV20CROrc2Sil4 = edtavCrorc2sil4.getValue( );
			edtavCrorc2sil4.setValue( AV20CROrc2Sil4 );
			AV19CROrc2Bor = edtavCrorc2bor.getValue( );
			edtavCrorc2bor.setValue( AV19CROrc2Bor );
			AV35CROrc2Obs1 = edtavCrorc2obs1.getValue( );
			edtavCrorc2obs1.setValue( AV35CROrc2Obs1 );
		}

		protected void eventNoLevelContext( )
		{
			ControlsToVariables();
		}

		public override void eventLevelContext( )
		{
			ControlsToVariables();
		}

		protected void eventLevelResetContext( )
		{
		}

		protected void reloadGridRow( )
		{
		}

		/// <summary>
		/// The Enter button is the only control with an action here.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			if ( bttBtn_enter1.isEventSource(eventSource) ) {
				E13V1FT2 ();
			}
		}

		/// <summary>
		/// The first control matching the event source supplies the cursor; if none matches, the
		/// cursor is left unchanged.
		/// </summary>
		public override void setCurrentGXCursor( Object eventSource )
		{
			if ( edtavEc.isEventSource(eventSource) ) {
				setGXCursor( edtavEc.getGXCursor() );
				return  ;
			}
			if ( edtavFilcod.isEventSource(eventSource) ) {
				setGXCursor( edtavFilcod.getGXCursor() );
				return  ;
			}
			if ( edtavPgmname.isEventSource(eventSource) ) {
				setGXCursor( edtavPgmname.getGXCursor() );
				return  ;
			}
			if ( edtavCrorc2tiptec.isEventSource(eventSource) ) {
				setGXCursor( edtavCrorc2tiptec.getGXCursor() );
				return  ;
			}
			if ( edtavCrorc2tip1tec.isEventSource(eventSource) ) {
				setGXCursor( edtavCrorc2tip1tec.getGXCursor() );
				return  ;
			}
			if ( edtavCrorc2tip2tec.isEventSource(eventSource) ) {
				setGXCursor( edtavCrorc2tip2tec.getGXCursor() );
				return  ;
			}
			if ( edtavCrorc2sil1.isEventSource(eventSource) ) {
				setGXCursor( edtavCrorc2sil1.getGXCursor() );
				return  ;
			}
			if ( edtavCrorc2sil2.isEventSource(eventSource) ) {
				setGXCursor( edtavCrorc2sil2.getGXCursor() );
				return  ;
			}
			if ( edtavCrorc2sil3.isEventSource(eventSource) ) {
				setGXCursor( edtavCrorc2sil3.getGXCursor() );
				return  ;
			}
			if ( edtavCrorc2sil4.isEventSource(eventSource) ) {
				setGXCursor( edtavCrorc2sil4.getGXCursor() );
				return  ;
			}
			if ( edtavCrorc2bor.isEventSource(eventSource) ) {
				setGXCursor( edtavCrorc2bor.getGXCursor() );
				return  ;
			}
			if ( edtavCrorc2obs1.isEventSource(eventSource) ) {
				setGXCursor( edtavCrorc2obs1.getGXCursor() );
				return  ;
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		public override void focusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Updates only the field tied to the control that raised the event; ControlsToVariables,
		/// by contrast, reads all of them.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( edtavEc.isEventSource(eventSource) ) {
				AV10Ec = (short)(edtavEc.getValue()) ;
				return  ;
			}
			if ( edtavFilcod.isEventSource(eventSource) ) {
				AV11FilCod = (short)(edtavFilcod.getValue()) ;
				return  ;
			}
			if ( edtavPgmname.isEventSource(eventSource) ) {
				AV38Pgmname = edtavPgmname.getValue() ;
				return  ;
			}
			if ( edtavCrorc2tiptec.isEventSource(eventSource) ) {
				AV18CROrc2TipTec = edtavCrorc2tiptec.getValue() ;
				return  ;
			}
			if ( edtavCrorc2tip1tec.isEventSource(eventSource) ) {
				AV25CROrc2Tip1Tec = edtavCrorc2tip1tec.getValue() ;
				return  ;
			}
			if ( edtavCrorc2tip2tec.isEventSource(eventSource) ) {
				AV24CROrc2Tip2Tec = edtavCrorc2tip2tec.getValue() ;
				return  ;
			}
			if ( edtavCrorc2sil1.isEventSource(eventSource) ) {
				AV23CROrc2Sil1 = edtavCrorc2sil1.getValue() ;
				return  ;
			}
			if ( edtavCrorc2sil2.isEventSource(eventSource) ) {
				AV22CROrc2Sil2 = edtavCrorc2sil2.getValue() ;
				return  ;
			}
			if ( edtavCrorc2sil3.isEventSource(eventSource) ) {
				AV21CROrc2Sil3 = edtavCrorc2sil3.getValue() ;
				return  ;
			}
			if ( edtavCrorc2sil4.isEventSource(eventSource) ) {
				AV20CROrc2Sil4 = edtavCrorc2sil4.getValue() ;
				return  ;
			}
			if ( edtavCrorc2bor.isEventSource(eventSource) ) {
				AV19CROrc2Bor = edtavCrorc2bor.getValue() ;
				return  ;
			}
			if ( edtavCrorc2obs1.isEventSource(eventSource) ) {
				AV35CROrc2Obs1 = edtavCrorc2obs1.getValue() ;
				return  ;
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
		/// F1 is tested before the enter check, so it always closes without saving. Returning true
		/// marks the key as handled.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
											   int keyCode )
		{
			if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF1() )
			{
				E14V1FT2 ();
				return true ;
			}
			else if ( triggerEventEnter(eventSource, keyCode) )
			{
				E13V1FT2 ();
				return true ;
			}
			return false ;
		}

		public override bool contextItemDispatch( Object eventSource ,
												  String action )
		{
			return false ;
		}

		public override bool menuActionPerformed( String action )
		{
			return false ;
		}

		public  void refreshArray( string array )
		{
		}

		public  void refreshSDT( string name )
		{
		}

		/// <summary>
		/// Stops threads and releases framework and base resources.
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
			// Only a form that created its own context in the first constructor closes the
			// connections, so a shared context stays usable for the caller.
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Resets the working text fields, not the Parm fields, which come from execute. It calls
		/// setValue on controls, so screen must already have created them.
		/// </summary>
		public override  void initialize( )
		{
			AV18CROrc2TipTec = "";
			AV25CROrc2Tip1Tec = "";
			AV24CROrc2Tip2Tec = "";
			AV23CROrc2Sil1 = "";
			AV22CROrc2Sil2 = "";
			AV21CROrc2Sil3 = "";
			AV20CROrc2Sil4 = "";
			AV19CROrc2Bor = "";
			AV35CROrc2Obs1 = "";
			AV38Pgmname = "";
			reloadDynamicLists(0);
			AV38Pgmname = "WCM08KX";
			edtavPgmname.setValue( AV38Pgmname );
			AV38Pgmname = "WCM08KX";
			edtavPgmname.setValue( AV38Pgmname );
			context.Gx_err = 0;
			// The status fields are display-only, which keeps Ec and FilCod as the caller passed
			// them when execute reads them back.
			edtavEc.setEnabled( 0);
			edtavFilcod.setEnabled( 0);
			edtavPgmname.setEnabled( 0);
		}

	}

}
