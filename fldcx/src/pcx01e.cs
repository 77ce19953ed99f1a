/*
 * Closes out older cash-register days for one company code and one branch code. It reads rows
 * flagged 'A' and dated from 30 days before today up to today, newest date first. For each row it
 * derives card, cheque and movement values and a signed closing value. Depending on branch
 * settings, it either flags the row 'F' with audit values or records its date as still open. Every
 * processed row is written back by key. When a date stayed open and the branch setting allows it,
 * follow-up procedures run per recorded date and then once at the end. pcx01e__default supplies
 * the select and the two update statements that the data-store provider runs by cursor index.
 */
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Windows;
using System;
using System.Runtime.CompilerServices;
using System.Threading;
namespace GeneXus.Programs
{
	/// <summary>
	/// Each run uses its own instance. A-prefixed fields hold the current row's columns and the
	/// values derived from them. AV-prefixed fields hold the parameters and working values that
	/// executePrivate and S111 share.
	/// </summary>
	public class pcx01e : GXWinProcedure
	{
		/// <summary>
		/// Builds its own GxContext and loads the data stores, so IsMain is true and cleanup will
		/// close the context's connections when the run ends.
		/// </summary>
		public pcx01e( int remoteHandle ,
					   com.genexus.ModelContext jContext ) : base(remoteHandle, jContext)
		{
			IsMain = true ;
			this.context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2") ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Parameterless form, used by executeSubmit for the queued copy. Like the constructor
		/// above, it owns a fresh context and sets IsMain to true.
		/// </summary>
		public pcx01e( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2") ;
		}

		/// <summary>
		/// Reuses the caller's context, so the procedure shares the caller's connections, and
		/// IsMain is false so cleanup leaves them open.
		/// </summary>
		public pcx01e( IGxContext context ) : base(-1, null)
		{
			this.context = context ;
			IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the constructor above, but it also passes the remote handle and model context to
		/// the base class.
		/// </summary>
		public pcx01e( IGxContext context ,
					   int remoteHandle ,
					   com.genexus.ModelContext jContext ) : base(remoteHandle, jContext)
		{
			this.context = context ;
			IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Has no body; an instance holds nothing that needs releasing here.
		/// </summary>
		public void release( )
		{
		}

		/// <summary>
		/// The arguments are copied into fields before initialize, which does not reset these five
		/// fields, so they survive it. Afterwards they are copied back so the caller sees CaixaOk,
		/// the user name and any other value the run changed.
		/// </summary>
		public void execute( ref short aP0_Ec ,
							 ref short aP1_FilCod ,
							 ref string aP2_CaixaOk ,
							 ref short aP3_V1 ,
							 ref string aP4_UsuNom )
		{
			this.AV15Ec = aP0_Ec;
			this.AV16FilCod = aP1_FilCod;
			this.AV17CaixaOk = aP2_CaixaOk;
			this.AV18V1 = aP3_V1;
			this.AV19UsuNom = aP4_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_CaixaOk=this.AV17CaixaOk;
			aP3_V1=this.AV18V1;
			aP4_UsuNom=this.AV19UsuNom;
		}

		/// <summary>
		/// Takes four by-reference values. The user name is read from the aP4_UsuNom field rather
		/// than from an argument, and the final user name is returned as the function result
		/// instead of through a parameter.
		/// </summary>
		public string executeUdp( ref short aP0_Ec ,
								  ref short aP1_FilCod ,
								  ref string aP2_CaixaOk ,
								  ref short aP3_V1 )
		{
			this.AV15Ec = aP0_Ec;
			this.AV16FilCod = aP1_FilCod;
			this.AV17CaixaOk = aP2_CaixaOk;
			this.AV18V1 = aP3_V1;
			this.AV19UsuNom = aP4_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_CaixaOk=this.AV17CaixaOk;
			aP3_V1=this.AV18V1;
			aP4_UsuNom=this.AV19UsuNom;
			return AV19UsuNom ;
		}

		/// <summary>
		/// Runs the procedure on a thread-pool thread using a separate instance, so the caller
		/// returns before the scan finishes.
		/// </summary>
		public void executeSubmit( ref short aP0_Ec ,
								   ref short aP1_FilCod ,
								   ref string aP2_CaixaOk ,
								   ref short aP3_V1 ,
								   ref string aP4_UsuNom )
		{
			pcx01e objpcx01e;
			objpcx01e = new pcx01e();
			objpcx01e.AV15Ec = aP0_Ec;
			objpcx01e.AV16FilCod = aP1_FilCod;
			objpcx01e.AV17CaixaOk = aP2_CaixaOk;
			objpcx01e.AV18V1 = aP3_V1;
			objpcx01e.AV19UsuNom = aP4_UsuNom;
			// The new instance copies its submit configuration from this instance's context before
			// initialize builds the data-store provider on it.
			objpcx01e.context.SetSubmitInitialConfig(context);
			objpcx01e.initialize();
			// PropagateCulture wraps the callback so the worker runs under the caller's culture;
			// the queued state object is the prepared copy.
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture( new WaitCallback( executePrivateCatch )), objpcx01e);
			// These are this instance's own fields, not the worker's results, because the queued
			// run has not necessarily finished when these lines execute.
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_CaixaOk=this.AV17CaixaOk;
			aP3_V1=this.AV18V1;
			aP4_UsuNom=this.AV19UsuNom;
		}

		/// <summary>
		/// Entry point on the thread pool for executeSubmit; stateInfo is always the pcx01e copy
		/// queued there.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pcx01e)stateInfo).executePrivate( );
			}
			catch ( Exception e )
			{
			   // The exception is logged under the "SIL3000" source and rethrown, so the failure
			   // still surfaces on the worker thread after it has been recorded.
			   GXUtil.SaveToEventLog( "SIL3000", e);
			   throw e;
			}
		}

