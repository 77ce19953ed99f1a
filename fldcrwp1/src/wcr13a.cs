/*
 * Opens one record, identified by company code, branch code, date and time, in a modal panel that
 * reads the record's header and its item rows through pr_default and shows them in a grid. execute
 * copies its eight ref arguments into fields, runs the panel through start(), and then copies the
 * fields back to the caller. standAlone loads the header with cursor 0 and the totals with cursor
 * 1, and decides whether grid column 4 can be edited. runLoad_load02 walks cursor 2, computes a
 * signed total for each item and passes each row to E11V1FL2. GXRefreshCommand copies controls to
 * variables, reruns standAlone, pushes the variables back and repaints the grid, and a
 * gxIsRefreshing flag stops it from re-entering itself.
 */
using System;
using System.Drawing.Printing;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Windows.Forms;
using System.Security;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.XML;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Windows;
namespace GeneXus.Programs {
   public partial class wcr13a : GXWorkpanel
   {
      /// <summary>
      /// Used when the panel runs as a main program. It builds its own GxContext, loads the data
      /// stores into it, takes the FendaRa and Default stores, sets IsMain to true and applies the
      /// default theme.
      /// </summary>
      public wcr13a( int hnd ,
                     ModelContext jContext ) :base( hnd , jContext)
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Used when another object calls the panel. It reuses the caller's context, so the data
      /// stores resolve from that context and LoadDataStores is not called here. The base gets a
      /// handle of -1 and a null ModelContext, and IsMain is false.
      /// </summary>
      public wcr13a( IGxContext context ) :base( -1 , (ModelContext)null)
      {
         this.context = context ;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-only constructor, except that the caller's window handle and
      /// ModelContext go to the base class. IsMain stays false.
      /// </summary>
      public wcr13a( IGxContext context ,
                     int hnd ,
                     ModelContext jContext ) :base( hnd , jContext)
      {
         this.context = context ;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public override String getObjectName( )
      {
         return "WCR13A" ;
      }

      public override String getFrmTitle( )
      {
         return "Troca de Mercadoria com Work Panel" ;
      }

      public override com.genexus.ui.GXMenuBar getMenuBar( )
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
         // The form size in pixels: 1003 wide here, and 616 high in getFrmHeight.
         return 1003 ;
      }

      public override int getFrmHeight( )
      {
         return 616 ;
      }

      public override String getHelpId( )
      {
         return "HLP_WCR13A.htm";
      }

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
         // Reports the IsMain value set by the constructor. It is true only after the (hnd,
         // jContext) constructor.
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
      /// The ref parameters carry values both ways. The inputs are copied into fields before the
      /// panel runs, and the fields are copied back afterwards, so any change the panel makes to
      /// them reaches the caller.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref String aP2_CMEmpNomFa ,
                           ref DateTime aP3_CRTrc1Dta ,
                           ref String aP4_CRTrc1Hor ,
                           ref String aP5_EftLct ,
                           ref short aP6_V1 ,
                           ref String aP7_UsuNom )
      {
         // These four key fields must be set before executePrivate. standAlone and runLoad_load02
         // pass A25CMEmpCod, A26CMFilCod, A3513CRTrc1Dta and A3514CRTrc1Hor as the parameters of
         // cursors 0, 1 and 2.
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.AV6CMEmpNomFa = aP2_CMEmpNomFa;
         this.A3513CRTrc1Dta = aP3_CRTrc1Dta;
         this.A3514CRTrc1Hor = aP4_CRTrc1Hor;
         this.AV47EftLct = aP5_EftLct;
         this.AV18V1 = aP6_V1;
         this.AV15UsuNom = aP7_UsuNom;
         executePrivate();
         // Runs after start() returns, so the caller sees the field values as they stand when the
         // panel finishes.
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CMEmpNomFa=this.AV6CMEmpNomFa;
         aP3_CRTrc1Dta=this.A3513CRTrc1Dta;
         aP4_CRTrc1Hor=this.A3514CRTrc1Hor;
         aP5_EftLct=this.AV47EftLct;
         aP6_V1=this.AV18V1;
         aP7_UsuNom=this.AV15UsuNom;
      }

      private void executePrivate( )
      {
         start();
      }

