/*
 * Runs the detail-grid side of a transaction whose header level uses the 2575 routines and whose
 * grid rows use the 2576 routines. CONFIRM_250 validates the header first and then calls
 * CONFIRM_2576, which walks every grid row through ReadRow2576 and picks insert, update or delete
 * checks from the row's loaded, changed and deleted flags and from RcdFound76. ScanNext2576 and
 * ScanEnd2576 step through and release cursor 23, whose single-element result arrays are created
 * in initialize. Those arrays are handed to the DataStoreProvider, where each entry's position in
 * the table is the cursor number the other methods use. The nested TTCE14B_flow25 class forwards
 * the grid framework's callbacks to the owning ttce14b instance.
 */
using System;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Programs;
using com.genexus.ui;
namespace GeneXus.Programs
{
	public partial class ttce14b : GXTransaction
	{
		/// <summary>
		/// Advances cursor 23 and copies the fetched row into the current attributes. Status 101
		/// means no more rows, which leaves RcdFound76 at 0. The rows land in the T002529_ arrays
		/// because they are the 24th entry, index 23, of the provider table built in initialize.
		/// </summary>
		protected void ScanNext2576( )
		{
			/* Using cursor T002529 */
			pr_default.readNext(23);
			// Reset before the status test so that reaching the end of the data reports no row
			// instead of keeping the previous result.
			RcdFound76 = 0;
			if ( (pr_default.getStatus(23) != 101) )
			{
				RcdFound76 = 1;
				// Only index 0 is read because every buffer array is allocated with one element,
				// and each fetch overwrites that slot.
				A1325CECot2ProD = T002529_A1325CECot2ProD[0];
				A424CEProCod = T002529_A424CEProCod[0];
			}
		}

		/// <summary>
		/// Releases cursor 23 so the scan opened for the grid rows does not stay open after the
		/// loop that calls ScanNext2576.
		/// </summary>
		protected void ScanEnd2576( )
		{
			pr_default.close(23);
		}

		/// <summary>
		/// This hook and the Before* hooks below have empty bodies here. They are still called at
		/// fixed points of the confirm sequence, such as BeforeValidate2576 before each row's
		/// checks.
		/// </summary>
		protected void AfterConfirm2576( )
		{
		}

		protected void BeforeInsert2576( )
		{
		}

		protected void BeforeUpdate2576( )
		{
		}

		protected void BeforeDelete2576( )
		{
		}

		protected void BeforeComplete2576( )
		{
		}

		protected void BeforeValidate2576( )
		{
		}

		/// <summary>
		/// Makes all nine grid columns, indexes 0 through 8, read-only.
		/// </summary>
		protected void DisableAttributes2576( )
		{
			((GXSubfileBase)subSf1).getColumn(0).setEnabled(0);
			((GXSubfileBase)subSf1).getColumn(1).setEnabled(0);
			((GXSubfileBase)subSf1).getColumn(2).setEnabled(0);
			((GXSubfileBase)subSf1).getColumn(3).setEnabled(0);
			((GXSubfileBase)subSf1).getColumn(4).setEnabled(0);
			((GXSubfileBase)subSf1).getColumn(5).setEnabled(0);
			((GXSubfileBase)subSf1).getColumn(6).setEnabled(0);
			((GXSubfileBase)subSf1).getColumn(7).setEnabled(0);
			((GXSubfileBase)subSf1).getColumn(8).setEnabled(0);
		}

		protected void AddRow2576( )
		{
			loadToBuffer25( ) ;
		}

		/// <summary>
		/// Loads the grid element at nGXsfl_25_idx into subttce14b__sf1, copies its cells into the
		/// attributes, then advances the index. The while loop in CONFIRM_2576 ends only because of
		/// this increment.
		/// </summary>
		protected void ReadRow2576( )
		{
			this.subttce14b__sf1 = (subttce14b__sf1) ((GXSubfileBase)subSf1).getElementAt(nGXsfl_25_idx);
			subfileToVariables25( ) ;
			nGXsfl_25_idx++;
		}

