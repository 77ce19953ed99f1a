/*
 * Splits the amount AV9VlrAbe among grid rows of client code, description and paid value, and then
 * posts the result through other programs. execute copies its eight by-reference arguments into
 * fields, runs the Start event, and copies the fields back, so values changed by the called
 * programs reach the caller. GXStart runs E12VAN2 to position the form and check access, and
 * E11VAN2 fills the grid with 21 blank rows. Key and button handlers then run the equal split
 * (E14VAN2), client lookup (E15VAN2), totalling (S112) and posting (E16VAN2), all sharing the AV
 * fields and the single row buffer subwcr02ee1__gridelement1. Other programs are reached by name
 * through ClassLoader.Execute with an Object array whose slots carry values in and back out.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Windows;
using GeneXus.Programs;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;

namespace GeneXus.Programs {
   /// <summary>
   /// Keeps every control, variable and the current grid row as instance state; the nested
   /// WCR02EE1_load24 and WCR02EE1_flow24 classes pass the grid's callbacks back into this
   /// instance.
   /// </summary>
   public class wcr02ee1 : GXWorkpanel
   {
      /// <summary>
      /// Standalone entry: creates its own GxContext, loads the data stores and sets the default
      /// theme. IsMain is true here, so cleanup also closes this context's connections.
      /// </summary>
      public wcr02ee1( int hnd ,  com.genexus.ModelContext jContext )  : base( hnd ,  jContext)
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context );
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Used when a caller supplies the context. IsMain is false, so cleanup leaves that context's
      /// connections open.
      /// </summary>
      public wcr02ee1( IGxContext context )  : base( -1 ,  (com.genexus.ModelContext)null )
      {
         this.context = context;
         IsMain = false ;
      }

      /// <summary>
      /// Same as the previous constructor, but also hands a window handle and model context to the
      /// base panel.
      /// </summary>
      public wcr02ee1( IGxContext context ,
                       int hnd ,
                       com.genexus.ModelContext jContext )  : base( hnd ,  jContext)
      {
         this.context = context;
         IsMain = false ;
      }

      override public String getObjectName( )
      {
         return "WCR02EE1" ;
      }

      override public String getFrmTitle( )
      {
         return "Rateio da Mesa de Bar" ;
      }

      override public GXMenuBar getMenuBar( )
      {
         return null ;
      }

      override public int getFrmTop( )
      {
         return 0 ;
      }

      override public int getFrmLeft( )
      {
         return 0 ;
      }

      /// <summary>
      /// Width and height match the 1003 by 614 panel built in screen.
      /// </summary>
      override public int getFrmWidth( )
      {
         return 1003 ;
      }

      override public int getFrmHeight( )
      {
         return 614 ;
      }

      override public String getHelpId( )
      {
         return "HLP_WCR02EE1.htm";
      }

      override public int getFrmBackground( )
      {
         return  com.genexus.uifactory.UIFactory.getColor(11) ;
      }

      override public int getFrmForeground( )
      {
         return  com.genexus.uifactory.UIFactory.getColor(8) ;
      }

      /// <summary>
      /// Reflects which constructor built the panel: true only for the one that creates its own
      /// context.
      /// </summary>
      override public bool isMainProgram( )
      {
         return IsMain;
      }

      override public bool isModal( )
      {
         return true;
      }

      /// <summary>
      /// Returns false; the cursor hooks CloseOpenCursors and closeCursors24 are empty.
      /// </summary>
      protected bool hasDBAccess( )
      {
         return false;
      }

      override public  int getRefreshTimeout( )
      {
         return 0;
      }

      override public  bool getRefreshTimeoutAlways( )
      {
         return true;
      }

      override public  bool getPaintAfterStart( )
      {
         return true;
      }

      override public  int getBorderStyle( )
      {
         return 2;
      }

      override public  bool getMaxButton( )
      {
         return true;
      }

      override public  bool getMinButton( )
      {
         return true;
      }

      override public  bool getCtrlBox( )
      {
         return true;
      }

      override public  bool getShowInTaskbar( )
      {
         return true;
      }

      override public  String getFormIcon( )
      {
         return "";
      }

      override public  bool getAutocenter( )
      {
         return false;
      }

      override public  bool hasStatusBar( )
      {
         return true;
      }

      /// <summary>
      /// Public entry point. Each argument is copied into its field, the Start event runs, and each
      /// field is copied back, so a field rewritten during the run changes the caller's variable.
      /// For example, AV9VlrAbe can come back changed from pcr09c.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref long aP3_CRCLICODMESA ,
                           ref string aP4_CRCLIDESMESA ,
                           ref decimal aP5_VlrAbe ,
                           ref short aP6_V1 ,
                           ref string aP7_UsuNom )
      {
         this.AV7Ec = aP0_Ec;
         this.AV8FilCod = aP1_FilCod;
         this.AV5CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV30CRCLICODMESA = aP3_CRCLICODMESA;
         this.AV31CRCLIDESMESA = aP4_CRCLIDESMESA;
         this.AV9VlrAbe = aP5_VlrAbe;
         this.AV15V1 = aP6_V1;
         this.AV6UsuNom = aP7_UsuNom;
         executePrivate();
         aP0_Ec=this.AV7Ec;
         aP1_FilCod=this.AV8FilCod;
         aP2_CMEmpNomFa=this.AV5CMEmpNomFa;
         aP3_CRCLICODMESA=this.AV30CRCLICODMESA;
         aP4_CRCLIDESMESA=this.AV31CRCLIDESMESA;
         aP5_VlrAbe=this.AV9VlrAbe;
         aP6_V1=this.AV15V1;
         aP7_UsuNom=this.AV6UsuNom;
      }

      protected  void executePrivate( )
      {
         /* Execute Start event if defined. */
         this.start();
      }

      /// <summary>
      /// Empty, but GXRefreshCommand still calls it between reading and rewriting the controls.
      /// </summary>
      public override void standAlone( )
      {
      }

      /// <summary>
      /// Grid load callback reached through WCR02EE1_load24.runLoad.
      /// </summary>
      public void runLoad_load24( )
      {
         // After cleanup has set exitExecuted, no rows are loaded.
         if ( exitExecuted )
         {
            return ;
         }
         // Replaces the shared row buffer with a new element before E11VAN2 builds the rows.
         subwcr02ee1__gridelement1 = new subwcr02ee1__gridelement1();
         E11VAN2( ) ;
      }

      /// <summary>
      /// Reads the edits into the variables first, so the refresh works on what is on screen.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand();
      }

      /// <summary>
      /// Reads the controls, runs standAlone, writes the variables back and reloads the grid.
      /// </summary>
      protected void GXRefreshCommand( )
      {
         // gxIsRefreshing blocks a nested refresh: a call made while one is running returns at
         // once. The flag is cleared at the end of the method.
         if ( gxIsRefreshing )
         {
            return  ;
         }
         gxIsRefreshing = true;
         ControlsToVariables();
         standAlone();
         VariablesToControls();
         subGridelement1.refresh(); 
         gxIsRefreshing = false;
      }

      public override void refreshEvent()
      {
      }

      /// <summary>
      /// Returning false means autoRefresh_flow24 refreshes the grid on every call that is not the
      /// first load.
      /// </summary>
      public bool isLoadAtStartup_flow24() {
         return false;
      }

      /// <summary>
      /// With loadedFirstTime false, the grid is refreshed and resetSubfileConditions_flow24 runs,
      /// which does nothing. With loadedFirstTime true, nothing happens.
      /// </summary>
      public  void autoRefresh_flow24( GXSubfile subfile ,  	bool loadedFirstTime )
      {
         if (!loadedFirstTime && !isLoadAtStartup_flow24()) {
            subfile.refresh(); 
            resetSubfileConditions_flow24();
         }
      }

      public bool getSearch_flow24() {
         return false;
      }

      public  void resetSubfileConditions_flow24( )
      {
      }

      public  void resetSearchConditions_flow24( 	bool defaults )
      {
      }

      /// <summary>
      /// Gives the grid a new, empty row element of the type the helpers cast to.
      /// </summary>
      public GXSubfileElement getNewSubfileElement_flow24() {
         return new subwcr02ee1__gridelement1();
      }

      /// <summary>
      /// No filtering: every row matches.
      /// </summary>
      public bool getSearch_flow24( GXSubfileElement subfileElement) {
         return true;
      }

      public  void setConditionalColor_flow24( GUIObject comp ,
                                               GXSubfileElement element )
      {
      }

      /// <summary>
      /// A cell refuses input exactly when it is disabled. The column and element are not
      /// consulted.
      /// </summary>
      public bool getNoaccept_flow24( int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
      {
         return !enabled;
      }

      /// <summary>
      /// A grid refresh request reaches GXRefreshCommand24, which only copies the controls into the
      /// variables.
      /// </summary>
      public void refresh_flow24() {
         GXRefreshCommand24() ;
      }

      protected void GXRefreshCommand24( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Runs the Start routine. If E12VAN2 ended in cleanup and set returnInSub, cleanup is
      /// attempted again here when canCleanup allows.
      /// </summary>
      public override void GXStart( )
      {
         E12VAN2 ();
         if (returnInSub)
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      /// <summary>
      /// Start routine: reads the controls, positions the form through evlavo68a, then loads the
      /// header values, logo path and access flag through evlavo57a. An OK of "N" closes the panel.
      /// Otherwise the logo is shown and the description passed in is trimmed.
      /// </summary>
      protected void E12VAN2( )
      {
         /* Start Routine */
         eventNoLevelContext();
         // The current size is sent to evlavo68a, which returns a top/left position in the same two
         // slots.
         AV38ALTURA = (long)((int)(getHeight()));
         AV39LARGURA = (long)((int)(getWidth()));
         // Slot 0 holds the literal "C", slot 1 the height and slot 2 the width.
         args = new Object[]{ "C"   ,AV38ALTURA   ,AV39LARGURA    } ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context ,remoteHandle, base.context}, "execute", args);
         // Results are read back only when the array still has exactly three slots.
         if ( args != null && args.Length == 3 )
         {
            AV38ALTURA = (long)System.Convert.ChangeType(((Object[])args)[1], typeof(long)) ;
            AV39LARGURA = (long)System.Convert.ChangeType(((Object[])args)[2], typeof(long)) ;
         }
         // A value of zero or less applies no position.
         if ( AV38ALTURA > 0 )
         {
            setTop ((int)(AV38ALTURA));
            setLeft ((int)(AV39LARGURA));
         }
         // The array positions must match evlavo57a's parameter order. Slot 3 returns the logo path
         // in Gx_msg and slot 11 returns the OK flag.
         args = new Object[]{ AV7Ec, AV8FilCod, AV5CMEmpNomFa, Gx_msg, AV43Pgmname, AV46Pgmdesc, "", "", "", "", "", AV34OK, AV15V1, AV6UsuNom} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context ,remoteHandle, base.context}, "execute", args);
         // Nothing is read back unless all 14 slots are present. Slots 6 to 10 go in as empty
         // strings and are never read.
         if ( args != null && args.Length == 14 )
         {
            AV7Ec = (short)Convert.ToInt16(((Object[])args)[0]) ;
            AV8FilCod = (short)Convert.ToInt16(((Object[])args)[1]) ;
            AV5CMEmpNomFa = ((string)((Object[])args)[2]) ;
            Gx_msg = ((string)((Object[])args)[3]) ;
            AV43Pgmname = ((string)((Object[])args)[4]) ;
            AV46Pgmdesc = ((string)((Object[])args)[5]) ;
            AV34OK = ((string)((Object[])args)[11]) ;
            AV15V1 = (short)Convert.ToInt16(((Object[])args)[12]) ;
            AV6UsuNom = ((string)((Object[])args)[13]) ;
         }
         // Shows the header values that evlavo57a may have replaced.
         edtavEc.setValue( AV7Ec);
         edtavFilcod.setValue( AV8FilCod);
         edtavCmempnomfa.setValue( AV5CMEmpNomFa);
         edtavPgmname.setValue( AV43Pgmname);
         edtavV1.setValue( AV15V1);
         edtavUsunom.setValue( AV6UsuNom);
         // An OK of "N" ends the routine here, before the logo and description are set.
         // returnInSub lets GXStart see the exit.
         if ( StringUtil.StrCmp(AV34OK, "N") == 0 )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            // Returns whether or not canCleanup allowed cleanup.
            return ;
         }
         else
         {
            // Gx_msg holds the logo path from evlavo57a. It is shown, converted to a URL in
            // AV47Logotipo_GXI, then cleared.
            imgavLogotipo.setBitmap( Gx_msg);
            AV47Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            Gx_msg = "";
            // The table description from execute is trimmed before it is shown.
            AV31CRCLIDESMESA = StringUtil.Trim( AV31CRCLIDESMESA);
            edtavCrclidesmesa.setValue( AV31CRCLIDESMESA);
         }
      }

      /// <summary>
      /// Builds one grid row from AV10CRCliCod, AV11CRCliDes and AV12CRCliVlr without disturbing
      /// the current row buffer. The buffer is saved, a new element is filled and added, and the
      /// saved element is restored.
      /// </summary>
      public void loadToBuffer24()
      {
         subwcr02ee1__gridelement1 savedElement = this.subwcr02ee1__gridelement1;
         subwcr02ee1__gridelement1 = new subwcr02ee1__gridelement1 ();
         variablesToSubfile24() ;
         subGridelement1.addElement(subwcr02ee1__gridelement1);
         // Restoring the saved buffer keeps later event code working on the row it had selected.
         subwcr02ee1__gridelement1 = savedElement;
      }

      /// <summary>
      /// Grid load routine: zeroes the code and value, then asks the grid to load 21 rows. Rows
      /// built from the variables by loadToBuffer24 therefore start with code 0 and value 0.
      /// </summary>
      protected void E11VAN2( )
      {
         /* Gridelement1_Load Routine */
         AV10CRCliCod = 0 ;
         AV12CRCliVlr = 0 ;
         AV16Cnt = 0;
         // AV16Cnt runs from 0 through 20 inclusive, so loadCommand is called 21 times.
         while ( AV16Cnt <= 20 )
         {
            subGridelement1.loadCommand();
            AV16Cnt = (short)(AV16Cnt+1);
         }
      }

      protected void closeCursors24( )
      {
      }

      /// <summary>
      /// Runs when focus leaves the value column (see focusEventDispatch). It loads the current row
      /// into the variables and re-totals the grid through S112.
      /// </summary>
      protected void E13VAN2( )
      {
         /* Crclivlr_Isvalid Routine */
         eventLevelContext();
         S112( ) ;
         if (returnInSub)
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      /// <summary>
      /// Totalling routine shared by three events. It walks every row, clears invalid ones, sums
      /// the paid values into AV13VlrPag, counts payers in AV17TotCli, then sets the remainder
      /// AV14VlrRes and reports an overpaid or zero-paid total.
      /// </summary>
      protected void S112( )
      {
         /* 'SOMA' Routine */
         AV13VlrPag = 0 ;
         edtavVlrpag.setValue( AV13VlrPag);
         AV17TotCli = 0 ;
         java.util.Enumeration it24 = subGridelement1.elements();
         while ( it24.hasMoreElements() )
         {
            subwcr02ee1__gridelement1 = (subwcr02ee1__gridelement1) it24.nextElement();
            subfileToVariables24() ;
            // A row counts only with a nonzero code and a non-blank description. Any other row is
            // wiped: code 0 with value 15, or code 7 with a blank description, both become 0, ""
            // and 0 and add nothing.
            if ( ( AV10CRCliCod == 0 ) || String.IsNullOrEmpty(StringUtil.RTrim( AV11CRCliDes)) )
            {
               AV10CRCliCod = 0 ;
               AV11CRCliDes = "";
               AV12CRCliVlr = 0 ;
            }
            else
            {
               // Example: rows paying 40 and 35 leave AV13VlrPag at 75 and AV17TotCli at 2.
               AV13VlrPag = (decimal)(AV13VlrPag+AV12CRCliVlr);
               edtavVlrpag.setValue( AV13VlrPag);
               AV17TotCli = (short)(AV17TotCli+1);
            }
            // Writes the values, cleared or not, back into the same element and redraws that row.
            variablesToSubfile24() ;
            subGridelement1.refreshLineValueFEL(subwcr02ee1__gridelement1);
         }
         // The loop left the variables holding the last row, so they are reloaded from the grid's
         // current row.
         eventLevelContext();
         // With AV9VlrAbe 100 and 75 paid the remainder is 25. With 110 paid it is -10, which
         // triggers the overpaid message.
         AV14VlrRes = (decimal)(AV9VlrAbe-AV13VlrPag);
         edtavVlrres.setValue( AV14VlrRes);
         // Overpayment is checked first, so an overpaid total never also gets the zero-paid
         // message. These branches only set AV22Erro to "S"; nothing here sets it back to "N", and
         // E16VAN2 does that before its checks.
         if ( AV14VlrRes < Convert.ToDecimal( 0 ) )
         {
            GXutil.msg( me(), "* E R R O * Valores Inválidos, Foi Pago Mais que o Valor da Conta  !!!");
            AV22Erro = "S";
         }
         else if ( AV13VlrPag <= Convert.ToDecimal( 0 ) )
         {
            GXutil.msg( me(), "* E R R O * Valor Pago Inválido !!!");
            AV22Erro = "S";
         }
      }

      /// <summary>
      /// Equal split for F2 and its button. The first pass counts rows with a nonzero code and a
      /// non-blank description. The second pass gives each such row an equal share of AV9VlrAbe,
      /// and S112 then re-totals.
      /// </summary>
      protected void E14VAN2( )
      {
         /* 'F2 - Dividir Igual' Routine */
         eventLevelContext();
         // This pass only counts; each row is written back unchanged.
         AV17TotCli = 0 ;
         java.util.Enumeration it25 = subGridelement1.elements();
         while ( it25.hasMoreElements() )
         {
            subwcr02ee1__gridelement1 = (subwcr02ee1__gridelement1) it25.nextElement();
            subfileToVariables24() ;
            if ( ( AV10CRCliCod != 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV11CRCliDes)) )
            {
               AV17TotCli = (short)(AV17TotCli+1);
            }
            variablesToSubfile24() ;
            subGridelement1.refreshLineValueFEL(subwcr02ee1__gridelement1);
         }
         // Reloads the current row's values into the variables after the counting pass.
         eventLevelContext();
         // With no valid row, nothing is divided and the totals are not recomputed.
         if ( AV17TotCli > 0 )
         {
            AV18TotPag = 0 ;
            AV19TotCliAux = 1 ;
            java.util.Enumeration it26 = subGridelement1.elements();
            while ( it26.hasMoreElements() )
            {
               subwcr02ee1__gridelement1 = (subwcr02ee1__gridelement1) it26.nextElement();
               subfileToVariables24() ;
               if ( ( AV10CRCliCod != 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV11CRCliDes)) )
               {
                  // Each valid row gets AV9VlrAbe divided by the count, so 90 among 3 rows gives
                  // 30 each. Rows with code 0 or a blank description keep their value.
                  AV12CRCliVlr = (decimal)(AV9VlrAbe/ (decimal)(AV17TotCli));
                  AV18TotPag = (decimal)(AV18TotPag+AV12CRCliVlr);
                  // The row whose increment brings AV19TotCliAux up to AV17TotCli instead takes
                  // AV9VlrAbe minus AV18TotPag. With 90 among 3 rows, that is the second valid
                  // row: 90 - 60 = 30.
                  AV19TotCliAux = (short)(AV19TotCliAux+1);
                  if ( AV19TotCliAux == AV17TotCli )
                  {
                     AV12CRCliVlr = (decimal)(AV9VlrAbe-AV18TotPag);
                  }
               }
               variablesToSubfile24() ;
               subGridelement1.refreshLineValueFEL(subwcr02ee1__gridelement1);
            }
            eventLevelContext();
            // Re-totals so AV13VlrPag, AV14VlrRes and any error message reflect the new split.
            S112( ) ;
            if (returnInSub)
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return ;
            }
         }
      }

      /// <summary>
      /// Client lookup for F3 and its button. wcr02e7 receives the current row's code and
      /// description by reference, along with the header fields. The results are written into the
      /// selected grid row, which is repainted once.
      /// </summary>
      protected void E15VAN2( )
      {
         /* 'F3 - Cliente' Routine */
         eventLevelContext();
         // Any of the seven arguments may come back changed. The code and description fill the
         // current row below.
         new GeneXus.Programs.wcr02e7(context, remoteHandle, base.context).execute( ref  AV7Ec, ref  AV8FilCod, ref  AV5CMEmpNomFa, ref  AV10CRCliCod, ref  AV11CRCliDes, ref  AV15V1, ref  AV6UsuNom) ;
         edtavEc.setValue( AV7Ec);
         edtavFilcod.setValue( AV8FilCod);
         edtavCmempnomfa.setValue( AV5CMEmpNomFa);
         // The current row is written only when the grid is not in the middle of a load.
         if ( ! subGridelement1.isLoading() )
         {
            ((subwcr02ee1__gridelement1)subGridelement1.getCurrentElement()).setVCRCliCod(AV10CRCliCod);
            subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());  
            subGridelement1_mustRepaint = true;
         }
         if ( ! subGridelement1.isLoading() )
         {
            ((subwcr02ee1__gridelement1)subGridelement1.getCurrentElement()).setVCRCliDes(AV11CRCliDes);
            subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());  
            subGridelement1_mustRepaint = true;
         }
         edtavV1.setValue( AV15V1);
         edtavUsunom.setValue( AV6UsuNom);
         // Both writes above only set the flag, so the grid is repainted once at most.
         if ( subGridelement1_mustRepaint )
         {
            subGridelement1.repaint();
            subGridelement1_mustRepaint = false;
         }
         // A returned code of 0 becomes -1. eventLevelResetContext then copies the variables into
         // the row buffer picked at the start of the event, so that row holds -1.
         if ( AV10CRCliCod == 0 )
         {
            AV10CRCliCod = -1 ;
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Posting routine for F9 and for both posting buttons. It validates every row, re-totals
      /// through S112, and asks the user to confirm the amounts. It then posts each paying row
      /// through pcr08bb and finishes with pcr09c1, pcr09c and pcr09c2, closing the panel if
      /// AV22Erro is still "N".
      /// </summary>
      protected void E16VAN2( )
      {
         /* 'LançarMovimento' Routine */
         eventLevelContext();
         // The flag is reset here because S112 and the checks below only ever set it to "S".
         AV22Erro = "N";
         java.util.Enumeration it27 = subGridelement1.elements();
         while ( it27.hasMoreElements() )
         {
            subwcr02ee1__gridelement1 = (subwcr02ee1__gridelement1) it27.nextElement();
            subfileToVariables24() ;
            // A code of 0 with a nonzero value, or a nonzero code with a zero value, is an error.
            // A row with both at zero passes.
            if ( ( AV10CRCliCod == 0 ) && ( AV12CRCliVlr != Convert.ToDecimal( 0 ) ) )
            {
               GXutil.msg( me(), "* E R R O * Existe Valor Lançado para Cliente Inválido !!!");
               AV22Erro = "S";
            }
            else if ( ( AV10CRCliCod != 0 ) && ( AV12CRCliVlr == Convert.ToDecimal( 0 ) ) )
            {
               GXutil.msg( me(), "* E R R O * Existe Cliente Lançado sem Valor !!!");
               AV22Erro = "S";
            }
            // The loop stops at the first bad row, and that row is not written back.
            if ( StringUtil.StrCmp(AV22Erro, "S") == 0 )
            {
               break;
            }
            variablesToSubfile24() ;
            subGridelement1.refreshLineValueFEL(subwcr02ee1__gridelement1);
         }
         eventLevelContext();
         // S112 may turn AV22Erro into "S" when the total is overpaid or zero.
         if ( StringUtil.StrCmp(AV22Erro, "N") == 0 )
         {
            S112( ) ;
            if (returnInSub)
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return ;
            }
         }
         // Checked again because S112 may have just set AV22Erro to "S".
         if ( StringUtil.StrCmp(AV22Erro, "N") == 0 )
         {
            Gx_msg = "* A T E N Ç Ã 0 * OS VALORES ABAIXO ESTÃO CORRETOS ? CONTINUAR COM A BAIXA ?";
            // Each line is added after trimming the message so far. The three amounts use the mask
            // ZZZ,ZZZ,ZZ9.99.
            Gx_msg = StringUtil.Trim( Gx_msg) + StringUtil.NewLine( ) + "VALOR DA CONTA = " + context.localUtil.Format( AV9VlrAbe, "ZZZ,ZZZ,ZZ9.99");
            Gx_msg = StringUtil.Trim( Gx_msg) + StringUtil.NewLine( ) + "VALOR      PAGO    = " + context.localUtil.Format( AV13VlrPag, "ZZZ,ZZZ,ZZ9.99");
            Gx_msg = StringUtil.Trim( Gx_msg) + StringUtil.NewLine( ) + "VALOR  RESTANTE = " + context.localUtil.Format( AV14VlrRes, "ZZZ,ZZZ,ZZ9.99");
            GXutil.confirm( me(), Gx_msg, false);
            // If the user declines, nothing is posted and the method returns without cleanup.
            if ( ! GXutil.Confirmed )
            {
               return  ;
            }
            java.util.Enumeration it28 = subGridelement1.elements();
            while ( it28.hasMoreElements() )
            {
               subwcr02ee1__gridelement1 = (subwcr02ee1__gridelement1) it28.nextElement();
               subfileToVariables24() ;
               // Only rows with a nonzero code and value are posted. S112 has already zeroed rows
               // without a description, so those are skipped here.
               if ( ( AV10CRCliCod != 0 ) && ( AV12CRCliVlr != Convert.ToDecimal( 0 ) ) )
               {
                  // AV17TotCli is the payer count that S112 just computed.
                  AV20CRMov2Obs1 = "CONTA DIVIDIDA EM " + StringUtil.Str( (decimal)(AV17TotCli), 2, 0) + " PESSOAS";
                  AV21CRMov2Obs2 = "VALOR TOTAL DA CONTA ERA " + StringUtil.Trim( context.localUtil.Format( AV9VlrAbe, "ZZZ,ZZZ,ZZ9.99"));
                  AV32CRMov2ComVda = "D";
                  // The slot order must match pcr08bb's parameters. The row value is passed in
                  // slots 8 and 9, and Gx_date in slots 3, 10 and 23.
                  args = new Object[]{ AV7Ec, AV8FilCod, AV5CMEmpNomFa, Gx_date, 0, (short)(0), AV10CRCliCod, AV11CRCliDes, AV12CRCliVlr, AV12CRCliVlr, Gx_date, (long)(0), "", AV20CRMov2Obs1, AV21CRMov2Obs2, AV32CRMov2ComVda, (int)(0), 0, (int)(0), 0, (long)(0), "S", "", Gx_date, (decimal)(0), "", "", (short)(0), AV6UsuNom} ;
                  ClassLoader.Execute("fldcrpro1","GeneXus.Programs.pcr08bb", new Object[] {context ,remoteHandle, base.context}, "execute", args);
                  // Outputs are copied back only when all 29 slots are present.
                  if ( args != null && args.Length == 29 )
                  {
                     AV7Ec = (short)Convert.ToInt16(((Object[])args)[0]) ;
                     AV8FilCod = (short)Convert.ToInt16(((Object[])args)[1]) ;
                     AV5CMEmpNomFa = ((string)((Object[])args)[2]) ;
                     Gx_date = (DateTime)((DateTime)((Object[])args)[3]) ;
                     AV10CRCliCod = (long)((Object[])args)[6] ;
                     AV11CRCliDes = ((string)((Object[])args)[7]) ;
                     AV12CRCliVlr = (decimal)((Object[])args)[8] ;
                     // Slot 9 is read after slot 8, so its value is the one kept. Likewise slot 23
                     // gives the final Gx_date.
                     AV12CRCliVlr = (decimal)((Object[])args)[9] ;
                     Gx_date = (DateTime)((DateTime)((Object[])args)[10]) ;
                     AV20CRMov2Obs1 = ((string)((Object[])args)[13]) ;
                     AV21CRMov2Obs2 = ((string)((Object[])args)[14]) ;
                     AV32CRMov2ComVda = ((string)((Object[])args)[15]) ;
                     Gx_date = (DateTime)((DateTime)((Object[])args)[23]) ;
                     AV6UsuNom = ((string)((Object[])args)[28]) ;
                  }
               }
               // Writes the row back, including any values pcr08bb returned.
               variablesToSubfile24() ;
               subGridelement1.refreshLineValueFEL(subwcr02ee1__gridelement1);
            }
            eventLevelContext();
            // Both adjustment amounts start at zero before the closing calls.
            AV23VlrAcr = 0 ;
            AV24VlrDes = 0 ;
            // Sends the table code AV30CRCLICODMESA; AV27TotAbePar and AV23VlrAcr are read back
            // from slots 3 and 4.
            args = new Object[]{ AV7Ec, AV8FilCod, AV30CRCLICODMESA, AV27TotAbePar, AV23VlrAcr, Gx_date, "", AV15V1, AV6UsuNom} ;
            ClassLoader.Execute("fldcrpro2","GeneXus.Programs.pcr09c1", new Object[] {context ,remoteHandle, base.context}, "execute", args);
            if ( args != null && args.Length == 9 )
            {
               AV7Ec = (short)Convert.ToInt16(((Object[])args)[0]) ;
               AV8FilCod = (short)Convert.ToInt16(((Object[])args)[1]) ;
               AV30CRCLICODMESA = (long)((Object[])args)[2] ;
               AV27TotAbePar = (decimal)((Object[])args)[3] ;
               AV23VlrAcr = (decimal)((Object[])args)[4] ;
               Gx_date = (DateTime)((DateTime)((Object[])args)[5]) ;
               AV15V1 = (short)Convert.ToInt16(((Object[])args)[7]) ;
               AV6UsuNom = ((string)((Object[])args)[8]) ;
            }
            edtavEc.setValue( AV7Ec);
            edtavFilcod.setValue( AV8FilCod);
            edtavToday.setValue( Gx_date);
            edtavV1.setValue( AV15V1);
            edtavUsunom.setValue( AV6UsuNom);
            AV29CRMOV5 = "N";
            // AV22Erro goes in as "N" and comes back in slot 9. The success branch below depends
            // on the returned value.
            args = new Object[]{ AV7Ec, AV8FilCod, AV30CRCLICODMESA, AV9VlrAbe, AV27TotAbePar, AV13VlrPag, AV23VlrAcr, AV24VlrDes, Gx_date, AV22Erro, AV15V1, AV28CRMov3AuxB, AV25CRMov6Seq, AV26CRMov6CCrCod, AV29CRMOV5, "", AV40DtaAux, 0, (short)(0), (short)(0), "", (short)(0), AV6UsuNom} ;
            ClassLoader.Execute("fldcrpro2","GeneXus.Programs.pcr09c", new Object[] {context ,remoteHandle, base.context}, "execute", args);
            if ( args != null && args.Length == 23 )
            {
               AV7Ec = (short)Convert.ToInt16(((Object[])args)[0]) ;
               AV8FilCod = (short)Convert.ToInt16(((Object[])args)[1]) ;
               AV30CRCLICODMESA = (long)((Object[])args)[2] ;
               AV9VlrAbe = (decimal)((Object[])args)[3] ;
               AV27TotAbePar = (decimal)((Object[])args)[4] ;
               AV13VlrPag = (decimal)((Object[])args)[5] ;
               AV23VlrAcr = (decimal)((Object[])args)[6] ;
               AV24VlrDes = (decimal)((Object[])args)[7] ;
               Gx_date = (DateTime)((DateTime)((Object[])args)[8]) ;
               AV22Erro = ((string)((Object[])args)[9]) ;
               AV15V1 = (short)Convert.ToInt16(((Object[])args)[10]) ;
               AV28CRMov3AuxB = ((string)((Object[])args)[11]) ;
               AV25CRMov6Seq = (long)((Object[])args)[12] ;
               AV26CRMov6CCrCod = (int)((Object[])args)[13] ;
               AV29CRMOV5 = ((string)((Object[])args)[14]) ;
               AV40DtaAux = (DateTime)((DateTime)((Object[])args)[16]) ;
               AV6UsuNom = ((string)((Object[])args)[22]) ;
            }
            edtavEc.setValue( AV7Ec);
            edtavFilcod.setValue( AV8FilCod);
            edtavVlrabe.setValue( AV9VlrAbe);
            edtavVlrpag.setValue( AV13VlrPag);
            edtavToday.setValue( Gx_date);
            edtavV1.setValue( AV15V1);
            edtavUsunom.setValue( AV6UsuNom);
            // One-slot call that passes AV28CRMov3AuxB, as returned by pcr09c, and reads it back.
            args = new Object[]{ AV28CRMov3AuxB} ;
            ClassLoader.Execute("fldcrpro2","GeneXus.Programs.pcr09c2", new Object[] {context ,remoteHandle, base.context}, "execute", args);
            if ( args != null && args.Length == 1 )
            {
               AV28CRMov3AuxB = ((string)((Object[])args)[0]) ;
            }
            // Only when pcr09c leaves AV22Erro at "N" is the success message shown and cleanup
            // tried. Otherwise the method ends without either.
            if ( StringUtil.StrCmp(AV22Erro, "N") == 0 )
            {
               GXutil.msg( me(), "* A T E N Ç Ã O * Operação Terminada Com Sucesso !!!");
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return ;
            }
         }
      }

      /// <summary>
      /// Bound to F1: closes the panel when canCleanup allows.
      /// </summary>
      protected void E17VAN2( )
      {
         /* 'Ajuda' Routine */
         eventLevelContext();
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Actions routine for F13, the actions button and the A button. It blanks both 100-entry
      /// arrays and passes them with the header fields to wmodelo4. The arrays and fields returned
      /// there replace the current ones.
      /// </summary>
      protected void E18VAN2( )
      {
         /* 'Acao' Routine */
         eventLevelContext();
         // GX_I runs 1 through 100 and indexes GX_I-1, so entries 0 through 99 are blanked.
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV36Programa_Autoridade[GX_I-1] = "";
            refreshArray("Programa_autoridade") ;
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV37V_Eventos[GX_I-1] = "";
            refreshArray("V_eventos") ;
            GX_I = (int)(GX_I+1);
         }
         // The first 22 event entries are blanked again, each followed by refreshArray, which does
         // nothing for either array name.
         AV37V_Eventos[0] = "";
         refreshArray("V_eventos") ;
         AV37V_Eventos[1] = "";
         refreshArray("V_eventos") ;
         AV37V_Eventos[2] = "";
         refreshArray("V_eventos") ;
         AV37V_Eventos[3] = "";
         refreshArray("V_eventos") ;
         AV37V_Eventos[4] = "";
         refreshArray("V_eventos") ;
         AV37V_Eventos[5] = "";
         refreshArray("V_eventos") ;
         AV37V_Eventos[6] = "";
         refreshArray("V_eventos") ;
         AV37V_Eventos[7] = "";
         refreshArray("V_eventos") ;
         AV37V_Eventos[8] = "";
         refreshArray("V_eventos") ;
         AV37V_Eventos[9] = "";
         refreshArray("V_eventos") ;
         AV37V_Eventos[10] = "";
         refreshArray("V_eventos") ;
         AV37V_Eventos[11] = "";
         refreshArray("V_eventos") ;
         AV37V_Eventos[12] = "";
         refreshArray("V_eventos") ;
         AV37V_Eventos[13] = "";
         refreshArray("V_eventos") ;
         AV37V_Eventos[14] = "";
         refreshArray("V_eventos") ;
         AV37V_Eventos[15] = "";
         refreshArray("V_eventos") ;
         AV37V_Eventos[16] = "";
         refreshArray("V_eventos") ;
         AV37V_Eventos[17] = "";
         refreshArray("V_eventos") ;
         AV37V_Eventos[18] = "";
         refreshArray("V_eventos") ;
         AV37V_Eventos[19] = "";
         refreshArray("V_eventos") ;
         AV37V_Eventos[20] = "";
         refreshArray("V_eventos") ;
         AV37V_Eventos[21] = "";
         refreshArray("V_eventos") ;
         // Both arrays are passed as objects. When all nine slots come back, the returned arrays
         // replace the fields.
         args = new Object[]{ AV7Ec, AV8FilCod, AV5CMEmpNomFa, AV37V_Eventos, AV36Programa_Autoridade, AV43Pgmname, AV35Evento_Retorno, AV15V1, AV6UsuNom} ;
         ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4", new Object[] {context ,remoteHandle, base.context}, "execute", args);
         if ( args != null && args.Length == 9 )
         {
            AV7Ec = (short)Convert.ToInt16(((Object[])args)[0]) ;
            AV8FilCod = (short)Convert.ToInt16(((Object[])args)[1]) ;
            AV5CMEmpNomFa = ((string)((Object[])args)[2]) ;
            AV37V_Eventos = (string[])((Object[])args)[3] ;
            AV36Programa_Autoridade = (string[])((Object[])args)[4] ;
            AV43Pgmname = ((string)((Object[])args)[5]) ;
            AV35Evento_Retorno = (short)Convert.ToInt16(((Object[])args)[6]) ;
            AV15V1 = (short)Convert.ToInt16(((Object[])args)[7]) ;
            AV6UsuNom = ((string)((Object[])args)[8]) ;
         }
         edtavEc.setValue( AV7Ec);
         edtavFilcod.setValue( AV8FilCod);
         edtavCmempnomfa.setValue( AV5CMEmpNomFa);
         edtavPgmname.setValue( AV43Pgmname);
         edtavV1.setValue( AV15V1);
         edtavUsunom.setValue( AV6UsuNom);
         eventLevelResetContext();
      }

      /// <summary>
      /// Builds the 1003 by 614 form: header edits, the three-column grid, the amount edits, footer
      /// edits, buttons, labels, rectangles and the focus order.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new GXPanel(this, 0, 0,1003, 614);
         setIBackground( com.genexus.uifactory.UIFactory.getColor(11) );
         setIForeground( com.genexus.uifactory.UIFactory.getColor(8) );
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         edtavCmempnomfa = new GUIObjectString(new GXEdit(40, "@!", com.genexus.uifactory.UIFactory.getFont("Arial", 3, 16), 156, 17, 360, 27, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 156, 17, 360, 27, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 3, 16), false, "AV5CMEmpNomFa");
         ((GXEdit) edtavCmempnomfa.getGXComponent()).setAlignment(2);
         edtavCmempnomfa.addFocusListener(this);
         edtavCmempnomfa.getGXComponent().setHelpId("HLP_WCR02EE1.htm");
         edtavCrclidesmesa = new GUIObjectString(new GXEdit(35, "@!", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 18), 290, 65, 395, 37, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 290, 65, 395, 37, com.genexus.uifactory.UIFactory.getColor(255, 255, 0), com.genexus.uifactory.UIFactory.getColor(2), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 18), false, "AV31CRCLIDESMESA");
         ((GXEdit) edtavCrclidesmesa.getGXComponent()).setAlignment(2);
         edtavCrclidesmesa.addFocusListener(this);
         edtavCrclidesmesa.getGXComponent().setHelpId("HLP_WCR02EE1.htm");
         // The grid columns are bound, in order, to AV10CRCliCod (14 digits), AV11CRCliDes (35
         // characters) and AV12CRCliVlr (mask ZZZ,ZZZ,ZZ9.99). The load and flow objects route the
         // grid's callbacks back into this panel.
         addSubfile(subGridelement1 = new GXSubfile((ILoadProducer) new WCR02EE1_load24(this), (GXSubfileFlow) new WCR02EE1_flow24(this), true, new GXColumnDefinition[]{ new GXColumnDefinition( new GUIObjectLong(new GXEdit(14, "ZZZZZZZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 105, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV10CRCliCod"), "Codigo", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 105, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true),new GXColumnDefinition( new GUIObjectString(new GXEdit(35, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 272, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 272, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV11CRCliDes"), "Cliente", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 272, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),new GXColumnDefinition( new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 105, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV12CRCliVlr"), "Valor Pago", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 105, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true) }, 18, 18, GXPanel1, 230, 115, 520, 343, 18));
         subGridelement1.addActionListener(this);
         subGridelement1.addFocusListener(this);
         subGridelement1.setSortOnClick( true );
         // Column index 2 is the value column. focusEventDispatch turns its events into E13VAN2,
         // which re-totals.
         subGridelement1.getColumn(2).addActionListener(this);
         subGridelement1.getColumn(2).addItemListener(this);
         edtavVlrabe = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 18), 544, 465, 206, 35, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 544, 465, 206, 35, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(255, 0, 0), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 18), false, "AV9VlrAbe");
         ((GXEdit) edtavVlrabe.getGXComponent()).setAlignment(1);
         edtavVlrabe.addFocusListener(this);
         edtavVlrabe.getGXComponent().setHelpId("HLP_WCR02EE1.htm");
         edtavVlrpag = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 18), 544, 505, 206, 35, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 544, 505, 206, 35, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(0, 0, 255), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 18), true, "AV13VlrPag");
         ((GXEdit) edtavVlrpag.getGXComponent()).setAlignment(1);
         edtavVlrpag.addFocusListener(this);
         edtavVlrpag.getGXComponent().setHelpId("HLP_WCR02EE1.htm");
         edtavVlrres = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 18), 544, 545, 206, 35, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 544, 545, 206, 35, com.genexus.uifactory.UIFactory.getColor(2), com.genexus.uifactory.UIFactory.getColor(255, 255, 0), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 18), true, "AV14VlrRes");
         ((GXEdit) edtavVlrres.getGXComponent()).setAlignment(1);
         edtavVlrres.addFocusListener(this);
         edtavVlrres.getGXComponent().setHelpId("HLP_WCR02EE1.htm");
         edtavEc = new GUIObjectShort(new GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), 60, 593, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 60, 593, 27, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(0, 0, 192), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), false, "AV7Ec");
         ((GXEdit) edtavEc.getGXComponent()).setAlignment(0);
         edtavEc.addFocusListener(this);
         edtavEc.getGXComponent().setHelpId("HLP_WCR02EE1.htm");
         edtavFilcod = new GUIObjectShort(new GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), 138, 593, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 593, 39, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(0, 64, 0), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), false, "AV8FilCod");
         ((GXEdit) edtavFilcod.getGXComponent()).setAlignment(0);
         edtavFilcod.addFocusListener(this);
         edtavFilcod.getGXComponent().setHelpId("HLP_WCR02EE1.htm");
         edtavUsunom = new GUIObjectString(new GXEdit(10, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 258, 593, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 258, 593, 76, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV6UsuNom");
         ((GXEdit) edtavUsunom.getGXComponent()).setAlignment(0);
         edtavUsunom.addFocusListener(this);
         edtavUsunom.getGXComponent().setHelpId("HLP_WCR02EE1.htm");
         edtavV1 = new GUIObjectShort(new GXEdit(2, "Z9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 350, 593, 20, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 350, 593, 20, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV15V1");
         ((GXEdit) edtavV1.getGXComponent()).setAlignment(1);
         edtavV1.addFocusListener(this);
         edtavV1.getGXComponent().setHelpId("HLP_WCR02EE1.htm");
         edtavPgmname = new GUIObjectString(new GXEdit(129, "", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), 908, 593, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 908, 593, 88, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), false, "AV43Pgmname");
         ((GXEdit) edtavPgmname.getGXComponent()).setAlignment(0);
         edtavPgmname.addFocusListener(this);
         edtavPgmname.getGXComponent().setHelpId("HLP_WCR02EE1.htm");
         edtavToday = new GUIObjectDatetime(new GXEdit(8, "99/99/99", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 494, 594, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 494, 594, 48, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
         ((GXEdit) edtavToday.getGXComponent()).setAlignment(0);
         edtavToday.addFocusListener(this);
         edtavToday.getGXComponent().setHelpId("HLP_WCR02EE1.htm");
         // The button image is looked up by key through GetImagePath with the current theme.
         bttBtn_enter1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )) , 538 , 14 , 33 , 33 );
         bttBtn_enter1.setTooltip( "S");
         bttBtn_enter1.addActionListener(this);
         bttBtn_refres = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme( )) , 770 , 14 , 112 , 33 );
         bttBtn_refres.setTooltip( "F5-Atualizar");
         bttBtn_refres.addActionListener(this);
         bttBtn_refres.setFiresEvents( false);
         bttBtn_help1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )) , 888 , 14 , 32 , 33 );
         bttBtn_help1.setTooltip( "Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents( false);
         bttBtn_cance1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )) , 929 , 14 , 64 , 33 );
         bttBtn_cance1.setTooltip( "Fechar");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents( false);
         bttButtoncontrol2 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "F2 - Dividir Igual" , 12 , 427 , 175 , 33 , com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttButtoncontrol2.setTooltip( "F2 - Dividir Igual");
         bttButtoncontrol2.addActionListener(this);
         bttButtoncontrol2.setFiresEvents( false);
         bttButtonelement4 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "F3 - Cliente" , 12 , 466 , 175 , 33 , com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttButtonelement4.setTooltip( "F3 - Cliente");
         bttButtonelement4.addActionListener(this);
         bttButtonelement4.setFiresEvents( false);
         bttButtonelement6 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "F8 - Lançar Vendas para o Cliente" , 12 , 506 , 175 , 33 , com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttButtonelement6.setTooltip( "F8 - Lançar Vendas para o Cliente");
         bttButtonelement6.addActionListener(this);
         bttButtonelement6.setFiresEvents( false);
         bttButtonelement5 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "F9 - Baixa na Conta" , 12 , 546 , 175 , 33 , com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttButtonelement5.setTooltip( "F9 - Baixa na Conta");
         bttButtonelement5.addActionListener(this);
         bttButtonelement5.setFiresEvents( false);
         // The three 5 by 5 buttons with mnemonic captions are matched in actionEventDispatch: X
         // closes, S does nothing, and A runs E18VAN2.
         bttButtonelement3 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "&X" , 405 , 599 , 5 , 5 , com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttButtonelement3.setTooltip( "X");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents( false);
         bttButtonelement2 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "&S" , 415 , 599 , 5 , 5 , com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttButtonelement2.setTooltip( "S");
         bttButtonelement2.addActionListener(this);
         bttButtonelement1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "&A" , 426 , 599 , 5 , 5 , com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttButtonelement1.setTooltip( "A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents( false);
         // Starts with no picture; E12VAN2 sets the logo after evlavo57a returns.
         imgavLogotipo = com.genexus.uifactory.UIFactory.getGXImage( GXPanel1 , "" , 5 , 3 , 140 , 52 ) ;
         lblLabelelement6 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "Valor em Aberto" , 0 , Integer.MAX_VALUE , com.genexus.uifactory.UIFactory.getColor(255, 0, 0) , com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 18), false, 0 , 344 , 468 , 188 , 29 ) ;
         lblLabelelement7 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "Valor Pago" , 0 , Integer.MAX_VALUE , com.genexus.uifactory.UIFactory.getColor(1) , com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 18), false, 0 , 403 , 508 , 129 , 29 ) ;
         lblLabelelement8 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "Restante" , 0 , Integer.MAX_VALUE , com.genexus.uifactory.UIFactory.getColor(255, 255, 0) , com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 18), false, 0 , 429 , 548 , 103 , 29 ) ;
         lblLabelelement3 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "Empresa" , 0 , Integer.MAX_VALUE , com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0 , 7 , 595 , 48 , 13 ) ;
         lblLabelelement4 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "Filial" , 0 , Integer.MAX_VALUE , com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0 , 108 , 595 , 26 , 13 ) ;
         lblLabelelement1 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "Usuário" , 0 , Integer.MAX_VALUE , com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0 , 211 , 595 , 43 , 13 ) ;
         lblLabelelement5 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "Data Dia" , 0 , Integer.MAX_VALUE , com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0 , 439 , 595 , 50 , 13 ) ;
         lblLabelelement2 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "Programa" , 0 , Integer.MAX_VALUE , com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0 , 850 , 595 , 53 , 13 ) ;
         rctRectelement2 = com.genexus.uifactory.UIFactory.getGXRectangle( GXPanel1 , 2 , 4 , 589 , 998 , 25 , com.genexus.uifactory.UIFactory.getColor(224, 224, 224) , com.genexus.uifactory.UIFactory.getColor(8) , 1 );
         rctRectelement1 = com.genexus.uifactory.UIFactory.getGXRectangle( GXPanel1 , 2 , 2 , 1 , 1000 , 58 , com.genexus.uifactory.UIFactory.getColor(224, 224, 224) , com.genexus.uifactory.UIFactory.getColor(8) , 1 );
         // Sets the focus order for the controls, from the header edits through the grid, amounts,
         // footer and buttons.
         focusManager.setControlList(new IFocusableControl[] {
                 edtavCmempnomfa ,
                 edtavCrclidesmesa ,
                 subGridelement1 ,
                 edtavVlrabe ,
                 edtavVlrpag ,
                 edtavVlrres ,
                 edtavEc ,
                 edtavFilcod ,
                 edtavUsunom ,
                 edtavV1 ,
                 edtavPgmname ,
                 edtavToday ,
                 bttBtn_enter1 ,
                 bttBtn_refres ,
                 bttBtn_help1 ,
                 bttBtn_cance1 ,
                 bttButtoncontrol2 ,
                 bttButtonelement4 ,
                 bttButtonelement6 ,
                 bttButtonelement5 ,
                 bttButtonelement3 ,
                 bttButtonelement2 ,
                 bttButtonelement1
         });
      }

      /// <summary>
      /// Initial focus goes to the paid-total edit.
      /// </summary>
      override public void setFocusFirst( )
      {
         setFocus(edtavVlrpag, true);
      }

      override public void reloadDynamicLists(int id) {
      }

      /// <summary>
      /// Copies the three row variables into the current row buffer. Callers refresh the grid line
      /// themselves.
      /// </summary>
      protected void variablesToSubfile24( )
      {
         subwcr02ee1__gridelement1.setVCRCliCod(AV10CRCliCod);
         subwcr02ee1__gridelement1.setVCRCliDes(AV11CRCliDes);
         subwcr02ee1__gridelement1.setVCRCliVlr(AV12CRCliVlr);
      }

      /// <summary>
      /// The reverse of variablesToSubfile24: loads the row buffer's code, description and value
      /// into the variables.
      /// </summary>
      protected void subfileToVariables24( )
      {
         AV10CRCliCod = subwcr02ee1__gridelement1.getVCRCliCod();
         AV11CRCliDes = subwcr02ee1__gridelement1.getVCRCliDes();
         AV12CRCliVlr = subwcr02ee1__gridelement1.getVCRCliVlr();
      }

      /// <summary>
      /// Pushes every form variable into its control. After cleanup it does nothing, since the
      /// controls may be gone.
      /// </summary>
      public override void VariablesToControls( )
      {
         if (cleanedUp) {
            return  ;
         }
         edtavCmempnomfa.setValue( AV5CMEmpNomFa);
         edtavUsunom.setValue( AV6UsuNom);
         edtavPgmname.setValue( AV43Pgmname);
         edtavToday.setValue( Gx_date);
         edtavV1.setValue( AV15V1);
         edtavEc.setValue( AV7Ec);
         edtavFilcod.setValue( AV8FilCod);
         edtavVlrabe.setValue( AV9VlrAbe);
         edtavVlrpag.setValue( AV13VlrPag);
         edtavVlrres.setValue( AV14VlrRes);
         edtavCrclidesmesa.setValue( AV31CRCLIDESMESA);
      }

      /// <summary>
      /// Reads each control into its variable and writes the value straight back to the control.
      /// Skipped after cleanup.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if (cleanedUp) {
            return  ;
         }
         AV5CMEmpNomFa = edtavCmempnomfa.getValue();
         edtavCmempnomfa.setValue( AV5CMEmpNomFa);
         AV6UsuNom = edtavUsunom.getValue();
         edtavUsunom.setValue( AV6UsuNom);
         AV43Pgmname = edtavPgmname.getValue();
         edtavPgmname.setValue( AV43Pgmname);
         Gx_date = edtavToday.getValue();
         edtavToday.setValue( Gx_date);
         AV15V1 = edtavV1.getValue();
         edtavV1.setValue( AV15V1);
         AV7Ec = edtavEc.getValue();
         edtavEc.setValue( AV7Ec);
         AV8FilCod = edtavFilcod.getValue();
         edtavFilcod.setValue( AV8FilCod);
         AV9VlrAbe = edtavVlrabe.getValue();
         edtavVlrabe.setValue( AV9VlrAbe);
         AV13VlrPag = edtavVlrpag.getValue();
         edtavVlrpag.setValue( AV13VlrPag);
         AV14VlrRes = edtavVlrres.getValue();
         edtavVlrres.setValue( AV14VlrRes);
         AV31CRCLIDESMESA = edtavCrclidesmesa.getValue();
         edtavCrclidesmesa.setValue( AV31CRCLIDESMESA);
      }

      /// <summary>
      /// Context for events not tied to a grid row: only the controls are read.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         ControlsToVariables() ;
      }

      /// <summary>
      /// Context for row events: reads the controls, then makes the row buffer the grid's current
      /// element, or a new blank element if none is valid, and loads it into the variables.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables() ;
         if ( subGridelement1.inValidElement())
         {
            subwcr02ee1__gridelement1 = (subwcr02ee1__gridelement1) subGridelement1.getCurrentElement();
         }
         else
         {
            subwcr02ee1__gridelement1 = new subwcr02ee1__gridelement1();
         }
         subfileToVariables24() ;
      }

      /// <summary>
      /// Writes the row variables back into the buffer picked by eventLevelContext and redraws that
      /// grid line.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile24() ;
         subGridelement1.refreshLineValue(subwcr02ee1__gridelement1);
      }

      /// <summary>
      /// Picks the row buffer like eventLevelContext but leaves the form controls unread.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( subGridelement1.inValidElement())
         {
            subwcr02ee1__gridelement1 = (subwcr02ee1__gridelement1) subGridelement1.getCurrentElement();
         }
         else
         {
            subwcr02ee1__gridelement1 = new subwcr02ee1__gridelement1();
         }
         subfileToVariables24() ;
      }

      /// <summary>
      /// Maps each button to its routine. Cancel and X close when canCleanup allows, Refresh
      /// re-reads and reloads, Actions and A run E18VAN2, F3 runs E15VAN2, F2 runs E14VAN2, and
      /// both posting buttons run E16VAN2.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_refres.isEventSource(eventSource) ) {
            GXRefresh();
            return ;
         }
         if ( bttBtn_cance1.isEventSource(eventSource) ) {
            if ( canCleanup() ) cleanup();
            return ;
         }
         if ( bttButtonelement3.isEventSource(eventSource) ) {
            if ( canCleanup() ) cleanup();
            return ;
         }
         if ( bttBtn_help1.isEventSource(eventSource) ) {
            E18VAN2 ();
            return ;
         }
         // Enter, S and grid actions are accepted and do nothing.
         if ( bttBtn_enter1.isEventSource(eventSource) ) {
            return ;
         }
         if ( bttButtonelement1.isEventSource(eventSource) ) {
            E18VAN2 ();
            return ;
         }
         if ( bttButtonelement2.isEventSource(eventSource) ) {
            return ;
         }
         if ( bttButtonelement4.isEventSource(eventSource) ) {
            E15VAN2 ();
            return ;
         }
         if ( bttButtoncontrol2.isEventSource(eventSource) ) {
            E14VAN2 ();
            return ;
         }
         // Both posting buttons lead to the same routine.
         if ( bttButtonelement5.isEventSource(eventSource) ) {
            E16VAN2 ();
            return ;
         }
         if ( bttButtonelement6.isEventSource(eventSource) ) {
            E16VAN2 ();
            return ;
         }
         if ( subGridelement1.isEventSource(eventSource) ) {
            return ;
         }
      }

      /// <summary>
      /// Points the GX cursor at whichever edit raised the event; other sources leave it unchanged.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) ) {
            setGXCursor( edtavCmempnomfa.getGXCursor() );
            return;
         }
         if ( edtavUsunom.isEventSource(eventSource) ) {
            setGXCursor( edtavUsunom.getGXCursor() );
            return;
         }
         if ( edtavPgmname.isEventSource(eventSource) ) {
            setGXCursor( edtavPgmname.getGXCursor() );
            return;
         }
         if ( edtavToday.isEventSource(eventSource) ) {
            setGXCursor( edtavToday.getGXCursor() );
            return;
         }
         if ( edtavV1.isEventSource(eventSource) ) {
            setGXCursor( edtavV1.getGXCursor() );
            return;
         }
         if ( edtavEc.isEventSource(eventSource) ) {
            setGXCursor( edtavEc.getGXCursor() );
            return;
         }
         if ( edtavFilcod.isEventSource(eventSource) ) {
            setGXCursor( edtavFilcod.getGXCursor() );
            return;
         }
         if ( edtavVlrabe.isEventSource(eventSource) ) {
            setGXCursor( edtavVlrabe.getGXCursor() );
            return;
         }
         if ( edtavVlrpag.isEventSource(eventSource) ) {
            setGXCursor( edtavVlrpag.getGXCursor() );
            return;
         }
         if ( edtavVlrres.isEventSource(eventSource) ) {
            setGXCursor( edtavVlrres.getGXCursor() );
            return;
         }
         if ( edtavCrclidesmesa.isEventSource(eventSource) ) {
            setGXCursor( edtavCrclidesmesa.getGXCursor() );
            return;
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Leaving the value column re-totals through E13VAN2; focus changes elsewhere are ignored.
      /// </summary>
      public override void focusEventDispatch( Object eventSource )
      {
         if ( subGridelement1.getColumn(2).isEventSource(eventSource) ) {
            E13VAN2 ();
            return ;
         }
      }

      /// <summary>
      /// Updates only the variable bound to the edit that raised the event, without touching the
      /// others.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) ) {
            AV5CMEmpNomFa = edtavCmempnomfa.getValue();
            return  ;
         }
         if ( edtavUsunom.isEventSource(eventSource) ) {
            AV6UsuNom = edtavUsunom.getValue();
            return  ;
         }
         if ( edtavPgmname.isEventSource(eventSource) ) {
            AV43Pgmname = edtavPgmname.getValue();
            return  ;
         }
         if ( edtavToday.isEventSource(eventSource) ) {
            Gx_date = edtavToday.getValue();
            return  ;
         }
         if ( edtavV1.isEventSource(eventSource) ) {
            AV15V1 = edtavV1.getValue();
            return  ;
         }
         if ( edtavEc.isEventSource(eventSource) ) {
            AV7Ec = edtavEc.getValue();
            return  ;
         }
         if ( edtavFilcod.isEventSource(eventSource) ) {
            AV8FilCod = edtavFilcod.getValue();
            return  ;
         }
         if ( edtavVlrabe.isEventSource(eventSource) ) {
            AV9VlrAbe = edtavVlrabe.getValue();
            return  ;
         }
         if ( edtavVlrpag.isEventSource(eventSource) ) {
            AV13VlrPag = edtavVlrpag.getValue();
            return  ;
         }
         if ( edtavVlrres.isEventSource(eventSource) ) {
            AV14VlrRes = edtavVlrres.getValue();
            return  ;
         }
         if ( edtavCrclidesmesa.isEventSource(eventSource) ) {
            AV31CRCLIDESMESA = edtavCrclidesmesa.getValue();
            return  ;
         }
      }

      public override void itemEventDispatch( Object eventSource )
      {
      }

      public  override void mouseEventDispatch( Object eventSource ,
                                                int modifier ) {

      }

      /// <summary>
      /// Maps function keys: F2 split, F3 lookup, F9 posting, F1 close, F13 actions. Each handled
      /// key returns true.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF2() )
         {
            E14VAN2 ();
            return true;
         }
         if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF3() )
         {
            E15VAN2 ();
            return true;
         }
         if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF9() )
         {
            E16VAN2 ();
            return true;
         }
         if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF1() )
         {
            E17VAN2 ();
            return true;
         }
         if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF13() )
         {
            E18VAN2 ();
            return true;
         }
         // Any other key goes to triggerEventEnter; false means the key was not handled here.
         if ( triggerEventEnter( eventSource , keyCode ) )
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

      public override com.genexus.uifactory.IGXButton getCancelButton( )
      {
         return bttBtn_cance1;
      }

      /// <summary>
      /// Both known names match an empty branch, so calls have no effect.
      /// </summary>
      public  void refreshArray( String array )
      {
         if ( array.Equals("Programa_autoridade") )
         {
         }
         if ( array.Equals("V_eventos") )
         {
         }
      }

      public  void refreshSDT( String  name )
      {
      }

      /// <summary>
      /// Marks the panel as exited, so runLoad_load24 stops loading and the control copy methods
      /// return early. It then stops threads and releases the application and base resources.
      /// Connections are closed only when this panel created its own context.
      /// </summary>
      public override void cleanup()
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

      protected  void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Sets every string to "", dates to DateTime.MinValue and both arrays to 100 blank entries.
      /// It then stores the program name, description and today's date and disables the header,
      /// footer and amount edits.
      /// </summary>
      override public void initialize( )
      {
         subwcr02ee1__gridelement1 = new subwcr02ee1__gridelement1 ();
         Gx_msg = "";
         AV43Pgmname = "";
         AV46Pgmdesc = "";
         AV34OK = "";
         AV33Logotipo = "";
         AV47Logotipo_GXI = "";
         AV11CRCliDes = "";
         AV22Erro = "";
         AV20CRMov2Obs1 = "";
         AV21CRMov2Obs2 = "";
         AV32CRMov2ComVda = "";
         Gx_date = DateTime.MinValue;
         AV29CRMOV5 = "";
         AV28CRMov3AuxB = "";
         AV40DtaAux = DateTime.MinValue;
         AV36Programa_Autoridade = new String[100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV36Programa_Autoridade[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV37V_Eventos = new String[100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV37V_Eventos[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         reloadDynamicLists(0);
         AV46Pgmdesc = "Rateio da Mesa de Bar";
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date);
         AV43Pgmname = "WCR02EE1";
         edtavPgmname.setValue( AV43Pgmname);
         AV46Pgmdesc = "Rateio da Mesa de Bar";
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date);
         AV43Pgmname = "WCR02EE1";
         edtavPgmname.setValue( AV43Pgmname);
         context.Gx_err = 0;
         // These edits become read-only; the table description, the date and the grid stay as
         // built.
         edtavCmempnomfa.setEnabled( 0);
         edtavUsunom.setEnabled( 0);
         edtavPgmname.setEnabled( 0);
         edtavV1.setEnabled( 0);
         edtavEc.setEnabled( 0);
         edtavFilcod.setEnabled( 0);
         edtavVlrabe.setEnabled( 0);
         edtavVlrpag.setEnabled( 0);
         edtavVlrres.setEnabled( 0);
      }

      protected short AV7Ec ;
      protected short AV8FilCod ;
      protected short AV15V1 ;
      protected short AV16Cnt ;
      protected short AV17TotCli ;
      protected short AV19TotCliAux ;
      protected short AV35Evento_Retorno ;
      protected int AV26CRMov6CCrCod ;
      protected int GX_I ;
      /// <summary>
      /// Table code received through execute and sent to pcr09c1 and pcr09c.
      /// </summary>
      protected long AV30CRCLICODMESA ;
      protected long AV38ALTURA ;
      protected long AV39LARGURA ;
      protected long AV10CRCliCod ;
      protected long AV25CRMov6Seq ;
      /// <summary>
      /// Amount to split. Set through execute, divided by E14VAN2, compared with the paid total by
      /// S112, and possibly replaced by pcr09c.
      /// </summary>
      protected decimal AV9VlrAbe ;
      /// <summary>
      /// Value of the row in the variables; it changes with every subfileToVariables24 call.
      /// </summary>
      protected decimal AV12CRCliVlr ;
      /// <summary>
      /// Sum of the valid rows' values, rebuilt from zero by each S112 call.
      /// </summary>
      protected decimal AV13VlrPag ;
      protected decimal AV14VlrRes ;
      protected decimal AV18TotPag ;
      protected decimal AV23VlrAcr ;
      protected decimal AV24VlrDes ;
      protected decimal AV27TotAbePar ;
      protected string AV31CRCLIDESMESA ;
      protected string AV6UsuNom ;
      protected string Gx_msg ;
      protected string AV43Pgmname ;
      protected string AV46Pgmdesc ;
      /// <summary>
      /// Access flag from evlavo57a slot 11; "N" closes the panel at start.
      /// </summary>
      protected string AV34OK ;
      protected string AV11CRCliDes ;
      /// <summary>
      /// Error flag. E16VAN2 sets it to "N"; the row checks and S112 only set it to "S", and pcr09c
      /// may return a new value.
      /// </summary>
      protected string AV22Erro ;
      protected string AV20CRMov2Obs1 ;
      protected string AV21CRMov2Obs2 ;
      protected string AV32CRMov2ComVda ;
      protected string AV29CRMOV5 ;
      protected string AV28CRMov3AuxB ;
      protected string[] AV36Programa_Autoridade ;
      protected string[] AV37V_Eventos ;
      protected DateTime Gx_date ;
      protected DateTime AV40DtaAux ;
      /// <summary>
      /// Guard that prevents GXRefreshCommand from running inside itself.
      /// </summary>
      protected bool gxIsRefreshing ;
      /// <summary>
      /// Set before a routine triggers cleanup, so callers such as GXStart and E13VAN2 can see that
      /// the panel is closing.
      /// </summary>
      protected bool returnInSub ;
      /// <summary>
      /// Set by E15VAN2 when it writes into the grid, and cleared once the grid is repainted.
      /// </summary>
      protected bool subGridelement1_mustRepaint ;
      protected string AV5CMEmpNomFa ;
      protected string AV47Logotipo_GXI ;
      protected string AV33Logotipo ;
      protected IGxContext context ;
      protected bool IsMain ;
      protected short aP0_Ec ;
      protected short aP1_FilCod ;
      protected string aP2_CMEmpNomFa ;
      protected long aP3_CRCLICODMESA ;
      protected string aP4_CRCLIDESMESA ;
      protected decimal aP5_VlrAbe ;
      protected short aP6_V1 ;
      protected string aP7_UsuNom ;
      /// <summary>
      /// The one shared row buffer. Every grid loop points it at each element in turn, so code
      /// after a loop must reload it, as the eventLevelContext calls do.
      /// </summary>
      protected subwcr02ee1__gridelement1 subwcr02ee1__gridelement1 ;
      /// <summary>
      /// Reused for every ClassLoader.Execute call. Each call replaces it, and outputs are read
      /// from its slots.
      /// </summary>
      protected Object[] args ;
      protected GXPanel GXPanel1 ;
      protected GUIObjectString edtavCmempnomfa ;
      protected GUIObjectString edtavCrclidesmesa ;
      protected GXSubfile subGridelement1 ;
      protected GUIObjectDecimal2 edtavVlrabe ;
      protected GUIObjectDecimal2 edtavVlrpag ;
      protected GUIObjectDecimal2 edtavVlrres ;
      protected GUIObjectShort edtavEc ;
      protected GUIObjectShort edtavFilcod ;
      protected GUIObjectString edtavUsunom ;
      protected GUIObjectShort edtavV1 ;
      protected GUIObjectString edtavPgmname ;
      protected GUIObjectDatetime edtavToday ;
      protected IGXButton bttBtn_enter1 ;
      protected IGXButton bttBtn_refres ;
      protected IGXButton bttBtn_help1 ;
      protected IGXButton bttBtn_cance1 ;
      protected IGXButton bttButtoncontrol2 ;
      protected IGXButton bttButtonelement4 ;
      protected IGXButton bttButtonelement6 ;
      protected IGXButton bttButtonelement5 ;
      protected IGXButton bttButtonelement3 ;
      protected IGXButton bttButtonelement2 ;
      protected IGXButton bttButtonelement1 ;
      protected IGXImage imgavLogotipo ;
      protected ILabel lblLabelelement6 ;
      protected ILabel lblLabelelement7 ;
      protected ILabel lblLabelelement8 ;
      protected ILabel lblLabelelement3 ;
      protected ILabel lblLabelelement4 ;
      protected ILabel lblLabelelement1 ;
      protected ILabel lblLabelelement5 ;
      protected ILabel lblLabelelement2 ;
      protected IGXRectangle rctRectelement2 ;
      protected IGXRectangle rctRectelement1 ;

      /// <summary>
      /// Grid load producer that forwards loading, buffering and cursor closing to the owning
      /// panel.
      /// </summary>
      public class WCR02EE1_load24: GXLoadProducerAll
      {
         private wcr02ee1 _sf ;

         public WCR02EE1_load24( wcr02ee1 uType )
         {
            _sf = ( wcr02ee1 ) uType;
         }

         public override void loadToBuffer( )
         {
            _sf.loadToBuffer24();
         }

         public override void runLoad( )
         {
            // Skips loading once the panel's window has been disposed.
            if (!UIFactory.isDisposed(_sf.getIPanel()))
            {
               _sf.runLoad_load24();
            }
         }

         public override void closeCursors()
         {
            _sf.closeCursors24() ;
         }
      }

      /// <summary>
      /// Grid flow object. Each query and notification is forwarded to the matching _flow24 method
      /// of the owning panel.
      /// </summary>
      public class WCR02EE1_flow24: GXSubfileFlow
      {
         private wcr02ee1 _sf ;

         public WCR02EE1_flow24( wcr02ee1 uType )
         {
            _sf = ( wcr02ee1 ) uType;
         }

         public bool isLoadAtStartup( ) {
            return _sf.isLoadAtStartup_flow24() ;
         }

         public  void autoRefresh( GXSubfile subfile ,
                                   bool loadedFirstTime )
         {
            _sf.autoRefresh_flow24(subfile, loadedFirstTime) ;
         }

         public bool getSearch( )
         {
            return _sf.getSearch_flow24() ;
         }

         public  void resetSubfileConditions( )
         {
            _sf.resetSubfileConditions_flow24() ;
         }

         public  void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow24(defaults) ;
         }

         public GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow24() ;
         }

         /// <summary>
         /// A grid screen refresh pushes all form variables into their controls.
         /// </summary>
         public  void refreshScreen( )
         {
            _sf.VariablesToControls();
         }

         public bool getSearch( GXSubfileElement subfileElement)
         {
            return _sf.getSearch_flow24( subfileElement) ;
         }

         public  void setConditionalColor( GUIObject comp ,
                                           GXSubfileElement element )
         {
            _sf.setConditionalColor_flow24(comp, element) ;
         }

         public bool getNoaccept( int col ,
                                  GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow24(col, element, enabled) ;
         }

         public  void refresh( )
         {
            _sf.refresh_flow24() ;
         }
      }

   }

}
