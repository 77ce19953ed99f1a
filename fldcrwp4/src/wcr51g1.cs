/*
 * A modal, non-resizable wait panel that starts an external routine and counts down before it
 * closes. The caller's five values enter through execute and are copied back afterwards, so the
 * routines can change them. GXStart moves the window to a position from a layout routine and shows
 * the wait time. Its refresh runs standAlone, which calls the main routine with those values. If
 * that routine reports "N" in AV43Erro, the label counts down one step per sleep before cleanup
 * closes the panel. Only two read-only edits are kept in sync with the fields.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Data.NTier;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;

namespace GeneXus.Programs {
   public class wcr51g1 : GXWorkpanel
   {
      /// <summary>
      /// Builds a top-level panel with its own fresh context and loaded data stores, so IsMain is
      /// true and cleanup will close that context's connections.
      /// </summary>
      public wcr51g1( int hnd ,
                      ModelContext jContext )
         :base( hnd,
                jContext )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Embedded use: reuses the caller's context, and IsMain stays false so cleanup leaves the
      /// caller's connections open.
      /// </summary>
      public wcr51g1( IGxContext context )
         :base( -1,
                (ModelContext)null )
      {
         this.context = context;
         IsMain = false;
      }

      public wcr51g1( IGxContext context ,
                      int hnd ,
                      ModelContext jContext )
         :base( hnd,
                jContext )
      {
         this.context = context;
         IsMain = false;
      }

      public override string getObjectName( )
      {
         return "WCR51G1" ;
      }

      public override string getFrmTitle( )
      {
         return "Scanntech - Encerrar Comunicação" ;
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
         return 703 ;
      }

      public override int getFrmHeight( )
      {
         return 444 ;
      }

      public override string getHelpId( )
      {
         return "HLP_WCR51G1.htm";
      }

      public override int getFrmBackground( )
      {
         return UIFactory.getColor( 255, 255, 255)  ;
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor( 8)  ;
      }

      public override bool isMainProgram( )
      {
         return IsMain;
      }

      public override bool isModal( )
      {
         return true;
      }

      protected bool hasDBAccess( )
      {
         return false ;
      }

      public override int getRefreshTimeout( )
      {
         return 0  ;
      }

      public override bool getRefreshTimeoutAlways( )
      {
         return true  ;
      }

      public override bool getPaintAfterStart( )
      {
         return true ;
      }

      public override int getBorderStyle( )
      {
         return 3 ;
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
         return false ;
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
         return false  ;
      }

      public override bool hasStatusBar( )
      {
         return true ;
      }

      /// <summary>
      /// Copies the five ref arguments into fields, runs the panel through start, then writes the
      /// fields back. A change made by the called routine to Ec, FilCod, NroMic or UsuNom therefore
      /// reaches the caller. AV48Espera is only read here, so aP3_Espera comes back as it was
      /// passed.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref short aP2_NroMic ,
                           ref short aP3_Espera ,
                           ref string aP4_UsuNom )
      {
         this.AV27Ec = aP0_Ec;
         this.AV28FilCod = aP1_FilCod;
         this.AV47NroMic = aP2_NroMic;
         this.AV48Espera = aP3_Espera;
         this.AV24UsuNom = aP4_UsuNom;
         executePrivate();
         aP0_Ec=this.AV27Ec;
         aP1_FilCod=this.AV28FilCod;
         aP2_NroMic=this.AV47NroMic;
         aP3_Espera=this.AV48Espera;
         aP4_UsuNom=this.AV24UsuNom;
      }

      private void executePrivate( )
      {
         start();
      }

      /// <summary>
      /// Every refresh pass runs E11V1182, so the main routine runs again each time
      /// GXRefreshCommand is called.
      /// </summary>
      public override void standAlone( )
      {
         E11V1182 ();
      }

      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand();
      }

      /// <summary>
      /// Runs standAlone before VariablesToControls, so values returned by the called routine, such
      /// as AV24UsuNom, are pushed into the edits afterwards.
      /// </summary>
      protected void GXRefreshCommand( )
      {
         standAlone();
         VariablesToControls();
      }

      public override void GXStart( )
      {
         /* Execute user event: E12V1182 */
         E12V1182 ();
         // returnInSub is set only when the panel has already ended itself (see E11V1182); cleanup
         // is then repeated only if canCleanup still allows it.
         if ( returnInSub )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      protected void E12V1182( )
      {
         /* Start Routine */
         eventNoLevelContext();
         // AV35ALTURA and AV36LARGURA go to the layout routine as height and width, and the same
         // slots come back as top and left.
         AV35ALTURA = getHeight();
         AV36LARGURA = getWidth();
         args = new Object[] {"C",AV35ALTURA,AV36LARGURA};
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // Results are read only when the array still has the three slots that were sent;
         // otherwise the current size values are kept.
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV35ALTURA = ((long)(args[1]));
            AV36LARGURA = ((long)(args[2]));
         }
         // Example: if the routine returns {"C", 120, 40}, the window moves to top 120, left 40.
         // If it returns 0 in the first slot, the window stays at getFrmTop/getFrmLeft, which are
         // 0,0.
         if ( AV35ALTURA > 0 )
         {
            setTop((int)(AV35ALTURA));
            setLeft((int)(AV36LARGURA));
         }
         if ( AV48Espera > 0 )
         {
            // Shows the full wait up front, for example "Aguarde 5 segundos ..." for AV48Espera =
            // 5, before the countdown begins.
            lblLabelaguarde.setCaption( "Aguarde "+StringUtil.Trim( StringUtil.Str( (decimal)(AV48Espera), 10, 0))+" segundos ...");
         }
         GXRefreshCommand();
      }

      protected void nextLoad( )
      {
      }

      protected void E11V1182( )
      {
         // Twelve positional arguments, shared with the called routine by slot. Slots 4, 5, 7 and
         // 8 are fixed inputs (0, 3, "", 0). Only slots 0–3, 6 and 9–11 are copied back below.
         args = new Object[] {AV27Ec, AV28FilCod, AV29CMEmpNomFan, Gx_date, 0, (short)(3), AV47NroMic, "", new decimal(0), AV43Erro, AV23V1, AV24UsuNom};
         ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr50q5", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // If the returned array does not have exactly 12 entries, every field keeps its value
         // from before the call, including AV43Erro.
         if ( ( args != null ) && ( args.Length == 12 ) )
         {
            AV27Ec = (short)((short)args[0]);
            AV28FilCod = (short)((short)args[1]);
            AV29CMEmpNomFan = ((string)args[2]);
            Gx_date = (DateTime)((DateTime)args[3]);
            AV47NroMic = (short)((short)args[6]);
            AV43Erro = ((string)args[9]);
            AV23V1 = (short)((short)args[10]);
            AV24UsuNom = ((string)args[11]);
         }
         // The countdown runs only when the routine reported "N" and a positive wait was passed.
         // Any other AV43Erro value skips straight to cleanup.
         if ( StringUtil.StrCmp(AV43Erro, "N") == 0 )
         {
            if ( AV48Espera > 0 )
            {
               AV46Segundos = AV48Espera;
               // Example with AV48Espera = 3: the captions show 3, 2, then 1, each followed by one
               // GXUtil.Sleep(1). The loop ends when AV46Segundos reaches 0. The panel stays
               // blocked here, because events are not processed inside this loop.
               while ( AV46Segundos > 0 )
               {
                  lblLabelaguarde.setCaption( "Aguarde "+StringUtil.Trim( StringUtil.Str( (decimal)(AV46Segundos), 10, 0))+" segundos ...");
                  AV46Segundos -= 1;
                  AV45Retorno = (long)(GXUtil.Sleep( 1));
               }
            }
         }
         // Ends the panel as soon as the main routine has finished, whether or not it waited.
         // Setting returnInSub lets GXStart know this has happened.
         if ( canCleanup( ) )
         {
            returnInSub = true;
            cleanup();
         }
      }

      public override void screen( )
      {
         // The panel size matches getFrmWidth/getFrmHeight (703x444). The controls below are
         // placed in absolute pixels at 96 DPI.
         GXPanel1 = new GXPanel(this, 0, 0, 703, 444);
         setIBackground(UIFactory.getColor(255, 255, 255));
         setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // Displays AV51Pgmname in the footer strip. initialize disables it, so it only shows the
         // program name.
         edtavPgmname = new GUIObjectString((GXComponent) new GXEdit(129, "", UIFactory.getFont( "Courier New", 0, 9), 498, 424, 216, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true), GXPanel1, 498, 424, 216, 17, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "AV51Pgmname");
         ((GXEdit)((GUIObject) edtavPgmname).getGXComponent()).setAlignment(0);
         ((GUIObject) edtavPgmname).addFocusListener(this);
         ((GUIObject) edtavPgmname).getGXComponent().setHelpId("HLP_WCR51G1.htm");
         // Displays AV24UsuNom in upper case because of the "@!" picture. It is also disabled in
         // initialize.
         edtavUsunom = new GUIObjectString((GXComponent) new GXEdit(10, "@!", UIFactory.getFont( "Courier New", 0, 9), 50, 425, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 50, 425, 76, 17, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "AV24UsuNom");
         ((GXEdit)((GUIObject) edtavUsunom).getGXComponent()).setAlignment(0);
         ((GUIObject) edtavUsunom).addFocusListener(this);
         ((GUIObject) edtavUsunom).getGXComponent().setHelpId("HLP_WCR51G1.htm");
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Finalizando Scanntech", 0, Integer.MAX_VALUE, UIFactory.getColor(0, 0, 0), UIFactory.getFont( "Arial", 1, 36), false, 0, 92, 86, 518, 56);
         // This is the only label whose caption changes at run time: E12V1182 and the countdown in
         // E11V1182 rewrite it.
         lblLabelaguarde = UIFactory.getLabel(GXPanel1, "Aguarde", 2, Integer.MAX_VALUE, UIFactory.getColor(0, 0, 0), UIFactory.getFont( "Arial", 1, 26), false, 0, 92, 275, 517, 40);
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Programa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 437, 426, 53, 13);
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Usuário", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 3, 427, 43, 13);
         imgImageelement1 = UIFactory.getGXImage(GXPanel1, context.GetImagePath( "acb710d5-2193-e454-f2e9-c63f24d9fe88", "", context.GetTheme( )), 0, 422, 703, 22);
         rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 1, 10, 39, 681, 149, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 1, 10, 221, 681, 149, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         // Only the two edits take part in focus order; labels, image and rectangles are not
         // focusable.
         focusManager.setControlList(new IFocusableControl[] {
                 edtavPgmname ,
                 edtavUsunom
                 });
      }

      public override void setFocusFirst( )
      {
      }

      public override void reloadDynamicLists( int id )
      {
      }

      public override void VariablesToControls( )
      {
         ((GUIObject) edtavUsunom).setValue(AV24UsuNom);
         ((GUIObject) edtavPgmname).setValue(AV51Pgmname);
      }

      /// <summary>
      /// Each value is read from its edit and written straight back, so the control shows exactly
      /// what the field now holds.
      /// </summary>
      public override void ControlsToVariables( )
      {
         AV24UsuNom = edtavUsunom.getValue();
         ((GUIObject) edtavUsunom).setValue(AV24UsuNom);
         AV51Pgmname = edtavPgmname.getValue();
         ((GUIObject) edtavPgmname).setValue(AV51Pgmname);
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

      public override void actionEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Maps the event source to one of the two edits and adopts that control's cursor; other
      /// sources leave the cursor unchanged.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( ((GUIObject)edtavUsunom).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtavUsunom).getGXCursor()) ;
         }
         else if ( ((GUIObject)edtavPgmname).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtavPgmname).getGXCursor()) ;
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Copies only the edit that raised the event into its field; the other field is left alone.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( ((GUIObject)edtavUsunom).isEventSource(eventSource) )
         {
            AV24UsuNom = edtavUsunom.getValue();
         }
         else if ( ((GUIObject)edtavPgmname).isEventSource(eventSource) )
         {
            AV51Pgmname = edtavPgmname.getValue();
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
      /// Only the Enter key, through triggerEventEnter, is reported as handled.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( triggerEventEnter( eventSource, keyCode))
         {
            return true ;
         }
         return false;
      }

      public override bool contextItemDispatch( Object eventSource ,
                                                String action )
      {
         return false;
      }

      public override bool menuActionPerformed( string action )
      {
         return false;
      }

      public void refreshArray( String array )
      {
         if ( StringUtil.StrCmp(array, "Vetor") == 0 )
         {
         }
      }

      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// Threads are stopped and the application and base cleanup run before connections close.
      /// Connections close only for a panel that created its own context (IsMain).
      /// </summary>
      public override void cleanup( )
      {
         // exitExecuted only records that the exit has run; a second call goes through the
         // remaining steps again.
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         stopThreads();
         CloseOpenCursors();
         com.genexus.Application.cleanup( base.context, this, remoteHandle) ;
         base.cleanup();
         if (IsMain)
            context.CloseConnections();
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Sets defaults, stamps today's date and the program name, clears the context error code,
      /// and disables both edits for display only. Gx_date is sent to the main routine as slot 3.
      /// </summary>
      public override void initialize( )
      {
         AV29CMEmpNomFan = "";
         Gx_date = DateTime.MinValue;
         AV43Erro = "";
         AV51Pgmname = "";
         reloadDynamicLists(0);
         Gx_date = DateTimeUtil.Today( context);
         AV51Pgmname = "WCR51G1";
         ((GUIObject) edtavPgmname).setValue(AV51Pgmname);
         Gx_date = DateTimeUtil.Today( context);
         AV51Pgmname = "WCR51G1";
         ((GUIObject) edtavPgmname).setValue(AV51Pgmname);
         context.Gx_err = (short)(0) ;
         ((GUIObject) edtavUsunom).setEnabled((int)(0));
         ((GUIObject) edtavPgmname).setEnabled((int)(0));
      }

      private short AV27Ec ;
      private short AV28FilCod ;
      private short AV47NroMic ;
      private short AV48Espera ;
      private short AV23V1 ;
      /// <summary>
      /// AV35ALTURA holds the window height and then, after the layout routine returns, the top
      /// coordinate.
      /// </summary>
      private long AV35ALTURA ;
      /// <summary>
      /// AV36LARGURA holds the width and then the left coordinate in the same way.
      /// </summary>
      private long AV36LARGURA ;
      private long AV46Segundos ;
      private long AV45Retorno ;
      private String AV24UsuNom ;
      private String AV43Erro ;
      private String AV51Pgmname ;
      private DateTime Gx_date ;
      private bool returnInSub ;
      private string AV29CMEmpNomFan ;
      private IGxContext context ;
      private bool IsMain ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private short aP2_NroMic ;
      private short aP3_Espera ;
      private String aP4_UsuNom ;
      /// <summary>
      /// One array is shared by both ClassLoader calls; each call replaces it before use.
      /// </summary>
      private Object[] args ;
      private GXPanel GXPanel1 ;
      private GUIObjectString edtavPgmname ;
      private GUIObjectString edtavUsunom ;
      private ILabel lblLabelelement1 ;
      private ILabel lblLabelaguarde ;
      private ILabel lblLabelelement3 ;
      private ILabel lblLabelelement2 ;
      private IGXImage imgImageelement1 ;
      private IGXRectangle rctRectelement2 ;
      private IGXRectangle rctRectelement1 ;
   }

}
