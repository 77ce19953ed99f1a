/*
 * Routes user-interface events of a window-based transaction form to its handlers. The form has a
 * header total field (edtCPMov2TotC) and a grid of lines (subSf1). Button presses, keys, grid item
 * events and focus events arrive through the dispatch overrides and are sent to btn_enter,
 * btn_delete, the E..BC2 event routines or a per-column Valid_ routine. After most actions the
 * screen is refreshed with VariablesToControls and set_caption, unless the action already closed
 * the form (cleanedUp). The field subttcp05f__sf1 is a shared row buffer: subfileToVariables25
 * copies it into variables and variablesToSubfile25 copies variables back into it. Gx_mode,
 * AnyError and lastAnyError are also shared by every handler.
 */
using System;
using GeneXus.Utils;

namespace GeneXus.Programs {
public partial class ttcp05f : com.genexus.ui.GXTransaction
{
   /// <summary>
   /// Initial focus goes to the grid, not to the header total field.
   /// </summary>
   public override void setFocusFirst( )
   {
      setFocus( subSf1, true) ;
   }

   public override void reloadDynamicLists( int id )
   {
   }

   /// <summary>
   /// Resets the non-key fields and empties the grid. The new row buffer is created between
   /// startLoad and endLoad, so no reference to a row from the previous load survives.
   /// </summary>
   public override void clear( )
   {
      this.InitializeNonKeyBC151( ) ;
      this.subSf1.startLoad();
      subttcp05f__sf1 = new subttcp05f__sf1();
      this.subSf1.endLoad();
   }

   /// <summary>
   /// trnEnded is set back to 0 first, so this body runs only once per finished transaction. If the
   /// form is still open it reruns the standalone setup. In insert mode it also reinitializes every
   /// field and runs the setup again, so the next record starts from initial values.
   /// </summary>
   protected void AfterTrn( )
   {
      if ( this.trnEnded == 1 )
      {
         this.trnEnded = 0 ;
         if ( ! cleanedUp )
         {
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            if ( StringUtil.StrCmp(this.Gx_mode, "INS") == 0 )
            {
               this.InitAllBC151( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
      }
   }

   /// <summary>
   /// Gives the form an empty text form.
   /// </summary>
   public override string ToString( )
   {
      return "" ;
   }

   /// <summary>
   /// No content information is provided for this form.
   /// </summary>
   public GeneXus.Utils.GxContentInfo GetContentInfo( )
   {
      return (GeneXus.Utils.GxContentInfo)(null) ;
   }

   protected void disable_std_buttons( )
   {
   }

   /// <summary>
   /// Display-only state. Disables both confirm buttons and both delete buttons, then disables the
   /// attributes through DisableAttributesBC151.
   /// </summary>
   protected void disable_std_buttons_dsp( )
   {
      bttBtn_delete.setGXEnabled(0);
      bttButtonelement4.setGXEnabled(0);
      bttBtn_delete.setGXEnabled(0);
      bttButtonelement4.setGXEnabled(0);
      bttBtn_enter1.setGXEnabled(0);
      bttButtonelement2.setGXEnabled(0);
      DisableAttributesBC151( ) ;
   }

   /// <summary>
   /// The confirm button's bitmap and tooltip follow the current state. When IsConfirmed is 1 and
   /// AnyError is 0, the status bar asks for confirmation, with a delete-specific message in "DLT"
   /// mode, and the button shows the confirm caption. Otherwise the caption follows Gx_mode: for
   /// example, Gx_mode "UPD" with IsConfirmed 0 selects the update bitmap and tooltip. A mode other
   /// than "INS", "UPD" or "DLT" leaves the button unchanged.
   /// </summary>
   public override void set_caption( )
   {
      if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
      {
         if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_confdelete", new object[] {}));
         }
         else
         {
            base.context.msgStatus( context.GetMessage( "GXM_mustconfirm", new object[] {}));
         }
         bttBtn_enter1.setBitmap( context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme( )));
         bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionconfirm", new object[] {}));
      }
      else if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
      {
         bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
         bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionadd", new object[] {}));
      }
      else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
      {
         bttBtn_enter1.setBitmap( context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme( )));
         bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionupdate", new object[] {}));
      }
      else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
      {
         bttBtn_enter1.setBitmap( context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme( )));
         bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captiondelete", new object[] {}));
      }
      else
      {
      }
   }

