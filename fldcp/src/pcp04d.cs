/*
 * Applies one stock movement, identified by company, branch, date and sequence, to the per-lot
 * balance rows of table CEPrL. The operation code picks the path. "E" adds each CPMov4 item's
 * quantity to a matching lot row, or inserts the row when none exists. "X" does the same
 * add-or-insert without the CPMovL lot rows. "S" subtracts and deletes rows whose balance reaches
 * zero. On every path, each item then writes its resolved branch to CPMov2. Setting slot 12 from
 * evlavo07e decides whether the decimal or the integer quantity column is changed. All work shares
 * the same fields and cursor buffers, and it is committed once at the end.
 */
using System;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Windows;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using com.genexus;
namespace GeneXus.Programs {
	/// <summary>
	/// The procedure keeps all row values in instance fields shared by the nested cursor loops. The
	/// A fields hold the current row, the n fields hold their null flags and the W fields hold
	/// saved copies that are restored after an insert. Each P00F array is a one-element buffer that
	/// initialize binds to a cursor; after every fetch the current row is read from element 0.
	/// </summary>
	public class pcp04d : GXWinProcedure
	{
		/// <summary>
		/// Builds its own context and data stores. IsMain is set to true so that cleanup later
		/// closes the connections. executeSubmit relies on this constructor to give the background
		/// run its own context.
		/// </summary>
		public pcp04d( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore( "FendaRa");
			dsDefault = context.GetDataStore( "Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2") ;
		}

		/// <summary>
		/// Although it receives a ModelContext, this constructor also creates a fresh GxContext for
		/// data access. The instance still owns its connections, since IsMain is true.
		/// </summary>
		public pcp04d( int remoteHandle ,
				   ModelContext context ) : base(remoteHandle,context)
		{
			IsMain = true;
			this.context = new GxContext( );
			DataStoreUtil.LoadDataStores( this.context);
			this.context.SetDefaultTheme("GeneXusXEv2") ;
			dsFendaRa = this.context.GetDataStore( "FendaRa");
			dsDefault = this.context.GetDataStore( "Default");
		}

		/// <summary>
		/// Uses the caller's context. IsMain is false, so cleanup leaves the connections open for
		/// the caller, who owns them.
		/// </summary>
		public pcp04d( IGxContext context ) : base(-1, null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore( "FendaRa");
			dsDefault = context.GetDataStore( "Default");
		}

		/// <summary>
		/// Works like the single-argument shared-context constructor, and also passes the remote
		/// handle and model context to the base class.
		/// </summary>
		public pcp04d( IGxContext context ,
				   int remoteHandle ,
				   ModelContext modelContext ) : base(remoteHandle,modelContext)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore( "FendaRa");
			dsDefault = context.GetDataStore( "Default");
		}

		/// <summary>
		/// Has an empty body; it releases nothing.
		/// </summary>
		public void release( )
		{
		}

