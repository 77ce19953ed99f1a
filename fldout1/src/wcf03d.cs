/*
 * Runs a modal work panel that lists cursor 0 rows in a grid. When the user confirms, it calls
 * pcf03c for each ticked row with a positive value, and also pcf03e when AV48Lct_Novo_CP is "S".
 * execute copies five by-reference values into fields, runs the panel through start and copies the
 * fields back. GXStart calls E12V562 to place the window and fill defaults through helper
 * programs. E13V562 checks the header fields in a fixed order before asking for confirmation, and
 * E14V562 saves screen options once, on exit. ControlsToVariables and VariablesToControls keep
 * fields and controls in step, and variablesToSubfile39 and subfileToVariables39 do the same for
 * grid rows through one shared row element.
 */
using GeneXus.Windows;
using GeneXus.Application;
using GeneXus.Utils;
using System;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Metadata;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   /// <summary>
   /// Fields named AV... hold screen and working values, and fields named A... hold the columns of
   /// the grid row being handled. The W00562 to W00566 arrays are the output buffers that
   /// initialize hands to pr_default, one group per cursor, 0 to 4. Each read puts the row in slot
   /// 0 of each buffer. subwcf03d__gridelement1 is the row element that all subfile copies go
   /// through, so events that touch row data point it at the right element first.
   /// </summary>
   public class wcf03d : GXWorkpanel {
      /// <summary>
      /// Stand-alone entry. It builds a new GxContext, loads the data stores into it, takes
      /// "FendaRa" and "Default", and sets IsMain so that cleanup also closes the context's
      /// connections. It also sets the default theme, which screen later reads through
      /// context.GetTheme when it resolves button images.
      /// </summary>
      public wcf03d( int hnd ,
                     com.genexus.ModelContext jContext )
         : base( hnd , jContext)
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Used when another program runs this panel inside its own context. The given context is
      /// kept, and IsMain is false so cleanup leaves the connections open. The base gets handle -1
      /// and a null model context.
      /// </summary>
      public wcf03d( IGxContext context )
         : base( -1 , (com.genexus.ModelContext)(null) )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-only constructor, but it passes the given handle and model context on
      /// to the base class.
      /// </summary>
      public wcf03d( IGxContext context ,
                     int hnd ,
                     com.genexus.ModelContext jContext )
         : base( hnd , jContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// The name returned here is the same "WCF03D" that initialize puts in AV60Pgmname, which is
      /// then sent to the message, option and access programs.
      /// </summary>
      public override String getObjectName( )
      {
         return "WCF03D" ;
      }

      public override String getFrmTitle( )
      {
         // This caption is the same text that initialize assigns to AV64Pgmdesc, which evlavo57a
         // receives in slot 5.
         return "Vales Semanais\\13º e Lançamentos Diversos" ;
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
      /// Width and height match the 1003 by 614 GXPanel1 that screen builds.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 1003 ;
      }

      public override int getFrmHeight( )
      {
         return 614 ;
      }

      public override String getHelpId( )
      {
         return "HLP_WCF03D.htm" ;
      }

      public override int getFrmBackground( )
      {
         // Background and foreground use the same color indices, 11 and 8, that screen passes to
         // setIBackground and setIForeground.
         return UIFactory.getColor(11) ;
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor(8) ;
      }

      /// <summary>
      /// IsMain comes from the constructor and is true only for the stand-alone constructor.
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
      /// Public entry for callers. The five values are copied into fields before executePrivate and
      /// copied back after it, so the caller sees any change the panel made. Examples are AV15Ec or
      /// AV16FilCod replaced by evlavo17b, evlavo07e or evlavo57a in E12V562, and AV25CMEmpNomFa
      /// and AV17UsuNom returned by evlavo57a, wcp02d or wmodelo4. AV42Operacao is read by the grid
      /// load, E12V562 and E11V562 to choose captions, defaults and row values.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref string aP3_Operacao ,
                           ref string aP4_UsuNom )
      {
         AV15Ec = aP0_Ec;
         AV16FilCod = aP1_FilCod;
         AV25CMEmpNomFa = aP2_CMEmpNomFa;
         AV42Operacao = aP3_Operacao;
         AV17UsuNom = aP4_UsuNom;
         executePrivate();
         aP0_Ec=AV15Ec;
         aP1_FilCod=AV16FilCod;
         aP2_CMEmpNomFa=AV25CMEmpNomFa;
         aP3_Operacao=AV42Operacao;
         aP4_UsuNom=AV17UsuNom;
      }

      private void executePrivate( )
      {
         start();
      }

      /// <summary>
      /// Empty. GXRefreshCommand calls it between reading the controls and writing them back.
      /// </summary>
      public override void standAlone( )
      {
      }

      /// <summary>
      /// Grid load, reached through WCF03D_load39.runLoad. It returns at once after cleanup has set
      /// exitExecuted, so no load runs while the panel is closing. Otherwise it starts a fresh row
      /// element and opens cursor 0 with AV15Ec, AV42Operacao and AV47Mostrar_Todos. For each row
      /// it copies slot 0 of every buffer into the A fields, then lets E11V562 compute the value
      /// and hand the row to the grid.
      /// </summary>
      public void runLoad_load39()
      {
         if ( (bool)exitExecuted )
         {
            return  ;
         }
         this.subwcf03d__gridelement1 = new subwcf03d__gridelement1();
         /* Using cursor W00562 */
         pr_default.execute(0, new Object[] {AV15Ec, AV42Operacao, AV47Mostrar_Todos});
         // Reads until the cursor reports status 101 or the grid holds 100000 rows, whichever
         // comes first.
         while ( (pr_default.getStatus(0) != 101) && ( ((GXSubfileBase)subGridelement1).getSize() < 100000 ) )
         {
            A1433CFFunAti = W00562_A1433CFFunAti[0];
            A5634CFFunForCo = W00562_A5634CFFunForCo[0];
            n5634CFFunForCo = W00562_n5634CFFunForCo[0];
            A1470CFFunSalMe = W00562_A1470CFFunSalMe[0];
            A1469CFFunSalSe = W00562_A1469CFFunSalSe[0];
            A5637CFFunSeq_C = W00562_A5637CFFunSeq_C[0];
            A5638CFFunPar_C = W00562_A5638CFFunPar_C[0];
            A5636CFFunDta_C = W00562_A5636CFFunDta_C[0];
            A25CMEmpCod = W00562_A25CMEmpCod[0];
            A1436CFFunDes = W00562_A1436CFFunDes[0];
            A1460CFFunCod = W00562_A1460CFFunCod[0];
            // Must run after every A field of the row is set, because it reads A1469CFFunSalSe or
            // A1470CFFunSalMe and then loads the row from the current fields.
            E11V562 ();
            pr_default.readNext(0);
         }
         // The limit message appears only if the cap stopped the loop while rows were still
         // waiting. With exactly 100000 rows, the readNext after the last row sets status 101, so
         // no message is shown. With 100001 rows the loop stops at 100000 with the status not 101,
         // and "mlmax" is shown with 100000.
         if ( ((GXSubfileBase)subGridelement1).getSize() >= 100000 && pr_default.getStatus(0) != 101 )
         {
            com.genexus.GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new   Object[]  {100000}));
         }
         // Cursor 0 is closed here and again in closeCursors39, which the load producer calls.
         pr_default.close(0);
      }

      /// <summary>
      /// Reached from the refresh button and from E16V562. It reads the controls first so the
      /// refresh works on what is on screen.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand();
      }

      /// <summary>
      /// gxIsRefreshing stops a call that arrives during a running refresh from starting a second
      /// one; such a call does nothing. The flag is cleared at the end of the pass.
      /// </summary>
      protected void GXRefreshCommand( )
      {
         if ( !gxIsRefreshing )
         {
            gxIsRefreshing = true ;
            ControlsToVariables();
            standAlone();
            VariablesToControls();
            // The grid refresh comes after VariablesToControls, so the controls already show the
            // current field values when the grid is refreshed.
            subGridelement1.refresh();
            gxIsRefreshing = false ;
         }
      }

      public override void refreshEvent( )
      {
      }

      /// <summary>
      /// Returns true, so the grid loads when it is first shown. autoRefresh_flow39 relies on this
      /// value.
      /// </summary>
      public bool isLoadAtStartup_flow39( )
      {
         return true ;
      }

      /// <summary>
      /// Reloads the grid only when AV15Ec or AV47Mostrar_Todos differ from the copies taken at the
      /// last reset. Both are values that cursor 0 is opened with. Because isLoadAtStartup_flow39
      /// returns true, the last term is always false. Example: ticking the AV47Mostrar_Todos
      /// checkbox turns "N" into "S" while cV47Mostrar_Todos is still "N", so the grid refreshes
      /// and resetSubfileConditions_flow39 saves "S".
      /// </summary>
      public void autoRefresh_flow39( GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         if ( ( AV15Ec != cV15Ec ) || ( StringUtil.StrCmp(AV47Mostrar_Todos, cV47Mostrar_Todos) != 0 ) || ! loadedFirstTime && ! isLoadAtStartup_flow39() )
         {
            subfile.refresh();
            resetSubfileConditions_flow39();
         }
      }

      public bool getSearch_flow39( )
      {
         return false ;
      }

      /// <summary>
      /// Saves the values that autoRefresh_flow39 compares against. Without this step after a
      /// refresh, every later check would see a difference and reload again.
      /// </summary>
      public void resetSubfileConditions_flow39( )
      {
         cV15Ec = AV15Ec;
         cV47Mostrar_Todos = AV47Mostrar_Todos;
      }

      public void resetSearchConditions_flow39( bool defaults )
      {
      }

      /// <summary>
      /// Gives the grid an empty element of the same type that the load and loadToBuffer39 use.
      /// </summary>
      public GXSubfileElement getNewSubfileElement_flow39( )
      {
         return new subwcf03d__gridelement1 () ;
      }

      /// <summary>
      /// Every row passes this search, so it hides no row.
      /// </summary>
      public bool getSearch_flow39( GXSubfileElement subfileElement )
      {
         return true ;
      }

      public void setConditionalColor_flow39( GUIObject comp ,
                                              GXSubfileElement element )
      {
      }

      /// <summary>
      /// Returns true only when the column is not enabled. The column number and the element are
      /// not consulted.
      /// </summary>
      public bool getNoaccept_flow39( int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
      {
         if ( ! enabled )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Only reads the controls into fields. Unlike GXRefreshCommand, it neither writes the
      /// controls back nor refreshes the grid.
      /// </summary>
      public void refresh_flow39( )
      {
         GXRefreshCommand39( ) ;
      }

      protected void GXRefreshCommand39( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Start event. E12V562 sets returnInSub, when canCleanup allows, after evlavo57a answers
      /// "N", and in that case it has already called cleanup once. The second cleanup here finds
      /// exitExecuted set, so E14V562 does not run twice.
      /// </summary>
      public override void GXStart( )
      {
         E12V562 ();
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
      /// Start event body, with its steps in a fixed order. First the window position, then the
      /// entry date and the first cursor 1 date. Then evlavo17b decides the branch range, evlavo07e
      /// fills AV27Vetor with the saved options, and evlavo57a decides whether the panel may
      /// continue. Only after that are the operation-dependent captions and defaults set. Each call
      /// receives AV15Ec and AV16FilCod as the previous call left them.
      /// </summary>
      protected void E12V562( )
      {
         // Reads the controls into fields without touching the grid row element, unlike
         // eventLevelContext.
         eventNoLevelContext();
         // The current window height and width go in as slots 1 and 2, and are replaced by the
         // values evlavo68a returns in the same slots.
         AV51ALTURA = getHeight();
         AV52LARGURA = getWidth();
         args = new Object[] {"C", AV51ALTURA, AV52LARGURA} ;
         // evlavo68a returns the window's top and left in args slots 1 and 2. They are applied only
         // when the returned top is greater than zero, so a zero result keeps the default
         // position.
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // Every ClassLoader.Execute call in this file reads its results back from args only when
         // args is non-null and still has the length that was sent. Otherwise the fields keep
         // their values.
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV51ALTURA = (long)(args[1]) ;
            AV52LARGURA = (long)(args[2]) ;
         }
         if ( AV51ALTURA > 0 )
         {
            setTop(((int)(AV51ALTURA)));
            setLeft(((int)(AV52LARGURA)));
         }
         // The entry date defaults to today. E13V562 refuses it when it falls before
         // AV18FilDtaVal.
         AV20MovDat = DateTimeUtil.Today( context);
         edtavMovdat.setValue( AV20MovDat );
         /* Using cursor W00563 */
         pr_default.execute(1, new Object[] {AV15Ec, AV16FilCod});
         while ( (pr_default.getStatus(1) != 101) )
         {
            A26CMFilCod = W00563_A26CMFilCod[0];
            A25CMEmpCod = W00563_A25CMEmpCod[0];
            A391CMFilDtaVa = W00563_A391CMFilDtaVa[0];
            AV18FilDtaVal = A391CMFilDtaVa;
            edtavFildtaval.setValue( AV18FilDtaVal );
            /* Exit For each command. Update data (if necessary), close cursors & exit. */
            if (true) break;
         }
         pr_default.close(1);
         // evlavo17b may also return new AV15Ec and AV16FilCod values, which is why both edit
         // controls are set again right after the call.
         args = new Object[] {AV15Ec, AV16FilCod, AV24FilDepOk} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo17b", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV15Ec = (short)(args[0]) ;
            AV16FilCod = (short)(args[1]) ;
            AV24FilDepOk = (String)(args[2]) ;
         }
         edtavEc.setValue( (long)(AV15Ec) );
         edtavFilcod.setValue( (long)(AV16FilCod) );
         // When evlavo17b returns "N", the range is locked to the user's own branch. E13V562 enforces
         // this again on confirmation. Any other value opens the full range 1 to 999.
         if ( StringUtil.StrCmp(AV24FilDepOk, "N") == 0 )
         {
            AV23FilIni = AV16FilCod;
            edtavFilini.setValue( (long)(AV23FilIni) );
            AV22FilFin = AV16FilCod;
            edtavFilfin.setValue( (long)(AV22FilFin) );
         }
         else
         {
            AV23FilIni = 1;
            edtavFilini.setValue( (long)(AV23FilIni) );
            AV22FilFin = 999;
            edtavFilfin.setValue( (long)(AV22FilFin) );
         }
         // Slot 49 of AV27Vetor is set before every evlavo07e call, and each call uses a different
         // value: "XX" here, then "M", "10" and "11" in E14V562. It has to be assigned before the
         // args array is built.
         AV27Vetor[49] = "XX";
         refreshArray("Vetor");
         // Sends the whole AV27Vetor and takes back the returned array. Slots 9, 10 and 32, read
         // below, come from that returned array.
         args = new Object[] {AV15Ec, AV16FilCod, AV60Pgmname, AV27Vetor} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            AV15Ec = (short)(args[0]) ;
            AV16FilCod = (short)(args[1]) ;
            AV60Pgmname = (String)(args[2]) ;
            AV27Vetor = (String[])(args[3]) ;
         }
         edtavEc.setValue( (long)(AV15Ec) );
         edtavFilcod.setValue( (long)(AV16FilCod) );
         edtavPgmname.setValue( AV60Pgmname );
         // Slot 9 is trimmed and forced to "S" or "N": "S" and "N" pass, and anything else, such
         // as "" or "X", becomes "N". The value is copied into AV48Lct_Novo_CP only for operation
         // "SSM".
         AV49Lct_Novo_CP_Aux = StringUtil.Trim( AV27Vetor[9]);
         if ( ( StringUtil.StrCmp(AV49Lct_Novo_CP_Aux, "S") != 0 ) && ( StringUtil.StrCmp(AV49Lct_Novo_CP_Aux, "N") != 0 ) )
         {
            AV49Lct_Novo_CP_Aux = "N";
         }
         // Slot 10 is handled the same way, but the checkbox gets the raw value first. It is set
         // again only if the value had to be forced to "N".
         AV53Fechar_Antigo = StringUtil.Trim( AV27Vetor[10]);
         chkavFechar_antigo.setValue( AV53Fechar_Antigo );
         if ( ( StringUtil.StrCmp(AV53Fechar_Antigo, "S") != 0 ) && ( StringUtil.StrCmp(AV53Fechar_Antigo, "N") != 0 ) )
         {
            AV53Fechar_Antigo = "N";
            chkavFechar_antigo.setValue( AV53Fechar_Antigo );
         }
         // Slot 32 is read as a number into AV26TipRec, the value of the combo that screen fills
         // with items 0 and 1. E14V562 writes it back to slot 32 with StringUtil.Str and length 2
         // before its evlavo07e calls.
         AV26TipRec = (short)(NumberUtil.Val( StringUtil.Trim( AV27Vetor[32]), "."));
         cmbavTiprec.setValue( (long)(AV26TipRec) );
         // evlavo57a returns the logo path through Gx_msg (slot 3) and the access answer through
         // AV30OK (slot 11). Slots 6 to 10 are passed as empty strings and are not read back.
         args = new Object[] {AV15Ec, AV16FilCod, AV25CMEmpNomFa, Gx_msg, AV60Pgmname, AV64Pgmdesc, "", "", "", "", "", AV30OK, AV28V1, AV17UsuNom} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            AV15Ec = (short)(args[0]) ;
            AV16FilCod = (short)(args[1]) ;
            AV25CMEmpNomFa = (String)(args[2]) ;
            Gx_msg = (String)(args[3]) ;
            AV60Pgmname = (String)(args[4]) ;
            AV64Pgmdesc = (String)(args[5]) ;
            AV30OK = (String)(args[11]) ;
            AV28V1 = (short)(args[12]) ;
            AV17UsuNom = (String)(args[13]) ;
         }
         edtavEc.setValue( (long)(AV15Ec) );
         edtavFilcod.setValue( (long)(AV16FilCod) );
         edtavCmempnomfa.setValue( AV25CMEmpNomFa );
         edtavPgmname.setValue( AV60Pgmname );
         edtavV1.setValue( (long)(AV28V1) );
         edtavUsunom.setValue( AV17UsuNom );
         // An "N" answer closes the panel: cleanup runs E14V562 and releases resources, and
         // returnInSub tells GXStart this happened. Any other answer, including "", continues.
         if ( StringUtil.StrCmp(AV30OK, "N") == 0 )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
         else
         {
            // Gx_msg carries the image path returned in slot 3. It is cleared once the image
            // control and AV65Logotipo_GXI have been set from it.
            imgavLogotipo.setBitmap( Gx_msg);
            AV65Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            Gx_msg = "";
            // "H" is the default combo choice. Operations other than "SSM" replace it with "N" and
            // disable the combo below.
            AV35CFMovBxa_CP = "H";
            cmbavCfmovbxa_cp.setValue( AV35CFMovBxa_CP );
            /* Using cursor W00564 */
            pr_default.execute(2, new Object[] {AV15Ec});
            while ( (pr_default.getStatus(2) != 101) )
            {
               A25CMEmpCod = W00564_A25CMEmpCod[0];
               A1571CMEmpCF2VD = W00564_A1571CMEmpCF2VD[0];
               AV44CFVDeCod = A1571CMEmpCF2VD;
               dynavCfvdecod.setValue( (long)(AV44CFVDeCod) );
               /* Exit For each command. Update data (if necessary), close cursors & exit. */
               if (true) break;
            }
            pr_default.close(2);
            // Both checkboxes start at "N". For "SSM", AV48Lct_Novo_CP is then replaced by the
            // value read from slot 9.
            AV47Mostrar_Todos = "N";
            chkavMostrar_todos.setValue( AV47Mostrar_Todos );
            AV48Lct_Novo_CP = "N";
            chkavLct_novo_cp.setValue( AV48Lct_Novo_CP );
            // By AV42Operacao: "SSM" keeps "H", disables the dynamic combo and restores the saved
            // AV48Lct_Novo_CP. "131" and "132" set their own prompt and caption and lock
            // AV35CFMovBxa_CP to "N". Any other value also locks "N" and sets AV47Mostrar_Todos to
            // "S", but leaves the caption and AV43MensagemAux1 as they were. AV43MensagemAux1
            // becomes the first line of the confirmation in E13V562.
            if ( StringUtil.StrCmp(AV42Operacao, "SSM") == 0 )
            {
               AV43MensagemAux1 = "INICIAR O LANÇAMENTO DO VALE SEMANAL ?";
               lblTxt1.setCaption( "Vales Semanais dos Funcionários" );
               dynavCfvdecod.setEnabled( 0);
               AV48Lct_Novo_CP = AV49Lct_Novo_CP_Aux;
               chkavLct_novo_cp.setValue( AV48Lct_Novo_CP );
            }
            else
            {
               if ( StringUtil.StrCmp(AV42Operacao, "131") == 0 )
               {
                  AV43MensagemAux1 = "LANÇAR 13 SALÁRIO 1º PARCELA ?";
                  AV35CFMovBxa_CP = "N";
                  cmbavCfmovbxa_cp.setValue( AV35CFMovBxa_CP );
                  cmbavCfmovbxa_cp.setEnabled( 0);
                  lblTxt1.setCaption( "13 SALÁRIO 1º PARCELA" );
               }
               else
               {
                  if ( StringUtil.StrCmp(AV42Operacao, "132") == 0 )
                  {
                     AV43MensagemAux1 = "LANÇAR 13 SALÁRIO 2º PARCELA ?";
                     AV35CFMovBxa_CP = "N";
                     cmbavCfmovbxa_cp.setValue( AV35CFMovBxa_CP );
                     cmbavCfmovbxa_cp.setEnabled( 0);
                     lblTxt1.setCaption( "13 SALÁRIO 2º PARCELA" );
                  }
                  else
                  {
                     AV35CFMovBxa_CP = "N";
                     cmbavCfmovbxa_cp.setValue( AV35CFMovBxa_CP );
                     cmbavCfmovbxa_cp.setEnabled( 0);
                     AV47Mostrar_Todos = "S";
                     chkavMostrar_todos.setValue( AV47Mostrar_Todos );
                  }
               }
            }
         }
      }

      /// <summary>
      /// Enter event. E13V562 itself never sets returnInSub, so this check acts on whatever value
      /// earlier events left.
      /// </summary>
      public override void GXEnter( )
      {
         E13V562 ();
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
      /// Confirmation event. eventLevelContext first reads the controls and the current grid row
      /// into fields. The checks then run in a fixed order and stop at the first failure, which
      /// shows a message through wcm08h1 with a code and text slots. Only when every check passes
      /// is confirmation asked and are the rows processed.
      /// </summary>
      protected void E13V562( )
      {
         eventLevelContext();
         // With AV24FilDepOk "N", the range must be exactly the user's branch. Example: AV16FilCod
         // 5 with range 5 to 5 passes. Range 5 to 6 fails because AV23FilIni differs from
         // AV22FilFin, and message 22 is shown.
         if ( ( ( AV16FilCod != AV22FilFin ) || ( AV23FilIni != AV22FilFin ) ) && ( StringUtil.StrCmp(AV24FilDepOk, "N") == 0 ) )
         {
            args = new Object[] {(short)(22), "", "", "", "", "", "", AV60Pgmname} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV60Pgmname = (String)(args[7]) ;
            }
            edtavPgmname.setValue( AV60Pgmname );
         }
         else
         {
            // Reached when the range is open or has passed the check above. A start above the end,
            // such as 10 to 3, shows message 20.
            if ( AV23FilIni > AV22FilFin )
            {
               args = new Object[] {(short)(20), "", "", "", "", "", "", AV60Pgmname} ;
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV60Pgmname = (String)(args[7]) ;
               }
               edtavPgmname.setValue( AV60Pgmname );
            }
            else
            {
               // An entry date earlier than the date read from cursor 1 in E12V562 is refused with
               // code 99 and explicit text.
               if ( AV20MovDat < AV18FilDtaVal )
               {
                  args = new Object[] {(short)(99), "", "Não é Permitido Alterar", "O Movimento", "MOTIVO: MÊS FECHADO !!!", "", "", AV60Pgmname} ;
                  ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV60Pgmname = (String)(args[7]) ;
                  }
                  edtavPgmname.setValue( AV60Pgmname );
               }
               else
               {
                  // AV21Alterar and AV19Imprimir must each compare equal to "S" or " ". Any other
                  // value in either field shows the message.
                  if ( ( StringUtil.StrCmp(AV21Alterar, "S") != 0 ) && ( StringUtil.StrCmp(AV21Alterar, " ") != 0 ) || ( StringUtil.StrCmp(AV19Imprimir, "S") != 0 ) && ( StringUtil.StrCmp(AV19Imprimir, " ") != 0 ) )
                  {
                     args = new Object[] {(short)(99), "", "APENAS POSSÍVEL INFOMAR", "[S]   OU  BRANCO", "", "", "", AV60Pgmname} ;
                     ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 8 ) )
                     {
                        AV60Pgmname = (String)(args[7]) ;
                     }
                     edtavPgmname.setValue( AV60Pgmname );
                  }
                  else
                  {
                     // A due date equal to DateTime.MinValue counts as empty and is skipped by
                     // this check and the later date checks. A filled date earlier than Gx_date is
                     // refused.
                     if ( ! (DateTime.MinValue==AV50CPMOV3DTAVCT) && AV50CPMOV3DTAVCT < Gx_date )
                     {
                        args = new Object[] {(short)(99), "DATA VENCIMENTO DO CONTAS A PAGAR", "ESTÁ MENOR QUE A DATA DE HOJE !!!", "", "", "", "", AV60Pgmname} ;
                        ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 8 ) )
                        {
                           AV60Pgmname = (String)(args[7]) ;
                        }
                        edtavPgmname.setValue( AV60Pgmname );
                     }
                     else
                     {
                        // With the checkbox values "S" and "N", this check and the next tie the
                        // checkbox to the date. "S" with an empty date and "N" with a filled date
                        // are both refused, so processing continues only with "S" and a date, or
                        // "N" and no date.
                        if ( StringUtil.StrCmp(AV48Lct_Novo_CP, "S") == 0 && DateTime.MinValue==AV50CPMOV3DTAVCT )
                        {
                           args = new Object[] {(short)(99), "DATA VENCIMENTO DO CONTAS A PAGAR", "ESTÁ EM BRANCO", "E FOI MARCADO A OPÇÃO DE LANÇAMENTO !!!", "", "", "", AV60Pgmname} ;
                           ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                           if ( ( args != null ) && ( args.Length == 8 ) )
                           {
                              AV60Pgmname = (String)(args[7]) ;
                           }
                           edtavPgmname.setValue( AV60Pgmname );
                        }
                        else
                        {
                           if ( StringUtil.StrCmp(AV48Lct_Novo_CP, "N") == 0 && ! (DateTime.MinValue==AV50CPMOV3DTAVCT) )
                           {
                              args = new Object[] {(short)(99), "FOI INFORAMDO A DATA VENCIMENTO DO CONTAS A PAGAR", "", "E NÃO FOI MARCADO A OPÇÃO DE LANÇAMENTO !!!", "", "", "", AV60Pgmname} ;
                              ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                              if ( ( args != null ) && ( args.Length == 8 ) )
                              {
                                 AV60Pgmname = (String)(args[7]) ;
                              }
                              edtavPgmname.setValue( AV60Pgmname );
                           }
                           else
                           {
                              // Upper limit: a due date after today plus 90 days is refused. Today
                              // plus 90 passes, and today plus 91 fails.
                              if ( ! (DateTime.MinValue==AV50CPMOV3DTAVCT) && AV50CPMOV3DTAVCT > DateTimeUtil.DAdd( Gx_date, 90) )
                              {
                                 args = new Object[] {(short)(99), "DATA VENCIMENTO DO CONTAS A PAGAR", "ESTÁ SUPERIOR A 90 DIAS !!!", "", "", "", "", AV60Pgmname} ;
                                 ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                                 if ( ( args != null ) && ( args.Length == 8 ) )
                                 {
                                    AV60Pgmname = (String)(args[7]) ;
                                 }
                                 edtavPgmname.setValue( AV60Pgmname );
                              }
                              else
                              {
                                 // Second limit on the same distance, using the day difference
                                 // between the due date and Gx_date with 90 as the bound.
                                 if ( ! (DateTime.MinValue==AV50CPMOV3DTAVCT) && DateTimeUtil.DDiff( AV50CPMOV3DTAVCT, Gx_date) > 90 )
                                 {
                                    args = new Object[] {(short)(99), "DATA VENCIMENTO DO CONTAS A PAGAR", "", "SUPERIOR A 90 DIAS !!!", "", "", "", AV60Pgmname} ;
                                    ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                                    if ( ( args != null ) && ( args.Length == 8 ) )
                                    {
                                       AV60Pgmname = (String)(args[7]) ;
                                    }
                                    edtavPgmname.setValue( AV60Pgmname );
                                 }
                                 else
                                 {
                                    // Builds the confirmation. All 20 slots are cleared, then slot
                                    // 0 gets the operation prompt, slot 3 the answer line, slot 15
                                    // AV60Pgmname, slot 18 "AZUL" and slot 19 "N". wcm08h2 returns
                                    // the array, and only a trimmed "S" in slot 19 starts
                                    // processing; any other answer shows message 2.
                                    GX_I = 1;
                                    while ( GX_I <= 20 )
                                    {
                                       AV39Mensagens[GX_I-1] = "";
                                       refreshArray("Mensagens");
                                       GX_I = (int)(GX_I+1);
                                    }
                                    AV39Mensagens[0] = AV43MensagemAux1;
                                    refreshArray("Mensagens");
                                    AV39Mensagens[1] = "";
                                    refreshArray("Mensagens");
                                    AV39Mensagens[2] = "";
                                    refreshArray("Mensagens");
                                    AV39Mensagens[3] = "[SIM] - PROCESSAR             [NÃO] - CANCELAR";
                                    refreshArray("Mensagens");
                                    AV39Mensagens[15] = AV60Pgmname;
                                    refreshArray("Mensagens");
                                    AV39Mensagens[16] = "";
                                    refreshArray("Mensagens");
                                    AV39Mensagens[17] = "";
                                    refreshArray("Mensagens");
                                    AV39Mensagens[18] = "AZUL";
                                    refreshArray("Mensagens");
                                    AV39Mensagens[19] = "N";
                                    refreshArray("Mensagens");
                                    args = new Object[] {AV39Mensagens} ;
                                    ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, base.context}, "execute", args);
                                    if ( ( args != null ) && ( args.Length == 1 ) )
                                    {
                                       AV39Mensagens = (String[])(args[0]) ;
                                    }
                                    if ( StringUtil.StrCmp(StringUtil.Trim( AV39Mensagens[19]), "S") == 0 )
                                    {
                                       // Processing walks every grid element. Each one becomes the
                                       // shared element and its values are copied into the fields,
                                       // so pcf03c and pcf03e receive that row's A1460CFFunCod and
                                       // AV46Valor_Grid. Rows not ticked "S", or with a value of 0
                                       // or less, are skipped but still written back.
                                       base.context.msgStatus( "* A G U A R D E  - PROCESSANDO * ");
                                       java.util.Enumeration gridElements = ((GXSubfileBase)subGridelement1).elements();
                                       while ( gridElements.hasMoreElements() )
                                       {
                                          this.subwcf03d__gridelement1 = (subwcf03d__gridelement1)(gridElements.nextElement());
                                          subfileToVariables39();
                                          if ( ( StringUtil.StrCmp(AV34Sel, "S") == 0 ) && ( AV46Valor_Grid > Convert.ToDecimal( 0 )) )
                                          {
                                             // pcf03c gets the header values, including the range,
                                             // entry date, AV19Imprimir, AV21Alterar,
                                             // AV35CFMovBxa_CP and AV44CFVDeCod, plus the row's
                                             // code and value, all by reference.
                                             new pcf03c(context, remoteHandle, base.context).execute( ref  AV15Ec, ref  AV25CMEmpNomFa, ref  AV23FilIni, ref  AV22FilFin, ref  A1460CFFunCod, ref  AV20MovDat, ref  AV46Valor_Grid, ref  AV19Imprimir, ref  AV26TipRec, ref  AV21Alterar, ref  AV35CFMovBxa_CP, ref  AV44CFVDeCod, ref  AV17UsuNom) ;
                                             if ( StringUtil.StrCmp(AV48Lct_Novo_CP, "S") == 0 )
                                             {
                                                // GXt_char1 goes by reference, so pcf03e could
                                                // change it. Setting "V" before each call keeps the
                                                // input the same for every row.
                                                GXt_char1 = "V";
                                                new pcf03e(context, remoteHandle, base.context).execute( ref  AV15Ec, ref  AV16FilCod, ref  A1460CFFunCod, ref  AV20MovDat, ref  AV50CPMOV3DTAVCT, ref  AV44CFVDeCod, ref  AV53Fechar_Antigo, ref  GXt_char1, ref  AV17UsuNom) ;
                                             }
                                          }
                                          // Writing the fields back and refreshing the line shows
                                          // any value the called programs changed through their
                                          // by-reference parameters.
                                          variablesToSubfile39();
                                          subGridelement1.refreshLineValueFEL((GXSubfileElement)this.subwcf03d__gridelement1);
                                       }
                                       // After the loop, the shared element points at the last
                                       // grid element. This call points it back at the current row
                                       // and reloads the fields from it before message 10 is
                                       // shown.
                                       eventLevelContext();
                                       args = new Object[] {(short)(10), "", "", "", "", "", "", AV60Pgmname} ;
                                       ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                                       if ( ( args != null ) && ( args.Length == 8 ) )
                                       {
                                          AV60Pgmname = (String)(args[7]) ;
                                       }
                                       edtavPgmname.setValue( AV60Pgmname );
                                    }
                                    else
                                    {
                                       // Code 2 is shown when the answer is not "S". No row is
                                       // touched in that case.
                                       args = new Object[] {(short)(2), "", "", "", "", "", "", AV60Pgmname} ;
                                       ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                                       if ( ( args != null ) && ( args.Length == 8 ) )
                                       {
                                          AV60Pgmname = (String)(args[7]) ;
                                       }
                                       edtavPgmname.setValue( AV60Pgmname );
                                    }
                                 }
                              }
                           }
                        }
                     }
                  }
               }
            }
         }
      }

      /// <summary>
      /// Load producer callback. The shared element is saved, a new element is filled from the
      /// current fields and added to the grid, and the saved element is put back. That way an event
      /// working on its row element is not disturbed by the load.
      /// </summary>
      public void loadToBuffer39()
      {
         subwcf03d__gridelement1 currentEvt = this.subwcf03d__gridelement1;
         this.subwcf03d__gridelement1 = new subwcf03d__gridelement1();
         variablesToSubfile39();
         ((GXSubfileBase)subGridelement1).addElement((GXSubfileElement)this.subwcf03d__gridelement1);
         this.subwcf03d__gridelement1 = currentEvt;
      }

      /// <summary>
      /// Row load event, run once per cursor 0 row by runLoad_load39. Every row starts ticked "S",
      /// and AV42Operacao decides the value. "SSM" uses A1469CFFunSalSe. "131" and "132" use half
      /// of A1470CFFunSalMe, so 3000.00 gives 1500.00. Any other operation gives 0, and E13V562
      /// skips rows whose value is 0.
      /// </summary>
      private void E11V562( )
      {
         /* Gridelement1_Load Routine */
         AV34Sel = "";
         AV46Valor_Grid = 0;
         AV34Sel = "S";
         if ( StringUtil.StrCmp(AV42Operacao, "SSM") == 0 )
         {
            AV46Valor_Grid = A1469CFFunSalSe;
         }
         else
         {
            if ( StringUtil.StrCmp(AV42Operacao, "131") == 0 )
            {
               AV46Valor_Grid = A1470CFFunSalMe/ (decimal)(2);
            }
            else
            {
               if ( StringUtil.StrCmp(AV42Operacao, "132") == 0 )
               {
                  AV46Valor_Grid = A1470CFFunSalMe/ (decimal)(2);
               }
               else
               {
                  AV46Valor_Grid = 0;
               }
            }
         }
         // The row reaches the grid from the fields set above, so they must be final before this
         // call.
         subGridelement1.loadCommand();
      }

      /// <summary>
      /// Closes cursor 0 when the grid's load producer asks for it.
      /// </summary>
      protected void closeCursors39()
      {
         pr_default.close(0);
      }

      /// <summary>
      /// Exit event. It runs E14V562 and sets returnInSub when canCleanup allows. Unlike GXStart
      /// and GXEnter, it does not call cleanup here.
      /// </summary>
      public override void GXExit( )
      {
         E14V562 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
            }
         }
      }

      /// <summary>
      /// Exit event. It saves the screen options through three evlavo07e calls, one for each slot 49
      /// value. Each call sends back the array returned by the previous call, so the order must
      /// stay as it is.
      /// </summary>
      protected void E14V562( )
      {
         eventLevelContext();
         // Slot 32 is updated before the first call, so all three calls carry the current
         // AV26TipRec.
         AV27Vetor[32] = StringUtil.Str( (decimal)(AV26TipRec), 2, 0);
         refreshArray("Vetor");
         AV27Vetor[49] = "M";
         refreshArray("Vetor");
         args = new Object[] {AV15Ec, AV16FilCod, AV60Pgmname, AV27Vetor} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            AV15Ec = (short)(args[0]) ;
            AV16FilCod = (short)(args[1]) ;
            AV60Pgmname = (String)(args[2]) ;
            AV27Vetor = (String[])(args[3]) ;
         }
         edtavEc.setValue( (long)(AV15Ec) );
         edtavFilcod.setValue( (long)(AV16FilCod) );
         edtavPgmname.setValue( AV60Pgmname );
         AV27Vetor[49] = "10";
         refreshArray("Vetor");
         // Slot 9 carries AV48Lct_Novo_CP in the call with slot 49 set to "10". E12V562 reads slot
         // 9 from the array that evlavo07e returns.
         AV27Vetor[9] = AV48Lct_Novo_CP;
         refreshArray("Vetor");
         args = new Object[] {AV15Ec, AV16FilCod, AV60Pgmname, AV27Vetor} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            AV15Ec = (short)(args[0]) ;
            AV16FilCod = (short)(args[1]) ;
            AV60Pgmname = (String)(args[2]) ;
            AV27Vetor = (String[])(args[3]) ;
         }
         edtavEc.setValue( (long)(AV15Ec) );
         edtavFilcod.setValue( (long)(AV16FilCod) );
         edtavPgmname.setValue( AV60Pgmname );
         AV27Vetor[49] = "11";
         refreshArray("Vetor");
         // Slot 10 carries AV53Fechar_Antigo in the call with slot 49 set to "11". E12V562 reads
         // it from slot 10 of the returned array.
         AV27Vetor[10] = AV53Fechar_Antigo;
         refreshArray("Vetor");
         args = new Object[] {AV15Ec, AV16FilCod, AV60Pgmname, AV27Vetor} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            AV15Ec = (short)(args[0]) ;
            AV16FilCod = (short)(args[1]) ;
            AV60Pgmname = (String)(args[2]) ;
            AV27Vetor = (String[])(args[3]) ;
         }
         edtavEc.setValue( (long)(AV15Ec) );
         edtavFilcod.setValue( (long)(AV16FilCod) );
         edtavPgmname.setValue( AV60Pgmname );
      }

      /// <summary>
      /// Event for F7 and button element4. eventLevelContext loads the current row into the A
      /// fields. If A5634CFFunForCo is not 0, wcp02d opens with that value and the current month.
      /// Otherwise a message names the row's A1436CFFunDes.
      /// </summary>
      protected void E15V562( )
      {
         eventLevelContext();
         if ( A5634CFFunForCo != 0 )
         {
            // First day of the current month: subtracting the day number lands on the last day of
            // the previous month, and adding 1 gives day 1. Example: on day 17, going back 17 days
            // reaches the previous month's last day, and plus 1 gives day 1. DateEndOfMonth then
            // gives the last day of that same month.
            AV41DatIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( Gx_date, -DateTimeUtil.Day( Gx_date)), 1);
            AV40DatFim = DateTimeUtil.DateEndOfMonth( AV41DatIni);
            // Fixed bounds, 0 to 999 and 0 to 9999, and zeros fill the other slots. Results are
            // read back from slots 0 to 2, 5 to 7, 12 and 13.
            args = new Object[] {AV15Ec, AV16FilCod, AV25CMEmpNomFa, (short)(0), (short)(999), A5634CFFunForCo, AV41DatIni, AV40DatFim, (short)(0), (short)(9999), (short)(0), (short)(0), AV28V1, AV17UsuNom} ;
            ClassLoader.Execute("fldcp", "GeneXus.Programs.wcp02d", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 14 ) )
            {
               AV15Ec = (short)(args[0]) ;
               AV16FilCod = (short)(args[1]) ;
               AV25CMEmpNomFa = (String)(args[2]) ;
               A5634CFFunForCo = (long)(args[5]) ;
               AV41DatIni = (DateTime)(args[6]) ;
               AV40DatFim = (DateTime)(args[7]) ;
               AV28V1 = (short)(args[12]) ;
               AV17UsuNom = (String)(args[13]) ;
            }
            edtavEc.setValue( (long)(AV15Ec) );
            edtavFilcod.setValue( (long)(AV16FilCod) );
            edtavCmempnomfa.setValue( AV25CMEmpNomFa );
            // The returned A5634CFFunForCo goes into the current element only when the grid is not
            // loading. The repaint flag then triggers one repaint and is cleared.
            if ( ! ((GXSubfileBase)subGridelement1).isLoading() )
            {
               ((subwcf03d__gridelement1)((GXSubfileBase)subGridelement1).getCurrentElement()).setCFFunForCo(A5634CFFunForCo);
               subGridelement1.refreshLineValue(((GXSubfileBase)subGridelement1).getSelectedElement());
               subGridelement1_mustRepaint = true;
            }
            // Marks the A5634CFFunForCo column as not null after the call.
            n5634CFFunForCo = false;
            edtavV1.setValue( (long)(AV28V1) );
            edtavUsunom.setValue( AV17UsuNom );
            if ( subGridelement1_mustRepaint )
            {
               ((GXSubfileBase)subGridelement1).repaint();
               subGridelement1_mustRepaint = false;
            }
         }
         else
         {
            // The row's name travels in slot 2 and is read back from it. The element and the grid
            // line then show whatever wcm08h1 returns there.
            args = new Object[] {(short)(99), "O FUNCIONÁRIO", A1436CFFunDes, "NÃO TEM FORNECEDOR RELACIONADO !!!", "", "(Isso é Feito no Cadastro do Funcionário)", "", AV60Pgmname} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               A1436CFFunDes = (String)(args[2]) ;
               AV60Pgmname = (String)(args[7]) ;
            }
            if ( ! ((GXSubfileBase)subGridelement1).isLoading() )
            {
               ((subwcf03d__gridelement1)((GXSubfileBase)subGridelement1).getCurrentElement()).setCFFunDes(A1436CFFunDes);
               subGridelement1.refreshLineValue(((GXSubfileBase)subGridelement1).getSelectedElement());
               subGridelement1_mustRepaint = true;
            }
            edtavPgmname.setValue( AV60Pgmname );
            if ( subGridelement1_mustRepaint )
            {
               ((GXSubfileBase)subGridelement1).repaint();
               subGridelement1_mustRepaint = false;
            }
         }
         // Writes the fields back into the shared element and refreshes its grid line.
         eventLevelResetContext();
      }

      /// <summary>
      /// Event for the AV47Mostrar_Todos checkbox. GXRefresh reads the new state into the field, so
      /// the comparison in autoRefresh_flow39 can see it differ from cV47Mostrar_Todos.
      /// </summary>
      protected void E16V562( )
      {
         eventLevelContext();
         GXRefresh();
      }

      /// <summary>
      /// Event for the AV48Lct_Novo_CP checkbox. It moves focus to the due-date field, which
      /// E13V562 requires when the box is "S".
      /// </summary>
      protected void E17V562( )
      {
         eventLevelContext();
         setFocus(edtavCpmov3dtavct);
         eventLevelResetContext();
      }

      /// <summary>
      /// F1 event. It closes the panel through cleanup when canCleanup allows, and marks
      /// returnInSub.
      /// </summary>
      protected void E18V562( )
      {
         eventLevelContext();
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Event for button help1, button element1 and F13. Both 100-slot arrays are cleared, then
      /// slots 0 to 21 of AV33V_Eventos are cleared again. wmodelo4 receives them with the header
      /// values, and the returned values are copied back and shown.
      /// </summary>
      protected void E19V562( )
      {
         eventLevelContext();
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV32Programa_Autoridade[GX_I-1] = "";
            refreshArray("Programa_autoridade");
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV33V_Eventos[GX_I-1] = "";
            refreshArray("V_eventos");
            GX_I = (int)(GX_I+1);
         }
         AV33V_Eventos[0] = "";
         refreshArray("V_eventos");
         AV33V_Eventos[1] = "";
         refreshArray("V_eventos");
         AV33V_Eventos[2] = "";
         refreshArray("V_eventos");
         AV33V_Eventos[3] = "";
         refreshArray("V_eventos");
         AV33V_Eventos[4] = "";
         refreshArray("V_eventos");
         AV33V_Eventos[5] = "";
         refreshArray("V_eventos");
         AV33V_Eventos[6] = "";
         refreshArray("V_eventos");
         AV33V_Eventos[7] = "";
         refreshArray("V_eventos");
         AV33V_Eventos[8] = "";
         refreshArray("V_eventos");
         AV33V_Eventos[9] = "";
         refreshArray("V_eventos");
         AV33V_Eventos[10] = "";
         refreshArray("V_eventos");
         AV33V_Eventos[11] = "";
         refreshArray("V_eventos");
         AV33V_Eventos[12] = "";
         refreshArray("V_eventos");
         AV33V_Eventos[13] = "";
         refreshArray("V_eventos");
         AV33V_Eventos[14] = "";
         refreshArray("V_eventos");
         AV33V_Eventos[15] = "";
         refreshArray("V_eventos");
         AV33V_Eventos[16] = "";
         refreshArray("V_eventos");
         AV33V_Eventos[17] = "";
         refreshArray("V_eventos");
         AV33V_Eventos[18] = "";
         refreshArray("V_eventos");
         AV33V_Eventos[19] = "";
         refreshArray("V_eventos");
         AV33V_Eventos[20] = "";
         refreshArray("V_eventos");
         AV33V_Eventos[21] = "";
         refreshArray("V_eventos");
         args = new Object[] {AV15Ec, AV16FilCod, AV25CMEmpNomFa, AV33V_Eventos, AV32Programa_Autoridade, AV60Pgmname, AV31Evento_Retorno, AV28V1, AV17UsuNom} ;
         ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV15Ec = (short)(args[0]) ;
            AV16FilCod = (short)(args[1]) ;
            AV25CMEmpNomFa = (String)(args[2]) ;
            AV33V_Eventos = (String[])(args[3]) ;
            AV32Programa_Autoridade = (String[])(args[4]) ;
            AV60Pgmname = (String)(args[5]) ;
            AV31Evento_Retorno = (short)(args[6]) ;
            AV28V1 = (short)(args[7]) ;
            AV17UsuNom = (String)(args[8]) ;
         }
         edtavEc.setValue( (long)(AV15Ec) );
         edtavFilcod.setValue( (long)(AV16FilCod) );
         edtavCmempnomfa.setValue( AV25CMEmpNomFa );
         edtavPgmname.setValue( AV60Pgmname );
         edtavV1.setValue( (long)(AV28V1) );
         edtavUsunom.setValue( AV17UsuNom );
         eventLevelResetContext();
      }

      /// <summary>
      /// Builds the controls at fixed pixel positions on GXPanel1. The last argument of each
      /// GUIObject wrapper names the field it is bound to. The grid column order matches the
      /// setters in variablesToSubfile39. Each edit, combo and checkbox gets this panel as focus
      /// listener and HLP_WCF03D.htm as help id, and the combos and checkboxes also get it as item
      /// listener.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new GXPanel( this, 0, 0, 1003, 614);
         setIBackground(UIFactory.getColor(11));
         setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch( 96, 96);
         GXPanel1.refreshFrame();
         // Forty-character edit with picture "@!". initialize disables it, so it only shows the
         // value set by execute or returned by helper programs.
         edtavCmempnomfa = new GUIObjectString( new GXEdit(40, "@!", UIFactory.getFont("Arial", 3, 16), 155, 16, 360, 27, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 155, 16, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV25CMEmpNomFa");
         ((GXEdit)edtavCmempnomfa.getGXComponent()).setAlignment(2);
         edtavCmempnomfa.addFocusListener(this);
         edtavCmempnomfa.getGXComponent().setHelpId("HLP_WCF03D.htm");
         // The range fields take three-digit numbers, which fits the 1 to 999 range that E12V562
         // sets when the branch is not locked.
         edtavFilini = new GUIObjectShort( new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 16), 270, 100, 49, 30, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 270, 100, 49, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), true, "AV23FilIni");
         ((GXEdit)edtavFilini.getGXComponent()).setAlignment(1);
         edtavFilini.addFocusListener(this);
         edtavFilini.getGXComponent().setHelpId("HLP_WCF03D.htm");
         edtavFilfin = new GUIObjectShort( new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 16), 357, 100, 49, 30, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 357, 100, 49, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), true, "AV22FilFin");
         ((GXEdit)edtavFilfin.getGXComponent()).setAlignment(1);
         edtavFilfin.addFocusListener(this);
         edtavFilfin.getGXComponent().setHelpId("HLP_WCF03D.htm");
         edtavMovdat = new GUIObjectDatetime( new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 16), 270, 134, 140, 30, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 270, 134, 140, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), true, "AV20MovDat");
         ((GXEdit)edtavMovdat.getGXComponent()).setAlignment(0);
         edtavMovdat.addFocusListener(this);
         edtavMovdat.getGXComponent().setHelpId("HLP_WCF03D.htm");
         // These two combos store "" or "S" in AV21Alterar and AV19Imprimir, and both fields are
         // sent to pcf03c.
         cmbavAlterar = new GUIObjectString( new GXComboBox(GXPanel1), GXPanel1, 610, 138, 49, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV21Alterar");
         ((GXComboBox)cmbavAlterar.getGXComponent()).addItem("", "Não");
         ((GXComboBox)cmbavAlterar.getGXComponent()).addItem("S", "Sim");
         cmbavAlterar.addFocusListener(this);
         cmbavAlterar.addItemListener(this);
         cmbavAlterar.getGXComponent().setHelpId("HLP_WCF03D.htm");
         cmbavImprimir = new GUIObjectString( new GXComboBox(GXPanel1), GXPanel1, 841, 138, 49, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV19Imprimir");
         ((GXComboBox)cmbavImprimir.getGXComponent()).addItem("", "Não");
         ((GXComboBox)cmbavImprimir.getGXComponent()).addItem("S", "Sim");
         cmbavImprimir.addFocusListener(this);
         cmbavImprimir.addItemListener(this);
         cmbavImprimir.getGXComponent().setHelpId("HLP_WCF03D.htm");
         // Three stored values: "S", "N" and "H". E12V562 starts at "H" and forces "N" for
         // operations other than "SSM".
         cmbavCfmovbxa_cp = new GUIObjectString( new GXComboBox(GXPanel1), GXPanel1, 270, 173, 325, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV35CFMovBxa_CP");
         ((GXComboBox)cmbavCfmovbxa_cp.getGXComponent()).addItem("S", "Sim");
         ((GXComboBox)cmbavCfmovbxa_cp.getGXComponent()).addItem("N", "Não");
         ((GXComboBox)cmbavCfmovbxa_cp.getGXComponent()).addItem("H", "Sim - Lançar Histórico da Baixa");
         cmbavCfmovbxa_cp.addFocusListener(this);
         cmbavCfmovbxa_cp.addItemListener(this);
         cmbavCfmovbxa_cp.getGXComponent().setHelpId("HLP_WCF03D.htm");
         // Stores 0 or 1 in AV26TipRec, which E14V562 writes to slot 32 of AV27Vetor on exit.
         cmbavTiprec = new GUIObjectShort( new GXComboBox(GXPanel1), GXPanel1, 841, 173, 77, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV26TipRec");
         ((GXComboBox)cmbavTiprec.getGXComponent()).addItem(new java.lang.Short((short)(0)), "Gráfico");
         ((GXComboBox)cmbavTiprec.getGXComponent()).addItem(new java.lang.Short((short)(1)), "Texto");
         cmbavTiprec.addFocusListener(this);
         cmbavTiprec.addItemListener(this);
         cmbavTiprec.getGXComponent().setHelpId("HLP_WCF03D.htm");
         // These checkboxes store "S" when ticked and "N" when not. E12V562 forces the saved
         // option values into the same two.
         chkavFechar_antigo = new GUIObjectString( new GXCheckBox(GXPanel1, "Fechar os Lançamentos Antigos Abertos no Contas a Pagar", "S", "N"), GXPanel1, 31, 203, 475, 26, Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Arial", 1, 12), true, "AV53Fechar_Antigo");
         chkavFechar_antigo.addFocusListener(this);
         chkavFechar_antigo.addItemListener(this);
         chkavFechar_antigo.getGXComponent().setHelpId("HLP_WCF03D.htm");
         chkavLct_novo_cp = new GUIObjectString( new GXCheckBox(GXPanel1, "Lançar um Movimento em Aberto Com Data Vencimento", "S", "N"), GXPanel1, 31, 233, 444, 26, Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Arial", 1, 12), true, "AV48Lct_Novo_CP");
         chkavLct_novo_cp.addFocusListener(this);
         chkavLct_novo_cp.addItemListener(this);
         chkavLct_novo_cp.getGXComponent().setHelpId("HLP_WCF03D.htm");
         edtavCpmov3dtavct = new GUIObjectDatetime( new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 1, 11), 481, 234, 82, 25, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 481, 234, 82, 25, UIFactory.getColor(5), UIFactory.getColor(255, 0, 0), UIFactory.getFont("Arial", 1, 11), true, "AV50CPMOV3DTAVCT");
         ((GXEdit)edtavCpmov3dtavct.getGXComponent()).setAlignment(0);
         edtavCpmov3dtavct.addFocusListener(this);
         edtavCpmov3dtavct.getGXComponent().setHelpId("HLP_WCF03D.htm");
         chkavMostrar_todos = new GUIObjectString( new GXCheckBox(GXPanel1, "Mostrar Todos", "S", "N"), GXPanel1, 761, 265, 155, 31, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 16), true, "AV47Mostrar_Todos");
         chkavMostrar_todos.addFocusListener(this);
         chkavMostrar_todos.addItemListener(this);
         chkavMostrar_todos.getGXComponent().setHelpId("HLP_WCF03D.htm");
         // Dynamic combo with list id 54. reloadDynamicLists fills it for id 54 or id 0.
         dynavCfvdecod = new GUIObjectShort( new GXComboBox(GXPanel1, this, 54), GXPanel1, 270, 268, 409, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV44CFVDeCod");
         dynavCfvdecod.addFocusListener(this);
         dynavCfvdecod.addItemListener(this);
         dynavCfvdecod.getGXComponent().setHelpId("HLP_WCF03D.htm");
         // The grid pairs WCF03D_load39 for loading with WCF03D_flow39 for refresh and search
         // callbacks. Column order: AV34Sel, A1460CFFunCod, A1436CFFunDes, AV46Valor_Grid,
         // A25CMEmpCod, A5636CFFunDta_C, A5638CFFunPar_C, A5637CFFunSeq_C, A1469CFFunSalSe,
         // A1470CFFunSalMe and A5634CFFunForCo. Sorting on column click is switched on below.
         addSubfile(subGridelement1 = new GXSubfile(new WCF03D_load39( this), new WCF03D_flow39( this), false, new GXColumnDefinition[] {
                 new GXColumnDefinition( new GUIObjectString( new GXCheckBox(GXPanel1, "", "S", "N"), null, 0, 0, 97, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true, "AV34Sel"), "", UIFactory.getColor(8), UIFactory.getColor(15), 97, UIFactory.getFont("Microsoft Sans Serif", 1, 14), true, true),
                 new GXColumnDefinition( new GUIObjectInt( new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Arial", 0, 12), 10, 10, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 76, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A1460CFFunCod"), "Código", UIFactory.getColor(8), UIFactory.getColor(15), 76, UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, true),
                 new GXColumnDefinition( new GUIObjectString( new GXEdit(35, "@!", UIFactory.getFont("Arial", 0, 12), 10, 10, 252, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0, 0, 252, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A1436CFFunDes"), "Nome", UIFactory.getColor(8), UIFactory.getColor(15), 252, UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, true),
                 new GXColumnDefinition( new GUIObjectDecimal2( new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 0, 12), 10, 10, 133, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), null, 0, 0, 133, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true, "AV46Valor_Grid"), "Valor", UIFactory.getColor(8), UIFactory.getColor(15), 133, UIFactory.getFont("Microsoft Sans Serif", 1, 14), true, true),
                 new GXColumnDefinition( new GUIObjectShort( new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 0, 12), 10, 10, 165, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 165, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A25CMEmpCod"), "Codigo Empresa", UIFactory.getColor(8), UIFactory.getColor(15), 165, UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, false),
                 new GXColumnDefinition( new GUIObjectDatetime( new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 0, 12), 10, 10, 87, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, false, false), null, 0, 0, 87, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A5636CFFunDta_C"), "Data CP", UIFactory.getColor(8), UIFactory.getColor(15), 87, UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, true),
                 new GXColumnDefinition( new GUIObjectShort( new GXEdit(2, "Z9", UIFactory.getFont("Arial", 0, 12), 10, 10, 112, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 112, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A5638CFFunPar_C"), "Parcela CP", UIFactory.getColor(8), UIFactory.getColor(15), 112, UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, true),
                 new GXColumnDefinition( new GUIObjectInt( new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Arial", 0, 12), 10, 10, 85, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 85, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A5637CFFunSeq_C"), "Seq. CP", UIFactory.getColor(8), UIFactory.getColor(15), 85, UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, true),
                 new GXColumnDefinition( new GUIObjectDecimal2( new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 0, 12), 10, 10, 138, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), null, 0, 0, 138, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A1469CFFunSalSe"), "Vale Semanal", UIFactory.getColor(8), UIFactory.getColor(15), 138, UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, true),
                 new GXColumnDefinition( new GUIObjectDecimal2( new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 0, 12), 10, 10, 146, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), null, 0, 0, 146, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A1470CFFunSalMe"), "Salario Mensal", UIFactory.getColor(8), UIFactory.getColor(15), 146, UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, true),
                 new GXColumnDefinition( new GUIObjectLong( new GXEdit(14, "ZZZZZZZZZZZZZ9", UIFactory.getFont("Arial", 0, 12), 10, 10, 192, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 192, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A5634CFFunForCo"), "Código Fornecedor", UIFactory.getColor(8), UIFactory.getColor(15), 192, UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, true)}, 9, 27, GXPanel1, 22, 310, 959, 231, 22));
         ((GXSubfileBase)subGridelement1).addActionListener(this);
         ((GXSubfileBase)subGridelement1).addFocusListener(this);
         ((GXSubfileBase)subGridelement1).setSortOnClick(true);
         // Shows the date read from cursor 1 in E12V562, next to the label near the bottom.
         edtavFildtaval = new GUIObjectDatetime( new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 16), 840, 553, 140, 30, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 840, 553, 140, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), false, "AV18FilDtaVal");
         ((GXEdit)edtavFildtaval.getGXComponent()).setAlignment(0);
         edtavFildtaval.addFocusListener(this);
         edtavFildtaval.getGXComponent().setHelpId("HLP_WCF03D.htm");
         // Bottom-row fields. initialize disables all of them except edtavToday, which shows
         // Gx_date.
         edtavEc = new GUIObjectShort( new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 60, 592, 27, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 60, 592, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV15Ec");
         ((GXEdit)edtavEc.getGXComponent()).setAlignment(0);
         edtavEc.addFocusListener(this);
         edtavEc.getGXComponent().setHelpId("HLP_WCF03D.htm");
         edtavFilcod = new GUIObjectShort( new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 138, 592, 39, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 592, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV16FilCod");
         ((GXEdit)edtavFilcod.getGXComponent()).setAlignment(0);
         edtavFilcod.addFocusListener(this);
         edtavFilcod.getGXComponent().setHelpId("HLP_WCF03D.htm");
         edtavUsunom = new GUIObjectString( new GXEdit(10, "", UIFactory.getFont("Courier New", 0, 9), 258, 592, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 258, 592, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV17UsuNom");
         ((GXEdit)edtavUsunom.getGXComponent()).setAlignment(0);
         edtavUsunom.addFocusListener(this);
         edtavUsunom.getGXComponent().setHelpId("HLP_WCF03D.htm");
         edtavV1 = new GUIObjectShort( new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 350, 592, 20, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 350, 592, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV28V1");
         ((GXEdit)edtavV1.getGXComponent()).setAlignment(1);
         edtavV1.addFocusListener(this);
         edtavV1.getGXComponent().setHelpId("HLP_WCF03D.htm");
         edtavPgmname = new GUIObjectString( new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 910, 592, 87, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true), GXPanel1, 910, 592, 87, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV60Pgmname");
         ((GXEdit)edtavPgmname.getGXComponent()).setAlignment(0);
         edtavPgmname.addFocusListener(this);
         edtavPgmname.getGXComponent().setHelpId("HLP_WCF03D.htm");
         edtavToday = new GUIObjectDatetime( new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 494, 593, 48, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, true, true), GXPanel1, 494, 593, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
         ((GXEdit)edtavToday.getGXComponent()).setAlignment(0);
         edtavToday.addFocusListener(this);
         edtavToday.getGXComponent().setHelpId("HLP_WCF03D.htm");
         // Toolbar buttons: enter1 runs E13V562, refres runs GXRefresh, help1 runs E19V562, and
         // cance1 calls cleanup, as routed in actionEventDispatch. Their images come from
         // context.GetImagePath with the current theme.
         bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )) , 537, 13, 33, 33);
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener(this);
         bttBtn_refres = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme( )) , 769, 13, 112, 33);
         bttBtn_refres.setTooltip("F5-Atualizar");
         bttBtn_refres.addActionListener(this);
         bttBtn_refres.setFiresEvents(false);
         bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )) , 887, 13, 32, 33);
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )) , 928, 13, 64, 33);
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         // The lower buttons repeat events: element4 runs E15V562 like F7, element3 closes like
         // cance1, element2 runs E13V562 and element1 runs E19V562. element2 is the only one
         // without setFiresEvents(false).
         bttButtonelement4 = UIFactory.getGXButton( GXPanel1 , "F7 - Contas Pagar" , 26, 559, 146, 26, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement4.setTooltip("F7 - Contas Pagar");
         bttButtonelement4.addActionListener(this);
         bttButtonelement4.setFiresEvents(false);
         bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X" , 405, 597, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S" , 415, 597, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener(this);
         bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A" , 426, 597, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         imgavLogotipo = UIFactory.getGXImage( GXPanel1 , "", 4, 3, 140, 54);
         lblTxt1 = UIFactory.getLabel( GXPanel1 , "Vales Semanais dos Funcionários" , 2, UIFactory.getColor(0, 0, 255), UIFactory.getColor(255, 255, 255), UIFactory.getFont("Arial", 1, 20), false, 0, 5, 64, 994, 31);
         lblLabelelement6 = UIFactory.getLabel( GXPanel1 , "Filial" , 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 223, 103, 44, 24);
         lblLabelelement7 = UIFactory.getLabel( GXPanel1 , "até" , 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 326, 103, 28, 24);
         lblLabelelement8 = UIFactory.getLabel( GXPanel1 , "Data Lançamento" , 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 106, 137, 161, 24);
         lblLabelelement9 = UIFactory.getLabel( GXPanel1 , "Alterar os Valores ?" , 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 421, 137, 183, 24);
         lblLabelelement10 = UIFactory.getLabel( GXPanel1 , "Imprimir" , 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 760, 137, 75, 24);
         lblLabelelement13 = UIFactory.getLabel( GXPanel1 , "Baixar no Contas a Pagar" , 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 32, 172, 235, 24);
         lblLabelelement12 = UIFactory.getLabel( GXPanel1 , "Tipo Recibo" , 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 721, 172, 114, 24);
         lblLabelelement14 = UIFactory.getLabel( GXPanel1 , "No Contas a Pagar" , 0, Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Arial", 1, 12), false, 0, 571, 237, 143, 19);
         lblCfvdecodtxt = UIFactory.getLabel( GXPanel1 , "Código Lançamento" , 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 80, 267, 187, 24);
         lblLabelelement11 = UIFactory.getLabel( GXPanel1 , "DATA VALIDA PARA LANCAMENTO..:" , 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 473, 556, 361, 24);
         lblLabelelement3 = UIFactory.getLabel( GXPanel1 , "Empresa" , 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 7, 594, 48, 13);
         lblLabelelement4 = UIFactory.getLabel( GXPanel1 , "Filial" , 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 108, 594, 26, 13);
         lblLabelelement1 = UIFactory.getLabel( GXPanel1 , "Usuário" , 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 211, 594, 43, 13);
         lblLabelelement5 = UIFactory.getLabel( GXPanel1 , "Data Dia" , 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 439, 594, 50, 13);
         lblLabelelement2 = UIFactory.getLabel( GXPanel1 , "Programa" , 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 850, 594, 53, 13);
         rctRectelement2 = UIFactory.getGXRectangle( GXPanel1 , 2, 4, 588, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         rctRectelement1 = UIFactory.getGXRectangle( GXPanel1 , 2, 1, 0, 1000, 58, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         // Focus order among the controls follows this list.
         focusManager.setControlList(new IFocusableControl[] {edtavCmempnomfa, edtavFilini, edtavFilfin, edtavMovdat, cmbavAlterar, cmbavImprimir, cmbavCfmovbxa_cp, cmbavTiprec, chkavFechar_antigo, chkavLct_novo_cp, edtavCpmov3dtavct, chkavMostrar_todos, dynavCfvdecod, subGridelement1, edtavFildtaval, edtavEc, edtavFilcod, edtavUsunom, edtavV1, edtavPgmname, edtavToday, bttBtn_enter1, bttBtn_refres, bttBtn_help1, bttBtn_cance1, bttButtonelement4, bttButtonelement3, bttButtonelement2, bttButtonelement1});
      }

      /// <summary>
      /// The first focus goes to the grid, not to the first header field.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus(subGridelement1, true);
      }

      /// <summary>
      /// Id 54 is the dynamic combo's list id from screen, and id 0, which initialize passes, also
      /// fills it. Each cursor 3 row adds one item with its code and text.
      /// </summary>
      public override void reloadDynamicLists( int id )
      {
         if ( ( id == 54 ) || ( id == 0 ) )
         {
            /* Using cursor W00565 */
            pr_default.execute(3);
            while ( (pr_default.getStatus(3) != 101) )
            {
               ((GXComboBox)dynavCfvdecod.getGXComponent()).addItem(W00565_A1431CFVDeCod[0], W00565_A1421CFVDeDes[0], 0);
               pr_default.readNext(3);
            }
            pr_default.close(3);
         }
      }

      /// <summary>
      /// Copies the fields into the shared element, in grid column order. Called by loadToBuffer39,
      /// by the processing loop in E13V562 and by eventLevelResetContext.
      /// </summary>
      protected void variablesToSubfile39( )
      {
         this.subwcf03d__gridelement1.setVSel( AV34Sel );
         this.subwcf03d__gridelement1.setCFFunCod( A1460CFFunCod );
         this.subwcf03d__gridelement1.setCFFunDes( A1436CFFunDes );
         this.subwcf03d__gridelement1.setVValor_Grid( AV46Valor_Grid );
         this.subwcf03d__gridelement1.setCMEmpCod( A25CMEmpCod );
         this.subwcf03d__gridelement1.setCFFunDta_C( A5636CFFunDta_C );
         this.subwcf03d__gridelement1.setCFFunPar_C( A5638CFFunPar_C );
         this.subwcf03d__gridelement1.setCFFunSeq_C( A5637CFFunSeq_C );
         this.subwcf03d__gridelement1.setCFFunSalSe( A1469CFFunSalSe );
         this.subwcf03d__gridelement1.setCFFunSalMe( A1470CFFunSalMe );
         this.subwcf03d__gridelement1.setCFFunForCo( A5634CFFunForCo );
      }

      /// <summary>
      /// The reverse of variablesToSubfile39. n5634CFFunForCo is cleared only for a nonzero
      /// A5634CFFunForCo; a 0 leaves the flag as it was.
      /// </summary>
      protected void subfileToVariables39( )
      {
         AV34Sel = this.subwcf03d__gridelement1.getVSel();
         A1460CFFunCod = this.subwcf03d__gridelement1.getCFFunCod();
         A1436CFFunDes = this.subwcf03d__gridelement1.getCFFunDes();
         AV46Valor_Grid = this.subwcf03d__gridelement1.getVValor_Grid();
         A25CMEmpCod = this.subwcf03d__gridelement1.getCMEmpCod();
         A5636CFFunDta_C = this.subwcf03d__gridelement1.getCFFunDta_C();
         A5638CFFunPar_C = this.subwcf03d__gridelement1.getCFFunPar_C();
         A5637CFFunSeq_C = this.subwcf03d__gridelement1.getCFFunSeq_C();
         A1469CFFunSalSe = this.subwcf03d__gridelement1.getCFFunSalSe();
         A1470CFFunSalMe = this.subwcf03d__gridelement1.getCFFunSalMe();
         A5634CFFunForCo = this.subwcf03d__gridelement1.getCFFunForCo();
         if ( ! ( A5634CFFunForCo == 0 ) )
         {
            n5634CFFunForCo = false;
         }
      }

      /// <summary>
      /// Does nothing once cleanedUp is set. Otherwise it shows every bound field in its control.
      /// </summary>
      public override void VariablesToControls( )
      {
         if ( (bool)cleanedUp )
         {
            return  ;
         }
         edtavCmempnomfa.setValue( AV25CMEmpNomFa );
         edtavUsunom.setValue( AV17UsuNom );
         edtavPgmname.setValue( AV60Pgmname );
         edtavToday.setValue( Gx_date );
         edtavV1.setValue( (long)(AV28V1) );
         edtavEc.setValue( (long)(AV15Ec) );
         edtavFilcod.setValue( (long)(AV16FilCod) );
         edtavFilini.setValue( (long)(AV23FilIni) );
         edtavFilfin.setValue( (long)(AV22FilFin) );
         edtavMovdat.setValue( AV20MovDat );
         cmbavAlterar.setValue( AV21Alterar );
         cmbavImprimir.setValue( AV19Imprimir );
         edtavFildtaval.setValue( AV18FilDtaVal );
         cmbavTiprec.setValue( (long)(AV26TipRec) );
         cmbavCfmovbxa_cp.setValue( AV35CFMovBxa_CP );
         dynavCfvdecod.setValue( (long)(AV44CFVDeCod) );
         chkavMostrar_todos.setValue( AV47Mostrar_Todos );
         chkavLct_novo_cp.setValue( AV48Lct_Novo_CP );
         edtavCpmov3dtavct.setValue( AV50CPMOV3DTAVCT );
         chkavFechar_antigo.setValue( AV53Fechar_Antigo );
      }

      /// <summary>
      /// Does nothing once cleanedUp is set. Otherwise it reads each control into its field and
      /// writes the value straight back to the control. All fields are read in one pass, so the
      /// checks in E13V562 work on values taken together.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if ( (bool)cleanedUp )
         {
            return  ;
         }
         AV25CMEmpNomFa = edtavCmempnomfa.getValue();
         edtavCmempnomfa.setValue( AV25CMEmpNomFa );
         AV17UsuNom = edtavUsunom.getValue();
         edtavUsunom.setValue( AV17UsuNom );
         AV60Pgmname = edtavPgmname.getValue();
         edtavPgmname.setValue( AV60Pgmname );
         Gx_date = edtavToday.getValue();
         edtavToday.setValue( Gx_date );
         AV28V1 = (short)(edtavV1.getValue());
         edtavV1.setValue( (long)(AV28V1) );
         AV15Ec = (short)(edtavEc.getValue());
         edtavEc.setValue( (long)(AV15Ec) );
         AV16FilCod = (short)(edtavFilcod.getValue());
         edtavFilcod.setValue( (long)(AV16FilCod) );
         AV23FilIni = (short)(edtavFilini.getValue());
         edtavFilini.setValue( (long)(AV23FilIni) );
         AV22FilFin = (short)(edtavFilfin.getValue());
         edtavFilfin.setValue( (long)(AV22FilFin) );
         AV20MovDat = edtavMovdat.getValue();
         edtavMovdat.setValue( AV20MovDat );
         AV21Alterar = cmbavAlterar.getValue();
         cmbavAlterar.setValue( AV21Alterar );
         AV19Imprimir = cmbavImprimir.getValue();
         cmbavImprimir.setValue( AV19Imprimir );
         AV18FilDtaVal = edtavFildtaval.getValue();
         edtavFildtaval.setValue( AV18FilDtaVal );
         AV26TipRec = (short)(cmbavTiprec.getValue());
         cmbavTiprec.setValue( (long)(AV26TipRec) );
         AV35CFMovBxa_CP = cmbavCfmovbxa_cp.getValue();
         cmbavCfmovbxa_cp.setValue( AV35CFMovBxa_CP );
         AV44CFVDeCod = (short)(dynavCfvdecod.getValue());
         dynavCfvdecod.setValue( (long)(AV44CFVDeCod) );
         AV47Mostrar_Todos = chkavMostrar_todos.getValue();
         chkavMostrar_todos.setValue( AV47Mostrar_Todos );
         AV48Lct_Novo_CP = chkavLct_novo_cp.getValue();
         chkavLct_novo_cp.setValue( AV48Lct_Novo_CP );
         AV50CPMOV3DTAVCT = edtavCpmov3dtavct.getValue();
         edtavCpmov3dtavct.setValue( AV50CPMOV3DTAVCT );
         AV53Fechar_Antigo = chkavFechar_antigo.getValue();
         chkavFechar_antigo.setValue( AV53Fechar_Antigo );
      }

      /// <summary>
      /// Reads only the controls and leaves the shared row element as it is.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Brings the screen and the current grid row into the fields. If no valid row is current, a
      /// new empty element is used, so the A fields take whatever a new element holds rather than
      /// values left from an earlier row.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables();
         if ( ((GXSubfileBase)subGridelement1).inValidElement() )
         {
            this.subwcf03d__gridelement1 = (subwcf03d__gridelement1)(((GXSubfileBase)subGridelement1).getCurrentElement());
         }
         else
         {
            this.subwcf03d__gridelement1 = new subwcf03d__gridelement1();
         }
         subfileToVariables39();
      }

      /// <summary>
      /// The reverse of eventLevelContext for the row: the fields go back into the shared element,
      /// then its grid line is redrawn.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile39();
         subGridelement1.refreshLineValue((GXSubfileElement)this.subwcf03d__gridelement1);
      }

      /// <summary>
      /// Same row selection as eventLevelContext, but without reading the controls.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( ((GXSubfileBase)subGridelement1).inValidElement() )
         {
            this.subwcf03d__gridelement1 = (subwcf03d__gridelement1)(((GXSubfileBase)subGridelement1).getCurrentElement());
         }
         else
         {
            this.subwcf03d__gridelement1 = new subwcf03d__gridelement1();
         }
         subfileToVariables39();
      }

      /// <summary>
      /// Routes each button to its event. An action raised by the grid itself also runs E13V562.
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
            E19V562 ();
         }
         else if ( bttBtn_enter1.isEventSource(eventSource) ) {
            E13V562 ();
         }
         else if ( bttButtonelement1.isEventSource(eventSource) ) {
            E19V562 ();
         }
         else if ( bttButtonelement2.isEventSource(eventSource) ) {
            E13V562 ();
         }
         else if ( bttButtonelement4.isEventSource(eventSource) ) {
            E15V562 ();
         }
         else if ( ((GXSubfileBase)subGridelement1).isEventSource(eventSource) ) {
            E13V562 ();
         }
      }

      /// <summary>
      /// Passes the cursor of whichever bound control raised the event to setGXCursor. The grid and
      /// the buttons are not in this list.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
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
         else if ( edtavFilini.isEventSource(eventSource) ) {
            setGXCursor( edtavFilini.getGXCursor() );
         }
         else if ( edtavFilfin.isEventSource(eventSource) ) {
            setGXCursor( edtavFilfin.getGXCursor() );
         }
         else if ( edtavMovdat.isEventSource(eventSource) ) {
            setGXCursor( edtavMovdat.getGXCursor() );
         }
         else if ( cmbavAlterar.isEventSource(eventSource) ) {
            setGXCursor( cmbavAlterar.getGXCursor() );
         }
         else if ( cmbavImprimir.isEventSource(eventSource) ) {
            setGXCursor( cmbavImprimir.getGXCursor() );
         }
         else if ( edtavFildtaval.isEventSource(eventSource) ) {
            setGXCursor( edtavFildtaval.getGXCursor() );
         }
         else if ( cmbavTiprec.isEventSource(eventSource) ) {
            setGXCursor( cmbavTiprec.getGXCursor() );
         }
         else if ( cmbavCfmovbxa_cp.isEventSource(eventSource) ) {
            setGXCursor( cmbavCfmovbxa_cp.getGXCursor() );
         }
         else if ( dynavCfvdecod.isEventSource(eventSource) ) {
            setGXCursor( dynavCfvdecod.getGXCursor() );
         }
         else if ( chkavMostrar_todos.isEventSource(eventSource) ) {
            setGXCursor( chkavMostrar_todos.getGXCursor() );
         }
         else if ( chkavLct_novo_cp.isEventSource(eventSource) ) {
            setGXCursor( chkavLct_novo_cp.getGXCursor() );
         }
         else if ( edtavCpmov3dtavct.isEventSource(eventSource) ) {
            setGXCursor( edtavCpmov3dtavct.getGXCursor() );
         }
         else if ( chkavFechar_antigo.isEventSource(eventSource) ) {
            setGXCursor( chkavFechar_antigo.getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Copies only the value of the control that raised the event into its field.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) ) {
            AV25CMEmpNomFa = edtavCmempnomfa.getValue();
         }
         else if ( edtavUsunom.isEventSource(eventSource) ) {
            AV17UsuNom = edtavUsunom.getValue();
         }
         else if ( edtavPgmname.isEventSource(eventSource) ) {
            AV60Pgmname = edtavPgmname.getValue();
         }
         else if ( edtavToday.isEventSource(eventSource) ) {
            Gx_date = edtavToday.getValue();
         }
         else if ( edtavV1.isEventSource(eventSource) ) {
            AV28V1 = (short)(edtavV1.getValue());
         }
         else if ( edtavEc.isEventSource(eventSource) ) {
            AV15Ec = (short)(edtavEc.getValue());
         }
         else if ( edtavFilcod.isEventSource(eventSource) ) {
            AV16FilCod = (short)(edtavFilcod.getValue());
         }
         else if ( edtavFilini.isEventSource(eventSource) ) {
            AV23FilIni = (short)(edtavFilini.getValue());
         }
         else if ( edtavFilfin.isEventSource(eventSource) ) {
            AV22FilFin = (short)(edtavFilfin.getValue());
         }
         else if ( edtavMovdat.isEventSource(eventSource) ) {
            AV20MovDat = edtavMovdat.getValue();
         }
         else if ( cmbavAlterar.isEventSource(eventSource) ) {
            AV21Alterar = cmbavAlterar.getValue();
         }
         else if ( cmbavImprimir.isEventSource(eventSource) ) {
            AV19Imprimir = cmbavImprimir.getValue();
         }
         else if ( edtavFildtaval.isEventSource(eventSource) ) {
            AV18FilDtaVal = edtavFildtaval.getValue();
         }
         else if ( cmbavTiprec.isEventSource(eventSource) ) {
            AV26TipRec = (short)(cmbavTiprec.getValue());
         }
         else if ( cmbavCfmovbxa_cp.isEventSource(eventSource) ) {
            AV35CFMovBxa_CP = cmbavCfmovbxa_cp.getValue();
         }
         else if ( dynavCfvdecod.isEventSource(eventSource) ) {
            AV44CFVDeCod = (short)(dynavCfvdecod.getValue());
         }
         else if ( chkavMostrar_todos.isEventSource(eventSource) ) {
            AV47Mostrar_Todos = chkavMostrar_todos.getValue();
         }
         else if ( chkavLct_novo_cp.isEventSource(eventSource) ) {
            AV48Lct_Novo_CP = chkavLct_novo_cp.getValue();
         }
         else if ( edtavCpmov3dtavct.isEventSource(eventSource) ) {
            AV50CPMOV3DTAVCT = edtavCpmov3dtavct.getValue();
         }
         else if ( chkavFechar_antigo.isEventSource(eventSource) ) {
            AV53Fechar_Antigo = chkavFechar_antigo.getValue();
         }
      }

      /// <summary>
      /// Item changes on the AV47Mostrar_Todos and AV48Lct_Novo_CP checkboxes run E16V562 and
      /// E17V562.
      /// </summary>
      public override void itemEventDispatch( Object eventSource )
      {
         if ( chkavMostrar_todos.isEventSource(eventSource) ) {
            E16V562 ();
         }
         else if ( chkavLct_novo_cp.isEventSource(eventSource) ) {
            E17V562 ();
         }
      }

      public override void mouseEventDispatch( Object eventSource ,
                                               int modifier )
      {
      }

      /// <summary>
      /// F7 runs E15V562, F1 closes through E18V562 and F13 runs E19V562, and each returns true to
      /// mark the key as handled. Other keys run E13V562 when triggerEventEnter accepts them;
      /// otherwise the method returns false.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( keyCode == UIFactory.getKeyCodes().getF7() )
         {
            E15V562 ();
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF1() )
         {
            E18V562 ();
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF13() )
         {
            E19V562 ();
            return true ;
         }
         else
         {
            if ( triggerEventEnter(eventSource, keyCode) )
            {
               E13V562 ();
               return true ;
            }
         }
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

      /// <summary>
      /// Returns bttBtn_cance1, the same button that actionEventDispatch routes to cleanup.
      /// </summary>
      public override IGXButton getCancelButton( )
      {
         return bttBtn_cance1 ;
      }

      public void refreshArray( String array )
      {
         if ( array.Equals("Vetor") )
         {
         }
         if ( array.Equals("Programa_autoridade") )
         {
         }
         if ( array.Equals("V_eventos") )
         {
         }
         if ( array.Equals("Mensagens") )
         {
         }
      }

      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// Rebuilds the dynamic combo from scratch: all items are removed and refilled from the two
      /// collections, indexed from 1, as GXDLVvCFVDECOD_dataV561 left them. Each code was stored as
      /// text of up to three digits and is parsed back, so code 7, stored as "7", is added as 7.
      /// </summary>
      protected void GXVvCFVDECOD_htmlV561( )
      {
         GXDLVvCFVDECOD_dataV561 ();
         gxdynajaxindex = 1;
         ((GXComboBox)dynavCfvdecod.getGXComponent()).removeAllItems();
         while ( ( gxdynajaxindex <= gxdynajaxctrlcodr.Count ) )
         {
            short gxdynajaxcode = (short)(NumberUtil.Val( (String)(gxdynajaxctrlcodr.Item(gxdynajaxindex)), "."));
            ((GXComboBox)dynavCfvdecod.getGXComponent()).addItem(gxdynajaxcode, ((String)(gxdynajaxctrldescr.Item(gxdynajaxindex))), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// Fills the code and text collections from cursor 4, clearing them first so a second call
      /// does not add the same entries again.
      /// </summary>
      protected void GXDLVvCFVDECOD_dataV561( )
      {
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         /* Using cursor W00566 */
         pr_default.execute(4);
         while ( (pr_default.getStatus(4) != 101) )
         {
            gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(W00566_A1431CFVDeCod[0]), 3, 0, ".", "")));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( W00566_A1421CFVDeDes[0]));
            pr_default.readNext(4);
         }
         pr_default.close(4);
      }

      /// <summary>
      /// Shuts the panel down. exitExecuted lets E14V562 run only once even when cleanup is called
      /// twice, as after an "N" from evlavo57a. E14V562 runs before threads stop and resources are
      /// released because it still calls evlavo07e. Connections are closed only when this panel
      /// created the context (IsMain).
      /// </summary>
      public override void cleanup( )
      {
         if ( !exitExecuted )
         {
            exitExecuted = true;
            E14V562 ();
         }
         stopThreads();
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup();
         if ( IsMain )
            context.CloseConnections();
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Sets fields to starting values. The buffers for cursors 0 to 4 must exist before
      /// pr_default is built, because they are handed to it in that order. reloadDynamicLists(0)
      /// must come after pr_default, because it opens cursor 3.
      /// </summary>
      public override void initialize( )
      {
         this.subwcf03d__gridelement1 = new subwcf03d__gridelement1();
         scmdbuf = "";
         AV47Mostrar_Todos = "";
         W00562_A1433CFFunAti = new String[] {""} ;
         W00562_A5634CFFunForCo = new long[1] ;
         W00562_n5634CFFunForCo = new bool[] {false} ;
         W00562_A1470CFFunSalMe = new decimal[1] ;
         W00562_A1469CFFunSalSe = new decimal[1] ;
         W00562_A5637CFFunSeq_C = new int[1] ;
         W00562_A5638CFFunPar_C = new short[1] ;
         W00562_A5636CFFunDta_C = new DateTime[] {DateTime.MinValue} ;
         W00562_A25CMEmpCod = new short[1] ;
         W00562_A1436CFFunDes = new String[] {""} ;
         W00562_A1460CFFunCod = new int[1] ;
         A1433CFFunAti = "";
         A5636CFFunDta_C = DateTime.MinValue;
         A1436CFFunDes = "";
         cV47Mostrar_Todos = "";
         AV20MovDat = DateTime.MinValue;
         W00563_A26CMFilCod = new short[1] ;
         W00563_A25CMEmpCod = new short[1] ;
         W00563_A391CMFilDtaVa = new DateTime[] {DateTime.MinValue} ;
         A391CMFilDtaVa = DateTime.MinValue;
         AV18FilDtaVal = DateTime.MinValue;
         AV24FilDepOk = "";
         // AV27Vetor has 100 slots, and this file uses slots 9, 10, 32 and 49. All start as "".
         AV27Vetor = new String[100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV27Vetor[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV60Pgmname = "";
         AV49Lct_Novo_CP_Aux = "";
         AV53Fechar_Antigo = "";
         Gx_msg = "";
         AV64Pgmdesc = "";
         AV30OK = "";
         AV29Logotipo = "";
         AV65Logotipo_GXI = "";
         AV35CFMovBxa_CP = "";
         W00564_A25CMEmpCod = new short[1] ;
         W00564_A1571CMEmpCF2VD = new short[1] ;
         AV48Lct_Novo_CP = "";
         AV43MensagemAux1 = "";
         AV21Alterar = "";
         AV19Imprimir = "";
         AV50CPMOV3DTAVCT = DateTime.MinValue;
         Gx_date = DateTime.MinValue;
         // Twenty message slots, indexed 0 to 19 in E13V562.
         AV39Mensagens = new String[20] ;
         GX_I = 1;
         while ( GX_I <= 20 )
         {
            AV39Mensagens[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV34Sel = "";
         GXt_char1 = "";
         AV41DatIni = DateTime.MinValue;
         AV40DatFim = DateTime.MinValue;
         AV32Programa_Autoridade = new String[100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV32Programa_Autoridade[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV33V_Eventos = new String[100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV33V_Eventos[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         W00565_A25CMEmpCod = new short[1] ;
         W00565_A1431CFVDeCod = new short[1] ;
         W00565_A1421CFVDeDes = new String[] {""} ;
         gxdynajaxctrlcodr = new GxStringCollection();
         gxdynajaxctrldescr = new GxStringCollection();
         W00566_A25CMEmpCod = new short[1] ;
         W00566_A1431CFVDeCod = new short[1] ;
         W00566_A1421CFVDeDes = new String[] {""} ;
         pr_default = new DataStoreProvider(context, new wcf03d__default(),
            new Object[][] {
                new Object[] {
               W00562_A1433CFFunAti, W00562_A5634CFFunForCo, W00562_n5634CFFunForCo, W00562_A1470CFFunSalMe, W00562_A1469CFFunSalSe, W00562_A5637CFFunSeq_C, W00562_A5638CFFunPar_C, W00562_A5636CFFunDta_C, W00562_A25CMEmpCod, W00562_A1436CFFunDes,
               W00562_A1460CFFunCod
               }
               , new Object[] {
               W00563_A26CMFilCod, W00563_A25CMEmpCod, W00563_A391CMFilDtaVa
               }
               , new Object[] {
               W00564_A25CMEmpCod, W00564_A1571CMEmpCF2VD
               }
               , new Object[] {
               W00565_A25CMEmpCod, W00565_A1431CFVDeCod, W00565_A1421CFVDeDes
               }
               , new Object[] {
               W00566_A25CMEmpCod, W00566_A1431CFVDeCod, W00566_A1421CFVDeDes
               }
            }
         );
         reloadDynamicLists(0);
         // Sets the description sent to evlavo57a, today's date in Gx_date and AV60Pgmname
         // "WCF03D", and shows the last two in the footer.
         AV64Pgmdesc = "Vales Semanais\\13º e Lançamentos Diversos";
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date );
         AV60Pgmname = "WCF03D";
         edtavPgmname.setValue( AV60Pgmname );
         AV64Pgmdesc = "Vales Semanais\\13º e Lançamentos Diversos";
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date );
         AV60Pgmname = "WCF03D";
         edtavPgmname.setValue( AV60Pgmname );
         context.Gx_err = 0;
         // Makes the company name field and the footer fields read-only, so their values come only
         // from code.
         edtavCmempnomfa.setEnabled( 0);
         edtavUsunom.setEnabled( 0);
         edtavPgmname.setEnabled( 0);
         edtavV1.setEnabled( 0);
         edtavEc.setEnabled( 0);
         edtavFilcod.setEnabled( 0);
      }

      protected short AV15Ec ;
      protected short AV16FilCod ;
      protected short A5638CFFunPar_C ;
      protected short A25CMEmpCod ;
      /// <summary>
      /// cV15Ec and, further down, cV47Mostrar_Todos hold the values that autoRefresh_flow39
      /// compares against. resetSubfileConditions_flow39 sets them.
      /// </summary>
      protected short cV15Ec ;
      protected short A26CMFilCod ;
      protected short AV23FilIni ;
      protected short AV22FilFin ;
      protected short AV26TipRec ;
      protected short AV28V1 ;
      protected short A1571CMEmpCF2VD ;
      protected short AV44CFVDeCod ;
      protected short AV31Evento_Retorno ;
      protected int A5637CFFunSeq_C ;
      protected int A1460CFFunCod ;
      protected int GX_I ;
      protected int gxdynajaxindex ;
      protected long A5634CFFunForCo ;
      protected long AV51ALTURA ;
      protected long AV52LARGURA ;
      protected long GRIDELEMENT1_nFirstRecordOnPage ;
      protected long GRIDELEMENT1_nCurrentRecord ;
      protected decimal A1470CFFunSalMe ;
      protected decimal A1469CFFunSalSe ;
      protected decimal AV46Valor_Grid ;
      protected String AV42Operacao ;
      protected String AV17UsuNom ;
      protected String scmdbuf ;
      protected String AV47Mostrar_Todos ;
      protected String A1433CFFunAti ;
      protected String A1436CFFunDes ;
      protected String cV47Mostrar_Todos ;
      protected String AV24FilDepOk ;
      /// <summary>
      /// Exchanged with evlavo07e in E12V562 and E14V562, where slot 49 is set before each call.
      /// </summary>
      protected String[] AV27Vetor ;
      protected String AV60Pgmname ;
      protected String AV49Lct_Novo_CP_Aux ;
      protected String AV53Fechar_Antigo ;
      protected String Gx_msg ;
      protected String AV64Pgmdesc ;
      protected String AV30OK ;
      protected String AV35CFMovBxa_CP ;
      protected String AV48Lct_Novo_CP ;
      protected String AV43MensagemAux1 ;
      protected String AV21Alterar ;
      protected String AV19Imprimir ;
      protected String[] AV39Mensagens ;
      protected String AV34Sel ;
      protected String GXt_char1 ;
      protected String[] AV32Programa_Autoridade ;
      protected String[] AV33V_Eventos ;
      protected DateTime A5636CFFunDta_C ;
      protected DateTime AV20MovDat ;
      protected DateTime A391CMFilDtaVa ;
      protected DateTime AV18FilDtaVal ;
      protected DateTime AV50CPMOV3DTAVCT ;
      protected DateTime Gx_date ;
      protected DateTime AV41DatIni ;
      protected DateTime AV40DatFim ;
      /// <summary>
      /// Null flag for A5634CFFunForCo, cleared by subfileToVariables39 for nonzero values and by
      /// E15V562.
      /// </summary>
      protected bool n5634CFFunForCo ;
      /// <summary>
      /// Reentry guard for GXRefreshCommand.
      /// </summary>
      protected bool gxIsRefreshing ;
      /// <summary>
      /// Set when an event closes the panel through cleanup. GXStart and GXEnter check it
      /// afterwards.
      /// </summary>
      protected bool returnInSub ;
      /// <summary>
      /// Set when E15V562 changes the current line, and cleared after the single repaint.
      /// </summary>
      protected bool subGridelement1_mustRepaint ;
      protected String AV25CMEmpNomFa ;
      protected String AV65Logotipo_GXI ;
      protected String AV29Logotipo ;
      protected GxStringCollection gxdynajaxctrlcodr ;
      protected GxStringCollection gxdynajaxctrldescr ;
      protected IGxDataStore dsFendaRa ;
      protected IGxDataStore dsDefault ;
      protected IGxContext context ;
      /// <summary>
      /// True only for the stand-alone constructor. cleanup closes the context's connections only
      /// then.
      /// </summary>
      protected bool IsMain ;
      protected short aP0_Ec ;
      protected short aP1_FilCod ;
      protected String aP2_CMEmpNomFa ;
      protected String aP3_Operacao ;
      protected String aP4_UsuNom ;
      /// <summary>
      /// Shared row element used by every copy between fields and grid. Events point it at the
      /// element they need before copying.
      /// </summary>
      protected subwcf03d__gridelement1 subwcf03d__gridelement1 ;
      protected IDataStoreProvider pr_default ;
      protected String[] W00562_A1433CFFunAti ;
      protected long[] W00562_A5634CFFunForCo ;
      protected bool[] W00562_n5634CFFunForCo ;
      protected decimal[] W00562_A1470CFFunSalMe ;
      protected decimal[] W00562_A1469CFFunSalSe ;
      protected int[] W00562_A5637CFFunSeq_C ;
      protected short[] W00562_A5638CFFunPar_C ;
      protected DateTime[] W00562_A5636CFFunDta_C ;
      protected short[] W00562_A25CMEmpCod ;
      protected String[] W00562_A1436CFFunDes ;
      protected int[] W00562_A1460CFFunCod ;
      /// <summary>
      /// Argument array for the dynamic ClassLoader.Execute calls. Each call builds a new array
      /// right before it runs and reads its results from that array.
      /// </summary>
      protected Object[] args ;
      protected short[] W00563_A26CMFilCod ;
      protected short[] W00563_A25CMEmpCod ;
      protected DateTime[] W00563_A391CMFilDtaVa ;
      protected short[] W00564_A25CMEmpCod ;
      protected short[] W00564_A1571CMEmpCF2VD ;
      protected GXPanel GXPanel1 ;
      protected GUIObjectString edtavCmempnomfa ;
      protected GUIObjectShort edtavFilini ;
      protected GUIObjectShort edtavFilfin ;
      protected GUIObjectDatetime edtavMovdat ;
      protected GUIObjectString cmbavAlterar ;
      protected GUIObjectString cmbavImprimir ;
      protected GUIObjectString cmbavCfmovbxa_cp ;
      protected GUIObjectShort cmbavTiprec ;
      protected GUIObjectString chkavFechar_antigo ;
      protected GUIObjectString chkavLct_novo_cp ;
      protected GUIObjectDatetime edtavCpmov3dtavct ;
      protected GUIObjectString chkavMostrar_todos ;
      protected GUIObjectShort dynavCfvdecod ;
      protected GXSubfile subGridelement1 ;
      protected GUIObjectDatetime edtavFildtaval ;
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
      protected IGXButton bttButtonelement3 ;
      protected IGXButton bttButtonelement2 ;
      protected IGXButton bttButtonelement1 ;
      protected IGXImage imgavLogotipo ;
      protected ILabel lblTxt1 ;
      protected ILabel lblLabelelement6 ;
      protected ILabel lblLabelelement7 ;
      protected ILabel lblLabelelement8 ;
      protected ILabel lblLabelelement9 ;
      protected ILabel lblLabelelement10 ;
      protected ILabel lblLabelelement13 ;
      protected ILabel lblLabelelement12 ;
      protected ILabel lblLabelelement14 ;
      protected ILabel lblCfvdecodtxt ;
      protected ILabel lblLabelelement11 ;
      protected ILabel lblLabelelement3 ;
      protected ILabel lblLabelelement4 ;
      protected ILabel lblLabelelement1 ;
      protected ILabel lblLabelelement5 ;
      protected ILabel lblLabelelement2 ;
      protected IGXRectangle rctRectelement2 ;
      protected IGXRectangle rctRectelement1 ;
      protected short[] W00565_A25CMEmpCod ;
      protected short[] W00565_A1431CFVDeCod ;
      protected String[] W00565_A1421CFVDeDes ;
      protected short[] W00566_A25CMEmpCod ;
      protected short[] W00566_A1431CFVDeCod ;
      protected String[] W00566_A1421CFVDeDes ;

      /// <summary>
      /// Load producer for the grid. It forwards each callback to the panel, and runLoad skips the
      /// load once the panel's window is disposed.
      /// </summary>
      public class WCF03D_load39 : GXLoadProducer
      {
         private wcf03d _sf ;

         public WCF03D_load39( wcf03d uType )
         {
            _sf = uType;
         }

         public override void loadToBuffer( )
         {
            _sf.loadToBuffer39();
         }

         public override void runLoad( )
         {
            if ( ! UIFactory.isDisposed(_sf.getIPanel()) )
            {
               _sf.runLoad_load39();
            }
         }

         public override void closeCursors( )
         {
            _sf.closeCursors39();
         }

      }

      /// <summary>
      /// Flow callbacks for the grid, each forwarded to the matching _flow39 method of the panel.
      /// refreshScreen writes the fields to the controls.
      /// </summary>
      public class WCF03D_flow39 : GXSubfileFlow
      {
         private wcf03d _sf ;

         public WCF03D_flow39( wcf03d uType )
         {
            _sf = uType;
         }

         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow39() ;
         }

         public void autoRefresh( GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow39(subfile, loadedFirstTime);
         }

         public bool getSearch( )
         {
            return _sf.getSearch_flow39() ;
         }

         public void resetSubfileConditions( )
         {
            _sf.resetSubfileConditions_flow39();
         }

         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow39(defaults);
         }

         public GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow39() ;
         }

         public void refreshScreen( )
         {
            _sf.VariablesToControls();
         }

         public bool getSearch( GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow39(subfileElement) ;
         }

         public void setConditionalColor( GUIObject comp ,
                                          GXSubfileElement element )
         {
            _sf.setConditionalColor_flow39(comp, element);
         }

         public bool getNoaccept( int col ,
                                  GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow39(col, element, enabled) ;
         }

         public void refresh( )
         {
            _sf.refresh_flow39();
         }

      }

   }

}