   /// <summary>
   /// set_caption writes to this status bar through msgStatus.
   /// </summary>
   public override bool hasStatusBar( )
   {
      return true ;
   }

   /// <summary>
   /// Each of the four recognized names has an empty branch, so no name, known or not, changes
   /// anything.
   /// </summary>
   public void refreshArray( string array )
   {
      if ( array.Equals("Cmprgcmp") )
      {
      }
      if ( array.Equals("Vetor") )
      {
      }
      if ( array.Equals("Programa_autoridade") )
      {
      }
      if ( array.Equals("V_eventos") )
      {
      }
   }

   public void refreshSDT( string name )
   {
   }

   /// <summary>
   /// Appends a grid row built from the current variables without losing the caller's current row.
   /// The current reference is saved, and a new buffer is made because variablesToSubfile25 writes
   /// into whatever subttcp05f__sf1 refers to. The saved reference is restored last.
   /// </summary>
   public void loadToBuffer25( )
   {
      subttcp05f__sf1 sq = this.subttcp05f__sf1;
      this.subttcp05f__sf1 = new subttcp05f__sf1();
      this.variablesToSubfile25();
      ((com.genexus.ui.GXSubfileBase)this.subSf1).addElement((com.genexus.ui.GXSubfileElement)this.subttcp05f__sf1);
      this.subttcp05f__sf1 = sq;
   }

   /// <summary>
   /// The grid is not filled when the form opens.
   /// </summary>
   public bool isLoadAtStartup_flow25( )
   {
      return false ;
   }

   public void autoRefresh_flow25( com.genexus.ui.GXSubfile subfile ,
                                   bool loadedFirstTime )
   {
   }

   /// <summary>
   /// The grid has no search mode.
   /// </summary>
   public bool getSearch_flow25( )
   {
      return false ;
   }

   public void resetSubfileConditions_flow25( )
   {
   }

   public void resetSearchConditions_flow25( bool defaults )
   {
   }

   /// <summary>
   /// Builds the element used for a new grid line. If the grid already has rows, the last row is
   /// first copied into the variables. An empty grid skips this step. A fresh buffer is then
   /// initialized by InitAllBC158, and standaloneModalBC158 runs with Gx_mode temporarily forced to
   /// "INS", so it applies insert-mode rules whatever the form's mode is. The variables are then
   /// written into the new element. That element is returned and also stays as the current row
   /// buffer.
   /// </summary>
   public com.genexus.ui.GXSubfileElement getNewSubfileElement_flow25( )
   {
      if ( subSf1.getItemCount( ) > 0 )
      {
         subttcp05f__sf1 = (subttcp05f__sf1)((com.genexus.ui.GXSubfileBase)this.subSf1).getElementAt(subSf1.getItemCount() - 1);
         this.subfileToVariables25();
      }
      this.subttcp05f__sf1 = new subttcp05f__sf1();
      InitAllBC158( ) ;
      sMode158 = Gx_mode;
      Gx_mode = "INS";
      this.standaloneModalBC158( );
      Gx_mode = sMode158;
      variablesToSubfile25();
      return this.subttcp05f__sf1 ;
   }

   /// <summary>
   /// Every row passes the search check.
   /// </summary>
   public bool getSearch_flow25( com.genexus.ui.GXSubfileElement subfileElement )
   {
      return true ;
   }

   public void setConditionalColor_flow25( com.genexus.ui.GUIObject comp ,
                                           com.genexus.ui.GXSubfileElement element )
   {
   }

