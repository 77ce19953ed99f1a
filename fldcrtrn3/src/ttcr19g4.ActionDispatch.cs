/*
 * Drives the form's response to user actions: actionEventDispatch sends button clicks to numbered
 * event handlers, and focusEventDispatch runs a field or grid-column validator and then that
 * field's event. The grid subSf1 is worked through one shared current-row field, subttcr19g4__sf1,
 * which is filled from a row and then copied to variables by subfileToVariables29, or back by
 * variablesToSubfile29. Gx_mode holds the form's mode, and sMode213 saves it while a row's own
 * mode is in force. AnyError and lastAnyError hold back handlers after a failure, and cleanedUp
 * stops controls being refreshed once cleanup has run.
 */
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Metadata;
using com.genexus.ui;
namespace GeneXus.Programs {
    public partial class ttcr19g4 : GXTransaction
    {
        public override void setFocusFirst( )
        {
            // The Valid_Crorcdtaho validator runs first, so whatever it sets is already in place
            // when edtCROrc1CliC takes focus.
            Valid_Crorcdtaho();
            setFocus(edtCROrc1CliC, true) ;
        }

        public override void reloadDynamicLists(int id) {
            /* No code here */
        }
        public override void clear( )
        {
         // Only non-key fields are reset, so the key values stay as they are.
         this.InitializeNonKeyGT212( ) ;
         // The grid's load bracket only replaces the current-row field with a fresh empty element.
         // No element is added to subSf1 inside it.
         subSf1.startLoad();
         this.subttcr19g4__sf1 = new subttcr19g4__sf1();
         subSf1.endLoad();
        }

        /// <summary>
        /// Post-transaction hook. It acts only when trnEnded is 1 and clears it first, so one
        /// completed transaction triggers this work once however often the method is called.
        /// </summary>
        protected void AfterTrn( )
        {
            if ( trnEnded == 1 )
            {
               trnEnded = 0;
               // Nothing is reinitialized once cleanup has run.
               if ( ! cleanedUp )
               {
                  standaloneNotModal( ) ;
                  standaloneModal( ) ;
                  // In "INS" mode all fields are reset and the standalone steps run a second time
                  // on the blank values, which leaves the form ready for the next entry. In other
                  // modes the first pass is the only one.
                  if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
                  {
                     this.InitAllGT212( ) ;
                     standaloneNotModal( ) ;
                     standaloneModal( ) ;
                  }
               }
            }
         }

         public override string ToString( )
         {
            return "" ;
         }

         /// <summary>
         /// Callers get null and must handle a missing content info.
         /// </summary>
         public GeneXus.Utils.GxContentInfo GetContentInfo( )
         {
            return null ;
         }

         /// <summary>
         /// bttButtonelement4 is disabled in every mode. The "DSP" branch adds the rest of the
         /// lockdown.
         /// </summary>
         protected void disable_std_buttons( )
         {
             bttButtonelement4.setGXEnabled( 0) ;
             if ( ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 ) )
             {
                 bttButtonelement4.setGXEnabled( 0) ;
                 bttButtonelement2.setGXEnabled( 0) ;
                 // In "DSP" mode all attributes are disabled as well, and focus moves to
                 // bttButtonelement2.
                 this.DisableAttributesGT212( ) ;
                 setFocus(bttButtonelement2, true) ;
             }
         }

