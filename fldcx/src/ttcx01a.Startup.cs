/*
 * Sets up a modal transaction window titled "Caixa" and runs it as a callable routine. Every
 * constructor binds a context and looks up the "FendaRa" and "Default" data stores. execute copies
 * eight by-ref arguments into key attributes and variables, runs the window through start(), then
 * writes the values back to the caller. InitAll8O245 resets the record between uses: it saves the
 * current keys into K fields, calls clear(), and lets InitializeNonKey8O245 reset every non-key
 * attribute and its Z copy. StandaloneModalInsert then fills insert defaults from i fields and
 * shows the flag in its combo box.
 */
namespace GeneXus.Programs {
   using System;
   public partial class ttcx01a : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Starts at 1, and InitAll8O245 sets it back to 1 on every record reset.
      /// </summary>
      protected short geteqAfterKey=1 ;
      /// <summary>
      /// Standalone entry: builds its own context, loads every data store, and marks itself as the
      /// main program before the "FendaRa" and "Default" stores are looked up.
      /// </summary>
      public ttcx01a( int hnd ,
                         com.genexus.ModelContext jContext )
                         : base( hnd ,
                    jContext,
                    "") {
         context = new GeneXus.Application.GxContext()  ;
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         // Only the standalone constructor sets a default theme; the two context-sharing
         // constructors leave the theme as the given context has it.
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Shares a caller's context and passes a handle of -1 and a null ModelContext to the base.
      /// It does not call LoadDataStores, so the given context must already be able to return the
      /// two stores. IsMain is false, so isMainProgram reports false.
      /// </summary>
      public ttcx01a( GeneXus.Application.IGxContext context )
         : base( -1 ,
           (com.genexus.ModelContext)(null),
           "")
      {
         this.context = context ;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-sharing constructor above, except that it forwards the caller's handle
      /// and ModelContext to the base instead of -1 and null.
      /// </summary>
      public ttcx01a( GeneXus.Application.IGxContext context ,
                         int hnd ,
                         com.genexus.ModelContext jContext )
                         : base( hnd ,
                    jContext,
                    "") {
         this.context = context ;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Resets every non-key attribute to its type's empty value: 0 for numbers, "" for strings
      /// and DateTime.MinValue for dates. A4461CxCxaFlag is the one attribute whose Z copy is reset
      /// here while the attribute itself is left alone; InitAll8O245 clears it before calling this
      /// method.
      /// </summary>
      protected void InitializeNonKey8O245( )
      {
         A6371CXCxaFilBc = 0 ;
         A6372CXCxaFilPr = 0 ;
         A7278CxCxaFilCf = 0 ;
         A4490CXCxaBcoDi = 0 ;
         A4491CXCxaBcoPr = 0 ;
         A7279CxCxaBcoCf = 0 ;
         A4462CxCxaDtaTr = DateTime.MinValue ;
         A4457CxCxaCUsu = "" ;
         A4459CxCxaCDta = DateTime.MinValue ;
         A4458CxCxaCHor = "" ;
         A4460CxCxaCPrg = "" ;
         A4474CxCxaAbrLo = "" ;
         A4497CXCxaUSU = "" ;
         A6308CxCxaCreDi = 0 ;
         A4481CXCxaVlrCC = 0 ;
         A6305CxCxaCreSl = 0 ;
         A4449CxCxaVlrFi = 0 ;
         A5739CxCxaMovCx = "" ;
         A4482CXCxaVlChq = 0 ;
         A8005CXCxaCCVlr = 0 ;
         A4441CxCxaTrcIn = 0 ;
         A4442CxCxaTrcFi = 0 ;
         A4443CxCxaSaiOu = 0 ;
         A4444CxCxaEntOu = 0 ;
         A4445CxCxaDepDi = 0 ;
         A4446CxCxaDepPr = 0 ;
         A7277CxCxaDepCf = 0 ;
         A4447CxCxaVlrDs = 0 ;
         A4448CxCxaTotBr = 0 ;
         A7639CxCxaBAFE = 0 ;
         A4450CxCxaTotVi = 0 ;
         A4451CxCxaTotRP = 0 ;
         A4452CxCxaTotVd = 0 ;
         A4453CxCxaTotCV = 0 ;
         A4454CxCxaTotEs = 0 ;
         A4455CxCxaDinDe = 0 ;
         A4456CxCxaTotCh = 0 ;
         A4463CxCxaFlaDe = "" ;
         A4464CxCxaEntCr = 0 ;
         A4465CXCxaEntMa = 0 ;
         A4466CxCxaSaiCr = 0 ;
         A4467CxCxaVlrTr = 0 ;
         A4468CxCxaTotDe = 0 ;
         A9537CXCxaTotAc = 0 ;
         A4469CxCxaVlrRe = 0 ;
         A4470CxCxaTotCC = 0 ;
         A4471CxCxaTotCr = 0 ;
         A4472CxCxaVlr_R = 0 ;
         A4473CxCxaTotRe = 0 ;
         A4475CXCxaTotCD = 0 ;
         A4476CXCxaTot1C = 0 ;
         A4477CXCxaTot2C = 0 ;
         A4478CxCxaDscRe = 0 ;
         A4479CxCxaPgtFu = 0 ;
         A4480CXCxaRecBo = 0 ;
         A4483CXCxaPVV = 0 ;
         A4484CXCxaDCx = DateTime.MinValue ;
         A4485CXCxaPQP = 0 ;
         A4486CXCxaTotCP = 0 ;
         A4487CXCxaAcrVd = 0 ;
         A4488CXCxaVlrCh = 0 ;
         A4489CXCxaVlRec = 0 ;
         A4492CxCxaVlrAc = 0 ;
         A4494CXCxaCCV = 0 ;
         A4495CXCxaCCVD = 0 ;
         A4496CXCxaVlrDe = 0 ;
         A4498CXCxaRecOu = 0 ;
         A5438CXCxaRecCh = 0 ;
         A6180CxCxaVlrVd = 0 ;
         A6293CxCxaTotBB = 0 ;
         A6303CxCxaCreAn = 0 ;
         A6304CxCxaCreAt = 0 ;
         A6306CxCxaCrePg = 0 ;
         A6307CxCxaCreNo = 0 ;
         A6310CXCxaCreCa = 0 ;
         A6311CXCxaCECdx = "" ;
         A6330CXCxaCMAud = "" ;
         A6663CXCxaCEDia = "" ;
         A6892CXCxaCCx = "" ;
         A7456CXCxaPCC = 0 ;
         A7457CXCxaPCD = 0 ;
         A9683CXCxaPCP = 0 ;
         A7810CXCxaVLrV1 = 0 ;
         A7886CXCxaDtaFi = DateTime.MinValue ;
         A7887CXCxaTstFi = DateTime.MinValue ;
         A8006CXCxaCCBco = 0 ;
         A8706CXCxaRecPa = 0 ;
         A8713CxCxaTotFi = 0 ;
         A4503CxCxaObs1 = "" ;
         A4504CxCxaObs2 = "" ;
         A4505CxCxaObs3 = "" ;
         A8798CxCxaAudTI = 0 ;
         A8799CxCxaAudTF = 0 ;
         A8800CxCxaAudVF = 0 ;
         A8801CxCxaAudOK = "" ;
         A9066CXCxaTstSa = DateTime.MinValue ;
         A9802CxCxaCCDep = 0 ;
         A9803CxCxaCCPrx = 0 ;
         A9892CXCxaDscPi = 0 ;
         // A4441CxCxaTrcIn was zeroed above, so the O and X copies of it both receive 0.
         // A4461CxCxaFlag keeps its current value, so X4461CxCxaFlag takes that value; when the
         // call comes from InitAll8O245 it is "". Both O fields are then cleared.
         O4461CxCxaFlag = A4461CxCxaFlag ;
         O4441CxCxaTrcIn = A4441CxCxaTrcIn ;
         X4461CxCxaFlag = O4461CxCxaFlag ;
         X4441CxCxaTrcIn = O4441CxCxaTrcIn ;
         O4461CxCxaFlag = "" ;
         O4441CxCxaTrcIn = 0 ;
         // The Z copies are reset to the same empty values as their A attributes, so Z and A agree
         // after a reset.
         Z6371CXCxaFilBc = 0 ;
         Z6372CXCxaFilPr = 0 ;
         Z7278CxCxaFilCf = 0 ;
         Z4490CXCxaBcoDi = 0 ;
         Z4491CXCxaBcoPr = 0 ;
         Z7279CxCxaBcoCf = 0 ;
         Z4462CxCxaDtaTr = DateTime.MinValue ;
         Z4457CxCxaCUsu = "" ;
         Z4459CxCxaCDta = DateTime.MinValue ;
         Z4458CxCxaCHor = "" ;
         Z4460CxCxaCPrg = "" ;
         Z4461CxCxaFlag = "" ;
         Z4474CxCxaAbrLo = "" ;
         Z4497CXCxaUSU = "" ;
         Z4441CxCxaTrcIn = 0 ;
         Z4442CxCxaTrcFi = 0 ;
         Z4443CxCxaSaiOu = 0 ;
         Z4444CxCxaEntOu = 0 ;
         Z4445CxCxaDepDi = 0 ;
         Z4446CxCxaDepPr = 0 ;
         Z7277CxCxaDepCf = 0 ;
         Z4447CxCxaVlrDs = 0 ;
         Z4448CxCxaTotBr = 0 ;
         Z7639CxCxaBAFE = 0 ;
         Z4450CxCxaTotVi = 0 ;
         Z4451CxCxaTotRP = 0 ;
         Z4452CxCxaTotVd = 0 ;
         Z4453CxCxaTotCV = 0 ;
         Z4454CxCxaTotEs = 0 ;
         Z4455CxCxaDinDe = 0 ;
         Z4456CxCxaTotCh = 0 ;
         Z4463CxCxaFlaDe = "" ;
         Z4464CxCxaEntCr = 0 ;
         Z4465CXCxaEntMa = 0 ;
         Z4466CxCxaSaiCr = 0 ;
         Z4467CxCxaVlrTr = 0 ;
         Z4468CxCxaTotDe = 0 ;
         Z9537CXCxaTotAc = 0 ;
         Z4469CxCxaVlrRe = 0 ;
         Z4470CxCxaTotCC = 0 ;
         Z4471CxCxaTotCr = 0 ;
         Z4472CxCxaVlr_R = 0 ;
         Z4473CxCxaTotRe = 0 ;
         Z4475CXCxaTotCD = 0 ;
         Z4476CXCxaTot1C = 0 ;
         Z4477CXCxaTot2C = 0 ;
         Z4478CxCxaDscRe = 0 ;
         Z4479CxCxaPgtFu = 0 ;
         Z4480CXCxaRecBo = 0 ;
         Z4483CXCxaPVV = 0 ;
         Z4484CXCxaDCx = DateTime.MinValue ;
         Z4485CXCxaPQP = 0 ;
         Z4486CXCxaTotCP = 0 ;
         Z4487CXCxaAcrVd = 0 ;
         Z4488CXCxaVlrCh = 0 ;
         Z4489CXCxaVlRec = 0 ;
         Z4492CxCxaVlrAc = 0 ;
         Z4494CXCxaCCV = 0 ;
         Z4495CXCxaCCVD = 0 ;
         Z4496CXCxaVlrDe = 0 ;
         Z4498CXCxaRecOu = 0 ;
         Z5438CXCxaRecCh = 0 ;
         Z6180CxCxaVlrVd = 0 ;
         Z6293CxCxaTotBB = 0 ;
         Z6303CxCxaCreAn = 0 ;
         Z6304CxCxaCreAt = 0 ;
         Z6306CxCxaCrePg = 0 ;
         Z6307CxCxaCreNo = 0 ;
         Z6310CXCxaCreCa = 0 ;
         Z6311CXCxaCECdx = "" ;
         Z6330CXCxaCMAud = "" ;
         Z6663CXCxaCEDia = "" ;
         Z6892CXCxaCCx = "" ;
         Z7456CXCxaPCC = 0 ;
         Z7457CXCxaPCD = 0 ;
         Z9683CXCxaPCP = 0 ;
         Z7810CXCxaVLrV1 = 0 ;
         Z7886CXCxaDtaFi = DateTime.MinValue ;
         Z7887CXCxaTstFi = DateTime.MinValue ;
         Z8006CXCxaCCBco = 0 ;
         Z8706CXCxaRecPa = 0 ;
         Z8713CxCxaTotFi = 0 ;
         Z4503CxCxaObs1 = "" ;
         Z4504CxCxaObs2 = "" ;
         Z4505CxCxaObs3 = "" ;
         Z8798CxCxaAudTI = 0 ;
         Z8799CxCxaAudTF = 0 ;
         Z8800CxCxaAudVF = 0 ;
         Z8801CxCxaAudOK = "" ;
         Z9066CXCxaTstSa = DateTime.MinValue ;
         Z9802CxCxaCCDep = 0 ;
         Z9803CxCxaCCPrx = 0 ;
         Z9892CXCxaDscPi = 0 ;
      }

      /// <summary>
      /// Prepares the form for a fresh record. The three key attributes are copied into K fields
      /// before clear() and the non-key reset run, so the previous key values stay available
      /// afterwards.
      /// </summary>
      protected void InitAll8O245( )
      {
         // Cleared here rather than in InitializeNonKey8O245, so the flag is only reset on a full
         // reset.
         A4461CxCxaFlag = "" ;
         K26CMFilCod = A26CMFilCod ;
         K27CxCxaDta = A27CxCxaDta ;
         K28CxCxaCheOu = A28CxCxaCheOu ;
         geteqAfterKey = 1;
         clear( ) ;
         InitializeNonKey8O245( ) ;
         // InitializeNonKey8O245 has just emptied the O fields, so these assignments leave
         // X4461CxCxaFlag as "" and X4441CxCxaTrcIn as 0.
         X4461CxCxaFlag = O4461CxCxaFlag ;
         X4441CxCxaTrcIn = O4441CxCxaTrcIn ;
      }

      /// <summary>
      /// Loads insert defaults for the transaction date, creation date, creation time and flag from
      /// the i fields into their attributes.
      /// </summary>
      protected void StandaloneModalInsert( )
      {
         A4462CxCxaDtaTr = i4462CxCxaDtaTr;
         A4459CxCxaCDta = i4459CxCxaCDta;
         A4458CxCxaCHor = i4458CxCxaCHor;
         A4461CxCxaFlag = i4461CxCxaFlag;
         ((com.genexus.ui.GUIObject)(cmbCxCxaFlag)).setValue( A4461CxCxaFlag);
      }

      /// <summary>
      /// Has an empty body, so a call to it changes nothing.
      /// </summary>
      protected void ResetCaption8O0( )
      {
      }

      /// <summary>
      /// Runs the server-side standalone startup first, then disables the standard buttons, and
      /// applies enableDisable last.
      /// </summary>
      public override void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
      }

      public override string getObjectName( )
      {
         return "TTCX01A";
      }

      public override string getFrmTitle( )
      {
         return "Caixa";
      }

      public override com.genexus.ui.GXMenuBar getMenuBar( )
      {
         // Creates the menu bar at run time by class name from the "fldcmrel" assembly and passes
         // it this form's context and the form itself. The explicit cast throws
         // InvalidCastException if the loaded object is not a GXMenuBar.
         return (com.genexus.ui.GXMenuBar) (GeneXus.Metadata.ClassLoader.GetInstance("fldcmrel", "GeneXus.Programs.bmenubarcaixa", new Object[] {context, this} ));
      }

      /// <summary>
      /// Together with getFrmLeft and getAutocenter, this reports a window placed at 0,0 and not
      /// centred, sized 1005 by 632.
      /// </summary>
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
         return 1005 ;
      }

      public override int getFrmHeight( )
      {
         return 632 ;
      }

      public override string getHelpId( )
      {
         return "HLP_TTCX01A.htm";
      }

      /// <summary>
      /// Both colours come from UIFactory palette indexes rather than RGB values.
      /// </summary>
      public override int getFrmBackground( )
      {
         return com.genexus.uifactory.UIFactory.getColor( 11) ;
      }

      public override int getFrmForeground( )
      {
         return com.genexus.uifactory.UIFactory.getColor( 8) ;
      }

      /// <summary>
      /// True only when the standalone constructor built the instance.
      /// </summary>
      public override bool isMainProgram( )
      {
         return IsMain ;
      }

      /// <summary>
      /// Always reports modal, whichever constructor was used.
      /// </summary>
      public override bool isModal( )
      {
         return true;
      }

      protected bool hasDBAccess( )
      {
         return true ;
      }

      /// <summary>
      /// Reports a refresh timeout of 0 together with getRefreshTimeoutAlways returning true.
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

      public override string getFormIcon( )
      {
         return "" ;
      }

      public override bool getAutocenter( )
      {
         return false ;
      }

      /// <summary>
      /// Copies the eight arguments into the attributes and variables the form uses, runs it, then
      /// copies them back, so the caller sees any change made while the form ran. For example, if
      /// aP1_CMFilCod is 3 and the form changes A26CMFilCod to 5, aP1_CMFilCod is 5 after the call;
      /// otherwise it stays 3.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref DateTime aP2_CxCxaDta ,
                           ref short aP3_CxCxaCheOu ,
                           ref string aP4_CMEmpNomFa ,
                           ref string aP5_VoltaTela ,
                           ref short aP6_V1 ,
                           ref string aP7_UsuNom )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.A27CxCxaDta = aP2_CxCxaDta;
         this.A28CxCxaCheOu = aP3_CxCxaCheOu;
         this.AV19CMEmpNomFa = aP4_CMEmpNomFa;
         this.AV49VoltaTela = aP5_VoltaTela;
         this.AV16V1 = aP6_V1;
         this.AV17UsuNom = aP7_UsuNom;
         // The copy-back below runs only after executePrivate returns. If start() throws, the
         // caller's arguments keep their original values.
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CxCxaDta=this.A27CxCxaDta;
         aP3_CxCxaCheOu=this.A28CxCxaCheOu;
         aP4_CMEmpNomFa=this.AV19CMEmpNomFa;
         aP5_VoltaTela=this.AV49VoltaTela;
         aP6_V1=this.AV16V1;
         aP7_UsuNom=this.AV17UsuNom;
      }

      /// <summary>
      /// Only calls start(); all the work of running the window happens in the base class.
      /// </summary>
      private void executePrivate( )
      {
         start();
      }

   }

}