   /// <summary>
   /// Decides whether a grid cell is read-only. Column 0 is read-only only for rows in "UPD" or
   /// "DLT" mode: a row in "INS" mode returns false there, so it stays editable. Every other column
   /// is read-only exactly when it is not enabled. For example, column 3 with enabled true returns
   /// false. The cast requires the element to be a subttcp05f__sf1.
   /// </summary>
   public bool getNoaccept_flow25( int col ,
                                   com.genexus.ui.GXSubfileElement element ,
                                   bool enabled )
   {
      string sMode158 = element.getMode();
      subttcp05f__sf1 sq158 = (subttcp05f__sf1)element;
      if ( col == 0 )
      {
         return ( ( StringUtil.StrCmp(sMode158, "UPD") == 0 ) || ( StringUtil.StrCmp(sMode158, "DLT") == 0 ) ) ;
      }
      return ! enabled ;
   }

   public void refresh_flow25( )
   {
   }

   /// <summary>
   /// Runs the confirm action. Controls and the caption are refreshed only if that action did not
   /// close the form.
   /// </summary>
   public override void GXEnter( )
   {
      btn_enter();
      if ( true && ( ! cleanedUp ) )
      {
         VariablesToControls();
         set_caption();
      }
   }

   /// <summary>
   /// Order matters here. The standalone startup values are set, then shown in the controls, and
   /// only then does the start event E11BC2 run.
   /// </summary>
   public override void GXStart( )
   {
      standaloneStartup( ) ;
      VariablesToControls();
      E11BC2 ();
   }

   /// <summary>
   /// Dispatches button presses. Two buttons cancel, two confirm, two delete, two run E12BC2, and
   /// one runs E13BC2.
   /// </summary>
   public override void actionEventDispatch( Object eventSource )
   {
      // The error state left by the previous event is kept in lastAnyError before AnyError is
      // cleared. The handlers below use it to ignore a press that comes right after a failed step.
      lastAnyError = AnyError;
      AnyError = 0;
      // Cancelling closes the form when canCleanup allows it, even if the previous event left an
      // error.
      if ( this.bttBtn_cance1.isEventSource(eventSource) )
      {
         if (canCleanup())
         {
            cleanup();
         }
      }
      else if ( this.bttButtonelement3.isEventSource(eventSource) )
      {
         if (canCleanup())
         {
            cleanup();
         }
      }
      else if ( this.bttBtn_help1.isEventSource(eventSource) )
      {
         // Stops without action when the previous event ended with an error.
         if (lastAnyError != 0)
         {
            return;
         }
         // The help button and bttButtonelement1 both run E12BC2. They refresh the controls but
         // not the caption.
         E12BC2 ();
         if ( true && ( ! cleanedUp ) )
         {
            VariablesToControls();
         }
      }
      else if ( this.bttBtn_delete.isEventSource(eventSource) )
      {
         if (lastAnyError != 0)
         {
            return;
         }
         // btn_delete, like btn_enter, can change Gx_mode or IsConfirmed, so the caption is
         // refreshed after it as well.
         btn_delete();
         if ( true && ( ! cleanedUp ) )
         {
            VariablesToControls();
            set_caption();
         }
      }
      else if ( this.bttBtn_enter1.isEventSource(eventSource) )
      {
         if (lastAnyError != 0)
         {
            return;
         }
         btn_enter();
         if ( true && ( ! cleanedUp ) )
         {
            VariablesToControls();
            set_caption();
         }
      }
      else if ( this.bttButtonelement1.isEventSource(eventSource) )
      {
         if (lastAnyError != 0)
         {
            return;
         }
         E12BC2 ();
         if ( true && ( ! cleanedUp ) )
         {
            VariablesToControls();
         }
      }
      else if ( this.bttButtonelement2.isEventSource(eventSource) )
      {
         if (lastAnyError != 0)
         {
            return;
         }
         btn_enter();
         if ( true && ( ! cleanedUp ) )
         {
            VariablesToControls();
            set_caption();
         }
      }
      else if ( this.bttButtonelement4.isEventSource(eventSource) )
      {
         if (lastAnyError != 0)
         {
            return;
         }
         btn_delete();
         if ( true && ( ! cleanedUp ) )
         {
            VariablesToControls();
            set_caption();
         }
      }
      else if ( this.bttButtonelement5.isEventSource(eventSource) )
      {
         if (lastAnyError != 0)
         {
            return;
         }
         // bttButtonelement5 runs the same routine as the F12 key.
         E13BC2 ();
         if ( true && ( ! cleanedUp ) )
         {
            VariablesToControls();
         }
      }
      else if ( this.subSf1.isEventSource(eventSource) )
      {
         // An action event from the grid itself acts as pressing the confirm button.
         GXEnter();
         return  ;
      }
   }

