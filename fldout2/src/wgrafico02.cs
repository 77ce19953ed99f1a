/*
 * Shows a modal single-series chart window. execute copies the caller's chart data into fields and
 * calls start(). GXStart runs E12VHX2, which restores a saved window position and launches the
 * default column chart. Each chart-type handler from E14VHX2 to E21VHX2 sets AV13ModeloGrafico to
 * a number from 1 to 8 and builds AV11ModGra from the trimmed AV12Path plus a fixed chart file
 * name. It then calls S112, which passes all the chart fields by ref to pgrafico1 and hands
 * AV11ModGra to GXUtil.Shell. Values that pgrafico1 writes back reach the caller through execute's
 * ref parameters.
 */
using System;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Utils;

namespace GeneXus.Programs {
   public class wgrafico02 : GXWorkpanel
   {
      /// <summary>
      /// Chart inputs copied from execute's parameters. S112 passes every one of them by ref to
      /// pgrafico1, so pgrafico1 may change them, and execute then returns them to the caller.
      /// </summary>
      protected short AV8QtdIte ;
      /// <summary>
      /// Set to 1 through 8 by the chart-type handlers, matching the file each one picks; for
      /// example, 3 goes with FCF_Line.swf and 8 with FCF_Doughnut2D.swf.
      /// </summary>
      protected short AV13ModeloGrafico ;
      /// <summary>
      /// First hold the current window height and width, sent as defaults to evlavo68a, then the
      /// top and left read back from its argument array.
      /// </summary>
      protected long AV27ALTURA ;
      protected long AV28LARGURA ;
      /// <summary>
      /// Receives the value GXUtil.Shell returns in S112, converted to decimal.
      /// </summary>
      protected decimal AV26Ret ;
      protected String AV7DesGra ;
      protected String AV15SubDesGra ;
      protected String AV12Path ;
      protected String AV5DesColX ;
      protected String AV6DesColY ;
      protected String AV17MinVlrColY ;
      protected String AV21MaxVlrColY ;
      protected String AV16CasasDecimais ;
      protected String AV25QtdLinMeiGra ;
      protected String AV18MosNom ;
      protected String AV19MosVlr ;
      protected String AV20MosLinSep ;
      protected String AV23CorDenLin ;
      protected String AV24IntCorEntLin ;
      protected String[] AV9VCorCol ;
      protected String[] AV10VNomColCom ;
      protected String[] AV14VNomCol ;
      protected String[][] AV22MVlrCol ;
      /// <summary>
      /// Full chart file path: the trimmed AV12Path directly followed by a file name, with no
      /// separator added, so AV12Path must already end in one. initialize resets it to empty.
      /// </summary>
      protected String AV11ModGra ;
      /// <summary>
      /// Checked after each subroutine call; when true, the panel cleans up (if canCleanup allows)
      /// and the event returns at once.
      /// </summary>
      protected bool returnInSub;
      /// <summary>
      /// Created by the (int, ModelContext) constructor or borrowed from the caller; IsMain records
      /// which, and cleanup closes connections only for a context this panel created.
      /// </summary>
      protected IGxContext context;
      protected bool IsMain;
      /// <summary>
      /// Inside execute, its parameters of the same names hide these fields, so execute reads and
      /// writes the AV fields and not these.
      /// </summary>
      protected String aP0_DesGra ;
      protected String aP1_SubDesGra ;
      protected String aP2_Path ;
      protected String aP3_DesColX ;
      protected String aP4_DesColY ;
      protected String aP5_MinVlrColY ;
      protected String aP6_MaxVlrColY ;
      protected String aP7_CasasDecimais ;
      protected short aP8_QtdIte ;
      protected String aP9_QtdLinMeiGra ;
      protected String aP10_MosNom ;
      protected String aP11_MosVlr ;
      protected String aP12_MosLinSep ;
      protected String aP13_CorDenLin ;
      protected String aP14_IntCorEntLin ;
      protected String[] aP15_VCorCol ;
      protected String[] aP16_VNomColCom ;
      protected String[] aP17_VNomCol ;
      protected String[][] aP18_MVlrCol ;
      /// <summary>
      /// In/out argument array for the ClassLoader call in E12VHX2: slot 0 holds the mode "C", and
      /// slots 1 and 2 hold the two position values.
      /// </summary>
      protected Object[] args ;
      protected GXPanel GXPanel1;
      /// <summary>
      /// Built in screen; actionEventDispatch compares each event source against these to choose
      /// the action.
      /// </summary>
      protected IGXButton bttBtn_enter ;
      protected IGXButton bttBtn_cancel ;
      protected IGXButton bttBtn_refresh ;
      protected IGXButton bttBtn_help ;