		void executePrivate( )
		{
		   // Registers S111 so that data-store errors raised by the cursors below are routed to
		   // that routine.
		   ErrorHandler.SetRoutine(S111) ;
		   bool endLoop;
		   endLoop = true;
		   // AV20Data is today at first and is the upper bound of the scan; the follow-up loop
		   // later reuses it for each recorded date.
		   AV20Data = DateTimeUtil.Today( context) ;
		   AV17CaixaOk = "S";
		   // Clears the 30 date slots even though initialize already did, so that each run starts
		   // with every slot at DateTime.MinValue, which later marks a slot as unused.
		   GX_I = 1;
		   while ( GX_I <= 30 )
		   {
			  AV21VDtaCxa[GX_I-1] = DateTime.MinValue;
			  GX_I = (int)(GX_I+1) ;
		   }
		   // AV22Cont is the 1-based number of the next free slot in AV21VDtaCxa.
		   AV22Cont = 1;
		   // Gx_date is today, so the window runs from 30 days back to today, with both ends
		   // included by the >= and <= in P00WN2.
		   AV26CxCxaDta_Ini = DateTimeUtil.DAdd( Gx_date, -30);
		   // Because debug is set to "N" right here, every debug message below is skipped;
		   // changing this value to "S" turns them on.
		   AV27debug = "N";
		   if ( StringUtil.StrCmp(AV27debug, "S") == 0 )
		   {
			   com.genexus.GXutil.msg( this, StringUtil.Trim( AV31Pgmname) + " LINHA 08  &Ec = " + StringUtil.Str( (decimal)(AV15Ec), 3, 0) + " &FilCod = " + StringUtil.Str( (decimal)(AV16FilCod), 3, 0) + " &CxCxaDta_Ini = " + context.localUtil.DToC( AV26CxCxaDta_Ini, 4, "/") + " &Data = " + context.localUtil.DToC( AV20Data, 4, "/"));
			}
		   // AV32GXLvl14 stays 0 only when the select raises no error and returns no row; it is
		   // later checked to report that no open day was found.
		   AV32GXLvl14 = 0;
		   // Gx_ope and Gx_etb record the current operation and table in the context before each
		   // cursor call.
		   context.Gx_ope = "Fetch";
		   context.Gx_etb = "CxCxa";
		   /* Using cursor P00WN2 */
		   pr_default.execute(0, new Object[] {AV15Ec, AV16FilCod, AV26CxCxaDta_Ini, AV20Data});
		   if ( context.Gx_err != 0 )
		   {
			   AV32GXLvl14 = 1;
		   }
		   // Status 101 means the cursor has no more rows; each readNext refills the one-element
		   // P00WN2 buffers through getResults.
		   while ( (pr_default.getStatus(0) != 101) )
		   {
			   // Copies the buffered columns of the current row into fields, so the derived values
			   // and updates below work on this row only.
			   A4461CxCxaFlag = P00WN2_A4461CxCxaFlag[0];
			   A28CxCxaCheOu = P00WN2_A28CxCxaCheOu[0];
			   A2012CMFilLctTr = P00WN2_A2012CMFilLctTr[0];
			   A1594CMEmpCxFec = P00WN2_A1594CMEmpCxFec[0];
			   A2038CMFIlFecCx = P00WN2_A2038CMFIlFecCx[0];
			   A7887CXCxaTstFi = P00WN2_A7887CXCxaTstFi[0];
			   A8799CxCxaAudTF = P00WN2_A8799CxCxaAudTF[0];
			   A8798CxCxaAudTI = P00WN2_A8798CxCxaAudTI[0];
			   A8800CxCxaAudVF = P00WN2_A8800CxCxaAudVF[0];
			   A27CxCxaDta = P00WN2_A27CxCxaDta[0];
			   A8006CXCxaCCBco = P00WN2_A8006CXCxaCCBco[0];
			   A26CMFilCod = P00WN2_A26CMFilCod[0];
			   A25CMEmpCod = P00WN2_A25CMEmpCod[0];
			   A9892CXCxaDscPi = P00WN2_A9892CXCxaDscPi[0];
			   A7277CxCxaDepCf = P00WN2_A7277CxCxaDepCf[0];
			   A6293CxCxaTotBB = P00WN2_A6293CxCxaTotBB[0];
			   A2024CMFilRecCh = P00WN2_A2024CMFilRecCh[0];
			   A4456CxCxaTotCh = P00WN2_A4456CxCxaTotCh[0];
			   A1979CMFilRecCC = P00WN2_A1979CMFilRecCC[0];
			   A4475CXCxaTotCD = P00WN2_A4475CXCxaTotCD[0];
			   A4470CxCxaTotCC = P00WN2_A4470CxCxaTotCC[0];
			   A4452CxCxaTotVd = P00WN2_A4452CxCxaTotVd[0];
			   A5438CXCxaRecCh = P00WN2_A5438CXCxaRecCh[0];
			   A4494CXCxaCCV = P00WN2_A4494CXCxaCCV[0];
			   A4489CXCxaVlRec = P00WN2_A4489CXCxaVlRec[0];
			   A4488CXCxaVlrCh = P00WN2_A4488CXCxaVlrCh[0];
			   A4487CXCxaAcrVd = P00WN2_A4487CXCxaAcrVd[0];
			   A4486CXCxaTotCP = P00WN2_A4486CXCxaTotCP[0];
			   A4483CXCxaPVV = P00WN2_A4483CXCxaPVV[0];
			   A4479CxCxaPgtFu = P00WN2_A4479CxCxaPgtFu[0];
			   A4478CxCxaDscRe = P00WN2_A4478CxCxaDscRe[0];
			   A4465CXCxaEntMa = P00WN2_A4465CXCxaEntMa[0];
			   A4473CxCxaTotRe = P00WN2_A4473CxCxaTotRe[0];
			   A4472CxCxaVlr_R = P00WN2_A4472CxCxaVlr_R[0];
			   A4467CxCxaVlrTr = P00WN2_A4467CxCxaVlrTr[0];
			   A4466CxCxaSaiCr = P00WN2_A4466CxCxaSaiCr[0];
			   A4455CxCxaDinDe = P00WN2_A4455CxCxaDinDe[0];
			   A4447CxCxaVlrDs = P00WN2_A4447CxCxaVlrDs[0];
			   A4446CxCxaDepPr = P00WN2_A4446CxCxaDepPr[0];
			   A4445CxCxaDepDi = P00WN2_A4445CxCxaDepDi[0];
			   A4454CxCxaTotEs = P00WN2_A4454CxCxaTotEs[0];
			   A4444CxCxaEntOu = P00WN2_A4444CxCxaEntOu[0];
			   A4471CxCxaTotCr = P00WN2_A4471CxCxaTotCr[0];
			   A4450CxCxaTotVi = P00WN2_A4450CxCxaTotVi[0];
			   A4451CxCxaTotRP = P00WN2_A4451CxCxaTotRP[0];
			   A4441CxCxaTrcIn = P00WN2_A4441CxCxaTrcIn[0];
			   A4442CxCxaTrcFi = P00WN2_A4442CxCxaTrcFi[0];
			   A4443CxCxaSaiOu = P00WN2_A4443CxCxaSaiOu[0];
			   A1594CMEmpCxFec = P00WN2_A1594CMEmpCxFec[0];
			   A2012CMFilLctTr = P00WN2_A2012CMFilLctTr[0];
			   A2038CMFIlFecCx = P00WN2_A2038CMFIlFecCx[0];
			   A2024CMFilRecCh = P00WN2_A2024CMFilRecCh[0];
			   A1979CMFilRecCC = P00WN2_A1979CMFilRecCC[0];
			   // Card value: 0 when the branch's CMFilRecCC is "N", otherwise the two card totals
			   // added together. Example: TotCC 100 and TotCD 50 give 150.
			   if ( StringUtil.StrCmp(A1979CMFilRecCC, "N") == 0 )
			   {
				  A4481CXCxaVlrCC = 0;
			   }
			   else
			   {
				  if ( StringUtil.StrCmp(A1979CMFilRecCC, "N") != 0 )
				  {
					 A4481CXCxaVlrCC = (decimal)(A4470CxCxaTotCC+A4475CXCxaTotCD);
				  }
				  else
				  {
					 A4481CXCxaVlrCC = 0;
				  }
			   }
			   // Cheque value: TotCh when the branch's CMFilRecCh is "S", otherwise 0, so any
			   // other value, including blank, counts as no cheques.
			   if ( StringUtil.StrCmp(A2024CMFilRecCh, "S") != 0 )
			   {
				  A4482CXCxaVlChq = 0;
			   }
			   else
			   {
				  if ( StringUtil.StrCmp(A2024CMFilRecCh, "S") == 0 )
				  {
					 A4482CXCxaVlChq = A4456CxCxaTotCh;
				  }
				  else
				  {
					 A4482CXCxaVlChq = 0;
				  }
			   }
			   // MovCx becomes "S" if any listed total, including the two values derived above, is
			   // non-zero. When every listed total is zero, it becomes "N". TotBB, DepCf, DscPi
			   // and the card value from pcc17a are not part of this test.
			   if ( ( A4443CxCxaSaiOu != Convert.ToDecimal( 0 )) || ( A4442CxCxaTrcFi != Convert.ToDecimal( 0 )) || ( A4441CxCxaTrcIn != Convert.ToDecimal( 0 )) || ( A4451CxCxaTotRP != Convert.ToDecimal( 0 )) || ( A4450CxCxaTotVi != Convert.ToDecimal( 0 )) || ( A4471CxCxaTotCr != Convert.ToDecimal( 0 )) || ( A4444CxCxaEntOu != Convert.ToDecimal( 0 )) || ( A4454CxCxaTotEs != Convert.ToDecimal( 0 )) || ( A4445CxCxaDepDi != Convert.ToDecimal( 0 )) || ( A4446CxCxaDepPr != Convert.ToDecimal( 0 )) || ( A4447CxCxaVlrDs != Convert.ToDecimal( 0 )) || ( A4455CxCxaDinDe != Convert.ToDecimal( 0 )) || ( A4466CxCxaSaiCr != Convert.ToDecimal( 0 )) || ( A4467CxCxaVlrTr != Convert.ToDecimal( 0 )) || ( A4472CxCxaVlr_R != Convert.ToDecimal( 0 )) || ( A4473CxCxaTotRe != Convert.ToDecimal( 0 )) || ( A4465CXCxaEntMa != Convert.ToDecimal( 0 )) || ( A4478CxCxaDscRe != Convert.ToDecimal( 0 )) || ( A4479CxCxaPgtFu != Convert.ToDecimal( 0 )) || ( A4481CXCxaVlrCC != Convert.ToDecimal( 0 )) || ( A4482CXCxaVlChq != Convert.ToDecimal( 0 )) || ( A4483CXCxaPVV != Convert.ToDecimal( 0 )) || ( A4486CXCxaTotCP != Convert.ToDecimal( 0 )) || ( A4487CXCxaAcrVd != Convert.ToDecimal( 0 )) || ( A4488CXCxaVlrCh != Convert.ToDecimal( 0 )) || ( A4489CXCxaVlRec != Convert.ToDecimal( 0 )) || ( A4494CXCxaCCV != Convert.ToDecimal( 0 )) || ( A5438CXCxaRecCh != Convert.ToDecimal( 0 )) || ( A4452CxCxaTotVd != Convert.ToDecimal( 0 )) )
			   {
				  A5739CxCxaMovCx = "S";
			   }
			   else
			   {
				  if ( ( A4443CxCxaSaiOu == Convert.ToDecimal( 0 )) && ( A4442CxCxaTrcFi == Convert.ToDecimal( 0 )) && ( A4441CxCxaTrcIn == Convert.ToDecimal( 0 )) && ( A4451CxCxaTotRP == Convert.ToDecimal( 0 )) && ( A4450CxCxaTotVi == Convert.ToDecimal( 0 )) && ( A4471CxCxaTotCr == Convert.ToDecimal( 0 )) && ( A4444CxCxaEntOu == Convert.ToDecimal( 0 )) && ( A4454CxCxaTotEs == Convert.ToDecimal( 0 )) && ( A4445CxCxaDepDi == Convert.ToDecimal( 0 )) && ( A4446CxCxaDepPr == Convert.ToDecimal( 0 )) && ( A4447CxCxaVlrDs == Convert.ToDecimal( 0 )) && ( A4455CxCxaDinDe == Convert.ToDecimal( 0 )) && ( A4466CxCxaSaiCr == Convert.ToDecimal( 0 )) && ( A4467CxCxaVlrTr == Convert.ToDecimal( 0 )) && ( A4472CxCxaVlr_R == Convert.ToDecimal( 0 )) && ( A4473CxCxaTotRe == Convert.ToDecimal( 0 )) && ( A4465CXCxaEntMa == Convert.ToDecimal( 0 )) && ( A4478CxCxaDscRe == Convert.ToDecimal( 0 )) && ( A4479CxCxaPgtFu == Convert.ToDecimal( 0 )) && ( A4481CXCxaVlrCC == Convert.ToDecimal( 0 )) && ( A4482CXCxaVlChq == Convert.ToDecimal( 0 )) && ( A4483CXCxaPVV == Convert.ToDecimal( 0 )) && ( A4486CXCxaTotCP == Convert.ToDecimal( 0 )) && ( A4487CXCxaAcrVd == Convert.ToDecimal( 0 )) && ( A4488CXCxaVlrCh == Convert.ToDecimal( 0 )) && ( A4489CXCxaVlRec == Convert.ToDecimal( 0 )) && ( A4494CXCxaCCV == Convert.ToDecimal( 0 )) && ( A5438CXCxaRecCh == Convert.ToDecimal( 0 )) || ( A4452CxCxaTotVd == Convert.ToDecimal( 0 )) )
				  {
					 A5739CxCxaMovCx = "N";
				  }
				  else
				  {
					 A5739CxCxaMovCx = "";
				  }
			   }
			   // Seeds the output slot with the previous row's card value; pcc17a receives it and
			   // returns the value for this row in the fifth slot.
			   GXt_decimal1 = A8005CXCxaCCVlr;
			   args = new Object[] {A25CMEmpCod, A26CMFilCod, A8006CXCxaCCBco, A27CxCxaDta, GXt_decimal1} ;
			   // pcc17a is loaded by name, so a missing type or a result whose length is not 5
			   // leaves GXt_decimal1 at the seeded value.
			   ClassLoader.Execute("fldcc", "GeneXus.Programs.pcc17a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			   if ( ( args != null ) && ( args.Length == 5 ) )
			   {
				  A25CMEmpCod = (short)(args[0]) ;
				  A26CMFilCod = (short)(args[1]) ;
				  A8006CXCxaCCBco = (short)(args[2]) ;
				  A27CxCxaDta = (DateTime)(args[3]) ;
				  GXt_decimal1 = (decimal)(args[4]) ;
			   }
			   A8005CXCxaCCVlr = GXt_decimal1;
			   // Signed closing value built from the row's totals and the three derived values.
			   // Example: SaiOu 100, TrcFi 50, TrcIn 30 and all others 0 give 100 + 50 − 30 = 120.
			   A4449CxCxaVlrFi = (decimal)(A4443CxCxaSaiOu+A4442CxCxaTrcFi-A4441CxCxaTrcIn-A4451CxCxaTotRP-A4450CxCxaTotVi-A6293CxCxaTotBB-A4471CxCxaTotCr-A4444CxCxaEntOu+A4454CxCxaTotEs+A4445CxCxaDepDi+A4446CxCxaDepPr+A7277CxCxaDepCf+A4447CxCxaVlrDs+A4455CxCxaDinDe+A4466CxCxaSaiCr-A4467CxCxaVlrTr-A4472CxCxaVlr_R-A4473CxCxaTotRe-A4465CXCxaEntMa+A4478CxCxaDscRe+A4479CxCxaPgtFu-A4481CXCxaVlrCC-A4482CXCxaVlChq-A4483CXCxaPVV+A4486CXCxaTotCP-A4487CXCxaAcrVd+A4488CXCxaVlrCh-A4489CXCxaVlRec-A4494CXCxaCCV-A5438CXCxaRecCh-A8005CXCxaCCVlr-A9892CXCxaDscPi);
			   // At least one row was read, so the "not found" message after the loop is skipped.
			   AV32GXLvl14 = 1;
			   if ( StringUtil.StrCmp(AV27debug, "S") == 0 )
			   {
				   com.genexus.GXutil.msg( this, StringUtil.Trim( AV31Pgmname) + " LINHA 14  CxCxaDta = " + context.localUtil.DToC( A27CxCxaDta, 4, "/") + " CxCxaCheOut = " + StringUtil.Str( (decimal)(A28CxCxaCheOu), 3, 0) + " CxCxaFlag = " + A4461CxCxaFlag);
				}
			   // A branch with CMFilLctTr "J" is treated as if the company setting were "P";
			   // otherwise the company's CMEmpCxFec setting applies.
			   if ( StringUtil.StrCmp(A2012CMFilLctTr, "J") == 0 )
			   {
				  AV25CMEmpCxFecDif = "P";
			   }
			   else
			   {
				  AV25CMEmpCxFecDif = A1594CMEmpCxFec;
			   }
			   if ( StringUtil.StrCmp(AV27debug, "S") == 0 )
			   {
				   com.genexus.GXutil.msg( this, StringUtil.Trim( AV31Pgmname) + " LINHA 19  &CMEmpCxFecDif = " + AV25CMEmpCxFecDif + " CMFIlFecCxaDia = " + A2038CMFIlFecCx);
				}
			   // Rows with setting "X", or whose branch CMFIlFecCx is "N", are neither closed nor
			   // recorded. Only when CMFIlFecCx is "N" and the setting is not "X" is a warning
			   // shown.
			   if ( ( StringUtil.StrCmp(AV25CMEmpCxFecDif, "X") == 0 ) || ( StringUtil.StrCmp(A2038CMFIlFecCx, "N") == 0 ) )
			   {
				  if ( StringUtil.StrCmp(AV25CMEmpCxFecDif, "X") != 0 )
				  {
					 // Sends message code 98 and its text lines to wcm08h1; only the program name
					 // is read back from the result.
					 args = new Object[] {(short)(98), "Está Marcado para o Caixa Não Fechar a", "Meia Noite,Mas Não Está Marcado nos Parâmetros", "da Empresa Que o Caixa Vai ser Fechado", "Automaticamente Mesmo com <> !!!", "", "", AV31Pgmname} ;
					 ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
					 if ( ( args != null ) && ( args.Length == 8 ) )
					 {
						AV31Pgmname = (string)(args[7]) ;
					 }
				  }
			   }
			   else
			   {
				  // A day with no movement before today is closed: flag "F", the current
				  // timestamp, and the TrcFi, TrcIn and closing value copied into the audit
				  // columns. Here CMFIlFecCx is already known not to be "N".
				  if ( ( StringUtil.StrCmp(A5739CxCxaMovCx, "N") == 0 ) && ( A27CxCxaDta < Gx_date ) && ( StringUtil.StrCmp(A2038CMFIlFecCx, "N") != 0 ) )
				  {
					 A4461CxCxaFlag = "F";
					 A7887CXCxaTstFi = DateTimeUtil.Now( context);
					 A8799CxCxaAudTF = A4442CxCxaTrcFi;
					 A8798CxCxaAudTI = A4441CxCxaTrcIn;
					 A8800CxCxaAudVF = A4449CxCxaVlrFi;
				  }
				  else
				  {
					 // Any other row stays open. CaixaOk turns to "N" and the row's date goes into
					 // the next slot, so the slots are filled newest date first.
					 AV17CaixaOk = "N";
					 AV21VDtaCxa[AV22Cont-1] = A27CxCxaDta;
					 AV22Cont = (short)(AV22Cont+1);
					 // After the 30th date is stored, Cont is 31. The current row is written with
					 // P00WN3 and the scan stops, which avoids writing past the last slot. The
					 // break skips P00WN4 and readNext.
					 if ( AV22Cont > 30 )
					 {
						context.Gx_ope = "Update";
						context.Gx_etb = "CxCxa";
						/* Using cursor P00WN3 */
						pr_default.execute(1, new Object[] {A4461CxCxaFlag, A7887CXCxaTstFi, A8799CxCxaAudTF, A8798CxCxaAudTI, A8800CxCxaAudVF, A25CMEmpCod, A26CMFilCod, A27CxCxaDta, A28CxCxaCheOu});
						pr_default.close(1);
						dsDefault.SmartCacheProvider.SetUpdated("CxCxa") ;
						endLoop = false;
						break;
					 }
				  }
			   }
			   // Keeps this row's CMFIlFecCx; after the loop it holds the value from the last row
			   // that reached this line.
			   AV24CMFIlFecCxaDia = A2038CMFIlFecCx;
			   // P00WN4 writes the flag, timestamp and audit columns back by key for every
			   // processed row, including rows whose values did not change in this pass.
			   context.Gx_ope = "Update";
			   context.Gx_etb = "CxCxa";
			   /* Using cursor P00WN4 */
			   pr_default.execute(2, new Object[] {A4461CxCxaFlag, A7887CXCxaTstFi, A8799CxCxaAudTF, A8798CxCxaAudTI, A8800CxCxaAudVF, A25CMEmpCod, A26CMFilCod, A27CxCxaDta, A28CxCxaCheOu});
			   pr_default.close(2);
			   dsDefault.SmartCacheProvider.SetUpdated("CxCxa") ;
			   // Advances to the next row; the buffers now hold it, and the loop status check
			   // tests for the end.
			   pr_default.readNext(0);
			}
			// Closes the select cursor on both exits, the normal end of rows and the break after
			// 30 dates.
			pr_default.close(0);
			if ( AV32GXLvl14 == 0 )
			{
				if ( StringUtil.StrCmp(AV27debug, "S") == 0 )
				{
					com.genexus.GXutil.msg( this, StringUtil.Trim( AV31Pgmname) + " LINHA 39 NAÕ ACHOU CAIXA EM ABERTO");
				}
			}
			if ( StringUtil.StrCmp(AV27debug, "S") == 0 )
			{
				com.genexus.GXutil.msg( this, StringUtil.Trim( AV31Pgmname) + " LINHA 38  &CaixaOk = " + AV17CaixaOk + " &CMFIlFecCxaDia =  " + AV24CMFIlFecCxaDia);
			}
			// Follow-up runs only when some date stayed open and the last stored CMFIlFecCx is not
			// "N".
			if ( ( StringUtil.StrCmp(AV17CaixaOk, "N") == 0 ) && ( StringUtil.StrCmp(AV24CMFIlFecCxaDia, "N") != 0 ) )
			{
				// Starting the counter at 1 reads every slot from 1 to 30.
				AV22Cont = 1;
				while ( AV22Cont <= 30 )
				{
					// Empty slots hold DateTime.MinValue and are filtered out below; evlavo09g is
					// still called once for every slot.
					AV20Data = AV21VDtaCxa[AV22Cont-1];
					// evlavo09g hands back the checkout number and the user name. Both are used by
					// the calls that follow.
					args = new Object[] {AV15Ec, AV16FilCod, AV23CXCxaCheOu, AV19UsuNom} ;
					ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo09g", new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 4 ) )
					{
						AV15Ec = (short)(args[0]) ;
						AV16FilCod = (short)(args[1]) ;
						AV23CXCxaCheOu = (short)(args[2]) ;
						AV19UsuNom = (string)(args[3]) ;
					}
					if ( StringUtil.StrCmp(AV27debug, "S") == 0 )
					{
						com.genexus.GXutil.msg( this, StringUtil.Trim( AV31Pgmname) + " LINHA 46  &Data = " + context.localUtil.DToC( AV20Data, 4, "/"));
					}
					// pcx01b runs only for recorded dates strictly after seven days before today.
					// Example: a date 5 days back qualifies, while a date exactly 7 days back does
					// not.
					if ( ! (DateTime.MinValue==AV20Data) )
					{
						if ( AV20Data > DateTimeUtil.DAdd( Gx_date, -7) )
						{
							// The two temporaries are passed by reference, so they are reset to
							// "N" and "" before every pcx01b call in case the previous call
							// changed them.
							GXt_char2 = "N";
							GXt_char3 = "";
							new pcx01b(context, remoteHandle, jContext ).execute( ref  AV15Ec, ref  AV16FilCod, ref  AV20Data, ref  AV23CXCxaCheOu, ref  GXt_char2, ref  GXt_char3, ref  AV18V1, ref  AV19UsuNom) ;
						}
					}
					AV22Cont = (short)(AV22Cont+1);
				}
				if ( StringUtil.StrCmp(AV27debug, "S") == 0 )
				{
					com.genexus.GXutil.msg( this, StringUtil.Trim( AV31Pgmname) + " LINHA 55 ");
				}
				// Runs once after all slots, using the checkout number and user name last returned
				// by evlavo09g.
				new wcx01a(context, remoteHandle, jContext ).execute( ref  AV15Ec, ref  AV16FilCod, ref  AV24CMFIlFecCxaDia, ref  AV23CXCxaCheOu, ref  AV18V1, ref  AV19UsuNom) ;
			}
			// Closes connections only for a main run and then calls exitApplication.
			cleanup();
		}

		/// <summary>
		/// Error routine. It builds the message from the error code and the data-base text, then
		/// passes it to evlavo70a together with the program name and "SUPERVISOR".
		/// </summary>
		protected void S111( )
		{
			// StringUtil.Str pads the error number to three characters before the database text.
			// Example: error 1 with text "X" gives "  1X".
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			GXt_int4 = context.Gx_eop;
			args = new Object[] {GXt_int4} ;
			// evlavo70b may change the error-ending option, and its result is written back to the
			// context.
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int4 = (short)(args[0]) ;
			}
			// The option returned by evlavo70b replaces the context's value, or the original value
			// is kept when the result does not have exactly one element.
			context.Gx_eop = GXt_int4;
			args = new Object[] {Gx_msg, AV31Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV31Pgmname = (string)(args[1]) ;
			}
			// The message is cleared after reporting so that a later error starts with an empty
			// message.
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			// Declares the output type the GeneXus runtime uses for this procedure.
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		public override void cleanup( )
		{
			// CloseOpenCursors has no body here; the select cursor is already closed in
			// executePrivate.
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
			// Must run before executePrivate; every execute entry point calls it. The error
			// handler is created first because the provider below is given it.
			ErrorHandler = new GxErrorHandler( null, context.ErrorHandlerInfo) ;
			AV20Data = DateTime.MinValue;
			// The array size of 30 matches the slot limit tested in the scan loop and the
			// follow-up loop.
			AV21VDtaCxa = new DateTime[30] ;
			GX_I = 1;
			while ( GX_I <= 30 )
			{
				AV21VDtaCxa[GX_I-1] = DateTime.MinValue;
				GX_I = (int)(GX_I+1) ;
			}
			AV26CxCxaDta_Ini = DateTime.MinValue;
			Gx_date = DateTime.MinValue;
			AV27debug = "";
			AV31Pgmname = "";
			scmdbuf = "";
			// One-element buffers: getResults writes each column of the current row into element 0
			// of the matching array.
			P00WN2_A4461CxCxaFlag = new string[] {""} ;
			P00WN2_A28CxCxaCheOu = new short[1] ;
			P00WN2_A2012CMFilLctTr = new string[] {""} ;
			P00WN2_A1594CMEmpCxFec = new string[] {""} ;
			P00WN2_A2038CMFIlFecCx = new string[] {""} ;
			P00WN2_A7887CXCxaTstFi = new DateTime[] {DateTime.MinValue} ;
			P00WN2_A8799CxCxaAudTF = new decimal[1] ;
			P00WN2_A8798CxCxaAudTI = new decimal[1] ;
			P00WN2_A8800CxCxaAudVF = new decimal[1] ;
			P00WN2_A27CxCxaDta = new DateTime[] {DateTime.MinValue} ;
			P00WN2_A8006CXCxaCCBco = new short[1] ;
			P00WN2_A26CMFilCod = new short[1] ;
			P00WN2_A25CMEmpCod = new short[1] ;
			P00WN2_A9892CXCxaDscPi = new decimal[1] ;
			P00WN2_A7277CxCxaDepCf = new decimal[1] ;
			P00WN2_A6293CxCxaTotBB = new decimal[1] ;
			P00WN2_A2024CMFilRecCh = new string[] {""} ;
			P00WN2_A4456CxCxaTotCh = new decimal[1] ;
			P00WN2_A1979CMFilRecCC = new string[] {""} ;
			P00WN2_A4475CXCxaTotCD = new decimal[1] ;
			P00WN2_A4470CxCxaTotCC = new decimal[1] ;
			P00WN2_A4452CxCxaTotVd = new decimal[1] ;
			P00WN2_A5438CXCxaRecCh = new decimal[1] ;
			P00WN2_A4494CXCxaCCV = new decimal[1] ;
			P00WN2_A4489CXCxaVlRec = new decimal[1] ;
			P00WN2_A4488CXCxaVlrCh = new decimal[1] ;
			P00WN2_A4487CXCxaAcrVd = new decimal[1] ;
			P00WN2_A4486CXCxaTotCP = new decimal[1] ;
			P00WN2_A4483CXCxaPVV = new decimal[1] ;
			P00WN2_A4479CxCxaPgtFu = new decimal[1] ;
			P00WN2_A4478CxCxaDscRe = new decimal[1] ;
			P00WN2_A4465CXCxaEntMa = new decimal[1] ;
			P00WN2_A4473CxCxaTotRe = new decimal[1] ;
			P00WN2_A4472CxCxaVlr_R = new decimal[1] ;
			P00WN2_A4467CxCxaVlrTr = new decimal[1] ;
			P00WN2_A4466CxCxaSaiCr = new decimal[1] ;
			P00WN2_A4455CxCxaDinDe = new decimal[1] ;
			P00WN2_A4447CxCxaVlrDs = new decimal[1] ;
			P00WN2_A4446CxCxaDepPr = new decimal[1] ;
			P00WN2_A4445CxCxaDepDi = new decimal[1] ;
			P00WN2_A4454CxCxaTotEs = new decimal[1] ;
			P00WN2_A4444CxCxaEntOu = new decimal[1] ;
			P00WN2_A4471CxCxaTotCr = new decimal[1] ;
			P00WN2_A4450CxCxaTotVi = new decimal[1] ;
			P00WN2_A4451CxCxaTotRP = new decimal[1] ;
			P00WN2_A4441CxCxaTrcIn = new decimal[1] ;
			P00WN2_A4442CxCxaTrcFi = new decimal[1] ;
			P00WN2_A4443CxCxaSaiOu = new decimal[1] ;
			A4461CxCxaFlag = "";
			A2012CMFilLctTr = "";
			A1594CMEmpCxFec = "";
			A2038CMFIlFecCx = "";
			A7887CXCxaTstFi = (DateTime)(DateTime.MinValue);
			A27CxCxaDta = DateTime.MinValue;
			A2024CMFilRecCh = "";
			A1979CMFilRecCC = "";
			A5739CxCxaMovCx = "";
			AV25CMEmpCxFecDif = "";
			AV24CMFIlFecCxaDia = "";
			GXt_char2 = "";
			GXt_char3 = "";
			Gx_msg = "";
			// The order of the buffer list must match the buffer indices in
			// pcx01e__default.getResults. The two update cursors return no columns, so their lists
			// are empty.
			pr_default = new DataStoreProvider(context, new pcx01e__default(),
				new Object[][] {
					new Object[] {
					P00WN2_A4461CxCxaFlag, P00WN2_A28CxCxaCheOu, P00WN2_A2012CMFilLctTr, P00WN2_A1594CMEmpCxFec, P00WN2_A2038CMFIlFecCx, P00WN2_A7887CXCxaTstFi, P00WN2_A8799CxCxaAudTF, P00WN2_A8798CxCxaAudTI, P00WN2_A8800CxCxaAudVF, P00WN2_A27CxCxaDta,
					P00WN2_A8006CXCxaCCBco, P00WN2_A26CMFilCod, P00WN2_A25CMEmpCod, P00WN2_A9892CXCxaDscPi, P00WN2_A7277CxCxaDepCf, P00WN2_A6293CxCxaTotBB, P00WN2_A2024CMFilRecCh, P00WN2_A4456CxCxaTotCh, P00WN2_A1979CMFilRecCC, P00WN2_A4475CXCxaTotCD,
					P00WN2_A4470CxCxaTotCC, P00WN2_A4452CxCxaTotVd, P00WN2_A5438CXCxaRecCh, P00WN2_A4494CXCxaCCV, P00WN2_A4489CXCxaVlRec, P00WN2_A4488CXCxaVlrCh, P00WN2_A4487CXCxaAcrVd, P00WN2_A4486CXCxaTotCP, P00WN2_A4483CXCxaPVV, P00WN2_A4479CxCxaPgtFu,
					P00WN2_A4478CxCxaDscRe, P00WN2_A4465CXCxaEntMa, P00WN2_A4473CxCxaTotRe, P00WN2_A4472CxCxaVlr_R, P00WN2_A4467CxCxaVlrTr, P00WN2_A4466CxCxaSaiCr, P00WN2_A4455CxCxaDinDe, P00WN2_A4447CxCxaVlrDs, P00WN2_A4446CxCxaDepPr, P00WN2_A4445CxCxaDepDi,
					P00WN2_A4454CxCxaTotEs, P00WN2_A4444CxCxaEntOu, P00WN2_A4471CxCxaTotCr, P00WN2_A4450CxCxaTotVi, P00WN2_A4451CxCxaTotRP, P00WN2_A4441CxCxaTrcIn, P00WN2_A4442CxCxaTrcFi, P00WN2_A4443CxCxaSaiOu
					}
					, new Object[] {
					}
					, new Object[] {
					}
				}
			);
			// Connects the provider to the handler so that cursor errors reach the routine
			// registered in executePrivate.
			pr_default.setErrorHandler(ErrorHandler);
			// The program name appears in debug text and is passed to wcm08h1 and evlavo70a.
			AV31Pgmname = "PCX01E";
			Gx_date = DateTimeUtil.Today( context);
			AV31Pgmname = "PCX01E";
			Gx_date = DateTimeUtil.Today( context);
			// Starts the run with no pending database error, since executePrivate tests Gx_err
			// right after the select.
			context.Gx_err = 0;
		}

		private short AV15Ec ;
		private short AV16FilCod ;
		private short AV18V1 ;
		/// <summary>
		/// Next free 1-based slot while scanning, then the loop counter over the slots during
		/// follow-up.
		/// </summary>
		private short AV22Cont ;
		/// <summary>
		/// 0 until a row is read or the select reports an error.
		/// </summary>
		private short AV32GXLvl14 ;
		private short A28CxCxaCheOu ;
		private short A8006CXCxaCCBco ;
		private short A26CMFilCod ;
		private short A25CMEmpCod ;
		private short AV23CXCxaCheOu ;
		private short GXt_int4 ;
		private int GX_I ;
		private decimal A8799CxCxaAudTF ;
		private decimal A8798CxCxaAudTI ;
		private decimal A8800CxCxaAudVF ;
		private decimal A9892CXCxaDscPi ;
		private decimal A7277CxCxaDepCf ;
		private decimal A6293CxCxaTotBB ;
		private decimal A4456CxCxaTotCh ;
		private decimal A4475CXCxaTotCD ;
		private decimal A4470CxCxaTotCC ;
		private decimal A4452CxCxaTotVd ;
		private decimal A5438CXCxaRecCh ;
		private decimal A4494CXCxaCCV ;
		private decimal A4489CXCxaVlRec ;
		private decimal A4488CXCxaVlrCh ;
		private decimal A4487CXCxaAcrVd ;
		private decimal A4486CXCxaTotCP ;
		private decimal A4483CXCxaPVV ;
		private decimal A4479CxCxaPgtFu ;
		private decimal A4478CxCxaDscRe ;
		private decimal A4465CXCxaEntMa ;
		private decimal A4473CxCxaTotRe ;
		private decimal A4472CxCxaVlr_R ;
		private decimal A4467CxCxaVlrTr ;
		private decimal A4466CxCxaSaiCr ;
		private decimal A4455CxCxaDinDe ;
		private decimal A4447CxCxaVlrDs ;
		private decimal A4446CxCxaDepPr ;
		private decimal A4445CxCxaDepDi ;
		private decimal A4454CxCxaTotEs ;
		private decimal A4444CxCxaEntOu ;
		private decimal A4471CxCxaTotCr ;
		private decimal A4450CxCxaTotVi ;
		private decimal A4451CxCxaTotRP ;
		private decimal A4441CxCxaTrcIn ;
		private decimal A4442CxCxaTrcFi ;
		private decimal A4443CxCxaSaiOu ;
		private decimal A4481CXCxaVlrCC ;
		private decimal A4482CXCxaVlChq ;
		private decimal A8005CXCxaCCVlr ;
		private decimal GXt_decimal1 ;
		private decimal A4449CxCxaVlrFi ;
		/// <summary>
		/// Starts as "S" and turns to "N" once any date stays open; it is returned to the caller.
		/// </summary>
		private string AV17CaixaOk ;
		private string AV19UsuNom ;
		private string AV27debug ;
		private string AV31Pgmname ;
		private string scmdbuf ;
		private string A4461CxCxaFlag ;
		private string A2012CMFilLctTr ;
		private string A1594CMEmpCxFec ;
		private string A2038CMFIlFecCx ;
		private string A2024CMFilRecCh ;
		private string A1979CMFilRecCC ;
		/// <summary>
		/// "S" when the row shows any movement, otherwise "N"; it decides whether a past day may be
		/// closed.
		/// </summary>
		private string A5739CxCxaMovCx ;
		private string AV25CMEmpCxFecDif ;
		/// <summary>
		/// CMFIlFecCx of the last row that reached the write-back; it is also passed to wcx01a.
		/// </summary>
		private string AV24CMFIlFecCxaDia ;
		private string GXt_char2 ;
		private string GXt_char3 ;
		private string Gx_msg ;
		private DateTime A7887CXCxaTstFi ;
		private DateTime AV20Data ;
		/// <summary>
		/// Open dates found in the scan, newest first; unused slots stay at DateTime.MinValue.
		/// </summary>
		private DateTime[] AV21VDtaCxa ;
		private DateTime AV26CxCxaDta_Ini ;
		private DateTime Gx_date ;
		private DateTime A27CxCxaDta ;
		private bool returnInSub ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_Ec ;
		private short aP1_FilCod ;
		private string aP2_CaixaOk ;
		private short aP3_V1 ;
		private string aP4_UsuNom ;
		private GxErrorHandler ErrorHandler ;
		private IDataStoreProvider pr_default ;
		private string[] P00WN2_A4461CxCxaFlag ;
		private short[] P00WN2_A28CxCxaCheOu ;
		private string[] P00WN2_A2012CMFilLctTr ;
		private string[] P00WN2_A1594CMEmpCxFec ;
		private string[] P00WN2_A2038CMFIlFecCx ;
		private DateTime[] P00WN2_A7887CXCxaTstFi ;
		private decimal[] P00WN2_A8799CxCxaAudTF ;
		private decimal[] P00WN2_A8798CxCxaAudTI ;
		private decimal[] P00WN2_A8800CxCxaAudVF ;
		private DateTime[] P00WN2_A27CxCxaDta ;
		private short[] P00WN2_A8006CXCxaCCBco ;
		private short[] P00WN2_A26CMFilCod ;
		private short[] P00WN2_A25CMEmpCod ;
		private decimal[] P00WN2_A9892CXCxaDscPi ;
		private decimal[] P00WN2_A7277CxCxaDepCf ;
		private decimal[] P00WN2_A6293CxCxaTotBB ;
		private string[] P00WN2_A2024CMFilRecCh ;
		private decimal[] P00WN2_A4456CxCxaTotCh ;
		private string[] P00WN2_A1979CMFilRecCC ;
		private decimal[] P00WN2_A4475CXCxaTotCD ;
		private decimal[] P00WN2_A4470CxCxaTotCC ;
		private decimal[] P00WN2_A4452CxCxaTotVd ;
		private decimal[] P00WN2_A5438CXCxaRecCh ;
		private decimal[] P00WN2_A4494CXCxaCCV ;
		private decimal[] P00WN2_A4489CXCxaVlRec ;
		private decimal[] P00WN2_A4488CXCxaVlrCh ;
		private decimal[] P00WN2_A4487CXCxaAcrVd ;
		private decimal[] P00WN2_A4486CXCxaTotCP ;
		private decimal[] P00WN2_A4483CXCxaPVV ;
		private decimal[] P00WN2_A4479CxCxaPgtFu ;
		private decimal[] P00WN2_A4478CxCxaDscRe ;
		private decimal[] P00WN2_A4465CXCxaEntMa ;
		private decimal[] P00WN2_A4473CxCxaTotRe ;
		private decimal[] P00WN2_A4472CxCxaVlr_R ;
		private decimal[] P00WN2_A4467CxCxaVlrTr ;
		private decimal[] P00WN2_A4466CxCxaSaiCr ;
		private decimal[] P00WN2_A4455CxCxaDinDe ;
		private decimal[] P00WN2_A4447CxCxaVlrDs ;
		private decimal[] P00WN2_A4446CxCxaDepPr ;
		private decimal[] P00WN2_A4445CxCxaDepDi ;
		private decimal[] P00WN2_A4454CxCxaTotEs ;
		private decimal[] P00WN2_A4444CxCxaEntOu ;
		private decimal[] P00WN2_A4471CxCxaTotCr ;
		private decimal[] P00WN2_A4450CxCxaTotVi ;
		private decimal[] P00WN2_A4451CxCxaTotRP ;
		private decimal[] P00WN2_A4441CxCxaTrcIn ;
		private decimal[] P00WN2_A4442CxCxaTrcFi ;
		private decimal[] P00WN2_A4443CxCxaSaiOu ;
		/// <summary>
		/// Argument array reused for every ClassLoader.Execute call; results are read back only
		/// when its length matches what was sent.
		/// </summary>
		private Object[] args ;
	}