   /// <summary>
   /// The form cursor is taken from whichever listed control raised the event.
   /// </summary>
   public override void setCurrentGXCursor( Object eventSource )
   {
      if ( this.edtavCmempnomfa.isEventSource(eventSource) )
      {
         setGXCursor( this.edtavCmempnomfa.getGXCursor() );
      }
      else if ( this.edtavUsunom.isEventSource(eventSource) )
      {
         setGXCursor( this.edtavUsunom.getGXCursor() );
      }
      else if ( this.edtavToday.isEventSource(eventSource) )
      {
         setGXCursor( this.edtavToday.getGXCursor() );
      }
      else if ( this.edtavV1.isEventSource(eventSource) )
      {
         setGXCursor( this.edtavV1.getGXCursor() );
      }
      else if ( this.edtavEc.isEventSource(eventSource) )
      {
         setGXCursor( this.edtavEc.getGXCursor() );
      }
      else if ( this.edtavFilcod.isEventSource(eventSource) )
      {
         setGXCursor( this.edtavFilcod.getGXCursor() );
      }
      else if ( this.edtavPgmname.isEventSource(eventSource) )
      {
         setGXCursor( this.edtavPgmname.getGXCursor() );
      }
      else if ( this.edtavCpmov4prodes.isEventSource(eventSource) )
      {
         setGXCursor( this.edtavCpmov4prodes.getGXCursor() );
      }
      else if ( this.edtavCpmov2vlrpro.isEventSource(eventSource) )
      {
         setGXCursor( this.edtavCpmov2vlrpro.getGXCursor() );
      }
      else if ( this.edtavDiferenca.isEventSource(eventSource) )
      {
         setGXCursor( this.edtavDiferenca.getGXCursor() );
      }
      else if ( this.edtCPMov2TotC.isEventSource(eventSource) )
      {
         setGXCursor( this.edtCPMov2TotC.getGXCursor() );
      }
      else if ( this.edtCPMov2TotC.isEventSource(eventSource) )
      {
         setGXCursor( this.edtCPMov2TotC.getGXCursor() );
      }
   }

   public override void gotFocusEventDispatch( Object eventSource )
   {
   }