		/// <summary>
		/// Confirms the whole form: header checks first, then row checks, and IsConfirmed is set to
		/// 1 only if neither stage raised AnyError or sanomodError.
		/// </summary>
		protected void CONFIRM_250( )
		{
			BeforeValidate2575( ) ;
			if ( AnyError == 0 )
			{
				// In delete mode the header gets delete controls instead of the extended-table
				// checks and cursor closing used for insert and update.
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					OnDeleteControls2575( ) ;
				}
				else
				{
					CheckExtendedTable2575( ) ;
					CloseExtendedTableCursors2575( ) ;
				}
			}
			if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
			{
				// CONFIRM_2576 overwrites Gx_mode with INS, UPD or DLT for each row, so the header
				// mode is saved here. It is restored on both the success and failure paths.
				sMode75 = Gx_mode;
				CONFIRM_2576( ) ;
				if ( AnyError == 0 )
				{
					Gx_mode = sMode75;
					// Keeps the enter button's current bitmap and tooltip while marking the form
					// as confirmed.
					PreviousBitmap = bttBtn_enter1.getBitmap();
					PreviousTooltip = bttBtn_enter1.getTooltip();
					IsConfirmed = 1;
				}
				Gx_mode = sMode75;
			}
		}

		/// <summary>
		/// Validates every grid row without writing anything. Untouched rows are skipped, new rows
		/// get insert checks, changed rows get update checks, and rows marked deleted get delete
		/// controls. A key clash or a vanished record raises an error and moves focus to
		/// edtCECot1Seq.
		/// </summary>
		protected void CONFIRM_2576( )
		{
			// Saves the old totals before the loop. Each checked row copies its A totals into
			// O1331CECot3TotI and O1330CECot3TotC, so later rows start from the values left by
			// earlier ones. The saved copies are put back after the loop, so the pass leaves those
			// two totals as it found them.
			s1331CECot3TotI = O1331CECot3TotI;
			n1331CECot3TotI = false;
			s1330CECot3TotC = O1330CECot3TotC;
			n1330CECot3TotC = false;
			// Starts at the first grid element; ReadRow2576 moves the index forward.
			nGXsfl_25_idx = 0;
			while ( nGXsfl_25_idx < subSf1.getItemCount() )
			{
				ReadRow2576( ) ;
				// Rows that were neither loaded from the database nor edited on screen are
				// skipped, so a blank untouched row produces no checks.
				if ( ( ((GXSubfileElement)this.subttce14b__sf1).isLoaded() != 0 ) || ( ((GXSubfileElement)this.subttce14b__sf1).isChanged() != 0 ) )
				{
					GetKey2576( ) ;
					// A row that was not loaded and is not marked deleted is a new row.
					// RcdFound76, as left after GetKey2576, tells whether its key already exists.
					if ( ( ((GXSubfileElement)this.subttce14b__sf1).isLoaded() == 0 ) && ( ((GXSubfileElement)this.subttce14b__sf1).isDeleted() == 0 ) )
					{
						if ( RcdFound76 == 0 )
						{
							Gx_mode = "INS";
							BeforeValidate2576( ) ;
							if ( AnyError == 0 )
							{
								CheckExtendedTable2576( ) ;
								CloseExtendedTableCursors2576( ) ;
								if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
								{
									PreviousBitmap = bttBtn_enter1.getBitmap();
									PreviousTooltip = bttBtn_enter1.getTooltip();
									IsConfirmed = 1;
								}
								O1331CECot3TotI = A1331CECot3TotI;
								n1331CECot3TotI = false;
								O1330CECot3TotC = A1330CECot3TotC;
								n1330CECot3TotC = false;
							}
						}
						else
						{
							// A new row whose key is already stored is refused, because insert
							// mode cannot overwrite an existing record.
							pushError(context.GetMessage( "GXM_noupdate", new object[0]));
							AnyError = 1;
							setNextFocus(edtCECot1Seq);
						}
					}
					else
					{
						// A loaded or deleted row is only checked while its record still exists. A
						// deleted mark takes precedence over a changed mark.
						if ( RcdFound76 != 0 )
						{
							if ( ((GXSubfileElement)this.subttce14b__sf1).isDeleted() != 0 )
							{
								// Delete checks reread the record by key and load it first, so
								// OnDeleteControls2576 sees the stored values rather than the
								// edited ones.
								Gx_mode = "DLT";
								getByPrimaryKey2576( ) ;
								Load2576( ) ;
								BeforeValidate2576( ) ;
								if ( AnyError == 0 )
								{
									OnDeleteControls2576( ) ;
									O1331CECot3TotI = A1331CECot3TotI;
									n1331CECot3TotI = false;
									O1330CECot3TotC = A1330CECot3TotC;
									n1330CECot3TotC = false;
								}
							}
							else
							{
								if ( ((GXSubfileElement)this.subttce14b__sf1).isChanged() != 0 )
								{
									// Loaded rows that were not edited fall through without
									// checks; only changed ones are validated in update mode.
									Gx_mode = "UPD";
									BeforeValidate2576( ) ;
									if ( AnyError == 0 )
									{
										CheckExtendedTable2576( ) ;
										CloseExtendedTableCursors2576( ) ;
										if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
										{
											PreviousBitmap = bttBtn_enter1.getBitmap();
											PreviousTooltip = bttBtn_enter1.getTooltip();
											IsConfirmed = 1;
										}
										O1331CECot3TotI = A1331CECot3TotI;
										n1331CECot3TotI = false;
										O1330CECot3TotC = A1330CECot3TotC;
										n1330CECot3TotC = false;
									}
								}
							}
						}
						else
						{
							// The record behind a loaded row has gone. The row is an error unless
							// the user also deleted it, in which case it is silently skipped.
							if ( ((GXSubfileElement)this.subttce14b__sf1).isDeleted() == 0 )
							{
								pushError(context.GetMessage( "GXM_recdeleted", new object[0]));
								AnyError = 1;
								setNextFocus(edtCECot1Seq);
							}
						}
					}
				}
			}
			// Closes the grid load after every element has been read.
			subSf1.endLoad();
			O1331CECot3TotI = s1331CECot3TotI;
			n1331CECot3TotI = false;
			O1330CECot3TotC = s1330CECot3TotC;
			n1330CECot3TotC = false;
		}

