/*
 * Writes rows under the key AV9Ec, AV13NovaFilial, AV15CRMovDta, AV16CRMovSeq, one table per
 * routine, inserting each row only when a fetch on the same key ends with status 101 and no error.
 * execute stores its five ref arguments in fields, calls initialize to build pr_default and empty
 * the string fields, runs executePrivate, then copies the five fields back to the caller. S111,
 * S121, S131 and S191 each pair a key-only fetch cursor with an insert cursor. Each puts its
 * outcome in the shared context's Gx_err and in Gx_emsg, and S201 turns Gx_err into a message
 * logged through two programs loaded by name. The cursor numbers these routines use are fixed by
 * the slot order of the buffer list given to the provider in initialize, and initialize must run
 * before any of them. cleanup closes connections only for an instance that built its own context.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs
{
	/// <summary>
	/// What the pieces of pcr01c4 (PCR01C4.cs, pcr01c4.MovementInserts.cs: moves a sale with its lines to another branch) use and no piece
	/// declares: its constructors and execute (as wcr01c4 calls it), its fields, typed from their use and from the columns of
	/// its cursors (db/schema.sql), initialize with the data store of its helper, the copies of the header, instalments, items
	/// and stock moves (S111, S121, S131, S191) in the form of its other copies (S141..S181), and its error routine S201.
	/// </summary>
	public partial class pcr01c4
	{
		/// <summary>
		/// Builds an instance that joins a caller's run. It keeps the given context, marks itself
		/// as not main and takes that context's Default data store, and it passes -1 and null to
		/// the base for the remote handle and the model context. Because IsMain is false, cleanup
		/// later leaves the caller's connections open.
		/// </summary>
		public pcr01c4( IGxContext context ) : base( -1 ,null)
		{
			// The caller's context object is shared, not copied, because IGxContext is a
			// reference. Gx_err, Gx_ope, Gx_etb and Gx_eop set by the routines here can be seen by
			// the caller on that same object after the run.
			this.context = context;
			IsMain = false;
			// dsDefault is used here only for SmartCacheProvider.SetUpdated after each insert.
			// Taking it from the shared context means those cache marks land in the caller's
			// store.
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Builds a standalone instance that owns its context. The remote handle and model context
		/// go only to the base; a fresh GxContext is created for this instance, and IsMain is set
		/// so that cleanup closes that context's connections at the end.
		/// </summary>
		public pcr01c4( int remoteHandle ,
		                com.genexus.ModelContext context ) : base( remoteHandle ,context)
		{
			IsMain = true;
			// The model context argument is not used to build this context. The new GxContext has
			// no data stores until the next line loads them.
			this.context = new GxContext( );
			// Runs before GetDataStore so that the Default store exists in the new context when it
			// is looked up on the next line.
			DataStoreUtil.LoadDataStores( this.context);
			dsDefault = this.context.GetDataStore("Default");
		}

		/// <summary>
		/// Joins a caller's context like the first constructor, but still hands the remote handle
		/// and model context to the base. IsMain stays false, so the shared connections stay open
		/// in cleanup.
		/// </summary>
		public pcr01c4( IGxContext context ,
		                int remoteHandle ,
		                com.genexus.ModelContext modelContext ) : base( remoteHandle ,modelContext)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Entry point. All five arguments are ref, so whatever executePrivate leaves in AV9Ec,
		/// AV10FilCod, AV15CRMovDta, AV16CRMovSeq and AV13NovaFilial is handed back to the caller
		/// after the run.
		/// </summary>
		public void execute( ref short aP0_Ec ,
		                     ref short aP1_FilCod ,
		                     ref DateTime aP2_CRMovDta ,
		                     ref int aP3_CRMovSeq ,
		                     ref short aP4_NovaFilial )
		{
			// The arguments are stored before initialize runs. initialize assigns strings, dates
			// of A fields, buffers and the provider, but never these five fields, so the caller's
			// values reach executePrivate intact.
			this.AV9Ec = aP0_Ec;
			this.AV10FilCod = aP1_FilCod;
			this.AV15CRMovDta = aP2_CRMovDta;
			this.AV16CRMovSeq = aP3_CRMovSeq;
			this.AV13NovaFilial = aP4_NovaFilial;
			// initialize must come first because it creates pr_default, which every S routine
			// calls; running executePrivate on a fresh instance without it would meet a null
			// provider. It runs on every execute, so a second call on the same instance gets a new
			// provider and emptied string fields. Numeric AV fields and AV dates are not assigned
			// by initialize, so they keep the previous call's values until something sets them.
			initialize();
			executePrivate();
			// The values are copied back only after executePrivate returns. If it throws, nothing
			// is written back and the caller's variables keep what they held before the call.
			aP0_Ec=this.AV9Ec;
			aP1_FilCod=this.AV10FilCod;
			aP2_CRMovDta=this.AV15CRMovDta;
			aP3_CRMovSeq=this.AV16CRMovSeq;
			aP4_NovaFilial=this.AV13NovaFilial;
		}

		/// <summary>
		/// Writes one CRMov2 row under the four-part key unless the fetch says otherwise. Cursor 20
		/// is bound to AV9Ec, AV13NovaFilial, AV15CRMovDta and AV16CRMovSeq and reads only key
		/// columns into the P01S522 buffers. Cursor 21 inserts those same four values followed by
		/// the CRMov2 AV fields, which must be filled before the call. Example: a fetch status of
		/// 101 with Gx_err 0 leaves AV562GXLvl at 0 and the row is inserted; any other status, say
		/// 0, sets AV562GXLvl to 1 and nothing is written.
		/// </summary>
		protected void S111( )
		{
			// The flag is reset on each call because it is a field that outlives the call. Without
			// the reset, a 1 left by an earlier call would block this insert even when the fetch
			// allows it.
			AV562GXLvl = 0;
			// Labels the shared context with the operation and table of the statement about to
			// run. The labels are set again before the insert, so after either statement they name
			// the one that actually ran.
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CRMov2";
			// The values are bound by position in the order of cursor 20's parameters. The same
			// four values lead cursor 21's list, so the fetch tests exactly the key the insert
			// would write.
			pr_default.execute(20, new Object[] {AV9Ec, AV13NovaFilial, AV15CRMovDta, AV16CRMovSeq});
			// A nonzero Gx_err after the fetch blocks the insert just as a non-101 status does.
			// This routine does not clear Gx_err on that path, so the error stays on the context
			// for the caller.
			if ( context.Gx_err != 0 )
			{
				AV562GXLvl = 1;
			}
			// Status 101 is the only value that lets the insert go ahead; every other status,
			// including 0, sets the level to 1.
			if ( (pr_default.getStatus(20) != 101) )
			{
				AV562GXLvl = 1;
			}
			// The fetch cursor is closed before the insert opens, so at most one of the routine's
			// cursors is open at a time. The status tested above was read before this close.
			pr_default.close(20);
			if ( AV562GXLvl == 0 )
			{
				context.Gx_ope = "Insert";
				context.Gx_etb = "CRMov2";
				// The four key values come first, then the CRMov2 AV fields in cursor 21's column
				// order. Because the array is Object[], a value in the wrong slot compiles and is
				// written into the wrong column. Any change to the columns must therefore be made
				// in this array and in the cursor's statement at the same position.
				pr_default.execute(21, new Object[] {AV9Ec, AV13NovaFilial, AV15CRMovDta, AV16CRMovSeq, AV24CRMov2SenBai, AV62CRMov2Vend, AV25CRMov2DtaCan, AV63CRMov2Fil, AV26CRMov2VlrOrg, AV64CRMov2VlrCPr, AV61CRMov2VlrIpi, AV65CRMov2Icm, AV66CRMov2CDta, AV67CRMov2CHor, AV60CRMov2CUsu, AV59CRMov2CPrg, AV27CRMov2NroNf, AV68CRMov2SerNf, AV69CRMov2DtaNf, AV70CRMov2Obs, AV71CRMov2Sit, AV72CRMov2CodCliFor, AV22CRMov2DesCliFor, AV73CRMov2Flag, AV28CRMov2Obs1, AV74CRMov2Obs2, AV75CRMov2PerAcre, AV76CRMov2PerDesc, AV77CRMov2PrxNroPar, AV78CRMov2VlAcre, AV79CRMov2VlrAberto, AV80CRMov2VlrDesc, AV29CRMov2Vlr1Com, AV30CRMov2NroPar, AV31CRMov2DtaTrs, AV32CRMov2FlaDel, AV33CRMov2NOpCod, AV81CRMov2SaiOutLoj, AV82CRMov2CanCxa_CreCli, AV23CRMov2ImpConFar, AV83CRMov2VdaCon, AV84CRMov2CCuCod, AV85CRMov2TotVlrDesCom, AV86CRMov2PerComGer, AV34CRMov2LctHstCli, AV87CRCCrCod, AV88CRMov2MotCan, AV89CRMov2VlrUsaCre, AV90CRMov2CheOut, AV91CRMov2VlrTrc, AV92CRMov2VlrEntPag, AV35CRMov2DspVia, AV93CRMov2CotDtaHorLct, AV94CRMov2CotSeq, AV95CRMov2DtaEnvCon, AV57CRMov2TipCod, AV58CRMov2ConVlrAbe, AV96CRMov2ResOutVda, AV36CRMov2Per_ComFix, AV97CRMov2Mrg, AV98CRMov2MedPgtPar, AV99CRMov2ComVda, AV100CRMov2ImpNotPro, AV101CRMov2TMVCod, AV102CRMov2ChaCod, AV37CRMov2CCV, AV103CRMov2VlrRes, AV104CRMov2BcoCod, AV105CRMov2Idx, AV106CRMov2Idx2, AV107CRMov2AltVdaMan, AV108CRMov2CRMMed, AV38CRMov2DstDup, AV109CRMov2VAF, AV110CRMov2DspCod, AV111CRMov2GrpCod, AV112CRMov2SgrCod, AV113CRMov2PgtMS, AV114CRMov2AudVlr, AV39CRMov2AudQtd, AV115CRMov2AudDta, AV116CRMov2Ven2, AV117CRMov2NFiFrt, AV118CRMov2NFiDsp, AV119CRMov2NFiSeg, AV120CRMov2NFiTipFrt, AV40CRMov2NFiEGB, AV121CRMov2NroMic, AV122CRMov2DtEnt, AV123CRMov2Tab, AV124CRMov2SNG, AV125CRMov2CPF, AV126CRMov2DCx, AV41CRMov2Med, AV127CRMov2MedTip, AV128CRMov2Ent, AV129CRMov2PlcVei, AV132CRMov2DPrEnt, AV42CRMov2UsuEnt, AV133CRMov2DCxCan, AV134CRMov2SeqLctVen, AV135CRMov2FPCCod, AV136CRMov2EntBxa, AV137CRMov2EntTST, AV138CRMov2Txa_IDE, AV43CRMov2TxaIND, AV139CRMov2TxaTAC, AV140CRMov2BAFE, AV141CRMov2CRClrSeq, AV142CRMov2CRCP1Cod, AV143CRMov2VAV, AV144CRMov2Pes, AV44CMTraCod, AV145CRMov2CCrPar, AV146CRMov2Vlr2Com, AV147CRMov2Vlr3Com, AV149CRMov2Dta2Com, AV45CRMov2CodVD, AV46CRMov2FasCod, AV150CRMov2NroDup, AV151CRMov2PonFid, AV152CRMov2UsuCon, AV153CRMov2VDV, AV154CRMov2EntFut, AV155CRMov2OrcDtaHor, AV47CRMov2TSTCan, AV156CRMov2Uus_Can, AV157CRMov2EntReb, AV158CRMov2V_Rat, AV159CRMov2PgtCom, AV160CRMov2TrcOrg, AV162CRMov2CCx, AV164CRMov2VAFA, AV165CRMov2MonDtaPre, AV166CRMov2MonUsu, AV167CRMov2MonCxa, AV49CRMov2DspExt, AV168CRMov2CB1DtaEnv, AV169CRMov2CB2DtaRet, AV170CRMov2CB3DtaBol, AV171CRMov2CBSeqRem, AV172CRMov2GerGrpSgr, AV173CRMov2CmpGen1, AV50CRMov2VlValPre, AV174CRMov2ChaveSAT, AV175CRMov2SitSAT, AV176CRMov2DhEmiSAT, AV177CRMov2DhCancSAT, AV178CRMov2SerSAT, AV179CRMov2ExtSAT, AV52CRMov2ArqSAT, AV51CRMov2ModImpFiSAT, AV180CRMov2ChCancSAT, AV181CRMov2ArqCanSAT, AV182CRMov2ExcSAT, AV183CRMov2SerCancSAT, AV184CRMov2MicSAT, AV53CRMov2FilaSAT, AV185CRMov2SitFila, AV186CRMov2VlDscLiqVda, AV187CRMov2QRCode, AV188CRMov2NroCOO, AV189CRMov2VrAprox, AV190CRMov2QR1Ass, AV54CRMov2QR2Ass, AV191CRMov2CQRCode, AV192CRMov2CQR1Ass, AV193CRMov2CQR2Ass, AV195CRMov2RPS, AV198CRMov2ApSc, AV199CRMov2VenOrg, AV200CRMov2EnSc, AV201CRMov2Vol, AV202CRMov2StSc, AV56CRMov2TnSc, AV203CRMov2FiSat, AV204CRMov2CenTip, AV205CRMov2GenV100, AV206CRMov2Enc, AV207CRMov2CnfMS});
				pr_default.close(21);
				// SetUpdated runs whether the insert succeeded or not, so the CRMov2 smart cache
				// is marked changed after every attempted insert. It does not run when the insert
				// was skipped.
				dsDefault.SmartCacheProvider.SetUpdated("CRMov2") ;
				// Status 1 from the insert is the only outcome treated as failure. It sets Gx_err
				// to 1 and puts the GXM_noupdate text in Gx_emsg; every other status counts as
				// success.
				if ( (pr_default.getStatus(21) == 1) )
				{
					context.Gx_err = 1;
					Gx_emsg = context.GetMessage( "GXM_noupdate", "");
				}
				else
				{
					// On success both are cleared, so an error left on the context by an earlier
					// step is wiped once this insert succeeds.
					context.Gx_err = 0;
					Gx_emsg = "";
				}
			}
		}

		/// <summary>
		/// Same fetch-then-insert pattern as S111, for CRMov3, with AV475CRMov3Par as a fifth key
		/// part. Cursor 22 reads into the P01S524 buffers and cursor 23 inserts. Each call handles
		/// only the row named by the current AV475CRMov3Par, so copying several rows takes one call
		/// per value, with the CRMov3 AV fields refilled before each call. AV563GXLvl is this
		/// routine's own flag, so a value left in S111's flag cannot block it.
		/// </summary>
		protected void S121( )
		{
			AV563GXLvl = 0;
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CRMov3";
			// Five-part key: the four values of S111 plus AV475CRMov3Par. Example: AV475CRMov3Par
			// = 1 and then 2 under the same four values gives two checks of two different rows,
			// while two calls with 1 check the same row twice.
			pr_default.execute(22, new Object[] {AV9Ec, AV13NovaFilial, AV15CRMovDta, AV16CRMovSeq, AV475CRMov3Par});
			if ( context.Gx_err != 0 )
			{
				AV563GXLvl = 1;
			}
			if ( (pr_default.getStatus(22) != 101) )
			{
				AV563GXLvl = 1;
			}
			// Closed before the insert for the same reason as in S111. Each copy routine keeps
			// this close-then-insert order.
			pr_default.close(22);
			if ( AV563GXLvl == 0 )
			{
				context.Gx_ope = "Insert";
				context.Gx_etb = "CRMov3";
				// The values after the five key values are read from the CRMov3 AV fields as they
				// stand at call time. Nothing in this routine reads a source row, so whatever
				// filled those fields beforehand decides what is written.
				pr_default.execute(23, new Object[] {AV9Ec, AV13NovaFilial, AV15CRMovDta, AV16CRMovSeq, AV475CRMov3Par, AV208CRMov3CodCliFor, AV209CRMov3VlrOrg, AV210CRMov3VlAberto, AV211CRMov3DtaVcto, AV212CRMov3DtaPgto, AV213CRMov3Obs, AV214CRMov3Flag, AV215CRMov3CDta, AV216CRMov3CUsu, AV217CRMov3CHor, AV218CRMov3CPrg, AV219CRMov3PrxCod5, AV220CRMov3DtaTrs, AV221CRMov3VlrCom, AV222CRMov3FlgCCr, AV224CRMov3DtaCCrPgt, AV225CRMov3LctHstCli, AV226CRMov3CheOut, AV227CRMov3CodBolBco, AV228CRMov3CCrCod, AV229CRMov3Idx, AV230CRMov3VlrDspBco, AV231CRMov3DtaEnvCon, AV232CRMov3BxaBco, AV233CRMov3DCx, AV234CRMov3NDB, AV235CRMov3AudVlr, AV236CRMov3AudDta, AV237CRMov3AudPgt, AV238CRMov3Vl2Com, AV239CRMov3Vl1Com, AV240CRMov3RCC, AV241CRMov3DtaOrgVcto, AV242CRMov3SenBai, AV243CRMov3FlaDel, AV244CRMov3ChqPre, AV245CRMov3Sit, AV246CRMov3BcoCod, AV247CRMov3ChqNro, AV248CRMov3FunPer, AV249CRMov3AuxBxaPar, AV250CRMov3VlrTrc, AV251CRMov3ConVlrAbe, AV252CRMov3VlrEntPag, AV253CRMov3VAC, AV254CRMov3VDC, AV255CRMov3CCV, AV256CRMov3FilPgt, AV257CRMov3CCrPar, AV258CRMov3Dta2Com, AV259CRMov3VAF, AV260CRMov3NroDup, AV261CRMov3AgeCod, AV262CRMov3SPC, AV264CRMov3CCx, AV265CRMov3CCr_Div, AV266CRMov3CB1DtaEnv, AV267CRMov3CB2DtaRet, AV268CRMov3CB3DtaBol, AV269CRMov3CBSeqRem, AV270CRMov3UsuCob, AV272CRMov3NroFinCar, AV273CRMov3KHFlag, AV274CRMov3PerCCrDes});
				pr_default.close(23);
				dsDefault.SmartCacheProvider.SetUpdated("CRMov3") ;
				if ( (pr_default.getStatus(23) == 1) )
				{
					context.Gx_err = 1;
					Gx_emsg = context.GetMessage( "GXM_noupdate", "");
				}
				else
				{
					context.Gx_err = 0;
					Gx_emsg = "";
				}
			}
		}

		/// <summary>
		/// Fetch-then-insert for CRMov4, keyed by the four header values plus AV477CEProCod and
		/// AV476CRMov4Ite. Cursor 24 reads into the P01S526 buffers and cursor 25 inserts. The two
		/// item values must hold the current line when this runs. S191 binds them again as part of
		/// its own key, so they must still hold the same line when S191 runs for it.
		/// </summary>
		protected void S131( )
		{
			AV564GXLvl = 0;
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CRMov4";
			// AV477CEProCod is bound before AV476CRMov4Ite here and in the insert, while the
			// P01S526 buffers list the item column before the product column. Buffer order follows
			// the fetched columns and is no guide to parameter order.
			pr_default.execute(24, new Object[] {AV9Ec, AV13NovaFilial, AV15CRMovDta, AV16CRMovSeq, AV477CEProCod, AV476CRMov4Ite});
			if ( context.Gx_err != 0 )
			{
				AV564GXLvl = 1;
			}
			if ( (pr_default.getStatus(24) != 101) )
			{
				AV564GXLvl = 1;
			}
			pr_default.close(24);
			if ( AV564GXLvl == 0 )
			{
				context.Gx_ope = "Insert";
				context.Gx_etb = "CRMov4";
				// No value is recalculated here: each CRMov4 value goes into the target row
				// exactly as it stands in its AV field. After the six key values, the positions
				// follow cursor 25's columns, starting with AV275CRMov4Pro_Des.
				pr_default.execute(25, new Object[] {AV9Ec, AV13NovaFilial, AV15CRMovDta, AV16CRMovSeq, AV477CEProCod, AV476CRMov4Ite, AV275CRMov4Pro_Des, AV276CRMov4VlrUntCor, AV277CRMov4Qtd, AV278CRMov4CusPro, AV279CRMov4FlaDel, AV280CRMov4DtaTrs, AV281CRMov4VlrAtoVda, AV282CRMov4PerDes, AV283CRMov4PreTabAtoVda, AV284CRMov4FilSai, AV285CRMov4TmpCodAux, AV286CRMov4TmpDesAux, AV287CRMov4TmpPre1Tab, AV288CRMov4Tmp1Cus, AV289CRMov4TmpReaPro, AV290CRMov4CheOut, AV291CRMov4ProPro, AV292CRMov4PreVdaCli, AV293CRMov4QtdEtq, AV294CRMov4PrcCom, AV295CRMov4QtdDev, AV296CRMov4DtaUltPreVda, AV297CRMov4TSt, AV299CRMov4ModTelVdaPro, AV300CRMov4TipPre, AV301CRMov4ProCom, AV302CRMov4OrgCom, AV304CRMov4AlqPis, AV305CRMov4BCPis, AV306CRMov4CSTPis, AV307CRMov4VTPis, AV308CRMov4AlqCof, AV309CRMov4BCCof, AV310CRMov4CstCof, AV311CRMov4VTCof, AV312CRMov4BCIpi, AV313CRMov4VTIpi, AV314CRMov4AlqIpi, AV315CRMov4Dec, AV316CRMov4PerAcr, AV317CRMOV4VlrCom, AV318CRMov4DtaEnt, AV319CRMov4Ent, AV320CRMov4Ven, AV321CRMov4Lot, AV322CRMov4CorAux, AV323CRMov4GrpCod, AV324CRMov4SgrCod, AV325CRMov4BasIcm, AV326CRMov4SitTrib, AV327CRMov4VlrICMS, AV328CRMov4IDEPCN, AV330CRMov4ArrTru, AV331CRMov4FasCod, AV332CRMov4PonFid, AV333CRMov4Gar, AV334CRMov4VlUsaCre, AV335CRMov4VDV, AV336CRMov4NCM, AV337CRMov4PerImp, AV338CRMov4Dev, AV340CRMov4LotVct, AV341CRMov4DspExt, AV342CRMov4Prc2Com, AV344CRMov4Org2Com, AV345CRMov4VU2Com, AV346CRMov4Ven2, AV347CRMov4PeIE, AV350CRMov4VAF, AV351CRMov4VlDscLiqVda, AV352CRMov4DepCod, AV353CRMov4CFOP, AV365CRMov4CSOSN, AV355CRMov4AlICMS, AV356CRMov4CSTIcms, AV357CRMov4VDSc, AV358CRMov4VASc, AV359CRMov4FlSc, AV360CRMov4UsSc, AV361CRMov4PgSc, AV362CRMov4FabLot, AV363CRMov4Enc, AV364CRMov4Regis});
				pr_default.close(25);
				dsDefault.SmartCacheProvider.SetUpdated("CRMov4") ;
				if ( (pr_default.getStatus(25) == 1) )
				{
					context.Gx_err = 1;
					Gx_emsg = context.GetMessage( "GXM_noupdate", "");
				}
				else
				{
					context.Gx_err = 0;
					Gx_emsg = "";
				}
			}
		}

		/// <summary>
		/// Fetch-then-insert for CRMovE with an eight-part key: the header four, the line's
		/// AV477CEProCod and AV476CRMov4Ite, then AV539CRMovEDta and AV538CRMovESeq. Cursor 36
		/// reads into the P01S538 buffers and cursor 37 inserts ten more values. Because the key
		/// includes the line values, a product or item left over from an earlier line would attach
		/// this row to that line instead.
		/// </summary>
		protected void S191( )
		{
			AV570GXLvl = 0;
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CRMovE";
			// AV539CRMovEDta is bound before AV538CRMovESeq in both cursors, while P01S538 lists
			// the sequence column before the date column.
			pr_default.execute(36, new Object[] {AV9Ec, AV13NovaFilial, AV15CRMovDta, AV16CRMovSeq, AV477CEProCod, AV476CRMov4Ite, AV539CRMovEDta, AV538CRMovESeq});
			if ( context.Gx_err != 0 )
			{
				AV570GXLvl = 1;
			}
			if ( (pr_default.getStatus(36) != 101) )
			{
				AV570GXLvl = 1;
			}
			pr_default.close(36);
			if ( AV570GXLvl == 0 )
			{
				context.Gx_ope = "Insert";
				context.Gx_etb = "CRMovE";
				// Ten non-key values follow the key. AV528CRMovEFasLen is bound last even though
				// its number is lower than its neighbours', because the slot and not the AV number
				// decides the column.
				pr_default.execute(37, new Object[] {AV9Ec, AV13NovaFilial, AV15CRMovDta, AV16CRMovSeq, AV477CEProCod, AV476CRMov4Ite, AV539CRMovEDta, AV538CRMovESeq, AV529CRMovEQtd, AV530CRMovEUsu, AV531CRMovETST, AV532CRMovEPrg, AV533CRMovEObs, AV534CRMovEIdx, AV535CRMovEUltLctDia, AV536CRMovEFasOrg, AV537CRMovEFasDst, AV528CRMovEFasLen});
				pr_default.close(37);
				dsDefault.SmartCacheProvider.SetUpdated("CRMovE") ;
				if ( (pr_default.getStatus(37) == 1) )
				{
					context.Gx_err = 1;
					Gx_emsg = context.GetMessage( "GXM_noupdate", "");
				}
				else
				{
					context.Gx_err = 0;
					Gx_emsg = "";
				}
			}
		}

		/// <summary>
		/// Reports the current Gx_err through two programs that are loaded by name from fldcmpro.
		/// evlavo70b first gets the chance to return a new value for context.Gx_eop. evlavo70a then
		/// receives a message made of the error number and Gx_dbt, the program name, three empty
		/// strings and SUPERVISOR. ClassLoader.Execute finds these classes by name at run time, so
		/// a rename or signature change in them is not caught by the compiler and shows up only
		/// when this routine runs.
		/// </summary>
		protected void S201( )
		{
			// Str with length 3 and no decimals places the number right-aligned in three
			// characters, and Gx_dbt follows with no separator. Example: Gx_err 1 gives two
			// spaces, the digit 1, then the text of Gx_dbt.
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			// Gx_eop is passed through GXt_int1 as a boxed short because the loaded program
			// receives and returns its arguments through the args array, not by ref.
			GXt_int1 = context.Gx_eop;
			args = new Object[] {(short)GXt_int1} ;
			// The context, remote handle and jContext are passed so that the loaded program runs
			// in this procedure's context. Its execute method is invoked with args as its argument
			// list.
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext},"execute",args);
			// The result is taken only when args still holds exactly one element. Otherwise
			// GXt_int1 keeps the old Gx_eop, and the assignment after this block writes that same
			// value back, leaving Gx_eop unchanged.
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				// The element is unboxed as a short. A different boxed type in that slot would
				// make this cast throw InvalidCastException.
				GXt_int1 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int1;
			// A new array is built, so the six arguments for evlavo70a do not carry the Gx_eop
			// value from the first call. AV561Pgmname holds PCR01C4 from initialize unless an
			// earlier run of this routine in the same execute replaced it.
			args = new Object[] {(string)Gx_msg,(string)AV561Pgmname,(string)"",(string)"",(string)"",(string)"SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext},"execute",args);
			// Only the first two elements are read back; the three empty strings and SUPERVISOR
			// serve as inputs only.
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				// A program name returned here replaces AV561Pgmname for any later report in the
				// same run, since initialize resets it only at the start of execute.
				AV561Pgmname = (string)(args[1]) ;
			}
			// Gx_msg is cleared after the report, so neither the text built above nor any text
			// returned for it outlives this routine. Gx_err on the context is left as it was.
			Gx_msg = "";
		}

		/// <summary>
		/// Ends the run. CloseOpenCursors is empty, so each cursor must already be closed by the
		/// routine that used it, as the S routines do right after each statement. Connections are
		/// closed only when IsMain, meaning this instance built its own context, so an instance
		/// sharing a caller's context never closes the caller's connections.
		/// </summary>
		public override void cleanup( )
		{
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
			// Runs for both kinds of instance, after the connection step.
			exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Puts every string field and every A date into a non-null empty state and builds
		/// pr_default with one buffer list per cursor. Strings become empty and A dates become
		/// DateTime.MinValue, so the values bound or compared later are not null on a fresh
		/// instance. Numeric fields and AV dates are not assigned here. The buffers are one-element
		/// arrays that the provider fills on each fetch, and their slot in the final list ties them
		/// to a cursor number.
		/// </summary>
		public override void initialize( )
		{
			// AV561Pgmname is the program name handed to evlavo70a in S201. Setting it here on
			// every execute undoes any name S201 received back during an earlier run.
			AV561Pgmname = "PCR01C4";
			Gx_msg = "";
			Gx_emsg = "";
			AV21Ok = "";
			// The A fields set from here on pair with buffer arrays of the same name below. Each
			// gets the empty value of its type: an empty string, or DateTime.MinValue for dates.
			A1420CRMov2DesC = "";
			A1825CMFilRazSo = "";
			A2731CRMov2Vend = "";
			A2732CRMov2DtaC = DateTime.MinValue;
			A2738CRMov2CDta = DateTime.MinValue;
			A2739CRMov2CHor = "";
			A2740CRMov2CUsu = "";
			A2741CRMov2CPrg = "";
			A2743CRMov2SerN = "";
			A2744CRMov2DtaN = DateTime.MinValue;
			A2745CRMov2Obs = "";
			A2748CRMov2Flag = "";
			A2749CRMov2Obs1 = "";
			A2750CRMov2Obs2 = "";
			A2760CRMov2DtaT = DateTime.MinValue;
			A2761CRMov2FlaD = "";
			A2764CRMov2SaiO = "";
			A2765CRMov2CanC = "";
			A2766CRMov2ImpC = "";
			A2767CRMov2VdaC = "";
			A2772CRMov2LctH = "";
			A2774CRMov2MotC = "";
			A2781CRMov2CotD = DateTime.MinValue;
			A2783CRMov2DtaE = DateTime.MinValue;
			A2787CRMov2ResO = "";
			A2794CRMov2ComV = "";
			A2795CRMov2ImpN = "";
			A2802CRMovDta = DateTime.MinValue;
			A2825CRMov2Idx = "";
			A2828CRMov2AltV = "";
			A2830CRMov2DstD = "";
			A2836CRMov2PgtM = "";
			A2839CRMov2AudD = DateTime.MinValue;
			A2840CRMov2Ven2 = "";
			A2844CRMov3DtaV = DateTime.MinValue;
			A2845CRMov3DtaP = DateTime.MinValue;
			A2846CRMov3Obs = "";
			A2847CRMov3Flag = "";
			A2848CRMov3CDta = DateTime.MinValue;
			A2849CRMov3CUsu = "";
			A2850CRMov3CHor = "";
			A2851CRMov3CPrg = "";
			A2853CRMov3DtaT = DateTime.MinValue;
			A2855CRMov3FlgC = "";
			A2857CRMov3DtaC = DateTime.MinValue;
			A2858CRMov3LctH = "";
			A2862CRMov3Idx = "";
			A2864CRMov3DtaE = DateTime.MinValue;
			A2865CRMov3BxaB = "";
			A2866CRMov3DCx = DateTime.MinValue;
			A2867CRMov3NDB = "";
			A2871CRMov3AudD = DateTime.MinValue;
			A2872CRMov3AudP = DateTime.MinValue;
			A2884CRMov8DtaI = DateTime.MinValue;
			A2885CRMov8DtaF = DateTime.MinValue;
			A2886CRMov8DtaO = DateTime.MinValue;
			A2888CRMov8Obs1 = "";
			A2889CRMov8Obs2 = "";
			A2890CRMov8Obs3 = "";
			A2891CRMov8Obs4 = "";
			A2892CRMov8Obs5 = "";
			A2893CRMov8Obs6 = "";
			A2894CRMov8BcoC = "";
			A2895CRMov8BcoA = "";
			A2896CRMov8Bco_ = "";
			A2899CRMov4Pro_ = "";
			A2904CRMov4FlaD = "";
			A2905CRMov4DtaT = DateTime.MinValue;
			A2913CRMov4TmpD = "";
			A2917CRMov4TmpR = "";
			A2919CRMov4ProP = "";
			A2929CRMov4DtaU = DateTime.MinValue;
			A2930CRMov4TSt = DateTime.MinValue;
			A2933CRMov4TipP = "";
			A2935CRMov4OrgC = "";
			A2939CRMov4CSTP = "";
			A2943CRMov4CstC = "";
			A2954CRMov5Obs = "";
			A2956CRMov5CUsu = "";
			A2961CRMov7NroS = "";
			A2963CRMov7Obs = "";
			A2964CRMov7Idx = "";
			A2966CRMov7DP1 = "";
			A2967CRMov7DP2 = "";
			A2968CRMov7DP3 = "";
			A2969CRMov7DP4 = "";
			A2970CRMov7DP5 = "";
			A2971CRMov7DtaP = DateTime.MinValue;
			A2972CRMov7DtaM = DateTime.MinValue;
			A2973CRMov7Obs1 = "";
			A2974CRMov7Obs2 = "";
			A2975CRMov7Obs3 = "";
			A2976CRMov7Obs4 = "";
			A2977CRMov7Mon = "";
			A2978CRMov7MonU = "";
			A2987CRMov2NFiE = "";
			A2989CRMov2DtEn = DateTime.MinValue;
			A2990CRMov2Tab = "";
			A2994CRMov2SNG = "";
			A2996CRMov2CPF = "";
			A3000CRMov2DCx = DateTime.MinValue;
			A3002CRMov2MedT = "";
			A3003CRMov2Ent = "";
			A3004CRMov2PlcV = "";
			A3007CRMov2DPrE = DateTime.MinValue;
			A3009CRMov2UsuE = "";
			A3010CRMov2DCxC = DateTime.MinValue;
			A3016CRMov2EntB = "";
			A3017CRMov2EntT = DateTime.MinValue;
			A3026CRMov3DtaO = DateTime.MinValue;
			A3028CRMov3FlaD = "";
			A3029CRMov3ChqP = "";
			A3032CRMov5DtaM = DateTime.MinValue;
			A3033CRMov5DtaP = DateTime.MinValue;
			A3036CRMov5Flag = "";
			A3041CRMov5CDta = DateTime.MinValue;
			A3042CRMov5CHor = "";
			A3043CRMov5Est = "";
			A3045CRMov5CPrg = "";
			A3046CRMov5FlaD = "";
			A3047CRMov5DtaT = DateTime.MinValue;
			A3049CRMov5BxaB = "";
			A3050CRMov5DCx = DateTime.MinValue;
			A3052CRMov5BaiC = "";
			A3055CRMov5ChqD = DateTime.MinValue;
			A3056CRMov5ChqF = "";
			A3058CRMov5ChqO = "";
			A3060CRMov5CodC = "";
			A3065CRMov5DtaV = DateTime.MinValue;
			A3067CRMov5LctH = "";
			A3068CRMov5ModB = "";
			A3072CRMov4DtaE = DateTime.MinValue;
			A3073CRMov4Ent = "";
			A3074CRMov4Ven = "";
			A3075CRMov4Lot = "";
			A3078CRMov4CorA = "";
			A3082CRMov4SitT = "";
			A3088CRMov4ArrT = "";
			A3091CRMovEUsu = "";
			A3092CRMovETST = DateTime.MinValue;
			A3093CRMovEPrg = "";
			A3094CRMovEObs = "";
			A3095CRMovEIdx = "";
			A3097CRMovEDta = DateTime.MinValue;
			A3101CRMov3FunP = "";
			A3102CRMov3AuxB = "";
			A3155CRMov9ProD = "";
			A3161CRMov9MovE = "";
			A3162CRMov9Tip = "";
			A3166CRMov2CCrP = "";
			A3170CRMov3CCrP = "";
			A3174CRMov2Dta2 = DateTime.MinValue;
			A3175CRMov3Dta2 = DateTime.MinValue;
			A5723CRMov2NroD = "";
			A5724CRMov3NroD = "";
			A5783CRMov2UsuC = "";
			A5904CRMov8Obs7 = "";
			A5905CRMov8Obs8 = "";
			A5906CRMov8Obs9 = "";
			A5966CRMov8PrgC = "";
			A5967CRMov8DtaS = DateTime.MinValue;
			A5968CRMov8HorS = "";
			A5976CRMovEUltL = "";
			A5985CRMov2EntF = "";
			A5989CRMov2OrcD = DateTime.MinValue;
			A6116CRMovAObs1 = "";
			A6117CRMovAObs2 = "";
			A6118CRMovATST = DateTime.MinValue;
			A6119CRMovAObs3 = "";
			A6120CRMovAObs4 = "";
			A6121CRMovAObs6 = "";
			A6122CRMovAObs5 = "";
			A6123CRMovAObs7 = "";
			A6124CRMovAObs8 = "";
			A6125CRMovAObs9 = "";
			A6126CRMovASts = "";
			A6127CRMovAUsu2 = "";
			A6128CRMovAUsu3 = "";
			A6129CRMovAUsuA = "";
			A6130CRMovAUsu1 = "";
			A6131CRMovAUsuB = "";
			A6132CRMovAProD = "";
			A6134CRMovADtaB = DateTime.MinValue;
			A6135CRMovADtaP = DateTime.MinValue;
			A6139CRMovADta1 = DateTime.MinValue;
			A6140CRMovADta2 = DateTime.MinValue;
			A6142CRMovADtaI = DateTime.MinValue;
			A6143CRMovADta3 = DateTime.MinValue;
			A6146CRMovADtaL = DateTime.MinValue;
			A6148CRMov2TSTC = DateTime.MinValue;
			A6149CRMov2Uus_ = "";
			A6166CRMov2EntR = "";
			A6220CRMov5SPC = "";
			A6221CRMov3SPC = "";
			A6287CRMov8VctC = DateTime.MinValue;
			A6288CRMov8PgtC = DateTime.MinValue;
			A6289CRMov8StsC = "";
			A6290CRMov2PgtC = "";
			A6291CRMov8ObsC = "";
			A6684CRMov2TrcO = "";
			A6792CRMov9Obs = "";
			A6883CRMov3CCx = "";
			A6884CRMov2CCx = "";
			A6885CRMov5CCx = "";
			A6886CRMov4Dev = "";
			A7364CRMov2MonD = DateTime.MinValue;
			A7365CRMov2MonU = "";
			A7367CRMov8ImpC = "";
			A7461CRMov4LotV = DateTime.MinValue;
			A7848CRMov3CCr_ = "";
			A7937CRMov3CB1D = DateTime.MinValue;
			A7938CRMov3CB2D = DateTime.MinValue;
			A7939CRMov3CB3D = DateTime.MinValue;
			A8012CRMov4Org2 = "";
			A8026CRMov4Ven2 = "";
			A8027CRMov2CB1D = DateTime.MinValue;
			A8028CRMov2CB2D = DateTime.MinValue;
			A8029CRMov2CB3D = DateTime.MinValue;
			A8219CRMov2GerG = "";
			A8242CRMov2CmpG = "";
			A8294CRMov8OSa1 = "";
			A8295CRMov8OSa2 = "";
			A8296CRMov8OSa3 = "";
			A8297CRMov8OSa4 = "";
			A8298CRMov8OSa5 = "";
			A8299CRMov8OSa6 = "";
			A8300CRMov8OSa7 = "";
			A8301CRMov8OSa8 = "";
			A8302CRMov8OSa9 = "";
			A8303CRMov8OS10 = "";
			A8304CRMov2Chav = "";
			A8306CRMov2DhEm = DateTime.MinValue;
			A8307CRMov2DhCa = DateTime.MinValue;
			A8308CRMov2SerS = "";
			A8309CRMov2ExtS = "";
			A8311CRMov2ArqS = "";
			A8313CRMov2ChCa = "";
			A8314CRMov2ArqC = "";
			A8315CRMov2ExcS = "";
			A8316CRMov2SerC = "";
			A8324CRMov2Fila = "";
			A8681CRMov2QRCo = "";
			A8751CRMov2QR1A = "";
			A8752CRMov2QR2A = "";
			A8762CRMov4CSTI = "";
			A8764CRMov2CQRC = "";
			A8765CRMov2CQR1 = "";
			A8766CRMov2CQR2 = "";
			A8862CRMov8NroC = "";
			A8886CRMov3UsuC = "";
			A8888CRMov2RPS = "";
			A8937CRMov2ApSc = "";
			A8939CRMov8EndE = "";
			A8940CRMov8NroE = "";
			A8941CRMov8BaiE = "";
			A8943CRMov8LogE = "";
			A8944CRMov8CidE = "";
			A8945CRMov8UFE = "";
			A8946CRMov4FlSc = "";
			A8947CRMov4UsSc = "";
			A8948CRMov4PgSc = DateTime.MinValue;
			A8955CRMov2VenO = "";
			A9053CRMov2EnSc = "";
			A9245CRMov4FabL = DateTime.MinValue;
			A9247CRMov3NroF = "";
			A9344CRMov3KHFl = "";
			A9525CRMov2CenT = "";
			A9651CRMov2GenV = "";
			A9676CRMov2Enc = "";
			A9677CRMov4Enc = "";
			A9680CRMov2CnfM = "";
			// Many of the AV strings emptied from here are bound into the insert arrays of the S
			// routines; AV100CRMov2ImpNotPro, for example, sits in cursor 21's list. Their numeric
			// and date neighbours in those arrays are not reset here.
			AV100CRMov2ImpNotPro = "";
			AV105CRMov2Idx = "";
			AV107CRMov2AltVdaMan = "";
			AV113CRMov2PgtMS = "";
			AV116CRMov2Ven2 = "";
			AV123CRMov2Tab = "";
			AV124CRMov2SNG = "";
			AV125CRMov2CPF = "";
			AV127CRMov2MedTip = "";
			AV128CRMov2Ent = "";
			AV129CRMov2PlcVei = "";
			AV136CRMov2EntBxa = "";
			AV145CRMov2CCrPar = "";
			AV150CRMov2NroDup = "";
			AV152CRMov2UsuCon = "";
			AV154CRMov2EntFut = "";
			AV156CRMov2Uus_Can = "";
			AV157CRMov2EntReb = "";
			AV159CRMov2PgtCom = "";
			AV160CRMov2TrcOrg = "";
			AV162CRMov2CCx = "";
			AV166CRMov2MonUsu = "";
			AV172CRMov2GerGrpSgr = "";
			AV173CRMov2CmpGen1 = "";
			AV174CRMov2ChaveSAT = "";
			AV178CRMov2SerSAT = "";
			AV179CRMov2ExtSAT = "";
			AV180CRMov2ChCancSAT = "";
			AV181CRMov2ArqCanSAT = "";
			AV182CRMov2ExcSAT = "";
			AV183CRMov2SerCancSAT = "";
			AV187CRMov2QRCode = "";
			AV190CRMov2QR1Ass = "";
			AV191CRMov2CQRCode = "";
			AV192CRMov2CQR1Ass = "";
			AV193CRMov2CQR2Ass = "";
			AV195CRMov2RPS = "";
			AV198CRMov2ApSc = "";
			AV199CRMov2VenOrg = "";
			AV200CRMov2EnSc = "";
			AV204CRMov2CenTip = "";
			AV205CRMov2GenV100 = "";
			AV206CRMov2Enc = "";
			AV207CRMov2CnfMS = "";
			AV213CRMov3Obs = "";
			AV214CRMov3Flag = "";
			AV216CRMov3CUsu = "";
			AV217CRMov3CHor = "";
			AV218CRMov3CPrg = "";
			AV222CRMov3FlgCCr = "";
			AV225CRMov3LctHstCli = "";
			AV229CRMov3Idx = "";
			AV22CRMov2DesCliFor = "";
			AV232CRMov3BxaBco = "";
			AV234CRMov3NDB = "";
			AV23CRMov2ImpConFar = "";
			AV243CRMov3FlaDel = "";
			AV244CRMov3ChqPre = "";
			AV248CRMov3FunPer = "";
			AV249CRMov3AuxBxaPar = "";
			AV257CRMov3CCrPar = "";
			AV260CRMov3NroDup = "";
			AV262CRMov3SPC = "";
			AV264CRMov3CCx = "";
			AV265CRMov3CCr_Div = "";
			AV270CRMov3UsuCob = "";
			AV272CRMov3NroFinCar = "";
			AV273CRMov3KHFlag = "";
			AV275CRMov4Pro_Des = "";
			AV279CRMov4FlaDel = "";
			AV286CRMov4TmpDesAux = "";
			AV289CRMov4TmpReaPro = "";
			AV28CRMov2Obs1 = "";
			AV291CRMov4ProPro = "";
			AV300CRMov4TipPre = "";
			AV302CRMov4OrgCom = "";
			AV306CRMov4CSTPis = "";
			AV310CRMov4CstCof = "";
			AV319CRMov4Ent = "";
			AV320CRMov4Ven = "";
			AV321CRMov4Lot = "";
			AV322CRMov4CorAux = "";
			AV326CRMov4SitTrib = "";
			AV32CRMov2FlaDel = "";
			AV330CRMov4ArrTru = "";
			AV338CRMov4Dev = "";
			AV344CRMov4Org2Com = "";
			AV346CRMov4Ven2 = "";
			AV34CRMov2LctHstCli = "";
			AV356CRMov4CSTIcms = "";
			AV359CRMov4FlSc = "";
			AV360CRMov4UsSc = "";
			AV363CRMov4Enc = "";
			AV369CRMov5BaiCRMov3 = "";
			AV371CRMov5ChqFlgDes = "";
			AV373CRMov5Obs = "";
			AV374CRMov5BxaBco = "";
			AV381CRMov5Flag = "";
			AV386CRMov5CUsu = "";
			AV388CRMov5CHor = "";
			AV389CRMov5Est = "";
			AV38CRMov2DstDup = "";
			AV391CRMov5CPrg = "";
			AV392CRMov5FlaDel = "";
			AV398CRMov5ChqObs = "";
			AV400CRMov5CodCtaChq = "";
			AV405CRMov5LctHstCli = "";
			AV406CRMov5ModBxa = "";
			AV40CRMov2NFiEGB = "";
			AV411CRMov5CCx = "";
			AV412CRMov5SPC = "";
			AV413CRMov7NroSerPro = "";
			AV414CRMov7Obs = "";
			AV415CRMov7DP3 = "";
			AV417CRMov7Obs1 = "";
			AV418CRMov7Obs2 = "";
			AV421CRMov7Idx = "";
			AV422CRMov7DP1 = "";
			AV423CRMov7DP2 = "";
			AV424CRMov7DP4 = "";
			AV425CRMov7DP5 = "";
			AV427CRMov7Obs3 = "";
			AV428CRMov7Obs4 = "";
			AV429CRMov7Mon = "";
			AV42CRMov2UsuEnt = "";
			AV430CRMov7MonUsu = "";
			AV432CRMov8ImpCupVin = "";
			AV433CRMov8OSa4 = "";
			AV434CRMov8OSa8 = "";
			AV439CRMov8StsCom = "";
			AV442CRMov8Obs1 = "";
			AV443CRMov8Obs2 = "";
			AV444CRMov8Obs3 = "";
			AV445CRMov8Obs4 = "";
			AV446CRMov8Obs5 = "";
			AV447CRMov8Obs6 = "";
			AV448CRMov8BcoCod = "";
			AV449CRMov8BcoAge = "";
			AV450CRMov8Bco_Cta = "";
			AV451CRMov8Obs7 = "";
			AV452CRMov8Obs8 = "";
			AV453CRMov8Obs9 = "";
			AV454CRMov8PrgCha = "";
			AV456CRMov8HorSai = "";
			AV459CRMov8ObsCom = "";
			AV460CRMov8OSa1 = "";
			AV461CRMov8OSa2 = "";
			AV462CRMov8OSa3 = "";
			AV463CRMov8OSa5 = "";
			AV464CRMov8OSa6 = "";
			AV465CRMov8OSa7 = "";
			AV466CRMov8OSa9 = "";
			AV467CRMov8OS10 = "";
			AV468CRMov8NroConFin = "";
			AV469CRMov8EndE = "";
			AV470CRMov8NroE = "";
			AV471CRMov8BaiE = "";
			AV472CRMov8LogE = "";
			AV473CRMov8CidE = "";
			AV474CRMov8UFE = "";
			AV484CRMov9ProDes = "";
			AV487CRMov9MovEst = "";
			AV488CRMov9Tip = "";
			AV489CRMov9Obs = "";
			AV490CRMovAObs1 = "";
			AV491CRMovAObs2 = "";
			AV493CRMovAObs3 = "";
			AV494CRMovAObs4 = "";
			AV495CRMovAObs6 = "";
			AV496CRMovAObs5 = "";
			AV497CRMovAObs7 = "";
			AV498CRMovAObs8 = "";
			AV499CRMovAObs9 = "";
			AV500CRMovASts = "";
			AV501CRMovAUsu2 = "";
			AV502CRMovAUsu3 = "";
			AV503CRMovAUsuAbe = "";
			AV504CRMovAUsu1 = "";
			AV505CRMovAUsuBxa = "";
			AV506CRMovAProDes = "";
			AV52CRMov2ArqSAT = "";
			AV530CRMovEUsu = "";
			AV532CRMovEPrg = "";
			AV533CRMovEObs = "";
			AV534CRMovEIdx = "";
			AV535CRMovEUltLctDia = "";
			AV53CRMov2FilaSAT = "";
			AV54CRMov2QR2Ass = "";
			AV59CRMov2CPrg = "";
			AV60CRMov2CUsu = "";
			AV62CRMov2Vend = "";
			AV67CRMov2CHor = "";
			AV68CRMov2SerNf = "";
			AV70CRMov2Obs = "";
			AV73CRMov2Flag = "";
			AV74CRMov2Obs2 = "";
			AV81CRMov2SaiOutLoj = "";
			AV82CRMov2CanCxa_CreCli = "";
			AV83CRMov2VdaCon = "";
			AV88CRMov2MotCan = "";
			AV96CRMov2ResOutVda = "";
			AV99CRMov2ComVda = "";
			// Buffers for cursor 0, one element each. The provider writes each fetched column into
			// element 0, so only one row is held at a time and each fetch overwrites the last.
			// String arrays start as one empty string and date arrays as DateTime.MinValue, so
			// they read as empty before any row arrives; numeric arrays start at 0.
			P01S52_A26CMFilCod = new short[1] ;
			P01S52_A25CMEmpCod = new short[1] ;
			P01S52_A1825CMFilRazSo = new string[] {""} ;
			// Buffers for cursor 1, the widest list. Their position in the provider list below,
			// not their names, decides which column lands in which array, so a change to the
			// columns cursor 1 selects must be matched here position by position.
			P01S53_A3011CRMov2SeqL = new long[1] ;
			P01S53_A3014CRMov2FPCC = new int[1] ;
			P01S53_A3016CRMov2EntB = new string[] {""} ;
			P01S53_A3017CRMov2EntT = new DateTime[] {DateTime.MinValue} ;
			P01S53_A3018CRMov2Txa_ = new int[1] ;
			P01S53_A3019CRMov2TxaI = new decimal[1] ;
			P01S53_A3020CRMov2TxaT = new decimal[1] ;
			P01S53_A3021CRMov2BAFE = new decimal[1] ;
			P01S53_A3023CRMov2CRCl = new long[1] ;
			P01S53_A3024CRMov2CRCP = new short[1] ;
			P01S53_A3164CRMov2VAV = new decimal[1] ;
			P01S53_A3165CRMov2Pes = new decimal[1] ;
			P01S53_A2362CMTraCod = new short[1] ;
			// An n-prefixed bool array sits right after its value array, here after
			// P01S53_A2362CMTraCod, and keeps that place in the provider list. It starts false and
			// is filled with the value on each fetch.
			P01S53_n2362CMTraCod = new bool[] {false} ;
			P01S53_A3166CRMov2CCrP = new string[] {""} ;
			P01S53_A3171CRMov2Vlr2 = new decimal[1] ;
			P01S53_A3172CRMov2Vlr3 = new decimal[1] ;
			P01S53_A3174CRMov2Dta2 = new DateTime[] {DateTime.MinValue} ;
			P01S53_A5426CRMov2CodV = new long[1] ;
			P01S53_A5443CRMov2FasC = new decimal[1] ;
			P01S53_A5723CRMov2NroD = new string[] {""} ;
			P01S53_A5730CRMov2PonF = new decimal[1] ;
			P01S53_A5783CRMov2UsuC = new string[] {""} ;
			P01S53_A5807CRMov2VDV = new decimal[1] ;
			P01S53_A5985CRMov2EntF = new string[] {""} ;
			P01S53_A5989CRMov2OrcD = new DateTime[] {DateTime.MinValue} ;
			P01S53_A6148CRMov2TSTC = new DateTime[] {DateTime.MinValue} ;
			P01S53_A6149CRMov2Uus_ = new string[] {""} ;
			P01S53_A6166CRMov2EntR = new string[] {""} ;
			P01S53_A6167CRMov2V_Ra = new decimal[1] ;
			P01S53_A6290CRMov2PgtC = new string[] {""} ;
			P01S53_A6684CRMov2TrcO = new string[] {""} ;
			P01S53_A6884CRMov2CCx = new string[] {""} ;
			P01S53_A7227CRMov2VAFA = new short[1] ;
			P01S53_A7364CRMov2MonD = new DateTime[] {DateTime.MinValue} ;
			P01S53_A7365CRMov2MonU = new string[] {""} ;
			P01S53_A7366CRMov2MonC = new short[1] ;
			P01S53_A7618CRMov2DspE = new decimal[1] ;
			P01S53_A8027CRMov2CB1D = new DateTime[] {DateTime.MinValue} ;
			P01S53_A8028CRMov2CB2D = new DateTime[] {DateTime.MinValue} ;
			P01S53_A8029CRMov2CB3D = new DateTime[] {DateTime.MinValue} ;
			P01S53_A8030CRMov2CBSe = new long[1] ;
			P01S53_A8219CRMov2GerG = new string[] {""} ;
			P01S53_A8242CRMov2CmpG = new string[] {""} ;
			P01S53_A8270CRMov2VlVa = new decimal[1] ;
			P01S53_A8304CRMov2Chav = new string[] {""} ;
			P01S53_A8305CRMov2SitS = new short[1] ;
			P01S53_A8306CRMov2DhEm = new DateTime[] {DateTime.MinValue} ;
			P01S53_A8307CRMov2DhCa = new DateTime[] {DateTime.MinValue} ;
			P01S53_A8308CRMov2SerS = new string[] {""} ;
			P01S53_A8309CRMov2ExtS = new string[] {""} ;
			P01S53_A8311CRMov2ArqS = new string[] {""} ;
			P01S53_A8312CRMov2ModI = new short[1] ;
			P01S53_A8313CRMov2ChCa = new string[] {""} ;
			P01S53_A8314CRMov2ArqC = new string[] {""} ;
			P01S53_A8315CRMov2ExcS = new string[] {""} ;
			P01S53_A8316CRMov2SerC = new string[] {""} ;
			P01S53_A8323CRMov2MicS = new short[1] ;
			P01S53_A8324CRMov2Fila = new string[] {""} ;
			P01S53_A8414CRMov2SitF = new short[1] ;
			P01S53_A8419CRMov2VlDs = new decimal[1] ;
			P01S53_A8681CRMov2QRCo = new string[] {""} ;
			P01S53_A8708CRMov2NroN = new long[1] ;
			P01S53_A8714CRMov2VrAp = new decimal[1] ;
			P01S53_A8751CRMov2QR1A = new string[] {""} ;
			P01S53_A8752CRMov2QR2A = new string[] {""} ;
			P01S53_A8764CRMov2CQRC = new string[] {""} ;
			P01S53_A8765CRMov2CQR1 = new string[] {""} ;
			P01S53_A8766CRMov2CQR2 = new string[] {""} ;
			P01S53_A8888CRMov2RPS = new string[] {""} ;
			P01S53_A8937CRMov2ApSc = new string[] {""} ;
			P01S53_A8955CRMov2VenO = new string[] {""} ;
			P01S53_A9053CRMov2EnSc = new string[] {""} ;
			P01S53_A9175CRMov2Vol = new short[1] ;
			P01S53_A9263CRMov2StSc = new short[1] ;
			P01S53_A9264CRMov2TnSc = new long[1] ;
			P01S53_A9267CRMov2FiSa = new short[1] ;
			P01S53_A9525CRMov2CenT = new string[] {""} ;
			P01S53_A9651CRMov2GenV = new string[] {""} ;
			P01S53_A9676CRMov2Enc = new string[] {""} ;
			P01S53_A9680CRMov2CnfM = new string[] {""} ;
			// A2803CRMovSeq, A2802CRMovDta, A26CMFilCod and A25CMEmpCod come in this order in
			// every list that contains them. In cursor 1 they sit in the middle of the list; in
			// the key-only lists from slot 20 on they follow any child key columns.
			P01S53_A2803CRMovSeq = new int[1] ;
			P01S53_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P01S53_A26CMFilCod = new short[1] ;
			P01S53_A25CMEmpCod = new short[1] ;
			P01S53_A2730CRMov2SenB = new long[1] ;
			P01S53_A2731CRMov2Vend = new string[] {""} ;
			P01S53_A2732CRMov2DtaC = new DateTime[] {DateTime.MinValue} ;
			P01S53_A2733CRMov2Fil = new short[1] ;
			P01S53_A2734CRMov2VlrO = new decimal[1] ;
			P01S53_A2735CRMov2VlrC = new decimal[1] ;
			P01S53_A2736CRMov2VlrI = new decimal[1] ;
			P01S53_A2737CRMov2Icm = new decimal[1] ;
			P01S53_A2738CRMov2CDta = new DateTime[] {DateTime.MinValue} ;
			P01S53_A2739CRMov2CHor = new string[] {""} ;
			P01S53_A2740CRMov2CUsu = new string[] {""} ;
			P01S53_A2741CRMov2CPrg = new string[] {""} ;
			P01S53_A2742CRMov2NroC = new long[1] ;
			P01S53_A2743CRMov2SerN = new string[] {""} ;
			P01S53_A2744CRMov2DtaN = new DateTime[] {DateTime.MinValue} ;
			P01S53_A2745CRMov2Obs = new string[] {""} ;
			P01S53_A2746CRMov2Sit = new short[1] ;
			P01S53_A2747CRMov2CodC = new long[1] ;
			P01S53_n2747CRMov2CodC = new bool[] {false} ;
			P01S53_A1420CRMov2DesC = new string[] {""} ;
			P01S53_A2748CRMov2Flag = new string[] {""} ;
			P01S53_A2749CRMov2Obs1 = new string[] {""} ;
			P01S53_A2750CRMov2Obs2 = new string[] {""} ;
			P01S53_A2751CRMov2PerA = new decimal[1] ;
			P01S53_A2752CRMov2PerD = new decimal[1] ;
			P01S53_A2753CRMov2PrxN = new short[1] ;
			P01S53_A2754CRMov2VlAc = new decimal[1] ;
			P01S53_A2755CRMov2VlrA = new decimal[1] ;
			P01S53_A2756CRMov2VlrD = new decimal[1] ;
			P01S53_A2758CRMov2Vlr1 = new decimal[1] ;
			P01S53_A2759CRMov2NroP = new short[1] ;
			P01S53_A2760CRMov2DtaT = new DateTime[] {DateTime.MinValue} ;
			P01S53_A2761CRMov2FlaD = new string[] {""} ;
			P01S53_A2762CRMov2NOpC = new short[1] ;
			P01S53_A2764CRMov2SaiO = new string[] {""} ;
			P01S53_A2765CRMov2CanC = new string[] {""} ;
			P01S53_A2766CRMov2ImpC = new string[] {""} ;
			P01S53_A2767CRMov2VdaC = new string[] {""} ;
			P01S53_A2768CRMov2CCuC = new short[1] ;
			P01S53_A2769CRMov2TotV = new decimal[1] ;
			P01S53_A2771CRMov2PerC = new decimal[1] ;
			P01S53_A2772CRMov2LctH = new string[] {""} ;
			P01S53_A2773CRCCrCod = new int[1] ;
			P01S53_n2773CRCCrCod = new bool[] {false} ;
			P01S53_A2774CRMov2MotC = new string[] {""} ;
			P01S53_A2775CRMov2VlrU = new decimal[1] ;
			P01S53_A2777CRMov2CheO = new short[1] ;
			P01S53_A2778CRMov2VlrT = new decimal[1] ;
			P01S53_A2779CRMov2VlrE = new decimal[1] ;
			P01S53_A2780CRMov2DspV = new decimal[1] ;
			P01S53_A2781CRMov2CotD = new DateTime[] {DateTime.MinValue} ;
			P01S53_A2782CRMov2CotS = new int[1] ;
			P01S53_A2783CRMov2DtaE = new DateTime[] {DateTime.MinValue} ;
			P01S53_A2784CRMov2TipC = new short[1] ;
			P01S53_A2785CRMov2ConV = new decimal[1] ;
			P01S53_A2787CRMov2ResO = new string[] {""} ;
			P01S53_A2789CRMov2Per_ = new decimal[1] ;
			P01S53_A2792CRMov2Mrg = new decimal[1] ;
			P01S53_A2793CRMov2MedP = new short[1] ;
			P01S53_A2794CRMov2ComV = new string[] {""} ;
			P01S53_A2795CRMov2ImpN = new string[] {""} ;
			P01S53_A2796CRMov2TMVC = new int[1] ;
			P01S53_A2797CRMov2ChaC = new int[1] ;
			P01S53_A2798CRMov2CCV = new long[1] ;
			P01S53_A2799CRMov2VlrR = new decimal[1] ;
			P01S53_A2800CRMov2BcoC = new short[1] ;
			P01S53_A2825CRMov2Idx = new string[] {""} ;
			P01S53_A2826CRMov2Idx2 = new long[1] ;
			P01S53_A2828CRMov2AltV = new string[] {""} ;
			P01S53_A2829CRMov2CRMM = new long[1] ;
			P01S53_A2830CRMov2DstD = new string[] {""} ;
			P01S53_A2831CRMov2VAF = new decimal[1] ;
			P01S53_A2832CRMov2DspC = new int[1] ;
			P01S53_A2833CRMov2GrpC = new int[1] ;
			P01S53_A2834CRMov2SgrC = new int[1] ;
			P01S53_A2836CRMov2PgtM = new string[] {""} ;
			P01S53_A2837CRMov2AudV = new decimal[1] ;
			P01S53_A2838CRMov2AudQ = new short[1] ;
			P01S53_A2839CRMov2AudD = new DateTime[] {DateTime.MinValue} ;
			P01S53_A2840CRMov2Ven2 = new string[] {""} ;
			P01S53_A2983CRMov2NFiF = new decimal[1] ;
			P01S53_A2984CRMov2NFiD = new decimal[1] ;
			P01S53_A2985CRMov2NFiS = new decimal[1] ;
			P01S53_A2986CRMov2NFiT = new short[1] ;
			P01S53_A2987CRMov2NFiE = new string[] {""} ;
			P01S53_A2988CRMov2NroM = new short[1] ;
			P01S53_A2989CRMov2DtEn = new DateTime[] {DateTime.MinValue} ;
			P01S53_A2990CRMov2Tab = new string[] {""} ;
			P01S53_A2994CRMov2SNG = new string[] {""} ;
			P01S53_A2996CRMov2CPF = new string[] {""} ;
			P01S53_A3000CRMov2DCx = new DateTime[] {DateTime.MinValue} ;
			P01S53_A3001CRMov2Med = new long[1] ;
			P01S53_A3002CRMov2MedT = new string[] {""} ;
			P01S53_A3003CRMov2Ent = new string[] {""} ;
			P01S53_A3004CRMov2PlcV = new string[] {""} ;
			P01S53_A3007CRMov2DPrE = new DateTime[] {DateTime.MinValue} ;
			P01S53_A3009CRMov2UsuE = new string[] {""} ;
			P01S53_A3010CRMov2DCxC = new DateTime[] {DateTime.MinValue} ;
			// Buffers for cursor 2, led by A2877CRMov3Par, the same column that leads the P01S524
			// list used by S121's fetch.
			P01S54_A2877CRMov3Par = new short[1] ;
			P01S54_A2841CRMov3CodC = new long[1] ;
			P01S54_A2842CRMov3VlrO = new decimal[1] ;
			P01S54_A2843CRMov3VlAb = new decimal[1] ;
			P01S54_A2844CRMov3DtaV = new DateTime[] {DateTime.MinValue} ;
			P01S54_A2845CRMov3DtaP = new DateTime[] {DateTime.MinValue} ;
			P01S54_A2846CRMov3Obs = new string[] {""} ;
			P01S54_A2847CRMov3Flag = new string[] {""} ;
			P01S54_A2848CRMov3CDta = new DateTime[] {DateTime.MinValue} ;
			P01S54_A2849CRMov3CUsu = new string[] {""} ;
			P01S54_A2850CRMov3CHor = new string[] {""} ;
			P01S54_A2851CRMov3CPrg = new string[] {""} ;
			P01S54_A2852CRMov3PrxC = new short[1] ;
			P01S54_A2853CRMov3DtaT = new DateTime[] {DateTime.MinValue} ;
			P01S54_A2854CRMov3VlrC = new decimal[1] ;
			P01S54_A2855CRMov3FlgC = new string[] {""} ;
			P01S54_A2857CRMov3DtaC = new DateTime[] {DateTime.MinValue} ;
			P01S54_A2858CRMov3LctH = new string[] {""} ;
			P01S54_A2859CRMov3CheO = new short[1] ;
			P01S54_A2807CRMov3CodB = new long[1] ;
			P01S54_A2861CRMov3CCrC = new int[1] ;
			P01S54_A2862CRMov3Idx = new string[] {""} ;
			P01S54_A2863CRMov3VlrD = new decimal[1] ;
			P01S54_A2864CRMov3DtaE = new DateTime[] {DateTime.MinValue} ;
			P01S54_A2865CRMov3BxaB = new string[] {""} ;
			P01S54_A2866CRMov3DCx = new DateTime[] {DateTime.MinValue} ;
			P01S54_A2867CRMov3NDB = new string[] {""} ;
			P01S54_A2870CRMov3AudV = new decimal[1] ;
			P01S54_A2871CRMov3AudD = new DateTime[] {DateTime.MinValue} ;
			P01S54_A2872CRMov3AudP = new DateTime[] {DateTime.MinValue} ;
			P01S54_A2873CRMov3Vl2C = new decimal[1] ;
			P01S54_A2878CRMov3Vl1C = new decimal[1] ;
			P01S54_A2980CRMov3RCC = new decimal[1] ;
			P01S54_A3026CRMov3DtaO = new DateTime[] {DateTime.MinValue} ;
			P01S54_A3027CRMov3SenB = new long[1] ;
			P01S54_A3028CRMov3FlaD = new string[] {""} ;
			P01S54_A3029CRMov3ChqP = new string[] {""} ;
			P01S54_A3030CRMov3Sit = new short[1] ;
			P01S54_A3099CRMov3BcoC = new short[1] ;
			P01S54_A3100CRMov3ChqN = new long[1] ;
			P01S54_A3101CRMov3FunP = new string[] {""} ;
			P01S54_A3102CRMov3AuxB = new string[] {""} ;
			P01S54_A3103CRMov3VlrT = new decimal[1] ;
			P01S54_A3104CRMov3ConV = new decimal[1] ;
			P01S54_A3105CRMov3VlrE = new decimal[1] ;
			P01S54_A3106CRMov3VAC = new decimal[1] ;
			P01S54_A3107CRMov3VDC = new decimal[1] ;
			P01S54_A3108CRMov3CCV = new long[1] ;
			P01S54_A3169CRMov3FilP = new short[1] ;
			P01S54_A3170CRMov3CCrP = new string[] {""} ;
			P01S54_A3175CRMov3Dta2 = new DateTime[] {DateTime.MinValue} ;
			P01S54_A5561CRMov3VAF = new decimal[1] ;
			P01S54_A5724CRMov3NroD = new string[] {""} ;
			P01S54_A6151CRMov3AgeC = new short[1] ;
			P01S54_A6221CRMov3SPC = new string[] {""} ;
			P01S54_A6883CRMov3CCx = new string[] {""} ;
			P01S54_A7848CRMov3CCr_ = new string[] {""} ;
			P01S54_A7937CRMov3CB1D = new DateTime[] {DateTime.MinValue} ;
			P01S54_A7938CRMov3CB2D = new DateTime[] {DateTime.MinValue} ;
			P01S54_A7939CRMov3CB3D = new DateTime[] {DateTime.MinValue} ;
			P01S54_A7964CRMov3CBSe = new long[1] ;
			P01S54_A8886CRMov3UsuC = new string[] {""} ;
			P01S54_A9247CRMov3NroF = new string[] {""} ;
			P01S54_A9344CRMov3KHFl = new string[] {""} ;
			P01S54_A9689CRMov3PerC = new decimal[1] ;
			// Buffers for cursor 3, led by A424CEProCod and A2950CRMov4Ite. Each of its columns
			// with an n array, such as A2953CRMOV4VlrC, is followed directly by that array.
			P01S55_A424CEProCod = new long[1] ;
			P01S55_A2950CRMov4Ite = new int[1] ;
			P01S55_A2899CRMov4Pro_ = new string[] {""} ;
			P01S55_A2900CRMov4VlrU = new decimal[1] ;
			P01S55_A2901CRMov4Qtd = new decimal[1] ;
			P01S55_A2903CRMov4CusP = new decimal[1] ;
			P01S55_A2904CRMov4FlaD = new string[] {""} ;
			P01S55_A2905CRMov4DtaT = new DateTime[] {DateTime.MinValue} ;
			P01S55_A2906CRMov4VlrA = new decimal[1] ;
			P01S55_A2908CRMov4PerD = new decimal[1] ;
			P01S55_A2910CRMov4PreT = new decimal[1] ;
			P01S55_A2911CRMov4FilS = new short[1] ;
			P01S55_A2912CRMov4TmpC = new long[1] ;
			P01S55_A2913CRMov4TmpD = new string[] {""} ;
			P01S55_A2914CRMov4TmpP = new decimal[1] ;
			P01S55_A2916CRMov4Tmp1 = new decimal[1] ;
			P01S55_A2917CRMov4TmpR = new string[] {""} ;
			P01S55_A2918CRMov4CheO = new short[1] ;
			P01S55_A2919CRMov4ProP = new string[] {""} ;
			P01S55_A2920CRMov4PreV = new decimal[1] ;
			P01S55_A2921CRMov4QtdE = new decimal[1] ;
			P01S55_A2922CRMov4PrcC = new decimal[1] ;
			P01S55_A2923CRMov4QtdD = new decimal[1] ;
			P01S55_A2929CRMov4DtaU = new DateTime[] {DateTime.MinValue} ;
			P01S55_A2930CRMov4TSt = new DateTime[] {DateTime.MinValue} ;
			P01S55_A2932CRMov4ModT = new short[1] ;
			P01S55_A2933CRMov4TipP = new string[] {""} ;
			P01S55_A2934CRMov4ProC = new decimal[1] ;
			P01S55_A2935CRMov4OrgC = new string[] {""} ;
			P01S55_A2937CRMov4AlqP = new decimal[1] ;
			P01S55_A2938CRMov4BCPi = new decimal[1] ;
			P01S55_A2939CRMov4CSTP = new string[] {""} ;
			P01S55_A2940CRMov4VTPi = new decimal[1] ;
			P01S55_A2941CRMov4AlqC = new decimal[1] ;
			P01S55_A2942CRMov4BCCo = new decimal[1] ;
			P01S55_A2943CRMov4CstC = new string[] {""} ;
			P01S55_A2944CRMov4VTCo = new decimal[1] ;
			P01S55_A2945CRMov4BCIp = new decimal[1] ;
			P01S55_A2946CRMov4VTIp = new decimal[1] ;
			P01S55_A2947CRMov4AlqI = new decimal[1] ;
			P01S55_A2949CRMov4Dec = new short[1] ;
			P01S55_A2951CRMov4PerA = new decimal[1] ;
			P01S55_A2953CRMOV4VlrC = new decimal[1] ;
			P01S55_n2953CRMOV4VlrC = new bool[] {false} ;
			P01S55_A3072CRMov4DtaE = new DateTime[] {DateTime.MinValue} ;
			P01S55_A3073CRMov4Ent = new string[] {""} ;
			P01S55_A3074CRMov4Ven = new string[] {""} ;
			P01S55_n3074CRMov4Ven = new bool[] {false} ;
			P01S55_A3075CRMov4Lot = new string[] {""} ;
			P01S55_A3078CRMov4CorA = new string[] {""} ;
			P01S55_A3079CRMov4GrpC = new short[1] ;
			P01S55_A3080CRMov4SgrC = new short[1] ;
			P01S55_A3081CRMov4BasI = new decimal[1] ;
			P01S55_A3082CRMov4SitT = new string[] {""} ;
			P01S55_A3083CRMov4VlrI = new decimal[1] ;
			P01S55_A3084CRMov4IDEP = new short[1] ;
			P01S55_A3088CRMov4ArrT = new string[] {""} ;
			P01S55_A5299CRMov4FasC = new decimal[1] ;
			P01S55_A5731CRMov4PonF = new decimal[1] ;
			P01S55_A5861CRMov4Gar = new short[1] ;
			P01S55_A6224CRMov4VlUs = new decimal[1] ;
			P01S55_n6224CRMov4VlUs = new bool[] {false} ;
			P01S55_A6266CRMov4VDV = new decimal[1] ;
			P01S55_A6746CRMov4NCM = new int[1] ;
			P01S55_A6747CRMov4PerI = new decimal[1] ;
			P01S55_A6886CRMov4Dev = new string[] {""} ;
			P01S55_A7461CRMov4LotV = new DateTime[] {DateTime.MinValue} ;
			P01S55_A7619CRMov4DspE = new decimal[1] ;
			P01S55_A8009CRMov4Prc2 = new decimal[1] ;
			P01S55_n8009CRMov4Prc2 = new bool[] {false} ;
			P01S55_A8012CRMov4Org2 = new string[] {""} ;
			P01S55_n8012CRMov4Org2 = new bool[] {false} ;
			P01S55_A8025CRMov4VU2C = new decimal[1] ;
			P01S55_n8025CRMov4VU2C = new bool[] {false} ;
			P01S55_A8026CRMov4Ven2 = new string[] {""} ;
			P01S55_n8026CRMov4Ven2 = new bool[] {false} ;
			P01S55_A8152CRMov4PeIE = new decimal[1] ;
			P01S55_A8421CRMov4VAF = new decimal[1] ;
			P01S55_n8421CRMov4VAF = new bool[] {false} ;
			P01S55_A8422CRMov4VlDs = new decimal[1] ;
			P01S55_n8422CRMov4VlDs = new bool[] {false} ;
			P01S55_A8626CRMov4DepC = new short[1] ;
			P01S55_A8677CRMov4CFOP = new short[1] ;
			P01S55_A8679CRMov4CSOS = new short[1] ;
			P01S55_A8680CRMov4AlIC = new decimal[1] ;
			P01S55_A8762CRMov4CSTI = new string[] {""} ;
			P01S55_A8908CRMov4VDSc = new decimal[1] ;
			P01S55_A8933CRMov4VASc = new decimal[1] ;
			P01S55_A8946CRMov4FlSc = new string[] {""} ;
			P01S55_A8947CRMov4UsSc = new string[] {""} ;
			P01S55_A8948CRMov4PgSc = new DateTime[] {DateTime.MinValue} ;
			P01S55_A9245CRMov4FabL = new DateTime[] {DateTime.MinValue} ;
			P01S55_A9677CRMov4Enc = new string[] {""} ;
			P01S55_A9752CRMov4Regi = new long[1] ;
			// Buffers for cursor 4, led by A2877CRMov3Par and A2955CRMov5Cod. The same pair, in
			// the opposite order, leads the P01S528 list at slot 26.
			P01S56_A2877CRMov3Par = new short[1] ;
			P01S56_A2955CRMov5Cod = new short[1] ;
			P01S56_A2954CRMov5Obs = new string[] {""} ;
			P01S56_A3032CRMov5DtaM = new DateTime[] {DateTime.MinValue} ;
			P01S56_A3033CRMov5DtaP = new DateTime[] {DateTime.MinValue} ;
			P01S56_A3034CRMov5VlrO = new decimal[1] ;
			P01S56_A2957CRMov5VlrA = new decimal[1] ;
			P01S56_A3035CRMov5VlrD = new decimal[1] ;
			P01S56_A2958CRMov5VlrT = new decimal[1] ;
			P01S56_A3036CRMov5Flag = new string[] {""} ;
			P01S56_A3037CRMov5Bco = new short[1] ;
			P01S56_A3038CRMov5VlrC = new decimal[1] ;
			P01S56_A3039CRMov5Chq = new long[1] ;
			P01S56_A3040CRMov5TipB = new short[1] ;
			P01S56_A2956CRMov5CUsu = new string[] {""} ;
			P01S56_A3041CRMov5CDta = new DateTime[] {DateTime.MinValue} ;
			P01S56_A3042CRMov5CHor = new string[] {""} ;
			P01S56_A3043CRMov5Est = new string[] {""} ;
			P01S56_A3044CRMov5CodE = new short[1] ;
			P01S56_A3045CRMov5CPrg = new string[] {""} ;
			P01S56_A3046CRMov5FlaD = new string[] {""} ;
			P01S56_A3047CRMov5DtaT = new DateTime[] {DateTime.MinValue} ;
			P01S56_A3048CRMov5Idx = new long[1] ;
			P01S56_A3049CRMov5BxaB = new string[] {""} ;
			P01S56_A3050CRMov5DCx = new DateTime[] {DateTime.MinValue} ;
			P01S56_A3051CRMov5AcrV = new decimal[1] ;
			P01S56_A3052CRMov5BaiC = new string[] {""} ;
			P01S56_A3053CRMov5CCV = new long[1] ;
			P01S56_A3054CRMov5CheO = new short[1] ;
			P01S56_A3055CRMov5ChqD = new DateTime[] {DateTime.MinValue} ;
			P01S56_A3056CRMov5ChqF = new string[] {""} ;
			P01S56_A3058CRMov5ChqO = new string[] {""} ;
			P01S56_A3059CRMov5ChqV = new decimal[1] ;
			P01S56_A3060CRMov5CodC = new string[] {""} ;
			P01S56_A3061CRMov5CRCh = new int[1] ;
			P01S56_A3062CRMov5CRMo = new long[1] ;
			P01S56_A3063CRMov5DesV = new decimal[1] ;
			P01S56_A3065CRMov5DtaV = new DateTime[] {DateTime.MinValue} ;
			P01S56_A3066CRMov5FilP = new short[1] ;
			P01S56_A3067CRMov5LctH = new string[] {""} ;
			P01S56_A3068CRMov5ModB = new string[] {""} ;
			P01S56_A3069CRMov5QtdD = new long[1] ;
			P01S56_A3070CRMov5SenB = new long[1] ;
			P01S56_A3071CRMov5Vlr_ = new decimal[1] ;
			P01S56_A6150CRMov5Age = new short[1] ;
			P01S56_A6885CRMov5CCx = new string[] {""} ;
			P01S56_A6220CRMov5SPC = new string[] {""} ;
			P01S56_A9708CRMov5VlAb = new decimal[1] ;
			// Buffers for cursor 5, led by A424CEProCod and A2965CRMov7Item. P01S530 at slot 28
			// holds these two in reverse order, then the key columns and A2961CRMov7NroS.
			P01S57_A424CEProCod = new long[1] ;
			P01S57_A2965CRMov7Item = new long[1] ;
			P01S57_A2961CRMov7NroS = new string[] {""} ;
			P01S57_A2962CRMov7CheO = new short[1] ;
			P01S57_A2963CRMov7Obs = new string[] {""} ;
			P01S57_A2964CRMov7Idx = new string[] {""} ;
			P01S57_A2966CRMov7DP1 = new string[] {""} ;
			P01S57_A2967CRMov7DP2 = new string[] {""} ;
			P01S57_A2968CRMov7DP3 = new string[] {""} ;
			P01S57_A2969CRMov7DP4 = new string[] {""} ;
			P01S57_A2970CRMov7DP5 = new string[] {""} ;
			P01S57_A2971CRMov7DtaP = new DateTime[] {DateTime.MinValue} ;
			P01S57_A2972CRMov7DtaM = new DateTime[] {DateTime.MinValue} ;
			P01S57_A2973CRMov7Obs1 = new string[] {""} ;
			P01S57_A2974CRMov7Obs2 = new string[] {""} ;
			P01S57_A2975CRMov7Obs3 = new string[] {""} ;
			P01S57_A2976CRMov7Obs4 = new string[] {""} ;
			P01S57_A2977CRMov7Mon = new string[] {""} ;
			P01S57_A2978CRMov7MonU = new string[] {""} ;
			P01S57_A2979CRMov7MonV = new decimal[1] ;
			P01S57_A9679CRMov7QtdM = new decimal[1] ;
			// Buffers for cursor 6, led by A2886CRMov8DtaO and A2887CRMov8SeqO. P01S532 at slot 30
			// holds the two reversed, then the key columns and A2883CRMov8VlrO.
			P01S58_A2886CRMov8DtaO = new DateTime[] {DateTime.MinValue} ;
			P01S58_A2887CRMov8SeqO = new int[1] ;
			P01S58_A2883CRMov8VlrO = new decimal[1] ;
			P01S58_A2884CRMov8DtaI = new DateTime[] {DateTime.MinValue} ;
			P01S58_A2885CRMov8DtaF = new DateTime[] {DateTime.MinValue} ;
			P01S58_A2888CRMov8Obs1 = new string[] {""} ;
			P01S58_A2889CRMov8Obs2 = new string[] {""} ;
			P01S58_A2890CRMov8Obs3 = new string[] {""} ;
			P01S58_A2891CRMov8Obs4 = new string[] {""} ;
			P01S58_A2892CRMov8Obs5 = new string[] {""} ;
			P01S58_A2893CRMov8Obs6 = new string[] {""} ;
			P01S58_A2894CRMov8BcoC = new string[] {""} ;
			P01S58_A2895CRMov8BcoA = new string[] {""} ;
			P01S58_A2896CRMov8Bco_ = new string[] {""} ;
			P01S58_A5904CRMov8Obs7 = new string[] {""} ;
			P01S58_A5905CRMov8Obs8 = new string[] {""} ;
			P01S58_A5906CRMov8Obs9 = new string[] {""} ;
			P01S58_A5966CRMov8PrgC = new string[] {""} ;
			P01S58_A5967CRMov8DtaS = new DateTime[] {DateTime.MinValue} ;
			P01S58_A5968CRMov8HorS = new string[] {""} ;
			P01S58_A6286CRMov8VlrC = new decimal[1] ;
			P01S58_A6287CRMov8VctC = new DateTime[] {DateTime.MinValue} ;
			P01S58_A6288CRMov8PgtC = new DateTime[] {DateTime.MinValue} ;
			P01S58_A6289CRMov8StsC = new string[] {""} ;
			P01S58_A6291CRMov8ObsC = new string[] {""} ;
			P01S58_A7367CRMov8ImpC = new string[] {""} ;
			P01S58_A8294CRMov8OSa1 = new string[] {""} ;
			P01S58_A8295CRMov8OSa2 = new string[] {""} ;
			P01S58_A8296CRMov8OSa3 = new string[] {""} ;
			P01S58_A8297CRMov8OSa4 = new string[] {""} ;
			P01S58_A8298CRMov8OSa5 = new string[] {""} ;
			P01S58_A8299CRMov8OSa6 = new string[] {""} ;
			P01S58_A8300CRMov8OSa7 = new string[] {""} ;
			P01S58_A8301CRMov8OSa8 = new string[] {""} ;
			P01S58_A8302CRMov8OSa9 = new string[] {""} ;
			P01S58_A8303CRMov8OS10 = new string[] {""} ;
			P01S58_A8862CRMov8NroC = new string[] {""} ;
			P01S58_A8863CRMov8VlrL = new decimal[1] ;
			P01S58_A8939CRMov8EndE = new string[] {""} ;
			P01S58_A8940CRMov8NroE = new string[] {""} ;
			P01S58_A8941CRMov8BaiE = new string[] {""} ;
			P01S58_A8942CRMov8CEPE = new int[1] ;
			P01S58_A8943CRMov8LogE = new string[] {""} ;
			P01S58_A8944CRMov8CidE = new string[] {""} ;
			P01S58_A8945CRMov8UFE = new string[] {""} ;
			// Buffers for cursor 7, led by A424CEProCod, A2950CRMov4Ite and A3163CRMov9CodP.
			// P01S534 at slot 32 repeats the three in reverse, then the key columns and
			// A3155CRMov9ProD.
			P01S59_A424CEProCod = new long[1] ;
			P01S59_A2950CRMov4Ite = new int[1] ;
			P01S59_A3163CRMov9CodP = new long[1] ;
			P01S59_A3155CRMov9ProD = new string[] {""} ;
			P01S59_A3156CRMov9Cus = new decimal[1] ;
			P01S59_A3157CRMov9Vda = new decimal[1] ;
			P01S59_A3158CRMov9Qtd = new decimal[1] ;
			P01S59_A3161CRMov9MovE = new string[] {""} ;
			P01S59_A3162CRMov9Tip = new string[] {""} ;
			P01S59_A6792CRMov9Obs = new string[] {""} ;
			// Buffers for cursor 8, led by A6145CRMovATip, A6146CRMovADtaL and A6147CRMovASeq;
			// A6147CRMovASeq is decimal, like AV527CRMovASeq. P01S536 at slot 34 repeats the three
			// reversed, then the key columns and A6116CRMovAObs1.
			P01S510_A6145CRMovATip = new short[1] ;
			P01S510_A6146CRMovADtaL = new DateTime[] {DateTime.MinValue} ;
			P01S510_A6147CRMovASeq = new decimal[1] ;
			P01S510_A6116CRMovAObs1 = new string[] {""} ;
			P01S510_A6117CRMovAObs2 = new string[] {""} ;
			P01S510_A6118CRMovATST = new DateTime[] {DateTime.MinValue} ;
			P01S510_A6119CRMovAObs3 = new string[] {""} ;
			P01S510_A6120CRMovAObs4 = new string[] {""} ;
			P01S510_A6121CRMovAObs6 = new string[] {""} ;
			P01S510_A6122CRMovAObs5 = new string[] {""} ;
			P01S510_A6123CRMovAObs7 = new string[] {""} ;
			P01S510_A6124CRMovAObs8 = new string[] {""} ;
			P01S510_A6125CRMovAObs9 = new string[] {""} ;
			P01S510_A6126CRMovASts = new string[] {""} ;
			P01S510_A6127CRMovAUsu2 = new string[] {""} ;
			P01S510_A6128CRMovAUsu3 = new string[] {""} ;
			P01S510_A6129CRMovAUsuA = new string[] {""} ;
			P01S510_A6130CRMovAUsu1 = new string[] {""} ;
			P01S510_A6131CRMovAUsuB = new string[] {""} ;
			P01S510_A6132CRMovAProD = new string[] {""} ;
			P01S510_A6133CRMovAVlr1 = new decimal[1] ;
			P01S510_A6134CRMovADtaB = new DateTime[] {DateTime.MinValue} ;
			P01S510_A6135CRMovADtaP = new DateTime[] {DateTime.MinValue} ;
			P01S510_A6136CRMovAVlr2 = new decimal[1] ;
			P01S510_A6137CRMovAVlr5 = new decimal[1] ;
			P01S510_A6138CRMovAVlr3 = new decimal[1] ;
			P01S510_A6139CRMovADta1 = new DateTime[] {DateTime.MinValue} ;
			P01S510_A6140CRMovADta2 = new DateTime[] {DateTime.MinValue} ;
			P01S510_A6141CRMovAVlr4 = new decimal[1] ;
			P01S510_A6142CRMovADtaI = new DateTime[] {DateTime.MinValue} ;
			P01S510_A6143CRMovADta3 = new DateTime[] {DateTime.MinValue} ;
			P01S510_A6144CRMovAProC = new long[1] ;
			P01S510_A6309CRMovACod = new long[1] ;
			P01S510_A7538CRMovAVlr6 = new decimal[1] ;
			P01S510_A7539CRMovAVlr7 = new decimal[1] ;
			P01S510_A7540CRMovAVlr8 = new decimal[1] ;
			P01S510_A7541CRMovAVlr9 = new decimal[1] ;
			// Buffers for cursor 9, led by A424CEProCod, A2950CRMov4Ite, A3097CRMovEDta and
			// A3098CRMovESeq, the columns whose AV counterparts S191 binds after the header key.
			// P01S538 at slot 36 lists the four in reverse.
			P01S511_A424CEProCod = new long[1] ;
			P01S511_A2950CRMov4Ite = new int[1] ;
			P01S511_A3097CRMovEDta = new DateTime[] {DateTime.MinValue} ;
			P01S511_A3098CRMovESeq = new short[1] ;
			P01S511_A3090CRMovEQtd = new decimal[1] ;
			P01S511_A3091CRMovEUsu = new string[] {""} ;
			P01S511_A3092CRMovETST = new DateTime[] {DateTime.MinValue} ;
			P01S511_A3093CRMovEPrg = new string[] {""} ;
			P01S511_A3094CRMovEObs = new string[] {""} ;
			P01S511_A3095CRMovEIdx = new string[] {""} ;
			P01S511_A5976CRMovEUltL = new string[] {""} ;
			P01S511_A6042CRMovEFasO = new decimal[1] ;
			P01S511_A6043CRMovEFasD = new decimal[1] ;
			P01S511_A8254CRMovEFasL = new decimal[1] ;
			// Buffers for cursor 10: the four key columns and A2748CRMov2Flag. This is the last
			// list before the nine empty slots.
			P01S512_A2803CRMovSeq = new int[1] ;
			P01S512_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P01S512_A26CMFilCod = new short[1] ;
			P01S512_A25CMEmpCod = new short[1] ;
			P01S512_A2748CRMov2Flag = new string[] {""} ;
			// Buffers for cursor 20, the fetch in S111. The list holds only the four key columns,
			// because S111 tests the status of the fetch and never reads the returned values.
			P01S522_A2803CRMovSeq = new int[1] ;
			P01S522_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P01S522_A26CMFilCod = new short[1] ;
			P01S522_A25CMEmpCod = new short[1] ;
			// Buffers for cursor 22, the fetch in S121: A2877CRMov3Par, then the four key columns.
			P01S524_A2877CRMov3Par = new short[1] ;
			P01S524_A2803CRMovSeq = new int[1] ;
			P01S524_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P01S524_A26CMFilCod = new short[1] ;
			P01S524_A25CMEmpCod = new short[1] ;
			// Buffers for cursor 24, the fetch in S131: item, then product, then the four key
			// columns, the reverse of the order S131 binds its parameters.
			P01S526_A2950CRMov4Ite = new int[1] ;
			P01S526_A424CEProCod = new long[1] ;
			P01S526_A2803CRMovSeq = new int[1] ;
			P01S526_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P01S526_A26CMFilCod = new short[1] ;
			P01S526_A25CMEmpCod = new short[1] ;
			// Buffers for cursor 26: A2955CRMov5Cod and A2877CRMov3Par before the key columns, and
			// A2954CRMov5Obs after them. This is the same shape as the key-only lists of the S
			// routines, plus one column.
			P01S528_A2955CRMov5Cod = new short[1] ;
			P01S528_A2877CRMov3Par = new short[1] ;
			P01S528_A2803CRMovSeq = new int[1] ;
			P01S528_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P01S528_A26CMFilCod = new short[1] ;
			P01S528_A25CMEmpCod = new short[1] ;
			P01S528_A2954CRMov5Obs = new string[] {""} ;
			// Buffers for cursor 28: A2965CRMov7Item and A424CEProCod, then the key columns and
			// A2961CRMov7NroS.
			P01S530_A2965CRMov7Item = new long[1] ;
			P01S530_A424CEProCod = new long[1] ;
			P01S530_A2803CRMovSeq = new int[1] ;
			P01S530_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P01S530_A26CMFilCod = new short[1] ;
			P01S530_A25CMEmpCod = new short[1] ;
			P01S530_A2961CRMov7NroS = new string[] {""} ;
			// Buffers for cursor 30: A2887CRMov8SeqO and A2886CRMov8DtaO, then the key columns and
			// A2883CRMov8VlrO.
			P01S532_A2887CRMov8SeqO = new int[1] ;
			P01S532_A2886CRMov8DtaO = new DateTime[] {DateTime.MinValue} ;
			P01S532_A2803CRMovSeq = new int[1] ;
			P01S532_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P01S532_A26CMFilCod = new short[1] ;
			P01S532_A25CMEmpCod = new short[1] ;
			P01S532_A2883CRMov8VlrO = new decimal[1] ;
			// Buffers for cursor 32: A3163CRMov9CodP, A2950CRMov4Ite and A424CEProCod, then the
			// key columns and A3155CRMov9ProD.
			P01S534_A3163CRMov9CodP = new long[1] ;
			P01S534_A2950CRMov4Ite = new int[1] ;
			P01S534_A424CEProCod = new long[1] ;
			P01S534_A2803CRMovSeq = new int[1] ;
			P01S534_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P01S534_A26CMFilCod = new short[1] ;
			P01S534_A25CMEmpCod = new short[1] ;
			P01S534_A3155CRMov9ProD = new string[] {""} ;
			// Buffers for cursor 34: A6147CRMovASeq, A6146CRMovADtaL and A6145CRMovATip, then the
			// key columns and A6116CRMovAObs1.
			P01S536_A6147CRMovASeq = new decimal[1] ;
			P01S536_A6146CRMovADtaL = new DateTime[] {DateTime.MinValue} ;
			P01S536_A6145CRMovATip = new short[1] ;
			P01S536_A2803CRMovSeq = new int[1] ;
			P01S536_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P01S536_A26CMFilCod = new short[1] ;
			P01S536_A25CMEmpCod = new short[1] ;
			P01S536_A6116CRMovAObs1 = new string[] {""} ;
			// Buffers for cursor 36, the fetch in S191: sequence, date, item and product, then the
			// four key columns.
			P01S538_A3098CRMovESeq = new short[1] ;
			P01S538_A3097CRMovEDta = new DateTime[] {DateTime.MinValue} ;
			P01S538_A2950CRMov4Ite = new int[1] ;
			P01S538_A424CEProCod = new long[1] ;
			P01S538_A2803CRMovSeq = new int[1] ;
			P01S538_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P01S538_A26CMFilCod = new short[1] ;
			P01S538_A25CMEmpCod = new short[1] ;
			// The outer array is indexed by cursor number, so its slot order is fixed. Slots 0 to
			// 10 hold the fetch buffers declared above and 11 to 19 are empty; from 20 on, the
			// slots alternate between a buffer list and an empty one. S111 to S191 depend on this:
			// 20, 22, 24 and 36 carry their fetch buffers, and 21, 23, 25 and 37 are their
			// inserts, which return no columns. Adding or removing a slot shifts every later
			// cursor number the routines use.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.pcr01c4__default(),
				new Object[][] {
new Object[] {
						P01S52_A26CMFilCod, P01S52_A25CMEmpCod, P01S52_A1825CMFilRazSo
					}
					, new Object[] {
						P01S53_A3011CRMov2SeqL, P01S53_A3014CRMov2FPCC, P01S53_A3016CRMov2EntB, P01S53_A3017CRMov2EntT, P01S53_A3018CRMov2Txa_, P01S53_A3019CRMov2TxaI, P01S53_A3020CRMov2TxaT, P01S53_A3021CRMov2BAFE, 
						P01S53_A3023CRMov2CRCl, P01S53_A3024CRMov2CRCP, P01S53_A3164CRMov2VAV, P01S53_A3165CRMov2Pes, P01S53_A2362CMTraCod, P01S53_n2362CMTraCod, P01S53_A3166CRMov2CCrP, P01S53_A3171CRMov2Vlr2, 
						P01S53_A3172CRMov2Vlr3, P01S53_A3174CRMov2Dta2, P01S53_A5426CRMov2CodV, P01S53_A5443CRMov2FasC, P01S53_A5723CRMov2NroD, P01S53_A5730CRMov2PonF, P01S53_A5783CRMov2UsuC, P01S53_A5807CRMov2VDV, 
						P01S53_A5985CRMov2EntF, P01S53_A5989CRMov2OrcD, P01S53_A6148CRMov2TSTC, P01S53_A6149CRMov2Uus_, P01S53_A6166CRMov2EntR, P01S53_A6167CRMov2V_Ra, P01S53_A6290CRMov2PgtC, P01S53_A6684CRMov2TrcO, 
						P01S53_A6884CRMov2CCx, P01S53_A7227CRMov2VAFA, P01S53_A7364CRMov2MonD, P01S53_A7365CRMov2MonU, P01S53_A7366CRMov2MonC, P01S53_A7618CRMov2DspE, P01S53_A8027CRMov2CB1D, P01S53_A8028CRMov2CB2D, 
						P01S53_A8029CRMov2CB3D, P01S53_A8030CRMov2CBSe, P01S53_A8219CRMov2GerG, P01S53_A8242CRMov2CmpG, P01S53_A8270CRMov2VlVa, P01S53_A8304CRMov2Chav, P01S53_A8305CRMov2SitS, P01S53_A8306CRMov2DhEm, 
						P01S53_A8307CRMov2DhCa, P01S53_A8308CRMov2SerS, P01S53_A8309CRMov2ExtS, P01S53_A8311CRMov2ArqS, P01S53_A8312CRMov2ModI, P01S53_A8313CRMov2ChCa, P01S53_A8314CRMov2ArqC, P01S53_A8315CRMov2ExcS, 
						P01S53_A8316CRMov2SerC, P01S53_A8323CRMov2MicS, P01S53_A8324CRMov2Fila, P01S53_A8414CRMov2SitF, P01S53_A8419CRMov2VlDs, P01S53_A8681CRMov2QRCo, P01S53_A8708CRMov2NroN, P01S53_A8714CRMov2VrAp, 
						P01S53_A8751CRMov2QR1A, P01S53_A8752CRMov2QR2A, P01S53_A8764CRMov2CQRC, P01S53_A8765CRMov2CQR1, P01S53_A8766CRMov2CQR2, P01S53_A8888CRMov2RPS, P01S53_A8937CRMov2ApSc, P01S53_A8955CRMov2VenO, 
						P01S53_A9053CRMov2EnSc, P01S53_A9175CRMov2Vol, P01S53_A9263CRMov2StSc, P01S53_A9264CRMov2TnSc, P01S53_A9267CRMov2FiSa, P01S53_A9525CRMov2CenT, P01S53_A9651CRMov2GenV, P01S53_A9676CRMov2Enc, 
						P01S53_A9680CRMov2CnfM, P01S53_A2803CRMovSeq, P01S53_A2802CRMovDta, P01S53_A26CMFilCod, P01S53_A25CMEmpCod, P01S53_A2730CRMov2SenB, P01S53_A2731CRMov2Vend, P01S53_A2732CRMov2DtaC, 
						P01S53_A2733CRMov2Fil, P01S53_A2734CRMov2VlrO, P01S53_A2735CRMov2VlrC, P01S53_A2736CRMov2VlrI, P01S53_A2737CRMov2Icm, P01S53_A2738CRMov2CDta, P01S53_A2739CRMov2CHor, P01S53_A2740CRMov2CUsu, 
						P01S53_A2741CRMov2CPrg, P01S53_A2742CRMov2NroC, P01S53_A2743CRMov2SerN, P01S53_A2744CRMov2DtaN, P01S53_A2745CRMov2Obs, P01S53_A2746CRMov2Sit, P01S53_A2747CRMov2CodC, P01S53_n2747CRMov2CodC, 
						P01S53_A1420CRMov2DesC, P01S53_A2748CRMov2Flag, P01S53_A2749CRMov2Obs1, P01S53_A2750CRMov2Obs2, P01S53_A2751CRMov2PerA, P01S53_A2752CRMov2PerD, P01S53_A2753CRMov2PrxN, P01S53_A2754CRMov2VlAc, 
						P01S53_A2755CRMov2VlrA, P01S53_A2756CRMov2VlrD, P01S53_A2758CRMov2Vlr1, P01S53_A2759CRMov2NroP, P01S53_A2760CRMov2DtaT, P01S53_A2761CRMov2FlaD, P01S53_A2762CRMov2NOpC, P01S53_A2764CRMov2SaiO, 
						P01S53_A2765CRMov2CanC, P01S53_A2766CRMov2ImpC, P01S53_A2767CRMov2VdaC, P01S53_A2768CRMov2CCuC, P01S53_A2769CRMov2TotV, P01S53_A2771CRMov2PerC, P01S53_A2772CRMov2LctH, P01S53_A2773CRCCrCod, 
						P01S53_n2773CRCCrCod, P01S53_A2774CRMov2MotC, P01S53_A2775CRMov2VlrU, P01S53_A2777CRMov2CheO, P01S53_A2778CRMov2VlrT, P01S53_A2779CRMov2VlrE, P01S53_A2780CRMov2DspV, P01S53_A2781CRMov2CotD, 
						P01S53_A2782CRMov2CotS, P01S53_A2783CRMov2DtaE, P01S53_A2784CRMov2TipC, P01S53_A2785CRMov2ConV, P01S53_A2787CRMov2ResO, P01S53_A2789CRMov2Per_, P01S53_A2792CRMov2Mrg, P01S53_A2793CRMov2MedP, 
						P01S53_A2794CRMov2ComV, P01S53_A2795CRMov2ImpN, P01S53_A2796CRMov2TMVC, P01S53_A2797CRMov2ChaC, P01S53_A2798CRMov2CCV, P01S53_A2799CRMov2VlrR, P01S53_A2800CRMov2BcoC, P01S53_A2825CRMov2Idx, 
						P01S53_A2826CRMov2Idx2, P01S53_A2828CRMov2AltV, P01S53_A2829CRMov2CRMM, P01S53_A2830CRMov2DstD, P01S53_A2831CRMov2VAF, P01S53_A2832CRMov2DspC, P01S53_A2833CRMov2GrpC, P01S53_A2834CRMov2SgrC, 
						P01S53_A2836CRMov2PgtM, P01S53_A2837CRMov2AudV, P01S53_A2838CRMov2AudQ, P01S53_A2839CRMov2AudD, P01S53_A2840CRMov2Ven2, P01S53_A2983CRMov2NFiF, P01S53_A2984CRMov2NFiD, P01S53_A2985CRMov2NFiS, 
						P01S53_A2986CRMov2NFiT, P01S53_A2987CRMov2NFiE, P01S53_A2988CRMov2NroM, P01S53_A2989CRMov2DtEn, P01S53_A2990CRMov2Tab, P01S53_A2994CRMov2SNG, P01S53_A2996CRMov2CPF, P01S53_A3000CRMov2DCx, 
						P01S53_A3001CRMov2Med, P01S53_A3002CRMov2MedT, P01S53_A3003CRMov2Ent, P01S53_A3004CRMov2PlcV, P01S53_A3007CRMov2DPrE, P01S53_A3009CRMov2UsuE, P01S53_A3010CRMov2DCxC
					}
					, new Object[] {
						P01S54_A2877CRMov3Par, P01S54_A2841CRMov3CodC, P01S54_A2842CRMov3VlrO, P01S54_A2843CRMov3VlAb, P01S54_A2844CRMov3DtaV, P01S54_A2845CRMov3DtaP, P01S54_A2846CRMov3Obs, P01S54_A2847CRMov3Flag, 
						P01S54_A2848CRMov3CDta, P01S54_A2849CRMov3CUsu, P01S54_A2850CRMov3CHor, P01S54_A2851CRMov3CPrg, P01S54_A2852CRMov3PrxC, P01S54_A2853CRMov3DtaT, P01S54_A2854CRMov3VlrC, P01S54_A2855CRMov3FlgC, 
						P01S54_A2857CRMov3DtaC, P01S54_A2858CRMov3LctH, P01S54_A2859CRMov3CheO, P01S54_A2807CRMov3CodB, P01S54_A2861CRMov3CCrC, P01S54_A2862CRMov3Idx, P01S54_A2863CRMov3VlrD, P01S54_A2864CRMov3DtaE, 
						P01S54_A2865CRMov3BxaB, P01S54_A2866CRMov3DCx, P01S54_A2867CRMov3NDB, P01S54_A2870CRMov3AudV, P01S54_A2871CRMov3AudD, P01S54_A2872CRMov3AudP, P01S54_A2873CRMov3Vl2C, P01S54_A2878CRMov3Vl1C, 
						P01S54_A2980CRMov3RCC, P01S54_A3026CRMov3DtaO, P01S54_A3027CRMov3SenB, P01S54_A3028CRMov3FlaD, P01S54_A3029CRMov3ChqP, P01S54_A3030CRMov3Sit, P01S54_A3099CRMov3BcoC, P01S54_A3100CRMov3ChqN, 
						P01S54_A3101CRMov3FunP, P01S54_A3102CRMov3AuxB, P01S54_A3103CRMov3VlrT, P01S54_A3104CRMov3ConV, P01S54_A3105CRMov3VlrE, P01S54_A3106CRMov3VAC, P01S54_A3107CRMov3VDC, P01S54_A3108CRMov3CCV, 
						P01S54_A3169CRMov3FilP, P01S54_A3170CRMov3CCrP, P01S54_A3175CRMov3Dta2, P01S54_A5561CRMov3VAF, P01S54_A5724CRMov3NroD, P01S54_A6151CRMov3AgeC, P01S54_A6221CRMov3SPC, P01S54_A6883CRMov3CCx, 
						P01S54_A7848CRMov3CCr_, P01S54_A7937CRMov3CB1D, P01S54_A7938CRMov3CB2D, P01S54_A7939CRMov3CB3D, P01S54_A7964CRMov3CBSe, P01S54_A8886CRMov3UsuC, P01S54_A9247CRMov3NroF, P01S54_A9344CRMov3KHFl, 
						P01S54_A9689CRMov3PerC
					}
					, new Object[] {
						P01S55_A424CEProCod, P01S55_A2950CRMov4Ite, P01S55_A2899CRMov4Pro_, P01S55_A2900CRMov4VlrU, P01S55_A2901CRMov4Qtd, P01S55_A2903CRMov4CusP, P01S55_A2904CRMov4FlaD, P01S55_A2905CRMov4DtaT, 
						P01S55_A2906CRMov4VlrA, P01S55_A2908CRMov4PerD, P01S55_A2910CRMov4PreT, P01S55_A2911CRMov4FilS, P01S55_A2912CRMov4TmpC, P01S55_A2913CRMov4TmpD, P01S55_A2914CRMov4TmpP, P01S55_A2916CRMov4Tmp1, 
						P01S55_A2917CRMov4TmpR, P01S55_A2918CRMov4CheO, P01S55_A2919CRMov4ProP, P01S55_A2920CRMov4PreV, P01S55_A2921CRMov4QtdE, P01S55_A2922CRMov4PrcC, P01S55_A2923CRMov4QtdD, P01S55_A2929CRMov4DtaU, 
						P01S55_A2930CRMov4TSt, P01S55_A2932CRMov4ModT, P01S55_A2933CRMov4TipP, P01S55_A2934CRMov4ProC, P01S55_A2935CRMov4OrgC, P01S55_A2937CRMov4AlqP, P01S55_A2938CRMov4BCPi, P01S55_A2939CRMov4CSTP, 
						P01S55_A2940CRMov4VTPi, P01S55_A2941CRMov4AlqC, P01S55_A2942CRMov4BCCo, P01S55_A2943CRMov4CstC, P01S55_A2944CRMov4VTCo, P01S55_A2945CRMov4BCIp, P01S55_A2946CRMov4VTIp, P01S55_A2947CRMov4AlqI, 
						P01S55_A2949CRMov4Dec, P01S55_A2951CRMov4PerA, P01S55_A2953CRMOV4VlrC, P01S55_n2953CRMOV4VlrC, P01S55_A3072CRMov4DtaE, P01S55_A3073CRMov4Ent, P01S55_A3074CRMov4Ven, P01S55_n3074CRMov4Ven, 
						P01S55_A3075CRMov4Lot, P01S55_A3078CRMov4CorA, P01S55_A3079CRMov4GrpC, P01S55_A3080CRMov4SgrC, P01S55_A3081CRMov4BasI, P01S55_A3082CRMov4SitT, P01S55_A3083CRMov4VlrI, P01S55_A3084CRMov4IDEP, 
						P01S55_A3088CRMov4ArrT, P01S55_A5299CRMov4FasC, P01S55_A5731CRMov4PonF, P01S55_A5861CRMov4Gar, P01S55_A6224CRMov4VlUs, P01S55_n6224CRMov4VlUs, P01S55_A6266CRMov4VDV, P01S55_A6746CRMov4NCM, 
						P01S55_A6747CRMov4PerI, P01S55_A6886CRMov4Dev, P01S55_A7461CRMov4LotV, P01S55_A7619CRMov4DspE, P01S55_A8009CRMov4Prc2, P01S55_n8009CRMov4Prc2, P01S55_A8012CRMov4Org2, P01S55_n8012CRMov4Org2, 
						P01S55_A8025CRMov4VU2C, P01S55_n8025CRMov4VU2C, P01S55_A8026CRMov4Ven2, P01S55_n8026CRMov4Ven2, P01S55_A8152CRMov4PeIE, P01S55_A8421CRMov4VAF, P01S55_n8421CRMov4VAF, P01S55_A8422CRMov4VlDs, 
						P01S55_n8422CRMov4VlDs, P01S55_A8626CRMov4DepC, P01S55_A8677CRMov4CFOP, P01S55_A8679CRMov4CSOS, P01S55_A8680CRMov4AlIC, P01S55_A8762CRMov4CSTI, P01S55_A8908CRMov4VDSc, P01S55_A8933CRMov4VASc, 
						P01S55_A8946CRMov4FlSc, P01S55_A8947CRMov4UsSc, P01S55_A8948CRMov4PgSc, P01S55_A9245CRMov4FabL, P01S55_A9677CRMov4Enc, P01S55_A9752CRMov4Regi
					}
					, new Object[] {
						P01S56_A2877CRMov3Par, P01S56_A2955CRMov5Cod, P01S56_A2954CRMov5Obs, P01S56_A3032CRMov5DtaM, P01S56_A3033CRMov5DtaP, P01S56_A3034CRMov5VlrO, P01S56_A2957CRMov5VlrA, P01S56_A3035CRMov5VlrD, 
						P01S56_A2958CRMov5VlrT, P01S56_A3036CRMov5Flag, P01S56_A3037CRMov5Bco, P01S56_A3038CRMov5VlrC, P01S56_A3039CRMov5Chq, P01S56_A3040CRMov5TipB, P01S56_A2956CRMov5CUsu, P01S56_A3041CRMov5CDta, 
						P01S56_A3042CRMov5CHor, P01S56_A3043CRMov5Est, P01S56_A3044CRMov5CodE, P01S56_A3045CRMov5CPrg, P01S56_A3046CRMov5FlaD, P01S56_A3047CRMov5DtaT, P01S56_A3048CRMov5Idx, P01S56_A3049CRMov5BxaB, 
						P01S56_A3050CRMov5DCx, P01S56_A3051CRMov5AcrV, P01S56_A3052CRMov5BaiC, P01S56_A3053CRMov5CCV, P01S56_A3054CRMov5CheO, P01S56_A3055CRMov5ChqD, P01S56_A3056CRMov5ChqF, P01S56_A3058CRMov5ChqO, 
						P01S56_A3059CRMov5ChqV, P01S56_A3060CRMov5CodC, P01S56_A3061CRMov5CRCh, P01S56_A3062CRMov5CRMo, P01S56_A3063CRMov5DesV, P01S56_A3065CRMov5DtaV, P01S56_A3066CRMov5FilP, P01S56_A3067CRMov5LctH, 
						P01S56_A3068CRMov5ModB, P01S56_A3069CRMov5QtdD, P01S56_A3070CRMov5SenB, P01S56_A3071CRMov5Vlr_, P01S56_A6150CRMov5Age, P01S56_A6885CRMov5CCx, P01S56_A6220CRMov5SPC, P01S56_A9708CRMov5VlAb
					}
					, new Object[] {
						P01S57_A424CEProCod, P01S57_A2965CRMov7Item, P01S57_A2961CRMov7NroS, P01S57_A2962CRMov7CheO, P01S57_A2963CRMov7Obs, P01S57_A2964CRMov7Idx, P01S57_A2966CRMov7DP1, P01S57_A2967CRMov7DP2, 
						P01S57_A2968CRMov7DP3, P01S57_A2969CRMov7DP4, P01S57_A2970CRMov7DP5, P01S57_A2971CRMov7DtaP, P01S57_A2972CRMov7DtaM, P01S57_A2973CRMov7Obs1, P01S57_A2974CRMov7Obs2, P01S57_A2975CRMov7Obs3, 
						P01S57_A2976CRMov7Obs4, P01S57_A2977CRMov7Mon, P01S57_A2978CRMov7MonU, P01S57_A2979CRMov7MonV, P01S57_A9679CRMov7QtdM
					}
					, new Object[] {
						P01S58_A2886CRMov8DtaO, P01S58_A2887CRMov8SeqO, P01S58_A2883CRMov8VlrO, P01S58_A2884CRMov8DtaI, P01S58_A2885CRMov8DtaF, P01S58_A2888CRMov8Obs1, P01S58_A2889CRMov8Obs2, P01S58_A2890CRMov8Obs3, 
						P01S58_A2891CRMov8Obs4, P01S58_A2892CRMov8Obs5, P01S58_A2893CRMov8Obs6, P01S58_A2894CRMov8BcoC, P01S58_A2895CRMov8BcoA, P01S58_A2896CRMov8Bco_, P01S58_A5904CRMov8Obs7, P01S58_A5905CRMov8Obs8, 
						P01S58_A5906CRMov8Obs9, P01S58_A5966CRMov8PrgC, P01S58_A5967CRMov8DtaS, P01S58_A5968CRMov8HorS, P01S58_A6286CRMov8VlrC, P01S58_A6287CRMov8VctC, P01S58_A6288CRMov8PgtC, P01S58_A6289CRMov8StsC, 
						P01S58_A6291CRMov8ObsC, P01S58_A7367CRMov8ImpC, P01S58_A8294CRMov8OSa1, P01S58_A8295CRMov8OSa2, P01S58_A8296CRMov8OSa3, P01S58_A8297CRMov8OSa4, P01S58_A8298CRMov8OSa5, P01S58_A8299CRMov8OSa6, 
						P01S58_A8300CRMov8OSa7, P01S58_A8301CRMov8OSa8, P01S58_A8302CRMov8OSa9, P01S58_A8303CRMov8OS10, P01S58_A8862CRMov8NroC, P01S58_A8863CRMov8VlrL, P01S58_A8939CRMov8EndE, P01S58_A8940CRMov8NroE, 
						P01S58_A8941CRMov8BaiE, P01S58_A8942CRMov8CEPE, P01S58_A8943CRMov8LogE, P01S58_A8944CRMov8CidE, P01S58_A8945CRMov8UFE
					}
					, new Object[] {
						P01S59_A424CEProCod, P01S59_A2950CRMov4Ite, P01S59_A3163CRMov9CodP, P01S59_A3155CRMov9ProD, P01S59_A3156CRMov9Cus, P01S59_A3157CRMov9Vda, P01S59_A3158CRMov9Qtd, P01S59_A3161CRMov9MovE, 
						P01S59_A3162CRMov9Tip, P01S59_A6792CRMov9Obs
					}
					, new Object[] {
						P01S510_A6145CRMovATip, P01S510_A6146CRMovADtaL, P01S510_A6147CRMovASeq, P01S510_A6116CRMovAObs1, P01S510_A6117CRMovAObs2, P01S510_A6118CRMovATST, P01S510_A6119CRMovAObs3, P01S510_A6120CRMovAObs4, 
						P01S510_A6121CRMovAObs6, P01S510_A6122CRMovAObs5, P01S510_A6123CRMovAObs7, P01S510_A6124CRMovAObs8, P01S510_A6125CRMovAObs9, P01S510_A6126CRMovASts, P01S510_A6127CRMovAUsu2, P01S510_A6128CRMovAUsu3, 
						P01S510_A6129CRMovAUsuA, P01S510_A6130CRMovAUsu1, P01S510_A6131CRMovAUsuB, P01S510_A6132CRMovAProD, P01S510_A6133CRMovAVlr1, P01S510_A6134CRMovADtaB, P01S510_A6135CRMovADtaP, P01S510_A6136CRMovAVlr2, 
						P01S510_A6137CRMovAVlr5, P01S510_A6138CRMovAVlr3, P01S510_A6139CRMovADta1, P01S510_A6140CRMovADta2, P01S510_A6141CRMovAVlr4, P01S510_A6142CRMovADtaI, P01S510_A6143CRMovADta3, P01S510_A6144CRMovAProC, 
						P01S510_A6309CRMovACod, P01S510_A7538CRMovAVlr6, P01S510_A7539CRMovAVlr7, P01S510_A7540CRMovAVlr8, P01S510_A7541CRMovAVlr9
					}
					, new Object[] {
						P01S511_A424CEProCod, P01S511_A2950CRMov4Ite, P01S511_A3097CRMovEDta, P01S511_A3098CRMovESeq, P01S511_A3090CRMovEQtd, P01S511_A3091CRMovEUsu, P01S511_A3092CRMovETST, P01S511_A3093CRMovEPrg, 
						P01S511_A3094CRMovEObs, P01S511_A3095CRMovEIdx, P01S511_A5976CRMovEUltL, P01S511_A6042CRMovEFasO, P01S511_A6043CRMovEFasD, P01S511_A8254CRMovEFasL
					}
					, new Object[] {
						P01S512_A2803CRMovSeq, P01S512_A2802CRMovDta, P01S512_A26CMFilCod, P01S512_A25CMEmpCod, P01S512_A2748CRMov2Flag
					}
					, new Object[] {
						
					}
					, new Object[] {
						
					}
					, new Object[] {
						
					}
					, new Object[] {
						
					}
					, new Object[] {
						
					}
					, new Object[] {
						
					}
					, new Object[] {
						
					}
					, new Object[] {
						
					}
					, new Object[] {
						
					}
					, new Object[] {
						P01S522_A2803CRMovSeq, P01S522_A2802CRMovDta, P01S522_A26CMFilCod, P01S522_A25CMEmpCod
					}
					, new Object[] {
						
					}
					, new Object[] {
						P01S524_A2877CRMov3Par, P01S524_A2803CRMovSeq, P01S524_A2802CRMovDta, P01S524_A26CMFilCod, P01S524_A25CMEmpCod
					}
					, new Object[] {
						
					}
					, new Object[] {
						P01S526_A2950CRMov4Ite, P01S526_A424CEProCod, P01S526_A2803CRMovSeq, P01S526_A2802CRMovDta, P01S526_A26CMFilCod, P01S526_A25CMEmpCod
					}
					, new Object[] {
						
					}
					, new Object[] {
						P01S528_A2955CRMov5Cod, P01S528_A2877CRMov3Par, P01S528_A2803CRMovSeq, P01S528_A2802CRMovDta, P01S528_A26CMFilCod, P01S528_A25CMEmpCod, P01S528_A2954CRMov5Obs
					}
					, new Object[] {
						
					}
					, new Object[] {
						P01S530_A2965CRMov7Item, P01S530_A424CEProCod, P01S530_A2803CRMovSeq, P01S530_A2802CRMovDta, P01S530_A26CMFilCod, P01S530_A25CMEmpCod, P01S530_A2961CRMov7NroS
					}
					, new Object[] {
						
					}
					, new Object[] {
						P01S532_A2887CRMov8SeqO, P01S532_A2886CRMov8DtaO, P01S532_A2803CRMovSeq, P01S532_A2802CRMovDta, P01S532_A26CMFilCod, P01S532_A25CMEmpCod, P01S532_A2883CRMov8VlrO
					}
					, new Object[] {
						
					}
					, new Object[] {
						P01S534_A3163CRMov9CodP, P01S534_A2950CRMov4Ite, P01S534_A424CEProCod, P01S534_A2803CRMovSeq, P01S534_A2802CRMovDta, P01S534_A26CMFilCod, P01S534_A25CMEmpCod, P01S534_A3155CRMov9ProD
					}
					, new Object[] {
						
					}
					, new Object[] {
						P01S536_A6147CRMovASeq, P01S536_A6146CRMovADtaL, P01S536_A6145CRMovATip, P01S536_A2803CRMovSeq, P01S536_A2802CRMovDta, P01S536_A26CMFilCod, P01S536_A25CMEmpCod, P01S536_A6116CRMovAObs1
					}
					, new Object[] {
						
					}
					, new Object[] {
						P01S538_A3098CRMovESeq, P01S538_A3097CRMovEDta, P01S538_A2950CRMov4Ite, P01S538_A424CEProCod, P01S538_A2803CRMovSeq, P01S538_A2802CRMovDta, P01S538_A26CMFilCod, P01S538_A25CMEmpCod
					}
					, new Object[] {
						
					}
				}
			);
		}

		/// <summary>
		/// Each A field has a buffer array of the same name and element type in initialize. String
		/// and date A fields are emptied there; numeric ones keep the field default 0 until set.
		/// </summary>
		private string A1420CRMov2DesC ;
		private string A1825CMFilRazSo ;
		/// <summary>
		/// A2362CMTraCod is one of the values paired with an n flag, n2362CMTraCod, just as its
		/// buffer is paired with P01S53_n2362CMTraCod.
		/// </summary>
		private short A2362CMTraCod ;
		private short A25CMEmpCod ;
		private short A26CMFilCod ;
		private long A2730CRMov2SenB ;
		private string A2731CRMov2Vend ;
		private DateTime A2732CRMov2DtaC ;
		private short A2733CRMov2Fil ;
		private decimal A2734CRMov2VlrO ;
		private decimal A2735CRMov2VlrC ;
		private decimal A2736CRMov2VlrI ;
		private decimal A2737CRMov2Icm ;
		private DateTime A2738CRMov2CDta ;
		private string A2739CRMov2CHor ;
		private string A2740CRMov2CUsu ;
		private string A2741CRMov2CPrg ;
		private long A2742CRMov2NroC ;
		private string A2743CRMov2SerN ;
		private DateTime A2744CRMov2DtaN ;
		private string A2745CRMov2Obs ;
		private short A2746CRMov2Sit ;
		private long A2747CRMov2CodC ;
		private string A2748CRMov2Flag ;
		private string A2749CRMov2Obs1 ;
		private string A2750CRMov2Obs2 ;
		private decimal A2751CRMov2PerA ;
		private decimal A2752CRMov2PerD ;
		private short A2753CRMov2PrxN ;
		private decimal A2754CRMov2VlAc ;
		private decimal A2755CRMov2VlrA ;
		private decimal A2756CRMov2VlrD ;
		private decimal A2758CRMov2Vlr1 ;
		private short A2759CRMov2NroP ;
		private DateTime A2760CRMov2DtaT ;
		private string A2761CRMov2FlaD ;
		private short A2762CRMov2NOpC ;
		private string A2764CRMov2SaiO ;
		private string A2765CRMov2CanC ;
		private string A2766CRMov2ImpC ;
		private string A2767CRMov2VdaC ;
		private short A2768CRMov2CCuC ;
		private decimal A2769CRMov2TotV ;
		private decimal A2771CRMov2PerC ;
		private string A2772CRMov2LctH ;
		private int A2773CRCCrCod ;
		private string A2774CRMov2MotC ;
		private decimal A2775CRMov2VlrU ;
		private short A2777CRMov2CheO ;
		private decimal A2778CRMov2VlrT ;
		private decimal A2779CRMov2VlrE ;
		private decimal A2780CRMov2DspV ;
		private DateTime A2781CRMov2CotD ;
		private int A2782CRMov2CotS ;
		private DateTime A2783CRMov2DtaE ;
		private short A2784CRMov2TipC ;
		private decimal A2785CRMov2ConV ;
		private string A2787CRMov2ResO ;
		private decimal A2789CRMov2Per_ ;
		private decimal A2792CRMov2Mrg ;
		private short A2793CRMov2MedP ;
		private string A2794CRMov2ComV ;
		private string A2795CRMov2ImpN ;
		private int A2796CRMov2TMVC ;
		private int A2797CRMov2ChaC ;
		private long A2798CRMov2CCV ;
		private decimal A2799CRMov2VlrR ;
		private short A2800CRMov2BcoC ;
		/// <summary>
		/// A2802CRMovDta and A2803CRMovSeq are key columns in every key buffer list. The values
		/// bound for them in the S routines are AV15CRMovDta and AV16CRMovSeq, which come from
		/// execute's arguments.
		/// </summary>
		private DateTime A2802CRMovDta ;
		private int A2803CRMovSeq ;
		private long A2807CRMov3CodB ;
		private string A2825CRMov2Idx ;
		private long A2826CRMov2Idx2 ;
		private string A2828CRMov2AltV ;
		private long A2829CRMov2CRMM ;
		private string A2830CRMov2DstD ;
		private decimal A2831CRMov2VAF ;
		private int A2832CRMov2DspC ;
		private int A2833CRMov2GrpC ;
		private int A2834CRMov2SgrC ;
		private string A2836CRMov2PgtM ;
		private decimal A2837CRMov2AudV ;
		private short A2838CRMov2AudQ ;
		private DateTime A2839CRMov2AudD ;
		private string A2840CRMov2Ven2 ;
		private long A2841CRMov3CodC ;
		private decimal A2842CRMov3VlrO ;
		private decimal A2843CRMov3VlAb ;
		private DateTime A2844CRMov3DtaV ;
		private DateTime A2845CRMov3DtaP ;
		private string A2846CRMov3Obs ;
		private string A2847CRMov3Flag ;
		private DateTime A2848CRMov3CDta ;
		private string A2849CRMov3CUsu ;
		private string A2850CRMov3CHor ;
		private string A2851CRMov3CPrg ;
		private short A2852CRMov3PrxC ;
		private DateTime A2853CRMov3DtaT ;
		private decimal A2854CRMov3VlrC ;
		private string A2855CRMov3FlgC ;
		private DateTime A2857CRMov3DtaC ;
		private string A2858CRMov3LctH ;
		private short A2859CRMov3CheO ;
		private int A2861CRMov3CCrC ;
		private string A2862CRMov3Idx ;
		private decimal A2863CRMov3VlrD ;
		private DateTime A2864CRMov3DtaE ;
		private string A2865CRMov3BxaB ;
		private DateTime A2866CRMov3DCx ;
		private string A2867CRMov3NDB ;
		private decimal A2870CRMov3AudV ;
		private DateTime A2871CRMov3AudD ;
		private DateTime A2872CRMov3AudP ;
		private decimal A2873CRMov3Vl2C ;
		/// <summary>
		/// A2877CRMov3Par is short, the same type as AV475CRMov3Par, which S121 binds as its fifth
		/// key value.
		/// </summary>
		private short A2877CRMov3Par ;
		private decimal A2878CRMov3Vl1C ;
		private decimal A2883CRMov8VlrO ;
		private DateTime A2884CRMov8DtaI ;
		private DateTime A2885CRMov8DtaF ;
		private DateTime A2886CRMov8DtaO ;
		private int A2887CRMov8SeqO ;
		private string A2888CRMov8Obs1 ;
		private string A2889CRMov8Obs2 ;
		private string A2890CRMov8Obs3 ;
		private string A2891CRMov8Obs4 ;
		private string A2892CRMov8Obs5 ;
		private string A2893CRMov8Obs6 ;
		private string A2894CRMov8BcoC ;
		private string A2895CRMov8BcoA ;
		private string A2896CRMov8Bco_ ;
		private string A2899CRMov4Pro_ ;
		private decimal A2900CRMov4VlrU ;
		private decimal A2901CRMov4Qtd ;
		private decimal A2903CRMov4CusP ;
		private string A2904CRMov4FlaD ;
		private DateTime A2905CRMov4DtaT ;
		private decimal A2906CRMov4VlrA ;
		private decimal A2908CRMov4PerD ;
		private decimal A2910CRMov4PreT ;
		private short A2911CRMov4FilS ;
		private long A2912CRMov4TmpC ;
		private string A2913CRMov4TmpD ;
		private decimal A2914CRMov4TmpP ;
		private decimal A2916CRMov4Tmp1 ;
		private string A2917CRMov4TmpR ;
		private short A2918CRMov4CheO ;
		private string A2919CRMov4ProP ;
		private decimal A2920CRMov4PreV ;
		private decimal A2921CRMov4QtdE ;
		private decimal A2922CRMov4PrcC ;
		private decimal A2923CRMov4QtdD ;
		private DateTime A2929CRMov4DtaU ;
		private DateTime A2930CRMov4TSt ;
		private short A2932CRMov4ModT ;
		private string A2933CRMov4TipP ;
		private decimal A2934CRMov4ProC ;
		private string A2935CRMov4OrgC ;
		private decimal A2937CRMov4AlqP ;
		private decimal A2938CRMov4BCPi ;
		private string A2939CRMov4CSTP ;
		private decimal A2940CRMov4VTPi ;
		private decimal A2941CRMov4AlqC ;
		private decimal A2942CRMov4BCCo ;
		private string A2943CRMov4CstC ;
		private decimal A2944CRMov4VTCo ;
		private decimal A2945CRMov4BCIp ;
		private decimal A2946CRMov4VTIp ;
		private decimal A2947CRMov4AlqI ;
		private short A2949CRMov4Dec ;
		/// <summary>
		/// A2950CRMov4Ite is int, like AV476CRMov4Ite; A424CEProCod further down is long, like
		/// AV477CEProCod. S131 and S191 bind both AV values.
		/// </summary>
		private int A2950CRMov4Ite ;
		private decimal A2951CRMov4PerA ;
		private decimal A2953CRMOV4VlrC ;
		private string A2954CRMov5Obs ;
		private short A2955CRMov5Cod ;
		private string A2956CRMov5CUsu ;
		private decimal A2957CRMov5VlrA ;
		private decimal A2958CRMov5VlrT ;
		private string A2961CRMov7NroS ;
		private short A2962CRMov7CheO ;
		private string A2963CRMov7Obs ;
		private string A2964CRMov7Idx ;
		private long A2965CRMov7Item ;
		private string A2966CRMov7DP1 ;
		private string A2967CRMov7DP2 ;
		private string A2968CRMov7DP3 ;
		private string A2969CRMov7DP4 ;
		private string A2970CRMov7DP5 ;
		private DateTime A2971CRMov7DtaP ;
		private DateTime A2972CRMov7DtaM ;
		private string A2973CRMov7Obs1 ;
		private string A2974CRMov7Obs2 ;
		private string A2975CRMov7Obs3 ;
		private string A2976CRMov7Obs4 ;
		private string A2977CRMov7Mon ;
		private string A2978CRMov7MonU ;
		private decimal A2979CRMov7MonV ;
		private decimal A2980CRMov3RCC ;
		private decimal A2983CRMov2NFiF ;
		private decimal A2984CRMov2NFiD ;
		private decimal A2985CRMov2NFiS ;
		private short A2986CRMov2NFiT ;
		private string A2987CRMov2NFiE ;
		private short A2988CRMov2NroM ;
		private DateTime A2989CRMov2DtEn ;
		private string A2990CRMov2Tab ;
		private string A2994CRMov2SNG ;
		private string A2996CRMov2CPF ;
		private DateTime A3000CRMov2DCx ;
		private long A3001CRMov2Med ;
		private string A3002CRMov2MedT ;
		private string A3003CRMov2Ent ;
		private string A3004CRMov2PlcV ;
		private DateTime A3007CRMov2DPrE ;
		private string A3009CRMov2UsuE ;
		private DateTime A3010CRMov2DCxC ;
		private long A3011CRMov2SeqL ;
		private int A3014CRMov2FPCC ;
		private string A3016CRMov2EntB ;
		private DateTime A3017CRMov2EntT ;
		private int A3018CRMov2Txa_ ;
		private decimal A3019CRMov2TxaI ;
		private decimal A3020CRMov2TxaT ;
		private decimal A3021CRMov2BAFE ;
		private long A3023CRMov2CRCl ;
		private short A3024CRMov2CRCP ;
		private DateTime A3026CRMov3DtaO ;
		private long A3027CRMov3SenB ;
		private string A3028CRMov3FlaD ;
		private string A3029CRMov3ChqP ;
		private short A3030CRMov3Sit ;
		private DateTime A3032CRMov5DtaM ;
		private DateTime A3033CRMov5DtaP ;
		private decimal A3034CRMov5VlrO ;
		private decimal A3035CRMov5VlrD ;
		private string A3036CRMov5Flag ;
		private short A3037CRMov5Bco ;
		private decimal A3038CRMov5VlrC ;
		private long A3039CRMov5Chq ;
		private short A3040CRMov5TipB ;
		private DateTime A3041CRMov5CDta ;
		private string A3042CRMov5CHor ;
		private string A3043CRMov5Est ;
		private short A3044CRMov5CodE ;
		private string A3045CRMov5CPrg ;
		private string A3046CRMov5FlaD ;
		private DateTime A3047CRMov5DtaT ;
		private long A3048CRMov5Idx ;
		private string A3049CRMov5BxaB ;
		private DateTime A3050CRMov5DCx ;
		private decimal A3051CRMov5AcrV ;
		private string A3052CRMov5BaiC ;
		private long A3053CRMov5CCV ;
		private short A3054CRMov5CheO ;
		private DateTime A3055CRMov5ChqD ;
		private string A3056CRMov5ChqF ;
		private string A3058CRMov5ChqO ;
		private decimal A3059CRMov5ChqV ;
		private string A3060CRMov5CodC ;
		private int A3061CRMov5CRCh ;
		private long A3062CRMov5CRMo ;
		private decimal A3063CRMov5DesV ;
		private DateTime A3065CRMov5DtaV ;
		private short A3066CRMov5FilP ;
		private string A3067CRMov5LctH ;
		private string A3068CRMov5ModB ;
		private long A3069CRMov5QtdD ;
		private long A3070CRMov5SenB ;
		private decimal A3071CRMov5Vlr_ ;
		private DateTime A3072CRMov4DtaE ;
		private string A3073CRMov4Ent ;
		private string A3074CRMov4Ven ;
		private string A3075CRMov4Lot ;
		private string A3078CRMov4CorA ;
		private short A3079CRMov4GrpC ;
		private short A3080CRMov4SgrC ;
		private decimal A3081CRMov4BasI ;
		private string A3082CRMov4SitT ;
		private decimal A3083CRMov4VlrI ;
		private short A3084CRMov4IDEP ;
		private string A3088CRMov4ArrT ;
		private decimal A3090CRMovEQtd ;
		private string A3091CRMovEUsu ;
		private DateTime A3092CRMovETST ;
		private string A3093CRMovEPrg ;
		private string A3094CRMovEObs ;
		private string A3095CRMovEIdx ;
		private DateTime A3097CRMovEDta ;
		private short A3098CRMovESeq ;
		private short A3099CRMov3BcoC ;
		private long A3100CRMov3ChqN ;
		private string A3101CRMov3FunP ;
		private string A3102CRMov3AuxB ;
		private decimal A3103CRMov3VlrT ;
		private decimal A3104CRMov3ConV ;
		private decimal A3105CRMov3VlrE ;
		private decimal A3106CRMov3VAC ;
		private decimal A3107CRMov3VDC ;
		private long A3108CRMov3CCV ;
		private string A3155CRMov9ProD ;
		private decimal A3156CRMov9Cus ;
		private decimal A3157CRMov9Vda ;
		private decimal A3158CRMov9Qtd ;
		private string A3161CRMov9MovE ;
		private string A3162CRMov9Tip ;
		private long A3163CRMov9CodP ;
		private decimal A3164CRMov2VAV ;
		private decimal A3165CRMov2Pes ;
		private string A3166CRMov2CCrP ;
		private short A3169CRMov3FilP ;
		private string A3170CRMov3CCrP ;
		private decimal A3171CRMov2Vlr2 ;
		private decimal A3172CRMov2Vlr3 ;
		private DateTime A3174CRMov2Dta2 ;
		private DateTime A3175CRMov3Dta2 ;
		private long A424CEProCod ;
		private decimal A5299CRMov4FasC ;
		private long A5426CRMov2CodV ;
		private decimal A5443CRMov2FasC ;
		private decimal A5561CRMov3VAF ;
		private string A5723CRMov2NroD ;
		private string A5724CRMov3NroD ;
		private decimal A5730CRMov2PonF ;
		private decimal A5731CRMov4PonF ;
		private string A5783CRMov2UsuC ;
		private decimal A5807CRMov2VDV ;
		private short A5861CRMov4Gar ;
		private string A5904CRMov8Obs7 ;
		private string A5905CRMov8Obs8 ;
		private string A5906CRMov8Obs9 ;
		private string A5966CRMov8PrgC ;
		private DateTime A5967CRMov8DtaS ;
		private string A5968CRMov8HorS ;
		private string A5976CRMovEUltL ;
		private string A5985CRMov2EntF ;
		private DateTime A5989CRMov2OrcD ;
		private decimal A6042CRMovEFasO ;
		private decimal A6043CRMovEFasD ;
		private string A6116CRMovAObs1 ;
		private string A6117CRMovAObs2 ;
		private DateTime A6118CRMovATST ;
		private string A6119CRMovAObs3 ;
		private string A6120CRMovAObs4 ;
		private string A6121CRMovAObs6 ;
		private string A6122CRMovAObs5 ;
		private string A6123CRMovAObs7 ;
		private string A6124CRMovAObs8 ;
		private string A6125CRMovAObs9 ;
		private string A6126CRMovASts ;
		private string A6127CRMovAUsu2 ;
		private string A6128CRMovAUsu3 ;
		private string A6129CRMovAUsuA ;
		private string A6130CRMovAUsu1 ;
		private string A6131CRMovAUsuB ;
		private string A6132CRMovAProD ;
		private decimal A6133CRMovAVlr1 ;
		private DateTime A6134CRMovADtaB ;
		private DateTime A6135CRMovADtaP ;
		private decimal A6136CRMovAVlr2 ;
		private decimal A6137CRMovAVlr5 ;
		private decimal A6138CRMovAVlr3 ;
		private DateTime A6139CRMovADta1 ;
		private DateTime A6140CRMovADta2 ;
		private decimal A6141CRMovAVlr4 ;
		private DateTime A6142CRMovADtaI ;
		private DateTime A6143CRMovADta3 ;
		private long A6144CRMovAProC ;
		private short A6145CRMovATip ;
		private DateTime A6146CRMovADtaL ;
		private decimal A6147CRMovASeq ;
		private DateTime A6148CRMov2TSTC ;
		private string A6149CRMov2Uus_ ;
		private short A6150CRMov5Age ;
		private short A6151CRMov3AgeC ;
		private string A6166CRMov2EntR ;
		private decimal A6167CRMov2V_Ra ;
		private string A6220CRMov5SPC ;
		private string A6221CRMov3SPC ;
		private decimal A6224CRMov4VlUs ;
		private decimal A6266CRMov4VDV ;
		private decimal A6286CRMov8VlrC ;
		private DateTime A6287CRMov8VctC ;
		private DateTime A6288CRMov8PgtC ;
		private string A6289CRMov8StsC ;
		private string A6290CRMov2PgtC ;
		private string A6291CRMov8ObsC ;
		private long A6309CRMovACod ;
		private string A6684CRMov2TrcO ;
		private int A6746CRMov4NCM ;
		private decimal A6747CRMov4PerI ;
		private string A6792CRMov9Obs ;
		private string A6883CRMov3CCx ;
		private string A6884CRMov2CCx ;
		private string A6885CRMov5CCx ;
		private string A6886CRMov4Dev ;
		private short A7227CRMov2VAFA ;
		private DateTime A7364CRMov2MonD ;
		private string A7365CRMov2MonU ;
		private short A7366CRMov2MonC ;
		private string A7367CRMov8ImpC ;
		private DateTime A7461CRMov4LotV ;
		private decimal A7538CRMovAVlr6 ;
		private decimal A7539CRMovAVlr7 ;
		private decimal A7540CRMovAVlr8 ;
		private decimal A7541CRMovAVlr9 ;
		private decimal A7618CRMov2DspE ;
		private decimal A7619CRMov4DspE ;
		private string A7848CRMov3CCr_ ;
		private DateTime A7937CRMov3CB1D ;
		private DateTime A7938CRMov3CB2D ;
		private DateTime A7939CRMov3CB3D ;
		private long A7964CRMov3CBSe ;
		private decimal A8009CRMov4Prc2 ;
		private string A8012CRMov4Org2 ;
		private decimal A8025CRMov4VU2C ;
		private string A8026CRMov4Ven2 ;
		private DateTime A8027CRMov2CB1D ;
		private DateTime A8028CRMov2CB2D ;
		private DateTime A8029CRMov2CB3D ;
		private long A8030CRMov2CBSe ;
		private decimal A8152CRMov4PeIE ;
		private string A8219CRMov2GerG ;
		private string A8242CRMov2CmpG ;
		private decimal A8254CRMovEFasL ;
		private decimal A8270CRMov2VlVa ;
		private string A8294CRMov8OSa1 ;
		private string A8295CRMov8OSa2 ;
		private string A8296CRMov8OSa3 ;
		private string A8297CRMov8OSa4 ;
		private string A8298CRMov8OSa5 ;
		private string A8299CRMov8OSa6 ;
		private string A8300CRMov8OSa7 ;
		private string A8301CRMov8OSa8 ;
		private string A8302CRMov8OSa9 ;
		private string A8303CRMov8OS10 ;
		private string A8304CRMov2Chav ;
		private short A8305CRMov2SitS ;
		private DateTime A8306CRMov2DhEm ;
		private DateTime A8307CRMov2DhCa ;
		private string A8308CRMov2SerS ;
		private string A8309CRMov2ExtS ;
		private string A8311CRMov2ArqS ;
		private short A8312CRMov2ModI ;
		private string A8313CRMov2ChCa ;
		private string A8314CRMov2ArqC ;
		private string A8315CRMov2ExcS ;
		private string A8316CRMov2SerC ;
		private short A8323CRMov2MicS ;
		private string A8324CRMov2Fila ;
		private short A8414CRMov2SitF ;
		private decimal A8419CRMov2VlDs ;
		private decimal A8421CRMov4VAF ;
		private decimal A8422CRMov4VlDs ;
		private short A8626CRMov4DepC ;
		private short A8677CRMov4CFOP ;
		private short A8679CRMov4CSOS ;
		private decimal A8680CRMov4AlIC ;
		private string A8681CRMov2QRCo ;
		private long A8708CRMov2NroN ;
		private decimal A8714CRMov2VrAp ;
		private string A8751CRMov2QR1A ;
		private string A8752CRMov2QR2A ;
		private string A8762CRMov4CSTI ;
		private string A8764CRMov2CQRC ;
		private string A8765CRMov2CQR1 ;
		private string A8766CRMov2CQR2 ;
		private string A8862CRMov8NroC ;
		private decimal A8863CRMov8VlrL ;
		private string A8886CRMov3UsuC ;
		private string A8888CRMov2RPS ;
		private decimal A8908CRMov4VDSc ;
		private decimal A8933CRMov4VASc ;
		private string A8937CRMov2ApSc ;
		private string A8939CRMov8EndE ;
		private string A8940CRMov8NroE ;
		private string A8941CRMov8BaiE ;
		private int A8942CRMov8CEPE ;
		private string A8943CRMov8LogE ;
		private string A8944CRMov8CidE ;
		private string A8945CRMov8UFE ;
		private string A8946CRMov4FlSc ;
		private string A8947CRMov4UsSc ;
		private DateTime A8948CRMov4PgSc ;
		private string A8955CRMov2VenO ;
		private string A9053CRMov2EnSc ;
		private short A9175CRMov2Vol ;
		private DateTime A9245CRMov4FabL ;
		private string A9247CRMov3NroF ;
		private short A9263CRMov2StSc ;
		private long A9264CRMov2TnSc ;
		private short A9267CRMov2FiSa ;
		private string A9344CRMov3KHFl ;
		private string A9525CRMov2CenT ;
		private string A9651CRMov2GenV ;
		private string A9676CRMov2Enc ;
		private string A9677CRMov4Enc ;
		private decimal A9679CRMov7QtdM ;
		private string A9680CRMov2CnfM ;
		private decimal A9689CRMov3PerC ;
		private decimal A9708CRMov5VlAb ;
		private long A9752CRMov4Regi ;
		private string AV100CRMov2ImpNotPro ;
		/// <summary>
		/// Numeric and date AV fields such as this one are never assigned in initialize. On a
		/// reused instance they carry the previous call's values into the next insert unless
		/// something sets them first.
		/// </summary>
		private int AV101CRMov2TMVCod ;
		private int AV102CRMov2ChaCod ;
		private decimal AV103CRMov2VlrRes ;
		private short AV104CRMov2BcoCod ;
		private string AV105CRMov2Idx ;
		private long AV106CRMov2Idx2 ;
		private string AV107CRMov2AltVdaMan ;
		private long AV108CRMov2CRMMed ;
		private decimal AV109CRMov2VAF ;
		/// <summary>
		/// AV10FilCod holds aP1_FilCod during the run and is written back to the caller. The S
		/// routines bind AV13NovaFilial in the second key slot.
		/// </summary>
		private short AV10FilCod ;
		private int AV110CRMov2DspCod ;
		private int AV111CRMov2GrpCod ;
		private int AV112CRMov2SgrCod ;
		private string AV113CRMov2PgtMS ;
		private decimal AV114CRMov2AudVlr ;
		private DateTime AV115CRMov2AudDta ;
		private string AV116CRMov2Ven2 ;
		private decimal AV117CRMov2NFiFrt ;
		private decimal AV118CRMov2NFiDsp ;
		private decimal AV119CRMov2NFiSeg ;
		private short AV120CRMov2NFiTipFrt ;
		private short AV121CRMov2NroMic ;
		private DateTime AV122CRMov2DtEnt ;
		private string AV123CRMov2Tab ;
		private string AV124CRMov2SNG ;
		private string AV125CRMov2CPF ;
		private DateTime AV126CRMov2DCx ;
		private string AV127CRMov2MedTip ;
		private string AV128CRMov2Ent ;
		private string AV129CRMov2PlcVei ;
		private DateTime AV132CRMov2DPrEnt ;
		private DateTime AV133CRMov2DCxCan ;
		private long AV134CRMov2SeqLctVen ;
		private int AV135CRMov2FPCCod ;
		private string AV136CRMov2EntBxa ;
		private DateTime AV137CRMov2EntTST ;
		private int AV138CRMov2Txa_IDE ;
		private decimal AV139CRMov2TxaTAC ;
		/// <summary>
		/// AV13NovaFilial is the second value bound in every fetch and insert of S111 to S191, so
		/// every row they check and write carries it. execute hands it back through aP4_NovaFilial.
		/// </summary>
		private short AV13NovaFilial ;
		private decimal AV140CRMov2BAFE ;
		private long AV141CRMov2CRClrSeq ;
		private short AV142CRMov2CRCP1Cod ;
		private decimal AV143CRMov2VAV ;
		private decimal AV144CRMov2Pes ;
		private string AV145CRMov2CCrPar ;
		private decimal AV146CRMov2Vlr2Com ;
		private decimal AV147CRMov2Vlr3Com ;
		private DateTime AV149CRMov2Dta2Com ;
		private string AV150CRMov2NroDup ;
		private decimal AV151CRMov2PonFid ;
		private string AV152CRMov2UsuCon ;
		private decimal AV153CRMov2VDV ;
		private string AV154CRMov2EntFut ;
		private DateTime AV155CRMov2OrcDtaHor ;
		private string AV156CRMov2Uus_Can ;
		private string AV157CRMov2EntReb ;
		private decimal AV158CRMov2V_Rat ;
		private string AV159CRMov2PgtCom ;
		/// <summary>
		/// AV15CRMovDta, with AV16CRMovSeq below, are the third and fourth key values in every S
		/// routine. Both keep their argument values across initialize and are returned by ref.
		/// </summary>
		private DateTime AV15CRMovDta ;
		private string AV160CRMov2TrcOrg ;
		private string AV162CRMov2CCx ;
		private short AV164CRMov2VAFA ;
		private DateTime AV165CRMov2MonDtaPre ;
		private string AV166CRMov2MonUsu ;
		private short AV167CRMov2MonCxa ;
		private DateTime AV168CRMov2CB1DtaEnv ;
		private DateTime AV169CRMov2CB2DtaRet ;
		private int AV16CRMovSeq ;
		private DateTime AV170CRMov2CB3DtaBol ;
		private long AV171CRMov2CBSeqRem ;
		private string AV172CRMov2GerGrpSgr ;
		private string AV173CRMov2CmpGen1 ;
		private string AV174CRMov2ChaveSAT ;
		private short AV175CRMov2SitSAT ;
		private DateTime AV176CRMov2DhEmiSAT ;
		private DateTime AV177CRMov2DhCancSAT ;
		private string AV178CRMov2SerSAT ;
		private string AV179CRMov2ExtSAT ;
		private string AV180CRMov2ChCancSAT ;
		private string AV181CRMov2ArqCanSAT ;
		private string AV182CRMov2ExcSAT ;
		private string AV183CRMov2SerCancSAT ;
		private short AV184CRMov2MicSAT ;
		private short AV185CRMov2SitFila ;
		private decimal AV186CRMov2VlDscLiqVda ;
		private string AV187CRMov2QRCode ;
		private long AV188CRMov2NroCOO ;
		private decimal AV189CRMov2VrAprox ;
		private string AV190CRMov2QR1Ass ;
		private string AV191CRMov2CQRCode ;
		private string AV192CRMov2CQR1Ass ;
		private string AV193CRMov2CQR2Ass ;
		private string AV195CRMov2RPS ;
		private string AV198CRMov2ApSc ;
		private string AV199CRMov2VenOrg ;
		private string AV200CRMov2EnSc ;
		private short AV201CRMov2Vol ;
		private short AV202CRMov2StSc ;
		private short AV203CRMov2FiSat ;
		private string AV204CRMov2CenTip ;
		private string AV205CRMov2GenV100 ;
		private string AV206CRMov2Enc ;
		private string AV207CRMov2CnfMS ;
		/// <summary>
		/// AV208CRMov3CodCliFor is the first non-key value in S121's insert, right after
		/// AV475CRMov3Par.
		/// </summary>
		private long AV208CRMov3CodCliFor ;
		private decimal AV209CRMov3VlrOrg ;
		private decimal AV210CRMov3VlAberto ;
		private DateTime AV211CRMov3DtaVcto ;
		private DateTime AV212CRMov3DtaPgto ;
		private string AV213CRMov3Obs ;
		private string AV214CRMov3Flag ;
		private DateTime AV215CRMov3CDta ;
		private string AV216CRMov3CUsu ;
		private string AV217CRMov3CHor ;
		private string AV218CRMov3CPrg ;
		private short AV219CRMov3PrxCod5 ;
		private string AV21Ok ;
		private DateTime AV220CRMov3DtaTrs ;
		private decimal AV221CRMov3VlrCom ;
		private string AV222CRMov3FlgCCr ;
		private DateTime AV224CRMov3DtaCCrPgt ;
		private string AV225CRMov3LctHstCli ;
		private short AV226CRMov3CheOut ;
		private long AV227CRMov3CodBolBco ;
		private int AV228CRMov3CCrCod ;
		private string AV229CRMov3Idx ;
		private string AV22CRMov2DesCliFor ;
		private decimal AV230CRMov3VlrDspBco ;
		private DateTime AV231CRMov3DtaEnvCon ;
		private string AV232CRMov3BxaBco ;
		private DateTime AV233CRMov3DCx ;
		private string AV234CRMov3NDB ;
		private decimal AV235CRMov3AudVlr ;
		private DateTime AV236CRMov3AudDta ;
		private DateTime AV237CRMov3AudPgt ;
		private decimal AV238CRMov3Vl2Com ;
		private decimal AV239CRMov3Vl1Com ;
		private string AV23CRMov2ImpConFar ;
		private decimal AV240CRMov3RCC ;
		private DateTime AV241CRMov3DtaOrgVcto ;
		private long AV242CRMov3SenBai ;
		private string AV243CRMov3FlaDel ;
		private string AV244CRMov3ChqPre ;
		private short AV245CRMov3Sit ;
		private short AV246CRMov3BcoCod ;
		private long AV247CRMov3ChqNro ;
		private string AV248CRMov3FunPer ;
		private string AV249CRMov3AuxBxaPar ;
		/// <summary>
		/// AV24CRMov2SenBai is the first non-key value in S111's insert, in the fifth slot after
		/// the four key values.
		/// </summary>
		private long AV24CRMov2SenBai ;
		private decimal AV250CRMov3VlrTrc ;
		private decimal AV251CRMov3ConVlrAbe ;
		private decimal AV252CRMov3VlrEntPag ;
		private decimal AV253CRMov3VAC ;
		private decimal AV254CRMov3VDC ;
		private long AV255CRMov3CCV ;
		private short AV256CRMov3FilPgt ;
		private string AV257CRMov3CCrPar ;
		private DateTime AV258CRMov3Dta2Com ;
		private decimal AV259CRMov3VAF ;
		private DateTime AV25CRMov2DtaCan ;
		private string AV260CRMov3NroDup ;
		private short AV261CRMov3AgeCod ;
		private string AV262CRMov3SPC ;
		private string AV264CRMov3CCx ;
		private string AV265CRMov3CCr_Div ;
		private DateTime AV266CRMov3CB1DtaEnv ;
		private DateTime AV267CRMov3CB2DtaRet ;
		private DateTime AV268CRMov3CB3DtaBol ;
		private long AV269CRMov3CBSeqRem ;
		private decimal AV26CRMov2VlrOrg ;
		private string AV270CRMov3UsuCob ;
		private string AV272CRMov3NroFinCar ;
		private string AV273CRMov3KHFlag ;
		private decimal AV274CRMov3PerCCrDes ;
		/// <summary>
		/// AV275CRMov4Pro_Des is the first non-key value in S131's insert, after the six key
		/// values.
		/// </summary>
		private string AV275CRMov4Pro_Des ;
		private decimal AV276CRMov4VlrUntCor ;
		private decimal AV277CRMov4Qtd ;
		private decimal AV278CRMov4CusPro ;
		private string AV279CRMov4FlaDel ;
		private long AV27CRMov2NroNf ;
		private DateTime AV280CRMov4DtaTrs ;
		private decimal AV281CRMov4VlrAtoVda ;
		private decimal AV282CRMov4PerDes ;
		private decimal AV283CRMov4PreTabAtoVda ;
		private short AV284CRMov4FilSai ;
		private long AV285CRMov4TmpCodAux ;
		private string AV286CRMov4TmpDesAux ;
		private decimal AV287CRMov4TmpPre1Tab ;
		private decimal AV288CRMov4Tmp1Cus ;
		private string AV289CRMov4TmpReaPro ;
		private string AV28CRMov2Obs1 ;
		private short AV290CRMov4CheOut ;
		private string AV291CRMov4ProPro ;
		private decimal AV292CRMov4PreVdaCli ;
		private decimal AV293CRMov4QtdEtq ;
		private decimal AV294CRMov4PrcCom ;
		private decimal AV295CRMov4QtdDev ;
		private DateTime AV296CRMov4DtaUltPreVda ;
		private DateTime AV297CRMov4TSt ;
		private short AV299CRMov4ModTelVdaPro ;
		private decimal AV29CRMov2Vlr1Com ;
		private string AV300CRMov4TipPre ;
		private decimal AV301CRMov4ProCom ;
		private string AV302CRMov4OrgCom ;
		private decimal AV304CRMov4AlqPis ;
		private decimal AV305CRMov4BCPis ;
		private string AV306CRMov4CSTPis ;
		private decimal AV307CRMov4VTPis ;
		private decimal AV308CRMov4AlqCof ;
		private decimal AV309CRMov4BCCof ;
		private short AV30CRMov2NroPar ;
		private string AV310CRMov4CstCof ;
		private decimal AV311CRMov4VTCof ;
		private decimal AV312CRMov4BCIpi ;
		private decimal AV313CRMov4VTIpi ;
		private decimal AV314CRMov4AlqIpi ;
		private short AV315CRMov4Dec ;
		private decimal AV316CRMov4PerAcr ;
		private decimal AV317CRMOV4VlrCom ;
		private DateTime AV318CRMov4DtaEnt ;
		private string AV319CRMov4Ent ;
		private DateTime AV31CRMov2DtaTrs ;
		private string AV320CRMov4Ven ;
		private string AV321CRMov4Lot ;
		private string AV322CRMov4CorAux ;
		private short AV323CRMov4GrpCod ;
		private short AV324CRMov4SgrCod ;
		private decimal AV325CRMov4BasIcm ;
		private string AV326CRMov4SitTrib ;
		private decimal AV327CRMov4VlrICMS ;
		private short AV328CRMov4IDEPCN ;
		private string AV32CRMov2FlaDel ;
		private string AV330CRMov4ArrTru ;
		private decimal AV331CRMov4FasCod ;
		private decimal AV332CRMov4PonFid ;
		private short AV333CRMov4Gar ;
		private decimal AV334CRMov4VlUsaCre ;
		private decimal AV335CRMov4VDV ;
		private int AV336CRMov4NCM ;
		private decimal AV337CRMov4PerImp ;
		private string AV338CRMov4Dev ;
		private short AV33CRMov2NOpCod ;
		private DateTime AV340CRMov4LotVct ;
		private decimal AV341CRMov4DspExt ;
		private decimal AV342CRMov4Prc2Com ;
		private string AV344CRMov4Org2Com ;
		private decimal AV345CRMov4VU2Com ;
		private string AV346CRMov4Ven2 ;
		private decimal AV347CRMov4PeIE ;
		private string AV34CRMov2LctHstCli ;
		private decimal AV350CRMov4VAF ;
		private decimal AV351CRMov4VlDscLiqVda ;
		private short AV352CRMov4DepCod ;
		private short AV353CRMov4CFOP ;
		private decimal AV355CRMov4AlICMS ;
		private string AV356CRMov4CSTIcms ;
		private decimal AV357CRMov4VDSc ;
		private decimal AV358CRMov4VASc ;
		private string AV359CRMov4FlSc ;
		private decimal AV35CRMov2DspVia ;
		private string AV360CRMov4UsSc ;
		private DateTime AV361CRMov4PgSc ;
		private DateTime AV362CRMov4FabLot ;
		private string AV363CRMov4Enc ;
		private long AV364CRMov4Regis ;
		private short AV365CRMov4CSOSN ;
		/// <summary>
		/// The CRMov5, CRMov7, CRMov8, CRMov9 and CRMovA AV fields from here are typed like the A
		/// columns of the same names; for example, AV436CRMov8CEPE and A8942CRMov8CEPE are both
		/// int, and AV527CRMovASeq and A6147CRMovASeq are both decimal.
		/// </summary>
		private DateTime AV366CRMov5CDta ;
		private decimal AV367CRMov5VlAberto ;
		private decimal AV368CRMov5AcrVlrDevSerCob ;
		private string AV369CRMov5BaiCRMov3 ;
		private decimal AV36CRMov2Per_ComFix ;
		private long AV370CRMov5CCV ;
		private string AV371CRMov5ChqFlgDes ;
		private DateTime AV372CRMov5DtaVct ;
		private string AV373CRMov5Obs ;
		private string AV374CRMov5BxaBco ;
		private DateTime AV375CRMov5DtaMov ;
		private DateTime AV376CRMov5DtaPgto ;
		private decimal AV377CRMov5VlrOrg ;
		private decimal AV378CRMov5VlrAcr ;
		private decimal AV379CRMov5VlrDes ;
		private long AV37CRMov2CCV ;
		private decimal AV380CRMov5VlrTot ;
		private string AV381CRMov5Flag ;
		private short AV382CRMov5Bco ;
		private decimal AV383CRMov5VlrCre ;
		private long AV384CRMov5Chq ;
		private short AV385CRMov5TipBai ;
		private string AV386CRMov5CUsu ;
		private string AV388CRMov5CHor ;
		private string AV389CRMov5Est ;
		private string AV38CRMov2DstDup ;
		private short AV390CRMov5CodEst ;
		private string AV391CRMov5CPrg ;
		private string AV392CRMov5FlaDel ;
		private DateTime AV393CRMov5DtaTrs ;
		private long AV394CRMov5Idx ;
		private DateTime AV395CRMov5DCx ;
		private short AV396CRMov5CheOut ;
		private DateTime AV397CRMov5ChqDtaDes ;
		private string AV398CRMov5ChqObs ;
		private decimal AV399CRMov5ChqVlrRec ;
		private short AV39CRMov2AudQtd ;
		private string AV400CRMov5CodCtaChq ;
		private int AV401CRMov5CRChACod ;
		private long AV402CRMov5CRMov6 ;
		private decimal AV403CRMov5DesVlrDevSerCob ;
		private short AV404CRMov5FilPgt ;
		private string AV405CRMov5LctHstCli ;
		private string AV406CRMov5ModBxa ;
		private long AV407CRMov5QtdDiaAtr ;
		private long AV408CRMov5SenBai ;
		private decimal AV409CRMov5Vlr_Trc ;
		private string AV40CRMov2NFiEGB ;
		private short AV410CRMov5Age ;
		private string AV411CRMov5CCx ;
		private string AV412CRMov5SPC ;
		private string AV413CRMov7NroSerPro ;
		private string AV414CRMov7Obs ;
		private string AV415CRMov7DP3 ;
		private DateTime AV416CRMov7DtaPreMon ;
		private string AV417CRMov7Obs1 ;
		private string AV418CRMov7Obs2 ;
		private decimal AV419CRMov7QtdMon ;
		private long AV41CRMov2Med ;
		private short AV420CRMov7CheOut ;
		private string AV421CRMov7Idx ;
		private string AV422CRMov7DP1 ;
		private string AV423CRMov7DP2 ;
		private string AV424CRMov7DP4 ;
		private string AV425CRMov7DP5 ;
		private DateTime AV426CRMov7DtaMon ;
		private string AV427CRMov7Obs3 ;
		private string AV428CRMov7Obs4 ;
		private string AV429CRMov7Mon ;
		private string AV42CRMov2UsuEnt ;
		private string AV430CRMov7MonUsu ;
		private decimal AV431CRMov7MonVlr ;
		private string AV432CRMov8ImpCupVin ;
		private string AV433CRMov8OSa4 ;
		private string AV434CRMov8OSa8 ;
		private decimal AV435CRMov8VlrLibFin ;
		private int AV436CRMov8CEPE ;
		private decimal AV437CRMov8VlrOrg ;
		private DateTime AV438CRMov8PgtCom ;
		private string AV439CRMov8StsCom ;
		private decimal AV43CRMov2TxaIND ;
		private DateTime AV440CRMov8DtaIni ;
		private DateTime AV441CRMov8DtaFin ;
		private string AV442CRMov8Obs1 ;
		private string AV443CRMov8Obs2 ;
		private string AV444CRMov8Obs3 ;
		private string AV445CRMov8Obs4 ;
		private string AV446CRMov8Obs5 ;
		private string AV447CRMov8Obs6 ;
		private string AV448CRMov8BcoCod ;
		private string AV449CRMov8BcoAge ;
		private short AV44CMTraCod ;
		private string AV450CRMov8Bco_Cta ;
		private string AV451CRMov8Obs7 ;
		private string AV452CRMov8Obs8 ;
		private string AV453CRMov8Obs9 ;
		private string AV454CRMov8PrgCha ;
		private DateTime AV455CRMov8DtaSai ;
		private string AV456CRMov8HorSai ;
		private decimal AV457CRMov8VlrCom ;
		private DateTime AV458CRMov8VctCom ;
		private string AV459CRMov8ObsCom ;
		private long AV45CRMov2CodVD ;
		private string AV460CRMov8OSa1 ;
		private string AV461CRMov8OSa2 ;
		private string AV462CRMov8OSa3 ;
		private string AV463CRMov8OSa5 ;
		private string AV464CRMov8OSa6 ;
		private string AV465CRMov8OSa7 ;
		private string AV466CRMov8OSa9 ;
		private string AV467CRMov8OS10 ;
		private string AV468CRMov8NroConFin ;
		private string AV469CRMov8EndE ;
		private decimal AV46CRMov2FasCod ;
		private string AV470CRMov8NroE ;
		private string AV471CRMov8BaiE ;
		private string AV472CRMov8LogE ;
		private string AV473CRMov8CidE ;
		private string AV474CRMov8UFE ;
		/// <summary>
		/// AV475CRMov3Par, AV476CRMov4Ite and AV477CEProCod are the child key parts. S121 binds the
		/// first, and S131 and S191 bind the other two, so their current values choose which row
		/// each routine checks and writes.
		/// </summary>
		private short AV475CRMov3Par ;
		private int AV476CRMov4Ite ;
		private long AV477CEProCod ;
		private short AV478CRMov5Cod ;
		private long AV479CRMov7Item ;
		private DateTime AV47CRMov2TSTCan ;
		private DateTime AV480CRMov8DtaOrg ;
		private int AV481CRMov8SeqOrg ;
		private decimal AV482CRMov9Qtd ;
		private long AV483CRMov9CodPro ;
		private string AV484CRMov9ProDes ;
		private decimal AV485CRMov9Cus ;
		private decimal AV486CRMov9Vda ;
		private string AV487CRMov9MovEst ;
		private string AV488CRMov9Tip ;
		private string AV489CRMov9Obs ;
		private string AV490CRMovAObs1 ;
		private string AV491CRMovAObs2 ;
		private DateTime AV492CRMovATST ;
		private string AV493CRMovAObs3 ;
		private string AV494CRMovAObs4 ;
		private string AV495CRMovAObs6 ;
		private string AV496CRMovAObs5 ;
		private string AV497CRMovAObs7 ;
		private string AV498CRMovAObs8 ;
		private string AV499CRMovAObs9 ;
		private decimal AV49CRMov2DspExt ;
		private string AV500CRMovASts ;
		private string AV501CRMovAUsu2 ;
		private string AV502CRMovAUsu3 ;
		private string AV503CRMovAUsuAbe ;
		private string AV504CRMovAUsu1 ;
		private string AV505CRMovAUsuBxa ;
		private string AV506CRMovAProDes ;
		private decimal AV507CRMovAVlr1 ;
		private DateTime AV508CRMovADtaBxa ;
		private DateTime AV509CRMovADtaPrvEnt ;
		private decimal AV50CRMov2VlValPre ;
		private decimal AV510CRMovAVlr2 ;
		private decimal AV511CRMovAVlr5 ;
		private decimal AV512CRMovAVlr3 ;
		private DateTime AV513CRMovADta1 ;
		private DateTime AV514CRMovADta2 ;
		private decimal AV515CRMovAVlr4 ;
		private DateTime AV516CRMovADtaIdx ;
		private DateTime AV517CRMovADta3 ;
		private long AV518CRMovAProCod ;
		private long AV519CRMovACod ;
		private short AV51CRMov2ModImpFiSAT ;
		private decimal AV521CRMovAVlr6 ;
		private decimal AV522CRMovAVlr7 ;
		private decimal AV523CRMovAVlr8 ;
		private decimal AV524CRMovAVlr9 ;
		private short AV525CRMovATip ;
		private DateTime AV526CRMovADtaLct ;
		private decimal AV527CRMovASeq ;
		private decimal AV528CRMovEFasLen ;
		/// <summary>
		/// AV529CRMovEQtd is the first non-key value in S191's insert, after the eight key values.
		/// </summary>
		private decimal AV529CRMovEQtd ;
		private string AV52CRMov2ArqSAT ;
		private string AV530CRMovEUsu ;
		private DateTime AV531CRMovETST ;
		private string AV532CRMovEPrg ;
		private string AV533CRMovEObs ;
		private string AV534CRMovEIdx ;
		private string AV535CRMovEUltLctDia ;
		private decimal AV536CRMovEFasOrg ;
		private decimal AV537CRMovEFasDst ;
		/// <summary>
		/// AV538CRMovESeq and AV539CRMovEDta are the last two key parts of S191, bound with the
		/// date first. AV538CRMovESeq is short, like A3098CRMovESeq.
		/// </summary>
		private short AV538CRMovESeq ;
		private DateTime AV539CRMovEDta ;
		private string AV53CRMov2FilaSAT ;
		private string AV54CRMov2QR2Ass ;
		/// <summary>
		/// AV561Pgmname is the program name given to evlavo70a in S201 and may be replaced by its
		/// return value; initialize resets it to PCR01C4 on each execute.
		/// </summary>
		private string AV561Pgmname ;
		/// <summary>
		/// AV562GXLvl, AV563GXLvl, AV564GXLvl and AV570GXLvl are the level flags of S111, S121,
		/// S131 and S191. Each stays 0 only when the fetch ended with status 101 and Gx_err 0, and
		/// any 1 skips that routine's insert.
		/// </summary>
		private short AV562GXLvl ;
		private short AV563GXLvl ;
		private short AV564GXLvl ;
		private short AV565GXLvl1003 ;
		private short AV566GXLvl1070 ;
		private short AV567GXLvl1110 ;
		private short AV568GXLvl1174 ;
		private short AV569GXLvl1204 ;
		private long AV56CRMov2TnSc ;
		private short AV570GXLvl ;
		private short AV57CRMov2TipCod ;
		private decimal AV58CRMov2ConVlrAbe ;
		private string AV59CRMov2CPrg ;
		private string AV60CRMov2CUsu ;
		private decimal AV61CRMov2VlrIpi ;
		private string AV62CRMov2Vend ;
		private short AV63CRMov2Fil ;
		private decimal AV64CRMov2VlrCPr ;
		private decimal AV65CRMov2Icm ;
		private DateTime AV66CRMov2CDta ;
		private string AV67CRMov2CHor ;
		private string AV68CRMov2SerNf ;
		private DateTime AV69CRMov2DtaNf ;
		private string AV70CRMov2Obs ;
		private short AV71CRMov2Sit ;
		private long AV72CRMov2CodCliFor ;
		private string AV73CRMov2Flag ;
		private string AV74CRMov2Obs2 ;
		private decimal AV75CRMov2PerAcre ;
		private decimal AV76CRMov2PerDesc ;
		private short AV77CRMov2PrxNroPar ;
		private decimal AV78CRMov2VlAcre ;
		private decimal AV79CRMov2VlrAberto ;
		private decimal AV80CRMov2VlrDesc ;
		private string AV81CRMov2SaiOutLoj ;
		private string AV82CRMov2CanCxa_CreCli ;
		private string AV83CRMov2VdaCon ;
		private short AV84CRMov2CCuCod ;
		private decimal AV85CRMov2TotVlrDesCom ;
		private decimal AV86CRMov2PerComGer ;
		private int AV87CRCCrCod ;
		private string AV88CRMov2MotCan ;
		private decimal AV89CRMov2VlrUsaCre ;
		private short AV90CRMov2CheOut ;
		private decimal AV91CRMov2VlrTrc ;
		private decimal AV92CRMov2VlrEntPag ;
		private DateTime AV93CRMov2CotDtaHorLct ;
		private int AV94CRMov2CotSeq ;
		private DateTime AV95CRMov2DtaEnvCon ;
		private string AV96CRMov2ResOutVda ;
		private decimal AV97CRMov2Mrg ;
		private short AV98CRMov2MedPgtPar ;
		private string AV99CRMov2ComVda ;
		/// <summary>
		/// AV9Ec, from aP0_Ec, is the first value bound in every fetch and insert of S111 to S191,
		/// and it is returned to the caller the same way.
		/// </summary>
		private short AV9Ec ;
		/// <summary>
		/// GXt_int1 is scratch storage for Gx_eop while the value travels through the args array in
		/// S201.
		/// </summary>
		private short GXt_int1 ;
		/// <summary>
		/// Gx_emsg gets the GXM_noupdate text after an insert that returns status 1 and is emptied
		/// after any other insert, so it reflects only the most recent insert.
		/// </summary>
		private string Gx_emsg ;
		/// <summary>
		/// S201 builds Gx_msg and empties it again before returning; initialize empties it as well.
		/// </summary>
		private string Gx_msg ;
		/// <summary>
		/// args is the argument array for each ClassLoader.Execute call in S201. Each call gets a
		/// new array, and the callee's results are read back from it afterwards.
		/// </summary>
		private Object[] args ;
		/// <summary>
		/// Every constructor takes dsDefault from the Default store of the context the instance
		/// works with. It is used for SmartCacheProvider.SetUpdated after each attempted insert.
		/// </summary>
		private IGxDataStore dsDefault ;
		/// <summary>
		/// The n fields pair with the A fields of the same number. Each belongs to a column that
		/// also has an n buffer array in initialize.
		/// </summary>
		private bool n2362CMTraCod ;
		private bool n2747CRMov2CodC ;
		private bool n2773CRCCrCod ;
		private bool n2953CRMOV4VlrC ;
		private bool n3074CRMov4Ven ;
		private bool n6224CRMov4VlUs ;
		private bool n8009CRMov4Prc2 ;
		private bool n8012CRMov4Org2 ;
		private bool n8025CRMov4VU2C ;
		private bool n8026CRMov4Ven2 ;
		private bool n8421CRMov4VAF ;
		private bool n8422CRMov4VlDs ;
		private bool returnInSub ;
		/// <summary>
		/// Buffer arrays, one element each, created in initialize and handed to pr_default there.
		/// The provider keeps references to these same array objects, so assigning a new array to
		/// one of these fields after initialize would detach it from its cursor.
		/// </summary>
		private short[] P01S52_A26CMFilCod ;
		private short[] P01S52_A25CMEmpCod ;
		private string[] P01S52_A1825CMFilRazSo ;
		/// <summary>
		/// Cursor 1's buffers. They are declared in the same order as their slots in the provider
		/// list, and that slot order is what ties each one to a column.
		/// </summary>
		private long[] P01S53_A3011CRMov2SeqL ;
		private int[] P01S53_A3014CRMov2FPCC ;
		private string[] P01S53_A3016CRMov2EntB ;
		private DateTime[] P01S53_A3017CRMov2EntT ;
		private int[] P01S53_A3018CRMov2Txa_ ;
		private decimal[] P01S53_A3019CRMov2TxaI ;
		private decimal[] P01S53_A3020CRMov2TxaT ;
		private decimal[] P01S53_A3021CRMov2BAFE ;
		private long[] P01S53_A3023CRMov2CRCl ;
		private short[] P01S53_A3024CRMov2CRCP ;
		private decimal[] P01S53_A3164CRMov2VAV ;
		private decimal[] P01S53_A3165CRMov2Pes ;
		private short[] P01S53_A2362CMTraCod ;
		/// <summary>
		/// P01S53_n2362CMTraCod follows its value buffer here and in the provider list; the two
		/// must stay adjacent there.
		/// </summary>
		private bool[] P01S53_n2362CMTraCod ;
		private string[] P01S53_A3166CRMov2CCrP ;
		private decimal[] P01S53_A3171CRMov2Vlr2 ;
		private decimal[] P01S53_A3172CRMov2Vlr3 ;
		private DateTime[] P01S53_A3174CRMov2Dta2 ;
		private long[] P01S53_A5426CRMov2CodV ;
		private decimal[] P01S53_A5443CRMov2FasC ;
		private string[] P01S53_A5723CRMov2NroD ;
		private decimal[] P01S53_A5730CRMov2PonF ;
		private string[] P01S53_A5783CRMov2UsuC ;
		private decimal[] P01S53_A5807CRMov2VDV ;
		private string[] P01S53_A5985CRMov2EntF ;
		private DateTime[] P01S53_A5989CRMov2OrcD ;
		private DateTime[] P01S53_A6148CRMov2TSTC ;
		private string[] P01S53_A6149CRMov2Uus_ ;
		private string[] P01S53_A6166CRMov2EntR ;
		private decimal[] P01S53_A6167CRMov2V_Ra ;
		private string[] P01S53_A6290CRMov2PgtC ;
		private string[] P01S53_A6684CRMov2TrcO ;
		private string[] P01S53_A6884CRMov2CCx ;
		private short[] P01S53_A7227CRMov2VAFA ;
		private DateTime[] P01S53_A7364CRMov2MonD ;
		private string[] P01S53_A7365CRMov2MonU ;
		private short[] P01S53_A7366CRMov2MonC ;
		private decimal[] P01S53_A7618CRMov2DspE ;
		private DateTime[] P01S53_A8027CRMov2CB1D ;
		private DateTime[] P01S53_A8028CRMov2CB2D ;
		private DateTime[] P01S53_A8029CRMov2CB3D ;
		private long[] P01S53_A8030CRMov2CBSe ;
		private string[] P01S53_A8219CRMov2GerG ;
		private string[] P01S53_A8242CRMov2CmpG ;
		private decimal[] P01S53_A8270CRMov2VlVa ;
		private string[] P01S53_A8304CRMov2Chav ;
		private short[] P01S53_A8305CRMov2SitS ;
		private DateTime[] P01S53_A8306CRMov2DhEm ;
		private DateTime[] P01S53_A8307CRMov2DhCa ;
		private string[] P01S53_A8308CRMov2SerS ;
		private string[] P01S53_A8309CRMov2ExtS ;
		private string[] P01S53_A8311CRMov2ArqS ;
		private short[] P01S53_A8312CRMov2ModI ;
		private string[] P01S53_A8313CRMov2ChCa ;
		private string[] P01S53_A8314CRMov2ArqC ;
		private string[] P01S53_A8315CRMov2ExcS ;
		private string[] P01S53_A8316CRMov2SerC ;
		private short[] P01S53_A8323CRMov2MicS ;
		private string[] P01S53_A8324CRMov2Fila ;
		private short[] P01S53_A8414CRMov2SitF ;
		private decimal[] P01S53_A8419CRMov2VlDs ;
		private string[] P01S53_A8681CRMov2QRCo ;
		private long[] P01S53_A8708CRMov2NroN ;
		private decimal[] P01S53_A8714CRMov2VrAp ;
		private string[] P01S53_A8751CRMov2QR1A ;
		private string[] P01S53_A8752CRMov2QR2A ;
		private string[] P01S53_A8764CRMov2CQRC ;
		private string[] P01S53_A8765CRMov2CQR1 ;
		private string[] P01S53_A8766CRMov2CQR2 ;
		private string[] P01S53_A8888CRMov2RPS ;
		private string[] P01S53_A8937CRMov2ApSc ;
		private string[] P01S53_A8955CRMov2VenO ;
		private string[] P01S53_A9053CRMov2EnSc ;
		private short[] P01S53_A9175CRMov2Vol ;
		private short[] P01S53_A9263CRMov2StSc ;
		private long[] P01S53_A9264CRMov2TnSc ;
		private short[] P01S53_A9267CRMov2FiSa ;
		private string[] P01S53_A9525CRMov2CenT ;
		private string[] P01S53_A9651CRMov2GenV ;
		private string[] P01S53_A9676CRMov2Enc ;
		private string[] P01S53_A9680CRMov2CnfM ;
		/// <summary>
		/// The four key buffers of cursor 1 sit in the middle of its list: the buffers from A3011
		/// to A9680 come before them and those from A2730 onwards come after.
		/// </summary>
		private int[] P01S53_A2803CRMovSeq ;
		private DateTime[] P01S53_A2802CRMovDta ;
		private short[] P01S53_A26CMFilCod ;
		private short[] P01S53_A25CMEmpCod ;
		private long[] P01S53_A2730CRMov2SenB ;
		private string[] P01S53_A2731CRMov2Vend ;
		private DateTime[] P01S53_A2732CRMov2DtaC ;
		private short[] P01S53_A2733CRMov2Fil ;
		private decimal[] P01S53_A2734CRMov2VlrO ;
		private decimal[] P01S53_A2735CRMov2VlrC ;
		private decimal[] P01S53_A2736CRMov2VlrI ;
		private decimal[] P01S53_A2737CRMov2Icm ;
		private DateTime[] P01S53_A2738CRMov2CDta ;
		private string[] P01S53_A2739CRMov2CHor ;
		private string[] P01S53_A2740CRMov2CUsu ;
		private string[] P01S53_A2741CRMov2CPrg ;
		private long[] P01S53_A2742CRMov2NroC ;
		private string[] P01S53_A2743CRMov2SerN ;
		private DateTime[] P01S53_A2744CRMov2DtaN ;
		private string[] P01S53_A2745CRMov2Obs ;
		private short[] P01S53_A2746CRMov2Sit ;
		private long[] P01S53_A2747CRMov2CodC ;
		private bool[] P01S53_n2747CRMov2CodC ;
		private string[] P01S53_A1420CRMov2DesC ;
		private string[] P01S53_A2748CRMov2Flag ;
		private string[] P01S53_A2749CRMov2Obs1 ;
		private string[] P01S53_A2750CRMov2Obs2 ;
		private decimal[] P01S53_A2751CRMov2PerA ;
		private decimal[] P01S53_A2752CRMov2PerD ;
		private short[] P01S53_A2753CRMov2PrxN ;
		private decimal[] P01S53_A2754CRMov2VlAc ;
		private decimal[] P01S53_A2755CRMov2VlrA ;
		private decimal[] P01S53_A2756CRMov2VlrD ;
		private decimal[] P01S53_A2758CRMov2Vlr1 ;
		private short[] P01S53_A2759CRMov2NroP ;
		private DateTime[] P01S53_A2760CRMov2DtaT ;
		private string[] P01S53_A2761CRMov2FlaD ;
		private short[] P01S53_A2762CRMov2NOpC ;
		private string[] P01S53_A2764CRMov2SaiO ;
		private string[] P01S53_A2765CRMov2CanC ;
		private string[] P01S53_A2766CRMov2ImpC ;
		private string[] P01S53_A2767CRMov2VdaC ;
		private short[] P01S53_A2768CRMov2CCuC ;
		private decimal[] P01S53_A2769CRMov2TotV ;
		private decimal[] P01S53_A2771CRMov2PerC ;
		private string[] P01S53_A2772CRMov2LctH ;
		private int[] P01S53_A2773CRCCrCod ;
		private bool[] P01S53_n2773CRCCrCod ;
		private string[] P01S53_A2774CRMov2MotC ;
		private decimal[] P01S53_A2775CRMov2VlrU ;
		private short[] P01S53_A2777CRMov2CheO ;
		private decimal[] P01S53_A2778CRMov2VlrT ;
		private decimal[] P01S53_A2779CRMov2VlrE ;
		private decimal[] P01S53_A2780CRMov2DspV ;
		private DateTime[] P01S53_A2781CRMov2CotD ;
		private int[] P01S53_A2782CRMov2CotS ;
		private DateTime[] P01S53_A2783CRMov2DtaE ;
		private short[] P01S53_A2784CRMov2TipC ;
		private decimal[] P01S53_A2785CRMov2ConV ;
		private string[] P01S53_A2787CRMov2ResO ;
		private decimal[] P01S53_A2789CRMov2Per_ ;
		private decimal[] P01S53_A2792CRMov2Mrg ;
		private short[] P01S53_A2793CRMov2MedP ;
		private string[] P01S53_A2794CRMov2ComV ;
		private string[] P01S53_A2795CRMov2ImpN ;
		private int[] P01S53_A2796CRMov2TMVC ;
		private int[] P01S53_A2797CRMov2ChaC ;
		private long[] P01S53_A2798CRMov2CCV ;
		private decimal[] P01S53_A2799CRMov2VlrR ;
		private short[] P01S53_A2800CRMov2BcoC ;
		private string[] P01S53_A2825CRMov2Idx ;
		private long[] P01S53_A2826CRMov2Idx2 ;
		private string[] P01S53_A2828CRMov2AltV ;
		private long[] P01S53_A2829CRMov2CRMM ;
		private string[] P01S53_A2830CRMov2DstD ;
		private decimal[] P01S53_A2831CRMov2VAF ;
		private int[] P01S53_A2832CRMov2DspC ;
		private int[] P01S53_A2833CRMov2GrpC ;
		private int[] P01S53_A2834CRMov2SgrC ;
		private string[] P01S53_A2836CRMov2PgtM ;
		private decimal[] P01S53_A2837CRMov2AudV ;
		private short[] P01S53_A2838CRMov2AudQ ;
		private DateTime[] P01S53_A2839CRMov2AudD ;
		private string[] P01S53_A2840CRMov2Ven2 ;
		private decimal[] P01S53_A2983CRMov2NFiF ;
		private decimal[] P01S53_A2984CRMov2NFiD ;
		private decimal[] P01S53_A2985CRMov2NFiS ;
		private short[] P01S53_A2986CRMov2NFiT ;
		private string[] P01S53_A2987CRMov2NFiE ;
		private short[] P01S53_A2988CRMov2NroM ;
		private DateTime[] P01S53_A2989CRMov2DtEn ;
		private string[] P01S53_A2990CRMov2Tab ;
		private string[] P01S53_A2994CRMov2SNG ;
		private string[] P01S53_A2996CRMov2CPF ;
		private DateTime[] P01S53_A3000CRMov2DCx ;
		private long[] P01S53_A3001CRMov2Med ;
		private string[] P01S53_A3002CRMov2MedT ;
		private string[] P01S53_A3003CRMov2Ent ;
		private string[] P01S53_A3004CRMov2PlcV ;
		private DateTime[] P01S53_A3007CRMov2DPrE ;
		private string[] P01S53_A3009CRMov2UsuE ;
		private DateTime[] P01S53_A3010CRMov2DCxC ;
		/// <summary>
		/// Cursor 2's buffers, led by P01S54_A2877CRMov3Par.
		/// </summary>
		private short[] P01S54_A2877CRMov3Par ;
		private long[] P01S54_A2841CRMov3CodC ;
		private decimal[] P01S54_A2842CRMov3VlrO ;
		private decimal[] P01S54_A2843CRMov3VlAb ;
		private DateTime[] P01S54_A2844CRMov3DtaV ;
		private DateTime[] P01S54_A2845CRMov3DtaP ;
		private string[] P01S54_A2846CRMov3Obs ;
		private string[] P01S54_A2847CRMov3Flag ;
		private DateTime[] P01S54_A2848CRMov3CDta ;
		private string[] P01S54_A2849CRMov3CUsu ;
		private string[] P01S54_A2850CRMov3CHor ;
		private string[] P01S54_A2851CRMov3CPrg ;
		private short[] P01S54_A2852CRMov3PrxC ;
		private DateTime[] P01S54_A2853CRMov3DtaT ;
		private decimal[] P01S54_A2854CRMov3VlrC ;
		private string[] P01S54_A2855CRMov3FlgC ;
		private DateTime[] P01S54_A2857CRMov3DtaC ;
		private string[] P01S54_A2858CRMov3LctH ;
		private short[] P01S54_A2859CRMov3CheO ;
		private long[] P01S54_A2807CRMov3CodB ;
		private int[] P01S54_A2861CRMov3CCrC ;
		private string[] P01S54_A2862CRMov3Idx ;
		private decimal[] P01S54_A2863CRMov3VlrD ;
		private DateTime[] P01S54_A2864CRMov3DtaE ;
		private string[] P01S54_A2865CRMov3BxaB ;
		private DateTime[] P01S54_A2866CRMov3DCx ;
		private string[] P01S54_A2867CRMov3NDB ;
		private decimal[] P01S54_A2870CRMov3AudV ;
		private DateTime[] P01S54_A2871CRMov3AudD ;
		private DateTime[] P01S54_A2872CRMov3AudP ;
		private decimal[] P01S54_A2873CRMov3Vl2C ;
		private decimal[] P01S54_A2878CRMov3Vl1C ;
		private decimal[] P01S54_A2980CRMov3RCC ;
		private DateTime[] P01S54_A3026CRMov3DtaO ;
		private long[] P01S54_A3027CRMov3SenB ;
		private string[] P01S54_A3028CRMov3FlaD ;
		private string[] P01S54_A3029CRMov3ChqP ;
		private short[] P01S54_A3030CRMov3Sit ;
		private short[] P01S54_A3099CRMov3BcoC ;
		private long[] P01S54_A3100CRMov3ChqN ;
		private string[] P01S54_A3101CRMov3FunP ;
		private string[] P01S54_A3102CRMov3AuxB ;
		private decimal[] P01S54_A3103CRMov3VlrT ;
		private decimal[] P01S54_A3104CRMov3ConV ;
		private decimal[] P01S54_A3105CRMov3VlrE ;
		private decimal[] P01S54_A3106CRMov3VAC ;
		private decimal[] P01S54_A3107CRMov3VDC ;
		private long[] P01S54_A3108CRMov3CCV ;
		private short[] P01S54_A3169CRMov3FilP ;
		private string[] P01S54_A3170CRMov3CCrP ;
		private DateTime[] P01S54_A3175CRMov3Dta2 ;
		private decimal[] P01S54_A5561CRMov3VAF ;
		private string[] P01S54_A5724CRMov3NroD ;
		private short[] P01S54_A6151CRMov3AgeC ;
		private string[] P01S54_A6221CRMov3SPC ;
		private string[] P01S54_A6883CRMov3CCx ;
		private string[] P01S54_A7848CRMov3CCr_ ;
		private DateTime[] P01S54_A7937CRMov3CB1D ;
		private DateTime[] P01S54_A7938CRMov3CB2D ;
		private DateTime[] P01S54_A7939CRMov3CB3D ;
		private long[] P01S54_A7964CRMov3CBSe ;
		private string[] P01S54_A8886CRMov3UsuC ;
		private string[] P01S54_A9247CRMov3NroF ;
		private string[] P01S54_A9344CRMov3KHFl ;
		private decimal[] P01S54_A9689CRMov3PerC ;
		/// <summary>
		/// Cursor 3's buffers. The n arrays among them, such as the one after
		/// P01S55_A2953CRMOV4VlrC, each follow the value array they belong to.
		/// </summary>
		private long[] P01S55_A424CEProCod ;
		private int[] P01S55_A2950CRMov4Ite ;
		private string[] P01S55_A2899CRMov4Pro_ ;
		private decimal[] P01S55_A2900CRMov4VlrU ;
		private decimal[] P01S55_A2901CRMov4Qtd ;
		private decimal[] P01S55_A2903CRMov4CusP ;
		private string[] P01S55_A2904CRMov4FlaD ;
		private DateTime[] P01S55_A2905CRMov4DtaT ;
		private decimal[] P01S55_A2906CRMov4VlrA ;
		private decimal[] P01S55_A2908CRMov4PerD ;
		private decimal[] P01S55_A2910CRMov4PreT ;
		private short[] P01S55_A2911CRMov4FilS ;
		private long[] P01S55_A2912CRMov4TmpC ;
		private string[] P01S55_A2913CRMov4TmpD ;
		private decimal[] P01S55_A2914CRMov4TmpP ;
		private decimal[] P01S55_A2916CRMov4Tmp1 ;
		private string[] P01S55_A2917CRMov4TmpR ;
		private short[] P01S55_A2918CRMov4CheO ;
		private string[] P01S55_A2919CRMov4ProP ;
		private decimal[] P01S55_A2920CRMov4PreV ;
		private decimal[] P01S55_A2921CRMov4QtdE ;
		private decimal[] P01S55_A2922CRMov4PrcC ;
		private decimal[] P01S55_A2923CRMov4QtdD ;
		private DateTime[] P01S55_A2929CRMov4DtaU ;
		private DateTime[] P01S55_A2930CRMov4TSt ;
		private short[] P01S55_A2932CRMov4ModT ;
		private string[] P01S55_A2933CRMov4TipP ;
		private decimal[] P01S55_A2934CRMov4ProC ;
		private string[] P01S55_A2935CRMov4OrgC ;
		private decimal[] P01S55_A2937CRMov4AlqP ;
		private decimal[] P01S55_A2938CRMov4BCPi ;
		private string[] P01S55_A2939CRMov4CSTP ;
		private decimal[] P01S55_A2940CRMov4VTPi ;
		private decimal[] P01S55_A2941CRMov4AlqC ;
		private decimal[] P01S55_A2942CRMov4BCCo ;
		private string[] P01S55_A2943CRMov4CstC ;
		private decimal[] P01S55_A2944CRMov4VTCo ;
		private decimal[] P01S55_A2945CRMov4BCIp ;
		private decimal[] P01S55_A2946CRMov4VTIp ;
		private decimal[] P01S55_A2947CRMov4AlqI ;
		private short[] P01S55_A2949CRMov4Dec ;
		private decimal[] P01S55_A2951CRMov4PerA ;
		private decimal[] P01S55_A2953CRMOV4VlrC ;
		private bool[] P01S55_n2953CRMOV4VlrC ;
		private DateTime[] P01S55_A3072CRMov4DtaE ;
		private string[] P01S55_A3073CRMov4Ent ;
		private string[] P01S55_A3074CRMov4Ven ;
		private bool[] P01S55_n3074CRMov4Ven ;
		private string[] P01S55_A3075CRMov4Lot ;
		private string[] P01S55_A3078CRMov4CorA ;
		private short[] P01S55_A3079CRMov4GrpC ;
		private short[] P01S55_A3080CRMov4SgrC ;
		private decimal[] P01S55_A3081CRMov4BasI ;
		private string[] P01S55_A3082CRMov4SitT ;
		private decimal[] P01S55_A3083CRMov4VlrI ;
		private short[] P01S55_A3084CRMov4IDEP ;
		private string[] P01S55_A3088CRMov4ArrT ;
		private decimal[] P01S55_A5299CRMov4FasC ;
		private decimal[] P01S55_A5731CRMov4PonF ;
		private short[] P01S55_A5861CRMov4Gar ;
		private decimal[] P01S55_A6224CRMov4VlUs ;
		private bool[] P01S55_n6224CRMov4VlUs ;
		private decimal[] P01S55_A6266CRMov4VDV ;
		private int[] P01S55_A6746CRMov4NCM ;
		private decimal[] P01S55_A6747CRMov4PerI ;
		private string[] P01S55_A6886CRMov4Dev ;
		private DateTime[] P01S55_A7461CRMov4LotV ;
		private decimal[] P01S55_A7619CRMov4DspE ;
		private decimal[] P01S55_A8009CRMov4Prc2 ;
		private bool[] P01S55_n8009CRMov4Prc2 ;
		private string[] P01S55_A8012CRMov4Org2 ;
		private bool[] P01S55_n8012CRMov4Org2 ;
		private decimal[] P01S55_A8025CRMov4VU2C ;
		private bool[] P01S55_n8025CRMov4VU2C ;
		private string[] P01S55_A8026CRMov4Ven2 ;
		private bool[] P01S55_n8026CRMov4Ven2 ;
		private decimal[] P01S55_A8152CRMov4PeIE ;
		private decimal[] P01S55_A8421CRMov4VAF ;
		private bool[] P01S55_n8421CRMov4VAF ;
		private decimal[] P01S55_A8422CRMov4VlDs ;
		private bool[] P01S55_n8422CRMov4VlDs ;
		private short[] P01S55_A8626CRMov4DepC ;
		private short[] P01S55_A8677CRMov4CFOP ;
		private short[] P01S55_A8679CRMov4CSOS ;
		private decimal[] P01S55_A8680CRMov4AlIC ;
		private string[] P01S55_A8762CRMov4CSTI ;
		private decimal[] P01S55_A8908CRMov4VDSc ;
		private decimal[] P01S55_A8933CRMov4VASc ;
		private string[] P01S55_A8946CRMov4FlSc ;
		private string[] P01S55_A8947CRMov4UsSc ;
		private DateTime[] P01S55_A8948CRMov4PgSc ;
		private DateTime[] P01S55_A9245CRMov4FabL ;
		private string[] P01S55_A9677CRMov4Enc ;
		private long[] P01S55_A9752CRMov4Regi ;
		/// <summary>
		/// Cursor 4's buffers, led by P01S56_A2877CRMov3Par and P01S56_A2955CRMov5Cod.
		/// </summary>
		private short[] P01S56_A2877CRMov3Par ;
		private short[] P01S56_A2955CRMov5Cod ;
		private string[] P01S56_A2954CRMov5Obs ;
		private DateTime[] P01S56_A3032CRMov5DtaM ;
		private DateTime[] P01S56_A3033CRMov5DtaP ;
		private decimal[] P01S56_A3034CRMov5VlrO ;
		private decimal[] P01S56_A2957CRMov5VlrA ;
		private decimal[] P01S56_A3035CRMov5VlrD ;
		private decimal[] P01S56_A2958CRMov5VlrT ;
		private string[] P01S56_A3036CRMov5Flag ;
		private short[] P01S56_A3037CRMov5Bco ;
		private decimal[] P01S56_A3038CRMov5VlrC ;
		private long[] P01S56_A3039CRMov5Chq ;
		private short[] P01S56_A3040CRMov5TipB ;
		private string[] P01S56_A2956CRMov5CUsu ;
		private DateTime[] P01S56_A3041CRMov5CDta ;
		private string[] P01S56_A3042CRMov5CHor ;
		private string[] P01S56_A3043CRMov5Est ;
		private short[] P01S56_A3044CRMov5CodE ;
		private string[] P01S56_A3045CRMov5CPrg ;
		private string[] P01S56_A3046CRMov5FlaD ;
		private DateTime[] P01S56_A3047CRMov5DtaT ;
		private long[] P01S56_A3048CRMov5Idx ;
		private string[] P01S56_A3049CRMov5BxaB ;
		private DateTime[] P01S56_A3050CRMov5DCx ;
		private decimal[] P01S56_A3051CRMov5AcrV ;
		private string[] P01S56_A3052CRMov5BaiC ;
		private long[] P01S56_A3053CRMov5CCV ;
		private short[] P01S56_A3054CRMov5CheO ;
		private DateTime[] P01S56_A3055CRMov5ChqD ;
		private string[] P01S56_A3056CRMov5ChqF ;
		private string[] P01S56_A3058CRMov5ChqO ;
		private decimal[] P01S56_A3059CRMov5ChqV ;
		private string[] P01S56_A3060CRMov5CodC ;
		private int[] P01S56_A3061CRMov5CRCh ;
		private long[] P01S56_A3062CRMov5CRMo ;
		private decimal[] P01S56_A3063CRMov5DesV ;
		private DateTime[] P01S56_A3065CRMov5DtaV ;
		private short[] P01S56_A3066CRMov5FilP ;
		private string[] P01S56_A3067CRMov5LctH ;
		private string[] P01S56_A3068CRMov5ModB ;
		private long[] P01S56_A3069CRMov5QtdD ;
		private long[] P01S56_A3070CRMov5SenB ;
		private decimal[] P01S56_A3071CRMov5Vlr_ ;
		private short[] P01S56_A6150CRMov5Age ;
		private string[] P01S56_A6885CRMov5CCx ;
		private string[] P01S56_A6220CRMov5SPC ;
		private decimal[] P01S56_A9708CRMov5VlAb ;
		/// <summary>
		/// Cursor 5's buffers, led by P01S57_A424CEProCod and P01S57_A2965CRMov7Item; both are
		/// long.
		/// </summary>
		private long[] P01S57_A424CEProCod ;
		private long[] P01S57_A2965CRMov7Item ;
		private string[] P01S57_A2961CRMov7NroS ;
		private short[] P01S57_A2962CRMov7CheO ;
		private string[] P01S57_A2963CRMov7Obs ;
		private string[] P01S57_A2964CRMov7Idx ;
		private string[] P01S57_A2966CRMov7DP1 ;
		private string[] P01S57_A2967CRMov7DP2 ;
		private string[] P01S57_A2968CRMov7DP3 ;
		private string[] P01S57_A2969CRMov7DP4 ;
		private string[] P01S57_A2970CRMov7DP5 ;
		private DateTime[] P01S57_A2971CRMov7DtaP ;
		private DateTime[] P01S57_A2972CRMov7DtaM ;
		private string[] P01S57_A2973CRMov7Obs1 ;
		private string[] P01S57_A2974CRMov7Obs2 ;
		private string[] P01S57_A2975CRMov7Obs3 ;
		private string[] P01S57_A2976CRMov7Obs4 ;
		private string[] P01S57_A2977CRMov7Mon ;
		private string[] P01S57_A2978CRMov7MonU ;
		private decimal[] P01S57_A2979CRMov7MonV ;
		private decimal[] P01S57_A9679CRMov7QtdM ;
		/// <summary>
		/// Cursor 6's buffers. P01S58_A8942CRMov8CEPE is the only int among them; the rest are
		/// strings, dates and decimals.
		/// </summary>
		private DateTime[] P01S58_A2886CRMov8DtaO ;
		private int[] P01S58_A2887CRMov8SeqO ;
		private decimal[] P01S58_A2883CRMov8VlrO ;
		private DateTime[] P01S58_A2884CRMov8DtaI ;
		private DateTime[] P01S58_A2885CRMov8DtaF ;
		private string[] P01S58_A2888CRMov8Obs1 ;
		private string[] P01S58_A2889CRMov8Obs2 ;
		private string[] P01S58_A2890CRMov8Obs3 ;
		private string[] P01S58_A2891CRMov8Obs4 ;
		private string[] P01S58_A2892CRMov8Obs5 ;
		private string[] P01S58_A2893CRMov8Obs6 ;
		private string[] P01S58_A2894CRMov8BcoC ;
		private string[] P01S58_A2895CRMov8BcoA ;
		private string[] P01S58_A2896CRMov8Bco_ ;
		private string[] P01S58_A5904CRMov8Obs7 ;
		private string[] P01S58_A5905CRMov8Obs8 ;
		private string[] P01S58_A5906CRMov8Obs9 ;
		private string[] P01S58_A5966CRMov8PrgC ;
		private DateTime[] P01S58_A5967CRMov8DtaS ;
		private string[] P01S58_A5968CRMov8HorS ;
		private decimal[] P01S58_A6286CRMov8VlrC ;
		private DateTime[] P01S58_A6287CRMov8VctC ;
		private DateTime[] P01S58_A6288CRMov8PgtC ;
		private string[] P01S58_A6289CRMov8StsC ;
		private string[] P01S58_A6291CRMov8ObsC ;
		private string[] P01S58_A7367CRMov8ImpC ;
		private string[] P01S58_A8294CRMov8OSa1 ;
		private string[] P01S58_A8295CRMov8OSa2 ;
		private string[] P01S58_A8296CRMov8OSa3 ;
		private string[] P01S58_A8297CRMov8OSa4 ;
		private string[] P01S58_A8298CRMov8OSa5 ;
		private string[] P01S58_A8299CRMov8OSa6 ;
		private string[] P01S58_A8300CRMov8OSa7 ;
		private string[] P01S58_A8301CRMov8OSa8 ;
		private string[] P01S58_A8302CRMov8OSa9 ;
		private string[] P01S58_A8303CRMov8OS10 ;
		private string[] P01S58_A8862CRMov8NroC ;
		private decimal[] P01S58_A8863CRMov8VlrL ;
		private string[] P01S58_A8939CRMov8EndE ;
		private string[] P01S58_A8940CRMov8NroE ;
		private string[] P01S58_A8941CRMov8BaiE ;
		private int[] P01S58_A8942CRMov8CEPE ;
		private string[] P01S58_A8943CRMov8LogE ;
		private string[] P01S58_A8944CRMov8CidE ;
		private string[] P01S58_A8945CRMov8UFE ;
		/// <summary>
		/// Cursor 7's buffers, led by P01S59_A424CEProCod, P01S59_A2950CRMov4Ite and
		/// P01S59_A3163CRMov9CodP.
		/// </summary>
		private long[] P01S59_A424CEProCod ;
		private int[] P01S59_A2950CRMov4Ite ;
		private long[] P01S59_A3163CRMov9CodP ;
		private string[] P01S59_A3155CRMov9ProD ;
		private decimal[] P01S59_A3156CRMov9Cus ;
		private decimal[] P01S59_A3157CRMov9Vda ;
		private decimal[] P01S59_A3158CRMov9Qtd ;
		private string[] P01S59_A3161CRMov9MovE ;
		private string[] P01S59_A3162CRMov9Tip ;
		private string[] P01S59_A6792CRMov9Obs ;
		/// <summary>
		/// Cursor 8's buffers. P01S510_A6147CRMovASeq is decimal, not integer, and S191-style key
		/// handling does not apply to this list.
		/// </summary>
		private short[] P01S510_A6145CRMovATip ;
		private DateTime[] P01S510_A6146CRMovADtaL ;
		private decimal[] P01S510_A6147CRMovASeq ;
		private string[] P01S510_A6116CRMovAObs1 ;
		private string[] P01S510_A6117CRMovAObs2 ;
		private DateTime[] P01S510_A6118CRMovATST ;
		private string[] P01S510_A6119CRMovAObs3 ;
		private string[] P01S510_A6120CRMovAObs4 ;
		private string[] P01S510_A6121CRMovAObs6 ;
		private string[] P01S510_A6122CRMovAObs5 ;
		private string[] P01S510_A6123CRMovAObs7 ;
		private string[] P01S510_A6124CRMovAObs8 ;
		private string[] P01S510_A6125CRMovAObs9 ;
		private string[] P01S510_A6126CRMovASts ;
		private string[] P01S510_A6127CRMovAUsu2 ;
		private string[] P01S510_A6128CRMovAUsu3 ;
		private string[] P01S510_A6129CRMovAUsuA ;
		private string[] P01S510_A6130CRMovAUsu1 ;
		private string[] P01S510_A6131CRMovAUsuB ;
		private string[] P01S510_A6132CRMovAProD ;
		private decimal[] P01S510_A6133CRMovAVlr1 ;
		private DateTime[] P01S510_A6134CRMovADtaB ;
		private DateTime[] P01S510_A6135CRMovADtaP ;
		private decimal[] P01S510_A6136CRMovAVlr2 ;
		private decimal[] P01S510_A6137CRMovAVlr5 ;
		private decimal[] P01S510_A6138CRMovAVlr3 ;
		private DateTime[] P01S510_A6139CRMovADta1 ;
		private DateTime[] P01S510_A6140CRMovADta2 ;
		private decimal[] P01S510_A6141CRMovAVlr4 ;
		private DateTime[] P01S510_A6142CRMovADtaI ;
		private DateTime[] P01S510_A6143CRMovADta3 ;
		private long[] P01S510_A6144CRMovAProC ;
		private long[] P01S510_A6309CRMovACod ;
		private decimal[] P01S510_A7538CRMovAVlr6 ;
		private decimal[] P01S510_A7539CRMovAVlr7 ;
		private decimal[] P01S510_A7540CRMovAVlr8 ;
		private decimal[] P01S510_A7541CRMovAVlr9 ;
		/// <summary>
		/// Cursor 9's buffers, led by product, item, date and sequence. P01S511_A3098CRMovESeq is
		/// short, like AV538CRMovESeq.
		/// </summary>
		private long[] P01S511_A424CEProCod ;
		private int[] P01S511_A2950CRMov4Ite ;
		private DateTime[] P01S511_A3097CRMovEDta ;
		private short[] P01S511_A3098CRMovESeq ;
		private decimal[] P01S511_A3090CRMovEQtd ;
		private string[] P01S511_A3091CRMovEUsu ;
		private DateTime[] P01S511_A3092CRMovETST ;
		private string[] P01S511_A3093CRMovEPrg ;
		private string[] P01S511_A3094CRMovEObs ;
		private string[] P01S511_A3095CRMovEIdx ;
		private string[] P01S511_A5976CRMovEUltL ;
		private decimal[] P01S511_A6042CRMovEFasO ;
		private decimal[] P01S511_A6043CRMovEFasD ;
		private decimal[] P01S511_A8254CRMovEFasL ;
		/// <summary>
		/// Cursor 10's buffers: the four key columns and P01S512_A2748CRMov2Flag.
		/// </summary>
		private int[] P01S512_A2803CRMovSeq ;
		private DateTime[] P01S512_A2802CRMovDta ;
		private short[] P01S512_A26CMFilCod ;
		private short[] P01S512_A25CMEmpCod ;
		private string[] P01S512_A2748CRMov2Flag ;
		/// <summary>
		/// Cursor 20's buffers for S111's fetch. Any row that fetch returns lands here, but S111
		/// decides only on the status and never reads these arrays.
		/// </summary>
		private int[] P01S522_A2803CRMovSeq ;
		private DateTime[] P01S522_A2802CRMovDta ;
		private short[] P01S522_A26CMFilCod ;
		private short[] P01S522_A25CMEmpCod ;
		/// <summary>
		/// Cursor 22's buffers for S121's fetch: P01S524_A2877CRMov3Par first, then the key
		/// columns.
		/// </summary>
		private short[] P01S524_A2877CRMov3Par ;
		private int[] P01S524_A2803CRMovSeq ;
		private DateTime[] P01S524_A2802CRMovDta ;
		private short[] P01S524_A26CMFilCod ;
		private short[] P01S524_A25CMEmpCod ;
		/// <summary>
		/// Cursor 24's buffers for S131's fetch: item, product, then the key columns.
		/// </summary>
		private int[] P01S526_A2950CRMov4Ite ;
		private long[] P01S526_A424CEProCod ;
		private int[] P01S526_A2803CRMovSeq ;
		private DateTime[] P01S526_A2802CRMovDta ;
		private short[] P01S526_A26CMFilCod ;
		private short[] P01S526_A25CMEmpCod ;
		/// <summary>
		/// Cursor 26's buffers: P01S528_A2955CRMov5Cod and P01S528_A2877CRMov3Par, the key columns,
		/// then P01S528_A2954CRMov5Obs.
		/// </summary>
		private short[] P01S528_A2955CRMov5Cod ;
		private short[] P01S528_A2877CRMov3Par ;
		private int[] P01S528_A2803CRMovSeq ;
		private DateTime[] P01S528_A2802CRMovDta ;
		private short[] P01S528_A26CMFilCod ;
		private short[] P01S528_A25CMEmpCod ;
		private string[] P01S528_A2954CRMov5Obs ;
		/// <summary>
		/// Cursor 28's buffers: item and product, the key columns, then P01S530_A2961CRMov7NroS.
		/// </summary>
		private long[] P01S530_A2965CRMov7Item ;
		private long[] P01S530_A424CEProCod ;
		private int[] P01S530_A2803CRMovSeq ;
		private DateTime[] P01S530_A2802CRMovDta ;
		private short[] P01S530_A26CMFilCod ;
		private short[] P01S530_A25CMEmpCod ;
		private string[] P01S530_A2961CRMov7NroS ;
		/// <summary>
		/// Cursor 30's buffers: P01S532_A2887CRMov8SeqO and P01S532_A2886CRMov8DtaO, the key
		/// columns, then P01S532_A2883CRMov8VlrO.
		/// </summary>
		private int[] P01S532_A2887CRMov8SeqO ;
		private DateTime[] P01S532_A2886CRMov8DtaO ;
		private int[] P01S532_A2803CRMovSeq ;
		private DateTime[] P01S532_A2802CRMovDta ;
		private short[] P01S532_A26CMFilCod ;
		private short[] P01S532_A25CMEmpCod ;
		private decimal[] P01S532_A2883CRMov8VlrO ;
		/// <summary>
		/// Cursor 32's buffers: three child key columns, the four key columns, then
		/// P01S534_A3155CRMov9ProD.
		/// </summary>
		private long[] P01S534_A3163CRMov9CodP ;
		private int[] P01S534_A2950CRMov4Ite ;
		private long[] P01S534_A424CEProCod ;
		private int[] P01S534_A2803CRMovSeq ;
		private DateTime[] P01S534_A2802CRMovDta ;
		private short[] P01S534_A26CMFilCod ;
		private short[] P01S534_A25CMEmpCod ;
		private string[] P01S534_A3155CRMov9ProD ;
		/// <summary>
		/// Cursor 34's buffers: P01S536_A6147CRMovASeq, P01S536_A6146CRMovADtaL and
		/// P01S536_A6145CRMovATip, the key columns, then P01S536_A6116CRMovAObs1.
		/// </summary>
		private decimal[] P01S536_A6147CRMovASeq ;
		private DateTime[] P01S536_A6146CRMovADtaL ;
		private short[] P01S536_A6145CRMovATip ;
		private int[] P01S536_A2803CRMovSeq ;
		private DateTime[] P01S536_A2802CRMovDta ;
		private short[] P01S536_A26CMFilCod ;
		private short[] P01S536_A25CMEmpCod ;
		private string[] P01S536_A6116CRMovAObs1 ;
		/// <summary>
		/// Cursor 36's buffers for S191's fetch: sequence, date, item and product, then the four
		/// key columns.
		/// </summary>
		private short[] P01S538_A3098CRMovESeq ;
		private DateTime[] P01S538_A3097CRMovEDta ;
		private int[] P01S538_A2950CRMov4Ite ;
		private long[] P01S538_A424CEProCod ;
		private int[] P01S538_A2803CRMovSeq ;
		private DateTime[] P01S538_A2802CRMovDta ;
		private short[] P01S538_A26CMFilCod ;
		private short[] P01S538_A25CMEmpCod ;
		/// <summary>
		/// pr_default is created only in initialize, so every S routine depends on initialize
		/// having run first. Each routine closes its cursor right after use because
		/// CloseOpenCursors does nothing at cleanup.
		/// </summary>
		private IDataStoreProvider pr_default ;
	}
}
