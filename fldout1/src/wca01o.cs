/*
 * A small modal panel that shows one company-name value and closes on its single button. execute
 * stores its five by-reference arguments in fields, runs the panel through start(), and then
 * copies the fields back to the caller. Of those fields, only AV10CMEmpNomFan is read here:
 * GXStart trims it into the window caption and VariablesToControls trims it into the label. screen
 * builds the label and the button, and actionEventDispatch closes the panel through cleanup when
 * canCleanup allows it.
 */
using System;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// The agenda option wca01o, opened by the CA menu wca00 with the company, branch, company name, V1 and user, by
   /// reference. In no file of the first commit, and nothing shows its work beyond that call and its place among the agenda
   /// panels (wca01a..wca01z1): written in the shortest form the call shows, a window with the company name that gives the
   /// five arguments back when closed.
   /// </summary>
   public class wca01o : GXWorkpanel
   {
      /// <summary>
      /// Entry for running the panel on its own: it creates a fresh GxContext, loads the data
      /// stores into it and marks itself as main, so isMainProgram reports true.
      /// </summary>
      public wca01o( int hnd ,
                    com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores(context);
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Entry for running inside another program: it reuses the caller's context instead of
      /// creating one, loads no data stores here, and the panel is not main.
      /// </summary>
      public wca01o( IGxContext context ,
                    int hnd ,
                    com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
      }

      public override String getObjectName( )
      {
         return "WCA01O" ;
      }

      public override String getFrmTitle( )
      {
         // The frame title is the bare object name; GXStart sets a caption that adds the trimmed
         // company name after it.
         return "WCA01O" ;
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
         // Width and height match the 420 by 150 GXPanel1 that screen creates, so the panel fills
         // the frame exactly.
         return 420 ;
      }

      public override int getFrmHeight( )
      {
         return 150 ;
      }

      public override String getHelpId( )
      {
         return "HLP_WCA01O.htm" ;
      }

      public override int getFrmBackground( )
      {
         // Palette index 15 here and 8 in getFrmForeground are the same indices screen applies to
         // the panel and the label.
         return UIFactory.getColor(15) ;
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor(8) ;
      }

      public override bool isMainProgram( )
      {
         // Returns the flag set by the constructor: true for the standalone constructor, false
         // when a context was passed in.
         return IsMain ;
      }

      public override bool isModal( )
      {
         return true ;
      }

      public override bool getAutocenter( )
      {
         return true ;
      }

      public override bool hasStatusBar( )
      {
         return true ;
      }

      /// <summary>
      /// Order matters here. The fields must hold the caller's values before start() runs, because
      /// GXStart and VariablesToControls read AV10CMEmpNomFan. After start() returns, all five are
      /// written back. The fields are private and only this method assigns them, so the caller gets
      /// back exactly the values it passed.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref String aP2_CMEmpNomFan ,
                           ref short aP3_V1 ,
                           ref String aP4_CMUsuNom )
      {
         this.AV8CMEmpCod = aP0_CMEmpCod;
         this.AV9CMFilCod = aP1_CMFilCod;
         this.AV10CMEmpNomFan = aP2_CMEmpNomFan;
         this.AV11V1 = aP3_V1;
         this.AV12CMUsuNom = aP4_CMUsuNom;
         start();
         aP0_CMEmpCod=this.AV8CMEmpCod;
         aP1_CMFilCod=this.AV9CMFilCod;
         aP2_CMEmpNomFan=this.AV10CMEmpNomFan;
         aP3_V1=this.AV11V1;
         aP4_CMUsuNom=this.AV12CMUsuNom;
      }

      public override void GXStart( )
      {
         // Example: with AV10CMEmpNomFan set to "  Alfa  ", Trim gives "Alfa" and the caption
         // becomes "WCA01O - Alfa".
         setCaption( "WCA01O - " + StringUtil.Trim( AV10CMEmpNomFan) );
      }

      public override void standAlone( )
      {
      }

      public override void GXRefresh( )
      {
         // Refreshing only pushes the company name to the label; there are no editable controls to
         // read.
         VariablesToControls();
      }

      public override void screen( )
      {
         GXPanel1 = new GXPanel(this, 0, 0, 420, 150);
         setIBackground(UIFactory.getColor(15));
         setIForeground(UIFactory.getColor(8));
         // The label starts with an empty caption, and VariablesToControls fills it with the
         // trimmed company name.
         lblEmpresa = UIFactory.getLabel( GXPanel1, "", 0, int.MaxValue, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 10, 20, 390, 13);
         // The panel registers itself as this button's action listener, so clicks arrive in
         // actionEventDispatch; getCancelButton returns the same button.
         bttBtn_cancel = UIFactory.getGXButton(GXPanel1, "Fechar", 310, 80, 90, 30);
         bttBtn_cancel.addActionListener(this);
         // The button is the only entry in the focus list, so it is the single focus stop, and
         // setFocusFirst puts focus on it.
         focusManager.setControlList(new IFocusableControl[] {
            bttBtn_cancel
         });
      }

      public override void setFocusFirst( )
      {
         setFocus(bttBtn_cancel, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      public override void VariablesToControls( )
      {
         if ( cleanedUp )
         {
            // Once cleanedUp is set the label is no longer touched, so a refresh after closing
            // does nothing.
            return  ;
         }
         lblEmpresa.setCaption( StringUtil.Trim( AV10CMEmpNomFan) );
      }

      public override void ControlsToVariables( )
      {
      }

      public override void eventLevelContext( )
      {
      }

      public override void actionEventDispatch( Object eventSource )
      {
         // Any other event source is ignored. A click closes the panel only when canCleanup()
         // returns true; otherwise nothing happens.
         if ( bttBtn_cancel.isEventSource(eventSource) )
         {
            if ( canCleanup() )
            {
               cleanup();
            }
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
         // No key is handled here; returning false leaves every key to the default handling.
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

      public override IGXButton getCancelButton( )
      {
         // Returns the same button that actionEventDispatch watches for the close.
         return bttBtn_cancel ;
      }

      public override void initialize( )
      {
         // Clears the context's error code to 0 when the panel is initialized.
         context.Gx_err = 0;
      }

      private short AV8CMEmpCod ;
      private short AV9CMFilCod ;
      private String AV10CMEmpNomFan ;
      private short AV11V1 ;
      private String AV12CMUsuNom ;
      protected new IGxContext context ;
      private bool IsMain ;
      private GXPanel GXPanel1 ;
      private ILabel lblEmpresa ;
      private IGXButton bttBtn_cancel ;
   }
}
