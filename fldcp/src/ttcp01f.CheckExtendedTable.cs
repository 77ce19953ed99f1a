/*
 * Drives a data-entry form for one record keyed by company, branch, date and sequence
 * (A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq). Cursors on pr_default read rows into A
 * fields, and ZM4U151 snapshots them into Z fields so later actions can tell whether the key was
 * edited. standaloneNotModal and standaloneModal check that related records exist and show or hide
 * controls and grid columns. The button handlers look up, browse, insert, update or delete,
 * choosing by Gx_mode ("INS", "UPD", "DSP") and RcdFound151. AnyError, sanomodError and Gx_mode
 * are shared across these calls, and getByPrimaryKey swaps the mode temporarily and restores it.
 */
using System;
using GeneXus.Procedure;
using GeneXus.Metadata;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Programs;
#pragma warning disable GX0100
namespace GeneXus.Programs {
	public partial class ttcp01f : com.genexus.ui.GXTransaction {
		/// <summary>
		/// Clears the two 100-slot arrays, then calls wmodelo4 through ClassLoader.Execute with
		/// nine positional arguments and reads eight of them back. Finally it pushes the returned
		/// values into the read-only edit controls.
		/// </summary>
		protected void E124U2( )
		{
			eventLevelContext();
			// GX_I counts from 1 and indexes with GX_I-1, so the loop writes slots 0 to 99; each
			// array must hold at least 100 entries.
			GX_I = 1;
			while ( ( GX_I <= 100 ) )
			{
				AV36Programa_Autoridade[GX_I-1] = "";
				refreshArray("Programa_autoridade");
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( ( GX_I <= 100 ) )
			{
				AV37V_Eventos[GX_I-1] = "";
				refreshArray("V_eventos");
				GX_I = (int)(GX_I+1);
			}
			// Entries 0 to 21 are set one by one, each followed by refreshArray, before the array
			// is passed to the called program.
			AV37V_Eventos[0] = "";
			refreshArray("V_eventos");
			AV37V_Eventos[1] = "";
			refreshArray("V_eventos");
			AV37V_Eventos[2] = "";
			refreshArray("V_eventos");
			AV37V_Eventos[3] = "";
			refreshArray("V_eventos");
			AV37V_Eventos[4] = "";
			refreshArray("V_eventos");
			AV37V_Eventos[5] = "";
			refreshArray("V_eventos");
			AV37V_Eventos[6] = "";
			refreshArray("V_eventos");
			AV37V_Eventos[7] = "";
			refreshArray("V_eventos");
			AV37V_Eventos[8] = "";
			refreshArray("V_eventos");
			AV37V_Eventos[9] = "";
			refreshArray("V_eventos");
			AV37V_Eventos[10] = "";
			refreshArray("V_eventos");
			AV37V_Eventos[11] = "";
			refreshArray("V_eventos");
			AV37V_Eventos[12] = "";
			refreshArray("V_eventos");
			AV37V_Eventos[13] = "";
			refreshArray("V_eventos");
			AV37V_Eventos[14] = "";
			refreshArray("V_eventos");
			AV37V_Eventos[15] = "";
			refreshArray("V_eventos");
			AV37V_Eventos[16] = "";
			refreshArray("V_eventos");
			AV37V_Eventos[17] = "";
			refreshArray("V_eventos");
			AV37V_Eventos[18] = "";
			refreshArray("V_eventos");
			AV37V_Eventos[19] = "";
			refreshArray("V_eventos");
			AV37V_Eventos[20] = "";
			refreshArray("V_eventos");
			AV37V_Eventos[21] = "";
			refreshArray("V_eventos");
			// Argument order matters, because the copy-back below reads by index; slot 5 is the
			// literal "TCP01F" and is never read back.
			this.args = new Object[] {AV24Ec, AV26FilCod, AV25CMEmpNomFa, AV37V_Eventos, AV36Programa_Autoridade, "TCP01F", AV35Evento_Retorno, AV17V1, AV18UsuNom};
			ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
			// Values are copied back only when the call returns a 9-element array; otherwise each
			// AV variable keeps its pre-call value. The casts assume every slot still holds the
			// type it was sent with.
			if ( ( args != null ) && ( args.Length == 9 ) )
			{
				AV24Ec = (short)(args[0]);
				AV26FilCod = (short)(args[1]);
				AV25CMEmpNomFa = (string)(args[2]);
				AV37V_Eventos = (string[])(args[3]);
				AV36Programa_Autoridade = (string[])(args[4]);
				AV35Evento_Retorno = (short)(args[6]);
				AV17V1 = (short)(args[7]);
				AV18UsuNom = (string)(args[8]);
			}
			edtavEc.setValue( AV24Ec);
			edtavFilcod.setValue( AV26FilCod);
			edtavCmempnomfa.setValue( AV25CMEmpNomFa);
			edtavV1.setValue( AV17V1);
			edtavUsunom.setValue( AV18UsuNom);
			eventLevelResetContext();
		}

		/// <summary>
		/// When no earlier error is pending, this runs the non-modal setup, the key lookup (which
		/// sets INS or UPD and loads the record), then the modal rules. In INS mode the date that
		/// standaloneModal set is kept in i2505CPMov2DtaT as the initial value. The caption is set
		/// whether or not an error occurred.
		/// </summary>
		public override void standaloneStartupServer( )
		{
			if ( AnyError == 0 )
			{
				standaloneNotModal( ) ;
				getEqualNoModal( );
				standaloneModal( ) ;
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					i2505CPMov2DtaT = A2505CPMov2DtaT;
				}
			}
			set_caption( ) ;
			PreviousCaption = bttButtonelement2.getCaption();
		}

