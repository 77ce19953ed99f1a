/*
 * Inserts or updates one line of the CROrc2 table, found by company, branch, date-time, item and
 * product code, using the column values the caller passes in. Every entry point copies its
 * arguments into AV fields and calls initialize, which builds the error handler, the result
 * buffers and the data store provider. executePrivate then fetches by key, updates the row it
 * finds or inserts a new one, commits, and cleans up. Data-layer errors go to S111, which reports
 * them through evlavo70b and evlavo70a. All run state is held in instance fields that each run
 * overwrites, so executeSubmit builds a fresh instance for its background run.
 */
using System;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
	/// <summary>
	/// Procedure object for the CROrc2 upsert. initialize must run before executePrivate, because
	/// it creates the error handler and the provider that executePrivate uses. Every entry point
	/// below keeps that order.
	/// </summary>
	public class evlavo80d : GeneXus.Windows.GXWinProcedure {
		/// <summary>
		/// Standalone constructor. The handle and model context go to the base class, but
		/// base.context is then replaced by a newly created GxContext, so this instance never
		/// shares a context with a caller.
		/// </summary>
		public evlavo80d( int hnd ,
                     com.genexus.ModelContext jContext )
			: base( hnd , jContext )
		{
                // Standalone entry: this instance creates its own context and loads the data
                // stores, so it also owns and closes the connections.
                base.IsMain = true;
                base.context = (GeneXus.Application.IGxContext) new GeneXus.Application.GxContext();
				// Data stores are loaded into the new context before the two GetDataStore lookups
				// below, which read their stores from it.
				GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( base.context);
				base.context.SetDefaultTheme("GeneXusXEv2");
				dsFendaRa = base.context.GetDataStore("FendaRa");
				// dsDefault is the store whose smart cache executePrivate marks as updated after
				// each write to CROrc2.
				dsDefault = base.context.GetDataStore("Default");
		}

		/// <summary>
		/// Parameterless constructor, the one executeSubmit uses for its background copy. It builds
		/// its own context just like the standalone constructor, so the copy owns its connections
		/// and its cleanup closes them.
		/// </summary>
		public evlavo80d()
			:base()
		{
				base.context = (GeneXus.Application.IGxContext) new GeneXus.Application.GxContext();
				GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( base.context);
				dsFendaRa = base.context.GetDataStore("FendaRa");
				dsDefault = base.context.GetDataStore("Default");
                // IsMain is set after the stores are loaded here, an order that differs from the
                // first constructor. Both constructors still end with IsMain true before any run
                // starts.
                base.IsMain = true;
                base.context.SetDefaultTheme("GeneXusXEv2");
		}

        /// <summary>
        /// Nested call: the caller's context and its open transaction are reused, and IsMain is
        /// false so cleanup leaves the connections open.
        /// </summary>
        public evlavo80d(GeneXus.Application.IGxContext context)
            :base(-1, null)
        {
            this.context = context;
            IsMain = false;
			// The store lookups go through the caller's context, so the smart-cache invalidation
			// in executePrivate acts on the store objects that this context hands back.
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
        }
        /// <summary>
        /// Nested-call constructor that also passes a handle and model context to the base class.
        /// Like the one above, it keeps the caller's context and leaves IsMain false, so cleanup
        /// does not close connections.
        /// </summary>
        public evlavo80d(GeneXus.Application.IGxContext context , int hnd ,
                     com.genexus.ModelContext jContext )
          : base ( hnd , jContext )
        {
             this.context = context;
             IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
        }
	  /// <summary>
	  /// Has an empty body, so calling it has no effect on the fields or the context.
	  /// </summary>
	  public void release( )
	  {
	  }
	  /// <summary>
	  /// Synchronous entry point. The arguments are copied into fields, the upsert runs, and the
	  /// fields are copied back. No field is changed by the procedure, so the ref values come back
	  /// as passed.
	  /// </summary>
	  public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref DateTime aP2_CROrcDtaHor ,
                           ref short aP3_CROrc2Ite ,
                           ref long aP4_CROrc2ProCod ,
                           ref short aP5_CROrc2Aux ,
                           ref string aP6_CROrc2ProDes ,
                           ref string aP7_CROrc2DesComPro ,
                           ref decimal aP8_CROrc2Qtd ,
                           ref decimal aP9_CROrc2PrcDsc ,
                           ref decimal aP10_CROrc2Pre1Tab ,
                           ref decimal aP11_CROrc2VlrDsc ,
                           ref decimal aP12_CROrc2QtdCar ,
                           ref decimal aP13_CRorc2Lar ,
                           ref short aP14_CROrc2QG01 ,
                           ref string aP15_CROrc2Lot ,
                           ref DateTime aP16_CROrc2LotVct ,
                           ref string aP17_CROrc2Tip1Tec ,
                           ref decimal aP18_CROrc2EstAtu ,
                           ref decimal aP19_CROrc2EstSep ,
                           ref decimal aP20_CROrc2SalEst ,
                           ref decimal aP21_CROrc2PrcMrgLuc ,
                           ref decimal aP22_CROrc2CusOrg ,
                           ref decimal aP23_CROrc2Pro1Cus ,
                           ref decimal aP24_CROrc2VlrCom ,
                           ref decimal aP25_CROrc2PreTabAtoVda ,
                           ref string aP26_CROrc2Ref ,
                           ref string aP27_CROrc2ProPro ,
                           ref string aP28_CROrc2Cor ,
                           ref string aP29_CROrc2Obs1 ,
                           ref string aP30_CROrc2Obs2 ,
                           ref decimal aP31_CROrc2QtdPec ,
                           ref decimal aP32_CROrc2Alt ,
                           ref decimal aP33_CROrc2Esp )
		{
			// Each argument is copied into its AV field because executePrivate reads only the
			// fields. The AV numbers do not follow parameter order: for example aP5 lands in
			// AV39CROrc2Aux and aP6 in AV14CROrc2ProDes.
			this.AV9CMEmpCod = aP0_CMEmpCod;
			this.AV10CMFilCod = aP1_CMFilCod;
			this.AV11CROrcDtaHor = aP2_CROrcDtaHor;
			this.AV12CROrc2Ite = aP3_CROrc2Ite;
			this.AV13CROrc2ProCod = aP4_CROrc2ProCod;
			this.AV39CROrc2Aux = aP5_CROrc2Aux;
			this.AV14CROrc2ProDes = aP6_CROrc2ProDes;
			this.AV38CROrc2DesComPro = aP7_CROrc2DesComPro;
			this.AV37CROrc2Qtd = aP8_CROrc2Qtd;
			this.AV15CROrc2PrcDsc = aP9_CROrc2PrcDsc;
			this.AV36CROrc2Pre1Tab = aP10_CROrc2Pre1Tab;
			this.AV35CROrc2VlrDsc = aP11_CROrc2VlrDsc;
			this.AV34CROrc2QtdCar = aP12_CROrc2QtdCar;
			this.AV33CRorc2Lar = aP13_CRorc2Lar;
			this.AV32CROrc2QG01 = aP14_CROrc2QG01;
			this.AV31CROrc2Lot = aP15_CROrc2Lot;
			this.AV30CROrc2LotVct = aP16_CROrc2LotVct;
			this.AV29CROrc2Tip1Tec = aP17_CROrc2Tip1Tec;
			this.AV28CROrc2EstAtu = aP18_CROrc2EstAtu;
			this.AV27CROrc2EstSep = aP19_CROrc2EstSep;
			this.AV26CROrc2SalEst = aP20_CROrc2SalEst;
			this.AV25CROrc2PrcMrgLuc = aP21_CROrc2PrcMrgLuc;
			this.AV24CROrc2CusOrg = aP22_CROrc2CusOrg;
			this.AV23CROrc2Pro1Cus = aP23_CROrc2Pro1Cus;
			this.AV22CROrc2VlrCom = aP24_CROrc2VlrCom;
			this.AV21CROrc2PreTabAtoVda = aP25_CROrc2PreTabAtoVda;
			this.AV20CROrc2Ref = aP26_CROrc2Ref;
			this.AV19CROrc2ProPro = aP27_CROrc2ProPro;
			this.AV18CROrc2Cor = aP28_CROrc2Cor;
			this.AV17CROrc2Obs1 = aP29_CROrc2Obs1;
			this.AV16CROrc2Obs2 = aP30_CROrc2Obs2;
			this.AV40CROrc2QtdPec = aP31_CROrc2QtdPec;
			this.AV41CROrc2Alt = aP32_CROrc2Alt;
			this.AV42CROrc2Esp = aP33_CROrc2Esp;
			// initialize runs after the copies. It resets the A fields and the buffers and clears
			// Gx_err, but it does not touch the AV argument fields, so the values just copied
			// survive it.
			initialize();
			// executePrivate commits and calls cleanup itself. By the time it returns, a
			// standalone instance has already closed its connections.
			executePrivate();
			// The copy-back only reads fields, so it needs no open connection even though cleanup
			// has already run.
			aP0_CMEmpCod=this.AV9CMEmpCod;
			aP1_CMFilCod=this.AV10CMFilCod;
			aP2_CROrcDtaHor=this.AV11CROrcDtaHor;
			aP3_CROrc2Ite=this.AV12CROrc2Ite;
			aP4_CROrc2ProCod=this.AV13CROrc2ProCod;
			aP5_CROrc2Aux=this.AV39CROrc2Aux;
			aP6_CROrc2ProDes=this.AV14CROrc2ProDes;
			aP7_CROrc2DesComPro=this.AV38CROrc2DesComPro;
			aP8_CROrc2Qtd=this.AV37CROrc2Qtd;
			aP9_CROrc2PrcDsc=this.AV15CROrc2PrcDsc;
			aP10_CROrc2Pre1Tab=this.AV36CROrc2Pre1Tab;
			aP11_CROrc2VlrDsc=this.AV35CROrc2VlrDsc;
			aP12_CROrc2QtdCar=this.AV34CROrc2QtdCar;
			aP13_CRorc2Lar=this.AV33CRorc2Lar;
			aP14_CROrc2QG01=this.AV32CROrc2QG01;
			aP15_CROrc2Lot=this.AV31CROrc2Lot;
			aP16_CROrc2LotVct=this.AV30CROrc2LotVct;
			aP17_CROrc2Tip1Tec=this.AV29CROrc2Tip1Tec;
			aP18_CROrc2EstAtu=this.AV28CROrc2EstAtu;
			aP19_CROrc2EstSep=this.AV27CROrc2EstSep;
			aP20_CROrc2SalEst=this.AV26CROrc2SalEst;
			aP21_CROrc2PrcMrgLuc=this.AV25CROrc2PrcMrgLuc;
			aP22_CROrc2CusOrg=this.AV24CROrc2CusOrg;
			aP23_CROrc2Pro1Cus=this.AV23CROrc2Pro1Cus;
			aP24_CROrc2VlrCom=this.AV22CROrc2VlrCom;
			aP25_CROrc2PreTabAtoVda=this.AV21CROrc2PreTabAtoVda;
			aP26_CROrc2Ref=this.AV20CROrc2Ref;
			aP27_CROrc2ProPro=this.AV19CROrc2ProPro;
			aP28_CROrc2Cor=this.AV18CROrc2Cor;
			aP29_CROrc2Obs1=this.AV17CROrc2Obs1;
			aP30_CROrc2Obs2=this.AV16CROrc2Obs2;
			aP31_CROrc2QtdPec=this.AV40CROrc2QtdPec;
			aP32_CROrc2Alt=this.AV41CROrc2Alt;
			aP33_CROrc2Esp=this.AV42CROrc2Esp;
		}

		/// <summary>
		/// Same as execute, but it also returns the last argument's field value.
		/// </summary>
		public decimal executeUdp( ref short aP0_CMEmpCod ,
                                   ref short aP1_CMFilCod ,
                                   ref DateTime aP2_CROrcDtaHor ,
                                   ref short aP3_CROrc2Ite ,
                                   ref long aP4_CROrc2ProCod ,
                                   ref short aP5_CROrc2Aux ,
                                   ref string aP6_CROrc2ProDes ,
                                   ref string aP7_CROrc2DesComPro ,
                                   ref decimal aP8_CROrc2Qtd ,
                                   ref decimal aP9_CROrc2PrcDsc ,
                                   ref decimal aP10_CROrc2Pre1Tab ,
                                   ref decimal aP11_CROrc2VlrDsc ,
                                   ref decimal aP12_CROrc2QtdCar ,
                                   ref decimal aP13_CRorc2Lar ,
                                   ref short aP14_CROrc2QG01 ,
                                   ref string aP15_CROrc2Lot ,
                                   ref DateTime aP16_CROrc2LotVct ,
                                   ref string aP17_CROrc2Tip1Tec ,
                                   ref decimal aP18_CROrc2EstAtu ,
                                   ref decimal aP19_CROrc2EstSep ,
                                   ref decimal aP20_CROrc2SalEst ,
                                   ref decimal aP21_CROrc2PrcMrgLuc ,
                                   ref decimal aP22_CROrc2CusOrg ,
                                   ref decimal aP23_CROrc2Pro1Cus ,
                                   ref decimal aP24_CROrc2VlrCom ,
                                   ref decimal aP25_CROrc2PreTabAtoVda ,
                                   ref string aP26_CROrc2Ref ,
                                   ref string aP27_CROrc2ProPro ,
                                   ref string aP28_CROrc2Cor ,
                                   ref string aP29_CROrc2Obs1 ,
                                   ref string aP30_CROrc2Obs2 ,
                                   ref decimal aP31_CROrc2QtdPec ,
                                   ref decimal aP32_CROrc2Alt )
		{
			this.AV9CMEmpCod = aP0_CMEmpCod;
			this.AV10CMFilCod = aP1_CMFilCod;
			this.AV11CROrcDtaHor = aP2_CROrcDtaHor;
			this.AV12CROrc2Ite = aP3_CROrc2Ite;
			this.AV13CROrc2ProCod = aP4_CROrc2ProCod;
			this.AV39CROrc2Aux = aP5_CROrc2Aux;
			this.AV14CROrc2ProDes = aP6_CROrc2ProDes;
			this.AV38CROrc2DesComPro = aP7_CROrc2DesComPro;
			this.AV37CROrc2Qtd = aP8_CROrc2Qtd;
			this.AV15CROrc2PrcDsc = aP9_CROrc2PrcDsc;
			this.AV36CROrc2Pre1Tab = aP10_CROrc2Pre1Tab;
			this.AV35CROrc2VlrDsc = aP11_CROrc2VlrDsc;
			this.AV34CROrc2QtdCar = aP12_CROrc2QtdCar;
			this.AV33CRorc2Lar = aP13_CRorc2Lar;
			this.AV32CROrc2QG01 = aP14_CROrc2QG01;
			this.AV31CROrc2Lot = aP15_CROrc2Lot;
			this.AV30CROrc2LotVct = aP16_CROrc2LotVct;
			this.AV29CROrc2Tip1Tec = aP17_CROrc2Tip1Tec;
			this.AV28CROrc2EstAtu = aP18_CROrc2EstAtu;
			this.AV27CROrc2EstSep = aP19_CROrc2EstSep;
			this.AV26CROrc2SalEst = aP20_CROrc2SalEst;
			this.AV25CROrc2PrcMrgLuc = aP21_CROrc2PrcMrgLuc;
			this.AV24CROrc2CusOrg = aP22_CROrc2CusOrg;
			this.AV23CROrc2Pro1Cus = aP23_CROrc2Pro1Cus;
			this.AV22CROrc2VlrCom = aP24_CROrc2VlrCom;
			this.AV21CROrc2PreTabAtoVda = aP25_CROrc2PreTabAtoVda;
			this.AV20CROrc2Ref = aP26_CROrc2Ref;
			this.AV19CROrc2ProPro = aP27_CROrc2ProPro;
			this.AV18CROrc2Cor = aP28_CROrc2Cor;
			this.AV17CROrc2Obs1 = aP29_CROrc2Obs1;
			this.AV16CROrc2Obs2 = aP30_CROrc2Obs2;
			this.AV40CROrc2QtdPec = aP31_CROrc2QtdPec;
			this.AV41CROrc2Alt = aP32_CROrc2Alt;
			this.AV42CROrc2Esp = aP33_CROrc2Esp;
			// Same order as in execute: the fields are filled first, then initialize, then the
			// run.
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.AV9CMEmpCod;
			aP1_CMFilCod=this.AV10CMFilCod;
			aP2_CROrcDtaHor=this.AV11CROrcDtaHor;
			aP3_CROrc2Ite=this.AV12CROrc2Ite;
			aP4_CROrc2ProCod=this.AV13CROrc2ProCod;
			aP5_CROrc2Aux=this.AV39CROrc2Aux;
			aP6_CROrc2ProDes=this.AV14CROrc2ProDes;
			aP7_CROrc2DesComPro=this.AV38CROrc2DesComPro;
			aP8_CROrc2Qtd=this.AV37CROrc2Qtd;
			aP9_CROrc2PrcDsc=this.AV15CROrc2PrcDsc;
			aP10_CROrc2Pre1Tab=this.AV36CROrc2Pre1Tab;
			aP11_CROrc2VlrDsc=this.AV35CROrc2VlrDsc;
			aP12_CROrc2QtdCar=this.AV34CROrc2QtdCar;
			aP13_CRorc2Lar=this.AV33CRorc2Lar;
			aP14_CROrc2QG01=this.AV32CROrc2QG01;
			aP15_CROrc2Lot=this.AV31CROrc2Lot;
			aP16_CROrc2LotVct=this.AV30CROrc2LotVct;
			aP17_CROrc2Tip1Tec=this.AV29CROrc2Tip1Tec;
			aP18_CROrc2EstAtu=this.AV28CROrc2EstAtu;
			aP19_CROrc2EstSep=this.AV27CROrc2EstSep;
			aP20_CROrc2SalEst=this.AV26CROrc2SalEst;
			aP21_CROrc2PrcMrgLuc=this.AV25CROrc2PrcMrgLuc;
			aP22_CROrc2CusOrg=this.AV24CROrc2CusOrg;
			aP23_CROrc2Pro1Cus=this.AV23CROrc2Pro1Cus;
			aP24_CROrc2VlrCom=this.AV22CROrc2VlrCom;
			aP25_CROrc2PreTabAtoVda=this.AV21CROrc2PreTabAtoVda;
			aP26_CROrc2Ref=this.AV20CROrc2Ref;
			aP27_CROrc2ProPro=this.AV19CROrc2ProPro;
			aP28_CROrc2Cor=this.AV18CROrc2Cor;
			aP29_CROrc2Obs1=this.AV17CROrc2Obs1;
			aP30_CROrc2Obs2=this.AV16CROrc2Obs2;
			aP31_CROrc2QtdPec=this.AV40CROrc2QtdPec;
			aP32_CROrc2Alt=this.AV41CROrc2Alt;
			aP33_CROrc2Esp=this.AV42CROrc2Esp;
			// The value is read after executePrivate has finished. executePrivate never assigns
			// AV42CROrc2Esp, so the method returns whatever was placed in that field before the
			// run.
			return AV42CROrc2Esp ;
		}

		/// <summary>
		/// Runs the upsert in the background on a copy of the arguments and returns immediately.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
                                   ref short aP1_CMFilCod ,
                                   ref DateTime aP2_CROrcDtaHor ,
                                   ref short aP3_CROrc2Ite ,
                                   ref long aP4_CROrc2ProCod ,
                                   ref short aP5_CROrc2Aux ,
                                   ref string aP6_CROrc2ProDes ,
                                   ref string aP7_CROrc2DesComPro ,
                                   ref decimal aP8_CROrc2Qtd ,
                                   ref decimal aP9_CROrc2PrcDsc ,
                                   ref decimal aP10_CROrc2Pre1Tab ,
                                   ref decimal aP11_CROrc2VlrDsc ,
                                   ref decimal aP12_CROrc2QtdCar ,
                                   ref decimal aP13_CRorc2Lar ,
                                   ref short aP14_CROrc2QG01 ,
                                   ref string aP15_CROrc2Lot ,
                                   ref DateTime aP16_CROrc2LotVct ,
                                   ref string aP17_CROrc2Tip1Tec ,
                                   ref decimal aP18_CROrc2EstAtu ,
                                   ref decimal aP19_CROrc2EstSep ,
                                   ref decimal aP20_CROrc2SalEst ,
                                   ref decimal aP21_CROrc2PrcMrgLuc ,
                                   ref decimal aP22_CROrc2CusOrg ,
                                   ref decimal aP23_CROrc2Pro1Cus ,
                                   ref decimal aP24_CROrc2VlrCom ,
                                   ref decimal aP25_CROrc2PreTabAtoVda ,
                                   ref string aP26_CROrc2Ref ,
                                   ref string aP27_CROrc2ProPro ,
                                   ref string aP28_CROrc2Cor ,
                                   ref string aP29_CROrc2Obs1 ,
                                   ref string aP30_CROrc2Obs2 ,
                                   ref decimal aP31_CROrc2QtdPec ,
                                   ref decimal aP32_CROrc2Alt ,
                                   ref decimal aP33_CROrc2Esp )
		{
			// The local holds the background instance; this instance's own fields are not given
			// the arguments in this method.
			evlavo80d objpcm80d;
			// A separate instance is built for the background run, so its fields are not
			// overwritten if this instance is executed again meanwhile.
			objpcm80d = new evlavo80d();
			// The arguments are written straight into the copy's AV fields before its initialize
			// call, which keeps those fields intact as it does in execute.
			objpcm80d.AV9CMEmpCod = aP0_CMEmpCod;
			objpcm80d.AV10CMFilCod = aP1_CMFilCod;
			objpcm80d.AV11CROrcDtaHor = aP2_CROrcDtaHor;
			objpcm80d.AV12CROrc2Ite = aP3_CROrc2Ite;
			objpcm80d.AV13CROrc2ProCod = aP4_CROrc2ProCod;
			objpcm80d.AV39CROrc2Aux = aP5_CROrc2Aux;
			objpcm80d.AV14CROrc2ProDes = aP6_CROrc2ProDes;
			objpcm80d.AV38CROrc2DesComPro = aP7_CROrc2DesComPro;
			objpcm80d.AV37CROrc2Qtd = aP8_CROrc2Qtd;
			objpcm80d.AV15CROrc2PrcDsc = aP9_CROrc2PrcDsc;
			objpcm80d.AV36CROrc2Pre1Tab = aP10_CROrc2Pre1Tab;
			objpcm80d.AV35CROrc2VlrDsc = aP11_CROrc2VlrDsc;
			objpcm80d.AV34CROrc2QtdCar = aP12_CROrc2QtdCar;
			objpcm80d.AV33CRorc2Lar = aP13_CRorc2Lar;
			objpcm80d.AV32CROrc2QG01 = aP14_CROrc2QG01;
			objpcm80d.AV31CROrc2Lot = aP15_CROrc2Lot;
			objpcm80d.AV30CROrc2LotVct = aP16_CROrc2LotVct;
			objpcm80d.AV29CROrc2Tip1Tec = aP17_CROrc2Tip1Tec;
			objpcm80d.AV28CROrc2EstAtu = aP18_CROrc2EstAtu;
			objpcm80d.AV27CROrc2EstSep = aP19_CROrc2EstSep;
			objpcm80d.AV26CROrc2SalEst = aP20_CROrc2SalEst;
			objpcm80d.AV25CROrc2PrcMrgLuc = aP21_CROrc2PrcMrgLuc;
			objpcm80d.AV24CROrc2CusOrg = aP22_CROrc2CusOrg;
			objpcm80d.AV23CROrc2Pro1Cus = aP23_CROrc2Pro1Cus;
			objpcm80d.AV22CROrc2VlrCom = aP24_CROrc2VlrCom;
			objpcm80d.AV21CROrc2PreTabAtoVda = aP25_CROrc2PreTabAtoVda;
			objpcm80d.AV20CROrc2Ref = aP26_CROrc2Ref;
			objpcm80d.AV19CROrc2ProPro = aP27_CROrc2ProPro;
			objpcm80d.AV18CROrc2Cor = aP28_CROrc2Cor;
			objpcm80d.AV17CROrc2Obs1 = aP29_CROrc2Obs1;
			objpcm80d.AV16CROrc2Obs2 = aP30_CROrc2Obs2;
			objpcm80d.AV40CROrc2QtdPec = aP31_CROrc2QtdPec;
			objpcm80d.AV41CROrc2Alt = aP32_CROrc2Alt;
			objpcm80d.AV42CROrc2Esp = aP33_CROrc2Esp;
			// The copy takes the submit configuration from this context before initialize, so it
			// runs against its own context and the caller's context is not shared across threads.
			objpcm80d.context.SetSubmitInitialConfig(context);
			// initialize runs here on the calling thread, so the copy's error handler, buffers and
			// provider already exist when the pool thread enters executePrivate.
			objpcm80d.initialize();
			// The copy runs on a thread-pool thread with the caller's culture propagated, so
			// number and date formatting match the calling thread. This method returns before the
			// copy finishes.
			System.Threading.ThreadPool.QueueUserWorkItem( GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )), objpcm80d);
			aP0_CMEmpCod=this.AV9CMEmpCod;
			aP1_CMFilCod=this.AV10CMFilCod;
			aP2_CROrcDtaHor=this.AV11CROrcDtaHor;
			aP3_CROrc2Ite=this.AV12CROrc2Ite;
			aP4_CROrc2ProCod=this.AV13CROrc2ProCod;
			aP5_CROrc2Aux=this.AV39CROrc2Aux;
			aP6_CROrc2ProDes=this.AV14CROrc2ProDes;
			aP7_CROrc2DesComPro=this.AV38CROrc2DesComPro;
			aP8_CROrc2Qtd=this.AV37CROrc2Qtd;
			aP9_CROrc2PrcDsc=this.AV15CROrc2PrcDsc;
			aP10_CROrc2Pre1Tab=this.AV36CROrc2Pre1Tab;
			aP11_CROrc2VlrDsc=this.AV35CROrc2VlrDsc;
			aP12_CROrc2QtdCar=this.AV34CROrc2QtdCar;
			aP13_CRorc2Lar=this.AV33CRorc2Lar;
			aP14_CROrc2QG01=this.AV32CROrc2QG01;
			aP15_CROrc2Lot=this.AV31CROrc2Lot;
			aP16_CROrc2LotVct=this.AV30CROrc2LotVct;
			aP17_CROrc2Tip1Tec=this.AV29CROrc2Tip1Tec;
			aP18_CROrc2EstAtu=this.AV28CROrc2EstAtu;
			aP19_CROrc2EstSep=this.AV27CROrc2EstSep;
			aP20_CROrc2SalEst=this.AV26CROrc2SalEst;
			aP21_CROrc2PrcMrgLuc=this.AV25CROrc2PrcMrgLuc;
			aP22_CROrc2CusOrg=this.AV24CROrc2CusOrg;
			aP23_CROrc2Pro1Cus=this.AV23CROrc2Pro1Cus;
			aP24_CROrc2VlrCom=this.AV22CROrc2VlrCom;
			aP25_CROrc2PreTabAtoVda=this.AV21CROrc2PreTabAtoVda;
			aP26_CROrc2Ref=this.AV20CROrc2Ref;
			aP27_CROrc2ProPro=this.AV19CROrc2ProPro;
			aP28_CROrc2Cor=this.AV18CROrc2Cor;
			aP29_CROrc2Obs1=this.AV17CROrc2Obs1;
			aP30_CROrc2Obs2=this.AV16CROrc2Obs2;
			aP31_CROrc2QtdPec=this.AV40CROrc2QtdPec;
			aP32_CROrc2Alt=this.AV41CROrc2Alt;
			aP33_CROrc2Esp=this.AV42CROrc2Esp;
		}

		/// <summary>
		/// Entry point for the thread-pool work item. The state object is the instance to run, not
		/// this one.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			// The cast holds because executeSubmit is the only code that queues this callback, and
			// it always passes the evlavo80d copy it built.
			try
			{
				((evlavo80d)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// The exception is logged before being rethrown, because on a pool thread nobody
				// awaits it and the log is the only record left.
				GeneXus.Utils.GXUtil.SaveToEventLog("SIL3000", e);
				// A bare throw keeps the original stack trace. In .NET, an exception left
				// unhandled on a thread-pool thread normally terminates the process.
				throw;
			}
		}

		/// <summary>
		/// Runs one upsert. Cursor 0 fetches by key, cursor 1 updates the row found, and cursor 2
		/// inserts when none is found; then the data stores are committed and cleanup runs. The
		/// cursor numbers match the order of the buffer lists given to the provider in initialize.
		/// Example: for key (1, 2, t, 3, 500), an existing row makes the loop copy it, set the flag
		/// to 1, update and break, and the flag then skips the insert. With no such row, the loop
		/// never runs and the insert creates the line.
		/// </summary>
		private void executePrivate( )
		{
			// The error routine is registered before any cursor opens, so database errors raised
			// by the fetch, update or insert are all routed through S111 rather than thrown.
			ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
			// This flag records whether a row was found or the fetch failed. It must start at zero
			// on every run because the instance can be executed more than once.
			AV45GXLvl6 = 0;
			// Gx_ope and Gx_etb name the current operation and table. S111 reads the context when
			// it reports an error, so each database step sets them first.
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CROrc2";
			/* Using cursor P02LT2 */
			pr_default.execute(0, new Object[] {AV9CMEmpCod, AV10CMFilCod, AV11CROrcDtaHor, AV12CROrc2Ite, AV13CROrc2ProCod});
			if ( context.Gx_err != 0 )
			{
				// A fetch error also sets the flag. This skips the insert branch, so a failed
				// lookup never falls through to creating a duplicate line.
				AV45GXLvl6 = 1;
			}
			// The loop runs until the fetch cursor reports no more rows. Each pass copies the
			// current row from the one-element buffers into the A fields.
			while ( (pr_default.getStatus(0) != 101) )
			{
				// Of the row values copied here, the five key fields (company, branch, date-time,
				// item, product) are passed to the update below as its last five values.
				A3828CROrc2ProC = P02LT2_A3828CROrc2ProC[0];
				A3827CROrc2Ite = P02LT2_A3827CROrc2Ite[0];
				A3566CROrcDtaHo = P02LT2_A3566CROrcDtaHo[0];
				A26CMFilCod = P02LT2_A26CMFilCod[0];
				A25CMEmpCod = P02LT2_A25CMEmpCod[0];
				A3808CROrc2Aux = P02LT2_A3808CROrc2Aux[0];
				A3809CROrc2ProD = P02LT2_A3809CROrc2ProD[0];
				A3810CROrc2Qtd = P02LT2_A3810CROrc2Qtd[0];
				A3811CROrc2PrcD = P02LT2_A3811CROrc2PrcD[0];
				A3812CROrc2Pro1 = P02LT2_A3812CROrc2Pro1[0];
				A3814CROrc2Pre1 = P02LT2_A3814CROrc2Pre1[0];
				A3816CROrc2CusO = P02LT2_A3816CROrc2CusO[0];
				A3817CROrc2PrcM = P02LT2_A3817CROrc2PrcM[0];
				A3820CROrc2VlrD = P02LT2_A3820CROrc2VlrD[0];
				A3822CROrc2VlrC = P02LT2_A3822CROrc2VlrC[0];
				A3823CROrc2Ref = P02LT2_A3823CROrc2Ref[0];
				A3824CROrc2Lot = P02LT2_A3824CROrc2Lot[0];
				A3825CROrc2ProP = P02LT2_A3825CROrc2ProP[0];
				A3837CROrc2Ven = P02LT2_A3837CROrc2Ven[0];
				A3839CROrc2TMO = P02LT2_A3839CROrc2TMO[0];
				A3840CROrc2TipL = P02LT2_A3840CROrc2TipL[0];
				A3843CROrc2DscC = P02LT2_A3843CROrc2DscC[0];
				A3844CROrc2Obs1 = P02LT2_A3844CROrc2Obs1[0];
				A3845CROrc2Vda = P02LT2_A3845CROrc2Vda[0];
				A3847CRORc2Tec = P02LT2_A3847CRORc2Tec[0];
				A3848CROrc2Cor = P02LT2_A3848CROrc2Cor[0];
				A3849CROrc2Sil1 = P02LT2_A3849CROrc2Sil1[0];
				A3850CRORC2Cor1 = P02LT2_A3850CRORC2Cor1[0];
				A3851CROrc2Sil2 = P02LT2_A3851CROrc2Sil2[0];
				A3852CRORC2Cor2 = P02LT2_A3852CRORC2Cor2[0];
				A3853CROrc2Sil3 = P02LT2_A3853CROrc2Sil3[0];
				A3854CRORC2Cor3 = P02LT2_A3854CRORC2Cor3[0];
				A3855CROrc2Sil4 = P02LT2_A3855CROrc2Sil4[0];
				A3856CRORC2Cor4 = P02LT2_A3856CRORC2Cor4[0];
				A3857CROrc2Bor = P02LT2_A3857CROrc2Bor[0];
				A3858CROrc2CorB = P02LT2_A3858CROrc2CorB[0];
				A3859CROrc2ForC = P02LT2_A3859CROrc2ForC[0];
				A3861CROrc2PrcC = P02LT2_A3861CROrc2PrcC[0];
				A3862CROrc2TipT = P02LT2_A3862CROrc2TipT[0];
				A3888CROrc2QG01 = P02LT2_A3888CROrc2QG01[0];
				A3889CROrc2QG02 = P02LT2_A3889CROrc2QG02[0];
				A3890CROrc2QG03 = P02LT2_A3890CROrc2QG03[0];
				A3891CROrc2QG04 = P02LT2_A3891CROrc2QG04[0];
				A3892CROrc2QG05 = P02LT2_A3892CROrc2QG05[0];
				A3893CROrc2QG06 = P02LT2_A3893CROrc2QG06[0];
				A3894CROrc2QG07 = P02LT2_A3894CROrc2QG07[0];
				A3895CROrc2QG08 = P02LT2_A3895CROrc2QG08[0];
				A3896CROrc2QG09 = P02LT2_A3896CROrc2QG09[0];
				A3897CROrc2QG10 = P02LT2_A3897CROrc2QG10[0];
				A3898CROrc2QG11 = P02LT2_A3898CROrc2QG11[0];
				A3899CROrc2QG12 = P02LT2_A3899CROrc2QG12[0];
				A3900CROrc2QG13 = P02LT2_A3900CROrc2QG13[0];
				A3901CROrc2QG14 = P02LT2_A3901CROrc2QG14[0];
				A3902CROrc2QG15 = P02LT2_A3902CROrc2QG15[0];
				A3903CROrc2QG16 = P02LT2_A3903CROrc2QG16[0];
				A3904CROrc2QG17 = P02LT2_A3904CROrc2QG17[0];
				A3905CROrc2QG18 = P02LT2_A3905CROrc2QG18[0];
				A3906CROrc2QG19 = P02LT2_A3906CROrc2QG19[0];
				A3907CROrc2QG20 = P02LT2_A3907CROrc2QG20[0];
				A3908CROrc2QG21 = P02LT2_A3908CROrc2QG21[0];
				A3909CROrc2QG22 = P02LT2_A3909CROrc2QG22[0];
				A3910CROrc2QG23 = P02LT2_A3910CROrc2QG23[0];
				A3911CROrc2QG24 = P02LT2_A3911CROrc2QG24[0];
				A3912CROrc2QG25 = P02LT2_A3912CROrc2QG25[0];
				A3974CROrc2QtdC = P02LT2_A3974CROrc2QtdC[0];
				A5615CROrc2PreT = P02LT2_A5615CROrc2PreT[0];
				A6001CROrc2VlrT = P02LT2_A6001CROrc2VlrT[0];
				A6525CROrc2Obs2 = P02LT2_A6525CROrc2Obs2[0];
				A7040CROrc2Tip1 = P02LT2_A7040CROrc2Tip1[0];
				A7041CROrc2Tip2 = P02LT2_A7041CROrc2Tip2[0];
				A7290CROrc2SalE = P02LT2_A7290CROrc2SalE[0];
				A7286CROrc2EstA = P02LT2_A7286CROrc2EstA[0];
				A7287CROrc2EstS = P02LT2_A7287CROrc2EstS[0];
				A7323CROrc2DesC = P02LT2_A7323CROrc2DesC[0];
				A7324CROrc2Idx = P02LT2_A7324CROrc2Idx[0];
				A7522CROrc2Sts = P02LT2_A7522CROrc2Sts[0];
				A7582CROrc2Alt = P02LT2_A7582CROrc2Alt[0];
				A7583CRorc2Lar = P02LT2_A7583CRorc2Lar[0];
				A7585CROrc2QtdP = P02LT2_A7585CROrc2QtdP[0];
				A8062CROrc2LotV = P02LT2_A8062CROrc2LotV[0];
				A8442CROrc2Ser1 = P02LT2_A8442CROrc2Ser1[0];
				A8443CROrc2Ser2 = P02LT2_A8443CROrc2Ser2[0];
				A8444CROrc2Ser3 = P02LT2_A8444CROrc2Ser3[0];
				A8445CROrc2Ser4 = P02LT2_A8445CROrc2Ser4[0];
				A8446CROrc2Ser5 = P02LT2_A8446CROrc2Ser5[0];
				A8447CROrc2Ser6 = P02LT2_A8447CROrc2Ser6[0];
				A9155CROrc2Esp = P02LT2_A9155CROrc2Esp[0];
				// The flag is set before the update, so even an update that fails and is routed to
				// S111 still blocks the insert after the loop.
				AV45GXLvl6 = 1;
				context.Gx_ope = "Update";
				// The update sends the caller's AV values mixed with literal empty strings, short
				// zeros and decimal zeros, which go as parameters in place of any caller value.
				// Its last five values come from the fetched row's key rather than the arguments,
				// which ties the update to the row just read.
				context.Gx_etb = "CROrc2";
				/* Using cursor P02LT3 */
				pr_default.execute(1, new Object[] {AV39CROrc2Aux, AV14CROrc2ProDes, AV37CROrc2Qtd, AV15CROrc2PrcDsc, AV23CROrc2Pro1Cus, AV36CROrc2Pre1Tab, AV24CROrc2CusOrg, AV25CROrc2PrcMrgLuc, AV35CROrc2VlrDsc, AV22CROrc2VlrCom, AV20CROrc2Ref, AV31CROrc2Lot, AV19CROrc2ProPro, "", (short)(0), "", new decimal(0), AV17CROrc2Obs1, "", "", AV18CROrc2Cor, "", "", "", "", "", "", "", "", "", "", (short)(0), new decimal(0), "", AV32CROrc2QG01, (short)(0), (short)(0), (short)(0), (short)(0), (short)(0), (short)(0), (short)(0), (short)(0), (short)(0), (short)(0), (short)(0), (short)(0), (short)(0), (short)(0), (short)(0), (short)(0), (short)(0), (short)(0), (short)(0), (short)(0), (short)(0), (short)(0), (short)(0), (short)(0), AV34CROrc2QtdCar, AV21CROrc2PreTabAtoVda, new decimal(0), AV16CROrc2Obs2, AV29CROrc2Tip1Tec, "", AV26CROrc2SalEst, AV28CROrc2EstAtu, AV27CROrc2EstSep, AV38CROrc2DesComPro, "", "", AV41CROrc2Alt, AV33CRorc2Lar, AV40CROrc2QtdPec, AV30CROrc2LotVct, "", "", "", "", "", "", AV42CROrc2Esp, A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, A3827CROrc2Ite, A3828CROrc2ProC});
				// The update cursor returns no rows, which matches its empty buffer list in
				// initialize, so it is closed straight after executing.
				pr_default.close(1);
				// The cached query results for this table are marked stale after the write, so
				// later reads through the smart cache do not return the pre-update line.
				dsDefault.SmartCacheProvider.SetUpdated("CROrc2");
				// Only the first matching row is updated. The cursor filters on the full key, so
				// at most one row is expected, and the break ends the loop after that single
				// update.
				break;
			}
			// Cursor 0 is closed on every path: after the break, at end of data, and after a
			// failed fetch.
			pr_default.close(0);
			// The flag is still zero only when the fetch succeeded and returned no row, so the
			// insert runs only for a line that does not exist yet.
			if ( AV45GXLvl6 == 0 )
			{
				context.Gx_ope = "Insert";
				// The insert puts the five key arguments first, then the caller's values and
				// literals as in the update. A new line therefore takes its key from the
				// arguments, since no row was fetched.
				context.Gx_etb = "CROrc2";
				/* Using cursor P02LT4 */
				pr_default.execute(2, new Object[] {AV9CMEmpCod, AV10CMFilCod, AV11CROrcDtaHor, AV12CROrc2Ite, AV13CROrc2ProCod, AV39CROrc2Aux, AV14CROrc2ProDes, AV37CROrc2Qtd, AV15CROrc2PrcDsc, AV23CROrc2Pro1Cus, AV36CROrc2Pre1Tab, AV24CROrc2CusOrg, AV25CROrc2PrcMrgLuc, AV35CROrc2VlrDsc, AV22CROrc2VlrCom, AV20CROrc2Ref, AV31CROrc2Lot, AV19CROrc2ProPro, "", (short)(0), "", new decimal(0), AV17CROrc2Obs1, "", "", AV18CROrc2Cor, "", "", "", "", "", "", "", "", "", "", (short)(0), new decimal(0), "", AV32CROrc2QG01, (short)(0), (short)(0), (short)(0), (short)(0), (short)(0), (short)(0), (short)(0), (short)(0), (short)(0), (short)(0), (short)(0), (short)(0), (short)(0), (short)(0), (short)(0), (short)(0), (short)(0), (short)(0), (short)(0), (short)(0), (short)(0), (short)(0), (short)(0), (short)(0), AV34CROrc2QtdCar, AV21CROrc2PreTabAtoVda, new decimal(0), AV16CROrc2Obs2, AV29CROrc2Tip1Tec, "", AV26CROrc2SalEst, AV28CROrc2EstAtu, AV27CROrc2EstSep, AV38CROrc2DesComPro, "", "", AV41CROrc2Alt, AV33CRorc2Lar, AV40CROrc2QtdPec, AV30CROrc2LotVct, "", "", "", "", "", "", AV42CROrc2Esp});
				// The insert cursor is closed before its status is read below. That status check
				// still uses index 2 after the close.
				pr_default.close(2);
				// The cache is invalidated even when the insert failed, which only costs a
				// refetch.
				dsDefault.SmartCacheProvider.SetUpdated("CROrc2");
				// Status 1 on the insert cursor is read as a failed insert, such as a duplicate
				// key. It leaves Gx_err at 1 with the no-update message. Any other status resets
				// the error state, so a stale error from the fetch is not reported after a
				// successful insert.
				if ( (pr_default.getStatus(2) == 1) )
				{
					context.Gx_err = 1;
					Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
				}
				else
				{
					context.Gx_err = 0;
					Gx_emsg = "";
				}
			}
			// The commit runs on both paths and after a failed insert as well. Whatever the data
			// store accepted is committed, and cleanup then closes connections only when this
			// instance owns its context.
			context.CommitDataStores( "EVLAVO80D");
			// cleanup comes after the commit, so a standalone instance commits before
			// CloseConnections runs. A nested instance also commits here, through the caller's
			// context, even though its connections stay open.
			cleanup();
		}

		/// <summary>
		/// Error routine called by the data layer. It builds a message from the three-digit error
		/// code followed by the database error text, passes the operation context through evlavo70b,
		/// and hands the message to evlavo70a together with the program name and a fixed SUPERVISOR
		/// argument.
		/// </summary>
		protected void S111( )
		{
			/* 'ERROR ROUTINE' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			// The end-of-operation value is passed by reference so evlavo70b can change it, and the
			// result is written back to the context.
			GXt_int1 = context.Gx_eop;
			// Gx_eop goes out through GXt_int1 because C# cannot pass a property by ref. evlavo70b
			// receives this same context together with the handle and model context.
			new evlavo70b(context, remoteHandle, jContext ).execute( ref  GXt_int1) ;
			context.Gx_eop = GXt_int1;
			// The ref temporaries are reset on every call, because evlavo70a takes all its
			// arguments by ref and could have changed them during an earlier error.
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "SUPERVISOR";
			// Gx_msg and AV49Pgmname are passed by ref as well. AV49Pgmname holds EVLAVO80D, set
			// in initialize. As an example, error code 1 becomes a three-character right-aligned
			// number, "  1", followed by the database error text.
			new evlavo70a(context, remoteHandle, jContext ).execute( ref  Gx_msg, ref  AV49Pgmname, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
			// The message is cleared after reporting so a later error starts from an empty text.
			Gx_msg = "";
		}

		/// <summary>
		/// Reports the report-viewer DLL output type to the framework. This procedure produces no
		/// printed output of its own.
		/// </summary>
		public override int getOutputType( )
		{
			return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Cursors are closed first. Connections are closed only when this object created its own
		/// context, because a shared context belongs to the caller.
		/// </summary>
		public override void cleanup( )
		{
             // Cursors are closed before the connections, so nothing is left reading from a
             // connection that is about to close.
             CloseOpenCursors();
             if ( IsMain )
             {
                  context.CloseConnections();
             }
             // exitApplication is called whether the context is owned or shared. Only
             // CloseConnections depends on IsMain.
             exitApplication();
		}

		/// <summary>
		/// Has an empty body. Every cursor is closed in executePrivate right after it is used, so
		/// none is open by the time cleanup runs.
		/// </summary>
		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Resets every field and the one-element result buffers on each run. The buffers are bound
		/// to the fetch cursor below, so their order must match the column order of its SELECT.
		/// </summary>
		public override void initialize( )
		{
			// A new error handler is built on every run from the context's error settings.
			// executePrivate then sets S111 as its routine, which is why initialize has to come
			// first.
			ErrorHandler = new GeneXus.Data.GxErrorHandler(null, context.ErrorHandlerInfo);
			scmdbuf = "";
			// Every result buffer is a one-element array. The fetch cursor fills index 0 with the
			// current row, which is why the loop in executePrivate reads only [0].
			P02LT2_A3828CROrc2ProC = new long[ 1] ;
			P02LT2_A3827CROrc2Ite = new short[1] ;
			// DateTime buffers start at DateTime.MinValue and string buffers at empty text, so no
			// buffer is null before the first fetch fills it.
			P02LT2_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
			P02LT2_A26CMFilCod = new short[1] ;
			P02LT2_A25CMEmpCod = new short[1] ;
			P02LT2_A3808CROrc2Aux = new short[1] ;
			P02LT2_A3809CROrc2ProD = new string[] {""} ;
			P02LT2_A3810CROrc2Qtd = new decimal[1] ;
			P02LT2_A3811CROrc2PrcD = new decimal[1] ;
			P02LT2_A3812CROrc2Pro1 = new decimal[1] ;
			P02LT2_A3814CROrc2Pre1 = new decimal[1] ;
			P02LT2_A3816CROrc2CusO = new decimal[1] ;
			P02LT2_A3817CROrc2PrcM = new decimal[1] ;
			P02LT2_A3820CROrc2VlrD = new decimal[1] ;
			P02LT2_A3822CROrc2VlrC = new decimal[1] ;
			P02LT2_A3823CROrc2Ref = new string[] {""} ;
			P02LT2_A3824CROrc2Lot = new string[] {""} ;
			P02LT2_A3825CROrc2ProP = new string[] {""} ;
			P02LT2_A3837CROrc2Ven = new string[] {""} ;
			P02LT2_A3839CROrc2TMO = new short[1] ;
			P02LT2_A3840CROrc2TipL = new string[] {""} ;
			P02LT2_A3843CROrc2DscC = new decimal[1] ;
			P02LT2_A3844CROrc2Obs1 = new string[] {""} ;
			P02LT2_A3845CROrc2Vda = new string[] {""} ;
			P02LT2_A3847CRORc2Tec = new string[] {""} ;
			P02LT2_A3848CROrc2Cor = new string[] {""} ;
			P02LT2_A3849CROrc2Sil1 = new string[] {""} ;
			P02LT2_A3850CRORC2Cor1 = new string[] {""} ;
			P02LT2_A3851CROrc2Sil2 = new string[] {""} ;
			P02LT2_A3852CRORC2Cor2 = new string[] {""} ;
			P02LT2_A3853CROrc2Sil3 = new string[] {""} ;
			P02LT2_A3854CRORC2Cor3 = new string[] {""} ;
			P02LT2_A3855CROrc2Sil4 = new string[] {""} ;
			P02LT2_A3856CRORC2Cor4 = new string[] {""} ;
			P02LT2_A3857CROrc2Bor = new string[] {""} ;
			P02LT2_A3858CROrc2CorB = new string[] {""} ;
			P02LT2_A3859CROrc2ForC = new short[1] ;
			P02LT2_A3861CROrc2PrcC = new decimal[1] ;
			P02LT2_A3862CROrc2TipT = new string[] {""} ;
			P02LT2_A3888CROrc2QG01 = new short[1] ;
			P02LT2_A3889CROrc2QG02 = new short[1] ;
			P02LT2_A3890CROrc2QG03 = new short[1] ;
			P02LT2_A3891CROrc2QG04 = new short[1] ;
			P02LT2_A3892CROrc2QG05 = new short[1] ;
			P02LT2_A3893CROrc2QG06 = new short[1] ;
			P02LT2_A3894CROrc2QG07 = new short[1] ;
			P02LT2_A3895CROrc2QG08 = new short[1] ;
			P02LT2_A3896CROrc2QG09 = new short[1] ;
			P02LT2_A3897CROrc2QG10 = new short[1] ;
			P02LT2_A3898CROrc2QG11 = new short[1] ;
			P02LT2_A3899CROrc2QG12 = new short[1] ;
			P02LT2_A3900CROrc2QG13 = new short[1] ;
			P02LT2_A3901CROrc2QG14 = new short[1] ;
			P02LT2_A3902CROrc2QG15 = new short[1] ;
			P02LT2_A3903CROrc2QG16 = new short[1] ;
			P02LT2_A3904CROrc2QG17 = new short[1] ;
			P02LT2_A3905CROrc2QG18 = new short[1] ;
			P02LT2_A3906CROrc2QG19 = new short[1] ;
			P02LT2_A3907CROrc2QG20 = new short[1] ;
			P02LT2_A3908CROrc2QG21 = new short[1] ;
			P02LT2_A3909CROrc2QG22 = new short[1] ;
			P02LT2_A3910CROrc2QG23 = new short[1] ;
			P02LT2_A3911CROrc2QG24 = new short[1] ;
			P02LT2_A3912CROrc2QG25 = new short[1] ;
			P02LT2_A3974CROrc2QtdC = new decimal[1] ;
			P02LT2_A5615CROrc2PreT = new decimal[1] ;
			P02LT2_A6001CROrc2VlrT = new decimal[1] ;
			P02LT2_A6525CROrc2Obs2 = new string[] {""} ;
			P02LT2_A7040CROrc2Tip1 = new string[] {""} ;
			P02LT2_A7041CROrc2Tip2 = new string[] {""} ;
			P02LT2_A7290CROrc2SalE = new decimal[1] ;
			P02LT2_A7286CROrc2EstA = new decimal[1] ;
			P02LT2_A7287CROrc2EstS = new decimal[1] ;
			P02LT2_A7323CROrc2DesC = new string[] {""} ;
			P02LT2_A7324CROrc2Idx = new string[] {""} ;
			P02LT2_A7522CROrc2Sts = new string[] {""} ;
			P02LT2_A7582CROrc2Alt = new decimal[1] ;
			P02LT2_A7583CRorc2Lar = new decimal[1] ;
			P02LT2_A7585CROrc2QtdP = new decimal[1] ;
			P02LT2_A8062CROrc2LotV = new DateTime[] {DateTime.MinValue} ;
			P02LT2_A8442CROrc2Ser1 = new string[] {""} ;
			P02LT2_A8443CROrc2Ser2 = new string[] {""} ;
			P02LT2_A8444CROrc2Ser3 = new string[] {""} ;
			P02LT2_A8445CROrc2Ser4 = new string[] {""} ;
			P02LT2_A8446CROrc2Ser5 = new string[] {""} ;
			P02LT2_A8447CROrc2Ser6 = new string[] {""} ;
			P02LT2_A9155CROrc2Esp = new decimal[1] ;
			// The A row fields are reset as well, so values from an earlier run on the same
			// instance cannot carry over into this one.
			A3566CROrcDtaHo = DateTime.MinValue;
			A3809CROrc2ProD = "";
			A3823CROrc2Ref = "";
			A3824CROrc2Lot = "";
			A3825CROrc2ProP = "";
			A3837CROrc2Ven = "";
			A3840CROrc2TipL = "";
			A3844CROrc2Obs1 = "";
			A3845CROrc2Vda = "";
			A3847CRORc2Tec = "";
			A3848CROrc2Cor = "";
			A3849CROrc2Sil1 = "";
			A3850CRORC2Cor1 = "";
			A3851CROrc2Sil2 = "";
			A3852CRORC2Cor2 = "";
			A3853CROrc2Sil3 = "";
			A3854CRORC2Cor3 = "";
			A3855CROrc2Sil4 = "";
			A3856CRORC2Cor4 = "";
			A3857CROrc2Bor = "";
			A3858CROrc2CorB = "";
			A3862CROrc2TipT = "";
			A6525CROrc2Obs2 = "";
			A7040CROrc2Tip1 = "";
			A7041CROrc2Tip2 = "";
			A7323CROrc2DesC = "";
			A7324CROrc2Idx = "";
			A7522CROrc2Sts = "";
			A8062CROrc2LotV = DateTime.MinValue;
			A8442CROrc2Ser1 = "";
			A8443CROrc2Ser2 = "";
			A8444CROrc2Ser3 = "";
			A8445CROrc2Ser4 = "";
			A8446CROrc2Ser5 = "";
			A8447CROrc2Ser6 = "";
			// The message texts start empty on each run. S111 also clears Gx_msg after it reports.
			Gx_emsg = "";
			Gx_msg = "";
			AV49Pgmname = "";
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "";
			// Only cursor 0 returns rows and needs buffers. The update and insert cursors get
			// empty buffer lists.
			pr_default = new DataStoreProvider(context, new evlavo80d__default(),
				new Object[][] {
					new Object[] {
					P02LT2_A3828CROrc2ProC, P02LT2_A3827CROrc2Ite, P02LT2_A3566CROrcDtaHo, P02LT2_A26CMFilCod, P02LT2_A25CMEmpCod, P02LT2_A3808CROrc2Aux, P02LT2_A3809CROrc2ProD, P02LT2_A3810CROrc2Qtd, P02LT2_A3811CROrc2PrcD, P02LT2_A3812CROrc2Pro1,
					P02LT2_A3814CROrc2Pre1, P02LT2_A3816CROrc2CusO, P02LT2_A3817CROrc2PrcM, P02LT2_A3820CROrc2VlrD, P02LT2_A3822CROrc2VlrC, P02LT2_A3823CROrc2Ref, P02LT2_A3824CROrc2Lot, P02LT2_A3825CROrc2ProP, P02LT2_A3837CROrc2Ven, P02LT2_A3839CROrc2TMO,
					P02LT2_A3840CROrc2TipL, P02LT2_A3843CROrc2DscC, P02LT2_A3844CROrc2Obs1, P02LT2_A3845CROrc2Vda, P02LT2_A3847CRORc2Tec, P02LT2_A3848CROrc2Cor, P02LT2_A3849CROrc2Sil1, P02LT2_A3850CRORC2Cor1, P02LT2_A3851CROrc2Sil2, P02LT2_A3852CRORC2Cor2,
					P02LT2_A3853CROrc2Sil3, P02LT2_A3854CRORC2Cor3, P02LT2_A3855CROrc2Sil4, P02LT2_A3856CRORC2Cor4, P02LT2_A3857CROrc2Bor, P02LT2_A3858CROrc2CorB, P02LT2_A3859CROrc2ForC, P02LT2_A3861CROrc2PrcC, P02LT2_A3862CROrc2TipT, P02LT2_A3888CROrc2QG01,
					P02LT2_A3889CROrc2QG02, P02LT2_A3890CROrc2QG03, P02LT2_A3891CROrc2QG04, P02LT2_A3892CROrc2QG05, P02LT2_A3893CROrc2QG06, P02LT2_A3894CROrc2QG07, P02LT2_A3895CROrc2QG08, P02LT2_A3896CROrc2QG09, P02LT2_A3897CROrc2QG10, P02LT2_A3898CROrc2QG11,
					P02LT2_A3899CROrc2QG12, P02LT2_A3900CROrc2QG13, P02LT2_A3901CROrc2QG14, P02LT2_A3902CROrc2QG15, P02LT2_A3903CROrc2QG16, P02LT2_A3904CROrc2QG17, P02LT2_A3905CROrc2QG18, P02LT2_A3906CROrc2QG19, P02LT2_A3907CROrc2QG20, P02LT2_A3908CROrc2QG21,
					P02LT2_A3909CROrc2QG22, P02LT2_A3910CROrc2QG23, P02LT2_A3911CROrc2QG24, P02LT2_A3912CROrc2QG25, P02LT2_A3974CROrc2QtdC, P02LT2_A5615CROrc2PreT, P02LT2_A6001CROrc2VlrT, P02LT2_A6525CROrc2Obs2, P02LT2_A7040CROrc2Tip1, P02LT2_A7041CROrc2Tip2,
					P02LT2_A7290CROrc2SalE, P02LT2_A7286CROrc2EstA, P02LT2_A7287CROrc2EstS, P02LT2_A7323CROrc2DesC, P02LT2_A7324CROrc2Idx, P02LT2_A7522CROrc2Sts, P02LT2_A7582CROrc2Alt, P02LT2_A7583CRorc2Lar, P02LT2_A7585CROrc2QtdP, P02LT2_A8062CROrc2LotV,
					P02LT2_A8442CROrc2Ser1, P02LT2_A8443CROrc2Ser2, P02LT2_A8444CROrc2Ser3, P02LT2_A8445CROrc2Ser4, P02LT2_A8446CROrc2Ser5, P02LT2_A8447CROrc2Ser6, P02LT2_A9155CROrc2Esp
				}
				, new Object[] {
				}
				, new Object[] {
				}
				}
			);
			// The provider receives the handler whose routine executePrivate later sets to S111,
			// so errors from all three cursors reach S111.
			pr_default.setErrorHandler(ErrorHandler);
			// This program name is what S111 passes to evlavo70a as the second ref argument.
			AV49Pgmname = "EVLAVO80D";
			/* GeneXus formulas. */
			AV49Pgmname = "EVLAVO80D";
			// Gx_err is cleared here so the fetch check in executePrivate sees only errors from
			// this run.
			context.Gx_err = 0;
		}

		/// <summary>
		/// AV fields hold the caller's arguments for a run. executePrivate reads them as cursor
		/// parameters, and the entry points copy them back afterwards.
		/// </summary>
		private short AV9CMEmpCod ;
		private short AV10CMFilCod ;
		private short AV12CROrc2Ite ;
		private short AV39CROrc2Aux ;
		private short AV32CROrc2QG01 ;
		/// <summary>
		/// Upsert flag. It stays 0 only when the fetch succeeded without finding a row; a found row
		/// or a fetch error sets it to 1.
		/// </summary>
		private short AV45GXLvl6 ;
		/// <summary>
		/// A fields hold the current fetched row, copied from the P02LT2 buffers in the fetch loop.
		/// </summary>
		private short A3827CROrc2Ite ;
		private short A26CMFilCod ;
		private short A25CMEmpCod ;
		private short A3808CROrc2Aux ;
		private short A3839CROrc2TMO ;
		private short A3859CROrc2ForC ;
		private short A3888CROrc2QG01 ;
		private short A3889CROrc2QG02 ;
		private short A3890CROrc2QG03 ;
		private short A3891CROrc2QG04 ;
		private short A3892CROrc2QG05 ;
		private short A3893CROrc2QG06 ;
		private short A3894CROrc2QG07 ;
		private short A3895CROrc2QG08 ;
		private short A3896CROrc2QG09 ;
		private short A3897CROrc2QG10 ;
		private short A3898CROrc2QG11 ;
		private short A3899CROrc2QG12 ;
		private short A3900CROrc2QG13 ;
		private short A3901CROrc2QG14 ;
		private short A3902CROrc2QG15 ;
		private short A3903CROrc2QG16 ;
		private short A3904CROrc2QG17 ;
		private short A3905CROrc2QG18 ;
		private short A3906CROrc2QG19 ;
		private short A3907CROrc2QG20 ;
		private short A3908CROrc2QG21 ;
		private short A3909CROrc2QG22 ;
		private short A3910CROrc2QG23 ;
		private short A3911CROrc2QG24 ;
		private short A3912CROrc2QG25 ;
		/// <summary>
		/// Temporary that carries context.Gx_eop by ref into evlavo70b and back again.
		/// </summary>
		private short GXt_int1 ;
		private int GX_INS213 ;
		private long AV13CROrc2ProCod ;
		private long A3828CROrc2ProC ;
		private decimal AV37CROrc2Qtd ;
		private decimal AV15CROrc2PrcDsc ;
		private decimal AV36CROrc2Pre1Tab ;
		private decimal AV35CROrc2VlrDsc ;
		private decimal AV34CROrc2QtdCar ;
		private decimal AV33CRorc2Lar ;
		private decimal AV28CROrc2EstAtu ;
		private decimal AV27CROrc2EstSep ;
		private decimal AV26CROrc2SalEst ;
		private decimal AV25CROrc2PrcMrgLuc ;
		private decimal AV24CROrc2CusOrg ;
		private decimal AV23CROrc2Pro1Cus ;
		private decimal AV22CROrc2VlrCom ;
		private decimal AV21CROrc2PreTabAtoVda ;
		private decimal AV40CROrc2QtdPec ;
		private decimal AV41CROrc2Alt ;
		private decimal AV42CROrc2Esp ;
		private decimal A3810CROrc2Qtd ;
		private decimal A3811CROrc2PrcD ;
		private decimal A3812CROrc2Pro1 ;
		private decimal A3814CROrc2Pre1 ;
		private decimal A3816CROrc2CusO ;
		private decimal A3817CROrc2PrcM ;
		private decimal A3820CROrc2VlrD ;
		private decimal A3822CROrc2VlrC ;
		private decimal A3843CROrc2DscC ;
		private decimal A3861CROrc2PrcC ;
		private decimal A3974CROrc2QtdC ;
		private decimal A5615CROrc2PreT ;
		private decimal A6001CROrc2VlrT ;
		private decimal A7290CROrc2SalE ;
		private decimal A7286CROrc2EstA ;
		private decimal A7287CROrc2EstS ;
		private decimal A7582CROrc2Alt ;
		private decimal A7583CRorc2Lar ;
		private decimal A7585CROrc2QtdP ;
		private decimal A9155CROrc2Esp ;
		private string AV14CROrc2ProDes ;
		private string AV31CROrc2Lot ;
		private string AV29CROrc2Tip1Tec ;
		private string AV20CROrc2Ref ;
		private string AV19CROrc2ProPro ;
		private string AV18CROrc2Cor ;
		private string scmdbuf ;
		private string A3809CROrc2ProD ;
		private string A3823CROrc2Ref ;
		private string A3824CROrc2Lot ;
		private string A3825CROrc2ProP ;
		private string A3837CROrc2Ven ;
		private string A3840CROrc2TipL ;
		private string A3845CROrc2Vda ;
		private string A3847CRORc2Tec ;
		private string A3848CROrc2Cor ;
		private string A3849CROrc2Sil1 ;
		private string A3850CRORC2Cor1 ;
		private string A3851CROrc2Sil2 ;
		private string A3852CRORC2Cor2 ;
		private string A3853CROrc2Sil3 ;
		private string A3854CRORC2Cor3 ;
		private string A3855CROrc2Sil4 ;
		private string A3856CRORC2Cor4 ;
		private string A3857CROrc2Bor ;
		private string A3858CROrc2CorB ;
		private string A3862CROrc2TipT ;
		private string A7040CROrc2Tip1 ;
		private string A7041CROrc2Tip2 ;
		private string A7522CROrc2Sts ;
		private string Gx_emsg ;
		private string Gx_msg ;
		private string AV49Pgmname ;
		/// <summary>
		/// Temporaries for evlavo70a's ref arguments. S111 resets them before each call, and
		/// GXt_char5 carries SUPERVISOR.
		/// </summary>
		private string GXt_char2 ;
		private string GXt_char3 ;
		private string GXt_char4 ;
		private string GXt_char5 ;
		private DateTime AV11CROrcDtaHor ;
		private DateTime A3566CROrcDtaHo ;
		private DateTime AV30CROrc2LotVct ;
		private DateTime A8062CROrc2LotV ;
		private bool returnInSub ;
		private string AV38CROrc2DesComPro ;
		private string AV17CROrc2Obs1 ;
		private string AV16CROrc2Obs2 ;
		private string A3844CROrc2Obs1 ;
		private string A6525CROrc2Obs2 ;
		private string A7323CROrc2DesC ;
		private string A7324CROrc2Idx ;
		private string A8442CROrc2Ser1 ;
		private string A8443CROrc2Ser2 ;
		private string A8444CROrc2Ser3 ;
		private string A8445CROrc2Ser4 ;
		private string A8446CROrc2Ser5 ;
		private string A8447CROrc2Ser6 ;
		private GeneXus.Data.IGxDataStore dsFendaRa ;
		/// <summary>
		/// Its smart cache for CROrc2 is marked updated after the update and after the insert.
		/// </summary>
		private GeneXus.Data.IGxDataStore dsDefault ;
		private short aP0_CMEmpCod ;
		private short aP1_CMFilCod ;
		private DateTime aP2_CROrcDtaHor ;
		private short aP3_CROrc2Ite ;
		private long aP4_CROrc2ProCod ;
		private short aP5_CROrc2Aux ;
		private string aP6_CROrc2ProDes ;
		private string aP7_CROrc2DesComPro ;
		private decimal aP8_CROrc2Qtd ;
		private decimal aP9_CROrc2PrcDsc ;
		private decimal aP10_CROrc2Pre1Tab ;
		private decimal aP11_CROrc2VlrDsc ;
		private decimal aP12_CROrc2QtdCar ;
		private decimal aP13_CRorc2Lar ;
		private short aP14_CROrc2QG01 ;
		private string aP15_CROrc2Lot ;
		private DateTime aP16_CROrc2LotVct ;
		private string aP17_CROrc2Tip1Tec ;
		private decimal aP18_CROrc2EstAtu ;
		private decimal aP19_CROrc2EstSep ;
		private decimal aP20_CROrc2SalEst ;
		private decimal aP21_CROrc2PrcMrgLuc ;
		private decimal aP22_CROrc2CusOrg ;
		private decimal aP23_CROrc2Pro1Cus ;
		private decimal aP24_CROrc2VlrCom ;
		private decimal aP25_CROrc2PreTabAtoVda ;
		private string aP26_CROrc2Ref ;
		private string aP27_CROrc2ProPro ;
		private string aP28_CROrc2Cor ;
		private string aP29_CROrc2Obs1 ;
		private string aP30_CROrc2Obs2 ;
		private decimal aP31_CROrc2QtdPec ;
		private decimal aP32_CROrc2Alt ;
		private decimal aP33_CROrc2Esp ;
		/// <summary>
		/// Created anew in initialize. Its routine is set to S111 at the start of executePrivate.
		/// </summary>
		private GeneXus.Data.GxErrorHandler ErrorHandler ;
		/// <summary>
		/// Provider for cursor 0 (fetch), 1 (update) and 2 (insert), rebuilt by initialize on each
		/// run.
		/// </summary>
		private GeneXus.Data.NTier.IDataStoreProvider pr_default ;
		/// <summary>
		/// Result buffers bound to cursor 0, one element each. They are listed in the provider in
		/// the same order as declared here.
		/// </summary>
		private long[] P02LT2_A3828CROrc2ProC ;
		private short[] P02LT2_A3827CROrc2Ite ;
		private DateTime[] P02LT2_A3566CROrcDtaHo ;
		private short[] P02LT2_A26CMFilCod ;
		private short[] P02LT2_A25CMEmpCod ;
		private short[] P02LT2_A3808CROrc2Aux ;
		private string[] P02LT2_A3809CROrc2ProD ;
		private decimal[] P02LT2_A3810CROrc2Qtd ;
		private decimal[] P02LT2_A3811CROrc2PrcD ;
		private decimal[] P02LT2_A3812CROrc2Pro1 ;
		private decimal[] P02LT2_A3814CROrc2Pre1 ;
		private decimal[] P02LT2_A3816CROrc2CusO ;
		private decimal[] P02LT2_A3817CROrc2PrcM ;
		private decimal[] P02LT2_A3820CROrc2VlrD ;
		private decimal[] P02LT2_A3822CROrc2VlrC ;
		private string[] P02LT2_A3823CROrc2Ref ;
		private string[] P02LT2_A3824CROrc2Lot ;
		private string[] P02LT2_A3825CROrc2ProP ;
		private string[] P02LT2_A3837CROrc2Ven ;
		private short[] P02LT2_A3839CROrc2TMO ;
		private string[] P02LT2_A3840CROrc2TipL ;
		private decimal[] P02LT2_A3843CROrc2DscC ;
		private string[] P02LT2_A3844CROrc2Obs1 ;
		private string[] P02LT2_A3845CROrc2Vda ;
		private string[] P02LT2_A3847CRORc2Tec ;
		private string[] P02LT2_A3848CROrc2Cor ;
		private string[] P02LT2_A3849CROrc2Sil1 ;
		private string[] P02LT2_A3850CRORC2Cor1 ;
		private string[] P02LT2_A3851CROrc2Sil2 ;
		private string[] P02LT2_A3852CRORC2Cor2 ;
		private string[] P02LT2_A3853CROrc2Sil3 ;
		private string[] P02LT2_A3854CRORC2Cor3 ;
		private string[] P02LT2_A3855CROrc2Sil4 ;
		private string[] P02LT2_A3856CRORC2Cor4 ;
		private string[] P02LT2_A3857CROrc2Bor ;
		private string[] P02LT2_A3858CROrc2CorB ;
		private short[] P02LT2_A3859CROrc2ForC ;
		private decimal[] P02LT2_A3861CROrc2PrcC ;
		private string[] P02LT2_A3862CROrc2TipT ;
		private short[] P02LT2_A3888CROrc2QG01 ;
		private short[] P02LT2_A3889CROrc2QG02 ;
		private short[] P02LT2_A3890CROrc2QG03 ;
		private short[] P02LT2_A3891CROrc2QG04 ;
		private short[] P02LT2_A3892CROrc2QG05 ;
		private short[] P02LT2_A3893CROrc2QG06 ;
		private short[] P02LT2_A3894CROrc2QG07 ;
		private short[] P02LT2_A3895CROrc2QG08 ;
		private short[] P02LT2_A3896CROrc2QG09 ;
		private short[] P02LT2_A3897CROrc2QG10 ;
		private short[] P02LT2_A3898CROrc2QG11 ;
		private short[] P02LT2_A3899CROrc2QG12 ;
		private short[] P02LT2_A3900CROrc2QG13 ;
		private short[] P02LT2_A3901CROrc2QG14 ;
		private short[] P02LT2_A3902CROrc2QG15 ;
		private short[] P02LT2_A3903CROrc2QG16 ;
		private short[] P02LT2_A3904CROrc2QG17 ;
		private short[] P02LT2_A3905CROrc2QG18 ;
		private short[] P02LT2_A3906CROrc2QG19 ;
		private short[] P02LT2_A3907CROrc2QG20 ;
		private short[] P02LT2_A3908CROrc2QG21 ;
		private short[] P02LT2_A3909CROrc2QG22 ;
		private short[] P02LT2_A3910CROrc2QG23 ;
		private short[] P02LT2_A3911CROrc2QG24 ;
		private short[] P02LT2_A3912CROrc2QG25 ;
		private decimal[] P02LT2_A3974CROrc2QtdC ;
		private decimal[] P02LT2_A5615CROrc2PreT ;
		private decimal[] P02LT2_A6001CROrc2VlrT ;
		private string[] P02LT2_A6525CROrc2Obs2 ;
		private string[] P02LT2_A7040CROrc2Tip1 ;
		private string[] P02LT2_A7041CROrc2Tip2 ;
		private decimal[] P02LT2_A7290CROrc2SalE ;
		private decimal[] P02LT2_A7286CROrc2EstA ;
		private decimal[] P02LT2_A7287CROrc2EstS ;
		private string[] P02LT2_A7323CROrc2DesC ;
		private string[] P02LT2_A7324CROrc2Idx ;
		private string[] P02LT2_A7522CROrc2Sts ;
		private decimal[] P02LT2_A7582CROrc2Alt ;
		private decimal[] P02LT2_A7583CRorc2Lar ;
		private decimal[] P02LT2_A7585CROrc2QtdP ;
		private DateTime[] P02LT2_A8062CROrc2LotV ;
		private string[] P02LT2_A8442CROrc2Ser1 ;
		private string[] P02LT2_A8443CROrc2Ser2 ;
		private string[] P02LT2_A8444CROrc2Ser3 ;
		private string[] P02LT2_A8445CROrc2Ser4 ;
		private string[] P02LT2_A8446CROrc2Ser5 ;
		private string[] P02LT2_A8447CROrc2Ser6 ;
		private decimal[] P02LT2_A9155CROrc2Esp ;
	}


}
