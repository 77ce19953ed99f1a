/*
 * Shows 56 read-only text-and-background colour samples, eight per tab page on seven pages, in a
 * modal window. The caller's Ec, FilCod, company name and user appear in the header and footer.
 * execute copies its four ref arguments into fields, runs the window through start(), and copies
 * the fields back once the window has closed. The start routine asks evlavo68a for a window
 * position and then writes each sample text into its field and control. VariablesToControls,
 * ControlsToVariables and updateAttributes keep fields and controls in step. The actions button,
 * Alt+A and F13 send the shared values to wmodelo4 and take back what it returns.
 */
using System;
using System.ComponentModel.Design;
using System.Windows.Forms;
using GeneXus.Windows;
using System.Data.SqlTypes;
using System.Data.Common;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Data;
namespace GeneXus.Programs {
   /// <summary>
   /// Read-only modal screen titled "Cores". It shows numbered text/background colour samples on
   /// seven tab pages, with company, branch, user, date and program name in a footer strip. Nothing
   /// on it writes data. Its only outward calls are the window-position routine at start and the
   /// actions window.
   /// </summary>
   public class wcm08o1 : com.genexus.ui.GXWorkpanel
   {
      /// <summary>
      /// Ec value received through execute's first ref argument and handed back to the caller when
      /// the window closes. It is shown in the footer through a ZZ9 edit and sent as slot 0 of the
      /// nine wmodelo4 receives. When nine slots come back, it is replaced by the value in slot 0.
      /// initialize does not touch it, so the caller's value survives the window's own setup.
      /// </summary>
      protected short AV22Ec ;
      /// <summary>
      /// FilCod value received through execute's second ref argument and returned the same way. It
      /// is shown in a footer ZZ9 edit next to the "Filial" label and travels as slot 1 to and from
      /// wmodelo4. Like Ec, it is left alone by initialize.
      /// </summary>
      protected short AV23FilCod ;
      /// <summary>
      /// Sent as slot 6 to wmodelo4 and replaced by that slot when nine values come back. Nothing
      /// else in this class assigns it, and initialize does not reset it, so on the first call it
      /// holds the field default of 0.
      /// </summary>
      protected short AV76Evento_Retorno ;
      /// <summary>
      /// Shown in the footer through a two-digit Z9 edit and sent as slot 7 to wmodelo4. Like the
      /// return-event value, it is only ever set from the returned slot, so it stays 0 until
      /// wmodelo4 hands something back.
      /// </summary>
      protected short AV26V1 ;
      /// <summary>
      /// One-based counter shared by the 100-pass loops in initialize and E14VMR2. Each loop resets
      /// it to 1 and indexes with GX_I-1, so passes 1 to 100 touch slots 0 to 99. Because it is a
      /// field rather than a local, it still holds 101 after any loop ends. A loop that did not
      /// reset it first would not run at all.
      /// </summary>
      protected int GX_I ;
      /// <summary>
      /// Height and width are sent to evlavo68a as slots 1 and 2, and whatever comes back in those
      /// slots replaces them. The start routine then uses the first as the window's top and the
      /// second as its left. Both must stay long: the returned slots are unboxed with (long), which
      /// succeeds only on a boxed long.
      /// </summary>
      protected long AV79ALTURA ;
      protected long AV80LARGURA ;
      /// <summary>
      /// User name received through execute's fourth ref argument and returned when the window
      /// closes. The footer shows it in a 10-character CHAR edit with the "@!" picture, and it is
      /// sent to wmodelo4 as its last slot, 8.
      /// </summary>
      protected string AV25UsuNom ;
      /// <summary>
      /// The 56 sample texts. Each AVnnCorXY field pairs with the edtavCorXY control, and the text
      /// written to it begins with XY, so the AV number (14 to 21, then 28 to 75) never equals the
      /// sample number. For example, AV28Cor11 feeds edtavCor11 and holds "11 - ...". They are
      /// filled by the start routine, read back from their controls on every event, and neither
      /// returned by execute nor sent to wmodelo4.
      /// </summary>
      protected string AV14Cor01 ;
      protected string AV15Cor02 ;
      protected string AV16Cor03 ;
      protected string AV17Cor04 ;
      protected string AV18Cor05 ;
      protected string AV19Cor06 ;
      protected string AV20Cor07 ;
      protected string AV21Cor08 ;
      protected string AV28Cor11 ;
      protected string AV29Cor12 ;
      protected string AV30Cor13 ;
      protected string AV31Cor14 ;
      protected string AV32Cor15 ;
      protected string AV33Cor16 ;
      protected string AV34Cor17 ;
      protected string AV35Cor18 ;
      protected string AV36Cor21 ;
      protected string AV37Cor22 ;
      protected string AV38Cor23 ;
      protected string AV39Cor24 ;
      protected string AV40Cor25 ;
      protected string AV41Cor26 ;
      protected string AV42Cor27 ;
      protected string AV43Cor28 ;
      protected string AV44Cor31 ;
      protected string AV45Cor32 ;
      protected string AV46Cor33 ;
      protected string AV47Cor34 ;
      protected string AV48Cor35 ;
      protected string AV49Cor36 ;
      protected string AV50Cor37 ;
      protected string AV51Cor38 ;
      protected string AV52Cor41 ;
      protected string AV53Cor42 ;
      protected string AV54Cor43 ;
      protected string AV55Cor44 ;
      protected string AV56Cor45 ;
      protected string AV57Cor46 ;
      protected string AV58Cor47 ;
      protected string AV59Cor48 ;
      protected string AV60Cor51 ;
      protected string AV61Cor52 ;
      protected string AV62Cor53 ;
      protected string AV63Cor54 ;
      protected string AV64Cor55 ;
      protected string AV65Cor56 ;
      protected string AV66Cor57 ;
      protected string AV67Cor58 ;
      protected string AV68Cor61 ;
      protected string AV69Cor62 ;
      protected string AV70Cor63 ;
      protected string AV71Cor64 ;
      protected string AV72Cor65 ;
      protected string AV73Cor66 ;
      protected string AV74Cor67 ;
      protected string AV75Cor68 ;
      /// <summary>
      /// Two 100-slot string arrays created in initialize and blanked again before every call to
      /// wmodelo4. wmodelo4 receives V_Eventos as slot 3 and Programa_Autoridade as slot 4, and may
      /// hand back other array objects in their place. refreshArray, the only code told about their
      /// changes, does nothing with them.
      /// </summary>
      protected string[] AV77Programa_Autoridade ;
      protected string[] AV78V_Eventos ;
      /// <summary>
      /// Program name, set to "WCM08O1" in initialize to match getObjectName. It is shown in a
      /// footer edit and sent as slot 5 to wmodelo4. ControlsToVariables reads it back from that
      /// edit at the start of every event, so what the edit shows is what gets sent.
      /// </summary>
      protected string AV83Pgmname ;
      /// <summary>
      /// Date shown in the footer. initialize sets it from the context's current date, and
      /// ControlsToVariables or updateAttributes read it back from the date edit.
      /// </summary>
      protected DateTime Gx_date ;
      /// <summary>
      /// Close flag. The close routine sets it to true just before cleanup, and GXStart tests it
      /// right after the start routine. Nothing in this class sets it back to false.
      /// </summary>
      protected bool returnInSub ;
      /// <summary>
      /// Company name received through execute's third ref argument and returned on close. It is
      /// shown upper-case in the 40-character header edit and travels as slot 2 to and from
      /// wmodelo4.
      /// </summary>
      protected string AV24CMEmpNomFa ;
      /// <summary>
      /// Context used for both outward calls, for the header button images, for today's date and,
      /// in a top-level instance, for closing connections in cleanup. The first constructor creates
      /// it; the other two take the caller's.
      /// </summary>
      protected GeneXus.Application.IGxContext context ;
      /// <summary>
      /// Set only by the constructors, true only for the one that builds its own context.
      /// isMainProgram reports it, and cleanup uses it to decide whether to close the context's
      /// connections.
      /// </summary>
      protected bool IsMain ;
      protected short aP0_Ec ;
      protected short aP1_FilCod ;
      protected string aP2_CMEmpNomFa ;
      protected string aP3_UsuNom ;
      /// <summary>
      /// Scratch argument array, rebuilt before each outward call and handed to
      /// ClassLoader.Execute. The array reference is passed by value, so results can come back only
      /// as changes to its elements. That is why the code reads the slots back from this same field
      /// after each call.
      /// </summary>
      protected Object[] args ;
      /// <summary>
      /// Root panel of 1003 x 632 that hosts the header, footer, buttons and tab control. The
      /// sample edits sit on the tab pages' own panels instead.
      /// </summary>
      protected com.genexus.ui.GXPanel GXPanel1 ;
      /// <summary>
      /// Header and footer edits. The last argument of each constructor in screen() names the field
      /// the edit is bound to, for example "AV22Ec" for edtavEc, and the three copy methods pair
      /// them the same way.
      /// </summary>
      protected com.genexus.ui.GUIObjectString edtavCmempnomfa ;
      protected com.genexus.ui.GUIObjectShort edtavEc ;
      protected com.genexus.ui.GUIObjectShort edtavFilcod ;
      protected com.genexus.ui.GUIObjectString edtavUsunom ;
      protected com.genexus.ui.GUIObjectShort edtavV1 ;
      protected com.genexus.ui.GUIObjectString edtavPgmname ;
      protected GeneXus.Windows.GUIObjectDatetime edtavToday ;
      /// <summary>
      /// Four header buttons (enter, refresh, actions, close) and three 5 x 5 footer buttons.
      /// actionEventDispatch tells every click apart by testing each field as the event source, so
      /// each button needs its own field.
      /// </summary>
      protected com.genexus.uifactory.IGXButton bttBtn_enter1 ;
      protected com.genexus.uifactory.IGXButton bttBtn_refres ;
      protected com.genexus.uifactory.IGXButton bttBtn_help1 ;
      protected com.genexus.uifactory.IGXButton bttBtn_cance1 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement3 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement2 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement1 ;
      protected com.genexus.uifactory.IGXImage imgavLogotipo ;
      protected com.genexus.uifactory.ILabel lblLabelelement3 ;
      protected com.genexus.uifactory.ILabel lblLabelelement4 ;
      protected com.genexus.uifactory.ILabel lblLabelelement1 ;
      protected com.genexus.uifactory.ILabel lblLabelelement5 ;
      protected com.genexus.uifactory.ILabel lblLabelelement2 ;
      /// <summary>
      /// Tab control holding the seven sample pages. Each page field below is followed by the eight
      /// sample edits created on that page in screen(). That is why edtavCor21 to 28 come before
      /// edtavCor11 to 18: the 2x samples are on page two.
      /// </summary>
      protected com.genexus.ui.GXTabControl tctrlTabelement1 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement2 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement1 ;
      protected com.genexus.ui.GXTabPage tpageTabpageelement1 ;
      protected com.genexus.ui.GUIObjectString edtavCor01 ;
      protected com.genexus.ui.GUIObjectString edtavCor02 ;
      protected com.genexus.ui.GUIObjectString edtavCor03 ;
      protected com.genexus.ui.GUIObjectString edtavCor04 ;
      protected com.genexus.ui.GUIObjectString edtavCor05 ;
      protected com.genexus.ui.GUIObjectString edtavCor06 ;
      protected com.genexus.ui.GUIObjectString edtavCor07 ;
      protected com.genexus.ui.GUIObjectString edtavCor08 ;
      protected com.genexus.ui.GXTabPage tpageTabpageelement2 ;
      protected com.genexus.ui.GUIObjectString edtavCor21 ;
      protected com.genexus.ui.GUIObjectString edtavCor22 ;
      protected com.genexus.ui.GUIObjectString edtavCor23 ;
      protected com.genexus.ui.GUIObjectString edtavCor24 ;
      protected com.genexus.ui.GUIObjectString edtavCor25 ;
      protected com.genexus.ui.GUIObjectString edtavCor26 ;
      protected com.genexus.ui.GUIObjectString edtavCor27 ;
      protected com.genexus.ui.GUIObjectString edtavCor28 ;
      protected com.genexus.ui.GXTabPage tpageTabpageelement3 ;
      protected com.genexus.ui.GUIObjectString edtavCor11 ;
      protected com.genexus.ui.GUIObjectString edtavCor12 ;
      protected com.genexus.ui.GUIObjectString edtavCor13 ;
      protected com.genexus.ui.GUIObjectString edtavCor14 ;
      protected com.genexus.ui.GUIObjectString edtavCor15 ;
      protected com.genexus.ui.GUIObjectString edtavCor16 ;
      protected com.genexus.ui.GUIObjectString edtavCor17 ;
      protected com.genexus.ui.GUIObjectString edtavCor18 ;
      protected com.genexus.ui.GXTabPage tpageTabpageelement4 ;
      protected com.genexus.ui.GUIObjectString edtavCor31 ;
      protected com.genexus.ui.GUIObjectString edtavCor32 ;
      protected com.genexus.ui.GUIObjectString edtavCor33 ;
      protected com.genexus.ui.GUIObjectString edtavCor34 ;
      protected com.genexus.ui.GUIObjectString edtavCor35 ;
      protected com.genexus.ui.GUIObjectString edtavCor36 ;
      protected com.genexus.ui.GUIObjectString edtavCor37 ;
      protected com.genexus.ui.GUIObjectString edtavCor38 ;
      protected com.genexus.ui.GXTabPage tpageTabpageelement5 ;
      protected com.genexus.ui.GUIObjectString edtavCor41 ;
      protected com.genexus.ui.GUIObjectString edtavCor42 ;
      protected com.genexus.ui.GUIObjectString edtavCor43 ;
      protected com.genexus.ui.GUIObjectString edtavCor44 ;
      protected com.genexus.ui.GUIObjectString edtavCor45 ;
      protected com.genexus.ui.GUIObjectString edtavCor46 ;
      protected com.genexus.ui.GUIObjectString edtavCor47 ;
      protected com.genexus.ui.GUIObjectString edtavCor48 ;
      protected com.genexus.ui.GXTabPage tpageTabpageelement6 ;
      protected com.genexus.ui.GUIObjectString edtavCor51 ;
      protected com.genexus.ui.GUIObjectString edtavCor52 ;
      protected com.genexus.ui.GUIObjectString edtavCor53 ;
      protected com.genexus.ui.GUIObjectString edtavCor54 ;
      protected com.genexus.ui.GUIObjectString edtavCor55 ;
      protected com.genexus.ui.GUIObjectString edtavCor56 ;
      protected com.genexus.ui.GUIObjectString edtavCor57 ;
      protected com.genexus.ui.GUIObjectString edtavCor58 ;
      protected com.genexus.ui.GXTabPage tpageTabpageelement7 ;
      protected com.genexus.ui.GUIObjectString edtavCor61 ;
      protected com.genexus.ui.GUIObjectString edtavCor62 ;
      protected com.genexus.ui.GUIObjectString edtavCor63 ;
      protected com.genexus.ui.GUIObjectString edtavCor64 ;
      protected com.genexus.ui.GUIObjectString edtavCor65 ;
      protected com.genexus.ui.GUIObjectString edtavCor66 ;
      protected com.genexus.ui.GUIObjectString edtavCor67 ;
      protected com.genexus.ui.GUIObjectString edtavCor68 ;
      /// <summary>
      /// Top-level entry. It builds its own context, loads the data stores and sets the theme.
      /// IsMain = true means cleanup closes this context's connections when the screen closes.
      /// </summary>
      public wcm08o1( int hnd ,
                      ModelContext jContext ) : base(hnd, jContext)
      {
         context = new GeneXus.Application.GxContext();
         // Data stores are loaded into the new context before anything else can use it. In the
         // other two constructors this step is left to whoever built the caller's context.
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
         IsMain = true ;
         // The theme set here is the one context.GetTheme returns when screen() resolves the four
         // header button images.
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Embedded use without a window handle. It shares the caller's context, and because IsMain
      /// is false, cleanup leaves the caller's connections open.
      /// </summary>
      public wcm08o1( GeneXus.Application.IGxContext context )  : base(-1, null)
      {
         // The base class gets a handle of -1 and no model context. The caller's context is kept
         // as given, so its theme, data stores and connections are the ones this screen uses.
         this.context = context;
         IsMain = false;
      }

      /// <summary>
      /// Called from another screen with a window handle. The caller owns the context, so
      /// connections are not closed here on exit.
      /// </summary>
      public wcm08o1( GeneXus.Application.IGxContext context ,
                      int hnd ,
                      ModelContext jContext ) : base(hnd, jContext)
      {
         // The caller's context also supplies the theme. This constructor does not call
         // SetDefaultTheme or LoadDataStores.
         this.context = context;
         IsMain = false ;
      }

      public override string getObjectName( )
      {
         // Same name as the program name initialize writes to the footer, and the prefix of the
         // help file "HLP_WCM08O1.htm" used everywhere in screen().
         return ("WCM08O1") ;
      }

      public override string getFrmTitle( )
      {
         return ("Cores") ;
      }

      public override com.genexus.ui.GXMenuBar getMenuBar( )
      {
         // No menu bar, so there is nothing for menuActionPerformed to handle; it returns false
         // for any action.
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
      /// Must match the 1003 x 632 panel built in screen(). Changing one without the other clips
      /// the footer strip or leaves empty space.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 1003 ;
      }

      public override int getFrmHeight( )
      {
         return 632 ;
      }

      public override string getHelpId( )
      {
         // Every control created in screen() gets this same help id, so whichever control has
         // focus, the same help page is named.
         return "HLP_WCM08O1.htm" ;
      }

      /// <summary>
      /// Palette indexes 11 and 8 are also passed to setIBackground/setIForeground in screen(), so
      /// change both places together.
      /// </summary>
      public override int getFrmBackground( )
      {
         return UIFactory.getColor(11) ;
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor(8) ;
      }

      public override bool isMainProgram( )
      {
         // Reports the constructor's choice: true only when this instance built its own context,
         // which is also the case in which cleanup closes connections.
         return IsMain ;
      }

      /// <summary>
      /// Modal, so the calling screen waits until this one closes. Values returned through
      /// execute's ref parameters are only copied back after that.
      /// </summary>
      public override bool isModal( )
      {
         return true ;
      }

      /// <summary>
      /// No database access on this screen. CloseOpenCursors is accordingly empty.
      /// </summary>
      protected bool hasDBAccess( )
      {
         return false ;
      }

      /// <summary>
      /// A timeout of 0 means no timed automatic refresh is set up here. Refresh happens only
      /// through the refresh button.
      /// </summary>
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
         return 1 ;
      }