	/// <summary>
	/// Describes the three statements for the provider, in index order: 0 selects open rows joined
	/// with branch settings, and 1 and 2 update one row by company, branch, date and checkout
	/// number.
	/// </summary>
	public class pcx01e__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// The cursor order must match the indices used in executePrivate: 0 for the select, 1 for
		/// P00WN3 and 2 for P00WN4.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
					new ForEachCursor(def[0])
				 ,new UpdateCursor(def[1])
				 ,new UpdateCursor(def[2])
				};
		}

		/// <summary>
		/// Always true; this helper adds no extra condition to the check.
		/// </summary>
		public bool getPrecmdLineCheck( DataStoreHelperBase dsh)
		{
			return true;
		}

		/// <summary>
		/// Only cursor 0 returns data: column n goes to buf[n−1], and the one-character columns are
		/// read as strings of length 1.
		/// </summary>
		public void getResults( int cursor ,
										  IFieldGetter rslt ,
										  Object[] buf )
		{
			switch ( cursor )
			{
					case 0 :
						((string[]) buf[0])[0] = rslt.getString(1, 1);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((string[]) buf[2])[0] = rslt.getString(3, 1);
						((string[]) buf[3])[0] = rslt.getString(4, 1);
						((string[]) buf[4])[0] = rslt.getString(5, 1);
						((DateTime[]) buf[5])[0] = rslt.getGXDateTime(6);
						((decimal[]) buf[6])[0] = rslt.getDecimal(7);
						((decimal[]) buf[7])[0] = rslt.getDecimal(8);
						((decimal[]) buf[8])[0] = rslt.getDecimal(9);
						((DateTime[]) buf[9])[0] = rslt.getGXDateTime(10);
						((short[]) buf[10])[0] = rslt.getShort(11);
						((short[]) buf[11])[0] = rslt.getShort(12);
						((short[]) buf[12])[0] = rslt.getShort(13);
						((decimal[]) buf[13])[0] = rslt.getDecimal(14);
						((decimal[]) buf[14])[0] = rslt.getDecimal(15);
						((decimal[]) buf[15])[0] = rslt.getDecimal(16);
						((string[]) buf[16])[0] = rslt.getString(17, 1);
						((decimal[]) buf[17])[0] = rslt.getDecimal(18);
						((string[]) buf[18])[0] = rslt.getString(19, 1);
						((decimal[]) buf[19])[0] = rslt.getDecimal(20);
						((decimal[]) buf[20])[0] = rslt.getDecimal(21);
						((decimal[]) buf[21])[0] = rslt.getDecimal(22);
						((decimal[]) buf[22])[0] = rslt.getDecimal(23);
						((decimal[]) buf[23])[0] = rslt.getDecimal(24);
						((decimal[]) buf[24])[0] = rslt.getDecimal(25);
						((decimal[]) buf[25])[0] = rslt.getDecimal(26);
						((decimal[]) buf[26])[0] = rslt.getDecimal(27);
						((decimal[]) buf[27])[0] = rslt.getDecimal(28);
						((decimal[]) buf[28])[0] = rslt.getDecimal(29);
						((decimal[]) buf[29])[0] = rslt.getDecimal(30);
						((decimal[]) buf[30])[0] = rslt.getDecimal(31);
						((decimal[]) buf[31])[0] = rslt.getDecimal(32);
						((decimal[]) buf[32])[0] = rslt.getDecimal(33);
						((decimal[]) buf[33])[0] = rslt.getDecimal(34);
						((decimal[]) buf[34])[0] = rslt.getDecimal(35);
						((decimal[]) buf[35])[0] = rslt.getDecimal(36);
						((decimal[]) buf[36])[0] = rslt.getDecimal(37);
						((decimal[]) buf[37])[0] = rslt.getDecimal(38);
						((decimal[]) buf[38])[0] = rslt.getDecimal(39);
						((decimal[]) buf[39])[0] = rslt.getDecimal(40);
						((decimal[]) buf[40])[0] = rslt.getDecimal(41);
						((decimal[]) buf[41])[0] = rslt.getDecimal(42);
						((decimal[]) buf[42])[0] = rslt.getDecimal(43);
						((decimal[]) buf[43])[0] = rslt.getDecimal(44);
						((decimal[]) buf[44])[0] = rslt.getDecimal(45);
						((decimal[]) buf[45])[0] = rslt.getDecimal(46);
						((decimal[]) buf[46])[0] = rslt.getDecimal(47);
						((decimal[]) buf[47])[0] = rslt.getDecimal(48);
						return;
			}
		}

		/// <summary>
		/// Static, so the definitions are shared by all instances of this helper once built.
		/// </summary>
		private static CursorDef[] def ;

		protected void cursorDefinitions( )
		{
			// Built only on the first call; later calls reuse the same definitions.
			if ( def ==  null )
				def =  new CursorDef[] {
					 new CursorDef("P00WN2", "SELECT T1.CxCxaFlag, T1.CxCxaCheOu, T2.CMFilLctTr, T2.CMEmpCxFec, T2.CMFIlFecCx, T1.CXCxaTstFi, T1.CxCxaAudTF, T1.CxCxaAudTI, T1.CxCxaAudVF, T1.CxCxaDta, T1.CXCxaCCBco, T1.CMFilCod AS CMFilCod, T1.CMEmpCod AS CMEmpCod, T1.CXCxaDscPi, T1.CxCxaDepCf, T1.CxCxaTotBB, T2.CMFilRecCh, T1.CxCxaTotCh, T2.CMFilRecCC, T1.CXCxaTotCD, T1.CxCxaTotCC, T1.CxCxaTotVd, T1.CXCxaRecCh, T1.CXCxaCCV, T1.CXCxaVlRec, T1.CXCxaVlrCh, T1.CXCxaAcrVd, T1.CXCxaTotCP, T1.CXCxaPVV, T1.CxCxaPgtFu, T1.CxCxaDscRe, T1.CXCxaEntMa, T1.CxCxaTotRe, T1.CxCxaVlr_R, T1.CxCxaVlrTr, T1.CxCxaSaiCr, T1.CxCxaDinDe, T1.CxCxaVlrDs, T1.CxCxaDepPr, T1.CxCxaDepDi, T1.CxCxaTotEs, T1.CxCxaEntOu, T1.CxCxaTotCr, T1.CxCxaTotVi, T1.CxCxaTotRP, T1.CxCxaTrcIn, T1.CxCxaTrcFi, T1.CxCxaSaiOu FROM (CxCxa T1 INNER JOIN CMFil T2 ON T2.CMEmpCod = T1.CMEmpCod AND T2.CMFilCod = T1.CMFilCod) WHERE (T1.CMEmpCod = ?) AND (T1.CMFilCod = ?) AND (T1.CxCxaFlag = 'A') AND (T1.CxCxaDta >= ?) AND (T1.CxCxaDta <= ?) ORDER BY T1.CMEmpCod, T1.CMFilCod, T1.CxCxaDta DESC ,T1.CxCxaCheOu DESC, T1.CxCxaFlag DESC",true, GxErrorMask.GX_NOMASK, false, this,0,true )
					,new CursorDef("P00WN3", "UPDATE MY.CxCxa SET CxCxaFlag=?, CXCxaTstFi=?, CxCxaAudTF=?, CxCxaAudTI=?, CxCxaAudVF=?  WHERE CMEmpCod = ? AND CMFilCod = ? AND CxCxaDta = ? AND CxCxaCheOu = ?", GxErrorMask.GX_NOMASK)
					,new CursorDef("P00WN4", "UPDATE MY.CxCxa SET CxCxaFlag=?, CXCxaTstFi=?, CxCxaAudTF=?, CxCxaAudTI=?, CxCxaAudVF=?  WHERE CMEmpCod = ? AND CMFilCod = ? AND CxCxaDta = ? AND CxCxaCheOu = ?", GxErrorMask.GX_NOMASK)
			};
		}
	}

}
