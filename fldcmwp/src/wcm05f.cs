/*
 * Runs a modal panel that collects a start date and an end date, prefilled from the current date.
 * On confirmation it passes two short codes and both dates as text to pimpfis01, then opens
 * Explorer on a path that program returns. execute copies three shorts in and start drives the
 * panel. GXStart fills the dates, a focus event on the start field recomputes the end date, and
 * Enter validates, confirms and runs the external programs. AV10DtaIni and AV11DtaFim mirror the
 * two edit controls, and every dynamic call shares the args field.
 */
using System;
using com.genexus;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Data.NTier;
using GeneXus.Windows;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   public class wcm05f : GXWorkpanel
   {
      /// <summary>
      /// Creates its own context and loads the data stores, so IsMain is true and cleanup later
      /// closes this context's connections; the theme is set only after the new context exists.
      /// </summary>
      public wcm05f( int hnd ,
                     ModelContext jContext ) : base(hnd, jContext)
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Reuses the caller's context with no handle or model context; IsMain stays false, so
      /// cleanup leaves the caller's connections open.
      /// </summary>
      public wcm05f( IGxContext context ) : base(-1, (ModelContext)null)
      {
         this.context = context;
         IsMain = false;
      }

      /// <summary>
      /// Like the context-only constructor but also hands a handle and model context to the base
      /// panel; IsMain is still false.
      /// </summary>
      public wcm05f( IGxContext context ,
                     int hnd ,
                     ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false ;
      }

      public override string getObjectName( )
      {
         return "WCM05F";
      }

      public override string getFrmTitle( )
      {
         return "Período para geração das Notas Fiscais Paulista" ;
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

      /// <summary>
      /// Width and height match the 490 by 193 panel built in screen.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 490 ;
      }

      public override int getFrmHeight( )
      {
         return 193 ;
      }

      public override string getHelpId( )
      {
         return "HLP_WCM05F.htm";
      }

      public override int getFrmBackground( )
      {
         return UIFactory.getColor( 11 ) ;
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor( 8 ) ;
      }

      public override bool isMainProgram( )
      {
         return IsMain ;
      }

      public override bool isModal( )
      {
         return true;
      }

      /// <summary>
      /// Reports no database access; the data work is done by the programs this panel calls.
      /// </summary>
      protected bool hasDBAccess( )
      {
         return false;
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
         return true;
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
      /// The three values are copied in, the panel runs, and the values are copied back out. AV7Ec
      /// and AV8FilCod may change while the codes are being formatted, so the caller sees whatever
      /// evlavo60b returned for them.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref short aP2_CMFilModImpFis )
      {
         this.AV7Ec = aP0_Ec;
         this.AV8FilCod = aP1_FilCod;
         this.AV14CMFilModImpFis = aP2_CMFilModImpFis;
         executePrivate();
         aP0_Ec=this.AV7Ec;
         aP1_FilCod=this.AV8FilCod;
         aP2_CMFilModImpFis=this.AV14CMFilModImpFis;
      }

      private void executePrivate( )
      {
         // The fields set by execute must already hold the caller's values before this runs,
         // because the panel's events read AV7Ec, AV8FilCod and AV14CMFilModImpFis directly.
         start();
      }

      public override void standAlone( )
      {
         E11V6E2 ();
      }

      public override void GXRefresh( )
      {
         // Edited values are pulled into the variables first, so the refresh works with what the
         // user typed rather than older variable values.
         ControlsToVariables();
         GXRefreshCommand();
      }

      protected void GXRefreshCommand( )
      {
         // standAlone only reaches the empty nextLoad, so in practice this step rewrites the two
         // date controls from the variables.
         standAlone();
         VariablesToControls();
      }

      public override void GXStart( )
      {
         // Runs the start routine; if it flagged an early return, the panel is cleaned up when
         // canCleanup allows.
         E12V6E2 ();
         if (returnInSub)
         {
            if (canCleanup()) {
               returnInSub = true;
               cleanup();
            }
         }
      }

      /// <summary>
      /// Positions the form, hides the waiting label and presets the range to the previous full
      /// month. With month/year text from evlavo60c, "01/" makes the first day of the current month
      /// and one day less gives the last day of the month before.
      /// </summary>
      protected void E12V6E2( )
      {
         /* Start Routine */
         eventNoLevelContext();
         AV17ALTURA = getHeight();
         AV18LARGURA = getWidth();
         // evlavo68a receives the form's height and width in the by-ref slots and may return a
         // position. The results are read back only when the returned array still holds three
         // items.
         args = new Object[] {"C"
         ,AV17ALTURA,AV18LARGURA} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( args != null && args.Length == 3 )
         {
            AV17ALTURA = (long)(args[1]) ;
            AV18LARGURA = (long)(args[2]) ;
         }
         // A positive value from evlavo68a is taken as a top and left position. Zero or less keeps
         // the form where it is, because getFrmTop and getFrmLeft both return 0.
         if ( AV17ALTURA > 0 )
         {
            setTop((int)(AV17ALTURA));
            setLeft((int)(AV18LARGURA));
         }
         // The waiting label appears only after Enter is confirmed in E14V6E2.
         lblLabel_aguarde.setGXVisible(0);
         GXt_char1 = AV12DataX;
         args = new Object[] {Gx_date,"MM/AAAA",GXt_char1} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60c", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( args != null && args.Length == 3 )
         {
            Gx_date = (DateTime)(args[0]) ;
            GXt_char1 = (string)(args[2]) ;
         }
         // Worked example: for month text 05 plus a year, AV12DataX is "01/05/" plus that year,
         // the first of month 05. DAdd with -1 then lands on the last day of month 04, or on the
         // last day of month 12 of the prior year when the month is 01.
         AV12DataX = "01/" + GXt_char1;
         AV11DtaFim = DateTimeUtil.DAdd( context.localUtil.CToD( AV12DataX, 4), (int)(-1));
         edtavDtafim.setValue( AV11DtaFim );
         GXt_char1 = AV12DataX;
         // The second evlavo60c call turns the end date back into month/year text, so the start
         // date built below is the first day of the same month as the end date.
         args = new Object[] {AV11DtaFim,"MM/AAAA",GXt_char1} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60c", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( args != null && args.Length == 3 )
         {
            AV11DtaFim = (DateTime)(args[0]) ;
            GXt_char1 = (string)(args[2]) ;
         }
         // Written again because evlavo60c may return a changed date in slot 0.
         edtavDtafim.setValue( AV11DtaFim );
         AV12DataX = "01/" + GXt_char1;
         AV10DtaIni = context.localUtil.CToD( AV12DataX, 4);
         edtavDtaini.setValue( AV10DtaIni );
         // Focus starts on the start field, so the next focus event there runs E13V6E2 and
         // recomputes the end date.
         setFocus((IFocusableControl)(edtavDtaini));
      }

      /// <summary>
      /// Sets the end date to the last day of the start date's month, overwriting any end date
      /// typed earlier. For example, a start on the 10th of a 30-day month gives an end on the
      /// 30th.
      /// </summary>
      protected void E13V6E2( )
      {
         eventLevelContext();
         AV11DtaFim = DateTimeUtil.DateEndOfMonth( AV10DtaIni);
         edtavDtafim.setValue( AV11DtaFim );
      }

      public override void GXEnter( )
      {
         E14V6E2 ();
         if (returnInSub)
         {
            if (canCleanup()) {
               returnInSub = true;
               cleanup();
            }
         }
      }

      /// <summary>
      /// Runs from the confirm button and from the Enter key. The checks run in order, so an empty
      /// end date (DateTime.MinValue) with a filled start date gets the end-before-start message,
      /// since MinValue is earlier than any other date. Every failure returns focus to the start
      /// field and leaves the panel open.
      /// </summary>
      protected void E14V6E2( )
      {
         eventLevelContext();
         if ( ( AV11DtaFim < AV10DtaIni ) )
         {
            GXutil.msg( me(), "* E R R O *, Data Final Menor que Data Inicial") ;
            setFocus((IFocusableControl)(edtavDtaini));
         }
         else if ( ( AV11DtaFim == DateTime.MinValue ) )
         {
            GXutil.msg( me(), "* E R R O *, Data Inválida!!!") ;
            setFocus((IFocusableControl)(edtavDtaini));
         }
         else if ( ( AV10DtaIni == DateTime.MinValue ) )
         {
            // An empty start date reaches this branch only when the end date is filled; when both
            // are empty, the previous branch catches them first.
            GXutil.msg( me(), "* E R R O *, Data Inválida!!!") ;
            setFocus((IFocusableControl)(edtavDtaini));
         }
         else
         {
            // Nothing below runs unless the user confirms. A refusal falls through to
            // eventLevelResetContext, and the panel stays open with the dates unchanged.
            GXutil.confirm( me(), "Você tem certeza que deseja gerar as NFP deste período ?", false);
            if ( GXutil.Confirmed )
            {
               // Hides the two labels, both buttons and both date edits, then moves the waiting
               // label onto the period label's spot, so neither button is visible while the
               // external programs run.
               lblLabel_ate.setGXVisible(0);
               lblLabel_periodo.setGXVisible(0);
               lblLabel_aguarde.setLeft(lblLabel_periodo.getLeft());
               lblLabel_aguarde.setTop(lblLabel_periodo.getTop());
               bttBtn_enter.setGXVisible(0);
               bttBtn_cancel.setGXVisible(0);
               ((GUIObject)(edtavDtaini)).setVisible(0);
               ((GUIObject)(edtavDtafim)).setVisible(0);
               lblLabel_aguarde.setGXVisible(1);
               GXt_char1 = "";
               // evlavo60b formats the company code as text using the argument 3. The resulting text
               // becomes slot 0 of the parameter array passed to pimpfis01.
               args = new Object[] {(long)(AV7Ec),(short)(3),GXt_char1} ;
               ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60b", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( args != null && args.Length == 3 )
               {
                  // The code was boxed as long on the way in, and Convert.ToInt16 throws
                  // OverflowException if the returned value does not fit a short.
                  AV7Ec = Convert.ToInt16(args[0]);
                  GXt_char1 = (string)(args[2]) ;
               }
               // Slots 0 through 3 are filled in this order: the two codes as text, then the start
               // date and the end date as DDMMAAAA text from evlavo60c. Slot 4 is read back after
               // pimpfis01. refreshArray has an empty branch for this name.
               AV13VParametros[0] = GXt_char1;
               refreshArray("Vparametros") ;
               GXt_char1 = "";
               args = new Object[] {(long)(AV8FilCod),(short)(3),GXt_char1} ;
               ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60b", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( args != null && args.Length == 3 )
               {
                  AV8FilCod = Convert.ToInt16(args[0]);
                  GXt_char1 = (string)(args[2]) ;
               }
               AV13VParametros[1] = GXt_char1;
               refreshArray("Vparametros") ;
               GXt_char1 = "";
               args = new Object[] {AV10DtaIni,"DDMMAAAA",GXt_char1} ;
               ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60c", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( args != null && args.Length == 3 )
               {
                  AV10DtaIni = (DateTime)(args[0]) ;
                  GXt_char1 = (string)(args[2]) ;
               }
               // Pushed back to the now hidden control because evlavo60c may hand back a changed
               // date in slot 0.
               edtavDtaini.setValue( AV10DtaIni );
               AV13VParametros[2] = GXt_char1;
               refreshArray("Vparametros") ;
               GXt_char1 = "";
               args = new Object[] {AV11DtaFim,"DDMMAAAA",GXt_char1} ;
               ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60c", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( args != null && args.Length == 3 )
               {
                  AV11DtaFim = (DateTime)(args[0]) ;
                  GXt_char1 = (string)(args[2]) ;
               }
               edtavDtafim.setValue( AV11DtaFim );
               AV13VParametros[3] = GXt_char1;
               refreshArray("Vparametros") ;
               // pimpfis01 receives the literal 21, the parameter array, AV14CMFilModImpFis and 0.
               // The array and that short are read back only when four items return, and execute
               // then passes the short on to its caller.
               args = new Object[] {(short)(21),AV13VParametros,AV14CMFilModImpFis,(short)(0)} ;
               ClassLoader.Execute("fldout4","GeneXus.Programs.pimpfis01", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( args != null && args.Length == 4 )
               {
                  AV13VParametros = (string[])(args[1]);
                  AV14CMFilModImpFis = (short)(args[2]);
               }
               // The finished caption stays up for the two-second sleep before Explorer opens and
               // the panel closes.
               lblLabel_aguarde.setCaption( "Finalizado");
               AV15Retorno = GXUtil.Sleep( 2);
               // Slot 4 is trimmed and stripped of double quotes before being wrapped in quotes,
               // so a quote inside the returned text cannot end the argument early. If slot 4 is
               // still the empty string set in initialize, the command is EXPLORER "".
               AV16Comando = "EXPLORER \"" + StringUtil.Trim( AV13VParametros[4]).Replace("\"", "") + "\"";
               AV15Retorno = GXUtil.Shell( AV16Comando, 1);
               // Closes the panel right after the shell call and returns, so this path skips
               // eventLevelResetContext.
               if (canCleanup()) {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Passes the two codes, AV5CMEmpNomFa, the program name set in initialize, six scratch
      /// strings and AV6UsuNom by reference to wcm08t2; any of them may come back changed.
      /// </summary>
      protected void E15V6E2( )
      {
         eventLevelContext();
         // The six scratch strings are cleared on every call so wcm08t2 always starts from empty
         // values rather than leftovers from an earlier call.
         GXt_char1 = "";
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "";
         GXt_char6 = "";
         new wcm08t2(context, remoteHandle, base.context).execute( ref AV7Ec, ref AV8FilCod, ref AV5CMEmpNomFa, ref AV23Pgmname, ref GXt_char1, ref GXt_char2, ref GXt_char3, ref GXt_char4, ref GXt_char5, ref GXt_char6, ref AV6UsuNom);
         eventLevelResetContext();
      }

      protected void nextLoad( )
      {
      }

      protected void E11V6E2( )
      {
         /* Refresh Routine */
         nextLoad();
      }

      public override void screen( )
      {
         // Builds the form: two date edits using the 99/99/9999 picture, two image buttons and
         // three labels, all placed on a 490 by 193 panel at fixed pixel positions.
         GXPanel1 = new GXPanel(this, 0, 0, 490, 193);
         setIBackground( UIFactory.getColor( 11 ));
         setIForeground( UIFactory.getColor( 8 ));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         edtavDtaini = new GUIObjectDatetime( new GXEdit(8, "99/99/9999", UIFactory.getFont( "Courier New", 0, 16), 131, 50, 140, 30, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 131, 50, 140, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 16), true, "AV10DtaIni") ;
         ((GXEdit)((GUIObject)edtavDtaini).getGXComponent()).setAlignment( 0 );
         ((GUIObject)edtavDtaini).addFocusListener(this);
         ((GUIObject)edtavDtaini).getGXComponent().setHelpId("HLP_WCM05F.htm");
         edtavDtafim = new GUIObjectDatetime( new GXEdit(8, "99/99/9999", UIFactory.getFont( "Courier New", 0, 16), 324, 50, 140, 30, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 324, 50, 140, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 16), true, "AV11DtaFim") ;
         ((GXEdit)((GUIObject)edtavDtafim).getGXComponent()).setAlignment( 0 );
         ((GUIObject)edtavDtafim).addFocusListener(this);
         ((GUIObject)edtavDtafim).getGXComponent().setHelpId("HLP_WCM05F.htm");
         bttBtn_enter = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "21022f86-520b-d8cb-8b0f-0cef1add2af5", "", context.GetTheme( )) , 266 , 144 , 88 , 36 );
         bttBtn_enter.setTooltip("Confirmar");
         bttBtn_enter.addActionListener(this);
         bttBtn_cancel = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "3e0d06da-c7e1-9712-c45a-3b94943a1f67", "", context.GetTheme( )) , 375 , 144 , 88 , 36 );
         bttBtn_cancel.setTooltip("Fechar");
         bttBtn_cancel.addActionListener(this);
         bttBtn_cancel.setFiresEvents(false);
         lblLabel_periodo = UIFactory.getLabel(GXPanel1, "Período", 0,Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 14), false, 0, 45, 53, 73, 24);
         lblLabel_ate = UIFactory.getLabel(GXPanel1, "até", 0,Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 14), false, 0, 283, 53, 28, 24);
         lblLabel_aguarde = UIFactory.getLabel(GXPanel1, "Aguarde ...", 0,Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 22), false, 0, 25, 146, 152, 33);
         // Tab order runs start date, end date, confirm, close; the labels are not focusable.
         focusManager.setControlList(new IFocusableControl[] {edtavDtaini, edtavDtafim, bttBtn_enter, bttBtn_cancel});
      }

      public override void setFocusFirst( )
      {
         setFocus((IFocusableControl)(edtavDtaini), true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      public override void VariablesToControls( )
      {
         edtavDtaini.setValue( AV10DtaIni );
         edtavDtafim.setValue( AV11DtaFim );
      }

      public override void ControlsToVariables( )
      {
         // Each value is read from its edit control and written straight back, so control and
         // variable hold the same value afterwards.
         AV10DtaIni = edtavDtaini.getValue();
         edtavDtaini.setValue( AV10DtaIni );
         AV11DtaFim = edtavDtafim.getValue();
         edtavDtafim.setValue( AV11DtaFim );
      }

      protected void eventNoLevelContext( )
      {
         // Both context methods only sync controls into variables, so every event handler starts
         // from the dates currently on screen.
         this.ControlsToVariables();
      }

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

      public override void actionEventDispatch( Object eventSource )
      {
         // The close button cleans up only when canCleanup allows; the confirm button runs the
         // same E14V6E2 as the Enter key.
         if ( bttBtn_cancel.isEventSource(eventSource) ) {
            if (canCleanup()) {
               cleanup();
            }
         }
         else if ( bttBtn_enter.isEventSource(eventSource) ) {
            E14V6E2 ();
         }
      }

      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( ((GUIObject)edtavDtaini).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtavDtaini).getGXCursor() );
            return  ;
         }
         if ( ((GUIObject)edtavDtafim).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtavDtafim).getGXCursor() );
            return  ;
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
         // Only the start-date field reacts to focus events; the end date has no handler, so
         // editing it never changes the start date.
         if ( ((GUIObject)edtavDtaini).isEventSource(eventSource) ) {
            /* Execute user event: E13V6E2 */
            E13V6E2 ();
            return  ;
         }
      }

      public override void updateAttributes( Object eventSource )
      {
         // Copies only the control that raised the event into its variable, without the write-back
         // that ControlsToVariables does.
         if ( ((GUIObject)edtavDtaini).isEventSource(eventSource) ) {
            AV10DtaIni = edtavDtaini.getValue();
            return  ;
         }
         if ( ((GUIObject)edtavDtafim).isEventSource(eventSource) ) {
            AV11DtaFim = edtavDtafim.getValue();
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

      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         // Returns true to mark the key as handled when triggerEventEnter accepts it; other keys
         // are left to the caller.
         if (triggerEventEnter(eventSource, keyCode))
         {
            E14V6E2 ();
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

      public override com.genexus.uifactory.IGXButton getCancelButton( )
      {
         return bttBtn_cancel;
      }

      public void refreshArray( string array )
      {
         // The branch for Vparametros is empty, so the calls from E14V6E2 have no effect here.
         if ( array.Equals("Vparametros") )
         {
         }
      }

      public void refreshSDT( string name )
      {
      }

      public override void cleanup( )
      {
         // exitExecuted is set on the first cleanup and not reset here.
         if ( !exitExecuted )
         {
            exitExecuted = true;
         }
         stopThreads();
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup();
         if (IsMain)
         {
            // Only the instance that created its own context closes its connections; a panel
            // opened with the caller's context leaves them open.
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      public override void initialize( )
      {
         AV12DataX = "";
         Gx_date = DateTime.MinValue;
         AV11DtaFim = DateTime.MinValue;
         AV10DtaIni = DateTime.MinValue;
         // Holds 15 empty strings, so E14V6E2 can write slots 0 to 3 and read slot 4 without a
         // null check.
         AV13VParametros = new string[15] ;
         GX_I = 1;
         while ( GX_I <= 15 )
         {
            AV13VParametros[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV16Comando = "";
         AV5CMEmpNomFa = "";
         AV23Pgmname = "";
         GXt_char1 = "";
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "";
         GXt_char6 = "";
         AV6UsuNom = "";
         reloadDynamicLists(0);
         /* GeneXus formulas. */
         AV23Pgmname = "WCM05F";
         // Gx_date is set to today after the clears, so E12V6E2 builds its default range from the
         // current date.
         Gx_date = DateTimeUtil.Today( context);
         context.Gx_err = 0;
      }

      private short AV7Ec ;
      private short AV8FilCod ;
      private short AV14CMFilModImpFis ;
      private int GX_I ;
      /// <summary>
      /// Held as long because evlavo68a returns these values boxed as long; they are narrowed to
      /// int for setTop and setLeft.
      /// </summary>
      private long AV17ALTURA ;
      private long AV18LARGURA ;
      private long AV15Retorno ;
      private string AV12DataX ;
      private string[] AV13VParametros ;
      private string AV16Comando ;
      private string AV23Pgmname ;
      private string GXt_char1 ;
      private string GXt_char2 ;
      private string GXt_char3 ;
      private string GXt_char4 ;
      private string GXt_char5 ;
      private string GXt_char6 ;
      private string AV6UsuNom ;
      private DateTime Gx_date ;
      private DateTime AV11DtaFim ;
      private DateTime AV10DtaIni ;
      private bool returnInSub ;
      private string AV5CMEmpNomFa ;
      private GXPanel GXPanel1 ;
      private GUIObjectDatetime edtavDtaini ;
      private GUIObjectDatetime edtavDtafim ;
      private IGXButton bttBtn_enter ;
      private IGXButton bttBtn_cancel ;
      private ILabel lblLabel_periodo ;
      private ILabel lblLabel_ate ;
      private ILabel lblLabel_aguarde ;
      private IGxContext context ;
      private bool IsMain ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private short aP2_CMFilModImpFis ;
      /// <summary>
      /// Shared by every ClassLoader.Execute call and replaced each time, so each result must be
      /// read back before the next call.
      /// </summary>
      private object[] args ;
   }

}