		/// <summary>
		/// Reports no pending changes: it returns 0 unconditionally.
		/// </summary>
		public int isModified( )
		{
			return 0 ;
		}

		/// <summary>
		/// Fills the Z snapshot. For GX_JID 67 or 0 it copies the non-key columns, taking them from
		/// the T004U10 buffers when not inserting and from the current A values when inserting. For
		/// -67 it copies every A value, including the key and looked-up columns. getByPrimaryKey
		/// passes 67 and Load4U151 passes -67.
		/// </summary>
		protected void ZM4U151( short GX_JID )
		{
			if ( ( GX_JID == 67 ) || ( GX_JID == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					// Reads cursor 8's buffers, so it is only meaningful right after that cursor
					// has run, as it has in getByPrimaryKey.
					Z2505CPMov2DtaT = T004U10_A2505CPMov2DtaT[0];
					Z2428CPMov2Fil = T004U10_A2428CPMov2Fil[0];
					Z1327CPMov2VlrT = T004U10_A1327CPMov2VlrT[0];
					Z2444CPMov2DesC = T004U10_A2444CPMov2DesC[0];
					Z2448CPMov2NroP = T004U10_A2448CPMov2NroP[0];
					Z2455CPMov2DspC = T004U10_A2455CPMov2DspC[0];
					Z2475CPMov2VlrV = T004U10_A2475CPMov2VlrV[0];
					Z2449CPMov2BcoC = T004U10_A2449CPMov2BcoC[0];
					Z2454CPMov2CCuC = T004U10_A2454CPMov2CCuC[0];
					Z2443CPMov2CodC = T004U10_A2443CPMov2CodC[0];
					Z2462CPMov2CCrC = T004U10_A2462CPMov2CCrC[0];
				}
				else
				{
					Z2505CPMov2DtaT = A2505CPMov2DtaT;
					Z2428CPMov2Fil = A2428CPMov2Fil;
					Z1327CPMov2VlrT = A1327CPMov2VlrT;
					Z2444CPMov2DesC = A2444CPMov2DesC;
					Z2448CPMov2NroP = A2448CPMov2NroP;
					Z2455CPMov2DspC = A2455CPMov2DspC;
					Z2475CPMov2VlrV = A2475CPMov2VlrV;
					Z2449CPMov2BcoC = A2449CPMov2BcoC;
					Z2454CPMov2CCuC = A2454CPMov2CCuC;
					Z2443CPMov2CodC = A2443CPMov2CodC;
					Z2462CPMov2CCrC = A2462CPMov2CCrC;
				}
			}
			if ( GX_JID == -67 )
			{
				Z682CPMovSeq = A682CPMovSeq;
				Z2505CPMov2DtaT = A2505CPMov2DtaT;
				Z2428CPMov2Fil = A2428CPMov2Fil;
				Z1327CPMov2VlrT = A1327CPMov2VlrT;
				Z2444CPMov2DesC = A2444CPMov2DesC;
				Z2448CPMov2NroP = A2448CPMov2NroP;
				Z2455CPMov2DspC = A2455CPMov2DspC;
				Z2475CPMov2VlrV = A2475CPMov2VlrV;
				Z25CMEmpCod = A25CMEmpCod;
				Z26CMFilCod = A26CMFilCod;
				Z2449CPMov2BcoC = A2449CPMov2BcoC;
				Z2454CPMov2CCuC = A2454CPMov2CCuC;
				Z681CPMovDta = A681CPMovDta;
				Z2443CPMov2CodC = A2443CPMov2CodC;
				Z2462CPMov2CCrC = A2462CPMov2CCrC;
				Z2456CPMov2DspD = A2456CPMov2DspD;
				Z392CMFilBcoCo = A392CMFilBcoCo;
				Z2547CPCCrTip = A2547CPCCrTip;
			}
		}

