/*
 * Event handlers and server startup for the ttcp01a transaction form. Most handlers call
 * eventLevelContext first. They then run another program either directly, passing fields by ref,
 * or by name through ClassLoader.Execute, using the shared args array field as in/out parameters.
 * When Execute is used, results are copied back into the A and AV fields only if args is still
 * non-null and keeps its original length. The handler then pushes the updated fields into their
 * edit controls with setValue so the screen matches the fields.
 */
using System;
using System.Timers;
using System.Windows.Forms;
using System.Data.SqlTypes;
using com.genexus;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Application;

namespace GeneXus.Programs {
	public partial class ttcp01a : com.genexus.ui.GXTransaction {
		protected void E294P2 ()
		{
			// Copy-back covers all six slots, so every one of these fields, including the form
			// attribute A2445CPMov2NOpC, may be changed by wcm02o.
			eventLevelContext ();
			/* Enter Routine */
			args = new object[]{AV24Ec, AV28FilCod, AV25CMEmpNomFa, A2445CPMov2NOpC, AV16V1, AV17UsuNom};
			// ClassLoader.Execute takes an assembly name, a class name, constructor arguments and
			// a method name. Results reach this form only through the args array, which is read
			// just below.
			ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm02o", new Object[] { context, remoteHandle, base.context }, "execute", args);
			// The null and length check guards the casts. If the callee replaced or resized args,
			// every field keeps its old value, but the controls are still refreshed from those
			// fields.
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				AV24Ec = (short)(args[0]);
				AV28FilCod = (short)(args[1]);
				AV25CMEmpNomFa = (String)(args[2]);
				A2445CPMov2NOpC = (short)(args[3]);
				AV16V1 = (short)(args[4]);
				AV17UsuNom = (String)(args[5]);
			}
			edtavEc.setValue( AV24Ec );
			edtavFilcod.setValue( AV28FilCod );
			edtavCmempnomfa.setValue( AV25CMEmpNomFa );
			edtCPMov2NOpC.setValue( A2445CPMov2NOpC );
			edtavV1.setValue( AV16V1 );
			edtavUsunom.setValue( AV17UsuNom );
			eventLevelResetContext();
		}

		protected void E144P2 ()
		{
			eventLevelContext();
			/* Start Routine */
			new pcp06a(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  AV23CliCod) ;
			new ttcp02a(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  AV25CMEmpNomFa, ref  AV23CliCod, ref  AV17UsuNom) ;
			// Only these two results are shown on screen. A25CMEmpCod, A26CMFilCod and AV23CliCod
			// may change but have no control refreshed here.
			edtavCmempnomfa.setValue( AV25CMEmpNomFa );
			edtavUsunom.setValue( AV17UsuNom );
			eventLevelResetContext();
		}

		protected void E314P2 ()
		{
			eventLevelContext();
			/* 'Tab Tran' Routine */
			args = new Object[] {A25CMEmpCod, AV28FilCod, AV25CMEmpNomFa, "TCP01A", AV17UsuNom};
			ClassLoader.Execute("fldcmtrn", "GeneXus.Programs.ttcm03a", new Object[] { context, remoteHandle, base.context }, "execute", args);
			if ( ( args != null ) && ( args.Length == 5 ) )
			{
				// A25CMEmpCod is updated from the result, but unlike the other three fields no
				// control shows it.
				A25CMEmpCod = (short)(args[0]);
				AV28FilCod = (short)(args[1]);
				AV25CMEmpNomFa = (String)(args[2]);
				AV17UsuNom = (String)(args[4]);
			}
			edtavFilcod.setValue( AV28FilCod );
			edtavCmempnomfa.setValue( AV25CMEmpNomFa );
			edtavUsunom.setValue( AV17UsuNom );
			eventLevelResetContext();
		}

