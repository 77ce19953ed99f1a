/*
 * Opens a modal window with a grid of up to 100000 rows, read through one database cursor whose
 * parameters are the cash date-time, the company code, the check-out number and
 * AV23CMFilLctCxaUnc, and shows two running totals under the grid. execute copies its ref
 * arguments into fields, runs the panel, and then copies the fields back, so the caller sees any
 * value changed while the panel ran. At start, E13V972 hands the window size and the caller's data
 * to two programs loaded by name, and it closes the window when the second one answers "N". The
 * nested WCR01B7_load24 and WCR01B7_flow24 classes let the GXSubfile grid call back into the panel
 * to load rows, create row elements and decide when to reload. Row data moves between the A
 * fields, the current grid element and the screen controls through two pairs of copy methods:
 * variablesToSubfile24 and subfileToVariables24, and VariablesToControls and ControlsToVariables.
 */
using System;
using System.Security;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
namespace GeneXus.Programs {
   /// <summary>
   /// The work panel keeps three kinds of state in fields: the caller's arguments (AV and A
   /// fields), the current grid row (the A3xxx fields), and the screen controls built in screen.
   /// Event methods must copy state between them explicitly, because no control is bound to a field
   /// automatically.
   /// </summary>
   public class wcr01b7 : com.genexus.ui.GXWorkpanel
   {
      /// <summary>
      /// Standalone constructor. It creates its own context and data stores and sets IsMain, so
      /// cleanup later closes that context's connections. The theme is set only here; a panel made
      /// by the other two constructors keeps whatever theme the caller's context already has.
      /// </summary>
      public wcr01b7( int hnd ,
                      com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         context = new GeneXus.Application.GxContext();
         // The stores are loaded into the new context before the two GetDataStore calls that
         // follow, so those calls look them up in this context.
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2") ;
      }

      /// <summary>
      /// Constructor for a call from another program that shares its context. IsMain stays false,
      /// so cleanup leaves the shared connections open for the caller. The base receives handle -1
      /// and a null model context.
      /// </summary>
      public wcr01b7( GeneXus.Application.IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the previous constructor, except that it passes the caller's handle and model
      /// context on to the base.
      /// </summary>
      public wcr01b7( GeneXus.Application.IGxContext context ,
                      int hnd ,
                      com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      override public String getObjectName( )
      {
         return "WCR01B7" ;
      }

      /// <summary>
      /// The same title text is assigned to AV38Pgmdesc in initialize and sent to evlavo57a in slot
      /// 5, so a title change should be made in both places to keep them equal.
      /// </summary>
      override public String getFrmTitle( )
      {
         return "Convênio em Aberto - Clientes - Boleto/Fechamento - DCx" ;
      }

      override public com.genexus.ui.GXMenuBar getMenuBar( )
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

      override public int getFrmWidth( )
      {
         // The form size of 1003 by 614 matches the GXPanel1 size created in screen; changing one
         // without the other leaves the panel and the form out of step.
         return 1003 ;
      }

      override public int getFrmHeight( )
      {
         return 614 ;
      }

      override public String getHelpId( )
      {
         return "HLP_WCR01B7.htm";
      }

      override public int getFrmBackground( )
      {
         return com.genexus.uifactory.UIFactory.getColor(11);
      }

      override public int getFrmForeground( )
      {
         return com.genexus.uifactory.UIFactory.getColor(8);
      }

      override public bool isMainProgram( )
      {
         return IsMain;
      }

      override public bool isModal( )
      {
         // The window is reported as modal to the framework, and execute copies values back only
         // after start has returned.
         return true ;
      }

      protected bool hasDBAccess( )
      {
         return true ;
      }

      public override int getRefreshTimeout( )
      {
         return 0;
      }

      public override bool getRefreshTimeoutAlways( )
      {
         return true ;
      }

      public override bool getPaintAfterStart( )
      {
         return true;
      }

      override public int getBorderStyle( )
      {
         return 2 ;
      }

      override public bool getMaxButton( )
      {
         return true ;
      }

      override public bool getMinButton( )
      {
         return true ;
      }

      override public bool getCtrlBox( )
      {
         return true ;
      }

      override public bool getShowInTaskbar( )
      {
         return true ;
      }

      override public String getFormIcon( )
      {
         return "" ;
      }

      override public bool getAutocenter( )
      {
         return false ;
      }

      override public bool hasStatusBar()
      {
         return true ;
      }

      /// <summary>
      /// Copies each ref argument into a field before start and back out afterwards, so the caller
      /// gets the values as they stood when executePrivate returned. For example, AV18FilCod can be
      /// replaced by evlavo57a in E13V972, and that new branch code then reaches aP1_FilCod.
      /// aP0_CMEmpCod goes into A25CMEmpCod, which feeds the cursor and AV17Ec; no method here
      /// reassigns it, so it comes back as it went in.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_FilCod ,
                           ref String aP2_CMEmpNomFa ,
                           ref DateTime aP3_CRTipVDtaPgt ,
                           ref DateTime aP4_CRTipVDCx ,
                           ref short aP5_CRTipVCheOut ,
                           ref String aP6_UsuNom )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.AV18FilCod = aP1_FilCod;
         this.AV16CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV20CRTipVDtaPgt = aP3_CRTipVDtaPgt;
         this.AV24CRTipVDCx = aP4_CRTipVDCx;
         this.AV21CRTipVCheOut = aP5_CRTipVCheOut;
         this.AV15UsuNom = aP6_UsuNom;
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_FilCod=this.AV18FilCod;
         aP2_CMEmpNomFa=this.AV16CMEmpNomFa;
         aP3_CRTipVDtaPgt=this.AV20CRTipVDtaPgt;
         aP4_CRTipVDCx=this.AV24CRTipVDCx;
         aP5_CRTipVCheOut=this.AV21CRTipVCheOut;
         aP6_UsuNom=this.AV15UsuNom;
      }

      protected void executePrivate( )
      {
         // Runs the start path inherited from the base work panel. execute copies the fields back
         // only after this call returns.
         start();
      }

      public override void standAlone( )
      {
      }

      /// <summary>
      /// Fills the grid from cursor 0 of pr_default. Each fetched row is copied from the W00972
      /// buffers into the A fields, and then E11V972 adds it to the totals and asks the grid to
      /// load it. Reading stops at status 101 or once the grid holds 100000 rows. When cleanup has
      /// already set exitExecuted, the method returns before the cursor is opened, so a closed
      /// window reads nothing.
      /// </summary>
      public void runLoad_load24( )
      {
         if ( exitExecuted )
         {
            return  ;
         }
         // A fresh element is put in place before loading. loadToBuffer24 builds every grid row
         // from the A fields and restores this field afterwards, so no row left over from an
         // earlier event is reused.
         subwcr01b7__sf1 = new subwcr01b7__sf1();
         /* Using cursor W00972 */
         pr_default.execute(0, new Object[] {AV24CRTipVDCx, A25CMEmpCod, AV21CRTipVCheOut, AV23CMFilLctCxaUnc});
         // The size test runs before each row, so at most 100000 rows are added. After the
         // 100000th row is added, the next readNext still leaves the cursor on a row when more
         // exist, and the loop then ends on the size test instead of the status test.
         while ( (pr_default.getStatus(0) != 101) && ( subSf1.getSize() < 100000 ) )
         {
            // Element 0 of each buffer holds the row the cursor is on, and each readNext
            // overwrites it, so all the copies must happen before E11V972 and before the next
            // read.
            A3468CRTipVCheO = W00972_A3468CRTipVCheO[0] ;
            A3465CRTipVVlrP = W00972_A3465CRTipVVlrP[0] ;
            A3462CRTipVLctM = W00972_A3462CRTipVLctM[0] ;
            A3461CRTipVDtaO = W00972_A3461CRTipVDtaO[0] ;
            A3460CRTipVObs = W00972_A3460CRTipVObs[0] ;
            A3470CRTipVDCx = W00972_A3470CRTipVDCx[0] ;
            A3476CRTipVUsuF = W00972_A3476CRTipVUsuF[0] ;
            A3478CRTipVTSTF = W00972_A3478CRTipVTSTF[0] ;
            A3474CRTipVFilF = W00972_A3474CRTipVFilF[0] ;
            A3475CRTipVUsuR = W00972_A3475CRTipVUsuR[0] ;
            A3477CRTipVTSTR = W00972_A3477CRTipVTSTR[0] ;
            A3473CRTipVFilR = W00972_A3473CRTipVFilR[0] ;
            A3471CRTipVCodB = W00972_A3471CRTipVCodB[0] ;
            A3481CRTipVCodC = W00972_A3481CRTipVCodC[0] ;
            A3457CRTipVFlg = W00972_A3457CRTipVFlg[0] ;
            A3456CRTipVVlr = W00972_A3456CRTipVVlr[0] ;
            A3458CRTipVDtaP = W00972_A3458CRTipVDtaP[0] ;
            A3459CRTipVDtaV = W00972_A3459CRTipVDtaV[0] ;
            A3480CRTipVDta = W00972_A3480CRTipVDta[0] ;
            A3472CRTipVDesC = W00972_A3472CRTipVDesC[0] ;
            A8217CRTipVFil = W00972_A8217CRTipVFil[0] ;
            // E11V972 runs only after every A field holds the current row, because it sums
            // A3456CRTipVVlr and A3465CRTipVVlrP, and the row it loads is built from all the A
            // fields.
            E11V972 ();
            pr_default.readNext(0);
         }
         // The message needs both conditions. With exactly 100000 rows, the last readNext leaves
         // status 101 and no message is shown. With 100001 rows, the loop stops on the size test
         // while the status is still something other than 101, and the "mlmax" message is shown
         // with 100000 as its argument.
         if ( ( subSf1.getSize() >= 100000 ) && ( pr_default.getStatus(0) != 101 ) )
         {
            com.genexus.GXutil.msg( me() ,
                                    localUtil.getMessages().getMessage("mlmax" ,
                                                                       new Object[]{100000} ));
         }
         // The cursor is closed on both exits of the loop; closeCursors24 closes the same cursor 0
         // when the grid asks for it.
         pr_default.close(0);
      }