   /// <summary>
   /// Runs the validation tied to the grid column or header field that raised the focus event. Each
   /// grid branch takes the element from cloneCurrentElement and skips rows marked deleted. It
   /// copies the row into the variables, then runs the column's Valid_ routine with Gx_mode set to
   /// that row's own transaction mode. The branches are not in column order: for example, column 0
   /// runs Valid_Cpmov4ite and column 2 runs Valid_Ceprocod.
   /// </summary>
   public override void focusEventDispatch( Object eventSource )
   {
      AnyError = 0;
      if ( this.subSf1.getColumn(0).isEventSource(eventSource) )
      {
         subttcp05f__sf1 = (subttcp05f__sf1) ((com.genexus.ui.GXSubfileBase)subSf1).cloneCurrentElement();
         if ( ! ( subttcp05f__sf1.isDeleted() == 1 ) )
         {
            subfileToVariables25();
            // The form mode is saved first and restored after the validator. The validator
            // therefore sees "INS" or "UPD" for this row, and the header keeps its own mode.
            sMode158 = Gx_mode;
            Gx_mode = subttcp05f__sf1.getTrnMode();
            Valid_Cpmov4ite();
            Gx_mode = sMode158;
         }
      }
      else if ( this.subSf1.getColumn(25).isEventSource(eventSource) )
      {
         subttcp05f__sf1 = (subttcp05f__sf1) ((com.genexus.ui.GXSubfileBase)subSf1).cloneCurrentElement();
         if ( ! ( subttcp05f__sf1.isDeleted() == 1 ) )
         {
            subfileToVariables25();
            sMode158 = Gx_mode;
            Gx_mode = subttcp05f__sf1.getTrnMode();
            Valid_Cpmov4cusf();
            Gx_mode = sMode158;
         }
      }
      else if ( this.subSf1.getColumn(9).isEventSource(eventSource) )
      {
         subttcp05f__sf1 = (subttcp05f__sf1) ((com.genexus.ui.GXSubfileBase)subSf1).cloneCurrentElement();
         if ( ! ( subttcp05f__sf1.isDeleted() == 1 ) )
         {
            subfileToVariables25();
            sMode158 = Gx_mode;
            Gx_mode = subttcp05f__sf1.getTrnMode();
            Valid_Cpmov4proq();
            Gx_mode = sMode158;
         }
      }
      else if ( this.subSf1.getColumn(11).isEventSource(eventSource) )
      {
         subttcp05f__sf1 = (subttcp05f__sf1) ((com.genexus.ui.GXSubfileBase)subSf1).cloneCurrentElement();
         if ( ! ( subttcp05f__sf1.isDeleted() == 1 ) )
         {
            subfileToVariables25();
            sMode158 = Gx_mode;
            Gx_mode = subttcp05f__sf1.getTrnMode();
            Valid_Cpmov4totc();
            Gx_mode = sMode158;
         }
      }
      else if ( this.subSf1.getColumn(23).isEventSource(eventSource) )
      {
         subttcp05f__sf1 = (subttcp05f__sf1) ((com.genexus.ui.GXSubfileBase)subSf1).cloneCurrentElement();
         if ( ! ( subttcp05f__sf1.isDeleted() == 1 ) )
         {
            subfileToVariables25();
            sMode158 = Gx_mode;
            Gx_mode = subttcp05f__sf1.getTrnMode();
            Valid_Cpmov4vlri();
            Gx_mode = sMode158;
         }
      }
      else if ( this.subSf1.getColumn(21).isEventSource(eventSource) )
      {
         subttcp05f__sf1 = (subttcp05f__sf1) ((com.genexus.ui.GXSubfileBase)subSf1).cloneCurrentElement();
         if ( ! ( subttcp05f__sf1.isDeleted() == 1 ) )
         {
            subfileToVariables25();
            sMode158 = Gx_mode;
            Gx_mode = subttcp05f__sf1.getTrnMode();
            Valid_Cpmov4vlrd();
            Gx_mode = sMode158;
         }
      }
      else if ( this.subSf1.getColumn(17).isEventSource(eventSource) )
      {
         subttcp05f__sf1 = (subttcp05f__sf1) ((com.genexus.ui.GXSubfileBase)subSf1).cloneCurrentElement();
         if ( ! ( subttcp05f__sf1.isDeleted() == 1 ) )
         {
            subfileToVariables25();
            sMode158 = Gx_mode;
            Gx_mode = subttcp05f__sf1.getTrnMode();
            Valid_Cpmov4vlrf();
            Gx_mode = sMode158;
         }
      }
      else if ( this.subSf1.getColumn(19).isEventSource(eventSource) )
      {
         subttcp05f__sf1 = (subttcp05f__sf1) ((com.genexus.ui.GXSubfileBase)subSf1).cloneCurrentElement();
         if ( ! ( subttcp05f__sf1.isDeleted() == 1 ) )
         {
            subfileToVariables25();
            sMode158 = Gx_mode;
            Gx_mode = subttcp05f__sf1.getTrnMode();
            Valid_Cpmov4vlds();
            Gx_mode = sMode158;
         }
      }
      else if ( this.subSf1.getColumn(16).isEventSource(eventSource) )
      {
         subttcp05f__sf1 = (subttcp05f__sf1) ((com.genexus.ui.GXSubfileBase)subSf1).cloneCurrentElement();
         if ( ! ( subttcp05f__sf1.isDeleted() == 1 ) )
         {
            subfileToVariables25();
            sMode158 = Gx_mode;
            Gx_mode = subttcp05f__sf1.getTrnMode();
            Valid_Cpmov4vlr_();
            Gx_mode = sMode158;
         }
      }
      else if ( this.subSf1.getColumn(18).isEventSource(eventSource) )
      {
         subttcp05f__sf1 = (subttcp05f__sf1) ((com.genexus.ui.GXSubfileBase)subSf1).cloneCurrentElement();
         if ( ! ( subttcp05f__sf1.isDeleted() == 1 ) )
         {
            subfileToVariables25();
            sMode158 = Gx_mode;
            Gx_mode = subttcp05f__sf1.getTrnMode();
            Valid_Cpmov4vlrs();
            Gx_mode = sMode158;
         }
      }
      else if ( this.edtCPMov2TotC.isEventSource(eventSource) )
      {
         // The header total is validated directly, with no row loading or mode switch.
         Valid_Cpmov2totc() ;
      }
      else if ( this.subSf1.getColumn(10).isEventSource(eventSource) )
      {
         subttcp05f__sf1 = (subttcp05f__sf1) ((com.genexus.ui.GXSubfileBase)subSf1).cloneCurrentElement();
         if ( ! ( subttcp05f__sf1.isDeleted() == 1 ) )
         {
            subfileToVariables25();
            sMode158 = Gx_mode;
            Gx_mode = subttcp05f__sf1.getTrnMode();
            Valid_Cpmov4cusp();
            Gx_mode = sMode158;
         }
      }
      else if ( this.subSf1.getColumn(7).isEventSource(eventSource) )
      {
         subttcp05f__sf1 = (subttcp05f__sf1) ((com.genexus.ui.GXSubfileBase)subSf1).cloneCurrentElement();
         if ( ! ( subttcp05f__sf1.isDeleted() == 1 ) )
         {
            subfileToVariables25();
            sMode158 = Gx_mode;
            Gx_mode = subttcp05f__sf1.getTrnMode();
            Valid_Cpmov4cfop();
            Gx_mode = sMode158;
         }
      }
      else if ( this.subSf1.getColumn(2).isEventSource(eventSource) )
      {
         subttcp05f__sf1 = (subttcp05f__sf1) ((com.genexus.ui.GXSubfileBase)subSf1).cloneCurrentElement();
         if ( ! ( subttcp05f__sf1.isDeleted() == 1 ) )
         {
            subfileToVariables25();
            sMode158 = Gx_mode;
            Gx_mode = subttcp05f__sf1.getTrnMode();
            Valid_Ceprocod();
            Gx_mode = sMode158;
         }
      }
      else if ( this.subSf1.getColumn(4).isEventSource(eventSource) )
      {
         subttcp05f__sf1 = (subttcp05f__sf1) ((com.genexus.ui.GXSubfileBase)subSf1).cloneCurrentElement();
         if ( ! ( subttcp05f__sf1.isDeleted() == 1 ) )
         {
            subfileToVariables25();
            sMode158 = Gx_mode;
            Gx_mode = subttcp05f__sf1.getTrnMode();
            Valid_Cpmov4ncm();
            Gx_mode = sMode158;
         }
      }
      else if ( this.subSf1.getColumn(26).isEventSource(eventSource) )
      {
         subttcp05f__sf1 = (subttcp05f__sf1) ((com.genexus.ui.GXSubfileBase)subSf1).cloneCurrentElement();
         if ( ! ( subttcp05f__sf1.isDeleted() == 1 ) )
         {
            subfileToVariables25();
            sMode158 = Gx_mode;
            Gx_mode = subttcp05f__sf1.getTrnMode();
            Valid_Cpmov4cusl();
            Gx_mode = sMode158;
         }
      }
   }

