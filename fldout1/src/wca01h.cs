/*
 * Runs a modal work panel that shows one header record and a grid of detail rows, both read
 * through pr_default with the five key values that execute receives (A25CMEmpCod, A26CMFilCod,
 * A7550CMAgeUsu, A1739CMAgeDta, A1740CMAgeHra). standAlone fills the header fields from cursor 0.
 * runLoad_load30 walks cursor 1, copying each row into the A-prefixed fields, adding its
 * A7819CMAgxVenda to AV33TotalVenda and handing the row to subGrid1. Buttons and function keys
 * reach the E-numbered event methods through actionEventDispatch and keyEventDispatch; F2 and F8
 * call wca01i, or pca01h after a confirmation dialog, only when A8665CMAgeQtdGu is zero. Controls,
 * fields and the current grid line stay in step through ControlsToVariables, VariablesToControls,
 * subfileToVariables30 and variablesToSubfile30, and initialize writes to controls that screen
 * creates, so screen has to run before it.
 */
using System;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Utils;

namespace GeneXus.Programs {
   /// <summary>
   /// The nested WCA01H_load30 and WCA01H_flow30 classes each keep a reference to this panel and
   /// forward the grid's load and flow callbacks to its public methods ending in _load30, _flow30
   /// or 30, so all grid behaviour lives in this class.
   /// </summary>
   public class wca01h : GXWorkpanel {
      /// <summary>
      /// Used when the panel is the entry program: it creates its own GxContext, loads the data
      /// stores into it and sets IsMain, which later makes cleanup close that context's
      /// connections.
      /// </summary>
      public wca01h( int hnd ,
                     ModelContext jContext ) : base(hnd, jContext)
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Used when another program calls the panel without a window handle: the caller's context is
      /// shared, and IsMain stays false, so cleanup leaves that context's connections open for the
      /// caller.
      /// </summary>
      public wca01h( IGxContext context ) : base(-1, (ModelContext) null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same context sharing and IsMain rule as the constructor above, with the window handle and
      /// model context passed on to the base class.
      /// </summary>
      public wca01h( IGxContext context ,
                     int hnd ,
                     ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public override string getObjectName( )
      {
         return "WCA01H" ;
      }

      public override string getFrmTitle( )
      {
         return "Lançamento de Exames Solicitados" ;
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
      /// The 1003 by 614 size returned here and by getFrmHeight is the same size screen gives
      /// GXPanel1, so the frame and the panel it holds agree.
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
         return "HLP_WCA01H.htm";
      }

      /// <summary>
      /// Colour 11 here and colour 8 in getFrmForeground are the same colours screen passes to
      /// setIBackground and setIForeground.
      /// </summary>
      public override int getFrmBackground( )
      {
         return UIFactory.getColor( 11 ) ;
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor( 8 ) ;
      }

      public override bool isMainProgram( )
      {
         return IsMain;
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
      /// Copies the eight ref arguments into fields, runs the panel through start(), then copies
      /// the fields back, so a caller sees any value the panel changed by the time start returns.
      /// The first five values are the key passed to both cursors; AV19CMEmpNomFa, AV17V1 and
      /// AV18UsuNom are sent on to the programs the events call.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref String aP2_CMEmpNomFa ,
                           ref String aP3_CMAgeUsu ,
                           ref DateTime aP4_CMAgeDta ,
                           ref DateTime aP5_CMAgeHra ,
                           ref short aP6_V1 ,
                           ref String aP7_UsuNom )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.AV19CMEmpNomFa = aP2_CMEmpNomFa;
         this.A7550CMAgeUsu = aP3_CMAgeUsu;
         this.A1739CMAgeDta = aP4_CMAgeDta;
         this.A1740CMAgeHra = aP5_CMAgeHra;
         this.AV17V1 = aP6_V1;
         this.AV18UsuNom = aP7_UsuNom;
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CMEmpNomFa=this.AV19CMEmpNomFa;
         aP3_CMAgeUsu=this.A7550CMAgeUsu;
         aP4_CMAgeDta=this.A1739CMAgeDta;
         aP5_CMAgeHra=this.A1740CMAgeHra;
         aP6_V1=this.AV17V1;
         aP7_UsuNom=this.AV18UsuNom;
      }

      private void executePrivate( )
      {
         start();
      }

      /// <summary>
      /// Re-reads the header for the current key through cursor 0 and keeps only index 0 of each
      /// output buffer, so just the first returned row is used, and the cursor is closed at once.
      /// A8665CMAgeQtdGu, set here, is the value E14VTR2 and E15VTR2 test before calling anything.
      /// GXRefreshCommand runs this between ControlsToVariables and VariablesToControls, so the
      /// values read here reach the screen.
      /// </summary>
      public override void standAlone( )
      {
         /* Using cursor W00TR2 */
         pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A7550CMAgeUsu, A1739CMAgeDta, A1740CMAgeHra});
         A8665CMAgeQtdGu = W00TR2_A8665CMAgeQtdGu[0];
         A7557CMAgeCliDe = W00TR2_A7557CMAgeCliDe[0];
         A7559CMAgeTip = W00TR2_A7559CMAgeTip[0];
         A7646CMAgeProfi = W00TR2_A7646CMAgeProfi[0];
         pr_default.close(0);
      }