		/// <summary>
		/// Fills the three dynamic combos, disables the listed controls, and puts today's date in
		/// edtavToday. It then checks that the branch (cursor 9) and the purchase sequence (cursor
		/// 12) exist. A failed check sets both AnyError and sanomodError, and sanomodError stops
		/// the button handlers from calling handleErrors a second time.
		/// </summary>
		public override void standaloneNotModal( )
		{
			GXACPMOV2CCRC_html4U151( ) ;
			GXACPMOV2CCUC_html4U151( ) ;
			dynCPMov2BcoC.setEnabled( 0);
			edtCPMov2CodC.setEnabled( 0);
			edtCPMov2NroP.setEnabled( 0);
			edtCPMov2VlrT.setEnabled( 0);
			edtCPMov2DesC.setEnabled( 0);
			edtCMFilBcoCo.setEnabled( 0);
			edtavCmempnomfa.setEnabled( 0);
			edtavUsunom.setEnabled( 0);
			edtavV1.setEnabled( 0);
			edtavEc.setEnabled( 0);
			edtavFilcod.setEnabled( 0);
			edtavPgmname.setEnabled( 0);
			dynCPMov2CCrC.setEnabled( 0);
			dynCPMov2CCuC.setEnabled( 0);
			edtCPMov2VlrV.setEnabled( 0);
			edtavCpmov3cheout.setEnabled( 0);
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue( Gx_date);
			GXACPMOV2BCOC_html4U151( AV26FilCod) ;
			/* Using cursor T004U11 */
			pr_default.execute(9, new Object[] {A25CMEmpCod, A26CMFilCod});
			// Status 101 on a pr_default cursor means no row was found; every existence test here
			// relies on it.
			if ( (pr_default.getStatus(9) == 101) )
			{
				pushError("Não existe 'Filiais'.");
				AnyError = 1;
				setNextFocus( edtCMFilCod);
				sanomodError = 1;
			}
			// A392CMFilBcoCo is the branch's bank code, which standaloneModal compares with
			// A2449CPMov2BcoC to decide whether grid column 9 is shown.
			A392CMFilBcoCo = T004U11_A392CMFilBcoCo[0];
			pr_default.close(9);
			/* Using cursor T004U14 */
			pr_default.execute(12, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta});
			if ( (pr_default.getStatus(12) == 101) )
			{
				pushError("Não existe 'Sequencia das Compras'.");
				AnyError = 1;
				setNextFocus( edtCMFilCod);
				sanomodError = 1;
			}
			pr_default.close(12);
		}