		/// <summary>
		/// Copies the keys and operation code into fields. initialize must run before
		/// executePrivate, because it allocates the buffers and the cursor provider. The values are
		/// copied back afterwards, and company and branch may have been replaced by the values
		/// evlavo07e returned.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
							 ref short aP1_CMFilCod ,
							 ref DateTime aP2_CPMovDta ,
							 ref int aP3_CPMovSeq ,
							 ref String aP4_Operacao )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.A681CPMovDta = aP2_CPMovDta;
			this.A682CPMovSeq = aP3_CPMovSeq;
			this.AV8Operacao = aP4_Operacao;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CPMovDta=this.A681CPMovDta;
			aP3_CPMovSeq=this.A682CPMovSeq;
			aP4_Operacao=this.AV8Operacao;
		}

		/// <summary>
		/// Runs the same initialize and executePrivate sequence as execute on the four key
		/// arguments. It copies the keys back and returns the operation code held in AV8Operacao
		/// after the run.
		/// </summary>
		public String executeUdp( ref short aP0_CMEmpCod ,
								  ref short aP1_CMFilCod ,
								  ref DateTime aP2_CPMovDta ,
								  ref int aP3_CPMovSeq )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.A681CPMovDta = aP2_CPMovDta;
			this.A682CPMovSeq = aP3_CPMovSeq;
			this.AV8Operacao = aP4_Operacao;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CPMovDta=this.A681CPMovDta;
			aP3_CPMovSeq=this.A682CPMovSeq;
			aP4_Operacao=this.AV8Operacao;
			return AV8Operacao ;
		}

		/// <summary>
		/// Runs the procedure in the background on a new instance that has its own context. Before
		/// initialize, that instance takes over the caller's submit configuration. The method
		/// returns at once, so the ref arguments receive this instance's own fields, not results
		/// from the queued run.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
								   ref short aP1_CMFilCod ,
								   ref DateTime aP2_CPMovDta ,
								   ref int aP3_CPMovSeq ,
								   ref String aP4_Operacao )
		{
			pcp04d objpcp04d;
			objpcp04d = new pcp04d();
			objpcp04d.A25CMEmpCod = aP0_CMEmpCod;
			objpcp04d.A26CMFilCod = aP1_CMFilCod;
			objpcp04d.A681CPMovDta = aP2_CPMovDta;
			objpcp04d.A682CPMovSeq = aP3_CPMovSeq;
			objpcp04d.AV8Operacao = aP4_Operacao;
			objpcp04d.context.SetSubmitInitialConfig(context);
			objpcp04d.initialize();
			// The new instance is passed as the work-item state; executePrivateCatch casts it back
			// and runs executePrivate on it.
			System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )),objpcp04d);
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CPMovDta=this.A681CPMovDta;
			aP3_CPMovSeq=this.A682CPMovSeq;
			aP4_Operacao=this.AV8Operacao;
		}

		/// <summary>
		/// Used only for queued runs. Any exception from executePrivate is written to the event log
		/// under "SIL3000" and then thrown again on the worker thread.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pcp04d)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			// Database errors raised by any cursor are routed to S111, which logs them through
			// evlavo70b and evlavo70a.
			ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111)) ;
			// Slot 49 of the configuration vector is set before the call to evlavo07e, which fills
			// the vector for the given company and branch under the key "TCE02D". Only slot 12 is
			// read afterwards.
			AV11Vetor[49] = "XX";
			// The vector goes in as the fourth argument, and the callee may replace the whole
			// array. That is why the vector is read back from args[3] and not assumed to be
			// changed in place.
			args = new Object[] {A25CMEmpCod, A26CMFilCod, "TCE02D", AV11Vetor} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, jContext}, "execute", args);
			// The values are read back only when args still holds four entries. Otherwise the
			// fields keep their inputs, and slot 12 stays "" from initialize.
			if ( ( args != null ) && ( args.Length == 4 ) )
			{
				A25CMEmpCod = (short)(args[0]) ;
				A26CMFilCod = (short)(args[1]) ;
				AV11Vetor = (String[])(args[3]) ;
			}
			// When the trimmed value equals "S", the quantity changes below go to the decimal
			// column A9694CEPrLQtdDe. Any other value, including an empty one, sends them to the
			// integer column A792CEPrLQtd.
			AV10UsaQtdDecLot = StringUtil.Trim( AV11Vetor[12]);
			// Operation "E" adds each movement item's quantity to its lot balance.
			if ( StringUtil.StrCmp(AV8Operacao, "E") == 0 )
			{
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CPMov4";
				/* Using cursor P00F03 */
				pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
				// Cursor 0 returns the CPMov4 items for the four movement keys. Status 101 marks
				// the end of the rows, and each pass ends with readNext(0).
				while ( (pr_default.getStatus(0) != 101) )
				{
					A424CEProCod = P00F03_A424CEProCod[0];
					n424CEProCod = P00F03_n424CEProCod[0];
					A2645CPMov4Lot = P00F03_A2645CPMov4Lot[0];
					A2636CPMov4ProQ = P00F03_A2636CPMov4ProQ[0];
					A2648CPMov4Vct = P00F03_A2648CPMov4Vct[0];
					A9244CPMov4FabL = P00F03_A9244CPMov4FabL[0];
					A2666CPMov4Ite = P00F03_A2666CPMov4Ite[0];
					A5974CPMov2_Fil = P00F03_A5974CPMov2_Fil[0];
					A826CEProPrf = P00F03_A826CEProPrf[0];
					A602CEProCon = P00F03_A602CEProCon[0];
					A9278CPMov4QLot = P00F03_A9278CPMov4QLot[0];
					n9278CPMov4QLot = P00F03_n9278CPMov4QLot[0];
					A826CEProPrf = P00F03_A826CEProPrf[0];
					A602CEProCon = P00F03_A602CEProCon[0];
					A5974CPMov2_Fil = P00F03_A5974CPMov2_Fil[0];
					A9278CPMov4QLot = P00F03_A9278CPMov4QLot[0];
					n9278CPMov4QLot = P00F03_n9278CPMov4QLot[0];
					// Saves the company code so that it can be restored after the insert branches
					// and again at the end of each item.
					W25CMEmpCod = A25CMEmpCod;
					// An item branch of zero falls back to the caller's branch. For example, item
					// branch 0 with caller branch 3 gives 3. That value is used in the CEPrL
					// lookups and inserts and is written back to CPMov2.
					if ( A5974CPMov2_Fil == 0 )
					{
						A5974CPMov2_Fil = A26CMFilCod;
					}
					// An item with a positive lot count has per-lot rows in CPMovL, which cursor 1
					// reads for this item number. Otherwise the item's own lot field
					// A2645CPMov4Lot is used.
					if ( A9278CPMov4QLot > 0 )
					{
						context.Gx_ope = "Fetch";
						context.Gx_etb = "CPMovL";
						/* Using cursor P00F04 */
						pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq, A2666CPMov4Ite});
						while ( (pr_default.getStatus(1) != 101) )
						{
							A424CEProCod = P00F04_A424CEProCod[0];
							n424CEProCod = P00F04_n424CEProCod[0];
							A9283CPMovLNum = P00F04_A9283CPMovLNum[0];
							A5974CPMov2_Fil = P00F04_A5974CPMov2_Fil[0];
							A9281CPMovLQtd = P00F04_A9281CPMovLQtd[0];
							A9280CPMovLVal = P00F04_A9280CPMovLVal[0];
							A9279CPMovLFab = P00F04_A9279CPMovLFab[0];
							A5974CPMov2_Fil = P00F04_A5974CPMov2_Fil[0];
							A424CEProCod = P00F04_A424CEProCod[0];
							n424CEProCod = P00F04_n424CEProCod[0];
							W25CMEmpCod = A25CMEmpCod;
							// Flag for "row found or fetch failed". When it is still 0 after
							// cursor 2, a new CEPrL row is inserted.
							AV16GXLvl21 = 0;
							context.Gx_ope = "Fetch";
							context.Gx_etb = "CEPrL";
							/* Using cursor P00F05 */
							pr_default.execute(2, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod, A5974CPMov2_Fil, A9283CPMovLNum});
							// If the fetch reported an error, the flag is set so that no insert is
							// attempted.
							if ( context.Gx_err != 0 )
							{
								AV16GXLvl21 = 1;
							}
							// At most one CEPrL row is handled, because the loop breaks after the
							// first update.
							while ( (pr_default.getStatus(2) != 101) )
							{
								A678CEProFilCo = P00F05_A678CEProFilCo[0];
								A795CEPrLLot = P00F05_A795CEPrLLot[0];
								A9694CEPrLQtdDe = P00F05_A9694CEPrLQtdDe[0];
								A792CEPrLQtd = P00F05_A792CEPrLQtd[0];
								A793CEPrLVct = P00F05_A793CEPrLVct[0];
								A9243CEPrLFab = P00F05_A9243CEPrLFab[0];
								AV16GXLvl21 = 1;
								// Example for the decimal column: 5.25 plus a lot quantity of 1.5
								// gives 6.75. The integer path truncates the decimal sum, so 10 +
								// 2.7 becomes 12.
								if ( StringUtil.StrCmp(AV10UsaQtdDecLot, "S") == 0 )
								{
									A9694CEPrLQtdDe = (decimal)(A9694CEPrLQtdDe+A9281CPMovLQtd);
								}
								else
								{
									A792CEPrLQtd = (int)(A792CEPrLQtd+A9281CPMovLQtd);
								}
								// A date equal to DateTime.MinValue counts as not supplied, and
								// the stored expiry or fabrication date is kept.
								if ( ! (DateTime.MinValue==A9280CPMovLVal) )
								{
									A793CEPrLVct = A9280CPMovLVal;
								}
								if ( ! (DateTime.MinValue==A9279CPMovLFab) )
								{
									A9243CEPrLFab = A9279CPMovLFab;
								}
								/*
									UPDATE RECORD ON TABLE CEPrL

								*/
								context.Gx_ope = "Update";
								context.Gx_etb = "CEPrL";
								// The update is keyed by company, product with its null flag,
								// branch and lot. After it, the Default store's smart cache is
								// told that CEPrL changed.
								pr_default.execute(3, new Object[] {A9694CEPrLQtdDe, A792CEPrLQtd, A793CEPrLVct, A9243CEPrLFab, A25CMEmpCod, n424CEProCod, A424CEProCod, A678CEProFilCo, A795CEPrLLot});
								pr_default.close(3);
								dsDefault.SmartCacheProvider.SetUpdated("CEPrL");
								break;
							}
							pr_default.close(2);
							// No matching lot row was found, so a row is built from the CPMovL
							// row's branch and lot number. The quantity goes only into the column
							// selected by slot 12.
							if ( AV16GXLvl21 == 0 )
							{
								W25CMEmpCod = A25CMEmpCod;
								// The product code is saved alongside the company, because both
								// are restored from the W copies after the insert.
								W424CEProCod = A424CEProCod;
								n424CEProCod = false;
								n424CEProCod = false;
								A678CEProFilCo = A5974CPMov2_Fil;
								A795CEPrLLot = A9283CPMovLNum;
								if ( StringUtil.StrCmp(AV10UsaQtdDecLot, "S") == 0 )
								{
									A9694CEPrLQtdDe = A9281CPMovLQtd;
								}
								else
								{
									A792CEPrLQtd = (int)A9281CPMovLQtd;
								}
								A793CEPrLVct = A9280CPMovLVal;
								A9243CEPrLFab = A9279CPMovLFab;
								// The creating program is recorded as "PCP04D" with the current
								// time from the context, and the user field is left empty.
								A8215CEPrLCPrg = AV17Pgmname;
								A8216CEPrLCTst = DateTimeUtil.Now( context);
								A8214CEPrLCUsu = "";
								context.Gx_ope = "Insert";
								context.Gx_etb = "CEPrL";
								pr_default.execute(4, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod, A678CEProFilCo, A795CEPrLLot, A792CEPrLQtd, A793CEPrLVct, A8214CEPrLCUsu, A8215CEPrLCPrg, A8216CEPrLCTst, A9243CEPrLFab, A9694CEPrLQtdDe});
								pr_default.close(4);
								dsDefault.SmartCacheProvider.SetUpdated("CEPrL");
								// Insert status 1 sets Gx_err to 1 and loads the "GXM_noupdate"
								// message. Any other status clears both.
								if ( (pr_default.getStatus(4) == 1) )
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
								n424CEProCod = false;
							}
							A25CMEmpCod = W25CMEmpCod;
							// Moves to the next CPMovL row of the same item. Cursor 2 is closed
							// and reopened for each lot row.
							pr_default.readNext(1);
						}
						pr_default.close(1);
					}
					else
					{
						// An item without lot rows changes CEPrL only when A602CEProCon is "S",
						// its lot text is non-empty, or A826CEProPrf is "S".
						if ( ( StringUtil.StrCmp(A602CEProCon, "S") == 0 ) || ( StringUtil.StrCmp(A2645CPMov4Lot, "") != 0 ) || ( StringUtil.StrCmp(A826CEProPrf, "S") == 0 ) || ( A9278CPMov4QLot > 0 ) )
						{
							AV18GXLvl61 = 0;
							context.Gx_ope = "Fetch";
							context.Gx_etb = "CEPrL";
							/* Using cursor P00F08 */
							pr_default.execute(5, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod, A5974CPMov2_Fil, A2645CPMov4Lot});
							if ( context.Gx_err != 0 )
							{
								AV18GXLvl61 = 1;
							}
							while ( (pr_default.getStatus(5) != 101) )
							{
								A678CEProFilCo = P00F08_A678CEProFilCo[0];
								A795CEPrLLot = P00F08_A795CEPrLLot[0];
								A9694CEPrLQtdDe = P00F08_A9694CEPrLQtdDe[0];
								A792CEPrLQtd = P00F08_A792CEPrLQtd[0];
								A793CEPrLVct = P00F08_A793CEPrLVct[0];
								A9243CEPrLFab = P00F08_A9243CEPrLFab[0];
								AV18GXLvl61 = 1;
								if ( StringUtil.StrCmp(AV10UsaQtdDecLot, "S") == 0 )
								{
									// Same add rule as the per-lot path, but it uses the item
									// quantity A2636CPMov4ProQ and the item's own dates.
									A9694CEPrLQtdDe = (decimal)(A9694CEPrLQtdDe+A2636CPMov4ProQ);
								}
								else
								{
									A792CEPrLQtd = (int)(A792CEPrLQtd+A2636CPMov4ProQ);
								}
								if ( ! (DateTime.MinValue==A2648CPMov4Vct) )
								{
									A793CEPrLVct = A2648CPMov4Vct;
								}
								if ( ! (DateTime.MinValue==A9244CPMov4FabL) )
								{
									A9243CEPrLFab = A9244CPMov4FabL;
								}
								/*
									UPDATE RECORD ON TABLE CEPrL

								*/
								context.Gx_ope = "Update";
								context.Gx_etb = "CEPrL";
								pr_default.execute(6, new Object[] {A9694CEPrLQtdDe, A792CEPrLQtd, A793CEPrLVct, A9243CEPrLFab, A25CMEmpCod, n424CEProCod, A424CEProCod, A678CEProFilCo, A795CEPrLLot});
								pr_default.close(6);
								dsDefault.SmartCacheProvider.SetUpdated("CEPrL");
								break;
							}
							pr_default.close(5);
							// No row was found. A new row is inserted only when the item carries
							// lot text; with an empty lot, CEPrL is left unchanged.
							if ( AV18GXLvl61 == 0 )
							{
								if ( StringUtil.StrCmp(A2645CPMov4Lot, "") != 0 )
								{
									W25CMEmpCod = A25CMEmpCod;
									W424CEProCod = A424CEProCod;
									n424CEProCod = false;
									n424CEProCod = false;
									A678CEProFilCo = A5974CPMov2_Fil;
									A795CEPrLLot = A2645CPMov4Lot;
									if ( StringUtil.StrCmp(AV10UsaQtdDecLot, "S") == 0 )
									{
										A9694CEPrLQtdDe = A2636CPMov4ProQ;
									}
									else
									{
										A792CEPrLQtd = (int)A2636CPMov4ProQ;
									}
									A793CEPrLVct = A2648CPMov4Vct;
									A9243CEPrLFab = A9244CPMov4FabL;
									A8215CEPrLCPrg = AV17Pgmname;
									A8216CEPrLCTst = DateTimeUtil.Now( context);
									A8214CEPrLCUsu = "";
									context.Gx_ope = "Insert";
									context.Gx_etb = "CEPrL";
									pr_default.execute(7, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod, A678CEProFilCo, A795CEPrLLot, A792CEPrLQtd, A793CEPrLVct, A8214CEPrLCUsu, A8215CEPrLCPrg, A8216CEPrLCTst, A9243CEPrLFab, A9694CEPrLQtdDe});
									pr_default.close(7);
									dsDefault.SmartCacheProvider.SetUpdated("CEPrL");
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
									A25CMEmpCod = W25CMEmpCod;
									A424CEProCod = W424CEProCod;
									n424CEProCod = false;
								}
							}
						}
					}
					/*
						UPDATE RECORD ON TABLE CPMov2

					*/
					context.Gx_ope = "Update";
					context.Gx_etb = "CPMov2";
					// Writes the resolved branch A5974CPMov2_Fil to CPMov2 for the movement keys.
					// This runs once per CPMov4 item, whether or not a lot row was touched.
					pr_default.execute(8, new Object[] {A5974CPMov2_Fil, A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
					pr_default.close(8);
					dsDefault.SmartCacheProvider.SetUpdated("CPMov2");
					// Restores the company code saved at the start of the item, before the next
					// item is read.
					A25CMEmpCod = W25CMEmpCod;
					pr_default.readNext(0);
				}
				pr_default.close(0);
			}
			else
			{
				// Operation "X" follows the item-lot add-or-insert path of "E", reading the items
				// through cursor 9 and never consulting CPMovL. Its guard is checked once, before
				// cursor 9 opens, on the values the fields hold at that point and not on any row
				// from cursor 9.
				if ( StringUtil.StrCmp(AV8Operacao, "X") == 0 )
				{
					if ( ( StringUtil.StrCmp(A602CEProCon, "S") == 0 ) || ( StringUtil.StrCmp(A2645CPMov4Lot, "") != 0 ) || ( StringUtil.StrCmp(A826CEProPrf, "S") == 0 ) || ( A9278CPMov4QLot > 0 ) )
					{
						context.Gx_ope = "Fetch";
						context.Gx_etb = "CPMov4";
						/* Using cursor P00F012 */
						pr_default.execute(9, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
						while ( (pr_default.getStatus(9) != 101) )
						{
							A424CEProCod = P00F012_A424CEProCod[0];
							n424CEProCod = P00F012_n424CEProCod[0];
							A2645CPMov4Lot = P00F012_A2645CPMov4Lot[0];
							A5974CPMov2_Fil = P00F012_A5974CPMov2_Fil[0];
							A2636CPMov4ProQ = P00F012_A2636CPMov4ProQ[0];
							A2648CPMov4Vct = P00F012_A2648CPMov4Vct[0];
							A9244CPMov4FabL = P00F012_A9244CPMov4FabL[0];
							A2666CPMov4Ite = P00F012_A2666CPMov4Ite[0];
							A5974CPMov2_Fil = P00F012_A5974CPMov2_Fil[0];
							W25CMEmpCod = A25CMEmpCod;
							// Same branch fallback as in "E": a zero item branch becomes the
							// caller's branch.
							if ( A5974CPMov2_Fil == 0 )
							{
								A5974CPMov2_Fil = A26CMFilCod;
							}
							// Flag for "row found or fetch failed" for cursor 10. When it is still
							// 0, the insert below is considered.
							AV20GXLvl110 = 0;
							context.Gx_ope = "Fetch";
							context.Gx_etb = "CEPrL";
							/* Using cursor P00F013 */
							pr_default.execute(10, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod, A5974CPMov2_Fil, A2645CPMov4Lot});
							if ( context.Gx_err != 0 )
							{
								AV20GXLvl110 = 1;
							}
							// Handles at most one matching lot row, adding the item quantity and
							// keeping the stored dates when the item's dates are MinValue.
							while ( (pr_default.getStatus(10) != 101) )
							{
								A678CEProFilCo = P00F013_A678CEProFilCo[0];
								A795CEPrLLot = P00F013_A795CEPrLLot[0];
								A9694CEPrLQtdDe = P00F013_A9694CEPrLQtdDe[0];
								A792CEPrLQtd = P00F013_A792CEPrLQtd[0];
								A793CEPrLVct = P00F013_A793CEPrLVct[0];
								A9243CEPrLFab = P00F013_A9243CEPrLFab[0];
								AV20GXLvl110 = 1;
								if ( StringUtil.StrCmp(AV10UsaQtdDecLot, "S") == 0 )
								{
									A9694CEPrLQtdDe = (decimal)(A9694CEPrLQtdDe+A2636CPMov4ProQ);
								}
								else
								{
									A792CEPrLQtd = (int)(A792CEPrLQtd+A2636CPMov4ProQ);
								}
								if ( ! (DateTime.MinValue==A2648CPMov4Vct) )
								{
									A793CEPrLVct = A2648CPMov4Vct;
								}
								if ( ! (DateTime.MinValue==A9244CPMov4FabL) )
								{
									A9243CEPrLFab = A9244CPMov4FabL;
								}
								context.Gx_ope = "Update";
								context.Gx_etb = "CEPrL";
								pr_default.execute(11, new Object[] {A9694CEPrLQtdDe, A792CEPrLQtd, A793CEPrLVct, A9243CEPrLFab, A25CMEmpCod, n424CEProCod, A424CEProCod, A678CEProFilCo, A795CEPrLLot});
								pr_default.close(11);
								dsDefault.SmartCacheProvider.SetUpdated("CEPrL");
								break;
							}
							pr_default.close(10);
							// No row was found, and an insert happens only when the item's lot
							// text is non-empty, as in "E".
							if ( AV20GXLvl110 == 0 )
							{
								if ( StringUtil.StrCmp(A2645CPMov4Lot, "") != 0 )
								{
									W25CMEmpCod = A25CMEmpCod;
									W424CEProCod = A424CEProCod;
									n424CEProCod = false;
									n424CEProCod = false;
									A678CEProFilCo = A5974CPMov2_Fil;
									A795CEPrLLot = A2645CPMov4Lot;
									if ( StringUtil.StrCmp(AV10UsaQtdDecLot, "S") == 0 )
									{
										A9694CEPrLQtdDe = A2636CPMov4ProQ;
									}
									else
									{
										A792CEPrLQtd = (int)A2636CPMov4ProQ;
									}
									A793CEPrLVct = A2648CPMov4Vct;
									A9243CEPrLFab = A9244CPMov4FabL;
									A8215CEPrLCPrg = AV17Pgmname;
									A8216CEPrLCTst = DateTimeUtil.Now( context);
									A8214CEPrLCUsu = "";
									context.Gx_ope = "Insert";
									context.Gx_etb = "CEPrL";
									pr_default.execute(12, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod, A678CEProFilCo, A795CEPrLLot, A792CEPrLQtd, A793CEPrLVct, A8214CEPrLCUsu, A8215CEPrLCPrg, A8216CEPrLCTst, A9243CEPrLFab, A9694CEPrLQtdDe});
									pr_default.close(12);
									dsDefault.SmartCacheProvider.SetUpdated("CEPrL");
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
									n424CEProCod = false;
								}
							}
							/*
								UPDATE RECORD ON TABLE CPMov2

							*/
							context.Gx_ope = "Update";
							context.Gx_etb = "CPMov2";
							// Writes the resolved branch to CPMov2 for each item, then restores
							// the company code and reads the next item.
							pr_default.execute(13, new Object[] {A5974CPMov2_Fil, A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
							pr_default.close(13);
							dsDefault.SmartCacheProvider.SetUpdated("CPMov2");
							A25CMEmpCod = W25CMEmpCod;
							pr_default.readNext(9);
						}
						pr_default.close(9);
					}
				}
				else
				{
					// Operation "S" subtracts quantities. There is no insert path, so a lot with
					// no matching CEPrL row is left unchanged.
					if ( StringUtil.StrCmp(AV8Operacao, "S") == 0 )
					{
						context.Gx_ope = "Fetch";
						context.Gx_etb = "CPMov4";
						/* Using cursor P00F018 */
						pr_default.execute(14, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
						while ( (pr_default.getStatus(14) != 101) )
						{
							A424CEProCod = P00F018_A424CEProCod[0];
							n424CEProCod = P00F018_n424CEProCod[0];
							A2645CPMov4Lot = P00F018_A2645CPMov4Lot[0];
							A2636CPMov4ProQ = P00F018_A2636CPMov4ProQ[0];
							A2666CPMov4Ite = P00F018_A2666CPMov4Ite[0];
							A5974CPMov2_Fil = P00F018_A5974CPMov2_Fil[0];
							A826CEProPrf = P00F018_A826CEProPrf[0];
							A602CEProCon = P00F018_A602CEProCon[0];
							A9278CPMov4QLot = P00F018_A9278CPMov4QLot[0];
							n9278CPMov4QLot = P00F018_n9278CPMov4QLot[0];
							A826CEProPrf = P00F018_A826CEProPrf[0];
							A602CEProCon = P00F018_A602CEProCon[0];
							A5974CPMov2_Fil = P00F018_A5974CPMov2_Fil[0];
							A9278CPMov4QLot = P00F018_A9278CPMov4QLot[0];
							n9278CPMov4QLot = P00F018_n9278CPMov4QLot[0];
							// Zero item branch falls back to the caller's branch, as in the other
							// operations.
							if ( A5974CPMov2_Fil == 0 )
							{
								A5974CPMov2_Fil = A26CMFilCod;
							}
							// With a positive lot count, each CPMovL row's quantity is subtracted
							// from its own lot row, found through cursor 16.
							if ( A9278CPMov4QLot > 0 )
							{
								context.Gx_ope = "Fetch";
								context.Gx_etb = "CPMovL";
								/* Using cursor P00F019 */
								pr_default.execute(15, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq, A2666CPMov4Ite});
								while ( (pr_default.getStatus(15) != 101) )
								{
									A424CEProCod = P00F019_A424CEProCod[0];
									n424CEProCod = P00F019_n424CEProCod[0];
									A9283CPMovLNum = P00F019_A9283CPMovLNum[0];
									A5974CPMov2_Fil = P00F019_A5974CPMov2_Fil[0];
									A9281CPMovLQtd = P00F019_A9281CPMovLQtd[0];
									A5974CPMov2_Fil = P00F019_A5974CPMov2_Fil[0];
									A424CEProCod = P00F019_A424CEProCod[0];
									n424CEProCod = P00F019_n424CEProCod[0];
									context.Gx_ope = "Fetch";
									context.Gx_etb = "CEPrL";
									/* Using cursor P00F020 */
									pr_default.execute(16, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod, A5974CPMov2_Fil, A9283CPMovLNum});
									// Handles at most one lot row per CPMovL row. Only the
									// quantity columns are read and changed here; the dates are
									// not.
									while ( (pr_default.getStatus(16) != 101) )
									{
										A678CEProFilCo = P00F020_A678CEProFilCo[0];
										A795CEPrLLot = P00F020_A795CEPrLLot[0];
										A9694CEPrLQtdDe = P00F020_A9694CEPrLQtdDe[0];
										A792CEPrLQtd = P00F020_A792CEPrLQtd[0];
										if ( StringUtil.StrCmp(AV10UsaQtdDecLot, "S") == 0 )
										{
											// Example: an integer balance of 10 minus a lot
											// quantity of 10 gives 0. A decimal balance of 3.5
											// minus 1.5 gives 2.0.
											A9694CEPrLQtdDe = (decimal)(A9694CEPrLQtdDe-A9281CPMovLQtd);
										}
										else
										{
											A792CEPrLQtd = (int)(A792CEPrLQtd-A9281CPMovLQtd);
										}
										// Because && binds tighter than ||, the delete happens
										// when any one of three things holds: the integer column
										// reaches exactly 0 in integer mode, the decimal column
										// reaches exactly 0 in decimal mode, or the row's lot is
										// empty. A negative result such as 2 - 5 = -3 is kept.
										if ( ( A792CEPrLQtd == 0 ) && ( StringUtil.StrCmp(AV10UsaQtdDecLot, "S") != 0 ) || ( A9694CEPrLQtdDe == Convert.ToDecimal(0) ) && ( StringUtil.StrCmp(AV10UsaQtdDecLot, "S") == 0 ) || ( StringUtil.StrCmp(A795CEPrLLot, "") == 0 ) )
										{
											context.Gx_ope = "Delete";
											context.Gx_etb = "CEPrL";
											pr_default.execute(17, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod, A678CEProFilCo, A795CEPrLLot});
											pr_default.close(17);
											dsDefault.SmartCacheProvider.SetUpdated("CEPrL");
										}
										/*
											UPDATE RECORD ON TABLE CEPrL

										*/
										context.Gx_ope = "Update";
										context.Gx_etb = "CEPrL";
										// The update runs with the new quantities whether or not
										// the delete ran just before it, using the same key.
										pr_default.execute(18, new Object[] {A9694CEPrLQtdDe, A792CEPrLQtd, A25CMEmpCod, n424CEProCod, A424CEProCod, A678CEProFilCo, A795CEPrLLot});
										pr_default.close(18);
										dsDefault.SmartCacheProvider.SetUpdated("CEPrL");
										break;
									}
									pr_default.close(16);
									pr_default.readNext(15);
								}
								pr_default.close(15);
							}
							else
							{
								// Without lot rows, the item's own lot is used, under the same
								// three tests as in "E" minus the lot-count test.
								if ( ( StringUtil.StrCmp(A602CEProCon, "S") == 0 ) || ( StringUtil.StrCmp(A2645CPMov4Lot, "") != 0 ) || ( StringUtil.StrCmp(A826CEProPrf, "S") == 0 ) )
								{
									context.Gx_ope = "Fetch";
									context.Gx_etb = "CEPrL";
									/* Using cursor P00F023 */
									pr_default.execute(19, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod, A5974CPMov2_Fil, A2645CPMov4Lot});
									while ( (pr_default.getStatus(19) != 101) )
									{
										A678CEProFilCo = P00F023_A678CEProFilCo[0];
										A795CEPrLLot = P00F023_A795CEPrLLot[0];
										A9694CEPrLQtdDe = P00F023_A9694CEPrLQtdDe[0];
										A792CEPrLQtd = P00F023_A792CEPrLQtd[0];
										if ( StringUtil.StrCmp(AV10UsaQtdDecLot, "S") == 0 )
										{
											// Subtracts the item quantity, using the same
											// zero-or-empty-lot delete rule as the per-lot path.
											A9694CEPrLQtdDe = (decimal)(A9694CEPrLQtdDe-A2636CPMov4ProQ);
										}
										else
										{
											A792CEPrLQtd = (int)(A792CEPrLQtd-A2636CPMov4ProQ);
										}
										if ( ( A792CEPrLQtd == 0 ) && ( StringUtil.StrCmp(AV10UsaQtdDecLot, "S") != 0 ) || ( A9694CEPrLQtdDe == Convert.ToDecimal(0) ) && ( StringUtil.StrCmp(AV10UsaQtdDecLot, "S") == 0 ) || ( StringUtil.StrCmp(A795CEPrLLot, "") == 0 ) )
										{
											context.Gx_ope = "Delete";
											context.Gx_etb = "CEPrL";
											pr_default.execute(20, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod, A678CEProFilCo, A795CEPrLLot});
											pr_default.close(20);
											dsDefault.SmartCacheProvider.SetUpdated("CEPrL");
										}
										/*
											UPDATE RECORD ON TABLE CEPrL

										*/
										context.Gx_ope = "Update";
										context.Gx_etb = "CEPrL";
										pr_default.execute(21, new Object[] {A9694CEPrLQtdDe, A792CEPrLQtd, A25CMEmpCod, n424CEProCod, A424CEProCod, A678CEProFilCo, A795CEPrLLot});
										pr_default.close(21);
										dsDefault.SmartCacheProvider.SetUpdated("CEPrL");
										break;
									}
									pr_default.close(19);
								}
							}
							/*
								UPDATE RECORD ON TABLE CPMov2

							*/
							context.Gx_ope = "Update";
							context.Gx_etb = "CPMov2";
							// Writes the resolved branch to CPMov2 for each item before advancing
							// cursor 14.
							pr_default.execute(22, new Object[] {A5974CPMov2_Fil, A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
							pr_default.close(22);
							dsDefault.SmartCacheProvider.SetUpdated("CPMov2");
							pr_default.readNext(14);
						}
						pr_default.close(14);
					}
					else
					{
						// Any other operation code shows this message and changes no rows. The
						// commit and cleanup below still run.
						GXutil.msg( this, "* E R R O * Operação Inválida para o Controle dos Produtos por Lote !!! (PCP04D)");
					}
				}
			}
			// One commit covers every update, insert and delete made above on all data stores.
			// cleanup then closes connections only when this instance owns them, and exits.
			context.CommitDataStores( "PCP04D");
			cleanup();
		}

		/// <summary>
		/// The error code is formatted as three digits followed by the database error text, for
		/// example 1 gives "  1" plus that text. The operation code is passed through evlavo70b, and
		/// the message is passed to evlavo70a with the program name and "SUPERVISOR". The message is
		/// cleared afterwards.
		/// </summary>
		protected void S111( )
		{
			Gx_msg = (String)(StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt);
			GXt_int1 = (short)(context.Gx_eop);
			args = new Object[] {GXt_int1} ;
			// The context's Gx_eop value goes to evlavo70b, and whatever comes back in args[0] is
			// stored back into the context.
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			context.Gx_eop = (short)(GXt_int1);
			// Only the message and the program name are read back from evlavo70a. The three empty
			// strings and "SUPERVISOR" are passed as they stand.
			args = new Object[] {Gx_msg, AV17Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (String)(args[0]) ;
				AV17Pgmname = (String)(args[1]) ;
			}
			Gx_msg = "";
		}

		/// <summary>
		/// Returns the GxReportUtils RVIEWER DLL output-type constant.
		/// </summary>
		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Calls CloseOpenCursors, which has an empty body, and closes connections only when IsMain
		/// is true. Instances built on a caller's context leave the connections to that caller.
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
		/// Must run before executePrivate. It creates the error handler, the 100-slot configuration
		/// vector, the one-element fetch buffers and the cursor provider, and it resets Gx_err to
		/// 0.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
			/* Initialize non table fields */
			AV11Vetor = new String [100] ;
			// GX_I counts from 1 to 100 and fills indices 0 to 99 with empty strings, so every
			// slot, including 12 and 49, starts as "".
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV11Vetor[GX_I-1] = "" ;
				GX_I = (int)(GX_I + 1);
			}
			AV10UsaQtdDecLot = "";
			scmdbuf = "";
			P00F03_A424CEProCod = new long[1] ;
			P00F03_n424CEProCod = new bool[] {false} ;
			P00F03_A25CMEmpCod = new short[1] ;
			P00F03_A26CMFilCod = new short[1] ;
			P00F03_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
			P00F03_A682CPMovSeq = new int[1] ;
			P00F03_A2645CPMov4Lot = new String[] {""} ;
			P00F03_A2636CPMov4ProQ = new decimal[1] ;
			P00F03_A2648CPMov4Vct = new DateTime[] {DateTime.MinValue} ;
			P00F03_A9244CPMov4FabL = new DateTime[] {DateTime.MinValue} ;
			P00F03_A2666CPMov4Ite = new int[1] ;
			P00F03_A5974CPMov2_Fil = new short[1] ;
			P00F03_A826CEProPrf = new String[] {""} ;
			P00F03_A602CEProCon = new String[] {""} ;
			P00F03_A9278CPMov4QLot = new long[1] ;
			P00F03_n9278CPMov4QLot = new bool[] {false} ;
			A2645CPMov4Lot = "";
			A2648CPMov4Vct = DateTime.MinValue;
			A9244CPMov4FabL = DateTime.MinValue;
			A826CEProPrf = "";
			A602CEProCon = "";
			P00F04_A25CMEmpCod = new short[1] ;
			P00F04_A26CMFilCod = new short[1] ;
			P00F04_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
			P00F04_A682CPMovSeq = new int[1] ;
			P00F04_A2666CPMov4Ite = new int[1] ;
			P00F04_A424CEProCod = new long[1] ;
			P00F04_n424CEProCod = new bool[] {false} ;
			P00F04_A9283CPMovLNum = new String[] {""} ;
			P00F04_A5974CPMov2_Fil = new short[1] ;
			P00F04_A9281CPMovLQtd = new decimal[1] ;
			P00F04_A9280CPMovLVal = new DateTime[] {DateTime.MinValue} ;
			P00F04_A9279CPMovLFab = new DateTime[] {DateTime.MinValue} ;
			A9283CPMovLNum = "";
			A9280CPMovLVal = DateTime.MinValue;
			A9279CPMovLFab = DateTime.MinValue;
			P00F05_A25CMEmpCod = new short[1] ;
			P00F05_A424CEProCod = new long[1] ;
			P00F05_n424CEProCod = new bool[] {false} ;
			P00F05_A678CEProFilCo = new short[1] ;
			P00F05_A795CEPrLLot = new String[] {""} ;
			P00F05_A9694CEPrLQtdDe = new decimal[1] ;
			P00F05_A792CEPrLQtd = new int[1] ;
			P00F05_A793CEPrLVct = new DateTime[] {DateTime.MinValue} ;
			P00F05_A9243CEPrLFab = new DateTime[] {DateTime.MinValue} ;
			A795CEPrLLot = "";
			A793CEPrLVct = DateTime.MinValue;
			A9243CEPrLFab = DateTime.MinValue;
			A8215CEPrLCPrg = "";
			AV17Pgmname = "";
			A8216CEPrLCTst = (DateTime)(DateTime.MinValue);
			A8214CEPrLCUsu = "";
			Gx_emsg = "";
			P00F08_A25CMEmpCod = new short[1] ;
			P00F08_A424CEProCod = new long[1] ;
			P00F08_n424CEProCod = new bool[] {false} ;
			P00F08_A678CEProFilCo = new short[1] ;
			P00F08_A795CEPrLLot = new String[] {""} ;
			P00F08_A9694CEPrLQtdDe = new decimal[1] ;
			P00F08_A792CEPrLQtd = new int[1] ;
			P00F08_A793CEPrLVct = new DateTime[] {DateTime.MinValue} ;
			P00F08_A9243CEPrLFab = new DateTime[] {DateTime.MinValue} ;
			P00F012_A25CMEmpCod = new short[1] ;
			P00F012_A26CMFilCod = new short[1] ;
			P00F012_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
			P00F012_A682CPMovSeq = new int[1] ;
			P00F012_A424CEProCod = new long[1] ;
			P00F012_n424CEProCod = new bool[] {false} ;
			P00F012_A2645CPMov4Lot = new String[] {""} ;
			P00F012_A5974CPMov2_Fil = new short[1] ;
			P00F012_A2636CPMov4ProQ = new decimal[1] ;
			P00F012_A2648CPMov4Vct = new DateTime[] {DateTime.MinValue} ;
			P00F012_A9244CPMov4FabL = new DateTime[] {DateTime.MinValue} ;
			P00F012_A2666CPMov4Ite = new int[1] ;
			P00F013_A25CMEmpCod = new short[1] ;
			P00F013_A424CEProCod = new long[1] ;
			P00F013_n424CEProCod = new bool[] {false} ;
			P00F013_A678CEProFilCo = new short[1] ;
			P00F013_A795CEPrLLot = new String[] {""} ;
			P00F013_A9694CEPrLQtdDe = new decimal[1] ;
			P00F013_A792CEPrLQtd = new int[1] ;
			P00F013_A793CEPrLVct = new DateTime[] {DateTime.MinValue} ;
			P00F013_A9243CEPrLFab = new DateTime[] {DateTime.MinValue} ;
			P00F018_A424CEProCod = new long[1] ;
			P00F018_n424CEProCod = new bool[] {false} ;
			P00F018_A25CMEmpCod = new short[1] ;
			P00F018_A26CMFilCod = new short[1] ;
			P00F018_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
			P00F018_A682CPMovSeq = new int[1] ;
			P00F018_A2645CPMov4Lot = new String[] {""} ;
			P00F018_A2636CPMov4ProQ = new decimal[1] ;
			P00F018_A2666CPMov4Ite = new int[1] ;
			P00F018_A5974CPMov2_Fil = new short[1] ;
			P00F018_A826CEProPrf = new String[] {""} ;
			P00F018_A602CEProCon = new String[] {""} ;
			P00F018_A9278CPMov4QLot = new long[1] ;
			P00F018_n9278CPMov4QLot = new bool[] {false} ;
			P00F019_A25CMEmpCod = new short[1] ;
			P00F019_A26CMFilCod = new short[1] ;
			P00F019_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
			P00F019_A682CPMovSeq = new int[1] ;
			P00F019_A2666CPMov4Ite = new int[1] ;
			P00F019_A424CEProCod = new long[1] ;
			P00F019_n424CEProCod = new bool[] {false} ;
			P00F019_A9283CPMovLNum = new String[] {""} ;
			P00F019_A5974CPMov2_Fil = new short[1] ;
			P00F019_A9281CPMovLQtd = new decimal[1] ;
			P00F020_A25CMEmpCod = new short[1] ;
			P00F020_A424CEProCod = new long[1] ;
			P00F020_n424CEProCod = new bool[] {false} ;
			P00F020_A678CEProFilCo = new short[1] ;
			P00F020_A795CEPrLLot = new String[] {""} ;
			P00F020_A9694CEPrLQtdDe = new decimal[1] ;
			P00F020_A792CEPrLQtd = new int[1] ;
			P00F023_A25CMEmpCod = new short[1] ;
			P00F023_A424CEProCod = new long[1] ;
			P00F023_n424CEProCod = new bool[] {false} ;
			P00F023_A678CEProFilCo = new short[1] ;
			P00F023_A795CEPrLLot = new String[] {""} ;
			P00F023_A9694CEPrLQtdDe = new decimal[1] ;
			P00F023_A792CEPrLQtd = new int[1] ;
			Gx_msg = "";
			// The position of each inner array must match the cursor number used in
			// pr_default.execute. For example, position 2 holds the P00F05 buffers read after
			// execute(2). Update, insert and delete cursors return no columns, so their entries
			// are empty; there are 23 entries in all, for cursors 0 to 22.
			pr_default = new DataStoreProvider(context, new pcp04d__default(),
				new Object[][] {
					new Object[] {
					P00F03_A424CEProCod, P00F03_n424CEProCod, P00F03_A25CMEmpCod, P00F03_A26CMFilCod, P00F03_A681CPMovDta, P00F03_A682CPMovSeq, P00F03_A2645CPMov4Lot, P00F03_A2636CPMov4ProQ, P00F03_A2648CPMov4Vct, P00F03_A9244CPMov4FabL,
					P00F03_A2666CPMov4Ite, P00F03_A5974CPMov2_Fil, P00F03_A826CEProPrf, P00F03_A602CEProCon, P00F03_A9278CPMov4QLot, P00F03_n9278CPMov4QLot
					}
					, new Object[] {
					P00F04_A25CMEmpCod, P00F04_A26CMFilCod, P00F04_A681CPMovDta, P00F04_A682CPMovSeq, P00F04_A2666CPMov4Ite, P00F04_A424CEProCod, P00F04_n424CEProCod, P00F04_A9283CPMovLNum, P00F04_A5974CPMov2_Fil, P00F04_A9281CPMovLQtd,
					P00F04_A9280CPMovLVal, P00F04_A9279CPMovLFab
					}
					, new Object[] {
					P00F05_A25CMEmpCod, P00F05_A424CEProCod, P00F05_A678CEProFilCo, P00F05_A795CEPrLLot, P00F05_A9694CEPrLQtdDe, P00F05_A792CEPrLQtd, P00F05_A793CEPrLVct, P00F05_A9243CEPrLFab
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P00F08_A25CMEmpCod, P00F08_A424CEProCod, P00F08_A678CEProFilCo, P00F08_A795CEPrLLot, P00F08_A9694CEPrLQtdDe, P00F08_A792CEPrLQtd, P00F08_A793CEPrLVct, P00F08_A9243CEPrLFab
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P00F012_A25CMEmpCod, P00F012_A26CMFilCod, P00F012_A681CPMovDta, P00F012_A682CPMovSeq, P00F012_A424CEProCod, P00F012_n424CEProCod, P00F012_A2645CPMov4Lot, P00F012_A5974CPMov2_Fil, P00F012_A2636CPMov4ProQ, P00F012_A2648CPMov4Vct,
					P00F012_A9244CPMov4FabL, P00F012_A2666CPMov4Ite
					}
					, new Object[] {
					P00F013_A25CMEmpCod, P00F013_A424CEProCod, P00F013_A678CEProFilCo, P00F013_A795CEPrLLot, P00F013_A9694CEPrLQtdDe, P00F013_A792CEPrLQtd, P00F013_A793CEPrLVct, P00F013_A9243CEPrLFab
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P00F018_A424CEProCod, P00F018_n424CEProCod, P00F018_A25CMEmpCod, P00F018_A26CMFilCod, P00F018_A681CPMovDta, P00F018_A682CPMovSeq, P00F018_A2645CPMov4Lot, P00F018_A2636CPMov4ProQ, P00F018_A2666CPMov4Ite, P00F018_A5974CPMov2_Fil,
					P00F018_A826CEProPrf, P00F018_A602CEProCon, P00F018_A9278CPMov4QLot, P00F018_n9278CPMov4QLot
					}
					, new Object[] {
					P00F019_A25CMEmpCod, P00F019_A26CMFilCod, P00F019_A681CPMovDta, P00F019_A682CPMovSeq, P00F019_A2666CPMov4Ite, P00F019_A424CEProCod, P00F019_n424CEProCod, P00F019_A9283CPMovLNum, P00F019_A5974CPMov2_Fil, P00F019_A9281CPMovLQtd
					}
					, new Object[] {
					P00F020_A25CMEmpCod, P00F020_A424CEProCod, P00F020_A678CEProFilCo, P00F020_A795CEPrLLot, P00F020_A9694CEPrLQtdDe, P00F020_A792CEPrLQtd
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P00F023_A25CMEmpCod, P00F023_A424CEProCod, P00F023_A678CEProFilCo, P00F023_A795CEPrLLot, P00F023_A9694CEPrLQtdDe, P00F023_A792CEPrLQtd
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
				}
			);
			// The provider reports cursor errors through this handler, whose routine
			// executePrivate later sets to S111.
			pr_default.setErrorHandler(ErrorHandler);
			// AV17Pgmname is recorded as the creating program in CEPrL inserts and passed to
			// evlavo70a by S111.
			AV17Pgmname = "PCP04D";
			/* GeneXus formulas. */
			AV17Pgmname = "PCP04D";
			context.Gx_err = 0;
		}

		/// <summary>
		/// Temporary short that carries Gx_eop to evlavo70b and back.
		/// </summary>
		private short GXt_int1 ;
		private int A682CPMovSeq ;
		private int A2666CPMov4Ite ;
		private int A792CEPrLQtd ;
		private int GX_INS25 ;
		private int GX_I ;
		private long A424CEProCod ;
		private long A9278CPMov4QLot ;
		private long W424CEProCod ;
		private decimal A2636CPMov4ProQ ;
		private decimal A9281CPMovLQtd ;
		private decimal A9694CEPrLQtdDe ;
		private short A25CMEmpCod ;
		private short A26CMFilCod ;
		private short A5974CPMov2_Fil ;
		/// <summary>
		/// Company and product copies, saved before an insert and restored after it.
		/// </summary>
		private short W25CMEmpCod ;
		/// <summary>
		/// Row-found flags for the add-or-insert lookups of cursors 2, 5 and 10 respectively.
		/// </summary>
		private short AV16GXLvl21 ;
		private short A678CEProFilCo ;
		private short AV18GXLvl61 ;
		private short AV20GXLvl110 ;
		private String AV8Operacao ;
		private String AV10UsaQtdDecLot ;
		private String scmdbuf ;
		private String A2645CPMov4Lot ;
		private String A826CEProPrf ;
		private String A602CEProCon ;
		private String A9283CPMovLNum ;
		private String A795CEPrLLot ;
		private String A8215CEPrLCPrg ;
		private String AV17Pgmname ;
		private String A8214CEPrLCUsu ;
		private String Gx_emsg ;
		private String Gx_msg ;
		private DateTime A8216CEPrLCTst ;
		private DateTime A681CPMovDta ;
		private DateTime A2648CPMov4Vct ;
		private DateTime A9244CPMov4FabL ;
		private DateTime A9280CPMovLVal ;
		private DateTime A9279CPMovLFab ;
		private DateTime A793CEPrLVct ;
		private DateTime A9243CEPrLFab ;
		private bool returnInSub ;
		private bool n424CEProCod ;
		private bool n9278CPMov4QLot ;
		/// <summary>
		/// Configuration vector filled by evlavo07e. Only slot 12, the decimal-quantity switch, is
		/// read.
		/// </summary>
		private String[] AV11Vetor ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_CMEmpCod ;
		private short aP1_CMFilCod ;
		private DateTime aP2_CPMovDta ;
		private int aP3_CPMovSeq ;
		private String aP4_Operacao ;
		private GxErrorHandler ErrorHandler ;
		/// <summary>
		/// Shared argument array for the ClassLoader calls. Each call replaces it, so values are
		/// read back right after the call.
		/// </summary>
		private Object[] args ;
		/// <summary>
		/// Cursor provider. Its cursor numbers 0 to 22 index both the execute calls and the buffer
		/// layout given in initialize.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Buffers for cursor 0, the CPMov4 item rows of operation "E", including the lot count and
		/// its null flag.
		/// </summary>
		private long[] P00F03_A424CEProCod ;
		private bool[] P00F03_n424CEProCod ;
		private short[] P00F03_A25CMEmpCod ;
		private short[] P00F03_A26CMFilCod ;
		private DateTime[] P00F03_A681CPMovDta ;
		private int[] P00F03_A682CPMovSeq ;
		private String[] P00F03_A2645CPMov4Lot ;
		private decimal[] P00F03_A2636CPMov4ProQ ;
		private DateTime[] P00F03_A2648CPMov4Vct ;
		private DateTime[] P00F03_A9244CPMov4FabL ;
		private int[] P00F03_A2666CPMov4Ite ;
		private short[] P00F03_A5974CPMov2_Fil ;
		private String[] P00F03_A826CEProPrf ;
		private String[] P00F03_A602CEProCon ;
		private long[] P00F03_A9278CPMov4QLot ;
		private bool[] P00F03_n9278CPMov4QLot ;
		/// <summary>
		/// Buffers for cursor 1, the CPMovL lot rows of an item under "E", with lot number,
		/// quantity and dates.
		/// </summary>
		private short[] P00F04_A25CMEmpCod ;
		private short[] P00F04_A26CMFilCod ;
		private DateTime[] P00F04_A681CPMovDta ;
		private int[] P00F04_A682CPMovSeq ;
		private int[] P00F04_A2666CPMov4Ite ;
		private long[] P00F04_A424CEProCod ;
		private bool[] P00F04_n424CEProCod ;
		private String[] P00F04_A9283CPMovLNum ;
		private short[] P00F04_A5974CPMov2_Fil ;
		private decimal[] P00F04_A9281CPMovLQtd ;
		private DateTime[] P00F04_A9280CPMovLVal ;
		private DateTime[] P00F04_A9279CPMovLFab ;
		/// <summary>
		/// Buffers for cursor 2, the CEPrL row matched by a CPMovL lot under "E".
		/// </summary>
		private short[] P00F05_A25CMEmpCod ;
		private long[] P00F05_A424CEProCod ;
		private bool[] P00F05_n424CEProCod ;
		private short[] P00F05_A678CEProFilCo ;
		private String[] P00F05_A795CEPrLLot ;
		private decimal[] P00F05_A9694CEPrLQtdDe ;
		private int[] P00F05_A792CEPrLQtd ;
		private DateTime[] P00F05_A793CEPrLVct ;
		private DateTime[] P00F05_A9243CEPrLFab ;
		/// <summary>
		/// Buffers for cursor 5, the CEPrL row matched by an item's own lot under "E".
		/// </summary>
		private short[] P00F08_A25CMEmpCod ;
		private long[] P00F08_A424CEProCod ;
		private bool[] P00F08_n424CEProCod ;
		private short[] P00F08_A678CEProFilCo ;
		private String[] P00F08_A795CEPrLLot ;
		private decimal[] P00F08_A9694CEPrLQtdDe ;
		private int[] P00F08_A792CEPrLQtd ;
		private DateTime[] P00F08_A793CEPrLVct ;
		private DateTime[] P00F08_A9243CEPrLFab ;
		/// <summary>
		/// Buffers for cursor 9, the CPMov4 item rows of operation "X".
		/// </summary>
		private short[] P00F012_A25CMEmpCod ;
		private short[] P00F012_A26CMFilCod ;
		private DateTime[] P00F012_A681CPMovDta ;
		private int[] P00F012_A682CPMovSeq ;
		private long[] P00F012_A424CEProCod ;
		private bool[] P00F012_n424CEProCod ;
		private String[] P00F012_A2645CPMov4Lot ;
		private short[] P00F012_A5974CPMov2_Fil ;
		private decimal[] P00F012_A2636CPMov4ProQ ;
		private DateTime[] P00F012_A2648CPMov4Vct ;
		private DateTime[] P00F012_A9244CPMov4FabL ;
		private int[] P00F012_A2666CPMov4Ite ;
		/// <summary>
		/// Buffers for cursor 10, the CEPrL row matched by an item's lot under "X".
		/// </summary>
		private short[] P00F013_A25CMEmpCod ;
		private long[] P00F013_A424CEProCod ;
		private bool[] P00F013_n424CEProCod ;
		private short[] P00F013_A678CEProFilCo ;
		private String[] P00F013_A795CEPrLLot ;
		private decimal[] P00F013_A9694CEPrLQtdDe ;
		private int[] P00F013_A792CEPrLQtd ;
		private DateTime[] P00F013_A793CEPrLVct ;
		private DateTime[] P00F013_A9243CEPrLFab ;
		/// <summary>
		/// Buffers for cursor 14, the CPMov4 item rows of operation "S". Unlike cursor 0 they carry
		/// no dates.
		/// </summary>
		private long[] P00F018_A424CEProCod ;
		private bool[] P00F018_n424CEProCod ;
		private short[] P00F018_A25CMEmpCod ;
		private short[] P00F018_A26CMFilCod ;
		private DateTime[] P00F018_A681CPMovDta ;
		private int[] P00F018_A682CPMovSeq ;
		private String[] P00F018_A2645CPMov4Lot ;
		private decimal[] P00F018_A2636CPMov4ProQ ;
		private int[] P00F018_A2666CPMov4Ite ;
		private short[] P00F018_A5974CPMov2_Fil ;
		private String[] P00F018_A826CEProPrf ;
		private String[] P00F018_A602CEProCon ;
		private long[] P00F018_A9278CPMov4QLot ;
		private bool[] P00F018_n9278CPMov4QLot ;
		/// <summary>
		/// Buffers for cursor 15, the CPMovL lot rows under "S", which carry quantities only.
		/// </summary>
		private short[] P00F019_A25CMEmpCod ;
		private short[] P00F019_A26CMFilCod ;
		private DateTime[] P00F019_A681CPMovDta ;
		private int[] P00F019_A682CPMovSeq ;
		private int[] P00F019_A2666CPMov4Ite ;
		private long[] P00F019_A424CEProCod ;
		private bool[] P00F019_n424CEProCod ;
		private String[] P00F019_A9283CPMovLNum ;
		private short[] P00F019_A5974CPMov2_Fil ;
		private decimal[] P00F019_A9281CPMovLQtd ;
		/// <summary>
		/// Buffers for cursor 16, the CEPrL quantities reduced per CPMovL lot under "S".
		/// </summary>
		private short[] P00F020_A25CMEmpCod ;
		private long[] P00F020_A424CEProCod ;
		private bool[] P00F020_n424CEProCod ;
		private short[] P00F020_A678CEProFilCo ;
		private String[] P00F020_A795CEPrLLot ;
		private decimal[] P00F020_A9694CEPrLQtdDe ;
		private int[] P00F020_A792CEPrLQtd ;
		/// <summary>
		/// Buffers for cursor 19, the CEPrL quantities reduced by an item's own lot under "S".
		/// </summary>
		private short[] P00F023_A25CMEmpCod ;
		private long[] P00F023_A424CEProCod ;
		private bool[] P00F023_n424CEProCod ;
		private short[] P00F023_A678CEProFilCo ;
		private String[] P00F023_A795CEPrLLot ;
		private decimal[] P00F023_A9694CEPrLQtdDe ;
		private int[] P00F023_A792CEPrLQtd ;
	}

}