		/// <summary>
		/// Runs the exit event E20252 at most once, guarded by exitExecuted, even if cleanup is
		/// called again. Open cursors are then closed and framework cleanup runs, and database
		/// connections are closed only when this object is the main program.
		/// </summary>
		public override void cleanup( )
		{
			if ( ! exitExecuted )
			{
				exitExecuted = true;
				E20252 ();
			}
			CloseOpenCursors();
			com.genexus.Application.cleanup(context, this, remoteHandle);
			base.cleanup();
			if ( IsMain )
				context.CloseConnections();
		}

		/// <summary>
		/// Positions 2, 22 and 4 in the provider table are the cursors that fill the T00254_,
		/// T002528_ and T00256_ arrays.
		/// </summary>
		protected void CloseOpenCursors( )
		{
			pr_default.close(2);
			pr_default.close(22);
			pr_default.close(4);
		}

		/// <summary>
		/// Gives every string an empty value and every date DateTime.MinValue, so no attribute
		/// starts out null. The Z copies of the attributes start out equal to the A values. It then
		/// builds the data provider and sets the program name, the date and the key defaults.
		/// </summary>
		public override void initialize( )
		{
			PreviousTooltip = "";
			PreviousBitmap = "";
			AV40CPCLiSen = "";
			A1333CECot3DtaP = DateTime.MinValue;
			A1334CECot3Obs1 = "";
			A1335CECot3Obs2 = "";
			A1336CECot3Obs3 = "";
			A1337CECot3Obs4 = "";
			Z1333CECot3DtaP = DateTime.MinValue;
			Z1334CECot3Obs1 = "";
			Z1335CECot3Obs2 = "";
			Z1336CECot3Obs3 = "";
			Z1337CECot3Obs4 = "";
			A8059CECot4Ref = "";
			A1344CECot4CUsu = "";
			A1345CECot4CDta = DateTime.MinValue;
			A1346CECot4CHor = "";
			A1349CECot4CPrg = "";
			A1350CECot4Sts = "";
			A1351CECot2Lab = "";
			Z1344CECot4CUsu = "";
			Z1345CECot4CDta = DateTime.MinValue;
			Z1346CECot4CHor = "";
			Z1349CECot4CPrg = "";
			Z1350CECot4Sts = "";
			Z1351CECot2Lab = "";
			A1325CECot2ProD = "";
			K1325CECot2ProD = "";
			// Creates the grid-row holder that ReadRow2576 later replaces with each element it
			// reads.
			this.subttce14b__sf1 = new subttce14b__sf1();
			sMode76 = "";
			Gx_date = DateTime.MinValue;
			AV69Pgmname = "";
			A963CPCliDes = "";
			A1308CECot1Des = "";
			AV44CECot4Ref = "";
			A1352CPCliSen = "";
			scmdbuf = "";
			// Each T00..._ array is a one-element output buffer that a cursor fills with one
			// column of the current row.
			T00252_A1318CECot2Qtd = new decimal[1] ;
			Gx_msg = "";
			AV71Pgmdesc = "";
			AV23OK = "";
			AV43Logotipo = "";
			AV72Logotipo_GXI = "";
			// The three tables use 1-based counters: GX_I runs from 1 to 60, or 1 to 100 below,
			// and writes slot GX_I-1, so every slot, 0 through 59 or 0 through 99, starts empty.
			AV42CMPrgCmp = new string[60] ;
			GX_I = 1;
			while ( GX_I <= 60 )
			{
				AV42CMPrgCmp[GX_I-1] = "";
				GX_I++;
			}
			AV46Programa_Autoridade = new string[100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV46Programa_Autoridade[GX_I-1] = "";
				GX_I++;
			}
			AV47V_Eventos = new string[100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV47V_Eventos[GX_I-1] = "";
				GX_I++;
			}
			Z1308CECot1Des = "";
			Z963CPCliDes = "";
			Z1352CPCliSen = "";
			T00257_A1308CECot1Des = new string[] {""} ;
			T00258_A963CPCliDes = new string[] {""} ;
			T00258_A1352CPCliSen = new string[] {""} ;
			T002510_A1330CECot3TotC = new decimal[1] ;
			// The T..._n arrays hold the null flag that goes with the total column just before
			// them.
			T002510_n1330CECot3TotC = new bool[] {false} ;
			T002512_A1331CECot3TotI = new int[1] ;
			T002512_n1331CECot3TotI = new bool[] {false} ;
			T002515_A1308CECot1Des = new string[] {""} ;
			T002515_A963CPCliDes = new string[] {""} ;
			T002515_A1352CPCliSen = new string[] {""} ;
			T002515_A1329CECot3PrcA = new decimal[1] ;
			T002515_A1332CECot3PrcD = new int[1] ;
			T002515_A1333CECot3DtaP = new DateTime[] {DateTime.MinValue} ;
			T002515_A1334CECot3Obs1 = new string[] {""} ;
			T002515_A1335CECot3Obs2 = new string[] {""} ;
			T002515_A1336CECot3Obs3 = new string[] {""} ;
			T002515_A1337CECot3Obs4 = new string[] {""} ;
			T002515_A25CMEmpCod = new short[1] ;
			T002515_A26CMFilCod = new short[1] ;
			T002515_A1324CECot1Seq = new int[1] ;
			T002515_A685CPCliCod = new long[1] ;
			T002515_A1330CECot3TotC = new decimal[1] ;
			T002515_n1330CECot3TotC = new bool[] {false} ;
			T002515_A1331CECot3TotI = new int[1] ;
			T002515_n1331CECot3TotI = new bool[] {false} ;
			T002516_A25CMEmpCod = new short[1] ;
			T002516_A26CMFilCod = new short[1] ;
			T002516_A1324CECot1Seq = new int[1] ;
			T002516_A685CPCliCod = new long[1] ;
			T00256_A1329CECot3PrcA = new decimal[1] ;
			T00256_A1332CECot3PrcD = new int[1] ;
			T00256_A1333CECot3DtaP = new DateTime[] {DateTime.MinValue} ;
			T00256_A1334CECot3Obs1 = new string[] {""} ;
			T00256_A1335CECot3Obs2 = new string[] {""} ;
			T00256_A1336CECot3Obs3 = new string[] {""} ;
			T00256_A1337CECot3Obs4 = new string[] {""} ;
			T00256_A25CMEmpCod = new short[1] ;
			T00256_A26CMFilCod = new short[1] ;
			T00256_A1324CECot1Seq = new int[1] ;
			T00256_A685CPCliCod = new long[1] ;
			sMode75 = "";
			oldMode = "";
			T002517_A25CMEmpCod = new short[1] ;
			T002517_A26CMFilCod = new short[1] ;
			T002517_A1324CECot1Seq = new int[1] ;
			T002517_A685CPCliCod = new long[1] ;
			T002518_A25CMEmpCod = new short[1] ;
			T002518_A26CMFilCod = new short[1] ;
			T002518_A1324CECot1Seq = new int[1] ;
			T002518_A685CPCliCod = new long[1] ;
			T00255_A1329CECot3PrcA = new decimal[1] ;
			T00255_A1332CECot3PrcD = new int[1] ;
			T00255_A1333CECot3DtaP = new DateTime[] {DateTime.MinValue} ;
			T00255_A1334CECot3Obs1 = new string[] {""} ;
			T00255_A1335CECot3Obs2 = new string[] {""} ;
			T00255_A1336CECot3Obs3 = new string[] {""} ;
			T00255_A1337CECot3Obs4 = new string[] {""} ;
			T00255_A25CMEmpCod = new short[1] ;
			T00255_A26CMFilCod = new short[1] ;
			T00255_A1324CECot1Seq = new int[1] ;
			T00255_A685CPCliCod = new long[1] ;
			T00254_A1348CECot4CusI = new long[1] ;
			T00254_A1340CECot4CusA = new decimal[1] ;
			T00254_A685CPCliCod = new long[1] ;
			T00254_A1339CECot4PrcA = new decimal[1] ;
			T00254_A1338CECot4Cus = new decimal[1] ;
			T00254_A1343CECot4PosM = new short[1] ;
			T00254_A1344CECot4CUsu = new string[] {""} ;
			T00254_A1345CECot4CDta = new DateTime[] {DateTime.MinValue} ;
			T00254_A1346CECot4CHor = new string[] {""} ;
			T00254_A1349CECot4CPrg = new string[] {""} ;
			T00254_A1350CECot4Sts = new string[] {""} ;
			T00254_A1351CECot2Lab = new string[] {""} ;
			T00254_A25CMEmpCod = new short[1] ;
			T00254_A424CEProCod = new long[1] ;
			T00254_A26CMFilCod = new short[1] ;
			T00254_A1324CECot1Seq = new int[1] ;
			T00254_A1325CECot2ProD = new string[] {""} ;
			T002522_A25CMEmpCod = new short[1] ;
			T002522_A26CMFilCod = new short[1] ;
			T002522_A1324CECot1Seq = new int[1] ;
			T002522_A685CPCliCod = new long[1] ;
			Z1325CECot2ProD = "";
			T002523_A1348CECot4CusI = new long[1] ;
			T002523_A1340CECot4CusA = new decimal[1] ;
			T002523_A685CPCliCod = new long[1] ;
			T002523_A1339CECot4PrcA = new decimal[1] ;
			T002523_A1318CECot2Qtd = new decimal[1] ;
			T002523_A1338CECot4Cus = new decimal[1] ;
			T002523_A1343CECot4PosM = new short[1] ;
			T002523_A1344CECot4CUsu = new string[] {""} ;
			T002523_A1345CECot4CDta = new DateTime[] {DateTime.MinValue} ;
			T002523_A1346CECot4CHor = new string[] {""} ;
			T002523_A1349CECot4CPrg = new string[] {""} ;
			T002523_A1350CECot4Sts = new string[] {""} ;
			T002523_A1351CECot2Lab = new string[] {""} ;
			T002523_A25CMEmpCod = new short[1] ;
			T002523_A424CEProCod = new long[1] ;
			T002523_A26CMFilCod = new short[1] ;
			T002523_A1324CECot1Seq = new int[1] ;
			T002523_A1325CECot2ProD = new string[] {""} ;
			T002524_A25CMEmpCod = new short[1] ;
			T002524_A26CMFilCod = new short[1] ;
			T002524_A1324CECot1Seq = new int[1] ;
			T002524_A685CPCliCod = new long[1] ;
			T002524_A1325CECot2ProD = new string[] {""} ;
			T002524_A424CEProCod = new long[1] ;
			T00253_A1348CECot4CusI = new long[1] ;
			T00253_A1340CECot4CusA = new decimal[1] ;
			T00253_A685CPCliCod = new long[1] ;
			T00253_A1339CECot4PrcA = new decimal[1] ;
			T00253_A1338CECot4Cus = new decimal[1] ;
			T00253_A1343CECot4PosM = new short[1] ;
			T00253_A1344CECot4CUsu = new string[] {""} ;
			T00253_A1345CECot4CDta = new DateTime[] {DateTime.MinValue} ;
			T00253_A1346CECot4CHor = new string[] {""} ;
			T00253_A1349CECot4CPrg = new string[] {""} ;
			T00253_A1350CECot4Sts = new string[] {""} ;
			T00253_A1351CECot2Lab = new string[] {""} ;
			T00253_A25CMEmpCod = new short[1] ;
			T00253_A424CEProCod = new long[1] ;
			T00253_A26CMFilCod = new short[1] ;
			T00253_A1324CECot1Seq = new int[1] ;
			T00253_A1325CECot2ProD = new string[] {""} ;
			T002528_A1318CECot2Qtd = new decimal[1] ;
			GXt_char1 = "";
			T002529_A25CMEmpCod = new short[1] ;
			T002529_A26CMFilCod = new short[1] ;
			T002529_A1324CECot1Seq = new int[1] ;
			T002529_A685CPCliCod = new long[1] ;
			T002529_A1325CECot2ProD = new string[] {""} ;
			T002529_A424CEProCod = new long[1] ;
			// The outer array is indexed by cursor number. Position 0 holds the T00252_ buffer and
			// position 23 holds the T002529_ buffers read by ScanNext2576. The entries at
			// positions 13–15 and 19–21 have no buffers because those cursors return no columns,
			// and reordering any entry would send fetched values into the wrong attributes.
			this.pr_default = new DataStoreProvider(context, new ttce14b__default(),
				new Object[][] {
					new Object[] {T00252_A1318CECot2Qtd}
					, new Object[] {
					T00253_A1348CECot4CusI, T00253_A1340CECot4CusA, T00253_A685CPCliCod, T00253_A1339CECot4PrcA, T00253_A1338CECot4Cus, T00253_A1343CECot4PosM, T00253_A1344CECot4CUsu, T00253_A1345CECot4CDta, T00253_A1346CECot4CHor, T00253_A1349CECot4CPrg,
					T00253_A1350CECot4Sts, T00253_A1351CECot2Lab, T00253_A25CMEmpCod, T00253_A424CEProCod, T00253_A26CMFilCod, T00253_A1324CECot1Seq, T00253_A1325CECot2ProD
					}
					, new Object[] {
					T00254_A1348CECot4CusI, T00254_A1340CECot4CusA, T00254_A685CPCliCod, T00254_A1339CECot4PrcA, T00254_A1338CECot4Cus, T00254_A1343CECot4PosM, T00254_A1344CECot4CUsu, T00254_A1345CECot4CDta, T00254_A1346CECot4CHor, T00254_A1349CECot4CPrg,
					T00254_A1350CECot4Sts, T00254_A1351CECot2Lab, T00254_A25CMEmpCod, T00254_A424CEProCod, T00254_A26CMFilCod, T00254_A1324CECot1Seq, T00254_A1325CECot2ProD
					}
					, new Object[] {
					T00255_A1329CECot3PrcA, T00255_A1332CECot3PrcD, T00255_A1333CECot3DtaP, T00255_A1334CECot3Obs1, T00255_A1335CECot3Obs2, T00255_A1336CECot3Obs3, T00255_A1337CECot3Obs4, T00255_A25CMEmpCod, T00255_A26CMFilCod, T00255_A1324CECot1Seq,
					T00255_A685CPCliCod
					}
					, new Object[] {
					T00256_A1329CECot3PrcA, T00256_A1332CECot3PrcD, T00256_A1333CECot3DtaP, T00256_A1334CECot3Obs1, T00256_A1335CECot3Obs2, T00256_A1336CECot3Obs3, T00256_A1337CECot3Obs4, T00256_A25CMEmpCod, T00256_A26CMFilCod, T00256_A1324CECot1Seq,
					T00256_A685CPCliCod
					}
					, new Object[] {
					T00257_A1308CECot1Des
					}
					, new Object[] {
					T00258_A963CPCliDes, T00258_A1352CPCliSen
					}
					, new Object[] {
					T002510_A1330CECot3TotC, T002510_n1330CECot3TotC
					}
					, new Object[] {
					T002512_A1331CECot3TotI, T002512_n1331CECot3TotI
					}
					, new Object[] {
					T002515_A1308CECot1Des, T002515_A963CPCliDes, T002515_A1352CPCliSen, T002515_A1329CECot3PrcA, T002515_A1332CECot3PrcD, T002515_A1333CECot3DtaP, T002515_A1334CECot3Obs1, T002515_A1335CECot3Obs2, T002515_A1336CECot3Obs3, T002515_A1337CECot3Obs4,
					T002515_A25CMEmpCod, T002515_A26CMFilCod, T002515_A1324CECot1Seq, T002515_A685CPCliCod, T002515_A1330CECot3TotC, T002515_n1330CECot3TotC, T002515_A1331CECot3TotI, T002515_n1331CECot3TotI
					}
					, new Object[] {
					T002516_A25CMEmpCod, T002516_A26CMFilCod, T002516_A1324CECot1Seq, T002516_A685CPCliCod
					}
					, new Object[] {
					T002517_A25CMEmpCod, T002517_A26CMFilCod, T002517_A1324CECot1Seq, T002517_A685CPCliCod
					}
					, new Object[] {
					T002518_A25CMEmpCod, T002518_A26CMFilCod, T002518_A1324CECot1Seq, T002518_A685CPCliCod
					}
					,
					new Object[] {
					}
					,
					new Object[] {
					}
					,
					new Object[] {
					}
					, new Object[] {
					T002522_A25CMEmpCod, T002522_A26CMFilCod, T002522_A1324CECot1Seq, T002522_A685CPCliCod
					}
					, new Object[] {
					T002523_A1348CECot4CusI, T002523_A1340CECot4CusA, T002523_A685CPCliCod, T002523_A1339CECot4PrcA, T002523_A1318CECot2Qtd, T002523_A1338CECot4Cus, T002523_A1343CECot4PosM, T002523_A1344CECot4CUsu, T002523_A1345CECot4CDta, T002523_A1346CECot4CHor,
					T002523_A1349CECot4CPrg, T002523_A1350CECot4Sts, T002523_A1351CECot2Lab, T002523_A25CMEmpCod, T002523_A424CEProCod, T002523_A26CMFilCod, T002523_A1324CECot1Seq, T002523_A1325CECot2ProD
					}
					, new Object[] {
					T002524_A25CMEmpCod, T002524_A26CMFilCod, T002524_A1324CECot1Seq, T002524_A685CPCliCod, T002524_A1325CECot2ProD, T002524_A424CEProCod
					}
					,
					new Object[] {
					}
					,
					new Object[] {
					}
					,
					new Object[] {
					}
					, new Object[] {
					T002528_A1318CECot2Qtd
					}
					, new Object[] {
					T002529_A25CMEmpCod, T002529_A26CMFilCod, T002529_A1324CECot1Seq, T002529_A685CPCliCod, T002529_A1325CECot2ProD, T002529_A424CEProCod
					}
				}
			);
			reloadDynamicLists(0);
			// Clears the K and Z key copies to 0 and pushes the current A key values into the
			// customer and sequence edit controls.
			K685CPCliCod = 0;
			edtCPCliCod.setValue(A685CPCliCod);
			Z685CPCliCod = 0;
			edtCPCliCod.setValue(A685CPCliCod);
			K1324CECot1Seq = 0;
			edtCECot1Seq.setValue((long)A1324CECot1Seq);
			Z1324CECot1Seq = 0;
			edtCECot1Seq.setValue((long)A1324CECot1Seq);
			Z26CMFilCod = 0;
			Z25CMEmpCod = 0;
			// Sets the description and name that the form shows; the name is shown in
			// edtavPgmname.
			AV71Pgmdesc = "Cadastro Cotações Fornecedores";
			AV69Pgmname = "TTCE14B";
			edtavPgmname.setValue(AV69Pgmname);
			// Takes today's date from the context and shows it in edtavToday.
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue(Gx_date);
			// The A, Z and i copies of CECot4PrcA all start at zero, so a fresh row begins with no
			// difference between them.
			A1339CECot4PrcA = (decimal)(0);
			Z1339CECot4PrcA = (decimal)(0);
			i1339CECot4PrcA = (decimal)(0);
		}