      /// <summary>
      /// Used when the panel runs as the main program. It creates and owns a fresh context, loads
      /// its data stores and sets the theme, so cleanup later closes that context's connections.
      /// </summary>
      public wgrafico02( int hnd ,  ModelContext jContext ) : base(hnd, jContext)
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores(context);
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Used when another object calls the panel. The caller's context is shared and stays open in
      /// cleanup because IsMain is false.
      /// </summary>
      public wgrafico02( IGxContext context ) : base(-1, null)
      {
         this.context = context;
         IsMain = false ;
      }

      public wgrafico02( IGxContext context ,  int hnd ,  ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false ;
      }

      public override String getObjectName( )
      {
         return "WGrafico02" ;
      }

      public override String getFrmTitle( )
      {
         return "Gráfico Simples" ;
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
      /// Width and height match the 661 by 247 GXPanel that screen creates, so a change to one
      /// needs the same change to the other.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 661 ;
      }

      public override int getFrmHeight( )
      {
         return 247 ;
      }

      public override String getHelpId( )
      {
         return "HLP_WGrafico02.htm";
      }

      public override int getFrmBackground( )
      {
         // Uses the same colour indexes that screen passes to setIBackground and setIForeground.
         return UIFactory.getColor(15) ;
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor(8) ;
      }

