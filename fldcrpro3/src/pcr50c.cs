/*
 * Records one instalment of a receivables sale in CRMov3 and, depending on the sale's situation
 * code and its flags, either settles it on the spot or leaves it open. The execute and
 * executeSubmit entry points take 36 ref parameters, and executeUdp takes 35 and returns the
 * payment identifier. Each copies its parameters into AV fields, calls initialize and then
 * executePrivate, and copies the fields back. executePrivate looks up the card type through S111
 * and probes CRMov3 for an existing row. When there is none, it inserts the instalment, optionally
 * running the change screen and one of two settlement calls. It then handles customer-credit
 * settlement of instalment 1, writes the change to CRMov2 and commits. Called procedures are
 * loaded by name through ClassLoader, and values go back and forth through the shared args array.
 */
using System;
using System.Data.SqlTypes;
using System.Threading;
using com.genexus;
using GeneXus;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
namespace GeneXus.Programs {
/// <summary>
/// All working state lives in instance fields. initialize resets only some of them, so the AV
/// fields copied in by an entry point are the only inputs a run relies on. executeSubmit uses a
/// separate instance so the worker and the caller share no fields.
/// </summary>
public class pcr50c : GXWinProcedure
{
   /// <summary>
   /// Creates its own GxContext and sets IsMain true, so cleanup closes that context's connections
   /// when the run ends. Both data stores are fetched after LoadDataStores, since GetDataStore
   /// reads what that call registered.
   /// </summary>
   public pcr50c( int remoteHandle ,
                  com.genexus.ModelContext jContext ) : base(remoteHandle, jContext)
   {
      this.IsMain = true;
      context = new GxContext(  );
      DataStoreUtil.LoadDataStores( context);
      context.SetDefaultTheme("GeneXusXEv2");
      dsFendaRa = context.GetDataStore("FendaRa");
      dsDefault = context.GetDataStore("Default");
   }

   /// <summary>
   /// Same effect as the remote-handle constructor, with no remote handle or model context.
   /// executeSubmit uses it to build the worker instance.
   /// </summary>
   public pcr50c( )
   {
      context = new GxContext(  );
      DataStoreUtil.LoadDataStores( context);
      dsFendaRa = context.GetDataStore("FendaRa");
      dsDefault = context.GetDataStore("Default");
      IsMain = true;
      context.SetDefaultTheme("GeneXusXEv2");
   }

   /// <summary>
   /// Reuses the caller's context, so this procedure's cursors and commit run on the caller's
   /// connections. IsMain is false, so cleanup leaves those connections open for the caller.
   /// </summary>
   public pcr50c( IGxContext context ) : base(-1, null)
   {
      this.context = context;
      IsMain = false;
      dsFendaRa = context.GetDataStore("FendaRa");
      dsDefault = context.GetDataStore("Default");
   }

   /// <summary>
   /// Like the context-sharing constructor, but it also passes the remote handle and model context
   /// to the base class. ClassLoader-based callers can supply them through this constructor.
   /// </summary>
   public pcr50c( IGxContext context ,
                  int remoteHandle ,
                  com.genexus.ModelContext jContext ) : base(remoteHandle, jContext)
   {
      this.context = context;
      IsMain = false;
      dsFendaRa = context.GetDataStore("FendaRa");
      dsDefault = context.GetDataStore("Default");
   }

   public void release( )
   {
   }

   /// <summary>
   /// Runs the procedure synchronously. Every ref parameter is both input and output, and its
   /// returned value can differ from what was passed: executePrivate and the procedures it calls
   /// rewrite several of the fields before they are copied back.
   /// </summary>
   public void execute( ref short aP0_CMEmpCod ,
                        ref short aP1_CMFilCod ,
                        ref string aP2_CMEmpNomFan ,
                        ref DateTime aP3_CRMovDta ,
                        ref int aP4_CRMovSeq ,
                        ref short aP5_CRMov3Par ,
                        ref long aP6_CRCliCod ,
                        ref decimal aP7_CRMov3VlrOrg ,
                        ref short aP8_Crmov2sit ,
                        ref DateTime aP9_CRMov3DtaPgto ,
                        ref DateTime aP10_CRMov3DtaVcto ,
                        ref short aP11_Crmov5cod ,
                        ref short aP12_CRMov3BcoCod ,
                        ref long aP13_CRMov3ChqNro ,
                        ref short aP14_CXCxaCheOut ,
                        ref string aP15_CRMov5CodCtaChq ,
                        ref string aP16_CRCliDes ,
                        ref string aP17_CMEmpCRParVdaCre ,
                        ref string aP18_CMFilUsaTelTro ,
                        ref string aP19_Baixa ,
                        ref decimal aP20_CRCliVlrCreAbe ,
                        ref string aP21_UsaCredito ,
                        ref int aP22_CRCCrCod ,
                        ref int aP23_CRMov3CCrCod ,
                        ref string aP24_CRMov3NroFinCar ,
                        ref short aP25_CRMov3Sit ,
                        ref decimal aP26_CRChAVlr ,
                        ref string aP27_UsuNom ,
                        ref string aP28_CRChAOrg ,
                        ref string aP29_CRMov3Obs ,
                        ref decimal aP30_CRMOV3VAF ,
                        ref string aP31_BxaVdaBol ,
                        ref short aP32_QtdPar ,
                        ref string aP33_NovTelVdaCC ,
                        ref decimal aP34_CRMov2VlrTrc ,
                        ref string aP35_CRMov3IdPgtMP )
   {
      // Inputs are copied into fields before initialize runs. This order is safe because
      // initialize resets only work fields, lookup buffers and the date, and none of the input
      // fields.
      this.AV17CMEmpCod = aP0_CMEmpCod;
      this.AV18CMFilCod = aP1_CMFilCod;
      this.AV46CMEmpNomFan = aP2_CMEmpNomFan;
      this.AV19CRMovDta = aP3_CRMovDta;
      this.AV20CRMovSeq = aP4_CRMovSeq;
      this.AV24CRMov3Par = aP5_CRMov3Par;
      this.AV21CRCliCod = aP6_CRCliCod;
      this.AV25CRMov3VlrOrg = aP7_CRMov3VlrOrg;
      this.AV29Crmov2sit = aP8_Crmov2sit;
      this.AV27CRMov3DtaPgto = aP9_CRMov3DtaPgto;
      this.AV26CRMov3DtaVcto = aP10_CRMov3DtaVcto;
      this.AV30Crmov5cod = aP11_Crmov5cod;
      this.AV33CRMov3BcoCod = aP12_CRMov3BcoCod;
      this.AV28CRMov3ChqNro = aP13_CRMov3ChqNro;
      this.AV23CXCxaCheOut = aP14_CXCxaCheOut;
      this.AV32CRMov5CodCtaChq = aP15_CRMov5CodCtaChq;
      this.AV22CRCliDes = aP16_CRCliDes;
      this.AV40CMEmpCRParVdaCre = aP17_CMEmpCRParVdaCre;
      this.AV41CMFilUsaTelTro = aP18_CMFilUsaTelTro;
      this.AV42Baixa = aP19_Baixa;
      this.AV43CRCliVlrCreAbe = aP20_CRCliVlrCreAbe;
      this.AV45UsaCredito = aP21_UsaCredito;
      this.AV47CRCCrCod = aP22_CRCCrCod;
      this.AV52CRMov3CCrCod = aP23_CRMov3CCrCod;
      this.AV66CRMov3NroFinCar = aP24_CRMov3NroFinCar;
      this.AV57CRMov3Sit = aP25_CRMov3Sit;
      this.AV53CRChAVlr = aP26_CRChAVlr;
      this.AV15UsuNom = aP27_UsuNom;
      this.AV54CRChAOrg = aP28_CRChAOrg;
      this.AV44CRMov3Obs = aP29_CRMov3Obs;
      this.AV58CRMOV3VAF = aP30_CRMOV3VAF;
      this.AV59BxaVdaBol = aP31_BxaVdaBol;
      this.AV64QtdPar = aP32_QtdPar;
      this.AV65NovTelVdaCC = aP33_NovTelVdaCC;
      this.AV56CRMov2VlrTrc = aP34_CRMov2VlrTrc;
      this.AV74CRMov3IdPgtMP = aP35_CRMov3IdPgtMP;
      // initialize must run before executePrivate. It builds the cursor provider pr_default and
      // sets Gx_date, and every "due today" test depends on that date.
      initialize();
      executePrivate();
      // Copies the possibly changed fields back. For example, aP34_CRMov2VlrTrc comes back as the
      // computed change (20.00 for 80.00 paid with 100.00), or 0 when the change screen did not
      // run. aP28_CRChAOrg comes back empty unless the instalment is the situation-3 first
      // instalment due today.
      aP0_CMEmpCod=this.AV17CMEmpCod;
      aP1_CMFilCod=this.AV18CMFilCod;
      aP2_CMEmpNomFan=this.AV46CMEmpNomFan;
      aP3_CRMovDta=this.AV19CRMovDta;
      aP4_CRMovSeq=this.AV20CRMovSeq;
      aP5_CRMov3Par=this.AV24CRMov3Par;
      aP6_CRCliCod=this.AV21CRCliCod;
      aP7_CRMov3VlrOrg=this.AV25CRMov3VlrOrg;
      aP8_Crmov2sit=this.AV29Crmov2sit;
      aP9_CRMov3DtaPgto=this.AV27CRMov3DtaPgto;
      aP10_CRMov3DtaVcto=this.AV26CRMov3DtaVcto;
      aP11_Crmov5cod=this.AV30Crmov5cod;
      aP12_CRMov3BcoCod=this.AV33CRMov3BcoCod;
      aP13_CRMov3ChqNro=this.AV28CRMov3ChqNro;
      aP14_CXCxaCheOut=this.AV23CXCxaCheOut;
      aP15_CRMov5CodCtaChq=this.AV32CRMov5CodCtaChq;
      aP16_CRCliDes=this.AV22CRCliDes;
      aP17_CMEmpCRParVdaCre=this.AV40CMEmpCRParVdaCre;
      aP18_CMFilUsaTelTro=this.AV41CMFilUsaTelTro;
      aP19_Baixa=this.AV42Baixa;
      aP20_CRCliVlrCreAbe=this.AV43CRCliVlrCreAbe;
      aP21_UsaCredito=this.AV45UsaCredito;
      aP22_CRCCrCod=this.AV47CRCCrCod;
      aP23_CRMov3CCrCod=this.AV52CRMov3CCrCod;
      aP24_CRMov3NroFinCar=this.AV66CRMov3NroFinCar;
      aP25_CRMov3Sit=this.AV57CRMov3Sit;
      aP26_CRChAVlr=this.AV53CRChAVlr;
      aP27_UsuNom=this.AV15UsuNom;
      aP28_CRChAOrg=this.AV54CRChAOrg;
      aP29_CRMov3Obs=this.AV44CRMov3Obs;
      aP30_CRMOV3VAF=this.AV58CRMOV3VAF;
      aP31_BxaVdaBol=this.AV59BxaVdaBol;
      aP32_QtdPar=this.AV64QtdPar;
      aP33_NovTelVdaCC=this.AV65NovTelVdaCC;
      aP34_CRMov2VlrTrc=this.AV56CRMov2VlrTrc;
      aP35_CRMov3IdPgtMP=this.AV74CRMov3IdPgtMP;
   }

