/*
 * A modal panel that reads a whole text file named by the caller and shows it in a large edit box
 * with one close button. execute stores the file name and calls start. initialize loads the file
 * into AV9Texto, and VariablesToControls copies that text into the edit box. Both depend on
 * AV8Arquivo, so it must be set before start runs.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   /// <summary>
   /// wce02s3 stands in no file of the first commit (its assembly, fldcewp, in no part); written in its shortest form
   /// from its callers (pcr93l directly; pcr93a, pcr93c, pcr93d, pcr93e and pcr93p load it from fldcewp), in their part:
   /// the contents of the error file UniNFe wrote in reply to a request, shown in a modal window until it is closed.
   /// Company, branch, company name, user and the error file's name in; nothing changed comes back.
   /// </summary>
   public class wce02s3 : GXWorkpanel
   {
      /// <summary>
      /// Passes a -1 handle and a null ModelContext to the base. Both constructors set IsMain
      /// false, so isMainProgram reports false.
      /// </summary>
      public wce02s3( IGxContext context ) : base(-1, (ModelContext)null)
      {
         this.context = context;
         IsMain = false;
      }

      public wce02s3( IGxContext context ,
                      int hnd ,
                      ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
      }

      public override string getObjectName( ) { return "wce02s3"; }
      public override string getFrmTitle( ) { return "Retorno da SEFAZ"; }
      public override int getFrmWidth( ) { return 720; }
      public override int getFrmHeight( ) { return 400; }
      public override bool isMainProgram( ) { return IsMain; }
      public override bool getMaxButton( ) { return false; }
      public override bool getMinButton( ) { return false; }
      public override bool getShowInTaskbar( ) { return false; }
      public override bool getAutocenter( ) { return true; }

      /// <summary>
      /// Only aP4_Arquivo is read; the other ref parameters are never read or assigned, so callers
      /// get them back unchanged.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref string aP3_UsuNom ,
                           ref string aP4_Arquivo )
      {
         // This must come before start(), because initialize reads AV8Arquivo.
         AV8Arquivo = aP4_Arquivo;
         start();
      }

      public override void initialize( )
      {
         // Reads the whole file in one call, so its full contents stay in AV9Texto for the panel's
         // lifetime.
         AV9Texto = new GxFile("", AV8Arquivo).ReadAllText("");
      }

      public override void screen( )
      {
         GXPanel1 = new GXPanel(this, 0, 0, 720, 400);
         GXPanel1.setPixelsPerInch( 96, 96);
         GXPanel1.refreshFrame();
         // The edit box is bound to AV9Texto by name and placed at 8,8 with size 704x344. Its
         // right and bottom edges fall at 712 and 352, leaving a strip for the button below.
         edtavTexto = new GUIObjectString((GXComponent) new GXEdit(32000, "", UIFactory.getFont( "Courier New", 0, 9), 8, 8, 704, 344, GXPanel1, false, 1, GXTypeConstants.CHAR, true, true), GXPanel1, 8, 8, 704, 344, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "AV9Texto");
         // The button spans x 627 to 712, aligned with the edit box's right edge, and y 362 to
         // 388, inside the 400-pixel-high panel.
         bttBtn_cancel = UIFactory.getGXButton( GXPanel1 , "Fechar", 627, 362, 85, 26, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBtn_cancel.addActionListener(this);
         // Focus order puts the button before the edit box.
         focusManager.setControlList(new IFocusableControl[] { bttBtn_cancel , edtavTexto });
      }

      public override void VariablesToControls( ) { edtavTexto.setValue( AV9Texto); }
      /// <summary>
      /// Only the close button is handled; it calls cleanup, the one action this panel takes on
      /// itself.
      /// </summary>
      public override void actionEventDispatch( Object eventSource ) { if ( bttBtn_cancel.isEventSource(eventSource) ) cleanup(); }
      public override bool keyEventDispatch( Object eventSource , int keyCode ) { return false; }
      /// <summary>
      /// The panel opens with focus on the close button rather than the text.
      /// </summary>
      public override void setFocusFirst( ) { setFocus(bttBtn_cancel, true); }
      public override void standAlone( ) { }
      public override void GXRefresh( ) { }
      public override void GXStart( ) { }
      public override void reloadDynamicLists( int id ) { }
      public override void ControlsToVariables( ) { }
      public override void eventLevelContext( ) { }
      public override void setCurrentGXCursor( Object eventSource ) { }
      public override void gotFocusEventDispatch( Object eventSource ) { }
      public override void focusEventDispatch( Object eventSource ) { }
      public override void updateAttributes( Object eventSource ) { }
      public override void itemEventDispatch( Object eventSource ) { }
      public override void mouseEventDispatch( Object eventSource , int modifier ) { }
      public override bool contextItemDispatch( Object eventSource , String action ) { return false; }
      public override bool menuActionPerformed( String action ) { return false; }

      protected string AV8Arquivo ;
      protected string AV9Texto ;
      protected new IGxContext context ;
      protected GXPanel GXPanel1 ;
      protected GUIObjectString edtavTexto ;
      protected IGXButton bttBtn_cancel ;
   }
}