      public override bool getMaxButton( )
      {
         return false ;
      }

      public override bool getMinButton( )
      {
         return false ;
      }

      public override bool getCtrlBox( )
      {
         return true ;
      }

      public override bool getShowInTaskbar( )
      {
         return false ;
      }

      public override string getFormIcon( )
      {
         return "Posto.ICO" ;
      }

      /// <summary>
      /// Autocenter is off, so the window opens at getFrmTop/getFrmLeft (0, 0) unless E12VMR2 moves
      /// it.
      /// </summary>
      public override bool getAutocenter( )
      {
         return false ;
      }

      public override bool hasStatusBar( )
      {
         return true ;
      }

      /// <summary>
      /// Parameters are copied into the AV fields before the screen runs and copied back after it
      /// closes. Callers therefore see any change made while the screen was open, for example by
      /// the actions window in E14VMR2. Because the screen is modal, the copy-back happens only
      /// once the window is closed.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref string aP3_UsuNom )
      {
         // The four values are copied in before executePrivate, so they are already in place when
         // the window's routines run. initialize does not reset these four fields, so they survive
         // it. If wmodelo4 is never called and the controls keep what VariablesToControls wrote,
         // the caller gets the same four values back.
         this.AV22Ec = aP0_Ec;
         this.AV23FilCod = aP1_FilCod;
         this.AV24CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV25UsuNom = aP3_UsuNom;
         executePrivate();
         // The copy-back reads the fields as last set, either by ControlsToVariables at the start
         // of the last event or by wmodelo4's returned slots. For example, if wmodelo4 hands back
         // 7 in slot 0, the caller's aP0_Ec becomes 7 once the window closes.
         aP0_Ec=this.AV22Ec;
         aP1_FilCod=this.AV23FilCod;
         aP2_CMEmpNomFa=this.AV24CMEmpNomFa;
         aP3_UsuNom=this.AV25UsuNom;
      }

      /// <summary>
      /// start() runs the GeneXus screen cycle, which calls GXStart and then waits for the user. It
      /// returns only after the modal window has closed.
      /// </summary>
      private void executePrivate( )
      {
         start();
      }

      /// <summary>
      /// standAlone runs the Load routine. It is called from GXRefreshCommand on every refresh.
      /// </summary>
      public override void standAlone( )
      {
         E11VMR2 ();
      }

      /// <summary>
      /// Screen values must be read into variables before standAlone runs, then written back.
      /// Otherwise anything set in controls would be overwritten with stale variable values.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand();
      }

      protected void GXRefreshCommand( )
      {
         // The load routine runs first, and VariablesToControls then pushes every field to its
         // control. With the two swapped, the controls would show the values from before the load.
         standAlone();
         VariablesToControls();
      }

