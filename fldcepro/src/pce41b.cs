/*
 * Adjusts quantities in CEProF rows, each found by company, product and branch, for a list of
 * products. The list comes either from the CROrc5 rows of one company, branch and date-time, or
 * from the CEKT2 rows under the first matching CEKT1 row. In operation "V" it only checks each
 * product: when the quantity on hand minus the needed quantity is below zero, it sets Estoque to
 * "N" and calls pce21g with "I". Otherwise it subtracts the quantity, posts the movement through
 * pce02b and writes the CEPro and CEProF rows. The execute methods copy their ref arguments into
 * AV fields, call initialize to build the cursor buffers and pr_default, then run executePrivate.
 * That order is required, because executePrivate reads rows through the P006Y buffers that
 * initialize binds to cursors by position.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Windows;
namespace GeneXus.Programs
{
	public class pce41b : GXWinProcedure
	{
		/// <summary>
		/// Stand-alone entry that takes a handle. It builds and owns a new GxContext and loads its
		/// data stores. IsMain is true, so cleanup also closes the connections.
		/// </summary>
		public pce41b( int hnd ,
						com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			IsMain = true;
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Stand-alone entry without a handle. It does the same work as the handle constructor, and
		/// it too sets IsMain, so cleanup closes the connections it opened.
		/// </summary>
		public pce41b( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Entry for calls from another procedure. It shares the caller's context and sets IsMain
		/// false, so cleanup leaves the caller's connections open. Unlike the stand-alone
		/// constructors, it sets no theme.
		/// </summary>
		public pce41b( IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
		{
			this.context = context;
			IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the shared-context constructor, but it also passes a handle and ModelContext to
		/// the base class.
		/// </summary>
		public pce41b( IGxContext context ,
						int hnd ,
						com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Does nothing. Resources are released in cleanup, which executePrivate calls on every
		/// exit path.
		/// </summary>
		public void release( )
		{
		}

		/// <summary>
		/// Synchronous entry point. It copies all thirteen ref arguments into fields, calls
		/// initialize and then executePrivate, and copies the fields back. The caller therefore
		/// sees the values executePrivate changed, mainly Estoque and the accumulated CECdx2Obs
		/// text. The incoming Estoque value is replaced with "S" as soon as executePrivate starts,
		/// so only the returned value carries meaning.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
							ref short aP1_CMFilCod ,
							ref string aP2_CMEmpNomFan ,
							ref long aP3_CEKT1CodOrg ,
							ref decimal aP4_CECdx2Qtd ,
							ref string aP5_CECdx2Obs ,
							ref long aP6_CECdx2NroNFi ,
							ref string aP7_CEProPAg ,
							ref string aP8_Estoque ,
							ref string aP9_Operacao ,
							ref DateTime aP10_CROrcDtaHor ,
							ref string aP11_CROrc5 ,
							ref string aP12_UsuNom )
		{
			this.AV11CMEmpCod = aP0_CMEmpCod;
			this.AV13CMFilCod = aP1_CMFilCod;
			this.AV22CMEmpNomFan = aP2_CMEmpNomFan;
			this.AV8CEKT1CodOrg = aP3_CEKT1CodOrg;
			this.AV9CECdx2Qtd = aP4_CECdx2Qtd;
			this.AV15CECdx2Obs = aP5_CECdx2Obs;
			this.AV12CECdx2NroNFi = aP6_CECdx2NroNFi;
			this.AV18CEProPAg = aP7_CEProPAg;
			this.AV21Estoque = aP8_Estoque;
			this.AV19Operacao = aP9_Operacao;
			this.AV33CROrcDtaHor = aP10_CROrcDtaHor;
			this.AV32CROrc5 = aP11_CROrc5;
			this.AV14UsuNom = aP12_UsuNom;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.AV11CMEmpCod;
			aP1_CMFilCod=this.AV13CMFilCod;
			aP2_CMEmpNomFan=this.AV22CMEmpNomFan;
			aP3_CEKT1CodOrg=this.AV8CEKT1CodOrg;
			aP4_CECdx2Qtd=this.AV9CECdx2Qtd;
			aP5_CECdx2Obs=this.AV15CECdx2Obs;
			aP6_CECdx2NroNFi=this.AV12CECdx2NroNFi;
			aP7_CEProPAg=this.AV18CEProPAg;
			aP8_Estoque=this.AV21Estoque;
			aP9_Operacao=this.AV19Operacao;
			aP10_CROrcDtaHor=this.AV33CROrcDtaHor;
			aP11_CROrc5=this.AV32CROrc5;
			aP12_UsuNom=this.AV14UsuNom;
		}

		/// <summary>
		/// Runs the same sequence as execute, with the same copy-in and copy-back, and also returns
		/// AV14UsuNom.
		/// </summary>
		public string executeUdp( ref short aP0_CMEmpCod ,
								 ref short aP1_CMFilCod ,
								 ref string aP2_CMEmpNomFan ,
								 ref long aP3_CEKT1CodOrg ,
								 ref decimal aP4_CECdx2Qtd ,
								 ref string aP5_CECdx2Obs ,
								 ref long aP6_CECdx2NroNFi ,
								 ref string aP7_CEProPAg ,
								 ref string aP8_Estoque ,
								 ref string aP9_Operacao ,
								 ref DateTime aP10_CROrcDtaHor ,
								 ref string aP11_CROrc5 )
		{
			this.AV11CMEmpCod = aP0_CMEmpCod;
			this.AV13CMFilCod = aP1_CMFilCod;
			this.AV22CMEmpNomFan = aP2_CMEmpNomFan;
			this.AV8CEKT1CodOrg = aP3_CEKT1CodOrg;
			this.AV9CECdx2Qtd = aP4_CECdx2Qtd;
			this.AV15CECdx2Obs = aP5_CECdx2Obs;
			this.AV12CECdx2NroNFi = aP6_CECdx2NroNFi;
			this.AV18CEProPAg = aP7_CEProPAg;
			this.AV21Estoque = aP8_Estoque;
			this.AV19Operacao = aP9_Operacao;
			this.AV33CROrcDtaHor = aP10_CROrcDtaHor;
			this.AV32CROrc5 = aP11_CROrc5;
			this.AV14UsuNom = aP12_UsuNom;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.AV11CMEmpCod;
			aP1_CMFilCod=this.AV13CMFilCod;
			aP2_CMEmpNomFan=this.AV22CMEmpNomFan;
			aP3_CEKT1CodOrg=this.AV8CEKT1CodOrg;
			aP4_CECdx2Qtd=this.AV9CECdx2Qtd;
			aP5_CECdx2Obs=this.AV15CECdx2Obs;
			aP6_CECdx2NroNFi=this.AV12CECdx2NroNFi;
			aP7_CEProPAg=this.AV18CEProPAg;
			aP8_Estoque=this.AV21Estoque;
			aP9_Operacao=this.AV19Operacao;
			aP10_CROrcDtaHor=this.AV33CROrcDtaHor;
			aP11_CROrc5=this.AV32CROrc5;
			aP12_UsuNom=this.AV14UsuNom;
			return AV14UsuNom ;
		}

		/// <summary>
		/// Asynchronous entry point. It builds a separate pce41b, loads it with the arguments,
		/// configures its context from the caller's context, initializes it and queues it on the
		/// thread pool. It then returns without waiting. The ref parameters are assigned from this
		/// instance's fields, not from objpce41b, so they do not carry results of the queued run.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
								  ref short aP1_CMFilCod ,
								  ref string aP2_CMEmpNomFan ,
								  ref long aP3_CEKT1CodOrg ,
								  ref decimal aP4_CECdx2Qtd ,
								  ref string aP5_CECdx2Obs ,
								  ref long aP6_CECdx2NroNFi ,
								  ref string aP7_CEProPAg ,
								  ref string aP8_Estoque ,
								  ref string aP9_Operacao ,
								  ref DateTime aP10_CROrcDtaHor ,
								  ref string aP11_CROrc5 ,
								  ref string aP12_UsuNom )
		{
			pce41b objpce41b;
			objpce41b = new pce41b();
			objpce41b.AV11CMEmpCod = aP0_CMEmpCod;
			objpce41b.AV13CMFilCod = aP1_CMFilCod;
			objpce41b.AV22CMEmpNomFan = aP2_CMEmpNomFan;
			objpce41b.AV8CEKT1CodOrg = aP3_CEKT1CodOrg;
			objpce41b.AV9CECdx2Qtd = aP4_CECdx2Qtd;
			objpce41b.AV15CECdx2Obs = aP5_CECdx2Obs;
			objpce41b.AV12CECdx2NroNFi = aP6_CECdx2NroNFi;
			objpce41b.AV18CEProPAg = aP7_CEProPAg;
			objpce41b.AV21Estoque = aP8_Estoque;
			objpce41b.AV19Operacao = aP9_Operacao;
			objpce41b.AV33CROrcDtaHor = aP10_CROrcDtaHor;
			objpce41b.AV32CROrc5 = aP11_CROrc5;
			objpce41b.AV14UsuNom = aP12_UsuNom;
			// The new instance's context must be configured before initialize, because initialize
			// reads context when it builds the error handler and pr_default.
			objpce41b.context.SetSubmitInitialConfig(context);
			objpce41b.initialize();
			// The state object is the new instance, so executePrivateCatch runs executePrivate on
			// objpce41b rather than on this.
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpce41b);
			aP0_CMEmpCod=this.AV11CMEmpCod;
			aP1_CMFilCod=this.AV13CMFilCod;
			aP2_CMEmpNomFan=this.AV22CMEmpNomFan;
			aP3_CEKT1CodOrg=this.AV8CEKT1CodOrg;
			aP4_CECdx2Qtd=this.AV9CECdx2Qtd;
			aP5_CECdx2Obs=this.AV15CECdx2Obs;
			aP6_CECdx2NroNFi=this.AV12CECdx2NroNFi;
			aP7_CEProPAg=this.AV18CEProPAg;
			aP8_Estoque=this.AV21Estoque;
			aP9_Operacao=this.AV19Operacao;
			aP10_CROrcDtaHor=this.AV33CROrcDtaHor;
			aP11_CROrc5=this.AV32CROrc5;
			aP12_UsuNom=this.AV14UsuNom;
		}

		/// <summary>
		/// Worker-thread wrapper. Any exception from executePrivate is logged to the event log
		/// under "SIL3000" and then thrown again.
		/// </summary>
		void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pce41b)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000",e) ;
				throw e ;
			}
		}

		/// <summary>
		/// Main body. It picks the product list by CROrc5 and, for each product, finds or creates
		/// the CEProF row, then checks it (operation "V") or updates it. Afterwards it may report a
		/// shortage through wce08h1, then commits and calls cleanup. Each early return after S111
		/// calls cleanup without the commit at the end.
		/// </summary>
		void executePrivate( )
		{
			// Sends data-access errors to S121. ErrorHandler must already exist, so initialize has
			// to run before this method.
			ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler( S121 ) );
			// With Debug set to "N", S111 shows none of the AV30DebugV500 messages built below.
			AV28Debug = "N";
			AV16DtaNul = DateTime.MinValue;
			AV27CECdx2LotVct = DateTime.MinValue;
			// Estoque starts as "S" and becomes "N" only when a check in "V" mode finds a negative
			// result.
			AV21Estoque = "S";
			AV23CETm2Prg = "EST.KIT";
			// In check mode, pce21g is called once before any rows are read, with "L", the
			// company, the branch and the "EST.KIT" value. Every other argument is a zeroed or
			// empty scratch variable, and AV25V_CETM2 is passed by ref.
			if ( StringUtil.StrCmp(AV19Operacao, "V") == 0 )
			{
				GXt_char1 = "L";
				GXt_char2 = "";
				GXt_int3 = 0;
				GXt_int4 = 0;
				GXt_decimal5 = 0;
				GXt_char6 = "";
				GXt_char7 = "";
				GXt_char8 = "";
				GXt_int9 = 0;
				GXt_int10 = 0;
				GXt_decimal11 = 0;
				GXt_decimal12 = 0;
				GXt_decimal13 = 0;
				GXt_decimal14 = 0;
				GXt_decimal15 = 0;
				GXt_int16 = 0;
				GXt_int17 = 0;
				GXt_int18 = 0;
				GXt_int19 = 0;
				GXt_int20 = 0;
				GXt_int21 = 0;
				new pce21g(context, remoteHandle, jContext ).execute( ref  GXt_char1, ref  AV11CMEmpCod, ref  AV13CMFilCod, ref  GXt_char2, ref  GXt_int3, ref  AV23CETm2Prg, ref  GXt_int4, ref  GXt_decimal5, ref  GXt_char6, ref  GXt_char7, ref  GXt_char8, ref  GXt_int9, ref  GXt_int10, ref  GXt_decimal11, ref  GXt_decimal12, ref  GXt_decimal13, ref  GXt_decimal14, ref  GXt_decimal15, ref  GXt_int16, ref  GXt_int17, ref  GXt_int18, ref  GXt_int19, ref  GXt_int20, ref  GXt_int21, ref  AV25V_CETM2) ;
			}
			// A debug text is built before each S111 call so that, when debugging is on, it shows
			// which step is running.
			AV30DebugV500 = AV36Pgmname + " LINHA 14 &Operacao = " + AV19Operacao;
			S111 ();
			// Checked after every S111 call. When it is set, any open cursor is closed and cleanup
			// runs before returning.
			if ( returnInSub )
			{
				cleanup();
				return;
			}
			// When CROrc5 is "S", the products come from cursor 0 (CROrc5 rows for company, branch
			// and date-time). Otherwise they come from CEKT1 and CEKT2.
			if ( StringUtil.StrCmp(AV32CROrc5, "S") == 0 )
			{
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CROrc5";
				pr_default.execute(0, new Object[] {AV11CMEmpCod, AV13CMFilCod, AV33CROrcDtaHor});
				// Reads rows until the cursor status becomes 101, which ends the loop. Each row is
				// copied from the one-element P006Y2 buffers into the A fields.
				while ( (pr_default.getStatus(0) != 101) )
				{
					A6085CROrc5ProK = P006Y2_A6085CROrc5ProK[0];
					A3828CROrc2ProC = P006Y2_A3828CROrc2ProC[0];
					A6080CROrc5CusU = P006Y2_A6080CROrc5CusU[0];
					A6078CROrc5Qtd = P006Y2_A6078CROrc5Qtd[0];
					A3566CROrcDtaHo = P006Y2_A3566CROrcDtaHo[0];
					A26CMFilCod = P006Y2_A26CMFilCod[0];
					A25CMEmpCod = P006Y2_A25CMEmpCod[0];
					A8763CROrc5SalQ = P006Y2_A8763CROrc5SalQ[0];
					A6081CROrc5VdaU = P006Y2_A6081CROrc5VdaU[0];
					A3827CROrc2Ite = P006Y2_A3827CROrc2Ite[0];
					A7009CROrc5Tip = P006Y2_A7009CROrc5Tip[0];
					// Saves the company code, because the inner CEProF fetch and insert overwrite
					// A25CMEmpCod; it is restored once the row is done.
					W25CMEmpCod = A25CMEmpCod;
					// Appends " PA : " and the row's CROrc2ProC to the observation text, or starts
					// it with "PA : " when empty. For example, starting from "" with rows 10 and
					// 20 gives "PA : 10 PA : 20". The text is passed to pce02b and returned to the
					// caller.
					AV15CECdx2Obs = (StringUtil.StrCmp(AV15CECdx2Obs, "")!=0 ? StringUtil.Trim( AV15CECdx2Obs)+" PA : "+StringUtil.Trim( StringUtil.Str( (decimal)(A3828CROrc2ProC), 18, 0)) : "PA : "+StringUtil.Trim( StringUtil.Str( (decimal)(A3828CROrc2ProC), 18, 0)));
					AV30DebugV500 = AV36Pgmname + " LINHA 20 CROrc2ProCod = " + StringUtil.Str( (decimal)(A3828CROrc2ProC), 18, 0);
					S111 ();
					if ( returnInSub )
					{
						pr_default.close(0);
						cleanup();
						return;
					}
					AV26CEKT2PreVda = A6081CROrc5VdaU;
					// The needed quantity is the caller's quantity times the row quantity; for
					// example, 2 × 3.5 = 7.
					AV10CEKT2Qtd = (decimal)(AV9CECdx2Qtd*A6078CROrc5Qtd);
					// Repeats until a CEProF row has been processed. When none exists, the insert
					// below creates one and the next pass reads it back.
					AV17OK = "N";
					while ( StringUtil.StrCmp(AV17OK, "N") == 0 )
					{
						// Records whether cursor 1 found a row; a fetch error also counts as
						// found, so the insert is skipped.
						AV38GXLvl30 = 0;
						context.Gx_ope = "Fetch";
						context.Gx_etb = "CEProF";
						// Looks up the CEProF row for company, the CROrc5 product and branch.
						pr_default.execute(1, new Object[] {AV11CMEmpCod, A6085CROrc5ProK, AV13CMFilCod});
						if ( context.Gx_err != 0 )
						{
							AV38GXLvl30 = 1;
						}
						while ( (pr_default.getStatus(1) != 101) )
						{
							A424CEProCod = P006Y3_A424CEProCod[0];
							A678CEProFilCo = P006Y3_A678CEProFilCo[0];
							A25CMEmpCod = P006Y3_A25CMEmpCod[0];
							A730CEProFQtdA = P006Y3_A730CEProFQtdA[0];
							A514CEProDes = P006Y3_A514CEProDes[0];
							A771CEProFDtaT = P006Y3_A771CEProFDtaT[0];
							A787CEProFFlg = P006Y3_A787CEProFFlg[0];
							A518CEProFlg = P006Y3_A518CEProFlg[0];
							A777CEProFQtdV = P006Y3_A777CEProFQtdV[0];
							A514CEProDes = P006Y3_A514CEProDes[0];
							A518CEProFlg = P006Y3_A518CEProFlg[0];
							AV38GXLvl30 = 1;
							AV30DebugV500 = AV36Pgmname + " LINHA 17 &Operacao = " + AV19Operacao;
							S111 ();
							if ( returnInSub )
							{
								pr_default.close(1);
								cleanup();
								return;
							}
							// Check mode leaves the quantity fields as read. It only computes the
							// remaining quantity; for example, 5 on hand minus 7 needed gives -2,
							// which sets Estoque to "N".
							if ( StringUtil.StrCmp(AV19Operacao, "V") == 0 )
							{
								AV20CEProFQtdAtu = (decimal)(A730CEProFQtdA-AV10CEKT2Qtd);
								if ( AV20CEProFQtdAtu < Convert.ToDecimal( 0 ) )
								{
									AV21Estoque = "N";
									GXt_char8 = "I";
									GXt_int16 = 0;
									GXt_decimal15 = 0;
									GXt_char7 = "";
									GXt_char6 = "";
									GXt_char2 = "";
									GXt_int9 = 0;
									GXt_int21 = 0;
									GXt_decimal14 = 0;
									GXt_decimal13 = 0;
									GXt_decimal12 = 0;
									GXt_decimal11 = 0;
									GXt_decimal5 = 0;
									// The decimal shortage is cast to int, which truncates toward
									// zero, so -2.5 is passed to pce21g as -2. AV20CEProFQtdAtu is
									// then reassigned from GXt_int4 after the call.
									GXt_int4 = (int)(AV20CEProFQtdAtu);
									GXt_int20 = 0;
									GXt_int19 = 0;
									GXt_int18 = 0;
									GXt_int17 = 0;
									GXt_int10 = 0;
									new pce21g(context, remoteHandle, jContext ).execute( ref  GXt_char8, ref  AV11CMEmpCod, ref  AV13CMFilCod, ref  A514CEProDes, ref  A424CEProCod, ref  AV23CETm2Prg, ref  GXt_int16, ref  GXt_decimal15, ref  GXt_char7, ref  GXt_char6, ref  GXt_char2, ref  GXt_int9, ref  GXt_int21, ref  GXt_decimal14, ref  GXt_decimal13, ref  GXt_decimal12, ref  GXt_decimal11, ref  GXt_decimal5, ref  GXt_int4, ref  GXt_int20, ref  GXt_int19, ref  GXt_int18, ref  GXt_int17, ref  GXt_int10, ref  AV25V_CETM2) ;
									AV20CEProFQtdAtu = (decimal)(GXt_int4);
								}
							}
							else
							{
								// Posting mode. It subtracts the needed quantity from the on-hand
								// quantity and stamps today's date. The two flags are cleared
								// unless the result is exactly zero, in which case they keep their
								// read values.
								A730CEProFQtdA = (decimal)(A730CEProFQtdA-AV10CEKT2Qtd);
								A771CEProFDtaT = Gx_date;
								if ( A730CEProFQtdA != Convert.ToDecimal( 0 ) )
								{
									A787CEProFFlg = "";
									A518CEProFlg = "";
								}
								// A nonzero CECdx2NroNFi also reduces CEProFQtdV by the same
								// quantity.
								if ( AV12CECdx2NroNFi != 0 )
								{
									A777CEProFQtdV = (decimal)(A777CEProFQtdV-AV10CEKT2Qtd);
								}
								// The quantity sent to pce02b is negated; for example, 7 becomes
								// -7, and it is sent together with "SAI" and the new on-hand
								// quantity.
								AV10CEKT2Qtd = (decimal)(AV10CEKT2Qtd*-1);
								AV30DebugV500 = AV36Pgmname + " LINHA 50 &CEKT2Qtd = " + (StringUtil.Str( AV10CEKT2Qtd, 8, 3)) + " CROrc2ProCod = " + StringUtil.Str( (decimal)(A3828CROrc2ProC), 18, 0);
								S111 ();
								if ( returnInSub )
								{
									pr_default.close(1);
									cleanup();
									return;
								}
								GXt_char8 = "";
								GXt_int21 = 0;
								GXt_char7 = "SAI";
								GXt_decimal15 = 0;
								GXt_int9 = 0;
								GXt_int20 = 0;
								GXt_char6 = "";
								GXt_int16 = 0;
								GXt_int4 = 0;
								GXt_int22 = 0;
								GXt_char2 = "N";
								GXt_int23 = 0;
								GXt_int19 = 0;
								// Posts the movement. It passes the branch in several positions,
								// the CROrc5 unit cost twice, the program name, the empty date
								// AV16DtaNul twice and the unset lot date AV27CECdx2LotVct.
								new pce02b(context, remoteHandle, jContext ).execute( ref  AV11CMEmpCod, ref  AV13CMFilCod, ref  A424CEProCod, ref  AV13CMFilCod, ref  AV14UsuNom, ref  AV12CECdx2NroNFi, ref  GXt_char8, ref  AV16DtaNul, ref  AV15CECdx2Obs, ref  GXt_int21, ref  GXt_char7, ref  AV10CEKT2Qtd, ref  A730CEProFQtdA, ref  GXt_decimal15, ref  A6080CROrc5CusU, ref  A6080CROrc5CusU, ref  GXt_int9, ref  AV36Pgmname, ref  AV16DtaNul, ref  GXt_int20, ref  AV13CMFilCod, ref  AV13CMFilCod, ref  AV26CEKT2PreVda, ref  GXt_char6, ref  GXt_int16, ref  GXt_int4, ref  GXt_int22, ref  GXt_char2, ref  GXt_int23, ref  AV27CECdx2LotVct, ref  GXt_int19) ;
							}
							// Setting OK to "S" ends the retry loop once this row is written.
							AV17OK = "S";
							// These updates run in both modes. In check mode they write back the
							// flag and quantity values exactly as read.
							context.Gx_ope = "Update";
							context.Gx_etb = "CEPro";
							pr_default.execute(2, new Object[] {A518CEProFlg, A25CMEmpCod, A424CEProCod});
							pr_default.close(2);
							// Marks the table as changed for the smart cache so cached reads of
							// CEPro are not reused.
							dsDefault.SmartCacheProvider.SetUpdated("CEPro");
							context.Gx_ope = "Update";
							context.Gx_etb = "CEProF";
							pr_default.execute(3, new Object[] {A730CEProFQtdA, A771CEProFDtaT, A787CEProFFlg, A777CEProFQtdV, A25CMEmpCod, A424CEProCod, A678CEProFilCo});
							pr_default.close(3);
							dsDefault.SmartCacheProvider.SetUpdated("CEProF");
							// Only the first matching CEProF row is handled.
							if (true) break;
						}
						pr_default.close(1);
						// No CEProF row was found, so one is inserted with only its keys: company,
						// product and branch. A status of 1 from the insert sets Gx_err to 1 with
						// the GXM_noupdate message; otherwise the error state is cleared.
						if ( AV38GXLvl30 == 0 )
						{
							W25CMEmpCod = A25CMEmpCod;
							A25CMEmpCod = AV11CMEmpCod;
							A424CEProCod = A6085CROrc5ProK;
							A678CEProFilCo = AV13CMFilCod;
							context.Gx_ope = "Insert";
							context.Gx_etb = "CEProF";
							pr_default.execute(4, new Object[] {A25CMEmpCod, A424CEProCod, A678CEProFilCo});
							pr_default.close(4);
							dsDefault.SmartCacheProvider.SetUpdated("CEProF");
							if ( (pr_default.getStatus(4) == 1) )
							{
								context.Gx_err = 1;
								Gx_emsg = context.GetMessage( "GXM_noupdate", "");
							}
							else
							{
								context.Gx_err = 0;
								Gx_emsg = "";
							}
							// Restores the company code that was replaced by the insert keys.
							A25CMEmpCod = W25CMEmpCod;
						}
					}
					// Restores the saved company before moving to the next CROrc5 row.
					A25CMEmpCod = W25CMEmpCod;
					pr_default.readNext(0);
				}
				pr_default.close(0);
			}
			else
			{
				// Kit path. Cursor 5 reads CEKT1 with A865CEKT2CodPr, the company and the caller's
				// CEKT1CodOrg; only its first row is used, because of the break below.
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CEKT1";
				pr_default.execute(5, new Object[] {A865CEKT2CodPr, AV11CMEmpCod, AV8CEKT1CodOrg});
				while ( (pr_default.getStatus(5) != 101) )
				{
					A864CEKT1CodOr = P006Y7_A864CEKT1CodOr[0];
					A25CMEmpCod = P006Y7_A25CMEmpCod[0];
					A857CEKT2PreCu = P006Y7_A857CEKT2PreCu[0];
					n857CEKT2PreCu = P006Y7_n857CEKT2PreCu[0];
					A857CEKT2PreCu = P006Y7_A857CEKT2PreCu[0];
					n857CEKT2PreCu = P006Y7_n857CEKT2PreCu[0];
					W25CMEmpCod = A25CMEmpCod;
					// Builds the observation text the same way as the CROrc5 path, but with the
					// CEKT1 code.
					AV15CECdx2Obs = (StringUtil.StrCmp(AV15CECdx2Obs, "")!=0 ? StringUtil.Trim( AV15CECdx2Obs)+" PA : "+StringUtil.Trim( StringUtil.Str( (decimal)(A864CEKT1CodOr), 18, 0)) : "PA : "+StringUtil.Trim( StringUtil.Str( (decimal)(A864CEKT1CodOr), 18, 0)));
					AV30DebugV500 = AV36Pgmname + " LINHA 20 &CEKT1CodOrg = " + StringUtil.Str( (decimal)(AV8CEKT1CodOrg), 18, 0);
					S111 ();
					if ( returnInSub )
					{
						pr_default.close(5);
						cleanup();
						return;
					}
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CEKT2";
					// Cursor 6 lists the CEKT2 rows for the company and the CEKT1 code just read.
					pr_default.execute(6, new Object[] {A25CMEmpCod, A864CEKT1CodOr});
					while ( (pr_default.getStatus(6) != 101) )
					{
						A424CEProCod = P006Y12_A424CEProCod[0];
						A865CEKT2CodPr = P006Y12_A865CEKT2CodPr[0];
						A856CEKT2Qtd = P006Y12_A856CEKT2Qtd[0];
						A857CEKT2PreCu = P006Y12_A857CEKT2PreCu[0];
						n857CEKT2PreCu = P006Y12_n857CEKT2PreCu[0];
						A858CEKT2PreVd = P006Y12_A858CEKT2PreVd[0];
						n858CEKT2PreVd = P006Y12_n858CEKT2PreVd[0];
						A424CEProCod = P006Y12_A424CEProCod[0];
						A857CEKT2PreCu = P006Y12_A857CEKT2PreCu[0];
						n857CEKT2PreCu = P006Y12_n857CEKT2PreCu[0];
						A858CEKT2PreVd = P006Y12_A858CEKT2PreVd[0];
						n858CEKT2PreVd = P006Y12_n858CEKT2PreVd[0];
						W25CMEmpCod = A25CMEmpCod;
						AV30DebugV500 = AV36Pgmname + " LINHA 23 CEKT2CodPro = " + StringUtil.Str( (decimal)(A865CEKT2CodPr), 18, 0) + " &CEProPAg = " + AV18CEProPAg;
						S111 ();
						if ( returnInSub )
						{
							pr_default.close(6);
							pr_default.close(5);
							cleanup();
							return;
						}
						// The CEKT2 sale price is what pce02b receives as the sale price for this
						// product.
						AV26CEKT2PreVda = A858CEKT2PreVd;
						// For CEProPAg "E", "M" or "7" the row quantity is multiplied by the
						// caller's quantity; otherwise it is used as is. For example, a row
						// quantity of 2 with a caller quantity of 3 gives 6 or 2.
						if ( ( StringUtil.StrCmp(AV18CEProPAg, "E") == 0 ) || ( StringUtil.StrCmp(AV18CEProPAg, "M") == 0 ) || ( StringUtil.StrCmp(AV18CEProPAg, "7") == 0 ) )
						{
							AV10CEKT2Qtd = (decimal)(A856CEKT2Qtd*AV9CECdx2Qtd);
						}
						else
						{
							AV10CEKT2Qtd = A856CEKT2Qtd;
						}
						AV17OK = "N";
						// Same find-or-insert retry as in the CROrc5 path, now keyed on the CEKT2
						// product and using cursors 7 to 10.
						while ( StringUtil.StrCmp(AV17OK, "N") == 0 )
						{
							AV42GXLvl87 = 0;
							context.Gx_ope = "Fetch";
							context.Gx_etb = "CEProF";
							// Cursor 7 reads CEProF for company, the CEKT2 product and branch.
							pr_default.execute(7, new Object[] {AV11CMEmpCod, A865CEKT2CodPr, AV13CMFilCod});
							if ( context.Gx_err != 0 )
							{
								AV42GXLvl87 = 1;
							}
							while ( (pr_default.getStatus(7) != 101) )
							{
								A424CEProCod = P006Y13_A424CEProCod[0];
								A678CEProFilCo = P006Y13_A678CEProFilCo[0];
								A25CMEmpCod = P006Y13_A25CMEmpCod[0];
								A730CEProFQtdA = P006Y13_A730CEProFQtdA[0];
								A514CEProDes = P006Y13_A514CEProDes[0];
								A771CEProFDtaT = P006Y13_A771CEProFDtaT[0];
								A787CEProFFlg = P006Y13_A787CEProFFlg[0];
								A518CEProFlg = P006Y13_A518CEProFlg[0];
								A777CEProFQtdV = P006Y13_A777CEProFQtdV[0];
								A514CEProDes = P006Y13_A514CEProDes[0];
								A518CEProFlg = P006Y13_A518CEProFlg[0];
								AV42GXLvl87 = 1;
								AV30DebugV500 = AV36Pgmname + " LINHA 17 &Operacao = " + AV19Operacao;
								S111 ();
								if ( returnInSub )
								{
									pr_default.close(7);
									cleanup();
									return;
								}
								// Check mode, as in the CROrc5 path: a negative remainder sets
								// Estoque to "N" and is reported to pce21g with "I".
								if ( StringUtil.StrCmp(AV19Operacao, "V") == 0 )
								{
									AV20CEProFQtdAtu = (decimal)(A730CEProFQtdA-AV10CEKT2Qtd);
									if ( AV20CEProFQtdAtu < Convert.ToDecimal( 0 ) )
									{
										AV21Estoque = "N";
										GXt_char8 = "I";
										GXt_int16 = 0;
										GXt_decimal15 = 0;
										GXt_char7 = "";
										GXt_char6 = "";
										GXt_char2 = "";
										GXt_int23 = 0;
										GXt_int21 = 0;
										GXt_decimal14 = 0;
										GXt_decimal13 = 0;
										GXt_decimal12 = 0;
										GXt_decimal11 = 0;
										GXt_decimal5 = 0;
										GXt_int4 = (int)(AV20CEProFQtdAtu);
										GXt_int20 = 0;
										GXt_int19 = 0;
										GXt_int18 = 0;
										GXt_int17 = 0;
										GXt_int10 = 0;
										new pce21g(context, remoteHandle, jContext ).execute( ref  GXt_char8, ref  AV11CMEmpCod, ref  AV13CMFilCod, ref  A514CEProDes, ref  A424CEProCod, ref  AV23CETm2Prg, ref  GXt_int16, ref  GXt_decimal15, ref  GXt_char7, ref  GXt_char6, ref  GXt_char2, ref  GXt_int23, ref  GXt_int21, ref  GXt_decimal14, ref  GXt_decimal13, ref  GXt_decimal12, ref  GXt_decimal11, ref  GXt_decimal5, ref  GXt_int4, ref  GXt_int20, ref  GXt_int19, ref  GXt_int18, ref  GXt_int17, ref  GXt_int10, ref  AV25V_CETM2) ;
										AV20CEProFQtdAtu = (decimal)(GXt_int4);
									}
								}
								else
								{
									// Posting mode, with the same subtraction, date stamp, flag
									// clearing and CEProFQtdV rule as the CROrc5 path.
									A730CEProFQtdA = (decimal)(A730CEProFQtdA-AV10CEKT2Qtd);
									A771CEProFDtaT = Gx_date;
									if ( A730CEProFQtdA != Convert.ToDecimal( 0 ) )
									{
										A787CEProFFlg = "";
										A518CEProFlg = "";
									}
									if ( AV12CECdx2NroNFi != 0 )
									{
										A777CEProFQtdV = (decimal)(A777CEProFQtdV-AV10CEKT2Qtd);
									}
									AV10CEKT2Qtd = (decimal)(AV10CEKT2Qtd*-1);
									AV30DebugV500 = AV36Pgmname + " LINHA 50 &CEKT2Qtd = " + (StringUtil.Str( AV10CEKT2Qtd, 8, 3)) + " CEKT2CodPro = " + StringUtil.Str( (decimal)(A865CEKT2CodPr), 18, 0);
									S111 ();
									if ( returnInSub )
									{
										pr_default.close(7);
										cleanup();
										return;
									}
									GXt_char8 = "";
									GXt_int21 = 0;
									GXt_char7 = "SAI";
									GXt_decimal15 = 0;
									GXt_int23 = 0;
									GXt_int20 = 0;
									GXt_char6 = "";
									GXt_int16 = 0;
									GXt_int4 = 0;
									GXt_int22 = 0;
									GXt_char2 = "N";
									GXt_int9 = 0;
									GXt_int19 = 0;
									// Unlike the CROrc5 path, the unit cost passed twice here is
									// the CEKT2 cost price A857CEKT2PreCu.
									new pce02b(context, remoteHandle, jContext ).execute( ref  AV11CMEmpCod, ref  AV13CMFilCod, ref  A424CEProCod, ref  AV13CMFilCod, ref  AV14UsuNom, ref  AV12CECdx2NroNFi, ref  GXt_char8, ref  AV16DtaNul, ref  AV15CECdx2Obs, ref  GXt_int21, ref  GXt_char7, ref  AV10CEKT2Qtd, ref  A730CEProFQtdA, ref  GXt_decimal15, ref  A857CEKT2PreCu, ref  A857CEKT2PreCu, ref  GXt_int23, ref  AV36Pgmname, ref  AV16DtaNul, ref  GXt_int20, ref  AV13CMFilCod, ref  AV13CMFilCod, ref  AV26CEKT2PreVda, ref  GXt_char6, ref  GXt_int16, ref  GXt_int4, ref  GXt_int22, ref  GXt_char2, ref  GXt_int9, ref  AV27CECdx2LotVct, ref  GXt_int19) ;
								}
								AV17OK = "S";
								context.Gx_ope = "Update";
								context.Gx_etb = "CEPro";
								pr_default.execute(8, new Object[] {A518CEProFlg, A25CMEmpCod, A424CEProCod});
								pr_default.close(8);
								dsDefault.SmartCacheProvider.SetUpdated("CEPro");
								context.Gx_ope = "Update";
								context.Gx_etb = "CEProF";
								pr_default.execute(9, new Object[] {A730CEProFQtdA, A771CEProFDtaT, A787CEProFFlg, A777CEProFQtdV, A25CMEmpCod, A424CEProCod, A678CEProFilCo});
								pr_default.close(9);
								dsDefault.SmartCacheProvider.SetUpdated("CEProF");
								// Only the first CEProF row per product is handled.
								if (true) break;
							}
							pr_default.close(7);
							// No row found, so a key-only CEProF row is inserted for the CEKT2
							// product and then read back on the next pass.
							if ( AV42GXLvl87 == 0 )
							{
								W25CMEmpCod = A25CMEmpCod;
								A25CMEmpCod = AV11CMEmpCod;
								A424CEProCod = A865CEKT2CodPr;
								A678CEProFilCo = AV13CMFilCod;
								context.Gx_ope = "Insert";
								context.Gx_etb = "CEProF";
								pr_default.execute(10, new Object[] {A25CMEmpCod, A424CEProCod, A678CEProFilCo});
								pr_default.close(10);
								dsDefault.SmartCacheProvider.SetUpdated("CEProF");
								if ( (pr_default.getStatus(10) == 1) )
								{
									context.Gx_err = 1;
									Gx_emsg = context.GetMessage( "GXM_noupdate", "");
								}
								else
								{
									context.Gx_err = 0;
									Gx_emsg = "";
								}
								A25CMEmpCod = W25CMEmpCod;
							}
						}
						A25CMEmpCod = W25CMEmpCod;
						// Moves to the next CEKT2 row after restoring the company code.
						pr_default.readNext(6);
					}
					pr_default.close(6);
					A25CMEmpCod = W25CMEmpCod;
					// The break ends the CEKT1 loop after its first row.
					if (true) break;
				}
				pr_default.close(5);
			}
			// Runs only after a check in "V" mode found a shortage. It loads wce08h1 from fldcewp
			// by name and passes seven arguments; the fifth (short 0) is not read back.
			if ( ( StringUtil.StrCmp(AV21Estoque, "N") == 0 ) && ( StringUtil.StrCmp(AV19Operacao, "V") == 0 ) )
			{
				args = new Object[] {AV11CMEmpCod, AV13CMFilCod, AV22CMEmpNomFan, AV23CETm2Prg, AV21Estoque, (short)(0), AV14UsuNom} ;
				ClassLoader.Execute("fldcewp","GeneXus.Programs.wce08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
				// The returned values are copied back only when seven arguments come back.
				if ( ( args != null ) && ( args.Length == 7 ) )
				{
					AV11CMEmpCod = (short)(args[0]) ;
					AV13CMFilCod = (short)(args[1]) ;
					AV22CMEmpNomFan = (string)(args[2]) ;
					AV23CETm2Prg = (string)(args[3]) ;
					AV21Estoque = (string)(args[4]) ;
					AV14UsuNom = (string)(args[6]) ;
				}
			}
			// Commits all data stores under "PCE41B". This is reached only when no early return
			// was taken.
			context.CommitDataStores( "PCE41B");
			cleanup();
		}

		/// <summary>
		/// Debug routine. It shows AV30DebugV500 as a message only when Debug is "S".
		/// </summary>
		protected void S111( )
		{
			/* 'DEBUG' Routine */
			if ( StringUtil.StrCmp(AV28Debug, "S") == 0 )
			{
				com.genexus.GXutil.msg( this, AV30DebugV500);
			}
		}

		/// <summary>
		/// Data-access error routine. Gx_msg is the error code in a three-character field followed
		/// by Gx_dbt; for example, error 1 gives "  1" plus Gx_dbt.
		/// </summary>
		protected void S121( )
		{
			/* 'HANDLEERROR' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			// Passes Gx_eop to evlavo70b and stores the returned value back in context.Gx_eop.
			GXt_int23 = context.Gx_eop;
			args = new Object[] {GXt_int23} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int23 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int23;
			// Passes the message, the program name and "SUPERVISOR" to evlavo70a. Gx_msg is
			// cleared afterwards whatever comes back.
			args = new Object[] {Gx_msg, AV36Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV36Pgmname = (string)(args[1]) ;
			}
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Closes cursors, closes connections only when this instance owns its context (IsMain),
		/// then exits.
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

		/// <summary>
		/// Builds the error handler, resets the AV fields and allocates the one-element buffers
		/// each cursor fills per row. Must run before executePrivate.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler( null, context.ErrorHandlerInfo );
			AV28Debug = "";
			AV16DtaNul = DateTime.MinValue;
			AV27CECdx2LotVct = DateTime.MinValue;
			AV23CETm2Prg = "";
			GXt_char1 = "";
			// Fifty empty strings. pce21g receives this array by ref on every call.
			AV25V_CETM2 = new string [50] ;
			for ( GX_I = 1 ; GX_I <= 50 ; GX_I++ )
			{
				AV25V_CETM2[GX_I-1] = "";
			}
			AV30DebugV500 = "";
			AV36Pgmname = "";
			scmdbuf = "";
			P006Y2_A6085CROrc5ProK = new long[1] ;
			P006Y2_A3828CROrc2ProC = new long[1] ;
			P006Y2_A6080CROrc5CusU = new decimal[1] ;
			P006Y2_A6078CROrc5Qtd = new decimal[1] ;
			P006Y2_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
			P006Y2_A26CMFilCod = new short[1] ;
			P006Y2_A25CMEmpCod = new short[1] ;
			P006Y2_A8763CROrc5SalQ = new decimal[1] ;
			P006Y2_A6081CROrc5VdaU = new decimal[1] ;
			P006Y2_A3827CROrc2Ite = new short[1] ;
			P006Y2_A7009CROrc5Tip = new short[1] ;
			A3566CROrcDtaHo = DateTime.MinValue;
			AV17OK = "";
			P006Y3_A424CEProCod = new long[1] ;
			P006Y3_A678CEProFilCo = new short[1] ;
			P006Y3_A25CMEmpCod = new short[1] ;
			P006Y3_A730CEProFQtdA = new decimal[1] ;
			P006Y3_A514CEProDes = new string[] {""} ;
			P006Y3_A771CEProFDtaT = new DateTime[] {DateTime.MinValue} ;
			P006Y3_A787CEProFFlg = new string[] {""} ;
			P006Y3_A518CEProFlg = new string[] {""} ;
			P006Y3_A777CEProFQtdV = new decimal[1] ;
			A514CEProDes = "";
			A771CEProFDtaT = DateTime.MinValue;
			A787CEProFFlg = "";
			A518CEProFlg = "";
			Gx_date = DateTime.MinValue;
			Gx_emsg = "";
			P006Y7_A424CEProCod = new long[1] ;
			P006Y7_A864CEKT1CodOr = new long[1] ;
			P006Y7_A25CMEmpCod = new short[1] ;
			P006Y7_A857CEKT2PreCu = new decimal[1] ;
			P006Y7_n857CEKT2PreCu = new bool[] {false} ;
			P006Y12_A25CMEmpCod = new short[1] ;
			P006Y12_A864CEKT1CodOr = new long[1] ;
			P006Y12_A424CEProCod = new long[1] ;
			P006Y12_A865CEKT2CodPr = new long[1] ;
			P006Y12_A856CEKT2Qtd = new decimal[1] ;
			P006Y12_A857CEKT2PreCu = new decimal[1] ;
			P006Y12_n857CEKT2PreCu = new bool[] {false} ;
			P006Y12_A858CEKT2PreVd = new decimal[1] ;
			P006Y12_n858CEKT2PreVd = new bool[] {false} ;
			P006Y13_A424CEProCod = new long[1] ;
			P006Y13_A678CEProFilCo = new short[1] ;
			P006Y13_A25CMEmpCod = new short[1] ;
			P006Y13_A730CEProFQtdA = new decimal[1] ;
			P006Y13_A514CEProDes = new string[] {""} ;
			P006Y13_A771CEProFDtaT = new DateTime[] {DateTime.MinValue} ;
			P006Y13_A787CEProFFlg = new string[] {""} ;
			P006Y13_A518CEProFlg = new string[] {""} ;
			P006Y13_A777CEProFQtdV = new decimal[1] ;
			GXt_char8 = "";
			GXt_char7 = "";
			GXt_char6 = "";
			GXt_char2 = "";
			Gx_msg = "";
			// The position in the Object[][] is the cursor number used by execute, readNext and
			// close. Entries 2, 3, 4, 8, 9 and 10 are empty because those updates and inserts
			// return no columns. Reordering the arrays would bind the wrong buffers.
			pr_default = new DataStoreProvider(context, new pce41b__default(),
				new Object[][] {
					new Object[] {
					P006Y2_A6085CROrc5ProK, P006Y2_A3828CROrc2ProC, P006Y2_A6080CROrc5CusU, P006Y2_A6078CROrc5Qtd, P006Y2_A3566CROrcDtaHo, P006Y2_A26CMFilCod, P006Y2_A25CMEmpCod, P006Y2_A8763CROrc5SalQ, P006Y2_A6081CROrc5VdaU, P006Y2_A3827CROrc2Ite,
					P006Y2_A7009CROrc5Tip
					}
					, new Object[] {
					P006Y3_A424CEProCod, P006Y3_A678CEProFilCo, P006Y3_A25CMEmpCod, P006Y3_A730CEProFQtdA, P006Y3_A514CEProDes, P006Y3_A771CEProFDtaT, P006Y3_A787CEProFFlg, P006Y3_A518CEProFlg, P006Y3_A777CEProFQtdV
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P006Y7_A424CEProCod, P006Y7_A864CEKT1CodOr, P006Y7_A25CMEmpCod, P006Y7_A857CEKT2PreCu, P006Y7_n857CEKT2PreCu
					}
					, new Object[] {
					P006Y12_A25CMEmpCod, P006Y12_A864CEKT1CodOr, P006Y12_A424CEProCod, P006Y12_A865CEKT2CodPr, P006Y12_A856CEKT2Qtd, P006Y12_A857CEKT2PreCu, P006Y12_n857CEKT2PreCu, P006Y12_A858CEKT2PreVd, P006Y12_n858CEKT2PreVd
					}
					, new Object[] {
					P006Y13_A424CEProCod, P006Y13_A678CEProFilCo, P006Y13_A25CMEmpCod, P006Y13_A730CEProFQtdA, P006Y13_A514CEProDes, P006Y13_A771CEProFDtaT, P006Y13_A787CEProFFlg, P006Y13_A518CEProFlg, P006Y13_A777CEProFQtdV
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
				}
			);
			// Links pr_default to the handler whose routine executePrivate sets to S121.
			pr_default.setErrorHandler(ErrorHandler);
			// Gx_date supplies the date stamped on updated CEProF rows.
			Gx_date = DateTimeUtil.Today( context);
			/* GeneXus formulas. */
			AV36Pgmname = "PCE41B";
			Gx_date = DateTimeUtil.Today( context);
			AV36Pgmname = "PCE41B";
			// Starts each run with no pending error, so the first Gx_err check reflects only this
			// run's cursors.
			context.Gx_err = 0;
		}

		private short AV11CMEmpCod ;
		private short AV13CMFilCod ;
		private short A26CMFilCod ;
		private short A25CMEmpCod ;
		private short A3827CROrc2Ite ;
		private short A7009CROrc5Tip ;
		/// <summary>
		/// Holds the company code while cursor fetches and inserts overwrite A25CMEmpCod.
		/// </summary>
		private short W25CMEmpCod ;
		/// <summary>
		/// Found flag for cursor 1 in the CROrc5 path; 0 means insert a CEProF row.
		/// </summary>
		private short AV38GXLvl30 ;
		private short A678CEProFilCo ;
		/// <summary>
		/// Found flag for cursor 7 in the kit path, with the same rule.
		/// </summary>
		private short AV42GXLvl87 ;
		private short GXt_int22 ;
		private short GXt_int9 ;
		private short GXt_int23 ;
		private int GX_INS24 ;
		private int GXt_int16 ;
		private int GXt_int4 ;
		private int GX_I ;
		private long AV8CEKT1CodOrg ;
		private long AV12CECdx2NroNFi ;
		private long GXt_int3 ;
		private long A6085CROrc5ProK ;
		private long A3828CROrc2ProC ;
		private long A424CEProCod ;
		private long A865CEKT2CodPr ;
		private long A864CEKT1CodOr ;
		private long GXt_int18 ;
		private long GXt_int17 ;
		private long GXt_int10 ;
		private long GXt_int21 ;
		private long GXt_int20 ;
		private long GXt_int19 ;
		private decimal AV9CECdx2Qtd ;
		private decimal A6080CROrc5CusU ;
		private decimal A6078CROrc5Qtd ;
		private decimal A8763CROrc5SalQ ;
		private decimal A6081CROrc5VdaU ;
		private decimal AV26CEKT2PreVda ;
		private decimal AV10CEKT2Qtd ;
		private decimal A730CEProFQtdA ;
		private decimal A777CEProFQtdV ;
		private decimal AV20CEProFQtdAtu ;
		private decimal A857CEKT2PreCu ;
		private decimal A856CEKT2Qtd ;
		private decimal A858CEKT2PreVd ;
		private decimal GXt_decimal14 ;
		private decimal GXt_decimal13 ;
		private decimal GXt_decimal12 ;
		private decimal GXt_decimal11 ;
		private decimal GXt_decimal5 ;
		private decimal GXt_decimal15 ;
		private string AV18CEProPAg ;
		private string AV21Estoque ;
		private string AV19Operacao ;
		private string AV32CROrc5 ;
		private string AV14UsuNom ;
		private string AV28Debug ;
		private string AV23CETm2Prg ;
		private string GXt_char1 ;
		/// <summary>
		/// Scratch array shared by every pce21g call.
		/// </summary>
		private string[] AV25V_CETM2 ;
		private string AV36Pgmname ;
		private string scmdbuf ;
		/// <summary>
		/// Retry-loop flag: "N" keeps searching for the CEProF row, "S" means it was handled.
		/// </summary>
		private string AV17OK ;
		private string A514CEProDes ;
		private string A787CEProFFlg ;
		private string A518CEProFlg ;
		private string Gx_emsg ;
		private string GXt_char8 ;
		private string GXt_char7 ;
		private string GXt_char6 ;
		private string GXt_char2 ;
		private string Gx_msg ;
		private DateTime AV33CROrcDtaHor ;
		private DateTime A3566CROrcDtaHo ;
		private DateTime AV16DtaNul ;
		private DateTime AV27CECdx2LotVct ;
		private DateTime A771CEProFDtaT ;
		private DateTime Gx_date ;
		/// <summary>
		/// Read after each S111 call to decide whether to close cursors and leave early.
		/// </summary>
		private bool returnInSub ;
		private bool n857CEKT2PreCu ;
		private bool n858CEKT2PreVd ;
		private string AV22CMEmpNomFan ;
		private string AV15CECdx2Obs ;
		private string AV30DebugV500 ;
		private GeneXus.Data.IGxDataStore dsFendaRa ;
		private GeneXus.Data.IGxDataStore dsDefault ;
		private short aP0_CMEmpCod ;
		private short aP1_CMFilCod ;
		private string aP2_CMEmpNomFan ;
		private long aP3_CEKT1CodOrg ;
		private decimal aP4_CECdx2Qtd ;
		private string aP5_CECdx2Obs ;
		private long aP6_CECdx2NroNFi ;
		private string aP7_CEProPAg ;
		private string aP8_Estoque ;
		private string aP9_Operacao ;
		private DateTime aP10_CROrcDtaHor ;
		private string aP11_CROrc5 ;
		private string aP12_UsuNom ;
		private GxErrorHandler ErrorHandler ;
		/// <summary>
		/// Runs the numbered cursors defined by pce41b__default and fills the P006Y buffers.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Argument array reused by every ClassLoader call; it holds the values returned by the
		/// last call.
		/// </summary>
		private object[] args;

		/// <summary>
		/// Row buffers for cursor 0 (CROrc5 rows).
		/// </summary>
		private long[] P006Y2_A6085CROrc5ProK ;
		private long[] P006Y2_A3828CROrc2ProC ;
		private decimal[] P006Y2_A6080CROrc5CusU ;
		private decimal[] P006Y2_A6078CROrc5Qtd ;
		private DateTime[] P006Y2_A3566CROrcDtaHo ;
		private short[] P006Y2_A26CMFilCod ;
		private short[] P006Y2_A25CMEmpCod ;
		private decimal[] P006Y2_A8763CROrc5SalQ ;
		private decimal[] P006Y2_A6081CROrc5VdaU ;
		private short[] P006Y2_A3827CROrc2Ite ;
		private short[] P006Y2_A7009CROrc5Tip ;
		/// <summary>
		/// Row buffers for cursor 1 (CEProF in the CROrc5 path).
		/// </summary>
		private long[] P006Y3_A424CEProCod ;
		private short[] P006Y3_A678CEProFilCo ;
		private short[] P006Y3_A25CMEmpCod ;
		private decimal[] P006Y3_A730CEProFQtdA ;
		private string[] P006Y3_A514CEProDes ;
		private DateTime[] P006Y3_A771CEProFDtaT ;
		private string[] P006Y3_A787CEProFFlg ;
		private string[] P006Y3_A518CEProFlg ;
		private decimal[] P006Y3_A777CEProFQtdV ;
		/// <summary>
		/// Row buffers for cursor 5 (CEKT1).
		/// </summary>
		private long[] P006Y7_A424CEProCod ;
		private long[] P006Y7_A864CEKT1CodOr ;
		private short[] P006Y7_A25CMEmpCod ;
		private decimal[] P006Y7_A857CEKT2PreCu ;
		private bool[] P006Y7_n857CEKT2PreCu ;
		/// <summary>
		/// Row buffers for cursor 6 (CEKT2).
		/// </summary>
		private short[] P006Y12_A25CMEmpCod ;
		private long[] P006Y12_A864CEKT1CodOr ;
		private long[] P006Y12_A424CEProCod ;
		private long[] P006Y12_A865CEKT2CodPr ;
		private decimal[] P006Y12_A856CEKT2Qtd ;
		private decimal[] P006Y12_A857CEKT2PreCu ;
		private bool[] P006Y12_n857CEKT2PreCu ;
		private decimal[] P006Y12_A858CEKT2PreVd ;
		private bool[] P006Y12_n858CEKT2PreVd ;
		/// <summary>
		/// Row buffers for cursor 7 (CEProF in the kit path).
		/// </summary>
		private long[] P006Y13_A424CEProCod ;
		private short[] P006Y13_A678CEProFilCo ;
		private short[] P006Y13_A25CMEmpCod ;
		private decimal[] P006Y13_A730CEProFQtdA ;
		private string[] P006Y13_A514CEProDes ;
		private DateTime[] P006Y13_A771CEProFDtaT ;
		private string[] P006Y13_A787CEProFFlg ;
		private string[] P006Y13_A518CEProFlg ;
		private decimal[] P006Y13_A777CEProFQtdV ;
	}

}
