/*
 * Declares the state that wca01a1's other parts share: the context, the screen's controls, the
 * cursors' result buffers and the panel's variables, together with the constructors and frame
 * settings. A caller runs the panel through execute. execute loads its ten arguments into fields,
 * runs start and then writes those fields back through the ref parameters. The constructor that
 * takes only a handle and a model context makes the panel the main one with a context of its own.
 * The other constructor joins a context handed in by the caller.
 */
using System;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs {
   /// <summary>
   /// The fields and controls of wca01a1 that no piece declares, typed from their use in the pieces: the screen's
   /// controls as its screen creates them, the cursors' buffers as initialize creates them, each attribute as its buffer,
   /// the variables as they are assigned or as the procedures they are passed to take them (pca01l, pca01e1).
   /// </summary>
   public partial class wca01a1
   {
      /// <summary>
      /// Hides the base class's member of the same name with new. Members of this class see this
      /// field, set by whichever constructor ran, while code in the base class keeps using its own.
      /// </summary>
      protected new IGxContext context ;

      /// <summary>
      /// What no piece holds of wca01a1's frame, written in the form of the project's panels: its constructors, its name,
      /// title and size (the screen lays it out on 1003 by 615), and its arguments as its caller wca01a passes them
      /// (company, branch, company name, the booking's branch, user, date and time, the mark that lets the sale type be
      /// changed, V1 and user), each copied back when the panel closes.
      /// </summary>
      public wca01a1( int hnd ,
                      ModelContext jContext ) : base(hnd, jContext)
      {
         // A main panel owns a fresh GxContext instead of sharing one.
         context = new GxContext();
         // The data stores are loaded in the constructor, so they already exist in this context
         // when execute later runs start.
         DataStoreUtil.LoadDataStores(context);
         // IsMain records which constructor ran: true here, and false when a context is passed in.
         IsMain = true;
         // The theme is set only on a context this panel created; a shared context keeps whatever
         // theme the caller gave it.
         context.SetDefaultTheme("GeneXusXEv2");
      }

      public wca01a1( IGxContext context ,
                      int hnd ,
                      ModelContext jContext ) : base(hnd, jContext)
      {
         // Reuses the caller's context as is. No data stores are loaded and no theme is set, so
         // the caller must already have prepared it.
         this.context = context;
         IsMain = false;
      }

      public override String getObjectName( )
      {
         return "WCA01A1" ;
      }

      public override String getFrmTitle( )
      {
         return "Agendamentos" ;
      }

      public override int getFrmWidth( )
      {
         return 1003 ;
      }

      public override int getFrmHeight( )
      {
         return 615 ;
      }

      public override bool isModal( )
      {
         // Returns true for every instance, whichever constructor built it.
         return true ;
      }

      public override bool getAutocenter( )
      {
         return true ;
      }

      /// <summary>
      /// Every argument is ref, so on return the caller's variables hold whatever the panel left in
      /// the matching fields. For example, an aP8_V1 of 3 comes back as 3 unless start assigned
      /// AV205V1 something else.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref short aP3_CMFilCod ,
                           ref string aP4_CMAgeUsu ,
                           ref DateTime aP5_CMAgeDta ,
                           ref DateTime aP6_CMAgeHra ,
                           ref string aP7_BlqAltCon ,
                           ref short aP8_V1 ,
                           ref string aP9_UsuNom )
      {
         // start takes no arguments, so these ten fields are the only way the caller's values
         // reach it; they must be set before it runs.
         this.AV107Ec = aP0_Ec;
         this.AV116FilCod = aP1_FilCod;
         this.AV63CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV64CMFilCod = aP3_CMFilCod;
         this.AV55CMAgeUsu = aP4_CMAgeUsu;
         this.AV32CMAgeDta = aP5_CMAgeDta;
         this.AV39CMAgeHra = aP6_CMAgeHra;
         this.AV14BlqAltCon = aP7_BlqAltCon;
         this.AV205V1 = aP8_V1;
         this.AV190UsuNom = aP9_UsuNom;
         // Everything after this call reads the fields as start left them.
         start();
         // The copy-out mirrors the copy-in one for one. If a line were missing, that argument
         // would come back to the caller unchanged.
         aP0_Ec=this.AV107Ec;
         aP1_FilCod=this.AV116FilCod;
         aP2_CMEmpNomFa=this.AV63CMEmpNomFa;
         aP3_CMFilCod=this.AV64CMFilCod;
         aP4_CMAgeUsu=this.AV55CMAgeUsu;
         aP5_CMAgeDta=this.AV32CMAgeDta;
         aP6_CMAgeHra=this.AV39CMAgeHra;
         aP7_BlqAltCon=this.AV14BlqAltCon;
         aP8_V1=this.AV205V1;
         aP9_UsuNom=this.AV190UsuNom;
      }
      /// <summary>
      /// Fields prefixed A hold one row's column values. A DateTime field starts at
      /// DateTime.MinValue, a string at null and a number at 0 until something assigns it.
      /// </summary>
      protected short A1014CRTipCod ;
      protected string A1738CMAgeFlg ;
      protected DateTime A1739CMAgeDta ;
      protected DateTime A1740CMAgeHra ;
      /// <summary>
      /// This is the only attribute with a buffer in every cursor group, W01HF2 through W01HF8.
      /// </summary>
      protected short A25CMEmpCod ;
      protected short A26CMFilCod ;
      protected DateTime A3176CRCliDtaNs ;
      protected string A3191CRCliTel1 ;
      protected string A3194CRCliTel3 ;
      protected string A3195CRCliTel4 ;
      protected string A3268CRCliSpc ;
      protected string A502CRCliDes ;
      /// <summary>
      /// Has buffers in both W01HF2 and W01HF3, the two groups whose rows carry this column.
      /// </summary>
      protected long A511CRCliCod ;
      protected string A7550CMAgeUsu ;
      protected string A7553CMAgeObs3 ;
      protected string A7554CMAgeObs4 ;
      protected string A7555CMAgeObs5 ;
      protected long A7556CMAgeCliCo ;
      protected string A7557CMAgeCliDe ;
      protected short A7559CMAgeTip ;
      protected string A7615CMAgeFlgD ;
      protected int A7644CMAgeQReag ;
      protected string A7645CMAgeCPF ;
      protected string A7646CMAgeProfi ;
      protected string A7647CMAgeTel1 ;
      protected string A7648CMAgeTel2 ;
      protected DateTime A7665CMAgeDataC ;
      protected DateTime A7666CMAgeHoraC ;
      protected DateTime A7701CMAgeDataF ;
      protected DateTime A7702CMAgeHoraF ;
      protected short A7710CMAgeCRTip ;
      protected long A7839CMAgeCaSUS ;
      protected int A7842CMAgeCodMo ;
      protected string A7845CMAgenConf ;
      protected decimal A7904CRTipVrCon ;
      protected string A7927CMAgeVend ;
      protected string A7961CMAgeUConf ;
      protected string A8145CMAgeDesPa ;
      protected string A8203CMAgeTCad1 ;
      protected string A8204CMAgeTCad2 ;
      protected DateTime A8415CMAgeDtaNs ;
      protected string A8423CMAgeUsuIn ;
      protected DateTime A8577CMAgeDtaFi ;
      protected string A8578CMAgeMedPr ;
      protected string A8644CMAgeUsuRe ;
      protected string A8973CMAgeQueix ;
      protected string A9758CMAgeTCad3 ;
      protected string A9759CMAgeTCadS ;
      protected DateTime A9775CMAgeTCadD ;
      protected DateTime A9838CMAgeDataA ;
      protected DateTime A9839CMAgeHoraA ;
      protected string A9840CMAgeTel3 ;
      protected string A9841CMAgeUsuaA ;
      protected DateTime A9849CMAgeDtaDe ;
      protected string A9850CMAgeTitDe ;
      protected string A9853CMAgeCPFDe ;
      protected DateTime A9867CMAgeDataR ;
      protected DateTime A9868CMAgeHoraR ;
      protected string A9869CMAgeUsuaR ;
      /// <summary>
      /// Fields prefixed AV are the panel's variables. The ten that execute copies are AV107Ec,
      /// AV116FilCod, AV63CMEmpNomFa, AV64CMFilCod, AV55CMAgeUsu, AV32CMAgeDta, AV39CMAgeHra,
      /// AV14BlqAltCon, AV205V1 and AV190UsuNom; all the others start at their type's default.
      /// </summary>
      protected short AV107Ec ;
      protected short AV111Evento_Retorno ;
      protected short AV116FilCod ;
      protected DateTime AV129HraFix ;
      protected string AV12Auxiliar ;
      protected short AV130Idx ;
      protected short AV131Idy ;
      protected long AV133LARGURA ;
      protected string AV141Logotipo ;
      protected string AV145Mensagem1 ;
      protected string AV146Mensagem2 ;
      protected string AV14BlqAltCon ;
      protected string AV157OK ;
      /// <summary>
      /// Array variables such as this one stay null until assigned; indexing one before then throws
      /// a NullReferenceException.
      /// </summary>
      protected string[] AV163Programa_Autoridade ;
      protected string AV190UsuNom ;
      protected string AV191UsuNomAux ;
      protected short[] AV199V_Codigo ;
      protected string[] AV201V_Desc ;
      protected string[] AV202V_Eventos ;
      protected string[] AV204V_Vendedores ;
      protected short AV205V1 ;
      protected decimal AV208ValorProcedimentos ;
      protected short AV209Cnt ;
      protected long AV20CMAgeCaSUS ;
      protected int AV210Aux_CMAgeCodMo ;
      protected short AV211CMAgeCRTip_Aux ;
      protected int AV212CMAgeCodMo_Aux ;
      protected string AV213CMAgeFlg ;
      protected short AV215Flg ;
      protected long AV21CMAgeCliCod ;
      protected string AV227Old_CRCliSPC ;
      protected DateTime AV232CMAgeDataA ;
      protected DateTime AV233CMAgeHoraA ;
      protected string AV234CMAgeTCad1 ;
      protected string AV235CMAgeTCad2 ;
      protected string AV236CMAgeTCad3 ;
      protected DateTime AV237CMAgeTCadDtaNsc ;
      protected string AV238CMAgeTCadSpc ;
      protected string AV239CMAgeUsuaA ;
      protected string AV23CMAgeCliDes ;
      protected string AV240CRTMVCts ;
      /// <summary>
      /// Each Old_ variable has the same type as the variable with the matching suffix. Here it is
      /// long, like AV20CMAgeCaSUS, and likewise int for AV244Old_CMAgeCodMo and DateTime for
      /// AV247Old_CMAgeDataA.
      /// </summary>
      protected long AV241Old_CMAgeCaSUS ;
      protected long AV242Old_CMAgeCliCod ;
      protected string AV243Old_CMAgeCliDes ;
      protected int AV244Old_CMAgeCodMo ;
      protected string AV245Old_CMAgeCPF ;
      protected short AV246Old_CMAgeCRTip ;
      protected DateTime AV247Old_CMAgeDataA ;
      protected DateTime AV248Old_CMAgeDataC ;
      protected DateTime AV249Old_CMAgeDataF ;
      /// <summary>
      /// Holds an array of int, while AV210Aux_CMAgeCodMo, AV212CMAgeCodMo_Aux and the attribute
      /// A7842CMAgeCodMo each hold a single int of that element type.
      /// </summary>
      protected int[] AV24CMAgeCodMo ;
      protected string AV250Old_CMAgeDesPac ;
      protected DateTime AV251Old_CMAgeDtaFixLis ;
      protected DateTime AV252Old_CMAgeDtaNscPac ;
      protected string AV253Old_CMAgeFlg ;
      protected DateTime AV254Old_CMAgeHoraA ;
      protected DateTime AV255Old_CMAgeHoraC ;
      protected DateTime AV256Old_CMAgeHoraF ;
      protected string AV257Old_CMAgeMedPron ;
      protected string AV258Old_CMAgenConf ;
      protected string AV259Old_CMAgeProfi ;
      protected string AV25CMAgeCPF ;
      protected int AV260Old_CMAgeQReag ;
      protected string AV261Old_CMAgeQueixa ;
      protected string AV262Old_CMAgeTel1 ;
      protected string AV263Old_CMAgeTel2 ;
      protected string AV264Old_CMAgeTel3 ;
      protected short AV265Old_CMAgeTip ;
      protected string AV266Old_CMAgeUConf ;
      protected string AV267Old_CMAgeUsuInc ;
      protected string AV268Old_CMAgeUsuReag ;
      protected string AV269Old_CMAgeVend ;
      protected short AV26CMAgeCRTip ;
      protected DateTime AV270Old_HraFix ;
      protected string AV271Old_CMAgeUsuaA ;
      protected string AV274Alterou ;
      protected string AV276Titular ;
      protected string AV277Dep ;
      protected DateTime AV278CMAgeDtaDepNsc ;
      protected DateTime AV279Old_CMAgeDtaDepNsc ;
      protected string AV280Old_CMAgeTitDep ;
      protected string AV281CMAgeTitDep ;
      protected short AV282IdaDep ;
      protected string AV284CMAgeCPFDep ;
      protected string AV285Old_CMAgeCPFDep ;
      protected DateTime AV286CMAgeDataR ;
      protected DateTime AV287CMAgeHoraR ;
      protected string AV288CMAgeUsuaR ;
      protected DateTime AV289Old_CMAgeDataR ;
      protected DateTime AV28CMAgeDataC ;
      protected DateTime AV290Old_CMAgeHoraR ;
      protected string AV291Old_CMAgeUsuaR ;
      protected string AV294Pgmname ;
      protected string AV297Pgmdesc ;
      protected string AV298Logotipo_GXI ;
      protected DateTime AV29CMAgeDataF ;
      protected string[] AV30CMAgeDesMo ;
      protected string AV31CMAgeDesPac ;
      protected DateTime AV32CMAgeDta ;
      protected DateTime AV33CMAgeDtaAux ;
      protected DateTime AV34CMAgeDtaFixLis ;
      protected DateTime AV35CMAgeDtaNscPac ;
      protected string AV36CMAgeFlgD ;
      protected DateTime AV37CMAgeHoraC ;
      protected DateTime AV38CMAgeHoraF ;
      protected DateTime AV39CMAgeHra ;
      protected DateTime AV40CMAgeHraAux ;
      protected string AV42CMAgeMedPron ;
      protected string AV43CMAgenConf ;
      protected string AV45CMAgeProfi ;
      protected int AV46CMAgeQReag ;
      protected string AV47CMAgeQueixa ;
      protected string AV49CMAgeTel1 ;
      protected string AV50CMAgeTel2 ;
      protected string AV51CMAgeTel3 ;
      protected short AV52CMAgeTip ;
      protected string AV54CMAgeUConf ;
      protected string AV55CMAgeUsu ;
      protected string AV57CMAgeUsuInc ;
      protected string AV58CMAgeUsuReag ;
      protected string AV59CMAgeVend ;
      protected string AV63CMEmpNomFa ;
      protected short AV64CMFilCod ;
      protected string AV69CMUsuFun ;
      protected string AV70CMUsuNom ;
      protected string AV71CMUsuNomCom ;
      protected string AV75Compareceu ;
      protected long AV7ALTURA ;
      protected string AV81CRCliSPC ;
      protected string AV9Atendimento ;
      protected GXPanel GXPanel1 ;
      protected int GX_I ;
      protected msglist GX_msglist ;
      /// <summary>
      /// The GXt_ fields come in the types string, decimal, DateTime and long. Because they are
      /// fields rather than locals, each keeps its value from one member call to the next.
      /// </summary>
      protected string GXt_char2 ;
      protected string GXt_char3 ;
      protected string GXt_char4 ;
      protected string GXt_char5 ;
      protected decimal GXt_decimal7 ;
      protected decimal GXt_decimal9 ;
      protected DateTime GXt_dtime1 ;
      protected long GXt_int6 ;
      protected long GXt_int8 ;
      protected DateTime Gx_date ;
      protected string Gx_msg ;
      /// <summary>
      /// Buffers of the W01HF2 group, one array per column. Each array's element type is the type
      /// of the A field with the same suffix: DateTime[] for A1739CMAgeDta, int[] for
      /// A7644CMAgeQReag.
      /// </summary>
      protected string[] W01HF2_A1738CMAgeFlg ;
      protected DateTime[] W01HF2_A1739CMAgeDta ;
      protected DateTime[] W01HF2_A1740CMAgeHra ;
      protected short[] W01HF2_A25CMEmpCod ;
      protected short[] W01HF2_A26CMFilCod ;
      protected long[] W01HF2_A511CRCliCod ;
      protected string[] W01HF2_A7550CMAgeUsu ;
      protected string[] W01HF2_A7553CMAgeObs3 ;
      protected string[] W01HF2_A7554CMAgeObs4 ;
      protected string[] W01HF2_A7555CMAgeObs5 ;
      protected long[] W01HF2_A7556CMAgeCliCo ;
      protected string[] W01HF2_A7557CMAgeCliDe ;
      protected short[] W01HF2_A7559CMAgeTip ;
      protected int[] W01HF2_A7644CMAgeQReag ;
      protected string[] W01HF2_A7645CMAgeCPF ;
      protected string[] W01HF2_A7646CMAgeProfi ;
      protected string[] W01HF2_A7647CMAgeTel1 ;
      protected string[] W01HF2_A7648CMAgeTel2 ;
      protected DateTime[] W01HF2_A7665CMAgeDataC ;
      protected DateTime[] W01HF2_A7666CMAgeHoraC ;
      protected DateTime[] W01HF2_A7701CMAgeDataF ;
      protected DateTime[] W01HF2_A7702CMAgeHoraF ;
      protected short[] W01HF2_A7710CMAgeCRTip ;
      protected long[] W01HF2_A7839CMAgeCaSUS ;
      protected int[] W01HF2_A7842CMAgeCodMo ;
      protected string[] W01HF2_A7845CMAgenConf ;
      protected string[] W01HF2_A7927CMAgeVend ;
      protected string[] W01HF2_A7961CMAgeUConf ;
      protected string[] W01HF2_A8145CMAgeDesPa ;
      protected string[] W01HF2_A8203CMAgeTCad1 ;
      protected string[] W01HF2_A8204CMAgeTCad2 ;
      protected DateTime[] W01HF2_A8415CMAgeDtaNs ;
      protected string[] W01HF2_A8423CMAgeUsuIn ;
      protected DateTime[] W01HF2_A8577CMAgeDtaFi ;
      protected string[] W01HF2_A8578CMAgeMedPr ;
      protected string[] W01HF2_A8644CMAgeUsuRe ;
      protected string[] W01HF2_A8973CMAgeQueix ;
      protected string[] W01HF2_A9758CMAgeTCad3 ;
      protected string[] W01HF2_A9759CMAgeTCadS ;
      protected DateTime[] W01HF2_A9775CMAgeTCadD ;
      protected DateTime[] W01HF2_A9838CMAgeDataA ;
      protected DateTime[] W01HF2_A9839CMAgeHoraA ;
      protected string[] W01HF2_A9840CMAgeTel3 ;
      protected string[] W01HF2_A9841CMAgeUsuaA ;
      protected DateTime[] W01HF2_A9849CMAgeDtaDe ;
      protected string[] W01HF2_A9850CMAgeTitDe ;
      protected string[] W01HF2_A9853CMAgeCPFDe ;
      protected DateTime[] W01HF2_A9867CMAgeDataR ;
      protected DateTime[] W01HF2_A9868CMAgeHoraR ;
      protected string[] W01HF2_A9869CMAgeUsuaR ;
      /// <summary>
      /// Bool arrays exist for only five W01HF2 columns: TCad1, TCad2, TCad3, TCadS and TCadD. Each
      /// is matched by one of the n fields further down.
      /// </summary>
      protected bool[] W01HF2_n8203CMAgeTCad1 ;
      protected bool[] W01HF2_n8204CMAgeTCad2 ;
      protected bool[] W01HF2_n9758CMAgeTCad3 ;
      protected bool[] W01HF2_n9759CMAgeTCadS ;
      protected bool[] W01HF2_n9775CMAgeTCadD ;
      /// <summary>
      /// The W01HF3 buffers cover the CRCli columns plus A25CMEmpCod and A511CRCliCod, the two
      /// columns this group shares with W01HF2.
      /// </summary>
      protected short[] W01HF3_A25CMEmpCod ;
      protected DateTime[] W01HF3_A3176CRCliDtaNs ;
      protected string[] W01HF3_A3191CRCliTel1 ;
      protected string[] W01HF3_A3194CRCliTel3 ;
      protected string[] W01HF3_A3195CRCliTel4 ;
      protected string[] W01HF3_A3268CRCliSpc ;
      protected string[] W01HF3_A502CRCliDes ;
      protected long[] W01HF3_A511CRCliCod ;
      /// <summary>
      /// W01HF4 through W01HF8 all read the same three columns, A1014CRTipCod, A25CMEmpCod and
      /// A7904CRTipVrCon, but each group has arrays of its own, so filling one group never changes
      /// another group's values.
      /// </summary>
      protected short[] W01HF4_A1014CRTipCod ;
      protected short[] W01HF4_A25CMEmpCod ;
      protected decimal[] W01HF4_A7904CRTipVrCon ;
      protected short[] W01HF5_A1014CRTipCod ;
      protected short[] W01HF5_A25CMEmpCod ;
      protected decimal[] W01HF5_A7904CRTipVrCon ;
      protected short[] W01HF6_A1014CRTipCod ;
      protected short[] W01HF6_A25CMEmpCod ;
      protected decimal[] W01HF6_A7904CRTipVrCon ;
      protected short[] W01HF7_A1014CRTipCod ;
      protected short[] W01HF7_A25CMEmpCod ;
      protected decimal[] W01HF7_A7904CRTipVrCon ;
      protected short[] W01HF8_A1014CRTipCod ;
      protected short[] W01HF8_A25CMEmpCod ;
      protected decimal[] W01HF8_A7904CRTipVrCon ;
      protected Object[] args ;
      /// <summary>
      /// Button controls; like every control field below, each one is null until something assigns
      /// it.
      /// </summary>
      protected IGXButton bttBtn01 ;
      protected IGXButton bttBtn02 ;
      protected IGXButton bttBtn03 ;
      protected IGXButton bttBtn_cance1 ;
      protected IGXButton bttBtn_enter1 ;
      protected IGXButton bttBtn_help1 ;
      protected IGXButton bttBtn_refres ;
      protected IGXButton bttBtnf7 ;
      protected IGXButton bttButtoncontrol4 ;
      protected IGXButton bttButtoncontrol5 ;
      protected IGXButton bttButtoncontrol6 ;
      protected IGXButton bttButtoncontrol8 ;
      protected IGXButton bttButtoncontrol9 ;
      protected IGXButton bttButtonelement1 ;
      /// <summary>
      /// Check boxes are GUIObjectString, matching the string variables whose names they carry:
      /// AV43CMAgenConf, AV277Dep and AV276Titular.
      /// </summary>
      protected GUIObjectString chkavCmagenconf ;
      protected GUIObjectString chkavDep ;
      protected GUIObjectString chkavTitular ;
      /// <summary>
      /// Each combo box takes the value type of the variable it carries. It is int here, like
      /// AV210Aux_CMAgeCodMo, short for the CRTip and Tip combos, like AV26CMAgeCRTip and
      /// AV52CMAgeTip, and string for the vendor and CRCliSPC ones.
      /// </summary>
      protected GUIObjectInt cmbavAux_cmagecodmo ;
      protected GUIObjectShort cmbavCmagecrtip ;
      protected GUIObjectShort cmbavCmagetip ;
      protected GUIObjectString cmbavCmagevend ;
      protected GUIObjectString cmbavCrclispc ;
      /// <summary>
      /// The GUIObject type of each edit control follows its variable's type: GUIObjectString for
      /// the string AV9Atendimento, GUIObjectLong for edtavCmagecasus against the long
      /// AV20CMAgeCaSUS.
      /// </summary>
      protected GUIObjectString edtavAtendimento ;
      protected GUIObjectLong edtavCmagecasus ;
      protected GUIObjectLong edtavCmageclicod ;
      protected GUIObjectString edtavCmageclides ;
      protected GUIObjectString edtavCmagecpf ;
      protected GUIObjectString edtavCmagecpfdep ;
      /// <summary>
      /// Dates and times are both DateTime variables, so date controls such as this one and time
      /// controls such as edtavCmagehoraa share GeneXus.Windows.GUIObjectDatetime, written fully
      /// qualified.
      /// </summary>
      protected GeneXus.Windows.GUIObjectDatetime edtavCmagedataa ;
      protected GeneXus.Windows.GUIObjectDatetime edtavCmagedatac ;
      protected GeneXus.Windows.GUIObjectDatetime edtavCmagedataf ;
      protected GeneXus.Windows.GUIObjectDatetime edtavCmagedatar ;
      protected GUIObjectString edtavCmagedespac ;
      protected GeneXus.Windows.GUIObjectDatetime edtavCmagedta ;
      protected GeneXus.Windows.GUIObjectDatetime edtavCmagedtadepnsc ;
      protected GeneXus.Windows.GUIObjectDatetime edtavCmagedtafixlis ;
      protected GeneXus.Windows.GUIObjectDatetime edtavCmagedtanscpac ;
      protected GUIObjectString edtavCmageflgd ;
      protected GeneXus.Windows.GUIObjectDatetime edtavCmagehoraa ;
      protected GeneXus.Windows.GUIObjectDatetime edtavCmagehorac ;
      protected GeneXus.Windows.GUIObjectDatetime edtavCmagehoraf ;
      protected GeneXus.Windows.GUIObjectDatetime edtavCmagehorar ;
      protected GeneXus.Windows.GUIObjectDatetime edtavCmagehra ;
      protected GUIObjectString edtavCmagemedpron ;
      protected GUIObjectString edtavCmageprofi ;
      protected GUIObjectInt edtavCmageqreag ;
      protected GUIObjectString edtavCmagequeixa ;
      protected GUIObjectString edtavCmagetel1 ;
      protected GUIObjectString edtavCmagetel2 ;
      protected GUIObjectString edtavCmagetel3 ;
      protected GUIObjectString edtavCmageuconf ;
      protected GUIObjectString edtavCmageusuaa ;
      protected GUIObjectString edtavCmageusuar ;
      protected GUIObjectString edtavCmageusuinc ;
      protected GUIObjectString edtavCmageusureag ;
      protected GUIObjectString edtavCmempnomfa ;
      protected GUIObjectString edtavCmusunomcom ;
      protected GUIObjectString edtavCompareceu ;
      /// <summary>
      /// Controls for short variables such as AV107Ec and AV116FilCod use GUIObjectShort.
      /// </summary>
      protected GUIObjectShort edtavEc ;
      protected GUIObjectShort edtavFilcod ;
      protected GeneXus.Windows.GUIObjectDatetime edtavHrafix ;
      protected GUIObjectShort edtavIdadep ;
      protected GUIObjectString edtavPgmname ;
      protected GeneXus.Windows.GUIObjectDatetime edtavToday ;
      protected GUIObjectString edtavUsunom ;
      protected GUIObjectShort edtavV1 ;
      /// <summary>
      /// GUIObjectDecimal2 pairs with the decimal AV208ValorProcedimentos, the only edit control
      /// here with a decimal type.
      /// </summary>
      protected GUIObjectDecimal2 edtavValorprocedimentos ;
      protected IGXImage imgavLogotipo ;
      /// <summary>
      /// Labels are typed through the ILabel interface, not through the GUIObject value types the
      /// edit controls use.
      /// </summary>
      protected ILabel lblDeplb01 ;
      protected ILabel lblDeplb02 ;
      protected ILabel lblDeplb03 ;
      protected ILabel lblDeplb04 ;
      protected ILabel lblLabelcontrol1 ;
      protected ILabel lblLabelcontrol10 ;
      protected ILabel lblLabelcontrol11 ;
      protected ILabel lblLabelcontrol12 ;
      protected ILabel lblLabelcontrol13 ;
      protected ILabel lblLabelcontrol14 ;
      protected ILabel lblLabelcontrol15 ;
      protected ILabel lblLabelcontrol16 ;
      protected ILabel lblLabelcontrol17 ;
      protected ILabel lblLabelcontrol18 ;
      protected ILabel lblLabelcontrol19 ;
      protected ILabel lblLabelcontrol2 ;
      protected ILabel lblLabelcontrol20 ;
      protected ILabel lblLabelcontrol21 ;
      protected ILabel lblLabelcontrol22 ;
      protected ILabel lblLabelcontrol23 ;
      protected ILabel lblLabelcontrol24 ;
      protected ILabel lblLabelcontrol25 ;
      protected ILabel lblLabelcontrol26 ;
      protected ILabel lblLabelcontrol27 ;
      protected ILabel lblLabelcontrol28 ;
      protected ILabel lblLabelcontrol3 ;
      protected ILabel lblLabelcontrol4 ;
      protected ILabel lblLabelcontrol5 ;
      protected ILabel lblLabelcontrol7 ;
      protected ILabel lblLabelcontrol8 ;
      protected ILabel lblLabelcontrol9 ;
      protected ILabel lblLabelelement1 ;
      protected ILabel lblLabelelement2 ;
      protected ILabel lblLabelelement3 ;
      protected ILabel lblLabelelement4 ;
      protected ILabel lblLabelelement5 ;
      protected ILabel lblVlrproc ;
      /// <summary>
      /// These n flags pair with the five W01HF2_n arrays and with the A attributes of the same
      /// suffix; no other attribute has one.
      /// </summary>
      protected bool n8203CMAgeTCad1 ;
      protected bool n8204CMAgeTCad2 ;
      protected bool n9758CMAgeTCad3 ;
      protected bool n9759CMAgeTCadS ;
      protected bool n9775CMAgeTCadD ;
      protected IDataStoreProvider pr_default ;
      /// <summary>
      /// Rectangles, like labels and images, are declared through interfaces, IGXRectangle and
      /// IGXImage, rather than GUIObject value types.
      /// </summary>
      protected IGXRectangle rctRectelement1 ;
      protected IGXRectangle rctRectelement2 ;
      protected string scmdbuf ;
   }
}