      /// <summary>
      /// True only for an instance built by the (int, ModelContext) constructor.
      /// </summary>
      public override bool isMainProgram( )
      {
         return IsMain ;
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

      public override String getFormIcon( )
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
      /// Copies every argument into its AV field, runs the panel through start(), and after start()
      /// returns copies the fields back, so the caller sees values changed by pgrafico1.
      /// </summary>
      public void execute( ref String aP0_DesGra ,
                           ref String aP1_SubDesGra ,
                           ref String aP2_Path ,
                           ref String aP3_DesColX ,
                           ref String aP4_DesColY ,
                           ref String aP5_MinVlrColY ,
                           ref String aP6_MaxVlrColY ,
                           ref String aP7_CasasDecimais ,
                           ref short aP8_QtdIte ,
                           ref String aP9_QtdLinMeiGra ,
                           ref String aP10_MosNom ,
                           ref String aP11_MosVlr ,
                           ref String aP12_MosLinSep ,
                           ref String aP13_CorDenLin ,
                           ref String aP14_IntCorEntLin ,
                           ref String[] aP15_VCorCol ,
                           ref String[] aP16_VNomColCom ,
                           ref String[] aP17_VNomCol ,
                           ref String[][] aP18_MVlrCol )
      {
         this.AV7DesGra = aP0_DesGra;
         this.AV15SubDesGra = aP1_SubDesGra;
         this.AV12Path = aP2_Path;
         this.AV5DesColX = aP3_DesColX;
         this.AV6DesColY = aP4_DesColY;
         this.AV17MinVlrColY = aP5_MinVlrColY;
         this.AV21MaxVlrColY = aP6_MaxVlrColY;
         this.AV16CasasDecimais = aP7_CasasDecimais;
         this.AV8QtdIte = aP8_QtdIte;
         this.AV25QtdLinMeiGra = aP9_QtdLinMeiGra;
         this.AV18MosNom = aP10_MosNom;
         this.AV19MosVlr = aP11_MosVlr;
         this.AV20MosLinSep = aP12_MosLinSep;
         this.AV23CorDenLin = aP13_CorDenLin;
         this.AV24IntCorEntLin = aP14_IntCorEntLin;
         this.AV9VCorCol = aP15_VCorCol;
         this.AV10VNomColCom = aP16_VNomColCom;
         this.AV14VNomCol = aP17_VNomCol;
         this.AV22MVlrCol = aP18_MVlrCol;
         // The fields are filled first because the handlers and S112 read the AV fields and not
         // the parameters.
         executePrivate();
         aP0_DesGra=this.AV7DesGra;
         aP1_SubDesGra=this.AV15SubDesGra;
         aP2_Path=this.AV12Path;
         aP3_DesColX=this.AV5DesColX;
         aP4_DesColY=this.AV6DesColY;
         aP5_MinVlrColY=this.AV17MinVlrColY;
         aP6_MaxVlrColY=this.AV21MaxVlrColY;
         aP7_CasasDecimais=this.AV16CasasDecimais;
         aP8_QtdIte=this.AV8QtdIte;
         aP9_QtdLinMeiGra=this.AV25QtdLinMeiGra;
         aP10_MosNom=this.AV18MosNom;
         aP11_MosVlr=this.AV19MosVlr;
         aP12_MosLinSep=this.AV20MosLinSep;
         aP13_CorDenLin=this.AV23CorDenLin;
         aP14_IntCorEntLin=this.AV24IntCorEntLin;
         aP15_VCorCol=this.AV9VCorCol;
         aP16_VNomColCom=this.AV10VNomColCom;
         aP17_VNomCol=this.AV14VNomCol;
         aP18_MVlrCol=this.AV22MVlrCol;
      }

      private void executePrivate( )
      {
         start();
      }

      /// <summary>
      /// Reached from GXRefreshCommand. It goes through E11VHX2 to nextLoad, whose body is empty,
      /// so a refresh neither reruns pgrafico1 nor reopens the chart.
      /// </summary>
      public override void standAlone( )
      {
         E11VHX2 ();
      }

      /// <summary>
      /// Runs controls-to-variables, then standAlone, then variables-to-controls. Both transfer
      /// methods have empty bodies in this panel.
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
      /// Runs the startup event. If that event flagged an early return, the panel cleans up when
      /// allowed and stops.
      /// </summary>
      public override void GXStart( )
      {
         E12VHX2 ();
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
      /// Startup event. It reads control values, asks evlavo68a for a saved position, applies that
      /// position, sets the window state, and shows chart model 1 through S112.
      /// </summary>
      protected void E12VHX2( )
      {
         eventNoLevelContext();
         // The current size is only the default sent to evlavo68a; with "C" the call may hand back a
         // saved position in the same array slots.
         AV27ALTURA = getHeight();
         AV28LARGURA = getWidth();
         args = new Object[] {"C",AV27ALTURA,AV28LARGURA} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a",new Object[] {context,remoteHandle,base.context}, "execute", args);
         // The unboxing casts need slots 1 and 2 to still hold boxed long values; a boxed int or
         // any other type there throws InvalidCastException.
         if ( ( args != null ) && ( args.Length == 3 ) ) {
            AV27ALTURA =  (long) ((long)(args[1])) ;
            AV28LARGURA =  (long) ((long)(args[2])) ;
         }
         // Example: if args comes back as {"C", 120L, 80L}, the window moves to top 120, left 80.
         // A top of 0 skips both calls. The int casts drop the high bits of values outside the int
         // range.
         if ( AV27ALTURA > 0 )
         {
            this.setTop((int)(AV27ALTURA));
            this.setLeft((int)(AV28LARGURA));
         }
         setWindowState(0);
         AV13ModeloGrafico = 1 ;
         // Example: an AV12Path of " charts/ " trims to "charts/" and gives
         // "charts/FCF_Column2D.swf"; a path of "charts" would give "chartsFCF_Column2D.swf".
         AV11ModGra = StringUtil.Trim( AV12Path) + "FCF_Column2D.swf" ;
         S112 ();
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

      protected void E13VHX2( )
      {
         eventLevelContext();
      }

      /// <summary>
      /// Calls pgrafico1 with all nineteen chart fields by ref, then passes AV11ModGra to
      /// GXUtil.Shell with 0 as the second argument. The callers build AV11ModGra before this runs,
      /// so a change that pgrafico1 makes to AV12Path does not affect the file launched now, only
      /// the file the next handler builds.
      /// </summary>
      protected void S112( )
      {
         // The argument order differs from execute's: AV12Path goes fifteenth, after
         // AV24IntCorEntLin, and not third.
         new pgrafico1(context, remoteHandle, base.context ).execute( ref  AV7DesGra, ref  AV15SubDesGra, ref  AV5DesColX, ref  AV6DesColY, ref  AV17MinVlrColY, ref  AV21MaxVlrColY, ref  AV16CasasDecimais, ref  AV8QtdIte, ref  AV25QtdLinMeiGra, ref  AV18MosNom, ref  AV19MosVlr, ref  AV20MosLinSep, ref  AV23CorDenLin, ref  AV24IntCorEntLin, ref  AV12Path, ref  AV9VCorCol, ref  AV10VNomColCom, ref  AV14VNomCol, ref  AV22MVlrCol) ;
         AV26Ret = (decimal)(GXUtil.Shell( AV11ModGra, 0)) ;
      }

      /// <summary>
      /// Handler for model 1. It repeats the startup choice, so selecting it again reruns pgrafico1
      /// and relaunches FCF_Column2D.swf.
      /// </summary>
      protected void E14VHX2( )
      {
         eventLevelContext();
         AV13ModeloGrafico = 1 ;
         AV11ModGra = StringUtil.Trim( AV12Path) + "FCF_Column2D.swf" ;
         S112 ();
         if ( returnInSub )
         {
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
         // Skipped when returnInSub ends the event early.
         eventLevelResetContext();
      }

      /// <summary>
      /// Same steps as E14VHX2 with model 2 and FCF_Column3D.swf. E16VHX2 through E21VHX2 continue
      /// the pattern: 3 Line, 4 Area2D, 5 Bar2D, 6 Pie2D, 7 Pie3D and 8 Doughnut2D, each with the
      /// FCF_ prefix and .swf suffix.
      /// </summary>
      protected void E15VHX2( )
      {
         eventLevelContext();
         AV13ModeloGrafico = 2 ;
         AV11ModGra = StringUtil.Trim( AV12Path) + "FCF_Column3D.swf" ;
         S112 ();
         if ( returnInSub )
         {
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
         eventLevelResetContext();
      }

      protected void E16VHX2( )
      {
         eventLevelContext();
         AV13ModeloGrafico = 3 ;
         AV11ModGra = StringUtil.Trim( AV12Path) + "FCF_Line.swf" ;
         S112 ();
         if ( returnInSub )
         {
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
         eventLevelResetContext();
      }

      protected void E17VHX2( )
      {
         eventLevelContext();
         AV13ModeloGrafico = 4 ;
         AV11ModGra = StringUtil.Trim( AV12Path) + "FCF_Area2D.swf" ;
         S112 ();
         if ( returnInSub )
         {
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
         eventLevelResetContext();
      }

      protected void E18VHX2( )
      {
         eventLevelContext();
         AV13ModeloGrafico = 5 ;
         AV11ModGra = StringUtil.Trim( AV12Path) + "FCF_Bar2D.swf" ;
         S112 ();
         if ( returnInSub )
         {
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
         eventLevelResetContext();
      }

      protected void E19VHX2( )
      {
         eventLevelContext();
         AV13ModeloGrafico = 6 ;
         AV11ModGra = StringUtil.Trim( AV12Path) + "FCF_Pie2D.swf" ;
         S112 ();
         if ( returnInSub )
         {
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
         eventLevelResetContext();
      }

      protected void E20VHX2( )
      {
         eventLevelContext();
         AV13ModeloGrafico = 7 ;
         AV11ModGra = StringUtil.Trim( AV12Path) + "FCF_Pie3D.swf" ;
         S112 ();
         if ( returnInSub )
         {
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
         eventLevelResetContext();
      }

      protected void E21VHX2( )
      {
         eventLevelContext();
         AV13ModeloGrafico = 8 ;
         AV11ModGra = StringUtil.Trim( AV12Path) + "FCF_Doughnut2D.swf" ;
         S112 ();
         if ( returnInSub )
         {
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
         eventLevelResetContext();
      }

      protected void nextLoad( )
      {
      }

      protected void E11VHX2( )
      {
         nextLoad();
      }

      /// <summary>
      /// Builds the 661 by 247 panel and four 88 by 22 buttons stacked at x 548. The focus list
      /// puts them in the order Confirmar, Fechar, Atualizar, Ajuda.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new GXPanel(this, 0, 0, 661, 247);
         setIBackground(UIFactory.getColor(15));
         setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         /* Button bttBtn_enter */
         bttBtn_enter = UIFactory.getGXButton(GXPanel1, "Confirmar", 548, 53, 88, 22, UIFactory.getFont("Microsoft Sans Serif",0,8));
         bttBtn_enter.setTooltip("Confirmar");
         bttBtn_enter.addActionListener(this);
         /* Button bttBtn_cancel */
         bttBtn_cancel = UIFactory.getGXButton(GXPanel1, "Fechar", 548, 81, 88, 22, UIFactory.getFont("Microsoft Sans Serif",0,8));
         bttBtn_cancel.setTooltip("Fechar");
         bttBtn_cancel.addActionListener(this);
         bttBtn_cancel.setFiresEvents(false);
         /* Button bttBtn_refresh */
         bttBtn_refresh = UIFactory.getGXButton(GXPanel1, "Atualizar", 548, 109, 88, 22, UIFactory.getFont("Microsoft Sans Serif",0,8));
         bttBtn_refresh.setTooltip("Atualizar");
         bttBtn_refresh.addActionListener(this);
         bttBtn_refresh.setFiresEvents(false);
         /* Button bttBtn_help */
         bttBtn_help = UIFactory.getGXButton(GXPanel1, "Ajuda", 548, 147, 88, 22, UIFactory.getFont("Microsoft Sans Serif",0,8));
         bttBtn_help.setTooltip("Ajuda");
         bttBtn_help.addActionListener(this);
         bttBtn_help.setFiresEvents(false);
         focusManager.setControlList(new IFocusableControl[] {
                bttBtn_enter,
                bttBtn_cancel,
                bttBtn_refresh,
                bttBtn_help
                });
      }

      /// <summary>
      /// Focus starts on Confirmar, so screen must already have created bttBtn_enter.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus(bttBtn_enter, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      public override void VariablesToControls( )
      {
      }

      public override void ControlsToVariables( )
      {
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
      /// Tests the source against cancel, refresh and help in that order and returns after the
      /// first match. A Confirmar click reaches the last test, whose branch is empty.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_cancel.isEventSource(eventSource) ) {
            // Fechar closes the panel only when canCleanup allows it; otherwise the click has no
            // effect.
            if (canCleanup()) cleanup();
            return  ;
         }
         if ( bttBtn_refresh.isEventSource(eventSource) ) {
            // Goes through GXRefresh, which does not call S112, so the chart file is not launched
            // again.
            GXRefresh();
            return  ;
         }
         if ( bttBtn_help.isEventSource(eventSource) ) {
            showHelp();
            return  ;
         }
         if ( bttBtn_enter.isEventSource(eventSource) ) {
         }
      }

      public override void setCurrentGXCursor( Object eventSource )
      {
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
      }

      public override void updateAttributes( Object eventSource )
      {
      }

      public override void itemEventDispatch( Object eventSource )
      {
      }

      public override void mouseEventDispatch( Object eventSource ,
                                               int modifier )
      {
      }

      /// <summary>
      /// Returns whatever triggerEventEnter reports for the key, as a plain true or false.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( triggerEventEnter(eventSource, keyCode) )
         {
            return true ;
         }
         return false ;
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

      /// <summary>
      /// Returns the button that screen assigns; before screen runs, the field is still null.
      /// </summary>
      public override IGXButton getCancelButton( )
      {
         return bttBtn_cancel ;
      }

      /// <summary>
      /// Matches names with case-sensitive ordinal String.Equals, so "VCorCol" matches no branch; a
      /// null name throws NullReferenceException.
      /// </summary>
      public void refreshArray( String array )
      {
         if ( array.Equals("Vcorcol") )
         {
         }
         if ( array.Equals("Vnomcolcom") )
         {
         }
         if ( array.Equals("Vnomcol") )
         {
         }
         if ( array.Equals("Mvlrcol") )
         {
         }
      }

      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// exitExecuted is set only once, but the remaining steps run on every call. Connections
      /// close only when IsMain is true, because only the main constructor created its own context;
      /// a borrowed context is left for its owner.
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
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Clears the chart file path and resets the context error code to 0.
      /// </summary>
      public override void initialize( )
      {
         AV11ModGra = "" ;
         reloadDynamicLists(0);
         context.Gx_err = 0 ;
      }

   }

}