   /// <summary>
   /// Copies the value of the control that raised the event into its backing variable. For example,
   /// edtavToday feeds Gx_date and edtCPMov2TotC feeds A2427CPMov2TotC.
   /// </summary>
   public override void updateAttributes( Object eventSource )
   {
      if ( this.edtavCmempnomfa.isEventSource(eventSource) )
      {
         AV20CMEmpNomFa = edtavCmempnomfa.getValue() ;
      }
      else if ( this.edtavUsunom.isEventSource(eventSource) )
      {
         AV16UsuNom = edtavUsunom.getValue() ;
      }
      else if ( this.edtavToday.isEventSource(eventSource) )
      {
         Gx_date = edtavToday.getValue() ;
      }
      else if ( this.edtavV1.isEventSource(eventSource) )
      {
         AV22V1 = edtavV1.getValue() ;
      }
      else if ( this.edtavEc.isEventSource(eventSource) )
      {
         AV19Ec = edtavEc.getValue() ;
      }
      else if ( this.edtavFilcod.isEventSource(eventSource) )
      {
         AV21FilCod = edtavFilcod.getValue() ;
      }
      else if ( this.edtavPgmname.isEventSource(eventSource) )
      {
         AV41Pgmname = edtavPgmname.getValue() ;
      }
      else if ( this.edtavCpmov4prodes.isEventSource(eventSource) )
      {
         AV25CPMov4ProDes = edtavCpmov4prodes.getValue() ;
      }
      else if ( this.edtavCpmov2vlrpro.isEventSource(eventSource) )
      {
         AV26CPMov2VlrPro = edtavCpmov2vlrpro.getValue() ;
      }
      else if ( this.edtavDiferenca.isEventSource(eventSource) )
      {
         AV29Diferenca = edtavDiferenca.getValue() ;
      }
      else if ( this.edtCPMov2TotC.isEventSource(eventSource) )
      {
         A2427CPMov2TotC = edtCPMov2TotC.getValue() ;
      }
      else if ( this.edtCPMov2TotC.isEventSource(eventSource) )
      {
         A2427CPMov2TotC = edtCPMov2TotC.getValue() ;
      }
   }