         /// <summary>
         /// Sets the status message and the caption and tooltip of bttButtonelement2. The confirm
         /// wording takes priority only when IsConfirmed is 1 and AnyError is 0. For example,
         /// IsConfirmed 1 with AnyError 1 in "UPD" falls through to GXM_captionupdate.
         /// </summary>
         public override void set_caption( )
         {
            // Pending confirmation: the status bar asks for confirmation, with its own message for
            // deletes, and the button takes the confirm caption whatever the mode.
            if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
            {
               if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
               {
                  context.msgStatus( context.GetMessage( "GXM_confdelete", "")) ;
               }
               else
               {
                  context.msgStatus( context.GetMessage( "GXM_mustconfirm", "")) ;
               }
               bttButtonelement2.setCaption( context.GetMessage( "GXM_captionconfirm", "")) ;
               bttButtonelement2.setTooltip( context.GetMessage( "GXM_captionconfirm", "")) ;
            }
            else
            {
               // Caption by mode. "DSP" or any other unlisted mode matches no branch, so the
               // previous caption and tooltip stay.
               if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
               {
                  bttButtonelement2.setCaption( context.GetMessage( "GXM_captionadd", "")) ;
                  bttButtonelement2.setTooltip( context.GetMessage( "GXM_captionadd", "")) ;
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     bttButtonelement2.setCaption( context.GetMessage( "GXM_captionupdate", "")) ;
                     bttButtonelement2.setTooltip( context.GetMessage( "GXM_captionupdate", "")) ;
                  }
                  else
                  {
                     if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                     {
                        bttButtonelement2.setCaption( context.GetMessage( "GXM_captiondelete", "")) ;
                        bttButtonelement2.setTooltip( context.GetMessage( "GXM_captiondelete", "")) ;
                     }
                  }
               }
            }
         }

         public override bool hasStatusBar( )
         {
            return true ;
         }

         public void refreshArray( string array )
         {
            if ( array == "Cmprgcmp" )
            {
            }
            if ( array == "Crclitel1" )
            {
            }
            if ( array == "Mensagens" )
            {
            }
            if ( array == "Programa_autoridade" )
            {
            }
            if ( array == "V_eventos" )
            {
            }
            if ( array == "Vetor" )
            {
            }
         }

         public void refreshSDT( string name )
         {
         }

         /// <summary>
         /// Appends one grid row built from the current variables without disturbing the caller's
         /// current row.
         /// </summary>
         public void loadToBuffer29( )
         {
            // The current-row field is saved because variablesToSubfile29 writes into whatever
            // that field points to.
            subttcr19g4__sf1 bc29 = this.subttcr19g4__sf1 ;
            this.subttcr19g4__sf1 = new subttcr19g4__sf1();
            variablesToSubfile29( ) ;
            subSf1.addElement(this.subttcr19g4__sf1);
            // The saved row goes back after addElement. Without this step the field would keep
            // pointing at the row just appended.
            this.subttcr19g4__sf1 = bc29 ;
         }

         /// <summary>
         /// Answers false for grid flow 29, so that flow is not loaded at startup.
         /// </summary>
         public bool isLoadAtStartup_flow29( )
         {
            return false ;
         }

         public  void autoRefresh_flow29( GXSubfile subfile ,
                                          bool loadedFirstTime )
         {
         }

         /// <summary>
         /// The parameterless search query answers false, while the element overload below accepts
         /// every row.
         /// </summary>
         public bool getSearch_flow29( )
         {
            return false ;
         }

         public  void resetSubfileConditions_flow29( )
         {
         }

         public  void resetSearchConditions_flow29( bool defaults )
         {
         }

         /// <summary>
         /// Builds the blank row offered for a new grid entry and leaves the current-row field
         /// pointing at it. The element is returned, not added to subSf1 here.
         /// </summary>
         public GXSubfileElement getNewSubfileElement_flow29( )
         {
          // When rows exist, the last one is loaded into the variables first. With three rows, the
          // element at index 2 is read, so any variable that InitAllGT213 does not reset carries
          // that row's value into the new one.
          if ( (subSf1.getItemCount() > 0) )
          {
             this.subttcr19g4__sf1 = (subttcr19g4__sf1)(subSf1.getElementAt(subSf1.getItemCount() - 1));
             subfileToVariables29() ;
          }
          this.subttcr19g4__sf1 = new subttcr19g4__sf1();
          this.InitAllGT213( ) ;
          // Gx_mode is forced to "INS" only for standaloneModalGT213, so the row's defaults are
          // worked out as for an insert. The saved form mode is then restored.
          sMode213 = Gx_mode;
          Gx_mode = "INS";
          standaloneModalGT213();
          Gx_mode = sMode213;
            // The initialized variables are copied into the new element before it is returned.
            variablesToSubfile29() ;
            return this.subttcr19g4__sf1 ;
         }

         /// <summary>
         /// Every element passes this search check, so no row is filtered out by it.
         /// </summary>
         public bool getSearch_flow29( GXSubfileElement subfileElement )
         {
            return true ;
         }

         public void setConditionalColor_flow29( GUIObject comp ,
                                                 GXSubfileElement element )
         {
         }

         /// <summary>
         /// Returns true when a grid cell must not accept input. The row's own mode is read from
         /// the element, not from the form's Gx_mode.
         /// </summary>
         public bool getNoaccept_flow29( int col ,
                                         GXSubfileElement element ,
                                         bool enabled )
         {
            string mode;
            subttcr19g4__sf1 sf;
            sf = (subttcr19g4__sf1) element;
            mode = element.getMode();
            // Columns 0 and 1 are locked for rows in "UPD" or "DLT" mode. A row in any other mode,
            // such as "INS", can still be edited in them.
            if ( col == 0 )
            {
               return ( StringUtil.StrCmp(mode, "UPD") == 0 ) || ( StringUtil.StrCmp(mode, "DLT") == 0 ) ;
            }
            else if ( col == 1 )
            {
               return ( StringUtil.StrCmp(mode, "UPD") == 0 ) || ( StringUtil.StrCmp(mode, "DLT") == 0 ) ;
            }
            else if ( col == 11 )
            {
               return ( StringUtil.StrCmp(AV70Usar_Altura, "C") == 0 ) || ( StringUtil.StrCmp(AV70Usar_Altura, "S") == 0 ) ;
            }
            // Any other column follows the enabled flag: a disabled column refuses input.
            return !enabled ;
         }

      public  void refresh_flow29( )
      {
      }

      /// <summary>
      /// Runs the Enter event unless the form is in "DSP" mode, then refreshes the controls and the
      /// button caption. It is also the action for any event raised by the grid itself.
      /// </summary>
      public override void GXEnter( )
      {
         if ( ! ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 ) )
         {
            /* Execute user event: Enter */
            btn_enter( ) ;
         }
         // The refresh is skipped once the Enter event has led to cleanup.
         if (!cleanedUp)
         {
            this.VariablesToControls();
            set_caption( ) ;
         }
      }

      /// <summary>
      /// Order matters: standalone setup fills the variables, the controls are refreshed from them,
      /// and only then does E11GT2 run, against populated controls.
      /// </summary>
      public override void GXStart( )
      {
         standaloneStartup( ) ;
         this.VariablesToControls();
         this.E11GT2();
      }

      public override void actionEventDispatch( object eventSource )
      {
         // The error from the previous action is kept in lastAnyError and AnyError is cleared. So
         // a failure blocks only the next action. If a validator leaves AnyError 1, the next click
         // finds lastAnyError 1 and returns at once, but the click after that finds 0 and runs.
         lastAnyError = AnyError;
         AnyError = 0;
         // bttButtonelement3 runs cleanup when canCleanup allows it. It is the one button not
         // blocked by an earlier error.
         if ( bttButtonelement3.isEventSource(eventSource) ) {
            if (this.canCleanup()) {
               cleanup();
            }
         }
         else
         {
         if ( bttBtn_help1.isEventSource(eventSource) )
         {
            // This error check, repeated in each branch below, returns before any handler or
            // refresh when the previous action failed.
            if ( lastAnyError != 0 ) return  ;
            E12GT2 ();
            // Controls are refreshed from the variables only if the handler did not clean up the
            // form. The same guard follows every handler below.
            if (!cleanedUp)
            {
               this.VariablesToControls();
            }
         }
         else
         {
            if ( bttBtn_delete.isEventSource(eventSource) )
            {
               if ( lastAnyError != 0 ) return  ;
               E13GT2 ();
               if (!cleanedUp)
               {
                  this.VariablesToControls();
               }
            }
            else
            {
               if ( bttBtn_enter1.isEventSource(eventSource) )
               {
                  if ( lastAnyError != 0 ) return  ;
                  E14GT2 ();
                  if (!cleanedUp)
                  {
                     this.VariablesToControls();
                  }
               }
               else
               {
                  if ( bttBtn_cance1.isEventSource(eventSource) )
                  {
                     if ( lastAnyError != 0 ) return  ;
                     E15GT2 ();
                     if (!cleanedUp)
                     {
                        this.VariablesToControls();
                     }
                  }
                  else
                  {
                     // bttButtonelement1 runs E12GT2, the same handler as bttBtn_help1.
                     if ( bttButtonelement1.isEventSource(eventSource) )
                     {
                        if ( lastAnyError != 0 ) return  ;
                        E12GT2 ();
                        if (!cleanedUp)
                        {
                           this.VariablesToControls();
                        }
                     }
                     else
                     {
                        // bttButtonelement2 does what GXEnter does, with the error check added:
                        // Enter outside "DSP" mode, then a refresh of the controls and caption.
                        if ( bttButtonelement2.isEventSource(eventSource) )
                        {
                           if ( lastAnyError != 0 ) return  ;
                           if ( ! ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 ) )
                           {
                              /* Execute user event: Enter */
                              btn_enter( ) ;
                           }
                           if (!cleanedUp)
                           {
                              this.VariablesToControls();
                              set_caption( ) ;
                           }
                        }
                        else
                        {
                           if ( bttButtonelement5.isEventSource(eventSource) )
                           {
                              if ( lastAnyError != 0 ) return  ;
                              E16GT2 ();
                              if (!cleanedUp)
                              {
                                 this.VariablesToControls();
                              }
                           }
                           else
                           {
                              if ( bttButtonelement6.isEventSource(eventSource) )
                              {
                                 if ( lastAnyError != 0 ) return  ;
                                 E17GT2 ();
                                 if (!cleanedUp)
                                 {
                                    this.VariablesToControls();
                                 }
                              }
                              else
                              {
                                 if ( bttButtonelement7.isEventSource(eventSource) )
                                 {
                                    if ( lastAnyError != 0 ) return  ;
                                    E18GT2 ();
                                    if (!cleanedUp)
                                    {
                                       this.VariablesToControls();
                                    }
                                 }
                                 else
                                 {
                                    if ( bttButtoncontrol2.isEventSource(eventSource) )
                                    {
                                       if ( lastAnyError != 0 ) return  ;
                                       E19GT2 ();
                                       if (!cleanedUp)
                                       {
                                          this.VariablesToControls();
                                       }
                                    }
                                    else
                                    {
                                       if ( bttButtonelement8.isEventSource(eventSource) )
                                       {
                                          if ( lastAnyError != 0 ) return  ;
                                          E20GT2 ();
                                          if (!cleanedUp)
                                          {
                                             this.VariablesToControls();
                                          }
                                       }
                                       else
                                       {
                                          if ( bttButtonelement9.isEventSource(eventSource) )
                                          {
                                             if ( lastAnyError != 0 ) return  ;
                                             E21GT2 ();
                                             if (!cleanedUp)
                                             {
                                                this.VariablesToControls();
                                             }
                                          }
                                          else
                                          {
                                             if ( bttButtonelement10.isEventSource(eventSource) )
                                             {
                                                if ( lastAnyError != 0 ) return  ;
                                                E22GT2 ();
                                                if (!cleanedUp)
                                                {
                                                   this.VariablesToControls();
                                                }
                                             }
                                             else
                                             {
                                                if ( bttButtonelement11.isEventSource(eventSource) )
                                                {
                                                   if ( lastAnyError != 0 ) return  ;
                                                   E23GT2 ();
                                                   if (!cleanedUp)
                                                   {
                                                      this.VariablesToControls();
                                                   }
                                                }
                                                else
                                                {
                                                   if ( bttButtoncontrol1.isEventSource(eventSource) )
                                                   {
                                                      if ( lastAnyError != 0 ) return  ;
                                                      E24GT2 ();
                                                      if (!cleanedUp)
                                                      {
                                                         this.VariablesToControls();
                                                      }
                                                   }
                                                   else
                                                   {
                                                      // Events from the grid go straight to GXEnter with
                                                      // no lastAnyError check, and GXEnter itself checks
                                                      // none.
                                                      if ( subSf1.isEventSource(eventSource) )
                                                      {
                                                         this.GXEnter();
                                                      }
                                                   }
                                                }
                                             }
                                          }
                                       }
                                    }
                                 }
                              }
                           }
                        }
                     }
                  }
               }
            }
         }
         }
      }

      /// <summary>
      /// Finds the control that raised the event and takes over its cursor. The first match wins,
      /// and a source that matches no listed control leaves the cursor unchanged.
      /// </summary>
      public override void setCurrentGXCursor( object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) ) {
            setGXCursor( edtavCmempnomfa.getGXCursor() );
         }
         else if ( edtavUsunom.isEventSource(eventSource) ) {
            setGXCursor( edtavUsunom.getGXCursor() );
         }
         else if ( edtavToday.isEventSource(eventSource) ) {
            setGXCursor( edtavToday.getGXCursor() );
         }
         else if ( edtavV1.isEventSource(eventSource) ) {
            setGXCursor( edtavV1.getGXCursor() );
         }
         else if ( edtavEc.isEventSource(eventSource) ) {
            setGXCursor( edtavEc.getGXCursor() );
         }
         else if ( edtavFilcod.isEventSource(eventSource) ) {
            setGXCursor( edtavFilcod.getGXCursor() );
         }
         else if ( edtavPgmname.isEventSource(eventSource) ) {
            setGXCursor( edtavPgmname.getGXCursor() );
         }
         else if ( edtCROrc1TotP.isEventSource(eventSource) ) {
            setGXCursor( edtCROrc1TotP.getGXCursor() );
         }
         else if ( edtCROrcDtaHo.isEventSource(eventSource) ) {
            setGXCursor( edtCROrcDtaHo.getGXCursor() );
         }
         else if ( edtCROrc1Cli.isEventSource(eventSource) ) {
            setGXCursor( edtCROrc1Cli.getGXCursor() );
         }
         else if ( dynCROrc1Sts.isEventSource(eventSource) ) {
            setGXCursor( dynCROrc1Sts.getGXCursor() );
         }
         else if ( edtCROrc1CliC.isEventSource(eventSource) ) {
            setGXCursor( edtCROrc1CliC.getGXCursor() );
         }
         else if ( edtCROrc1Tec.isEventSource(eventSource) ) {
            setGXCursor( edtCROrc1Tec.getGXCursor() );
         }
         else if ( edtCROrc1Cod.isEventSource(eventSource) ) {
            setGXCursor( edtCROrc1Cod.getGXCursor() );
         }
         else if ( edtCROrc1Tel.isEventSource(eventSource) ) {
            setGXCursor( edtCROrc1Tel.getGXCursor() );
         }
         else if ( edtCROrc1Mrg1.isEventSource(eventSource) ) {
            setGXCursor( edtCROrc1Mrg1.getGXCursor() );
         }
         else if ( edtCROrc1VlrL.isEventSource(eventSource) ) {
            setGXCursor( edtCROrc1VlrL.getGXCursor() );
         }
         else if ( edtCROrc1TotC.isEventSource(eventSource) ) {
            setGXCursor( edtCROrc1TotC.getGXCursor() );
         }
         else if ( edtCROrc1Obs.isEventSource(eventSource) ) {
            setGXCursor( edtCROrc1Obs.getGXCursor() );
         }
         else if ( edtavCrorc1clicod.isEventSource(eventSource) ) {
            setGXCursor( edtavCrorc1clicod.getGXCursor() );
         }
         else if ( edtCROrc1Cha1.isEventSource(eventSource) ) {
            setGXCursor( edtCROrc1Cha1.getGXCursor() );
         }
         else if ( edtCROrc1Cha2.isEventSource(eventSource) ) {
            setGXCursor( edtCROrc1Cha2.getGXCursor() );
         }
         else if ( edtCROrc1Cha3.isEventSource(eventSource) ) {
            setGXCursor( edtCROrc1Cha3.getGXCursor() );
         }
         else if ( edtCROrc1Ven.isEventSource(eventSource) ) {
            setGXCursor( edtCROrc1Ven.getGXCursor() );
         }
         else if ( edtavCrorc2descompro.isEventSource(eventSource) ) {
            setGXCursor( edtavCrorc2descompro.getGXCursor() );
         }
         else if ( edtCROrc1Plc.isEventSource(eventSource) ) {
            setGXCursor( edtCROrc1Plc.getGXCursor() );
         }
         else if ( edtCROrc1Vei.isEventSource(eventSource) ) {
            setGXCursor( edtCROrc1Vei.getGXCursor() );
         }
         else if ( edtCROrc1Mot.isEventSource(eventSource) ) {
            setGXCursor( edtCROrc1Mot.getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch( object eventSource )
      {
      }

      /// <summary>
      /// Runs when focus changes. AnyError starts at 0, so only the validator called here decides
      /// whether the matching event handler runs.
      /// </summary>
      public override void focusEventDispatch( object eventSource )
      {
       AnyError = 0;
         // Grid column 20: the current row is loaded and validated with Valid_Crorc2pro1, then
         // E25GT2 runs. The other grid branches below repeat this pattern with their own validator
         // and, for some columns, their own event.
         if ( subSf1.getColumn(20).isEventSource(eventSource) ) {
            // The grid's current element becomes the shared current-row field that
            // subfileToVariables29 reads.
            this.subttcr19g4__sf1 = (subttcr19g4__sf1) (subSf1.cloneCurrentElement()) ;
            // A deleted row is not loaded or validated. AnyError then stays 0, so the event below
            // still runs unless the form is in "DSP" mode.
            if ( ! ( this.subttcr19g4__sf1.isDeleted() == 1 ) )
            {
            subfileToVariables29() ;
            // The row is validated under its own transaction mode, kept in Gx_mode only for the
            // validator. The form mode comes back from sMode213 straight after.
            sMode213 = Gx_mode;
            Gx_mode = this.subttcr19g4__sf1.getTrnMode();
            Valid_Crorc2pro1( ) ;
            Gx_mode = sMode213;
            }
            // The event runs only if validation set no error. Its "DSP" check uses the restored
            // form mode, not the row's mode.
            if (AnyError == 0)
            {
               if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
               {
                  E25GT2 ();
               }
            }
         }
         else if ( subSf1.getColumn(0).isEventSource(eventSource) ) {
            this.subttcr19g4__sf1 = (subttcr19g4__sf1) (subSf1.cloneCurrentElement()) ;
            if ( ! ( this.subttcr19g4__sf1.isDeleted() == 1 ) )
            {
            subfileToVariables29() ;
            sMode213 = Gx_mode;
            Gx_mode = this.subttcr19g4__sf1.getTrnMode();
            Valid_Crorc2ite( ) ;
            Gx_mode = sMode213;
            }
            if (AnyError == 0)
            {
               if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
               {
                  E26GT2 ();
               }
            }
         }
         else if ( subSf1.getColumn(9).isEventSource(eventSource) ) {
            // Columns 9 and 3 have no validator. Their events run whenever the form is not in
            // "DSP" mode.
            if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
            {
               E27GT2 ();
            }
         }
         else if ( edtCROrc1CliC.isEventSource(eventSource) ) {
            // The header field edtCROrc1CliC is validated directly, with no row loading, before
            // its event E28GT2.
            Valid_Crorc1clic( ) ;
            if (AnyError == 0)
            {
               if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
               {
                  E28GT2 ();
               }
            }
         }
         else if ( subSf1.getColumn(3).isEventSource(eventSource) ) {
            if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
            {
               E29GT2 ();
            }
         }
         else if ( subSf1.getColumn(6).isEventSource(eventSource) ) {
            this.subttcr19g4__sf1 = (subttcr19g4__sf1) (subSf1.cloneCurrentElement()) ;
            if ( ! ( this.subttcr19g4__sf1.isDeleted() == 1 ) )
            {
            subfileToVariables29() ;
            sMode213 = Gx_mode;
            Gx_mode = this.subttcr19g4__sf1.getTrnMode();
            Valid_Crorc2pre1( ) ;
            Gx_mode = sMode213;
            }
            if (AnyError == 0)
            {
               if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
               {
                  E30GT2 ();
               }
            }
         }
         else if ( subSf1.getColumn(13).isEventSource(eventSource) ) {
            this.subttcr19g4__sf1 = (subttcr19g4__sf1) (subSf1.cloneCurrentElement()) ;
            if ( ! ( this.subttcr19g4__sf1.isDeleted() == 1 ) )
            {
            subfileToVariables29() ;
            sMode213 = Gx_mode;
            Gx_mode = this.subttcr19g4__sf1.getTrnMode();
            Valid_Crorc2prcd( ) ;
            Gx_mode = sMode213;
            }
            if (AnyError == 0)
            {
               if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
               {
                  E31GT2 ();
               }
            }
         }
         else if ( subSf1.getColumn(7).isEventSource(eventSource) ) {
            this.subttcr19g4__sf1 = (subttcr19g4__sf1) (subSf1.cloneCurrentElement()) ;
            if ( ! ( this.subttcr19g4__sf1.isDeleted() == 1 ) )
            {
            subfileToVariables29() ;
            sMode213 = Gx_mode;
            Gx_mode = this.subttcr19g4__sf1.getTrnMode();
            Valid_Crorc2alt( ) ;
            Gx_mode = sMode213;
            }
            if (AnyError == 0)
            {
               if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
               {
                  E32GT2 ();
               }
            }
         }
         else if ( subSf1.getColumn(11).isEventSource(eventSource) ) {
            this.subttcr19g4__sf1 = (subttcr19g4__sf1) (subSf1.cloneCurrentElement()) ;
            if ( ! ( this.subttcr19g4__sf1.isDeleted() == 1 ) )
            {
            subfileToVariables29() ;
            sMode213 = Gx_mode;
            Gx_mode = this.subttcr19g4__sf1.getTrnMode();
            Valid_Crorc2qtd( ) ;
            Gx_mode = sMode213;
            }
            if (AnyError == 0)
            {
               if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
               {
                  E33GT2 ();
               }
            }
         }
         else if ( edtCROrc1TotP.isEventSource(eventSource) ) {
            // The header fields edtCROrc1TotP, edtCROrc1TotC and edtCROrc1Cli run only their
            // validators, with no event afterwards.
            Valid_Crorc1totp( ) ;
         }
         else if ( edtCROrc1TotC.isEventSource(eventSource) ) {
            Valid_Crorc1totc( ) ;
         }
         else if ( edtCROrc1Cli.isEventSource(eventSource) ) {
            Valid_Crorc1cli( ) ;
         }
         else if ( subSf1.getColumn(1).isEventSource(eventSource) ) {
            this.subttcr19g4__sf1 = (subttcr19g4__sf1) (subSf1.cloneCurrentElement()) ;
            if ( ! ( this.subttcr19g4__sf1.isDeleted() == 1 ) )
            {
            subfileToVariables29() ;
            sMode213 = Gx_mode;
            Gx_mode = this.subttcr19g4__sf1.getTrnMode();
            Valid_Crorc2proc( ) ;
            Gx_mode = sMode213;
            }
         }
         else if ( subSf1.getColumn(15).isEventSource(eventSource) ) {
            this.subttcr19g4__sf1 = (subttcr19g4__sf1) (subSf1.cloneCurrentElement()) ;
            if ( ! ( this.subttcr19g4__sf1.isDeleted() == 1 ) )
            {
            subfileToVariables29() ;
            sMode213 = Gx_mode;
            Gx_mode = this.subttcr19g4__sf1.getTrnMode();
            Valid_Crorc2vlrd( ) ;
            Gx_mode = sMode213;
            }
         }
         else if ( subSf1.getColumn(21).isEventSource(eventSource) ) {
            this.subttcr19g4__sf1 = (subttcr19g4__sf1) (subSf1.cloneCurrentElement()) ;
            if ( ! ( this.subttcr19g4__sf1.isDeleted() == 1 ) )
            {
            subfileToVariables29() ;
            sMode213 = Gx_mode;
            Gx_mode = this.subttcr19g4__sf1.getTrnMode();
            Valid_Crorc2totc( ) ;
            Gx_mode = sMode213;
            }
         }
         else if ( subSf1.getColumn(14).isEventSource(eventSource) ) {
            this.subttcr19g4__sf1 = (subttcr19g4__sf1) (subSf1.cloneCurrentElement()) ;
            if ( ! ( this.subttcr19g4__sf1.isDeleted() == 1 ) )
            {
            subfileToVariables29() ;
            sMode213 = Gx_mode;
            Gx_mode = this.subttcr19g4__sf1.getTrnMode();
            Valid_Crorc2totp( ) ;
            Gx_mode = sMode213;
            }
         }
         else if ( subSf1.getColumn(8).isEventSource(eventSource) ) {
            this.subttcr19g4__sf1 = (subttcr19g4__sf1) (subSf1.cloneCurrentElement()) ;
            if ( ! ( this.subttcr19g4__sf1.isDeleted() == 1 ) )
            {
            subfileToVariables29() ;
            sMode213 = Gx_mode;
            Gx_mode = this.subttcr19g4__sf1.getTrnMode();
            Valid_Crorc2lar( ) ;
            Gx_mode = sMode213;
            }
         }
         else if ( subSf1.getColumn(10).isEventSource(eventSource) ) {
            this.subttcr19g4__sf1 = (subttcr19g4__sf1) (subSf1.cloneCurrentElement()) ;
            if ( ! ( this.subttcr19g4__sf1.isDeleted() == 1 ) )
            {
            subfileToVariables29() ;
            sMode213 = Gx_mode;
            Gx_mode = this.subttcr19g4__sf1.getTrnMode();
            Valid_Crorc2altx( ) ;
            Gx_mode = sMode213;
            }
         }
         else if ( subSf1.getColumn(5).isEventSource(eventSource) ) {
            this.subttcr19g4__sf1 = (subttcr19g4__sf1) (subSf1.cloneCurrentElement()) ;
            if ( ! ( this.subttcr19g4__sf1.isDeleted() == 1 ) )
            {
            subfileToVariables29() ;
            sMode213 = Gx_mode;
            Gx_mode = this.subttcr19g4__sf1.getTrnMode();
            Valid_Crorc2qtdp( ) ;
            Gx_mode = sMode213;
            }
         }
         else if ( subSf1.getColumn(17).isEventSource(eventSource) ) {
            this.subttcr19g4__sf1 = (subttcr19g4__sf1) (subSf1.cloneCurrentElement()) ;
            if ( ! ( this.subttcr19g4__sf1.isDeleted() == 1 ) )
            {
            subfileToVariables29() ;
            sMode213 = Gx_mode;
            Gx_mode = this.subttcr19g4__sf1.getTrnMode();
            Valid_Crorc2pret( ) ;
            Gx_mode = sMode213;
            }
         }
         else if ( subSf1.getColumn(4).isEventSource(eventSource) ) {
            this.subttcr19g4__sf1 = (subttcr19g4__sf1) (subSf1.cloneCurrentElement()) ;
            if ( ! ( this.subttcr19g4__sf1.isDeleted() == 1 ) )
            {
            subfileToVariables29() ;
            sMode213 = Gx_mode;
            Gx_mode = this.subttcr19g4__sf1.getTrnMode();
            Valid_Crorc2prod( ) ;
            Gx_mode = sMode213;
            }
         }
         else if ( edtCROrcDtaHo.isEventSource(eventSource) ) {
            // edtCROrcDtaHo runs the same validator that setFocusFirst calls before focusing the
            // first field.
            Valid_Crorcdtaho( ) ;
         }
      }
   }
}
