/*
 * Moves one CROrc1 header row and the rows that depend on it to another branch code, under a new
 * timestamp. A caller passes AV10Ec, the origin branch, the origin timestamp and the target branch
 * through execute, executeUdp or executeSubmit. Each entry stores them in fields, runs initialize
 * to build the cursor provider, then runs executePrivate. executePrivate takes the first header
 * row from cursor 0 and inserts a copy keyed with the target branch and the current time. It then
 * walks the CROrc2 items and, for each item, its CROrc3 and CROrc5 rows, copying each under the
 * new key and deleting the old row; CROrc4 is handled the same way, and the old header is deleted
 * last. The key fields A26CMFilCod and A3566CROrcDtaHo are shared by every cursor call: they are
 * switched to the new values only around each insert and restored from W-prefixed copies, so every
 * fetch and delete still targets the old key, and one commit at the end covers all changes.
 */
using System;
using System.Threading;
using com.genexus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs
{
	/// <summary>
	/// A GeneXus Windows procedure. The four constructors differ only in where the context comes
	/// from and whether this instance owns it. IsMain records that ownership, and cleanup uses it
	/// to decide whether connections are closed.
	/// </summary>
	public class pcr45r : GXWinProcedure
	{
		/// <summary>
		/// Standalone entry with a handle and model context. It creates its own GxContext, loads
		/// the data stores and sets the theme. It sets IsMain so that cleanup closes the
		/// connections this context opened.
		/// </summary>
		public pcr45r( int hnd ,
				   ModelContext jContext ) : base( hnd, jContext )
		{
			IsMain = true;
			context = new GxContext( ) ;
			// The data stores are loaded into the new context before GetDataStore asks it for
			// FendaRa and Default below.
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Parameterless form, which executeSubmit uses for the queued copy. It builds its own
		/// context just like the handle-based constructor, so the queued instance owns its
		/// connections and closes them in its own cleanup.
		/// </summary>
		public pcr45r( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Used when another program runs this one inside its own context. The context is shared
		/// and IsMain is false, so cleanup leaves the caller's connections open. The commit at the
		/// end of executePrivate also acts on that shared context.
		/// </summary>
		public pcr45r( IGxContext context ) : base( -1, (ModelContext)null )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the shared-context constructor, but it also passes a handle and model context to
		/// the base class. IsMain stays false, so the caller keeps ownership of the connections.
		/// </summary>
		public pcr45r( IGxContext context ,
				   int hnd ,
				   ModelContext jContext ) : base( hnd, jContext )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Has no body; connections and cursors are dealt with in cleanup, which executePrivate
		/// calls as its last step.
		/// </summary>
		public void release( )
		{
		}

		/// <summary>
		/// Synchronous entry. The four arguments are copied into fields, the procedure runs, and
		/// the fields are copied back into the ref arguments. executePrivate only reads these four
		/// fields, so callers get their own values back unchanged.
		/// </summary>
		public void execute( ref short aP0_Ec ,
							ref short aP1_CMFilCodOrg ,
							ref DateTime aP2_CROrcDtaHor ,
							ref short aP3_CMFilCod )
		{
			this.AV10Ec = aP0_Ec;
			this.AV8CMFilCodOrg = aP1_CMFilCodOrg;
			this.AV11CROrcDtaHor = aP2_CROrcDtaHor;
			this.AV9CMFilCod = aP3_CMFilCod;
			// initialize has to run before executePrivate because it creates the error handler and
			// the pr_default cursor provider that executePrivate uses. It does not touch the four
			// argument fields set just above.
			initialize();
			executePrivate();
			aP0_Ec = this.AV10Ec;
			aP1_CMFilCodOrg = this.AV8CMFilCodOrg;
			aP2_CROrcDtaHor = this.AV11CROrcDtaHor;
			aP3_CMFilCod = this.AV9CMFilCod;
		}

		/// <summary>
		/// Function-style entry that returns the target branch. There is no target-branch argument:
		/// AV9CMFilCod is loaded from the field aP3_CMFilCod, which is zero on a new instance.
		/// Otherwise the field holds whatever the last executeUdp call on this instance stored.
		/// That value is written back to the field and returned, so the result is the branch the
		/// rows were moved to.
		/// </summary>
		public short executeUdp( ref short aP0_Ec ,
								ref short aP1_CMFilCodOrg ,
								ref DateTime aP2_CROrcDtaHor )
		{
			this.AV10Ec = aP0_Ec;
			this.AV8CMFilCodOrg = aP1_CMFilCodOrg;
			this.AV11CROrcDtaHor = aP2_CROrcDtaHor;
			this.AV9CMFilCod = this.aP3_CMFilCod;
			initialize();
			executePrivate();
			aP0_Ec = this.AV10Ec;
			aP1_CMFilCodOrg = this.AV8CMFilCodOrg;
			aP2_CROrcDtaHor = this.AV11CROrcDtaHor;
			// The target branch goes back into the field instead of a ref argument, and the next
			// executeUdp call on this instance reads it from there.
			this.aP3_CMFilCod = this.AV9CMFilCod;
			return AV9CMFilCod ;
		}

		/// <summary>
		/// Asynchronous entry. A new pcr45r is built with the parameterless constructor and given
		/// the four arguments. It also receives this instance's context settings, is initialized
		/// and is queued on the thread pool. The caller returns without waiting for the move to
		/// finish.
		/// </summary>
		public void executeSubmit( ref short aP0_Ec ,
								  ref short aP1_CMFilCodOrg ,
								  ref DateTime aP2_CROrcDtaHor ,
								  ref short aP3_CMFilCod )
		{
			pcr45r objpcr45r;
			objpcr45r = new pcr45r();
			objpcr45r.AV10Ec = aP0_Ec;
			objpcr45r.AV8CMFilCodOrg = aP1_CMFilCodOrg;
			objpcr45r.AV11CROrcDtaHor = aP2_CROrcDtaHor;
			objpcr45r.AV9CMFilCod = aP3_CMFilCod;
			// Passes this instance's context to SetSubmitInitialConfig on the queued object's own
			// context before that object is initialized.
			objpcr45r.context.SetSubmitInitialConfig(context);
			objpcr45r.initialize();
			// The callback is wrapped by GXProcedure.PropagateCulture before it is queued. The
			// queued object is the state argument, so executePrivateCatch runs executePrivate on
			// that object, not on this one.
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcr45r);
			// These write-backs read this instance's fields, not those of the queued object. The
			// ref arguments therefore receive whatever this instance held and never any result of
			// the background run.
			aP0_Ec = this.AV10Ec;
			aP1_CMFilCodOrg = this.AV8CMFilCodOrg;
			aP2_CROrcDtaHor = this.AV11CROrcDtaHor;
			aP3_CMFilCod = this.AV9CMFilCod;
		}

		/// <summary>
		/// Background wrapper. Any exception is written to the event log under SOLTATRO3000 before
		/// being rethrown on the worker thread, where it does not reach the thread that called
		/// executeSubmit.
		/// </summary>
		void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pcr45r)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog( "SOLTATRO3000", e);
				throw e ;
			}
		}

		/// <summary>
		/// Example: a header row with branch 10 and stamp T, and target branch 20, with the run
		/// starting at time N. The header is inserted again as (20, N), and its CROrc2, CROrc3,
		/// CROrc5 and CROrc4 rows are copied from (10, T) to (20, N). Each old row is deleted, and
		/// the old header goes last. If cursor 0 returns no row, nothing is written, but the commit
		/// and cleanup still run.
		/// </summary>
		void executePrivate( )
		{
			// From here on, database errors raised through pr_default go to S111. The handler
			// object it is set on is created in initialize, so initialize must already have run.
			ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler( S111 ) ) ;
			// Taken once, so the header and every child row copied in this run share the same new
			// timestamp key.
			AV13New_CROrcDtaHor = DateTimeUtil.Now( context);
			// Gx_ope and Gx_etb record the current operation and table in the context. They are
			// set again before each fetch, insert and delete below, so they always name the cursor
			// call in progress.
			context.Gx_ope = "Fetch" ;
			context.Gx_etb = "CROrc1" ;
			/* Using cursor P01AX2 */
			pr_default.execute(0, new Object[] {AV10Ec, AV8CMFilCodOrg, AV11CROrcDtaHor});
			// Status 101 means there are no more rows. The loop body ends with a break, so at most
			// one header row is processed even if the cursor returns several.
			while ( (pr_default.getStatus(0) != 101) )
			{
				// Each fetch overwrites element 0 of the P01AX2 buffers. The values are copied
				// into the A fields so they are kept while the child cursors below reuse the
				// provider.
				A3566CROrcDtaHo = P01AX2_A3566CROrcDtaHo[0] ;
				A26CMFilCod = P01AX2_A26CMFilCod[0] ;
				A9667CROrc1Obs9 = P01AX2_A9667CROrc1Obs9[0] ;
				A9666CROrc1Obs8 = P01AX2_A9666CROrc1Obs8[0] ;
				A9665CROrc1Obs7 = P01AX2_A9665CROrc1Obs7[0] ;
				A9664CROrc1Obs6 = P01AX2_A9664CROrc1Obs6[0] ;
				A9663CROrc1Obs5 = P01AX2_A9663CROrc1Obs5[0] ;
				A9662CROrc1Obs4 = P01AX2_A9662CROrc1Obs4[0] ;
				A9661CROrc1Obs3 = P01AX2_A9661CROrc1Obs3[0] ;
				A9660CROrc1Obs2 = P01AX2_A9660CROrc1Obs2[0] ;
				A9659CROrc1Obs1 = P01AX2_A9659CROrc1Obs1[0] ;
				A8413CROrc1VlrD = P01AX2_A8413CROrc1VlrD[0] ;
				A8412CROrc1VlrA = P01AX2_A8412CROrc1VlrA[0] ;
				A8284CROrc1Cel = P01AX2_A8284CROrc1Cel[0] ;
				A7604CROrc1DtaR = P01AX2_A7604CROrc1DtaR[0] ;
				A7536CROrc1TraC = P01AX2_A7536CROrc1TraC[0] ;
				A7535CROrc1UsuC = P01AX2_A7535CROrc1UsuC[0] ;
				A7534CROrc1UsuS = P01AX2_A7534CROrc1UsuS[0] ;
				A6907CROrc1Cha3 = P01AX2_A6907CROrc1Cha3[0] ;
				A6906CROrc1Cha2 = P01AX2_A6906CROrc1Cha2[0] ;
				A6905CROrc1Cha1 = P01AX2_A6905CROrc1Cha1[0] ;
				A6030CROrc1Idx = P01AX2_A6030CROrc1Idx[0] ;
				A5998CROrc1DtaE = P01AX2_A5998CROrc1DtaE[0] ;
				A5997CROrc1StsP = P01AX2_A5997CROrc1StsP[0] ;
				A5996CROrc1StsS = P01AX2_A5996CROrc1StsS[0] ;
				A5442CROrc1DiaP = P01AX2_A5442CROrc1DiaP[0] ;
				A5411CROrc1DtaP = P01AX2_A5411CROrc1DtaP[0] ;
				A3977CROrc1AutC = P01AX2_A3977CROrc1AutC[0] ;
				A3976CROrc1Set = P01AX2_A3976CROrc1Set[0] ;
				A3975CROrc1Tel = P01AX2_A3975CROrc1Tel[0] ;
				A3973CROrc1Dta = P01AX2_A3973CROrc1Dta[0] ;
				A3937CrOrc1NF = P01AX2_A3937CrOrc1NF[0] ;
				A3936CROrc1Frt = P01AX2_A3936CROrc1Frt[0] ;
				A3935CROrc1QtdV = P01AX2_A3935CROrc1QtdV[0] ;
				A3934CROrc1DtaD = P01AX2_A3934CROrc1DtaD[0] ;
				A3933CROrc1Mot = P01AX2_A3933CROrc1Mot[0] ;
				A3932CROrc1Fal = P01AX2_A3932CROrc1Fal[0] ;
				A3931CROrc1Sit = P01AX2_A3931CROrc1Sit[0] ;
				A3930CROrc1Bco = P01AX2_A3930CROrc1Bco[0] ;
				A3929CROrc1Tra = P01AX2_A3929CROrc1Tra[0] ;
				A3928CROrc1Vol = P01AX2_A3928CROrc1Vol[0] ;
				A3927CROrc1QtdP = P01AX2_A3927CROrc1QtdP[0] ;
				A3926CROrc1VlrF = P01AX2_A3926CROrc1VlrF[0] ;
				A3925CROrc1CP4 = P01AX2_A3925CROrc1CP4[0] ;
				A3924CROrc1CP3 = P01AX2_A3924CROrc1CP3[0] ;
				A3923CROrc1CP2 = P01AX2_A3923CROrc1CP2[0] ;
				A3922CROrc1CP1 = P01AX2_A3922CROrc1CP1[0] ;
				A3887CROrc1GD20 = P01AX2_A3887CROrc1GD20[0] ;
				A3886CROrc1GD21 = P01AX2_A3886CROrc1GD21[0] ;
				A3885CROrc1GD22 = P01AX2_A3885CROrc1GD22[0] ;
				A3884CROrc1GD23 = P01AX2_A3884CROrc1GD23[0] ;
				A3883CROrc1GD24 = P01AX2_A3883CROrc1GD24[0] ;
				A3882CROrc1GD25 = P01AX2_A3882CROrc1GD25[0] ;
				A3881CROrc1GD19 = P01AX2_A3881CROrc1GD19[0] ;
				A3880CROrc1GD18 = P01AX2_A3880CROrc1GD18[0] ;
				A3879CROrc1GD17 = P01AX2_A3879CROrc1GD17[0] ;
				A3878CROrc1GD16 = P01AX2_A3878CROrc1GD16[0] ;
				A3877CROrc1GD15 = P01AX2_A3877CROrc1GD15[0] ;
				A3876CROrc1GD14 = P01AX2_A3876CROrc1GD14[0] ;
				A3875CROrc1GD13 = P01AX2_A3875CROrc1GD13[0] ;
				A3874CROrc1GD12 = P01AX2_A3874CROrc1GD12[0] ;
				A3873CROrc1GD11 = P01AX2_A3873CROrc1GD11[0] ;
				A3872CROrc1GD10 = P01AX2_A3872CROrc1GD10[0] ;
				A3871CROrc1GD09 = P01AX2_A3871CROrc1GD09[0] ;
				A3870CROrc1GD08 = P01AX2_A3870CROrc1GD08[0] ;
				A3869CROrc1GD07 = P01AX2_A3869CROrc1GD07[0] ;
				A3868CROrc1GD06 = P01AX2_A3868CROrc1GD06[0] ;
				A3867CROrc1GD05 = P01AX2_A3867CROrc1GD05[0] ;
				A3866CROrc1GD04 = P01AX2_A3866CROrc1GD04[0] ;
				A3865CROrc1GD03 = P01AX2_A3865CROrc1GD03[0] ;
				A3864CROrc1GD02 = P01AX2_A3864CROrc1GD02[0] ;
				A3863CROrc1GD01 = P01AX2_A3863CROrc1GD01[0] ;
				A927CEGr1Cod = P01AX2_A927CEGr1Cod[0] ;
				// The null flag for CEGr1Cod is kept next to its value and is passed to the insert
				// just before it, so the copy gets the same flag the source row had.
				n927CEGr1Cod = P01AX2_n927CEGr1Cod[0] ;
				A3842CROrc1KM = P01AX2_A3842CROrc1KM[0] ;
				A3836CROrc1Rec = P01AX2_A3836CROrc1Rec[0] ;
				A3835CROrc1Val = P01AX2_A3835CROrc1Val[0] ;
				A3830CROrc1Vei = P01AX2_A3830CROrc1Vei[0] ;
				A3829CROrc1Plc = P01AX2_A3829CROrc1Plc[0] ;
				A3805CROrc1CM1 = P01AX2_A3805CROrc1CM1[0] ;
				A3804CROrc1Ven2 = P01AX2_A3804CROrc1Ven2[0] ;
				A3803CROrc1Ven = P01AX2_A3803CROrc1Ven[0] ;
				A3802CROrc1Tip = P01AX2_A3802CROrc1Tip[0] ;
				A3801CROrc1Ite = P01AX2_A3801CROrc1Ite[0] ;
				A3800CROrc1End = P01AX2_A3800CROrc1End[0] ;
				A3799CROrc1Tec = P01AX2_A3799CROrc1Tec[0] ;
				A3798CROrc1Eqp = P01AX2_A3798CROrc1Eqp[0] ;
				A3796CROrc1DtaV = P01AX2_A3796CROrc1DtaV[0] ;
				A3795CROrc1Cod = P01AX2_A3795CROrc1Cod[0] ;
				A3794CROrc1Sts = P01AX2_A3794CROrc1Sts[0] ;
				A3792CROrc1PrcM = P01AX2_A3792CROrc1PrcM[0] ;
				A3791CROrc1IndA = P01AX2_A3791CROrc1IndA[0] ;
				A3788CROrc1Gar = P01AX2_A3788CROrc1Gar[0] ;
				A3787CROrc1Obs = P01AX2_A3787CROrc1Obs[0] ;
				A3786CROrc1CotD = P01AX2_A3786CROrc1CotD[0] ;
				A3785CROrc1CliC = P01AX2_A3785CROrc1CliC[0] ;
				A3784CROrc1TabP = P01AX2_A3784CROrc1TabP[0] ;
				A3783CROrc1Cli = P01AX2_A3783CROrc1Cli[0] ;
				// The row's own company code is never changed. It stays the first key part of
				// every later insert, fetch and delete in this run.
				A25CMEmpCod = P01AX2_A25CMEmpCod[0] ;
				// The old branch, timestamp and CROrc1Cli are saved in W fields, because the next
				// lines overwrite the key fields that every later fetch and delete relies on.
				W26CMFilCod = A26CMFilCod ;
				W3566CROrcDtaHo = A3566CROrcDtaHo ;
				W26CMFilCod = A26CMFilCod;
				W3566CROrcDtaHo = A3566CROrcDtaHo;
				W3783CROrc1Cli = A3783CROrc1Cli;
				// Only for the insert below do the key fields hold the new key: the target branch
				// AV9CMFilCod and the timestamp taken at the start of the run.
				A26CMFilCod = AV9CMFilCod;
				A3566CROrcDtaHo = AV13New_CROrcDtaHor;
				context.Gx_ope = "Insert" ;
				context.Gx_etb = "CROrc1" ;
				/* Using cursor P01AX3 */
				pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, A3783CROrc1Cli, A3784CROrc1TabP, A3785CROrc1CliC, A3786CROrc1CotD, A3787CROrc1Obs, A3788CROrc1Gar, A3791CROrc1IndA, A3792CROrc1PrcM, A3794CROrc1Sts, A3795CROrc1Cod, A3796CROrc1DtaV, A3798CROrc1Eqp, A3799CROrc1Tec, A3800CROrc1End, A3801CROrc1Ite, A3802CROrc1Tip, A3803CROrc1Ven, A3804CROrc1Ven2, A3805CROrc1CM1, A3829CROrc1Plc, A3830CROrc1Vei, A3835CROrc1Val, A3836CROrc1Rec, A3842CROrc1KM, n927CEGr1Cod, A927CEGr1Cod, A3863CROrc1GD01, A3864CROrc1GD02, A3865CROrc1GD03, A3866CROrc1GD04, A3867CROrc1GD05, A3868CROrc1GD06, A3869CROrc1GD07, A3870CROrc1GD08, A3871CROrc1GD09, A3872CROrc1GD10, A3873CROrc1GD11, A3874CROrc1GD12, A3875CROrc1GD13, A3876CROrc1GD14, A3877CROrc1GD15, A3878CROrc1GD16, A3879CROrc1GD17, A3880CROrc1GD18, A3881CROrc1GD19, A3882CROrc1GD25, A3883CROrc1GD24, A3884CROrc1GD23, A3885CROrc1GD22, A3886CROrc1GD21, A3887CROrc1GD20, A3922CROrc1CP1, A3923CROrc1CP2, A3924CROrc1CP3, A3925CROrc1CP4, A3926CROrc1VlrF, A3927CROrc1QtdP, A3928CROrc1Vol, A3929CROrc1Tra, A3930CROrc1Bco, A3931CROrc1Sit, A3932CROrc1Fal, A3933CROrc1Mot, A3934CROrc1DtaD, A3935CROrc1QtdV, A3936CROrc1Frt, A3937CrOrc1NF, A3973CROrc1Dta, A3975CROrc1Tel, A3976CROrc1Set, A3977CROrc1AutC, A5411CROrc1DtaP, A5442CROrc1DiaP, A5996CROrc1StsS, A5997CROrc1StsP, A5998CROrc1DtaE, A6030CROrc1Idx, A6905CROrc1Cha1, A6906CROrc1Cha2, A6907CROrc1Cha3, A7534CROrc1UsuS, A7535CROrc1UsuC, A7536CROrc1TraC, A7604CROrc1DtaR, A8284CROrc1Cel, A8412CROrc1VlrA, A8413CROrc1VlrD, A9659CROrc1Obs1, A9660CROrc1Obs2, A9661CROrc1Obs3, A9662CROrc1Obs4, A9663CROrc1Obs5, A9664CROrc1Obs6, A9665CROrc1Obs7, A9666CROrc1Obs8, A9667CROrc1Obs9});
				// The insert cursor is closed right after it runs, and its status is still read on
				// the next lines to judge the result.
				pr_default.close(1);
				// Tells the Default data store's smart cache that CROrc1 was written. The same
				// call follows every insert and delete on each table below.
				dsDefault.SmartCacheProvider.SetUpdated("CROrc1") ;
				// An insert status of 1 counts as failure: Gx_err becomes 1 and Gx_emsg takes the
				// GXM_noupdate message. Any other status sets both back to no error. The run
				// carries on either way, and each later insert overwrites these values.
				if ( (pr_default.getStatus(1) == 1) )
				{
					context.Gx_err = 1 ;
					Gx_emsg = context.GetMessage( "GXM_noupdate", "");
				}
				else
				{
					context.Gx_err = 0 ;
					Gx_emsg = "" ;
				}
				// Restoring the old keys makes the CROrc2 fetch below and the final header delete
				// target the original rows. Without it they would read, or delete, the copy just
				// inserted.
				A26CMFilCod = W26CMFilCod ;
				A3566CROrcDtaHo = W3566CROrcDtaHo ;
				A3783CROrc1Cli = W3783CROrc1Cli ;
				context.Gx_ope = "Fetch" ;
				context.Gx_etb = "CROrc2" ;
				/* Using cursor P01AX4 */
				pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
				// One pass per CROrc2 row. The row is copied, its CROrc3 and CROrc5 rows are
				// moved, and only then is the old CROrc2 row deleted.
				while ( (pr_default.getStatus(2) != 101) )
				{
					// These reads fill the A fields from the P01AX4 buffers. The three header key
					// columns that cursor 2 also returns are not copied out, because the key
					// fields already hold those values.
					A9750CROrc2IDEP = P01AX4_A9750CROrc2IDEP[0] ;
					A9697CROrc2BxaK = P01AX4_A9697CROrc2BxaK[0] ;
					A9695CROrc2Fas = P01AX4_A9695CROrc2Fas[0] ;
					A9155CROrc2Esp = P01AX4_A9155CROrc2Esp[0] ;
					A8447CROrc2Ser6 = P01AX4_A8447CROrc2Ser6[0] ;
					A8446CROrc2Ser5 = P01AX4_A8446CROrc2Ser5[0] ;
					A8445CROrc2Ser4 = P01AX4_A8445CROrc2Ser4[0] ;
					A8444CROrc2Ser3 = P01AX4_A8444CROrc2Ser3[0] ;
					A8443CROrc2Ser2 = P01AX4_A8443CROrc2Ser2[0] ;
					A8442CROrc2Ser1 = P01AX4_A8442CROrc2Ser1[0] ;
					A8062CROrc2LotV = P01AX4_A8062CROrc2LotV[0] ;
					A7585CROrc2QtdP = P01AX4_A7585CROrc2QtdP[0] ;
					A7583CRorc2Lar = P01AX4_A7583CRorc2Lar[0] ;
					A7582CROrc2Alt = P01AX4_A7582CROrc2Alt[0] ;
					A7522CROrc2Sts = P01AX4_A7522CROrc2Sts[0] ;
					A7324CROrc2Idx = P01AX4_A7324CROrc2Idx[0] ;
					A7323CROrc2DesC = P01AX4_A7323CROrc2DesC[0] ;
					A7287CROrc2EstS = P01AX4_A7287CROrc2EstS[0] ;
					A7286CROrc2EstA = P01AX4_A7286CROrc2EstA[0] ;
					A7290CROrc2SalE = P01AX4_A7290CROrc2SalE[0] ;
					A7041CROrc2Tip2 = P01AX4_A7041CROrc2Tip2[0] ;
					A7040CROrc2Tip1 = P01AX4_A7040CROrc2Tip1[0] ;
					A6525CROrc2Obs2 = P01AX4_A6525CROrc2Obs2[0] ;
					A6001CROrc2VlrT = P01AX4_A6001CROrc2VlrT[0] ;
					A5615CROrc2PreT = P01AX4_A5615CROrc2PreT[0] ;
					A3974CROrc2QtdC = P01AX4_A3974CROrc2QtdC[0] ;
					A3912CROrc2QG25 = P01AX4_A3912CROrc2QG25[0] ;
					A3911CROrc2QG24 = P01AX4_A3911CROrc2QG24[0] ;
					A3910CROrc2QG23 = P01AX4_A3910CROrc2QG23[0] ;
					A3909CROrc2QG22 = P01AX4_A3909CROrc2QG22[0] ;
					A3908CROrc2QG21 = P01AX4_A3908CROrc2QG21[0] ;
					A3907CROrc2QG20 = P01AX4_A3907CROrc2QG20[0] ;
					A3906CROrc2QG19 = P01AX4_A3906CROrc2QG19[0] ;
					A3905CROrc2QG18 = P01AX4_A3905CROrc2QG18[0] ;
					A3904CROrc2QG17 = P01AX4_A3904CROrc2QG17[0] ;
					A3903CROrc2QG16 = P01AX4_A3903CROrc2QG16[0] ;
					A3902CROrc2QG15 = P01AX4_A3902CROrc2QG15[0] ;
					A3901CROrc2QG14 = P01AX4_A3901CROrc2QG14[0] ;
					A3900CROrc2QG13 = P01AX4_A3900CROrc2QG13[0] ;
					A3899CROrc2QG12 = P01AX4_A3899CROrc2QG12[0] ;
					A3898CROrc2QG11 = P01AX4_A3898CROrc2QG11[0] ;
					A3897CROrc2QG10 = P01AX4_A3897CROrc2QG10[0] ;
					A3896CROrc2QG09 = P01AX4_A3896CROrc2QG09[0] ;
					A3895CROrc2QG08 = P01AX4_A3895CROrc2QG08[0] ;
					A3894CROrc2QG07 = P01AX4_A3894CROrc2QG07[0] ;
					A3893CROrc2QG06 = P01AX4_A3893CROrc2QG06[0] ;
					A3892CROrc2QG05 = P01AX4_A3892CROrc2QG05[0] ;
					A3891CROrc2QG04 = P01AX4_A3891CROrc2QG04[0] ;
					A3890CROrc2QG03 = P01AX4_A3890CROrc2QG03[0] ;
					A3889CROrc2QG02 = P01AX4_A3889CROrc2QG02[0] ;
					A3888CROrc2QG01 = P01AX4_A3888CROrc2QG01[0] ;
					A3862CROrc2TipT = P01AX4_A3862CROrc2TipT[0] ;
					A3861CROrc2PrcC = P01AX4_A3861CROrc2PrcC[0] ;
					A3859CROrc2ForC = P01AX4_A3859CROrc2ForC[0] ;
					A3858CROrc2CorB = P01AX4_A3858CROrc2CorB[0] ;
					A3857CROrc2Bor = P01AX4_A3857CROrc2Bor[0] ;
					A3856CRORC2Cor4 = P01AX4_A3856CRORC2Cor4[0] ;
					A3855CROrc2Soltatro4 = P01AX4_A3855CROrc2Soltatro4[0] ;
					A3854CRORC2Cor3 = P01AX4_A3854CRORC2Cor3[0] ;
					A3853CROrc2Soltatro3 = P01AX4_A3853CROrc2Soltatro3[0] ;
					A3852CRORC2Cor2 = P01AX4_A3852CRORC2Cor2[0] ;
					A3851CROrc2Soltatro2 = P01AX4_A3851CROrc2Soltatro2[0] ;
					A3850CRORC2Cor1 = P01AX4_A3850CRORC2Cor1[0] ;
					A3849CROrc2Soltatro1 = P01AX4_A3849CROrc2Soltatro1[0] ;
					A3848CROrc2Cor = P01AX4_A3848CROrc2Cor[0] ;
					A3847CRORc2Tec = P01AX4_A3847CRORc2Tec[0] ;
					A3845CROrc2Vda = P01AX4_A3845CROrc2Vda[0] ;
					A3844CROrc2Obs1 = P01AX4_A3844CROrc2Obs1[0] ;
					A3843CROrc2DscC = P01AX4_A3843CROrc2DscC[0] ;
					A3840CROrc2TipL = P01AX4_A3840CROrc2TipL[0] ;
					A3839CROrc2TMO = P01AX4_A3839CROrc2TMO[0] ;
					A3837CROrc2Ven = P01AX4_A3837CROrc2Ven[0] ;
					A3825CROrc2ProP = P01AX4_A3825CROrc2ProP[0] ;
					A3824CROrc2Lot = P01AX4_A3824CROrc2Lot[0] ;
					A3823CROrc2Ref = P01AX4_A3823CROrc2Ref[0] ;
					A3822CROrc2VlrC = P01AX4_A3822CROrc2VlrC[0] ;
					A3820CROrc2VlrD = P01AX4_A3820CROrc2VlrD[0] ;
					A3817CROrc2PrcM = P01AX4_A3817CROrc2PrcM[0] ;
					A3816CROrc2CusO = P01AX4_A3816CROrc2CusO[0] ;
					A3814CROrc2Pre1 = P01AX4_A3814CROrc2Pre1[0] ;
					A3812CROrc2Pro1 = P01AX4_A3812CROrc2Pro1[0] ;
					A3811CROrc2PrcD = P01AX4_A3811CROrc2PrcD[0] ;
					A3810CROrc2Qtd = P01AX4_A3810CROrc2Qtd[0] ;
					A3809CROrc2ProD = P01AX4_A3809CROrc2ProD[0] ;
					A3808CROrc2Aux = P01AX4_A3808CROrc2Aux[0] ;
					A3828CROrc2ProC = P01AX4_A3828CROrc2ProC[0] ;
					A3827CROrc2Ite = P01AX4_A3827CROrc2Ite[0] ;
					// Same swap as for the header. The old keys and CROrc2CusO are saved, the key
					// fields are set to the new values for the insert only, and all three are
					// restored right after it.
					W26CMFilCod = A26CMFilCod ;
					W3566CROrcDtaHo = A3566CROrcDtaHo ;
					W26CMFilCod = A26CMFilCod;
					W3566CROrcDtaHo = A3566CROrcDtaHo;
					W3816CROrc2CusO = A3816CROrc2CusO;
					A26CMFilCod = AV9CMFilCod;
					A3566CROrcDtaHo = AV13New_CROrcDtaHor;
					context.Gx_ope = "Insert" ;
					context.Gx_etb = "CROrc2" ;
					/* Using cursor P01AX5 */
					pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, A3827CROrc2Ite, A3828CROrc2ProC, A3808CROrc2Aux, A3809CROrc2ProD, A3810CROrc2Qtd, A3811CROrc2PrcD, A3812CROrc2Pro1, A3814CROrc2Pre1, A3816CROrc2CusO, A3817CROrc2PrcM, A3820CROrc2VlrD, A3822CROrc2VlrC, A3823CROrc2Ref, A3824CROrc2Lot, A3825CROrc2ProP, A3837CROrc2Ven, A3839CROrc2TMO, A3840CROrc2TipL, A3843CROrc2DscC, A3844CROrc2Obs1, A3845CROrc2Vda, A3847CRORc2Tec, A3848CROrc2Cor, A3849CROrc2Soltatro1, A3850CRORC2Cor1, A3851CROrc2Soltatro2, A3852CRORC2Cor2, A3853CROrc2Soltatro3, A3854CRORC2Cor3, A3855CROrc2Soltatro4, A3856CRORC2Cor4, A3857CROrc2Bor, A3858CROrc2CorB, A3859CROrc2ForC, A3861CROrc2PrcC, A3862CROrc2TipT, A3888CROrc2QG01, A3889CROrc2QG02, A3890CROrc2QG03, A3891CROrc2QG04, A3892CROrc2QG05, A3893CROrc2QG06, A3894CROrc2QG07, A3895CROrc2QG08, A3896CROrc2QG09, A3897CROrc2QG10, A3898CROrc2QG11, A3899CROrc2QG12, A3900CROrc2QG13, A3901CROrc2QG14, A3902CROrc2QG15, A3903CROrc2QG16, A3904CROrc2QG17, A3905CROrc2QG18, A3906CROrc2QG19, A3907CROrc2QG20, A3908CROrc2QG21, A3909CROrc2QG22, A3910CROrc2QG23, A3911CROrc2QG24, A3912CROrc2QG25, A3974CROrc2QtdC, A5615CROrc2PreT, A6001CROrc2VlrT, A6525CROrc2Obs2, A7040CROrc2Tip1, A7041CROrc2Tip2, A7290CROrc2SalE, A7286CROrc2EstA, A7287CROrc2EstS, A7323CROrc2DesC, A7324CROrc2Idx, A7522CROrc2Sts, A7582CROrc2Alt, A7583CRorc2Lar, A7585CROrc2QtdP, A8062CROrc2LotV, A8442CROrc2Ser1, A8443CROrc2Ser2, A8444CROrc2Ser3, A8445CROrc2Ser4, A8446CROrc2Ser5, A8447CROrc2Ser6, A9155CROrc2Esp, A9695CROrc2Fas, A9697CROrc2BxaK, A9750CROrc2IDEP});
					pr_default.close(3);
					dsDefault.SmartCacheProvider.SetUpdated("CROrc2") ;
					// Same status handling as for the header insert: status 1 sets Gx_err to 1 and
					// loads the GXM_noupdate message, and any other status clears both.
					if ( (pr_default.getStatus(3) == 1) )
					{
						context.Gx_err = 1 ;
						Gx_emsg = context.GetMessage( "GXM_noupdate", "");
					}
					else
					{
						context.Gx_err = 0 ;
						Gx_emsg = "" ;
					}
					// Cursors 4 and 7 need these restored old keys to find this item's children
					// under the original header.
					A26CMFilCod = W26CMFilCod ;
					A3566CROrcDtaHo = W3566CROrcDtaHo ;
					A3816CROrc2CusO = W3816CROrc2CusO ;
					context.Gx_ope = "Fetch" ;
					context.Gx_etb = "CROrc3" ;
					/* Using cursor P01AX6 */
					pr_default.execute(4, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, A3827CROrc2Ite, A3828CROrc2ProC});
					while ( (pr_default.getStatus(4) != 101) )
					{
						// Element 0 of the P01AX6 buffers holds the current CROrc3 row. It is
						// copied into the A fields before the insert and delete reuse the
						// provider.
						A9157CROrc3Nro = P01AX6_A9157CROrc3Nro[0] ;
						A7521CROrc3SE9 = P01AX6_A7521CROrc3SE9[0] ;
						A7520CROrc3SE8 = P01AX6_A7520CROrc3SE8[0] ;
						A7519CROrc3SE7 = P01AX6_A7519CROrc3SE7[0] ;
						A7518CROrc3SE6 = P01AX6_A7518CROrc3SE6[0] ;
						A7463CROrc3Cha0 = P01AX6_A7463CROrc3Cha0[0] ;
						A7482CROrc3Txt9 = P01AX6_A7482CROrc3Txt9[0] ;
						A7481CROrc3Txt8 = P01AX6_A7481CROrc3Txt8[0] ;
						A7480CROrc3Txt7 = P01AX6_A7480CROrc3Txt7[0] ;
						A7479CROrc3Txt6 = P01AX6_A7479CROrc3Txt6[0] ;
						A7478CROrc3Txt0 = P01AX6_A7478CROrc3Txt0[0] ;
						A7477CROrc3Txt5 = P01AX6_A7477CROrc3Txt5[0] ;
						A7476CROrc3Txt4 = P01AX6_A7476CROrc3Txt4[0] ;
						A7475CROrc3Txt3 = P01AX6_A7475CROrc3Txt3[0] ;
						A7474CROrc3Txt2 = P01AX6_A7474CROrc3Txt2[0] ;
						A7473CROrc3Txt1 = P01AX6_A7473CROrc3Txt1[0] ;
						A7472CROrc3Cha9 = P01AX6_A7472CROrc3Cha9[0] ;
						A7471CROrc3Cha8 = P01AX6_A7471CROrc3Cha8[0] ;
						A7470CROrc3Cha7 = P01AX6_A7470CROrc3Cha7[0] ;
						A7469CROrc3Cha6 = P01AX6_A7469CROrc3Cha6[0] ;
						A7468CROrc3Cha5 = P01AX6_A7468CROrc3Cha5[0] ;
						A7467CROrc3Cha4 = P01AX6_A7467CROrc3Cha4[0] ;
						A7466CROrc3Cha3 = P01AX6_A7466CROrc3Cha3[0] ;
						A7465CROrc3Cha2 = P01AX6_A7465CROrc3Cha2[0] ;
						A7464CROrc3Cha1 = P01AX6_A7464CROrc3Cha1[0] ;
						A6029CROrc3Idx = P01AX6_A6029CROrc3Idx[0] ;
						A4021CROrc3SE5 = P01AX6_A4021CROrc3SE5[0] ;
						A4020CROrc3SE4 = P01AX6_A4020CROrc3SE4[0] ;
						A4019CROrc3SE3 = P01AX6_A4019CROrc3SE3[0] ;
						A4018CROrc3SE2 = P01AX6_A4018CROrc3SE2[0] ;
						A4017CROrc3SE1 = P01AX6_A4017CROrc3SE1[0] ;
						A4016CROrc3HorE = P01AX6_A4016CROrc3HorE[0] ;
						A4015CROrc3DtaE = P01AX6_A4015CROrc3DtaE[0] ;
						A4014CROrc3TipP = P01AX6_A4014CROrc3TipP[0] ;
						A4013CROrc3HorP = P01AX6_A4013CROrc3HorP[0] ;
						A4012CROrc3DtaP = P01AX6_A4012CROrc3DtaP[0] ;
						A4011CROrc3NomR = P01AX6_A4011CROrc3NomR[0] ;
						A4010CROrc3Ace5 = P01AX6_A4010CROrc3Ace5[0] ;
						A4009CROrc3Ace4 = P01AX6_A4009CROrc3Ace4[0] ;
						A4008CROrc3Ace3 = P01AX6_A4008CROrc3Ace3[0] ;
						A4007CROrc3Ace2 = P01AX6_A4007CROrc3Ace2[0] ;
						A4006CROrc3Ace1 = P01AX6_A4006CROrc3Ace1[0] ;
						A4005CROrc3Obs5 = P01AX6_A4005CROrc3Obs5[0] ;
						A4004CROrc3Obs4 = P01AX6_A4004CROrc3Obs4[0] ;
						A4003CROrc3Obs3 = P01AX6_A4003CROrc3Obs3[0] ;
						A4002CROrc3Obs2 = P01AX6_A4002CROrc3Obs2[0] ;
						A4001CROrc3Obs1 = P01AX6_A4001CROrc3Obs1[0] ;
						A4000CROrc3OSEx = P01AX6_A4000CROrc3OSEx[0] ;
						A3999CROrc3Sen = P01AX6_A3999CROrc3Sen[0] ;
						A3998CROrc3NroC = P01AX6_A3998CROrc3NroC[0] ;
						A3997CROrc3LojC = P01AX6_A3997CROrc3LojC[0] ;
						A3996CROrc3DNC = P01AX6_A3996CROrc3DNC[0] ;
						A3995CROrc3NFC = P01AX6_A3995CROrc3NFC[0] ;
						A3994CROrc3IdeC = P01AX6_A3994CROrc3IdeC[0] ;
						A3993CROrc3TipE = P01AX6_A3993CROrc3TipE[0] ;
						A3992CROrc3Mar = P01AX6_A3992CROrc3Mar[0] ;
						A3991CROrc3Mod = P01AX6_A3991CROrc3Mod[0] ;
						A3990CROrc3Pat = P01AX6_A3990CROrc3Pat[0] ;
						A3989CROrc3NroS = P01AX6_A3989CROrc3NroS[0] ;
						A3988CROrc3DC5 = P01AX6_A3988CROrc3DC5[0] ;
						A3987CROrc3DC4 = P01AX6_A3987CROrc3DC4[0] ;
						A3986CROrc3DC3 = P01AX6_A3986CROrc3DC3[0] ;
						A3985CROrc3DC2 = P01AX6_A3985CROrc3DC2[0] ;
						A3984CROrc3DC1 = P01AX6_A3984CROrc3DC1[0] ;
						A3983CROrc3DR5 = P01AX6_A3983CROrc3DR5[0] ;
						A3982CROrc3DR4 = P01AX6_A3982CROrc3DR4[0] ;
						A3981CROrc3DR3 = P01AX6_A3981CROrc3DR3[0] ;
						A3980CROrc3DR2 = P01AX6_A3980CROrc3DR2[0] ;
						A3979CROrc3DR1 = P01AX6_A3979CROrc3DR1[0] ;
						A4022CROrc3Cod = P01AX6_A4022CROrc3Cod[0] ;
						// Save, switch to the new key for cursor 5, then restore. CROrc3Obs1 is
						// saved and restored together with the two key fields.
						W26CMFilCod = A26CMFilCod ;
						W3566CROrcDtaHo = A3566CROrcDtaHo ;
						W26CMFilCod = A26CMFilCod;
						W3566CROrcDtaHo = A3566CROrcDtaHo;
						W4001CROrc3Obs1 = A4001CROrc3Obs1;
						A26CMFilCod = AV9CMFilCod;
						A3566CROrcDtaHo = AV13New_CROrcDtaHor;
						context.Gx_ope = "Insert" ;
						context.Gx_etb = "CROrc3" ;
						/* Using cursor P01AX7 */
						pr_default.execute(5, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, A3827CROrc2Ite, A3828CROrc2ProC, A4022CROrc3Cod, A3979CROrc3DR1, A3980CROrc3DR2, A3981CROrc3DR3, A3982CROrc3DR4, A3983CROrc3DR5, A3984CROrc3DC1, A3985CROrc3DC2, A3986CROrc3DC3, A3987CROrc3DC4, A3988CROrc3DC5, A3989CROrc3NroS, A3990CROrc3Pat, A3991CROrc3Mod, A3992CROrc3Mar, A3993CROrc3TipE, A3994CROrc3IdeC, A3995CROrc3NFC, A3996CROrc3DNC, A3997CROrc3LojC, A3998CROrc3NroC, A3999CROrc3Sen, A4000CROrc3OSEx, A4001CROrc3Obs1, A4002CROrc3Obs2, A4003CROrc3Obs3, A4004CROrc3Obs4, A4005CROrc3Obs5, A4006CROrc3Ace1, A4007CROrc3Ace2, A4008CROrc3Ace3, A4009CROrc3Ace4, A4010CROrc3Ace5, A4011CROrc3NomR, A4012CROrc3DtaP, A4013CROrc3HorP, A4014CROrc3TipP, A4015CROrc3DtaE, A4016CROrc3HorE, A4017CROrc3SE1, A4018CROrc3SE2, A4019CROrc3SE3, A4020CROrc3SE4, A4021CROrc3SE5, A6029CROrc3Idx, A7464CROrc3Cha1, A7465CROrc3Cha2, A7466CROrc3Cha3, A7467CROrc3Cha4, A7468CROrc3Cha5, A7469CROrc3Cha6, A7470CROrc3Cha7, A7471CROrc3Cha8, A7472CROrc3Cha9, A7473CROrc3Txt1, A7474CROrc3Txt2, A7475CROrc3Txt3, A7476CROrc3Txt4, A7477CROrc3Txt5, A7478CROrc3Txt0, A7479CROrc3Txt6, A7480CROrc3Txt7, A7481CROrc3Txt8, A7482CROrc3Txt9, A7463CROrc3Cha0, A7518CROrc3SE6, A7519CROrc3SE7, A7520CROrc3SE8, A7521CROrc3SE9, A9157CROrc3Nro});
						pr_default.close(5);
						dsDefault.SmartCacheProvider.SetUpdated("CROrc3") ;
						// An insert status of 1 sets Gx_err and GXM_noupdate, as for the other
						// tables. It does not stop the delete that follows.
						if ( (pr_default.getStatus(5) == 1) )
						{
							context.Gx_err = 1 ;
							Gx_emsg = context.GetMessage( "GXM_noupdate", "");
						}
						else
						{
							context.Gx_err = 0 ;
							Gx_emsg = "" ;
						}
						A26CMFilCod = W26CMFilCod ;
						A3566CROrcDtaHo = W3566CROrcDtaHo ;
						A4001CROrc3Obs1 = W4001CROrc3Obs1 ;
						// Each CROrc3 row is deleted right after its copy is inserted, by the full
						// key including CROrc3Cod. The key fields already hold the old values
						// again at this point. This delete's status is not checked.
						context.Gx_ope = "Delete" ;
						context.Gx_etb = "CROrc3" ;
						/* Using cursor P01AX8 */
						pr_default.execute(6, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, A3827CROrc2Ite, A3828CROrc2ProC, A4022CROrc3Cod});
						pr_default.close(6);
						dsDefault.SmartCacheProvider.SetUpdated("CROrc3") ;
						// Putting the old keys back once more leaves them correct for the next
						// CROrc3 row and for cursor 7 after this loop.
						A26CMFilCod = W26CMFilCod ;
						A3566CROrcDtaHo = W3566CROrcDtaHo ;
						// Moves cursor 4 to the next row. The row just deleted had already been
						// copied into the A fields, so nothing is lost.
						pr_default.readNext(4);
					}
					// Cursor 4 is closed before cursor 7 opens, so at most one child cursor per
					// item is open at a time.
					pr_default.close(4);
					context.Gx_ope = "Fetch" ;
					context.Gx_etb = "CROrc5" ;
					/* Using cursor P01AX9 */
					pr_default.execute(7, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, A3827CROrc2Ite, A3828CROrc2ProC});
					while ( (pr_default.getStatus(7) != 101) )
					{
						// Element 0 of the P01AX9 buffers holds the current CROrc5 row. It is
						// copied into the A fields before cursors 8 and 9 run.
						A8763CROrc5SalQ = P01AX9_A8763CROrc5SalQ[0] ;
						A7235CROrc5GenC = P01AX9_A7235CROrc5GenC[0] ;
						A6081CROrc5VdaU = P01AX9_A6081CROrc5VdaU[0] ;
						A6080CROrc5CusU = P01AX9_A6080CROrc5CusU[0] ;
						A6078CROrc5Qtd = P01AX9_A6078CROrc5Qtd[0] ;
						A7008CROrc5Sts = P01AX9_A7008CROrc5Sts[0] ;
						A6077CROrc5TST = P01AX9_A6077CROrc5TST[0] ;
						A6076CROrc5USU = P01AX9_A6076CROrc5USU[0] ;
						A6075CROrc5Vlr5 = P01AX9_A6075CROrc5Vlr5[0] ;
						A6074CROrc5Vlr4 = P01AX9_A6074CROrc5Vlr4[0] ;
						A6073CROrc5Vlr3 = P01AX9_A6073CROrc5Vlr3[0] ;
						A6072CROrc5Vl2 = P01AX9_A6072CROrc5Vl2[0] ;
						A6071CROrc5Vlr1 = P01AX9_A6071CROrc5Vlr1[0] ;
						A6070CROrc5Dta4 = P01AX9_A6070CROrc5Dta4[0] ;
						A6069CROrc5Dta3 = P01AX9_A6069CROrc5Dta3[0] ;
						A6068CROrc5Dta2 = P01AX9_A6068CROrc5Dta2[0] ;
						A6067CROrc5Dta1 = P01AX9_A6067CROrc5Dta1[0] ;
						A6066CROrc5HorS = P01AX9_A6066CROrc5HorS[0] ;
						A6065CROrc5DtaS = P01AX9_A6065CROrc5DtaS[0] ;
						A6064CROrc5PrgC = P01AX9_A6064CROrc5PrgC[0] ;
						A6063CROrc5Obs9 = P01AX9_A6063CROrc5Obs9[0] ;
						A6062CROrc5Obs8 = P01AX9_A6062CROrc5Obs8[0] ;
						A6061CROrc5Obs7 = P01AX9_A6061CROrc5Obs7[0] ;
						A6060CROrc5Obs6 = P01AX9_A6060CROrc5Obs6[0] ;
						A6059CROrc5Obs5 = P01AX9_A6059CROrc5Obs5[0] ;
						A6058CROrc5Obs4 = P01AX9_A6058CROrc5Obs4[0] ;
						A6057CROrc5Obs3 = P01AX9_A6057CROrc5Obs3[0] ;
						A6056CROrc5Obs2 = P01AX9_A6056CROrc5Obs2[0] ;
						A6055CROrc5Obs1 = P01AX9_A6055CROrc5Obs1[0] ;
						A7009CROrc5Tip = P01AX9_A7009CROrc5Tip[0] ;
						A6085CROrc5ProK = P01AX9_A6085CROrc5ProK[0] ;
						// The old keys and CROrc5Dta1 are saved, and the key fields are switched
						// to the new branch and stamp for cursor 8 only.
						W26CMFilCod = A26CMFilCod ;
						W3566CROrcDtaHo = A3566CROrcDtaHo ;
						W26CMFilCod = A26CMFilCod;
						W3566CROrcDtaHo = A3566CROrcDtaHo;
						W6067CROrc5Dta1 = A6067CROrc5Dta1;
						A26CMFilCod = AV9CMFilCod;
						A3566CROrcDtaHo = AV13New_CROrcDtaHor;
						context.Gx_ope = "Insert" ;
						context.Gx_etb = "CROrc5" ;
						/* Using cursor P01AX10 */
						pr_default.execute(8, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, A3827CROrc2Ite, A3828CROrc2ProC, A6085CROrc5ProK, A7009CROrc5Tip, A6055CROrc5Obs1, A6056CROrc5Obs2, A6057CROrc5Obs3, A6058CROrc5Obs4, A6059CROrc5Obs5, A6060CROrc5Obs6, A6061CROrc5Obs7, A6062CROrc5Obs8, A6063CROrc5Obs9, A6064CROrc5PrgC, A6065CROrc5DtaS, A6066CROrc5HorS, A6067CROrc5Dta1, A6068CROrc5Dta2, A6069CROrc5Dta3, A6070CROrc5Dta4, A6071CROrc5Vlr1, A6072CROrc5Vl2, A6073CROrc5Vlr3, A6074CROrc5Vlr4, A6075CROrc5Vlr5, A6076CROrc5USU, A6077CROrc5TST, A7008CROrc5Sts, A6078CROrc5Qtd, A6080CROrc5CusU, A6081CROrc5VdaU, A7235CROrc5GenC, A8763CROrc5SalQ});
						pr_default.close(8);
						dsDefault.SmartCacheProvider.SetUpdated("CROrc5") ;
						// Status 1 sets Gx_err to 1 and the GXM_noupdate message, and any other
						// status clears them. Processing goes on regardless.
						if ( (pr_default.getStatus(8) == 1) )
						{
							context.Gx_err = 1 ;
							Gx_emsg = context.GetMessage( "GXM_noupdate", "");
						}
						else
						{
							context.Gx_err = 0 ;
							Gx_emsg = "" ;
						}
						// Putting the old keys back before the delete makes cursor 9 remove the
						// source row, not the copy just inserted.
						A26CMFilCod = W26CMFilCod ;
						A3566CROrcDtaHo = W3566CROrcDtaHo ;
						A6067CROrc5Dta1 = W6067CROrc5Dta1 ;
						// Cursor 9 deletes the old CROrc5 row by company, old branch, old stamp,
						// item, ProC, ProK and Tip. Its status is not examined.
						context.Gx_ope = "Delete" ;
						context.Gx_etb = "CROrc5" ;
						/* Using cursor P01AX11 */
						pr_default.execute(9, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, A3827CROrc2Ite, A3828CROrc2ProC, A6085CROrc5ProK, A7009CROrc5Tip});
						pr_default.close(9);
						dsDefault.SmartCacheProvider.SetUpdated("CROrc5") ;
						A26CMFilCod = W26CMFilCod ;
						A3566CROrcDtaHo = W3566CROrcDtaHo ;
						// Moves cursor 7 to the next CROrc5 row of the current item.
						pr_default.readNext(7);
					}
					pr_default.close(7);
					// The old CROrc2 row is deleted only after all its CROrc3 and CROrc5 rows have
					// been moved. The old child rows are therefore gone before their old parent.
					context.Gx_ope = "Delete" ;
					context.Gx_etb = "CROrc2" ;
					/* Using cursor P01AX12 */
					pr_default.execute(10, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, A3827CROrc2Ite, A3828CROrc2ProC});
					pr_default.close(10);
					dsDefault.SmartCacheProvider.SetUpdated("CROrc2") ;
					A26CMFilCod = W26CMFilCod ;
					A3566CROrcDtaHo = W3566CROrcDtaHo ;
					// Moves cursor 2 to the next CROrc2 row of the old header.
					pr_default.readNext(2);
				}
				pr_default.close(2);
				context.Gx_ope = "Fetch" ;
				context.Gx_etb = "CROrc4" ;
				/* Using cursor P01AX13 */
				pr_default.execute(11, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
				while ( (pr_default.getStatus(11) != 101) )
				{
					A3919CROrc4Obs2 = P01AX13_A3919CROrc4Obs2[0] ;
					A3918CROrc4Obs3 = P01AX13_A3918CROrc4Obs3[0] ;
					A3917CROrc4Obs1 = P01AX13_A3917CROrc4Obs1[0] ;
					A3915CROrc4TSTF = P01AX13_A3915CROrc4TSTF[0] ;
					A3914CROrc4TstI = P01AX13_A3914CROrc4TstI[0] ;
					A3921CROrc4TSTL = P01AX13_A3921CROrc4TSTL[0] ;
					A3920CROrc4Nom = P01AX13_A3920CROrc4Nom[0] ;
					// The old keys and CROrc4Nom are saved, and the key fields are set to the new
					// branch and stamp for cursor 12 only.
					W26CMFilCod = A26CMFilCod ;
					W3566CROrcDtaHo = A3566CROrcDtaHo ;
					W26CMFilCod = A26CMFilCod;
					W3566CROrcDtaHo = A3566CROrcDtaHo;
					W3920CROrc4Nom = A3920CROrc4Nom;
					A26CMFilCod = AV9CMFilCod;
					A3566CROrcDtaHo = AV13New_CROrcDtaHor;
					context.Gx_ope = "Insert" ;
					context.Gx_etb = "CROrc4" ;
					/* Using cursor P01AX14 */
					pr_default.execute(12, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, A3920CROrc4Nom, A3921CROrc4TSTL, A3914CROrc4TstI, A3915CROrc4TSTF, A3917CROrc4Obs1, A3918CROrc4Obs3, A3919CROrc4Obs2});
					pr_default.close(12);
					dsDefault.SmartCacheProvider.SetUpdated("CROrc4") ;
					// Status 1 from this insert sets Gx_err to 1 and loads the GXM_noupdate
					// message, and any other status clears them.
					if ( (pr_default.getStatus(12) == 1) )
					{
						context.Gx_err = 1 ;
						Gx_emsg = context.GetMessage( "GXM_noupdate", "");
					}
					else
					{
						context.Gx_err = 0 ;
						Gx_emsg = "" ;
					}
					A26CMFilCod = W26CMFilCod ;
					A3566CROrcDtaHo = W3566CROrcDtaHo ;
					A3920CROrc4Nom = W3920CROrc4Nom ;
					// Cursor 13 deletes the old CROrc4 row, matching it by CROrc4Nom and
					// CROrc4TSTL as well as the old header key.
					context.Gx_ope = "Delete" ;
					context.Gx_etb = "CROrc4" ;
					/* Using cursor P01AX15 */
					pr_default.execute(13, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, A3920CROrc4Nom, A3921CROrc4TSTL});
					pr_default.close(13);
					dsDefault.SmartCacheProvider.SetUpdated("CROrc4") ;
					A26CMFilCod = W26CMFilCod ;
					A3566CROrcDtaHo = W3566CROrcDtaHo ;
					// Moves cursor 11 to the next CROrc4 row.
					pr_default.readNext(11);
				}
				pr_default.close(11);
				// Last step of the move: the old CROrc1 header is deleted only after its CROrc2,
				// CROrc3, CROrc5 and CROrc4 rows have all been copied and removed.
				context.Gx_ope = "Delete" ;
				context.Gx_etb = "CROrc1" ;
				/* Using cursor P01AX16 */
				pr_default.execute(14, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
				pr_default.close(14);
				dsDefault.SmartCacheProvider.SetUpdated("CROrc1") ;
				// The keys are put back once more before leaving the loop, as after every other
				// delete.
				A26CMFilCod = W26CMFilCod ;
				A3566CROrcDtaHo = W3566CROrcDtaHo ;
				/* Exiting from a For First loop. */
				break;
			}
			// Reached both after the break and when cursor 0 found no row, so the header cursor is
			// always closed.
			pr_default.close(0);
			// One commit named PCR45R covers every insert and delete above, or nothing if no
			// header row was found.
			context.CommitDataStores( "PCR45R");
			// Ends the run. It closes connections only when this instance owns its context, then
			// calls exitApplication.
			cleanup();
		}

		/// <summary>
		/// Database error routine. It builds a message from the error code and the database text,
		/// passes the end-of-process flag to evlavo70b, and reports the message with this program's
		/// name and the SUPERVISOR target through evlavo70a.
		/// </summary>
		protected void S111( )
		{
			// Example: Gx_err 1 becomes the three-character text "  1", with no decimals, followed
			// by the database text held in Gx_dbt.
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt ;
			// Gx_eop is passed to evlavo70b, which is loaded through ClassLoader, inside a
			// one-element args array. The value is read back only if args still has one element;
			// otherwise the original Gx_eop is stored unchanged.
			GXt_int1 = context.Gx_eop ;
			args = new Object[] {GXt_int1} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int1 ;
			// evlavo70a receives the message, the program name, three empty strings and
			// SUPERVISOR. The first two entries are read back only if args still holds six
			// elements.
			args = new Object[] {Gx_msg, AV24Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV24Pgmname = (string)(args[1]) ;
			}
			// Gx_msg is cleared at the end, so the text from one error is not left over for the
			// next one.
			Gx_msg = "" ;
		}

		/// <summary>
		/// Reports OUTPUT_RVIEWER_DLL as this procedure's output type to the framework.
		/// </summary>
		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		/// <summary>
		/// Called at the end of executePrivate. Connections are closed only when IsMain is set, so
		/// a context shared with a caller stays open. exitApplication is called in both cases.
		/// </summary>
		public override void cleanup( )
		{
			CloseOpenCursors();
			if (IsMain)
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		/// <summary>
		/// Has no body. Every cursor in executePrivate is already closed right after it is used.
		/// </summary>
		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Prepares every field that executePrivate reads: the error handler, blank A and W fields,
		/// the one-element output buffers and pr_default. Each entry point calls it once per run,
		/// after storing the arguments and before executePrivate.
		/// </summary>
		public override void initialize( )
		{
			// The handler starts with no routine. executePrivate attaches S111 to it with
			// SetRoutine before the first cursor call.
			ErrorHandler = new GxErrorHandler( (GeneXus.Data.ErrorHandler)null, context.ErrorHandlerInfo ) ;
			// Only a starting value. executePrivate replaces it with the current time before any
			// row is copied.
			AV13New_CROrcDtaHor = (DateTime)(DateTime.MinValue);
			scmdbuf = "";
			// Each fetch cursor gets one-element arrays as output buffers. executePrivate reads
			// element 0 of each after a fetch and copies it into the matching A field.
			P01AX2_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
			P01AX2_A26CMFilCod = new short[1] ;
			P01AX2_A9667CROrc1Obs9 = new string[] {""} ;
			P01AX2_A9666CROrc1Obs8 = new string[] {""} ;
			P01AX2_A9665CROrc1Obs7 = new string[] {""} ;
			P01AX2_A9664CROrc1Obs6 = new string[] {""} ;
			P01AX2_A9663CROrc1Obs5 = new string[] {""} ;
			P01AX2_A9662CROrc1Obs4 = new string[] {""} ;
			P01AX2_A9661CROrc1Obs3 = new string[] {""} ;
			P01AX2_A9660CROrc1Obs2 = new string[] {""} ;
			P01AX2_A9659CROrc1Obs1 = new string[] {""} ;
			P01AX2_A8413CROrc1VlrD = new decimal[1] ;
			P01AX2_A8412CROrc1VlrA = new decimal[1] ;
			P01AX2_A8284CROrc1Cel = new string[] {""} ;
			P01AX2_A7604CROrc1DtaR = new DateTime[] {DateTime.MinValue} ;
			P01AX2_A7536CROrc1TraC = new short[1] ;
			P01AX2_A7535CROrc1UsuC = new string[] {""} ;
			P01AX2_A7534CROrc1UsuS = new string[] {""} ;
			P01AX2_A6907CROrc1Cha3 = new string[] {""} ;
			P01AX2_A6906CROrc1Cha2 = new string[] {""} ;
			P01AX2_A6905CROrc1Cha1 = new string[] {""} ;
			P01AX2_A6030CROrc1Idx = new string[] {""} ;
			P01AX2_A5998CROrc1DtaE = new DateTime[] {DateTime.MinValue} ;
			P01AX2_A5997CROrc1StsP = new string[] {""} ;
			P01AX2_A5996CROrc1StsS = new string[] {""} ;
			P01AX2_A5442CROrc1DiaP = new short[1] ;
			P01AX2_A5411CROrc1DtaP = new DateTime[] {DateTime.MinValue} ;
			P01AX2_A3977CROrc1AutC = new long[1] ;
			P01AX2_A3976CROrc1Set = new string[] {""} ;
			P01AX2_A3975CROrc1Tel = new string[] {""} ;
			P01AX2_A3973CROrc1Dta = new DateTime[] {DateTime.MinValue} ;
			P01AX2_A3937CrOrc1NF = new long[1] ;
			P01AX2_A3936CROrc1Frt = new decimal[1] ;
			P01AX2_A3935CROrc1QtdV = new int[1] ;
			P01AX2_A3934CROrc1DtaD = new DateTime[] {DateTime.MinValue} ;
			P01AX2_A3933CROrc1Mot = new string[] {""} ;
			P01AX2_A3932CROrc1Fal = new string[] {""} ;
			P01AX2_A3931CROrc1Sit = new string[] {""} ;
			P01AX2_A3930CROrc1Bco = new string[] {""} ;
			P01AX2_A3929CROrc1Tra = new string[] {""} ;
			P01AX2_A3928CROrc1Vol = new string[] {""} ;
			P01AX2_A3927CROrc1QtdP = new short[1] ;
			P01AX2_A3926CROrc1VlrF = new decimal[1] ;
			P01AX2_A3925CROrc1CP4 = new string[] {""} ;
			P01AX2_A3924CROrc1CP3 = new string[] {""} ;
			P01AX2_A3923CROrc1CP2 = new string[] {""} ;
			P01AX2_A3922CROrc1CP1 = new string[] {""} ;
			P01AX2_A3887CROrc1GD20 = new string[] {""} ;
			P01AX2_A3886CROrc1GD21 = new string[] {""} ;
			P01AX2_A3885CROrc1GD22 = new string[] {""} ;
			P01AX2_A3884CROrc1GD23 = new string[] {""} ;
			P01AX2_A3883CROrc1GD24 = new string[] {""} ;
			P01AX2_A3882CROrc1GD25 = new string[] {""} ;
			P01AX2_A3881CROrc1GD19 = new string[] {""} ;
			P01AX2_A3880CROrc1GD18 = new string[] {""} ;
			P01AX2_A3879CROrc1GD17 = new string[] {""} ;
			P01AX2_A3878CROrc1GD16 = new string[] {""} ;
			P01AX2_A3877CROrc1GD15 = new string[] {""} ;
			P01AX2_A3876CROrc1GD14 = new string[] {""} ;
			P01AX2_A3875CROrc1GD13 = new string[] {""} ;
			P01AX2_A3874CROrc1GD12 = new string[] {""} ;
			P01AX2_A3873CROrc1GD11 = new string[] {""} ;
			P01AX2_A3872CROrc1GD10 = new string[] {""} ;
			P01AX2_A3871CROrc1GD09 = new string[] {""} ;
			P01AX2_A3870CROrc1GD08 = new string[] {""} ;
			P01AX2_A3869CROrc1GD07 = new string[] {""} ;
			P01AX2_A3868CROrc1GD06 = new string[] {""} ;
			P01AX2_A3867CROrc1GD05 = new string[] {""} ;
			P01AX2_A3866CROrc1GD04 = new string[] {""} ;
			P01AX2_A3865CROrc1GD03 = new string[] {""} ;
			P01AX2_A3864CROrc1GD02 = new string[] {""} ;
			P01AX2_A3863CROrc1GD01 = new string[] {""} ;
			P01AX2_A927CEGr1Cod = new string[] {""} ;
			P01AX2_n927CEGr1Cod = new bool[] {false} ;
			P01AX2_A3842CROrc1KM = new string[] {""} ;
			P01AX2_A3836CROrc1Rec = new string[] {""} ;
			P01AX2_A3835CROrc1Val = new string[] {""} ;
			P01AX2_A3830CROrc1Vei = new string[] {""} ;
			P01AX2_A3829CROrc1Plc = new string[] {""} ;
			P01AX2_A3805CROrc1CM1 = new string[] {""} ;
			P01AX2_A3804CROrc1Ven2 = new string[] {""} ;
			P01AX2_A3803CROrc1Ven = new string[] {""} ;
			P01AX2_A3802CROrc1Tip = new string[] {""} ;
			P01AX2_A3801CROrc1Ite = new short[1] ;
			P01AX2_A3800CROrc1End = new string[] {""} ;
			P01AX2_A3799CROrc1Tec = new string[] {""} ;
			P01AX2_A3798CROrc1Eqp = new string[] {""} ;
			P01AX2_A3796CROrc1DtaV = new DateTime[] {DateTime.MinValue} ;
			P01AX2_A3795CROrc1Cod = new long[1] ;
			P01AX2_A3794CROrc1Sts = new string[] {""} ;
			P01AX2_A3792CROrc1PrcM = new decimal[1] ;
			P01AX2_A3791CROrc1IndA = new decimal[1] ;
			P01AX2_A3788CROrc1Gar = new string[] {""} ;
			P01AX2_A3787CROrc1Obs = new string[] {""} ;
			P01AX2_A3786CROrc1CotD = new decimal[1] ;
			P01AX2_A3785CROrc1CliC = new long[1] ;
			P01AX2_A3784CROrc1TabP = new short[1] ;
			P01AX2_A3783CROrc1Cli = new string[] {""} ;
			P01AX2_A25CMEmpCod = new short[1] ;
			// The A fields start as empty strings or DateTime.MinValue. Numeric A fields are not
			// set here and keep their default of zero.
			A3566CROrcDtaHo = (DateTime)(DateTime.MinValue);
			A9667CROrc1Obs9 = "";
			A9666CROrc1Obs8 = "";
			A9665CROrc1Obs7 = "";
			A9664CROrc1Obs6 = "";
			A9663CROrc1Obs5 = "";
			A9662CROrc1Obs4 = "";
			A9661CROrc1Obs3 = "";
			A9660CROrc1Obs2 = "";
			A9659CROrc1Obs1 = "";
			A8284CROrc1Cel = "";
			A7604CROrc1DtaR = (DateTime)(DateTime.MinValue);
			A7535CROrc1UsuC = "";
			A7534CROrc1UsuS = "";
			A6907CROrc1Cha3 = "";
			A6906CROrc1Cha2 = "";
			A6905CROrc1Cha1 = "";
			A6030CROrc1Idx = "";
			A5998CROrc1DtaE = (DateTime)(DateTime.MinValue);
			A5997CROrc1StsP = "";
			A5996CROrc1StsS = "";
			A5411CROrc1DtaP = (DateTime)(DateTime.MinValue);
			A3976CROrc1Set = "";
			A3975CROrc1Tel = "";
			A3973CROrc1Dta = (DateTime)(DateTime.MinValue);
			A3934CROrc1DtaD = (DateTime)(DateTime.MinValue);
			A3933CROrc1Mot = "";
			A3932CROrc1Fal = "";
			A3931CROrc1Sit = "";
			A3930CROrc1Bco = "";
			A3929CROrc1Tra = "";
			A3928CROrc1Vol = "";
			A3925CROrc1CP4 = "";
			A3924CROrc1CP3 = "";
			A3923CROrc1CP2 = "";
			A3922CROrc1CP1 = "";
			A3887CROrc1GD20 = "";
			A3886CROrc1GD21 = "";
			A3885CROrc1GD22 = "";
			A3884CROrc1GD23 = "";
			A3883CROrc1GD24 = "";
			A3882CROrc1GD25 = "";
			A3881CROrc1GD19 = "";
			A3880CROrc1GD18 = "";
			A3879CROrc1GD17 = "";
			A3878CROrc1GD16 = "";
			A3877CROrc1GD15 = "";
			A3876CROrc1GD14 = "";
			A3875CROrc1GD13 = "";
			A3874CROrc1GD12 = "";
			A3873CROrc1GD11 = "";
			A3872CROrc1GD10 = "";
			A3871CROrc1GD09 = "";
			A3870CROrc1GD08 = "";
			A3869CROrc1GD07 = "";
			A3868CROrc1GD06 = "";
			A3867CROrc1GD05 = "";
			A3866CROrc1GD04 = "";
			A3865CROrc1GD03 = "";
			A3864CROrc1GD02 = "";
			A3863CROrc1GD01 = "";
			A927CEGr1Cod = "";
			A3842CROrc1KM = "";
			A3836CROrc1Rec = "";
			A3835CROrc1Val = "";
			A3830CROrc1Vei = "";
			A3829CROrc1Plc = "";
			A3805CROrc1CM1 = "";
			A3804CROrc1Ven2 = "";
			A3803CROrc1Ven = "";
			A3802CROrc1Tip = "";
			A3800CROrc1End = "";
			A3799CROrc1Tec = "";
			A3798CROrc1Eqp = "";
			A3796CROrc1DtaV = (DateTime)(DateTime.MinValue);
			A3794CROrc1Sts = "";
			A3788CROrc1Gar = "";
			A3787CROrc1Obs = "";
			A3783CROrc1Cli = "";
			W3566CROrcDtaHo = (DateTime)(DateTime.MinValue);
			W3783CROrc1Cli = "";
			Gx_emsg = "";
			// The CROrc2 buffers include the three header key columns ahead of the item columns,
			// matching their place at the front of cursor 2's registration list.
			P01AX4_A25CMEmpCod = new short[1] ;
			P01AX4_A26CMFilCod = new short[1] ;
			P01AX4_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
			P01AX4_A9750CROrc2IDEP = new short[1] ;
			P01AX4_A9697CROrc2BxaK = new string[] {""} ;
			P01AX4_A9695CROrc2Fas = new short[1] ;
			P01AX4_A9155CROrc2Esp = new decimal[1] ;
			P01AX4_A8447CROrc2Ser6 = new string[] {""} ;
			P01AX4_A8446CROrc2Ser5 = new string[] {""} ;
			P01AX4_A8445CROrc2Ser4 = new string[] {""} ;
			P01AX4_A8444CROrc2Ser3 = new string[] {""} ;
			P01AX4_A8443CROrc2Ser2 = new string[] {""} ;
			P01AX4_A8442CROrc2Ser1 = new string[] {""} ;
			P01AX4_A8062CROrc2LotV = new DateTime[] {DateTime.MinValue} ;
			P01AX4_A7585CROrc2QtdP = new decimal[1] ;
			P01AX4_A7583CRorc2Lar = new decimal[1] ;
			P01AX4_A7582CROrc2Alt = new decimal[1] ;
			P01AX4_A7522CROrc2Sts = new string[] {""} ;
			P01AX4_A7324CROrc2Idx = new string[] {""} ;
			P01AX4_A7323CROrc2DesC = new string[] {""} ;
			P01AX4_A7287CROrc2EstS = new decimal[1] ;
			P01AX4_A7286CROrc2EstA = new decimal[1] ;
			P01AX4_A7290CROrc2SalE = new decimal[1] ;
			P01AX4_A7041CROrc2Tip2 = new string[] {""} ;
			P01AX4_A7040CROrc2Tip1 = new string[] {""} ;
			P01AX4_A6525CROrc2Obs2 = new string[] {""} ;
			P01AX4_A6001CROrc2VlrT = new decimal[1] ;
			P01AX4_A5615CROrc2PreT = new decimal[1] ;
			P01AX4_A3974CROrc2QtdC = new decimal[1] ;
			P01AX4_A3912CROrc2QG25 = new short[1] ;
			P01AX4_A3911CROrc2QG24 = new short[1] ;
			P01AX4_A3910CROrc2QG23 = new short[1] ;
			P01AX4_A3909CROrc2QG22 = new short[1] ;
			P01AX4_A3908CROrc2QG21 = new short[1] ;
			P01AX4_A3907CROrc2QG20 = new short[1] ;
			P01AX4_A3906CROrc2QG19 = new short[1] ;
			P01AX4_A3905CROrc2QG18 = new short[1] ;
			P01AX4_A3904CROrc2QG17 = new short[1] ;
			P01AX4_A3903CROrc2QG16 = new short[1] ;
			P01AX4_A3902CROrc2QG15 = new short[1] ;
			P01AX4_A3901CROrc2QG14 = new short[1] ;
			P01AX4_A3900CROrc2QG13 = new short[1] ;
			P01AX4_A3899CROrc2QG12 = new short[1] ;
			P01AX4_A3898CROrc2QG11 = new short[1] ;
			P01AX4_A3897CROrc2QG10 = new short[1] ;
			P01AX4_A3896CROrc2QG09 = new short[1] ;
			P01AX4_A3895CROrc2QG08 = new short[1] ;
			P01AX4_A3894CROrc2QG07 = new short[1] ;
			P01AX4_A3893CROrc2QG06 = new short[1] ;
			P01AX4_A3892CROrc2QG05 = new short[1] ;
			P01AX4_A3891CROrc2QG04 = new short[1] ;
			P01AX4_A3890CROrc2QG03 = new short[1] ;
			P01AX4_A3889CROrc2QG02 = new short[1] ;
			P01AX4_A3888CROrc2QG01 = new short[1] ;
			P01AX4_A3862CROrc2TipT = new string[] {""} ;
			P01AX4_A3861CROrc2PrcC = new decimal[1] ;
			P01AX4_A3859CROrc2ForC = new short[1] ;
			P01AX4_A3858CROrc2CorB = new string[] {""} ;
			P01AX4_A3857CROrc2Bor = new string[] {""} ;
			P01AX4_A3856CRORC2Cor4 = new string[] {""} ;
			P01AX4_A3855CROrc2Soltatro4 = new string[] {""} ;
			P01AX4_A3854CRORC2Cor3 = new string[] {""} ;
			P01AX4_A3853CROrc2Soltatro3 = new string[] {""} ;
			P01AX4_A3852CRORC2Cor2 = new string[] {""} ;
			P01AX4_A3851CROrc2Soltatro2 = new string[] {""} ;
			P01AX4_A3850CRORC2Cor1 = new string[] {""} ;
			P01AX4_A3849CROrc2Soltatro1 = new string[] {""} ;
			P01AX4_A3848CROrc2Cor = new string[] {""} ;
			P01AX4_A3847CRORc2Tec = new string[] {""} ;
			P01AX4_A3845CROrc2Vda = new string[] {""} ;
			P01AX4_A3844CROrc2Obs1 = new string[] {""} ;
			P01AX4_A3843CROrc2DscC = new decimal[1] ;
			P01AX4_A3840CROrc2TipL = new string[] {""} ;
			P01AX4_A3839CROrc2TMO = new short[1] ;
			P01AX4_A3837CROrc2Ven = new string[] {""} ;
			P01AX4_A3825CROrc2ProP = new string[] {""} ;
			P01AX4_A3824CROrc2Lot = new string[] {""} ;
			P01AX4_A3823CROrc2Ref = new string[] {""} ;
			P01AX4_A3822CROrc2VlrC = new decimal[1] ;
			P01AX4_A3820CROrc2VlrD = new decimal[1] ;
			P01AX4_A3817CROrc2PrcM = new decimal[1] ;
			P01AX4_A3816CROrc2CusO = new decimal[1] ;
			P01AX4_A3814CROrc2Pre1 = new decimal[1] ;
			P01AX4_A3812CROrc2Pro1 = new decimal[1] ;
			P01AX4_A3811CROrc2PrcD = new decimal[1] ;
			P01AX4_A3810CROrc2Qtd = new decimal[1] ;
			P01AX4_A3809CROrc2ProD = new string[] {""} ;
			P01AX4_A3808CROrc2Aux = new short[1] ;
			P01AX4_A3828CROrc2ProC = new long[1] ;
			P01AX4_A3827CROrc2Ite = new short[1] ;
			A9697CROrc2BxaK = "";
			A8447CROrc2Ser6 = "";
			A8446CROrc2Ser5 = "";
			A8445CROrc2Ser4 = "";
			A8444CROrc2Ser3 = "";
			A8443CROrc2Ser2 = "";
			A8442CROrc2Ser1 = "";
			A8062CROrc2LotV = (DateTime)(DateTime.MinValue);
			A7522CROrc2Sts = "";
			A7324CROrc2Idx = "";
			A7323CROrc2DesC = "";
			A7041CROrc2Tip2 = "";
			A7040CROrc2Tip1 = "";
			A6525CROrc2Obs2 = "";
			A3862CROrc2TipT = "";
			A3858CROrc2CorB = "";
			A3857CROrc2Bor = "";
			A3856CRORC2Cor4 = "";
			A3855CROrc2Soltatro4 = "";
			A3854CRORC2Cor3 = "";
			A3853CROrc2Soltatro3 = "";
			A3852CRORC2Cor2 = "";
			A3851CROrc2Soltatro2 = "";
			A3850CRORC2Cor1 = "";
			A3849CROrc2Soltatro1 = "";
			A3848CROrc2Cor = "";
			A3847CRORc2Tec = "";
			A3845CROrc2Vda = "";
			A3844CROrc2Obs1 = "";
			A3840CROrc2TipL = "";
			A3837CROrc2Ven = "";
			A3825CROrc2ProP = "";
			A3824CROrc2Lot = "";
			A3823CROrc2Ref = "";
			A3809CROrc2ProD = "";
			// The CROrc3 buffers begin with the header key and the two item key columns that
			// cursor 4 returns.
			P01AX6_A25CMEmpCod = new short[1] ;
			P01AX6_A26CMFilCod = new short[1] ;
			P01AX6_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
			P01AX6_A3827CROrc2Ite = new short[1] ;
			P01AX6_A3828CROrc2ProC = new long[1] ;
			P01AX6_A9157CROrc3Nro = new decimal[1] ;
			P01AX6_A7521CROrc3SE9 = new string[] {""} ;
			P01AX6_A7520CROrc3SE8 = new string[] {""} ;
			P01AX6_A7519CROrc3SE7 = new string[] {""} ;
			P01AX6_A7518CROrc3SE6 = new string[] {""} ;
			P01AX6_A7463CROrc3Cha0 = new string[] {""} ;
			P01AX6_A7482CROrc3Txt9 = new string[] {""} ;
			P01AX6_A7481CROrc3Txt8 = new string[] {""} ;
			P01AX6_A7480CROrc3Txt7 = new string[] {""} ;
			P01AX6_A7479CROrc3Txt6 = new string[] {""} ;
			P01AX6_A7478CROrc3Txt0 = new string[] {""} ;
			P01AX6_A7477CROrc3Txt5 = new string[] {""} ;
			P01AX6_A7476CROrc3Txt4 = new string[] {""} ;
			P01AX6_A7475CROrc3Txt3 = new string[] {""} ;
			P01AX6_A7474CROrc3Txt2 = new string[] {""} ;
			P01AX6_A7473CROrc3Txt1 = new string[] {""} ;
			P01AX6_A7472CROrc3Cha9 = new string[] {""} ;
			P01AX6_A7471CROrc3Cha8 = new string[] {""} ;
			P01AX6_A7470CROrc3Cha7 = new string[] {""} ;
			P01AX6_A7469CROrc3Cha6 = new string[] {""} ;
			P01AX6_A7468CROrc3Cha5 = new string[] {""} ;
			P01AX6_A7467CROrc3Cha4 = new string[] {""} ;
			P01AX6_A7466CROrc3Cha3 = new string[] {""} ;
			P01AX6_A7465CROrc3Cha2 = new string[] {""} ;
			P01AX6_A7464CROrc3Cha1 = new string[] {""} ;
			P01AX6_A6029CROrc3Idx = new string[] {""} ;
			P01AX6_A4021CROrc3SE5 = new string[] {""} ;
			P01AX6_A4020CROrc3SE4 = new string[] {""} ;
			P01AX6_A4019CROrc3SE3 = new string[] {""} ;
			P01AX6_A4018CROrc3SE2 = new string[] {""} ;
			P01AX6_A4017CROrc3SE1 = new string[] {""} ;
			P01AX6_A4016CROrc3HorE = new string[] {""} ;
			P01AX6_A4015CROrc3DtaE = new DateTime[] {DateTime.MinValue} ;
			P01AX6_A4014CROrc3TipP = new string[] {""} ;
			P01AX6_A4013CROrc3HorP = new string[] {""} ;
			P01AX6_A4012CROrc3DtaP = new DateTime[] {DateTime.MinValue} ;
			P01AX6_A4011CROrc3NomR = new string[] {""} ;
			P01AX6_A4010CROrc3Ace5 = new string[] {""} ;
			P01AX6_A4009CROrc3Ace4 = new string[] {""} ;
			P01AX6_A4008CROrc3Ace3 = new string[] {""} ;
			P01AX6_A4007CROrc3Ace2 = new string[] {""} ;
			P01AX6_A4006CROrc3Ace1 = new string[] {""} ;
			P01AX6_A4005CROrc3Obs5 = new string[] {""} ;
			P01AX6_A4004CROrc3Obs4 = new string[] {""} ;
			P01AX6_A4003CROrc3Obs3 = new string[] {""} ;
			P01AX6_A4002CROrc3Obs2 = new string[] {""} ;
			P01AX6_A4001CROrc3Obs1 = new string[] {""} ;
			P01AX6_A4000CROrc3OSEx = new string[] {""} ;
			P01AX6_A3999CROrc3Sen = new string[] {""} ;
			P01AX6_A3998CROrc3NroC = new string[] {""} ;
			P01AX6_A3997CROrc3LojC = new string[] {""} ;
			P01AX6_A3996CROrc3DNC = new DateTime[] {DateTime.MinValue} ;
			P01AX6_A3995CROrc3NFC = new long[1] ;
			P01AX6_A3994CROrc3IdeC = new string[] {""} ;
			P01AX6_A3993CROrc3TipE = new string[] {""} ;
			P01AX6_A3992CROrc3Mar = new string[] {""} ;
			P01AX6_A3991CROrc3Mod = new string[] {""} ;
			P01AX6_A3990CROrc3Pat = new string[] {""} ;
			P01AX6_A3989CROrc3NroS = new string[] {""} ;
			P01AX6_A3988CROrc3DC5 = new string[] {""} ;
			P01AX6_A3987CROrc3DC4 = new string[] {""} ;
			P01AX6_A3986CROrc3DC3 = new string[] {""} ;
			P01AX6_A3985CROrc3DC2 = new string[] {""} ;
			P01AX6_A3984CROrc3DC1 = new string[] {""} ;
			P01AX6_A3983CROrc3DR5 = new string[] {""} ;
			P01AX6_A3982CROrc3DR4 = new string[] {""} ;
			P01AX6_A3981CROrc3DR3 = new string[] {""} ;
			P01AX6_A3980CROrc3DR2 = new string[] {""} ;
			P01AX6_A3979CROrc3DR1 = new string[] {""} ;
			P01AX6_A4022CROrc3Cod = new short[1] ;
			A7521CROrc3SE9 = "";
			A7520CROrc3SE8 = "";
			A7519CROrc3SE7 = "";
			A7518CROrc3SE6 = "";
			A7463CROrc3Cha0 = "";
			A7482CROrc3Txt9 = "";
			A7481CROrc3Txt8 = "";
			A7480CROrc3Txt7 = "";
			A7479CROrc3Txt6 = "";
			A7478CROrc3Txt0 = "";
			A7477CROrc3Txt5 = "";
			A7476CROrc3Txt4 = "";
			A7475CROrc3Txt3 = "";
			A7474CROrc3Txt2 = "";
			A7473CROrc3Txt1 = "";
			A7472CROrc3Cha9 = "";
			A7471CROrc3Cha8 = "";
			A7470CROrc3Cha7 = "";
			A7469CROrc3Cha6 = "";
			A7468CROrc3Cha5 = "";
			A7467CROrc3Cha4 = "";
			A7466CROrc3Cha3 = "";
			A7465CROrc3Cha2 = "";
			A7464CROrc3Cha1 = "";
			A6029CROrc3Idx = "";
			A4021CROrc3SE5 = "";
			A4020CROrc3SE4 = "";
			A4019CROrc3SE3 = "";
			A4018CROrc3SE2 = "";
			A4017CROrc3SE1 = "";
			A4016CROrc3HorE = "";
			A4015CROrc3DtaE = (DateTime)(DateTime.MinValue);
			A4014CROrc3TipP = "";
			A4013CROrc3HorP = "";
			A4012CROrc3DtaP = (DateTime)(DateTime.MinValue);
			A4011CROrc3NomR = "";
			A4010CROrc3Ace5 = "";
			A4009CROrc3Ace4 = "";
			A4008CROrc3Ace3 = "";
			A4007CROrc3Ace2 = "";
			A4006CROrc3Ace1 = "";
			A4005CROrc3Obs5 = "";
			A4004CROrc3Obs4 = "";
			A4003CROrc3Obs3 = "";
			A4002CROrc3Obs2 = "";
			A4001CROrc3Obs1 = "";
			A4000CROrc3OSEx = "";
			A3999CROrc3Sen = "";
			A3998CROrc3NroC = "";
			A3997CROrc3LojC = "";
			A3996CROrc3DNC = (DateTime)(DateTime.MinValue);
			A3994CROrc3IdeC = "";
			A3993CROrc3TipE = "";
			A3992CROrc3Mar = "";
			A3991CROrc3Mod = "";
			A3990CROrc3Pat = "";
			A3989CROrc3NroS = "";
			A3988CROrc3DC5 = "";
			A3987CROrc3DC4 = "";
			A3986CROrc3DC3 = "";
			A3985CROrc3DC2 = "";
			A3984CROrc3DC1 = "";
			A3983CROrc3DR5 = "";
			A3982CROrc3DR4 = "";
			A3981CROrc3DR3 = "";
			A3980CROrc3DR2 = "";
			A3979CROrc3DR1 = "";
			W4001CROrc3Obs1 = "";
			// The CROrc5 buffers begin with the same five key columns as the CROrc3 buffers.
			P01AX9_A25CMEmpCod = new short[1] ;
			P01AX9_A26CMFilCod = new short[1] ;
			P01AX9_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
			P01AX9_A3827CROrc2Ite = new short[1] ;
			P01AX9_A3828CROrc2ProC = new long[1] ;
			P01AX9_A8763CROrc5SalQ = new decimal[1] ;
			P01AX9_A7235CROrc5GenC = new long[1] ;
			P01AX9_A6081CROrc5VdaU = new decimal[1] ;
			P01AX9_A6080CROrc5CusU = new decimal[1] ;
			P01AX9_A6078CROrc5Qtd = new decimal[1] ;
			P01AX9_A7008CROrc5Sts = new string[] {""} ;
			P01AX9_A6077CROrc5TST = new DateTime[] {DateTime.MinValue} ;
			P01AX9_A6076CROrc5USU = new string[] {""} ;
			P01AX9_A6075CROrc5Vlr5 = new decimal[1] ;
			P01AX9_A6074CROrc5Vlr4 = new decimal[1] ;
			P01AX9_A6073CROrc5Vlr3 = new decimal[1] ;
			P01AX9_A6072CROrc5Vl2 = new decimal[1] ;
			P01AX9_A6071CROrc5Vlr1 = new decimal[1] ;
			P01AX9_A6070CROrc5Dta4 = new DateTime[] {DateTime.MinValue} ;
			P01AX9_A6069CROrc5Dta3 = new DateTime[] {DateTime.MinValue} ;
			P01AX9_A6068CROrc5Dta2 = new DateTime[] {DateTime.MinValue} ;
			P01AX9_A6067CROrc5Dta1 = new DateTime[] {DateTime.MinValue} ;
			P01AX9_A6066CROrc5HorS = new string[] {""} ;
			P01AX9_A6065CROrc5DtaS = new DateTime[] {DateTime.MinValue} ;
			P01AX9_A6064CROrc5PrgC = new string[] {""} ;
			P01AX9_A6063CROrc5Obs9 = new string[] {""} ;
			P01AX9_A6062CROrc5Obs8 = new string[] {""} ;
			P01AX9_A6061CROrc5Obs7 = new string[] {""} ;
			P01AX9_A6060CROrc5Obs6 = new string[] {""} ;
			P01AX9_A6059CROrc5Obs5 = new string[] {""} ;
			P01AX9_A6058CROrc5Obs4 = new string[] {""} ;
			P01AX9_A6057CROrc5Obs3 = new string[] {""} ;
			P01AX9_A6056CROrc5Obs2 = new string[] {""} ;
			P01AX9_A6055CROrc5Obs1 = new string[] {""} ;
			P01AX9_A7009CROrc5Tip = new short[1] ;
			P01AX9_A6085CROrc5ProK = new long[1] ;
			A7008CROrc5Sts = "";
			A6077CROrc5TST = (DateTime)(DateTime.MinValue);
			A6076CROrc5USU = "";
			A6070CROrc5Dta4 = (DateTime)(DateTime.MinValue);
			A6069CROrc5Dta3 = (DateTime)(DateTime.MinValue);
			A6068CROrc5Dta2 = (DateTime)(DateTime.MinValue);
			A6067CROrc5Dta1 = (DateTime)(DateTime.MinValue);
			A6066CROrc5HorS = "";
			A6065CROrc5DtaS = (DateTime)(DateTime.MinValue);
			A6064CROrc5PrgC = "";
			A6063CROrc5Obs9 = "";
			A6062CROrc5Obs8 = "";
			A6061CROrc5Obs7 = "";
			A6060CROrc5Obs6 = "";
			A6059CROrc5Obs5 = "";
			A6058CROrc5Obs4 = "";
			A6057CROrc5Obs3 = "";
			A6056CROrc5Obs2 = "";
			A6055CROrc5Obs1 = "";
			W6067CROrc5Dta1 = (DateTime)(DateTime.MinValue);
			// The CROrc4 buffers begin with only the three header key columns, because CROrc4 rows
			// are not tied to an item.
			P01AX13_A25CMEmpCod = new short[1] ;
			P01AX13_A26CMFilCod = new short[1] ;
			P01AX13_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
			P01AX13_A3919CROrc4Obs2 = new string[] {""} ;
			P01AX13_A3918CROrc4Obs3 = new string[] {""} ;
			P01AX13_A3917CROrc4Obs1 = new string[] {""} ;
			P01AX13_A3915CROrc4TSTF = new DateTime[] {DateTime.MinValue} ;
			P01AX13_A3914CROrc4TstI = new DateTime[] {DateTime.MinValue} ;
			P01AX13_A3921CROrc4TSTL = new DateTime[] {DateTime.MinValue} ;
			P01AX13_A3920CROrc4Nom = new string[] {""} ;
			A3919CROrc4Obs2 = "";
			A3918CROrc4Obs3 = "";
			A3917CROrc4Obs1 = "";
			A3915CROrc4TSTF = (DateTime)(DateTime.MinValue);
			A3914CROrc4TstI = (DateTime)(DateTime.MinValue);
			A3921CROrc4TSTL = (DateTime)(DateTime.MinValue);
			A3920CROrc4Nom = "";
			W3920CROrc4Nom = "";
			Gx_msg = "";
			AV24Pgmname = "";
			// The provider is built with pcr45r__default and one buffer array for each cursor
			// index from 0 to 14, in the order executePrivate uses them. Only the five fetch
			// cursors (0, 2, 4, 7 and 11) get buffers, and every insert and delete gets an empty
			// array. The order of buffers in each slot must match the columns its cursor returns.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.pcr45r__default(),
				new Object[][] {
					new Object[] {
						P01AX2_A3566CROrcDtaHo, P01AX2_A26CMFilCod, P01AX2_A9667CROrc1Obs9, P01AX2_A9666CROrc1Obs8, P01AX2_A9665CROrc1Obs7, P01AX2_A9664CROrc1Obs6, P01AX2_A9663CROrc1Obs5, P01AX2_A9662CROrc1Obs4, P01AX2_A9661CROrc1Obs3, P01AX2_A9660CROrc1Obs2,
						P01AX2_A9659CROrc1Obs1, P01AX2_A8413CROrc1VlrD, P01AX2_A8412CROrc1VlrA, P01AX2_A8284CROrc1Cel, P01AX2_A7604CROrc1DtaR, P01AX2_A7536CROrc1TraC, P01AX2_A7535CROrc1UsuC, P01AX2_A7534CROrc1UsuS, P01AX2_A6907CROrc1Cha3, P01AX2_A6906CROrc1Cha2,
						P01AX2_A6905CROrc1Cha1, P01AX2_A6030CROrc1Idx, P01AX2_A5998CROrc1DtaE, P01AX2_A5997CROrc1StsP, P01AX2_A5996CROrc1StsS, P01AX2_A5442CROrc1DiaP, P01AX2_A5411CROrc1DtaP, P01AX2_A3977CROrc1AutC, P01AX2_A3976CROrc1Set, P01AX2_A3975CROrc1Tel,
						P01AX2_A3973CROrc1Dta, P01AX2_A3937CrOrc1NF, P01AX2_A3936CROrc1Frt, P01AX2_A3935CROrc1QtdV, P01AX2_A3934CROrc1DtaD, P01AX2_A3933CROrc1Mot, P01AX2_A3932CROrc1Fal, P01AX2_A3931CROrc1Sit, P01AX2_A3930CROrc1Bco, P01AX2_A3929CROrc1Tra,
						P01AX2_A3928CROrc1Vol, P01AX2_A3927CROrc1QtdP, P01AX2_A3926CROrc1VlrF, P01AX2_A3925CROrc1CP4, P01AX2_A3924CROrc1CP3, P01AX2_A3923CROrc1CP2, P01AX2_A3922CROrc1CP1, P01AX2_A3887CROrc1GD20, P01AX2_A3886CROrc1GD21, P01AX2_A3885CROrc1GD22,
						P01AX2_A3884CROrc1GD23, P01AX2_A3883CROrc1GD24, P01AX2_A3882CROrc1GD25, P01AX2_A3881CROrc1GD19, P01AX2_A3880CROrc1GD18, P01AX2_A3879CROrc1GD17, P01AX2_A3878CROrc1GD16, P01AX2_A3877CROrc1GD15, P01AX2_A3876CROrc1GD14, P01AX2_A3875CROrc1GD13,
						P01AX2_A3874CROrc1GD12, P01AX2_A3873CROrc1GD11, P01AX2_A3872CROrc1GD10, P01AX2_A3871CROrc1GD09, P01AX2_A3870CROrc1GD08, P01AX2_A3869CROrc1GD07, P01AX2_A3868CROrc1GD06, P01AX2_A3867CROrc1GD05, P01AX2_A3866CROrc1GD04, P01AX2_A3865CROrc1GD03,
						P01AX2_A3864CROrc1GD02, P01AX2_A3863CROrc1GD01, P01AX2_A927CEGr1Cod, P01AX2_n927CEGr1Cod, P01AX2_A3842CROrc1KM, P01AX2_A3836CROrc1Rec, P01AX2_A3835CROrc1Val, P01AX2_A3830CROrc1Vei, P01AX2_A3829CROrc1Plc, P01AX2_A3805CROrc1CM1,
						P01AX2_A3804CROrc1Ven2, P01AX2_A3803CROrc1Ven, P01AX2_A3802CROrc1Tip, P01AX2_A3801CROrc1Ite, P01AX2_A3800CROrc1End, P01AX2_A3799CROrc1Tec, P01AX2_A3798CROrc1Eqp, P01AX2_A3796CROrc1DtaV, P01AX2_A3795CROrc1Cod, P01AX2_A3794CROrc1Sts,
						P01AX2_A3792CROrc1PrcM, P01AX2_A3791CROrc1IndA, P01AX2_A3788CROrc1Gar, P01AX2_A3787CROrc1Obs, P01AX2_A3786CROrc1CotD, P01AX2_A3785CROrc1CliC, P01AX2_A3784CROrc1TabP, P01AX2_A3783CROrc1Cli, P01AX2_A25CMEmpCod
					}
					, new Object[] {
					}
					, new Object[] {
						P01AX4_A25CMEmpCod, P01AX4_A26CMFilCod, P01AX4_A3566CROrcDtaHo, P01AX4_A9750CROrc2IDEP, P01AX4_A9697CROrc2BxaK, P01AX4_A9695CROrc2Fas, P01AX4_A9155CROrc2Esp, P01AX4_A8447CROrc2Ser6, P01AX4_A8446CROrc2Ser5, P01AX4_A8445CROrc2Ser4,
						P01AX4_A8444CROrc2Ser3, P01AX4_A8443CROrc2Ser2, P01AX4_A8442CROrc2Ser1, P01AX4_A8062CROrc2LotV, P01AX4_A7585CROrc2QtdP, P01AX4_A7583CRorc2Lar, P01AX4_A7582CROrc2Alt, P01AX4_A7522CROrc2Sts, P01AX4_A7324CROrc2Idx, P01AX4_A7323CROrc2DesC,
						P01AX4_A7287CROrc2EstS, P01AX4_A7286CROrc2EstA, P01AX4_A7290CROrc2SalE, P01AX4_A7041CROrc2Tip2, P01AX4_A7040CROrc2Tip1, P01AX4_A6525CROrc2Obs2, P01AX4_A6001CROrc2VlrT, P01AX4_A5615CROrc2PreT, P01AX4_A3974CROrc2QtdC, P01AX4_A3912CROrc2QG25,
						P01AX4_A3911CROrc2QG24, P01AX4_A3910CROrc2QG23, P01AX4_A3909CROrc2QG22, P01AX4_A3908CROrc2QG21, P01AX4_A3907CROrc2QG20, P01AX4_A3906CROrc2QG19, P01AX4_A3905CROrc2QG18, P01AX4_A3904CROrc2QG17, P01AX4_A3903CROrc2QG16, P01AX4_A3902CROrc2QG15,
						P01AX4_A3901CROrc2QG14, P01AX4_A3900CROrc2QG13, P01AX4_A3899CROrc2QG12, P01AX4_A3898CROrc2QG11, P01AX4_A3897CROrc2QG10, P01AX4_A3896CROrc2QG09, P01AX4_A3895CROrc2QG08, P01AX4_A3894CROrc2QG07, P01AX4_A3893CROrc2QG06, P01AX4_A3892CROrc2QG05,
						P01AX4_A3891CROrc2QG04, P01AX4_A3890CROrc2QG03, P01AX4_A3889CROrc2QG02, P01AX4_A3888CROrc2QG01, P01AX4_A3862CROrc2TipT, P01AX4_A3861CROrc2PrcC, P01AX4_A3859CROrc2ForC, P01AX4_A3858CROrc2CorB, P01AX4_A3857CROrc2Bor, P01AX4_A3856CRORC2Cor4,
						P01AX4_A3855CROrc2Soltatro4, P01AX4_A3854CRORC2Cor3, P01AX4_A3853CROrc2Soltatro3, P01AX4_A3852CRORC2Cor2, P01AX4_A3851CROrc2Soltatro2, P01AX4_A3850CRORC2Cor1, P01AX4_A3849CROrc2Soltatro1, P01AX4_A3848CROrc2Cor, P01AX4_A3847CRORc2Tec, P01AX4_A3845CROrc2Vda,
						P01AX4_A3844CROrc2Obs1, P01AX4_A3843CROrc2DscC, P01AX4_A3840CROrc2TipL, P01AX4_A3839CROrc2TMO, P01AX4_A3837CROrc2Ven, P01AX4_A3825CROrc2ProP, P01AX4_A3824CROrc2Lot, P01AX4_A3823CROrc2Ref, P01AX4_A3822CROrc2VlrC, P01AX4_A3820CROrc2VlrD,
						P01AX4_A3817CROrc2PrcM, P01AX4_A3816CROrc2CusO, P01AX4_A3814CROrc2Pre1, P01AX4_A3812CROrc2Pro1, P01AX4_A3811CROrc2PrcD, P01AX4_A3810CROrc2Qtd, P01AX4_A3809CROrc2ProD, P01AX4_A3808CROrc2Aux, P01AX4_A3828CROrc2ProC, P01AX4_A3827CROrc2Ite
					}
					, new Object[] {
					}
					, new Object[] {
						P01AX6_A25CMEmpCod, P01AX6_A26CMFilCod, P01AX6_A3566CROrcDtaHo, P01AX6_A3827CROrc2Ite, P01AX6_A3828CROrc2ProC, P01AX6_A9157CROrc3Nro, P01AX6_A7521CROrc3SE9, P01AX6_A7520CROrc3SE8, P01AX6_A7519CROrc3SE7, P01AX6_A7518CROrc3SE6,
						P01AX6_A7463CROrc3Cha0, P01AX6_A7482CROrc3Txt9, P01AX6_A7481CROrc3Txt8, P01AX6_A7480CROrc3Txt7, P01AX6_A7479CROrc3Txt6, P01AX6_A7478CROrc3Txt0, P01AX6_A7477CROrc3Txt5, P01AX6_A7476CROrc3Txt4, P01AX6_A7475CROrc3Txt3, P01AX6_A7474CROrc3Txt2,
						P01AX6_A7473CROrc3Txt1, P01AX6_A7472CROrc3Cha9, P01AX6_A7471CROrc3Cha8, P01AX6_A7470CROrc3Cha7, P01AX6_A7469CROrc3Cha6, P01AX6_A7468CROrc3Cha5, P01AX6_A7467CROrc3Cha4, P01AX6_A7466CROrc3Cha3, P01AX6_A7465CROrc3Cha2, P01AX6_A7464CROrc3Cha1,
						P01AX6_A6029CROrc3Idx, P01AX6_A4021CROrc3SE5, P01AX6_A4020CROrc3SE4, P01AX6_A4019CROrc3SE3, P01AX6_A4018CROrc3SE2, P01AX6_A4017CROrc3SE1, P01AX6_A4016CROrc3HorE, P01AX6_A4015CROrc3DtaE, P01AX6_A4014CROrc3TipP, P01AX6_A4013CROrc3HorP,
						P01AX6_A4012CROrc3DtaP, P01AX6_A4011CROrc3NomR, P01AX6_A4010CROrc3Ace5, P01AX6_A4009CROrc3Ace4, P01AX6_A4008CROrc3Ace3, P01AX6_A4007CROrc3Ace2, P01AX6_A4006CROrc3Ace1, P01AX6_A4005CROrc3Obs5, P01AX6_A4004CROrc3Obs4, P01AX6_A4003CROrc3Obs3,
						P01AX6_A4002CROrc3Obs2, P01AX6_A4001CROrc3Obs1, P01AX6_A4000CROrc3OSEx, P01AX6_A3999CROrc3Sen, P01AX6_A3998CROrc3NroC, P01AX6_A3997CROrc3LojC, P01AX6_A3996CROrc3DNC, P01AX6_A3995CROrc3NFC, P01AX6_A3994CROrc3IdeC, P01AX6_A3993CROrc3TipE,
						P01AX6_A3992CROrc3Mar, P01AX6_A3991CROrc3Mod, P01AX6_A3990CROrc3Pat, P01AX6_A3989CROrc3NroS, P01AX6_A3988CROrc3DC5, P01AX6_A3987CROrc3DC4, P01AX6_A3986CROrc3DC3, P01AX6_A3985CROrc3DC2, P01AX6_A3984CROrc3DC1, P01AX6_A3983CROrc3DR5,
						P01AX6_A3982CROrc3DR4, P01AX6_A3981CROrc3DR3, P01AX6_A3980CROrc3DR2, P01AX6_A3979CROrc3DR1, P01AX6_A4022CROrc3Cod
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
						P01AX9_A25CMEmpCod, P01AX9_A26CMFilCod, P01AX9_A3566CROrcDtaHo, P01AX9_A3827CROrc2Ite, P01AX9_A3828CROrc2ProC, P01AX9_A8763CROrc5SalQ, P01AX9_A7235CROrc5GenC, P01AX9_A6081CROrc5VdaU, P01AX9_A6080CROrc5CusU, P01AX9_A6078CROrc5Qtd,
						P01AX9_A7008CROrc5Sts, P01AX9_A6077CROrc5TST, P01AX9_A6076CROrc5USU, P01AX9_A6075CROrc5Vlr5, P01AX9_A6074CROrc5Vlr4, P01AX9_A6073CROrc5Vlr3, P01AX9_A6072CROrc5Vl2, P01AX9_A6071CROrc5Vlr1, P01AX9_A6070CROrc5Dta4, P01AX9_A6069CROrc5Dta3,
						P01AX9_A6068CROrc5Dta2, P01AX9_A6067CROrc5Dta1, P01AX9_A6066CROrc5HorS, P01AX9_A6065CROrc5DtaS, P01AX9_A6064CROrc5PrgC, P01AX9_A6063CROrc5Obs9, P01AX9_A6062CROrc5Obs8, P01AX9_A6061CROrc5Obs7, P01AX9_A6060CROrc5Obs6, P01AX9_A6059CROrc5Obs5,
						P01AX9_A6058CROrc5Obs4, P01AX9_A6057CROrc5Obs3, P01AX9_A6056CROrc5Obs2, P01AX9_A6055CROrc5Obs1, P01AX9_A7009CROrc5Tip, P01AX9_A6085CROrc5ProK
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
						P01AX13_A25CMEmpCod, P01AX13_A26CMFilCod, P01AX13_A3566CROrcDtaHo, P01AX13_A3919CROrc4Obs2, P01AX13_A3918CROrc4Obs3, P01AX13_A3917CROrc4Obs1, P01AX13_A3915CROrc4TSTF, P01AX13_A3914CROrc4TstI, P01AX13_A3921CROrc4TSTL, P01AX13_A3920CROrc4Nom
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
				}
			);
			// Links the provider to the error handler, so database errors raised by any cursor
			// pass through it and reach S111 once executePrivate has set the routine.
			pr_default.setErrorHandler(ErrorHandler);
			// This program name is passed to evlavo70a in S111 to identify the source of an error
			// report.
			AV24Pgmname = "PCR45R";
			AV24Pgmname = "PCR45R";
			// Each run starts with no error recorded.
			context.Gx_err = 0;
		}

		/// <summary>
		/// AV10Ec, AV8CMFilCodOrg and AV11CROrcDtaHor are the three parameters of the header fetch.
		/// </summary>
		private short AV10Ec ;
		private short AV8CMFilCodOrg ;
		/// <summary>
		/// The target branch, written into the key of every copied row.
		/// </summary>
		private short AV9CMFilCod ;
		/// <summary>
		/// Branch key used by every cursor. It holds the old branch except while an insert runs.
		/// </summary>
		private short A26CMFilCod ;
		private short A7536CROrc1TraC ;
		private short A5442CROrc1DiaP ;
		private short A3927CROrc1QtdP ;
		private short A3801CROrc1Ite ;
		private short A3784CROrc1TabP ;
		/// <summary>
		/// Company code read from the header row and passed unchanged to every later cursor.
		/// </summary>
		private short A25CMEmpCod ;
		/// <summary>
		/// Keeps the old branch while A26CMFilCod holds the target branch for an insert.
		/// </summary>
		private short W26CMFilCod ;
		private short A9750CROrc2IDEP ;
		private short A9695CROrc2Fas ;
		private short A3912CROrc2QG25 ;
		private short A3911CROrc2QG24 ;
		private short A3910CROrc2QG23 ;
		private short A3909CROrc2QG22 ;
		private short A3908CROrc2QG21 ;
		private short A3907CROrc2QG20 ;
		private short A3906CROrc2QG19 ;
		private short A3905CROrc2QG18 ;
		private short A3904CROrc2QG17 ;
		private short A3903CROrc2QG16 ;
		private short A3902CROrc2QG15 ;
		private short A3901CROrc2QG14 ;
		private short A3900CROrc2QG13 ;
		private short A3899CROrc2QG12 ;
		private short A3898CROrc2QG11 ;
		private short A3897CROrc2QG10 ;
		private short A3896CROrc2QG09 ;
		private short A3895CROrc2QG08 ;
		private short A3894CROrc2QG07 ;
		private short A3893CROrc2QG06 ;
		private short A3892CROrc2QG05 ;
		private short A3891CROrc2QG04 ;
		private short A3890CROrc2QG03 ;
		private short A3889CROrc2QG02 ;
		private short A3888CROrc2QG01 ;
		private short A3859CROrc2ForC ;
		private short A3839CROrc2TMO ;
		private short A3808CROrc2Aux ;
		private short A3827CROrc2Ite ;
		private short A4022CROrc3Cod ;
		private short A7009CROrc5Tip ;
		/// <summary>
		/// Temporary copy of Gx_eop that S111 sends to evlavo70b and reads back.
		/// </summary>
		private short GXt_int1 ;
		private int A3935CROrc1QtdV ;
		private long A3977CROrc1AutC ;
		private long A3937CrOrc1NF ;
		private long A3795CROrc1Cod ;
		private long A3785CROrc1CliC ;
		private long A3828CROrc2ProC ;
		private long A3995CROrc3NFC ;
		private long A7235CROrc5GenC ;
		private long A6085CROrc5ProK ;
		private decimal A8413CROrc1VlrD ;
		private decimal A8412CROrc1VlrA ;
		private decimal A3936CROrc1Frt ;
		private decimal A3926CROrc1VlrF ;
		private decimal A3792CROrc1PrcM ;
		private decimal A3791CROrc1IndA ;
		private decimal A3786CROrc1CotD ;
		private decimal A9155CROrc2Esp ;
		private decimal A7585CROrc2QtdP ;
		private decimal A7583CRorc2Lar ;
		private decimal A7582CROrc2Alt ;
		private decimal A7287CROrc2EstS ;
		private decimal A7286CROrc2EstA ;
		private decimal A7290CROrc2SalE ;
		private decimal A6001CROrc2VlrT ;
		private decimal A5615CROrc2PreT ;
		private decimal A3974CROrc2QtdC ;
		private decimal A3861CROrc2PrcC ;
		private decimal A3843CROrc2DscC ;
		private decimal A3822CROrc2VlrC ;
		private decimal A3820CROrc2VlrD ;
		private decimal A3817CROrc2PrcM ;
		private decimal A3816CROrc2CusO ;
		private decimal A3814CROrc2Pre1 ;
		private decimal A3812CROrc2Pro1 ;
		private decimal A3811CROrc2PrcD ;
		private decimal A3810CROrc2Qtd ;
		/// <summary>
		/// Keeps CROrc2CusO across the CROrc2 insert, restored right after it.
		/// </summary>
		private decimal W3816CROrc2CusO ;
		private decimal A9157CROrc3Nro ;
		private decimal A8763CROrc5SalQ ;
		private decimal A6081CROrc5VdaU ;
		private decimal A6080CROrc5CusU ;
		private decimal A6078CROrc5Qtd ;
		private decimal A6075CROrc5Vlr5 ;
		private decimal A6074CROrc5Vlr4 ;
		private decimal A6073CROrc5Vlr3 ;
		private decimal A6072CROrc5Vl2 ;
		private decimal A6071CROrc5Vlr1 ;
		private string scmdbuf ;
		private string A8284CROrc1Cel ;
		private string A7535CROrc1UsuC ;
		private string A7534CROrc1UsuS ;
		private string A5997CROrc1StsP ;
		private string A5996CROrc1StsS ;
		private string A3976CROrc1Set ;
		private string A3975CROrc1Tel ;
		private string A3933CROrc1Mot ;
		private string A3932CROrc1Fal ;
		private string A3931CROrc1Sit ;
		private string A3930CROrc1Bco ;
		private string A3929CROrc1Tra ;
		private string A3887CROrc1GD20 ;
		private string A3886CROrc1GD21 ;
		private string A3885CROrc1GD22 ;
		private string A3884CROrc1GD23 ;
		private string A3883CROrc1GD24 ;
		private string A3882CROrc1GD25 ;
		private string A3881CROrc1GD19 ;
		private string A3880CROrc1GD18 ;
		private string A3879CROrc1GD17 ;
		private string A3878CROrc1GD16 ;
		private string A3877CROrc1GD15 ;
		private string A3876CROrc1GD14 ;
		private string A3875CROrc1GD13 ;
		private string A3874CROrc1GD12 ;
		private string A3873CROrc1GD11 ;
		private string A3872CROrc1GD10 ;
		private string A3871CROrc1GD09 ;
		private string A3870CROrc1GD08 ;
		private string A3869CROrc1GD07 ;
		private string A3868CROrc1GD06 ;
		private string A3867CROrc1GD05 ;
		private string A3866CROrc1GD04 ;
		private string A3865CROrc1GD03 ;
		private string A3864CROrc1GD02 ;
		private string A3863CROrc1GD01 ;
		private string A927CEGr1Cod ;
		private string A3842CROrc1KM ;
		private string A3835CROrc1Val ;
		private string A3830CROrc1Vei ;
		private string A3829CROrc1Plc ;
		private string A3805CROrc1CM1 ;
		private string A3804CROrc1Ven2 ;
		private string A3803CROrc1Ven ;
		private string A3802CROrc1Tip ;
		private string A3799CROrc1Tec ;
		private string A3794CROrc1Sts ;
		private string A3788CROrc1Gar ;
		/// <summary>
		/// Holds the GXM_noupdate text after an insert status of 1, and is emptied after any other
		/// insert status.
		/// </summary>
		private string Gx_emsg ;
		private string A9697CROrc2BxaK ;
		private string A7522CROrc2Sts ;
		private string A7041CROrc2Tip2 ;
		private string A7040CROrc2Tip1 ;
		private string A3862CROrc2TipT ;
		private string A3858CROrc2CorB ;
		private string A3857CROrc2Bor ;
		private string A3856CRORC2Cor4 ;
		private string A3855CROrc2Soltatro4 ;
		private string A3854CRORC2Cor3 ;
		private string A3853CROrc2Soltatro3 ;
		private string A3852CRORC2Cor2 ;
		private string A3851CROrc2Soltatro2 ;
		private string A3850CRORC2Cor1 ;
		private string A3849CROrc2Soltatro1 ;
		private string A3848CROrc2Cor ;
		private string A3847CRORc2Tec ;
		private string A3845CROrc2Vda ;
		private string A3840CROrc2TipL ;
		private string A3837CROrc2Ven ;
		private string A3825CROrc2ProP ;
		private string A3824CROrc2Lot ;
		private string A3823CROrc2Ref ;
		private string A3809CROrc2ProD ;
		private string A7521CROrc3SE9 ;
		private string A7520CROrc3SE8 ;
		private string A7519CROrc3SE7 ;
		private string A7518CROrc3SE6 ;
		private string A7482CROrc3Txt9 ;
		private string A7481CROrc3Txt8 ;
		private string A7480CROrc3Txt7 ;
		private string A7479CROrc3Txt6 ;
		private string A7478CROrc3Txt0 ;
		private string A7477CROrc3Txt5 ;
		private string A7476CROrc3Txt4 ;
		private string A7475CROrc3Txt3 ;
		private string A7474CROrc3Txt2 ;
		private string A7473CROrc3Txt1 ;
		private string A4016CROrc3HorE ;
		private string A4014CROrc3TipP ;
		private string A4013CROrc3HorP ;
		private string A4011CROrc3NomR ;
		private string A4000CROrc3OSEx ;
		private string A3999CROrc3Sen ;
		private string A3998CROrc3NroC ;
		private string A3997CROrc3LojC ;
		private string A3994CROrc3IdeC ;
		private string A3993CROrc3TipE ;
		private string A3992CROrc3Mar ;
		private string A3991CROrc3Mod ;
		private string A3990CROrc3Pat ;
		private string A3989CROrc3NroS ;
		private string A7008CROrc5Sts ;
		private string A6076CROrc5USU ;
		private string A6066CROrc5HorS ;
		private string A6064CROrc5PrgC ;
		private string A3920CROrc4Nom ;
		private string W3920CROrc4Nom ;
		/// <summary>
		/// Error text built in S111 and cleared when S111 ends.
		/// </summary>
		private string Gx_msg ;
		/// <summary>
		/// Program name that S111 passes to evlavo70a, set in initialize.
		/// </summary>
		private string AV24Pgmname ;
		private DateTime AV11CROrcDtaHor ;
		/// <summary>
		/// Timestamp key shared by every row copied in one run, taken once at the start of
		/// executePrivate.
		/// </summary>
		private DateTime AV13New_CROrcDtaHor ;
		/// <summary>
		/// Timestamp key used by every cursor. It holds the old stamp except while an insert runs.
		/// </summary>
		private DateTime A3566CROrcDtaHo ;
		/// <summary>
		/// Keeps the old timestamp while A3566CROrcDtaHo holds the new one for an insert.
		/// </summary>
		private DateTime W3566CROrcDtaHo ;
		private DateTime A6077CROrc5TST ;
		private DateTime A3915CROrc4TSTF ;
		private DateTime A3914CROrc4TstI ;
		private DateTime A3921CROrc4TSTL ;
		private DateTime A7604CROrc1DtaR ;
		private DateTime A5998CROrc1DtaE ;
		private DateTime A5411CROrc1DtaP ;
		private DateTime A3973CROrc1Dta ;
		private DateTime A3934CROrc1DtaD ;
		private DateTime A3796CROrc1DtaV ;
		private DateTime A8062CROrc2LotV ;
		private DateTime A4015CROrc3DtaE ;
		private DateTime A4012CROrc3DtaP ;
		private DateTime A3996CROrc3DNC ;
		private DateTime A6070CROrc5Dta4 ;
		private DateTime A6069CROrc5Dta3 ;
		private DateTime A6068CROrc5Dta2 ;
		private DateTime A6067CROrc5Dta1 ;
		private DateTime A6065CROrc5DtaS ;
		private DateTime W6067CROrc5Dta1 ;
		/// <summary>
		/// Null flag for A927CEGr1Cod, read from the header row and sent to the insert next to the
		/// value.
		/// </summary>
		private bool n927CEGr1Cod ;
		private string A9667CROrc1Obs9 ;
		private string A9666CROrc1Obs8 ;
		private string A9665CROrc1Obs7 ;
		private string A9664CROrc1Obs6 ;
		private string A9663CROrc1Obs5 ;
		private string A9662CROrc1Obs4 ;
		private string A9661CROrc1Obs3 ;
		private string A9660CROrc1Obs2 ;
		private string A9659CROrc1Obs1 ;
		private string A6907CROrc1Cha3 ;
		private string A6906CROrc1Cha2 ;
		private string A6905CROrc1Cha1 ;
		private string A6030CROrc1Idx ;
		private string A3928CROrc1Vol ;
		private string A3925CROrc1CP4 ;
		private string A3924CROrc1CP3 ;
		private string A3923CROrc1CP2 ;
		private string A3922CROrc1CP1 ;
		private string A3836CROrc1Rec ;
		private string A3800CROrc1End ;
		private string A3798CROrc1Eqp ;
		private string A3787CROrc1Obs ;
		private string A3783CROrc1Cli ;
		/// <summary>
		/// Keeps CROrc1Cli across the header insert.
		/// </summary>
		private string W3783CROrc1Cli ;
		private string A8447CROrc2Ser6 ;
		private string A8446CROrc2Ser5 ;
		private string A8445CROrc2Ser4 ;
		private string A8444CROrc2Ser3 ;
		private string A8443CROrc2Ser2 ;
		private string A8442CROrc2Ser1 ;
		private string A7324CROrc2Idx ;
		private string A7323CROrc2DesC ;
		private string A6525CROrc2Obs2 ;
		private string A3844CROrc2Obs1 ;
		private string A7463CROrc3Cha0 ;
		private string A7472CROrc3Cha9 ;
		private string A7471CROrc3Cha8 ;
		private string A7470CROrc3Cha7 ;
		private string A7469CROrc3Cha6 ;
		private string A7468CROrc3Cha5 ;
		private string A7467CROrc3Cha4 ;
		private string A7466CROrc3Cha3 ;
		private string A7465CROrc3Cha2 ;
		private string A7464CROrc3Cha1 ;
		private string A6029CROrc3Idx ;
		private string A4021CROrc3SE5 ;
		private string A4020CROrc3SE4 ;
		private string A4019CROrc3SE3 ;
		private string A4018CROrc3SE2 ;
		private string A4017CROrc3SE1 ;
		private string A4010CROrc3Ace5 ;
		private string A4009CROrc3Ace4 ;
		private string A4008CROrc3Ace3 ;
		private string A4007CROrc3Ace2 ;
		private string A4006CROrc3Ace1 ;
		private string A4005CROrc3Obs5 ;
		private string A4004CROrc3Obs4 ;
		private string A4003CROrc3Obs3 ;
		private string A4002CROrc3Obs2 ;
		private string A4001CROrc3Obs1 ;
		private string A3988CROrc3DC5 ;
		private string A3987CROrc3DC4 ;
		private string A3986CROrc3DC3 ;
		private string A3985CROrc3DC2 ;
		private string A3984CROrc3DC1 ;
		private string A3983CROrc3DR5 ;
		private string A3982CROrc3DR4 ;
		private string A3981CROrc3DR3 ;
		private string A3980CROrc3DR2 ;
		private string A3979CROrc3DR1 ;
		/// <summary>
		/// Keeps CROrc3Obs1 across each CROrc3 insert.
		/// </summary>
		private string W4001CROrc3Obs1 ;
		private string A6063CROrc5Obs9 ;
		private string A6062CROrc5Obs8 ;
		private string A6061CROrc5Obs7 ;
		private string A6060CROrc5Obs6 ;
		private string A6059CROrc5Obs5 ;
		private string A6058CROrc5Obs4 ;
		private string A6057CROrc5Obs3 ;
		private string A6056CROrc5Obs2 ;
		private string A6055CROrc5Obs1 ;
		private string A3919CROrc4Obs2 ;
		private string A3918CROrc4Obs3 ;
		private string A3917CROrc4Obs1 ;
		/// <summary>
		/// Obtained from the context by every constructor.
		/// </summary>
		private IGxDataStore dsFendaRa ;
		/// <summary>
		/// Its SmartCacheProvider is told about each table after every insert and delete.
		/// </summary>
		private IGxDataStore dsDefault ;
		private short aP0_Ec ;
		private short aP1_CMFilCodOrg ;
		private DateTime aP2_CROrcDtaHor ;
		/// <summary>
		/// Keeps the target branch between executeUdp calls on the same instance; it is zero until
		/// the first call stores a value.
		/// </summary>
		private short aP3_CMFilCod ;
		/// <summary>
		/// Created in initialize, given to pr_default, and pointed at S111 by executePrivate.
		/// </summary>
		private GxErrorHandler ErrorHandler ;
		/// <summary>
		/// Runs the fifteen cursors by index. It is created in initialize with buffers for the
		/// fetch indices only.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Output buffers for cursor 0, the header fetch; element 0 holds the current row.
		/// </summary>
		private DateTime[] P01AX2_A3566CROrcDtaHo ;
		private short[] P01AX2_A26CMFilCod ;
		private string[] P01AX2_A9667CROrc1Obs9 ;
		private string[] P01AX2_A9666CROrc1Obs8 ;
		private string[] P01AX2_A9665CROrc1Obs7 ;
		private string[] P01AX2_A9664CROrc1Obs6 ;
		private string[] P01AX2_A9663CROrc1Obs5 ;
		private string[] P01AX2_A9662CROrc1Obs4 ;
		private string[] P01AX2_A9661CROrc1Obs3 ;
		private string[] P01AX2_A9660CROrc1Obs2 ;
		private string[] P01AX2_A9659CROrc1Obs1 ;
		private decimal[] P01AX2_A8413CROrc1VlrD ;
		private decimal[] P01AX2_A8412CROrc1VlrA ;
		private string[] P01AX2_A8284CROrc1Cel ;
		private DateTime[] P01AX2_A7604CROrc1DtaR ;
		private short[] P01AX2_A7536CROrc1TraC ;
		private string[] P01AX2_A7535CROrc1UsuC ;
		private string[] P01AX2_A7534CROrc1UsuS ;
		private string[] P01AX2_A6907CROrc1Cha3 ;
		private string[] P01AX2_A6906CROrc1Cha2 ;
		private string[] P01AX2_A6905CROrc1Cha1 ;
		private string[] P01AX2_A6030CROrc1Idx ;
		private DateTime[] P01AX2_A5998CROrc1DtaE ;
		private string[] P01AX2_A5997CROrc1StsP ;
		private string[] P01AX2_A5996CROrc1StsS ;
		private short[] P01AX2_A5442CROrc1DiaP ;
		private DateTime[] P01AX2_A5411CROrc1DtaP ;
		private long[] P01AX2_A3977CROrc1AutC ;
		private string[] P01AX2_A3976CROrc1Set ;
		private string[] P01AX2_A3975CROrc1Tel ;
		private DateTime[] P01AX2_A3973CROrc1Dta ;
		private long[] P01AX2_A3937CrOrc1NF ;
		private decimal[] P01AX2_A3936CROrc1Frt ;
		private int[] P01AX2_A3935CROrc1QtdV ;
		private DateTime[] P01AX2_A3934CROrc1DtaD ;
		private string[] P01AX2_A3933CROrc1Mot ;
		private string[] P01AX2_A3932CROrc1Fal ;
		private string[] P01AX2_A3931CROrc1Sit ;
		private string[] P01AX2_A3930CROrc1Bco ;
		private string[] P01AX2_A3929CROrc1Tra ;
		private string[] P01AX2_A3928CROrc1Vol ;
		private short[] P01AX2_A3927CROrc1QtdP ;
		private decimal[] P01AX2_A3926CROrc1VlrF ;
		private string[] P01AX2_A3925CROrc1CP4 ;
		private string[] P01AX2_A3924CROrc1CP3 ;
		private string[] P01AX2_A3923CROrc1CP2 ;
		private string[] P01AX2_A3922CROrc1CP1 ;
		private string[] P01AX2_A3887CROrc1GD20 ;
		private string[] P01AX2_A3886CROrc1GD21 ;
		private string[] P01AX2_A3885CROrc1GD22 ;
		private string[] P01AX2_A3884CROrc1GD23 ;
		private string[] P01AX2_A3883CROrc1GD24 ;
		private string[] P01AX2_A3882CROrc1GD25 ;
		private string[] P01AX2_A3881CROrc1GD19 ;
		private string[] P01AX2_A3880CROrc1GD18 ;
		private string[] P01AX2_A3879CROrc1GD17 ;
		private string[] P01AX2_A3878CROrc1GD16 ;
		private string[] P01AX2_A3877CROrc1GD15 ;
		private string[] P01AX2_A3876CROrc1GD14 ;
		private string[] P01AX2_A3875CROrc1GD13 ;
		private string[] P01AX2_A3874CROrc1GD12 ;
		private string[] P01AX2_A3873CROrc1GD11 ;
		private string[] P01AX2_A3872CROrc1GD10 ;
		private string[] P01AX2_A3871CROrc1GD09 ;
		private string[] P01AX2_A3870CROrc1GD08 ;
		private string[] P01AX2_A3869CROrc1GD07 ;
		private string[] P01AX2_A3868CROrc1GD06 ;
		private string[] P01AX2_A3867CROrc1GD05 ;
		private string[] P01AX2_A3866CROrc1GD04 ;
		private string[] P01AX2_A3865CROrc1GD03 ;
		private string[] P01AX2_A3864CROrc1GD02 ;
		private string[] P01AX2_A3863CROrc1GD01 ;
		private string[] P01AX2_A927CEGr1Cod ;
		private bool[] P01AX2_n927CEGr1Cod ;
		private string[] P01AX2_A3842CROrc1KM ;
		private string[] P01AX2_A3836CROrc1Rec ;
		private string[] P01AX2_A3835CROrc1Val ;
		private string[] P01AX2_A3830CROrc1Vei ;
		private string[] P01AX2_A3829CROrc1Plc ;
		private string[] P01AX2_A3805CROrc1CM1 ;
		private string[] P01AX2_A3804CROrc1Ven2 ;
		private string[] P01AX2_A3803CROrc1Ven ;
		private string[] P01AX2_A3802CROrc1Tip ;
		private short[] P01AX2_A3801CROrc1Ite ;
		private string[] P01AX2_A3800CROrc1End ;
		private string[] P01AX2_A3799CROrc1Tec ;
		private string[] P01AX2_A3798CROrc1Eqp ;
		private DateTime[] P01AX2_A3796CROrc1DtaV ;
		private long[] P01AX2_A3795CROrc1Cod ;
		private string[] P01AX2_A3794CROrc1Sts ;
		private decimal[] P01AX2_A3792CROrc1PrcM ;
		private decimal[] P01AX2_A3791CROrc1IndA ;
		private string[] P01AX2_A3788CROrc1Gar ;
		private string[] P01AX2_A3787CROrc1Obs ;
		private decimal[] P01AX2_A3786CROrc1CotD ;
		private long[] P01AX2_A3785CROrc1CliC ;
		private short[] P01AX2_A3784CROrc1TabP ;
		private string[] P01AX2_A3783CROrc1Cli ;
		private short[] P01AX2_A25CMEmpCod ;
		/// <summary>
		/// Output buffers for cursor 2, the CROrc2 fetch.
		/// </summary>
		private short[] P01AX4_A25CMEmpCod ;
		private short[] P01AX4_A26CMFilCod ;
		private DateTime[] P01AX4_A3566CROrcDtaHo ;
		private short[] P01AX4_A9750CROrc2IDEP ;
		private string[] P01AX4_A9697CROrc2BxaK ;
		private short[] P01AX4_A9695CROrc2Fas ;
		private decimal[] P01AX4_A9155CROrc2Esp ;
		private string[] P01AX4_A8447CROrc2Ser6 ;
		private string[] P01AX4_A8446CROrc2Ser5 ;
		private string[] P01AX4_A8445CROrc2Ser4 ;
		private string[] P01AX4_A8444CROrc2Ser3 ;
		private string[] P01AX4_A8443CROrc2Ser2 ;
		private string[] P01AX4_A8442CROrc2Ser1 ;
		private DateTime[] P01AX4_A8062CROrc2LotV ;
		private decimal[] P01AX4_A7585CROrc2QtdP ;
		private decimal[] P01AX4_A7583CRorc2Lar ;
		private decimal[] P01AX4_A7582CROrc2Alt ;
		private string[] P01AX4_A7522CROrc2Sts ;
		private string[] P01AX4_A7324CROrc2Idx ;
		private string[] P01AX4_A7323CROrc2DesC ;
		private decimal[] P01AX4_A7287CROrc2EstS ;
		private decimal[] P01AX4_A7286CROrc2EstA ;
		private decimal[] P01AX4_A7290CROrc2SalE ;
		private string[] P01AX4_A7041CROrc2Tip2 ;
		private string[] P01AX4_A7040CROrc2Tip1 ;
		private string[] P01AX4_A6525CROrc2Obs2 ;
		private decimal[] P01AX4_A6001CROrc2VlrT ;
		private decimal[] P01AX4_A5615CROrc2PreT ;
		private decimal[] P01AX4_A3974CROrc2QtdC ;
		private short[] P01AX4_A3912CROrc2QG25 ;
		private short[] P01AX4_A3911CROrc2QG24 ;
		private short[] P01AX4_A3910CROrc2QG23 ;
		private short[] P01AX4_A3909CROrc2QG22 ;
		private short[] P01AX4_A3908CROrc2QG21 ;
		private short[] P01AX4_A3907CROrc2QG20 ;
		private short[] P01AX4_A3906CROrc2QG19 ;
		private short[] P01AX4_A3905CROrc2QG18 ;
		private short[] P01AX4_A3904CROrc2QG17 ;
		private short[] P01AX4_A3903CROrc2QG16 ;
		private short[] P01AX4_A3902CROrc2QG15 ;
		private short[] P01AX4_A3901CROrc2QG14 ;
		private short[] P01AX4_A3900CROrc2QG13 ;
		private short[] P01AX4_A3899CROrc2QG12 ;
		private short[] P01AX4_A3898CROrc2QG11 ;
		private short[] P01AX4_A3897CROrc2QG10 ;
		private short[] P01AX4_A3896CROrc2QG09 ;
		private short[] P01AX4_A3895CROrc2QG08 ;
		private short[] P01AX4_A3894CROrc2QG07 ;
		private short[] P01AX4_A3893CROrc2QG06 ;
		private short[] P01AX4_A3892CROrc2QG05 ;
		private short[] P01AX4_A3891CROrc2QG04 ;
		private short[] P01AX4_A3890CROrc2QG03 ;
		private short[] P01AX4_A3889CROrc2QG02 ;
		private short[] P01AX4_A3888CROrc2QG01 ;
		private string[] P01AX4_A3862CROrc2TipT ;
		private decimal[] P01AX4_A3861CROrc2PrcC ;
		private short[] P01AX4_A3859CROrc2ForC ;
		private string[] P01AX4_A3858CROrc2CorB ;
		private string[] P01AX4_A3857CROrc2Bor ;
		private string[] P01AX4_A3856CRORC2Cor4 ;
		private string[] P01AX4_A3855CROrc2Soltatro4 ;
		private string[] P01AX4_A3854CRORC2Cor3 ;
		private string[] P01AX4_A3853CROrc2Soltatro3 ;
		private string[] P01AX4_A3852CRORC2Cor2 ;
		private string[] P01AX4_A3851CROrc2Soltatro2 ;
		private string[] P01AX4_A3850CRORC2Cor1 ;
		private string[] P01AX4_A3849CROrc2Soltatro1 ;
		private string[] P01AX4_A3848CROrc2Cor ;
		private string[] P01AX4_A3847CRORc2Tec ;
		private string[] P01AX4_A3845CROrc2Vda ;
		private string[] P01AX4_A3844CROrc2Obs1 ;
		private decimal[] P01AX4_A3843CROrc2DscC ;
		private string[] P01AX4_A3840CROrc2TipL ;
		private short[] P01AX4_A3839CROrc2TMO ;
		private string[] P01AX4_A3837CROrc2Ven ;
		private string[] P01AX4_A3825CROrc2ProP ;
		private string[] P01AX4_A3824CROrc2Lot ;
		private string[] P01AX4_A3823CROrc2Ref ;
		private decimal[] P01AX4_A3822CROrc2VlrC ;
		private decimal[] P01AX4_A3820CROrc2VlrD ;
		private decimal[] P01AX4_A3817CROrc2PrcM ;
		private decimal[] P01AX4_A3816CROrc2CusO ;
		private decimal[] P01AX4_A3814CROrc2Pre1 ;
		private decimal[] P01AX4_A3812CROrc2Pro1 ;
		private decimal[] P01AX4_A3811CROrc2PrcD ;
		private decimal[] P01AX4_A3810CROrc2Qtd ;
		private string[] P01AX4_A3809CROrc2ProD ;
		private short[] P01AX4_A3808CROrc2Aux ;
		private long[] P01AX4_A3828CROrc2ProC ;
		private short[] P01AX4_A3827CROrc2Ite ;
		/// <summary>
		/// Output buffers for cursor 4, the CROrc3 fetch.
		/// </summary>
		private short[] P01AX6_A25CMEmpCod ;
		private short[] P01AX6_A26CMFilCod ;
		private DateTime[] P01AX6_A3566CROrcDtaHo ;
		private short[] P01AX6_A3827CROrc2Ite ;
		private long[] P01AX6_A3828CROrc2ProC ;
		private decimal[] P01AX6_A9157CROrc3Nro ;
		private string[] P01AX6_A7521CROrc3SE9 ;
		private string[] P01AX6_A7520CROrc3SE8 ;
		private string[] P01AX6_A7519CROrc3SE7 ;
		private string[] P01AX6_A7518CROrc3SE6 ;
		private string[] P01AX6_A7463CROrc3Cha0 ;
		private string[] P01AX6_A7482CROrc3Txt9 ;
		private string[] P01AX6_A7481CROrc3Txt8 ;
		private string[] P01AX6_A7480CROrc3Txt7 ;
		private string[] P01AX6_A7479CROrc3Txt6 ;
		private string[] P01AX6_A7478CROrc3Txt0 ;
		private string[] P01AX6_A7477CROrc3Txt5 ;
		private string[] P01AX6_A7476CROrc3Txt4 ;
		private string[] P01AX6_A7475CROrc3Txt3 ;
		private string[] P01AX6_A7474CROrc3Txt2 ;
		private string[] P01AX6_A7473CROrc3Txt1 ;
		private string[] P01AX6_A7472CROrc3Cha9 ;
		private string[] P01AX6_A7471CROrc3Cha8 ;
		private string[] P01AX6_A7470CROrc3Cha7 ;
		private string[] P01AX6_A7469CROrc3Cha6 ;
		private string[] P01AX6_A7468CROrc3Cha5 ;
		private string[] P01AX6_A7467CROrc3Cha4 ;
		private string[] P01AX6_A7466CROrc3Cha3 ;
		private string[] P01AX6_A7465CROrc3Cha2 ;
		private string[] P01AX6_A7464CROrc3Cha1 ;
		private string[] P01AX6_A6029CROrc3Idx ;
		private string[] P01AX6_A4021CROrc3SE5 ;
		private string[] P01AX6_A4020CROrc3SE4 ;
		private string[] P01AX6_A4019CROrc3SE3 ;
		private string[] P01AX6_A4018CROrc3SE2 ;
		private string[] P01AX6_A4017CROrc3SE1 ;
		private string[] P01AX6_A4016CROrc3HorE ;
		private DateTime[] P01AX6_A4015CROrc3DtaE ;
		private string[] P01AX6_A4014CROrc3TipP ;
		private string[] P01AX6_A4013CROrc3HorP ;
		private DateTime[] P01AX6_A4012CROrc3DtaP ;
		private string[] P01AX6_A4011CROrc3NomR ;
		private string[] P01AX6_A4010CROrc3Ace5 ;
		private string[] P01AX6_A4009CROrc3Ace4 ;
		private string[] P01AX6_A4008CROrc3Ace3 ;
		private string[] P01AX6_A4007CROrc3Ace2 ;
		private string[] P01AX6_A4006CROrc3Ace1 ;
		private string[] P01AX6_A4005CROrc3Obs5 ;
		private string[] P01AX6_A4004CROrc3Obs4 ;
		private string[] P01AX6_A4003CROrc3Obs3 ;
		private string[] P01AX6_A4002CROrc3Obs2 ;
		private string[] P01AX6_A4001CROrc3Obs1 ;
		private string[] P01AX6_A4000CROrc3OSEx ;
		private string[] P01AX6_A3999CROrc3Sen ;
		private string[] P01AX6_A3998CROrc3NroC ;
		private string[] P01AX6_A3997CROrc3LojC ;
		private DateTime[] P01AX6_A3996CROrc3DNC ;
		private long[] P01AX6_A3995CROrc3NFC ;
		private string[] P01AX6_A3994CROrc3IdeC ;
		private string[] P01AX6_A3993CROrc3TipE ;
		private string[] P01AX6_A3992CROrc3Mar ;
		private string[] P01AX6_A3991CROrc3Mod ;
		private string[] P01AX6_A3990CROrc3Pat ;
		private string[] P01AX6_A3989CROrc3NroS ;
		private string[] P01AX6_A3988CROrc3DC5 ;
		private string[] P01AX6_A3987CROrc3DC4 ;
		private string[] P01AX6_A3986CROrc3DC3 ;
		private string[] P01AX6_A3985CROrc3DC2 ;
		private string[] P01AX6_A3984CROrc3DC1 ;
		private string[] P01AX6_A3983CROrc3DR5 ;
		private string[] P01AX6_A3982CROrc3DR4 ;
		private string[] P01AX6_A3981CROrc3DR3 ;
		private string[] P01AX6_A3980CROrc3DR2 ;
		private string[] P01AX6_A3979CROrc3DR1 ;
		private short[] P01AX6_A4022CROrc3Cod ;
		/// <summary>
		/// Output buffers for cursor 7, the CROrc5 fetch.
		/// </summary>
		private short[] P01AX9_A25CMEmpCod ;
		private short[] P01AX9_A26CMFilCod ;
		private DateTime[] P01AX9_A3566CROrcDtaHo ;
		private short[] P01AX9_A3827CROrc2Ite ;
		private long[] P01AX9_A3828CROrc2ProC ;
		private decimal[] P01AX9_A8763CROrc5SalQ ;
		private long[] P01AX9_A7235CROrc5GenC ;
		private decimal[] P01AX9_A6081CROrc5VdaU ;
		private decimal[] P01AX9_A6080CROrc5CusU ;
		private decimal[] P01AX9_A6078CROrc5Qtd ;
		private string[] P01AX9_A7008CROrc5Sts ;
		private DateTime[] P01AX9_A6077CROrc5TST ;
		private string[] P01AX9_A6076CROrc5USU ;
		private decimal[] P01AX9_A6075CROrc5Vlr5 ;
		private decimal[] P01AX9_A6074CROrc5Vlr4 ;
		private decimal[] P01AX9_A6073CROrc5Vlr3 ;
		private decimal[] P01AX9_A6072CROrc5Vl2 ;
		private decimal[] P01AX9_A6071CROrc5Vlr1 ;
		private DateTime[] P01AX9_A6070CROrc5Dta4 ;
		private DateTime[] P01AX9_A6069CROrc5Dta3 ;
		private DateTime[] P01AX9_A6068CROrc5Dta2 ;
		private DateTime[] P01AX9_A6067CROrc5Dta1 ;
		private string[] P01AX9_A6066CROrc5HorS ;
		private DateTime[] P01AX9_A6065CROrc5DtaS ;
		private string[] P01AX9_A6064CROrc5PrgC ;
		private string[] P01AX9_A6063CROrc5Obs9 ;
		private string[] P01AX9_A6062CROrc5Obs8 ;
		private string[] P01AX9_A6061CROrc5Obs7 ;
		private string[] P01AX9_A6060CROrc5Obs6 ;
		private string[] P01AX9_A6059CROrc5Obs5 ;
		private string[] P01AX9_A6058CROrc5Obs4 ;
		private string[] P01AX9_A6057CROrc5Obs3 ;
		private string[] P01AX9_A6056CROrc5Obs2 ;
		private string[] P01AX9_A6055CROrc5Obs1 ;
		private short[] P01AX9_A7009CROrc5Tip ;
		private long[] P01AX9_A6085CROrc5ProK ;
		/// <summary>
		/// Output buffers for cursor 11, the CROrc4 fetch.
		/// </summary>
		private short[] P01AX13_A25CMEmpCod ;
		private short[] P01AX13_A26CMFilCod ;
		private DateTime[] P01AX13_A3566CROrcDtaHo ;
		private string[] P01AX13_A3919CROrc4Obs2 ;
		private string[] P01AX13_A3918CROrc4Obs3 ;
		private string[] P01AX13_A3917CROrc4Obs1 ;
		private DateTime[] P01AX13_A3915CROrc4TSTF ;
		private DateTime[] P01AX13_A3914CROrc4TstI ;
		private DateTime[] P01AX13_A3921CROrc4TSTL ;
		private string[] P01AX13_A3920CROrc4Nom ;
		/// <summary>
		/// Argument array reused by both ClassLoader calls in S111. Their results are read back
		/// from it only when its length is what S111 expects.
		/// </summary>
		private Object[] args ;
	}

}