      /// <summary>
      /// Fills subGrid1 from cursor 1. Each pass copies the current row's detail columns from index
      /// 0 of the W00TR3 buffers into the A-prefixed fields, lets E11VTR2 add the row to the total
      /// and to the grid, and advances with readNext. The loop stops when getStatus(1) returns 101
      /// or when the grid holds 100000 elements; in the second case, with rows still pending, the
      /// "mlmax" message is shown with 100000 as its argument.
      /// </summary>
      public void runLoad_load30( )
      {
         // Once cleanup has set exitExecuted, any later load returns here without opening cursor
         // 1.
         if ( this.exitExecuted )
         {
            return  ;
         }
         // A fresh line buffer replaces whatever element an earlier event left in subwca01h__grid1
         // before any row is copied.
         this.subwca01h__grid1 = new subwca01h__grid1();
         pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A7550CMAgeUsu, A1739CMAgeDta, A1740CMAgeHra});
         // With 3 matching rows the loop runs three times and ends when the status turns 101; with
         // more than 100000 rows it ends when the grid size reaches 100000 while the status is
         // still not 101, which sets off the message below.
         while ( (pr_default.getStatus(1) != 101) && (subGrid1.getSize() < 100000) )
         {
            A8327CMAgxSeqME = W00TR3_A8327CMAgxSeqME[0];
            A8326CMAgxDtaME = W00TR3_A8326CMAgxDtaME[0];
            A7819CMAgxVenda = W00TR3_A7819CMAgxVenda[0];
            A7816CMAgxFCod = W00TR3_A7816CMAgxFCod[0];
            A7814CMAgxCodEx = W00TR3_A7814CMAgxCodEx[0];
            A7820CMAgxSeqEx = W00TR3_A7820CMAgxSeqEx[0];
            A7817CMAgxFDes = W00TR3_A7817CMAgxFDes[0];
            // Each n flag is copied together with its string column; subfileToVariables30 later
            // clears these flags again only for non-empty text.
            n7817CMAgxFDes = W00TR3_n7817CMAgxFDes[0];
            A7815CMAgxDesEx = W00TR3_A7815CMAgxDesEx[0];
            n7815CMAgxDesEx = W00TR3_n7815CMAgxDesEx[0];
            A7817CMAgxFDes = W00TR3_A7817CMAgxFDes[0];
            n7817CMAgxFDes = W00TR3_n7817CMAgxFDes[0];
            A7815CMAgxDesEx = W00TR3_A7815CMAgxDesEx[0];
            n7815CMAgxDesEx = W00TR3_n7815CMAgxDesEx[0];
            E11VTR2 ();
            pr_default.readNext(1);
         }
         // Both tests are needed: a result of exactly 100000 rows read to the end leaves the
         // status at 101, so no message is shown for it.
         if ( subGrid1.getSize() >= 100000 && pr_default.getStatus(1) != 101 )
         {
            GXutil.msg( me() ,  localUtil.getMessages().getMessage("mlmax", new Object[] {100000}));
         }
         pr_default.close(1);
      }

      /// <summary>
      /// Reached from bttBtn_refres: reads the controls into fields and then runs the guarded
      /// refresh.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand();
      }

      /// <summary>
      /// gxIsRefreshing makes the body non-reentrant: if anything it calls leads back here, the
      /// nested call returns at once instead of reading cursor 0 and refreshing the grid a second
      /// time. The flag is cleared only after the grid refresh.
      /// </summary>
      protected void GXRefreshCommand( )
      {
         if ( ! gxIsRefreshing )
         {
            gxIsRefreshing = true;
            ControlsToVariables();
            // The header is re-read after the controls are read and before the values are pushed
            // back, so the controls end up showing what cursor 0 returned for the current key.
            standAlone();
            VariablesToControls();
            subGrid1.refresh();
            gxIsRefreshing = false;
         }
      }

      public override void refreshEvent( )
      {
      }

      /// <summary>
      /// Because this returns true, the condition in autoRefresh_flow30 is false for every call,
      /// and that method never refreshes the subfile.
      /// </summary>
      public bool isLoadAtStartup_flow30( )
      {
         return true;
      }

      public void autoRefresh_flow30( GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         // !loadedFirstTime && !true is false for both values of loadedFirstTime, so with
         // isLoadAtStartup_flow30 fixed at true this branch is not taken.
         if ( !loadedFirstTime && !isLoadAtStartup_flow30() )
         {
            subfile.refresh();
            resetSubfileConditions_flow30();
         }
      }

      public bool getSearch_flow30( )
      {
         return false ;
      }

      public void resetSubfileConditions_flow30( )
      {
      }

      public void resetSearchConditions_flow30( bool defaults )
      {
      }

      /// <summary>
      /// The subfile receives a blank subwca01h__grid1 each time it needs a new row element.
      /// </summary>
      public GXSubfileElement getNewSubfileElement_flow30( )
      {
         return new subwca01h__grid1();
      }

      /// <summary>
      /// Every element passes this search test, so no row is filtered out.
      /// </summary>
      public bool getSearch_flow30( GXSubfileElement subfileElement )
      {
         return true;
      }

      public void setConditionalColor_flow30( GUIObject comp ,
                                              GXSubfileElement element )
      {
      }

      /// <summary>
      /// A column refuses input exactly when it is disabled: enabled true gives false, enabled
      /// false gives true.
      /// </summary>
      public bool getNoaccept_flow30( int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
      {
         return !enabled;
      }

      public void refresh_flow30( )
      {
         GXRefreshCommand30( ) ;
      }

      /// <summary>
      /// Runs on a grid refresh request: reads the controls into fields and lets E12VTR2 zero
      /// AV33TotalVenda. E11VTR2 adds each loaded row onto the current total, so the total matches
      /// the grid only if this runs before the rows are loaded.
      /// </summary>
      protected void GXRefreshCommand30( )
      {
         ControlsToVariables();
         E12VTR2 ();
      }

      /// <summary>
      /// Runs the Start event and, if it set returnInSub, closes the panel when canCleanup allows.
      /// </summary>
      public override void GXStart( )
      {
         /* Execute user event: Start */
         E13VTR2 ();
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
      /// Start event. Seeds AV15Ec and AV16FilCod from the key passed to execute, then calls
      /// evlavo57a by name through ClassLoader with a 14-slot args array. Results are copied back
      /// only when args returns non-null with exactly 14 slots, taking slots 0 to 5 and 11 to 13
      /// and skipping the five empty strings in 6 to 10. AV21OK equal to "N" closes the panel;
      /// otherwise slot 3 supplies the logo image path and evlavo68a supplies the window position.
      /// </summary>
      protected void E13VTR2( )
      {
         // Reads the controls only; unlike eventLevelContext it does not load the current grid
         // line into the row fields.
         eventNoLevelContext();
         AV15Ec = A25CMEmpCod;
         edtavEc.setValue( AV15Ec );
         AV16FilCod = A26CMFilCod;
         edtavFilcod.setValue( AV16FilCod );
         args = new Object[] {AV15Ec, AV16FilCod, AV19CMEmpNomFa, Gx_msg, AV41Pgmname, AV44Pgmdesc, "", "", "", "", "", AV21OK, AV17V1, AV18UsuNom} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // The length check guards the casts below: a result array of any other size is ignored
         // and the fields keep the values they had before the call.
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            AV15Ec = (short)(args[0]) ;
            AV16FilCod = (short)(args[1]) ;
            AV19CMEmpNomFa = (String)(args[2]) ;
            Gx_msg = (String)(args[3]) ;
            AV41Pgmname = (String)(args[4]) ;
            AV44Pgmdesc = (String)(args[5]) ;
            AV21OK = (String)(args[11]) ;
            AV17V1 = (short)(args[12]) ;
            AV18UsuNom = (String)(args[13]) ;
         }
         edtavEc.setValue( AV15Ec );
         edtavFilcod.setValue( AV16FilCod );
         edtavCmempnomfa.setValue( AV19CMEmpNomFa );
         edtavPgmname.setValue( AV41Pgmname );
         edtavV1.setValue( AV17V1 );
         edtavUsunom.setValue( AV18UsuNom );
         // StrCmp returns 0 only when AV21OK is exactly "N"; the panel is then cleaned up when
         // allowed, and the method returns before the logo and position steps.
         if ( StringUtil.StrCmp(AV21OK, "N") == 0 )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            if (true) return;
         }
         // Gx_msg holds the image path from slot 3; it sets the logo bitmap, is converted to a URL
         // in AV45Logotipo_GXI, and is then emptied.
         imgavLogotipo.setBitmap(Gx_msg);
         AV45Logotipo_GXI = GeneXus.Utils.GXDbFile.PathToUrl( Gx_msg);
         Gx_msg = "" ;
         AV32Carregou = "N";
         // The current height and width go out with the code "C" to evlavo68a; slots 1 and 2 come
         // back as the new values when the array still has 3 slots.
         AV37ALTURA = getHeight();
         AV38LARGURA = getWidth();
         args = new Object[] {"C", AV37ALTURA, AV38LARGURA} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV37ALTURA = (long)(args[1]) ;
            AV38LARGURA = (long)(args[2]) ;
         }
         // A returned AV37ALTURA of 0 or less leaves the window where it is. Otherwise AV37ALTURA
         // becomes the top and AV38LARGURA the left, both cast from long to int; returned values
         // 120 and 40 move the window to top 120, left 40.
         if ( AV37ALTURA > 0 )
         {
            setTop((int)(AV37ALTURA));
            setLeft((int)(AV38LARGURA));
         }
      }

      /// <summary>
      /// F2 event, also run by bttButtonelement4. With A8665CMAgeQtdGu at 0 it calls wca01i,
      /// passing the header key and session values by ref, shows the values that come back,
      /// refreshes the grid and passes an empty text plus AV41Pgmname to wcm08h1e. Any other value
      /// of A8665CMAgeQtdGu sends a two-line message to wcm08h1h instead and calls nothing else.
      /// </summary>
      protected void E14VTR2( )
      {
         // eventLevelContext loads the controls and the selected grid line into the fields;
         // eventLevelResetContext at the end writes the row fields back to that same line.
         eventLevelContext();
         if ( A8665CMAgeQtdGu == 0 )
         {
            new GeneXus.Programs.wca01i(context, remoteHandle, base.context ).execute( ref  AV15Ec, ref  AV16FilCod, ref  AV19CMEmpNomFa, ref  A7550CMAgeUsu, ref  A1739CMAgeDta, ref  A1740CMAgeHra, ref  AV17V1, ref  AV18UsuNom) ;
            edtavEc.setValue( AV15Ec );
            edtavFilcod.setValue( AV16FilCod );
            edtavCmempnomfa.setValue( AV19CMEmpNomFa );
            edtavV1.setValue( AV17V1 );
            edtavUsunom.setValue( AV18UsuNom );
            // The grid is refreshed after wca01i returns, so it reflects whatever is stored once
            // that call has finished.
            subGrid1.refresh();
            args = new Object[] {"", AV41Pgmname} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1e", new Object[] {context, remoteHandle, base.context}, "execute", args);
            // Only slot 1 is read back from wcm08h1e; slot 0 was sent as an empty string.
            if ( ( args != null ) && ( args.Length == 2 ) )
            {
               AV41Pgmname = (String)(args[1]) ;
            }
            edtavPgmname.setValue( AV41Pgmname );
         }
         else
         {
            // The two message lines fill slots 0 and 1, slots 2 to 4 are empty, and the program
            // name in slot 5 is the only slot read back.
            args = new Object[] {"LOTE DE EXAMES JÁ FATURADO !!!", "NÃO É POSSIVEL ALTERAR MAIS", "", "", "", AV41Pgmname} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               AV41Pgmname = (String)(args[5]) ;
            }
            edtavPgmname.setValue( AV41Pgmname );
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// F8 event, also run by bttButtonelement5. It works on the grid line that eventLevelContext
      /// loaded. When A8665CMAgeQtdGu is 0 it asks for confirmation through wcm08h2, and only on a
      /// confirmed answer calls pca01h with the key, that line's A7820CMAgxSeqEx, A8326CMAgxDtaME
      /// and A8327CMAgxSeqME, and the session values, then refreshes the grid. A non-zero
      /// A8665CMAgeQtdGu gets the same wcm08h1h message as in E14VTR2.
      /// </summary>
      protected void E15VTR2( )
      {
         eventLevelContext();
         if ( A8665CMAgeQtdGu == 0 )
         {
            // All 20 message slots are cleared first, so no text from an earlier dialog remains;
            // GX_I counts from 1, so GX_I-1 covers indexes 0 to 19, and slots 4 to 14 stay empty
            // afterwards.
            GX_I = 1;
            while ( GX_I <= 20 )
            {
               AV24Mensagens[GX_I-1] = "";
               refreshArray("Mensagens") ;
               GX_I = (int)(GX_I+1) ;
            }
            // Slot layout sent to wcm08h2: slots 0 to 3 are the prompt lines, two of them the
            // trimmed A7815CMAgxDesEx and A7817CMAgxFDes of the selected row; slot 15 carries
            // AV41Pgmname; slot 19 starts as "N" and is where the answer is read from.
            AV24Mensagens[0] = "Excluir o exame selecionado ?";
            refreshArray("Mensagens") ;
            AV24Mensagens[1] = StringUtil.Trim( A7815CMAgxDesEx);
            refreshArray("Mensagens") ;
            AV24Mensagens[2] = StringUtil.Trim( A7817CMAgxFDes);
            refreshArray("Mensagens") ;
            AV24Mensagens[3] = "[SIM] - CONFIRMAR             [NÃO] - CANCELAR";
            refreshArray("Mensagens") ;
            AV24Mensagens[15] = AV41Pgmname;
            refreshArray("Mensagens") ;
            AV24Mensagens[16] = "";
            refreshArray("Mensagens") ;
            AV24Mensagens[17] = "";
            refreshArray("Mensagens") ;
            AV24Mensagens[18] = "";
            refreshArray("Mensagens") ;
            AV24Mensagens[19] = "N";
            refreshArray("Mensagens") ;
            args = new Object[] {AV24Mensagens} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 1 ) )
            {
               // If wcm08h2 returns a one-slot args, the array it hands back replaces
               // AV24Mensagens, so slot 19 is read from that returned array.
               AV24Mensagens = (String[])(args[0]) ;
            }
            // Slot 19 is trimmed before the comparison, so " S" and "S " also confirm; "N", an
            // empty slot or any other text ends the event without calling pca01h.
            if ( StringUtil.StrCmp(StringUtil.Trim( AV24Mensagens[19]), "S") == 0 )
            {
               // The ref values returned by pca01h are written back to the edits and to the
               // current grid element below.
               new GeneXus.Programs.pca01h(context, remoteHandle, base.context ).execute( ref  AV15Ec, ref  AV16FilCod, ref  AV19CMEmpNomFa, ref  A7550CMAgeUsu, ref  A1739CMAgeDta, ref  A1740CMAgeHra, ref  A7820CMAgxSeqEx, ref  A8326CMAgxDtaME, ref  A8327CMAgxSeqME, ref  AV17V1, ref  AV18UsuNom) ;
               edtavEc.setValue( AV15Ec );
               edtavFilcod.setValue( AV16FilCod );
               edtavCmempnomfa.setValue( AV19CMEmpNomFa );
               // Each returned key value is written to the current grid element only while the
               // grid is not loading; subGrid1_mustRepaint records that at least one line changed,
               // so the three updates share one repaint below.
               if ( ! subGrid1.isLoading() )
               {
                  ((GeneXus.Programs.subwca01h__grid1)subGrid1.getCurrentElement()).setCMAgxSeqEx(A7820CMAgxSeqEx);
                  subGrid1.refreshLineValue(subGrid1.getSelectedElement());
                  subGrid1_mustRepaint = true;
               }
               if ( ! subGrid1.isLoading() )
               {
                  ((GeneXus.Programs.subwca01h__grid1)subGrid1.getCurrentElement()).setCMAgxDtaME(A8326CMAgxDtaME);
                  subGrid1.refreshLineValue(subGrid1.getSelectedElement());
                  subGrid1_mustRepaint = true;
               }
               if ( ! subGrid1.isLoading() )
               {
                  ((GeneXus.Programs.subwca01h__grid1)subGrid1.getCurrentElement()).setCMAgxSeqME(A8327CMAgxSeqME);
                  subGrid1.refreshLineValue(subGrid1.getSelectedElement());
                  subGrid1_mustRepaint = true;
               }
               edtavV1.setValue( AV17V1 );
               edtavUsunom.setValue( AV18UsuNom );
               if ( subGrid1_mustRepaint )
               {
                  subGrid1.repaint();
                  subGrid1_mustRepaint = false;
               }
               // The grid is refreshed after the repaint, and wcm08h1e then runs with the same
               // arguments as in E14VTR2.
               subGrid1.refresh();
               args = new Object[] {"", AV41Pgmname} ;
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1e", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 2 ) )
               {
                  AV41Pgmname = (String)(args[1]) ;
               }
               edtavPgmname.setValue( AV41Pgmname );
            }
         }
         else
         {
            args = new Object[] {"LOTE DE EXAMES JÁ FATURADO !!!", "NÃO É POSSIVEL ALTERAR MAIS", "", "", "", AV41Pgmname} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               AV41Pgmname = (String)(args[5]) ;
            }
            edtavPgmname.setValue( AV41Pgmname );
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Enter handler: runs E16VTR2 and then, as GXStart does, cleans up when returnInSub is set
      /// and canCleanup allows.
      /// </summary>
      public override void GXEnter( )
      {
         E16VTR2 ();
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
      /// Enter routine: closes the panel when canCleanup allows and sets returnInSub. Reached from
      /// the Enter key, bttBtn_enter1, bttButtonelement2 and any action raised by the grid.
      /// </summary>
      protected void E16VTR2( )
      {
         /* Enter Routine */
         eventLevelContext();
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// F1 event: closes the panel in the same way as E16VTR2.
      /// </summary>
      protected void E17VTR2( )
      {
         eventLevelContext();
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Refresh routine: only zeroes AV33TotalVenda and shows 0 in edtavTotalvenda; E11VTR2 adds
      /// each loaded row onto this starting value.
      /// </summary>
      protected void E12VTR2( )
      {
         /* Refresh Routine */
         eventLevelContext();
         AV33TotalVenda = 0;
         edtavTotalvenda.setValue( AV33TotalVenda );
         eventLevelResetContext();
      }

      /// <summary>
      /// Appends the current field values to the grid as a new row. The line buffer that events use
      /// is saved and restored around the copy, so adding a row never overwrites the element
      /// subwca01h__grid1 pointed to before; WCA01H_load30.loadToBuffer forwards here.
      /// </summary>
      public void loadToBuffer30( )
      {
         subwca01h__grid1 sSavedLine = this.subwca01h__grid1;
         this.subwca01h__grid1 = new subwca01h__grid1();
         variablesToSubfile30 ();
         subGrid1.addElement(this.subwca01h__grid1);
         this.subwca01h__grid1 = sSavedLine;
      }

      /// <summary>
      /// Load routine, run once per cursor row by runLoad_load30. Adds the row's A7819CMAgxVenda to
      /// the running total, so rows of 10.00 and 25.50 after a zeroed total give 35.50, then calls
      /// subGrid1.loadCommand to pass the row to the grid.
      /// </summary>
      private void E11VTR2( )
      {
         /* Load Routine */
         AV33TotalVenda = (decimal)(AV33TotalVenda+A7819CMAgxVenda);
         subGrid1.loadCommand();
         return  ;
      }

      /// <summary>
      /// Closes cursor 1; WCA01H_load30.closeCursors forwards here.
      /// </summary>
      protected void closeCursors30( )
      {
         pr_default.close(1);
      }

      /// <summary>
      /// Reached by F13, bttBtn_help1 and bttButtonelement1. Clears both 100-slot arrays, then
      /// calls wmodelo4 with the session values, the two arrays, AV41Pgmname and
      /// AV34Evento_Retorno. If args returns non-null with exactly 9 slots, all nine are copied
      /// back, including the replaced arrays, and the session values are shown again.
      /// </summary>
      protected void E18VTR2( )
      {
         eventLevelContext();
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV35Programa_Autoridade[GX_I-1] = "";
            refreshArray("Programa_autoridade") ;
            GX_I = (int)(GX_I+1) ;
         }
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV36V_Eventos[GX_I-1] = "";
            refreshArray("V_eventos") ;
            GX_I = (int)(GX_I+1) ;
         }
         // The first 22 event slots are set to empty strings one by one; together with the loop
         // above, all 100 slots hold "" when wmodelo4 is called.
         AV36V_Eventos[0] = "";
         refreshArray("V_eventos") ;
         AV36V_Eventos[1] = "";
         refreshArray("V_eventos") ;
         AV36V_Eventos[2] = "";
         refreshArray("V_eventos") ;
         AV36V_Eventos[3] = "";
         refreshArray("V_eventos") ;
         AV36V_Eventos[4] = "";
         refreshArray("V_eventos") ;
         AV36V_Eventos[5] = "";
         refreshArray("V_eventos") ;
         AV36V_Eventos[6] = "";
         refreshArray("V_eventos") ;
         AV36V_Eventos[7] = "";
         refreshArray("V_eventos") ;
         AV36V_Eventos[8] = "";
         refreshArray("V_eventos") ;
         AV36V_Eventos[9] = "";
         refreshArray("V_eventos") ;
         AV36V_Eventos[10] = "";
         refreshArray("V_eventos") ;
         AV36V_Eventos[11] = "";
         refreshArray("V_eventos") ;
         AV36V_Eventos[12] = "";
         refreshArray("V_eventos") ;
         AV36V_Eventos[13] = "";
         refreshArray("V_eventos") ;
         AV36V_Eventos[14] = "";
         refreshArray("V_eventos") ;
         AV36V_Eventos[15] = "";
         refreshArray("V_eventos") ;
         AV36V_Eventos[16] = "";
         refreshArray("V_eventos") ;
         AV36V_Eventos[17] = "";
         refreshArray("V_eventos") ;
         AV36V_Eventos[18] = "";
         refreshArray("V_eventos") ;
         AV36V_Eventos[19] = "";
         refreshArray("V_eventos") ;
         AV36V_Eventos[20] = "";
         refreshArray("V_eventos") ;
         AV36V_Eventos[21] = "";
         refreshArray("V_eventos") ;
         // The argument order here fixes the slot indexes read back below: 3 is AV36V_Eventos, 4
         // is AV35Programa_Autoridade and 6 is AV34Evento_Retorno.
         args = new Object[] {AV15Ec, AV16FilCod, AV19CMEmpNomFa, AV36V_Eventos, AV35Programa_Autoridade, AV41Pgmname, AV34Evento_Retorno, AV17V1, AV18UsuNom} ;
         ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV15Ec = (short)(args[0]) ;
            AV16FilCod = (short)(args[1]) ;
            AV19CMEmpNomFa = (String)(args[2]) ;
            AV36V_Eventos = (String[])(args[3]) ;
            AV35Programa_Autoridade = (String[])(args[4]) ;
            AV41Pgmname = (String)(args[5]) ;
            AV34Evento_Retorno = (short)(args[6]) ;
            AV17V1 = (short)(args[7]) ;
            AV18UsuNom = (String)(args[8]) ;
         }
         edtavEc.setValue( AV15Ec );
         edtavFilcod.setValue( AV16FilCod );
         edtavCmempnomfa.setValue( AV19CMEmpNomFa );
         edtavPgmname.setValue( AV41Pgmname );
         edtavV1.setValue( AV17V1 );
         edtavUsunom.setValue( AV18UsuNom );
         eventLevelResetContext();
      }

      /// <summary>
      /// Builds the whole form on a 1003 by 614 panel at 96 pixels per inch: header edits, the AV
      /// combo, the eight-column grid, the total and bottom-row edits, buttons, labels and
      /// rectangles, and finally the focus order. Each data control gets, as its last argument, the
      /// name of the field it shows.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 =new GXPanel( this, 0, 0, 1003, 614) ;
         setIBackground( UIFactory.getColor( 11 )) ;
         setIForeground( UIFactory.getColor( 8 )) ;
         GXPanel1.setPixelsPerInch(96, 96) ;
         GXPanel1.refreshFrame();
         edtavCmempnomfa = new GUIObjectString (new GXEdit( 40, "@!", UIFactory.getFont( "Arial", 3, 16), 156, 17, 360, 27, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 156, 17, 360, 27, UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 3, 16), false, "AV19CMEmpNomFa");
         ((GXEdit)edtavCmempnomfa.getGXComponent()).setAlignment(2);
         edtavCmempnomfa.addFocusListener(this);
         edtavCmempnomfa.getGXComponent().setHelpId("HLP_WCA01H.htm");
         edtCMAgeCliDe = new GUIObjectString (new GXEdit( 35, "@!", UIFactory.getFont( "Arial", 1, 18), 146, 66, 831, 36, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 146, 66, 831, 36, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 1, 18), false, "A7557CMAgeCliDe");
         ((GXEdit)edtCMAgeCliDe.getGXComponent()).setAlignment(0);
         edtCMAgeCliDe.addFocusListener(this);
         edtCMAgeCliDe.getGXComponent().setHelpId("HLP_WCA01H.htm");
         edtCMAgeProfi = new GUIObjectString (new GXEdit( 30, "", UIFactory.getFont( "Courier New", 0, 14), 122, 111, 509, 27, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 122, 111, 509, 27, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 14), false, "A7646CMAgeProfi");
         ((GXEdit)edtCMAgeProfi.getGXComponent()).setAlignment(0);
         edtCMAgeProfi.addFocusListener(this);
         edtCMAgeProfi.getGXComponent().setHelpId("HLP_WCA01H.htm");
         // The combo's items carry the short keys 0, 1 and 2; A7559CMAgeTip is written to it in
         // VariablesToControls and read back as a short in ControlsToVariables.
         cmbCMAgeTip = new GUIObjectShort (new GXComboBox(GXPanel1), GXPanel1, 831, 111, 140, 27, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 11), false, "A7559CMAgeTip");
         ((GXComboBox)cmbCMAgeTip.getGXComponent()).addItem(new java.lang.Short((short)(0)), "0 - Consulta");
         ((GXComboBox)cmbCMAgeTip.getGXComponent()).addItem(new java.lang.Short((short)(1)), "1 - Retorno");
         ((GXComboBox)cmbCMAgeTip.getGXComponent()).addItem(new java.lang.Short((short)(2)), "2 - Procedimento");
         cmbCMAgeTip.addFocusListener(this);

         cmbCMAgeTip.addItemListener(this);
         cmbCMAgeTip.getGXComponent().setHelpId("HLP_WCA01H.htm");
         // The subfile gets WCA01H_load30 as its row producer and WCA01H_flow30 as its flow
         // callbacks, so loading and refreshing the grid come back into this panel's methods. The
         // eight columns bind, in order, A7820CMAgxSeqEx, A7814CMAgxCodEx, A7815CMAgxDesEx,
         // A7816CMAgxFCod, A7817CMAgxFDes, A7819CMAgxVenda, A8326CMAgxDtaME and A8327CMAgxSeqME,
         // the same fields variablesToSubfile30 writes into each element.
         addSubfile(subGrid1 = new GXSubfile(new WCA01H_load30(this),
         new WCA01H_flow30(this),
         true,
         new GXColumnDefinition[]{
         new GXColumnDefinition(new GUIObjectInt (new GXEdit( 6, "ZZZZZ9", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 69, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 69, 18, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), false, "A7820CMAgxSeqEx"), "Sequência", UIFactory.getColor( 8), UIFactory.getColor( 15), 69, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
         new GXColumnDefinition(new GUIObjectLong (new GXEdit( 10, "ZZZZZZZZZ9", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 77, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 77, 18, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), false, "A7814CMAgxCodEx"), "Código", UIFactory.getColor( 8), UIFactory.getColor( 15), 77, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
         new GXColumnDefinition(new GUIObjectString (new GXEdit( 50, "@!", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 212, 17, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, false), null, 0, 0, 212, 18, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), false, "A7815CMAgxDesEx"), "Descrição do Exame", UIFactory.getColor( 8), UIFactory.getColor( 15), 212, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
         new GXColumnDefinition(new GUIObjectLong (new GXEdit( 14, "ZZZZZZZZZZZZZ9", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 105, 18, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), false, "A7816CMAgxFCod"), "Código", UIFactory.getColor( 8), UIFactory.getColor( 15), 105, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
         new GXColumnDefinition(new GUIObjectString (new GXEdit( 35, "@!", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 252, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 252, 18, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), false, "A7817CMAgxFDes"), "Nome do Fornecedor", UIFactory.getColor( 8), UIFactory.getColor( 15), 252, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
         new GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2 (new GXEdit( 10, "ZZZZZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 77, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 77, 18, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), false, "A7819CMAgxVenda"), "Valor", UIFactory.getColor( 8), UIFactory.getColor( 15), 77, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
         new GXColumnDefinition(new GeneXus.Windows.GUIObjectDatetime (new GXEdit( 8, "99/99/9999", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 82, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), null, 0, 0, 82, 18, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), false, "A8326CMAgxDtaME"), "Data CP", UIFactory.getColor( 8), UIFactory.getColor( 15), 82, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
         new GXColumnDefinition(new GUIObjectInt (new GXEdit( 6, "ZZZZZ9", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 63, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 63, 18, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), false, "A8327CMAgxSeqME"), "Seq CP", UIFactory.getColor( 8), UIFactory.getColor( 15), 63, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true)
         },
         20, 18, GXPanel1, 12, 147, 977, 382, 18)) ;
         subGrid1.addActionListener(this);
         subGrid1.addFocusListener(this);
         // Clicking a column header sorts the grid rows by that column.
         subGrid1.setSortOnClick(true);

         subGrid1.addItemListener(this);
         edtavTotalvenda = new GeneXus.Windows.GUIObjectDecimal2 (new GXEdit( 12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Arial", 1, 18), 795, 540, 192, 37, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 795, 540, 192, 37, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 1, 18), true, "AV33TotalVenda");
         ((GXEdit)edtavTotalvenda.getGXComponent()).setAlignment(1);
         edtavTotalvenda.addFocusListener(this);
         edtavTotalvenda.getGXComponent().setHelpId("HLP_WCA01H.htm");
         edtavEc = new GUIObjectShort (new GXEdit( 3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 60, 593, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 60, 593, 27, 17, UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 0, 0, 192), UIFactory.getFont( "Arial", 1, 9), true, "AV15Ec");
         ((GXEdit)edtavEc.getGXComponent()).setAlignment(0);
         edtavEc.addFocusListener(this);
         edtavEc.getGXComponent().setHelpId("HLP_WCA01H.htm");
         edtavFilcod = new GUIObjectShort (new GXEdit( 3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 138, 593, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 593, 39, 16, UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 0, 64, 0), UIFactory.getFont( "Arial", 1, 9), true, "AV16FilCod");
         ((GXEdit)edtavFilcod.getGXComponent()).setAlignment(0);
         edtavFilcod.addFocusListener(this);
         edtavFilcod.getGXComponent().setHelpId("HLP_WCA01H.htm");
         edtavUsunom = new GUIObjectString (new GXEdit( 10, "@!", UIFactory.getFont( "Courier New", 0, 9), 258, 593, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 258, 593, 76, 17, UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), false, "AV18UsuNom");
         ((GXEdit)edtavUsunom.getGXComponent()).setAlignment(0);
         edtavUsunom.addFocusListener(this);
         edtavUsunom.getGXComponent().setHelpId("HLP_WCA01H.htm");
         edtavV1 = new GUIObjectShort (new GXEdit( 2, "Z9", UIFactory.getFont( "Courier New", 0, 9), 350, 593, 20, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, true), GXPanel1, 350, 593, 20, 17, UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), false, "AV17V1");
         ((GXEdit)edtavV1.getGXComponent()).setAlignment(1);
         edtavV1.addFocusListener(this);
         edtavV1.getGXComponent().setHelpId("HLP_WCA01H.htm");
         edtavPgmname = new GUIObjectString (new GXEdit( 129, "", UIFactory.getFont( "Arial", 0, 9), 908, 593, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 908, 593, 88, 16, UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 9), false, "AV41Pgmname");
         ((GXEdit)edtavPgmname.getGXComponent()).setAlignment(0);
         edtavPgmname.addFocusListener(this);
         edtavPgmname.getGXComponent().setHelpId("HLP_WCA01H.htm");
         edtavToday = new GeneXus.Windows.GUIObjectDatetime (new GXEdit( 8, "99/99/99", UIFactory.getFont( "Arial", 0, 8), 494, 594, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 494, 594, 48, 16, UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 8), false, "Gx_date");
         ((GXEdit)edtavToday.getGXComponent()).setAlignment(0);
         edtavToday.addFocusListener(this);
         edtavToday.getGXComponent().setHelpId("HLP_WCA01H.htm");
         // Image buttons take their pictures from context.GetImagePath with the current theme, so
         // the images follow the theme set in the first constructor or the caller's context.
         bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )), 538, 14, 33, 33);
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener(this);
         bttBtn_refres = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme( )), 770, 14, 112, 33);
         bttBtn_refres.setTooltip("F5-Atualizar");
         bttBtn_refres.addActionListener(this);
         bttBtn_refres.setFiresEvents(false);
         bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )), 888, 14, 32, 33);
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )), 929, 14, 64, 33);
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         bttButtonelement4 = UIFactory.getGXButton( GXPanel1 , "F2 - Novo Exame", 12, 536, 173, 46, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement4.setTooltip("F2 - Novo Exame");
         bttButtonelement4.addActionListener(this);
         bttButtonelement4.setFiresEvents(false);
         bttButtonelement5 = UIFactory.getGXButton( GXPanel1 , "F8 - Excluir Exame", 187, 536, 173, 46, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement5.setTooltip("F8 - Excluir Exame");
         bttButtonelement5.addActionListener(this);
         bttButtonelement5.setFiresEvents(false);
         // These three buttons are 5 by 5 pixels and barely visible; the ampersand in each caption
         // marks its access letter, and actionEventDispatch sends bttButtonelement3 to cleanup,
         // bttButtonelement2 to E16VTR2 and bttButtonelement1 to E18VTR2.
         bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X", 405, 599, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S", 415, 599, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener(this);
         bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A", 426, 599, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         imgavLogotipo = UIFactory.getGXImage(GXPanel1, "", 5, 3, 140, 52);
         lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Paciente", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Arial", 1, 20), false, 0, 22, 68, 112, 32);
         lblLabelelement8 = UIFactory.getLabel(GXPanel1, "Profissão", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, 0, 39, 115, 75, 20);
         lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Consulta ou Retorno", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, 0, 657, 115, 166, 20);
         lblLabelelement9 = UIFactory.getLabel(GXPanel1, "Total", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Arial", 1, 20), false, 0, 718, 543, 65, 32);
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Empresa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 7, 595, 48, 13);
         lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Filial", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 108, 595, 26, 13);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 211, 595, 43, 13);
         lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 439, 595, 50, 13);
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Programa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 850, 595, 53, 13);
         rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 2, 4, 589, 998, 25, UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 8), 1);
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 1, 1000, 58, UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 8), 1);
         // This list sets the focus order, with the grid fifth after the header controls;
         // setFocusFirst sends the first focus straight to the grid instead.
         focusManager.setControlList(new IFocusableControl[] {edtavCmempnomfa,
         edtCMAgeCliDe,
         edtCMAgeProfi,
         cmbCMAgeTip,
         subGrid1,
         edtavTotalvenda,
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
         bttButtonelement4,
         bttButtonelement5,
         bttButtonelement3,
         bttButtonelement2,
         bttButtonelement1});
      }

      public override void setFocusFirst( )
      {
         setFocus(subGrid1, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Copies the eight grid fields into the element held in subwca01h__grid1; the two n flags
      /// are not stored in the element.
      /// </summary>
      protected void variablesToSubfile30( )
      {
         this.subwca01h__grid1.setCMAgxSeqEx(A7820CMAgxSeqEx);
         this.subwca01h__grid1.setCMAgxCodEx(A7814CMAgxCodEx);
         this.subwca01h__grid1.setCMAgxDesEx(A7815CMAgxDesEx);
         this.subwca01h__grid1.setCMAgxFCod(A7816CMAgxFCod);
         this.subwca01h__grid1.setCMAgxFDes(A7817CMAgxFDes);
         this.subwca01h__grid1.setCMAgxVenda(A7819CMAgxVenda);
         this.subwca01h__grid1.setCMAgxDtaME(A8326CMAgxDtaME);
         this.subwca01h__grid1.setCMAgxSeqME(A8327CMAgxSeqME);
      }

      /// <summary>
      /// Reverse of variablesToSubfile30. A non-empty description or supplier name clears its n
      /// flag; an empty string leaves the flag as it was, so a flag set while reading a row stays
      /// set for that empty text.
      /// </summary>
      protected void subfileToVariables30( )
      {
         A7820CMAgxSeqEx = this.subwca01h__grid1.getCMAgxSeqEx();
         A7814CMAgxCodEx = this.subwca01h__grid1.getCMAgxCodEx();
         A7815CMAgxDesEx = this.subwca01h__grid1.getCMAgxDesEx();
         if ( StringUtil.StrCmp(A7815CMAgxDesEx, "") != 0 )
         {
            n7815CMAgxDesEx = false;
         }
         A7816CMAgxFCod = this.subwca01h__grid1.getCMAgxFCod();
         A7817CMAgxFDes = this.subwca01h__grid1.getCMAgxFDes();
         if ( StringUtil.StrCmp(A7817CMAgxFDes, "") != 0 )
         {
            n7817CMAgxFDes = false;
         }
         A7819CMAgxVenda = this.subwca01h__grid1.getCMAgxVenda();
         A8326CMAgxDtaME = this.subwca01h__grid1.getCMAgxDtaME();
         A8327CMAgxSeqME = this.subwca01h__grid1.getCMAgxSeqME();
      }

      /// <summary>
      /// Pushes every header, bottom-row and total field into its control; it returns without
      /// touching any control once cleanedUp is set.
      /// </summary>
      public override void VariablesToControls( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         edtavCmempnomfa.setValue( AV19CMEmpNomFa );
         edtavUsunom.setValue( AV18UsuNom );
         edtavPgmname.setValue( AV41Pgmname );
         edtavToday.setValue( Gx_date );
         edtavV1.setValue( AV17V1 );
         edtavEc.setValue( AV15Ec );
         edtavFilcod.setValue( AV16FilCod );
         edtCMAgeCliDe.setValue( A7557CMAgeCliDe );
         cmbCMAgeTip.setValue( A7559CMAgeTip );
         edtCMAgeProfi.setValue( A7646CMAgeProfi );
         edtavTotalvenda.setValue( AV33TotalVenda );
      }

      /// <summary>
      /// Reads each control into its field and writes the value straight back, so control and field
      /// hold the same value afterwards; the short fields are cast from the control value. It does
      /// nothing once cleanedUp is set.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         AV19CMEmpNomFa =  edtavCmempnomfa.getValue() ;
         edtavCmempnomfa.setValue( AV19CMEmpNomFa );
         AV18UsuNom =  edtavUsunom.getValue() ;
         edtavUsunom.setValue( AV18UsuNom );
         AV41Pgmname =  edtavPgmname.getValue() ;
         edtavPgmname.setValue( AV41Pgmname );
         Gx_date =  edtavToday.getValue() ;
         edtavToday.setValue( Gx_date );
         AV17V1 = (short)( edtavV1.getValue() );
         edtavV1.setValue( AV17V1 );
         AV15Ec = (short)( edtavEc.getValue() );
         edtavEc.setValue( AV15Ec );
         AV16FilCod = (short)( edtavFilcod.getValue() );
         edtavFilcod.setValue( AV16FilCod );
         A7557CMAgeCliDe =  edtCMAgeCliDe.getValue() ;
         edtCMAgeCliDe.setValue( A7557CMAgeCliDe );
         A7559CMAgeTip = (short)( cmbCMAgeTip.getValue() );
         cmbCMAgeTip.setValue( A7559CMAgeTip );
         A7646CMAgeProfi =  edtCMAgeProfi.getValue() ;
         edtCMAgeProfi.setValue( A7646CMAgeProfi );
         AV33TotalVenda =  edtavTotalvenda.getValue() ;
         edtavTotalvenda.setValue( AV33TotalVenda );
      }

      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Prepares an event that works on a grid row: after reading the controls it points
      /// subwca01h__grid1 at the current grid element, or at a blank element when there is no valid
      /// current one, and copies that element into the row fields. With no row selected the row
      /// fields take a blank element's values, which is what E15VTR2 would then pass on.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables();
         if ( subGrid1.inValidElement() )
         {
            this.subwca01h__grid1 = (GeneXus.Programs.subwca01h__grid1)subGrid1.getCurrentElement();
         }
         else
         {
            this.subwca01h__grid1 = new subwca01h__grid1();
         }
         subfileToVariables30 ();
      }

      /// <summary>
      /// Ends a row event by writing the row fields back into the element chosen by
      /// eventLevelContext and refreshing that line on screen, so changes an event made to the row
      /// fields become visible.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile30 ();
         subGrid1.refreshLineValue(this.subwca01h__grid1);
      }

      /// <summary>
      /// Makes the same row choice as eventLevelContext but without reading the controls first.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( subGrid1.inValidElement() )
         {
            this.subwca01h__grid1 = (GeneXus.Programs.subwca01h__grid1)subGrid1.getCurrentElement();
         }
         else
         {
            this.subwca01h__grid1 = new subwca01h__grid1();
         }
         subfileToVariables30 ();
      }

      /// <summary>
      /// Maps the clicked control to its handler, and the first match returns. bttBtn_refres runs
      /// GXRefresh; bttBtn_cance1 and bttButtonelement3 clean up directly without going through an
      /// event; bttBtn_help1 and bttButtonelement1 run E18VTR2; bttBtn_enter1, bttButtonelement2
      /// and any action from the grid run E16VTR2; bttButtonelement4 and bttButtonelement5 run
      /// E14VTR2 and E15VTR2.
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
            E18VTR2 ();
            return;
         }
         if ( bttBtn_enter1.isEventSource(eventSource) ) {
            E16VTR2 ();
            return;
         }
         if ( bttButtonelement1.isEventSource(eventSource) ) {
            E18VTR2 ();
            return;
         }
         if ( bttButtonelement2.isEventSource(eventSource) ) {
            E16VTR2 ();
            return;
         }
         if ( bttButtonelement4.isEventSource(eventSource) ) {
            E14VTR2 ();
            return;
         }
         if ( bttButtonelement5.isEventSource(eventSource) ) {
            E15VTR2 ();
            return;
         }
         if ( subGrid1.isEventSource(eventSource) )
         {
            E16VTR2 ();
            return;
         }
      }

      /// <summary>
      /// Passes the cursor of the edit or combo that raised the event to setGXCursor; the grid,
      /// buttons and other controls match no branch and cause no call.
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
         if ( edtCMAgeCliDe.isEventSource(eventSource) ) {
            setGXCursor( edtCMAgeCliDe.getGXCursor() );
            return;
         }
         if ( cmbCMAgeTip.isEventSource(eventSource) ) {
            setGXCursor( cmbCMAgeTip.getGXCursor() );
            return;
         }
         if ( edtCMAgeProfi.isEventSource(eventSource) ) {
            setGXCursor( edtCMAgeProfi.getGXCursor() );
            return;
         }
         if ( edtavTotalvenda.isEventSource(eventSource) ) {
            setGXCursor( edtavTotalvenda.getGXCursor() );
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
      /// Copies only the value of the control that changed into its field, instead of all controls
      /// as ControlsToVariables does, and returns after the first match.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) ) {
            AV19CMEmpNomFa =  edtavCmempnomfa.getValue() ;
            return;
         }
         if ( edtavUsunom.isEventSource(eventSource) ) {
            AV18UsuNom =  edtavUsunom.getValue() ;
            return;
         }
         if ( edtavPgmname.isEventSource(eventSource) ) {
            AV41Pgmname =  edtavPgmname.getValue() ;
            return;
         }
         if ( edtavToday.isEventSource(eventSource) ) {
            Gx_date =  edtavToday.getValue() ;
            return;
         }
         if ( edtavV1.isEventSource(eventSource) ) {
            AV17V1 = (short)( edtavV1.getValue() );
            return;
         }
         if ( edtavEc.isEventSource(eventSource) ) {
            AV15Ec = (short)( edtavEc.getValue() );
            return;
         }
         if ( edtavFilcod.isEventSource(eventSource) ) {
            AV16FilCod = (short)( edtavFilcod.getValue() );
            return;
         }
         if ( edtCMAgeCliDe.isEventSource(eventSource) ) {
            A7557CMAgeCliDe =  edtCMAgeCliDe.getValue() ;
            return;
         }
         if ( cmbCMAgeTip.isEventSource(eventSource) ) {
            A7559CMAgeTip = (short)( cmbCMAgeTip.getValue() );
            return;
         }
         if ( edtCMAgeProfi.isEventSource(eventSource) ) {
            A7646CMAgeProfi =  edtCMAgeProfi.getValue() ;
            return;
         }
         if ( edtavTotalvenda.isEventSource(eventSource) ) {
            AV33TotalVenda =  edtavTotalvenda.getValue() ;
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
      /// F2 runs E14VTR2, F8 runs E15VTR2, F1 runs E17VTR2 and F13 runs E18VTR2; only when none of
      /// these match is triggerEventEnter asked whether the key counts as Enter, which runs
      /// E16VTR2. A handled key returns true and any other key returns false.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if (keyCode == UIFactory.getKeyCodes().getF2() )
         {
            E14VTR2 ();
            return true;
         }
         else if (keyCode == UIFactory.getKeyCodes().getF8() )
         {
            E15VTR2 ();
            return true;
         }
         else if (keyCode == UIFactory.getKeyCodes().getF1() )
         {
            E17VTR2 ();
            return true;
         }
         else if (keyCode == UIFactory.getKeyCodes().getF13() )
         {
            E18VTR2 ();
            return true;
         }
         else if ( triggerEventEnter(eventSource, keyCode) )
         {
            E16VTR2 ();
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

      /// <summary>
      /// bttBtn_cance1 is reported to the base class as the form's cancel button.
      /// </summary>
      public override IGXButton getCancelButton( )
      {
         return bttBtn_cance1;
      }

      public void refreshArray(String array)
      {
         if ( array == "Mensagens" )
         {
         }
         if ( array == "Programa_autoridade" )
         {
         }
         if ( array == "V_eventos" )
         {
         }
      }

      public void refreshSDT(String name)
      {
      }

      /// <summary>
      /// Sets exitExecuted first, which makes a later runLoad_load30 return at once, then stops
      /// threads, closes cursors and runs the application and base cleanups in that order.
      /// Connections are closed only when IsMain is true, that is when the first constructor
      /// created the context; a shared context stays open for the caller that owns it.
      /// </summary>
      public override void cleanup( )
      {
         if (!exitExecuted)
         {
            exitExecuted = true;
         }
         stopThreads();
         CloseOpenCursors();
         com.genexus.Application.cleanup( base.context, this, remoteHandle);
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
      /// Prepares state before use: one-element output buffers for both cursors, the fixed-size
      /// message and event arrays, and pr_default, which receives the cursor 0 buffers and then the
      /// cursor 1 buffers in the order listed. It then puts the program name and today's date into
      /// their fields and controls and disables seven edits, which needs the controls that screen
      /// creates.
      /// </summary>
      public override void initialize( )
      {
         scmdbuf = "";
         // Each buffer has a single element; standAlone and runLoad_load30 read every column from
         // index 0.
         W00TR2_A8665CMAgeQtdGu = new short[1] ;
         W00TR2_A7557CMAgeCliDe = new String[] {""} ;
         W00TR2_A7559CMAgeTip = new short[1] ;
         W00TR2_A7646CMAgeProfi = new String[] {""} ;
         A7557CMAgeCliDe = "";
         A7646CMAgeProfi = "";
         this.subwca01h__grid1 = new subwca01h__grid1();
         // Cursor 1's buffers also include the key columns and header columns; runLoad_load30
         // copies only the detail columns and their n flags into fields.
         W00TR3_A7825CMExACod = new long[1] ;
         W00TR3_A685CPCliCod = new long[1] ;
         W00TR3_A25CMEmpCod = new short[1] ;
         W00TR3_A26CMFilCod = new short[1] ;
         W00TR3_A7550CMAgeUsu = new String[] {""} ;
         W00TR3_A1739CMAgeDta = new DateTime[] {DateTime.MinValue} ;
         W00TR3_A1740CMAgeHra = new DateTime[] {DateTime.MinValue} ;
         W00TR3_A8665CMAgeQtdGu = new short[1] ;
         W00TR3_A7557CMAgeCliDe = new String[] {""} ;
         W00TR3_A7559CMAgeTip = new short[1] ;
         W00TR3_A7646CMAgeProfi = new String[] {""} ;
         W00TR3_A8327CMAgxSeqME = new int[1] ;
         W00TR3_A8326CMAgxDtaME = new DateTime[] {DateTime.MinValue} ;
         W00TR3_A7819CMAgxVenda = new decimal[1] ;
         W00TR3_A7816CMAgxFCod = new long[1] ;
         W00TR3_A7814CMAgxCodEx = new long[1] ;
         W00TR3_A7820CMAgxSeqEx = new int[1] ;
         W00TR3_A7817CMAgxFDes = new String[] {""} ;
         W00TR3_n7817CMAgxFDes = new bool[] {false} ;
         W00TR3_A7815CMAgxDesEx = new String[] {""} ;
         W00TR3_n7815CMAgxDesEx = new bool[] {false} ;
         A8326CMAgxDtaME = DateTime.MinValue;
         A7817CMAgxFDes = "";
         A7815CMAgxDesEx = "";
         Gx_msg = "";
         AV41Pgmname = "";
         AV44Pgmdesc = "";
         AV21OK = "";
         AV20Logotipo = "";
         AV45Logotipo_GXI = "";
         AV32Carregou = "";
         // Twenty slots, matching the indexes 0 to 19 that E15VTR2 fills and the answer slot 19 it
         // reads.
         AV24Mensagens = new String [20] ;
         AV24Mensagens[0] = "" ;
         AV24Mensagens[1] = "" ;
         AV24Mensagens[2] = "" ;
         AV24Mensagens[3] = "" ;
         AV24Mensagens[4] = "" ;
         AV24Mensagens[5] = "" ;
         AV24Mensagens[6] = "" ;
         AV24Mensagens[7] = "" ;
         AV24Mensagens[8] = "" ;
         AV24Mensagens[9] = "" ;
         AV24Mensagens[10] = "" ;
         AV24Mensagens[11] = "" ;
         AV24Mensagens[12] = "" ;
         AV24Mensagens[13] = "" ;
         AV24Mensagens[14] = "" ;
         AV24Mensagens[15] = "" ;
         AV24Mensagens[16] = "" ;
         AV24Mensagens[17] = "" ;
         AV24Mensagens[18] = "" ;
         AV24Mensagens[19] = "" ;
         // One hundred slots each, the counts E18VTR2's clearing loops run to before the arrays go
         // to wmodelo4.
         AV35Programa_Autoridade = new String [100] ;
         AV35Programa_Autoridade[0] = "" ;
         AV35Programa_Autoridade[1] = "" ;
         AV35Programa_Autoridade[2] = "" ;
         AV35Programa_Autoridade[3] = "" ;
         AV35Programa_Autoridade[4] = "" ;
         AV35Programa_Autoridade[5] = "" ;
         AV35Programa_Autoridade[6] = "" ;
         AV35Programa_Autoridade[7] = "" ;
         AV35Programa_Autoridade[8] = "" ;
         AV35Programa_Autoridade[9] = "" ;
         AV35Programa_Autoridade[10] = "" ;
         AV35Programa_Autoridade[11] = "" ;
         AV35Programa_Autoridade[12] = "" ;
         AV35Programa_Autoridade[13] = "" ;
         AV35Programa_Autoridade[14] = "" ;
         AV35Programa_Autoridade[15] = "" ;
         AV35Programa_Autoridade[16] = "" ;
         AV35Programa_Autoridade[17] = "" ;
         AV35Programa_Autoridade[18] = "" ;
         AV35Programa_Autoridade[19] = "" ;
         AV35Programa_Autoridade[20] = "" ;
         AV35Programa_Autoridade[21] = "" ;
         AV35Programa_Autoridade[22] = "" ;
         AV35Programa_Autoridade[23] = "" ;
         AV35Programa_Autoridade[24] = "" ;
         AV35Programa_Autoridade[25] = "" ;
         AV35Programa_Autoridade[26] = "" ;
         AV35Programa_Autoridade[27] = "" ;
         AV35Programa_Autoridade[28] = "" ;
         AV35Programa_Autoridade[29] = "" ;
         AV35Programa_Autoridade[30] = "" ;
         AV35Programa_Autoridade[31] = "" ;
         AV35Programa_Autoridade[32] = "" ;
         AV35Programa_Autoridade[33] = "" ;
         AV35Programa_Autoridade[34] = "" ;
         AV35Programa_Autoridade[35] = "" ;
         AV35Programa_Autoridade[36] = "" ;
         AV35Programa_Autoridade[37] = "" ;
         AV35Programa_Autoridade[38] = "" ;
         AV35Programa_Autoridade[39] = "" ;
         AV35Programa_Autoridade[40] = "" ;
         AV35Programa_Autoridade[41] = "" ;
         AV35Programa_Autoridade[42] = "" ;
         AV35Programa_Autoridade[43] = "" ;
         AV35Programa_Autoridade[44] = "" ;
         AV35Programa_Autoridade[45] = "" ;
         AV35Programa_Autoridade[46] = "" ;
         AV35Programa_Autoridade[47] = "" ;
         AV35Programa_Autoridade[48] = "" ;
         AV35Programa_Autoridade[49] = "" ;
         AV35Programa_Autoridade[50] = "" ;
         AV35Programa_Autoridade[51] = "" ;
         AV35Programa_Autoridade[52] = "" ;
         AV35Programa_Autoridade[53] = "" ;
         AV35Programa_Autoridade[54] = "" ;
         AV35Programa_Autoridade[55] = "" ;
         AV35Programa_Autoridade[56] = "" ;
         AV35Programa_Autoridade[57] = "" ;
         AV35Programa_Autoridade[58] = "" ;
         AV35Programa_Autoridade[59] = "" ;
         AV35Programa_Autoridade[60] = "" ;
         AV35Programa_Autoridade[61] = "" ;
         AV35Programa_Autoridade[62] = "" ;
         AV35Programa_Autoridade[63] = "" ;
         AV35Programa_Autoridade[64] = "" ;
         AV35Programa_Autoridade[65] = "" ;
         AV35Programa_Autoridade[66] = "" ;
         AV35Programa_Autoridade[67] = "" ;
         AV35Programa_Autoridade[68] = "" ;
         AV35Programa_Autoridade[69] = "" ;
         AV35Programa_Autoridade[70] = "" ;
         AV35Programa_Autoridade[71] = "" ;
         AV35Programa_Autoridade[72] = "" ;
         AV35Programa_Autoridade[73] = "" ;
         AV35Programa_Autoridade[74] = "" ;
         AV35Programa_Autoridade[75] = "" ;
         AV35Programa_Autoridade[76] = "" ;
         AV35Programa_Autoridade[77] = "" ;
         AV35Programa_Autoridade[78] = "" ;
         AV35Programa_Autoridade[79] = "" ;
         AV35Programa_Autoridade[80] = "" ;
         AV35Programa_Autoridade[81] = "" ;
         AV35Programa_Autoridade[82] = "" ;
         AV35Programa_Autoridade[83] = "" ;
         AV35Programa_Autoridade[84] = "" ;
         AV35Programa_Autoridade[85] = "" ;
         AV35Programa_Autoridade[86] = "" ;
         AV35Programa_Autoridade[87] = "" ;
         AV35Programa_Autoridade[88] = "" ;
         AV35Programa_Autoridade[89] = "" ;
         AV35Programa_Autoridade[90] = "" ;
         AV35Programa_Autoridade[91] = "" ;
         AV35Programa_Autoridade[92] = "" ;
         AV35Programa_Autoridade[93] = "" ;
         AV35Programa_Autoridade[94] = "" ;
         AV35Programa_Autoridade[95] = "" ;
         AV35Programa_Autoridade[96] = "" ;
         AV35Programa_Autoridade[97] = "" ;
         AV35Programa_Autoridade[98] = "" ;
         AV35Programa_Autoridade[99] = "" ;
         AV36V_Eventos = new String [100] ;
         AV36V_Eventos[0] = "" ;
         AV36V_Eventos[1] = "" ;
         AV36V_Eventos[2] = "" ;
         AV36V_Eventos[3] = "" ;
         AV36V_Eventos[4] = "" ;
         AV36V_Eventos[5] = "" ;
         AV36V_Eventos[6] = "" ;
         AV36V_Eventos[7] = "" ;
         AV36V_Eventos[8] = "" ;
         AV36V_Eventos[9] = "" ;
         AV36V_Eventos[10] = "" ;
         AV36V_Eventos[11] = "" ;
         AV36V_Eventos[12] = "" ;
         AV36V_Eventos[13] = "" ;
         AV36V_Eventos[14] = "" ;
         AV36V_Eventos[15] = "" ;
         AV36V_Eventos[16] = "" ;
         AV36V_Eventos[17] = "" ;
         AV36V_Eventos[18] = "" ;
         AV36V_Eventos[19] = "" ;
         AV36V_Eventos[20] = "" ;
         AV36V_Eventos[21] = "" ;
         AV36V_Eventos[22] = "" ;
         AV36V_Eventos[23] = "" ;
         AV36V_Eventos[24] = "" ;
         AV36V_Eventos[25] = "" ;
         AV36V_Eventos[26] = "" ;
         AV36V_Eventos[27] = "" ;
         AV36V_Eventos[28] = "" ;
         AV36V_Eventos[29] = "" ;
         AV36V_Eventos[30] = "" ;
         AV36V_Eventos[31] = "" ;
         AV36V_Eventos[32] = "" ;
         AV36V_Eventos[33] = "" ;
         AV36V_Eventos[34] = "" ;
         AV36V_Eventos[35] = "" ;
         AV36V_Eventos[36] = "" ;
         AV36V_Eventos[37] = "" ;
         AV36V_Eventos[38] = "" ;
         AV36V_Eventos[39] = "" ;
         AV36V_Eventos[40] = "" ;
         AV36V_Eventos[41] = "" ;
         AV36V_Eventos[42] = "" ;
         AV36V_Eventos[43] = "" ;
         AV36V_Eventos[44] = "" ;
         AV36V_Eventos[45] = "" ;
         AV36V_Eventos[46] = "" ;
         AV36V_Eventos[47] = "" ;
         AV36V_Eventos[48] = "" ;
         AV36V_Eventos[49] = "" ;
         AV36V_Eventos[50] = "" ;
         AV36V_Eventos[51] = "" ;
         AV36V_Eventos[52] = "" ;
         AV36V_Eventos[53] = "" ;
         AV36V_Eventos[54] = "" ;
         AV36V_Eventos[55] = "" ;
         AV36V_Eventos[56] = "" ;
         AV36V_Eventos[57] = "" ;
         AV36V_Eventos[58] = "" ;
         AV36V_Eventos[59] = "" ;
         AV36V_Eventos[60] = "" ;
         AV36V_Eventos[61] = "" ;
         AV36V_Eventos[62] = "" ;
         AV36V_Eventos[63] = "" ;
         AV36V_Eventos[64] = "" ;
         AV36V_Eventos[65] = "" ;
         AV36V_Eventos[66] = "" ;
         AV36V_Eventos[67] = "" ;
         AV36V_Eventos[68] = "" ;
         AV36V_Eventos[69] = "" ;
         AV36V_Eventos[70] = "" ;
         AV36V_Eventos[71] = "" ;
         AV36V_Eventos[72] = "" ;
         AV36V_Eventos[73] = "" ;
         AV36V_Eventos[74] = "" ;
         AV36V_Eventos[75] = "" ;
         AV36V_Eventos[76] = "" ;
         AV36V_Eventos[77] = "" ;
         AV36V_Eventos[78] = "" ;
         AV36V_Eventos[79] = "" ;
         AV36V_Eventos[80] = "" ;
         AV36V_Eventos[81] = "" ;
         AV36V_Eventos[82] = "" ;
         AV36V_Eventos[83] = "" ;
         AV36V_Eventos[84] = "" ;
         AV36V_Eventos[85] = "" ;
         AV36V_Eventos[86] = "" ;
         AV36V_Eventos[87] = "" ;
         AV36V_Eventos[88] = "" ;
         AV36V_Eventos[89] = "" ;
         AV36V_Eventos[90] = "" ;
         AV36V_Eventos[91] = "" ;
         AV36V_Eventos[92] = "" ;
         AV36V_Eventos[93] = "" ;
         AV36V_Eventos[94] = "" ;
         AV36V_Eventos[95] = "" ;
         AV36V_Eventos[96] = "" ;
         AV36V_Eventos[97] = "" ;
         AV36V_Eventos[98] = "" ;
         AV36V_Eventos[99] = "" ;
         Gx_date = DateTime.MinValue;
         // The buffers are handed over as two groups, the first for cursor 0 and the second for
         // cursor 1, matching the cursor numbers used in pr_default.execute.
         pr_default = new DataStoreProvider(context, new wca01h__default(),
            new Object[][] {
                new Object[] {
               W00TR2_A8665CMAgeQtdGu, W00TR2_A7557CMAgeCliDe, W00TR2_A7559CMAgeTip, W00TR2_A7646CMAgeProfi
               }
               , new Object[] {
               W00TR3_A7825CMExACod, W00TR3_A685CPCliCod, W00TR3_A25CMEmpCod, W00TR3_A26CMFilCod, W00TR3_A7550CMAgeUsu, W00TR3_A1739CMAgeDta, W00TR3_A1740CMAgeHra, W00TR3_A8665CMAgeQtdGu, W00TR3_A7557CMAgeCliDe, W00TR3_A7559CMAgeTip,
               W00TR3_A7646CMAgeProfi, W00TR3_A8327CMAgxSeqME, W00TR3_A8326CMAgxDtaME, W00TR3_A7819CMAgxVenda, W00TR3_A7816CMAgxFCod, W00TR3_A7814CMAgxCodEx, W00TR3_A7820CMAgxSeqEx, W00TR3_A7817CMAgxFDes, W00TR3_n7817CMAgxFDes, W00TR3_A7815CMAgxDesEx,
               W00TR3_n7815CMAgxDesEx
               }
            }
         );
         reloadDynamicLists(0);
         AV44Pgmdesc = "Lançamento de Exames Solicitados";
         Gx_date = DateTimeUtil.Today(context);
         edtavToday.setValue( Gx_date );
         // "WCA01H" is the program name sent to the called programs in E13VTR2, E14VTR2, E15VTR2
         // and E18VTR2 until one of them returns a different value.
         AV41Pgmname = "WCA01H";
         edtavPgmname.setValue( AV41Pgmname );
         AV44Pgmdesc = "Lançamento de Exames Solicitados";
         Gx_date = DateTimeUtil.Today(context);
         edtavToday.setValue( Gx_date );
         AV41Pgmname = "WCA01H";
         edtavPgmname.setValue( AV41Pgmname );
         context.Gx_err = (short)(0) ;
         // These seven edits are set to enabled 0, so they show values without being typed into;
         // ControlsToVariables and updateAttributes still read them back into their fields.
         edtavCmempnomfa.setEnabled( 0);
         edtavUsunom.setEnabled( 0);
         edtavPgmname.setEnabled( 0);
         edtavV1.setEnabled( 0);
         edtavEc.setEnabled( 0);
         edtavFilcod.setEnabled( 0);
         edtavTotalvenda.setEnabled( 0);
      }

      /// <summary>
      /// Header key field, assigned only in execute and sent to both cursors; E13VTR2 also copies
      /// it into AV15Ec.
      /// </summary>
      protected short A25CMEmpCod ;
      protected short A26CMFilCod ;
      protected short AV17V1 ;
      /// <summary>
      /// Read from cursor 0 by standAlone; any value other than 0 makes E14VTR2 and E15VTR2 show
      /// the wcm08h1h message instead of calling wca01i or pca01h.
      /// </summary>
      protected short A8665CMAgeQtdGu ;
      protected short A7559CMAgeTip ;
      protected short AV15Ec ;
      protected short AV16FilCod ;
      protected short AV34Evento_Retorno ;
      protected int A8327CMAgxSeqME ;
      protected int A7820CMAgxSeqEx ;
      /// <summary>
      /// Loop counter shared by the array-clearing loops; it starts at 1, so each loop writes index
      /// GX_I-1.
      /// </summary>
      protected int GX_I ;
      protected long A7816CMAgxFCod ;
      protected long A7814CMAgxCodEx ;
      protected long AV37ALTURA ;
      protected long AV38LARGURA ;
      protected decimal A7819CMAgxVenda ;
      /// <summary>
      /// Running sum of A7819CMAgxVenda over the loaded rows, zeroed by E12VTR2 and shown in
      /// edtavTotalvenda.
      /// </summary>
      protected decimal AV33TotalVenda ;
      protected String A7550CMAgeUsu ;
      protected String AV18UsuNom ;
      protected String scmdbuf ;
      protected String A7557CMAgeCliDe ;
      protected String A7646CMAgeProfi ;
      protected String A7817CMAgxFDes ;
      protected String Gx_msg ;
      protected String AV41Pgmname ;
      protected String AV44Pgmdesc ;
      protected String AV21OK ;
      protected String AV32Carregou ;
      /// <summary>
      /// Twenty-slot dialog array for wcm08h2: prompt lines in 0 to 3, program name in 15 and the
      /// answer in 19.
      /// </summary>
      protected String[] AV24Mensagens ;
      protected String[] AV35Programa_Autoridade ;
      protected String[] AV36V_Eventos ;
      protected DateTime A1740CMAgeHra ;
      protected DateTime A1739CMAgeDta ;
      protected DateTime A8326CMAgxDtaME ;
      protected DateTime Gx_date ;
      protected bool n7817CMAgxFDes ;
      protected bool n7815CMAgxDesEx ;
      /// <summary>
      /// Guard that makes GXRefreshCommand non-reentrant while a refresh is running.
      /// </summary>
      protected bool gxIsRefreshing ;
      /// <summary>
      /// Set when an event has already cleaned up, so GXStart and GXEnter can see that the panel
      /// asked to close.
      /// </summary>
      protected bool returnInSub ;
      /// <summary>
      /// Set when E15VTR2 changed at least one grid line, so one repaint covers all of them.
      /// </summary>
      protected bool subGrid1_mustRepaint ;
      protected String AV19CMEmpNomFa ;
      protected String A7815CMAgxDesEx ;
      protected String AV45Logotipo_GXI ;
      protected String AV20Logotipo ;
      protected GeneXus.Data.IGxDataStore dsFendaRa ;
      protected GeneXus.Data.IGxDataStore dsDefault ;
      protected IGxContext context ;
      /// <summary>
      /// True only for the first constructor; decides whether cleanup closes the context's
      /// connections.
      /// </summary>
      protected bool IsMain ;
      protected short aP0_CMEmpCod ;
      protected short aP1_CMFilCod ;
      protected String aP2_CMEmpNomFa ;
      protected String aP3_CMAgeUsu ;
      protected DateTime aP4_CMAgeDta ;
      protected DateTime aP5_CMAgeHra ;
      protected short aP6_V1 ;
      protected String aP7_UsuNom ;
      /// <summary>
      /// Provider that runs cursor 0 in standAlone and cursor 1 in runLoad_load30, filling the
      /// W00TR2 and W00TR3 buffers.
      /// </summary>
      protected IDataStoreProvider pr_default ;
      protected short[] W00TR2_A8665CMAgeQtdGu ;
      protected String[] W00TR2_A7557CMAgeCliDe ;
      protected short[] W00TR2_A7559CMAgeTip ;
      protected String[] W00TR2_A7646CMAgeProfi ;
      /// <summary>
      /// Line buffer for the grid row an event works on; eventLevelContext points it at the current
      /// element, and loadToBuffer30 swaps it out for a new element and restores it.
      /// </summary>
      protected subwca01h__grid1 subwca01h__grid1 ;
      protected long[] W00TR3_A7825CMExACod ;
      protected long[] W00TR3_A685CPCliCod ;
      protected short[] W00TR3_A25CMEmpCod ;
      protected short[] W00TR3_A26CMFilCod ;
      protected String[] W00TR3_A7550CMAgeUsu ;
      protected DateTime[] W00TR3_A1739CMAgeDta ;
      protected DateTime[] W00TR3_A1740CMAgeHra ;
      protected short[] W00TR3_A8665CMAgeQtdGu ;
      protected String[] W00TR3_A7557CMAgeCliDe ;
      protected short[] W00TR3_A7559CMAgeTip ;
      protected String[] W00TR3_A7646CMAgeProfi ;
      protected int[] W00TR3_A8327CMAgxSeqME ;
      protected DateTime[] W00TR3_A8326CMAgxDtaME ;
      protected decimal[] W00TR3_A7819CMAgxVenda ;
      protected long[] W00TR3_A7816CMAgxFCod ;
      protected long[] W00TR3_A7814CMAgxCodEx ;
      protected int[] W00TR3_A7820CMAgxSeqEx ;
      protected String[] W00TR3_A7817CMAgxFDes ;
      protected bool[] W00TR3_n7817CMAgxFDes ;
      protected String[] W00TR3_A7815CMAgxDesEx ;
      protected bool[] W00TR3_n7815CMAgxDesEx ;
      /// <summary>
      /// Argument array reused for every ClassLoader.Execute call; each call replaces it, and
      /// results are read only when its length matches the number of slots sent.
      /// </summary>
      protected Object[] args ;
      protected GXPanel GXPanel1 ;
      protected GUIObjectString edtavCmempnomfa ;
      protected GUIObjectString edtCMAgeCliDe ;
      protected GUIObjectString edtCMAgeProfi ;
      protected GUIObjectShort cmbCMAgeTip ;
      /// <summary>
      /// Grid built in screen; its load and flow callbacks come back through the two nested adapter
      /// classes.
      /// </summary>
      protected GXSubfile subGrid1 ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavTotalvenda ;
      protected GUIObjectShort edtavEc ;
      protected GUIObjectShort edtavFilcod ;
      protected GUIObjectString edtavUsunom ;
      protected GUIObjectShort edtavV1 ;
      protected GUIObjectString edtavPgmname ;
      protected GeneXus.Windows.GUIObjectDatetime edtavToday ;
      protected IGXButton bttBtn_enter1 ;
      protected IGXButton bttBtn_refres ;
      protected IGXButton bttBtn_help1 ;
      protected IGXButton bttBtn_cance1 ;
      protected IGXButton bttButtonelement4 ;
      protected IGXButton bttButtonelement5 ;
      protected IGXButton bttButtonelement3 ;
      protected IGXButton bttButtonelement2 ;
      protected IGXButton bttButtonelement1 ;
      protected IGXImage imgavLogotipo ;
      protected ILabel lblLabelelement6 ;
      protected ILabel lblLabelelement8 ;
      protected ILabel lblLabelelement7 ;
      protected ILabel lblLabelelement9 ;
      protected ILabel lblLabelelement3 ;
      protected ILabel lblLabelelement4 ;
      protected ILabel lblLabelelement1 ;
      protected ILabel lblLabelelement5 ;
      protected ILabel lblLabelelement2 ;
      protected IGXRectangle rctRectelement2 ;
      protected IGXRectangle rctRectelement1 ;
      /// <summary>
      /// Row producer the subfile calls; each override forwards to the owning panel.
      /// </summary>
      public class WCA01H_load30 : GXLoadProducerAll
      {
         public WCA01H_load30( wca01h uType )
         {
            this.wcpUType = uType ;
         }

         public override void loadToBuffer( )
         {
            wcpUType.loadToBuffer30( ) ;
         }

         public override void runLoad( )
         {
            // Skips loading when the panel's window has already been disposed, so no cursor is
            // opened for a form that is gone.
            if ( !UIFactory.isDisposed( wcpUType.getIPanel( ) ) )
            {
               wcpUType.runLoad_load30( ) ;
            }
         }

         public override void closeCursors( )
         {
            wcpUType.closeCursors30( ) ;
         }

         private wca01h wcpUType ;
      }

      /// <summary>
      /// Adapter for the subfile's flow callbacks; each method forwards to the matching _flow30
      /// method of the panel, except refreshScreen, which forwards to VariablesToControls.
      /// </summary>
      public class WCA01H_flow30 : GXSubfileFlow
      {
         public WCA01H_flow30( wca01h uType )
         {
            this.wcpUType = uType ;
         }

         public bool isLoadAtStartup( )
         {
            return wcpUType.isLoadAtStartup_flow30( ) ;
         }

         public void autoRefresh( GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            wcpUType.autoRefresh_flow30( subfile, loadedFirstTime) ;
         }

         public bool getSearch( )
         {
            return wcpUType.getSearch_flow30( ) ;
         }

         public void resetSubfileConditions( )
         {
            wcpUType.resetSubfileConditions_flow30( ) ;
         }

         public void resetSearchConditions( bool defaults )
         {
            wcpUType.resetSearchConditions_flow30( defaults) ;
         }

         public GXSubfileElement getNewSubfileElement( )
         {
            return wcpUType.getNewSubfileElement_flow30( ) ;
         }

         public void refreshScreen( )
         {
            wcpUType.VariablesToControls( ) ;
         }

         public bool getSearch( GXSubfileElement subfileElement )
         {
            return wcpUType.getSearch_flow30( subfileElement ) ;
         }

         public void setConditionalColor( GUIObject comp ,
                                          GXSubfileElement element )
         {
            wcpUType.setConditionalColor_flow30( comp, element) ;
         }

         public bool getNoaccept( int col ,
                                  GXSubfileElement element ,
                                  bool enabled )
         {
            return wcpUType.getNoaccept_flow30( col, element, enabled) ;
         }

         /// <summary>
         /// A grid refresh request reaches refresh_flow30, which reads the controls and zeroes the
         /// total through E12VTR2.
         /// </summary>
         public void refresh( )
         {
            wcpUType.refresh_flow30( ) ;
         }

         private wca01h wcpUType ;
      }

   }

}