		/// <summary>
		/// Adapter handed to the grid framework. Every member forwards to the matching *_flow25
		/// routine of the ttce14b instance given to the constructor, except refreshScreen, which
		/// calls VariablesToControls.
		/// </summary>
		public class TTCE14B_flow25 : GXSubfileFlow
		{
			/// <summary>
			/// Set once in the constructor and used by every forwarding call.
			/// </summary>
			private ttce14b _sf;

			public TTCE14B_flow25( ttce14b uType )
			{
				_sf = uType ;
			}

			public bool isLoadAtStartup( )
			{
				return _sf.isLoadAtStartup_flow25() ;
			}

			public void autoRefresh( GXSubfile subfile ,
			 bool loadedFirstTime )
			{
				_sf.autoRefresh_flow25( subfile ,  loadedFirstTime) ;
			}

			public bool getSearch( )
			{
				return _sf.getSearch_flow25() ;
			}

			public void resetSubfileConditions( )
			{
				_sf.resetSubfileConditions_flow25( ) ;
			}

			public void resetSearchConditions( bool defaults )
			{
				_sf.resetSearchConditions_flow25( defaults) ;
			}

			public GXSubfileElement getNewSubfileElement( )
			{
				return _sf.getNewSubfileElement_flow25( ) ;
			}

			/// <summary>
			/// Redraws the form from the current attribute values instead of calling a
			/// grid-specific routine.
			/// </summary>
			public void refreshScreen( )
			{
				_sf.VariablesToControls() ;
			}

			/// <summary>
			/// This overload checks the search condition against one given grid element, while the
			/// overload without arguments takes no element.
			/// </summary>
			public bool getSearch( GXSubfileElement subfileElement )
			{
				return _sf.getSearch_flow25( subfileElement) ;
			}

			public void setConditionalColor( GUIObject comp ,
			 GXSubfileElement element )
			{
				_sf.setConditionalColor_flow25(comp, element) ;
			}

			/// <summary>
			/// Asks the transaction whether column col of the given element should refuse input,
			/// passing along the framework's current enabled state.
			/// </summary>
			public bool getNoaccept( int col ,
			 GXSubfileElement element ,
			 bool enabled )
			{
				return _sf.getNoaccept_flow25(col, element, enabled) ;
			}

			public void refresh( )
			{
				_sf.refresh_flow25( ) ;
			}

		}

	}

}
