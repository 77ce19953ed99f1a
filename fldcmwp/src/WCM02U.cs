/*
 * Modal company lookup window: it lists the rows returned by cursor 0 for the text typed in the
 * search field (sent with a trailing "%"), and hands the code of the chosen row back to the caller
 * through execute's ref parameters. execute copies the arguments into AV fields and calls start.
 * The Start event (E12V10F2) then asks external programs for a window position and session values,
 * and the grid's load producer runs E11V10F2, which walks the cursor and turns each fetched row
 * into one grid row. Controls and AV fields are kept in step by ControlsToVariables and
 * VariablesToControls, and subwcm02u__gridelement1 is the row buffer that eventLevelContext fills
 * from the current grid row before an event reads it. Enter, F12, the select button, a grid action
 * or a checkbox change run S112, which copies the row's code into AV15Ec and sets returnInSub so
 * that the handler closes the window; cleanup runs the Exit event once, and that event puts back
 * the entry code if AV15Ec is zero.
 */
using System;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Utils;
namespace GeneXus.Programs {
	public  class wcm02u : GXWorkpanel
   {
      /// <summary>
      /// Constructor for running as the main program. It builds its own context and loads the data
      /// stores, and IsMain is set to true so that cleanup also closes the context's connections.
      /// </summary>
      public wcm02u( int hnd ,
                     com.genexus.ModelContext jContext ) : base(hnd,jContext)
      {
         context = new GxContext(  ) ;
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Constructor for a call from another program that shares its context. The base gets handle
      /// -1 and no model context, and IsMain stays false so that cleanup leaves the shared
      /// connections open.
      /// </summary>
      public wcm02u( IGxContext context ) : base(-1,(com.genexus.ModelContext)null)
      {
         this.context = context ;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-only constructor, but it passes the caller's handle and model context
      /// on to the base window.
      /// </summary>
      public wcm02u( IGxContext context ,
                     int hnd ,
                     com.genexus.ModelContext jContext ) : base(hnd,jContext)
      {
         this.context = context ;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public override string getObjectName( )
      {
         return "WCM02U" ;
      }

      public override string getFrmTitle( )
      {
         return "Consulta Empresas #" ;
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
      /// Together with getFrmHeight this matches the 1003 by 614 panel that screen() builds, so a
      /// change to one size needs the same change in the other.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 1003 ;
      }

      public override int getFrmHeight( )
      {
         return 614 ;
      }

      public override string getHelpId( )
      {
         return "HLP_WCM02U.htm" ;
      }

      public override int getFrmBackground( )
      {
         return UIFactory.getColor( 11 ) ;
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor( 8 ) ;
      }

      /// <summary>
      /// Reports the IsMain flag set by the constructor that was used; cleanup reads the same flag
      /// to decide whether to close connections.
      /// </summary>
      public override bool isMainProgram( )
      {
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
      /// All five arguments are copied into fields before start() and copied back after it, so the
      /// caller gets any value changed while the window was open. AV15Ec may have been replaced by
      /// evlavo57a, by S112 with the selected company code, or by the Exit event with the entry
      /// code. AV44EmpNomFan comes back as the selected row's AV47CMEmpSisIde value.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref string aP3_EmpNomFan ,
                           ref string aP4_UsuNom )
      {
         this.AV15Ec = aP0_Ec;
         this.AV20FilCod = aP1_FilCod;
         this.AV19CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV44EmpNomFan = aP3_EmpNomFan;
         this.AV16UsuNom = aP4_UsuNom;
         executePrivate();
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV20FilCod;
         aP2_CMEmpNomFa=this.AV19CMEmpNomFa;
         aP3_EmpNomFan=this.AV44EmpNomFan;
         aP4_UsuNom=this.AV16UsuNom;
      }

      private void executePrivate( )
      {
         start();
      }

      public override void standAlone( )
      {
      }

      /// <summary>
      /// Called through WCM02U_load23.runLoad. Once cleanup has set exitExecuted no load happens.
      /// Otherwise the row buffer is replaced with an empty element and the load event queries the
      /// companies.
      /// </summary>
      public void runLoad_load23( )
      {
         if ( ! exitExecuted )
         {
            subwcm02u__gridelement1 = new subwcm02u__gridelement1() ;
            E11V10F2();
         }
      }

      /// <summary>
      /// Reads the screen into the AV fields first, so the refresh uses the search text as
      /// currently typed.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand();
      }

      /// <summary>
      /// gxIsRefreshing blocks nested refreshes: a call made while the flag is set returns without
      /// doing anything. The steps run in order: controls to variables, standAlone (empty here),
      /// variables to controls, then the grid refresh, which reloads rows using the current
      /// AV45EmpRazSoc.
      /// </summary>
      protected void GXRefreshCommand( )
      {
         if ( ! gxIsRefreshing )
         {
            gxIsRefreshing = true;
            ControlsToVariables();
            standAlone();
            VariablesToControls();
            subGridelement1.refresh();
            gxIsRefreshing = false;
         }
      }

      public override void refreshEvent( )
      {
      }

      public bool isLoadAtStartup_flow23( )
      {
         return true ;
      }

      /// <summary>
      /// isLoadAtStartup_flow23 always returns true, so the condition is always false and this hook
      /// never refreshes the subfile.
      /// </summary>
      public void autoRefresh_flow23( GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         if ( ! loadedFirstTime && ! isLoadAtStartup_flow23() )
         {
            subfile.refresh();
            resetSubfileConditions_flow23();
         }
      }

      public bool getSearch_flow23( )
      {
         return false ;
      }

      public void resetSubfileConditions_flow23( )
      {
      }

      public void resetSearchConditions_flow23( bool defaults )
      {
      }

      /// <summary>
      /// Supplies the grid with new row objects of the element type that variablesToSubfile23 and
      /// subfileToVariables23 read and write.
      /// </summary>
      public GXSubfileElement getNewSubfileElement_flow23( )
      {
         return new subwcm02u__gridelement1() ;
      }

      public bool getSearch_flow23( GXSubfileElement subfileElement )
      {
         return true ;
      }

      public void setConditionalColor_flow23( GUIObject comp ,
                                              GXSubfileElement element )
      {
      }

      /// <summary>
      /// A cell refuses input exactly when its column is disabled, so the setEnabled calls in
      /// initialize and E12V10F2 decide what can be edited.
      /// </summary>
      public bool getNoaccept_flow23( int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
      {
         return ! enabled;
      }

      public void refresh_flow23( )
      {
         GXRefreshCommand23() ;
      }

      /// <summary>
      /// Only moves control values into the AV fields; unlike GXRefreshCommand it does not reload
      /// the grid.
      /// </summary>
      protected void GXRefreshCommand23( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// After the Start event, a set returnInSub closes the window through cleanup whenever
      /// canCleanup allows it.
      /// </summary>
      public override void GXStart( )
      {
         E12V10F2 ();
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
      /// Start event. It asks evlavo68a for a position and then asks evlavo57a for the session values
      /// before anything else runs. The rest of the window depends on AV23OK, AV49UsaBD and Gx_msg,
      /// which are filled by the second call.
      /// </summary>
      protected void E12V10F2( )
      {
         /* Start Routine */
         eventNoLevelContext();
         // The current window height and width go to evlavo68a together with "C". The code reads
         // the outputs back from the same args array, and only when it still holds exactly three
         // entries.
         AV37ALTURA = getHeight() ;
         AV38LARGURA = getWidth() ;
         args = new Object[] {"C", AV37ALTURA, AV38LARGURA};
         ClassLoader.Execute(@"fldcmpro","GeneXus.Programs.evlavo68a",new Object[] {context, remoteHandle, base.context}, "execute", args );
         if( args != null && args.Length == 3)
         {
                  AV37ALTURA = (long)args[1];
                  AV38LARGURA = (long)args[2];
         }
         // A positive first value means a position came back: the two values are used as top and
         // left. For example, a return of 120 and 40 places the window 120 down and 40 across. The
         // casts narrow the long values to int.
         if ( AV37ALTURA > 0 )
         {
            setTop( ((int)(AV37ALTURA)) );
            setLeft( ((int)(AV38LARGURA)) );
         }
         // Keeps the entry company code so that the Exit event can restore it if AV15Ec is zero
         // when the window closes.
         AV43AuxEmp = AV15Ec ;
         // AV23OK is preset to "X", so if evlavo57a leaves it unchanged the window takes the
         // normal branch below and does not close.
         AV23OK = "X" ;
         // Fourteen positional arguments. Positions 6 to 9 are sent as empty strings and are not
         // read back; the others are copied back into their fields only if the array length is
         // still 14.
         args = new Object[] {AV15Ec, AV20FilCod, AV19CMEmpNomFa, Gx_msg, AV52Pgmname, AV55Pgmdesc, "", "", "", "", AV49UsaBD, AV23OK, AV21V1, AV16UsuNom};
         ClassLoader.Execute(@"fldcmpro","GeneXus.Programs.evlavo57a",new Object[] {context, remoteHandle, base.context}, "execute", args );
         if( args != null && args.Length == 14)
         {
                  AV15Ec = (short)args[0];
                  AV20FilCod = (short)args[1];
                  AV19CMEmpNomFa = (string)args[2];
                  Gx_msg = (string)args[3];
                  AV52Pgmname = (string)args[4];
                  AV55Pgmdesc = (string)args[5];
                  AV49UsaBD = (string)args[10];
                  AV23OK = (string)args[11];
                  AV21V1 = (short)args[12];
                  AV16UsuNom = (string)args[13];
         }
         // Pushes the values just returned into the read-only footer and header fields so that the
         // screen matches the AV fields.
         edtavEc.setValue( (long)AV15Ec) ;
         edtavFilcod.setValue( (long)AV20FilCod) ;
         edtavCmempnomfa.setValue( AV19CMEmpNomFa) ;
         edtavPgmname.setValue( AV52Pgmname) ;
         edtavV1.setValue( (long)AV21V1) ;
         edtavUsunom.setValue( AV16UsuNom) ;
         // An "N" from evlavo57a closes the window right away, before the grid is used. returnInSub
         // set here also stops GXStart from running its own cleanup path twice.
         if ( StringUtil.StrCmp(AV23OK, "N") == 0 )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
         else
         {
            // Column 0 is the Sel checkbox. When AV49UsaBD is "S" it is disabled, given zero width
            // and made invisible, so the Subfile_Select event (E14V10F2) cannot be triggered from
            // it.
            if ( StringUtil.StrCmp(AV49UsaBD, "S") == 0 )
            {
               subGridelement1.getColumn(0).setEnabled(0);
               subGridelement1.getColumn(0).setWidth(0);
               subGridelement1.getColumn(0).setGXVisible(0);
            }
            // Gx_msg carries the logo path from evlavo57a. It is cleared right after use so the same
            // text is not later shown as a message.
            imgavLogotipo.setBitmap( Gx_msg);
            // The same text is also kept in URL form in AV56Logotipo_GXI.
            AV56Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            Gx_msg = "" ;
         }
      }

      /// <summary>
      /// The framework's Enter entry point. It runs the Enter event and then closes the window if
      /// returnInSub was set, which S112 always does.
      /// </summary>
      public override void GXEnter( )
      {
         E13V10F2 ();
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
      /// Enter event: eventLevelContext loads the current grid row into the AV fields before S112
      /// reads AV26CMEmpCod and AV47CMEmpSisIde, so the accepted values are those of the
      /// highlighted row.
      /// </summary>
      protected void E13V10F2( )
      {
         /* Enter Routine */
         eventLevelContext();
         S112 ();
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
      /// Subfile_Select event, dispatched from item events on the checkbox column (column 0). It
      /// accepts the current row exactly as the Enter event does.
      /// </summary>
      protected void E14V10F2( )
      {
         /* Subfile_Select Routine */
         eventLevelContext();
         S112 ();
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
      /// Accept routine shared by the Enter, select and F12 events. It takes the values of the row
      /// loaded by eventLevelContext (or of a fresh element when no row is valid), returns the
      /// company code in AV15Ec and AV47CMEmpSisIde in AV44EmpNomFan, and sets returnInSub so that
      /// its caller runs cleanup.
      /// </summary>
      protected void S112( )
      {
         /* 'ACEITA' Routine */
         AV15Ec = AV26CMEmpCod ;
         edtavEc.setValue( (long)AV15Ec) ;
         AV44EmpNomFan = AV47CMEmpSisIde ;
         returnInSub = true;
      }

      /// <summary>
      /// Runs the Exit event. When returnInSub is set and canCleanup allows it, the flag is set
      /// again but cleanup is not called from here.
      /// </summary>
      public override void GXExit( )
      {
         E15V10F2 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
            }
         }
      }

      /// <summary>
      /// Exit event. If no company code is set, the code saved at start comes back. For example,
      /// entering with 7 stores 7 in AV43AuxEmp, and an AV15Ec of 0 at exit becomes 7 again.
      /// cleanup runs this only once, guarded by exitExecuted.
      /// </summary>
      protected void E15V10F2( )
      {
         /* Exit Routine */
         eventLevelContext();
         if ( AV15Ec == 0 )
         {
            AV15Ec = AV43AuxEmp ;
            edtavEc.setValue( (long)AV15Ec) ;
         }
      }

      /// <summary>
      /// Raised by a focus event on the search field. It refreshes the grid so that the rows match
      /// the newly typed prefix.
      /// </summary>
      protected void E16V10F2( )
      {
         eventLevelContext();
         GXRefresh();
      }

      /// <summary>
      /// F12 key or the "F12 - Selecionar" button: accepts the current row and closes the window.
      /// </summary>
      protected void E17V10F2( )
      {
         eventLevelContext();
         S112 ();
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
      /// Keeps the event handlers' current element, builds a new element from the AV fields, adds
      /// it to the grid, and then restores the saved one. Loading rows therefore never replaces the
      /// row buffer that eventLevelContext filled.
      /// </summary>
      public void loadToBuffer23( )
      {
         subwcm02u__gridelement1 savedElement = subwcm02u__gridelement1 ;
         subwcm02u__gridelement1 = new subwcm02u__gridelement1() ;
         variablesToSubfile23() ;
         subGridelement1.addElement(subwcm02u__gridelement1) ;
         subwcm02u__gridelement1 = savedElement ;
      }

      /// <summary>
      /// Load event. The search text is trimmed on the right only and given a trailing "%". For
      /// example, "ACME  " becomes "ACME%", and an empty field becomes just "%". Each fetched row
      /// is copied into the one-slot W010F2 buffers, then into the AV fields shown in the grid,
      /// with Sel set to "N". Rows are read until the cursor status is 101, and the cursor is
      /// closed after the loop.
      /// </summary>
      private void E11V10F2( )
      {
         AV39Sel = "" ;
         lV45EmpRazSoc = StringUtil.Concat( StringUtil.RTrim( AV45EmpRazSoc), "%", "") ;
         /* Using cursor W010F2 */
         pr_default.execute(0, new Object[] {lV45EmpRazSoc});
         while ( pr_default.getStatus(0) != 101 )
         {
            A1549CMEmpRazSo = W010F2_A1549CMEmpRazSo[0] ;
            A632CMEmpAbrTe = W010F2_A632CMEmpAbrTe[0] ;
            A25CMEmpCod = W010F2_A25CMEmpCod[0] ;
            A29CMEmpNomFa = W010F2_A29CMEmpNomFa[0] ;
            A1548CMEmpSisId = W010F2_A1548CMEmpSisId[0] ;
            A1558CMEmpCgc = W010F2_A1558CMEmpCgc[0] ;
            AV39Sel = "N" ;
            AV26CMEmpCod = A25CMEmpCod ;
            AV40CMEmpNomFan = A29CMEmpNomFa ;
            AV41CMEmpRazSoc = A1549CMEmpRazSo ;
            AV47CMEmpSisIde = A1548CMEmpSisId ;
            AV42CMEmpCgc = A1558CMEmpCgc ;
            /* Load Subfile  */
            subGridelement1.loadCommand() ;
            pr_default.readNext(0);
         }
         pr_default.close(0);
      }

      /// <summary>
      /// Lets the grid's load producer close cursor 0 when it ends a load early.
      /// </summary>
      protected void closeCursors23( )
      {
         pr_default.close(0);
      }

      protected void E18V10F2( )
      {
         eventLevelContext();
         if ( AV15Ec == 0 )
         {
            AV15Ec = AV43AuxEmp ;
            edtavEc.setValue( (long)AV15Ec) ;
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// F4 key or the include/alter button. wcm0b fills AV48UsuNomAux through its second argument,
      /// and only the value "SUPERVISOR" goes on to maintenance. Any other user gets a message
      /// through wcm08h1a instead. The GXt_char temporaries are reset because they are passed by
      /// ref.
      /// </summary>
      protected void E19V10F2( )
      {
         eventLevelContext();
         GXt_char1 = "" ;
         GXt_char2 = "" ;
         new wcm0b ( context, remoteHandle, base.context).execute( ref GXt_char1, ref AV48UsuNomAux, ref GXt_char2) ;
         if ( StringUtil.StrCmp(AV48UsuNomAux, "SUPERVISOR") == 0 )
         {
            // AV46Cnt becomes the single value returned by cursor 1, plus one. For example, a
            // returned 12 passes 13 to ttcm01a.
            AV46Cnt = 0 ;
            /* Using cursor W010F3 */
            pr_default.execute(1);
            cV46Cnt = W010F3_AV46Cnt[0] ;
            pr_default.close(1);
            AV46Cnt = (long)(AV46Cnt+cV46Cnt) ;
            AV46Cnt = (long)(AV46Cnt+1) ;
            // ttcm01a is loaded from the fldcmtrn assembly with four positional arguments. Its
            // outputs are copied back only if the array still has four entries, and they are then
            // shown in the footer.
            args = new Object[] {AV15Ec, AV20FilCod, AV46Cnt, AV16UsuNom};
            ClassLoader.Execute(@"fldcmtrn","GeneXus.Programs.ttcm01a",new Object[] {context, remoteHandle, base.context}, "execute", args );
            if( args != null && args.Length == 4)
            {
                     AV15Ec = (short)args[0];
                     AV20FilCod = (short)args[1];
                     AV46Cnt = (long)args[2];
                     AV16UsuNom = (string)args[3];
            }
            edtavEc.setValue( (long)AV15Ec) ;
            edtavFilcod.setValue( (long)AV20FilCod) ;
            edtavUsunom.setValue( AV16UsuNom) ;
            // After maintenance, evlavo02g6 may change the user name. The grid is then refreshed so
            // that new or edited companies show up.
            args = new Object[] {AV16UsuNom};
            ClassLoader.Execute(@"fldcmpro","GeneXus.Programs.evlavo02g6",new Object[] {context, remoteHandle, base.context}, "execute", args );
            if( args != null && args.Length == 1)
            {
                     AV16UsuNom = (string)args[0];
            }
            edtavUsunom.setValue( AV16UsuNom) ;
            GXRefresh();
         }
         else
         {
            GXt_char2 = "SOMENTE USUÁRIO BELNOVO TEM ACESSO !!!" ;
            GXt_char1 = "" ;
            GXt_char3 = "" ;
            new wcm08h1a ( context, remoteHandle, base.context).execute( ref GXt_char2, ref GXt_char1, ref GXt_char3) ;
         }
      }

      /// <summary>
      /// F1 handler: it closes the window through cleanup when canCleanup allows it, which also
      /// runs the Exit event.
      /// </summary>
      protected void E20V10F2( )
      {
         /* 'BTNAJUDA' Routine */
         eventLevelContext();
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Actions menu, reached from the "&amp;A" button, the Ações button and F13. Both 100-entry
      /// arrays are first filled with "X". Entries 0 to 21 of V_Eventos then get the menu captions,
      /// some of them empty, while entries 22 to 99 keep "X". The loop index GX_I runs from 1 to
      /// 100 and maps to array slots 0 to 99.
      /// </summary>
      protected void E21V10F2( )
      {
         /* 'ACTIONPLUS' Routine */
         eventLevelContext();
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV35Programa_Autoridade[GX_I-1] = "X";
            refreshArray("Programa_autoridade");
            GX_I = (int)(GX_I+1) ;
         }
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV36V_Eventos[GX_I-1] = "X";
            refreshArray("V_eventos");
            GX_I = (int)(GX_I+1) ;
         }
         AV36V_Eventos[0] = "Fazer Saída" ;
         refreshArray("V_eventos");
         AV36V_Eventos[1] = "" ;
         refreshArray("V_eventos");
         AV36V_Eventos[2] = "" ;
         refreshArray("V_eventos");
         AV36V_Eventos[3] = "" ;
         refreshArray("V_eventos");
         AV36V_Eventos[4] = "Filial/Departamento" ;
         refreshArray("V_eventos");
         AV36V_Eventos[5] = "Status do Produto" ;
         refreshArray("V_eventos");
         AV36V_Eventos[6] = "Familia" ;
         refreshArray("V_eventos");
         AV36V_Eventos[7] = "Telefones" ;
         refreshArray("V_eventos");
         AV36V_Eventos[8] = "Tipo Documento" ;
         refreshArray("V_eventos");
         AV36V_Eventos[9] = "Centro de Custo" ;
         refreshArray("V_eventos");
         AV36V_Eventos[10] = "Logotipos" ;
         refreshArray("V_eventos");
         AV36V_Eventos[11] = "CNAE's" ;
         refreshArray("V_eventos");
         AV36V_Eventos[12] = "CFOP Externo" ;
         refreshArray("V_eventos");
         AV36V_Eventos[13] = "Empresas" ;
         refreshArray("V_eventos");
         AV36V_Eventos[14] = "Manuteção Cadastral" ;
         refreshArray("V_eventos");
         AV36V_Eventos[15] = "Layouts-Carimbos" ;
         refreshArray("V_eventos");
         AV36V_Eventos[16] = "Produto na Filial" ;
         refreshArray("V_eventos");
         AV36V_Eventos[17] = "Revisão Manual" ;
         refreshArray("V_eventos");
         AV36V_Eventos[18] = "Integração Siafi Siape" ;
         refreshArray("V_eventos");
         AV36V_Eventos[19] = "Verificar se sair Informa o Módulo" ;
         refreshArray("V_eventos");
         AV36V_Eventos[20] = "" ;
         refreshArray("V_eventos");
         AV36V_Eventos[21] = "" ;
         refreshArray("V_eventos");
         // wmodelo4 from the fldout4 assembly gets nine positional arguments, including both
         // arrays. If the array still has nine entries, every value, including the arrays, is
         // replaced by what comes back, and the header and footer fields are redrawn.
         args = new Object[] {AV15Ec, AV20FilCod, AV19CMEmpNomFa, AV36V_Eventos, AV35Programa_Autoridade, AV52Pgmname, AV34Evento_Retorno, AV21V1, AV16UsuNom};
         ClassLoader.Execute(@"fldout4","GeneXus.Programs.wmodelo4",new Object[] {context, remoteHandle, base.context}, "execute", args );
         if( args != null && args.Length == 9)
         {
                  AV15Ec = (short)args[0];
                  AV20FilCod = (short)args[1];
                  AV19CMEmpNomFa = (string)args[2];
                  AV36V_Eventos = (string[])args[3];
                  AV35Programa_Autoridade = (string[])args[4];
                  AV52Pgmname = (string)args[5];
                  AV34Evento_Retorno = (short)args[6];
                  AV21V1 = (short)args[7];
                  AV16UsuNom = (string)args[8];
         }
         edtavEc.setValue( (long)AV15Ec) ;
         edtavFilcod.setValue( (long)AV20FilCod) ;
         edtavCmempnomfa.setValue( AV19CMEmpNomFa) ;
         edtavPgmname.setValue( AV52Pgmname) ;
         edtavV1.setValue( (long)AV21V1) ;
         edtavUsunom.setValue( AV16UsuNom) ;
         // Writes the AV row fields back into the current grid element and redraws that line, so
         // that row changes made during the call are shown.
         eventLevelResetContext();
      }

      /// <summary>
      /// Builds every control on a 1003 by 614 panel. initialize calls setValue and setEnabled on
      /// these controls, so screen must have run first.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new GXPanel( this, 0, 0, 1003, 614) ;
         setIBackground( UIFactory.getColor( 11)) ;
         setIForeground( UIFactory.getColor( 8)) ;
         GXPanel1.setPixelsPerInch( 96, 96) ;
         GXPanel1.refreshFrame() ;
         // Header field showing AV19CMEmpNomFa; initialize disables it.
         edtavCmempnomfa = new GUIObjectString( new GXEdit( 40, "@!", UIFactory.getFont( "Arial", 3, 16), 156, 17, 360, 27, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 156, 17, 360, 27, UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 3, 16), false, "AV19CMEmpNomFa") ;
         ((GXEdit)edtavCmempnomfa.getGXComponent()).setAlignment( 2) ;
         edtavCmempnomfa.addFocusListener( this) ;
         edtavCmempnomfa.getGXComponent().setHelpId( "HLP_WCM02U.htm") ;
         // The search field. Its AV45EmpRazSoc value is the prefix used by the load event, and
         // focus events on it refresh the grid through E16V10F2.
         edtavEmprazsoc = new GUIObjectString( new GXEdit( 40, "@!", UIFactory.getFont( "Courier New", 0, 14), 372, 71, 450, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 372, 71, 450, 28, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 14), true, "AV45EmpRazSoc") ;
         ((GXEdit)edtavEmprazsoc.getGXComponent()).setAlignment( 0) ;
         edtavEmprazsoc.addFocusListener( this) ;
         edtavEmprazsoc.getGXComponent().setHelpId( "HLP_WCM02U.htm") ;
         // The position in this array is the column index used by getColumn. Index 0 is the Sel
         // checkbox (the only column whose item events are handled), indexes 1 to 4 are disabled
         // in initialize, and index 5 is AV47CMEmpSisIde. Reordering the columns breaks those
         // index-based calls.
         GXColumnDefinition[] gridColumns = new GXColumnDefinition[] {
            new GXColumnDefinition( new GUIObjectString( new GXCheckBox( GXPanel1, "", (object)"S", (object)"N"), (GXPanel)null, 0, 0, 31, 22, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 12), true, "AV39Sel"), "Sel.", UIFactory.getColor( 8), UIFactory.getColor( 15), 31, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), true, true),
            new GXColumnDefinition( new GUIObjectShort( new GXEdit( 3, "ZZ9", UIFactory.getFont( "Courier New", 0, 12), 10, 10, 100, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 100, 22, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 12), false, "AV26CMEmpCod"), "Empresa", UIFactory.getColor( 8), UIFactory.getColor( 15), 100, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
            new GXColumnDefinition( new GUIObjectString( new GXEdit( 40, "@!", UIFactory.getFont( "Courier New", 0, 12), 10, 10, 224, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.VARCHAR, false, false), (GXPanel)null, 0, 0, 224, 22, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 12), false, "AV40CMEmpNomFan"), "Nome Fantasia", UIFactory.getColor( 8), UIFactory.getColor( 15), 224, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
            new GXColumnDefinition( new GUIObjectString( new GXEdit( 40, "@!", UIFactory.getFont( "Courier New", 0, 12), 10, 10, 314, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.VARCHAR, false, false), (GXPanel)null, 0, 0, 314, 22, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 12), false, "AV41CMEmpRazSoc"), "Razão Social", UIFactory.getColor( 8), UIFactory.getColor( 15), 314, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
            new GXColumnDefinition( new GUIObjectString( new GXEdit( 20, "@!", UIFactory.getFont( "Courier New", 0, 12), 10, 10, 234, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), (GXPanel)null, 0, 0, 234, 22, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 12), false, "AV42CMEmpCgc"), "CNPJ", UIFactory.getColor( 8), UIFactory.getColor( 15), 234, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
            new GXColumnDefinition( new GUIObjectString( new GXEdit( 25, "@!", UIFactory.getFont( "Courier New", 0, 12), 10, 10, 257, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), (GXPanel)null, 0, 0, 257, 22, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 12), false, "AV47CMEmpSisIde"), "CMEmp Sis Ide", UIFactory.getColor( 8), UIFactory.getColor( 15), 257, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, false)
         } ;
         // The grid is bound to the load producer and flow adapters below, which forward every
         // load and flow call to this panel.
         subGridelement1 = new GXSubfile( new WCM02U_load23( this), new WCM02U_flow23( this), false, gridColumns, 18, 18, GXPanel1, 21, 116, 961, 431, 22) ;
         addSubfile( subGridelement1) ;
         subGridelement1.addActionListener( this) ;
         subGridelement1.addFocusListener( this) ;
         subGridelement1.setSortOnClick( true) ;
         // Action and item events from the checkbox column reach actionEventDispatch and
         // itemEventDispatch, and the item event runs E14V10F2.
         subGridelement1.getColumn(0).addActionListener( this) ;
         subGridelement1.getColumn(0).addItemListener( this) ;
         // Footer fields for company, branch, user, the AV21V1 value, program name and date. All
         // except the date field are disabled in initialize, so they only display values.
         edtavEc = new GUIObjectShort( new GXEdit( 3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 60, 593, 27, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 60, 593, 27, 17, UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 0, 0, 192), UIFactory.getFont( "Arial", 1, 9), false, "AV15Ec") ;
         ((GXEdit)edtavEc.getGXComponent()).setAlignment( 0) ;
         edtavEc.addFocusListener( this) ;
         edtavEc.getGXComponent().setHelpId( "HLP_WCM02U.htm") ;
         edtavFilcod = new GUIObjectShort( new GXEdit( 3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 138, 593, 39, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 593, 39, 16, UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 0, 64, 0), UIFactory.getFont( "Arial", 1, 9), false, "AV20FilCod") ;
         ((GXEdit)edtavFilcod.getGXComponent()).setAlignment( 0) ;
         edtavFilcod.addFocusListener( this) ;
         edtavFilcod.getGXComponent().setHelpId( "HLP_WCM02U.htm") ;
         edtavUsunom = new GUIObjectString( new GXEdit( 10, "@!", UIFactory.getFont( "Courier New", 0, 9), 258, 593, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 258, 593, 76, 17, UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), false, "AV16UsuNom") ;
         ((GXEdit)edtavUsunom.getGXComponent()).setAlignment( 0) ;
         edtavUsunom.addFocusListener( this) ;
         edtavUsunom.getGXComponent().setHelpId( "HLP_WCM02U.htm") ;
         edtavV1 = new GUIObjectShort( new GXEdit( 2, "Z9", UIFactory.getFont( "Courier New", 0, 9), 350, 593, 20, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 350, 593, 20, 17, UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "AV21V1") ;
         ((GXEdit)edtavV1.getGXComponent()).setAlignment( 1) ;
         edtavV1.addFocusListener( this) ;
         edtavV1.getGXComponent().setHelpId( "HLP_WCM02U.htm") ;
         edtavPgmname = new GUIObjectString( new GXEdit( 129, "", UIFactory.getFont( "Arial", 0, 9), 908, 593, 88, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true), GXPanel1, 908, 593, 88, 16, UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 9), false, "AV52Pgmname") ;
         ((GXEdit)edtavPgmname.getGXComponent()).setAlignment( 0) ;
         edtavPgmname.addFocusListener( this) ;
         edtavPgmname.getGXComponent().setHelpId( "HLP_WCM02U.htm") ;
         edtavToday = new GeneXus.Windows.GUIObjectDatetime( new GXEdit( 8, "99/99/99", UIFactory.getFont( "Arial", 0, 8), 494, 594, 48, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, true, true), GXPanel1, 494, 594, 48, 16, UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 8), false, "Gx_date") ;
         ((GXEdit)edtavToday.getGXComponent()).setAlignment( 0) ;
         edtavToday.addFocusListener( this) ;
         edtavToday.getGXComponent().setHelpId( "HLP_WCM02U.htm") ;
         // Small "&A" button whose action event opens the actions menu (E21V10F2), just as the
         // Ações button does.
         bttButtonelement1 = UIFactory.getGXButton( GXPanel1, "&A", 994, 4, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8)) ;
         bttButtonelement1.setTooltip( "A") ;
         bttButtonelement1.addActionListener( this) ;
         bttButtonelement1.setFiresEvents( false) ;
         // Icon buttons: Confirmar runs the Enter event, F5-Atualizar refreshes, Ações opens the
         // actions menu and Fechar closes the window, all routed through actionEventDispatch.
         bttBtn_enter1 = UIFactory.getGXButton( GXPanel1, context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )), 538, 14, 33, 33) ;
         bttBtn_enter1.setTooltip( "Confirmar") ;
         bttBtn_enter1.addActionListener( this) ;
         bttBtn_refres = UIFactory.getGXButton( GXPanel1, context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme( )), 770, 14, 112, 33) ;
         bttBtn_refres.setTooltip( "F5-Atualizar") ;
         bttBtn_refres.addActionListener( this) ;
         bttBtn_refres.setFiresEvents( false) ;
         bttBtn_help1 = UIFactory.getGXButton( GXPanel1, context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )), 888, 14, 32, 33) ;
         bttBtn_help1.setTooltip( "Ações") ;
         bttBtn_help1.addActionListener( this) ;
         bttBtn_help1.setFiresEvents( false) ;
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1, context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )), 929, 14, 64, 33) ;
         bttBtn_cance1.setTooltip( "Fechar") ;
         bttBtn_cance1.addActionListener( this) ;
         bttBtn_cance1.setFiresEvents( false) ;
         // On-screen twins of the F4 and F12 keys, dispatched to E19V10F2 and E17V10F2.
         bttButtonelement2 = UIFactory.getGXButton( GXPanel1, "F4 - Incluir/Alterar Empresa", 17, 555, 191, 22, UIFactory.getFont( "Microsoft Sans Serif", 0, 8)) ;
         bttButtonelement2.setTooltip( "F4 - Incluir/Alterar Empresa") ;
         bttButtonelement2.addActionListener( this) ;
         bttButtonelement2.setFiresEvents( false) ;
         bttButtonelement3 = UIFactory.getGXButton( GXPanel1, "F12 - Selecionar", 790, 558, 191, 22, UIFactory.getFont( "Microsoft Sans Serif", 0, 8)) ;
         bttButtonelement3.setTooltip( "F12 - Selecionar") ;
         bttButtonelement3.addActionListener( this) ;
         bttButtonelement3.setFiresEvents( false) ;
         // Picture box with no image; E12V10F2 sets its bitmap from Gx_msg.
         imgavLogotipo = UIFactory.getGXImage( GXPanel1, "", 5, 4, 140, 54) ;
         lblLabelelement6 = UIFactory.getLabel( GXPanel1, "Pesquisa Avançada", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, 0, 207, 75, 157, 20) ;
         lblLabelelement3 = UIFactory.getLabel( GXPanel1, "Empresa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 7, 595, 48, 13) ;
         lblLabelelement4 = UIFactory.getLabel( GXPanel1, "Filial", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 108, 595, 26, 13) ;
         lblLabelelement1 = UIFactory.getLabel( GXPanel1, "Usuário", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 211, 595, 43, 13) ;
         lblLabelelement5 = UIFactory.getLabel( GXPanel1, "Data Dia", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 439, 595, 50, 13) ;
         lblLabelelement2 = UIFactory.getLabel( GXPanel1, "Programa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 850, 595, 53, 13) ;
         rctRectelement2 = UIFactory.getGXRectangle( GXPanel1, 2, 4, 589, 998, 25, UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 8), 1) ;
         rctRectelement1 = UIFactory.getGXRectangle( GXPanel1, 2, 2, 1, 1000, 58, UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 8), 1) ;
         // Tab order of the controls. setFocusFirst still starts focus on the grid, not on the
         // first entry here.
         focusManager.setControlList( new IFocusableControl[] {
            edtavCmempnomfa,
            edtavEmprazsoc,
            subGridelement1,
            edtavEc,
            edtavFilcod,
            edtavUsunom,
            edtavV1,
            edtavPgmname,
            edtavToday,
            bttBtn_enter1,
            bttBtn_refres,
            bttBtn_help1,
            bttBtn_cance1,
            bttButtonelement2,
            bttButtonelement3,
            bttButtonelement1
         }) ;
      }

      /// <summary>
      /// Initial focus goes to the grid, so Enter or F12 right after opening acts on the grid's
      /// current row.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus( (IFocusableControl)subGridelement1, true) ;
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Copies the AV row fields into the current element. It must stay the exact mirror of
      /// subfileToVariables23, field for field, or values are lost between grid and events.
      /// </summary>
      protected void variablesToSubfile23( )
      {
         subwcm02u__gridelement1.setVSel( AV39Sel) ;
         subwcm02u__gridelement1.setVCMEmpCod( AV26CMEmpCod) ;
         subwcm02u__gridelement1.setVCMEmpNomFan( AV40CMEmpNomFan) ;
         subwcm02u__gridelement1.setVCMEmpRazSoc( AV41CMEmpRazSoc) ;
         subwcm02u__gridelement1.setVCMEmpCgc( AV42CMEmpCgc) ;
         subwcm02u__gridelement1.setVCMEmpSisIde( AV47CMEmpSisIde) ;
      }

      protected void subfileToVariables23( )
      {
         AV39Sel = subwcm02u__gridelement1.getVSel() ;
         AV26CMEmpCod = subwcm02u__gridelement1.getVCMEmpCod() ;
         AV40CMEmpNomFan = subwcm02u__gridelement1.getVCMEmpNomFan() ;
         AV41CMEmpRazSoc = subwcm02u__gridelement1.getVCMEmpRazSoc() ;
         AV42CMEmpCgc = subwcm02u__gridelement1.getVCMEmpCgc() ;
         AV47CMEmpSisIde = subwcm02u__gridelement1.getVCMEmpSisIde() ;
      }

      /// <summary>
      /// Does nothing once cleanedUp is set; otherwise it writes every shown AV field into its
      /// control, including the search text.
      /// </summary>
      public override void VariablesToControls( )
      {
         if ( ! cleanedUp )
         {
            edtavCmempnomfa.setValue( AV19CMEmpNomFa) ;
            edtavUsunom.setValue( AV16UsuNom) ;
            edtavPgmname.setValue( AV52Pgmname) ;
            edtavToday.setValue( Gx_date) ;
            edtavV1.setValue( (long)AV21V1) ;
            edtavEc.setValue( (long)AV15Ec) ;
            edtavFilcod.setValue( (long)AV20FilCod) ;
            edtavEmprazsoc.setValue( AV45EmpRazSoc) ;
         }
      }

      /// <summary>
      /// Reads each control into its AV field and writes the value straight back to the control;
      /// skipped once cleanedUp is set.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if ( ! cleanedUp )
         {
            AV19CMEmpNomFa = edtavCmempnomfa.getValue() ;
            edtavCmempnomfa.setValue( AV19CMEmpNomFa) ;
            AV16UsuNom = edtavUsunom.getValue() ;
            edtavUsunom.setValue( AV16UsuNom) ;
            AV52Pgmname = edtavPgmname.getValue() ;
            edtavPgmname.setValue( AV52Pgmname) ;
            Gx_date = edtavToday.getValue() ;
            edtavToday.setValue( Gx_date) ;
            AV21V1 = edtavV1.getValue() ;
            edtavV1.setValue( (long)AV21V1) ;
            AV15Ec = edtavEc.getValue() ;
            edtavEc.setValue( (long)AV15Ec) ;
            AV20FilCod = edtavFilcod.getValue() ;
            edtavFilcod.setValue( (long)AV20FilCod) ;
            AV45EmpRazSoc = edtavEmprazsoc.getValue() ;
            edtavEmprazsoc.setValue( AV45EmpRazSoc) ;
         }
      }

      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Runs before each row-level event. It reads the screen, then loads the AV row fields from
      /// the grid's current element, or from a fresh element when no valid row is current, so a
      /// handler never sees values left over from another row.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables();
         if ( subGridelement1.inValidElement() )
         {
            subwcm02u__gridelement1 = (subwcm02u__gridelement1)subGridelement1.getCurrentElement() ;
         }
         else
         {
            subwcm02u__gridelement1 = new subwcm02u__gridelement1() ;
         }
         subfileToVariables23();
      }

      /// <summary>
      /// Counterpart of eventLevelContext: it stores the AV row fields back into the element and
      /// redraws that grid line.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile23();
         subGridelement1.refreshLineValue( subwcm02u__gridelement1) ;
      }

      protected void reloadGridRow( )
      {
         if ( subGridelement1.inValidElement() )
         {
            subwcm02u__gridelement1 = (subwcm02u__gridelement1)subGridelement1.getCurrentElement() ;
         }
         else
         {
            subwcm02u__gridelement1 = new subwcm02u__gridelement1() ;
         }
         subfileToVariables23();
      }

      public override void setConditionalColor( bool all ,
                                                object control )
      {
      }

      /// <summary>
      /// Maps button and grid action events to their handlers, and the first matching source wins.
      /// The cancel button calls cleanup directly, without setting returnInSub. Both the "&amp;A"
      /// and Ações buttons open the actions menu, and a grid action event accepts the current row
      /// as Enter does.
      /// </summary>
      public override void actionEventDispatch( object eventSource )
      {
         if ( bttBtn_refres.isEventSource(eventSource) )
         {
            GXRefresh();
         }
         else if ( bttBtn_cance1.isEventSource(eventSource) )
         {
            if ( canCleanup() )
            {
               cleanup();
            }
         }
         else if ( bttButtonelement1.isEventSource(eventSource) )
         {
            E21V10F2 ();
         }
         else if ( bttBtn_help1.isEventSource(eventSource) )
         {
            E21V10F2 ();
         }
         else if ( bttBtn_enter1.isEventSource(eventSource) )
         {
            E13V10F2 ();
         }
         else if ( bttButtonelement2.isEventSource(eventSource) )
         {
            E19V10F2 ();
         }
         else if ( bttButtonelement3.isEventSource(eventSource) )
         {
            E17V10F2 ();
         }
         else if ( subGridelement1.isEventSource(eventSource) )
         {
            E13V10F2 ();
         }
      }

      /// <summary>
      /// Records the GX cursor of the edit field that raised the event. Grid, button and label
      /// events leave it unchanged.
      /// </summary>
      public override void setCurrentGXCursor( object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) )
         {
            setGXCursor( edtavCmempnomfa.getGXCursor()) ;
         }
         else if ( edtavUsunom.isEventSource(eventSource) )
         {
            setGXCursor( edtavUsunom.getGXCursor()) ;
         }
         else if ( edtavPgmname.isEventSource(eventSource) )
         {
            setGXCursor( edtavPgmname.getGXCursor()) ;
         }
         else if ( edtavToday.isEventSource(eventSource) )
         {
            setGXCursor( edtavToday.getGXCursor()) ;
         }
         else if ( edtavV1.isEventSource(eventSource) )
         {
            setGXCursor( edtavV1.getGXCursor()) ;
         }
         else if ( edtavEc.isEventSource(eventSource) )
         {
            setGXCursor( edtavEc.getGXCursor()) ;
         }
         else if ( edtavFilcod.isEventSource(eventSource) )
         {
            setGXCursor( edtavFilcod.getGXCursor()) ;
         }
         else if ( edtavEmprazsoc.isEventSource(eventSource) )
         {
            setGXCursor( edtavEmprazsoc.getGXCursor()) ;
         }
      }

      public override void gotFocusEventDispatch( object eventSource )
      {
      }

      /// <summary>
      /// Only the search field reacts to focus events; it triggers the grid refresh in E16V10F2.
      /// </summary>
      public override void focusEventDispatch( object eventSource )
      {
         if ( edtavEmprazsoc.isEventSource(eventSource) )
         {
            E16V10F2 ();
         }
      }

      /// <summary>
      /// Copies only the changed control's value into its AV field, unlike ControlsToVariables,
      /// which reads all of them.
      /// </summary>
      public override void updateAttributes( object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) )
         {
            AV19CMEmpNomFa = edtavCmempnomfa.getValue() ;
         }
         else if ( edtavUsunom.isEventSource(eventSource) )
         {
            AV16UsuNom = edtavUsunom.getValue() ;
         }
         else if ( edtavPgmname.isEventSource(eventSource) )
         {
            AV52Pgmname = edtavPgmname.getValue() ;
         }
         else if ( edtavToday.isEventSource(eventSource) )
         {
            Gx_date = edtavToday.getValue() ;
         }
         else if ( edtavV1.isEventSource(eventSource) )
         {
            AV21V1 = edtavV1.getValue() ;
         }
         else if ( edtavEc.isEventSource(eventSource) )
         {
            AV15Ec = edtavEc.getValue() ;
         }
         else if ( edtavFilcod.isEventSource(eventSource) )
         {
            AV20FilCod = edtavFilcod.getValue() ;
         }
         else if ( edtavEmprazsoc.isEventSource(eventSource) )
         {
            AV45EmpRazSoc = edtavEmprazsoc.getValue() ;
         }
      }

      /// <summary>
      /// Item events are handled only for checkbox column 0, where they run the Subfile_Select
      /// event.
      /// </summary>
      public override void itemEventDispatch( object eventSource )
      {
         if ( subGridelement1.getColumn(0).isEventSource(eventSource) )
         {
            E14V10F2 ();
         }
      }

      public override void mouseEventDispatch( object eventSource ,
                                               int modifier )
      {
      }

      /// <summary>
      /// Function keys are tested before Enter. Returns true when the key was handled here and
      /// false otherwise.
      /// </summary>
      public override bool keyEventDispatch( object eventSource ,
                                             int keyCode )
      {
         if ( keyCode == UIFactory.getKeyCodes().getF12() )
         {
            E17V10F2 ();
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF4() )
         {
            E19V10F2 ();
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF1() )
         {
            E20V10F2 ();
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF13() )
         {
            E21V10F2 ();
            return true ;
         }
         else if ( triggerEventEnter(eventSource, keyCode) )
         {
            E13V10F2 ();
            return true ;
         }
         return false ;
      }

      public override bool contextItemDispatch( object eventSource ,
                                                string action )
      {
         return false ;
      }

      public override bool menuActionPerformed( string action )
      {
         return false ;
      }

      /// <summary>
      /// Declares Fechar as the window's cancel button.
      /// </summary>
      public override IGXButton getCancelButton( )
      {
         return bttBtn_cance1 ;
      }

      /// <summary>
      /// Has no body, so the refreshArray calls in the actions menu have no effect in this class.
      /// </summary>
      public void refreshArray( string array )
      {
      }

      public void refreshSDT( string name )
      {
      }

      /// <summary>
      /// exitExecuted ensures the Exit event runs only once, even if cleanup is called again from
      /// several handlers. It also stops later grid loads in runLoad_load23. Connections are closed
      /// only when this window is the main program, because otherwise the context belongs to the
      /// caller.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
            E15V10F2 ();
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
      /// Sets every string field to empty and every array to its size before the first event runs.
      /// The cursor buffers have one slot each, which E11V10F2 reads at index 0 after each fetch,
      /// and the two 100-entry arrays used by the actions menu start out empty.
      /// </summary>
      public override void initialize( )
      {
         subwcm02u__gridelement1 = new subwcm02u__gridelement1();
         AV23OK = "";
         Gx_msg = "";
         AV52Pgmname = "";
         AV55Pgmdesc = "";
         AV49UsaBD = "";
         AV22Logotipo = "";
         AV56Logotipo_GXI = "";
         AV47CMEmpSisIde = "";
         AV39Sel = "";
         lV45EmpRazSoc = "";
         scmdbuf = "";
         AV45EmpRazSoc = "";
         W010F2_A1549CMEmpRazSo = new string[] {""} ;
         W010F2_A632CMEmpAbrTe = new string[] {""} ;
         W010F2_A25CMEmpCod = new short[1] ;
         W010F2_A29CMEmpNomFa = new string[] {""} ;
         W010F2_A1548CMEmpSisId = new string[] {""} ;
         W010F2_A1558CMEmpCgc = new string[] {""} ;
         A1549CMEmpRazSo = "";
         A632CMEmpAbrTe = "";
         A29CMEmpNomFa = "";
         A1548CMEmpSisId = "";
         A1558CMEmpCgc = "";
         AV40CMEmpNomFan = "";
         AV41CMEmpRazSoc = "";
         AV42CMEmpCgc = "";
         AV48UsuNomAux = "";
         W010F3_AV46Cnt = new long[1] ;
         GXt_char1 = "";
         GXt_char2 = "";
         GXt_char3 = "";
         AV35Programa_Autoridade = new string[100];
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV35Programa_Autoridade[GX_I-1] = "";
            GX_I = (int)(GX_I+1) ;
         }
         AV36V_Eventos = new string[100];
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV36V_Eventos[GX_I-1] = "";
            GX_I = (int)(GX_I+1) ;
         }
         Gx_date = DateTime.MinValue;
         // The buffer groups are listed in cursor order: group 0 holds the W010F2 columns for the
         // company query and group 1 holds the single W010F3 value. The cursor numbers passed to
         // pr_default.execute must match this order.
         pr_default = new DataStoreProvider(context, new wcm02u__default(),
            new Object[][] {
                new Object[] {
               W010F2_A1549CMEmpRazSo, W010F2_A632CMEmpAbrTe, W010F2_A25CMEmpCod, W010F2_A29CMEmpNomFa, W010F2_A1548CMEmpSisId, W010F2_A1558CMEmpCgc
               }
               , new Object[] {
               W010F3_AV46Cnt
               }
            }
         );
         reloadDynamicLists(0);
         AV55Pgmdesc = "Consulta Empresas #" ;
         // The date shown in the footer is the context's current date.
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date) ;
         AV52Pgmname = "WCM02U" ;
         edtavPgmname.setValue( AV52Pgmname) ;
         AV55Pgmdesc = "Consulta Empresas #" ;
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date) ;
         AV52Pgmname = "WCM02U" ;
         edtavPgmname.setValue( AV52Pgmname) ;
         context.Gx_err = 0 ;
         // Columns 1 to 4 are read-only, and so are all header and footer fields except the date;
         // the search field and the checkbox column keep input.
         subGridelement1.getColumn(1).setEnabled(0);
         subGridelement1.getColumn(2).setEnabled(0);
         subGridelement1.getColumn(3).setEnabled(0);
         subGridelement1.getColumn(4).setEnabled(0);
         edtavCmempnomfa.setEnabled(0);
         edtavUsunom.setEnabled(0);
         edtavPgmname.setEnabled(0);
         edtavV1.setEnabled(0);
         edtavEc.setEnabled(0);
         edtavFilcod.setEnabled(0);
      }

      /// <summary>
      /// Adapter that the grid calls to load rows; each call is forwarded to the panel's load23
      /// methods.
      /// </summary>
      public class WCM02U_load23 : GXLoadProducer
      {
         private wcm02u _sf ;

         public WCM02U_load23( wcm02u uType )
         {
            _sf = uType ;
         }

         public override void loadToBuffer( )
         {
            _sf.loadToBuffer23();
         }

         public override void runLoad( )
         {
            // No load runs once the panel's window is disposed.
            if ( ! UIFactory.isDisposed(_sf.getIPanel()) )
            {
               _sf.runLoad_load23();
            }
         }

         public override void closeCursors( )
         {
            _sf.closeCursors23();
         }

      }

      /// <summary>
      /// Adapter for the grid's flow callbacks; each one delegates to the matching flow23 method of
      /// the panel, and refreshScreen maps to VariablesToControls.
      /// </summary>
      public class WCM02U_flow23 : GXSubfileFlow
      {
         private wcm02u _sf ;

         public WCM02U_flow23( wcm02u uType )
         {
            _sf = uType ;
         }

         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow23() ;
         }

         public void autoRefresh( GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow23(subfile, loadedFirstTime);
         }

         public bool getSearch( )
         {
            return _sf.getSearch_flow23() ;
         }

         public void resetSubfileConditions( )
         {
            _sf.resetSubfileConditions_flow23();
         }

         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow23(defaults);
         }

         public GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow23() ;
         }

         public void refreshScreen( )
         {
            _sf.VariablesToControls();
         }

         public bool getSearch( GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow23(subfileElement) ;
         }

         public void setConditionalColor( GUIObject comp ,
                                          GXSubfileElement element )
         {
            _sf.setConditionalColor_flow23(comp, element);
         }

         public bool getNoaccept( int col ,
                                  GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow23(col, element, enabled) ;
         }

         public void refresh( )
         {
            _sf.refresh_flow23();
         }

      }

      /// <summary>
      /// Company code going in and out of execute; S112 sets it from the selected row.
      /// </summary>
      protected short AV15Ec ;
      protected short AV20FilCod ;
      /// <summary>
      /// Entry company code kept by the Start event for the Exit event.
      /// </summary>
      protected short AV43AuxEmp ;
      protected short AV21V1 ;
      protected short AV26CMEmpCod ;
      protected short A25CMEmpCod ;
      protected short AV34Evento_Retorno ;
      protected int GX_I ;
      /// <summary>
      /// Used first for the window height and width sent to evlavo68a, then for the top and left
      /// values it returns.
      /// </summary>
      protected long AV37ALTURA ;
      protected long AV38LARGURA ;
      /// <summary>
      /// Value passed to ttcm01a: the cursor 1 result plus one.
      /// </summary>
      protected long AV46Cnt ;
      protected long cV46Cnt ;
      protected String AV16UsuNom ;
      protected String AV23OK ;
      protected String Gx_msg ;
      protected String AV52Pgmname ;
      protected String AV55Pgmdesc ;
      protected String AV49UsaBD ;
      protected String AV47CMEmpSisIde ;
      protected String AV39Sel ;
      protected String scmdbuf ;
      protected String A632CMEmpAbrTe ;
      protected String A1548CMEmpSisId ;
      protected String A1558CMEmpCgc ;
      protected String AV42CMEmpCgc ;
      protected String AV48UsuNomAux ;
      protected String GXt_char2 ;
      protected String GXt_char1 ;
      protected String GXt_char3 ;
      protected String[] AV35Programa_Autoridade ;
      protected String[] AV36V_Eventos ;
      protected DateTime Gx_date ;
      /// <summary>
      /// Set while GXRefreshCommand runs, so that nested refreshes do nothing.
      /// </summary>
      protected bool gxIsRefreshing ;
      /// <summary>
      /// Set by S112 and the F1 handler; the handlers check it to decide whether to close the
      /// window.
      /// </summary>
      protected bool returnInSub ;
      protected String AV19CMEmpNomFa ;
      protected String AV44EmpNomFan ;
      protected String AV56Logotipo_GXI ;
      /// <summary>
      /// Search text with trailing blanks removed and "%" appended, passed to cursor 0.
      /// </summary>
      protected String lV45EmpRazSoc ;
      /// <summary>
      /// Search text bound to edtavEmprazsoc.
      /// </summary>
      protected String AV45EmpRazSoc ;
      protected String A1549CMEmpRazSo ;
      protected String A29CMEmpNomFa ;
      protected String AV40CMEmpNomFan ;
      protected String AV41CMEmpRazSoc ;
      protected String AV22Logotipo ;
      protected IGxDataStore dsFendaRa ;
      protected IGxDataStore dsDefault ;
      protected IGxContext context ;
      protected bool IsMain ;
      protected short aP0_Ec ;
      protected short aP1_FilCod ;
      protected String aP2_CMEmpNomFa ;
      protected String aP3_EmpNomFan ;
      protected String aP4_UsuNom ;
      /// <summary>
      /// Row buffer shared by the load and the events: the load fills it from the AV fields, and
      /// eventLevelContext replaces it with the grid's current element.
      /// </summary>
      protected subwcm02u__gridelement1 subwcm02u__gridelement1 ;
      /// <summary>
      /// Shared argument array for the ClassLoader.Execute calls; each call replaces it, and the
      /// outputs are read from it right after the call.
      /// </summary>
      protected Object[] args ;
      /// <summary>
      /// Cursor provider built in initialize; cursor 0 lists companies and cursor 1 returns the
      /// value for AV46Cnt.
      /// </summary>
      protected IDataStoreProvider pr_default ;
      protected String[] W010F2_A1549CMEmpRazSo ;
      protected String[] W010F2_A632CMEmpAbrTe ;
      protected short[] W010F2_A25CMEmpCod ;
      protected String[] W010F2_A29CMEmpNomFa ;
      protected String[] W010F2_A1548CMEmpSisId ;
      protected String[] W010F2_A1558CMEmpCgc ;
      protected long[] W010F3_AV46Cnt ;
      protected GXPanel GXPanel1 ;
      protected GUIObjectString edtavCmempnomfa ;
      protected GUIObjectString edtavEmprazsoc ;
      protected GXSubfile subGridelement1 ;
      protected GUIObjectShort edtavEc ;
      protected GUIObjectShort edtavFilcod ;
      protected GUIObjectString edtavUsunom ;
      protected GUIObjectShort edtavV1 ;
      protected GUIObjectString edtavPgmname ;
      protected GeneXus.Windows.GUIObjectDatetime edtavToday ;
      protected IGXButton bttButtonelement1 ;
      protected IGXButton bttBtn_enter1 ;
      protected IGXButton bttBtn_refres ;
      protected IGXButton bttBtn_help1 ;
      protected IGXButton bttBtn_cance1 ;
      protected IGXButton bttButtonelement2 ;
      protected IGXButton bttButtonelement3 ;
      protected IGXImage imgavLogotipo ;
      protected ILabel lblLabelelement6 ;
      protected ILabel lblLabelelement3 ;
      protected ILabel lblLabelelement4 ;
      protected ILabel lblLabelelement1 ;
      protected ILabel lblLabelelement5 ;
      protected ILabel lblLabelelement2 ;
      protected IGXRectangle rctRectelement2 ;
      protected IGXRectangle rctRectelement1 ;
   }

}