      /// <summary>
      /// Reloads the header state each time GXRefreshCommand runs. It reads the header with cursor
      /// 0, sets the entry/exit flag, switches grid column 4 on or off, and reads the value totals
      /// with cursor 1.
      /// </summary>
      public override void standAlone( )
      {
         /* Using cursor W01FL2 */
         pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A3513CRTrc1Dta, A3514CRTrc1Hor});
         // The header fields are taken from element 0 of the W01FL2 buffers that cursor 0 fills.
         A3702CRTrc1MovD = W01FL2_A3702CRTrc1MovD[0];
         A3703CRTrc1MovS = W01FL2_A3703CRTrc1MovS[0];
         A3707CRTrc1PerA = W01FL2_A3707CRTrc1PerA[0];
         A3704CRTrc1CliC = W01FL2_A3704CRTrc1CliC[0];
         A3705CRTrc1CliD = W01FL2_A3705CRTrc1CliD[0];
         A3711CRTrc1Ven = W01FL2_A3711CRTrc1Ven[0];
         A3697CRTrc1Obs = W01FL2_A3697CRTrc1Obs[0];
         A3708CRTrc1PerD = W01FL2_A3708CRTrc1PerD[0];
         A3701CRTrc1EftL = W01FL2_A3701CRTrc1EftL[0];
         A3710CRTrc1CheO = W01FL2_A3710CRTrc1CheO[0];
         pr_default.close(0);
         // The header counts as moved when A3702CRTrc1MovD is not DateTime.MinValue and
         // A3703CRTrc1MovS is nonzero; the flag is then "S". When both are empty the flag is "E".
         // In a mixed case, for example a date set with MovS 0, neither branch runs and
         // AV67Aux_CRTrc2EntSai keeps its previous value.
         if ( !(DateTime.MinValue==A3702CRTrc1MovD) && ( A3703CRTrc1MovS != 0 ) )
         {
            AV67Aux_CRTrc2EntSai = "S";
         }
         else
         {
            if ( (DateTime.MinValue==A3702CRTrc1MovD) && ( A3703CRTrc1MovS == 0 ) )
            {
               AV67Aux_CRTrc2EntSai = "E";
            }
         }
         // The same moved condition disables grid column 4 with setEnabled(0) and otherwise
         // enables it. getNoaccept_flow02 tests the same condition for column 4, so the column's
         // appearance matches whether it accepts input.
         if ( !(DateTime.MinValue==A3702CRTrc1MovD) && ( A3703CRTrc1MovS != 0 ) )
         {
            ((GXSubfileBase)subGridcontrol1).getColumn(4).setEnabled(0);
         }
         else
         {
            ((GXSubfileBase)subGridcontrol1).getColumn(4).setEnabled(1);
         }
         /* Using cursor W01FL4 */
         pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A3513CRTrc1Dta, A3514CRTrc1Hor});
         // Status 101 is the no-more-rows status, the same one runLoad_load02 uses to end its
         // loop. If a row exists, only the three fields are set, and VariablesToControls shows
         // them after standAlone returns in GXRefreshCommand. If no row exists, each total is
         // zeroed and written straight to its edit control.
         if ( (pr_default.getStatus(1) != 101) )
         {
            A3699CRTrc1VlrF = W01FL4_A3699CRTrc1VlrF[0];
            A3700CRTrc1VlrO = W01FL4_A3700CRTrc1VlrO[0];
            A6691CRTrc1ComV = W01FL4_A6691CRTrc1ComV[0];
         }
         else
         {
            A3699CRTrc1VlrF = 0;
            edtCRTrc1VlrF.setValue( A3699CRTrc1VlrF );
            A3700CRTrc1VlrO = 0;
            edtCRTrc1VlrO.setValue( A3700CRTrc1VlrO );
            A6691CRTrc1ComV = 0;
            edtCRTrc1ComV.setValue( A6691CRTrc1ComV );
         }
         // Cursor 1 is closed on both paths, found or not found.
         pr_default.close(1);
      }

      /// <summary>
      /// Fills the grid from cursor 2, reading one item row at a time. It does nothing once
      /// exitExecuted is set.
      /// </summary>
      public void runLoad_load02( )
      {
         if ( exitExecuted )
         {
            return  ;
         }
         // A fresh grid element object is stored in the field before any row is read.
         subwcr13a__gridcontrol1 = new subwcr13a__gridcontrol1();
         /* Using cursor W01FL6 */
         pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A3513CRTrc1Dta, A3514CRTrc1Hor});
         // Reads until cursor 2 runs out of rows or the grid holds 100000 rows.
         while ( (pr_default.getStatus(2) != 101) && ( ( ((GXSubfileBase)subGridcontrol1).getSize() < 100000 ) ) )
         {
            A3724CRTrc2CusP = W01FL6_A3724CRTrc2CusP[0];
            A3728CRTrc2ProV = W01FL6_A3728CRTrc2ProV[0];
            A3725CRTrc2OrgP = W01FL6_A3725CRTrc2OrgP[0];
            A3735CRTrc2IDEP = W01FL6_A3735CRTrc2IDEP[0];
            A3734CRTrc2Nro = W01FL6_A3734CRTrc2Nro[0];
            A3733CRTrc2Cor = W01FL6_A3733CRTrc2Cor[0];
            A3730CRTrc2FilS = W01FL6_A3730CRTrc2FilS[0];
            A3731CRTrc2Lot = W01FL6_A3731CRTrc2Lot[0];
            A9169CRTrc2Ent = W01FL6_A9169CRTrc2Ent[0];
            A3722CRTrc2QtdO = W01FL6_A3722CRTrc2QtdO[0];
            A3720CRTrc2ProD = W01FL6_A3720CRTrc2ProD[0];
            A424CEProCod = W01FL6_A424CEProCod[0];
            n424CEProCod = W01FL6_n424CEProCod[0];
            A8440CRTrc2CodC = W01FL6_A8440CRTrc2CodC[0];
            A3736CRTrc2Item = W01FL6_A3736CRTrc2Item[0];
            A3719CRTrc2EntS = W01FL6_A3719CRTrc2EntS[0];
            A3721CRTrc2PreT = W01FL6_A3721CRTrc2PreT[0];
            A3723CRTrc2Qtd = W01FL6_A3723CRTrc2Qtd[0];
            // Entry rows ("E") get a positive total of Qtd × PreT. Any other value gives the
            // negated product. For example, Qtd 2 and PreT 15.50 gives 31.00 for "E" and -31.00
            // for "S".
            if ( StringUtil.StrCmp(A3719CRTrc2EntS, "E") == 0 )
            {
               A3726CRTrc2VlrT = A3723CRTrc2Qtd*A3721CRTrc2PreT;
            }
            else
            {
               if ( StringUtil.StrCmp(A3719CRTrc2EntS, "E") != 0 )
               {
                  A3726CRTrc2VlrT = (decimal)(A3723CRTrc2Qtd*A3721CRTrc2PreT)*-1;
               }
               else
               {
                  A3726CRTrc2VlrT = 0;
               }
            }
            // All the row fields, including the computed total, are in place before E11V1FL2 runs.
            // readNext then advances cursor 2 to the next row.
            E11V1FL2 ();
            pr_default.readNext(2);
         }
         // When the loop stopped because of the 100000-row cap and rows remain, the user gets the
         // "mlmax" message with the limit filled in.
         if ( (((GXSubfileBase)subGridcontrol1).getSize() >= 100000) && ( (pr_default.getStatus(2) != 101) ) )
         {
            GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object[] {100000}));
         }
         pr_default.close(2);
      }

      /// <summary>
      /// Copies the controls into variables, then runs the guarded refresh. GXRefreshCommand copies
      /// the controls again inside its guard.
      /// </summary>
      public override void GXRefresh( )
      {
         this.ControlsToVariables();
         GXRefreshCommand();
      }

      /// <summary>
      /// gxIsRefreshing makes a nested call return without effect while a refresh is already
      /// running. The flag is reset only after subGridcontrol1.refresh() returns.
      /// </summary>
      protected void GXRefreshCommand( )
      {
         if ( gxIsRefreshing == false )
         {
            gxIsRefreshing = true;
            ControlsToVariables();
            standAlone();
            VariablesToControls();
            subGridcontrol1.refresh();
            gxIsRefreshing = false;
         }
      }

      public override void refreshEvent( )
      {
      }

      public bool isLoadAtStartup_flow02( )
      {
         return true ;
      }

      /// <summary>
      /// Refreshes the subfile and resets its conditions only when the subfile was not loaded the
      /// first time and load-at-startup is off.
      /// </summary>
      public void autoRefresh_flow02( GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         if (!loadedFirstTime && !isLoadAtStartup_flow02())
         {
            subfile.refresh() ;
            resetSubfileConditions_flow02();
         }
      }

      public bool getSearch_flow02( )
      {
         return false ;
      }

      public void resetSubfileConditions_flow02( )
      {
      }

      public void resetSearchConditions_flow02( bool defaults )
      {
      }

      /// <summary>
      /// Supplies an empty row object each time the grid needs a new element.
      /// </summary>
      public GXSubfileElement getNewSubfileElement_flow02( )
      {
         return new subwcr13a__gridcontrol1(); ;
      }

      /// <summary>
      /// Every grid element passes the search filter.
      /// </summary>
      public bool getSearch_flow02( GXSubfileElement subfileElement )
      {
         return true ;
      }

      public void setConditionalColor_flow02( GUIObject comp ,
                                              GXSubfileElement element )
      {
      }

      /// <summary>
      /// Column 4 refuses input exactly when the header has moved (MovD set and MovS nonzero), the
      /// same test standAlone uses to disable it. Every other column refuses input only when it is
      /// not enabled.
      /// </summary>
      public bool getNoaccept_flow02( int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
      {
         subwcr13a__gridcontrol1 element_subwcr13a__gridcontrol1 = (subwcr13a__gridcontrol1) element;
         switch ( col )
         {
            case 4 :
               return ( !(DateTime.MinValue==A3702CRTrc1MovD) && ( A3703CRTrc1MovS != 0 ) ) ;
            default :
               return !enabled ;
         }
      }

      public void refresh_flow02( )
      {
         GXRefreshCommand02();
      }

      /// <summary>
      /// Only copies controls to variables. Unlike GXRefreshCommand, it does not rerun standAlone
      /// or repaint the grid.
      /// </summary>
      protected void GXRefreshCommand02( )
      {
         this.ControlsToVariables();
      }

      /// <summary>
      /// Runs E12V1FL2 first. If that leaves returnInSub set and canCleanup() allows it, the panel
      /// cleans up immediately.
      /// </summary>
      public override void GXStart( )
      {
         E12V1FL2 ();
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
      /// A25CMEmpCod and A26CMFilCod, together with A3513CRTrc1Dta and A3514CRTrc1Hor, form the key
      /// passed to every cursor, and execute copies them back to the caller.
      /// </summary>
      protected short A25CMEmpCod ;
      protected short A26CMFilCod ;
      protected short AV18V1 ;
      protected short A3710CRTrc1CheO ;
      protected short A3735CRTrc2IDEP ;
      protected short A3730CRTrc2FilS ;
      protected short AV7Ec ;
      protected short AV9FilCod ;
      protected short AV39CMFilCli ;
      protected short AV72CRTrc2IDEPCN ;
      protected short AV83GXLvl310 ;
      protected short A678CEProFilCo ;
      protected short A919CEPCNIDE ;
      protected short AV84GXLvl323 ;
      protected short AV8Evento_Retorno ;
      protected int A3703CRTrc1MovS ;
      protected int A3736CRTrc2Item ;
      protected int GX_I ;
      protected int AV46CRTrc2Item ;
      protected int A8518CEPCNQtdEt ;
      protected long A3704CRTrc1CliC ;
      protected long A424CEProCod ;
      protected long AV5ALTURA ;
      protected long AV10LARGURA ;
      protected long GRIDCONTROL1_nFirstRecordOnPage ;
      protected long GRIDCONTROL1_nCurrentRecord ;
      protected long AV69CRCliCod ;
      protected long AV23CRTrc1CliCod ;
      protected long AV20CEProCod ;
      protected long AV21CEProCodBar ;
      protected long A915CEPCNCodBa ;
      protected decimal A3707CRTrc1PerA ;
      protected decimal A3708CRTrc1PerD ;
      protected decimal A3699CRTrc1VlrF ;
      protected decimal A3700CRTrc1VlrO ;
      protected decimal A6691CRTrc1ComV ;
      protected decimal A3724CRTrc2CusP ;
      protected decimal A3725CRTrc2OrgP ;
      protected decimal A3722CRTrc2QtdO ;
      protected decimal A3721CRTrc2PreT ;
      protected decimal A3723CRTrc2Qtd ;
      protected decimal A3726CRTrc2VlrT ;
      protected decimal AV64CRTrc2PreTab ;
      protected decimal AV61CRTrc2Qtd ;
      protected decimal AV57CRTrc2OrgPreTab ;
      protected decimal AV65CRTrc2CusPro ;
      protected decimal AV66CEProFQtdAtu ;
      protected decimal AV54CRMov4VlrAtoVda ;
      protected decimal AV55CRMov4Qtd ;
      protected String A3514CRTrc1Hor ;
      protected String AV47EftLct ;
      protected String AV15UsuNom ;
      protected String scmdbuf ;
      protected String A3705CRTrc1CliD ;
      protected String A3711CRTrc1Ven ;
      protected String A3701CRTrc1EftL ;
      /// <summary>
      /// Set by standAlone to "S" or "E" from the header's movement date and number. It is left
      /// unchanged when only one of the two is filled.
      /// </summary>
      protected String AV67Aux_CRTrc2EntSai ;
      protected String A3728CRTrc2ProV ;
      protected String A3734CRTrc2Nro ;
      protected String A3733CRTrc2Cor ;
      protected String A3731CRTrc2Lot ;
      protected String A9169CRTrc2Ent ;
      protected String A3720CRTrc2ProD ;
      protected String A8440CRTrc2CodC ;
      protected String A3719CRTrc2EntS ;
      protected String Gx_msg ;
      protected String AV76Pgmname ;
      protected String AV79Pgmdesc ;
      protected String AV13OK ;
      protected String AV45CRTrc1Ven ;
      protected String A1970CMFilAbrCx ;
      protected String A1600CMEmpUsaSe ;
      protected String A631CMEmpGerCo ;
      protected String A1902CMFilPreBa ;
      protected String AV38CMEmpUsaSenVdaBxa ;
      protected String AV59CMEmpGerCodBarAut ;
      protected String AV60CMFilPreBal ;
      protected String AV63CRTrc2EntSai ;
      protected String AV27CRCliDes ;
      protected String AV41CRTrc1CliDes ;
      protected String AV58CRTrc2ProDes ;
      protected String AV62Promocao ;
      protected String AV70crtrc2cor ;
      protected String AV71CRTrc2Nro ;
      protected String[] AV12Mensagens ;
      protected String GXt_char1 ;
      protected String AV48Mensagem1 ;
      protected String AV49Mensagem2 ;
      protected String AV50Mensagem3 ;
      protected String AV51Mensagem4 ;
      protected String AV52Mensagem5 ;
      protected String A514CEProDes ;
      protected String A924CEPCNCor_D ;
      protected String A925CEPCNNro ;
      protected String A926CEPCNCor ;
      protected String A920CEPCNCorDe ;
      protected String GXt_char2 ;
      protected String A618CEProPCN ;
      protected String[] AV14Programa_Autoridade ;
      protected String[] AV17V_Eventos ;
      protected DateTime AV22CROrcDtaHor ;
      protected DateTime A3513CRTrc1Dta ;
      protected DateTime A3702CRTrc1MovD ;
      protected DateTime AV56DtaNul ;
      protected DateTime AV53CRMovDta_Ult ;
      protected DateTime Gx_date ;
      protected bool n424CEProCod ;
      /// <summary>
      /// Re-entry guard for GXRefreshCommand. It is true only while a refresh is running.
      /// </summary>
      protected bool gxIsRefreshing ;
      /// <summary>
      /// Checked by GXStart after E12V1FL2 to decide whether to clean up at once.
      /// </summary>
      protected bool returnInSub ;
      protected bool subGridcontrol1_mustRepaint ;
      protected bool n924CEPCNCor_D ;
      protected String AV6CMEmpNomFa ;
      protected String A3697CRTrc1Obs ;
      protected String AV80Logotipo_GXI ;
      protected String AV43CRTrc1Obs ;
      protected String[] AV68DadosTrc ;
      protected String A917CEPCNDes ;
      protected String AV73CEPCNDes ;
      protected String AV11Logotipo ;
      protected IGxDataStore dsFendaRa ;
      protected IGxDataStore dsDefault ;
      protected IGxContext context ;
      protected bool IsMain ;
      protected short aP0_CMEmpCod ;
      protected short aP1_CMFilCod ;
      protected String aP2_CMEmpNomFa ;
      protected DateTime aP3_CRTrc1Dta ;
      protected String aP4_CRTrc1Hor ;
      protected String aP5_EftLct ;
      protected short aP6_V1 ;
      protected String aP7_UsuNom ;
      /// <summary>
      /// The provider whose cursor slots 0, 1 and 2 standAlone and runLoad_load02 execute, read by
      /// status and close.
      /// </summary>
      protected IDataStoreProvider pr_default ;
      /// <summary>
      /// Result buffers for cursor 0. standAlone reads only element 0 of each.
      /// </summary>
      protected DateTime[] W01FL2_A3702CRTrc1MovD ;
      protected int[] W01FL2_A3703CRTrc1MovS ;
      protected decimal[] W01FL2_A3707CRTrc1PerA ;
      protected long[] W01FL2_A3704CRTrc1CliC ;
      protected String[] W01FL2_A3705CRTrc1CliD ;
      protected String[] W01FL2_A3711CRTrc1Ven ;
      protected String[] W01FL2_A3697CRTrc1Obs ;
      protected decimal[] W01FL2_A3708CRTrc1PerD ;
      protected String[] W01FL2_A3701CRTrc1EftL ;
      protected short[] W01FL2_A3710CRTrc1CheO ;
      /// <summary>
      /// Result buffers for cursor 1. They are read only when its status is not 101.
      /// </summary>
      protected decimal[] W01FL4_A3699CRTrc1VlrF ;
      protected decimal[] W01FL4_A3700CRTrc1VlrO ;
      protected decimal[] W01FL4_A6691CRTrc1ComV ;
      protected subwcr13a__gridcontrol1 subwcr13a__gridcontrol1 ;
      /// <summary>
      /// Result buffers for cursor 2. runLoad_load02 copies element 0 of the item columns into
      /// fields on each pass through its loop.
      /// </summary>
      protected short[] W01FL6_A25CMEmpCod ;
      protected short[] W01FL6_A26CMFilCod ;
      protected DateTime[] W01FL6_A3513CRTrc1Dta ;
      protected String[] W01FL6_A3514CRTrc1Hor ;
      protected DateTime[] W01FL6_A3702CRTrc1MovD ;
      protected int[] W01FL6_A3703CRTrc1MovS ;
      protected decimal[] W01FL6_A3707CRTrc1PerA ;
      protected long[] W01FL6_A3704CRTrc1CliC ;
      protected String[] W01FL6_A3705CRTrc1CliD ;
      protected String[] W01FL6_A3711CRTrc1Ven ;
      protected String[] W01FL6_A3697CRTrc1Obs ;
      protected decimal[] W01FL6_A3724CRTrc2CusP ;
      protected decimal[] W01FL6_A3708CRTrc1PerD ;
      protected String[] W01FL6_A3701CRTrc1EftL ;
      protected short[] W01FL6_A3710CRTrc1CheO ;
      protected String[] W01FL6_A3728CRTrc2ProV ;
      protected decimal[] W01FL6_A3725CRTrc2OrgP ;
      protected short[] W01FL6_A3735CRTrc2IDEP ;
      protected String[] W01FL6_A3734CRTrc2Nro ;
      protected String[] W01FL6_A3733CRTrc2Cor ;
      protected short[] W01FL6_A3730CRTrc2FilS ;
      protected String[] W01FL6_A3731CRTrc2Lot ;
      protected String[] W01FL6_A9169CRTrc2Ent ;
      protected decimal[] W01FL6_A3722CRTrc2QtdO ;
      protected String[] W01FL6_A3720CRTrc2ProD ;
      protected long[] W01FL6_A424CEProCod ;
      protected bool[] W01FL6_n424CEProCod ;
      protected String[] W01FL6_A8440CRTrc2CodC ;
      protected int[] W01FL6_A3736CRTrc2Item ;
      protected decimal[] W01FL6_A3699CRTrc1VlrF ;
      protected decimal[] W01FL6_A3700CRTrc1VlrO ;
      protected decimal[] W01FL6_A6691CRTrc1ComV ;
      protected String[] W01FL6_A3719CRTrc2EntS ;
      protected decimal[] W01FL6_A3721CRTrc2PreT ;
      protected decimal[] W01FL6_A3723CRTrc2Qtd ;
      protected Object[] args ;
      protected short[] W01FL7_A25CMEmpCod ;
      protected short[] W01FL7_A26CMFilCod ;
      protected String[] W01FL7_A1970CMFilAbrCx ;
      protected String[] W01FL7_A1600CMEmpUsaSe ;
      protected String[] W01FL7_A631CMEmpGerCo ;
      protected String[] W01FL7_A1902CMFilPreBa ;
      protected String[] W01FL8_A696CECrsCod ;
      protected short[] W01FL8_A678CEProFilCo ;
      protected long[] W01FL8_A915CEPCNCodBa ;
      protected int[] W01FL8_A8518CEPCNQtdEt ;
      protected long[] W01FL8_A424CEProCod ;
      protected bool[] W01FL8_n424CEProCod ;
      protected short[] W01FL8_A919CEPCNIDE ;
      protected short[] W01FL8_A25CMEmpCod ;
      protected String[] W01FL8_A514CEProDes ;
      protected String[] W01FL8_A924CEPCNCor_D ;
      protected bool[] W01FL8_n924CEPCNCor_D ;
      protected String[] W01FL8_A925CEPCNNro ;
      protected String[] W01FL8_A926CEPCNCor ;
      protected short[] W01FL9_A25CMEmpCod ;
      protected long[] W01FL9_A424CEProCod ;
      protected bool[] W01FL9_n424CEProCod ;
      protected String[] W01FL9_A618CEProPCN ;
      protected String[] W01FL9_A514CEProDes ;
      protected GXPanel GXPanel1 ;
      protected GUIObjectString edtavCmempnomfa ;
      protected GUIObjectShort edtCRTrc1CheO ;
      protected GeneXus.Windows.GUIObjectDatetime edtCRTrc1Dta ;
      protected GUIObjectString edtCRTrc1Hor ;
      protected GeneXus.Windows.GUIObjectDatetime edtCRTrc1MovD ;
      protected GUIObjectInt edtCRTrc1MovS ;
      protected GUIObjectString edtavCrclides ;
      protected GUIObjectString edtavCrtrc1ven ;
      protected GUIObjectLong edtavCrtrc1clicod ;
      protected GUIObjectString edtavCrtrc1clides ;
      protected GUIObjectString edtavCrtrc1obs ;
      protected GUIObjectString cmbCRTrc1EftL ;
      protected GUIObjectLong edtavCeprocod ;
      /// <summary>
      /// The item grid. standAlone toggles its column 4, and runLoad_load02 stops filling it at
      /// 100000 rows.
      /// </summary>
      protected GXSubfile subGridcontrol1 ;
      /// <summary>
      /// Edit controls for the header totals. standAlone writes zero into the VlrF, VlrO and ComV
      /// controls directly when cursor 1 returns no row.
      /// </summary>
      protected GeneXus.Windows.GUIObjectDecimal2 edtCRTrc1PerD ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtCRTrc1ComV ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtCRTrc1VlrO ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtCRTrc1VlrF ;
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
      protected IGXButton bttButtoncontrol1 ;
      protected IGXButton bttButtoncontrol7 ;
      protected IGXButton bttButtoncontrol6 ;
      protected IGXButton bttButtoncontrol2 ;
      protected IGXButton bttButtoncontrol4 ;
      protected IGXButton bttButtoncontrol10 ;
      protected IGXButton bttButtoncontrol9 ;
      protected IGXButton bttButtoncontrol8 ;
      protected IGXButton bttButtonelement3 ;
      protected IGXButton bttButtonelement2 ;
      protected IGXButton bttButtonelement1 ;
      protected IGXImage imgavLogotipo ;
      protected ILabel lblLabelcontrol3 ;
      protected ILabel lblLabelcontrol2 ;
      protected ILabel lblLabelcontrol1 ;
      protected ILabel lblLabelcontrol15 ;
      protected ILabel lblLabelcontrol11 ;
      protected ILabel lblLabelcontrol7 ;
      protected ILabel lblLabelcontrol12 ;
      protected ILabel lblLabelcontrol4 ;
      protected ILabel lblLabelcontrol16 ;
      protected ILabel lblLabelcontrol5 ;
      protected ILabel lblLabelcontrol6 ;
      protected ILabel lblLabelcontrol22 ;
      protected ILabel lblLabelcontrol18 ;
      protected ILabel lblLabelcontrol21 ;
      protected ILabel lblLabelcontrol8 ;
      protected ILabel lblLabelcontrol19 ;
      protected ILabel lblLabelcontrol20 ;
      protected ILabel lblLabelelement3 ;
      protected ILabel lblLabelelement4 ;
      protected ILabel lblLabelelement1 ;
      protected ILabel lblLabelelement5 ;
      protected ILabel lblLabelelement2 ;
      protected IGXRectangle rctRectelement2 ;
      protected IGXRectangle rctRectelement1 ;
   }

}
