/*
 * Posts one draft sale into the movement tables in a fixed order. executePrivate first reads
 * branch and company settings and stamps the customer. It then inserts the sale header, retrying
 * until the insert succeeds, and copies each draft item into CRMov4 with an optional serial row.
 * Branch stock in CEProF moves for each item, either on the product or on each kit component.
 * Instalments go to CRMov3, and those due today are settled through pcr08e and wcr08p, before item
 * prices, weight and header values are rewritten and committed. The S subroutines and the Get
 * methods take no parameters of their own beyond keys and share every value through instance
 * fields, so the A-, AV- and W-fields carry rows, keys and running totals between them.
 */
using System;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Windows;
using com.genexus;
using System.Threading;
using GeneXus.Programs;
namespace GeneXus.Programs {
	/// <summary>
	/// Posts one sale from draft CRPtm tables into CRMov tables, moves branch stock and updates
	/// customer and product data. Company, branch, draft code and sequence identify the sale.
	/// </summary>
	public class pcr08ba : GXWinProcedure
	{
		/// <summary>
		/// Builds a new GxContext, loads the data stores into it and looks up the FendaRa and
		/// Default stores by name. dsDefault is the store whose smart cache is flagged after every
		/// write further down.
		/// </summary>
		public pcr08ba( int hnd ,
						com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			// Standalone constructors create their own context and own the connections. The
			// context-taking constructors set IsMain false so cleanup leaves the caller's
			// connections open.
			IsMain  = true ;
			context = new GeneXus.Application.GxContext();
			// The stores are loaded into the fresh context first, so the two GetDataStore lookups
			// below have something to find by name.
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = this.context.GetDataStore( "FendaRa") ;
			dsDefault = this.context.GetDataStore( "Default") ;
		}

		/// <summary>
		/// executeSubmit uses this constructor to build its worker instance. The worker owns its
		/// new context, so its cleanup closes that context's connections.
		/// </summary>
		public pcr08ba( )
		{
			context = new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			dsFendaRa = this.context.GetDataStore( "FendaRa") ;
			dsDefault = this.context.GetDataStore( "Default") ;
			IsMain  = true ;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Reuses the caller's context and passes no model context to the base. Nothing is loaded
		/// here, so both stores are looked up in whatever the caller's context already holds.
		/// </summary>
		public pcr08ba( IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
		{
			this.context = context;	
			IsMain  = false ;
			dsFendaRa = this.context.GetDataStore( "FendaRa") ;
			dsDefault = this.context.GetDataStore( "Default") ;
		}

		/// <summary>
		/// Context-sharing variant that also hands the remote handle and model context to the base
		/// class. This is the same form this class uses when it creates pcr08b1 and pcr08e.
		/// </summary>
		public pcr08ba( IGxContext context ,
						int hnd ,
						com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			this.context = context;	
			IsMain  = false ;
			dsFendaRa = this.context.GetDataStore( "FendaRa") ;
			dsDefault = this.context.GetDataStore( "Default") ;
		}

		/// <summary>
		/// Holds nothing to release. Connection handling happens in cleanup, which executePrivate
		/// calls at its end.
		/// </summary>
		public void release( )
		{
		}

		/// <summary>
		/// Runs the posting synchronously and copies every possibly changed value back into the ref
		/// arguments.
		/// </summary>
		public void execute( ref short aP0_Ec ,
							 ref short aP1_FilCod ,
							 ref short aP2_CRPtmCod ,
							 ref int aP3_Seq ,
							 ref string aP4_TipVda ,
							 ref string aP5_UsaParVda ,
							 ref decimal aP6_VlrCreAbe ,
							 ref short aP7_CXCxaCheOu ,
							 ref string aP8_CMFilCRAlt ,
							 ref string aP9_VdaEstNeg ,
							 ref string aP10_CRMov2ComVda ,
							 ref string aP11_Refazer_Calculos ,
							 ref string aP12_UsuNom )
		{
			// All thirteen arguments are copied into fields before the run, because executePrivate
			// and the S subroutines read them and overwrite some of them as shared state instead
			// of taking parameters.
			this.AV15Ec = aP0_Ec;
			this.AV16FilCod = aP1_FilCod;
			this.AV17CRPtmCod = aP2_CRPtmCod;
			this.AV18Seq = aP3_Seq;
			this.AV19TipVda = aP4_TipVda;
			this.AV27UsaParVda = aP5_UsaParVda;
			this.AV34VlrCreAbe = aP6_VlrCreAbe;
			this.AV28CXCxaCheOu = aP7_CXCxaCheOu;
			this.AV46CMFilCRAlt = aP8_CMFilCRAlt;
			this.AV50VdaEstNeg = aP9_VdaEstNeg;
			this.AV88CRMov2ComVda = aP10_CRMov2ComVda;
			this.AV115Refazer_Calculos = aP11_Refazer_Calculos;
			this.AV20UsuNom = aP12_UsuNom;
			// initialize must come before executePrivate. It allocates the cursor buffers, builds
			// the data store provider and error handler, and fixes Gx_date and the program name.
			initialize();
			executePrivate();
			// The copied-back values can differ from the inputs. AV19TipVda can turn into "VIS"
			// for a same-day single instalment, and AV28CXCxaCheOu becomes 0 under branch cash
			// mode "U". AV115Refazer_Calculos comes back as "N", and AV16FilCod, AV18Seq or AV15Ec
			// can come back as rewritten by the called programs.
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_CRPtmCod=this.AV17CRPtmCod;
			aP3_Seq=this.AV18Seq;
			aP4_TipVda=this.AV19TipVda;
			aP5_UsaParVda=this.AV27UsaParVda;
			aP6_VlrCreAbe=this.AV34VlrCreAbe;
			aP7_CXCxaCheOu=this.AV28CXCxaCheOu;
			aP8_CMFilCRAlt=this.AV46CMFilCRAlt;
			aP9_VdaEstNeg=this.AV50VdaEstNeg;
			aP10_CRMov2ComVda=this.AV88CRMov2ComVda;
			aP11_Refazer_Calculos=this.AV115Refazer_Calculos;
			aP12_UsuNom=this.AV20UsuNom;
		}

		/// <summary>
		/// Same as execute, and also returns the final user name.
		/// </summary>
		public string executeUdp( ref short aP0_Ec ,
								  ref short aP1_FilCod ,
								  ref short aP2_CRPtmCod ,
								  ref int aP3_Seq ,
								  ref string aP4_TipVda ,
								  ref string aP5_UsaParVda ,
								  ref decimal aP6_VlrCreAbe ,
								  ref short aP7_CXCxaCheOu ,
								  ref string aP8_CMFilCRAlt ,
								  ref string aP9_VdaEstNeg ,
								  ref string aP10_CRMov2ComVda ,
								  ref string aP11_Refazer_Calculos )
		{
			this.AV15Ec = aP0_Ec;
			this.AV16FilCod = aP1_FilCod;
			this.AV17CRPtmCod = aP2_CRPtmCod;
			this.AV18Seq = aP3_Seq;
			this.AV19TipVda = aP4_TipVda;
			this.AV27UsaParVda = aP5_UsaParVda;
			this.AV34VlrCreAbe = aP6_VlrCreAbe;
			this.AV28CXCxaCheOu = aP7_CXCxaCheOu;
			this.AV46CMFilCRAlt = aP8_CMFilCRAlt;
			this.AV50VdaEstNeg = aP9_VdaEstNeg;
			this.AV88CRMov2ComVda = aP10_CRMov2ComVda;
			this.AV115Refazer_Calculos = aP11_Refazer_Calculos;
			this.AV20UsuNom = aP12_UsuNom;
			// Same order as execute: the fields are set first, then initialize builds the cursors,
			// then executePrivate runs the posting on this instance's own context.
			initialize();
			executePrivate();
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_CRPtmCod=this.AV17CRPtmCod;
			aP3_Seq=this.AV18Seq;
			aP4_TipVda=this.AV19TipVda;
			aP5_UsaParVda=this.AV27UsaParVda;
			aP6_VlrCreAbe=this.AV34VlrCreAbe;
			aP7_CXCxaCheOu=this.AV28CXCxaCheOu;
			aP8_CMFilCRAlt=this.AV46CMFilCRAlt;
			aP9_VdaEstNeg=this.AV50VdaEstNeg;
			aP10_CRMov2ComVda=this.AV88CRMov2ComVda;
			aP11_Refazer_Calculos=this.AV115Refazer_Calculos;
			aP12_UsuNom=this.AV20UsuNom;
			return AV20UsuNom ;
		}

		public void executeSubmit( ref short aP0_Ec ,
								   ref short aP1_FilCod ,
								   ref short aP2_CRPtmCod ,
								   ref int aP3_Seq ,
								   ref string aP4_TipVda ,
								   ref string aP5_UsaParVda ,
								   ref decimal aP6_VlrCreAbe ,
								   ref short aP7_CXCxaCheOu ,
								   ref string aP8_CMFilCRAlt ,
								   ref string aP9_VdaEstNeg ,
								   ref string aP10_CRMov2ComVda ,
								   ref string aP11_Refazer_Calculos ,
								   ref string aP12_UsuNom )
		{
			// The posting runs on a separate instance, so the worker's fields and cursors are
			// independent of this object's fields while the pool thread runs.
			pcr08ba objpcr08ba;
			objpcr08ba = new pcr08ba();
			objpcr08ba.AV15Ec = aP0_Ec;
			objpcr08ba.AV16FilCod = aP1_FilCod;
			objpcr08ba.AV17CRPtmCod = aP2_CRPtmCod;
			objpcr08ba.AV18Seq = aP3_Seq;
			objpcr08ba.AV19TipVda = aP4_TipVda;
			objpcr08ba.AV27UsaParVda = aP5_UsaParVda;
			objpcr08ba.AV34VlrCreAbe = aP6_VlrCreAbe;
			objpcr08ba.AV28CXCxaCheOu = aP7_CXCxaCheOu;
			objpcr08ba.AV46CMFilCRAlt = aP8_CMFilCRAlt;
			objpcr08ba.AV50VdaEstNeg = aP9_VdaEstNeg;
			objpcr08ba.AV88CRMov2ComVda = aP10_CRMov2ComVda;
			objpcr08ba.AV115Refazer_Calculos = aP11_Refazer_Calculos;
			objpcr08ba.AV20UsuNom = aP12_UsuNom;
			// The worker's context is prepared from the caller's context before initialize builds
			// the cursor provider on it.
			objpcr08ba.context.SetSubmitInitialConfig(context);
			objpcr08ba.initialize();
			// Runs on a pool thread with the caller's culture. The new instance holds the copied
			// inputs.
			ThreadPool.QueueUserWorkItem( GeneXus.Procedure.GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcr08ba);
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_CRPtmCod=this.AV17CRPtmCod;
			aP3_Seq=this.AV18Seq;
			aP4_TipVda=this.AV19TipVda;
			aP5_UsaParVda=this.AV27UsaParVda;
			aP6_VlrCreAbe=this.AV34VlrCreAbe;
			aP7_CXCxaCheOu=this.AV28CXCxaCheOu;
			aP8_CMFilCRAlt=this.AV46CMFilCRAlt;
			aP9_VdaEstNeg=this.AV50VdaEstNeg;
			aP10_CRMov2ComVda=this.AV88CRMov2ComVda;
			aP11_Refazer_Calculos=this.AV115Refazer_Calculos;
			aP12_UsuNom=this.AV20UsuNom;
		}

		/// <summary>
		/// Errors on the worker thread are logged under "SIL3000" and rethrown.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pcr08ba)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog( "SIL3000", e);
				throw e ;
			}
		}

