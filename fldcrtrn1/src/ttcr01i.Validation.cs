/*
 * Moves values between the form's controls and the record fields, opens lookup prompts, and
 * validates the fields of a movement record keyed by company, branch, date and sequence.
 * VariablesToControls and ControlsToVariables copy values in opposite directions. The
 * level-context methods add the current grid row, which is read through subfileToVariables71 and
 * written back through variablesToSubfile71. Prompts and the key validation call other programs
 * through a shared args array and copy back only the entries they expect. Validation failures set
 * AnyError and move focus. Valid_Crmovseq compares against the K copies of the key so it reloads
 * and recomputes only when the key changes or the last load failed.
 */
using System;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs
{
	/// <summary>
	/// fldcrtrn1
	/// </summary>
	public partial class ttcr01i : GXTransaction
	{
		/// <summary>
		/// Pushes every screen variable and record field into its matching edit or combo control;
		/// once cleanedUp is set, nothing is written.
		/// </summary>
		public override void VariablesToControls( )
		{
			if ( cleanedUp )
			{
			}
			else
			{
				edtavCmempnomfa.setValue( AV16CMEmpNomFa);
				edtavUsunom.setValue( AV17UsuNom);
				edtavToday.setValue( Gx_date);
				edtavV1.setValue( AV24V1);
				edtavEc.setValue( AV18Ec);
				edtavFilcod.setValue( AV19FilCod);
				edtavPgmname.setValue( AV33Pgmname);
				edtCMEmpCod.setValue( A25CMEmpCod);
				edtCMFilCod.setValue( A26CMFilCod);
				edtCRMovDta.setValue( A2802CRMovDta);
				edtCRMovSeq.setValue( A2803CRMovSeq);
				edtCRMov2SenB.setValue( A2730CRMov2SenB);
				edtCRMov2Vend.setValue( A2731CRMov2Vend);
				edtCRMov2DtaC.setValue( A2732CRMov2DtaC);
				edtCRMov2Fil.setValue( A2733CRMov2Fil);
				edtCRMov2VlrO.setValue( A2734CRMov2VlrO);
				edtCRMov2VlrC.setValue( A2735CRMov2VlrC);
				edtCRMov2CCuC.setValue( A2768CRMov2CCuC);
				edtCRMov2Obs.setValue( A2745CRMov2Obs);
				cmbCRMov2Sit.setValue( A2746CRMov2Sit);
				edtCRMov2CodC.setValue( A2747CRMov2CodC);
				edtCRMov2DesC.setValue( A1420CRMov2DesC);
				cmbCRMov2Flag.setValue( A2748CRMov2Flag);
				edtCRMov2Obs1.setValue( A2749CRMov2Obs1);
				edtCRMov2Obs2.setValue( A2750CRMov2Obs2);
				edtCRMov2PrxN.setValue( A2753CRMov2PrxN);
				edtCRMov2VlAc.setValue( A2754CRMov2VlAc);
				edtCRMov2VlrA.setValue( A2755CRMov2VlrA);
				edtCRMov2VlrD.setValue( A2756CRMov2VlrD);
				edtCRMov2VlrP.setValue( A2757CRMov2VlrP);
				edtCRMov2NroP.setValue( A2759CRMov2NroP);
				edtavCrmovseq.setValue( AV23CRMovSeq);
				edtavCrmovdta.setValue( AV22CRMovDta);
				edtCRCCrCod.setValue( A2773CRCCrCod);
				edtCRMov2CB1D.setValue( A8027CRMov2CB1D);
			}
		}

		/// <summary>
		/// Reads each control into its field and writes the value straight back, so the control
		/// shows the value as the field now holds it. It returns at once when cleanedUp is set.
		/// </summary>
		public override void ControlsToVariables( )
		{
			if ( cleanedUp )
			{
				return  ;
			}
			AV16CMEmpNomFa = edtavCmempnomfa.getValue();
			edtavCmempnomfa.setValue( AV16CMEmpNomFa);
			AV17UsuNom = edtavUsunom.getValue();
			edtavUsunom.setValue( AV17UsuNom);
			Gx_date = edtavToday.getValue();
			edtavToday.setValue( Gx_date);
			AV24V1 = edtavV1.getValue();
			edtavV1.setValue( AV24V1);
			AV18Ec = edtavEc.getValue();
			edtavEc.setValue( AV18Ec);
			AV19FilCod = edtavFilcod.getValue();
			edtavFilcod.setValue( AV19FilCod);
			AV33Pgmname = edtavPgmname.getValue();
			edtavPgmname.setValue( AV33Pgmname);
			A25CMEmpCod = edtCMEmpCod.getValue();
			edtCMEmpCod.setValue( A25CMEmpCod);
			A26CMFilCod = edtCMFilCod.getValue();
			edtCMFilCod.setValue( A26CMFilCod);
			A2802CRMovDta = edtCRMovDta.getValue();
			edtCRMovDta.setValue( A2802CRMovDta);
			A2803CRMovSeq = edtCRMovSeq.getValue();
			edtCRMovSeq.setValue( A2803CRMovSeq);
			A2730CRMov2SenB = edtCRMov2SenB.getValue();
			edtCRMov2SenB.setValue( A2730CRMov2SenB);
			A2731CRMov2Vend = edtCRMov2Vend.getValue();
			edtCRMov2Vend.setValue( A2731CRMov2Vend);
			A2732CRMov2DtaC = edtCRMov2DtaC.getValue();
			edtCRMov2DtaC.setValue( A2732CRMov2DtaC);
			A2733CRMov2Fil = edtCRMov2Fil.getValue();
			edtCRMov2Fil.setValue( A2733CRMov2Fil);
			A2734CRMov2VlrO = edtCRMov2VlrO.getValue();
			edtCRMov2VlrO.setValue( A2734CRMov2VlrO);
			A2735CRMov2VlrC = edtCRMov2VlrC.getValue();
			edtCRMov2VlrC.setValue( A2735CRMov2VlrC);
			A2768CRMov2CCuC = edtCRMov2CCuC.getValue();
			edtCRMov2CCuC.setValue( A2768CRMov2CCuC);
			A2745CRMov2Obs = edtCRMov2Obs.getValue();
			edtCRMov2Obs.setValue( A2745CRMov2Obs);
			A2746CRMov2Sit = cmbCRMov2Sit.getValue();
			cmbCRMov2Sit.setValue( A2746CRMov2Sit);
			A2747CRMov2CodC = edtCRMov2CodC.getValue();
			edtCRMov2CodC.setValue( A2747CRMov2CodC);
			// The null flag ends up true exactly when the code read is zero: a code of 0 gives
			// true, a code of 15 gives false.
			n2747CRMov2CodC = false;
			n2747CRMov2CodC = ((0==A2747CRMov2CodC) ? true : false);
			A1420CRMov2DesC = edtCRMov2DesC.getValue();
			edtCRMov2DesC.setValue( A1420CRMov2DesC);
			A2748CRMov2Flag = cmbCRMov2Flag.getValue();
			cmbCRMov2Flag.setValue( A2748CRMov2Flag);
			A2749CRMov2Obs1 = edtCRMov2Obs1.getValue();
			edtCRMov2Obs1.setValue( A2749CRMov2Obs1);
			A2750CRMov2Obs2 = edtCRMov2Obs2.getValue();
			edtCRMov2Obs2.setValue( A2750CRMov2Obs2);
			A2753CRMov2PrxN = edtCRMov2PrxN.getValue();
			edtCRMov2PrxN.setValue( A2753CRMov2PrxN);
			A2754CRMov2VlAc = edtCRMov2VlAc.getValue();
			edtCRMov2VlAc.setValue( A2754CRMov2VlAc);
			A2755CRMov2VlrA = edtCRMov2VlrA.getValue();
			edtCRMov2VlrA.setValue( A2755CRMov2VlrA);
			A2756CRMov2VlrD = edtCRMov2VlrD.getValue();
			edtCRMov2VlrD.setValue( A2756CRMov2VlrD);
			A2757CRMov2VlrP = edtCRMov2VlrP.getValue();
			edtCRMov2VlrP.setValue( A2757CRMov2VlrP);
			A2759CRMov2NroP = edtCRMov2NroP.getValue();
			edtCRMov2NroP.setValue( A2759CRMov2NroP);
			AV23CRMovSeq = edtavCrmovseq.getValue();
			edtavCrmovseq.setValue( AV23CRMovSeq);
			AV22CRMovDta = edtavCrmovdta.getValue();
			edtavCrmovdta.setValue( AV22CRMovDta);
			A2773CRCCrCod = edtCRCCrCod.getValue();
			edtCRCCrCod.setValue( A2773CRCCrCod);
			// The same zero-means-null rule as for CRMov2CodC: for example, 0 gives true and 42
			// gives false.
			n2773CRCCrCod = false;
			n2773CRCCrCod = ((0==A2773CRCCrCod) ? true : false);
			A8027CRMov2CB1D = edtCRMov2CB1D.getValue();
			edtCRMov2CB1D.setValue( A8027CRMov2CB1D);
		}

		/// <summary>
		/// Refreshes the fields from the controls only; the grid row is not touched.
		/// </summary>
		protected void eventNoLevelContext( )
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Refreshes the fields from the controls, then loads the current grid row. When no valid
		/// row is selected, an empty row object is used instead, so subfileToVariables71 always has
		/// an element to read.
		/// </summary>
		public override void eventLevelContext( )
		{
			ControlsToVariables();
			if ( subGridelement1.inValidElement() )
			{
				this.subttcr01i__gridelement1 = (subttcr01i__gridelement1)(subGridelement1.getCurrentElement());
			}
			else
			{
				this.subttcr01i__gridelement1 = new subttcr01i__gridelement1();
			}
			subfileToVariables71( ) ;
		}

		/// <summary>
		/// Runs the opposite way from eventLevelContext: it copies the fields into the row object,
		/// then pushes that row back into the grid line.
		/// </summary>
		protected void eventLevelResetContext()
		{
			variablesToSubfile71( ) ;
			subGridelement1.refreshLineValue( this.subttcr01i__gridelement1);
		}

		/// <summary>
		/// Loads the grid row the same way as eventLevelContext but skips reading the controls, so
		/// edits still in the controls are not picked up.
		/// </summary>
		protected void reloadGridRow( )
		{
			if ( subGridelement1.inValidElement() )
			{
				this.subttcr01i__gridelement1 = (subttcr01i__gridelement1)(subGridelement1.getCurrentElement());
			}
			else
			{
				this.subttcr01i__gridelement1 = new subttcr01i__gridelement1();
			}
			subfileToVariables71( ) ;
		}

		/// <summary>
		/// Opens the lookup with company, branch and the current code. Branch and code are copied
		/// back only when args comes back non-null with three entries; otherwise the old values
		/// stay. Either way the controls are refreshed, the code's null flag is cleared, focus
		/// moves to the code, and the caption is reset.
		/// </summary>
		protected void prompt_26_2773_161( )
		{
			args = new Object[] {A25CMEmpCod, A26CMFilCod, A2773CRCCrCod};
			ClassLoader.Execute("fldcrtrn2", "GeneXus.Programs.gx05i1w", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				// These unboxing casts need the lookup to leave a short and an int in these slots;
				// a different boxed type throws InvalidCastException.
				A26CMFilCod = (short)(args[1]);
				A2773CRCCrCod = (int)(args[2]);
			}
			edtCMFilCod.setValue( A26CMFilCod);
			edtCRCCrCod.setValue( A2773CRCCrCod);
			n2773CRCCrCod = false;
			setFocus( edtCRCCrCod);
			ResetCaption5P0( ) ;
		}

		protected void prompt_26_2802_161( )
		{
			// Called directly with out parameters, so branch and date always take whatever the
			// lookup returns, with no length check.
			new gx04j1w(context, remoteHandle, base.context ).execute(  A25CMEmpCod, out  A26CMFilCod, out  A2802CRMovDta) ;
			edtCMFilCod.setValue( A26CMFilCod);
			edtCRMovDta.setValue( A2802CRMovDta);
			setFocus( edtCRMovDta);
			ResetCaption5P0( ) ;
		}

		/// <summary>
		/// The company lookup copies back only entry 0, and only when exactly one entry comes back.
		/// </summary>
		protected void prompt_25_161( )
		{
			args = new Object[] {A25CMEmpCod};
			ClassLoader.Execute("fldcetrn", "GeneXus.Programs.gx00m0w", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				A25CMEmpCod = (short)(args[0]);
			}
			edtCMEmpCod.setValue( A25CMEmpCod);
			setFocus( edtCMEmpCod);
			ResetCaption5P0( ) ;
		}

		/// <summary>
		/// Only entry 1, the code, is read back; the company passed in entry 0 is left unchanged.
		/// </summary>
		protected void prompt_2747_161( )
		{
			args = new Object[] {A25CMEmpCod, A2747CRMov2CodC};
			ClassLoader.Execute("fldcetrn", "GeneXus.Programs.gx00i1w", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 2 ) )
			{
				A2747CRMov2CodC = (long)(args[1]);
			}
			edtCRMov2CodC.setValue( A2747CRMov2CodC);
			n2747CRMov2CodC = false;
			setFocus( edtCRMov2CodC);
			ResetCaption5P0( ) ;
		}

		/// <summary>
		/// Checks that the company exists through cursor 0, then asks evlavo61b for the description
		/// that goes into A9826CRMov2DesT, using the company and A2990CRMov2Tab.
		/// </summary>
		protected void Valid_Cmempcod( )
		{
			/* Using cursor T005P2 */
			pr_default.execute(0, new Object[] {A25CMEmpCod});
			// Status 101 is treated as no matching row: a message is shown, AnyError is set, and
			// focus returns to the company field.
			if ( (pr_default.getStatus(0) == 101) )
			{
				GXutil.msg( me(), "Não existe 'Empresa'.");
				AnyError = 1;
				setNextFocus( edtCMEmpCod);
				setFocusNext( ) ;
			}
			// This read from the cursor buffer runs whether or not the row was found.
			A1589CMEmpCRUsa = T005P2_A1589CMEmpCRUsa[0];
			pr_default.close(0);
			// Seeding GXt_char1 with the current description keeps that value when the call does
			// not return three entries.
			GXt_char1 = A9826CRMov2DesT;
			args = new Object[] {A25CMEmpCod, A2990CRMov2Tab, GXt_char1};
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo61b", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				A25CMEmpCod = (short)(args[0]);
				A2990CRMov2Tab = (String)(args[1]);
				GXt_char1 = (String)(args[2]);
			}
			edtCMEmpCod.setValue( A25CMEmpCod);
			A9826CRMov2DesT = GXt_char1;
			pr_default.close(0);
		}

		protected void Valid_Cmfilcod( )
		{
		}

		/// <summary>
		/// Checks through cursor 1 that a record exists for company, branch and date. On failure,
		/// focus goes to the company field, not to the date.
		/// </summary>
		protected void Valid_Crmovdta( )
		{
			pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta});
			if ( (pr_default.getStatus(1) == 101) )
			{
				GXutil.msg( me(), "Não existe 'Sequencia Diaria das Vendas'.");
				AnyError = 1;
				setNextFocus( edtCMEmpCod);
				setFocusNext( ) ;
			}
			pr_default.close(1);
			// DateTime.MinValue counts as empty and passes. Any other date before 1 January 1753
			// fails; for example, 10 May 1700 gives the error, while 2 March 1990 passes.
			if ( ! (DateTime.MinValue==A2802CRMovDta) && ! ( A2802CRMovDta >= context.localUtil.YMDToD( 1753, 1, 1)) )
			{
				GXutil.msg( me(), "Campo Data Lancamento fora do intervalo");
				AnyError = 1;
				setNextFocus( edtCRMovDta);
				setFocusNext( ) ;
			}
			pr_default.close(1);
		}

		/// <summary>
		/// Work is done only when a key part differs from its K copy, or when geteqAfterKey is 1
		/// because the last load ended with an error. If no error is pending, the new key is stored
		/// and the record is loaded and shown before the derived values are recomputed.
		/// </summary>
		protected void Valid_Crmovseq( )
		{
			if ( ( A25CMEmpCod != K25CMEmpCod ) || ( A26CMFilCod != K26CMFilCod ) || ( A2802CRMovDta != K2802CRMovDta ) || ( A2803CRMovSeq != K2803CRMovSeq ) || ( geteqAfterKey == 1 ) )
			{
				if ( AnyError == 0 )
				{
					K25CMEmpCod = A25CMEmpCod;
					K26CMFilCod = A26CMFilCod;
					K2802CRMovDta = A2802CRMovDta;
					K2803CRMovSeq = A2803CRMovSeq;
					getEqualNoModal( ) ;
					VariablesToControls( ) ;
				}
				/* Using cursor T005P5 */
				pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
				// When cursor 2 finds a row, quantity and its null flag come from it; otherwise
				// quantity defaults to 0 with the flag false.
				if ( (pr_default.getStatus(2) != 101) )
				{
					A2982CRMov2Qtd = T005P5_A2982CRMov2Qtd[0];
					n2982CRMov2Qtd = T005P5_n2982CRMov2Qtd[0];
				}
				else
				{
					A2982CRMov2Qtd = 0;
					n2982CRMov2Qtd = false;
				}
				pr_default.close(2);
				// Each call below follows the same pattern. The current value seeds the output
				// slot, and the key sits in slots 0 to 3 and is copied back. The controls are
				// refreshed, then the output slot is stored only if args came back with the
				// expected length.
				GXt_decimal2 = A3015CRMov2VlAM;
				args = new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, GXt_decimal2};
				ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr70d", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 5 ) )
				{
					A25CMEmpCod = (short)(args[0]);
					A26CMFilCod = (short)(args[1]);
					A2802CRMovDta = (DateTime)(args[2]);
					A2803CRMovSeq = (int)(args[3]);
					GXt_decimal2 = (decimal)(args[4]);
				}
				edtCMEmpCod.setValue( A25CMEmpCod);
				edtCMFilCod.setValue( A26CMFilCod);
				edtCRMovDta.setValue( A2802CRMovDta);
				edtCRMovSeq.setValue( A2803CRMovSeq);
				A3015CRMov2VlAM = GXt_decimal2;
				GXt_date3 = A3013CRMov2DtaF;
				// pcr81a is called twice; only the fifth argument differs ("F" here, "I" next).
				// Slot 5 fills A3013CRMov2DtaF and then A3012CRMov2DtaI.
				args = new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, "F", GXt_date3};
				ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr81a", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 6 ) )
				{
					A25CMEmpCod = (short)(args[0]);
					A26CMFilCod = (short)(args[1]);
					A2802CRMovDta = (DateTime)(args[2]);
					A2803CRMovSeq = (int)(args[3]);
					GXt_date3 = (DateTime)(args[5]);
				}
				edtCMEmpCod.setValue( A25CMEmpCod);
				edtCMFilCod.setValue( A26CMFilCod);
				edtCRMovDta.setValue( A2802CRMovDta);
				edtCRMovSeq.setValue( A2803CRMovSeq);
				A3013CRMov2DtaF = GXt_date3;
				GXt_date3 = A3012CRMov2DtaI;
				args = new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, "I", GXt_date3};
				ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr81a", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 6 ) )
				{
					A25CMEmpCod = (short)(args[0]);
					A26CMFilCod = (short)(args[1]);
					A2802CRMovDta = (DateTime)(args[2]);
					A2803CRMovSeq = (int)(args[3]);
					GXt_date3 = (DateTime)(args[5]);
				}
				edtCMEmpCod.setValue( A25CMEmpCod);
				edtCMFilCod.setValue( A26CMFilCod);
				edtCRMovDta.setValue( A2802CRMovDta);
				edtCRMovSeq.setValue( A2803CRMovSeq);
				A3012CRMov2DtaI = GXt_date3;
				GXt_decimal2 = A2999CRMov2PVE;
				// pcr70b is called three times with "E", " " and "C" as the fifth argument. Slot 5
				// fills A2999CRMov2PVE, A2998CRMov2PVO and A2997CRMov2PVC in that order.
				args = new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, "E", GXt_decimal2};
				ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr70b", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 6 ) )
				{
					A25CMEmpCod = (short)(args[0]);
					A26CMFilCod = (short)(args[1]);
					A2802CRMovDta = (DateTime)(args[2]);
					A2803CRMovSeq = (int)(args[3]);
					GXt_decimal2 = (decimal)(args[5]);
				}
				edtCMEmpCod.setValue( A25CMEmpCod);
				edtCMFilCod.setValue( A26CMFilCod);
				edtCRMovDta.setValue( A2802CRMovDta);
				edtCRMovSeq.setValue( A2803CRMovSeq);
				A2999CRMov2PVE = GXt_decimal2;
				GXt_decimal2 = A2998CRMov2PVO;
				args = new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, " ", GXt_decimal2};
				ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr70b", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 6 ) )
				{
					A25CMEmpCod = (short)(args[0]);
					A26CMFilCod = (short)(args[1]);
					A2802CRMovDta = (DateTime)(args[2]);
					A2803CRMovSeq = (int)(args[3]);
					GXt_decimal2 = (decimal)(args[5]);
				}
				edtCMEmpCod.setValue( A25CMEmpCod);
				edtCMFilCod.setValue( A26CMFilCod);
				edtCRMovDta.setValue( A2802CRMovDta);
				edtCRMovSeq.setValue( A2803CRMovSeq);
				A2998CRMov2PVO = GXt_decimal2;
				GXt_decimal2 = A2997CRMov2PVC;
				args = new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, "C", GXt_decimal2};
				ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr70b", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 6 ) )
				{
					A25CMEmpCod = (short)(args[0]);
					A26CMFilCod = (short)(args[1]);
					A2802CRMovDta = (DateTime)(args[2]);
					A2803CRMovSeq = (int)(args[3]);
					GXt_decimal2 = (decimal)(args[5]);
				}
				edtCMEmpCod.setValue( A25CMEmpCod);
				edtCMFilCod.setValue( A26CMFilCod);
				edtCRMovDta.setValue( A2802CRMovDta);
				edtCRMovSeq.setValue( A2803CRMovSeq);
				A2997CRMov2PVC = GXt_decimal2;
				GXt_decimal2 = A2992CRMov2VSE;
				args = new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, GXt_decimal2};
				// pcr70c fills A2992CRMov2VSE; pcr70a below fills A2991CRMov2VCC, which
				// Valid_Crmov2vlro later subtracts.
				ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr70c", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 5 ) )
				{
					A25CMEmpCod = (short)(args[0]);
					A26CMFilCod = (short)(args[1]);
					A2802CRMovDta = (DateTime)(args[2]);
					A2803CRMovSeq = (int)(args[3]);
					GXt_decimal2 = (decimal)(args[4]);
				}
				edtCMEmpCod.setValue( A25CMEmpCod);
				edtCMFilCod.setValue( A26CMFilCod);
				edtCRMovDta.setValue( A2802CRMovDta);
				edtCRMovSeq.setValue( A2803CRMovSeq);
				A2992CRMov2VSE = GXt_decimal2;
				GXt_decimal2 = A2991CRMov2VCC;
				args = new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, GXt_decimal2};
				ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr70a", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 5 ) )
				{
					A25CMEmpCod = (short)(args[0]);
					A26CMFilCod = (short)(args[1]);
					A2802CRMovDta = (DateTime)(args[2]);
					A2803CRMovSeq = (int)(args[3]);
					GXt_decimal2 = (decimal)(args[4]);
				}
				edtCMEmpCod.setValue( A25CMEmpCod);
				edtCMFilCod.setValue( A26CMFilCod);
				edtCRMovDta.setValue( A2802CRMovDta);
				edtCRMovSeq.setValue( A2803CRMovSeq);
				A2991CRMov2VCC = GXt_decimal2;
				// After this call, the control is refreshed from A2757CRMov2VlrP, the divisor used
				// in Valid_Crmov2vlro.
				GetCRMov2VlrP( A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq) ;
				edtCRMov2VlrP.setValue( A2757CRMov2VlrP);
				edtCRMov2VlrP.setValue( A2757CRMov2VlrP);
				pr_default.close(2);
				// With an error, geteqAfterKey stays 1, so the next validation reloads even when
				// the key has not changed.
				if ( AnyError == 0 )
				{
					geteqAfterKey = 0;
				}
				else
				{
					geteqAfterKey = 1;
				}
			}
			// Runs on every call, even when the key has not changed, so confirmation must be given
			// again.
			IsConfirmed = 0;
			set_caption( ) ;
		}

		protected void Validv_Crmovdta( )
		{
		}

		protected void Validv_Crmovseq( )
		{
		}

		/// <summary>
		/// Same range rule as the movement date: MinValue means empty, and other dates before 1
		/// January 1753 are rejected.
		/// </summary>
		protected void Valid_Crmov2dtac( )
		{
			if ( ! ( DateTime.MinValue==A2732CRMov2DtaC) && ! ( A2732CRMov2DtaC >= context.localUtil.YMDToD( 1753, 1, 1)) )
			{
				GXutil.msg( me(), "Campo Data Cancelamento fora do intervalo");
				AnyError = 1;
				setNextFocus( edtCRMov2DtaC);
				setFocusNext( ) ;
			}
		}

		/// <summary>
		/// A3006CRMov2FPD is the percentage by which VlrO falls short of VlrP: VlrO 90 and VlrP 100
		/// give (1 − 0.9) × 100 = 10. A VlrP of zero gives 0, which avoids the
		/// DivideByZeroException that decimal division would throw.
		/// </summary>
		protected void Valid_Crmov2vlro( )
		{
			if ( A2757CRMov2VlrP != Convert.ToDecimal( 0 ) )
			{
				A3006CRMov2FPD = (decimal)((1-A2734CRMov2VlrO/ (decimal)(A2757CRMov2VlrP))*100);
			}
			else
			{
				A3006CRMov2FPD = 0;
			}
			// Starts from VlrO, subtracts the deductions and adds back VAV and VlVa. For example,
			// VlrO 100, VlrI 5, VlVa 2 and the rest zero give VlrV 97. With VCC 30 from the key
			// validation, A2993CRMov2VEC is 67.
			A2776CRMov2VlrV = (decimal)(A2734CRMov2VlrO-A2775CRMov2VlrU-A2831CRMov2VAF+A3164CRMov2VAV-A2983CRMov2NFiF-A2984CRMov2NFiD-A2985CRMov2NFiS-A2736CRMov2VlrI-A3020CRMov2TxaT+A8270CRMov2VlVa-A8419CRMov2VlDs);
			A2993CRMov2VEC = (decimal)(A2776CRMov2VlrV-A2991CRMov2VCC);
		}

		/// <summary>
		/// Date-time version of the range rule: MinValue is accepted as empty, and any other value
		/// earlier than midnight on 1 January 1753 is rejected.
		/// </summary>
		protected void Valid_Crmov2cb1d( )
		{
			if ( ! ( DateTime.MinValue==A8027CRMov2CB1D) && ! ( A8027CRMov2CB1D >= context.localUtil.YMDHMSToT( 1753, 1, 1, 0, 0, 0)) )
			{
				GXutil.msg( me(), "Campo Data\\Hora que Enviou o Arquivo de Remessa fora do intervalo");
				AnyError = 1;
				setNextFocus( edtCRMov2CB1D);
				setFocusNext( ) ;
			}
		}

	}

}
