/*
 * Event handlers for a transaction screen that open other programs by name through
 * GeneXus.Metadata.ClassLoader.Execute, most of them after an access check in evlavo07a for a
 * fixed program name. Each call packs the current form variables into an object array and stores
 * it in the shared args field. It then runs the target's execute method and copies outputs back by
 * position, but only when the returned array has the expected length. The handler then pushes the
 * variables into the edit controls, and when a subfile row changes it writes the new value into
 * the current element and repaints once through subSf1_mustRepaint.
 */
namespace GeneXus.Programs {
	public partial class ttcr05i : com.genexus.ui.GXTransaction
	{
		protected void E416Y2( )
		{
			// Sets up the event context before the subroutine touches form variables; this wrapper
			// does not call eventLevelResetContext on its way out, unlike the handlers that hold
			// their logic inline.
			eventLevelContext( ) ;
			S162( ) ;
			// If returnInSub is set when S162 returns, the screen is cleaned up when canCleanup
			// allows it and the handler returns; otherwise the handler simply ends.
			if ( returnInSub )
			{
				if ( this.canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return  ;
			}
		}

		/// <summary>
		/// Opens the WCR02D screen only after evlavo07a returns "S" in the access flag for that
		/// program name. Any other value leaves the screen closed, but the company field and user
		/// field are still refreshed.
		/// </summary>
		protected void S162( )
		{
			AV27SgPrgNom = "WCR02D";
			// Positions matter: evlavo07a receives AV34Ec, the program name, the user name and the
			// access flag, and the same four slots are read back below.
			object[] gxTv_ttcr05i_Args = {AV34Ec, AV27SgPrgNom, AV21UsuNom, AV28AcesOk, };
			this.args = gxTv_ttcr05i_Args;
			// Execute works on the array held in this.args, so outputs are read from that array
			// after the call rather than from the variables that were packed into it.
			GeneXus.Metadata.ClassLoader.Execute( "fldcmpro", "GeneXus.Programs.evlavo07a", new object[] {
			context, remoteHandle, base.context}, "execute", args);
			// The length check guards against a missing or differently shaped result; when it
			// fails, each variable keeps its earlier value, and the controls below are still set
			// from those values.
			if ( ( args != null ) && ( args.Length == 4 ) )
			{
				AV34Ec = (short)args[0] ;
				AV27SgPrgNom = (string)args[1] ;
				AV21UsuNom = (string)args[2] ;
				AV28AcesOk = (string)args[3] ;
			}
			((com.genexus.ui.GUIObject)(edtavEc)).setValue( AV34Ec );
			((com.genexus.ui.GUIObject)(edtavUsunom)).setValue( AV21UsuNom );
			if ( GeneXus.Utils.StringUtil.StrCmp(AV28AcesOk, "S") == 0 )
			{
				// Both date slots of wcr02d are fed DateTime.MinValue from this one variable.
				AV155DtaAux = (System.DateTime)(System.DateTime.MinValue);
				// Slots 3, 4, 5 and 8 are literals (0L, "", 999 and 1) and are not copied back;
				// only slots 0 to 2, 6, 7, 9 and 10 return into variables.
				object[] gxTv_ttcr05i_Args1 = {A25CMEmpCod, AV39FilCod, AV35CMEmpNomFa, 0L, "", 999, AV155DtaAux, AV155DtaAux, (short)1, AV16V1, AV21UsuNom, };
				this.args = gxTv_ttcr05i_Args1;
				GeneXus.Metadata.ClassLoader.Execute( "fldcrwp1", "GeneXus.Programs.wcr02d", new object[] {
				context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 11 ) )
				{
					A25CMEmpCod = (short)args[0] ;
					AV39FilCod = (short)args[1] ;
					AV35CMEmpNomFa = (string)args[2] ;
					// Slots 6 and 7 both land in AV155DtaAux, so after these two lines it holds
					// the value returned in slot 7.
					AV155DtaAux = (System.DateTime)args[6] ;
					AV155DtaAux = (System.DateTime)args[7] ;
					AV16V1 = (short)args[9] ;
					AV21UsuNom = (string)args[10] ;
				}
				((com.genexus.ui.GUIObject)(edtavFilcod)).setValue( AV39FilCod );
				((com.genexus.ui.GUIObject)(edtavCmempnomfa)).setValue( AV35CMEmpNomFa );
				((com.genexus.ui.GUIObject)(edtavV1)).setValue( AV16V1 );
				((com.genexus.ui.GUIObject)(edtavUsunom)).setValue( AV21UsuNom );
			}
		}

		protected void E426Y2( )
		{
			eventLevelContext( ) ;
			S172( ) ;
			if ( returnInSub )
			{
				if ( this.canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return  ;
			}
		}

		/// <summary>
		/// Runs the same access-check-then-open sequence as S162, but for program name "WCR02M5"
		/// and target wcr02m5, which takes five slots and no dates.
		/// </summary>
		protected void S172( )
		{
			AV27SgPrgNom = "WCR02M5";
			object[] gxTv_ttcr05i_Args = {AV34Ec, AV27SgPrgNom, AV21UsuNom, AV28AcesOk, };
			this.args = gxTv_ttcr05i_Args;
			GeneXus.Metadata.ClassLoader.Execute( "fldcmpro", "GeneXus.Programs.evlavo07a", new object[] {
			context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 4 ) )
			{
				AV34Ec = (short)args[0] ;
				AV27SgPrgNom = (string)args[1] ;
				AV21UsuNom = (string)args[2] ;
				AV28AcesOk = (string)args[3] ;
			}
			((com.genexus.ui.GUIObject)(edtavEc)).setValue( AV34Ec );
			((com.genexus.ui.GUIObject)(edtavUsunom)).setValue( AV21UsuNom );
			if ( GeneXus.Utils.StringUtil.StrCmp(AV28AcesOk, "S") == 0 )
			{
				// wcr02m5 gets company code, branch, company name, AV16V1 and user name, and all
				// five come back in the same order.
				object[] gxTv_ttcr05i_Args1 = {A25CMEmpCod, AV39FilCod, AV35CMEmpNomFa, AV16V1, AV21UsuNom, };
				this.args = gxTv_ttcr05i_Args1;
				GeneXus.Metadata.ClassLoader.Execute( "fldcrwp4", "GeneXus.Programs.wcr02m5", new object[] {
				context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 5 ) )
				{
					A25CMEmpCod = (short)args[0] ;
					AV39FilCod = (short)args[1] ;
					AV35CMEmpNomFa = (string)args[2] ;
					AV16V1 = (short)args[3] ;
					AV21UsuNom = (string)args[4] ;
				}
				((com.genexus.ui.GUIObject)(edtavFilcod)).setValue( AV39FilCod );
				((com.genexus.ui.GUIObject)(edtavCmempnomfa)).setValue( AV35CMEmpNomFa );
				((com.genexus.ui.GUIObject)(edtavV1)).setValue( AV16V1 );
				((com.genexus.ui.GUIObject)(edtavUsunom)).setValue( AV21UsuNom );
			}
		}

		protected void E436Y2( )
		{
			eventLevelContext( ) ;
			S182( ) ;
			if ( returnInSub )
			{
				if ( this.canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return  ;
			}
		}

		protected void S182( )
		{
			// A zero product code means no product row is selected, so neither the access check
			// nor wce02g1 runs and only the error message is shown.
			if ( A424CEProCod != 0 )
			{
				AV27SgPrgNom = "WCE02G1";
				object[] gxTv_ttcr05i_Args = {AV34Ec, AV27SgPrgNom, AV21UsuNom, AV28AcesOk, };
				this.args = gxTv_ttcr05i_Args;
				GeneXus.Metadata.ClassLoader.Execute( "fldcmpro", "GeneXus.Programs.evlavo07a", new object[] {
				context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					AV34Ec = (short)args[0] ;
					AV27SgPrgNom = (string)args[1] ;
					AV21UsuNom = (string)args[2] ;
					AV28AcesOk = (string)args[3] ;
				}
				((com.genexus.ui.GUIObject)(edtavEc)).setValue( AV34Ec );
				((com.genexus.ui.GUIObject)(edtavUsunom)).setValue( AV21UsuNom );
				if ( GeneXus.Utils.StringUtil.StrCmp(AV28AcesOk, "S") == 0 )
				{
					// The product code travels in slot 4 and may come back changed, which is why
					// it is written into the subfile row below.
					object[] gxTv_ttcr05i_Args1 = {A25CMEmpCod, AV39FilCod, AV35CMEmpNomFa, AV16V1, A424CEProCod, AV21UsuNom, };
					this.args = gxTv_ttcr05i_Args1;
					GeneXus.Metadata.ClassLoader.Execute( "fldcewp", "GeneXus.Programs.wce02g1", new object[] {
					context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 6 ) )
					{
						A25CMEmpCod = (short)args[0] ;
						AV39FilCod = (short)args[1] ;
						AV35CMEmpNomFa = (string)args[2] ;
						AV16V1 = (short)args[3] ;
						A424CEProCod = (long)args[4] ;
						AV21UsuNom = (string)args[5] ;
					}
					((com.genexus.ui.GUIObject)(edtavFilcod)).setValue( AV39FilCod );
					((com.genexus.ui.GUIObject)(edtavCmempnomfa)).setValue( AV35CMEmpNomFa );
					((com.genexus.ui.GUIObject)(edtavV1)).setValue( AV16V1 );
					// While the subfile is loading, its current element is left alone; otherwise
					// the row gets the returned product code, is refreshed, and a repaint is
					// flagged.
					if ( ! subSf1.isLoading() )
					{
						((subttcr05i__sf1)(object)subSf1.getCurrentElement()).setCEProCod(A424CEProCod);
						subSf1.refreshLineValue(subSf1.getSelectedElement());
						subSf1_mustRepaint = true;
					}
					((com.genexus.ui.GUIObject)(edtavUsunom)).setValue( AV21UsuNom );
					// The repaint waits until after the user field is set, so the grid is redrawn
					// once, and the flag is cleared so the next handler starts from false.
					if ( subSf1_mustRepaint )
					{
						subSf1.repaint();
						subSf1_mustRepaint = false;
					}
				}
			}
			else
			{
				// On this path the form variables and the subfile stay unchanged.
				com.genexus.GXutil.msg( (object)(this.me()), "* E R R O * \u00c9 Preciso ter Selecionado um Produto !!!");
			}
		}

		protected void E326Y2( )
		{
			eventLevelContext( ) ;
			// RTrim makes a value of only spaces count as empty, so a blank description skips both
			// the copy of row values into the form and the pce19a lookup; the pce16f call after
			// this block runs either way.
			if ( ! string.IsNullOrEmpty(GeneXus.Utils.StringUtil.RTrim( A3493CRPtm4Pro_)) )
			{
				AV58CEProCod = A424CEProCod;
				((com.genexus.ui.GUIObject)(edtavCeprocod)).setValue( AV58CEProCod );
				AV36CEProDes = A3493CRPtm4Pro_;
				((com.genexus.ui.GUIObject)(edtavCeprodes)).setValue( AV36CEProDes );
				AV74CRPtm4ProC = A3497CRPtm4ProC;
				((com.genexus.ui.GUIObject)(edtavCrptm4proc)).setValue( AV74CRPtm4ProC );
				AV73CRPtm4ProN = A3498CRPtm4ProN;
				((com.genexus.ui.GUIObject)(edtavCrptm4pron)).setValue( AV73CRPtm4ProN );
				AV59CEProPre1T = A3499CRPTm4VlrU;
				edtavCepropre1t.setValue( AV59CEProPre1T );
				AV80QtdEst = A3501CRPtm4QtdC;
				edtavQtdest.setValue( AV80QtdEst );
				// Column index 5 of the subfile receives the focus once the row values are shown.
				this.setFocus(((com.genexus.ui.GXSubfileBase)(subSf1)).getColumn(5));
				// lblC01 is shown when A3496CRPtm4Pro equals "S" and hidden for any other value,
				// including an empty one.
				if ( GeneXus.Utils.StringUtil.StrCmp(A3496CRPtm4Pro, "S") == 0 )
				{
					lblC01.setGXVisible(1);
				}
				else
				{
					lblC01.setGXVisible(0);
				}
				// pce19a receives the company code and A3497CRPtm4ProC and fills AV78CECrsDes; the
				// code may also come back changed, so it is written to the row and then copied
				// again into AV74CRPtm4ProC.
				object[] gxTv_ttcr05i_Args1 = {A25CMEmpCod, A3497CRPtm4ProC, AV78CECrsDes, };
				this.args = gxTv_ttcr05i_Args1;
				GeneXus.Metadata.ClassLoader.Execute( "fldcepro", "GeneXus.Programs.pce19a", new object[] {
				context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 3 ) )
				{
					A25CMEmpCod = (short)args[0] ;
					A3497CRPtm4ProC = (string)args[1] ;
					AV78CECrsDes = (string)args[2] ;
				}
				if ( ! subSf1.isLoading() )
				{
					((subttcr05i__sf1)(object)subSf1.getCurrentElement()).setCRPtm4ProC(A3497CRPtm4ProC);
					subSf1.refreshLineValue(subSf1.getSelectedElement());
					subSf1_mustRepaint = true;
				}
				((com.genexus.ui.GUIObject)(edtavCecrsdes)).setValue( AV78CECrsDes );
				if ( subSf1_mustRepaint )
				{
					subSf1.repaint();
					subSf1_mustRepaint = false;
				}
				AV74CRPtm4ProC = A3497CRPtm4ProC;
				((com.genexus.ui.GUIObject)(edtavCrptm4proc)).setValue( AV74CRPtm4ProC );
			}
			// Runs on every call of this handler, even when the description was blank, and reads
			// observation text into AV114CEProObs for the current product code.
			object[] gxTv_ttcr05i_Args2 = {AV34Ec, A424CEProCod, AV114CEProObs, };
			this.args = gxTv_ttcr05i_Args2;
			GeneXus.Metadata.ClassLoader.Execute( "fldcepro", "GeneXus.Programs.pce16f", new object[] {
			context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				AV34Ec = (short)args[0] ;
				A424CEProCod = (long)args[1] ;
				AV114CEProObs = (string)args[2] ;
			}
			((com.genexus.ui.GUIObject)(edtavEc)).setValue( AV34Ec );
			// Repeats the row-update pattern because pce16f returns the product code in slot 1 and
			// it may differ from what was passed.
			if ( ! subSf1.isLoading() )
			{
				((subttcr05i__sf1)(object)subSf1.getCurrentElement()).setCEProCod(A424CEProCod);
				subSf1.refreshLineValue(subSf1.getSelectedElement());
				subSf1_mustRepaint = true;
			}
			((com.genexus.ui.GUIObject)(edtavCeproobs)).setValue( AV114CEProObs );
			if ( subSf1_mustRepaint )
			{
				subSf1.repaint();
				subSf1_mustRepaint = false;
			}
		}

		protected void E446Y2( )
		{
			eventLevelContext( ) ;
			S192( ) ;
			if ( returnInSub )
			{
				if ( this.canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return  ;
			}
		}

		protected void S192( )
		{
			// The wcm08v screen opens only when AV16V1 is zero; any other value shows an error
			// message and leaves the branch unchanged.
			if ( AV16V1 == 0 )
			{
				object[] gxTv_ttcr05i_Args = {A25CMEmpCod, AV39FilCod, };
				this.args = gxTv_ttcr05i_Args;
				GeneXus.Metadata.ClassLoader.Execute( "fldcmwp", "GeneXus.Programs.wcm08v", new object[] {
				context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 2 ) )
				{
					A25CMEmpCod = (short)args[0] ;
					AV39FilCod = (short)args[1] ;
				}
				((com.genexus.ui.GUIObject)(edtavFilcod)).setValue( AV39FilCod );
			}
			else
			{
				com.genexus.GXutil.msg( (object)(this.me()), "* E R R O * Op\u00e7\u00e3o N\u00e3o Dispon\u00edvel !!!");
			}
		}

		protected void E456Y2( )
		{
			eventLevelContext( ) ;
			S202( ) ;
			if ( returnInSub )
			{
				if ( this.canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return  ;
			}
		}

		protected void S202( )
		{
			// Slot 2 is passed as an empty string and is not read back; only company, branch and
			// user name return.
			object[] gxTv_ttcr05i_Args = {A25CMEmpCod, AV39FilCod, "", AV21UsuNom, };
			this.args = gxTv_ttcr05i_Args;
			GeneXus.Metadata.ClassLoader.Execute( "fldcrpro1", "GeneXus.Programs.pcr08gc2", new object[] {
			context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 4 ) )
			{
				A25CMEmpCod = (short)args[0] ;
				AV39FilCod = (short)args[1] ;
				AV21UsuNom = (string)args[3] ;
			}
			((com.genexus.ui.GUIObject)(edtavFilcod)).setValue( AV39FilCod );
			((com.genexus.ui.GUIObject)(edtavUsunom)).setValue( AV21UsuNom );
		}

		protected void E466Y2( )
		{
			eventLevelContext( ) ;
			S212( ) ;
			if ( returnInSub )
			{
				if ( this.canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return  ;
			}
		}

		protected void S212( )
		{
			// ttcm19a runs without any access check through evlavo07a, unlike the handlers that
			// set AV27SgPrgNom first.
			object[] gxTv_ttcr05i_Args = {A25CMEmpCod, AV39FilCod, AV35CMEmpNomFa, AV71IncOk, AV21UsuNom, };
			this.args = gxTv_ttcr05i_Args;
			GeneXus.Metadata.ClassLoader.Execute( "fldcmtrn", "GeneXus.Programs.ttcm19a", new object[] {
			context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 5 ) )
			{
				A25CMEmpCod = (short)args[0] ;
				AV39FilCod = (short)args[1] ;
				AV35CMEmpNomFa = (string)args[2] ;
				// AV71IncOk is read back from ttcm19a but is not used anywhere in this handler.
				AV71IncOk = (string)args[3] ;
				AV21UsuNom = (string)args[4] ;
			}
			((com.genexus.ui.GUIObject)(edtavFilcod)).setValue( AV39FilCod );
			((com.genexus.ui.GUIObject)(edtavCmempnomfa)).setValue( AV35CMEmpNomFa );
			((com.genexus.ui.GUIObject)(edtavUsunom)).setValue( AV21UsuNom );
		}

		protected void E136Y2( )
		{
			eventLevelContext( ) ;
			AV27SgPrgNom = "WCR02E";
			// Unlike S162, S172 and S182, this access check passes A25CMEmpCod in the first slot
			// and reads it back there, and it does not refresh the edtavEc control.
			object[] gxTv_ttcr05i_Args = {A25CMEmpCod, AV27SgPrgNom, AV21UsuNom, AV28AcesOk, };
			this.args = gxTv_ttcr05i_Args;
			GeneXus.Metadata.ClassLoader.Execute( "fldcmpro", "GeneXus.Programs.evlavo07a", new object[] {
			context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 4 ) )
			{
				A25CMEmpCod = (short)args[0] ;
				AV27SgPrgNom = (string)args[1] ;
				AV21UsuNom = (string)args[2] ;
				AV28AcesOk = (string)args[3] ;
			}
			((com.genexus.ui.GUIObject)(edtavUsunom)).setValue( AV21UsuNom );
			if ( GeneXus.Utils.StringUtil.StrCmp(AV28AcesOk, "S") == 0 )
			{
				// AV32Ok1 starts at "S", so the loop body runs at least once; it becomes "N" only
				// when wcr02e leaves AV30CliCod at zero.
				AV32Ok1 = "S";
				while ( GeneXus.Utils.StringUtil.StrCmp(AV32Ok1, "S") == 0 )
				{
					// The literal slots ("S" and the three empty strings) are not read back; slot
					// 12 returns into AV134CRMov2Sit.
					object[] gxTv_ttcr05i_Args1 = {A25CMEmpCod, AV39FilCod, AV35CMEmpNomFa, AV30CliCod, AV31CliDes, AV93CRDepNom, AV46VlrVdaAbe, AV55Conceito, AV56DtaPriAbe, AV57DtaUltCom, "S", "", AV134CRMov2Sit, "", "", AV16V1, AV21UsuNom, };
					this.args = gxTv_ttcr05i_Args1;
					GeneXus.Metadata.ClassLoader.Execute( "fldcrwp1", "GeneXus.Programs.wcr02e", new object[] {
					context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 17 ) )
					{
						A25CMEmpCod = (short)args[0] ;
						AV39FilCod = (short)args[1] ;
						AV35CMEmpNomFa = (string)args[2] ;
						AV30CliCod = (long)args[3] ;
						AV31CliDes = (string)args[4] ;
						AV93CRDepNom = (string)args[5] ;
						AV46VlrVdaAbe = (decimal)args[6] ;
						AV55Conceito = (string)args[7] ;
						AV56DtaPriAbe = (System.DateTime)args[8] ;
						AV57DtaUltCom = (System.DateTime)args[9] ;
						AV134CRMov2Sit = (short)args[12] ;
						AV16V1 = (short)args[15] ;
						AV21UsuNom = (string)args[16] ;
					}
					((com.genexus.ui.GUIObject)(edtavFilcod)).setValue( AV39FilCod );
					((com.genexus.ui.GUIObject)(edtavCmempnomfa)).setValue( AV35CMEmpNomFa );
					((com.genexus.ui.GUIObject)(edtavV1)).setValue( AV16V1 );
					((com.genexus.ui.GUIObject)(edtavUsunom)).setValue( AV21UsuNom );
					// Worked trace: wcr02e returns client 123, so wcr01c4 opens for that client
					// and the loop repeats; on the next pass wcr02e returns 0, AV32Ok1 becomes
					// "N", and the loop ends.
					if ( AV30CliCod != 0 )
					{
						// Slot 5 is passed as a literal zero of type short and is not read back.
						object[] gxTv_ttcr05i_Args2 = {A25CMEmpCod, AV39FilCod, AV35CMEmpNomFa, AV30CliCod, AV31CliDes, (short)0, AV16V1, AV21UsuNom, };
						this.args = gxTv_ttcr05i_Args2;
						GeneXus.Metadata.ClassLoader.Execute( "fldcrwp1", "GeneXus.Programs.wcr01c4", new object[] {
						context, remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 8 ) )
						{
							A25CMEmpCod = (short)args[0] ;
							AV39FilCod = (short)args[1] ;
							AV35CMEmpNomFa = (string)args[2] ;
							AV30CliCod = (long)args[3] ;
							AV31CliDes = (string)args[4] ;
							AV16V1 = (short)args[6] ;
							AV21UsuNom = (string)args[7] ;
						}
						((com.genexus.ui.GUIObject)(edtavFilcod)).setValue( AV39FilCod );
						((com.genexus.ui.GUIObject)(edtavCmempnomfa)).setValue( AV35CMEmpNomFa );
						((com.genexus.ui.GUIObject)(edtavV1)).setValue( AV16V1 );
						((com.genexus.ui.GUIObject)(edtavUsunom)).setValue( AV21UsuNom );
					}
					else
					{
						AV32Ok1 = "N";
					}
				}
			}
			// The reset sits after the access branch, so it runs whether or not access was
			// granted.
			eventLevelResetContext( ) ;
		}

		protected void E146Y2( )
		{
			eventLevelContext( ) ;
			AV27SgPrgNom = "TCX01A";
			object[] gxTv_ttcr05i_Args = {A25CMEmpCod, AV27SgPrgNom, AV21UsuNom, AV28AcesOk, };
			this.args = gxTv_ttcr05i_Args;
			GeneXus.Metadata.ClassLoader.Execute( "fldcmpro", "GeneXus.Programs.evlavo07a", new object[] {
			context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 4 ) )
			{
				A25CMEmpCod = (short)args[0] ;
				AV27SgPrgNom = (string)args[1] ;
				AV21UsuNom = (string)args[2] ;
				AV28AcesOk = (string)args[3] ;
			}
			((com.genexus.ui.GUIObject)(edtavUsunom)).setValue( AV21UsuNom );
			if ( GeneXus.Utils.StringUtil.StrCmp(AV28AcesOk, "S") == 0 )
			{
				// pcx01b runs first and its outputs AV91CMFilDtaDia and AV61CXCxaCheOu feed
				// directly into the ttcx01a call below, so the two calls must stay in this order.
				object[] gxTv_ttcr05i_Args1 = {A25CMEmpCod, AV39FilCod, AV91CMFilDtaDia, AV61CXCxaCheOu, "N", "", AV16V1, AV21UsuNom, };
				this.args = gxTv_ttcr05i_Args1;
				GeneXus.Metadata.ClassLoader.Execute( "fldcx", "GeneXus.Programs.pcx01b", new object[] {
				context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					A25CMEmpCod = (short)args[0] ;
					AV39FilCod = (short)args[1] ;
					AV91CMFilDtaDia = (System.DateTime)args[2] ;
					AV61CXCxaCheOu = (short)args[3] ;
					AV16V1 = (short)args[6] ;
					AV21UsuNom = (string)args[7] ;
				}
				((com.genexus.ui.GUIObject)(edtavFilcod)).setValue( AV39FilCod );
				((com.genexus.ui.GUIObject)(edtavV1)).setValue( AV16V1 );
				((com.genexus.ui.GUIObject)(edtavUsunom)).setValue( AV21UsuNom );
				// ttcx01a also returns AV113VoltaTela in slot 5, which this handler does not
				// inspect.
				object[] gxTv_ttcr05i_Args2 = {A25CMEmpCod, AV39FilCod, AV91CMFilDtaDia, AV61CXCxaCheOu, AV35CMEmpNomFa, AV113VoltaTela, AV16V1, AV21UsuNom, };
				this.args = gxTv_ttcr05i_Args2;
				GeneXus.Metadata.ClassLoader.Execute( "fldcx", "GeneXus.Programs.ttcx01a", new object[] {
				context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					A25CMEmpCod = (short)args[0] ;
					AV39FilCod = (short)args[1] ;
					AV91CMFilDtaDia = (System.DateTime)args[2] ;
					AV61CXCxaCheOu = (short)args[3] ;
					AV35CMEmpNomFa = (string)args[4] ;
					AV113VoltaTela = (string)args[5] ;
					AV16V1 = (short)args[6] ;
					AV21UsuNom = (string)args[7] ;
				}
				((com.genexus.ui.GUIObject)(edtavFilcod)).setValue( AV39FilCod );
				((com.genexus.ui.GUIObject)(edtavCmempnomfa)).setValue( AV35CMEmpNomFa );
				((com.genexus.ui.GUIObject)(edtavV1)).setValue( AV16V1 );
				((com.genexus.ui.GUIObject)(edtavUsunom)).setValue( AV21UsuNom );
			}
			eventLevelResetContext( ) ;
		}

		protected void E196Y2( )
		{
			eventLevelContext( ) ;
			com.genexus.GXutil.confirm( (object)(this.me()), "* A T E N \u00c7 \u00c3 O * Abandonar Lan\u00e7amento ?", false) ;
			// The user's answer is read afterwards from the static GXutil.Confirmed rather than
			// from a return value.
			if ( com.genexus.GXutil.Confirmed )
			{
				// On confirmation AV163Op is set to "D" and the screen closes when canCleanup
				// allows; eventLevelResetContext runs only on the declined path.
				AV163Op = "D";
				if ( this.canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return  ;
			}
			else
			{
				eventLevelResetContext( ) ;
			}
		}

		protected void E336Y2( )
		{
			eventLevelContext( ) ;
			// pcr25b runs only when AV16V1 is zero; otherwise the handler just resets the context.
			if ( AV16V1 == 0 )
			{
				object[] gxTv_ttcr05i_Args = {A25CMEmpCod, AV39FilCod, AV58CEProCod, };
				this.args = gxTv_ttcr05i_Args;
				GeneXus.Metadata.ClassLoader.Execute( "fldcrpro4", "GeneXus.Programs.pcr25b", new object[] {
				context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 3 ) )
				{
					A25CMEmpCod = (short)args[0] ;
					AV39FilCod = (short)args[1] ;
					AV58CEProCod = (long)args[2] ;
				}
				((com.genexus.ui.GUIObject)(edtavFilcod)).setValue( AV39FilCod );
				((com.genexus.ui.GUIObject)(edtavCeprocod)).setValue( AV58CEProCod );
				// A nonzero product code from pcr25b sets AV17TipVda to "VIS" and closes the
				// screen, skipping eventLevelResetContext; a zero code falls through to the reset
				// and the screen stays open.
				if ( AV58CEProCod != 0 )
				{
					AV17TipVda = "VIS";
					if ( this.canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					return  ;
				}
			}
			eventLevelResetContext( ) ;
		}

		protected void E156Y2( )
		{
			eventLevelContext( ) ;
			AV27SgPrgNom = "WCR02J";
			object[] gxTv_ttcr05i_Args = {A25CMEmpCod, AV27SgPrgNom, AV21UsuNom, AV28AcesOk, };
			this.args = gxTv_ttcr05i_Args;
			GeneXus.Metadata.ClassLoader.Execute( "fldcmpro", "GeneXus.Programs.evlavo07a", new object[] {
			context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 4 ) )
			{
				A25CMEmpCod = (short)args[0] ;
				AV27SgPrgNom = (string)args[1] ;
				AV21UsuNom = (string)args[2] ;
				AV28AcesOk = (string)args[3] ;
			}
			((com.genexus.ui.GUIObject)(edtavUsunom)).setValue( AV21UsuNom );
			if ( GeneXus.Utils.StringUtil.StrCmp(AV28AcesOk, "S") == 0 )
			{
				// wcr02j receives the access flag itself in slot 3 and may return a different
				// value there.
				object[] gxTv_ttcr05i_Args1 = {A25CMEmpCod, AV39FilCod, AV35CMEmpNomFa, AV28AcesOk, AV16V1, AV21UsuNom, };
				this.args = gxTv_ttcr05i_Args1;
				GeneXus.Metadata.ClassLoader.Execute( "fldcrwp4", "GeneXus.Programs.wcr02j", new object[] {
				context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 6 ) )
				{
					A25CMEmpCod = (short)args[0] ;
					AV39FilCod = (short)args[1] ;
					AV35CMEmpNomFa = (string)args[2] ;
					AV28AcesOk = (string)args[3] ;
					AV16V1 = (short)args[4] ;
					AV21UsuNom = (string)args[5] ;
				}
				((com.genexus.ui.GUIObject)(edtavFilcod)).setValue( AV39FilCod );
				((com.genexus.ui.GUIObject)(edtavCmempnomfa)).setValue( AV35CMEmpNomFa );
				((com.genexus.ui.GUIObject)(edtavV1)).setValue( AV16V1 );
				((com.genexus.ui.GUIObject)(edtavUsunom)).setValue( AV21UsuNom );
			}
			eventLevelResetContext( ) ;
		}

	}

}