		protected void E324P2 ()
		{
			eventLevelContext();
			/* Watch Event */
			new pcp01a(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A681CPMovDta) ;
			edtCPMovDta.setValue( A681CPMovDta );
			if ( this.canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
		}

		/// <summary>
		/// The branch field is enabled only when program setting 17 is non-empty and an expense
		/// code is present; any other case disables it.
		/// </summary>
		protected void E194P2 ()
		{
			eventLevelContext();
			/* Cpmov2ddsc_Click Routine */
			if ( ( StringUtil.StrCmp(AV68CMPrgCmp[ 16], "") == 0 ) || ( A2455CPMov2DspC == 0 ) )
			{
				// AV68CMPrgCmp[16] is zero-based, so it is the 17th entry of the settings array.
				edtCPMov2FilD.setEnabled( 0 );
			}
			else
			{
				if ( ( StringUtil.StrCmp(AV68CMPrgCmp[ 16], "") != 0 ) && ( A2455CPMov2DspC != 0 ) )
				{
					edtCPMov2FilD.setEnabled( 1 );
				}
			}
			// The 0L in slot 1 is a fixed input and is not read back. Only slots 0, 2, 3 and 4
			// return to the form, and slots 2 to 4 refresh the three related controls.
			args = new Object[] {A25CMEmpCod, 0L, A2455CPMov2DspC, A2421CPMov2GrpD, A2423CPMov2SgrD};
			ClassLoader.Execute("fldds", "GeneXus.Programs.pds07a", new Object[] { context, remoteHandle, base.context }, "execute", args);
			if ( ( args != null ) && ( args.Length == 5 ) )
			{
				A25CMEmpCod = (short)(args[0]);
				A2455CPMov2DspC = (int)(args[2]);
				A2421CPMov2GrpD = (int)(args[3]);
				A2423CPMov2SgrD = (int)(args[4]);
			}
			edtCPMov2DspC.setValue( A2455CPMov2DspC );
			edtCPMov2GrpD.setValue( A2421CPMov2GrpD );
			edtCPMov2SgrD.setValue( A2423CPMov2SgrD );
		}

		protected void E204P2 ()
		{
			eventLevelContext();
			/* Cpmov2ffild_Click Routine */
			if ( A2472CPMov2FilD != 0 )
			{
				// AV34OK is reset to "X" before every call, so a value returned by an earlier
				// click never carries into the next call.
				AV34OK = "X";
				args = new Object[] {AV24Ec, A2472CPMov2FilD, AV34OK};
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo04h1", new Object[] { context, remoteHandle, base.context }, "execute", args);
				if ( ( args != null ) && ( args.Length == 3 ) )
				{
					AV24Ec = (short)(args[0]);
					A2472CPMov2FilD = (short)(args[1]);
					AV34OK = (String)(args[2]);
				}
				edtavEc.setValue( AV24Ec );
				edtCPMov2FilD.setValue( A2472CPMov2FilD );
			}
		}

		protected void E214P2 ()
		{
			eventLevelContext();
			/* Cpmov2ddtasrv_Click Routine */
			if ( StringUtil.StrCmp(AV63RegimeCompetencia, "S") == 0 )
			{
				if ( StringUtil.StrCmp(A9232CPMov2LctA, "") != 0 )
				{
					// With A9232CPMov2LctA filled in, the movement date itself goes into slot 0,
					// so evlavo08d5 may change both A681CPMovDta and A9071CPMov2DtSp.
					args = new Object[2];
					args[0] = A681CPMovDta;
					args[1] = A9071CPMov2DtSp;
					ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo08d5", new Object[] { context, remoteHandle, base.context }, "execute", args);
					if ( ( args != null ) && ( args.Length == 2 ) )
					{
						A681CPMovDta = (DateTime)(args[0]);
						A9071CPMov2DtSp = (DateTime)(args[1]);
					}
					edtCPMovDta.setValue( A681CPMovDta );
					edtCPMov2DtSp.setValue( A9071CPMov2DtSp );
				}
				else
				{
					// With A9232CPMov2LctA empty, slot 0 holds a scratch date set to
					// DateTime.MinValue instead of A681CPMovDta. The movement date therefore
					// cannot be changed on this path, and only A9071CPMov2DtSp is refreshed.
					AV67DtaAux = DateTime.MinValue;
					args = new Object[2];
					args[0] = AV67DtaAux;
					args[1] = A9071CPMov2DtSp;
					ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo08d5", new Object[] { context, remoteHandle, base.context }, "execute", args);
					if ( ( args != null ) && ( args.Length == 2 ) )
					{
						AV67DtaAux = (DateTime)(args[0]);
						A9071CPMov2DtSp = (DateTime)(args[1]);
					}
					edtCPMov2DtSp.setValue( A9071CPMov2DtSp );
				}
				// Repaint runs on both branches, so the control is redrawn even when the returned
				// date equals the old one.
				edtCPMov2DtSp.repaint();
			}
		}

		protected void E224P2 ()
		{
			eventLevelContext();
			/* Cpmov2ddsgd_Click Routine */
			if ( StringUtil.StrCmp(A1994CMFilAltGr, "S") == 0 )
			{
				if ( A2455CPMov2DspC != 0 )
				{
					if ( A2421CPMov2GrpD == 0 )
					{
						args = new Object[8];
						args[0] = A25CMEmpCod;
						args[1] = AV28FilCod;
						args[2] = AV25CMEmpNomFa;
						args[3] = A2421CPMov2GrpD;
						// Slot 5 takes AV32DSSgrCod, not A2423CPMov2SgrD. The value returned there
						// stays in the variable and no control is refreshed from it.
						args[4] = AV30DSGrpDes;
						args[5] = AV32DSSgrCod;
						args[6] = AV31DSSgrDes;
						args[7] = AV17UsuNom;
						ClassLoader.Execute("fldds", "GeneXus.Programs.wds04a", new Object[] { context, remoteHandle, base.context }, "execute", args);
						if ( ( args != null ) && ( args.Length == 8 ) )
						{
							A25CMEmpCod = (short)(args[0]);
							AV28FilCod = (short)(args[1]);
							AV25CMEmpNomFa = (String)(args[2]);
							A2421CPMov2GrpD = (int)(args[3]);
							AV30DSGrpDes = (String)(args[4]);
							AV32DSSgrCod = (int)(args[5]);
							AV31DSSgrDes = (String)(args[6]);
							AV17UsuNom = (String)(args[7]);
						}
						edtavFilcod.setValue( AV28FilCod );
						edtavCmempnomfa.setValue( AV25CMEmpNomFa );
						edtCPMov2GrpD.setValue( A2421CPMov2GrpD );
						edtavUsunom.setValue( AV17UsuNom );
						// Focus goes back to the edtCPMov2DspC control once the group has been
						// filled in.
						this.setFocus(edtCPMov2DspC);
					}
				}
			}
		}

		protected void E234P2 ()
		{
			eventLevelContext();
			/* Cpmov2ddssg_Click Routine */
			if ( StringUtil.StrCmp(A1994CMFilAltGr, "S") == 0 )
			{
				if ( A2455CPMov2DspC != 0 )
				{
					// This matches the group handler above but tests A2423CPMov2SgrD and calls
					// wds04b. Here slot 5 carries the form attribute itself, so a returned code
					// lands directly in A2423CPMov2SgrD.
					if ( A2423CPMov2SgrD == 0 )
					{
						args = new Object[8];
						args[0] = A25CMEmpCod;
						args[1] = AV28FilCod;
						args[2] = AV25CMEmpNomFa;
						args[3] = A2421CPMov2GrpD;
						args[4] = AV30DSGrpDes;
						args[5] = A2423CPMov2SgrD;
						args[6] = AV31DSSgrDes;
						args[7] = AV17UsuNom;
						ClassLoader.Execute("fldds", "GeneXus.Programs.wds04b", new Object[] { context, remoteHandle, base.context }, "execute", args);
						if ( ( args != null ) && ( args.Length == 8 ) )
						{
							A25CMEmpCod = (short)(args[0]);
							AV28FilCod = (short)(args[1]);
							AV25CMEmpNomFa = (String)(args[2]);
							A2421CPMov2GrpD = (int)(args[3]);
							AV30DSGrpDes = (String)(args[4]);
							A2423CPMov2SgrD = (int)(args[5]);
							AV31DSSgrDes = (String)(args[6]);
							AV17UsuNom = (String)(args[7]);
						}
						edtavFilcod.setValue( AV28FilCod );
						edtavCmempnomfa.setValue( AV25CMEmpNomFa );
						edtCPMov2GrpD.setValue( A2421CPMov2GrpD );
						edtCPMov2SgrD.setValue( A2423CPMov2SgrD );
						edtavUsunom.setValue( AV17UsuNom );
						// Focus moves to the group control here, not to the code control that the
						// group handler uses.
						this.setFocus(edtCPMov2GrpD);
					}
				}
			}
		}

		protected void E244P2 ()
		{
			eventLevelContext();
			/* Cpmov2nnrop_Click Routine */
			if ( A392CMFilBcoCo != 0 )
			{
				// The label is only ever made visible here, never hidden, so once shown it stays
				// visible even if A392CMFilBcoCo later becomes zero.
				lblBcocof.setGXVisible( 1 );
			}
			if ( A2448CPMov2NroP == 0 )
			{
				args = new Object[8];
				// wcm08h1 takes a short code first and then six text slots. Of the eight slots,
				// only AV81Pgmname in slot 7 is read back.
				args[0] = (short)98;
				args[1] = "";
				args[2] = "Essa"+" "+"Nota"+" "+"Não"+" "+"Vai"+" "+"Ter"+" "+"Duplicatas"+" !!!";
				args[3] = "";
				args[4] = "";
				args[5] = "";
				args[6] = "";
				args[7] = AV81Pgmname;
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] { context, remoteHandle, base.context }, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV81Pgmname = (String)(args[7]);
				}
				edtavPgmname.setValue( AV81Pgmname );
			}
		}

		protected void E164P2 ()
		{
			eventLevelContext();
			/* 'BtnVctPriProxMes' Routine */
			AV42CPMov2VctPriPar = A5632CPMov2VctP;
			AV42CPMov2VctPriPar = DateTimeUtil.AddMth( AV42CPMov2VctPriPar, 1);
			args = new Object[2];
			args[0] = AV42CPMov2VctPriPar;
			args[1] = A5632CPMov2VctP;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo08d5", new Object[] { context, remoteHandle, base.context }, "execute", args);
			if ( ( args != null ) && ( args.Length == 2 ) )
			{
				AV42CPMov2VctPriPar = (DateTime)(args[0]);
				A5632CPMov2VctP = (DateTime)(args[1]);
			}
			edtCPMov2VctP.setValue( A5632CPMov2VctP );
			this.setFocus(edtCPMov2VctP);
			eventLevelResetContext();
		}

		protected void E174P2 ()
		{
			eventLevelContext();
			/* 'BtnVctPriMesAnt' Routine */
			AV42CPMov2VctPriPar = A5632CPMov2VctP;
			AV42CPMov2VctPriPar = DateTimeUtil.AddMth( AV42CPMov2VctPriPar, -1);
			args = new Object[2];
			args[0] = AV42CPMov2VctPriPar;
			args[1] = A5632CPMov2VctP;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo08d5", new Object[] { context, remoteHandle, base.context }, "execute", args);
			if ( ( args != null ) && ( args.Length == 2 ) )
			{
				AV42CPMov2VctPriPar = (DateTime)(args[0]);
				A5632CPMov2VctP = (DateTime)(args[1]);
			}
			edtCPMov2VctP.setValue( A5632CPMov2VctP );
			this.setFocus(edtCPMov2VctP);
			eventLevelResetContext();
		}

		protected void E254P2 ()
		{
			eventLevelContext();
			/* Cpmov2nnron_Click Routine */
			new pcp22a(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A2443CPMov2CodC, ref  A681CPMovDta, ref  A682CPMovSeq, ref  A2436CPMov2NroN, ref  A2438CPMov2SerN, ref  AV45Erro) ;
			edtCPMov2CodC.setValue( A2443CPMov2CodC );
			edtCPMovDta.setValue( A681CPMovDta );
			edtCPMovSeq.setValue( A682CPMovSeq );
			edtCPMov2NroN.setValue( A2436CPMov2NroN );
			edtCPMov2SerN.setValue( A2438CPMov2SerN );
			// When pcp22a reports "S" in AV45Erro, focus returns to the number control. The second
			// check below still runs either way.
			if ( StringUtil.StrCmp(AV45Erro, "S") == 0 )
			{
				this.setFocus(edtCPMov2NroN);
			}
			/* 'VE FILIAL DE ENTRADA' */
			if ( ( StringUtil.StrCmp(AV46MosFilEnt, "S") == 0 ) && ( A26CMFilCod != A5974CPMov2_Fil ) )
			{
				if ( StringUtil.StrCmp(A5975CPMov2FilE, "") == 0 )
				{
					args = new Object[8];
					args[0] = (short)99;
					args[1] = "";
					args[2] = "FILIAL DE ENTRADA";
					args[3] = "INVÁLIDA !!!";
					args[4] = "";
					args[5] = "";
					args[6] = "";
					args[7] = AV81Pgmname;
					ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] { context, remoteHandle, base.context }, "execute", args);
					if ( ( args != null ) && ( args.Length == 8 ) )
					{
						AV81Pgmname = (String)(args[7]);
					}
					edtavPgmname.setValue( AV81Pgmname );
					this.setFocus(edtCPMov2_Fil);
				}
				else
				{
					AV47Mensagem1 = "FILIAIS DIFERENTES !!!";
					// StringUtil.Str with length 3 and 0 decimals formats the filial code as a
					// three-character whole number. For example, code 7 comes out as a
					// right-aligned 7 after the label.
					AV48Mensagem2 = "FILIAL DE USO NO SISTEMA = " + StringUtil.Str( (decimal)(A26CMFilCod), 3, 0);
					AV49Mensagem3 = "FILIAL QUE VAI DAR ENTRADA = " + StringUtil.Str( (decimal)(A5974CPMov2_Fil), 3, 0);
					AV50Mensagem4 = "";
					AV51Mensagem5 = "";
					args = new Object[8];
					args[0] = (short)97;
					args[1] = AV47Mensagem1;
					args[2] = AV48Mensagem2;
					args[3] = AV49Mensagem3;
					args[4] = AV50Mensagem4;
					args[5] = AV51Mensagem5;
					args[6] = "";
					args[7] = AV81Pgmname;
					ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] { context, remoteHandle, base.context }, "execute", args);
					// Unlike the other message calls, this one copies all five message texts back
					// as well as AV81Pgmname.
					if ( ( args != null ) && ( args.Length == 8 ) )
					{
						AV47Mensagem1 = (String)(args[1]);
						AV48Mensagem2 = (String)(args[2]);
						AV49Mensagem3 = (String)(args[3]);
						AV50Mensagem4 = (String)(args[4]);
						AV51Mensagem5 = (String)(args[5]);
						AV81Pgmname = (String)(args[7]);
					}
					edtavPgmname.setValue( AV81Pgmname );
				}
			}
		}

		protected void E264P2 ()
		{
			eventLevelContext();
			/* Cpmov2nnrn_Click Routine */
			/* 'PROCURA XML' */
			if ( ( StringUtil.StrCmp(AV61Checar_XML, "S") == 0 ) && ( A2436CPMov2NroN != 0L ) )
			{
				args = new Object[4];
				args[0] = A2439CPMov2DtaN;
				args[1] = A2436CPMov2NroN;
				args[2] = "";
				args[3] = AV62Achou;
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo26j1", new Object[] { context, remoteHandle, base.context }, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					A2439CPMov2DtaN = (DateTime)(args[0]);
					A2436CPMov2NroN = (long)(args[1]);
					AV62Achou = (String)(args[3]);
				}
				edtCPMov2DtaN.setValue( A2439CPMov2DtaN );
				edtCPMov2NroN.setValue( A2436CPMov2NroN );
				// AV62Achou is not reset before the call. If the result is not copied back, the
				// test below uses whatever value the field already held.
				if ( StringUtil.StrCmp(AV62Achou, "N") == 0 )
				{
					args = new Object[8];
					args[0] = (short)99;
					args[1] = "NÃO É PERMITIDO DAR ENTRADA NA NOTA";
					args[2] = "ENQUANTO NÃO FOR COLOCADO O XML";
					args[3] = "NA PASTA C:\\TEMP\\XML_ENTRADA";
					args[4] = "";
					args[5] = "(PARÂMETRO 51 DESTA TELA)";
					args[6] = "";
					args[7] = AV81Pgmname;
					ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] { context, remoteHandle, base.context }, "execute", args);
					if ( ( args != null ) && ( args.Length == 8 ) )
					{
						AV81Pgmname = (String)(args[7]);
					}
					edtavPgmname.setValue( AV81Pgmname );
					this.setFocus(edtCPMov2DtaN);
				}
			}
		}

		protected void E274P2 ()
		{
			eventLevelContext();
			/* Cpmov2_efurther1_Click Routine */
			if ( StringUtil.StrCmp(AV53Zerar_Fil_Entrada, "S") == 0 )
			{
				args = new Object[2];
				// When AV53Zerar_Fil_Entrada is "S", slot 0 is a fixed 0L and only slot 1 is read
				// back into A5974CPMov2_Fil.
				args[0] = 0L;
				args[1] = (long)(A5974CPMov2_Fil);
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo08d4", new Object[] { context, remoteHandle, base.context }, "execute", args);
				if ( ( args != null ) && ( args.Length == 2 ) )
				{
					// Convert.ToInt16 throws OverflowException if the returned long falls outside
					// the short range.
					A5974CPMov2_Fil = Convert.ToInt16(args[1]);
				}
				edtCPMov2_Fil.setValue( A5974CPMov2_Fil );
			}
			else
			{
				// Outside the reset mode, evlavo08d4 runs only when A5974CPMov2_Fil is still zero,
				// with the current filial A26CMFilCod in slot 0. An entry filial already set, say
				// 3, is left as it is.
				if ( A5974CPMov2_Fil == 0 )
				{
					args = new Object[2];
					args[0] = (long)(A26CMFilCod);
					args[1] = (long)(A5974CPMov2_Fil);
					ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo08d4", new Object[] { context, remoteHandle, base.context }, "execute", args);
					if ( ( args != null ) && ( args.Length == 2 ) )
					{
						// Both slots are read back here, so A26CMFilCod itself may change,
						// although only the entry-filial control is refreshed.
						A26CMFilCod = Convert.ToInt16(args[0]);
						A5974CPMov2_Fil = Convert.ToInt16(args[1]);
					}
					edtCPMov2_Fil.setValue( A5974CPMov2_Fil );
				}
			}
		}

		protected void E284P2 ()
		{
			eventLevelContext();
			/* Valid Routine */
			bttBtn_enter1.setGXEnabled( 1 );
			this.setFocus(bttBtn_enter1);
		}

		protected void E304P2 ()
		{
			eventLevelContext();
			/* Refresh Routine */
			if ( this.canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
		}

		protected void E134P2 ()
		{
			eventLevelContext();
			/* 'Do Exit' Routine */
			GX_I = 1;
			while ( ( GX_I <= 100 ) )
			{
				AV55Programa_Autoridade[GX_I-1] = "";
				refreshArray("Programa_autoridade");
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( ( GX_I <= 100 ) )
			{
				AV56V_Eventos[GX_I-1] = "";
				refreshArray("V_eventos");
				GX_I = (int)(GX_I+1);
			}
			AV56V_Eventos[1-1] = "";
			refreshArray("V_eventos");
			AV56V_Eventos[2-1] = "";
			refreshArray("V_eventos");
			AV56V_Eventos[3-1] = "";
			refreshArray("V_eventos");
			AV56V_Eventos[4-1] = "";
			refreshArray("V_eventos");
			AV56V_Eventos[5-1] = "";
			refreshArray("V_eventos");
			AV56V_Eventos[6-1] = "";
			refreshArray("V_eventos");
			AV56V_Eventos[7-1] = "";
			refreshArray("V_eventos");
			AV56V_Eventos[8-1] = "";
			refreshArray("V_eventos");
			AV56V_Eventos[9-1] = "";
			refreshArray("V_eventos");
			AV56V_Eventos[10-1] = "";
			refreshArray("V_eventos");
			AV56V_Eventos[11-1] = "";
			refreshArray("V_eventos");
			AV56V_Eventos[12-1] = "";
			refreshArray("V_eventos");
			AV56V_Eventos[13-1] = "";
			refreshArray("V_eventos");
			AV56V_Eventos[14-1] = "";
			refreshArray("V_eventos");
			AV56V_Eventos[15-1] = "";
			refreshArray("V_eventos");
			AV56V_Eventos[16-1] = "";
			refreshArray("V_eventos");
			AV56V_Eventos[17-1] = "";
			refreshArray("V_eventos");
			AV56V_Eventos[18-1] = "";
			refreshArray("V_eventos");
			AV56V_Eventos[19-1] = "";
			refreshArray("V_eventos");
			AV56V_Eventos[20-1] = "";
			refreshArray("V_eventos");
			AV56V_Eventos[21-1] = "";
			refreshArray("V_eventos");
			AV56V_Eventos[22-1] = "";
			refreshArray("V_eventos");
			// The nine-slot call passes both arrays and the literal "TCP01A". Every slot except
			// slot 5 is read back, so the arrays and AV54Evento_Retorno may be replaced by what
			// wmodelo4 returns.
			args = new Object[9];
			args[0] = AV24Ec;
			args[1] = AV28FilCod;
			args[2] = AV25CMEmpNomFa;
			args[3] = AV56V_Eventos;
			args[4] = AV55Programa_Autoridade;
			args[5] = "TCP01A";
			args[6] = AV54Evento_Retorno;
			args[7] = AV16V1;
			args[8] = AV17UsuNom;
			ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] { context, remoteHandle, base.context }, "execute", args);
			if ( ( args != null ) && ( args.Length == 9 ) )
			{
				AV24Ec = (short)(args[0]);
				AV28FilCod = (short)(args[1]);
				AV25CMEmpNomFa = (String)(args[2]);
				AV56V_Eventos = (String[])(args[3]);
				AV55Programa_Autoridade = (String[])(args[4]);
				AV54Evento_Retorno = (short)(args[6]);
				AV16V1 = (short)(args[7]);
				AV17UsuNom = (String)(args[8]);
			}
			edtavEc.setValue( AV24Ec );
			edtavFilcod.setValue( AV28FilCod );
			edtavCmempnomfa.setValue( AV25CMEmpNomFa );
			edtavV1.setValue( AV16V1 );
			edtavUsunom.setValue( AV17UsuNom );
			eventLevelResetContext();
		}

		public override void standaloneStartupServer( )
		{
			// The three standalone steps run in a fixed order and only while AnyError is zero. If
			// an error is already set, startup skips straight to the caption.
			if ( AnyError == 0 )
			{
				standaloneNotModal( ) ;
				getEqualNoModal( );
				standaloneModal( );
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					// In insert mode the current values of ten attributes are copied into their
					// matching i-prefixed fields right after the standalone steps, keeping the
					// values these attributes held at this point of startup.
					i2432CPMov2CDta = A2432CPMov2CDta;
					i2433CPMov2CHor = A2433CPMov2CHor;
					i2450CPMov2EfeL = A2450CPMov2EfeL;
					i6292CPMov2TerD = A6292CPMov2TerD;
					i2448CPMov2NroP = A2448CPMov2NroP;
					i2486CPMov2ProV = A2486CPMov2ProV;
					i2467CPMov2UsaC = A2467CPMov2UsaC;
					i2439CPMov2DtaN = A2439CPMov2DtaN;
					i9784CPMov2DtaS = A9784CPMov2DtaS;
					i2465CPMov2AtuP = A2465CPMov2AtuP;
				}
			}
			set_caption( ) ;
			// The enter button's bitmap is saved on every startup, including when AnyError is
			// nonzero.
			PreviousBitmap = bttBtn_enter1.getBitmap();
		}
	}
}
