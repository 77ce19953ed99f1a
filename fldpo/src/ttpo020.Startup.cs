/*
 * Runs a modal transaction window, "Movimento POCF1", for one record that the caller picks through
 * by-reference arguments. The constructors bind the context and the "FendaRa" and "Default" data
 * stores. execute copies the seven arguments into fields, runs the window through start, and
 * writes the fields back so the caller sees any changes. InitAllCW428 stores the two values copied
 * into K fields, clears the window and resets every other attribute with InitializeNonKeyCW428.
 * The many get overrides return fixed window settings that the base form reads when it builds the
 * window.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.Programs ;
namespace GeneXus.Programs {
   public partial class ttpo020 : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Passes a handle of -1 and a null model context to the base form. It sets IsMain to false,
      /// so isMainProgram reports false. Both data stores are fetched by name here, before any
      /// method that reads the database can run.
      /// </summary>
      public ttpo020( IGxContext context )
         : base( -1 , (com.genexus.ModelContext)null , "" )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Does the same as the first constructor, but forwards the caller's handle and model context
      /// to the base form instead of -1 and null.
      /// </summary>
      public ttpo020( IGxContext context ,
                        int hnd ,
                        com.genexus.ModelContext jContext )
         : base( hnd , jContext , "" )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Resets the non-key attributes. Each A field gets its empty default: zero, "" or
      /// DateTime.MinValue. Where an n flag exists, it is first set to false and then recomputed as
      /// true when the value is empty. Each Z field is then reset to the same defaults.
      /// </summary>
      protected void InitializeNonKeyCW428( )
      {
         // These attributes have no n flag in this method, so they are only set to their defaults.
         A7611POCF1Mrg = 0 ;
         A7408POCF1CusTo = 0 ;
         A9769POCF1VTF = 0 ;
         A9724POCF1DesTi = "" ;
         A7409POCF1VlrLu = 0 ;
         A9774POCF1VDFFa = 0 ;
         A6929POCF1VlrCx = 0 ;
         n6929POCF1VlrCx = false ;
         // Worked case: A6929POCF1VlrCx is 0, 0 == 0 holds, and the flag ends true. The false on
         // the line above is always overwritten.
         n6929POCF1VlrCx = ((Convert.ToDecimal(0)==A6929POCF1VlrCx) ? true : false) ;
         A6930POCF1Usu = "" ;
         n6930POCF1Usu = false ;
         // A string counts as empty when it is blank after trimming trailing spaces. "" therefore
         // gives true here.
         n6930POCF1Usu = ((string.IsNullOrEmpty(StringUtil.RTrim( A6930POCF1Usu)))==true) ;
         A6931POCF1VlrMo = 0 ;
         n6931POCF1VlrMo = false ;
         n6931POCF1VlrMo = ((Convert.ToDecimal(0)==A6931POCF1VlrMo) ? true : false) ;
         A6932POCF1VlrDs = 0 ;
         n6932POCF1VlrDs = false ;
         n6932POCF1VlrDs = ((Convert.ToDecimal(0)==A6932POCF1VlrDs) ? true : false) ;
         A6933POCF1VlrAc = 0 ;
         n6933POCF1VlrAc = false ;
         n6933POCF1VlrAc = ((Convert.ToDecimal(0)==A6933POCF1VlrAc) ? true : false) ;
         A6934POCF1VlrSa = 0 ;
         n6934POCF1VlrSa = false ;
         n6934POCF1VlrSa = ((Convert.ToDecimal(0)==A6934POCF1VlrSa) ? true : false) ;
         A6935POCF1TipMo = "" ;
         n6935POCF1TipMo = false ;
         n6935POCF1TipMo = ((string.IsNullOrEmpty(StringUtil.RTrim( A6935POCF1TipMo)))==true) ;
         A6936POCF1Sts = "" ;
         n6936POCF1Sts = false ;
         n6936POCF1Sts = ((string.IsNullOrEmpty(StringUtil.RTrim( A6936POCF1Sts)))==true) ;
         A6963POCF1TstFe = (DateTime)(DateTime.MinValue) ;
         n6963POCF1TstFe = false ;
         // Date attributes count as empty only when they equal DateTime.MinValue, which the line
         // above has just assigned, so this flag ends true.
         n6963POCF1TstFe = ((DateTime.MinValue==A6963POCF1TstFe) ? true : false) ;
         A6938POCF1Obs = "" ;
         n6938POCF1Obs = false ;
         n6938POCF1Obs = ((string.IsNullOrEmpty(StringUtil.RTrim( A6938POCF1Obs)))==true) ;
         A6964POCF1FilCo = 0 ;
         n6964POCF1FilCo = false ;
         n6964POCF1FilCo = ((0==A6964POCF1FilCo) ? true : false) ;
         A6939POCF1DtaMo = DateTime.MinValue ;
         n6939POCF1DtaMo = false ;
         n6939POCF1DtaMo = ((DateTime.MinValue==A6939POCF1DtaMo) ? true : false) ;
         A6940POCF1SeqMo = 0 ;
         n6940POCF1SeqMo = false ;
         n6940POCF1SeqMo = ((0==A6940POCF1SeqMo) ? true : false) ;
         A9747POCF1IteMo = 0 ;
         A6941POCF1Prg = "" ;
         n6941POCF1Prg = false ;
         n6941POCF1Prg = ((string.IsNullOrEmpty(StringUtil.RTrim( A6941POCF1Prg)))==true) ;
         A6942POCF1Bic = 0 ;
         n6942POCF1Bic = false ;
         n6942POCF1Bic = ((0==A6942POCF1Bic) ? true : false) ;
         A6943POCF1BomCo = 0 ;
         n6943POCF1BomCo = false ;
         n6943POCF1BomCo = ((0==A6943POCF1BomCo) ? true : false) ;
         A6944POCF1ProCo = 0 ;
         n6944POCF1ProCo = false ;
         n6944POCF1ProCo = ((0==A6944POCF1ProCo) ? true : false) ;
         A6959POCF1Qtd = 0 ;
         n6959POCF1Qtd = false ;
         n6959POCF1Qtd = ((Convert.ToDecimal(0)==A6959POCF1Qtd) ? true : false) ;
         A6960POCF1VelIn = 0 ;
         n6960POCF1VelIn = false ;
         n6960POCF1VelIn = ((Convert.ToDecimal(0)==A6960POCF1VelIn) ? true : false) ;
         A6961POCF1VelFi = 0 ;
         n6961POCF1VelFi = false ;
         n6961POCF1VelFi = ((Convert.ToDecimal(0)==A6961POCF1VelFi) ? true : false) ;
         A6962POCF1VlrUn = 0 ;
         n6962POCF1VlrUn = false ;
         n6962POCF1VlrUn = ((Convert.ToDecimal(0)==A6962POCF1VlrUn) ? true : false) ;
         A6965POCF1VlrBo = 0 ;
         n6965POCF1VlrBo = false ;
         n6965POCF1VlrBo = ((Convert.ToDecimal(0)==A6965POCF1VlrBo) ? true : false) ;
         A6966POCF1Idx = "" ;
         // Unlike its neighbours, n6966POCF1Idx is not recomputed. It stays false even though
         // A6966POCF1Idx is now "".
         n6966POCF1Idx = false ;
         A6967POCF1TstCo = DateTime.MinValue ;
         n6967POCF1TstCo = false ;
         n6967POCF1TstCo = ((DateTime.MinValue==A6967POCF1TstCo) ? true : false) ;
         A6976POCF1Can = "" ;
         n6976POCF1Can = false ;
         n6976POCF1Can = ((string.IsNullOrEmpty(StringUtil.RTrim( A6976POCF1Can)))==true) ;
         A6977POCF1TstCa = DateTime.MinValue ;
         n6977POCF1TstCa = false ;
         n6977POCF1TstCa = ((DateTime.MinValue==A6977POCF1TstCa) ? true : false) ;
         A6978POCF1UsuCa = "" ;
         n6978POCF1UsuCa = false ;
         n6978POCF1UsuCa = ((string.IsNullOrEmpty(StringUtil.RTrim( A6978POCF1UsuCa)))==true) ;
         A7046POCF1Canal = "" ;
         n7046POCF1Canal = false ;
         n7046POCF1Canal = ((string.IsNullOrEmpty(StringUtil.RTrim( A7046POCF1Canal)))==true) ;
         A7048POCF1DataA = DateTime.MinValue ;
         n7048POCF1DataA = false ;
         n7048POCF1DataA = ((DateTime.MinValue==A7048POCF1DataA) ? true : false) ;
         A7049POCF1HoraA = "" ;
         n7049POCF1HoraA = false ;
         n7049POCF1HoraA = ((string.IsNullOrEmpty(StringUtil.RTrim( A7049POCF1HoraA)))==true) ;
         A7050POCF1PUBom = 0 ;
         n7050POCF1PUBom = false ;
         n7050POCF1PUBom = ((Convert.ToDecimal(0)==A7050POCF1PUBom) ? true : false) ;
         A7051POCF1ProDe = "" ;
         n7051POCF1ProDe = false ;
         n7051POCF1ProDe = ((string.IsNullOrEmpty(StringUtil.RTrim( A7051POCF1ProDe)))==true) ;
         A7351POCF1TipOr = "" ;
         // n7351POCF1TipOr, n7407POCF1CusUn and n7506POCF1DCx are also left false without an
         // emptiness check, like n6966POCF1Idx.
         n7351POCF1TipOr = false ;
         A7407POCF1CusUn = 0 ;
         n7407POCF1CusUn = false ;
         A7506POCF1DCx = DateTime.MinValue ;
         n7506POCF1DCx = false ;
         A8892POCF1VlrCC = 0 ;
         n8892POCF1VlrCC = false ;
         n8892POCF1VlrCC = ((Convert.ToDecimal(0)==A8892POCF1VlrCC) ? true : false) ;
         A9725POCF1TipCC = "" ;
         A9726POCF1CarCn = "" ;
         A9748POCF1VlrPE = 0 ;
         A9768POCF1VUF = 0 ;
         A9773POCF1NroNf = 0 ;
         A9770POCF1VDF = 0 ;
         A9924POCF1LibGe = "" ;
         // The Z fields are reset to the same defaults as their A fields. No n flags are touched
         // from here to the end of the method.
         Z6929POCF1VlrCx = 0 ;
         Z6930POCF1Usu = "" ;
         Z6931POCF1VlrMo = 0 ;
         Z6932POCF1VlrDs = 0 ;
         Z6933POCF1VlrAc = 0 ;
         Z6934POCF1VlrSa = 0 ;
         Z6935POCF1TipMo = "" ;
         Z6936POCF1Sts = "" ;
         Z6963POCF1TstFe = (DateTime)(DateTime.MinValue) ;
         Z6938POCF1Obs = "" ;
         Z6964POCF1FilCo = 0 ;
         Z6939POCF1DtaMo = DateTime.MinValue ;
         Z6940POCF1SeqMo = 0 ;
         Z9747POCF1IteMo = 0 ;
         Z6941POCF1Prg = "" ;
         Z6942POCF1Bic = 0 ;
         Z6943POCF1BomCo = 0 ;
         Z6944POCF1ProCo = 0 ;
         Z6959POCF1Qtd = 0 ;
         Z6960POCF1VelIn = 0 ;
         Z6961POCF1VelFi = 0 ;
         Z6962POCF1VlrUn = 0 ;
         Z6965POCF1VlrBo = 0 ;
         Z6966POCF1Idx = "" ;
         Z6967POCF1TstCo = DateTime.MinValue ;
         Z6976POCF1Can = "" ;
         Z6977POCF1TstCa = DateTime.MinValue ;
         Z6978POCF1UsuCa = "" ;
         Z7046POCF1Canal = "" ;
         Z7048POCF1DataA = DateTime.MinValue ;
         Z7049POCF1HoraA = "" ;
         Z7050POCF1PUBom = 0 ;
         Z7051POCF1ProDe = "" ;
         Z7351POCF1TipOr = "" ;
         Z7407POCF1CusUn = 0 ;
         Z7506POCF1DCx = DateTime.MinValue ;
         Z8892POCF1VlrCC = 0 ;
         Z9725POCF1TipCC = "" ;
         Z9726POCF1CarCn = "" ;
         Z9748POCF1VlrPE = 0 ;
         Z9768POCF1VUF = 0 ;
         Z9773POCF1NroNf = 0 ;
         Z9770POCF1VDF = 0 ;
         Z9924POCF1LibGe = "" ;
      }

      /// <summary>
      /// The A key values are copied into their K fields before clear() runs. geteqAfterKey is set
      /// to 1, then clear() is called, and InitializeNonKeyCW428 runs last, so its defaults are the
      /// values left in the non-key attributes.
      /// </summary>
      protected void InitAllCW428( )
      {
         K6945POCF1Tst = A6945POCF1Tst ;
         K7047POCF1Regis = A7047POCF1Regis ;
         geteqAfterKey = 1 ;
         clear();
         InitializeNonKeyCW428( ) ;
      }

      protected void StandaloneModalInsert( )
      {
      }

      protected void ResetCaptionCW0( )
      {
      }

      /// <summary>
      /// Calls server-side startup first, then disables the standard buttons, then calls
      /// enableDisable, in that order.
      /// </summary>
      public override void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
      }

      /// <summary>
      /// Returns the fixed name "TTPO020", which is also the base of the help id returned by
      /// getHelpId.
      /// </summary>
      public override string getObjectName( )
      {
         return "TTPO020" ;
      }

      public override string getFrmTitle( )
      {
         return "Movimento POCF1" ;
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

      /// <summary>
      /// Width and height are fixed at 1002 by 632. Together with top and left of 0 and
      /// getAutocenter returning false, they fix the window's starting position and size.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 1002 ;
      }

      public override int getFrmHeight( )
      {
         return 632 ;
      }

      public override string getHelpId( )
      {
         return "HLP_TTPO020.htm";
      }

      /// <summary>
      /// Background and foreground colours come from UIFactory.getColor with fixed indexes 11 and
      /// 8.
      /// </summary>
      public override int getFrmBackground( )
      {
         return com.genexus.uifactory.UIFactory.getColor(11) ;
      }

      public override int getFrmForeground( )
      {
         return com.genexus.uifactory.UIFactory.getColor(8) ;
      }

      /// <summary>
      /// Returns IsMain, which both constructors set to false.
      /// </summary>
      public override bool isMainProgram( )
      {
         return IsMain;
      }

      /// <summary>
      /// Returns true, so the window is treated as modal.
      /// </summary>
      public override bool isModal( )
      {
         return true ;
      }

      protected bool hasDBAccess( )
      {
         return true;
      }

      /// <summary>
      /// Returns a refresh timeout of 0, paired with getRefreshTimeoutAlways returning true.
      /// </summary>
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

      /// <summary>
      /// Border style 2 is passed to the base form as is. The max, min and control box buttons are
      /// all enabled and the window shows in the taskbar.
      /// </summary>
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

      /// <summary>
      /// Returns an empty icon path.
      /// </summary>
      public override string getFormIcon( )
      {
         return "" ;
      }

      public override bool getAutocenter( )
      {
         return false ;
      }

      /// <summary>
      /// Copies each argument into its field, with aP5_Gx_mode becoming Gx_mode, then runs the
      /// form. After it returns, each ref argument is overwritten with its field's current value.
      /// For example, if the caller passes aP4_POCF1Regis = 5 and the form changes A7047POCF1Regis
      /// to 6, the caller gets 6 back. The write-back is only reached if the run returns normally.
      /// </summary>
      public void execute( ref short aP0_POEmpCod ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref DateTime aP3_POCF1Tst ,
                           ref long aP4_POCF1Regis ,
                           ref string aP5_Gx_mode ,
                           ref string aP6_UsuNom )
      {
         this.A5018POEmpCod = aP0_POEmpCod;
         this.AV10FilCod = aP1_FilCod;
         this.AV7CMEmpNomFa = aP2_CMEmpNomFa;
         this.A6945POCF1Tst = aP3_POCF1Tst;
         this.A7047POCF1Regis = aP4_POCF1Regis;
         this.Gx_mode = aP5_Gx_mode;
         this.AV8UsuNom = aP6_UsuNom;
         executePrivate();
         aP0_POEmpCod=this.A5018POEmpCod;
         aP1_FilCod=this.AV10FilCod;
         aP2_CMEmpNomFa=this.AV7CMEmpNomFa;
         aP3_POCF1Tst=this.A6945POCF1Tst;
         aP4_POCF1Regis=this.A7047POCF1Regis;
         aP5_Gx_mode=this.Gx_mode;
         aP6_UsuNom=this.AV8UsuNom;
      }

      /// <summary>
      /// Calls only start(), which runs the form, so the fields must already be set by execute.
      /// </summary>
      private void executePrivate( )
      {
         start();
         return  ;
      }
   }

}
