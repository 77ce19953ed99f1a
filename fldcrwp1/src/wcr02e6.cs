/*
 * A modal work panel that loads client rows from a database cursor into a grid (subSf1) and
 * refreshes that grid when its filter values change. The caller passes eight values by reference
 * to execute, which stores them in fields, runs the panel through start and then copies the fields
 * back out. runLoad_load68 opens cursor 0 with the Ec value and a description range, copies each
 * row's columns into A-prefixed fields and hands the row to E11VAE2. It stops after 100000 grid
 * rows. autoRefresh_flow68 reloads the grid whenever Ec or either range bound differs from the
 * cached cV copies, and resetSubfileConditions_flow68 then updates those copies.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.XML;
using System.Xml.Serialization;
using System.Security;
using System.Web.SessionState;
using System.Web;
using System.Web.UI.WebControls;
using com.genexus.uifactory;
using SD = System.Data;
namespace GeneXus.Programs {
public partial class wcr02e6 : com.genexus.ui.GXWorkpanel
{
   /// <summary>
   /// Row buffers for cursor W00AE2. After every execute or readNext, runLoad_load68 reads element
   /// 0 of each buffer and copies it into the matching A-prefixed field.
   /// </summary>
   protected System.DateTime[] W00AE2_A3286CRCliDtaVc ;
   protected string[] W00AE2_A3183CRCliBai ;
   protected string[] W00AE2_A1776CMCEPDes ;
   protected string[] W00AE2_A3191CRCliTel1 ;
   protected string[] W00AE2_A3182CRCliEnd ;
   protected string[] W00AE2_A3313CRCliObs1 ;
   protected string[] W00AE2_A1015CRTipDes ;
   protected short[] W00AE2_A1014CRTipCod ;
   protected string[] W00AE2_A3121CRCliRG ;
   protected string[] W00AE2_A3279CRCliPai ;
   protected string[] W00AE2_A3280CRCliMae ;
   protected System.DateTime[] W00AE2_A3176CRCliDtaNs ;
   protected string[] W00AE2_A3196CRCliCPF ;
   protected string[] W00AE2_A3178CRCliCGC1 ;
   protected string[] W00AE2_A3228CRCliNroCa ;
   protected string[] W00AE2_A3177CRCliImpEt ;
   protected int[] W00AE2_A1785CMCEPCod ;
   protected bool[] W00AE2_n1785CMCEPCod ;
   protected string[] W00AE2_A3268CRCliSpc ;
   protected short[] W00AE2_A3198CRCliCon ;
   protected decimal[] W00AE2_A3209CRCliLimCr ;
   protected short[] W00AE2_A25CMEmpCod ;
   protected string[] W00AE2_A3216CRCliRazSo ;
   protected decimal[] W00AE2_A3312CRCliVlrCr ;
   protected short[] W00AE2_A3235CRCliFilCo ;
   protected long[] W00AE2_A511CRCliCod ;
   protected string[] W00AE2_A3181CRCliFan ;
   protected string[] W00AE2_A502CRCliDes ;
   protected short[] W00AE3_A26CMFilCod ;
   protected short[] W00AE3_A25CMEmpCod ;
   protected short[] W00AE3_A993CMFilCli ;
   protected short[] W00AE4_A25CMEmpCod ;
   protected string[] W00AE4_A3311CRCrtDes ;
   protected short[] W00AE4_A3310CRCrtCod ;
   protected long[] W00AE5_A511CRCliCod ;
   protected short[] W00AE5_A25CMEmpCod ;
   protected short[] W00AE5_A3310CRCrtCod ;
   /// <summary>
   /// Every constructor looks up both data stores by name from whichever context it holds.
   /// </summary>
   protected GeneXus.Data.IGxDataStore dsFendaRa ;
   protected GeneXus.Data.IGxDataStore dsDefault ;
   protected com.genexus.ui.GXPanel GXPanel1 ;
   protected com.genexus.ui.GUIObjectString edtavCmempnomfa ;
   protected com.genexus.ui.GUIObjectString edtavClides ;
   /// <summary>
   /// The grid whose size limits the load loop to 100000 rows; GXRefreshCommand refreshes it.
   /// </summary>
   protected com.genexus.ui.GXSubfile subSf1 ;
   protected com.genexus.ui.GUIObjectString edtavCrclicpf ;
   protected com.genexus.ui.GUIObjectString edtavCrclimae ;
   protected com.genexus.ui.GUIObjectString edtavCrclirazsoc ;
   protected com.genexus.ui.GUIObjectString edtavCrclirg ;
   protected com.genexus.ui.GUIObjectString edtavCrclipai ;
   protected com.genexus.ui.GUIObjectString edtavCrclicgc1 ;
   protected com.genexus.ui.GUIObjectShort edtavCrtipcod ;
   protected com.genexus.ui.GUIObjectString edtavCrtipdes ;
   protected GeneXus.Windows.GUIObjectDatetime edtavCrclidtans ;
   protected com.genexus.ui.GUIObjectString cmbavCrcliimpetq ;
   protected com.genexus.ui.GUIObjectString edtavCrcliobs1 ;
   protected com.genexus.ui.GUIObjectInt edtavCmcepcod ;
   protected com.genexus.ui.GUIObjectString edtavCmcepdes ;
   protected com.genexus.ui.GUIObjectString edtavCrcliend ;
   protected com.genexus.ui.GUIObjectString edtavCrclinrocas ;
   protected com.genexus.ui.GUIObjectString edtavCrclitel1 ;
   protected com.genexus.ui.GUIObjectString cmbavCrclispc ;
   protected com.genexus.ui.GUIObjectString edtavCrclides_ini ;
   protected com.genexus.ui.GUIObjectString edtavCrclides_fin ;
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
   protected com.genexus.uifactory.IGXButton bttButtonelement5 ;
   protected com.genexus.uifactory.IGXButton bttButtonelement4 ;
   protected com.genexus.uifactory.IGXButton bttBtf8 ;
   protected com.genexus.uifactory.IGXButton bttBtf11 ;
   protected com.genexus.uifactory.IGXButton bttBtf10 ;
   protected com.genexus.uifactory.IGXButton bttBtf9 ;
   protected com.genexus.uifactory.IGXButton bttButtonelement3 ;
   protected com.genexus.uifactory.IGXButton bttButtonelement2 ;
   protected com.genexus.uifactory.IGXButton bttButtonelement1 ;
   protected com.genexus.uifactory.IGXImage imgavLogotipo ;
   protected com.genexus.uifactory.ILabel lblCabecalho ;
   protected com.genexus.uifactory.ILabel lblLabelelement6 ;
   protected com.genexus.uifactory.ILabel lblLabelelement19 ;
   protected com.genexus.uifactory.ILabel lblLabelelement20 ;
   protected com.genexus.uifactory.ILabel lblLabelelement7 ;
   protected com.genexus.uifactory.ILabel lblLabelelement10 ;
   protected com.genexus.uifactory.ILabel lblLabelelement22 ;
   protected com.genexus.uifactory.ILabel lblLabelcontrol1 ;
   protected com.genexus.uifactory.ILabel lblLabelelement8 ;
   protected com.genexus.uifactory.ILabel lblLabelelement11 ;
   protected com.genexus.uifactory.ILabel lblLabelelement9 ;
   protected com.genexus.uifactory.ILabel lblLabelelement12 ;
   protected com.genexus.uifactory.ILabel lblLabelelement17 ;
   protected com.genexus.uifactory.ILabel lblLabelelement13 ;
   protected com.genexus.uifactory.ILabel lblLabelelement16 ;
   protected com.genexus.uifactory.ILabel lblLabelelement14 ;
   protected com.genexus.uifactory.ILabel lblLabelelement18 ;
   protected com.genexus.uifactory.ILabel lblLabelelement15 ;
   protected com.genexus.uifactory.ILabel lblLabelelement3 ;
   protected com.genexus.uifactory.ILabel lblLabelelement4 ;
   protected com.genexus.uifactory.ILabel lblLabelelement1 ;
   protected com.genexus.uifactory.ILabel lblLabelelement5 ;
   protected com.genexus.uifactory.ILabel lblLabelelement2 ;
   protected com.genexus.uifactory.IGXRectangle rctRectelement3 ;
   protected com.genexus.uifactory.IGXRectangle rctRectelement2 ;
   protected com.genexus.uifactory.IGXRectangle rctRectelement1 ;
   /// <summary>
   /// runLoad_load68 replaces this row object with a new instance each time a load passes the
   /// exitExecuted check.
   /// </summary>
   protected subwcr02e6__sf1 subwcr02e6__sf1 ;
   /// <summary>
   /// Receives aP0_Ec from execute and is copied back to the caller afterwards. It is also the
   /// first cursor parameter and one of the three values watched by autoRefresh_flow68.
   /// </summary>
   protected short AV15Ec ;
   protected short AV16FilCod ;
   protected short AV19V1 ;
   protected short A1014CRTipCod ;
   protected short A3198CRCliCon ;
   protected short A25CMEmpCod ;
   protected short A3235CRCliFilCo ;
   /// <summary>
   /// The Ec value used by the last grid reload. autoRefresh_flow68 compares against it and
   /// resetSubfileConditions_flow68 overwrites it.
   /// </summary>
   protected short cV15Ec ;
   protected short A26CMFilCod ;
   protected short A993CMFilCli ;
   protected short AV53CMFilCLi ;
   protected short AV84CRCrtCod ;
   protected short A3310CRCrtCod ;
   protected short GXt_int1 ;
   protected short AV46CRTipCod ;
   protected short AV71Nro1 ;
   protected short AV78Evento_Retorno ;
   protected int A1785CMCEPCod ;
   protected int AV65CMCEPCod ;
   protected int GX_I ;
   protected long AV17CodCli ;
   protected long A511CRCliCod ;
   protected long AV81ALTURA ;
   protected long AV82LARGURA ;
   protected long AV55CRCliCod ;
   protected long SF1_nFirstRecordOnPage ;
   protected long SF1_nCurrentRecord ;
   protected long AV56CRCliCodAux ;
   protected long AV77Dia_Ale_Vcto ;
   protected long AV74Cnt ;
   protected decimal A3209CRCliLimCr ;
   protected decimal A3312CRCliVlrCr ;
   protected string AV39CMEmpNomFa ;
   protected string AV18ClidesPrm ;
   protected string AV59TipCon ;
   protected string AV20UsuNom ;
   protected string scmdbuf ;
   /// <summary>
   /// The lower bound of the description range; AV70CRCliDes_Fin is the upper bound. They are the
   /// second and third cursor parameters, so changing either one makes autoRefresh_flow68 reload
   /// the grid.
   /// </summary>
   protected string AV69CRCliDes_INI ;
   protected string AV70CRCliDes_Fin ;
   protected string A3183CRCliBai ;
   protected string A3182CRCliEnd ;
   protected string A3313CRCliObs1 ;
   protected string A1776CMCEPDes ;
   protected string A3191CRCliTel1 ;
   protected string A1015CRTipDes ;
   protected string A3121CRCliRG ;
   protected string A3279CRCliPai ;
   protected string A3280CRCliMae ;
   protected string A3196CRCliCPF ;
   protected string A3178CRCliCGC1 ;
   protected string A3228CRCliNroCa ;
   protected string A3177CRCliImpEt ;
   protected string A3268CRCliSpc ;
   protected string A3216CRCliRazSo ;
   protected string A3181CRCliFan ;
   protected string A502CRCliDes ;
   protected string A3311CRCrtDes ;
   /// <summary>
   /// Cached range bounds from the last reload, paired with cV15Ec.
   /// </summary>
   protected string cV70CRCliDes_Fin ;
   protected string cV69CRCliDes_INI ;
   protected string AV49CRCliObs1 ;
   protected string AV50CRCliEnd ;
   protected string AV75CRCliRazSoc ;
   protected string Gx_msg ;
   protected string AV64Logotipo ;
   protected string AV109Pgmname ;
   protected string AV112Pgmdesc ;
   protected string AV83UsaBD ;
   protected string AV113Logotipo_GXI ;
   protected string AV57OK ;
   protected string[] AV105V_belnovoXML ;
   protected string AV73PriVez ;
   protected string AV23Clides ;
   protected string AV54CfgAutPrg ;
   protected string[] AV85CMPrgCmp ;
   protected string[] AV76Vetor ;
   protected string AV86Lib_Lic_Venc ;
   protected string AV87Mos_Lic_Venc ;
   protected string AV88UsuNomAux ;
   protected string AV89CMUsuFun ;
   protected string AV58Sel ;
   protected string AV72Load_CRCliDes ;
   protected string AV40Conceito ;
   protected string AV42CRCliCpf ;
   protected string AV45CRCliMae ;
   protected string AV44CRCliPai ;
   protected string AV43CRCliRG ;
   protected string AV47CRTipDes ;
   protected string AV51CRCliTel1 ;
   protected string AV52CRCliNroCas ;
   protected string AV106CRCliCGC1 ;
   protected string AV67CRCliSpc ;
   protected string AV68CRCliImpEtq ;
   protected string AV66CMCEPDes ;
   protected string AV27SGPrgNom ;
   protected string AV26AcesOk ;
   protected string AV61Cpf ;
   protected string AV63RCpf ;
   protected string AV60Cgc ;
   protected string AV62RCgc ;
   protected string[] AV79Programa_Autoridade ;
   protected string[] AV80V_Eventos ;
   protected System.DateTime A3286CRCliDtaVc ;
   protected System.DateTime A3176CRCliDtaNs ;
   protected System.DateTime Gx_date ;
   protected System.DateTime AV48CRCliDtaNs ;
   protected bool n1785CMCEPCod ;
   /// <summary>
   /// Guard that lets GXRefreshCommand run its body only when no refresh is already in progress.
   /// </summary>
   protected bool gxIsRefreshing ;
   /// <summary>
   /// GXStart reads this after E13VAE2 to decide whether to clean up and stop early.
   /// </summary>
   protected bool returnInSub ;
   protected bool subSf1_mustRepaint ;
   protected GeneXus.Data.NTier.IDataStoreProvider pr_default ;
   protected GeneXus.Application.IGxContext context ;
   protected bool IsMain ;
   protected short aP0_Ec ;
   protected short aP1_FilCod ;
   protected string aP2_CMEmpNomFa ;
   protected long aP3_CodCli ;
   protected string aP4_ClidesPrm ;
   protected string aP5_TipCon ;
   protected short aP6_V1 ;
   protected string aP7_UsuNom ;
   protected object[] args ;
   /// <summary>
   /// Used when the panel runs as the main program. It creates its own GxContext and loads the data
   /// stores into it before looking up FendaRa and Default. It sets IsMain so that isMainProgram
   /// returns true, then applies the theme.
   /// </summary>
   public wcr02e6( int hnd ,
                   com.genexus.ModelContext jContext )  : base( hnd, jContext )
   {
      context = ((GeneXus.Application.GxContext)(new GeneXus.Application.GxContext())) ;
      GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
      dsFendaRa = context.GetDataStore("FendaRa");dsDefault = context.GetDataStore("Default");
      IsMain = true ;
      context.SetDefaultTheme("GeneXusXEv2");
   }

   /// <summary>
   /// Used when another object calls the panel. It shares the caller's context, passes -1 and a
   /// null model context to the base, and leaves IsMain false, so the panel does not report itself
   /// as the main program.
   /// </summary>
   public wcr02e6( GeneXus.Application.IGxContext context )  : base( - 1 ,  (com.genexus.ModelContext) null )
   {
      this.context = context;
      IsMain = false;
      dsFendaRa = context.GetDataStore("FendaRa");dsDefault = context.GetDataStore("Default");
   }

   /// <summary>
   /// Same as the shared-context constructor, except that the caller's window handle and model
   /// context go to the base.
   /// </summary>
   public wcr02e6( GeneXus.Application.IGxContext context ,
                   int hnd ,
                   com.genexus.ModelContext jContext )  : base( hnd, jContext )
   {
      this.context = context;
      IsMain = false;
      dsFendaRa = context.GetDataStore("FendaRa");dsDefault = context.GetDataStore("Default");
   }

   public override string getObjectName( )
   {
      return "WCR02E6" ;
   }

   public override string getFrmTitle( )
   {
      return "= CR02E4" ;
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
      return 1003 ;
   }

   public override int getFrmHeight( )
   {
      return 614 ;
   }

   public override string getHelpId( )
   {
      return "HLP_WCR02E6.htm";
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
      return IsMain ;
   }

   /// <summary>
   /// The panel always opens modally, whatever the caller passed.
   /// </summary>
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
   /// The eight ref parameters are copied into fields before executePrivate runs and copied back
   /// after it returns. Any change the panel makes to Ec, FilCod, CodCli, the user name or the
   /// other fields therefore reaches the caller's variables.
   /// </summary>
   public void execute( ref short aP0_Ec ,
                        ref short aP1_FilCod ,
                        ref string aP2_CMEmpNomFa ,
                        ref long aP3_CodCli ,
                        ref string aP4_ClidesPrm ,
                        ref string aP5_TipCon ,
                        ref short aP6_V1 ,
                        ref string aP7_UsuNom )
   {
      this.AV15Ec = aP0_Ec;
      this.AV16FilCod = aP1_FilCod;
      this.AV39CMEmpNomFa = aP2_CMEmpNomFa;
      this.AV17CodCli = aP3_CodCli;
      this.AV18ClidesPrm = aP4_ClidesPrm;
      this.AV59TipCon = aP5_TipCon;
      this.AV19V1 = aP6_V1;
      this.AV20UsuNom = aP7_UsuNom;
      executePrivate();
      aP0_Ec=this.AV15Ec;
      aP1_FilCod=this.AV16FilCod;
      aP2_CMEmpNomFa=this.AV39CMEmpNomFa;
      aP3_CodCli=this.AV17CodCli;
      aP4_ClidesPrm=this.AV18ClidesPrm;
      aP5_TipCon=this.AV59TipCon;
      aP6_V1=this.AV19V1;
      aP7_UsuNom=this.AV20UsuNom;
   }

   private void executePrivate( )
   {
      start();
   }

   public override void standAlone( )
   {
   }

   /// <summary>
   /// Fills the grid from cursor 0 and runs per-row logic for each fetched record. It returns at
   /// once, without opening the cursor, when exitExecuted is already set.
   /// </summary>
   public void runLoad_load68( )
   {
      if ( exitExecuted )
      {
         return  ;
      }
      // A fresh row object for this load, so values from an earlier load are not reused.
      subwcr02e6__sf1 = new subwcr02e6__sf1();
      /* Using cursor W00AE2 */
      pr_default.execute(0, new Object[] {AV15Ec, AV69CRCliDes_INI, AV70CRCliDes_Fin});
      // Reads rows until cursor 0 reports status 101 or the grid holds 100000 rows. Whichever
      // happens first ends the load.
      while ( (pr_default.getStatus(0) != (short)(101)) && (subSf1.getSize() < 100000) )
      {
         A3286CRCliDtaVc = W00AE2_A3286CRCliDtaVc[0] ;
         A3183CRCliBai = W00AE2_A3183CRCliBai[0] ;
         A1776CMCEPDes = W00AE2_A1776CMCEPDes[0] ;
         A3191CRCliTel1 = W00AE2_A3191CRCliTel1[0] ;
         A3182CRCliEnd = W00AE2_A3182CRCliEnd[0] ;
         A3313CRCliObs1 = W00AE2_A3313CRCliObs1[0] ;
         A1015CRTipDes = W00AE2_A1015CRTipDes[0] ;
         A1014CRTipCod = W00AE2_A1014CRTipCod[0] ;
         A3121CRCliRG = W00AE2_A3121CRCliRG[0] ;
         A3279CRCliPai = W00AE2_A3279CRCliPai[0] ;
         A3280CRCliMae = W00AE2_A3280CRCliMae[0] ;
         A3176CRCliDtaNs = W00AE2_A3176CRCliDtaNs[0] ;
         A3196CRCliCPF = W00AE2_A3196CRCliCPF[0] ;
         A3178CRCliCGC1 = W00AE2_A3178CRCliCGC1[0] ;
         A3228CRCliNroCa = W00AE2_A3228CRCliNroCa[0] ;
         A3177CRCliImpEt = W00AE2_A3177CRCliImpEt[0] ;
         A1785CMCEPCod = W00AE2_A1785CMCEPCod[0] ;
         n1785CMCEPCod = W00AE2_n1785CMCEPCod[0] ;
         A3268CRCliSpc = W00AE2_A3268CRCliSpc[0] ;
         A3198CRCliCon = W00AE2_A3198CRCliCon[0] ;
         A3209CRCliLimCr = W00AE2_A3209CRCliLimCr[0] ;
         A25CMEmpCod = W00AE2_A25CMEmpCod[0] ;
         A3216CRCliRazSo = W00AE2_A3216CRCliRazSo[0] ;
         A3312CRCliVlrCr = W00AE2_A3312CRCliVlrCr[0] ;
         A3235CRCliFilCo = W00AE2_A3235CRCliFilCo[0] ;
         A511CRCliCod = W00AE2_A511CRCliCod[0] ;
         A3181CRCliFan = W00AE2_A3181CRCliFan[0] ;
         A502CRCliDes = W00AE2_A502CRCliDes[0] ;
         A1776CMCEPDes = W00AE2_A1776CMCEPDes[0] ;
         A1015CRTipDes = W00AE2_A1015CRTipDes[0] ;
         // Runs only after every column of the current row has been copied into fields, so E11VAE2
         // sees one whole record before readNext moves on.
         E11VAE2 ();
         pr_default.readNext(0);
      }
      // A message appears only when the load stopped because of the row limit and the cursor was
      // not yet at status 101. For example, if the grid reaches 100000 while more rows remain, the
      // user sees the "mlmax" message with 100000. If status 101 arrives at the same point, no
      // message appears.
      if ( ( subSf1.getSize() >= 100000 ) && ( pr_default.getStatus(0) != 101 ) )
      {
         com.genexus.GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object[] {((int)(100000))}) );
      }
      // Cursor 0 is closed on both exits from the loop, after the optional limit message.
      pr_default.close(0);
   }

   /// <summary>
   /// Pulls control values into variables before delegating to GXRefreshCommand, which pulls them
   /// again inside its guard.
   /// </summary>
   public override void GXRefresh( )
   {
      ControlsToVariables();
      GXRefreshCommand();
   }

   /// <summary>
   /// Syncs controls to variables, runs standAlone (empty here), pushes the variables back to the
   /// controls and refreshes the grid.
   /// </summary>
   protected void GXRefreshCommand( )
   {
      // If refreshing the grid leads back into this method, the nested call finds the flag set and
      // does nothing, so there is no recursive refresh.
      if ( ! gxIsRefreshing )
      {
         gxIsRefreshing = true;
         ControlsToVariables();
         standAlone();
         VariablesToControls();
         subSf1.refresh();
         gxIsRefreshing = false;
      }
   }

   public override void refreshEvent( )
   {
   }

   public bool isLoadAtStartup_flow68( )
   {
      return true ;
   }

   public void autoRefresh_flow68( com.genexus.ui.GXSubfile subfile ,
                                   bool loadedFirstTime )
   {
      // Reloads when Ec, the upper bound or the lower bound differs from its cached copy. For
      // example, changing the lower bound from "A" to "B" makes StrCmp nonzero, so the grid
      // refreshes and the cache becomes "B"; a later call with "B" unchanged does nothing.
      // isLoadAtStartup_flow68 returns true, so the last clause never holds here.
      if ( AV15Ec != cV15Ec || StringUtil.StrCmp(AV70CRCliDes_Fin, cV70CRCliDes_Fin) != 0 || StringUtil.StrCmp(AV69CRCliDes_INI, cV69CRCliDes_INI) != 0 || !loadedFirstTime && !isLoadAtStartup_flow68() )
      {
         subfile.refresh();
         resetSubfileConditions_flow68();
      }
   }

   public bool getSearch_flow68( )
   {
      return false ;
   }

   /// <summary>
   /// Records the filter values of the reload just done, which later autoRefresh_flow68 calls
   /// compare against.
   /// </summary>
   public void resetSubfileConditions_flow68( )
   {
      cV15Ec = AV15Ec ;
      cV70CRCliDes_Fin = AV70CRCliDes_Fin ;
      cV69CRCliDes_INI = AV69CRCliDes_INI ;
   }

   public void resetSearchConditions_flow68( bool defaults )
   {
   }

   /// <summary>
   /// Supplies a new empty row object each time the grid asks for one.
   /// </summary>
   public com.genexus.ui.GXSubfileElement getNewSubfileElement_flow68( )
   {
      return new subwcr02e6__sf1();
   }

   /// <summary>
   /// Every grid element is accepted by this per-element search, while the overload without an
   /// element returns false.
   /// </summary>
   public bool getSearch_flow68( com.genexus.ui.GXSubfileElement subfileElement )
   {
      return true ;
   }

   /// <summary>
   /// Colors only the column whose cursor name is "AV84CRCrtCod". The base colors are first
   /// restored from their last values. Rows whose VCRCrtCod is not zero then get silver text on a
   /// green background as their conditional colors.
   /// </summary>
   public void setConditionalColor_flow68( com.genexus.ui.GUIObject comp ,
                                           com.genexus.ui.GXSubfileElement element )
   {
      subwcr02e6__sf1 i = (subwcr02e6__sf1)element;
      if ( comp.getGXCursor().Equals("AV84CRCrtCod") )
      {
         comp.setIForeground(comp.getLastForeground());
         comp.setIBackground(comp.getLastBackground());
         // A zero value leaves the conditional colors unchanged.
         if ( i.getVCRCrtCod() != 0 )
         {
            comp.setICondForeground(UIFactory.getColor(192, 192, 192));
            comp.setICondBackground(UIFactory.getColor(0, 128, 0));
         }
      }
   }

   /// <summary>
   /// A column refuses input exactly when it is disabled, and accepts input when it is enabled.
   /// </summary>
   public bool getNoaccept_flow68( int col ,
                                   com.genexus.ui.GXSubfileElement element ,
                                   bool enabled )
   {
      return ! enabled ;
   }

   public void refresh_flow68( )
   {
      GXRefreshCommand68();
   }

   /// <summary>
   /// Pulls control values into variables and runs E12VAE2. Unlike GXRefreshCommand it has no
   /// reentrancy guard and does not refresh the grid itself.
   /// </summary>
   protected void GXRefreshCommand68( )
   {
      ControlsToVariables();
      E12VAE2 ();
   }

   /// <summary>
   /// Runs the start-up event E13VAE2 first. If that event set returnInSub, the panel cleans up
   /// when canCleanup allows it and returns at once.
   /// </summary>
   public override void GXStart( )
   {
      E13VAE2 ();
      if (returnInSub)
      {
         if ( canCleanup( ) )
         {
            returnInSub = true;
            cleanup();
         }
         return;
      }
   }

}
}