      override public void GXRefresh( )
      {
         // Reads the controls into the variables first; the guarded command below reads them again
         // before standAlone and the grid reload.
         ControlsToVariables();
         GXRefreshCommand() ;
      }

      private void GXRefreshCommand( )
      {
         // gxIsRefreshing keeps a nested call from running the refresh again while
         // subSf1.refresh() is still in progress; such a call returns without doing anything. The
         // flag is cleared only after the grid refresh has returned.
         if (!gxIsRefreshing) {
            gxIsRefreshing = true;
            ControlsToVariables();
            standAlone();
            VariablesToControls();
            subSf1.refresh() ;
            gxIsRefreshing = false;
         }
      }

      public override void refreshEvent( )
      {
      }

      public bool isLoadAtStartup_flow24( )
      {
         return true;
      }

      public void autoRefresh_flow24( com.genexus.ui.GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         // Reloads the grid only when the check-out number or the cash date-time differs from the
         // copy saved at the last reload. The third test is never true here, because
         // isLoadAtStartup_flow24 always returns true. Example: if the saved copy is 0 and
         // AV21CRTipVCheOut is 5, the grid reloads and 5 is saved; a later call with 5 and the
         // same date does nothing.
         if ( ( AV21CRTipVCheOut != cV21CRTipVCheOut ) || ( AV24CRTipVDCx != cV24CRTipVDCx ) || (!loadedFirstTime && !isLoadAtStartup_flow24()) )
         {
            subfile.refresh();
            resetSubfileConditions_flow24();
         }
      }

      public bool getSearch_flow24( )
      {
         return false;
      }

      public void resetSubfileConditions_flow24( )
      {
         // Saves the filter values that autoRefresh_flow24 compares against. It runs right after
         // each reload, so a later reload happens only if a filter changes again.
         cV21CRTipVCheOut = AV21CRTipVCheOut ;
         cV24CRTipVDCx = AV24CRTipVDCx ;
      }

      public void resetSearchConditions_flow24( bool defaults )
      {
      }

      public com.genexus.ui.GXSubfileElement getNewSubfileElement_flow24( )
      {
         // Gives the grid an empty element of the row type each time it needs a new row.
         return new subwcr01b7__sf1() ;
      }

      public bool getSearch_flow24( com.genexus.ui.GXSubfileElement subfileElement )
      {
         return true;
      }

      public void setConditionalColor_flow24( com.genexus.ui.GUIObject comp ,
                                              com.genexus.ui.GXSubfileElement element )
      {
      }

      public bool getNoaccept_flow24( int col ,
                                      com.genexus.ui.GXSubfileElement element ,
                                      bool enabled )
      {
         // A cell refuses input exactly when the grid reports it as disabled; the column and the
         // element are not inspected.
         return !enabled;
      }

      public void refresh_flow24( )
      {
         // Reached from the flow helper's refresh. It reads the controls and zeroes both totals
         // through E12V972, so the totals do not carry over amounts summed by an earlier load.
         GXRefreshCommand24();
      }

      private void GXRefreshCommand24( )
      {
         ControlsToVariables();
         E12V972 ();
      }

      public override void GXStart( )
      {
         /* Execute user event: E13V972 */
         E13V972 ();
         // returnInSub is set only when E13V972 closed the window because evlavo57a answered "N".
         // cleanup sets exitExecuted, which makes runLoad_load24 return without reading any row.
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
      /// Start event. It positions the window, then validates the caller and user through evlavo57a.
      /// When evlavo57a answers "N" the form closes before any data is shown.
      /// </summary>
      protected void E13V972( )
      {
         /* Start Routine */
         eventNoLevelContext();
         // Sends the form height and width to evlavo68a, which may return a new position in the same
         // slots.
         AV31ALTURA = getHeight();
         AV32LARGURA = getWidth();
         args = new Object[] {"C", AV31ALTURA, AV32LARGURA} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // Results are read back only when the array still has its three slots. Slot 0 holds the
         // mode string "C" that is sent in and is not read back. Slots 1 and 2 are unboxed as
         // long, so the called program must leave long values there, or the cast throws.
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV31ALTURA = (long)(args[1]) ;
            AV32LARGURA = (long)(args[2]) ;
         }
         // A positive height slot is taken as a new window position: slot 1 becomes the top and
         // slot 2 the left. For example, a result of {"C", 120, 40} moves the window to top 120,
         // left 40. A result of 0 or below leaves the position unchanged.
         if ( ( AV31ALTURA > 0 ) )
         {
            this.setTop((int)(AV31ALTURA));
            this.setLeft((int)(AV32LARGURA));
         }
         // The company code passed to execute is shown in the Ec field and sent as slot 0 below.
         // The value total starts at zero before any row is loaded.
         AV17Ec = A25CMEmpCod;
         edtavEc.setValue( (long)(AV17Ec) );
         AV19CRTipVVlr = (decimal)(0);
         edtavCrtipvvlr.setValue( AV19CRTipVVlr );
         // evlavo57a fills in or replaces company, branch, company name, logo path, program name,
         // status flag, V1 and user. The five empty strings are positional slots that are not read
         // back.
         args = new Object[] {AV17Ec, AV18FilCod, AV16CMEmpNomFa, Gx_msg, AV35Pgmname, AV38Pgmdesc, "", "", "", "", "", AV27OK, AV25V1, AV15UsuNom} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // Only slots 0 to 5 and 11 to 13 are read back, each unboxed to the type it was sent
         // with. The called program must therefore leave short values in slots 0, 1 and 12 and
         // strings in the other slots read here, or the cast throws.
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            AV17Ec = (short)(args[0]) ;
            AV18FilCod = (short)(args[1]) ;
            AV16CMEmpNomFa = (String)(args[2]) ;
            Gx_msg = (String)(args[3]) ;
            AV35Pgmname = (String)(args[4]) ;
            AV38Pgmdesc = (String)(args[5]) ;
            AV27OK = (String)(args[11]) ;
            AV25V1 = (short)(args[12]) ;
            AV15UsuNom = (String)(args[13]) ;
         }
         // The controls are refreshed right after the call, so the footer shows the company,
         // branch, name, program, V1 and user as returned, even when the window is about to close.
         edtavEc.setValue( (long)(AV17Ec) );
         edtavFilcod.setValue( (long)(AV18FilCod) );
         edtavCmempnomfa.setValue( AV16CMEmpNomFa );
         edtavPgmname.setValue( AV35Pgmname );
         edtavV1.setValue( (long)(AV25V1) );
         edtavUsunom.setValue( AV15UsuNom );
         // An answer of "N" in AV27OK closes the window through cleanup and sets returnInSub for
         // GXStart; any other answer keeps the window open.
         if ( StringUtil.StrCmp(AV27OK, "N") == 0 )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
         else
         {
            // In the open branch, Gx_msg carries the logo path from slot 3. The image control gets
            // the path, AV39Logotipo_GXI gets its URL form from GXDbFile.PathToUrl, and Gx_msg is
            // then cleared so the path does not stay in the message field.
            imgavLogotipo.setBitmap(Gx_msg);
            AV39Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            Gx_msg = "";
         }
      }