   /// <summary>
   /// Returns the payment identifier, which is the last parameter. aP35 is not a parameter of this
   /// overload, so it is set from the field of the same name.
   /// </summary>
   public string executeUdp( ref short aP0_CMEmpCod ,
                             ref short aP1_CMFilCod ,
                             ref string aP2_CMEmpNomFan ,
                             ref DateTime aP3_CRMovDta ,
                             ref int aP4_CRMovSeq ,
                             ref short aP5_CRMov3Par ,
                             ref long aP6_CRCliCod ,
                             ref decimal aP7_CRMov3VlrOrg ,
                             ref short aP8_Crmov2sit ,
                             ref DateTime aP9_CRMov3DtaPgto ,
                             ref DateTime aP10_CRMov3DtaVcto ,
                             ref short aP11_Crmov5cod ,
                             ref short aP12_CRMov3BcoCod ,
                             ref long aP13_CRMov3ChqNro ,
                             ref short aP14_CXCxaCheOut ,
                             ref string aP15_CRMov5CodCtaChq ,
                             ref string aP16_CRCliDes ,
                             ref string aP17_CMEmpCRParVdaCre ,
                             ref string aP18_CMFilUsaTelTro ,
                             ref string aP19_Baixa ,
                             ref decimal aP20_CRCliVlrCreAbe ,
                             ref string aP21_UsaCredito ,
                             ref int aP22_CRCCrCod ,
                             ref int aP23_CRMov3CCrCod ,
                             ref string aP24_CRMov3NroFinCar ,
                             ref short aP25_CRMov3Sit ,
                             ref decimal aP26_CRChAVlr ,
                             ref string aP27_UsuNom ,
                             ref string aP28_CRChAOrg ,
                             ref string aP29_CRMov3Obs ,
                             ref decimal aP30_CRMOV3VAF ,
                             ref string aP31_BxaVdaBol ,
                             ref short aP32_QtdPar ,
                             ref string aP33_NovTelVdaCC ,
                             ref decimal aP34_CRMov2VlrTrc )
   {
      // Same copy-in, run and copy-out sequence as execute. The payment identifier is both copied
      // out and returned.
      this.AV17CMEmpCod = aP0_CMEmpCod;
      this.AV18CMFilCod = aP1_CMFilCod;
      this.AV46CMEmpNomFan = aP2_CMEmpNomFan;
      this.AV19CRMovDta = aP3_CRMovDta;
      this.AV20CRMovSeq = aP4_CRMovSeq;
      this.AV24CRMov3Par = aP5_CRMov3Par;
      this.AV21CRCliCod = aP6_CRCliCod;
      this.AV25CRMov3VlrOrg = aP7_CRMov3VlrOrg;
      this.AV29Crmov2sit = aP8_Crmov2sit;
      this.AV27CRMov3DtaPgto = aP9_CRMov3DtaPgto;
      this.AV26CRMov3DtaVcto = aP10_CRMov3DtaVcto;
      this.AV30Crmov5cod = aP11_Crmov5cod;
      this.AV33CRMov3BcoCod = aP12_CRMov3BcoCod;
      this.AV28CRMov3ChqNro = aP13_CRMov3ChqNro;
      this.AV23CXCxaCheOut = aP14_CXCxaCheOut;
      this.AV32CRMov5CodCtaChq = aP15_CRMov5CodCtaChq;
      this.AV22CRCliDes = aP16_CRCliDes;
      this.AV40CMEmpCRParVdaCre = aP17_CMEmpCRParVdaCre;
      this.AV41CMFilUsaTelTro = aP18_CMFilUsaTelTro;
      this.AV42Baixa = aP19_Baixa;
      this.AV43CRCliVlrCreAbe = aP20_CRCliVlrCreAbe;
      this.AV45UsaCredito = aP21_UsaCredito;
      this.AV47CRCCrCod = aP22_CRCCrCod;
      this.AV52CRMov3CCrCod = aP23_CRMov3CCrCod;
      this.AV66CRMov3NroFinCar = aP24_CRMov3NroFinCar;
      this.AV57CRMov3Sit = aP25_CRMov3Sit;
      this.AV53CRChAVlr = aP26_CRChAVlr;
      this.AV15UsuNom = aP27_UsuNom;
      this.AV54CRChAOrg = aP28_CRChAOrg;
      this.AV44CRMov3Obs = aP29_CRMov3Obs;
      this.AV58CRMOV3VAF = aP30_CRMOV3VAF;
      this.AV59BxaVdaBol = aP31_BxaVdaBol;
      this.AV64QtdPar = aP32_QtdPar;
      this.AV65NovTelVdaCC = aP33_NovTelVdaCC;
      this.AV56CRMov2VlrTrc = aP34_CRMov2VlrTrc;
      this.AV74CRMov3IdPgtMP = aP35_CRMov3IdPgtMP;
      initialize();
      executePrivate();
      aP0_CMEmpCod=this.AV17CMEmpCod;
      aP1_CMFilCod=this.AV18CMFilCod;
      aP2_CMEmpNomFan=this.AV46CMEmpNomFan;
      aP3_CRMovDta=this.AV19CRMovDta;
      aP4_CRMovSeq=this.AV20CRMovSeq;
      aP5_CRMov3Par=this.AV24CRMov3Par;
      aP6_CRCliCod=this.AV21CRCliCod;
      aP7_CRMov3VlrOrg=this.AV25CRMov3VlrOrg;
      aP8_Crmov2sit=this.AV29Crmov2sit;
      aP9_CRMov3DtaPgto=this.AV27CRMov3DtaPgto;
      aP10_CRMov3DtaVcto=this.AV26CRMov3DtaVcto;
      aP11_Crmov5cod=this.AV30Crmov5cod;
      aP12_CRMov3BcoCod=this.AV33CRMov3BcoCod;
      aP13_CRMov3ChqNro=this.AV28CRMov3ChqNro;
      aP14_CXCxaCheOut=this.AV23CXCxaCheOut;
      aP15_CRMov5CodCtaChq=this.AV32CRMov5CodCtaChq;
      aP16_CRCliDes=this.AV22CRCliDes;
      aP17_CMEmpCRParVdaCre=this.AV40CMEmpCRParVdaCre;
      aP18_CMFilUsaTelTro=this.AV41CMFilUsaTelTro;
      aP19_Baixa=this.AV42Baixa;
      aP20_CRCliVlrCreAbe=this.AV43CRCliVlrCreAbe;
      aP21_UsaCredito=this.AV45UsaCredito;
      aP22_CRCCrCod=this.AV47CRCCrCod;
      aP23_CRMov3CCrCod=this.AV52CRMov3CCrCod;
      aP24_CRMov3NroFinCar=this.AV66CRMov3NroFinCar;
      aP25_CRMov3Sit=this.AV57CRMov3Sit;
      aP26_CRChAVlr=this.AV53CRChAVlr;
      aP27_UsuNom=this.AV15UsuNom;
      aP28_CRChAOrg=this.AV54CRChAOrg;
      aP29_CRMov3Obs=this.AV44CRMov3Obs;
      aP30_CRMOV3VAF=this.AV58CRMOV3VAF;
      aP31_BxaVdaBol=this.AV59BxaVdaBol;
      aP32_QtdPar=this.AV64QtdPar;
      aP33_NovTelVdaCC=this.AV65NovTelVdaCC;
      aP34_CRMov2VlrTrc=this.AV56CRMov2VlrTrc;
      aP35_CRMov3IdPgtMP=this.AV74CRMov3IdPgtMP;
      return AV74CRMov3IdPgtMP ;
   }

