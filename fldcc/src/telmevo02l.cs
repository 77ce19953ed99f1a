/*
 * Runs a modal screen that lists returned cheques for one company and branch and moves the chosen
 * cheque between the return statuses A, T, N and C. The list is filtered by a bank picked from a
 * combo and by a return status. execute stores its four ref arguments and calls start. screen
 * builds the controls, GXStart runs the start event that places the form, fetches identity and
 * logo and fills the bank combo, and the nested load and flow classes fill the grid from cursor 0.
 * Key and button events copy the current row into the A-prefixed fields, confirm through wcm08h2,
 * write the new status with pcc08e1 and refresh.
 */
using System;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
   /// <summary>
   /// A GXWorkpanel whose fields are the working set shared by every event. AV-prefixed fields
   /// mirror the header and footer controls. A-prefixed fields hold one grid row at a time. The
   /// W00N3x arrays are the one-slot fetch buffers that the data provider writes into. Most methods
   /// move values between these three places: controls, fields and the current grid element.
   /// </summary>
   public class telmevo02l : GXWorkpanel
   {
      /// <summary>
      /// Standalone entry point. It creates its own GxContext, loads the data stores into it and
      /// sets IsMain, so cleanup later closes the connections this instance opened. It also applies
      /// the GeneXusXEv2 theme, which the other two constructors leave to the caller's context.
      /// </summary>
      public telmevo02l( int hnd ,
                     ModelContext jContext )
         : base( hnd , jContext )
      {
         context = new GxContext(  );
         // The data stores are loaded into the new context before the two GetDataStore lookups
         // that follow, which resolve FendaRa and Default from that same context.
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2") ;
      }

      /// <summary>
      /// Used when another program opens this screen with its own context. That context is reused
      /// and IsMain stays false, so cleanup leaves the caller's connections open. The base panel
      /// gets handle -1 and no ModelContext.
      /// </summary>
      public telmevo02l( IGxContext context )
         : base( -1 , (ModelContext)null )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the previous constructor, except that a real handle and ModelContext go to the
      /// base panel. The caller's context is still shared and IsMain is false.
      /// </summary>
      public telmevo02l( IGxContext context ,
                     int hnd ,
                     ModelContext jContext )
         : base( hnd , jContext )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public override string getObjectName( )
      {
         // Same text that initialize stores in AV55Pgmname, which the footer shows and which
         // evlavo57a and wcm08h1 receive.
         return "TELMEVO02L" ;
      }

      public override string getFrmTitle( )
      {
         return "Controle Cheques Devolvidos" ;
      }

      public override GXMenuBar getMenuBar( )
      {
         return null;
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
         // Width and height match the 1003 by 614 panel that screen creates, so the two places
         // should change together.
         return 1003 ;
      }

      public override int getFrmHeight( )
      {
         return 614 ;
      }

      public override string getHelpId( )
      {
         return "HLP_TELMEVO02L.htm";
      }

      public override int getFrmBackground( )
      {
         // Same palette indexes, 11 for background and 8 for foreground, that screen applies to
         // the panel with setIBackground and setIForeground.
         return UIFactory.getColor(11) ;
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor(8) ;
      }

      public override bool isMainProgram( )
      {
         // True only when the first constructor built this instance with its own context.
         return IsMain;
      }

      public override bool isModal( )
      {
         return true;
      }

      protected bool hasDBAccess( )
      {
         return (bool)(true);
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
      /// Copies the four ref arguments into the fields the screen works on, runs the screen through
      /// executePrivate, then copies the fields back. Any change made in the meantime by evlavo57a
      /// or by the actions menu (wmodelo4) therefore reaches the caller. Example: if evlavo57a
      /// returns another user name in slot 13, aP3_UsuNom comes back holding that name.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref string aP3_UsuNom )
      {
         this.AV15Ec = aP0_Ec;
         this.AV16FilCod = aP1_FilCod;
         this.AV31CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV18UsuNom = aP3_UsuNom;
         executePrivate();
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_CMEmpNomFa=this.AV31CMEmpNomFa;
         aP3_UsuNom=this.AV18UsuNom;
      }

      private void executePrivate( )
      {
         // start comes from the base panel; this class's own start logic is in GXStart and
         // E13VN32.
         start();
      }

      /// <summary>
      /// Left empty, but GXRefreshCommand still calls it between reading the controls and writing
      /// them back.
      /// </summary>
      public override void standAlone( )
      {
      }

      /// <summary>
      /// Fills the grid. It returns at once once cleanup has set exitExecuted. Otherwise it opens
      /// cursor 0 with status, company, bank and branch from the header, copies each fetched row
      /// from the W00N32 buffers into the A-prefixed fields, derives the final value and hands the
      /// row to E11VN32. It is reached through TELMEVO02L_load33.runLoad, and only while the panel
      /// is not disposed.
      /// </summary>
      public void runLoad_load33( )
      {
         if ( exitExecuted )
         {
            return  ;
         }
         // A fresh element replaces whatever the previous event left in the current-element field
         // before any row arrives.
         subwcc02l__gridelement1 = new subwcc02l__gridelement1();
         /* Using cursor W00N32 */
         pr_default.execute(0, new Object[] {AV45CCMovStsDev, AV15Ec, AV17CcBcoCod, AV16FilCod});
         // Status 101 marks the end of the cursor. The size test caps the grid at 100000 rows:
         // with 100001 matching rows, the loop stops after the 100000th while the cursor still has
         // a row to give.
         while ( (pr_default.getStatus(0) != 101) && ( ((GXSubfileBase)(subGridelement1)).getSize() < 100000 ) )
         {
            // Each buffer has a single slot, index 0, which readNext overwrites with the next row.
            // Every value therefore has to be copied into its field before readNext runs.
            A5436CCMovStsDe = W00N32_A5436CCMovStsDe[0] ;
            A382DSDspCod = W00N32_A382DSDspCod[0] ;
            // The n-prefixed flags travel with their values and mark a null column, here the
            // expense code; the same pairing follows for type code and both group descriptions.
            n382DSDspCod = W00N32_n382DSDspCod[0] ;
            A399DSDspDes = W00N32_A399DSDspDes[0] ;
            A369CCTmvCod = W00N32_A369CCTmvCod[0] ;
            n369CCTmvCod = W00N32_n369CCTmvCod[0] ;
            A340CCBcoCod = W00N32_A340CCBcoCod[0] ;
            A26CMFilCod = W00N32_A26CMFilCod[0] ;
            A25CMEmpCod = W00N32_A25CMEmpCod[0] ;
            A388CCMovDSSgr = W00N32_A388CCMovDSSgr[0] ;
            A387CCMovDSGrp = W00N32_A387CCMovDSGrp[0] ;
            A406CCMovObsAu = W00N32_A406CCMovObsAu[0] ;
            A393CCMovSeqLc = W00N32_A393CCMovSeqLc[0] ;
            A385CCMovOrg = W00N32_A385CCMovOrg[0] ;
            A396CCTmvDes = W00N32_A396CCTmvDes[0] ;
            A371CCMovDtaLa = W00N32_A371CCMovDtaLa[0] ;
            A373CCMovFlag = W00N32_A373CCMovFlag[0] ;
            A375CCMovDC = W00N32_A375CCMovDC[0] ;
            A374CCMovObs = W00N32_A374CCMovObs[0] ;
            A368CCMovNro = W00N32_A368CCMovNro[0] ;
            A372CCMovDtaPg = W00N32_A372CCMovDtaPg[0] ;
            A367CCMovDtaVc = W00N32_A367CCMovDtaVc[0] ;
            A5440CCMovDtaDe = W00N32_A5440CCMovDtaDe[0] ;
            A390CCMovDSSDe = W00N32_A390CCMovDSSDe[0] ;
            n390CCMovDSSDe = W00N32_n390CCMovDSSDe[0] ;
            A389CCMovDSGDe = W00N32_A389CCMovDSGDe[0] ;
            n389CCMovDSGDe = W00N32_n389CCMovDSGDe[0] ;
            A6032CCMovVlrDs = W00N32_A6032CCMovVlrDs[0] ;
            A6031CCMovVlrJr = W00N32_A6031CCMovVlrJr[0] ;
            A376CCMovVlr = W00N32_A376CCMovVlr[0] ;
            A396CCTmvDes = W00N32_A396CCTmvDes[0] ;
            A399DSDspDes = W00N32_A399DSDspDes[0] ;
            A389CCMovDSGDe = W00N32_A389CCMovDSGDe[0] ;
            n389CCMovDSGDe = W00N32_n389CCMovDSGDe[0] ;
            A390CCMovDSSDe = W00N32_A390CCMovDSSDe[0] ;
            n390CCMovDSSDe = W00N32_n390CCMovDSSDe[0] ;
            // Final value = value + interest - discount, all in decimal. Example: 500.00 + 12.50 -
            // 20.00 = 492.50. This is the value shown in the Valor Final column, coloured by debit
            // or credit, summed into AV19Total and printed in the confirmation dialogs.
            A6033CCMovVlrFi = (decimal)(A376CCMovVlr+A6031CCMovVlrJr-A6032CCMovVlrDs) ;
            // Runs before readNext, because E11VN32 works from the A-prefixed fields that the next
            // fetch overwrites.
            E11VN32 ();
            pr_default.readNext(0);
         }
         // Shows the mlmax message with 100000 only when the cap stopped the loop and rows were
         // still left. A cursor that ends after exactly 100000 rows raises no message.
         if ( ((GXSubfileBase)(subGridelement1)).getSize() >= 100000 && (pr_default.getStatus(0) != 101) )
         {
            com.genexus.GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object[] {100000}) );
         }
         // Cursor 0 is closed whether the loop ended on the cap or on the end of the data.
         pr_default.close(0);
      }

      public override void GXRefresh( )
      {
         // Reads the controls, then runs the guarded refresh, which reads them again inside its
         // guard.
         ControlsToVariables() ;
         GXRefreshCommand() ;
      }

      protected void GXRefreshCommand( )
      {
         // gxIsRefreshing blocks re-entry: a GXRefresh triggered while the grid is refreshing does
         // nothing. The flag is cleared only after subGridelement1.refresh returns.
         if ( ! gxIsRefreshing )
         {
            gxIsRefreshing = true;
            ControlsToVariables();
            standAlone();
            // Pushes the header variables back to the controls before the grid refresh, so the
            // screen shows the same filter values the reload uses.
            VariablesToControls() ;
            subGridelement1.refresh();
            gxIsRefreshing = false;
         }
      }

      public override void refreshEvent( )
      {
      }

      public bool isLoadAtStartup_flow33( )
      {
         // Returns false, so the grid is not filled at startup. autoRefresh_flow33 fills it on the
         // first call whose loadedFirstTime is false.
         return false;
      }

      public void autoRefresh_flow33( GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         // Reloads when any filter differs from the copy saved at the last reload (company,
         // branch, bank or status), or on the first call when nothing has been loaded yet.
         // Example: changing the bank combo from 1 to 33 makes AV17CcBcoCod differ from
         // cV17CcBcoCod, so the subfile refreshes and the copies become 33.
         if ( ( ( AV15Ec != cV15Ec ) || ( AV16FilCod != cV16FilCod ) ) || ( AV17CcBcoCod != cV17CcBcoCod ) || ( StringUtil.StrCmp(AV45CCMovStsDev, cV45CCMovStsDev) != 0 ) || ( ! loadedFirstTime && ! isLoadAtStartup_flow33()) )
         {
            subfile.refresh() ;
            // The copies are saved after the refresh, so a later call with unchanged filters does
            // not reload again.
            resetSubfileConditions_flow33();
         }
      }

      public bool getSearch_flow33( )
      {
         // No search mode. The per-element overload below accepts every row.
         return false;
      }

      public void resetSubfileConditions_flow33( )
      {
         cV15Ec = AV15Ec ;
         cV16FilCod = AV16FilCod ;
         cV17CcBcoCod = AV17CcBcoCod ;
         cV45CCMovStsDev = AV45CCMovStsDev ;
      }

      public void resetSearchConditions_flow33( bool defaults )
      {
      }

      public GXSubfileElement getNewSubfileElement_flow33( )
      {
         // The element type created here must match the casts in loadToBuffer33,
         // eventLevelContext, reloadGridRow and setConditionalColor_flow33.
         return (GXSubfileElement) new subwcc02l__gridelement1();
      }

      public bool getSearch_flow33( GXSubfileElement subfileElement )
      {
         return (bool)(true);
      }

      /// <summary>
      /// Called per cell. For the D / C column and the Valor Final column, it first restores the
      /// last colours, then sets a conditional pair chosen by the row's D / C value. D gives RGB
      /// 192,192,192 on 128,0,0 in D / C and 255,0,0 on white in Valor Final. C gives 192,192,192
      /// on 0,128,0 and 0,128,0 on white. Any other value, such as a blank, keeps only the restored
      /// colours.
      /// </summary>
      public void setConditionalColor_flow33( GUIObject comp ,
                                              GXSubfileElement element )
      {
         subwcc02l__gridelement1 element2 = (subwcc02l__gridelement1) element;
         // Columns are recognised by the bound name string given to each column in screen.
         // Renaming that string there stops the colouring of that column.
         if ( StringUtil.StrCmp(comp.getGXCursor(), "A375CCMovDC") == 0 )
         {
            comp.setIForeground(comp.getLastForeground());
            comp.setIBackground(comp.getLastBackground());
            if ( ( StringUtil.StrCmp(element2.getCCMovDC(), "D") == 0 ) )
            {
               comp.setICondForeground(UIFactory.getColor( 192, 192, 192));
               comp.setICondBackground(UIFactory.getColor( 128, 0, 0));
               return  ;
            }
            else
            {
               if ( ( StringUtil.StrCmp(element2.getCCMovDC(), "C") == 0 ) )
               {
                  comp.setICondForeground(UIFactory.getColor( 192, 192, 192));
                  comp.setICondBackground(UIFactory.getColor( 0, 128, 0));
                  return  ;
               }
            }
         }
         if ( StringUtil.StrCmp(comp.getGXCursor(), "A6033CCMovVlrFi") == 0 )
         {
            comp.setIForeground(comp.getLastForeground());
            comp.setIBackground(comp.getLastBackground());
            if ( ( StringUtil.StrCmp(element2.getCCMovDC(), "D") == 0 ) )
            {
               comp.setICondForeground(UIFactory.getColor( 255, 0, 0));
               comp.setICondBackground(UIFactory.getColor( 255, 255, 255));
               return  ;
            }
            else
            {
               if ( ( StringUtil.StrCmp(element2.getCCMovDC(), "C") == 0 ) )
               {
                  comp.setICondForeground(UIFactory.getColor( 0, 128, 0));
                  comp.setICondBackground(UIFactory.getColor( 255, 255, 255));
                  return  ;
               }
            }
         }
      }

      public bool getNoaccept_flow33( int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
      {
         // A cell refuses input exactly when it is not enabled. The column and the element are not
         // consulted.
         return !enabled ;
      }

      public void refresh_flow33( )
      {
         // Flow refresh path: reads the controls and resets the running total through E12VN32, so
         // AV19Total counts only the rows loaded after this point.
         GXRefreshCommand33( ) ;
      }

      protected void GXRefreshCommand33( )
      {
         ControlsToVariables();
         E12VN32 ();
      }

      public override void GXStart( )
      {
         // Runs the start event first. If that event asked to stop, returnInSub is set and cleanup
         // is attempted here whenever canCleanup allows it.
         E13VN32 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      /// <summary>
      /// Start event, in order: it captures the form size, lets evlavo68a return a position and
      /// resets the total. It then works out the current month's first and last day, reads the
      /// branch's bank code and gets identity and logo from evlavo57a. It stops if that answers N;
      /// otherwise it shows the logo and rebuilds the bank combo for the company, branch and user.
      /// </summary>
      protected void E13VN32( )
      {
         // Reads the header controls into their variables before any of them is passed to another
         // program or cursor.
         eventNoLevelContext();
         AV51ALTURA = getHeight();
         AV52LARGURA = getWidth();
         args = new Object[] {"C", AV51ALTURA, AV52LARGURA} ;
         // evlavo68a gets mode "C" with the current size and may return a stored position. Array
         // slots 1 and 2 are read back only when it returns the expected three-element array.
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV51ALTURA = (long)(args[1]) ;
            AV52LARGURA = (long)(args[2]) ;
         }
         // A value of zero or less leaves the form where the framework placed it. Otherwise the
         // two returned values are applied as top and left.
         if ( AV51ALTURA > 0 )
         {
            setTop((int)(AV51ALTURA));
            setLeft((int)(AV52LARGURA));
         }
         // The total starts at zero before any grid row is counted.
         AV19Total = 0;
         // First day of the current month. For the 17th of a month, subtracting 17 days lands on
         // the last day of the previous month, and adding 1 gives the 1st.
         AV32DatIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( Gx_date, -DateTimeUtil.Day( Gx_date)), 1) ;
         // Last day of the month that AV32DatIni opens, so the pair spans the whole current month.
         AV33DatFim = DateTimeUtil.DateEndOfMonth( AV32DatIni) ;
         AV37CCMovFlag = "N" ;
         AV35CCMovFlag1 = "*" ;
         AV36CCMovFlag2 = " " ;
         /* Using cursor W00N33 */
         pr_default.execute(1, new Object[] {AV15Ec, AV16FilCod});
         // Only the first row of cursor 1, opened with company and branch, is read: the
         // unconditional break leaves after one pass. With no row, AV40CMFilBcoCof keeps its
         // previous value.
         while ( (pr_default.getStatus(1) != 101) )
         {
            A26CMFilCod = W00N33_A26CMFilCod[0] ;
            A25CMEmpCod = W00N33_A25CMEmpCod[0] ;
            A392CMFilBcoCo = W00N33_A392CMFilBcoCo[0] ;
            AV40CMFilBcoCof = A392CMFilBcoCo;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         // Cursor 1 is closed whether or not a row was found.
         pr_default.close(1);
         // evlavo57a receives company, branch, user and program identity and returns the logo path in
         // Gx_msg, the OK flag in slot 11 and updated values in other slots. The five empty
         // strings only fill positions the call expects.
         args = new Object[] {AV15Ec, AV16FilCod, AV31CMEmpNomFa, Gx_msg, AV55Pgmname, AV59Pgmdesc, "", "", "", "", "", AV38OK, AV43V1, AV18UsuNom} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // A reply of any other length leaves every field unchanged. AV38OK then stays as
         // initialize set it, an empty string, which is not N, so the screen carries on.
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            AV15Ec = (short)(args[0]) ;
            AV16FilCod = (short)(args[1]) ;
            AV31CMEmpNomFa = (String)(args[2]) ;
            Gx_msg = (String)(args[3]) ;
            AV55Pgmname = (String)(args[4]) ;
            AV59Pgmdesc = (String)(args[5]) ;
            AV38OK = (String)(args[11]) ;
            AV43V1 = (short)(args[12]) ;
            AV18UsuNom = (String)(args[13]) ;
         }
         // Shows the identity values that evlavo57a may have changed in the footer and header
         // fields.
         edtavEc.setValue( AV15Ec );
         edtavFilcod.setValue( AV16FilCod );
         edtavCmempnomfa.setValue( AV31CMEmpNomFa );
         edtavPgmname.setValue( AV55Pgmname );
         edtavV1.setValue( AV43V1 );
         edtavUsunom.setValue( AV18UsuNom );
         // "N" from evlavo57a closes the screen before the logo and bank list are set up. returnInSub
         // tells GXStart the screen has already been cleaned up.
         if ( StringUtil.StrCmp(AV38OK, "N") == 0 )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return ;
         }
         // Gx_msg briefly carries the logo path from evlavo57a. It is cleared right after so the bank
         // label loop below starts from an empty buffer.
         imgavLogotipo.setBitmap( Gx_msg);
         // The URL form of the same path is kept in AV60Logotipo_GXI, while the image control
         // itself receives the raw path.
         AV60Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
         Gx_msg = "";
         ((GXComboBox) cmbavCcbcocod.getGXComponent()).removeAllItems();
         /* Using cursor W00N34 */
         pr_default.execute(2, new Object[] {AV15Ec, AV16FilCod, AV18UsuNom});
         // Rebuilds the bank combo from cursor 2, opened with company, branch and user. The
         // removeAllItems call above drops the placeholder item 0 that screen added, so with no
         // rows the combo is left empty.
         while ( (pr_default.getStatus(2) != 101) )
         {
            A8547CCBcoUsuRe = W00N34_A8547CCBcoUsuRe[0] ;
            A340CCBcoCod = W00N34_A340CCBcoCod[0] ;
            A26CMFilCod = W00N34_A26CMFilCod[0] ;
            A25CMEmpCod = W00N34_A25CMEmpCod[0] ;
            A328CCBcoDes = W00N34_A328CCBcoDes[0] ;
            // The label is the trimmed description, a dash and the code. Str pads the code to 10
            // characters and Trim removes the padding, so description "ABC" with code 33 gives
            // "ABC - 33". The item value is the numeric code, which becomes AV17CcBcoCod when
            // chosen.
            Gx_msg = StringUtil.Trim( A328CCBcoDes) + " - " + StringUtil.Trim( StringUtil.Str( (decimal)(A340CCBcoCod), 10, 0));
            ((GXComboBox) cmbavCcbcocod.getGXComponent()).addItem(A340CCBcoCod, Gx_msg, 0);
            pr_default.readNext(2);
         }
         // Cursor 2 is closed after all its rows are listed.
         pr_default.close(2);
      }

      /// <summary>
      /// Appends the row held in the A-prefixed fields as a new grid element, without disturbing
      /// the current-element field. The reference is saved, a new element is filled and added, then
      /// the saved reference is put back, so an event context set up earlier still points at its
      /// row.
      /// </summary>
      public void loadToBuffer33( )
      {
         subwcc02l__gridelement1 sEmpty = subwcc02l__gridelement1;
         subwcc02l__gridelement1 = new subwcc02l__gridelement1();
         variablesToSubfile33();
         ((GXSubfileBase)(subGridelement1)).addElement((GXSubfileElement) subwcc02l__gridelement1);
         subwcc02l__gridelement1 = sEmpty;
      }

      /// <summary>
      /// Per-row step of the load: adds the row's final value to AV19Total, then calls loadCommand
      /// on the grid. Example: rows of 492.50 and 100.00 leave the total at 592.50, unless a
      /// refresh through E12VN32 reset it in between.
      /// </summary>
      private void E11VN32( )
      {
         /* Start For Each Line Routine */
         AV19Total = (decimal)(AV19Total+A6033CCMovVlrFi) ;
         /* End For Each Line Routine */
         subGridelement1.loadCommand();
      }

      protected void closeCursors33( )
      {
         // Closes cursor 0 only; cursors 1 and 2 are closed inside E13VN32, right after their
         // loops.
         pr_default.close(0);
      }

      /// <summary>
      /// Refresh routine: zeroes AV19Total so the rows reloaded next start a new sum.
      /// </summary>
      protected void E12VN32( )
      {
         /* Refresh Routine */
         AV19Total = 0 ;
      }

      /// <summary>
      /// Fired when the status combo changes (see itemEventDispatch). It takes the current row
      /// context and then refreshes the screen and grid.
      /// </summary>
      protected void E14VN32( )
      {
         eventLevelContext();
         GXRefresh();
      }

      /// <summary>
      /// F2 event, also reached from its button. For status A it asks for confirmation and, on yes,
      /// sets the movement to T through pcc08e1. For T, N or C it shows a refusal through wcm08h1
      /// with code 99. Any other status does nothing. The status tested is A5436CCMovStsDe, set
      /// while the grid was loaded; the sequence number passed on comes from the current row
      /// through eventLevelContext.
      /// </summary>
      protected void E15VN32( )
      {
         eventLevelContext();
         if ( StringUtil.StrCmp(A5436CCMovStsDe, "A") == 0 )
         {
            GX_I = 1 ;
            // All 20 message slots are cleared first, so no text from an earlier dialog remains in
            // slots this dialog does not set.
            while ( GX_I <= 20 )
            {
               AV46Mensagens[GX_I-1] = "" ;
               refreshArray("Mensagens");
               GX_I = (int)(GX_I+1) ;
            }
            AV46Mensagens[0] = "* A T E N Ç Ã O * - O Cliente Vai Vir Trocar o Cheque ?" ;
            refreshArray("Mensagens");
            // Slot 1 shows the row's observation and final value. Str formats with 12 digits and 2
            // decimals, so 492.5 becomes 492.50 after trimming.
            AV46Mensagens[1] = StringUtil.Trim( A374CCMovObs) + " VALOR : " + StringUtil.Trim( StringUtil.Str( A6033CCMovVlrFi, 12, 2)) ;
            refreshArray("Mensagens");
            AV46Mensagens[2] = "" ;
            refreshArray("Mensagens");
            AV46Mensagens[3] = "[SIM] - PROCESSAR             [NÃO] - CANCELAR" ;
            refreshArray("Mensagens");
            // Slots 16 to 18 get fixed values and slot 19 starts as N. wcm08h2 hands back its
            // answer in slot 19.
            AV46Mensagens[16] = "S" ;
            refreshArray("Mensagens");
            AV46Mensagens[17] = "" ;
            refreshArray("Mensagens");
            AV46Mensagens[18] = "VERDE ESCURO" ;
            refreshArray("Mensagens");
            AV46Mensagens[19] = "N" ;
            refreshArray("Mensagens");
            args = new Object[] {AV46Mensagens} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, base.context}, "execute", args);
            // Only a one-element reply replaces the array. Otherwise slot 19 keeps its N, and the
            // action goes to the cancel branch.
            if ( ( args != null ) && ( args.Length == 1 ) )
            {
               AV46Mensagens = (String[])(args[0]) ;
            }
            // A trimmed S is the only answer that proceeds. N, a blank or anything else takes the
            // cancel branch.
            if ( StringUtil.StrCmp(StringUtil.Trim( AV46Mensagens[19]), "S") == 0 )
            {
               // T is the new status. GXt_int1 and GXt_char2 are set again on every call because
               // they are passed by reference and may come back changed.
               AV47CCMovStsDevAux = "T" ;
               GXt_int1 = 0;
               GXt_char2 = "S";
               // All eight arguments are by reference, so company, branch, bank, sequence and user
               // may come back changed. The lines that follow push them to the controls and to the
               // current grid row.
               new pcc08e1(context, remoteHandle, base.context).execute( ref  AV15Ec, ref  AV16FilCod, ref  AV17CcBcoCod, ref  A393CCMovSeqLc, ref  AV47CCMovStsDevAux, ref  GXt_int1, ref  GXt_char2, ref  AV18UsuNom) ;
               edtavEc.setValue( AV15Ec );
               edtavFilcod.setValue( AV16FilCod );
               cmbavCcbcocod.setValue( AV17CcBcoCod );
               // While the grid is loading, the current element is left alone. Otherwise the
               // returned sequence number is written into it, the selected line is redrawn and a
               // repaint is flagged.
               if ( ! ((GXSubfileBase)(subGridelement1)).isLoading() )
               {
                  ((subwcc02l__gridelement1)((GXSubfileBase)(subGridelement1)).getCurrentElement()).setCCMovSeqLc( A393CCMovSeqLc );
                  subGridelement1.refreshLineValue((com.genexus.ui.GXSubfileElement) ((GXSubfileBase)(subGridelement1)).getSelectedElement());
                  subGridelement1_mustRepaint = true;
               }
               edtavUsunom.setValue( AV18UsuNom );
               // The repaint runs once and its flag is cleared, so the next event starts without a
               // pending repaint.
               if ( subGridelement1_mustRepaint )
               {
                  ((GXSubfileBase)(subGridelement1)).repaint();
                  subGridelement1_mustRepaint = false;
               }
               // Code 10 goes to wcm08h1 after a confirmed change, with six empty text slots. Slot
               // 7 returns the program name shown in the footer.
               args = new Object[] {(short)10, "", "", "", "", "", "", AV55Pgmname} ;
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV55Pgmname = (String)(args[7]) ;
               }
               edtavPgmname.setValue( AV55Pgmname );
               // Refreshes the screen and grid after the status change, so the grid is read again
               // from the database.
               GXRefresh();
            }
            else
            {
               // Code 2 goes to wcm08h1 when the confirmation was not S; no status is written.
               args = new Object[] {(short)2, "", "", "", "", "", "", AV55Pgmname} ;
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV55Pgmname = (String)(args[7]) ;
               }
               edtavPgmname.setValue( AV55Pgmname );
            }
         }
         else if ( StringUtil.StrCmp(A5436CCMovStsDe, "T") == 0 )
         {
            // For T, the refusal explains that the exchange is already recorded and that F12
            // returns the status if needed.
            args = new Object[] {(short)99, "Não Permitido Essa Operação !!!", "Já Está Lançado que o Cliente", "Vai Trocar o Cheque", "Pressionar F12 - Para Voltar o Status", "Caso Seja Necessário", "", AV55Pgmname} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV55Pgmname = (String)(args[7]) ;
            }
            edtavPgmname.setValue( AV55Pgmname );
         }
         else if ( StringUtil.StrCmp(A5436CCMovStsDe, "N") == 0 )
         {
            // For N, the refusal explains that the cheque was already deposited again.
            args = new Object[] {(short)99, "Não Permitido Essa Operação !!!", "Cheque já Foi Novamente", "Depositado !!!", "", "", "", AV55Pgmname} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV55Pgmname = (String)(args[7]) ;
            }
            edtavPgmname.setValue( AV55Pgmname );
         }
         else if ( StringUtil.StrCmp(A5436CCMovStsDe, "C") == 0 )
         {
            // For C, the refusal explains that the customer already exchanged the cheque.
            args = new Object[] {(short)99, "Não Permitido Essa Operação !!!", "Cliente já Trocou o Cheque !!!", "", "", "", "", AV55Pgmname} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV55Pgmname = (String)(args[7]) ;
            }
            edtavPgmname.setValue( AV55Pgmname );
         }
      }

      /// <summary>
      /// F6 event. It follows the same flow as E15VN32, but the confirmed status is N and slot 2
      /// warns that the step cannot be reversed. Only A can move, from A to N. T, N and C get the
      /// same code 99 refusals as the F2 event.
      /// </summary>
      protected void E16VN32( )
      {
         eventLevelContext();
         if ( StringUtil.StrCmp(A5436CCMovStsDe, "A") == 0 )
         {
            GX_I = 1 ;
            while ( GX_I <= 20 )
            {
               AV46Mensagens[GX_I-1] = "" ;
               refreshArray("Mensagens");
               GX_I = (int)(GX_I+1) ;
            }
            // Dialog text differs from F2 only in the question and the warning in slot 2; slots 16
            // to 19 get the same fixed values.
            AV46Mensagens[0] = "* A T E N Ç Ã O * - Depositar Novamente o Cheque ?" ;
            refreshArray("Mensagens");
            AV46Mensagens[1] = StringUtil.Trim( A374CCMovObs) + " VALOR : " + StringUtil.Trim( StringUtil.Str( A6033CCMovVlrFi, 12, 2)) ;
            refreshArray("Mensagens");
            AV46Mensagens[2] = "Cuidado que Esse Processo Não pode Ser Estornado !!!" ;
            refreshArray("Mensagens");
            AV46Mensagens[3] = "[SIM] - PROCESSAR             [NÃO] - CANCELAR" ;
            refreshArray("Mensagens");
            AV46Mensagens[16] = "S" ;
            refreshArray("Mensagens");
            AV46Mensagens[17] = "" ;
            refreshArray("Mensagens");
            AV46Mensagens[18] = "VERDE ESCURO" ;
            refreshArray("Mensagens");
            AV46Mensagens[19] = "N" ;
            refreshArray("Mensagens");
            args = new Object[] {AV46Mensagens} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 1 ) )
            {
               AV46Mensagens = (String[])(args[0]) ;
            }
            if ( StringUtil.StrCmp(StringUtil.Trim( AV46Mensagens[19]), "S") == 0 )
            {
               // N is the new status handed to pcc08e1; the rest of the argument list is the same
               // as for F2.
               AV47CCMovStsDevAux = "N" ;
               GXt_int1 = 0;
               GXt_char2 = "S";
               new pcc08e1(context, remoteHandle, base.context).execute( ref  AV15Ec, ref  AV16FilCod, ref  AV17CcBcoCod, ref  A393CCMovSeqLc, ref  AV47CCMovStsDevAux, ref  GXt_int1, ref  GXt_char2, ref  AV18UsuNom) ;
               edtavEc.setValue( AV15Ec );
               edtavFilcod.setValue( AV16FilCod );
               cmbavCcbcocod.setValue( AV17CcBcoCod );
               if ( ! ((GXSubfileBase)(subGridelement1)).isLoading() )
               {
                  ((subwcc02l__gridelement1)((GXSubfileBase)(subGridelement1)).getCurrentElement()).setCCMovSeqLc( A393CCMovSeqLc );
                  subGridelement1.refreshLineValue((com.genexus.ui.GXSubfileElement) ((GXSubfileBase)(subGridelement1)).getSelectedElement());
                  subGridelement1_mustRepaint = true;
               }
               edtavUsunom.setValue( AV18UsuNom );
               if ( subGridelement1_mustRepaint )
               {
                  ((GXSubfileBase)(subGridelement1)).repaint();
                  subGridelement1_mustRepaint = false;
               }
               args = new Object[] {(short)10, "", "", "", "", "", "", AV55Pgmname} ;
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV55Pgmname = (String)(args[7]) ;
               }
               edtavPgmname.setValue( AV55Pgmname );
               GXRefresh();
            }
            else
            {
               args = new Object[] {(short)2, "", "", "", "", "", "", AV55Pgmname} ;
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV55Pgmname = (String)(args[7]) ;
               }
               edtavPgmname.setValue( AV55Pgmname );
            }
         }
         else if ( StringUtil.StrCmp(A5436CCMovStsDe, "T") == 0 )
         {
            args = new Object[] {(short)99, "Não Permitido Essa Operação !!!", "Já Está Lançado que o Cliente", "Vai Trocar o Cheque", "Pressionar F12 - Para Voltar o Status", "Caso Seja Necessário", "", AV55Pgmname} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV55Pgmname = (String)(args[7]) ;
            }
            edtavPgmname.setValue( AV55Pgmname );
         }
         else if ( StringUtil.StrCmp(A5436CCMovStsDe, "N") == 0 )
         {
            args = new Object[] {(short)99, "Não Permitido Essa Operação !!!", "Cheque já Foi Novamente", "Depositado !!!", "", "", "", AV55Pgmname} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV55Pgmname = (String)(args[7]) ;
            }
            edtavPgmname.setValue( AV55Pgmname );
         }
         else if ( StringUtil.StrCmp(A5436CCMovStsDe, "C") == 0 )
         {
            args = new Object[] {(short)99, "Não Permitido Essa Operação !!!", "Cliente já Trocou o Cheque !!!", "", "", "", "", AV55Pgmname} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV55Pgmname = (String)(args[7]) ;
            }
            edtavPgmname.setValue( AV55Pgmname );
         }
      }

      /// <summary>
      /// F9 event, reversing F2's check. Status A is refused because no exchange or redeposit has
      /// been recorded yet. T asks for confirmation, with a note about the cash entry, and on yes
      /// sets C. N and C are refused with the same texts as the other events.
      /// </summary>
      protected void E17VN32( )
      {
         eventLevelContext();
         if ( StringUtil.StrCmp(A5436CCMovStsDe, "A") == 0 )
         {
            args = new Object[] {(short)99, "Não Permitido Essa Operação !!!", "Ainda Não Foi Lançado", "Se Vai Trocar o Cheque", "Ou Depositar Novamente !!!", "", "", AV55Pgmname} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV55Pgmname = (String)(args[7]) ;
            }
            edtavPgmname.setValue( AV55Pgmname );
         }
         else if ( StringUtil.StrCmp(A5436CCMovStsDe, "T") == 0 )
         {
            GX_I = 1 ;
            while ( GX_I <= 20 )
            {
               AV46Mensagens[GX_I-1] = "" ;
               refreshArray("Mensagens");
               GX_I = (int)(GX_I+1) ;
            }
            // Question for the T case; slot 2 carries the note about the value being entered in
            // the cash book.
            AV46Mensagens[0] = "* A T E N Ç Ã O * - O Cliente Trocou o Cheque ?" ;
            refreshArray("Mensagens");
            AV46Mensagens[1] = StringUtil.Trim( A374CCMovObs) + " VALOR : " + StringUtil.Trim( StringUtil.Str( A6033CCMovVlrFi, 12, 2)) ;
            refreshArray("Mensagens");
            AV46Mensagens[2] = "OBS: Vai Ser Lançado no Caixa Esse Valor !!!" ;
            refreshArray("Mensagens");
            AV46Mensagens[3] = "[SIM] - PROCESSAR             [NÃO] - CANCELAR" ;
            refreshArray("Mensagens");
            AV46Mensagens[16] = "S" ;
            refreshArray("Mensagens");
            AV46Mensagens[17] = "" ;
            refreshArray("Mensagens");
            AV46Mensagens[18] = "VERDE ESCURO" ;
            refreshArray("Mensagens");
            AV46Mensagens[19] = "N" ;
            refreshArray("Mensagens");
            args = new Object[] {AV46Mensagens} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 1 ) )
            {
               AV46Mensagens = (String[])(args[0]) ;
            }
            if ( StringUtil.StrCmp(StringUtil.Trim( AV46Mensagens[19]), "S") == 0 )
            {
               // C is the new status handed to pcc08e1 once the T row is confirmed.
               AV47CCMovStsDevAux = "C" ;
               GXt_int1 = 0;
               GXt_char2 = "S";
               new pcc08e1(context, remoteHandle, base.context).execute( ref  AV15Ec, ref  AV16FilCod, ref  AV17CcBcoCod, ref  A393CCMovSeqLc, ref  AV47CCMovStsDevAux, ref  GXt_int1, ref  GXt_char2, ref  AV18UsuNom) ;
               edtavEc.setValue( AV15Ec );
               edtavFilcod.setValue( AV16FilCod );
               cmbavCcbcocod.setValue( AV17CcBcoCod );
               if ( ! ((GXSubfileBase)(subGridelement1)).isLoading() )
               {
                  ((subwcc02l__gridelement1)((GXSubfileBase)(subGridelement1)).getCurrentElement()).setCCMovSeqLc( A393CCMovSeqLc );
                  subGridelement1.refreshLineValue((com.genexus.ui.GXSubfileElement) ((GXSubfileBase)(subGridelement1)).getSelectedElement());
                  subGridelement1_mustRepaint = true;
               }
               edtavUsunom.setValue( AV18UsuNom );
               if ( subGridelement1_mustRepaint )
               {
                  ((GXSubfileBase)(subGridelement1)).repaint();
                  subGridelement1_mustRepaint = false;
               }
               args = new Object[] {(short)10, "", "", "", "", "", "", AV55Pgmname} ;
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV55Pgmname = (String)(args[7]) ;
               }
               edtavPgmname.setValue( AV55Pgmname );
               GXRefresh();
            }
            else
            {
               args = new Object[] {(short)2, "", "", "", "", "", "", AV55Pgmname} ;
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV55Pgmname = (String)(args[7]) ;
               }
               edtavPgmname.setValue( AV55Pgmname );
            }
         }
         else if ( StringUtil.StrCmp(A5436CCMovStsDe, "N") == 0 )
         {
            args = new Object[] {(short)99, "Não Permitido Essa Operação !!!", "Cheque já Foi Novamente", "Depositado !!!", "", "", "", AV55Pgmname} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV55Pgmname = (String)(args[7]) ;
            }
            edtavPgmname.setValue( AV55Pgmname );
         }
         else if ( StringUtil.StrCmp(A5436CCMovStsDe, "C") == 0 )
         {
            args = new Object[] {(short)99, "Não Permitido Essa Operação !!!", "Cliente já Trocou o Cheque !!!", "", "", "", "", AV55Pgmname} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV55Pgmname = (String)(args[7]) ;
            }
            edtavPgmname.setValue( AV55Pgmname );
         }
      }

      /// <summary>
      /// F12 event, which undoes the T step. T asks for confirmation and, on yes, returns the
      /// status to A. A is refused as already being the first phase. N and C share one refusal
      /// saying those phases cannot be cancelled.
      /// </summary>
      protected void E18VN32( )
      {
         eventLevelContext();
         if ( StringUtil.StrCmp(A5436CCMovStsDe, "A") == 0 )
         {
            // For A, the refusal says only deleting the entry is possible, because the row is
            // already in the first phase.
            args = new Object[] {(short)99, "Não Permitido Essa Operação !!!", "Já Está Lançado que Está Aguardando", "Buscar o Cheque Devolvido no Banco", "Essa já é a 1° Fase do Controle", "É Possível Apenas Excluir o Lançamento !!!", "", AV55Pgmname} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV55Pgmname = (String)(args[7]) ;
            }
            edtavPgmname.setValue( AV55Pgmname );
         }
         else if ( StringUtil.StrCmp(A5436CCMovStsDe, "T") == 0 )
         {
            GX_I = 1 ;
            while ( GX_I <= 20 )
            {
               AV46Mensagens[GX_I-1] = "" ;
               refreshArray("Mensagens");
               GX_I = (int)(GX_I+1) ;
            }
            AV46Mensagens[0] = "* A T E N Ç Ã O * - Abrir Novamente o Lançamento ?" ;
            refreshArray("Mensagens");
            AV46Mensagens[1] = StringUtil.Trim( A374CCMovObs) + " VALOR : " + StringUtil.Trim( StringUtil.Str( A6033CCMovVlrFi, 12, 2)) ;
            refreshArray("Mensagens");
            AV46Mensagens[2] = "Vai Voltar para a Fase de Aguardando Buscar o Cheque Devolvido !!!" ;
            refreshArray("Mensagens");
            AV46Mensagens[3] = "[SIM] - PROCESSAR             [NÃO] - CANCELAR" ;
            refreshArray("Mensagens");
            AV46Mensagens[16] = "S" ;
            refreshArray("Mensagens");
            AV46Mensagens[17] = "" ;
            refreshArray("Mensagens");
            AV46Mensagens[18] = "VERDE ESCURO" ;
            refreshArray("Mensagens");
            AV46Mensagens[19] = "N" ;
            refreshArray("Mensagens");
            args = new Object[] {AV46Mensagens} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 1 ) )
            {
               AV46Mensagens = (String[])(args[0]) ;
            }
            if ( StringUtil.StrCmp(StringUtil.Trim( AV46Mensagens[19]), "S") == 0 )
            {
               // A is the new status: a confirmed row in T goes back to waiting for the cheque at
               // the bank.
               AV47CCMovStsDevAux = "A" ;
               GXt_int1 = 0;
               GXt_char2 = "S";
               new pcc08e1(context, remoteHandle, base.context).execute( ref  AV15Ec, ref  AV16FilCod, ref  AV17CcBcoCod, ref  A393CCMovSeqLc, ref  AV47CCMovStsDevAux, ref  GXt_int1, ref  GXt_char2, ref  AV18UsuNom) ;
               edtavEc.setValue( AV15Ec );
               edtavFilcod.setValue( AV16FilCod );
               cmbavCcbcocod.setValue( AV17CcBcoCod );
               if ( ! ((GXSubfileBase)(subGridelement1)).isLoading() )
               {
                  ((subwcc02l__gridelement1)((GXSubfileBase)(subGridelement1)).getCurrentElement()).setCCMovSeqLc( A393CCMovSeqLc );
                  subGridelement1.refreshLineValue((com.genexus.ui.GXSubfileElement) ((GXSubfileBase)(subGridelement1)).getSelectedElement());
                  subGridelement1_mustRepaint = true;
               }
               edtavUsunom.setValue( AV18UsuNom );
               if ( subGridelement1_mustRepaint )
               {
                  ((GXSubfileBase)(subGridelement1)).repaint();
                  subGridelement1_mustRepaint = false;
               }
               args = new Object[] {(short)10, "", "", "", "", "", "", AV55Pgmname} ;
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV55Pgmname = (String)(args[7]) ;
               }
               edtavPgmname.setValue( AV55Pgmname );
               GXRefresh();
            }
            else
            {
               args = new Object[] {(short)2, "", "", "", "", "", "", AV55Pgmname} ;
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV55Pgmname = (String)(args[7]) ;
               }
               edtavPgmname.setValue( AV55Pgmname );
            }
         }
         else if ( StringUtil.StrCmp(A5436CCMovStsDe, "N") == 0 )
         {
            // N and C receive identical texts: the phase cannot be cancelled and any related
            // entries must be redone by hand.
            args = new Object[] {(short)99, "Esse Fase do Processo", "Não tem Como Ser Cancelada", "Fazer Todo Processo Novamente", "E Excluir Possíveis Lançamentos", "No Extrado Manualmente !!!", "", AV55Pgmname} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV55Pgmname = (String)(args[7]) ;
            }
            edtavPgmname.setValue( AV55Pgmname );
         }
         else if ( StringUtil.StrCmp(A5436CCMovStsDe, "C") == 0 )
         {
            args = new Object[] {(short)99, "Esse Fase do Processo", "Não tem Como Ser Cancelada", "Fazer Todo Processo Novamente", "E Excluir Possíveis Lançamentos", "No Extrado Manualmente !!!", "", AV55Pgmname} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV55Pgmname = (String)(args[7]) ;
            }
            edtavPgmname.setValue( AV55Pgmname );
         }
      }

      /// <summary>
      /// F1 event: closes the screen when canCleanup allows it, and marks returnInSub so later
      /// start logic knows cleanup has run.
      /// </summary>
      protected void E19VN32( )
      {
         eventLevelContext();
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Actions menu. It clears the 100-slot authority and event arrays and passes them, with
      /// identity and program name, to wmodelo4. It takes back all nine values when the reply has
      /// nine slots and shows the identity fields again. Finally it writes the A-prefixed row
      /// fields back into the current grid element through eventLevelResetContext.
      /// </summary>
      protected void E20VN32( )
      {
         eventLevelContext();
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV49Programa_Autoridade[GX_I-1] = "" ;
            refreshArray("Programa_autoridade");
            GX_I = (int)(GX_I+1) ;
         }
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV50V_Eventos[GX_I-1] = "" ;
            refreshArray("V_eventos");
            GX_I = (int)(GX_I+1) ;
         }
         // Slots 0 to 21 are cleared once more after the full clear, so every slot sent is empty
         // either way.
         AV50V_Eventos[0] = "" ;
         refreshArray("V_eventos");
         AV50V_Eventos[1] = "" ;
         refreshArray("V_eventos");
         AV50V_Eventos[2] = "" ;
         refreshArray("V_eventos");
         AV50V_Eventos[3] = "" ;
         refreshArray("V_eventos");
         AV50V_Eventos[4] = "" ;
         refreshArray("V_eventos");
         AV50V_Eventos[5] = "" ;
         refreshArray("V_eventos");
         AV50V_Eventos[6] = "" ;
         refreshArray("V_eventos");
         AV50V_Eventos[7] = "" ;
         refreshArray("V_eventos");
         AV50V_Eventos[8] = "" ;
         refreshArray("V_eventos");
         AV50V_Eventos[9] = "" ;
         refreshArray("V_eventos");
         AV50V_Eventos[10] = "" ;
         refreshArray("V_eventos");
         AV50V_Eventos[11] = "" ;
         refreshArray("V_eventos");
         AV50V_Eventos[12] = "" ;
         refreshArray("V_eventos");
         AV50V_Eventos[13] = "" ;
         refreshArray("V_eventos");
         AV50V_Eventos[14] = "" ;
         refreshArray("V_eventos");
         AV50V_Eventos[15] = "" ;
         refreshArray("V_eventos");
         AV50V_Eventos[16] = "" ;
         refreshArray("V_eventos");
         AV50V_Eventos[17] = "" ;
         refreshArray("V_eventos");
         AV50V_Eventos[18] = "" ;
         refreshArray("V_eventos");
         AV50V_Eventos[19] = "" ;
         refreshArray("V_eventos");
         AV50V_Eventos[20] = "" ;
         refreshArray("V_eventos");
         AV50V_Eventos[21] = "" ;
         refreshArray("V_eventos");
         // Positions are fixed: 0 company, 1 branch, 2 company name, 3 events, 4 authority, 5
         // program name, 6 return code, 7 V1, 8 user. The reply is read back at the same
         // positions.
         args = new Object[] {AV15Ec, AV16FilCod, AV31CMEmpNomFa, AV50V_Eventos, AV49Programa_Autoridade, AV55Pgmname, AV48Evento_Retorno, AV43V1, AV18UsuNom} ;
         ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV15Ec = (short)(args[0]) ;
            AV16FilCod = (short)(args[1]) ;
            AV31CMEmpNomFa = (String)(args[2]) ;
            AV50V_Eventos = (String[])(args[3]) ;
            AV49Programa_Autoridade = (String[])(args[4]) ;
            AV55Pgmname = (String)(args[5]) ;
            AV48Evento_Retorno = (short)(args[6]) ;
            AV43V1 = (short)(args[7]) ;
            AV18UsuNom = (String)(args[8]) ;
         }
         edtavEc.setValue( AV15Ec );
         edtavFilcod.setValue( AV16FilCod );
         edtavCmempnomfa.setValue( AV31CMEmpNomFa );
         edtavPgmname.setValue( AV55Pgmname );
         edtavV1.setValue( AV43V1 );
         edtavUsunom.setValue( AV18UsuNom );
         // Writes the row fields taken by eventLevelContext back to the current element and
         // redraws that line.
         eventLevelResetContext();
      }

      /// <summary>
      /// Builds the whole form on one 1003 by 614 panel: company name field, bank and status
      /// combos, the grid, footer identity fields, toolbar and action buttons, labels, rectangles,
      /// and finally the focus order. Each control is bound to a variable by the name string passed
      /// to it. The dispatch, refresh and colouring methods rely on these names.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new GXPanel(this, 0,0,1003,614);
         setIBackground( UIFactory.getColor(11) );
         setIForeground( UIFactory.getColor(8) );
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // Company name field, 40 characters wide, bound to AV31CMEmpNomFa. initialize disables
         // it, so it only displays what the caller or evlavo57a supplies.
         edtavCmempnomfa = new GUIObjectString( new GXEdit(40, "@!", UIFactory.getFont( "Arial", 3, 16), 156, 17, 360, 27, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 156,17,360,27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Arial", 3, 16), false,
                                             "AV31CMEmpNomFa");
         ((GXEdit) edtavCmempnomfa.getGXComponent()).setAlignment(2);
         edtavCmempnomfa.addFocusListener(this);
         edtavCmempnomfa.getGXComponent().setHelpId("HLP_TELMEVO02L.htm");
         // Bank combo bound to AV17CcBcoCod. Its placeholder item 0 is replaced in E13VN32 by the
         // banks the user may see. Its item listener reaches itemEventDispatch, which reacts only
         // to the status combo.
         cmbavCcbcocod = new GUIObjectShort( new GXComboBox(GXPanel1), GXPanel1, 97,71,359,20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true,
                                            "AV17CcBcoCod");
         ((GXComboBox) cmbavCcbcocod.getGXComponent()).addItem(new java.lang.Short((short)0), "Codigo Banco");
         cmbavCcbcocod.addFocusListener(this);
         cmbavCcbcocod.addItemListener(this);
         cmbavCcbcocod.getGXComponent().setHelpId("HLP_TELMEVO02L.htm");
         // Status combo bound to AV45CCMovStsDev, with the four codes A, T, N and C that the F2,
         // F6, F9 and F12 events test and set. Its value is the first parameter of cursor 0, and a
         // change fires E14VN32.
         cmbavCcmovstsdev = new GUIObjectString( new GXComboBox(GXPanel1), GXPanel1, 587,71,329,21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true,
                                                "AV45CCMovStsDev");
         ((GXComboBox) cmbavCcmovstsdev.getGXComponent()).addItem("A", "Aguardando Buscar Cheque Devolvido no Banco");
         ((GXComboBox) cmbavCcmovstsdev.getGXComponent()).addItem("T", "Buscou Cheque e Aguardando Cliente Trocar");
         ((GXComboBox) cmbavCcmovstsdev.getGXComponent()).addItem("N", "Buscou Cheque e Depositou Novamente");
         ((GXComboBox) cmbavCcmovstsdev.getGXComponent()).addItem("C", "Cliente Trocou o Cheque");
         cmbavCcmovstsdev.addFocusListener(this);
         cmbavCcmovstsdev.addItemListener(this);
         cmbavCcmovstsdev.getGXComponent().setHelpId("HLP_TELMEVO02L.htm");
         // Grid of 26 columns, each bound to an A-prefixed field by the name string given last in
         // its definition. The Status column at index 7 is a combo whose items show a blank as
         // Aberto and * as Já foi Compensado. The load and flow helpers route loading and refresh
         // back into this class, and clicking a header sorts.
         addSubfile( subGridelement1 = new GXSubfile(new TELMEVO02L_load33( this),new TELMEVO02L_flow33( this),true, new GXColumnDefinition[]{
                          new GXColumnDefinition(new GUIObjectDatetime( new GXEdit(8, "99/99/9999", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 101, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), null, 0,0,101,18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false,
                    "A5440CCMovDtaDe"), "Data Devolução", UIFactory.getColor(8), UIFactory.getColor(15), 101, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
                          new GXColumnDefinition(new GUIObjectDatetime( new GXEdit(8, "99/99/9999", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 77, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), null, 0,0,77,18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false,
                    "A367CCMovDtaVc"), "Vencimento", UIFactory.getColor(8), UIFactory.getColor(15), 77, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
                          new GXColumnDefinition(new GUIObjectDatetime( new GXEdit(8, "99/99/9999", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 146, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), null, 0,0,146,18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false,
                    "A372CCMovDtaPg"), "Data Pagamento (Baixa)", UIFactory.getColor(8), UIFactory.getColor(15), 146, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
                          new GXColumnDefinition(new GUIObjectLong( new GXEdit(15, "ZZZZZZZZZZZZZZ9", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 112, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0,0,112,18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false,
                    "A368CCMovNro"), "Cheque", UIFactory.getColor(8), UIFactory.getColor(15), 112, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
                          new GXColumnDefinition(new GUIObjectString( new GXEdit(40, "@!", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 287, 17, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, false), null, 0,0,287,18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false,
                    "A374CCMovObs"), "Histórico", UIFactory.getColor(8), UIFactory.getColor(15), 287, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
                          new GXColumnDefinition(new GUIObjectString( new GXEdit(1, "@!", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 40, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0,0,40,18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false,
                    "A375CCMovDC"), "D / C", UIFactory.getColor(8), UIFactory.getColor(15), 40, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
                          new GXColumnDefinition(new GUIObjectDecimal2( new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0,0,105,18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false,
                    "A6033CCMovVlrFi"), "Valor Final", UIFactory.getColor(8), UIFactory.getColor(15), 105, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
                          new GXColumnDefinition(new GUIObjectString( new GXComboBox(GXPanel1, false), null, 0,0,144,18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false,
                    "A373CCMovFlag"), "Status", UIFactory.getColor(8), UIFactory.getColor(15), 144, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
                          new GXColumnDefinition(new GUIObjectDatetime( new GXEdit(8, "99/99/9999", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 78, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), null, 0,0,78,18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false,
                    "A371CCMovDtaLa"), "Lançamento", UIFactory.getColor(8), UIFactory.getColor(15), 78, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
                          new GXColumnDefinition(new GUIObjectString( new GXEdit(30, "@!", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 217, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0,0,217,18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false,
                    "A396CCTmvDes"), "Descrição Tipo de Movimento", UIFactory.getColor(8), UIFactory.getColor(15), 217, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
                          new GXColumnDefinition(new GUIObjectString( new GXEdit(2, "@!", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 139, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0,0,139,18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false,
                    "A385CCMovOrg"), "Origem do Lançamento", UIFactory.getColor(8), UIFactory.getColor(15), 139, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
                          new GXColumnDefinition(new GUIObjectLong( new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 160, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0,0,160,18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false,
                    "A393CCMovSeqLc"), "Sequência de Lançamento", UIFactory.getColor(8), UIFactory.getColor(15), 160, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
                          new GXColumnDefinition(new GUIObjectString( new GXEdit(100, "@!", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 427, 17, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, false), null, 0,0,427,18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false,
                    "A406CCMovObsAu"), "Observações Auxiliares", UIFactory.getColor(8), UIFactory.getColor(15), 427, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
                          new GXColumnDefinition(new GUIObjectInt( new GXEdit(6, "ZZZZZ9", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 96, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0,0,96,18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false,
                    "A387CCMovDSGrp"), "Grupo Despesa", UIFactory.getColor(8), UIFactory.getColor(15), 96, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
                          new GXColumnDefinition(new GUIObjectString( new GXEdit(25, "", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 182, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0,0,182,18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false,
                    "A389CCMovDSGDe"), "Descrição Grupo Despesa", UIFactory.getColor(8), UIFactory.getColor(15), 182, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
                          new GXColumnDefinition(new GUIObjectInt( new GXEdit(6, "ZZZZZ9", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 118, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0,0,118,18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false,
                    "A388CCMovDSSgr"), "SubGrupo Despesa", UIFactory.getColor(8), UIFactory.getColor(15), 118, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
                          new GXColumnDefinition(new GUIObjectString( new GXEdit(25, "", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 183, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0,0,183,18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false,
                    "A390CCMovDSSDe"), "Descrição Sub-Grupo Despesa", UIFactory.getColor(8), UIFactory.getColor(15), 183, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
                          new GXColumnDefinition(new GUIObjectShort( new GXEdit(3, "ZZ9", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 100, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0,0,100,18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false,
                    "A25CMEmpCod"), "Codigo Empresa", UIFactory.getColor(8), UIFactory.getColor(15), 100, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
                          new GXColumnDefinition(new GUIObjectShort( new GXEdit(3, "ZZ9", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 96, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0,0,96,18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false,
                    "A26CMFilCod"), "Codigo da Filial", UIFactory.getColor(8), UIFactory.getColor(15), 96, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
                          new GXColumnDefinition(new GUIObjectShort( new GXEdit(4, "ZZZ9", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 88, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0,0,88,18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false,
                    "A340CCBcoCod"), "Codigo Banco", UIFactory.getColor(8), UIFactory.getColor(15), 88, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
                          new GXColumnDefinition(new GUIObjectLong( new GXEdit(10, "ZZZZZZZZZ9", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 142, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0,0,142,18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false,
                    "A369CCTmvCod"), "Código Tipo Movimento", UIFactory.getColor(8), UIFactory.getColor(15), 142, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
                          new GXColumnDefinition(new GUIObjectDecimal2( new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0,0,105,18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false,
                    "A376CCMovVlr"), "Valor", UIFactory.getColor(8), UIFactory.getColor(15), 105, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
                          new GXColumnDefinition(new GUIObjectDecimal2( new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0,0,105,18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false,
                    "A6032CCMovVlrDs"), "Valor Desconto", UIFactory.getColor(8), UIFactory.getColor(15), 105, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
                          new GXColumnDefinition(new GUIObjectDecimal2( new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0,0,105,18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false,
                    "A6031CCMovVlrJr"), "Valor Juros", UIFactory.getColor(8), UIFactory.getColor(15), 105, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
                          new GXColumnDefinition(new GUIObjectString( new GXEdit(30, "@!", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 217, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0,0,217,18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false,
                    "A399DSDspDes"), "Descricao Despesa", UIFactory.getColor(8), UIFactory.getColor(15), 217, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
                          new GXColumnDefinition(new GUIObjectInt( new GXEdit(6, "ZZZZZ9", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 101, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0,0,101,18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false,
                    "A382DSDspCod"), "Codigo Despesa", UIFactory.getColor(8), UIFactory.getColor(15), 101, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true)}, 22, 18, GXPanel1, 13, 108, 980, 423, 18));
         ((GXComboBox) ((GXSubfileBase)(subGridelement1)).getColumn(7).getGXComponent()).addItem("", "Aberto");
         ((GXComboBox) ((GXSubfileBase)(subGridelement1)).getColumn(7).getGXComponent()).addItem("*", "Já foi Compensado");
         ((GXSubfileBase)(subGridelement1)).addActionListener(this);
         ((GXSubfileBase)(subGridelement1)).addFocusListener(this);
         ((GXSubfileBase)(subGridelement1)).setSortOnClick(true);
         // Footer identity fields for company, branch, user, V1, program name and date follow.
         // initialize disables the first five, so they only display.
         edtavEc = new GUIObjectShort( new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 60, 593, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 60,593,27,17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont( "Arial", 1, 9), false,
                                      "AV15Ec");
         ((GXEdit) edtavEc.getGXComponent()).setAlignment(0);
         edtavEc.addFocusListener(this);
         edtavEc.getGXComponent().setHelpId("HLP_TELMEVO02L.htm");
         edtavFilcod = new GUIObjectShort( new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 138, 593, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 138,593,39,16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont( "Arial", 1, 9), false,
                                          "AV16FilCod");
         ((GXEdit) edtavFilcod.getGXComponent()).setAlignment(0);
         edtavFilcod.addFocusListener(this);
         edtavFilcod.getGXComponent().setHelpId("HLP_TELMEVO02L.htm");
         edtavUsunom = new GUIObjectString( new GXEdit(10, "", UIFactory.getFont( "Courier New", 0, 9), 258, 593, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 258,593,76,17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false,
                                           "AV18UsuNom");
         ((GXEdit) edtavUsunom.getGXComponent()).setAlignment(0);
         edtavUsunom.addFocusListener(this);
         edtavUsunom.getGXComponent().setHelpId("HLP_TELMEVO02L.htm");
         edtavV1 = new GUIObjectShort( new GXEdit(2, "Z9", UIFactory.getFont( "Courier New", 0, 9), 350, 593, 20, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 350,593,20,17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true,
                                      "AV43V1");
         ((GXEdit) edtavV1.getGXComponent()).setAlignment(1);
         edtavV1.addFocusListener(this);
         edtavV1.getGXComponent().setHelpId("HLP_TELMEVO02L.htm");
         // Program name field, 129 characters wide, bound to AV55Pgmname, which wcm08h1 and
         // wmodelo4 may rewrite.
         edtavPgmname = new GUIObjectString( new GXEdit(129, "", UIFactory.getFont( "Arial", 0, 9), 908, 593, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 908,593,88,16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), false,
                                            "AV55Pgmname");
         ((GXEdit) edtavPgmname.getGXComponent()).setAlignment(0);
         edtavPgmname.addFocusListener(this);
         edtavPgmname.getGXComponent().setHelpId("HLP_TELMEVO02L.htm");
         // Today's date field bound to Gx_date, which initialize fills from DateTimeUtil.Today.
         edtavToday = new GUIObjectDatetime( new GXEdit(8, "99/99/99", UIFactory.getFont( "Arial", 0, 8), 494, 594, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 494,594,48,16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), false,
                                            "Gx_date");
         ((GXEdit) edtavToday.getGXComponent()).setAlignment(0);
         edtavToday.addFocusListener(this);
         edtavToday.getGXComponent().setHelpId("HLP_TELMEVO02L.htm");
         // Toolbar buttons take their images from context.GetImagePath, using a key and the
         // current theme.
         bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )),  538 , 14 , 33 , 33 );
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener(this);
         bttBtn_refres = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme( )),  770 , 14 , 112 , 33 );
         bttBtn_refres.setTooltip("F5-Atualizar");
         bttBtn_refres.addActionListener(this);
         bttBtn_refres.setFiresEvents(false);
         bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )),  888 , 14 , 32 , 33 );
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )),  929 , 14 , 64 , 33 );
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         // Action buttons for F2, F6, F9 and F12. actionEventDispatch sends them to the same
         // events as the function keys in keyEventDispatch.
         bttButtonelement4 = UIFactory.getGXButton( GXPanel1 , "F2 - Cliente Vai Trocar o Cheque",  13 , 545 , 177 , 22 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement4.setTooltip("F2 - Cliente Vai Trocar o Cheque");
         bttButtonelement4.addActionListener(this);
         bttButtonelement4.setFiresEvents(false);
         bttButtonelement5 = UIFactory.getGXButton( GXPanel1 , "F6 - Depositar Novamente",  210 , 545 , 138 , 22 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement5.setTooltip("F6 - Depositar Novamente");
         bttButtonelement5.addActionListener(this);
         bttButtonelement5.setFiresEvents(false);
         bttButtonelement6 = UIFactory.getGXButton( GXPanel1 , "F9 - Cliente Trocou - Lança no Caixa",  369 , 545 , 183 , 22 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement6.setTooltip("F9 - Cliente Trocou - Lança no Caixa");
         bttButtonelement6.addActionListener(this);
         bttButtonelement6.setFiresEvents(false);
         bttButtonelement7 = UIFactory.getGXButton( GXPanel1 , "F12 - Cancelar Processo",  573 , 545 , 150 , 22 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement7.setTooltip("F12 - Cancelar Processo");
         bttButtonelement7.addActionListener(this);
         bttButtonelement7.setFiresEvents(false);
         // Small buttons with the mnemonics X, S and A. In actionEventDispatch, X closes the
         // screen and A opens the actions menu.
         bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X",  405 , 599 , 5 , 5 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S",  415 , 599 , 5 , 5 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener(this);
         bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A",  426 , 599 , 5 , 5 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         // Logo image, empty until E13VN32 sets its bitmap from the path that evlavo57a returns.
         imgavLogotipo = UIFactory.getGXImage( GXPanel1,  "",  5 , 4 , 140 , 54);
         lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Banco" , 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0 ,  55 ,  75 ,  36 ,  13 );
         lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Status Devolução" , 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0 ,  475 ,  75 ,  101 ,  13 );
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Empresa" , 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0 ,  7 ,  595 ,  48 ,  13 );
         lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Filial" , 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0 ,  108 ,  595 ,  26 ,  13 );
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário" , 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0 ,  211 ,  595 ,  43 ,  13 );
         lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Data Dia" , 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0 ,  439 ,  595 ,  50 ,  13 );
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Programa" , 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0 ,  850 ,  595 ,  53 ,  13 );
         rctRectelement3 = UIFactory.getGXRectangle( GXPanel1 , 1 , 14 , 64 , 979 , 34 , UIFactory.getColor(3) , UIFactory.getColor(8) , 2);
         rctRectelement2 = UIFactory.getGXRectangle( GXPanel1 , 2 , 4 , 589 , 998 , 25 , UIFactory.getColor(224, 224, 224) , UIFactory.getColor(8) , 1);
         rctRectelement1 = UIFactory.getGXRectangle( GXPanel1 , 2 , 2 , 1 , 1000 , 58 , UIFactory.getColor(224, 224, 224) , UIFactory.getColor(8) , 1);
         // Focus order: header fields and grid first, then the footer fields, toolbar buttons,
         // action buttons and the small mnemonic buttons.
         focusManager.setControlList(new IFocusableControl[] {
               edtavCmempnomfa ,
               cmbavCcbcocod ,
               cmbavCcmovstsdev ,
               subGridelement1 ,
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
               bttButtonelement4 ,
               bttButtonelement5 ,
               bttButtonelement6 ,
               bttButtonelement7 ,
               bttButtonelement3 ,
               bttButtonelement2 ,
               bttButtonelement1
            });
      }

      public override void setFocusFirst( )
      {
         // The bank combo gets first focus, since the bank is the filter a user usually changes
         // first.
         setFocus(cmbavCcbcocod, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Copies the 26 A-prefixed row fields into the current-element field. loadToBuffer33 uses it
      /// for new rows and eventLevelResetContext for the current row. The return status
      /// A5436CCMovStsDe is not among the copied fields.
      /// </summary>
      protected void variablesToSubfile33( )
      {
         /* Load data into the subfile page */
         subwcc02l__gridelement1.setCCMovDtaDe( A5440CCMovDtaDe );
         subwcc02l__gridelement1.setCCMovDtaVc( A367CCMovDtaVc );
         subwcc02l__gridelement1.setCCMovDtaPg( A372CCMovDtaPg );
         subwcc02l__gridelement1.setCCMovNro( A368CCMovNro );
         subwcc02l__gridelement1.setCCMovObs( A374CCMovObs );
         subwcc02l__gridelement1.setCCMovDC( A375CCMovDC );
         subwcc02l__gridelement1.setCCMovVlrFi( A6033CCMovVlrFi );
         subwcc02l__gridelement1.setCCMovFlag( A373CCMovFlag );
         subwcc02l__gridelement1.setCCMovDtaLa( A371CCMovDtaLa );
         subwcc02l__gridelement1.setCCTmvDes( A396CCTmvDes );
         subwcc02l__gridelement1.setCCMovOrg( A385CCMovOrg );
         subwcc02l__gridelement1.setCCMovSeqLc( A393CCMovSeqLc );
         subwcc02l__gridelement1.setCCMovObsAu( A406CCMovObsAu );
         subwcc02l__gridelement1.setCCMovDSGrp( A387CCMovDSGrp );
         subwcc02l__gridelement1.setCCMovDSGDe( A389CCMovDSGDe );
         subwcc02l__gridelement1.setCCMovDSSgr( A388CCMovDSSgr );
         subwcc02l__gridelement1.setCCMovDSSDe( A390CCMovDSSDe );
         subwcc02l__gridelement1.setCMEmpCod( A25CMEmpCod );
         subwcc02l__gridelement1.setCMFilCod( A26CMFilCod );
         subwcc02l__gridelement1.setCCBcoCod( A340CCBcoCod );
         subwcc02l__gridelement1.setCCTmvCod( A369CCTmvCod );
         subwcc02l__gridelement1.setCCMovVlr( A376CCMovVlr );
         subwcc02l__gridelement1.setCCMovVlrDs( A6032CCMovVlrDs );
         subwcc02l__gridelement1.setCCMovVlrJr( A6031CCMovVlrJr );
         subwcc02l__gridelement1.setDSDspDes( A399DSDspDes );
         subwcc02l__gridelement1.setDSDspCod( A382DSDspCod );
      }

      /// <summary>
      /// Reverse of variablesToSubfile33: reads the current element into the A-prefixed fields. A
      /// null flag is cleared only when the value read is non-empty or non-zero; otherwise the flag
      /// keeps its previous state.
      /// </summary>
      protected void subfileToVariables33( )
      {
         A5440CCMovDtaDe = subwcc02l__gridelement1.getCCMovDtaDe();
         A367CCMovDtaVc = subwcc02l__gridelement1.getCCMovDtaVc();
         A372CCMovDtaPg = subwcc02l__gridelement1.getCCMovDtaPg();
         A368CCMovNro = subwcc02l__gridelement1.getCCMovNro();
         A374CCMovObs = subwcc02l__gridelement1.getCCMovObs();
         A375CCMovDC = subwcc02l__gridelement1.getCCMovDC();
         A6033CCMovVlrFi = subwcc02l__gridelement1.getCCMovVlrFi();
         A373CCMovFlag = subwcc02l__gridelement1.getCCMovFlag();
         A371CCMovDtaLa = subwcc02l__gridelement1.getCCMovDtaLa();
         A396CCTmvDes = subwcc02l__gridelement1.getCCTmvDes();
         A385CCMovOrg = subwcc02l__gridelement1.getCCMovOrg();
         A393CCMovSeqLc = subwcc02l__gridelement1.getCCMovSeqLc();
         A406CCMovObsAu = subwcc02l__gridelement1.getCCMovObsAu();
         A387CCMovDSGrp = subwcc02l__gridelement1.getCCMovDSGrp();
         A389CCMovDSGDe = subwcc02l__gridelement1.getCCMovDSGDe();
         // Example: a group description "ABC" clears n389CCMovDSGDe, while an empty description
         // leaves the flag as the last fetched row set it.
         if ( StringUtil.StrCmp(A389CCMovDSGDe, "") != 0 )
         {
            n389CCMovDSGDe = false ;
         }
         A388CCMovDSSgr = subwcc02l__gridelement1.getCCMovDSSgr();
         A390CCMovDSSDe = subwcc02l__gridelement1.getCCMovDSSDe();
         if ( StringUtil.StrCmp(A390CCMovDSSDe, "") != 0 )
         {
            n390CCMovDSSDe = false ;
         }
         A25CMEmpCod = subwcc02l__gridelement1.getCMEmpCod();
         A26CMFilCod = subwcc02l__gridelement1.getCMFilCod();
         A340CCBcoCod = subwcc02l__gridelement1.getCCBcoCod();
         A369CCTmvCod = subwcc02l__gridelement1.getCCTmvCod();
         // A type code of 0 is treated like an empty value: n369CCTmvCod is not touched. Any other
         // code marks the column as present.
         if ( A369CCTmvCod != 0 )
         {
            n369CCTmvCod = false ;
         }
         A376CCMovVlr = subwcc02l__gridelement1.getCCMovVlr();
         A6032CCMovVlrDs = subwcc02l__gridelement1.getCCMovVlrDs();
         A6031CCMovVlrJr = subwcc02l__gridelement1.getCCMovVlrJr();
         A399DSDspDes = subwcc02l__gridelement1.getDSDspDes();
         A382DSDspCod = subwcc02l__gridelement1.getDSDspCod();
         if ( A382DSDspCod != 0 )
         {
            n382DSDspCod = false ;
         }
      }

      public override void VariablesToControls( )
      {
         // Does nothing once cleanedUp is set, so no control is touched after cleanup.
         if ( cleanedUp )
         {
            return  ;
         }
         edtavCmempnomfa.setValue( AV31CMEmpNomFa );
         edtavUsunom.setValue( AV18UsuNom );
         edtavPgmname.setValue( AV55Pgmname );
         edtavToday.setValue( Gx_date );
         edtavV1.setValue( AV43V1 );
         edtavEc.setValue( AV15Ec );
         edtavFilcod.setValue( AV16FilCod );
         cmbavCcbcocod.setValue( AV17CcBcoCod );
         cmbavCcmovstsdev.setValue( AV45CCMovStsDev );
      }

      /// <summary>
      /// Reads every bound control into its variable, casting numeric values to short. Each read is
      /// followed by writing the same value back to its control. It likewise stops once cleanedUp
      /// is set.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         AV31CMEmpNomFa = edtavCmempnomfa.getValue();
         edtavCmempnomfa.setValue( AV31CMEmpNomFa );
         AV18UsuNom = edtavUsunom.getValue();
         edtavUsunom.setValue( AV18UsuNom );
         AV55Pgmname = edtavPgmname.getValue();
         edtavPgmname.setValue( AV55Pgmname );
         Gx_date = edtavToday.getValue();
         edtavToday.setValue( Gx_date );
         AV43V1 = (short)(edtavV1.getValue());
         edtavV1.setValue( AV43V1 );
         AV15Ec = (short)(edtavEc.getValue());
         edtavEc.setValue( AV15Ec );
         AV16FilCod = (short)(edtavFilcod.getValue());
         edtavFilcod.setValue( AV16FilCod );
         AV17CcBcoCod = (short)(cmbavCcbcocod.getValue());
         cmbavCcbcocod.setValue( AV17CcBcoCod );
         AV45CCMovStsDev = cmbavCcmovstsdev.getValue();
         cmbavCcmovstsdev.setValue( AV45CCMovStsDev );
      }

      protected void eventNoLevelContext( )
      {
         // Context for events that do not concern a grid row, such as the start event: only the
         // controls are read.
         ControlsToVariables();
      }

      /// <summary>
      /// Context for row events. After reading the controls, it takes the grid's current element
      /// when one is valid, else a new element, and loads its fields. An event fired with no valid
      /// row therefore works on the values of a fresh, empty element.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables();
         if ( ((GXSubfileBase)(subGridelement1)).inValidElement() )
         {
            subwcc02l__gridelement1 = (subwcc02l__gridelement1)((GXSubfileBase)(subGridelement1)).getCurrentElement();
         }
         else
         {
            subwcc02l__gridelement1 = new subwcc02l__gridelement1();
         }
         subfileToVariables33();
      }

      protected void eventLevelResetContext( )
      {
         // Writes the A-prefixed fields into the current-element field, then redraws that grid
         // line.
         variablesToSubfile33() ;
         subGridelement1.refreshLineValue((com.genexus.ui.GXSubfileElement) subwcc02l__gridelement1);
      }

      /// <summary>
      /// Same row selection as eventLevelContext, without reading the controls first.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( ((GXSubfileBase)(subGridelement1)).inValidElement() )
         {
            subwcc02l__gridelement1 = (subwcc02l__gridelement1)((GXSubfileBase)(subGridelement1)).getCurrentElement();
         }
         else
         {
            subwcc02l__gridelement1 = new subwcc02l__gridelement1();
         }
         subfileToVariables33();
      }

      public override void setConditionalColor( bool all ,
                                                object control )
      {
      }

      /// <summary>
      /// Maps clicks to events. Refresh calls GXRefresh, and Fechar and X close. Ações and A open
      /// the actions menu through E20VN32. The four action buttons run E15VN32 to E18VN32, matching
      /// F2, F6, F9 and F12.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_refres.isEventSource(eventSource) ) {
            GXRefresh();
            return;
         }
         if ( bttBtn_cance1.isEventSource(eventSource) ) {
            if ( canCleanup() ) cleanup();
            return;
         }
         if ( bttButtonelement3.isEventSource(eventSource) ) {
            if ( canCleanup() ) cleanup();
            return;
         }
         if ( bttBtn_help1.isEventSource(eventSource) ) {
            E20VN32 ();
            return;
         }
         if ( bttBtn_enter1.isEventSource(eventSource) ) {
            return;
         }
         if ( bttButtonelement1.isEventSource(eventSource) ) {
            E20VN32 ();
            return;
         }
         if ( bttButtonelement2.isEventSource(eventSource) ) {
            return;
         }
         if ( bttButtonelement4.isEventSource(eventSource) ) {
            E15VN32 ();
            return;
         }
         if ( bttButtonelement5.isEventSource(eventSource) ) {
            E16VN32 ();
            return;
         }
         if ( bttButtonelement6.isEventSource(eventSource) ) {
            E17VN32 ();
            return;
         }
         if ( bttButtonelement7.isEventSource(eventSource) ) {
            E18VN32 ();
            return;
         }
         if ( ((GXSubfileBase)(subGridelement1)).isEventSource(eventSource) ) {
         }
      }

      /// <summary>
      /// Records which bound variable the cursor is on, using the control that raised the event.
      /// The grid is not in this list.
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
         if ( cmbavCcbcocod.isEventSource(eventSource) ) {
            setGXCursor( cmbavCcbcocod.getGXCursor() );
            return;
         }
         if ( cmbavCcmovstsdev.isEventSource(eventSource) ) {
            setGXCursor( cmbavCcmovstsdev.getGXCursor() );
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
      /// Updates only the variable bound to the control that raised the event, without touching the
      /// others.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) ) {
            AV31CMEmpNomFa = edtavCmempnomfa.getValue();
            return;
         }
         if ( edtavUsunom.isEventSource(eventSource) ) {
            AV18UsuNom = edtavUsunom.getValue();
            return;
         }
         if ( edtavPgmname.isEventSource(eventSource) ) {
            AV55Pgmname = edtavPgmname.getValue();
            return;
         }
         if ( edtavToday.isEventSource(eventSource) ) {
            Gx_date = edtavToday.getValue();
            return;
         }
         if ( edtavV1.isEventSource(eventSource) ) {
            AV43V1 = (short)(edtavV1.getValue());
            return;
         }
         if ( edtavEc.isEventSource(eventSource) ) {
            AV15Ec = (short)(edtavEc.getValue());
            return;
         }
         if ( edtavFilcod.isEventSource(eventSource) ) {
            AV16FilCod = (short)(edtavFilcod.getValue());
            return;
         }
         if ( cmbavCcbcocod.isEventSource(eventSource) ) {
            AV17CcBcoCod = (short)(cmbavCcbcocod.getValue());
            return;
         }
         if ( cmbavCcmovstsdev.isEventSource(eventSource) ) {
            AV45CCMovStsDev = cmbavCcmovstsdev.getValue();
            return;
         }
      }

      /// <summary>
      /// Only the status combo raises an event here; a change of the bank combo fires nothing in
      /// this method.
      /// </summary>
      public override void itemEventDispatch( Object eventSource )
      {
         if ( cmbavCcmovstsdev.isEventSource(eventSource) ) {
            E14VN32 ();
            return;
         }
      }

      public override void mouseEventDispatch( Object eventSource ,
                                               int modifier )
      {
      }

      /// <summary>
      /// Function keys: F2 runs E15VN32, F6 E16VN32, F9 E17VN32, F12 E18VN32, F1 closes through
      /// E19VN32, and F13 opens the actions menu through E20VN32. Any other key is offered to
      /// triggerEventEnter. The method returns true when a handler took the key.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if (keyCode == UIFactory.getKeyCodes().getF2() )
         {
            E15VN32 ();
            return true;
         }
         if (keyCode == UIFactory.getKeyCodes().getF6() )
         {
            E16VN32 ();
            return true;
         }
         if (keyCode == UIFactory.getKeyCodes().getF9() )
         {
            E17VN32 ();
            return true;
         }
         if (keyCode == UIFactory.getKeyCodes().getF12() )
         {
            E18VN32 ();
            return true;
         }
         if (keyCode == UIFactory.getKeyCodes().getF1() )
         {
            E19VN32 ();
            return true;
         }
         if (keyCode == UIFactory.getKeyCodes().getF13() )
         {
            E20VN32 ();
            return true;
         }
         if ( triggerEventEnter(eventSource, keyCode) )
         {
            return true;
         }
         return false;
      }

      public override bool contextItemDispatch( Object eventSource ,
                                                string action )
      {
         return false;
      }

      public override bool menuActionPerformed( string action )
      {
         return false ;
      }

      public override IGXButton getCancelButton( )
      {
         // Fechar is the cancel button.
         return bttBtn_cance1 ;
      }

      /// <summary>
      /// Empty; the events still call it after each array slot they set.
      /// </summary>
      public void refreshArray( String array )
      {
      }

      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// Sets exitExecuted, which makes any later runLoad_load33 return at once. It then stops
      /// threads, closes cursors, and runs the application and base cleanup. Connections are closed
      /// only when this instance created its own context, that is, when IsMain is true.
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
         base.cleanup() ;
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Prepares every field before the screen is shown: one-slot fetch buffers for the three
      /// cursors, empty strings and minimum dates, message and menu arrays, and the data provider
      /// bound to the buffers. It then sets program name, description and date, and disables the
      /// footer identity fields.
      /// </summary>
      public override void initialize( )
      {
         subwcc02l__gridelement1 = new subwcc02l__gridelement1();
         scmdbuf = "" ;
         AV45CCMovStsDev = "" ;
         // Each fetch buffer is a one-slot array; the provider writes every fetched column into
         // slot 0.
         W00N32_A403DSSgrCod = new int[1] ;
         W00N32_A401DSGrpCod = new int[1] ;
         W00N32_A5436CCMovStsDe = new String[] {""} ;
         W00N32_A382DSDspCod = new int[1] ;
         W00N32_n382DSDspCod = new bool[] {false} ;
         W00N32_A399DSDspDes = new String[] {""} ;
         W00N32_A369CCTmvCod = new long[1] ;
         W00N32_n369CCTmvCod = new bool[] {false} ;
         W00N32_A340CCBcoCod = new short[1] ;
         W00N32_A26CMFilCod = new short[1] ;
         W00N32_A25CMEmpCod = new short[1] ;
         W00N32_A388CCMovDSSgr = new int[1] ;
         W00N32_A387CCMovDSGrp = new int[1] ;
         W00N32_A406CCMovObsAu = new String[] {""} ;
         W00N32_A393CCMovSeqLc = new long[1] ;
         W00N32_A385CCMovOrg = new String[] {""} ;
         W00N32_A396CCTmvDes = new String[] {""} ;
         W00N32_A371CCMovDtaLa = new DateTime[] {DateTime.MinValue} ;
         W00N32_A373CCMovFlag = new String[] {""} ;
         W00N32_A375CCMovDC = new String[] {""} ;
         W00N32_A374CCMovObs = new String[] {""} ;
         W00N32_A368CCMovNro = new long[1] ;
         W00N32_A372CCMovDtaPg = new DateTime[] {DateTime.MinValue} ;
         W00N32_A367CCMovDtaVc = new DateTime[] {DateTime.MinValue} ;
         W00N32_A5440CCMovDtaDe = new DateTime[] {DateTime.MinValue} ;
         W00N32_A390CCMovDSSDe = new String[] {""} ;
         W00N32_n390CCMovDSSDe = new bool[] {false} ;
         W00N32_A389CCMovDSGDe = new String[] {""} ;
         W00N32_n389CCMovDSGDe = new bool[] {false} ;
         W00N32_A6032CCMovVlrDs = new decimal[1] ;
         W00N32_A6031CCMovVlrJr = new decimal[1] ;
         W00N32_A376CCMovVlr = new decimal[1] ;
         A5436CCMovStsDe = "" ;
         A399DSDspDes = "" ;
         A406CCMovObsAu = "" ;
         A385CCMovOrg = "" ;
         A396CCTmvDes = "" ;
         A371CCMovDtaLa = DateTime.MinValue;
         A373CCMovFlag = "" ;
         A375CCMovDC = "" ;
         A374CCMovObs = "" ;
         A372CCMovDtaPg = DateTime.MinValue;
         A367CCMovDtaVc = DateTime.MinValue;
         A5440CCMovDtaDe = DateTime.MinValue;
         A390CCMovDSSDe = "" ;
         A389CCMovDSGDe = "" ;
         cV45CCMovStsDev = "" ;
         AV32DatIni = DateTime.MinValue;
         Gx_date = DateTime.MinValue;
         AV33DatFim = DateTime.MinValue;
         AV37CCMovFlag = "" ;
         AV35CCMovFlag1 = "" ;
         AV36CCMovFlag2 = "" ;
         W00N33_A26CMFilCod = new short[1] ;
         W00N33_A25CMEmpCod = new short[1] ;
         W00N33_A392CMFilBcoCo = new short[1] ;
         Gx_msg = "" ;
         AV55Pgmname = "" ;
         AV59Pgmdesc = "" ;
         AV38OK = "" ;
         AV44Logotipo = "" ;
         AV60Logotipo_GXI = "" ;
         W00N34_A8547CCBcoUsuRe = new String[] {""} ;
         W00N34_A340CCBcoCod = new short[1] ;
         W00N34_A26CMFilCod = new short[1] ;
         W00N34_A25CMEmpCod = new short[1] ;
         W00N34_A328CCBcoDes = new String[] {""} ;
         A8547CCBcoUsuRe = "" ;
         A328CCBcoDes = "" ;
         // Twenty slots, matching indexes 0 to 19 used by the confirmation dialogs, with slot 19
         // carrying the answer.
         AV46Mensagens = new String [20] ;
         GX_I = 1 ;
         while ( GX_I <= 20 )
         {
            AV46Mensagens[GX_I-1] = "" ;
            GX_I = (int)(GX_I+1) ;
         }
         AV47CCMovStsDevAux = "" ;
         GXt_char2 = "" ;
         // The authority and event arrays have 100 slots each and are sent to wmodelo4.
         AV49Programa_Autoridade = new String [100] ;
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV49Programa_Autoridade[GX_I-1] = "" ;
            GX_I = (int)(GX_I+1) ;
         }
         AV50V_Eventos = new String [100] ;
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV50V_Eventos[GX_I-1] = "" ;
            GX_I = (int)(GX_I+1) ;
         }
         // Cursor 0 reads into the first group of arrays (32 grid buffers), cursor 1 into the
         // second (3 branch buffers) and cursor 2 into the third (5 bank-list buffers). Within
         // each group the arrays are matched by position to the columns their cursor returns, so
         // the order here must follow the cursor definitions.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.telmevo02l__default(),
            new Object[][] {
                new Object[] {
               W00N32_A403DSSgrCod, W00N32_A401DSGrpCod, W00N32_A5436CCMovStsDe, W00N32_A382DSDspCod, W00N32_n382DSDspCod, W00N32_A399DSDspDes, W00N32_A369CCTmvCod, W00N32_n369CCTmvCod, W00N32_A340CCBcoCod, W00N32_A26CMFilCod,
               W00N32_A25CMEmpCod, W00N32_A388CCMovDSSgr, W00N32_A387CCMovDSGrp, W00N32_A406CCMovObsAu, W00N32_A393CCMovSeqLc, W00N32_A385CCMovOrg, W00N32_A396CCTmvDes, W00N32_A371CCMovDtaLa, W00N32_A373CCMovFlag, W00N32_A375CCMovDC,
               W00N32_A374CCMovObs, W00N32_A368CCMovNro, W00N32_A372CCMovDtaPg, W00N32_A367CCMovDtaVc, W00N32_A5440CCMovDtaDe, W00N32_A390CCMovDSSDe, W00N32_n390CCMovDSSDe, W00N32_A389CCMovDSGDe, W00N32_n389CCMovDSGDe, W00N32_A6032CCMovVlrDs,
               W00N32_A6031CCMovVlrJr, W00N32_A376CCMovVlr
               }
               , new Object[] {
               W00N33_A26CMFilCod, W00N33_A25CMEmpCod, W00N33_A392CMFilBcoCo
               }
               , new Object[] {
               W00N34_A8547CCBcoUsuRe, W00N34_A340CCBcoCod, W00N34_A26CMFilCod, W00N34_A25CMEmpCod, W00N34_A328CCBcoDes
               }
            }
         );
         // Program name, description and today's date are set before the form is shown. The footer
         // fields show them, and evlavo57a and wcm08h1 receive the program name.
         reloadDynamicLists(0);
         AV59Pgmdesc = "Controle Cheques Devolvidos" ;
         Gx_date = DateTimeUtil.Today( context );
         edtavToday.setValue( Gx_date );
         AV55Pgmname = "TELMEVO02L" ;
         edtavPgmname.setValue( AV55Pgmname );
         /* GeneXus formulas. */
         AV59Pgmdesc = "Controle Cheques Devolvidos" ;
         Gx_date = DateTimeUtil.Today( context );
         edtavToday.setValue( Gx_date );
         AV55Pgmname = "TELMEVO02L" ;
         edtavPgmname.setValue( AV55Pgmname );
         // The error code starts at zero.
         context.Gx_err = (short)(0);
         // Footer identity fields are read-only, because they are filled only by the calling
         // program, evlavo57a and the actions menu.
         edtavCmempnomfa.setEnabled( 0 );
         edtavUsunom.setEnabled( 0 );
         edtavPgmname.setEnabled( 0 );
         edtavV1.setEnabled( 0 );
         edtavEc.setEnabled( 0 );
         edtavFilcod.setEnabled( 0 );
      }

      /// <summary>
      /// Load producer for the grid: each of its hooks calls back into the screen that created it.
      /// </summary>
      public class TELMEVO02L_load33 : com.genexus.ui.GXLoadProducerAll
      {
         public TELMEVO02L_load33( telmevo02l uType )
         {
            _sf = uType;
         }

         public override void loadToBuffer( )
         {
            _sf.loadToBuffer33( ) ;
         }

         public override void runLoad( )
         {
            // A disposed panel is not loaded, so no cursor is opened for a closed screen.
            if ( !UIFactory.isDisposed(_sf.getIPanel()) )
            {
               _sf.runLoad_load33( );
            }
         }

         public override void closeCursors( )
         {
            _sf.closeCursors33();
         }

         private telmevo02l _sf;
      }

      /// <summary>
      /// Flow helper for the grid: forwards load, refresh, search, colouring and input-rule
      /// questions to the matching _flow33 methods.
      /// </summary>
      public class TELMEVO02L_flow33 : com.genexus.ui.GXSubfileFlow
      {
         public TELMEVO02L_flow33( telmevo02l uType )
         {
            _sf = uType;
         }

         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow33( ) ;
         }

         public void autoRefresh( GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow33( subfile, loadedFirstTime );
         }

         public bool getSearch( )
         {
            return _sf.getSearch_flow33( ) ;
         }

         public void resetSubfileConditions( )
         {
            _sf.resetSubfileConditions_flow33( );
         }

         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow33( defaults );
         }

         public GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow33( ) ;
         }

         public void refreshScreen( )
         {
            // Refreshing the screen only pushes the current variables back to the controls.
            _sf.VariablesToControls();
         }

         public bool getSearch( GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow33( subfileElement) ;
         }

         public void setConditionalColor( GUIObject comp ,
                                          GXSubfileElement element )
         {
            _sf.setConditionalColor_flow33( comp, element) ;
         }

         public bool getNoaccept( int col ,
                                  GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow33( col, element, enabled) ;
         }

         public void refresh( )
         {
            _sf.refresh_flow33( );
         }

         private telmevo02l _sf;
      }

      /// <summary>
      /// Company code from the caller, passed to every cursor and to the called programs, which may
      /// change it.
      /// </summary>
      protected short AV15Ec ;
      protected short AV16FilCod ;
      /// <summary>
      /// Bank filter chosen in the combo, the third parameter of cursor 0.
      /// </summary>
      protected short AV17CcBcoCod ;
      protected short A340CCBcoCod ;
      protected short A26CMFilCod ;
      protected short A25CMEmpCod ;
      /// <summary>
      /// Filter snapshot from the last grid reload; autoRefresh_flow33 compares the live filters
      /// with these copies.
      /// </summary>
      protected short cV15Ec ;
      protected short cV16FilCod ;
      protected short cV17CcBcoCod ;
      protected short A392CMFilBcoCo ;
      /// <summary>
      /// Branch bank code read from the first row of cursor 1.
      /// </summary>
      protected short AV40CMFilBcoCof ;
      protected short AV43V1 ;
      protected short AV48Evento_Retorno ;
      protected int A382DSDspCod ;
      protected int A388CCMovDSSgr ;
      protected int A387CCMovDSGrp ;
      /// <summary>
      /// Shared 1-based loop counter for clearing arrays, so slot GX_I-1 is the one written.
      /// </summary>
      protected int GX_I ;
      /// <summary>
      /// By-reference temporary handed to pcc08e1, together with GXt_char2.
      /// </summary>
      protected int GXt_int1 ;
      protected long A369CCTmvCod ;
      protected long A393CCMovSeqLc ;
      protected long A368CCMovNro ;
      /// <summary>
      /// Holds the form height, then the top position that evlavo68a may return.
      /// </summary>
      protected long AV51ALTURA ;
      protected long AV52LARGURA ;
      protected long GRIDELEMENT1_nFirstRecordOnPage ;
      protected long GRIDELEMENT1_nCurrentRecord ;
      protected decimal A6032CCMovVlrDs ;
      protected decimal A6031CCMovVlrJr ;
      protected decimal A376CCMovVlr ;
      /// <summary>
      /// Row value + interest - discount, derived in runLoad_load33 for each row.
      /// </summary>
      protected decimal A6033CCMovVlrFi ;
      /// <summary>
      /// Running sum of the final values of the loaded rows; E12VN32 resets it.
      /// </summary>
      protected decimal AV19Total ;
      protected String AV18UsuNom ;
      protected String scmdbuf ;
      /// <summary>
      /// Status filter from the combo, the first parameter of cursor 0.
      /// </summary>
      protected String AV45CCMovStsDev ;
      /// <summary>
      /// Return status of the row last read by runLoad_load33; the F2, F6, F9 and F12 events branch
      /// on it.
      /// </summary>
      protected String A5436CCMovStsDe ;
      protected String A399DSDspDes ;
      protected String A385CCMovOrg ;
      protected String A396CCTmvDes ;
      protected String A373CCMovFlag ;
      protected String A375CCMovDC ;
      protected String A390CCMovDSSDe ;
      protected String A389CCMovDSGDe ;
      protected String cV45CCMovStsDev ;
      protected String AV37CCMovFlag ;
      protected String AV35CCMovFlag1 ;
      protected String AV36CCMovFlag2 ;
      /// <summary>
      /// Reused text buffer: logo path from evlavo57a, then each bank label.
      /// </summary>
      protected String Gx_msg ;
      protected String AV55Pgmname ;
      protected String AV59Pgmdesc ;
      /// <summary>
      /// Answer from evlavo57a; N closes the screen at start.
      /// </summary>
      protected String AV38OK ;
      protected String A8547CCBcoUsuRe ;
      protected String A328CCBcoDes ;
      /// <summary>
      /// Dialog slots for wcm08h2, with the answer in slot 19.
      /// </summary>
      protected String[] AV46Mensagens ;
      protected String AV47CCMovStsDevAux ;
      protected String GXt_char2 ;
      protected String[] AV49Programa_Autoridade ;
      protected String[] AV50V_Eventos ;
      protected DateTime A371CCMovDtaLa ;
      protected DateTime A372CCMovDtaPg ;
      protected DateTime A367CCMovDtaVc ;
      protected DateTime A5440CCMovDtaDe ;
      protected DateTime AV32DatIni ;
      protected DateTime Gx_date ;
      protected DateTime AV33DatFim ;
      protected bool n382DSDspCod ;
      protected bool n369CCTmvCod ;
      protected bool n390CCMovDSSDe ;
      protected bool n389CCMovDSGDe ;
      protected bool gxIsRefreshing ;
      /// <summary>
      /// Set when an event has already started closing the screen.
      /// </summary>
      protected bool returnInSub ;
      /// <summary>
      /// Set after a grid line changes, so the grid repaints once.
      /// </summary>
      protected bool subGridelement1_mustRepaint ;
      protected String AV31CMEmpNomFa ;
      protected String A406CCMovObsAu ;
      protected String A374CCMovObs ;
      protected String AV60Logotipo_GXI ;
      protected String AV44Logotipo ;
      protected IGxDataStore dsFendaRa ;
      protected IGxDataStore dsDefault ;
      protected IGxContext context ;
      /// <summary>
      /// True when this instance owns its context and must close its connections at cleanup.
      /// </summary>
      protected bool IsMain ;
      protected short aP0_Ec ;
      protected short aP1_FilCod ;
      protected String aP2_CMEmpNomFa ;
      protected String aP3_UsuNom ;
      /// <summary>
      /// Current grid element, which the row context and load methods read and write.
      /// </summary>
      protected subwcc02l__gridelement1 subwcc02l__gridelement1 ;
      protected IDataStoreProvider pr_default ;
      protected int[] W00N32_A403DSSgrCod ;
      protected int[] W00N32_A401DSGrpCod ;
      protected String[] W00N32_A5436CCMovStsDe ;
      protected int[] W00N32_A382DSDspCod ;
      protected bool[] W00N32_n382DSDspCod ;
      protected String[] W00N32_A399DSDspDes ;
      protected long[] W00N32_A369CCTmvCod ;
      protected bool[] W00N32_n369CCTmvCod ;
      protected short[] W00N32_A340CCBcoCod ;
      protected short[] W00N32_A26CMFilCod ;
      protected short[] W00N32_A25CMEmpCod ;
      protected int[] W00N32_A388CCMovDSSgr ;
      protected int[] W00N32_A387CCMovDSGrp ;
      protected String[] W00N32_A406CCMovObsAu ;
      protected long[] W00N32_A393CCMovSeqLc ;
      protected String[] W00N32_A385CCMovOrg ;
      protected String[] W00N32_A396CCTmvDes ;
      protected DateTime[] W00N32_A371CCMovDtaLa ;
      protected String[] W00N32_A373CCMovFlag ;
      protected String[] W00N32_A375CCMovDC ;
      protected String[] W00N32_A374CCMovObs ;
      protected long[] W00N32_A368CCMovNro ;
      protected DateTime[] W00N32_A372CCMovDtaPg ;
      protected DateTime[] W00N32_A367CCMovDtaVc ;
      protected DateTime[] W00N32_A5440CCMovDtaDe ;
      protected String[] W00N32_A390CCMovDSSDe ;
      protected bool[] W00N32_n390CCMovDSSDe ;
      protected String[] W00N32_A389CCMovDSGDe ;
      protected bool[] W00N32_n389CCMovDSGDe ;
      protected decimal[] W00N32_A6032CCMovVlrDs ;
      protected decimal[] W00N32_A6031CCMovVlrJr ;
      protected decimal[] W00N32_A376CCMovVlr ;
      /// <summary>
      /// Argument buffer for the dynamic calls, replaced before each call and read back only when
      /// the reply has the expected length.
      /// </summary>
      protected Object[] args ;
      protected short[] W00N33_A26CMFilCod ;
      protected short[] W00N33_A25CMEmpCod ;
      protected short[] W00N33_A392CMFilBcoCo ;
      protected String[] W00N34_A8547CCBcoUsuRe ;
      protected short[] W00N34_A340CCBcoCod ;
      protected short[] W00N34_A26CMFilCod ;
      protected short[] W00N34_A25CMEmpCod ;
      protected String[] W00N34_A328CCBcoDes ;
      protected GXPanel GXPanel1 ;
      protected GUIObjectString edtavCmempnomfa ;
      protected GUIObjectShort cmbavCcbcocod ;
      protected GUIObjectString cmbavCcmovstsdev ;
      protected GXSubfile subGridelement1 ;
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
      protected IGXButton bttButtonelement4 ;
      protected IGXButton bttButtonelement5 ;
      protected IGXButton bttButtonelement6 ;
      protected IGXButton bttButtonelement7 ;
      protected IGXButton bttButtonelement3 ;
      protected IGXButton bttButtonelement2 ;
      protected IGXButton bttButtonelement1 ;
      protected IGXImage imgavLogotipo ;
      protected ILabel lblLabelelement6 ;
      protected ILabel lblLabelelement7 ;
      protected ILabel lblLabelelement3 ;
      protected ILabel lblLabelelement4 ;
      protected ILabel lblLabelelement1 ;
      protected ILabel lblLabelelement5 ;
      protected ILabel lblLabelelement2 ;
      protected IGXRectangle rctRectelement3 ;
      protected IGXRectangle rctRectelement2 ;
      protected IGXRectangle rctRectelement1 ;
   }

}