		/// <summary>
		/// Resets A2505CPMov2DtaT to today and looks up A2456CPMov2DspD from A2455CPMov2DspC; when
		/// no row is found it becomes "" with its null flag false. It then applies the visibility
		/// rules and the foreign-key checks in sequence.
		/// </summary>
		public override void standaloneModal( )
		{
			A2505CPMov2DtaT = DateTimeUtil.Today( context);
			/* Using cursor T004U17 */
			pr_default.execute(15, new Object[] {A25CMEmpCod, A2455CPMov2DspC});
			if ( (pr_default.getStatus(15) != 101) )
			{
				A2456CPMov2DspD = T004U17_A2456CPMov2DspD[0];
				n2456CPMov2DspD = T004U17_n2456CPMov2DspD[0];
			}
			else
			{
				A2456CPMov2DspD = "";
				n2456CPMov2DspD = false;
			}
			pr_default.close(15);
			// Each else-if is the exact complement of its if, so exactly one branch runs. Example:
			// with AV17V1 = 0, VlrT = 100 and VlrV = 90 the field, label and column 5 are shown;
			// with VlrT = VlrV = 100, or with any nonzero AV17V1, they are hidden.
			if ( ( AV17V1 != 0 ) || ( A1327CPMov2VlrT == A2475CPMov2VlrV ) )
			{
				edtCPMov2VlrV.setVisible( 0);
			}
			else if ( ( AV17V1 == 0 ) && ( A1327CPMov2VlrT != A2475CPMov2VlrV ) )
			{
				edtCPMov2VlrV.setVisible( 1);
			}
			if ( ( AV17V1 != 0 ) || ( A1327CPMov2VlrT == A2475CPMov2VlrV ) )
			{
				lblC12.setGXVisible( 0);
			}
			else if ( ( AV17V1 == 0 ) && ( A1327CPMov2VlrT != A2475CPMov2VlrV ) )
			{
				lblC12.setGXVisible( 1);
			}
			if ( ( AV17V1 != 0 ) || ( A1327CPMov2VlrT == A2475CPMov2VlrV ) )
			{
				subGridelement1.getColumn(5).setGXVisible( 0);
			}
			else if ( ( AV17V1 == 0 ) && ( A1327CPMov2VlrT != A2475CPMov2VlrV ) )
			{
				subGridelement1.getColumn(5).setGXVisible( 1);
			}
			/* Using cursor T004U12 */
			pr_default.execute(10, new Object[] {A25CMEmpCod, A26CMFilCod, n2449CPMov2BcoC, A2449CPMov2BcoC});
			// Raises an error only when company, branch and bank code are all nonzero, so a zero
			// code counts as "not set" and passes. The cost-centre and CCr checks below follow the
			// same pattern.
			if ( (pr_default.getStatus(10) == 101) )
			{
				if ( ( A25CMEmpCod != 0 ) && ( A26CMFilCod != 0 ) && ( 0 != A2449CPMov2BcoC ) )
				{
					pushError("Não existe 'CPMov2 Bco Cod'.");
					AnyError = 1;
					setNextFocus( edtCMFilCod);
				}
			}
			pr_default.close(10);
			// Column 9 is hidden when there is no bank code or it equals the branch bank; nothing
			// in this method makes it visible again.
			if ( ( A2449CPMov2BcoC == 0 ) || ( A2449CPMov2BcoC == A392CMFilBcoCo ) )
			{
				subGridelement1.getColumn(9).setGXVisible( 0);
			}
			/* Using cursor T004U13 */
			pr_default.execute(11, new Object[] {A25CMEmpCod, A26CMFilCod, n2454CPMov2CCuC, A2454CPMov2CCuC});
			if ( (pr_default.getStatus(11) == 101) )
			{
				if ( ( A25CMEmpCod != 0 ) && ( A26CMFilCod != 0 ) && ( 0 != A2454CPMov2CCuC ) )
				{
					pushError("Não existe 'CPMov2 CCUCod'.");
					AnyError = 1;
					setNextFocus( edtCMFilCod);
				}
			}
			pr_default.close(11);
			/* Using cursor T004U15 */
			pr_default.execute(13, new Object[] {A25CMEmpCod, A2443CPMov2CodC});
			// This lookup has no zero guard: any status 101 raises the error and moves focus to
			// edtCPMov2CodC instead of the branch field.
			if ( (pr_default.getStatus(13) == 101) )
			{
				pushError("Não existe 'CPMov2 Cod Cli For'.");
				AnyError = 1;
				setNextFocus( edtCPMov2CodC);
			}
			pr_default.close(13);
			/* Using cursor T004U16 */
			pr_default.execute(14, new Object[] {A25CMEmpCod, A26CMFilCod, n2462CPMov2CCrC, A2462CPMov2CCrC});
			if ( (pr_default.getStatus(14) == 101) )
			{
				if ( ( A25CMEmpCod != 0 ) && ( A26CMFilCod != 0 ) && ( 0 != A2462CPMov2CCrC ) )
				{
					pushError("Não existe 'CPMov2 CCr Cod'.");
					AnyError = 1;
					setNextFocus( edtCMFilCod);
				}
			}
			// The CCr type and its null flag come from cursor 14's buffers, which are read before
			// the cursor is closed.
			A2547CPCCrTip = T004U16_A2547CPCCrTip[0];
			n2547CPCCrTip = T004U16_n2547CPCCrTip[0];
			pr_default.close(14);
			// Columns 10 and 11 are both hidden only when the CCr code is zero.
			if ( A2462CPMov2CCrC == 0 )
			{
				subGridelement1.getColumn(11).setGXVisible( 0);
			}
			if ( A2462CPMov2CCrC == 0 )
			{
				subGridelement1.getColumn(10).setGXVisible( 0);
			}
			// The program name and description are set here only on the first pass of an insert.
			// CheckExtendedTable4U151 sets Gx_BScreen to 1 first, which skips this block, and then
			// sets them itself.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
			{
				AV55Pgmdesc = "Parcelas do Contas a Pagar";
				AV52Pgmname = "TTCP01F";
				edtavPgmname.setValue( AV52Pgmname);
			}
		}