   /// <summary>
   /// Runs a new instance on the thread pool. The ref outputs are copied from this instance, not
   /// from the worker, so they return the inputs unchanged.
   /// </summary>
   public void executeSubmit( ref short aP0_CMEmpCod ,
                              ref short aP1_CMFilCod ,
                              ref string aP2_CMEmpNomFan ,
                              ref DateTime aP3_CRMovDta ,
                              ref int aP4_CRMovSeq ,
                              ref short aP5_CRMov3Par ,
                              ref long aP6_CRCliCod ,
                              ref decimal aP7_CRMov3VlrOrg ,
                              ref short aP8_Crmov2sit ,
                              ref DateTime aP9_CRMov3DtaPgto ,
                              ref DateTime aP10_CRMov3DtaVcto ,
                              ref short aP11_Crmov5cod ,
                              ref short aP12_CRMov3BcoCod ,
                              ref long aP13_CRMov3ChqNro ,
                              ref short aP14_CXCxaCheOut ,
                              ref string aP15_CRMov5CodCtaChq ,
                              ref string aP16_CRCliDes ,
                              ref string aP17_CMEmpCRParVdaCre ,
                              ref string aP18_CMFilUsaTelTro ,
                              ref string aP19_Baixa ,
                              ref decimal aP20_CRCliVlrCreAbe ,
                              ref string aP21_UsaCredito ,
                              ref int aP22_CRCCrCod ,
                              ref int aP23_CRMov3CCrCod ,
                              ref string aP24_CRMov3NroFinCar ,
                              ref short aP25_CRMov3Sit ,
                              ref decimal aP26_CRChAVlr ,
                              ref string aP27_UsuNom ,
                              ref string aP28_CRChAOrg ,
                              ref string aP29_CRMov3Obs ,
                              ref decimal aP30_CRMOV3VAF ,
                              ref string aP31_BxaVdaBol ,
                              ref short aP32_QtdPar ,
                              ref string aP33_NovTelVdaCC ,
                              ref decimal aP34_CRMov2VlrTrc ,
                              ref string aP35_CRMov3IdPgtMP )
   {
      // The worker is a fresh instance built with the parameterless constructor. It gets its own
      // context and IsMain true, so its cleanup closes its own connections and not the caller's.
      pcr50c objpcr50c;
      objpcr50c = new pcr50c();
      // Inputs are copied straight into the worker's fields, not into this instance's. That is why
      // the copy-out further down reads unchanged values from this instance.
      objpcr50c.AV17CMEmpCod = aP0_CMEmpCod;
      objpcr50c.AV18CMFilCod = aP1_CMFilCod;
      objpcr50c.AV46CMEmpNomFan = aP2_CMEmpNomFan;
      objpcr50c.AV19CRMovDta = aP3_CRMovDta;
      objpcr50c.AV20CRMovSeq = aP4_CRMovSeq;
      objpcr50c.AV24CRMov3Par = aP5_CRMov3Par;
      objpcr50c.AV21CRCliCod = aP6_CRCliCod;
      objpcr50c.AV25CRMov3VlrOrg = aP7_CRMov3VlrOrg;
      objpcr50c.AV29Crmov2sit = aP8_Crmov2sit;
      objpcr50c.AV27CRMov3DtaPgto = aP9_CRMov3DtaPgto;
      objpcr50c.AV26CRMov3DtaVcto = aP10_CRMov3DtaVcto;
      objpcr50c.AV30Crmov5cod = aP11_Crmov5cod;
      objpcr50c.AV33CRMov3BcoCod = aP12_CRMov3BcoCod;
      objpcr50c.AV28CRMov3ChqNro = aP13_CRMov3ChqNro;
      objpcr50c.AV23CXCxaCheOut = aP14_CXCxaCheOut;
      objpcr50c.AV32CRMov5CodCtaChq = aP15_CRMov5CodCtaChq;
      objpcr50c.AV22CRCliDes = aP16_CRCliDes;
      objpcr50c.AV40CMEmpCRParVdaCre = aP17_CMEmpCRParVdaCre;
      objpcr50c.AV41CMFilUsaTelTro = aP18_CMFilUsaTelTro;
      objpcr50c.AV42Baixa = aP19_Baixa;
      objpcr50c.AV43CRCliVlrCreAbe = aP20_CRCliVlrCreAbe;
      objpcr50c.AV45UsaCredito = aP21_UsaCredito;
      objpcr50c.AV47CRCCrCod = aP22_CRCCrCod;
      objpcr50c.AV52CRMov3CCrCod = aP23_CRMov3CCrCod;
      objpcr50c.AV66CRMov3NroFinCar = aP24_CRMov3NroFinCar;
      objpcr50c.AV57CRMov3Sit = aP25_CRMov3Sit;
      objpcr50c.AV53CRChAVlr = aP26_CRChAVlr;
      objpcr50c.AV15UsuNom = aP27_UsuNom;
      objpcr50c.AV54CRChAOrg = aP28_CRChAOrg;
      objpcr50c.AV44CRMov3Obs = aP29_CRMov3Obs;
      objpcr50c.AV58CRMOV3VAF = aP30_CRMOV3VAF;
      objpcr50c.AV59BxaVdaBol = aP31_BxaVdaBol;
      objpcr50c.AV64QtdPar = aP32_QtdPar;
      objpcr50c.AV65NovTelVdaCC = aP33_NovTelVdaCC;
      objpcr50c.AV56CRMov2VlrTrc = aP34_CRMov2VlrTrc;
      objpcr50c.AV74CRMov3IdPgtMP = aP35_CRMov3IdPgtMP;
      // The worker's context takes its initial configuration from the caller's context before
      // initialize builds its cursor provider on it.
      objpcr50c.context.SetSubmitInitialConfig(context);
      objpcr50c.initialize();
      // Queues executePrivateCatch with the worker as its state object. The callback is wrapped
      // through PropagateCulture so that the worker keeps the caller's culture settings. This
      // method returns without waiting for the worker to finish.
      ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcr50c);
      aP0_CMEmpCod=this.AV17CMEmpCod;
      aP1_CMFilCod=this.AV18CMFilCod;
      aP2_CMEmpNomFan=this.AV46CMEmpNomFan;
      aP3_CRMovDta=this.AV19CRMovDta;
      aP4_CRMovSeq=this.AV20CRMovSeq;
      aP5_CRMov3Par=this.AV24CRMov3Par;
      aP6_CRCliCod=this.AV21CRCliCod;
      aP7_CRMov3VlrOrg=this.AV25CRMov3VlrOrg;
      aP8_Crmov2sit=this.AV29Crmov2sit;
      aP9_CRMov3DtaPgto=this.AV27CRMov3DtaPgto;
      aP10_CRMov3DtaVcto=this.AV26CRMov3DtaVcto;
      aP11_Crmov5cod=this.AV30Crmov5cod;
      aP12_CRMov3BcoCod=this.AV33CRMov3BcoCod;
      aP13_CRMov3ChqNro=this.AV28CRMov3ChqNro;
      aP14_CXCxaCheOut=this.AV23CXCxaCheOut;
      aP15_CRMov5CodCtaChq=this.AV32CRMov5CodCtaChq;
      aP16_CRCliDes=this.AV22CRCliDes;
      aP17_CMEmpCRParVdaCre=this.AV40CMEmpCRParVdaCre;
      aP18_CMFilUsaTelTro=this.AV41CMFilUsaTelTro;
      aP19_Baixa=this.AV42Baixa;
      aP20_CRCliVlrCreAbe=this.AV43CRCliVlrCreAbe;
      aP21_UsaCredito=this.AV45UsaCredito;
      aP22_CRCCrCod=this.AV47CRCCrCod;
      aP23_CRMov3CCrCod=this.AV52CRMov3CCrCod;
      aP24_CRMov3NroFinCar=this.AV66CRMov3NroFinCar;
      aP25_CRMov3Sit=this.AV57CRMov3Sit;
      aP26_CRChAVlr=this.AV53CRChAVlr;
      aP27_UsuNom=this.AV15UsuNom;
      aP28_CRChAOrg=this.AV54CRChAOrg;
      aP29_CRMov3Obs=this.AV44CRMov3Obs;
      aP30_CRMOV3VAF=this.AV58CRMOV3VAF;
      aP31_BxaVdaBol=this.AV59BxaVdaBol;
      aP32_QtdPar=this.AV64QtdPar;
      aP33_NovTelVdaCC=this.AV65NovTelVdaCC;
      aP34_CRMov2VlrTrc=this.AV56CRMov2VlrTrc;
      aP35_CRMov3IdPgtMP=this.AV74CRMov3IdPgtMP;
   }

   /// <summary>
   /// A failure on the worker thread is logged to the event log and then rethrown.
   /// </summary>
   private void executePrivateCatch( Object stateInfo )
   {
      // executePrivate is called on the instance passed as state, not on this one, so it works
      // with the worker's fields and context.
      try
      {
         ((pcr50c)stateInfo).executePrivate();
      }
      catch ( Exception e )
      {
         // The exception is rethrown after logging. On a thread-pool thread an unhandled exception
         // is not caught by the submitting caller.
         GXUtil.SaveToEventLog("SIL3000", e);
         throw;
      }
   }