		/// <summary>
		/// Later steps read fields filled by earlier ones, so the order cannot be changed freely.
		/// AV21Data and AV18Seq key every insert, AV26CreFoiVis and AV82CntCRE decide how
		/// instalments are written, and A3510CRPTmCod, left by the header loop, selects the items
		/// and instalments.
		/// </summary>
		void executePrivate( )
		{
			// Database errors are routed to S151, which logs the error code with "SUPERVISOR".
			ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler( S151 ) );
			// args is one shared array reused for every ClassLoader.Execute call. Each callee can
			// write back into it, and results are copied into fields only when the array still has
			// the expected length, here 6. The literal "C" in the last slot is not read back.
			this.args = new object[] { (object)AV15Ec,(object)AV20UsuNom,(object)AV79CRMov2NroMic,(object)AV80Nro3,(object)AV81Nro3A,(object)"C" };
			// evlavo09l fills the micro number and two counters. The micro number is written on the
			// sale header later.
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo09l", new Object[] {context,(Int32)remoteHandle,jContext}, "execute", args);
			if ( args != null && args.Length == 6 )
			{
				AV15Ec = (short)(args[0]);
				AV20UsuNom = (string)(args[1]);
				AV79CRMov2NroMic = (short)(args[2]);
				AV80Nro3 = (short)(args[3]);
				AV81Nro3A = (short)(args[4]);
			}
			// A commit right after evlavo09l, before any sale rows are written.
			context.CommitDataStores("PCR08BA");
			// The lot date passed to every pce02b stock movement starts at the minimum date.
			// pce02b can return a new value in slot 29, and that value then goes to the next
			// movement in this run.
			AV119CECdx2LotVct = DateTime.MinValue;
			/* Using cursor P00H42 */
			context.Gx_ope = "Fetch";
			// Every cursor call below is preceded by setting Gx_ope and Gx_etb on the context to
			// name the operation and table in progress.
			context.Gx_etb = "CMFil";
			// Cursor 0 reads branch AV16FilCod of company AV15Ec together with its company
			// columns. Every read loop below treats status 101 as the end of the rows.
			pr_default.execute(0, new Object[] {AV15Ec, AV16FilCod});
			// Only the first branch row is used. Every branch and company setting below comes from
			// it.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A26CMFilCod = P00H42_A26CMFilCod[0];
				A25CMEmpCod = P00H42_A25CMEmpCod[0];
				A1880CMFilCRAlt = P00H42_A1880CMFilCRAlt[0];
				A1879CMFilUsaTe = P00H42_A1879CMFilUsaTe[0];
				A1589CMEmpCRUsa = P00H42_A1589CMEmpCRUsa[0];
				A1873CMFilLctCx = P00H42_A1873CMFilLctCx[0];
				A1610CMEmpLctVn = P00H42_A1610CMEmpLctVn[0];
				A1973CMFilTMV = P00H42_A1973CMFilTMV[0];
				A1895CMFilAceFi = P00H42_A1895CMFilAceFi[0];
				A993CMFilCli = P00H42_A993CMFilCli[0];
				A1998CMFilFreTr = P00H42_A1998CMFilFreTr[0];
				A1885CMFilSNGPC = P00H42_A1885CMFilSNGPC[0];
				A2005CMFilTelSN = P00H42_A2005CMFilTelSN[0];
				A1963CMFilComVd = P00H42_A1963CMFilComVd[0];
				A2016CMFilCom_V = P00H42_A2016CMFilCom_V[0];
				A2031CMFilCEPPe = P00H42_A2031CMFilCEPPe[0];
				A1585CMEmpCRArr = P00H42_A1585CMEmpCRArr[0];
				A677CMEmpDec = P00H42_A677CMEmpDec[0];
				A1589CMEmpCRUsa = P00H42_A1589CMEmpCRUsa[0];
				A1610CMEmpLctVn = P00H42_A1610CMEmpLctVn[0];
				A1585CMEmpCRArr = P00H42_A1585CMEmpCRArr[0];
				A677CMEmpDec = P00H42_A677CMEmpDec[0];
				// Branch and company settings are copied into AV fields because the A-fields they
				// came from are reused by later cursors and inserts.
				AV53NaoAltTab = A1880CMFilCRAlt;
				AV54CMFilUsaTe = A1879CMFilUsaTe;
				AV78CMEmpCRUsaCom = A1589CMEmpCRUsa;
				// Branch cash mode "U" forces the cash-register code to 0 for every row written.
				if ( StringUtil.StrCmp(A1873CMFilLctCx, "U") == 0 )
				{
					AV28CXCxaCheOu = 0;
				}
				AV97CMEmpLctVndSenVda = A1610CMEmpLctVn;
				AV92CMFilTMV = A1973CMFilTMV;
				AV99CMFilAceFilEntSai = A1895CMFilAceFi;
				AV100CMFilCli = A993CMFilCli;
				AV101CMFilFreTra = A1998CMFilFreTr;
				AV104CMFilSNGPC = A1885CMFilSNGPC;
				AV105CMFilTelSNGPC = A2005CMFilTelSN;
				AV108CMFilComVda = A1963CMFilComVd;
				AV110CMFilCom_VdaPrz = A2016CMFilCom_V;
				AV112CMFilCEPPe = A2031CMFilCEPPe;
				AV116CMEmpCRArrCenVda = A1585CMEmpCRArr;
				AV117CMEmpDec = A677CMEmpDec;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			// When the branch row is missing, the AV settings keep their initialize values.
			// Options tested for "S" stay off, but tests for not "N", such as the change dialog,
			// still pass.
			pr_default.close(0);
			// The user name is saved after evlavo09l has had the chance to change it, because the
			// draft header loop below replaces AV20UsuNom with the draft's creator.
			AV36AuxUsuNom = AV20UsuNom;
			AV41ValTroco = 0;
			// AV21Data is the sale date used in every CRMov key written below. pcr08h, wcr08p,
			// pce02b and ttcr01q receive it by reference and can write it back.
			AV21Data = DateTimeUtil.Today( context);
			// A branch with TMV "S" asks wcr08g1 for the movement type code, which is stored on
			// the header.
			if ( StringUtil.StrCmp(AV92CMFilTMV, "S") == 0 )
			{
				this.args = new object[] { (object)AV15Ec,(object)AV16FilCod,(object)AV93CRTMVCod,(object)"",(object)AV20UsuNom };
				GeneXus.Metadata.ClassLoader.Execute("fldcrwp2","GeneXus.Programs.wcr08g1", new Object[] {context,(Int32)remoteHandle,jContext}, "execute", args);
				if ( args != null && args.Length == 5 )
				{
					AV15Ec = (short)(args[0]);
					AV16FilCod = (short)(args[1]);
					AV93CRTMVCod = (int)(args[2]);
					AV20UsuNom = (string)(args[4]);
				}
			}
			// AV26CreFoiVis turns "S" only when a credit-type header ends with a zero open
			// balance. It then forces situation 1, no instalments and no CRMov3 rows.
			AV26CreFoiVis = "N";
			// Credit and boleto sales sum the instalments due today, which count as already paid
			// when computing the open balance.
			if ( ( StringUtil.StrCmp(AV19TipVda, "CRE") == 0 ) || ( StringUtil.StrCmp(AV19TipVda, "BOL") == 0 ) )
			{
				// The same-day total starts at zero for CRE and BOL sales. For other sale types it
				// keeps its default of 0, so the open balance is the full final value.
				AV24TotPago = 0;
				/* Using cursor P00H43 */
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CRPtm3";
				pr_default.execute(1, new Object[] {AV15Ec, AV17CRPtmCod});
				while ( (pr_default.getStatus(1) != 101) )
				{
					A3510CRPTmCod = P00H43_A3510CRPTmCod[0];
					A25CMEmpCod = P00H43_A25CMEmpCod[0];
					A3553CRPtm3DtaV = P00H43_A3553CRPtm3DtaV[0];
					A3554CRPtm3Vlr = P00H43_A3554CRPtm3Vlr[0];
					A3558CRPtm3NroP = P00H43_A3558CRPtm3NroP[0];
					// Only instalments due exactly today are counted, and only with the instalment
					// feature on. Instalments of 100 due today and 100 next month give AV24TotPago
					// 100.
					if ( ( A3553CRPtm3DtaV == DateTimeUtil.Today( context) ) && ( StringUtil.StrCmp(AV27UsaParVda, "S") == 0 ) )
					{
						AV24TotPago = (decimal)(AV24TotPago+A3554CRPtm3Vlr);
					}
					pr_default.readNext(1);
				}
				pr_default.close(1);
			}
			/* Using cursor P00H44 */
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CRPtm2";
			// Only the first header row of the draft picks the customer. A draft with no header
			// row leaves AV23CodCli at its default and S121 is not called.
			pr_default.execute(2, new Object[] {AV15Ec, AV17CRPtmCod});
			while ( (pr_default.getStatus(2) != 101) )
			{
				A3510CRPTmCod = P00H44_A3510CRPTmCod[0];
				A25CMEmpCod = P00H44_A25CMEmpCod[0];
				A3527CRPTm2NroN = P00H44_A3527CRPTm2NroN[0];
				A3535CRPTm2CodC = P00H44_A3535CRPTm2CodC[0];
				AV23CodCli = A3535CRPTm2CodC;
				// Updates the customer's last dates and reads its contract company. A return flag
				// aborts the whole posting.
				S121 ();
				if ( returnInSub )
				{
					pr_default.close(2);
					this.cleanup();
					return;
				}
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(2);
			// With the instalment feature on and no open credit, the draft header is updated
			// before being read.
			if ( ( StringUtil.StrCmp(AV27UsaParVda, "S") == 0 ) && ( AV34VlrCreAbe == Convert.ToDecimal( 0 )) )
			{
				/* Using cursor P00H45 */
				context.Gx_ope = "Update";
				context.Gx_etb = "CRPtm2";
				pr_default.execute(3, new Object[] {AV15Ec, AV17CRPtmCod});
				pr_default.close(3);
				dsDefault.SmartCacheProvider.SetUpdated("CRPtm2") ;
				dsDefault.SmartCacheProvider.SetUpdated("CRPtm2") ;
			}
			/* Using cursor P00H46 */
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CRPtm2";
			// The body runs at most once, so a draft with several header rows posts only the first
			// of them.
			pr_default.execute(4, new Object[] {AV15Ec, AV17CRPtmCod});
			while ( (pr_default.getStatus(4) != 101) )
			{
				A3533CRPTm2NopC = P00H46_A3533CRPTm2NopC[0];
				A3546CRPtm2NFiD = P00H46_A3546CRPtm2NFiD[0];
				A3545CRPtm2NFiF = P00H46_A3545CRPtm2NFiF[0];
				A3547CRptm2NFiS = P00H46_A3547CRptm2NFiS[0];
				A3539CRPtm2CUsu = P00H46_A3539CRPtm2CUsu[0];
				A3535CRPTm2CodC = P00H46_A3535CRPTm2CodC[0];
				A3536CRPTm2DesC = P00H46_A3536CRPTm2DesC[0];
				A3527CRPTm2NroN = P00H46_A3527CRPTm2NroN[0];
				A3528CRPTm2SerN = P00H46_A3528CRPTm2SerN[0];
				A3529CRPTm2DtaN = P00H46_A3529CRPTm2DtaN[0];
				A3525CRPTm2PerD = P00H46_A3525CRPTm2PerD[0];
				A3524CRPTm2PerA = P00H46_A3524CRPTm2PerA[0];
				A3523CRPTm2VlrA = P00H46_A3523CRPTm2VlrA[0];
				A3522CRPTm2VlrD = P00H46_A3522CRPTm2VlrD[0];
				A3519CRPTm2Obs1 = P00H46_A3519CRPTm2Obs1[0];
				A3520CRPTm2Obs2 = P00H46_A3520CRPTm2Obs2[0];
				A3540CRPtm2CCrC = P00H46_A3540CRPtm2CCrC[0];
				A3537CRPtm2CCuC = P00H46_A3537CRPtm2CCuC[0];
				A3541CRPtm2Vlr_ = P00H46_A3541CRPtm2Vlr_[0];
				A3487CRPtm2DspV = P00H46_A3487CRPtm2DspV[0];
				A3538CRPtm2CRMM = P00H46_A3538CRPtm2CRMM[0];
				A3510CRPTmCod = P00H46_A3510CRPTmCod[0];
				A25CMEmpCod = P00H46_A25CMEmpCod[0];
				A3543CRPtm2NroC = P00H46_A3543CRPtm2NroC[0];
				A3542CRPtm2CodB = P00H46_A3542CRPtm2CodB[0];
				A3521CRPTm2VlrF = P00H46_A3521CRPTm2VlrF[0];
				A3530CRPTm2Vct1 = P00H46_A3530CRPTm2Vct1[0];
				A3518CRPTm2Vend = P00H46_A3518CRPTm2Vend[0];
				A3526CRPTm2NroP = P00H46_A3526CRPTm2NroP[0];
				// This must run before the average-term calculation below, because it is what
				// fills A3552CRPtm2TotD.
				GetCRPtm2TotD(A25CMEmpCod, A3510CRPTmCod) ;
				if ( A3526CRPTm2NroP > 0 )
				{
					// The average term is the total instalment days divided by the instalment
					// count, truncated to short. For example, 90 total days over 3 instalments
					// gives 30. The branch is taken only when the count is positive, so a zero
					// count never divides.
					A3551CRPtm2MedP = (short)(A3552CRPtm2TotD/ (decimal)(A3526CRPTm2NroP));
				}
				else if ( ! ( A3526CRPTm2NroP > 0 ) )
				{
					A3551CRPtm2MedP = 0;
				}
				else
				{
					A3551CRPtm2MedP = 0;
				}
				// Saves the draft's company so it can be restored after the insert loop, which
				// puts AV15Ec into A25CMEmpCod.
				W25CMEmpCod = A25CMEmpCod;
				// Invoice number, series and date are kept for every stock movement. A non-zero
				// invoice number also makes each movement lower the second stock balance.
				AV38NNf = A3527CRPTm2NroN;
				AV39SNf = A3528CRPTm2SerN;
				AV37DNf = A3529CRPTm2DtaN;
				AV20UsuNom = A3539CRPtm2CUsu;
				AV60CRPtm2NroC = A3543CRPtm2NroC;
				AV61CRPtm2CodB = A3542CRPtm2CodB;
				// The sale value is the draft's final value plus the three extra charges from the
				// draft header. For example, 250 + 10 + 5 + 2 gives 267. This figure becomes the
				// header value and the starting point for change and open balance.
				AV74CRPTm2VlrFinal = (decimal)(A3521CRPTm2VlrF+A3545CRPtm2NFiF+A3546CRPtm2NFiD) + A3547CRptm2NFiS;
				// AV82CntCRE marks an open-credit sale with one instalment due today. It later
				// closes the header, dates the instalments today and passes an origin code to
				// wcr08p.
				AV82CntCRE = "N";
				// A same-day single-instalment sale is treated as a cash sale (VIS) only when the
				// instalment feature is on and no open-credit amount was given. With open credit,
				// the same case instead sets AV82CntCRE to "S" in the branch below.
				if ( ( A3530CRPTm2Vct1 == Gx_date ) && ( A3526CRPTm2NroP <= 1 ) && ( StringUtil.StrCmp(AV27UsaParVda, "S") == 0 ) && ( AV34VlrCreAbe == Convert.ToDecimal( 0 )) )
				{
					AV19TipVda = "VIS";
				}
				else if ( ( A3530CRPTm2Vct1 == Gx_date ) && ( A3526CRPTm2NroP == 1 ) && ( StringUtil.StrCmp(AV27UsaParVda, "S") == 0 ) && ( AV34VlrCreAbe != Convert.ToDecimal( 0 )) )
				{
					AV82CntCRE = "S";
				}
				// The change dialog is only opened for cash sales at branches where CMFilUsaTe is
				// not "N". Its paid and change outputs are written into the sale header below.
				if ( ( StringUtil.StrCmp(AV19TipVda, "VIS") == 0 ) && ( StringUtil.StrCmp(AV54CMFilUsaTe, "N") != 0 ) )
				{
					// The dialog is shown the whole final value as the amount to pay. AV47VlrPag
					// and AV48VlrTrc keep whatever wcm08r returns, or their earlier values if the
					// array comes back with another length.
					AV41ValTroco = AV74CRPTm2VlrFinal;
					AV107AbrPorSer = "N";
					this.args = new object[] { (object)AV15Ec,(object)AV16FilCod,(object)"",(object)AV41ValTroco,(object)AV47VlrPag,(object)AV48VlrTrc,(object)AV107AbrPorSer,(object)AV20UsuNom };
					GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08r", new Object[] {context,(Int32)remoteHandle,jContext}, "execute", args);
					if ( args != null && args.Length == 8 )
					{
						AV15Ec = (short)(args[0]);
						AV16FilCod = (short)(args[1]);
						AV41ValTroco = (decimal)(args[3]);
						AV47VlrPag = (decimal)(args[4]);
						AV48VlrTrc = (decimal)(args[5]);
						AV107AbrPorSer = (string)(args[6]);
						AV20UsuNom = (string)(args[7]);
					}
				}
				// Customer code 1, or a draft with no instalments, discards the same-day total
				// collected earlier, so the whole final value stays open.
				if ( ( A3535CRPTm2CodC == 1 ) || ( A3526CRPTm2NroP == 0 ) )
				{
					AV24TotPago = 0;
				}
				AV58CRPTm2DesC = A3536CRPTm2DesC;
				// Salesperson lookup by customer is only done when the company flag is "C". A
				// lookup that returns nothing falls back to the literal "SUPERVISOR".
				if ( StringUtil.StrCmp(AV78CMEmpCRUsaCom, "C") == 0 )
				{
					AV78CMEmpCRUsaCom = "X";
					AV78CMEmpCRUsaCom = "M";
					// pcr13c can also write back the customer code, and the header insert stores
					// that returned value in A2747CRMov2CodC.
					this.args = new object[] { (object)AV15Ec,(object)A3535CRPTm2CodC,(object)AV76CRCliVen };
					GeneXus.Metadata.ClassLoader.Execute("fldcrpro2","GeneXus.Programs.pcr13c", new Object[] {context,(Int32)remoteHandle,jContext}, "execute", args);
					if ( args != null && args.Length == 3 )
					{
						AV15Ec = (short)(args[0]);
						A3535CRPTm2CodC = (long)(args[1]);
						AV76CRCliVen = (string)(args[2]);
					}
					if ( String.IsNullOrEmpty(StringUtil.RTrim( AV76CRCliVen)) )
					{
						AV76CRCliVen = "SUPERVISOR";
					}
				}
				else
				{
					AV76CRCliVen = "";
				}
				// With no salesperson yet, the draft's seller is used. When CMEmpLctVn is "S", the
				// user who created the draft is used instead.
				if ( String.IsNullOrEmpty(StringUtil.RTrim( AV76CRCliVen)) )
				{
					AV76CRCliVen = A3518CRPTm2Vend;
					if ( StringUtil.StrCmp(AV97CMEmpLctVndSenVda, "S") == 0 )
					{
						AV76CRCliVen = A3539CRPtm2CUsu;
					}
				}
				AV77GrvOK = "N";
				// The header insert is retried until it succeeds. On a failed insert, pcr08b1 is
				// called with the same key and the flag goes back to "N", so the loop only ends
				// after a successful insert.
				while ( StringUtil.StrCmp(AV77GrvOK, "N") == 0 )
				{
					// Company and branch are saved in W-fields and restored after the insert,
					// because the insert reuses the A-fields that cursors elsewhere read from.
					W25CMEmpCod = A25CMEmpCod;
					W26CMFilCod = A26CMFilCod;
					A25CMEmpCod = AV15Ec;
					A26CMFilCod = AV16FilCod;
					// The header key is company, branch, sale date and AV18Seq. pcr08b1 receives
					// AV18Seq and AV21Data by reference, so a retry can run with a changed key.
					A2802CRMovDta = AV21Data;
					A2803CRMovSeq = AV18Seq;
					// The header's value is the final value computed above, for example 267 when
					// 250 + 10 + 5 + 2.
					A2734CRMov2VlrO = AV74CRPTm2VlrFinal;
					A2762CRMov2NOpC = A3533CRPTm2NopC;
					A2984CRMov2NFiD = A3546CRPtm2NFiD;
					A2983CRMov2NFiF = A3545CRPtm2NFiF;
					A2985CRMov2NFiS = A3547CRptm2NFiS;
					A2738CRMov2CDta = DateTimeUtil.Today( context);
					A2739CRMov2CHor = context.localUtil.Time();
					A2740CRMov2CUsu = A3539CRPtm2CUsu;
					A2741CRMov2CPrg = "PFR01B    ";
					A2747CRMov2CodC = A3535CRPTm2CodC;
					// Clearing the null indicator makes the insert write the customer code instead
					// of null.
					n2747CRMov2CodC = false;
					A1420CRMov2DesC = A3536CRPTm2DesC;
					A2742CRMov2NroC = A3527CRPTm2NroN;
					A2743CRMov2SerN = A3528CRPTm2SerN;
					A2744CRMov2DtaN = A3529CRPTm2DtaN;
					A2731CRMov2Vend = AV76CRCliVen;
					A2793CRMov2MedP = A3551CRPtm2MedP;
					// Change and paid amounts come from the change dialog. When it did not run,
					// they keep their default of 0.
					A2778CRMov2VlrT = AV48VlrTrc;
					A2779CRMov2VlrE = AV47VlrPag;
					A2794CRMov2ComV = AV108CMFilComVda;
					// Commission is blanked for credit sales when the branch pays commission on
					// sales but not on instalment sales.
					if ( ( StringUtil.StrCmp(AV110CMFilCom_VdaPrz, "N") == 0 ) && ( StringUtil.StrCmp(AV19TipVda, "CRE") == 0 ) && ( StringUtil.StrCmp(AV108CMFilComVda, "S") == 0 ) )
					{
						A2794CRMov2ComV = "";
					}
					// Cash, cheque and card sales, and open-credit same-day sales, are written as
					// closed ("F") with no open balance.
					if ( ( StringUtil.StrCmp(AV19TipVda, "VIS") == 0 ) || ( StringUtil.StrCmp(AV19TipVda, "CHQ") == 0 ) || ( StringUtil.StrCmp(AV19TipVda, "CCR") == 0 ) || ( StringUtil.StrCmp(AV82CntCRE, "S") == 0 ) )
					{
						A2748CRMov2Flag = "F";
						A2755CRMov2VlrA = 0;
					}
					else
					{
						// The open balance is the final value minus what was paid today. For
						// example, 300 − 100 leaves 200 with flag "A". A zero result closes the
						// sale and marks it as a credit that was settled in cash.
						A2755CRMov2VlrA = (decimal)(AV74CRPTm2VlrFinal-AV24TotPago);
						if ( A2755CRMov2VlrA == Convert.ToDecimal( 0 ) )
						{
							A2748CRMov2Flag = "F";
							AV26CreFoiVis = "S";
						}
						else
						{
							A2748CRMov2Flag = "A";
						}
					}
					// The header's discount percentage is kept unclamped in AV67CRPTm2PerDesc for
					// the item fallback, even when the header column is stored as 0.
					AV67CRPTm2PerDesc = A3525CRPTm2PerD;
					A2751CRMov2PerA = A3524CRPTm2PerA;
					// A discount percentage outside −99 to 999 is stored as 0, so an out-of-range
					// draft value never reaches the column.
					if ( ( A3525CRPTm2PerD > Convert.ToDecimal( 999 )) || ( A3525CRPTm2PerD < Convert.ToDecimal( -99 )) )
					{
						A2752CRMov2PerD = 0;
					}
					else
					{
						A2752CRMov2PerD = A3525CRPTm2PerD;
					}
					A2754CRMov2VlAc = A3523CRPTm2VlrA;
					A2756CRMov2VlrD = A3522CRPTm2VlrD;
					A2749CRMov2Obs1 = A3519CRPTm2Obs1;
					A2750CRMov2Obs2 = A3520CRPTm2Obs2;
					// Reset on each pass so that only a card sale leaves a card code in
					// AV103CRCCrCod.
					AV103CRCCrCod = 0;
					// Cash sales, and credit sales settled in full today, are stored with no
					// instalments and situation 1. The other types map to situations 2 to 6, and
					// any unknown type maps to 9.
					if ( ( StringUtil.StrCmp(AV19TipVda, "VIS") == 0 ) || ( StringUtil.StrCmp(AV26CreFoiVis, "S") == 0 ) )
					{
						A2759CRMov2NroP = 0;
						A2746CRMov2Sit = 1;
					}
					else
					{
						A2759CRMov2NroP = A3526CRPTm2NroP;
						if ( StringUtil.StrCmp(AV19TipVda, "CRE") == 0 )
						{
							A2746CRMov2Sit = 2;
						}
						else if ( StringUtil.StrCmp(AV19TipVda, "CHQ") == 0 )
						{
							A2746CRMov2Sit = 3;
						}
						else if ( StringUtil.StrCmp(AV19TipVda, "CON") == 0 )
						{
							A2746CRMov2Sit = 4;
						}
						else if ( StringUtil.StrCmp(AV19TipVda, "CCR") == 0 )
						{
							// Only card sales carry a card code. The nullable flag is cleared so
							// the insert writes it instead of null.
							A2746CRMov2Sit = 5;
							A2773CRCCrCod = A3540CRPtm2CCrC;
							n2773CRCCrCod = false;
							AV103CRCCrCod = A3540CRPtm2CCrC;
						}
						else if ( StringUtil.StrCmp(AV19TipVda, "BOL") == 0 )
						{
							A2746CRMov2Sit = 6;
						}
						else
						{
							A2746CRMov2Sit = 9;
						}
					}
					A2760CRMov2DtaT = DateTimeUtil.Today( context);
					// A "CON" sale marks the header with "S", and later stock movements are then
					// typed "VCO" instead of "VDA".
					if ( StringUtil.StrCmp(AV19TipVda, "CON") == 0 )
					{
						AV55CRMov2VdaC = "S";
						A2767CRMov2VdaC = "S";
					}
					else
					{
						A2767CRMov2VdaC = " ";
						AV55CRMov2VdaC = " ";
					}
					A2768CRMov2CCuC = A3537CRPtm2CCuC;
					A2766CRMov2ImpC = "X";
					A2769CRMov2TotV = A3541CRPtm2Vlr_;
					A2777CRMov2CheO = AV28CXCxaCheOu;
					A2780CRMov2DspV = A3487CRPtm2DspV;
					A2829CRMov2CRMM = A3538CRPtm2CRMM;
					A2988CRMov2NroM = AV79CRMov2NroMic;
					// Zero unless the branch TMV option made wcr08g1 supply a movement type code.
					A2796CRMov2TMVC = AV93CRTMVCod;
					// The surcharge value is only copied for branch client type 21. Other types
					// store 0.
					if ( AV100CMFilCli == 21 )
					{
						A2831CRMov2VAF = A3523CRPTm2VlrA;
					}
					else
					{
						A2831CRMov2VAF = 0;
					}
					// The flag is set to "S" before the insert, so only a failed insert status
					// turns it back to "N" and repeats the loop.
					AV77GrvOK = "S";
					/* Using cursor P00H47 */
					context.Gx_ope = "Insert";
					context.Gx_etb = "CRMov2";
					// The parameter order must match the column order of the cursor 5 insert. Each
					// nullable column, the customer code and the card code, is preceded by its
					// null flag.
					pr_default.execute(5, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2731CRMov2Vend, A2734CRMov2VlrO, A2738CRMov2CDta, A2739CRMov2CHor, A2740CRMov2CUsu, A2741CRMov2CPrg, A2742CRMov2NroC, A2743CRMov2SerN, A2744CRMov2DtaN, A2746CRMov2Sit, n2747CRMov2CodC, A2747CRMov2CodC, A1420CRMov2DesC, A2748CRMov2Flag, A2749CRMov2Obs1, A2750CRMov2Obs2, A2751CRMov2PerA, A2752CRMov2PerD, A2754CRMov2VlAc, A2755CRMov2VlrA, A2756CRMov2VlrD, A2759CRMov2NroP, A2760CRMov2DtaT, A2762CRMov2NOpC, A2766CRMov2ImpC, A2767CRMov2VdaC, A2768CRMov2CCuC, A2769CRMov2TotV, n2773CRCCrCod, A2773CRCCrCod, A2777CRMov2CheO, A2778CRMov2VlrT, A2779CRMov2VlrE, A2780CRMov2DspV, A2793CRMov2MedP, A2794CRMov2ComV, A2796CRMov2TMVC, A2829CRMov2CRMM, A2831CRMov2VAF, A2983CRMov2NFiF, A2984CRMov2NFiD, A2985CRMov2NFiS, A2988CRMov2NroM});
					pr_default.close(5);
					// Flags CRMov2 as updated for the data store's smart cache after the write.
					// Every write below does the same for its own table.
					dsDefault.SmartCacheProvider.SetUpdated("CRMov2") ;
					// A status of 1 after the insert means the insert failed, for example because
					// of a duplicate key. That keeps the retry loop going.
					if ( (pr_default.getStatus(5) == 1) )
					{
						context.Gx_err = 1;
						Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
						AV77GrvOK = "N";
						new pcr08b1(context, remoteHandle, jContext ).execute(  ref AV15Ec,  ref AV16FilCod,  ref AV18Seq,  ref AV21Data,  ref AV20UsuNom) ;
					}
					else
					{
						context.Gx_err = 0;
						Gx_emsg = "";
					}
					A25CMEmpCod = W25CMEmpCod;
					A26CMFilCod = W26CMFilCod;
				}
				A25CMEmpCod = W25CMEmpCod;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(4);
			/* Using cursor P00H48 */
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CRPTM4";
			// The items are read using the draft code left in A3510CRPTmCod by the header loop
			// above. If the header cursor returned no row, that field keeps whatever value it held
			// earlier.
			pr_default.execute(6, new Object[] {AV15Ec, A3510CRPTmCod});
			while ( (pr_default.getStatus(6) != 101) )
			{
				A3506CRPtm4NroS = P00H48_A3506CRPtm4NroS[0];
				A3512CRPtm4Item = P00H48_A3512CRPtm4Item[0];
				A3499CRPTm4VlrU = P00H48_A3499CRPTm4VlrU[0];
				A3505CRPtm4PreT = P00H48_A3505CRPtm4PreT[0];
				A1744CRPTm4Qtd = P00H48_A1744CRPTm4Qtd[0];
				A3493CRPtm4Pro_ = P00H48_A3493CRPtm4Pro_[0];
				A3559CEProTmpCo = P00H48_A3559CEProTmpCo[0];
				A3562CEProTmp1C = P00H48_A3562CEProTmp1C[0];
				A3491CRPtm4CusP = P00H48_A3491CRPtm4CusP[0];
				A536CEProMrgLu = P00H48_A536CEProMrgLu[0];
				A3494CRPtm4PerD = P00H48_A3494CRPtm4PerD[0];
				A3504CRPtm4FilS = P00H48_A3504CRPtm4FilS[0];
				A3560CEProTmpDe = P00H48_A3560CEProTmpDe[0];
				A3561CEProTmpPr = P00H48_A3561CEProTmpPr[0];
				A546CEProReaPr = P00H48_A546CEProReaPr[0];
				A3496CRPtm4Pro = P00H48_A3496CRPtm4Pro[0];
				A3507CRPtm4PreV = P00H48_A3507CRPtm4PreV[0];
				A3565CRPtm4PerC = P00H48_A3565CRPtm4PerC[0];
				A3497CRPtm4ProC = P00H48_A3497CRPtm4ProC[0];
				A424CEProCod = P00H48_A424CEProCod[0];
				A3510CRPTmCod = P00H48_A3510CRPTmCod[0];
				A25CMEmpCod = P00H48_A25CMEmpCod[0];
				A586CEProPAg = P00H48_A586CEProPAg[0];
				A813CEProProPe = P00H48_A813CEProProPe[0];
				n813CEProProPe = P00H48_n813CEProProPe[0];
				A814CEProBasDi = P00H48_A814CEProBasDi[0];
				A3511CRPtm4IteA = P00H48_A3511CRPtm4IteA[0];
				A3559CEProTmpCo = P00H48_A3559CEProTmpCo[0];
				A3562CEProTmp1C = P00H48_A3562CEProTmp1C[0];
				A536CEProMrgLu = P00H48_A536CEProMrgLu[0];
				A3560CEProTmpDe = P00H48_A3560CEProTmpDe[0];
				A3561CEProTmpPr = P00H48_A3561CEProTmpPr[0];
				A546CEProReaPr = P00H48_A546CEProReaPr[0];
				A586CEProPAg = P00H48_A586CEProPAg[0];
				A813CEProProPe = P00H48_A813CEProProPe[0];
				n813CEProProPe = P00H48_n813CEProProPe[0];
				A814CEProBasDi = P00H48_A814CEProBasDi[0];
				W25CMEmpCod = A25CMEmpCod;
				// The product as sold and its charged unit value are kept for S141. AV35CEProCod
				// can be switched to a temporary product below, and pce02b can rewrite
				// A3499CRPTm4VlrU.
				AV35CEProCod = A424CEProCod;
				AV133CodPro_Original = A424CEProCod;
				AV134CRPTm4VlrUnt = A3499CRPTm4VlrU;
				W25CMEmpCod = A25CMEmpCod;
				W26CMFilCod = A26CMFilCod;
				W424CEProCod = A424CEProCod;
				// The item key is the header key plus product code and item number. The item
				// number also goes to pce02b in AV114CECdx2IteCRCP.
				A25CMEmpCod = AV15Ec;
				A26CMFilCod = AV16FilCod;
				A2802CRMovDta = AV21Data;
				A2803CRMovSeq = AV18Seq;
				A424CEProCod = AV35CEProCod;
				A2950CRMov4Ite = A3512CRPtm4Item;
				AV114CECdx2IteCRCP = A3512CRPtm4Item;
				A2900CRMov4VlrU = A3499CRPTm4VlrU;
				A2906CRMov4VlrA = A3505CRPtm4PreT;
				// Both quantity columns start with the draft item's quantity.
				A2901CRMov4Qtd = A1744CRPTm4Qtd;
				A2921CRMov4QtdE = A1744CRPTm4Qtd;
				A2899CRMov4Pro_ = A3493CRPtm4Pro_;
				// Cost price comes from the temporary product's cost when one is linked. Otherwise
				// it is the draft cost, if above 0.01. Otherwise it is backed out of the table
				// price using the profit margin: a price of 110 with a 10 percent margin gives 110
				// / 1.10 = 100.
				if ( A3559CEProTmpCo != 0 )
				{
					A2903CRMov4CusP = A3562CEProTmp1C;
				}
				else if ( A3491CRPtm4CusP > ( Convert.ToDecimal( 0.01 )) )
				{
					A2903CRMov4CusP = A3491CRPtm4CusP;
				}
				else
				{
					A2903CRMov4CusP = (decimal)(A3505CRPtm4PreT/ (decimal)(((decimal)1+(A536CEProMrgLu/ (decimal)(100)))));
				}
				A2905CRMov4DtaT = DateTimeUtil.Today( context);
				// An item discount of zero falls back to the header's discount percentage.
				if ( A3494CRPtm4PerD != Convert.ToDecimal( 0 ) )
				{
					A2908CRMov4PerD = A3494CRPtm4PerD;
				}
				else
				{
					A2908CRMov4PerD = AV67CRPTm2PerDesc;
				}
				// Items leaving from this branch, or at branches that do not accept a different
				// exit branch, are marked delivered on the sale date. Others get "N" and no
				// delivery date.
				if ( ( A3504CRPtm4FilS == AV16FilCod ) || ( StringUtil.StrCmp(AV99CMFilAceFilEntSai, "N") == 0 ) )
				{
					A3073CRMov4Ent = "";
					A3072CRMov4DtaE = AV21Data;
				}
				else
				{
					A3073CRMov4Ent = "N";
					A3072CRMov4DtaE = DateTime.MinValue;
				}
				A2911CRMov4FilS = A3504CRPtm4FilS;
				A2910CRMov4PreT = A3505CRPtm4PreT;
				A2912CRMov4TmpC = A3559CEProTmpCo;
				A2913CRMov4TmpD = A3560CEProTmpDe;
				A2914CRMov4TmpP = A3561CEProTmpPr;
				A2916CRMov4Tmp1 = A3562CEProTmp1C;
				A2917CRMov4TmpR = A546CEProReaPr;
				A2918CRMov4CheO = AV28CXCxaCheOu;
				A2919CRMov4ProP = A3496CRPtm4Pro;
				A2920CRMov4PreV = A3507CRPtm4PreV;
				A2922CRMov4PrcC = A3565CRPtm4PerC;
				A3078CRMov4CorA = A3497CRPtm4ProC;
				// The price-modified flag is 1 whenever the table price differs from the unit
				// value actually charged.
				if ( A3505CRPtm4PreT != A3499CRPTm4VlrU )
				{
					A2932CRMov4ModT = 1;
				}
				else
				{
					A2932CRMov4ModT = 0;
				}
				// The company's rounding setting and decimals are stored on each item.
				// GetCRMov2VlrP later passes that rounding value to pce58b for each item total.
				A3088CRMov4ArrT = AV116CMEmpCRArrCenVda;
				A2949CRMov4Dec = AV117CMEmpDec;
				/* Using cursor P00H49 */
				context.Gx_ope = "Insert";
				context.Gx_etb = "CRMov4";
				// A failed item insert only sets Gx_err and the message. Unlike the header, it is
				// not retried, and stock still moves for the item.
				pr_default.execute(7, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A424CEProCod, A2950CRMov4Ite, A2899CRMov4Pro_, A2900CRMov4VlrU, A2901CRMov4Qtd, A2903CRMov4CusP, A2905CRMov4DtaT, A2906CRMov4VlrA, A2908CRMov4PerD, A2910CRMov4PreT, A2911CRMov4FilS, A2912CRMov4TmpC, A2913CRMov4TmpD, A2914CRMov4TmpP, A2916CRMov4Tmp1, A2917CRMov4TmpR, A2918CRMov4CheO, A2919CRMov4ProP, A2920CRMov4PreV, A2921CRMov4QtdE, A2922CRMov4PrcC, A2932CRMov4ModT, A2949CRMov4Dec, A3072CRMov4DtaE, A3073CRMov4Ent, A3078CRMov4CorA, A3088CRMov4ArrT});
				pr_default.close(7);
				dsDefault.SmartCacheProvider.SetUpdated("CRMov4") ;
				if ( (pr_default.getStatus(7) == 1) )
				{
					context.Gx_err = 1;
					Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
				}
				else
				{
					context.Gx_err = 0;
					Gx_emsg = "";
				}
				// The saved keys are restored so that the draft row's company, branch and product
				// are in place again for the serial insert and the stock step.
				A25CMEmpCod = W25CMEmpCod;
				A26CMFilCod = W26CMFilCod;
				A424CEProCod = W424CEProCod;
				// A serial-number row is only written when the draft item has a non-blank serial.
				if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A3506CRPtm4NroS)) )
				{
					W25CMEmpCod = A25CMEmpCod;
					W26CMFilCod = A26CMFilCod;
					W424CEProCod = A424CEProCod;
					A25CMEmpCod = AV15Ec;
					A26CMFilCod = AV16FilCod;
					A2802CRMovDta = AV21Data;
					A2803CRMovSeq = AV18Seq;
					// The serial row uses the same sale key, product and item number as the item,
					// plus the serial text and cash-register code.
					A2965CRMov7Item = A3512CRPtm4Item;
					A2961CRMov7NroS = A3506CRPtm4NroS;
					A2962CRMov7CheO = AV28CXCxaCheOu;
					/* Using cursor P00H410 */
					context.Gx_ope = "Insert";
					context.Gx_etb = "CRMov7";
					// A failed serial insert is only recorded in Gx_err and Gx_emsg, and the item
					// goes on to the stock step.
					pr_default.execute(8, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A424CEProCod, A2965CRMov7Item, A2961CRMov7NroS, A2962CRMov7CheO});
					pr_default.close(8);
					dsDefault.SmartCacheProvider.SetUpdated("CRMov7") ;
					if ( (pr_default.getStatus(8) == 1) )
					{
						context.Gx_err = 1;
						Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
					}
					else
					{
						context.Gx_err = 0;
						Gx_emsg = "";
					}
					A25CMEmpCod = W25CMEmpCod;
					A26CMFilCod = W26CMFilCod;
					A424CEProCod = W424CEProCod;
				}
				// Stock is taken from the item's exit branch only when it is set and the branch
				// allows other exit branches. Otherwise it comes from the selling branch.
				if ( ( A3504CRPtm4FilS > 0 ) && ( StringUtil.StrCmp(AV99CMFilAceFilEntSai, "N") != 0 ) )
				{
					AV42FilSai = A3504CRPtm4FilS;
				}
				else
				{
					AV42FilSai = AV16FilCod;
				}
				// With a blank re-pricing code, stock moves on the sold product itself. Otherwise
				// it moves on the linked temporary product, or on nothing when there is none (code
				// 0), and then the stock update is skipped.
				if ( StringUtil.StrCmp(A546CEProReaPr, " ") == 0 )
				{
					AV35CEProCod = A424CEProCod;
				}
				else
				{
					if ( A3559CEProTmpCo != 0 )
					{
						AV35CEProCod = A3559CEProTmpCo;
					}
					else
					{
						AV35CEProCod = 0;
					}
				}
				// The product flag is reset for each item. It ends up "X" only if the "D"
				// negative-stock rule fires for this item, and S141 then writes it to the product.
				AV51CEProFlg = "";
				if ( AV35CEProCod != 0 )
				{
					AV57Ok1 = "N";
					// This loop only ends once a stock row has been found after updating, or once
					// the kit error has been shown. It depends on the fetch after each update
					// setting AV57Ok1 to "S".
					while ( StringUtil.StrCmp(AV57Ok1, "S") != 0 )
					{
						// Kit products ("S") move stock on each component instead of the kit
						// itself.
						if ( StringUtil.StrCmp(A586CEProPAg, "S") == 0 )
						{
							// AV157GXLvl359 records whether cursor 9 found any kit component. A
							// cursor error is also counted as found, so the kit error is not shown
							// in that case.
							AV157GXLvl359 = 0;
							/* Using cursor P00H411 */
							context.Gx_ope = "Fetch";
							context.Gx_etb = "CEKT2";
							// Kit lookups use A25CMEmpCod, which here holds the company of the
							// draft item row, while the stock cursors use AV15Ec.
							pr_default.execute(9, new Object[] {A25CMEmpCod, AV35CEProCod});
							if ( context.Gx_err != 0 )
							{
								AV157GXLvl359 = 1;
							}
							while ( (pr_default.getStatus(9) != 101) )
							{
								A864CEKT1CodOr = P00H411_A864CEKT1CodOr[0];
								A856CEKT2Qtd = P00H411_A856CEKT2Qtd[0];
								A865CEKT2CodPr = P00H411_A865CEKT2CodPr[0];
								AV157GXLvl359 = 1;
								AV87CEKT2 = "S";
								/* Exiting from a For First loop. */
								if (true) break;
							}
							pr_default.close(9);
							// A kit with no component rows cannot move stock. The messages are
							// shown and the loop is ended so the sale still finishes, with this
							// item's stock left untouched.
							if ( AV157GXLvl359 == 0 )
							{
								AV87CEKT2 = "N";
							}
							if ( StringUtil.StrCmp(AV87CEKT2, "N") == 0 )
							{
								// Three messages are shown in turn: the kit product code with no
								// components, where to register the kit items, and that the sale
								// was saved with an error.
								Gx_msg = "* E R R O * O Produto com Código "+StringUtil.Trim( StringUtil.Str( (decimal)(AV35CEProCod), 18, 0))+" Foi Cadastrado Como Sendo KIT de Produto, Mas não Foi Informado os Itens do KIT !!! (PCR08BA)";
								GXutil.msg( this, Gx_msg);
								Gx_msg = "Favor Entrar na Tela de Cadastro de Produtos, depois Ações, Entrar na Opção de Kit de Produtos e Depois ao Sair Confirmar Processamento !!! (PCR08BA)";
								GXutil.msg( this, Gx_msg);
								Gx_msg = "Esta Venda foi Gravada com Erro !!! (PCR08BA)";
								GXutil.msg( this, Gx_msg);
								AV57Ok1 = "S";
							}
							else
							{
								/* Using cursor P00H416 */
								context.Gx_ope = "Fetch";
								context.Gx_etb = "CEKT2";
								// Every component row of the kit is processed. Each component gets
								// its own stock read, insert if missing, update, re-read and
								// movement record.
								pr_default.execute(10, new Object[] {A25CMEmpCod, AV35CEProCod});
								while ( (pr_default.getStatus(10) != 101) )
								{
									A856CEKT2Qtd = P00H416_A856CEKT2Qtd[0];
									A864CEKT1CodOr = P00H416_A864CEKT1CodOr[0];
									A865CEKT2CodPr = P00H416_A865CEKT2CodPr[0];
									A858CEKT2PreVd = P00H416_A858CEKT2PreVd[0];
									n858CEKT2PreVd = P00H416_n858CEKT2PreVd[0];
									A857CEKT2PreCu = P00H416_A857CEKT2PreCu[0];
									n857CEKT2PreCu = P00H416_n857CEKT2PreCu[0];
									A858CEKT2PreVd = P00H416_A858CEKT2PreVd[0];
									n858CEKT2PreVd = P00H416_n858CEKT2PreVd[0];
									A857CEKT2PreCu = P00H416_A857CEKT2PreCu[0];
									n857CEKT2PreCu = P00H416_n857CEKT2PreCu[0];
									// The company is saved for each component because cursors 11
									// and 14 and pce02b overwrite A25CMEmpCod. It is restored
									// before the next component is read.
									W25CMEmpCod = A25CMEmpCod;
									// The component quantity is the quantity per kit times the kit
									// quantity sold. For example, 2 per kit × 3 kits gives 6 units
									// taken out.
									AV70CEPA2Qtd = (decimal)(A856CEKT2Qtd*A1744CRPTm4Qtd);
									AV71CEPA2PreVda = A858CEKT2PreVd;
									AV72CEPA2PreCus = A857CEKT2PreCu;
									AV73CEPA2CodPro = A865CEKT2CodPr;
									// The movement note names the kit the component came from, for
									// example kit 501 gives "Produto Agrupado : 501".
									AV75CECdx2Obs = "Produto Agrupado : "+StringUtil.Trim( StringUtil.Str( (decimal)(A864CEKT1CodOr), 18, 0));
									// Balances start at zero and the flag empty, so a missing
									// stock row is treated as holding nothing before the
									// subtraction.
									AV135CEProFQtdAtu = 0;
									AV136CEProFQtdV1 = 0;
									AV137CEProFFlg = "";
									AV160GXLvl390 = 0;
									/* Using cursor P00H417 */
									context.Gx_ope = "Fetch";
									context.Gx_etb = "CEProF";
									// Stock is looked up for company AV15Ec, the component product
									// and the exit branch chosen above.
									pr_default.execute(11, new Object[] {AV15Ec, AV73CEPA2CodPro, AV42FilSai});
									if ( context.Gx_err != 0 )
									{
										AV160GXLvl390 = 1;
									}
									while ( (pr_default.getStatus(11) != 101) )
									{
										A678CEProFilCo = P00H417_A678CEProFilCo[0];
										A424CEProCod = P00H417_A424CEProCod[0];
										A25CMEmpCod = P00H417_A25CMEmpCod[0];
										A730CEProFQtdA = P00H417_A730CEProFQtdA[0];
										A777CEProFQtdV = P00H417_A777CEProFQtdV[0];
										A787CEProFFlg = P00H417_A787CEProFFlg[0];
										AV160GXLvl390 = 1;
										AV135CEProFQtdAtu = A730CEProFQtdA;
										AV136CEProFQtdV1 = A777CEProFQtdV;
										AV137CEProFFlg = A787CEProFFlg;
										/* Exiting from a For First loop. */
										if (true) break;
									}
									pr_default.close(11);
									// A missing branch stock row is created with zero quantities
									// first, so the update that follows always has a row to
									// change.
									if ( AV160GXLvl390 == 0 )
									{
										W25CMEmpCod = A25CMEmpCod;
										W424CEProCod = A424CEProCod;
										A25CMEmpCod = AV15Ec;
										A424CEProCod = AV73CEPA2CodPro;
										A678CEProFilCo = AV42FilSai;
										A730CEProFQtdA = 0;
										A777CEProFQtdV = 0;
										A787CEProFFlg = "";
										/* Using cursor P00H418 */
										context.Gx_ope = "Insert";
										context.Gx_etb = "CEProF";
										// The kit path inserts the new row with an empty flag
										// column, while the single-product insert below passes
										// only the two balances.
										pr_default.execute(12, new Object[] {A25CMEmpCod, A424CEProCod, A678CEProFilCo, A730CEProFQtdA, A777CEProFQtdV, A787CEProFFlg});
										pr_default.close(12);
										dsDefault.SmartCacheProvider.SetUpdated("CEProF") ;
										if ( (pr_default.getStatus(12) == 1) )
										{
											context.Gx_err = 1;
											Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
										}
										else
										{
											context.Gx_err = 0;
											Gx_emsg = "";
										}
										A25CMEmpCod = W25CMEmpCod;
										A424CEProCod = W424CEProCod;
									}
									// Stock on hand always drops by the quantity sold. The second
									// balance only drops when the sale has an invoice number.
									AV135CEProFQtdAtu = (decimal)(AV135CEProFQtdAtu-AV70CEPA2Qtd);
									// For example, a row with 10 on hand and 6 taken leaves 4.
									// With AV38NNf at 0 the second balance keeps its read value.
									if ( AV38NNf != 0 )
									{
										AV136CEProFQtdV1 = (decimal)(AV136CEProFQtdV1-AV70CEPA2Qtd);
									}
									// Any non-zero resulting balance clears the stock flag. A zero
									// balance keeps the flag read from the row.
									if ( AV135CEProFQtdAtu != Convert.ToDecimal( 0 ) )
									{
										AV137CEProFFlg = "";
									}
									/* Using cursor P00H419 */
									context.Gx_ope = "Update";
									context.Gx_etb = "CEProF";
									// Writes both balances, the run date and the flag worked out
									// above, keyed by company AV15Ec, component and exit branch.
									pr_default.execute(13, new Object[] {AV135CEProFQtdAtu, AV136CEProFQtdV1, Gx_date, AV137CEProFFlg, AV15Ec, AV73CEPA2CodPro, AV42FilSai});
									pr_default.close(13);
									dsDefault.SmartCacheProvider.SetUpdated("CEProF") ;
									dsDefault.SmartCacheProvider.SetUpdated("CEProF") ;
									/* Using cursor P00H420 */
									context.Gx_ope = "Fetch";
									context.Gx_etb = "CEProF";
									// The re-read gives the stored balance that pce02b records and
									// that the negative-stock rule tests. Finding the row sets
									// AV57Ok1 to "S", which ends the retry loop.
									pr_default.execute(14, new Object[] {A25CMEmpCod, AV73CEPA2CodPro, AV42FilSai});
									while ( (pr_default.getStatus(14) != 101) )
									{
										A424CEProCod = P00H420_A424CEProCod[0];
										A25CMEmpCod = P00H420_A25CMEmpCod[0];
										A678CEProFilCo = P00H420_A678CEProFilCo[0];
										A730CEProFQtdA = P00H420_A730CEProFQtdA[0];
										AV57Ok1 = "S";
										if ( A730CEProFQtdA != Convert.ToDecimal( 0 ) )
										{
											AV51CEProFlg = "";
										}
										// The movement is recorded as a negative quantity, because
										// this is an outgoing sale.
										AV43Qtd = (decimal)(AV70CEPA2Qtd*-1);
										if ( StringUtil.StrCmp(AV55CRMov2VdaC, "S") == 0 )
										{
											AV56TipMov = "VCO";
										}
										else
										{
											AV56TipMov = "VDA";
										}
										// pce02b gets 31 arguments, among them the exit and
										// selling branches, invoice data, customer, movement type,
										// negative quantity and re-read balance. It also gets the
										// component cost twice, its sale price, the program name,
										// sale date and sequence, item number and lot date.
										this.args = new object[] { (object)A25CMEmpCod,(object)AV42FilSai,(object)A424CEProCod,(object)AV16FilCod,(object)AV20UsuNom,(object)AV38NNf,(object)AV39SNf,(object)AV37DNf,(object)AV75CECdx2Obs,(object)AV23CodCli,(object)AV56TipMov,(object)AV43Qtd,(object)A730CEProFQtdA,(object)(decimal)(0),(object)AV72CEPA2PreCus,(object)AV72CEPA2PreCus,(object)AV40Nop,(object)"PCR08BA",(object)AV21Data,(object)(long)(AV18Seq),(object)(short)(0),(object)(short)(0),(object)AV71CEPA2PreVda,(object)"",(object)0,(object)AV114CECdx2IteCRCP,(object)(short)(0),(object)"N",(object)(short)(0),(object)AV119CECdx2LotVct,(object)0L };
										GeneXus.Metadata.ClassLoader.Execute("fldcepro","GeneXus.Programs.pce02b", new Object[] {context,(Int32)remoteHandle,jContext}, "execute", args);
										// Copying back AV16FilCod, AV21Data and AV18Seq lets
										// pce02b change the sale key that every later insert and
										// cursor in this run uses.
										if ( args != null && args.Length == 31 )
										{
											A25CMEmpCod = (short)(args[0]);
											AV42FilSai = (short)(args[1]);
											A424CEProCod = (long)(args[2]);
											AV16FilCod = (short)(args[3]);
											AV20UsuNom = (string)(args[4]);
											AV38NNf = (long)(args[5]);
											AV39SNf = (string)(args[6]);
											AV37DNf = (DateTime)(args[7]);
											AV75CECdx2Obs = (string)(args[8]);
											AV23CodCli = (long)(args[9]);
											AV56TipMov = (string)(args[10]);
											AV43Qtd = (decimal)(args[11]);
											A730CEProFQtdA = (decimal)(args[12]);
											AV72CEPA2PreCus = (decimal)(args[14]);
											AV72CEPA2PreCus = (decimal)(args[15]);
											AV40Nop = (short)(args[16]);
											AV21Data = (DateTime)(args[18]);
											AV18Seq = Convert.ToInt32(args[19]);
											AV71CEPA2PreVda = (decimal)(args[22]);
											AV114CECdx2IteCRCP = (int)(args[25]);
											AV119CECdx2LotVct = (DateTime)(args[29]);
										}
										// A balance at or below zero triggers the negative-stock
										// rule. "D" sets the product flag to "X", "X" calls
										// pce10c, and any other value does nothing.
										if ( A730CEProFQtdA <= Convert.ToDecimal( 0 ) )
										{
											if ( StringUtil.StrCmp(AV50VdaEstNeg, "D") == 0 )
											{
												AV51CEProFlg = "X";
											}
											else if ( StringUtil.StrCmp(AV50VdaEstNeg, "X") == 0 )
											{
												this.args = new object[] { (object)A25CMEmpCod,(object)A678CEProFilCo,(object)A424CEProCod,(object)"N" };
												GeneXus.Metadata.ClassLoader.Execute("fldcepro","GeneXus.Programs.pce10c", new Object[] {context,(Int32)remoteHandle,jContext}, "execute", args);
												if ( args != null && args.Length == 4 )
												{
													A25CMEmpCod = (short)(args[0]);
													A678CEProFilCo = (short)(args[1]);
													A424CEProCod = (long)(args[2]);
												}
											}
										}
										/* Exiting from a For First loop. */
										if (true) break;
									}
									pr_default.close(14);
									A25CMEmpCod = W25CMEmpCod;
									// Moves on to the next kit component. The stock read and
									// update run again for it, with the same exit branch.
									pr_default.readNext(10);
								}
								pr_default.close(10);
							}
						}
						else
						{
							// Single-product path: the same steps as a kit component, but on
							// AV35CEProCod, which can be the linked temporary product, and with
							// the item quantity.
							AV135CEProFQtdAtu = 0;
							AV136CEProFQtdV1 = 0;
							AV137CEProFFlg = "";
							AV163GXLvl529 = 0;
							/* Using cursor P00H421 */
							context.Gx_ope = "Fetch";
							context.Gx_etb = "CEProF";
							// Uses the same key as the kit path, company AV15Ec, product and exit
							// branch. A cursor error counts as finding the row, so no insert is
							// tried.
							pr_default.execute(15, new Object[] {AV15Ec, AV35CEProCod, AV42FilSai});
							if ( context.Gx_err != 0 )
							{
								AV163GXLvl529 = 1;
							}
							while ( (pr_default.getStatus(15) != 101) )
							{
								A678CEProFilCo = P00H421_A678CEProFilCo[0];
								A424CEProCod = P00H421_A424CEProCod[0];
								A25CMEmpCod = P00H421_A25CMEmpCod[0];
								A730CEProFQtdA = P00H421_A730CEProFQtdA[0];
								A777CEProFQtdV = P00H421_A777CEProFQtdV[0];
								A787CEProFFlg = P00H421_A787CEProFFlg[0];
								AV163GXLvl529 = 1;
								AV135CEProFQtdAtu = A730CEProFQtdA;
								AV136CEProFQtdV1 = A777CEProFQtdV;
								AV137CEProFFlg = A787CEProFFlg;
								/* Exiting from a For First loop. */
								if (true) break;
							}
							pr_default.close(15);
							if ( AV163GXLvl529 == 0 )
							{
								W25CMEmpCod = A25CMEmpCod;
								W424CEProCod = A424CEProCod;
								A25CMEmpCod = AV15Ec;
								A424CEProCod = AV35CEProCod;
								A678CEProFilCo = AV42FilSai;
								A730CEProFQtdA = 0;
								A777CEProFQtdV = 0;
								/* Using cursor P00H422 */
								context.Gx_ope = "Insert";
								context.Gx_etb = "CEProF";
								// A failed stock-row insert only sets Gx_err. The update that
								// follows then runs against whatever row exists.
								pr_default.execute(16, new Object[] {A25CMEmpCod, A424CEProCod, A678CEProFilCo, A730CEProFQtdA, A777CEProFQtdV});
								pr_default.close(16);
								dsDefault.SmartCacheProvider.SetUpdated("CEProF") ;
								if ( (pr_default.getStatus(16) == 1) )
								{
									context.Gx_err = 1;
									Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
								}
								else
								{
									context.Gx_err = 0;
									Gx_emsg = "";
								}
								A25CMEmpCod = W25CMEmpCod;
								A424CEProCod = W424CEProCod;
							}
							// The same stock arithmetic as the kit path, using the item quantity
							// directly instead of a per-kit multiple.
							AV135CEProFQtdAtu = (decimal)(AV135CEProFQtdAtu-A1744CRPTm4Qtd);
							if ( AV38NNf != 0 )
							{
								AV136CEProFQtdV1 = (decimal)(AV136CEProFQtdV1-A1744CRPTm4Qtd);
							}
							// Unlike the kit path, a non-zero balance here clears the product flag
							// before the update instead of after the re-read.
							if ( AV135CEProFQtdAtu != Convert.ToDecimal( 0 ) )
							{
								AV51CEProFlg = "";
								AV137CEProFFlg = "";
							}
							/* Using cursor P00H423 */
							context.Gx_ope = "Update";
							context.Gx_etb = "CEProF";
							pr_default.execute(17, new Object[] {AV135CEProFQtdAtu, AV136CEProFQtdV1, Gx_date, AV137CEProFFlg, AV15Ec, AV35CEProCod, AV42FilSai});
							pr_default.close(17);
							dsDefault.SmartCacheProvider.SetUpdated("CEProF") ;
							dsDefault.SmartCacheProvider.SetUpdated("CEProF") ;
							/* Using cursor P00H424 */
							context.Gx_ope = "Fetch";
							context.Gx_etb = "CEProF";
							// The re-read is keyed by AV15Ec, and finding the row sets AV57Ok1 to
							// "S", which ends the retry loop for this item.
							pr_default.execute(18, new Object[] {AV15Ec, AV35CEProCod, AV42FilSai});
							while ( (pr_default.getStatus(18) != 101) )
							{
								A678CEProFilCo = P00H424_A678CEProFilCo[0];
								A424CEProCod = P00H424_A424CEProCod[0];
								A25CMEmpCod = P00H424_A25CMEmpCod[0];
								A730CEProFQtdA = P00H424_A730CEProFQtdA[0];
								AV57Ok1 = "S";
								AV43Qtd = (decimal)(A1744CRPTm4Qtd*-1);
								if ( StringUtil.StrCmp(AV55CRMov2VdaC, "S") == 0 )
								{
									AV56TipMov = "VCO";
								}
								else
								{
									AV56TipMov = "VDA";
								}
								// Single-product movements carry an empty note, while kit
								// components name their kit.
								AV75CECdx2Obs = "";
								// The cost passed twice is the draft item cost A3491CRPtm4CusP,
								// not the derived A2903CRMov4CusP. The price is the charged unit
								// value, and both can be rewritten by pce02b's results.
								this.args = new object[] { (object)A25CMEmpCod,(object)AV42FilSai,(object)A424CEProCod,(object)AV16FilCod,(object)AV20UsuNom,(object)AV38NNf,(object)AV39SNf,(object)AV37DNf,(object)AV75CECdx2Obs,(object)AV23CodCli,(object)AV56TipMov,(object)AV43Qtd,(object)A730CEProFQtdA,(object)(decimal)(0),(object)A3491CRPtm4CusP,(object)A3491CRPtm4CusP,(object)AV40Nop,(object)"PCR08BA",(object)AV21Data,(object)(long)(AV18Seq),(object)(short)(0),(object)(short)(0),(object)A3499CRPTm4VlrU,(object)"",(object)0,(object)AV114CECdx2IteCRCP,(object)(short)(0),(object)"N",(object)(short)(0),(object)AV119CECdx2LotVct,(object)0L };
								GeneXus.Metadata.ClassLoader.Execute("fldcepro","GeneXus.Programs.pce02b", new Object[] {context,(Int32)remoteHandle,jContext}, "execute", args);
								if ( args != null && args.Length == 31 )
								{
									A25CMEmpCod = (short)(args[0]);
									AV42FilSai = (short)(args[1]);
									A424CEProCod = (long)(args[2]);
									AV16FilCod = (short)(args[3]);
									AV20UsuNom = (string)(args[4]);
									AV38NNf = (long)(args[5]);
									AV39SNf = (string)(args[6]);
									AV37DNf = (DateTime)(args[7]);
									AV75CECdx2Obs = (string)(args[8]);
									AV23CodCli = (long)(args[9]);
									AV56TipMov = (string)(args[10]);
									AV43Qtd = (decimal)(args[11]);
									A730CEProFQtdA = (decimal)(args[12]);
									A3491CRPtm4CusP = (decimal)(args[14]);
									A3491CRPtm4CusP = (decimal)(args[15]);
									AV40Nop = (short)(args[16]);
									AV21Data = (DateTime)(args[18]);
									AV18Seq = Convert.ToInt32(args[19]);
									A3499CRPTm4VlrU = (decimal)(args[22]);
									AV114CECdx2IteCRCP = (int)(args[25]);
									AV119CECdx2LotVct = (DateTime)(args[29]);
								}
								if ( A730CEProFQtdA <= Convert.ToDecimal( 0 ) )
								{
									if ( StringUtil.StrCmp(AV50VdaEstNeg, "D") == 0 )
									{
										AV51CEProFlg = "X";
									}
									else if ( StringUtil.StrCmp(AV50VdaEstNeg, "X") == 0 )
									{
										this.args = new object[] { (object)A25CMEmpCod,(object)A678CEProFilCo,(object)A424CEProCod,(object)"N" };
										GeneXus.Metadata.ClassLoader.Execute("fldcepro","GeneXus.Programs.pce10c", new Object[] {context,(Int32)remoteHandle,jContext}, "execute", args);
										if ( args != null && args.Length == 4 )
										{
											A25CMEmpCod = (short)(args[0]);
											A678CEProFilCo = (short)(args[1]);
											A424CEProCod = (long)(args[2]);
										}
									}
								}
								/* Exiting from a For First loop. */
								if (true) break;
							}
							pr_default.close(18);
						}
					}
				}
				// Product flag and last-sale data are updated for every item, whether or not stock
				// moved. It always uses the code as sold, not the temporary product code.
				S141 ();
				if ( returnInSub )
				{
					pr_default.close(6);
					this.cleanup();
					return;
				}
				// The repurchase date is only kept for products flagged "S". The base days and the
				// quantity sold are passed to S131 through fields.
				if ( StringUtil.StrCmp(A813CEProProPe, "S") == 0 )
				{
					AV85CEProBasDiaQtd = A814CEProBasDi;
					AV86CRPtm4Qtd = A1744CRPTm4Qtd;
					S131 ();
					if ( returnInSub )
					{
						pr_default.close(6);
						this.cleanup();
						return;
					}
				}
				// Restores the company of the draft item row, which the stock and subroutine steps
				// may have overwritten, before the next item is read.
				A25CMEmpCod = W25CMEmpCod;
				pr_default.readNext(6);
			}
			pr_default.close(6);
			/* Using cursor P00H425 */
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CRPtm3";
			// Instalments are read with the company and draft code held in the A-fields from the
			// item and header loops, not with AV15Ec and AV17CRPtmCod.
			pr_default.execute(19, new Object[] {A25CMEmpCod, A3510CRPTmCod});
			while ( (pr_default.getStatus(19) != 101) )
			{
				A3558CRPtm3NroP = P00H425_A3558CRPtm3NroP[0];
				A3554CRPtm3Vlr = P00H425_A3554CRPtm3Vlr[0];
				A3553CRPtm3DtaV = P00H425_A3553CRPtm3DtaV[0];
				A3556CRPtm3NroC = P00H425_A3556CRPtm3NroC[0];
				A25CMEmpCod = P00H425_A25CMEmpCod[0];
				A3510CRPTmCod = P00H425_A3510CRPTmCod[0];
				// Instalment rows are only written for non-cash sales with a non-zero instalment
				// value. Credits settled in full today are skipped as well.
				if ( ( StringUtil.StrCmp(AV19TipVda, "VIS") != 0 ) && ( A3554CRPtm3Vlr != Convert.ToDecimal( 0 )) )
				{
					if ( StringUtil.StrCmp(AV26CreFoiVis, "S") != 0 )
					{
						AV44Baixa = "N";
						// An open-credit sale dates its settled instalments today, for both due
						// and payment date. Other sales keep each instalment's own due date.
						if ( StringUtil.StrCmp(AV82CntCRE, "S") == 0 )
						{
							AV83CRPtm3DtaVcto = Gx_date;
						}
						else
						{
							AV83CRPtm3DtaVcto = A3553CRPtm3DtaV;
						}
						// Unlike the header and item inserts, the company stays as read from the
						// instalment row. Only branch, date and sequence come from the sale key.
						W25CMEmpCod = A25CMEmpCod;
						W26CMFilCod = A26CMFilCod;
						A26CMFilCod = AV16FilCod;
						A2802CRMovDta = AV21Data;
						A2803CRMovSeq = AV18Seq;
						A2877CRMov3Par = A3558CRPtm3NroP;
						// The customer is the one from the first header fetch, not the code pcr13c
						// may have returned for the header.
						A2841CRMov3CodC = AV23CodCli;
						A2842CRMov3VlrO = A3554CRPtm3Vlr;
						// Instalments due today under the instalment feature, and all cheque, card
						// or open-credit instalments, are settled immediately. The others are
						// written open with their original due date.
						if ( ( ( A3553CRPtm3DtaV == DateTimeUtil.Today( context) ) && ( StringUtil.StrCmp(AV27UsaParVda, "S") == 0 ) ) || ( ( StringUtil.StrCmp(AV19TipVda, "CHQ") == 0 ) || ( StringUtil.StrCmp(AV19TipVda, "CCR") == 0 ) || ( StringUtil.StrCmp(AV82CntCRE, "S") == 0 ) ) )
						{
							// Only the first instalment can open the change dialog, and only when
							// it falls due today. Later instalments carry no paid or change
							// amounts.
							if ( ( ( A3558CRPtm3NroP == 1 ) && ( StringUtil.StrCmp(AV82CntCRE, "S") != 0 ) ) )
							{
								if ( ( ( A3553CRPtm3DtaV == DateTimeUtil.Today( context) ) && ( StringUtil.StrCmp(AV54CMFilUsaTe, "N") != 0 ) ) )
								{
									AV41ValTroco = A3554CRPtm3Vlr;
									AV107AbrPorSer = "N";
									this.args = new object[] { (object)AV15Ec,(object)AV16FilCod,(object)"",(object)AV41ValTroco,(object)AV47VlrPag,(object)AV48VlrTrc,(object)AV107AbrPorSer,(object)AV20UsuNom };
									GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08r", new Object[] {context,(Int32)remoteHandle,jContext}, "execute", args);
									if ( args != null && args.Length == 8 )
									{
										AV15Ec = (short)(args[0]);
										AV16FilCod = (short)(args[1]);
										AV41ValTroco = (decimal)(args[3]);
										AV47VlrPag = (decimal)(args[4]);
										AV48VlrTrc = (decimal)(args[5]);
										AV107AbrPorSer = (string)(args[6]);
										AV20UsuNom = (string)(args[7]);
									}
								}
								else
								{
									// Only the amount to show is cleared here. AV47VlrPag and
									// AV48VlrTrc keep their current values and are written on this
									// instalment.
									AV41ValTroco = 0;
								}
							}
							else
							{
								// Later instalments and open-credit instalments are written with
								// zero paid and zero change.
								AV47VlrPag = 0;
								AV48VlrTrc = 0;
							}
							// pcr08h returns the settlement password for this instalment, which is
							// stored on the instalment row.
							AV45NroParAux = A3558CRPtm3NroP;
							this.args = new object[] { (object)AV18Seq,(object)AV21Data,(object)(int)(AV45NroParAux),(object)AV30CRMovSenBa };
							GeneXus.Metadata.ClassLoader.Execute("fldcrpro2","GeneXus.Programs.pcr08h", new Object[] {context,(Int32)remoteHandle,jContext}, "execute", args);
							if ( args != null && args.Length == 4 )
							{
								AV18Seq = (int)(args[0]);
								AV21Data = (DateTime)(args[1]);
								AV45NroParAux = Convert.ToInt16(args[2]);
								AV30CRMovSenBa = (long)(args[3]);
							}
							// Settled instalments are closed ("F") with no open balance and
							// next-step code 2. Open ones below get "A", their whole value open
							// and code 1.
							A3105CRMov3VlrE = AV47VlrPag;
							A3103CRMov3VlrT = AV48VlrTrc;
							A3027CRMov3SenB = AV30CRMovSenBa;
							A2845CRMov3DtaP = AV83CRPtm3DtaVcto;
							A2844CRMov3DtaV = AV83CRPtm3DtaVcto;
							A2847CRMov3Flag = "F";
							A2843CRMov3VlAb = 0;
							// Settlement code 1 with zero surcharge and discount. pcr08e receives
							// these by reference together with the instalment value.
							AV31CRMov5Cod = 1;
							AV32VlrAcre = 0;
							AV33VlrDesc = 0;
							// Bank and cheque number are only kept for cheque sales.
							if ( StringUtil.StrCmp(AV19TipVda, "CHQ") != 0 )
							{
								AV61CRPtm2CodB = 0;
								AV60CRPtm2NroC = "";
							}
							AV45NroParAux = A3558CRPtm3NroP;
							// Card instalments due on later days are not settled here. They get
							// flag "A" in FlgC below instead.
							if ( ( ( StringUtil.StrCmp(AV19TipVda, "CCR") != 0 ) || ( ( StringUtil.StrCmp(AV19TipVda, "CCR") == 0 ) && ( A3553CRPtm3DtaV == DateTimeUtil.Today( context) ) ) ) )
							{
								// Fixed inputs go through GXt temporaries because pcr08e takes
								// every argument by reference. "F" and "PCR08BA" are the only
								// non-zero literals.
								GXt_char1 = "F";
								GXt_char2 = "PCR08BA";
								GXt_int3 = 0;
								GXt_decimal4 = 0;
								GXt_decimal5 = 0;
								GXt_decimal6 = 0;
								GXt_char7 = "";
								GXt_char8 = "";
								GXt_char9 = "";
								GXt_int10 = 0;
								GXt_char11 = "";
								GXt_char12 = "";
								GXt_int13 = 0;
								// pcr08e settles the instalment using its value A3554CRPtm3Vlr,
								// with the chosen date passed as both dates. Outputs such as
								// AV52BaiOk and AV96CRMov5BxaBco come back through the ref
								// arguments.
								new GeneXus.Programs.pcr08e(context, remoteHandle, jContext ).execute( ref  A25CMEmpCod, ref  AV16FilCod, ref  AV21Data, ref  AV18Seq, ref  AV45NroParAux, ref  AV31CRMov5Cod, ref  A3554CRPtm3Vlr, ref  AV32VlrAcre, ref  AV33VlrDesc, ref  GXt_char1, ref  GXt_char2, ref  AV83CRPtm3DtaVcto, ref  AV83CRPtm3DtaVcto, ref  AV61CRPtm2CodB, ref  GXt_int3, ref  A3556CRPtm3NroC, ref  AV20UsuNom, ref  GXt_decimal4, ref  GXt_decimal5, ref  AV28CXCxaCheOu, ref  AV60CRPtm2NroC, ref  AV58CRPTm2DesC, ref  AV52BaiOk, ref  AV48VlrTrc, ref  AV96CRMov5BxaBco, ref  GXt_decimal6, ref  GXt_char7, ref  GXt_char8, ref  AV111FilPgt, ref  GXt_char9, ref  GXt_int10, ref  GXt_char11, ref  GXt_char12, ref  GXt_int13) ;
							}
							AV44Baixa = "S";
							A2852CRMov3PrxC = 2;
							// The open-credit settlement only runs for the first instalment due
							// today, or for an open-credit sale, when an open-credit amount was
							// given. A negative returned value is stored as positive.
							if ( ( ( A3553CRPtm3DtaV == DateTimeUtil.Today( context) ) && ( A3558CRPtm3NroP == 1 ) ) || ( StringUtil.StrCmp(AV82CntCRE, "S") == 0 ) )
							{
								if ( AV34VlrCreAbe > Convert.ToDecimal( 0 ) )
								{
									if ( StringUtil.StrCmp(AV82CntCRE, "S") == 0 )
									{
										// An open-credit sale passes settlement code 1 to wcr08p
										// as the origin. A first instalment due today passes 0.
										AV84CRCre2Mov5Org = AV31CRMov5Cod;
									}
									else
									{
										AV84CRCre2Mov5Org = 0;
									}
									AV98BxaAut = "S";
									// wcr08p returns the credit value in AV29VlrRetCre, and a
									// non-zero result makes S111 run after this instalment is
									// inserted.
									this.args = new object[] { (object)A25CMEmpCod,(object)AV16FilCod,(object)AV21Data,(object)AV18Seq,(object)AV45NroParAux,(object)AV84CRCre2Mov5Org,(object)AV23CodCli,(object)A3554CRPtm3Vlr,(object)AV29VlrRetCre,(object)"",(object)AV98BxaAut,(object)"",(object)0L,(object)AV167Pgmname,(object)AV16FilCod,(object)AV20UsuNom };
									GeneXus.Metadata.ClassLoader.Execute("fldcrwp2","GeneXus.Programs.wcr08p", new Object[] {context,(Int32)remoteHandle,jContext}, "execute", args);
									if ( args != null && args.Length == 16 )
									{
										A25CMEmpCod = (short)(args[0]);
										AV16FilCod = (short)(args[1]);
										AV21Data = (DateTime)(args[2]);
										AV18Seq = (int)(args[3]);
										AV45NroParAux = (short)(args[4]);
										AV84CRCre2Mov5Org = (short)(args[5]);
										AV23CodCli = (long)(args[6]);
										A3554CRPtm3Vlr = (decimal)(args[7]);
										AV29VlrRetCre = (decimal)(args[8]);
										AV98BxaAut = (string)(args[10]);
										AV167Pgmname = (string)(args[13]);
										AV16FilCod = (short)(args[14]);
										AV20UsuNom = (string)(args[15]);
									}
									// For example, a returned value of −40 is stored as 40 before
									// S111 writes it to the header.
									if ( AV29VlrRetCre < Convert.ToDecimal( 0 ) )
									{
										AV29VlrRetCre = (decimal)(AV29VlrRetCre*-1);
									}
								}
							}
							if ( ( StringUtil.StrCmp(AV19TipVda, "CCR") == 0 ) && ( A3553CRPtm3DtaV != DateTimeUtil.Today( context) ) )
							{
								A2855CRMov3FlgC = "A";
								A2842CRMov3VlrO = A3554CRPtm3Vlr;
							}
						}
						else
						{
							// Open instalments keep their original due date, have no payment date
							// or settlement password, and carry their whole value as open.
							A2847CRMov3Flag = "A";
							A2844CRMov3DtaV = A3553CRPtm3DtaV;
							A2845CRMov3DtaP = DateTime.MinValue;
							A3027CRMov3SenB = 0;
							A2843CRMov3VlAb = A3554CRPtm3Vlr;
							A3105CRMov3VlrE = 0;
							A3103CRMov3VlrT = 0;
							A2852CRMov3PrxC = 1;
						}
						// Creation date, time, user and program are stamped on each instalment
						// row. The user is AV20UsuNom as it stands after the header and called
						// programs.
						A2848CRMov3CDta = DateTimeUtil.Today( context);
						A2850CRMov3CHor = context.localUtil.Time();
						A2849CRMov3CUsu = AV20UsuNom;
						A2851CRMov3CPrg = "CR08B";
						A3026CRMov3DtaO = A3553CRPtm3DtaV;
						A2853CRMov3DtaT = DateTimeUtil.Today( context);
						A2859CRMov3CheO = AV28CXCxaCheOu;
						/* Using cursor P00H426 */
						context.Gx_ope = "Insert";
						context.Gx_etb = "CRMov3";
						// A failed instalment insert is only recorded in Gx_err and Gx_emsg, and
						// the loop carries on with the next instalment.
						pr_default.execute(20, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2877CRMov3Par, A2841CRMov3CodC, A2842CRMov3VlrO, A2843CRMov3VlAb, A2844CRMov3DtaV, A2845CRMov3DtaP, A2847CRMov3Flag, A2848CRMov3CDta, A2849CRMov3CUsu, A2850CRMov3CHor, A2851CRMov3CPrg, A2852CRMov3PrxC, A2853CRMov3DtaT, A2855CRMov3FlgC, A2859CRMov3CheO, A3026CRMov3DtaO, A3027CRMov3SenB, A3103CRMov3VlrT, A3105CRMov3VlrE});
						pr_default.close(20);
						dsDefault.SmartCacheProvider.SetUpdated("CRMov3") ;
						if ( (pr_default.getStatus(20) == 1) )
						{
							context.Gx_err = 1;
							Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
						}
						else
						{
							context.Gx_err = 0;
							Gx_emsg = "";
						}
						A25CMEmpCod = W25CMEmpCod;
						A26CMFilCod = W26CMFilCod;
					}
				}
				// Any returned credit value updates the header and walks the settlement rows via
				// S111. It runs again on each instalment for as long as the value stays non-zero.
				if ( AV29VlrRetCre != Convert.ToDecimal( 0 ) )
				{
					S111 ();
					if ( returnInSub )
					{
						pr_default.close(19);
						this.cleanup();
						return;
					}
				}
				pr_default.readNext(19);
			}
			pr_default.close(19);
			/* Using cursor P00H427 */
			context.Gx_ope = "Update";
			context.Gx_etb = "CRMov4";
			// Item prices are rewritten after all inserts, so every step above used the draft
			// prices rather than the current table price.
			pr_default.execute(21, new Object[] {AV15Ec, AV16FilCod, AV21Data, AV18Seq});
			pr_default.close(21);
			dsDefault.SmartCacheProvider.SetUpdated("CRMov4") ;
			dsDefault.SmartCacheProvider.SetUpdated("CRMov4") ;
			/* Using cursor P00H428 */
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CRMov4";
			// Reads each item of this sale with its product's first-table price, to overwrite the
			// stored table price one row at a time.
			pr_default.execute(22, new Object[] {AV15Ec, AV16FilCod, AV21Data, AV18Seq});
			while ( (pr_default.getStatus(22) != 101) )
			{
				A2910CRMov4PreT = P00H428_A2910CRMov4PreT[0];
				A424CEProCod = P00H428_A424CEProCod[0];
				A2803CRMovSeq = P00H428_A2803CRMovSeq[0];
				A2802CRMovDta = P00H428_A2802CRMovDta[0];
				A26CMFilCod = P00H428_A26CMFilCod[0];
				A25CMEmpCod = P00H428_A25CMEmpCod[0];
				A554CEProPre1T = P00H428_A554CEProPre1T[0];
				A2950CRMov4Ite = P00H428_A2950CRMov4Ite[0];
				A554CEProPre1T = P00H428_A554CEProPre1T[0];
				AV138CEProPre1Tab = A554CEProPre1T;
				// Each item's table price is set to the product's current first-table price.
				A2910CRMov4PreT = AV138CEProPre1Tab;
				/* Using cursor P00H429 */
				context.Gx_ope = "Update";
				context.Gx_etb = "CRMov4";
				pr_default.execute(23, new Object[] {A2910CRMov4PreT, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A424CEProCod, A2950CRMov4Ite});
				pr_default.close(23);
				dsDefault.SmartCacheProvider.SetUpdated("CRMov4") ;
				// Each row is updated by its full key, including product code and item number, so
				// only that item changes.
				pr_default.readNext(22);
			}
			pr_default.close(22);
			/* Using cursor P00H430 */
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CRMov4";
			// A second pass over the same items sets the charged value. It reads the rows again
			// after the first pass has committed nothing yet.
			pr_default.execute(24, new Object[] {AV15Ec, AV16FilCod, AV21Data, AV18Seq});
			while ( (pr_default.getStatus(24) != 101) )
			{
				A2906CRMov4VlrA = P00H430_A2906CRMov4VlrA[0];
				A424CEProCod = P00H430_A424CEProCod[0];
				A2803CRMovSeq = P00H430_A2803CRMovSeq[0];
				A2802CRMovDta = P00H430_A2802CRMovDta[0];
				A26CMFilCod = P00H430_A26CMFilCod[0];
				A25CMEmpCod = P00H430_A25CMEmpCod[0];
				A2910CRMov4PreT = P00H430_A2910CRMov4PreT[0];
				A554CEProPre1T = P00H430_A554CEProPre1T[0];
				A2950CRMov4Ite = P00H430_A2950CRMov4Ite[0];
				A554CEProPre1T = P00H430_A554CEProPre1T[0];
				// Each item's charged value is set to the product's first-table price.
				A2906CRMov4VlrA = A554CEProPre1T;
				/* Using cursor P00H431 */
				context.Gx_ope = "Update";
				context.Gx_etb = "CRMov4";
				pr_default.execute(25, new Object[] {A2906CRMov4VlrA, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A424CEProCod, A2950CRMov4Ite});
				pr_default.close(25);
				dsDefault.SmartCacheProvider.SetUpdated("CRMov4") ;
				pr_default.readNext(24);
			}
			pr_default.close(24);
			AV115Refazer_Calculos = "N";
			if ( StringUtil.StrCmp(AV115Refazer_Calculos, "S") == 0 )
			{
				/* Using cursor P00H432 */
				context.Gx_ope = "Update";
				context.Gx_etb = "CRMov4";
				pr_default.execute(26, new Object[] {AV15Ec, AV16FilCod, AV21Data, AV18Seq});
				pr_default.close(26);
				dsDefault.SmartCacheProvider.SetUpdated("CRMov4") ;
				dsDefault.SmartCacheProvider.SetUpdated("CRMov4") ;
				context.CommitDataStores("PCR08BA");
				/* Using cursor P00H433 */
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CRMov4";
				pr_default.execute(27, new Object[] {AV15Ec, AV16FilCod, AV21Data, AV18Seq});
				while ( (pr_default.getStatus(27) != 101) )
				{
					A2906CRMov4VlrA = P00H433_A2906CRMov4VlrA[0];
					A424CEProCod = P00H433_A424CEProCod[0];
					A2803CRMovSeq = P00H433_A2803CRMovSeq[0];
					A2802CRMovDta = P00H433_A2802CRMovDta[0];
					A26CMFilCod = P00H433_A26CMFilCod[0];
					A25CMEmpCod = P00H433_A25CMEmpCod[0];
					A554CEProPre1T = P00H433_A554CEProPre1T[0];
					A2910CRMov4PreT = P00H433_A2910CRMov4PreT[0];
					A2950CRMov4Ite = P00H433_A2950CRMov4Ite[0];
					A554CEProPre1T = P00H433_A554CEProPre1T[0];
					A2910CRMov4PreT = A554CEProPre1T;
					/* Using cursor P00H434 */
					context.Gx_ope = "Update";
					context.Gx_etb = "CRMov4";
					pr_default.execute(28, new Object[] {A2910CRMov4PreT, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A424CEProCod, A2950CRMov4Ite});
					pr_default.close(28);
					dsDefault.SmartCacheProvider.SetUpdated("CRMov4") ;
					pr_default.readNext(27);
				}
				pr_default.close(27);
				context.CommitDataStores("PCR08BA");
				/* Using cursor P00H435 */
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CRMov4";
				pr_default.execute(29, new Object[] {AV15Ec, AV16FilCod, AV21Data, AV18Seq});
				while ( (pr_default.getStatus(29) != 101) )
				{
					A2910CRMov4PreT = P00H435_A2910CRMov4PreT[0];
					A424CEProCod = P00H435_A424CEProCod[0];
					A2803CRMovSeq = P00H435_A2803CRMovSeq[0];
					A2802CRMovDta = P00H435_A2802CRMovDta[0];
					A26CMFilCod = P00H435_A26CMFilCod[0];
					A25CMEmpCod = P00H435_A25CMEmpCod[0];
					A554CEProPre1T = P00H435_A554CEProPre1T[0];
					A2906CRMov4VlrA = P00H435_A2906CRMov4VlrA[0];
					A2950CRMov4Ite = P00H435_A2950CRMov4Ite[0];
					A554CEProPre1T = P00H435_A554CEProPre1T[0];
					A2906CRMov4VlrA = A554CEProPre1T;
					/* Using cursor P00H436 */
					context.Gx_ope = "Update";
					context.Gx_etb = "CRMov4";
					pr_default.execute(30, new Object[] {A2906CRMov4VlrA, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A424CEProCod, A2950CRMov4Ite});
					pr_default.close(30);
					dsDefault.SmartCacheProvider.SetUpdated("CRMov4") ;
					pr_default.readNext(29);
				}
				pr_default.close(29);
				context.CommitDataStores("PCR08BA");
				/* Using cursor P00H437 */
				context.Gx_ope = "Update";
				context.Gx_etb = "CRMov4";
				pr_default.execute(31, new Object[] {AV15Ec, AV16FilCod, AV21Data, AV18Seq});
				pr_default.close(31);
				dsDefault.SmartCacheProvider.SetUpdated("CRMov4") ;
				dsDefault.SmartCacheProvider.SetUpdated("CRMov4") ;
				context.CommitDataStores("PCR08BA");
				/* Using cursor P00H438 */
				context.Gx_ope = "Update";
				context.Gx_etb = "CRMov4";
				pr_default.execute(32, new Object[] {AV15Ec, AV16FilCod, AV21Data, AV18Seq});
				pr_default.close(32);
				dsDefault.SmartCacheProvider.SetUpdated("CRMov4") ;
				dsDefault.SmartCacheProvider.SetUpdated("CRMov4") ;
				context.CommitDataStores("PCR08BA");
				context.CommitDataStores("PCR08BA");
				/* Using cursor P00H439 */
				context.Gx_ope = "Update";
				context.Gx_etb = "CRMov2";
				pr_default.execute(33, new Object[] {AV15Ec, AV16FilCod, AV21Data, AV18Seq});
				pr_default.close(33);
				dsDefault.SmartCacheProvider.SetUpdated("CRMov2") ;
				dsDefault.SmartCacheProvider.SetUpdated("CRMov2") ;
				/* Using cursor P00H440 */
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CRMov2";
				pr_default.execute(34, new Object[] {AV15Ec, AV16FilCod, AV21Data, AV18Seq});
				while ( (pr_default.getStatus(34) != 101) )
				{
					A2803CRMovSeq = P00H440_A2803CRMovSeq[0];
					A2802CRMovDta = P00H440_A2802CRMovDta[0];
					A26CMFilCod = P00H440_A26CMFilCod[0];
					A25CMEmpCod = P00H440_A25CMEmpCod[0];
					A2734CRMov2VlrO = P00H440_A2734CRMov2VlrO[0];
					A2752CRMov2PerD = P00H440_A2752CRMov2PerD[0];
					A2756CRMov2VlrD = P00H440_A2756CRMov2VlrD[0];
					A2751CRMov2PerA = P00H440_A2751CRMov2PerA[0];
					A2754CRMov2VlAc = P00H440_A2754CRMov2VlAc[0];
					// This fills A2757CRMov2VlrP with the sum of the item totals, and the
					// comparison below needs that sum. Calling it after the header fetch means it
					// sums the items already written for this sale.
					GetCRMov2VlrP(A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq) ;
					AV140CRMov2VlrOrg = A2734CRMov2VlrO;
					AV139CRMov2VlrProd = A2757CRMov2VlrP;
					AV141CRMov2PerDesc = A2752CRMov2PerD;
					AV142CRMov2VlrDesc = A2756CRMov2VlrD;
					AV143CRMov2PerAcre = A2751CRMov2PerA;
					AV144CRMov2VlAcre = A2754CRMov2VlAc;
					/* Exiting from a For First loop. */
					if (true) break;
				}
				pr_default.close(34);
				// Discount and surcharge are only recalculated when the product total is non-zero
				// and differs from the header value. The non-zero check also keeps the divisions
				// below away from zero.
				if ( ( AV139CRMov2VlrProd != AV140CRMov2VlrOrg ) && ( AV139CRMov2VlrProd != Convert.ToDecimal( 0 )) )
				{
					if ( AV139CRMov2VlrProd > AV140CRMov2VlrOrg )
					{
						// The discount percentage is worked out from the discount value before the
						// next line replaces that value. For example, a discount of 10 on products
						// worth 200 gives 5 percent. The next line then sets the discount to the
						// product total minus the header value, so 200 against 190 gives 10.
						AV141CRMov2PerDesc = (decimal)(AV142CRMov2VlrDesc/ (decimal)(AV139CRMov2VlrProd)*100);
						AV142CRMov2VlrDesc = (decimal)(AV139CRMov2VlrProd-AV140CRMov2VlrOrg);
					}
					else
					{
						AV143CRMov2PerAcre = (decimal)(AV144CRMov2VlAcre/ (decimal)(AV139CRMov2VlrProd)*100);
						// The surcharge value is replaced by the difference between the header
						// value and the product total. For example, a header of 105 against
						// products worth 100 stores 5. The percentage on the line above was worked
						// out from the surcharge value before this replacement.
						AV144CRMov2VlAcre = (decimal)(AV140CRMov2VlrOrg-AV139CRMov2VlrProd);
					}
					/* Using cursor P00H441 */
					context.Gx_ope = "Update";
					context.Gx_etb = "CRMov2";
					pr_default.execute(35, new Object[] {AV141CRMov2PerDesc, AV142CRMov2VlrDesc, AV143CRMov2PerAcre, AV144CRMov2VlAcre, AV15Ec, AV16FilCod, AV21Data, AV18Seq});
					pr_default.close(35);
					dsDefault.SmartCacheProvider.SetUpdated("CRMov2") ;
					dsDefault.SmartCacheProvider.SetUpdated("CRMov2") ;
				}
			}
			// The weight starts at zero so only this sale's items are summed.
			AV102CRMov2Pes = 0;
			/* Using cursor P00H442 */
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CRMov4";
			pr_default.execute(36, new Object[] {AV15Ec, AV16FilCod, AV21Data, AV18Seq});
			while ( (pr_default.getStatus(36) != 101) )
			{
				A424CEProCod = P00H442_A424CEProCod[0];
				A2803CRMovSeq = P00H442_A2803CRMovSeq[0];
				A2802CRMovDta = P00H442_A2802CRMovDta[0];
				A26CMFilCod = P00H442_A26CMFilCod[0];
				A25CMEmpCod = P00H442_A25CMEmpCod[0];
				A2918CRMov4CheO = P00H442_A2918CRMov4CheO[0];
				A2901CRMov4Qtd = P00H442_A2901CRMov4Qtd[0];
				A746CEProPes = P00H442_A746CEProPes[0];
				A2950CRMov4Ite = P00H442_A2950CRMov4Ite[0];
				A746CEProPes = P00H442_A746CEProPes[0];
				// The total weight is the sum of unit weight × quantity over the items. For
				// example, 0.5 × 4 + 1.2 × 1 gives 3.2.
				AV102CRMov2Pes = (decimal)(AV102CRMov2Pes+(A746CEProPes*A2901CRMov4Qtd));
				pr_default.readNext(36);
			}
			pr_default.close(36);
			/* Using cursor P00H443 */
			context.Gx_ope = "Update";
			context.Gx_etb = "CRMov2";
			// The weight total is written to the header even when the sale has no items, in which
			// case it is 0.
			pr_default.execute(37, new Object[] {AV102CRMov2Pes, AV15Ec, AV16FilCod, AV21Data, AV18Seq});
			pr_default.close(37);
			dsDefault.SmartCacheProvider.SetUpdated("CRMov2") ;
			dsDefault.SmartCacheProvider.SetUpdated("CRMov2") ;
			// The sale is committed before the freight and controlled-drug calls, so those calls
			// see the posted sale.
			context.CommitDataStores("PCR08BA");
			// The freight call receives the user name saved at the start, because AV20UsuNom may
			// have been overwritten by draft and sub-call values.
			if ( StringUtil.StrCmp(AV101CMFilFreTra, "S") == 0 )
			{
				// ttcr01q receives the sale key and the saved user name, and can write the sale
				// key back.
				this.args = new object[] { (object)AV15Ec,(object)AV16FilCod,(object)"",(object)AV21Data,(object)AV18Seq,(object)AV36AuxUsuNom };
				GeneXus.Metadata.ClassLoader.Execute("fldcrtrn1","GeneXus.Programs.ttcr01q", new Object[] {context,(Int32)remoteHandle,jContext}, "execute", args);
				if ( args != null && args.Length == 6 )
				{
					AV15Ec = (short)(args[0]);
					AV16FilCod = (short)(args[1]);
					AV21Data = (DateTime)(args[3]);
					AV18Seq = (int)(args[4]);
					AV36AuxUsuNom = (string)(args[5]);
				}
			}
			// Controlled-drug reporting only runs when the branch uses it and its telephone
			// setting is not "N".
			if ( ( StringUtil.StrCmp(AV104CMFilSNGPC, "S") == 0 ) && ( StringUtil.StrCmp(AV105CMFilTelSNGPC, "N") != 0 ) )
			{
				// pce12i2 receives the sale key, the company name field and the branch's telephone
				// setting, and can write back all of them.
				this.args = new object[] { (object)AV15Ec,(object)AV16FilCod,(object)AV106CMEmpNomFan,(object)AV21Data,(object)AV18Seq,(object)AV105CMFilTelSNGPC,(object)AV20UsuNom };
				GeneXus.Metadata.ClassLoader.Execute("fldcepro","GeneXus.Programs.pce12i2", new Object[] {context,(Int32)remoteHandle,jContext}, "execute", args);
				if ( args != null && args.Length == 7 )
				{
					AV15Ec = (short)(args[0]);
					AV16FilCod = (short)(args[1]);
					AV106CMEmpNomFan = (string)(args[2]);
					AV21Data = (DateTime)(args[3]);
					AV18Seq = (int)(args[4]);
					AV105CMFilTelSNGPC = (string)(args[5]);
					AV20UsuNom = (string)(args[6]);
				}
			}
			// The caller gets back the original user name, not the name taken from the draft.
			AV20UsuNom = AV36AuxUsuNom;
			// The final commit covers anything written by ttcr01q and pce12i2. cleanup then closes
			// connections only when this instance owns its context.
			context.CommitDataStores("PCR08BA");
			cleanup();
		}

		/// <summary>
		/// Stores the returned credit value on the sale header, then runs pcr09gb for each
		/// settlement row. It uses the payment branch when set, otherwise the sale branch.
		/// </summary>
		protected void S111( )
		{
			/* Using cursor P00H444 */
			context.Gx_ope = "Update";
			context.Gx_etb = "CRMov2";
			// The returned credit value is written on the header of the current sale key. Because
			// S111 runs once per instalment while the value is non-zero, the header can be updated
			// more than once.
			pr_default.execute(38, new Object[] {AV29VlrRetCre, AV15Ec, AV16FilCod, AV21Data, AV18Seq});
			pr_default.close(38);
			dsDefault.SmartCacheProvider.SetUpdated("CRMov2") ;
			dsDefault.SmartCacheProvider.SetUpdated("CRMov2") ;
			/* Using cursor P00H445 */
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CRMov5";
			// Settlement rows of this sale are read by company, branch, date and sequence. Each
			// row's CRMov5CRMo code is handed to pcr09gb.
			pr_default.execute(39, new Object[] {AV15Ec, AV16FilCod, AV21Data, AV18Seq});
			while ( (pr_default.getStatus(39) != 101) )
			{
				A2877CRMov3Par = P00H445_A2877CRMov3Par[0];
				A2803CRMovSeq = P00H445_A2803CRMovSeq[0];
				A2802CRMovDta = P00H445_A2802CRMovDta[0];
				A26CMFilCod = P00H445_A26CMFilCod[0];
				A25CMEmpCod = P00H445_A25CMEmpCod[0];
				A3062CRMov5CRMo = P00H445_A3062CRMov5CRMo[0];
				A3066CRMov5FilP = P00H445_A3066CRMov5FilP[0];
				A2955CRMov5Cod = P00H445_A2955CRMov5Cod[0];
				AV69CRMov5CRMov6 = A3062CRMov5CRMo;
				if ( A3066CRMov5FilP != 0 )
				{
					AV113CMFilCodAux = A3066CRMov5FilP;
				}
				else
				{
					AV113CMFilCodAux = A26CMFilCod;
				}
				// The branch passed is the row's payment branch when non-zero. Otherwise it is the
				// branch of the row itself.
				this.args = new object[] { (object)A25CMEmpCod,(object)AV113CMFilCodAux,(object)A3062CRMov5CRMo };
				GeneXus.Metadata.ClassLoader.Execute("fldcrpro2","GeneXus.Programs.pcr09gb", new Object[] {context,(Int32)remoteHandle,jContext}, "execute", args);
				if ( args != null && args.Length == 3 )
				{
					A25CMEmpCod = (short)(args[0]);
					AV113CMFilCodAux = (short)(args[1]);
					A3062CRMov5CRMo = (long)(args[2]);
				}
				pr_default.readNext(39);
			}
			pr_default.close(39);
		}

		/// <summary>
		/// Stamps today's date twice on the customer, then reads its contract company code into
		/// AV91CRCliCodEmpCon.
		/// </summary>
		protected void S121( )
		{
			/* Using cursor P00H446 */
			context.Gx_ope = "Update";
			context.Gx_etb = "CRCli";
			// Both date parameters receive the run date Gx_date, keyed by company AV15Ec and
			// customer AV23CodCli.
			pr_default.execute(40, new Object[] {Gx_date, Gx_date, AV15Ec, AV23CodCli});
			pr_default.close(40);
			dsDefault.SmartCacheProvider.SetUpdated("CRCli") ;
			dsDefault.SmartCacheProvider.SetUpdated("CRCli") ;
			/* Using cursor P00H447 */
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CRCli";
			// When the customer row is missing, AV91CRCliCodEmpCon keeps whatever value it held
			// before.
			pr_default.execute(41, new Object[] {AV15Ec, AV23CodCli});
			while ( (pr_default.getStatus(41) != 101) )
			{
				A511CRCliCod = P00H447_A511CRCliCod[0];
				A25CMEmpCod = P00H447_A25CMEmpCod[0];
				A3211CRCliDtaUl = P00H447_A3211CRCliDtaUl[0];
				A3223CRCliCodEm = P00H447_A3223CRCliCodEm[0];
				AV91CRCliCodEmpCon = A3223CRCliCodEm;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(41);
		}

		/// <summary>
		/// Keeps the repurchase due date per customer and product. A new pair is only inserted when
		/// the branch CEPPe field is blank. An existing pair with zero days takes the product's
		/// base days. The due date is always recomputed at the end.
		/// </summary>
		protected void S131( )
		{
			// AV185GXLvl1190 records whether the customer–product pair was found. A cursor error
			// counts as found, so no insert is tried then.
			AV145CRCXPQtdDia = 0;
			AV147Novo = "N";
			AV185GXLvl1190 = 0;
			/* Using cursor P00H448 */
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CRCxP";
			pr_default.execute(42, new Object[] {AV15Ec, AV23CodCli, AV35CEProCod});
			if ( context.Gx_err != 0 )
			{
				AV185GXLvl1190 = 1;
			}
			while ( (pr_default.getStatus(42) != 101) )
			{
				A5352CRCxPProCo = P00H448_A5352CRCxPProCo[0];
				A511CRCliCod = P00H448_A511CRCliCod[0];
				A25CMEmpCod = P00H448_A25CMEmpCod[0];
				A4243CRCxPDtaUl = P00H448_A4243CRCxPDtaUl[0];
				A4242CRCXPQtdDi = P00H448_A4242CRCXPQtdDi[0];
				AV185GXLvl1190 = 1;
				AV145CRCXPQtdDia = A4242CRCXPQtdDi;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(42);
			if ( AV185GXLvl1190 == 0 )
			{
				AV147Novo = "S";
			}
			if ( StringUtil.StrCmp(AV147Novo, "S") == 0 )
			{
				if ( String.IsNullOrEmpty(StringUtil.RTrim( AV112CMFilCEPPe)) )
				{
					AV145CRCXPQtdDia = AV85CEProBasDiaQtd;
					// Days until repurchase are the days per unit times the quantity sold. For
					// example, 30 × 2 gives 60 days after the sale date. The result is truncated
					// to long, then to int for DAdd.
					AV118Dias = (long)(AV145CRCXPQtdDia*AV86CRPtm4Qtd);
					AV146CRCxPDtaVct = DateTimeUtil.DAdd( AV21Data, (int)(AV118Dias));
					A25CMEmpCod = AV15Ec;
					A511CRCliCod = AV23CodCli;
					A5352CRCxPProCo = AV35CEProCod;
					A4243CRCxPDtaUl = AV21Data;
					A4242CRCXPQtdDi = AV145CRCXPQtdDia;
					A4241CRCxPDtaVc = AV146CRCxPDtaVct;
					/* Using cursor P00H449 */
					context.Gx_ope = "Insert";
					context.Gx_etb = "CRCxP";
					// A failed insert only sets Gx_err. The due-date update below still runs for
					// the same key.
					pr_default.execute(43, new Object[] {A25CMEmpCod, A511CRCliCod, A5352CRCxPProCo, A4241CRCxPDtaVc, A4242CRCXPQtdDi, A4243CRCxPDtaUl});
					pr_default.close(43);
					dsDefault.SmartCacheProvider.SetUpdated("CRCxP") ;
					if ( (pr_default.getStatus(43) == 1) )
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
			}
			else
			{
				if ( AV145CRCXPQtdDia == 0 )
				{
					AV145CRCXPQtdDia = AV85CEProBasDiaQtd;
					/* Using cursor P00H450 */
					context.Gx_ope = "Update";
					context.Gx_etb = "CRCxP";
					pr_default.execute(44, new Object[] {AV145CRCXPQtdDia, AV15Ec, AV23CodCli, AV35CEProCod});
					pr_default.close(44);
					dsDefault.SmartCacheProvider.SetUpdated("CRCxP") ;
					dsDefault.SmartCacheProvider.SetUpdated("CRCxP") ;
				}
			}
			// Recomputed for both new and existing pairs, so a repeat sale always moves the due
			// date forward from this sale date.
			AV118Dias = (long)(AV145CRCXPQtdDia*AV86CRPtm4Qtd);
			AV146CRCxPDtaVct = DateTimeUtil.DAdd( AV21Data, (int)(AV118Dias));
			/* Using cursor P00H451 */
			context.Gx_ope = "Update";
			context.Gx_etb = "CRCxP";
			// The update is keyed by company, customer and product AV35CEProCod, which for a
			// re-priced item is the temporary product rather than the code sold.
			pr_default.execute(45, new Object[] {AV146CRCxPDtaVct, AV15Ec, AV23CodCli, AV35CEProCod});
			pr_default.close(45);
			dsDefault.SmartCacheProvider.SetUpdated("CRCxP") ;
			dsDefault.SmartCacheProvider.SetUpdated("CRCxP") ;
		}

		/// <summary>
		/// Updates the sold product's flag, date and user. When the caller allows price changes and
		/// the branch setting is not "A", it also records the charged unit price and calls pce01a
		/// for the first matching product.
		/// </summary>
		protected void S141( )
		{
			/* Using cursor P00H452 */
			context.Gx_ope = "Update";
			context.Gx_etb = "CEPro";
			// Writes the item's flag AV51CEProFlg, the run date and the user on the product as
			// sold, AV133CodPro_Original.
			pr_default.execute(46, new Object[] {AV51CEProFlg, Gx_date, AV20UsuNom, AV15Ec, AV133CodPro_Original});
			pr_default.close(46);
			dsDefault.SmartCacheProvider.SetUpdated("CEPro") ;
			dsDefault.SmartCacheProvider.SetUpdated("CEPro") ;
			/* Using cursor P00H453 */
			context.Gx_ope = "Update";
			context.Gx_etb = "CEPro";
			pr_default.execute(47, new Object[] {AV15Ec, AV133CodPro_Original});
			pr_default.close(47);
			dsDefault.SmartCacheProvider.SetUpdated("CEPro") ;
			dsDefault.SmartCacheProvider.SetUpdated("CEPro") ;
			if ( ( StringUtil.StrCmp(AV46CMFilCRAlt, "S") == 0 ) && ( StringUtil.StrCmp(AV53NaoAltTab, "A") != 0 ) )
			{
				/* Using cursor P00H454 */
				context.Gx_ope = "Update";
				context.Gx_etb = "CEPro";
				// The charged unit value is passed both as the value to write and as a filter
				// argument of the update.
				pr_default.execute(48, new Object[] {AV134CRPTm4VlrUnt, AV15Ec, AV133CodPro_Original, AV134CRPTm4VlrUnt});
				pr_default.close(48);
				dsDefault.SmartCacheProvider.SetUpdated("CEPro") ;
				dsDefault.SmartCacheProvider.SetUpdated("CEPro") ;
				/* Using cursor P00H455 */
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CEPro";
				pr_default.execute(49, new Object[] {AV15Ec, AV133CodPro_Original, AV134CRPTm4VlrUnt});
				while ( (pr_default.getStatus(49) != 101) )
				{
					A546CEProReaPr = P00H455_A546CEProReaPr[0];
					A554CEProPre1T = P00H455_A554CEProPre1T[0];
					A800CEProAcePr = P00H455_A800CEProAcePr[0];
					A424CEProCod = P00H455_A424CEProCod[0];
					A25CMEmpCod = P00H455_A25CMEmpCod[0];
					AV65CEProCodFor = 0;
					AV109CmEmpAtuTabPre = "";
					// pce01a receives AV35CEProCod, which after the stock step can be a temporary
					// product or 0, rather than AV133CodPro_Original.
					this.args = new object[] { (object)AV15Ec,(object)AV16FilCod,(object)AV35CEProCod,(object)"",(object)AV134CRPTm4VlrUnt,(object)(short)(0),(object)(decimal)(0),(object)(decimal)(0),(object)(decimal)(0),(object)Gx_date,(object)"N",(object)AV65CEProCodFor,(object)AV66CEProDesFor,(object)AV109CmEmpAtuTabPre,(object)AV20UsuNom };
					GeneXus.Metadata.ClassLoader.Execute("fldcepro","GeneXus.Programs.pce01a", new Object[] {context,(Int32)remoteHandle,jContext}, "execute", args);
					if ( args != null && args.Length == 15 )
					{
						AV15Ec = (short)(args[0]);
						AV16FilCod = (short)(args[1]);
						AV35CEProCod = (long)(args[2]);
						AV134CRPTm4VlrUnt = (decimal)(args[4]);
						// pce01a can write back Gx_date. Any new value then becomes the run date
						// for later stock, customer and repurchase updates in this run.
						Gx_date = (DateTime)(args[9]);
						AV65CEProCodFor = (long)(args[11]);
						AV66CEProDesFor = (string)(args[12]);
						AV109CmEmpAtuTabPre = (string)(args[13]);
						AV20UsuNom = (string)(args[14]);
					}
					/* Exiting from a For First loop. */
					if (true) break;
				}
				pr_default.close(49);
			}
		}

		/// <summary>
		/// Error routine. It formats the error code with the database message, maps the error via
		/// evlavo70b, and logs it via evlavo70a.
		/// </summary>
		protected void S151( )
		{
			// The message is the error code formatted 3 wide with no decimals, followed by the
			// database text. Code 1 gives "  1" and then the text.
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt;
			// The error option is passed to evlavo70b, and whatever it returns is stored back in
			// context.Gx_eop, so evlavo70b can change it.
			GXt_int10 = (short)(context.Gx_eop);
			this.args = new object[] { (object)(short)(GXt_int10) };
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context,(Int32)remoteHandle,jContext}, "execute", args);
			if ( args != null && args.Length == 1 )
			{
				GXt_int10 = (short)(args[0]);
			}
			context.Gx_eop = (short)(GXt_int10);
			// evlavo70a receives the message, the program name "PCR08BA" and the literal user
			// "SUPERVISOR", and can write back the message and program name.
			this.args = new object[] { (object)(Gx_msg),(object)(AV167Pgmname),(object)(""),(object)(""),(object)(""),(object)("SUPERVISOR") };
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context,(Int32)remoteHandle,jContext}, "execute", args);
			if ( args != null && args.Length == 6 )
			{
				Gx_msg = (string)(args[0]);
				AV167Pgmname = (string)(args[1]);
			}
			// Gx_msg is cleared so the next message built in this class starts empty.
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Product total of one sale: the sum of each item's total as computed by pce58b from
		/// rounding, quantity and unit value.
		/// </summary>
		protected void GetCRMov2VlrP( short A25CMEmpCod ,
									 short A26CMFilCod ,
									 DateTime A2802CRMovDta ,
									 int A2803CRMovSeq )
		{
			// The total is reset on each call, so items of an earlier sale are never carried over.
			A2757CRMov2VlrP = 0;
			/* Using cursor P00H456 */
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CRMov4";
			// Cursor 50 reads this sale's items with rounding, quantity and unit value, which are
			// the inputs pce58b needs.
			pr_default.execute(50, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
			// The key check stops the loop as soon as a row from another sale appears.
			while ( (pr_default.getStatus(50) != 101) && ( P00H456_A25CMEmpCod[0] == A25CMEmpCod ) && ( P00H456_A26CMFilCod[0] == A26CMFilCod ) && ( P00H456_A2802CRMovDta[0] == A2802CRMovDta ) && ( P00H456_A2803CRMovSeq[0] == A2803CRMovSeq ) )
			{
				// GXt_decimal6 carries the previous total in and pce58b's result out. If the
				// returned array has another length, that earlier value is added again.
				GXt_decimal6 = A2902CRMov4VlrT;
				this.args = new object[] { (object)P00H456_A3088CRMov4ArrT[0],(object)P00H456_A2901CRMov4Qtd[0],(object)P00H456_A2900CRMov4VlrU[0],(object)GXt_decimal6 };
				GeneXus.Metadata.ClassLoader.Execute("fldcepro","GeneXus.Programs.pce58b", new Object[] {context,(Int32)remoteHandle,jContext}, "execute", args);
				if ( args != null && args.Length == 4 )
				{
					P00H456_A3088CRMov4ArrT[0] = (string)(args[0]);
					P00H456_A2901CRMov4Qtd[0] = (decimal)(args[1]);
					P00H456_A2900CRMov4VlrU[0] = (decimal)(args[2]);
					GXt_decimal6 = (decimal)(args[3]);
				}
				A2902CRMov4VlrT = GXt_decimal6;
				A2757CRMov2VlrP = (decimal)(A2757CRMov2VlrP+A2902CRMov4VlrT);
				pr_default.readNext(50);
			}
			pr_default.close(50);
		}

		/// <summary>
		/// Fills A3552CRPtm2TotD with the sum of days from today to each instalment due date of one
		/// draft. The header loop divides this sum by the instalment count.
		/// </summary>
		protected void GetCRPtm2TotD( short A25CMEmpCod ,
									  short A3510CRPTmCod )
		{
			// The total is reset on every call so days from an earlier draft are never carried
			// over.
			A3552CRPtm2TotD = 0;
			/* Using cursor P00H457 */
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CRPtm3";
			pr_default.execute(51, new Object[] {A25CMEmpCod, A3510CRPTmCod});
			// The loop stops at the first row whose company or draft code differs from the
			// arguments, so only this draft's instalments are added up.
			while ( (pr_default.getStatus(51) != 101) && ( P00H457_A25CMEmpCod[0] == A25CMEmpCod ) && ( P00H457_A3510CRPTmCod[0] == A3510CRPTmCod ) )
			{
				// Each instalment adds the day difference between its due date and today. An
				// instalment due 30 days from now adds 30. The running total is cast to short, so
				// very long schedules can wrap.
				A3557CRPtm3MedP = (short)(DateTimeUtil.DDiff(P00H457_A3553CRPtm3DtaV[0], DateTimeUtil.Today( context)));
				A3552CRPtm2TotD = (short)(A3552CRPtm2TotD+A3557CRPtm3MedP);
				pr_default.readNext(51);
			}
			pr_default.close(51);
		}

		/// <summary>
		/// The connection is only closed when this procedure owns the context (IsMain).
		/// </summary>
		public override void cleanup( )
		{
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		public override void initialize( )
		{
			// The error handler is created from the context's error settings. executePrivate then
			// sets S151 as its routine.
			ErrorHandler = new GeneXus.Data.GxErrorHandler(null, context.ErrorHandlerInfo);
			AV119CECdx2LotVct = DateTime.MinValue;
			scmdbuf = "";
			// Each output column gets a one-element array. The provider writes the current row
			// into index 0, which the loops read as P00H…[0].
			P00H42_A26CMFilCod = new short[1] ;
			P00H42_A25CMEmpCod = new short[1] ;
			P00H42_A1880CMFilCRAlt = new string[] {""} ;
			P00H42_A1879CMFilUsaTe = new string[] {""} ;
			P00H42_A1589CMEmpCRUsa = new string[] {""} ;
			P00H42_A1873CMFilLctCx = new string[] {""} ;
			P00H42_A1610CMEmpLctVn = new string[] {""} ;
			P00H42_A1973CMFilTMV = new string[] {""} ;
			P00H42_A1895CMFilAceFi = new string[] {""} ;
			P00H42_A993CMFilCli = new short[1] ;
			P00H42_A1998CMFilFreTr = new string[] {""} ;
			P00H42_A1885CMFilSNGPC = new string[] {""} ;
			P00H42_A2005CMFilTelSN = new string[] {""} ;
			P00H42_A1963CMFilComVd = new string[] {""} ;
			P00H42_A2016CMFilCom_V = new string[] {""} ;
			P00H42_A2031CMFilCEPPe = new string[] {""} ;
			P00H42_A1585CMEmpCRArr = new string[] {""} ;
			P00H42_A677CMEmpDec = new short[1] ;
			A1880CMFilCRAlt = "";
			A1879CMFilUsaTe = "";
			A1589CMEmpCRUsa = "";
			A1873CMFilLctCx = "";
			A1610CMEmpLctVn = "";
			A1973CMFilTMV = "";
			A1895CMFilAceFi = "";
			A1998CMFilFreTr = "";
			A1885CMFilSNGPC = "";
			A2005CMFilTelSN = "";
			A1963CMFilComVd = "";
			A2016CMFilCom_V = "";
			A2031CMFilCEPPe = "";
			A1585CMEmpCRArr = "";
			AV53NaoAltTab = "";
			AV54CMFilUsaTe = "";
			AV78CMEmpCRUsaCom = "";
			AV97CMEmpLctVndSenVda = "";
			AV92CMFilTMV = "";
			AV99CMFilAceFilEntSai = "";
			AV101CMFilFreTra = "";
			AV104CMFilSNGPC = "";
			AV105CMFilTelSNGPC = "";
			AV108CMFilComVda = "";
			AV110CMFilCom_VdaPrz = "";
			AV112CMFilCEPPe = "";
			AV116CMEmpCRArrCenVda = "";
			AV36AuxUsuNom = "";
			AV21Data = DateTime.MinValue;
			AV26CreFoiVis = "";
			P00H43_A3510CRPTmCod = new short[1] ;
			P00H43_A25CMEmpCod = new short[1] ;
			P00H43_A3553CRPtm3DtaV = new DateTime[] {DateTime.MinValue} ;
			P00H43_A3554CRPtm3Vlr = new decimal[1] ;
			P00H43_A3558CRPtm3NroP = new short[1] ;
			A3553CRPtm3DtaV = DateTime.MinValue;
			P00H44_A3510CRPTmCod = new short[1] ;
			P00H44_A25CMEmpCod = new short[1] ;
			P00H44_A3527CRPTm2NroN = new long[1] ;
			P00H44_A3535CRPTm2CodC = new long[1] ;
			P00H46_A3533CRPTm2NopC = new short[1] ;
			P00H46_A3546CRPtm2NFiD = new decimal[1] ;
			P00H46_A3545CRPtm2NFiF = new decimal[1] ;
			P00H46_A3547CRptm2NFiS = new decimal[1] ;
			P00H46_A3539CRPtm2CUsu = new string[] {""} ;
			P00H46_A3535CRPTm2CodC = new long[1] ;
			P00H46_A3536CRPTm2DesC = new string[] {""} ;
			P00H46_A3527CRPTm2NroN = new long[1] ;
			P00H46_A3528CRPTm2SerN = new string[] {""} ;
			P00H46_A3529CRPTm2DtaN = new DateTime[] {DateTime.MinValue} ;
			P00H46_A3525CRPTm2PerD = new decimal[1] ;
			P00H46_A3524CRPTm2PerA = new decimal[1] ;
			P00H46_A3523CRPTm2VlrA = new decimal[1] ;
			P00H46_A3522CRPTm2VlrD = new decimal[1] ;
			P00H46_A3519CRPTm2Obs1 = new string[] {""} ;
			P00H46_A3520CRPTm2Obs2 = new string[] {""} ;
			P00H46_A3540CRPtm2CCrC = new int[1] ;
			P00H46_A3537CRPtm2CCuC = new short[1] ;
			P00H46_A3541CRPtm2Vlr_ = new decimal[1] ;
			P00H46_A3487CRPtm2DspV = new long[1] ;
			P00H46_A3538CRPtm2CRMM = new long[1] ;
			P00H46_A3510CRPTmCod = new short[1] ;
			P00H46_A25CMEmpCod = new short[1] ;
			P00H46_A3543CRPtm2NroC = new string[] {""} ;
			P00H46_A3542CRPtm2CodB = new short[1] ;
			P00H46_A3521CRPTm2VlrF = new decimal[1] ;
			P00H46_A3530CRPTm2Vct1 = new DateTime[] {DateTime.MinValue} ;
			P00H46_A3518CRPTm2Vend = new string[] {""} ;
			P00H46_A3526CRPTm2NroP = new short[1] ;
			A3539CRPtm2CUsu = "";
			A3536CRPTm2DesC = "";
			A3528CRPTm2SerN = "";
			A3529CRPTm2DtaN = DateTime.MinValue;
			A3519CRPTm2Obs1 = "";
			A3520CRPTm2Obs2 = "";
			A3543CRPtm2NroC = "";
			A3530CRPTm2Vct1 = DateTime.MinValue;
			A3518CRPTm2Vend = "";
			AV39SNf = "";
			AV37DNf = DateTime.MinValue;
			AV60CRPtm2NroC = "";
			AV82CntCRE = "";
			Gx_date = DateTime.MinValue;
			AV107AbrPorSer = "";
			AV58CRPTm2DesC = "";
			AV76CRCliVen = "";
			AV77GrvOK = "";
			A2802CRMovDta = DateTime.MinValue;
			A2738CRMov2CDta = DateTime.MinValue;
			A2739CRMov2CHor = "";
			A2740CRMov2CUsu = "";
			A2741CRMov2CPrg = "";
			A1420CRMov2DesC = "";
			A2743CRMov2SerN = "";
			A2744CRMov2DtaN = DateTime.MinValue;
			A2731CRMov2Vend = "";
			A2794CRMov2ComV = "";
			A2748CRMov2Flag = "";
			A2749CRMov2Obs1 = "";
			A2750CRMov2Obs2 = "";
			A2760CRMov2DtaT = DateTime.MinValue;
			AV55CRMov2VdaC = "";
			A2767CRMov2VdaC = "";
			A2766CRMov2ImpC = "";
			Gx_emsg = "";
			P00H48_A3506CRPtm4NroS = new string[] {""} ;
			P00H48_A3512CRPtm4Item = new int[1] ;
			P00H48_A3499CRPTm4VlrU = new decimal[1] ;
			P00H48_A3505CRPtm4PreT = new decimal[1] ;
			P00H48_A1744CRPTm4Qtd = new decimal[1] ;
			P00H48_A3493CRPtm4Pro_ = new string[] {""} ;
			P00H48_A3559CEProTmpCo = new long[1] ;
			P00H48_A3562CEProTmp1C = new decimal[1] ;
			P00H48_A3491CRPtm4CusP = new decimal[1] ;
			P00H48_A536CEProMrgLu = new decimal[1] ;
			P00H48_A3494CRPtm4PerD = new decimal[1] ;
			P00H48_A3504CRPtm4FilS = new short[1] ;
			P00H48_A3560CEProTmpDe = new string[] {""} ;
			P00H48_A3561CEProTmpPr = new decimal[1] ;
			P00H48_A546CEProReaPr = new string[] {""} ;
			P00H48_A3496CRPtm4Pro = new string[] {""} ;
			P00H48_A3507CRPtm4PreV = new decimal[1] ;
			P00H48_A3565CRPtm4PerC = new decimal[1] ;
			P00H48_A3497CRPtm4ProC = new string[] {""} ;
			P00H48_A424CEProCod = new long[1] ;
			P00H48_A3510CRPTmCod = new short[1] ;
			P00H48_A25CMEmpCod = new short[1] ;
			P00H48_A586CEProPAg = new string[] {""} ;
			P00H48_A813CEProProPe = new string[] {""} ;
			P00H48_n813CEProProPe = new bool[] {false} ;
			P00H48_A814CEProBasDi = new short[1] ;
			P00H48_A3511CRPtm4IteA = new short[1] ;
			A3506CRPtm4NroS = "";
			A3493CRPtm4Pro_ = "";
			A3560CEProTmpDe = "";
			A546CEProReaPr = "";
			A3496CRPtm4Pro = "";
			A3497CRPtm4ProC = "";
			A586CEProPAg = "";
			A813CEProProPe = "";
			A2899CRMov4Pro_ = "";
			A2905CRMov4DtaT = DateTime.MinValue;
			A3073CRMov4Ent = "";
			A3072CRMov4DtaE = DateTime.MinValue;
			A2913CRMov4TmpD = "";
			A2917CRMov4TmpR = "";
			A2919CRMov4ProP = "";
			A3078CRMov4CorA = "";
			A3088CRMov4ArrT = "";
			A2961CRMov7NroS = "";
			AV51CEProFlg = "";
			AV57Ok1 = "";
			P00H411_A25CMEmpCod = new short[1] ;
			P00H411_A864CEKT1CodOr = new long[1] ;
			P00H411_A856CEKT2Qtd = new decimal[1] ;
			P00H411_A865CEKT2CodPr = new long[1] ;
			AV87CEKT2 = "";
			Gx_msg = "";
			P00H416_A424CEProCod = new long[1] ;
			P00H416_A25CMEmpCod = new short[1] ;
			P00H416_A856CEKT2Qtd = new decimal[1] ;
			P00H416_A864CEKT1CodOr = new long[1] ;
			P00H416_A865CEKT2CodPr = new long[1] ;
			P00H416_A858CEKT2PreVd = new decimal[1] ;
			P00H416_n858CEKT2PreVd = new bool[] {false} ;
			P00H416_A857CEKT2PreCu = new decimal[1] ;
			P00H416_n857CEKT2PreCu = new bool[] {false} ;
			AV75CECdx2Obs = "";
			AV137CEProFFlg = "";
			P00H417_A678CEProFilCo = new short[1] ;
			P00H417_A424CEProCod = new long[1] ;
			P00H417_A25CMEmpCod = new short[1] ;
			P00H417_A730CEProFQtdA = new decimal[1] ;
			P00H417_A777CEProFQtdV = new decimal[1] ;
			P00H417_A787CEProFFlg = new string[] {""} ;
			A787CEProFFlg = "";
			A771CEProFDtaT = DateTime.MinValue;
			P00H420_A424CEProCod = new long[1] ;
			P00H420_A25CMEmpCod = new short[1] ;
			P00H420_A678CEProFilCo = new short[1] ;
			P00H420_A730CEProFQtdA = new decimal[1] ;
			AV56TipMov = "";
			P00H421_A678CEProFilCo = new short[1] ;
			P00H421_A424CEProCod = new long[1] ;
			P00H421_A25CMEmpCod = new short[1] ;
			P00H421_A730CEProFQtdA = new decimal[1] ;
			P00H421_A777CEProFQtdV = new decimal[1] ;
			P00H421_A787CEProFFlg = new string[] {""} ;
			P00H424_A678CEProFilCo = new short[1] ;
			P00H424_A424CEProCod = new long[1] ;
			P00H424_A25CMEmpCod = new short[1] ;
			P00H424_A730CEProFQtdA = new decimal[1] ;
			P00H425_A3558CRPtm3NroP = new short[1] ;
			P00H425_A3554CRPtm3Vlr = new decimal[1] ;
			P00H425_A3553CRPtm3DtaV = new DateTime[] {DateTime.MinValue} ;
			P00H425_A3556CRPtm3NroC = new long[1] ;
			P00H425_A25CMEmpCod = new short[1] ;
			P00H425_A3510CRPTmCod = new short[1] ;
			AV44Baixa = "";
			AV83CRPtm3DtaVcto = DateTime.MinValue;
			A2845CRMov3DtaP = DateTime.MinValue;
			A2844CRMov3DtaV = DateTime.MinValue;
			A2847CRMov3Flag = "";
			GXt_char1 = "";
			GXt_char2 = "";
			AV52BaiOk = "";
			AV96CRMov5BxaBco = "";
			GXt_char7 = "";
			GXt_char8 = "";
			GXt_char9 = "";
			GXt_char11 = "";
			GXt_char12 = "";
			AV98BxaAut = "";
			AV167Pgmname = "";
			A2855CRMov3FlgC = "";
			A2848CRMov3CDta = DateTime.MinValue;
			A2850CRMov3CHor = "";
			A2849CRMov3CUsu = "";
			A2851CRMov3CPrg = "";
			A3026CRMov3DtaO = DateTime.MinValue;
			A2853CRMov3DtaT = DateTime.MinValue;
			P00H428_A2910CRMov4PreT = new decimal[1] ;
			P00H428_A424CEProCod = new long[1] ;
			P00H428_A2803CRMovSeq = new int[1] ;
			P00H428_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P00H428_A26CMFilCod = new short[1] ;
			P00H428_A25CMEmpCod = new short[1] ;
			P00H428_A554CEProPre1T = new decimal[1] ;
			P00H428_A2950CRMov4Ite = new int[1] ;
			P00H430_A2906CRMov4VlrA = new decimal[1] ;
			P00H430_A424CEProCod = new long[1] ;
			P00H430_A2803CRMovSeq = new int[1] ;
			P00H430_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P00H430_A26CMFilCod = new short[1] ;
			P00H430_A25CMEmpCod = new short[1] ;
			P00H430_A2910CRMov4PreT = new decimal[1] ;
			P00H430_A554CEProPre1T = new decimal[1] ;
			P00H430_A2950CRMov4Ite = new int[1] ;
			P00H433_A2906CRMov4VlrA = new decimal[1] ;
			P00H433_A424CEProCod = new long[1] ;
			P00H433_A2803CRMovSeq = new int[1] ;
			P00H433_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P00H433_A26CMFilCod = new short[1] ;
			P00H433_A25CMEmpCod = new short[1] ;
			P00H433_A554CEProPre1T = new decimal[1] ;
			P00H433_A2910CRMov4PreT = new decimal[1] ;
			P00H433_A2950CRMov4Ite = new int[1] ;
			P00H435_A2910CRMov4PreT = new decimal[1] ;
			P00H435_A424CEProCod = new long[1] ;
			P00H435_A2803CRMovSeq = new int[1] ;
			P00H435_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P00H435_A26CMFilCod = new short[1] ;
			P00H435_A25CMEmpCod = new short[1] ;
			P00H435_A554CEProPre1T = new decimal[1] ;
			P00H435_A2906CRMov4VlrA = new decimal[1] ;
			P00H435_A2950CRMov4Ite = new int[1] ;
			P00H440_A2803CRMovSeq = new int[1] ;
			P00H440_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P00H440_A26CMFilCod = new short[1] ;
			P00H440_A25CMEmpCod = new short[1] ;
			P00H440_A2734CRMov2VlrO = new decimal[1] ;
			P00H440_A2752CRMov2PerD = new decimal[1] ;
			P00H440_A2756CRMov2VlrD = new decimal[1] ;
			P00H440_A2751CRMov2PerA = new decimal[1] ;
			P00H440_A2754CRMov2VlAc = new decimal[1] ;
			P00H442_A424CEProCod = new long[1] ;
			P00H442_A2803CRMovSeq = new int[1] ;
			P00H442_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P00H442_A26CMFilCod = new short[1] ;
			P00H442_A25CMEmpCod = new short[1] ;
			P00H442_A2918CRMov4CheO = new short[1] ;
			P00H442_A2901CRMov4Qtd = new decimal[1] ;
			P00H442_A746CEProPes = new decimal[1] ;
			P00H442_A2950CRMov4Ite = new int[1] ;
			AV106CMEmpNomFan = "";
			P00H445_A2877CRMov3Par = new short[1] ;
			P00H445_A2803CRMovSeq = new int[1] ;
			P00H445_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P00H445_A26CMFilCod = new short[1] ;
			P00H445_A25CMEmpCod = new short[1] ;
			P00H445_A3062CRMov5CRMo = new long[1] ;
			P00H445_A3066CRMov5FilP = new short[1] ;
			P00H445_A2955CRMov5Cod = new short[1] ;
			A3211CRCliDtaUl = DateTime.MinValue;
			A3225CRCliDUMov = DateTime.MinValue;
			P00H447_A511CRCliCod = new long[1] ;
			P00H447_A25CMEmpCod = new short[1] ;
			P00H447_A3211CRCliDtaUl = new DateTime[] {DateTime.MinValue} ;
			P00H447_A3223CRCliCodEm = new string[] {""} ;
			A3223CRCliCodEm = "";
			AV91CRCliCodEmpCon = "";
			AV147Novo = "";
			P00H448_A5352CRCxPProCo = new long[1] ;
			P00H448_A511CRCliCod = new long[1] ;
			P00H448_A25CMEmpCod = new short[1] ;
			P00H448_A4243CRCxPDtaUl = new DateTime[] {DateTime.MinValue} ;
			P00H448_A4242CRCXPQtdDi = new short[1] ;
			A4243CRCxPDtaUl = DateTime.MinValue;
			AV146CRCxPDtaVct = DateTime.MinValue;
			A4241CRCxPDtaVc = DateTime.MinValue;
			A518CEProFlg = "";
			A525CEProDtaUl = DateTime.MinValue;
			A589CEProUltUs = "";
			P00H455_A546CEProReaPr = new string[] {""} ;
			P00H455_A554CEProPre1T = new decimal[1] ;
			P00H455_A800CEProAcePr = new string[] {""} ;
			P00H455_A424CEProCod = new long[1] ;
			P00H455_A25CMEmpCod = new short[1] ;
			A800CEProAcePr = "";
			AV109CmEmpAtuTabPre = "";
			AV66CEProDesFor = "";
			P00H456_A25CMEmpCod = new short[1] ;
			P00H456_A26CMFilCod = new short[1] ;
			P00H456_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P00H456_A2803CRMovSeq = new int[1] ;
			P00H456_A424CEProCod = new long[1] ;
			P00H456_A2950CRMov4Ite = new int[1] ;
			P00H456_A2900CRMov4VlrU = new decimal[1] ;
			P00H456_A2901CRMov4Qtd = new decimal[1] ;
			P00H456_A3088CRMov4ArrT = new string[] {""} ;
			P00H457_A25CMEmpCod = new short[1] ;
			P00H457_A3510CRPTmCod = new short[1] ;
			P00H457_A3558CRPtm3NroP = new short[1] ;
			P00H457_A3553CRPtm3DtaV = new DateTime[] {DateTime.MinValue} ;
			// The cursor output buffers are bound in cursor order. Empty arrays belong to insert
			// and update cursors, which return no columns.
			pr_default = new DataStoreProvider(context, new pcr08ba__default(),
				new Object[][] {
					new Object[] {
					P00H42_A26CMFilCod, P00H42_A25CMEmpCod, P00H42_A1880CMFilCRAlt, P00H42_A1879CMFilUsaTe, P00H42_A1589CMEmpCRUsa, P00H42_A1873CMFilLctCx, P00H42_A1610CMEmpLctVn, P00H42_A1973CMFilTMV, P00H42_A1895CMFilAceFi, P00H42_A993CMFilCli,
					P00H42_A1998CMFilFreTr, P00H42_A1885CMFilSNGPC, P00H42_A2005CMFilTelSN, P00H42_A1963CMFilComVd, P00H42_A2016CMFilCom_V, P00H42_A2031CMFilCEPPe, P00H42_A1585CMEmpCRArr, P00H42_A677CMEmpDec
					}
					, new Object[] {
					P00H43_A3510CRPTmCod, P00H43_A25CMEmpCod, P00H43_A3553CRPtm3DtaV, P00H43_A3554CRPtm3Vlr, P00H43_A3558CRPtm3NroP
					}
					, new Object[] {
					P00H44_A3510CRPTmCod, P00H44_A25CMEmpCod, P00H44_A3527CRPTm2NroN, P00H44_A3535CRPTm2CodC
					}
					, new Object[] {
					}
					, new Object[] {
					P00H46_A3533CRPTm2NopC, P00H46_A3546CRPtm2NFiD, P00H46_A3545CRPtm2NFiF, P00H46_A3547CRptm2NFiS, P00H46_A3539CRPtm2CUsu, P00H46_A3535CRPTm2CodC, P00H46_A3536CRPTm2DesC, P00H46_A3527CRPTm2NroN, P00H46_A3528CRPTm2SerN, P00H46_A3529CRPTm2DtaN,
					P00H46_A3525CRPTm2PerD, P00H46_A3524CRPTm2PerA, P00H46_A3523CRPTm2VlrA, P00H46_A3522CRPTm2VlrD, P00H46_A3519CRPTm2Obs1, P00H46_A3520CRPTm2Obs2, P00H46_A3540CRPtm2CCrC, P00H46_A3537CRPtm2CCuC, P00H46_A3541CRPtm2Vlr_, P00H46_A3487CRPtm2DspV,
					P00H46_A3538CRPtm2CRMM, P00H46_A3510CRPTmCod, P00H46_A25CMEmpCod, P00H46_A3543CRPtm2NroC, P00H46_A3542CRPtm2CodB, P00H46_A3521CRPTm2VlrF, P00H46_A3530CRPTm2Vct1, P00H46_A3518CRPTm2Vend, P00H46_A3526CRPTm2NroP
					}
					, new Object[] {
					}
					, new Object[] {
					P00H48_A3506CRPtm4NroS, P00H48_A3512CRPtm4Item, P00H48_A3499CRPTm4VlrU, P00H48_A3505CRPtm4PreT, P00H48_A1744CRPTm4Qtd, P00H48_A3493CRPtm4Pro_, P00H48_A3559CEProTmpCo, P00H48_A3562CEProTmp1C, P00H48_A3491CRPtm4CusP, P00H48_A536CEProMrgLu,
					P00H48_A3494CRPtm4PerD, P00H48_A3504CRPtm4FilS, P00H48_A3560CEProTmpDe, P00H48_A3561CEProTmpPr, P00H48_A546CEProReaPr, P00H48_A3496CRPtm4Pro, P00H48_A3507CRPtm4PreV, P00H48_A3565CRPtm4PerC, P00H48_A3497CRPtm4ProC, P00H48_A424CEProCod,
					P00H48_A3510CRPTmCod, P00H48_A25CMEmpCod, P00H48_A586CEProPAg, P00H48_A813CEProProPe, P00H48_n813CEProProPe, P00H48_A814CEProBasDi, P00H48_A3511CRPtm4IteA
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P00H411_A25CMEmpCod, P00H411_A864CEKT1CodOr, P00H411_A856CEKT2Qtd, P00H411_A865CEKT2CodPr
					}
					, new Object[] {
					P00H416_A424CEProCod, P00H416_A25CMEmpCod, P00H416_A856CEKT2Qtd, P00H416_A864CEKT1CodOr, P00H416_A865CEKT2CodPr, P00H416_A858CEKT2PreVd, P00H416_n858CEKT2PreVd, P00H416_A857CEKT2PreCu, P00H416_n857CEKT2PreCu
					}
					, new Object[] {
					P00H417_A678CEProFilCo, P00H417_A424CEProCod, P00H417_A25CMEmpCod, P00H417_A730CEProFQtdA, P00H417_A777CEProFQtdV, P00H417_A787CEProFFlg
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P00H420_A424CEProCod, P00H420_A25CMEmpCod, P00H420_A678CEProFilCo, P00H420_A730CEProFQtdA
					}
					, new Object[] {
					P00H421_A678CEProFilCo, P00H421_A424CEProCod, P00H421_A25CMEmpCod, P00H421_A730CEProFQtdA, P00H421_A777CEProFQtdV, P00H421_A787CEProFFlg
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P00H424_A678CEProFilCo, P00H424_A424CEProCod, P00H424_A25CMEmpCod, P00H424_A730CEProFQtdA
					}
					, new Object[] {
					P00H425_A3558CRPtm3NroP, P00H425_A3554CRPtm3Vlr, P00H425_A3553CRPtm3DtaV, P00H425_A3556CRPtm3NroC, P00H425_A25CMEmpCod, P00H425_A3510CRPTmCod
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P00H428_A2910CRMov4PreT, P00H428_A424CEProCod, P00H428_A2803CRMovSeq, P00H428_A2802CRMovDta, P00H428_A26CMFilCod, P00H428_A25CMEmpCod, P00H428_A554CEProPre1T, P00H428_A2950CRMov4Ite
					}
					, new Object[] {
					}
					, new Object[] {
					P00H430_A2906CRMov4VlrA, P00H430_A424CEProCod, P00H430_A2803CRMovSeq, P00H430_A2802CRMovDta, P00H430_A26CMFilCod, P00H430_A25CMEmpCod, P00H430_A2910CRMov4PreT, P00H430_A554CEProPre1T, P00H430_A2950CRMov4Ite
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P00H433_A2906CRMov4VlrA, P00H433_A424CEProCod, P00H433_A2803CRMovSeq, P00H433_A2802CRMovDta, P00H433_A26CMFilCod, P00H433_A25CMEmpCod, P00H433_A554CEProPre1T, P00H433_A2910CRMov4PreT, P00H433_A2950CRMov4Ite
					}
					, new Object[] {
					}
					, new Object[] {
					P00H435_A2910CRMov4PreT, P00H435_A424CEProCod, P00H435_A2803CRMovSeq, P00H435_A2802CRMovDta, P00H435_A26CMFilCod, P00H435_A25CMEmpCod, P00H435_A554CEProPre1T, P00H435_A2906CRMov4VlrA, P00H435_A2950CRMov4Ite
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
					P00H440_A2803CRMovSeq, P00H440_A2802CRMovDta, P00H440_A26CMFilCod, P00H440_A25CMEmpCod, P00H440_A2734CRMov2VlrO, P00H440_A2752CRMov2PerD, P00H440_A2756CRMov2VlrD, P00H440_A2751CRMov2PerA, P00H440_A2754CRMov2VlAc
					}
					, new Object[] {
					}
					, new Object[] {
					P00H442_A424CEProCod, P00H442_A2803CRMovSeq, P00H442_A2802CRMovDta, P00H442_A26CMFilCod, P00H442_A25CMEmpCod, P00H442_A2918CRMov4CheO, P00H442_A2901CRMov4Qtd, P00H442_A746CEProPes, P00H442_A2950CRMov4Ite
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P00H445_A2877CRMov3Par, P00H445_A2803CRMovSeq, P00H445_A2802CRMovDta, P00H445_A26CMFilCod, P00H445_A25CMEmpCod, P00H445_A3062CRMov5CRMo, P00H445_A3066CRMov5FilP, P00H445_A2955CRMov5Cod
					}
					, new Object[] {
					}
					, new Object[] {
					P00H447_A511CRCliCod, P00H447_A25CMEmpCod, P00H447_A3211CRCliDtaUl, P00H447_A3223CRCliCodEm
					}
					, new Object[] {
					P00H448_A5352CRCxPProCo, P00H448_A511CRCliCod, P00H448_A25CMEmpCod, P00H448_A4243CRCxPDtaUl, P00H448_A4242CRCXPQtdDi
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
					P00H455_A546CEProReaPr, P00H455_A554CEProPre1T, P00H455_A800CEProAcePr, P00H455_A424CEProCod, P00H455_A25CMEmpCod
					}
					, new Object[] {
					P00H456_A25CMEmpCod, P00H456_A26CMFilCod, P00H456_A2802CRMovDta, P00H456_A2803CRMovSeq, P00H456_A424CEProCod, P00H456_A2950CRMov4Ite, P00H456_A2900CRMov4VlrU, P00H456_A2901CRMov4Qtd, P00H456_A3088CRMov4ArrT
					}
					, new Object[] {
					P00H457_A25CMEmpCod, P00H457_A3510CRPTmCod, P00H457_A3558CRPtm3NroP, P00H457_A3553CRPtm3DtaV
					}
				}
			);
			// The provider reports errors through the same handler, so a failing cursor reaches
			// S151.
			pr_default.setErrorHandler(ErrorHandler);
			AV167Pgmname = "PCR08BA";
			// The run date is fixed once at initialize. Gx_date values compared or stamped later
			// use this day, even if the run crosses midnight.
			Gx_date = DateTimeUtil.Today( context);
			AV167Pgmname = "PCR08BA";
			Gx_date = DateTimeUtil.Today( context);
			context.Gx_err = 0;
		}

		/// <summary>
		/// AV15Ec, AV16FilCod, AV17CRPtmCod and AV18Seq, together with AV21Data, hold the company,
		/// branch, draft code and sale key. Called programs can write several of them back during
		/// the run.
		/// </summary>
		private short AV15Ec ;
		private short AV16FilCod ;
		private short AV17CRPtmCod ;
		private short AV28CXCxaCheOu ;
		private short AV79CRMov2NroMic ;
		private short AV80Nro3 ;
		private short AV81Nro3A ;
		private short A26CMFilCod ;
		private short A25CMEmpCod ;
		private short A993CMFilCli ;
		private short A677CMEmpDec ;
		private short AV100CMFilCli ;
		private short AV117CMEmpDec ;
		private short A3510CRPTmCod ;
		private short A3558CRPtm3NroP ;
		private short A3533CRPTm2NopC ;
		private short A3537CRPtm2CCuC ;
		private short A3542CRPtm2CodB ;
		private short A3526CRPTm2NroP ;
		private short A3551CRPtm2MedP ;
		private short A3552CRPtm2TotD ;
		/// <summary>
		/// The W-fields save A-field keys around inserts and cursor reads that reuse the A-fields,
		/// and are copied back afterwards.
		/// </summary>
		private short W25CMEmpCod ;
		private short AV61CRPtm2CodB ;
		private short W26CMFilCod ;
		private short A2762CRMov2NOpC ;
		private short A2793CRMov2MedP ;
		private short A2759CRMov2NroP ;
		private short A2746CRMov2Sit ;
		private short A2768CRMov2CCuC ;
		private short A2777CRMov2CheO ;
		private short A2988CRMov2NroM ;
		private short A3504CRPtm4FilS ;
		private short A814CEProBasDi ;
		private short A3511CRPtm4IteA ;
		private short A2911CRMov4FilS ;
		private short A2918CRMov4CheO ;
		private short A2932CRMov4ModT ;
		private short A2949CRMov4Dec ;
		private short A2962CRMov7CheO ;
		private short AV42FilSai ;
		/// <summary>
		/// The GXLvl fields record whether a lookup cursor found a row (1) or not (0). A cursor
		/// error also sets 1.
		/// </summary>
		private short AV157GXLvl359 ;
		private short AV160GXLvl390 ;
		private short A678CEProFilCo ;
		private short AV40Nop ;
		private short AV163GXLvl529 ;
		private short AV85CEProBasDiaQtd ;
		private short A2877CRMov3Par ;
		private short AV45NroParAux ;
		private short AV31CRMov5Cod ;
		/// <summary>
		/// The GXt fields are temporaries that let literals be passed by reference to pcr08e and to
		/// the ClassLoader calls.
		/// </summary>
		private short GXt_int3 ;
		private short AV111FilPgt ;
		private short A2852CRMov3PrxC ;
		private short AV84CRCre2Mov5Org ;
		private short A2859CRMov3CheO ;
		private short A3066CRMov5FilP ;
		private short A2955CRMov5Cod ;
		private short AV113CMFilCodAux ;
		private short AV145CRCXPQtdDia ;
		private short AV185GXLvl1190 ;
		private short A4242CRCXPQtdDi ;
		private short GXt_int10 ;
		private short A3557CRPtm3MedP ;
		private int AV18Seq ;
		private int AV93CRTMVCod ;
		private int A3540CRPtm2CCrC ;
		private int GX_INS161 ;
		private int A2803CRMovSeq ;
		private int AV103CRCCrCod ;
		private int A2773CRCCrCod ;
		private int A2796CRMov2TMVC ;
		private int A3512CRPtm4Item ;
		private int GX_INS166 ;
		private int A2950CRMov4Ite ;
		private int AV114CECdx2IteCRCP ;
		private int GX_INS168 ;
		private int GX_INS24 ;
		private int GX_INS164 ;
		private int GX_INS314 ;
		private long A3527CRPTm2NroN ;
		private long A3535CRPTm2CodC ;
		private long AV23CodCli ;
		private long A3487CRPtm2DspV ;
		private long A3538CRPtm2CRMM ;
		private long AV38NNf ;
		private long A2747CRMov2CodC ;
		private long A2742CRMov2NroC ;
		private long A2829CRMov2CRMM ;
		private long A3559CEProTmpCo ;
		private long A424CEProCod ;
		private long AV35CEProCod ;
		private long AV133CodPro_Original ;
		private long W424CEProCod ;
		private long A2912CRMov4TmpC ;
		private long A2965CRMov7Item ;
		private long A864CEKT1CodOr ;
		private long A865CEKT2CodPr ;
		private long AV73CEPA2CodPro ;
		private long A3556CRPtm3NroC ;
		private long A2841CRMov3CodC ;
		private long AV30CRMovSenBa ;
		private long A3027CRMov3SenB ;
		private long GXt_int13 ;
		private long A3062CRMov5CRMo ;
		private long AV69CRMov5CRMov6 ;
		private long A511CRCliCod ;
		private long A5352CRCxPProCo ;
		private long AV118Dias ;
		private long AV65CEProCodFor ;
		private decimal AV34VlrCreAbe ;
		private decimal AV41ValTroco ;
		/// <summary>
		/// The sum of instalments due today, subtracted from the final value to give the header's
		/// open balance.
		/// </summary>
		private decimal AV24TotPago ;
		private decimal A3554CRPtm3Vlr ;
		private decimal A3546CRPtm2NFiD ;
		private decimal A3545CRPtm2NFiF ;
		private decimal A3547CRptm2NFiS ;
		private decimal A3525CRPTm2PerD ;
		private decimal A3524CRPTm2PerA ;
		private decimal A3523CRPTm2VlrA ;
		private decimal A3522CRPTm2VlrD ;
		private decimal A3541CRPtm2Vlr_ ;
		private decimal A3521CRPTm2VlrF ;
		/// <summary>
		/// The final value of the sale: the draft's final value plus its three extra charges.
		/// </summary>
		private decimal AV74CRPTm2VlrFinal ;
		private decimal AV47VlrPag ;
		private decimal AV48VlrTrc ;
		private decimal A2734CRMov2VlrO ;
		private decimal A2984CRMov2NFiD ;
		private decimal A2983CRMov2NFiF ;
		private decimal A2985CRMov2NFiS ;
		private decimal A2778CRMov2VlrT ;
		private decimal A2779CRMov2VlrE ;
		private decimal A2755CRMov2VlrA ;
		private decimal AV67CRPTm2PerDesc ;
		private decimal A2751CRMov2PerA ;
		private decimal A2752CRMov2PerD ;
		private decimal A2754CRMov2VlAc ;
		private decimal A2756CRMov2VlrD ;
		private decimal A2769CRMov2TotV ;
		private decimal A2780CRMov2DspV ;
		private decimal A2831CRMov2VAF ;
		private decimal A3499CRPTm4VlrU ;
		private decimal A3505CRPtm4PreT ;
		private decimal A1744CRPTm4Qtd ;
		private decimal A3562CEProTmp1C ;
		private decimal A3491CRPtm4CusP ;
		private decimal A536CEProMrgLu ;
		private decimal A3494CRPtm4PerD ;
		private decimal A3561CEProTmpPr ;
		private decimal A3507CRPtm4PreV ;
		private decimal A3565CRPtm4PerC ;
		private decimal AV134CRPTm4VlrUnt ;
		private decimal A2900CRMov4VlrU ;
		private decimal A2906CRMov4VlrA ;
		private decimal A2901CRMov4Qtd ;
		private decimal A2921CRMov4QtdE ;
		private decimal A2903CRMov4CusP ;
		private decimal A2908CRMov4PerD ;
		private decimal A2910CRMov4PreT ;
		private decimal A2914CRMov4TmpP ;
		private decimal A2916CRMov4Tmp1 ;
		private decimal A2920CRMov4PreV ;
		private decimal A2922CRMov4PrcC ;
		private decimal A856CEKT2Qtd ;
		private decimal A858CEKT2PreVd ;
		private decimal A857CEKT2PreCu ;
		private decimal AV70CEPA2Qtd ;
		private decimal AV71CEPA2PreVda ;
		private decimal AV72CEPA2PreCus ;
		private decimal AV135CEProFQtdAtu ;
		private decimal AV136CEProFQtdV1 ;
		private decimal A730CEProFQtdA ;
		private decimal A777CEProFQtdV ;
		private decimal AV43Qtd ;
		private decimal AV86CRPtm4Qtd ;
		private decimal A2842CRMov3VlrO ;
		private decimal A3105CRMov3VlrE ;
		private decimal A3103CRMov3VlrT ;
		private decimal A2843CRMov3VlAb ;
		private decimal AV32VlrAcre ;
		private decimal AV33VlrDesc ;
		private decimal GXt_decimal4 ;
		private decimal GXt_decimal5 ;
		/// <summary>
		/// The credit value returned by wcr08p. A non-zero value makes S111 run after each
		/// instalment.
		/// </summary>
		private decimal AV29VlrRetCre ;
		private decimal A554CEProPre1T ;
		private decimal AV138CEProPre1Tab ;
		private decimal AV140CRMov2VlrOrg ;
		private decimal AV139CRMov2VlrProd ;
		private decimal A2757CRMov2VlrP ;
		private decimal AV141CRMov2PerDesc ;
		private decimal AV142CRMov2VlrDesc ;
		private decimal AV143CRMov2PerAcre ;
		private decimal AV144CRMov2VlAcre ;
		private decimal AV102CRMov2Pes ;
		private decimal A746CEProPes ;
		private decimal A3165CRMov2Pes ;
		private decimal A2775CRMov2VlrU ;
		private decimal A2902CRMov4VlrT ;
		private decimal GXt_decimal6 ;
		private string AV19TipVda ;
		private string AV27UsaParVda ;
		private string AV46CMFilCRAlt ;
		private string AV50VdaEstNeg ;
		private string AV88CRMov2ComVda ;
		private string AV115Refazer_Calculos ;
		private string AV20UsuNom ;
		private string scmdbuf ;
		private string A1880CMFilCRAlt ;
		private string A1879CMFilUsaTe ;
		private string A1589CMEmpCRUsa ;
		private string A1873CMFilLctCx ;
		private string A1610CMEmpLctVn ;
		private string A1973CMFilTMV ;
		private string A1895CMFilAceFi ;
		private string A1998CMFilFreTr ;
		private string A1885CMFilSNGPC ;
		private string A2005CMFilTelSN ;
		private string A1963CMFilComVd ;
		private string A2016CMFilCom_V ;
		private string A2031CMFilCEPPe ;
		private string A1585CMEmpCRArr ;
		private string AV53NaoAltTab ;
		private string AV54CMFilUsaTe ;
		private string AV78CMEmpCRUsaCom ;
		private string AV97CMEmpLctVndSenVda ;
		private string AV92CMFilTMV ;
		private string AV99CMFilAceFilEntSai ;
		private string AV101CMFilFreTra ;
		private string AV104CMFilSNGPC ;
		private string AV105CMFilTelSNGPC ;
		private string AV108CMFilComVda ;
		private string AV110CMFilCom_VdaPrz ;
		private string AV112CMFilCEPPe ;
		private string AV116CMEmpCRArrCenVda ;
		private string AV36AuxUsuNom ;
		/// <summary>
		/// "S" when a credit-type header closed with a zero open balance. It then suppresses
		/// instalment rows.
		/// </summary>
		private string AV26CreFoiVis ;
		private string A3539CRPtm2CUsu ;
		private string A3536CRPTm2DesC ;
		private string A3528CRPTm2SerN ;
		private string A3519CRPTm2Obs1 ;
		private string A3520CRPTm2Obs2 ;
		private string A3543CRPtm2NroC ;
		private string A3518CRPTm2Vend ;
		private string AV39SNf ;
		private string AV60CRPtm2NroC ;
		/// <summary>
		/// "S" for an open-credit sale with one instalment due today.
		/// </summary>
		private string AV82CntCRE ;
		private string AV107AbrPorSer ;
		private string AV58CRPTm2DesC ;
		private string AV76CRCliVen ;
		/// <summary>
		/// Retry flag for the header insert: "N" while an insert is still needed.
		/// </summary>
		private string AV77GrvOK ;
		private string A2739CRMov2CHor ;
		private string A2740CRMov2CUsu ;
		private string A2741CRMov2CPrg ;
		private string A1420CRMov2DesC ;
		private string A2743CRMov2SerN ;
		private string A2731CRMov2Vend ;
		private string A2794CRMov2ComV ;
		private string A2748CRMov2Flag ;
		private string A2749CRMov2Obs1 ;
		private string A2750CRMov2Obs2 ;
		private string AV55CRMov2VdaC ;
		private string A2767CRMov2VdaC ;
		private string A2766CRMov2ImpC ;
		private string Gx_emsg ;
		private string A3506CRPtm4NroS ;
		private string A3493CRPtm4Pro_ ;
		private string A3560CEProTmpDe ;
		private string A546CEProReaPr ;
		private string A3496CRPtm4Pro ;
		private string A3497CRPtm4ProC ;
		private string A586CEProPAg ;
		private string A813CEProProPe ;
		private string A2899CRMov4Pro_ ;
		private string A3073CRMov4Ent ;
		private string A2913CRMov4TmpD ;
		private string A2917CRMov4TmpR ;
		private string A2919CRMov4ProP ;
		private string A3078CRMov4CorA ;
		private string A3088CRMov4ArrT ;
		private string A2961CRMov7NroS ;
		/// <summary>
		/// The product flag written by S141: "X" after the "D" negative-stock rule, otherwise
		/// empty.
		/// </summary>
		private string AV51CEProFlg ;
		/// <summary>
		/// Retry flag of the stock loop: "S" once a stock row was re-read or the kit error was
		/// shown.
		/// </summary>
		private string AV57Ok1 ;
		private string AV87CEKT2 ;
		private string Gx_msg ;
		private string AV137CEProFFlg ;
		private string A787CEProFFlg ;
		private string AV56TipMov ;
		private string AV44Baixa ;
		private string A2847CRMov3Flag ;
		private string GXt_char1 ;
		private string GXt_char2 ;
		private string AV52BaiOk ;
		private string AV96CRMov5BxaBco ;
		private string GXt_char7 ;
		private string GXt_char8 ;
		private string GXt_char9 ;
		private string GXt_char11 ;
		private string GXt_char12 ;
		private string AV98BxaAut ;
		private string AV167Pgmname ;
		private string A2855CRMov3FlgC ;
		private string A2850CRMov3CHor ;
		private string A2849CRMov3CUsu ;
		private string A2851CRMov3CPrg ;
		private string A3223CRCliCodEm ;
		private string AV91CRCliCodEmpCon ;
		private string AV147Novo ;
		private string A518CEProFlg ;
		private string A589CEProUltUs ;
		private string A800CEProAcePr ;
		private string AV109CmEmpAtuTabPre ;
		private string AV66CEProDesFor ;
		private DateTime AV119CECdx2LotVct ;
		private DateTime AV21Data ;
		private DateTime A3553CRPtm3DtaV ;
		private DateTime A3529CRPTm2DtaN ;
		private DateTime A3530CRPTm2Vct1 ;
		private DateTime AV37DNf ;
		private DateTime Gx_date ;
		private DateTime A2802CRMovDta ;
		private DateTime A2738CRMov2CDta ;
		private DateTime A2744CRMov2DtaN ;
		private DateTime A2760CRMov2DtaT ;
		private DateTime A2905CRMov4DtaT ;
		private DateTime A3072CRMov4DtaE ;
		private DateTime A771CEProFDtaT ;
		private DateTime AV83CRPtm3DtaVcto ;
		private DateTime A2845CRMov3DtaP ;
		private DateTime A2844CRMov3DtaV ;
		private DateTime A2848CRMov3CDta ;
		private DateTime A3026CRMov3DtaO ;
		private DateTime A2853CRMov3DtaT ;
		private DateTime A3211CRCliDtaUl ;
		private DateTime A3225CRCliDUMov ;
		private DateTime A4243CRCxPDtaUl ;
		private DateTime AV146CRCxPDtaVct ;
		private DateTime A4241CRCxPDtaVc ;
		private DateTime A525CEProDtaUl ;
		/// <summary>
		/// Checked after each subroutine call. When true, executePrivate closes its open cursor and
		/// cleans up.
		/// </summary>
		private bool returnInSub ;
		private bool n2747CRMov2CodC ;
		private bool n2773CRCCrCod ;
		private bool n813CEProProPe ;
		private bool n858CEKT2PreVd ;
		private bool n857CEKT2PreCu ;
		private string AV75CECdx2Obs ;
		private string AV106CMEmpNomFan ;
        private GeneXus.Data.IGxDataStore dsFendaRa ;
        private GeneXus.Data.IGxDataStore dsDefault ;
		private short aP0_Ec ;
		private short aP1_FilCod ;
		private short aP2_CRPtmCod ;
		private int aP3_Seq ;
		private string aP4_TipVda ;
		private string aP5_UsaParVda ;
		private decimal aP6_VlrCreAbe ;
		private short aP7_CXCxaCheOu ;
		private string aP8_CMFilCRAlt ;
		private string aP9_VdaEstNeg ;
		private string aP10_CRMov2ComVda ;
		private string aP11_Refazer_Calculos ;
		private string aP12_UsuNom ;
		private GeneXus.Data.GxErrorHandler ErrorHandler ;
		/// <summary>
		/// The shared argument array for the dynamic calls. Each call replaces it and reads its
		/// results from it.
		/// </summary>
		private object[] args ;
		/// <summary>
		/// Provider for every cursor, numbered 0 to 51 in the order of the output buffer table
		/// built in initialize.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Output buffers named after their cursor and column. Each holds only the current row at
		/// index 0.
		/// </summary>
		private short[] P00H42_A26CMFilCod ;
		private short[] P00H42_A25CMEmpCod ;
		private string[] P00H42_A1880CMFilCRAlt ;
		private string[] P00H42_A1879CMFilUsaTe ;
		private string[] P00H42_A1589CMEmpCRUsa ;
		private string[] P00H42_A1873CMFilLctCx ;
		private string[] P00H42_A1610CMEmpLctVn ;
		private string[] P00H42_A1973CMFilTMV ;
		private string[] P00H42_A1895CMFilAceFi ;
		private short[] P00H42_A993CMFilCli ;
		private string[] P00H42_A1998CMFilFreTr ;
		private string[] P00H42_A1885CMFilSNGPC ;
		private string[] P00H42_A2005CMFilTelSN ;
		private string[] P00H42_A1963CMFilComVd ;
		private string[] P00H42_A2016CMFilCom_V ;
		private string[] P00H42_A2031CMFilCEPPe ;
		private string[] P00H42_A1585CMEmpCRArr ;
		private short[] P00H42_A677CMEmpDec ;
		private short[] P00H43_A3510CRPTmCod ;
		private short[] P00H43_A25CMEmpCod ;
		private DateTime[] P00H43_A3553CRPtm3DtaV ;
		private decimal[] P00H43_A3554CRPtm3Vlr ;
		private short[] P00H43_A3558CRPtm3NroP ;
		private short[] P00H44_A3510CRPTmCod ;
		private short[] P00H44_A25CMEmpCod ;
		private long[] P00H44_A3527CRPTm2NroN ;
		private long[] P00H44_A3535CRPTm2CodC ;
		private short[] P00H46_A3533CRPTm2NopC ;
		private decimal[] P00H46_A3546CRPtm2NFiD ;
		private decimal[] P00H46_A3545CRPtm2NFiF ;
		private decimal[] P00H46_A3547CRptm2NFiS ;
		private string[] P00H46_A3539CRPtm2CUsu ;
		private long[] P00H46_A3535CRPTm2CodC ;
		private string[] P00H46_A3536CRPTm2DesC ;
		private long[] P00H46_A3527CRPTm2NroN ;
		private string[] P00H46_A3528CRPTm2SerN ;
		private DateTime[] P00H46_A3529CRPTm2DtaN ;
		private decimal[] P00H46_A3525CRPTm2PerD ;
		private decimal[] P00H46_A3524CRPTm2PerA ;
		private decimal[] P00H46_A3523CRPTm2VlrA ;
		private decimal[] P00H46_A3522CRPTm2VlrD ;
		private string[] P00H46_A3519CRPTm2Obs1 ;
		private string[] P00H46_A3520CRPTm2Obs2 ;
		private int[] P00H46_A3540CRPtm2CCrC ;
		private short[] P00H46_A3537CRPtm2CCuC ;
		private decimal[] P00H46_A3541CRPtm2Vlr_ ;
		private long[] P00H46_A3487CRPtm2DspV ;
		private long[] P00H46_A3538CRPtm2CRMM ;
		private short[] P00H46_A3510CRPTmCod ;
		private short[] P00H46_A25CMEmpCod ;
		private string[] P00H46_A3543CRPtm2NroC ;
		private short[] P00H46_A3542CRPtm2CodB ;
		private decimal[] P00H46_A3521CRPTm2VlrF ;
		private DateTime[] P00H46_A3530CRPTm2Vct1 ;
		private string[] P00H46_A3518CRPTm2Vend ;
		private short[] P00H46_A3526CRPTm2NroP ;
		private string[] P00H48_A3506CRPtm4NroS ;
		private int[] P00H48_A3512CRPtm4Item ;
		private decimal[] P00H48_A3499CRPTm4VlrU ;
		private decimal[] P00H48_A3505CRPtm4PreT ;
		private decimal[] P00H48_A1744CRPTm4Qtd ;
		private string[] P00H48_A3493CRPtm4Pro_ ;
		private long[] P00H48_A3559CEProTmpCo ;
		private decimal[] P00H48_A3562CEProTmp1C ;
		private decimal[] P00H48_A3491CRPtm4CusP ;
		private decimal[] P00H48_A536CEProMrgLu ;
		private decimal[] P00H48_A3494CRPtm4PerD ;
		private short[] P00H48_A3504CRPtm4FilS ;
		private string[] P00H48_A3560CEProTmpDe ;
		private decimal[] P00H48_A3561CEProTmpPr ;
		private string[] P00H48_A546CEProReaPr ;
		private string[] P00H48_A3496CRPtm4Pro ;
		private decimal[] P00H48_A3507CRPtm4PreV ;
		private decimal[] P00H48_A3565CRPtm4PerC ;
		private string[] P00H48_A3497CRPtm4ProC ;
		private long[] P00H48_A424CEProCod ;
		private short[] P00H48_A3510CRPTmCod ;
		private short[] P00H48_A25CMEmpCod ;
		private string[] P00H48_A586CEProPAg ;
		private string[] P00H48_A813CEProProPe ;
		private bool[] P00H48_n813CEProProPe ;
		private short[] P00H48_A814CEProBasDi ;
		private short[] P00H48_A3511CRPtm4IteA ;
		private short[] P00H411_A25CMEmpCod ;
		private long[] P00H411_A864CEKT1CodOr ;
		private decimal[] P00H411_A856CEKT2Qtd ;
		private long[] P00H411_A865CEKT2CodPr ;
		private long[] P00H416_A424CEProCod ;
		private short[] P00H416_A25CMEmpCod ;
		private decimal[] P00H416_A856CEKT2Qtd ;
		private long[] P00H416_A864CEKT1CodOr ;
		private long[] P00H416_A865CEKT2CodPr ;
		private decimal[] P00H416_A858CEKT2PreVd ;
		private bool[] P00H416_n858CEKT2PreVd ;
		private decimal[] P00H416_A857CEKT2PreCu ;
		private bool[] P00H416_n857CEKT2PreCu ;
		private short[] P00H417_A678CEProFilCo ;
		private long[] P00H417_A424CEProCod ;
		private short[] P00H417_A25CMEmpCod ;
		private decimal[] P00H417_A730CEProFQtdA ;
		private decimal[] P00H417_A777CEProFQtdV ;
		private string[] P00H417_A787CEProFFlg ;
		private long[] P00H420_A424CEProCod ;
		private short[] P00H420_A25CMEmpCod ;
		private short[] P00H420_A678CEProFilCo ;
		private decimal[] P00H420_A730CEProFQtdA ;
		private short[] P00H421_A678CEProFilCo ;
		private long[] P00H421_A424CEProCod ;
		private short[] P00H421_A25CMEmpCod ;
		private decimal[] P00H421_A730CEProFQtdA ;
		private decimal[] P00H421_A777CEProFQtdV ;
		private string[] P00H421_A787CEProFFlg ;
		private short[] P00H424_A678CEProFilCo ;
		private long[] P00H424_A424CEProCod ;
		private short[] P00H424_A25CMEmpCod ;
		private decimal[] P00H424_A730CEProFQtdA ;
		private short[] P00H425_A3558CRPtm3NroP ;
		private decimal[] P00H425_A3554CRPtm3Vlr ;
		private DateTime[] P00H425_A3553CRPtm3DtaV ;
		private long[] P00H425_A3556CRPtm3NroC ;
		private short[] P00H425_A25CMEmpCod ;
		private short[] P00H425_A3510CRPTmCod ;
		private decimal[] P00H428_A2910CRMov4PreT ;
		private long[] P00H428_A424CEProCod ;
		private int[] P00H428_A2803CRMovSeq ;
		private DateTime[] P00H428_A2802CRMovDta ;
		private short[] P00H428_A26CMFilCod ;
		private short[] P00H428_A25CMEmpCod ;
		private decimal[] P00H428_A554CEProPre1T ;
		private int[] P00H428_A2950CRMov4Ite ;
		private decimal[] P00H430_A2906CRMov4VlrA ;
		private long[] P00H430_A424CEProCod ;
		private int[] P00H430_A2803CRMovSeq ;
		private DateTime[] P00H430_A2802CRMovDta ;
		private short[] P00H430_A26CMFilCod ;
		private short[] P00H430_A25CMEmpCod ;
		private decimal[] P00H430_A2910CRMov4PreT ;
		private decimal[] P00H430_A554CEProPre1T ;
		private int[] P00H430_A2950CRMov4Ite ;
		private decimal[] P00H433_A2906CRMov4VlrA ;
		private long[] P00H433_A424CEProCod ;
		private int[] P00H433_A2803CRMovSeq ;
		private DateTime[] P00H433_A2802CRMovDta ;
		private short[] P00H433_A26CMFilCod ;
		private short[] P00H433_A25CMEmpCod ;
		private decimal[] P00H433_A554CEProPre1T ;
		private decimal[] P00H433_A2910CRMov4PreT ;
		private int[] P00H433_A2950CRMov4Ite ;
		private decimal[] P00H435_A2910CRMov4PreT ;
		private long[] P00H435_A424CEProCod ;
		private int[] P00H435_A2803CRMovSeq ;
		private DateTime[] P00H435_A2802CRMovDta ;
		private short[] P00H435_A26CMFilCod ;
		private short[] P00H435_A25CMEmpCod ;
		private decimal[] P00H435_A554CEProPre1T ;
		private decimal[] P00H435_A2906CRMov4VlrA ;
		private int[] P00H435_A2950CRMov4Ite ;
		private int[] P00H440_A2803CRMovSeq ;
		private DateTime[] P00H440_A2802CRMovDta ;
		private short[] P00H440_A26CMFilCod ;
		private short[] P00H440_A25CMEmpCod ;
		private decimal[] P00H440_A2734CRMov2VlrO ;
		private decimal[] P00H440_A2752CRMov2PerD ;
		private decimal[] P00H440_A2756CRMov2VlrD ;
		private decimal[] P00H440_A2751CRMov2PerA ;
		private decimal[] P00H440_A2754CRMov2VlAc ;
		private long[] P00H442_A424CEProCod ;
		private int[] P00H442_A2803CRMovSeq ;
		private DateTime[] P00H442_A2802CRMovDta ;
		private short[] P00H442_A26CMFilCod ;
		private short[] P00H442_A25CMEmpCod ;
		private short[] P00H442_A2918CRMov4CheO ;
		private decimal[] P00H442_A2901CRMov4Qtd ;
		private decimal[] P00H442_A746CEProPes ;
		private int[] P00H442_A2950CRMov4Ite ;
		private short[] P00H445_A2877CRMov3Par ;
		private int[] P00H445_A2803CRMovSeq ;
		private DateTime[] P00H445_A2802CRMovDta ;
		private short[] P00H445_A26CMFilCod ;
		private short[] P00H445_A25CMEmpCod ;
		private long[] P00H445_A3062CRMov5CRMo ;
		private short[] P00H445_A3066CRMov5FilP ;
		private short[] P00H445_A2955CRMov5Cod ;
		private long[] P00H447_A511CRCliCod ;
		private short[] P00H447_A25CMEmpCod ;
		private DateTime[] P00H447_A3211CRCliDtaUl ;
		private string[] P00H447_A3223CRCliCodEm ;
		private long[] P00H448_A5352CRCxPProCo ;
		private long[] P00H448_A511CRCliCod ;
		private short[] P00H448_A25CMEmpCod ;
		private DateTime[] P00H448_A4243CRCxPDtaUl ;
		private short[] P00H448_A4242CRCXPQtdDi ;
		private string[] P00H455_A546CEProReaPr ;
		private decimal[] P00H455_A554CEProPre1T ;
		private string[] P00H455_A800CEProAcePr ;
		private long[] P00H455_A424CEProCod ;
		private short[] P00H455_A25CMEmpCod ;
		private short[] P00H456_A25CMEmpCod ;
		private short[] P00H456_A26CMFilCod ;
		private DateTime[] P00H456_A2802CRMovDta ;
		private int[] P00H456_A2803CRMovSeq ;
		private long[] P00H456_A424CEProCod ;
		private int[] P00H456_A2950CRMov4Ite ;
		private decimal[] P00H456_A2900CRMov4VlrU ;
		private decimal[] P00H456_A2901CRMov4Qtd ;
		private string[] P00H456_A3088CRMov4ArrT ;
		private short[] P00H457_A25CMEmpCod ;
		private short[] P00H457_A3510CRPTmCod ;
		private short[] P00H457_A3558CRPtm3NroP ;
		private DateTime[] P00H457_A3553CRPtm3DtaV ;
	}

}
