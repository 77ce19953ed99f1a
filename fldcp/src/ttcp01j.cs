/*
 * Shows a modal panel for a purchase return and reports through one flag whether the user
 * confirmed it. execute copies its ten ref arguments into private fields, forces Processar to "N",
 * runs the panel through start(), then copies every field back to the caller. Only Ec, CMFilCod,
 * CPMovSeq and CPMovDta are displayed; the other values are carried through untouched. The
 * Confirmar button and the Enter key both reach E12J12, which sets Processar to "S" and closes the
 * panel, so any other way of closing returns "N".
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Windows;
namespace GeneXus.Programs
{
   /// <summary>
   /// ttcp01j (in no file): the screen pcp19a opens before it posts a purchase return: it shows the entry's company, branch,
   /// date and sequence with the run's timestamp; Confirmar sets Processar to "S" (pcp19a then posts), closing it otherwise
   /// leaves "N" (pcp19a removes this run's rows). The other values go back unchanged. Written from its caller.
   /// </summary>
   public class ttcp01j : GXWorkpanel
   {
      /// <summary>
      /// Standalone entry point: it builds its own GxContext and loads the data stores, so IsMain
      /// is true and cleanup later closes this context's connections.
      /// </summary>
      public ttcp01j( int remoteHandle ,
                      ModelContext context ) : base( remoteHandle , context )
      {
         this.context = new GxContext();
         DataStoreUtil.LoadDataStores(this.context);
         IsMain = true;
         this.context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Used when another program calls this panel and shares its context; IsMain is false, so
      /// cleanup leaves the caller's connections open.
      /// </summary>
      public ttcp01j( IGxContext context ) : base( -1 , null )
      {
         this.context = context;
         IsMain = false;
      }

      public ttcp01j( IGxContext context ,
                      int remoteHandle ,
                      ModelContext modelContext ) : base( remoteHandle , modelContext )
      {
         this.context = context;
         IsMain = false;
      }

      public override String getObjectName( )
      {
         return "TTCP01J" ;
      }

      public override String getFrmTitle( )
      {
         return "Devolução de Compra" ;
      }

      public override int getFrmWidth( )
      {
         return 472 ;
      }

      public override int getFrmHeight( )
      {
         return 178 ;
      }

      public override String getHelpId( )
      {
         return "HLP_TTCP01J.htm";
      }

      public override int getFrmBackground( )
      {
         return UIFactory.getColor( 255, 255, 255) ;
      }

      public override bool isMainProgram( )
      {
         return IsMain;
      }

      public override bool isModal( )
      {
         return true;
      }

      public override bool getAutocenter( )
      {
         return true;
      }

      public override bool hasStatusBar( )
      {
         return true ;
      }

      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref short aP2_CMFilCod ,
                           ref String aP3_CMEmpNomFan ,
                           ref DateTime aP4_CPMovDta ,
                           ref int aP5_CPMovSeq ,
                           ref DateTime aP6_CPDevCTST ,
                           ref String aP7_Processar ,
                           ref short aP8_V1 ,
                           ref String aP9_UsuNom )
      {
         this.AV5Ec = aP0_Ec;
         this.AV6FilCod = aP1_FilCod;
         this.AV7CMFilCod = aP2_CMFilCod;
         this.AV8CMEmpNomFan = aP3_CMEmpNomFan;
         this.AV9CPMovDta = aP4_CPMovDta;
         this.AV10CPMovSeq = aP5_CPMovSeq;
         this.AV12CPDevCTST = aP6_CPDevCTST;
         // The incoming aP7_Processar value is ignored. The flag starts at "N", so every exit
         // other than Confirmar reports no confirmation.
         this.AV13Processar = "N";
         this.AV14V1 = aP8_V1;
         this.AV11UsuNom = aP9_UsuNom;
         // start() runs the panel; the copy-back below reads whatever E12J12 left in
         // AV13Processar.
         executePrivate();
         // No code on the panel writes these fields, because ControlsToVariables is empty. Every
         // value except Processar therefore goes back exactly as it came in.
         aP0_Ec=this.AV5Ec;
         aP1_FilCod=this.AV6FilCod;
         aP2_CMFilCod=this.AV7CMFilCod;
         aP3_CMEmpNomFan=this.AV8CMEmpNomFan;
         aP4_CPMovDta=this.AV9CPMovDta;
         aP5_CPMovSeq=this.AV10CPMovSeq;
         aP6_CPDevCTST=this.AV12CPDevCTST;
         aP7_Processar=this.AV13Processar;
         aP8_V1=this.AV14V1;
         aP9_UsuNom=this.AV11UsuNom;
      }

      private void executePrivate( )
      {
         start();
      }

      public override void standAlone( )
      {
      }

      public override void GXRefresh( )
      {
         // ControlsToVariables does nothing here, so a refresh only redisplays the current field
         // values.
         ControlsToVariables();
         GXRefreshCommand();
      }

      protected void GXRefreshCommand( )
      {
         standAlone();
         VariablesToControls();
      }

      public override void GXStart( )
      {
         E11J12 ();
      }

      protected void E11J12( )
      {
         /* Start Routine */
         eventNoLevelContext();
         VariablesToControls();
      }

      public override void GXEnter( )
      {
         E12J12 ();
      }

      protected void E12J12( )
      {
         /* 'Confirmar' Routine */
         eventLevelContext();
         // The flag is set before cleanup so the value is already in place when control returns to
         // execute's copy-back.
         AV13Processar = "S";
         // The panel closes only when canCleanup allows it; otherwise it stays open with Processar
         // already "S".
         if ( canCleanup( ) )
         {
            cleanup();
         }
      }

      public override void screen( )
      {
         GXPanel1 = new GXPanel(this, 0, 0, 472, 178);
         setIBackground(UIFactory.getColor( 255, 255, 255));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // Each edit is bound by name to its AV field. The mask ZZ9 shows up to three digits with
         // leading zeros blanked, so an Ec of 7 displays as "  7".
         edtavEc = new GUIObjectShort((GXComponent) new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 12), 218, 15, 60, 25, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true ), GXPanel1, 218, 15, 60, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 12), false, "AV5Ec" );
         edtavCmfilcod = new GUIObjectShort((GXComponent) new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 12), 218, 45, 60, 25, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true ), GXPanel1, 218, 45, 60, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 12), false, "AV7CMFilCod" );
         // Nine-digit mask to match the int sequence; a sequence of 1234 displays right-aligned
         // with the leading positions blank.
         edtavCpmovseq = new GUIObjectInt((GXComponent) new GXEdit(9, "ZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 12), 218, 75, 140, 25, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true ), GXPanel1, 218, 75, 140, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 12), false, "AV10CPMovSeq" );
         edtavCpmovdta = new GUIObjectDatetime((GXComponent) new GXEdit(10, "99/99/9999", UIFactory.getFont("Courier New", 0, 12), 218, 105, 120, 25, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, false, true ), GXPanel1, 218, 105, 120, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 12), false, "AV9CPMovDta" );
         bttBtenter = UIFactory.getGXButton( GXPanel1 , "Confirmar", 223, 140, 88, 18, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtenter.setTooltip("Confirmar");
         bttBtenter.addActionListener(this);
         // Tab order visits the date before the sequence, although the sequence edit sits above it
         // on screen (y 75 versus y 105).
         focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {
         edtavEc, edtavCmfilcod, edtavCpmovdta, edtavCpmovseq, bttBtenter
         });
      }

      public override void setFocusFirst( )
      {
         setFocus(edtavEc, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      public override void VariablesToControls( )
      {
         // The short fields are widened to long for the short-typed control's setValue; the
         // widening cannot lose a value.
         edtavEc.setValue( (long)(AV5Ec) );
         edtavCmfilcod.setValue( (long)(AV7CMFilCod) );
         edtavCpmovdta.setValue( AV9CPMovDta );
         edtavCpmovseq.setValue( AV10CPMovSeq );
      }

      /// <summary>
      /// Nothing is read back from the controls, so edits made on screen never reach the returned
      /// values.
      /// </summary>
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

      public override void actionEventDispatch( Object eventSource )
      {
         // Confirmar is the only button, so every action event from it runs the confirm routine.
         if ( bttBtenter.isEventSource(eventSource) ) {
            E12J12 ();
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

      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         // Enter runs the same confirm routine as the button; returning true marks the key as
         // handled, and any other key returns false.
         if (triggerEventEnter(eventSource, keyCode))
         {
            E12J12 ();
            return true;
         }
         return false;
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

      public override void cleanup( )
      {
         stopThreads();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup();
         // Only a standalone run owns its context, so only then are its connections closed.
         if (IsMain)
         {
            context.CloseConnections();
         }
      }

      public override void initialize( )
      {
         // Resets the flag to "N" and clears the context error code, so a run starts unconfirmed
         // even if this runs after execute's own reset.
         AV13Processar = "N" ;
         context.Gx_err = 0;
      }

      /// <summary>
      /// These fields mirror execute's parameters. AV6FilCod, AV8CMEmpNomFan, AV11UsuNom,
      /// AV12CPDevCTST and AV14V1 are never displayed and only pass through.
      /// </summary>
      private short AV5Ec ;
      private short AV6FilCod ;
      private short AV7CMFilCod ;
      private String AV8CMEmpNomFan ;
      private DateTime AV9CPMovDta ;
      private int AV10CPMovSeq ;
      private String AV11UsuNom ;
      private DateTime AV12CPDevCTST ;
      private String AV13Processar ;
      private short AV14V1 ;
      private IGxContext context ;
      private bool IsMain ;
      private GXPanel GXPanel1 ;
      private GUIObjectShort edtavEc ;
      private GUIObjectShort edtavCmfilcod ;
      private GUIObjectInt edtavCpmovseq ;
      private GUIObjectDatetime edtavCpmovdta ;
      private IGXButton bttBtenter ;
   }

}
