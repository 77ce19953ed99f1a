/*
 * Shows a modal, read-only legend for receivable-entry status codes. A caller passes company,
 * branch, company name, date, sequence, V1 and user name to execute, which stores them in fields
 * and runs the form lifecycle. screen builds a fixed layout of edits, a status combo, colour
 * swatches and labels, and initialize, which needs those controls, sizes the one-row cursor
 * buffers and disables the data fields. The start routine restores the window position through
 * evlavo68a and refreshes the header values through evlavo57a. It then reads one entry with cursor
 * 0 of pr_default and has pcr70f derive a one-character code from it. Buttons and keys go through
 * actionEventDispatch and keyEventDispatch, either to close the window or to open the wmodelo4
 * actions menu, and execute copies the final header values back to its by-ref parameters.
 */
using GeneXus.Utils;
using System;
using System.Security;
using System.Web;
using GeneXus.Http;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Programs;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;

namespace GeneXus.Programs {
   /// <summary>
   /// Read-only legend window. It shows the status code of one receivable entry and the colour and
   /// letter legend for the receivables screen. Every data field is disabled in initialize, so
   /// nothing typed here is written back.
   /// </summary>
   public class wcr01c6 : GXWorkpanel {
      public wcr01c6( int hnd ,
                      ModelContext jContext )
         : base( hnd , jContext )
      {
         // Standalone entry point. It builds its own context and marks itself main, so cleanup
         // also closes the database connections.
         context = new GxContext( );
         // The data store definitions are loaded into the new context first, because the two
         // GetDataStore calls below look up FendaRa and Default in that same context.
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         // screen passes context.GetTheme() to GetImagePath for every image button, so the theme
         // in effect at that point decides which button images load.
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Embedded entry point. It shares the caller's context and is not main, so cleanup leaves
      /// the caller's connections open.
      /// </summary>
      public wcr01c6( IGxContext context )
         : base( -1 , null )
      {
         // This form neither loads data stores nor sets a theme. It relies on the caller's context
         // already providing the FendaRa and Default stores.
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same setup as the embedded constructor, except that the window handle and model context
      /// are passed to the base class instead of -1 and null.
      /// </summary>
      public wcr01c6( IGxContext context ,
                      int hnd ,
                      ModelContext jContext )
         : base( hnd , jContext )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Returns the same text that initialize stores in AV25Pgmname, which the Programa field at
      /// the bottom shows.
      /// </summary>
      public override string getObjectName( )
      {
         return "WCR01C6" ;
      }

      public override string getFrmTitle( )
      {
         // Same text as the AV28Pgmdesc formula in initialize. That value is sent to evlavo57a in
         // slot 5.
         return "Legenda Tela WCR01C4 (Separou da Tela pois esta Dando Erro de Label na GxEv)" ;
      }

      public override GXMenuBar getMenuBar( )
      {
         // The menu bar is the shared application default. This class acts on no menu item,
         // because menuActionPerformed returns false.
         return ApplicationUI.getDefaultMenuBar(this) ;
      }

      /// <summary>
      /// A top and left of zero are only the starting place. The start routine may move the window
      /// later with setTop and setLeft from a stored position.
      /// </summary>
      public override int getFrmTop( )
      {
         return 0 ;
      }

      public override int getFrmLeft( )
      {
         return 0 ;
      }

      /// <summary>
      /// 1003 by 614 pixels, the same size as GXPanel1 in screen. Changing one without the other
      /// leaves the window and its panel different sizes.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 1003 ;
      }

      public override int getFrmHeight( )
      {
         return 614 ;
      }

      /// <summary>
      /// The same help id is set on every data control in screen.
      /// </summary>
      public override string getHelpId( )
      {
         return "HLP_WCR01C6.htm";
      }

      /// <summary>
      /// Colour index 11 is also passed to setIBackground in screen, and index 8 to setIForeground,
      /// so the form and its panel share colours.
      /// </summary>
      public override int getFrmBackground( )
      {
         return UIFactory.getColor(11) ;
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor(8) ;
      }

      /// <summary>
      /// Reports the IsMain value chosen by the constructor. cleanup uses the same flag to decide
      /// whether to close the context's connections.
      /// </summary>
      public override bool isMainProgram( )
      {
         return IsMain ;
      }

      /// <summary>
      /// Being modal keeps the user in this window until it closes. execute copies values back to
      /// its parameters only at that point.
      /// </summary>
      public override bool isModal( )
      {
         return true ;
      }

      /// <summary>
      /// The start routine reads through pr_default, so the window declares database access.
      /// </summary>
      protected bool hasDBAccess( )
      {
         return true ;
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

      /// <summary>
      /// Autocentre is off, so the window opens at getFrmTop and getFrmLeft until the start routine
      /// moves it.
      /// </summary>
      public override bool getAutocenter( )
      {
         return false ;
      }

      public override bool hasStatusBar( )
      {
         return true ;
      }

      /// <summary>
      /// All seven parameters are by ref and are copied back after the window closes. The caller
      /// sees any change the header routine made to company, branch, company name, V1 or user name.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref DateTime aP3_CRMovDta ,
                           ref int aP4_CRMovSeq ,
                           ref short aP5_V1 ,
                           ref string aP6_UsuNom )
      {
         // The date and sequence are only read by the cursor. They go back to the caller
         // unchanged, because nothing in this class writes them.
         this.AV7Ec = aP0_Ec;
         this.AV8FilCod = aP1_FilCod;
         this.AV5CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV20CRMovDta = aP3_CRMovDta;
         this.AV21CRMovSeq = aP4_CRMovSeq;
         this.AV9V1 = aP5_V1;
         this.AV6UsuNom = aP6_UsuNom;
         // start() runs the form lifecycle, so control returns here only after the window has
         // closed.
         executePrivate();
         // Example: if the actions menu returned 5 in its branch slot while 3 was passed in,
         // aP1_FilCod leaves here as 5.
         aP0_Ec=this.AV7Ec;
         aP1_FilCod=this.AV8FilCod;
         aP2_CMEmpNomFa=this.AV5CMEmpNomFa;
         aP3_CRMovDta=this.AV20CRMovDta;
         aP4_CRMovSeq=this.AV21CRMovSeq;
         aP5_V1=this.AV9V1;
         aP6_UsuNom=this.AV6UsuNom;
      }

      private void executePrivate( )
      {
         start();
      }

      /// <summary>
      /// Refresh only calls the empty nextLoad, so F5 reloads the controls from the variables and
      /// does not query the database again.
      /// </summary>
      public override void standAlone( )
      {
         E11V1DD2( ) ;
      }

      public override void GXRefresh( )
      {
         // Pulls the control values first so the refresh that follows does not overwrite anything
         // with stale variables.
         ControlsToVariables();
         GXRefreshCommand() ;
      }

      /// <summary>
      /// Reached here only from GXRefresh. It runs standAlone and then VariablesToControls, which
      /// rewrites all nine bound controls, including the date and both status fields.
      /// </summary>
      protected void GXRefreshCommand( )
      {
         standAlone();
         VariablesToControls();
      }

      /// <summary>
      /// Called by the base start sequence. It runs the start routine once, so each opening of the
      /// window makes one database read.
      /// </summary>
      public override  void GXStart( )
      {
         /* Execute user event: E12V1DD2 */
         E12V1DD2 ();
         // returnInSub is set when the start routine closes the window, for example on OK = "N".
         // The check stops anything from running on a cleaned-up form.
         if (returnInSub)
         {
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
      }

      /// <summary>
      /// Start routine. It restores the window position, loads the company header and logo, then
      /// reads the single receivable entry. The order matters because the cursor uses the company
      /// and branch that evlavo57a may have changed.
      /// </summary>
      protected void E12V1DD2( )
      {
         /* Start Routine */
         eventNoLevelContext();
         // The current height and width go out with mode "C". On return, the two slots hold the
         // stored top and left, not a size.
         AV16ALTURA = getHeight();
         AV17LARGURA = getWidth();
         args = new Object[] {"C", AV16ALTURA, AV17LARGURA} ;
         // ClassLoader.Execute resolves evlavo68a by name from the fldcmpro assembly and calls its
         // execute method with args. Results come back in that same array, which is why the array
         // is read again after the call.
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // The results are read back only if the argument array still has its three slots.
         // Otherwise the current size values are kept.
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            // The slots are unboxed as long, so the callee must leave boxed long values there. A
            // boxed int in slot 1 or 2 would throw InvalidCastException.
            AV16ALTURA = (long)(args[1]) ;
            AV17LARGURA = (long)(args[2]) ;
         }
         // A top of zero or less means no stored position, so the window stays where the form
         // placed it. Left is applied only together with top.
         if ( AV16ALTURA > 0 )
         {
            // Example: if evlavo68a returns 120 in slot 1 and 40 in slot 2, the window moves to
            // top 120 and left 40. If slot 1 comes back as 0, neither setTop nor setLeft runs,
            // even when slot 2 holds 40.
            this.setTop((int)(AV16ALTURA));
            this.setLeft((int)(AV17LARGURA));
         }
         // Slots 6 to 10 are blank placeholders and are never read back. Only slots 0 to 5 and 11
         // to 13 are copied out below.
         args = new Object[] {AV7Ec, AV8FilCod, AV5CMEmpNomFa, Gx_msg, AV25Pgmname, AV28Pgmdesc, "", "", "", "", "", AV12OK, AV9V1, AV6UsuNom} ;
         // evlavo57a is resolved from the fldcmpro assembly in the same way. It receives the
         // current header values, message, program name and description, OK flag, V1 and user
         // name, and it may change any of them.
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // The copy-back happens only on an exact length of 14. A call that returns a different
         // array leaves every header variable as it was.
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            // The short slots 0, 1 and 12 must come back as boxed short values. Any other numeric
            // type there would make the unboxing throw InvalidCastException.
            AV7Ec = (short)(args[0]) ;
            AV8FilCod = (short)(args[1]) ;
            AV5CMEmpNomFa = (string)(args[2]) ;
            Gx_msg = (string)(args[3]) ;
            AV25Pgmname = (string)(args[4]) ;
            AV28Pgmdesc = (string)(args[5]) ;
            AV12OK = (string)(args[11]) ;
            AV9V1 = (short)(args[12]) ;
            AV6UsuNom = (string)(args[13]) ;
         }
         // The header controls are updated before the OK check, so they show the evlavo57a values
         // even when the window is about to close.
         edtavEc.setValue( AV7Ec );
         edtavFilcod.setValue( AV8FilCod );
         edtavCmempnomfa.setValue( AV5CMEmpNomFa );
         edtavPgmname.setValue( AV25Pgmname );
         edtavV1.setValue( AV9V1 );
         edtavUsunom.setValue( AV6UsuNom );
         // Gx_msg is cleared here, so the logo calls below always receive an empty string,
         // whatever evlavo57a returned in slot 3.
         Gx_msg = "";
         // OK = "N" from the header routine closes the window before the logo or the entry is
         // loaded.
         if ( StringUtil.StrCmp(AV12OK, "N") == 0 )
         {
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();
            }
            /* Exit this subroutine */
            return;
         }
         imgavLogotipo.setBitmap( Gx_msg );
         AV29Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
         /* Using cursor W01DD2 */
         pr_default.execute(0, new Object[] {AV7Ec, AV8FilCod, AV20CRMovDta, AV21CRMovSeq});
         // Status 101 means no more rows. If no entry matches, the loop body never runs and both
         // status fields keep their initial empty values.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // Each value is taken from slot 0 of its one-element buffer. The loop body runs at
            // most once, because the break below leaves before any further fetch, so only the
            // first matching row is shown.
            A2803CRMovSeq = W01DD2_A2803CRMovSeq[0];
            A2802CRMovDta = W01DD2_A2802CRMovDta[0];
            A26CMFilCod = W01DD2_A26CMFilCod[0];
            A25CMEmpCod = W01DD2_A25CMEmpCod[0];
            A1420CRMov2DesC = W01DD2_A1420CRMov2DesC[0];
            A2794CRMov2ComV = W01DD2_A2794CRMov2ComV[0];
            A2748CRMov2Flag = W01DD2_A2748CRMov2Flag[0];
            A2767CRMov2VdaC = W01DD2_A2767CRMov2VdaC[0];
            // pcr70f derives the one-character code from the sale flag, flag and status fields.
            // The derived code is shown in the CRMov2X box.
            GXt_char1 = A5617CRMov2X;
            // Slot 3 starts with the previous derived code and receives pcr70f's result. Slots 0
            // to 2 go in as inputs and are copied back too, so pcr70f may change the row values
            // held in these fields.
            args = new Object[] {A2767CRMov2VdaC, A2748CRMov2Flag, A2794CRMov2ComV, GXt_char1} ;
            ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr70f", new Object[] {context, remoteHandle, base.context}, "execute", args);
            // The derived value is taken only when the array keeps its four slots. Otherwise
            // GXt_char1 stays at the previous A5617CRMov2X.
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               A2767CRMov2VdaC = (string)(args[0]) ;
               A2748CRMov2Flag = (string)(args[1]) ;
               A2794CRMov2ComV = (string)(args[2]) ;
               GXt_char1 = (string)(args[3]) ;
            }
            A5617CRMov2X = GXt_char1;
            // The derived code is held twice: A5617CRMov2X as the row value and AV22CRMov2X as the
            // variable bound to the CRMov2X box.
            AV22CRMov2X = A5617CRMov2X;
            edtavCrmov2x.setValue( AV22CRMov2X );
            // The combo's value list maps each status letter to its legend text. Blank means
            // already confirmed at the cash desk.
            AV19CRMov2ComVda = A2794CRMov2ComV;
            // Example: a row with CRMov2ComV "S" makes the combo show the item "S - Venda Ainda
            // Não Confirmada no Caixa - NÃO". A row with an empty value selects the blank item.
            cmbavCrmov2comvda.setValue( AV19CRMov2ComVda );
            /* Exit For each command. Update data (if necessary), close cursors & exit. */
            if (true) break;
         }
         // The cursor is closed on both paths, whether a row was read or not.
         pr_default.close(0);
      }

      /// <summary>
      /// F1 handler. It only closes the window.
      /// </summary>
      protected void E13V1DD2( )
      {
         // Reads the control values into the variables first, as each event handler here does, and
         // then closes the window if canCleanup allows it.
         eventLevelContext();
         if (canCleanup())
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Actions menu, opened by F13, the Ações button or the &amp;A accelerator. It sends empty
      /// event and authority lists to wmodelo4 and shows whatever header values come back.
      /// </summary>
      protected void E14V1DD2( )
      {
         // The control values are read into the variables first, so the menu receives what the
         // fields currently show.
         eventLevelContext();
         // Both arrays are fixed at 100 entries, created in initialize. The loops clear every slot
         // so no entry from an earlier call reaches wmodelo4.
         AV18GXV2 = 1;
         // AV18GXV2 runs from 1 to 100 and indexes slot AV18GXV2-1, so slots 0 to 99 are covered.
         // wmodelo4 can replace both arrays at the copy-back below, so any array it returns must
         // keep at least 100 entries for the next call to reach this loop safely.
         while ( AV18GXV2 <= 100 )
         {
            AV14Programa_Autoridade[AV18GXV2-1] = "";
            refreshArray("Programa_autoridade");
            AV18GXV2 = (int)(AV18GXV2+1);
         }
         AV18GXV2 = 1;
         while ( AV18GXV2 <= 100 )
         {
            AV15V_Eventos[AV18GXV2-1] = "";
            refreshArray("V_eventos");
            AV18GXV2 = (int)(AV18GXV2+1);
         }
         // The first 22 event slots are set again to empty, so this window offers no extra events
         // to the menu.
         AV15V_Eventos[0] = "";
         refreshArray("V_eventos");
         AV15V_Eventos[1] = "";
         refreshArray("V_eventos");
         AV15V_Eventos[2] = "";
         refreshArray("V_eventos");
         AV15V_Eventos[3] = "";
         refreshArray("V_eventos");
         AV15V_Eventos[4] = "";
         refreshArray("V_eventos");
         AV15V_Eventos[5] = "";
         refreshArray("V_eventos");
         AV15V_Eventos[6] = "";
         refreshArray("V_eventos");
         AV15V_Eventos[7] = "";
         refreshArray("V_eventos");
         AV15V_Eventos[8] = "";
         refreshArray("V_eventos");
         AV15V_Eventos[9] = "";
         refreshArray("V_eventos");
         AV15V_Eventos[10] = "";
         refreshArray("V_eventos");
         AV15V_Eventos[11] = "";
         refreshArray("V_eventos");
         AV15V_Eventos[12] = "";
         refreshArray("V_eventos");
         AV15V_Eventos[13] = "";
         refreshArray("V_eventos");
         AV15V_Eventos[14] = "";
         refreshArray("V_eventos");
         AV15V_Eventos[15] = "";
         refreshArray("V_eventos");
         AV15V_Eventos[16] = "";
         refreshArray("V_eventos");
         AV15V_Eventos[17] = "";
         refreshArray("V_eventos");
         AV15V_Eventos[18] = "";
         refreshArray("V_eventos");
         AV15V_Eventos[19] = "";
         refreshArray("V_eventos");
         AV15V_Eventos[20] = "";
         refreshArray("V_eventos");
         AV15V_Eventos[21] = "";
         refreshArray("V_eventos");
         // AV13Evento_Retorno is received in slot 6 but nothing here acts on it.
         args = new Object[] {AV7Ec, AV8FilCod, AV5CMEmpNomFa, AV15V_Eventos, AV14Programa_Autoridade, AV25Pgmname, AV13Evento_Retorno, AV9V1, AV6UsuNom} ;
         // wmodelo4 is resolved by name from the fldout4 assembly. It receives the header values,
         // both arrays, the program name, AV13Evento_Retorno, V1 and the user name.
         ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // The copy-back happens only on an exact length of 9. The event and authority arrays may
         // be replaced by the callee's arrays.
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            // As in the start routine, slots 0, 1, 6 and 7 must come back as boxed short values,
            // or the unboxing throws InvalidCastException.
            AV7Ec = (short)(args[0]) ;
            AV8FilCod = (short)(args[1]) ;
            AV5CMEmpNomFa = (string)(args[2]) ;
            // The string[] casts take the callee's array objects as they are. After this,
            // AV15V_Eventos and AV14Programa_Autoridade refer to whatever wmodelo4 left in slots 3
            // and 4.
            AV15V_Eventos = (string[])(args[3]) ;
            AV14Programa_Autoridade = (string[])(args[4]) ;
            AV25Pgmname = (string)(args[5]) ;
            AV13Evento_Retorno = (short)(args[6]) ;
            AV9V1 = (short)(args[7]) ;
            AV6UsuNom = (string)(args[8]) ;
         }
         // Same six controls as in the start routine, so header values changed in the menu show at
         // once. The date, combo and derived-code controls are not touched.
         edtavEc.setValue( AV7Ec );
         edtavFilcod.setValue( AV8FilCod );
         edtavCmempnomfa.setValue( AV5CMEmpNomFa );
         edtavPgmname.setValue( AV25Pgmname );
         edtavV1.setValue( AV9V1 );
         edtavUsunom.setValue( AV6UsuNom );
         // eventLevelResetContext has an empty body, so nothing beyond the six setValue calls
         // above reaches the controls.
         eventLevelResetContext();
      }

      /// <summary>
      /// Empty, because the form has no grid and the refresh routine has nothing to load.
      /// </summary>
      protected void nextLoad( )
      {
      }

      /// <summary>
      /// Refresh routine, reached from standAlone. Its only step is nextLoad.
      /// </summary>
      protected void E11V1DD2( )
      {
         /* Refresh Routine */
         nextLoad();
      }

      /// <summary>
      /// Creates every control. initialize and the start routine call methods on these controls, so
      /// screen has to run before both.
      /// </summary>
      public override void screen( )
      {
         // Fixed 1003 x 614 pixel layout at 96 dpi, matching getFrmWidth and getFrmHeight. Moving
         // a control means editing its coordinates here.
         GXPanel1 = new GXPanel(this, 0,0,1003,614);
         // Same colour indexes as getFrmBackground and getFrmForeground.
         setIBackground(UIFactory.getColor(11));
         setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // The position and size (155, 16, 360, 27) are given twice, once to the GXEdit and once
         // to its wrapper, so both must be changed together. The last argument repeats the name of
         // the variable that VariablesToControls and ControlsToVariables pair with this control.
         edtavCmempnomfa = new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont("Arial", 3, 16), 155, 16, 360, 27, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 155, 16, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV5CMEmpNomFa");
         ((GXEdit)edtavCmempnomfa.getGXComponent()).setAlignment(2);
         // Focus events reach gotFocusEventDispatch and focusEventDispatch, which are both empty,
         // and setCurrentGXCursor, which picks this control's cursor.
         edtavCmempnomfa.addFocusListener(this);
         edtavCmempnomfa.getGXComponent().setHelpId("HLP_WCR01C6.htm");
         // The combo's item values are the status codes stored in CRMov2ComV. A code not in this
         // list has no legend text to show.
         cmbavCrmov2comvda = new GUIObjectString(new GXComboBox(GXPanel1), GXPanel1, 210, 141, 682, 26, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 12), true, "AV19CRMov2ComVda");
         ((GXComboBox)cmbavCrmov2comvda.getGXComponent()).addItem("", "Branco - Já foi Confirmada noCaixa - SIM");
         ((GXComboBox)cmbavCrmov2comvda.getGXComponent()).addItem("C", "C - Condicional - NÃO");
         ((GXComboBox)cmbavCrmov2comvda.getGXComponent()).addItem("D", "D - Conta Dividida (Cliente Bar/Restaurante) - NÃO");
         ((GXComboBox)cmbavCrmov2comvda.getGXComponent()).addItem("E", "E - Entrega - Ainda Não Foi Comfirmada no Caixa - NÃO");
         ((GXComboBox)cmbavCrmov2comvda.getGXComponent()).addItem("G", "G - Venda Participante de Resumo - NÃO");
         ((GXComboBox)cmbavCrmov2comvda.getGXComponent()).addItem("I", "I - Venda Importada Site de Vendas Online (IRROBA) - Aguardando Confirmação Venda");
         ((GXComboBox)cmbavCrmov2comvda.getGXComponent()).addItem("N", "N - Não Computar a Venda - NÃO");
         ((GXComboBox)cmbavCrmov2comvda.getGXComponent()).addItem("O", "O - Venda Resumo de Renegociação - SIM");
         ((GXComboBox)cmbavCrmov2comvda.getGXComponent()).addItem("P", "P - Encomenda, Mas Foi Computada no Caixa - SIM");
         ((GXComboBox)cmbavCrmov2comvda.getGXComponent()).addItem("R", "R - Venda Resumo Outras Vendas - SIM");
         ((GXComboBox)cmbavCrmov2comvda.getGXComponent()).addItem("S", "S - Venda Ainda Não Confirmada no Caixa - NÃO");
         ((GXComboBox)cmbavCrmov2comvda.getGXComponent()).addItem("X", "X - Cancelada - NÃO");
         ((GXComboBox)cmbavCrmov2comvda.getGXComponent()).addItem("1", "1 - Venda Resumo Outras Vendas - NÃO");
         ((GXComboBox)cmbavCrmov2comvda.getGXComponent()).addItem("2", "2 - Venda Participante de Resumo - SIM");
         ((GXComboBox)cmbavCrmov2comvda.getGXComponent()).addItem("3", "3 - Venda OK Loja Modelo");
         // Item changes reach itemEventDispatch, which has an empty body. The combo is also
         // disabled in initialize.
         cmbavCrmov2comvda.addFocusListener(this);
         cmbavCrmov2comvda.addItemListener(this);
         cmbavCrmov2comvda.getGXComponent().setHelpId("HLP_WCR01C6.htm");
         // One-character field that shows the code derived by pcr70f.
         edtavCrmov2x = new GUIObjectString(new GXEdit(1, "", UIFactory.getFont("Courier New", 0, 9), 973, 560, 17, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 973, 560, 17, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV22CRMov2X");
         ((GXEdit)edtavCrmov2x.getGXComponent()).setAlignment(0);
         edtavCrmov2x.addFocusListener(this);
         edtavCrmov2x.getGXComponent().setHelpId("HLP_WCR01C6.htm");
         // The ZZ9 picture leaves room for three digits. The branch field below uses the same
         // picture.
         edtavEc = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 60, 592, 27, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 60, 592, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV7Ec");
         ((GXEdit)edtavEc.getGXComponent()).setAlignment(0);
         edtavEc.addFocusListener(this);
         edtavEc.getGXComponent().setHelpId("HLP_WCR01C6.htm");
         // Same ZZ9 picture as the company field. The company code is drawn in dark blue (0, 0,
         // 192) and the branch in dark green (0, 64, 0).
         edtavFilcod = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 138, 592, 39, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 592, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV8FilCod");
         ((GXEdit)edtavFilcod.getGXComponent()).setAlignment(0);
         edtavFilcod.addFocusListener(this);
         edtavFilcod.getGXComponent().setHelpId("HLP_WCR01C6.htm");
         // Ten-character field with the @! picture, the same picture that the company name field
         // uses.
         edtavUsunom = new GUIObjectString(new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 258, 592, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 258, 592, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV6UsuNom");
         ((GXEdit)edtavUsunom.getGXComponent()).setAlignment(0);
         edtavUsunom.addFocusListener(this);
         edtavUsunom.getGXComponent().setHelpId("HLP_WCR01C6.htm");
         // The Z9 picture leaves room for two digits only.
         edtavV1 = new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 350, 592, 20, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 350, 592, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV9V1");
         ((GXEdit)edtavV1.getGXComponent()).setAlignment(1);
         edtavV1.addFocusListener(this);
         edtavV1.getGXComponent().setHelpId("HLP_WCR01C6.htm");
         // The program name field takes up to 129 characters but is 87 pixels wide, so a long name
         // is only partly visible.
         edtavPgmname = new GUIObjectString(new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 910, 592, 87, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true), GXPanel1, 910, 592, 87, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV25Pgmname");
         ((GXEdit)edtavPgmname.getGXComponent()).setAlignment(0);
         edtavPgmname.addFocusListener(this);
         edtavPgmname.getGXComponent().setHelpId("HLP_WCR01C6.htm");
         // Bound to Gx_date, which initialize sets to today. The 99/99/99 picture shows the date
         // with a two-digit year.
         edtavToday = new GUIObjectDatetime(new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 494, 593, 48, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, true, true), GXPanel1, 494, 593, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
         ((GXEdit)edtavToday.getGXComponent()).setAlignment(0);
         edtavToday.addFocusListener(this);
         edtavToday.getGXComponent().setHelpId("HLP_WCR01C6.htm");
         // Enter button. actionEventDispatch returns without doing anything for it, and the same
         // holds for &S.
         bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath("33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )),  537 ,  13 ,  33 ,  33 );
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener(this);
         // actionEventDispatch sends a press on this button to GXRefresh.
         bttBtn_refres = UIFactory.getGXButton( GXPanel1 , context.GetImagePath("eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme( )),  769 ,  13 ,  112 ,  33 );
         bttBtn_refres.setTooltip("F5-Atualizar");
         bttBtn_refres.addActionListener(this);
         bttBtn_refres.setFiresEvents(false);
         bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath("10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )),  887 ,  13 ,  32 ,  33 );
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         // This button is also returned by getCancelButton, and actionEventDispatch closes the
         // window when it is pressed.
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath("b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )),  928 ,  13 ,  64 ,  33 );
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         // The &X, &S and &A buttons are 5x5 pixel buttons that exist only to supply keyboard
         // accelerators. &X closes the window and &A opens the actions menu.
         bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X",  405 ,  597 ,  5 ,  5 ,  UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S",  415 ,  597 ,  5 ,  5 ,  UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener(this);
         bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A",  426 ,  597 ,  5 ,  5 ,  UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         // The logo sits inside the top strip rctRectelement1 (x 1, y 0, 1000 by 58). The start
         // routine sets its bitmap.
         imgavLogotipo = UIFactory.getGXImage( GXPanel1 , "",  4 ,  3 ,  140 ,  51 );
         lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Status em VERDE - Gerou Boleto para o Cliente", 0, 2147483647, UIFactory.getColor(0, 192, 0), UIFactory.getFont("Arial", 1, 8), false, 0, 375, 103, 254, 14);
         lblLabelelement9 = UIFactory.getLabel(GXPanel1, "VALOR ATUAL:", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 114, 145, 89, 13);
         // The yellow-on-blue headings sit at the top-left corners of the frames: lblDd3 at
         // 220,177 tops rctDd2 at 220,176, lblDd42 at 635,177 tops rctDd37 at 633,176, lblDd02
         // tops rctDd01 and lblDd28 tops rctDd17.
         lblDd3 = UIFactory.getLabel(GXPanel1, "Coluna: Selecionar\\Filial\\Sequência", 2, UIFactory.getColor(255, 255, 0), UIFactory.getColor(0, 0, 255), UIFactory.getFont("Arial", 1, 9), false, 2, 220, 177, 247, 23);
         lblDd42 = UIFactory.getLabel(GXPanel1, "Vlr.Vd Líquida", 2, UIFactory.getColor(255, 255, 0), UIFactory.getColor(0, 0, 255), UIFactory.getFont("Arial", 1, 9), false, 2, 635, 177, 149, 23);
         // Legend labels at x 259 pair with swatches at x 231, and labels at x 669 with swatches
         // at x 645, matched by y. For example, lblDd20 at y 231 sits beside rctDd13 at y 230.
         lblLabelelement8 = UIFactory.getLabel(GXPanel1, "Branco - Pode Ser Juntada e Já Confirmada no Caixa", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 259, 205, 301, 13);
         lblDd7 = UIFactory.getLabel(GXPanel1, "Possui Nota Fiscal", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 669, 206, 105, 13);
         lblDd20 = UIFactory.getLabel(GXPanel1, "S - Venda Não Confirmada no Caixa", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 259, 231, 203, 13);
         lblDd02 = UIFactory.getLabel(GXPanel1, "Coluna:  Valor Original", 2, UIFactory.getColor(255, 255, 0), UIFactory.getColor(0, 0, 255), UIFactory.getFont("Arial", 1, 9), false, 2, 635, 244, 149, 23);
         lblDd21 = UIFactory.getLabel(GXPanel1, "P - Encomenda, Mas Conta como Venda", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 259, 258, 228, 13);
         lblDd19 = UIFactory.getLabel(GXPanel1, "(Destino das Duplicatas)", 2, UIFactory.getColor(255, 255, 0), UIFactory.getColor(0, 0, 255), UIFactory.getFont("Arial", 1, 9), false, 2, 635, 267, 149, 23);
         lblDd23 = UIFactory.getLabel(GXPanel1, "E - Entrega - Ainda Não Confirmada no Caxia", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 259, 284, 255, 13);
         lblDd03 = UIFactory.getLabel(GXPanel1, "Simples/Interno", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 669, 302, 89, 13);
         lblDd5 = UIFactory.getLabel(GXPanel1, "D - Conta Dividida (Bar\\Restaurante)", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 259, 311, 210, 13);
         lblDd04 = UIFactory.getLabel(GXPanel1, "Duplicata/Interno", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 669, 324, 100, 13);
         lblDd6 = UIFactory.getLabel(GXPanel1, "R - Venda Resumo - Conta como Venda", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 259, 337, 225, 13);
         lblDd05 = UIFactory.getLabel(GXPanel1, "Duplicata/Banco", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 669, 346, 96, 13);
         lblDd26 = UIFactory.getLabel(GXPanel1, "G - Venda Participou de um Resumo - NÃO Conta como Venda", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 259, 364, 354, 13);
         lblDd06 = UIFactory.getLabel(GXPanel1, "Boleto/Interno", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 669, 368, 82, 13);
         lblDd07 = UIFactory.getLabel(GXPanel1, "Boleto/Banco", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 669, 389, 78, 13);
         lblDd8 = UIFactory.getLabel(GXPanel1, "O - Venda Resumo - Renegociação", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 259, 390, 200, 13);
         lblDd29 = UIFactory.getLabel(GXPanel1, "N - Não Computar a Venda", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 259, 417, 152, 13);
         lblDd28 = UIFactory.getLabel(GXPanel1, "Data", 2, UIFactory.getColor(255, 255, 0), UIFactory.getColor(0, 0, 255), UIFactory.getFont("Arial", 1, 9), false, 2, 635, 429, 149, 23);
         lblDd25 = UIFactory.getLabel(GXPanel1, "1 - Venda Resumo - NÃO Conta como Venda", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 259, 443, 253, 13);
         lblDd22 = UIFactory.getLabel(GXPanel1, "Venda Normal", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 669, 455, 79, 13);
         lblDd30 = UIFactory.getLabel(GXPanel1, "2 - Venda Participou de um Resumo - Conta como Venda", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 259, 470, 322, 13);
         lblDd24 = UIFactory.getLabel(GXPanel1, "Venda Condicional", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 669, 474, 106, 13);
         lblLabelelement6 = UIFactory.getLabel(GXPanel1, "( Observação ) - Data em Vermelho = VENDA CONDICIONAL , Valor em Vermelho Erro de Lançamento !!!", 0, 2147483647, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Arial", 1, 10), false, 0, 173, 503, 658, 16);
         // Label for the one-character box edtavCrmov2x at x 973, y 560.
         lblLabelcontrol1 = UIFactory.getLabel(GXPanel1, "CRMov2X", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 913, 564, 56, 13);
         // The bottom-strip labels sit at y 594 inside rctRectelement2, which spans y 588 to 613
         // (588 + 25).
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Empresa", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 7, 594, 48, 13);
         lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Filial", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 108, 594, 26, 13);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 211, 594, 43, 13);
         lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 439, 594, 50, 13);
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Programa", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 850, 594, 53, 13);
         // Colour swatches for the legend. Each square sits beside the label at about the same y
         // position, so moving one means moving its label too.
         rctDd38 = UIFactory.getGXRectangle(GXPanel1, 1, 645, 205, 16, 15, (UIFactory.getColor(0, 255, 0)), (UIFactory.getColor(0, 255, 0)), 1);
         rctDd37 = UIFactory.getGXRectangle(GXPanel1, 1, 633, 176, 152, 51, 2147483647, UIFactory.getColor(8), 1);
         rctDd36 = UIFactory.getGXRectangle(GXPanel1, 3, 231, 310, 16, 15, (UIFactory.getColor(255, 255, 0)), (UIFactory.getColor(255, 0, 0)), 1);
         rctDd15 = UIFactory.getGXRectangle(GXPanel1, 3, 231, 283, 16, 15, (UIFactory.getColor(255, 255, 0)), (UIFactory.getColor(0, 0, 255)), 1);
         rctDd35 = UIFactory.getGXRectangle(GXPanel1, 1, 231, 336, 16, 15, (UIFactory.getColor(0, 0, 192)), (UIFactory.getColor(192, 192, 192)), 0);
         rctDd34 = UIFactory.getGXRectangle(GXPanel1, 1, 231, 363, 16, 15, UIFactory.getColor(255, 0, 255), (UIFactory.getColor(192, 192, 192)), 0);
         rctDd33 = UIFactory.getGXRectangle(GXPanel1, 1, 231, 389, 16, 15, (UIFactory.getColor(64, 64, 0)), (UIFactory.getColor(192, 192, 192)), 0);
         rctDd32 = UIFactory.getGXRectangle(GXPanel1, 1, 231, 416, 16, 15, (UIFactory.getColor(0, 0, 0)), (UIFactory.getColor(192, 192, 192)), 0);
         rctDd31 = UIFactory.getGXRectangle(GXPanel1, 1, 231, 442, 16, 15, UIFactory.getColor(255, 0, 0), (UIFactory.getColor(192, 192, 192)), 0);
         rctDd16 = UIFactory.getGXRectangle(GXPanel1, 1, 231, 468, 16, 15, (UIFactory.getColor(0, 255, 0)), (UIFactory.getColor(192, 192, 192)), 0);
         rctDd14 = UIFactory.getGXRectangle(GXPanel1, 3, 231, 257, 16, 15, (UIFactory.getColor(0, 0, 255)), (UIFactory.getColor(255, 255, 0)), 1);
         rctDd13 = UIFactory.getGXRectangle(GXPanel1, 2, 231, 230, 16, 15, (UIFactory.getColor(0, 0, 255)), (UIFactory.getColor(255, 0, 0)), 1);
         rctDd9 = UIFactory.getGXRectangle(GXPanel1, 2, 231, 204, 16, 15, (UIFactory.getColor(255, 255, 255)), UIFactory.getColor(0, 0, 0), 1);
         // rctDd2 frames the left legend column from x 220 to 627 (220 + 407) and from y 176 to
         // 495 (176 + 319).
         rctDd2 = UIFactory.getGXRectangle(GXPanel1, 1, 220, 176, 407, 319, 2147483647, UIFactory.getColor(8), 1);
         rctDd27 = UIFactory.getGXRectangle(GXPanel1, 1, 645, 455, 16, 15, (UIFactory.getColor(255, 255, 255)), UIFactory.getColor(0, 0, 0), 1);
         rctDd18 = UIFactory.getGXRectangle(GXPanel1, 1, 645, 473, 16, 15, UIFactory.getColor(255, 0, 0), UIFactory.getColor(255, 0, 0), 1);
         rctDd17 = UIFactory.getGXRectangle(GXPanel1, 1, 634, 428, 152, 67, 2147483647, UIFactory.getColor(8), 1);
         rctDd08 = UIFactory.getGXRectangle(GXPanel1, 1, 645, 302, 16, 15, (UIFactory.getColor(255, 255, 255)), UIFactory.getColor(0, 0, 0), 1);
         rctDd12 = UIFactory.getGXRectangle(GXPanel1, 1, 645, 388, 16, 15, (UIFactory.getColor(0, 0, 192)), (UIFactory.getColor(0, 0, 192)), 1);
         rctDd11 = UIFactory.getGXRectangle(GXPanel1, 1, 645, 367, 16, 15, UIFactory.getColor(255, 255, 0), UIFactory.getColor(255, 255, 0), 1);
         rctDd09 = UIFactory.getGXRectangle(GXPanel1, 1, 645, 323, 16, 15, (UIFactory.getColor(0, 255, 0)), (UIFactory.getColor(0, 255, 0)), 1);
         rctDd10 = UIFactory.getGXRectangle(GXPanel1, 1, 645, 345, 16, 15, UIFactory.getColor(255, 0, 0), UIFactory.getColor(255, 0, 0), 1);
         // rctDd01 frames the group under lblDd02 from y 243 to 412 (243 + 169).
         rctDd01 = UIFactory.getGXRectangle(GXPanel1, 1, 634, 243, 150, 169, 2147483647, UIFactory.getColor(8), 1);
         rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 2, 4, 588, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         // Top strip that holds the logo and the four image buttons at y 13. Each button is 33
         // pixels high, so all of them end inside the 58-pixel strip.
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 2, 1, 0, 1000, 58, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         // Defines the tab order. Disabled fields stay in the list, and focus first goes to the
         // status combo.
         focusManager.setControlList(new IFocusableControl[] {
                 edtavCmempnomfa ,
                 cmbavCrmov2comvda ,
                 edtavCrmov2x ,
                 edtavEc ,
                 edtavFilcod ,
                 edtavUsunom ,
                 edtavV1 ,
                 edtavPgmname ,
                 edtavToday ,
                 bttBtn_enter1,
                 bttBtn_refres,
                 bttBtn_help1,
                 bttBtn_cance1,
                 bttButtonelement3,
                 bttButtonelement2,
                 bttButtonelement1
             }) ;
      }

      public override void setFocusFirst( )
      {
         setFocus(cmbavCrmov2comvda, true);
      }

      /// <summary>
      /// Empty, because the combo's items are fixed in screen. initialize still calls it with id 0.
      /// </summary>
      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Writes all nine bound variables to their controls. GXRefreshCommand relies on this to
      /// redisplay the values after standAlone.
      /// </summary>
      public override void VariablesToControls( )
      {
         edtavCmempnomfa.setValue( AV5CMEmpNomFa );
         edtavUsunom.setValue( AV6UsuNom );
         edtavPgmname.setValue( AV25Pgmname );
         edtavToday.setValue( Gx_date );
         edtavV1.setValue( AV9V1 );
         edtavEc.setValue( AV7Ec );
         edtavFilcod.setValue( AV8FilCod );
         cmbavCrmov2comvda.setValue( AV19CRMov2ComVda );
         edtavCrmov2x.setValue( AV22CRMov2X );
      }

      /// <summary>
      /// Each value is written back right after it is read so the control shows the value in its
      /// normalised form.
      /// </summary>
      public override void ControlsToVariables( )
      {
         AV5CMEmpNomFa = edtavCmempnomfa.getValue();
         edtavCmempnomfa.setValue( AV5CMEmpNomFa );
         AV6UsuNom = edtavUsunom.getValue();
         edtavUsunom.setValue( AV6UsuNom );
         AV25Pgmname = edtavPgmname.getValue();
         edtavPgmname.setValue( AV25Pgmname );
         // Gx_date is read back from the date field, so a refresh keeps the date the field holds
         // and does not recompute today.
         Gx_date = edtavToday.getValue();
         edtavToday.setValue( Gx_date );
         AV9V1 = edtavV1.getValue();
         edtavV1.setValue( AV9V1 );
         AV7Ec = edtavEc.getValue();
         edtavEc.setValue( AV7Ec );
         AV8FilCod = edtavFilcod.getValue();
         edtavFilcod.setValue( AV8FilCod );
         AV19CRMov2ComVda = cmbavCrmov2comvda.getValue();
         cmbavCrmov2comvda.setValue( AV19CRMov2ComVda );
         AV22CRMov2X = edtavCrmov2x.getValue();
         edtavCrmov2x.setValue( AV22CRMov2X );
      }

      /// <summary>
      /// Used by the start routine. Its body is the same as eventLevelContext.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Used by the F1 handler and the actions handler, so both see the latest control values.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Empty body. E14V1DD2 calls it as its last step.
      /// </summary>
      protected void eventLevelResetContext( )
      {
      }

      /// <summary>
      /// Empty, because the form has no grid rows to reload.
      /// </summary>
      protected void reloadGridRow( )
      {
      }

      /// <summary>
      /// Close and &amp;X both release the window through canCleanup. Help and &amp;A both open the
      /// actions menu.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         // The checks run in this order and the first match returns, so each button maps to
         // exactly one action: Refresh, Fechar, &X, Ações, Enter, &A, then &S.
         if ( bttBtn_refres.isEventSource(eventSource) ) {
            GXRefresh();
            return  ;
         }
         // cleanup runs only when canCleanup returns true. Otherwise the window stays open and
         // nothing else happens.
         if ( bttBtn_cance1.isEventSource(eventSource) ) {
            if (canCleanup())
            {
               cleanup();
            }
            return  ;
         }
         if ( bttButtonelement3.isEventSource(eventSource) ) {
            if (canCleanup())
            {
               cleanup();
            }
            return  ;
         }
         if ( bttBtn_help1.isEventSource(eventSource) ) {
            E14V1DD2 ();
            return  ;
         }
         if ( bttBtn_enter1.isEventSource(eventSource) ) {
            return;
         }
         if ( bttButtonelement1.isEventSource(eventSource) ) {
            E14V1DD2 ();
            return  ;
         }
         if ( bttButtonelement2.isEventSource(eventSource) ) {
            return;
         }
      }

      /// <summary>
      /// Only the nine data controls are matched. A button or any other source leaves the current
      /// cursor unchanged.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) ) {
            setGXCursor( edtavCmempnomfa.getGXCursor() );
            return  ;
         }
         if ( edtavUsunom.isEventSource(eventSource) ) {
            setGXCursor( edtavUsunom.getGXCursor() );
            return  ;
         }
         if ( edtavPgmname.isEventSource(eventSource) ) {
            setGXCursor( edtavPgmname.getGXCursor() );
            return  ;
         }
         if ( edtavToday.isEventSource(eventSource) ) {
            setGXCursor( edtavToday.getGXCursor() );
            return  ;
         }
         if ( edtavV1.isEventSource(eventSource) ) {
            setGXCursor( edtavV1.getGXCursor() );
            return  ;
         }
         if ( edtavEc.isEventSource(eventSource) ) {
            setGXCursor( edtavEc.getGXCursor() );
            return  ;
         }
         if ( edtavFilcod.isEventSource(eventSource) ) {
            setGXCursor( edtavFilcod.getGXCursor() );
            return  ;
         }
         if ( cmbavCrmov2comvda.isEventSource(eventSource) ) {
            setGXCursor( cmbavCrmov2comvda.getGXCursor() );
            return  ;
         }
         if ( edtavCrmov2x.isEventSource(eventSource) ) {
            setGXCursor( edtavCrmov2x.getGXCursor() );
            return  ;
         }
      }

      /// <summary>
      /// Gaining or losing focus has no effect on any variable.
      /// </summary>
      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Copies just the changed control into its variable, without the write-back that
      /// ControlsToVariables does. A source that is not one of the nine data controls is ignored.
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
            AV25Pgmname = edtavPgmname.getValue();
            return  ;
         }
         if ( edtavToday.isEventSource(eventSource) ) {
            Gx_date = edtavToday.getValue();
            return  ;
         }
         if ( edtavV1.isEventSource(eventSource) ) {
            AV9V1 = edtavV1.getValue();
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
         if ( cmbavCrmov2comvda.isEventSource(eventSource) ) {
            AV19CRMov2ComVda = cmbavCrmov2comvda.getValue();
            return  ;
         }
         if ( edtavCrmov2x.isEventSource(eventSource) ) {
            AV22CRMov2X = edtavCrmov2x.getValue();
            return  ;
         }
      }

      /// <summary>
      /// Empty, so a change of combo selection triggers no event of its own.
      /// </summary>
      public override void itemEventDispatch( Object eventSource )
      {
      }

      public override void mouseEventDispatch( Object eventSource ,
                                               int modifier )
      {
      }

      /// <summary>
      /// F1 closes the window and F13 opens the actions menu. Any other key is passed to the
      /// default Enter handling.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         // F1 is tested first, then F13, then the default Enter handling. Returning true marks the
         // key as handled, and returning false leaves it unhandled.
         if ( keyCode == UIFactory.getKeyCodes().getF1() )
         {
            E13V1DD2 ();
            return true;
         }
         if ( keyCode == UIFactory.getKeyCodes().getF13() )
         {
            E14V1DD2 ();
            return true;
         }
         if ( triggerEventEnter( eventSource ,
                                 keyCode ) )
         {
            return true;
         }
         return false;
      }

      /// <summary>
      /// Returns false for every action, so no context-menu item is handled here.
      /// </summary>
      public override bool contextItemDispatch( Object eventSource ,
                                                String action )
      {
         return false;
      }

      /// <summary>
      /// Returns false for every action, so the default menu bar's items trigger nothing in this
      /// class.
      /// </summary>
      public override bool menuActionPerformed( String action )
      {
         return false;
      }

      /// <summary>
      /// The base class gets the Fechar button as its cancel button. actionEventDispatch handles a
      /// press on it by cleaning up.
      /// </summary>
      public override IGXButton getCancelButton( )
      {
         return bttBtn_cance1 ;
      }

      /// <summary>
      /// Neither array has a bound control, so this method has nothing to redraw.
      /// </summary>
      public void refreshArray( String array )
      {
         if (StringUtil.StrCmp(array, "Programa_autoridade") == 0)
         {
         }
         if (StringUtil.StrCmp(array, "V_eventos") == 0)
         {
         }
      }

      /// <summary>
      /// Empty, because the form binds no structured data types.
      /// </summary>
      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// Connections are closed only when this window owns its context (IsMain). An embedded window
      /// leaves the caller's connections open.
      /// </summary>
      public override void cleanup( )
      {
         // exitExecuted only ever goes from false to true here. The rest of cleanup runs on every
         // call, whatever its value.
         if ( ! exitExecuted )
         {
            exitExecuted = true ;
         }
         stopThreads();
         // CloseOpenCursors has an empty body. Cursor 0 is closed by the start routine itself.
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
      /// Runs before the screen is shown. It sizes the one-row cursor buffers that pr_default fills
      /// and disables every data control.
      /// </summary>
      public override void initialize( )
      {
         // initialize calls setValue and setEnabled on controls that screen creates, so it must
         // run after screen. The strings start empty so that nothing is null before the start
         // routine fills them.
         Gx_msg = "";
         AV25Pgmname = "";
         AV28Pgmdesc = "";
         AV12OK = "";
         AV11Logotipo = "";
         AV29Logotipo_GXI = "";
         scmdbuf = "";
         // Each buffer has one element, slot 0, which is the slot the start routine reads after
         // the cursor runs.
         W01DD2_A2803CRMovSeq = new int[1] ;
         W01DD2_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         W01DD2_A26CMFilCod = new short[1] ;
         W01DD2_A25CMEmpCod = new short[1] ;
         W01DD2_A1420CRMov2DesC = new string[] {""} ;
         W01DD2_A2794CRMov2ComV = new string[] {""} ;
         W01DD2_A2748CRMov2Flag = new string[] {""} ;
         W01DD2_A2767CRMov2VdaC = new string[] {""} ;
         A2802CRMovDta = DateTime.MinValue;
         A1420CRMov2DesC = "";
         A2794CRMov2ComV = "";
         A2748CRMov2Flag = "";
         A2767CRMov2VdaC = "";
         A5617CRMov2X = "";
         GXt_char1 = "";
         AV22CRMov2X = "";
         AV19CRMov2ComVda = "";
         // Both arrays hold exactly 100 entries, which is the count the E14V1DD2 loops walk.
         AV14Programa_Autoridade = new string [100] ;
         AV18GXV2 = 1 ;
         while ( AV18GXV2 <= 100 )
         {
            AV14Programa_Autoridade[AV18GXV2-1] = "";
            AV18GXV2 = (int)(AV18GXV2+1);
         }
         AV15V_Eventos = new string [100] ;
         AV18GXV2 = 1 ;
         while ( AV18GXV2 <= 100 )
         {
            AV15V_Eventos[AV18GXV2-1] = "";
            AV18GXV2 = (int)(AV18GXV2+1);
         }
         // Gx_date starts at DateTime.MinValue and is replaced by today's date in the formulas
         // below.
         Gx_date = DateTime.MinValue;
         // The buffer order must match the column order in wcr01c6__default.getResults, because
         // slot i receives column i+1.
         pr_default = new DataStoreProvider(context, new wcr01c6__default(),
            new Object[][] {
                new Object[] {
               W01DD2_A2803CRMovSeq, W01DD2_A2802CRMovDta, W01DD2_A26CMFilCod, W01DD2_A25CMEmpCod, W01DD2_A1420CRMov2DesC, W01DD2_A2794CRMov2ComV, W01DD2_A2748CRMov2Flag, W01DD2_A2767CRMov2VdaC
               }
            }
         );
         reloadDynamicLists(0);
         /* GeneXus formulas. */
         AV28Pgmdesc = "Legenda Tela WCR01C4 (Separou da Tela pois esta Dando Erro de Label na GxEv)";
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date );
         AV25Pgmname = "WCR01C6";
         edtavPgmname.setValue( AV25Pgmname );
         AV28Pgmdesc = "Legenda Tela WCR01C4 (Separou da Tela pois esta Dando Erro de Label na GxEv)";
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date );
         AV25Pgmname = "WCR01C6";
         edtavPgmname.setValue( AV25Pgmname );
         // Gx_err is reset to 0 so that no earlier error code is visible when the form starts.
         context.Gx_err = 0;
         // Disables the company name, user, program, V1, company code, branch, status combo and
         // derived-code controls, eight in all.
         edtavCmempnomfa.setEnabled(0);
         edtavUsunom.setEnabled(0);
         edtavPgmname.setEnabled(0);
         edtavV1.setEnabled(0);
         edtavEc.setEnabled(0);
         edtavFilcod.setEnabled(0);
         cmbavCrmov2comvda.setEnabled(0);
         edtavCrmov2x.setEnabled(0);
      }

      private int A2803CRMovSeq ;
      /// <summary>
      /// Loop counter shared by initialize and E14V1DD2. Each loop resets it to 1 before use.
      /// </summary>
      private int AV18GXV2 ;
      private short AV7Ec ;
      private short AV8FilCod ;
      private short AV9V1 ;
      private short A26CMFilCod ;
      private short A25CMEmpCod ;
      private short AV13Evento_Retorno ;
      private int AV21CRMovSeq ;
      /// <summary>
      /// Declared long to match the boxed long values unboxed from evlavo68a's slots 1 and 2.
      /// </summary>
      private long AV16ALTURA ;
      private long AV17LARGURA ;
      private string AV6UsuNom ;
      private string Gx_msg ;
      private string AV25Pgmname ;
      private string AV28Pgmdesc ;
      /// <summary>
      /// Header flag from evlavo57a slot 11. Only the value "N" is tested, and it closes the
      /// window.
      /// </summary>
      private string AV12OK ;
      private string scmdbuf ;
      /// <summary>
      /// These fields hold the columns of the row read by cursor 0, copied from the W01DD2 buffers.
      /// </summary>
      private string A1420CRMov2DesC ;
      private string A2794CRMov2ComV ;
      private string A2748CRMov2Flag ;
      private string A2767CRMov2VdaC ;
      /// <summary>
      /// Temporary for pcr70f's output slot, seeded with A5617CRMov2X before each call.
      /// </summary>
      private string GXt_char1 ;
      private string AV19CRMov2ComVda ;
      private string AV5CMEmpNomFa ;
      private DateTime AV20CRMovDta ;
      private DateTime A2802CRMovDta ;
      private DateTime Gx_date ;
      /// <summary>
      /// Set when a handler has closed the window. GXStart tests it after the start routine.
      /// </summary>
      private bool returnInSub ;
      private string AV29Logotipo_GXI ;
      private string AV11Logotipo ;
      private string A5617CRMov2X ;
      private string AV22CRMov2X ;
      /// <summary>
      /// Replaced as a whole object when wmodelo4 returns a nine-slot array.
      /// </summary>
      private string[] AV14Programa_Autoridade ;
      private string[] AV15V_Eventos ;
      protected IGxContext context ;
      /// <summary>
      /// Chosen by the constructor: true only for the standalone constructor, which builds its own
      /// context.
      /// </summary>
      protected bool IsMain ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private string aP2_CMEmpNomFa ;
      private DateTime aP3_CRMovDta ;
      private int aP4_CRMovSeq ;
      private short aP5_V1 ;
      private string aP6_UsuNom ;
      /// <summary>
      /// Reused for every ClassLoader.Execute call. Each call builds a fresh array, and the
      /// callee's results are read from it right after the call.
      /// </summary>
      protected Object[] args ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private GXPanel GXPanel1 ;
      /// <summary>
      /// Provider for cursor 0. initialize creates it with the W01DD2 buffers as the column
      /// targets.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element column buffers, in the same order as the array handed to the DataStoreProvider
      /// in initialize.
      /// </summary>
      private int[] W01DD2_A2803CRMovSeq ;
      private DateTime[] W01DD2_A2802CRMovDta ;
      private short[] W01DD2_A26CMFilCod ;
      private short[] W01DD2_A25CMEmpCod ;
      private string[] W01DD2_A1420CRMov2DesC ;
      private string[] W01DD2_A2794CRMov2ComV ;
      private string[] W01DD2_A2748CRMov2Flag ;
      private string[] W01DD2_A2767CRMov2VdaC ;
      /// <summary>
      /// Data controls, created in screen and paired with variables in VariablesToControls,
      /// ControlsToVariables and updateAttributes.
      /// </summary>
      private GUIObjectString edtavCmempnomfa ;
      private GUIObjectString cmbavCrmov2comvda ;
      private GUIObjectString edtavCrmov2x ;
      private GUIObjectShort edtavEc ;
      private GUIObjectShort edtavFilcod ;
      private GUIObjectString edtavUsunom ;
      private GUIObjectShort edtavV1 ;
      private GUIObjectString edtavPgmname ;
      private GUIObjectDatetime edtavToday ;
      /// <summary>
      /// Buttons routed by actionEventDispatch. bttBtn_enter1 and bttButtonelement2 are matched
      /// there but do nothing.
      /// </summary>
      private IGXButton bttBtn_enter1 ;
      private IGXButton bttBtn_refres ;
      private IGXButton bttBtn_help1 ;
      private IGXButton bttBtn_cance1 ;
      private IGXButton bttButtonelement3 ;
      private IGXButton bttButtonelement2 ;
      private IGXButton bttButtonelement1 ;
      private IGXImage imgavLogotipo ;
      /// <summary>
      /// Static text. No method changes these labels after screen creates them.
      /// </summary>
      private ILabel lblLabelelement7 ;
      private ILabel lblLabelelement9 ;
      private ILabel lblDd3 ;
      private ILabel lblDd42 ;
      private ILabel lblLabelelement8 ;
      private ILabel lblDd7 ;
      private ILabel lblDd20 ;
      private ILabel lblDd02 ;
      private ILabel lblDd21 ;
      private ILabel lblDd19 ;
      private ILabel lblDd23 ;
      private ILabel lblDd03 ;
      private ILabel lblDd5 ;
      private ILabel lblDd04 ;
      private ILabel lblDd6 ;
      private ILabel lblDd05 ;
      private ILabel lblDd26 ;
      private ILabel lblDd06 ;
      private ILabel lblDd07 ;
      private ILabel lblDd8 ;
      private ILabel lblDd29 ;
      private ILabel lblDd28 ;
      private ILabel lblDd25 ;
      private ILabel lblDd22 ;
      private ILabel lblDd30 ;
      private ILabel lblDd24 ;
      private ILabel lblLabelelement6 ;
      private ILabel lblLabelcontrol1 ;
      private ILabel lblLabelelement3 ;
      private ILabel lblLabelelement4 ;
      private ILabel lblLabelelement1 ;
      private ILabel lblLabelelement5 ;
      private ILabel lblLabelelement2 ;
      /// <summary>
      /// Swatches and frames, created in screen and never changed afterwards.
      /// </summary>
      private IGXRectangle rctDd38 ;
      private IGXRectangle rctDd37 ;
      private IGXRectangle rctDd36 ;
      private IGXRectangle rctDd15 ;
      private IGXRectangle rctDd35 ;
      private IGXRectangle rctDd34 ;
      private IGXRectangle rctDd33 ;
      private IGXRectangle rctDd32 ;
      private IGXRectangle rctDd31 ;
      private IGXRectangle rctDd16 ;
      private IGXRectangle rctDd14 ;
      private IGXRectangle rctDd13 ;
      private IGXRectangle rctDd9 ;
      private IGXRectangle rctDd2 ;
      private IGXRectangle rctDd27 ;
      private IGXRectangle rctDd18 ;
      private IGXRectangle rctDd17 ;
      private IGXRectangle rctDd08 ;
      private IGXRectangle rctDd12 ;
      private IGXRectangle rctDd11 ;
      private IGXRectangle rctDd09 ;
      private IGXRectangle rctDd10 ;
      private IGXRectangle rctDd01 ;
      private IGXRectangle rctRectelement2 ;
      private IGXRectangle rctRectelement1 ;
   }

}