   /// <summary>
   /// E14BC2 may repoint the row buffer. The previous reference is restored afterwards, so the
   /// grid's current row buffer is unchanged for later handlers.
   /// </summary>
   public override void itemEventDispatch( Object eventSource )
   {
      if ( this.subSf1.isEventSource(eventSource) )
      {
         subttcp05f__sf1 sq = this.subttcp05f__sf1;
         E14BC2 ();
         this.subttcp05f__sf1 = sq;
         return  ;
      }
   }

   public override void mouseEventDispatch( Object eventSource ,
                                            int modifier )
   {
   }

   /// <summary>
   /// Handles keys and returns true when a key is consumed. F12 matches bttButtonelement5, and F13
   /// matches the help button. The Enter key clears AnyError and confirms without checking
   /// lastAnyError, unlike the confirm buttons. The prompt key is handled by promptHandler, which
   /// returns true only where a prompt exists.
   /// </summary>
   public override bool keyEventDispatch( Object eventSource ,
                                          int keyCode )
   {
      if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF12() )
      {
         E13BC2 ();
         if ( true && ( ! cleanedUp ) )
         {
            VariablesToControls();
         }
         return true ;
      }
      else if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF1() )
      {
         E15BC2 ();
         if ( true && ( ! cleanedUp ) )
         {
            VariablesToControls();
         }
         return true ;
      }
      else if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF13() )
      {
         E12BC2 ();
         if ( true && ( ! cleanedUp ) )
         {
            VariablesToControls();
         }
         return true ;
      }
      else if ( triggerEventEnter( eventSource, keyCode) )
      {
         AnyError = 0;
         btn_enter();
         if ( true && ( ! cleanedUp ) )
         {
            VariablesToControls();
            set_caption();
         }
         return true ;
      }
      else if ( keyCode == getContext().getClientPreferences().getKEY_PROMPT( ) )
      {
         return promptHandler( eventSource ) ;
      }
      return false ;
   }

   /// <summary>
   /// A "BROWSE" context action behaves like the prompt key. Any other action is not handled.
   /// </summary>
   public override bool contextItemDispatch( Object eventSource ,
                                             String action )
   {
      if ( StringUtil.StrCmp(action, "BROWSE") == 0 )
      {
         return promptHandler( eventSource ) ;
      }
      return false ;
   }

   /// <summary>
   /// No control on this form is treated as a key field.
   /// </summary>
   public override bool isKeyControl( Object eventSource )
   {
      return false ;
   }

   /// <summary>
   /// The header total counts as a body control only when its displayed value differs from
   /// A2427CPMov2TotC, that is, when it was edited. Any grid element counts as one.
   /// </summary>
   public override bool isBodyControl( Object eventSource )
   {
      if ( this.edtCPMov2TotC.isEventSource(eventSource) && ( A2427CPMov2TotC != edtCPMov2TotC.getValue() ) )
      {
         return true ;
      }
      else if ( this.subSf1.elementsEventSource(eventSource) )
      {
         return true ;
      }
      return false ;
   }

   /// <summary>
   /// Menu actions are never handled here.
   /// </summary>
   public override bool menuActionPerformed( String action )
   {
      return false ;
   }

   /// <summary>
   /// Delegates to ResetCaptionBC0.
   /// </summary>
   public override void resetCaption( )
   {
      ResetCaptionBC0( ) ;
   }

   /// <summary>
   /// Uses the same bitmap and tooltip as the "INS" branch of set_caption.
   /// </summary>
   public override void setAddCaption( )
   {
      bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
      bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionadd", new object[] {}));
   }

   public override com.genexus.uifactory.IGXButton getCancelButton( )
   {
      // The framework gets the primary buttons here. The bttButtonelement buttons raise the same
      // actions but are not returned.
      return this.bttBtn_cance1 ;
   }

   public override com.genexus.uifactory.IGXButton getConfirmButton( )
   {
      return this.bttBtn_enter1 ;
   }

   public override com.genexus.uifactory.IGXButton getDeleteButton( )
   {
      return this.bttBtn_delete ;
   }

   /// <summary>
   /// Only grid column 2, the column validated by Valid_Ceprocod, offers a prompt, and only while
   /// it is enabled. The prompt runs inside an event-level context that is reset afterwards.
   /// </summary>
   public bool promptHandler( Object eventSource )
   {
      if ( this.subSf1.getColumn(2).isEventSource(eventSource) && this.subSf1.getColumn(2).isEnabled() )
      {
         eventLevelContext();
         prompt_424_158( ) ;
         eventLevelResetContext();
         return true ;
      }
      return false ;
   }

   /// <summary>
   /// Uses getCurrentElement rather than cloneCurrentElement. The grid's current row is loaded into
   /// the variables before validate_on_delete158 checks whether it may be removed.
   /// </summary>
   public override void deleteLineHandler( Object eventSource )
   {
      if ( this.subSf1.isEventSource(eventSource) )
      {
         subttcp05f__sf1 = (subttcp05f__sf1) ((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement() ;
         subfileToVariables25() ;
         validate_on_delete158( ) ;
      }
      return  ;
   }

   /// <summary>
   /// No action is taken for no-accept requests.
   /// </summary>
   public override void setNoAccept( Object eventSource )
   {
      return  ;
   }

}

}
