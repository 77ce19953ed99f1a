/*
 * Lists, for each client matching a name filter and each product of the chosen group, the counts,
 * amounts and dates of down-payment and lot installments. execute copies five caller values in and
 * out around start, and the start event closes the form when evlavo57a answers OK "N". The load
 * producer calls runLoad_load02, which passes each client of cursor 0 to E11V1FF2; it walks
 * cursors 1 to 8, sums into per-product fields cleared by S114, and adds a row through loadCommand
 * and loadToBuffer02. Rows and screen share those fields, so the selected row is loaded into them
 * before E15V1FF2 fills the detail fields.
 */
using System;
using System.Collections.Generic;
using System.Resources;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;

/// <summary>
/// fldcrwp1
/// </summary>
namespace GeneXus.Programs
{
   /// <summary>
   /// Collections screen for lot sales. For each client, product and qualifying movement, one grid
   /// row holds the down-payment and lot installment totals.
   /// </summary>
   public class wcr01cl : GXWorkpanel
   {
      /// <summary>
      /// /// Constructor for the form
      /// </summary>
      public wcr01cl( int hnd, ModelContext jContext ) : base( hnd, jContext )
      {
         // This constructor gives the form a new context of its own, so the form owns it and
         // IsMain is set to true below. The two overloads that follow reuse a context the caller
         // passes in instead.
         context = new GxContext( );
         // The data stores must be loaded into the new context before the two GetDataStore lookups
         // below can return FendaRa and Default.
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         // IsMain is what isMainProgram reports, and it decides in cleanup whether the context's
         // connections are closed when the form closes.
         IsMain = true;
         // This theme is the one screen() later passes to GetImagePath through context.GetTheme()
         // when it loads the button images. The shared-context constructors set no theme and take
         // whatever the caller's context carries.
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// /// Constructor for the form, for cases where a shared context is used across multiple programs.
      /// </summary>
      public wcr01cl( IGxContext context ) : base( -1, (ModelContext)null )
      {
         // The caller's context is kept as it is and IsMain is false, so cleanup leaves its
         // connections open. The base class gets handle -1 and no model context.
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// /// Constructor for the form, for cases where a shared context and window desktop is used across multiple programs.
      /// </summary>
      public wcr01cl( IGxContext context, int hnd, ModelContext jContext  ) : base( hnd, jContext )
      {
         // Same as the previous overload, except that the caller's window handle and model context
         // are passed on to the base class.
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// The object name is the same text that initialize writes into AV125Pgmname and the program
      /// field at the bottom of the screen.
      /// </summary>
      public override string getObjectName( )
      {
         return "WCR01CL" ;
      }

      /// <summary>
      /// The title is the same string that initialize assigns to AV128Pgmdesc, which the start
      /// event then sends to evlavo57a in slot 5.
      /// </summary>
      public override string getFrmTitle( )
      {
         return "Cobrança Sistema Terrenos" ;
      }

      public override GXMenuBar getMenuBar( )
      {
         return null ;
      }

      /// <summary>
      /// Top and left both start at 0. The start event may move the window afterwards, through
      /// setTop and setLeft, using the position evlavo68a returns.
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
      /// Width and height match the 1002 by 614 panel that screen() creates, so the form and its
      /// single panel have the same size.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 1002 ;
      }

      public override int getFrmHeight( )
      {
         return 614 ;
      }

      public override String getHelpId( )
      {
         // The same help id is attached to every edit control built in screen().
         return "HLP_WCR01CL.htm";
      }

      public override int getFrmBackground( )
      {
         // These colour indexes are the same ones screen() passes to setIBackground and
         // setIForeground, so the form and its panel use one colour pair.
         return UIFactory.getColor(11)  ;
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor(8)  ;
      }

      public override bool isMainProgram( )
      {
         // Returns the flag the constructor chose: true only for the constructor that creates its
         // own context.
         return IsMain ;
      }

      public override bool isModal( )
      {
         return true;
      }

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
         return false;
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
         return false;
      }

      /// <summary>
      /// A status bar is requested; E11V1FF2 writes the name of each processed client through
      /// msgStatus while the grid loads.
      /// </summary>
      public override bool hasStatusBar( )
      {
         return true;
      }

      /// <summary>
      /// The arguments are copied in before start() and copied back from the fields after it
      /// returns. Any change made during the screen session therefore reaches the caller.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref short aP3_V1 ,
                           ref string aP4_UsuNom )
      {
         // The five values must be in the fields before start, because the start event sends Ec,
         // FilCod, CMEmpNomFa, V1 and UsuNom to evlavo57a and shows them in the disabled fields at
         // the bottom of the screen.
         this.AV45Ec = aP0_Ec;
         this.AV47FilCod = aP1_FilCod;
         this.AV22CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV77V1 = aP3_V1;
         this.AV72UsuNom = aP4_UsuNom;
         executePrivate();
         // By this point the values may differ from what was passed in: evlavo57a and wmodelo4 can
         // both replace them, and ControlsToVariables reads them back from the bottom edits on
         // every event.
         aP0_Ec=this.AV45Ec;
         aP1_FilCod=this.AV47FilCod;
         aP2_CMEmpNomFa=this.AV22CMEmpNomFa;
         aP3_V1=this.AV77V1;
         aP4_UsuNom=this.AV72UsuNom;
      }

      private void executePrivate( )
      {
         // start is inherited; executePrivate only forwards to it, so the copy-in and copy-out in
         // execute bracket the whole screen session.
         start( ) ;
      }

      public override void standAlone( )
      {
         // standAlone runs on every GXRefreshCommand and rebuilds the development combo from
         // cursor 9. VariablesToControls, which GXRefreshCommand calls next, then restores
         // AV91CEGrpCod as the selected value.
         GXVvCEGRPCOD_htmlV1FF2( ) ;
      }

