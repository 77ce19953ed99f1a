/*
 * Part of a modal transaction form that edits a header record (the 212 group of fields) and its
 * item lines (the 213 group). Constructors either build a new context and load the data stores or
 * reuse a caller's context. Reset methods return the header or item fields to defaults and keep
 * the previous totals in the O and X copies. Overrides give the window's fixed title, size,
 * colours and buttons. execute copies its fourteen ref arguments into fields, calls start, and
 * then writes the fields back so the caller sees any changes.
 */
using System;

namespace GeneXus.Programs
{
 public partial class ttcr19a1 : com.genexus.ui.GXTransaction
 {
   /// <summary>
   /// Both flags start at 1 and are set back to 1 whenever InitAll7G212 or InitAll7G213 resets the
   /// matching record.
   /// </summary>
   protected short geteqAfterKey=1 ;
   protected short geteqAfterKey213=1 ;
   protected short nGXsfl_69_idx=1 ;
   /// <summary>
   /// Top-level entry: this form owns its context, so it is marked as the main program.
   /// </summary>
   public ttcr19a1( int hnd ,  com.genexus.ModelContext jContext ) : base(hnd, jContext, "")
      {
         context = new GeneXus.Application.GxContext();
         // The data stores are loaded into the new context before the two GetDataStore lookups
         // below read from it.
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Used when called from another object: it shares that object's context, passes -1 and a
      /// null model context to the base, and is not marked as main.
      /// </summary>
      public ttcr19a1( GeneXus.Application.IGxContext context ) : base(-1, (com.genexus.ModelContext)null, "")
         {
            this.context = context;
            IsMain = false;
            dsFendaRa = context.GetDataStore("FendaRa");
            dsDefault = context.GetDataStore("Default");
         }

      /// <summary>
      /// Like the constructor above, but forwards the handle and model context to the base.
      /// </summary>
      public ttcr19a1( GeneXus.Application.IGxContext context ,
                      int hnd ,
                      com.genexus.ModelContext jContext ) : base(hnd, jContext, "")
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

   /// <summary>
   /// Clears every non-key header field, its Z copy and related AV variables. Text becomes empty,
   /// numbers become zero and dates become DateTime.MinValue.
   /// </summary>
   protected void InitializeNonKey7G212( )
   {
      A3795CROrc1Cod = 0;
      A3784CROrc1TabP = 0;
      AV50CROrc5Obs1 = "";
      AV51CROrc5Obs2 = "";
      AV52CROrc5Obs3 = "";
      AV53CROrc5Obs4 = "";
      AV54CROrc5Obs5 = "";
      AV55CROrc5Obs6 = "";
      AV56CROrc5Obs7 = "";
      AV57CROrc5Obs8 = "";
      AV58CROrc5Obs9 = "";
      AV84CRVeiHKIn = 0;
      A6544CROrc1Frot = "";
      // The n flag goes with the nullable column A6544CROrc1Frot and is cleared together with its
      // value.
      n6544CROrc1Frot = false;
      A3783CROrc1Cli = "";
      A3785CROrc1CliC = 0;
      A3787CROrc1Obs = "";
      A3803CROrc1Ven = "";
      A3937CrOrc1NF = 0;
      A3794CROrc1Sts = "";
      A3796CROrc1DtaV = DateTime.MinValue;
      A3798CROrc1Eqp = "";
      A3799CROrc1Tec = "";
      A3800CROrc1End = "";
      A3788CROrc1Gar = "";
      A3801CROrc1Ite = 0;
      A3829CROrc1Plc = "";
      A3830CROrc1Vei = "";
      A3835CROrc1Val = "";
      A3836CROrc1Rec = "";
      A3802CROrc1Tip = "";
      A5411CROrc1DtaP = DateTime.MinValue;
      A3975CROrc1Tel = "";
      A9659CROrc1Obs1 = "";
      A9660CROrc1Obs2 = "";
      A9661CROrc1Obs3 = "";
      A9662CROrc1Obs4 = "";
      A9663CROrc1Obs5 = "";
      A9664CROrc1Obs6 = "";
      A9665CROrc1Obs7 = "";
      A9666CROrc1Obs8 = "";
      A9667CROrc1Obs9 = "";
      // The O copies take the current A values before being zeroed, and the X copies keep them.
      // Only A3801CROrc1Ite was reset above, so if A3797CROrc1TotD holds 150, X3797CROrc1TotD ends
      // at 150 and O3797CROrc1TotD at 0.
      O3801CROrc1Ite = A3801CROrc1Ite;
      O3797CROrc1TotD = A3797CROrc1TotD;
      O3790CROrc1TotP = A3790CROrc1TotP;
      O3789CROrc1TotC = A3789CROrc1TotC;
      O3793CROrc1Qtd = A3793CROrc1Qtd;
      X3801CROrc1Ite = O3801CROrc1Ite;
      X3797CROrc1TotD = O3797CROrc1TotD;
      X3790CROrc1TotP = O3790CROrc1TotP;
      X3789CROrc1TotC = O3789CROrc1TotC;
      X3793CROrc1Qtd = O3793CROrc1Qtd;
      O3801CROrc1Ite = 0;
      O3797CROrc1TotD = (decimal)(0);
      O3790CROrc1TotP = (decimal)(0);
      O3789CROrc1TotC = (decimal)(0);
      O3793CROrc1Qtd = (decimal)(0);
      Z3795CROrc1Cod = 0 ;
      Z3784CROrc1TabP = 0 ;
      Z3783CROrc1Cli = "" ;
      Z3785CROrc1CliC = 0 ;
      Z3787CROrc1Obs = "" ;
      Z3803CROrc1Ven = "" ;
      Z3937CrOrc1NF = 0 ;
      Z3794CROrc1Sts = "" ;
      Z3796CROrc1DtaV = (DateTime)(DateTime.MinValue) ;
      Z3798CROrc1Eqp = "" ;
      Z3799CROrc1Tec = "" ;
      Z3800CROrc1End = "" ;
      Z3788CROrc1Gar = "" ;
      Z3801CROrc1Ite = 0 ;
      Z3829CROrc1Plc = "" ;
      Z3830CROrc1Vei = "" ;
      Z3835CROrc1Val = "" ;
      Z3836CROrc1Rec = "" ;
      Z3802CROrc1Tip = "" ;
      Z5411CROrc1DtaP = (DateTime)(DateTime.MinValue) ;
      Z3975CROrc1Tel = "" ;
      Z9659CROrc1Obs1 = "" ;
      Z9660CROrc1Obs2 = "" ;
      Z9661CROrc1Obs3 = "" ;
      Z9662CROrc1Obs4 = "" ;
      Z9663CROrc1Obs5 = "" ;
      Z9664CROrc1Obs6 = "" ;
      Z9665CROrc1Obs7 = "" ;
      Z9666CROrc1Obs8 = "" ;
      Z9667CROrc1Obs9 = "" ;
   }

   /// <summary>
   /// Full reset of the header: it keeps the date key in K, resets the lookup flag, calls clear and
   /// clears the non-key fields.
   /// </summary>
   protected void InitAll7G212( )
   {
      // Saves the key value before clear and InitializeNonKey7G212 run.
      K3566CROrcDtaHo = A3566CROrcDtaHo ;
      geteqAfterKey = 1 ;
      clear( ) ;
      InitializeNonKey7G212( ) ;
      // Runs after InitializeNonKey7G212 has zeroed the O copies, so each X copy also ends at 0.
      // The values it saved there are overwritten.
      X3801CROrc1Ite = O3801CROrc1Ite ;
      X3797CROrc1TotD = O3797CROrc1TotD ;
      X3790CROrc1TotP = O3790CROrc1TotP ;
      X3789CROrc1TotC = O3789CROrc1TotC ;
      X3793CROrc1Qtd = O3793CROrc1Qtd ;
   }

   /// <summary>
   /// On insert, loads the default table and code from the i fields and shows the code in its edit
   /// control.
   /// </summary>
   protected void StandaloneModalInsert( )
   {
      A3784CROrc1TabP = i3784CROrc1TabP;
      A3795CROrc1Cod = i3795CROrc1Cod;
      edtCROrc1Cod.setValue( A3795CROrc1Cod );
   }

   /// <summary>
   /// Item counterpart of InitializeNonKey7G212. Every A field copied into O below is zeroed first
   /// in this method, so both the O and X copies end at 0.
   /// </summary>
   protected void InitializeNonKey7G213( )
   {
      A5615CROrc2PreT = (decimal)(0);
      A3812CROrc2Pro1 = (decimal)(0);
      A3820CROrc2VlrD = (decimal)(0);
      A3811CROrc2PrcD = (decimal)(0);
      A3813CROrc2TotC = (decimal)(0);
      A3815CROrc2TotP = (decimal)(0);
      A3821CROrc2TotD = (decimal)(0);
      A3838CROrc2PQA = "";
      A3818CROrc2OrgP = (decimal)(0);
      // Each n flag is cleared together with its nullable value: A3818CROrc2OrgP here and
      // A3819CROrc2ProE next.
      n3818CROrc2OrgP = false;
      A3819CROrc2ProE = "";
      n3819CROrc2ProE = false;
      A3808CROrc2Aux = 0;
      A3809CROrc2ProD = "";
      A3810CROrc2Qtd = (decimal)(0);
      A3814CROrc2Pre1 = (decimal)(0);
      A3816CROrc2CusO = (decimal)(0);
      A3817CROrc2PrcM = (decimal)(0);
      A3837CROrc2Ven = "";
      A3822CROrc2VlrC = (decimal)(0);
      A3823CROrc2Ref = "";
      A3839CROrc2TMO = 0;
      A3840CROrc2TipL = "";
      A3825CROrc2ProP = "";
      A7323CROrc2DesC = "";
      O3821CROrc2TotD = A3821CROrc2TotD;
      O3815CROrc2TotP = A3815CROrc2TotP;
      O3813CROrc2TotC = A3813CROrc2TotC;
      O3810CROrc2Qtd = A3810CROrc2Qtd;
      O3811CROrc2PrcD = A3811CROrc2PrcD;
      X3821CROrc2TotD = O3821CROrc2TotD;
      X3815CROrc2TotP = O3815CROrc2TotP;
      X3813CROrc2TotC = O3813CROrc2TotC;
      X3810CROrc2Qtd = O3810CROrc2Qtd;
      X3811CROrc2PrcD = O3811CROrc2PrcD;
      O3821CROrc2TotD = (decimal)(0);
      O3815CROrc2TotP = (decimal)(0);
      O3813CROrc2TotC = (decimal)(0);
      O3810CROrc2Qtd = (decimal)(0);
      O3811CROrc2PrcD = (decimal)(0);
      Z5615CROrc2PreT = (decimal)(0) ;
      Z3812CROrc2Pro1 = (decimal)(0) ;
      Z3820CROrc2VlrD = (decimal)(0) ;
      Z3811CROrc2PrcD = (decimal)(0) ;
      Z3808CROrc2Aux = 0 ;
      Z3809CROrc2ProD = "" ;
      Z3810CROrc2Qtd = (decimal)(0) ;
      Z3814CROrc2Pre1 = (decimal)(0) ;
      Z3816CROrc2CusO = (decimal)(0) ;
      Z3817CROrc2PrcM = (decimal)(0) ;
      Z3837CROrc2Ven = "" ;
      Z3822CROrc2VlrC = (decimal)(0) ;
      Z3823CROrc2Ref = "" ;
      Z3839CROrc2TMO = 0 ;
      Z3840CROrc2TipL = "" ;
      Z3825CROrc2ProP = "" ;
      Z7323CROrc2DesC = "" ;
   }

   /// <summary>
   /// Full reset of an item line: it zeroes both key fields first, so K3828CROrc2ProC and
   /// K3827CROrc2Ite always end at 0.
   /// </summary>
   protected void InitAll7G213( )
   {
      A3828CROrc2ProC = 0;
      A3827CROrc2Ite = 0;
      K3828CROrc2ProC = A3828CROrc2ProC ;
      K3827CROrc2Ite = A3827CROrc2Ite ;
      geteqAfterKey213 = 1 ;
      InitializeNonKey7G213( ) ;
      X3821CROrc2TotD = O3821CROrc2TotD ;
      X3815CROrc2TotP = O3815CROrc2TotP ;
      X3813CROrc2TotC = O3813CROrc2TotC ;
      X3810CROrc2Qtd = O3810CROrc2Qtd ;
      X3811CROrc2PrcD = O3811CROrc2PrcD ;
   }

   /// <summary>
   /// On item insert, loads the header item counter from i3801CROrc1Ite and shows it in
   /// edtCROrc1Ite. The long cast matches setValue's argument.
   /// </summary>
   protected void StandaloneModalInsert7G213( )
   {
      A3801CROrc1Ite = i3801CROrc1Ite;
      edtCROrc1Ite.setValue( (long)(A3801CROrc1Ite) );
   }

   protected void ResetCaption7G0( )
   {
   }

   /// <summary>
   /// Runs the server-side startup first, then disables the standard buttons, then sets which
   /// controls are enabled.
   /// </summary>
   public override void standaloneStartup( )
   {
      standaloneStartupServer( ) ;
      disable_std_buttons( ) ;
      enableDisable( ) ;
   }

   public override String getObjectName( )
   {
      return "TTCR19A1";
   }

   public override String getFrmTitle( )
   {
      // The backslash is escaped, so the title shows a single backslash between the two words.
      return "Orçamento \\ O.S. Oficina Mecânica";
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
   /// Width and height (1002 by 632) are used with a fixed top-left position of 0,0, since
   /// getAutocenter returns false.
   /// </summary>
   public override int getFrmWidth( )
   {
      return 1002 ;
   }

   public override int getFrmHeight( )
   {
      return 632 ;
   }

   public override String getHelpId( )
   {
      return "HLP_TTCR19A1.htm";
   }

   public override int getFrmBackground( )
   {
      // The colours come from UIFactory palette indexes rather than RGB values.
      return com.genexus.uifactory.UIFactory.getColor(11) ;
   }

   public override int getFrmForeground( )
   {
      return com.genexus.uifactory.UIFactory.getColor(8) ;
   }

   /// <summary>
   /// True only when the form was built by the constructor that creates its own context.
   /// </summary>
   public override bool isMainProgram( )
   {
      return IsMain ;
   }

   public override bool isModal( )
   {
      return true;
   }

   protected bool hasDBAccess( )
   {
      return true;
   }

   /// <summary>
   /// A timeout of 0 is reported together with getRefreshTimeoutAlways returning true.
   /// </summary>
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
      return true ;
   }

   public override int getBorderStyle( )
   {
      return 2;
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

   /// <summary>
   /// Parameters are copied into fields in declaration order, and start runs through
   /// executePrivate. Each field is then copied back, so the caller gets any values the form
   /// changed, such as the mode, the return flag or the save flag. Company, branch and date go
   /// straight into the A fields, while the other values go into AV variables or Gx_mode.
   /// </summary>
   public void execute( ref short aP0_CMEmpCod ,
                        ref short aP1_CMFilCod ,
                        ref String aP2_CMEmpNomFa ,
                        ref long aP3_CROrc1Cod ,
                        ref DateTime aP4_CROrcDtaHo ,
                        ref long aP5_CRCliCod ,
                        ref String aP6_CRCliDes ,
                        ref String aP7_Gx_mode ,
                        ref short aP8_CROrc2IteAux ,
                        ref long aP9_CROrc2ProCodAux ,
                        ref String aP10_Retornar ,
                        ref decimal aP11_CROrc1TotProDol ,
                        ref String aP12_Salvar ,
                        ref String aP13_UsuNom )
   {
      // All fields are filled before executePrivate runs, so start sees the caller's values.
      this.A25CMEmpCod = aP0_CMEmpCod;
      this.A26CMFilCod = aP1_CMFilCod;
      this.AV8CMEmpNomFa = aP2_CMEmpNomFa;
      this.AV33CROrc1Cod = aP3_CROrc1Cod;
      this.A3566CROrcDtaHo = aP4_CROrcDtaHo;
      this.AV38CRCliCod = aP5_CRCliCod;
      this.AV39CRCliDes = aP6_CRCliDes;
      this.Gx_mode = aP7_Gx_mode;
      this.AV77CROrc2IteAux = aP8_CROrc2IteAux;
      this.AV78CROrc2ProCodAux = aP9_CROrc2ProCodAux;
      this.AV80Retornar = aP10_Retornar;
      this.AV75CROrc1TotProDol = aP11_CROrc1TotProDol;
      this.AV81Salvar = aP12_Salvar;
      this.AV7UsuNom = aP13_UsuNom;
      executePrivate();
      aP0_CMEmpCod=this.A25CMEmpCod;
      aP1_CMFilCod=this.A26CMFilCod;
      aP2_CMEmpNomFa=this.AV8CMEmpNomFa;
      aP3_CROrc1Cod=this.AV33CROrc1Cod;
      aP4_CROrcDtaHo=this.A3566CROrcDtaHo;
      aP5_CRCliCod=this.AV38CRCliCod;
      aP6_CRCliDes=this.AV39CRCliDes;
      aP7_Gx_mode=this.Gx_mode;
      aP8_CROrc2IteAux=this.AV77CROrc2IteAux;
      aP9_CROrc2ProCodAux=this.AV78CROrc2ProCodAux;
      aP10_Retornar=this.AV80Retornar;
      aP11_CROrc1TotProDol=this.AV75CROrc1TotProDol;
      aP12_Salvar=this.AV81Salvar;
      aP13_UsuNom=this.AV7UsuNom;
   }

   /// <summary>
   /// A thin wrapper that keeps the copy-in and copy-out in execute apart from running the form.
   /// </summary>
   private void executePrivate( )
   {
      start( ) ;
   }
 }
}