      /// <summary>
      /// Adds one grid row built from the current A fields. The current element is saved before the
      /// call and restored after it, because variablesToSubfile24 writes into whatever
      /// subwcr01b7__sf1 refers to, and the element event code is using must not be overwritten.
      /// </summary>
      public void loadToBuffer24( )
      {
         subwcr01b7__sf1 sf1_bak = subwcr01b7__sf1;
         subwcr01b7__sf1 = new subwcr01b7__sf1();
         variablesToSubfile24() ;
         ((com.genexus.ui.GXSubfileBase)subSf1).addElement(subwcr01b7__sf1);
         subwcr01b7__sf1 = sf1_bak;
      }

      /// <summary>
      /// Load event for one row: adds the row's value and paid value to the two totals, then calls
      /// loadCommand on the grid. Example: rows with values 100.00 and 50.50 and paid values 0.00
      /// and 50.50 give AV19CRTipVVlr = 150.50 and AV22CRTipVVlrPag = 50.50. The totals are not
      /// reset here, and the controls show them only when VariablesToControls runs.
      /// </summary>
      protected void E11V972( )
      {
         /* Load_1_Routine */
         AV19CRTipVVlr = (decimal)(AV19CRTipVVlr+A3456CRTipVVlr) ;
         AV22CRTipVVlrPag = (decimal)(AV22CRTipVVlrPag+A3465CRTipVVlrP) ;
         subSf1.loadCommand() ;
      }

      protected void closeCursors24( )
      {
         pr_default.close(0);
      }

      /// <summary>
      /// Zeroes both totals and their controls. Apart from the fields' default values, this is the
      /// only place AV22CRTipVVlrPag is set to zero, and it is reached only through refresh_flow24.
      /// </summary>
      protected void E12V972( )
      {
         /* Grid_Refresh_Routine */
         AV19CRTipVVlr = (decimal)(0);
         edtavCrtipvvlr.setValue( AV19CRTipVVlr );
         AV22CRTipVVlrPag = (decimal)(0);
         edtavCrtipvvlrpag.setValue( AV22CRTipVVlrPag );
      }

