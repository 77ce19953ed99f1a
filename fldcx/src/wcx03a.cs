/*
 * Shows in a modal window the entries stored for given AV7Ec, AV8FilCod, date and AV12CxCxaCheOut
 * values in a seven-column grid, and sums them into a balance that adds rows marked "C" and
 * subtracts the rest. execute copies its arguments into fields, runs the screen and copies the
 * fields back. E13VG72 positions the form and closes it when evlavo57a returns "N". The grid loads
 * through WCX03A_load24 into runLoad_load24 and refreshes through WCX03A_flow24 into E12VG72,
 * which zeroes the balance first. screen() creates the controls that initialize() writes to, so it
 * has to run before initialize().
 */
using System;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
   /// <summary>
   /// The fields below carry the screen's state between events. AV-prefixed fields hold screen
   /// variables, and A-prefixed fields hold the values of the row being read or selected. Each
   /// W00G7x array is a one-slot buffer that the data-store provider refills on every read. Events
   /// such as E13VG72 and E15VG72 begin by copying controls into these fields and end by writing
   /// the fields back to controls.
   /// </summary>
   public class wcx03a : GXWorkpanel
   {
      /// <summary>
      /// As the main program this screen creates and owns its own context. The other constructors
      /// reuse the caller's context.
      /// </summary>
      public wcx03a( int hnd ,
                     ModelContext jContext ) : base(hnd, jContext)
      {
         // Builds a fresh context instead of using jContext, loads every data store into it and
         // keeps handles to two of the stores by name. The cursors later run through the provider
         // that initialize() creates with this context.
         context = new GeneXus.Application.GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         // Decides in cleanup whether this screen closes the database connections.
         IsMain = true;
         // Only this constructor sets a theme. The other two constructors leave the passed
         // context's theme untouched.
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Gives the base a handle of -1 and no model context, so everything this screen needs comes
      /// from the passed context, including both data stores.
      /// </summary>
      public wcx03a( IGxContext context ) : base(-1, (ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Works like the previous constructor, but the base also gets the caller's handle and model
      /// context. IsMain stays false, so cleanup leaves the connections open.
      /// </summary>
      public wcx03a( IGxContext context ,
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
         return "WCX03A" ;
      }

      public override String getFrmTitle( )
      {
         return "Detalhe Debitos" ;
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
         // The width and height match the 1003 by 614 panel that screen() creates.
         return 1003 ;
      }

      public override int getFrmHeight( )
      {
         return 614 ;
      }

      public override String getHelpId( )
      {
         return "HLP_WCX03A.htm";
      }

      public override int getFrmBackground( )
      {
         // Colors 11 and 8 are the same ones that screen() applies through setIBackground and
         // setIForeground.
         return UIFactory.getColor(11) ;
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor(8) ;
      }

      public override bool isMainProgram( )
      {
         // Returns the flag set by the constructor, which is true only when this screen built its
         // own context.
         return IsMain ;
      }

      public override bool isModal( )
      {
         return true ;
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

      public override String getFormIcon( )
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
      /// Every parameter is passed by reference, and the values as they stand after the screen
      /// closes are copied back to the caller. This includes changes made by evlavo57a or wmodelo4.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref short aP2_CxCxaCheOut ,
                           ref DateTime aP3_CxCxaDta ,
                           ref String aP4_CMEmpNomFa ,
                           ref String aP5_CMFilLctCxaUnc ,
                           ref short aP6_V1 ,
                           ref String aP7_UsuNom )
      {
         // Copies every argument into a field first, because the start routine, the grid load and
         // the other events read the fields, not the parameters.
         this.AV7Ec = aP0_Ec;
         this.AV8FilCod = aP1_FilCod;
         this.AV12CxCxaCheOut = aP2_CxCxaCheOut;
         this.AV11CxCxaDta = aP3_CxCxaDta;
         this.AV5CMEmpNomFa = aP4_CMEmpNomFa;
         this.AV13CMFilLctCxaUnc = aP5_CMFilLctCxaUnc;
         this.AV9V1 = aP6_V1;
         this.AV6UsuNom = aP7_UsuNom;
         executePrivate();
         // AV13CMFilLctCxaUnc is only passed through. No event here reads or changes it, so it
         // returns as it came in.
         aP0_Ec=this.AV7Ec;
         aP1_FilCod=this.AV8FilCod;
         aP2_CxCxaCheOut=this.AV12CxCxaCheOut;
         aP3_CxCxaDta=this.AV11CxCxaDta;
         aP4_CMEmpNomFa=this.AV5CMEmpNomFa;
         aP5_CMFilLctCxaUnc=this.AV13CMFilLctCxaUnc;
         aP6_V1=this.AV9V1;
         aP7_UsuNom=this.AV6UsuNom;
      }

      void executePrivate( )
      {
         /* Execute user event: GXStart */
         start( ) ;
      }

      public override void standAlone( )
      {
      }

      /// <summary>
      /// Exits without loading when the panel has already been closed.
      /// </summary>
      public void runLoad_load24( )
      {
         if ( exitExecuted )
         {
            return ;
         }
         // Drops the reference to any previously selected row. loadToBuffer24 saves and restores
         // this field around each row it builds, so after the load the field points at this blank
         // element.
         subwcx03a__gridelement1 = new subwcx03a__gridelement1();
         // Clears the header totals before the query runs, so a register and date with no entries
         // shows zeros instead of the previous load's values.
         A4443CxCxaSaiOu = 0;
         A4441CxCxaTrcIn = 0;
         A4486CXCxaTotCP = 0;
         /* Using cursor W00G72 */
         pr_default.execute(0, new Object[] {AV7Ec, AV8FilCod, AV11CxCxaDta, AV12CxCxaCheOut});
         // Status 101 marks the end of the cursor. The row cap of 100000 stops an oversized result
         // from filling the grid without limit; once it is reached, the remaining rows stay
         // unread.
         while ( (pr_default.getStatus(0) != 101) && ( subGridelement1.getSize() < 100000 ) )
         {
            // Each value is read from slot 0 of its W00G72 buffer, which the provider overwrites
            // on every readNext. The row therefore has to be copied out before the cursor moves
            // on.
            A25CMEmpCod = W00G72_A25CMEmpCod[0];
            A26CMFilCod = W00G72_A26CMFilCod[0];
            A4443CxCxaSaiOu = W00G72_A4443CxCxaSaiOu[0];
            A4441CxCxaTrcIn = W00G72_A4441CxCxaTrcIn[0];
            A4486CXCxaTotCP = W00G72_A4486CXCxaTotCP[0];
            A4531CXCxDSeq = W00G72_A4531CXCxDSeq[0];
            A4527CXCxDObs = W00G72_A4527CXCxDObs[0];
            A4529CXCxDVlr = W00G72_A4529CXCxDVlr[0];
            A4530CXCxDDC = W00G72_A4530CXCxDDC[0];
            A4528CXCxDOrg = W00G72_A4528CXCxDOrg[0];
            A28CxCxaCheOu = W00G72_A28CxCxaCheOu[0];
            A27CxCxaDta = W00G72_A27CxCxaDta[0];
            // Reassigns the header totals on every row, so the displayed opening change, outflows
            // and paid-invoice total come from the last row read.
            A4443CxCxaSaiOu = W00G72_A4443CxCxaSaiOu[0];
            A4441CxCxaTrcIn = W00G72_A4441CxCxaTrcIn[0];
            A4486CXCxaTotCP = W00G72_A4486CXCxaTotCP[0];
            /* Execute user event: E11VG72 */
            E11VG72 ();
            // Moves to the next row. At the end of the data the status turns 101 and the loop
            // stops.
            pr_default.readNext(0);
         }
         // Warns only when the cap was hit and the cursor still had rows left. A result of exactly
         // 100000 rows that ends the cursor gives no message.
         if ( subGridelement1.getSize() >= 100000 && pr_default.getStatus(0) != 101 )
         {
            // The message receives the cap as its single argument.
            GXutil.msg(me(), localUtil.getMessages().getMessage("mlmax", new Object[] {100000}));
         }
         // Closes cursor 0 on both exits from the loop, whether it ended normally or at the row
         // cap.
         pr_default.close(0);
      }

      public override void GXRefresh( )
      {
         // Reads the controls into the variables before refreshing, so the refresh works from what
         // the screen shows at that moment.
         ControlsToVariables();
         GXRefreshCommand();
      }

      protected void GXRefreshCommand( )
      {
         // Guards against re-entry, because refreshing the grid can raise events that call back
         // into this method.
         if ( gxIsRefreshing )
         {
            return  ;
         }
         gxIsRefreshing = true ;
         ControlsToVariables();
         standAlone();
         VariablesToControls();
         // The variables have just been pushed to the controls, so the header fields are current
         // when the grid refreshes.
         subGridelement1.refresh();
         gxIsRefreshing = false ;
      }

      public override void refreshEvent( )
      {
      }

      public bool isLoadAtStartup_flow24( )
      {
         return true ;
      }

      public void autoRefresh_flow24( GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         // Reloads the grid when the company or branch has changed since the last load, or when
         // loading at startup is off and the grid has not been loaded yet. Because startup loading
         // is always on here, the last condition never fires.
         if ( AV7Ec != cV7Ec || AV8FilCod != cV8FilCod || ( !loadedFirstTime && !isLoadAtStartup_flow24() ) )
         {
            subfile.refresh();
            // Worked example: after a load with AV7Ec 1 and AV8FilCod 2, cV7Ec and cV8FilCod hold
            // 1 and 2. If AV7Ec then becomes 3, the next call reloads and records 3. The call
            // after that finds no change and does nothing.
            resetSubfileConditions_flow24();
         }
      }

      public bool getSearch_flow24( )
      {
         // Reports that the grid has no search. The overload further down accepts every element it
         // is given.
         return false ;
      }

      /// <summary>
      /// Records the company and branch of the last load, which autoRefresh_flow24 compares
      /// against.
      /// </summary>
      public void resetSubfileConditions_flow24( )
      {
         cV7Ec = AV7Ec ;
         cV8FilCod = AV8FilCod ;
      }

      public void resetSearchConditions_flow24( bool defaults )
      {
      }

      public GXSubfileElement getNewSubfileElement_flow24( )
      {
         // Hands the grid a blank element of the same type that loadToBuffer24 fills, so the casts
         // in eventLevelContext, reloadGridRow and compareTo hold.
         return (GXSubfileElement)(new subwcx03a__gridelement1()) ;
      }

      public bool getSearch_flow24( GXSubfileElement subfileElement )
      {
         return true;
      }

      public void setConditionalColor_flow24( GUIObject comp ,
                                              GXSubfileElement element )
      {
      }

      public bool getNoaccept_flow24( int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
      {
         // A cell refuses input exactly when it is disabled: enabled true gives false, and enabled
         // false gives true. The column and element are not consulted.
         return !enabled;
      }

      public void refresh_flow24( )
      {
         // A grid refresh request arrives here through WCX03A_flow24.refresh.
         GXRefreshCommand24( ) ;
      }

      protected void GXRefreshCommand24( )
      {
         // Reads the controls first so E12VG72 starts from the screen's current values. The
         // balance is then zeroed before rows are added again.
         ControlsToVariables();
         /* Execute user event: E12VG72 */
         E12VG72 ();
      }

      public override void GXStart( )
      {
         /* Execute user event: E13VG72 */
         E13VG72 ();
         // Stops GXStart when the start routine has already closed the panel, for example after
         // access was denied.
         if (returnInSub)
         {
            // cleanup runs only when the base allows it. returnInSub is already true here, since
            // this branch is entered only when it is set.
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
      }

      protected void E13VG72( )
      {
         /* Start Routine */
         eventNoLevelContext();
         // Takes the form's current size as input for evlavo68a. The same two variables later
         // receive the values it returns.
         AV22ALTURA = getHeight( );
         AV23LARGURA = getWidth( );
         // Asks evlavo68a for a screen position, passing the form's current height and width. The
         // results are read back only if the returned array still has three slots.
         args = new Object[] {(String)"C",(long)AV22ALTURA,(long)AV23LARGURA} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context ,remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            // Each slot is unboxed as long, so it must still hold a boxed long on return or the
            // cast throws an InvalidCastException.
            AV22ALTURA = (long)(args[1]) ;
            AV23LARGURA = (long)(args[2]) ;
         }
         // Moves the form only when a positive first value comes back. The first value becomes the
         // top and the second the left, even though the variables are named for height and width.
         if ( AV22ALTURA > 0 )
         {
            // For example, returned values of 120 and 300 put the form's top edge at 120 and its
            // left edge at 300. A returned 0 or less leaves the form where it was.
            setTop(((int)(AV22ALTURA))) ;
            setLeft(((int)(AV23LARGURA))) ;
         }
         // Starts the balance at zero before the first grid load accumulates into it.
         AV14Saldo = 0;
         // Each variable set here is also written to its control. ControlsToVariables copies the
         // controls back into the variables at the start of later events, and without this it
         // would replace the new value.
         edtavSaldo.setValue(AV14Saldo);
         // Preselects the period combo with the value passed in as aP2_CxCxaCheOut and shows
         // aP3_CxCxaDta as the movement date. initialize disables both controls, so the user
         // cannot change them.
         AV16POCxaPer = AV12CxCxaCheOut;
         dynavPocxaper.setValue(AV16POCxaPer);
         AV15PODtaMov = AV11CxCxaDta;
         edtavPodtamov.setValue(AV15PODtaMov);
         // Fills the company, user and program fields and returns an access flag in AV18OK. The 14
         // slots are mapped back by position, and slots 6 to 10 are discarded.
         args = new Object[] {(short)AV7Ec,(short)AV8FilCod,(String)AV5CMEmpNomFa,(String)Gx_msg,(String)AV26Pgmname,(String)AV29Pgmdesc,(String)"",(String)"",(String)"",(String)"",(String)"",(String)AV18OK,(short)AV9V1,(String)AV6UsuNom} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context ,remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            // Slots are read back by position, with casts that must match the types placed in
            // them. Slots 0, 1 and 12 are short, and the other slots read here are strings.
            AV7Ec = (short)(args[0]) ;
            AV8FilCod = (short)(args[1]) ;
            AV5CMEmpNomFa = (String)(args[2]) ;
            Gx_msg = (String)(args[3]) ;
            AV26Pgmname = (String)(args[4]) ;
            AV29Pgmdesc = (String)(args[5]) ;
            // AV18OK carries the access answer tested below. Only a value equal to "N" closes the
            // screen, so any other value, including an empty one, lets it open.
            AV18OK = (String)(args[11]) ;
            AV9V1 = (short)(args[12]) ;
            AV6UsuNom = (String)(args[13]) ;
         }
         // Pushes the returned values to their controls so they are shown and survive the next
         // ControlsToVariables.
         edtavEc.setValue(AV7Ec);
         edtavFilcod.setValue(AV8FilCod);
         edtavCmempnomfa.setValue(AV5CMEmpNomFa);
         edtavPgmname.setValue(AV26Pgmname);
         edtavV1.setValue(AV9V1);
         edtavUsunom.setValue(AV6UsuNom);
         // An OK value of "N" closes the screen at once, and returnInSub tells GXStart that the
         // panel has already been cleaned up.
         if ( StringUtil.StrCmp(AV18OK, "N") == 0 )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            // Returns before the logo is set, so a refused screen does not touch imgavLogotipo.
            return;
         }
         else
         {
            // On success Gx_msg holds the logo image path, not a message. It is cleared after use
            // so the text is not shown later as a message.
            imgavLogotipo.setBitmap(Gx_msg);
            // Keeps a URL form of the same path in AV30Logotipo_GXI before Gx_msg is cleared on
            // the next line.
            AV30Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            Gx_msg = "";
         }
      }

      public void loadToBuffer24( )
      {
         // Builds each grid row in a fresh element, then restores the previous one. This keeps the
         // element that events are working on from being overwritten during a load.
         subwcx03a__gridelement1 oAux = subwcx03a__gridelement1 ;
         subwcx03a__gridelement1 = new subwcx03a__gridelement1();
         variablesToSubfile24();
         // The grid receives this new element, not the one the shared field held before the call.
         subGridelement1.addElement(subwcx03a__gridelement1);
         subwcx03a__gridelement1 = oAux ;
      }

      private void E11VG72( )
      {
         /* Load Routine */
         if ( StringUtil.StrCmp(A4530CXCxDDC, "C") == 0 )
         {
            // Only a D/C value of exactly "C" counts as a credit. Any other value, including an
            // empty one, is subtracted. For example, starting from 0, a credit of 100.00 and then
            // a debit of 30.00 give a balance of 70.00.
            AV14Saldo = (decimal)(AV14Saldo+A4529CXCxDVlr);
         }
         else
         {
            // A debit lowers the balance, and the balance can go below zero. A debit of 50.00
            // against a balance of 20.00 leaves -30.00.
            AV14Saldo = (decimal)(AV14Saldo-A4529CXCxDVlr);
         }
         // loadCommand runs after the balance update. The row has no balance column, so the Saldo
         // field shows only the total after the last row.
         subGridelement1.loadCommand();
      }

      protected void closeCursors24( )
      {
         // Only cursor 0 is closed here. Cursors 1 and 2 are closed at the end of their own loops
         // in reloadDynamicLists and GXDLVvPOCXAPER_dataVG71.
         pr_default.close(0);
      }

      /// <summary>
      /// Runs on refresh before the grid reloads. The balance is zeroed here because the load
      /// routine only adds to it, so skipping this would stack each reload's total onto the last
      /// one.
      /// </summary>
      protected void E12VG72( )
      {
         AV14Saldo = 0;
         // The control is updated too, so the zero is shown and is not replaced by the old value
         // on the next ControlsToVariables.
         edtavSaldo.setValue(AV14Saldo);
      }

      protected void E14VG72( )
      {
         // Loads the screen fields and the selected grid row into the variables before closing, as
         // the other row-level events do.
         eventLevelContext();
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
         return;
      }

      /// <summary>
      /// Clears both 100-entry arrays, then passes them to wmodelo4 together with the company,
      /// branch and user. The results are copied back by position only if all nine slots return.
      /// </summary>
      protected void E15VG72( )
      {
         /* 'AUTORIDADE' Routine */
         eventLevelContext();
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            // GX_I counts from 1 to 100, so GX_I-1 covers indexes 0 to 99 of the 100-slot arrays
            // allocated in initialize.
            AV20Programa_Autoridade[GX_I-1] = "";
            refreshArray("Programa_autoridade");
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV21V_Eventos[GX_I-1] = "";
            refreshArray("V_eventos");
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 22 )
         {
            AV21V_Eventos[GX_I-1] = "";
            refreshArray("V_eventos");
            GX_I = (int)(GX_I+1);
         }
         // Sends the arrays into wmodelo4 and receives them back through the same args array.
         // Slots 3 and 4 are replaced with whatever arrays wmodelo4 puts there.
         args = new Object[] {(short)AV7Ec,(short)AV8FilCod,(String)AV5CMEmpNomFa,(string[])AV21V_Eventos,(string[])AV20Programa_Autoridade,(String)AV26Pgmname,(short)AV19Evento_Retorno,(short)AV9V1,(String)AV6UsuNom} ;
         ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4", new Object[] {context ,remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            // All nine slots come back by position. The arrays in slots 3 and 4 replace the
            // fields' arrays, so the fields may no longer refer to the arrays cleared above.
            AV7Ec = (short)(args[0]) ;
            AV8FilCod = (short)(args[1]) ;
            AV5CMEmpNomFa = (String)(args[2]) ;
            AV21V_Eventos = (string[])(args[3]) ;
            AV20Programa_Autoridade = (string[])(args[4]) ;
            AV26Pgmname = (String)(args[5]) ;
            AV19Evento_Retorno = (short)(args[6]) ;
            AV9V1 = (short)(args[7]) ;
            AV6UsuNom = (String)(args[8]) ;
         }
         // Re-displays the values that wmodelo4 may have changed, so the footer shows them and the
         // next ControlsToVariables keeps them.
         edtavEc.setValue(AV7Ec);
         edtavFilcod.setValue(AV8FilCod);
         edtavCmempnomfa.setValue(AV5CMEmpNomFa);
         edtavPgmname.setValue(AV26Pgmname);
         edtavV1.setValue(AV9V1);
         edtavUsunom.setValue(AV6UsuNom);
         // Writes the grid-row variables back into the current row after the event, pairing with
         // eventLevelContext.
         eventLevelResetContext();
      }

      public override void screen( )
      {
         // All positions and sizes below are pixels on this 1003 by 614 panel, at 96 pixels per
         // inch.
         GXPanel1 = new GXPanel(this, 0,0,1003,614);
         setIBackground( UIFactory.getColor(11));
         setIForeground( UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch( 96, 96);
         GXPanel1.refreshFrame();
         // The company name edit holds 40 characters with the @! picture and is shown centered.
         // initialize disables it.
         edtavCmempnomfa = new GUIObjectString (new GXEdit(40, "@!", UIFactory.getFont("Arial", 3, 16), 155, 16, 360, 27, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 155, 16, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV5CMEmpNomFa");
         ((GXEdit)edtavCmempnomfa.getGXComponent()).setAlignment(GXTypeConstants.CENTER);
         edtavCmempnomfa.addFocusListener(this);
         edtavCmempnomfa.getGXComponent().setHelpId("HLP_WCX03A.htm");
         edtavPodtamov = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 16), 268, 71, 140, 30, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 268, 71, 140, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), true, "AV15PODtaMov");
         ((GXEdit)edtavPodtamov.getGXComponent()).setAlignment(GXTypeConstants.LEFT);
         edtavPodtamov.addFocusListener(this);
         edtavPodtamov.getGXComponent().setHelpId("HLP_WCX03A.htm");
         // The combo gets id 43, the id that reloadDynamicLists checks before filling the combo
         // from cursor 1.
         dynavPocxaper = new GUIObjectShort((GXComponent)(new GXComboBox(GXPanel1, this, 43)), GXPanel1, 537, 71, 248, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "AV16POCxaPer");
         dynavPocxaper.addFocusListener(this);
         dynavPocxaper.addItemListener(this);
         dynavPocxaper.getGXComponent().setHelpId("HLP_WCX03A.htm");
         // The column order here has to match the indexes in subwcx03a__gridelement1 and the
         // getColumn(2) calls that fill the origin combo.
         addSubfile( subGridelement1 = new GXSubfile(new WCX03A_load24(this), new WCX03A_flow24(this), false, new GXColumnDefinition[]{new GXColumnDefinition (new GUIObjectDatetime( new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 16), 10, 10, 137, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), null, 0,0, 137, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), false, "A27CxCxaDta"), "Data Caixa",UIFactory.getColor(8),UIFactory.getColor(15),137, UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, true),new GXColumnDefinition (new GUIObjectShort( new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 16), 10, 10, 61, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0,0, 61, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), false, "A28CxCxaCheOu"), "Caixa",UIFactory.getColor(8),UIFactory.getColor(15),61, UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, true),new GXColumnDefinition (new GUIObjectString( (GXComponent)(new GXComboBox(GXPanel1, false)), null, 0,0, 216, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), false, "A4528CXCxDOrg"), "Origem do Movimento",UIFactory.getColor(8),UIFactory.getColor(15),216, UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, true),new GXColumnDefinition (new GUIObjectString( new GXEdit(1, "", UIFactory.getFont("Courier New", 0, 16), 10, 10, 43, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0,0, 43, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), false, "A4530CXCxDDC"), "D/C",UIFactory.getColor(8),UIFactory.getColor(15),43, UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, true),new GXColumnDefinition (new GUIObjectDecimal2( new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 16), 10, 10, 189, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0,0, 189, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), false, "A4529CXCxDVlr"), "Valor",UIFactory.getColor(8),UIFactory.getColor(15),189, UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, true),new GXColumnDefinition (new GUIObjectString( new GXEdit(50, "@!", UIFactory.getFont("Courier New", 0, 16), 10, 10, 657, 17, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, false), null, 0,0, 657, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), false, "A4527CXCxDObs"), "Observações",UIFactory.getColor(8),UIFactory.getColor(15),657, UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, true),new GXColumnDefinition (new GUIObjectInt( new GXEdit(5, "ZZZZ9", UIFactory.getFont("Courier New", 0, 16), 10, 10, 109, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0,0, 109, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), false, "A4531CXCxDSeq"), "Sequência",UIFactory.getColor(8),UIFactory.getColor(15),109, UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, true)}, 12, 27, GXPanel1, 83, 110, 847, 368, 28));
         ((GXComboBox)subGridelement1.getColumn(2).getGXComponent()).addItem("CP", "Contas a Pagar");
         ((GXComboBox)subGridelement1.getColumn(2).getGXComponent()).addItem("CF", "Funcionários");
         ((GXComboBox)subGridelement1.getColumn(2).getGXComponent()).addItem("DS", "Despesas");
         ((GXComboBox)subGridelement1.getColumn(2).getGXComponent()).addItem("CX", "Caixa");
         ((GXComboBox)subGridelement1.getColumn(2).getGXComponent()).addItem("CR", "Recebimentos");
         ((GXComboBox)subGridelement1.getColumn(2).getGXComponent()).addItem("VV", "Venda a Vista");
         // The six origin items added above pair each stored code with the text the grid shows for
         // it in column 2.
         subGridelement1.addActionListener(this);
         subGridelement1.addFocusListener(this);
         // Sorting by a column relies on compareTo in subwcx03a__gridelement1, which orders rows
         // by the column index it is given.
         subGridelement1.setSortOnClick(true);
         // The three total fields are bound to A4486CXCxaTotCP, A4441CxCxaTrcIn and
         // A4443CxCxaSaiOu, the header values that runLoad_load24 takes from the rows it reads.
         edtCXCxaTotCP = new GUIObjectDecimal2( new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 16), 535, 501, 192, 30, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 535, 501, 192, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), false, "A4486CXCxaTotCP");
         ((GXEdit)edtCXCxaTotCP.getGXComponent()).setAlignment(GXTypeConstants.RIGHT);
         edtCXCxaTotCP.addFocusListener(this);
         edtCXCxaTotCP.getGXComponent().setHelpId("HLP_WCX03A.htm");
         edtCxCxaTrcIn = new GUIObjectDecimal2( new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 16), 148, 505, 192, 30, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 148, 505, 192, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), false, "A4441CxCxaTrcIn");
         ((GXEdit)edtCxCxaTrcIn.getGXComponent()).setAlignment(GXTypeConstants.RIGHT);
         edtCxCxaTrcIn.addFocusListener(this);
         edtCxCxaTrcIn.getGXComponent().setHelpId("HLP_WCX03A.htm");
         edtCxCxaSaiOu = new GUIObjectDecimal2( new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 16), 148, 541, 192, 30, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 148, 541, 192, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), false, "A4443CxCxaSaiOu");
         ((GXEdit)edtCxCxaSaiOu.getGXComponent()).setAlignment(GXTypeConstants.RIGHT);
         edtCxCxaSaiOu.addFocusListener(this);
         edtCxCxaSaiOu.getGXComponent().setHelpId("HLP_WCX03A.htm");
         // The Saldo field shows AV14Saldo, the sum that E11VG72 builds from the grid rows.
         // initialize disables it.
         edtavSaldo = new GUIObjectDecimal2( new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 16), 749, 543, 192, 30, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 749, 543, 192, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), true, "AV14Saldo");
         ((GXEdit)edtavSaldo.getGXComponent()).setAlignment(GXTypeConstants.RIGHT);
         edtavSaldo.addFocusListener(this);
         edtavSaldo.getGXComponent().setHelpId("HLP_WCX03A.htm");
         // Footer edits for AV7Ec, AV8FilCod, AV6UsuNom, AV9V1, AV26Pgmname and Gx_date sit along
         // the bottom strip at y 592 or 593, inside the rectangle rctRectelement2 drawn at y 588.
         edtavEc = new GUIObjectShort( new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 60, 592, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 60, 592, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV7Ec");
         ((GXEdit)edtavEc.getGXComponent()).setAlignment(GXTypeConstants.LEFT);
         edtavEc.addFocusListener(this);
         edtavEc.getGXComponent().setHelpId("HLP_WCX03A.htm");
         edtavFilcod = new GUIObjectShort( new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 138, 592, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 592, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV8FilCod");
         ((GXEdit)edtavFilcod.getGXComponent()).setAlignment(GXTypeConstants.LEFT);
         edtavFilcod.addFocusListener(this);
         edtavFilcod.getGXComponent().setHelpId("HLP_WCX03A.htm");
         edtavUsunom = new GUIObjectString( new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 258, 592, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 258, 592, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV6UsuNom");
         ((GXEdit)edtavUsunom.getGXComponent()).setAlignment(GXTypeConstants.LEFT);
         edtavUsunom.addFocusListener(this);
         edtavUsunom.getGXComponent().setHelpId("HLP_WCX03A.htm");
         edtavV1 = new GUIObjectShort( new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 350, 592, 20, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 350, 592, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV9V1");
         ((GXEdit)edtavV1.getGXComponent()).setAlignment(GXTypeConstants.RIGHT);
         edtavV1.addFocusListener(this);
         edtavV1.getGXComponent().setHelpId("HLP_WCX03A.htm");
         edtavPgmname = new GUIObjectString( new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 910, 592, 87, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 910, 592, 87, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV26Pgmname");
         ((GXEdit)edtavPgmname.getGXComponent()).setAlignment(GXTypeConstants.LEFT);
         edtavPgmname.addFocusListener(this);
         edtavPgmname.getGXComponent().setHelpId("HLP_WCX03A.htm");
         edtavToday = new GUIObjectDatetime( new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 494, 593, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 494, 593, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
         ((GXEdit)edtavToday.getGXComponent()).setAlignment(GXTypeConstants.LEFT);
         edtavToday.addFocusListener(this);
         edtavToday.getGXComponent().setHelpId("HLP_WCX03A.htm");
         // Each image button takes its picture from the context for the current theme, looked up
         // by an identifier string.
         bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )) ,537,13,33,33);
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener(this);
         bttBtn_refres = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme( )) ,769,13,112,33);
         bttBtn_refres.setTooltip("F5-Atualizar");
         bttBtn_refres.addActionListener(this);
         bttBtn_refres.setFiresEvents(false);
         bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )) ,887,13,32,33);
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )) ,928,13,64,33);
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         // The ampersand marks the letter as the button's access key. At 5 by 5 pixels these three
         // buttons are hardly visible, so they are mainly reached from the keyboard, and
         // actionEventDispatch handles their clicks.
         bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X" ,405,597,5,5, UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S" ,415,597,5,5, UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener(this);
         bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A" ,426,597,5,5, UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         // The logo starts with no image. E13VG72 sets it from Gx_msg when access is granted.
         imgavLogotipo = UIFactory.getGXImage( GXPanel1 , "", 4, 3, 140, 54);
         lblLabelelement10 = UIFactory.getLabel(GXPanel1,"Data",0,Integer.MAX_VALUE,UIFactory.getColor(8),UIFactory.getFont("Microsoft Sans Serif", 1, 14),false, 0, 213, 75, 41, 24);
         lblLabelelement11 = UIFactory.getLabel(GXPanel1,"Período",0,Integer.MAX_VALUE,UIFactory.getColor(8),UIFactory.getFont("Microsoft Sans Serif", 1, 14),false, 0, 448, 75, 73, 24);
         lblLabelelement8 = UIFactory.getLabel(GXPanel1,"Total Dup. Pagas:",0,Integer.MAX_VALUE,UIFactory.getColor(8),UIFactory.getFont("Microsoft Sans Serif", 1, 14),false, 0, 358, 503, 165, 24);
         lblLabelelement6 = UIFactory.getLabel(GXPanel1,"Troco Inicial:",0,Integer.MAX_VALUE,UIFactory.getColor(8),UIFactory.getFont("Microsoft Sans Serif", 1, 14),false, 0, 17, 508, 121, 24);
         lblLabelelement7 = UIFactory.getLabel(GXPanel1,"Total Saidas:",0,Integer.MAX_VALUE,UIFactory.getColor(8),UIFactory.getFont("Microsoft Sans Serif", 1, 14),false, 0, 17, 544, 120, 24);
         lblLabelelement9 = UIFactory.getLabel(GXPanel1,"Saldo Final",0,Integer.MAX_VALUE,UIFactory.getColor(8),UIFactory.getFont("Microsoft Sans Serif", 1, 14),false, 0, 634, 546, 105, 24);
         lblLabelelement3 = UIFactory.getLabel(GXPanel1,"Empresa",0,Integer.MAX_VALUE,UIFactory.getColor(8),UIFactory.getFont("Microsoft Sans Serif", 1, 8),false, 0, 7, 594, 48, 13);
         lblLabelelement4 = UIFactory.getLabel(GXPanel1,"Filial",0,Integer.MAX_VALUE,UIFactory.getColor(8),UIFactory.getFont("Microsoft Sans Serif", 1, 8),false, 0, 108, 594, 26, 13);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1,"Usuário",0,Integer.MAX_VALUE,UIFactory.getColor(8),UIFactory.getFont("Microsoft Sans Serif", 1, 8),false, 0, 211, 594, 43, 13);
         lblLabelelement5 = UIFactory.getLabel(GXPanel1,"Data Dia",0,Integer.MAX_VALUE,UIFactory.getColor(8),UIFactory.getFont("Microsoft Sans Serif", 1, 8),false, 0, 439, 594, 50, 13);
         lblLabelelement2 = UIFactory.getLabel(GXPanel1,"Programa",0,Integer.MAX_VALUE,UIFactory.getColor(8),UIFactory.getFont("Microsoft Sans Serif", 1, 8),false, 0, 850, 594, 53, 13);
         // The two light gray rectangles frame the footer strip and the top band that holds the
         // logo and the buttons.
         rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 2, 4, 588, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 2, 1, 0, 1000, 58, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         // Sets the focus order for the controls.
         focusManager.setControlList(new IFocusableControl[] {edtavCmempnomfa, edtavPodtamov, dynavPocxaper, subGridelement1, edtCXCxaTotCP, edtCxCxaTrcIn, edtCxCxaSaiOu, edtavSaldo, edtavEc, edtavFilcod, edtavUsunom, edtavV1, edtavPgmname, edtavToday, bttBtn_enter1, bttBtn_refres, bttBtn_help1, bttBtn_cance1, bttButtonelement3, bttButtonelement2, bttButtonelement1});
      }

      public override void setFocusFirst( )
      {
         // The grid takes the first focus, even though it is fourth in the focus order set at the
         // end of screen().
         setFocus(subGridelement1, true);
      }

      /// <summary>
      /// Id 43 is the period combo created in screen(). An id of 0 reloads every dynamic list and
      /// is used once at initialization. Items are added without clearing first, so a second call
      /// lists the periods twice.
      /// </summary>
      public override void reloadDynamicLists( int id )
      {
         if ( ( id == 43 ) || ( id == 0 ) )
         {
            /* Using cursor W00G73 */
            pr_default.execute(1);
            // Each row read adds one item from the code and description in the W00G73 buffers. An
            // empty result leaves the combo unchanged.
            while ( (pr_default.getStatus(1) != 101) )
            {
               ((GXComboBox)dynavPocxaper.getGXComponent()).addItem(W00G73_A5034POPerCod[0], W00G73_A5035POPerDes[0], 0);
               pr_default.readNext(1);
            }
            pr_default.close(1);
         }
      }

      protected void variablesToSubfile24( )
      {
         // Copies the seven row variables into the element the shared field points at.
         // subfileToVariables24 does the reverse, and both methods must list the same fields.
         subwcx03a__gridelement1.setCxCxaDta( A27CxCxaDta );
         subwcx03a__gridelement1.setCxCxaCheOu( A28CxCxaCheOu );
         subwcx03a__gridelement1.setCXCxDOrg( A4528CXCxDOrg );
         subwcx03a__gridelement1.setCXCxDDC( A4530CXCxDDC );
         subwcx03a__gridelement1.setCXCxDVlr( A4529CXCxDVlr );
         subwcx03a__gridelement1.setCXCxDObs( A4527CXCxDObs );
         subwcx03a__gridelement1.setCXCxDSeq( A4531CXCxDSeq );
      }

      protected void subfileToVariables24( )
      {
         // Reads the seven values back out of the current element into the row variables, so
         // events work on the selected row.
         A27CxCxaDta = subwcx03a__gridelement1.getCxCxaDta() ;
         A28CxCxaCheOu = subwcx03a__gridelement1.getCxCxaCheOu() ;
         A4528CXCxDOrg = subwcx03a__gridelement1.getCXCxDOrg() ;
         A4530CXCxDDC = subwcx03a__gridelement1.getCXCxDDC() ;
         A4529CXCxDVlr = subwcx03a__gridelement1.getCXCxDVlr() ;
         A4527CXCxDObs = subwcx03a__gridelement1.getCXCxDObs() ;
         A4531CXCxDSeq = subwcx03a__gridelement1.getCXCxDSeq() ;
      }

      /// <summary>
      /// Does nothing after cleanup, because the controls are no longer valid by then.
      /// </summary>
      public override void VariablesToControls( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         edtavCmempnomfa.setValue(AV5CMEmpNomFa);
         edtavUsunom.setValue(AV6UsuNom);
         edtavPgmname.setValue(AV26Pgmname);
         // Gx_date holds today's date as set in initialize, and the footer shows it.
         edtavToday.setValue(Gx_date);
         edtavV1.setValue(AV9V1);
         edtavEc.setValue(AV7Ec);
         edtavFilcod.setValue(AV8FilCod);
         edtCxCxaSaiOu.setValue(A4443CxCxaSaiOu);
         edtCxCxaTrcIn.setValue(A4441CxCxaTrcIn);
         edtCXCxaTotCP.setValue(A4486CXCxaTotCP);
         edtavSaldo.setValue(AV14Saldo);
         edtavPodtamov.setValue(AV15PODtaMov);
         dynavPocxaper.setValue(AV16POCxaPer);
      }

      public override void ControlsToVariables( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         // Each value read from a control is written straight back to it, so after this call the
         // controls and the variables hold the same values.
         AV5CMEmpNomFa = edtavCmempnomfa.getValue();
         edtavCmempnomfa.setValue(AV5CMEmpNomFa);
         AV6UsuNom = edtavUsunom.getValue();
         edtavUsunom.setValue(AV6UsuNom);
         AV26Pgmname = edtavPgmname.getValue();
         edtavPgmname.setValue(AV26Pgmname);
         Gx_date = edtavToday.getValue();
         edtavToday.setValue(Gx_date);
         AV9V1 = edtavV1.getValue();
         edtavV1.setValue(AV9V1);
         AV7Ec = edtavEc.getValue();
         edtavEc.setValue(AV7Ec);
         AV8FilCod = edtavFilcod.getValue();
         edtavFilcod.setValue(AV8FilCod);
         A4443CxCxaSaiOu = edtCxCxaSaiOu.getValue();
         edtCxCxaSaiOu.setValue(A4443CxCxaSaiOu);
         A4441CxCxaTrcIn = edtCxCxaTrcIn.getValue();
         edtCxCxaTrcIn.setValue(A4441CxCxaTrcIn);
         A4486CXCxaTotCP = edtCXCxaTotCP.getValue();
         edtCXCxaTotCP.setValue(A4486CXCxaTotCP);
         AV14Saldo = edtavSaldo.getValue();
         edtavSaldo.setValue(AV14Saldo);
         AV15PODtaMov = edtavPodtamov.getValue();
         edtavPodtamov.setValue(AV15PODtaMov);
         AV16POCxaPer = dynavPocxaper.getValue();
         dynavPocxaper.setValue(AV16POCxaPer);
      }

      protected void eventNoLevelContext( )
      {
         // Reads only the screen fields and leaves the row variables alone, unlike
         // eventLevelContext. The start routine uses it.
         ControlsToVariables();
      }

      /// <summary>
      /// Loads the screen fields, then the selected grid row. When no row is valid, a blank element
      /// is used so the row variables get its defaults instead of keeping stale values.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables();
         if ( subGridelement1.inValidElement() )
         {
            subwcx03a__gridelement1 =(subwcx03a__gridelement1)subGridelement1.getCurrentElement();
         }
         else
         {
            subwcx03a__gridelement1 = new subwcx03a__gridelement1(); ;
         }
         subfileToVariables24();
      }

      protected void eventLevelResetContext( )
      {
         variablesToSubfile24();
         // Redraws the selected row from the element after the variables have been written into
         // it.
         subGridelement1.refreshLineValue(subwcx03a__gridelement1);
      }

      protected void reloadGridRow( )
      {
         // Does the same row lookup as eventLevelContext but does not read the screen controls
         // first, so the screen-field variables keep their current values.
         if ( subGridelement1.inValidElement() )
         {
            subwcx03a__gridelement1 =(subwcx03a__gridelement1)subGridelement1.getCurrentElement();
         }
         else
         {
            subwcx03a__gridelement1 = new subwcx03a__gridelement1(); ;
         }
         subfileToVariables24();
      }

      /// <summary>
      /// The Fechar and &amp;X buttons both close the screen, and the refresh button reloads it.
      /// The enter and &amp;S buttons do nothing.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_refres.isEventSource(eventSource) ) {
            GXRefresh();
         }
         else if ( bttBtn_cance1.isEventSource(eventSource) ) {
            if ( canCleanup() ) cleanup();
         }
         else if ( bttButtonelement3.isEventSource(eventSource) ) {
            if ( canCleanup() ) cleanup();
         }
         else if ( bttBtn_help1.isEventSource(eventSource) ) {
            // The Ações button runs the rights routine E15VG72, as the &A button and F13 do.
            E15VG72 ();
         }
         else if ( bttBtn_enter1.isEventSource(eventSource) ) {
         }
         else if ( bttButtonelement1.isEventSource(eventSource) ) {
            E15VG72 ();
         }
         else if ( bttButtonelement2.isEventSource(eventSource) ) {
         }
         else if ( subGridelement1.isEventSource(eventSource) ) {
         }
      }

      public override void setCurrentGXCursor( Object eventSource )
      {
         // Takes the cursor of whichever edit or combo raised the event. Buttons and the grid
         // match no branch and leave the current cursor unchanged.
         if ( edtavCmempnomfa.isEventSource(eventSource) ) {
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
         else if ( edtCxCxaSaiOu.isEventSource(eventSource) ) {
            setGXCursor( edtCxCxaSaiOu.getGXCursor() );
         }
         else if ( edtCxCxaSaiOu.isEventSource(eventSource) ) {
            setGXCursor( edtCxCxaSaiOu.getGXCursor() );
         }
         else if ( edtCxCxaTrcIn.isEventSource(eventSource) ) {
            setGXCursor( edtCxCxaTrcIn.getGXCursor() );
         }
         else if ( edtCxCxaTrcIn.isEventSource(eventSource) ) {
            setGXCursor( edtCxCxaTrcIn.getGXCursor() );
         }
         else if ( edtCXCxaTotCP.isEventSource(eventSource) ) {
            setGXCursor( edtCXCxaTotCP.getGXCursor() );
         }
         else if ( edtCXCxaTotCP.isEventSource(eventSource) ) {
            setGXCursor( edtCXCxaTotCP.getGXCursor() );
         }
         else if ( edtavSaldo.isEventSource(eventSource) ) {
            setGXCursor( edtavSaldo.getGXCursor() );
         }
         else if ( edtavPodtamov.isEventSource(eventSource) ) {
            setGXCursor( edtavPodtamov.getGXCursor() );
         }
         else if ( dynavPocxaper.isEventSource(eventSource) ) {
            setGXCursor( dynavPocxaper.getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
      }

      public override void updateAttributes( Object eventSource )
      {
         // Updates only the variable bound to the control that raised the event. Unlike
         // ControlsToVariables, it does not write the value back.
         if ( edtavCmempnomfa.isEventSource(eventSource) ) {
            AV5CMEmpNomFa = edtavCmempnomfa.getValue();
         }
         else if ( edtavUsunom.isEventSource(eventSource) ) {
            AV6UsuNom = edtavUsunom.getValue();
         }
         else if ( edtavPgmname.isEventSource(eventSource) ) {
            AV26Pgmname = edtavPgmname.getValue();
         }
         else if ( edtavToday.isEventSource(eventSource) ) {
            Gx_date = edtavToday.getValue();
         }
         else if ( edtavV1.isEventSource(eventSource) ) {
            AV9V1 = edtavV1.getValue();
         }
         else if ( edtavEc.isEventSource(eventSource) ) {
            AV7Ec = edtavEc.getValue();
         }
         else if ( edtavFilcod.isEventSource(eventSource) ) {
            AV8FilCod = edtavFilcod.getValue();
         }
         else if ( edtCxCxaSaiOu.isEventSource(eventSource) ) {
            A4443CxCxaSaiOu = edtCxCxaSaiOu.getValue();
         }
         else if ( edtCxCxaSaiOu.isEventSource(eventSource) ) {
            A4443CxCxaSaiOu = edtCxCxaSaiOu.getValue();
         }
         else if ( edtCxCxaTrcIn.isEventSource(eventSource) ) {
            A4441CxCxaTrcIn = edtCxCxaTrcIn.getValue();
         }
         else if ( edtCxCxaTrcIn.isEventSource(eventSource) ) {
            A4441CxCxaTrcIn = edtCxCxaTrcIn.getValue();
         }
         else if ( edtCXCxaTotCP.isEventSource(eventSource) ) {
            A4486CXCxaTotCP = edtCXCxaTotCP.getValue();
         }
         else if ( edtCXCxaTotCP.isEventSource(eventSource) ) {
            A4486CXCxaTotCP = edtCXCxaTotCP.getValue();
         }
         else if ( edtavSaldo.isEventSource(eventSource) ) {
            AV14Saldo = edtavSaldo.getValue();
         }
         else if ( edtavPodtamov.isEventSource(eventSource) ) {
            AV15PODtaMov = edtavPodtamov.getValue();
         }
         else if ( dynavPocxaper.isEventSource(eventSource) ) {
            AV16POCxaPer = dynavPocxaper.getValue();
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
      /// F1 closes the screen. F13 runs the same rights routine as the Ações and &amp;A buttons.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( keyCode == UIFactory.getKeyCodes().getF1() )
         {
            E14VG72 ();
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF13() )
         {
            E15VG72 ();
            return true ;
         }
         else if ( triggerEventEnter(eventSource, keyCode) )
         {
            // Any other key goes to triggerEventEnter, and true means the key was handled.
            return true;
         }
         // False leaves an unhandled key to the caller.
         return false ;
      }

      public override bool contextItemDispatch( Object eventSource ,
                                                String action )
      {
         // No context-menu action is handled here, and menuActionPerformed below likewise returns
         // false.
         return false;
      }

      public override bool menuActionPerformed( String action )
      {
         return false;
      }

      public override IGXButton getCancelButton( )
      {
         // The Fechar button is reported as the form's cancel button.
         return bttBtn_cance1;
      }

      public void refreshArray( String array )
      {
         if ( StringUtil.StrCmp(array, "Programa_autoridade") == 0 )
         {
         }
         if ( StringUtil.StrCmp(array, "V_eventos") == 0 )
         {
         }
      }

      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// Rebuilds the period combo from scratch, whereas reloadDynamicLists appends items.
      /// </summary>
      protected void GXVvPOCXAPER_htmlVG71( )
      {
         short gxdynajaxvalue ;
         // Fills the two collections first, then reads them in parallel. The code at index i pairs
         // with the description at index i, counting from 1 to Count.
         GXDLVvPOCXAPER_dataVG71( ) ;
         gxdynajaxindex = 1;
         ((GXComboBox)dynavPocxaper.getGXComponent()).removeAllItems();
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            // Codes are stored as text with no decimals and parsed back to short with banker's
            // rounding. For example, "3" becomes 3.
            gxdynajaxvalue = (short)(Math.Round(NumberUtil.Val( gxdynajaxctrlcodr.Item(gxdynajaxindex), "."), 18, MidpointRounding.ToEven));
            ((GXComboBox)dynavPocxaper.getGXComponent()).addItem(gxdynajaxvalue, ((String)gxdynajaxctrldescr.Item(gxdynajaxindex)), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      protected void GXDLVvPOCXAPER_dataVG71( )
      {
         // Clears both collections so that a repeated call does not append to the previous list.
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         /* Using cursor W00G74 */
         pr_default.execute(2);
         // Stops at status 101, the end of cursor 2.
         while ( (pr_default.getStatus(2) != 101) )
         {
            // Formats each code with zero decimals, so 12 is stored as "12".
            gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(W00G74_A5034POPerCod[0]), 1, 0, ".", "")));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( W00G74_A5035POPerDes[0]));
            pr_default.readNext(2);
         }
         pr_default.close(2);
      }

      /// <summary>
      /// Marks the panel as exited first, so a load still in progress stops at the check in
      /// runLoad_load24.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         // Shuts the panel down in order: threads, open cursors, the application-level cleanup for
         // this panel, the base cleanup and, last, the connections.
         stopThreads();
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup();
         // Closes connections only for the main program. A screen that receives its context from a
         // caller shares that caller's connections.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      public override void initialize( )
      {
         // Allocates the element, the buffers and the arrays that the events rely on. Each W00G72
         // array gets one slot, which every read of cursor 0 overwrites.
         subwcx03a__gridelement1 = new subwcx03a__gridelement1();
         scmdbuf = "";
         W00G72_A25CMEmpCod = new short[1] ;
         W00G72_A26CMFilCod = new short[1] ;
         W00G72_A4443CxCxaSaiOu = new decimal[1] ;
         W00G72_A4441CxCxaTrcIn = new decimal[1] ;
         W00G72_A4486CXCxaTotCP = new decimal[1] ;
         W00G72_A4531CXCxDSeq = new int[1] ;
         W00G72_A4527CXCxDObs = new string[] {""} ;
         W00G72_A4529CXCxDVlr = new decimal[1] ;
         W00G72_A4530CXCxDDC = new string[] {""} ;
         W00G72_A4528CXCxDOrg = new string[] {""} ;
         W00G72_A28CxCxaCheOu = new short[1] ;
         W00G72_A27CxCxaDta = new DateTime[] {DateTime.MinValue} ;
         A4527CXCxDObs = "";
         A4530CXCxDDC = "";
         A4528CXCxDOrg = "";
         A27CxCxaDta = DateTime.MinValue;
         AV15PODtaMov = DateTime.MinValue;
         Gx_msg = "";
         AV26Pgmname = "";
         AV29Pgmdesc = "";
         AV18OK = "";
         AV17Logotipo = "";
         AV30Logotipo_GXI = "";
         // Both arrays get 100 empty strings, the size that E15VG72 clears and sends to wmodelo4.
         AV20Programa_Autoridade = new string [100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV20Programa_Autoridade[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV21V_Eventos = new string [100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV21V_Eventos[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         W00G73_A5018POEmpCod = new short[1] ;
         W00G73_A5034POPerCod = new short[1] ;
         W00G73_A5035POPerDes = new string[] {""} ;
         W00G73_n5035POPerDes = new bool[] {false} ;
         Gx_date = DateTime.MinValue;
         gxdynajaxctrlcodr = new GxStringCollection();
         gxdynajaxctrldescr = new GxStringCollection();
         W00G74_A5018POEmpCod = new short[1] ;
         W00G74_A5034POPerCod = new short[1] ;
         W00G74_A5035POPerDes = new string[] {""} ;
         W00G74_n5035POPerDes = new bool[] {false} ;
         // The provider matches buffer groups to cursors by position. The first group serves
         // cursor 0, read by runLoad_load24; the second serves cursor 1 in reloadDynamicLists; the
         // third serves cursor 2 in GXDLVvPOCXAPER_dataVG71. Within a group the arrays line up
         // with the query's columns, so their order has to stay as it is.
         pr_default = new DataStoreProvider(context, new wcx03a__default(),
            new Object[][] {
                new Object[] {
               W00G72_A25CMEmpCod, W00G72_A26CMFilCod, W00G72_A4443CxCxaSaiOu, W00G72_A4441CxCxaTrcIn, W00G72_A4486CXCxaTotCP, W00G72_A4531CXCxDSeq, W00G72_A4527CXCxDObs, W00G72_A4529CXCxDVlr, W00G72_A4530CXCxDDC, W00G72_A4528CXCxDOrg,
               W00G72_A28CxCxaCheOu, W00G72_A27CxCxaDta
               }
               , new Object[] {
               W00G73_A5018POEmpCod, W00G73_A5034POPerCod, W00G73_A5035POPerDes, W00G73_n5035POPerDes
               }
               , new Object[] {
               W00G74_A5018POEmpCod, W00G74_A5034POPerCod, W00G74_A5035POPerDes, W00G74_n5035POPerDes
               }
            }
         );
         // Loads the period combo before its value is set in the start routine, so the preselected
         // period has a matching item.
         reloadDynamicLists(0);
         AV29Pgmdesc = "Detalhe Debitos";
         // Today's date comes from the context and is shown in the footer field.
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue(Gx_date);
         AV26Pgmname = "WCX03A";
         edtavPgmname.setValue(AV26Pgmname);
         AV29Pgmdesc = "Detalhe Debitos";
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue(Gx_date);
         AV26Pgmname = "WCX03A";
         edtavPgmname.setValue(AV26Pgmname);
         // Resets the context's error code once setup is done.
         context.Gx_err = 0;
         // These fields only display context or computed values, so the user cannot edit them.
         edtavCmempnomfa.setEnabled(0);
         edtavUsunom.setEnabled(0);
         edtavPgmname.setEnabled(0);
         edtavV1.setEnabled(0);
         edtavEc.setEnabled(0);
         edtavFilcod.setEnabled(0);
         edtavSaldo.setEnabled(0);
         edtavPodtamov.setEnabled(0);
         dynavPocxaper.setEnabled(0);
      }

      /// <summary>
      /// Forwards the grid's load calls to the owning screen: filling the buffer, running the query
      /// and closing its cursor.
      /// </summary>
      public class WCX03A_load24 : GXLoadProducer
      {
         public WCX03A_load24( wcx03a uType )
         {
            _sf = uType;
         }

         public override void loadToBuffer( )
         {
            _sf.loadToBuffer24( ) ;
         }

         public override void runLoad( )
         {
            // Skips loading when the panel has already been disposed, for example when it closed
            // before the grid's load started.
            if ( ! UIFactory.isDisposed(_sf.getIPanel()) )
            {
               _sf.runLoad_load24( ) ;
            }
         }

         public override void closeCursors( )
         {
            _sf.closeCursors24( ) ;
         }

         /// <summary>
         /// The screen that these forwarded calls reach.
         /// </summary>
         private wcx03a _sf;
      }

      /// <summary>
      /// Forwards each grid flow question to the matching _flow24 method on the screen, so all grid
      /// behavior stays in wcx03a.
      /// </summary>
      public class WCX03A_flow24 : GXSubfileFlow
      {
         public WCX03A_flow24( wcx03a uType )
         {
            _sf = uType;
         }

         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow24( ) ;
         }

         public void autoRefresh( GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow24( subfile,  loadedFirstTime) ;
         }

         public bool getSearch( )
         {
            return _sf.getSearch_flow24( ) ;
         }

         public void resetSubfileConditions( )
         {
            _sf.resetSubfileConditions_flow24( ) ;
         }

         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow24( defaults) ;
         }

         public GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow24( ) ;
         }

         public void refreshScreen( )
         {
            // When the grid asks for the screen to be redrawn, all variables are pushed to their
            // controls.
            _sf.VariablesToControls() ;
         }

         public bool getSearch( GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow24( subfileElement) ;
         }

         public void setConditionalColor( GUIObject comp ,
                                          GXSubfileElement element )
         {
            _sf.setConditionalColor_flow24( comp, element) ;
         }

         public bool getNoaccept( int col ,
                                  GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow24( col, element, enabled) ;
         }

         public void refresh( )
         {
            // A grid refresh comes here, then reads the controls and zeroes the balance through
            // E12VG72.
            _sf.refresh_flow24( ) ;
         }

         private wcx03a _sf;
      }

      /// <summary>
      /// The row element that events read and write. It points at the selected row or at a blank
      /// element.
      /// </summary>
      protected subwcx03a__gridelement1 subwcx03a__gridelement1;
      /// <summary>
      /// One-slot buffers that the provider fills for each row of cursor 0. runLoad_load24 copies
      /// them into the A-prefixed fields.
      /// </summary>
      private short[] W00G72_A25CMEmpCod ;
      private short[] W00G72_A26CMFilCod ;
      private decimal[] W00G72_A4443CxCxaSaiOu ;
      private decimal[] W00G72_A4441CxCxaTrcIn ;
      private decimal[] W00G72_A4486CXCxaTotCP ;
      private int[] W00G72_A4531CXCxDSeq ;
      private string[] W00G72_A4527CXCxDObs ;
      private decimal[] W00G72_A4529CXCxDVlr ;
      private string[] W00G72_A4530CXCxDDC ;
      private string[] W00G72_A4528CXCxDOrg ;
      private short[] W00G72_A28CxCxaCheOu ;
      private DateTime[] W00G72_A27CxCxaDta ;
      /// <summary>
      /// Sent to evlavo68a as height and width, then reused for the returned top and left.
      /// </summary>
      private long AV22ALTURA ;
      private long AV23LARGURA ;
      private short AV7Ec ;
      private short AV8FilCod ;
      private short AV12CxCxaCheOut ;
      private short AV9V1 ;
      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      private short A28CxCxaCheOu ;
      private int A4531CXCxDSeq ;
      private int GX_I ;
      /// <summary>
      /// Header totals displayed below the grid. runLoad_load24 sets them to 0 before reading, then
      /// takes them from each row it reads.
      /// </summary>
      private decimal A4443CxCxaSaiOu ;
      private decimal A4441CxCxaTrcIn ;
      private decimal A4486CXCxaTotCP ;
      private decimal A4529CXCxDVlr ;
      /// <summary>
      /// The balance that E11VG72 sums. E12VG72 and E13VG72 set it to 0.
      /// </summary>
      private decimal AV14Saldo ;
      /// <summary>
      /// AV7Ec and AV8FilCod as they were at the last grid load, which autoRefresh_flow24 compares
      /// against.
      /// </summary>
      private short cV7Ec ;
      private short cV8FilCod ;
      private short AV16POCxaPer ;
      private string A4527CXCxDObs ;
      private string A4530CXCxDDC ;
      private string A4528CXCxDOrg ;
      private string AV30Logotipo_GXI ;
      private string scmdbuf ;
      private DateTime AV11CxCxaDta ;
      private DateTime A27CxCxaDta ;
      private DateTime AV15PODtaMov ;
      /// <summary>
      /// True while GXRefreshCommand is running.
      /// </summary>
      private bool gxIsRefreshing ;
      /// <summary>
      /// Set when an event has already closed the panel. GXStart returns as soon as it finds the
      /// flag true.
      /// </summary>
      private bool returnInSub ;
      private string AV5CMEmpNomFa ;
      private string AV13CMFilLctCxaUnc ;
      private string AV6UsuNom ;
      private string AV17Logotipo ;
      private string AV26Pgmname ;
      private string AV29Pgmdesc ;
      /// <summary>
      /// Carries the logo path back from evlavo57a and is cleared once the logo is set.
      /// </summary>
      private string Gx_msg ;
      private string AV18OK ;
      private string[] AV20Programa_Autoridade ;
      private string[] AV21V_Eventos ;
      private DateTime Gx_date ;
      private short AV19Evento_Retorno ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private short aP2_CxCxaCheOut ;
      private System.DateTime aP3_CxCxaDta ;
      private String aP4_CMEmpNomFa ;
      private String aP5_CMFilLctCxaUnc ;
      private short aP6_V1 ;
      private String aP7_UsuNom ;
      /// <summary>
      /// Runs cursors 0 to 2 over the buffers registered in initialize.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private short[] W00G73_A5018POEmpCod ;
      private short[] W00G73_A5034POPerCod ;
      private string[] W00G73_A5035POPerDes ;
      private bool[] W00G73_n5035POPerDes ;
      private short[] W00G74_A5018POEmpCod ;
      private short[] W00G74_A5034POPerCod ;
      private string[] W00G74_A5035POPerDes ;
      private bool[] W00G74_n5035POPerDes ;
      private GxStringCollection gxdynajaxctrlcodr ;
      private GxStringCollection gxdynajaxctrldescr ;
      private int gxdynajaxindex ;
      /// <summary>
      /// Argument array reused for each call through ClassLoader.Execute. After a call it holds the
      /// callee's results.
      /// </summary>
      private System.Object[] args ;
      private GXPanel GXPanel1 ;
      private GUIObjectString edtavCmempnomfa ;
      private GUIObjectDatetime edtavPodtamov ;
      private GUIObjectShort dynavPocxaper ;
      private GXSubfile subGridelement1 ;
      private GUIObjectDecimal2 edtCXCxaTotCP ;
      private GUIObjectDecimal2 edtCxCxaTrcIn ;
      private GUIObjectDecimal2 edtCxCxaSaiOu ;
      private GUIObjectDecimal2 edtavSaldo ;
      private GUIObjectShort edtavEc ;
      private GUIObjectShort edtavFilcod ;
      private GUIObjectString edtavUsunom ;
      private GUIObjectShort edtavV1 ;
      private GUIObjectString edtavPgmname ;
      private GUIObjectDatetime edtavToday ;
      private IGXButton bttBtn_enter1 ;
      private IGXButton bttBtn_refres ;
      private IGXButton bttBtn_help1 ;
      private IGXButton bttBtn_cance1 ;
      private IGXButton bttButtonelement3 ;
      private IGXButton bttButtonelement2 ;
      private IGXButton bttButtonelement1 ;
      private IGXImage imgavLogotipo ;
      private ILabel lblLabelelement10 ;
      private ILabel lblLabelelement11 ;
      private ILabel lblLabelelement8 ;
      private ILabel lblLabelelement6 ;
      private ILabel lblLabelelement7 ;
      private ILabel lblLabelelement9 ;
      private ILabel lblLabelelement3 ;
      private ILabel lblLabelelement4 ;
      private ILabel lblLabelelement1 ;
      private ILabel lblLabelelement5 ;
      private ILabel lblLabelelement2 ;
      private IGXRectangle rctRectelement2 ;
      private IGXRectangle rctRectelement1 ;
      private IGxDataStore dsDefault ;
      private IGxDataStore dsFendaRa ;
      /// <summary>
      /// Hides the base context with the one set by the constructor. base.context is still passed
      /// alongside it to the called programs.
      /// </summary>
      protected new IGxContext context ;
      protected bool IsMain ;
   }

   /// <summary>
   /// A single grid row; columns 0 to 6 stay in the order defined in screen().
   /// </summary>
   public class subwcx03a__gridelement1 : com.genexus.ui.GXSubfileElement
   {
      // The row keeps its values itself: the runtime's cells give their values as text.
      private DateTime CxCxaDta = DateTime.MinValue ;
      private short CxCxaCheOu = 0 ;
      private String CXCxDOrg = "" ;
      private String CXCxDDC = "" ;
      private decimal CXCxDVlr = 0 ;
      private String CXCxDObs = "" ;
      private int CXCxDSeq = 0 ;
      /// <summary>
      /// The getters and setters give the screen typed access to the row's seven values.
      /// </summary>
      public DateTime getCxCxaDta( )
      {
         return CxCxaDta;
      }

      public void setCxCxaDta( DateTime aValue )
      {
         CxCxaDta = aValue;
      }

      public short getCxCxaCheOu( )
      {
         return CxCxaCheOu;
      }

      public void setCxCxaCheOu( short aValue )
      {
         CxCxaCheOu = aValue;
      }

      public String getCXCxDOrg( )
      {
         return CXCxDOrg;
      }

      public void setCXCxDOrg( String aValue )
      {
         CXCxDOrg = aValue;
      }

      public String getCXCxDDC( )
      {
         return CXCxDDC;
      }

      public void setCXCxDDC( String aValue )
      {
         CXCxDDC = aValue;
      }

      public decimal getCXCxDVlr( )
      {
         return CXCxDVlr;
      }

      public void setCXCxDVlr( decimal aValue )
      {
         CXCxDVlr = aValue;
      }

      public String getCXCxDObs( )
      {
         return CXCxDObs;
      }

      public void setCXCxDObs( String aValue )
      {
         CXCxDObs = aValue;
      }

      public int getCXCxDSeq( )
      {
         return CXCxDSeq;
      }

      public void setCXCxDSeq( int aValue )
      {
         CXCxDSeq = aValue;
      }

      /// <summary>
      /// Resets each field to the same default its initializer uses, so a cleared element reports
      /// isEmpty as true.
      /// </summary>
      public override void clear( )
      {
         CxCxaDta = DateTime.MinValue ;
         CxCxaCheOu = 0 ;
         CXCxDOrg = "" ;
         CXCxDDC = "" ;
         CXCxDVlr = 0 ;
         CXCxDObs = "" ;
         CXCxDSeq = 0 ;
      }

      public override int compareTo( GXSubfileElement element ,
                                     int column )
      {
         subwcx03a__gridelement1 o = (subwcx03a__gridelement1)element;
         // Column indexes follow the order in screen(): 0 date, 1 CxCxaCheOu, 2 origin, 3 D/C, 4
         // value, 5 notes, 6 sequence. Text columns are compared with StringUtil.StrCmp. For
         // example, on column 4 a row worth 30.00 compared with one worth 100.00 returns a
         // negative number.
         switch (column)
         {
            case 0:
               return CxCxaDta.CompareTo(o.CxCxaDta);
            case 1:
               return CxCxaCheOu.CompareTo(o.CxCxaCheOu);
            case 2:
               return StringUtil.StrCmp(CXCxDOrg, o.CXCxDOrg);
            case 3:
               return StringUtil.StrCmp(CXCxDDC, o.CXCxDDC);
            case 4:
               return CXCxDVlr.CompareTo(o.CXCxDVlr);
            case 5:
               return StringUtil.StrCmp(CXCxDObs, o.CXCxDObs);
            case 6:
               return CXCxDSeq.CompareTo(o.CXCxDSeq);
         }
         // An index outside 0 to 6 compares as equal.
         return 0;
      }

      public override bool isEmpty( )
      {
         // An element counts as empty only when all seven values are at their defaults. A loaded
         // row whose values all happen to be defaults would also count as empty.
         return (CxCxaDta == DateTime.MinValue) && (CxCxaCheOu == 0) && (StringUtil.StrCmp(CXCxDOrg, "") == 0) && (StringUtil.StrCmp(CXCxDDC, "") == 0) && (CXCxDVlr == 0) && (StringUtil.StrCmp(CXCxDObs, "") == 0) && (CXCxDSeq == 0);
      }

      public override void setColumn( GXComponent cell ,
                                      int field_id )
      {
         // Pushes the value for the given column into the cell, using the same indexes as
         // compareTo. An unknown id leaves the cell as it is.
         switch (field_id)
         {
            case 0:
               cell.setValue(CxCxaDta);
               break;
            case 1:
               cell.setValue(CxCxaCheOu);
               break;
            case 2:
               cell.setValue(CXCxDOrg);
               break;
            case 3:
               cell.setValue(CXCxDDC);
               break;
            case 4:
               cell.setValue(CXCxDVlr);
               break;
            case 5:
               cell.setValue(CXCxDObs);
               break;
            case 6:
               cell.setValue(CXCxDSeq);
               break;
         }
      }

      public override String getColumn( int field_id )
      {
         return "";
      }

      public override void setField( int i ,
                                     GXComponent value )
      {
         // Reads a cell back with the typed getter that matches its column: date, short, string,
         // decimal or int.
         switch ( i )
         {
            case 0 :
               CxCxaDta = value.getDateValue();
               break;
            case 1 :
               CxCxaCheOu = value.getShortValue();
               break;
            case 2 :
               CXCxDOrg = value.getStringValue();
               break;
            case 3 :
               CXCxDDC = value.getStringValue();
               break;
            case 4 :
               CXCxDVlr = value.getDecimalValue();
               break;
            case 5 :
               CXCxDObs = value.getStringValue();
               break;
            case 6 :
               CXCxDSeq = value.getIntValue();
               break;
         }
      }

      public override void setField( int i ,
                                     GXSubfileElement element )
      {
         subwcx03a__gridelement1 o = (subwcx03a__gridelement1)element;
         // Copies one column's value from another element. The cast throws an InvalidCastException
         // if the element is of another type.
         switch ( i )
         {
            case 0 :
               CxCxaDta = o.CxCxaDta;
               break;
            case 1 :
               CxCxaCheOu = o.CxCxaCheOu;
               break;
            case 2 :
               CXCxDOrg = o.CXCxDOrg;
               break;
            case 3 :
               CXCxDDC = o.CXCxDDC;
               break;
            case 4 :
               CXCxDVlr = o.CXCxDVlr;
               break;
            case 5 :
               CXCxDObs = o.CXCxDObs;
               break;
            case 6 :
               CXCxDSeq = o.CXCxDSeq;
               break;
         }
      }

   }

}
