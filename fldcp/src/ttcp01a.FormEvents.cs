/*
 * Prepares and drives a transaction form through calls to separate programs: ClassLoader.Execute
 * runs each one with the shared args array, and results are copied back from that array only when
 * it still has the expected length. E124P2 does the setup in order. It places the window, loads
 * company and user context, and reads parameter flags from evlavo07e. It then reads the per-group
 * field flags in AV68CMPrgCmp and shows, hides, enables or disables controls. E184P2 and E154P2
 * reuse AV68CMPrgCmp and the context values. E114P2 calls pcp05d, settles AV34OK and ends with
 * cleanup.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Metadata;
namespace GeneXus.Programs
{
	public partial class ttcp01a : com.genexus.ui.GXTransaction
	{
		/// <summary>
		/// The steps run in sequence because later ones read what earlier calls return: AV24Ec and
		/// AV28FilCod feed each later call, AV16V1 feeds the value-field checks, and AV68CMPrgCmp
		/// drives every visibility rule below.
		/// </summary>
		protected void E124P2( )
		{
			eventNoLevelContext( ) ;
			// The form's current height and width go to evlavo68a with mode "C". The two values
			// that come back are applied as top and left positions, not as a size.
			AV59ALTURA = this.getHeight();
			AV60LARGURA = this.getWidth();
			args = new Object[] {"C", AV59ALTURA, AV60LARGURA};
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, context}, "execute", args);
			// If the array does not come back with three slots, the variables still hold the
			// form's height and width, and those are used as the position when positive.
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				AV59ALTURA = (long)(args[1]);
				AV60LARGURA = (long)(args[2]);
			}
			// A zero or negative first value leaves the window where it is. For example, 0 skips
			// both setTop and setLeft.
			if ( AV59ALTURA > 0 )
			{
				this.setTop((int)(AV59ALTURA));
				this.setLeft((int)(AV60LARGURA));
			}
			// AV29FimOk starts as "S" here. E114P2 sets it to "N" before running pcp05d.
			AV29FimOk = "S";
			bttBtf4.setTooltip("F4 - Consulta Despesa ( WDS02G1 )");
			bttBtf8.setTooltip("F8 - Incluir ( PCP06A - TCP02A )");
			// A positive V1 hides the value field early. After evlavo57a refreshes V1, the check is
			// done again further down.
			if ( AV16V1 > 0 )
			{
				((com.genexus.ui.GUIObject)edtCPMov2VlrV).setVisible(0);
				lblC12.setGXVisible(0);
				lblC12a.setGXVisible(0);
			}
			// The record's company and branch codes seed the evlavo57a call, which may replace
			// them along with the name, program name, OK flag, V1 and user name.
			AV24Ec = A25CMEmpCod;
			((com.genexus.ui.GUIObject)edtavEc).setValue( AV24Ec );
			AV28FilCod = A26CMFilCod;
			((com.genexus.ui.GUIObject)edtavFilcod).setValue( AV28FilCod );
			lblBcocof.setGXVisible(0);
			// The five empty strings in slots 6 to 10 are inputs only. Nothing is read back from
			// those slots.
			args = new Object[] {AV24Ec, AV28FilCod, AV25CMEmpNomFa, Gx_msg, AV81Pgmname, AV83Pgmdesc, "", "", "", "", "", AV34OK, AV16V1, AV17UsuNom};
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 14 ) )
			{
				AV24Ec = (short)(args[0]);
				AV28FilCod = (short)(args[1]);
				AV25CMEmpNomFa = (string)(args[2]);
				Gx_msg = (string)(args[3]);
				AV81Pgmname = (string)(args[4]);
				AV83Pgmdesc = (string)(args[5]);
				AV34OK = (string)(args[11]);
				AV16V1 = (short)(args[12]);
				AV17UsuNom = (string)(args[13]);
			}
			((com.genexus.ui.GUIObject)edtavEc).setValue( AV24Ec );
			((com.genexus.ui.GUIObject)edtavFilcod).setValue( AV28FilCod );
			((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue( AV25CMEmpNomFa );
			((com.genexus.ui.GUIObject)edtavPgmname).setValue( AV81Pgmname );
			((com.genexus.ui.GUIObject)edtavV1).setValue( AV16V1 );
			((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV17UsuNom );
			// When evlavo57a answers "N" the screen closes at once. The logo, settings and field
			// rules below are then never applied.
			if ( StringUtil.StrCmp(AV34OK, "N") == 0 )
			{
				// cleanup runs only when canCleanup allows it, but the method returns in either
				// case.
				if ( canCleanup( ) )
				{
					returnInSub = true;
					cleanup();
				}
				return ;
			}
			// Gx_msg comes back from evlavo57a holding the logo path. It is shown, converted to a URL
			// and then cleared, so it can be used for messages again.
			imgavLogotipo.setBitmap( Gx_msg);
			// AV84Logotipo_GXI keeps the URL form of the same path that was just set as the
			// bitmap.
			AV84Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
			Gx_msg = "";
			// Slot 50 is set to "XX" before each evlavo07e call, because the previous call replaces
			// the whole array. The marker has to be written again for the second call.
			AV40Vetor[50-1] = "XX";
			refreshArray("Vetor");
			// The first evlavo07e call uses the key "CONTASPAGAR". Only slot 4 of its result is
			// kept, trimmed, in AV66PerDtaRet.
			args = new Object[] {AV24Ec, AV28FilCod, "CONTASPAGAR", AV40Vetor};
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 4 ) )
			{
				AV24Ec = (short)(args[0]);
				AV28FilCod = (short)(args[1]);
				AV40Vetor = (string[])(args[3]);
			}
			((com.genexus.ui.GUIObject)edtavEc).setValue( AV24Ec );
			((com.genexus.ui.GUIObject)edtavFilcod).setValue( AV28FilCod );
			AV66PerDtaRet = StringUtil.Trim( AV40Vetor[4-1]);
			AV40Vetor[50-1] = "XX";
			refreshArray("Vetor");
			// The second call, keyed "TCP01A", supplies slots 10 to 13 and 51 to 53, which are
			// read below.
			args = new Object[] {AV24Ec, AV28FilCod, "TCP01A", AV40Vetor};
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 4 ) )
			{
				AV24Ec = (short)(args[0]);
				AV28FilCod = (short)(args[1]);
				AV40Vetor = (string[])(args[3]);
			}
			((com.genexus.ui.GUIObject)edtavEc).setValue( AV24Ec );
			((com.genexus.ui.GUIObject)edtavFilcod).setValue( AV28FilCod );
			AV41LctNotDif = StringUtil.Trim( AV40Vetor[10-1]);
			AV63RegimeCompetencia = StringUtil.Trim( AV40Vetor[52-1]);
			// When slot 11 is "N", AV43CPMOV3REC becomes "N". Any other value, including a blank
			// one, leaves it empty.
			if ( StringUtil.StrCmp(AV40Vetor[11-1], "N") == 0 )
			{
				AV43CPMOV3REC = "N";
			}
			else
			{
				AV43CPMOV3REC = "";
			}
			AV64Usar_Condicao_Pagamento = StringUtil.Trim( AV40Vetor[53-1]);
			AV46MosFilEnt = AV40Vetor[12-1];
			((com.genexus.ui.GUIObject)edtavMosfilent).setValue( AV46MosFilEnt );
			AV53Zerar_Fil_Entrada = AV40Vetor[13-1];
			// Only "S" in slot 12 keeps the entry-branch code, its label and its description
			// visible. Any other value hides all three.
			if ( StringUtil.StrCmp(AV46MosFilEnt, "S") != 0 )
			{
				((com.genexus.ui.GUIObject)edtCPMov2FilE).setVisible(0);
				lblFilent.setGXVisible(0);
				((com.genexus.ui.GUIObject)edtCPMov2_Fil).setVisible(0);
			}
			AV78PCP14C = "S";
			AV61Checar_XML = AV40Vetor[51-1];
			// When the competence flag from slot 52 is "S", the date label is renamed. Otherwise
			// the automatic-launch combo and its label are hidden.
			if ( StringUtil.StrCmp(AV63RegimeCompetencia, "S") == 0 )
			{
				lblDatasped.setCaption("Competência Despesa");
			}
			else
			{
				lblLctautdsp.setGXVisible(0);
				((com.genexus.ui.GUIObject)cmbCPMov2LctA).setVisible(0);
			}
			// evlavo39a receives the company, the key "TCP01A", the current AV68CMPrgCmp and the
			// user. It returns the array that is indexed by every check below, so entry n is read
			// at index n-1.
			args = new Object[] {AV24Ec, "TCP01A", AV68CMPrgCmp, AV17UsuNom};
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo39a", new Object[] {context, remoteHandle, context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 4 ) )
			{
				AV24Ec = (short)(args[0]);
				AV68CMPrgCmp = (string[])(args[2]);
				AV17UsuNom = (string)(args[3]);
			}
			((com.genexus.ui.GUIObject)edtavEc).setValue( AV24Ec );
			((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV17UsuNom );
			// Each entry of AV68CMPrgCmp from evlavo39a controls one group of fields. A non-empty
			// entry hides the group, and an empty entry shows it again, so both branches must list
			// the same controls.
			if ( StringUtil.StrCmp(AV68CMPrgCmp[1-1], "") != 0 )
			{
				((com.genexus.ui.GUIObject)edtCPMov2DspC).setVisible(0);
				((com.genexus.ui.GUIObject)edtavDsdspdes).setVisible(0);
				lblC01a.setGXVisible(0);
				lblC01.setGXVisible(0);
				((com.genexus.ui.GUIObject)edtCPMov2Grp_).setVisible(0);
				((com.genexus.ui.GUIObject)edtCPMov2GrpD).setVisible(0);
				lblC01d.setGXVisible(0);
				lblC01e.setGXVisible(0);
				((com.genexus.ui.GUIObject)edtCPMov2FilD).setVisible(0);
				((com.genexus.ui.GUIObject)edtCPMov2Sgr_).setVisible(0);
				((com.genexus.ui.GUIObject)edtCPMov2SgrD).setVisible(0);
				((com.genexus.ui.GUIObject)edtCPMov2FilN).setVisible(0);
				lblC01b.setGXVisible(0);
				lblC01c.setGXVisible(0);
				lblDsp1.setGXVisible(0);
				lblDsp2.setGXVisible(0);
				((com.genexus.ui.GUIObject)edtDSDspCod).setVisible(0);
			}
			else
			{
				((com.genexus.ui.GUIObject)edtCPMov2DspC).setVisible(1);
				((com.genexus.ui.GUIObject)edtavDsdspdes).setVisible(1);
				lblC01a.setGXVisible(1);
				lblC01.setGXVisible(1);
				((com.genexus.ui.GUIObject)edtCPMov2Grp_).setVisible(1);
				((com.genexus.ui.GUIObject)edtCPMov2GrpD).setVisible(1);
				lblC01d.setGXVisible(1);
				lblC01e.setGXVisible(1);
				((com.genexus.ui.GUIObject)edtCPMov2FilD).setVisible(1);
				((com.genexus.ui.GUIObject)edtCPMov2FilN).setVisible(1);
				((com.genexus.ui.GUIObject)edtCPMov2Sgr_).setVisible(1);
				((com.genexus.ui.GUIObject)edtCPMov2SgrD).setVisible(1);
				lblC01b.setGXVisible(1);
				lblC01c.setGXVisible(1);
				lblDsp1.setGXVisible(1);
				lblDsp2.setGXVisible(1);
				((com.genexus.ui.GUIObject)edtDSDspCod).setVisible(1);
			}
			if ( StringUtil.StrCmp(AV68CMPrgCmp[2-1], "") != 0 )
			{
				((com.genexus.ui.GUIObject)edtCPMov2MedD).setVisible(0);
				lblC02.setGXVisible(0);
				lblC02a.setGXVisible(0);
			}
			else
			{
				((com.genexus.ui.GUIObject)edtCPMov2MedD).setVisible(1);
				lblC02a.setGXVisible(1);
				lblC02.setGXVisible(1);
			}
			if ( StringUtil.StrCmp(AV68CMPrgCmp[3-1], "") != 0 )
			{
				((com.genexus.ui.GUIObject)edtCPMov2_Per).setVisible(0);
				lblC03.setGXVisible(0);
				lblC03a.setGXVisible(0);
			}
			else
			{
				((com.genexus.ui.GUIObject)edtCPMov2_Per).setVisible(1);
				lblC03a.setGXVisible(1);
				lblC03.setGXVisible(1);
			}
			if ( StringUtil.StrCmp(AV68CMPrgCmp[4-1], "") != 0 )
			{
				((com.genexus.ui.GUIObject)edtCPMov2NOpC).setVisible(0);
				lblC04b.setGXVisible(0);
				lblC04.setGXVisible(0);
				lblC04a.setGXVisible(0);
				((com.genexus.ui.GUIObject)edtCPMov2NOpD).setVisible(0);
			}
			else
			{
				((com.genexus.ui.GUIObject)edtCPMov2NOpC).setVisible(1);
				((com.genexus.ui.GUIObject)edtCPMov2NOpD).setVisible(1);
				lblC04a.setGXVisible(1);
				lblC04.setGXVisible(1);
				lblC04b.setGXVisible(1);
			}
			if ( StringUtil.StrCmp(AV68CMPrgCmp[5-1], "") != 0 )
			{
				((com.genexus.ui.GUIObject)dynCPMov2CCuC).setVisible(0);
				lblC05.setGXVisible(0);
				lblC05a.setGXVisible(0);
			}
			else
			{
				((com.genexus.ui.GUIObject)dynCPMov2CCuC).setVisible(1);
				lblC05a.setGXVisible(1);
				lblC05.setGXVisible(1);
			}
			if ( StringUtil.StrCmp(AV68CMPrgCmp[6-1], "") != 0 )
			{
				((com.genexus.ui.GUIObject)dynCPMov2CCrC).setVisible(0);
				lblC06.setGXVisible(0);
				lblC06a.setGXVisible(0);
			}
			else
			{
				((com.genexus.ui.GUIObject)dynCPMov2CCrC).setVisible(1);
				lblC06a.setGXVisible(1);
				lblC06.setGXVisible(1);
			}
			// Group 7 is also hidden when V1 is positive, so a positive V1 overrides an empty
			// entry. lblBcocof is hidden here and earlier, but neither branch shows it again.
			if ( (StringUtil.StrCmp(AV68CMPrgCmp[7-1], "") != 0) || ( AV16V1 > 0 ) )
			{
				((com.genexus.ui.GUIObject)dynCPMov2BcoC).setVisible(0);
				lblC07a.setGXVisible(0);
				lblC07.setGXVisible(0);
				lblBcocof.setGXVisible(0);
			}
			else
			{
				((com.genexus.ui.GUIObject)dynCPMov2BcoC).setVisible(1);
				lblC07a.setGXVisible(1);
				lblC07.setGXVisible(1);
			}
			if ( StringUtil.StrCmp(AV68CMPrgCmp[8-1], "") != 0 )
			{
				lblC08a.setGXVisible(0);
				((com.genexus.ui.GUIObject)edtCPMov2Per2).setVisible(0);
				lblC08.setGXVisible(0);
			}
			else
			{
				((com.genexus.ui.GUIObject)edtCPMov2Per2).setVisible(1);
				lblC08a.setGXVisible(1);
				lblC08.setGXVisible(1);
			}
			if ( StringUtil.StrCmp(AV68CMPrgCmp[9-1], "") != 0 )
			{
				((com.genexus.ui.GUIObject)edtCPMov2Per3).setVisible(0);
				lblC09a.setGXVisible(0);
				lblC09.setGXVisible(0);
			}
			else
			{
				((com.genexus.ui.GUIObject)edtCPMov2Per3).setVisible(1);
				lblC09a.setGXVisible(1);
				lblC09.setGXVisible(1);
			}
			if ( StringUtil.StrCmp(AV68CMPrgCmp[10-1], "") != 0 )
			{
				((com.genexus.ui.GUIObject)cmbCPMov2AtuP).setVisible(0);
				lblC10a.setGXVisible(0);
				lblC10.setGXVisible(0);
			}
			else
			{
				((com.genexus.ui.GUIObject)cmbCPMov2AtuP).setVisible(1);
				lblC10a.setGXVisible(1);
				lblC10.setGXVisible(1);
			}
			if ( StringUtil.StrCmp(AV68CMPrgCmp[11-1], "") != 0 )
			{
				((com.genexus.ui.GUIObject)cmbCPMov2UsaC).setVisible(0);
				lblC11a.setGXVisible(0);
			}
			else
			{
				((com.genexus.ui.GUIObject)cmbCPMov2UsaC).setVisible(1);
				lblC11a.setGXVisible(1);
			}
			// Groups 12 and 13 test V1 != 0 rather than V1 > 0, so a negative V1 hides them as
			// well. This rechecks the value fields with the V1 returned by evlavo57a.
			if ( (StringUtil.StrCmp(AV68CMPrgCmp[12-1], "") != 0) || ( AV16V1 != 0 ) )
			{
				((com.genexus.ui.GUIObject)edtCPMov2VlrV).setVisible(0);
				lblC12.setGXVisible(0);
				lblC12a.setGXVisible(0);
			}
			else
			{
				// The inner test repeats the else condition, so the group is shown exactly when
				// entry 12 is empty and V1 is zero.
				if ( (StringUtil.StrCmp(AV68CMPrgCmp[12-1], "") == 0) && ( AV16V1 == 0 ) )
				{
					((com.genexus.ui.GUIObject)edtCPMov2VlrV).setVisible(1);
					lblC12.setGXVisible(1);
					lblC12a.setGXVisible(1);
				}
			}
			if ( (StringUtil.StrCmp(AV68CMPrgCmp[13-1], "") != 0) || ( AV16V1 != 0 ) )
			{
				((com.genexus.ui.GUIObject)edtCPMov2VlDe).setVisible(0);
				((com.genexus.ui.GUIObject)chkCPMov2TrtD).setVisible(0);
				lblC13.setGXVisible(0);
				lblC13a.setGXVisible(0);
			}
			else
			{
				if ( (StringUtil.StrCmp(AV68CMPrgCmp[13-1], "") == 0) && ( AV16V1 == 0 ) )
				{
					((com.genexus.ui.GUIObject)edtCPMov2VlDe).setVisible(1);
					((com.genexus.ui.GUIObject)chkCPMov2TrtD).setVisible(1);
					lblC13.setGXVisible(1);
					lblC13a.setGXVisible(1);
				}
			}
			// Entry 16 is matched against a single space rather than tested for emptiness like the
			// other entries. A match disables editing of edtCPMov2VlDu, and anything else enables
			// it.
			if ( StringUtil.StrCmp(AV68CMPrgCmp[16-1], " ") == 0 )
			{
				((com.genexus.ui.GUIObject)edtCPMov2VlDu).setEnabled(0);
			}
			else
			{
				((com.genexus.ui.GUIObject)edtCPMov2VlDu).setEnabled(1);
			}
			// Entry 17 works the opposite way from the visibility groups. A non-empty entry
			// enables edtCPMov2FilD, but only when A2455CPMov2DspC is non-zero. An empty entry or
			// a zero code disables it.
			if ( (StringUtil.StrCmp(AV68CMPrgCmp[17-1], "") == 0) || ( A2455CPMov2DspC == 0 ) )
			{
				((com.genexus.ui.GUIObject)edtCPMov2FilD).setEnabled(0);
			}
			else
			{
				if ( (StringUtil.StrCmp(AV68CMPrgCmp[17-1], "") != 0) && ( A2455CPMov2DspC != 0 ) )
				{
					((com.genexus.ui.GUIObject)edtCPMov2FilD).setEnabled(1);
				}
			}
			// Group 18 toggles 12 controls and 21 labels. Each branch lists the same set, so a
			// control added to one branch must also be added to the other.
			if ( StringUtil.StrCmp(AV68CMPrgCmp[18-1], "") != 0 )
			{
				((com.genexus.ui.GUIObject)edtCPMov2BCIc).setVisible(0);
				((com.genexus.ui.GUIObject)edtCPMov2AliI).setVisible(0);
				((com.genexus.ui.GUIObject)edtCPMov2VlIc).setVisible(0);
				((com.genexus.ui.GUIObject)edtCPMov2VlrI).setVisible(0);
				((com.genexus.ui.GUIObject)edtCPMov2VlrS).setVisible(0);
				((com.genexus.ui.GUIObject)chkCPMov2TrtS).setVisible(0);
				((com.genexus.ui.GUIObject)edtCpMov2IcmR).setVisible(0);
				((com.genexus.ui.GUIObject)edtCPMov2VlDs).setVisible(0);
				((com.genexus.ui.GUIObject)edtCPMov2IcmS).setVisible(0);
				((com.genexus.ui.GUIObject)cmbCPMov2CodA).setVisible(0);
				((com.genexus.ui.GUIObject)cmbCPMov2Sit).setVisible(0);
				((com.genexus.ui.GUIObject)cmbCPMov2ModN).setVisible(0);
				lblC18a.setGXVisible(0);
				lblC18b.setGXVisible(0);
				lblC18c.setGXVisible(0);
				lblC18d.setGXVisible(0);
				lblC18d2.setGXVisible(0);
				lblC18d3.setGXVisible(0);
				lblC18d4.setGXVisible(0);
				lblC18d5.setGXVisible(0);
				lblC18d6.setGXVisible(0);
				lblC18d8.setGXVisible(0);
				lblC18d9.setGXVisible(0);
				lblC18e.setGXVisible(0);
				lblC18f.setGXVisible(0);
				lblC18g.setGXVisible(0);
				lblC18h.setGXVisible(0);
				lblC18i.setGXVisible(0);
				lblC18j.setGXVisible(0);
				lblC18l.setGXVisible(0);
				lblC18m.setGXVisible(0);
				lblC18o.setGXVisible(0);
				lblC18p.setGXVisible(0);
			}
			else
			{
				((com.genexus.ui.GUIObject)edtCPMov2BCIc).setVisible(1);
				((com.genexus.ui.GUIObject)edtCPMov2AliI).setVisible(1);
				((com.genexus.ui.GUIObject)edtCPMov2VlIc).setVisible(1);
				((com.genexus.ui.GUIObject)edtCPMov2VlrI).setVisible(1);
				((com.genexus.ui.GUIObject)edtCPMov2VlrS).setVisible(1);
				((com.genexus.ui.GUIObject)chkCPMov2TrtS).setVisible(1);
				((com.genexus.ui.GUIObject)edtCpMov2IcmR).setVisible(1);
				((com.genexus.ui.GUIObject)edtCPMov2VlDs).setVisible(1);
				((com.genexus.ui.GUIObject)edtCPMov2IcmS).setVisible(1);
				((com.genexus.ui.GUIObject)cmbCPMov2CodA).setVisible(1);
				((com.genexus.ui.GUIObject)cmbCPMov2Sit).setVisible(1);
				((com.genexus.ui.GUIObject)cmbCPMov2ModN).setVisible(1);
				lblC18a.setGXVisible(1);
				lblC18b.setGXVisible(1);
				lblC18c.setGXVisible(1);
				lblC18d.setGXVisible(1);
				lblC18d2.setGXVisible(1);
				lblC18d3.setGXVisible(1);
				lblC18d4.setGXVisible(1);
				lblC18d5.setGXVisible(1);
				lblC18d6.setGXVisible(1);
				lblC18d8.setGXVisible(1);
				lblC18d9.setGXVisible(1);
				lblC18e.setGXVisible(1);
				lblC18f.setGXVisible(1);
				lblC18g.setGXVisible(1);
				lblC18h.setGXVisible(1);
				lblC18i.setGXVisible(1);
				lblC18j.setGXVisible(1);
				lblC18l.setGXVisible(1);
				lblC18m.setGXVisible(1);
				lblC18o.setGXVisible(1);
				lblC18p.setGXVisible(1);
			}
			// Entry 19 is also inverted. An empty entry hides and disables the client code fields,
			// and a non-empty one shows and enables them.
			if ( StringUtil.StrCmp(AV68CMPrgCmp[19-1], "") == 0 )
			{
				((com.genexus.ui.GUIObject)edtCPMov2CliC).setEnabled(0);
				((com.genexus.ui.GUIObject)edtCPMov2CliC).setVisible(0);
				((com.genexus.ui.GUIObject)edtCPMov2CliD).setVisible(0);
				lblC19.setGXVisible(0);
				lblC19a.setGXVisible(0);
				lblC19b.setGXVisible(0);
			}
			else
			{
				((com.genexus.ui.GUIObject)edtCPMov2CliC).setEnabled(1);
				((com.genexus.ui.GUIObject)edtCPMov2CliC).setVisible(1);
				((com.genexus.ui.GUIObject)edtCPMov2CliD).setVisible(1);
				lblC19.setGXVisible(1);
				lblC19a.setGXVisible(1);
				lblC19b.setGXVisible(1);
			}
		}

		/// <summary>
		/// Fills the two amounts through evlavo08d3 only when A2475CPMov2VlrV is zero. Otherwise a
		/// value already entered is left untouched.
		/// </summary>
		protected void E184P2( )
		{
			eventLevelContext();
			// Index 11 is the twelfth entry, the same one that hides edtCPMov2VlrV in E124P2. The
			// call therefore runs only when that value field is zero and that entry is non-empty.
			if ( ( A2475CPMov2VlrV == Convert.ToDecimal( 0 )) && ( StringUtil.StrCmp(AV68CMPrgCmp[11], "") != 0 ) )
			{
				args = new Object[] {A1327CPMov2VlrT, A2475CPMov2VlrV} ;
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo08d3", new Object[] {context, remoteHandle, context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 2 ) )
				{
					// Both amounts may come back changed. They are copied into the record fields
					// and then shown, so the screen matches what evlavo08d3 returned.
					A1327CPMov2VlrT = (decimal)(args[0]);
					A2475CPMov2VlrV = (decimal)(args[1]);
				}
				edtCPMov2VlrT.setValue( A1327CPMov2VlrT );
				edtCPMov2VlrV.setValue( A2475CPMov2VlrV );
			}
		}

		protected void E114P2( )
		{
			AV29FimOk = "N";
			// pcp05d takes the record key and flags by reference and may change any of them. The
			// returned date, sequence and user are shown, while AV52Existe_CPMov3 is used below to
			// decide AV34OK.
			new pcp05d(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A681CPMovDta, ref  A682CPMovSeq, ref  AV52Existe_CPMov3, ref  AV17UsuNom ) ;
			edtCPMovDta.setValue( A681CPMovDta );
			((com.genexus.ui.GUIObject)edtCPMovSeq).setValue( A682CPMovSeq );
			((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV17UsuNom );
			// AV34OK is decided three ways. With a positive A2426CPMov2VlDu and AV52Existe_CPMov3
			// equal to "S", it comes from the user's reply through wcm08h2. Otherwise it is "N"
			// when A2448CPMov2NroP is zero and "S" for any other count; for example, 3 gives "S".
			if ( A2426CPMov2VlDu > Convert.ToDecimal( 0) )
			{
				if ( StringUtil.StrCmp(AV52Existe_CPMov3, "S") == 0 )
				{
					// All 20 message slots are cleared first, so text from an earlier use cannot
					// appear in this prompt.
					for ( GX_I = 1 ; GX_I <= 20 ; GX_I = (int)(GX_I+1) )
					{
						AV35Mensagens[GX_I-1] = "";
						refreshArray("Mensagens");
					}
					AV35Mensagens[1-1] = "* A T E N Ç Ã O *";
					refreshArray("Mensagens");
					AV35Mensagens[2-1] = "RECALCULAR DATA VENCIMENTO DAS PARCELAS ?";
					refreshArray("Mensagens");
					AV35Mensagens[3-1] = "";
					refreshArray("Mensagens");
					AV35Mensagens[4-1] = "";
					refreshArray("Mensagens");
					// Slot 16 carries the program name, slot 18 carries "0", and slot 20 (index
					// 19) carries the current AV34OK.
					AV35Mensagens[16-1] = AV81Pgmname;
					refreshArray("Mensagens");
					AV35Mensagens[18-1] = "0";
					refreshArray("Mensagens");
					AV35Mensagens[19-1] = "";
					refreshArray("Mensagens");
					AV35Mensagens[20-1] = AV34OK;
					refreshArray("Mensagens");
					args = new Object[] {AV35Mensagens} ;
					ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 1 ) )
					{
						AV35Mensagens = (string[])(args[0]);
					}
					// The reply is read from index 19, the slot that held AV34OK before the call.
					// If wcm08h2 leaves that slot as it was, or the array length check fails,
					// AV34OK keeps its old value, trimmed.
					AV34OK = StringUtil.Trim( AV35Mensagens[19]);
				}
				else
				{
					// Without the prompt, the parcel count alone decides the flag: zero gives "N"
					// and any other count gives "S".
					if ( A2448CPMov2NroP == 0 )
					{
						AV34OK = "N";
					}
					else
					{
						AV34OK = "S";
					}
				}
			}
			else
			{
				if ( A2448CPMov2NroP == 0 )
				{
					AV34OK = "N";
				}
				else
				{
					AV34OK = "S";
				}
			}
			// Cleanup runs only if canCleanup allows it, and it comes after AV34OK has been
			// settled.
			if ( canCleanup( ) )
			{
				returnInSub = true;
				cleanup();
			}
		}

		/// <summary>
		/// Opens one of two lookups depending on which field holds the cursor. The client code
		/// field gets wcr02el, and any other field gets wds02g1, the program named in the F4
		/// tooltip.
		/// </summary>
		protected void E154P2( )
		{
			eventLevelContext();
			if ( this.GXCursor("A2494CPMov2CliC") )
			{
				// The client lookup works with the screen's AV24Ec and AV28FilCod and may return a
				// new client code and description.
				args = new Object[] {AV24Ec, AV28FilCod, AV25CMEmpNomFa, A2494CPMov2CliC, A2493CPMov2CliD, AV17UsuNom};
				ClassLoader.Execute("fldcrwp4", "GeneXus.Programs.wcr02el", new Object[] {context, remoteHandle, context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 6 ) )
				{
					AV24Ec = (short)(args[0]);
					AV28FilCod = (short)(args[1]);
					AV25CMEmpNomFa = (string)(args[2]);
					A2494CPMov2CliC = (long)(args[3]);
					A2493CPMov2CliD = (string)(args[4]);
					AV17UsuNom = (string)(args[5]);
				}
				((com.genexus.ui.GUIObject)edtavEc).setValue( AV24Ec );
				((com.genexus.ui.GUIObject)edtavFilcod).setValue( AV28FilCod );
				((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue( AV25CMEmpNomFa );
				((com.genexus.ui.GUIObject)edtCPMov2CliC).setValue( A2494CPMov2CliC );
				((com.genexus.ui.GUIObject)edtCPMov2CliD).setValue( A2493CPMov2CliD );
				// Clears the n-flag of the client description after the lookup has filled it in.
				n2493CPMov2CliD = false;
				((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV17UsuNom );
			}
			else
			{
				// This branch passes the record's own company and branch (A25CMEmpCod,
				// A26CMFilCod), not AV24Ec and AV28FilCod, and writes any returned values back
				// into those record fields.
				args = new Object[] {A25CMEmpCod, A26CMFilCod, AV25CMEmpNomFa, A2455CPMov2DspC, AV27DSDspDes, AV17UsuNom};
				ClassLoader.Execute("fldds", "GeneXus.Programs.wds02g1", new Object[] {context, remoteHandle, context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 6 ) )
				{
					A25CMEmpCod = (short)(args[0]);
					A26CMFilCod = (short)(args[1]);
					AV25CMEmpNomFa = (string)(args[2]);
					A2455CPMov2DspC = (int)(args[3]);
					AV27DSDspDes = (string)(args[4]);
					AV17UsuNom = (string)(args[5]);
				}
				((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue( AV25CMEmpNomFa );
				((com.genexus.ui.GUIObject)edtCPMov2DspC).setValue( A2455CPMov2DspC );
				((com.genexus.ui.GUIObject)edtavDsdspdes).setValue( AV27DSDspDes );
				((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV17UsuNom );
			}
			// This reset pairs with the eventLevelContext call at the top. E184P2 sets the same
			// context and does not reset it.
			eventLevelResetContext();
		}

	}
}