		/// <summary>
		/// Reads the full row through cursor 16, including the looked-up columns A392CMFilBcoCo,
		/// A2547CPCCrTip and A2456CPMov2DspD, then snapshots everything with ZM4U151(-67). If no
		/// row is found, the A fields and RcdFound151 are left as they were. OnLoadActions4U151
		/// runs in either case.
		/// </summary>
		protected void Load4U151( )
		{
			/* Using cursor T004U18 */
			pr_default.execute(16, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
			if ( (pr_default.getStatus(16) != 101) )
			{
				RcdFound151 = 1;
				A2505CPMov2DtaT = T004U18_A2505CPMov2DtaT[0];
				A2428CPMov2Fil = T004U18_A2428CPMov2Fil[0];
				A392CMFilBcoCo = T004U18_A392CMFilBcoCo[0];
				A1327CPMov2VlrT = T004U18_A1327CPMov2VlrT[0];
				A2547CPCCrTip = T004U18_A2547CPCCrTip[0];
				n2547CPCCrTip = T004U18_n2547CPCCrTip[0];
				A2444CPMov2DesC = T004U18_A2444CPMov2DesC[0];
				A2448CPMov2NroP = T004U18_A2448CPMov2NroP[0];
				A2455CPMov2DspC = T004U18_A2455CPMov2DspC[0];
				A2475CPMov2VlrV = T004U18_A2475CPMov2VlrV[0];
				A2449CPMov2BcoC = T004U18_A2449CPMov2BcoC[0];
				n2449CPMov2BcoC = T004U18_n2449CPMov2BcoC[0];
				A2454CPMov2CCuC = T004U18_A2454CPMov2CCuC[0];
				n2454CPMov2CCuC = T004U18_n2454CPMov2CCuC[0];
				A2443CPMov2CodC = T004U18_A2443CPMov2CodC[0];
				A2462CPMov2CCrC = T004U18_A2462CPMov2CCrC[0];
				n2462CPMov2CCrC = T004U18_n2462CPMov2CCrC[0];
				A2456CPMov2DspD = T004U18_A2456CPMov2DspD[0];
				n2456CPMov2DspD = T004U18_n2456CPMov2DspD[0];
				ZM4U151( -67) ;
			}
			pr_default.close(16);
			OnLoadActions4U151( ) ;
		}

		protected void OnLoadActions4U151( )
		{
			AV55Pgmdesc = "Parcelas do Contas a Pagar";
			AV52Pgmname = "TTCP01F";
			edtavPgmname.setValue( AV52Pgmname);
		}

		/// <summary>
		/// Setting Gx_BScreen to 1 before standaloneModal keeps the INS-only block from running, so
		/// the program name is assigned here instead.
		/// </summary>
		protected void CheckExtendedTable4U151( )
		{
			Gx_BScreen = 1;
			standaloneModal( ) ;
			AV55Pgmdesc = "Parcelas do Contas a Pagar";
			AV52Pgmname = "TTCP01F";
			edtavPgmname.setValue( AV52Pgmname);
		}

		protected void CloseExtendedTableCursors4U151( )
		{
		}

		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Only tests whether the current key exists and sets RcdFound151 to 1 or 0; no columns are
		/// loaded.
		/// </summary>
		protected void GetKey4U151( )
		{
			/* Using cursor T004U19 */
			pr_default.execute(17, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
			if ( (pr_default.getStatus(17) != 101) )
			{
				RcdFound151 = 1;
			}
			else
			{
				RcdFound151 = 0;
			}
			pr_default.close(17);
		}

		/// <summary>
		/// Loads the record for the current key, then rebuilds grid gridelement1 with its detail
		/// rows. A cursor 8 row counts as found only if all four returned key columns equal the
		/// requested key. In that case the old values are snapshotted (67), the columns are copied,
		/// and standaloneModal and Load4U151 run in DSP mode. An error during that load turns the
		/// result into not found and clears the non-key fields.
		/// </summary>
		public override void getByPrimaryKey( )
		{
			subttcp01f__gridelement1 loadedElement;
			/* Using cursor T004U10 */
			pr_default.execute(8, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
			if ( (pr_default.getStatus(8) != 101) && ( T004U10_A682CPMovSeq[0] == A682CPMovSeq ) && ( T004U10_A25CMEmpCod[0] == A25CMEmpCod ) && ( T004U10_A26CMFilCod[0] == A26CMFilCod ) && ( T004U10_A681CPMovDta[0] == A681CPMovDta ) )
			{
				ZM4U151( 67) ;
				RcdFound151 = 1;
				A2505CPMov2DtaT = T004U10_A2505CPMov2DtaT[0];
				A2428CPMov2Fil = T004U10_A2428CPMov2Fil[0];
				A1327CPMov2VlrT = T004U10_A1327CPMov2VlrT[0];
				A2444CPMov2DesC = T004U10_A2444CPMov2DesC[0];
				A2448CPMov2NroP = T004U10_A2448CPMov2NroP[0];
				A2455CPMov2DspC = T004U10_A2455CPMov2DspC[0];
				A2475CPMov2VlrV = T004U10_A2475CPMov2VlrV[0];
				A2449CPMov2BcoC = T004U10_A2449CPMov2BcoC[0];
				n2449CPMov2BcoC = T004U10_n2449CPMov2BcoC[0];
				A2454CPMov2CCuC = T004U10_A2454CPMov2CCuC[0];
				n2454CPMov2CCuC = T004U10_n2454CPMov2CCuC[0];
				A2443CPMov2CodC = T004U10_A2443CPMov2CodC[0];
				A2462CPMov2CCrC = T004U10_A2462CPMov2CCrC[0];
				n2462CPMov2CCrC = T004U10_n2462CPMov2CCrC[0];
				Z25CMEmpCod = A25CMEmpCod;
				Z26CMFilCod = A26CMFilCod;
				Z681CPMovDta = A681CPMovDta;
				Z682CPMovSeq = A682CPMovSeq;
				// The caller's mode is saved because standaloneModal and Load4U151 must run in
				// DSP; restoring it afterwards keeps the caller's INS or UPD intact.
				sMode151 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Load4U151( ) ;
				if ( AnyError == 1 )
				{
					RcdFound151 = 0;
					InitializeNonKey4U151( ) ;
				}
				Gx_mode = sMode151;
			}
			else
			{
				RcdFound151 = 0;
				InitializeNonKey4U151( ) ;
				sMode151 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Gx_mode = sMode151;
			}
			// The K fields remember the key that was last fetched, whether or not it was found.
			K26CMFilCod = A26CMFilCod;
			K681CPMovDta = A681CPMovDta;
			K682CPMovSeq = A682CPMovSeq;
			pr_default.close(8);
			hasData = 0;
			subGridelement1.startLoad();
			this.subttcp01f__gridelement1 = new subttcp01f__gridelement1();
			// Detail rows are scanned only when the header was found; hasData records whether at
			// least one row was added.
			if ( RcdFound151 == 1 )
			{
				ScanStart4U153( ) ;
				while ( RcdFound153 != 0 )
				{
					hasData = 1;
					getByPrimaryKey4U153( ) ;
					AddRow4U153( ) ;
					ScanNext4U153( ) ;
				}
				ScanEnd4U153( ) ;
			}
			// The filled element is set aside while a fresh one is initialised for the grid's
			// blank row and passed to endLoad. That blank row is prepared in INS mode when there
			// were no rows, and the mode is restored afterwards. The filled element then becomes
			// current again.
			loadedElement = this.subttcp01f__gridelement1;
			this.subttcp01f__gridelement1 = new subttcp01f__gridelement1();
			oldMode = Gx_mode;
			if ( hasData == 0 )
			{
				Gx_mode = "INS";
			}
			InitAll4U153( ) ;
			standaloneModal4U153( ) ;
			variablesToSubfile37( ) ;
			Gx_mode = oldMode;
			subGridelement1.endLoad( this.subttcp01f__gridelement1);
			this.subttcp01f__gridelement1 = loadedElement;
		}

		/// <summary>
		/// Chooses the mode from existence, UPD when the key is present and INS when it is absent,
		/// then loads through getByPrimaryKey.
		/// </summary>
		public override void getEqualNoModal( )
		{
			GetKey4U151( ) ;
			if ( RcdFound151 == 0 )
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
		/// Runs cursor 18 from the current key and reads past rows whose four key columns equal it.
		/// RcdFound151 starts at 0, the key fields are not changed here, and the cursor is always
		/// closed.
		/// </summary>
		protected void move_next( )
		{
			RcdFound151 = 0;
			/* Using cursor T004U20 */
			pr_default.execute(18, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
			if ( (pr_default.getStatus(18) != 101) )
			{
				while ( (pr_default.getStatus(18) != 101) && ( T004U20_A25CMEmpCod[0] == A25CMEmpCod ) && ( T004U20_A26CMFilCod[0] == A26CMFilCod ) && ( T004U20_A681CPMovDta[0] == A681CPMovDta ) && ( T004U20_A682CPMovSeq[0] == A682CPMovSeq ) )
				{
					pr_default.readNext(18);
				}
				if ( (pr_default.getStatus(18) != 101) && ( T004U20_A25CMEmpCod[0] == A25CMEmpCod ) && ( T004U20_A26CMFilCod[0] == A26CMFilCod ) && ( T004U20_A681CPMovDta[0] == A681CPMovDta ) && ( T004U20_A682CPMovSeq[0] == A682CPMovSeq ) )
				{
					RcdFound151 = 1;
				}
			}
			pr_default.close(18);
		}

		/// <summary>
		/// Mirrors move_next using cursor 19.
		/// </summary>
		protected void move_previous( )
		{
			RcdFound151 = 0;
			/* Using cursor T004U21 */
			pr_default.execute(19, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
			if ( (pr_default.getStatus(19) != 101) )
			{
				while ( (pr_default.getStatus(19) != 101) && ( T004U21_A25CMEmpCod[0] == A25CMEmpCod ) && ( T004U21_A26CMFilCod[0] == A26CMFilCod ) && ( T004U21_A681CPMovDta[0] == A681CPMovDta ) && ( T004U21_A682CPMovSeq[0] == A682CPMovSeq ) )
				{
					pr_default.readNext(19);
				}
				if ( (pr_default.getStatus(19) != 101) && ( T004U21_A25CMEmpCod[0] == A25CMEmpCod ) && ( T004U21_A26CMFilCod[0] == A26CMFilCod ) && ( T004U21_A681CPMovDta[0] == A681CPMovDta ) && ( T004U21_A682CPMovSeq[0] == A682CPMovSeq ) )
				{
					RcdFound151 = 1;
				}
			}
			pr_default.close(19);
		}

		/// <summary>
		/// Decides the action. In INS mode it inserts. If the record exists, it updates when the
		/// key matches the Z snapshot and errors when the key was edited after the fetch. If the
		/// record does not exist, an edited key inserts a new record; an unchanged key in UPD mode
		/// reports the record as deleted, and any other mode inserts. Example: after loading
		/// sequence 5, changing it to a missing 6 inserts.
		/// </summary>
		public override void btn_enter( )
		{
			nKeyPressed = 1;
			GetKey4U151( ) ;
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				/* Insert record */
				setNextFocus( edtCMFilCod);
				Insert4U151( ) ;
			}
			else
			{
				if ( RcdFound151 == 1 )
				{
					if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A681CPMovDta != Z681CPMovDta ) || ( A682CPMovSeq != Z682CPMovSeq ) )
					{
						pushError(context.GetMessage( "GXM_getbeforeupd", new Object[] {}));
						AnyError = 1;
						setNextFocus( edtCMFilCod);
					}
					else
					{
						/* Update record */
						Gx_mode = "UPD";
						Update4U151( ) ;
						setNextFocus( edtCMFilCod);
					}
				}
				else
				{
					if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A681CPMovDta != Z681CPMovDta ) || ( A682CPMovSeq != Z682CPMovSeq ) )
					{
						/* Insert record */
						Gx_mode = "INS";
						setNextFocus( edtCMFilCod);
						Insert4U151( ) ;
					}
					else
					{
						if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
						{
							pushError(context.GetMessage( "GXM_recdeleted", new Object[] {}));
							AnyError = 1;
							setNextFocus( edtCMFilCod);
						}
						else
						{
							/* Insert record */
							Gx_mode = "INS";
							setNextFocus( edtCMFilCod);
							Insert4U151( ) ;
						}
					}
				}
			}
			// handleErrors runs a second time only when standaloneNotModal raised no error.
			// AnyError is reset so the next action starts clear, and cleanup runs when loopOnce is
			// set.
			handleErrors();
			AfterTrn( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext( ) ;
			AnyError = 0;
			if ( loopOnce ) cleanup();
		}

		/// <summary>
		/// Deletion requires the key to be unchanged since the fetch and the user to confirm. On
		/// success the key is reloaded, which then finds no record. On failure the mode goes back
		/// to UPD. Open cursors are closed at the end.
		/// </summary>
		public override void btn_delete( )
		{
			if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A681CPMovDta != Z681CPMovDta ) || ( A682CPMovSeq != Z682CPMovSeq ) )
			{
				pushError(context.GetMessage( "GXM_getbeforedlt", new Object[] {}));
				AnyError = 1;
				setNextFocus( edtCMFilCod);
			}
			else
			{
				com.genexus.GXutil.confirm( me(), context.GetMessage( "GXM_deleinfo", new Object[] {}), true);
				if ( com.genexus.GXutil.Confirmed )
				{
					delete( ) ;
					handleErrors();
					AfterTrn( ) ;
					setNextFocus( edtCMFilCod);
				}
			}
			if (AnyError != 0)
			{
				Gx_mode = "UPD";
			}
			else
			{
				getByPrimaryKey( ) ;
			}
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext( ) ;
			CloseOpenCursors();
		}