      /// <summary>
      /// Start event. If E12VMR2 set returnInSub, the screen is closed immediately and GXStart
      /// returns before the user can act. E12VMR2 as written never sets it.
      /// </summary>
      public override void GXStart( )
      {
         /* Execute Start event if defined. */
         /* Execute user event: E12VMR2 */
         E12VMR2 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               // returnInSub is set again before cleanup so later handlers still see the close
               // request.
               returnInSub = true;
               cleanup();
            }
            return;
         }
      }

      /// <summary>
      /// Start routine. It restores the window position, then fills the 56 sample texts.
      /// ControlsToVariables runs first so the AV fields hold what the controls show before
      /// anything is changed.
      /// </summary>
      protected void E12VMR2( )
      {
         /* Start Routine */
         eventNoLevelContext();
         // The current height and width are sent as defaults. The called routine can return
         // replacements in the same slots.
         AV79ALTURA = (long)(getHeight());
         AV80LARGURA = (long)(getWidth());
         // "C" is passed as the first argument to evlavo68a as it stands. The order (mode, height,
         // width) is positional and must match that routine's parameters.
         args = new Object[] {"C", AV79ALTURA, AV80LARGURA} ;
         // Looks up GeneXus.Programs.evlavo68a by name under "fldcmpro" and calls its execute
         // method with the three array elements. The constructor arguments pass on this screen's
         // context, remote handle and base model context. The two longs are boxed into the array,
         // so the callee's changes reach this code only through the array elements.
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // Results are taken back only when the array still has exactly three entries. Otherwise
         // the current height and width are kept.
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            // Each (long) here unboxes a slot. It succeeds only if the callee left a boxed long
            // there; a boxed int or any other type throws InvalidCastException, even when the
            // number would fit.
            AV79ALTURA = (long)(args[1]);
            AV80LARGURA = (long)(args[2]);
         }
         // A positive first value moves the window, using it as top and the second value as left.
         // For example, a return of 120 and 40 places the window at top 120, left 40. A zero or
         // negative value leaves the window at 0, 0.
         if ( AV79ALTURA > 0 )
         {
            // The (int) cast on a long is unchecked by default in C#, so a returned value above
            // Int32.MaxValue would wrap around instead of failing.
            setTop((int)(AV79ALTURA));
            setLeft((int)(AV80LARGURA));
         }
         // Each text starts with the same two-digit number as its variable and control name, and
         // the control's colours are set in screen(). The edit holds at most 50 characters, so
         // longer texts would be cut. The first digit groups the page, and the second digit is the
         // row on that page.
         AV14Cor01 = "01 - ESCRITA: BRANCO & FUNDO: PRETO";
         ((GUIObject) edtavCor01).setValue( AV14Cor01 );
         // The white-text page keeps its text colour fixed and steps the background through PRETO,
         // VERMELHO, VERDE, MOSTARDA, ROXO, AZUL, CINZA and AMARELO over rows 01 to 08. Some texts
         // end in a space, and in these centred Courier New edits that space counts toward the
         // width being centred.
         AV15Cor02 = "02 - ESCRITA: BRANCO & FUNDO: VERMELHO ";
         ((GUIObject) edtavCor02).setValue( AV15Cor02 );
         AV16Cor03 = "03 - ESCRITA: BRANCO & FUNDO: VERDE ";
         ((GUIObject) edtavCor03).setValue( AV16Cor03 );
         AV17Cor04 = "04 - ESCRITA: BRANCO & FUNDO: MOSTARDA ";
         ((GUIObject) edtavCor04).setValue( AV17Cor04 );
         AV18Cor05 = "05 - ESCRITA: BRANCO & FUNDO: ROXO";
         ((GUIObject) edtavCor05).setValue( AV18Cor05 );
         AV19Cor06 = "06 - ESCRITA: BRANCO & FUNDO: AZUL";
         ((GUIObject) edtavCor06).setValue( AV19Cor06 );
         AV20Cor07 = "07 - ESCRITA: BRANCO & FUNDO: CINZA";
         ((GUIObject) edtavCor07).setValue( AV20Cor07 );
         AV21Cor08 = "08 - ESCRITA: BRANCO & FUNDO: AMARELO";
         ((GUIObject) edtavCor08).setValue( AV21Cor08 );
         // The 1x texts name black writing on the same background sequence, with BRANCO in row 11
         // where row 01 had PRETO. They are filled before the 2x texts here, although screen()
         // puts them on the third tab page and the 2x texts on the second.
         AV28Cor11 = "11 - ESCRITA: PRETO & FUNDO: BRANCO";
         ((GUIObject) edtavCor11).setValue( AV28Cor11 );
         AV29Cor12 = "12 - ESCRITA: PRETO & FUNDO: VERMELHO ";
         ((GUIObject) edtavCor12).setValue( AV29Cor12 );
         AV30Cor13 = "13 - ESCRITA: PRETO & FUNDO: VERDE ";
         ((GUIObject) edtavCor13).setValue( AV30Cor13 );
         AV31Cor14 = "14 - ESCRITA: PRETO & FUNDO: MOSTARDA ";
         ((GUIObject) edtavCor14).setValue( AV31Cor14 );
         AV32Cor15 = "15 - ESCRITA: PRETO & FUNDO: ROXO";
         ((GUIObject) edtavCor15).setValue( AV32Cor15 );
         AV33Cor16 = "16 - ESCRITA: PRETO & FUNDO: AZUL";
         ((GUIObject) edtavCor16).setValue( AV33Cor16 );
         AV34Cor17 = "17 - ESCRITA: PRETO & FUNDO: CINZA";
         ((GUIObject) edtavCor17).setValue( AV34Cor17 );
         AV35Cor18 = "18 - ESCRITA: PRETO & FUNDO: AMARELO";
         ((GUIObject) edtavCor18).setValue( AV35Cor18 );
         // The padding in the 2x texts lines up the "FUNDO" column in the fixed-width Courier New
         // font these edits use.
         AV36Cor21 = "21 - ESCRITA: PRETO       & FUNDO: BRANCO";
         ((GUIObject) edtavCor21).setValue( AV36Cor21 );
         // In the 2x texts the background name stays BRANCO in every row, and the text colour
         // steps through PRETO, VERMELHO, VERDE, MOSTARDA, ROXO, AZUL, CINZA and AMARELO, the
         // reverse arrangement of the other pages.
         AV37Cor22 = "22 - ESCRITA: VERMELHO    & FUNDO: BRANCO";
         ((GUIObject) edtavCor22).setValue( AV37Cor22 );
         AV38Cor23 = "23 - ESCRITA: VERDE       & FUNDO: BRANCO";
         ((GUIObject) edtavCor23).setValue( AV38Cor23 );
         AV39Cor24 = "24 - ESCRITA: MOSTARDA    & FUNDO: BRANCO";
         ((GUIObject) edtavCor24).setValue( AV39Cor24 );
         AV40Cor25 = "25 - ESCRITA: ROXO        & FUNDO: BRANCO";
         ((GUIObject) edtavCor25).setValue( AV40Cor25 );
         AV41Cor26 = "26 - ESCRITA: AZUL        & FUNDO: BRANCO";
         ((GUIObject) edtavCor26).setValue( AV41Cor26 );
         AV42Cor27 = "27 - ESCRITA: CINZA       & FUNDO: BRANCO";
         ((GUIObject) edtavCor27).setValue( AV42Cor27 );
         AV43Cor28 = "28 - ESCRITA: AMARELO     & FUNDO: BRANCO";
         ((GUIObject) edtavCor28).setValue( AV43Cor28 );
         // The 3x texts keep VERDE writing and use the 1x background sequence unchanged, so row 33
         // names VERDE writing on a VERDE background.
         AV44Cor31 = "31 - ESCRITA: VERDE & FUNDO: BRANCO";
         ((GUIObject) edtavCor31).setValue( AV44Cor31 );
         AV45Cor32 = "32 - ESCRITA: VERDE & FUNDO: VERMELHO ";
         ((GUIObject) edtavCor32).setValue( AV45Cor32 );
         AV46Cor33 = "33 - ESCRITA: VERDE & FUNDO: VERDE ";
         ((GUIObject) edtavCor33).setValue( AV46Cor33 );
         AV47Cor34 = "34 - ESCRITA: VERDE & FUNDO: MOSTARDA ";
         ((GUIObject) edtavCor34).setValue( AV47Cor34 );
         AV48Cor35 = "35 - ESCRITA: VERDE & FUNDO: ROXO";
         ((GUIObject) edtavCor35).setValue( AV48Cor35 );
         AV49Cor36 = "36 - ESCRITA: VERDE & FUNDO: AZUL";
         ((GUIObject) edtavCor36).setValue( AV49Cor36 );
         AV50Cor37 = "37 - ESCRITA: VERDE & FUNDO: CINZA";
         ((GUIObject) edtavCor37).setValue( AV50Cor37 );
         AV51Cor38 = "38 - ESCRITA: VERDE & FUNDO: AMARELO";
         ((GUIObject) edtavCor38).setValue( AV51Cor38 );
         // The 4x texts keep AMARELO writing. Rows 41 to 47 follow the 1x background sequence, and
         // row 48 names PRETO where that sequence would give AMARELO.
         AV52Cor41 = "41 - ESCRITA: AMARELO & FUNDO: BRANCO";
         ((GUIObject) edtavCor41).setValue( AV52Cor41 );
         AV53Cor42 = "42 - ESCRITA: AMARELO & FUNDO: VERMELHO ";
         ((GUIObject) edtavCor42).setValue( AV53Cor42 );
         AV54Cor43 = "43 - ESCRITA: AMARELO & FUNDO: VERDE ";
         ((GUIObject) edtavCor43).setValue( AV54Cor43 );
         AV55Cor44 = "44 - ESCRITA: AMARELO & FUNDO: MOSTARDA ";
         ((GUIObject) edtavCor44).setValue( AV55Cor44 );
         AV56Cor45 = "45 - ESCRITA: AMARELO & FUNDO: ROXO";
         ((GUIObject) edtavCor45).setValue( AV56Cor45 );
         AV57Cor46 = "46 - ESCRITA: AMARELO & FUNDO: AZUL";
         ((GUIObject) edtavCor46).setValue( AV57Cor46 );
         AV58Cor47 = "47 - ESCRITA: AMARELO & FUNDO: CINZA";
         ((GUIObject) edtavCor47).setValue( AV58Cor47 );
         AV59Cor48 = "48 - ESCRITA: AMARELO & FUNDO: PRETO";
         ((GUIObject) edtavCor48).setValue( AV59Cor48 );
         // The 5x texts keep VERMELHO writing. Row 52 names an AMARELO background where the
         // sequence would give VERMELHO, and row 58 names PRETO in the last slot.
         AV60Cor51 = "51 - ESCRITA: VERMELHO & FUNDO: BRANCO";
         ((GUIObject) edtavCor51).setValue( AV60Cor51 );
         AV61Cor52 = "52 - ESCRITA: VERMELHO & FUNDO: AMARELO";
         ((GUIObject) edtavCor52).setValue( AV61Cor52 );
         AV62Cor53 = "53 - ESCRITA: VERMELHO & FUNDO: VERDE ";
         ((GUIObject) edtavCor53).setValue( AV62Cor53 );
         AV63Cor54 = "54 - ESCRITA: VERMELHO & FUNDO: MOSTARDA ";
         ((GUIObject) edtavCor54).setValue( AV63Cor54 );
         AV64Cor55 = "55 - ESCRITA: VERMELHO & FUNDO: ROXO";
         ((GUIObject) edtavCor55).setValue( AV64Cor55 );
         AV65Cor56 = "56 - ESCRITA: VERMELHO & FUNDO: AZUL";
         ((GUIObject) edtavCor56).setValue( AV65Cor56 );
         AV66Cor57 = "57 - ESCRITA: VERMELHO & FUNDO: CINZA";
         ((GUIObject) edtavCor57).setValue( AV66Cor57 );
         AV67Cor58 = "58 - ESCRITA: VERMELHO & FUNDO: PRETO";
         ((GUIObject) edtavCor58).setValue( AV67Cor58 );
         // The 6x texts follow the same background list as the 5x page: BRANCO, AMARELO, VERDE,
         // MOSTARDA, ROXO, AZUL, CINZA, PRETO. Row 66 therefore names AZUL writing on an AZUL
         // background.
         AV68Cor61 = "61 - ESCRITA: AZUL & FUNDO: BRANCO";
         ((GUIObject) edtavCor61).setValue( AV68Cor61 );
         AV69Cor62 = "62 - ESCRITA: AZUL & FUNDO: AMARELO";
         ((GUIObject) edtavCor62).setValue( AV69Cor62 );
         AV70Cor63 = "63 - ESCRITA: AZUL & FUNDO: VERDE ";
         ((GUIObject) edtavCor63).setValue( AV70Cor63 );
         AV71Cor64 = "64 - ESCRITA: AZUL & FUNDO: MOSTARDA ";
         ((GUIObject) edtavCor64).setValue( AV71Cor64 );
         AV72Cor65 = "65 - ESCRITA: AZUL & FUNDO: ROXO";
         ((GUIObject) edtavCor65).setValue( AV72Cor65 );
         AV73Cor66 = "66 - ESCRITA: AZUL & FUNDO: AZUL";
         ((GUIObject) edtavCor66).setValue( AV73Cor66 );
         AV74Cor67 = "67 - ESCRITA: AZUL & FUNDO: CINZA";
         ((GUIObject) edtavCor67).setValue( AV74Cor67 );
         AV75Cor68 = "68 - ESCRITA: AZUL & FUNDO: PRETO";
         ((GUIObject) edtavCor68).setValue( AV75Cor68 );
      }

      /// <summary>
      /// Close routine, bound to F1 in keyEventDispatch. ControlsToVariables runs first through
      /// eventLevelContext. The screen closes only if the framework allows cleanup at this moment.
      /// </summary>
      protected void E13VMR2( )
      {
         /* 'Fechar' Routine */
         eventLevelContext();
         // If canCleanup returns false, neither returnInSub nor anything else changes, and the
         // window stays open with its values as they were.
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Actions window, reached from the actions button, the hidden "&amp;A" button and F13. Both
      /// 100-slot arrays are emptied first, so the called screen never receives entries left from
      /// an earlier call.
      /// </summary>
      protected void E14VMR2( )
      {
         // The controls are read into the fields first, so the Ec, FilCod, company name, program
         // name, V1 and user sent below are exactly what the window shows.
         eventLevelContext();
         // Each of the 100 passes blanks one slot, with GX_I-1 mapping 1 to 100 onto 0 to 99, and
         // then calls refreshArray. On this screen refreshArray has nothing to update.
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV77Programa_Autoridade[GX_I-1] = "";
            refreshArray("Programa_autoridade");
            GX_I = (int)(GX_I+1);
         }
         // Same blanking pass for the events array, with GX_I reset to 1 because the first loop
         // left it at 101.
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV78V_Eventos[GX_I-1] = "";
            refreshArray("V_eventos");
            GX_I = (int)(GX_I+1);
         }
         // Slots 0 to 21 are already empty after the loop above. These assignments change no
         // value.
         AV78V_Eventos[0] = "";
         refreshArray("V_eventos");
         AV78V_Eventos[1] = "";
         refreshArray("V_eventos");
         AV78V_Eventos[2] = "";
         refreshArray("V_eventos");
         AV78V_Eventos[3] = "";
         refreshArray("V_eventos");
         AV78V_Eventos[4] = "";
         refreshArray("V_eventos");
         AV78V_Eventos[5] = "";
         refreshArray("V_eventos");
         AV78V_Eventos[6] = "";
         refreshArray("V_eventos");
         AV78V_Eventos[7] = "";
         refreshArray("V_eventos");
         AV78V_Eventos[8] = "";
         refreshArray("V_eventos");
         AV78V_Eventos[9] = "";
         refreshArray("V_eventos");
         AV78V_Eventos[10] = "";
         refreshArray("V_eventos");
         AV78V_Eventos[11] = "";
         refreshArray("V_eventos");
         AV78V_Eventos[12] = "";
         refreshArray("V_eventos");
         AV78V_Eventos[13] = "";
         refreshArray("V_eventos");
         AV78V_Eventos[14] = "";
         refreshArray("V_eventos");
         AV78V_Eventos[15] = "";
         refreshArray("V_eventos");
         AV78V_Eventos[16] = "";
         refreshArray("V_eventos");
         AV78V_Eventos[17] = "";
         refreshArray("V_eventos");
         AV78V_Eventos[18] = "";
         refreshArray("V_eventos");
         AV78V_Eventos[19] = "";
         refreshArray("V_eventos");
         AV78V_Eventos[20] = "";
         refreshArray("V_eventos");
         AV78V_Eventos[21] = "";
         refreshArray("V_eventos");
         // Nine arguments passed by position to wmodelo4. The order (Ec, FilCod, company name,
         // events, authorities, program name, return event, V1, user) must match that screen's
         // parameters exactly.
         args = new Object[] {AV22Ec, AV23FilCod, AV24CMEmpNomFa, AV78V_Eventos, AV77Programa_Autoridade, AV83Pgmname, AV76Evento_Retorno, AV26V1, AV25UsuNom} ;
         // Looks up GeneXus.Programs.wmodelo4 by name under "fldout4" and runs it with this
         // screen's context and handles. The two arrays go in as references, so changes it makes
         // to their slots are visible here even if nine entries do not come back. Scalar values
         // return only through the args slots.
         GeneXus.Metadata.ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // Values are copied back only if nine entries came back. The casts assume each slot keeps
         // the type it was sent with; a different type throws InvalidCastException.
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV22Ec = (short)(args[0]);
            AV23FilCod = (short)(args[1]);
            AV24CMEmpNomFa = (string)(args[2]);
            // The array fields are replaced by the returned objects. The next call blanks and
            // sends those arrays, not the ones initialize created.
            AV78V_Eventos = (string[])(args[3]);
            AV77Programa_Autoridade = (string[])(args[4]);
            // A program name returned here is shown in the footer and sent again on the next call,
            // because ControlsToVariables will read it back from the edit.
            AV83Pgmname = (string)(args[5]);
            AV76Evento_Retorno = (short)(args[6]);
            AV26V1 = (short)(args[7]);
            AV25UsuNom = (string)(args[8]);
         }
         ((GUIObject) edtavEc).setValue( (long)(AV22Ec) );
         ((GUIObject) edtavFilcod).setValue( (long)(AV23FilCod) );
         ((GUIObject) edtavCmempnomfa).setValue( AV24CMEmpNomFa );
         ((GUIObject) edtavPgmname).setValue( AV83Pgmname );
         ((GUIObject) edtavV1).setValue( (long)(AV26V1) );
         ((GUIObject) edtavUsunom).setValue( AV25UsuNom );
         // This reset is empty on this screen, so nothing follows the footer and header updates
         // above.
         eventLevelResetContext();
      }

      /// <summary>
      /// Empty: the load routine has no rows to fetch and nothing to add to the fixed samples.
      /// </summary>
      protected void nextLoad( )
      {
      }

      /// <summary>
      /// Load routine, run on every refresh through standAlone. It loads nothing, because all
      /// content is fixed in E12VMR2.
      /// </summary>
      protected void E11VMR2( )
      {
         /* Load Routine */
         nextLoad();
      }

      /// <summary>
      /// Builds every control at fixed pixel positions for 96 dpi. The header band is at y 1 to 59,
      /// the tab area starts at y 94, and the footer strip is at y 606 to 631.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new com.genexus.ui.GXPanel(this, 0, 0, 1003, 632);
         setIBackground(UIFactory.getColor(11));
         setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // Company name shown in the header, up to 40 characters. The "@!" picture displays it in
         // upper case.
         edtavCmempnomfa = new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont("Arial", 3, 16), 156, 17, 360, 27, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 156, 17, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV24CMEmpNomFa");
         ((GXEdit)((GUIObject) edtavCmempnomfa).getGXComponent() ).setAlignment(2);
         ((GUIObject) edtavCmempnomfa).addFocusListener(this);
         ((GUIObject) edtavCmempnomfa).getGXComponent().setHelpId("HLP_WCM08O1.htm");
         // Footer numeric fields hold shorts shown through ZZ9 (up to 3 digits) or Z9 for V1 (up
         // to 2 digits). Values beyond that do not fit the picture.
         edtavEc = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 60, 610, 27, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 60, 610, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV22Ec");
         ((GXEdit)((GUIObject) edtavEc).getGXComponent() ).setAlignment(0);
         ((GUIObject) edtavEc).addFocusListener(this);
         ((GUIObject) edtavEc).getGXComponent().setHelpId("HLP_WCM08O1.htm");
         edtavFilcod = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 138, 610, 39, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 610, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV23FilCod");
         ((GXEdit)((GUIObject) edtavFilcod).getGXComponent() ).setAlignment(0);
         ((GUIObject) edtavFilcod).addFocusListener(this);
         ((GUIObject) edtavFilcod).getGXComponent().setHelpId("HLP_WCM08O1.htm");
         // User edit: a CHAR of 10 in Courier New with the "@!" picture, so the name is shown
         // upper-case. It can show at most 10 characters of whatever the caller passes.
         edtavUsunom = new GUIObjectString(new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 258, 610, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 258, 610, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV25UsuNom");
         ((GXEdit)((GUIObject) edtavUsunom).getGXComponent() ).setAlignment(0);
         ((GUIObject) edtavUsunom).addFocusListener(this);
         ((GUIObject) edtavUsunom).getGXComponent().setHelpId("HLP_WCM08O1.htm");
         edtavV1 = new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 350, 610, 20, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 350, 610, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV26V1");
         ((GXEdit)((GUIObject) edtavV1).getGXComponent() ).setAlignment(1);
         ((GUIObject) edtavV1).addFocusListener(this);
         ((GUIObject) edtavV1).getGXComponent().setHelpId("HLP_WCM08O1.htm");
         // The program name edit can hold 129 characters but is only 85 pixels wide. It is filled
         // with "WCM08O1" in initialize.
         edtavPgmname = new GUIObjectString(new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 908, 610, 85, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true), GXPanel1, 908, 610, 85, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV83Pgmname");
         ((GXEdit)((GUIObject) edtavPgmname).getGXComponent() ).setAlignment(0);
         ((GUIObject) edtavPgmname).addFocusListener(this);
         ((GUIObject) edtavPgmname).getGXComponent().setHelpId("HLP_WCM08O1.htm");
         // Date shown as 99/99/99, with a two-digit year.
         edtavToday = new GUIObjectDatetime(new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 494, 611, 48, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, true, true), GXPanel1, 494, 611, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
         ((GXEdit)((GUIObject) edtavToday).getGXComponent() ).setAlignment(0);
         ((GUIObject) edtavToday).addFocusListener(this);
         ((GUIObject) edtavToday).getGXComponent().setHelpId("HLP_WCM08O1.htm");
         // setFiresEvents(false) is not called on this button or on bttButtonelement2. In
         // actionEventDispatch both return without doing anything.
         bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )) , 538 , 14 , 33 , 33 );
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener(this);
         // Header buttons sit at y 14, from left to right: enter at x 538, refresh at 770, actions
         // at 888 and close at 929. Each image is resolved through context.GetImagePath with the
         // current theme, and addActionListener routes clicks to actionEventDispatch.
         bttBtn_refres = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme( )) , 770 , 14 , 112 , 33 );
         bttBtn_refres.setTooltip("F5-Atualizar");
         bttBtn_refres.addActionListener(this);
         // With events off, the refresh button does not run the usual event cycle.
         // actionEventDispatch calls GXRefresh directly.
         bttBtn_refres.setFiresEvents(false);
         // The tooltip reads "Ações". A click reaches the E14VMR2 branch in actionEventDispatch,
         // the same one reached from the footer &A button.
         bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )) , 888 , 14 , 32 , 33 );
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )) , 929 , 14 , 64 , 33 );
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         // 5 x 5 buttons at the footer. Their captions &X, &S and &A give Alt+X (close), Alt+S (no
         // action) and Alt+A (actions window) as keyboard shortcuts.
         bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X" , 405 , 616 , 5 , 5 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         // The hidden X button leads to the same close branch as the header close button: cleanup
         // runs if canCleanup allows it.
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S" , 415 , 616 , 5 , 5 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener(this);
         bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A" , 426 , 616 , 5 , 5 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         imgavLogotipo = UIFactory.getGXImage( GXPanel1 , "" , 5 , 3 , 140 , 52 );
         // Footer labels sit at y 612, each with its value edit just to the right. Empresa is at x
         // 7 with Ec at 60, Filial at 108 with FilCod at 138, and Usuário at 211 with the user at
         // 258. Data Dia is at 439 with the date at 494, and Programa at 850 with the program name
         // at 908. Moving a label means moving its edit as well.
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Empresa", 0, Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 7, 612, 48, 13);
         lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Filial", 0, Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 108, 612, 26, 13);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 211, 612, 43, 13);
         lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 439, 612, 50, 13);
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Programa", 0, Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 850, 612, 53, 13);
         // All seven tab pages share the same 943 x 398 area inside this control. Their order of
         // creation here sets the tab order on screen: white text, white background, black, green,
         // yellow, red, blue.
         tctrlTabelement1 = new com.genexus.ui.GXTabControl(this, GXPanel1, 28, 94, 948, 427, UIFactory.getColor(255, 255, 255), UIFactory.getColor(0, 0, 0), 0, 0, 0, false);
         // The footer strip rectangle at y 606 is drawn behind the footer labels and edits at y
         // 610 to 612.
         rctRectelement2 = UIFactory.getGXRectangle( GXPanel1 , 2 , 4 , 606 , 998 , 25 , UIFactory.getColor(224, 224, 224) , UIFactory.getColor(8) , 1 );
         // Header band rectangle from x 2, y 1, 1000 x 58. It lies behind the logo at x 5, y 3
         // (140 x 52), the company name at x 156 and the buttons at y 14.
         rctRectelement1 = UIFactory.getGXRectangle( GXPanel1 , 2 , 2 , 1 , 1000 , 58 , UIFactory.getColor(224, 224, 224) , UIFactory.getColor(8) , 1 );
         // Each page is 943 x 398 at offset 5, 29 inside the 948 x 427 tab control, so it fills
         // the control exactly: 5 + 943 = 948 and 29 + 398 = 427.
         tpageTabpageelement1 = new com.genexus.ui.GXTabPage(tctrlTabelement1, "Escrita em Branco", 5, 29, 943, 398, UIFactory.getColor(15), UIFactory.getColor(0, 0, 0), 0, 0);
         // Every sample edit uses the same pattern. It sits at x 266, is 408 x 20, centred
         // (alignment 2), and rows step about 31 pixels from y 79 to y 301. The two colours in the
         // second constructor are what the sample shows, and the text only names them.
         edtavCor01 = new GUIObjectString(new GXEdit(50, "", UIFactory.getFont("Courier New", 0, 9), 266, 79, 408, 20, tpageTabpageelement1.getGXPanel(), false, 2, com.genexus.GXTypeConstants.CHAR, false, true), tpageTabpageelement1.getGXPanel(), 266, 79, 408, 20, UIFactory.getColor(0, 0, 0), UIFactory.getColor(255, 255, 255), UIFactory.getFont("Courier New", 0, 9), true, "AV14Cor01");
         ((GXEdit)((GUIObject) edtavCor01).getGXComponent() ).setAlignment(2);
         ((GUIObject) edtavCor01).addFocusListener(this);
         ((GUIObject) edtavCor01).getGXComponent().setHelpId("HLP_WCM08O1.htm");
         // The two colours in rows 01 and 11 are the same pair in opposite order, and their texts
         // are opposites (white on black, black on white). This matches the first colour being the
         // background and the second the text colour.
         edtavCor02 = new GUIObjectString(new GXEdit(50, "", UIFactory.getFont("Courier New", 0, 9), 266, 110, 408, 20, tpageTabpageelement1.getGXPanel(), false, 2, com.genexus.GXTypeConstants.CHAR, false, true), tpageTabpageelement1.getGXPanel(), 266, 110, 408, 20, UIFactory.getColor(128, 0, 0), UIFactory.getColor(192, 192, 192), UIFactory.getFont("Courier New", 0, 9), true, "AV15Cor02");
         ((GXEdit)((GUIObject) edtavCor02).getGXComponent() ).setAlignment(2);
         ((GUIObject) edtavCor02).addFocusListener(this);
         ((GUIObject) edtavCor02).getGXComponent().setHelpId("HLP_WCM08O1.htm");
         // Every sample edit spans x 266 to 674 (266 + 408). Its centre, 470, sits close to the
         // middle of the 943-pixel page, about 471.
         edtavCor03 = new GUIObjectString(new GXEdit(50, "", UIFactory.getFont("Courier New", 0, 9), 266, 142, 408, 20, tpageTabpageelement1.getGXPanel(), false, 2, com.genexus.GXTypeConstants.CHAR, false, true), tpageTabpageelement1.getGXPanel(), 266, 142, 408, 20, UIFactory.getColor(0, 128, 0), UIFactory.getColor(192, 192, 192), UIFactory.getFont("Courier New", 0, 9), true, "AV16Cor03");
         ((GXEdit)((GUIObject) edtavCor03).getGXComponent() ).setAlignment(2);
         ((GUIObject) edtavCor03).addFocusListener(this);
         ((GUIObject) edtavCor03).getGXComponent().setHelpId("HLP_WCM08O1.htm");
         edtavCor04 = new GUIObjectString(new GXEdit(50, "", UIFactory.getFont("Courier New", 0, 9), 266, 174, 408, 20, tpageTabpageelement1.getGXPanel(), false, 2, com.genexus.GXTypeConstants.CHAR, false, true), tpageTabpageelement1.getGXPanel(), 266, 174, 408, 20, UIFactory.getColor(128, 128, 0), UIFactory.getColor(192, 192, 192), UIFactory.getFont("Courier New", 0, 9), true, "AV17Cor04");
         ((GXEdit)((GUIObject) edtavCor04).getGXComponent() ).setAlignment(2);
         ((GUIObject) edtavCor04).addFocusListener(this);
         ((GUIObject) edtavCor04).getGXComponent().setHelpId("HLP_WCM08O1.htm");
         edtavCor05 = new GUIObjectString(new GXEdit(50, "", UIFactory.getFont("Courier New", 0, 9), 266, 205, 408, 20, tpageTabpageelement1.getGXPanel(), false, 2, com.genexus.GXTypeConstants.CHAR, false, true), tpageTabpageelement1.getGXPanel(), 266, 205, 408, 20, UIFactory.getColor(128, 0, 128), UIFactory.getColor(192, 192, 192), UIFactory.getFont("Courier New", 0, 9), true, "AV18Cor05");
         ((GXEdit)((GUIObject) edtavCor05).getGXComponent() ).setAlignment(2);
         ((GUIObject) edtavCor05).addFocusListener(this);
         ((GUIObject) edtavCor05).getGXComponent().setHelpId("HLP_WCM08O1.htm");
         edtavCor06 = new GUIObjectString(new GXEdit(50, "", UIFactory.getFont("Courier New", 0, 9), 266, 237, 408, 20, tpageTabpageelement1.getGXPanel(), false, 2, com.genexus.GXTypeConstants.CHAR, false, true), tpageTabpageelement1.getGXPanel(), 266, 237, 408, 20, UIFactory.getColor(0, 0, 128), UIFactory.getColor(192, 192, 192), UIFactory.getFont("Courier New", 0, 9), true, "AV19Cor06");
         ((GXEdit)((GUIObject) edtavCor06).getGXComponent() ).setAlignment(2);
         ((GUIObject) edtavCor06).addFocusListener(this);
         ((GUIObject) edtavCor06).getGXComponent().setHelpId("HLP_WCM08O1.htm");
         edtavCor07 = new GUIObjectString(new GXEdit(50, "", UIFactory.getFont("Courier New", 0, 9), 266, 269, 408, 20, tpageTabpageelement1.getGXPanel(), false, 2, com.genexus.GXTypeConstants.CHAR, false, true), tpageTabpageelement1.getGXPanel(), 266, 269, 408, 20, UIFactory.getColor(0, 128, 128), UIFactory.getColor(192, 192, 192), UIFactory.getFont("Courier New", 0, 9), true, "AV20Cor07");
         ((GXEdit)((GUIObject) edtavCor07).getGXComponent() ).setAlignment(2);
         ((GUIObject) edtavCor07).addFocusListener(this);
         ((GUIObject) edtavCor07).getGXComponent().setHelpId("HLP_WCM08O1.htm");
         edtavCor08 = new GUIObjectString(new GXEdit(50, "", UIFactory.getFont("Courier New", 0, 9), 266, 301, 408, 20, tpageTabpageelement1.getGXPanel(), false, 2, com.genexus.GXTypeConstants.CHAR, false, true), tpageTabpageelement1.getGXPanel(), 266, 301, 408, 20, UIFactory.getColor(255, 255, 0), UIFactory.getColor(192, 192, 192), UIFactory.getFont("Courier New", 0, 9), true, "AV21Cor08");
         ((GXEdit)((GUIObject) edtavCor08).getGXComponent() ).setAlignment(2);
         ((GUIObject) edtavCor08).addFocusListener(this);
         ((GUIObject) edtavCor08).getGXComponent().setHelpId("HLP_WCM08O1.htm");
         // Page two holds the 2x samples (white background), although its numbers come after the
         // 1x page in the variable order.
         tpageTabpageelement2 = new com.genexus.ui.GXTabPage(tctrlTabelement1, "Fundo em Branco", 5, 29, 943, 398, UIFactory.getColor(15), UIFactory.getColor(0, 0, 0), 0, 0);
         // All eight 2x edits pass the same first colour, (192, 192, 192), and vary the second, as
         // their texts keep one background and change the text colour.
         edtavCor21 = new GUIObjectString(new GXEdit(50, "", UIFactory.getFont("Courier New", 0, 9), 266, 79, 408, 20, tpageTabpageelement2.getGXPanel(), false, 2, com.genexus.GXTypeConstants.CHAR, false, true), tpageTabpageelement2.getGXPanel(), 266, 79, 408, 20, UIFactory.getColor(192, 192, 192), UIFactory.getColor(128, 128, 128), UIFactory.getFont("Courier New", 0, 9), true, "AV36Cor21");
         ((GXEdit)((GUIObject) edtavCor21).getGXComponent() ).setAlignment(2);
         ((GUIObject) edtavCor21).addFocusListener(this);
         ((GUIObject) edtavCor21).getGXComponent().setHelpId("HLP_WCM08O1.htm");
         edtavCor22 = new GUIObjectString(new GXEdit(50, "", UIFactory.getFont("Courier New", 0, 9), 266, 110, 408, 20, tpageTabpageelement2.getGXPanel(), false, 2, com.genexus.GXTypeConstants.CHAR, false, true), tpageTabpageelement2.getGXPanel(), 266, 110, 408, 20, UIFactory.getColor(192, 192, 192), UIFactory.getColor(255, 0, 0), UIFactory.getFont("Courier New", 0, 9), true, "AV37Cor22");
         ((GXEdit)((GUIObject) edtavCor22).getGXComponent() ).setAlignment(2);
         ((GUIObject) edtavCor22).addFocusListener(this);
         ((GUIObject) edtavCor22).getGXComponent().setHelpId("HLP_WCM08O1.htm");
         edtavCor23 = new GUIObjectString(new GXEdit(50, "", UIFactory.getFont("Courier New", 0, 9), 266, 142, 408, 20, tpageTabpageelement2.getGXPanel(), false, 2, com.genexus.GXTypeConstants.CHAR, false, true), tpageTabpageelement2.getGXPanel(), 266, 142, 408, 20, UIFactory.getColor(192, 192, 192), UIFactory.getColor(0, 255, 0), UIFactory.getFont("Courier New", 0, 9), true, "AV38Cor23");
         ((GXEdit)((GUIObject) edtavCor23).getGXComponent() ).setAlignment(2);
         ((GUIObject) edtavCor23).addFocusListener(this);
         ((GUIObject) edtavCor23).getGXComponent().setHelpId("HLP_WCM08O1.htm");
         edtavCor24 = new GUIObjectString(new GXEdit(50, "", UIFactory.getFont("Courier New", 0, 9), 266, 174, 408, 20, tpageTabpageelement2.getGXPanel(), false, 2, com.genexus.GXTypeConstants.CHAR, false, true), tpageTabpageelement2.getGXPanel(), 266, 174, 408, 20, UIFactory.getColor(192, 192, 192), UIFactory.getColor(128, 128, 0), UIFactory.getFont("Courier New", 0, 9), true, "AV39Cor24");
         ((GXEdit)((GUIObject) edtavCor24).getGXComponent() ).setAlignment(2);
         ((GUIObject) edtavCor24).addFocusListener(this);
         ((GUIObject) edtavCor24).getGXComponent().setHelpId("HLP_WCM08O1.htm");
         edtavCor25 = new GUIObjectString(new GXEdit(50, "", UIFactory.getFont("Courier New", 0, 9), 266, 205, 408, 20, tpageTabpageelement2.getGXPanel(), false, 2, com.genexus.GXTypeConstants.CHAR, false, true), tpageTabpageelement2.getGXPanel(), 266, 205, 408, 20, UIFactory.getColor(192, 192, 192), UIFactory.getColor(255, 0, 255), UIFactory.getFont("Courier New", 0, 9), true, "AV40Cor25");
         ((GXEdit)((GUIObject) edtavCor25).getGXComponent() ).setAlignment(2);
         ((GUIObject) edtavCor25).addFocusListener(this);
         ((GUIObject) edtavCor25).getGXComponent().setHelpId("HLP_WCM08O1.htm");
         edtavCor26 = new GUIObjectString(new GXEdit(50, "", UIFactory.getFont("Courier New", 0, 9), 266, 237, 408, 20, tpageTabpageelement2.getGXPanel(), false, 2, com.genexus.GXTypeConstants.CHAR, false, true), tpageTabpageelement2.getGXPanel(), 266, 237, 408, 20, UIFactory.getColor(192, 192, 192), UIFactory.getColor(0, 0, 255), UIFactory.getFont("Courier New", 0, 9), true, "AV41Cor26");
         ((GXEdit)((GUIObject) edtavCor26).getGXComponent() ).setAlignment(2);
         ((GUIObject) edtavCor26).addFocusListener(this);
         ((GUIObject) edtavCor26).getGXComponent().setHelpId("HLP_WCM08O1.htm");
         edtavCor27 = new GUIObjectString(new GXEdit(50, "", UIFactory.getFont("Courier New", 0, 9), 266, 269, 408, 20, tpageTabpageelement2.getGXPanel(), false, 2, com.genexus.GXTypeConstants.CHAR, false, true), tpageTabpageelement2.getGXPanel(), 266, 269, 408, 20, UIFactory.getColor(192, 192, 192), UIFactory.getColor(0, 255, 255), UIFactory.getFont("Courier New", 0, 9), true, "AV42Cor27");
         ((GXEdit)((GUIObject) edtavCor27).getGXComponent() ).setAlignment(2);
         ((GUIObject) edtavCor27).addFocusListener(this);
         ((GUIObject) edtavCor27).getGXComponent().setHelpId("HLP_WCM08O1.htm");
         edtavCor28 = new GUIObjectString(new GXEdit(50, "", UIFactory.getFont("Courier New", 0, 9), 266, 301, 408, 20, tpageTabpageelement2.getGXPanel(), false, 2, com.genexus.GXTypeConstants.CHAR, false, true), tpageTabpageelement2.getGXPanel(), 266, 301, 408, 20, UIFactory.getColor(192, 192, 192), UIFactory.getColor(255, 255, 0), UIFactory.getFont("Courier New", 0, 9), true, "AV43Cor28");
         ((GXEdit)((GUIObject) edtavCor28).getGXComponent() ).setAlignment(2);
         ((GUIObject) edtavCor28).addFocusListener(this);
         ((GUIObject) edtavCor28).getGXComponent().setHelpId("HLP_WCM08O1.htm");
         // The third page, "Escrita em Preto", holds the 1x edits. They share the second colour
         // (0, 0, 0) and vary the first, the mirror image of page two.
         tpageTabpageelement3 = new com.genexus.ui.GXTabPage(tctrlTabelement1, "Escrita em Preto", 5, 29, 943, 398, UIFactory.getColor(15), UIFactory.getColor(0, 0, 0), 0, 0);
         edtavCor11 = new GUIObjectString(new GXEdit(50, "", UIFactory.getFont("Courier New", 0, 9), 266, 79, 408, 20, tpageTabpageelement3.getGXPanel(), false, 2, com.genexus.GXTypeConstants.CHAR, false, true), tpageTabpageelement3.getGXPanel(), 266, 79, 408, 20, UIFactory.getColor(255, 255, 255), UIFactory.getColor(0, 0, 0), UIFactory.getFont("Courier New", 0, 9), true, "AV28Cor11");
         ((GXEdit)((GUIObject) edtavCor11).getGXComponent() ).setAlignment(2);
         ((GUIObject) edtavCor11).addFocusListener(this);
         ((GUIObject) edtavCor11).getGXComponent().setHelpId("HLP_WCM08O1.htm");
         edtavCor12 = new GUIObjectString(new GXEdit(50, "", UIFactory.getFont("Courier New", 0, 9), 266, 110, 408, 20, tpageTabpageelement3.getGXPanel(), false, 2, com.genexus.GXTypeConstants.CHAR, false, true), tpageTabpageelement3.getGXPanel(), 266, 110, 408, 20, UIFactory.getColor(128, 0, 0), UIFactory.getColor(0, 0, 0), UIFactory.getFont("Courier New", 0, 9), true, "AV29Cor12");
         ((GXEdit)((GUIObject) edtavCor12).getGXComponent() ).setAlignment(2);
         ((GUIObject) edtavCor12).addFocusListener(this);
         ((GUIObject) edtavCor12).getGXComponent().setHelpId("HLP_WCM08O1.htm");
         edtavCor13 = new GUIObjectString(new GXEdit(50, "", UIFactory.getFont("Courier New", 0, 9), 266, 142, 408, 20, tpageTabpageelement3.getGXPanel(), false, 2, com.genexus.GXTypeConstants.CHAR, false, true), tpageTabpageelement3.getGXPanel(), 266, 142, 408, 20, UIFactory.getColor(0, 128, 0), UIFactory.getColor(0, 0, 0), UIFactory.getFont("Courier New", 0, 9), true, "AV30Cor13");
         ((GXEdit)((GUIObject) edtavCor13).getGXComponent() ).setAlignment(2);
         ((GUIObject) edtavCor13).addFocusListener(this);
         ((GUIObject) edtavCor13).getGXComponent().setHelpId("HLP_WCM08O1.htm");
         edtavCor14 = new GUIObjectString(new GXEdit(50, "", UIFactory.getFont("Courier New", 0, 9), 266, 174, 408, 20, tpageTabpageelement3.getGXPanel(), false, 2, com.genexus.GXTypeConstants.CHAR, false, true), tpageTabpageelement3.getGXPanel(), 266, 174, 408, 20, UIFactory.getColor(128, 128, 0), UIFactory.getColor(0, 0, 0), UIFactory.getFont("Courier New", 0, 9), true, "AV31Cor14");
         ((GXEdit)((GUIObject) edtavCor14).getGXComponent() ).setAlignment(2);
         ((GUIObject) edtavCor14).addFocusListener(this);
         ((GUIObject) edtavCor14).getGXComponent().setHelpId("HLP_WCM08O1.htm");
         edtavCor15 = new GUIObjectString(new GXEdit(50, "", UIFactory.getFont("Courier New", 0, 9), 266, 205, 408, 20, tpageTabpageelement3.getGXPanel(), false, 2, com.genexus.GXTypeConstants.CHAR, false, true), tpageTabpageelement3.getGXPanel(), 266, 205, 408, 20, UIFactory.getColor(128, 0, 128), UIFactory.getColor(0, 0, 0), UIFactory.getFont("Courier New", 0, 9), true, "AV32Cor15");
         ((GXEdit)((GUIObject) edtavCor15).getGXComponent() ).setAlignment(2);
         ((GUIObject) edtavCor15).addFocusListener(this);
         ((GUIObject) edtavCor15).getGXComponent().setHelpId("HLP_WCM08O1.htm");
         edtavCor16 = new GUIObjectString(new GXEdit(50, "", UIFactory.getFont("Courier New", 0, 9), 266, 237, 408, 20, tpageTabpageelement3.getGXPanel(), false, 2, com.genexus.GXTypeConstants.CHAR, false, true), tpageTabpageelement3.getGXPanel(), 266, 237, 408, 20, UIFactory.getColor(0, 0, 128), UIFactory.getColor(0, 0, 0), UIFactory.getFont("Courier New", 0, 9), true, "AV33Cor16");
         ((GXEdit)((GUIObject) edtavCor16).getGXComponent() ).setAlignment(2);
         ((GUIObject) edtavCor16).addFocusListener(this);
         ((GUIObject) edtavCor16).getGXComponent().setHelpId("HLP_WCM08O1.htm");
         edtavCor17 = new GUIObjectString(new GXEdit(50, "", UIFactory.getFont("Courier New", 0, 9), 266, 269, 408, 20, tpageTabpageelement3.getGXPanel(), false, 2, com.genexus.GXTypeConstants.CHAR, false, true), tpageTabpageelement3.getGXPanel(), 266, 269, 408, 20, UIFactory.getColor(0, 128, 128), UIFactory.getColor(0, 0, 0), UIFactory.getFont("Courier New", 0, 9), true, "AV34Cor17");
         ((GXEdit)((GUIObject) edtavCor17).getGXComponent() ).setAlignment(2);
         ((GUIObject) edtavCor17).addFocusListener(this);
         ((GUIObject) edtavCor17).getGXComponent().setHelpId("HLP_WCM08O1.htm");
         edtavCor18 = new GUIObjectString(new GXEdit(50, "", UIFactory.getFont("Courier New", 0, 9), 266, 301, 408, 20, tpageTabpageelement3.getGXPanel(), false, 2, com.genexus.GXTypeConstants.CHAR, false, true), tpageTabpageelement3.getGXPanel(), 266, 301, 408, 20, UIFactory.getColor(255, 255, 0), UIFactory.getColor(0, 0, 0), UIFactory.getFont("Courier New", 0, 9), true, "AV35Cor18");
         ((GXEdit)((GUIObject) edtavCor18).getGXComponent() ).setAlignment(2);
         ((GUIObject) edtavCor18).addFocusListener(this);
         ((GUIObject) edtavCor18).getGXComponent().setHelpId("HLP_WCM08O1.htm");
         // On the green page, most edits pass (0, 255, 0) as the second colour. Rows 33 and 38
         // pass (0, 128, 0) instead.
         tpageTabpageelement4 = new com.genexus.ui.GXTabPage(tctrlTabelement1, "Escrita em Verde", 5, 29, 943, 398, UIFactory.getColor(15), UIFactory.getColor(0, 0, 0), 0, 0);
         edtavCor31 = new GUIObjectString(new GXEdit(50, "", UIFactory.getFont("Courier New", 0, 9), 266, 79, 408, 20, tpageTabpageelement4.getGXPanel(), false, 2, com.genexus.GXTypeConstants.CHAR, false, true), tpageTabpageelement4.getGXPanel(), 266, 79, 408, 20, UIFactory.getColor(192, 192, 192), UIFactory.getColor(0, 255, 0), UIFactory.getFont("Courier New", 0, 9), true, "AV44Cor31");
         ((GXEdit)((GUIObject) edtavCor31).getGXComponent() ).setAlignment(2);
         ((GUIObject) edtavCor31).addFocusListener(this);
         ((GUIObject) edtavCor31).getGXComponent().setHelpId("HLP_WCM08O1.htm");
         edtavCor32 = new GUIObjectString(new GXEdit(50, "", UIFactory.getFont("Courier New", 0, 9), 266, 110, 408, 20, tpageTabpageelement4.getGXPanel(), false, 2, com.genexus.GXTypeConstants.CHAR, false, true), tpageTabpageelement4.getGXPanel(), 266, 110, 408, 20, UIFactory.getColor(128, 0, 0), UIFactory.getColor(0, 255, 0), UIFactory.getFont("Courier New", 0, 9), true, "AV45Cor32");
         ((GXEdit)((GUIObject) edtavCor32).getGXComponent() ).setAlignment(2);
         ((GUIObject) edtavCor32).addFocusListener(this);
         ((GUIObject) edtavCor32).getGXComponent().setHelpId("HLP_WCM08O1.htm");
         // Row 33 passes (0, 128, 0) as both colours, so its text is drawn in the same colour as
         // its background, as its label VERDE & FUNDO VERDE names.
         edtavCor33 = new GUIObjectString(new GXEdit(50, "", UIFactory.getFont("Courier New", 0, 9), 266, 142, 408, 20, tpageTabpageelement4.getGXPanel(), false, 2, com.genexus.GXTypeConstants.CHAR, false, true), tpageTabpageelement4.getGXPanel(), 266, 142, 408, 20, UIFactory.getColor(0, 128, 0), UIFactory.getColor(0, 128, 0), UIFactory.getFont("Courier New", 0, 9), true, "AV46Cor33");
         ((GXEdit)((GUIObject) edtavCor33).getGXComponent() ).setAlignment(2);
         ((GUIObject) edtavCor33).addFocusListener(this);
         ((GUIObject) edtavCor33).getGXComponent().setHelpId("HLP_WCM08O1.htm");
         edtavCor34 = new GUIObjectString(new GXEdit(50, "", UIFactory.getFont("Courier New", 0, 9), 266, 174, 408, 20, tpageTabpageelement4.getGXPanel(), false, 2, com.genexus.GXTypeConstants.CHAR, false, true), tpageTabpageelement4.getGXPanel(), 266, 174, 408, 20, UIFactory.getColor(128, 128, 0), UIFactory.getColor(0, 255, 0), UIFactory.getFont("Courier New", 0, 9), true, "AV47Cor34");
         ((GXEdit)((GUIObject) edtavCor34).getGXComponent() ).setAlignment(2);
         ((GUIObject) edtavCor34).addFocusListener(this);
         ((GUIObject) edtavCor34).getGXComponent().setHelpId("HLP_WCM08O1.htm");
         edtavCor35 = new GUIObjectString(new GXEdit(50, "", UIFactory.getFont("Courier New", 0, 9), 266, 205, 408, 20, tpageTabpageelement4.getGXPanel(), false, 2, com.genexus.GXTypeConstants.CHAR, false, true), tpageTabpageelement4.getGXPanel(), 266, 205, 408, 20, UIFactory.getColor(128, 0, 128), UIFactory.getColor(0, 255, 0), UIFactory.getFont("Courier New", 0, 9), true, "AV48Cor35");
         ((GXEdit)((GUIObject) edtavCor35).getGXComponent() ).setAlignment(2);
         ((GUIObject) edtavCor35).addFocusListener(this);
         ((GUIObject) edtavCor35).getGXComponent().setHelpId("HLP_WCM08O1.htm");
         edtavCor36 = new GUIObjectString(new GXEdit(50, "", UIFactory.getFont("Courier New", 0, 9), 266, 237, 408, 20, tpageTabpageelement4.getGXPanel(), false, 2, com.genexus.GXTypeConstants.CHAR, false, true), tpageTabpageelement4.getGXPanel(), 266, 237, 408, 20, UIFactory.getColor(0, 0, 128), UIFactory.getColor(0, 255, 0), UIFactory.getFont("Courier New", 0, 9), true, "AV49Cor36");
         ((GXEdit)((GUIObject) edtavCor36).getGXComponent() ).setAlignment(2);
         ((GUIObject) edtavCor36).addFocusListener(this);
         ((GUIObject) edtavCor36).getGXComponent().setHelpId("HLP_WCM08O1.htm");
         edtavCor37 = new GUIObjectString(new GXEdit(50, "", UIFactory.getFont("Courier New", 0, 9), 266, 269, 408, 20, tpageTabpageelement4.getGXPanel(), false, 2, com.genexus.GXTypeConstants.CHAR, false, true), tpageTabpageelement4.getGXPanel(), 266, 269, 408, 20, UIFactory.getColor(0, 128, 128), UIFactory.getColor(0, 255, 0), UIFactory.getFont("Courier New", 0, 9), true, "AV50Cor37");
         ((GXEdit)((GUIObject) edtavCor37).getGXComponent() ).setAlignment(2);
         ((GUIObject) edtavCor37).addFocusListener(this);
         ((GUIObject) edtavCor37).getGXComponent().setHelpId("HLP_WCM08O1.htm");
         edtavCor38 = new GUIObjectString(new GXEdit(50, "", UIFactory.getFont("Courier New", 0, 9), 266, 301, 408, 20, tpageTabpageelement4.getGXPanel(), false, 2, com.genexus.GXTypeConstants.CHAR, false, true), tpageTabpageelement4.getGXPanel(), 266, 301, 408, 20, UIFactory.getColor(255, 255, 0), UIFactory.getColor(0, 128, 0), UIFactory.getFont("Courier New", 0, 9), true, "AV51Cor38");
         ((GXEdit)((GUIObject) edtavCor38).getGXComponent() ).setAlignment(2);
         ((GUIObject) edtavCor38).addFocusListener(this);
         ((GUIObject) edtavCor38).getGXComponent().setHelpId("HLP_WCM08O1.htm");
         // Each of the eight yellow-page edits passes (255, 255, 0) as the second colour. The
         // first colour is (255, 255, 255) in row 41 and (0, 0, 0) in row 48, the two rows whose
         // texts name BRANCO and PRETO.
         tpageTabpageelement5 = new com.genexus.ui.GXTabPage(tctrlTabelement1, "Escrita em Amarelo", 5, 29, 943, 398, UIFactory.getColor(15), UIFactory.getColor(0, 0, 0), 0, 0);
         edtavCor41 = new GUIObjectString(new GXEdit(50, "", UIFactory.getFont("Courier New", 0, 9), 266, 79, 408, 20, tpageTabpageelement5.getGXPanel(), false, 2, com.genexus.GXTypeConstants.CHAR, false, true), tpageTabpageelement5.getGXPanel(), 266, 79, 408, 20, UIFactory.getColor(255, 255, 255), UIFactory.getColor(255, 255, 0), UIFactory.getFont("Courier New", 0, 9), true, "AV52Cor41");
         ((GXEdit)((GUIObject) edtavCor41).getGXComponent() ).setAlignment(2);
         ((GUIObject) edtavCor41).addFocusListener(this);
         ((GUIObject) edtavCor41).getGXComponent().setHelpId("HLP_WCM08O1.htm");
         edtavCor42 = new GUIObjectString(new GXEdit(50, "", UIFactory.getFont("Courier New", 0, 9), 266, 110, 408, 20, tpageTabpageelement5.getGXPanel(), false, 2, com.genexus.GXTypeConstants.CHAR, false, true), tpageTabpageelement5.getGXPanel(), 266, 110, 408, 20, UIFactory.getColor(128, 0, 0), UIFactory.getColor(255, 255, 0), UIFactory.getFont("Courier New", 0, 9), true, "AV53Cor42");
         ((GXEdit)((GUIObject) edtavCor42).getGXComponent() ).setAlignment(2);
         ((GUIObject) edtavCor42).addFocusListener(this);
         ((GUIObject) edtavCor42).getGXComponent().setHelpId("HLP_WCM08O1.htm");
         edtavCor43 = new GUIObjectString(new GXEdit(50, "", UIFactory.getFont("Courier New", 0, 9), 266, 142, 408, 20, tpageTabpageelement5.getGXPanel(), false, 2, com.genexus.GXTypeConstants.CHAR, false, true), tpageTabpageelement5.getGXPanel(), 266, 142, 408, 20, UIFactory.getColor(0, 128, 0), UIFactory.getColor(255, 255, 0), UIFactory.getFont("Courier New", 0, 9), true, "AV54Cor43");
         ((GXEdit)((GUIObject) edtavCor43).getGXComponent() ).setAlignment(2);
         ((GUIObject) edtavCor43).addFocusListener(this);
         ((GUIObject) edtavCor43).getGXComponent().setHelpId("HLP_WCM08O1.htm");
         edtavCor44 = new GUIObjectString(new GXEdit(50, "", UIFactory.getFont("Courier New", 0, 9), 266, 174, 408, 20, tpageTabpageelement5.getGXPanel(), false, 2, com.genexus.GXTypeConstants.CHAR, false, true), tpageTabpageelement5.getGXPanel(), 266, 174, 408, 20, UIFactory.getColor(128, 128, 0), UIFactory.getColor(255, 255, 0), UIFactory.getFont("Courier New", 0, 9), true, "AV55Cor44");
         ((GXEdit)((GUIObject) edtavCor44).getGXComponent() ).setAlignment(2);
         ((GUIObject) edtavCor44).addFocusListener(this);
         ((GUIObject) edtavCor44).getGXComponent().setHelpId("HLP_WCM08O1.htm");
         edtavCor45 = new GUIObjectString(new GXEdit(50, "", UIFactory.getFont("Courier New", 0, 9), 266, 205, 408, 20, tpageTabpageelement5.getGXPanel(), false, 2, com.genexus.GXTypeConstants.CHAR, false, true), tpageTabpageelement5.getGXPanel(), 266, 205, 408, 20, UIFactory.getColor(128, 0, 128), UIFactory.getColor(255, 255, 0), UIFactory.getFont("Courier New", 0, 9), true, "AV56Cor45");
         ((GXEdit)((GUIObject) edtavCor45).getGXComponent() ).setAlignment(2);
         ((GUIObject) edtavCor45).addFocusListener(this);
         ((GUIObject) edtavCor45).getGXComponent().setHelpId("HLP_WCM08O1.htm");
         edtavCor46 = new GUIObjectString(new GXEdit(50, "", UIFactory.getFont("Courier New", 0, 9), 266, 237, 408, 20, tpageTabpageelement5.getGXPanel(), false, 2, com.genexus.GXTypeConstants.CHAR, false, true), tpageTabpageelement5.getGXPanel(), 266, 237, 408, 20, UIFactory.getColor(0, 0, 128), UIFactory.getColor(255, 255, 0), UIFactory.getFont("Courier New", 0, 9), true, "AV57Cor46");
         ((GXEdit)((GUIObject) edtavCor46).getGXComponent() ).setAlignment(2);
         ((GUIObject) edtavCor46).addFocusListener(this);
         ((GUIObject) edtavCor46).getGXComponent().setHelpId("HLP_WCM08O1.htm");
         edtavCor47 = new GUIObjectString(new GXEdit(50, "", UIFactory.getFont("Courier New", 0, 9), 266, 269, 408, 20, tpageTabpageelement5.getGXPanel(), false, 2, com.genexus.GXTypeConstants.CHAR, false, true), tpageTabpageelement5.getGXPanel(), 266, 269, 408, 20, UIFactory.getColor(0, 128, 128), UIFactory.getColor(255, 255, 0), UIFactory.getFont("Courier New", 0, 9), true, "AV58Cor47");
         ((GXEdit)((GUIObject) edtavCor47).getGXComponent() ).setAlignment(2);
         ((GUIObject) edtavCor47).addFocusListener(this);
         ((GUIObject) edtavCor47).getGXComponent().setHelpId("HLP_WCM08O1.htm");
         edtavCor48 = new GUIObjectString(new GXEdit(50, "", UIFactory.getFont("Courier New", 0, 9), 266, 301, 408, 20, tpageTabpageelement5.getGXPanel(), false, 2, com.genexus.GXTypeConstants.CHAR, false, true), tpageTabpageelement5.getGXPanel(), 266, 301, 408, 20, UIFactory.getColor(0, 0, 0), UIFactory.getColor(255, 255, 0), UIFactory.getFont("Courier New", 0, 9), true, "AV59Cor48");
         ((GXEdit)((GUIObject) edtavCor48).getGXComponent() ).setAlignment(2);
         ((GUIObject) edtavCor48).addFocusListener(this);
         ((GUIObject) edtavCor48).getGXComponent().setHelpId("HLP_WCM08O1.htm");
         // Each red-page edit passes (255, 0, 0) as the second colour. Row 52 passes (255, 255, 0)
         // as the first, and its text names AMARELO as the background.
         tpageTabpageelement6 = new com.genexus.ui.GXTabPage(tctrlTabelement1, "Escrita em Vermelho", 5, 29, 943, 398, UIFactory.getColor(15), UIFactory.getColor(0, 0, 0), 0, 0);
         edtavCor51 = new GUIObjectString(new GXEdit(50, "", UIFactory.getFont("Courier New", 0, 9), 266, 79, 408, 20, tpageTabpageelement6.getGXPanel(), false, 2, com.genexus.GXTypeConstants.CHAR, false, true), tpageTabpageelement6.getGXPanel(), 266, 79, 408, 20, UIFactory.getColor(255, 255, 255), UIFactory.getColor(255, 0, 0), UIFactory.getFont("Courier New", 0, 9), true, "AV60Cor51");
         ((GXEdit)((GUIObject) edtavCor51).getGXComponent() ).setAlignment(2);
         ((GUIObject) edtavCor51).addFocusListener(this);
         ((GUIObject) edtavCor51).getGXComponent().setHelpId("HLP_WCM08O1.htm");
         edtavCor52 = new GUIObjectString(new GXEdit(50, "", UIFactory.getFont("Courier New", 0, 9), 266, 110, 408, 20, tpageTabpageelement6.getGXPanel(), false, 2, com.genexus.GXTypeConstants.CHAR, false, true), tpageTabpageelement6.getGXPanel(), 266, 110, 408, 20, UIFactory.getColor(255, 255, 0), UIFactory.getColor(255, 0, 0), UIFactory.getFont("Courier New", 0, 9), true, "AV61Cor52");
         ((GXEdit)((GUIObject) edtavCor52).getGXComponent() ).setAlignment(2);
         ((GUIObject) edtavCor52).addFocusListener(this);
         ((GUIObject) edtavCor52).getGXComponent().setHelpId("HLP_WCM08O1.htm");
         edtavCor53 = new GUIObjectString(new GXEdit(50, "", UIFactory.getFont("Courier New", 0, 9), 266, 142, 408, 20, tpageTabpageelement6.getGXPanel(), false, 2, com.genexus.GXTypeConstants.CHAR, false, true), tpageTabpageelement6.getGXPanel(), 266, 142, 408, 20, UIFactory.getColor(0, 128, 0), UIFactory.getColor(255, 0, 0), UIFactory.getFont("Courier New", 0, 9), true, "AV62Cor53");
         ((GXEdit)((GUIObject) edtavCor53).getGXComponent() ).setAlignment(2);
         ((GUIObject) edtavCor53).addFocusListener(this);
         ((GUIObject) edtavCor53).getGXComponent().setHelpId("HLP_WCM08O1.htm");
         edtavCor54 = new GUIObjectString(new GXEdit(50, "", UIFactory.getFont("Courier New", 0, 9), 266, 174, 408, 20, tpageTabpageelement6.getGXPanel(), false, 2, com.genexus.GXTypeConstants.CHAR, false, true), tpageTabpageelement6.getGXPanel(), 266, 174, 408, 20, UIFactory.getColor(128, 128, 0), UIFactory.getColor(255, 0, 0), UIFactory.getFont("Courier New", 0, 9), true, "AV63Cor54");
         ((GXEdit)((GUIObject) edtavCor54).getGXComponent() ).setAlignment(2);
         ((GUIObject) edtavCor54).addFocusListener(this);
         ((GUIObject) edtavCor54).getGXComponent().setHelpId("HLP_WCM08O1.htm");
         edtavCor55 = new GUIObjectString(new GXEdit(50, "", UIFactory.getFont("Courier New", 0, 9), 266, 205, 408, 20, tpageTabpageelement6.getGXPanel(), false, 2, com.genexus.GXTypeConstants.CHAR, false, true), tpageTabpageelement6.getGXPanel(), 266, 205, 408, 20, UIFactory.getColor(128, 0, 128), UIFactory.getColor(255, 0, 0), UIFactory.getFont("Courier New", 0, 9), true, "AV64Cor55");
         ((GXEdit)((GUIObject) edtavCor55).getGXComponent() ).setAlignment(2);
         ((GUIObject) edtavCor55).addFocusListener(this);
         ((GUIObject) edtavCor55).getGXComponent().setHelpId("HLP_WCM08O1.htm");
         edtavCor56 = new GUIObjectString(new GXEdit(50, "", UIFactory.getFont("Courier New", 0, 9), 266, 237, 408, 20, tpageTabpageelement6.getGXPanel(), false, 2, com.genexus.GXTypeConstants.CHAR, false, true), tpageTabpageelement6.getGXPanel(), 266, 237, 408, 20, UIFactory.getColor(0, 0, 128), UIFactory.getColor(255, 0, 0), UIFactory.getFont("Courier New", 0, 9), true, "AV65Cor56");
         ((GXEdit)((GUIObject) edtavCor56).getGXComponent() ).setAlignment(2);
         ((GUIObject) edtavCor56).addFocusListener(this);
         ((GUIObject) edtavCor56).getGXComponent().setHelpId("HLP_WCM08O1.htm");
         edtavCor57 = new GUIObjectString(new GXEdit(50, "", UIFactory.getFont("Courier New", 0, 9), 266, 269, 408, 20, tpageTabpageelement6.getGXPanel(), false, 2, com.genexus.GXTypeConstants.CHAR, false, true), tpageTabpageelement6.getGXPanel(), 266, 269, 408, 20, UIFactory.getColor(0, 128, 128), UIFactory.getColor(255, 0, 0), UIFactory.getFont("Courier New", 0, 9), true, "AV66Cor57");
         ((GXEdit)((GUIObject) edtavCor57).getGXComponent() ).setAlignment(2);
         ((GUIObject) edtavCor57).addFocusListener(this);
         ((GUIObject) edtavCor57).getGXComponent().setHelpId("HLP_WCM08O1.htm");
         edtavCor58 = new GUIObjectString(new GXEdit(50, "", UIFactory.getFont("Courier New", 0, 9), 266, 301, 408, 20, tpageTabpageelement6.getGXPanel(), false, 2, com.genexus.GXTypeConstants.CHAR, false, true), tpageTabpageelement6.getGXPanel(), 266, 301, 408, 20, UIFactory.getColor(0, 0, 0), UIFactory.getColor(255, 0, 0), UIFactory.getFont("Courier New", 0, 9), true, "AV67Cor58");
         ((GXEdit)((GUIObject) edtavCor58).getGXComponent() ).setAlignment(2);
         ((GUIObject) edtavCor58).addFocusListener(this);
         ((GUIObject) edtavCor58).getGXComponent().setHelpId("HLP_WCM08O1.htm");
         // Each blue-page edit passes (0, 0, 255) as the second colour, with the first colour
         // varying per row as on the red page.
         tpageTabpageelement7 = new com.genexus.ui.GXTabPage(tctrlTabelement1, "Escrita em Azul", 5, 29, 943, 398, UIFactory.getColor(15), UIFactory.getColor(0, 0, 0), 0, 0);
         edtavCor61 = new GUIObjectString(new GXEdit(50, "", UIFactory.getFont("Courier New", 0, 9), 266, 79, 408, 20, tpageTabpageelement7.getGXPanel(), false, 2, com.genexus.GXTypeConstants.CHAR, false, true), tpageTabpageelement7.getGXPanel(), 266, 79, 408, 20, UIFactory.getColor(255, 255, 255), UIFactory.getColor(0, 0, 255), UIFactory.getFont("Courier New", 0, 9), true, "AV68Cor61");
         ((GXEdit)((GUIObject) edtavCor61).getGXComponent() ).setAlignment(2);
         ((GUIObject) edtavCor61).addFocusListener(this);
         ((GUIObject) edtavCor61).getGXComponent().setHelpId("HLP_WCM08O1.htm");
         edtavCor62 = new GUIObjectString(new GXEdit(50, "", UIFactory.getFont("Courier New", 0, 9), 266, 110, 408, 20, tpageTabpageelement7.getGXPanel(), false, 2, com.genexus.GXTypeConstants.CHAR, false, true), tpageTabpageelement7.getGXPanel(), 266, 110, 408, 20, UIFactory.getColor(255, 255, 0), UIFactory.getColor(0, 0, 255), UIFactory.getFont("Courier New", 0, 9), true, "AV69Cor62");
         ((GXEdit)((GUIObject) edtavCor62).getGXComponent() ).setAlignment(2);
         ((GUIObject) edtavCor62).addFocusListener(this);
         ((GUIObject) edtavCor62).getGXComponent().setHelpId("HLP_WCM08O1.htm");
         edtavCor63 = new GUIObjectString(new GXEdit(50, "", UIFactory.getFont("Courier New", 0, 9), 266, 142, 408, 20, tpageTabpageelement7.getGXPanel(), false, 2, com.genexus.GXTypeConstants.CHAR, false, true), tpageTabpageelement7.getGXPanel(), 266, 142, 408, 20, UIFactory.getColor(0, 128, 0), UIFactory.getColor(0, 0, 255), UIFactory.getFont("Courier New", 0, 9), true, "AV70Cor63");
         ((GXEdit)((GUIObject) edtavCor63).getGXComponent() ).setAlignment(2);
         ((GUIObject) edtavCor63).addFocusListener(this);
         ((GUIObject) edtavCor63).getGXComponent().setHelpId("HLP_WCM08O1.htm");
         edtavCor64 = new GUIObjectString(new GXEdit(50, "", UIFactory.getFont("Courier New", 0, 9), 266, 174, 408, 20, tpageTabpageelement7.getGXPanel(), false, 2, com.genexus.GXTypeConstants.CHAR, false, true), tpageTabpageelement7.getGXPanel(), 266, 174, 408, 20, UIFactory.getColor(128, 128, 0), UIFactory.getColor(0, 0, 255), UIFactory.getFont("Courier New", 0, 9), true, "AV71Cor64");
         ((GXEdit)((GUIObject) edtavCor64).getGXComponent() ).setAlignment(2);
         ((GUIObject) edtavCor64).addFocusListener(this);
         ((GUIObject) edtavCor64).getGXComponent().setHelpId("HLP_WCM08O1.htm");
         edtavCor65 = new GUIObjectString(new GXEdit(50, "", UIFactory.getFont("Courier New", 0, 9), 266, 205, 408, 20, tpageTabpageelement7.getGXPanel(), false, 2, com.genexus.GXTypeConstants.CHAR, false, true), tpageTabpageelement7.getGXPanel(), 266, 205, 408, 20, UIFactory.getColor(128, 0, 128), UIFactory.getColor(0, 0, 255), UIFactory.getFont("Courier New", 0, 9), true, "AV72Cor65");
         ((GXEdit)((GUIObject) edtavCor65).getGXComponent() ).setAlignment(2);
         ((GUIObject) edtavCor65).addFocusListener(this);
         ((GUIObject) edtavCor65).getGXComponent().setHelpId("HLP_WCM08O1.htm");
         edtavCor66 = new GUIObjectString(new GXEdit(50, "", UIFactory.getFont("Courier New", 0, 9), 266, 237, 408, 20, tpageTabpageelement7.getGXPanel(), false, 2, com.genexus.GXTypeConstants.CHAR, false, true), tpageTabpageelement7.getGXPanel(), 266, 237, 408, 20, UIFactory.getColor(128, 0, 0), UIFactory.getColor(0, 0, 255), UIFactory.getFont("Courier New", 0, 9), true, "AV73Cor66");
         ((GXEdit)((GUIObject) edtavCor66).getGXComponent() ).setAlignment(2);
         ((GUIObject) edtavCor66).addFocusListener(this);
         ((GUIObject) edtavCor66).getGXComponent().setHelpId("HLP_WCM08O1.htm");
         edtavCor67 = new GUIObjectString(new GXEdit(50, "", UIFactory.getFont("Courier New", 0, 9), 266, 269, 408, 20, tpageTabpageelement7.getGXPanel(), false, 2, com.genexus.GXTypeConstants.CHAR, false, true), tpageTabpageelement7.getGXPanel(), 266, 269, 408, 20, UIFactory.getColor(0, 128, 128), UIFactory.getColor(0, 0, 255), UIFactory.getFont("Courier New", 0, 9), true, "AV74Cor67");
         ((GXEdit)((GUIObject) edtavCor67).getGXComponent() ).setAlignment(2);
         ((GUIObject) edtavCor67).addFocusListener(this);
         ((GUIObject) edtavCor67).getGXComponent().setHelpId("HLP_WCM08O1.htm");
         edtavCor68 = new GUIObjectString(new GXEdit(50, "", UIFactory.getFont("Courier New", 0, 9), 266, 301, 408, 20, tpageTabpageelement7.getGXPanel(), false, 2, com.genexus.GXTypeConstants.CHAR, false, true), tpageTabpageelement7.getGXPanel(), 266, 301, 408, 20, UIFactory.getColor(0, 0, 0), UIFactory.getColor(0, 0, 255), UIFactory.getFont("Courier New", 0, 9), true, "AV75Cor68");
         ((GXEdit)((GUIObject) edtavCor68).getGXComponent() ).setAlignment(2);
         ((GUIObject) edtavCor68).addFocusListener(this);
         ((GUIObject) edtavCor68).getGXComponent().setHelpId("HLP_WCM08O1.htm");
         // The focus order runs from the company name, through the samples page by page, to the
         // footer and then the buttons. It must list every focusable control; one left out is
         // skipped by the keyboard.
         focusManager.setControlList(new IFocusableControl[]{edtavCmempnomfa, edtavCor01
         , edtavCor02, edtavCor03, edtavCor04, edtavCor05, edtavCor06, edtavCor07, edtavCor08, edtavCor21
         , edtavCor22, edtavCor23, edtavCor24, edtavCor25, edtavCor26, edtavCor27, edtavCor28, edtavCor11
         , edtavCor12, edtavCor13, edtavCor14, edtavCor15, edtavCor16, edtavCor17, edtavCor18, edtavCor31
         , edtavCor32, edtavCor33, edtavCor34, edtavCor35, edtavCor36, edtavCor37, edtavCor38, edtavCor41
         , edtavCor42, edtavCor43, edtavCor44, edtavCor45, edtavCor46, edtavCor47, edtavCor48, edtavCor51
         , edtavCor52, edtavCor53, edtavCor54, edtavCor55, edtavCor56, edtavCor57, edtavCor58, edtavCor61
         , edtavCor62, edtavCor63, edtavCor64, edtavCor65, edtavCor66, edtavCor67, edtavCor68, edtavEc
         , edtavFilcod, edtavUsunom, edtavV1, edtavPgmname, edtavToday, bttBtn_enter1, bttBtn_refres, bttBtn_help1
         , bttBtn_cance1, bttButtonelement3, bttButtonelement2, bttButtonelement1 });
      }

      /// <summary>
      /// Focus starts on the first sample, not on the company name, which is disabled in
      /// initialize.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus(edtavCor01, true);
      }

      /// <summary>
      /// No dynamic lists exist on this screen, so the id is ignored. initialize still calls this
      /// with 0.
      /// </summary>
      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Copies every AV field to its control. The order within the method does not matter because
      /// each control is set independently.
      /// </summary>
      public override void VariablesToControls( )
      {
         ((GUIObject) edtavCmempnomfa).setValue( AV24CMEmpNomFa );
         ((GUIObject) edtavUsunom).setValue( AV25UsuNom );
         ((GUIObject) edtavPgmname).setValue( AV83Pgmname );
         // The date edit is typed as GUIObjectDatetime and takes a DateTime directly. Every other
         // edit is set through the GUIObject cast.
         edtavToday.setValue( Gx_date );
         ((GUIObject) edtavV1).setValue( (long)(AV26V1) );
         ((GUIObject) edtavEc).setValue( (long)(AV22Ec) );
         ((GUIObject) edtavFilcod).setValue( (long)(AV23FilCod) );
         ((GUIObject) edtavCor01).setValue( AV14Cor01 );
         ((GUIObject) edtavCor03).setValue( AV16Cor03 );
         ((GUIObject) edtavCor04).setValue( AV17Cor04 );
         ((GUIObject) edtavCor05).setValue( AV18Cor05 );
         ((GUIObject) edtavCor02).setValue( AV15Cor02 );
         ((GUIObject) edtavCor06).setValue( AV19Cor06 );
         ((GUIObject) edtavCor07).setValue( AV20Cor07 );
         ((GUIObject) edtavCor08).setValue( AV21Cor08 );
         ((GUIObject) edtavCor21).setValue( AV36Cor21 );
         ((GUIObject) edtavCor23).setValue( AV38Cor23 );
         ((GUIObject) edtavCor24).setValue( AV39Cor24 );
         ((GUIObject) edtavCor25).setValue( AV40Cor25 );
         ((GUIObject) edtavCor22).setValue( AV37Cor22 );
         ((GUIObject) edtavCor26).setValue( AV41Cor26 );
         ((GUIObject) edtavCor27).setValue( AV42Cor27 );
         ((GUIObject) edtavCor28).setValue( AV43Cor28 );
         ((GUIObject) edtavCor11).setValue( AV28Cor11 );
         ((GUIObject) edtavCor13).setValue( AV30Cor13 );
         ((GUIObject) edtavCor14).setValue( AV31Cor14 );
         ((GUIObject) edtavCor15).setValue( AV32Cor15 );
         ((GUIObject) edtavCor12).setValue( AV29Cor12 );
         ((GUIObject) edtavCor16).setValue( AV33Cor16 );
         ((GUIObject) edtavCor17).setValue( AV34Cor17 );
         ((GUIObject) edtavCor18).setValue( AV35Cor18 );
         ((GUIObject) edtavCor31).setValue( AV44Cor31 );
         ((GUIObject) edtavCor33).setValue( AV46Cor33 );
         ((GUIObject) edtavCor34).setValue( AV47Cor34 );
         ((GUIObject) edtavCor35).setValue( AV48Cor35 );
         ((GUIObject) edtavCor32).setValue( AV45Cor32 );
         ((GUIObject) edtavCor36).setValue( AV49Cor36 );
         ((GUIObject) edtavCor37).setValue( AV50Cor37 );
         ((GUIObject) edtavCor38).setValue( AV51Cor38 );
         ((GUIObject) edtavCor41).setValue( AV52Cor41 );
         ((GUIObject) edtavCor43).setValue( AV54Cor43 );
         ((GUIObject) edtavCor44).setValue( AV55Cor44 );
         ((GUIObject) edtavCor45).setValue( AV56Cor45 );
         ((GUIObject) edtavCor42).setValue( AV53Cor42 );
         ((GUIObject) edtavCor46).setValue( AV57Cor46 );
         ((GUIObject) edtavCor47).setValue( AV58Cor47 );
         ((GUIObject) edtavCor48).setValue( AV59Cor48 );
         ((GUIObject) edtavCor51).setValue( AV60Cor51 );
         ((GUIObject) edtavCor53).setValue( AV62Cor53 );
         ((GUIObject) edtavCor54).setValue( AV63Cor54 );
         ((GUIObject) edtavCor55).setValue( AV64Cor55 );
         ((GUIObject) edtavCor52).setValue( AV61Cor52 );
         ((GUIObject) edtavCor56).setValue( AV65Cor56 );
         ((GUIObject) edtavCor57).setValue( AV66Cor57 );
         ((GUIObject) edtavCor58).setValue( AV67Cor58 );
         ((GUIObject) edtavCor61).setValue( AV68Cor61 );
         ((GUIObject) edtavCor63).setValue( AV70Cor63 );
         ((GUIObject) edtavCor64).setValue( AV71Cor64 );
         ((GUIObject) edtavCor65).setValue( AV72Cor65 );
         ((GUIObject) edtavCor62).setValue( AV69Cor62 );
         ((GUIObject) edtavCor66).setValue( AV73Cor66 );
         ((GUIObject) edtavCor67).setValue( AV74Cor67 );
         ((GUIObject) edtavCor68).setValue( AV75Cor68 );
      }

      /// <summary>
      /// Each value is read from its control and written straight back. The write-back puts the
      /// control's text back in the form its picture gives it.
      /// </summary>
      public override void ControlsToVariables( )
      {
         // Runs at the start of every user event through eventLevelContext, and of the start
         // routine through eventNoLevelContext. After it runs, each field equals what its control
         // shows, which is what execute and wmodelo4 then receive.
         AV24CMEmpNomFa = edtavCmempnomfa.getValue();
         ((GUIObject) edtavCmempnomfa).setValue( AV24CMEmpNomFa );
         AV25UsuNom = edtavUsunom.getValue();
         ((GUIObject) edtavUsunom).setValue( AV25UsuNom );
         AV83Pgmname = edtavPgmname.getValue();
         ((GUIObject) edtavPgmname).setValue( AV83Pgmname );
         // The date goes through the typed date edit, so Gx_date keeps the DateTime the 99/99/99
         // edit holds rather than a string.
         Gx_date = edtavToday.getValue();
         edtavToday.setValue( Gx_date );
         AV26V1 = edtavV1.getValue();
         ((GUIObject) edtavV1).setValue( (long)(AV26V1) );
         AV22Ec = edtavEc.getValue();
         ((GUIObject) edtavEc).setValue( (long)(AV22Ec) );
         AV23FilCod = edtavFilcod.getValue();
         ((GUIObject) edtavFilcod).setValue( (long)(AV23FilCod) );
         // Samples are read in the order 01, 03, 04, 05, 02, 06, 07, 08 on each page. Each pair
         // only touches its own field and control, so the order has no effect on the result.
         AV14Cor01 = edtavCor01.getValue();
         ((GUIObject) edtavCor01).setValue( AV14Cor01 );
         AV16Cor03 = edtavCor03.getValue();
         ((GUIObject) edtavCor03).setValue( AV16Cor03 );
         AV17Cor04 = edtavCor04.getValue();
         ((GUIObject) edtavCor04).setValue( AV17Cor04 );
         AV18Cor05 = edtavCor05.getValue();
         ((GUIObject) edtavCor05).setValue( AV18Cor05 );
         AV15Cor02 = edtavCor02.getValue();
         ((GUIObject) edtavCor02).setValue( AV15Cor02 );
         AV19Cor06 = edtavCor06.getValue();
         ((GUIObject) edtavCor06).setValue( AV19Cor06 );
         AV20Cor07 = edtavCor07.getValue();
         ((GUIObject) edtavCor07).setValue( AV20Cor07 );
         AV21Cor08 = edtavCor08.getValue();
         ((GUIObject) edtavCor08).setValue( AV21Cor08 );
         AV36Cor21 = edtavCor21.getValue();
         ((GUIObject) edtavCor21).setValue( AV36Cor21 );
         AV38Cor23 = edtavCor23.getValue();
         ((GUIObject) edtavCor23).setValue( AV38Cor23 );
         AV39Cor24 = edtavCor24.getValue();
         ((GUIObject) edtavCor24).setValue( AV39Cor24 );
         AV40Cor25 = edtavCor25.getValue();
         ((GUIObject) edtavCor25).setValue( AV40Cor25 );
         AV37Cor22 = edtavCor22.getValue();
         ((GUIObject) edtavCor22).setValue( AV37Cor22 );
         AV41Cor26 = edtavCor26.getValue();
         ((GUIObject) edtavCor26).setValue( AV41Cor26 );
         AV42Cor27 = edtavCor27.getValue();
         ((GUIObject) edtavCor27).setValue( AV42Cor27 );
         AV43Cor28 = edtavCor28.getValue();
         ((GUIObject) edtavCor28).setValue( AV43Cor28 );
         AV28Cor11 = edtavCor11.getValue();
         ((GUIObject) edtavCor11).setValue( AV28Cor11 );
         AV30Cor13 = edtavCor13.getValue();
         ((GUIObject) edtavCor13).setValue( AV30Cor13 );
         AV31Cor14 = edtavCor14.getValue();
         ((GUIObject) edtavCor14).setValue( AV31Cor14 );
         AV32Cor15 = edtavCor15.getValue();
         ((GUIObject) edtavCor15).setValue( AV32Cor15 );
         AV29Cor12 = edtavCor12.getValue();
         ((GUIObject) edtavCor12).setValue( AV29Cor12 );
         AV33Cor16 = edtavCor16.getValue();
         ((GUIObject) edtavCor16).setValue( AV33Cor16 );
         AV34Cor17 = edtavCor17.getValue();
         ((GUIObject) edtavCor17).setValue( AV34Cor17 );
         AV35Cor18 = edtavCor18.getValue();
         ((GUIObject) edtavCor18).setValue( AV35Cor18 );
         AV44Cor31 = edtavCor31.getValue();
         ((GUIObject) edtavCor31).setValue( AV44Cor31 );
         AV46Cor33 = edtavCor33.getValue();
         ((GUIObject) edtavCor33).setValue( AV46Cor33 );
         AV47Cor34 = edtavCor34.getValue();
         ((GUIObject) edtavCor34).setValue( AV47Cor34 );
         AV48Cor35 = edtavCor35.getValue();
         ((GUIObject) edtavCor35).setValue( AV48Cor35 );
         AV45Cor32 = edtavCor32.getValue();
         ((GUIObject) edtavCor32).setValue( AV45Cor32 );
         AV49Cor36 = edtavCor36.getValue();
         ((GUIObject) edtavCor36).setValue( AV49Cor36 );
         AV50Cor37 = edtavCor37.getValue();
         ((GUIObject) edtavCor37).setValue( AV50Cor37 );
         AV51Cor38 = edtavCor38.getValue();
         ((GUIObject) edtavCor38).setValue( AV51Cor38 );
         AV52Cor41 = edtavCor41.getValue();
         ((GUIObject) edtavCor41).setValue( AV52Cor41 );
         AV54Cor43 = edtavCor43.getValue();
         ((GUIObject) edtavCor43).setValue( AV54Cor43 );
         AV55Cor44 = edtavCor44.getValue();
         ((GUIObject) edtavCor44).setValue( AV55Cor44 );
         AV56Cor45 = edtavCor45.getValue();
         ((GUIObject) edtavCor45).setValue( AV56Cor45 );
         AV53Cor42 = edtavCor42.getValue();
         ((GUIObject) edtavCor42).setValue( AV53Cor42 );
         AV57Cor46 = edtavCor46.getValue();
         ((GUIObject) edtavCor46).setValue( AV57Cor46 );
         AV58Cor47 = edtavCor47.getValue();
         ((GUIObject) edtavCor47).setValue( AV58Cor47 );
         AV59Cor48 = edtavCor48.getValue();
         ((GUIObject) edtavCor48).setValue( AV59Cor48 );
         AV60Cor51 = edtavCor51.getValue();
         ((GUIObject) edtavCor51).setValue( AV60Cor51 );
         AV62Cor53 = edtavCor53.getValue();
         ((GUIObject) edtavCor53).setValue( AV62Cor53 );
         AV63Cor54 = edtavCor54.getValue();
         ((GUIObject) edtavCor54).setValue( AV63Cor54 );
         AV64Cor55 = edtavCor55.getValue();
         ((GUIObject) edtavCor55).setValue( AV64Cor55 );
         AV61Cor52 = edtavCor52.getValue();
         ((GUIObject) edtavCor52).setValue( AV61Cor52 );
         AV65Cor56 = edtavCor56.getValue();
         ((GUIObject) edtavCor56).setValue( AV65Cor56 );
         AV66Cor57 = edtavCor57.getValue();
         ((GUIObject) edtavCor57).setValue( AV66Cor57 );
         AV67Cor58 = edtavCor58.getValue();
         ((GUIObject) edtavCor58).setValue( AV67Cor58 );
         AV68Cor61 = edtavCor61.getValue();
         ((GUIObject) edtavCor61).setValue( AV68Cor61 );
         AV70Cor63 = edtavCor63.getValue();
         ((GUIObject) edtavCor63).setValue( AV70Cor63 );
         AV71Cor64 = edtavCor64.getValue();
         ((GUIObject) edtavCor64).setValue( AV71Cor64 );
         AV72Cor65 = edtavCor65.getValue();
         ((GUIObject) edtavCor65).setValue( AV72Cor65 );
         AV69Cor62 = edtavCor62.getValue();
         ((GUIObject) edtavCor62).setValue( AV69Cor62 );
         AV73Cor66 = edtavCor66.getValue();
         ((GUIObject) edtavCor66).setValue( AV73Cor66 );
         AV74Cor67 = edtavCor67.getValue();
         ((GUIObject) edtavCor67).setValue( AV74Cor67 );
         AV75Cor68 = edtavCor68.getValue();
         ((GUIObject) edtavCor68).setValue( AV75Cor68 );
      }

      /// <summary>
      /// Same body as eventLevelContext. The start routine calls this one, user events call the
      /// other, and both leave every field matching its control.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Every user event calls this first, so handlers work on what the screen currently shows.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Empty. E14VMR2 calls it last, so nothing is undone after the wmodelo4 values reach the
      /// controls.
      /// </summary>
      protected  void eventLevelResetContext( )
      {
      }

      /// <summary>
      /// There is no grid on this screen, so there is no row to reload.
      /// </summary>
      protected void reloadGridRow( )
      {
      }

      /// <summary>
      /// Button dispatch. The first matching source wins. Cancel and the hidden X close the screen
      /// only if cleanup is allowed. Enter and the hidden S are recognised but do nothing.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_refres.isEventSource(eventSource) ) {
            // Refresh reads the controls, reruns the load routine and writes the fields back, and
            // then stops the dispatch so no later test runs for this click.
            GXRefresh();
            return  ;
         }
         // The close button and the hidden X call cleanup straight away. Unlike F1, which goes
         // through E13VMR2, they neither read the controls first nor set returnInSub.
         if ( bttBtn_cance1.isEventSource(eventSource) ) {
            if ( canCleanup() )
            {
               cleanup();
            }
            return  ;
         }
         if ( bttButtonelement3.isEventSource(eventSource) ) {
            if ( canCleanup() )
            {
               cleanup();
            }
            return  ;
         }
         // The actions button, the hidden A and F13 all run E14VMR2, so all three send the same
         // values to wmodelo4.
         if ( bttBtn_help1.isEventSource(eventSource) ) {
            /* Execute user event: E14VMR2 */
            E14VMR2 ();
            return  ;
         }
         if ( bttBtn_enter1.isEventSource(eventSource) ) {
            return  ;
         }
         if ( bttButtonelement1.isEventSource(eventSource) ) {
            /* Execute user event: E14VMR2 */
            E14VMR2 ();
            return  ;
         }
         if ( bttButtonelement2.isEventSource(eventSource) ) {
            return  ;
         }
      }

      /// <summary>
      /// The cursor follows the control that raised the event. The footer edits are checked before
      /// the samples; the order only matters if one source matched two controls.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         // Only edits are tested. A button as the source matches nothing and leaves the cursor
         // where it was. The edits are tested in the same order as in updateAttributes.
         if ( edtavCmempnomfa.isEventSource(eventSource) ) {
            setGXCursor( edtavCmempnomfa.getGXCursor() );
            return  ;
         }
         if ( edtavUsunom.isEventSource(eventSource) ) {
            setGXCursor( edtavUsunom.getGXCursor() );
            return  ;
         }
         if ( edtavPgmname.isEventSource(eventSource) ) {
            setGXCursor( edtavPgmname.getGXCursor() );
            return  ;
         }
         if ( edtavToday.isEventSource(eventSource) ) {
            setGXCursor( edtavToday.getGXCursor() );
            return  ;
         }
         if ( edtavV1.isEventSource(eventSource) ) {
            setGXCursor( edtavV1.getGXCursor() );
            return  ;
         }
         if ( edtavEc.isEventSource(eventSource) ) {
            setGXCursor( edtavEc.getGXCursor() );
            return  ;
         }
         if ( edtavFilcod.isEventSource(eventSource) ) {
            setGXCursor( edtavFilcod.getGXCursor() );
            return  ;
         }
         if ( edtavCor01.isEventSource(eventSource) ) {
            setGXCursor( edtavCor01.getGXCursor() );
            return  ;
         }
         if ( edtavCor03.isEventSource(eventSource) ) {
            setGXCursor( edtavCor03.getGXCursor() );
            return  ;
         }
         if ( edtavCor04.isEventSource(eventSource) ) {
            setGXCursor( edtavCor04.getGXCursor() );
            return  ;
         }
         if ( edtavCor05.isEventSource(eventSource) ) {
            setGXCursor( edtavCor05.getGXCursor() );
            return  ;
         }
         if ( edtavCor02.isEventSource(eventSource) ) {
            setGXCursor( edtavCor02.getGXCursor() );
            return  ;
         }
         if ( edtavCor06.isEventSource(eventSource) ) {
            setGXCursor( edtavCor06.getGXCursor() );
            return  ;
         }
         if ( edtavCor07.isEventSource(eventSource) ) {
            setGXCursor( edtavCor07.getGXCursor() );
            return  ;
         }
         if ( edtavCor08.isEventSource(eventSource) ) {
            setGXCursor( edtavCor08.getGXCursor() );
            return  ;
         }
         if ( edtavCor21.isEventSource(eventSource) ) {
            setGXCursor( edtavCor21.getGXCursor() );
            return  ;
         }
         if ( edtavCor23.isEventSource(eventSource) ) {
            setGXCursor( edtavCor23.getGXCursor() );
            return  ;
         }
         if ( edtavCor24.isEventSource(eventSource) ) {
            setGXCursor( edtavCor24.getGXCursor() );
            return  ;
         }
         if ( edtavCor25.isEventSource(eventSource) ) {
            setGXCursor( edtavCor25.getGXCursor() );
            return  ;
         }
         if ( edtavCor22.isEventSource(eventSource) ) {
            setGXCursor( edtavCor22.getGXCursor() );
            return  ;
         }
         if ( edtavCor26.isEventSource(eventSource) ) {
            setGXCursor( edtavCor26.getGXCursor() );
            return  ;
         }
         if ( edtavCor27.isEventSource(eventSource) ) {
            setGXCursor( edtavCor27.getGXCursor() );
            return  ;
         }
         if ( edtavCor28.isEventSource(eventSource) ) {
            setGXCursor( edtavCor28.getGXCursor() );
            return  ;
         }
         if ( edtavCor11.isEventSource(eventSource) ) {
            setGXCursor( edtavCor11.getGXCursor() );
            return  ;
         }
         if ( edtavCor13.isEventSource(eventSource) ) {
            setGXCursor( edtavCor13.getGXCursor() );
            return  ;
         }
         if ( edtavCor14.isEventSource(eventSource) ) {
            setGXCursor( edtavCor14.getGXCursor() );
            return  ;
         }
         if ( edtavCor15.isEventSource(eventSource) ) {
            setGXCursor( edtavCor15.getGXCursor() );
            return  ;
         }
         if ( edtavCor12.isEventSource(eventSource) ) {
            setGXCursor( edtavCor12.getGXCursor() );
            return  ;
         }
         if ( edtavCor16.isEventSource(eventSource) ) {
            setGXCursor( edtavCor16.getGXCursor() );
            return  ;
         }
         if ( edtavCor17.isEventSource(eventSource) ) {
            setGXCursor( edtavCor17.getGXCursor() );
            return  ;
         }
         if ( edtavCor18.isEventSource(eventSource) ) {
            setGXCursor( edtavCor18.getGXCursor() );
            return  ;
         }
         if ( edtavCor31.isEventSource(eventSource) ) {
            setGXCursor( edtavCor31.getGXCursor() );
            return  ;
         }
         if ( edtavCor33.isEventSource(eventSource) ) {
            setGXCursor( edtavCor33.getGXCursor() );
            return  ;
         }
         if ( edtavCor34.isEventSource(eventSource) ) {
            setGXCursor( edtavCor34.getGXCursor() );
            return  ;
         }
         if ( edtavCor35.isEventSource(eventSource) ) {
            setGXCursor( edtavCor35.getGXCursor() );
            return  ;
         }
         if ( edtavCor32.isEventSource(eventSource) ) {
            setGXCursor( edtavCor32.getGXCursor() );
            return  ;
         }
         if ( edtavCor36.isEventSource(eventSource) ) {
            setGXCursor( edtavCor36.getGXCursor() );
            return  ;
         }
         if ( edtavCor37.isEventSource(eventSource) ) {
            setGXCursor( edtavCor37.getGXCursor() );
            return  ;
         }
         if ( edtavCor38.isEventSource(eventSource) ) {
            setGXCursor( edtavCor38.getGXCursor() );
            return  ;
         }
         if ( edtavCor41.isEventSource(eventSource) ) {
            setGXCursor( edtavCor41.getGXCursor() );
            return  ;
         }
         if ( edtavCor43.isEventSource(eventSource) ) {
            setGXCursor( edtavCor43.getGXCursor() );
            return  ;
         }
         if ( edtavCor44.isEventSource(eventSource) ) {
            setGXCursor( edtavCor44.getGXCursor() );
            return  ;
         }
         if ( edtavCor45.isEventSource(eventSource) ) {
            setGXCursor( edtavCor45.getGXCursor() );
            return  ;
         }
         if ( edtavCor42.isEventSource(eventSource) ) {
            setGXCursor( edtavCor42.getGXCursor() );
            return  ;
         }
         if ( edtavCor46.isEventSource(eventSource) ) {
            setGXCursor( edtavCor46.getGXCursor() );
            return  ;
         }
         if ( edtavCor47.isEventSource(eventSource) ) {
            setGXCursor( edtavCor47.getGXCursor() );
            return  ;
         }
         if ( edtavCor48.isEventSource(eventSource) ) {
            setGXCursor( edtavCor48.getGXCursor() );
            return  ;
         }
         if ( edtavCor51.isEventSource(eventSource) ) {
            setGXCursor( edtavCor51.getGXCursor() );
            return  ;
         }
         if ( edtavCor53.isEventSource(eventSource) ) {
            setGXCursor( edtavCor53.getGXCursor() );
            return  ;
         }
         if ( edtavCor54.isEventSource(eventSource) ) {
            setGXCursor( edtavCor54.getGXCursor() );
            return  ;
         }
         if ( edtavCor55.isEventSource(eventSource) ) {
            setGXCursor( edtavCor55.getGXCursor() );
            return  ;
         }
         if ( edtavCor52.isEventSource(eventSource) ) {
            setGXCursor( edtavCor52.getGXCursor() );
            return  ;
         }
         if ( edtavCor56.isEventSource(eventSource) ) {
            setGXCursor( edtavCor56.getGXCursor() );
            return  ;
         }
         if ( edtavCor57.isEventSource(eventSource) ) {
            setGXCursor( edtavCor57.getGXCursor() );
            return  ;
         }
         if ( edtavCor58.isEventSource(eventSource) ) {
            setGXCursor( edtavCor58.getGXCursor() );
            return  ;
         }
         if ( edtavCor61.isEventSource(eventSource) ) {
            setGXCursor( edtavCor61.getGXCursor() );
            return  ;
         }
         if ( edtavCor63.isEventSource(eventSource) ) {
            setGXCursor( edtavCor63.getGXCursor() );
            return  ;
         }
         if ( edtavCor64.isEventSource(eventSource) ) {
            setGXCursor( edtavCor64.getGXCursor() );
            return  ;
         }
         if ( edtavCor65.isEventSource(eventSource) ) {
            setGXCursor( edtavCor65.getGXCursor() );
            return  ;
         }
         if ( edtavCor62.isEventSource(eventSource) ) {
            setGXCursor( edtavCor62.getGXCursor() );
            return  ;
         }
         if ( edtavCor66.isEventSource(eventSource) ) {
            setGXCursor( edtavCor66.getGXCursor() );
            return  ;
         }
         if ( edtavCor67.isEventSource(eventSource) ) {
            setGXCursor( edtavCor67.getGXCursor() );
            return  ;
         }
         if ( edtavCor68.isEventSource(eventSource) ) {
            setGXCursor( edtavCor68.getGXCursor() );
            return  ;
         }
      }

      /// <summary>
      /// No handling on focus gain or loss. Tracking of the focused control happens in
      /// setCurrentGXCursor, and value copying in updateAttributes.
      /// </summary>
      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Copies a single edited control back to its AV field. It is needed because every edit added
      /// this screen as a focus listener.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         // Copies only the one matching field and, unlike ControlsToVariables, does not write the
         // value back, so the control keeps its text exactly as it was. A source that matches no
         // edit changes nothing.
         if ( edtavCmempnomfa.isEventSource(eventSource) ) {
            AV24CMEmpNomFa = edtavCmempnomfa.getValue() ;
            return  ;
         }
         if ( edtavUsunom.isEventSource(eventSource) ) {
            AV25UsuNom = edtavUsunom.getValue() ;
            return  ;
         }
         if ( edtavPgmname.isEventSource(eventSource) ) {
            AV83Pgmname = edtavPgmname.getValue() ;
            return  ;
         }
         if ( edtavToday.isEventSource(eventSource) ) {
            Gx_date = edtavToday.getValue() ;
            return  ;
         }
         if ( edtavV1.isEventSource(eventSource) ) {
            AV26V1 = edtavV1.getValue() ;
            return  ;
         }
         if ( edtavEc.isEventSource(eventSource) ) {
            AV22Ec = edtavEc.getValue() ;
            return  ;
         }
         if ( edtavFilcod.isEventSource(eventSource) ) {
            AV23FilCod = edtavFilcod.getValue() ;
            return  ;
         }
         if ( edtavCor01.isEventSource(eventSource) ) {
            AV14Cor01 = edtavCor01.getValue() ;
            return  ;
         }
         if ( edtavCor03.isEventSource(eventSource) ) {
            AV16Cor03 = edtavCor03.getValue() ;
            return  ;
         }
         if ( edtavCor04.isEventSource(eventSource) ) {
            AV17Cor04 = edtavCor04.getValue() ;
            return  ;
         }
         if ( edtavCor05.isEventSource(eventSource) ) {
            AV18Cor05 = edtavCor05.getValue() ;
            return  ;
         }
         if ( edtavCor02.isEventSource(eventSource) ) {
            AV15Cor02 = edtavCor02.getValue() ;
            return  ;
         }
         if ( edtavCor06.isEventSource(eventSource) ) {
            AV19Cor06 = edtavCor06.getValue() ;
            return  ;
         }
         if ( edtavCor07.isEventSource(eventSource) ) {
            AV20Cor07 = edtavCor07.getValue() ;
            return  ;
         }
         if ( edtavCor08.isEventSource(eventSource) ) {
            AV21Cor08 = edtavCor08.getValue() ;
            return  ;
         }
         if ( edtavCor21.isEventSource(eventSource) ) {
            AV36Cor21 = edtavCor21.getValue() ;
            return  ;
         }
         if ( edtavCor23.isEventSource(eventSource) ) {
            AV38Cor23 = edtavCor23.getValue() ;
            return  ;
         }
         if ( edtavCor24.isEventSource(eventSource) ) {
            AV39Cor24 = edtavCor24.getValue() ;
            return  ;
         }
         if ( edtavCor25.isEventSource(eventSource) ) {
            AV40Cor25 = edtavCor25.getValue() ;
            return  ;
         }
         if ( edtavCor22.isEventSource(eventSource) ) {
            AV37Cor22 = edtavCor22.getValue() ;
            return  ;
         }
         if ( edtavCor26.isEventSource(eventSource) ) {
            AV41Cor26 = edtavCor26.getValue() ;
            return  ;
         }
         if ( edtavCor27.isEventSource(eventSource) ) {
            AV42Cor27 = edtavCor27.getValue() ;
            return  ;
         }
         if ( edtavCor28.isEventSource(eventSource) ) {
            AV43Cor28 = edtavCor28.getValue() ;
            return  ;
         }
         if ( edtavCor11.isEventSource(eventSource) ) {
            AV28Cor11 = edtavCor11.getValue() ;
            return  ;
         }
         if ( edtavCor13.isEventSource(eventSource) ) {
            AV30Cor13 = edtavCor13.getValue() ;
            return  ;
         }
         if ( edtavCor14.isEventSource(eventSource) ) {
            AV31Cor14 = edtavCor14.getValue() ;
            return  ;
         }
         if ( edtavCor15.isEventSource(eventSource) ) {
            AV32Cor15 = edtavCor15.getValue() ;
            return  ;
         }
         if ( edtavCor12.isEventSource(eventSource) ) {
            AV29Cor12 = edtavCor12.getValue() ;
            return  ;
         }
         if ( edtavCor16.isEventSource(eventSource) ) {
            AV33Cor16 = edtavCor16.getValue() ;
            return  ;
         }
         if ( edtavCor17.isEventSource(eventSource) ) {
            AV34Cor17 = edtavCor17.getValue() ;
            return  ;
         }
         if ( edtavCor18.isEventSource(eventSource) ) {
            AV35Cor18 = edtavCor18.getValue() ;
            return  ;
         }
         if ( edtavCor31.isEventSource(eventSource) ) {
            AV44Cor31 = edtavCor31.getValue() ;
            return  ;
         }
         if ( edtavCor33.isEventSource(eventSource) ) {
            AV46Cor33 = edtavCor33.getValue() ;
            return  ;
         }
         if ( edtavCor34.isEventSource(eventSource) ) {
            AV47Cor34 = edtavCor34.getValue() ;
            return  ;
         }
         if ( edtavCor35.isEventSource(eventSource) ) {
            AV48Cor35 = edtavCor35.getValue() ;
            return  ;
         }
         if ( edtavCor32.isEventSource(eventSource) ) {
            AV45Cor32 = edtavCor32.getValue() ;
            return  ;
         }
         if ( edtavCor36.isEventSource(eventSource) ) {
            AV49Cor36 = edtavCor36.getValue() ;
            return  ;
         }
         if ( edtavCor37.isEventSource(eventSource) ) {
            AV50Cor37 = edtavCor37.getValue() ;
            return  ;
         }
         if ( edtavCor38.isEventSource(eventSource) ) {
            AV51Cor38 = edtavCor38.getValue() ;
            return  ;
         }
         if ( edtavCor41.isEventSource(eventSource) ) {
            AV52Cor41 = edtavCor41.getValue() ;
            return  ;
         }
         if ( edtavCor43.isEventSource(eventSource) ) {
            AV54Cor43 = edtavCor43.getValue() ;
            return  ;
         }
         if ( edtavCor44.isEventSource(eventSource) ) {
            AV55Cor44 = edtavCor44.getValue() ;
            return  ;
         }
         if ( edtavCor45.isEventSource(eventSource) ) {
            AV56Cor45 = edtavCor45.getValue() ;
            return  ;
         }
         if ( edtavCor42.isEventSource(eventSource) ) {
            AV53Cor42 = edtavCor42.getValue() ;
            return  ;
         }
         if ( edtavCor46.isEventSource(eventSource) ) {
            AV57Cor46 = edtavCor46.getValue() ;
            return  ;
         }
         if ( edtavCor47.isEventSource(eventSource) ) {
            AV58Cor47 = edtavCor47.getValue() ;
            return  ;
         }
         if ( edtavCor48.isEventSource(eventSource) ) {
            AV59Cor48 = edtavCor48.getValue() ;
            return  ;
         }
         if ( edtavCor51.isEventSource(eventSource) ) {
            AV60Cor51 = edtavCor51.getValue() ;
            return  ;
         }
         if ( edtavCor53.isEventSource(eventSource) ) {
            AV62Cor53 = edtavCor53.getValue() ;
            return  ;
         }
         if ( edtavCor54.isEventSource(eventSource) ) {
            AV63Cor54 = edtavCor54.getValue() ;
            return  ;
         }
         if ( edtavCor55.isEventSource(eventSource) ) {
            AV64Cor55 = edtavCor55.getValue() ;
            return  ;
         }
         if ( edtavCor52.isEventSource(eventSource) ) {
            AV61Cor52 = edtavCor52.getValue() ;
            return  ;
         }
         if ( edtavCor56.isEventSource(eventSource) ) {
            AV65Cor56 = edtavCor56.getValue() ;
            return  ;
         }
         if ( edtavCor57.isEventSource(eventSource) ) {
            AV66Cor57 = edtavCor57.getValue() ;
            return  ;
         }
         if ( edtavCor58.isEventSource(eventSource) ) {
            AV67Cor58 = edtavCor58.getValue() ;
            return  ;
         }
         if ( edtavCor61.isEventSource(eventSource) ) {
            AV68Cor61 = edtavCor61.getValue() ;
            return  ;
         }
         if ( edtavCor63.isEventSource(eventSource) ) {
            AV70Cor63 = edtavCor63.getValue() ;
            return  ;
         }
         if ( edtavCor64.isEventSource(eventSource) ) {
            AV71Cor64 = edtavCor64.getValue() ;
            return  ;
         }
         if ( edtavCor65.isEventSource(eventSource) ) {
            AV72Cor65 = edtavCor65.getValue() ;
            return  ;
         }
         if ( edtavCor62.isEventSource(eventSource) ) {
            AV69Cor62 = edtavCor62.getValue() ;
            return  ;
         }
         if ( edtavCor66.isEventSource(eventSource) ) {
            AV73Cor66 = edtavCor66.getValue() ;
            return  ;
         }
         if ( edtavCor67.isEventSource(eventSource) ) {
            AV74Cor67 = edtavCor67.getValue() ;
            return  ;
         }
         if ( edtavCor68.isEventSource(eventSource) ) {
            AV75Cor68 = edtavCor68.getValue() ;
            return  ;
         }
      }

      /// <summary>
      /// No combo, check box or mouse handling on this screen, so item and mouse events are
      /// ignored.
      /// </summary>
      public override void itemEventDispatch( Object eventSource )
      {
      }

      public override void mouseEventDispatch( Object eventSource ,
                                               int modifier )
      {
      }

      /// <summary>
      /// F1 closes the screen and F13 opens the actions window; both consume the key. Any other key
      /// goes to triggerEventEnter, which decides whether Enter fires the default event.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         // F1 runs the close routine, which reads the controls and closes only if canCleanup
         // allows it. The key is reported as handled either way.
         if(  keyCode == UIFactory.getKeyCodes().getF1() ) {
            /* Execute user event: E13VMR2 */
            E13VMR2 ();
            return true;
         }
         // F13 opens the actions window through E14VMR2, the same routine as the actions button
         // and the hidden A.
         if(  keyCode == UIFactory.getKeyCodes().getF13() ) {
            /* Execute user event: E14VMR2 */
            E14VMR2 ();
            return true;
         }
         if ( triggerEventEnter(eventSource, keyCode) )
         {
            return true;
         }
         return false ;
      }

      public override bool contextItemDispatch( Object  eventSource ,
                                                string action )
      {
         // No context menu and no menu bar actions. Returning false leaves such requests
         // unhandled.
         return false ;
      }

      public override bool menuActionPerformed( string action )
      {
         return false ;
      }

      /// <summary>
      /// Escape-style cancel maps to the Fechar button, so it closes the screen the same way.
      /// </summary>
      public override com.genexus.uifactory.IGXButton getCancelButton( )
      {
         return bttBtn_cance1 ;
      }

      /// <summary>
      /// Called after each array slot change in E14VMR2. Neither array has a control on this
      /// screen, so both branches are empty.
      /// </summary>
      public void refreshArray( string array )
      {
         // This is plain, case-sensitive string equality. The names must be spelled exactly as
         // E14VMR2 passes them, "Programa_autoridade" and "V_eventos", for either branch to match.
         if ( array == "Programa_autoridade" )
         {
         }
         if ( array == "V_eventos" )
         {
         }
      }

      /// <summary>
      /// No structured data types on this screen, so there is nothing to refresh by name.
      /// </summary>
      public void refreshSDT( string name )
      {
      }

      /// <summary>
      /// Close order: threads are stopped, then cursors closed, then application and base cleanup
      /// run. Only a top-level instance closes its context's connections, because embedded
      /// instances share their caller's context.
      /// </summary>
      public override void cleanup()
      {
         // exitExecuted only ever moves from false to true. The guard does not return, so a second
         // call to cleanup still runs every step below.
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         stopThreads();
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup();
         if (IsMain)
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Runs before the screen is shown. It sets every variable to a known empty value, sizes both
      /// arrays at 100 slots to match the loops in E14VMR2, and sets today's date and the program
      /// name.
      /// </summary>
      public override void initialize( )
      {
         // Only this screen's own values are reset. The four fields execute fills, along with V1
         // and the return-event value, are left alone, so the caller's values survive
         // initialization.
         AV14Cor01 = "";
         AV15Cor02 = "";
         AV16Cor03 = "";
         AV17Cor04 = "";
         AV18Cor05 = "";
         AV19Cor06 = "";
         AV20Cor07 = "";
         AV21Cor08 = "";
         AV28Cor11 = "";
         AV29Cor12 = "";
         AV30Cor13 = "";
         AV31Cor14 = "";
         AV32Cor15 = "";
         AV33Cor16 = "";
         AV34Cor17 = "";
         AV35Cor18 = "";
         AV36Cor21 = "";
         AV37Cor22 = "";
         AV38Cor23 = "";
         AV39Cor24 = "";
         AV40Cor25 = "";
         AV41Cor26 = "";
         AV42Cor27 = "";
         AV43Cor28 = "";
         AV44Cor31 = "";
         AV45Cor32 = "";
         AV46Cor33 = "";
         AV47Cor34 = "";
         AV48Cor35 = "";
         AV49Cor36 = "";
         AV50Cor37 = "";
         AV51Cor38 = "";
         AV52Cor41 = "";
         AV53Cor42 = "";
         AV54Cor43 = "";
         AV55Cor44 = "";
         AV56Cor45 = "";
         AV57Cor46 = "";
         AV58Cor47 = "";
         AV59Cor48 = "";
         AV60Cor51 = "";
         AV61Cor52 = "";
         AV62Cor53 = "";
         AV63Cor54 = "";
         AV64Cor55 = "";
         AV65Cor56 = "";
         AV66Cor57 = "";
         AV67Cor58 = "";
         AV68Cor61 = "";
         AV69Cor62 = "";
         AV70Cor63 = "";
         AV71Cor64 = "";
         AV72Cor65 = "";
         AV73Cor66 = "";
         AV74Cor67 = "";
         AV75Cor68 = "";
         // The arrays are created here and never resized. E14VMR2 assumes at least 100 slots, and
         // a shorter array returned by wmodelo4 would make the next call throw
         // IndexOutOfRangeException.
         AV77Programa_Autoridade = new string[100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV77Programa_Autoridade[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         // The events array is built the same way: 100 slots, each set by the loop with GX_I-1 as
         // the index.
         AV78V_Eventos = new string[100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV78V_Eventos[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV83Pgmname = "";
         // Reset to DateTime.MinValue before reloadDynamicLists runs, then replaced with the
         // context's current date.
         Gx_date = DateTime.MinValue;
         // reloadDynamicLists is empty here, so the 0 it receives changes nothing.
         reloadDynamicLists(0);
         // Today's date is asked of the context and goes straight into the date edit, so the
         // footer shows it before any event reads it back.
         Gx_date = GeneXus.Utils.DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date );
         // The name written here is what ControlsToVariables will read back and what E14VMR2 will
         // send in slot 5.
         AV83Pgmname = "WCM08O1";
         ((GUIObject) edtavPgmname).setValue( AV83Pgmname );
         Gx_date = GeneXus.Utils.DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date );
         AV83Pgmname = "WCM08O1";
         ((GUIObject) edtavPgmname).setValue( AV83Pgmname );
         // The error code is cleared so a leftover value from the shared context does not affect
         // this screen.
         context.Gx_err = 0 ;
         ((GUIObject) edtavCmempnomfa).setEnabled( 0 );
         ((GUIObject) edtavUsunom).setEnabled( 0 );
         ((GUIObject) edtavPgmname).setEnabled( 0 );
         ((GUIObject) edtavV1).setEnabled( 0 );
         ((GUIObject) edtavEc).setEnabled( 0 );
         ((GUIObject) edtavFilcod).setEnabled( 0 );
         ((GUIObject) edtavCor01).setEnabled( 0 );
         ((GUIObject) edtavCor03).setEnabled( 0 );
         ((GUIObject) edtavCor04).setEnabled( 0 );
         ((GUIObject) edtavCor05).setEnabled( 0 );
         ((GUIObject) edtavCor02).setEnabled( 0 );
         ((GUIObject) edtavCor06).setEnabled( 0 );
         ((GUIObject) edtavCor07).setEnabled( 0 );
         ((GUIObject) edtavCor08).setEnabled( 0 );
         ((GUIObject) edtavCor21).setEnabled( 0 );
         ((GUIObject) edtavCor23).setEnabled( 0 );
         ((GUIObject) edtavCor24).setEnabled( 0 );
         ((GUIObject) edtavCor25).setEnabled( 0 );
         ((GUIObject) edtavCor22).setEnabled( 0 );
         ((GUIObject) edtavCor26).setEnabled( 0 );
         ((GUIObject) edtavCor27).setEnabled( 0 );
         ((GUIObject) edtavCor28).setEnabled( 0 );
         ((GUIObject) edtavCor11).setEnabled( 0 );
         ((GUIObject) edtavCor13).setEnabled( 0 );
         ((GUIObject) edtavCor14).setEnabled( 0 );
         ((GUIObject) edtavCor15).setEnabled( 0 );
         ((GUIObject) edtavCor12).setEnabled( 0 );
         ((GUIObject) edtavCor16).setEnabled( 0 );
         ((GUIObject) edtavCor17).setEnabled( 0 );
         ((GUIObject) edtavCor18).setEnabled( 0 );
         ((GUIObject) edtavCor31).setEnabled( 0 );
         ((GUIObject) edtavCor33).setEnabled( 0 );
         ((GUIObject) edtavCor34).setEnabled( 0 );
         ((GUIObject) edtavCor35).setEnabled( 0 );
         ((GUIObject) edtavCor32).setEnabled( 0 );
         ((GUIObject) edtavCor36).setEnabled( 0 );
         ((GUIObject) edtavCor37).setEnabled( 0 );
         ((GUIObject) edtavCor38).setEnabled( 0 );
         ((GUIObject) edtavCor41).setEnabled( 0 );
         ((GUIObject) edtavCor43).setEnabled( 0 );
         ((GUIObject) edtavCor44).setEnabled( 0 );
         ((GUIObject) edtavCor45).setEnabled( 0 );
         ((GUIObject) edtavCor42).setEnabled( 0 );
         ((GUIObject) edtavCor46).setEnabled( 0 );
         ((GUIObject) edtavCor47).setEnabled( 0 );
         ((GUIObject) edtavCor48).setEnabled( 0 );
         ((GUIObject) edtavCor51).setEnabled( 0 );
         ((GUIObject) edtavCor53).setEnabled( 0 );
         ((GUIObject) edtavCor54).setEnabled( 0 );
         ((GUIObject) edtavCor55).setEnabled( 0 );
         ((GUIObject) edtavCor52).setEnabled( 0 );
         ((GUIObject) edtavCor56).setEnabled( 0 );
         ((GUIObject) edtavCor57).setEnabled( 0 );
         ((GUIObject) edtavCor58).setEnabled( 0 );
         ((GUIObject) edtavCor61).setEnabled( 0 );
         ((GUIObject) edtavCor63).setEnabled( 0 );
         ((GUIObject) edtavCor64).setEnabled( 0 );
         ((GUIObject) edtavCor65).setEnabled( 0 );
         ((GUIObject) edtavCor62).setEnabled( 0 );
         ((GUIObject) edtavCor66).setEnabled( 0 );
         ((GUIObject) edtavCor67).setEnabled( 0 );
         ((GUIObject) edtavCor68).setEnabled( 0 );
      }
   }

}
