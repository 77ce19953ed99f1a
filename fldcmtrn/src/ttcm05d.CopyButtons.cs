/*
 * Field validators and screen events for a scheduling record screen, written as part of the
 * ttcm05d transaction class. Several Valid_ handlers compare a field's current A value with its O
 * snapshot and copy the pair into AV New/Old variables when they differ. Validv_Gx_date reloads
 * the grid row and refreshes those snapshots, so later comparisons are measured from that point. A
 * validation error shows a message, sets AnyError to 1 and moves focus back to a control. E12DK2
 * places and fills the screen through a chain of external procedures, E11DK2 and E29DK2 (run by
 * GXExit) both call pca02g, and the remaining events back the phone copy buttons.
 */
using System;
using System.Web;
using System.Xml.Serialization;
using com.genexus;
using com.genexus.ui;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	public partial class ttcm05d : GXTransaction
	{
		/// <summary>
		/// Cursor 3 looks up the reason description using A25CMEmpCod and the chosen code. A status
		/// other than 101 takes the description and its null flag from the fetched row; any other
		/// status blanks the description and sets the flag false. The checks that follow depend on
		/// this lookup: code 0 fails the second check, and a positive code with no description
		/// fails the first check and then also the second.
		/// </summary>
		protected void Valid_Cmagecodmo()
		{
			pr_default.execute(3, new Object[] {A25CMEmpCod, A7842CMAgeCodMo});
			if ( (pr_default.getStatus(3) != 101) )
			{
				A7843CMAgeDesMo = T00DK6_A7843CMAgeDesMo[0];
				n7843CMAgeDesMo = T00DK6_n7843CMAgeDesMo[0];
			}
			else
			{
				A7843CMAgeDesMo = "";
				n7843CMAgeDesMo = false;
			}
			pr_default.close(3);
			// The new and old values are captured only when the code differs from O7842CMAgeCodMo,
			// the snapshot that Validv_Gx_date refreshes.
			if ( A7842CMAgeCodMo != O7842CMAgeCodMo )
			{
				AV84NewCMAgeCodMo = A7842CMAgeCodMo;
			}
			if ( A7842CMAgeCodMo != O7842CMAgeCodMo )
			{
				AV101OldCMAgeCodMo = O7842CMAgeCodMo;
			}
			if ( ( A7842CMAgeCodMo > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A7843CMAgeDesMo)) )
			{
				GXutil.msg( me(), "Motivo inválido !");
				AnyError = 1;
				setNextFocus( cmbCMAgeCodMo);
				setFocusNext();
			}
			if ( ( A7842CMAgeCodMo == 0 ) || String.IsNullOrEmpty(StringUtil.RTrim( A7843CMAgeDesMo)) )
			{
				GXutil.msg( me(), "O motivo deve ser informado !");
				AnyError = 1;
				setNextFocus( cmbCMAgeCodMo);
				setFocusNext();
			}
			// A positive code goes to pca02g, which may rewrite all five arguments. They are read
			// back only when exactly five come back. The filial, reason and user controls are then
			// refreshed, and the returned AV51CRTMVCts drives the check below.
			if ( A7842CMAgeCodMo > 0 )
			{
				args = new Object[] {A25CMEmpCod, AV10FilCod, A7842CMAgeCodMo, AV51CRTMVCts, AV7UsuNom};
				ClassLoader.Execute( "fldout1", "GeneXus.Programs.pca02g", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( args != null && args.Length == 5) {
					A25CMEmpCod = (short)(System.Convert.ToInt16((System.Int16)args[0]));
					AV10FilCod = (short)(System.Convert.ToInt16((System.Int16)args[1]));
					A7842CMAgeCodMo = (int)(System.Convert.ToInt32((System.Int32)args[2]));
					AV51CRTMVCts = (string)(System.Convert.ToString((System.String)args[3]));
					AV7UsuNom = (string)(System.Convert.ToString((System.String)args[4]));
				}
				edtavFilcod.setValue( (long)(AV10FilCod) );
				cmbCMAgeCodMo.setValue( (long)(A7842CMAgeCodMo) );
				edtavUsunom.setValue( AV7UsuNom );
			}
			// All three conditions must hold for this rejection: pca02g returned "S", the record
			// date equals Gx_date, and the screen is in UPD mode.
			if ( ( StringUtil.StrCmp(AV51CRTMVCts, "S") == 0 ) && ( A1739CMAgeDta == Gx_date ) && ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
			{
				GXutil.msg( me(), "Motivo da Venda Selecionado é Cortesia, NÃO PERMITIDO selecionar Cortesia com atendimento = Data do dia");
				AnyError = 1;
				setNextFocus( cmbCMAgeCodMo);
				setFocusNext();
			}
			pr_default.close(3);
		}

		/// <summary>
		/// A change against O8423CMAgeUsuIn records both the new value and the previous snapshot.
		/// An unchanged value leaves the AV variables as they were.
		/// </summary>
		protected void Valid_Cmageusuin()
		{
			if ( StringUtil.StrCmp(A8423CMAgeUsuIn, O8423CMAgeUsuIn) != 0 )
			{
				AV97NewCMAgeUsuInc = A8423CMAgeUsuIn;
			}
			if ( StringUtil.StrCmp(A8423CMAgeUsuIn, O8423CMAgeUsuIn) != 0 )
			{
				AV114OldCMAgeUsuInc = O8423CMAgeUsuIn;
			}
		}

		/// <summary>
		/// Maps the one-letter flag A1738CMAgeFlg to the label shown in edtCMAgeFlgD. "R" also
		/// depends on A7644CMAgeQReag: 0 gives "Agendado" and any positive count gives
		/// "Reagendado". "R" with a negative count, or any letter not listed, falls through to
		/// "Erro".
		/// </summary>
		protected void Valid_Cmageqreag()
		{
			if ( StringUtil.StrCmp(A1738CMAgeFlg, "A") == 0 )
			{
				A7615CMAgeFlgD = "Aberto";
				edtCMAgeFlgD.setValue( A7615CMAgeFlgD );
			}
			else if ( StringUtil.StrCmp(A1738CMAgeFlg, "F") == 0 )
			{
				A7615CMAgeFlgD = "Fechado";
				edtCMAgeFlgD.setValue( A7615CMAgeFlgD );
			}
			else if ( StringUtil.StrCmp(A1738CMAgeFlg, "C") == 0 )
			{
				A7615CMAgeFlgD = "Cancelado";
				edtCMAgeFlgD.setValue( A7615CMAgeFlgD );
			}
			else if ( StringUtil.StrCmp(A1738CMAgeFlg, "S") == 0 )
			{
				A7615CMAgeFlgD = "Suspenso";
				edtCMAgeFlgD.setValue( A7615CMAgeFlgD );
			}
			else if ( ( StringUtil.StrCmp(A1738CMAgeFlg, "R") == 0 ) && ( A7644CMAgeQReag == 0 ) )
			{
				A7615CMAgeFlgD = "Agendado";
				edtCMAgeFlgD.setValue( A7615CMAgeFlgD );
			}
			else if ( ( StringUtil.StrCmp(A1738CMAgeFlg, "R") == 0 ) && ( A7644CMAgeQReag > 0 ) )
			{
				A7615CMAgeFlgD = "Reagendado";
				edtCMAgeFlgD.setValue( A7615CMAgeFlgD );
			}
			else if ( StringUtil.StrCmp(A1738CMAgeFlg, "O") == 0 )
			{
				A7615CMAgeFlgD = "Compareceu";
				edtCMAgeFlgD.setValue( A7615CMAgeFlgD );
			}
			else if ( StringUtil.StrCmp(A1738CMAgeFlg, "N") == 0 )
			{
				A7615CMAgeFlgD = "Faltou";
				edtCMAgeFlgD.setValue( A7615CMAgeFlgD );
			}
			else if ( StringUtil.StrCmp(A1738CMAgeFlg, "D") == 0 )
			{
				A7615CMAgeFlgD = "Atendido";
				edtCMAgeFlgD.setValue( A7615CMAgeFlgD );
			}
			else if ( StringUtil.StrCmp(A1738CMAgeFlg, "Q") == 0 )
			{
				A7615CMAgeFlgD = "Reagendou";
				edtCMAgeFlgD.setValue( A7615CMAgeFlgD );
			}
			else if ( StringUtil.StrCmp(A1738CMAgeFlg, "B") == 0 )
			{
				A7615CMAgeFlgD = "Reagendar";
				edtCMAgeFlgD.setValue( A7615CMAgeFlgD );
			}
			else
			{
				A7615CMAgeFlgD = "Erro";
				edtCMAgeFlgD.setValue( A7615CMAgeFlgD );
			}
			edtCMAgeFlgD.setValue( A7615CMAgeFlgD );
		}

		/// <summary>
		/// Same new/old capture as the other Valid_ handlers, made against O7961CMAgeUConf. The
		/// user entered here is the one Valid_Cmagenconf requires when the confirmation box is "S".
		/// </summary>
		protected void Valid_Cmageuconf()
		{
			if ( StringUtil.StrCmp(A7961CMAgeUConf, O7961CMAgeUConf) != 0 )
			{
				AV96NewCMAgeUConf = A7961CMAgeUConf;
			}
			if ( StringUtil.StrCmp(A7961CMAgeUConf, O7961CMAgeUConf) != 0 )
			{
				AV113OldCMAgeUConf = O7961CMAgeUConf;
			}
		}

		/// <summary>
		/// The label depends on both fields. With flag "A" it is empty whatever the checkbox holds.
		/// Otherwise "S" gives "Confirmado" and any other value gives "Não Confirmado". Separately,
		/// "S" requires A7961CMAgeUConf to be non-blank after RTrim, so a value made only of spaces
		/// also fails.
		/// </summary>
		protected void Valid_Cmagenconf()
		{
			if ( ( StringUtil.StrCmp(A7845CMAgenConf, "S") == 0 ) && ( StringUtil.StrCmp(A1738CMAgeFlg, "A") != 0 ) )
			{
				A7846CMAgenConD = "Confirmado";
			}
			else if ( ( StringUtil.StrCmp(A7845CMAgenConf, "S") != 0 ) && ( StringUtil.StrCmp(A1738CMAgeFlg, "A") != 0 ) )
			{
				A7846CMAgenConD = "Não Confirmado";
			}
			else
			{
				A7846CMAgenConD = "";
			}
			if ( ( StringUtil.StrCmp(A7845CMAgenConf, "S") == 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A7961CMAgeUConf)) )
			{
				GXutil.msg( me(), "Informe o usuário que confirmou o agendamento !");
				AnyError = 1;
				setNextFocus( chkCMAgenConf);
				setFocusNext();
			}
		}

		/// <summary>
		/// Captures the new and old complaint text on a change, then runs the UPD-only required
		/// checks.
		/// </summary>
		protected void Valid_Cmagequeix()
		{
			if ( StringUtil.StrCmp(A8973CMAgeQueix, O8973CMAgeQueix) != 0 )
			{
				AV92NewCMAgeQueixa = A8973CMAgeQueix;
			}
			if ( StringUtil.StrCmp(A8973CMAgeQueix, O8973CMAgeQueix) != 0 )
			{
				AV109OldCMAgeQueixa = O8973CMAgeQueix;
			}
			// In UPD mode three fields are checked in turn: A7927CMAgeVend, A8423CMAgeUsuIn and
			// A8973CMAgeQueix. Each empty one adds its own message, and all of them send focus to
			// edtCMAgeQueix, because this handler belongs to that field.
			if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) && ( StringUtil.StrCmp(A7927CMAgeVend, "") == 0 ) )
			{
				GXutil.msg( me(), "Vendedor Inválido, Obrigatório Informa-lo");
				AnyError = 1;
				setNextFocus( edtCMAgeQueix);
				setFocusNext();
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) && ( StringUtil.StrCmp(A8423CMAgeUsuIn, "") == 0 ) )
			{
				GXutil.msg( me(), "Usuário Lançamento Inválido, Obrigatório Informa-lo");
				AnyError = 1;
				setNextFocus( edtCMAgeQueix);
				setFocusNext();
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) && ( StringUtil.StrCmp(A8973CMAgeQueix, "") == 0 ) )
			{
				GXutil.msg( me(), "Não Informado a Queixa do Paciente, Obrigatório Informa-lo");
				AnyError = 1;
				setNextFocus( edtCMAgeQueix);
				setFocusNext();
			}
		}

		/// <summary>
		/// The screen variable AV70CRCliSPC is compared with the record field A9759CMAgeTCadS, not
		/// with an O snapshot. New and old are therefore set whenever the two differ at validation
		/// time.
		/// </summary>
		protected void Validv_Crclispc()
		{
			if ( StringUtil.StrCmp(AV70CRCliSPC, A9759CMAgeTCadS) != 0 )
			{
				AV120NewCRCliSPC = AV70CRCliSPC;
			}
			if ( StringUtil.StrCmp(AV70CRCliSPC, A9759CMAgeTCadS) != 0 )
			{
				AV121OldCRCliSPC = A9759CMAgeTCadS;
			}
		}

		protected void Validv_Cmagevlrprc()
		{
		}

		protected void Validv_Filcod()
		{
		}

		protected void Validv_Usunom()
		{
		}

		protected void Validv_Pgmname()
		{
		}

		/// <summary>
		/// Reloads the grid row, then copies each listed A field into its O counterpart. From here
		/// on the Valid_ handlers detect changes relative to the reloaded row. A field left out of
		/// this list keeps whatever O value it already had.
		/// </summary>
		protected void Validv_Gx_date()
		{
			reloadGridRow();
			O7927CMAgeVend = A7927CMAgeVend;
			O8423CMAgeUsuIn = A8423CMAgeUsuIn;
			O7961CMAgeUConf = A7961CMAgeUConf;
			O7559CMAgeTip = A7559CMAgeTip;
			O7648CMAgeTel2 = A7648CMAgeTel2;
			O7647CMAgeTel1 = A7647CMAgeTel1;
			O8973CMAgeQueix = A8973CMAgeQueix;
			O7839CMAgeCaSUS = A7839CMAgeCaSUS;
			O7646CMAgeProfi = A7646CMAgeProfi;
			O8578CMAgeMedPr = A8578CMAgeMedPr;
			O8415CMAgeDtaNs = A8415CMAgeDtaNs;
			O8577CMAgeDtaFi = A8577CMAgeDtaFi;
			O8145CMAgeDesPa = A8145CMAgeDesPa;
			O7710CMAgeCRTip = A7710CMAgeCRTip;
			O7645CMAgeCPF = A7645CMAgeCPF;
			O7842CMAgeCodMo = A7842CMAgeCodMo;
			O1738CMAgeFlg = A1738CMAgeFlg;
			O7557CMAgeCliDe = A7557CMAgeCliDe;
			O7556CMAgeCliCo = A7556CMAgeCliCo;
		}

		protected void E12DK2( )
		{
			eventNoLevelContext();
			// The window size is sent to evlavo68a with mode "C". Slots 1 and 2 of the result come
			// back as the top and left position, replacing the height and width.
			AV47ALTURA = this.getHeight();
			AV48LARGURA = this.getWidth();
			args = new Object[] { "C", AV47ALTURA, AV48LARGURA};
			ClassLoader.Execute( "fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( args != null && args.Length == 3) {
				AV47ALTURA = (long)(System.Convert.ToInt64(args[1]));
				AV48LARGURA = (long)(System.Convert.ToInt64(args[2]));
			}
			// The position is applied only when evlavo68a returns a height greater than 0. Otherwise
			// the default placement stays.
			if ( ( AV47ALTURA > 0 ) )
			{
				this.setTop((int)(AV47ALTURA));
				this.setLeft((int)(AV48LARGURA));
			}
			// AV9Ec and AV10FilCod are seeded from the record before evlavo57a runs. That call
			// returns 14 slots, including the logo path in Gx_msg, the program name and
			// description, the OK flag, AV11V1 and the user name. Slots 6 to 10 are sent empty and
			// not read back.
			AV9Ec = A25CMEmpCod;
			edtavEc.setValue( (long)(AV9Ec) );
			AV10FilCod = A26CMFilCod;
			edtavFilcod.setValue( (long)(AV10FilCod) );
			args = new Object[] { AV9Ec, AV10FilCod, AV8CMEmpNomFa, Gx_msg, AV135Pgmname, AV138Pgmdesc, "", "", "", "", "", AV16OK, AV11V1, AV7UsuNom};
			ClassLoader.Execute( "fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( args != null && args.Length == 14) {
				AV9Ec = (short)(System.Convert.ToInt16(args[0]));
				AV10FilCod = (short)(System.Convert.ToInt16(args[1]));
				AV8CMEmpNomFa = (string)(System.Convert.ToString(args[2]));
				Gx_msg = (string)(System.Convert.ToString(args[3]));
				AV135Pgmname = (string)(System.Convert.ToString(args[4]));
				AV138Pgmdesc = (string)(System.Convert.ToString(args[5]));
				AV16OK = (string)(System.Convert.ToString(args[11]));
				AV11V1 = (short)(System.Convert.ToInt16(args[12]));
				AV7UsuNom = (string)(System.Convert.ToString(args[13]));
			}
			edtavEc.setValue( (long)(AV9Ec) );
			edtavFilcod.setValue( (long)(AV10FilCod) );
			edtavCmempnomfa.setValue( AV8CMEmpNomFa );
			edtavPgmname.setValue( AV135Pgmname );
			edtavV1.setValue( (long)(AV11V1) );
			edtavUsunom.setValue( AV7UsuNom );
			// "N" from evlavo57a closes the screen before anything else loads.
			if ( StringUtil.StrCmp(AV16OK, "N") == 0 )
			{
				// returnInSub is set before cleanup so that callers also stop.
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
					if (true) return;
				}
			}
			else
			{
				// Here Gx_msg holds the logo path. It is shown as the bitmap, converted to a URL
				// in AV139Logotipo_GXI and then cleared.
				imgavLogotipo.setBitmap( Gx_msg );
				AV139Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
				Gx_msg = "";
				args = new Object[] {AV9Ec, AV37V_Codigo, AV38V_Desc};
				ClassLoader.Execute( "fldout1", "GeneXus.Programs.pca02a", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( args != null && args.Length == 3) {
					AV9Ec = (short)(System.Convert.ToInt16(args[0]));
					AV37V_Codigo = (short[])(args[1]);
					AV38V_Desc = (string[])(args[2]);
				}
				edtavEc.setValue( (long)(AV9Ec) );
				((GXComboBox)((GUIObject)cmbCMAgeCRTip).getGXComponent()).removeAllItems();
				((GXComboBox)((GUIObject)cmbCMAgeCRTip).getGXComponent()).addItem(0, "Nenhum convênio selecionado", 0);
				// Fills cmbCMAgeCRTip from the parallel code and description arrays returned by
				// pca02a, after the fixed item 0. The loop stops at the first empty description or
				// after 9999 entries. For example, descriptions "X", "Y", "" add two items and
				// stop at index 3.
				AV39Idx = 1;
				while ( AV39Idx <= 9999 )
				{
					if ( StringUtil.StrCmp(AV38V_Desc[((int)(AV39Idx))-1], "") != 0 )
					{
						((GXComboBox)((GUIObject)cmbCMAgeCRTip).getGXComponent()).addItem(AV37V_Codigo[((int)(AV39Idx))-1], AV38V_Desc[((int)(AV39Idx))-1], 0);
					}
					else
					{
						if (true) break;
					}
					AV39Idx = (long)(AV39Idx+1);
				}
				// A record that already carries a non-zero A7710CMAgeCRTip keeps the combo
				// disabled.
				if ( A7710CMAgeCRTip != 0 )
				{
					cmbCMAgeCRTip.setEnabled( 0);
				}
				// S112 and S122 can set returnInSub. When either does, the event cleans up if
				// allowed and returns, so none of the later steps run. The vendor combo is enabled
				// and AV54IsValid set to "S" only after S112 passes.
				S112 ();
				if ( returnInSub )
				{
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					if (true) return;
				}
				cmbCMAgeVend.setEnabled( 1);
				AV54IsValid = "S";
				S122 ();
				if ( returnInSub )
				{
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					if (true) return;
				}
				bttBtn01.setTooltip( "Copiar Telefone");
				bttBtn02.setTooltip( "Copiar Telefone");
				bttBtn03.setTooltip( "Copiar Telefone");
				// pca01e1 is called twice with the record key. The first call uses "I" and a 1 in
				// slot 5 and may change date and time. The second uses "S" with the key as the
				// first call left it, and its slot 7 returns AV129CMAgeVlrPrc. Date and time
				// controls are refreshed after each call.
				args = new Object[] {A25CMEmpCod, A26CMFilCod, A7550CMAgeUsu, A1739CMAgeDta, A1740CMAgeHra, (long)(1), (decimal)(0), (decimal)(0), (long)(0), "I"};
				ClassLoader.Execute( "fldout1", "GeneXus.Programs.pca01e1", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( args != null && args.Length == 10) {
					A25CMEmpCod = (short)(System.Convert.ToInt16(args[0]));
					A26CMFilCod = (short)(System.Convert.ToInt16(args[1]));
					A7550CMAgeUsu = (string)(System.Convert.ToString(args[2]));
					A1739CMAgeDta = (DateTime)(System.Convert.ToDateTime(args[3]));
					A1740CMAgeHra = (DateTime)(System.Convert.ToDateTime(args[4]));
				}
				edtCMAgeDta.setValue( A1739CMAgeDta );
				edtCMAgeHra.setValue( A1740CMAgeHra );
				args = new Object[] {A25CMEmpCod, A26CMFilCod, A7550CMAgeUsu, A1739CMAgeDta, A1740CMAgeHra, (long)(0), (decimal)(0), AV129CMAgeVlrPrc, (long)(0), "S"};
				ClassLoader.Execute( "fldout1", "GeneXus.Programs.pca01e1", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( args != null && args.Length == 10) {
					A25CMEmpCod = (short)(System.Convert.ToInt16(args[0]));
					A26CMFilCod = (short)(System.Convert.ToInt16(args[1]));
					A7550CMAgeUsu = (string)(System.Convert.ToString(args[2]));
					A1739CMAgeDta = (DateTime)(System.Convert.ToDateTime(args[3]));
					A1740CMAgeHra = (DateTime)(System.Convert.ToDateTime(args[4]));
					AV129CMAgeVlrPrc = (decimal)(System.Convert.ToDecimal(args[7]));
				}
				edtCMAgeDta.setValue( A1739CMAgeDta );
				edtCMAgeHra.setValue( A1740CMAgeHra );
				edtavCmagevlrprc.setValue( AV129CMAgeVlrPrc );
			}
		}

		/// <summary>
		/// Phone copy button: pcr51y2 mode "3" reformats the trimmed phone, then evlavo67a with action
		/// 26 takes it. The result arrives in the third argument, so GXt_char2, not AV128Auxiliar,
		/// carries it forward.
		/// </summary>
		protected void E22DK2( )
		{
			eventLevelContext();
			AV128Auxiliar = StringUtil.Trim( A7647CMAgeTel1);
			GXt_char2 = AV128Auxiliar;
			args = new Object[] { "3", AV128Auxiliar, GXt_char2};
			ClassLoader.Execute( "fldcrpro3", "GeneXus.Programs.pcr51y2", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( args != null && args.Length == 3) {
				AV128Auxiliar = (string)(System.Convert.ToString(args[1]));
				GXt_char2 = (string)(System.Convert.ToString(args[2]));
			}
			AV128Auxiliar = GXt_char2;
			args = new Object[] {(short)(26), AV128Auxiliar, "", "", "", "", "", "", "", "", ""};
			ClassLoader.Execute( "fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( args != null && args.Length == 11) {
				AV128Auxiliar = (string)(System.Convert.ToString(args[1]));
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Same two-step flow as E22DK2, applied to the second phone, A7648CMAgeTel2. Only the
		/// first slot is read back from evlavo67a.
		/// </summary>
		protected void E23DK2( )
		{
			eventLevelContext();
			AV128Auxiliar = StringUtil.Trim( A7648CMAgeTel2);
			GXt_char2 = AV128Auxiliar;
			args = new Object[] { "3", AV128Auxiliar, GXt_char2};
			ClassLoader.Execute( "fldcrpro3", "GeneXus.Programs.pcr51y2", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( args != null && args.Length == 3) {
				AV128Auxiliar = (string)(System.Convert.ToString(args[1]));
				GXt_char2 = (string)(System.Convert.ToString(args[2]));
			}
			AV128Auxiliar = GXt_char2;
			args = new Object[] {(short)(26), AV128Auxiliar, "", "", "", "", "", "", "", "", ""};
			ClassLoader.Execute( "fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( args != null && args.Length == 11) {
				AV128Auxiliar = (string)(System.Convert.ToString(args[1]));
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Same two-step flow as E22DK2, applied to the third phone. That phone lives in the screen
		/// variable AV69CRCliTel3 rather than in a record field.
		/// </summary>
		protected void E24DK2( )
		{
			eventLevelContext();
			AV128Auxiliar = StringUtil.Trim( AV69CRCliTel3);
			GXt_char2 = AV128Auxiliar;
			args = new Object[] { "3", AV128Auxiliar, GXt_char2};
			ClassLoader.Execute( "fldcrpro3", "GeneXus.Programs.pcr51y2", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( args != null && args.Length == 3) {
				AV128Auxiliar = (string)(System.Convert.ToString(args[1]));
				GXt_char2 = (string)(System.Convert.ToString(args[2]));
			}
			AV128Auxiliar = GXt_char2;
			args = new Object[] {(short)(26), AV128Auxiliar, "", "", "", "", "", "", "", "", ""};
			ClassLoader.Execute( "fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( args != null && args.Length == 11) {
				AV128Auxiliar = (string)(System.Convert.ToString(args[1]));
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Calls pca02g like Valid_Cmagecodmo does, but without first checking that the code is
		/// positive.
		/// </summary>
		protected void E11DK2( )
		{
			args = new Object[] {A25CMEmpCod, AV10FilCod, A7842CMAgeCodMo, AV51CRTMVCts, AV7UsuNom};
			ClassLoader.Execute( "fldout1", "GeneXus.Programs.pca02g", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( args != null && args.Length == 5) {
				A25CMEmpCod = (short)(System.Convert.ToInt16(args[0]));
				AV10FilCod = (short)(System.Convert.ToInt16(args[1]));
				A7842CMAgeCodMo = (int)(System.Convert.ToInt32(args[2]));
				AV51CRTMVCts = (string)(System.Convert.ToString(args[3]));
				AV7UsuNom = (string)(System.Convert.ToString(args[4]));
			}
			edtavFilcod.setValue( (long)(AV10FilCod) );
			cmbCMAgeCodMo.setValue( (long)(A7842CMAgeCodMo) );
			edtavUsunom.setValue( AV7UsuNom );
			// pca02l runs only when A7556CMAgeCliCo is 0 and both A7557CMAgeCliDe and
			// A7645CMAgeCPF are non-empty. It takes the record key and several fields, with slots
			// 8 to 12 sent empty. Ten of the fifteen returned slots are copied back and pushed to
			// their controls.
			if ( ( A7556CMAgeCliCo == 0 ) && ( StringUtil.StrCmp(A7557CMAgeCliDe, "") != 0 ) && ( StringUtil.StrCmp(A7645CMAgeCPF, "") != 0 ) )
			{
				args = new Object[] {A25CMEmpCod, A26CMFilCod, A7550CMAgeUsu, A1739CMAgeDta, A1740CMAgeHra, AV69CRCliTel3, AV70CRCliSPC, A8415CMAgeDtaNs, "", "", "", "", "", A7839CMAgeCaSUS, AV7UsuNom};
				ClassLoader.Execute( "fldcrpro1", "GeneXus.Programs.pca02l", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( args != null && args.Length == 15) {
					A25CMEmpCod = (short)(System.Convert.ToInt16(args[0]));
					A26CMFilCod = (short)(System.Convert.ToInt16(args[1]));
					A7550CMAgeUsu = (string)(System.Convert.ToString(args[2]));
					A1739CMAgeDta = (DateTime)(System.Convert.ToDateTime(args[3]));
					A1740CMAgeHra = (DateTime)(System.Convert.ToDateTime(args[4]));
					AV69CRCliTel3 = (string)(System.Convert.ToString(args[5]));
					AV70CRCliSPC = (string)(System.Convert.ToString(args[6]));
					A8415CMAgeDtaNs = (DateTime)(System.Convert.ToDateTime(args[7]));
					A7839CMAgeCaSUS = (long)(System.Convert.ToInt64(args[13]));
					AV7UsuNom = (string)(System.Convert.ToString(args[14]));
				}
				edtCMAgeDta.setValue( A1739CMAgeDta );
				edtCMAgeHra.setValue( A1740CMAgeHra );
				edtavCrclitel3.setValue( AV69CRCliTel3 );
				cmbavCrclispc.setValue( AV70CRCliSPC );
				edtCMAgeDtaNs.setValue( A8415CMAgeDtaNs );
				edtCMAgeCaSUS.setValue( A7839CMAgeCaSUS );
				edtavUsunom.setValue( AV7UsuNom );
			}
			// The event always ends here: if cleanup is allowed, returnInSub is set and the screen
			// is cleaned up.
			if ( canCleanup() )
			{
				returnInSub = true;
				cleanup();
				if (true) return;
			}
		}

		/// <summary>
		/// Runs E29DK2, then returns early when returnInSub was raised. This path sets the flag
		/// again but does not call cleanup itself.
		/// </summary>
		public override void GXExit( )
		{
			E29DK2 ();
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
				}
				if (true) return;
			}
		}

		/// <summary>
		/// Repeats the pca02g call from E11DK2 under eventLevelContext. It refreshes the filial,
		/// reason and user controls from the returned values.
		/// </summary>
		protected void E29DK2( )
		{
			eventLevelContext();
			args = new Object[] {A25CMEmpCod, AV10FilCod, A7842CMAgeCodMo, AV51CRTMVCts, AV7UsuNom};
			ClassLoader.Execute( "fldout1", "GeneXus.Programs.pca02g", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( args != null && args.Length == 5) {
				A25CMEmpCod = (short)(System.Convert.ToInt16(args[0]));
				AV10FilCod = (short)(System.Convert.ToInt16(args[1]));
				A7842CMAgeCodMo = (int)(System.Convert.ToInt32(args[2]));
				AV51CRTMVCts = (string)(System.Convert.ToString(args[3]));
				AV7UsuNom = (string)(System.Convert.ToString(args[4]));
			}
			edtavFilcod.setValue( (long)(AV10FilCod) );
			cmbCMAgeCodMo.setValue( (long)(A7842CMAgeCodMo) );
			edtavUsunom.setValue( AV7UsuNom );
		}
	}
}
