/*
 * Reads, browses and saves records keyed by A25CMEmpCod, A26CMFilCod, A2802CRMovDta and
 * A2803CRMovSeq, and reloads the gridelement1 rows that belong to the current record. The
 * navigation buttons and Select first change the four key fields and then call getByPrimaryKey.
 * getByPrimaryKey copies the row into the A fields and stores the key it read in the Z fields.
 * btn_enter and btn_delete compare the current key with Z so that an edited key is not updated or
 * deleted without a new read. Gx_mode ("INS", "UPD", "DSP") is shared state: several methods
 * switch it temporarily around calls and then restore it.
 */
using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Data.NTier;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public partial class ttcr01i : GXTransaction
	{
		/// <summary>
		/// Runs cursor 9 with the current key, fills every column field from the first row, then
		/// rebuilds the child grid. The grid is built only when the parent record was found, and
		/// hasData records whether it got any rows.
		/// </summary>
		public override void getByPrimaryKey( )
		{
			/* Using cursor T005P12 */
			pr_default.execute(9, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
			// Any status other than 101 is treated as a row being returned.
			if ( (pr_default.getStatus(9) != 101) )
			{
				ZM5P161( 41) ;
				RcdFound161 = 1 ;
				A2803CRMovSeq = T005P12_A2803CRMovSeq[0] ;
				A2730CRMov2SenB = T005P12_A2730CRMov2SenB[0] ;
				A2731CRMov2Vend = T005P12_A2731CRMov2Vend[0] ;
				A2732CRMov2DtaC = T005P12_A2732CRMov2DtaC[0] ;
				A2733CRMov2Fil = T005P12_A2733CRMov2Fil[0] ;
				A2734CRMov2VlrO = T005P12_A2734CRMov2VlrO[0] ;
				A2735CRMov2VlrC = T005P12_A2735CRMov2VlrC[0] ;
				A2736CRMov2VlrI = T005P12_A2736CRMov2VlrI[0] ;
				A2737CRMov2Icm = T005P12_A2737CRMov2Icm[0] ;
				A2738CRMov2CDta = T005P12_A2738CRMov2CDta[0] ;
				A2739CRMov2CHor = T005P12_A2739CRMov2CHor[0] ;
				A2740CRMov2CUsu = T005P12_A2740CRMov2CUsu[0] ;
				A2741CRMov2CPrg = T005P12_A2741CRMov2CPrg[0] ;
				A2742CRMov2NroC = T005P12_A2742CRMov2NroC[0] ;
				A2743CRMov2SerN = T005P12_A2743CRMov2SerN[0] ;
				A2744CRMov2DtaN = T005P12_A2744CRMov2DtaN[0] ;
				A2745CRMov2Obs = T005P12_A2745CRMov2Obs[0] ;
				A2746CRMov2Sit = T005P12_A2746CRMov2Sit[0] ;
				A1420CRMov2DesC = T005P12_A1420CRMov2DesC[0] ;
				A2748CRMov2Flag = T005P12_A2748CRMov2Flag[0] ;
				A2749CRMov2Obs1 = T005P12_A2749CRMov2Obs1[0] ;
				A2750CRMov2Obs2 = T005P12_A2750CRMov2Obs2[0] ;
				A2751CRMov2PerA = T005P12_A2751CRMov2PerA[0] ;
				A2752CRMov2PerD = T005P12_A2752CRMov2PerD[0] ;
				A2753CRMov2PrxN = T005P12_A2753CRMov2PrxN[0] ;
				A2754CRMov2VlAc = T005P12_A2754CRMov2VlAc[0] ;
				A2755CRMov2VlrA = T005P12_A2755CRMov2VlrA[0] ;
				A2756CRMov2VlrD = T005P12_A2756CRMov2VlrD[0] ;
				A2758CRMov2Vlr1 = T005P12_A2758CRMov2Vlr1[0] ;
				A2759CRMov2NroP = T005P12_A2759CRMov2NroP[0] ;
				A2760CRMov2DtaT = T005P12_A2760CRMov2DtaT[0] ;
				A2761CRMov2FlaD = T005P12_A2761CRMov2FlaD[0] ;
				A2762CRMov2NOpC = T005P12_A2762CRMov2NOpC[0] ;
				A2764CRMov2SaiO = T005P12_A2764CRMov2SaiO[0] ;
				A2765CRMov2CanC = T005P12_A2765CRMov2CanC[0] ;
				A2768CRMov2CCuC = T005P12_A2768CRMov2CCuC[0] ;
				A2983CRMov2NFiF = T005P12_A2983CRMov2NFiF[0] ;
				A2984CRMov2NFiD = T005P12_A2984CRMov2NFiD[0] ;
				A2985CRMov2NFiS = T005P12_A2985CRMov2NFiS[0] ;
				A2986CRMov2NFiT = T005P12_A2986CRMov2NFiT[0] ;
				A2987CRMov2NFiE = T005P12_A2987CRMov2NFiE[0] ;
				A2988CRMov2NroM = T005P12_A2988CRMov2NroM[0] ;
				A2830CRMov2DstD = T005P12_A2830CRMov2DstD[0] ;
				A2989CRMov2DtEn = T005P12_A2989CRMov2DtEn[0] ;
				A2990CRMov2Tab = T005P12_A2990CRMov2Tab[0] ;
				A2994CRMov2SNG = T005P12_A2994CRMov2SNG[0] ;
				A2996CRMov2CPF = T005P12_A2996CRMov2CPF[0] ;
				A3000CRMov2DCx = T005P12_A3000CRMov2DCx[0] ;
				A3001CRMov2Med = T005P12_A3001CRMov2Med[0] ;
				A3002CRMov2MedT = T005P12_A3002CRMov2MedT[0] ;
				A3003CRMov2Ent = T005P12_A3003CRMov2Ent[0] ;
				A3004CRMov2PlcV = T005P12_A3004CRMov2PlcV[0] ;
				A3007CRMov2DPrE = T005P12_A3007CRMov2DPrE[0] ;
				A3009CRMov2UsuE = T005P12_A3009CRMov2UsuE[0] ;
				A3010CRMov2DCxC = T005P12_A3010CRMov2DCxC[0] ;
				A3011CRMov2SeqL = T005P12_A3011CRMov2SeqL[0] ;
				A3014CRMov2FPCC = T005P12_A3014CRMov2FPCC[0] ;
				A3016CRMov2EntB = T005P12_A3016CRMov2EntB[0] ;
				A3017CRMov2EntT = T005P12_A3017CRMov2EntT[0] ;
				A3018CRMov2Txa_ = T005P12_A3018CRMov2Txa_[0] ;
				A3019CRMov2TxaI = T005P12_A3019CRMov2TxaI[0] ;
				A3020CRMov2TxaT = T005P12_A3020CRMov2TxaT[0] ;
				A3021CRMov2BAFE = T005P12_A3021CRMov2BAFE[0] ;
				A7227CRMov2VAFA = T005P12_A7227CRMov2VAFA[0] ;
				A3023CRMov2CRCl = T005P12_A3023CRMov2CRCl[0] ;
				A3024CRMov2CRCP = T005P12_A3024CRMov2CRCP[0] ;
				A5783CRMov2UsuC = T005P12_A5783CRMov2UsuC[0] ;
				A5985CRMov2EntF = T005P12_A5985CRMov2EntF[0] ;
				A6148CRMov2TSTC = T005P12_A6148CRMov2TSTC[0] ;
				A6149CRMov2Uus_ = T005P12_A6149CRMov2Uus_[0] ;
				A6167CRMov2V_Ra = T005P12_A6167CRMov2V_Ra[0] ;
				A6884CRMov2CCx = T005P12_A6884CRMov2CCx[0] ;
				A7364CRMov2MonD = T005P12_A7364CRMov2MonD[0] ;
				A7365CRMov2MonU = T005P12_A7365CRMov2MonU[0] ;
				A7366CRMov2MonC = T005P12_A7366CRMov2MonC[0] ;
				A8027CRMov2CB1D = T005P12_A8027CRMov2CB1D[0] ;
				A7618CRMov2DspE = T005P12_A7618CRMov2DspE[0] ;
				// The key fields are overwritten from the row too, so after this block they hold
				// exactly what the database returned.
				A25CMEmpCod = T005P12_A25CMEmpCod[0] ;
				A26CMFilCod = T005P12_A26CMFilCod[0] ;
				A2747CRMov2CodC = T005P12_A2747CRMov2CodC[0] ;
				n2747CRMov2CodC = T005P12_n2747CRMov2CodC[0] ;
				A2802CRMovDta = T005P12_A2802CRMovDta[0] ;
				A2773CRCCrCod = T005P12_A2773CRCCrCod[0] ;
				n2773CRCCrCod = T005P12_n2773CRCCrCod[0] ;
				A2775CRMov2VlrU = T005P12_A2775CRMov2VlrU[0] ;
				A2831CRMov2VAF = T005P12_A2831CRMov2VAF[0] ;
				A3164CRMov2VAV = T005P12_A3164CRMov2VAV[0] ;
				A8270CRMov2VlVa = T005P12_A8270CRMov2VlVa[0] ;
				A8419CRMov2VlDs = T005P12_A8419CRMov2VlDs[0] ;
				// Z keeps the key as last read; btn_enter and btn_delete treat any difference
				// between A and Z as a key edited since this read.
				Z25CMEmpCod = A25CMEmpCod;
				Z26CMFilCod = A26CMFilCod;
				Z2802CRMovDta = A2802CRMovDta;
				Z2803CRMovSeq = A2803CRMovSeq;
				// The caller's mode is saved and "DSP" is forced while standaloneModal and
				// Load5P161 run, then restored, so reading never changes the caller's INS/UPD
				// decision.
				sMode161 = Gx_mode ;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Load5P161( ) ;
				// An error raised while loading turns a row the cursor did return into "not found"
				// and clears the non-key fields.
				if ( AnyError == 1 )
				{
					RcdFound161 = 0;
					InitializeNonKey5P161( ) ;
				}
				Gx_mode = sMode161 ;
			}
			else
			{
				// With no row, only the non-key fields are reset, so the key the user typed stays
				// on screen for a possible insert.
				RcdFound161 = 0;
				InitializeNonKey5P161( ) ;
				sMode161 = Gx_mode ;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Gx_mode = sMode161 ;
			}
			// The K copies of the key are taken in both branches, found or not.
			K25CMEmpCod = A25CMEmpCod;
			K26CMFilCod = A26CMFilCod;
			K2802CRMovDta = A2802CRMovDta;
			K2803CRMovSeq = A2803CRMovSeq;
			pr_default.close(9);
			hasData = 0 ;
			subGridelement1.startLoad();
			// A fresh grid element is assigned before the child scan starts.
			this.subttcr01i__gridelement1 = new subttcr01i__gridelement1();
			if ( RcdFound161 == 1 )
			{
				ScanStart5P164( ) ;
				// The loop runs until ScanNext5P164 leaves RcdFound164 at 0, and each pass adds
				// one row.
				while ( RcdFound164 != 0 )
				{
					hasData = 1;
					getByPrimaryKey5P164( ) ;
					AddRow5P164( ) ;
					ScanNext5P164( ) ;
				}
				ScanEnd5P164( ) ;
			}
			// The element used during the scan is set aside, and a second fresh element is built
			// from initialised values and passed to endLoad. The scan element is then put back, so
			// the field ends up holding the scanned one.
			subttcr01i__gridelement1 loadedElement = this.subttcr01i__gridelement1;
			this.subttcr01i__gridelement1 = new subttcr01i__gridelement1();
			oldMode = Gx_mode;
			// With no child rows, the initialisation runs in "INS" mode; oldMode restores the
			// previous mode afterwards.
			if ( hasData == 0 )
			{
				Gx_mode = "INS";
			}
			InitAll5P164( )  ;
			standaloneModal5P164( ) ;
			variablesToSubfile71( ) ;
			Gx_mode = oldMode ;
			subGridelement1.endLoad(this.subttcr01i__gridelement1);
			this.subttcr01i__gridelement1 = loadedElement;
		}

		/// <summary>
		/// GetKey5P161 sets RcdFound161 for the key on screen, which picks insert mode for a new
		/// key or update mode for an existing one, before the record is reloaded.
		/// </summary>
		public override void getEqualNoModal( )
		{
			GetKey5P161( ) ;
			if ( RcdFound161 == 0 )
			{
				Gx_mode = "INS";
			}
			else
			{
				Gx_mode = "UPD";
			}
			getByPrimaryKey( ) ;
		}

		/// <summary>
		/// Cursor 13 is started at the current key. Rows whose key sorts below it in the order
		/// EmpCod, FilCod, Dta, Seq are skipped, and the first row strictly above it is taken.
		/// Example: with current (1,1,d,5) and cursor rows (1,1,d,3), (1,1,d,7), the first is
		/// skipped and Seq becomes 7.
		/// </summary>
		protected void move_next( )
		{
			RcdFound161 = 0;
			/* Using cursor T005P17 */
			pr_default.execute(13, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
			if ( (pr_default.getStatus(13) != 101) )
			{
				// Because && binds tighter than ||, the condition reads as four alternatives that
				// together form a lexicographic "less than" over the four key parts.
				while ( (pr_default.getStatus(13) != 101) && ( ( T005P17_A25CMEmpCod[0] < A25CMEmpCod ) || ( T005P17_A25CMEmpCod[0] == A25CMEmpCod ) && ( T005P17_A26CMFilCod[0] < A26CMFilCod ) || ( T005P17_A26CMFilCod[0] == A26CMFilCod ) && ( T005P17_A25CMEmpCod[0] == A25CMEmpCod ) && ( T005P17_A2802CRMovDta[0] < A2802CRMovDta ) || ( T005P17_A2802CRMovDta[0] == A2802CRMovDta ) && ( T005P17_A26CMFilCod[0] == A26CMFilCod ) && ( T005P17_A25CMEmpCod[0] == A25CMEmpCod ) && ( T005P17_A2803CRMovSeq[0] < A2803CRMovSeq ) ) )
				{
					pr_default.readNext(13);
				}
				// Only the row where skipping stopped is checked. If it is not strictly greater,
				// or the cursor ran out, RcdFound161 stays 0 and the key fields keep their old
				// values.
				if ( (pr_default.getStatus(13) != 101) && ( ( T005P17_A25CMEmpCod[0] > A25CMEmpCod ) || ( T005P17_A25CMEmpCod[0] == A25CMEmpCod ) && ( T005P17_A26CMFilCod[0] > A26CMFilCod ) || ( T005P17_A26CMFilCod[0] == A26CMFilCod ) && ( T005P17_A25CMEmpCod[0] == A25CMEmpCod ) && ( T005P17_A2802CRMovDta[0] > A2802CRMovDta ) || ( T005P17_A2802CRMovDta[0] == A2802CRMovDta ) && ( T005P17_A26CMFilCod[0] == A26CMFilCod ) && ( T005P17_A25CMEmpCod[0] == A25CMEmpCod ) && ( T005P17_A2803CRMovSeq[0] > A2803CRMovSeq ) ) )
				{
					A25CMEmpCod = T005P17_A25CMEmpCod[0];
					A26CMFilCod = T005P17_A26CMFilCod[0];
					A2802CRMovDta = T005P17_A2802CRMovDta[0];
					A2803CRMovSeq = T005P17_A2803CRMovSeq[0];
					RcdFound161 = 1;
				}
			}
			pr_default.close(13);
		}

		/// <summary>
		/// Mirror of move_next on cursor 14: rows above the current key are skipped and the first
		/// strictly smaller row is taken. Example: from (1,1,d,5) with rows (1,1,d,8), (1,1,d,2),
		/// the result is Seq 2.
		/// </summary>
		protected void move_previous( )
		{
			RcdFound161 = 0;
			/* Using cursor T005P18 */
			pr_default.execute(14, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
			if ( (pr_default.getStatus(14) != 101) )
			{
				while ( (pr_default.getStatus(14) != 101) && ( ( T005P18_A25CMEmpCod[0] > A25CMEmpCod ) || ( T005P18_A25CMEmpCod[0] == A25CMEmpCod ) && ( T005P18_A26CMFilCod[0] > A26CMFilCod ) || ( T005P18_A26CMFilCod[0] == A26CMFilCod ) && ( T005P18_A25CMEmpCod[0] == A25CMEmpCod ) && ( T005P18_A2802CRMovDta[0] > A2802CRMovDta ) || ( T005P18_A2802CRMovDta[0] == A2802CRMovDta ) && ( T005P18_A26CMFilCod[0] == A26CMFilCod ) && ( T005P18_A25CMEmpCod[0] == A25CMEmpCod ) && ( T005P18_A2803CRMovSeq[0] > A2803CRMovSeq ) ) )
				{
					pr_default.readNext(14);
				}
				if ( (pr_default.getStatus(14) != 101) && ( ( T005P18_A25CMEmpCod[0] < A25CMEmpCod ) || ( T005P18_A25CMEmpCod[0] == A25CMEmpCod ) && ( T005P18_A26CMFilCod[0] < A26CMFilCod ) || ( T005P18_A26CMFilCod[0] == A26CMFilCod ) && ( T005P18_A25CMEmpCod[0] == A25CMEmpCod ) && ( T005P18_A2802CRMovDta[0] < A2802CRMovDta ) || ( T005P18_A2802CRMovDta[0] == A2802CRMovDta ) && ( T005P18_A26CMFilCod[0] == A26CMFilCod ) && ( T005P18_A25CMEmpCod[0] == A25CMEmpCod ) && ( T005P18_A2803CRMovSeq[0] < A2803CRMovSeq ) ) )
				{
					A25CMEmpCod = T005P18_A25CMEmpCod[0];
					A26CMFilCod = T005P18_A26CMFilCod[0];
					A2802CRMovDta = T005P18_A2802CRMovDta[0];
					A2803CRMovSeq = T005P18_A2803CRMovSeq[0];
					RcdFound161 = 1;
				}
			}
			pr_default.close(14);
		}

		/// <summary>
		/// Saves the screen. Insert mode always inserts; otherwise the branch depends on whether
		/// GetKey5P161 found the typed key and whether it differs from the key last read into Z.
		/// </summary>
		public override void btn_enter( )
		{
			nKeyPressed = 1;
			GetKey5P161( ) ;
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
			{
				setNextFocus( edtCMEmpCod) ;
				Insert5P161( ) ;
			}
			else
			{
				if ( ( RcdFound161 == 1 ) )
				{
					// Example: after reading (1,2,d,5) the user types Seq 6, and that key exists.
					// The key fields are reset to Z and the GXM_getbeforeupd error is raised, so a
					// record that was never displayed is not overwritten.
					if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A2802CRMovDta != Z2802CRMovDta ) || ( A2803CRMovSeq != Z2803CRMovSeq ) )
					{
						A25CMEmpCod = Z25CMEmpCod;
						edtCMEmpCod.setValue( A25CMEmpCod);
						A26CMFilCod = Z26CMFilCod;
						edtCMFilCod.setValue( A26CMFilCod);
						A2802CRMovDta = Z2802CRMovDta;
						edtCRMovDta.setValue( A2802CRMovDta);
						A2803CRMovSeq = Z2803CRMovSeq;
						edtCRMovSeq.setValue( A2803CRMovSeq);
						pushError( context.GetMessage( "GXM_getbeforeupd", new Object[] {}));
						AnyError = 1;
						setNextFocus( edtCMEmpCod) ;
					}
					else
					{
						Gx_mode = "UPD";
						/* Update record */
						Update5P161( ) ;
						setNextFocus( edtCMEmpCod) ;
					}
				}
				else
				{
					// When the typed key is not found and differs from the key last read, the save
					// becomes an insert of a new record.
					if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A2802CRMovDta != Z2802CRMovDta ) || ( A2803CRMovSeq != Z2803CRMovSeq ) )
					{
						Gx_mode = "INS";
						setNextFocus( edtCMEmpCod) ;
						Insert5P161( ) ;
					}
					else
					{
						// An unchanged key that is no longer found while in update mode means the
						// row disappeared after it was read, so GXM_recdeleted is reported instead
						// of inserting it again.
						if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
						{
							pushError( context.GetMessage( "GXM_recdeleted", new Object[] {}));
							AnyError = 1;
							setNextFocus( edtCMEmpCod) ;
						}
						else
						{
							Gx_mode = "INS";
							setNextFocus( edtCMEmpCod) ;
							Insert5P161( ) ;
						}
					}
				}
			}
			// handleErrors runs after the insert or update and again when sanomodError is 0.
			// AnyError is cleared at the end so the next action starts without an error.
			handleErrors( ) ;
			AfterTrn( ) ;
			if ( ( sanomodError == 0 ) )
			{
				handleErrors( ) ;
			}
			setFocusNext( ) ;
			AnyError = 0;
			if ( loopOnce )
			{
				cleanup( ) ;
			}
		}

		/// <summary>
		/// Same key check as btn_enter, with GXM_getbeforedlt as the message. Otherwise delete runs
		/// only when the user confirms the GXM_deleinfo prompt.
		/// </summary>
		public override void btn_delete( )
		{
			if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A2802CRMovDta != Z2802CRMovDta ) || ( A2803CRMovSeq != Z2803CRMovSeq ) )
			{
				A25CMEmpCod = Z25CMEmpCod;
				edtCMEmpCod.setValue( A25CMEmpCod);
				A26CMFilCod = Z26CMFilCod;
				edtCMFilCod.setValue( A26CMFilCod);
				A2802CRMovDta = Z2802CRMovDta;
				edtCRMovDta.setValue( A2802CRMovDta);
				A2803CRMovSeq = Z2803CRMovSeq;
				edtCRMovSeq.setValue( A2803CRMovSeq);
				pushError( context.GetMessage( "GXM_getbeforedlt", new Object[] {}));
				AnyError = 1;
				setNextFocus( edtCMEmpCod) ;
			}
			else
			{
				GXutil.confirm( this.me(), context.GetMessage( "GXM_deleinfo", new Object[] {}), true);
				if ( GXutil.Confirmed )
				{
					delete( ) ;
					handleErrors( ) ;
					AfterTrn( ) ;
					setNextFocus( edtCMEmpCod) ;
				}
			}
			// After an error the screen stays in update mode. Otherwise the record is read again
			// by its current key, which also rebuilds the grid.
			if ( ( AnyError != 0 ) )
			{
				Gx_mode = "UPD";
			}
			else
			{
				getByPrimaryKey( ) ;
			}
			if ( ( sanomodError == 0 ) )
			{
				handleErrors( ) ;
			}
			setFocusNext( ) ;
			CloseOpenCursors();
		}

		/// <summary>
		/// Reads the typed key through getEqualNoModal, and reports GXM_keynfound when no row
		/// exists while the typed key stays on screen. nKeyPressed is 2 here and for every
		/// navigation button, but 1 for Enter.
		/// </summary>
		public override void btn_get( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			getEqualNoModal( ) ;
			if ( RcdFound161 == 0 )
			{
				pushError( context.GetMessage( "GXM_keynfound", new Object[] {}));
				AnyError = 1;
				setNextFocus( edtCMEmpCod) ;
			}
			setNextFocus( edtavCmempnomfa) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( ( sanomodError == 0 ) )
			{
				handleErrors( ) ;
			}
			setFocusNext( ) ;
		}

		/// <summary>
		/// ScanStart5P161 sets RcdFound161 for the first record. After ScanEnd5P161,
		/// getByPrimaryKey reads whatever key the scan left in the key fields.
		/// </summary>
		public override void btn_first( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			ScanStart5P161( ) ;
			if ( RcdFound161 == 0 )
			{
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus( edtavCmempnomfa) ;
			ScanEnd5P161( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( ( sanomodError == 0 ) )
			{
				handleErrors( ) ;
			}
			setFocusNext( ) ;
		}

		/// <summary>
		/// When there is no previous record, move_previous leaves the key unchanged, so
		/// getByPrimaryKey reloads the current record after the GXM_norectobrow status message.
		/// </summary>
		public override void btn_previous( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			move_previous( ) ;
			if ( RcdFound161 == 0 )
			{
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus( edtavCmempnomfa) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( ( sanomodError == 0 ) )
			{
				handleErrors( ) ;
			}
			setFocusNext( ) ;
		}

		/// <summary>
		/// Like btn_previous but forward: with no next record, the current record is reloaded and
		/// GXM_norectobrow is shown.
		/// </summary>
		public override void btn_next( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			move_next( ) ;
			if ( RcdFound161 == 0 )
			{
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus( edtavCmempnomfa) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( ( sanomodError == 0 ) )
			{
				handleErrors( ) ;
			}
			setFocusNext( ) ;
		}

		/// <summary>
		/// Reaches the last record by walking every record with ScanNext5P161 until RcdFound161
		/// drops to 0. getByPrimaryKey then reads the key the scan left behind.
		/// </summary>
		public override void btn_last( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			ScanStart5P161( ) ;
			if ( RcdFound161 == 0 )
			{
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
			}
			else
			{
				while ( RcdFound161 != 0 )
				{
					ScanNext5P161( ) ;
				}
				Gx_mode = "UPD";
			}
			setNextFocus( edtavCmempnomfa) ;
			ScanEnd5P161( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( ( sanomodError == 0 ) )
			{
				handleErrors( ) ;
			}
			setFocusNext( ) ;
		}

		/// <summary>
		/// gx04h0w returns the four key parts through out parameters. They are shown in the edit
		/// fields and then loaded through getEqualNoModal, which also picks insert or update mode.
		/// </summary>
		public override void btn_select( )
		{
			new gx04h0w(context, remoteHandle, base.context).execute(out A25CMEmpCod, out A26CMFilCod, out A2802CRMovDta, out A2803CRMovSeq);
			edtCMEmpCod.setValue( A25CMEmpCod);
			edtCMFilCod.setValue( A26CMFilCod);
			edtCRMovDta.setValue( A2802CRMovDta);
			edtCRMovSeq.setValue( A2803CRMovSeq);
			getEqualNoModal( ) ;
		}

	}
}