		/// <summary>
		/// Fetches by key and raises an error if it is missing. It then reapplies both standalone
		/// passes so the lookups and control states match the loaded values.
		/// </summary>
		public override void btn_get( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			getEqualNoModal( ) ;
			if ( RcdFound151 == 0 )
			{
				pushError(context.GetMessage( "GXM_keynfound", new Object[] {}));
				AnyError = 1;
				setNextFocus( edtCMFilCod);
			}
			setNextFocus( edtavCmempnomfa);
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext( ) ;
		}

		/// <summary>
		/// Mode becomes UPD only when the scan found a row. getByPrimaryKey then loads whatever key
		/// values are current after the scan.
		/// </summary>
		public override void btn_first( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			ScanStart4U151( ) ;
			if ( RcdFound151 == 0 )
			{
				base.context.msgStatus(context.GetMessage( "GXM_norectobrow", new Object[] {}));
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus( edtavCmempnomfa);
			ScanEnd4U151( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext( ) ;
		}

		/// <summary>
		/// Same flow as btn_first but positioned through move_previous; when nothing is found the
		/// mode is left unchanged.
		/// </summary>
		public override void btn_previous( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			move_previous( ) ;
			if ( RcdFound151 == 0 )
			{
				base.context.msgStatus(context.GetMessage( "GXM_norectobrow", new Object[] {}));
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus( edtavCmempnomfa);
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext( ) ;
		}
	}
}