      /// <summary>
      /// Close action bound to the F1 key in keyEventDispatch. It copies the current grid row into
      /// the A fields, then closes the window when canCleanup allows, setting returnInSub before
      /// cleanup runs.
      /// </summary>
      protected void E14V972( )
      {
         /* 'AccionSair' Routine */
         eventLevelContext();
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Help action, reached from the help button, the "A" button and the F13 key. It loads the
      /// current row context, clears both 100-slot arrays, fills the first 22 slots of
      /// AV30V_Eventos with key and field texts, and passes them to wmodelo4 along with the
      /// company, branch, name, program, V1 and user. Returned values replace those fields, and the
      /// current grid row is written back at the end.
      /// </summary>
      protected void E15V972( )
      {
         /* Help_Click Routine */
         eventLevelContext();
         // The loops count from 1 and store at GX_I-1, so slot 1 is element 0 and slot 100 is
         // element 99. Both arrays are cleared so that no text from an earlier help call remains.
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV29Programa_Autoridade[GX_I-1] = "";
            // refreshArray compares the name with both array names, but neither branch has any
            // statements, so these calls change nothing on screen.
            refreshArray("Programa_autoridade");
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV30V_Eventos[GX_I-1] = "";
            refreshArray("V_eventos");
            GX_I = (int)(GX_I+1);
         }
         // The fixed texts go into slots 1 to 22 at index n-1. Slots 15 and 20 to 22 are set
         // blank, and slots 23 to 100 keep the blank value from the loop above.
         AV30V_Eventos[1-1] = "F12 = Sair";
         refreshArray("V_eventos");
         AV30V_Eventos[2-1] = "F5 = Atualizar";
         refreshArray("V_eventos");
         AV30V_Eventos[3-1] = "BleftARROW = Percorrer pela barras de botões na parte superior";
         refreshArray("V_eventos");
         AV30V_Eventos[4-1] = "Ctrl+i = Percorrer pelos campos, sequencialmente, para Incluir";
         refreshArray("V_eventos");
         AV30V_Eventos[5-1] = "Ctrl+w = Percorrer pelos campos, sequencialmente, para Alterar";
         refreshArray("V_eventos");
         AV30V_Eventos[6-1] = "Ctrl+r = Percorrer pelos campos, sequencialmente, para Excluir";
         refreshArray("V_eventos");
         AV30V_Eventos[7-1] = "Ctrl+q = Percorrer pelos campos, sequencialmente, para Consultar";
         refreshArray("V_eventos");
         AV30V_Eventos[8-1] = "O campo Valor, na seção de totalizadores, exibe o total de lançamentos";
         refreshArray("V_eventos");
         AV30V_Eventos[9-1] = "O campo Valor Baixa, na seção de totalizadores, exibe o total ainda pendente de pagamento, ";
         refreshArray("V_eventos");
         AV30V_Eventos[10-1] = "ou seja, em aberto";
         refreshArray("V_eventos");
         AV30V_Eventos[11-1] = "O campo Valor Pago, na seção de totalizadores, exibe o total já pago ";
         refreshArray("V_eventos");
         AV30V_Eventos[12-1] = "ERRO --> O sistema não consegue identificar a quantidade de linhas ";
         refreshArray("V_eventos");
         AV30V_Eventos[13-1] = "(lançamentos), que a grid pode conter (não é possível abrir a Primeira Página)";
         refreshArray("V_eventos");
         AV30V_Eventos[14-1] = "Filtros  -  Ec.Emprs: ";
         refreshArray("V_eventos");
         AV30V_Eventos[15-1] = "";
         refreshArray("V_eventos");
         AV30V_Eventos[16-1] = "Filtros  -  Check-out: ";
         refreshArray("V_eventos");
         AV30V_Eventos[17-1] = "Filtros  -  Data Pgto: ";
         refreshArray("V_eventos");
         AV30V_Eventos[18-1] = "Filtros  -  Data/Hora: ";
         refreshArray("V_eventos");
         AV30V_Eventos[19-1] = "Filtros  -  Filial: ";
         refreshArray("V_eventos");
         AV30V_Eventos[20-1] = "";
         refreshArray("V_eventos");
         AV30V_Eventos[21-1] = "";
         refreshArray("V_eventos");
         AV30V_Eventos[22-1] = "";
         refreshArray("V_eventos");
         // wmodelo4 is loaded by name from "fldout4" and receives nine slots. Results are read
         // back only when the array still has nine entries. Slots 3 and 4 are unboxed as String[],
         // and slots 0, 1, 6 and 7 as short.
         args = new Object[] {AV17Ec, AV18FilCod, AV16CMEmpNomFa, AV30V_Eventos, AV29Programa_Autoridade, AV35Pgmname, AV28Evento_Retorno, AV25V1, AV15UsuNom} ;
         ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV17Ec = (short)(args[0]) ;
            AV18FilCod = (short)(args[1]) ;
            AV16CMEmpNomFa = (String)(args[2]) ;
            AV30V_Eventos = (String[])(args[3]) ;
            AV29Programa_Autoridade = (String[])(args[4]) ;
            AV35Pgmname = (String)(args[5]) ;
            AV28Evento_Retorno = (short)(args[6]) ;
            AV25V1 = (short)(args[7]) ;
            AV15UsuNom = (String)(args[8]) ;
         }
         // The footer controls are updated from the returned values before the row context is
         // written back.
         edtavEc.setValue( (long)(AV17Ec) );
         edtavFilcod.setValue( (long)(AV18FilCod) );
         edtavCmempnomfa.setValue( AV16CMEmpNomFa );
         edtavPgmname.setValue( AV35Pgmname );
         edtavV1.setValue( (long)(AV25V1) );
         edtavUsunom.setValue( AV15UsuNom );
         // Writes the A fields back into the current grid element and redraws that line. This
         // closes the pairing begun by eventLevelContext at the start of the event.
         eventLevelResetContext();
      }

      public override void screen( )
      {
         // Builds the whole window on one 1003 by 614 panel: the name field at the top, four
         // filter fields at y 78, the grid from (7, 112) sized 983 by 423, the two totals at y
         // 552, and a footer band at y 593 holding the company, branch, user, V1, date and
         // program. Each edit registers this panel as its focus listener and uses the form's help
         // file.
         GXPanel1 = new com.genexus.ui.GXPanel(this, 0, 0, 1003, 614);
         setIBackground(com.genexus.uifactory.UIFactory.getColor(11));
         setIForeground(com.genexus.uifactory.UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         edtavCmempnomfa = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(40, "@!", com.genexus.uifactory.UIFactory.getFont("Arial", 3, 16), 156, 17, 360, 27, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 156,17,360,27, com.genexus.uifactory.UIFactory.getColor( 224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 3, 16), false, "AV16CMEmpNomFa");
         ((com.genexus.ui.GXEdit) edtavCmempnomfa.getGXComponent()).setAlignment(2);
         edtavCmempnomfa.addFocusListener(this);
         ((com.genexus.ui.GXEdit) edtavCmempnomfa.getGXComponent()).setHelpId("HLP_WCR01B7.htm");
         edtavCrtipvdtapgt = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 265, 78, 80, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 265,78,80,21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV20CRTipVDtaPgt");
         ((com.genexus.ui.GXEdit) edtavCrtipvdtapgt.getGXComponent()).setAlignment(0);
         edtavCrtipvdtapgt.addFocusListener(this);
         ((com.genexus.ui.GXEdit) edtavCrtipvdtapgt.getGXComponent()).setHelpId("HLP_WCR01B7.htm");
         edtavCrtipvcheout = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 425, 78, 31, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 425,78,31,21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV21CRTipVCheOut");
         ((com.genexus.ui.GXEdit) edtavCrtipvcheout.getGXComponent()).setAlignment(1);
         edtavCrtipvcheout.addFocusListener(this);
         ((com.genexus.ui.GXEdit) edtavCrtipvcheout.getGXComponent()).setHelpId("HLP_WCR01B7.htm");
         edtavCrtipvdcx = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(10, "99/99/9999 99:99:99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 605, 78, 143, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATETIME, false, true), GXPanel1, 605,78,143,21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV24CRTipVDCx");
         ((com.genexus.ui.GXEdit) edtavCrtipvdcx.getGXComponent()).setAlignment(0);
         edtavCrtipvdcx.addFocusListener(this);
         ((com.genexus.ui.GXEdit) edtavCrtipvdcx.getGXComponent()).setHelpId("HLP_WCR01B7.htm");
         // The grid receives the load producer and the flow helper created on this panel, followed
         // by 19 columns in this order: Filial, Cliente, Fechamento, Vencimento, Pagamento, Valor,
         // the F/P flag, Codigo do Cliente, Código do Boleto Bancário, Filial de Recebimento,
         // Data/Hora Recebimento, Usuário que Realizou o Recebimento, Filial Fechamento do
         // Convênio, Data/Hora do Fechamento, Usuário Realizou o Fechamento, Data para Computar no
         // Caixa, Observações, Data Original and Lançado Manualmente. The combo setup below
         // addresses columns 6 and 18 by index, so inserting a column shifts those indexes.
         addSubfile(subSf1 = new com.genexus.ui.GXSubfile(new WCR01B7_load24(this), new WCR01B7_flow24(this), false, new com.genexus.ui.GXColumnDefinition[] {
            new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 35, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0,0,35,18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A8217CRTipVFil"), "Filial", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 35, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(35, "", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 252, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0,0,252,18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A3472CRTipVDesC"), "Cliente", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 252, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 78, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, false, false), null, 0,0,78,18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A3480CRTipVDta"), "Fechamento", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 78, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 77, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, false, false), null, 0,0,77,18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A3459CRTipVDtaV"), "Vencimento", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 77, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 77, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, false, false), null, 0,0,77,18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A3458CRTipVDtaP"), "Pagamento", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 77, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), null, 0,0,105,18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A3456CRTipVVlr"), "Valor", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 105, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXComboBox(GXPanel1, false), null, 0,0,216,18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A3457CRTipVFlg"), "F - Fechado ( Não Pago ) / P - Pago", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 216, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectLong(new com.genexus.ui.GXEdit(14, "ZZZZZZZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 109, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0,0,109,18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A3481CRTipVCodC"), "Codigo do Cliente", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 109, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectLong(new com.genexus.ui.GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 160, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0,0,160,18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A3471CRTipVCodB"), "Código do Boleto Bancário", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 160, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 131, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0,0,131,18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A3473CRTipVFilR"), "Filial de Recebimento", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 131, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(10, "99/99/9999 99:99:99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 147, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATETIME, false, false), null, 0,0,147,18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A3477CRTipVTSTR"), "Data/Hora Recebimento", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 147, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(10, "", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 219, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0,0,219,18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A3475CRTipVUsuR"), "Usuário que Realizou o Recebimento", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 219, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 183, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0,0,183,18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A3474CRTipVFilF"), "Filial Fechamento do Convênio", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 183, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(10, "99/99/9999 99:99:99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 160, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATETIME, false, false), null, 0,0,160,18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A3478CRTipVTSTF"), "Data/Hora do Fechamento", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 160, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(10, "", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 189, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0,0,189,18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A3476CRTipVUsuF"), "Usuário Realizou o Fechamento", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 189, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(10, "99/99/9999 99:99:99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 175, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATETIME, false, false), null, 0,0,175,18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A3470CRTipVDCx"), "Data para Computar no Caixa", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 175, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(100, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 427, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.VARCHAR, false, false), null, 0,0,427,18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A3460CRTipVObs"), "Observações", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 427, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 83, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, false, false), null, 0,0,83,18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A3461CRTipVDtaO"), "Data Original", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 83, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXComboBox(GXPanel1, false), null, 0,0,186,18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A3462CRTipVLctM"), "Lançado Manualmente", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 186, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)}, 22, 18, GXPanel1, 7, 112, 983, 423, 18));
         ((com.genexus.ui.GXComboBox) subSf1.getColumn(6).getGXComponent()).addItem("F", "Fechado mas Não Pago");
         ((com.genexus.ui.GXComboBox) subSf1.getColumn(6).getGXComponent()).addItem("P", "Pago");
         ((com.genexus.ui.GXComboBox) subSf1.getColumn(18).getGXComponent()).addItem("S", "Lançado Manualmente");
         ((com.genexus.ui.GXComboBox) subSf1.getColumn(18).getGXComponent()).addItem("", "Lançado Automáticamente");
         ((com.genexus.ui.GXComboBox) subSf1.getColumn(18).getGXComponent()).addItem("M", "Automático -> Manual");
         // The grid reports actions and focus to this panel, and its rows can be sorted by
         // clicking a column header.
         subSf1.addActionListener(this);
         subSf1.addFocusListener(this);
         subSf1.setSortOnClick(true);
         // The total fields are bound to AV19CRTipVVlr and AV22CRTipVVlrPag, and initialize
         // disables both, so they only show the sums built by E11V972.
         edtavCrtipvvlr = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 418, 552, 108, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 418,552,108,21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV19CRTipVVlr");
         ((com.genexus.ui.GXEdit) edtavCrtipvvlr.getGXComponent()).setAlignment(1);
         edtavCrtipvvlr.addFocusListener(this);
         ((com.genexus.ui.GXEdit) edtavCrtipvvlr.getGXComponent()).setHelpId("HLP_WCR01B7.htm");
         edtavCrtipvvlrpag = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 648, 552, 108, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 648,552,108,21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV22CRTipVVlrPag");
         ((com.genexus.ui.GXEdit) edtavCrtipvvlrpag.getGXComponent()).setAlignment(1);
         edtavCrtipvvlrpag.addFocusListener(this);
         ((com.genexus.ui.GXEdit) edtavCrtipvvlrpag.getGXComponent()).setHelpId("HLP_WCR01B7.htm");
         edtavEc = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), 60, 593, 27, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 60,593,27,17, com.genexus.uifactory.UIFactory.getColor( 224, 224, 224), com.genexus.uifactory.UIFactory.getColor( 0, 0, 192), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), false, "AV17Ec");
         ((com.genexus.ui.GXEdit) edtavEc.getGXComponent()).setAlignment(0);
         edtavEc.addFocusListener(this);
         ((com.genexus.ui.GXEdit) edtavEc.getGXComponent()).setHelpId("HLP_WCR01B7.htm");
         edtavFilcod = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), 138, 593, 39, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 138,593,39,16, com.genexus.uifactory.UIFactory.getColor( 224, 224, 224), com.genexus.uifactory.UIFactory.getColor( 0, 64, 0), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), false, "AV18FilCod");
         ((com.genexus.ui.GXEdit) edtavFilcod.getGXComponent()).setAlignment(0);
         edtavFilcod.addFocusListener(this);
         ((com.genexus.ui.GXEdit) edtavFilcod.getGXComponent()).setHelpId("HLP_WCR01B7.htm");
         edtavUsunom = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(10, "", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 258, 593, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 258,593,76,17, com.genexus.uifactory.UIFactory.getColor( 224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV15UsuNom");
         ((com.genexus.ui.GXEdit) edtavUsunom.getGXComponent()).setAlignment(0);
         edtavUsunom.addFocusListener(this);
         ((com.genexus.ui.GXEdit) edtavUsunom.getGXComponent()).setHelpId("HLP_WCR01B7.htm");
         edtavV1 = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(2, "Z9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 350, 593, 20, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 350,593,20,17, com.genexus.uifactory.UIFactory.getColor( 224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV25V1");
         ((com.genexus.ui.GXEdit) edtavV1.getGXComponent()).setAlignment(1);
         edtavV1.addFocusListener(this);
         ((com.genexus.ui.GXEdit) edtavV1.getGXComponent()).setHelpId("HLP_WCR01B7.htm");
         edtavPgmname = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(129, "", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), 908, 593, 88, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true), GXPanel1, 908,593,88,16, com.genexus.uifactory.UIFactory.getColor( 224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), false, "AV35Pgmname");
         ((com.genexus.ui.GXEdit) edtavPgmname.getGXComponent()).setAlignment(0);
         edtavPgmname.addFocusListener(this);
         ((com.genexus.ui.GXEdit) edtavPgmname.getGXComponent()).setHelpId("HLP_WCR01B7.htm");
         edtavToday = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/99", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 494, 594, 48, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, true, true), GXPanel1, 494,594,48,16, com.genexus.uifactory.UIFactory.getColor( 224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
         ((com.genexus.ui.GXEdit) edtavToday.getGXComponent()).setAlignment(0);
         edtavToday.addFocusListener(this);
         ((com.genexus.ui.GXEdit) edtavToday.getGXComponent()).setHelpId("HLP_WCR01B7.htm");
         // Button images are looked up by identifier through the current theme. Refresh, help,
         // close and the small "X" and "A" buttons call setFiresEvents(false) and are handled in
         // actionEventDispatch; the enter button and the "S" button are created without that call.
         bttBtn_enter1 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme()), 538, 14, 33, 33);
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener(this);
         bttBtn_refres = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme()), 770, 14, 112, 33);
         bttBtn_refres.setTooltip("F5-Atualizar");
         bttBtn_refres.addActionListener(this);
         bttBtn_refres.setFiresEvents(false);
         bttBtn_help1 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme()), 888, 14, 32, 33);
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         bttBtn_cance1 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme()), 929, 14, 64, 33);
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         bttButtonelement3 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "&X", 405, 599, 5, 5, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         bttButtonelement2 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "&S", 415, 599, 5, 5, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener(this);
         bttButtonelement1 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "&A", 426, 599, 5, 5, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         // The logo image starts empty; E13V972 sets its bitmap from the path returned by
         // evlavo57a.
         imgavLogotipo = com.genexus.uifactory.UIFactory.getGXImage(GXPanel1, "", 5, 4, 140, 54);
         lblLabelelement6 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Data", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 229, 82, 27, 13);
         lblLabelelement7 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Check-Out", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 355, 82, 60, 13);
         lblLabelelement10 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Data/Hora Início ", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 497, 82, 101, 13);
         lblLabelelement8 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Valor Baixa", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 346, 556, 64, 13);
         lblLabelelement9 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Valor Pago", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 574, 556, 62, 13);
         lblLabelelement3 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Empresa", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 7, 595, 48, 13);
         lblLabelelement4 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Filial", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 108, 595, 26, 13);
         lblLabelelement1 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Usuário", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 211, 595, 43, 13);
         lblLabelelement5 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Data Dia", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 439, 595, 50, 13);
         lblLabelelement2 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Programa", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 850, 595, 53, 13);
         rctRectelement2 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 2, 4, 589, 998, 25, com.genexus.uifactory.UIFactory.getColor( 224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), 1);
         rctRectelement1 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 2, 2, 1, 1000, 58, com.genexus.uifactory.UIFactory.getColor( 224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), 1);
         // The focus manager receives the controls in this order: the four header fields first,
         // then the grid, the totals, the footer fields, and the buttons last.
         focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {edtavCmempnomfa, edtavCrtipvdtapgt, edtavCrtipvcheout, edtavCrtipvdcx, subSf1, edtavCrtipvvlr, edtavCrtipvvlrpag, edtavEc, edtavFilcod, edtavUsunom, edtavV1, edtavPgmname, edtavToday, bttBtn_enter1, bttBtn_refres, bttBtn_help1, bttBtn_cance1, bttButtonelement3, bttButtonelement2, bttButtonelement1});
      }

      public override void setFocusFirst( )
      {
         // Initial focus goes to the grid rather than to the first filter field.
         setFocus(subSf1, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Copies the 19 grid columns from the A fields into the element that subwcr01b7__sf1 refers
      /// to. subfileToVariables24 is its exact reverse, and both must list the same columns for a
      /// row to come back unchanged.
      /// </summary>
      protected void variablesToSubfile24( )
      {
         subwcr01b7__sf1.setCRTipVFil(A8217CRTipVFil);
         subwcr01b7__sf1.setCRTipVDesC(A3472CRTipVDesC);
         subwcr01b7__sf1.setCRTipVDta(A3480CRTipVDta);
         subwcr01b7__sf1.setCRTipVDtaV(A3459CRTipVDtaV);
         subwcr01b7__sf1.setCRTipVDtaP(A3458CRTipVDtaP);
         subwcr01b7__sf1.setCRTipVVlr(A3456CRTipVVlr);
         subwcr01b7__sf1.setCRTipVFlg(A3457CRTipVFlg);
         subwcr01b7__sf1.setCRTipVCodC(A3481CRTipVCodC);
         subwcr01b7__sf1.setCRTipVCodB(A3471CRTipVCodB);
         subwcr01b7__sf1.setCRTipVFilR(A3473CRTipVFilR);
         subwcr01b7__sf1.setCRTipVTSTR(A3477CRTipVTSTR);
         subwcr01b7__sf1.setCRTipVUsuR(A3475CRTipVUsuR);
         subwcr01b7__sf1.setCRTipVFilF(A3474CRTipVFilF);
         subwcr01b7__sf1.setCRTipVTSTF(A3478CRTipVTSTF);
         subwcr01b7__sf1.setCRTipVUsuF(A3476CRTipVUsuF);
         subwcr01b7__sf1.setCRTipVDCx(A3470CRTipVDCx);
         subwcr01b7__sf1.setCRTipVObs(A3460CRTipVObs);
         subwcr01b7__sf1.setCRTipVDtaO(A3461CRTipVDtaO);
         subwcr01b7__sf1.setCRTipVLctM(A3462CRTipVLctM);
      }

      protected void subfileToVariables24( )
      {
         // Reads every column of the current element back into the A fields, in the same order as
         // the setters above.
         A8217CRTipVFil = subwcr01b7__sf1.getCRTipVFil();
         A3472CRTipVDesC = subwcr01b7__sf1.getCRTipVDesC();
         A3480CRTipVDta = subwcr01b7__sf1.getCRTipVDta();
         A3459CRTipVDtaV = subwcr01b7__sf1.getCRTipVDtaV();
         A3458CRTipVDtaP = subwcr01b7__sf1.getCRTipVDtaP();
         A3456CRTipVVlr = subwcr01b7__sf1.getCRTipVVlr();
         A3457CRTipVFlg = subwcr01b7__sf1.getCRTipVFlg();
         A3481CRTipVCodC = subwcr01b7__sf1.getCRTipVCodC();
         A3471CRTipVCodB = subwcr01b7__sf1.getCRTipVCodB();
         A3473CRTipVFilR = subwcr01b7__sf1.getCRTipVFilR();
         A3477CRTipVTSTR = subwcr01b7__sf1.getCRTipVTSTR();
         A3475CRTipVUsuR = subwcr01b7__sf1.getCRTipVUsuR();
         A3474CRTipVFilF = subwcr01b7__sf1.getCRTipVFilF();
         A3478CRTipVTSTF = subwcr01b7__sf1.getCRTipVTSTF();
         A3476CRTipVUsuF = subwcr01b7__sf1.getCRTipVUsuF();
         A3470CRTipVDCx = subwcr01b7__sf1.getCRTipVDCx();
         A3460CRTipVObs = subwcr01b7__sf1.getCRTipVObs();
         A3461CRTipVDtaO = subwcr01b7__sf1.getCRTipVDtaO();
         A3462CRTipVLctM = subwcr01b7__sf1.getCRTipVLctM();
      }

      public override void VariablesToControls( )
      {
         // Returns at once once cleanedUp is set, so no control is written after cleanup.
         if ( cleanedUp )
         {
            return  ;
         }
         edtavCmempnomfa.setValue( AV16CMEmpNomFa );
         edtavUsunom.setValue( AV15UsuNom );
         edtavPgmname.setValue( AV35Pgmname );
         edtavToday.setValue( Gx_date );
         edtavV1.setValue( (long)(AV25V1) );
         edtavEc.setValue( (long)(AV17Ec) );
         edtavFilcod.setValue( (long)(AV18FilCod) );
         edtavCrtipvdtapgt.setValue( AV20CRTipVDtaPgt );
         edtavCrtipvcheout.setValue( (long)(AV21CRTipVCheOut) );
         edtavCrtipvvlr.setValue( AV19CRTipVVlr );
         edtavCrtipvvlrpag.setValue( AV22CRTipVVlrPag );
         edtavCrtipvdcx.setValue( AV24CRTipVDCx );
      }

      /// <summary>
      /// Reads each control into its variable and immediately writes the same value back, covering
      /// the same twelve fields as VariablesToControls. The short fields go through a (short) cast;
      /// the ZZ9 and Z9 pictures limit them to 999 and 99, which are within short range.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         AV16CMEmpNomFa = edtavCmempnomfa.getValue();
         edtavCmempnomfa.setValue( AV16CMEmpNomFa );
         AV15UsuNom = edtavUsunom.getValue();
         edtavUsunom.setValue( AV15UsuNom );
         AV35Pgmname = edtavPgmname.getValue();
         edtavPgmname.setValue( AV35Pgmname );
         Gx_date = edtavToday.getValue();
         edtavToday.setValue( Gx_date );
         AV25V1 = (short)(edtavV1.getValue());
         edtavV1.setValue( (long)(AV25V1) );
         AV17Ec = (short)(edtavEc.getValue());
         edtavEc.setValue( (long)(AV17Ec) );
         AV18FilCod = (short)(edtavFilcod.getValue());
         edtavFilcod.setValue( (long)(AV18FilCod) );
         AV20CRTipVDtaPgt = edtavCrtipvdtapgt.getValue();
         edtavCrtipvdtapgt.setValue( AV20CRTipVDtaPgt );
         AV21CRTipVCheOut = (short)(edtavCrtipvcheout.getValue());
         edtavCrtipvcheout.setValue( (long)(AV21CRTipVCheOut) );
         AV19CRTipVVlr = edtavCrtipvvlr.getValue();
         edtavCrtipvvlr.setValue( AV19CRTipVVlr );
         AV22CRTipVVlrPag = edtavCrtipvvlrpag.getValue();
         edtavCrtipvvlrpag.setValue( AV22CRTipVVlrPag );
         AV24CRTipVDCx = edtavCrtipvdcx.getValue();
         edtavCrtipvdcx.setValue( AV24CRTipVDCx );
      }

      protected void eventNoLevelContext( )
      {
         // Events with no row context only pull the control values; the A fields keep whatever row
         // they last held.
         this.ControlsToVariables();
      }

      /// <summary>
      /// Prepares event code that works on a grid row. After reading the controls, it takes the
      /// grid's current element when the grid has a valid one, or a new empty element otherwise,
      /// and copies it into the A fields. E15V972 ends with eventLevelResetContext to write the row
      /// back.
      /// </summary>
      public override void eventLevelContext( )
      {
         this.ControlsToVariables();
         if ( subSf1.inValidElement() == true )
         {
            subwcr01b7__sf1 = (subwcr01b7__sf1)(subSf1.getCurrentElement());
         }
         else
         {
            subwcr01b7__sf1 = new subwcr01b7__sf1();
         }
         subfileToVariables24( ) ;
      }

      protected void eventLevelResetContext( )
      {
         // Must follow eventLevelContext within the same event, because it writes into the element
         // chosen there; with no valid row, that element is a new one that is not part of the
         // grid.
         variablesToSubfile24() ;
         this.subSf1.refreshLineValue(subwcr01b7__sf1);
      }

      /// <summary>
      /// Selects the row the same way eventLevelContext does, but without reading the controls
      /// first.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( subSf1.inValidElement() == true )
         {
            subwcr01b7__sf1 = (subwcr01b7__sf1)(subSf1.getCurrentElement());
         }
         else
         {
            subwcr01b7__sf1 = new subwcr01b7__sf1();
         }
         subfileToVariables24( ) ;
      }

      /// <summary>
      /// Handles clicks by testing each button in turn; only the first match runs. The close button
      /// and the "X" button both close the window when canCleanup allows, without setting
      /// returnInSub. The help button and the "A" button both run E15V972.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_refres.isEventSource(eventSource) )
         {
            GXRefresh();
         }
         else if ( bttBtn_cance1.isEventSource(eventSource) )
         {
            if ( canCleanup() )
            {
               this.cleanup();
            }
         }
         else if ( bttButtonelement3.isEventSource(eventSource) )
         {
            if ( canCleanup() )
            {
               this.cleanup();
            }
         }
         else if ( bttBtn_help1.isEventSource(eventSource) )
         {
            /* Help_Click Routine */
            E15V972 ();
         }
         else if ( bttButtonelement1.isEventSource(eventSource) )
         {
            /* Help_Click Routine */
            E15V972 ();
         }
      }

      /// <summary>
      /// Each test is a separate if rather than an else-if, so every matching edit sets the cursor;
      /// since each control is its own event source, at most one matches.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) )
         {
            setGXCursor( edtavCmempnomfa.getGXCursor() );
         }
         if ( edtavUsunom.isEventSource(eventSource) )
         {
            setGXCursor( edtavUsunom.getGXCursor() );
         }
         if ( edtavPgmname.isEventSource(eventSource) )
         {
            setGXCursor( edtavPgmname.getGXCursor() );
         }
         if ( edtavToday.isEventSource(eventSource) )
         {
            setGXCursor( edtavToday.getGXCursor() );
         }
         if ( edtavV1.isEventSource(eventSource) )
         {
            setGXCursor( edtavV1.getGXCursor() );
         }
         if ( edtavEc.isEventSource(eventSource) )
         {
            setGXCursor( edtavEc.getGXCursor() );
         }
         if ( edtavFilcod.isEventSource(eventSource) )
         {
            setGXCursor( edtavFilcod.getGXCursor() );
         }
         if ( edtavCrtipvdtapgt.isEventSource(eventSource) )
         {
            setGXCursor( edtavCrtipvdtapgt.getGXCursor() );
         }
         if ( edtavCrtipvcheout.isEventSource(eventSource) )
         {
            setGXCursor( edtavCrtipvcheout.getGXCursor() );
         }
         if ( edtavCrtipvvlr.isEventSource(eventSource) )
         {
            setGXCursor( edtavCrtipvvlr.getGXCursor() );
         }
         if ( edtavCrtipvvlrpag.isEventSource(eventSource) )
         {
            setGXCursor( edtavCrtipvvlrpag.getGXCursor() );
         }
         if ( edtavCrtipvdcx.isEventSource(eventSource) )
         {
            setGXCursor( edtavCrtipvdcx.getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Updates only the variable bound to the control that raised the event and returns after the
      /// first match. Grid cells and buttons are not handled here.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) )
         {
            AV16CMEmpNomFa = edtavCmempnomfa.getValue();
            return  ;
         }
         if ( edtavUsunom.isEventSource(eventSource) )
         {
            AV15UsuNom = edtavUsunom.getValue();
            return  ;
         }
         if ( edtavPgmname.isEventSource(eventSource) )
         {
            AV35Pgmname = edtavPgmname.getValue();
            return  ;
         }
         if ( edtavToday.isEventSource(eventSource) )
         {
            Gx_date = edtavToday.getValue();
            return  ;
         }
         if ( edtavV1.isEventSource(eventSource) )
         {
            AV25V1 = (short)(edtavV1.getValue());
            return  ;
         }
         if ( edtavEc.isEventSource(eventSource) )
         {
            AV17Ec = (short)(edtavEc.getValue());
            return  ;
         }
         if ( edtavFilcod.isEventSource(eventSource) )
         {
            AV18FilCod = (short)(edtavFilcod.getValue());
            return  ;
         }
         if ( edtavCrtipvdtapgt.isEventSource(eventSource) )
         {
            AV20CRTipVDtaPgt = edtavCrtipvdtapgt.getValue();
            return  ;
         }
         if ( edtavCrtipvcheout.isEventSource(eventSource) )
         {
            AV21CRTipVCheOut = (short)(edtavCrtipvcheout.getValue());
            return  ;
         }
         if ( edtavCrtipvvlr.isEventSource(eventSource) )
         {
            AV19CRTipVVlr = edtavCrtipvvlr.getValue();
            return  ;
         }
         if ( edtavCrtipvvlrpag.isEventSource(eventSource) )
         {
            AV22CRTipVVlrPag = edtavCrtipvvlrpag.getValue();
            return  ;
         }
         if ( edtavCrtipvdcx.isEventSource(eventSource) )
         {
            AV24CRTipVDCx = edtavCrtipvdcx.getValue();
            return  ;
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
      /// F1 closes the window through E14V972, and F13 opens help through E15V972; any other key is
      /// passed to triggerEventEnter. Returning true tells the caller that the key was handled.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF1() )
         {
            /* 'ACCIONSAIR' Routine */
            E14V972 ();
            return true;
         }
         else if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF13() )
         {
            /* 'HELP_CLICK' Routine */
            E15V972 ();
            return true;
         }
         else if ( triggerEventEnter(eventSource, keyCode))
         {
            return true;
         }
         return false;
      }

      override public bool contextItemDispatch( Object eventSource ,
                                                String action )
      {
         return false ;
      }

      override public bool menuActionPerformed( String action )
      {
         return false ;
      }

      override public com.genexus.uifactory.IGXButton getCancelButton( )
      {
         // The close button also serves as the form's cancel button.
         return bttBtn_cance1 ;
      }

      /// <summary>
      /// Called after every slot change in E15V972; both branches match an array name but hold no
      /// statements.
      /// </summary>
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
      /// Sets exitExecuted so later grid loads return early, stops threads, and runs the framework
      /// and base cleanup. It closes the context's connections only when the panel created that
      /// context itself, which is when IsMain is true.
      /// </summary>
      override public void cleanup( )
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

      /// <summary>
      /// Has no statements; cursor 0 is closed by runLoad_load24 or closeCursors24 instead of here.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Gives every field its starting value before the screen is used: empty strings,
      /// DateTime.MinValue for dates, two 100-slot arrays, one-element row buffers, and the data
      /// store provider for cursor 0. It then sets the program name, description and today's date,
      /// and disables the fields that only display values.
      /// </summary>
      public override void initialize( )
      {
         subwcr01b7__sf1 = new subwcr01b7__sf1();
         scmdbuf = "";
         AV23CMFilLctCxaUnc = "";
         // Each W00972 buffer holds one value of the current row. The provider overwrites element
         // 0 on every execute or readNext, and runLoad_load24 copies it into the matching A field.
         W00972_A1014CRTipCod = new short[1] ;
         W00972_A6450CRTipVPar = new short[1] ;
         W00972_A25CMEmpCod = new short[1] ;
         W00972_A3468CRTipVCheO = new short[1] ;
         W00972_A3465CRTipVVlrP = new decimal[1] ;
         W00972_A3462CRTipVLctM = new String[] {""} ;
         W00972_A3461CRTipVDtaO = new DateTime[] {DateTime.MinValue} ;
         W00972_A3460CRTipVObs = new String[] {""} ;
         W00972_A3470CRTipVDCx = new DateTime[] {DateTime.MinValue} ;
         W00972_A3476CRTipVUsuF = new String[] {""} ;
         W00972_A3478CRTipVTSTF = new DateTime[] {DateTime.MinValue} ;
         W00972_A3474CRTipVFilF = new short[1] ;
         W00972_A3475CRTipVUsuR = new String[] {""} ;
         W00972_A3477CRTipVTSTR = new DateTime[] {DateTime.MinValue} ;
         W00972_A3473CRTipVFilR = new short[1] ;
         W00972_A3471CRTipVCodB = new long[1] ;
         W00972_A3481CRTipVCodC = new long[1] ;
         W00972_A3457CRTipVFlg = new String[] {""} ;
         W00972_A3456CRTipVVlr = new decimal[1] ;
         W00972_A3458CRTipVDtaP = new DateTime[] {DateTime.MinValue} ;
         W00972_A3459CRTipVDtaV = new DateTime[] {DateTime.MinValue} ;
         W00972_A3480CRTipVDta = new DateTime[] {DateTime.MinValue} ;
         W00972_A3472CRTipVDesC = new String[] {""} ;
         W00972_A8217CRTipVFil = new short[1] ;
         A3462CRTipVLctM = "";
         A3461CRTipVDtaO = DateTime.MinValue;
         A3460CRTipVObs = "";
         A3470CRTipVDCx = (DateTime)(DateTime.MinValue);
         A3476CRTipVUsuF = "";
         A3478CRTipVTSTF = (DateTime)(DateTime.MinValue);
         A3475CRTipVUsuR = "";
         A3477CRTipVTSTR = (DateTime)(DateTime.MinValue);
         A3457CRTipVFlg = "";
         A3458CRTipVDtaP = DateTime.MinValue;
         A3459CRTipVDtaV = DateTime.MinValue;
         A3480CRTipVDta = DateTime.MinValue;
         A3472CRTipVDesC = "";
         // cV24CRTipVDCx starts at DateTime.MinValue, so any other cash date differs from it on
         // the first autoRefresh_flow24 check.
         cV24CRTipVDCx = (DateTime)(DateTime.MinValue);
         Gx_msg = "";
         AV35Pgmname = "";
         AV38Pgmdesc = "";
         AV27OK = "";
         AV26Logotipo = "";
         AV39Logotipo_GXI = "";
         AV29Programa_Autoridade = new String[100] ;
         GX_I = 1;
         // Same 1-based loop as in E15V972: slot GX_I is stored at index GX_I-1, so all 100
         // elements start as empty strings.
         while ( GX_I <= 100 )
         {
            AV29Programa_Autoridade[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV30V_Eventos = new String[100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV30V_Eventos[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         Gx_date = DateTime.MinValue;
         // The provider gets one buffer array per cursor. Cursor 0 is the only entry, matching the
         // index 0 used by execute, getStatus, readNext and close.
         pr_default = new DataStoreProvider(context, new wcr01b7__default(),
            new Object[][] {
                new Object[] {
               W00972_A1014CRTipCod, W00972_A6450CRTipVPar, W00972_A25CMEmpCod, W00972_A3468CRTipVCheO, W00972_A3465CRTipVVlrP, W00972_A3462CRTipVLctM, W00972_A3461CRTipVDtaO, W00972_A3460CRTipVObs, W00972_A3470CRTipVDCx, W00972_A3476CRTipVUsuF,
               W00972_A3478CRTipVTSTF, W00972_A3474CRTipVFilF, W00972_A3475CRTipVUsuR, W00972_A3477CRTipVTSTR, W00972_A3473CRTipVFilR, W00972_A3471CRTipVCodB, W00972_A3481CRTipVCodC, W00972_A3457CRTipVFlg, W00972_A3456CRTipVVlr, W00972_A3458CRTipVDtaP,
               W00972_A3459CRTipVDtaV, W00972_A3480CRTipVDta, W00972_A3472CRTipVDesC, W00972_A8217CRTipVFil
               }
            }
         );
         reloadDynamicLists(0);
         AV38Pgmdesc = "Convênio em Aberto - Clientes - Boleto/Fechamento - DCx";
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date );
         AV35Pgmname = "WCR01B7";
         edtavPgmname.setValue( AV35Pgmname );
         AV38Pgmdesc = "Convênio em Aberto - Clientes - Boleto/Fechamento - DCx";
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date );
         AV35Pgmname = "WCR01B7";
         edtavPgmname.setValue( AV35Pgmname );
         // The context's error code is reset to zero once setup is done.
         context.Gx_err = (short)(0);
         // The name, user, program, V1, branch and both totals are disabled for input; Ec, the
         // date, the payment date, the check-out number and the cash date stay enabled.
         edtavCmempnomfa.setEnabled( 0 );
         edtavUsunom.setEnabled( 0 );
         edtavPgmname.setEnabled( 0 );
         edtavV1.setEnabled( 0 );
         edtavFilcod.setEnabled( 0 );
         edtavCrtipvvlr.setEnabled( 0 );
         edtavCrtipvvlrpag.setEnabled( 0 );
      }

      /// <summary>
      /// Company code from execute. It is a cursor parameter and the starting value of AV17Ec, and
      /// it is returned through aP0_CMEmpCod.
      /// </summary>
      protected short A25CMEmpCod ;
      protected short AV18FilCod ;
      protected short AV21CRTipVCheOut ;
      protected short A3468CRTipVCheO ;
      protected short A3474CRTipVFilF ;
      protected short A3473CRTipVFilR ;
      protected short A8217CRTipVFil ;
      /// <summary>
      /// cV21CRTipVCheOut and cV24CRTipVDCx hold the filter values from the last reload, which
      /// autoRefresh_flow24 compares with the current ones.
      /// </summary>
      protected short cV21CRTipVCheOut ;
      protected short AV17Ec ;
      protected short AV25V1 ;
      protected short AV28Evento_Retorno ;
      protected int GX_I ;
      protected long A3471CRTipVCodB ;
      protected long A3481CRTipVCodC ;
      protected long AV31ALTURA ;
      protected long AV32LARGURA ;
      protected decimal A3465CRTipVVlrP ;
      protected decimal A3456CRTipVVlr ;
      /// <summary>
      /// Running totals of row values and paid values, summed by E11V972 and zeroed by E12V972.
      /// </summary>
      protected decimal AV19CRTipVVlr ;
      protected decimal AV22CRTipVVlrPag ;
      protected String AV15UsuNom ;
      protected String scmdbuf ;
      protected String AV23CMFilLctCxaUnc ;
      protected String A3462CRTipVLctM ;
      protected String A3476CRTipVUsuF ;
      protected String A3475CRTipVUsuR ;
      protected String A3457CRTipVFlg ;
      protected String A3472CRTipVDesC ;
      protected String Gx_msg ;
      protected String AV35Pgmname ;
      protected String AV38Pgmdesc ;
      protected String AV27OK ;
      protected String[] AV29Programa_Autoridade ;
      protected String[] AV30V_Eventos ;
      protected DateTime AV24CRTipVDCx ;
      protected DateTime A3470CRTipVDCx ;
      protected DateTime A3478CRTipVTSTF ;
      protected DateTime A3477CRTipVTSTR ;
      protected DateTime cV24CRTipVDCx ;
      protected DateTime AV20CRTipVDtaPgt ;
      protected DateTime A3461CRTipVDtaO ;
      protected DateTime A3458CRTipVDtaP ;
      protected DateTime A3459CRTipVDtaV ;
      protected DateTime A3480CRTipVDta ;
      protected DateTime Gx_date ;
      /// <summary>
      /// Set while GXRefreshCommand runs, so that a nested refresh call does nothing.
      /// </summary>
      protected bool gxIsRefreshing ;
      /// <summary>
      /// Set just before cleanup in the close paths of E13V972 and E14V972; GXStart checks it after
      /// the start event.
      /// </summary>
      protected bool returnInSub ;
      protected String AV16CMEmpNomFa ;
      protected String A3460CRTipVObs ;
      protected String AV39Logotipo_GXI ;
      protected String AV26Logotipo ;
      protected GeneXus.Data.IGxDataStore dsFendaRa ;
      protected GeneXus.Data.IGxDataStore dsDefault ;
      protected GeneXus.Application.IGxContext context ;
      /// <summary>
      /// True only for the standalone constructor; cleanup closes connections only in that case.
      /// </summary>
      protected bool IsMain ;
      protected short aP0_CMEmpCod ;
      protected short aP1_FilCod ;
      protected String aP2_CMEmpNomFa ;
      protected DateTime aP3_CRTipVDtaPgt ;
      protected DateTime aP4_CRTipVDCx ;
      protected short aP5_CRTipVCheOut ;
      protected String aP6_UsuNom ;
      /// <summary>
      /// The current grid element. eventLevelContext, reloadGridRow and runLoad_load24 reassign it,
      /// and loadToBuffer24 swaps it for a moment while adding a row.
      /// </summary>
      protected subwcr01b7__sf1 subwcr01b7__sf1 ;
      protected IDataStoreProvider pr_default ;
      protected short[] W00972_A1014CRTipCod ;
      protected short[] W00972_A6450CRTipVPar ;
      protected short[] W00972_A25CMEmpCod ;
      protected short[] W00972_A3468CRTipVCheO ;
      protected decimal[] W00972_A3465CRTipVVlrP ;
      protected String[] W00972_A3462CRTipVLctM ;
      protected DateTime[] W00972_A3461CRTipVDtaO ;
      protected String[] W00972_A3460CRTipVObs ;
      protected DateTime[] W00972_A3470CRTipVDCx ;
      protected String[] W00972_A3476CRTipVUsuF ;
      protected DateTime[] W00972_A3478CRTipVTSTF ;
      protected short[] W00972_A3474CRTipVFilF ;
      protected String[] W00972_A3475CRTipVUsuR ;
      protected DateTime[] W00972_A3477CRTipVTSTR ;
      protected short[] W00972_A3473CRTipVFilR ;
      protected long[] W00972_A3471CRTipVCodB ;
      protected long[] W00972_A3481CRTipVCodC ;
      protected String[] W00972_A3457CRTipVFlg ;
      protected decimal[] W00972_A3456CRTipVVlr ;
      protected DateTime[] W00972_A3458CRTipVDtaP ;
      protected DateTime[] W00972_A3459CRTipVDtaV ;
      protected DateTime[] W00972_A3480CRTipVDta ;
      protected String[] W00972_A3472CRTipVDesC ;
      protected short[] W00972_A8217CRTipVFil ;
      /// <summary>
      /// Argument array shared by the calls loaded by name; each call builds a new array and reads
      /// the results from it.
      /// </summary>
      protected Object[] args ;
      protected com.genexus.ui.GXPanel GXPanel1 ;
      protected com.genexus.ui.GUIObjectString edtavCmempnomfa ;
      protected GeneXus.Windows.GUIObjectDatetime edtavCrtipvdtapgt ;
      protected com.genexus.ui.GUIObjectShort edtavCrtipvcheout ;
      protected GeneXus.Windows.GUIObjectDatetime edtavCrtipvdcx ;
      protected com.genexus.ui.GXSubfile subSf1 ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavCrtipvvlr ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavCrtipvvlrpag ;
      protected com.genexus.ui.GUIObjectShort edtavEc ;
      protected com.genexus.ui.GUIObjectShort edtavFilcod ;
      protected com.genexus.ui.GUIObjectString edtavUsunom ;
      protected com.genexus.ui.GUIObjectShort edtavV1 ;
      protected com.genexus.ui.GUIObjectString edtavPgmname ;
      protected GeneXus.Windows.GUIObjectDatetime edtavToday ;
      protected com.genexus.uifactory.IGXButton bttBtn_enter1 ;
      protected com.genexus.uifactory.IGXButton bttBtn_refres ;
      protected com.genexus.uifactory.IGXButton bttBtn_help1 ;
      protected com.genexus.uifactory.IGXButton bttBtn_cance1 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement3 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement2 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement1 ;
      protected com.genexus.uifactory.IGXImage imgavLogotipo ;
      protected com.genexus.uifactory.ILabel lblLabelelement6 ;
      protected com.genexus.uifactory.ILabel lblLabelelement7 ;
      protected com.genexus.uifactory.ILabel lblLabelelement10 ;
      protected com.genexus.uifactory.ILabel lblLabelelement8 ;
      protected com.genexus.uifactory.ILabel lblLabelelement9 ;
      protected com.genexus.uifactory.ILabel lblLabelelement3 ;
      protected com.genexus.uifactory.ILabel lblLabelelement4 ;
      protected com.genexus.uifactory.ILabel lblLabelelement1 ;
      protected com.genexus.uifactory.ILabel lblLabelelement5 ;
      protected com.genexus.uifactory.ILabel lblLabelelement2 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement2 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement1 ;

      /// <summary>
      /// Load producer that the grid calls to fill rows, buffer them and close the cursor; each
      /// method forwards to the panel.
      /// </summary>
      public class WCR01B7_load24 : com.genexus.ui.GXLoadProducer
      {
         private wcr01b7 _sf ;
         public WCR01B7_load24( wcr01b7 uType )
         {
           _sf = uType ;
         }

         public override void loadToBuffer( )
         {
              _sf.loadToBuffer24() ;
         }

         public override void runLoad( )
         {
            // Rows are loaded only while the panel's window is not disposed, so a load requested
            // after the window closed reads nothing.
            if ( !com.genexus.uifactory.UIFactory.isDisposed( _sf.getIPanel() ))
            {
               _sf.runLoad_load24() ;
            }
         }

         public override void closeCursors( )
         {
               _sf.closeCursors24() ;
         }

      }

      /// <summary>
      /// Flow helper that forwards each grid question to the matching _flow24 method of the panel.
      /// </summary>
      public class WCR01B7_flow24 : com.genexus.ui.GXSubfileFlow
      {
         private wcr01b7 _sf ;
         public WCR01B7_flow24( wcr01b7 uType )
         {
           _sf = uType ;
         }

         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow24() ;
         }

         public void autoRefresh( com.genexus.ui.GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
              _sf.autoRefresh_flow24(subfile, loadedFirstTime) ;
         }

         public bool getSearch( )
         {
            return _sf.getSearch_flow24() ;
         }

         public void resetSubfileConditions( )
         {
               _sf.resetSubfileConditions_flow24() ;
         }

         public void resetSearchConditions( bool defaults )
         {
               _sf.resetSearchConditions_flow24(defaults) ;
         }

         public com.genexus.ui.GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow24() ;
         }

         public void refreshScreen( )
         {
              // A screen refresh maps to VariablesToControls, which is how the totals summed
              // during loading reach their controls.
              _sf.VariablesToControls() ;
         }

         public bool getSearch( com.genexus.ui.GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow24(subfileElement) ;
         }

         public void setConditionalColor( com.genexus.ui.GUIObject comp ,
                                          com.genexus.ui.GXSubfileElement element )
         {
               _sf.setConditionalColor_flow24(comp, element) ;
         }

         public bool getNoaccept( int col ,
                                  com.genexus.ui.GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow24(col, element, enabled) ;
         }

         public void refresh( )
         {
               // The grid's refresh reaches refresh_flow24, which zeroes the totals through
               // E12V972.
               _sf.refresh_flow24() ;
         }

      }

   }

}
