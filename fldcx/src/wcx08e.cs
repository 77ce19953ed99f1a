/*
 * Shows one read-only money figure for a record picked by company, branch, date and a fourth short
 * key, in a fixed 363 by 157 modal panel. execute takes the four keys by reference and stores them
 * in A25CMEmpCod, A26CMFilCod, A27CxCxaDta and A28CxCxaCheOu. It then runs the panel through start
 * and copies those fields back to the caller. standAlone reads branch flags and the first matching
 * record through pr_default, asks pcc17a for one more amount and combines the row's amounts into
 * A4449CxCxaVlrFi. E11VGD2 then shows that total negated in the edit box. GXRefresh repeats the
 * read between ControlsToVariables and VariablesToControls, and F1 closes the panel through
 * E14VGD2 and cleanup.
 */
using System;
using System.Drawing.Printing;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Utils;
using System.Security.Principal;
using GeneXus.XML;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   /// <summary>
   /// Modal work panel whose state is held entirely in protected fields: the key fields set by
   /// execute, the A-prefixed values filled by standAlone, the AV-prefixed values bound to the two
   /// edit controls, and the W00GD2/W00GD3 arrays that pr_default fills row by row.
   /// </summary>
   public class wcx08e : GXWorkpanel
   {
      /// <summary>
      /// Stand-alone entry: this instance builds its own GxContext, loads the data stores into it
      /// and marks itself main, so cleanup later closes that context's connections.
      /// </summary>
      public wcx08e( int hnd ,
                     ModelContext jContext ) : base(hnd, jContext)
      {
         // The context must exist before LoadDataStores and GetDataStore, which both work on it.
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Embedded entry that shares the caller's context; IsMain is false, so cleanup leaves the
      /// caller's connections open.
      /// </summary>
      public wcx08e( IGxContext context ) : base(-1, (ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the previous constructor, but it also passes a handle and a ModelContext to the
      /// base panel.
      /// </summary>
      public wcx08e( IGxContext context ,
                     int hnd ,
                     ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public override String getObjectName( )
      {
         return "WCX08E";
      }

      public override String getFrmTitle( )
      {
         return "Valor do Caixa ( Gaveta )";
      }

      public override GXMenuBar getMenuBar( )
      {
         return null;
      }

      public override int getFrmTop( )
      {
         return 0;
      }

      public override int getFrmLeft( )
      {
         return 0;
      }

      /// <summary>
      /// The width and height match the GXPanel and the border rectangle built in screen, so
      /// changing one means changing all three.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 363;
      }

      public override int getFrmHeight( )
      {
         return 157;
      }

      public override String getHelpId( )
      {
         return "HLP_WCX08E.htm";
      }

      public override int getFrmBackground( )
      {
         return UIFactory.getColor(255, 255, 255);
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor(8);
      }

      public override bool isMainProgram( )
      {
         return IsMain;
      }

      /// <summary>
      /// The panel is modal, so the calling window waits until it closes.
      /// </summary>
      public override bool isModal( )
      {
         return true;
      }

      protected bool hasDBAccess( )
      {
         return true;
      }

      public override int getRefreshTimeout( )
      {
         return 0;
      }

      public override bool getRefreshTimeoutAlways( )
      {
         return true;
      }

      public override bool getPaintAfterStart( )
      {
         return true;
      }

      /// <summary>
      /// Together with the disabled max, min and control-box buttons below, this leaves F1 (see
      /// keyEventDispatch) as the panel's own way to close.
      /// </summary>
      public override int getBorderStyle( )
      {
         return 2;
      }

      public override bool getMaxButton( )
      {
         return false;
      }

      public override bool getMinButton( )
      {
         return false;
      }

      public override bool getCtrlBox( )
      {
         return false;
      }

      public override bool getShowInTaskbar( )
      {
         return true;
      }

      public override String getFormIcon( )
      {
         return "";
      }

      public override bool getAutocenter( )
      {
         return false;
      }

      public override bool hasStatusBar( )
      {
         return true;
      }

      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref DateTime aP2_CxCxaDta ,
                           ref short aP3_CxCxaCheOu )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.A27CxCxaDta = aP2_CxCxaDta;
         this.A28CxCxaCheOu = aP3_CxCxaCheOu;
         // Control returns here only after start has finished running the panel.
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CxCxaDta=this.A27CxCxaDta;
         aP3_CxCxaCheOu=this.A28CxCxaCheOu;
      }

      private void executePrivate( )
      {
         start();
      }

      /// <summary>
      /// Reads the data for the current keys and computes the figure shown. Cursor 0 gives the two
      /// branch flags. Cursor 1 gives the record and its amounts. Only the first row of cursor 1 is
      /// used, because the loop ends with break after one pass. If cursor 1 finds no row, status
      /// 101 ends the loop at once: no total is computed, E11VGD2 is not called, and the flags keep
      /// the values read from cursor 0.
      /// </summary>
      public override void standAlone( )
      {
         /* Using cursor W00GD2 */
         pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod});
         // Index 0 holds the single row's value; the provider fills element 0 of each array passed
         // to it in initialize.
         A2024CMFilRecCh = W00GD2_A2024CMFilRecCh[0];
         A1979CMFilRecCC = W00GD2_A1979CMFilRecCC[0];
         // Cursor 0 is closed before cursor 1 opens, so each cursor is used once per call to
         // standAlone.
         pr_default.close(0);
         /* Using cursor W00GD3 */
         pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A27CxCxaDta, A28CxCxaCheOu});
         while ( (pr_default.getStatus(1) != 101) )
         {
            A8006CXCxaCCBco = W00GD3_A8006CXCxaCCBco[0];
            A2024CMFilRecCh = W00GD3_A2024CMFilRecCh[0];
            A4456CxCxaTotCh = W00GD3_A4456CxCxaTotCh[0];
            A1979CMFilRecCC = W00GD3_A1979CMFilRecCC[0];
            A4475CXCxaTotCD = W00GD3_A4475CXCxaTotCD[0];
            A4470CxCxaTotCC = W00GD3_A4470CxCxaTotCC[0];
            A9892CXCxaDscPi = W00GD3_A9892CXCxaDscPi[0];
            A5438CXCxaRecCh = W00GD3_A5438CXCxaRecCh[0];
            A4494CXCxaCCV = W00GD3_A4494CXCxaCCV[0];
            A4489CXCxaVlRec = W00GD3_A4489CXCxaVlRec[0];
            A4488CXCxaVlrCh = W00GD3_A4488CXCxaVlrCh[0];
            A4487CXCxaAcrVd = W00GD3_A4487CXCxaAcrVd[0];
            A4486CXCxaTotCP = W00GD3_A4486CXCxaTotCP[0];
            A4483CXCxaPVV = W00GD3_A4483CXCxaPVV[0];
            A4479CxCxaPgtFu = W00GD3_A4479CxCxaPgtFu[0];
            A4478CxCxaDscRe = W00GD3_A4478CxCxaDscRe[0];
            A4465CXCxaEntMa = W00GD3_A4465CXCxaEntMa[0];
            A4473CxCxaTotRe = W00GD3_A4473CxCxaTotRe[0];
            A4472CxCxaVlr_R = W00GD3_A4472CxCxaVlr_R[0];
            A4467CxCxaVlrTr = W00GD3_A4467CxCxaVlrTr[0];
            A4466CxCxaSaiCr = W00GD3_A4466CxCxaSaiCr[0];
            A4455CxCxaDinDe = W00GD3_A4455CxCxaDinDe[0];
            A4447CxCxaVlrDs = W00GD3_A4447CxCxaVlrDs[0];
            A7277CxCxaDepCf = W00GD3_A7277CxCxaDepCf[0];
            A4446CxCxaDepPr = W00GD3_A4446CxCxaDepPr[0];
            A4445CxCxaDepDi = W00GD3_A4445CxCxaDepDi[0];
            A4454CxCxaTotEs = W00GD3_A4454CxCxaTotEs[0];
            A4444CxCxaEntOu = W00GD3_A4444CxCxaEntOu[0];
            A4471CxCxaTotCr = W00GD3_A4471CxCxaTotCr[0];
            A6293CxCxaTotBB = W00GD3_A6293CxCxaTotBB[0];
            A4450CxCxaTotVi = W00GD3_A4450CxCxaTotVi[0];
            A4451CxCxaTotRP = W00GD3_A4451CxCxaTotRP[0];
            A4441CxCxaTrcIn = W00GD3_A4441CxCxaTrcIn[0];
            A4442CxCxaTrcFi = W00GD3_A4442CxCxaTrcFi[0];
            A4443CxCxaSaiOu = W00GD3_A4443CxCxaSaiOu[0];
            A2024CMFilRecCh = W00GD3_A2024CMFilRecCh[0];
            A1979CMFilRecCC = W00GD3_A1979CMFilRecCC[0];
            // GXt_decimal1 carries the current A8005CXCxaCCVlr into pcc17a and takes the amount it
            // returns. If args does not come back with five entries, the old value stays in place.
            GXt_decimal1 = A8005CXCxaCCVlr;
            // The args array is shared by every external call in this class and is rebuilt before
            // each call.
            args = new Object[] {A25CMEmpCod, A26CMFilCod, A8006CXCxaCCBco, A27CxCxaDta, GXt_decimal1} ;
            ClassLoader.Execute("fldcc", "GeneXus.Programs.pcc17a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 5 ) )
            {
               A25CMEmpCod = (short)(args[0]) ;
               A26CMFilCod = (short)(args[1]) ;
               A8006CXCxaCCBco = (short)(args[2]) ;
               A27CxCxaDta = (DateTime)(args[3]) ;
               GXt_decimal1 = (decimal)(args[4]) ;
            }
            A8005CXCxaCCVlr = GXt_decimal1;
            // The card amount counts only when the branch flag is not "N". For example, a flag of
            // "S" with A4470CxCxaTotCC 100 and A4475CXCxaTotCD 50 gives A4481CXCxaVlrCC 150, while
            // a flag of "N" gives 0.
            if ( StringUtil.StrCmp(A1979CMFilRecCC, "N") == 0 )
            {
               A4481CXCxaVlrCC = 0;
            }
            else
            {
               if ( StringUtil.StrCmp(A1979CMFilRecCC, "N") != 0 )
               {
                  A4481CXCxaVlrCC = (decimal)(A4470CxCxaTotCC+A4475CXCxaTotCD);
               }
               else
               {
                  A4481CXCxaVlrCC = 0;
               }
            }
            // The cheque amount counts only when the branch flag is exactly "S". Any other value,
            // including an empty string, gives 0; otherwise A4482CXCxaVlChq takes A4456CxCxaTotCh.
            if ( StringUtil.StrCmp(A2024CMFilRecCh, "S") != 0 )
            {
               A4482CXCxaVlChq = 0;
            }
            else
            {
               if ( StringUtil.StrCmp(A2024CMFilRecCh, "S") == 0 )
               {
                  A4482CXCxaVlChq = A4456CxCxaTotCh;
               }
               else
               {
                  A4482CXCxaVlChq = 0;
               }
            }
            // Adds and subtracts every amount read, plus the two derived amounts above and the
            // pcc17a result. For example, if only A4443CxCxaSaiOu is 200 and A4441CxCxaTrcIn is
            // 50, with all others 0, the result is 200 - 50 = 150. E11VGD2 then shows -150.
            A4449CxCxaVlrFi = (decimal)(A4443CxCxaSaiOu+A4442CxCxaTrcFi-A4441CxCxaTrcIn-A4451CxCxaTotRP-A4450CxCxaTotVi-A6293CxCxaTotBB-A4471CxCxaTotCr-A4444CxCxaEntOu+A4454CxCxaTotEs+A4445CxCxaDepDi+A4446CxCxaDepPr+A7277CxCxaDepCf+A4447CxCxaVlrDs+A4455CxCxaDinDe+A4466CxCxaSaiCr-A4467CxCxaVlrTr-A4472CxCxaVlr_R-A4473CxCxaTotRe-A4465CXCxaEntMa+A4478CxCxaDscRe+A4479CxCxaPgtFu-A4481CXCxaVlrCC-A4482CXCxaVlChq-A4483CXCxaPVV+A4486CXCxaTotCP-A4487CXCxaAcrVd+A4488CXCxaVlrCh-A4489CXCxaVlRec-A4494CXCxaCCV-A5438CXCxaRecCh-A8005CXCxaCCVlr-A9892CXCxaDscPi);
            /* Execute user event: E11VGD2 */
            E11VGD2 ();
            break;
         }
         pr_default.close(1);
      }

      /// <summary>
      /// The screen values are read into the variables first, so that VariablesToControls in
      /// GXRefreshCommand does not overwrite edits with stale values.
      /// </summary>
      public override void GXRefresh( )
      {
         this.ControlsToVariables();
         GXRefreshCommand();
      }

      protected void GXRefreshCommand( )
      {
         // A refresh runs the full database read again. The shown value therefore follows the
         // current data for the same keys.
         standAlone( ) ;
         this.VariablesToControls();
      }

      /// <summary>
      /// Runs the start event. If returnInSub has been set by then, the panel cleans up and returns
      /// instead of continuing.
      /// </summary>
      public override void GXStart( )
      {
         /* Execute user event: E12VGD2 */
         E12VGD2 ();
         if (returnInSub)
         {
            if ( canCleanup() )
            {
               // returnInSub is set again before cleanup so that it stays true whatever cleanup
               // does.
               returnInSub = true;
               cleanup();
            }
            return;
         }
      }

      /// <summary>
      /// Start event. It asks evlavo68a for a stored window position under key "C" and saves the
      /// company and branch for later use by E13VGD2.
      /// </summary>
      protected void E12VGD2( )
      {
         // Reads the current control values into the variables before the event logic uses them.
         this.eventNoLevelContext();
         AV10ALTURA = getHeight( ) ;
         AV11LARGURA = getWidth( ) ;
         args = new Object[] {"C", AV10ALTURA, AV11LARGURA} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            // Positions 1 and 2 of args come back as the values to use for top and left; position
            // 0 is the key "C" passed in.
            AV10ALTURA = (long)(args[1]) ;
            AV11LARGURA = (long)(args[2]) ;
         }
         // The window moves only when evlavo68a returns a height above zero. Otherwise it stays at
         // the top and left given by getFrmTop and getFrmLeft.
         if ( (AV10ALTURA>0) )
         {
            setTop(((int)(AV10ALTURA))) ;
            setLeft(((int)(AV11LARGURA))) ;
         }
         // AV6Ec and AV8Filcod keep copies of the keys so that E13VGD2 can pass them by reference
         // without changing the key fields.
         AV6Ec = A25CMEmpCod;
         AV8Filcod = A26CMFilCod;
      }

      protected void nextLoad( )
      {
      }

      /// <summary>
      /// Reached only from standAlone after a row is found. The edit box shows the total with its
      /// sign flipped, so a total of 150 appears as -150.
      /// </summary>
      protected void E11VGD2( )
      {
         AV5VlrFim = (decimal)(A4449CxCxaVlrFi*-1);
         edtavVlrfim.setValue( AV5VlrFim );
         nextLoad();
      }

      /// <summary>
      /// Passes the saved company and branch, the current program name and user name to wcm08t2. It
      /// then takes back positions 0 to 3 and 10 of the eleven-slot array. The six empty strings
      /// between them are sent but never read back.
      /// </summary>
      protected void E13VGD2( )
      {
         this.eventLevelContext();
         args = new Object[] {AV6Ec, AV8Filcod, AV9CMEmpNomFa, AV14Pgmname, "", "", "", "", "", "", AV7UsuNom} ;
         ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08t2", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 11 ) )
         {
            AV6Ec = (short)(args[0]) ;
            AV8Filcod = (short)(args[1]) ;
            AV9CMEmpNomFa = (String)(args[2]) ;
            AV14Pgmname = (String)(args[3]) ;
            AV7UsuNom = (String)(args[10]) ;
         }
         // Only the program name is pushed to a control. The company name and user name stay in
         // their variables.
         edtavPgmname.setValue( AV14Pgmname );
         eventLevelResetContext();
      }

      /// <summary>
      /// F1 handler: cleans up and closes the panel when canCleanup allows it; otherwise it does
      /// nothing.
      /// </summary>
      protected void E14VGD2( )
      {
         this.eventLevelContext();
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
         return;
      }

      /// <summary>
      /// Builds the controls on one panel of the form's size. The value box is a yellow-on-navy
      /// decimal edit with the mask ZZZ,ZZZ,ZZ9.99. The program-name box is a small Courier field
      /// in the lower right. A title label and a border rectangle cover the whole panel.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new GXPanel(this, 0,0,363,157);
         this.setIBackground(UIFactory.getColor(255, 255, 255));
         this.setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch( 96, 96);
         GXPanel1.refreshFrame();
         // The final string argument names the variable bound to the control. It must match the AV
         // field that VariablesToControls and ControlsToVariables use.
         edtavVlrfim = new GUIObjectDecimal2((GXComponent)new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 1, 16), 92, 80, 178, 31, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 92, 80, 178, 31, UIFactory.getColor(255, 255, 0), UIFactory.getColor(0, 0, 128), UIFactory.getFont("Arial", 1, 16), true, "AV5VlrFim");
         ((GXEdit)((GUIObject)edtavVlrfim).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavVlrfim).addFocusListener(this);
         ((GUIObject)edtavVlrfim).getGXComponent().setHelpId("HLP_WCX08E.htm");
         edtavPgmname = new GUIObjectString((GXComponent)new GXEdit(129, "", UIFactory.getFont("Courier New", 0, 9), 266, 133, 93, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 266, 133, 93, 17, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV14Pgmname");
         ((GXEdit)((GUIObject)edtavPgmname).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavPgmname).addFocusListener(this);
         ((GUIObject)edtavPgmname).getGXComponent().setHelpId("HLP_WCX08E.htm");
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Valor Atual da Gaveta", 0, Integer.MAX_VALUE, UIFactory.getColor(0, 0, 255), UIFactory.getFont("Arial", 1, 20), false, 0, 40, 31, 281, 32);
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 3, 0, 0, 363, 157, Integer.MAX_VALUE, UIFactory.getColor(0, 0, 192), 1);
         // The focus order is the value box and then the program-name box. setFocusFirst relies on
         // the value box coming first.
         focusManager.setControlList(new IFocusableControl[] {
                 edtavVlrfim,edtavPgmname});
      }

      public override void setFocusFirst( )
      {
         setFocus(edtavVlrfim, true);
      }

      public override void reloadDynamicLists(int id)
      {
      }

      /// <summary>
      /// Pushes the two bound variables into their controls. GXRefreshCommand calls it after
      /// standAlone.
      /// </summary>
      public override void VariablesToControls( )
      {
         edtavPgmname.setValue( AV14Pgmname );
         edtavVlrfim.setValue( AV5VlrFim );
      }

      /// <summary>
      /// Reads each control into its variable and then writes the value straight back to the same
      /// control.
      /// </summary>
      public override void ControlsToVariables( )
      {
         AV14Pgmname = edtavPgmname.getValue();
         edtavPgmname.setValue( AV14Pgmname );
         AV5VlrFim = edtavVlrfim.getValue();
         edtavVlrfim.setValue( AV5VlrFim );
      }

      protected void eventNoLevelContext( )
      {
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
      }

      /// <summary>
      /// Sets the current cursor from whichever of the two edit controls raised the event. Events
      /// from any other source leave it unchanged.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( edtavPgmname.isEventSource(eventSource) )
         {
            setGXCursor( edtavPgmname.getGXCursor() );
         }
         else if ( edtavVlrfim.isEventSource(eventSource) )
         {
            setGXCursor( edtavVlrfim.getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Copies only the value of the control that raised the event into its variable.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavPgmname.isEventSource(eventSource) )
         {
            AV14Pgmname = edtavPgmname.getValue();
         }
         else if ( edtavVlrfim.isEventSource(eventSource) )
         {
            AV5VlrFim = edtavVlrfim.getValue();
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
      /// F1 is handled here and closes the panel. Any other key goes to triggerEventEnter, and the
      /// method returns false when neither handles it.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( keyCode == UIFactory.getKeyCodes().getF1() )
         {
            E14VGD2( ) ;
            return true ;
         }
         else if ( triggerEventEnter(eventSource, keyCode) )
         {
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

      public void refreshArray( String array )
      {
      }

      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// Stops threads, closes cursors, releases the application and base resources, and closes the
      /// context's connections only when this instance created the context.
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
      /// Sets every field and cursor array to an empty or zero value before use. It then builds
      /// pr_default, whose inner arrays receive the columns of cursor 0 and cursor 1.
      /// </summary>
      public override void initialize( )
      {
         scmdbuf = "";
         // Each array has exactly one element, because every fetch writes a single row into index
         // 0.
         W00GD2_A2024CMFilRecCh = new String[] {""} ;
         W00GD2_A1979CMFilRecCC = new String[] {""} ;
         A2024CMFilRecCh = "";
         A1979CMFilRecCC = "";
         W00GD3_A28CxCxaCheOu = new short[1] ;
         W00GD3_A25CMEmpCod = new short[1] ;
         W00GD3_A26CMFilCod = new short[1] ;
         W00GD3_A27CxCxaDta = new DateTime[] {DateTime.MinValue} ;
         W00GD3_A8006CXCxaCCBco = new short[1] ;
         W00GD3_A2024CMFilRecCh = new String[] {""} ;
         W00GD3_A4456CxCxaTotCh = new decimal[1] ;
         W00GD3_A1979CMFilRecCC = new String[] {""} ;
         W00GD3_A4475CXCxaTotCD = new decimal[1] ;
         W00GD3_A4470CxCxaTotCC = new decimal[1] ;
         W00GD3_A9892CXCxaDscPi = new decimal[1] ;
         W00GD3_A5438CXCxaRecCh = new decimal[1] ;
         W00GD3_A4494CXCxaCCV = new decimal[1] ;
         W00GD3_A4489CXCxaVlRec = new decimal[1] ;
         W00GD3_A4488CXCxaVlrCh = new decimal[1] ;
         W00GD3_A4487CXCxaAcrVd = new decimal[1] ;
         W00GD3_A4486CXCxaTotCP = new decimal[1] ;
         W00GD3_A4483CXCxaPVV = new decimal[1] ;
         W00GD3_A4479CxCxaPgtFu = new decimal[1] ;
         W00GD3_A4478CxCxaDscRe = new decimal[1] ;
         W00GD3_A4465CXCxaEntMa = new decimal[1] ;
         W00GD3_A4473CxCxaTotRe = new decimal[1] ;
         W00GD3_A4472CxCxaVlr_R = new decimal[1] ;
         W00GD3_A4467CxCxaVlrTr = new decimal[1] ;
         W00GD3_A4466CxCxaSaiCr = new decimal[1] ;
         W00GD3_A4455CxCxaDinDe = new decimal[1] ;
         W00GD3_A4447CxCxaVlrDs = new decimal[1] ;
         W00GD3_A7277CxCxaDepCf = new decimal[1] ;
         W00GD3_A4446CxCxaDepPr = new decimal[1] ;
         W00GD3_A4445CxCxaDepDi = new decimal[1] ;
         W00GD3_A4454CxCxaTotEs = new decimal[1] ;
         W00GD3_A4444CxCxaEntOu = new decimal[1] ;
         W00GD3_A4471CxCxaTotCr = new decimal[1] ;
         W00GD3_A6293CxCxaTotBB = new decimal[1] ;
         W00GD3_A4450CxCxaTotVi = new decimal[1] ;
         W00GD3_A4451CxCxaTotRP = new decimal[1] ;
         W00GD3_A4441CxCxaTrcIn = new decimal[1] ;
         W00GD3_A4442CxCxaTrcFi = new decimal[1] ;
         W00GD3_A4443CxCxaSaiOu = new decimal[1] ;
         AV9CMEmpNomFa = "";
         AV14Pgmname = "";
         AV7UsuNom = "";
         // The order of arrays in each inner list is the column order the provider fills.
         // standAlone's [0] reads rely on this order, so reordering here changes which value lands
         // in which field.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.wcx08e__default(),
            new Object[][] {
                new Object[] {
               W00GD2_A2024CMFilRecCh, W00GD2_A1979CMFilRecCC
               }
               , new Object[] {
               W00GD3_A28CxCxaCheOu, W00GD3_A25CMEmpCod, W00GD3_A26CMFilCod, W00GD3_A27CxCxaDta, W00GD3_A8006CXCxaCCBco, W00GD3_A2024CMFilRecCh, W00GD3_A4456CxCxaTotCh, W00GD3_A1979CMFilRecCC, W00GD3_A4475CXCxaTotCD, W00GD3_A4470CxCxaTotCC,
               W00GD3_A9892CXCxaDscPi, W00GD3_A5438CXCxaRecCh, W00GD3_A4494CXCxaCCV, W00GD3_A4489CXCxaVlRec, W00GD3_A4488CXCxaVlrCh, W00GD3_A4487CXCxaAcrVd, W00GD3_A4486CXCxaTotCP, W00GD3_A4483CXCxaPVV, W00GD3_A4479CxCxaPgtFu, W00GD3_A4478CxCxaDscRe,
               W00GD3_A4465CXCxaEntMa, W00GD3_A4473CxCxaTotRe, W00GD3_A4472CxCxaVlr_R, W00GD3_A4467CxCxaVlrTr, W00GD3_A4466CxCxaSaiCr, W00GD3_A4455CxCxaDinDe, W00GD3_A4447CxCxaVlrDs, W00GD3_A7277CxCxaDepCf, W00GD3_A4446CxCxaDepPr, W00GD3_A4445CxCxaDepDi,
               W00GD3_A4454CxCxaTotEs, W00GD3_A4444CxCxaEntOu, W00GD3_A4471CxCxaTotCr, W00GD3_A6293CxCxaTotBB, W00GD3_A4450CxCxaTotVi, W00GD3_A4451CxCxaTotRP, W00GD3_A4441CxCxaTrcIn, W00GD3_A4442CxCxaTrcFi, W00GD3_A4443CxCxaSaiOu
               }
            }
         );
         reloadDynamicLists(0);
         // The program name is set to "WCX08E", the same name getObjectName returns, and shown in
         // its control.
         AV14Pgmname = "WCX08E";
         edtavPgmname.setValue( AV14Pgmname );
         AV14Pgmname = "WCX08E";
         edtavPgmname.setValue( AV14Pgmname );
         context.Gx_err = 0;
         // Disabling the value box makes the computed figure display-only, so ControlsToVariables
         // reads back what E11VGD2 wrote.
         edtavVlrfim.setEnabled( 0 );
      }

      /// <summary>
      /// A25CMEmpCod through A28CxCxaCheOu and A27CxCxaDta are the keys taken from execute and used
      /// as cursor parameters.
      /// </summary>
      protected short A25CMEmpCod ;
      protected short A26CMFilCod ;
      protected short A28CxCxaCheOu ;
      protected short A8006CXCxaCCBco ;
      protected short AV6Ec ;
      protected short AV8Filcod ;
      protected long AV10ALTURA ;
      protected long AV11LARGURA ;
      protected decimal A4456CxCxaTotCh ;
      protected decimal A4475CXCxaTotCD ;
      protected decimal A4470CxCxaTotCC ;
      protected decimal A9892CXCxaDscPi ;
      protected decimal A5438CXCxaRecCh ;
      protected decimal A4494CXCxaCCV ;
      protected decimal A4489CXCxaVlRec ;
      protected decimal A4488CXCxaVlrCh ;
      protected decimal A4487CXCxaAcrVd ;
      protected decimal A4486CXCxaTotCP ;
      protected decimal A4483CXCxaPVV ;
      protected decimal A4479CxCxaPgtFu ;
      protected decimal A4478CxCxaDscRe ;
      protected decimal A4465CXCxaEntMa ;
      protected decimal A4473CxCxaTotRe ;
      protected decimal A4472CxCxaVlr_R ;
      protected decimal A4467CxCxaVlrTr ;
      protected decimal A4466CxCxaSaiCr ;
      protected decimal A4455CxCxaDinDe ;
      protected decimal A4447CxCxaVlrDs ;
      protected decimal A7277CxCxaDepCf ;
      protected decimal A4446CxCxaDepPr ;
      protected decimal A4445CxCxaDepDi ;
      protected decimal A4454CxCxaTotEs ;
      protected decimal A4444CxCxaEntOu ;
      protected decimal A4471CxCxaTotCr ;
      protected decimal A6293CxCxaTotBB ;
      protected decimal A4450CxCxaTotVi ;
      protected decimal A4451CxCxaTotRP ;
      protected decimal A4441CxCxaTrcIn ;
      protected decimal A4442CxCxaTrcFi ;
      protected decimal A4443CxCxaSaiOu ;
      /// <summary>
      /// Amount returned by pcc17a, subtracted in the total computed in standAlone.
      /// </summary>
      protected decimal A8005CXCxaCCVlr ;
      protected decimal GXt_decimal1 ;
      protected decimal A4481CXCxaVlrCC ;
      protected decimal A4482CXCxaVlChq ;
      /// <summary>
      /// Total computed in standAlone. E11VGD2 negates it into AV5VlrFim.
      /// </summary>
      protected decimal A4449CxCxaVlrFi ;
      protected decimal AV5VlrFim ;
      protected String scmdbuf ;
      protected String A2024CMFilRecCh ;
      protected String A1979CMFilRecCC ;
      protected DateTime A27CxCxaDta ;
      protected String AV9CMEmpNomFa ;
      protected String AV14Pgmname ;
      protected String AV7UsuNom ;
      /// <summary>
      /// Set when the panel is cleaning up or closing. GXStart checks it after the start event.
      /// </summary>
      protected bool returnInSub ;
      protected IGxDataStore dsFendaRa ;
      protected IGxDataStore dsDefault ;
      protected IGxContext context ;
      /// <summary>
      /// True only for the constructor that creates its own context. It controls whether cleanup
      /// closes connections and what isMainProgram reports.
      /// </summary>
      protected bool IsMain ;
      protected short aP0_CMEmpCod ;
      protected short aP1_CMFilCod ;
      protected DateTime aP2_CxCxaDta ;
      protected short aP3_CxCxaCheOu ;
      protected IDataStoreProvider pr_default ;
      protected String[] W00GD2_A2024CMFilRecCh ;
      protected String[] W00GD2_A1979CMFilRecCC ;
      protected short[] W00GD3_A28CxCxaCheOu ;
      protected short[] W00GD3_A25CMEmpCod ;
      protected short[] W00GD3_A26CMFilCod ;
      protected DateTime[] W00GD3_A27CxCxaDta ;
      protected short[] W00GD3_A8006CXCxaCCBco ;
      protected String[] W00GD3_A2024CMFilRecCh ;
      protected decimal[] W00GD3_A4456CxCxaTotCh ;
      protected String[] W00GD3_A1979CMFilRecCC ;
      protected decimal[] W00GD3_A4475CXCxaTotCD ;
      protected decimal[] W00GD3_A4470CxCxaTotCC ;
      protected decimal[] W00GD3_A9892CXCxaDscPi ;
      protected decimal[] W00GD3_A5438CXCxaRecCh ;
      protected decimal[] W00GD3_A4494CXCxaCCV ;
      protected decimal[] W00GD3_A4489CXCxaVlRec ;
      protected decimal[] W00GD3_A4488CXCxaVlrCh ;
      protected decimal[] W00GD3_A4487CXCxaAcrVd ;
      protected decimal[] W00GD3_A4486CXCxaTotCP ;
      protected decimal[] W00GD3_A4483CXCxaPVV ;
      protected decimal[] W00GD3_A4479CxCxaPgtFu ;
      protected decimal[] W00GD3_A4478CxCxaDscRe ;
      protected decimal[] W00GD3_A4465CXCxaEntMa ;
      protected decimal[] W00GD3_A4473CxCxaTotRe ;
      protected decimal[] W00GD3_A4472CxCxaVlr_R ;
      protected decimal[] W00GD3_A4467CxCxaVlrTr ;
      protected decimal[] W00GD3_A4466CxCxaSaiCr ;
      protected decimal[] W00GD3_A4455CxCxaDinDe ;
      protected decimal[] W00GD3_A4447CxCxaVlrDs ;
      protected decimal[] W00GD3_A7277CxCxaDepCf ;
      protected decimal[] W00GD3_A4446CxCxaDepPr ;
      protected decimal[] W00GD3_A4445CxCxaDepDi ;
      protected decimal[] W00GD3_A4454CxCxaTotEs ;
      protected decimal[] W00GD3_A4444CxCxaEntOu ;
      protected decimal[] W00GD3_A4471CxCxaTotCr ;
      protected decimal[] W00GD3_A6293CxCxaTotBB ;
      protected decimal[] W00GD3_A4450CxCxaTotVi ;
      protected decimal[] W00GD3_A4451CxCxaTotRP ;
      protected decimal[] W00GD3_A4441CxCxaTrcIn ;
      protected decimal[] W00GD3_A4442CxCxaTrcFi ;
      protected decimal[] W00GD3_A4443CxCxaSaiOu ;
      protected Object[] args ;
      protected GXPanel GXPanel1 ;
      protected GUIObjectDecimal2 edtavVlrfim ;
      protected GUIObjectString edtavPgmname ;
      protected ILabel lblLabelelement1 ;
      protected IGXRectangle rctRectelement1 ;
   }

}
