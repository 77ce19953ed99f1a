/*
 * Copies one order into the CRPtm2 and CRPTM4 tables under the procedure code in AV17CRPtmCod. The
 * order's header is read from CROrc1 and its lines from CROrc2, both selected by company, branch
 * and date-time. execute and executeUdp run the work inline, while executeSubmit runs it on a pool
 * thread in a new instance; each path calls initialize before executePrivate. executePrivate first
 * asks evlavo07e for a settings vector. It then updates or inserts the CRPtm2 row from the first
 * header row, inserts a CRPTM4 item for each order line that has a CEProF row and no matching item
 * yet, writes vendor and client onto CRPtm2, and commits. The cursors share the A-prefixed fields
 * as row buffers, and S111 reports database errors.
 */
using System;
using System.Drawing.Printing;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
	/// <summary>
	/// Each instance keeps one run's inputs, row buffers and cursor provider in fields, which is
	/// why executeSubmit gives its background run a separate instance.
	/// </summary>
	public class pcr08bc : GXWinProcedure {

		/// <summary>
		/// Builds its own context and loads its data stores, and IsMain true makes cleanup close
		/// that context's connections when the run ends.
		/// </summary>
		public pcr08bc( int remoteHandle ,
                        com.genexus.ModelContext jContext ) : base( remoteHandle , jContext )
		{
			IsMain = true ;
			context = new GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = this.context.GetDataStore("FendaRa");
			dsDefault = this.context.GetDataStore("Default");
		}

		/// <summary>
		/// Used by executeSubmit: it builds a private context just as the remote-handle constructor
		/// does, so the background run works on its own connections.
		/// </summary>
		public pcr08bc() : base()
		{
			context = new GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
			dsFendaRa = this.context.GetDataStore("FendaRa");
			dsDefault = this.context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Reuses the caller's context, so the run works on the caller's connections and
		/// CommitDataStores commits on them; IsMain false keeps cleanup from closing them.
		/// </summary>
		public pcr08bc( IGxContext context ) : base( -1 , (com.genexus.ModelContext)null )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = this.context.GetDataStore("FendaRa");
			dsDefault = this.context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the context-only constructor, with the remote handle and model context also
		/// passed to the base class.
		/// </summary>
		public pcr08bc( IGxContext context ,
                        int remoteHandle ,
                        com.genexus.ModelContext jContext ) : base( remoteHandle , jContext )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = this.context.GetDataStore("FendaRa");
			dsDefault = this.context.GetDataStore("Default");
		}

		/// <summary>
		/// Nothing is held here to release; connections are closed in cleanup.
		/// </summary>
		public void release( )
		{
		}

		/// <summary>
		/// Runs inline: it copies the four arguments into fields, builds buffers and cursors in
		/// initialize, runs executePrivate, then writes the fields back, so the company and branch
		/// codes return whatever evlavo07e left in them.
		/// </summary>
		public void execute(ref short aP0_CMEmpCod ,
			                ref short aP1_CMFilCod ,
			                ref DateTime aP2_CROrcDtaHor ,
			                ref short aP3_CRPtmCod )
		{
			this.AV90CMEmpCod = aP0_CMEmpCod;
			this.AV91CMFilCod = aP1_CMFilCod;
			this.AV92CROrcDtaHor = aP2_CROrcDtaHor;
			this.AV17CRPtmCod = aP3_CRPtmCod;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.AV90CMEmpCod;
			aP1_CMFilCod=this.AV91CMFilCod;
			aP2_CROrcDtaHor=this.AV92CROrcDtaHor;
			aP3_CRPtmCod=this.AV17CRPtmCod;
		}

		/// <summary>
		/// This overload has no fourth parameter, so the procedure code is read from the
		/// aP3_CRPtmCod field; the value returned is AV17CRPtmCod after the run.
		/// </summary>
		public short executeUdp( ref short aP0_CMEmpCod ,
		                         ref short aP1_CMFilCod ,
		                         ref DateTime aP2_CROrcDtaHor )
		{
			this.AV90CMEmpCod = aP0_CMEmpCod;
			this.AV91CMFilCod = aP1_CMFilCod;
			this.AV92CROrcDtaHor = aP2_CROrcDtaHor;
			this.AV17CRPtmCod = aP3_CRPtmCod;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.AV90CMEmpCod;
			aP1_CMFilCod=this.AV91CMFilCod;
			aP2_CROrcDtaHor=this.AV92CROrcDtaHor;
			aP3_CRPtmCod=this.AV17CRPtmCod;
			return AV17CRPtmCod ;
		}

		public void executeSubmit( ref short aP0_CMEmpCod ,
			                       ref short aP1_CMFilCod ,
			                       ref DateTime aP2_CROrcDtaHor ,
			                       ref short aP3_CRPtmCod )
		{
			pcr08bc objpcr08bc;
			// A new instance keeps the background run's fields apart from this instance's fields.
			objpcr08bc = new pcr08bc();
			objpcr08bc.AV90CMEmpCod = aP0_CMEmpCod;
			objpcr08bc.AV91CMFilCod = aP1_CMFilCod;
			objpcr08bc.AV92CROrcDtaHor = aP2_CROrcDtaHor;
			objpcr08bc.AV17CRPtmCod = aP3_CRPtmCod;
			// The new instance is configured from the caller's context before initialize builds
			// its cursors.
			objpcr08bc.context.SetSubmitInitialConfig(context);
			objpcr08bc.initialize();
			// Queues executePrivateCatch on a pool thread with the caller's culture and returns at
			// once, without waiting for the run.
			System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )), objpcr08bc);
			// These write-backs read this instance's fields, not the background instance's, so
			// they do not carry the submitted run's results.
			aP0_CMEmpCod=this.AV90CMEmpCod;
			aP1_CMFilCod=this.AV91CMFilCod;
			aP2_CROrcDtaHor=this.AV92CROrcDtaHor;
			aP3_CRPtmCod=this.AV17CRPtmCod;
		}

		/// <summary>
		/// stateInfo is the submitted instance; any exception from its run is saved to the event
		/// log under SIL3000 and then rethrown.
		/// </summary>
		void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pcr08bc)stateInfo).executePrivate();
			}
			catch (Exception e)
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			// Registers S111 so that errors raised through the cursors' error handler run it.
			ErrorHandler.SetRoutine(S111);
			// Slot 49 is preset before the call and slot 51 is read after it, so evlavo07e must fill
			// the array in place or return it through args[3]. Both indexes must stay inside the
			// 100 slots allocated in initialize.
			AV171Vetor[49] = "XX";
			args = new Object[]{AV90CMEmpCod,AV91CMFilCod,StringUtil.Trim( "ORÇAMENTO"),AV171Vetor};
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, jContext}, "execute", args);
			// Values are copied back only when evlavo07e hands back all four arguments. Otherwise the
			// locals keep what was passed in.
			if ( args != null && args.Length == 4 )
			{
				AV90CMEmpCod = (short)args[0];
				AV91CMFilCod = (short)args[1];
				AV171Vetor = (string[])args[3];
			}
			// Slot 51 picks the description for inserted items: "S" selects A7323CROrc2DesC, and
			// any other value selects A3809CROrc2ProD.
			AV170Descricao_Completa = StringUtil.Trim( AV171Vetor[51]);
			// Item counter; each order line read below adds one, so three lines get items 1, 2 and
			// 3.
			AV89CRPtm4Item = 0;
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CROrc1";
			/* Using cursor P00H62 */
			pr_default.execute(0, new Object[] {AV90CMEmpCod, AV91CMFilCod, AV92CROrcDtaHor});
			while ( (pr_default.getStatus(0) != 101) )
			{
				A26CMFilCod = P00H62_A26CMFilCod[0];
				A3787CROrc1Obs = P00H62_A3787CROrc1Obs[0];
				A3936CROrc1Frt = P00H62_A3936CROrc1Frt[0];
				A3566CROrcDtaHo = P00H62_A3566CROrcDtaHo[0];
				A25CMEmpCod = P00H62_A25CMEmpCod[0];
				A3803CROrc1Ven = P00H62_A3803CROrc1Ven[0];
				A3785CROrc1CliC = P00H62_A3785CROrc1CliC[0];
				A3783CROrc1Cli = P00H62_A3783CROrc1Cli[0];
				// Saves the order's company code so it can be restored after the CRPtm2 cursors
				// overwrite A25CMEmpCod.
				W25CMEmpCod = A25CMEmpCod;
				// Vendor, client code and client name are kept for the final CRPtm2 update, which
				// runs after the items are written.
				AV93CROrc1Ven = A3803CROrc1Ven;
				AV94CROrc1CliCod = A3785CROrc1CliC;
				AV95CROrc1Cli = A3783CROrc1Cli;
				// GXLvl17 records whether a CRPtm2 row was found; a nonzero Gx_err after the fetch
				// also sets it, which skips the insert.
				GXLvl17 = 0;
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CRPtm2";
				/* Using cursor P00H63 */
				pr_default.execute(1, new Object[] {A25CMEmpCod, AV17CRPtmCod, A26CMFilCod});
				if ( context.Gx_err != 0 )
				{
					GXLvl17 = 1;
				}
				while ( (pr_default.getStatus(1) != 101) )
				{
					A3510CRPTmCod = P00H63_A3510CRPTmCod[0];
					A25CMEmpCod = P00H63_A25CMEmpCod[0];
					A3516CRPtm2VlrC = P00H63_A3516CRPtm2VlrC[0];
					A3519CRPTm2Obs1 = P00H63_A3519CRPTm2Obs1[0];
					A3520CRPTm2Obs2 = P00H63_A3520CRPTm2Obs2[0];
					A3545CRPtm2NFiF = P00H63_A3545CRPtm2NFiF[0];
					GXLvl17 = 1;
					// The remark is split with one-based substrings: for an 80-character remark,
					// characters 1–35 go to Obs1, 36–70 go to Obs2, and 71–80 are not stored.
					A3519CRPTm2Obs1 = StringUtil.Substring( A3787CROrc1Obs, 1, 35);
					A3520CRPTm2Obs2 = StringUtil.Substring( A3787CROrc1Obs, 36, 35);
					A3545CRPtm2NFiF = A3936CROrc1Frt;
					context.Gx_ope = "Update";
					context.Gx_etb = "CRPtm2";
					/* Using cursor P00H64 */
					pr_default.execute(2, new Object[] {A3519CRPTm2Obs1, A3520CRPTm2Obs2, A3545CRPtm2NFiF, A25CMEmpCod, A3510CRPTmCod});
					pr_default.close(2);
					dsDefault.SmartCacheProvider.SetUpdated("CRPtm2") ;
					break;
				}
				pr_default.close(1);
				// No CRPtm2 row exists for this company and procedure code, so one is inserted
				// with the same remark split and freight value.
				if ( GXLvl17 == 0 )
				{
					W25CMEmpCod = A25CMEmpCod;
					A3510CRPTmCod = AV17CRPtmCod;
					A3519CRPTm2Obs1 = StringUtil.Substring( A3787CROrc1Obs, 1, 35);
					A3520CRPTm2Obs2 = StringUtil.Substring( A3787CROrc1Obs, 36, 35);
					A3545CRPtm2NFiF = A3936CROrc1Frt;
					context.Gx_ope = "Insert";
					context.Gx_etb = "CRPtm2";
					/* Using cursor P00H65 */
					pr_default.execute(3, new Object[] {A25CMEmpCod, A3510CRPTmCod, A26CMFilCod, A3519CRPTm2Obs1, A3520CRPTm2Obs2, A3545CRPtm2NFiF});
					pr_default.close(3);
					dsDefault.SmartCacheProvider.SetUpdated("CRPtm2") ;
					// Insert status 1 sets Gx_err to 1 with the GXM_noupdate message; any other
					// status clears both.
					if ( (pr_default.getStatus(3) == 1) )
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
				// Restores the saved company code before the single pass ends.
				A25CMEmpCod = W25CMEmpCod;
				break;
			}
			pr_default.close(0);
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CROrc2";
			/* Using cursor P00H66 */
			pr_default.execute(4, new Object[] {AV90CMEmpCod, AV91CMFilCod, AV92CROrcDtaHor});
			while ( (pr_default.getStatus(4) != 101) )
			{
				A3810CROrc2Qtd = P00H66_A3810CROrc2Qtd[0];
				A3816CROrc2CusO = P00H66_A3816CROrc2CusO[0];
				A7323CROrc2DesC = P00H66_A7323CROrc2DesC[0];
				A3809CROrc2ProD = P00H66_A3809CROrc2ProD[0];
				A3814CROrc2Pre1 = P00H66_A3814CROrc2Pre1[0];
				A3822CROrc2VlrC = P00H66_A3822CROrc2VlrC[0];
				A424CEProCod = P00H66_A424CEProCod[0];
				A25CMEmpCod = P00H66_A25CMEmpCod[0];
				A3828CROrc2ProC = P00H66_A3828CROrc2ProC[0];
				A3566CROrcDtaHo = P00H66_A3566CROrcDtaHo[0];
				A26CMFilCod = P00H66_A26CMFilCod[0];
				A3819CROrc2ProE = P00H66_A3819CROrc2ProE[0];
				n3819CROrc2ProE = P00H66_n3819CROrc2ProE[0];
				A3827CROrc2Ite = P00H66_A3827CROrc2Ite[0];
				A424CEProCod = P00H66_A424CEProCod[0];
				A3819CROrc2ProE = P00H66_A3819CROrc2ProE[0];
				n3819CROrc2ProE = P00H66_n3819CROrc2ProE[0];
				W25CMEmpCod = A25CMEmpCod;
				// A line flagged "Y" shows a warning with its product description and code, but it
				// is still counted and processed below.
				if ( StringUtil.StrCmp(A3819CROrc2ProE, "Y") == 0 )
				{
					Gx_msg = "* A T E N Ç Ã O  * O Produto " + StringUtil.Trim( A3809CROrc2ProD) + " Código = " + StringUtil.Trim( StringUtil.Str( (decimal)(A3828CROrc2ProC), 18, 0)) + StringUtil.NewLine( ) + "Não Existe no Estoque, Não Será Lançado na Venda !!!";
					com.genexus.GXutil.msg( this, Gx_msg);
				}
				// The counter rises before the stock lookup, so a line with no CEProF row gets no
				// item but still uses up a number.
				AV89CRPtm4Item = (int)(AV89CRPtm4Item+1);
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CEProF";
				/* Using cursor P00H67 */
				pr_default.execute(5, new Object[] {A25CMEmpCod, A3828CROrc2ProC, AV91CMFilCod});
				while ( (pr_default.getStatus(5) != 101) )
				{
					A424CEProCod = P00H67_A424CEProCod[0];
					A730CEProFQtdA = P00H67_A730CEProFQtdA[0];
					A678CEProFilCo = P00H67_A678CEProFilCo[0];
					W25CMEmpCod = A25CMEmpCod;
					W424CEProCod = A424CEProCod;
					GXLvl48 = 0;
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CRPTM4";
					/* Using cursor P00H68 */
					pr_default.execute(6, new Object[] {A25CMEmpCod, AV17CRPtmCod, AV89CRPtm4Item, A3828CROrc2ProC});
					if ( context.Gx_err != 0 )
					{
						GXLvl48 = 1;
					}
					while ( (pr_default.getStatus(6) != 101) )
					{
						A424CEProCod = P00H68_A424CEProCod[0];
						A3512CRPtm4Item = P00H68_A3512CRPtm4Item[0];
						A3511CRPtm4IteA = P00H68_A3511CRPtm4IteA[0];
						A3510CRPTmCod = P00H68_A3510CRPTmCod[0];
						A25CMEmpCod = P00H68_A25CMEmpCod[0];
						A3567CRPtm4QtdA = P00H68_A3567CRPtm4QtdA[0];
						GXLvl48 = 1;
						break;
					}
					pr_default.close(6);
					// Builds the new item: quantity, cost and unit price come from the order line,
					// A3507CRPtm4PreV ends up as A3822CROrc2VlrC, and the other fields start at
					// zero or empty.
					if ( GXLvl48 == 0 )
					{
						W25CMEmpCod = A25CMEmpCod;
						W424CEProCod = A424CEProCod;
						A3510CRPTmCod = AV17CRPtmCod;
						// The counter is also stored as a short, so it must stay within the short
						// range for the two item columns to hold the same number.
						A3511CRPtm4IteA = (short)(AV89CRPtm4Item);
						A424CEProCod = A3828CROrc2ProC;
						A3512CRPtm4Item = AV89CRPtm4Item;
						A1744CRPTm4Qtd = A3810CROrc2Qtd;
						A3490CRPtm4MrgP = 0;
						A3491CRPtm4CusP = A3816CROrc2CusO;
						if ( StringUtil.StrCmp(AV170Descricao_Completa, "S") == 0 )
						{
							A3492CRPtm4ProD = A7323CROrc2DesC;
							A3493CRPtm4Pro_ = A7323CROrc2DesC;
						}
						else
						{
							A3492CRPtm4ProD = A3809CROrc2ProD;
							A3493CRPtm4Pro_ = A3809CROrc2ProD;
						}
						A3494CRPtm4PerD = 0;
						A3495CRPtm4VlrD = 0;
						A3496CRPtm4Pro = "";
						A3497CRPtm4ProC = "";
						A3498CRPtm4ProN = "";
						A3499CRPTm4VlrU = A3814CROrc2Pre1;
						A3500CRPtm4ReaP = "";
						A3501CRPtm4QtdC = A730CEProFQtdA;
						A3502CRPtm4AceQ = "";
						A3504CRPtm4FilS = 0;
						A3505CRPtm4PreT = A3814CROrc2Pre1;
						A3506CRPtm4NroS = "";
						A3503CRPtm4AceP = "";
						A3567CRPtm4QtdA = 0;
						A3507CRPtm4PreV = 0;
						A3565CRPtm4PerC = 0;
						A3507CRPtm4PreV = A3822CROrc2VlrC;
						context.Gx_ope = "Insert";
						context.Gx_etb = "CRPTM4";
						/* Using cursor P00H69 */
						pr_default.execute(7, new Object[] {A25CMEmpCod, A3510CRPTmCod, A3511CRPtm4IteA, A424CEProCod, A3512CRPtm4Item, A1744CRPTm4Qtd, A3490CRPtm4MrgP, A3491CRPtm4CusP, A3492CRPtm4ProD, A3493CRPtm4Pro_, A3494CRPtm4PerD, A3495CRPtm4VlrD, A3496CRPtm4Pro, A3497CRPtm4ProC, A3498CRPtm4ProN, A3499CRPTm4VlrU, A3500CRPtm4ReaP, A3501CRPtm4QtdC, A3502CRPtm4AceQ, A3503CRPtm4AceP, A3504CRPtm4FilS, A3505CRPtm4PreT, A3506CRPtm4NroS, A3507CRPtm4PreV, A3565CRPtm4PerC, A3567CRPtm4QtdA});
						pr_default.close(7);
						dsDefault.SmartCacheProvider.SetUpdated("CRPTM4") ;
						// As with the CRPtm2 insert, status 1 sets the GXM_noupdate error and any
						// other status clears Gx_err.
						if ( (pr_default.getStatus(7) == 1) )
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
						// Restores the saved company and product codes that the CRPTM4 fetch
						// overwrote.
						A424CEProCod = W424CEProCod;
					}
					A25CMEmpCod = W25CMEmpCod;
					A424CEProCod = W424CEProCod;
					break;
				}
				pr_default.close(5);
				// Restored before readNext so the next order line starts from this line's company
				// code.
				A25CMEmpCod = W25CMEmpCod;
				pr_default.readNext(4);
			}
			pr_default.close(4);
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CRPtm2";
			/* Using cursor P00H610 */
			pr_default.execute(8, new Object[] {A25CMEmpCod, AV17CRPtmCod});
			while ( (pr_default.getStatus(8) != 101) )
			{
				A3510CRPTmCod = P00H610_A3510CRPTmCod[0];
				A25CMEmpCod = P00H610_A25CMEmpCod[0];
				A3518CRPTm2Vend = P00H610_A3518CRPTm2Vend[0];
				A3535CRPTm2CodC = P00H610_A3535CRPTm2CodC[0];
				A3536CRPTm2DesC = P00H610_A3536CRPTm2DesC[0];
				A3518CRPTm2Vend = AV93CROrc1Ven;
				// A zero client code on the order leaves the CRPtm2 client fields as they were;
				// the vendor is overwritten whenever a row is found.
				if ( AV94CROrc1CliCod != 0 )
				{
					A3535CRPTm2CodC = AV94CROrc1CliCod;
					A3536CRPTm2DesC = AV95CROrc1Cli;
				}
				context.Gx_ope = "Update";
				context.Gx_etb = "CRPtm2";
				/* Using cursor P00H611 */
				pr_default.execute(9, new Object[] {A3518CRPTm2Vend, A3535CRPTm2CodC, A3536CRPTm2DesC, A25CMEmpCod, A3510CRPTmCod});
				pr_default.close(9);
				dsDefault.SmartCacheProvider.SetUpdated("CRPtm2") ;
				break;
			}
			pr_default.close(8);
			// Commits the run's inserts and updates under the name PCR08BC, then cleanup closes
			// the connections if this instance owns them and exits.
			context.CommitDataStores("PCR08BC");
			cleanup();
		}

		/// <summary>
		/// This is the error routine registered in executePrivate. It builds a message from the
		/// error code and database text, then passes it to evlavo70b and evlavo70a for logging.
		/// </summary>
		protected void S111( )
		{
			/* Error Routine */
		    Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			// evlavo70b receives Gx_eop in a one-element array; its value is copied back only when
			// exactly one argument returns.
			GXt_int1 = context.Gx_eop;
			args = new Object[]{GXt_int1};
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( args != null && args.Length == 1 )
			{
				GXt_int1 = (short)args[0];
			}
			context.Gx_eop = GXt_int1;
			// evlavo70a receives the message, the program name set in initialize, three empty
			// strings and the fixed value SUPERVISOR. Gx_msg is cleared afterwards so the text
			// does not carry over.
			args = new Object[]{Gx_msg, AV183Pgmname, "", "", "", "SUPERVISOR"};
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( args != null && args.Length == 6 )
			{
				Gx_msg = (string)args[0];
				AV183Pgmname = (string)args[1];
			}
			Gx_msg = "";
		}
		public override int getOutputType( )
        {
		   // Output is sent to the report viewer type defined by GxReportUtils.
		   return GxReportUtils.OUTPUT_RVIEWER_DLL;
        }
		public override void cleanup( )
		{
			CloseOpenCursors();
			// Only an instance that built its own context closes its connections; a caller's
			// context is left open.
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
			// The handler is created before pr_default so that setErrorHandler below can attach it
			// to the provider.
			ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
			// The 100 slots are all set to empty strings before evlavo07e fills them.
			AV171Vetor = new string[100] ;
			// The loop counts 1 to 100 and writes index GX_I-1, which fills slots 0 to 99.
			for (GX_I = 1; (GX_I <= 100); GX_I = (int)(GX_I+1))
			{
				 AV171Vetor[GX_I-1] = "";
			}
			AV170Descricao_Completa = "";
			scmdbuf = "";
			// Each cursor column gets a one-element array that the provider fills with the current
			// row; the loops read element 0.
			P00H62_A26CMFilCod = new short[1] ;
			P00H62_A3787CROrc1Obs = new string[] {""} ;
			P00H62_A3936CROrc1Frt = new decimal[1] ;
			P00H62_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
			P00H62_A25CMEmpCod = new short[1] ;
			P00H62_A3803CROrc1Ven = new string[] {""} ;
			P00H62_A3785CROrc1CliC = new long[1] ;
			P00H62_A3783CROrc1Cli = new string[] {""} ;
			A3787CROrc1Obs = "";
			A3566CROrcDtaHo = (DateTime)(DateTime.MinValue);
			A3803CROrc1Ven = "";
			A3783CROrc1Cli = "";
			AV93CROrc1Ven = "";
			AV95CROrc1Cli = "";
			P00H63_A26CMFilCod = new short[1] ;
			P00H63_A3510CRPTmCod = new short[1] ;
			P00H63_A25CMEmpCod = new short[1] ;
			P00H63_A3516CRPtm2VlrC = new decimal[1] ;
			P00H63_A3519CRPTm2Obs1 = new string[] {""} ;
			P00H63_A3520CRPTm2Obs2 = new string[] {""} ;
			P00H63_A3545CRPtm2NFiF = new decimal[1] ;
			A3519CRPTm2Obs1 = "";
			A3520CRPTm2Obs2 = "";
			Gx_emsg = "";
			P00H66_A3810CROrc2Qtd = new decimal[1] ;
			P00H66_A3816CROrc2CusO = new decimal[1] ;
			P00H66_A7323CROrc2DesC = new string[] {""} ;
			P00H66_A3809CROrc2ProD = new string[] {""} ;
			P00H66_A3814CROrc2Pre1 = new decimal[1] ;
			P00H66_A3822CROrc2VlrC = new decimal[1] ;
			P00H66_A424CEProCod = new long[1] ;
			P00H66_A25CMEmpCod = new short[1] ;
			P00H66_A3828CROrc2ProC = new long[1] ;
			P00H66_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
			P00H66_A26CMFilCod = new short[1] ;
			P00H66_A3819CROrc2ProE = new string[] {""} ;
			P00H66_n3819CROrc2ProE = new bool[] {false} ;
			P00H66_A3827CROrc2Ite = new short[1] ;
			A7323CROrc2DesC = "";
			A3809CROrc2ProD = "";
			A3819CROrc2ProE = "";
			Gx_msg = "";
			P00H67_A25CMEmpCod = new short[1] ;
			P00H67_A424CEProCod = new long[1] ;
			P00H67_A730CEProFQtdA = new decimal[1] ;
			P00H67_A678CEProFilCo = new short[1] ;
			P00H68_A424CEProCod = new long[1] ;
			P00H68_A3512CRPtm4Item = new int[1] ;
			P00H68_A3511CRPtm4IteA = new short[1] ;
			P00H68_A3510CRPTmCod = new short[1] ;
			P00H68_A25CMEmpCod = new short[1] ;
			P00H68_A3567CRPtm4QtdA = new int[1] ;
			A3492CRPtm4ProD = "";
			A3493CRPtm4Pro_ = "";
			A3496CRPtm4Pro = "";
			A3497CRPtm4ProC = "";
			A3498CRPtm4ProN = "";
			A3500CRPtm4ReaP = "";
			A3502CRPtm4AceQ = "";
			A3506CRPtm4NroS = "";
			A3503CRPtm4AceP = "";
			P00H610_A3510CRPTmCod = new short[1] ;
			P00H610_A25CMEmpCod = new short[1] ;
			P00H610_A3518CRPTm2Vend = new string[] {""} ;
			P00H610_A3535CRPTm2CodC = new long[1] ;
			P00H610_A3536CRPTm2DesC = new string[] {""} ;
			A3518CRPTm2Vend = "";
			A3536CRPTm2DesC = "";
			AV183Pgmname = "";
			// Cursor slots go by position: 0 CROrc1; 1 CRPtm2 fetch; 2 update; 3 insert; 4 CROrc2;
			// 5 CEProF; 6 CRPTM4 fetch; 7 insert; 8 CRPtm2 fetch; 9 update. The order must match
			// the indexes used in executePrivate.
			pr_default = new DataStoreProvider(context, new pcr08bc__default(),
				new Object[][] {
					new Object[] {
					P00H62_A26CMFilCod, P00H62_A3787CROrc1Obs, P00H62_A3936CROrc1Frt, P00H62_A3566CROrcDtaHo, P00H62_A25CMEmpCod, P00H62_A3803CROrc1Ven, P00H62_A3785CROrc1CliC, P00H62_A3783CROrc1Cli
					}
					, new Object[] {
					P00H63_A26CMFilCod, P00H63_A3510CRPTmCod, P00H63_A25CMEmpCod, P00H63_A3516CRPtm2VlrC, P00H63_A3519CRPTm2Obs1, P00H63_A3520CRPTm2Obs2, P00H63_A3545CRPtm2NFiF
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P00H66_A3810CROrc2Qtd, P00H66_A3816CROrc2CusO, P00H66_A7323CROrc2DesC, P00H66_A3809CROrc2ProD, P00H66_A3814CROrc2Pre1, P00H66_A3822CROrc2VlrC, P00H66_A424CEProCod, P00H66_A25CMEmpCod, P00H66_A3828CROrc2ProC, P00H66_A3566CROrcDtaHo, P00H66_A26CMFilCod, P00H66_A3819CROrc2ProE, P00H66_n3819CROrc2ProE, P00H66_A3827CROrc2Ite
					}
					, new Object[] {
					P00H67_A25CMEmpCod, P00H67_A424CEProCod, P00H67_A730CEProFQtdA, P00H67_A678CEProFilCo
					}
					, new Object[] {
					P00H68_A424CEProCod, P00H68_A3512CRPtm4Item, P00H68_A3511CRPtm4IteA, P00H68_A3510CRPTmCod, P00H68_A25CMEmpCod, P00H68_A3567CRPtm4QtdA
					}
					, new Object[] {
					}
					, new Object[] {
					P00H610_A3510CRPTmCod, P00H610_A25CMEmpCod, P00H610_A3518CRPTm2Vend, P00H610_A3535CRPTm2CodC, P00H610_A3536CRPTm2DesC
					}
					, new Object[] {
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			/* GeneXus formulas. */
			AV183Pgmname = "PCR08BC";
			context.Gx_err = 0;
		}

		/// <summary>
		/// Run inputs: company, branch and procedure code, with AV92CROrcDtaHor as the order
		/// date-time.
		/// </summary>
		private short AV90CMEmpCod ;
		private short AV91CMFilCod ;
		private short AV17CRPtmCod ;
		private short A26CMFilCod ;
		private short A25CMEmpCod ;
		/// <summary>
		/// W-prefixed fields save key values before inner cursors overwrite the A-prefixed buffers,
		/// and are copied back afterwards.
		/// </summary>
		private short W25CMEmpCod ;
		/// <summary>
		/// Found flags for the CRPtm2 and CRPTM4 lookups; 0 means the row is inserted.
		/// </summary>
		private short GXLvl17 ;
		private short A3510CRPTmCod ;
		private short A3827CROrc2Ite ;
		private short A678CEProFilCo ;
		private short GXLvl48 ;
		private short A3511CRPtm4IteA ;
		private short A3504CRPtm4FilS ;
		private short GXt_int1 ;
		/// <summary>
		/// Running item number, reset to 0 at the start of each executePrivate run.
		/// </summary>
		private int AV89CRPtm4Item ;
		private int GX_INS185 ;
		private int A3512CRPtm4Item ;
		private int A3567CRPtm4QtdA ;
		private int GX_INS186 ;
		private int GX_I ;
		private long A3785CROrc1CliC ;
		private long AV94CROrc1CliCod ;
		private long A424CEProCod ;
		private long A3828CROrc2ProC ;
		private long W424CEProCod ;
		private long A3535CRPTm2CodC ;
		private decimal A3936CROrc1Frt ;
		private decimal A3516CRPtm2VlrC ;
		private decimal A3545CRPtm2NFiF ;
		private decimal A3810CROrc2Qtd ;
		private decimal A3816CROrc2CusO ;
		private decimal A3814CROrc2Pre1 ;
		private decimal A3822CROrc2VlrC ;
		private decimal A730CEProFQtdA ;
		private decimal A1744CRPTm4Qtd ;
		private decimal A3490CRPtm4MrgP ;
		private decimal A3491CRPtm4CusP ;
		private decimal A3494CRPtm4PerD ;
		private decimal A3495CRPtm4VlrD ;
		private decimal A3499CRPTm4VlrU ;
		private decimal A3501CRPtm4QtdC ;
		private decimal A3505CRPtm4PreT ;
		private decimal A3507CRPtm4PreV ;
		private decimal A3565CRPtm4PerC ;
		/// <summary>
		/// Settings vector filled by evlavo07e; slot 51 decides which description is used for the
		/// items.
		/// </summary>
		private string[] AV171Vetor ;
		private string AV170Descricao_Completa ;
		private string scmdbuf ;
		private string A3803CROrc1Ven ;
		private string AV93CROrc1Ven ;
		private string A3519CRPTm2Obs1 ;
		private string A3520CRPTm2Obs2 ;
		private string Gx_emsg ;
		private string A3809CROrc2ProD ;
		private string A3819CROrc2ProE ;
		private string Gx_msg ;
		private string A3492CRPtm4ProD ;
		private string A3493CRPtm4Pro_ ;
		private string A3496CRPtm4Pro ;
		private string A3497CRPtm4ProC ;
		private string A3498CRPtm4ProN ;
		private string A3500CRPtm4ReaP ;
		private string A3502CRPtm4AceQ ;
		private string A3506CRPtm4NroS ;
		private string A3503CRPtm4AceP ;
		private string A3518CRPTm2Vend ;
		private string A3536CRPTm2DesC ;
		private string AV183Pgmname ;
		private DateTime AV92CROrcDtaHor ;
		private DateTime A3566CROrcDtaHo ;
		private bool returnInSub ;
		private bool n3819CROrc2ProE ;
		private string A3787CROrc1Obs ;
		private string A3783CROrc1Cli ;
		private string AV95CROrc1Cli ;
		private string A7323CROrc2DesC ;
		private GeneXus.Data.IGxDataStore dsFendaRa ;
		private GeneXus.Data.IGxDataStore dsDefault ;
		/// <summary>
		/// Fields that share the parameter names; executeUdp reads aP3_CRPtmCod from here.
		/// </summary>
		private short aP0_CMEmpCod ;
		private short aP1_CMFilCod ;
		private DateTime aP2_CROrcDtaHor ;
		private short aP3_CRPtmCod ;
		private GxErrorHandler ErrorHandler ;
		/// <summary>
		/// Argument array for ClassLoader.Execute, rebuilt before each call and read back only when
		/// its length matches.
		/// </summary>
		private Object[] args ;
		/// <summary>
		/// Cursor provider built in initialize; its slot indexes are the numbers passed to execute,
		/// close and getStatus.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Row buffers for cursor slot 0, filled in place by the provider on each fetch.
		/// </summary>
		private short[] P00H62_A26CMFilCod ;
		private string[] P00H62_A3787CROrc1Obs ;
		private decimal[] P00H62_A3936CROrc1Frt ;
		private DateTime[] P00H62_A3566CROrcDtaHo ;
		private short[] P00H62_A25CMEmpCod ;
		private string[] P00H62_A3803CROrc1Ven ;
		private long[] P00H62_A3785CROrc1CliC ;
		private string[] P00H62_A3783CROrc1Cli ;
		private short[] P00H63_A26CMFilCod ;
		private short[] P00H63_A3510CRPTmCod ;
		private short[] P00H63_A25CMEmpCod ;
		private decimal[] P00H63_A3516CRPtm2VlrC ;
		private string[] P00H63_A3519CRPTm2Obs1 ;
		private string[] P00H63_A3520CRPTm2Obs2 ;
		private decimal[] P00H63_A3545CRPtm2NFiF ;
		private decimal[] P00H66_A3810CROrc2Qtd ;
		private decimal[] P00H66_A3816CROrc2CusO ;
		private string[] P00H66_A7323CROrc2DesC ;
		private string[] P00H66_A3809CROrc2ProD ;
		private decimal[] P00H66_A3814CROrc2Pre1 ;
		private decimal[] P00H66_A3822CROrc2VlrC ;
		private long[] P00H66_A424CEProCod ;
		private short[] P00H66_A25CMEmpCod ;
		private long[] P00H66_A3828CROrc2ProC ;
		private DateTime[] P00H66_A3566CROrcDtaHo ;
		private short[] P00H66_A26CMFilCod ;
		private string[] P00H66_A3819CROrc2ProE ;
		private bool[] P00H66_n3819CROrc2ProE ;
		private short[] P00H66_A3827CROrc2Ite ;
		private short[] P00H67_A25CMEmpCod ;
		private long[] P00H67_A424CEProCod ;
		private decimal[] P00H67_A730CEProFQtdA ;
		private short[] P00H67_A678CEProFilCo ;
		private long[] P00H68_A424CEProCod ;
		private int[] P00H68_A3512CRPtm4Item ;
		private short[] P00H68_A3511CRPtm4IteA ;
		private short[] P00H68_A3510CRPTmCod ;
		private short[] P00H68_A25CMEmpCod ;
		private int[] P00H68_A3567CRPtm4QtdA ;
		private short[] P00H610_A3510CRPTmCod ;
		private short[] P00H610_A25CMEmpCod ;
		private string[] P00H610_A3518CRPTm2Vend ;
		private long[] P00H610_A3535CRPTm2CodC ;
		private string[] P00H610_A3536CRPTm2DesC ;
	}

}
