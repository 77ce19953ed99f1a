/*
 * Backs a work panel with one grid, subSf1, whose rows are subwcc02d1__sf1 objects. The code moves
 * values three ways: between the header controls and their AV variables, between the current grid
 * row object and the A and AV row fields, and into one-element buffer arrays that initialize binds
 * to the two cursors of pr_default. Button, key and grid item events are routed to E-numbered
 * handlers. Row-level handlers run after eventLevelContext has loaded the selected row, and
 * eventLevelResetContext writes the changed fields back. The two nested classes forward the
 * framework's subfile load and flow callbacks to methods on the panel instance they hold.
 */
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.XML;
using System;
using GeneXus.Windows;
using System.Xml.Serialization;
using System.Web.Services;
using System.Web.Services.Protocols;
using GeneXus.Programs;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   public partial class telmevo02d1 : GXWorkpanel
   {
      /// <summary>
      /// Starts focus on the grid subSf1 instead of on any header field, passing true as setFocus's
      /// second argument.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus(subSf1, true);
      }

      /// <summary>
      /// This body is empty here. initialize calls it with 0 right after the data store provider is
      /// built, so anything added here runs at that point.
      /// </summary>
      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Writes the row fields (A-prefixed) and the row-level variables AV65CCMovObsAux,
      /// AV26CCMovVlr, AV67Sel and AV24SalFim into the current row object. subfileToVariables30
      /// covers the same 27 values in reverse. A value added to one method without its getter or
      /// setter in the other is lost on the next round trip between the grid and the fields.
      /// </summary>
      protected void variablesToSubfile30( )
      {
         this.subwcc02d1__sf1.setCCMovDtaVc( A367CCMovDtaVc) ;
         this.subwcc02d1__sf1.setCCMovNro( A368CCMovNro) ;
         this.subwcc02d1__sf1.setVCCMovObsAux( AV65CCMovObsAux) ;
         this.subwcc02d1__sf1.setCCMovDC( A375CCMovDC) ;
         this.subwcc02d1__sf1.setVCCMovVlr( AV26CCMovVlr) ;
         this.subwcc02d1__sf1.setVSel( AV67Sel) ;
         this.subwcc02d1__sf1.setVSalFim( AV24SalFim) ;
         this.subwcc02d1__sf1.setDSDspDes( A399DSDspDes) ;
         this.subwcc02d1__sf1.setCCMovFlag( A373CCMovFlag) ;
         this.subwcc02d1__sf1.setCCMovDtaPg( A372CCMovDtaPg) ;
         this.subwcc02d1__sf1.setCCTmvDes( A396CCTmvDes) ;
         this.subwcc02d1__sf1.setCCMovOrg( A385CCMovOrg) ;
         this.subwcc02d1__sf1.setCCMovSeqLc( A393CCMovSeqLc) ;
         this.subwcc02d1__sf1.setCCMovObsAu( A406CCMovObsAu) ;
         this.subwcc02d1__sf1.setCCMovDSGrp( A387CCMovDSGrp) ;
         this.subwcc02d1__sf1.setCCMovDSGDe( A389CCMovDSGDe) ;
         this.subwcc02d1__sf1.setCCMovDSSgr( A388CCMovDSSgr) ;
         this.subwcc02d1__sf1.setCCMovDSSDe( A390CCMovDSSDe) ;
         this.subwcc02d1__sf1.setCMEmpCod( A25CMEmpCod) ;
         this.subwcc02d1__sf1.setCMFilCod( A26CMFilCod) ;
         this.subwcc02d1__sf1.setCCBcoCod( A340CCBcoCod) ;
         this.subwcc02d1__sf1.setCCTmvCod( A369CCTmvCod) ;
         this.subwcc02d1__sf1.setCCMovVlrDs( A6032CCMovVlrDs) ;
         this.subwcc02d1__sf1.setCCMovVlrFi( A6033CCMovVlrFi) ;
         this.subwcc02d1__sf1.setCCMovVlrJr( A6031CCMovVlrJr) ;
         this.subwcc02d1__sf1.setDSDspCod( A382DSDspCod) ;
         this.subwcc02d1__sf1.setCCMovFilLc( A8553CCMovFilLc) ;
      }

      /// <summary>
      /// Loads every value of the current row object into the panel's fields. For the four nullable
      /// values A389CCMovDSGDe, A390CCMovDSSDe, A369CCTmvCod and A382DSDspCod, the matching n-flag
      /// is cleared only when the value read is non-empty or non-zero.
      /// </summary>
      protected void subfileToVariables30( )
      {
         A367CCMovDtaVc = this.subwcc02d1__sf1.getCCMovDtaVc( ) ;
         A368CCMovNro = this.subwcc02d1__sf1.getCCMovNro( ) ;
         AV65CCMovObsAux = this.subwcc02d1__sf1.getVCCMovObsAux( ) ;
         A375CCMovDC = this.subwcc02d1__sf1.getCCMovDC( ) ;
         AV26CCMovVlr = this.subwcc02d1__sf1.getVCCMovVlr( ) ;
         AV67Sel = this.subwcc02d1__sf1.getVSel( ) ;
         AV24SalFim = this.subwcc02d1__sf1.getVSalFim( ) ;
         A399DSDspDes = this.subwcc02d1__sf1.getDSDspDes( ) ;
         A373CCMovFlag = this.subwcc02d1__sf1.getCCMovFlag( ) ;
         A372CCMovDtaPg = this.subwcc02d1__sf1.getCCMovDtaPg( ) ;
         A396CCTmvDes = this.subwcc02d1__sf1.getCCTmvDes( ) ;
         A385CCMovOrg = this.subwcc02d1__sf1.getCCMovOrg( ) ;
         A393CCMovSeqLc = this.subwcc02d1__sf1.getCCMovSeqLc( ) ;
         A406CCMovObsAu = this.subwcc02d1__sf1.getCCMovObsAu( ) ;
         A387CCMovDSGrp = this.subwcc02d1__sf1.getCCMovDSGrp( ) ;
         A389CCMovDSGDe = this.subwcc02d1__sf1.getCCMovDSGDe( ) ;
         // The flag is only ever cleared here, never set. For example, if getCCMovDSGDe returns
         // "", n389CCMovDSGDe keeps whatever value it had before this call.
         if ( StringUtil.StrCmp(A389CCMovDSGDe, "") != 0 )
         {
            n389CCMovDSGDe = false ;
         }
         A388CCMovDSSgr = this.subwcc02d1__sf1.getCCMovDSSgr( ) ;
         A390CCMovDSSDe = this.subwcc02d1__sf1.getCCMovDSSDe( ) ;
         if ( StringUtil.StrCmp(A390CCMovDSSDe, "") != 0 )
         {
            n390CCMovDSSDe = false ;
         }
         A25CMEmpCod = this.subwcc02d1__sf1.getCMEmpCod( ) ;
         A26CMFilCod = this.subwcc02d1__sf1.getCMFilCod( ) ;
         A340CCBcoCod = this.subwcc02d1__sf1.getCCBcoCod( ) ;
         A369CCTmvCod = this.subwcc02d1__sf1.getCCTmvCod( ) ;
         // A zero code counts as "no value" in this check. A369CCTmvCod becomes 0, but
         // n369CCTmvCod is left unchanged rather than set to true.
         if ( A369CCTmvCod != 0 )
         {
            n369CCTmvCod = false ;
         }
         A6032CCMovVlrDs = this.subwcc02d1__sf1.getCCMovVlrDs( ) ;
         A6033CCMovVlrFi = this.subwcc02d1__sf1.getCCMovVlrFi( ) ;
         A6031CCMovVlrJr = this.subwcc02d1__sf1.getCCMovVlrJr( ) ;
         A382DSDspCod = this.subwcc02d1__sf1.getDSDspCod( ) ;
         // Follows the same rule as A369CCTmvCod: a non-zero A382DSDspCod clears n382DSDspCod, and
         // zero leaves the flag untouched.
         if ( A382DSDspCod != 0 )
         {
            n382DSDspCod = false ;
         }
         A8553CCMovFilLc = this.subwcc02d1__sf1.getCCMovFilLc( ) ;
      }

      /// <summary>
      /// Shows the header variables in their controls. Grid columns are not handled here, because
      /// they reach the screen through variablesToSubfile30 and refreshLineValue.
      /// </summary>
      public override void VariablesToControls( )
      {
         // Once cleanup has set cleanedUp, no control is touched, so a late refresh after closing
         // does nothing.
         if ( cleanedUp )
         {
            return;
         }
         edtavCmempnomfa.setValue( AV38CMEmpNomFa );
         edtavUsunom.setValue( AV23UsuNom );
         edtavPgmname.setValue( AV80Pgmname );
         // The edtavToday control shows Gx_date, which initialize sets to the context's current
         // date.
         edtavToday.setValue( Gx_date);
         edtavV1.setValue( AV46V1 );
         edtavEc.setValue( AV15Ec );
         edtavFilcod.setValue( AV16FilCod );
         edtavCcbcocod.setValue( AV17CcBcoCod );
         edtCCBcoDes.setValue( A328CCBcoDes );
         edtavSalini.setValue( AV22SalIni);
         edtavDatext.setValue( AV21DatExt);
         edtavCcmovobs.setValue( AV48CCMovObs );
         edtavData_extrato.setValue( AV49Data_Extrato);
         chkavCfgautprg.setValue( AV64CfgAutPrg );
      }

      /// <summary>
      /// Reads each header control into its variable and then writes that variable straight back.
      /// Each control therefore ends up showing exactly what its variable holds. The cleanedUp
      /// guard works as in VariablesToControls.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if ( cleanedUp )
         {
            return;
         }
         AV38CMEmpNomFa = edtavCmempnomfa.getValue() ;
         edtavCmempnomfa.setValue( AV38CMEmpNomFa );
         AV23UsuNom = edtavUsunom.getValue() ;
         edtavUsunom.setValue( AV23UsuNom );
         AV80Pgmname = edtavPgmname.getValue() ;
         edtavPgmname.setValue( AV80Pgmname );
         Gx_date = edtavToday.getValue() ;
         edtavToday.setValue( Gx_date);
         AV46V1 = edtavV1.getValue() ;
         edtavV1.setValue( AV46V1 );
         AV15Ec = edtavEc.getValue() ;
         edtavEc.setValue( AV15Ec );
         AV16FilCod = edtavFilcod.getValue() ;
         edtavFilcod.setValue( AV16FilCod );
         AV17CcBcoCod = edtavCcbcocod.getValue() ;
         edtavCcbcocod.setValue( AV17CcBcoCod );
         // A328CCBcoDes is a row-style field shown in a header control. It is also one of the
         // columns that the first cursor fills in its buffers.
         A328CCBcoDes = edtCCBcoDes.getValue() ;
         edtCCBcoDes.setValue( A328CCBcoDes );
         AV22SalIni = edtavSalini.getValue() ;
         edtavSalini.setValue( AV22SalIni);
         AV21DatExt = edtavDatext.getValue() ;
         edtavDatext.setValue( AV21DatExt);
         AV48CCMovObs = edtavCcmovobs.getValue() ;
         edtavCcmovobs.setValue( AV48CCMovObs );
         AV49Data_Extrato = edtavData_extrato.getValue() ;
         edtavData_extrato.setValue( AV49Data_Extrato);
         AV64CfgAutPrg = chkavCfgautprg.getValue() ;
         chkavCfgautprg.setValue( AV64CfgAutPrg );
      }

      /// <summary>
      /// Builds the context for events not tied to a grid row. Only header controls are read, and
      /// the row fields keep whatever they last held.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Builds the context for row-level events. It reads the header controls first and then loads
      /// the selected grid row into the row fields.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables();
         // When no valid row is selected, a new empty row object is used. subfileToVariables30
         // then yields default values instead of the values of the row handled last.
         if ( subSf1.inValidElement( ) )
         {
            this.subwcc02d1__sf1 = (subwcc02d1__sf1)(subSf1.getCurrentElement()) ;
         }
         else
         {
            this.subwcc02d1__sf1 = new subwcc02d1__sf1();
         }
         subfileToVariables30( ) ;
      }

      /// <summary>
      /// Pairs with eventLevelContext or reloadGridRow. It writes the row fields into whichever row
      /// object one of them last stored, then asks the grid to redraw that line. If it is called
      /// before either of them, it writes into the row object created in initialize or left by the
      /// previous event.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile30( ) ;
         subSf1.refreshLineValue(this.subwcc02d1__sf1);
      }

      /// <summary>
      /// Selects the row the same way eventLevelContext does, but without reading the header
      /// controls, so header variables keep their current values.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( subSf1.inValidElement( ) )
         {
            this.subwcc02d1__sf1 = (subwcc02d1__sf1)(subSf1.getCurrentElement()) ;
         }
         else
         {
            this.subwcc02d1__sf1 = new subwcc02d1__sf1();
         }
         subfileToVariables30( ) ;
      }

      public override void setConditionalColor( bool all ,
                                                 Object control )
      {
      }

      /// <summary>
      /// Tests the event source against each button in turn, and the first match decides. Some
      /// buttons share a handler with a function key in keyEventDispatch: bttBtf2 with F2
      /// (E15V0B2), bttBtf4 with F4 (E16V0B2), bttButtoncontrol1 with F7 (E18V0B2),
      /// bttButtonelement5 with F12 (E19V0B2), and bttBtn_help1 and bttButtonelement1 with F13
      /// (E21V0B2). A source that matches no button is ignored.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         // The refresh button calls GXRefresh directly, without running any E-numbered event.
         if ( bttBtn_refres.isEventSource(eventSource) )
         {
            GXRefresh();
         }
         else
         {
            if ( bttBtn_cance1.isEventSource(eventSource) )
            {
               // Cleanup runs only when canCleanup allows it. bttButtonelement3 below follows the
               // same rule, so both buttons close the panel the same way.
               if ( canCleanup() )
               {
                  cleanup();
               }
            }
            else
            {
               if ( bttButtonelement3.isEventSource(eventSource) )
               {
                  if ( canCleanup() )
                  {
                     cleanup();
                  }
               }
               else
               {
                  if ( bttBtn_help1.isEventSource(eventSource) )
                  {
                     E21V0B2 ();
                  }
                  else
                  {
                     // bttBtn_enter1 and, further down, bttButtonelement2 end the dispatch here
                     // without running any event method.
                     if ( bttBtn_enter1.isEventSource(eventSource) )
                     {
                        return  ;
                     }
                     else
                     {
                        if ( bttButtonelement1.isEventSource(eventSource) )
                        {
                           E21V0B2 ();
                        }
                        else
                        {
                           if ( bttButtonelement2.isEventSource(eventSource) )
                           {
                              return  ;
                           }
                           else
                           {
                              if ( bttBtf2.isEventSource(eventSource) )
                              {
                                 E15V0B2 ();
                              }
                              else
                              {
                                 if ( bttBtf4.isEventSource(eventSource) )
                                 {
                                    E16V0B2 ();
                                 }
                                 else
                                 {
                                    if ( bttButtonelement4.isEventSource(eventSource) )
                                    {
                                       // bttButtonelement4 is the only button routed to E14V0B2,
                                       // and no key in keyEventDispatch leads to it.
                                       E14V0B2 ();
                                    }
                                    else
                                    {
                                       if ( bttButtonelement5.isEventSource(eventSource) )
                                       {
                                          E19V0B2 ();
                                       }
                                       else
                                       {
                                          if ( bttButtoncontrol1.isEventSource(eventSource) )
                                          {
                                             E18V0B2 ();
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
      /// Makes the GX cursor that of the header control which raised the event. The grid is not
      /// among the sources tested, so a grid event leaves the cursor as it was.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) )
         {
            setGXCursor( edtavCmempnomfa.getGXCursor() );
         }
         else
         {
            if ( edtavUsunom.isEventSource(eventSource) )
            {
               setGXCursor( edtavUsunom.getGXCursor() );
            }
            else
            {
               if ( edtavPgmname.isEventSource(eventSource) )
               {
                  setGXCursor( edtavPgmname.getGXCursor() );
               }
               else
               {
                  if ( edtavToday.isEventSource(eventSource) )
                  {
                     setGXCursor( edtavToday.getGXCursor() );
                  }
                  else
                  {
                     if ( edtavV1.isEventSource(eventSource) )
                     {
                        setGXCursor( edtavV1.getGXCursor() );
                     }
                     else
                     {
                        if ( edtavEc.isEventSource(eventSource) )
                        {
                           setGXCursor( edtavEc.getGXCursor() );
                        }
                        else
                        {
                           if ( edtavFilcod.isEventSource(eventSource) )
                           {
                              setGXCursor( edtavFilcod.getGXCursor() );
                           }
                           else
                           {
                              if ( edtavCcbcocod.isEventSource(eventSource) )
                              {
                                 setGXCursor( edtavCcbcocod.getGXCursor() );
                              }
                              else
                              {
                                 if ( edtCCBcoDes.isEventSource(eventSource) )
                                 {
                                    setGXCursor( edtCCBcoDes.getGXCursor() );
                                 }
                                 else
                                 {
                                    if ( edtCCBcoDes.isEventSource(eventSource) )
                                    {
                                       setGXCursor( edtCCBcoDes.getGXCursor() );
                                    }
                                    else
                                    {
                                       if ( edtavSalini.isEventSource(eventSource) )
                                       {
                                          setGXCursor( edtavSalini.getGXCursor() );
                                       }
                                       else
                                       {
                                          if ( edtavDatext.isEventSource(eventSource) )
                                          {
                                             setGXCursor( edtavDatext.getGXCursor() );
                                          }
                                          else
                                          {
                                             if ( edtavCcmovobs.isEventSource(eventSource) )
                                             {
                                                setGXCursor( edtavCcmovobs.getGXCursor() );
                                             }
                                             else
                                             {
                                                if ( edtavData_extrato.isEventSource(eventSource) )
                                                {
                                                   setGXCursor( edtavData_extrato.getGXCursor() );
                                                }
                                                else
                                                {
                                                   if ( chkavCfgautprg.isEventSource(eventSource) )
                                                   {
                                                      setGXCursor( chkavCfgautprg.getGXCursor() );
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

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Copies only the control that raised the event into its variable. Unlike
      /// ControlsToVariables, it does not write the value back and has no cleanedUp guard.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) )
         {
            AV38CMEmpNomFa = edtavCmempnomfa.getValue() ;
         }
         else
         {
            if ( edtavUsunom.isEventSource(eventSource) )
            {
               AV23UsuNom = edtavUsunom.getValue() ;
            }
            else
            {
               if ( edtavPgmname.isEventSource(eventSource) )
               {
                  AV80Pgmname = edtavPgmname.getValue() ;
               }
               else
               {
                  if ( edtavToday.isEventSource(eventSource) )
                  {
                     // Gx_date takes the control's value here, so a change made in edtavToday
                     // replaces the date initialize set.
                     Gx_date = edtavToday.getValue() ;
                  }
                  else
                  {
                     if ( edtavV1.isEventSource(eventSource) )
                     {
                        AV46V1 = edtavV1.getValue() ;
                     }
                     else
                     {
                        if ( edtavEc.isEventSource(eventSource) )
                        {
                           AV15Ec = edtavEc.getValue() ;
                        }
                        else
                        {
                           if ( edtavFilcod.isEventSource(eventSource) )
                           {
                              AV16FilCod = edtavFilcod.getValue() ;
                           }
                           else
                           {
                              if ( edtavCcbcocod.isEventSource(eventSource) )
                              {
                                 AV17CcBcoCod = edtavCcbcocod.getValue() ;
                              }
                              else
                              {
                                 if ( edtCCBcoDes.isEventSource(eventSource) )
                                 {
                                    A328CCBcoDes = edtCCBcoDes.getValue() ;
                                 }
                                 else
                                 {
                                    if ( edtCCBcoDes.isEventSource(eventSource) )
                                    {
                                       A328CCBcoDes = edtCCBcoDes.getValue() ;
                                    }
                                    else
                                    {
                                       if ( edtavSalini.isEventSource(eventSource) )
                                       {
                                          AV22SalIni = edtavSalini.getValue() ;
                                       }
                                       else
                                       {
                                          if ( edtavDatext.isEventSource(eventSource) )
                                          {
                                             AV21DatExt = edtavDatext.getValue() ;
                                          }
                                          else
                                          {
                                             if ( edtavCcmovobs.isEventSource(eventSource) )
                                             {
                                                AV48CCMovObs = edtavCcmovobs.getValue() ;
                                             }
                                             else
                                             {
                                                if ( edtavData_extrato.isEventSource(eventSource) )
                                                {
                                                   AV49Data_Extrato = edtavData_extrato.getValue() ;
                                                }
                                                else
                                                {
                                                   if ( chkavCfgautprg.isEventSource(eventSource) )
                                                   {
                                                      AV64CfgAutPrg = chkavCfgautprg.getValue() ;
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
      /// Handles an item event on the grid. It saves the current row-object reference, runs
      /// E17V0B2, and then restores the reference. A row object that E17V0B2 stores in the field
      /// (for example through eventLevelContext) is replaced afterwards by the saved one. Changes
      /// made to the saved object itself are kept.
      /// </summary>
      public override void itemEventDispatch( Object eventSource )
      {
         if ( subSf1.isEventSource(eventSource) )
         {
            subwcc02d1__sf1 sFcomp = this.subwcc02d1__sf1 ;
            /* Execute user event: E17V0B2 */
            E17V0B2 ();
            this.subwcc02d1__sf1 = sFcomp ;
         }
      }

      public override void mouseEventDispatch( Object eventSource ,
                                                int modifier )
      {
      }

      /// <summary>
      /// Maps function keys to events: F2 to E15V0B2, F4 to E16V0B2, F7 to E18V0B2, F12 to E19V0B2,
      /// F1 to E20V0B2 and F13 to E21V0B2. F1 is the only key whose handler has no button in
      /// actionEventDispatch. The method returns true once a key is handled.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                              int keyCode )
      {
         if ( keyCode == UIFactory.getKeyCodes().getF2() )
         {
            E15V0B2 ();
            return true;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF4() )
         {
            E16V0B2 ();
            return true;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF7() )
         {
            E18V0B2 ();
            return true;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF12() )
         {
            E19V0B2 ();
            return true;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF1() )
         {
            E20V0B2 ();
            return true;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF13() )
         {
            E21V0B2 ();
            return true;
         }
         else if ( triggerEventEnter(eventSource, keyCode))
         {
            return true;
         }
         return false ;
      }

      /// <summary>
      /// Reports every context menu item as not handled.
      /// </summary>
      public override bool contextItemDispatch( Object eventSource ,
                                                 String action )
      {
         return false;
      }

      /// <summary>
      /// Reports every menu action as not handled.
      /// </summary>
      public override bool menuActionPerformed( String action )
      {
         return false;
      }

      /// <summary>
      /// bttBtn_cance1 is the button the framework treats as cancel. In actionEventDispatch, that
      /// button runs cleanup when canCleanup allows it.
      /// </summary>
      public override IGXButton getCancelButton( )
      {
         return bttBtn_cance1 ;
      }

      public void refreshArray( String array )
      {
         if ( StringUtil.StrCmp(array, "Mensagens") == 0 )
         {
         }
         if ( StringUtil.StrCmp(array, "Programa_autoridade") == 0 )
         {
         }
         if ( StringUtil.StrCmp(array, "V_conteudo") == 0 )
         {
         }
         if ( StringUtil.StrCmp(array, "V_eventos") == 0 )
         {
         }
      }

      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// Runs the steps below only on the first call; the flag is set then and never
      /// cleared here. Threads are stopped before cursors close so no background load reads from a
      /// closed cursor. The framework and base cleanup follow.
      /// </summary>
      public override void cleanup( )
      {
         if ( exitExecuted )
         {
            return;
         }
         exitExecuted = true;
         stopThreads();
         CloseOpenCursors();
         com.genexus.Application.cleanup(context, this, remoteHandle);
         base.cleanup();
         // Only a panel running as the main program closes the context's connections here.
         // Otherwise the connections are left open after this panel's cleanup.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// The body is empty here. cleanup calls it after stopThreads and before the framework
      /// cleanup, so any cursor closing added here runs in that order.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Sets the panel's starting state. It creates an empty row object, allocates the cursor
      /// output buffers, resets fields to "" or DateTime.MinValue, and binds the buffers to a new
      /// DataStoreProvider. It then sets the program description, name and date and disables the
      /// read-only header fields. Any cursor use through pr_default depends on this method having
      /// run, because both the provider and its buffers are created here.
      /// </summary>
      public override void initialize( )
      {
         this.subwcc02d1__sf1 = new subwcc02d1__sf1();
         scmdbuf = "";
         // Each buffer is a one-element array, and a fetch writes the current row's column into
         // element [0]. The bool arrays prefixed n receive the null flags of the nullable columns,
         // and they start at false.
         W000B2_A403DSSgrCod = new int[1] ;
         W000B2_A401DSGrpCod = new int[1] ;
         W000B2_A374CCMovObs = new String[] {""} ;
         W000B2_A371CCMovDtaLa = new DateTime[] {DateTime.MinValue} ;
         W000B2_A328CCBcoDes = new String[] {""} ;
         W000B2_A8553CCMovFilLc = new short[1] ;
         W000B2_A382DSDspCod = new int[1] ;
         W000B2_n382DSDspCod = new bool[] {false} ;
         W000B2_A369CCTmvCod = new long[1] ;
         W000B2_n369CCTmvCod = new bool[] {false} ;
         W000B2_A340CCBcoCod = new short[1] ;
         W000B2_A26CMFilCod = new short[1] ;
         W000B2_A25CMEmpCod = new short[1] ;
         W000B2_A388CCMovDSSgr = new int[1] ;
         W000B2_A387CCMovDSGrp = new int[1] ;
         W000B2_A406CCMovObsAu = new String[] {""} ;
         W000B2_A393CCMovSeqLc = new long[1] ;
         W000B2_A385CCMovOrg = new String[] {""} ;
         W000B2_A396CCTmvDes = new String[] {""} ;
         W000B2_A372CCMovDtaPg = new DateTime[] {DateTime.MinValue} ;
         W000B2_A373CCMovFlag = new String[] {""} ;
         W000B2_A399DSDspDes = new String[] {""} ;
         W000B2_A375CCMovDC = new String[] {""} ;
         W000B2_A368CCMovNro = new long[1] ;
         W000B2_A367CCMovDtaVc = new DateTime[] {DateTime.MinValue} ;
         W000B2_A390CCMovDSSDe = new String[] {""} ;
         W000B2_n390CCMovDSSDe = new bool[] {false} ;
         W000B2_A389CCMovDSGDe = new String[] {""} ;
         W000B2_n389CCMovDSGDe = new bool[] {false} ;
         W000B2_A6032CCMovVlrDs = new decimal[1] ;
         W000B2_A6031CCMovVlrJr = new decimal[1] ;
         W000B2_A376CCMovVlr = new decimal[1] ;
         A374CCMovObs = "";
         A371CCMovDtaLa = DateTime.MinValue;
         A328CCBcoDes = "";
         A406CCMovObsAu = "";
         A385CCMovOrg = "";
         A396CCTmvDes = "";
         A372CCMovDtaPg = DateTime.MinValue;
         A373CCMovFlag = "";
         A399DSDspDes = "";
         A375CCMovDC = "";
         A367CCMovDtaVc = DateTime.MinValue;
         A390CCMovDSSDe = "";
         A389CCMovDSGDe = "";
         Gx_msg = "";
         AV80Pgmname = "";
         AV83Pgmdesc = "";
         AV41OK = "";
         AV47Logotipo = "";
         AV84Logotipo_GXI = "";
         W000B3_A26CMFilCod = new short[1] ;
         W000B3_A25CMEmpCod = new short[1] ;
         W000B3_A392CMFilBcoCo = new short[1] ;
         AV64CfgAutPrg = "";
         AV44CMUsuFun = "";
         AV62Planilha = "";
         AV48CCMovObs = "";
         // AV61PExcell gets a new Excel document object here. This file does nothing else with it.
         AV61PExcell = new GeneXus.Office.ExcelDocumentI();
         GXt_dtime2 = (DateTime)(DateTime.MinValue);
         AV65CCMovObsAux = "";
         AV67Sel = "";
         AV37SGPrgNom = "";
         AV36AcesOk = "";
         AV27Operacao = "";
         AV42Supervisor = "";
         AV29Delecao = "";
         AV40DtaNul = DateTime.MinValue;
         AV52Mensagem1 = "";
         AV53Mensagem2 = "";
         AV45Retornar = "";
         // The four string arrays are sized 99, 100, 100 and 20. Each loop runs GX_I from 1 to the
         // size and stores into GX_I-1, so every slot starts as "" instead of null. For example,
         // with AV68Mensagens, GX_I runs 1 to 20 and fills [0] to [19].
         AV50V_Conteudo = new String[99] ;
         for ( GX_I = 1 ; GX_I <= 99 ; GX_I = (int)(GX_I+1) )
         {
            AV50V_Conteudo[GX_I-1] = "";
         }
         AV18DatIni = DateTime.MinValue;
         AV19DatFim = DateTime.MinValue;
         AV56Programa_Autoridade = new String[100] ;
         for ( GX_I = 1 ; GX_I <= 100 ; GX_I = (int)(GX_I+1) )
         {
            AV56Programa_Autoridade[GX_I-1] = "";
         }
         AV57V_Eventos = new String[100] ;
         for ( GX_I = 1 ; GX_I <= 100 ; GX_I = (int)(GX_I+1) )
         {
            AV57V_Eventos[GX_I-1] = "";
         }
         AV68Mensagens = new String[20] ;
         for ( GX_I = 1 ; GX_I <= 20 ; GX_I = (int)(GX_I+1) )
         {
            AV68Mensagens[GX_I-1] = "";
         }
         GXt_char4 = "";
         // Gx_date is reset to MinValue here and then replaced by today's date once the provider
         // exists.
         Gx_date = DateTime.MinValue;
         // Each inner Object array lists the output buffers for one cursor of telmevo02d1__default, in
         // position order. The first has 32 entries and the second has 3. An entry moved here
         // without the matching change to the cursor puts columns into the wrong variables.
         pr_default = new DataStoreProvider(context, new telmevo02d1__default(),
            new Object[][] {
                new Object[] {
               W000B2_A403DSSgrCod, W000B2_A401DSGrpCod, W000B2_A374CCMovObs, W000B2_A371CCMovDtaLa, W000B2_A328CCBcoDes, W000B2_A8553CCMovFilLc, W000B2_A382DSDspCod, W000B2_n382DSDspCod, W000B2_A369CCTmvCod, W000B2_n369CCTmvCod,
               W000B2_A340CCBcoCod, W000B2_A26CMFilCod, W000B2_A25CMEmpCod, W000B2_A388CCMovDSSgr, W000B2_A387CCMovDSGrp, W000B2_A406CCMovObsAu, W000B2_A393CCMovSeqLc, W000B2_A385CCMovOrg, W000B2_A396CCTmvDes, W000B2_A372CCMovDtaPg,
               W000B2_A373CCMovFlag, W000B2_A399DSDspDes, W000B2_A375CCMovDC, W000B2_A368CCMovNro, W000B2_A367CCMovDtaVc, W000B2_A390CCMovDSSDe, W000B2_n390CCMovDSSDe, W000B2_A389CCMovDSGDe, W000B2_n389CCMovDSGDe, W000B2_A6032CCMovVlrDs,
               W000B2_A6031CCMovVlrJr, W000B2_A376CCMovVlr
               }
               , new Object[] {
               W000B3_A26CMFilCod, W000B3_A25CMEmpCod, W000B3_A392CMFilBcoCo
               }
            }
         );
         // Runs after pr_default is built, so anything added to reloadDynamicLists can already use
         // the provider.
         reloadDynamicLists(0);
         AV83Pgmdesc = "Conta Corrente 02";
         // The date comes from the context through DateTimeUtil.Today, not from the system clock
         // directly. It is shown in edtavToday at once.
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date);
         // AV80Pgmname is fixed here and shown in a control that is disabled below, so the user
         // cannot edit it. ControlsToVariables still reads it back on each event.
         AV80Pgmname = "TELMEVO02D1";
         edtavPgmname.setValue( AV80Pgmname );
         // Clears any error code left in the shared context before the panel starts handling
         // events.
         context.Gx_err = 0;
         // These eight header controls are disabled and show values only. edtavToday,
         // edtavCcbcocod, edtCCBcoDes, edtavSalini, edtavDatext and chkavCfgautprg are not
         // disabled here, so they keep whatever enabled state they already had.
         edtavCmempnomfa.setEnabled( 0 );
         edtavUsunom.setEnabled( 0 );
         edtavPgmname.setEnabled( 0 );
         edtavV1.setEnabled( 0 );
         edtavEc.setEnabled( 0 );
         edtavFilcod.setEnabled( 0 );
         edtavCcmovobs.setEnabled( 0 );
         edtavData_extrato.setEnabled( 0 );
      }

      /// <summary>
      /// Adapter the grid's load producer calls. Each callback is forwarded to the panel's
      /// loadToBuffer30, runLoad_load30 or closeCursors30, and the adapter holds nothing but the
      /// panel reference.
      /// </summary>
      public class TELMEVO02D1_load30 : GXLoadProducerAll
      {
         public TELMEVO02D1_load30( telmevo02d1 sf )
         {
            _sf = sf;
         }

         public override void loadToBuffer( )
         {
            _sf.loadToBuffer30( ) ;
         }

         public override void runLoad( )
         {
            // Skips the load when the panel's IPanel is already disposed, so a load that arrives
            // after the window is gone does not read cursors or fill the grid.
            if ( ! UIFactory.isDisposed(_sf.getIPanel()) )
            {
               _sf.runLoad_load30() ;
            }
         }

         public override void closeCursors( )
         {
            // Closing is forwarded unconditionally, even when runLoad skipped the load because the
            // panel was disposed.
            _sf.closeCursors30() ;
         }

         private telmevo02d1 _sf;

      };

      /// <summary>
      /// Adapter for the GXSubfileFlow interface. Each call is forwarded to the panel method of the
      /// same name with the _flow30 suffix, except refreshScreen, which redraws the header through
      /// VariablesToControls.
      /// </summary>
      public class TELMEVO02D1_flow30 : GXSubfileFlow
      {
         public TELMEVO02D1_flow30( telmevo02d1 sf )
         {
            _sf = sf;
         }

         /// <summary>
         /// Whether the grid loads as soon as the panel opens is decided by the panel's
         /// isLoadAtStartup_flow30.
         /// </summary>
         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow30();
         }

         public void autoRefresh( GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow30( subfile, loadedFirstTime);
         }

         public bool getSearch( )
         {
            return _sf.getSearch_flow30();
         }

         public void resetSubfileConditions( )
         {
            _sf.resetSubfileConditions_flow30();
         }

         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow30(defaults);
         }

         public GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow30();
         }

         public void refreshScreen( )
         {
            // Only header controls are redrawn here. Grid lines are refreshed separately, for
            // example through refreshLineValue in eventLevelResetContext.
            _sf.VariablesToControls();
         }

         /// <summary>
         /// This overload takes one grid element and forwards to the matching overload of
         /// getSearch_flow30 on the panel.
         /// </summary>
         public bool getSearch( GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow30( subfileElement);
         }

         public void setConditionalColor( GUIObject comp ,
                                          GXSubfileElement element )
         {
            _sf.setConditionalColor_flow30( comp, element);
         }

         public bool getNoaccept( int col ,
                                  GXSubfileElement element ,
                                  bool enabled )
         {
            // Whether a given column of an element accepts input is left to getNoaccept_flow30,
            // which receives the column index, the element and its current enabled state
            // unchanged.
            return _sf.getNoaccept_flow30( col, element, enabled);
         }

         public void refresh( )
         {
            _sf.refresh_flow30();
         }

         private telmevo02d1 _sf;

      };

   }

}
