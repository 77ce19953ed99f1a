/*
 * Shows a modal multi-series chart window that has no buttons. execute copies the caller's data
 * into fields and calls start(). GXStart runs E12VHY2, which restores a saved position through
 * evlavo68a, calls pgrafico2 once with the chart fields by ref, and launches FCF_MSColumn2D.swf
 * from the trimmed AV19Path through S112. The handlers E14VHY2 to E18VHY2 each rebuild AV18ModGra
 * with another multi-series file name and call S112, which here only calls GXUtil.Shell, so
 * changing the chart type never reruns pgrafico2.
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
   public class wgrafico03 : GXWorkpanel
   {
      /// <summary>
      /// First hold the current height and width sent to evlavo68a, then the top and left read back
      /// from its argument array.
      /// </summary>
      protected long AV34ALTURA ;
      protected long AV35LARGURA ;
      /// <summary>
      /// Both shorts go to pgrafico2 by ref, as its fifth and sixteenth arguments.
      /// </summary>
      protected short AV20QtdAgrCol ;
      protected short AV21QtdColPorAgr ;
      /// <summary>
      /// Receives the value GXUtil.Shell returns in S112, converted to decimal.
      /// </summary>
      protected decimal AV33Ret ;
      protected String AV17DesGra ;
      protected String AV29SubDesGra ;
      /// <summary>
      /// Apart from execute's copies, it is read only to build AV18ModGra; it is the one execute
      /// argument that pgrafico2 does not receive.
      /// </summary>
      protected String AV19Path ;
      protected String AV15DesColX ;
      protected String AV16DesColY ;
      protected String AV23QtdLinMeiGra ;
      protected String AV24IntCorLin ;
      protected String AV25IntCorEntLin ;
      protected String AV30MinVlrColY ;
      protected String AV26MaxVlrColY ;
      protected String AV31MosNom ;
      protected String AV32MosVlr ;
      protected String AV27MosLinSep ;
      protected String AV28CorDenLin ;
      protected String[] AV12VDesAgr ;
      protected String[] AV13VNomCol ;
      protected String[] AV11VCorCol ;
      protected String[][] AV14MVlrCol ;
      /// <summary>
      /// Chart file path: the trimmed AV19Path directly followed by a multi-series file name, with
      /// no separator added. initialize resets it to empty.
      /// </summary>
      protected String AV18ModGra ;
      /// <summary>
      /// Checked after each S112 call; when true, the panel cleans up (if canCleanup allows) and
      /// the event returns.
      /// </summary>
      protected bool returnInSub;
      /// <summary>
      /// Owned when built by the (int, ModelContext) constructor and borrowed otherwise; IsMain
      /// records which, and cleanup closes connections only for an owned context.
      /// </summary>
      protected IGxContext context;
      protected bool IsMain;
      /// <summary>
      /// Hidden inside execute by its parameters of the same names, so execute works with the AV
      /// fields.
      /// </summary>
      protected String aP0_DesGra ;
      protected String aP1_SubDesGra ;
      protected String aP2_Path ;
      protected String aP3_DesColX ;
      protected String aP4_DesColY ;
      protected short aP5_QtdAgrCol ;
      protected String aP6_QtdLinMeiGra ;
      protected String aP7_IntCorLin ;
      protected String aP8_IntCorEntLin ;
      protected String aP9_MinVlrColY ;
      protected String aP10_MaxVlrColY ;
      protected String aP11_MosNom ;
      protected String aP12_MosVlr ;
      protected String aP13_MosLinSep ;
      protected String aP14_CorDenLin ;
      protected String[] aP15_VDesAgr ;
      protected short aP16_QtdColPorAgr ;
      protected String[] aP17_VNomCol ;
      protected String[] aP18_VCorCol ;
      protected String[][] aP19_MVlrCol ;
      /// <summary>
      /// In/out array for the evlavo68a call in E12VHY2: mode "C" in slot 0 and the two position
      /// values in slots 1 and 2.
      /// </summary>
      protected Object[] args ;
      protected GXPanel GXPanel1;

      /// <summary>
      /// Main-program entry. It creates and owns its context, loads the data stores and sets the
      /// theme, which is why cleanup closes this context's connections.
      /// </summary>
      public wgrafico03( int hnd ,  ModelContext jContext ) : base(hnd, jContext)
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores(context);
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Called-object entry. It shares the caller's context, which cleanup leaves open.
      /// </summary>
      public wgrafico03( IGxContext context ) : base(-1, null)
      {
         this.context = context;
         IsMain = false ;
      }

      public wgrafico03( IGxContext context ,  int hnd ,  ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false ;
      }

      public override String getObjectName( )
      {
         return "WGrafico03" ;
      }

      public override String getFrmTitle( )
      {
         return "Grafico03" ;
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
      /// Matches the 787 by 469 GXPanel built in screen; the two must change together.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 787 ;
      }

      public override int getFrmHeight( )
      {
         return 469 ;
      }

      public override String getHelpId( )
      {
         return "HLP_WGrafico03.htm";
      }

      public override int getFrmBackground( )
      {
         return UIFactory.getColor(15) ;
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor(8) ;
      }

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

      /// <summary>
      /// Unlike wgrafico02, which returns an empty icon, this form names ico1.ico.
      /// </summary>
      public override String getFormIcon( )
      {
         return "ico1.ico";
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
      /// Copies the twenty arguments into fields, runs the panel through start(), and copies the
      /// fields back afterwards, so changes that pgrafico2 made during startup reach the caller.
      /// </summary>
      public void execute( ref String aP0_DesGra ,
                           ref String aP1_SubDesGra ,
                           ref String aP2_Path ,
                           ref String aP3_DesColX ,
                           ref String aP4_DesColY ,
                           ref short aP5_QtdAgrCol ,
                           ref String aP6_QtdLinMeiGra ,
                           ref String aP7_IntCorLin ,
                           ref String aP8_IntCorEntLin ,
                           ref String aP9_MinVlrColY ,
                           ref String aP10_MaxVlrColY ,
                           ref String aP11_MosNom ,
                           ref String aP12_MosVlr ,
                           ref String aP13_MosLinSep ,
                           ref String aP14_CorDenLin ,
                           ref String[] aP15_VDesAgr ,
                           ref short aP16_QtdColPorAgr ,
                           ref String[] aP17_VNomCol ,
                           ref String[] aP18_VCorCol ,
                           ref String[][] aP19_MVlrCol )
      {
         this.AV17DesGra = aP0_DesGra;
         this.AV29SubDesGra = aP1_SubDesGra;
         this.AV19Path = aP2_Path;
         this.AV15DesColX = aP3_DesColX;
         this.AV16DesColY = aP4_DesColY;
         this.AV20QtdAgrCol = aP5_QtdAgrCol;
         this.AV23QtdLinMeiGra = aP6_QtdLinMeiGra;
         this.AV24IntCorLin = aP7_IntCorLin;
         this.AV25IntCorEntLin = aP8_IntCorEntLin;
         this.AV30MinVlrColY = aP9_MinVlrColY;
         this.AV26MaxVlrColY = aP10_MaxVlrColY;
         this.AV31MosNom = aP11_MosNom;
         this.AV32MosVlr = aP12_MosVlr;
         this.AV27MosLinSep = aP13_MosLinSep;
         this.AV28CorDenLin = aP14_CorDenLin;
         this.AV12VDesAgr = aP15_VDesAgr;
         this.AV21QtdColPorAgr = aP16_QtdColPorAgr;
         this.AV13VNomCol = aP17_VNomCol;
         this.AV11VCorCol = aP18_VCorCol;
         this.AV14MVlrCol = aP19_MVlrCol;
         // The fields are filled first because E12VHY2 and the handlers read only the AV fields.
         executePrivate();
         aP0_DesGra=this.AV17DesGra;
         aP1_SubDesGra=this.AV29SubDesGra;
         aP2_Path=this.AV19Path;
         aP3_DesColX=this.AV15DesColX;
         aP4_DesColY=this.AV16DesColY;
         aP5_QtdAgrCol=this.AV20QtdAgrCol;
         aP6_QtdLinMeiGra=this.AV23QtdLinMeiGra;
         aP7_IntCorLin=this.AV24IntCorLin;
         aP8_IntCorEntLin=this.AV25IntCorEntLin;
         aP9_MinVlrColY=this.AV30MinVlrColY;
         aP10_MaxVlrColY=this.AV26MaxVlrColY;
         aP11_MosNom=this.AV31MosNom;
         aP12_MosVlr=this.AV32MosVlr;
         aP13_MosLinSep=this.AV27MosLinSep;
         aP14_CorDenLin=this.AV28CorDenLin;
         aP15_VDesAgr=this.AV12VDesAgr;
         aP16_QtdColPorAgr=this.AV21QtdColPorAgr;
         aP17_VNomCol=this.AV13VNomCol;
         aP18_VCorCol=this.AV11VCorCol;
         aP19_MVlrCol=this.AV14MVlrCol;
      }

      private void executePrivate( )
      {
         start();
      }

      /// <summary>
      /// Goes through E11VHY2 to nextLoad, whose body is empty, so a refresh does not rerun
      /// pgrafico2 or relaunch the chart.
      /// </summary>
      public override void standAlone( )
      {
         E11VHY2 ();
      }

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
      /// Runs the startup event and, if it flagged an early return, cleans up when allowed.
      /// </summary>
      public override void GXStart( )
      {
         E12VHY2 ();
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
      /// Startup event. Unlike wgrafico02, it calls pgrafico2 here, once, so the chart data is
      /// prepared only at startup and not by each chart-type handler.
      /// </summary>
      protected void E12VHY2( )
      {
         eventNoLevelContext();
         AV34ALTURA = getHeight();
         AV35LARGURA = getWidth();
         // Saved-position lookup through evlavo68a, the same as in wgrafico02. Slots 1 and 2 come
         // back as top and left, and a top of zero or less keeps the default position.
         args = new Object[] {"C",AV34ALTURA,AV35LARGURA} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a",new Object[] {context,remoteHandle,base.context}, "execute", args);
         // Slots 1 and 2 must still hold boxed long values, or the unboxing casts throw
         // InvalidCastException.
         if ( ( args != null ) && ( args.Length == 3 ) ) {
            AV34ALTURA =  (long) ((long)(args[1])) ;
            AV35LARGURA =  (long) ((long)(args[2])) ;
         }
         // Example: {"C", 200L, 50L} places the window at top 200, left 50. Values outside the int
         // range lose their high bits in the int casts.
         if ( AV34ALTURA > 0 )
         {
            this.setTop((int)(AV34ALTURA));
            this.setLeft((int)(AV35LARGURA));
         }
         // The arguments keep execute's order with AV19Path left out.
         new pgrafico2(context, remoteHandle, base.context ).execute( ref  AV17DesGra, ref  AV29SubDesGra, ref  AV15DesColX, ref  AV16DesColY, ref  AV20QtdAgrCol, ref  AV23QtdLinMeiGra, ref  AV24IntCorLin, ref  AV25IntCorEntLin, ref  AV30MinVlrColY, ref  AV26MaxVlrColY, ref  AV31MosNom, ref  AV32MosVlr, ref  AV27MosLinSep, ref  AV28CorDenLin, ref  AV12VDesAgr, ref  AV21QtdColPorAgr, ref  AV13VNomCol, ref  AV11VCorCol, ref  AV14MVlrCol) ;
         // Built after pgrafico2 returns. Example: " charts/ " trims to "charts/" and gives
         // "charts/FCF_MSColumn2D.swf", while "charts" would give "chartsFCF_MSColumn2D.swf".
         AV18ModGra = StringUtil.Trim( AV19Path) + "FCF_MSColumn2D.swf" ;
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

      protected void E13VHY2( )
      {
         eventLevelContext();
      }

      /// <summary>
      /// Only passes AV18ModGra to GXUtil.Shell with 0, so each caller must set AV18ModGra first;
      /// after initialize it is empty.
      /// </summary>
      protected void S112( )
      {
         AV33Ret = (decimal)(GXUtil.Shell( AV18ModGra, 0)) ;
      }

      /// <summary>
      /// Relaunches the startup file FCF_MSColumn2D.swf without calling pgrafico2 again.
      /// </summary>
      protected void E14VHY2( )
      {
         eventLevelContext();
         AV18ModGra = StringUtil.Trim( AV19Path) + "FCF_MSColumn2D.swf" ;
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
      /// Same steps as E14VHY2 with FCF_MSColumn3D.swf. E16VHY2, E17VHY2 and E18VHY2 use MSArea2D,
      /// MSLine and MSBar2D. Unlike wgrafico02, none of these handlers records a model number.
      /// </summary>
      protected void E15VHY2( )
      {
         eventLevelContext();
         AV18ModGra = StringUtil.Trim( AV19Path) + "FCF_MSColumn3D.swf" ;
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

      protected void E16VHY2( )
      {
         eventLevelContext();
         AV18ModGra = StringUtil.Trim( AV19Path) + "FCF_MSArea2D.swf" ;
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

      protected void E17VHY2( )
      {
         eventLevelContext();
         AV18ModGra = StringUtil.Trim( AV19Path) + "FCF_MSLine.swf" ;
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

      protected void E18VHY2( )
      {
         eventLevelContext();
         AV18ModGra = StringUtil.Trim( AV19Path) + "FCF_MSBar2D.swf" ;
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

      protected void E11VHY2( )
      {
         nextLoad();
      }

      /// <summary>
      /// Creates only the 787 by 469 panel with no controls, so setFocusFirst has nothing to focus
      /// and actionEventDispatch has no body.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new GXPanel(this, 0, 0, 787, 469);
         setIBackground(UIFactory.getColor(15));
         setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
      }

      public override void setFocusFirst( )
      {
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

      public override void actionEventDispatch( Object eventSource )
      {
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
      /// Returns whatever triggerEventEnter reports for the key.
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
      /// Uses case-sensitive ordinal matching, and its list names "Vdesagr" where wgrafico02 names
      /// "Vnomcolcom"; a null name throws NullReferenceException.
      /// </summary>
      public void refreshArray( String array )
      {
         if ( array.Equals("Vcorcol") )
         {
         }
         if ( array.Equals("Vdesagr") )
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
      /// exitExecuted is set once, but the remaining steps run on every call. Connections close
      /// only for the context that the main constructor created.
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
         AV18ModGra = "" ;
         reloadDynamicLists(0);
         context.Gx_err = 0 ;
      }

   }

}