   /// <summary>
   /// The main sequence: card-type lookup, branch card flag, existence probe, insert with optional
   /// change and settlement calls, credit settlement or warning, change update, commit.
   /// </summary>
   void executePrivate( )
   {
      // Registers S121 as the routine the error handler runs on data-store errors during this run.
      ErrorHandler.SetRoutine(S121) ;
      // Saves the branch code before any external call can change it. It is the reference for
      // every later branch-restore check.
      AV61FIL_ANT = AV18CMFilCod;
      // A "Y" here is consumed. It marks the record's CCr_ division flag as "S" and is cleared so
      // that the later "S" comparisons on BxaVdaBol do not fire for it.
      if ( StringUtil.StrCmp(AV59BxaVdaBol, "Y") == 0 )
      {
         AV59BxaVdaBol = "";
         AV63CRMov3CCr_Div = "S";
      }
      else
      {
         AV63CRMov3CCr_Div = "";
      }
      AV60Debug = "N";
      // No settlement call is requested unless the insert path later sets "1" or "2".
      AV67CallPCR08E = "";
      // The card type is looked up from the instalment's own card code when it is given, otherwise
      // from the sale's card code. When neither is positive, CRCCrTip stays empty, and every later
      // "P" comparison treats the sale as not type P.
      if ( AV52CRMov3CCrCod > 0 )
      {
         AV72CRMov3CCrCod_Aux = AV52CRMov3CCrCod;
         S111();
         if (returnInSub)
         {
            cleanup();
            return;
         }
      }
      else
      {
         if ( AV47CRCCrCod > 0 )
         {
            AV72CRMov3CCrCod_Aux = AV47CRCCrCod;
            S111();
            if (returnInSub)
            {
               cleanup();
               return;
            }
         }
      }
      if ( StringUtil.StrCmp(AV60Debug, "S") == 0 )
      {
         GXutil.msg( this, AV77Pgmname+" 2 -  &CRMov3Par = "+StringUtil.Str( (decimal)(AV24CRMov3Par), 2, 0)+" &CRMov3DtaVcto = "+context.localUtil.DToC( AV26CRMov3DtaVcto, 4, "/"));
      }
      // With a sale card code, the branch's CMFilRecCC value is read into CMFilRecCCr. Without
      // one, CMFilRecCCr is cleared, so a value from an earlier run on the same instance cannot
      // remain.
      if ( AV47CRCCrCod != 0 )
      {
         // Gx_ope and Gx_etb name the current operation and table in the context, and S121 reports
         // errors against them.
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CMFil";
         /* Using cursor P00RM2 */
         pr_default.execute(0, new Object[] {AV17CMEmpCod, AV18CMFilCod});
         // Status 101 means no more rows. The loop body runs at most once because of the break, so
         // only the first matching branch row is read.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A26CMFilCod = P00RM2_A26CMFilCod[0];
            A25CMEmpCod = P00RM2_A25CMEmpCod[0];
            A1979CMFilRecCC = P00RM2_A1979CMFilRecCC[0];
            // With no matching branch row the loop body never runs, and CMFilRecCCr keeps its
            // value from initialize, which is an empty string.
            AV48CMFilRecCCr = A1979CMFilRecCC;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         // Cursor 0 is closed before cursor 1 is opened, so each cursor index is used and released
         // in turn.
         pr_default.close(0);
         // The branch code is compared with the value saved at entry after each external call that
         // receives it by reference. Called procedures can hand back a different branch, and the
         // rest of this run must keep writing under the original one. The same check is repeated
         // after each such call.
         if ( AV18CMFilCod != AV61FIL_ANT )
         {
            Gx_msg = "### CR50C ### 1 ### &CMFilCod => "+StringUtil.Trim( StringUtil.Str( (decimal)(AV18CMFilCod), 3, 0))+" &FIL_ANT => "+StringUtil.Trim( StringUtil.Str( (decimal)(AV61FIL_ANT), 3, 0));
            GXutil.msg( this, Gx_msg);
            AV18CMFilCod = AV61FIL_ANT;
         }
      }
      else
      {
         // Clears the branch card flag when the sale has no card code.
         AV48CMFilRecCCr = "";
      }
      // The cheque origin is kept only for a situation-3 first instalment due today. Any other
      // instalment clears it so it is never passed on to the settlement call.
      if ( AV29Crmov2sit != 3 || AV24CRMov3Par != 1 || AV26CRMov3DtaVcto != Gx_date )
      {
         AV54CRChAOrg = "";
      }
      // The sale's change starts at 0 on every run. Only the change-screen branch sets it, so the
      // later CRMov2 update runs only for that case.
      AV56CRMov2VlrTrc = 0;
      if ( StringUtil.StrCmp(AV60Debug, "S") == 0 )
      {
         GXutil.msg( this, AV77Pgmname+" LINHA 40 -  &CRMov2Sit = "+StringUtil.Str( (decimal)(AV29Crmov2sit), 2, 0)+" &Baixa = "+AV42Baixa+" &UsaCredito = "+AV45UsaCredito);
      }
      Gx_msg = "CMEmpCod          = "+StringUtil.Str( (decimal)(AV17CMEmpCod), 3, 0)+"CMFilCod          = "+StringUtil.Str( (decimal)(AV18CMFilCod), 3, 0)+"CRMovDta          = "+context.localUtil.DToC( AV19CRMovDta, 4, "/")+"CRMovSeq          = "+StringUtil.Str( (decimal)(AV20CRMovSeq), 6, 0)+"CRMov3Par         = "+StringUtil.Str( (decimal)(AV24CRMov3Par), 2, 0)+"CRMov3CodCliFor   = "+StringUtil.Str( (decimal)(AV21CRCliCod), 14, 0)+"CRMov3VlrOrg      = "+StringUtil.Str( AV25CRMov3VlrOrg, 12, 2);
      if ( StringUtil.StrCmp(AV60Debug, "S") == 0 )
      {
         GXutil.msg( this, Gx_msg);
      }
      // Reset before the probe, so a found row or fetch error from an earlier run on this instance
      // cannot carry over.
      AV81GXLvl72 = 0;
      context.Gx_ope = "Fetch";
      context.Gx_etb = "CRMov3";
      /* Using cursor P00RM3 */
      pr_default.execute(1, new Object[] {AV17CMEmpCod, AV18CMFilCod, AV19CRMovDta, AV20CRMovSeq, AV24CRMov3Par});
      // Gx_err is read right after the cursor executes. A failed probe is treated like a found
      // row, which stops the insert.
      if ( context.Gx_err != 0 )
      {
         AV81GXLvl72 = 1;
      }
      // The existence probe reads at most one row. If a row is found, or the fetch sets an error,
      // AV81GXLvl72 becomes 1 and no insert, change calculation or settlement call happens for
      // this instalment. Only the branch-level credit and change updates below still run.
      while ( (pr_default.getStatus(1) != 101) )
      {
         // The row's fields are loaded into the A fields, but only the found flag is used
         // afterwards.
         A2877CRMov3Par = P00RM3_A2877CRMov3Par[0];
         A2803CRMovSeq = P00RM3_A2803CRMovSeq[0];
         A2802CRMovDta = P00RM3_A2802CRMovDta[0];
         A26CMFilCod = P00RM3_A26CMFilCod[0];
         A25CMEmpCod = P00RM3_A25CMEmpCod[0];
         A5561CRMov3VAF = P00RM3_A5561CRMov3VAF[0];
         AV81GXLvl72 = 1;
         if ( StringUtil.StrCmp(AV60Debug, "S") == 0 )
         {
            GXutil.msg( this, AV77Pgmname+" LINHA 57 DUPLICOU");
         }
         /* Exiting from a For First loop. */
         if (true) break;
      }
      pr_default.close(1);
      // Only a missing instalment is inserted. Running the procedure again with the same five key
      // values does not create a second row.
      if ( AV81GXLvl72 == 0 )
      {
         // The five key values are the same ones the probe at cursor 1 searched on: company,
         // branch, movement date, sequence and instalment.
         A25CMEmpCod = AV17CMEmpCod;
         A26CMFilCod = AV18CMFilCod;
         A2802CRMovDta = AV19CRMovDta;
         A2803CRMovSeq = AV20CRMovSeq;
         A2877CRMov3Par = AV24CRMov3Par;
         A2841CRMov3CodC = AV21CRCliCod;
         A2842CRMov3VlrO = AV25CRMov3VlrOrg;
         // The audit value starts as the original value, so the record keeps the amount it was
         // created with.
         A2870CRMov3AudV = AV25CRMov3VlrOrg;
         A5561CRMov3VAF = AV58CRMOV3VAF;
         // Carries the division marker taken from the "Y" form of BxaVdaBol at entry: "S" or
         // empty.
         A7848CRMov3CCr_ = AV63CRMov3CCr_Div;
         if ( StringUtil.StrCmp(AV60Debug, "S") == 0 )
         {
            GXutil.msg( this, AV77Pgmname+" LINHA 70 ");
         }
         // The instalment is inserted as settled when the situation is one of the listed
         // direct-payment codes (3, 5, 13, 11, or 6 with BxaVdaBol "S"), when a card code is
         // given, or when situation 2, 6 or 8 falls due today with Baixa "S". That holds only
         // while the customer-credit path is not going to settle it later: UsaCredito "N", or
         // credit requested but this is not instalment 1 due today. Every other case is inserted
         // open.
         if ( (((AV29Crmov2sit == 3) || (AV29Crmov2sit == 5) || (AV29Crmov2sit == 13) || (AV29Crmov2sit == 11) || ((AV29Crmov2sit == 6) && (StringUtil.StrCmp(AV59BxaVdaBol, "S") == 0)) || (AV52CRMov3CCrCod != 0) || ((AV29Crmov2sit == 2) || (AV29Crmov2sit == 6) || (AV29Crmov2sit == 8)) && ((AV26CRMov3DtaVcto == Gx_date) && (StringUtil.StrCmp(AV42Baixa, "S") == 0))) && ((StringUtil.StrCmp(AV45UsaCredito, "N") == 0) || (StringUtil.StrCmp(AV45UsaCredito, "N") != 0) && ((AV24CRMov3Par != 1) || (AV26CRMov3DtaVcto != Gx_date)))) )
         {
            if ( StringUtil.StrCmp(AV60Debug, "S") == 0 )
            {
               GXutil.msg( this, AV77Pgmname+" LINHA 73 ");
            }
            // Change is computed only when the instalment falls due today, the branch uses the
            // change screen, the new-screen option is "N", and the card type is not "P". In every
            // other case the paid and change amounts go out as 0, and the sale's change stays 0.
            if ( AV26CRMov3DtaVcto == DateTimeUtil.Today( context) )
            {
               // Two switches decide whether the change screen is used: the branch change-screen
               // option must not be "N", and the new-screen option must be exactly "N".
               if ( ( StringUtil.StrCmp(AV41CMFilUsaTelTro, "N") != 0 ) && ( StringUtil.StrCmp(AV65NovTelVdaCC, "N") == 0 ) )
               {
                  if ( StringUtil.StrCmp(AV60Debug, "S") == 0 )
                  {
                     GXutil.msg( this, AV77Pgmname+" LINHA 76 ");
                  }
                  // The whole instalment value is the amount the change screen asks to be covered.
                  AV37ValTroco = AV25CRMov3VlrOrg;
                  // AbrPorSer is sent as "S" on every call to the change screen, and its returned
                  // value is not used afterwards.
                  AV51AbrPorSer = "S";
                  if ( StringUtil.StrCmp(AV60Debug, "S") == 0 )
                  {
                     GXutil.msg( this, AV77Pgmname+" LINHA 80 ");
                  }
                  // For a type-P card the change screen is skipped. ValTroco is still set, but the
                  // paid and change amounts keep their current values, which are 0 on a fresh
                  // instance.
                  if ( StringUtil.StrCmp(AV71CRCCrTip, "P") != 0 )
                  {
                     // The change screen gets the full instalment value as the amount to be
                     // covered. It returns the amount paid and the change. For example, a value of
                     // 80.00 with 100.00 paid gives change 20.00, and that 20.00 is stored on the
                     // sale later.
                     args = new Object[] {AV17CMEmpCod, AV18CMFilCod, AV46CMEmpNomFan, AV37ValTroco, AV38VlrPag, AV39VlrTrc, AV51AbrPorSer, AV15UsuNom} ;
                     ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08r", new Object[] {context ,remoteHandle, jContext},"execute", args);
                     // Results are read back only when the returned array still has exactly 8
                     // elements. Otherwise the local values stay as they were before the call.
                     if ( ( args != null ) && ( args.Length == 8 ) )
                     {
                        AV17CMEmpCod = (short)(args[0]) ;
                        AV18CMFilCod = (short)(args[1]) ;
                        AV46CMEmpNomFan = (string)(args[2]) ;
                        AV37ValTroco = (decimal)(args[3]) ;
                        AV38VlrPag = (decimal)(args[4]) ;
                        AV39VlrTrc = (decimal)(args[5]) ;
                        AV51AbrPorSer = (string)(args[6]) ;
                        AV15UsuNom = (string)(args[7]) ;
                     }
                  }
                  if ( AV18CMFilCod != AV61FIL_ANT )
                  {
                     Gx_msg = "### CR50C ### 2 ### &CMFilCod => "+StringUtil.Trim( StringUtil.Str( (decimal)(AV18CMFilCod), 3, 0))+" &FIL_ANT => "+StringUtil.Trim( StringUtil.Str( (decimal)(AV61FIL_ANT), 3, 0));
                     GXutil.msg( this, Gx_msg);
                     AV18CMFilCod = AV61FIL_ANT;
                  }
                  // The change returned by the screen becomes the sale's change, which is written
                  // to CRMov2 near the end and returned through aP34.
                  AV56CRMov2VlrTrc = AV39VlrTrc;
               }
            }
            else
            {
               // For an instalment not due today the paid and change amounts are zeroed, so the
               // record stores 0 for both.
               AV37ValTroco = 0;
               AV38VlrPag = 0;
               AV39VlrTrc = 0;
               if ( StringUtil.StrCmp(AV60Debug, "S") == 0 )
               {
                  GXutil.msg( this, AV77Pgmname+" LINHA 75 ");
               }
            }
            if ( StringUtil.StrCmp(AV60Debug, "S") == 0 )
            {
               GXutil.msg( this, AV77Pgmname+" LINHA 97 ");
            }
            // This call supplies the settlement password number stored on the record. The
            // instalment number is widened to int for the call and narrowed back with
            // Convert.ToInt16 on return.
            args = new Object[] {AV20CRMovSeq, AV19CRMovDta, (int)AV24CRMov3Par, AV36CRMov3SenBai} ;
            // This call runs for every settled insert, whether or not the change screen ran.
            ClassLoader.Execute("fldcrpro2","GeneXus.Programs.pcr08h", new Object[] {context ,remoteHandle, jContext},"execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV20CRMovSeq = (int)(args[0]) ;
               AV19CRMovDta = (DateTime)(args[1]) ;
               AV24CRMov3Par = Convert.ToInt16(args[2]) ;
               AV36CRMov3SenBai = (long)(args[3]) ;
            }
            // The paid amount, the change and the settlement password go onto the record being
            // built.
            A3105CRMov3VlrE = AV38VlrPag;
            A3103CRMov3VlrT = AV39VlrTrc;
            A3027CRMov3SenB = AV36CRMov3SenBai;
            // When no payment date is given (MinValue), the due date is used as the payment date
            // of a settled instalment.
            if ( AV27CRMov3DtaPgto == DateTime.MinValue )
            {
               A2845CRMov3DtaP = AV26CRMov3DtaVcto;
            }
            else
            {
               A2845CRMov3DtaP = AV27CRMov3DtaPgto;
            }
            if ( StringUtil.StrCmp(AV60Debug, "S") == 0 )
            {
               GXutil.msg( this, StringUtil.BoolToStr( StringUtil.StrCmp(AV77Pgmname+" LINHA 86 CRMov3DtaPgto = ", context.localUtil.DToC( A2845CRMov3DtaP, 4, "/")) == 0));
            }
            // The due date and the audit date both take the due date passed in.
            A2844CRMov3DtaV = AV26CRMov3DtaVcto;
            A2871CRMov3AudD = AV26CRMov3DtaVcto;
            // The audit text records the card code both before and after. When no instalment card
            // code is given and the due date differs from the movement date, the sale's card code
            // wins. Otherwise the instalment's code is kept, including 0.
            if ( (0==AV52CRMov3CCrCod) && ( A2844CRMov3DtaV != A2802CRMovDta ) )
            {
               // Both audit texts have the same layout and differ only in which card code is shown
               // as POSTERIOR. The date-time is taken from the clock at the moment of building.
               A9811CRMov3Dbg1 = "PROGRAMA: "+StringUtil.Trim( StringUtil.Upper( AV77Pgmname))+" DATA/HORA: "+context.localUtil.TToC( DateTimeUtil.Now( context), 10, 8, 0, 3, "/", ":", " ")+" PARCELA: "+StringUtil.Trim( StringUtil.Str( (decimal)(A2877CRMov3Par), 2, 0))+" CRMov3CCrCod ANTERIOR: "+StringUtil.Trim( StringUtil.Str( (decimal)(A2861CRMov3CCrC), 5, 0))+" CRMov3CCrCod POSTERIOR: "+StringUtil.Trim( StringUtil.Str( (decimal)(AV47CRCCrCod), 5, 0))+" VALOR ORIGINAL: "+StringUtil.Trim( StringUtil.Str( A2842CRMov3VlrO, 12, 2))+" VALOR ABERTO: "+StringUtil.Trim( StringUtil.Str( A2843CRMov3VlAb, 12, 2));
               A2861CRMov3CCrC = AV47CRCCrCod;
            }
            else
            {
               A9811CRMov3Dbg1 = "PROGRAMA: "+StringUtil.Trim( StringUtil.Upper( AV77Pgmname))+" DATA/HORA: "+context.localUtil.TToC( DateTimeUtil.Now( context), 10, 8, 0, 3, "/", ":", " ")+" PARCELA: "+StringUtil.Trim( StringUtil.Str( (decimal)(A2877CRMov3Par), 2, 0))+" CRMov3CCrCod ANTERIOR: "+StringUtil.Trim( StringUtil.Str( (decimal)(A2861CRMov3CCrC), 5, 0))+" CRMov3CCrCod POSTERIOR: "+StringUtil.Trim( StringUtil.Str( (decimal)(AV52CRMov3CCrCod), 5, 0))+" VALOR ORIGINAL: "+StringUtil.Trim( StringUtil.Str( A2842CRMov3VlrO, 12, 2))+" VALOR ABERTO: "+StringUtil.Trim( StringUtil.Str( A2843CRMov3VlAb, 12, 2));
               A2861CRMov3CCrC = AV52CRMov3CCrCod;
            }
            // The financing number is stored as given, including empty.
            A9247CRMov3NroF = AV66CRMov3NroFinCar;
            // The payment branch is set only for an instalment with its own card code. Otherwise
            // A3169CRMov3FilP keeps its current value, which is 0 on a fresh instance.
            if ( AV52CRMov3CCrCod != 0 )
            {
               A3169CRMov3FilP = AV18CMFilCod;
            }
            // A settled instalment has an open value of 0 and is marked "F". The else branch
            // leaves the full value open and marks it "A".
            A2847CRMov3Flag = "F";
            A2843CRMov3VlAb = 0;
            // Before the optional "1" call, the movement code is forced to 1 and the addition
            // amount to 0. The call receives both values.
            AV30Crmov5cod = 1;
            AV35VlrAcre = 0;
            // Situation 3, or situation 2, 6 or 8 due today with Baixa "S", requests the "1"
            // settlement call (a sale settlement with additions). Only non-P card types request
            // it. An instalment other than the first does not carry the cheque value.
            if ( ( AV29Crmov2sit == 3 ) || ( (AV29Crmov2sit == 2) || (AV29Crmov2sit == 6) || (AV29Crmov2sit == 8) ) && ( AV26CRMov3DtaVcto == Gx_date ) && ( StringUtil.StrCmp(AV42Baixa, "S") == 0 ) )
            {
               if ( AV24CRMov3Par != 1 )
               {
                  AV53CRChAVlr = 0;
               }
               if ( StringUtil.StrCmp(AV71CRCCrTip, "P") != 0 )
               {
                  AV67CallPCR08E = "1";
               }
               if ( AV18CMFilCod != AV61FIL_ANT )
               {
                  Gx_msg = "### CR50C ### 3 ### &CMFilCod => "+StringUtil.Trim( StringUtil.Str( (decimal)(AV18CMFilCod), 3, 0))+" &FIL_ANT => "+StringUtil.Trim( StringUtil.Str( (decimal)(AV61FIL_ANT), 3, 0));
                  GXutil.msg( this, Gx_msg);
                  AV18CMFilCod = AV61FIL_ANT;
               }
            }
            else
            {
               // When the settlement is not completed here, the FlgC flag is blank if the
               // instalment is due today and "A" if it is due later.
               if ( AV26CRMov3DtaVcto == Gx_date )
               {
                  A2855CRMov3FlgC = " ";
               }
               else
               {
                  A2855CRMov3FlgC = "A";
               }
            }
            // PrxC is 2 for a settled insert and 1 for an open one.
            A2852CRMov3PrxC = 2;
         }
         else
         {
            if ( StringUtil.StrCmp(AV60Debug, "S") == 0 )
            {
               GXutil.msg( this, StringUtil.BoolToStr( StringUtil.StrCmp(AV77Pgmname+" LINHA 122 CRMov3DtaPgto = ", context.localUtil.DToC( A2845CRMov3DtaP, 4, "/")) == 0));
            }
            // An open instalment keeps its full value as the open amount. For example, 150.00 is
            // stored with VlAb 150.00, flag "A", no payment date and password 0.
            A2847CRMov3Flag = "A";
            A2844CRMov3DtaV = AV26CRMov3DtaVcto;
            A2871CRMov3AudD = AV26CRMov3DtaVcto;
            A2845CRMov3DtaP = DateTime.MinValue;
            A3027CRMov3SenB = 0;
            A2843CRMov3VlAb = AV25CRMov3VlrOrg;
            A2852CRMov3PrxC = 1;
         }
         // Creation audit: today's date, the current time, the user, the fixed program name
         // "CR50C", the original due date and the transfer date are set on every insert.
         A2848CRMov3CDta = DateTimeUtil.Today( context);
         A2850CRMov3CHor = context.localUtil.Time( );
         A2849CRMov3CUsu = AV15UsuNom;
         A2851CRMov3CPrg = "CR50C";
         A3026CRMov3DtaO = AV26CRMov3DtaVcto;
         A2853CRMov3DtaT = DateTimeUtil.Today( context);
         // The cash checkout code and the external situation are copied through unchanged.
         A2859CRMov3CheO = AV23CXCxaCheOut;
         A3030CRMov3Sit = AV57CRMov3Sit;
         // The payment identifier is stored as given, including empty.
         A9932CRMov3IdPg = AV74CRMov3IdPgtMP;
         // Situation 5 or 13 due today without credit requests the lighter "2" call. For situation
         // 5 this applies to any card type. For situation 13 with a non-P card type it applies
         // regardless of the card code. For situation 13 with a P card type it applies only when
         // no card code was stored. This setting overrides a "1" set above.
         if ( ( (AV29Crmov2sit == 5) || (AV29Crmov2sit == 13) ) && ( AV26CRMov3DtaVcto == DateTimeUtil.Today( context) ) && ( StringUtil.StrCmp(AV45UsaCredito, "N") == 0 ) )
         {
            if ( ( StringUtil.StrCmp(AV71CRCCrTip, "P") != 0 ) || ( AV29Crmov2sit == 5 ) || ( (AV29Crmov2sit == 13) && (AV26CRMov3DtaVcto==DateTimeUtil.Today( context)) && (A2861CRMov3CCrC==0) ) )
            {
               AV67CallPCR08E = "2";
            }
            if ( AV18CMFilCod != AV61FIL_ANT )
            {
               Gx_msg = "### CR50C ### 4 ### &CMFilCod => "+StringUtil.Trim( StringUtil.Str( (decimal)(AV18CMFilCod), 3, 0))+" &FIL_ANT => "+StringUtil.Trim( StringUtil.Str( (decimal)(AV61FIL_ANT), 3, 0));
               GXutil.msg( this, Gx_msg);
               AV18CMFilCod = AV61FIL_ANT;
            }
         }
         // The bank code is stored only for situation 6. Every other situation stores 0, even if a
         // bank code was passed.
         if ( AV29Crmov2sit == 6 )
         {
            A3099CRMov3BcoC = AV33CRMov3BcoCod;
         }
         else
         {
            A3099CRMov3BcoC = 0;
         }
         A2846CRMov3Obs = AV44CRMov3Obs;
         // Gx_ope and Gx_etb are set to the insert on CRMov3 so that an error during it is
         // reported against this table.
         context.Gx_ope = "Insert";
         context.Gx_etb = "CRMov3";
         // The 35 values are positional and must stay in the order of cursor 2's insert statement.
         // Adding or moving a column means changing both.
         pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2877CRMov3Par, A2841CRMov3CodC, A2842CRMov3VlrO, A2843CRMov3VlAb, A2844CRMov3DtaV, A2845CRMov3DtaP, A2846CRMov3Obs, A2847CRMov3Flag, A2848CRMov3CDta, A2849CRMov3CUsu, A2850CRMov3CHor, A2851CRMov3CPrg, A2852CRMov3PrxC, A2853CRMov3DtaT, A2855CRMov3FlgC, A2859CRMov3CheO, A2861CRMov3CCrC, A2870CRMov3AudV, A2871CRMov3AudD, A3026CRMov3DtaO, A3027CRMov3SenB, A3030CRMov3Sit, A3099CRMov3BcoC, A3103CRMov3VlrT, A3105CRMov3VlrE, A3169CRMov3FilP, A5561CRMov3VAF, A7848CRMov3CCr_, A9247CRMov3NroF, A9811CRMov3Dbg1,
         A9932CRMov3IdPg});
         pr_default.close(2);
         // Marks CRMov3 as changed in the data store's smart cache, so later cached reads of that
         // table are refreshed.
         dsDefault.SmartCacheProvider.SetUpdated("CRMov3") ;
         // The insert's outcome only sets the error state. Processing goes on and the transaction
         // is still committed at the end.
         if ( (pr_default.getStatus(2) == 1) )
         {
            context.Gx_err = 1;
            Gx_emsg = context.GetMessage( "GXM_noupdate", "");
         }
         else
         {
            context.Gx_err = 0;
            Gx_emsg = "";
         }
         /* End Insert */
         if ( StringUtil.StrCmp(AV67CallPCR08E, "1") == 0 )
         {
            // The "1" call passes "F" and "VENDA" as literals, along with the addition, discount,
            // cheque value and cheque origin. Only positions 0 to 8, 11 to 13, 15, 16, 19 to 26
            // and 28 are read back. The literal and zero positions are not.
            args = new Object[] {AV17CMEmpCod, AV18CMFilCod, AV19CRMovDta, AV20CRMovSeq, AV24CRMov3Par, AV30Crmov5cod, AV25CRMov3VlrOrg, AV35VlrAcre, AV31VlrDes, "F", "VENDA", AV26CRMov3DtaVcto, AV27CRMov3DtaPgto, AV33CRMov3BcoCod, (short)0, AV28CRMov3ChqNro, AV15UsuNom, 0m, 0m, AV23CXCxaCheOut, AV32CRMov5CodCtaChq, AV22CRCliDes, AV34BaiOK, AV39VlrTrc, AV49CRMov5BxaBco, AV53CRChAVlr, AV54CRChAOrg, "", AV55FilPgt, "", (short)0, "", "", 0L} ;
            ClassLoader.Execute("fldcrpro1","GeneXus.Programs.pcr08e", new Object[] {context ,remoteHandle, jContext},"execute", args);
            // The 34 results are copied back only when the array keeps its full length. Otherwise
            // all local values stay as sent.
            if ( ( args != null ) && ( args.Length == 34 ) )
            {
               AV17CMEmpCod = (short)(args[0]) ;
               AV18CMFilCod = (short)(args[1]) ;
               AV19CRMovDta = (DateTime)(args[2]) ;
               AV20CRMovSeq = (int)(args[3]) ;
               AV24CRMov3Par = (short)(args[4]) ;
               AV30Crmov5cod = (short)(args[5]) ;
               AV25CRMov3VlrOrg = (decimal)(args[6]) ;
               AV35VlrAcre = (decimal)(args[7]) ;
               AV31VlrDes = (decimal)(args[8]) ;
               AV26CRMov3DtaVcto = (DateTime)(args[11]) ;
               AV27CRMov3DtaPgto = (DateTime)(args[12]) ;
               AV33CRMov3BcoCod = (short)(args[13]) ;
               AV28CRMov3ChqNro = (long)(args[15]) ;
               AV15UsuNom = (string)(args[16]) ;
               AV23CXCxaCheOut = (short)(args[19]) ;
               AV32CRMov5CodCtaChq = (string)(args[20]) ;
               AV22CRCliDes = (string)(args[21]) ;
               AV34BaiOK = (string)(args[22]) ;
               AV39VlrTrc = (decimal)(args[23]) ;
               AV49CRMov5BxaBco = (string)(args[24]) ;
               AV53CRChAVlr = (decimal)(args[25]) ;
               AV54CRChAOrg = (string)(args[26]) ;
               AV55FilPgt = (short)(args[28]) ;
            }
         }
         else
         {
            if ( StringUtil.StrCmp(AV67CallPCR08E, "2") == 0 )
            {
               // The "2" call sends 0 for the addition, the discount and the cheque value, and
               // "PCR50C" as the label. The addition, the discount and the cheque value are
               // therefore not read back from it.
               args = new Object[] {AV17CMEmpCod, AV18CMFilCod, AV19CRMovDta, AV20CRMovSeq, AV24CRMov3Par, AV30Crmov5cod, AV25CRMov3VlrOrg, 0m, 0m, "F", "PCR50C", AV26CRMov3DtaVcto, AV27CRMov3DtaPgto, AV33CRMov3BcoCod, (short)0, AV28CRMov3ChqNro, AV15UsuNom, 0m, 0m, AV23CXCxaCheOut, AV32CRMov5CodCtaChq, AV22CRCliDes, AV34BaiOK, AV39VlrTrc, AV49CRMov5BxaBco, 0m, AV54CRChAOrg, "", AV55FilPgt, "", (short)0, "", "", 0L} ;
               ClassLoader.Execute("fldcrpro1","GeneXus.Programs.pcr08e", new Object[] {context ,remoteHandle, jContext},"execute", args);
               if ( ( args != null ) && ( args.Length == 34 ) )
               {
                  AV17CMEmpCod = (short)(args[0]) ;
                  AV18CMFilCod = (short)(args[1]) ;
                  AV19CRMovDta = (DateTime)(args[2]) ;
                  AV20CRMovSeq = (int)(args[3]) ;
                  AV24CRMov3Par = (short)(args[4]) ;
                  AV30Crmov5cod = (short)(args[5]) ;
                  AV25CRMov3VlrOrg = (decimal)(args[6]) ;
                  AV26CRMov3DtaVcto = (DateTime)(args[11]) ;
                  AV27CRMov3DtaPgto = (DateTime)(args[12]) ;
                  AV33CRMov3BcoCod = (short)(args[13]) ;
                  AV28CRMov3ChqNro = (long)(args[15]) ;
                  AV15UsuNom = (string)(args[16]) ;
                  AV23CXCxaCheOut = (short)(args[19]) ;
                  AV32CRMov5CodCtaChq = (string)(args[20]) ;
                  AV22CRCliDes = (string)(args[21]) ;
                  AV34BaiOK = (string)(args[22]) ;
                  AV39VlrTrc = (decimal)(args[23]) ;
                  AV49CRMov5BxaBco = (string)(args[24]) ;
                  AV54CRChAOrg = (string)(args[26]) ;
                  AV55FilPgt = (short)(args[28]) ;
               }
            }
         }
      }
      if ( StringUtil.StrCmp(AV60Debug, "1") == 0 )
      {
         GXutil.msg( this, StringUtil.Trim( AV77Pgmname)+" LINHA 155  PARCELA: "+StringUtil.Str( (decimal)(AV24CRMov3Par), 2, 0)+" VENCIMENTO: "+context.localUtil.DToC( AV26CRMov3DtaVcto, 4, "/")+"&UsaCredito = "+AV45UsaCredito);
      }
      // Instalment 1, due today, paid with customer credit ("S" or "Y") is settled here instead of
      // in the insert branch above. This relies on the condition at the insert having left it
      // open, so the two conditions must change together.
      if ( ( AV24CRMov3Par == 1 ) && ( AV26CRMov3DtaVcto == Gx_date ) && ( ( StringUtil.StrCmp(AV45UsaCredito, "S") == 0 ) || ( StringUtil.StrCmp(AV45UsaCredito, "Y") == 0 ) ) )
      {
         // The credit settlement always runs with movement code 1, no observation and BxaAut "S",
         // whatever was passed in.
         AV30Crmov5cod = 1;
         AV44CRMov3Obs = "";
         AV50BxaAut = "S";
         if ( StringUtil.StrCmp(AV60Debug, "1") == 0 )
         {
            GXutil.msg( this, StringUtil.Trim( AV77Pgmname)+" CHAMOU ");
         }
         // Automatic settlement through customer credit. The branch code is passed twice, and the
         // second returned value is the one kept. The returned date replaces today's date used in
         // the checks that follow.
         args = new Object[] {AV17CMEmpCod, AV18CMFilCod, AV46CMEmpNomFan, AV18CMFilCod, AV19CRMovDta, AV20CRMovSeq, AV24CRMov3Par, AV30Crmov5cod, AV44CRMov3Obs, AV49CRMov5BxaBco, AV50BxaAut, Gx_date, "", "-1", AV15UsuNom} ;
         // wcr02e5 receives the company name and the branch twice, then the sale key, the movement
         // code, the observation, the bank-settlement value, BxaAut, the date and the user. The
         // two literals at positions 12 and 13 are not read back.
         ClassLoader.Execute("fldcrwp1","GeneXus.Programs.wcr02e5", new Object[] {context ,remoteHandle, jContext},"execute", args);
         // The 15 results are used only when the array length is unchanged. Otherwise Gx_date and
         // the other fields keep their earlier values.
         if ( ( args != null ) && ( args.Length == 15 ) )
         {
            AV17CMEmpCod = (short)(args[0]) ;
            AV18CMFilCod = (short)(args[1]) ;
            AV46CMEmpNomFan = (string)(args[2]) ;
            AV18CMFilCod = (short)(args[3]) ;
            AV19CRMovDta = (DateTime)(args[4]) ;
            AV20CRMovSeq = (int)(args[5]) ;
            AV24CRMov3Par = (short)(args[6]) ;
            AV30Crmov5cod = (short)(args[7]) ;
            AV44CRMov3Obs = (string)(args[8]) ;
            AV49CRMov5BxaBco = (string)(args[9]) ;
            AV50BxaAut = (string)(args[10]) ;
            Gx_date = (DateTime)(args[11]) ;
            AV15UsuNom = (string)(args[14]) ;
         }
         // This check runs after the assignment from the fourth element, so a branch changed there
         // is also put back to the entry branch.
         if ( AV18CMFilCod != AV61FIL_ANT )
         {
            Gx_msg = "### CR50C ### 5 ### &CMFilCod => "+StringUtil.Trim( StringUtil.Str( (decimal)(AV18CMFilCod), 3, 0))+" &FIL_ANT => "+StringUtil.Trim( StringUtil.Str( (decimal)(AV61FIL_ANT), 3, 0));
            GXutil.msg( this, Gx_msg);
            AV18CMFilCod = AV61FIL_ANT;
         }
         // The CRMov2 update runs even when the credit call's results were not read back, with the
         // key values as they stand.
         context.Gx_ope = "Update";
         context.Gx_etb = "CRMov2";
         // After a credit settlement, the sale total on the CRMov2 row is updated with this
         // instalment's value.
         pr_default.execute(3, new Object[] {AV25CRMov3VlrOrg, AV17CMEmpCod, AV18CMFilCod, AV19CRMovDta, AV20CRMovSeq});
         // Cursor 3 has no output columns, so closing it right after execute ends the update.
         pr_default.close(3);
         dsDefault.SmartCacheProvider.SetUpdated("CRMov2") ;
         dsDefault.SmartCacheProvider.SetUpdated("CRMov2") ;
      }
      else
      {
         // Credit was requested for a single-instalment sale whose only instalment is not due
         // today. Nothing is settled, and the operator is told to cancel and re-enter the sale.
         // The sale is still committed below as it stands.
         if ( ( AV24CRMov3Par == 1 ) && ( AV26CRMov3DtaVcto != Gx_date ) && ( ( StringUtil.StrCmp(AV45UsaCredito, "S") == 0 ) || ( StringUtil.StrCmp(AV45UsaCredito, "Y") == 0 ) ) && ( AV64QtdPar == 1 ) )
         {
            args = new Object[] {(short)99, "ESTÁ TENTANDO USAR CRÉDITO DO CLIENTE", "MAS O VENCIMENTO DA PARCELA NÃO ESTÁ PARA A DATA DE HOJE", "E FOI USADO APENAS 1 PARCELA NA VENDA", "SOLUÇÃO: CANCELE A VENDA E PASSA UMA VENDA PP", "COM MAIS DE UMA PARCELA !!!", "", AV77Pgmname} ;
            // The warning is shown with code 99 and five message lines, and only the program name
            // is read back. The instalment, the sale and the commit go on unchanged.
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, jContext},"execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV77Pgmname = (string)(args[7]) ;
            }
         }
      }
      // The sale's change value is written only when change was actually computed. A zero leaves
      // the stored value as it was.
      if ( AV56CRMov2VlrTrc != Convert.ToDecimal( 0 ) )
      {
         context.Gx_ope = "Update";
         context.Gx_etb = "CRMov2";
         // Cursor 4 writes the change to the CRMov2 row keyed by company, branch, movement date
         // and sequence. Those values may have been changed by the settlement calls above.
         pr_default.execute(4, new Object[] {AV56CRMov2VlrTrc, AV17CMEmpCod, AV18CMFilCod, AV19CRMovDta, AV20CRMovSeq});
         pr_default.close(4);
         dsDefault.SmartCacheProvider.SetUpdated("CRMov2") ;
         dsDefault.SmartCacheProvider.SetUpdated("CRMov2") ;
      }
      if ( StringUtil.StrCmp(AV60Debug, "S") == 0 )
      {
         GXutil.msg( this, AV77Pgmname+" 142 - "+context.localUtil.DToC( AV26CRMov3DtaVcto, 4, "/"));
      }
      // The commit is skipped only by the early return after the card-type lookup. Every other
      // path commits everything done by this procedure and by the procedures it called.
      context.CommitDataStores("PCR50C");
      // cleanup closes cursors, closes connections only when this instance owns its context, and
      // exits.
      cleanup();
   }

   /// <summary>
   /// Reads the type of the card code held in CRMov3CCrCod_Aux for this company and branch, using
   /// the first match only. When no row matches, the type stays empty.
   /// </summary>
   protected void S111( )
   {
      // Cleared first, so a lookup that finds no row leaves the type empty and never holds a type
      // from an earlier lookup.
      AV71CRCCrTip = "";
      context.Gx_ope = "Fetch";
      context.Gx_etb = "CRCCr";
      /* Using cursor P00RM7 */
      pr_default.execute(5, new Object[] {AV17CMEmpCod, AV18CMFilCod, AV72CRMov3CCrCod_Aux});
      // The match is keyed on company, branch and the code in CRMov3CCrCod_Aux. S111 runs before
      // any external call, so the branch used is the one passed in.
      while ( (pr_default.getStatus(5) != 101) )
      {
         A2773CRCCrCod = P00RM7_A2773CRCCrCod[0];
         A26CMFilCod = P00RM7_A26CMFilCod[0];
         A25CMEmpCod = P00RM7_A25CMEmpCod[0];
         A3671CRCCrTip = P00RM7_A3671CRCCrTip[0];
         AV71CRCCrTip = A3671CRCCrTip;
         /* Exiting from a For First loop. */
         if (true) break;
      }
      pr_default.close(5);
   }

   /// <summary>
   /// Error routine. It reports the error code and text to the supervisor through evlavo70a after
   /// evlavo70b has adjusted the error operation.
   /// </summary>
   protected void S121( )
   {
      // The message is the error number right-aligned in 3 characters, followed by the text in
      // Gx_dbt. For example, error 1 gives two spaces and "1" in front of that text.
      Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt;
      GXt_int1 = context.Gx_eop;
      args = new Object[] {GXt_int1} ;
      ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext},"execute", args);
      // Only the last error-operation value is written back to the context; the procedure's first
      // element is returned, the rest is discarded.
      if ( ( args != null ) && ( args.Length == 1 ) )
      {
         GXt_int1 = (short)(args[0]) ;
      }
      // When the returned array has an unexpected length, the value read from Gx_eop is written
      // back unchanged.
      context.Gx_eop = GXt_int1;
      args = new Object[] {Gx_msg, AV77Pgmname, "", "", "", "SUPERVISOR"} ;
      // The report is addressed to "SUPERVISOR", with the program name as its source. Three blank
      // fields are passed between them.
      ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext},"execute", args);
      if ( ( args != null ) && ( args.Length == 6 ) )
      {
         Gx_msg = (string)(args[0]) ;
         AV77Pgmname = (string)(args[1]) ;
      }
      // Gx_msg is cleared after reporting, so the next message built in this run starts empty.
      Gx_msg = "";
   }

   public override int getOutputType( )
   {
      // Returns the report-viewer output type constant from GxReportUtils.
      return GxReportUtils.OUTPUT_RVIEWER_DLL ;
   }

   /// <summary>
   /// A connection is closed only when this instance created its own context (IsMain).
   /// </summary>
   public override void cleanup( )
   {
      // CloseOpenCursors has an empty body here. Each cursor is closed right after its use in
      // executePrivate and S111.
      CloseOpenCursors();
      if ( IsMain )
      {
         context.CloseConnections();
      }
      // exitApplication runs in both the owning and the shared-context case.
      exitApplication();
   }

   protected void CloseOpenCursors( )
   {
   }

   public override void initialize( )
   {
      // The error handler is built before pr_default so it can be attached at the end of
      // initialize.
      ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
      AV63CRMov3CCr_Div = "";
      AV60Debug = "";
      AV67CallPCR08E = "";
      AV77Pgmname = "";
      scmdbuf = "";
      // The one-element arrays are the output buffers for each fetching cursor. Each fetch writes
      // its row into index 0, and the code reads it from there.
      P00RM2_A26CMFilCod = new short[1] ;
      P00RM2_A25CMEmpCod = new short[1] ;
      P00RM2_A1979CMFilRecCC = new string[] {""} ;
      A1979CMFilRecCC = "";
      AV48CMFilRecCCr = "";
      Gx_msg = "";
      Gx_date = DateTime.MinValue;
      P00RM3_A2877CRMov3Par = new short[1] ;
      P00RM3_A2803CRMovSeq = new int[1] ;
      P00RM3_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
      P00RM3_A26CMFilCod = new short[1] ;
      P00RM3_A25CMEmpCod = new short[1] ;
      P00RM3_A5561CRMov3VAF = new decimal[1] ;
      A2802CRMovDta = DateTime.MinValue;
      A7848CRMov3CCr_ = "";
      AV51AbrPorSer = "";
      AV71CRCCrTip = "";
      A2845CRMov3DtaP = DateTime.MinValue;
      A2844CRMov3DtaV = DateTime.MinValue;
      A2871CRMov3AudD = DateTime.MinValue;
      A9811CRMov3Dbg1 = "";
      A9247CRMov3NroF = "";
      A2847CRMov3Flag = "";
      A2855CRMov3FlgC = "";
      A2848CRMov3CDta = DateTime.MinValue;
      A2850CRMov3CHor = "";
      A2849CRMov3CUsu = "";
      A2851CRMov3CPrg = "";
      A3026CRMov3DtaO = DateTime.MinValue;
      A2853CRMov3DtaT = DateTime.MinValue;
      A9932CRMov3IdPg = "";
      A2846CRMov3Obs = "";
      Gx_emsg = "";
      AV34BaiOK = "";
      AV49CRMov5BxaBco = "";
      AV50BxaAut = "";
      P00RM7_A2773CRCCrCod = new int[1] ;
      P00RM7_A26CMFilCod = new short[1] ;
      P00RM7_A25CMEmpCod = new short[1] ;
      P00RM7_A3671CRCCrTip = new string[] {""} ;
      A3671CRCCrTip = "";
      // Cursor indexes as used by executePrivate and S111: 0 reads the branch (P00RM2), 1 probes
      // CRMov3 (P00RM3), 2 inserts CRMov3, 3 and 4 update CRMov2, and 5 reads the card type
      // (P00RM7). Cursors 2 to 4 return no columns, so their buffer lists are empty.
      pr_default = new DataStoreProvider(context, new pcr50c__default(),
         new Object[][] {
             new Object[] {
            P00RM2_A26CMFilCod, P00RM2_A25CMEmpCod, P00RM2_A1979CMFilRecCC
            }
            , new Object[] {
            P00RM3_A2877CRMov3Par, P00RM3_A2803CRMovSeq, P00RM3_A2802CRMovDta, P00RM3_A26CMFilCod, P00RM3_A25CMEmpCod, P00RM3_A5561CRMov3VAF
            }
            , new Object[] {
            }
            , new Object[] {
            }
            , new Object[] {
            }
            , new Object[] {
            P00RM7_A2773CRCCrCod, P00RM7_A26CMFilCod, P00RM7_A25CMEmpCod, P00RM7_A3671CRCCrTip
            }
         }
      );
      // Attaching the handler routes cursor errors to the routine registered by SetRoutine.
      pr_default.setErrorHandler(ErrorHandler);
      // Today's date is fixed once here, and every "due today" test in this run compares against
      // it.
      Gx_date = DateTimeUtil.Today( context);
      AV77Pgmname = "PCR50C";
      Gx_date = DateTimeUtil.Today( context);
      AV77Pgmname = "PCR50C";
      // Gx_err starts at 0, so the check after the probe sees only errors raised in this run.
      context.Gx_err = 0;
   }

   /// <summary>
   /// Created in initialize and attached to pr_default. executePrivate registers S121 on it.
   /// </summary>
   private GxErrorHandler ErrorHandler ;
   private short AV17CMEmpCod ;
   private short AV18CMFilCod ;
   private short AV24CRMov3Par ;
   private short AV29Crmov2sit ;
   private short AV30Crmov5cod ;
   private short AV33CRMov3BcoCod ;
   private short AV23CXCxaCheOut ;
   private short AV57CRMov3Sit ;
   private short AV64QtdPar ;
   /// <summary>
   /// The branch code at entry. Each restore check compares the current branch against it and
   /// writes it back when they differ.
   /// </summary>
   private short AV61FIL_ANT ;
   private short A26CMFilCod ;
   private short A25CMEmpCod ;
   /// <summary>
   /// 0 when the CRMov3 probe finds nothing, and 1 when it finds a row or the fetch fails. Only 0
   /// leads to the insert.
   /// </summary>
   private short AV81GXLvl72 ;
   private short A2877CRMov3Par ;
   private short A3169CRMov3FilP ;
   private short A2852CRMov3PrxC ;
   private short A2859CRMov3CheO ;
   private short A3030CRMov3Sit ;
   private short A3099CRMov3BcoC ;
   private short AV55FilPgt ;
   private short GXt_int1 ;
   private int AV20CRMovSeq ;
   private int AV47CRCCrCod ;
   private int AV52CRMov3CCrCod ;
   /// <summary>
   /// Input for S111: the card code whose type is looked up.
   /// </summary>
   private int AV72CRMov3CCrCod_Aux ;
   private int A2803CRMovSeq ;
   private int GX_INS164 ;
   private int A2861CRMov3CCrC ;
   private int A2773CRCCrCod ;
   private long AV21CRCliCod ;
   private long AV28CRMov3ChqNro ;
   private long A2841CRMov3CodC ;
   private long AV36CRMov3SenBai ;
   private long A3027CRMov3SenB ;
   private decimal AV25CRMov3VlrOrg ;
   private decimal AV43CRCliVlrCreAbe ;
   private decimal AV53CRChAVlr ;
   private decimal AV58CRMOV3VAF ;
   /// <summary>
   /// The change to store on the sale. It stays 0 unless the change screen ran, and it is returned
   /// to callers as aP34.
   /// </summary>
   private decimal AV56CRMov2VlrTrc ;
   private decimal A5561CRMov3VAF ;
   private decimal A2842CRMov3VlrO ;
   private decimal A2870CRMov3AudV ;
   private decimal AV37ValTroco ;
   private decimal AV38VlrPag ;
   private decimal AV39VlrTrc ;
   private decimal A3105CRMov3VlrE ;
   private decimal A3103CRMov3VlrT ;
   private decimal A2843CRMov3VlAb ;
   private decimal AV35VlrAcre ;
   private decimal AV31VlrDes ;
   private decimal A2778CRMov2VlrT ;
   private string AV32CRMov5CodCtaChq ;
   private string AV22CRCliDes ;
   private string AV40CMEmpCRParVdaCre ;
   private string AV41CMFilUsaTelTro ;
   private string AV42Baixa ;
   private string AV45UsaCredito ;
   private string AV66CRMov3NroFinCar ;
   private string AV15UsuNom ;
   private string AV54CRChAOrg ;
   private string AV59BxaVdaBol ;
   private string AV65NovTelVdaCC ;
   /// <summary>
   /// "S" when BxaVdaBol arrived as "Y", otherwise empty. It is stored on the inserted record as
   /// the CCr_ division flag.
   /// </summary>
   private string AV63CRMov3CCr_Div ;
   private string AV60Debug ;
   /// <summary>
   /// Selects the settlement call after the insert: "" for none, "1" for the sale settlement, "2"
   /// for the lighter call.
   /// </summary>
   private string AV67CallPCR08E ;
   private string AV77Pgmname ;
   private string scmdbuf ;
   private string A1979CMFilRecCC ;
   private string AV48CMFilRecCCr ;
   private string Gx_msg ;
   private string A7848CRMov3CCr_ ;
   private string AV51AbrPorSer ;
   /// <summary>
   /// The card type found by S111. It stays empty when no card code was given or no row matched,
   /// and it is compared with "P" throughout the insert path.
   /// </summary>
   private string AV71CRCCrTip ;
   private string A9247CRMov3NroF ;
   private string A2847CRMov3Flag ;
   private string A2855CRMov3FlgC ;
   private string A2850CRMov3CHor ;
   private string A2849CRMov3CUsu ;
   private string A2851CRMov3CPrg ;
   private string Gx_emsg ;
   private string AV34BaiOK ;
   private string AV49CRMov5BxaBco ;
   private string AV50BxaAut ;
   private string A3671CRCCrTip ;
   private DateTime AV19CRMovDta ;
   private DateTime AV27CRMov3DtaPgto ;
   private DateTime AV26CRMov3DtaVcto ;
   /// <summary>
   /// The run's "today". It is set in initialize and can be replaced by the date returned from the
   /// credit settlement call.
   /// </summary>
   private DateTime Gx_date ;
   private DateTime A2802CRMovDta ;
   private DateTime A2845CRMov3DtaP ;
   private DateTime A2844CRMov3DtaV ;
   private DateTime A2871CRMov3AudD ;
   private DateTime A2848CRMov3CDta ;
   private DateTime A3026CRMov3DtaO ;
   private DateTime A2853CRMov3DtaT ;
   private bool returnInSub ;
   private string AV46CMEmpNomFan ;
   private string AV44CRMov3Obs ;
   private string AV74CRMov3IdPgtMP ;
   private string A9811CRMov3Dbg1 ;
   private string A9932CRMov3IdPg ;
   private string A2846CRMov3Obs ;
   private IGxDataStore dsFendaRa ;
   private IGxDataStore dsDefault ;
   private short aP0_CMEmpCod ;
   private short aP1_CMFilCod ;
   private string aP2_CMEmpNomFan ;
   private DateTime aP3_CRMovDta ;
   private int aP4_CRMovSeq ;
   private short aP5_CRMov3Par ;
   private long aP6_CRCliCod ;
   private decimal aP7_CRMov3VlrOrg ;
   private short aP8_Crmov2sit ;
   private DateTime aP9_CRMov3DtaPgto ;
   private DateTime aP10_CRMov3DtaVcto ;
   private short aP11_Crmov5cod ;
   private short aP12_CRMov3BcoCod ;
   private long aP13_CRMov3ChqNro ;
   private short aP14_CXCxaCheOut ;
   private string aP15_CRMov5CodCtaChq ;
   private string aP16_CRCliDes ;
   private string aP17_CMEmpCRParVdaCre ;
   private string aP18_CMFilUsaTelTro ;
   private string aP19_Baixa ;
   private decimal aP20_CRCliVlrCreAbe ;
   private string aP21_UsaCredito ;
   private int aP22_CRCCrCod ;
   private int aP23_CRMov3CCrCod ;
   private string aP24_CRMov3NroFinCar ;
   private short aP25_CRMov3Sit ;
   private decimal aP26_CRChAVlr ;
   private string aP27_UsuNom ;
   private string aP28_CRChAOrg ;
   private string aP29_CRMov3Obs ;
   private decimal aP30_CRMOV3VAF ;
   private string aP31_BxaVdaBol ;
   private short aP32_QtdPar ;
   private string aP33_NovTelVdaCC ;
   private decimal aP34_CRMov2VlrTrc ;
   private string aP35_CRMov3IdPgtMP ;
   /// <summary>
   /// Cursor provider built in initialize. All reads, the insert and the updates go through its
   /// indexed cursors.
   /// </summary>
   private IDataStoreProvider pr_default ;
   private short[] P00RM2_A26CMFilCod ;
   private short[] P00RM2_A25CMEmpCod ;
   private string[] P00RM2_A1979CMFilRecCC ;
   private short[] P00RM3_A2877CRMov3Par ;
   private int[] P00RM3_A2803CRMovSeq ;
   private DateTime[] P00RM3_A2802CRMovDta ;
   private short[] P00RM3_A26CMFilCod ;
   private short[] P00RM3_A25CMEmpCod ;
   private decimal[] P00RM3_A5561CRMov3VAF ;
   /// <summary>
   /// One array reused by every ClassLoader call. It is rebuilt before each call, and results are
   /// read from it right after.
   /// </summary>
   private Object[] args ;
   private int[] P00RM7_A2773CRCCrCod ;
   private short[] P00RM7_A26CMFilCod ;
   private short[] P00RM7_A25CMEmpCod ;
   private string[] P00RM7_A3671CRCCrTip ;
}

}
