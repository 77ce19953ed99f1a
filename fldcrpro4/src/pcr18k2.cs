/*
 * Recomputes the CRMov2PonF value of one CRMov2 row and the CRMov4PonF values of its CRMov4 rows,
 * for the movement keyed by company, branch, date and sequence. executePrivate reads the branch's
 * CMFilUsaPo mode and CMFilPrcPo percentage, then takes one of three paths: "S" spreads a
 * percentage of the CRMov2 net value across the items in proportion to item value, "P" copies each
 * product's CEProPonFi onto its item and totals them on CRMov2, and "A" combines both.
 * GetCRMov2VlrP supplies the item-value total that the proportional shares divide by. All reads
 * and writes go through pr_default cursors whose result buffers are built in initialize, so
 * initialize must run first, and one commit at the end covers every write.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
using System;
using System.Threading;

namespace GeneXus.Programs {
	/// <summary>
	/// Runs as a GeneXus procedure; the four key fields set by the entry points select the CRMov2
	/// row and its CRMov4 rows that executePrivate updates.
	/// </summary>
	public class pcr18k2 : GXWinProcedure {
		/// <summary>
		/// Standalone constructor: it builds its own GxContext and sets IsMain, so cleanup later
		/// closes that context's connections.
		/// </summary>
		public pcr18k2( int hnd ,
		                ModelContext jContext ) : base(hnd, jContext) {
			IsMain = true ;
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores(context);
			
			context . SetDefaultTheme ( "GeneXusXEv2" );
			dsFendaRa = context.GetDataStore("FendaRa") ;
			dsDefault = context.GetDataStore("Default") ;
		}

		/// <summary>
		/// Same standalone setup as the handle-based constructor, without a remote handle.
		/// </summary>
		public pcr18k2( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores(context);			
			dsFendaRa = context.GetDataStore("FendaRa") ;
			dsDefault = context.GetDataStore("Default") ;
			IsMain = true ;
			context . SetDefaultTheme ( "GeneXusXEv2" );
		}

		/// <summary>
		/// Runs inside a caller's context; IsMain false leaves closing connections to the caller.
		/// </summary>
		public pcr18k2( IGxContext context ) : base(-1, null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa") ;
			dsDefault = context.GetDataStore("Default") ;
		}

		/// <summary>
		/// Like the context-only constructor, but also passes the remote handle and model context
		/// to the base class.
		/// </summary>
		public pcr18k2( IGxContext context ,
		                int remoteHandle ,
		                ModelContext contextTemp ) : base (remoteHandle,contextTemp)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa") ;
			dsDefault = context.GetDataStore("Default") ;
		}

		public void release( )
		{
		}

		/// <summary>
		/// The four ref parameters are the movement keys; executePrivate never assigns these
		/// fields, so they come back as passed.
		/// </summary>
		public virtual void execute( ref short aP0_CMEmpCod ,
		                             ref short aP1_CMFilCod ,
		                             ref DateTime aP2_CRMovDta ,
		                             ref int aP3_CRMovSeq )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.A2802CRMovDta = aP2_CRMovDta;
			this.A2803CRMovSeq = aP3_CRMovSeq;
			// initialize must come before executePrivate because it creates pr_default and the
			// buffers the cursors fill.
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CRMovDta=this.A2802CRMovDta;
			aP3_CRMovSeq=this.A2803CRMovSeq;
		}

		/// <summary>
		/// Runs the same sequence as execute and returns the value left in A2803CRMovSeq.
		/// </summary>
		public int executeUdp( ref short aP0_CMEmpCod ,
		                       ref short aP1_CMFilCod ,
		                       ref DateTime aP2_CRMovDta )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.A2802CRMovDta = aP2_CRMovDta;
			this.A2803CRMovSeq = aP3_CRMovSeq;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CRMovDta=this.A2802CRMovDta;
			aP3_CRMovSeq=this.A2803CRMovSeq;
			return A2803CRMovSeq ;
		}

		/// <summary>
		/// Runs the work on a thread-pool thread with a separate instance, so the caller returns
		/// before the updates are made.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
		                           ref short aP1_CMFilCod ,
		                           ref DateTime aP2_CRMovDta ,
		                           ref int aP3_CRMovSeq )
		{
			pcr18k2 objpcr18k2;
			objpcr18k2 = new pcr18k2();
			objpcr18k2.A25CMEmpCod = aP0_CMEmpCod;
			objpcr18k2.A26CMFilCod = aP1_CMFilCod;
			objpcr18k2.A2802CRMovDta = aP2_CRMovDta;
			objpcr18k2.A2803CRMovSeq = aP3_CRMovSeq;
			// The new instance gets its own GxContext configured from this one, and its initialize
			// runs here so its cursors exist before the queued executePrivate starts.
			objpcr18k2.context.SetSubmitInitialConfig(context);
			objpcr18k2.initialize();
			// stateInfo carries the new instance; executePrivateCatch casts it back and runs
			// executePrivate on it, not on this instance.
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcr18k2);
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CRMovDta=this.A2802CRMovDta;
			aP3_CRMovSeq=this.A2803CRMovSeq;
		}

		/// <summary>
		/// Logs the exception before rethrowing it, because on a thread-pool thread the submitting
		/// caller has already returned and cannot catch it.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pcr18k2)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		/// <summary>
		/// Every path ends in the single commit and cleanup below, whether or not a branch wrote
		/// anything.
		/// </summary>
		void executePrivate( )
		{
			/* Using cursor P015U2 */
			pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod});
			// Cursor 0 reads the branch row; if none is found, AV21CMFilUsaPonFid keeps the empty
			// string from initialize and AV22CMFilPrcPonFid keeps its prior value.
			if ( (pr_default.getStatus(0) != 101) )
			{
				A5728CMFilPrcPo = P015U2_A5728CMFilPrcPo[0];
				A5729CMFilUsaPo = P015U2_A5729CMFilUsaPo[0];
				AV22CMFilPrcPonFid = A5728CMFilPrcPo;
				AV21CMFilUsaPonFid = A5729CMFilUsaPo;
			}
			pr_default.close(0);
			// Only the values S, P and A lead to writes; any other value falls through to the
			// commit with nothing changed.
			if ( StringUtil.StrCmp(AV21CMFilUsaPonFid, " ") != 0 )
			{
				if ( StringUtil.StrCmp(AV21CMFilUsaPonFid, "S") == 0 )
				{
					// Cursor 1 reads the CRMov2 row by the four movement keys; without a row, no
					// new total is computed or written.
					pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
					if ( (pr_default.getStatus(1) != 101) )
					{
						A5730CRMov2PonF = P015U3_A5730CRMov2PonF[0];
						A8419CRMov2VlDs = P015U3_A8419CRMov2VlDs[0];
						A8270CRMov2VlVa = P015U3_A8270CRMov2VlVa[0];
						A3020CRMov2TxaT = P015U3_A3020CRMov2TxaT[0];
						A2736CRMov2VlrI = P015U3_A2736CRMov2VlrI[0];
						A2985CRMov2NFiS = P015U3_A2985CRMov2NFiS[0];
						A2984CRMov2NFiD = P015U3_A2984CRMov2NFiD[0];
						A2983CRMov2NFiF = P015U3_A2983CRMov2NFiF[0];
						A3164CRMov2VAV = P015U3_A3164CRMov2VAV[0];
						A2831CRMov2VAF = P015U3_A2831CRMov2VAF[0];
						A2775CRMov2VlrU = P015U3_A2775CRMov2VlrU[0];
						A2734CRMov2VlrO = P015U3_A2734CRMov2VlrO[0];
						// Must run before the net value is used: it sets A2757CRMov2VlrP, the
						// item-value total, and leaves A2902CRMov4VlrT holding the last item's
						// value.
						GetCRMov2VlrP( A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq) ;
						// Example: VlrO 1000, VlrU 100, VlVa 20, VlDs 20 and every other term zero
						// gives 1000 - 100 + 20 - 20 = 900.
						A2776CRMov2VlrV = A2734CRMov2VlrO - A2775CRMov2VlrU - A2831CRMov2VAF + A3164CRMov2VAV - A2983CRMov2NFiF - A2984CRMov2NFiD - A2985CRMov2NFiS - A2736CRMov2VlrI - A3020CRMov2TxaT + A8270CRMov2VlVa - A8419CRMov2VlDs;
						// CMFilPrcPo is read as a percentage: 900 with 5 gives 900 * 0.05 = 45.
						// The product is not rounded here.
						AV23CRMov2PonFid = A2776CRMov2VlrV * (AV22CMFilPrcPonFid / 100m);
						A5730CRMov2PonF = AV23CRMov2PonFid;
						AV25CRMov2VlrProd = A2757CRMov2VlrP;
						// Cursor 2 writes the new total back to the CRMov2 row; it returns no
						// columns, so its buffer list is empty.
						pr_default.execute(2, new Object[] {A5730CRMov2PonF, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
						pr_default.close(2);
						// Each write is followed by SetUpdated for its table so the smart cache
						// treats cached CRMov2 data as changed.
						dsDefault.SmartCacheProvider.SetUpdated("CRMov2") ;
					}
					pr_default.close(1);
					// Cursor 3 rereads the CRMov2 row, so the split below works from the stored
					// total, including the value just written.
					pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
					if ( (pr_default.getStatus(3) != 101) )
					{
						A5730CRMov2PonF = P015U5_A5730CRMov2PonF[0];
						// A zero total leaves the CRMov4 rows untouched, since there is nothing to
						// spread.
						if ( A5730CRMov2PonF != Convert.ToDecimal( 0 ) )
						{
							AV23CRMov2PonFid = A5730CRMov2PonF;
							// AV18Saldo starts at the full total and each non-last item subtracts
							// its share, so the last item takes what remains.
							AV18Saldo = A5730CRMov2PonF;
							AV19Itens = 0;
							// The value cursor 4 returns is added to the zeroed AV19Itens;
							// AV20Item counts the items read so the loop can detect the last one.
							pr_default.execute(4, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
							cV19Itens = P015U6_AV19Itens[0];
							pr_default.close(4);
							AV19Itens += cV19Itens;
							AV20Item = 0;
							pr_default.execute(5, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
							// Cursor 5 walks the CRMov4 rows of this movement; status 101 ends the
							// loop, and readNext at the bottom advances it.
							while ( (pr_default.getStatus(5) != 101) )
							{
								A5731CRMov4PonF = P015U7_A5731CRMov4PonF[0];
								A2900CRMov4VlrU = P015U7_A2900CRMov4VlrU[0];
								A2901CRMov4Qtd = P015U7_A2901CRMov4Qtd[0];
								A3088CRMov4ArrT = P015U7_A3088CRMov4ArrT[0];
								A424CEProCod = P015U7_A424CEProCod[0];
								A2950CRMov4Ite = P015U7_A2950CRMov4Ite[0];
								// pce58b receives the item fields plus a seed in args; only the
								// fourth slot, read back below, becomes the item value. If args
								// comes back null or with another length, GXt_decimal1 keeps its
								// seed, the previous item's value.
								GXt_decimal1 = A2902CRMov4VlrT;
								args = new Object[] {A3088CRMov4ArrT, A2901CRMov4Qtd, A2900CRMov4VlrU, GXt_decimal1} ;
								ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce58b", new Object[] {context, remoteHandle, jContext}, "execute", args);
								if ( ( args != null ) && ( args.Length == 4 ) )
								{
									A3088CRMov4ArrT = (string)(args[0]) ;
									A2901CRMov4Qtd = (decimal)(args[1]) ;
									A2900CRMov4VlrU = (decimal)(args[2]) ;
									GXt_decimal1 = (decimal)(args[3]) ;
								}
								A2902CRMov4VlrT = GXt_decimal1;
								AV20Item++;
								// Example with total 10.00, item total 300 and three items of 100:
								// the first two get round(100 / 300 * 10, 2) = 3.33 each, Saldo
								// drops to 3.34, and the third takes 3.34, so the items add up to
								// exactly 10.00.
								if ( AV20Item == AV19Itens )
								{
									AV24CRMov4PonFid = AV18Saldo;
									AV18Saldo = 0;
								}
								else
								{
									AV24CRMov4PonFid = NumberUtil.Round( A2902CRMov4VlrT / AV25CRMov2VlrProd * AV23CRMov2PonFid, 2);
									AV18Saldo -= AV24CRMov4PonFid;
								}
								A5731CRMov4PonF = AV24CRMov4PonFid;
								// Cursor 6 writes the item's points, keyed by the movement keys
								// plus CEProCod and CRMov4Ite.
								pr_default.execute(6, new Object[] {A5731CRMov4PonF, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A424CEProCod, A2950CRMov4Ite});
								pr_default.close(6);
								dsDefault.SmartCacheProvider.SetUpdated("CRMov4") ;
								pr_default.readNext(5);
							}
							pr_default.close(5);
						}
					}
					pr_default.close(3);
				}
				else if ( StringUtil.StrCmp(AV21CMFilUsaPonFid, "P") == 0 )
				{
					// P mode ignores the percentage: the CRMov2 total is rebuilt from zero as the
					// sum of each item's CEProPonFi, so items with 3, 0 and 7 give 10.
					AV23CRMov2PonFid = 0;
					pr_default.execute(7, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
					while ( (pr_default.getStatus(7) != 101) )
					{
						A424CEProCod = P015U9_A424CEProCod[0];
						A5727CEProPonFi = P015U9_A5727CEProPonFi[0];
						A5731CRMov4PonF = P015U9_A5731CRMov4PonF[0];
						A2950CRMov4Ite = P015U9_A2950CRMov4Ite[0];
						// The product's value replaces whatever the item held, including replacing
						// it with zero.
						A5731CRMov4PonF = A5727CEProPonFi;
						AV23CRMov2PonFid += A5727CEProPonFi;
						pr_default.execute(8, new Object[] {A5731CRMov4PonF, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A424CEProCod, A2950CRMov4Ite});
						pr_default.close(8);
						dsDefault.SmartCacheProvider.SetUpdated("CRMov4") ;
						pr_default.readNext(7);
					}
					pr_default.close(7);
					// Cursor 9 writes the sum even when cursor 7 found no items, which stores 0.
					pr_default.execute(9, new Object[] {AV23CRMov2PonFid, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
					pr_default.close(9);
					dsDefault.SmartCacheProvider.SetUpdated("CRMov2") ;
					dsDefault.SmartCacheProvider.SetUpdated("CRMov2") ;
				}
				else if ( StringUtil.StrCmp(AV21CMFilUsaPonFid, "A") == 0 )
				{
					// A mode computes the percentage amount as S mode does, but keeps it in
					// AV23CRMov2PonFid without writing it until every item is done.
					pr_default.execute(10, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
					// If cursor 10 finds no row, AV23CRMov2PonFid and AV25CRMov2VlrProd keep the
					// values they already held.
					if ( (pr_default.getStatus(10) != 101) )
					{
						A8419CRMov2VlDs = P015U12_A8419CRMov2VlDs[0];
						A8270CRMov2VlVa = P015U12_A8270CRMov2VlVa[0];
						A3020CRMov2TxaT = P015U12_A3020CRMov2TxaT[0];
						A2736CRMov2VlrI = P015U12_A2736CRMov2VlrI[0];
						A2985CRMov2NFiS = P015U12_A2985CRMov2NFiS[0];
						A2984CRMov2NFiD = P015U12_A2984CRMov2NFiD[0];
						A2983CRMov2NFiF = P015U12_A2983CRMov2NFiF[0];
						A3164CRMov2VAV = P015U12_A3164CRMov2VAV[0];
						A2831CRMov2VAF = P015U12_A2831CRMov2VAF[0];
						A2775CRMov2VlrU = P015U12_A2775CRMov2VlrU[0];
						A2734CRMov2VlrO = P015U12_A2734CRMov2VlrO[0];
						GetCRMov2VlrP( A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq) ;
						A2776CRMov2VlrV = A2734CRMov2VlrO - A2775CRMov2VlrU - A2831CRMov2VAF + A3164CRMov2VAV - A2983CRMov2NFiF - A2984CRMov2NFiD - A2985CRMov2NFiS - A2736CRMov2VlrI - A3020CRMov2TxaT + A8270CRMov2VlVa - A8419CRMov2VlDs;
						AV23CRMov2PonFid = A2776CRMov2VlrV * (AV22CMFilPrcPonFid / 100m);
						AV25CRMov2VlrProd = A2757CRMov2VlrP;
					}
					pr_default.close(10);
					// Here AV18Saldo accumulates fixed product points instead of tracking a
					// remaining balance as in S mode.
					AV18Saldo = 0;
					pr_default.execute(11, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
					while ( (pr_default.getStatus(11) != 101) )
					{
						A424CEProCod = P015U13_A424CEProCod[0];
						A5727CEProPonFi = P015U13_A5727CEProPonFi[0];
						A5731CRMov4PonF = P015U13_A5731CRMov4PonF[0];
						A2900CRMov4VlrU = P015U13_A2900CRMov4VlrU[0];
						A2901CRMov4Qtd = P015U13_A2901CRMov4Qtd[0];
						A3088CRMov4ArrT = P015U13_A3088CRMov4ArrT[0];
						A2950CRMov4Ite = P015U13_A2950CRMov4Ite[0];
						GXt_decimal1 = A2902CRMov4VlrT;
						args = new Object[] {A3088CRMov4ArrT, A2901CRMov4Qtd, A2900CRMov4VlrU, GXt_decimal1} ;
						ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce58b", new Object[] {context, remoteHandle, jContext}, "execute", args);
						if ( ( args != null ) && ( args.Length == 4 ) )
						{
							A3088CRMov4ArrT = (string)(args[0]) ;
							A2901CRMov4Qtd = (decimal)(args[1]) ;
							A2900CRMov4VlrU = (decimal)(args[2]) ;
							GXt_decimal1 = (decimal)(args[3]) ;
						}
						A2902CRMov4VlrT = GXt_decimal1;
						// Items whose product has points keep them; others get their rounded
						// proportional share, with no last-item balancing. Example: amount 50 and
						// item total 400; a product with 5 points gets 5, an item of 200 without
						// points gets round(200 / 400 * 50, 2) = 25.00, and the CRMov2 row ends at
						// 55.
						if ( A5727CEProPonFi != 0 )
						{
							AV24CRMov4PonFid = A5727CEProPonFi;
						}
						else
						{
							AV24CRMov4PonFid = NumberUtil.Round( A2902CRMov4VlrT / AV25CRMov2VlrProd * AV23CRMov2PonFid, 2);
						}
						A5731CRMov4PonF = AV24CRMov4PonFid;
						// The header total starts from the percentage points and then has each
						// product's fixed points added to it once all items are read. A product
						// with no fixed points adds zero.
						AV18Saldo += A5727CEProPonFi;
						pr_default.execute(12, new Object[] {A5731CRMov4PonF, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A424CEProCod, A2950CRMov4Ite});
						pr_default.close(12);
						dsDefault.SmartCacheProvider.SetUpdated("CRMov4") ;
						pr_default.readNext(11);
					}
					pr_default.close(11);
					// The summed fixed points are added to the unrounded percentage amount before
					// the single CRMov2 write by cursor 13.
					AV23CRMov2PonFid += AV18Saldo;
					pr_default.execute(13, new Object[] {AV23CRMov2PonFid, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
					pr_default.close(13);
					dsDefault.SmartCacheProvider.SetUpdated("CRMov2") ;
					dsDefault.SmartCacheProvider.SetUpdated("CRMov2") ;
				}
			}
			// One commit covers every write the chosen branch made; it also runs when nothing was
			// written.
			context.CommitDataStores("PCR18K2");
			this.cleanup();
		}

		/// <summary>
		/// Required override of the procedure base class; the code here produces no report of its
		/// own.
		/// </summary>
		public override int getOutputType( )
		{
			return (int)(GxReportUtils.OUTPUT_RVIEWER_DLL);
		}

		/// <summary>
		/// Sums the value of every item of the movement into A2757CRMov2VlrP; the parameters shadow
		/// the fields of the same names. Besides cursor status, the loop stops at the first row
		/// whose key columns differ from the requested ones, so it depends on cursor 14 returning
		/// matching rows first and together. Items valued 100, 120 and 80 give 300.
		/// </summary>
		protected void GetCRMov2VlrP( short A25CMEmpCod ,
		                              short A26CMFilCod ,
		                              DateTime A2802CRMovDta ,
		                              int A2803CRMovSeq )
		{
			// Reset so the total covers only this movement; with no items it stays 0.
			A2757CRMov2VlrP = 0;
			pr_default.execute(14, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
			while ( (pr_default.getStatus(14) != 101) && ( P015U16_A25CMEmpCod[0] == A25CMEmpCod ) && ( P015U16_A26CMFilCod[0] == A26CMFilCod ) && ( P015U16_A2802CRMovDta[0] == A2802CRMovDta ) && ( P015U16_A2803CRMovSeq[0] == A2803CRMovSeq ) )
			{
				// Each value comes from pce58b as in the item loops; the returned slots overwrite
				// cursor 14's buffers, and A2902CRMov4VlrT keeps the last value after the loop.
				GXt_decimal1 = A2902CRMov4VlrT;
				args = new Object[] {P015U16_A3088CRMov4ArrT[0], P015U16_A2901CRMov4Qtd[0], P015U16_A2900CRMov4VlrU[0], GXt_decimal1} ;
				ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce58b", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					P015U16_A3088CRMov4ArrT[0] = (string)(args[0]) ;
					P015U16_A2901CRMov4Qtd[0] = (decimal)(args[1]) ;
					P015U16_A2900CRMov4VlrU[0] = (decimal)(args[2]) ;
					GXt_decimal1 = (decimal)(args[3]) ;
				}
				A2902CRMov4VlrT = GXt_decimal1;
				A2757CRMov2VlrP += A2902CRMov4VlrT;
				pr_default.readNext(14);
			}
			pr_default.close(14);
		}

		/// <summary>
		/// Only a main instance owns its connections, so one running in a caller's context leaves
		/// them open for the caller.
		/// </summary>
		public override void cleanup()
		{
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
			exitApplication();
		}
		protected void CloseOpenCursors()
		{
		}

		/// <summary>
		/// Allocates the one-element buffers that each cursor fills per row and builds pr_default
		/// over them; it must run before executePrivate.
		/// </summary>
		public override void initialize( )
		{
			scmdbuf = "";
			P015U2_A25CMEmpCod = new short[1] ;
			P015U2_A26CMFilCod = new short[1] ;
			P015U2_A5728CMFilPrcPo = new decimal[1] ;
			P015U2_A5729CMFilUsaPo = new string[] {""} ;
			A5729CMFilUsaPo = "";
			AV21CMFilUsaPonFid = "";
			P015U3_A25CMEmpCod = new short[1] ;
			P015U3_A26CMFilCod = new short[1] ;
			P015U3_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P015U3_A2803CRMovSeq = new int[1] ;
			P015U3_A5730CRMov2PonF = new decimal[1] ;
			P015U3_A8419CRMov2VlDs = new decimal[1] ;
			P015U3_A8270CRMov2VlVa = new decimal[1] ;
			P015U3_A3020CRMov2TxaT = new decimal[1] ;
			P015U3_A2736CRMov2VlrI = new decimal[1] ;
			P015U3_A2985CRMov2NFiS = new decimal[1] ;
			P015U3_A2984CRMov2NFiD = new decimal[1] ;
			P015U3_A2983CRMov2NFiF = new decimal[1] ;
			P015U3_A3164CRMov2VAV = new decimal[1] ;
			P015U3_A2831CRMov2VAF = new decimal[1] ;
			P015U3_A2775CRMov2VlrU = new decimal[1] ;
			P015U3_A2734CRMov2VlrO = new decimal[1] ;
			P015U5_A25CMEmpCod = new short[1] ;
			P015U5_A26CMFilCod = new short[1] ;
			P015U5_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P015U5_A2803CRMovSeq = new int[1] ;
			P015U5_A5730CRMov2PonF = new decimal[1] ;
			P015U6_AV19Itens = new short[1] ;
			P015U7_A25CMEmpCod = new short[1] ;
			P015U7_A26CMFilCod = new short[1] ;
			P015U7_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P015U7_A2803CRMovSeq = new int[1] ;
			P015U7_A5731CRMov4PonF = new decimal[1] ;
			P015U7_A2900CRMov4VlrU = new decimal[1] ;
			P015U7_A2901CRMov4Qtd = new decimal[1] ;
			P015U7_A3088CRMov4ArrT = new string[] {""} ;
			P015U7_A424CEProCod = new long[1] ;
			P015U7_A2950CRMov4Ite = new int[1] ;
			A3088CRMov4ArrT = "";
			P015U9_A424CEProCod = new long[1] ;
			P015U9_A25CMEmpCod = new short[1] ;
			P015U9_A26CMFilCod = new short[1] ;
			P015U9_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P015U9_A2803CRMovSeq = new int[1] ;
			P015U9_A5727CEProPonFi = new int[1] ;
			P015U9_A5731CRMov4PonF = new decimal[1] ;
			P015U9_A2950CRMov4Ite = new int[1] ;
			P015U12_A25CMEmpCod = new short[1] ;
			P015U12_A26CMFilCod = new short[1] ;
			P015U12_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P015U12_A2803CRMovSeq = new int[1] ;
			P015U12_A8419CRMov2VlDs = new decimal[1] ;
			P015U12_A8270CRMov2VlVa = new decimal[1] ;
			P015U12_A3020CRMov2TxaT = new decimal[1] ;
			P015U12_A2736CRMov2VlrI = new decimal[1] ;
			P015U12_A2985CRMov2NFiS = new decimal[1] ;
			P015U12_A2984CRMov2NFiD = new decimal[1] ;
			P015U12_A2983CRMov2NFiF = new decimal[1] ;
			P015U12_A3164CRMov2VAV = new decimal[1] ;
			P015U12_A2831CRMov2VAF = new decimal[1] ;
			P015U12_A2775CRMov2VlrU = new decimal[1] ;
			P015U12_A2734CRMov2VlrO = new decimal[1] ;
			P015U13_A424CEProCod = new long[1] ;
			P015U13_A25CMEmpCod = new short[1] ;
			P015U13_A26CMFilCod = new short[1] ;
			P015U13_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P015U13_A2803CRMovSeq = new int[1] ;
			P015U13_A5727CEProPonFi = new int[1] ;
			P015U13_A5731CRMov4PonF = new decimal[1] ;
			P015U13_A2900CRMov4VlrU = new decimal[1] ;
			P015U13_A2901CRMov4Qtd = new decimal[1] ;
			P015U13_A3088CRMov4ArrT = new string[] {""} ;
			P015U13_A2950CRMov4Ite = new int[1] ;
			P015U16_A25CMEmpCod = new short[1] ;
			P015U16_A26CMFilCod = new short[1] ;
			P015U16_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P015U16_A2803CRMovSeq = new int[1] ;
			P015U16_A424CEProCod = new long[1] ;
			P015U16_A2950CRMov4Ite = new int[1] ;
			P015U16_A2900CRMov4VlrU = new decimal[1] ;
			P015U16_A2901CRMov4Qtd = new decimal[1] ;
			P015U16_A3088CRMov4ArrT = new string[] {""} ;
			// Each inner array lines up by position with a cursor number from 0 to 14; the empty
			// ones belong to cursors 2, 6, 8, 9, 12 and 13, the writes, which return no columns.
			pr_default = new DataStoreProvider(context, new pcr18k2__default(),
				new Object[][] {
					new Object[] {
					P015U2_A25CMEmpCod, P015U2_A26CMFilCod, P015U2_A5728CMFilPrcPo, P015U2_A5729CMFilUsaPo
					}
					,
					new Object[] {
					P015U3_A25CMEmpCod, P015U3_A26CMFilCod, P015U3_A2802CRMovDta, P015U3_A2803CRMovSeq, P015U3_A5730CRMov2PonF, P015U3_A8419CRMov2VlDs, P015U3_A8270CRMov2VlVa, P015U3_A3020CRMov2TxaT,
					P015U3_A2736CRMov2VlrI, P015U3_A2985CRMov2NFiS, P015U3_A2984CRMov2NFiD, P015U3_A2983CRMov2NFiF, P015U3_A3164CRMov2VAV, P015U3_A2831CRMov2VAF, P015U3_A2775CRMov2VlrU, P015U3_A2734CRMov2VlrO
					}
					,
					new Object[] {
					}
					,
					new Object[] {
					P015U5_A25CMEmpCod, P015U5_A26CMFilCod, P015U5_A2802CRMovDta, P015U5_A2803CRMovSeq, P015U5_A5730CRMov2PonF
					}
					,
					new Object[] {
					P015U6_AV19Itens
					}
					,
					new Object[] {
					P015U7_A25CMEmpCod, P015U7_A26CMFilCod, P015U7_A2802CRMovDta, P015U7_A2803CRMovSeq, P015U7_A5731CRMov4PonF, P015U7_A2900CRMov4VlrU, P015U7_A2901CRMov4Qtd, P015U7_A3088CRMov4ArrT,
					P015U7_A424CEProCod, P015U7_A2950CRMov4Ite
					}
					,
					new Object[] {
					}
					,
					new Object[] {
					P015U9_A424CEProCod, P015U9_A25CMEmpCod, P015U9_A26CMFilCod, P015U9_A2802CRMovDta, P015U9_A2803CRMovSeq, P015U9_A5727CEProPonFi, P015U9_A5731CRMov4PonF, P015U9_A2950CRMov4Ite
					}
					,
					new Object[] {
					}
					,
					new Object[] {
					}
					,
					new Object[] {
					P015U12_A25CMEmpCod, P015U12_A26CMFilCod, P015U12_A2802CRMovDta, P015U12_A2803CRMovSeq, P015U12_A8419CRMov2VlDs, P015U12_A8270CRMov2VlVa, P015U12_A3020CRMov2TxaT, P015U12_A2736CRMov2VlrI,
					P015U12_A2985CRMov2NFiS, P015U12_A2984CRMov2NFiD, P015U12_A2983CRMov2NFiF, P015U12_A3164CRMov2VAV, P015U12_A2831CRMov2VAF, P015U12_A2775CRMov2VlrU, P015U12_A2734CRMov2VlrO
					}
					,
					new Object[] {
					P015U13_A424CEProCod, P015U13_A25CMEmpCod, P015U13_A26CMFilCod, P015U13_A2802CRMovDta, P015U13_A2803CRMovSeq, P015U13_A5727CEProPonFi, P015U13_A5731CRMov4PonF, P015U13_A2900CRMov4VlrU,
					P015U13_A2901CRMov4Qtd, P015U13_A3088CRMov4ArrT, P015U13_A2950CRMov4Ite
					}
					,
					new Object[] {
					}
					,
					new Object[] {
					}
					,
					new Object[] {
					P015U16_A25CMEmpCod, P015U16_A26CMFilCod, P015U16_A2802CRMovDta, P015U16_A2803CRMovSeq, P015U16_A424CEProCod, P015U16_A2950CRMov4Ite, P015U16_A2900CRMov4VlrU, P015U16_A2901CRMov4Qtd,
					P015U16_A3088CRMov4ArrT
					}
				}
			);
			// Clears the context error code before any cursor runs.
			context.Gx_err = 0;
		}

		/// <summary>
		/// The four movement key fields are set by the entry points and passed to every cursor.
		/// </summary>
		private short A25CMEmpCod ;
		private short A26CMFilCod ;
		/// <summary>
		/// AV19Itens is the item total from cursor 4 and AV20Item is the running item number;
		/// equality marks the last item in S mode.
		/// </summary>
		private short AV19Itens ;
		private short cV19Itens ;
		private short AV20Item ;
		private int A2803CRMovSeq ;
		private int A2950CRMov4Ite ;
		private int A5727CEProPonFi ;
		private long A424CEProCod ;
		private decimal A5728CMFilPrcPo ;
		private decimal AV22CMFilPrcPonFid ;
		private decimal A5730CRMov2PonF ;
		private decimal A8419CRMov2VlDs ;
		private decimal A8270CRMov2VlVa ;
		private decimal A3020CRMov2TxaT ;
		private decimal A2736CRMov2VlrI ;
		private decimal A2985CRMov2NFiS ;
		private decimal A2984CRMov2NFiD ;
		private decimal A2983CRMov2NFiF ;
		private decimal A3164CRMov2VAV ;
		private decimal A2831CRMov2VAF ;
		private decimal A2775CRMov2VlrU ;
		private decimal A2734CRMov2VlrO ;
		private decimal A2776CRMov2VlrV ;
		/// <summary>
		/// AV23CRMov2PonFid holds the CRMov2 total being computed: the percentage amount in S and A
		/// modes, the product sum in P mode.
		/// </summary>
		private decimal AV23CRMov2PonFid ;
		/// <summary>
		/// AV25CRMov2VlrProd is the divisor of every proportional share, copied from
		/// A2757CRMov2VlrP.
		/// </summary>
		private decimal AV25CRMov2VlrProd ;
		private decimal A2757CRMov2VlrP ;
		/// <summary>
		/// AV18Saldo is the remaining balance in S mode and the fixed-point sum in A mode.
		/// </summary>
		private decimal AV18Saldo ;
		private decimal A5731CRMov4PonF ;
		private decimal A2900CRMov4VlrU ;
		private decimal A2901CRMov4Qtd ;
		private decimal A2902CRMov4VlrT ;
		private decimal AV24CRMov4PonFid ;
		/// <summary>
		/// GXt_decimal1 and args are shared by all three pce58b call sites and by GetCRMov2VlrP;
		/// each use reseeds them first.
		/// </summary>
		private decimal GXt_decimal1 ;
		private string scmdbuf ;
		private string A5729CMFilUsaPo ;
		private string AV21CMFilUsaPonFid ;
		private string A3088CRMov4ArrT ;
		private DateTime A2802CRMovDta ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_CMEmpCod ;
		private short aP1_CMFilCod ;
		private DateTime aP2_CRMovDta ;
		private int aP3_CRMovSeq ;
		/// <summary>
		/// pr_default is created by initialize and runs every cursor by number against its buffers.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Each buffer array holds the current row's column, overwritten by every execute and
		/// readNext of its cursor.
		/// </summary>
		private short[] P015U2_A25CMEmpCod ;
		private short[] P015U2_A26CMFilCod ;
		private decimal[] P015U2_A5728CMFilPrcPo ;
		private string[] P015U2_A5729CMFilUsaPo ;
		private short[] P015U3_A25CMEmpCod ;
		private short[] P015U3_A26CMFilCod ;
		private DateTime[] P015U3_A2802CRMovDta ;
		private int[] P015U3_A2803CRMovSeq ;
		private decimal[] P015U3_A5730CRMov2PonF ;
		private decimal[] P015U3_A8419CRMov2VlDs ;
		private decimal[] P015U3_A8270CRMov2VlVa ;
		private decimal[] P015U3_A3020CRMov2TxaT ;
		private decimal[] P015U3_A2736CRMov2VlrI ;
		private decimal[] P015U3_A2985CRMov2NFiS ;
		private decimal[] P015U3_A2984CRMov2NFiD ;
		private decimal[] P015U3_A2983CRMov2NFiF ;
		private decimal[] P015U3_A3164CRMov2VAV ;
		private decimal[] P015U3_A2831CRMov2VAF ;
		private decimal[] P015U3_A2775CRMov2VlrU ;
		private decimal[] P015U3_A2734CRMov2VlrO ;
		private short[] P015U5_A25CMEmpCod ;
		private short[] P015U5_A26CMFilCod ;
		private DateTime[] P015U5_A2802CRMovDta ;
		private int[] P015U5_A2803CRMovSeq ;
		private decimal[] P015U5_A5730CRMov2PonF ;
		private short[] P015U6_AV19Itens ;
		private short[] P015U7_A25CMEmpCod ;
		private short[] P015U7_A26CMFilCod ;
		private DateTime[] P015U7_A2802CRMovDta ;
		private int[] P015U7_A2803CRMovSeq ;
		private decimal[] P015U7_A5731CRMov4PonF ;
		private decimal[] P015U7_A2900CRMov4VlrU ;
		private decimal[] P015U7_A2901CRMov4Qtd ;
		private string[] P015U7_A3088CRMov4ArrT ;
		private long[] P015U7_A424CEProCod ;
		private int[] P015U7_A2950CRMov4Ite ;
		private Object[] args ;
		private long[] P015U9_A424CEProCod ;
		private short[] P015U9_A25CMEmpCod ;
		private short[] P015U9_A26CMFilCod ;
		private DateTime[] P015U9_A2802CRMovDta ;
		private int[] P015U9_A2803CRMovSeq ;
		private int[] P015U9_A5727CEProPonFi ;
		private decimal[] P015U9_A5731CRMov4PonF ;
		private int[] P015U9_A2950CRMov4Ite ;
		private short[] P015U12_A25CMEmpCod ;
		private short[] P015U12_A26CMFilCod ;
		private DateTime[] P015U12_A2802CRMovDta ;
		private int[] P015U12_A2803CRMovSeq ;
		private decimal[] P015U12_A8419CRMov2VlDs ;
		private decimal[] P015U12_A8270CRMov2VlVa ;
		private decimal[] P015U12_A3020CRMov2TxaT ;
		private decimal[] P015U12_A2736CRMov2VlrI ;
		private decimal[] P015U12_A2985CRMov2NFiS ;
		private decimal[] P015U12_A2984CRMov2NFiD ;
		private decimal[] P015U12_A2983CRMov2NFiF ;
		private decimal[] P015U12_A3164CRMov2VAV ;
		private decimal[] P015U12_A2831CRMov2VAF ;
		private decimal[] P015U12_A2775CRMov2VlrU ;
		private decimal[] P015U12_A2734CRMov2VlrO ;
		private long[] P015U13_A424CEProCod ;
		private short[] P015U13_A25CMEmpCod ;
		private short[] P015U13_A26CMFilCod ;
		private DateTime[] P015U13_A2802CRMovDta ;
		private int[] P015U13_A2803CRMovSeq ;
		private int[] P015U13_A5727CEProPonFi ;
		private decimal[] P015U13_A5731CRMov4PonF ;
		private decimal[] P015U13_A2900CRMov4VlrU ;
		private decimal[] P015U13_A2901CRMov4Qtd ;
		private string[] P015U13_A3088CRMov4ArrT ;
		private int[] P015U13_A2950CRMov4Ite ;
		private short[] P015U16_A25CMEmpCod ;
		private short[] P015U16_A26CMFilCod ;
		private DateTime[] P015U16_A2802CRMovDta ;
		private int[] P015U16_A2803CRMovSeq ;
		private long[] P015U16_A424CEProCod ;
		private int[] P015U16_A2950CRMov4Ite ;
		private decimal[] P015U16_A2900CRMov4VlrU ;
		private decimal[] P015U16_A2901CRMov4Qtd ;
		private string[] P015U16_A3088CRMov4ArrT ;
	}

}
