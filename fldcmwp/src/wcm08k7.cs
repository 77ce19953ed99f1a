/*
 * A modal work panel for entering a date, a number, a series and three lines of observations for
 * one record. The record is keyed by Ec, FilCod, CRMovDta and CRMovSeq. execute copies the
 * caller's four ref values into fields and runs the panel. The start routine first positions the
 * window through evlavo68a, then fetches the current values from pcr01c3 with the flag "C". Enter,
 * from the button or the keyboard, sends the edited values back to pcr01c3 with the flag "A" and
 * closes the panel. All events share the AV fields and the args array, and they sync the fields
 * with the edit controls before and after each call.
 */
using System;
using com.genexus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Metadata;
using GeneXus.Procedure;
using System.Drawing;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   /// <summary>
   /// Work panel whose state lives in the AV fields. The edit controls are bound to those fields by
   /// name in screen and copied to and from them by VariablesToControls and ControlsToVariables.
   /// </summary>
   public class wcm08k7 : GXWorkpanel
   {
      /// <summary>
      /// Key values set by execute and shown in disabled edits. pcr01c3 and wcm08t2 receive them
      /// and may overwrite them, and execute hands the final values back to the caller.
      /// </summary>
      protected short AV7Ec;
      protected short AV8FilCod;
      /// <summary>
      /// No control shows this value or AV38CRMovDta. Only execute or the args returned by pcr01c3
      /// change them.
      /// </summary>
      protected int AV39CRMovSeq;
      /// <summary>
      /// Start as the panel's own height and width, go to evlavo68a, and come back as the window's
      /// top and left. Note that the height feeds setTop and the width feeds setLeft.
      /// </summary>
      protected long AV40ALTURA;
      protected long AV41LARGURA;
      /// <summary>
      /// Number, series and observation values edited on screen. pcr01c3 fills them in the start
      /// routine, and they are sent back to it on Enter.
      /// </summary>
      protected long AV32CRMov2NroNf;
      protected string AV33CRMov2SerNf;
      protected string AV36CRMov2Obs1;
      protected string AV37CRMov2Obs2;
      /// <summary>
      /// Shown in a disabled edit. It is filled from args index 11 after pcr01c3, or by wcm08t2 in
      /// E14VZ02.
      /// </summary>
      protected string AV6UsuNom;
      /// <summary>
      /// Set to "WCM08K7" in initialize and shown in a disabled status edit. wcm08t2 also receives
      /// it by ref.
      /// </summary>
      protected string AV44Pgmname;
      /// <summary>
      /// Scratch strings passed by ref to wcm08t2. E14VZ02 clears them before each call, and
      /// nothing reads them afterwards.
      /// </summary>
      protected string GXt_char1;
      protected string GXt_char2;
      protected string GXt_char3;
      protected string GXt_char4;
      protected string GXt_char5;
      protected string GXt_char6;
      /// <summary>
      /// Part of the record key. It has no control and reaches pcr01c3 at args index 2.
      /// </summary>
      protected DateTime AV38CRMovDta;
      protected DateTime AV34CRMov2DtaNf;
      /// <summary>
      /// Set to true only by E13VZ02 and E15VZ02, just before they call cleanup. GXStart and
      /// GXEnter test it to stop once the panel is closing.
      /// </summary>
      protected bool returnInSub;
      /// <summary>
      /// The longer observation, bound to a 40-position VARCHAR edit. The other two observation
      /// lines are 35-position CHAR edits.
      /// </summary>
      protected string AV35CRMov2Obs;
      /// <summary>
      /// Used only as a ref argument to wcm08t2. No control shows it.
      /// </summary>
      protected string AV5CMEmpNomFa;
      protected IGxContext context;
      /// <summary>
      /// True only when the first constructor built the panel with its own context. cleanup closes
      /// the context's connections only in that case.
      /// </summary>
      protected bool IsMain;
      protected short aP0_Ec ;
      protected short aP1_FilCod ;
      protected DateTime aP2_CRMovDta ;
      protected int aP3_CRMovSeq ;
      /// <summary>
      /// One array reused for every ClassLoader.Execute call. Results are read back by position, so
      /// the element order must match the callee's parameters exactly.
      /// </summary>
      protected object[] args;

      /// <summary>
      /// Stand-alone constructor. It creates a new GxContext, loads the data stores into it and
      /// marks the panel as main, so cleanup will also close this context's connections.
      /// </summary>
      public wcm08k7( int hnd ,
                      ModelContext jContext ) : base(hnd, jContext)
      {
         context = new GxContext(  );
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Embedded constructor. It shares the caller's context and passes -1 and a null ModelContext
      /// to the base. IsMain stays false, so cleanup leaves the caller's connections open.
      /// </summary>
      public wcm08k7( IGxContext context ) : base(-1, (ModelContext)null)
      {
         this.context = context;
         IsMain = false;
      }

      /// <summary>
      /// Like the embedded constructor, it shares the caller's context, but it passes a real handle
      /// and ModelContext to the base.
      /// </summary>
      public wcm08k7( IGxContext context ,
                      int hnd ,
                      ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
      }

      public override string getObjectName( )
      {
         return "WCM08K7" ;
      }

      public override string getFrmTitle( )
      {
         return "Informar Data/Número/Série Nota Fiscal" ;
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
      /// Width and height match the 530 by 235 GXPanel1 built in screen.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 530 ;
      }

      public override int getFrmHeight( )
      {
         return 235 ;
      }

      public override string getHelpId( )
      {
         return "HLP_WCM08K7.htm" ;
      }

      /// <summary>
      /// Same colour indices that screen applies with setIBackground and setIForeground.
      /// </summary>
      public override int getFrmBackground( )
      {
         return UIFactory.getColor(11) ;
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor(8) ;
      }

      public override bool isMainProgram( )
      {
         return IsMain ;
      }

      /// <summary>
      /// The panel is modal, which suits execute reading the fields back after start.
      /// </summary>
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
      /// Copies the four ref arguments into the key fields and runs the panel. After executePrivate
      /// returns, it copies the fields back, so a key value changed by pcr01c3 during the events
      /// reaches the caller.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref DateTime aP2_CRMovDta ,
                           ref int aP3_CRMovSeq )
      {
         this.AV7Ec = aP0_Ec;
         this.AV8FilCod = aP1_FilCod;
         this.AV38CRMovDta = aP2_CRMovDta;
         this.AV39CRMovSeq = aP3_CRMovSeq;
         executePrivate();
         aP0_Ec=this.AV7Ec;
         aP1_FilCod=this.AV8FilCod;
         aP2_CRMovDta=this.AV38CRMovDta;
         aP3_CRMovSeq=this.AV39CRMovSeq;
      }

      /// <summary>
      /// Only hands control to the base class start, which drives the lifecycle methods below.
      /// </summary>
      void executePrivate( )
      {
         start();
      }

      /// <summary>
      /// Runs the refresh routine E11VZ02, which only calls the empty nextLoad.
      /// </summary>
      public override void standAlone( )
      {
         E11VZ02 ();
      }

      /// <summary>
      /// Reads the screen into the fields first, so the refresh routine and VariablesToControls
      /// work on what the user typed rather than stale values.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand();
      }

      /// <summary>
      /// Runs the refresh step and then repaints every control from the fields.
      /// </summary>
      protected void GXRefreshCommand( )
      {
         /* After event GXRefresh */
         standAlone();
         VariablesToControls();
      }

      /// <summary>
      /// Runs the start routine. If returnInSub is already true, it runs cleanup when canCleanup
      /// allows and returns.
      /// </summary>
      public override void GXStart( )
      {
         E12VZ02 ();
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
      /// Start routine. It syncs the fields from the controls, then repositions the window, then
      /// loads the record's current values from pcr01c3 and shows them.
      /// </summary>
      protected void E12VZ02( )
      {
         eventNoLevelContext();
         /* Start Routine */
         AV40ALTURA = getHeight( ) ;
         AV41LARGURA = getWidth( ) ;
         // evlavo68a is loaded by name from fldcmpro and receives the flag "C" plus the current
         // height and width. Its results are read from indices 1 and 2, and only while args still
         // has three elements.
         args = new object[] {(string)"C",(long)AV40ALTURA,(long)AV41LARGURA} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
         AV40ALTURA = (long)(args[1]) ;
         AV41LARGURA = (long)(args[2]) ;
         }
         // For example, if evlavo68a returns 120 and 300, the window moves to top 120 and left
         // 300. A height of 0 or less leaves the window where it is, and the width is then ignored
         // too. The values are cast to int.
         if ( AV40ALTURA > 0 )
         {
            setTop( (int)(AV40ALTURA)) ;
            setLeft( (int)(AV41LARGURA)) ;
         }
         // Twelve values in pcr01c3's order, with the flag "C" at index 10. On return every index
         // except 10 is copied back. The number, series, date and observation fields hold whatever
         // they held at this point, which is the initialize defaults unless ControlsToVariables
         // picked up something else.
         args = new object[] {(short)AV7Ec,(short)AV8FilCod,AV38CRMovDta,(int)AV39CRMovSeq,AV34CRMov2DtaNf,(long)AV32CRMov2NroNf,(string)AV33CRMov2SerNf,(string)AV35CRMov2Obs,(string)AV36CRMov2Obs1,(string)AV37CRMov2Obs2,(string)"C",(string)AV6UsuNom} ;
         ClassLoader.Execute("fldcrpro1","GeneXus.Programs.pcr01c3", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 12 ) )
         {
         AV7Ec = (short)(args[0]) ;
         AV8FilCod = (short)(args[1]) ;
         AV38CRMovDta = (DateTime)(args[2]) ;
         AV39CRMovSeq = (int)(args[3]) ;
         AV34CRMov2DtaNf = (DateTime)(args[4]) ;
         AV32CRMov2NroNf = (long)(args[5]) ;
         AV33CRMov2SerNf = (string)(args[6]) ;
         AV35CRMov2Obs = (string)(args[7]) ;
         AV36CRMov2Obs1 = (string)(args[8]) ;
         AV37CRMov2Obs2 = (string)(args[9]) ;
         AV6UsuNom = (string)(args[11]) ;
         }
         ((GUIObject)edtavEc).setValue( (long)(AV7Ec));
         ((GUIObject)edtavFilcod).setValue( (long)(AV8FilCod));
         // The returned values go straight into the controls, including the disabled Ec, FilCod
         // and user edits. The program-name edit is not touched here.
         edtavCrmov2dtanf.setValue( AV34CRMov2DtaNf) ;
         ((GUIObject)edtavCrmov2nronf).setValue( (long)(AV32CRMov2NroNf));
         ((GUIObject)edtavCrmov2sernf).setValue( AV33CRMov2SerNf);
         ((GUIObject)edtavCrmov2obs).setValue( AV35CRMov2Obs);
         ((GUIObject)edtavCrmov2obs1).setValue( AV36CRMov2Obs1);
         ((GUIObject)edtavCrmov2obs2).setValue( AV37CRMov2Obs2);
         ((GUIObject)edtavUsunom).setValue( AV6UsuNom);
      }

      /// <summary>
      /// Enter entry point from the framework. It runs E13VZ02 and then stops further processing
      /// once that event has marked the panel as closing.
      /// </summary>
      public override void GXEnter( )
      {
         E13VZ02 ();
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
      /// Enter routine, reached from the button, the Enter key and GXEnter. It sends the on-screen
      /// values to pcr01c3 with the flag "A", shows what comes back, then closes the panel when
      /// canCleanup allows.
      /// </summary>
      protected void E13VZ02( )
      {
         // Pulls the controls into the fields first, so pcr01c3 receives what the user typed.
         eventLevelContext();
         /* Enter Routine */
         args = new object[] {(short)AV7Ec,(short)AV8FilCod,AV38CRMovDta,(int)AV39CRMovSeq,AV34CRMov2DtaNf,(long)AV32CRMov2NroNf,(string)AV33CRMov2SerNf,(string)AV35CRMov2Obs,(string)AV36CRMov2Obs1,(string)AV37CRMov2Obs2,(string)"A",(string)AV6UsuNom} ;
         ClassLoader.Execute("fldcrpro1","GeneXus.Programs.pcr01c3", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 12 ) )
         {
         AV7Ec = (short)(args[0]) ;
         AV8FilCod = (short)(args[1]) ;
         AV38CRMovDta = (DateTime)(args[2]) ;
         AV39CRMovSeq = (int)(args[3]) ;
         AV34CRMov2DtaNf = (DateTime)(args[4]) ;
         AV32CRMov2NroNf = (long)(args[5]) ;
         AV33CRMov2SerNf = (string)(args[6]) ;
         AV35CRMov2Obs = (string)(args[7]) ;
         AV36CRMov2Obs1 = (string)(args[8]) ;
         AV37CRMov2Obs2 = (string)(args[9]) ;
         AV6UsuNom = (string)(args[11]) ;
         }
         ((GUIObject)edtavEc).setValue( (long)(AV7Ec));
         ((GUIObject)edtavFilcod).setValue( (long)(AV8FilCod));
         edtavCrmov2dtanf.setValue( AV34CRMov2DtaNf) ;
         ((GUIObject)edtavCrmov2nronf).setValue( (long)(AV32CRMov2NroNf));
         ((GUIObject)edtavCrmov2sernf).setValue( AV33CRMov2SerNf);
         ((GUIObject)edtavCrmov2obs).setValue( AV35CRMov2Obs);
         ((GUIObject)edtavCrmov2obs1).setValue( AV36CRMov2Obs1);
         ((GUIObject)edtavCrmov2obs2).setValue( AV37CRMov2Obs2);
         ((GUIObject)edtavUsunom).setValue( AV6UsuNom);
         // returnInSub is set before cleanup so that GXEnter sees the panel is closing and
         // returns.
         if (canCleanup())
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Syncs the fields, then calls wcm08t2 with the keys, AV5CMEmpNomFa, the program name, six
      /// cleared scratch strings and the user name, all by ref. Afterwards it shows the returned
      /// keys, program name and user name.
      /// </summary>
      protected void E14VZ02( )
      {
         eventLevelContext();
         // Cleared so that each wcm08t2 call starts from empty values rather than the previous
         // call's results.
         GXt_char1 = "" ;
         GXt_char2 = "" ;
         GXt_char3 = "" ;
         GXt_char4 = "" ;
         GXt_char5 = "" ;
         GXt_char6 = "" ;
         new wcm08t2(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV8FilCod, ref  AV5CMEmpNomFa, ref  AV44Pgmname, ref  GXt_char1, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5, ref  GXt_char6, ref  AV6UsuNom) ;
         ((GUIObject)edtavEc).setValue( (long)(AV7Ec));
         ((GUIObject)edtavFilcod).setValue( (long)(AV8FilCod));
         ((GUIObject)edtavPgmname).setValue( AV44Pgmname);
         ((GUIObject)edtavUsunom).setValue( AV6UsuNom);
         // Empty reset routine. No static attributes need restoring here.
         eventLevelResetContext();
      }

      /// <summary>
      /// Runs on F1. After syncing the fields, it only closes the panel when canCleanup allows.
      /// Nothing is sent to pcr01c3, so edits made on screen are not passed on.
      /// </summary>
      protected void E15VZ02( )
      {
         eventLevelContext();
         /* 'ajuda' Routine */
         if (canCleanup())
         {
            returnInSub = true;
            cleanup();
         }
      }

      protected void nextLoad( )
      {
      }

      /// <summary>
      /// Refresh routine. Its only step, nextLoad, is empty, so a refresh changes nothing beyond
      /// the control sync in GXRefresh.
      /// </summary>
      protected void E11VZ02( )
      {
         /* Refresh Routine */
         nextLoad();
      }

      /// <summary>
      /// Builds the 530 by 235 panel. The six editable fields sit at x 114, and four status edits
      /// plus their labels sit in a grey strip at y 210 to 235. The top-right button, the labels
      /// and the tab order come last. The string given to each edit is the name of the field it is
      /// bound to.
      /// </summary>
      public override void screen( )
      {
         /* Left Control Constructor */
         GXPanel1 = new GXPanel(this, 0, 0, 530, 235);
         setIBackground(UIFactory.getColor(11));
         setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // Date edit for AV34CRMov2DtaNf with the picture "99/99/9999". Like every edit here, it
         // registers this panel as focus listener and shares the panel's help id.
         edtavCrmov2dtanf = new GeneXus.Windows.GUIObjectDatetime( new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 12),  114, 18, 110, 25,  GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 114, 18, 110, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 12), true, "AV34CRMov2DtaNf");
         ((GXEdit) ((GUIObject) edtavCrmov2dtanf).getGXComponent()).setAlignment(AlignmentConstants.LEFT);
         (edtavCrmov2dtanf).addFocusListener(this);
         (edtavCrmov2dtanf).getGXComponent().setHelpId("HLP_WCM08K7.htm");
         // Number edit for the long AV32CRMov2NroNf. The edit length is 10 and the picture is
         // "ZZZZZ9", and it is right-aligned, unlike the others.
         edtavCrmov2nronf = new GUIObjectLong( new GXEdit(10, "ZZZZZ9", UIFactory.getFont("Courier New", 0, 12),  114, 49, 110, 25,  GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 114, 49, 110, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 12), true, "AV32CRMov2NroNf");
         ((GXEdit) ((GUIObject) edtavCrmov2nronf).getGXComponent()).setAlignment(AlignmentConstants.RIGHT);
         (edtavCrmov2nronf).addFocusListener(this);
         (edtavCrmov2nronf).getGXComponent().setHelpId("HLP_WCM08K7.htm");
         // Series edit, three CHAR positions wide and 40 pixels across.
         edtavCrmov2sernf = new GUIObjectString( new GXEdit(3, "@!", UIFactory.getFont("Courier New", 0, 12),  114, 78, 40, 25,  GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 114, 78, 40, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 12), true, "AV33CRMov2SerNf");
         ((GXEdit) ((GUIObject) edtavCrmov2sernf).getGXComponent()).setAlignment(AlignmentConstants.LEFT);
         (edtavCrmov2sernf).addFocusListener(this);
         (edtavCrmov2sernf).getGXComponent().setHelpId("HLP_WCM08K7.htm");
         // The first observation line is VARCHAR with 40 positions. The two lines below it are
         // CHAR with 35.
         edtavCrmov2obs = new GUIObjectString( new GXEdit(40, "@!", UIFactory.getFont("Courier New", 0, 12),  114, 109, 410, 25,  GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 114, 109, 410, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 12), true, "AV35CRMov2Obs");
         ((GXEdit) ((GUIObject) edtavCrmov2obs).getGXComponent()).setAlignment(AlignmentConstants.LEFT);
         (edtavCrmov2obs).addFocusListener(this);
         (edtavCrmov2obs).getGXComponent().setHelpId("HLP_WCM08K7.htm");
         edtavCrmov2obs1 = new GUIObjectString( new GXEdit(35, "@!", UIFactory.getFont("Courier New", 0, 12),  114, 139, 409, 24,  GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 114, 139, 409, 24, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 12), true, "AV36CRMov2Obs1");
         ((GXEdit) ((GUIObject) edtavCrmov2obs1).getGXComponent()).setAlignment(AlignmentConstants.LEFT);
         (edtavCrmov2obs1).addFocusListener(this);
         (edtavCrmov2obs1).getGXComponent().setHelpId("HLP_WCM08K7.htm");
         edtavCrmov2obs2 = new GUIObjectString( new GXEdit(35, "@!", UIFactory.getFont("Courier New", 0, 12),  114, 169, 409, 24,  GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 114, 169, 409, 24, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 12), true, "AV37CRMov2Obs2");
         ((GXEdit) ((GUIObject) edtavCrmov2obs2).getGXComponent()).setAlignment(AlignmentConstants.LEFT);
         (edtavCrmov2obs2).addFocusListener(this);
         (edtavCrmov2obs2).getGXComponent().setHelpId("HLP_WCM08K7.htm");
         // Status edits for Ec, FilCod and user name in the grey strip. Their last constructor
         // flag differs between them, and initialize disables all of them.
         edtavEc = new GUIObjectShort( new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9),  56, 214, 27, 17,  GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 56, 214, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV7Ec");
         ((GXEdit) ((GUIObject) edtavEc).getGXComponent()).setAlignment(AlignmentConstants.LEFT);
         (edtavEc).addFocusListener(this);
         (edtavEc).getGXComponent().setHelpId("HLP_WCM08K7.htm");
         edtavFilcod = new GUIObjectShort( new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9),  152, 214, 39, 16,  GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 152, 214, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV8FilCod");
         ((GXEdit) ((GUIObject) edtavFilcod).getGXComponent()).setAlignment(AlignmentConstants.LEFT);
         (edtavFilcod).addFocusListener(this);
         (edtavFilcod).getGXComponent().setHelpId("HLP_WCM08K7.htm");
         edtavUsunom = new GUIObjectString( new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9),  284, 214, 76, 17,  GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 284, 214, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV6UsuNom");
         ((GXEdit) ((GUIObject) edtavUsunom).getGXComponent()).setAlignment(AlignmentConstants.LEFT);
         (edtavUsunom).addFocusListener(this);
         (edtavUsunom).getGXComponent().setHelpId("HLP_WCM08K7.htm");
         // Program-name status edit, 129 positions long. initialize fills it and disables it.
         edtavPgmname = new GUIObjectString( new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9),  437, 214, 88, 16,  GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 437, 214, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV44Pgmname");
         ((GXEdit) ((GUIObject) edtavPgmname).getGXComponent()).setAlignment(AlignmentConstants.LEFT);
         (edtavPgmname).addFocusListener(this);
         (edtavPgmname).getGXComponent().setHelpId("HLP_WCM08K7.htm");
         // Image button at the top right, 33 by 33 pixels, with its image resolved by id through
         // the current theme. Its action listener sends clicks to actionEventDispatch and on to
         // E13VZ02.
         bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath("33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme()) , 490,6,33,33);
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener(this);
         /* Label Left Constructor */
         lblLabelelement1 = UIFactory.getLabel( GXPanel1 , "Data" ,0,GeneXus.Windows.Integer.MAX_VALUE,UIFactory.getColor(8),UIFactory.getFont("Microsoft Sans Serif", 1, 12),false,0,69,21,39,20);
         /* Label Left Constructor */
         lblLabelelement2 = UIFactory.getLabel( GXPanel1 , "Número" ,0,GeneXus.Windows.Integer.MAX_VALUE,UIFactory.getColor(8),UIFactory.getFont("Microsoft Sans Serif", 1, 12),false,0,46,52,62,20);
         /* Label Left Constructor */
         lblLabelelement3 = UIFactory.getLabel( GXPanel1 , "Série" ,0,GeneXus.Windows.Integer.MAX_VALUE,UIFactory.getColor(8),UIFactory.getFont("Microsoft Sans Serif", 1, 12),false,0,66,81,42,20);
         /* Label Left Constructor */
         lblLabelelement4 = UIFactory.getLabel( GXPanel1 , "Observações" ,0,GeneXus.Windows.Integer.MAX_VALUE,UIFactory.getColor(8),UIFactory.getFont("Microsoft Sans Serif", 1, 12),false,0,4,112,104,20);
         /* Label Left Constructor */
         lblLabelelement8 = UIFactory.getLabel( GXPanel1 , "Empresa" ,0,GeneXus.Windows.Integer.MAX_VALUE,UIFactory.getColor(8),UIFactory.getFont("Microsoft Sans Serif", 1, 8),false,0,3,216,48,13);
         /* Label Left Constructor */
         lblLabelelement6 = UIFactory.getLabel( GXPanel1 , "Filial" ,0,GeneXus.Windows.Integer.MAX_VALUE,UIFactory.getColor(8),UIFactory.getFont("Microsoft Sans Serif", 1, 8),false,0,122,216,26,13);
         /* Label Left Constructor */
         lblLabelelement5 = UIFactory.getLabel( GXPanel1 , "Usuário" ,0,GeneXus.Windows.Integer.MAX_VALUE,UIFactory.getColor(8),UIFactory.getFont("Microsoft Sans Serif", 1, 8),false,0,237,216,43,13);
         /* Label Left Constructor */
         lblLabelelement7 = UIFactory.getLabel( GXPanel1 , "Programa" ,0,GeneXus.Windows.Integer.MAX_VALUE,UIFactory.getColor(8),UIFactory.getFont("Microsoft Sans Serif", 1, 8),false,0,380,216,53,13);
         /* Rectangle Left Constructor */
         rctRectelement1 = UIFactory.getGXRectangle( GXPanel1 , 2,0,210,530,25,UIFactory.getColor(224, 224, 224), UIFactory.getColor(8),1);
         /* Aspecto frame, setar os componentes na tabIndex */
         focusManager.setControlList(new IFocusableControl[] {edtavCrmov2dtanf
         , edtavCrmov2nronf
         , edtavCrmov2sernf
         , edtavCrmov2obs
         , edtavCrmov2obs1
         , edtavCrmov2obs2
         , edtavEc
         , edtavFilcod
         , edtavUsunom
         , edtavPgmname
         , bttBtn_enter1
         });
      }

      /// <summary>
      /// Initial focus goes to the date edit, the first control in the tab order set in screen.
      /// </summary>
      public override void setFocusFirst()
      {
         setFocus(this.edtavCrmov2dtanf, true);
      }

      public override void reloadDynamicLists(int id)
      {
      }

      /// <summary>
      /// Repaints all ten bound edits from their fields. The button and labels carry no data.
      /// </summary>
      public override void VariablesToControls( )
      {
         ((GUIObject)edtavCrmov2nronf).setValue( AV32CRMov2NroNf);
         ((GUIObject)edtavCrmov2sernf).setValue( AV33CRMov2SerNf);
         edtavCrmov2dtanf.setValue( AV34CRMov2DtaNf);
         ((GUIObject)edtavCrmov2obs).setValue( AV35CRMov2Obs);
         ((GUIObject)edtavCrmov2obs1).setValue( AV36CRMov2Obs1);
         ((GUIObject)edtavCrmov2obs2).setValue( AV37CRMov2Obs2);
         ((GUIObject)edtavUsunom).setValue( AV6UsuNom);
         ((GUIObject)edtavEc).setValue( (long)(AV7Ec));
         ((GUIObject)edtavFilcod).setValue( (long)(AV8FilCod));
         ((GUIObject)edtavPgmname).setValue( AV44Pgmname);
      }

      /// <summary>
      /// Each control is read into its field and the field is written straight back, so the screen
      /// shows the value as converted to the field's type. For example, the short Ec and FilCod
      /// values are cast from the edit's value and redisplayed as long.
      /// </summary>
      public override void ControlsToVariables( )
      {
         AV32CRMov2NroNf = (long)(edtavCrmov2nronf.getValue());
         ((GUIObject)edtavCrmov2nronf).setValue( AV32CRMov2NroNf);
         AV33CRMov2SerNf = edtavCrmov2sernf.getValue();
         ((GUIObject)edtavCrmov2sernf).setValue( AV33CRMov2SerNf);
         AV34CRMov2DtaNf = edtavCrmov2dtanf.getValue();
         edtavCrmov2dtanf.setValue( AV34CRMov2DtaNf);
         AV35CRMov2Obs = edtavCrmov2obs.getValue();
         ((GUIObject)edtavCrmov2obs).setValue( AV35CRMov2Obs);
         AV36CRMov2Obs1 = edtavCrmov2obs1.getValue();
         ((GUIObject)edtavCrmov2obs1).setValue( AV36CRMov2Obs1);
         AV37CRMov2Obs2 = edtavCrmov2obs2.getValue();
         ((GUIObject)edtavCrmov2obs2).setValue( AV37CRMov2Obs2);
         AV6UsuNom = edtavUsunom.getValue();
         ((GUIObject)edtavUsunom).setValue( AV6UsuNom);
         AV7Ec = (short)(edtavEc.getValue());
         ((GUIObject)edtavEc).setValue( (long)(AV7Ec));
         AV8FilCod = (short)(edtavFilcod.getValue());
         ((GUIObject)edtavFilcod).setValue( (long)(AV8FilCod));
         AV44Pgmname = edtavPgmname.getValue();
         ((GUIObject)edtavPgmname).setValue( AV44Pgmname);
      }

      /// <summary>
      /// Both context methods only pull the controls into the fields. Events call them first, so
      /// they act on what is on screen.
      /// </summary>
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
         /* Static Attributes Reset Routine. */
      }

      protected void reloadGridRow( )
      {
      }

      /// <summary>
      /// Only the enter button raises an action here. Any other source is ignored.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_enter1.isEventSource(eventSource) ) {
            E13VZ02 ();
         }
      }

      /// <summary>
      /// Finds the edit that raised the event and hands its cursor to the base class. The first
      /// match returns, and other sources leave the cursor unchanged.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( (edtavCrmov2nronf).isEventSource(eventSource) )
         {
            setGXCursor( edtavCrmov2nronf.getGXCursor() );
            return;
         }
         if ( (edtavCrmov2sernf).isEventSource(eventSource) )
         {
            setGXCursor( edtavCrmov2sernf.getGXCursor() );
            return;
         }
         if ( (edtavCrmov2dtanf).isEventSource(eventSource) )
         {
            setGXCursor( edtavCrmov2dtanf.getGXCursor() );
            return;
         }
         if ( (edtavCrmov2obs).isEventSource(eventSource) )
         {
            setGXCursor( edtavCrmov2obs.getGXCursor() );
            return;
         }
         if ( (edtavCrmov2obs1).isEventSource(eventSource) )
         {
            setGXCursor( edtavCrmov2obs1.getGXCursor() );
            return;
         }
         if ( (edtavCrmov2obs2).isEventSource(eventSource) )
         {
            setGXCursor( edtavCrmov2obs2.getGXCursor() );
            return;
         }
         if ( (edtavUsunom).isEventSource(eventSource) )
         {
            setGXCursor( edtavUsunom.getGXCursor() );
            return;
         }
         if ( (edtavEc).isEventSource(eventSource) )
         {
            setGXCursor( edtavEc.getGXCursor() );
            return;
         }
         if ( (edtavFilcod).isEventSource(eventSource) )
         {
            setGXCursor( edtavFilcod.getGXCursor() );
            return;
         }
         if ( (edtavPgmname).isEventSource(eventSource) )
         {
            setGXCursor( edtavPgmname.getGXCursor() );
            return;
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Copies only the source control's value into its field, without writing it back to the
      /// control. Sources that are not bound edits change nothing.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( (edtavCrmov2nronf).isEventSource(eventSource) )
         {
            AV32CRMov2NroNf = (long)(edtavCrmov2nronf.getValue());
            return;
         }
         if ( (edtavCrmov2sernf).isEventSource(eventSource) )
         {
            AV33CRMov2SerNf = edtavCrmov2sernf.getValue();
            return;
         }
         if ( (edtavCrmov2dtanf).isEventSource(eventSource) )
         {
            AV34CRMov2DtaNf = edtavCrmov2dtanf.getValue();
            return;
         }
         if ( (edtavCrmov2obs).isEventSource(eventSource) )
         {
            AV35CRMov2Obs = edtavCrmov2obs.getValue();
            return;
         }
         if ( (edtavCrmov2obs1).isEventSource(eventSource) )
         {
            AV36CRMov2Obs1 = edtavCrmov2obs1.getValue();
            return;
         }
         if ( (edtavCrmov2obs2).isEventSource(eventSource) )
         {
            AV37CRMov2Obs2 = edtavCrmov2obs2.getValue();
            return;
         }
         if ( (edtavUsunom).isEventSource(eventSource) )
         {
            AV6UsuNom = edtavUsunom.getValue();
            return;
         }
         if ( (edtavEc).isEventSource(eventSource) )
         {
            AV7Ec = (short)(edtavEc.getValue());
            return;
         }
         if ( (edtavFilcod).isEventSource(eventSource) )
         {
            AV8FilCod = (short)(edtavFilcod.getValue());
            return;
         }
         if ( (edtavPgmname).isEventSource(eventSource) )
         {
            AV44Pgmname = edtavPgmname.getValue();
            return;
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
      /// F1 is checked before Enter and closes the panel through E15VZ02. triggerEventEnter decides
      /// what counts as Enter, which runs E13VZ02. Returning false passes every other key on
      /// unhandled.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( ( keyCode == UIFactory.getKeyCodes().getF1() ) )
         {
            E15VZ02 ();
            return true ;
         }
         if ( triggerEventEnter( eventSource ,  keyCode  )) {
            E13VZ02 ();
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// No context-menu or menu actions are handled, so both methods report false.
      /// </summary>
      public override bool contextItemDispatch( Object eventSource ,
                                                String action )
      {
         return false ;
      }

      public override bool menuActionPerformed( String action )
      {
         return false ;
      }

      /// <summary>
      /// Compares the name with "Mensagens" and does nothing in either case. array must not be
      /// null, since Equals is called on it.
      /// </summary>
      public void refreshArray( String array )
      {
         if ( array.Equals("Mensagens") )
         {
         }
      }

      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// exitExecuted is set only the first time, but the rest of the steps run on every call.
      /// Connections are closed only when IsMain is true, so a context shared with a caller stays
      /// open.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         this.stopThreads();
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
      /// Gives every string field "" and the date DateTime.MinValue, so the start routine's first
      /// pcr01c3 call sends defined values. It sets the program name to the object name and resets
      /// Gx_err to 0. Disabling the four status edits leaves only the six upper fields editable.
      /// </summary>
      public override void initialize( )
      {
         AV34CRMov2DtaNf = DateTime.MinValue;
         AV33CRMov2SerNf = "";
         AV35CRMov2Obs = "";
         AV36CRMov2Obs1 = "";
         AV37CRMov2Obs2 = "";
         AV6UsuNom = "";
         AV5CMEmpNomFa = "";
         AV44Pgmname = "";
         GXt_char1 = "";
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "";
         GXt_char6 = "";
         reloadDynamicLists(0);
         AV44Pgmname = "WCM08K7";
         ((GUIObject)edtavPgmname).setValue( AV44Pgmname);
         AV44Pgmname = "WCM08K7";
         ((GUIObject)edtavPgmname).setValue( AV44Pgmname);
         context.Gx_err = (short)(0);
         ((GUIObject)edtavUsunom).setEnabled( 0 );
         ((GUIObject)edtavEc).setEnabled( 0 );
         ((GUIObject)edtavFilcod).setEnabled( 0 );
         ((GUIObject)edtavPgmname).setEnabled( 0 );
      }

      /// <summary>
      /// Host for every control built in screen.
      /// </summary>
      protected GXPanel GXPanel1 ;
      /// <summary>
      /// Edit controls created in screen. initialize and the events call methods on them, so they
      /// must run after screen has built them.
      /// </summary>
      protected GeneXus.Windows.GUIObjectDatetime edtavCrmov2dtanf ;
      protected GUIObjectLong edtavCrmov2nronf ;
      protected GUIObjectString edtavCrmov2sernf ;
      protected GUIObjectString edtavCrmov2obs ;
      protected GUIObjectString edtavCrmov2obs1 ;
      protected GUIObjectString edtavCrmov2obs2 ;
      protected GUIObjectShort edtavEc ;
      protected GUIObjectShort edtavFilcod ;
      protected GUIObjectString edtavUsunom ;
      protected GUIObjectString edtavPgmname ;
      /// <summary>
      /// Only action source handled by actionEventDispatch.
      /// </summary>
      protected IGXButton bttBtn_enter1 ;
      /// <summary>
      /// Labels and the rectangle are only created in screen and never read again.
      /// </summary>
      protected ILabel lblLabelelement1 ;
      protected ILabel lblLabelelement2 ;
      protected ILabel lblLabelelement3 ;
      protected ILabel lblLabelelement4 ;
      protected ILabel lblLabelelement8 ;
      protected ILabel lblLabelelement6 ;
      protected ILabel lblLabelelement5 ;
      protected ILabel lblLabelelement7 ;
      protected IGXRectangle rctRectelement1 ;
   }

}
