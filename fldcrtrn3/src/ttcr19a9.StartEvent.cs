/*
 * Runs the form's start routine: it places the window, then loads company, branch, user and
 * program settings by calling external procedures by name through ClassLoader.Execute. Each call
 * passes an args array, and the outputs are copied back from that array only when its length is
 * unchanged. The results decide which fields, labels, buttons, checkboxes and grid columns are
 * shown, hidden, enabled or locked. The routine stops early with cleanup when the context
 * procedure answers "N". A second handler sets AV98Salvar to "S" and closes the form when cleanup
 * is allowed.
 */
using System;
using System.Data.SqlClient;
using System.Data.OleDb;
using GeneXus;
using GeneXus.Utils;
using com.genexus.ui;

namespace GeneXus.Programs {
	public partial class ttcr19a9 : GXTransaction
	{
		/// <summary>
		/// The order of calls matters: AV70Ec and AV73FilCod are passed into each procedure in turn
		/// and refreshed from its answer, so later calls use whatever earlier calls returned.
		/// </summary>
		protected void E11GO2( )
		{
			/* Start Routine */
			eventNoLevelContext();
			// The current size is sent to evlavo68a with mode "C"; the procedure may replace both
			// values before they are used to position the form.
			AV8ALTURA = (long)(getHeight()) ;
			AV77LARGURA = (long)(getWidth()) ;
			args = new Object[]{ "C" , AV8ALTURA , AV77LARGURA};
			// Each procedure is loaded by class name and run with args as an in/out array, so its
			// results come back in the same slots that carried the inputs.
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context,remoteHandle,base.context}, "execute", args);
			// If the returned array is null or has a different length, nothing is copied back and
			// the values sent keep their earlier contents.
			if ( args != null && args.Length == 3 )
			{
				AV8ALTURA = (long)(args[1]);
				AV77LARGURA = (long)(args[2]);
			}
			// A zero or negative height from evlavo68a leaves the form where it is; only a positive
			// value moves it, and then the width value is used as the left position.
			if ( AV8ALTURA > 0 )
			{
				setTop((int)AV8ALTURA);
				setLeft((int)AV77LARGURA);
			}
			// The company code A25CMEmpCod seeds AV70Ec, but evlavo57a may return a different
			// value for it.
			AV70Ec = A25CMEmpCod ;
			((GUIObject)this.edtavEc).setValue((long)AV70Ec);
			// Slots 6 to 10 are sent as empty strings and are not read back; slot 3 comes back in
			// Gx_msg and is used below as the logo image path.
			args = new Object[]{ AV70Ec ,  AV73FilCod , AV24CMEmpNomFa , Gx_msg , AV140Pgmname , AV142Pgmdesc , "" , "" , "" , "" , "" , AV87OK , AV108V1 , AV103UsuNom};
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context,remoteHandle,base.context}, "execute", args);
			if ( args != null && args.Length == 14 )
			{
				AV70Ec = (short)(args[0]);
				AV73FilCod = (short)(args[1]);
				AV24CMEmpNomFa = (String)(args[2]);
				Gx_msg = (String)(args[3]);
				AV140Pgmname = (String)(args[4]);
				AV142Pgmdesc = (String)(args[5]);
				AV87OK = (String)(args[11]);
				AV108V1 = (short)(args[12]);
				AV103UsuNom = (String)(args[13]);
			}
			((GUIObject)this.edtavEc).setValue((long)AV70Ec);
			((GUIObject)this.edtavFilcod).setValue((long)AV73FilCod);
			((GUIObject)this.edtavCmempnomfa).setValue(AV24CMEmpNomFa);
			((GUIObject)this.edtavPgmname).setValue(AV140Pgmname);
			((GUIObject)this.edtavV1).setValue((long)AV108V1);
			((GUIObject)this.edtavUsunom).setValue(AV103UsuNom);
			// When AV87OK is "N" the routine returns here whether or not cleanup ran, so none of
			// the logo, field or grid setup below happens.
			if ( StringUtil.StrCmp(AV87OK, "N") == 0 )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
			// Gx_msg is the path returned by evlavo57a; it is shown as the logo, converted to a
			// URL, and then cleared so it no longer holds the path.
			imgavLogotipo.setBitmap(Gx_msg);
			AV143Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
			Gx_msg = "";
			// These working values are reset on each start: today's date, counter 0, AV85MstEst
			// "M" and AV67Debug "N".
			AV66Data = Gx_date ;
			AV35Cont = 0 ;
			AV85MstEst = "M" ;
			AV67Debug = "N" ;
			bttBtnobs.setGXVisible(0);
			((GXSubfileBase)this.subSf1).getColumn(2).setEnabled(0);
			((GXSubfileBase)this.subSf1).getColumn(2).setGXVisible(0);
			((GXSubfileBase)this.subSf1).getColumn(24).setEnabled(0);
			// evlavo39a fills AV31CMPrgCmp with per-position flags for program "TCR19A". Entries 0
			// and 1 and entries 3 to 23 are tested below, so the array needs at least 24 entries
			// or indexing fails; an "N" usually hides or disables the matching controls.
			args = new Object[]{ AV70Ec , "TCR19A" , AV31CMPrgCmp , AV103UsuNom};
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo39a", new Object[] {context,remoteHandle,base.context}, "execute", args);
			if ( args != null && args.Length == 4 )
			{
				AV70Ec = (short)(args[0]);
				AV31CMPrgCmp = (String[])(args[2]);
				AV103UsuNom = (String)(args[3]);
			}
			((GUIObject)this.edtavEc).setValue((long)AV70Ec);
			((GUIObject)this.edtavUsunom).setValue(AV103UsuNom);
			if ( StringUtil.StrCmp(AV31CMPrgCmp[0], "N") == 0 )
			{
				((GUIObject)this.edtCROrc1IndA).setVisible(0);
				lblC01.setGXVisible(0);
				lblC01a.setGXVisible(0);
				lblC01b.setGXVisible(0);
			}
			if ( StringUtil.StrCmp(AV31CMPrgCmp[1], "N") == 0 )
			{
				((GUIObject)this.edtCROrc1CotD).setVisible(0);
				lblC02.setGXVisible(0);
				lblC02a.setGXVisible(0);
			}
			if ( StringUtil.StrCmp(AV31CMPrgCmp[3], "N") == 0 )
			{
				bttBt01.setGXVisible(0);
			}
			if ( StringUtil.StrCmp(AV31CMPrgCmp[4], "N") == 0 )
			{
				((GUIObject)this.edtCROrc1PrcM).setVisible(0);
				((GUIObject)this.edtCROrc1PrcM).setEnabled(0);
				lblC05.setGXVisible(0);
				lblC05a.setGXVisible(0);
				lblC05b.setGXVisible(0);
			}
			if ( StringUtil.StrCmp(AV31CMPrgCmp[5], "N") == 0 )
			{
				((GXSubfileBase)this.subSf1).getColumn(21).setGXVisible(0);
				((GXSubfileBase)this.subSf1).getColumn(21).setEnabled(0);
			}
			if ( StringUtil.StrCmp(AV31CMPrgCmp[6], "N") == 0 )
			{
				lblC07a.setGXVisible(0);
				lblC07b.setGXVisible(0);
				((GUIObject)this.edtavCrmovdta).setVisible(0);
				((GUIObject)this.edtavCrmov4vlratovda).setVisible(0);
			}
			if ( StringUtil.StrCmp(AV31CMPrgCmp[7], "N") == 0 )
			{
				((GUIObject)this.edtCROrc1TotC).setVisible(0);
				lblC08a1.setGXVisible(0);
			}
			if ( StringUtil.StrCmp(AV31CMPrgCmp[8], "N") == 0 )
			{
				((GUIObject)this.edtCROrc1Eqp).setVisible(0);
				lblC09.setGXVisible(0);
				lblC09a.setGXVisible(0);
			}
			if ( StringUtil.StrCmp(AV31CMPrgCmp[9], "N") == 0 )
			{
				((GUIObject)this.edtCROrc1Tec).setVisible(0);
				lblC10.setGXVisible(0);
				lblC10a.setGXVisible(0);
			}
			if ( StringUtil.StrCmp(AV31CMPrgCmp[10], "N") == 0 )
			{
				((GUIObject)this.edtCROrc1End).setVisible(0);
				lblC11.setGXVisible(0);
				lblC11a.setGXVisible(0);
			}
			if ( StringUtil.StrCmp(AV31CMPrgCmp[11], "N") == 0 )
			{
				((GXSubfileBase)this.subSf1).getColumn(23).setGXVisible(0);
				((GXSubfileBase)this.subSf1).getColumn(23).setEnabled(0);
			}
			if ( StringUtil.StrCmp(AV31CMPrgCmp[12], "N") == 0 )
			{
				lblC13a.setGXVisible(0);
				lblC13b.setGXVisible(0);
				((GUIObject)this.edtCROrc1Ven).setVisible(0);
			}
			if ( StringUtil.StrCmp(AV31CMPrgCmp[13], "N") == 0 )
			{
				((GUIObject)this.edtCROrc1Ven2).setVisible(0);
				lblC14a.setGXVisible(0);
				lblC14b.setGXVisible(0);
			}
			// Unlike the neighbouring checks, these two fields and labels are hidden when entry 14
			// is anything other than "N".
			if ( StringUtil.StrCmp(AV31CMPrgCmp[14], "N") != 0 )
			{
				((GUIObject)this.edtCROrc1DiaP).setVisible(0);
				((GUIObject)this.edtCROrc1DtaP).setVisible(0);
				lblC15a.setGXVisible(0);
				lblC15b.setGXVisible(0);
			}
			if ( StringUtil.StrCmp(AV31CMPrgCmp[15], "N") == 0 )
			{
				((GXSubfileBase)this.subSf1).getColumn(28).setEnabled(0);
				((GXSubfileBase)this.subSf1).getColumn(28).setGXVisible(0);
				((GXSubfileBase)this.subSf1).getColumn(29).setEnabled(0);
				((GXSubfileBase)this.subSf1).getColumn(29).setGXVisible(0);
			}
			if ( StringUtil.StrCmp(AV31CMPrgCmp[16], "N") == 0 )
			{
				((GXSubfileBase)this.subSf1).getColumn(20).setEnabled(0);
				((GXSubfileBase)this.subSf1).getColumn(20).setGXVisible(0);
			}
			if ( StringUtil.StrCmp(AV31CMPrgCmp[17], "N") == 0 )
			{
				((GUIObject)this.edtCROrc1Tel).setEnabled(0);
				((GUIObject)this.edtCROrc1Tel).setVisible(0);
				lblC13.setGXVisible(0);
			}
			// AV101Usa_Controle_Separado is set here from entry 18, but entry 21 below can set it
			// back to "S" and re-show columns 19 and 17. For example, entry 18 "N" and entry 21
			// "S" end with columns 19 and 17 shown, column 18 hidden and the flag "S".
			if ( StringUtil.StrCmp(AV31CMPrgCmp[18], "N") == 0 )
			{
				((GXSubfileBase)this.subSf1).getColumn(19).setEnabled(0);
				((GXSubfileBase)this.subSf1).getColumn(19).setGXVisible(0);
				((GXSubfileBase)this.subSf1).getColumn(17).setEnabled(0);
				((GXSubfileBase)this.subSf1).getColumn(17).setGXVisible(0);
				((GXSubfileBase)this.subSf1).getColumn(18).setEnabled(0);
				((GXSubfileBase)this.subSf1).getColumn(18).setGXVisible(0);
				AV101Usa_Controle_Separado = "N" ;
			}
			else
			{
				AV101Usa_Controle_Separado = "S" ;
			}
			// The checkbox is hidden and blanked only when A684CMFilPrcAc is zero and entry 19 is
			// "N"; in every other case it is shown, enabled and preset to "P".
			if ( A684CMFilPrcAc == Convert.ToDecimal( 0) && ( StringUtil.StrCmp(AV31CMPrgCmp[19], "N") == 0 ) )
			{
				((GUIObject)this.chkavPrevisprz).setVisible(0);
				AV93PreVisPrz = " " ;
				((GUIObject)this.chkavPrevisprz).setValue(AV93PreVisPrz);
			}
			else
			{
				((GUIObject)this.chkavPrevisprz).setVisible(1);
				AV93PreVisPrz = "P" ;
				((GUIObject)this.chkavPrevisprz).setValue(AV93PreVisPrz);
				((GUIObject)this.chkavPrevisprz).setEnabled(1);
			}
			if ( StringUtil.StrCmp(AV31CMPrgCmp[20], "N") == 0 )
			{
				((GXSubfileBase)this.subSf1).getColumn(22).setGXVisible(0);
				((GXSubfileBase)this.subSf1).getColumn(22).setEnabled(0);
			}
			if ( StringUtil.StrCmp(AV31CMPrgCmp[21], "N") == 0 )
			{
				((GXSubfileBase)this.subSf1).getColumn(19).setEnabled(0);
				((GXSubfileBase)this.subSf1).getColumn(19).setGXVisible(0);
			}
			else
			{
				((GXSubfileBase)this.subSf1).getColumn(19).setEnabled(1);
				((GXSubfileBase)this.subSf1).getColumn(19).setGXVisible(1);
				((GXSubfileBase)this.subSf1).getColumn(17).setEnabled(1);
				((GXSubfileBase)this.subSf1).getColumn(17).setGXVisible(1);
				AV101Usa_Controle_Separado = "S" ;
			}
			if ( StringUtil.StrCmp(AV31CMPrgCmp[22], "N") == 0 )
			{
				((GXSubfileBase)this.subSf1).getColumn(16).setGXVisible(0);
			}
			// Both branches start the checkbox at "N"; entry 23 only decides whether it is
			// visible.
			if ( StringUtil.StrCmp(AV31CMPrgCmp[23], "N") == 0 )
			{
				AV12CalcPreMrg = "N" ;
				((GUIObject)this.chkavCalcpremrg).setValue(AV12CalcPreMrg);
				((GUIObject)this.chkavCalcpremrg).setVisible(0);
			}
			else
			{
				AV12CalcPreMrg = "N" ;
				((GUIObject)this.chkavCalcpremrg).setValue(AV12CalcPreMrg);
			}
			// The checkbox is shown and preset to "S" only when A731CMEmpVlrMa is non-zero; a zero
			// value hides it and forces "N".
			if ( A731CMEmpVlrMa == Convert.ToDecimal( 0) )
			{
				((GUIObject)this.chkavMaoobr).setVisible(0);
				AV80MaoObr = "N" ;
				((GUIObject)this.chkavMaoobr).setValue(AV80MaoObr);
			}
			else
			{
				((GUIObject)this.chkavMaoobr).setVisible(1);
				AV80MaoObr = "S" ;
				((GUIObject)this.chkavMaoobr).setValue(AV80MaoObr);
			}
			// Entry 49 is set to "XX" before each evlavo07e call, so every call starts with that
			// value in that slot.
			AV111Vetor[49] = "XX";
			this.refreshArray("Vetor");
			// The first evlavo07e call reads the "TCE02D" settings; the returned array replaces
			// AV111Vetor in full.
			args = new Object[]{ AV70Ec ,  AV73FilCod , "TCE02D" , AV111Vetor};
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07e", new Object[] {context,remoteHandle,base.context}, "execute", args);
			if ( args != null && args.Length == 4 )
			{
				AV70Ec = (short)(args[0]);
				AV73FilCod = (short)(args[1]);
				AV111Vetor = (String[])(args[3]);
			}
			((GUIObject)this.edtavEc).setValue((long)AV70Ec);
			((GUIObject)this.edtavFilcod).setValue((long)AV73FilCod);
			// Read before the second evlavo07e call overwrites AV111Vetor with the "ORÇAMENTO"
			// settings; entry 12 means something else after that call.
			AV136UsaQtdDecLot = StringUtil.Trim( AV111Vetor[12]);
			AV111Vetor[49] = "XX";
			this.refreshArray("Vetor");
			args = new Object[]{ AV70Ec ,  AV73FilCod , "ORÇAMENTO" , AV111Vetor};
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07e", new Object[] {context,remoteHandle,base.context}, "execute", args);
			if ( args != null && args.Length == 4 )
			{
				AV70Ec = (short)(args[0]);
				AV73FilCod = (short)(args[1]);
				AV111Vetor = (String[])(args[3]);
			}
			((GUIObject)this.edtavEc).setValue((long)AV70Ec);
			((GUIObject)this.edtavFilcod).setValue((long)AV73FilCod);
			// The entries read after the second call reach index 66, so the returned array needs
			// at least 67 entries.
			AV86Obrigatorio_Tecnico = StringUtil.Trim( AV111Vetor[2]);
			// Entry 6 equal to "99" turns on AV102Usar_Comprimento and locks column 5; any other
			// value keeps column 5 editable and hides and disables columns 11 and 12.
			if ( StringUtil.StrCmp(StringUtil.Trim( AV111Vetor[6]), "99") == 0 )
			{
				AV102Usar_Comprimento = "S" ;
				((GXSubfileBase)this.subSf1).getColumn(5).setEnabled(0);
			}
			else
			{
				AV102Usar_Comprimento = "N" ;
				((GXSubfileBase)this.subSf1).getColumn(12).setEnabled(0);
				((GXSubfileBase)this.subSf1).getColumn(12).setGXVisible(0);
				((GXSubfileBase)this.subSf1).getColumn(11).setGXVisible(0);
				((GXSubfileBase)this.subSf1).getColumn(11).setEnabled(0);
			}
			// Entry 8 is parsed as a number with "." as the decimal point and cast to short, so
			// any fraction is dropped.
			AV28CMFilProModTel = (short)(NumberUtil.Val( AV111Vetor[8], ".")) ;
			AV99SenMudPre = AV111Vetor[9];
			AV7AltMrgLuc = AV111Vetor[10];
			AV74IncProCon = AV111Vetor[11];
			AV100TotOrc_TotPro = AV111Vetor[12];
			AV109Verificar_Prc_Desconto = StringUtil.Trim( AV111Vetor[13]);
			AV69Descricao_Completa = StringUtil.Trim( AV111Vetor[51]);
			AV76Informar_COR = AV111Vetor[55];
			AV36Controlar_Lote = AV111Vetor[56];
			AV9AssumirVend = StringUtil.Trim( AV111Vetor[62]);
			AV34ColunaAreaMeLinear = StringUtil.Trim( AV111Vetor[63]);
			AV114ZerarDesc = StringUtil.Trim( AV111Vetor[64]);
			AV110VerificarVend = StringUtil.Trim( AV111Vetor[66]);
			// Exactly one of columns 3 and 4 stays in use: "S" hides column 3, and any other value
			// hides column 4.
			if ( StringUtil.StrCmp(AV69Descricao_Completa, "S") == 0 )
			{
				((GXSubfileBase)this.subSf1).getColumn(3).setGXVisible(0);
				((GXSubfileBase)this.subSf1).getColumn(3).setEnabled(0);
			}
			else
			{
				((GXSubfileBase)this.subSf1).getColumn(4).setGXVisible(0);
				((GXSubfileBase)this.subSf1).getColumn(4).setEnabled(0);
			}
			AV78Liberado = "N" ;
			// An "S" or "G" in AV7AltMrgLuc only stops editing in column 20; whether it stays
			// visible depends on entry 16 above.
			if ( ( StringUtil.StrCmp(AV7AltMrgLuc, "S") == 0 ) || ( StringUtil.StrCmp(AV7AltMrgLuc, "G") == 0 ) )
			{
				((GXSubfileBase)this.subSf1).getColumn(20).setEnabled(0);
			}
			if ( StringUtil.StrCmp(AV36Controlar_Lote, "S") != 0 )
			{
				((GXSubfileBase)this.subSf1).getColumn(14).setGXVisible(0);
				((GXSubfileBase)this.subSf1).getColumn(14).setEnabled(0);
				((GXSubfileBase)this.subSf1).getColumn(15).setGXVisible(0);
				((GXSubfileBase)this.subSf1).getColumn(15).setEnabled(0);
			}
			if ( StringUtil.StrCmp(AV76Informar_COR, "S") != 0 )
			{
				((GXSubfileBase)this.subSf1).getColumn(27).setGXVisible(0);
			}
			if ( StringUtil.StrCmp(AV34ColunaAreaMeLinear, "S") != 0 )
			{
				((GXSubfileBase)this.subSf1).getColumn(13).setGXVisible(0);
				((GXSubfileBase)this.subSf1).getColumn(13).setEnabled(0);
			}
			if ( StringUtil.StrCmp(AV97Retornar, "S") == 0 )
			{
				subSf1.refresh();
				setFocus(this.subSf1);
			}
			((GXComboBox)((GUIObject)this.cmbavPretab).getGXComponent()).removeAllItems();
			if ( StringUtil.StrCmp(A1630CMEmpDes1T, "") != 0 )
			{
				((GXComboBox)((GUIObject)this.cmbavPretab).getGXComponent()).addItem(1, StringUtil.Trim( A1630CMEmpDes1T), 0);
			}
			else
			{
				((GXComboBox)((GUIObject)this.cmbavPretab).getGXComponent()).addItem(1, "Preço Tabela 01", 0);
			}
			if ( StringUtil.StrCmp(A1631CMEmpDes2T, "") != 0 )
			{
				((GXComboBox)((GUIObject)this.cmbavPretab).getGXComponent()).addItem(2, StringUtil.Trim( A1631CMEmpDes2T), 0);
			}
			else
			{
				((GXComboBox)((GUIObject)this.cmbavPretab).getGXComponent()).addItem(2, "Preço Tabela 02", 0);
			}
			if ( StringUtil.StrCmp(A1632CMEmpDes3T, "") != 0 )
			{
				((GXComboBox)((GUIObject)this.cmbavPretab).getGXComponent()).addItem(3, StringUtil.Trim( A1632CMEmpDes3T), 0);
			}
			else
			{
				((GXComboBox)((GUIObject)this.cmbavPretab).getGXComponent()).addItem(3, "Preço Tabela 03", 0);
			}
			if ( StringUtil.StrCmp(A5933CMEmpDes4T, "") != 0 )
			{
				((GXComboBox)((GUIObject)this.cmbavPretab).getGXComponent()).addItem(4, StringUtil.Trim( A5933CMEmpDes4T), 0);
			}
			else
			{
				((GXComboBox)((GUIObject)this.cmbavPretab).getGXComponent()).addItem(4, "Preço Tabela 04", 0);
			}
			AV97Retornar = "N" ;
			// RTrim makes an all-space A692CMFilUsaTa count as empty, which hides the price-table
			// controls; otherwise the combo is enabled, and in "UPD" mode it is loaded from
			// A3784CROrc1TabP and locked.
			if ( (String.IsNullOrEmpty(StringUtil.RTrim( A692CMFilUsaTa))) )
			{
				((GUIObject)this.cmbavPretab).setVisible(0);
				((GUIObject)this.edtCROrc1TabP).setVisible(0);
				rctLabel1.setGXVisible(0);
			}
			else
			{
				((GUIObject)this.cmbavPretab).setEnabled(1);
				if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
				{
					AV91PreTab = A3784CROrc1TabP ;
					((GUIObject)this.cmbavPretab).setValue((long)AV91PreTab);
					((GUIObject)this.cmbavPretab).setEnabled(0);
					((GUIObject)this.edtCROrc1TabP).setEnabled(0);
				}
			}
			// These values are cleared so the form starts with no status, no client and AV98Salvar
			// "N".
			AV49CROrc1Sts = "" ;
			AV45CROrc1Cli = "" ;
			AV98Salvar = "N" ;
			// evlavo48c returns the branch client type in AV26CMFilCli; the last slot is not read
			// back.
			args = new Object[]{ AV70Ec ,  AV73FilCod , AV26CMFilCli ,  ""};
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo48c", new Object[] {context,remoteHandle,base.context}, "execute", args);
			if ( args != null && args.Length == 4 )
			{
				AV70Ec = (short)(args[0]);
				AV73FilCod = (short)(args[1]);
				AV26CMFilCli = (short)(args[2]);
			}
			((GUIObject)this.edtavEc).setValue((long)AV70Ec);
			((GUIObject)this.edtavFilcod).setValue((long)AV73FilCod);
			// The user prompt runs only when evlavo48c returns client type 19 and the form is in
			// "INS" mode.
			if ( AV26CMFilCli == 19 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					AV115UsuNomAux = "";
					// The loop has no other exit: wcm0a is called again until it returns a
					// non-empty name in AV115UsuNomAux.
					while ( StringUtil.StrCmp(AV115UsuNomAux, "") == 0 )
					{
						args = new Object[]{ AV70Ec , AV115UsuNomAux , AV32CMUsuFun};
						GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm0a", new Object[] {context,remoteHandle,base.context}, "execute", args);
						if ( args != null && args.Length == 3 )
						{
							AV70Ec = (short)(args[0]);
							AV115UsuNomAux = (String)(args[1]);
							AV32CMUsuFun = (String)(args[2]);
						}
						((GUIObject)this.edtavEc).setValue((long)AV70Ec);
						if ( StringUtil.StrCmp(AV115UsuNomAux, "") != 0 )
						{
							break;
						}
					}
					// Only a blank A3803CROrc1Ven is filled: evlavo08d2 gets the chosen user name
					// and may write the value that is then shown in edtCROrc1Ven.
					if ( (String.IsNullOrEmpty(StringUtil.RTrim( A3803CROrc1Ven))) )
					{
						args = new Object[]{ A3803CROrc1Ven , AV115UsuNomAux};
						GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo08d2", new Object[] {context,remoteHandle,base.context}, "execute", args);
						if ( args != null && args.Length == 2 )
						{
							A3803CROrc1Ven = (String)(args[0]);
							AV115UsuNomAux = (String)(args[1]);
						}
						((GUIObject)this.edtCROrc1Ven).setValue(A3803CROrc1Ven);
					}
				}
			}
			// In "UPD" mode focus ends on the grid, after all column visibility has been set.
			if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
			{
				setFocus(this.subSf1);
			}
		}

		/// <summary>
		/// Sets AV98Salvar to "S" before closing, so after this handler the flag differs from the
		/// "N" set by the start routine. The form is closed only when canCleanup allows it.
		/// </summary>
		protected void E14GO2( )
		{
			eventLevelContext();
			AV98Salvar = "S" ;
			if ( canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
		}
	}
}