      public void runLoad_load02( )
      {
         // cleanup sets exitExecuted, so once the form has begun closing a reload opens no cursor
         // and adds no row to the grid.
         if ( exitExecuted )
         {
         }
         else
         {
            // The working element is replaced before any row is built. loadToBuffer02 later swaps
            // in a new element for each row it adds and then puts this one back.
            subwcr01cl__sf1 = new subwcr01cl__sf1();
            // The client filter is right-padded with '%' to the 35-character width of the field,
            // so "ANA" becomes "ANA" followed by 32 '%' characters. An empty filter becomes 35 '%'
            // characters, which passes every client to cursor 0.
            lV92CRCliDes = StringUtil.PadR( StringUtil.RTrim( AV92CRCliDes), 35, "%");
            /* Using cursor W01FF2 */
            pr_default.execute(0, new Object[] {AV45Ec, lV92CRCliDes});
            // At most 100000 grid rows are loaded. The loop also ends when cursor 0 reports status
            // 101 (no more rows). E11V1FF2 may add zero, one or several rows for each client it
            // reads.
            while ( (pr_default.getStatus(0) != 101) && ( subSf1.getSize() < 100000 ) )
            {
               // These three columns stay current while E11V1FF2 runs. Company and client code key
               // cursors 1 to 8, and the client name goes to cursor 3, to the grid's Cliente
               // column and to the status text.
               A502CRCliDes = W01FF2_A502CRCliDes[0];
               A511CRCliCod = W01FF2_A511CRCliCod[0];
               A25CMEmpCod = W01FF2_A25CMEmpCod[0];
               // The size is tested in the loop condition before each client, so every row
               // E11V1FF2 adds for one client lands together. With 99999 rows and a client that
               // adds 3, the grid holds 100002 when the loop then stops and the limit message
               // appears if cursor 0 still has rows.
               E11V1FF2 ();
               // readNext moves cursor 0 to the next client; its status becomes 101 once no client
               // is left, which ends the loop.
               pr_default.readNext(0);
            }
            // The limit message is shown only when the cap was reached and the cursor still has
            // rows, so the user knows the list was cut short.
            if ( ( subSf1.getSize() >= 100000 ) && ( pr_default.getStatus(0) != 101 ) )
            {
               // The message text comes from the localized key mlmax with 100000 as its argument,
               // and is shown against this form through me().
               GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new  Object[] {((int)(100000))}));
            }
            // Cursor 0 is closed here whichever condition ended the loop, so a load that stopped
            // at the size limit does not leave it open.
            pr_default.close(0);
         }
      }

      public override void GXRefresh( )
      {
         // Controls are read into variables first so the refresh works on what is on screen.
         // GXRefreshCommand reads them once more, which gives the same values.
         ControlsToVariables( ) ;
         GXRefreshCommand( ) ;
      }

      /// <summary>
      /// The gxIsRefreshing flag blocks nested refreshes while standAlone reloads the combo and the
      /// grid refreshes.
      /// </summary>
      protected void GXRefreshCommand( )
      {
         // A refresh requested while one is already running does nothing at all, not even the
         // control read.
         if ( ! gxIsRefreshing )
         {
            gxIsRefreshing = true;
            // AV91CEGrpCod is captured from the combo here, before standAlone empties and refills
            // the combo's items.
            ControlsToVariables( ) ;
            standAlone( ) ;
            // VariablesToControls puts the captured combo code and every other screen variable
            // back into the controls after the combo has been rebuilt.
            VariablesToControls( ) ;
            // The grid refresh comes last, once the filter edit and the combo on screen hold the
            // current values.
            subSf1.refresh();
            gxIsRefreshing = false;
         }
      }

      public override void refreshEvent( )
      {
      }

      public bool isLoadAtStartup_flow02( )
      {
         // With this returning false, the second half of the condition in autoRefresh_flow02
         // reduces to !loadedFirstTime, so the first call always reloads the grid.
         return false ;
      }

      public void autoRefresh_flow02( GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         // The grid reloads when the company, the client filter or the development combo differs
         // from the values cached at the last load, or when it has not been loaded yet.
         if( ( AV45Ec != cV45Ec || StringUtil.StrCmp(AV92CRCliDes, cV92CRCliDes) != 0 || AV91CEGrpCod != cV91CEGrpCod ) || !( loadedFirstTime || isLoadAtStartup_flow02( ) ) )
         {
            // Example: with Ec 1, filter "ANA" and combo 5 cached, typing "JOAO" makes StrCmp
            // non-zero, so the grid refreshes and the new values are cached. A second call with
            // nothing changed and the grid already loaded skips the reload.
            subfile.refresh() ;
            // The cache is written after the refresh, so the next comparison is against the values
            // that this load used.
            resetSubfileConditions_flow02( ) ;
         }
      }

      public bool getSearch_flow02( )
      {
         // Both search hooks are fixed: this one returns false, and the element overload below
         // returns true for every row.
         return false ;
      }

      /// <summary>
      /// Caches the filter values that autoRefresh_flow02 compares against.
      /// </summary>
      public void resetSubfileConditions_flow02( )
      {
         cV45Ec = AV45Ec ;
         cV92CRCliDes = AV92CRCliDes ;
         cV91CEGrpCod = AV91CEGrpCod ;
      }

      public void resetSearchConditions_flow02( bool defaults )
      {
      }

      public GXSubfileElement getNewSubfileElement_flow02( )
      {
         // Elements made here start blank; the grid rows get their values through
         // variablesToSubfile02 when loadToBuffer02 builds them.
         return new subwcr01cl__sf1 ();
      }

      public bool getSearch_flow02( GXSubfileElement subfileElement )
      {
         return true ;
      }

      public void setConditionalColor_flow02( GUIObject comp ,
                                              GXSubfileElement element )
      {
      }

      public bool getNoaccept_flow02( int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
      {
         // A cell refuses input exactly when it is not enabled; the enabled flag passed in by the
         // grid is simply inverted.
         return ! enabled ;
      }

      public void refresh_flow02( )
      {
         // The grid's refresh callback in WCR01CL_flow02 arrives here and goes on to
         // GXRefreshCommand02.
         GXRefreshCommand02( ) ;
      }

      protected void GXRefreshCommand02( )
      {
         // Reading the controls first makes the filter, the combo and the bottom fields current
         // before the working totals are cleared.
         ControlsToVariables( ) ;
         // A grid refresh clears the per-product totals before the load runs again.
         E12V1FF2 (  ) ;
      }

      /// <summary>
      /// Cleans up if the start event asked for it by setting returnInSub.
      /// </summary>
      public override void GXStart( )
      {
         // E13V1FF2 runs once per GXStart call. It sets returnInSub only together with cleanup, in
         // the branch taken when evlavo57a answers OK "N".
         E13V1FF2 ();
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
      /// Start event. It first positions the window, then validates the session, then shows the
      /// logo.
      /// </summary>
      protected void E13V1FF2( )
      {
         /* Start Routine */
         eventNoLevelContext();
         // The current window height and width go to evlavo68a in slots 1 and 2, and the same two
         // slots carry the new position back.
         AV5ALTURA = (long)(getHeight());
         AV49LARGURA = (long)(getWidth());
         args = new Object[] {(Object)("C"),(Object)(AV5ALTURA),(Object)(AV49LARGURA)} ;
         // evlavo68a can return a new top and left position. The window is moved only when the
         // returned height is positive.
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // The slots are read back only when all three come back. Otherwise the height and width
         // read above stay in AV5ALTURA and AV49LARGURA and the test below uses them.
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV5ALTURA = (long)((long)(args[1])) ;
            AV49LARGURA = (long)((long)(args[2])) ;
         }
         // Example: an answer of 120 and 40 puts the window 120 from the top and 40 from the left;
         // an answer of 0 in slot 1 leaves the window where it is.
         if ( AV5ALTURA > 0 )
         {
            // Both long values are narrowed to int for setTop and setLeft.
            setTop( (int)(AV5ALTURA));
            setLeft( (int)(AV49LARGURA));
         }
         // Slots 6 to 9 go out as empty strings and are never read back. Slots 0 to 5 and 10 to 13
         // carry the form's current values out and, on a full answer, the new values back.
         args = new Object[] {(Object)(AV45Ec),(Object)(AV47FilCod),(Object)(AV22CMEmpNomFa),(Object)(Gx_msg),(Object)(AV125Pgmname),(Object)(AV128Pgmdesc),(Object)(""),(Object)(""),(Object)(""),(Object)(""),(Object)(AV69UsaBD),(Object)(AV59OK),(Object)(AV77V1),(Object)(AV72UsuNom)} ;
         // evlavo57a fills the company, branch, user and program data and the OK flag. Gx_msg comes
         // back holding the logo path.
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // Values are copied back only when the call returns all 14 arguments. Otherwise the
         // current values stay as they are.
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            AV45Ec = (short)((short)(args[0])) ;
            AV47FilCod = (short)((short)(args[1])) ;
            AV22CMEmpNomFa = (string)((string)(args[2])) ;
            Gx_msg = (string)((string)(args[3])) ;
            AV125Pgmname = (string)((string)(args[4])) ;
            AV128Pgmdesc = (string)((string)(args[5])) ;
            AV69UsaBD = (string)((string)(args[10])) ;
            AV59OK = (string)((string)(args[11])) ;
            AV77V1 = (short)((short)(args[12])) ;
            AV72UsuNom = (string)((string)(args[13])) ;
         }
         // The six bottom edits are refreshed with the returned values. initialize disables them,
         // so these calls, not the user, set their text.
         edtavEc.setValue((long)(AV45Ec));
         edtavFilcod.setValue((long)(AV47FilCod));
         edtavCmempnomfa.setValue(AV22CMEmpNomFa);
         edtavPgmname.setValue(AV125Pgmname);
         edtavV1.setValue((long)(AV77V1));
         edtavUsunom.setValue(AV72UsuNom);
         // If OK is "N", the form closes before the logo is loaded and before any data is shown.
         if ( StringUtil.StrCmp(AV59OK, "N") == 0 )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         // Gx_msg is read as the logo path both for the image control and for its URL form, which
         // is kept in AV129Logotipo_GXI.
         imgavLogotipo.setBitmap(Gx_msg);
         AV129Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
         // Gx_msg is used only to carry the logo path and is cleared once the logo is set.
         Gx_msg = "";
         AV80Status = "A";
      }

      /// <summary>
      /// The new element is filled from the current variables and added to the grid. The element
      /// that was current before is restored afterwards, so event handling still points at the
      /// selected row.
      /// </summary>
      public void loadToBuffer02( )
      {
         // The current element is saved because event handling works on it between rows, and it
         // must be back in place after the new row is added.
         subwcr01cl__sf1 subwcr01cl__sf1_aux13 = subwcr01cl__sf1;
         subwcr01cl__sf1 = new subwcr01cl__sf1();
         // variablesToSubfile02 fills the new element from the per-product totals, dates and
         // client fields that E11V1FF2 has just computed.
         variablesToSubfile02( ) ;
         subSf1.addElement(subwcr01cl__sf1);
         subwcr01cl__sf1 = subwcr01cl__sf1_aux13;
      }

      /// <summary>
      /// This builds the grid rows for the current client from cursor 0. It takes the first group
      /// only, then each product of that group, then each movement of that product. A movement
      /// counts only when pcr70f returns "S". The installments of each counted movement are added
      /// into the totals.
      /// </summary>
      private void E11V1FF2( )
      {
         /* Load Routine */
         /* Using cursor W01FF3 */
         pr_default.execute(1, new Object[] {A25CMEmpCod, AV91CEGrpCod});
         // Cursor 1 is keyed by the client's company and the combo code AV91CEGrpCod. The break at
         // the end of its loop means at most one group row is used, and none when the cursor is
         // empty.
         while ( (pr_default.getStatus(1) != 101) )
         {
            A9681CEGrpDesCo = W01FF3_A9681CEGrpDesCo[0];
            A519CEGrpCod = W01FF3_A519CEGrpCod[0];
            A635CEGrpDes = W01FF3_A635CEGrpDes[0];
            /* Using cursor W01FF4 */
            pr_default.execute(2, new Object[] {A25CMEmpCod, AV91CEGrpCod});
            // Cursor 2 gets the same two parameters as cursor 1, the company and AV91CEGrpCod, not
            // the group code read from cursor 1.
            while ( (pr_default.getStatus(2) != 101) )
            {
               // Of the product fields, A537CEProQtdPa, A570CEProTecAc and A554CEProPre1T feed the
               // planned counts and the instalment value, A514CEProDes the row's Terreno column,
               // and A424CEProCod the key of cursor 3.
               A424CEProCod = W01FF4_A424CEProCod[0];
               A537CEProQtdPa = W01FF4_A537CEProQtdPa[0];
               A570CEProTecAc = W01FF4_A570CEProTecAc[0];
               A554CEProPre1T = W01FF4_A554CEProPre1T[0];
               A519CEGrpCod = W01FF4_A519CEGrpCod[0];
               A514CEProDes = W01FF4_A514CEProDes[0];
               // AV50Load starts at "N" for each product. A grid row is added only if at least one
               // movement of the product returns "S". Products with no qualifying movement add
               // nothing.
               AV50Load = "N";
               // The product description is set before S114, which does not clear it, so the row
               // built later for this product shows this product's name.
               AV122CEProDes = A514CEProDes;
               // Totals and dates are reset once per product, not per movement. All qualifying
               // movements of one product therefore add into the same counts and amounts.
               S114 ();
               // S114 only clears variables. This branch runs only if returnInSub was already set,
               // and in that case it closes cursor 2 and the form.
               if (returnInSub)
               {
                  // Cursor 2 is closed before the early return so this exit does not leave it
                  // open.
                  pr_default.close(2);
                  if ( canCleanup() )
                  {
                     returnInSub = true;
                     cleanup();
                  }
                  return;
               }
               // This rebuilds the same '%'-padded pattern as runLoad_load02 and passes it to
               // cursor 3 together with the current client code and name.
               lV92CRCliDes = StringUtil.PadR( StringUtil.RTrim( AV92CRCliDes), 35, "%");
               /* Using cursor W01FF5 */
               pr_default.execute(3, new Object[] {A25CMEmpCod, A424CEProCod, A511CRCliCod, A502CRCliDes, lV92CRCliDes});
               // Cursor 3 takes the company, product, client code and name and the padded filter,
               // so each movement read here belongs to this client and this product.
               while ( (pr_default.getStatus(3) != 101) )
               {
                  // Branch, date and sequence of the movement, together with company and client,
                  // are the five parameters that tie cursors 4 to 8 to this one movement.
                  A2803CRMovSeq = W01FF5_A2803CRMovSeq[0];
                  A2802CRMovDta = W01FF5_A2802CRMovDta[0];
                  A26CMFilCod = W01FF5_A26CMFilCod[0];
                  // The type is read again from cursor 3 for every movement. Cursors 5 to 8
                  // overwrite A2796CRMov2TMVC afterwards, but the next movement's installments are
                  // still tested against that movement's own type.
                  A2796CRMov2TMVC = W01FF5_A2796CRMov2TMVC[0];
                  A2747CRMov2CodC = W01FF5_A2747CRMov2CodC[0];
                  n2747CRMov2CodC = W01FF5_n2747CRMov2CodC[0];
                  A9677CRMov4Enc = W01FF5_A9677CRMov4Enc[0];
                  A2794CRMov2ComV = W01FF5_A2794CRMov2ComV[0];
                  A2748CRMov2Flag = W01FF5_A2748CRMov2Flag[0];
                  A2767CRMov2VdaC = W01FF5_A2767CRMov2VdaC[0];
                  A2796CRMov2TMVC = W01FF5_A2796CRMov2TMVC[0];
                  A2747CRMov2CodC = W01FF5_A2747CRMov2CodC[0];
                  n2747CRMov2CodC = W01FF5_n2747CRMov2CodC[0];
                  A2794CRMov2ComV = W01FF5_A2794CRMov2ComV[0];
                  A2748CRMov2Flag = W01FF5_A2748CRMov2Flag[0];
                  A2767CRMov2VdaC = W01FF5_A2767CRMov2VdaC[0];
                  // pcr70f receives the sale fields and returns a one-character result in its
                  // fourth argument. Only "S" lets the movement count. Any other value, including
                  // the initial empty string, skips it.
                  GXt_char1 = A5617CRMov2X;
                  // The fourth slot starts from GXt_char1 and is where pcr70f answers. The first
                  // three slots may also come back changed and are then written to the sale
                  // fields.
                  args = new Object[] {(Object)(A2767CRMov2VdaC),(Object)(A2748CRMov2Flag),(Object)(A2794CRMov2ComV),(Object)(GXt_char1)} ;
                  ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr70f", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  // Values are copied back only when the call returns exactly 4 arguments.
                  // Otherwise the sale fields and GXt_char1 keep their previous values.
                  if ( ( args != null ) && ( args.Length == 4 ) )
                  {
                     A2767CRMov2VdaC = (string)((string)(args[0])) ;
                     A2748CRMov2Flag = (string)((string)(args[1])) ;
                     A2794CRMov2ComV = (string)((string)(args[2])) ;
                     GXt_char1 = (string)((string)(args[3])) ;
                  }
                  // A5617CRMov2X keeps this answer, and the next movement's call starts GXt_char1
                  // from it.
                  A5617CRMov2X = GXt_char1;
                  if ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 )
                  {
                     // Once any movement of the product qualifies, AV50Load stays "S" for the rest
                     // of the product's movements, whatever pcr70f answers for them.
                     AV50Load = "S";
                     // The planned counts and the instalment value come from the product. They are
                     // overwritten for each qualifying movement, so the values from the last one
                     // remain.
                     AV101QtdParEnt = A537CEProQtdPa;
                     AV107QtdParTer = A570CEProTecAc;
                     AV121VlrParAtu = A554CEProPre1T;
                     /* Using cursor W01FF6 */
                     pr_default.execute(4, new Object[] {A25CMEmpCod, A511CRCliCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
                     // Cursor 4 returns every installment row of this movement, keyed by company,
                     // client, branch, date and sequence.
                     while ( (pr_default.getStatus(4) != 101) )
                     {
                        // A2842CRMov3VlrO is summed for paid installments and A2843CRMov3VlAb for
                        // open ones. A2844CRMov3DtaV and A2841CRMov3CodC are read here but not
                        // summed.
                        A2841CRMov3CodC = W01FF6_A2841CRMov3CodC[0];
                        A2842CRMov3VlrO = W01FF6_A2842CRMov3VlrO[0];
                        A2843CRMov3VlAb = W01FF6_A2843CRMov3VlAb[0];
                        A2844CRMov3DtaV = W01FF6_A2844CRMov3DtaV[0];
                        A2847CRMov3Flag = W01FF6_A2847CRMov3Flag[0];
                        // Type 1 installments feed the down-payment totals and type 2 feed the lot
                        // totals. Any other type is ignored.
                        if ( A2796CRMov2TMVC == 1 )
                        {
                           // Flag "F" counts the installment as paid and adds its original value.
                           // Flag "A" adds only its open balance. Any other flag is left out of
                           // both totals.
                           if ( StringUtil.StrCmp(A2847CRMov3Flag, "F") == 0 )
                           {
                              // Counts are short values. The cast keeps the sum a short, matching
                              // the short edits of the count columns in the grid.
                              AV103QtdParPagEnt = (short)(AV103QtdParPagEnt+1);
                              // Example: paid installments of 300 and 200 give a count of 2 and a
                              // paid amount of 500.
                              AV113VlrPagEnt = (decimal)(AV113VlrPagEnt+A2842CRMov3VlrO);
                           }
                           else
                           {
                              if ( StringUtil.StrCmp(A2847CRMov3Flag, "A") == 0 )
                              {
                                 // Example: an installment of 500 with 200 still open adds 200
                                 // here, not 500, and leaves the paid count unchanged.
                                 AV109VlrAbeEnt = (decimal)(AV109VlrAbeEnt+A2843CRMov3VlAb);
                              }
                           }
                        }
                        else if ( A2796CRMov2TMVC == 2 )
                        {
                           if ( StringUtil.StrCmp(A2847CRMov3Flag, "F") == 0 )
                           {
                              // Same rule on the lot side: each paid installment adds 1 to the
                              // count and its original value to the paid total.
                              AV105QtdParPagTer = (short)(AV105QtdParPagTer+1);
                              AV115VlrPagTer = (decimal)(AV115VlrPagTer+A2842CRMov3VlrO);
                           }
                           else
                           {
                              if ( StringUtil.StrCmp(A2847CRMov3Flag, "A") == 0 )
                              {
                                 // Open lot balances feed the Valor Aberto Terreno column and its
                                 // detail field below the grid.
                                 AV111VlrAbeTer = (decimal)(AV111VlrAbeTer+A2843CRMov3VlAb);
                              }
                           }
                        }
                        // Moves to the next installment of the same movement; status 101 ends the
                        // loop.
                        pr_default.readNext(4);
                     }
                     // Cursor 4 is closed before cursors 5 to 8 are opened with the same movement
                     // key.
                     pr_default.close(4);
                     /* Using cursor W01FF7 */
                     pr_default.execute(5, new Object[] {A25CMEmpCod, A511CRCliCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
                     // Only the first row of cursor 5 is used. If the cursor returns none,
                     // AV99DtaUltVctoTer keeps its value: MinValue from S114, or the date from an
                     // earlier qualifying movement of the same product.
                     while ( (pr_default.getStatus(5) != 101) )
                     {
                        A2841CRMov3CodC = W01FF7_A2841CRMov3CodC[0];
                        A2796CRMov2TMVC = W01FF7_A2796CRMov2TMVC[0];
                        A2844CRMov3DtaV = W01FF7_A2844CRMov3DtaV[0];
                        A2796CRMov2TMVC = W01FF7_A2796CRMov2TMVC[0];
                        AV99DtaUltVctoTer = A2844CRMov3DtaV;
                        /* Exiting from a For First loop. */
                        if (true) break;
                     }
                     // Cursor 5 is closed right after its single read, or at once when it returned
                     // nothing.
                     pr_default.close(5);
                     /* Using cursor W01FF8 */
                     pr_default.execute(6, new Object[] {A25CMEmpCod, A511CRCliCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
                     // Cursor 6 fills AV97DtaUltPgtoTer from the payment date A2845CRMov3DtaP of
                     // its first row, with the same keep-the-old-value rule when it returns
                     // nothing.
                     while ( (pr_default.getStatus(6) != 101) )
                     {
                        A2841CRMov3CodC = W01FF8_A2841CRMov3CodC[0];
                        A2796CRMov2TMVC = W01FF8_A2796CRMov2TMVC[0];
                        A2845CRMov3DtaP = W01FF8_A2845CRMov3DtaP[0];
                        A2796CRMov2TMVC = W01FF8_A2796CRMov2TMVC[0];
                        AV97DtaUltPgtoTer = A2845CRMov3DtaP;
                        /* Exiting from a For First loop. */
                        if (true) break;
                     }
                     pr_default.close(6);
                     /* Using cursor W01FF9 */
                     pr_default.execute(7, new Object[] {A25CMEmpCod, A511CRCliCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
                     // Cursor 7 gives AV93DtaPriAbeEnt from its first row's due date.
                     // A2847CRMov3Flag is read, but the loop body does not test it.
                     while ( (pr_default.getStatus(7) != 101) )
                     {
                        A2841CRMov3CodC = W01FF9_A2841CRMov3CodC[0];
                        A2847CRMov3Flag = W01FF9_A2847CRMov3Flag[0];
                        A2796CRMov2TMVC = W01FF9_A2796CRMov2TMVC[0];
                        A2844CRMov3DtaV = W01FF9_A2844CRMov3DtaV[0];
                        A2796CRMov2TMVC = W01FF9_A2796CRMov2TMVC[0];
                        AV93DtaPriAbeEnt = A2844CRMov3DtaV;
                        /* Exiting from a For First loop. */
                        if (true) break;
                     }
                     pr_default.close(7);
                     /* Using cursor W01FF10 */
                     pr_default.execute(8, new Object[] {A25CMEmpCod, A511CRCliCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
                     // Cursor 8 does the same for AV95DtaPriAbeTer with the same key. Which row
                     // comes first depends on the cursor, not on this loop.
                     while ( (pr_default.getStatus(8) != 101) )
                     {
                        A2841CRMov3CodC = W01FF10_A2841CRMov3CodC[0];
                        A2847CRMov3Flag = W01FF10_A2847CRMov3Flag[0];
                        A2796CRMov2TMVC = W01FF10_A2796CRMov2TMVC[0];
                        A2844CRMov3DtaV = W01FF10_A2844CRMov3DtaV[0];
                        A2796CRMov2TMVC = W01FF10_A2796CRMov2TMVC[0];
                        AV95DtaPriAbeTer = A2844CRMov3DtaV;
                        /* Exiting from a For First loop. */
                        if (true) break;
                     }
                     pr_default.close(8);
                  }
                  // Moves to the next movement of this client and product.
                  pr_default.readNext(3);
               }
               // All movements of the product have been read, so its totals are final and the row
               // decision below can be made.
               pr_default.close(3);
               // Example: a product with three movements for which pcr70f answers "N", "S" and "N"
               // gets one row holding only the second movement's sums.
               if ( StringUtil.StrCmp(AV50Load, "S") == 0 )
               {
                  // Total paid by the client is down payment paid plus lot paid. Example: 5000 +
                  // 10000 = 15000.
                  AV117TotalGeral = (decimal)(AV113VlrPagEnt+AV115VlrPagTer);
                  // Projected capital = (lot installments − lot installments paid) × current
                  // instalment value + down payment paid + down payment open + lot paid. Example:
                  // (60 − 20) × 500 + 5000 + 1000 + 10000 = 36000. The lot open balance is not
                  // part of this sum.
                  AV119VlrCapital = (decimal)(((AV107QtdParTer-AV105QtdParPagTer))*AV121VlrParAtu+AV113VlrPagEnt+AV109VlrAbeEnt+AV115VlrPagTer);
                  // loadCommand adds a grid row from the current variables through loadToBuffer02.
                  // It must run after both sums, or the row gets the values of the previous
                  // product.
                  subSf1.loadCommand();
               }
               // Moves to the next product of the group; its totals start again from S114.
               pr_default.readNext(2);
            }
            // Cursor 2 is closed before the loop over cursor 1 stops at its first row.
            pr_default.close(2);
            /* Exiting from a For First loop. */
            if (true) break;
         }
         // Cursor 1 is closed whether it returned a group or none. With none, no product is read
         // and the client adds no row.
         pr_default.close(1);
         // The status bar shows the client just processed, so it keeps moving during a long load.
         base.context.msgStatus( "Processando Cliente: "+StringUtil.Trim( A502CRCliDes));
      }

      /// <summary>
      /// Resets every per-product total, count and date. The dates go back to DateTime.MinValue,
      /// which is what the grid shows when no installment date was found.
      /// </summary>
      protected void S114( )
      {
         /* 'ZERA_VARIAVEIS' Routine */
         AV101QtdParEnt = 0;
         AV107QtdParTer = 0;
         AV103QtdParPagEnt = 0;
         AV105QtdParPagTer = 0;
         AV113VlrPagEnt = 0;
         AV109VlrAbeEnt = 0;
         AV115VlrPagTer = 0;
         AV111VlrAbeTer = 0;
         AV99DtaUltVctoTer = DateTime.MinValue;
         AV97DtaUltPgtoTer = DateTime.MinValue;
         AV93DtaPriAbeEnt = DateTime.MinValue;
         AV95DtaPriAbeTer = DateTime.MinValue;
         AV117TotalGeral = 0;
         AV119VlrCapital = 0;
         // AV50Load and AV122CEProDes are not reset here; E11V1FF2 sets both itself right before
         // calling S114.
         AV121VlrParAtu = 0;
      }

      /// <summary>
      /// Closes cursors 0 to 8, in the order the load runs. Cursor 2 is closed twice.
      /// </summary>
      protected void closeCursors02( )
      {
         // Cursor 9, used by the combo, is not in this list; GXDLVvCEGRPCOD_dataV1FF2 opens and
         // closes it within a single call.
         pr_default.close(0);
         pr_default.close(2);
         pr_default.close(4);
         pr_default.close(5);
         pr_default.close(6);
         pr_default.close(7);
         pr_default.close(8);
         pr_default.close(3);
         pr_default.close(2);
         pr_default.close(1);
      }

      /// <summary>
      /// Runs on each grid refresh through GXRefreshCommand02. S114 zeroes the working totals, and
      /// the returnInSub branch acts only when the form is already closing.
      /// </summary>
      protected void E12V1FF2( )
      {
         S114 ();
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
      /// Returns the cursor to the client filter field. This runs from F12 and from its button.
      /// </summary>
      protected void E14V1FF2( )
      {
         /* 'F12POSICIONAR' Routine */
         eventLevelContext();
         // The row context is loaded before and written back after, although setFocus changes none
         // of the row variables.
         setFocus(edtavCrclides);
         eventLevelResetContext();
      }

      /// <summary>
      /// Runs when a grid row is selected. eventLevelContext first loads that row into the
      /// variables. The values are then copied into the detail fields below the grid.
      /// </summary>
      protected void E15V1FF2( )
      {
         /* Strsubfile1_Onlinedata_Load Routine */
         eventLevelContext();
         // Each value is copied to its Online twin and then to that twin's control. The counts are
         // widened to long for setValue.
         AV102QtdParEntOnline = AV101QtdParEnt;
         edtavQtdparentonline.setValue((long)(AV102QtdParEntOnline));
         AV108QtdParTerOnline = AV107QtdParTer;
         edtavQtdparteronline.setValue((long)(AV108QtdParTerOnline));
         AV104QtdParPagEntOnline = AV103QtdParPagEnt;
         edtavQtdparpagentonline.setValue((long)(AV104QtdParPagEntOnline));
         AV106QtdParPagTerOnline = AV105QtdParPagTer;
         edtavQtdparpagteronline.setValue((long)(AV106QtdParPagTerOnline));
         AV114VlrPagEntOnline = AV113VlrPagEnt;
         edtavVlrpagentonline.setValue(AV114VlrPagEntOnline);
         AV110VlrAbeEntOnline = AV109VlrAbeEnt;
         edtavVlrabeentonline.setValue(AV110VlrAbeEntOnline);
         AV116VlrPagTerOnline = AV115VlrPagTer;
         edtavVlrpagteronline.setValue(AV116VlrPagTerOnline);
         AV112VlrAbeTerOnline = AV111VlrAbeTer;
         edtavVlrabeteronline.setValue(AV112VlrAbeTerOnline);
         AV100DtaUltVctoTerOnline = AV99DtaUltVctoTer;
         edtavDtaultvctoteronline.setValue(AV100DtaUltVctoTerOnline);
         AV98DtaUltPgtoTerOnline = AV97DtaUltPgtoTer;
         edtavDtaultpgtoteronline.setValue(AV98DtaUltPgtoTerOnline);
         AV94DtaPriAbeEntOnline = AV93DtaPriAbeEnt;
         edtavDtapriabeentonline.setValue(AV94DtaPriAbeEntOnline);
         AV96DtaPriAbeTerOnline = AV95DtaPriAbeTer;
         edtavDtapriabeteronline.setValue(AV96DtaPriAbeTerOnline);
         // Total and capital are taken from the row as computed during the load; nothing is
         // recalculated when a row is selected.
         AV118TotalGeralOnline = AV117TotalGeral;
         edtavTotalgeralonline.setValue(AV118TotalGeralOnline);
         AV120VlrCapitalOnline = AV119VlrCapital;
         edtavVlrcapitalonline.setValue(AV120VlrCapitalOnline);
      }

      protected void E16V1FF2( )
      {
         /* 'F1-HELP' Routine */
         eventLevelContext();
         // F1 closes the form: after loading the row context it calls cleanup, with returnInSub
         // set, when canCleanup allows.
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Clears both 100-entry arrays before calling wmodelo4, so it never sees events or
      /// permissions left from an earlier call.
      /// </summary>
      protected void E17V1FF2( )
      {
         /* 'F13-ACOES' Routine */
         eventLevelContext();
         // GX_I runs from 1 to 100 and writes index GX_I-1, so every entry from 0 to 99 is
         // emptied.
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV61Programa_Autoridade[GX_I-1] = "";
            refreshArray("Programa_autoridade");
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV76V_Eventos[GX_I-1] = "";
            refreshArray("V_eventos");
            GX_I = (int)(GX_I+1);
         }
         // The first 22 entries are cleared a second time. The loop above has already emptied
         // them.
         AV76V_Eventos[0] = "";
         refreshArray("V_eventos");
         AV76V_Eventos[1] = "";
         refreshArray("V_eventos");
         AV76V_Eventos[2] = "";
         refreshArray("V_eventos");
         AV76V_Eventos[3] = "";
         refreshArray("V_eventos");
         AV76V_Eventos[4] = "";
         refreshArray("V_eventos");
         AV76V_Eventos[5] = "";
         refreshArray("V_eventos");
         AV76V_Eventos[6] = "";
         refreshArray("V_eventos");
         AV76V_Eventos[7] = "";
         refreshArray("V_eventos");
         AV76V_Eventos[8] = "";
         refreshArray("V_eventos");
         AV76V_Eventos[9] = "";
         refreshArray("V_eventos");
         AV76V_Eventos[10] = "";
         refreshArray("V_eventos");
         AV76V_Eventos[11] = "";
         refreshArray("V_eventos");
         AV76V_Eventos[12] = "";
         refreshArray("V_eventos");
         AV76V_Eventos[13] = "";
         refreshArray("V_eventos");
         AV76V_Eventos[14] = "";
         refreshArray("V_eventos");
         AV76V_Eventos[15] = "";
         refreshArray("V_eventos");
         AV76V_Eventos[16] = "";
         refreshArray("V_eventos");
         AV76V_Eventos[17] = "";
         refreshArray("V_eventos");
         AV76V_Eventos[18] = "";
         refreshArray("V_eventos");
         AV76V_Eventos[19] = "";
         refreshArray("V_eventos");
         AV76V_Eventos[20] = "";
         refreshArray("V_eventos");
         AV76V_Eventos[21] = "";
         refreshArray("V_eventos");
         // wmodelo4 gets nine values. AV46Evento_Retorno goes out in slot 6 and comes back in the
         // same slot.
         args = new Object[] {(Object)(AV45Ec),(Object)(AV47FilCod),(Object)(AV22CMEmpNomFa),(Object)(AV76V_Eventos),(Object)(AV61Programa_Autoridade),(Object)(AV125Pgmname),(Object)(AV46Evento_Retorno),(Object)(AV77V1),(Object)(AV72UsuNom)} ;
         // The company, branch, user and arrays are copied back only when the call returns all 9
         // arguments. The header fields are then refreshed.
         ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV45Ec = (short)((short)(args[0])) ;
            AV47FilCod = (short)((short)(args[1])) ;
            AV22CMEmpNomFa = (string)((string)(args[2])) ;
            // The returned arrays replace the form's arrays entirely rather than being copied into
            // them.
            AV76V_Eventos = (string[])((string[])(args[3])) ;
            AV61Programa_Autoridade = (string[])((string[])(args[4])) ;
            AV125Pgmname = (string)((string)(args[5])) ;
            AV46Evento_Retorno = (short)((short)(args[6])) ;
            AV77V1 = (short)((short)(args[7])) ;
            AV72UsuNom = (string)((string)(args[8])) ;
         }
         // The bottom edits are set after the call, so any value that wmodelo4 changed shows at
         // once.
         edtavEc.setValue((long)(AV45Ec));
         edtavFilcod.setValue((long)(AV47FilCod));
         edtavCmempnomfa.setValue(AV22CMEmpNomFa);
         edtavPgmname.setValue(AV125Pgmname);
         edtavV1.setValue((long)(AV77V1));
         edtavUsunom.setValue(AV72UsuNom);
         // The row variables loaded by eventLevelContext are written back to the current row and
         // that line is repainted.
         eventLevelResetContext();
      }

      public override void screen( )
      {
         // The panel has the same 1002 by 614 size as getFrmWidth and getFrmHeight, and every
         // control below is placed on it by pixel position.
         GXPanel1 = new GXPanel(this, 0, 0, 1002, 614);
         setIBackground( UIFactory.getColor(11)) ;
         setIForeground( UIFactory.getColor(8)) ;
         GXPanel1.setPixelsPerInch( 96, 96);
         GXPanel1.refreshFrame();
         // Company name edit bound to AV22CMEmpNomFa; initialize disables it, so it only displays
         // values set by the code.
         edtavCmempnomfa = new GUIObjectString ((GXComponent) new GXEdit(40, "@!", UIFactory.getFont( "Arial", 3, 16), 156, 17, 360, 27, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 156, 17, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Arial", 3, 16), false, "AV22CMEmpNomFa");
         ((GXEdit)edtavCmempnomfa.getGXComponent()).setAlignment(2);
         edtavCmempnomfa.addFocusListener(this);
         edtavCmempnomfa.getGXComponent().setHelpId("HLP_WCR01CL.htm");
         // The filter edit holds 35 characters, the same width that runLoad_load02 and E11V1FF2
         // pad the filter to with '%'.
         edtavCrclides = new GUIObjectString ((GXComponent) new GXEdit(35, "@!", UIFactory.getFont("Courier New", 0, 12), 167, 67, 678, 24, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 167, 67, 678, 24, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 12), true, "AV92CRCliDes");
         ((GXEdit)edtavCrclides.getGXComponent()).setAlignment(0);
         edtavCrclides.addFocusListener(this);
         edtavCrclides.getGXComponent().setHelpId("HLP_WCR01CL.htm");
         // The combo binds to AV91CEGrpCod. Its items come from GXVvCEGRPCOD_htmlV1FF2, and its
         // value is read by ControlsToVariables and updateAttributes.
         dynavCegrpcod = new GUIObjectShort ((GXComponent) new GXComboBox(GXPanel1,this, 29), GXPanel1, 167, 98, 816, 24, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 12), true, "AV91CEGrpCod");
         dynavCegrpcod.addFocusListener(this);
         dynavCegrpcod.addItemListener(this);
         dynavCegrpcod.getGXComponent().setHelpId("HLP_WCR01CL.htm");
         // The grid gets WCR01CL_load02 for loading rows and WCR01CL_flow02 for its callbacks. Its
         // 17 columns bind, in order, to the same names that variablesToSubfile02 sets and
         // subfileToVariables02 reads.
         addSubfile( subSf1 =  new GXSubfile (  new WCR01CL_load02(this),
           new WCR01CL_flow02(this),
           true, new GXColumnDefinition[]
             {  new GXColumnDefinition( new GUIObjectLong((GXComponent) new GXEdit(14, "ZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 105, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A511CRCliCod"), "Código", UIFactory.getColor(8), UIFactory.getColor(15), 105, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true) ,
                new GXColumnDefinition( new GUIObjectString((GXComponent) new GXEdit(35, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 252, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0, 0, 252, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A502CRCliDes"), "Cliente", UIFactory.getColor(8), UIFactory.getColor(15), 252, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true) ,
                new GXColumnDefinition( new GUIObjectString((GXComponent) new GXEdit(35, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 252, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0, 0, 252, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV122CEProDes"), "Terreno", UIFactory.getColor(8), UIFactory.getColor(15), 252, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true) ,
                new GXColumnDefinition( new GUIObjectShort((GXComponent) new GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 184, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 184, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV101QtdParEnt"), "Qtde Parcelas Entrada", UIFactory.getColor(8), UIFactory.getColor(15), 184, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true) ,
                new GXColumnDefinition( new GUIObjectShort((GXComponent) new GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 192, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 192, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV103QtdParPagEnt"), "Qtde Parcelas Pagas Entrada", UIFactory.getColor(8), UIFactory.getColor(15), 192, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true) ,
                new GXColumnDefinition( new GUIObjectDecimal2((GXComponent) new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 127, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), null, 0, 0, 127, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV109VlrAbeEnt"), "Valor Aberto Entrada", UIFactory.getColor(8), UIFactory.getColor(15), 127, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true) ,
                new GXColumnDefinition( new GUIObjectDecimal2((GXComponent) new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 119, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), null, 0, 0, 119, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV113VlrPagEnt"), "Valor Pago Entrada", UIFactory.getColor(8), UIFactory.getColor(15), 119, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true) ,
                new GXColumnDefinition( new GUIObjectShort((GXComponent) new GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 137, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 137, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV107QtdParTer"), "Qtde Parcelas Terreno", UIFactory.getColor(8), UIFactory.getColor(15), 137, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true) ,
                new GXColumnDefinition( new GUIObjectShort((GXComponent) new GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 176, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 176, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV105QtdParPagTer"), "Qtde Parcelas Pagas Terreno", UIFactory.getColor(8), UIFactory.getColor(15), 176, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true) ,
                new GXColumnDefinition( new GUIObjectDecimal2((GXComponent) new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 127, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), null, 0, 0, 127, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV111VlrAbeTer"), "Valor Aberto Terreno", UIFactory.getColor(8), UIFactory.getColor(15), 127, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true) ,
                new GXColumnDefinition( new GUIObjectDecimal2((GXComponent) new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 119, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), null, 0, 0, 119, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV115VlrPagTer"), "Valor Pago Terreno", UIFactory.getColor(8), UIFactory.getColor(15), 119, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true) ,
                new GXColumnDefinition( new GUIObjectDatetime((GXComponent) new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 10, 10, 138, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, false, false), null, 0, 0, 138, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV99DtaUltVctoTer"), "Data Ult. Vcto Terreno", UIFactory.getColor(8), UIFactory.getColor(15), 138, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true) ,
                new GXColumnDefinition( new GUIObjectDatetime((GXComponent) new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 10, 10, 138, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, false, false), null, 0, 0, 138, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV97DtaUltPgtoTer"), "Data Ult. Pgto Terreno", UIFactory.getColor(8), UIFactory.getColor(15), 138, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true) ,
                new GXColumnDefinition( new GUIObjectDatetime((GXComponent) new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 10, 10, 174, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, false, false), null, 0, 0, 174, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV93DtaPriAbeEnt"), "Data Primeira Aberta Entrada", UIFactory.getColor(8), UIFactory.getColor(15), 174, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true) ,
                new GXColumnDefinition( new GUIObjectDatetime((GXComponent) new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 10, 10, 174, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, false, false), null, 0, 0, 174, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV95DtaPriAbeTer"), "Data Primeira Aberta Terreno", UIFactory.getColor(8), UIFactory.getColor(15), 174, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true) ,
                new GXColumnDefinition( new GUIObjectDecimal2((GXComponent) new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), null, 0, 0, 105, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV117TotalGeral"), "Total Geral", UIFactory.getColor(8), UIFactory.getColor(15), 105, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true) ,
                new GXColumnDefinition( new GUIObjectDecimal2((GXComponent) new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), null, 0, 0, 105, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV119VlrCapital"), "Valor Capital", UIFactory.getColor(8), UIFactory.getColor(15), 105, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)
             }, 14, 18, GXPanel1, 17, 131, 966, 280, 18));
         // Item events from the grid reach itemEventDispatch, which runs E15V1FF2 to fill the
         // detail fields. setSortOnClick is turned on for the grid.
         subSf1.addActionListener(this);
         subSf1.addFocusListener(this);
         subSf1.setSortOnClick( true );
         subSf1.addItemListener(this);
         // The detail fields start here: down-payment values at x 216 and 399, lot values at x 704
         // and 885. Each is bound to an Online variable that E15V1FF2 sets.
         edtavQtdparentonline = new GUIObjectShort ((GXComponent) new GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 10), 216, 446, 42, 23, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 216, 446, 42, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 10), false, "AV102QtdParEntOnline");
         ((GXEdit)edtavQtdparentonline.getGXComponent()).setAlignment(1);
         edtavQtdparentonline.addFocusListener(this);
         edtavQtdparentonline.getGXComponent().setHelpId("HLP_WCR01CL.htm");
         edtavVlrabeentonline = new GUIObjectDecimal2 ((GXComponent) new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 10), 399, 446, 90, 23, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 399, 446, 90, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 10), false, "AV110VlrAbeEntOnline");
         ((GXEdit)edtavVlrabeentonline.getGXComponent()).setAlignment(1);
         edtavVlrabeentonline.addFocusListener(this);
         edtavVlrabeentonline.getGXComponent().setHelpId("HLP_WCR01CL.htm");
         edtavQtdparteronline = new GUIObjectShort ((GXComponent) new GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 10), 704, 446, 42, 23, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 704, 446, 42, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 10), false, "AV108QtdParTerOnline");
         ((GXEdit)edtavQtdparteronline.getGXComponent()).setAlignment(1);
         edtavQtdparteronline.addFocusListener(this);
         edtavQtdparteronline.getGXComponent().setHelpId("HLP_WCR01CL.htm");
         edtavVlrabeteronline = new GUIObjectDecimal2 ((GXComponent) new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 10), 885, 446, 90, 23, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 885, 446, 90, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 10), false, "AV112VlrAbeTerOnline");
         ((GXEdit)edtavVlrabeteronline.getGXComponent()).setAlignment(1);
         edtavVlrabeteronline.addFocusListener(this);
         edtavVlrabeteronline.getGXComponent().setHelpId("HLP_WCR01CL.htm");
         edtavQtdparpagentonline = new GUIObjectShort ((GXComponent) new GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 10), 216, 472, 42, 23, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 216, 472, 42, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 10), false, "AV104QtdParPagEntOnline");
         ((GXEdit)edtavQtdparpagentonline.getGXComponent()).setAlignment(1);
         edtavQtdparpagentonline.addFocusListener(this);
         edtavQtdparpagentonline.getGXComponent().setHelpId("HLP_WCR01CL.htm");
         edtavVlrpagentonline = new GUIObjectDecimal2 ((GXComponent) new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 10), 399, 472, 90, 23, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 399, 472, 90, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 10), false, "AV114VlrPagEntOnline");
         ((GXEdit)edtavVlrpagentonline.getGXComponent()).setAlignment(1);
         edtavVlrpagentonline.addFocusListener(this);
         edtavVlrpagentonline.getGXComponent().setHelpId("HLP_WCR01CL.htm");
         edtavQtdparpagteronline = new GUIObjectShort ((GXComponent) new GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 10), 704, 472, 42, 23, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 704, 472, 42, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 10), false, "AV106QtdParPagTerOnline");
         ((GXEdit)edtavQtdparpagteronline.getGXComponent()).setAlignment(1);
         edtavQtdparpagteronline.addFocusListener(this);
         edtavQtdparpagteronline.getGXComponent().setHelpId("HLP_WCR01CL.htm");
         edtavVlrpagteronline = new GUIObjectDecimal2 ((GXComponent) new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 10), 885, 472, 90, 23, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 885, 472, 90, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 10), false, "AV116VlrPagTerOnline");
         ((GXEdit)edtavVlrpagteronline.getGXComponent()).setAlignment(1);
         edtavVlrpagteronline.addFocusListener(this);
         edtavVlrpagteronline.getGXComponent().setHelpId("HLP_WCR01CL.htm");
         edtavDtapriabeentonline = new GUIObjectDatetime ((GXComponent) new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 10), 216, 498, 90, 23, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 216, 498, 90, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 10), false, "AV94DtaPriAbeEntOnline");
         ((GXEdit)edtavDtapriabeentonline.getGXComponent()).setAlignment(1);
         edtavDtapriabeentonline.addFocusListener(this);
         edtavDtapriabeentonline.getGXComponent().setHelpId("HLP_WCR01CL.htm");
         edtavDtapriabeteronline = new GUIObjectDatetime ((GXComponent) new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 10), 704, 498, 90, 23, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 704, 498, 90, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 10), false, "AV96DtaPriAbeTerOnline");
         ((GXEdit)edtavDtapriabeteronline.getGXComponent()).setAlignment(1);
         edtavDtapriabeteronline.addFocusListener(this);
         edtavDtapriabeteronline.getGXComponent().setHelpId("HLP_WCR01CL.htm");
         edtavDtaultpgtoteronline = new GUIObjectDatetime ((GXComponent) new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 10), 704, 524, 90, 23, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 704, 524, 90, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 10), false, "AV98DtaUltPgtoTerOnline");
         ((GXEdit)edtavDtaultpgtoteronline.getGXComponent()).setAlignment(1);
         edtavDtaultpgtoteronline.addFocusListener(this);
         edtavDtaultpgtoteronline.getGXComponent().setHelpId("HLP_WCR01CL.htm");
         // Total paid and projected capital sit on their own at x 193, bound to
         // AV118TotalGeralOnline and AV120VlrCapitalOnline.
         edtavTotalgeralonline = new GUIObjectDecimal2 ((GXComponent) new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 193, 538, 108, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 193, 538, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV118TotalGeralOnline");
         ((GXEdit)edtavTotalgeralonline.getGXComponent()).setAlignment(1);
         edtavTotalgeralonline.addFocusListener(this);
         edtavTotalgeralonline.getGXComponent().setHelpId("HLP_WCR01CL.htm");
         edtavDtaultvctoteronline = new GUIObjectDatetime ((GXComponent) new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 10), 704, 550, 90, 23, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 704, 550, 90, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 10), false, "AV100DtaUltVctoTerOnline");
         ((GXEdit)edtavDtaultvctoteronline.getGXComponent()).setAlignment(1);
         edtavDtaultvctoteronline.addFocusListener(this);
         edtavDtaultvctoteronline.getGXComponent().setHelpId("HLP_WCR01CL.htm");
         edtavVlrcapitalonline = new GUIObjectDecimal2 ((GXComponent) new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 193, 558, 108, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 193, 558, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV120VlrCapitalOnline");
         ((GXEdit)edtavVlrcapitalonline.getGXComponent()).setAlignment(1);
         edtavVlrcapitalonline.addFocusListener(this);
         edtavVlrcapitalonline.getGXComponent().setHelpId("HLP_WCR01CL.htm");
         // The strip at y 593 holds Ec, FilCod, UsuNom, V1, the program name and the date.
         // initialize disables all of these except the date field.
         edtavEc = new GUIObjectShort ((GXComponent) new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 60, 593, 27, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 60, 593, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV45Ec");
         ((GXEdit)edtavEc.getGXComponent()).setAlignment(0);
         edtavEc.addFocusListener(this);
         edtavEc.getGXComponent().setHelpId("HLP_WCR01CL.htm");
         edtavFilcod = new GUIObjectShort ((GXComponent) new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 138, 593, 39, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 593, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV47FilCod");
         ((GXEdit)edtavFilcod.getGXComponent()).setAlignment(0);
         edtavFilcod.addFocusListener(this);
         edtavFilcod.getGXComponent().setHelpId("HLP_WCR01CL.htm");
         edtavUsunom = new GUIObjectString ((GXComponent) new GXEdit(10, "", UIFactory.getFont("Courier New", 0, 9), 258, 593, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 258, 593, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV72UsuNom");
         ((GXEdit)edtavUsunom.getGXComponent()).setAlignment(0);
         edtavUsunom.addFocusListener(this);
         edtavUsunom.getGXComponent().setHelpId("HLP_WCR01CL.htm");
         edtavV1 = new GUIObjectShort ((GXComponent) new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 350, 593, 20, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 350, 593, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV77V1");
         ((GXEdit)edtavV1.getGXComponent()).setAlignment(1);
         edtavV1.addFocusListener(this);
         edtavV1.getGXComponent().setHelpId("HLP_WCR01CL.htm");
         edtavPgmname = new GUIObjectString ((GXComponent) new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 908, 593, 88, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true), GXPanel1, 908, 593, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV125Pgmname");
         ((GXEdit)edtavPgmname.getGXComponent()).setAlignment(0);
         edtavPgmname.addFocusListener(this);
         edtavPgmname.getGXComponent().setHelpId("HLP_WCR01CL.htm");
         // The date field shows Gx_date with a two-digit year, while the grid's date columns use
         // four digits.
         edtavToday = new GUIObjectDatetime ((GXComponent) new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 494, 594, 48, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, true, true), GXPanel1, 494, 594, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
         ((GXEdit)edtavToday.getGXComponent()).setAlignment(0);
         edtavToday.addFocusListener(this);
         edtavToday.getGXComponent().setHelpId("HLP_WCR01CL.htm");
         // Button images come from GetImagePath with the context's current theme: the one the
         // first constructor sets, or whatever a shared context carries.
         bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )), 538, 14, 33, 33 );
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener(this);
         bttBtn_refres = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme( )), 770, 14, 112, 33 );
         bttBtn_refres.setTooltip("F5-Atualizar");
         bttBtn_refres.addActionListener(this);
         // setFiresEvents(false) is applied to the refresh, actions, close, F12, &X and &A
         // buttons, but not to the enter and &S buttons.
         bttBtn_refres.setFiresEvents(false);
         bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )), 888, 14, 32, 33 );
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )), 929, 14, 64, 33 );
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         bttButtoncontrol1 = UIFactory.getGXButton( GXPanel1 , "F12 - Posicionar Cursor", 852, 66, 131, 24 ,UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtoncontrol1.setTooltip("F12 - Posicionar Cursor");
         bttButtoncontrol1.addActionListener(this);
         bttButtoncontrol1.setFiresEvents(false);
         // Three 5 by 5 pixel buttons labelled &X, &S and &A. actionEventDispatch closes the form
         // for X, opens the actions call for A and returns at once for S.
         bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X", 405, 599, 5, 5 ,UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S", 415, 599, 5, 5 ,UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener(this);
         bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A", 426, 599, 5, 5 ,UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         // The logo image starts with no bitmap; the start event sets it from the path in Gx_msg.
         imgavLogotipo = UIFactory.getGXImage(GXPanel1, "", 5, 3, 140, 53);
         // The labels and rectangles below are fixed decoration; the event code never reads or
         // writes them.
         lblLabelcontrol1 = UIFactory.getLabel(GXPanel1, "Cliente:", 0, 0x7FFFFFFF, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, 0, 97, 69, 61, 20);
         lblLabelcontrol19 = UIFactory.getLabel(GXPanel1, "Empreendimento:", 0, 0x7FFFFFFF, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, 0, 17, 100, 141, 20);
         lblLabelcontrol15 = UIFactory.getLabel(GXPanel1, "ENTRADA", 0, 0x7FFFFFFF, UIFactory.getColor(8), UIFactory.getFont( "Courier New", 1, 12), false, 0, 222, 421, 70, 18);
         lblLabelcontrol16 = UIFactory.getLabel(GXPanel1, "TERRENO", 0, 0x7FFFFFFF, UIFactory.getColor(8), UIFactory.getFont( "Courier New", 1, 12), false, 0, 709, 421, 70, 18);
         lblLabelcontrol6 = UIFactory.getLabel(GXPanel1, "Qtde Parcelas Entrada:", 0, 0x7FFFFFFF, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 79, 451, 132, 13);
         lblLabelcontrol8 = UIFactory.getLabel(GXPanel1, "Valor Aberto Entrada:", 0, 0x7FFFFFFF, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 274, 451, 122, 13);
         lblLabelcontrol5 = UIFactory.getLabel(GXPanel1, "Qtde Parcelas Terreno:", 0, 0x7FFFFFFF, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 568, 451, 132, 13);
         lblLabelcontrol4 = UIFactory.getLabel(GXPanel1, "Valor Aberto Terreno:", 0, 0x7FFFFFFF, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 758, 451, 122, 13);
         lblLabelcontrol10 = UIFactory.getLabel(GXPanel1, "Qtde Parcelas Pagas Entrada:", 0, 0x7FFFFFFF, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 40, 477, 171, 13);
         lblLabelcontrol9 = UIFactory.getLabel(GXPanel1, "Valor Pago Entrada:", 0, 0x7FFFFFFF, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 282, 477, 114, 13);
         lblLabelcontrol2 = UIFactory.getLabel(GXPanel1, "Qtde Parcelas Pagas Terreno:", 0, 0x7FFFFFFF, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 529, 477, 171, 13);
         lblLabelcontrol7 = UIFactory.getLabel(GXPanel1, "Valor Pago Terreno:", 0, 0x7FFFFFFF, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 766, 477, 114, 13);
         lblLabelcontrol11 = UIFactory.getLabel(GXPanel1, "Primeira Parcela Aberto Entrada:", 0, 0x7FFFFFFF, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 26, 503, 185, 13);
         lblLabelcontrol12 = UIFactory.getLabel(GXPanel1, "Primeira Parcela Aberta Terreno:", 0, 0x7FFFFFFF, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 515, 503, 185, 13);
         lblLabelcontrol13 = UIFactory.getLabel(GXPanel1, "Data Ultimo Pagamento Terreno:", 0, 0x7FFFFFFF, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 515, 529, 185, 13);
         lblLabelcontrol18 = UIFactory.getLabel(GXPanel1, "(Entrada + Parcelas Pagas)", 0, 0x7FFFFFFF, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 9), false, 0, 306, 540, 176, 15);
         lblLabelcontrol17 = UIFactory.getLabel(GXPanel1, "Total Pago Pelo Cliente:", 0, 0x7FFFFFFF, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 9), false, 0, 33, 541, 155, 15);
         lblLabelcontrol14 = UIFactory.getLabel(GXPanel1, "Data Último Vencimento Terreno:", 0, 0x7FFFFFFF, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 512, 555, 188, 13);
         lblLabelcontrol3 = UIFactory.getLabel(GXPanel1, "Projeção Capital:", 0, 0x7FFFFFFF, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 9), false, 0, 78, 561, 110, 15);
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Empresa", 0, 0x7FFFFFFF, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 7, 595, 48, 13);
         lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Filial", 0, 0x7FFFFFFF, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 108, 595, 26, 13);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, 0x7FFFFFFF, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 211, 595, 43, 13);
         lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, 0x7FFFFFFF, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 439, 595, 50, 13);
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Programa", 0, 0x7FFFFFFF, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 850, 595, 53, 13);
         rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 2, 4, 589, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 1, 1000, 58, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         rctRectcontrol2 = UIFactory.getGXRectangle(GXPanel1, 1, 17, 418, 479, 21, UIFactory.getColor(220, 220, 220), UIFactory.getColor(8), 1);
         rctRectcontrol1 = UIFactory.getGXRectangle(GXPanel1, 1, 17, 418, 479, 113, 0x7FFFFFFF, UIFactory.getColor(8), 1);
         rctRectcontrol5 = UIFactory.getGXRectangle(GXPanel1, 1, 504, 418, 479, 21, UIFactory.getColor(220, 220, 220), UIFactory.getColor(8), 1);
         rctRectcontrol6 = UIFactory.getGXRectangle(GXPanel1, 1, 504, 418, 479, 164, 0x7FFFFFFF, UIFactory.getColor(8), 1);
         rctRectcontrol3 = UIFactory.getGXRectangle(GXPanel1, 1, 17, 535, 479, 47, 0x7FFFFFFF, UIFactory.getColor(8), 1);
         // The focus list runs from the company name through the filter, combo and grid, then the
         // detail and bottom fields, then the buttons.
         focusManager.setControlList(new IFocusableControl[] {
                edtavCmempnomfa ,
                edtavCrclides ,
                dynavCegrpcod ,
                subSf1 ,
                edtavQtdparentonline ,
                edtavVlrabeentonline ,
                edtavQtdparteronline ,
                edtavVlrabeteronline ,
                edtavQtdparpagentonline ,
                edtavVlrpagentonline ,
                edtavQtdparpagteronline ,
                edtavVlrpagteronline ,
                edtavDtapriabeentonline ,
                edtavDtapriabeteronline ,
                edtavDtaultpgtoteronline ,
                edtavTotalgeralonline ,
                edtavDtaultvctoteronline ,
                edtavVlrcapitalonline ,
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
                bttButtoncontrol1 ,
                bttButtonelement3 ,
                bttButtonelement2 ,
                bttButtonelement1
                });
      }

      public override void setFocusFirst( )
      {
         // The filter edit gets focus first, the same control F12 sends the cursor back to.
         setFocus(edtavCrclides, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Copies the load variables into the element. The field order here must match the columns
      /// defined in screen().
      /// </summary>
      protected void variablesToSubfile02( )
      {
         // The client code and name come from the current cursor 0 row, so every row built for one
         // client repeats them.
         this.subwcr01cl__sf1.setCRCliCod(A511CRCliCod);
         this.subwcr01cl__sf1.setCRCliDes(A502CRCliDes);
         this.subwcr01cl__sf1.setVCEProDes(AV122CEProDes);
         this.subwcr01cl__sf1.setVQtdParEnt(AV101QtdParEnt);
         this.subwcr01cl__sf1.setVQtdParPagEnt(AV103QtdParPagEnt);
         this.subwcr01cl__sf1.setVVlrAbeEnt(AV109VlrAbeEnt);
         this.subwcr01cl__sf1.setVVlrPagEnt(AV113VlrPagEnt);
         this.subwcr01cl__sf1.setVQtdParTer(AV107QtdParTer);
         this.subwcr01cl__sf1.setVQtdParPagTer(AV105QtdParPagTer);
         this.subwcr01cl__sf1.setVVlrAbeTer(AV111VlrAbeTer);
         this.subwcr01cl__sf1.setVVlrPagTer(AV115VlrPagTer);
         this.subwcr01cl__sf1.setVDtaUltVctoTer(AV99DtaUltVctoTer);
         this.subwcr01cl__sf1.setVDtaUltPgtoTer(AV97DtaUltPgtoTer);
         this.subwcr01cl__sf1.setVDtaPriAbeEnt(AV93DtaPriAbeEnt);
         this.subwcr01cl__sf1.setVDtaPriAbeTer(AV95DtaPriAbeTer);
         this.subwcr01cl__sf1.setVTotalGeral(AV117TotalGeral);
         this.subwcr01cl__sf1.setVVlrCapital(AV119VlrCapital);
      }

      /// <summary>
      /// The reverse of variablesToSubfile02. It loads the selected row back into the same
      /// variables that E15V1FF2 copies into the detail fields.
      /// </summary>
      protected void subfileToVariables02( )
      {
         // The element's client code is cast to long to fit A511CRCliCod.
         A511CRCliCod = (long)(this.subwcr01cl__sf1.getCRCliCod());
         A502CRCliDes = this.subwcr01cl__sf1.getCRCliDes();
         AV122CEProDes = this.subwcr01cl__sf1.getVCEProDes();
         AV101QtdParEnt = this.subwcr01cl__sf1.getVQtdParEnt();
         AV103QtdParPagEnt = this.subwcr01cl__sf1.getVQtdParPagEnt();
         AV109VlrAbeEnt = this.subwcr01cl__sf1.getVVlrAbeEnt();
         AV113VlrPagEnt = this.subwcr01cl__sf1.getVVlrPagEnt();
         AV107QtdParTer = this.subwcr01cl__sf1.getVQtdParTer();
         AV105QtdParPagTer = this.subwcr01cl__sf1.getVQtdParPagTer();
         AV111VlrAbeTer = this.subwcr01cl__sf1.getVVlrAbeTer();
         AV115VlrPagTer = this.subwcr01cl__sf1.getVVlrPagTer();
         AV99DtaUltVctoTer = this.subwcr01cl__sf1.getVDtaUltVctoTer();
         AV97DtaUltPgtoTer = this.subwcr01cl__sf1.getVDtaUltPgtoTer();
         AV93DtaPriAbeEnt = this.subwcr01cl__sf1.getVDtaPriAbeEnt();
         AV95DtaPriAbeTer = this.subwcr01cl__sf1.getVDtaPriAbeTer();
         AV117TotalGeral = this.subwcr01cl__sf1.getVTotalGeral();
         AV119VlrCapital = this.subwcr01cl__sf1.getVVlrCapital();
      }

      public override void VariablesToControls( )
      {
         // After cleanup the controls are not touched, both here and in ControlsToVariables.
         if ( cleanedUp )
         {
            return  ;
         }
         // Every bound screen variable is pushed to its control, including Gx_date and the Online
         // detail values, but the grid rows are not.
         dynavCegrpcod.setValue( (long)(AV91CEGrpCod) );
         edtavCmempnomfa.setValue(AV22CMEmpNomFa);
         edtavUsunom.setValue(AV72UsuNom);
         edtavPgmname.setValue(AV125Pgmname);
         edtavToday.setValue( Gx_date);
         edtavV1.setValue((long)(AV77V1));
         edtavEc.setValue((long)(AV45Ec));
         edtavFilcod.setValue((long)(AV47FilCod));
         edtavVlrabeteronline.setValue(AV112VlrAbeTerOnline);
         edtavVlrpagteronline.setValue(AV116VlrPagTerOnline);
         edtavVlrabeentonline.setValue(AV110VlrAbeEntOnline);
         edtavVlrpagentonline.setValue(AV114VlrPagEntOnline);
         edtavQtdparpagteronline.setValue((long)(AV106QtdParPagTerOnline));
         edtavQtdparpagentonline.setValue((long)(AV104QtdParPagEntOnline));
         edtavQtdparteronline.setValue((long)(AV108QtdParTerOnline));
         edtavQtdparentonline.setValue((long)(AV102QtdParEntOnline));
         edtavDtapriabeentonline.setValue( AV94DtaPriAbeEntOnline);
         edtavDtapriabeteronline.setValue( AV96DtaPriAbeTerOnline);
         edtavDtaultpgtoteronline.setValue( AV98DtaUltPgtoTerOnline);
         edtavDtaultvctoteronline.setValue( AV100DtaUltVctoTerOnline);
         edtavTotalgeralonline.setValue(AV118TotalGeralOnline);
         edtavVlrcapitalonline.setValue(AV120VlrCapitalOnline);
         edtavCrclides.setValue(AV92CRCliDes);
      }

      public override void ControlsToVariables( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         // Each value is read and then written straight back, so the control shows the typed
         // value. A combo value, for example, is cast to short and redisplayed as that short.
         AV91CEGrpCod = (short)(dynavCegrpcod.getValue());
         dynavCegrpcod.setValue( (long)(AV91CEGrpCod) );
         AV22CMEmpNomFa = edtavCmempnomfa.getValue();
         edtavCmempnomfa.setValue(AV22CMEmpNomFa);
         AV72UsuNom = edtavUsunom.getValue();
         edtavUsunom.setValue(AV72UsuNom);
         AV125Pgmname = edtavPgmname.getValue();
         edtavPgmname.setValue(AV125Pgmname);
         // Gx_date is read back from the date edit as well, so the variable follows whatever that
         // control holds.
         Gx_date = edtavToday.getValue();
         edtavToday.setValue( Gx_date);
         AV77V1 = (short)(edtavV1.getValue());
         edtavV1.setValue((long)(AV77V1));
         AV45Ec = (short)(edtavEc.getValue());
         edtavEc.setValue((long)(AV45Ec));
         AV47FilCod = (short)(edtavFilcod.getValue());
         edtavFilcod.setValue((long)(AV47FilCod));
         AV112VlrAbeTerOnline = edtavVlrabeteronline.getValue();
         edtavVlrabeteronline.setValue(AV112VlrAbeTerOnline);
         AV116VlrPagTerOnline = edtavVlrpagteronline.getValue();
         edtavVlrpagteronline.setValue(AV116VlrPagTerOnline);
         AV110VlrAbeEntOnline = edtavVlrabeentonline.getValue();
         edtavVlrabeentonline.setValue(AV110VlrAbeEntOnline);
         AV114VlrPagEntOnline = edtavVlrpagentonline.getValue();
         edtavVlrpagentonline.setValue(AV114VlrPagEntOnline);
         AV106QtdParPagTerOnline = (short)(edtavQtdparpagteronline.getValue());
         edtavQtdparpagteronline.setValue((long)(AV106QtdParPagTerOnline));
         AV104QtdParPagEntOnline = (short)(edtavQtdparpagentonline.getValue());
         edtavQtdparpagentonline.setValue((long)(AV104QtdParPagEntOnline));
         AV108QtdParTerOnline = (short)(edtavQtdparteronline.getValue());
         edtavQtdparteronline.setValue((long)(AV108QtdParTerOnline));
         AV102QtdParEntOnline = (short)(edtavQtdparentonline.getValue());
         edtavQtdparentonline.setValue((long)(AV102QtdParEntOnline));
         AV94DtaPriAbeEntOnline = edtavDtapriabeentonline.getValue();
         edtavDtapriabeentonline.setValue( AV94DtaPriAbeEntOnline);
         AV96DtaPriAbeTerOnline = edtavDtapriabeteronline.getValue();
         edtavDtapriabeteronline.setValue( AV96DtaPriAbeTerOnline);
         AV98DtaUltPgtoTerOnline = edtavDtaultpgtoteronline.getValue();
         edtavDtaultpgtoteronline.setValue( AV98DtaUltPgtoTerOnline);
         AV100DtaUltVctoTerOnline = edtavDtaultvctoteronline.getValue();
         edtavDtaultvctoteronline.setValue( AV100DtaUltVctoTerOnline);
         AV118TotalGeralOnline = edtavTotalgeralonline.getValue();
         edtavTotalgeralonline.setValue(AV118TotalGeralOnline);
         AV120VlrCapitalOnline = edtavVlrcapitalonline.getValue();
         edtavVlrcapitalonline.setValue(AV120VlrCapitalOnline);
         // The filter is read last; autoRefresh_flow02 compares it with the cached cV92CRCliDes.
         AV92CRCliDes = edtavCrclides.getValue();
         edtavCrclides.setValue(AV92CRCliDes);
      }

      protected void eventNoLevelContext( )
      {
         // Only the controls are read and no grid row is loaded; E13V1FF2 uses this at start.
         ControlsToVariables( ) ;
      }

      /// <summary>
      /// Loads the selected grid row into the variables. When no row is valid, a blank element is
      /// used, so the variables are reset to empty values.
      /// </summary>
      public override void eventLevelContext( )
      {
         // Controls are read first, so the row values loaded next overwrite the grid-bound
         // variables while the other screen variables keep what the controls hold.
         ControlsToVariables( ) ;
         if ( subSf1.inValidElement() )
         {
            // The current element is used directly, so later writes through eventLevelResetContext
            // go to the row the grid holds.
            this.subwcr01cl__sf1 = (subwcr01cl__sf1)subSf1.getCurrentElement();
         }
         else
         {
            // Without a valid row, a blank element takes its place and all row variables are reset
            // to empty values.
            this.subwcr01cl__sf1 = new subwcr01cl__sf1();
         }
         subfileToVariables02( ) ;
      }

      /// <summary>
      /// Writes the variables back into the current element and repaints that line.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile02( ) ;
         subSf1.refreshLineValue(this.subwcr01cl__sf1);
      }

      protected void reloadGridRow( )
      {
         // Same row loading as eventLevelContext, but without reading the controls first.
         if ( subSf1.inValidElement() )
         {
            this.subwcr01cl__sf1 = (subwcr01cl__sf1)subSf1.getCurrentElement();
         }
         else
         {
            this.subwcr01cl__sf1 = new subwcr01cl__sf1();
         }
         subfileToVariables02( ) ;
      }

      public override void actionEventDispatch( Object eventSource )
      {
         // Refresh, close and the hidden "&X" button act directly. The enter button and the "&S"
         // button do nothing.
         if ( bttBtn_refres.isEventSource(eventSource) ) {
            // Refresh goes through GXRefresh, which reads the controls and then runs
            // GXRefreshCommand.
            GXRefresh();
         }
         else if ( bttBtn_cance1.isEventSource(eventSource) ) {
            // The close button and &X both end the form through cleanup when canCleanup allows,
            // without setting returnInSub.
            if ( canCleanup() ) cleanup();
         }
         else if ( bttButtonelement3.isEventSource(eventSource) ) {
            if ( canCleanup() ) cleanup();
         }
         else if ( bttButtoncontrol1.isEventSource(eventSource) ) {
            // The F12 button runs the same routine as the F12 key.
            E14V1FF2 ();
         }
         else if ( bttBtn_help1.isEventSource(eventSource) ) {
            // The actions button and &A both call wmodelo4 through E17V1FF2, as F13 does.
            E17V1FF2 ();
         }
         else if ( bttBtn_enter1.isEventSource(eventSource) ) {
            return;
         }
         else if ( bttButtonelement1.isEventSource(eventSource) ) {
            E17V1FF2 ();
         }
         else if ( bttButtonelement2.isEventSource(eventSource) ) {
            return;
         }
         else if ( subSf1.isEventSource(eventSource) ) {
         }
      }

      public override void setCurrentGXCursor( Object eventSource )
      {
         // Each edit, or the combo, that raised the event hands its cursor to setGXCursor; events
         // from the grid or the buttons set none.
         if ( dynavCegrpcod.isEventSource(eventSource) ) {
            setGXCursor( dynavCegrpcod.getGXCursor() );
         }
         else if ( edtavCmempnomfa.isEventSource(eventSource) ) {
            setGXCursor( edtavCmempnomfa.getGXCursor() );
         }
         else if ( edtavUsunom.isEventSource(eventSource) ) {
            setGXCursor( edtavUsunom.getGXCursor() );
         }
         else if ( edtavPgmname.isEventSource(eventSource) ) {
            setGXCursor( edtavPgmname.getGXCursor() );
         }
         else if ( edtavToday.isEventSource(eventSource) ) {
            setGXCursor( edtavToday.getGXCursor() );
         }
         else if ( edtavV1.isEventSource(eventSource) ) {
            setGXCursor( edtavV1.getGXCursor() );
         }
         else if ( edtavEc.isEventSource(eventSource) ) {
            setGXCursor( edtavEc.getGXCursor() );
         }
         else if ( edtavFilcod.isEventSource(eventSource) ) {
            setGXCursor( edtavFilcod.getGXCursor() );
         }
         else if ( edtavVlrabeteronline.isEventSource(eventSource) ) {
            setGXCursor( edtavVlrabeteronline.getGXCursor() );
         }
         else if ( edtavVlrpagteronline.isEventSource(eventSource) ) {
            setGXCursor( edtavVlrpagteronline.getGXCursor() );
         }
         else if ( edtavVlrabeentonline.isEventSource(eventSource) ) {
            setGXCursor( edtavVlrabeentonline.getGXCursor() );
         }
         else if ( edtavVlrpagentonline.isEventSource(eventSource) ) {
            setGXCursor( edtavVlrpagentonline.getGXCursor() );
         }
         else if ( edtavQtdparpagteronline.isEventSource(eventSource) ) {
            setGXCursor( edtavQtdparpagteronline.getGXCursor() );
         }
         else if ( edtavQtdparpagentonline.isEventSource(eventSource) ) {
            setGXCursor( edtavQtdparpagentonline.getGXCursor() );
         }
         else if ( edtavQtdparteronline.isEventSource(eventSource) ) {
            setGXCursor( edtavQtdparteronline.getGXCursor() );
         }
         else if ( edtavQtdparentonline.isEventSource(eventSource) ) {
            setGXCursor( edtavQtdparentonline.getGXCursor() );
         }
         else if ( edtavDtapriabeentonline.isEventSource(eventSource) ) {
            setGXCursor( edtavDtapriabeentonline.getGXCursor() );
         }
         else if ( edtavDtapriabeteronline.isEventSource(eventSource) ) {
            setGXCursor( edtavDtapriabeteronline.getGXCursor() );
         }
         else if ( edtavDtaultpgtoteronline.isEventSource(eventSource) ) {
            setGXCursor( edtavDtaultpgtoteronline.getGXCursor() );
         }
         else if ( edtavDtaultvctoteronline.isEventSource(eventSource) ) {
            setGXCursor( edtavDtaultvctoteronline.getGXCursor() );
         }
         else if ( edtavTotalgeralonline.isEventSource(eventSource) ) {
            setGXCursor( edtavTotalgeralonline.getGXCursor() );
         }
         else if ( edtavVlrcapitalonline.isEventSource(eventSource) ) {
            setGXCursor( edtavVlrcapitalonline.getGXCursor() );
         }
         else if ( edtavCrclides.isEventSource(eventSource) ) {
            setGXCursor( edtavCrclides.getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Leaving the first grid column reloads the development combo.
      /// </summary>
      public override void focusEventDispatch( Object eventSource )
      {
         // Column 0 is the client code column bound to A511CRCliCod.
         if ( subSf1.getColumn(0).isEventSource(eventSource) ) {
            // The combo is rebuilt from cursor 9, and VariablesToControls restores its selection
            // from AV91CEGrpCod.
            GXVvCEGRPCOD_htmlV1FF2( ) ;
            VariablesToControls();
         }
      }

      public override void updateAttributes( Object eventSource )
      {
         // Only the control that raised the event is read, and nothing is written back to it as
         // ControlsToVariables does.
         if ( dynavCegrpcod.isEventSource(eventSource) ) {
            AV91CEGrpCod = (short)(dynavCegrpcod.getValue());
         }
         else if ( edtavCmempnomfa.isEventSource(eventSource) ) {
            AV22CMEmpNomFa = edtavCmempnomfa.getValue();
         }
         else if ( edtavUsunom.isEventSource(eventSource) ) {
            AV72UsuNom = edtavUsunom.getValue();
         }
         else if ( edtavPgmname.isEventSource(eventSource) ) {
            AV125Pgmname = edtavPgmname.getValue();
         }
         else if ( edtavToday.isEventSource(eventSource) ) {
            Gx_date = edtavToday.getValue();
         }
         else if ( edtavV1.isEventSource(eventSource) ) {
            AV77V1 = (short)(edtavV1.getValue());
         }
         else if ( edtavEc.isEventSource(eventSource) ) {
            AV45Ec = (short)(edtavEc.getValue());
         }
         else if ( edtavFilcod.isEventSource(eventSource) ) {
            AV47FilCod = (short)(edtavFilcod.getValue());
         }
         else if ( edtavVlrabeteronline.isEventSource(eventSource) ) {
            AV112VlrAbeTerOnline = edtavVlrabeteronline.getValue();
         }
         else if ( edtavVlrpagteronline.isEventSource(eventSource) ) {
            AV116VlrPagTerOnline = edtavVlrpagteronline.getValue();
         }
         else if ( edtavVlrabeentonline.isEventSource(eventSource) ) {
            AV110VlrAbeEntOnline = edtavVlrabeentonline.getValue();
         }
         else if ( edtavVlrpagentonline.isEventSource(eventSource) ) {
            AV114VlrPagEntOnline = edtavVlrpagentonline.getValue();
         }
         else if ( edtavQtdparpagteronline.isEventSource(eventSource) ) {
            AV106QtdParPagTerOnline = (short)(edtavQtdparpagteronline.getValue());
         }
         else if ( edtavQtdparpagentonline.isEventSource(eventSource) ) {
            AV104QtdParPagEntOnline = (short)(edtavQtdparpagentonline.getValue());
         }
         else if ( edtavQtdparteronline.isEventSource(eventSource) ) {
            AV108QtdParTerOnline = (short)(edtavQtdparteronline.getValue());
         }
         else if ( edtavQtdparentonline.isEventSource(eventSource) ) {
            AV102QtdParEntOnline = (short)(edtavQtdparentonline.getValue());
         }
         else if ( edtavDtapriabeentonline.isEventSource(eventSource) ) {
            AV94DtaPriAbeEntOnline = edtavDtapriabeentonline.getValue();
         }
         else if ( edtavDtapriabeteronline.isEventSource(eventSource) ) {
            AV96DtaPriAbeTerOnline = edtavDtapriabeteronline.getValue();
         }
         else if ( edtavDtaultpgtoteronline.isEventSource(eventSource) ) {
            AV98DtaUltPgtoTerOnline = edtavDtaultpgtoteronline.getValue();
         }
         else if ( edtavDtaultvctoteronline.isEventSource(eventSource) ) {
            AV100DtaUltVctoTerOnline = edtavDtaultvctoteronline.getValue();
         }
         else if ( edtavTotalgeralonline.isEventSource(eventSource) ) {
            AV118TotalGeralOnline = edtavTotalgeralonline.getValue();
         }
         else if ( edtavVlrcapitalonline.isEventSource(eventSource) ) {
            AV120VlrCapitalOnline = edtavVlrcapitalonline.getValue();
         }
         else if ( edtavCrclides.isEventSource(eventSource) ) {
            AV92CRCliDes = edtavCrclides.getValue();
         }
      }

      /// <summary>
      /// Saves the current element and restores it after E15V1FF2, which would otherwise replace it
      /// with the selected row.
      /// </summary>
      public override void itemEventDispatch( Object eventSource )
      {
         if ( subSf1.isEventSource(eventSource) ) {
            subwcr01cl__sf1 subwcr01cl__sf1_aux = this.subwcr01cl__sf1;
            // E15V1FF2 calls eventLevelContext, which replaces subwcr01cl__sf1 with the selected
            // row.
            E15V1FF2 ();
            this.subwcr01cl__sf1 = subwcr01cl__sf1_aux;
         }
      }

      public override void mouseEventDispatch( Object eventSource ,
                                               int modifier )
      {
      }

      /// <summary>
      /// F12 focuses the filter, F1 closes the form and F13 opens the actions menu. Any other key
      /// goes to the standard enter handling.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                              int keyCode )
      {
         // Each handled key returns true, so it is not processed any further.
         if ( keyCode == UIFactory.getKeyCodes().getF12()  ) {
         E14V1FF2 ();
            return true ;
         }
         if ( keyCode == UIFactory.getKeyCodes().getF1()  ) {
         E16V1FF2 ();
            return true ;
         }
         if ( keyCode == UIFactory.getKeyCodes().getF13()  ) {
         E17V1FF2 ();
            return true ;
         }
         // Other keys go to triggerEventEnter, and its result decides whether the key counts as
         // handled.
         if ( triggerEventEnter(eventSource, keyCode) )
         {
            return true;
         }
         return false;
      }

      public override bool contextItemDispatch( Object eventSource ,
                                                 String action )
      {
         // No context menu or menu action is handled here; both return false.
         return false;
      }

      public override bool menuActionPerformed( String action )
      {
         return false;
      }

      public override IGXButton getCancelButton( )
      {
         // The cancel button reported here is the same button that actionEventDispatch treats as a
         // close.
         return bttBtn_cance1 ;
      }

      public void refreshArray( string array )
      {
         if ( array == "Mensagens" )
         {
         }
         if ( array == "Programa_autoridade" )
         {
         }
         if ( array == "V_conteudo" )
         {
         }
         if ( array == "V_eventos" )
         {
         }
         if ( array == "Vetor" )
         {
         }
      }

      public void refreshSDT( string name )
      {
      }

      /// <summary>
      /// Rebuilds the development combo from the list loaded below. Each code is parsed back into a
      /// short integer.
      /// </summary>
      protected void GXVvCEGRPCOD_htmlV1FF2( )
      {
         GXDLVvCEGRPCOD_dataV1FF2( ) ;
         // The index starts at 1 and the loop reads Item(1) through Item(Count) of both lists,
         // which are filled side by side.
         gxdynajaxindex = 1;
         ((GXComboBox)dynavCegrpcod.getGXComponent()).removeAllItems();
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            // Example: the code stored as "12" is parsed back to 12 and added as the item's value,
            // with the matching description as its text.
            short gxinlinetmpvar = (short)(NumberUtil.Val( gxdynajaxctrlcodr.Item(gxdynajaxindex), "."));
            ((GXComboBox)dynavCegrpcod.getGXComponent()).addItem(gxinlinetmpvar, (String)(gxdynajaxctrldescr.Item(gxdynajaxindex)), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      protected void GXDLVvCEGRPCOD_dataV1FF2( ) ////Load data for Dynamic List
      {
         // Both lists are cleared first, so repeated rebuilds do not pile up duplicate items in
         // the combo.
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         /* Using cursor W01FF11 */
         pr_default.execute(9);
         // Cursor 9 takes no parameters here; each row adds one code and one description at the
         // same position in the two lists.
         while ( (pr_default.getStatus(9) != 101) )
         {
            // The codes are stored as text with no decimals, in a field 3 characters wide. The
            // dynamic list keeps only strings.
            gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(W01FF11_A519CEGrpCod[0]), 3, 0, ".", "")));
            gxdynajaxctrldescr.Add((String)(W01FF11_A9681CEGrpDesCo[0]));
            pr_default.readNext(9);
         }
         // Cursor 9 is closed before returning, so the combo load leaves no cursor open.
         pr_default.close(9);
      }

      /// <summary>
      /// The connections are closed only when this form is the main program. A shared context stays
      /// open for the caller.
      /// </summary>
      public override void cleanup( )
      {
         // exitExecuted is set first, so any later runLoad_load02 skips its cursors.
         if ( !exitExecuted )
         {
            exitExecuted = true;
         }
         // Threads are stopped, cursors closed and the application and base cleanup run, in that
         // order, before any connection is closed.
         stopThreads( );
         this.CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup();
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      public override void initialize( )
      {
         // A blank working element exists before the first event reads it through
         // subfileToVariables02.
         this.subwcr01cl__sf1 = new subwcr01cl__sf1();
         scmdbuf = "";
         lV92CRCliDes = "";
         AV92CRCliDes = "";
         // Each cursor buffer holds one value; the loops read element [0] after every execute and
         // readNext.
         W01FF2_A502CRCliDes = new string[] {""} ;
         W01FF2_A511CRCliCod = new long[1] ;
         W01FF2_A25CMEmpCod = new short[1] ;
         A502CRCliDes = "";
         cV92CRCliDes = "";
         Gx_msg = "";
         AV125Pgmname = "";
         AV128Pgmdesc = "";
         AV69UsaBD = "";
         AV59OK = "";
         AV51Logotipo = "";
         AV129Logotipo_GXI = "";
         AV80Status = "";
         W01FF3_A25CMEmpCod = new short[1] ;
         W01FF3_A9681CEGrpDesCo = new string[] {""} ;
         W01FF3_A519CEGrpCod = new short[1] ;
         W01FF3_A635CEGrpDes = new string[] {""} ;
         A9681CEGrpDesCo = "";
         A635CEGrpDes = "";
         W01FF4_A25CMEmpCod = new short[1] ;
         W01FF4_A424CEProCod = new long[1] ;
         W01FF4_A537CEProQtdPa = new short[1] ;
         W01FF4_A570CEProTecAc = new short[1] ;
         W01FF4_A554CEProPre1T = new decimal[1] ;
         W01FF4_A519CEGrpCod = new short[1] ;
         W01FF4_A514CEProDes = new string[] {""} ;
         A514CEProDes = "";
         AV50Load = "";
         AV122CEProDes = "";
         W01FF5_A2950CRMov4Ite = new int[1] ;
         W01FF5_A25CMEmpCod = new short[1] ;
         W01FF5_A424CEProCod = new long[1] ;
         W01FF5_A2803CRMovSeq = new int[1] ;
         W01FF5_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         W01FF5_A26CMFilCod = new short[1] ;
         W01FF5_A2796CRMov2TMVC = new int[1] ;
         W01FF5_A2747CRMov2CodC = new long[1] ;
         W01FF5_n2747CRMov2CodC = new bool[] {false} ;
         W01FF5_A9677CRMov4Enc = new string[] {""} ;
         W01FF5_A2794CRMov2ComV = new string[] {""} ;
         W01FF5_A2748CRMov2Flag = new string[] {""} ;
         W01FF5_A2767CRMov2VdaC = new string[] {""} ;
         A2802CRMovDta = DateTime.MinValue;
         A9677CRMov4Enc = "";
         A2794CRMov2ComV = "";
         A2748CRMov2Flag = "";
         A2767CRMov2VdaC = "";
         A5617CRMov2X = "";
         GXt_char1 = "";
         W01FF6_A2877CRMov3Par = new short[1] ;
         W01FF6_A25CMEmpCod = new short[1] ;
         W01FF6_A26CMFilCod = new short[1] ;
         W01FF6_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         W01FF6_A2803CRMovSeq = new int[1] ;
         W01FF6_A2841CRMov3CodC = new long[1] ;
         W01FF6_A2842CRMov3VlrO = new decimal[1] ;
         W01FF6_A2843CRMov3VlAb = new decimal[1] ;
         W01FF6_A2844CRMov3DtaV = new DateTime[] {DateTime.MinValue} ;
         W01FF6_A2847CRMov3Flag = new string[] {""} ;
         A2844CRMov3DtaV = DateTime.MinValue;
         A2847CRMov3Flag = "";
         W01FF7_A2877CRMov3Par = new short[1] ;
         W01FF7_A26CMFilCod = new short[1] ;
         W01FF7_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         W01FF7_A2803CRMovSeq = new int[1] ;
         W01FF7_A2841CRMov3CodC = new long[1] ;
         W01FF7_A2796CRMov2TMVC = new int[1] ;
         W01FF7_A25CMEmpCod = new short[1] ;
         W01FF7_A2844CRMov3DtaV = new DateTime[] {DateTime.MinValue} ;
         AV99DtaUltVctoTer = DateTime.MinValue;
         W01FF8_A2877CRMov3Par = new short[1] ;
         W01FF8_A26CMFilCod = new short[1] ;
         W01FF8_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         W01FF8_A2803CRMovSeq = new int[1] ;
         W01FF8_A2841CRMov3CodC = new long[1] ;
         W01FF8_A2796CRMov2TMVC = new int[1] ;
         W01FF8_A25CMEmpCod = new short[1] ;
         W01FF8_A2845CRMov3DtaP = new DateTime[] {DateTime.MinValue} ;
         A2845CRMov3DtaP = DateTime.MinValue;
         AV97DtaUltPgtoTer = DateTime.MinValue;
         W01FF9_A2877CRMov3Par = new short[1] ;
         W01FF9_A26CMFilCod = new short[1] ;
         W01FF9_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         W01FF9_A2803CRMovSeq = new int[1] ;
         W01FF9_A2841CRMov3CodC = new long[1] ;
         W01FF9_A2847CRMov3Flag = new string[] {""} ;
         W01FF9_A2796CRMov2TMVC = new int[1] ;
         W01FF9_A25CMEmpCod = new short[1] ;
         W01FF9_A2844CRMov3DtaV = new DateTime[] {DateTime.MinValue} ;
         AV93DtaPriAbeEnt = DateTime.MinValue;
         W01FF10_A2877CRMov3Par = new short[1] ;
         W01FF10_A26CMFilCod = new short[1] ;
         W01FF10_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         W01FF10_A2803CRMovSeq = new int[1] ;
         W01FF10_A2841CRMov3CodC = new long[1] ;
         W01FF10_A2847CRMov3Flag = new string[] {""} ;
         W01FF10_A2796CRMov2TMVC = new int[1] ;
         W01FF10_A25CMEmpCod = new short[1] ;
         W01FF10_A2844CRMov3DtaV = new DateTime[] {DateTime.MinValue} ;
         AV95DtaPriAbeTer = DateTime.MinValue;
         AV100DtaUltVctoTerOnline = DateTime.MinValue;
         AV98DtaUltPgtoTerOnline = DateTime.MinValue;
         AV94DtaPriAbeEntOnline = DateTime.MinValue;
         AV96DtaPriAbeTerOnline = DateTime.MinValue;
         // Both arrays have 100 entries, the same size E17V1FF2 loops over when it empties them
         // before calling wmodelo4.
         AV61Programa_Autoridade = new string[100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV61Programa_Autoridade[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV76V_Eventos = new string[100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV76V_Eventos[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         Gx_date = DateTime.MinValue;
         // These two lists hold the combo codes and descriptions that GXDLVvCEGRPCOD_dataV1FF2
         // fills.
         gxdynajaxctrlcodr = new GxStringCollection();
         gxdynajaxctrldescr = new GxStringCollection();
         W01FF11_A25CMEmpCod = new short[1] ;
         W01FF11_A519CEGrpCod = new short[1] ;
         W01FF11_A9681CEGrpDesCo = new string[] {""} ;
         // Each array set binds, in order, to cursors 0 to 9. The array order must match the
         // column order of each cursor.
         pr_default = new DataStoreProvider(context, new wcr01cl__default(),
            new Object[][] {
                new Object[] {
               W01FF2_A502CRCliDes, W01FF2_A511CRCliCod, W01FF2_A25CMEmpCod
               }
               , new Object[] {
               W01FF3_A25CMEmpCod, W01FF3_A9681CEGrpDesCo, W01FF3_A519CEGrpCod, W01FF3_A635CEGrpDes
               }
               , new Object[] {
               W01FF4_A25CMEmpCod, W01FF4_A424CEProCod, W01FF4_A537CEProQtdPa, W01FF4_A570CEProTecAc, W01FF4_A554CEProPre1T, W01FF4_A519CEGrpCod, W01FF4_A514CEProDes
               }
               , new Object[] {
               W01FF5_A2950CRMov4Ite, W01FF5_A25CMEmpCod, W01FF5_A424CEProCod, W01FF5_A2803CRMovSeq, W01FF5_A2802CRMovDta, W01FF5_A26CMFilCod, W01FF5_A2796CRMov2TMVC, W01FF5_A2747CRMov2CodC, W01FF5_n2747CRMov2CodC, W01FF5_A9677CRMov4Enc,
               W01FF5_A2794CRMov2ComV, W01FF5_A2748CRMov2Flag, W01FF5_A2767CRMov2VdaC
               }
               , new Object[] {
               W01FF6_A2877CRMov3Par, W01FF6_A25CMEmpCod, W01FF6_A26CMFilCod, W01FF6_A2802CRMovDta, W01FF6_A2803CRMovSeq, W01FF6_A2841CRMov3CodC, W01FF6_A2842CRMov3VlrO, W01FF6_A2843CRMov3VlAb, W01FF6_A2844CRMov3DtaV, W01FF6_A2847CRMov3Flag
               }
               , new Object[] {
               W01FF7_A2877CRMov3Par, W01FF7_A26CMFilCod, W01FF7_A2802CRMovDta, W01FF7_A2803CRMovSeq, W01FF7_A2841CRMov3CodC, W01FF7_A2796CRMov2TMVC, W01FF7_A25CMEmpCod, W01FF7_A2844CRMov3DtaV
               }
               , new Object[] {
               W01FF8_A2877CRMov3Par, W01FF8_A26CMFilCod, W01FF8_A2802CRMovDta, W01FF8_A2803CRMovSeq, W01FF8_A2841CRMov3CodC, W01FF8_A2796CRMov2TMVC, W01FF8_A25CMEmpCod, W01FF8_A2845CRMov3DtaP
               }
               , new Object[] {
               W01FF9_A2877CRMov3Par, W01FF9_A26CMFilCod, W01FF9_A2802CRMovDta, W01FF9_A2803CRMovSeq, W01FF9_A2841CRMov3CodC, W01FF9_A2847CRMov3Flag, W01FF9_A2796CRMov2TMVC, W01FF9_A25CMEmpCod, W01FF9_A2844CRMov3DtaV
               }
               , new Object[] {
               W01FF10_A2877CRMov3Par, W01FF10_A26CMFilCod, W01FF10_A2802CRMovDta, W01FF10_A2803CRMovSeq, W01FF10_A2841CRMov3CodC, W01FF10_A2847CRMov3Flag, W01FF10_A2796CRMov2TMVC, W01FF10_A25CMEmpCod, W01FF10_A2844CRMov3DtaV
               }
               , new Object[] {
               W01FF11_A25CMEmpCod, W01FF11_A519CEGrpCod, W01FF11_A9681CEGrpDesCo
               }
            }
         );
         reloadDynamicLists(0);
         /* GeneXus formulas. */
         AV128Pgmdesc = "Cobrança Sistema Terrenos";
         // Gx_date starts as today's date from the context and is shown in the bottom date field.
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date);
         AV125Pgmname = "WCR01CL";
         edtavPgmname.setValue(AV125Pgmname);
         AV128Pgmdesc = "Cobrança Sistema Terrenos";
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date);
         AV125Pgmname = "WCR01CL";
         edtavPgmname.setValue(AV125Pgmname);
         context.Gx_err = 0;
         // The company, user, program, V1 and branch fields are display only.
         edtavCmempnomfa.setEnabled(0);
         edtavUsunom.setEnabled(0);
         edtavPgmname.setEnabled(0);
         edtavV1.setEnabled(0);
         edtavEc.setEnabled(0);
         edtavFilcod.setEnabled(0);
      }

      /// <summary>
      /// Ec, FilCod and V1 come from execute and may be replaced by evlavo57a and wmodelo4; Ec is
      /// also the first parameter of cursor 0.
      /// </summary>
      protected short AV45Ec ;
      protected short AV47FilCod ;
      protected short AV77V1 ;
      protected short A25CMEmpCod ;
      /// <summary>
      /// The c-prefixed fields cache the Ec, filter and combo code of the last load, for
      /// autoRefresh_flow02 to compare.
      /// </summary>
      protected short cV45Ec ;
      protected short cV91CEGrpCod ;
      protected short AV91CEGrpCod ;
      protected short A519CEGrpCod ;
      protected short A537CEProQtdPa ;
      protected short A570CEProTecAc ;
      protected short A26CMFilCod ;
      /// <summary>
      /// The four counts are filled per product in E11V1FF2 and copied into each grid row.
      /// </summary>
      protected short AV101QtdParEnt ;
      protected short AV107QtdParTer ;
      protected short AV103QtdParPagEnt ;
      protected short AV105QtdParPagTer ;
      /// <summary>
      /// The Online fields mirror the selected row for the detail controls below the grid; E15V1FF2
      /// sets them.
      /// </summary>
      protected short AV102QtdParEntOnline ;
      protected short AV108QtdParTerOnline ;
      protected short AV104QtdParPagEntOnline ;
      protected short AV106QtdParPagTerOnline ;
      protected short AV46Evento_Retorno ;
      protected int A2803CRMovSeq ;
      protected int A2796CRMov2TMVC ;
      /// <summary>
      /// GX_I is the 1-based loop index used to walk the 100-entry arrays.
      /// </summary>
      protected int GX_I ;
      /// <summary>
      /// gxdynajaxindex walks the two combo lists from 1 to Count.
      /// </summary>
      protected int gxdynajaxindex ;
      protected long A511CRCliCod ;
      protected long AV5ALTURA ;
      protected long AV49LARGURA ;
      protected long A424CEProCod ;
      protected long A2747CRMov2CodC ;
      protected long A2841CRMov3CodC ;
      protected decimal A554CEProPre1T ;
      protected decimal AV121VlrParAtu ;
      protected decimal A2842CRMov3VlrO ;
      protected decimal A2843CRMov3VlAb ;
      /// <summary>
      /// The four decimal sums are per product: S114 clears them and the cursor 4 loop adds to
      /// them.
      /// </summary>
      protected decimal AV113VlrPagEnt ;
      protected decimal AV109VlrAbeEnt ;
      protected decimal AV115VlrPagTer ;
      protected decimal AV111VlrAbeTer ;
      /// <summary>
      /// Derived per product after the movement loop: TotalGeral from the two paid sums, VlrCapital
      /// from the projection formula in E11V1FF2.
      /// </summary>
      protected decimal AV117TotalGeral ;
      protected decimal AV119VlrCapital ;
      protected decimal AV114VlrPagEntOnline ;
      protected decimal AV110VlrAbeEntOnline ;
      protected decimal AV116VlrPagTerOnline ;
      protected decimal AV112VlrAbeTerOnline ;
      protected decimal AV118TotalGeralOnline ;
      protected decimal AV120VlrCapitalOnline ;
      protected string AV72UsuNom ;
      protected string scmdbuf ;
      /// <summary>
      /// lV92CRCliDes is the '%'-padded form of the filter AV92CRCliDes that is sent to cursors 0
      /// and 3.
      /// </summary>
      protected string lV92CRCliDes ;
      protected string AV92CRCliDes ;
      protected string A502CRCliDes ;
      protected string cV92CRCliDes ;
      /// <summary>
      /// Gx_msg carries the logo path from evlavo57a to the image control and is emptied once the
      /// logo is set.
      /// </summary>
      protected string Gx_msg ;
      protected string AV125Pgmname ;
      protected string AV128Pgmdesc ;
      protected string AV69UsaBD ;
      /// <summary>
      /// AV59OK "N" from evlavo57a makes the start event close the form.
      /// </summary>
      protected string AV59OK ;
      protected string AV80Status ;
      protected string A635CEGrpDes ;
      protected string A514CEProDes ;
      /// <summary>
      /// AV50Load is "S" when the current product has at least one movement for which pcr70f
      /// answered "S".
      /// </summary>
      protected string AV50Load ;
      protected string AV122CEProDes ;
      protected string A9677CRMov4Enc ;
      protected string A2794CRMov2ComV ;
      protected string A2748CRMov2Flag ;
      protected string A2767CRMov2VdaC ;
      protected string A5617CRMov2X ;
      /// <summary>
      /// GXt_char1 carries pcr70f's answer into and out of the argument array.
      /// </summary>
      protected string GXt_char1 ;
      protected string A2847CRMov3Flag ;
      protected string[] AV61Programa_Autoridade ;
      protected string[] AV76V_Eventos ;
      protected DateTime A2802CRMovDta ;
      protected DateTime A2844CRMov3DtaV ;
      protected DateTime AV99DtaUltVctoTer ;
      protected DateTime A2845CRMov3DtaP ;
      protected DateTime AV97DtaUltPgtoTer ;
      protected DateTime AV93DtaPriAbeEnt ;
      protected DateTime AV95DtaPriAbeTer ;
      protected DateTime AV100DtaUltVctoTerOnline ;
      protected DateTime AV98DtaUltPgtoTerOnline ;
      protected DateTime AV94DtaPriAbeEntOnline ;
      protected DateTime AV96DtaPriAbeTerOnline ;
      protected DateTime Gx_date ;
      /// <summary>
      /// gxIsRefreshing is true only while GXRefreshCommand runs its steps.
      /// </summary>
      protected bool gxIsRefreshing ;
      /// <summary>
      /// returnInSub is set together with cleanup; the checks after E13V1FF2 and S114 use it to
      /// stop.
      /// </summary>
      protected bool returnInSub ;
      protected bool n2747CRMov2CodC ;
      protected string AV22CMEmpNomFa ;
      protected string AV129Logotipo_GXI ;
      protected string A9681CEGrpDesCo ;
      protected string AV51Logotipo ;
      protected GxStringCollection gxdynajaxctrlcodr ;
      protected GxStringCollection gxdynajaxctrldescr ;
      protected IGxDataStore dsFendaRa ;
      protected IGxDataStore dsDefault ;
      protected IGxContext context ;
      protected bool IsMain ;
      /// <summary>
      /// These fields share the names of execute's ref parameters, but execute works on its
      /// parameters and not on these fields.
      /// </summary>
      protected short aP0_Ec ;
      protected short aP1_FilCod ;
      protected string aP2_CMEmpNomFa ;
      protected short aP3_V1 ;
      protected string aP4_UsuNom ;
      /// <summary>
      /// The working element that the row copy methods and the event context read from and write
      /// to.
      /// </summary>
      protected subwcr01cl__sf1 subwcr01cl__sf1 ;
      /// <summary>
      /// pr_default runs cursors 0 to 9 against the buffers bound to it in initialize.
      /// </summary>
      protected IDataStoreProvider pr_default ;
      /// <summary>
      /// The W01FF2 to W01FF11 buffers belong to cursors 0 to 9, in that order.
      /// </summary>
      protected string[] W01FF2_A502CRCliDes ;
      protected long[] W01FF2_A511CRCliCod ;
      protected short[] W01FF2_A25CMEmpCod ;
      /// <summary>
      /// args is reused for every ClassLoader call and holds the values the last call returned.
      /// </summary>
      protected Object[] args ;
      protected short[] W01FF3_A25CMEmpCod ;
      protected string[] W01FF3_A9681CEGrpDesCo ;
      protected short[] W01FF3_A519CEGrpCod ;
      protected string[] W01FF3_A635CEGrpDes ;
      protected short[] W01FF4_A25CMEmpCod ;
      protected long[] W01FF4_A424CEProCod ;
      protected short[] W01FF4_A537CEProQtdPa ;
      protected short[] W01FF4_A570CEProTecAc ;
      protected decimal[] W01FF4_A554CEProPre1T ;
      protected short[] W01FF4_A519CEGrpCod ;
      protected string[] W01FF4_A514CEProDes ;
      protected int[] W01FF5_A2950CRMov4Ite ;
      protected short[] W01FF5_A25CMEmpCod ;
      protected long[] W01FF5_A424CEProCod ;
      protected int[] W01FF5_A2803CRMovSeq ;
      protected DateTime[] W01FF5_A2802CRMovDta ;
      protected short[] W01FF5_A26CMFilCod ;
      protected int[] W01FF5_A2796CRMov2TMVC ;
      protected long[] W01FF5_A2747CRMov2CodC ;
      protected bool[] W01FF5_n2747CRMov2CodC ;
      protected string[] W01FF5_A9677CRMov4Enc ;
      protected string[] W01FF5_A2794CRMov2ComV ;
      protected string[] W01FF5_A2748CRMov2Flag ;
      protected string[] W01FF5_A2767CRMov2VdaC ;
      protected short[] W01FF6_A2877CRMov3Par ;
      protected short[] W01FF6_A25CMEmpCod ;
      protected short[] W01FF6_A26CMFilCod ;
      protected DateTime[] W01FF6_A2802CRMovDta ;
      protected int[] W01FF6_A2803CRMovSeq ;
      protected long[] W01FF6_A2841CRMov3CodC ;
      protected decimal[] W01FF6_A2842CRMov3VlrO ;
      protected decimal[] W01FF6_A2843CRMov3VlAb ;
      protected DateTime[] W01FF6_A2844CRMov3DtaV ;
      protected string[] W01FF6_A2847CRMov3Flag ;
      protected short[] W01FF7_A2877CRMov3Par ;
      protected short[] W01FF7_A26CMFilCod ;
      protected DateTime[] W01FF7_A2802CRMovDta ;
      protected int[] W01FF7_A2803CRMovSeq ;
      protected long[] W01FF7_A2841CRMov3CodC ;
      protected int[] W01FF7_A2796CRMov2TMVC ;
      protected short[] W01FF7_A25CMEmpCod ;
      protected DateTime[] W01FF7_A2844CRMov3DtaV ;
      protected short[] W01FF8_A2877CRMov3Par ;
      protected short[] W01FF8_A26CMFilCod ;
      protected DateTime[] W01FF8_A2802CRMovDta ;
      protected int[] W01FF8_A2803CRMovSeq ;
      protected long[] W01FF8_A2841CRMov3CodC ;
      protected int[] W01FF8_A2796CRMov2TMVC ;
      protected short[] W01FF8_A25CMEmpCod ;
      protected DateTime[] W01FF8_A2845CRMov3DtaP ;
      protected short[] W01FF9_A2877CRMov3Par ;
      protected short[] W01FF9_A26CMFilCod ;
      protected DateTime[] W01FF9_A2802CRMovDta ;
      protected int[] W01FF9_A2803CRMovSeq ;
      protected long[] W01FF9_A2841CRMov3CodC ;
      protected string[] W01FF9_A2847CRMov3Flag ;
      protected int[] W01FF9_A2796CRMov2TMVC ;
      protected short[] W01FF9_A25CMEmpCod ;
      protected DateTime[] W01FF9_A2844CRMov3DtaV ;
      protected short[] W01FF10_A2877CRMov3Par ;
      protected short[] W01FF10_A26CMFilCod ;
      protected DateTime[] W01FF10_A2802CRMovDta ;
      protected int[] W01FF10_A2803CRMovSeq ;
      protected long[] W01FF10_A2841CRMov3CodC ;
      protected string[] W01FF10_A2847CRMov3Flag ;
      protected int[] W01FF10_A2796CRMov2TMVC ;
      protected short[] W01FF10_A25CMEmpCod ;
      protected DateTime[] W01FF10_A2844CRMov3DtaV ;
      protected GXPanel GXPanel1 ;
      protected GUIObjectString edtavCmempnomfa ;
      protected GUIObjectString edtavCrclides ;
      protected GUIObjectShort dynavCegrpcod ;
      protected GXSubfile subSf1 ;
      protected GUIObjectShort edtavQtdparentonline ;
      protected GUIObjectDecimal2 edtavVlrabeentonline ;
      protected GUIObjectShort edtavQtdparteronline ;
      protected GUIObjectDecimal2 edtavVlrabeteronline ;
      protected GUIObjectShort edtavQtdparpagentonline ;
      protected GUIObjectDecimal2 edtavVlrpagentonline ;
      protected GUIObjectShort edtavQtdparpagteronline ;
      protected GUIObjectDecimal2 edtavVlrpagteronline ;
      protected GUIObjectDatetime edtavDtapriabeentonline ;
      protected GUIObjectDatetime edtavDtapriabeteronline ;
      protected GUIObjectDatetime edtavDtaultpgtoteronline ;
      protected GUIObjectDecimal2 edtavTotalgeralonline ;
      protected GUIObjectDatetime edtavDtaultvctoteronline ;
      protected GUIObjectDecimal2 edtavVlrcapitalonline ;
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
      protected IGXButton bttButtoncontrol1 ;
      protected IGXButton bttButtonelement3 ;
      protected IGXButton bttButtonelement2 ;
      protected IGXButton bttButtonelement1 ;
      protected IGXImage imgavLogotipo ;
      protected ILabel lblLabelcontrol1 ;
      protected ILabel lblLabelcontrol19 ;
      protected ILabel lblLabelcontrol15 ;
      protected ILabel lblLabelcontrol16 ;
      protected ILabel lblLabelcontrol6 ;
      protected ILabel lblLabelcontrol8 ;
      protected ILabel lblLabelcontrol5 ;
      protected ILabel lblLabelcontrol4 ;
      protected ILabel lblLabelcontrol10 ;
      protected ILabel lblLabelcontrol9 ;
      protected ILabel lblLabelcontrol2 ;
      protected ILabel lblLabelcontrol7 ;
      protected ILabel lblLabelcontrol11 ;
      protected ILabel lblLabelcontrol12 ;
      protected ILabel lblLabelcontrol13 ;
      protected ILabel lblLabelcontrol18 ;
      protected ILabel lblLabelcontrol17 ;
      protected ILabel lblLabelcontrol14 ;
      protected ILabel lblLabelcontrol3 ;
      protected ILabel lblLabelelement3 ;
      protected ILabel lblLabelelement4 ;
      protected ILabel lblLabelelement1 ;
      protected ILabel lblLabelelement5 ;
      protected ILabel lblLabelelement2 ;
      protected IGXRectangle rctRectelement2 ;
      protected IGXRectangle rctRectelement1 ;
      protected IGXRectangle rctRectcontrol2 ;
      protected IGXRectangle rctRectcontrol1 ;
      protected IGXRectangle rctRectcontrol5 ;
      protected IGXRectangle rctRectcontrol6 ;
      protected IGXRectangle rctRectcontrol3 ;
      protected short[] W01FF11_A25CMEmpCod ;
      protected short[] W01FF11_A519CEGrpCod ;
      protected string[] W01FF11_A9681CEGrpDesCo ;

      /// <summary>
      /// Connects the grid load to this form. The load is skipped once the panel has been disposed.
      /// </summary>
      public class WCR01CL_load02 : GXLoadProducerAll
      {
         /// <summary>
         /// The load producer keeps the form it serves and forwards each of its calls to that form.
         /// </summary>
         private wcr01cl _sf;
         public WCR01CL_load02( wcr01cl uType )
         {
            _sf = uType;
         }

         public override void loadToBuffer()
         {
            // loadToBuffer goes straight to loadToBuffer02, which adds one row built from the
            // current variables.
            _sf.loadToBuffer02();
         }

         public override void runLoad()
         {
            if ( !UIFactory.isDisposed(_sf.getIPanel()) ) {
               _sf.runLoad_load02();
            }
         }

         public override void closeCursors()
         {
            // closeCursors closes the load's cursors through closeCursors02.
            _sf.closeCursors02();
         }
      }

      /// <summary>
      /// Passes the grid flow callbacks on to this form's _flow02 methods.
      /// </summary>
      public class WCR01CL_flow02 : GXSubfileFlow
      {
         /// <summary>
         /// Each callback forwards to the matching _flow02 method of the same form.
         /// </summary>
         private wcr01cl _sf;
         public WCR01CL_flow02( wcr01cl uType )
         {
            _sf = uType;
         }

         public bool isLoadAtStartup()
         {
            return _sf.isLoadAtStartup_flow02();
         }

         public void autoRefresh( GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow02(subfile, loadedFirstTime);
         }

         public bool getSearch()
         {
            return _sf.getSearch_flow02();
         }

         public void resetSubfileConditions()
         {
            _sf.resetSubfileConditions_flow02();
         }

         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow02(defaults);
         }

         public GXSubfileElement getNewSubfileElement()
         {
            return _sf.getNewSubfileElement_flow02();
         }

         public void refreshScreen( )
         {
            // refreshScreen pushes every screen variable to its control, with no _flow02 method in
            // between.
            _sf.VariablesToControls() ;
         }

         public bool getSearch( GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow02(subfileElement);
         }

         public void setConditionalColor( GUIObject comp ,
                                          GXSubfileElement element )
         {
            _sf.setConditionalColor_flow02(comp, element);
         }

         public bool getNoaccept( int col ,
                                  GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow02(col, element, enabled);
         }

         public void refresh()
         {
            // refresh reaches E12V1FF2 through refresh_flow02 and GXRefreshCommand02, which clears
            // the per-product totals.
            _sf.refresh_flow02();
         }
      }

   }

}
